/*
 * Builds a new instance of this class as a copy of an existing one. The source goes to the base
 * PatchedObject constructor first, then every field named in the body is assigned from the source,
 * one plain assignment per field. No line reads a field of the new object, so the copying needs no
 * particular order. The Buffer and Math aliases tie those two names to Stride's graphics buffer
 * and System.Math, so they bind to those types even if an imported namespace offers the same name.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using Buffer = Stride.Graphics.Buffer;
using Math = System.Math;

namespace _AuRe4M3DMCreatorM1_5_3_
{
	#pragma warning disable 219, 162
	
	namespace Main
	{
		public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : global::VL.Core.PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, IDisposable
		{
			/// <summary>
			/// The cast to the non-generic PatchedObject makes overload resolution pick the base
			/// constructor that takes that type. That constructor runs before the body, so base
			/// state comes from other before any field below is assigned. A null other cannot
			/// succeed, since the body reads its fields.
			/// </summary>
			public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 other) : base ((global::VL.Core.PatchedObject)other)
			{
				// The slot fields come first. Each line only reads from other and writes to this
				// instance, so reordering the lines changes nothing.
				__slot_QXa5ND0wljWOikqQAVojkP = other.__slot_QXa5ND0wljWOikqQAVojkP;
				__slot_LqFfLOtVJvgM2NeIcp0vMu = other.__slot_LqFfLOtVJvgM2NeIcp0vMu;
				__slot_TzWhte9tFgPQK4EqxVi2RH = other.__slot_TzWhte9tFgPQK4EqxVi2RH;
				__slot_EdoR16dQZAOQSlxmq4nRcz = other.__slot_EdoR16dQZAOQSlxmq4nRcz;
				__slot_FnwQUg9gL7DN4xEw4uoPh9 = other.__slot_FnwQUg9gL7DN4xEw4uoPh9;
				__slot_HzQyRlQ4XMqLoMQHs9Q3MG = other.__slot_HzQyRlQ4XMqLoMQHs9Q3MG;
				__slot_FpQZdQ7ELLgQO86aMc0yE5 = other.__slot_FpQZdQ7ELLgQO86aMc0yE5;
				__slot_HizKVpK2SUZPe4vNGmdzMI = other.__slot_HizKVpK2SUZPe4vNGmdzMI;
				__slot_G0vFdc0Lm31PFKVN7m2TNw = other.__slot_G0vFdc0Lm31PFKVN7m2TNw;
				__slot_NyD9RrHhZ2DMLst2DnYTJQ = other.__slot_NyD9RrHhZ2DMLst2DnYTJQ;
				__slot_OSl1DyirnkmOmgWrM3FNK2 = other.__slot_OSl1DyirnkmOmgWrM3FNK2;
				__slot_QBbtIZWnhiBPVExRfH9kHx = other.__slot_QBbtIZWnhiBPVExRfH9kHx;
				__slot_QU1lstjxVakPPkryQ69l0P = other.__slot_QU1lstjxVakPPkryQ69l0P;
				__slot_UwsjpmCqQl8LOm2BKw5Pg8 = other.__slot_UwsjpmCqQl8LOm2BKw5Pg8;
				__slot_UoEa6rGm715MOGH8cltsHM = other.__slot_UoEa6rGm715MOGH8cltsHM;
				__slot_HpIUtyG4vYbLsM8uSJhUei = other.__slot_HpIUtyG4vYbLsM8uSJhUei;
				// From here on, __monadicValue_ and __p_ fields are interleaved, and each is
				// copied under its own name. A value-type field gets its own copy, while a
				// reference-type field ends up referring to the same object as the source's.
				__monadicValue_NciusPBK9e3Ou0TK7SwUB1 = other.__monadicValue_NciusPBK9e3Ou0TK7SwUB1;
				__monadicValue_NntuM3BZLTeNLR1qT8x5mV = other.__monadicValue_NntuM3BZLTeNLR1qT8x5mV;
				__p_RX3z7fXajoILO9qo4J3Smb = other.__p_RX3z7fXajoILO9qo4J3Smb;
				__monadicValue_FKvh3zdqAclPTJdEtYH2UT = other.__monadicValue_FKvh3zdqAclPTJdEtYH2UT;
				__monadicValue_AzWTNHRIa2bQatGjXgqK3m = other.__monadicValue_AzWTNHRIa2bQatGjXgqK3m;
				__p_Op1GTEFVqPVLrEtUFTIRCI = other.__p_Op1GTEFVqPVLrEtUFTIRCI;
				__p_EPIuFC9ry51LGIwWHrynaz = other.__p_EPIuFC9ry51LGIwWHrynaz;
				__p_FC8pgR5GgdBNiCpPi3HDJD = other.__p_FC8pgR5GgdBNiCpPi3HDJD;
				__p_TSDUF1XN4wjLUHJRMWgnZu = other.__p_TSDUF1XN4wjLUHJRMWgnZu;
				__p_KTgda7sKJQ3PO2vcbSaAED = other.__p_KTgda7sKJQ3PO2vcbSaAED;
				__p_E5R4kvpPhKcMHehDAkPrCb = other.__p_E5R4kvpPhKcMHehDAkPrCb;
				__p_JLDaVXVsinALzSyiDmtoMW = other.__p_JLDaVXVsinALzSyiDmtoMW;
				// Each pin group field shares its suffix with the __p_ field just above it, as
				// this Input group does. When one of a pair is added or removed, the other's line
				// sits right next to it.
				__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = other.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW;
				__p_R7gh1XYxeUcLtFTsgHmqIR = other.__p_R7gh1XYxeUcLtFTsgHmqIR;
				__monadicValue_Jna8wv0ANbxOdyZvP6YjHU = other.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU;
				__p_Eqn0RpH1JygNmltKNLkagc = other.__p_Eqn0RpH1JygNmltKNLkagc;
				__monadicValue_BNyIUHEIZPoM6CZQCVs4wF = other.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF;
				__monadicValue_CkqY0m0sfGwNAQ24ZkQcao = other.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao;
				__p_UIna9gP1rhSN6Xn2SaBjDM = other.__p_UIna9gP1rhSN6Xn2SaBjDM;
				__p_EfXZ4cK3B7MMBcdQw5xLFA = other.__p_EfXZ4cK3B7MMBcdQw5xLFA;
				__monadicValue_AOICgyVPI8BQL0jPAFfwuY = other.__monadicValue_AOICgyVPI8BQL0jPAFfwuY;
				__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = other.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt;
				__p_Rje6HmmugYNQAcKOf2YUnx = other.__p_Rje6HmmugYNQAcKOf2YUnx;
				__p_KqteVNLUKesOxmGgcJx6cF = other.__p_KqteVNLUKesOxmGgcJx6cF;
				__monadicValue_INRcEFAX5XtO9jl7vBcXfK = other.__monadicValue_INRcEFAX5XtO9jl7vBcXfK;
				__monadicValue_Vc0iTOHLknmNfCSVgms0mM = other.__monadicValue_Vc0iTOHLknmNfCSVgms0mM;
				__p_M30u2FJkw2kLbLFJzTOCda = other.__p_M30u2FJkw2kLbLFJzTOCda;
				__p_AhjmLQgqqdoOcP9ZFSVtPS = other.__p_AhjmLQgqqdoOcP9ZFSVtPS;
				__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = other.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS;
				__p_IvwvM7mrdXYOTFcN2QfHdi = other.__p_IvwvM7mrdXYOTFcN2QfHdi;
				__monadicValue_IWgGbxh9cANPfWtnHyO0RF = other.__monadicValue_IWgGbxh9cANPfWtnHyO0RF;
				__p_Gu3ehnUergqMjRoGNIjYtN = other.__p_Gu3ehnUergqMjRoGNIjYtN;
				__monadicValue_AyYzk5VMVwIQNHlppGKEvH = other.__monadicValue_AyYzk5VMVwIQNHlppGKEvH;
				__monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = other.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6;
				__p_FRbY3zHpVenPXlQuJPnLXl = other.__p_FRbY3zHpVenPXlQuJPnLXl;
				__p_AClo3K7WVzSOoUJBdr6AEG = other.__p_AClo3K7WVzSOoUJBdr6AEG;
				__p_N5SuRZ3VIiJOiiA6dm6Iwy = other.__p_N5SuRZ3VIiJOiiA6dm6Iwy;
				__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = other.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy;
				__p_SaDWIWFv1aSO4rxqETUMw2 = other.__p_SaDWIWFv1aSO4rxqETUMw2;
				__p_PJmU4hrAgFDPt7qcywRvuF = other.__p_PJmU4hrAgFDPt7qcywRvuF;
				// Two Compute_Stage pin groups exist, told apart only by suffix. Each must be
				// copied under its own suffix, or the copy would get one group's value twice and
				// lose the other.
				__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = other.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF;
				__p_HXPCs5ZnknQL5hr9J8gRrn = other.__p_HXPCs5ZnknQL5hr9J8gRrn;
				__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = other.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn;
				__monadicValue_GKg1YsgX5pqPKZr9yo2F2L = other.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L;
				__monadicValue_T25DyEUxLo3M0xThsL9Txk = other.__monadicValue_T25DyEUxLo3M0xThsL9Txk;
				__p_LkxxNo5Lz75NOIDarC2x3g = other.__p_LkxxNo5Lz75NOIDarC2x3g;
				__p_MSKPxGyHF2xLEw714dMV1L = other.__p_MSKPxGyHF2xLEw714dMV1L;
				__p_TmB6v48im6yMtISdlZXiHX = other.__p_TmB6v48im6yMtISdlZXiHX;
				__p_SiHkPILF86FPbl03THiYWY = other.__p_SiHkPILF86FPbl03THiYWY;
				__p_FxY1R2NfqX2QbXfoaj0809 = other.__p_FxY1R2NfqX2QbXfoaj0809;
				__p_HmsGXvmfqNzM63P1VHBhWQ = other.__p_HmsGXvmfqNzM63P1VHBhWQ;
				__monadicValue_DizBwYT5mX3Mf0RXQscVKa = other.__monadicValue_DizBwYT5mX3Mf0RXQscVKa;
				__p_KpsvTRpQ0eEMX6K8eYmZfI = other.__p_KpsvTRpQ0eEMX6K8eYmZfI;
				__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = other.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI;
				__p_UQ7aJYDsvnGNyhwpfAM4gc = other.__p_UQ7aJYDsvnGNyhwpfAM4gc;
				__p_Mhm5NlIcclkPjFi4cj3WAm = other.__p_Mhm5NlIcclkPjFi4cj3WAm;
				__p_VZjJgUHyKNhOLKpjhU1YKG = other.__p_VZjJgUHyKNhOLKpjhU1YKG;
				// This is the last assignment. A field declared in the class but not listed in
				// this body keeps its default or initializer value in the copy instead of the
				// source's value, so each new field needs its own line here.
				__p_EemFb005rvIQdxn3QVWRnI = other.__p_EemFb005rvIQdxn3QVWRnI;
			}
		}
	}
}
