/*
 * Builds the default state of a patched particle-emitter object and releases it again.
 * `__CreateDefault__` fills the receiver itself: plain value fields get zero-like defaults, pin
 * collections are set to null, GPU shader values get their own child node contexts, and node
 * instances from the Fuse, Stride and collection libraries are created with their own
 * `CreateDefault`. The public `Dispose` later hands the created nodes and shader values one by one
 * to `ShieldedDisposeForManagedFields`. The explicit `IDisposable.Dispose` wraps that call so an
 * app host is current while it runs. Neither constructor fills any field, so `__CreateDefault__`
 * has to run before the fields are used.
 */
#nullable enable
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using sg = System.Collections.Generic;
    
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=57647U, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="N5OGpo63sOFNDUF05bx7BZ", Name="TCEmiter")]
    [global::VL.Core.CompilerServices.NameAttribute("TCEmiter")]
    [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell) (8)))]
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : global::VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable
    {
        /// <summary>
        /// Initialises the fields of the instance it is called on and returns that same instance,
        /// not a new object. It takes the root node context that is current at call time and
        /// derives a child context for each shader value from it. So the result depends on which
        /// root is current when the method is entered.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(((global::VL.Core.SymbolSmell) (8)))]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ __CreateDefault__()
        {
            // Every `CreateSubContext` call below branches off this one root, so all shader values
            // end up under the same parent context.
            global::VL.Core.NodeContext c = global::VL.Core.NodeContext.CurrentRoot;
            // `s` is only an alias for `this` and is returned at the end, so callers get back the
            // receiver they called on.
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ s = this;
            // Each shader value gets its own child context. The first id argument is the same for
            // every call, and the second id is different for each field, so no two values share a
            // context.
            this.FloatValue1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VOd4oGBwQu0HkeGdiCUpdR"));
            this.FloatValue2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PS6dahucRo2WT9ccQ7u625"));
            this.FloatValue3 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TfONgyJRqebPburnLTWiAf"));
            this.FloatValue4 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PyBCKnh3yTUNoPKCvJRP3b"));
            this.FloatValue5 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IKRtO9Y4RJbUdR6j43s7rr"));
            // Pin collections are not created here. They stay null until some other code assigns
            // them, so anything that reads them before then must cope with null under the enabled
            // nullable checks.
            this.MultiplyInputPins = null;
            this.FloatValue6 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BImWFNbVr5HP1vvFSMwtpp"));
            this.PlusInputPins = null;
            this.GroupChildPins = null;
            this.RootSceneChildPins = null;
            // Vector shader values are built the same way as the float ones but with a `Vector3`
            // payload, giving `ShaderNode<Vector3>` instead of `ShaderNode<float>`.
            this.MinVector = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DglleYenk2yFiyyTCoUYbB"));
            this.VectorValue1 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LxfLNC7TASXUWU3oISS1sQ"));
            this.FloatValue7 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UGgsUriRJY7LBLc7p08WFC"));
            this.VectorValue2 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SmGKv9QkKsnJQCfhw97kQQ"));
            this.FloatValue8 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D9yNMl0lJpnLpDBTNAUHDg"));
            this.EmissionStageEmitterPins = null;
            this.VectorValue3 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>,Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VXawbqEgj9yMBeU5XexgFe"));
            this.FloatValue9 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F8bHZvqo7cYS0zyZkbgOcW"));
            this.MaxValue = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C6klPVzUQigBBPMhz2UdrC"));
            this.FloatValue10 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MndxazAAF35JqB0qX028oM"));
            this.FloatValue11 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HCSAV9WdBpeDzv9sPpvSoT"));
            this.FloatValue12 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NXoolDGABAKOM8KrTgzgbx"));
            this.FloatValue13 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ree6LUbZ11WYzAPEjVY2OO"));
            this.FloatValue14 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F8UnTi7xp6BPfkzPaViE2j"));
            this.FloatValue15 = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JLbEd8jblC4Cj41OX7ZwIj"));
            // The three compute pin collections are likewise left null, not empty.
            this.GroupGpuVoidInputPins = null;
            this.ComputeStagesStagePins = null;
            this.ComputeSystemStagePins = null;
            // The vector slots take the library's `Vector3` default through `CreateDefault`, while
            // the scalar slots below use `default(T)`: 0f for float and 0 for int.
            this.Vector3Slot1 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Vector3Slot2 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.FloatSlot1 = default(float);
            this.FloatSlot2 = default(float);
            this.IntSlot1 = default(int);
            this.IntSlot2 = default(int);
            this.FloatSlot3 = default(float);
            this.FloatSlot4 = default(float);
            this.FloatSlot5 = default(float);
            // `default(Int2)` gives an output size of (0, 0). Any consumer that divides by or
            // allocates from this size sees zero until it is assigned.
            this.outputsize = default(global::Stride.Core.Mathematics.Int2);
            // The colour slots also come from the library's `RGBA` `CreateDefault` rather than
            // `default(T)`, so their starting value is whatever that operation returns.
            this.SourceColor1 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            this.SourceColor2 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // `default` of a reference type is null, so `TextureOut` holds no texture until
            // something assigns it.
            this.TextureOut = default(Stride.Graphics.Texture);
            // `Size` is a shader node, not a plain float, and comes from the Fuse shader-node
            // default for float. It is not among the fields released in `Dispose`.
            this.Size = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // The settings from here to `Radius` are plain values, so each starts at 0, 0f or
            // false. For example, `CountX` and `CountY` both start at 0 and `Enable` starts false.
            this.Strenght = default(float);
            this.Lifetime = default(float);
            this.WidthX = default(float);
            this.CountY = default(int);
            this.CountX = default(int);
            this.ForceX = default(float);
            this.ForceY = default(float);
            this.ForceZ = default(float);
            this.DirectionX = default(float);
            this.DirectionY = default(float);
            this.Enable = default(bool);
            this.Adsr = default(float);
            this.Radius = default(float);
            // From here on each field gets a freshly created node instance. Every `CreateDefault`
            // call yields a separate object, even when two fields share a type.
            this.StructuredBufferResource = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            this.BufferToMesh = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            this.MeshEntity = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            this.HsvToRgbChannels = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            this.AgeOverLifeTime = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            this.OneMinus = global::_Fuse_Core_.Fuse.Math.OneMinus<float>.CreateDefault();
            this.Multiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            this.Plus = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
            this.XyzwJoin = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            this.XyzMwSplit = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            this.XyMzSplit = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            this.XyPzJoin = global::_Fuse_Core_.Fuse.Value.Join.JoinXyPz.CreateDefault();
            // Same type as `XyzwJoin` but a separate instance, so the two joins keep independent
            // state. The same holds for the later pairs `LinearSpreadSecond`,
            // `EmitLoopIndexGlobalSecond` and `BlendOverLifetimeSecond`.
            this.XyzwJoinSecond = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            this.ColorMaterial = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            this.IsAlive = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            this.ParticlePosition = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            this.ParticleSize = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            this.SpriteMaterialExtension = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            this.Group = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            this.DirectionalLight = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            this.RootScene = global::_VL_Stride_Engine_.Stride.RootScene.CreateDefault();
            this.Camera = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            this.SceneTexture = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            this.EmitLoopIndexGlobal = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            this.LinearSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            this.LinearSpreadSecond = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // The random nodes are generic over their payload. This one produces `Vector3` values;
            // `RandomFloat` further down uses the same type with float.
            this.RandomVector = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.CreateDefault();
            // The float spread is built from the collection library's generic default. It is not
            // passed to any release call in `Dispose`.
            this.FloatSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The dynamic buffer is typed over a spread of floats, and `BufferIn` and
            // `GetItemBuffer` below are both typed over float.
            this.DynamicBuffer = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.CreateDefault();
            this.BufferIn = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            this.EmitCycleIndexGlobal = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            this.GetItemBuffer = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            this.ScalarMultiply = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.CreateDefault();
            this.SphereRandom = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            this.EmitLoopIndexGlobalSecond = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            this.RandomFloat = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.CreateDefault();
            this.SetCommonAttributes = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            this.AmountEmitter = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            this.EmissionStage = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            this.BlendOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            this.DirectionalForce = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            this.BlendOverLifetimeSecond = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // `Integrator` is the only node here created with an explicit extra type argument.
            // That argument is the adaptive-implementations type from the
            // `_AuRe4M3DMCreatorM1_5_2_` namespace and supplies the float operations the
            // integrator is generic over.
            this.Integrator = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<global::_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            this.NoiseForce = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            this.Drag = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            this.GroupGpuVoid = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            this.SimulationStage = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            this.ComputeStages = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            // The compute system is the last field set. After this line every field this method
            // touches has a value, apart from the pin collections left null.
            this.ComputeSystem = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // Returns the receiver (`s` is `this`), so a caller can chain on the result or ignore
            // it.
            return s;
        }
        
        /// <summary>
        /// Releases the nodes and shader values created in `__CreateDefault__` by passing each
        /// field to `ShieldedDisposeForManagedFields`. Plain values, slots, pin collections,
        /// `TextureOut`, `Size` and `FloatSpread` are not passed. Any new node field added to
        /// `__CreateDefault__` needs a matching line here to be released.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty and every release sits in the finally block, so all the calls
            // run in sequence once `Dispose` is entered.
            try
            {
            }
            finally
            {
                // Release order differs from creation order. Forces and the integrator go first,
                // then the compute stages and system, the emitter chain, camera and buffers, the
                // math and material nodes, and the scene graph nodes.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Drag);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Integrator);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BlendOverLifetimeSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.NoiseForce);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BlendOverLifetime);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DirectionalForce);
                // The GPU group, simulation stage, compute stages and compute system are released
                // together, straight after the forces that were created just before them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GroupGpuVoid);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SimulationStage);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ComputeStages);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ComputeSystem);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AmountEmitter);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EmissionStage);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EmitLoopIndexGlobalSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RandomFloat);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SetCommonAttributes);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SphereRandom);
                // The camera and scene texture are released here, well before `Group` and
                // `RootScene`, which come at the end of the node list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Camera);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SceneTexture);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EmitCycleIndexGlobal);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.GetItemBuffer);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ScalarMultiply);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BufferIn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DynamicBuffer);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LinearSpreadSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LinearSpread);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EmitLoopIndexGlobal);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RandomVector);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DirectionalLight);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ParticleSize);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ParticlePosition);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.IsAlive);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AgeOverLifeTime);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.OneMinus);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Multiply);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Plus);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.HsvToRgbChannels);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.XyzwJoin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.XyzMwSplit);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.XyMzSplit);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.XyPzJoin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.XyzwJoinSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.ColorMaterial);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SpriteMaterialExtension);
                // The structured buffer, mesh nodes, group and root scene close the node part of
                // the sequence.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.StructuredBufferResource);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BufferToMesh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MeshEntity);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.Group);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.RootScene);
                // The shader values from `CreateMonadicValue` are released last, after every node.
                // Their order follows creation order, but `MaxValue` falls between `FloatValue9`
                // and `FloatValue10`, as it was created.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MinVector);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.VectorValue1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.VectorValue2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.VectorValue3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.MaxValue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue10);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue11);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue12);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue13);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue14);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.FloatValue15);
            }
        }
        
        /// <summary>
        /// Runs only when the object is disposed through the `IDisposable` interface. It makes this
        /// object's app host current if none is, then calls the public `Dispose`. Calling the
        /// public `Dispose` directly skips this step and runs under whatever host is already
        /// current.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The value returned by `MakeCurrentIfNone` is disposed when the using block ends,
            // including when `Dispose` throws, so the host change is scoped to this one call.
            using (var c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// The parameterless constructor only calls the base constructor. Every field keeps its
        /// language default (null, 0 or false) until `__CreateDefault__` is called.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the `PatchedObject` base. Like the other
        /// constructor, it leaves field setup to `__CreateDefault__`.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
