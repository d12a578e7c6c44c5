/*
 * Updates the input state of an instance of this PatchedObject-derived class from a batch of
 * values. It either returns the receiver or a new instance when the context is immutable, or
 * overwrites the receiver when it is mutable. __With__ reads a name-keyed dictionary, turns each
 * entry into a typed argument with VL.AppServices.CompilationHelper.GetValueOrExisting, and passes
 * the arguments by position to __WITH__. __WITH__ asks __GetContext__() which mode applies, then
 * either compares and conditionally builds a new instance or assigns directly. Field names,
 * dictionary keys, parameter order, the comparison chain and both assignment blocks must list the
 * same members one to one.
 */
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
	/// <summary>
	/// Each argument pairs a string key, a ref to the field of that name, and a type argument equal
	/// to that field's type. Renaming a field or changing its type therefore means editing the key,
	/// the type argument and the matching __WITH__ parameter together. C# evaluates arguments left
	/// to right, so every lookup finishes before __WITH__ starts. Many neighbouring parameters
	/// share a type, such as float, ShaderNode&lt;float&gt; and
	/// DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN. Swapping the __p_Eqn0RpH1JygNmltKNLkagc and
	/// __p_EfXZ4cK3B7MMBcdQw5xLFA lines would still compile and silently route each value into the
	/// other field.
	/// </summary>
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
	/// <summary>
	/// Sets all inputs in one call; each parameter maps onto the field with the same name. In an
	/// immutable context the receiver is kept: it is returned when every input is unchanged,
	/// otherwise a copy holding the new values is returned. In a mutable context the receiver's
	/// fields are overwritten and the receiver is returned.
	/// </summary>
	internal AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 __WITH__(float __slot_QXa5ND0wljWOikqQAVojkP, float __slot_LqFfLOtVJvgM2NeIcp0vMu, bool __slot_TzWhte9tFgPQK4EqxVi2RH, Stride.Core.Mathematics.Vector3 __slot_EdoR16dQZAOQSlxmq4nRcz, float __slot_FnwQUg9gL7DN4xEw4uoPh9, float __slot_HzQyRlQ4XMqLoMQHs9Q3MG, float __slot_FpQZdQ7ELLgQO86aMc0yE5, float __slot_HizKVpK2SUZPe4vNGmdzMI, int __slot_G0vFdc0Lm31PFKVN7m2TNw, bool __slot_NyD9RrHhZ2DMLst2DnYTJQ, int __slot_OSl1DyirnkmOmgWrM3FNK2, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __slot_QBbtIZWnhiBPVExRfH9kHx, Stride.Core.Mathematics.Vector3 __slot_QU1lstjxVakPPkryQ69l0P, Stride.Core.Mathematics.Vector3 __slot_UwsjpmCqQl8LOm2BKw5Pg8, int __slot_UoEa6rGm715MOGH8cltsHM, Stride.Core.Mathematics.Vector3 __slot_HpIUtyG4vYbLsM8uSJhUei, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NciusPBK9e3Ou0TK7SwUB1, Fuse.ShaderNode<float> __monadicValue_NntuM3BZLTeNLR1qT8x5mV, _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX __p_RX3z7fXajoILO9qo4J3Smb, Fuse.ShaderNode<float> __monadicValue_FKvh3zdqAclPTJdEtYH2UT, Fuse.ShaderNode<float> __monadicValue_AzWTNHRIa2bQatGjXgqK3m, _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 __p_Op1GTEFVqPVLrEtUFTIRCI, _Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob __p_EPIuFC9ry51LGIwWHrynaz, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_FC8pgR5GgdBNiCpPi3HDJD, _Fuse_Core_.Fuse.Math.AbsoluteValue<Stride.Core.Mathematics.Vector3> __p_TSDUF1XN4wjLUHJRMWgnZu, _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_KTgda7sKJQ3PO2vcbSaAED, _Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4> __p_E5R4kvpPhKcMHehDAkPrCb, _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED __p_JLDaVXVsinALzSyiDmtoMW, VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW, _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps __p_R7gh1XYxeUcLtFTsgHmqIR, Fuse.ShaderNode<int> __monadicValue_Jna8wv0ANbxOdyZvP6YjHU, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_Eqn0RpH1JygNmltKNLkagc, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_BNyIUHEIZPoM6CZQCVs4wF, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_CkqY0m0sfGwNAQ24ZkQcao, _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3> __p_UIna9gP1rhSN6Xn2SaBjDM, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_EfXZ4cK3B7MMBcdQw5xLFA, Fuse.ShaderNode<float> __monadicValue_AOICgyVPI8BQL0jPAFfwuY, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_NUTbhxhP3E1P2Wnmmn2xtt, _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C __p_Rje6HmmugYNQAcKOf2YUnx, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_KqteVNLUKesOxmGgcJx6cF, Fuse.ShaderNode<float> __monadicValue_INRcEFAX5XtO9jl7vBcXfK, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_Vc0iTOHLknmNfCSVgms0mM, _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_M30u2FJkw2kLbLFJzTOCda, _Fuse_Core_.Fuse.Control.Switch<Stride.Core.Mathematics.Vector3> __p_AhjmLQgqqdoOcP9ZFSVtPS, VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS, _Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN __p_IvwvM7mrdXYOTFcN2QfHdi, Fuse.ShaderNode<float> __monadicValue_IWgGbxh9cANPfWtnHyO0RF, _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C __p_Gu3ehnUergqMjRoGNIjYtN, Fuse.ShaderNode<float> __monadicValue_AyYzk5VMVwIQNHlppGKEvH, Fuse.ShaderNode<float> __monadicValue_BmmdGEAvSk5LQqpCwCwQP6, _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF __p_FRbY3zHpVenPXlQuJPnLXl, _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C __p_AClo3K7WVzSOoUJBdr6AEG, _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ __p_N5SuRZ3VIiJOiiA6dm6Iwy, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy, _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C __p_SaDWIWFv1aSO4rxqETUMw2, _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U __p_PJmU4hrAgFDPt7qcywRvuF, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF, _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT __p_HXPCs5ZnknQL5hr9J8gRrn, VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn, Fuse.ShaderNode<float> __monadicValue_GKg1YsgX5pqPKZr9yo2F2L, Fuse.ShaderNode<float> __monadicValue_T25DyEUxLo3M0xThsL9Txk, _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT __p_LkxxNo5Lz75NOIDarC2x3g, _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR __p_MSKPxGyHF2xLEw714dMV1L, _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD __p_TmB6v48im6yMtISdlZXiHX, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C __p_SiHkPILF86FPbl03THiYWY, _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww __p_FxY1R2NfqX2QbXfoaj0809, _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG __p_HmsGXvmfqNzM63P1VHBhWQ, Fuse.ShaderNode<float> __monadicValue_DizBwYT5mX3Mf0RXQscVKa, _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> __p_KpsvTRpQ0eEMX6K8eYmZfI, VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI, _Fuse_Core_.Fuse.Value.Join.JoinXPy __p_UQ7aJYDsvnGNyhwpfAM4gc, _Fuse_Core_.Fuse.Value.Join.JoinVector2 __p_Mhm5NlIcclkPjFi4cj3WAm, _Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q __p_VZjJgUHyKNhOLKpjhU1YKG, _Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP __p_EemFb005rvIQdxn3QVWRnI)
	{
		// var gives c this class's type rather than IVLObject, so c can hold either s or this and
		// be returned as __WITH__'s declared type. Both branches reassign c before the return, so
		// this first value is only a starting point.
		var c = this;
		// __GetContext__() is queried once, so the mode chosen here holds for the whole call. The
		// immutable path never writes the receiver's fields in this method. The mutable path
		// always does, even when every new value equals the old one.
		if (__GetContext__().IsImmutable)
		{
			// s receives exactly one of two values below, the receiver or a new instance. Definite
			// assignment is satisfied because both inner branches set it before c = s reads it.
			AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 s;
			// Value-typed inputs (float, bool, int, Vector3) are compared with ==, and every other
			// type through EqualityComparer<T>.Default. That comparer treats two nulls as equal
			// and null against non-null as different, and falls back to reference identity for a
			// class that overrides no equality. Because && short-circuits, the first differing
			// input ends the evaluation. Float == treats 0.0f and -0.0f as equal, so switching
			// between them keeps the receiver. A NaN argument equals nothing, not even NaN, so it
			// always forces a new instance.
			if (__slot_QXa5ND0wljWOikqQAVojkP == this.__slot_QXa5ND0wljWOikqQAVojkP
				&& __slot_LqFfLOtVJvgM2NeIcp0vMu == this.__slot_LqFfLOtVJvgM2NeIcp0vMu
				&& __slot_TzWhte9tFgPQK4EqxVi2RH == this.__slot_TzWhte9tFgPQK4EqxVi2RH
				&& __slot_EdoR16dQZAOQSlxmq4nRcz == this.__slot_EdoR16dQZAOQSlxmq4nRcz
				&& __slot_FnwQUg9gL7DN4xEw4uoPh9 == this.__slot_FnwQUg9gL7DN4xEw4uoPh9
				&& __slot_HzQyRlQ4XMqLoMQHs9Q3MG == this.__slot_HzQyRlQ4XMqLoMQHs9Q3MG
				&& __slot_FpQZdQ7ELLgQO86aMc0yE5 == this.__slot_FpQZdQ7ELLgQO86aMc0yE5
				&& __slot_HizKVpK2SUZPe4vNGmdzMI == this.__slot_HizKVpK2SUZPe4vNGmdzMI
				&& __slot_G0vFdc0Lm31PFKVN7m2TNw == this.__slot_G0vFdc0Lm31PFKVN7m2TNw
				&& __slot_NyD9RrHhZ2DMLst2DnYTJQ == this.__slot_NyD9RrHhZ2DMLst2DnYTJQ
				&& __slot_OSl1DyirnkmOmgWrM3FNK2 == this.__slot_OSl1DyirnkmOmgWrM3FNK2
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__slot_QBbtIZWnhiBPVExRfH9kHx, this.__slot_QBbtIZWnhiBPVExRfH9kHx)
				&& __slot_QU1lstjxVakPPkryQ69l0P == this.__slot_QU1lstjxVakPPkryQ69l0P
				&& __slot_UwsjpmCqQl8LOm2BKw5Pg8 == this.__slot_UwsjpmCqQl8LOm2BKw5Pg8
				&& __slot_UoEa6rGm715MOGH8cltsHM == this.__slot_UoEa6rGm715MOGH8cltsHM
				&& __slot_HpIUtyG4vYbLsM8uSJhUei == this.__slot_HpIUtyG4vYbLsM8uSJhUei
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_NciusPBK9e3Ou0TK7SwUB1, this.__monadicValue_NciusPBK9e3Ou0TK7SwUB1)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_NntuM3BZLTeNLR1qT8x5mV, this.__monadicValue_NntuM3BZLTeNLR1qT8x5mV)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(__p_RX3z7fXajoILO9qo4J3Smb, this.__p_RX3z7fXajoILO9qo4J3Smb)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_FKvh3zdqAclPTJdEtYH2UT, this.__monadicValue_FKvh3zdqAclPTJdEtYH2UT)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_AzWTNHRIa2bQatGjXgqK3m, this.__monadicValue_AzWTNHRIa2bQatGjXgqK3m)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(__p_Op1GTEFVqPVLrEtUFTIRCI, this.__p_Op1GTEFVqPVLrEtUFTIRCI)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>.Default.Equals(__p_EPIuFC9ry51LGIwWHrynaz, this.__p_EPIuFC9ry51LGIwWHrynaz)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_FC8pgR5GgdBNiCpPi3HDJD, this.__p_FC8pgR5GgdBNiCpPi3HDJD)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.AbsoluteValue<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_TSDUF1XN4wjLUHJRMWgnZu, this.__p_TSDUF1XN4wjLUHJRMWgnZu)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_KTgda7sKJQ3PO2vcbSaAED, this.__p_KTgda7sKJQ3PO2vcbSaAED)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(__p_E5R4kvpPhKcMHehDAkPrCb, this.__p_E5R4kvpPhKcMHehDAkPrCb)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(__p_JLDaVXVsinALzSyiDmtoMW, this.__p_JLDaVXVsinALzSyiDmtoMW)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>.Default.Equals(__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW, this.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(__p_R7gh1XYxeUcLtFTsgHmqIR, this.__p_R7gh1XYxeUcLtFTsgHmqIR)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<int>>.Default.Equals(__monadicValue_Jna8wv0ANbxOdyZvP6YjHU, this.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_Eqn0RpH1JygNmltKNLkagc, this.__p_Eqn0RpH1JygNmltKNLkagc)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_BNyIUHEIZPoM6CZQCVs4wF, this.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_CkqY0m0sfGwNAQ24ZkQcao, this.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_UIna9gP1rhSN6Xn2SaBjDM, this.__p_UIna9gP1rhSN6Xn2SaBjDM)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_EfXZ4cK3B7MMBcdQw5xLFA, this.__p_EfXZ4cK3B7MMBcdQw5xLFA)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_AOICgyVPI8BQL0jPAFfwuY, this.__monadicValue_AOICgyVPI8BQL0jPAFfwuY)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt, this.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>.Default.Equals(__p_Rje6HmmugYNQAcKOf2YUnx, this.__p_Rje6HmmugYNQAcKOf2YUnx)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_KqteVNLUKesOxmGgcJx6cF, this.__p_KqteVNLUKesOxmGgcJx6cF)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_INRcEFAX5XtO9jl7vBcXfK, this.__monadicValue_INRcEFAX5XtO9jl7vBcXfK)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_Vc0iTOHLknmNfCSVgms0mM, this.__monadicValue_Vc0iTOHLknmNfCSVgms0mM)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_M30u2FJkw2kLbLFJzTOCda, this.__p_M30u2FJkw2kLbLFJzTOCda)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Control.Switch<Stride.Core.Mathematics.Vector3>>.Default.Equals(__p_AhjmLQgqqdoOcP9ZFSVtPS, this.__p_AhjmLQgqqdoOcP9ZFSVtPS)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>.Default.Equals(__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS, this.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(__p_IvwvM7mrdXYOTFcN2QfHdi, this.__p_IvwvM7mrdXYOTFcN2QfHdi)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_IWgGbxh9cANPfWtnHyO0RF, this.__monadicValue_IWgGbxh9cANPfWtnHyO0RF)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(__p_Gu3ehnUergqMjRoGNIjYtN, this.__p_Gu3ehnUergqMjRoGNIjYtN)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_AyYzk5VMVwIQNHlppGKEvH, this.__monadicValue_AyYzk5VMVwIQNHlppGKEvH)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_BmmdGEAvSk5LQqpCwCwQP6, this.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(__p_FRbY3zHpVenPXlQuJPnLXl, this.__p_FRbY3zHpVenPXlQuJPnLXl)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(__p_AClo3K7WVzSOoUJBdr6AEG, this.__p_AClo3K7WVzSOoUJBdr6AEG)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(__p_N5SuRZ3VIiJOiiA6dm6Iwy, this.__p_N5SuRZ3VIiJOiiA6dm6Iwy)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy, this.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(__p_SaDWIWFv1aSO4rxqETUMw2, this.__p_SaDWIWFv1aSO4rxqETUMw2)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(__p_PJmU4hrAgFDPt7qcywRvuF, this.__p_PJmU4hrAgFDPt7qcywRvuF)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF, this.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(__p_HXPCs5ZnknQL5hr9J8gRrn, this.__p_HXPCs5ZnknQL5hr9J8gRrn)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn, this.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_GKg1YsgX5pqPKZr9yo2F2L, this.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_T25DyEUxLo3M0xThsL9Txk, this.__monadicValue_T25DyEUxLo3M0xThsL9Txk)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(__p_LkxxNo5Lz75NOIDarC2x3g, this.__p_LkxxNo5Lz75NOIDarC2x3g)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(__p_MSKPxGyHF2xLEw714dMV1L, this.__p_MSKPxGyHF2xLEw714dMV1L)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(__p_TmB6v48im6yMtISdlZXiHX, this.__p_TmB6v48im6yMtISdlZXiHX)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(__p_SiHkPILF86FPbl03THiYWY, this.__p_SiHkPILF86FPbl03THiYWY)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(__p_FxY1R2NfqX2QbXfoaj0809, this.__p_FxY1R2NfqX2QbXfoaj0809)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(__p_HmsGXvmfqNzM63P1VHBhWQ, this.__p_HmsGXvmfqNzM63P1VHBhWQ)
				&& System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_DizBwYT5mX3Mf0RXQscVKa, this.__monadicValue_DizBwYT5mX3Mf0RXQscVKa)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(__p_KpsvTRpQ0eEMX6K8eYmZfI, this.__p_KpsvTRpQ0eEMX6K8eYmZfI)
				&& System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI, this.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.JoinXPy>.Default.Equals(__p_UQ7aJYDsvnGNyhwpfAM4gc, this.__p_UQ7aJYDsvnGNyhwpfAM4gc)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.JoinVector2>.Default.Equals(__p_Mhm5NlIcclkPjFi4cj3WAm, this.__p_Mhm5NlIcclkPjFi4cj3WAm)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>.Default.Equals(__p_VZjJgUHyKNhOLKpjhU1YKG, this.__p_VZjJgUHyKNhOLKpjhU1YKG)
				&& System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>.Default.Equals(__p_EemFb005rvIQdxn3QVWRnI, this.__p_EemFb005rvIQdxn3QVWRnI))
			{
				// Returning the receiver itself means that, in this mode, comparing the result
				// with the receiver by reference shows whether any input differed. For example, a
				// call whose every argument equals the current field yields the same object and
				// allocates nothing.
				s = this;
			}
			else
			{
				// The new instance is built by passing the receiver to this class's constructor.
				// No statement in this branch writes to the receiver, so anything else holding the
				// receiver still sees its old inputs after the call.
				s = new AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(this);
				// Every input field of the new instance is written, including those whose argument
				// already equals the receiver's value, so its inputs match the arguments whatever
				// the constructor set. The right-hand names resolve to the parameters, which
				// shadow the fields of the same name. A member left out of this block would keep
				// whatever the constructor gave it.
				s.__slot_QXa5ND0wljWOikqQAVojkP = __slot_QXa5ND0wljWOikqQAVojkP;
				s.__slot_LqFfLOtVJvgM2NeIcp0vMu = __slot_LqFfLOtVJvgM2NeIcp0vMu;
				// The bool inputs, this one and __slot_NyD9RrHhZ2DMLst2DnYTJQ, were compared with
				// ==. Through them, only a flip between true and false can bring the call into
				// this block.
				s.__slot_TzWhte9tFgPQK4EqxVi2RH = __slot_TzWhte9tFgPQK4EqxVi2RH;
				s.__slot_EdoR16dQZAOQSlxmq4nRcz = __slot_EdoR16dQZAOQSlxmq4nRcz;
				s.__slot_FnwQUg9gL7DN4xEw4uoPh9 = __slot_FnwQUg9gL7DN4xEw4uoPh9;
				s.__slot_HzQyRlQ4XMqLoMQHs9Q3MG = __slot_HzQyRlQ4XMqLoMQHs9Q3MG;
				s.__slot_FpQZdQ7ELLgQO86aMc0yE5 = __slot_FpQZdQ7ELLgQO86aMc0yE5;
				s.__slot_HizKVpK2SUZPe4vNGmdzMI = __slot_HizKVpK2SUZPe4vNGmdzMI;
				// The int inputs __slot_G0vFdc0Lm31PFKVN7m2TNw, __slot_OSl1DyirnkmOmgWrM3FNK2 and
				// __slot_UoEa6rGm715MOGH8cltsHM are compared exactly. Going from 100 to 101 in any
				// one of them is enough to get here. No range is checked, so zero or negative
				// values are stored as given.
				s.__slot_G0vFdc0Lm31PFKVN7m2TNw = __slot_G0vFdc0Lm31PFKVN7m2TNw;
				s.__slot_NyD9RrHhZ2DMLst2DnYTJQ = __slot_NyD9RrHhZ2DMLst2DnYTJQ;
				s.__slot_OSl1DyirnkmOmgWrM3FNK2 = __slot_OSl1DyirnkmOmgWrM3FNK2;
				// __slot_QBbtIZWnhiBPVExRfH9kHx has the same type as __p_SaDWIWFv1aSO4rxqETUMw2,
				// stored further down. Both are compared through
				// EqualityComparer<StructuredBufferResource_C>.Default, and passing one's value in
				// the other's position would compile without complaint.
				s.__slot_QBbtIZWnhiBPVExRfH9kHx = __slot_QBbtIZWnhiBPVExRfH9kHx;
				// The Vector3 inputs __slot_EdoR16dQZAOQSlxmq4nRcz, __slot_QU1lstjxVakPPkryQ69l0P,
				// __slot_UwsjpmCqQl8LOm2BKw5Pg8 and __slot_HpIUtyG4vYbLsM8uSJhUei were compared
				// with Vector3's own == operator. Whatever equality that operator defines decides
				// whether a change in one component leads into this block.
				s.__slot_QU1lstjxVakPPkryQ69l0P = __slot_QU1lstjxVakPPkryQ69l0P;
				s.__slot_UwsjpmCqQl8LOm2BKw5Pg8 = __slot_UwsjpmCqQl8LOm2BKw5Pg8;
				s.__slot_UoEa6rGm715MOGH8cltsHM = __slot_UoEa6rGm715MOGH8cltsHM;
				s.__slot_HpIUtyG4vYbLsM8uSJhUei = __slot_HpIUtyG4vYbLsM8uSJhUei;
				// From here on the inputs have non-primitive types and were compared through the
				// default equality comparer. A newly created argument that is equal under its
				// type's Equals does not cause a new instance. One that merely looks alike, but
				// whose type keeps reference equality, does.
				s.__monadicValue_NciusPBK9e3Ou0TK7SwUB1 = __monadicValue_NciusPBK9e3Ou0TK7SwUB1;
				s.__monadicValue_NntuM3BZLTeNLR1qT8x5mV = __monadicValue_NntuM3BZLTeNLR1qT8x5mV;
				// A null argument is stored as null like any other value. Nothing in this method
				// rejects null for a reference-typed input, so a null node reaches the new
				// instance whenever it differs from the receiver's field.
				s.__p_RX3z7fXajoILO9qo4J3Smb = __p_RX3z7fXajoILO9qo4J3Smb;
				s.__monadicValue_FKvh3zdqAclPTJdEtYH2UT = __monadicValue_FKvh3zdqAclPTJdEtYH2UT;
				s.__monadicValue_AzWTNHRIa2bQatGjXgqK3m = __monadicValue_AzWTNHRIa2bQatGjXgqK3m;
				s.__p_Op1GTEFVqPVLrEtUFTIRCI = __p_Op1GTEFVqPVLrEtUFTIRCI;
				s.__p_EPIuFC9ry51LGIwWHrynaz = __p_EPIuFC9ry51LGIwWHrynaz;
				s.__p_FC8pgR5GgdBNiCpPi3HDJD = __p_FC8pgR5GgdBNiCpPi3HDJD;
				s.__p_TSDUF1XN4wjLUHJRMWgnZu = __p_TSDUF1XN4wjLUHJRMWgnZu;
				s.__p_KTgda7sKJQ3PO2vcbSaAED = __p_KTgda7sKJQ3PO2vcbSaAED;
				// Generic node inputs such as this Set_FaPTmF8IufrNBUiPOyGoVa<Vector4> are
				// compared with the comparer for the closed generic type. Changing the type
				// argument in the field declaration therefore also means changing it in the
				// comparison, the parameter list and the __With__ call.
				s.__p_E5R4kvpPhKcMHehDAkPrCb = __p_E5R4kvpPhKcMHehDAkPrCb;
				s.__p_JLDaVXVsinALzSyiDmtoMW = __p_JLDaVXVsinALzSyiDmtoMW;
				// A node field that owns a pin group is followed by its Spread field with the same
				// suffix, here __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW after
				// __p_JLDaVXVsinALzSyiDmtoMW. The two were compared separately, so a changed
				// spread alone produces a new instance even when the node itself is equal.
				s.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW;
				s.__p_R7gh1XYxeUcLtFTsgHmqIR = __p_R7gh1XYxeUcLtFTsgHmqIR;
				s.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU = __monadicValue_Jna8wv0ANbxOdyZvP6YjHU;
				// __p_Eqn0RpH1JygNmltKNLkagc, __p_EfXZ4cK3B7MMBcdQw5xLFA,
				// __p_KqteVNLUKesOxmGgcJx6cF and __p_IvwvM7mrdXYOTFcN2QfHdi share the
				// DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN type. Each assignment must pair a parameter
				// with the field of exactly the same name, because the compiler cannot catch a
				// cross-over between them.
				s.__p_Eqn0RpH1JygNmltKNLkagc = __p_Eqn0RpH1JygNmltKNLkagc;
				s.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF = __monadicValue_BNyIUHEIZPoM6CZQCVs4wF;
				s.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao = __monadicValue_CkqY0m0sfGwNAQ24ZkQcao;
				s.__p_UIna9gP1rhSN6Xn2SaBjDM = __p_UIna9gP1rhSN6Xn2SaBjDM;
				s.__p_EfXZ4cK3B7MMBcdQw5xLFA = __p_EfXZ4cK3B7MMBcdQw5xLFA;
				s.__monadicValue_AOICgyVPI8BQL0jPAFfwuY = __monadicValue_AOICgyVPI8BQL0jPAFfwuY;
				s.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = __monadicValue_NUTbhxhP3E1P2Wnmmn2xtt;
				s.__p_Rje6HmmugYNQAcKOf2YUnx = __p_Rje6HmmugYNQAcKOf2YUnx;
				s.__p_KqteVNLUKesOxmGgcJx6cF = __p_KqteVNLUKesOxmGgcJx6cF;
				s.__monadicValue_INRcEFAX5XtO9jl7vBcXfK = __monadicValue_INRcEFAX5XtO9jl7vBcXfK;
				s.__monadicValue_Vc0iTOHLknmNfCSVgms0mM = __monadicValue_Vc0iTOHLknmNfCSVgms0mM;
				// __p_M30u2FJkw2kLbLFJzTOCda and __p_Gu3ehnUergqMjRoGNIjYtN are both
				// SphereRandom_Compute_C inputs. Keep them matched name for name here, in the
				// comparison, in the mutable block and in __With__.
				s.__p_M30u2FJkw2kLbLFJzTOCda = __p_M30u2FJkw2kLbLFJzTOCda;
				s.__p_AhjmLQgqqdoOcP9ZFSVtPS = __p_AhjmLQgqqdoOcP9ZFSVtPS;
				// This Spread<ShaderNode<Vector3>> belongs to __p_AhjmLQgqqdoOcP9ZFSVtPS on the
				// line above. An empty spread is stored like any other. Whether it counted as
				// equal to the previous one was decided by that Spread type's default comparer.
				s.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS;
				s.__p_IvwvM7mrdXYOTFcN2QfHdi = __p_IvwvM7mrdXYOTFcN2QfHdi;
				s.__monadicValue_IWgGbxh9cANPfWtnHyO0RF = __monadicValue_IWgGbxh9cANPfWtnHyO0RF;
				s.__p_Gu3ehnUergqMjRoGNIjYtN = __p_Gu3ehnUergqMjRoGNIjYtN;
				s.__monadicValue_AyYzk5VMVwIQNHlppGKEvH = __monadicValue_AyYzk5VMVwIQNHlppGKEvH;
				s.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = __monadicValue_BmmdGEAvSk5LQqpCwCwQP6;
				s.__p_FRbY3zHpVenPXlQuJPnLXl = __p_FRbY3zHpVenPXlQuJPnLXl;
				s.__p_AClo3K7WVzSOoUJBdr6AEG = __p_AClo3K7WVzSOoUJBdr6AEG;
				s.__p_N5SuRZ3VIiJOiiA6dm6Iwy = __p_N5SuRZ3VIiJOiiA6dm6Iwy;
				// The emitter spread is stored right after __p_N5SuRZ3VIiJOiiA6dm6Iwy, whose
				// suffix it carries. Replacing the spread with one of different length or contents
				// is enough, on its own, to land here.
				s.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy;
				s.__p_SaDWIWFv1aSO4rxqETUMw2 = __p_SaDWIWFv1aSO4rxqETUMw2;
				// __p_PJmU4hrAgFDPt7qcywRvuF and __p_HXPCs5ZnknQL5hr9J8gRrn each come with a
				// compute-stage spread of the same Spread<IComputeStageProvider_I> type. A node
				// and its spread must keep the shared suffix, or one node's spread ends up under
				// the other.
				s.__p_PJmU4hrAgFDPt7qcywRvuF = __p_PJmU4hrAgFDPt7qcywRvuF;
				s.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF;
				s.__p_HXPCs5ZnknQL5hr9J8gRrn = __p_HXPCs5ZnknQL5hr9J8gRrn;
				// This is the second Spread<IComputeStageProvider_I> field. Its parameter has the
				// same type as __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF, so only the
				// names keep the two from being swapped.
				s.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn;
				s.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L = __monadicValue_GKg1YsgX5pqPKZr9yo2F2L;
				s.__monadicValue_T25DyEUxLo3M0xThsL9Txk = __monadicValue_T25DyEUxLo3M0xThsL9Txk;
				s.__p_LkxxNo5Lz75NOIDarC2x3g = __p_LkxxNo5Lz75NOIDarC2x3g;
				s.__p_MSKPxGyHF2xLEw714dMV1L = __p_MSKPxGyHF2xLEw714dMV1L;
				// __p_TmB6v48im6yMtISdlZXiHX has the same xyzPw_join_LuCre0d4cugMBMWfdgaftD type
				// as __p_KTgda7sKJQ3PO2vcbSaAED stored earlier. Each is compared and stored only
				// against its own field.
				s.__p_TmB6v48im6yMtISdlZXiHX = __p_TmB6v48im6yMtISdlZXiHX;
				s.__p_SiHkPILF86FPbl03THiYWY = __p_SiHkPILF86FPbl03THiYWY;
				s.__p_FxY1R2NfqX2QbXfoaj0809 = __p_FxY1R2NfqX2QbXfoaj0809;
				// __p_HmsGXvmfqNzM63P1VHBhWQ and __p_FC8pgR5GgdBNiCpPi3HDJD share the
				// Position_Particle_CEiOnDJHusvPHFCuGCMJpG type. They are independent inputs, and
				// setting both to the same object is allowed by this method.
				s.__p_HmsGXvmfqNzM63P1VHBhWQ = __p_HmsGXvmfqNzM63P1VHBhWQ;
				s.__monadicValue_DizBwYT5mX3Mf0RXQscVKa = __monadicValue_DizBwYT5mX3Mf0RXQscVKa;
				s.__p_KpsvTRpQ0eEMX6K8eYmZfI = __p_KpsvTRpQ0eEMX6K8eYmZfI;
				// The Spread<ShaderNode<float>> stored here pairs with __p_KpsvTRpQ0eEMX6K8eYmZfI
				// above. Like the other pin groups, it replaces the field outright rather than
				// being combined with the earlier spread.
				s.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI;
				s.__p_UQ7aJYDsvnGNyhwpfAM4gc = __p_UQ7aJYDsvnGNyhwpfAM4gc;
				s.__p_Mhm5NlIcclkPjFi4cj3WAm = __p_Mhm5NlIcclkPjFi4cj3WAm;
				s.__p_VZjJgUHyKNhOLKpjhU1YKG = __p_VZjJgUHyKNhOLKpjhU1YKG;
				// This is the last input. Once it is stored, s holds the full argument set, and
				// the block ends without touching any other state.
				s.__p_EemFb005rvIQdxn3QVWRnI = __p_EemFb005rvIQdxn3QVWRnI;
			}
			// c takes whichever object s picked. In this mode the result is the receiver when
			// nothing differed and the new instance otherwise.
			c = s;
		}
		else
		{
			// The mutable branch overwrites the receiver with no comparisons. Equal values, NaN
			// floats and nulls are all written the same way, no new object is allocated, and
			// everything holding this reference sees the new inputs once the call returns.
			this.__slot_QXa5ND0wljWOikqQAVojkP = __slot_QXa5ND0wljWOikqQAVojkP;
			// The stores run in the same member order as the copy branch. Each writes a distinct
			// member and reads only its own parameter, so reordering them would not change the
			// result.
			this.__slot_LqFfLOtVJvgM2NeIcp0vMu = __slot_LqFfLOtVJvgM2NeIcp0vMu;
			this.__slot_TzWhte9tFgPQK4EqxVi2RH = __slot_TzWhte9tFgPQK4EqxVi2RH;
			this.__slot_EdoR16dQZAOQSlxmq4nRcz = __slot_EdoR16dQZAOQSlxmq4nRcz;
			this.__slot_FnwQUg9gL7DN4xEw4uoPh9 = __slot_FnwQUg9gL7DN4xEw4uoPh9;
			this.__slot_HzQyRlQ4XMqLoMQHs9Q3MG = __slot_HzQyRlQ4XMqLoMQHs9Q3MG;
			this.__slot_FpQZdQ7ELLgQO86aMc0yE5 = __slot_FpQZdQ7ELLgQO86aMc0yE5;
			this.__slot_HizKVpK2SUZPe4vNGmdzMI = __slot_HizKVpK2SUZPe4vNGmdzMI;
			this.__slot_G0vFdc0Lm31PFKVN7m2TNw = __slot_G0vFdc0Lm31PFKVN7m2TNw;
			this.__slot_NyD9RrHhZ2DMLst2DnYTJQ = __slot_NyD9RrHhZ2DMLst2DnYTJQ;
			this.__slot_OSl1DyirnkmOmgWrM3FNK2 = __slot_OSl1DyirnkmOmgWrM3FNK2;
			// No argument is validated in this branch, so the buffer-resource slot takes null or
			// any other value just as the copy branch would.
			this.__slot_QBbtIZWnhiBPVExRfH9kHx = __slot_QBbtIZWnhiBPVExRfH9kHx;
			this.__slot_QU1lstjxVakPPkryQ69l0P = __slot_QU1lstjxVakPPkryQ69l0P;
			this.__slot_UwsjpmCqQl8LOm2BKw5Pg8 = __slot_UwsjpmCqQl8LOm2BKw5Pg8;
			this.__slot_UoEa6rGm715MOGH8cltsHM = __slot_UoEa6rGm715MOGH8cltsHM;
			this.__slot_HpIUtyG4vYbLsM8uSJhUei = __slot_HpIUtyG4vYbLsM8uSJhUei;
			this.__monadicValue_NciusPBK9e3Ou0TK7SwUB1 = __monadicValue_NciusPBK9e3Ou0TK7SwUB1;
			this.__monadicValue_NntuM3BZLTeNLR1qT8x5mV = __monadicValue_NntuM3BZLTeNLR1qT8x5mV;
			this.__p_RX3z7fXajoILO9qo4J3Smb = __p_RX3z7fXajoILO9qo4J3Smb;
			this.__monadicValue_FKvh3zdqAclPTJdEtYH2UT = __monadicValue_FKvh3zdqAclPTJdEtYH2UT;
			this.__monadicValue_AzWTNHRIa2bQatGjXgqK3m = __monadicValue_AzWTNHRIa2bQatGjXgqK3m;
			this.__p_Op1GTEFVqPVLrEtUFTIRCI = __p_Op1GTEFVqPVLrEtUFTIRCI;
			this.__p_EPIuFC9ry51LGIwWHrynaz = __p_EPIuFC9ry51LGIwWHrynaz;
			this.__p_FC8pgR5GgdBNiCpPi3HDJD = __p_FC8pgR5GgdBNiCpPi3HDJD;
			this.__p_TSDUF1XN4wjLUHJRMWgnZu = __p_TSDUF1XN4wjLUHJRMWgnZu;
			this.__p_KTgda7sKJQ3PO2vcbSaAED = __p_KTgda7sKJQ3PO2vcbSaAED;
			this.__p_E5R4kvpPhKcMHehDAkPrCb = __p_E5R4kvpPhKcMHehDAkPrCb;
			this.__p_JLDaVXVsinALzSyiDmtoMW = __p_JLDaVXVsinALzSyiDmtoMW;
			// The spread passed in replaces the receiver's previous spread for this node rather
			// than being merged with it.
			this.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW;
			this.__p_R7gh1XYxeUcLtFTsgHmqIR = __p_R7gh1XYxeUcLtFTsgHmqIR;
			this.__monadicValue_Jna8wv0ANbxOdyZvP6YjHU = __monadicValue_Jna8wv0ANbxOdyZvP6YjHU;
			this.__p_Eqn0RpH1JygNmltKNLkagc = __p_Eqn0RpH1JygNmltKNLkagc;
			this.__monadicValue_BNyIUHEIZPoM6CZQCVs4wF = __monadicValue_BNyIUHEIZPoM6CZQCVs4wF;
			this.__monadicValue_CkqY0m0sfGwNAQ24ZkQcao = __monadicValue_CkqY0m0sfGwNAQ24ZkQcao;
			this.__p_UIna9gP1rhSN6Xn2SaBjDM = __p_UIna9gP1rhSN6Xn2SaBjDM;
			this.__p_EfXZ4cK3B7MMBcdQw5xLFA = __p_EfXZ4cK3B7MMBcdQw5xLFA;
			this.__monadicValue_AOICgyVPI8BQL0jPAFfwuY = __monadicValue_AOICgyVPI8BQL0jPAFfwuY;
			this.__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = __monadicValue_NUTbhxhP3E1P2Wnmmn2xtt;
			this.__p_Rje6HmmugYNQAcKOf2YUnx = __p_Rje6HmmugYNQAcKOf2YUnx;
			this.__p_KqteVNLUKesOxmGgcJx6cF = __p_KqteVNLUKesOxmGgcJx6cF;
			this.__monadicValue_INRcEFAX5XtO9jl7vBcXfK = __monadicValue_INRcEFAX5XtO9jl7vBcXfK;
			this.__monadicValue_Vc0iTOHLknmNfCSVgms0mM = __monadicValue_Vc0iTOHLknmNfCSVgms0mM;
			this.__p_M30u2FJkw2kLbLFJzTOCda = __p_M30u2FJkw2kLbLFJzTOCda;
			this.__p_AhjmLQgqqdoOcP9ZFSVtPS = __p_AhjmLQgqqdoOcP9ZFSVtPS;
			// As with the other pin groups, the Values spread and its node
			// __p_AhjmLQgqqdoOcP9ZFSVtPS are written independently. Passing a new spread with the
			// old node updates only the spread.
			this.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS;
			this.__p_IvwvM7mrdXYOTFcN2QfHdi = __p_IvwvM7mrdXYOTFcN2QfHdi;
			this.__monadicValue_IWgGbxh9cANPfWtnHyO0RF = __monadicValue_IWgGbxh9cANPfWtnHyO0RF;
			this.__p_Gu3ehnUergqMjRoGNIjYtN = __p_Gu3ehnUergqMjRoGNIjYtN;
			this.__monadicValue_AyYzk5VMVwIQNHlppGKEvH = __monadicValue_AyYzk5VMVwIQNHlppGKEvH;
			this.__monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = __monadicValue_BmmdGEAvSk5LQqpCwCwQP6;
			this.__p_FRbY3zHpVenPXlQuJPnLXl = __p_FRbY3zHpVenPXlQuJPnLXl;
			this.__p_AClo3K7WVzSOoUJBdr6AEG = __p_AClo3K7WVzSOoUJBdr6AEG;
			this.__p_N5SuRZ3VIiJOiiA6dm6Iwy = __p_N5SuRZ3VIiJOiiA6dm6Iwy;
			// Parameter names shadow the fields, so the explicit this. prefix is what makes each
			// statement write the field. Without it, a line would assign the parameter to itself
			// and the receiver would keep its old value.
			this.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy;
			this.__p_SaDWIWFv1aSO4rxqETUMw2 = __p_SaDWIWFv1aSO4rxqETUMw2;
			this.__p_PJmU4hrAgFDPt7qcywRvuF = __p_PJmU4hrAgFDPt7qcywRvuF;
			this.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF;
			this.__p_HXPCs5ZnknQL5hr9J8gRrn = __p_HXPCs5ZnknQL5hr9J8gRrn;
			this.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn;
			this.__monadicValue_GKg1YsgX5pqPKZr9yo2F2L = __monadicValue_GKg1YsgX5pqPKZr9yo2F2L;
			this.__monadicValue_T25DyEUxLo3M0xThsL9Txk = __monadicValue_T25DyEUxLo3M0xThsL9Txk;
			this.__p_LkxxNo5Lz75NOIDarC2x3g = __p_LkxxNo5Lz75NOIDarC2x3g;
			this.__p_MSKPxGyHF2xLEw714dMV1L = __p_MSKPxGyHF2xLEw714dMV1L;
			this.__p_TmB6v48im6yMtISdlZXiHX = __p_TmB6v48im6yMtISdlZXiHX;
			this.__p_SiHkPILF86FPbl03THiYWY = __p_SiHkPILF86FPbl03THiYWY;
			this.__p_FxY1R2NfqX2QbXfoaj0809 = __p_FxY1R2NfqX2QbXfoaj0809;
			this.__p_HmsGXvmfqNzM63P1VHBhWQ = __p_HmsGXvmfqNzM63P1VHBhWQ;
			this.__monadicValue_DizBwYT5mX3Mf0RXQscVKa = __monadicValue_DizBwYT5mX3Mf0RXQscVKa;
			this.__p_KpsvTRpQ0eEMX6K8eYmZfI = __p_KpsvTRpQ0eEMX6K8eYmZfI;
			// This Spread<ShaderNode<float>> belongs to __p_KpsvTRpQ0eEMX6K8eYmZfI written just
			// before it. Both are updated in the same call, so the node and its spread stay
			// consistent with the arguments.
			this.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI;
			this.__p_UQ7aJYDsvnGNyhwpfAM4gc = __p_UQ7aJYDsvnGNyhwpfAM4gc;
			this.__p_Mhm5NlIcclkPjFi4cj3WAm = __p_Mhm5NlIcclkPjFi4cj3WAm;
			this.__p_VZjJgUHyKNhOLKpjhU1YKG = __p_VZjJgUHyKNhOLKpjhU1YKG;
			// This is the last in-place store. After it, every input member of the receiver equals
			// the corresponding argument.
			this.__p_EemFb005rvIQdxn3QVWRnI = __p_EemFb005rvIQdxn3QVWRnI;
			// c already held this from its declaration. Setting it here gives both branches an
			// explicit result, and in this mode the result is always the receiver whatever the
			// inputs were.
			c = this;
		}
		// The result has this class's type, and __With__ widens it to IVLObject. In the mutable
		// mode it is always the receiver. In the immutable mode it is the receiver only when every
		// comparison held.
		return c;
	}
	}
}
