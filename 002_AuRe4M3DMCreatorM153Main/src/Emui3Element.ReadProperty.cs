/*
 * Looks up one of this element's properties by a string key and returns its current value as an
 * object, or null when no key matches. The override compares the key against a fixed list of
 * literal strings, one after another, and the first exact match returns the property named in that
 * branch. Some keys are plain member names such as "DropDownStyle"; the rest carry prefixes like
 * "__slot_", "__p_", "__cache_", "__loop_", "__cp_" or "__pin_group_" followed by an identifier.
 * The method holds no state of its own and only reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class Emui3Element
    {
        /// <summary>
        /// Matching uses string ==, which is ordinal and case-sensitive, so "update" does not find
        /// Update. A null key equals none of the literals and falls through to the final null. The
        /// chain has 46 branches, so a key that matches late, or an unknown key, costs that many
        /// comparisons.
        /// </summary>
        protected override System.Object __ReadProperty__(System.String key)
        {
            if (key == "__slot_DjTGciSpP3lMVLnHrF12Q0")
            {
                // Each branch reads the property at the moment of the call rather than a stored
                // copy. A value-type result is boxed into the returned object.
                return this.SlotIndex;
            }
            else if (key == "__slot_LWIgfmhFHBGOr6vCD6oE3T")
            {
                return this.SlotVector;
            }
            else if (key == "__slot_SRfXQN2RncoLnvJSYJG3fy")
            {
                return this.SlotLabel;
            }
            else if (key == "__slot_N4JRC7xmnAyMKD1Xbgsqiw")
            {
                return this.Offset;
            }
            else if (key == "DropDownStyle")
            {
                // Plain-name keys sit in the same chain as the prefixed ones. Every key in the
                // chain is distinct, so branch order changes only how soon a match is found, not
                // which property is returned.
                return this.DropDownStyle;
            }
            else if (key == "OnOpenInside")
            {
                return this.OnOpenInside;
            }
            else if (key == "ActiveObject")
            {
                return this.ActiveObject;
            }
            else if (key == "Update")
            {
                return this.Update;
            }
            else if (key == "__p_VYOgEDGSLCrPPEXA4QBcgf")
            {
                // "__p_" keys map to several kinds of members: hover targets, setters, dropdown
                // and layout controls, items and a style rule.
                return this.HoverTarget1;
            }
            else if (key == "__p_RKCpbL08qimOuJiW59LKdA")
            {
                return this.ForegroundSetters1;
            }
            else if (key == "__p_TeDtMCygmR3QbNravff56f")
            {
                return this.BackgroundSetters1;
            }
            else if (key == "__p_Da1ggRKYCzsNG7XPGt9MVY")
            {
                return this.ForegroundSetters2;
            }
            else if (key == "__p_MEdD6JbJqzDQXGyKcpeXwM")
            {
                return this.BackgroundSetters2;
            }
            else if (key == "__cache_R6kEYoNcMyEMNKAVJP0yRl")
            {
                return this.HoverCache1;
            }
            else if (key == "__p_OkrEMHqu5x5NzdAsunjWGg")
            {
                return this.HoverTarget2;
            }
            else if (key == "__cache_D0alKTn6JxNO526aTm0aQ7")
            {
                return this.HoverCache2;
            }
            else if (key == "__p_MJuzHi88x8dPpMRGjsue9i")
            {
                return this.DropdownControl;
            }
            else if (key == "__p_Tqdq94jV3feMsjDIt7asKJ")
            {
                return this.Items;
            }
            else if (key == "__loop_PANmfCErB1FM6VUvROkfSv")
            {
                // The two "__loop_" keys map to LoopLifetime1 and LoopLifetime2. The "__cp_" keys
                // that follow map to ComponentsA through ComponentsF.
                return this.LoopLifetime1;
            }
            else if (key == "__cp_DQKRNuPunl0Pb41kxNm0Rn")
            {
                return this.ComponentsA;
            }
            else if (key == "__cp_DoCmG4Tah1VLSrfD1NxTYa")
            {
                return this.ComponentsB;
            }
            else if (key == "__p_EZLyXV7XBAuOVmeSMF4t64")
            {
                return this.HoverTarget3;
            }
            else if (key == "__cache_PPi1pqt6fqhQAqa1Ld33V9")
            {
                return this.HoverCache3;
            }
            else if (key == "__p_QHYVvmHGDGGPUWaaQrfkSE")
            {
                return this.HoverTarget4;
            }
            else if (key == "__cache_LJ5fTLZ2YyONMcISn3Fa7n")
            {
                return this.HoverCache4;
            }
            else if (key == "__cache_QCp8gAl8QO6LxhwVVcZPxP")
            {
                return this.ElementCache;
            }
            else if (key == "__p_Nd8CMb1YhbGPTNB5Vo7fIz")
            {
                return this.HoverTarget5;
            }
            else if (key == "__p_I1G5cC4ENB9MPWhvg2iJcf")
            {
                return this.TextSetters1;
            }
            else if (key == "__cache_Dzl7OTaoHZaN2jieiAmnTd")
            {
                return this.HoverCache5;
            }
            else if (key == "__p_VNsCh2pgTDtPN4vR7StJT7")
            {
                return this.HoverTarget6;
            }
            else if (key == "__cache_LS9zvxRSrpIP40KuPV1KOv")
            {
                return this.HoverCache6;
            }
            else if (key == "__p_AY2uOJ6fvjMO0rQ4joE33I")
            {
                return this.HoverTarget7;
            }
            else if (key == "__cache_MZaWpft54tZP1WwvKs7y0R")
            {
                return this.HoverCache7;
            }
            else if (key == "__loop_JVOwpkCWrWbNCWVUnn5EEh")
            {
                return this.LoopLifetime2;
            }
            else if (key == "__cp_ATVkzisYux3P8y3YCg0Ywi")
            {
                return this.ComponentsC;
            }
            else if (key == "__cp_TE1rChwSR0hONE424rzZcV")
            {
                return this.ComponentsD;
            }
            else if (key == "__cp_RhqUBwe4JoaNEtzNvILt0x")
            {
                return this.ComponentsE;
            }
            else if (key == "__cp_VZGJ0FpTqoZQMX6G9mME4G")
            {
                return this.ComponentsF;
            }
            else if (key == "__cache_MEMiApwQuqCLERUTm0flgN")
            {
                return this.LabelCache;
            }
            else if (key == "__p_RiV4Ud8dhfHO52jr7G47wf")
            {
                return this.TextSetters2;
            }
            else if (key == "__p_HpzANm298vAPZ9jMQyitY4")
            {
                return this.LocalStyleRule;
            }
            else if (key == "__pin_group_Style_Rule_In_HpzANm298vAPZ9jMQyitY4")
            {
                // This key ends with the same identifier as the "__p_" key above it, but the whole
                // key must match, so the shared ending does not link the two lookups. Each key
                // returns its own property: LocalStyleRule for one, StyleRuleInputs for this one.
                return this.StyleRuleInputs;
            }
            else if (key == "__pin_group_Input_In_Q6kU4Ge2XWqNbBB1q9Agxn")
            {
                // The two "Input_In" pin-group keys differ only in their trailing identifier. One
                // maps to ComponentInputs and the other to ElementInputs.
                return this.ComponentInputs;
            }
            else if (key == "__cache_MU1PasSd1TnLUyzaGlcHgx")
            {
                return this.SingleLabelCache;
            }
            else if (key == "__pin_group_Input_In_P9DNy2mSh0aLKIpWygWlC9")
            {
                return this.ElementInputs;
            }
            else if (key == "__p_CvwMKcxNjIjQMT3bqRv0CA")
            {
                return this.LayoutGroupControl;
            }
            // A property whose current value is null also yields null here, so a caller cannot
            // tell an unset property from an unknown key by the return value alone.
            return null;
        }
    }
}
