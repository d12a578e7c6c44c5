/*
 * Puts an application object derived from VL.Core's PatchedObject into its starting state. The
 * method works through the fields in a fixed sequence. Connection groups are cleared to null, and
 * slot, loop and cache fields go to their type defaults. Named state fields get empty strings,
 * false, zero or a CreateDefault value, and each __p_ node field but one gets a fresh instance
 * from its type's static CreateDefault. No right-hand side reads a field of the object, so no
 * value depends on another, and the caller gets back the same instance it called.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : global::VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, global::System.IDisposable
    {
        /// <summary>
        /// Resets this instance in place and returns it. The body makes only plain field
        /// assignments and calls only static CreateDefault factories. Running it on an instance
        /// that already holds values therefore replaces those values outright instead of merging
        /// with them. The attribute tags the method with SymbolSmell.Internal through VL.Core's
        /// SmellAttribute; the body itself does not depend on that tag.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public global::_AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC __CreateDefault__()
        {
            // The verbatim prefix lets the keyword this serve as a local name. The local captures
            // the receiver so the final return can hand back the very object whose fields are
            // overwritten below.
            var @this = this;
            // Input pin groups start as null, so any code that reads one of them before something
            // assigns it must be ready for null. Every group field from here to the first slot
            // field follows this rule, and each is told apart only by its own suffix.
            __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = null;
            __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = null;
            __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = null;
            __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = null;
            __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = null;
            __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = null;
            __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = null;
            __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = null;
            __pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0 = null;
            __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = null;
            // Unlike its neighbours, this group is a Child group, not an Input group. Its suffix
            // matches the RootScene node field created further down, and that shared suffix is the
            // only link between the two in this method.
            __pin_group_Child_In_R10LnuThLBxPg63VM96K5A = null;
            __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = null;
            __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = null;
            __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = null;
            __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = null;
            __pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX = null;
            __pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak = null;
            __pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR = null;
            __pin_group_Input_In_O2eEryrH4SPLplxtz69ueP = null;
            __pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r = null;
            __pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN = null;
            __pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ = null;
            __pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq = null;
            __pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ = null;
            __pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt = null;
            __pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS = null;
            __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = null;
            __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = null;
            __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = null;
            __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = null;
            __pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc = null;
            __pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye = null;
            __pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e = null;
            __pin_group_Input_In_NQa85bcadELMVc190Zj4IC = null;
            // Slot fields are reset with a bare default, so each takes the zero value of its
            // declared type: null for a reference type, zeroed fields for a value type. Changing a
            // slot's declared type changes what this line produces without any edit here.
            __slot_LncoG1biLbULzUPSBcPZvF = default;
            __slot_MLmr4cMNyRLQXXkofgXX7j = default;
            __slot_S2EarPO4X5bNlj2LTNLEdn = default;
            __slot_FeeCmbqpEoUPXqYRxHEqYI = default;
            __slot_V2AtQXdGE1hPGqnd0EiNcX = default;
            __slot_T0yWW9FqCqvPaClZbjk3nn = default;
            __slot_B1vIiLr6hPiLLLjs06VSuH = default;
            __slot_RAuQ301vIUxPntGQIHTTKa = default;
            __slot_M5N4FRlG62QLCLS0qLaFoD = default;
            __slot_ViNlQxhCsuaMd2EeOksNVR = default;
            __slot_EUaRtI1DCJZNEWDJg2lIzo = default;
            __slot_FPnFvhPcljJNZMIqODf7Uf = default;
            __slot_U9rMobojDAsLiPr1wziMAT = default;
            __slot_UGe5YnTq0UbNllLryUdHjh = default;
            __slot_K5rOIZGb81eP9eDz349oDH = default;
            __slot_KQ7Rc7t8tCMNbrtHZreUJA = default;
            __slot_UuFEsLvQKVBLXgoLDWXdvW = default;
            __slot_Gy4noNoELP6NaO0H5FpP6B = default;
            __slot_QHBUfO5vWs1M6Oc5PDf6oT = default;
            __slot_S2GEqzpcXM7NiRB3F83K7h = default;
            __slot_JRdXsqhbU3yNJ37s8M6ux8 = default;
            __slot_DL9T6OeM9W7PcRkKFKqah4 = default;
            __slot_DOnRgfiZjPbLFcOjqJjh2G = default;
            __slot_DSIpNfVR5LTLSHWpTZToBc = default;
            __slot_TjFxWe7c429PgyjQJifu7W = default;
            __slot_PQ5XAGqx6reQTVgxga5rTG = default;
            __slot_KSC6lGYcHAQNNrPbZKThoq = default;
            __slot_GchIj8rfvW7LVyW9l5VWBV = default;
            __slot_S2auLf0RcqXLqhFqqHgqwI = default;
            __slot_Lk2CBOl3rnMOqnP9Nxrt70 = default;
            __slot_TVrvUOEsrtXO9MlTMfYB8r = default;
            __slot_JnfpzOkQ1ZpLT2QJ7juOUL = default;
            __slot_JV0tkPSPOkPPRFvCwqMDSb = default;
            __slot_BkUVvLEsbAbMlroCqXCeAV = default;
            __slot_A8ldUdABl09N2dwafhyFN5 = default;
            __slot_HEOBCwXfEf6PG4fTMvDeTS = default;
            __slot_LogW2DUpx7dOUKZwYLOyJS = default;
            __slot_CES4292hq7hMQduJQkCblu = default;
            __slot_UovGvsEDSbJNVca6HXZYuk = default;
            __slot_Mb1LCWp2HMlM7caXg9WfyP = default;
            __slot_DufQqTLr8szMDaYwYMi1ab = default;
            __slot_GNqc65ZGw85OTnegHUQS3s = default;
            __slot_HPK6wZP292gM22sVsLZmQ0 = default;
            __slot_Ntch6y0HXlvPTQfFUiimjQ = default;
            __slot_VkuVkJo1EtcLRlLno0ofD0 = default;
            __slot_ASIxjCXVWyPMyZDtNwFJfn = default;

            // From here the method sets the named state fields. Paths, spreads and tuples are
            // built by the CreateDefault operation of their library category rather than left
            // null, so ProjectsPath, and HDRIPath further down, start as the Path category's
            // default value.
            ProjectsPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Spreads are typed by their element. ModelFiles holds Path values, while StringFont,
            // two lines down, holds spreads of strings, so one StringFont entry is itself a list
            // of strings rather than a single text.
            ModelFiles = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // (bool) default is false and (int) default is 0. Every flag set this way, such as
            // EditModeOFf, ActivateISP, STActivator and the many Bang fields, starts switched off,
            // and every counter or index set this way starts at zero.
            EditModeOFf = (bool) default;
            StringFont = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.String>>();
            // ISCamPoses holds Stride Vector3 values and ISCamnear holds single-precision floats.
            // Both start from the default spread of their element type as two separate spreads,
            // and nothing in this method ties their lengths together.
            ISCamPoses = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
            ISCamnear = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ActivateISP = (bool) default;
            // GradientColors uses Stride's Color4, four float channels per entry. A gradient with
            // three stops would therefore take three Color4 elements in this spread.
            GradientColors = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Color4>();
            // Text fields start as string.Empty rather than null. String operations on
            // projectpath, NewTextureName and the other names set this way can run before any real
            // value arrives.
            projectpath = string.Empty;
            NewTextureName = string.Empty;
            // Aure4RSOBJ and Aure4RSLIGHT are both built as Int32 spreads. Object and light fields
            // in this method come in such pairs, for example ProcessedOBJBangs with
            // ProcessedLIGHTBangs and ObjStepSelector with LGTStepSelector, and the two fields of
            // each pair are built with identical element types.
            Aure4RSOBJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            Aure4RSLIGHT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            STActivator = (bool) default;
            DelayedRefresh = (bool) default;
            // GlobalUIBounds takes the 2D Rectangle category's default rather than a rectangle
            // built here. Its position and size are whatever that operation supplies.
            GlobalUIBounds = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // WallsParameters is one seven-item tuple whose items are spreads: four Vector3
            // spreads, two float spreads and one Vector2 spread, in that order. The trailing
            // __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU type argument is passed alongside
            // the seven item types and is not itself an item. FxSpreadTuple, CamLiveParams,
            // SavedWalls and SavedCams are built with exactly the same type arguments.
            WallsParameters = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // SkyLiveValues and SkySavedValues further down are both flat float spreads, built
            // with the same element type.
            SkyLiveValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            SkySaveBang = (bool) default;
            // ImportersPaths holds strings and ImportersBangs holds booleans. They are separate
            // spreads, so nothing here makes their lengths agree; each starts from its own default
            // spread.
            ImportersPaths = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ImportersBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            // GlobalParameters pairs a three-level float spread with a two-level string spread. As
            // a worked shape, two outer entries, each holding three inner entries of four floats,
            // would put 2 × 3 × 4 = 24 numbers in the first item, while the second item holds
            // lists of strings.
            GlobalParameters = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SaveWalls = (bool) default;
            refresh = (bool) default;
            ProjectName = string.Empty;
            SytemPath = string.Empty;
            InternalRefreshdelay = (bool) default;
            GloballSavDir = string.Empty;
            onopen = (bool) default;
            // UIselector starts at 0. ObjectsCount, LightsCount, SelectedTep, SpepCount,
            // SelectedObject, SelectedLight and SelectedLightStep further down also start at 0.
            UIselector = (int) default;
            SaveProhjectBang = (bool) default;
            // OSCIP, and ISIP and STIP further down, start as empty strings, while RSPort, ISPort
            // and STPort start at 0. No host or port value is chosen in this method.
            OSCIP = string.Empty;
            HDRIPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            ProjectManagerReaded = (bool) default;
            // Built with exactly the type arguments of GlobalParameters, so the two tuples have
            // matching item types item by item.
            projectmanagertuppleout = global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // ModelImporterValues is a three-item tuple of one float, one Vector3 and one string.
            // Each item is a single value rather than a spread.
            ModelImporterValues = global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<global::System.Single, global::Stride.Core.Mathematics.Vector3, global::System.String, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            LoadGlobalProject = (bool) default;
            ReloadGlobalProject = (bool) default;
            SaveGlobalBroject = (bool) default;
            // CamsTextures holds Stride Texture references and starts from the Texture spread
            // default. No texture object is created here.
            CamsTextures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            RigidCopyon = (bool) default;
            MatCopyOn = (bool) default;
            Modelscopyon = (bool) default;
            PaternsCopyOn = (bool) default;
            // LightsSelected_bangs and Selected_bangs are Int32 spreads despite the word bang in
            // their names, while ProcessedOBJBangs and ProcessedLIGHTBangs below are Boolean
            // spreads. Code that moves values between these must deal with the different element
            // types.
            LightsSelected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            Selected_bangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            ProcessedOBJBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            ProcessedLIGHTBangs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            // The Adsr and FilterTime fields for objects and lights are four float spreads in all,
            // each starting from the default spread.
            ProcessedOBJAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedLightAdsr = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedObjFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            ProcessedLightFilterTime = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // OBJParamsLive is a spread of System.Tuple values with single items: four Vector3,
            // two floats and one Vector2 per entry. With three entries it would carry 3 × 4 = 12
            // vectors, 3 × 2 = 6 floats and 3 Vector2 values. LIGHTParameterLive, two lines down,
            // has the same element type.
            OBJParamsLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            // OBJModifierLive swaps the single items for spreads, so each entry is a tuple of four
            // Vector3 spreads, two float spreads and one Vector2 spread. The same element type is
            // used for IntOBJParams, IntLGTParams, ObjectGlobalOutput, FxSpreadGlobalLive,
            // LightGlobalOutput and LightModifierLive.
            OBJModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            LIGHTParameterLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            LightShowHelpers = (bool) default;
            // IntOBJModifier adds one more level: a spread of spreads of the spread-item tuples.
            // Reaching one Vector3 takes four steps: outer spread index, inner spread index, tuple
            // item, then position in that item's spread. IntLGTModifier is built the same way.
            IntOBJModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            IntOBJParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ObjStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            OBJEditStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            IntLGTModifier = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            IntLGTParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            LGTStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LGTEditStepSelector = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // ObjectsCount and LightsCount start at 0. They are plain integers set separately from
            // the spreads above, so nothing here keeps them equal to any spread's length.
            ObjectsCount = (int) default;
            LightsCount = (int) default;
            // DTexts holds strings, while LiveTextureIndex and LiveGeomIndex hold integers. Each
            // is its own spread with no shared length.
            DTexts = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            LiveTextureIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LiveGeomIndex = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            SaveObjectPatern = (bool) default;
            SaveLightPatern = (bool) default;
            SelectedTep = (int) default;
            SpepCount = (int) default;
            SelectedObject = (int) default;
            ObjectGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // ObjectParameters uses the same seven item types as one OBJParamsLive entry. It is
            // built as a single Tuple__7_Items value by the tuple category's CreateDefault, not as
            // a spread.
            ObjectParameters = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadTuple = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadGlobalLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ActualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            LightGlobalOutput = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            ALightdctualPaterns = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            SelectedLight = (int) default;
            SelectedLightStep = (int) default;
            ShowCamsHelpers = (bool) default;
            // CamLiveParams uses the seven-spread tuple form. CamsLiveOutputs on the next line is
            // a two-level float spread, and SavedRendering further down is built with that same
            // two-level type.
            CamLiveParams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            CamsLiveOutputs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            FontStringToSave = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            SelectedFontName = string.Empty;
            ProjectCopierParams = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            NewProjectFilename = string.Empty;
            ActivateSTP = (bool) default;
            StringValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            ISIP = string.Empty;
            STIP = string.Empty;
            RSPort = (int) default;
            ISPort = (int) default;
            STPort = (int) default;
            ActivateRSP = (bool) default;
            ObjNames = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // SavedWalls and SavedCams repeat the seven-spread tuple type arguments of
            // WallsParameters and CamLiveParams exactly.
            SavedWalls = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkySavedValues = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            SavedCams = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SavedRendering = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>();
            CopierControls = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            ObjectPaternSaved = (bool) default;
            LightPaternSaved = (bool) default;
            // PBRout gets a bare default rather than a CreateDefault call, so it starts as the
            // zero value of its declared type.
            PBRout = default;
            PrevOnModel = (bool) default;
            LightModifierLive = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();

            // Node state begins here. Each __p_ field receives its own new instance, so fields
            // built from the same node type, such as the many Boolean FrameDelay fields, hold
            // separate objects. This FrameDelay is typed by the spread-item tuple, the same
            // element type as OBJModifierLive.
            __p_CdR40rN7LGMMqkG5Rep4zq = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.CreateDefault();
            __p_Eu1wSMAJet3PWWQ3kAAsPh = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // Loop fields are reset with a bare default. Each is followed by __cp_ fields built as
            // typed spreads; here these are two Stride Entity spreads and one Int2 spread.
            __loop_Jboi53vNShXNwMMBAlZYRF = default;
            __cp_RZm3BMnTJZEQYJpEFqkmx5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_RVxN2TysEP6P07x4kuDnFM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Engine.Entity>();
            __cp_UyP2zUWVVpKQX59FqSEH8X = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Int2>();
            // Three separate Group_Spectral_OrFKGqkce2jOmqneI85BeX instances are created in this
            // method: this one and two more just before the RootScene field.
            __p_CQpgs6quoPZPb9UUhRfxtr = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // This FrameDelay is typed by the three-level float spread, the same type as the first
            // item of GlobalParameters.
            __p_U7MPEPnSeupP5QUE2xUUix = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>>.CreateDefault();
            // Another loop field is reset to default. The spreads after it hold
            // IAdditionalSceneRenderer_I, Texture and String elements.
            __loop_BAEkJSfLgAyLWsenGV25dD = default;
            __cp_L2Uqa9dy76xO75nLUQMtt1 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
            __cp_DoSHjOPK4eHMb0yF9HqJXg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __cp_DvPwhicANV5QDSAtcHn9RM = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            // SetRenderGroup, the Lfo from the animation category and SkyboxLight_C are created
            // with no arguments. Any settings they need are not supplied by this method.
            __p_HvxhtpurvSIL3heYqo7Hnc = global::_VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm.CreateDefault();
            __p_QCq2jAl5BQdOl5QfosjiMj = global::_CoreLibBasics_.Animation.Lfo.CreateDefault();
            __p_Mo6QmelQwpJN6cXEKdc7hG = global::_VL_Stride_Engine_.Stride.Lights.SkyboxLight_C.CreateDefault();
            __p_VxdgQiiYvm3OCUR8lKBId3 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // OnOpenControl is created twice in this method, here and again further down, and each
            // field holds its own instance. The Dir node follows it.
            __p_NkLoXWl90Q1OTRvtz9VVNG = global::_CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            __p_KLjfNvR9Rg4P9iVTQGDcPq = global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            // This loop field is followed by a single Texture spread, then two Boolean FrameDelay
            // nodes.
            __loop_MOhFRM5XUHtOFAuShsJe3Y = default;
            __cp_ChfUGB9PXl6Mqh9pmNkbSg = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            __p_TPcnfcOncadL0IoLLIcsKm = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_KCQLBWPsbNmQa76EWkloh5 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // Nodes from this project's Main namespace first appear here: GeometrySelector and
            // lightrecomp_PcBNHV3jXUbOO9t25jduTq. Like the library nodes, each comes from its
            // type's static CreateDefault with no arguments.
            __p_ApUu1x7lkMgPnmWplrfY1z = global::_AuRe4M3DMCreatorM1_5_3_.Main.GeometrySelector.CreateDefault();
            __p_EmoRcBqyrdhPLzBbjivYk3 = global::_AuRe4M3DMCreatorM1_5_3_.Main.lightrecomp_PcBNHV3jXUbOO9t25jduTq.CreateDefault();
            // Boolean Delay nodes use a generic CreateDefault that takes
            // __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU as its type argument. Nine such
            // Delay instances are created in this method, each separate.
            __p_UJYxcySXSiXPjlRB8MmJwx = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_D5HISfdZvUFLsLg8tug59p = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Cache fields are reset with a bare default, like slots. Five cache fields are
            // cleared in this method.
            __cache_JZoI7jF8p03QLEYh8MhXrd = default;
            // A FrameDelay over a string spread, then a string spread field and the FontFinder
            // node from Main.
            __p_RW7LJzFMsJSOqL0QvsDIBL = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault();
            __cp_JqytUBpF5nsMDQiUPuhrkh = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            __p_BqKsDGGLG2VMorN9Q9NBXI = global::_AuRe4M3DMCreatorM1_5_3_.Main.FontFinder.CreateDefault();
            // FlipFlop_CJjTkCTbntqL2s5d9CL0vC is built four times in this method, and each
            // FlipFlop field holds a separate instance.
            __p_HHkuE7XYYbIQW3IDvCy5Yw = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            __cache_NYfFX4fwpECLCpkxHfSlWf = default;
            // LightsSelector_RYJNM54537JMcYqIALfSfK from Main, followed by two of the three
            // Group_Spectral_OrFKGqkce2jOmqneI85BeX instances.
            __p_KgIPzRCgOP1PfYqwjv4Dc3 = global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsSelector_RYJNM54537JMcYqIALfSfK.CreateDefault();
            __p_OC5cieeAqENQF2Q97gkHzj = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            __p_TYBbgLv2RGpLMpZejXBazT = global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX.CreateDefault();
            // The RootScene node field carries the same suffix as the Child pin group cleared at
            // the top of the method.
            __p_R10LnuThLBxPg63VM96K5A = global::_VL_Stride_Engine_.Stride.RootScene.CreateDefault();
            // postfxAu_MAE49XheQOoNd86ii5ymZF from Main, then the SceneWindow node from the Stride
            // engine category.
            __p_BvQXnw7ilsyQQXUjGNw9Bw = global::_AuRe4M3DMCreatorM1_5_3_.Main.postfxAu_MAE49XheQOoNd86ii5ymZF.CreateDefault();
            __p_LlgY2jMnu5WPvWJKhbBSeo = global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.CreateDefault();
            // This is the only __p_ field set with a bare default instead of a CreateDefault
            // instance. It starts as the zero value of its type, which is null if that type is a
            // reference type.
            __p_ThLdZIcbgtyOCH8o0bzzHi = default;
            __p_PA3TzO3MfiGMH9xdftLlCi = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_AsjKUmbSA1KLwUBZH2bTCy = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Changed nodes are created per value type: two for Vector2 (this one and two lines
            // down), two for String, two for string spreads and two for Int32. Each is a separate
            // instance with its own type argument.
            __p_PBGYs65PCm1NzturPUjlbI = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // SetWindowState_CQ3b19fgqbALCHnftJDcxp sits between the two Vector2 Changed nodes.
            __p_MACKsaNuQUPOg2Ncnywq7d = global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.CreateDefault();
            __p_HUNsx31YqK9QM7Tb6D1kSM = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // NetIps comes from the VL CoreLib IO Net category and OSCClient_C from the VL OSC
            // library. Both are created with no arguments, so no address or port is passed to them
            // here.
            __p_HWW9m9L8jSyOqzmOCNkIJx = global::_VL_CoreLib_IO_.IO.Net.NetIps.CreateDefault();
            __p_STA0sAV0pMSNyBVawLetmr = global::_VL_IO_OSC_.IO.OSC.OSCClient_C.CreateDefault();
            // AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD is created twice, here and again shortly
            // before the end, and the two fields hold separate reader instances.
            __p_H8ZnExFQPT9MogWdHm59wF = global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            __p_NRLF0h4T3IxNirOKycZhPh = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_KwZVQdvzqFuN5p8WwRZ4sZ = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The second OnOpenControl instance, separate from the first, between two Boolean
            // Delay nodes.
            __p_Ehg6oYoxdkqNk66JFw9J4I = global::_CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            __p_IJ3fhdjtwPALvso2GHQB0x = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // This loop field gets a spread of the single-item tuple and a spread of the
            // spread-item tuple. The loop field further down, after the I_Dedn0GP3agoLvHtKBtr1rt
            // node, gets that same pair of spread types.
            __loop_S2cT9rQ36f4M63FjmRudnE = default;
            __cp_SQ2G06F4q68LBGTHHNY6Mm = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            __cp_FofDjdoqec8QUth2T9cCs0 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // Send_Global_VQOk09nEQqkLD0yhXBiRto appears twice, here and near the end.
            // TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6 from Main follows it.
            __p_G0iGeU2i0EvNA3oijtfo7E = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            __p_G88lnqDEH2KQI3YdbJgHN2 = global::_AuRe4M3DMCreatorM1_5_3_.Main.TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6.CreateDefault();
            // Two loop fields in a row get Boolean and float spreads. After this one come Boolean,
            // float, float and another Boolean; after the next come Boolean, float, float.
            __loop_CHrb7AxSJSCPZhLuzJRFzH = default;
            __cp_EzTpqeiTZAhNjMpYug5SQq = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            __cp_P95c60JdjImMj2MEP3OgIo = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_LKs9Sb9KCpsQRCDHCAN0hb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_MCkDlvnMN2LOjaonZi9NpS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            __loop_S0994dRwWWqLFUj0ydc540 = default;
            __cp_Iz7liT3iUUaPeiw7hMywfw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Boolean>();
            __cp_SkZAH5hKHgGO0Oaeig48oH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_KMszghYH6wXNuLdsNv4yXJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // Each of the four I_Dedn0GP3agoLvHtKBtr1rt nodes is followed directly by
            // Int32-related state. Here, and at the second one, that is a FrameDelay over an Int32
            // spread; at the last two it is a pair of Int32 spreads.
            __p_N5kvAefmSvcNINxi21IhZ2 = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_N4BcHUzLElsPlMK9BOLNea = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            // This loop group and the one after the next I_Dedn0GP3agoLvHtKBtr1rt node are built
            // alike. Each has a string spread, a spread of spreads of spread-item tuples, then a
            // Changed node over string spreads.
            __loop_K6mnt7PLnj3LNri8QnUe7T = default;
            __cp_H0fbHQA6GTiNYNFxhfekCS = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            __cp_SOfmQuSmwFlNUEUPD7plpt = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __p_CF69c4Sc4CpNemJUIUinwn = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_MjHrI3Ofv54LDWzipReq0k = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __p_G1a9zRpDMWoMcimq5qnafY = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            __loop_D6rInilTawIPjQ3yevwDsp = default;
            __cp_QlywHoi0MP9LTYzc6Mmr9U = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.String>();
            __cp_HEvhvtsmnKIOq8GFnshELO = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __p_QSaBqmVxXgiN9K6zFfOQJw = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // This loop field gets four spreads alternating between the nested tuple type and the
            // spread-item tuple type, then a Path spread.
            __loop_LXyUDOfZIMWP6Hir8lLxJS = default;
            __cp_LqpBDYKmZJFOIQMhwU8stF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __cp_B3ifOMRgFXQQAEEpPtmLp7 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            __cp_Bm2fnsdycstMylQ46MAGJ5 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>();
            __cp_Qezdum2ljZ2QQzpktsEPrd = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            __cp_M9xQ2LSjrOPOWOr9inZgdD = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            // Two more cache fields are cleared back to back before the TogEdge node.
            __cache_K97xhnMogJ6L1yxvu9tGyv = default;
            __cache_QXsWnS4jKmAMZDsKf7KbZD = default;
            // TogEdge_GJoUlOOEtqiM4g67HVecyr and SceneUI_D4tnlQq0AWyNkzeYrInu82 from Main are
            // followed by four float spreads.
            __p_Ajd06yGy5eULkx98VjbN2L = global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __p_CoQoZp4rCtTPkO2nawaiTu = global::_AuRe4M3DMCreatorM1_5_3_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82.CreateDefault();
            __cp_UvievqppFabNmt2oYlOhYb = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_ARYjgTgYuE5PcJF9uvjpm3 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_NuFMOZQ6GjoP25aQg6nWgk = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            __cp_FTMUc06idTqQD9tCcM3CdU = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Single>();
            // A repeating run starts here: a FlipFlop and a Boolean Delay, then twice the sequence
            // Changed over Int32, FlipFlop, Boolean FrameDelay, Boolean Delay. Each repeat uses
            // fresh instances, so the two sequences hold separate objects.
            __p_NWnmtZkjeGZNoo6fnEgyJH = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            __p_IDQQmanNii5Lm6DvRxPvpQ = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_QcoK5PnG3T4O1M6HSZppHR = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_DNB3wOCcR1sMqMR4q3NPLF = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            __p_H27ddwZiYwJNnqdnFRysAv = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_QKJCfcUdpUyNphQJhSe7nW = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_Ib2BvcLS7nPP38oBJqIGIJ = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_VLIAwhPQfauPp7Z5CwHfuH = global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.CreateDefault();
            __p_SWkTABMrLaBQH0VorvjBlI = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_KOZhO9ySQxzLNwSncH0iMf = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The last cache field is cleared. Two Boolean FrameDelay nodes and a Boolean Delay
            // follow it.
            __cache_MOJeYYKTS5xNOeQwkWwjn5 = default;
            __p_RQhrj8LccqXPmNL7XTWWP1 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_AHUDxuMUQDuQANfeB0MIjD = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_Nbyy6QxnuAwPMkyKI7daRY = global::_VL_Animation_.Animation.Delay<global::System.Boolean>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // GlobalUI2 from Main is followed by FrameDelay nodes over Boolean, String and Boolean
            // values, and one over a two-item System.Tuple.
            __p_GDn9pnuzMgtOKBxmZdkPsm = global::_AuRe4M3DMCreatorM1_5_3_.Main.GlobalUI2.CreateDefault();
            __p_KtesEOApqr2MiO9qG31uWJ = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            __p_Q0z3yBNBr1hN5e3syxz0YM = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.String>.CreateDefault();
            __p_QLpbyLPX3GcLECCVX184Is = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean>.CreateDefault();
            // This FrameDelay is typed by a System.Tuple of the same two spreads that
            // GlobalParameters and projectmanagertuppleout are built from: the three-level float
            // spread and the two-level string spread.
            __p_MR6Q8sLmUEAMVCBWZBMuWD = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>>.CreateDefault();
            // ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE and CamerasUI_DGBOeDdJl52OSBfNO3OmUZ from Main are
            // created next to each other.
            __p_DDIhwRTTGmFPyl6hNZdLtY = global::_AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.CreateDefault();
            __p_HAC0chAzafbLNk3q2oSgVu = global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.CreateDefault();
            __p_SeNoEGCCJLlNWx72qWMhqV = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_MpSqdXPkSDROFUxgmEwALs = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            __cp_GCk0LyIBAeGOXBdFQByJxT = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // This loop field gets the single-item tuple spread and the spread-item tuple spread,
            // the same pair of types used after the earlier loop field.
            __loop_TfVP4ZLE9mtQXtRYgQxzie = default;
            __cp_HWd6L6FhsDVNMxsNHxN5o4 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>>();
            __cp_R5uHiyKZwgxOm2pFq51eT6 = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            __p_T3Cj0ohYTVSNn7rfGj2pkD = global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            __cp_NrhVLDutyuEOmZdSnuaEiw = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            __cp_FNWyjrDPYDZPjwTsiCjTNy = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Int32>();
            // Two OSCServer nodes and four OSCReceiver nodes come next. The receivers' type
            // arguments are an Int32 spread twice, a Vector3 spread and a float spread, so the
            // element type each one is declared with differs by position.
            __p_Gf1OG9dHeR8LKJUQKbDxTZ = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_BXdCmLIcR68Py5cZZPSefy = global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.CreateDefault();
            __p_Cebkfp2jHZ8NbD9kOVAGPu = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            __p_CtBZlIMWrkPMc8pkjejoeP = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>>.CreateDefault();
            __p_Q4nbTS9sCofOJY1HIM3AuX = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.CreateDefault();
            __p_RtwOGhm7MyOQQ4bwuxBGK6 = global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Single>>.CreateDefault();
            // The second AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD instance, followed by the second
            // Changed node over String.
            __p_EsGRj8kvDoDMhZ4taow3bz = global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.CreateDefault();
            __p_EPHDubflHLeOYpRF93UmqC = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // The second Send_Global_VQOk09nEQqkLD0yhXBiRto instance, separate from the first.
            __p_Bdj0SjcliZAOVLYYWC4tp3 = global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.CreateDefault();
            // ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 is the last node created. Like every node
            // here, it is only instantiated and not run.
            __p_FQEOLko6NhkO2X4bF6uHHP = global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.CreateDefault();

            // Returns the receiver captured at the start rather than a new object, so the result
            // and the instance this method was called on are the same reference.
            return @this;
        }
    }
}
