#pragma warning disable CS0436

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using VL.Core;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;

    #region Class Implementation
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        #region Instantiation
        /// <summary>
        /// Creates the nodes and initial state of this TCEmiter.
        /// </summary>
        /// <returns>This TCEmiter instance.</returns>
        [Smell(SymbolSmell.Internal)]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ __Create__(NodeContext Node_Context)
        {
            // Every child context below is derived from this one, so all created nodes share the
            // same parent NodeContext.
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left, rather
            // than overflowing the stack. This matters because each Create call below may build
            // its own nested children in turn.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            string bufferName = StringSlot1;

            // Each node gets a sub-context built from the same first identifier and a second
            // identifier that differs per node. Two instances of one node type, such as XyzwJoin
            // and XyzwJoinSecond, therefore still get separate contexts.
            RootScene = _VL_Stride_Engine_.Stride.RootScene.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EcEjbK94DZeP4aoxuhWIV6"));
            Group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CWEpV5YmdLzOPk0lqkD6xH"));
            MeshEntity = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SEperBuiGHPMUzHSxgJoqv"));
            BufferToMesh = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KkjWrR8v7atNTRlDsEUA9j"));
            StructuredBufferResource = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TgIwPx2f5WDPbKdw0RZWrv"), bufferName);
            SpriteMaterialExtension = _Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"P7wUSY3nX6mLETTfknmt3b"));
            ColorMaterial = _Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CiB3DMo9LLXPcizBWXyHhy"));
            XyzwJoinSecond = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KBZs01CLmjPLxkqmzAabYy"));
            XyPzJoin = _Fuse_Core_.Fuse.Value.Join.JoinXyPz.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"ToRyIYeBw8kNIhxIK1GPqx"));
            XyMzSplit = _Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"FMJwqDib2tkNvM01tQRwBN"));
            XyzMwSplit = _Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"HtabV1cBRE2NXI2wvBysVN"));
            XyzwJoin = _Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OnlBGUpvSWVOVCNVeTI73h"));
            HsvToRgbChannels = _Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EGIMlEj9zKDQae7HPXM5Ch"));
            Plus = _Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NpIegjKsjDkNEEuuVywoGr"));
            Multiply = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"KZ6z177M5CxPdecjDMKsjz"));
            OneMinus = _Fuse_Core_.Fuse.Math.OneMinus<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OwMCkJEYGkfQSmsuA8nxaR"));
            AgeOverLifeTime = _Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"QBNFl6Zm8WfNVAgJIfTYkG"));
            IsAlive = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"B7U6x5UYcZkMRxkaivH338"));
            ParticlePosition = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"FokKLjFa2vqPqYN04oIkvI"));
            ParticleSize = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VR6kb57YCLLMzdOm7EhvfX"));
            DirectionalLight = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Fy0ALtNtdRnNVwxwMnyoeA"));
            RandomVector = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"P0Vb6yiYEMrQG22OF88rmV"));
            EmitLoopIndexGlobal = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"GyXqmbByOOQMGfqhQIDBnS"));
            LinearSpread = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SLKVJZPX2KrNDpM4kKIfbc"));
            LinearSpreadSecond = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"OaycKPsXy1HM64eL5UjEfW"));
            // The dynamic buffer is typed on a spread of floats, the same element type as
            // FloatSpread, which is reset at the end of this method. BufferIn and GetItemBuffer
            // also work on float elements.
            DynamicBuffer = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SRcM8ASEUQSNfYW8Pabtzy"));
            BufferIn = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Hl6WAlvBa4JLttlTEP0ZTk"));
            ScalarMultiply = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"MEYItRICy1cMqO8XKit5zT"));
            GetItemBuffer = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Ec2HrRrQVsDM8j5lcYqOSN"));
            EmitCycleIndexGlobal = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IKHTxog3dcFPfP0RjlhqgD"));
            SceneTexture = _VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UPQr2txtnXXQLjWOvT9WY4"));
            // The camera starts with an empty string argument and a default, empty-by-construction
            // sequence of entity components.
            Camera = _VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Iot1YybICCMPaavDSKabS6"), "", _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>());
            SphereRandom = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"N2yCAa2O2b1LCAtscP8Tuj"));
            SetCommonAttributes = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"EwV4INyILs3PCy8GF2yOe6"));
            RandomFloat = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UxuxtuJOfbmOoDyiOYhhcw"));
            EmitLoopIndexGlobalSecond = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"D7rFvrznPqDOIXxP3TUuvY"));
            // EmissionStage gets a default resource provider, which is null for this interface
            // type. Unlike ComputeStages, it is not tied to StructuredBufferResource at creation.
            EmissionStage = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Jej3QiGZm5RNZiqUsTSV76"), default(_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I));
            AmountEmitter = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Pm0evYdJbz2L8I3G81NpyB"));
            // AttributeValues is not assigned anywhere in this method. ComputeSystem receives
            // whatever the field holds at this point.
            ComputeSystem = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IwIUpuKselVM7M8OvFZfal"), AttributeValues);
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = StructuredBufferResource;
            ComputeStages = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Qaw6r7nbp8kOfpyknlG6li"), resourceProvider);
            // Like EmissionStage, SimulationStage starts with a null provider, and it also gets an
            // empty string argument.
            SimulationStage = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Os2pguwMHX7OvyOSEYfOKa"), default(_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I), "");
            GroupGpuVoid = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NE4l6vyrLyZQUg3LnfY43u"));
            DirectionalForce = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CXVPdvJdqMqOay2tVzImDs"));
            BlendOverLifetime = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UMekkhoiQPWMEqJcAIYPt7"));
            NoiseForce = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UNEwtRTl8h4LZvRKIipPgy"));
            BlendOverLifetimeSecond = _Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"CTMHNd0LQhFQPX5dQoAeUI"));
            // The integrator starts from 0f. Its adaptive implementations come from the type given
            // as generic argument.
            Integrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Ua9wbEoxnB1N58XFqYiQQx"), 0f);
            Drag = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Nv9OohFGd1CNjxvoFeGbg4"));

            // Each of these holders is built for a ShaderNode of float, or of Vector3 for the
            // vector ones. Each has its own sub-context, just like the nodes above.
            FloatValue1 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VOj8nMOeJk7LxpHbcESoeX"));
            FloatValue2 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"PS7htngsMz8OQ5izS0t273"));
            FloatValue3 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"TfONgyJRqebPburnLTWiAf"));
            FloatValue4 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"PyDDEky6jOIPfMCXfNYL8y"));
            FloatValue5 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"IKLyE8K0QGaMvU2h54n6dn"));
            // Input-list fields such as this one start out null. Any code that reads them before
            // they are assigned sees null, not an empty list.
            MultiplyInputs = null;
            FloatValue6 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"BIiUGJjUv8QP7yhZAPaono"));
            PlusInputs = null;
            // GroupChildren and RootSceneChildren begin null, so the scene and group start with no
            // child list assigned.
            GroupChildren = null;
            RootSceneChildren = null;
            MinVector = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"DgkkdVryk5lPddsYGcCCnH"));
            VectorValue1 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"LxkNYD8YFAOODX0kPXG0bM"));
            FloatValue7 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"UGcvXlhVLQ6NLAh5m43GFR"));
            VectorValue2 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"SmJCf4AxCtnPFGvfp10gGK"));
            FloatValue8 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"D9eSLx1gNhoPxNWDGYJHKo"));
            EmitterInputs = null;
            VectorValue3 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"VXawbqEgj9yMBeU5XexgFe"));
            FloatValue9 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"F8lRCczh2gAM4qgUunjKvF"));
            MaxValue = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"C6yrQFuOSbkLLZVau4ZsgJ"));
            FloatValue10 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"MngtcbDSD73LuL5lJ152uP"));
            FloatValue11 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"HCQXJ3LvEdhLin0fApyKoD"));
            FloatValue12 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"NXoolDGABAKOM8KrTgzgbx"));
            FloatValue13 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"Reg1TOwA31WOtIZCaFW8NO"));
            FloatValue14 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"F8JaOs0zw5OMfedAoImR1f"));
            FloatValue15 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(context.CreateSubContext(@"MT8lIaK8WtDNn8NeX9IMZU", @"JLrRc0cjkU5Ml38OO1RnUm"));
            // The last three lists tied to the GPU group and the compute pipeline also start null,
            // like the other input lists.
            GroupGpuVoidInputs = null;
            ComputeStagesInputs = null;
            ComputeSystemStages = null;

            // The working slots are reset to their defaults: zero vectors, 0f floats and 0
            // integers.
            Vector3Slot1 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Vector3Slot2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            FloatSlot1 = 0f;
            FloatSlot2 = 0f;
            IntSlot1 = 0;
            IntSlot2 = 0;
            FloatSlot3 = 0f;
            FloatSlot4 = 0f;
            FloatSlot5 = 0f;
            // default(Int2) is (0, 0), so the output size is empty until some other code assigns
            // it.
            outputsize = default(Stride.Core.Mathematics.Int2);
            // Both source colors start from the RGBA default produced by the color operations.
            SourceColor1 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            SourceColor2 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // No texture exists yet, so TextureOut is null until some other code assigns it.
            TextureOut = null;
            // Size starts as the default float ShaderNode, not as a plain number like the other
            // parameters.
            Size = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // These parameters (strength, lifetime, width, counts, forces, directions, Adsr and
            // radius) all start at zero. With CountX and CountY at 0, any count built from them is
            // also 0 until they are set.
            Strenght = 0f;
            Lifetime = 0f;
            WidthX = 0f;
            CountY = 0;
            CountX = 0;
            ForceX = 0f;
            ForceY = 0f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 0f;
            // Enable starts false, so any logic gated on it stays off until it is set to true.
            Enable = false;
            Adsr = 0f;
            Radius = 0f;
            // FloatSpread starts as the default float spread from the spread operations.
            FloatSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // Returning this lets a caller write instance = instance.__Create__(context) and keep
            // working with the same, now initialized object.
            return this;
        }
        #endregion
    }
    #endregion
}

#pragma warning restore CS0436
