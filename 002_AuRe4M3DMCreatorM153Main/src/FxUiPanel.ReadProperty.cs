/*
 * Lets the FxUiPanel's state be read by string key. The method overrides the base class's
 * property-read hook. It compares the given key against a fixed chain of literal keys, and the
 * first match returns that member's current value as object. A key that matches nothing gets null.
 * Nothing is written or cached along the way, so each call is an independent walk down the chain,
 * and its cost depends on how far down the matching key sits.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class FxUiPanel : VL.Core.PatchedObject<FxUiPanel>, System.IDisposable
    {
        /// <summary>
        /// Comparisons use C# string ==, which is ordinal and case-sensitive, so "update" does not
        /// match "Update". A null key compares unequal to every literal and falls through to the
        /// final return. Members of value type come back boxed, so changing the returned object
        /// does not touch the panel's field.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key must match exactly, character for character. A key that is off by one
            // character does not throw; it silently falls through to null.
            if (key == "__slot_H7f5YNjvcd3OnqCR06v8s9")
            {
                return this.IndexSlot;
            }

            if (key == "__slot_Ido40GsoL3ONSPiUmvcObT")
            {
                return this.ColorSlot;
            }

            if (key == "__slot_E8Wd6pda2rrQKCvskvstIh")
            {
                return this.OffsetLabel;
            }

            if (key == "__slot_GXDDwdgKxUeLuKmgiWk99b")
            {
                return this.HoverStyle;
            }

            if (key == "__slot_UgaF7YYq2EHN56ctzpuagT")
            {
                return this.SelectedStyle;
            }

            if (key == "__slot_Uaz1HmdgmaQNO3OSCsmhLb")
            {
                return this.ActiveStyle;
            }

            if (key == "__slot_I5HbO8qq0bWLxqjDBWaM5y")
            {
                return this.DisabledStyle;
            }

            if (key == "__slot_JdMPbm4IuTyOyClourkmEE")
            {
                return this.IndexList;
            }

            if (key == "__slot_UmmCRwNawFOQDKPqPtCgpr")
            {
                return this.ValueLabel;
            }

            if (key == "__slot_TCo6kHuXxh8MqhLB3szr0h")
            {
                return this.ValueLabelB;
            }

            if (key == "__slot_VNEKawwpEYrNc8KSLyBE34")
            {
                return this.ValueLabelC;
            }

            // These four members are exposed under their plain names, while the rest of the chain
            // uses prefixed keys.
            if (key == "DropDownStyle")
            {
                return this.DropDownStyle;
            }

            if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }

            if (key == "ActiveObject")
            {
                return this.ActiveObject;
            }

            // Every key literal in the chain is distinct, so the order of the checks never changes
            // the result, only the number of comparisons. For example, "Update" is found on the
            // 15th comparison, while an unknown key costs all 54.
            if (key == "Update")
            {
                return this.Update;
            }

            if (key == "__p_PYeiXem6TB0PJdObGZalOi")
            {
                return this.HoverableA;
            }

            if (key == "__cache_Lcnfr04qJRQNfjI85chMSt")
            {
                return this.FillHoverCache;
            }

            if (key == "__p_JrFeqsLttNsOblsBhLO20B")
            {
                return this.HoverableB;
            }

            if (key == "__cache_GyME5ValBluNDElvjNxztF")
            {
                return this.BorderHoverCache;
            }

            if (key == "__p_Ej65LKmslXdQQFaTYUS0kO")
            {
                return this.ItemDropdown;
            }

            if (key == "__loop_QSwJFElJejMLUZMRAg5lzH")
            {
                return this.LoopLifetime;
            }

            // The component members ComponentsA to ComponentsF sit in two separate runs rather
            // than one block. Their position in the chain follows the member layout, not the key
            // prefix.
            if (key == "__cp_JMCRo6arj6pMeDKbshtKj5")
            {
                return this.ComponentsA;
            }

            if (key == "__cp_SPTSuESepi9LeOmODCaYvn")
            {
                return this.ComponentsB;
            }

            if (key == "__p_NW184rnSWesMZ55w2vCAHX")
            {
                return this.HoverableC;
            }

            if (key == "__cache_Klyn1Cbm03sNkQ2ky1gGO4")
            {
                return this.BoolHoverCache;
            }

            if (key == "__p_LNEGRA2BKCFOpjUGMl519Y")
            {
                return this.HoverableD;
            }

            if (key == "__cache_UBNnae2TKAUMrXqdrWpZG1")
            {
                return this.MixedHoverCache;
            }

            if (key == "__cache_JADHhRXaMDfLC5UGIvVz2U")
            {
                return this.TextCache;
            }

            if (key == "__loop_FXCXY0KPUT2QLggcYNCwiW")
            {
                return this.LoopLifetimeB;
            }

            if (key == "__cp_IqBjCuFRZDcLfeM2lI0XwI")
            {
                return this.ComponentsC;
            }

            if (key == "__cp_GfTQi3ba5H2Pqi2aJ3HTLn")
            {
                return this.ComponentsD;
            }

            if (key == "__cp_QaAPvp6ZN6PMbamlibuLZg")
            {
                return this.ComponentsE;
            }

            if (key == "__cp_RJIYbaPtuOgL1aj4ZbTJOr")
            {
                return this.ComponentsF;
            }

            if (key == "__cache_TYkhe0QDRz8PftxslBO2U0")
            {
                return this.TranslationCache;
            }

            if (key == "__p_GJaWjMdBPpbP0zijWig3wr")
            {
                return this.HoverableE;
            }

            if (key == "__cache_PCGCOlm92U4PZoAf0koFGT")
            {
                return this.OpacityHoverCache;
            }

            if (key == "__p_BLm31whBmDnPX2LkAQzsRU")
            {
                return this.HoverableF;
            }

            if (key == "__cache_GqFYdi7v0RhLCSXoZSBbYo")
            {
                return this.BoolHoverCacheB;
            }

            if (key == "__p_H3dsIc21bwJOWT2mSeH1D2")
            {
                return this.HoverableG;
            }

            if (key == "__cache_RH7L8HCarn2LVl54xtrQl4")
            {
                return this.UpdateHoverCache;
            }

            if (key == "__p_DVQIWvX6aPAO861kbykrEf")
            {
                return this.HoverableH;
            }

            if (key == "__cache_OdWSS4UDUJfO3SsJdHjIts")
            {
                return this.UpdateHoverCacheB;
            }

            if (key == "__p_UXa1z24z02DNsN7AzzlU28")
            {
                return this.HoverableI;
            }

            if (key == "__cache_VcHEDKBLZGxMd9Ih3DIplI")
            {
                return this.OpacityHoverCacheB;
            }

            // This is the only key in the chain with the __pin_group_ shape. It returns
            // GroupInputs like any other branch, with no special handling.
            if (key == "__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS")
            {
                return this.GroupInputs;
            }

            if (key == "__p_Hp3SbIJr8zJOntKQ5mhrDL")
            {
                return this.GroupPanel;
            }

            if (key == "__p_KlBjskKA1P1OQIifoY9Ttb")
            {
                return this.ItemSource;
            }

            if (key == "__p_QMavcAQfMKhLVfOhmZvSdl")
            {
                return this.LabelA;
            }

            if (key == "__p_Dq57tkBVGfEOmz8sjXoPpw")
            {
                return this.LabelB;
            }

            if (key == "__p_EdRZnKTYoA0QSgvN0yLm0L")
            {
                return this.LabelC;
            }

            // The four setter collections close the chain. A new member is readable by key only
            // once a branch for it is added somewhere above the final return. Until then, reads
            // for its key yield null.
            if (key == "__p_CrmIUxPscvJNY0NLl1ISG1")
            {
                return this.ForegroundSetters;
            }

            if (key == "__p_BRi4p3ilaa6PTym0dKgY2t")
            {
                return this.BackgroundSetters;
            }

            if (key == "__p_LevmotlrquhMBcO3UPvBFR")
            {
                return this.BackgroundSettersB;
            }

            if (key == "__p_Q1hsN6xL2oANpo5za44diL")
            {
                return this.ForegroundSettersB;
            }

            // Unknown, misspelled and null keys all end here. A matched member whose own value is
            // null also returns null, so a null result alone does not tell the caller whether the
            // key existed.
            return null;
        }
    }
}
