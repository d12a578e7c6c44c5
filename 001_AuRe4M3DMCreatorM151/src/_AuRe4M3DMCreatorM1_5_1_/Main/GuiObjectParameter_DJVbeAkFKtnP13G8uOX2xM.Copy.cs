/*
 * Creates a new instance of this patched object as a member-by-member copy of another instance.
 * The source object is passed to the VL PatchedObject base constructor first. Then each member of
 * the source is assigned to the same member of the new instance. Nothing is transformed, checked
 * or recomputed along the way. For reference-typed members, source and copy therefore end up
 * holding the same instances, while value-typed members are duplicated.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_1_.Main {
    #pragma warning disable 162, 219, 414
    
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : global::VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, global::System.IDisposable {
        // Copy constructor.
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM other)
            : base((global::VL.Core.PatchedObject)other) {
            // By the time these assignments start, the base constructor has already received the
            // source. If the source is null, this first member read throws a
            // NullReferenceException, unless the base call has already thrown. Each line here
            // reads one member of the source and writes the same member of the new object, so the
            // copy ends up matching the source member for member.
            __slot_FGdT811NXhrNXcIjIOrkqd = other.__slot_FGdT811NXhrNXcIjIOrkqd;
            __slot_SysDVbeClrUMWxAHSPzKEw = other.__slot_SysDVbeClrUMWxAHSPzKEw;
            __slot_OI2UdTtsYrvPM60U3yYFeN = other.__slot_OI2UdTtsYrvPM60U3yYFeN;
            __slot_Dv4I3jCDMj5P7spI1Qya0F = other.__slot_Dv4I3jCDMj5P7spI1Qya0F;
            __slot_Va6sb0y8OvnMS73Hk3842T = other.__slot_Va6sb0y8OvnMS73Hk3842T;
            __slot_M7YEFx6KCTzLZEUQuNrYXA = other.__slot_M7YEFx6KCTzLZEUQuNrYXA;
            __slot_Jxe6PRpoe1CL3xGGFQAn32 = other.__slot_Jxe6PRpoe1CL3xGGFQAn32;
            __slot_BHc327ahVPZO71tBPsBjYY = other.__slot_BHc327ahVPZO71tBPsBjYY;
            __slot_LdTwV7UiFuEMkxSVJpv7ov = other.__slot_LdTwV7UiFuEMkxSVJpv7ov;
            __slot_VKRjnspWEGoQAWkpLVLmHg = other.__slot_VKRjnspWEGoQAWkpLVLmHg;
            __slot_AqLQ8P4oTXNO7pHzeIqEuC = other.__slot_AqLQ8P4oTXNO7pHzeIqEuC;
            __slot_Hkzn40U6DgPL5wPJRNJsYI = other.__slot_Hkzn40U6DgPL5wPJRNJsYI;
            __slot_DKS6UhYePbKP7FXX9m7Cc1 = other.__slot_DKS6UhYePbKP7FXX9m7Cc1;
            __slot_ObsYnpJbbSoPxKzWiQ9FXe = other.__slot_ObsYnpJbbSoPxKzWiQ9FXe;
            __slot_Cb5t0hvsqG8MRtM33zuf8p = other.__slot_Cb5t0hvsqG8MRtM33zuf8p;
            __slot_BlmUleGWYwVLYCtGqXJ7ar = other.__slot_BlmUleGWYwVLYCtGqXJ7ar;
            __slot_LPtm42YoYm0OOqjjniGc79 = other.__slot_LPtm42YoYm0OOqjjniGc79;
            
            // These readable-named members are carried over the same way as the prefixed ones. If
            // a member holds a reference type, such as a collection, source and copy afterwards
            // refer to one instance, so changing its contents through either object is visible
            // through both. Replacing the member itself on one object does not affect the other.
            // Value types, by contrast, become independent copies at this assignment.
            CellsPositions = other.CellsPositions;
            QuarterSize = other.QuarterSize;
            ButonStyle = other.ButonStyle;
            VectorStyle = other.VectorStyle;
            TxtStyle = other.TxtStyle;
            SetValue = other.SetValue;
            ReadIndex = other.ReadIndex;
            OnOpenInside = other.OnOpenInside;
            loadedproject = other.loadedproject;
            ColumnSize = other.ColumnSize;
            TierSize = other.TierSize;
            TitleSize = other.TitleSize;
            TXTSize = other.TXTSize;
            CellPositions = other.CellPositions;
            ColumnPosition = other.ColumnPosition;
            RawPosition = other.RawPosition;
            // The __p_ and __cache_ members are taken over exactly as the source holds them at
            // this moment. The copy is not reset to an empty state, so it starts out in the same
            // state as the source rather than with fresh defaults. Anything the copy later derives
            // from these members will therefore begin from the source's current values.
            __p_Tk2dmrybK2rNWYDGunHBkl = other.__p_Tk2dmrybK2rNWYDGunHBkl;
            __cache_SAuaPjkyue0O9vnweh2qVJ = other.__cache_SAuaPjkyue0O9vnweh2qVJ;
            __p_UCUpnTbjP0AP8xuFja8GDD = other.__p_UCUpnTbjP0AP8xuFja8GDD;
            __cache_Pd5myoQoExZNt87X3CyCLo = other.__cache_Pd5myoQoExZNt87X3CyCLo;
            __p_LnxUTv11hRXMpSN64yumPU = other.__p_LnxUTv11hRXMpSN64yumPU;
            __cache_Ep4XKjvfzDoOBr3pdn7NpL = other.__cache_Ep4XKjvfzDoOBr3pdn7NpL;
            __p_JrSGJ4VZwwiNahq2lcVaGV = other.__p_JrSGJ4VZwwiNahq2lcVaGV;
            __cache_VGsAs1y5chaLEXjPgyzzOz = other.__cache_VGsAs1y5chaLEXjPgyzzOz;
            __p_EJuB0wTskSKLWziwoMm8oc = other.__p_EJuB0wTskSKLWziwoMm8oc;
            __cache_Uz00yYbCYDMOtNLEk6aUee = other.__cache_Uz00yYbCYDMOtNLEk6aUee;
            __p_M8z8XN1diNXL0FComNLWLN = other.__p_M8z8XN1diNXL0FComNLWLN;
            __p_PL4uTEhCjWmNS7yStNrbkr = other.__p_PL4uTEhCjWmNS7yStNrbkr;
            // The __pin_group_ members are copied alongside the members they are named after, in
            // the same way. If a pin group is a reference type, both objects share it, so later
            // changes to its contents show up in source and copy alike. Pin group members that are
            // value types become separate copies here.
            __pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr = other.__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr;
            __pin_group_Component_In_M8z8XN1diNXL0FComNLWLN = other.__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN;
            __p_Dx2iSpdaXztMYpcIgP0OR1 = other.__p_Dx2iSpdaXztMYpcIgP0OR1;
            __cache_KBaMOeCGDfLPfVPF5sFtaX = other.__cache_KBaMOeCGDfLPfVPF5sFtaX;
            __p_MLanWI7FRB3MZZclY3LakB = other.__p_MLanWI7FRB3MZZclY3LakB;
            __p_SGenRILP8OAQDnGdz7Gfvk = other.__p_SGenRILP8OAQDnGdz7Gfvk;
            __p_MKy0A0UJDPgMHtDn41JCmg = other.__p_MKy0A0UJDPgMHtDn41JCmg;
            __p_VjZFR8gp1vaMfCiQswBkml = other.__p_VjZFR8gp1vaMfCiQswBkml;
            __p_RrLfVDNKBq3OvWF8I1tTdE = other.__p_RrLfVDNKBq3OvWF8I1tTdE;
            __pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw = other.__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw;
            __p_Cl7eidyKq9jLtJNdvduG40 = other.__p_Cl7eidyKq9jLtJNdvduG40;
            __pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40 = other.__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40;
            __p_IRMNhNex4cmLT1D6vQGe2Q = other.__p_IRMNhNex4cmLT1D6vQGe2Q;
            __pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd = other.__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd;
            __pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH = other.__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH;
            __p_AaENyExiUavNQgojCm4vQY = other.__p_AaENyExiUavNQgojCm4vQY;
            __p_Oc3ChYfm0zaLFBwY2hmePR = other.__p_Oc3ChYfm0zaLFBwY2hmePR;
            __p_O6FDD5Lw8pULsz7GWy0ujr = other.__p_O6FDD5Lw8pULsz7GWy0ujr;
            __pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr = other.__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr;
            __p_GhOU4ZcWrG9Ov3GuShDqMk = other.__p_GhOU4ZcWrG9Ov3GuShDqMk;
            __pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB = other.__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB;
            __p_LmIlZsQKhcFP7YBoZwSw8C = other.__p_LmIlZsQKhcFP7YBoZwSw8C;
            __cache_NAlyTEZ0bXZLP6JGdqOHy9 = other.__cache_NAlyTEZ0bXZLP6JGdqOHy9;
            __p_MFU4x3sL4GvL0vLHF4Fo3Q = other.__p_MFU4x3sL4GvL0vLHF4Fo3Q;
            __p_MzNX3jHjU9BP8xDFYeoLjs = other.__p_MzNX3jHjU9BP8xDFYeoLjs;
            __p_OSGQnjMq2ryLFFSzTyd3F2 = other.__p_OSGQnjMq2ryLFFSzTyd3F2;
            __pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2 = other.__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2;
            __pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz = other.__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz;
            __p_H6zeULZghjTNiQEdyGeFmT = other.__p_H6zeULZghjTNiQEdyGeFmT;
            __cache_AiUcI8PxZMRLSlGyopaptk = other.__cache_AiUcI8PxZMRLSlGyopaptk;
            __p_B0c7WbErD4dOsdyt7of33p = other.__p_B0c7WbErD4dOsdyt7of33p;
            __cache_UsLFjL5Mg8pLaUpailyF05 = other.__cache_UsLFjL5Mg8pLaUpailyF05;
            __p_HV5Jh9xgBEcMINXxaI60N9 = other.__p_HV5Jh9xgBEcMINXxaI60N9;
            __cache_DwjiYjswo0tNPyIkCaiJij = other.__cache_DwjiYjswo0tNPyIkCaiJij;
            __p_BAmL6drbZTMOENZ754UtXM = other.__p_BAmL6drbZTMOENZ754UtXM;
            __cache_BPR1kxVCyUPN7SCx5XittJ = other.__cache_BPR1kxVCyUPN7SCx5XittJ;
            __p_Abi0zinLhdtPGZ0bdEOGsG = other.__p_Abi0zinLhdtPGZ0bdEOGsG;
            __cache_RFGMsmUWWZMOMY9qULSVxR = other.__cache_RFGMsmUWWZMOMY9qULSVxR;
            __p_MQpsBZyZXORMYErO1QLPaq = other.__p_MQpsBZyZXORMYErO1QLPaq;
            __cache_LspFNX2ynISPOG53fOxtcK = other.__cache_LspFNX2ynISPOG53fOxtcK;
            __p_GipumowpyBFPn01bb10b0j = other.__p_GipumowpyBFPn01bb10b0j;
            __cache_S9uakQwxbSBNpjPmz1J4HG = other.__cache_S9uakQwxbSBNpjPmz1J4HG;
            __p_SIhuyF4IMg7NktMYPzDk6A = other.__p_SIhuyF4IMg7NktMYPzDk6A;
            __cache_UlwcK79rTBlMYroBCcLs0J = other.__cache_UlwcK79rTBlMYroBCcLs0J;
            __p_INt5uwtnI8KL1H6A2DK21M = other.__p_INt5uwtnI8KL1H6A2DK21M;
            __cache_GXRtvzW8TGhLWWSZ6WuDai = other.__cache_GXRtvzW8TGhLWWSZ6WuDai;
            __pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e = other.__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e;
            __p_RCuZbraaLabQVlO76ywPus = other.__p_RCuZbraaLabQVlO76ywPus;
            __cache_C0mMUdWhGScOviIwcIzQaX = other.__cache_C0mMUdWhGScOviIwcIzQaX;
            __p_HDIfAk6RVP1NhvabpAbVL6 = other.__p_HDIfAk6RVP1NhvabpAbVL6;
            __p_EEadr9KOjQGNxDbm1sEpjZ = other.__p_EEadr9KOjQGNxDbm1sEpjZ;
            __pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ = other.__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ;
            __cache_VNjpidFaKVvLJz4JTpgfpj = other.__cache_VNjpidFaKVvLJz4JTpgfpj;
            // The __loop_ and __cp_ members follow the same rule as every other member in this
            // constructor. Their value or reference is assigned as-is, with no per-item cloning of
            // whatever they contain. For reference types, this means source and copy share the
            // same underlying object after construction.
            __loop_FLXFXL6N1y4QOtoid3t3PL = other.__loop_FLXFXL6N1y4QOtoid3t3PL;
            __cp_B75j03TjEShNQMgcnXqcdw = other.__cp_B75j03TjEShNQMgcnXqcdw;
            __cache_QCE4SnkQmBZLm1LlPbrLo5 = other.__cache_QCE4SnkQmBZLm1LlPbrLo5;
            __p_EDSghOfTSlxQRaxOrC21Nz = other.__p_EDSghOfTSlxQRaxOrC21Nz;
            __pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz = other.__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz;
            __pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5 = other.__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5;
            __p_I4JFWDaZ2tOLN3BtRvL5Q2 = other.__p_I4JFWDaZ2tOLN3BtRvL5Q2;
            __cache_PlUshJpVoGzPlUtIUgFZeP = other.__cache_PlUshJpVoGzPlUtIUgFZeP;
            __p_ThuVHs7e2MAPS2ILTWYjpZ = other.__p_ThuVHs7e2MAPS2ILTWYjpZ;
            __cache_RuBO1X8veZUNVl0yld6uex = other.__cache_RuBO1X8veZUNVl0yld6uex;
            __loop_ARD8Y41QpDVN1IvDVOrucU = other.__loop_ARD8Y41QpDVN1IvDVOrucU;
            __cp_PlpH1pFnlxhLks73J0YSxV = other.__cp_PlpH1pFnlxhLks73J0YSxV;
            __cp_S86VNnXQigwQSAlkoGCt25 = other.__cp_S86VNnXQigwQSAlkoGCt25;
            __cache_MH7wiBpFotAOJ02DJSZDO7 = other.__cache_MH7wiBpFotAOJ02DJSZDO7;
            __pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ = other.__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ;
            // This is the last assignment. Any member declared on the class but missing from this
            // list keeps its field initializer value in the copy, or otherwise its type's default
            // (null, zero or false). That holds even if the source had set the member. So every
            // member added to the class needs a matching assignment here, otherwise a copy
            // silently loses that state.
            __p_DvB6P2CSsAGNNr8j0kAvD9 = other.__p_DvB6P2CSsAGNNr8j0kAvD9;
        }
    }
}
