/*
 * Lets code look up fields of one patched application object by a string key. The one method shown
 * compares the key against a fixed list of literals, top to bottom, and returns the field whose
 * name matches exactly, or null when none does. The class is sealed and partial, derives from
 * PatchedObject over its own type and implements IDisposable, so the fields it returns are
 * declared in other parts of the class. The method only reads fields and changes no state, and
 * there are 319 comparisons in the chain.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    [System.Serializable]
    [Element(TracingId = 90008u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Gf44BBayKpIPGeVfzTlqbC", Name = "AuRe4-3D-Creator-1.5.3Application")]
    [Name("AuRe4-3D-Creator-1.5.3Application")]
    [Category("Main")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : PatchedObject<AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, IDisposable
    {
        /// <summary>
        /// Overrides the base lookup and never calls base.__ReadProperty__, so a key that is not
        /// listed below is not looked up anywhere else. The result comes from C# string equality,
        /// which is ordinal and case-sensitive: key "modelfiles" does not reach ModelFiles. A null
        /// or empty key never throws, because string == handles null and every comparison is simply
        /// false, so control falls through to the final return. The return type is object?, so if a
        /// field is a value type the returned object is a boxed copy made on this call.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
                // Each literal is exactly the name of the field it returns. The compiler checks
                // the field name in the return line but not the string. If a field is renamed and
                // only the return line is updated, the old string still compiles, and a lookup by
                // the new name returns null.
                if (key == "__slot_LncoG1biLbULzUPSBcPZvF")
                    return __slot_LncoG1biLbULzUPSBcPZvF;
                // Trace for key "__slot_MLmr4cMNyRLQXXkofgXX7j": the first comparison is false,
                // this one is true, and the method returns after two comparisons without reaching
                // any later branch. Cost grows by one comparison for every branch placed above a
                // key.
                if (key == "__slot_MLmr4cMNyRLQXXkofgXX7j")
                    return __slot_MLmr4cMNyRLQXXkofgXX7j;
                if (key == "__slot_S2EarPO4X5bNlj2LTNLEdn")
                    return __slot_S2EarPO4X5bNlj2LTNLEdn;
                if (key == "__slot_FeeCmbqpEoUPXqYRxHEqYI")
                    return __slot_FeeCmbqpEoUPXqYRxHEqYI;
                // The first 46 comparisons all test keys starting with "__slot_". The match must
                // cover the whole string, so a caller passing only the part after the prefix
                // matches nothing here.
                if (key == "__slot_V2AtQXdGE1hPGqnd0EiNcX")
                    return __slot_V2AtQXdGE1hPGqnd0EiNcX;
                if (key == "__slot_T0yWW9FqCqvPaClZbjk3nn")
                    return __slot_T0yWW9FqCqvPaClZbjk3nn;
                if (key == "__slot_B1vIiLr6hPiLLLjs06VSuH")
                    return __slot_B1vIiLr6hPiLLLjs06VSuH;
                if (key == "__slot_RAuQ301vIUxPntGQIHTTKa")
                    return __slot_RAuQ301vIUxPntGQIHTTKa;
                if (key == "__slot_M5N4FRlG62QLCLS0qLaFoD")
                    return __slot_M5N4FRlG62QLCLS0qLaFoD;
                if (key == "__slot_ViNlQxhCsuaMd2EeOksNVR")
                    return __slot_ViNlQxhCsuaMd2EeOksNVR;
                if (key == "__slot_EUaRtI1DCJZNEWDJg2lIzo")
                    return __slot_EUaRtI1DCJZNEWDJg2lIzo;
                if (key == "__slot_FPnFvhPcljJNZMIqODf7Uf")
                    return __slot_FPnFvhPcljJNZMIqODf7Uf;
                if (key == "__slot_U9rMobojDAsLiPr1wziMAT")
                    return __slot_U9rMobojDAsLiPr1wziMAT;
                if (key == "__slot_UGe5YnTq0UbNllLryUdHjh")
                    return __slot_UGe5YnTq0UbNllLryUdHjh;
                // Mid-way through the "__slot_" group. Branch order does not change which field a
                // key returns, because no two literals in the chain are equal. Order only sets how
                // many comparisons run before a match.
                if (key == "__slot_K5rOIZGb81eP9eDz349oDH")
                    return __slot_K5rOIZGb81eP9eDz349oDH;
                if (key == "__slot_KQ7Rc7t8tCMNbrtHZreUJA")
                    return __slot_KQ7Rc7t8tCMNbrtHZreUJA;
                if (key == "__slot_UuFEsLvQKVBLXgoLDWXdvW")
                    return __slot_UuFEsLvQKVBLXgoLDWXdvW;
                if (key == "__slot_Gy4noNoELP6NaO0H5FpP6B")
                    return __slot_Gy4noNoELP6NaO0H5FpP6B;
                if (key == "__slot_QHBUfO5vWs1M6Oc5PDf6oT")
                    return __slot_QHBUfO5vWs1M6Oc5PDf6oT;
                if (key == "__slot_S2GEqzpcXM7NiRB3F83K7h")
                    return __slot_S2GEqzpcXM7NiRB3F83K7h;
                if (key == "__slot_JRdXsqhbU3yNJ37s8M6ux8")
                    return __slot_JRdXsqhbU3yNJ37s8M6ux8;
                if (key == "__slot_DL9T6OeM9W7PcRkKFKqah4")
                    return __slot_DL9T6OeM9W7PcRkKFKqah4;
                if (key == "__slot_DOnRgfiZjPbLFcOjqJjh2G")
                    return __slot_DOnRgfiZjPbLFcOjqJjh2G;
                if (key == "__slot_DSIpNfVR5LTLSHWpTZToBc")
                    return __slot_DSIpNfVR5LTLSHWpTZToBc;
                if (key == "__slot_TjFxWe7c429PgyjQJifu7W")
                    return __slot_TjFxWe7c429PgyjQJifu7W;
                // If the same literal were written twice, only the earlier branch could ever run,
                // and the later field would never be returned. A new key should be checked against
                // the whole chain before it is added.
                if (key == "__slot_PQ5XAGqx6reQTVgxga5rTG")
                    return __slot_PQ5XAGqx6reQTVgxga5rTG;
                if (key == "__slot_KSC6lGYcHAQNNrPbZKThoq")
                    return __slot_KSC6lGYcHAQNNrPbZKThoq;
                if (key == "__slot_GchIj8rfvW7LVyW9l5VWBV")
                    return __slot_GchIj8rfvW7LVyW9l5VWBV;
                if (key == "__slot_S2auLf0RcqXLqhFqqHgqwI")
                    return __slot_S2auLf0RcqXLqhFqqHgqwI;
                if (key == "__slot_Lk2CBOl3rnMOqnP9Nxrt70")
                    return __slot_Lk2CBOl3rnMOqnP9Nxrt70;
                if (key == "__slot_TVrvUOEsrtXO9MlTMfYB8r")
                    return __slot_TVrvUOEsrtXO9MlTMfYB8r;
                if (key == "__slot_JnfpzOkQ1ZpLT2QJ7juOUL")
                    return __slot_JnfpzOkQ1ZpLT2QJ7juOUL;
                if (key == "__slot_JV0tkPSPOkPPRFvCwqMDSb")
                    return __slot_JV0tkPSPOkPPRFvCwqMDSb;
                if (key == "__slot_BkUVvLEsbAbMlroCqXCeAV")
                    return __slot_BkUVvLEsbAbMlroCqXCeAV;
                if (key == "__slot_A8ldUdABl09N2dwafhyFN5")
                    return __slot_A8ldUdABl09N2dwafhyFN5;
                if (key == "__slot_HEOBCwXfEf6PG4fTMvDeTS")
                    return __slot_HEOBCwXfEf6PG4fTMvDeTS;
                if (key == "__slot_LogW2DUpx7dOUKZwYLOyJS")
                    return __slot_LogW2DUpx7dOUKZwYLOyJS;
                if (key == "__slot_CES4292hq7hMQduJQkCblu")
                    return __slot_CES4292hq7hMQduJQkCblu;
                if (key == "__slot_UovGvsEDSbJNVca6HXZYuk")
                    return __slot_UovGvsEDSbJNVca6HXZYuk;
                if (key == "__slot_Mb1LCWp2HMlM7caXg9WfyP")
                    return __slot_Mb1LCWp2HMlM7caXg9WfyP;
                if (key == "__slot_DufQqTLr8szMDaYwYMi1ab")
                    return __slot_DufQqTLr8szMDaYwYMi1ab;
                if (key == "__slot_GNqc65ZGw85OTnegHUQS3s")
                    return __slot_GNqc65ZGw85OTnegHUQS3s;
                if (key == "__slot_HPK6wZP292gM22sVsLZmQ0")
                    return __slot_HPK6wZP292gM22sVsLZmQ0;
                if (key == "__slot_Ntch6y0HXlvPTQfFUiimjQ")
                    return __slot_Ntch6y0HXlvPTQfFUiimjQ;
                if (key == "__slot_VkuVkJo1EtcLRlLno0ofD0")
                    return __slot_VkuVkJo1EtcLRlLno0ofD0;
                // Last "__slot_" key, and the 46th comparison. Plain field names follow, so a
                // lookup for any of them first runs through all 46 slot comparisons.
                if (key == "__slot_ASIxjCXVWyPMyZDtNwFJfn")
                    return __slot_ASIxjCXVWyPMyZDtNwFJfn;
                // First plain-named key, the 47th comparison: lookup for "ProjectsPath" fails 46
                // times and succeeds here. The plain keys from here through LightModifierLive make
                // up comparisons 47 to 154.
                if (key == "ProjectsPath")
                    return ProjectsPath;
                if (key == "ModelFiles")
                    return ModelFiles;
                // The literal keeps the field's spelling and capitals as they stand,
                // "EditModeOFf". A caller passing "EditModeOff" differs in one letter's case, gets
                // no match here or later, and receives null.
                if (key == "EditModeOFf")
                    return EditModeOFf;
                if (key == "StringFont")
                    return StringFont;
                if (key == "ISCamPoses")
                    return ISCamPoses;
                // Keys that share a leading part, such as "ISCamPoses" and "ISCamnear", still each
                // need a full-string match. Neither one answers a key that is only the shared
                // part.
                if (key == "ISCamnear")
                    return ISCamnear;
                if (key == "ActivateISP")
                    return ActivateISP;
                if (key == "GradientColors")
                    return GradientColors;
                // "projectpath" is a separate key from "ProjectsPath" above. They differ in case
                // and by one letter, so each returns its own field, and neither lookup can reach
                // the other's branch.
                if (key == "projectpath")
                    return projectpath;
                if (key == "NewTextureName")
                    return NewTextureName;
                if (key == "Aure4RSOBJ")
                    return Aure4RSOBJ;
                if (key == "Aure4RSLIGHT")
                    return Aure4RSLIGHT;
                if (key == "STActivator")
                    return STActivator;
                // Comparison is whole-string, not substring. "DelayedRefresh" here and "refresh"
                // further down are unrelated keys, and key "refresh" passes this branch without a
                // match.
                if (key == "DelayedRefresh")
                    return DelayedRefresh;
                if (key == "GlobalUIBounds")
                    return GlobalUIBounds;
                if (key == "WallsParameters")
                    return WallsParameters;
                if (key == "SkyLiveValues")
                    return SkyLiveValues;
                if (key == "SkySaveBang")
                    return SkySaveBang;
                if (key == "ImportersPaths")
                    return ImportersPaths;
                if (key == "ImportersBangs")
                    return ImportersBangs;
                // A field that holds null returns null through its own branch. That result looks
                // the same to the caller as a key that matched nothing and fell through to the
                // end.
                if (key == "GlobalParameters")
                    return GlobalParameters;
                if (key == "SaveWalls")
                    return SaveWalls;
                // Lowercase "refresh" is matched only in that exact case. "Refresh" skips this
                // branch and every other branch, and the method ends in the null return.
                if (key == "refresh")
                    return refresh;
                if (key == "ProjectName")
                    return ProjectName;
                if (key == "SytemPath")
                    return SytemPath;
                if (key == "InternalRefreshdelay")
                    return InternalRefreshdelay;
                if (key == "GloballSavDir")
                    return GloballSavDir;
                if (key == "onopen")
                    return onopen;
                if (key == "UIselector")
                    return UIselector;
                if (key == "SaveProhjectBang")
                    return SaveProhjectBang;
                if (key == "OSCIP")
                    return OSCIP;
                if (key == "HDRIPath")
                    return HDRIPath;
                if (key == "ProjectManagerReaded")
                    return ProjectManagerReaded;
                // Field names are used as they stand in both the literal and the return line. A
                // caller must pass the same spelling, including case, to read the field.
                if (key == "projectmanagertuppleout")
                    return projectmanagertuppleout;
                if (key == "ModelImporterValues")
                    return ModelImporterValues;
                if (key == "LoadGlobalProject")
                    return LoadGlobalProject;
                if (key == "ReloadGlobalProject")
                    return ReloadGlobalProject;
                if (key == "SaveGlobalBroject")
                    return SaveGlobalBroject;
                // Only the keys listed in this chain can be read through this method. A field
                // added elsewhere in the partial class is not reachable here until a branch with
                // its exact name is added.
                if (key == "CamsTextures")
                    return CamsTextures;
                if (key == "RigidCopyon")
                    return RigidCopyon;
                if (key == "MatCopyOn")
                    return MatCopyOn;
                if (key == "Modelscopyon")
                    return Modelscopyon;
                if (key == "PaternsCopyOn")
                    return PaternsCopyOn;
                if (key == "LightsSelected_bangs")
                    return LightsSelected_bangs;
                if (key == "Selected_bangs")
                    return Selected_bangs;
                // The paired object and light entries (bangs, ADSR, filter time) are separate keys
                // with separate fields. A lookup returns one field per call, and reading a pair
                // needs two calls, each paying its own chain of comparisons.
                if (key == "ProcessedOBJBangs")
                    return ProcessedOBJBangs;
                if (key == "ProcessedLIGHTBangs")
                    return ProcessedLIGHTBangs;
                if (key == "ProcessedOBJAdsr")
                    return ProcessedOBJAdsr;
                if (key == "ProcessedLightAdsr")
                    return ProcessedLightAdsr;
                if (key == "ProcessedObjFilterTime")
                    return ProcessedObjFilterTime;
                if (key == "ProcessedLightFilterTime")
                    return ProcessedLightFilterTime;
                if (key == "OBJParamsLive")
                    return OBJParamsLive;
                if (key == "OBJModifierLive")
                    return OBJModifierLive;
                if (key == "LIGHTParameterLive")
                    return LIGHTParameterLive;
                if (key == "LightShowHelpers")
                    return LightShowHelpers;
                if (key == "IntOBJModifier")
                    return IntOBJModifier;
                if (key == "IntOBJParams")
                    return IntOBJParams;
                if (key == "ObjStepSelector")
                    return ObjStepSelector;
                if (key == "OBJEditStepSelector")
                    return OBJEditStepSelector;
                if (key == "IntLGTModifier")
                    return IntLGTModifier;
                if (key == "IntLGTParams")
                    return IntLGTParams;
                if (key == "LGTStepSelector")
                    return LGTStepSelector;
                if (key == "LGTEditStepSelector")
                    return LGTEditStepSelector;
                // If ObjectsCount or LightsCount is a value type, each call returns a fresh boxed
                // object. Comparing two results with reference equality would then be false even
                // when the counts are the same, while Equals compares the values.
                if (key == "ObjectsCount")
                    return ObjectsCount;
                if (key == "LightsCount")
                    return LightsCount;
                if (key == "DTexts")
                    return DTexts;
                if (key == "LiveTextureIndex")
                    return LiveTextureIndex;
                if (key == "LiveGeomIndex")
                    return LiveGeomIndex;
                if (key == "SaveObjectPatern")
                    return SaveObjectPatern;
                if (key == "SaveLightPatern")
                    return SaveLightPatern;
                // Keys here are matched purely by text. Whether the caller wants SelectedTep or
                // SpepCount makes no difference to the method: it returns whichever field's exact
                // name equals the key.
                if (key == "SelectedTep")
                    return SelectedTep;
                if (key == "SpepCount")
                    return SpepCount;
                if (key == "SelectedObject")
                    return SelectedObject;
                if (key == "ObjectGlobalOutput")
                    return ObjectGlobalOutput;
                if (key == "ObjectParameters")
                    return ObjectParameters;
                if (key == "FxSpreadTuple")
                    return FxSpreadTuple;
                if (key == "FxSpreadGlobalLive")
                    return FxSpreadGlobalLive;
                if (key == "ActualPaterns")
                    return ActualPaterns;
                if (key == "LightGlobalOutput")
                    return LightGlobalOutput;
                if (key == "ALightdctualPaterns")
                    return ALightdctualPaterns;
                if (key == "SelectedLight")
                    return SelectedLight;
                if (key == "SelectedLightStep")
                    return SelectedLightStep;
                if (key == "ShowCamsHelpers")
                    return ShowCamsHelpers;
                if (key == "CamLiveParams")
                    return CamLiveParams;
                if (key == "CamsLiveOutputs")
                    return CamsLiveOutputs;
                // Both string-related keys nearby return their fields as object. A caller needing
                // the typed value must cast it, and a cast to the wrong type throws at the caller,
                // not inside this method.
                if (key == "FontStringToSave")
                    return FontStringToSave;
                if (key == "SelectedFontName")
                    return SelectedFontName;
                if (key == "ProjectCopierParams")
                    return ProjectCopierParams;
                if (key == "NewProjectFilename")
                    return NewProjectFilename;
                if (key == "ActivateSTP")
                    return ActivateSTP;
                if (key == "StringValues")
                    return StringValues;
                if (key == "ISIP")
                    return ISIP;
                if (key == "STIP")
                    return STIP;
                if (key == "RSPort")
                    return RSPort;
                if (key == "ISPort")
                    return ISPort;
                if (key == "STPort")
                    return STPort;
                if (key == "ActivateRSP")
                    return ActivateRSP;
                // Later keys cost more. A lookup for "ObjNames" runs 144 comparisons before it
                // matches, because all 46 slot keys and 97 plain keys come first.
                if (key == "ObjNames")
                    return ObjNames;
                if (key == "SavedWalls")
                    return SavedWalls;
                if (key == "SkySavedValues")
                    return SkySavedValues;
                if (key == "SavedCams")
                    return SavedCams;
                if (key == "SavedRendering")
                    return SavedRendering;
                if (key == "CopierControls")
                    return CopierControls;
                if (key == "ObjectPaternSaved")
                    return ObjectPaternSaved;
                if (key == "LightPaternSaved")
                    return LightPaternSaved;
                if (key == "PBRout")
                    return PBRout;
                if (key == "PrevOnModel")
                    return PrevOnModel;
                // Last plain-named key, the 154th comparison. From the next branch to the end,
                // every key starts with a double underscore and one of the prefixes "__p_",
                // "__pin_group_", "__loop_", "__cp_" or "__cache_".
                if (key == "LightModifierLive")
                    return LightModifierLive;
                // The prefixed keys (165 of them, comparisons 155 to 319) are mixed in no sorted
                // order. Prefixes are never grouped, so finding a key means scanning the whole
                // tail of the chain.
                if (key == "__p_CdR40rN7LGMMqkG5Rep4zq")
                    return __p_CdR40rN7LGMMqkG5Rep4zq;
                if (key == "__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf")
                    return __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf;
                if (key == "__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc")
                    return __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc;
                if (key == "__p_Eu1wSMAJet3PWWQ3kAAsPh")
                    return __p_Eu1wSMAJet3PWWQ3kAAsPh;
                // "__loop_" keys are matched like any other literal. The method returns the loop
                // field itself and does not look into it.
                if (key == "__loop_Jboi53vNShXNwMMBAlZYRF")
                    return __loop_Jboi53vNShXNwMMBAlZYRF;
                if (key == "__cp_RZm3BMnTJZEQYJpEFqkmx5")
                    return __cp_RZm3BMnTJZEQYJpEFqkmx5;
                if (key == "__cp_RVxN2TysEP6P07x4kuDnFM")
                    return __cp_RVxN2TysEP6P07x4kuDnFM;
                if (key == "__cp_UyP2zUWVVpKQX59FqSEH8X")
                    return __cp_UyP2zUWVVpKQX59FqSEH8X;
                if (key == "__p_CQpgs6quoPZPb9UUhRfxtr")
                    return __p_CQpgs6quoPZPb9UUhRfxtr;
                if (key == "__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL")
                    return __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL;
                if (key == "__p_U7MPEPnSeupP5QUE2xUUix")
                    return __p_U7MPEPnSeupP5QUE2xUUix;
                if (key == "__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO")
                    return __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO;
                // Each "__loop_" key here is followed by several "__cp_" keys. They are still
                // separate branches, and matching a loop key does not return or touch the fields
                // of the branches after it.
                if (key == "__loop_BAEkJSfLgAyLWsenGV25dD")
                    return __loop_BAEkJSfLgAyLWsenGV25dD;
                if (key == "__cp_L2Uqa9dy76xO75nLUQMtt1")
                    return __cp_L2Uqa9dy76xO75nLUQMtt1;
                if (key == "__cp_DoSHjOPK4eHMb0yF9HqJXg")
                    return __cp_DoSHjOPK4eHMb0yF9HqJXg;
                if (key == "__cp_DvPwhicANV5QDSAtcHn9RM")
                    return __cp_DvPwhicANV5QDSAtcHn9RM;
                if (key == "__p_HvxhtpurvSIL3heYqo7Hnc")
                    return __p_HvxhtpurvSIL3heYqo7Hnc;
                if (key == "__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ")
                    return __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ;
                if (key == "__p_QCq2jAl5BQdOl5QfosjiMj")
                    return __p_QCq2jAl5BQdOl5QfosjiMj;
                if (key == "__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up")
                    return __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up;
                if (key == "__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P")
                    return __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P;
                if (key == "__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK")
                    return __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK;
                if (key == "__p_Mo6QmelQwpJN6cXEKdc7hG")
                    return __p_Mo6QmelQwpJN6cXEKdc7hG;
                if (key == "__p_VxdgQiiYvm3OCUR8lKBId3")
                    return __p_VxdgQiiYvm3OCUR8lKBId3;
                if (key == "__p_NkLoXWl90Q1OTRvtz9VVNG")
                    return __p_NkLoXWl90Q1OTRvtz9VVNG;
                if (key == "__p_KLjfNvR9Rg4P9iVTQGDcPq")
                    return __p_KLjfNvR9Rg4P9iVTQGDcPq;
                if (key == "__loop_MOhFRM5XUHtOFAuShsJe3Y")
                    return __loop_MOhFRM5XUHtOFAuShsJe3Y;
                if (key == "__cp_ChfUGB9PXl6Mqh9pmNkbSg")
                    return __cp_ChfUGB9PXl6Mqh9pmNkbSg;
                if (key == "__pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0")
                    return __pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0;
                if (key == "__p_TPcnfcOncadL0IoLLIcsKm")
                    return __p_TPcnfcOncadL0IoLLIcsKm;
                if (key == "__p_KCQLBWPsbNmQa76EWkloh5")
                    return __p_KCQLBWPsbNmQa76EWkloh5;
                if (key == "__p_ApUu1x7lkMgPnmWplrfY1z")
                    return __p_ApUu1x7lkMgPnmWplrfY1z;
                if (key == "__p_EmoRcBqyrdhPLzBbjivYk3")
                    return __p_EmoRcBqyrdhPLzBbjivYk3;
                if (key == "__p_UJYxcySXSiXPjlRB8MmJwx")
                    return __p_UJYxcySXSiXPjlRB8MmJwx;
                if (key == "__p_D5HISfdZvUFLsLg8tug59p")
                    return __p_D5HISfdZvUFLsLg8tug59p;
                // First "__cache_" key, the 190th comparison. Like every branch it returns the
                // field as it is at the moment of the call, with no refresh or recomputation in
                // this method.
                if (key == "__cache_JZoI7jF8p03QLEYh8MhXrd")
                    return __cache_JZoI7jF8p03QLEYh8MhXrd;
                if (key == "__p_RW7LJzFMsJSOqL0QvsDIBL")
                    return __p_RW7LJzFMsJSOqL0QvsDIBL;
                if (key == "__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI")
                    return __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI;
                if (key == "__cp_JqytUBpF5nsMDQiUPuhrkh")
                    return __cp_JqytUBpF5nsMDQiUPuhrkh;
                if (key == "__p_BqKsDGGLG2VMorN9Q9NBXI")
                    return __p_BqKsDGGLG2VMorN9Q9NBXI;
                if (key == "__p_HHkuE7XYYbIQW3IDvCy5Yw")
                    return __p_HHkuE7XYYbIQW3IDvCy5Yw;
                if (key == "__cache_NYfFX4fwpECLCpkxHfSlWf")
                    return __cache_NYfFX4fwpECLCpkxHfSlWf;
                if (key == "__p_KgIPzRCgOP1PfYqwjv4Dc3")
                    return __p_KgIPzRCgOP1PfYqwjv4Dc3;
                if (key == "__p_OC5cieeAqENQF2Q97gkHzj")
                    return __p_OC5cieeAqENQF2Q97gkHzj;
                if (key == "__p_TYBbgLv2RGpLMpZejXBazT")
                    return __p_TYBbgLv2RGpLMpZejXBazT;
                // A key's suffix alone does not identify a field. "__p_R10LnuThLBxPg63VM96K5A"
                // here (comparison 200) and "__pin_group_Child_In_R10LnuThLBxPg63VM96K5A" on the
                // next branch (201) share a suffix but return different fields.
                if (key == "__p_R10LnuThLBxPg63VM96K5A")
                    return __p_R10LnuThLBxPg63VM96K5A;
                // This is the only "__pin_group_Child_In_" key in the chain; all other pin-group
                // keys use "__pin_group_Input_In_". A key with the wrong group word matches
                // nothing.
                if (key == "__pin_group_Child_In_R10LnuThLBxPg63VM96K5A")
                    return __pin_group_Child_In_R10LnuThLBxPg63VM96K5A;
                if (key == "__p_BvQXnw7ilsyQQXUjGNw9Bw")
                    return __p_BvQXnw7ilsyQQXUjGNw9Bw;
                if (key == "__p_LlgY2jMnu5WPvWJKhbBSeo")
                    return __p_LlgY2jMnu5WPvWJKhbBSeo;
                if (key == "__p_ThLdZIcbgtyOCH8o0bzzHi")
                    return __p_ThLdZIcbgtyOCH8o0bzzHi;
                if (key == "__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA")
                    return __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA;
                if (key == "__p_PA3TzO3MfiGMH9xdftLlCi")
                    return __p_PA3TzO3MfiGMH9xdftLlCi;
                if (key == "__p_AsjKUmbSA1KLwUBZH2bTCy")
                    return __p_AsjKUmbSA1KLwUBZH2bTCy;
                if (key == "__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5")
                    return __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5;
                if (key == "__p_PBGYs65PCm1NzturPUjlbI")
                    return __p_PBGYs65PCm1NzturPUjlbI;
                if (key == "__p_MACKsaNuQUPOg2Ncnywq7d")
                    return __p_MACKsaNuQUPOg2Ncnywq7d;
                if (key == "__p_HUNsx31YqK9QM7Tb6D1kSM")
                    return __p_HUNsx31YqK9QM7Tb6D1kSM;
                if (key == "__p_HWW9m9L8jSyOqzmOCNkIJx")
                    return __p_HWW9m9L8jSyOqzmOCNkIJx;
                if (key == "__p_STA0sAV0pMSNyBVawLetmr")
                    return __p_STA0sAV0pMSNyBVawLetmr;
                if (key == "__p_H8ZnExFQPT9MogWdHm59wF")
                    return __p_H8ZnExFQPT9MogWdHm59wF;
                if (key == "__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A")
                    return __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A;
                if (key == "__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz")
                    return __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz;
                if (key == "__p_NRLF0h4T3IxNirOKycZhPh")
                    return __p_NRLF0h4T3IxNirOKycZhPh;
                if (key == "__p_KwZVQdvzqFuN5p8WwRZ4sZ")
                    return __p_KwZVQdvzqFuN5p8WwRZ4sZ;
                if (key == "__p_Ehg6oYoxdkqNk66JFw9J4I")
                    return __p_Ehg6oYoxdkqNk66JFw9J4I;
                if (key == "__p_IJ3fhdjtwPALvso2GHQB0x")
                    return __p_IJ3fhdjtwPALvso2GHQB0x;
                // Another "__loop_" key with its "__cp_" keys after it. Adding a branch anywhere
                // above pushes every later key one comparison further down but does not change
                // what they return.
                if (key == "__loop_S2cT9rQ36f4M63FjmRudnE")
                    return __loop_S2cT9rQ36f4M63FjmRudnE;
                if (key == "__cp_SQ2G06F4q68LBGTHHNY6Mm")
                    return __cp_SQ2G06F4q68LBGTHHNY6Mm;
                if (key == "__cp_FofDjdoqec8QUth2T9cCs0")
                    return __cp_FofDjdoqec8QUth2T9cCs0;
                if (key == "__p_G0iGeU2i0EvNA3oijtfo7E")
                    return __p_G0iGeU2i0EvNA3oijtfo7E;
                if (key == "__p_G88lnqDEH2KQI3YdbJgHN2")
                    return __p_G88lnqDEH2KQI3YdbJgHN2;
                if (key == "__loop_CHrb7AxSJSCPZhLuzJRFzH")
                    return __loop_CHrb7AxSJSCPZhLuzJRFzH;
                if (key == "__cp_EzTpqeiTZAhNjMpYug5SQq")
                    return __cp_EzTpqeiTZAhNjMpYug5SQq;
                if (key == "__cp_P95c60JdjImMj2MEP3OgIo")
                    return __cp_P95c60JdjImMj2MEP3OgIo;
                if (key == "__cp_LKs9Sb9KCpsQRCDHCAN0hb")
                    return __cp_LKs9Sb9KCpsQRCDHCAN0hb;
                if (key == "__cp_MCkDlvnMN2LOjaonZi9NpS")
                    return __cp_MCkDlvnMN2LOjaonZi9NpS;
                if (key == "__loop_S0994dRwWWqLFUj0ydc540")
                    return __loop_S0994dRwWWqLFUj0ydc540;
                if (key == "__cp_Iz7liT3iUUaPeiw7hMywfw")
                    return __cp_Iz7liT3iUUaPeiw7hMywfw;
                if (key == "__cp_SkZAH5hKHgGO0Oaeig48oH")
                    return __cp_SkZAH5hKHgGO0Oaeig48oH;
                if (key == "__cp_KMszghYH6wXNuLdsNv4yXJ")
                    return __cp_KMszghYH6wXNuLdsNv4yXJ;
                if (key == "__p_N5kvAefmSvcNINxi21IhZ2")
                    return __p_N5kvAefmSvcNINxi21IhZ2;
                if (key == "__p_N4BcHUzLElsPlMK9BOLNea")
                    return __p_N4BcHUzLElsPlMK9BOLNea;
                if (key == "__pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX")
                    return __pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX;
                if (key == "__loop_K6mnt7PLnj3LNri8QnUe7T")
                    return __loop_K6mnt7PLnj3LNri8QnUe7T;
                if (key == "__cp_H0fbHQA6GTiNYNFxhfekCS")
                    return __cp_H0fbHQA6GTiNYNFxhfekCS;
                if (key == "__cp_SOfmQuSmwFlNUEUPD7plpt")
                    return __cp_SOfmQuSmwFlNUEUPD7plpt;
                if (key == "__p_CF69c4Sc4CpNemJUIUinwn")
                    return __p_CF69c4Sc4CpNemJUIUinwn;
                if (key == "__p_MjHrI3Ofv54LDWzipReq0k")
                    return __p_MjHrI3Ofv54LDWzipReq0k;
                if (key == "__p_G1a9zRpDMWoMcimq5qnafY")
                    return __p_G1a9zRpDMWoMcimq5qnafY;
                if (key == "__pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak")
                    return __pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak;
                if (key == "__loop_D6rInilTawIPjQ3yevwDsp")
                    return __loop_D6rInilTawIPjQ3yevwDsp;
                if (key == "__cp_QlywHoi0MP9LTYzc6Mmr9U")
                    return __cp_QlywHoi0MP9LTYzc6Mmr9U;
                if (key == "__cp_HEvhvtsmnKIOq8GFnshELO")
                    return __cp_HEvhvtsmnKIOq8GFnshELO;
                if (key == "__p_QSaBqmVxXgiN9K6zFfOQJw")
                    return __p_QSaBqmVxXgiN9K6zFfOQJw;
                if (key == "__loop_LXyUDOfZIMWP6Hir8lLxJS")
                    return __loop_LXyUDOfZIMWP6Hir8lLxJS;
                if (key == "__cp_LqpBDYKmZJFOIQMhwU8stF")
                    return __cp_LqpBDYKmZJFOIQMhwU8stF;
                if (key == "__cp_B3ifOMRgFXQQAEEpPtmLp7")
                    return __cp_B3ifOMRgFXQQAEEpPtmLp7;
                if (key == "__cp_Bm2fnsdycstMylQ46MAGJ5")
                    return __cp_Bm2fnsdycstMylQ46MAGJ5;
                if (key == "__cp_Qezdum2ljZ2QQzpktsEPrd")
                    return __cp_Qezdum2ljZ2QQzpktsEPrd;
                if (key == "__cp_M9xQ2LSjrOPOWOr9inZgdD")
                    return __cp_M9xQ2LSjrOPOWOr9inZgdD;
                // Two "__cache_" keys in a row (comparisons 255 and 256). They are independent
                // branches with their own fields, and their order between them affects only cost.
                if (key == "__cache_K97xhnMogJ6L1yxvu9tGyv")
                    return __cache_K97xhnMogJ6L1yxvu9tGyv;
                if (key == "__cache_QXsWnS4jKmAMZDsKf7KbZD")
                    return __cache_QXsWnS4jKmAMZDsKf7KbZD;
                if (key == "__p_Ajd06yGy5eULkx98VjbN2L")
                    return __p_Ajd06yGy5eULkx98VjbN2L;
                if (key == "__p_CoQoZp4rCtTPkO2nawaiTu")
                    return __p_CoQoZp4rCtTPkO2nawaiTu;
                if (key == "__pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR")
                    return __pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR;
                if (key == "__pin_group_Input_In_O2eEryrH4SPLplxtz69ueP")
                    return __pin_group_Input_In_O2eEryrH4SPLplxtz69ueP;
                if (key == "__cp_UvievqppFabNmt2oYlOhYb")
                    return __cp_UvievqppFabNmt2oYlOhYb;
                if (key == "__cp_ARYjgTgYuE5PcJF9uvjpm3")
                    return __cp_ARYjgTgYuE5PcJF9uvjpm3;
                if (key == "__cp_NuFMOZQ6GjoP25aQg6nWgk")
                    return __cp_NuFMOZQ6GjoP25aQg6nWgk;
                if (key == "__cp_FTMUc06idTqQD9tCcM3CdU")
                    return __cp_FTMUc06idTqQD9tCcM3CdU;
                if (key == "__pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r")
                    return __pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r;
                if (key == "__pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN")
                    return __pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN;
                if (key == "__pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ")
                    return __pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ;
                if (key == "__p_NWnmtZkjeGZNoo6fnEgyJH")
                    return __p_NWnmtZkjeGZNoo6fnEgyJH;
                if (key == "__p_IDQQmanNii5Lm6DvRxPvpQ")
                    return __p_IDQQmanNii5Lm6DvRxPvpQ;
                if (key == "__p_QcoK5PnG3T4O1M6HSZppHR")
                    return __p_QcoK5PnG3T4O1M6HSZppHR;
                if (key == "__pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq")
                    return __pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq;
                if (key == "__p_DNB3wOCcR1sMqMR4q3NPLF")
                    return __p_DNB3wOCcR1sMqMR4q3NPLF;
                if (key == "__p_H27ddwZiYwJNnqdnFRysAv")
                    return __p_H27ddwZiYwJNnqdnFRysAv;
                if (key == "__p_QKJCfcUdpUyNphQJhSe7nW")
                    return __p_QKJCfcUdpUyNphQJhSe7nW;
                if (key == "__pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ")
                    return __pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ;
                if (key == "__p_Ib2BvcLS7nPP38oBJqIGIJ")
                    return __p_Ib2BvcLS7nPP38oBJqIGIJ;
                if (key == "__pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt")
                    return __pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt;
                if (key == "__p_VLIAwhPQfauPp7Z5CwHfuH")
                    return __p_VLIAwhPQfauPp7Z5CwHfuH;
                if (key == "__p_SWkTABMrLaBQH0VorvjBlI")
                    return __p_SWkTABMrLaBQH0VorvjBlI;
                if (key == "__p_KOZhO9ySQxzLNwSncH0iMf")
                    return __p_KOZhO9ySQxzLNwSncH0iMf;
                if (key == "__pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS")
                    return __pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS;
                // Last "__cache_" key in the chain. Any other key starting with "__cache_" returns
                // null, because there is no prefix-based fallback.
                if (key == "__cache_MOJeYYKTS5xNOeQwkWwjn5")
                    return __cache_MOJeYYKTS5xNOeQwkWwjn5;
                if (key == "__p_RQhrj8LccqXPmNL7XTWWP1")
                    return __p_RQhrj8LccqXPmNL7XTWWP1;
                if (key == "__p_AHUDxuMUQDuQANfeB0MIjD")
                    return __p_AHUDxuMUQDuQANfeB0MIjD;
                if (key == "__p_Nbyy6QxnuAwPMkyKI7daRY")
                    return __p_Nbyy6QxnuAwPMkyKI7daRY;
                if (key == "__p_GDn9pnuzMgtOKBxmZdkPsm")
                    return __p_GDn9pnuzMgtOKBxmZdkPsm;
                if (key == "__p_KtesEOApqr2MiO9qG31uWJ")
                    return __p_KtesEOApqr2MiO9qG31uWJ;
                if (key == "__p_Q0z3yBNBr1hN5e3syxz0YM")
                    return __p_Q0z3yBNBr1hN5e3syxz0YM;
                if (key == "__p_QLpbyLPX3GcLECCVX184Is")
                    return __p_QLpbyLPX3GcLECCVX184Is;
                if (key == "__p_MR6Q8sLmUEAMVCBWZBMuWD")
                    return __p_MR6Q8sLmUEAMVCBWZBMuWD;
                if (key == "__p_DDIhwRTTGmFPyl6hNZdLtY")
                    return __p_DDIhwRTTGmFPyl6hNZdLtY;
                if (key == "__p_HAC0chAzafbLNk3q2oSgVu")
                    return __p_HAC0chAzafbLNk3q2oSgVu;
                if (key == "__p_SeNoEGCCJLlNWx72qWMhqV")
                    return __p_SeNoEGCCJLlNWx72qWMhqV;
                if (key == "__cp_MpSqdXPkSDROFUxgmEwALs")
                    return __cp_MpSqdXPkSDROFUxgmEwALs;
                if (key == "__cp_GCk0LyIBAeGOXBdFQByJxT")
                    return __cp_GCk0LyIBAeGOXBdFQByJxT;
                // Last "__loop_" key in the chain. The "__cp_" keys right after it are still
                // compared one by one like every other branch.
                if (key == "__loop_TfVP4ZLE9mtQXtRYgQxzie")
                    return __loop_TfVP4ZLE9mtQXtRYgQxzie;
                if (key == "__cp_HWd6L6FhsDVNMxsNHxN5o4")
                    return __cp_HWd6L6FhsDVNMxsNHxN5o4;
                if (key == "__cp_R5uHiyKZwgxOm2pFq51eT6")
                    return __cp_R5uHiyKZwgxOm2pFq51eT6;
                if (key == "__p_T3Cj0ohYTVSNn7rfGj2pkD")
                    return __p_T3Cj0ohYTVSNn7rfGj2pkD;
                if (key == "__cp_NrhVLDutyuEOmZdSnuaEiw")
                    return __cp_NrhVLDutyuEOmZdSnuaEiw;
                if (key == "__cp_FNWyjrDPYDZPjwTsiCjTNy")
                    return __cp_FNWyjrDPYDZPjwTsiCjTNy;
                if (key == "__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA")
                    return __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA;
                if (key == "__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm")
                    return __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm;
                if (key == "__p_Gf1OG9dHeR8LKJUQKbDxTZ")
                    return __p_Gf1OG9dHeR8LKJUQKbDxTZ;
                if (key == "__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv")
                    return __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv;
                if (key == "__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL")
                    return __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL;
                if (key == "__p_BXdCmLIcR68Py5cZZPSefy")
                    return __p_BXdCmLIcR68Py5cZZPSefy;
                if (key == "__p_Cebkfp2jHZ8NbD9kOVAGPu")
                    return __p_Cebkfp2jHZ8NbD9kOVAGPu;
                if (key == "__p_CtBZlIMWrkPMc8pkjejoeP")
                    return __p_CtBZlIMWrkPMc8pkjejoeP;
                if (key == "__p_Q4nbTS9sCofOJY1HIM3AuX")
                    return __p_Q4nbTS9sCofOJY1HIM3AuX;
                if (key == "__p_RtwOGhm7MyOQQ4bwuxBGK6")
                    return __p_RtwOGhm7MyOQQ4bwuxBGK6;
                if (key == "__p_EsGRj8kvDoDMhZ4taow3bz")
                    return __p_EsGRj8kvDoDMhZ4taow3bz;
                if (key == "__pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc")
                    return __pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc;
                if (key == "__pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye")
                    return __pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye;
                if (key == "__p_EPHDubflHLeOYpRF93UmqC")
                    return __p_EPHDubflHLeOYpRF93UmqC;
                if (key == "__pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e")
                    return __pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e;
                if (key == "__pin_group_Input_In_NQa85bcadELMVc190Zj4IC")
                    return __pin_group_Input_In_NQa85bcadELMVc190Zj4IC;
                if (key == "__p_Bdj0SjcliZAOVLYYWC4tp3")
                    return __p_Bdj0SjcliZAOVLYYWC4tp3;
                // Final comparison, the 319th. A lookup for this key, and any lookup that matches
                // nothing, runs through every branch above before this line decides it.
                if (key == "__p_FQEOLko6NhkO2X4bF6uHHP")
                    return __p_FQEOLko6NhkO2X4bF6uHHP;
            // Reached when no literal equals the key. That covers unknown names, wrong case,
            // partial names, the empty string and null. The same null is returned when a matched
            // field itself holds null, so the result alone cannot tell those cases apart.
            return null;
        }
    }
}
