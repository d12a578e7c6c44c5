/*
 * Maps a string key to the current value of one of this node's members, for the
 * VL.Core.PatchedObject base to read properties by name. Keys are tested one after another by
 * exact, case-sensitive string equality, and the first match returns that member's current value
 * as object. Many keys are generated identifiers that return a member of a different, readable
 * name. Any key not listed falls through to a null result.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{

#pragma warning disable 219, 649, 1573, 1574, 1587, 1591, 1658

#nullable disable

    public sealed partial class DropdownNode : VL.Core.PatchedObject<DropdownNode>, System.IDisposable
    {
        /// <summary>
        /// Each branch compares with string ==, which is ordinal and case-sensitive, so "update"
        /// does not match "Update". The return type is object, so value-type members come back
        /// boxed. A null key matches no branch and reaches the final return.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A key does not have to match the member's name: this slot key returns the SlotIndex
            // property rather than a field called __slot_DjTGciSpP3lMVLnHrF12Q0.
            if (key == "__slot_DjTGciSpP3lMVLnHrF12Q0") {
                return SlotIndex;
            }
            if (key == "__slot_LWIgfmhFHBGOr6vCD6oE3T") {
                return __slot_LWIgfmhFHBGOr6vCD6oE3T;
            }
            if (key == "__slot_SRfXQN2RncoLnvJSYJG3fy") {
                return __slot_SRfXQN2RncoLnvJSYJG3fy;
            }
            if (key == "__slot_N4JRC7xmnAyMKD1Xbgsqiw") {
                return SlotSize;
            }
            // Readable member names such as DropDownStyle are keys here alongside the generated
            // ones. No key is listed twice, so the order of the tests does not change which value
            // comes back. It only changes how many comparisons run before a match.
            if (key == "DropDownStyle") {
                return DropDownStyle;
            }
            if (key == "OnOpenInside") {
                return OnOpenInside;
            }
            if (key == "ActiveObject") {
                return ActiveObject;
            }
            if (key == "Update") {
                return Update;
            }
            // Every __p_ key from here on returns a member of a different name, for example
            // HoverState. A renamed property therefore needs only its return expression changed,
            // not its key.
            if (key == "__p_VYOgEDGSLCrPPEXA4QBcgf") {
                return HoverState;
            }
            if (key == "__p_RKCpbL08qimOuJiW59LKdA") {
                return ForegroundSetters;
            }
            if (key == "__p_TeDtMCygmR3QbNravff56f") {
                return BackgroundSetters;
            }
            if (key == "__p_Da1ggRKYCzsNG7XPGt9MVY") {
                return HeaderForegroundSetters;
            }
            if (key == "__p_MEdD6JbJqzDQXGyKcpeXwM") {
                return ItemBackgroundSetters;
            }
            if (key == "__cache_R6kEYoNcMyEMNKAVJP0yRl") {
                return __cache_R6kEYoNcMyEMNKAVJP0yRl;
            }
            if (key == "__p_OkrEMHqu5x5NzdAsunjWGg") {
                return __p_OkrEMHqu5x5NzdAsunjWGg;
            }
            if (key == "__cache_D0alKTn6JxNO526aTm0aQ7") {
                return __cache_D0alKTn6JxNO526aTm0aQ7;
            }
            if (key == "__p_MJuzHi88x8dPpMRGjsue9i") {
                return ItemDropdown;
            }
            if (key == "__p_Tqdq94jV3feMsjDIt7asKJ") {
                return ItemList;
            }
            if (key == "__loop_PANmfCErB1FM6VUvROkfSv") {
                return __loop_PANmfCErB1FM6VUvROkfSv;
            }
            if (key == "__cp_DQKRNuPunl0Pb41kxNm0Rn") {
                return ComponentList;
            }
            if (key == "__cp_DoCmG4Tah1VLSrfD1NxTYa") {
                return ChildComponents;
            }
            if (key == "__p_EZLyXV7XBAuOVmeSMF4t64") {
                return CornerHoverable;
            }
            if (key == "__cache_PPi1pqt6fqhQAqa1Ld33V9") {
                return __cache_PPi1pqt6fqhQAqa1Ld33V9;
            }
            if (key == "__p_QHYVvmHGDGGPUWaaQrfkSE") {
                return TitleHoverable;
            }
            if (key == "__cache_LJ5fTLZ2YyONMcISn3Fa7n") {
                return __cache_LJ5fTLZ2YyONMcISn3Fa7n;
            }
            // This cache key returns EmptyCache. Nearby cache keys, by contrast, return fields
            // named the same as the key.
            if (key == "__cache_QCp8gAl8QO6LxhwVVcZPxP") {
                return EmptyCache;
            }
            if (key == "__p_Nd8CMb1YhbGPTNB5Vo7fIz") {
                return ButtonHoverable;
            }
            if (key == "__p_I1G5cC4ENB9MPWhvg2iJcf") {
                return ButtonTextSetters;
            }
            if (key == "__cache_Dzl7OTaoHZaN2jieiAmnTd") {
                return __cache_Dzl7OTaoHZaN2jieiAmnTd;
            }
            if (key == "__p_VNsCh2pgTDtPN4vR7StJT7") {
                return IconHoverable;
            }
            if (key == "__cache_LS9zvxRSrpIP40KuPV1KOv") {
                return __cache_LS9zvxRSrpIP40KuPV1KOv;
            }
            if (key == "__p_AY2uOJ6fvjMO0rQ4joE33I") {
                return MenuHoverable;
            }
            if (key == "__cache_MZaWpft54tZP1WwvKs7y0R") {
                return __cache_MZaWpft54tZP1WwvKs7y0R;
            }
            if (key == "__loop_JVOwpkCWrWbNCWVUnn5EEh") {
                return MenuLifetime;
            }
            if (key == "__cp_ATVkzisYux3P8y3YCg0Ywi") {
                return MenuComponents;
            }
            if (key == "__cp_TE1rChwSR0hONE424rzZcV") {
                return __cp_TE1rChwSR0hONE424rzZcV;
            }
            if (key == "__cp_RhqUBwe4JoaNEtzNvILt0x") {
                return MenuHeaders;
            }
            if (key == "__cp_VZGJ0FpTqoZQMX6G9mME4G") {
                return MenuFooters;
            }
            if (key == "__cache_MEMiApwQuqCLERUTm0flgN") {
                return __cache_MEMiApwQuqCLERUTm0flgN;
            }
            if (key == "__p_RiV4Ud8dhfHO52jr7G47wf") {
                return LabelTextSetters;
            }
            if (key == "__p_HpzANm298vAPZ9jMQyitY4") {
                return LocalStyle;
            }
            // This pin-group key ends in the same identifier as the "__p_HpzANm298vAPZ9jMQyitY4"
            // key that returns LocalStyle. The two are still separate entries that return
            // different members.
            if (key == "__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4") {
                return __pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4;
            }
            if (key == "__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn") {
                return __pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn;
            }
            if (key == "__cache_MU1PasSd1TnLUyzaGlcHgx") {
                return __cache_MU1PasSd1TnLUyzaGlcHgx;
            }
            if (key == "__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9") {
                return __pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9;
            }
            if (key == "__p_CvwMKcxNjIjQMT3bqRv0CA") {
                return GroupLayout;
            }
            // Unknown and null keys get default(object), which is null. A caller cannot tell a
            // missing key from a listed member that currently holds null. To expose a new member,
            // add its branch above this line.
            return default;
        }
    }
}
