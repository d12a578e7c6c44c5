/*
 * Answers reads of the emitter's stored state by name: a caller passes a field name as a string
 * and gets back that field's current value, or null when the name is unknown. The single method
 * overrides a member of the PatchedObject base, so the key string alone decides which field comes
 * back. Values are returned as object, so any value-type field is boxed on the way out. Nothing is
 * written, so calling it repeatedly or in any order leaves the object unchanged.
 */
using VL.Core;

#pragma warning disable 219, 162

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, System.IDisposable
    {
        /// <summary>
        /// Walks a chain of exact string comparisons from top to bottom and returns on the first
        /// match. Lookup time therefore grows with how far down the key sits, and an unmatched key
        /// pays for every comparison before reaching the final return. The == operator on strings
        /// is ordinal and case-sensitive and treats null as unequal to every literal, so a null or
        /// empty key simply yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Keys are the field names themselves, prefix included.
            // "__slot_QXa5ND0wljWOikqQAVojkP" returns this field, but the same text in a different
            // letter case or without the leading underscores matches nothing and falls through to
            // null.
            if (key == "__slot_QXa5ND0wljWOikqQAVojkP")
            {
                return this.__slot_QXa5ND0wljWOikqQAVojkP;
            }
            if (key == "__slot_LqFfLOtVJvgM2NeIcp0vMu")
            {
                return this.__slot_LqFfLOtVJvgM2NeIcp0vMu;
            }
            if (key == "__slot_TzWhte9tFgPQK4EqxVi2RH")
            {
                return this.__slot_TzWhte9tFgPQK4EqxVi2RH;
            }
            if (key == "__slot_EdoR16dQZAOQSlxmq4nRcz")
            {
                return this.__slot_EdoR16dQZAOQSlxmq4nRcz;
            }
            if (key == "__slot_FnwQUg9gL7DN4xEw4uoPh9")
            {
                return this.__slot_FnwQUg9gL7DN4xEw4uoPh9;
            }
            if (key == "__slot_HzQyRlQ4XMqLoMQHs9Q3MG")
            {
                return this.__slot_HzQyRlQ4XMqLoMQHs9Q3MG;
            }
            if (key == "__slot_FpQZdQ7ELLgQO86aMc0yE5")
            {
                return this.__slot_FpQZdQ7ELLgQO86aMc0yE5;
            }
            if (key == "__slot_HizKVpK2SUZPe4vNGmdzMI")
            {
                return this.__slot_HizKVpK2SUZPe4vNGmdzMI;
            }
            if (key == "__slot_G0vFdc0Lm31PFKVN7m2TNw")
            {
                return this.__slot_G0vFdc0Lm31PFKVN7m2TNw;
            }
            if (key == "__slot_NyD9RrHhZ2DMLst2DnYTJQ")
            {
                return this.__slot_NyD9RrHhZ2DMLst2DnYTJQ;
            }
            if (key == "__slot_OSl1DyirnkmOmgWrM3FNK2")
            {
                return this.__slot_OSl1DyirnkmOmgWrM3FNK2;
            }
            if (key == "__slot_QBbtIZWnhiBPVExRfH9kHx")
            {
                return this.__slot_QBbtIZWnhiBPVExRfH9kHx;
            }
            if (key == "__slot_QU1lstjxVakPPkryQ69l0P")
            {
                return this.__slot_QU1lstjxVakPPkryQ69l0P;
            }
            if (key == "__slot_UwsjpmCqQl8LOm2BKw5Pg8")
            {
                return this.__slot_UwsjpmCqQl8LOm2BKw5Pg8;
            }
            if (key == "__slot_UoEa6rGm715MOGH8cltsHM")
            {
                return this.__slot_UoEa6rGm715MOGH8cltsHM;
            }
            if (key == "__slot_HpIUtyG4vYbLsM8uSJhUei")
            {
                return this.__slot_HpIUtyG4vYbLsM8uSJhUei;
            }
            // The key prefixes vary (__slot_, __monadicValue_, __p_, __pin_group_), but every
            // branch follows the same rule of returning the field named exactly by the key, so the
            // prefix gets no special handling here.
            if (key == "__monadicValue_NciusPBK9e3Ou0TK7SwUB1")
            {
                return this.__monadicValue_NciusPBK9e3Ou0TK7SwUB1;
            }
            if (key == "__monadicValue_NntuM3BZLTeNLR1qT8x5mV")
            {
                return this.__monadicValue_NntuM3BZLTeNLR1qT8x5mV;
            }
            // Each branch returns immediately, so if the same key text were ever listed twice,
            // only the first branch would be reached. Adding a new readable field means adding its
            // own comparison with the exact field name.
            if (key == "__p_RX3z7fXajoILO9qo4J3Smb")
            {
                return this.__p_RX3z7fXajoILO9qo4J3Smb;
            }
            if (key == "__monadicValue_FKvh3zdqAclPTJdEtYH2UT")
            {
                return this.__monadicValue_FKvh3zdqAclPTJdEtYH2UT;
            }
            if (key == "__monadicValue_AzWTNHRIa2bQatGjXgqK3m")
            {
                return this.__monadicValue_AzWTNHRIa2bQatGjXgqK3m;
            }
            if (key == "__p_Op1GTEFVqPVLrEtUFTIRCI")
            {
                return this.__p_Op1GTEFVqPVLrEtUFTIRCI;
            }
            if (key == "__p_EPIuFC9ry51LGIwWHrynaz")
            {
                return this.__p_EPIuFC9ry51LGIwWHrynaz;
            }
            if (key == "__p_FC8pgR5GgdBNiCpPi3HDJD")
            {
                return this.__p_FC8pgR5GgdBNiCpPi3HDJD;
            }
            if (key == "__p_TSDUF1XN4wjLUHJRMWgnZu")
            {
                return this.__p_TSDUF1XN4wjLUHJRMWgnZu;
            }
            if (key == "__p_KTgda7sKJQ3PO2vcbSaAED")
            {
                return this.__p_KTgda7sKJQ3PO2vcbSaAED;
            }
            if (key == "__p_E5R4kvpPhKcMHehDAkPrCb")
            {
                return this.__p_E5R4kvpPhKcMHehDAkPrCb;
            }
            if (key == "__p_JLDaVXVsinALzSyiDmtoMW")
            {
                return this.__p_JLDaVXVsinALzSyiDmtoMW;
            }
            // Pin-group keys reuse the identifier of the __p_ entry just above.
            // __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW follows __p_JLDaVXVsinALzSyiDmtoMW, and
            // each of the pair has its own branch, so reading one never returns the other.
            if (key == "__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW")
            {
                return this.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW;
            }
            if (key == "__p_R7gh1XYxeUcLtFTsgHmqIR")
            {
                return this.__p_R7gh1XYxeUcLtFTsgHmqIR;
            }
            if (key == "__monadicValue_Jna8wv0ANbxOdyZvP6YjHU")
            {
                return this.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU;
            }
            if (key == "__p_Eqn0RpH1JygNmltKNLkagc")
            {
                return this.__p_Eqn0RpH1JygNmltKNLkagc;
            }
            if (key == "__monadicValue_BNyIUHEIZPoM6CZQCVs4wF")
            {
                return this.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF;
            }
            if (key == "__monadicValue_CkqY0m0sfGwNAQ24ZkQcao")
            {
                return this.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao;
            }
            if (key == "__p_UIna9gP1rhSN6Xn2SaBjDM")
            {
                return this.__p_UIna9gP1rhSN6Xn2SaBjDM;
            }
            if (key == "__p_EfXZ4cK3B7MMBcdQw5xLFA")
            {
                return this.__p_EfXZ4cK3B7MMBcdQw5xLFA;
            }
            if (key == "__monadicValue_AOICgyVPI8BQL0jPAFfwuY")
            {
                return this.__monadicValue_AOICgyVPI8BQL0jPAFfwuY;
            }
            if (key == "__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt")
            {
                return this.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt;
            }
            if (key == "__p_Rje6HmmugYNQAcKOf2YUnx")
            {
                return this.__p_Rje6HmmugYNQAcKOf2YUnx;
            }
            if (key == "__p_KqteVNLUKesOxmGgcJx6cF")
            {
                return this.__p_KqteVNLUKesOxmGgcJx6cF;
            }
            if (key == "__monadicValue_INRcEFAX5XtO9jl7vBcXfK")
            {
                return this.__monadicValue_INRcEFAX5XtO9jl7vBcXfK;
            }
            if (key == "__monadicValue_Vc0iTOHLknmNfCSVgms0mM")
            {
                return this.__monadicValue_Vc0iTOHLknmNfCSVgms0mM;
            }
            if (key == "__p_M30u2FJkw2kLbLFJzTOCda")
            {
                return this.__p_M30u2FJkw2kLbLFJzTOCda;
            }
            if (key == "__p_AhjmLQgqqdoOcP9ZFSVtPS")
            {
                return this.__p_AhjmLQgqqdoOcP9ZFSVtPS;
            }
            // The same pairing holds here: the Values group carries the AhjmLQgqqdoOcP9ZFSVtPS
            // suffix of the entry checked just before it. Renaming either field means changing its
            // key text too, since a stale key silently returns null instead of failing.
            if (key == "__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS")
            {
                return this.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS;
            }
            if (key == "__p_IvwvM7mrdXYOTFcN2QfHdi")
            {
                return this.__p_IvwvM7mrdXYOTFcN2QfHdi;
            }
            if (key == "__monadicValue_IWgGbxh9cANPfWtnHyO0RF")
            {
                return this.__monadicValue_IWgGbxh9cANPfWtnHyO0RF;
            }
            if (key == "__p_Gu3ehnUergqMjRoGNIjYtN")
            {
                return this.__p_Gu3ehnUergqMjRoGNIjYtN;
            }
            if (key == "__monadicValue_AyYzk5VMVwIQNHlppGKEvH")
            {
                return this.__monadicValue_AyYzk5VMVwIQNHlppGKEvH;
            }
            if (key == "__monadicValue_BmmdGEAvSk5LQqpCwCwQP6")
            {
                return this.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6;
            }
            if (key == "__p_FRbY3zHpVenPXlQuJPnLXl")
            {
                return this.__p_FRbY3zHpVenPXlQuJPnLXl;
            }
            if (key == "__p_AClo3K7WVzSOoUJBdr6AEG")
            {
                return this.__p_AClo3K7WVzSOoUJBdr6AEG;
            }
            if (key == "__p_N5SuRZ3VIiJOiiA6dm6Iwy")
            {
                return this.__p_N5SuRZ3VIiJOiiA6dm6Iwy;
            }
            if (key == "__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy")
            {
                return this.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy;
            }
            if (key == "__p_SaDWIWFv1aSO4rxqETUMw2")
            {
                return this.__p_SaDWIWFv1aSO4rxqETUMw2;
            }
            if (key == "__p_PJmU4hrAgFDPt7qcywRvuF")
            {
                return this.__p_PJmU4hrAgFDPt7qcywRvuF;
            }
            // Two compute-stage groups sit back to back, each tied to a different __p_ suffix
            // (PJmU4hrAgFDPt7qcywRvuF here, HXPCs5ZnknQL5hr9J8gRrn next). The suffix, not the
            // shared Compute_Stage_In label, is what tells them apart.
            if (key == "__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF")
            {
                return this.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF;
            }
            if (key == "__p_HXPCs5ZnknQL5hr9J8gRrn")
            {
                return this.__p_HXPCs5ZnknQL5hr9J8gRrn;
            }
            if (key == "__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn")
            {
                return this.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn;
            }
            if (key == "__monadicValue_GKg1YsgX5pqPKZr9yo2F2L")
            {
                return this.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L;
            }
            if (key == "__monadicValue_T25DyEUxLo3M0xThsL9Txk")
            {
                return this.__monadicValue_T25DyEUxLo3M0xThsL9Txk;
            }
            if (key == "__p_LkxxNo5Lz75NOIDarC2x3g")
            {
                return this.__p_LkxxNo5Lz75NOIDarC2x3g;
            }
            if (key == "__p_MSKPxGyHF2xLEw714dMV1L")
            {
                return this.__p_MSKPxGyHF2xLEw714dMV1L;
            }
            if (key == "__p_TmB6v48im6yMtISdlZXiHX")
            {
                return this.__p_TmB6v48im6yMtISdlZXiHX;
            }
            if (key == "__p_SiHkPILF86FPbl03THiYWY")
            {
                return this.__p_SiHkPILF86FPbl03THiYWY;
            }
            if (key == "__p_FxY1R2NfqX2QbXfoaj0809")
            {
                return this.__p_FxY1R2NfqX2QbXfoaj0809;
            }
            if (key == "__p_HmsGXvmfqNzM63P1VHBhWQ")
            {
                return this.__p_HmsGXvmfqNzM63P1VHBhWQ;
            }
            if (key == "__monadicValue_DizBwYT5mX3Mf0RXQscVKa")
            {
                return this.__monadicValue_DizBwYT5mX3Mf0RXQscVKa;
            }
            if (key == "__p_KpsvTRpQ0eEMX6K8eYmZfI")
            {
                return this.__p_KpsvTRpQ0eEMX6K8eYmZfI;
            }
            // As with the earlier Input group, this key differs from its neighbour only by the
            // __pin_group_Input_In_ prefix. The shared suffix KpsvTRpQ0eEMX6K8eYmZfI is what links
            // them.
            if (key == "__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI")
            {
                return this.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI;
            }
            if (key == "__p_UQ7aJYDsvnGNyhwpfAM4gc")
            {
                return this.__p_UQ7aJYDsvnGNyhwpfAM4gc;
            }
            if (key == "__p_Mhm5NlIcclkPjFi4cj3WAm")
            {
                return this.__p_Mhm5NlIcclkPjFi4cj3WAm;
            }
            if (key == "__p_VZjJgUHyKNhOLKpjhU1YKG")
            {
                return this.__p_VZjJgUHyKNhOLKpjhU1YKG;
            }
            // This is the last comparison, so a request for __p_EemFb005rvIQdxn3QVWRnI fails every
            // earlier test before this one matches.
            if (key == "__p_EemFb005rvIQdxn3QVWRnI")
            {
                return this.__p_EemFb005rvIQdxn3QVWRnI;
            }

            // Reached only when no literal matched. For the object return type, default is null,
            // so callers cannot tell an unknown key from a known field that currently holds null.
            return default;
        }
    }
}
