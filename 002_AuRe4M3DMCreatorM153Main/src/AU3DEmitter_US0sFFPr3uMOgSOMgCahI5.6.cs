using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using Stride.Engine;
using _Fuse_Core_.Fuse.Value.Join;
using _Fuse_Compute_.Fuse.Compute.Draw;
using _Fuse_Particles_.Fuse.Particles.Attribute;
using _Fuse_Particles_.Fuse.Particles.Operation;
using _Fuse_Core_.Fuse.Control;
using _Fuse_Particles_.Fuse.Particles.Force;
using _Fuse_Compute_.Fuse.Compute.Emission;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Compute_.Fuse.Compute.Random;
using _Fuse_Particles_.Fuse.Particles;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Core_.Fuse.Color;
using _Fuse_Draw_.Fuse.Draw;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Particles_.Fuse.Particles.Util;
using _Fuse_Core_.Fuse.Value;
using Fuse;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class  AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : VL.Core.PatchedObject<_AuRe4M3DMCreatorM1_5_3_.Main.AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, System.IDisposable
	{ 
	protected override VL.Core.IVLObject __With__ (System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_QXa5ND0wljWOikqQAVojkP", ref @__slot_QXa5ND0wljWOikqQAVojkP), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_LqFfLOtVJvgM2NeIcp0vMu", ref @__slot_LqFfLOtVJvgM2NeIcp0vMu), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_TzWhte9tFgPQK4EqxVi2RH", ref @__slot_TzWhte9tFgPQK4EqxVi2RH), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_EdoR16dQZAOQSlxmq4nRcz", ref @__slot_EdoR16dQZAOQSlxmq4nRcz), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_FnwQUg9gL7DN4xEw4uoPh9", ref @__slot_FnwQUg9gL7DN4xEw4uoPh9), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_HzQyRlQ4XMqLoMQHs9Q3MG", ref @__slot_HzQyRlQ4XMqLoMQHs9Q3MG), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_FpQZdQ7ELLgQO86aMc0yE5", ref @__slot_FpQZdQ7ELLgQO86aMc0yE5), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "__slot_HizKVpK2SUZPe4vNGmdzMI", ref @__slot_HizKVpK2SUZPe4vNGmdzMI), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_G0vFdc0Lm31PFKVN7m2TNw", ref @__slot_G0vFdc0Lm31PFKVN7m2TNw), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_NyD9RrHhZ2DMLst2DnYTJQ", ref @__slot_NyD9RrHhZ2DMLst2DnYTJQ), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_OSl1DyirnkmOmgWrM3FNK2", ref @__slot_OSl1DyirnkmOmgWrM3FNK2), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>(values, "__slot_QBbtIZWnhiBPVExRfH9kHx", ref @__slot_QBbtIZWnhiBPVExRfH9kHx), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_QU1lstjxVakPPkryQ69l0P", ref @__slot_QU1lstjxVakPPkryQ69l0P), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_UwsjpmCqQl8LOm2BKw5Pg8", ref @__slot_UwsjpmCqQl8LOm2BKw5Pg8), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "__slot_UoEa6rGm715MOGH8cltsHM", ref @__slot_UoEa6rGm715MOGH8cltsHM), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "__slot_HpIUtyG4vYbLsM8uSJhUei", ref @__slot_HpIUtyG4vYbLsM8uSJhUei), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_NciusPBK9e3Ou0TK7SwUB1", ref @__monadicValue_NciusPBK9e3Ou0TK7SwUB1), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_NntuM3BZLTeNLR1qT8x5mV", ref @__monadicValue_NntuM3BZLTeNLR1qT8x5mV), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>(values, "__p_RX3z7fXajoILO9qo4J3Smb", ref @__p_RX3z7fXajoILO9qo4J3Smb), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_FKvh3zdqAclPTJdEtYH2UT", ref @__monadicValue_FKvh3zdqAclPTJdEtYH2UT), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_AzWTNHRIa2bQatGjXgqK3m", ref @__monadicValue_AzWTNHRIa2bQatGjXgqK3m), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>(values, "__p_Op1GTEFVqPVLrEtUFTIRCI", ref @__p_Op1GTEFVqPVLrEtUFTIRCI), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>(values, "__p_EPIuFC9ry51LGIwWHrynaz", ref @__p_EPIuFC9ry51LGIwWHrynaz), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values, "__p_FC8pgR5GgdBNiCpPi3HDJD", ref @__p_FC8pgR5GgdBNiCpPi3HDJD), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.AbsoluteValue<Stride.Core.Mathematics.Vector3>>(values, "__p_TSDUF1XN4wjLUHJRMWgnZu", ref @__p_TSDUF1XN4wjLUHJRMWgnZu), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values, "__p_KTgda7sKJQ3PO2vcbSaAED", ref @__p_KTgda7sKJQ3PO2vcbSaAED), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>(values, "__p_E5R4kvpPhKcMHehDAkPrCb", ref @__p_E5R4kvpPhKcMHehDAkPrCb), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>(values, "__p_JLDaVXVsinALzSyiDmtoMW", ref @__p_JLDaVXVsinALzSyiDmtoMW), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>(values, "__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW", ref @__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>(values, "__p_R7gh1XYxeUcLtFTsgHmqIR", ref @__p_R7gh1XYxeUcLtFTsgHmqIR), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<int>>(values, "__monadicValue_Jna8wv0ANbxOdyZvP6YjHU", ref @__monadicValue_Jna8wv0ANbxOdyZvP6YjHU), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values, "__p_Eqn0RpH1JygNmltKNLkagc", ref @__p_Eqn0RpH1JygNmltKNLkagc), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_BNyIUHEIZPoM6CZQCVs4wF", ref @__monadicValue_BNyIUHEIZPoM6CZQCVs4wF), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_CkqY0m0sfGwNAQ24ZkQcao", ref @__monadicValue_CkqY0m0sfGwNAQ24ZkQcao), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>(values, "__p_UIna9gP1rhSN6Xn2SaBjDM", ref @__p_UIna9gP1rhSN6Xn2SaBjDM), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values, "__p_EfXZ4cK3B7MMBcdQw5xLFA", ref @__p_EfXZ4cK3B7MMBcdQw5xLFA), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_AOICgyVPI8BQL0jPAFfwuY", ref @__monadicValue_AOICgyVPI8BQL0jPAFfwuY), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt", ref @__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>(values, "__p_Rje6HmmugYNQAcKOf2YUnx", ref @__p_Rje6HmmugYNQAcKOf2YUnx), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values, "__p_KqteVNLUKesOxmGgcJx6cF", ref @__p_KqteVNLUKesOxmGgcJx6cF), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_INRcEFAX5XtO9jl7vBcXfK", ref @__monadicValue_INRcEFAX5XtO9jl7vBcXfK), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(values, "__monadicValue_Vc0iTOHLknmNfCSVgms0mM", ref @__monadicValue_Vc0iTOHLknmNfCSVgms0mM), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>(values, "__p_M30u2FJkw2kLbLFJzTOCda", ref @__p_M30u2FJkw2kLbLFJzTOCda), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Control.Switch<Stride.Core.Mathematics.Vector3>>(values, "__p_AhjmLQgqqdoOcP9ZFSVtPS", 
	ref @__p_AhjmLQgqqdoOcP9ZFSVtPS), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>(values, 
	"__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS", ref @__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>(values, "__p_IvwvM7mrdXYOTFcN2QfHdi", 
	ref @__p_IvwvM7mrdXYOTFcN2QfHdi), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_IWgGbxh9cANPfWtnHyO0RF", 
	ref @__monadicValue_IWgGbxh9cANPfWtnHyO0RF), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>(values, "__p_Gu3ehnUergqMjRoGNIjYtN", 
	ref @__p_Gu3ehnUergqMjRoGNIjYtN), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_AyYzk5VMVwIQNHlppGKEvH", 
	ref @__monadicValue_AyYzk5VMVwIQNHlppGKEvH), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_BmmdGEAvSk5LQqpCwCwQP6", 
	ref @__monadicValue_BmmdGEAvSk5LQqpCwCwQP6), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>(values, "__p_FRbY3zHpVenPXlQuJPnLXl", 
	ref @__p_FRbY3zHpVenPXlQuJPnLXl), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>(values, "__p_AClo3K7WVzSOoUJBdr6AEG", 
	ref @__p_AClo3K7WVzSOoUJBdr6AEG), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>(values, "__p_N5SuRZ3VIiJOiiA6dm6Iwy", 
	ref @__p_N5SuRZ3VIiJOiiA6dm6Iwy), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>(values, 
	"__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy", ref @__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>(values, "__p_SaDWIWFv1aSO4rxqETUMw2", ref @__p_SaDWIWFv1aSO4rxqETUMw2), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>(values, "__p_PJmU4hrAgFDPt7qcywRvuF", 
	ref @__p_PJmU4hrAgFDPt7qcywRvuF), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values, 
	"__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF", ref @__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>(values, "__p_HXPCs5ZnknQL5hr9J8gRrn", 
	ref @__p_HXPCs5ZnknQL5hr9J8gRrn), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>(values, 
	"__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn", ref @__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_GKg1YsgX5pqPKZr9yo2F2L", 
	ref @__monadicValue_GKg1YsgX5pqPKZr9yo2F2L), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_T25DyEUxLo3M0xThsL9Txk", 
	ref @__monadicValue_T25DyEUxLo3M0xThsL9Txk), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>(values, "__p_LkxxNo5Lz75NOIDarC2x3g", 
	ref @__p_LkxxNo5Lz75NOIDarC2x3g), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>(values, "__p_MSKPxGyHF2xLEw714dMV1L", 
	ref @__p_MSKPxGyHF2xLEw714dMV1L), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>(values, "__p_TmB6v48im6yMtISdlZXiHX", 
	ref @__p_TmB6v48im6yMtISdlZXiHX), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>(values, "__p_SiHkPILF86FPbl03THiYWY", 
	ref @__p_SiHkPILF86FPbl03THiYWY), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>(values, "__p_FxY1R2NfqX2QbXfoaj0809", 
	ref @__p_FxY1R2NfqX2QbXfoaj0809), VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>(values, "__p_HmsGXvmfqNzM63P1VHBhWQ", 
	ref @__p_HmsGXvmfqNzM63P1VHBhWQ), VL.AppServices.CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_DizBwYT5mX3Mf0RXQscVKa", ref @__monadicValue_DizBwYT5mX3Mf0RXQscVKa), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>(values, "__p_KpsvTRpQ0eEMX6K8eYmZfI", ref @__p_KpsvTRpQ0eEMX6K8eYmZfI), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>(values, "__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI", ref @__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.JoinXPy>(values, "__p_UQ7aJYDsvnGNyhwpfAM4gc", ref @__p_UQ7aJYDsvnGNyhwpfAM4gc), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Join.JoinVector2>(values, "__p_Mhm5NlIcclkPjFi4cj3WAm", ref @__p_Mhm5NlIcclkPjFi4cj3WAm), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>(values, "__p_VZjJgUHyKNhOLKpjhU1YKG", ref @__p_VZjJgUHyKNhOLKpjhU1YKG), 
	VL.AppServices.CompilationHelper.GetValueOrExisting<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>(values, "__p_EemFb005rvIQdxn3QVWRnI", ref @__p_EemFb005rvIQdxn3QVWRnI));
	}
}
