using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        /// <summary>
        /// Sets all inputs in one call; each parameter maps onto the field with the same name. In
        /// an immutable context the receiver is never modified. The result is this same instance
        /// when every input is unchanged, or a new instance holding the new values. In a mutable
        /// context the receiver's fields are overwritten and the receiver is returned. Either way,
        /// callers must carry on with the returned instance rather than assume the receiver now
        /// holds the new inputs.
        /// </summary>
        internal TCEmiter_N5OGpo63sOFNDUF05bx7BZ __WITH__(Vector3 vectorSlot1, Vector3 vectorSlot2, float floatSlot1, float floatSlot2, int intSlot1, int intSlot2, float floatSlot3, float floatSlot4, float floatSlot5, Int2 outputsize, Color4 SourceColor1, Color4 SourceColor2, global::Stride.Graphics.Texture TextureOut, global::Fuse.ShaderNode<float> Size, float Strenght, float Lifetime, float WidthX, int CountY, int CountX, float ForceX, float ForceY, float ForceZ, float DirectionX, float DirectionY, bool Enable, float Adsr, float Radius, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C particleBufferResource, global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT bufferToMeshNode, global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C meshEntityNode, global::Fuse.ShaderNode<float> floatMonadic1, global::Fuse.ShaderNode<float> floatMonadic2, global::Fuse.ShaderNode<float> floatMonadic3, global::Fuse.ShaderNode<float> floatMonadic4, global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR hsvToRgbNode, global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT ageOverLifetimeNode, global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float> oneMinusNode, global::Fuse.ShaderNode<float> floatMonadic5, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> multiplyFloatNode, Spread<global::Fuse.ShaderNode<float>> multiplyFloatInputs, global::Fuse.ShaderNode<float> floatMonadic6, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> addFloatNode, Spread<global::Fuse.ShaderNode<float>> addFloatInputs, global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD joinXyzwNode, global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue splitXyzwNode, global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX splitXyzNode, global::_Fuse_Core_.Fuse.Value.Join.JoinVector2 joinXyzNode, global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD joinXyzwAltNode, global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh colorMaterialNode, global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww isAliveNode, global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG particlePositionNode, global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 particleSizeNode, global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi spriteMaterialNode, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupNode, Spread<global::Stride.Engine.Entity> groupChildren, global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C directionalLightNode, global::_VL_Stride_Engine_.Stride.RootScene rootSceneNode, Spread<global::Stride.Engine.Entity> rootSceneChildren, global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ cameraNode, global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp sceneTextureNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H emitLoopIndexNode, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadNode, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadAltNode, global::Fuse.ShaderNode<Vector3> vector3Monadic1, global::Fuse.ShaderNode<Vector3> vector3Monadic2, global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3> randomVector3Node, Spread<float> spreadFloatNode, global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>> dynamicBufferNode, global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> bufferInFloatNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 emitCycleIndexNode, global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> getBufferItemNode, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3> multiplyScalarVector3Node, global::Fuse.ShaderNode<float> floatMonadic7, global::Fuse.ShaderNode<Vector3> vector3Monadic3, global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C sphereRandomNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H emitLoopIndexAltNode, global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> randomFloatNode, global::Fuse.ShaderNode<float> floatMonadic8, global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF setCommonAttributesNode, global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C amountEmitterNode, global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ emissionStageNode, Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emissionStageEmitters, global::Fuse.ShaderNode<Vector3> vector3Monadic4, global::Fuse.ShaderNode<float> floatMonadic9, global::Fuse.ShaderNode<float> floatMonadic10, global::Fuse.ShaderNode<float> floatMonadic11, global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit blendOverLifetimeNode, global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX directionalForceNode, global::Fuse.ShaderNode<float> floatMonadic12, global::Fuse.ShaderNode<float> floatMonadic13, global::Fuse.ShaderNode<float> floatMonadic14, global::Fuse.ShaderNode<float> floatMonadic15, global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit blendOverLifetimeAltNode, global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> integratorNode, global::Fuse.ShaderNode<float> floatMonadic16, global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 noiseForceNode, global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw dragForceNode, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED gpuVoidGroupNode, Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> gpuVoidGroupInputs, global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps simulationStageNode, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U computeStageGroupNode, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> computeStageGroupStages, global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT computeSystemNode, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> computeSystemStages)
        {
            // Starts as the receiver. Both branches assign it again, so the branch taken alone
            // decides what is returned.
            var c = this;
            // The context is read once, so a single call follows exactly one of the two modes and
            // never mixes them.
            if (__GetContext__().IsImmutable)
            {
                // Assigned on both paths below: either the receiver itself or a new instance.
                TCEmiter_N5OGpo63sOFNDUF05bx7BZ s;
                // Every input is compared with the field of the same name, and the instance is
                // reused only when all of them match. The && chain stops at the first mismatch, so
                // the order of the tests affects only cost, never the result. Value inputs use ==.
                // Every other input uses EqualityComparer<T>.Default, which calls the type's own
                // Equals when it has one and otherwise compares references; two nulls count as
                // equal. When an argument is a different object that compares equal, the reused
                // instance keeps the old object, not the one passed in. Any parameter added to
                // this method must also be added to this test. If it is left out, a call that
                // changes only that input returns the old instance and the new value is lost.
                if (vectorSlot1 == this.vectorSlot1
                    && vectorSlot2 == this.vectorSlot2
                    && floatSlot1 == this.floatSlot1
                    && floatSlot2 == this.floatSlot2
                    && intSlot1 == this.intSlot1
                    && intSlot2 == this.intSlot2
                    && floatSlot3 == this.floatSlot3
                    && floatSlot4 == this.floatSlot4
                    && floatSlot5 == this.floatSlot5
                    && outputsize == this.outputsize
                    && EqualityComparer<Color4>.Default.Equals(SourceColor1, this.SourceColor1)
                    && EqualityComparer<Color4>.Default.Equals(SourceColor2, this.SourceColor2)
                    && EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TextureOut, this.TextureOut)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(Size, this.Size)
                    && Strenght == this.Strenght
                    && Lifetime == this.Lifetime
                    && WidthX == this.WidthX
                    && CountY == this.CountY
                    && CountX == this.CountX
                    && ForceX == this.ForceX
                    && ForceY == this.ForceY
                    && ForceZ == this.ForceZ
                    && DirectionX == this.DirectionX
                    && DirectionY == this.DirectionY
                    && Enable == this.Enable
                    && Adsr == this.Adsr
                    && Radius == this.Radius
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(particleBufferResource, this.particleBufferResource)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(bufferToMeshNode, this.bufferToMeshNode)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(meshEntityNode, this.meshEntityNode)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic1, this.floatMonadic1)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic2, this.floatMonadic2)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic3, this.floatMonadic3)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic4, this.floatMonadic4)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgbNode, this.hsvToRgbNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifetimeNode, this.ageOverLifetimeNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float>>.Default.Equals(oneMinusNode, this.oneMinusNode)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic5, this.floatMonadic5)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(multiplyFloatNode, this.multiplyFloatNode)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(multiplyFloatInputs, this.multiplyFloatInputs)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic6, this.floatMonadic6)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(addFloatNode, this.addFloatNode)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(addFloatInputs, this.addFloatInputs)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinXyzwNode, this.joinXyzwNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(splitXyzwNode, this.splitXyzwNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(splitXyzNode, this.splitXyzNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.JoinVector2>.Default.Equals(joinXyzNode, this.joinXyzNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinXyzwAltNode, this.joinXyzwAltNode)
                    && EqualityComparer<global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(colorMaterialNode, this.colorMaterialNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAliveNode, this.isAliveNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(particlePositionNode, this.particlePositionNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(particleSizeNode, this.particleSizeNode)
                    && EqualityComparer<global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(spriteMaterialNode, this.spriteMaterialNode)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(groupNode, this.groupNode)
                    && EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(groupChildren, this.groupChildren)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(directionalLightNode, this.directionalLightNode)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.RootScene>.Default.Equals(rootSceneNode, this.rootSceneNode)
                    && EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(rootSceneChildren, this.rootSceneChildren)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(cameraNode, this.cameraNode)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(sceneTextureNode, this.sceneTextureNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexNode, this.emitLoopIndexNode)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadNode, this.linearSpreadNode)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadAltNode, this.linearSpreadAltNode)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic1, this.vector3Monadic1)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic2, this.vector3Monadic2)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>>.Default.Equals(randomVector3Node, this.randomVector3Node)
                    && EqualityComparer<Spread<float>>.Default.Equals(spreadFloatNode, this.spreadFloatNode)
                    && EqualityComparer<global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>>>.Default.Equals(dynamicBufferNode, this.dynamicBufferNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(bufferInFloatNode, this.bufferInFloatNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(emitCycleIndexNode, this.emitCycleIndexNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(getBufferItemNode, this.getBufferItemNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>.Default.Equals(multiplyScalarVector3Node, this.multiplyScalarVector3Node)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic7, this.floatMonadic7)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic3, this.vector3Monadic3)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandomNode, this.sphereRandomNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexAltNode, this.emitLoopIndexAltNode)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(randomFloatNode, this.randomFloatNode)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic8, this.floatMonadic8)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(setCommonAttributesNode, this.setCommonAttributesNode)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitterNode, this.amountEmitterNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStageNode, this.emissionStageNode)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emissionStageEmitters, this.emissionStageEmitters)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic4, this.vector3Monadic4)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic9, this.floatMonadic9)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic10, this.floatMonadic10)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic11, this.floatMonadic11)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetimeNode, this.blendOverLifetimeNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForceNode, this.directionalForceNode)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic12, this.floatMonadic12)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic13, this.floatMonadic13)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic14, this.floatMonadic14)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic15, this.floatMonadic15)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetimeAltNode, this.blendOverLifetimeAltNode)
                    && EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(integratorNode, this.integratorNode)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic16, this.floatMonadic16)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForceNode, this.noiseForceNode)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(dragForceNode, this.dragForceNode)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(gpuVoidGroupNode, this.gpuVoidGroupNode)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(gpuVoidGroupInputs, this.gpuVoidGroupInputs)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStageNode, this.simulationStageNode)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(computeStageGroupNode, this.computeStageGroupNode)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(computeStageGroupStages, this.computeStageGroupStages)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystemNode, this.computeSystemNode)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(computeSystemStages, this.computeSystemStages))
                {
                    // Returning the receiver when nothing changed avoids an allocation and lets a
                    // caller detect "no change" by comparing references. Example: with Lifetime
                    // already 2, a call passing 2 and all other inputs unchanged returns this.
                    // Passing 3 returns a new instance whose Lifetime is 3, while this one still
                    // holds 2. Calling the new instance again with 3 then returns it unchanged.
                    s = c;
                }
                else
                {
                    // Reached as soon as one input differs. Float inputs are compared with ==, and
                    // NaN never equals itself. So while any float input or its field is NaN, every
                    // call lands here and allocates a copy, even when nothing else changed. Also,
                    // -0f == 0f, so switching a float input between the two zeros alone counts as
                    // no change and is not stored. The copy is built from the receiver, and every
                    // input field is then overwritten below. Its inputs therefore come only from
                    // the arguments of this call.
                    s = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    // All writes in this branch go to s and never to this, so the receiver keeps
                    // its old inputs. The order of these assignments does not matter, because s
                    // cannot be seen elsewhere until it is returned. Any field written here must
                    // also be written in the in-place branch, and the reverse, or the two modes
                    // would store different state for the same call.
                    s.vectorSlot1 = vectorSlot1;
                    s.vectorSlot2 = vectorSlot2;
                    s.floatSlot1 = floatSlot1;
                    s.floatSlot2 = floatSlot2;
                    s.intSlot1 = intSlot1;
                    s.intSlot2 = intSlot2;
                    s.floatSlot3 = floatSlot3;
                    s.floatSlot4 = floatSlot4;
                    s.floatSlot5 = floatSlot5;
                    s.outputsize = outputsize;
                    s.SourceColor1 = SourceColor1;
                    // Colour inputs go through EqualityComparer<Color4>.Default rather than ==, so
                    // equality is whatever the Color4 type defines.
                    s.SourceColor2 = SourceColor2;
                    // Compared with the type's Equals, or by reference when it has none. A texture
                    // passed again that compares equal does not by itself cause a new instance.
                    s.TextureOut = TextureOut;
                    s.Size = Size;
                    s.Strenght = Strenght;
                    s.Lifetime = Lifetime;
                    s.WidthX = WidthX;
                    // Integer inputs compare exactly, so any different count, including zero or a
                    // negative value, produces a new instance in an immutable context.
                    s.CountY = CountY;
                    // Stored as passed; nothing here checks its range.
                    s.CountX = CountX;
                    s.ForceX = ForceX;
                    s.ForceY = ForceY;
                    s.ForceZ = ForceZ;
                    // Compared and stored like the other float inputs; the NaN and signed-zero
                    // rules noted above apply here too.
                    s.DirectionX = DirectionX;
                    s.DirectionY = DirectionY;
                    // A flip of this flag alone is enough to produce a new instance in an
                    // immutable context.
                    s.Enable = Enable;
                    s.Adsr = Adsr;
                    s.Radius = Radius;
                    // From here on the inputs are graph nodes and the spreads that feed them. They
                    // are stored exactly as passed. For inputs of reference type, the new instance
                    // and the receiver refer to the same objects.
                    s.particleBufferResource = particleBufferResource;
                    s.bufferToMeshNode = bufferToMeshNode;
                    s.meshEntityNode = meshEntityNode;
                    s.floatMonadic1 = floatMonadic1;
                    s.floatMonadic2 = floatMonadic2;
                    s.floatMonadic3 = floatMonadic3;
                    s.floatMonadic4 = floatMonadic4;
                    s.hsvToRgbNode = hsvToRgbNode;
                    s.ageOverLifetimeNode = ageOverLifetimeNode;
                    s.oneMinusNode = oneMinusNode;
                    s.floatMonadic5 = floatMonadic5;
                    s.multiplyFloatNode = multiplyFloatNode;
                    // The whole spread is compared as one value by its own Equals, so whether a
                    // change inside it counts as a change depends on that comparison.
                    s.multiplyFloatInputs = multiplyFloatInputs;
                    s.floatMonadic6 = floatMonadic6;
                    s.addFloatNode = addFloatNode;
                    s.addFloatInputs = addFloatInputs;
                    s.joinXyzwNode = joinXyzwNode;
                    s.splitXyzwNode = splitXyzwNode;
                    s.splitXyzNode = splitXyzNode;
                    s.joinXyzNode = joinXyzNode;
                    s.joinXyzwAltNode = joinXyzwAltNode;
                    s.colorMaterialNode = colorMaterialNode;
                    s.isAliveNode = isAliveNode;
                    s.particlePositionNode = particlePositionNode;
                    s.particleSizeNode = particleSizeNode;
                    s.spriteMaterialNode = spriteMaterialNode;
                    s.groupNode = groupNode;
                    s.groupChildren = groupChildren;
                    s.directionalLightNode = directionalLightNode;
                    s.rootSceneNode = rootSceneNode;
                    s.rootSceneChildren = rootSceneChildren;
                    s.cameraNode = cameraNode;
                    s.sceneTextureNode = sceneTextureNode;
                    s.emitLoopIndexNode = emitLoopIndexNode;
                    s.linearSpreadNode = linearSpreadNode;
                    s.linearSpreadAltNode = linearSpreadAltNode;
                    s.vector3Monadic1 = vector3Monadic1;
                    s.vector3Monadic2 = vector3Monadic2;
                    s.randomVector3Node = randomVector3Node;
                    s.spreadFloatNode = spreadFloatNode;
                    s.dynamicBufferNode = dynamicBufferNode;
                    s.bufferInFloatNode = bufferInFloatNode;
                    s.emitCycleIndexNode = emitCycleIndexNode;
                    s.getBufferItemNode = getBufferItemNode;
                    s.multiplyScalarVector3Node = multiplyScalarVector3Node;
                    s.floatMonadic7 = floatMonadic7;
                    s.vector3Monadic3 = vector3Monadic3;
                    s.sphereRandomNode = sphereRandomNode;
                    s.emitLoopIndexAltNode = emitLoopIndexAltNode;
                    s.randomFloatNode = randomFloatNode;
                    s.floatMonadic8 = floatMonadic8;
                    s.setCommonAttributesNode = setCommonAttributesNode;
                    s.amountEmitterNode = amountEmitterNode;
                    s.emissionStageNode = emissionStageNode;
                    s.emissionStageEmitters = emissionStageEmitters;
                    s.vector3Monadic4 = vector3Monadic4;
                    s.floatMonadic9 = floatMonadic9;
                    s.floatMonadic10 = floatMonadic10;
                    s.floatMonadic11 = floatMonadic11;
                    s.blendOverLifetimeNode = blendOverLifetimeNode;
                    s.directionalForceNode = directionalForceNode;
                    s.floatMonadic12 = floatMonadic12;
                    s.floatMonadic13 = floatMonadic13;
                    s.floatMonadic14 = floatMonadic14;
                    s.floatMonadic15 = floatMonadic15;
                    s.blendOverLifetimeAltNode = blendOverLifetimeAltNode;
                    s.integratorNode = integratorNode;
                    s.floatMonadic16 = floatMonadic16;
                    s.noiseForceNode = noiseForceNode;
                    s.dragForceNode = dragForceNode;
                    s.gpuVoidGroupNode = gpuVoidGroupNode;
                    s.gpuVoidGroupInputs = gpuVoidGroupInputs;
                    s.simulationStageNode = simulationStageNode;
                    s.computeStageGroupNode = computeStageGroupNode;
                    s.computeStageGroupStages = computeStageGroupStages;
                    s.computeSystemNode = computeSystemNode;
                    s.computeSystemStages = computeSystemStages;
                }
                // From here c refers either to the unchanged receiver or to the new instance.
                // Neither is modified again before it is returned.
                c = s;
            }
            else
            {
                // In a mutable context nothing is compared. Every field is written even when its
                // value is unchanged, and the same instance comes back. A caller in this mode
                // therefore cannot tell from the returned reference whether any input changed.
                // These assignments must list the same fields as the copy branch above.
                this.vectorSlot1 = vectorSlot1;
                this.vectorSlot2 = vectorSlot2;
                this.floatSlot1 = floatSlot1;
                this.floatSlot2 = floatSlot2;
                this.intSlot1 = intSlot1;
                this.intSlot2 = intSlot2;
                this.floatSlot3 = floatSlot3;
                this.floatSlot4 = floatSlot4;
                this.floatSlot5 = floatSlot5;
                this.outputsize = outputsize;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
                this.TextureOut = TextureOut;
                this.Size = Size;
                this.Strenght = Strenght;
                this.Lifetime = Lifetime;
                this.WidthX = WidthX;
                this.CountY = CountY;
                this.CountX = CountX;
                this.ForceX = ForceX;
                this.ForceY = ForceY;
                this.ForceZ = ForceZ;
                this.DirectionX = DirectionX;
                this.DirectionY = DirectionY;
                this.Enable = Enable;
                this.Adsr = Adsr;
                this.Radius = Radius;
                this.particleBufferResource = particleBufferResource;
                this.bufferToMeshNode = bufferToMeshNode;
                this.meshEntityNode = meshEntityNode;
                this.floatMonadic1 = floatMonadic1;
                this.floatMonadic2 = floatMonadic2;
                this.floatMonadic3 = floatMonadic3;
                this.floatMonadic4 = floatMonadic4;
                this.hsvToRgbNode = hsvToRgbNode;
                this.ageOverLifetimeNode = ageOverLifetimeNode;
                this.oneMinusNode = oneMinusNode;
                this.floatMonadic5 = floatMonadic5;
                this.multiplyFloatNode = multiplyFloatNode;
                this.multiplyFloatInputs = multiplyFloatInputs;
                this.floatMonadic6 = floatMonadic6;
                this.addFloatNode = addFloatNode;
                this.addFloatInputs = addFloatInputs;
                this.joinXyzwNode = joinXyzwNode;
                this.splitXyzwNode = splitXyzwNode;
                this.splitXyzNode = splitXyzNode;
                this.joinXyzNode = joinXyzNode;
                this.joinXyzwAltNode = joinXyzwAltNode;
                this.colorMaterialNode = colorMaterialNode;
                this.isAliveNode = isAliveNode;
                this.particlePositionNode = particlePositionNode;
                this.particleSizeNode = particleSizeNode;
                this.spriteMaterialNode = spriteMaterialNode;
                this.groupNode = groupNode;
                this.groupChildren = groupChildren;
                this.directionalLightNode = directionalLightNode;
                this.rootSceneNode = rootSceneNode;
                this.rootSceneChildren = rootSceneChildren;
                this.cameraNode = cameraNode;
                this.sceneTextureNode = sceneTextureNode;
                this.emitLoopIndexNode = emitLoopIndexNode;
                this.linearSpreadNode = linearSpreadNode;
                this.linearSpreadAltNode = linearSpreadAltNode;
                this.vector3Monadic1 = vector3Monadic1;
                this.vector3Monadic2 = vector3Monadic2;
                this.randomVector3Node = randomVector3Node;
                this.spreadFloatNode = spreadFloatNode;
                this.dynamicBufferNode = dynamicBufferNode;
                this.bufferInFloatNode = bufferInFloatNode;
                this.emitCycleIndexNode = emitCycleIndexNode;
                this.getBufferItemNode = getBufferItemNode;
                this.multiplyScalarVector3Node = multiplyScalarVector3Node;
                this.floatMonadic7 = floatMonadic7;
                this.vector3Monadic3 = vector3Monadic3;
                this.sphereRandomNode = sphereRandomNode;
                this.emitLoopIndexAltNode = emitLoopIndexAltNode;
                this.randomFloatNode = randomFloatNode;
                this.floatMonadic8 = floatMonadic8;
                this.setCommonAttributesNode = setCommonAttributesNode;
                this.amountEmitterNode = amountEmitterNode;
                this.emissionStageNode = emissionStageNode;
                this.emissionStageEmitters = emissionStageEmitters;
                this.vector3Monadic4 = vector3Monadic4;
                this.floatMonadic9 = floatMonadic9;
                this.floatMonadic10 = floatMonadic10;
                this.floatMonadic11 = floatMonadic11;
                this.blendOverLifetimeNode = blendOverLifetimeNode;
                this.directionalForceNode = directionalForceNode;
                this.floatMonadic12 = floatMonadic12;
                this.floatMonadic13 = floatMonadic13;
                this.floatMonadic14 = floatMonadic14;
                this.floatMonadic15 = floatMonadic15;
                this.blendOverLifetimeAltNode = blendOverLifetimeAltNode;
                this.integratorNode = integratorNode;
                this.floatMonadic16 = floatMonadic16;
                this.noiseForceNode = noiseForceNode;
                this.dragForceNode = dragForceNode;
                this.gpuVoidGroupNode = gpuVoidGroupNode;
                this.gpuVoidGroupInputs = gpuVoidGroupInputs;
                this.simulationStageNode = simulationStageNode;
                this.computeStageGroupNode = computeStageGroupNode;
                this.computeStageGroupStages = computeStageGroupStages;
                this.computeSystemNode = computeSystemNode;
                this.computeSystemStages = computeSystemStages;
                // In this mode the returned reference is always the receiver.
                c = this;
            }
            // After an immutable update the receiver still holds the previous inputs, so this
            // returned reference is the only place the new values live.
            return c;
        }
    }
}
