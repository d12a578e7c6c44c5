/*
 * Resolves a string key to the current value of one of DropdownPanel2's members, so callers
 * holding only a key can read the panel's state. The single override checks the key against a
 * fixed sequence of string literals and returns the member matched by the first equal key. Many
 * keys end up at members with differently named properties, such as the "__p_" and "__cp_" keys,
 * while others match a field of the same name. Keys that match nothing produce null. Nothing is
 * written or cached, so each call reflects the member values at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Skia;
using Stride.Core.Mathematics;
using Stride.Core.Diagnostics;
using SkiaSharp;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel2 : VL.Core.PatchedObject<DropdownPanel2>, System.IDisposable
    {
    
        /// <summary>
        /// Overrides the base PatchedObject reader. The checks use string equality, which is
        /// ordinal and case-sensitive, so "dropdownstyle" does not match "DropDownStyle". A null
        /// key equals none of the literals and falls through to the final default. Value-typed
        /// members come back boxed because the return type is object.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The "__slot_" keys each return the field spelled exactly like the key, so renaming
            // one of these fields means changing its literal here as well, or the key will quietly
            // yield null.
            if ((key == "__slot_DCgki2itspvLtKY2gNlDoj"))
            {
                return __slot_DCgki2itspvLtKY2gNlDoj;
            }
            if ((key == "__slot_IOJYOPdjApFLZVYytKvJSm"))
            {
                return __slot_IOJYOPdjApFLZVYytKvJSm;
            }
            if ((key == "__slot_FPo4L9TAO0kOi6yS3Vl5b0"))
            {
                return __slot_FPo4L9TAO0kOi6yS3Vl5b0;
            }
            if ((key == "__slot_BDguG8AvuEIPX5ECfgj4FK"))
            {
                return __slot_BDguG8AvuEIPX5ECfgj4FK;
            }
            if ((key == "__slot_OdTd0VnjQHbP4eO2iE1vHe"))
            {
                return __slot_OdTd0VnjQHbP4eO2iE1vHe;
            }
            if ((key == "__slot_Ah4FbQXHK0UOXHMOc0wjYC"))
            {
                return __slot_Ah4FbQXHK0UOXHMOc0wjYC;
            }
            if ((key == "__slot_DugRKLn6FQZQTJP19NhG9A"))
            {
                return __slot_DugRKLn6FQZQTJP19NhG9A;
            }
            if ((key == "__slot_MXuPfqA7cLLOSkKjM7G8RQ"))
            {
                return __slot_MXuPfqA7cLLOSkKjM7G8RQ;
            }
            if ((key == "__slot_RjOmuUD6GkZLPvTjk3Hnp7"))
            {
                return __slot_RjOmuUD6GkZLPvTjk3Hnp7;
            }
            if ((key == "__slot_NMDb8QTmKXOQdhYdairSyc"))
            {
                return __slot_NMDb8QTmKXOQdhYdairSyc;
            }
            // These four keys are the only plain, readable names in the lookup. Each returns the
            // member of the same name: DropDownStyle, OnOpenInside, ActiveObject and Update.
            if ((key == "DropDownStyle"))
            {
                return DropDownStyle;
            }
            if ((key == "OnOpenInside"))
            {
                return OnOpenInside;
            }
            if ((key == "ActiveObject"))
            {
                return ActiveObject;
            }
            if ((key == "Update"))
            {
                return Update;
            }
            // The "__loop_" key follows the same rule as the slot keys and returns the identically
            // named field.
            if ((key == "__loop_Th62NBZfKBqLC3IPuzy28d"))
            {
                return __loop_Th62NBZfKBqLC3IPuzy28d;
            }
            // Here the key and the member differ. "__cp_RCFGBSnlVTTL1NMDrO8VTc" returns
            // ChildComponents and the next key returns PopupChildComponents, so a lookup by the
            // member name "ChildComponents" would find nothing.
            if ((key == "__cp_RCFGBSnlVTTL1NMDrO8VTc"))
            {
                return ChildComponents;
            }
            if ((key == "__cp_FdSjE93TddOLt7pDPNnFY6"))
            {
                return PopupChildComponents;
            }
            // The "__cache_" keys come in two kinds. Some, like this one, return a renamed member
            // (ElementCache, HoverCache). Others return a field spelled exactly like the key, such
            // as __cache_JUr7e2pKtInL7EriGVSuUW further down.
            if ((key == "__cache_IHcNWN7fqGZM5sCnaw52QL"))
            {
                return ElementCache;
            }
            // Each "__p_" key returns a descriptively named property or field. For example,
            // "__p_SG2VfGzeVZfM7Zks0R2YH3" leads to ButtonHover. The key string stays fixed when
            // the member is renamed, so only the return expression needs to change.
            if ((key == "__p_SG2VfGzeVZfM7Zks0R2YH3"))
            {
                return ButtonHover;
            }
            if ((key == "__cache_G17yypfHFQ0PW6VrfXlKRk"))
            {
                return HoverCache;
            }
            if ((key == "__p_QJ47SeuK0jxP0TXeiVcX2F"))
            {
                return MainDropdown;
            }
            if ((key == "__p_JrNePbcdaK4Mq4maY6ezHa"))
            {
                return ButtonLocalStyle;
            }
            // The "__pin_group_" keys return fields that share the key's exact name. The
            // Style_Rule group's suffix JrNePbcdaK4Mq4maY6ezHa matches the "__p_" key for
            // ButtonLocalStyle just above, and the same pairing appears for HeaderLocalStyle and
            // ListLocalStyle.
            if ((key == "__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa"))
            {
                return __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa;
            }
            if ((key == "__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4"))
            {
                return __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4;
            }
            if ((key == "__p_RUde02xcYvPQAegLHy2Beh"))
            {
                return HeaderHover;
            }
            // This cache field is looked up under its own name, and it sits right after
            // HeaderHover's key. The same pattern repeats for ItemHover, ListHover, ArrowHover and
            // BorderHover.
            if ((key == "__cache_JUr7e2pKtInL7EriGVSuUW"))
            {
                return __cache_JUr7e2pKtInL7EriGVSuUW;
            }
            if ((key == "__p_CCbohd9P3zbQZCng58KTBb"))
            {
                return ItemHover;
            }
            if ((key == "__cache_QEyK6Twbav4QAfqVeOROyo"))
            {
                return __cache_QEyK6Twbav4QAfqVeOROyo;
            }
            if ((key == "__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X"))
            {
                return __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X;
            }
            if ((key == "__p_DvpblIZUWBFMabAhtsmizc"))
            {
                return RootLayout;
            }
            if ((key == "__p_Q8y1jh63VxKMu0bklGuADB"))
            {
                return OverlayDropdown;
            }
            if ((key == "__p_F2YvUD7QJLuNuKk45sMeJN"))
            {
                return HeaderLocalStyle;
            }
            if ((key == "__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN"))
            {
                return __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN;
            }
            if ((key == "__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh"))
            {
                return __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh;
            }
            if ((key == "__p_TBveKIwwq4MP2UjxqSre5f"))
            {
                return ListHover;
            }
            if ((key == "__cache_TzMb8SL87iJPYCYomVj17L"))
            {
                return __cache_TzMb8SL87iJPYCYomVj17L;
            }
            if ((key == "__p_GyHhnEQejMHMn7wH0VYk1O"))
            {
                return ArrowHover;
            }
            if ((key == "__cache_IqAi1DKd19SOK3me1IS8xX"))
            {
                return __cache_IqAi1DKd19SOK3me1IS8xX;
            }
            if ((key == "__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm"))
            {
                return __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm;
            }
            if ((key == "__p_O1c4bfbTu0HMWppkzfn9Ht"))
            {
                return ContentLayout;
            }
            if ((key == "__p_IkVJjKGmEMiP4u8Z5uQPLV"))
            {
                return BorderHover;
            }
            if ((key == "__cache_RsAA7ZtSEqtPRuvNQjas08"))
            {
                return __cache_RsAA7ZtSEqtPRuvNQjas08;
            }
            if ((key == "__p_LtKmlnCeh6tODozZq7kgFF"))
            {
                return PopupDropdown;
            }
            if ((key == "__p_DsjjZWDajeeLj0LCXpcSr5"))
            {
                return ListLocalStyle;
            }
            if ((key == "__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5"))
            {
                return __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5;
            }
            if ((key == "__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh"))
            {
                return __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh;
            }
            if ((key == "__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE"))
            {
                return __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE;
            }
            if ((key == "__p_CHICbCfDsyrMwJOwlNDNMF"))
            {
                return ListLayout;
            }
            if ((key == "__p_PzDt6Q3s529O6QDRVbbWrv"))
            {
                return TitleLabel;
            }
            if ((key == "__p_D0hiWGib67ILddza7WiKxF"))
            {
                return SubtitleLabel;
            }
            if ((key == "__p_NoZrPKT4ELkNCpy8VtTxho"))
            {
                return HintLabel;
            }
            if ((key == "__p_SKtWLdjVVJbPxICs2D9b1r"))
            {
                return ValueLabel;
            }
            if ((key == "__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z"))
            {
                return __pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z;
            }
            if ((key == "__p_U0ouGRzZOBFMJgVSiENEZt"))
            {
                return FooterLayout;
            }
            // ItemSource, SelectionSource and OrderSource are returned under their "__p_" keys in
            // the same way as the layout and label members above.
            if ((key == "__p_SppEPVCLFaGOXQgqWN98Sc"))
            {
                return ItemSource;
            }
            if ((key == "__p_Fsyh0XWWwuXL6cbiVhipfh"))
            {
                return SelectionSource;
            }
            if ((key == "__p_Qp6dbcrI4uRLp1pl8cijNi"))
            {
                return OrderSource;
            }
            // The four setter collections close the lookup. Because the checks run in order, an
            // added key that repeated an earlier literal would never be reached past the first
            // match.
            if ((key == "__p_HkEzIUIGerTOOyuqzo5eSJ"))
            {
                return ForegroundSetters;
            }
            if ((key == "__p_TmB0ilZLtzjNMsLb0EjNha"))
            {
                return BackgroundSetters;
            }
            if ((key == "__p_BO71sOqqobHMmbmsY2r5HA"))
            {
                return HeaderForegroundSetters;
            }
            if ((key == "__p_KEHOShSYqcfOzaicqPqOqs"))
            {
                return PopupBackgroundSetters;
            }
            // This is reached for any unmatched or null key. Here default is the default of
            // object, which is null, so a caller cannot tell an unknown key apart from a known
            // member whose value is null.
            return default;
        }
    }
}
