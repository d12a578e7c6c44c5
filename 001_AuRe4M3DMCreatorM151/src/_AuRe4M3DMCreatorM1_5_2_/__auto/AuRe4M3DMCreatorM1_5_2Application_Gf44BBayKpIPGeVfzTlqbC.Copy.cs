/*
 * Creates a new instance of the application patch by copying every member of an existing instance,
 * one by one. The source goes to the VL.Core PatchedObject base constructor, and then each listed
 * member is assigned from it in turn, so the two objects hold the same values as soon as
 * construction ends. Members of a value type become separate copies. Members of a reference type
 * point to the same object from both instances, so a change made through one instance shows up in
 * the other. The constructor only reads the source and never changes it. It does not clone, check,
 * convert or recompute any value.
 */
namespace _AuRe4M3DMCreatorM1_5_2_.__auto
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.Core;
    public sealed partial class AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        /// <summary>
        /// Copy constructor. C# runs base(other) before this body, so the base part of the object
        /// is set up before any member below is assigned. The argument must not be null: if the
        /// base call accepts null, reading the first member of other here throws
        /// NullReferenceException. Every member a maintainer adds to this class needs its own
        /// assignment in this body. A member with no assignment keeps its default value or field
        /// initializer, so it silently differs from the source.
        /// </summary>
        public AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC other) : 
                base(other)
        {
            // The members with the __slot_ prefix come first. Each line reads one member of other
            // and stores it in the member of the same name on the new instance. Assignment copies
            // a struct by value but copies only the reference for a class, so the first time
            // either instance changes a slot's contents, the change reaches both instances.
            this.__slot_LncoG1biLbULzUPSBcPZvF = other.__slot_LncoG1biLbULzUPSBcPZvF;
            this.__slot_MLmr4cMNyRLQXXkofgXX7j = other.__slot_MLmr4cMNyRLQXXkofgXX7j;
            this.__slot_S2EarPO4X5bNlj2LTNLEdn = other.__slot_S2EarPO4X5bNlj2LTNLEdn;
            this.__slot_FeeCmbqpEoUPXqYRxHEqYI = other.__slot_FeeCmbqpEoUPXqYRxHEqYI;
            this.__slot_V2AtQXdGE1hPGqnd0EiNcX = other.__slot_V2AtQXdGE1hPGqnd0EiNcX;
            this.__slot_T0yWW9FqCqvPaClZbjk3nn = other.__slot_T0yWW9FqCqvPaClZbjk3nn;
            this.__slot_B1vIiLr6hPiLLLjs06VSuH = other.__slot_B1vIiLr6hPiLLLjs06VSuH;
            this.__slot_RAuQ301vIUxPntGQIHTTKa = other.__slot_RAuQ301vIUxPntGQIHTTKa;
            this.__slot_M5N4FRlG62QLCLS0qLaFoD = other.__slot_M5N4FRlG62QLCLS0qLaFoD;
            // The order of these assignments has no effect on the result when they are plain
            // fields. Each line reads only from other and writes only to this, so no line depends
            // on a value that an earlier line stored.
            this.__slot_ViNlQxhCsuaMd2EeOksNVR = other.__slot_ViNlQxhCsuaMd2EeOksNVR;
            this.__slot_EUaRtI1DCJZNEWDJg2lIzo = other.__slot_EUaRtI1DCJZNEWDJg2lIzo;
            this.__slot_FPnFvhPcljJNZMIqODf7Uf = other.__slot_FPnFvhPcljJNZMIqODf7Uf;
            this.__slot_U9rMobojDAsLiPr1wziMAT = other.__slot_U9rMobojDAsLiPr1wziMAT;
            this.__slot_UGe5YnTq0UbNllLryUdHjh = other.__slot_UGe5YnTq0UbNllLryUdHjh;
            this.__slot_K5rOIZGb81eP9eDz349oDH = other.__slot_K5rOIZGb81eP9eDz349oDH;
            this.__slot_KQ7Rc7t8tCMNbrtHZreUJA = other.__slot_KQ7Rc7t8tCMNbrtHZreUJA;
            this.__slot_UuFEsLvQKVBLXgoLDWXdvW = other.__slot_UuFEsLvQKVBLXgoLDWXdvW;
            this.__slot_Gy4noNoELP6NaO0H5FpP6B = other.__slot_Gy4noNoELP6NaO0H5FpP6B;
            this.__slot_QHBUfO5vWs1M6Oc5PDf6oT = other.__slot_QHBUfO5vWs1M6Oc5PDf6oT;
            this.__slot_S2GEqzpcXM7NiRB3F83K7h = other.__slot_S2GEqzpcXM7NiRB3F83K7h;
            this.__slot_JRdXsqhbU3yNJ37s8M6ux8 = other.__slot_JRdXsqhbU3yNJ37s8M6ux8;
            this.__slot_DL9T6OeM9W7PcRkKFKqah4 = other.__slot_DL9T6OeM9W7PcRkKFKqah4;
            this.__slot_DOnRgfiZjPbLFcOjqJjh2G = other.__slot_DOnRgfiZjPbLFcOjqJjh2G;
            this.__slot_DSIpNfVR5LTLSHWpTZToBc = other.__slot_DSIpNfVR5LTLSHWpTZToBc;
            this.__slot_TjFxWe7c429PgyjQJifu7W = other.__slot_TjFxWe7c429PgyjQJifu7W;
            this.__slot_PQ5XAGqx6reQTVgxga5rTG = other.__slot_PQ5XAGqx6reQTVgxga5rTG;
            this.__slot_KSC6lGYcHAQNNrPbZKThoq = other.__slot_KSC6lGYcHAQNNrPbZKThoq;
            this.__slot_GchIj8rfvW7LVyW9l5VWBV = other.__slot_GchIj8rfvW7LVyW9l5VWBV;
            this.__slot_S2auLf0RcqXLqhFqqHgqwI = other.__slot_S2auLf0RcqXLqhFqqHgqwI;
            this.__slot_Lk2CBOl3rnMOqnP9Nxrt70 = other.__slot_Lk2CBOl3rnMOqnP9Nxrt70;
            this.__slot_TVrvUOEsrtXO9MlTMfYB8r = other.__slot_TVrvUOEsrtXO9MlTMfYB8r;
            this.__slot_JnfpzOkQ1ZpLT2QJ7juOUL = other.__slot_JnfpzOkQ1ZpLT2QJ7juOUL;
            this.__slot_JV0tkPSPOkPPRFvCwqMDSb = other.__slot_JV0tkPSPOkPPRFvCwqMDSb;
            this.__slot_BkUVvLEsbAbMlroCqXCeAV = other.__slot_BkUVvLEsbAbMlroCqXCeAV;
            this.__slot_A8ldUdABl09N2dwafhyFN5 = other.__slot_A8ldUdABl09N2dwafhyFN5;
            this.__slot_HEOBCwXfEf6PG4fTMvDeTS = other.__slot_HEOBCwXfEf6PG4fTMvDeTS;
            this.__slot_LogW2DUpx7dOUKZwYLOyJS = other.__slot_LogW2DUpx7dOUKZwYLOyJS;
            this.__slot_CES4292hq7hMQduJQkCblu = other.__slot_CES4292hq7hMQduJQkCblu;
            this.__slot_UovGvsEDSbJNVca6HXZYuk = other.__slot_UovGvsEDSbJNVca6HXZYuk;
            this.__slot_Mb1LCWp2HMlM7caXg9WfyP = other.__slot_Mb1LCWp2HMlM7caXg9WfyP;
            this.__slot_DufQqTLr8szMDaYwYMi1ab = other.__slot_DufQqTLr8szMDaYwYMi1ab;
            this.__slot_GNqc65ZGw85OTnegHUQS3s = other.__slot_GNqc65ZGw85OTnegHUQS3s;
            this.__slot_HPK6wZP292gM22sVsLZmQ0 = other.__slot_HPK6wZP292gM22sVsLZmQ0;
            this.__slot_Ntch6y0HXlvPTQfFUiimjQ = other.__slot_Ntch6y0HXlvPTQfFUiimjQ;
            this.__slot_VkuVkJo1EtcLRlLno0ofD0 = other.__slot_VkuVkJo1EtcLRlLno0ofD0;
            this.__slot_ASIxjCXVWyPMyZDtNwFJfn = other.__slot_ASIxjCXVWyPMyZDtNwFJfn;
            // This block copies the members with readable names. It uses the same direct
            // assignment as the slot block. Names such as EditModeOFf or SaveGlobalBroject must
            // match their declarations exactly, because C# binds by exact identifier. Renaming a
            // member only where it is declared stops this file from compiling until the matching
            // line is changed too.
            this.ProjectsPath = other.ProjectsPath;
            this.ModelFiles = other.ModelFiles;
            this.EditModeOFf = other.EditModeOFf;
            this.StringFont = other.StringFont;
            this.ISCamPoses = other.ISCamPoses;
            this.ISCamnear = other.ISCamnear;
            this.ActivateISP = other.ActivateISP;
            this.GradientColors = other.GradientColors;
            // projectpath and ProjectsPath are two separate members, because C# identifiers are
            // case-sensitive. Each has its own line and is copied on its own. Merging or renaming
            // either one means changing only its own line.
            this.projectpath = other.projectpath;
            this.NewTextureName = other.NewTextureName;
            this.Aure4RSOBJ = other.Aure4RSOBJ;
            this.Aure4RSLIGHT = other.Aure4RSLIGHT;
            this.STActivator = other.STActivator;
            this.DelayedRefresh = other.DelayedRefresh;
            this.GlobalUIBounds = other.GlobalUIBounds;
            this.WallsParameters = other.WallsParameters;
            this.SkyLiveValues = other.SkyLiveValues;
            this.SkySaveBang = other.SkySaveBang;
            this.ImportersPaths = other.ImportersPaths;
            this.ImportersBangs = other.ImportersBangs;
            this.GlobalParameters = other.GlobalParameters;
            this.SaveWalls = other.SaveWalls;
            // refresh, DelayedRefresh and InternalRefreshdelay are copied just as they are.
            // Whatever the source held at the moment of copying becomes the starting value for the
            // new instance.
            this.refresh = other.refresh;
            this.ProjectName = other.ProjectName;
            this.SytemPath = other.SytemPath;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.GloballSavDir = other.GloballSavDir;
            this.onopen = other.onopen;
            this.UIselector = other.UIselector;
            this.SaveProhjectBang = other.SaveProhjectBang;
            this.OSCIP = other.OSCIP;
            this.HDRIPath = other.HDRIPath;
            this.ProjectManagerReaded = other.ProjectManagerReaded;
            this.projectmanagertuppleout = other.projectmanagertuppleout;
            this.ModelImporterValues = other.ModelImporterValues;
            this.LoadGlobalProject = other.LoadGlobalProject;
            this.ReloadGlobalProject = other.ReloadGlobalProject;
            this.SaveGlobalBroject = other.SaveGlobalBroject;
            this.CamsTextures = other.CamsTextures;
            this.RigidCopyon = other.RigidCopyon;
            this.MatCopyOn = other.MatCopyOn;
            this.Modelscopyon = other.Modelscopyon;
            this.PaternsCopyOn = other.PaternsCopyOn;
            // The selected-bang and processed-bang members are each copied as one member. If a
            // member holds a collection object, the two instances share that collection rather
            // than each getting its own contents.
            this.LightsSelected_bangs = other.LightsSelected_bangs;
            this.Selected_bangs = other.Selected_bangs;
            this.ProcessedOBJBangs = other.ProcessedOBJBangs;
            this.ProcessedLIGHTBangs = other.ProcessedLIGHTBangs;
            this.ProcessedOBJAdsr = other.ProcessedOBJAdsr;
            this.ProcessedLightAdsr = other.ProcessedLightAdsr;
            this.ProcessedObjFilterTime = other.ProcessedObjFilterTime;
            this.ProcessedLightFilterTime = other.ProcessedLightFilterTime;
            this.OBJParamsLive = other.OBJParamsLive;
            this.OBJModifierLive = other.OBJModifierLive;
            this.LIGHTParameterLive = other.LIGHTParameterLive;
            this.LightShowHelpers = other.LightShowHelpers;
            this.IntOBJModifier = other.IntOBJModifier;
            this.IntOBJParams = other.IntOBJParams;
            this.ObjStepSelector = other.ObjStepSelector;
            this.OBJEditStepSelector = other.OBJEditStepSelector;
            this.IntLGTModifier = other.IntLGTModifier;
            this.IntLGTParams = other.IntLGTParams;
            this.LGTStepSelector = other.LGTStepSelector;
            this.LGTEditStepSelector = other.LGTEditStepSelector;
            // The counts are copied, not derived from the other members. For example, if
            // other.ObjectsCount is 12 and other.LightsCount is 4, the new instance starts with 12
            // and 4, however its other members change later.
            this.ObjectsCount = other.ObjectsCount;
            this.LightsCount = other.LightsCount;
            this.DTexts = other.DTexts;
            this.LiveTextureIndex = other.LiveTextureIndex;
            this.LiveGeomIndex = other.LiveGeomIndex;
            this.SaveObjectPatern = other.SaveObjectPatern;
            this.SaveLightPatern = other.SaveLightPatern;
            this.SelectedTep = other.SelectedTep;
            this.SpepCount = other.SpepCount;
            this.SelectedObject = other.SelectedObject;
            this.ObjectGlobalOutput = other.ObjectGlobalOutput;
            this.ObjectParameters = other.ObjectParameters;
            this.FxSpreadTuple = other.FxSpreadTuple;
            this.FxSpreadGlobalLive = other.FxSpreadGlobalLive;
            this.ActualPaterns = other.ActualPaterns;
            this.LightGlobalOutput = other.LightGlobalOutput;
            this.ALightdctualPaterns = other.ALightdctualPaterns;
            this.SelectedLight = other.SelectedLight;
            this.SelectedLightStep = other.SelectedLightStep;
            this.ShowCamsHelpers = other.ShowCamsHelpers;
            this.CamLiveParams = other.CamLiveParams;
            this.CamsLiveOutputs = other.CamsLiveOutputs;
            this.FontStringToSave = other.FontStringToSave;
            this.SelectedFontName = other.SelectedFontName;
            this.ProjectCopierParams = other.ProjectCopierParams;
            this.NewProjectFilename = other.NewProjectFilename;
            this.ActivateSTP = other.ActivateSTP;
            this.StringValues = other.StringValues;
            // The address and port members, from ISIP through ActivateRSP, move over unchanged. No
            // parsing or range check happens here, so a value the source held, valid or not,
            // reaches the copy as it is.
            this.ISIP = other.ISIP;
            this.STIP = other.STIP;
            this.RSPort = other.RSPort;
            this.ISPort = other.ISPort;
            this.STPort = other.STPort;
            this.ActivateRSP = other.ActivateRSP;
            // The saved-state members, from ObjNames down to LightPaternSaved, are copied with the
            // same shared-reference rule. A saved collection that one instance changes in place is
            // the same collection the other instance sees.
            this.ObjNames = other.ObjNames;
            this.SavedWalls = other.SavedWalls;
            this.SkySavedValues = other.SkySavedValues;
            this.SavedCams = other.SavedCams;
            this.SavedRendering = other.SavedRendering;
            this.CopierControls = other.CopierControls;
            this.ObjectPaternSaved = other.ObjectPaternSaved;
            this.LightPaternSaved = other.LightPaternSaved;
            this.PBRout = other.PBRout;
            this.PrevOnModel = other.PrevOnModel;
            this.LightModifierLive = other.LightModifierLive;
            // Here the members with the __p_ and __pin_group_Input_In_ prefixes begin. They are
            // mixed with the __loop_, __cp_ and __cache_ members that follow. All of them are
            // transferred by plain assignment, exactly like the named members above.
            this.__p_CdR40rN7LGMMqkG5Rep4zq = other.__p_CdR40rN7LGMMqkG5Rep4zq;
            this.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = other.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf;
            this.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = other.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc;
            this.__p_Eu1wSMAJet3PWWQ3kAAsPh = other.__p_Eu1wSMAJet3PWWQ3kAAsPh;
            // A __loop_ member is usually followed by several __cp_ members. Each is still
            // assigned on its own line, so the grouping adds no coupling: leaving out one line
            // affects only that one member.
            this.__loop_Jboi53vNShXNwMMBAlZYRF = other.__loop_Jboi53vNShXNwMMBAlZYRF;
            this.__cp_RZm3BMnTJZEQYJpEFqkmx5 = other.__cp_RZm3BMnTJZEQYJpEFqkmx5;
            this.__cp_RVxN2TysEP6P07x4kuDnFM = other.__cp_RVxN2TysEP6P07x4kuDnFM;
            this.__cp_UyP2zUWVVpKQX59FqSEH8X = other.__cp_UyP2zUWVVpKQX59FqSEH8X;
            this.__p_CQpgs6quoPZPb9UUhRfxtr = other.__p_CQpgs6quoPZPb9UUhRfxtr;
            this.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = other.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL;
            this.__p_U7MPEPnSeupP5QUE2xUUix = other.__p_U7MPEPnSeupP5QUE2xUUix;
            this.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = other.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO;
            this.__loop_BAEkJSfLgAyLWsenGV25dD = other.__loop_BAEkJSfLgAyLWsenGV25dD;
            this.__cp_L2Uqa9dy76xO75nLUQMtt1 = other.__cp_L2Uqa9dy76xO75nLUQMtt1;
            this.__cp_DoSHjOPK4eHMb0yF9HqJXg = other.__cp_DoSHjOPK4eHMb0yF9HqJXg;
            this.__cp_DvPwhicANV5QDSAtcHn9RM = other.__cp_DvPwhicANV5QDSAtcHn9RM;
            this.__p_HvxhtpurvSIL3heYqo7Hnc = other.__p_HvxhtpurvSIL3heYqo7Hnc;
            this.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = other.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ;
            this.__p_QCq2jAl5BQdOl5QfosjiMj = other.__p_QCq2jAl5BQdOl5QfosjiMj;
            this.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = other.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up;
            this.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = other.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P;
            this.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = other.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK;
            this.__p_Mo6QmelQwpJN6cXEKdc7hG = other.__p_Mo6QmelQwpJN6cXEKdc7hG;
            this.__p_VxdgQiiYvm3OCUR8lKBId3 = other.__p_VxdgQiiYvm3OCUR8lKBId3;
            this.__p_NkLoXWl90Q1OTRvtz9VVNG = other.__p_NkLoXWl90Q1OTRvtz9VVNG;
            this.__p_KLjfNvR9Rg4P9iVTQGDcPq = other.__p_KLjfNvR9Rg4P9iVTQGDcPq;
            this.__loop_MOhFRM5XUHtOFAuShsJe3Y = other.__loop_MOhFRM5XUHtOFAuShsJe3Y;
            this.__cp_ChfUGB9PXl6Mqh9pmNkbSg = other.__cp_ChfUGB9PXl6Mqh9pmNkbSg;
            this.__pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0 = other.__pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0;
            this.__p_TPcnfcOncadL0IoLLIcsKm = other.__p_TPcnfcOncadL0IoLLIcsKm;
            this.__p_KCQLBWPsbNmQa76EWkloh5 = other.__p_KCQLBWPsbNmQa76EWkloh5;
            this.__p_ApUu1x7lkMgPnmWplrfY1z = other.__p_ApUu1x7lkMgPnmWplrfY1z;
            this.__p_EmoRcBqyrdhPLzBbjivYk3 = other.__p_EmoRcBqyrdhPLzBbjivYk3;
            this.__p_UJYxcySXSiXPjlRB8MmJwx = other.__p_UJYxcySXSiXPjlRB8MmJwx;
            this.__p_D5HISfdZvUFLsLg8tug59p = other.__p_D5HISfdZvUFLsLg8tug59p;
            // __cache_ members are copied too, so the new instance starts with whatever the source
            // had cached instead of an empty state. If a cache member refers to a mutable object,
            // both instances read and write that same object.
            this.__cache_JZoI7jF8p03QLEYh8MhXrd = other.__cache_JZoI7jF8p03QLEYh8MhXrd;
            this.__p_RW7LJzFMsJSOqL0QvsDIBL = other.__p_RW7LJzFMsJSOqL0QvsDIBL;
            this.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = other.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI;
            this.__p_BqKsDGGLG2VMorN9Q9NBXI = other.__p_BqKsDGGLG2VMorN9Q9NBXI;
            this.__p_HHkuE7XYYbIQW3IDvCy5Yw = other.__p_HHkuE7XYYbIQW3IDvCy5Yw;
            this.__cache_NYfFX4fwpECLCpkxHfSlWf = other.__cache_NYfFX4fwpECLCpkxHfSlWf;
            this.__p_KgIPzRCgOP1PfYqwjv4Dc3 = other.__p_KgIPzRCgOP1PfYqwjv4Dc3;
            this.__p_OC5cieeAqENQF2Q97gkHzj = other.__p_OC5cieeAqENQF2Q97gkHzj;
            this.__p_TYBbgLv2RGpLMpZejXBazT = other.__p_TYBbgLv2RGpLMpZejXBazT;
            this.__p_R10LnuThLBxPg63VM96K5A = other.__p_R10LnuThLBxPg63VM96K5A;
            // This is the one member in the list with the __pin_group_Child_In_ prefix. It sits
            // next to the __p_ member whose suffix it shares, and both are copied in the same way
            // as the Input_In pin groups.
            this.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A = other.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A;
            this.__p_BvQXnw7ilsyQQXUjGNw9Bw = other.__p_BvQXnw7ilsyQQXUjGNw9Bw;
            this.__p_LlgY2jMnu5WPvWJKhbBSeo = other.__p_LlgY2jMnu5WPvWJKhbBSeo;
            this.__p_ThLdZIcbgtyOCH8o0bzzHi = other.__p_ThLdZIcbgtyOCH8o0bzzHi;
            this.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = other.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA;
            this.__p_PA3TzO3MfiGMH9xdftLlCi = other.__p_PA3TzO3MfiGMH9xdftLlCi;
            this.__p_AsjKUmbSA1KLwUBZH2bTCy = other.__p_AsjKUmbSA1KLwUBZH2bTCy;
            this.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = other.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5;
            this.__p_PBGYs65PCm1NzturPUjlbI = other.__p_PBGYs65PCm1NzturPUjlbI;
            this.__p_MACKsaNuQUPOg2Ncnywq7d = other.__p_MACKsaNuQUPOg2Ncnywq7d;
            this.__p_HUNsx31YqK9QM7Tb6D1kSM = other.__p_HUNsx31YqK9QM7Tb6D1kSM;
            this.__p_HWW9m9L8jSyOqzmOCNkIJx = other.__p_HWW9m9L8jSyOqzmOCNkIJx;
            this.__p_STA0sAV0pMSNyBVawLetmr = other.__p_STA0sAV0pMSNyBVawLetmr;
            this.__p_H8ZnExFQPT9MogWdHm59wF = other.__p_H8ZnExFQPT9MogWdHm59wF;
            this.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = other.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A;
            this.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = other.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz;
            this.__p_NRLF0h4T3IxNirOKycZhPh = other.__p_NRLF0h4T3IxNirOKycZhPh;
            this.__p_KwZVQdvzqFuN5p8WwRZ4sZ = other.__p_KwZVQdvzqFuN5p8WwRZ4sZ;
            this.__p_Ehg6oYoxdkqNk66JFw9J4I = other.__p_Ehg6oYoxdkqNk66JFw9J4I;
            this.__p_IJ3fhdjtwPALvso2GHQB0x = other.__p_IJ3fhdjtwPALvso2GHQB0x;
            // Another __loop_ member and its __cp_ members. The assignment is one-way, from other
            // to this, so later changes to the source's value members do not carry into the copy.
            this.__loop_S2cT9rQ36f4M63FjmRudnE = other.__loop_S2cT9rQ36f4M63FjmRudnE;
            this.__cp_SQ2G06F4q68LBGTHHNY6Mm = other.__cp_SQ2G06F4q68LBGTHHNY6Mm;
            this.__cp_FofDjdoqec8QUth2T9cCs0 = other.__cp_FofDjdoqec8QUth2T9cCs0;
            this.__p_G0iGeU2i0EvNA3oijtfo7E = other.__p_G0iGeU2i0EvNA3oijtfo7E;
            this.__p_G88lnqDEH2KQI3YdbJgHN2 = other.__p_G88lnqDEH2KQI3YdbJgHN2;
            this.__loop_CHrb7AxSJSCPZhLuzJRFzH = other.__loop_CHrb7AxSJSCPZhLuzJRFzH;
            this.__cp_EzTpqeiTZAhNjMpYug5SQq = other.__cp_EzTpqeiTZAhNjMpYug5SQq;
            this.__cp_P95c60JdjImMj2MEP3OgIo = other.__cp_P95c60JdjImMj2MEP3OgIo;
            this.__cp_LKs9Sb9KCpsQRCDHCAN0hb = other.__cp_LKs9Sb9KCpsQRCDHCAN0hb;
            this.__cp_MCkDlvnMN2LOjaonZi9NpS = other.__cp_MCkDlvnMN2LOjaonZi9NpS;
            this.__loop_S0994dRwWWqLFUj0ydc540 = other.__loop_S0994dRwWWqLFUj0ydc540;
            this.__cp_Iz7liT3iUUaPeiw7hMywfw = other.__cp_Iz7liT3iUUaPeiw7hMywfw;
            this.__cp_SkZAH5hKHgGO0Oaeig48oH = other.__cp_SkZAH5hKHgGO0Oaeig48oH;
            this.__cp_KMszghYH6wXNuLdsNv4yXJ = other.__cp_KMszghYH6wXNuLdsNv4yXJ;
            this.__p_N5kvAefmSvcNINxi21IhZ2 = other.__p_N5kvAefmSvcNINxi21IhZ2;
            this.__p_N4BcHUzLElsPlMK9BOLNea = other.__p_N4BcHUzLElsPlMK9BOLNea;
            this.__pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX = other.__pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX;
            this.__loop_K6mnt7PLnj3LNri8QnUe7T = other.__loop_K6mnt7PLnj3LNri8QnUe7T;
            this.__cp_H0fbHQA6GTiNYNFxhfekCS = other.__cp_H0fbHQA6GTiNYNFxhfekCS;
            this.__cp_SOfmQuSmwFlNUEUPD7plpt = other.__cp_SOfmQuSmwFlNUEUPD7plpt;
            this.__p_CF69c4Sc4CpNemJUIUinwn = other.__p_CF69c4Sc4CpNemJUIUinwn;
            this.__p_MjHrI3Ofv54LDWzipReq0k = other.__p_MjHrI3Ofv54LDWzipReq0k;
            this.__p_G1a9zRpDMWoMcimq5qnafY = other.__p_G1a9zRpDMWoMcimq5qnafY;
            this.__pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak = other.__pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak;
            this.__loop_D6rInilTawIPjQ3yevwDsp = other.__loop_D6rInilTawIPjQ3yevwDsp;
            this.__cp_QlywHoi0MP9LTYzc6Mmr9U = other.__cp_QlywHoi0MP9LTYzc6Mmr9U;
            this.__cp_HEvhvtsmnKIOq8GFnshELO = other.__cp_HEvhvtsmnKIOq8GFnshELO;
            this.__p_QSaBqmVxXgiN9K6zFfOQJw = other.__p_QSaBqmVxXgiN9K6zFfOQJw;
            this.__loop_LXyUDOfZIMWP6Hir8lLxJS = other.__loop_LXyUDOfZIMWP6Hir8lLxJS;
            this.__cp_LqpBDYKmZJFOIQMhwU8stF = other.__cp_LqpBDYKmZJFOIQMhwU8stF;
            this.__cp_B3ifOMRgFXQQAEEpPtmLp7 = other.__cp_B3ifOMRgFXQQAEEpPtmLp7;
            this.__cp_Bm2fnsdycstMylQ46MAGJ5 = other.__cp_Bm2fnsdycstMylQ46MAGJ5;
            this.__cp_Qezdum2ljZ2QQzpktsEPrd = other.__cp_Qezdum2ljZ2QQzpktsEPrd;
            this.__cp_M9xQ2LSjrOPOWOr9inZgdD = other.__cp_M9xQ2LSjrOPOWOr9inZgdD;
            // Two __cache_ members are copied one after the other. The rule from the earlier cache
            // copy applies here as well: their contents arrive already filled from the source, not
            // rebuilt.
            this.__cache_K97xhnMogJ6L1yxvu9tGyv = other.__cache_K97xhnMogJ6L1yxvu9tGyv;
            this.__cache_QXsWnS4jKmAMZDsKf7KbZD = other.__cache_QXsWnS4jKmAMZDsKf7KbZD;
            this.__pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR = other.__pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR;
            this.__pin_group_Input_In_O2eEryrH4SPLplxtz69ueP = other.__pin_group_Input_In_O2eEryrH4SPLplxtz69ueP;
            this.__cp_UvievqppFabNmt2oYlOhYb = other.__cp_UvievqppFabNmt2oYlOhYb;
            this.__cp_ARYjgTgYuE5PcJF9uvjpm3 = other.__cp_ARYjgTgYuE5PcJF9uvjpm3;
            this.__cp_NuFMOZQ6GjoP25aQg6nWgk = other.__cp_NuFMOZQ6GjoP25aQg6nWgk;
            this.__cp_FTMUc06idTqQD9tCcM3CdU = other.__cp_FTMUc06idTqQD9tCcM3CdU;
            this.__pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r = other.__pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r;
            this.__pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN = other.__pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN;
            this.__pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ = other.__pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ;
            this.__p_NWnmtZkjeGZNoo6fnEgyJH = other.__p_NWnmtZkjeGZNoo6fnEgyJH;
            this.__p_IDQQmanNii5Lm6DvRxPvpQ = other.__p_IDQQmanNii5Lm6DvRxPvpQ;
            this.__p_QcoK5PnG3T4O1M6HSZppHR = other.__p_QcoK5PnG3T4O1M6HSZppHR;
            this.__pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq = other.__pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq;
            this.__p_DNB3wOCcR1sMqMR4q3NPLF = other.__p_DNB3wOCcR1sMqMR4q3NPLF;
            this.__p_H27ddwZiYwJNnqdnFRysAv = other.__p_H27ddwZiYwJNnqdnFRysAv;
            this.__p_QKJCfcUdpUyNphQJhSe7nW = other.__p_QKJCfcUdpUyNphQJhSe7nW;
            this.__pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ = other.__pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ;
            this.__p_Ib2BvcLS7nPP38oBJqIGIJ = other.__p_Ib2BvcLS7nPP38oBJqIGIJ;
            this.__pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt = other.__pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt;
            this.__p_VLIAwhPQfauPp7Z5CwHfuH = other.__p_VLIAwhPQfauPp7Z5CwHfuH;
            this.__p_SWkTABMrLaBQH0VorvjBlI = other.__p_SWkTABMrLaBQH0VorvjBlI;
            this.__p_KOZhO9ySQxzLNwSncH0iMf = other.__p_KOZhO9ySQxzLNwSncH0iMf;
            this.__pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS = other.__pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS;
            // A __cache_ member placed among __p_ members. Its position in the list makes no
            // difference, because each assignment stands alone.
            this.__cache_MOJeYYKTS5xNOeQwkWwjn5 = other.__cache_MOJeYYKTS5xNOeQwkWwjn5;
            this.__p_RQhrj8LccqXPmNL7XTWWP1 = other.__p_RQhrj8LccqXPmNL7XTWWP1;
            this.__p_AHUDxuMUQDuQANfeB0MIjD = other.__p_AHUDxuMUQDuQANfeB0MIjD;
            this.__p_Nbyy6QxnuAwPMkyKI7daRY = other.__p_Nbyy6QxnuAwPMkyKI7daRY;
            this.__p_Ajd06yGy5eULkx98VjbN2L = other.__p_Ajd06yGy5eULkx98VjbN2L;
            this.__p_CoQoZp4rCtTPkO2nawaiTu = other.__p_CoQoZp4rCtTPkO2nawaiTu;
            this.__p_GDn9pnuzMgtOKBxmZdkPsm = other.__p_GDn9pnuzMgtOKBxmZdkPsm;
            this.__p_KtesEOApqr2MiO9qG31uWJ = other.__p_KtesEOApqr2MiO9qG31uWJ;
            this.__p_Q0z3yBNBr1hN5e3syxz0YM = other.__p_Q0z3yBNBr1hN5e3syxz0YM;
            this.__p_QLpbyLPX3GcLECCVX184Is = other.__p_QLpbyLPX3GcLECCVX184Is;
            this.__p_MR6Q8sLmUEAMVCBWZBMuWD = other.__p_MR6Q8sLmUEAMVCBWZBMuWD;
            this.__p_DDIhwRTTGmFPyl6hNZdLtY = other.__p_DDIhwRTTGmFPyl6hNZdLtY;
            this.__p_HAC0chAzafbLNk3q2oSgVu = other.__p_HAC0chAzafbLNk3q2oSgVu;
            this.__p_SeNoEGCCJLlNWx72qWMhqV = other.__p_SeNoEGCCJLlNWx72qWMhqV;
            // The last __loop_ member and the __cp_ members around it are copied the same way.
            // Where they hold references, both instances keep that shared state from this point
            // on.
            this.__cp_MpSqdXPkSDROFUxgmEwALs = other.__cp_MpSqdXPkSDROFUxgmEwALs;
            this.__cp_GCk0LyIBAeGOXBdFQByJxT = other.__cp_GCk0LyIBAeGOXBdFQByJxT;
            this.__loop_TfVP4ZLE9mtQXtRYgQxzie = other.__loop_TfVP4ZLE9mtQXtRYgQxzie;
            this.__cp_HWd6L6FhsDVNMxsNHxN5o4 = other.__cp_HWd6L6FhsDVNMxsNHxN5o4;
            this.__cp_R5uHiyKZwgxOm2pFq51eT6 = other.__cp_R5uHiyKZwgxOm2pFq51eT6;
            this.__p_T3Cj0ohYTVSNn7rfGj2pkD = other.__p_T3Cj0ohYTVSNn7rfGj2pkD;
            this.__cp_NrhVLDutyuEOmZdSnuaEiw = other.__cp_NrhVLDutyuEOmZdSnuaEiw;
            this.__cp_FNWyjrDPYDZPjwTsiCjTNy = other.__cp_FNWyjrDPYDZPjwTsiCjTNy;
            this.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = other.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA;
            this.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = other.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm;
            this.__p_Gf1OG9dHeR8LKJUQKbDxTZ = other.__p_Gf1OG9dHeR8LKJUQKbDxTZ;
            this.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = other.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv;
            this.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = other.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL;
            this.__p_BXdCmLIcR68Py5cZZPSefy = other.__p_BXdCmLIcR68Py5cZZPSefy;
            this.__p_Cebkfp2jHZ8NbD9kOVAGPu = other.__p_Cebkfp2jHZ8NbD9kOVAGPu;
            this.__p_CtBZlIMWrkPMc8pkjejoeP = other.__p_CtBZlIMWrkPMc8pkjejoeP;
            this.__p_Q4nbTS9sCofOJY1HIM3AuX = other.__p_Q4nbTS9sCofOJY1HIM3AuX;
            this.__p_RtwOGhm7MyOQQ4bwuxBGK6 = other.__p_RtwOGhm7MyOQQ4bwuxBGK6;
            this.__p_EsGRj8kvDoDMhZ4taow3bz = other.__p_EsGRj8kvDoDMhZ4taow3bz;
            this.__pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc = other.__pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc;
            this.__pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye = other.__pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye;
            this.__p_EPHDubflHLeOYpRF93UmqC = other.__p_EPHDubflHLeOYpRF93UmqC;
            this.__pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e = other.__pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e;
            this.__pin_group_Input_In_NQa85bcadELMVc190Zj4IC = other.__pin_group_Input_In_NQa85bcadELMVc190Zj4IC;
            this.__p_Bdj0SjcliZAOVLYYWC4tp3 = other.__p_Bdj0SjcliZAOVLYYWC4tp3;
            // This is the final assignment. Construction ends after it with no further setup step,
            // so the new instance matches the source in every member listed and keeps default
            // values in any member that has no line here.
            this.__p_FQEOLko6NhkO2X4bF6uHHP = other.__p_FQEOLko6NhkO2X4bF6uHHP;
        }
    }
}
