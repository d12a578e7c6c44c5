/*
 * Reads one of this object's fields by its string name: the override compares the given key
 * against a fixed list of names and returns the matching field's current value as an object. The
 * class is partial and derives from VL.Core.PatchedObject, so this lookup covers only the names
 * listed here. A name that is not listed gets null back, and so does a listed field that currently
 * holds null, so a caller cannot tell the two apart from the result alone. The method only reads
 * and never changes any state.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_
{
    namespace Main
    { 
        public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
        {
            /// <summary>
            /// Tests the key against each name in turn, top to bottom, and returns at the first
            /// match, so the cost grows with the name's position in the chain. For example,
            /// "QuarterSize" fails the 17 slot comparisons and the "CellsPositions" comparison
            /// before it matches as the 19th test. Nothing is cached between calls, so every call
            /// re-reads the live field and reflects any change since the last read. When a field is
            /// added, it is readable here only once a branch with its exact name is inserted before
            /// the final return.
            /// </summary>
            protected override object? __ReadProperty__(string key)
            {
            // Each test uses string ==, which is an ordinal, case-sensitive comparison.
            // "loadedproject" therefore matches only in lowercase, and "CellsPositions" and
            // "CellPositions" are separate keys that return different fields. A null key fails
            // every comparison without throwing and falls through to the final null. The (object?)
            // cast boxes any value-type field, so the caller gets a copy taken at the moment of
            // the call, and changing that copy does not write back to the field.
            if (key == "__slot_FGdT811NXhrNXcIjIOrkqd") {return (object?)(__slot_FGdT811NXhrNXcIjIOrkqd);}
                else
                if (key == "__slot_SysDVbeClrUMWxAHSPzKEw") {return (object?)(__slot_SysDVbeClrUMWxAHSPzKEw);}
                else
                if (key == "__slot_OI2UdTtsYrvPM60U3yYFeN") {return (object?)(__slot_OI2UdTtsYrvPM60U3yYFeN);}
                else
                if (key == "__slot_Dv4I3jCDMj5P7spI1Qya0F") {return (object?)(__slot_Dv4I3jCDMj5P7spI1Qya0F);}
                else
                if (key == "__slot_Va6sb0y8OvnMS73Hk3842T") {return (object?)(__slot_Va6sb0y8OvnMS73Hk3842T);}
                else
                if (key == "__slot_M7YEFx6KCTzLZEUQuNrYXA") {return (object?)(__slot_M7YEFx6KCTzLZEUQuNrYXA);}
                else
                if (key == "__slot_Jxe6PRpoe1CL3xGGFQAn32") {return (object?)(__slot_Jxe6PRpoe1CL3xGGFQAn32);}
                else
                if (key == "__slot_BHc327ahVPZO71tBPsBjYY") {return (object?)(__slot_BHc327ahVPZO71tBPsBjYY);}
                else
                if (key == "__slot_LdTwV7UiFuEMkxSVJpv7ov") {return (object?)(__slot_LdTwV7UiFuEMkxSVJpv7ov);}
                else
                if (key == "__slot_VKRjnspWEGoQAWkpLVLmHg") {return (object?)(__slot_VKRjnspWEGoQAWkpLVLmHg);}
                else
                if (key == "__slot_AqLQ8P4oTXNO7pHzeIqEuC") {return (object?)(__slot_AqLQ8P4oTXNO7pHzeIqEuC);}
                else
                if (key == "__slot_Hkzn40U6DgPL5wPJRNJsYI") {return (object?)(__slot_Hkzn40U6DgPL5wPJRNJsYI);}
                else
                if (key == "__slot_DKS6UhYePbKP7FXX9m7Cc1") {return (object?)(__slot_DKS6UhYePbKP7FXX9m7Cc1);}
                else
                if (key == "__slot_ObsYnpJbbSoPxKzWiQ9FXe") {return (object?)(__slot_ObsYnpJbbSoPxKzWiQ9FXe);}
                else
                if (key == "__slot_Cb5t0hvsqG8MRtM33zuf8p") {return (object?)(__slot_Cb5t0hvsqG8MRtM33zuf8p);}
                else
                if (key == "__slot_BlmUleGWYwVLYCtGqXJ7ar") {return (object?)(__slot_BlmUleGWYwVLYCtGqXJ7ar);}
                else
                if (key == "__slot_LPtm42YoYm0OOqjjniGc79") {return (object?)(__slot_LPtm42YoYm0OOqjjniGc79);}
                else
                if (key == "CellsPositions") {return (object?)(CellsPositions);}
                else
                if (key == "QuarterSize") {return (object?)(QuarterSize);}
                else
                if (key == "ButonStyle") {return (object?)(ButonStyle);}
                else
                if (key == "VectorStyle") {return (object?)(VectorStyle);}
                else
                if (key == "TxtStyle") {return (object?)(TxtStyle);}
                else
                if (key == "SetValue") {return (object?)(SetValue);}
                else
                if (key == "ReadIndex") {return (object?)(ReadIndex);}
                else
                if (key == "OnOpenInside") {return (object?)(OnOpenInside);}
                else
                if (key == "loadedproject") {return (object?)(loadedproject);}
                else
                if (key == "ColumnSize") {return (object?)(ColumnSize);}
                else
                if (key == "TierSize") {return (object?)(TierSize);}
                else
                if (key == "TitleSize") {return (object?)(TitleSize);}
                else
                if (key == "TXTSize") {return (object?)(TXTSize);}
                else
                if (key == "CellPositions") {return (object?)(CellPositions);}
                else
                if (key == "ColumnPosition") {return (object?)(ColumnPosition);}
                else
                if (key == "RawPosition") {return (object?)(RawPosition);}
                else
                if (key == "__p_Tk2dmrybK2rNWYDGunHBkl") {return (object?)(__p_Tk2dmrybK2rNWYDGunHBkl);}
                else
                if (key == "__cache_SAuaPjkyue0O9vnweh2qVJ") {return (object?)(__cache_SAuaPjkyue0O9vnweh2qVJ);}
                else
                if (key == "__p_UCUpnTbjP0AP8xuFja8GDD") {return (object?)(__p_UCUpnTbjP0AP8xuFja8GDD);}
                else
                if (key == "__cache_Pd5myoQoExZNt87X3CyCLo") {return (object?)(__cache_Pd5myoQoExZNt87X3CyCLo);}
                else
                if (key == "__p_LnxUTv11hRXMpSN64yumPU") {return (object?)(__p_LnxUTv11hRXMpSN64yumPU);}
                else
                if (key == "__cache_Ep4XKjvfzDoOBr3pdn7NpL") {return (object?)(__cache_Ep4XKjvfzDoOBr3pdn7NpL);}
                else
                if (key == "__p_JrSGJ4VZwwiNahq2lcVaGV") {return (object?)(__p_JrSGJ4VZwwiNahq2lcVaGV);}
                else
                if (key == "__cache_VGsAs1y5chaLEXjPgyzzOz") {return (object?)(__cache_VGsAs1y5chaLEXjPgyzzOz);}
                else
                if (key == "__p_EJuB0wTskSKLWziwoMm8oc") {return (object?)(__p_EJuB0wTskSKLWziwoMm8oc);}
                else
                if (key == "__cache_Uz00yYbCYDMOtNLEk6aUee") {return (object?)(__cache_Uz00yYbCYDMOtNLEk6aUee);}
                else
                if (key == "__p_M8z8XN1diNXL0FComNLWLN") {return (object?)(__p_M8z8XN1diNXL0FComNLWLN);}
                else
                if (key == "__p_PL4uTEhCjWmNS7yStNrbkr") {return (object?)(__p_PL4uTEhCjWmNS7yStNrbkr);}
                else
                if (key == "__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr") {return (object?)(__pin_group_Style_Rule_In_PL4uTEhCjWmNS7yStNrbkr);}
                else
                if (key == "__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN") {return (object?)(__pin_group_Component_In_M8z8XN1diNXL0FComNLWLN);}
                else
                if (key == "__p_Dx2iSpdaXztMYpcIgP0OR1") {return (object?)(__p_Dx2iSpdaXztMYpcIgP0OR1);}
                else
                if (key == "__cache_KBaMOeCGDfLPfVPF5sFtaX") {return (object?)(__cache_KBaMOeCGDfLPfVPF5sFtaX);}
                else
                if (key == "__p_MLanWI7FRB3MZZclY3LakB") {return (object?)(__p_MLanWI7FRB3MZZclY3LakB);}
                else
                if (key == "__p_SGenRILP8OAQDnGdz7Gfvk") {return (object?)(__p_SGenRILP8OAQDnGdz7Gfvk);}
                else
                if (key == "__p_MKy0A0UJDPgMHtDn41JCmg") {return (object?)(__p_MKy0A0UJDPgMHtDn41JCmg);}
                else
                if (key == "__p_VjZFR8gp1vaMfCiQswBkml") {return (object?)(__p_VjZFR8gp1vaMfCiQswBkml);}
                else
                if (key == "__p_RrLfVDNKBq3OvWF8I1tTdE") {return (object?)(__p_RrLfVDNKBq3OvWF8I1tTdE);}
                else
                if (key == "__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw") {return (object?)(__pin_group_Input_In_EXEW5lmcTkiPLr9jiOEXCw);}
                else
                if (key == "__p_Cl7eidyKq9jLtJNdvduG40") {return (object?)(__p_Cl7eidyKq9jLtJNdvduG40);}
                else
                if (key == "__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40") {return (object?)(__pin_group_Style_Rule_In_Cl7eidyKq9jLtJNdvduG40);}
                else
                if (key == "__p_IRMNhNex4cmLT1D6vQGe2Q") {return (object?)(__p_IRMNhNex4cmLT1D6vQGe2Q);}
                else
                if (key == "__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd") {return (object?)(__pin_group_Input_In_FNcT3QnxkOlLMFtWnSPzkd);}
                else
                if (key == "__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH") {return (object?)(__pin_group_Input_In_O7XQoGXHc7cMNHHC4UpraH);}
                else
                if (key == "__p_AaENyExiUavNQgojCm4vQY") {return (object?)(__p_AaENyExiUavNQgojCm4vQY);}
                else
                if (key == "__p_Oc3ChYfm0zaLFBwY2hmePR") {return (object?)(__p_Oc3ChYfm0zaLFBwY2hmePR);}
                else
                if (key == "__p_O6FDD5Lw8pULsz7GWy0ujr") {return (object?)(__p_O6FDD5Lw8pULsz7GWy0ujr);}
                else
                if (key == "__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr") {return (object?)(__pin_group_Style_Rule_In_O6FDD5Lw8pULsz7GWy0ujr);}
                else
                if (key == "__p_GhOU4ZcWrG9Ov3GuShDqMk") {return (object?)(__p_GhOU4ZcWrG9Ov3GuShDqMk);}
                else
                if (key == "__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB") {return (object?)(__pin_group_Input_In_SEDGlhVkTr8PvBHSk75qhB);}
                else
                if (key == "__p_LmIlZsQKhcFP7YBoZwSw8C") {return (object?)(__p_LmIlZsQKhcFP7YBoZwSw8C);}
                else
                if (key == "__cache_NAlyTEZ0bXZLP6JGdqOHy9") {return (object?)(__cache_NAlyTEZ0bXZLP6JGdqOHy9);}
                else
                if (key == "__p_MFU4x3sL4GvL0vLHF4Fo3Q") {return (object?)(__p_MFU4x3sL4GvL0vLHF4Fo3Q);}
                else
                if (key == "__p_MzNX3jHjU9BP8xDFYeoLjs") {return (object?)(__p_MzNX3jHjU9BP8xDFYeoLjs);}
                else
                if (key == "__p_OSGQnjMq2ryLFFSzTyd3F2") {return (object?)(__p_OSGQnjMq2ryLFFSzTyd3F2);}
                else
                if (key == "__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2") {return (object?)(__pin_group_Style_Rule_In_OSGQnjMq2ryLFFSzTyd3F2);}
                else
                if (key == "__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz") {return (object?)(__pin_group_Input_In_PzgxKhP91GYOTWHwMRF2wz);}
                else
                if (key == "__p_H6zeULZghjTNiQEdyGeFmT") {return (object?)(__p_H6zeULZghjTNiQEdyGeFmT);}
                else
                if (key == "__cache_AiUcI8PxZMRLSlGyopaptk") {return (object?)(__cache_AiUcI8PxZMRLSlGyopaptk);}
                else
                if (key == "__p_B0c7WbErD4dOsdyt7of33p") {return (object?)(__p_B0c7WbErD4dOsdyt7of33p);}
                else
                if (key == "__cache_UsLFjL5Mg8pLaUpailyF05") {return (object?)(__cache_UsLFjL5Mg8pLaUpailyF05);}
                else
                if (key == "__p_HV5Jh9xgBEcMINXxaI60N9") {return (object?)(__p_HV5Jh9xgBEcMINXxaI60N9);}
                else
                if (key == "__cache_DwjiYjswo0tNPyIkCaiJij") {return (object?)(__cache_DwjiYjswo0tNPyIkCaiJij);}
                else
                if (key == "__p_BAmL6drbZTMOENZ754UtXM") {return (object?)(__p_BAmL6drbZTMOENZ754UtXM);}
                else
                if (key == "__cache_BPR1kxVCyUPN7SCx5XittJ") {return (object?)(__cache_BPR1kxVCyUPN7SCx5XittJ);}
                else
                if (key == "__p_Abi0zinLhdtPGZ0bdEOGsG") {return (object?)(__p_Abi0zinLhdtPGZ0bdEOGsG);}
                else
                if (key == "__cache_RFGMsmUWWZMOMY9qULSVxR") {return (object?)(__cache_RFGMsmUWWZMOMY9qULSVxR);}
                else
                if (key == "__p_MQpsBZyZXORMYErO1QLPaq") {return (object?)(__p_MQpsBZyZXORMYErO1QLPaq);}
                else
                if (key == "__cache_LspFNX2ynISPOG53fOxtcK") {return (object?)(__cache_LspFNX2ynISPOG53fOxtcK);}
                else
                if (key == "__p_GipumowpyBFPn01bb10b0j") {return (object?)(__p_GipumowpyBFPn01bb10b0j);}
                else
                if (key == "__cache_S9uakQwxbSBNpjPmz1J4HG") {return (object?)(__cache_S9uakQwxbSBNpjPmz1J4HG);}
                else
                if (key == "__p_SIhuyF4IMg7NktMYPzDk6A") {return (object?)(__p_SIhuyF4IMg7NktMYPzDk6A);}
                else
                if (key == "__cache_UlwcK79rTBlMYroBCcLs0J") {return (object?)(__cache_UlwcK79rTBlMYroBCcLs0J);}
                else
                if (key == "__p_INt5uwtnI8KL1H6A2DK21M") {return (object?)(__p_INt5uwtnI8KL1H6A2DK21M);}
                else
                if (key == "__cache_GXRtvzW8TGhLWWSZ6WuDai") {return (object?)(__cache_GXRtvzW8TGhLWWSZ6WuDai);}
                else
                if (key == "__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e") {return (object?)(__pin_group_Input_In_MPCVYjhMJBQP5Eq27d8C5e);}
                else
                if (key == "__p_RCuZbraaLabQVlO76ywPus") {return (object?)(__p_RCuZbraaLabQVlO76ywPus);}
                else
                if (key == "__cache_C0mMUdWhGScOviIwcIzQaX") {return (object?)(__cache_C0mMUdWhGScOviIwcIzQaX);}
                else
                if (key == "__p_HDIfAk6RVP1NhvabpAbVL6") {return (object?)(__p_HDIfAk6RVP1NhvabpAbVL6);}
                else
                if (key == "__p_EEadr9KOjQGNxDbm1sEpjZ") {return (object?)(__p_EEadr9KOjQGNxDbm1sEpjZ);}
                else
                if (key == "__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ") {return (object?)(__pin_group_Style_Rule_In_EEadr9KOjQGNxDbm1sEpjZ);}
                else
                if (key == "__cache_VNjpidFaKVvLJz4JTpgfpj") {return (object?)(__cache_VNjpidFaKVvLJz4JTpgfpj);}
                else
                if (key == "__loop_FLXFXL6N1y4QOtoid3t3PL") {return (object?)(__loop_FLXFXL6N1y4QOtoid3t3PL);}
                else
                if (key == "__cp_B75j03TjEShNQMgcnXqcdw") {return (object?)(__cp_B75j03TjEShNQMgcnXqcdw);}
                else
                if (key == "__cache_QCE4SnkQmBZLm1LlPbrLo5") {return (object?)(__cache_QCE4SnkQmBZLm1LlPbrLo5);}
                else
                if (key == "__p_EDSghOfTSlxQRaxOrC21Nz") {return (object?)(__p_EDSghOfTSlxQRaxOrC21Nz);}
                else
                if (key == "__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz") {return (object?)(__pin_group_Component_In_EDSghOfTSlxQRaxOrC21Nz);}
                else
                if (key == "__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5") {return (object?)(__pin_group_Input_In_IhvaWMS8KDiLjj9Gf6Sqq5);}
                else
                if (key == "__p_I4JFWDaZ2tOLN3BtRvL5Q2") {return (object?)(__p_I4JFWDaZ2tOLN3BtRvL5Q2);}
                else
                if (key == "__cache_PlUshJpVoGzPlUtIUgFZeP") {return (object?)(__cache_PlUshJpVoGzPlUtIUgFZeP);}
                else
                if (key == "__p_ThuVHs7e2MAPS2ILTWYjpZ") {return (object?)(__p_ThuVHs7e2MAPS2ILTWYjpZ);}
                else
                if (key == "__cache_RuBO1X8veZUNVl0yld6uex") {return (object?)(__cache_RuBO1X8veZUNVl0yld6uex);}
                else
                if (key == "__loop_ARD8Y41QpDVN1IvDVOrucU") {return (object?)(__loop_ARD8Y41QpDVN1IvDVOrucU);}
                else
                if (key == "__cp_PlpH1pFnlxhLks73J0YSxV") {return (object?)(__cp_PlpH1pFnlxhLks73J0YSxV);}
                else
                if (key == "__cp_S86VNnXQigwQSAlkoGCt25") {return (object?)(__cp_S86VNnXQigwQSAlkoGCt25);}
                else
                if (key == "__cache_MH7wiBpFotAOJ02DJSZDO7") {return (object?)(__cache_MH7wiBpFotAOJ02DJSZDO7);}
                else
                if (key == "__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ") {return (object?)(__pin_group_Input_In_N6vXOqQBzDQPYOIM1CDuMJ);}
                else
                if (key == "__p_DvB6P2CSsAGNNr8j0kAvD9") {return (object?)(__p_DvB6P2CSsAGNNr8j0kAvD9);}
                // Reached when no listed name equals the key, including a null key and any name
                // that differs only in letter case. Returning null rather than throwing lets a
                // caller probe for a name without error handling. This is the same result a
                // matched field holding null gives.
                return null;
            }
        }
    }
}
