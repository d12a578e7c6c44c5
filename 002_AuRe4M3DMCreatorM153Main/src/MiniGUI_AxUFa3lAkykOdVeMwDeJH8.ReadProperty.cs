#pragma warning disable 219, 162

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, System.IDisposable
    {
        /// <summary>
        /// The return type is object, so a member of a value type is boxed into a new object on
        /// each call, and changing that box leaves the member itself untouched. A null result can
        /// mean two things the caller cannot tell apart: an unknown key, or a known member that
        /// currently holds null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Each key is the exact text of the name of the member it returns, so the pairing
            // rests on spelling alone. The compiler does not check these literals, and renaming a
            // member without editing its string makes that key fall through to null with no error.
            // The == operator on strings compares ordinally and case-sensitively, so "activateisp"
            // does not match "ActivateISP" below.
            if (key == "__slot_PN7k2zcZ9qOOTwrKgZtR5H") return __slot_PN7k2zcZ9qOOTwrKgZtR5H;
            if (key == "__slot_LGuXJ9iwAGVPoL6BJqKvVh") return __slot_LGuXJ9iwAGVPoL6BJqKvVh;
            if (key == "__slot_OktqhDgxZvlOgzO5gnjLSP") return __slot_OktqhDgxZvlOgzO5gnjLSP;
            if (key == "__slot_M8HY3ZB04WHOZXaFigyYku") return __slot_M8HY3ZB04WHOZXaFigyYku;
            if (key == "__slot_Mf1VARozvVoN7IpdkvkTIz") return __slot_Mf1VARozvVoN7IpdkvkTIz;
            if (key == "__slot_PgJL90oAoo8NGcGaTFCN2i") return __slot_PgJL90oAoo8NGcGaTFCN2i;
            if (key == "__slot_UPyiK9MchEFPVcIG37IA8E") return __slot_UPyiK9MchEFPVcIG37IA8E;
            if (key == "__slot_OuDyCkLWkoHMHP5RbPmVqO") return __slot_OuDyCkLWkoHMHP5RbPmVqO;
            // A key's position in the chain affects only the cost of the lookup. For example,
            // ActivateISP is found after 8 failed comparisons against the __slot_ keys above it.
            if (key == "ActivateISP") return ActivateISP;
            // A member that holds a reference-type object is returned as that same reference, so
            // any change made through the result is visible in this instance.
            if (key == "Refresh") return Refresh;
            if (key == "BakgroundGradient") return BakgroundGradient;
            if (key == "GlobalColors") return GlobalColors;
            if (key == "GradientColors") return GradientColors;
            if (key == "GlobalUIPose") return GlobalUIPose;
            if (key == "Styleruless") return Styleruless;
            if (key == "ActivateRSP") return ActivateRSP;
            if (key == "GlobalUIBounds") return GlobalUIBounds;
            if (key == "Exit") return Exit;
            if (key == "CamsTextures") return CamsTextures;
            // Many keys share a long prefix such as __p_ or __pin_group_. A comparison against a
            // key of the same length in one of these families has to pass the shared prefix before
            // it can fail, while a key of a different length fails at the length check.
            if (key == "__p_EjpXXCHaA4cNw21ygRxXRC") return __p_EjpXXCHaA4cNw21ygRxXRC;
            if (key == "__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC") return __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC;
            if (key == "__p_LYCn0Ni83eFMe9XdGiaXwx") return __p_LYCn0Ni83eFMe9XdGiaXwx;
            if (key == "__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx") return __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
            if (key == "__p_Rvyo5zMNUHMLKu24enFYgg") return __p_Rvyo5zMNUHMLKu24enFYgg;
            if (key == "__p_RfQlJhS9fpGLw2srS2ZMsJ") return __p_RfQlJhS9fpGLw2srS2ZMsJ;
            if (key == "__p_EFxHZ73JCfuParlC61sxQ8") return __p_EFxHZ73JCfuParlC61sxQ8;
            if (key == "__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ") return __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
            if (key == "__p_Vkwaah8Lr9HN51fWpZ0hRn") return __p_Vkwaah8Lr9HN51fWpZ0hRn;
            if (key == "__p_QieP5J4VcigNzObStlrG7E") return __p_QieP5J4VcigNzObStlrG7E;
            if (key == "__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E") return __pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E;
            if (key == "__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn") return __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
            if (key == "__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH") return __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
            if (key == "__p_BrjADhWuAC3LBlOxt6a9Av") return __p_BrjADhWuAC3LBlOxt6a9Av;
            if (key == "__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av") return __pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av;
            if (key == "__p_QAZKRgySDrDN8qMp0RF64k") return __p_QAZKRgySDrDN8qMp0RF64k;
            if (key == "__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k") return __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
            if (key == "__p_IpZcl4i11LNPBfpXus49g0") return __p_IpZcl4i11LNPBfpXus49g0;
            if (key == "__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0") return __pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0;
            if (key == "__p_JZIu8mxQktEMR7ORXfKRWj") return __p_JZIu8mxQktEMR7ORXfKRWj;
            if (key == "__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj") return __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
            if (key == "__p_QxdFExcxWaHLApyiTGkDZm") return __p_QxdFExcxWaHLApyiTGkDZm;
            if (key == "__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm") return __pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm;
            if (key == "__p_NGpdMCFWnDZOvLXGGZ9e00") return __p_NGpdMCFWnDZOvLXGGZ9e00;
            if (key == "__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00") return __pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00;
            if (key == "__p_TfpSfQ5jQgPPVlbW6sz2Iu") return __p_TfpSfQ5jQgPPVlbW6sz2Iu;
            if (key == "__p_GtAEaXK8ZSiLE2eRJi94uL") return __p_GtAEaXK8ZSiLE2eRJi94uL;
            if (key == "__p_Km8ocra84pdMuijAjkMHyL") return __p_Km8ocra84pdMuijAjkMHyL;
            if (key == "__p_OFKBPFsUTdzOYnAJPV4dSH") return __p_OFKBPFsUTdzOYnAJPV4dSH;
            if (key == "__p_KCh2ECmh8iKPNuS7VQJmKD") return __p_KCh2ECmh8iKPNuS7VQJmKD;
            if (key == "__p_CaIAKgLxBvyN2HIcuXfnsR") return __p_CaIAKgLxBvyN2HIcuXfnsR;
            if (key == "__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR") return __pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR;
            if (key == "__p_BeVvQx4RyuLOCiGg4DvvrZ") return __p_BeVvQx4RyuLOCiGg4DvvrZ;
            if (key == "__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ") return __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
            if (key == "__p_T2Wvn4rPmNXP0yBIYwrvt9") return __p_T2Wvn4rPmNXP0yBIYwrvt9;
            if (key == "__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9") return __pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9;
            if (key == "__p_G8KXQe3If1CLN9NaasIbcd") return __p_G8KXQe3If1CLN9NaasIbcd;
            if (key == "__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd") return __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
            // The __loop_ and __cp_ keys read members exactly as the other keys do; the method
            // treats every prefix alike and gives none of them any special meaning.
            if (key == "__loop_MVoPOGxuX17QO6Xyztdk69") return __loop_MVoPOGxuX17QO6Xyztdk69;
            if (key == "__cp_DpevaWrFrcPOJPn8whoHTd") return __cp_DpevaWrFrcPOJPn8whoHTd;
            if (key == "__loop_LNUtMVEVSGaNOiTqTovDIJ") return __loop_LNUtMVEVSGaNOiTqTovDIJ;
            if (key == "__cp_GlKsZUtgzgoPitleGpsh1V") return __cp_GlKsZUtgzgoPitleGpsh1V;
            if (key == "__p_Vrzke7cHhhiLaMT9IPyjgS") return __p_Vrzke7cHhhiLaMT9IPyjgS;
            if (key == "__p_E4hD9l4Myd0MCEhzq5ONVe") return __p_E4hD9l4Myd0MCEhzq5ONVe;
            if (key == "__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe") return __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
            if (key == "__p_MiHLS1SYGzTOFPmkggIYJN") return __p_MiHLS1SYGzTOFPmkggIYJN;
            if (key == "__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN") return __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
            if (key == "__p_JeaHLNFu1YlOMfC1PJHiyL") return __p_JeaHLNFu1YlOMfC1PJHiyL;
            if (key == "__p_DctWoqCfU6KLSQJ8mD7ZZl") return __p_DctWoqCfU6KLSQJ8mD7ZZl;
            if (key == "__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl") return __pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl;
            if (key == "__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL") return __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
            if (key == "__p_T3QJHLpAaKCOuJSb6glZSz") return __p_T3QJHLpAaKCOuJSb6glZSz;
            if (key == "__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz") return __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
            if (key == "__p_DmBhQadjYYYOeN0KroAa9T") return __p_DmBhQadjYYYOeN0KroAa9T;
            if (key == "__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T") return __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
            if (key == "__pin_group_Input_In_LONwfrvAbKYQS847KoR51G") return __pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
            if (key == "__p_Qt06i2vQPHxNvhHNAxzB6S") return __p_Qt06i2vQPHxNvhHNAxzB6S;
            if (key == "__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv") return __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
            if (key == "__p_DcoWqolcXUmLSZNyfG0fGd") return __p_DcoWqolcXUmLSZNyfG0fGd;
            if (key == "__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd") return __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
            if (key == "__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED") return __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
            if (key == "__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP") return __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
            if (key == "__p_KH5AD9QtpMILNYRX7pPXfy") return __p_KH5AD9QtpMILNYRX7pPXfy;
            if (key == "__p_VmDfNbdO9KmLHSwydi1Muu") return __p_VmDfNbdO9KmLHSwydi1Muu;
            if (key == "__p_Ht2dJiYw5DvQYHRYEVNNt6") return __p_Ht2dJiYw5DvQYHRYEVNNt6;
            if (key == "__p_Rmat5xAVRlVQJtpR5asHci") return __p_Rmat5xAVRlVQJtpR5asHci;
            if (key == "__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci") return __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
            if (key == "__p_OnRrgwi0CdzPYKEGQCZiUm") return __p_OnRrgwi0CdzPYKEGQCZiUm;
            // This key contains the suffix VmDfNbdO9KmLHSwydi1Muu, which is also read on its own
            // by the __p_VmDfNbdO9KmLHSwydi1Muu check above. The two keys name separate members,
            // and the method does not relate them. Only a whole-string match counts, so a key that
            // matches just a prefix or suffix falls through.
            if (key == "__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu") return __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
            if (key == "__p_Q3alW4amyQpPJxhEUiTO3p") return __p_Q3alW4amyQpPJxhEUiTO3p;
            if (key == "__p_BA17EP0dSIUP4GdH65VoFq") return __p_BA17EP0dSIUP4GdH65VoFq;
            if (key == "__p_T72U5LA2TseMEIxERVDH4M") return __p_T72U5LA2TseMEIxERVDH4M;
            if (key == "__p_UqXhs5mlfqGN1siX4zP37a") return __p_UqXhs5mlfqGN1siX4zP37a;
            if (key == "__p_CEKXdx7n6RnPTRoJffOYET") return __p_CEKXdx7n6RnPTRoJffOYET;
            if (key == "__p_LinglSDn0KbNv4WSEcvtxy") return __p_LinglSDn0KbNv4WSEcvtxy;
            if (key == "__p_Lpgofubckk3PTr6YIjDkCR") return __p_Lpgofubckk3PTr6YIjDkCR;
            if (key == "__p_EQ5uhjHA1uBOF9ZRC6NeLq") return __p_EQ5uhjHA1uBOF9ZRC6NeLq;
            if (key == "__p_DOseEseS8vmPB3wohWvaSh") return __p_DOseEseS8vmPB3wohWvaSh;
            if (key == "__p_OQMWkj72RaYM0utNLomoD9") return __p_OQMWkj72RaYM0utNLomoD9;
            if (key == "__p_TjT9E7nvdkEO6eVcky6NWy") return __p_TjT9E7nvdkEO6eVcky6NWy;
            if (key == "__p_IHqGdZ6Ko2hQRt77dUPRyA") return __p_IHqGdZ6Ko2hQRt77dUPRyA;
            if (key == "__p_S3Rx0NP0jrmNDA6W8SsQvB") return __p_S3Rx0NP0jrmNDA6W8SsQvB;
            if (key == "__p_GthsA0kPweCLjbSB6ABZbY") return __p_GthsA0kPweCLjbSB6ABZbY;
            if (key == "__p_Dh9lCkvrP1ZPylMKyHFiIf") return __p_Dh9lCkvrP1ZPylMKyHFiIf;
            if (key == "__p_Euj31boE5jlNFtovIuJt2B") return __p_Euj31boE5jlNFtovIuJt2B;
            if (key == "__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B") return __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
            if (key == "__p_B2hRqDCiJSYO2MXau4ssHn") return __p_B2hRqDCiJSYO2MXau4ssHn;
            if (key == "__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT") return __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
            if (key == "__p_VgVrDYygHb9McjDtZv2i7H") return __p_VgVrDYygHb9McjDtZv2i7H;
            if (key == "__p_FvtvfV2Ip9hP1QecEOnryA") return __p_FvtvfV2Ip9hP1QecEOnryA;
            if (key == "__p_B4mTpbuOo1FNvz0PJrwDCU") return __p_B4mTpbuOo1FNvz0PJrwDCU;
            // The order of the checks has no meaning beyond cost, as long as every key in the
            // chain is distinct. If two checks held the same string, only the upper one could ever
            // return.
            if (key == "__cp_IVgAGCefQUNNt778pEL08S") return __cp_IVgAGCefQUNNt778pEL08S;
            if (key == "__cp_NdJvTYNeKIVQYIhujs1FOU") return __cp_NdJvTYNeKIVQYIhujs1FOU;
            if (key == "__cp_T36MOx0bFivLPabATbg4A6") return __cp_T36MOx0bFivLPabATbg4A6;
            if (key == "__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k") return __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
            if (key == "__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP") return __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
            if (key == "__p_T0yyc1P2VmmLksJjQ6KoWF") return __p_T0yyc1P2VmmLksJjQ6KoWF;
            if (key == "__p_Gz6nDuLVOSkL3R3en1n9nX") return __p_Gz6nDuLVOSkL3R3en1n9nX;
            if (key == "__p_AvAzZruCFEMOBPga0vES0o") return __p_AvAzZruCFEMOBPga0vES0o;
            if (key == "__p_SXGMl1xARyzNl7W2Yv2Rfs") return __p_SXGMl1xARyzNl7W2Yv2Rfs;
            if (key == "__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX") return __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
            if (key == "__p_QW2AtIkc2PyOXTh6yFyzGk") return __p_QW2AtIkc2PyOXTh6yFyzGk;
            // The last key is reached only after 121 failed comparisons, so reads near the end of
            // the chain cost the most. Every call repeats the scan from the top, because no
            // earlier result is kept.
            if (key == "__p_HCBmR0xztecPDQAEGRa8Wk") return __p_HCBmR0xztecPDQAEGRa8Wk;
            // This line is reached for any key that is not listed, including the empty string. It
            // is also reached for a null key, because == with a null string operand is false
            // against every non-null literal and does not throw.
            return null;
        }
    }
}
