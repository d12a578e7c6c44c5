#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : global::VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable
    {
        /// <summary>
        /// Builds the default instance in place: every monadic shader-node wrapper gets its own
        /// sub-context, every child node gets its default, and this same instance is returned
        /// rather than a new one.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Patch)]
        public new TCEmiter_N5OGpo63sOFNDUF05bx7BZ __CreateDefault__()
        {
            // All sub-contexts hang off the current root context, so the default instance is not
            // tied to whatever node context constructed it.
            global::VL.Core.NodeContext c = global::VL.Core.NodeContext.CurrentRoot;
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ s = this;
            // Each monadic wrapper's sub-context is keyed by the document id plus a distinct
            // element id; two wrappers given the same pair would share one identity.
            floatMonadic1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"VOj8nMOeJk7LxpHbcESoeX"));
            floatMonadic2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"PS7htngsMz8OQ5izS0t273"));
            floatMonadic3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"TfONgyJRqebPburnLTWiAf"));
            floatMonadic4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"PyDDEky6jOIPfMCXfNYL8y"));
            floatMonadic5 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"IKLyE8K0QGaMvU2h54n6dn"));
            // Input collections for the multiply, add, group, scene, emitter and stage nodes start
            // empty; they are set up later, not here.
            multiplyFloatInputs = default;
            floatMonadic6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"BIiUGJjUv8QP7yhZAPaono"));
            addFloatInputs = default;
            groupChildren = default;
            rootSceneChildren = default;
            vector3Monadic1 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"DgkkdVryk5lPddsYGcCCnH"));
            vector3Monadic2 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"LxkNYD8YFAOODX0kPXG0bM"));
            floatMonadic7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"UGcvXlhVLQ6NLAh5m43GFR"));
            vector3Monadic3 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"SmJCf4AxCtnPFGvfp10gGK"));
            floatMonadic8 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"D9eSLx1gNhoPxNWDGYJHKo"));
            emissionStageEmitters = default;
            vector3Monadic4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"VXawbqEgj9yMBeU5XexgFe"));
            floatMonadic9 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"F8lRCczh2gAM4qgUunjKvF"));
            floatMonadic10 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"C6yrQFuOSbkLLZVau4ZsgJ"));
            floatMonadic11 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"MngtcbDSD73LuL5lJ152uP"));
            floatMonadic12 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"HCQXJ3LvEdhLin0fApyKoD"));
            floatMonadic13 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"NXoolDGABAKOM8KrTgzgbx"));
            floatMonadic14 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"Reg1TOwA31WOtIZCaFW8NO"));
            floatMonadic15 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"F8JaOs0zw5OMfedAoImR1f"));
            floatMonadic16 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"JLrRc0cjkU5Ml38OO1RnUm"));
            gpuVoidGroupInputs = default;
            computeStageGroupStages = default;
            computeSystemStages = default;
            // Vector and colour slots come from their type's own default factory rather than the
            // language default, so they hold that factory's starting value.
            vectorSlot1 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            vectorSlot2 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            floatSlot1 = default;
            floatSlot2 = default;
            intSlot1 = default;
            intSlot2 = default;
            floatSlot3 = default;
            floatSlot4 = default;
            floatSlot5 = default;
            outputsize = default;
            SourceColor1 = global::ColorRgba._Operations_.CreateDefault();
            SourceColor2 = global::ColorRgba._Operations_.CreateDefault();
            TextureOut = default;
            // Size is a shader node and must be created through its factory; a null here would
            // leave the size input of the particle pipeline unset.
            Size = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // Numeric pins such as Strenght, Lifetime, the grid counts and the force components
            // all start at zero. With CountX or CountY at zero the grid has no cells to emit on.
            Strenght = default;
            Lifetime = default;
            WidthX = default;
            CountY = default;
            CountX = default;
            ForceX = default;
            ForceY = default;
            ForceZ = default;
            DirectionX = default;
            DirectionY = default;
            Enable = default;
            Adsr = default;
            Radius = default;
            // The particle buffer resource is created here and released near the end of Dispose,
            // after the nodes that read from it.
            particleBufferResource = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            bufferToMeshNode = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            meshEntityNode = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            hsvToRgbNode = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            ageOverLifetimeNode = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            oneMinusNode = global::OneMinusOperator<float>.CreateDefault();
            multiplyFloatNode = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            addFloatNode = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
            joinXyzwNode = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            splitXyzwNode = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            splitXyzNode = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            joinXyzNode = global::JoinVector2.CreateDefault();
            joinXyzwAltNode = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            colorMaterialNode = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            isAliveNode = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            particlePositionNode = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            particleSizeNode = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            spriteMaterialNode = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            groupNode = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            directionalLightNode = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            rootSceneNode = global::RootScene.CreateDefault();
            cameraNode = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            sceneTextureNode = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            emitLoopIndexNode = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            // Two separate linear spread nodes are needed, one for each grid axis, because each
            // node keeps its own state.
            linearSpreadNode = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            linearSpreadAltNode = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            randomVector3Node = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            spreadFloatNode = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            dynamicBufferNode = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>>.CreateDefault();
            bufferInFloatNode = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            emitCycleIndexNode = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            getBufferItemNode = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            multiplyScalarVector3Node = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            sphereRandomNode = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            // A second emit loop index node exists for the same reason: each instance carries its
            // own state, so one cannot feed two independent inputs.
            emitLoopIndexAltNode = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            randomFloatNode = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.CreateDefault();
            setCommonAttributesNode = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            amountEmitterNode = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            emissionStageNode = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            blendOverLifetimeNode = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            directionalForceNode = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            blendOverLifetimeAltNode = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // The integrator is built with this document's adaptive implementations as its type
            // argument. The float operations it accumulates with come from there.
            integratorNode = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            noiseForceNode = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            dragForceNode = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            gpuVoidGroupNode = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            simulationStageNode = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            computeStageGroupNode = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            // The compute system is created last because it gathers the stage groups; the order of
            // these default calls does not wire anything, but it mirrors the dependency order.
            computeSystemNode = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // The method returns the same object it filled, so callers may use the return value or
            // this interchangeably.
            return s;
        }

        /// <summary>
        /// Releases every owned node. The try block is empty and all the work is in finally, so the
        /// release calls run even if the surrounding code is interrupted.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Forces, the integrator and the simulation stages go first, then emission, then
                // rendering and scene nodes, and the monadic wrappers last. Consumers are released
                // before what they consume.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(dragForceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(integratorNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(blendOverLifetimeAltNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(noiseForceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(blendOverLifetimeNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(directionalForceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(gpuVoidGroupNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(simulationStageNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(computeStageGroupNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(computeSystemNode);
                // Emission nodes are released after the simulation stages that use their output.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(amountEmitterNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(emissionStageNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(emitLoopIndexAltNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(randomFloatNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(setCommonAttributesNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(sphereRandomNode);
                // Camera and scene texture go before the light, the material and the particle
                // buffer that the rendered scene draws from.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(cameraNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(sceneTextureNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(emitCycleIndexNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(getBufferItemNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(multiplyScalarVector3Node);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(bufferInFloatNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(dynamicBufferNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(linearSpreadAltNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(linearSpreadNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(emitLoopIndexNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(randomVector3Node);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(directionalLightNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(particleSizeNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(particlePositionNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(isAliveNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ageOverLifetimeNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(oneMinusNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(multiplyFloatNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(addFloatNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(hsvToRgbNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(joinXyzwNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(splitXyzwNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(splitXyzNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(joinXyzNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(joinXyzwAltNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(colorMaterialNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(spriteMaterialNode);
                // The particle buffer is released only after the mesh, material and particle
                // attribute nodes that read it, and before the mesh entity and scene graph that
                // hold them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(particleBufferResource);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(bufferToMeshNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(meshEntityNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(groupNode);
                // The root scene is the last graph node released; after this only the shader-value
                // wrappers remain.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(rootSceneNode);
                // Each monadic wrapper was created with its own sub-context and is released on its
                // own. Shielded disposal keeps one failing release from skipping the rest.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(vector3Monadic1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(vector3Monadic2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(vector3Monadic3);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(vector3Monadic4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic10);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic11);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic12);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic13);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic14);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic15);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(floatMonadic16);
            }
        }
        /// <summary>
        /// The explicit interface implementation makes an app host frame current when none is, so
        /// disposal also works from outside a running frame.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone leaves an already current frame in place; the using block restores
            // the previous state afterwards.
            using (global::VL.Core.AppHost.Frame c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// The parameterless constructor leaves the fields unset; __CreateDefault__ must run before
        /// the instance is used.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ() : base() { }
        /// <summary>
        /// Takes a node context and identity from the host runtime and passes them to the
        /// patched-object base. The fields still come from __CreateDefault__.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
#pragma warning restore 1591
