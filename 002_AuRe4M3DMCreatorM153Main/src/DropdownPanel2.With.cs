/*
 * Rebuilds a DropdownPanel2 from a name-to-value dictionary. The overridden __With__ pairs each
 * state field of the panel with a string key. It hands the key, the dictionary and the field (by
 * ref) to CompilationHelper.GetValueOrExisting, then passes the results in one positional call to
 * __WITH__ and returns its result as an IVLObject. The fields cover the layouts, labels, hover and
 * local style objects, caches, child component collections, pin groups and the public members
 * DropDownStyle, OnOpenInside, ActiveObject and Update. The method only gathers these values, so
 * what the returned object holds is decided by __WITH__.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel2 : PatchedObject<DropdownPanel2>, IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that receives values keyed by strings. Most keys are
        /// slot names that differ from the field they feed. For example, the value for
        /// ChildComponents must be stored under "__cp_RCFGBSnlVTTL1NMDrO8VTc" and the one for
        /// ButtonHover under "__p_SG2VfGzeVZfM7Zks0R2YH3", while DropDownStyle, OnOpenInside,
        /// ActiveObject and Update use their own names. Renaming a field therefore leaves its key
        /// unchanged, and a dictionary entry under a key that appears in no line below is not read
        /// by this method.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The argument list is positional, so its order must match the parameter order of
            // __WITH__ exactly; swapping two lines whose fields share a type would still compile
            // but exchange the two values. C# evaluates arguments from left to right, so the
            // lookups run in the listed order before __WITH__ is entered. Each field goes in by
            // ref so the helper, as its name says, can use the current value when the key is
            // absent. Adding a field to the panel needs a key line here, the matching parameter of
            // __WITH__, and the same key string wherever the value is put into the dictionary.
            return __WITH__(
            		CompilationHelper.GetValueOrExisting(values, "__slot_DCgki2itspvLtKY2gNlDoj", ref __slot_DCgki2itspvLtKY2gNlDoj),
            		CompilationHelper.GetValueOrExisting(values, "__slot_IOJYOPdjApFLZVYytKvJSm", ref __slot_IOJYOPdjApFLZVYytKvJSm),
            		CompilationHelper.GetValueOrExisting(values, "__slot_FPo4L9TAO0kOi6yS3Vl5b0", ref __slot_FPo4L9TAO0kOi6yS3Vl5b0),
            		CompilationHelper.GetValueOrExisting(values, "__slot_BDguG8AvuEIPX5ECfgj4FK", ref __slot_BDguG8AvuEIPX5ECfgj4FK),
            		CompilationHelper.GetValueOrExisting(values, "__slot_OdTd0VnjQHbP4eO2iE1vHe", ref __slot_OdTd0VnjQHbP4eO2iE1vHe),
            		CompilationHelper.GetValueOrExisting(values, "__slot_Ah4FbQXHK0UOXHMOc0wjYC", ref __slot_Ah4FbQXHK0UOXHMOc0wjYC),
            		CompilationHelper.GetValueOrExisting(values, "__slot_DugRKLn6FQZQTJP19NhG9A", ref __slot_DugRKLn6FQZQTJP19NhG9A),
            		CompilationHelper.GetValueOrExisting(values, "__slot_MXuPfqA7cLLOSkKjM7G8RQ", ref __slot_MXuPfqA7cLLOSkKjM7G8RQ),
            		CompilationHelper.GetValueOrExisting(values, "__slot_RjOmuUD6GkZLPvTjk3Hnp7", ref __slot_RjOmuUD6GkZLPvTjk3Hnp7),
            		CompilationHelper.GetValueOrExisting(values, "__slot_NMDb8QTmKXOQdhYdairSyc", ref __slot_NMDb8QTmKXOQdhYdairSyc),
            		CompilationHelper.GetValueOrExisting(values, "DropDownStyle", ref DropDownStyle),
            		CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref OnOpenInside),
            		CompilationHelper.GetValueOrExisting(values, "ActiveObject", ref ActiveObject),
            		CompilationHelper.GetValueOrExisting(values, "Update", ref Update),
            		CompilationHelper.GetValueOrExisting(values, "__loop_Th62NBZfKBqLC3IPuzy28d", ref __loop_Th62NBZfKBqLC3IPuzy28d),
            		CompilationHelper.GetValueOrExisting(values, "__cp_RCFGBSnlVTTL1NMDrO8VTc", ref ChildComponents),
            		CompilationHelper.GetValueOrExisting(values, "__cp_FdSjE93TddOLt7pDPNnFY6", ref PopupChildComponents),
            		CompilationHelper.GetValueOrExisting(values, "__cache_IHcNWN7fqGZM5sCnaw52QL", ref ElementCache),
            		CompilationHelper.GetValueOrExisting(values, "__p_SG2VfGzeVZfM7Zks0R2YH3", ref ButtonHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_G17yypfHFQ0PW6VrfXlKRk", ref HoverCache),
            		CompilationHelper.GetValueOrExisting(values, "__p_QJ47SeuK0jxP0TXeiVcX2F", ref MainDropdown),
            		CompilationHelper.GetValueOrExisting(values, "__p_JrNePbcdaK4Mq4maY6ezHa", ref ButtonLocalStyle),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa", ref __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4", ref __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4),
            		CompilationHelper.GetValueOrExisting(values, "__p_RUde02xcYvPQAegLHy2Beh", ref HeaderHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_JUr7e2pKtInL7EriGVSuUW", ref __cache_JUr7e2pKtInL7EriGVSuUW),
            		CompilationHelper.GetValueOrExisting(values, "__p_CCbohd9P3zbQZCng58KTBb", ref ItemHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_QEyK6Twbav4QAfqVeOROyo", ref __cache_QEyK6Twbav4QAfqVeOROyo),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X", ref __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X),
            		CompilationHelper.GetValueOrExisting(values, "__p_DvpblIZUWBFMabAhtsmizc", ref RootLayout),
            		CompilationHelper.GetValueOrExisting(values, "__p_Q8y1jh63VxKMu0bklGuADB", ref OverlayDropdown),
            		CompilationHelper.GetValueOrExisting(values, "__p_F2YvUD7QJLuNuKk45sMeJN", ref HeaderLocalStyle),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN", ref __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh", ref __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh),
            		CompilationHelper.GetValueOrExisting(values, "__p_TBveKIwwq4MP2UjxqSre5f", ref ListHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_TzMb8SL87iJPYCYomVj17L", ref __cache_TzMb8SL87iJPYCYomVj17L),
            		CompilationHelper.GetValueOrExisting(values, "__p_GyHhnEQejMHMn7wH0VYk1O", ref ArrowHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_IqAi1DKd19SOK3me1IS8xX", ref __cache_IqAi1DKd19SOK3me1IS8xX),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm", ref __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm),
            		CompilationHelper.GetValueOrExisting(values, "__p_O1c4bfbTu0HMWppkzfn9Ht", ref ContentLayout),
            		CompilationHelper.GetValueOrExisting(values, "__p_IkVJjKGmEMiP4u8Z5uQPLV", ref BorderHover),
            		CompilationHelper.GetValueOrExisting(values, "__cache_RsAA7ZtSEqtPRuvNQjas08", ref __cache_RsAA7ZtSEqtPRuvNQjas08),
            		CompilationHelper.GetValueOrExisting(values, "__p_LtKmlnCeh6tODozZq7kgFF", ref PopupDropdown),
            		CompilationHelper.GetValueOrExisting(values, "__p_DsjjZWDajeeLj0LCXpcSr5", ref ListLocalStyle),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5", ref __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh", ref __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE", ref __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE),
            		CompilationHelper.GetValueOrExisting(values, "__p_CHICbCfDsyrMwJOwlNDNMF", ref ListLayout),
            		CompilationHelper.GetValueOrExisting(values, "__p_PzDt6Q3s529O6QDRVbbWrv", ref TitleLabel),
            		CompilationHelper.GetValueOrExisting(values, "__p_D0hiWGib67ILddza7WiKxF", ref SubtitleLabel),
            		CompilationHelper.GetValueOrExisting(values, "__p_NoZrPKT4ELkNCpy8VtTxho", ref HintLabel),
            		CompilationHelper.GetValueOrExisting(values, "__p_SKtWLdjVVJbPxICs2D9b1r", ref ValueLabel),
            		CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z", ref __pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z),
            		CompilationHelper.GetValueOrExisting(values, "__p_U0ouGRzZOBFMJgVSiENEZt", ref FooterLayout),
            		CompilationHelper.GetValueOrExisting(values, "__p_SppEPVCLFaGOXQgqWN98Sc", ref ItemSource),
            		CompilationHelper.GetValueOrExisting(values, "__p_Fsyh0XWWwuXL6cbiVhipfh", ref SelectionSource),
            		CompilationHelper.GetValueOrExisting(values, "__p_Qp6dbcrI4uRLp1pl8cijNi", ref OrderSource),
            		CompilationHelper.GetValueOrExisting(values, "__p_HkEzIUIGerTOOyuqzo5eSJ", ref ForegroundSetters),
            		CompilationHelper.GetValueOrExisting(values, "__p_TmB0ilZLtzjNMsLb0EjNha", ref BackgroundSetters),
            		CompilationHelper.GetValueOrExisting(values, "__p_BO71sOqqobHMmbmsY2r5HA", ref HeaderForegroundSetters),
            		CompilationHelper.GetValueOrExisting(values, "__p_KEHOShSYqcfOzaicqPqOqs", ref PopupBackgroundSetters));
        }
    }
}
