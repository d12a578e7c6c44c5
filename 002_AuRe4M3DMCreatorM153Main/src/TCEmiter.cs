/*
 * Sets the whole input state of a patched particle-emitter object in one call, and picks
 * copy-on-change or in-place update according to the object's context. In an immutable context it
 * compares every incoming value with the field it belongs to. If nothing differs, it returns the
 * same instance; otherwise it returns a fresh instance built from this one with every field
 * replaced. In a mutable context it overwrites the receiver's fields and returns the receiver. The
 * fields hold plain settings (colours, counts, forces, sizes) and references to the graph nodes,
 * shader values and pin-group spreads the emitter is wired from. Callers must always continue with
 * the returned instance, because in the immutable case the receiver itself keeps its old values.
 */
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
        /// Takes one argument per stored field and returns an instance that carries exactly these
        /// values. The parameters come in groups: slot values, the named settings from outputsize
        /// to Radius, node objects, monadic shader values and the spreads that feed node pin
        /// groups. A new field must be added in three places together: the comparison chain, the
        /// assignments on the new instance and the in-place assignments. If it is left out of one
        /// of them, a change to that input is either lost in the immutable case or never stored in
        /// the mutable one.
        /// </summary>
        internal TCEmiter_N5OGpo63sOFNDUF05bx7BZ __WITH__(Vector3 vectorSlot1, Vector3 vectorSlot2, float floatSlot1, float floatSlot2, int intSlot1, int intSlot2, float floatSlot3, float floatSlot4, float floatSlot5, Int2 outputsize, Color4 SourceColor1, Color4 SourceColor2, global::Stride.Graphics.Texture TextureOut, global::Fuse.ShaderNode<float> Size, float Strenght, float Lifetime, float WidthX, int CountY, int CountX, float ForceX, float ForceY, float ForceZ, float DirectionX, float DirectionY, bool Enable, float Adsr, float Radius, global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C particleBufferResource, global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT bufferToMeshNode, global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C meshEntityNode, global::Fuse.ShaderNode<float> floatMonadic1, global::Fuse.ShaderNode<float> floatMonadic2, global::Fuse.ShaderNode<float> floatMonadic3, global::Fuse.ShaderNode<float> floatMonadic4, global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR hsvToRgbNode, global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT ageOverLifetimeNode, global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float> oneMinusNode, global::Fuse.ShaderNode<float> floatMonadic5, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> multiplyFloatNode, Spread<global::Fuse.ShaderNode<float>> multiplyFloatInputs, global::Fuse.ShaderNode<float> floatMonadic6, global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> addFloatNode, Spread<global::Fuse.ShaderNode<float>> addFloatInputs, global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD joinXyzwNode, global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue splitXyzwNode, global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX splitXyzNode, global::_Fuse_Core_.Fuse.Value.Join.JoinVector2 joinXyzNode, global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD joinXyzwAltNode, global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh colorMaterialNode, global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww isAliveNode, global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG particlePositionNode, global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 particleSizeNode, global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi spriteMaterialNode, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupNode, Spread<global::Stride.Engine.Entity> groupChildren, global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C directionalLightNode, global::_VL_Stride_Engine_.Stride.RootScene rootSceneNode, Spread<global::Stride.Engine.Entity> rootSceneChildren, global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ cameraNode, global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp sceneTextureNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H emitLoopIndexNode, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadNode, global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V linearSpreadAltNode, global::Fuse.ShaderNode<Vector3> vector3Monadic1, global::Fuse.ShaderNode<Vector3> vector3Monadic2, global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3> randomVector3Node, Spread<float> spreadFloatNode, global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>> dynamicBufferNode, global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> bufferInFloatNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 emitCycleIndexNode, global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> getBufferItemNode, global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3> multiplyScalarVector3Node, global::Fuse.ShaderNode<float> floatMonadic7, global::Fuse.ShaderNode<Vector3> vector3Monadic3, global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C sphereRandomNode, global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H emitLoopIndexAltNode, global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> randomFloatNode, global::Fuse.ShaderNode<float> floatMonadic8, global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF setCommonAttributesNode, global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C amountEmitterNode, global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ emissionStageNode, Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emissionStageEmitters, global::Fuse.ShaderNode<Vector3> vector3Monadic4, global::Fuse.ShaderNode<float> floatMonadic9, global::Fuse.ShaderNode<float> floatMonadic10, global::Fuse.ShaderNode<float> floatMonadic11, global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit blendOverLifetimeNode, global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX directionalForceNode, global::Fuse.ShaderNode<float> floatMonadic12, global::Fuse.ShaderNode<float> floatMonadic13, global::Fuse.ShaderNode<float> floatMonadic14, global::Fuse.ShaderNode<float> floatMonadic15, global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit blendOverLifetimeAltNode, global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> integratorNode, global::Fuse.ShaderNode<float> floatMonadic16, global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 noiseForceNode, global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw dragForceNode, global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED gpuVoidGroupNode, Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> gpuVoidGroupInputs, global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps simulationStageNode, global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U computeStageGroupNode, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> computeStageGroupStages, global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT computeSystemNode, Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> computeSystemStages)
        {
            // c is the result being built and starts as the receiver. Only the immutable branch,
            // when some input differs, replaces it with another object.
            var c = this;
            // The context decides the update policy on every call. While the context is immutable,
            // this method never writes to the receiver's fields; all writes in that branch go to a
            // newly created instance.
            if (__GetContext__().IsImmutable)
            {
                // s is assigned on both paths of the following if, either the receiver or a new
                // instance, so it is definitely assigned by the time it is copied into c.
                TCEmiter_N5OGpo63sOFNDUF05bx7BZ s;
                // Each input is compared with the field it would be written to, and && stops at
                // the first mismatch. Value inputs such as Vector3, Int2, float, int and bool use
                // ==, so a float NaN never equals itself and a NaN argument sends every call to
                // the new-instance branch. By the same rule 0 and -0 compare equal and keep the
                // old instance. The other inputs go through EqualityComparer<T>.Default, which
                // treats two nulls as equal, treats null and non-null as different, and uses
                // reference identity for classes that do not override Equals.
                if (vectorSlot1 == this.__slot_OZXOMmJBVlxLXqD5jipZ46
                    && vectorSlot2 == this.__slot_Ss4uHJzBcMgL39qACBSb8t
                    && floatSlot1 == this.__slot_DKrcVK1HyFvLMLtDgq7sDq
                    && floatSlot2 == this.__slot_JNEw0VyY7fbPGEf9dzxwYH
                    && intSlot1 == this.__slot_Db4Ds4AqLgnNYAEkbKMQAs
                    && intSlot2 == this.__slot_RoOC4SOwAVZLyI8Kl2VnTd
                    && floatSlot3 == this.__slot_KTEBVJJPGB8OuFYOLZPWfH
                    && floatSlot4 == this.__slot_Q2T6xE6bMfHLjauO28lKsN
                    && floatSlot5 == this.__slot_ERGSgGZg8CKNXPOx8z64gZ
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
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(particleBufferResource, this.__p_TgIwPx2f5WDPbKdw0RZWrv)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(bufferToMeshNode, this.__p_KkjWrR8v7atNTRlDsEUA9j)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(meshEntityNode, this.__p_SEperBuiGHPMUzHSxgJoqv)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic1, this.__monadicValue_VOj8nMOeJk7LxpHbcESoeX)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic2, this.__monadicValue_PS7htngsMz8OQ5izS0t273)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic3, this.__monadicValue_TfONgyJRqebPburnLTWiAf)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic4, this.__monadicValue_PyDDEky6jOIPfMCXfNYL8y)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgbNode, this.__p_EGIMlEj9zKDQae7HPXM5Ch)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifetimeNode, this.__p_QBNFl6Zm8WfNVAgJIfTYkG)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float>>.Default.Equals(oneMinusNode, this.__p_OwMCkJEYGkfQSmsuA8nxaR)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic5, this.__monadicValue_IKLyE8K0QGaMvU2h54n6dn)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(multiplyFloatNode, this.__p_KZ6z177M5CxPdecjDMKsjz)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(multiplyFloatInputs, this.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic6, this.__monadicValue_BIiUGJjUv8QP7yhZAPaono)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(addFloatNode, this.__p_NpIegjKsjDkNEEuuVywoGr)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(addFloatInputs, this.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinXyzwNode, this.__p_OnlBGUpvSWVOVCNVeTI73h)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(splitXyzwNode, this.__p_HtabV1cBRE2NXI2wvBysVN)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(splitXyzNode, this.__p_FMJwqDib2tkNvM01tQRwBN)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.JoinVector2>.Default.Equals(joinXyzNode, this.__p_ToRyIYeBw8kNIhxIK1GPqx)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(joinXyzwAltNode, this.__p_KBZs01CLmjPLxkqmzAabYy)
                    && EqualityComparer<global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(colorMaterialNode, this.__p_CiB3DMo9LLXPcizBWXyHhy)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAliveNode, this.__p_B7U6x5UYcZkMRxkaivH338)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(particlePositionNode, this.__p_FokKLjFa2vqPqYN04oIkvI)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(particleSizeNode, this.__p_VR6kb57YCLLMzdOm7EhvfX)
                    && EqualityComparer<global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(spriteMaterialNode, this.__p_P7wUSY3nX6mLETTfknmt3b)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(groupNode, this.__p_CWEpV5YmdLzOPk0lqkD6xH)
                    && EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(groupChildren, this.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(directionalLightNode, this.__p_Fy0ALtNtdRnNVwxwMnyoeA)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.RootScene>.Default.Equals(rootSceneNode, this.__p_EcEjbK94DZeP4aoxuhWIV6)
                    && EqualityComparer<Spread<global::Stride.Engine.Entity>>.Default.Equals(rootSceneChildren, this.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(cameraNode, this.__p_Iot1YybICCMPaavDSKabS6)
                    && EqualityComparer<global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(sceneTextureNode, this.__p_UPQr2txtnXXQLjWOvT9WY4)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexNode, this.__p_GyXqmbByOOQMGfqhQIDBnS)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadNode, this.__p_SLKVJZPX2KrNDpM4kKIfbc)
                    && EqualityComparer<global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadAltNode, this.__p_OaycKPsXy1HM64eL5UjEfW)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic1, this.__monadicValue_DgkkdVryk5lPddsYGcCCnH)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic2, this.__monadicValue_LxkNYD8YFAOODX0kPXG0bM)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Vector3>>.Default.Equals(randomVector3Node, this.__p_P0Vb6yiYEMrQG22OF88rmV)
                    && EqualityComparer<Spread<float>>.Default.Equals(spreadFloatNode, this.__cp_Mh7IOpFYmbuL5vmo8SEbyJ)
                    && EqualityComparer<global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<Spread<float>>>.Default.Equals(dynamicBufferNode, this.__p_SRcM8ASEUQSNfYW8Pabtzy)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(bufferInFloatNode, this.__p_Hl6WAlvBa4JLttlTEP0ZTk)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(emitCycleIndexNode, this.__p_IKHTxog3dcFPfP0RjlhqgD)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(getBufferItemNode, this.__p_Ec2HrRrQVsDM8j5lcYqOSN)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Vector3>>.Default.Equals(multiplyScalarVector3Node, this.__p_MEYItRICy1cMqO8XKit5zT)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic7, this.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic3, this.__monadicValue_SmJCf4AxCtnPFGvfp10gGK)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandomNode, this.__p_N2yCAa2O2b1LCAtscP8Tuj)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexAltNode, this.__p_D7rFvrznPqDOIXxP3TUuvY)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(randomFloatNode, this.__p_UxuxtuJOfbmOoDyiOYhhcw)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic8, this.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(setCommonAttributesNode, this.__p_EwV4INyILs3PCy8GF2yOe6)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitterNode, this.__p_Pm0evYdJbz2L8I3G81NpyB)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStageNode, this.__p_Jej3QiGZm5RNZiqUsTSV76)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emissionStageEmitters, this.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76)
                    && EqualityComparer<global::Fuse.ShaderNode<Vector3>>.Default.Equals(vector3Monadic4, this.__monadicValue_VXawbqEgj9yMBeU5XexgFe)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic9, this.__monadicValue_F8lRCczh2gAM4qgUunjKvF)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic10, this.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic11, this.__monadicValue_MngtcbDSD73LuL5lJ152uP)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetimeNode, this.__p_UMekkhoiQPWMEqJcAIYPt7)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForceNode, this.__p_CXVPdvJdqMqOay2tVzImDs)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic12, this.__monadicValue_HCQXJ3LvEdhLin0fApyKoD)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic13, this.__monadicValue_NXoolDGABAKOM8KrTgzgbx)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic14, this.__monadicValue_Reg1TOwA31WOtIZCaFW8NO)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic15, this.__monadicValue_F8JaOs0zw5OMfedAoImR1f)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetimeAltNode, this.__p_CTMHNd0LQhFQPX5dQoAeUI)
                    && EqualityComparer<global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(integratorNode, this.__p_Ua9wbEoxnB1N58XFqYiQQx)
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(floatMonadic16, this.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForceNode, this.__p_UNEwtRTl8h4LZvRKIipPgy)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(dragForceNode, this.__p_Nv9OohFGd1CNjxvoFeGbg4)
                    && EqualityComparer<global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(gpuVoidGroupNode, this.__p_NE4l6vyrLyZQUg3LnfY43u)
                    && EqualityComparer<Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(gpuVoidGroupInputs, this.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u)
                    && EqualityComparer<global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStageNode, this.__p_Os2pguwMHX7OvyOSEYfOKa)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(computeStageGroupNode, this.__p_Qaw6r7nbp8kOfpyknlG6li)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(computeStageGroupStages, this.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li)
                    && EqualityComparer<global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystemNode, this.__p_IwIUpuKselVM7M8OvFZfal)
                    && EqualityComparer<Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(computeSystemStages, this.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal))
                {
                    // Every input matches the stored state, so the existing instance is reused.
                    // Repeated calls with unchanged arguments return the identical object and
                    // allocate nothing, so comparing the result's reference with the receiver
                    // tells whether anything changed.
                    s = c;
                }
                else
                {
                    // At least one input differs, so a new instance is created from the receiver
                    // instead of mutating it, and anything still holding the receiver sees no
                    // change. Example: if only Lifetime goes from 2 to 3, the chain fails at that
                    // comparison. The new object gets Lifetime 3 plus all the other arguments,
                    // which matched anyway, and the old object still reports 2.
                    s = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    // From here every input is written to the new instance in the same order as
                    // the comparison chain, so the result reflects the arguments whatever the
                    // constructor put into these fields.
                    s.__slot_OZXOMmJBVlxLXqD5jipZ46 = vectorSlot1;
                    s.__slot_Ss4uHJzBcMgL39qACBSb8t = vectorSlot2;
                    s.__slot_DKrcVK1HyFvLMLtDgq7sDq = floatSlot1;
                    s.__slot_JNEw0VyY7fbPGEf9dzxwYH = floatSlot2;
                    s.__slot_Db4Ds4AqLgnNYAEkbKMQAs = intSlot1;
                    s.__slot_RoOC4SOwAVZLyI8Kl2VnTd = intSlot2;
                    s.__slot_KTEBVJJPGB8OuFYOLZPWfH = floatSlot3;
                    s.__slot_Q2T6xE6bMfHLjauO28lKsN = floatSlot4;
                    s.__slot_ERGSgGZg8CKNXPOx8z64gZ = floatSlot5;
                    // outputsize and the fields after it are the named settings. They are stored
                    // exactly as passed, with no clamping or validation, so any size, count or
                    // force value reaches the object unchanged.
                    s.outputsize = outputsize;
                    // Both colours are stored as given. Color4 is a value type, so the new
                    // instance holds its own copy and later changes to the caller's variable do
                    // not reach it.
                    s.SourceColor1 = SourceColor1;
                    s.SourceColor2 = SourceColor2;
                    // TextureOut and Size are references. After this step the new instance and the
                    // receiver can point to the same texture or shader node, and a change made
                    // through one object is visible through the other.
                    s.TextureOut = TextureOut;
                    s.Size = Size;
                    // These float settings were compared with ==, so even the smallest difference
                    // in value counts as a change and produces a new instance. For example, a
                    // Strenght of 0.5 against a stored 0.50001 is different.
                    s.Strenght = Strenght;
                    s.Lifetime = Lifetime;
                    s.WidthX = WidthX;
                    // CountY and CountX are plain ints, and zero or negative values are stored
                    // without any check in this method.
                    s.CountY = CountY;
                    s.CountX = CountX;
                    s.ForceX = ForceX;
                    s.ForceY = ForceY;
                    s.ForceZ = ForceZ;
                    s.DirectionX = DirectionX;
                    s.DirectionY = DirectionY;
                    // Enable is treated like any other input here. This method does not branch on
                    // it, so toggling it only decides between a new instance and an updated field.
                    s.Enable = Enable;
                    s.Adsr = Adsr;
                    s.Radius = Radius;
                    // Node references start here. For class-typed nodes the field receives the
                    // caller's object itself, so when these arguments are unchanged the old and
                    // new instances share the same node objects.
                    s.__p_TgIwPx2f5WDPbKdw0RZWrv = particleBufferResource;
                    s.__p_KkjWrR8v7atNTRlDsEUA9j = bufferToMeshNode;
                    s.__p_SEperBuiGHPMUzHSxgJoqv = meshEntityNode;
                    // The monadic value fields hold shader nodes of float or Vector3 type. They
                    // are compared and assigned exactly like the node references.
                    s.__monadicValue_VOj8nMOeJk7LxpHbcESoeX = floatMonadic1;
                    s.__monadicValue_PS7htngsMz8OQ5izS0t273 = floatMonadic2;
                    s.__monadicValue_TfONgyJRqebPburnLTWiAf = floatMonadic3;
                    s.__monadicValue_PyDDEky6jOIPfMCXfNYL8y = floatMonadic4;
                    // Colour conversion, age and one-minus nodes are stored as references in the
                    // same order they were compared, keeping the comparison chain and the
                    // assignment list aligned for review.
                    s.__p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgbNode;
                    s.__p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetimeNode;
                    s.__p_OwMCkJEYGkfQSmsuA8nxaR = oneMinusNode;
                    s.__monadicValue_IKLyE8K0QGaMvU2h54n6dn = floatMonadic5;
                    s.__p_KZ6z177M5CxPdecjDMKsjz = multiplyFloatNode;
                    // Each pin-group spread is stored next to the node whose name suffix it
                    // shares. A changed input spread on an unchanged node object still fails the
                    // comparison and yields a new instance.
                    s.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = multiplyFloatInputs;
                    s.__monadicValue_BIiUGJjUv8QP7yhZAPaono = floatMonadic6;
                    s.__p_NpIegjKsjDkNEEuuVywoGr = addFloatNode;
                    // The add node and its input spread form a second pair of the same kind,
                    // stored together for the same reason.
                    s.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = addFloatInputs;
                    s.__p_OnlBGUpvSWVOVCNVeTI73h = joinXyzwNode;
                    s.__p_HtabV1cBRE2NXI2wvBysVN = splitXyzwNode;
                    s.__p_FMJwqDib2tkNvM01tQRwBN = splitXyzNode;
                    s.__p_ToRyIYeBw8kNIhxIK1GPqx = joinXyzNode;
                    s.__p_KBZs01CLmjPLxkqmzAabYy = joinXyzwAltNode;
                    s.__p_CiB3DMo9LLXPcizBWXyHhy = colorMaterialNode;
                    s.__p_B7U6x5UYcZkMRxkaivH338 = isAliveNode;
                    s.__p_FokKLjFa2vqPqYN04oIkvI = particlePositionNode;
                    s.__p_VR6kb57YCLLMzdOm7EhvfX = particleSizeNode;
                    s.__p_P7wUSY3nX6mLETTfknmt3b = spriteMaterialNode;
                    // The group node and its child spread are kept as a pair. The root scene node
                    // and its children below follow the same pattern.
                    s.__p_CWEpV5YmdLzOPk0lqkD6xH = groupNode;
                    s.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = groupChildren;
                    s.__p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLightNode;
                    s.__p_EcEjbK94DZeP4aoxuhWIV6 = rootSceneNode;
                    // Root scene children are compared as one spread value. Passing the same
                    // spread object again compares equal and keeps the instance when nothing else
                    // changed.
                    s.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = rootSceneChildren;
                    s.__p_Iot1YybICCMPaavDSKabS6 = cameraNode;
                    s.__p_UPQr2txtnXXQLjWOvT9WY4 = sceneTextureNode;
                    s.__p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndexNode;
                    s.__p_SLKVJZPX2KrNDpM4kKIfbc = linearSpreadNode;
                    s.__p_OaycKPsXy1HM64eL5UjEfW = linearSpreadAltNode;
                    s.__monadicValue_DgkkdVryk5lPddsYGcCCnH = vector3Monadic1;
                    s.__monadicValue_LxkNYD8YFAOODX0kPXG0bM = vector3Monadic2;
                    s.__p_P0Vb6yiYEMrQG22OF88rmV = randomVector3Node;
                    // This field takes the Spread<float> passed as spreadFloatNode. Like the pin
                    // groups, it was compared as a whole spread value, not element by element in
                    // this method.
                    s.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = spreadFloatNode;
                    s.__p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBufferNode;
                    s.__p_Hl6WAlvBa4JLttlTEP0ZTk = bufferInFloatNode;
                    s.__p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndexNode;
                    s.__p_Ec2HrRrQVsDM8j5lcYqOSN = getBufferItemNode;
                    s.__p_MEYItRICy1cMqO8XKit5zT = multiplyScalarVector3Node;
                    s.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = floatMonadic7;
                    s.__monadicValue_SmJCf4AxCtnPFGvfp10gGK = vector3Monadic3;
                    s.__p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandomNode;
                    s.__p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexAltNode;
                    s.__p_UxuxtuJOfbmOoDyiOYhhcw = randomFloatNode;
                    s.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = floatMonadic8;
                    s.__p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributesNode;
                    s.__p_Pm0evYdJbz2L8I3G81NpyB = amountEmitterNode;
                    s.__p_Jej3QiGZm5RNZiqUsTSV76 = emissionStageNode;
                    // The emission stage's emitters arrive as one spread, compared and stored as a
                    // single value beside the emission stage node.
                    s.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = emissionStageEmitters;
                    s.__monadicValue_VXawbqEgj9yMBeU5XexgFe = vector3Monadic4;
                    s.__monadicValue_F8lRCczh2gAM4qgUunjKvF = floatMonadic9;
                    s.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = floatMonadic10;
                    s.__monadicValue_MngtcbDSD73LuL5lJ152uP = floatMonadic11;
                    s.__p_UMekkhoiQPWMEqJcAIYPt7 = blendOverLifetimeNode;
                    s.__p_CXVPdvJdqMqOay2tVzImDs = directionalForceNode;
                    s.__monadicValue_HCQXJ3LvEdhLin0fApyKoD = floatMonadic12;
                    s.__monadicValue_NXoolDGABAKOM8KrTgzgbx = floatMonadic13;
                    s.__monadicValue_Reg1TOwA31WOtIZCaFW8NO = floatMonadic14;
                    s.__monadicValue_F8JaOs0zw5OMfedAoImR1f = floatMonadic15;
                    s.__p_CTMHNd0LQhFQPX5dQoAeUI = blendOverLifetimeAltNode;
                    s.__p_Ua9wbEoxnB1N58XFqYiQQx = integratorNode;
                    s.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = floatMonadic16;
                    s.__p_UNEwtRTl8h4LZvRKIipPgy = noiseForceNode;
                    s.__p_Nv9OohFGd1CNjxvoFeGbg4 = dragForceNode;
                    s.__p_NE4l6vyrLyZQUg3LnfY43u = gpuVoidGroupNode;
                    // The GPU void group node and its input spread are stored as a pair, like the
                    // other pin groups.
                    s.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = gpuVoidGroupInputs;
                    s.__p_Os2pguwMHX7OvyOSEYfOKa = simulationStageNode;
                    s.__p_Qaw6r7nbp8kOfpyknlG6li = computeStageGroupNode;
                    // Compute stages for the stage group are stored next to their node, matching
                    // the order used in the comparison chain.
                    s.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = computeStageGroupStages;
                    s.__p_IwIUpuKselVM7M8OvFZfal = computeSystemNode;
                    // This last assignment completes the set. Nothing in this branch has touched
                    // the receiver, so this still holds every old value.
                    s.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = computeSystemStages;
                }
                // c now refers either to the receiver (nothing changed) or to the new instance,
                // and the return below serves both cases.
                c = s;
            }
            else
            {
                // In a mutable context the receiver is updated in place with the same assignments,
                // in the same order, as the new-instance branch. No comparison is made, so every
                // call writes every field even when nothing changed, and any other holder of this
                // object sees the new values at once.
                this.__slot_OZXOMmJBVlxLXqD5jipZ46 = vectorSlot1;
                this.__slot_Ss4uHJzBcMgL39qACBSb8t = vectorSlot2;
                this.__slot_DKrcVK1HyFvLMLtDgq7sDq = floatSlot1;
                this.__slot_JNEw0VyY7fbPGEf9dzxwYH = floatSlot2;
                this.__slot_Db4Ds4AqLgnNYAEkbKMQAs = intSlot1;
                this.__slot_RoOC4SOwAVZLyI8Kl2VnTd = intSlot2;
                this.__slot_KTEBVJJPGB8OuFYOLZPWfH = floatSlot3;
                this.__slot_Q2T6xE6bMfHLjauO28lKsN = floatSlot4;
                this.__slot_ERGSgGZg8CKNXPOx8z64gZ = floatSlot5;
                // The settings and then the node references follow the same grouping as above. A
                // field added to one branch must be added to the other, or the two context modes
                // will produce objects with different state.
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
                // Existing node references are replaced outright. This method only swaps the
                // reference and does not dispose or otherwise touch the object it replaces.
                this.__p_TgIwPx2f5WDPbKdw0RZWrv = particleBufferResource;
                this.__p_KkjWrR8v7atNTRlDsEUA9j = bufferToMeshNode;
                this.__p_SEperBuiGHPMUzHSxgJoqv = meshEntityNode;
                this.__monadicValue_VOj8nMOeJk7LxpHbcESoeX = floatMonadic1;
                this.__monadicValue_PS7htngsMz8OQ5izS0t273 = floatMonadic2;
                this.__monadicValue_TfONgyJRqebPburnLTWiAf = floatMonadic3;
                this.__monadicValue_PyDDEky6jOIPfMCXfNYL8y = floatMonadic4;
                this.__p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgbNode;
                this.__p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetimeNode;
                this.__p_OwMCkJEYGkfQSmsuA8nxaR = oneMinusNode;
                this.__monadicValue_IKLyE8K0QGaMvU2h54n6dn = floatMonadic5;
                this.__p_KZ6z177M5CxPdecjDMKsjz = multiplyFloatNode;
                // The multiply node's pin-group spread is stored next to its node, as in the
                // immutable branch.
                this.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = multiplyFloatInputs;
                this.__monadicValue_BIiUGJjUv8QP7yhZAPaono = floatMonadic6;
                this.__p_NpIegjKsjDkNEEuuVywoGr = addFloatNode;
                this.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = addFloatInputs;
                this.__p_OnlBGUpvSWVOVCNVeTI73h = joinXyzwNode;
                this.__p_HtabV1cBRE2NXI2wvBysVN = splitXyzwNode;
                this.__p_FMJwqDib2tkNvM01tQRwBN = splitXyzNode;
                this.__p_ToRyIYeBw8kNIhxIK1GPqx = joinXyzNode;
                this.__p_KBZs01CLmjPLxkqmzAabYy = joinXyzwAltNode;
                this.__p_CiB3DMo9LLXPcizBWXyHhy = colorMaterialNode;
                this.__p_B7U6x5UYcZkMRxkaivH338 = isAliveNode;
                this.__p_FokKLjFa2vqPqYN04oIkvI = particlePositionNode;
                this.__p_VR6kb57YCLLMzdOm7EhvfX = particleSizeNode;
                this.__p_P7wUSY3nX6mLETTfknmt3b = spriteMaterialNode;
                this.__p_CWEpV5YmdLzOPk0lqkD6xH = groupNode;
                this.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = groupChildren;
                this.__p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLightNode;
                this.__p_EcEjbK94DZeP4aoxuhWIV6 = rootSceneNode;
                this.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = rootSceneChildren;
                this.__p_Iot1YybICCMPaavDSKabS6 = cameraNode;
                this.__p_UPQr2txtnXXQLjWOvT9WY4 = sceneTextureNode;
                this.__p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndexNode;
                this.__p_SLKVJZPX2KrNDpM4kKIfbc = linearSpreadNode;
                // Both linear spread node references are stored separately, so the two may be
                // distinct objects or the same one, as the caller passes them.
                this.__p_OaycKPsXy1HM64eL5UjEfW = linearSpreadAltNode;
                this.__monadicValue_DgkkdVryk5lPddsYGcCCnH = vector3Monadic1;
                this.__monadicValue_LxkNYD8YFAOODX0kPXG0bM = vector3Monadic2;
                this.__p_P0Vb6yiYEMrQG22OF88rmV = randomVector3Node;
                this.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = spreadFloatNode;
                this.__p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBufferNode;
                this.__p_Hl6WAlvBa4JLttlTEP0ZTk = bufferInFloatNode;
                this.__p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndexNode;
                this.__p_Ec2HrRrQVsDM8j5lcYqOSN = getBufferItemNode;
                this.__p_MEYItRICy1cMqO8XKit5zT = multiplyScalarVector3Node;
                this.__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = floatMonadic7;
                this.__monadicValue_SmJCf4AxCtnPFGvfp10gGK = vector3Monadic3;
                this.__p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandomNode;
                this.__p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexAltNode;
                this.__p_UxuxtuJOfbmOoDyiOYhhcw = randomFloatNode;
                this.__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = floatMonadic8;
                this.__p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributesNode;
                this.__p_Pm0evYdJbz2L8I3G81NpyB = amountEmitterNode;
                this.__p_Jej3QiGZm5RNZiqUsTSV76 = emissionStageNode;
                // The emitter spread replaces the previous one as a whole. Elements are not merged
                // with what the receiver held before.
                this.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = emissionStageEmitters;
                this.__monadicValue_VXawbqEgj9yMBeU5XexgFe = vector3Monadic4;
                this.__monadicValue_F8lRCczh2gAM4qgUunjKvF = floatMonadic9;
                this.__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = floatMonadic10;
                this.__monadicValue_MngtcbDSD73LuL5lJ152uP = floatMonadic11;
                this.__p_UMekkhoiQPWMEqJcAIYPt7 = blendOverLifetimeNode;
                this.__p_CXVPdvJdqMqOay2tVzImDs = directionalForceNode;
                this.__monadicValue_HCQXJ3LvEdhLin0fApyKoD = floatMonadic12;
                this.__monadicValue_NXoolDGABAKOM8KrTgzgbx = floatMonadic13;
                this.__monadicValue_Reg1TOwA31WOtIZCaFW8NO = floatMonadic14;
                this.__monadicValue_F8JaOs0zw5OMfedAoImR1f = floatMonadic15;
                this.__p_CTMHNd0LQhFQPX5dQoAeUI = blendOverLifetimeAltNode;
                this.__p_Ua9wbEoxnB1N58XFqYiQQx = integratorNode;
                this.__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = floatMonadic16;
                this.__p_UNEwtRTl8h4LZvRKIipPgy = noiseForceNode;
                this.__p_Nv9OohFGd1CNjxvoFeGbg4 = dragForceNode;
                this.__p_NE4l6vyrLyZQUg3LnfY43u = gpuVoidGroupNode;
                // The GPU void group input spread is replaced together with its node, in the same
                // pairing as the immutable branch.
                this.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = gpuVoidGroupInputs;
                this.__p_Os2pguwMHX7OvyOSEYfOKa = simulationStageNode;
                this.__p_Qaw6r7nbp8kOfpyknlG6li = computeStageGroupNode;
                this.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = computeStageGroupStages;
                this.__p_IwIUpuKselVM7M8OvFZfal = computeSystemNode;
                this.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = computeSystemStages;
                // The mutable path always returns the receiver, so callers get back the same
                // object they called on.
                c = this;
            }
            // The returned object is the only one sure to carry the new arguments. In an immutable
            // context the receiver may still hold the old values, so callers must replace their
            // reference with this result.
            return c;
        }
    }
}
