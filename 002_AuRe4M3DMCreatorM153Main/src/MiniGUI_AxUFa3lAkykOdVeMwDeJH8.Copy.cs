/*
 * Builds a new instance of this sealed partial patch class as a member-by-member copy of another
 * instance: the base class constructor receives the source first, then the body assigns every
 * slot, pin-group, loop and named member from the source to the new object. Each right-hand side
 * reads only from the source and each left-hand side writes only to the new instance, so no
 * assignment depends on an earlier one. The result is as deep as the member types make it.
 * Value-typed members get their own copy, while reference-typed members end up pointing at the
 * same objects the source holds.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Pipes;
using System.Numerics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using Microsoft.Win32;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;

#pragma warning disable 109
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, global::System.IDisposable
    {
        // Copy constructor
        public MiniGUI_AxUFa3lAkykOdVeMwDeJH8(global::_AuRe4M3DMCreatorM1_5_3_.Main.MiniGUI_AxUFa3lAkykOdVeMwDeJH8 other) : base(other)
        {
            // The body runs after base(other) has finished, and it dereferences other on every
            // line, so a null argument cannot produce a usable copy. These first eight assignments
            // carry over the __slot_ members exactly as they stand in the source.
            __slot_PN7k2zcZ9qOOTwrKgZtR5H = other.__slot_PN7k2zcZ9qOOTwrKgZtR5H;
            __slot_LGuXJ9iwAGVPoL6BJqKvVh = other.__slot_LGuXJ9iwAGVPoL6BJqKvVh;
            __slot_OktqhDgxZvlOgzO5gnjLSP = other.__slot_OktqhDgxZvlOgzO5gnjLSP;
            __slot_M8HY3ZB04WHOZXaFigyYku = other.__slot_M8HY3ZB04WHOZXaFigyYku;
            __slot_Mf1VARozvVoN7IpdkvkTIz = other.__slot_Mf1VARozvVoN7IpdkvkTIz;
            __slot_PgJL90oAoo8NGcGaTFCN2i = other.__slot_PgJL90oAoo8NGcGaTFCN2i;
            __slot_UPyiK9MchEFPVcIG37IA8E = other.__slot_UPyiK9MchEFPVcIG37IA8E;
            __slot_OuDyCkLWkoHMHP5RbPmVqO = other.__slot_OuDyCkLWkoHMHP5RbPmVqO;
            // The eleven named members from here through CamsTextures are copied the same way. If
            // one of them holds a reference, such as a texture collection or a style list, the
            // copy and the source share that object afterwards, so changing its contents through
            // either instance is seen by both.
            ActivateISP = other.ActivateISP;
            Refresh = other.Refresh;
            BakgroundGradient = other.BakgroundGradient;
            GlobalColors = other.GlobalColors;
            GradientColors = other.GradientColors;
            GlobalUIPose = other.GlobalUIPose;
            Styleruless = other.Styleruless;
            ActivateRSP = other.ActivateRSP;
            GlobalUIBounds = other.GlobalUIBounds;
            // Exit is assigned like every other member. The copy does not reset it or start it
            // fresh, so whatever value the source currently holds is what the new instance begins
            // with.
            Exit = other.Exit;
            CamsTextures = other.CamsTextures;
            // From here the __p_ members and their matching __pin_group_ members are copied. A
            // __p_ member is usually paired with a __pin_group_ member that shares its suffix,
            // although the pair is not always on adjacent lines. Keep every such pair copied
            // together when adding or removing a member.
            __p_EjpXXCHaA4cNw21ygRxXRC = other.__p_EjpXXCHaA4cNw21ygRxXRC;
            // Each pin-group member is copied from the source like the others and is not rebuilt.
            // Any collection it refers to is therefore the same object in both instances whenever
            // its type is a reference type.
            __pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC = other.__pin_group_Style_Rule_In_EjpXXCHaA4cNw21ygRxXRC;
            __p_LYCn0Ni83eFMe9XdGiaXwx = other.__p_LYCn0Ni83eFMe9XdGiaXwx;
            __pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx = other.__pin_group_Component_In_LYCn0Ni83eFMe9XdGiaXwx;
            __p_Rvyo5zMNUHMLKu24enFYgg = other.__p_Rvyo5zMNUHMLKu24enFYgg;
            __p_RfQlJhS9fpGLw2srS2ZMsJ = other.__p_RfQlJhS9fpGLw2srS2ZMsJ;
            __p_EFxHZ73JCfuParlC61sxQ8 = other.__p_EFxHZ73JCfuParlC61sxQ8;
            __pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ = other.__pin_group_Component_In_RfQlJhS9fpGLw2srS2ZMsJ;
            __p_Vkwaah8Lr9HN51fWpZ0hRn = other.__p_Vkwaah8Lr9HN51fWpZ0hRn;
            __p_QieP5J4VcigNzObStlrG7E = other.__p_QieP5J4VcigNzObStlrG7E;
            __pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E = other.__pin_group_Style_Rule_In_QieP5J4VcigNzObStlrG7E;
            __pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn = other.__pin_group_Component_In_Vkwaah8Lr9HN51fWpZ0hRn;
            // This pin group has no __p_ member with the same suffix anywhere in the constructor.
            // It is still copied, so the new instance keeps the same pin-group value as the
            // source.
            __pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH = other.__pin_group_Input_In_TrUsYbjEXucQD9wTV9iMUH;
            __p_BrjADhWuAC3LBlOxt6a9Av = other.__p_BrjADhWuAC3LBlOxt6a9Av;
            __pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av = other.__pin_group_Style_Rule_In_BrjADhWuAC3LBlOxt6a9Av;
            __p_QAZKRgySDrDN8qMp0RF64k = other.__p_QAZKRgySDrDN8qMp0RF64k;
            __pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k = other.__pin_group_Component_In_QAZKRgySDrDN8qMp0RF64k;
            __p_IpZcl4i11LNPBfpXus49g0 = other.__p_IpZcl4i11LNPBfpXus49g0;
            __pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0 = other.__pin_group_Style_Rule_In_IpZcl4i11LNPBfpXus49g0;
            __p_JZIu8mxQktEMR7ORXfKRWj = other.__p_JZIu8mxQktEMR7ORXfKRWj;
            __pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj = other.__pin_group_Component_In_JZIu8mxQktEMR7ORXfKRWj;
            __p_QxdFExcxWaHLApyiTGkDZm = other.__p_QxdFExcxWaHLApyiTGkDZm;
            __pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm = other.__pin_group_Style_Rule_In_QxdFExcxWaHLApyiTGkDZm;
            __p_NGpdMCFWnDZOvLXGGZ9e00 = other.__p_NGpdMCFWnDZOvLXGGZ9e00;
            __pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00 = other.__pin_group_Component_In_NGpdMCFWnDZOvLXGGZ9e00;
            __p_TfpSfQ5jQgPPVlbW6sz2Iu = other.__p_TfpSfQ5jQgPPVlbW6sz2Iu;
            __p_GtAEaXK8ZSiLE2eRJi94uL = other.__p_GtAEaXK8ZSiLE2eRJi94uL;
            __p_Km8ocra84pdMuijAjkMHyL = other.__p_Km8ocra84pdMuijAjkMHyL;
            __p_OFKBPFsUTdzOYnAJPV4dSH = other.__p_OFKBPFsUTdzOYnAJPV4dSH;
            __p_KCh2ECmh8iKPNuS7VQJmKD = other.__p_KCh2ECmh8iKPNuS7VQJmKD;
            __p_CaIAKgLxBvyN2HIcuXfnsR = other.__p_CaIAKgLxBvyN2HIcuXfnsR;
            __pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR = other.__pin_group_Style_Rule_In_CaIAKgLxBvyN2HIcuXfnsR;
            __p_BeVvQx4RyuLOCiGg4DvvrZ = other.__p_BeVvQx4RyuLOCiGg4DvvrZ;
            __pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ = other.__pin_group_Component_In_BeVvQx4RyuLOCiGg4DvvrZ;
            __p_T2Wvn4rPmNXP0yBIYwrvt9 = other.__p_T2Wvn4rPmNXP0yBIYwrvt9;
            __pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9 = other.__pin_group_Style_Rule_In_T2Wvn4rPmNXP0yBIYwrvt9;
            __p_G8KXQe3If1CLN9NaasIbcd = other.__p_G8KXQe3If1CLN9NaasIbcd;
            __pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd = other.__pin_group_Component_In_G8KXQe3If1CLN9NaasIbcd;
            // These two __loop_ members and the two __cp_ members between them are copied
            // alongside the per-node members. The new instance therefore starts with whatever loop
            // and __cp_ values the source currently holds, rather than with fresh ones.
            __loop_MVoPOGxuX17QO6Xyztdk69 = other.__loop_MVoPOGxuX17QO6Xyztdk69;
            __cp_DpevaWrFrcPOJPn8whoHTd = other.__cp_DpevaWrFrcPOJPn8whoHTd;
            __loop_LNUtMVEVSGaNOiTqTovDIJ = other.__loop_LNUtMVEVSGaNOiTqTovDIJ;
            __cp_GlKsZUtgzgoPitleGpsh1V = other.__cp_GlKsZUtgzgoPitleGpsh1V;
            // The per-node copying resumes here and follows the same pattern as above: a __p_
            // member, then any pin groups sharing its suffix, each taken directly from the source.
            __p_Vrzke7cHhhiLaMT9IPyjgS = other.__p_Vrzke7cHhhiLaMT9IPyjgS;
            __p_E4hD9l4Myd0MCEhzq5ONVe = other.__p_E4hD9l4Myd0MCEhzq5ONVe;
            __pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe = other.__pin_group_Style_Rule_In_E4hD9l4Myd0MCEhzq5ONVe;
            __p_MiHLS1SYGzTOFPmkggIYJN = other.__p_MiHLS1SYGzTOFPmkggIYJN;
            __pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN = other.__pin_group_Component_In_MiHLS1SYGzTOFPmkggIYJN;
            __p_JeaHLNFu1YlOMfC1PJHiyL = other.__p_JeaHLNFu1YlOMfC1PJHiyL;
            __p_DctWoqCfU6KLSQJ8mD7ZZl = other.__p_DctWoqCfU6KLSQJ8mD7ZZl;
            __pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl = other.__pin_group_Style_Rule_In_DctWoqCfU6KLSQJ8mD7ZZl;
            __pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL = other.__pin_group_Component_In_JeaHLNFu1YlOMfC1PJHiyL;
            __p_T3QJHLpAaKCOuJSb6glZSz = other.__p_T3QJHLpAaKCOuJSb6glZSz;
            __pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz = other.__pin_group_Style_Rule_In_T3QJHLpAaKCOuJSb6glZSz;
            __p_DmBhQadjYYYOeN0KroAa9T = other.__p_DmBhQadjYYYOeN0KroAa9T;
            __pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T = other.__pin_group_Component_In_DmBhQadjYYYOeN0KroAa9T;
            // The Input pin groups here and at the next few lines have suffixes that match no __p_
            // member in this constructor. They are copied on their own, so removing one of them
            // does not affect any other assignment.
            __pin_group_Input_In_LONwfrvAbKYQS847KoR51G = other.__pin_group_Input_In_LONwfrvAbKYQS847KoR51G;
            __p_Qt06i2vQPHxNvhHNAxzB6S = other.__p_Qt06i2vQPHxNvhHNAxzB6S;
            __pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv = other.__pin_group_Input_In_DUqC9vYdq4UNkowRZo8iBv;
            __p_DcoWqolcXUmLSZNyfG0fGd = other.__p_DcoWqolcXUmLSZNyfG0fGd;
            __pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd = other.__pin_group_Style_Rule_In_DcoWqolcXUmLSZNyfG0fGd;
            __pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED = other.__pin_group_Input_In_Vo7GYHm2JV4O09iqMpADED;
            __pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP = other.__pin_group_Input_In_Bw4tquuvgpwP7nOXqSbcAP;
            __p_KH5AD9QtpMILNYRX7pPXfy = other.__p_KH5AD9QtpMILNYRX7pPXfy;
            __p_VmDfNbdO9KmLHSwydi1Muu = other.__p_VmDfNbdO9KmLHSwydi1Muu;
            __p_Ht2dJiYw5DvQYHRYEVNNt6 = other.__p_Ht2dJiYw5DvQYHRYEVNNt6;
            __p_Rmat5xAVRlVQJtpR5asHci = other.__p_Rmat5xAVRlVQJtpR5asHci;
            __pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci = other.__pin_group_Input_In_Rmat5xAVRlVQJtpR5asHci;
            __p_OnRrgwi0CdzPYKEGQCZiUm = other.__p_OnRrgwi0CdzPYKEGQCZiUm;
            // The suffix of this Settings pin group matches __p_VmDfNbdO9KmLHSwydi1Muu, but it is
            // copied several lines after that member. Because no assignment here reads from the
            // new instance, that distance does not change the result.
            __pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu = other.__pin_group_Component_Processor_Settings_In_VmDfNbdO9KmLHSwydi1Muu;
            __p_Q3alW4amyQpPJxhEUiTO3p = other.__p_Q3alW4amyQpPJxhEUiTO3p;
            __p_BA17EP0dSIUP4GdH65VoFq = other.__p_BA17EP0dSIUP4GdH65VoFq;
            __p_T72U5LA2TseMEIxERVDH4M = other.__p_T72U5LA2TseMEIxERVDH4M;
            __p_UqXhs5mlfqGN1siX4zP37a = other.__p_UqXhs5mlfqGN1siX4zP37a;
            __p_CEKXdx7n6RnPTRoJffOYET = other.__p_CEKXdx7n6RnPTRoJffOYET;
            __p_LinglSDn0KbNv4WSEcvtxy = other.__p_LinglSDn0KbNv4WSEcvtxy;
            __p_Lpgofubckk3PTr6YIjDkCR = other.__p_Lpgofubckk3PTr6YIjDkCR;
            __p_EQ5uhjHA1uBOF9ZRC6NeLq = other.__p_EQ5uhjHA1uBOF9ZRC6NeLq;
            __p_DOseEseS8vmPB3wohWvaSh = other.__p_DOseEseS8vmPB3wohWvaSh;
            __p_OQMWkj72RaYM0utNLomoD9 = other.__p_OQMWkj72RaYM0utNLomoD9;
            __p_TjT9E7nvdkEO6eVcky6NWy = other.__p_TjT9E7nvdkEO6eVcky6NWy;
            __p_IHqGdZ6Ko2hQRt77dUPRyA = other.__p_IHqGdZ6Ko2hQRt77dUPRyA;
            __p_S3Rx0NP0jrmNDA6W8SsQvB = other.__p_S3Rx0NP0jrmNDA6W8SsQvB;
            __p_GthsA0kPweCLjbSB6ABZbY = other.__p_GthsA0kPweCLjbSB6ABZbY;
            __p_Dh9lCkvrP1ZPylMKyHFiIf = other.__p_Dh9lCkvrP1ZPylMKyHFiIf;
            __p_Euj31boE5jlNFtovIuJt2B = other.__p_Euj31boE5jlNFtovIuJt2B;
            // The Property_Setter pin group is handled exactly like the Input and Style_Rule
            // groups: it is a plain assignment from the source, with no special treatment.
            __pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B = other.__pin_group_Property_Setter_In_Euj31boE5jlNFtovIuJt2B;
            __p_B2hRqDCiJSYO2MXau4ssHn = other.__p_B2hRqDCiJSYO2MXau4ssHn;
            __pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT = other.__pin_group_Input_In_ITWfs0IeFTIOUXTPPv4GBT;
            __p_VgVrDYygHb9McjDtZv2i7H = other.__p_VgVrDYygHb9McjDtZv2i7H;
            __p_FvtvfV2Ip9hP1QecEOnryA = other.__p_FvtvfV2Ip9hP1QecEOnryA;
            __p_B4mTpbuOo1FNvz0PJrwDCU = other.__p_B4mTpbuOo1FNvz0PJrwDCU;
            // Three more __cp_ members are copied in sequence. Together with the two earlier ones,
            // that makes five __cp_ members carried over by this constructor.
            __cp_IVgAGCefQUNNt778pEL08S = other.__cp_IVgAGCefQUNNt778pEL08S;
            __cp_NdJvTYNeKIVQYIhujs1FOU = other.__cp_NdJvTYNeKIVQYIhujs1FOU;
            __cp_T36MOx0bFivLPabATbg4A6 = other.__cp_T36MOx0bFivLPabATbg4A6;
            // Two more Input pin groups are copied here. Like the earlier unmatched groups,
            // neither has a __p_ member with the same suffix in this constructor.
            __pin_group_Input_In_MBN32rRri7aPUebBFXcH5k = other.__pin_group_Input_In_MBN32rRri7aPUebBFXcH5k;
            __pin_group_Input_In_EyKsqjujHuZLQjuqScbssP = other.__pin_group_Input_In_EyKsqjujHuZLQjuqScbssP;
            __p_T0yyc1P2VmmLksJjQ6KoWF = other.__p_T0yyc1P2VmmLksJjQ6KoWF;
            __p_Gz6nDuLVOSkL3R3en1n9nX = other.__p_Gz6nDuLVOSkL3R3en1n9nX;
            __p_AvAzZruCFEMOBPga0vES0o = other.__p_AvAzZruCFEMOBPga0vES0o;
            __p_SXGMl1xARyzNl7W2Yv2Rfs = other.__p_SXGMl1xARyzNl7W2Yv2Rfs;
            // The Rule pin group pairs by suffix with __p_Gz6nDuLVOSkL3R3en1n9nX, which is copied
            // three lines earlier. It is the only pin group in this constructor with the Rule_In
            // kind.
            __pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX = other.__pin_group_Rule_In_Gz6nDuLVOSkL3R3en1n9nX;
            __p_QW2AtIkc2PyOXTh6yFyzGk = other.__p_QW2AtIkc2PyOXTh6yFyzGk;
            // This is the last member copied. Any member that this body does not list keeps
            // whatever value the base constructor or its initializer gave it, instead of the value
            // held by the source, so a newly added member must get its own assignment here.
            __p_HCBmR0xztecPDQAEGRa8Wk = other.__p_HCBmR0xztecPDQAEGRa8Wk;
        }
    }
}
