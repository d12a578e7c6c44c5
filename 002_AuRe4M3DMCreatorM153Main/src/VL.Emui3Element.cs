/*
 * Gathers one value for each of the object's 46 state fields from a name-to-value dictionary and
 * hands the full set to __WITH__, which builds the returned VL.Core.IVLObject. The class is sealed
 * and partial, derives from VL.Core.PatchedObject<Emui3Element> and implements System.IDisposable,
 * but this part holds only the __With__ override. For every field, the method passes a fixed
 * string key and a reference to that field to VL.AppServices.CompilationHelper.GetValueOrExisting.
 * The key strings are the only link between dictionary entries and fields, so a key that changes
 * on one side alone is no longer matched to its field.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class Emui3Element : VL.Core.PatchedObject<Emui3Element>, System.IDisposable
    {
        /// <summary>
        /// Overrides the base class hook and returns the result of __WITH__ unchanged. The same
        /// values dictionary goes to every helper call. Because its type is IReadOnlyDictionary,
        /// this method can only read entries and cannot add, change or remove any.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The 46 arguments are positional, so their order must match the parameter list of
            // __WITH__ exactly. Swapping two lines whose fields share a type would still compile
            // but would send each value to the wrong parameter. C# evaluates arguments left to
            // right, so the helper calls run in the listed order before __WITH__ is entered. Each
            // field is passed with ref, so the helper receives the field itself rather than a
            // copy. Four keys are plain names: DropDownStyle, OnOpenInside, ActiveObject and
            // Update. The rest begin with __slot_, __p_, __cache_, __loop_, __cp_ or __pin_group_
            // and end in a fixed identifier. Each key appears once and is paired with exactly one
            // field.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DjTGciSpP3lMVLnHrF12Q0", ref this.SlotIndex),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LWIgfmhFHBGOr6vCD6oE3T", ref this.SlotVector),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SRfXQN2RncoLnvJSYJG3fy", ref this.SlotLabel),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_N4JRC7xmnAyMKD1Xbgsqiw", ref this.Offset),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DropDownStyle", ref this.DropDownStyle),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref this.OnOpenInside),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ActiveObject", ref this.ActiveObject),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Update", ref this.Update),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VYOgEDGSLCrPPEXA4QBcgf", ref this.HoverTarget1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RKCpbL08qimOuJiW59LKdA", ref this.ForegroundSetters1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_TeDtMCygmR3QbNravff56f", ref this.BackgroundSetters1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Da1ggRKYCzsNG7XPGt9MVY", ref this.ForegroundSetters2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MEdD6JbJqzDQXGyKcpeXwM", ref this.BackgroundSetters2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_R6kEYoNcMyEMNKAVJP0yRl", ref this.HoverCache1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OkrEMHqu5x5NzdAsunjWGg", ref this.HoverTarget2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_D0alKTn6JxNO526aTm0aQ7", ref this.HoverCache2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MJuzHi88x8dPpMRGjsue9i", ref this.DropdownControl),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Tqdq94jV3feMsjDIt7asKJ", ref this.Items),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_PANmfCErB1FM6VUvROkfSv", ref this.LoopLifetime1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DQKRNuPunl0Pb41kxNm0Rn", ref this.ComponentsA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_DoCmG4Tah1VLSrfD1NxTYa", ref this.ComponentsB),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_EZLyXV7XBAuOVmeSMF4t64", ref this.HoverTarget3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_PPi1pqt6fqhQAqa1Ld33V9", ref this.HoverCache3),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QHYVvmHGDGGPUWaaQrfkSE", ref this.HoverTarget4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_LJ5fTLZ2YyONMcISn3Fa7n", ref this.HoverCache4),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_QCp8gAl8QO6LxhwVVcZPxP", ref this.ElementCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Nd8CMb1YhbGPTNB5Vo7fIz", ref this.HoverTarget5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_I1G5cC4ENB9MPWhvg2iJcf", ref this.TextSetters1),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Dzl7OTaoHZaN2jieiAmnTd", ref this.HoverCache5),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VNsCh2pgTDtPN4vR7StJT7", ref this.HoverTarget6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_LS9zvxRSrpIP40KuPV1KOv", ref this.HoverCache6),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AY2uOJ6fvjMO0rQ4joE33I", ref this.HoverTarget7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_MZaWpft54tZP1WwvKs7y0R", ref this.HoverCache7),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_JVOwpkCWrWbNCWVUnn5EEh", ref this.LoopLifetime2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_ATVkzisYux3P8y3YCg0Ywi", ref this.ComponentsC),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_TE1rChwSR0hONE424rzZcV", ref this.ComponentsD),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_RhqUBwe4JoaNEtzNvILt0x", ref this.ComponentsE),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_VZGJ0FpTqoZQMX6G9mME4G", ref this.ComponentsF),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_MEMiApwQuqCLERUTm0flgN", ref this.LabelCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_RiV4Ud8dhfHO52jr7G47wf", ref this.TextSetters2),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HpzANm298vAPZ9jMQyitY4", ref this.LocalStyleRule),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4", ref this.StyleRuleInputs),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn", ref this.ComponentInputs),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_MU1PasSd1TnLUyzaGlcHgx", ref this.SingleLabelCache),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9", ref this.ElementInputs),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CvwMKcxNjIjQMT3bqRv0CA", ref this.LayoutGroupControl));
        }
    }
}
