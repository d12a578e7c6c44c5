/*
 * Creates a new emitter instance as a field-by-field copy of an existing one. The copy constructor
 * first passes the source instance to the PatchedObject base constructor, then assigns each listed
 * __slot_, __monadicValue_, __p_ and __pin_group_ field from the source to the new object. Each
 * assignment only reads from the source and only writes to the new instance, so no step depends on
 * another and their order has no effect. The copying is plain assignment, so any reference-typed
 * field ends up pointing at the same object in both instances.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using System;
    using VL.Core;
    using VL.Lib.Collections;
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : VL.Core.PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, System.IDisposable
    {
        /// <summary>
        /// The base constructor runs before any line of this body, so whatever state PatchedObject
        /// takes from other is set before these fields are filled. If other is null, the first
        /// field read below throws NullReferenceException, unless base(other) has already thrown.
        /// </summary>
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 other) : 
                base(other)
        {
            // The sixteen __slot_ assignments come first. Nothing later in this constructor reads
            // them, so moving them elsewhere in the body would not change the resulting object.
            this.__slot_QXa5ND0wljWOikqQAVojkP = other.__slot_QXa5ND0wljWOikqQAVojkP;
            this.__slot_LqFfLOtVJvgM2NeIcp0vMu = other.__slot_LqFfLOtVJvgM2NeIcp0vMu;
            this.__slot_TzWhte9tFgPQK4EqxVi2RH = other.__slot_TzWhte9tFgPQK4EqxVi2RH;
            this.__slot_EdoR16dQZAOQSlxmq4nRcz = other.__slot_EdoR16dQZAOQSlxmq4nRcz;
            this.__slot_FnwQUg9gL7DN4xEw4uoPh9 = other.__slot_FnwQUg9gL7DN4xEw4uoPh9;
            this.__slot_HzQyRlQ4XMqLoMQHs9Q3MG = other.__slot_HzQyRlQ4XMqLoMQHs9Q3MG;
            this.__slot_FpQZdQ7ELLgQO86aMc0yE5 = other.__slot_FpQZdQ7ELLgQO86aMc0yE5;
            this.__slot_HizKVpK2SUZPe4vNGmdzMI = other.__slot_HizKVpK2SUZPe4vNGmdzMI;
            this.__slot_G0vFdc0Lm31PFKVN7m2TNw = other.__slot_G0vFdc0Lm31PFKVN7m2TNw;
            this.__slot_NyD9RrHhZ2DMLst2DnYTJQ = other.__slot_NyD9RrHhZ2DMLst2DnYTJQ;
            this.__slot_OSl1DyirnkmOmgWrM3FNK2 = other.__slot_OSl1DyirnkmOmgWrM3FNK2;
            this.__slot_QBbtIZWnhiBPVExRfH9kHx = other.__slot_QBbtIZWnhiBPVExRfH9kHx;
            this.__slot_QU1lstjxVakPPkryQ69l0P = other.__slot_QU1lstjxVakPPkryQ69l0P;
            this.__slot_UwsjpmCqQl8LOm2BKw5Pg8 = other.__slot_UwsjpmCqQl8LOm2BKw5Pg8;
            this.__slot_UoEa6rGm715MOGH8cltsHM = other.__slot_UoEa6rGm715MOGH8cltsHM;
            this.__slot_HpIUtyG4vYbLsM8uSJhUei = other.__slot_HpIUtyG4vYbLsM8uSJhUei;
            // From here on, __monadicValue_ and __p_ fields are interleaved. Each one is copied as
            // C# assignment defines it: value types are duplicated and reference types are shared.
            // A change made to a shared object through either instance is therefore visible
            // through the other.
            this.__monadicValue_NciusPBK9e3Ou0TK7SwUB1 = other.__monadicValue_NciusPBK9e3Ou0TK7SwUB1;
            this.__monadicValue_NntuM3BZLTeNLR1qT8x5mV = other.__monadicValue_NntuM3BZLTeNLR1qT8x5mV;
            this.__p_RX3z7fXajoILO9qo4J3Smb = other.__p_RX3z7fXajoILO9qo4J3Smb;
            this.__monadicValue_FKvh3zdqAclPTJdEtYH2UT = other.__monadicValue_FKvh3zdqAclPTJdEtYH2UT;
            this.__monadicValue_AzWTNHRIa2bQatGjXgqK3m = other.__monadicValue_AzWTNHRIa2bQatGjXgqK3m;
            this.__p_Op1GTEFVqPVLrEtUFTIRCI = other.__p_Op1GTEFVqPVLrEtUFTIRCI;
            this.__p_EPIuFC9ry51LGIwWHrynaz = other.__p_EPIuFC9ry51LGIwWHrynaz;
            this.__p_FC8pgR5GgdBNiCpPi3HDJD = other.__p_FC8pgR5GgdBNiCpPi3HDJD;
            this.__p_TSDUF1XN4wjLUHJRMWgnZu = other.__p_TSDUF1XN4wjLUHJRMWgnZu;
            this.__p_KTgda7sKJQ3PO2vcbSaAED = other.__p_KTgda7sKJQ3PO2vcbSaAED;
            this.__p_E5R4kvpPhKcMHehDAkPrCb = other.__p_E5R4kvpPhKcMHehDAkPrCb;
            this.__p_JLDaVXVsinALzSyiDmtoMW = other.__p_JLDaVXVsinALzSyiDmtoMW;
            // Each __pin_group_ field sits right after the __p_ field that ends in the same
            // suffix, here JLDaVXVsinALzSyiDmtoMW. Both are read from the same source instance, so
            // the new object gets exactly the pair the source held.
            this.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = other.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW;
            this.__p_R7gh1XYxeUcLtFTsgHmqIR = other.__p_R7gh1XYxeUcLtFTsgHmqIR;
            this.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU = other.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU;
            this.__p_Eqn0RpH1JygNmltKNLkagc = other.__p_Eqn0RpH1JygNmltKNLkagc;
            this.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF = other.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF;
            this.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao = other.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao;
            this.__p_UIna9gP1rhSN6Xn2SaBjDM = other.__p_UIna9gP1rhSN6Xn2SaBjDM;
            this.__p_EfXZ4cK3B7MMBcdQw5xLFA = other.__p_EfXZ4cK3B7MMBcdQw5xLFA;
            this.__monadicValue_AOICgyVPI8BQL0jPAFfwuY = other.__monadicValue_AOICgyVPI8BQL0jPAFfwuY;
            this.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = other.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt;
            this.__p_Rje6HmmugYNQAcKOf2YUnx = other.__p_Rje6HmmugYNQAcKOf2YUnx;
            this.__p_KqteVNLUKesOxmGgcJx6cF = other.__p_KqteVNLUKesOxmGgcJx6cF;
            this.__monadicValue_INRcEFAX5XtO9jl7vBcXfK = other.__monadicValue_INRcEFAX5XtO9jl7vBcXfK;
            this.__monadicValue_Vc0iTOHLknmNfCSVgms0mM = other.__monadicValue_Vc0iTOHLknmNfCSVgms0mM;
            this.__p_M30u2FJkw2kLbLFJzTOCda = other.__p_M30u2FJkw2kLbLFJzTOCda;
            this.__p_AhjmLQgqqdoOcP9ZFSVtPS = other.__p_AhjmLQgqqdoOcP9ZFSVtPS;
            // This is the same pairing as above, this time for the __p_ field ending in
            // AhjmLQgqqdoOcP9ZFSVtPS and its Values_In_ group.
            this.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = other.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS;
            this.__p_IvwvM7mrdXYOTFcN2QfHdi = other.__p_IvwvM7mrdXYOTFcN2QfHdi;
            this.__monadicValue_IWgGbxh9cANPfWtnHyO0RF = other.__monadicValue_IWgGbxh9cANPfWtnHyO0RF;
            this.__p_Gu3ehnUergqMjRoGNIjYtN = other.__p_Gu3ehnUergqMjRoGNIjYtN;
            this.__monadicValue_AyYzk5VMVwIQNHlppGKEvH = other.__monadicValue_AyYzk5VMVwIQNHlppGKEvH;
            this.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = other.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6;
            this.__p_FRbY3zHpVenPXlQuJPnLXl = other.__p_FRbY3zHpVenPXlQuJPnLXl;
            this.__p_AClo3K7WVzSOoUJBdr6AEG = other.__p_AClo3K7WVzSOoUJBdr6AEG;
            this.__p_N5SuRZ3VIiJOiiA6dm6Iwy = other.__p_N5SuRZ3VIiJOiiA6dm6Iwy;
            this.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = other.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy;
            this.__p_SaDWIWFv1aSO4rxqETUMw2 = other.__p_SaDWIWFv1aSO4rxqETUMw2;
            this.__p_PJmU4hrAgFDPt7qcywRvuF = other.__p_PJmU4hrAgFDPt7qcywRvuF;
            // Two __pin_group_ fields share the Compute_Stage_In_ prefix but end in different
            // suffixes. Each is taken only from its own source field, so the two are neither
            // merged nor compared here.
            this.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = other.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF;
            this.__p_HXPCs5ZnknQL5hr9J8gRrn = other.__p_HXPCs5ZnknQL5hr9J8gRrn;
            this.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = other.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn;
            this.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L = other.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L;
            this.__monadicValue_T25DyEUxLo3M0xThsL9Txk = other.__monadicValue_T25DyEUxLo3M0xThsL9Txk;
            this.__p_LkxxNo5Lz75NOIDarC2x3g = other.__p_LkxxNo5Lz75NOIDarC2x3g;
            this.__p_MSKPxGyHF2xLEw714dMV1L = other.__p_MSKPxGyHF2xLEw714dMV1L;
            this.__p_TmB6v48im6yMtISdlZXiHX = other.__p_TmB6v48im6yMtISdlZXiHX;
            this.__p_SiHkPILF86FPbl03THiYWY = other.__p_SiHkPILF86FPbl03THiYWY;
            this.__p_FxY1R2NfqX2QbXfoaj0809 = other.__p_FxY1R2NfqX2QbXfoaj0809;
            this.__p_HmsGXvmfqNzM63P1VHBhWQ = other.__p_HmsGXvmfqNzM63P1VHBhWQ;
            this.__monadicValue_DizBwYT5mX3Mf0RXQscVKa = other.__monadicValue_DizBwYT5mX3Mf0RXQscVKa;
            this.__p_KpsvTRpQ0eEMX6K8eYmZfI = other.__p_KpsvTRpQ0eEMX6K8eYmZfI;
            // This is the last of the six __pin_group_ copies, again placed directly after its
            // matching __p_ field.
            this.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = other.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI;
            this.__p_UQ7aJYDsvnGNyhwpfAM4gc = other.__p_UQ7aJYDsvnGNyhwpfAM4gc;
            this.__p_Mhm5NlIcclkPjFi4cj3WAm = other.__p_Mhm5NlIcclkPjFi4cj3WAm;
            this.__p_VZjJgUHyKNhOLKpjhU1YKG = other.__p_VZjJgUHyKNhOLKpjhU1YKG;
            // Nothing runs after the last assignment. There is no validation and no reset, so the
            // new instance starts with the source's current value in every field assigned in this
            // constructor.
            this.__p_EemFb005rvIQdxn3QVWRnI = other.__p_EemFb005rvIQdxn3QVWRnI;
        }
    }
}
