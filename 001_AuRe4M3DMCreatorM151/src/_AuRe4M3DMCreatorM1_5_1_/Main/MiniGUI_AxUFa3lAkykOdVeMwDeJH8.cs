/*
 * Builds a new MiniGUI_AxUFa3lAkykOdVeMwDeJH8 from an existing one by first passing the source to
 * the VL.Core.PatchedObject base constructor and then assigning the source's fields and members to
 * the new instance one at a time. The copied state falls into groups by name prefix: __slot_
 * fields, eleven named members such as GlobalColors and CamsTextures, __p_ fields with their
 * __pin_group_ companions, and __loop_ and __cp_ fields. No value is transformed or checked along
 * the way. Because every step is plain assignment, any reference-typed state ends up shared by the
 * source and the copy. The two using directives bring VL.Lib.Collections and VL.Lib.Animations
 * into scope here, and warning CS0108 (a member hiding an inherited member without the new
 * modifier) is switched off for the rest of the file.
 */
using VL.Lib.Collections;
using VL.Lib.Animations;

#pragma warning disable 108

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
    {
        /// <summary>
        /// The base constructor runs before any line of this body. The parameter other must not be
        /// null, because every assignment below dereferences it. No assignment reads a field of the
        /// new instance, so the order of the lines does not change the result, except that any
        /// property setters run in the order written.
        /// </summary>
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8(MiniGUI_AxUFa3lAkykOdVeMwDeJH8 other) : base(other)
        {
            // The eight __slot_ fields are copied first. Afterwards both instances hold the same
            // slot values. If a slot is a reference type, a change made through one instance is
            // visible through the other.
            this.__slot_PN7k2zcZ9qOOTwrKgZtR5H = other.__slot_PN7k2zcZ9qOOTwrKgZtR5H;
            this.__slot_LGuXJ9iwAGVPoL6BJqKvVh = other.__slot_LGuXJ9iwAGVPoL6BJqKvVh;
            this.__slot_OktqhDgxZvlOgzO5gnjLSP = other.__slot_OktqhDgxZvlOgzO5gnjLSP;
            this.__slot_M8HY3ZB04WHOZXaFigyYku = other.__slot_M8HY3ZB04WHOZXaFigyYku;
            this.__slot_Mf1VARozvVoN7IpdkvkTIz = other.__slot_Mf1VARozvVoN7IpdkvkTIz;
            this.__slot_PgJL90oAoo8NGcGaTFCN2i = other.__slot_PgJL90oAoo8NGcGaTFCN2i;
            this.__slot_UPyiK9MchEFPVcIG37IA8E = other.__slot_UPyiK9MchEFPVcIG37IA8E;
            this.__slot_OuDyCkLWkoHMHP5RbPmVqO = other.__slot_OuDyCkLWkoHMHP5RbPmVqO;

            // These eleven members are assigned by name with this.X = other.X. If any of them is a
            // property, its setter runs on the new instance here, during construction, before the
            // remaining fields below have been assigned. That setter would therefore still see
            // default values in those later fields.
            this.ActivateISP = other.ActivateISP;
            this.Refresh = other.Refresh;
            this.BakgroundGradient = other.BakgroundGradient;
            this.GlobalColors = other.GlobalColors;
            this.GradientColors = other.GradientColors;
            this.GlobalUIPose = other.GlobalUIPose;
            this.Styleruless = other.Styleruless;
            this.ActivateRSP = other.ActivateRSP;
            this.GlobalUIBounds = other.GlobalUIBounds;
            this.Exit = other.Exit;
            this.CamsTextures = other.CamsTextures;
            // From here on, most __p_ fields come with a __pin_group_ field that carries the same
            // suffix; for example, __p_EjpXXCHaA4cNw21ygRxXRC pairs with
            // __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC. When a pair is added or removed,
            // both lines must change together. Any field left out of this constructor keeps its
            // default value (null or zero) in the copy instead of taking the value from other.
            this.__p_EjpXXCHaA4cNw21ygRxXRC = other.__p_EjpXXCHaA4cNw21ygRxXRC;
            this.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = other.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC;
            this.__p_LYCn0Ni83eFMe9XdGiaXwx = other.__p_LYCn0Ni83eFMe9XdGiaXwx;
            this.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = other.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
            this.__p_Rvyo5zMNUHMLKu24enFYgg = other.__p_Rvyo5zMNUHMLKu24enFYgg;
            this.__p_RfQlJhS9fpGLw2srS2ZMsJ = other.__p_RfQlJhS9fpGLw2srS2ZMsJ;
            this.__p_EFxHZ73JCfuParlC61sxQ8 = other.__p_EFxHZ73JCfuParlC61sxQ8;
            this.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = other.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
            this.__p_Vkwaah8Lr9HN51fWpZ0hRn = other.__p_Vkwaah8Lr9HN51fWpZ0hRn;
            this.__p_QieP5J4VcigNzObStlrG7E = other.__p_QieP5J4VcigNzObStlrG7E;
            this.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = other.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E;
            this.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = other.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
            // This Input pin group is copied on its own, with no same-suffix __p_ field in this
            // constructor. The same holds for the other Input_In groups further down.
            this.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = other.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
            this.__p_BrjADhWuAC3LBlOxt6a9Av = other.__p_BrjADhWuAC3LBlOxt6a9Av;
            this.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = other.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av;
            this.__p_QAZKRgySDrDN8qMp0RF64k = other.__p_QAZKRgySDrDN8qMp0RF64k;
            this.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = other.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
            this.__p_IpZcl4i11LNPBfpXus49g0 = other.__p_IpZcl4i11LNPBfpXus49g0;
            this.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = other.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0;
            this.__p_JZIu8mxQktEMR7ORXfKRWj = other.__p_JZIu8mxQktEMR7ORXfKRWj;
            this.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = other.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
            this.__p_QxdFExcxWaHLApyiTGkDZm = other.__p_QxdFExcxWaHLApyiTGkDZm;
            this.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = other.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm;
            this.__p_NGpdMCFWnDZOvLXGGZ9e00 = other.__p_NGpdMCFWnDZOvLXGGZ9e00;
            this.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = other.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00;
            this.__p_TfpSfQ5jQgPPVlbW6sz2Iu = other.__p_TfpSfQ5jQgPPVlbW6sz2Iu;
            this.__p_GtAEaXK8ZSiLE2eRJi94uL = other.__p_GtAEaXK8ZSiLE2eRJi94uL;
            this.__p_Km8ocra84pdMuijAjkMHyL = other.__p_Km8ocra84pdMuijAjkMHyL;
            this.__p_OFKBPFsUTdzOYnAJPV4dSH = other.__p_OFKBPFsUTdzOYnAJPV4dSH;
            this.__p_KCh2ECmh8iKPNuS7VQJmKD = other.__p_KCh2ECmh8iKPNuS7VQJmKD;
            this.__p_CaIAKgLxBvyN2HIcuXfnsR = other.__p_CaIAKgLxBvyN2HIcuXfnsR;
            this.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = other.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR;
            this.__p_BeVvQx4RyuLOCiGg4DvvrZ = other.__p_BeVvQx4RyuLOCiGg4DvvrZ;
            this.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = other.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
            this.__p_T2Wvn4rPmNXP0yBIYwrvt9 = other.__p_T2Wvn4rPmNXP0yBIYwrvt9;
            this.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = other.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9;
            this.__p_G8KXQe3If1CLN9NaasIbcd = other.__p_G8KXQe3If1CLN9NaasIbcd;
            this.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = other.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
            // The __loop_ and __cp_ fields are assigned the same way as the others. The copy
            // therefore starts from whatever these fields hold in other at the moment of the call,
            // not from fresh values.
            this.__loop_MVoPOGxuX17QO6Xyztdk69 = other.__loop_MVoPOGxuX17QO6Xyztdk69;
            this.__cp_DpevaWrFrcPOJPn8whoHTd = other.__cp_DpevaWrFrcPOJPn8whoHTd;
            this.__loop_LNUtMVEVSGaNOiTqTovDIJ = other.__loop_LNUtMVEVSGaNOiTqTovDIJ;
            this.__cp_GlKsZUtgzgoPitleGpsh1V = other.__cp_GlKsZUtgzgoPitleGpsh1V;
            this.__p_Vrzke7cHhhiLaMT9IPyjgS = other.__p_Vrzke7cHhhiLaMT9IPyjgS;
            this.__p_E4hD9l4Myd0MCEhzq5ONVe = other.__p_E4hD9l4Myd0MCEhzq5ONVe;
            this.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = other.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
            this.__p_MiHLS1SYGzTOFPmkggIYJN = other.__p_MiHLS1SYGzTOFPmkggIYJN;
            this.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = other.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
            this.__p_JeaHLNFu1YlOMfC1PJHiyL = other.__p_JeaHLNFu1YlOMfC1PJHiyL;
            this.__p_DctWoqCfU6KLSQJ8mD7ZZl = other.__p_DctWoqCfU6KLSQJ8mD7ZZl;
            this.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = other.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl;
            this.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = other.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
            this.__p_T3QJHLpAaKCOuJSb6glZSz = other.__p_T3QJHLpAaKCOuJSb6glZSz;
            this.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = other.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
            this.__p_DmBhQadjYYYOeN0KroAa9T = other.__p_DmBhQadjYYYOeN0KroAa9T;
            this.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = other.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
            this.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G = other.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
            this.__p_Qt06i2vQPHxNvhHNAxzB6S = other.__p_Qt06i2vQPHxNvhHNAxzB6S;
            this.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = other.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
            this.__p_DcoWqolcXUmLSZNyfG0fGd = other.__p_DcoWqolcXUmLSZNyfG0fGd;
            this.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = other.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
            this.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = other.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
            this.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = other.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
            this.__p_KH5AD9QtpMILNYRX7pPXfy = other.__p_KH5AD9QtpMILNYRX7pPXfy;
            this.__p_VmDfNbdO9KmLHSwydi1Muu = other.__p_VmDfNbdO9KmLHSwydi1Muu;
            this.__p_Ht2dJiYw5DvQYHRYEVNNt6 = other.__p_Ht2dJiYw5DvQYHRYEVNNt6;
            this.__p_Rmat5xAVRlVQJtpR5asHci = other.__p_Rmat5xAVRlVQJtpR5asHci;
            this.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = other.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
            this.__p_OnRrgwi0CdzPYKEGQCZiUm = other.__p_OnRrgwi0CdzPYKEGQCZiUm;
            // This pin group pairs with __p_VmDfNbdO9KmLHSwydi1Muu, which is assigned five lines
            // earlier. The two halves of a pair do not need to be adjacent, because neither
            // assignment depends on the other.
            this.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = other.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
            this.__p_Q3alW4amyQpPJxhEUiTO3p = other.__p_Q3alW4amyQpPJxhEUiTO3p;
            this.__p_BA17EP0dSIUP4GdH65VoFq = other.__p_BA17EP0dSIUP4GdH65VoFq;
            this.__p_T72U5LA2TseMEIxERVDH4M = other.__p_T72U5LA2TseMEIxERVDH4M;
            this.__p_UqXhs5mlfqGN1siX4zP37a = other.__p_UqXhs5mlfqGN1siX4zP37a;
            this.__p_CEKXdx7n6RnPTRoJffOYET = other.__p_CEKXdx7n6RnPTRoJffOYET;
            this.__p_LinglSDn0KbNv4WSEcvtxy = other.__p_LinglSDn0KbNv4WSEcvtxy;
            this.__p_Lpgofubckk3PTr6YIjDkCR = other.__p_Lpgofubckk3PTr6YIjDkCR;
            this.__p_EQ5uhjHA1uBOF9ZRC6NeLq = other.__p_EQ5uhjHA1uBOF9ZRC6NeLq;
            this.__p_DOseEseS8vmPB3wohWvaSh = other.__p_DOseEseS8vmPB3wohWvaSh;
            this.__p_OQMWkj72RaYM0utNLomoD9 = other.__p_OQMWkj72RaYM0utNLomoD9;
            this.__p_TjT9E7nvdkEO6eVcky6NWy = other.__p_TjT9E7nvdkEO6eVcky6NWy;
            this.__p_IHqGdZ6Ko2hQRt77dUPRyA = other.__p_IHqGdZ6Ko2hQRt77dUPRyA;
            this.__p_S3Rx0NP0jrmNDA6W8SsQvB = other.__p_S3Rx0NP0jrmNDA6W8SsQvB;
            this.__p_GthsA0kPweCLjbSB6ABZbY = other.__p_GthsA0kPweCLjbSB6ABZbY;
            this.__p_Dh9lCkvrP1ZPylMKyHFiIf = other.__p_Dh9lCkvrP1ZPylMKyHFiIf;
            this.__p_Euj31boE5jlNFtovIuJt2B = other.__p_Euj31boE5jlNFtovIuJt2B;
            // The Property_Setter pin group pairs with __p_Euj31boE5jlNFtovIuJt2B on the line just
            // above. Like every other field here, it is copied by assignment alone.
            this.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = other.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
            this.__p_B2hRqDCiJSYO2MXau4ssHn = other.__p_B2hRqDCiJSYO2MXau4ssHn;
            this.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = other.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
            this.__p_VgVrDYygHb9McjDtZv2i7H = other.__p_VgVrDYygHb9McjDtZv2i7H;
            this.__p_FvtvfV2Ip9hP1QecEOnryA = other.__p_FvtvfV2Ip9hP1QecEOnryA;
            this.__p_B4mTpbuOo1FNvz0PJrwDCU = other.__p_B4mTpbuOo1FNvz0PJrwDCU;
            // These three __cp_ fields are copied together. Any reference-typed value among them
            // is shared with other rather than rebuilt for the copy.
            this.__cp_IVgAGCefQUNNt778pEL08S = other.__cp_IVgAGCefQUNNt778pEL08S;
            this.__cp_NdJvTYNeKIVQYIhujs1FOU = other.__cp_NdJvTYNeKIVQYIhujs1FOU;
            this.__cp_T36MOx0bFivLPabATbg4A6 = other.__cp_T36MOx0bFivLPabATbg4A6;
            this.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = other.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
            this.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = other.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
            this.__p_T0yyc1P2VmmLksJjQ6KoWF = other.__p_T0yyc1P2VmmLksJjQ6KoWF;
            this.__p_Gz6nDuLVOSkL3R3en1n9nX = other.__p_Gz6nDuLVOSkL3R3en1n9nX;
            this.__p_AvAzZruCFEMOBPga0vES0o = other.__p_AvAzZruCFEMOBPga0vES0o;
            this.__p_SXGMl1xARyzNl7W2Yv2Rfs = other.__p_SXGMl1xARyzNl7W2Yv2Rfs;
            // This Rule pin group pairs with __p_Gz6nDuLVOSkL3R3en1n9nX, which is assigned three
            // lines earlier.
            this.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = other.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
            this.__p_QW2AtIkc2PyOXTh6yFyzGk = other.__p_QW2AtIkc2PyOXTh6yFyzGk;
            // This is the last assignment, and the constructor returns after it. Any field the
            // class gains later needs a matching line in this constructor, or copies will silently
            // carry that field's default value.
            this.__p_HCBmR0xztecPDQAEGRa8Wk = other.__p_HCBmR0xztecPDQAEGRa8Wk;
        }
    }
}
