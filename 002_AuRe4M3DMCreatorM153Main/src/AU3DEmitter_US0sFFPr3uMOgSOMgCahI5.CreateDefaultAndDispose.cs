/*
 * Builds and tears down one GPU particle emitter patch made of Fuse nodes: forces, attributes,
 * emission and simulation stages, a compute system, a PBR material and a box drawn from a buffer.
 * __CreateDefault__ fills every field of an already-constructed instance. That means shader-node
 * value wrappers bound to sub-contexts of the current root node context, pin groups reset to their
 * default, slots cleared, and one default instance per node. Dispose releases the node instances
 * first and the value wrappers second. The explicit IDisposable.Dispose first makes the app host
 * current, then calls the public Dispose.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 1591
    
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, global::System.IDisposable
    {
        /// <summary>
        /// Fills the fields of this instance rather than allocating a new one, and returns the same
        /// object. It reads NodeContext.CurrentRoot, so a root context must be current when it
        /// runs. The smell attribute tags this member with SymbolSmell.Internal.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 __CreateDefault__()
        {
            // Every monadic value below takes its context from this root through CreateSubContext.
            // The first id is the same for all of them and the second id differs for each. Each
            // wrapper therefore gets its own child context, and none shares one with another.
            var c = global::VL.Core.NodeContext.CurrentRoot;
            // Only an alias for this. The method mutates the current object and hands it back, so
            // a caller must construct the instance before invoking it.
            var s = this;
            
            // Wraps a plain Vector3 as a ShaderNode<Vector3> through
            // CompilationHelper.CreateMonadicValue. The float and int lines that follow do the
            // same for their types, and each wrapper is released again in Dispose.
            __monadicValue_NciusPBK9e3Ou0TK7SwUB1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NcbnhCQR2j4Lo8IR7BpAE3"));
            __monadicValue_NntuM3BZLTeNLR1qT8x5mV = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NnpxV5TLNMpUXP3nS4f7gL"));
            __monadicValue_FKvh3zdqAclPTJdEtYH2UT = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FKro4ljnNfbOHFnQoTP2RD"));
            __monadicValue_AzWTNHRIa2bQatGjXgqK3m = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AzQHPERDz2xAugIwHghA3q"));
            // Pin groups are only reset to the default of their type here: null for a reference
            // type, zeroed for a struct. Dispose does not release them. The suffix matches the
            // node field __p_JLDaVXVsinALzSyiDmtoMW, so this group and that Group_GpuVoid node
            // pair up.
            __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = default;
            __monadicValue_Jna8wv0ANbxOdyZvP6YjHU = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<int>, int>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jnp2iv3NMpaKbfSpE6ZzDQ"));
            __monadicValue_BNyIUHEIZPoM6CZQCVs4wF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BNiTZZBQTHtJ1HCJKSc1vA"));
            __monadicValue_CkqY0m0sfGwNAQ24ZkQcao = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CkqX0z6bsJeRBT76JjClzz"));
            __monadicValue_AOICgyVPI8BQL0jPAFfwuY = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AOTWenBPF1MIF3xKMSqxeY"));
            __monadicValue_NUTbhxhP3E1P2Wnmmn2xtt = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NUDrxxiD4E5G4Licps0gqm"));
            __monadicValue_INRcEFAX5XtO9jl7vBcXfK = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "INEqGTKH4PhD2uv1dBvHwG"));
            __monadicValue_Vc0iTOHLknmNfCSVgms0mM = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vc0mDHHDhrhPkEDXkzl5oB"));
            // Default pin group whose suffix matches the Switch<Vector3> node
            // __p_AhjmLQgqqdoOcP9ZFSVtPS created further down.
            __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = default;
            __monadicValue_IWgGbxh9cANPfWtnHyO0RF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IWoRalc4kRAEfWdxQxY4QP"));
            __monadicValue_AyYzk5VMVwIQNHlppGKEvH = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AyVsh4JPLfQMJBujuLUVfO"));
            __monadicValue_BmmdGEAvSk5LQqpCwCwQP6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BmeuYQNoFj3DQwpUuZqNE5"));
            // Together with the next two lines, this resets the pin groups whose suffixes match
            // the emission stage, the compute-stage group and the compute system nodes. Like the
            // other pin groups, none of them is disposed.
            __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = default;
            __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = default;
            __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = default;
            // The last three float wrappers. Dispose releases them at the very end of its list.
            __monadicValue_GKg1YsgX5pqPKZr9yo2F2L = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GKz1GmfM9alFWFp4au9A1P"));
            __monadicValue_T25DyEUxLo3M0xThsL9Txk = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T20FwGVrLy9G3cPreC1Hlp"));
            __monadicValue_DizBwYT5mX3Mf0RXQscVKa = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DipVnQD9mO5Ea1FPCyzJIo"));
            // Pin group matching the float multiply node __p_KpsvTRpQ0eEMX6K8eYmZfI. That node is
            // also the first one Dispose releases.
            __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = default;
            // Slots start from neutral values: 0 for numbers, false for flags, and the library
            // default for vectors and the buffer resource. Dispose does not touch any slot, so
            // they need no cleanup.
            __slot_QXa5ND0wljWOikqQAVojkP = 0;
            __slot_LqFfLOtVJvgM2NeIcp0vMu = 0;
            __slot_TzWhte9tFgPQK4EqxVi2RH = false;
            // Vector3 slots get their start value from the CoreLib Vector3 CreateDefault operation
            // rather than from the C# default.
            __slot_EdoR16dQZAOQSlxmq4nRcz = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_FnwQUg9gL7DN4xEw4uoPh9 = 0;
            __slot_HzQyRlQ4XMqLoMQHs9Q3MG = 0;
            __slot_FpQZdQ7ELLgQO86aMc0yE5 = 0;
            __slot_HizKVpK2SUZPe4vNGmdzMI = 0;
            __slot_G0vFdc0Lm31PFKVN7m2TNw = 0;
            __slot_NyD9RrHhZ2DMLst2DnYTJQ = false;
            __slot_OSl1DyirnkmOmgWrM3FNK2 = 0;
            // The buffer slot holds a default StructuredBufferResource. It is a separate value
            // from the __p_SaDWIWFv1aSO4rxqETUMw2 node created later with the same operation, and
            // only that node field is disposed.
            __slot_QBbtIZWnhiBPVExRfH9kHx = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __slot_QU1lstjxVakPPkryQ69l0P = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_UwsjpmCqQl8LOm2BKw5Pg8 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_UoEa6rGm715MOGH8cltsHM = 0;
            __slot_HpIUtyG4vYbLsM8uSJhUei = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // From here on, each node gets its own instance from its type's CreateDefault. The
            // creation order here is not the order Dispose uses, so adding a node means adding it
            // in both places.
            __p_RX3z7fXajoILO9qo4J3Smb = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_Op1GTEFVqPVLrEtUFTIRCI = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_EPIuFC9ry51LGIwWHrynaz = global::_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob.CreateDefault();
            // One of two separate Position_Particle instances. The other one,
            // __p_HmsGXvmfqNzM63P1VHBhWQ, is created further down, and each is disposed on its
            // own.
            __p_FC8pgR5GgdBNiCpPi3HDJD = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_TSDUF1XN4wjLUHJRMWgnZu = global::_Fuse_Core_.Fuse.Math.AbsoluteValue<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_KTgda7sKJQ3PO2vcbSaAED = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_E5R4kvpPhKcMHehDAkPrCb = global::_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<global::Stride.Core.Mathematics.Vector4>.CreateDefault();
            __p_JLDaVXVsinALzSyiDmtoMW = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __p_R7gh1XYxeUcLtFTsgHmqIR = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            // DynamicIndexX is created four times, here and in three later lines. Each call yields
            // a distinct instance held in its own field, and each of the four is disposed
            // individually.
            __p_Eqn0RpH1JygNmltKNLkagc = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_UIna9gP1rhSN6Xn2SaBjDM = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_EfXZ4cK3B7MMBcdQw5xLFA = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            // The random sources are DiskRandom, two SphereRandom instances and a generic
            // Random<Vector3>. They sit alongside the Switch<Vector3> node created a few lines
            // below.
            __p_Rje6HmmugYNQAcKOf2YUnx = global::_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.CreateDefault();
            __p_KqteVNLUKesOxmGgcJx6cF = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_M30u2FJkw2kLbLFJzTOCda = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_AhjmLQgqqdoOcP9ZFSVtPS = global::_Fuse_Core_.Fuse.Control.Switch<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_IvwvM7mrdXYOTFcN2QfHdi = global::_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN.CreateDefault();
            __p_Gu3ehnUergqMjRoGNIjYtN = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_FRbY3zHpVenPXlQuJPnLXl = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            // AmountEmitter and EmissionStage are created here, then the buffer resource, the
            // compute-stage group and the ComputeSystem node.
            __p_AClo3K7WVzSOoUJBdr6AEG = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_N5SuRZ3VIiJOiiA6dm6Iwy = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_SaDWIWFv1aSO4rxqETUMw2 = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __p_PJmU4hrAgFDPt7qcywRvuF = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_HXPCs5ZnknQL5hr9J8gRrn = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            __p_LkxxNo5Lz75NOIDarC2x3g = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            __p_MSKPxGyHF2xLEw714dMV1L = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            __p_TmB6v48im6yMtISdlZXiHX = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            // Material and drawing nodes come next: HSV-to-RGB, a join, the PBR material, and
            // finally the box extension and the BufferToEntity node. Together they close out the
            // set.
            __p_SiHkPILF86FPbl03THiYWY = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
            __p_FxY1R2NfqX2QbXfoaj0809 = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_HmsGXvmfqNzM63P1VHBhWQ = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_KpsvTRpQ0eEMX6K8eYmZfI = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            __p_UQ7aJYDsvnGNyhwpfAM4gc = global::_Fuse_Core_.Fuse.Value.Join.JoinXPy.CreateDefault();
            __p_Mhm5NlIcclkPjFi4cj3WAm = global::_Fuse_Core_.Fuse.Value.Join.JoinVector2.CreateDefault();
            __p_VZjJgUHyKNhOLKpjhU1YKG = global::_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q.CreateDefault();
            __p_EemFb005rvIQdxn3QVWRnI = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP.CreateDefault();
            // Returns the same instance it was called on, now fully initialised.
            return s;
        }
        
        /// <summary>
        /// Public teardown. It passes each node field and then each monadic value to
        /// ShieldedDisposeForManagedFields. Pin groups and slots are left alone.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body always runs in full once Dispose is
            // entered.
            try
            {
            }
            finally
            {
                // The node instances go first, in an order that differs from creation: the
                // multiply node and the joins, the draw nodes, the lifetime and colour nodes, the
                // forces, and the stages and compute system. The random and index nodes come last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KpsvTRpQ0eEMX6K8eYmZfI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UQ7aJYDsvnGNyhwpfAM4gc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mhm5NlIcclkPjFi4cj3WAm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HmsGXvmfqNzM63P1VHBhWQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FxY1R2NfqX2QbXfoaj0809);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VZjJgUHyKNhOLKpjhU1YKG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EemFb005rvIQdxn3QVWRnI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LkxxNo5Lz75NOIDarC2x3g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MSKPxGyHF2xLEw714dMV1L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TmB6v48im6yMtISdlZXiHX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SiHkPILF86FPbl03THiYWY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FC8pgR5GgdBNiCpPi3HDJD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TSDUF1XN4wjLUHJRMWgnZu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KTgda7sKJQ3PO2vcbSaAED);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EPIuFC9ry51LGIwWHrynaz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E5R4kvpPhKcMHehDAkPrCb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RX3z7fXajoILO9qo4J3Smb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Op1GTEFVqPVLrEtUFTIRCI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JLDaVXVsinALzSyiDmtoMW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R7gh1XYxeUcLtFTsgHmqIR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AClo3K7WVzSOoUJBdr6AEG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5SuRZ3VIiJOiiA6dm6Iwy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PJmU4hrAgFDPt7qcywRvuF);
                // The buffer resource node is released between the compute-stage group and the
                // compute system. Its slot copy is not part of this list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SaDWIWFv1aSO4rxqETUMw2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXPCs5ZnknQL5hr9J8gRrn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KqteVNLUKesOxmGgcJx6cF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M30u2FJkw2kLbLFJzTOCda);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UIna9gP1rhSN6Xn2SaBjDM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhjmLQgqqdoOcP9ZFSVtPS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FRbY3zHpVenPXlQuJPnLXl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Eqn0RpH1JygNmltKNLkagc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EfXZ4cK3B7MMBcdQw5xLFA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rje6HmmugYNQAcKOf2YUnx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IvwvM7mrdXYOTFcN2QfHdi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gu3ehnUergqMjRoGNIjYtN);
                // The monadic value wrappers are released only after every node instance. They
                // follow the same order as in __CreateDefault__, minus the pin-group and slot
                // lines between them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NciusPBK9e3Ou0TK7SwUB1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NntuM3BZLTeNLR1qT8x5mV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_FKvh3zdqAclPTJdEtYH2UT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AzWTNHRIa2bQatGjXgqK3m);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Jna8wv0ANbxOdyZvP6YjHU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BNyIUHEIZPoM6CZQCVs4wF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CkqY0m0sfGwNAQ24ZkQcao);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AOICgyVPI8BQL0jPAFfwuY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_INRcEFAX5XtO9jl7vBcXfK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Vc0iTOHLknmNfCSVgms0mM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IWgGbxh9cANPfWtnHyO0RF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AyYzk5VMVwIQNHlppGKEvH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BmmdGEAvSk5LQqpCwCwQP6);
                // The last three wrappers end the sequence. A field added in __CreateDefault__
                // that needs releasing has to be appended to this list as well.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GKg1YsgX5pqPKZr9yo2F2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T25DyEUxLo3M0xThsL9Txk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DizBwYT5mX3Mf0RXQscVKa);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable implementation, used when the object is disposed through the
        /// interface.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The base __GetAppHost__ supplies the host. MakeCurrentIfNone returns a disposable
            // scope, and the using block ends that scope after the public Dispose has run.
            using (var result = base.__GetAppHost__().MakeCurrentIfNone())
            {
                // The real teardown happens in the public Dispose. This wrapper only supplies the
                // app-host scope around it.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor. It sets no fields, so __CreateDefault__ has to run before the
        /// instance is usable.
        /// </summary>
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base. Like the
        /// parameterless constructor, it leaves field setup to __CreateDefault__.
        /// </summary>
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
    
    #pragma warning restore 1591
}
