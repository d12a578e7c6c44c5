/*
 * Looks up one of DropDownNode's member values from a string key, as its override of
 * PatchedObject's __ReadProperty__. The lookup is an if/else-if chain of exact string comparisons
 * tested top to bottom. The first key that matches returns that member's current value as object,
 * and a key that matches nothing falls through to null. Nothing is written here, so calling it in
 * any order or any number of times leaves the node's state unchanged.
 */
using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region Node EMUI1
    public sealed partial class DropDownNode : VL.Core.PatchedObject<DropDownNode>, System.IDisposable
    {
        /// <summary>
        /// String == compares ordinally and is case-sensitive, so "dropdownstyle" does not match. A
        /// null name compares unequal to every key without throwing and ends at the final null
        /// return. All 55 keys are distinct, so the order of the tests changes only how many
        /// comparisons run, not which member is returned.
        /// </summary>
        protected override object __ReadProperty__(string name)
        {
            // The first four keys are the members' own names, so passing "Update" returns Update's
            // value.
            if (name == "DropDownStyle")
            {
                return DropDownStyle;
            }
            else if (name == "OnOpenInside")
            {
                return OnOpenInside;
            }
            else if (name == "ActiveObject")
            {
                return ActiveObject;
            }
            else if (name == "Update")
            {
                return Update;
            }
            else if (name == "__slot_Mklq6XAHVvqN9Mqb25XEcy")
            {
                // From here on a key is a prefixed identifier rather than the member name. Passing
                // "SelectedIndex" matches nothing and returns null; the exact string
                // "__slot_Mklq6XAHVvqN9Mqb25XEcy" is needed to get SelectedIndex.
                return SelectedIndex;
            }
            else if (name == "__slot_OEREfZCobq3PRGzKxawavd")
            {
                // Each "__slot_" key maps to a single member, with no fallback to the member name
                // if the key string differs.
                return OffsetVector;
            }
            else if (name == "__slot_Ap6O4NlzyF3OGiSz81jUP6")
            {
                return CachedLabel;
            }
            else if (name == "__slot_R2ffLMU6groOL0VkDhyBpA")
            {
                return BaseStyle;
            }
            else if (name == "__slot_Nb8UG2sYyf9L4GL0az0tC2")
            {
                return OptionStyle;
            }
            else if (name == "__slot_DjrPZ1wiJplPDVD7ZKmeVl")
            {
                return ArrowStyle;
            }
            else if (name == "__slot_AqI1KxywwMnLzgwEPgd3N4")
            {
                return TextStyle;
            }
            else if (name == "__slot_Ghsyw4z30hFLVg2ot8BoXU")
            {
                return TopTextLabel;
            }
            else if (name == "__slot_IIByQ9ZQ5EAO6PqUJV43cT")
            {
                return MiddleTextLabel;
            }
            else if (name == "__slot_LD1D0d2peP1OOXzygDLF5P")
            {
                return BottomTextLabel;
            }
            else if (name == "__loop_D2A8LZPsKtGQH9IUBQ3F0t")
            {
                // Keys with the "__loop_" prefix return HeaderLoop here and ChildLoop further
                // down; the prefix alone does not pick the member, the whole string does.
                return HeaderLoop;
            }
            else if (name == "__cp_BQZ8A4ojxAjLWwP0VK5dGH")
            {
                // The "__cp_" keys return component members: HeaderComponents and ItemComponents
                // here, and ChildComponents, PanelComponents, ShadowComponents and
                // FooterComponents below.
                return HeaderComponents;
            }
            else if (name == "__cp_I1tejARn8sQNExyau5EnHM")
            {
                return ItemComponents;
            }
            else if (name == "__cache_NIiYSDxlLU2Obs3EqTIE5G")
            {
                // The "__cache_" keys return cache members such as RootCache. They are read as
                // they stand, so a cache that has never been filled is returned in whatever state
                // the node holds.
                return RootCache;
            }
            else if (name == "__p_VaujTyVs2WsNE9Paub1dWi")
            {
                // Most "__p_" keys pair a hoverable member with the cache key that follows it, as
                // with ArrowHoverable and ArrowOffsetCache. Each key still resolves on its own.
                return HeaderHoverable;
            }
            else if (name == "__p_NmMKZvQZX7NOzQrAyIle3Q")
            {
                return DropdownWidget;
            }
            else if (name == "__p_JL4xFQN3u4qPsYbCtATFeG")
            {
                return ItemHoverable;
            }
            else if (name == "__cache_JmdfeDvHRfqLeyJiHWR6MG")
            {
                return HeaderOpacityCache;
            }
            else if (name == "__cache_HK1hGYwLJKONHrYRKickZs")
            {
                return ItemOffsetCache;
            }
            else if (name == "__p_NDIt6DX6WPRQB6dZ9e9ZtE")
            {
                return OptionDropdown;
            }
            else if (name == "__p_IB3I8NEX6SfPh7N5JNlLdE")
            {
                return OptionHoverable;
            }
            else if (name == "__cache_CUSKUgcUWcEOo7MrXrOjcN")
            {
                return OptionOffsetCache;
            }
            else if (name == "__p_UjzbLg48qscMEyPzR4QPEh")
            {
                return ArrowHoverable;
            }
            else if (name == "__cache_Rfz8y4iiTzTMXsp3IJfnTl")
            {
                return ArrowOffsetCache;
            }
            else if (name == "__p_JTIUgLjKC4tPWmm8XlYjax")
            {
                return FooterHoverable;
            }
            else if (name == "__cache_JfokUSUgVQZMUgNUQpRbCQ")
            {
                return FooterOpacityCache;
            }
            else if (name == "__p_GjER1Pfnd2rLduul7QlLyD")
            {
                return ScrollHoverable;
            }
            else if (name == "__cache_TxN9XWf8kE3Lp7c8vrmB8t")
            {
                return ScrollOpacityCache;
            }
            else if (name == "__p_PHTrOZaiWe3NJKVrA2SYmk")
            {
                return PanelHoverable;
            }
            else if (name == "__cache_DbzkM99Y25wP5bMmLgz2FN")
            {
                return PanelOpacityCache;
            }
            else if (name == "__p_CgS2oHzA2Q5LlLQvZEDlx4")
            {
                return ShadowHoverable;
            }
            else if (name == "__cache_IXohvrGjfbYLrkBE9jxmA9")
            {
                return ShadowCache;
            }
            else if (name == "__loop_OU1WhWPw4i9OmInrSZZTEt")
            {
                // Keys this far down cost more to look up, because every earlier test runs first;
                // ChildLoop is the 38th comparison.
                return ChildLoop;
            }
            else if (name == "__cp_J3fXWU28g43LmpXzVyAMuc")
            {
                return ChildComponents;
            }
            else if (name == "__cp_CuflPW2up6rLoUfpszGIt3")
            {
                return PanelComponents;
            }
            else if (name == "__cp_NFHdjWOKg8oO2wsyp77QmL")
            {
                return ShadowComponents;
            }
            else if (name == "__cp_MXh7v1T1yeMMPHpPdIHNI9")
            {
                return FooterComponents;
            }
            else if (name == "__cache_TjTlmxRPDPlPtosEHvPPtQ")
            {
                return LabelCache;
            }
            else if (name == "__p_Hzy2DUk4UuXQXdpRb8i5iA")
            {
                return BadgeHoverable;
            }
            else if (name == "__cache_H5c2U2ZsE9JOghJmbpGieX")
            {
                return BadgeCache;
            }
            else if (name == "__pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq")
            {
                // This is the only key with the "__pin_group_" prefix, and it returns
                // InputElements.
                return InputElements;
            }
            else if (name == "__p_STTXHpR8zVSNYnqv4LQei7")
            {
                return LayoutGroup;
            }
            else if (name == "__p_JdcErZDm7DHOoEkbqHIFp3")
            {
                // ItemSpread and OptionSpread are returned through separate keys, so changing one
                // key string does not affect the other.
                return ItemSpread;
            }
            else if (name == "__p_TmpoF28u0XOOUdrf61V2q8")
            {
                return ForegroundSetters;
            }
            else if (name == "__p_F3zdqPCmjsBNXMrE2TafhG")
            {
                return BackgroundSetters;
            }
            else if (name == "__p_EMHsRm7wmUuL6bCnV7gnvX")
            {
                return HoverForegroundSetters;
            }
            else if (name == "__p_HDxI6YRbOaNL3opaZl4QfY")
            {
                return HoverBackgroundSetters;
            }
            else if (name == "__p_Q8Asmzmz8euMA68s5bCYS2")
            {
                return OptionSpread;
            }
            else if (name == "__p_K9sYeUYjHDRLGMm7d9CUm9")
            {
                return TopLabel;
            }
            else if (name == "__p_L9x98gASk00PZVZq16myLU")
            {
                return MiddleLabel;
            }
            else if (name == "__p_NHUrHJ2dPaqNalwPgzhfWw")
            {
                // The last key takes all 55 comparisons before BottomLabel is returned.
                return BottomLabel;
            }

            // Reached for a null name or any unmatched key, so a null result alone does not tell
            // whether the key was unknown or the member's value is itself null.
            return null;
        }
    }
    #endregion
}
