/*
 * Overwrites every piece of state that one instance of the sealed partial application class
 * carries, in a single call. That state covers the __slot_ values, the named members such as
 * paths, flags, selections, counts and live parameter spreads, and the helper objects, pin groups,
 * lifetime managers, spreads and caches kept in double-underscore fields. The one internal method
 * writes each argument into the member of the same name and returns the instance it was called on.
 * No write reads another member, so the values do not depend on one another. Only the parameter
 * order, which the caller must match position by position, ties the arguments to the right
 * members. Nothing is validated, rebuilt or disposed along the way.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, System.IDisposable
    {
        /// <summary>
        /// Takes the values __With__ gathered, one parameter per field and in the same order, writes
        /// each into its field and hands back this instance.
        /// </summary>
        internal AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC __WITH__(
            global::System.Boolean __slot_LncoG1biLbULzUPSBcPZvF,
            global::System.String __slot_MLmr4cMNyRLQXXkofgXX7j,
            global::System.Int32 __slot_S2EarPO4X5bNlj2LTNLEdn,
            global::System.Boolean __slot_FeeCmbqpEoUPXqYRxHEqYI,
            global::System.String __slot_V2AtQXdGE1hPGqnd0EiNcX,
            global::System.Boolean __slot_T0yWW9FqCqvPaClZbjk3nn,
            global::System.Boolean __slot_B1vIiLr6hPiLLLjs06VSuH,
            global::System.Boolean __slot_RAuQ301vIUxPntGQIHTTKa,
            global::System.Int32 __slot_M5N4FRlG62QLCLS0qLaFoD,
            global::System.Boolean __slot_ViNlQxhCsuaMd2EeOksNVR,
            global::System.Boolean __slot_EUaRtI1DCJZNEWDJg2lIzo,
            global::System.Boolean __slot_FPnFvhPcljJNZMIqODf7Uf,
            global::System.Int32 __slot_U9rMobojDAsLiPr1wziMAT,
            global::System.Boolean __slot_UGe5YnTq0UbNllLryUdHjh,
            global::System.Boolean __slot_K5rOIZGb81eP9eDz349oDH,
            global::System.Boolean __slot_KQ7Rc7t8tCMNbrtHZreUJA,
            global::System.String __slot_UuFEsLvQKVBLXgoLDWXdvW,
            global::System.Boolean __slot_Gy4noNoELP6NaO0H5FpP6B,
            global::System.Boolean __slot_QHBUfO5vWs1M6Oc5PDf6oT,
            global::System.Boolean __slot_S2GEqzpcXM7NiRB3F83K7h,
            global::System.Boolean __slot_JRdXsqhbU3yNJ37s8M6ux8,
            global::System.Int32 __slot_DL9T6OeM9W7PcRkKFKqah4,
            global::System.Int32 __slot_DOnRgfiZjPbLFcOjqJjh2G,
            global::System.Int32 __slot_DSIpNfVR5LTLSHWpTZToBc,
            global::System.Int32 __slot_TjFxWe7c429PgyjQJifu7W,
            global::System.Int32 __slot_PQ5XAGqx6reQTVgxga5rTG,
            global::System.Int32 __slot_KSC6lGYcHAQNNrPbZKThoq,
            global::System.Boolean __slot_GchIj8rfvW7LVyW9l5VWBV,
            global::System.Boolean __slot_S2auLf0RcqXLqhFqqHgqwI,
            global::System.Boolean __slot_Lk2CBOl3rnMOqnP9Nxrt70,
            global::System.Boolean __slot_TVrvUOEsrtXO9MlTMfYB8r,
            global::System.Boolean __slot_JnfpzOkQ1ZpLT2QJ7juOUL,
            global::System.Boolean __slot_JV0tkPSPOkPPRFvCwqMDSb,
            global::System.Boolean __slot_BkUVvLEsbAbMlroCqXCeAV,
            global::System.Boolean __slot_A8ldUdABl09N2dwafhyFN5,
            global::System.Boolean __slot_HEOBCwXfEf6PG4fTMvDeTS,
            global::System.Boolean __slot_LogW2DUpx7dOUKZwYLOyJS,
            global::System.Boolean __slot_CES4292hq7hMQduJQkCblu,
            global::System.Boolean __slot_UovGvsEDSbJNVca6HXZYuk,
            global::System.Boolean __slot_Mb1LCWp2HMlM7caXg9WfyP,
            global::System.Boolean __slot_DufQqTLr8szMDaYwYMi1ab,
            global::System.Boolean __slot_GNqc65ZGw85OTnegHUQS3s,
            global::System.Boolean __slot_HPK6wZP292gM22sVsLZmQ0,
            global::System.Boolean __slot_Ntch6y0HXlvPTQfFUiimjQ,
            global::System.Int32 __slot_VkuVkJo1EtcLRlLno0ofD0,
            global::System.Boolean __slot_ASIxjCXVWyPMyZDtNwFJfn,
            global::VL.Lib.IO.Path projectsPath,
            global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> modelFiles,
            global::System.Boolean editModeOFf,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> stringFont,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> iSCamPoses,
            global::VL.Lib.Collections.Spread<global::System.Single> iSCamnear,
            global::System.Boolean activateISP,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Color4> gradientColors,
            global::System.String projectpath,
            global::System.String newTextureName,
            global::VL.Lib.Collections.Spread<global::System.Int32> aure4RSOBJ,
            global::VL.Lib.Collections.Spread<global::System.Int32> aure4RSLIGHT,
            global::System.Boolean sTActivator,
            global::System.Boolean delayedRefresh,
            global::Stride.Core.Mathematics.RectangleF globalUIBounds,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> wallsParameters,
            global::VL.Lib.Collections.Spread<global::System.Single> skyLiveValues,
            global::System.Boolean skySaveBang,
            global::VL.Lib.Collections.Spread<global::System.String> importersPaths,
            global::VL.Lib.Collections.Spread<global::System.Boolean> importersBangs,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> globalParameters,
            global::System.Boolean saveWalls,
            global::System.Boolean refresh,
            global::System.String projectName,
            global::System.String sytemPath,
            global::System.Boolean internalRefreshdelay,
            global::System.String globallSavDir,
            global::System.Boolean onopen,
            global::System.Int32 uIselector,
            global::System.Boolean saveProhjectBang,
            global::System.String oSCIP,
            global::VL.Lib.IO.Path hDRIPath,
            global::System.Boolean projectManagerReaded,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>> projectmanagertuppleout,
            global::System.Tuple<global::System.Single, global::Stride.Core.Mathematics.Vector3, global::System.String> modelImporterValues,
            global::System.Boolean loadGlobalProject,
            global::System.Boolean reloadGlobalProject,
            global::System.Boolean saveGlobalBroject,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> camsTextures,
            global::System.Boolean rigidCopyon,
            global::System.Boolean matCopyOn,
            global::System.Boolean modelscopyon,
            global::System.Boolean paternsCopyOn,
            global::VL.Lib.Collections.Spread<global::System.Int32> lightsSelected_bangs,
            global::VL.Lib.Collections.Spread<global::System.Int32> selected_bangs,
            global::VL.Lib.Collections.Spread<global::System.Boolean> processedOBJBangs,
            global::VL.Lib.Collections.Spread<global::System.Boolean> processedLIGHTBangs,
            global::VL.Lib.Collections.Spread<global::System.Single> processedOBJAdsr,
            global::VL.Lib.Collections.Spread<global::System.Single> processedLightAdsr,
            global::VL.Lib.Collections.Spread<global::System.Single> processedObjFilterTime,
            global::VL.Lib.Collections.Spread<global::System.Single> processedLightFilterTime,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> oBJParamsLive,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> oBJModifierLive,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> lIGHTParameterLive,
            global::System.Boolean lightShowHelpers,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> intOBJModifier,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> intOBJParams,
            global::VL.Lib.Collections.Spread<global::System.Int32> objStepSelector,
            global::VL.Lib.Collections.Spread<global::System.Int32> oBJEditStepSelector,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> intLGTModifier,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> intLGTParams,
            global::VL.Lib.Collections.Spread<global::System.Int32> lGTStepSelector,
            global::VL.Lib.Collections.Spread<global::System.Int32> lGTEditStepSelector,
            global::System.Int32 objectsCount,
            global::System.Int32 lightsCount,
            global::VL.Lib.Collections.Spread<global::System.String> dTexts,
            global::VL.Lib.Collections.Spread<global::System.Int32> liveTextureIndex,
            global::VL.Lib.Collections.Spread<global::System.Int32> liveGeomIndex,
            global::System.Boolean saveObjectPatern,
            global::System.Boolean saveLightPatern,
            global::System.Int32 selectedTep,
            global::System.Int32 spepCount,
            global::System.Int32 selectedObject,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> objectGlobalOutput,
            global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2> objectParameters,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> fxSpreadTuple,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> fxSpreadGlobalLive,
            global::VL.Lib.Collections.Spread<global::System.Int32> actualPaterns,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> lightGlobalOutput,
            global::VL.Lib.Collections.Spread<global::System.Int32> aLightdctualPaterns,
            global::System.Int32 selectedLight,
            global::System.Int32 selectedLightStep,
            global::System.Boolean showCamsHelpers,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> camLiveParams,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> camsLiveOutputs,
            global::VL.Lib.Collections.Spread<global::System.String> fontStringToSave,
            global::System.String selectedFontName,
            global::VL.Lib.Collections.Spread<global::System.Boolean> projectCopierParams,
            global::System.String newProjectFilename,
            global::System.Boolean activateSTP,
            global::VL.Lib.Collections.Spread<global::System.String> stringValues,
            global::System.String iSIP,
            global::System.String sTIP,
            global::System.Int32 rSPort,
            global::System.Int32 iSPort,
            global::System.Int32 sTPort,
            global::System.Boolean activateRSP,
            global::VL.Lib.Collections.Spread<global::System.String> objNames,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> savedWalls,
            global::VL.Lib.Collections.Spread<global::System.Single> skySavedValues,
            global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> savedCams,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> savedRendering,
            global::VL.Lib.Collections.Spread<global::System.Int32> copierControls,
            global::System.Boolean objectPaternSaved,
            global::System.Boolean lightPaternSaved,
            global::Stride.Rendering.Material pBRout,
            global::System.Boolean prevOnModel,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> lightModifierLive,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __p_CdR40rN7LGMMqkG5Rep4zq,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_Eu1wSMAJet3PWWQ3kAAsPh,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Jboi53vNShXNwMMBAlZYRF,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_RZm3BMnTJZEQYJpEFqkmx5,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __cp_RVxN2TysEP6P07x4kuDnFM,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Int2> __cp_UyP2zUWVVpKQX59FqSEH8X,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_CQpgs6quoPZPb9UUhRfxtr,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> __p_U7MPEPnSeupP5QUE2xUUix,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>> __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BAEkJSfLgAyLWsenGV25dD,
            global::VL.Lib.Collections.Spread<global::_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> __cp_L2Uqa9dy76xO75nLUQMtt1,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_DoSHjOPK4eHMb0yF9HqJXg,
            global::VL.Lib.Collections.Spread<global::System.String> __cp_DvPwhicANV5QDSAtcHn9RM,
            global::_VL_Stride_Engine_.Stride.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm __p_HvxhtpurvSIL3heYqo7Hnc,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ,
            global::_CoreLibBasics_.Animation.LFO_F48sA9CC7kzM1Y1LIpWRrD __p_QCq2jAl5BQdOl5QfosjiMj,
            global::VL.Lib.Collections.Spread<global::System.Single> __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up,
            global::VL.Lib.Collections.Spread<global::System.Single> __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P,
            global::VL.Lib.Collections.Spread<global::System.Single> __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK,
            global::_VL_Stride_Engine_.Stride.Lights.SkyboxLight_C __p_Mo6QmelQwpJN6cXEKdc7hG,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_VxdgQiiYvm3OCUR8lKBId3,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_NkLoXWl90Q1OTRvtz9VVNG,
            global::_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee __p_KLjfNvR9Rg4P9iVTQGDcPq,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MOhFRM5XUHtOFAuShsJe3Y,
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __cp_ChfUGB9PXl6Mqh9pmNkbSg,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_TPcnfcOncadL0IoLLIcsKm,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_KCQLBWPsbNmQa76EWkloh5,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.GeometrySelector __p_ApUu1x7lkMgPnmWplrfY1z,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.lightrecomp_PcBNHV3jXUbOO9t25jduTq __p_EmoRcBqyrdhPLzBbjivYk3,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_UJYxcySXSiXPjlRB8MmJwx,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_D5HISfdZvUFLsLg8tug59p,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>> __cache_JZoI7jF8p03QLEYh8MhXrd,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.String>> __p_RW7LJzFMsJSOqL0QvsDIBL,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI,
            global::VL.Lib.Collections.Spread<global::System.String> __cp_JqytUBpF5nsMDQiUPuhrkh,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.FontFinder __p_BqKsDGGLG2VMorN9Q9NBXI,
            global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_HHkuE7XYYbIQW3IDvCy5Yw,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>, global::VL.Lib.Collections.Spread<global::System.String>, global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>> __cache_NYfFX4fwpECLCpkxHfSlWf,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.LightsSelector_RYJNM54537JMcYqIALfSfK __p_KgIPzRCgOP1PfYqwjv4Dc3,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_OC5cieeAqENQF2Q97gkHzj,
            global::_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX __p_TYBbgLv2RGpLMpZejXBazT,
            global::_VL_Stride_Engine_.Stride.RootScene_GcBzJdp7uHFN7DqiDqkHlb __p_R10LnuThLBxPg63VM96K5A,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_R10LnuThLBxPg63VM96K5A,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.postfxAu_MAE49XheQOoNd86ii5ymZF __p_BvQXnw7ilsyQQXUjGNw9Bw,
            global::_VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k __p_LlgY2jMnu5WPvWJKhbBSeo,
            global::VL.Core.IVLNode __p_ThLdZIcbgtyOCH8o0bzzHi,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_PA3TzO3MfiGMH9xdftLlCi,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_AsjKUmbSA1KLwUBZH2bTCy,
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2> __p_PBGYs65PCm1NzturPUjlbI,
            global::_VL_Stride_Engine_.Stride.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp __p_MACKsaNuQUPOg2Ncnywq7d,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::Stride.Core.Mathematics.Vector2> __p_HUNsx31YqK9QM7Tb6D1kSM,
            global::_VL_CoreLib_IO_.IO.Net.IPs_SU385Q2zoCqLj1U3xPCyTo __p_HWW9m9L8jSyOqzmOCNkIJx,
            global::_VL_IO_OSC_.IO.OSC.OSCClient_C __p_STA0sAV0pMSNyBVawLetmr,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_H8ZnExFQPT9MogWdHm59wF,
            global::VL.Lib.Collections.Spread<global::System.String> __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A,
            global::VL.Lib.Collections.Spread<global::System.Int32> __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String> __p_NRLF0h4T3IxNirOKycZhPh,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_KwZVQdvzqFuN5p8WwRZ4sZ,
            global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Ehg6oYoxdkqNk66JFw9J4I,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_IJ3fhdjtwPALvso2GHQB0x,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S2cT9rQ36f4M63FjmRudnE,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> __cp_SQ2G06F4q68LBGTHHNY6Mm,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_FofDjdoqec8QUth2T9cCs0,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_G0iGeU2i0EvNA3oijtfo7E,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6 __p_G88lnqDEH2KQI3YdbJgHN2,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CHrb7AxSJSCPZhLuzJRFzH,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __cp_EzTpqeiTZAhNjMpYug5SQq,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_P95c60JdjImMj2MEP3OgIo,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_LKs9Sb9KCpsQRCDHCAN0hb,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __cp_MCkDlvnMN2LOjaonZi9NpS,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S0994dRwWWqLFUj0ydc540,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __cp_Iz7liT3iUUaPeiw7hMywfw,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_SkZAH5hKHgGO0Oaeig48oH,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_KMszghYH6wXNuLdsNv4yXJ,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_N5kvAefmSvcNINxi21IhZ2,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>> __p_N4BcHUzLElsPlMK9BOLNea,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Int32>> __pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_K6mnt7PLnj3LNri8QnUe7T,
            global::VL.Lib.Collections.Spread<global::System.String> __cp_H0fbHQA6GTiNYNFxhfekCS,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_SOfmQuSmwFlNUEUPD7plpt,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>> __p_CF69c4Sc4CpNemJUIUinwn,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_MjHrI3Ofv54LDWzipReq0k,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::VL.Lib.Collections.Spread<global::System.Int32>> __p_G1a9zRpDMWoMcimq5qnafY,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Int32>> __pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_D6rInilTawIPjQ3yevwDsp,
            global::VL.Lib.Collections.Spread<global::System.String> __cp_QlywHoi0MP9LTYzc6Mmr9U,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_HEvhvtsmnKIOq8GFnshELO,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.Collections.Spread<global::System.String>> __p_QSaBqmVxXgiN9K6zFfOQJw,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_LXyUDOfZIMWP6Hir8lLxJS,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_LqpBDYKmZJFOIQMhwU8stF,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_B3ifOMRgFXQQAEEpPtmLp7,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>> __cp_Bm2fnsdycstMylQ46MAGJ5,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_Qezdum2ljZ2QQzpktsEPrd,
            global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> __cp_M9xQ2LSjrOPOWOr9inZgdD,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.String>, global::System.ValueTuple> __cache_K97xhnMogJ6L1yxvu9tGyv,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::System.Boolean, global::System.String, global::System.String, global::VL.Lib.IO.Path, global::System.Boolean, global::VL.Lib.IO.Path, global::System.Boolean, global::System.ValueTuple<global::System.Tuple<global::System.Single, global::Stride.Core.Mathematics.Vector3, global::System.String>>>, global::System.ValueTuple<global::VL.Lib.IO.Path, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>> __cache_QXsWnS4jKmAMZDsKf7KbZD,
            global::_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ajd06yGy5eULkx98VjbN2L,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.SceneUI_D4tnlQq0AWyNkzeYrInu82 __p_CoQoZp4rCtTPkO2nawaiTu,
            global::VL.Lib.Collections.Spread<global::System.Single> __pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> __pin_group_Input_In_O2eEryrH4SPLplxtz69ueP,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_UvievqppFabNmt2oYlOhYb,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_ARYjgTgYuE5PcJF9uvjpm3,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_NuFMOZQ6GjoP25aQg6nWgk,
            global::VL.Lib.Collections.Spread<global::System.Single> __cp_FTMUc06idTqQD9tCcM3CdU,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>> __pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>> __pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN,
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ,
            global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_NWnmtZkjeGZNoo6fnEgyJH,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_IDQQmanNii5Lm6DvRxPvpQ,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> __p_QcoK5PnG3T4O1M6HSZppHR,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq,
            global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_DNB3wOCcR1sMqMR4q3NPLF,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_H27ddwZiYwJNnqdnFRysAv,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_QKJCfcUdpUyNphQJhSe7nW,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.Int32> __p_Ib2BvcLS7nPP38oBJqIGIJ,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt,
            global::_CoreLibBasics_.Control.FlipFlop_CJjTkCTbntqL2s5d9CL0vC __p_VLIAwhPQfauPp7Z5CwHfuH,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_SWkTABMrLaBQH0VorvjBlI,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_KOZhO9ySQxzLNwSncH0iMf,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>, global::System.Boolean>> __cache_MOJeYYKTS5xNOeQwkWwjn5,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_RQhrj8LccqXPmNL7XTWWP1,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_AHUDxuMUQDuQANfeB0MIjD,
            global::_VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<global::System.Boolean> __p_Nbyy6QxnuAwPMkyKI7daRY,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.GlobalUI2 __p_GDn9pnuzMgtOKBxmZdkPsm,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_KtesEOApqr2MiO9qG31uWJ,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.String> __p_Q0z3yBNBr1hN5e3syxz0YM,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Boolean> __p_QLpbyLPX3GcLECCVX184Is,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<global::System.Tuple<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Single>>>, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>> __p_MR6Q8sLmUEAMVCBWZBMuWD,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __p_DDIhwRTTGmFPyl6hNZdLtY,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __p_HAC0chAzafbLNk3q2oSgVu,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_SeNoEGCCJLlNWx72qWMhqV,
            global::VL.Lib.Collections.Spread<global::System.Int32> __cp_MpSqdXPkSDROFUxgmEwALs,
            global::VL.Lib.Collections.Spread<global::System.Int32> __cp_GCk0LyIBAeGOXBdFQByJxT,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_TfVP4ZLE9mtQXtRYgQxzie,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::System.Single, global::System.Single, global::Stride.Core.Mathematics.Vector2>> __cp_HWd6L6FhsDVNMxsNHxN5o4,
            global::VL.Lib.Collections.Spread<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> __cp_R5uHiyKZwgxOm2pFq51eT6,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_T3Cj0ohYTVSNn7rfGj2pkD,
            global::VL.Lib.Collections.Spread<global::System.Int32> __cp_NrhVLDutyuEOmZdSnuaEiw,
            global::VL.Lib.Collections.Spread<global::System.Int32> __cp_FNWyjrDPYDZPjwTsiCjTNy,
            global::VL.Lib.Collections.Spread<global::System.String> __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA,
            global::VL.Lib.Collections.Spread<global::System.Int32> __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm,
            global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_Gf1OG9dHeR8LKJUQKbDxTZ,
            global::VL.Lib.Collections.Spread<global::System.String> __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv,
            global::VL.Lib.Collections.Spread<global::System.Int32> __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL,
            global::_VL_IO_OSC_.IO.OSC.OSCServer_IKIo4Vfhm7kNF6zaGENX9O __p_BXdCmLIcR68Py5cZZPSefy,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>> __p_Cebkfp2jHZ8NbD9kOVAGPu,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Int32>> __p_CtBZlIMWrkPMc8pkjejoeP,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>> __p_Q4nbTS9sCofOJY1HIM3AuX,
            global::_VL_IO_OSC_.IO.OSC.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<global::VL.Lib.Collections.Spread<global::System.Single>> __p_RtwOGhm7MyOQQ4bwuxBGK6,
            global::_AuRe4M3DMCreatorM1_5_3_.Main.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD __p_EsGRj8kvDoDMhZ4taow3bz,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye,
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::System.String> __p_EPHDubflHLeOYpRF93UmqC,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e,
            global::VL.Lib.Collections.Spread<global::System.Boolean> __pin_group_Input_In_NQa85bcadELMVc190Zj4IC,
            global::_CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __p_Bdj0SjcliZAOVLYYWC4tp3,
            global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 __p_FQEOLko6NhkO2X4bF6uHHP)
        {
            // The parameter has exactly the field's name, so the this. qualifier is what makes the
            // left side the instance member. Without it the line would assign the parameter to
            // itself, and the field would keep its previous value with no exception at run time.
            // The same holds for every __slot_, __p_, __pin_group_, __loop_, __cp_ and __cache_
            // line below. This value is a Boolean, so the field gets its own copy, and later
            // changes to the caller's variable cannot reach it.
            this.__slot_LncoG1biLbULzUPSBcPZvF = __slot_LncoG1biLbULzUPSBcPZvF;
            // A String slot, stored as passed. Nothing here tests it, so a null reference ends up
            // in the field unchanged. Strings are immutable, so sharing the reference with the
            // caller does not let the caller alter the stored text. Only a later call that passes
            // a different string can change it.
            this.__slot_MLmr4cMNyRLQXXkofgXX7j = __slot_MLmr4cMNyRLQXXkofgXX7j;
            // An Int32 slot stored without any range check. A caller passing -1 or int.MaxValue
            // leaves exactly -1 or 2147483647 in the field, and any code that later uses it as an
            // index or count sees that raw value.
            this.__slot_S2EarPO4X5bNlj2LTNLEdn = __slot_S2EarPO4X5bNlj2LTNLEdn;
            this.__slot_FeeCmbqpEoUPXqYRxHEqYI = __slot_FeeCmbqpEoUPXqYRxHEqYI;
            this.__slot_V2AtQXdGE1hPGqnd0EiNcX = __slot_V2AtQXdGE1hPGqnd0EiNcX;
            this.__slot_T0yWW9FqCqvPaClZbjk3nn = __slot_T0yWW9FqCqvPaClZbjk3nn;
            this.__slot_B1vIiLr6hPiLLLjs06VSuH = __slot_B1vIiLr6hPiLLLjs06VSuH;
            this.__slot_RAuQ301vIUxPntGQIHTTKa = __slot_RAuQ301vIUxPntGQIHTTKa;
            // An Int32 slot between two Boolean neighbours. Because the parameter list mixes types
            // here, an argument list shifted by one position fails to compile at this point. Bool
            // and int have no implicit conversion between them, unlike in the runs of same-typed
            // parameters further down.
            this.__slot_M5N4FRlG62QLCLS0qLaFoD = __slot_M5N4FRlG62QLCLS0qLaFoD;
            this.__slot_ViNlQxhCsuaMd2EeOksNVR = __slot_ViNlQxhCsuaMd2EeOksNVR;
            this.__slot_EUaRtI1DCJZNEWDJg2lIzo = __slot_EUaRtI1DCJZNEWDJg2lIzo;
            this.__slot_FPnFvhPcljJNZMIqODf7Uf = __slot_FPnFvhPcljJNZMIqODf7Uf;
            this.__slot_U9rMobojDAsLiPr1wziMAT = __slot_U9rMobojDAsLiPr1wziMAT;
            this.__slot_UGe5YnTq0UbNllLryUdHjh = __slot_UGe5YnTq0UbNllLryUdHjh;
            this.__slot_K5rOIZGb81eP9eDz349oDH = __slot_K5rOIZGb81eP9eDz349oDH;
            this.__slot_KQ7Rc7t8tCMNbrtHZreUJA = __slot_KQ7Rc7t8tCMNbrtHZreUJA;
            // The third and last String among the slots; the other two are the second and fifth
            // writes of the method. As with those, a null argument is stored as null and no
            // trimming or checking is applied.
            this.__slot_UuFEsLvQKVBLXgoLDWXdvW = __slot_UuFEsLvQKVBLXgoLDWXdvW;
            this.__slot_Gy4noNoELP6NaO0H5FpP6B = __slot_Gy4noNoELP6NaO0H5FpP6B;
            this.__slot_QHBUfO5vWs1M6Oc5PDf6oT = __slot_QHBUfO5vWs1M6Oc5PDf6oT;
            this.__slot_S2GEqzpcXM7NiRB3F83K7h = __slot_S2GEqzpcXM7NiRB3F83K7h;
            this.__slot_JRdXsqhbU3yNJ37s8M6ux8 = __slot_JRdXsqhbU3yNJ37s8M6ux8;
            // Start of six consecutive Int32 slots. Because they share one type, passing two of
            // their arguments in swapped order still compiles and runs. With 4 meant for this
            // field and 9 for the next, a swap leaves 9 here and 4 there, and nothing in this
            // method can detect it. Any change to the argument list has to keep this order
            // identical to the parameter order.
            this.__slot_DL9T6OeM9W7PcRkKFKqah4 = __slot_DL9T6OeM9W7PcRkKFKqah4;
            this.__slot_DOnRgfiZjPbLFcOjqJjh2G = __slot_DOnRgfiZjPbLFcOjqJjh2G;
            this.__slot_DSIpNfVR5LTLSHWpTZToBc = __slot_DSIpNfVR5LTLSHWpTZToBc;
            this.__slot_TjFxWe7c429PgyjQJifu7W = __slot_TjFxWe7c429PgyjQJifu7W;
            this.__slot_PQ5XAGqx6reQTVgxga5rTG = __slot_PQ5XAGqx6reQTVgxga5rTG;
            this.__slot_KSC6lGYcHAQNNrPbZKThoq = __slot_KSC6lGYcHAQNNrPbZKThoq;
            // Start of a run of seventeen Boolean slots, which ends just before the last Int32
            // slot. The same swap risk applies, with only two possible values per field. A
            // misplaced argument therefore shows up only when the two exchanged values differ; if
            // both are false, the mistake stays invisible.
            this.__slot_GchIj8rfvW7LVyW9l5VWBV = __slot_GchIj8rfvW7LVyW9l5VWBV;
            this.__slot_S2auLf0RcqXLqhFqqHgqwI = __slot_S2auLf0RcqXLqhFqqHgqwI;
            this.__slot_Lk2CBOl3rnMOqnP9Nxrt70 = __slot_Lk2CBOl3rnMOqnP9Nxrt70;
            this.__slot_TVrvUOEsrtXO9MlTMfYB8r = __slot_TVrvUOEsrtXO9MlTMfYB8r;
            this.__slot_JnfpzOkQ1ZpLT2QJ7juOUL = __slot_JnfpzOkQ1ZpLT2QJ7juOUL;
            this.__slot_JV0tkPSPOkPPRFvCwqMDSb = __slot_JV0tkPSPOkPPRFvCwqMDSb;
            this.__slot_BkUVvLEsbAbMlroCqXCeAV = __slot_BkUVvLEsbAbMlroCqXCeAV;
            this.__slot_A8ldUdABl09N2dwafhyFN5 = __slot_A8ldUdABl09N2dwafhyFN5;
            this.__slot_HEOBCwXfEf6PG4fTMvDeTS = __slot_HEOBCwXfEf6PG4fTMvDeTS;
            this.__slot_LogW2DUpx7dOUKZwYLOyJS = __slot_LogW2DUpx7dOUKZwYLOyJS;
            this.__slot_CES4292hq7hMQduJQkCblu = __slot_CES4292hq7hMQduJQkCblu;
            this.__slot_UovGvsEDSbJNVca6HXZYuk = __slot_UovGvsEDSbJNVca6HXZYuk;
            this.__slot_Mb1LCWp2HMlM7caXg9WfyP = __slot_Mb1LCWp2HMlM7caXg9WfyP;
            this.__slot_DufQqTLr8szMDaYwYMi1ab = __slot_DufQqTLr8szMDaYwYMi1ab;
            this.__slot_GNqc65ZGw85OTnegHUQS3s = __slot_GNqc65ZGw85OTnegHUQS3s;
            this.__slot_HPK6wZP292gM22sVsLZmQ0 = __slot_HPK6wZP292gM22sVsLZmQ0;
            this.__slot_Ntch6y0HXlvPTQfFUiimjQ = __slot_Ntch6y0HXlvPTQfFUiimjQ;
            // The tenth and final Int32 slot, stored as given. It sits between Boolean slots, so
            // an off-by-one shift of the arguments around it would not compile.
            this.__slot_VkuVkJo1EtcLRlLno0ofD0 = __slot_VkuVkJo1EtcLRlLno0ofD0;
            // Last of the forty-six __slot_ writes. No slot write is conditional or skipped, so
            // once this runs each slot holds the caller's value and none keeps its old one.
            this.__slot_ASIxjCXVWyPMyZDtNwFJfn = __slot_ASIxjCXVWyPMyZDtNwFJfn;
            // From here the members carry readable names, and most parameters differ from them
            // only in the case of the first letter. On those lines this. is not needed to tell the
            // two apart, though it is kept. The Path is stored as passed; the method does not
            // check that it exists or that it points to a directory.
            this.ProjectsPath = projectsPath;
            // The model file list is taken over as one spread argument. Its entries are not
            // compared with the ProjectsPath value just written, so files from anywhere can sit
            // beside any project path.
            this.ModelFiles = modelFiles;
            this.EditModeOFf = editModeOFf;
            this.StringFont = stringFont;
            // Camera poses and the Single spread after them arrive as separate spreads. Their
            // lengths are not compared, so five poses with three Single values are stored as
            // exactly five and three.
            this.ISCamPoses = iSCamPoses;
            this.ISCamnear = iSCamnear;
            this.ActivateISP = activateISP;
            this.GradientColors = gradientColors;
            // Unlike its neighbours, this member is spelled exactly like its parameter, all
            // lowercase, so this. is required here. Dropping it would turn the line into a
            // self-assignment and leave the member unchanged. It is a plain String and a separate
            // member from the ProjectsPath Path and from ProjectName below.
            this.projectpath = projectpath;
            this.NewTextureName = newTextureName;
            // Two Spread<Int32> members written back to back. Exchanging their arguments compiles,
            // so callers must keep the order of the parameter list for these two.
            this.Aure4RSOBJ = aure4RSOBJ;
            this.Aure4RSLIGHT = aure4RSLIGHT;
            this.STActivator = sTActivator;
            this.DelayedRefresh = delayedRefresh;
            // RectangleF is a Stride value type, so the bounds are copied into the member. A
            // caller that later edits its own RectangleF variable does not move these stored
            // bounds. A zero or negative width or height is stored as it is.
            this.GlobalUIBounds = globalUIBounds;
            // System.Tuple is a reference type with read-only items, so this member shares the
            // caller's tuple object and its seven items cannot be reassigned through it. The items
            // are four Vector3 spreads, two Single spreads and one Vector2 spread. No agreement
            // between their lengths is checked here.
            this.WallsParameters = wallsParameters;
            this.SkyLiveValues = skyLiveValues;
            this.SkySaveBang = skySaveBang;
            // Importer paths and the Boolean spread after them come in as two independent spreads.
            // Three paths with two flags are stored as three and two, and any pairing by index is
            // left to whoever reads them.
            this.ImportersPaths = importersPaths;
            this.ImportersBangs = importersBangs;
            // This member has the same tuple type as projectmanagertuppleout further down: a
            // triple-nested Single spread paired with a nested String spread. Passing the two
            // arguments in each other's place still compiles, so their positions in the argument
            // list must not be exchanged.
            this.GlobalParameters = globalParameters;
            this.SaveWalls = saveWalls;
            // Another lowercase member named exactly like its parameter, so this. is required here
            // as on the projectpath line. It is separate from DelayedRefresh above and
            // InternalRefreshdelay below, and each of the three receives only its own argument.
            this.refresh = refresh;
            this.ProjectName = projectName;
            // Both this String and the directory String two writes later are stored verbatim. No
            // path separator is added or removed and no file-system lookup is made.
            this.SytemPath = sytemPath;
            this.InternalRefreshdelay = internalRefreshdelay;
            this.GloballSavDir = globallSavDir;
            // Another member that shares its exact name with the parameter; the qualifier keeps
            // the write on the instance. As a Boolean it is copied in, so later changes to the
            // caller's variable do not affect it.
            this.onopen = onopen;
            // A plain Int32 stored with no range check, so a value of 12 is kept as 12 even if
            // fewer choices exist elsewhere.
            this.UIselector = uIselector;
            this.SaveProhjectBang = saveProhjectBang;
            // This String is stored without parsing or validation. The Path right after it is
            // likewise stored without touching the file system.
            this.OSCIP = oSCIP;
            this.HDRIPath = hDRIPath;
            this.ProjectManagerReaded = projectManagerReaded;
            // The third member written under the exact name of its parameter, so this. cannot be
            // dropped here either. Its tuple type matches GlobalParameters. Both members can hold
            // the same tuple object if the caller passes it twice, and because System.Tuple items
            // are read-only, that sharing cannot let one member's items be reassigned through the
            // other.
            this.projectmanagertuppleout = projectmanagertuppleout;
            // A three-item tuple of a Single, a Vector3 and a String. The Single is stored as
            // given, including zero, negative values or NaN, because nothing here inspects the
            // tuple.
            this.ModelImporterValues = modelImporterValues;
            // Three adjacent Boolean members. Each gets only its own argument, and because they
            // share one type, the order of the three arguments is the only thing that keeps them
            // apart.
            this.LoadGlobalProject = loadGlobalProject;
            this.ReloadGlobalProject = reloadGlobalProject;
            this.SaveGlobalBroject = saveGlobalBroject;
            // Stride Texture objects are graphics resources, and this line only stores the spread
            // that refers to them. It creates no textures and releases none of the textures the
            // previous spread referred to.
            this.CamsTextures = camsTextures;
            // Four Boolean members in a row. As with the other Boolean runs, a swapped pair of
            // arguments compiles and is noticed only when the two values differ.
            this.RigidCopyon = rigidCopyon;
            this.MatCopyOn = matCopyOn;
            this.Modelscopyon = modelscopyon;
            this.PaternsCopyOn = paternsCopyOn;
            // Two Spread<Int32> members of the same type in a row; an exchanged pair of arguments
            // is not caught here.
            this.LightsSelected_bangs = lightsSelected_bangs;
            this.Selected_bangs = selected_bangs;
            // Three pairs follow, each pairing two spreads of one type: Boolean flags, then two
            // Single pairs. The last four members are all Spread<Single>, so any two of those four
            // arguments can be exchanged without a type error. Only the parameter order keeps the
            // values where they belong.
            this.ProcessedOBJBangs = processedOBJBangs;
            this.ProcessedLIGHTBangs = processedLIGHTBangs;
            this.ProcessedOBJAdsr = processedOBJAdsr;
            this.ProcessedLightAdsr = processedLightAdsr;
            this.ProcessedObjFilterTime = processedObjFilterTime;
            this.ProcessedLightFilterTime = processedLightFilterTime;
            // This member and LIGHTParameterLive, two writes later, share one element type: a flat
            // tuple of four Vector3, two Single and one Vector2. OBJModifierLive between them
            // holds the spread form of that tuple, so it cannot be confused with either by type.
            this.OBJParamsLive = oBJParamsLive;
            this.OBJModifierLive = oBJModifierLive;
            this.LIGHTParameterLive = lIGHTParameterLive;
            this.LightShowHelpers = lightShowHelpers;
            // IntOBJModifier has one more nesting level than IntOBJParams: a spread of spreads of
            // the spread-form tuple, against a single spread of it. The four light members just
            // below repeat these four shapes in the same order, so the object and light arguments
            // line up type for type and can be exchanged without a compile error.
            this.IntOBJModifier = intOBJModifier;
            this.IntOBJParams = intOBJParams;
            // Two Spread<Int32> selectors, stored without comparing their values to the length of
            // any spread. A selector of 5 against a three-element spread is kept as 5.
            this.ObjStepSelector = objStepSelector;
            this.OBJEditStepSelector = oBJEditStepSelector;
            this.IntLGTModifier = intLGTModifier;
            this.IntLGTParams = intLGTParams;
            this.LGTStepSelector = lGTStepSelector;
            this.LGTEditStepSelector = lGTEditStepSelector;
            // The two counts are plain Int32 values. They are neither derived from nor checked
            // against the spreads stored nearby, so an ObjectsCount of 2 beside an object spread
            // of four entries is stored as 2 and four.
            this.ObjectsCount = objectsCount;
            this.LightsCount = lightsCount;
            // The String spread and the two index spreads after it are stored as given. An index
            // of -1, or one past the end of a list, is kept unchanged.
            this.DTexts = dTexts;
            this.LiveTextureIndex = liveTextureIndex;
            this.LiveGeomIndex = liveGeomIndex;
            this.SaveObjectPatern = saveObjectPatern;
            this.SaveLightPatern = saveLightPatern;
            // Three Int32 members in a row, with no relation enforced between them. A SelectedTep
            // of 7 with a SpepCount of 4 is stored as 7 and 4, so anything that reads them
            // receives the values unadjusted.
            this.SelectedTep = selectedTep;
            this.SpepCount = spepCount;
            this.SelectedObject = selectedObject;
            // This spread-of-tuples type is shared by several members, among them
            // FxSpreadGlobalLive and LightGlobalOutput just below and LightModifierLive at the end
            // of this block. All of them can receive each other's arguments without a type error.
            this.ObjectGlobalOutput = objectGlobalOutput;
            // ObjectParameters holds one flat tuple and FxSpreadTuple one tuple of spreads. Unlike
            // the spread members around them, each carries a single set, and a null tuple is
            // stored as null.
            this.ObjectParameters = objectParameters;
            this.FxSpreadTuple = fxSpreadTuple;
            this.FxSpreadGlobalLive = fxSpreadGlobalLive;
            // Two Spread<Int32> members separated by LightGlobalOutput. Their contents are not
            // checked against the step counts or selections stored nearby.
            this.ActualPaterns = actualPaterns;
            this.LightGlobalOutput = lightGlobalOutput;
            this.ALightdctualPaterns = aLightdctualPaterns;
            // The selected light and its step are two Int32 values stored independently. A step
            // past the end of the selected light's data is kept as given.
            this.SelectedLight = selectedLight;
            this.SelectedLightStep = selectedLightStep;
            this.ShowCamsHelpers = showCamsHelpers;
            // The camera tuple of spreads and the triple-nested Single spread after it are stored
            // as separate references. No consistency between them is checked here.
            this.CamLiveParams = camLiveParams;
            this.CamsLiveOutputs = camsLiveOutputs;
            // The font strings to save and the selected font name are stored independently; the
            // name is not required to appear in the spread.
            this.FontStringToSave = fontStringToSave;
            this.SelectedFontName = selectedFontName;
            // The Boolean spread and the file name String after it are stored verbatim. A file
            // name without an extension, or null, passes through unchanged.
            this.ProjectCopierParams = projectCopierParams;
            this.NewProjectFilename = newProjectFilename;
            this.ActivateSTP = activateSTP;
            this.StringValues = stringValues;
            // Two address strings, then three Int32 ports, all stored without parsing or range
            // checks. A port value of 70000 is kept even though network ports run only from 0 to
            // 65535. The three ports share one type, so their arguments can be exchanged without a
            // type error.
            this.ISIP = iSIP;
            this.STIP = sTIP;
            this.RSPort = rSPort;
            this.ISPort = iSPort;
            this.STPort = sTPort;
            this.ActivateRSP = activateRSP;
            this.ObjNames = objNames;
            // The saved walls tuple, saved sky values, saved cameras and saved rendering spreads
            // are stored as four independent references. The live counterparts written earlier are
            // not compared with them.
            this.SavedWalls = savedWalls;
            this.SkySavedValues = skySavedValues;
            this.SavedCams = savedCams;
            this.SavedRendering = savedRendering;
            // An Int32 spread followed by two Booleans. Each is stored as given, and the two flags
            // can be swapped at the call site without a type error.
            this.CopierControls = copierControls;
            this.ObjectPaternSaved = objectPaternSaved;
            this.LightPaternSaved = lightPaternSaved;
            // PBRout refers to a Stride Material object. Only the reference is stored; the
            // material is not built, cloned or disposed here.
            this.PBRout = pBRout;
            this.PrevOnModel = prevOnModel;
            // The last of the named members; each write after this one targets a double-underscore
            // field.
            this.LightModifierLive = lightModifierLive;
            // From here each field receives a helper object, a pin-group spread, a lifetime
            // manager, a spread or a cache. Each field takes exactly the instance passed, and the
            // object it held before is no longer referenced from it. This method calls no Dispose
            // on any replaced value.
            this.__p_CdR40rN7LGMMqkG5Rep4zq = __p_CdR40rN7LGMMqkG5Rep4zq;
            this.__pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf;
            this.__pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc;
            this.__p_Eu1wSMAJet3PWWQ3kAAsPh = __p_Eu1wSMAJet3PWWQ3kAAsPh;
            // ImmutableLifetimeManager fields appear several times in this method. Each receives
            // its own argument, and because they share one type, only the argument order keeps one
            // manager out of another's field.
            this.__loop_Jboi53vNShXNwMMBAlZYRF = __loop_Jboi53vNShXNwMMBAlZYRF;
            this.__cp_RZm3BMnTJZEQYJpEFqkmx5 = __cp_RZm3BMnTJZEQYJpEFqkmx5;
            this.__cp_RVxN2TysEP6P07x4kuDnFM = __cp_RVxN2TysEP6P07x4kuDnFM;
            this.__cp_UyP2zUWVVpKQX59FqSEH8X = __cp_UyP2zUWVVpKQX59FqSEH8X;
            // This is one of three fields of this same group type written in this method; the
            // other two are adjacent to each other further down. Their arguments are
            // interchangeable by type, so reordering them at the call site compiles.
            this.__p_CQpgs6quoPZPb9UUhRfxtr = __p_CQpgs6quoPZPb9UUhRfxtr;
            this.__pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL;
            this.__p_U7MPEPnSeupP5QUE2xUUix = __p_U7MPEPnSeupP5QUE2xUUix;
            // A four-level nested Single spread, stored as one reference. Its depth is fixed by
            // the type, but the lengths at each level are whatever the caller built.
            this.__pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO;
            this.__loop_BAEkJSfLgAyLWsenGV25dD = __loop_BAEkJSfLgAyLWsenGV25dD;
            this.__cp_L2Uqa9dy76xO75nLUQMtt1 = __cp_L2Uqa9dy76xO75nLUQMtt1;
            this.__cp_DoSHjOPK4eHMb0yF9HqJXg = __cp_DoSHjOPK4eHMb0yF9HqJXg;
            this.__cp_DvPwhicANV5QDSAtcHn9RM = __cp_DvPwhicANV5QDSAtcHn9RM;
            this.__p_HvxhtpurvSIL3heYqo7Hnc = __p_HvxhtpurvSIL3heYqo7Hnc;
            this.__pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ;
            this.__p_QCq2jAl5BQdOl5QfosjiMj = __p_QCq2jAl5BQdOl5QfosjiMj;
            this.__pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up;
            this.__pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P;
            this.__pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK;
            this.__p_Mo6QmelQwpJN6cXEKdc7hG = __p_Mo6QmelQwpJN6cXEKdc7hG;
            this.__p_VxdgQiiYvm3OCUR8lKBId3 = __p_VxdgQiiYvm3OCUR8lKBId3;
            // The first of two fields of this type; the other is written near the project reader
            // further down. The two arguments are interchangeable by type.
            this.__p_NkLoXWl90Q1OTRvtz9VVNG = __p_NkLoXWl90Q1OTRvtz9VVNG;
            this.__p_KLjfNvR9Rg4P9iVTQGDcPq = __p_KLjfNvR9Rg4P9iVTQGDcPq;
            this.__loop_MOhFRM5XUHtOFAuShsJe3Y = __loop_MOhFRM5XUHtOFAuShsJe3Y;
            this.__cp_ChfUGB9PXl6Mqh9pmNkbSg = __cp_ChfUGB9PXl6Mqh9pmNkbSg;
            this.__pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0 = __pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0;
            this.__p_TPcnfcOncadL0IoLLIcsKm = __p_TPcnfcOncadL0IoLLIcsKm;
            this.__p_KCQLBWPsbNmQa76EWkloh5 = __p_KCQLBWPsbNmQa76EWkloh5;
            this.__p_ApUu1x7lkMgPnmWplrfY1z = __p_ApUu1x7lkMgPnmWplrfY1z;
            this.__p_EmoRcBqyrdhPLzBbjivYk3 = __p_EmoRcBqyrdhPLzBbjivYk3;
            this.__p_UJYxcySXSiXPjlRB8MmJwx = __p_UJYxcySXSiXPjlRB8MmJwx;
            this.__p_D5HISfdZvUFLsLg8tug59p = __p_D5HISfdZvUFLsLg8tug59p;
            // A CacheManager keyed by a one-element ValueTuple holding a Path spread. Assigning a
            // different CacheManager instance here replaces the whole cache object, and this line
            // carries over none of the entries held by the previous one.
            this.__cache_JZoI7jF8p03QLEYh8MhXrd = __cache_JZoI7jF8p03QLEYh8MhXrd;
            this.__p_RW7LJzFMsJSOqL0QvsDIBL = __p_RW7LJzFMsJSOqL0QvsDIBL;
            this.__pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI;
            this.__cp_JqytUBpF5nsMDQiUPuhrkh = __cp_JqytUBpF5nsMDQiUPuhrkh;
            this.__p_BqKsDGGLG2VMorN9Q9NBXI = __p_BqKsDGGLG2VMorN9Q9NBXI;
            this.__p_HHkuE7XYYbIQW3IDvCy5Yw = __p_HHkuE7XYYbIQW3IDvCy5Yw;
            this.__cache_NYfFX4fwpECLCpkxHfSlWf = __cache_NYfFX4fwpECLCpkxHfSlWf;
            this.__p_KgIPzRCgOP1PfYqwjv4Dc3 = __p_KgIPzRCgOP1PfYqwjv4Dc3;
            this.__p_OC5cieeAqENQF2Q97gkHzj = __p_OC5cieeAqENQF2Q97gkHzj;
            this.__p_TYBbgLv2RGpLMpZejXBazT = __p_TYBbgLv2RGpLMpZejXBazT;
            // The scene object and the Entity spread grouped for its child input are written one
            // after the other. This method does not check that the entities in that spread relate
            // to the object stored just before.
            this.__p_R10LnuThLBxPg63VM96K5A = __p_R10LnuThLBxPg63VM96K5A;
            this.__pin_group_Child_In_R10LnuThLBxPg63VM96K5A = __pin_group_Child_In_R10LnuThLBxPg63VM96K5A;
            this.__p_BvQXnw7ilsyQQXUjGNw9Bw = __p_BvQXnw7ilsyQQXUjGNw9Bw;
            this.__p_LlgY2jMnu5WPvWJKhbBSeo = __p_LlgY2jMnu5WPvWJKhbBSeo;
            // Typed only as the IVLNode interface, so any implementation the caller passes, or
            // null, is accepted and stored without a cast.
            this.__p_ThLdZIcbgtyOCH8o0bzzHi = __p_ThLdZIcbgtyOCH8o0bzzHi;
            this.__pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA;
            this.__p_PA3TzO3MfiGMH9xdftLlCi = __p_PA3TzO3MfiGMH9xdftLlCi;
            this.__p_AsjKUmbSA1KLwUBZH2bTCy = __p_AsjKUmbSA1KLwUBZH2bTCy;
            this.__pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5;
            // Two fields of the same Vector2-typed kind are written with one other write between
            // them, and their arguments can be exchanged without a type error.
            this.__p_PBGYs65PCm1NzturPUjlbI = __p_PBGYs65PCm1NzturPUjlbI;
            this.__p_MACKsaNuQUPOg2Ncnywq7d = __p_MACKsaNuQUPOg2Ncnywq7d;
            this.__p_HUNsx31YqK9QM7Tb6D1kSM = __p_HUNsx31YqK9QM7Tb6D1kSM;
            this.__p_HWW9m9L8jSyOqzmOCNkIJx = __p_HWW9m9L8jSyOqzmOCNkIJx;
            this.__p_STA0sAV0pMSNyBVawLetmr = __p_STA0sAV0pMSNyBVawLetmr;
            // The first of two fields of this project-reader type; the second is written next to
            // the OSC receivers. The two arguments can be exchanged without a type error.
            this.__p_H8ZnExFQPT9MogWdHm59wF = __p_H8ZnExFQPT9MogWdHm59wF;
            this.__pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A;
            this.__pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz;
            this.__p_NRLF0h4T3IxNirOKycZhPh = __p_NRLF0h4T3IxNirOKycZhPh;
            this.__p_KwZVQdvzqFuN5p8WwRZ4sZ = __p_KwZVQdvzqFuN5p8WwRZ4sZ;
            this.__p_Ehg6oYoxdkqNk66JFw9J4I = __p_Ehg6oYoxdkqNk66JFw9J4I;
            this.__p_IJ3fhdjtwPALvso2GHQB0x = __p_IJ3fhdjtwPALvso2GHQB0x;
            this.__loop_S2cT9rQ36f4M63FjmRudnE = __loop_S2cT9rQ36f4M63FjmRudnE;
            this.__cp_SQ2G06F4q68LBGTHHNY6Mm = __cp_SQ2G06F4q68LBGTHHNY6Mm;
            this.__cp_FofDjdoqec8QUth2T9cCs0 = __cp_FofDjdoqec8QUth2T9cCs0;
            // The first of two fields of this type; the other is the second-to-last write of the
            // method.
            this.__p_G0iGeU2i0EvNA3oijtfo7E = __p_G0iGeU2i0EvNA3oijtfo7E;
            this.__p_G88lnqDEH2KQI3YdbJgHN2 = __p_G88lnqDEH2KQI3YdbJgHN2;
            this.__loop_CHrb7AxSJSCPZhLuzJRFzH = __loop_CHrb7AxSJSCPZhLuzJRFzH;
            this.__cp_EzTpqeiTZAhNjMpYug5SQq = __cp_EzTpqeiTZAhNjMpYug5SQq;
            this.__cp_P95c60JdjImMj2MEP3OgIo = __cp_P95c60JdjImMj2MEP3OgIo;
            this.__cp_LKs9Sb9KCpsQRCDHCAN0hb = __cp_LKs9Sb9KCpsQRCDHCAN0hb;
            this.__cp_MCkDlvnMN2LOjaonZi9NpS = __cp_MCkDlvnMN2LOjaonZi9NpS;
            this.__loop_S0994dRwWWqLFUj0ydc540 = __loop_S0994dRwWWqLFUj0ydc540;
            this.__cp_Iz7liT3iUUaPeiw7hMywfw = __cp_Iz7liT3iUUaPeiw7hMywfw;
            this.__cp_SkZAH5hKHgGO0Oaeig48oH = __cp_SkZAH5hKHgGO0Oaeig48oH;
            this.__cp_KMszghYH6wXNuLdsNv4yXJ = __cp_KMszghYH6wXNuLdsNv4yXJ;
            // This write and the next six form a sequence that the following seven repeat with the
            // same types in the same order. Arguments from the two sequences can therefore be
            // exchanged position for position without a type error.
            this.__p_N5kvAefmSvcNINxi21IhZ2 = __p_N5kvAefmSvcNINxi21IhZ2;
            this.__p_N4BcHUzLElsPlMK9BOLNea = __p_N4BcHUzLElsPlMK9BOLNea;
            this.__pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX = __pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX;
            this.__loop_K6mnt7PLnj3LNri8QnUe7T = __loop_K6mnt7PLnj3LNri8QnUe7T;
            this.__cp_H0fbHQA6GTiNYNFxhfekCS = __cp_H0fbHQA6GTiNYNFxhfekCS;
            this.__cp_SOfmQuSmwFlNUEUPD7plpt = __cp_SOfmQuSmwFlNUEUPD7plpt;
            this.__p_CF69c4Sc4CpNemJUIUinwn = __p_CF69c4Sc4CpNemJUIUinwn;
            this.__p_MjHrI3Ofv54LDWzipReq0k = __p_MjHrI3Ofv54LDWzipReq0k;
            this.__p_G1a9zRpDMWoMcimq5qnafY = __p_G1a9zRpDMWoMcimq5qnafY;
            this.__pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak = __pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak;
            this.__loop_D6rInilTawIPjQ3yevwDsp = __loop_D6rInilTawIPjQ3yevwDsp;
            this.__cp_QlywHoi0MP9LTYzc6Mmr9U = __cp_QlywHoi0MP9LTYzc6Mmr9U;
            this.__cp_HEvhvtsmnKIOq8GFnshELO = __cp_HEvhvtsmnKIOq8GFnshELO;
            this.__p_QSaBqmVxXgiN9K6zFfOQJw = __p_QSaBqmVxXgiN9K6zFfOQJw;
            this.__loop_LXyUDOfZIMWP6Hir8lLxJS = __loop_LXyUDOfZIMWP6Hir8lLxJS;
            this.__cp_LqpBDYKmZJFOIQMhwU8stF = __cp_LqpBDYKmZJFOIQMhwU8stF;
            this.__cp_B3ifOMRgFXQQAEEpPtmLp7 = __cp_B3ifOMRgFXQQAEEpPtmLp7;
            this.__cp_Bm2fnsdycstMylQ46MAGJ5 = __cp_Bm2fnsdycstMylQ46MAGJ5;
            this.__cp_Qezdum2ljZ2QQzpktsEPrd = __cp_Qezdum2ljZ2QQzpktsEPrd;
            this.__cp_M9xQ2LSjrOPOWOr9inZgdD = __cp_M9xQ2LSjrOPOWOr9inZgdD;
            // Two caches with different key types. The second is keyed by an eight-argument
            // ValueTuple, whose eighth type argument is the TRest slot, here a one-element
            // ValueTuple holding the importer tuple. The key therefore has eight items. Replacing
            // either field swaps the whole cache object.
            this.__cache_K97xhnMogJ6L1yxvu9tGyv = __cache_K97xhnMogJ6L1yxvu9tGyv;
            this.__cache_QXsWnS4jKmAMZDsKf7KbZD = __cache_QXsWnS4jKmAMZDsKf7KbZD;
            this.__p_Ajd06yGy5eULkx98VjbN2L = __p_Ajd06yGy5eULkx98VjbN2L;
            this.__p_CoQoZp4rCtTPkO2nawaiTu = __p_CoQoZp4rCtTPkO2nawaiTu;
            this.__pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR = __pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR;
            this.__pin_group_Input_In_O2eEryrH4SPLplxtz69ueP = __pin_group_Input_In_O2eEryrH4SPLplxtz69ueP;
            this.__cp_UvievqppFabNmt2oYlOhYb = __cp_UvievqppFabNmt2oYlOhYb;
            this.__cp_ARYjgTgYuE5PcJF9uvjpm3 = __cp_ARYjgTgYuE5PcJF9uvjpm3;
            this.__cp_NuFMOZQ6GjoP25aQg6nWgk = __cp_NuFMOZQ6GjoP25aQg6nWgk;
            this.__cp_FTMUc06idTqQD9tCcM3CdU = __cp_FTMUc06idTqQD9tCcM3CdU;
            this.__pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r = __pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r;
            this.__pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN = __pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN;
            this.__pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ = __pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ;
            // One of four fields of this flip-flop type in this method, and the start of three
            // similar runs of flip-flop, delay and Boolean pin-group writes. Within the runs,
            // same-typed arguments can be exchanged without a compile error.
            this.__p_NWnmtZkjeGZNoo6fnEgyJH = __p_NWnmtZkjeGZNoo6fnEgyJH;
            this.__p_IDQQmanNii5Lm6DvRxPvpQ = __p_IDQQmanNii5Lm6DvRxPvpQ;
            this.__p_QcoK5PnG3T4O1M6HSZppHR = __p_QcoK5PnG3T4O1M6HSZppHR;
            this.__pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq = __pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq;
            this.__p_DNB3wOCcR1sMqMR4q3NPLF = __p_DNB3wOCcR1sMqMR4q3NPLF;
            this.__p_H27ddwZiYwJNnqdnFRysAv = __p_H27ddwZiYwJNnqdnFRysAv;
            this.__p_QKJCfcUdpUyNphQJhSe7nW = __p_QKJCfcUdpUyNphQJhSe7nW;
            this.__pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ = __pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ;
            this.__p_Ib2BvcLS7nPP38oBJqIGIJ = __p_Ib2BvcLS7nPP38oBJqIGIJ;
            this.__pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt = __pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt;
            this.__p_VLIAwhPQfauPp7Z5CwHfuH = __p_VLIAwhPQfauPp7Z5CwHfuH;
            this.__p_SWkTABMrLaBQH0VorvjBlI = __p_SWkTABMrLaBQH0VorvjBlI;
            this.__p_KOZhO9ySQxzLNwSncH0iMf = __p_KOZhO9ySQxzLNwSncH0iMf;
            this.__pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS = __pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS;
            // A cache with the empty ValueTuple as its key type, whose value pairs the parameter
            // tuple type with a Boolean. Like the other caches, it is replaced as a whole object.
            this.__cache_MOJeYYKTS5xNOeQwkWwjn5 = __cache_MOJeYYKTS5xNOeQwkWwjn5;
            this.__p_RQhrj8LccqXPmNL7XTWWP1 = __p_RQhrj8LccqXPmNL7XTWWP1;
            this.__p_AHUDxuMUQDuQANfeB0MIjD = __p_AHUDxuMUQDuQANfeB0MIjD;
            this.__p_Nbyy6QxnuAwPMkyKI7daRY = __p_Nbyy6QxnuAwPMkyKI7daRY;
            // GlobalUI2 and the two UI fields a few writes later are single helper objects, each
            // replaced as a whole by its argument.
            this.__p_GDn9pnuzMgtOKBxmZdkPsm = __p_GDn9pnuzMgtOKBxmZdkPsm;
            this.__p_KtesEOApqr2MiO9qG31uWJ = __p_KtesEOApqr2MiO9qG31uWJ;
            this.__p_Q0z3yBNBr1hN5e3syxz0YM = __p_Q0z3yBNBr1hN5e3syxz0YM;
            this.__p_QLpbyLPX3GcLECCVX184Is = __p_QLpbyLPX3GcLECCVX184Is;
            // A frame-delay field typed for the same tuple type as GlobalParameters and
            // projectmanagertuppleout. It receives its own argument and is not linked to those
            // members by this method.
            this.__p_MR6Q8sLmUEAMVCBWZBMuWD = __p_MR6Q8sLmUEAMVCBWZBMuWD;
            this.__p_DDIhwRTTGmFPyl6hNZdLtY = __p_DDIhwRTTGmFPyl6hNZdLtY;
            this.__p_HAC0chAzafbLNk3q2oSgVu = __p_HAC0chAzafbLNk3q2oSgVu;
            this.__p_SeNoEGCCJLlNWx72qWMhqV = __p_SeNoEGCCJLlNWx72qWMhqV;
            this.__cp_MpSqdXPkSDROFUxgmEwALs = __cp_MpSqdXPkSDROFUxgmEwALs;
            this.__cp_GCk0LyIBAeGOXBdFQByJxT = __cp_GCk0LyIBAeGOXBdFQByJxT;
            this.__loop_TfVP4ZLE9mtQXtRYgQxzie = __loop_TfVP4ZLE9mtQXtRYgQxzie;
            this.__cp_HWd6L6FhsDVNMxsNHxN5o4 = __cp_HWd6L6FhsDVNMxsNHxN5o4;
            this.__cp_R5uHiyKZwgxOm2pFq51eT6 = __cp_R5uHiyKZwgxOm2pFq51eT6;
            this.__p_T3Cj0ohYTVSNn7rfGj2pkD = __p_T3Cj0ohYTVSNn7rfGj2pkD;
            this.__cp_NrhVLDutyuEOmZdSnuaEiw = __cp_NrhVLDutyuEOmZdSnuaEiw;
            this.__cp_FNWyjrDPYDZPjwTsiCjTNy = __cp_FNWyjrDPYDZPjwTsiCjTNy;
            this.__pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA;
            this.__pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm;
            // This OSCServer field and another one three writes later share a type, and each is
            // preceded by a String spread and an Int32 spread. The two groups of three arguments
            // must keep their order, since exchanging them compiles.
            this.__p_Gf1OG9dHeR8LKJUQKbDxTZ = __p_Gf1OG9dHeR8LKJUQKbDxTZ;
            this.__pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv;
            this.__pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL;
            this.__p_BXdCmLIcR68Py5cZZPSefy = __p_BXdCmLIcR68Py5cZZPSefy;
            // Four OSCReceiver fields. The first two are both typed for Int32 spreads, so those
            // two arguments can be exchanged without a type error, while the Vector3 and Single
            // receivers cannot be confused by type.
            this.__p_Cebkfp2jHZ8NbD9kOVAGPu = __p_Cebkfp2jHZ8NbD9kOVAGPu;
            this.__p_CtBZlIMWrkPMc8pkjejoeP = __p_CtBZlIMWrkPMc8pkjejoeP;
            this.__p_Q4nbTS9sCofOJY1HIM3AuX = __p_Q4nbTS9sCofOJY1HIM3AuX;
            this.__p_RtwOGhm7MyOQQ4bwuxBGK6 = __p_RtwOGhm7MyOQQ4bwuxBGK6;
            this.__p_EsGRj8kvDoDMhZ4taow3bz = __p_EsGRj8kvDoDMhZ4taow3bz;
            this.__pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc = __pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc;
            this.__pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye = __pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye;
            this.__p_EPHDubflHLeOYpRF93UmqC = __p_EPHDubflHLeOYpRF93UmqC;
            this.__pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e = __pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e;
            this.__pin_group_Input_In_NQa85bcadELMVc190Zj4IC = __pin_group_Input_In_NQa85bcadELMVc190Zj4IC;
            this.__p_Bdj0SjcliZAOVLYYWC4tp3 = __p_Bdj0SjcliZAOVLYYWC4tp3;
            // The last field write; after it, each member assigned in this method holds the
            // caller's value.
            this.__p_FQEOLko6NhkO2X4bF6uHHP = __p_FQEOLko6NhkO2X4bF6uHHP;
            // Returns the instance the method was called on, not a new object, so the result and
            // the reference the caller already had are one object. Code that treats the result as
            // a separate copy is in fact working on this same, now overwritten, instance.
            return this;
        }
    }
}
