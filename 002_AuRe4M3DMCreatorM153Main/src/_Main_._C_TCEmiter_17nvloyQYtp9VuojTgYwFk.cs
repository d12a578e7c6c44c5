#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : global::VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable
    {
        /// <summary>
        /// Initialises this instance in place and returns it; it does not allocate a new object, so
        /// a caller that stores the result holds the same reference it called on. The new modifier
        /// hides the base PatchedObject member of the same name, so which version runs depends on
        /// the static type used at the call site.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Patch)]
        public new TCEmiter_N5OGpo63sOFNDUF05bx7BZ __CreateDefault__()
        {
            // Every monadic holder below gets its node context as a sub-context of this root. Each
            // call passes the same first string and a different second string, so each holder gets
            // its own path under one shared parent.
            global::VL.Core.NodeContext c = global::VL.Core.NodeContext.CurrentRoot;
            // Naming this as s makes the closing return read as returning the configured object;
            // no copy is made, because the class is a reference type.
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ s = this;
            // CreateMonadicValue builds a holder whose outer type is a Fuse ShaderNode and whose
            // element type is float. Twenty such holders are created here, sixteen for float and
            // four for Vector3, and each one is handed to ShieldedDisposeForManagedFields at the
            // end of Dispose.
            __monadicValue_VOj8nMOeJk7LxpHbcESoeX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"VOj8nMOeJk7LxpHbcESoeX"));
            __monadicValue_PS7htngsMz8OQ5izS0t273 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"PS7htngsMz8OQ5izS0t273"));
            __monadicValue_TfONgyJRqebPburnLTWiAf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"TfONgyJRqebPburnLTWiAf"));
            __monadicValue_PyDDEky6jOIPfMCXfNYL8y = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"PyDDEky6jOIPfMCXfNYL8y"));
            __monadicValue_IKLyE8K0QGaMvU2h54n6dn = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"IKLyE8K0QGaMvU2h54n6dn"));
            // Each pin-group field shares its suffix with a __p_ node field created further down,
            // for example KZ6z177M5CxPdecjDMKsjz pairs with the float multiply operator. Resetting
            // it to default here clears any pins left from earlier use of the instance. These
            // fields are not passed to Dispose.
            __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = default;
            __monadicValue_BIiUGJjUv8QP7yhZAPaono = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"BIiUGJjUv8QP7yhZAPaono"));
            __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = default;
            __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = default;
            __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = default;
            // This is the first of four holders whose element type is Vector3 instead of float.
            // The others are on the next line, two lines below, and further down at the VXawbq
            // field. A change to one of their types must keep the two generic arguments in step.
            __monadicValue_DgkkdVryk5lPddsYGcCCnH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"DgkkdVryk5lPddsYGcCCnH"));
            __monadicValue_LxkNYD8YFAOODX0kPXG0bM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"LxkNYD8YFAOODX0kPXG0bM"));
            __monadicValue_UGcvXlhVLQ6NLAh5m43GFR = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"UGcvXlhVLQ6NLAh5m43GFR"));
            __monadicValue_SmJCf4AxCtnPFGvfp10gGK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"SmJCf4AxCtnPFGvfp10gGK"));
            __monadicValue_D9eSLx1gNhoPxNWDGYJHKo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"D9eSLx1gNhoPxNWDGYJHKo"));
            // This pin group pairs with the EmissionStage node field of the same suffix.
            __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = default;
            __monadicValue_VXawbqEgj9yMBeU5XexgFe = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"VXawbqEgj9yMBeU5XexgFe"));
            __monadicValue_F8lRCczh2gAM4qgUunjKvF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"F8lRCczh2gAM4qgUunjKvF"));
            __monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"C6yrQFuOSbkLLZVau4ZsgJ"));
            __monadicValue_MngtcbDSD73LuL5lJ152uP = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"MngtcbDSD73LuL5lJ152uP"));
            __monadicValue_HCQXJ3LvEdhLin0fApyKoD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"HCQXJ3LvEdhLin0fApyKoD"));
            __monadicValue_NXoolDGABAKOM8KrTgzgbx = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"NXoolDGABAKOM8KrTgzgbx"));
            __monadicValue_Reg1TOwA31WOtIZCaFW8NO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"Reg1TOwA31WOtIZCaFW8NO"));
            __monadicValue_F8JaOs0zw5OMfedAoImR1f = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"F8JaOs0zw5OMfedAoImR1f"));
            __monadicValue_JLrRc0cjkU5Ml38OO1RnUm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", @"JLrRc0cjkU5Ml38OO1RnUm"));
            // The last three pin groups pair with the GPU-void group, the compute-stage group and
            // the ComputeSystem node, all created near the end of this method.
            __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = default;
            __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = default;
            __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = default;
            // The two Vector3 slots take the value from the CoreLib Vector3 CreateDefault
            // operation, while the seven slots after them take the C# default of their field
            // types.
            __slot_OZXOMmJBVlxLXqD5jipZ46 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_Ss4uHJzBcMgL39qACBSb8t = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_DKrcVK1HyFvLMLtDgq7sDq = default;
            __slot_JNEw0VyY7fbPGEf9dzxwYH = default;
            __slot_Db4Ds4AqLgnNYAEkbKMQAs = default;
            __slot_RoOC4SOwAVZLyI8Kl2VnTd = default;
            __slot_KTEBVJJPGB8OuFYOLZPWfH = default;
            __slot_Q2T6xE6bMfHLjauO28lKsN = default;
            __slot_ERGSgGZg8CKNXPOx8z64gZ = default;
            // Named parameter fields start here. Only SourceColor1, SourceColor2 and Size are
            // built through a CreateDefault operation; the rest are set to default, which is zero,
            // false or null depending on each field's declared type.
            outputsize = default;
            SourceColor1 = global::ColorRgba._Operations_.CreateDefault();
            SourceColor2 = global::ColorRgba._Operations_.CreateDefault();
            TextureOut = default;
            // Size is a float ShaderNode from the Fuse CreateDefault operation, not a plain float.
            Size = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // The field names Strenght, WidthX, CountX, CountY and the rest are used exactly as
            // declared; renaming one means updating every other part of the partial class that
            // refers to it.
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
            // From here on each __p_ field gets a new node instance from its type's CreateDefault.
            // There are forty-eight such fields, and Dispose passes each of them to
            // ShieldedDisposeForManagedFields exactly once. A new node field needs a matching line
            // in Dispose as well as one here.
            __p_TgIwPx2f5WDPbKdw0RZWrv = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __p_KkjWrR8v7atNTRlDsEUA9j = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            __p_SEperBuiGHPMUzHSxgJoqv = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            __p_EGIMlEj9zKDQae7HPXM5Ch = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.CreateDefault();
            __p_QBNFl6Zm8WfNVAgJIfTYkG = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.CreateDefault();
            __p_OwMCkJEYGkfQSmsuA8nxaR = global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float>.CreateDefault();
            __p_KZ6z177M5CxPdecjDMKsjz = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            __p_NpIegjKsjDkNEEuuVywoGr = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.CreateDefault();
            // The same xyzPw join type is created again for the KBZs01 field. Each call yields its
            // own instance, so the two joins keep separate state.
            __p_OnlBGUpvSWVOVCNVeTI73h = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_HtabV1cBRE2NXI2wvBysVN = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.CreateDefault();
            __p_FMJwqDib2tkNvM01tQRwBN = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.CreateDefault();
            __p_ToRyIYeBw8kNIhxIK1GPqx = global::_Fuse_Core_.Fuse.Value.Join.JoinVector2.CreateDefault();
            __p_KBZs01CLmjPLxkqmzAabYy = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.CreateDefault();
            __p_CiB3DMo9LLXPcizBWXyHhy = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.CreateDefault();
            __p_B7U6x5UYcZkMRxkaivH338 = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_FokKLjFa2vqPqYN04oIkvI = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_VR6kb57YCLLMzdOm7EhvfX = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            __p_P7wUSY3nX6mLETTfknmt3b = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.CreateDefault();
            // The Stride group, directional light, root scene, camera and scene texture created in
            // this run are all disposed later in Dispose, in an order different from this one.
            __p_CWEpV5YmdLzOPk0lqkD6xH = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_Fy0ALtNtdRnNVwxwMnyoeA = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.CreateDefault();
            __p_EcEjbK94DZeP4aoxuhWIV6 = global::RootScene.CreateDefault();
            __p_Iot1YybICCMPaavDSKabS6 = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.CreateDefault();
            __p_UPQr2txtnXXQLjWOvT9WY4 = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.CreateDefault();
            // EmitLoopIndex is instantiated twice, here and for the D7rFvr field. Likewise
            // LinearSpread is made twice just below, and BlendOverLifetime twice further on, each
            // as a separate instance.
            __p_GyXqmbByOOQMGfqhQIDBnS = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __p_SLKVJZPX2KrNDpM4kKIfbc = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_OaycKPsXy1HM64eL5UjEfW = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            // The Vector3 Random node and the float Random node further down are two closed
            // generic types, not two instances of one type.
            __p_P0Vb6yiYEMrQG22OF88rmV = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            // This is the only field with the __cp_ prefix. It holds a float Spread from the
            // collections CreateDefault operation and is not among the fields handed to Dispose.
            __cp_Mh7IOpFYmbuL5vmo8SEbyJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            // The dynamic buffer is typed over a whole Spread<float>, while the BufferIn and
            // GetItem nodes below are typed over float, the element type.
            __p_SRcM8ASEUQSNfYW8Pabtzy = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>>.CreateDefault();
            __p_Hl6WAlvBa4JLttlTEP0ZTk = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            __p_IKHTxog3dcFPfP0RjlhqgD = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            __p_Ec2HrRrQVsDM8j5lcYqOSN = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            __p_MEYItRICy1cMqO8XKit5zT = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_N2yCAa2O2b1LCAtscP8Tuj = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.CreateDefault();
            __p_D7rFvrznPqDOIXxP3TUuvY = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __p_UxuxtuJOfbmOoDyiOYhhcw = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.CreateDefault();
            __p_EwV4INyILs3PCy8GF2yOe6 = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            __p_Pm0evYdJbz2L8I3G81NpyB = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_Jej3QiGZm5RNZiqUsTSV76 = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_UMekkhoiQPWMEqJcAIYPt7 = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            __p_CXVPdvJdqMqOay2tVzImDs = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_CTMHNd0LQhFQPX5dQoAeUI = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.CreateDefault();
            // Unlike the other nodes, the Integrator takes a second type argument besides float.
            // That argument is a type in this namespace whose name carries the same token as the
            // first argument to CreateSubContext above.
            __p_Ua9wbEoxnB1N58XFqYiQQx = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_UNEwtRTl8h4LZvRKIipPgy = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_Nv9OohFGd1CNjxvoFeGbg4 = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            __p_NE4l6vyrLyZQUg3LnfY43u = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __p_Os2pguwMHX7OvyOSEYfOKa = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            __p_Qaw6r7nbp8kOfpyknlG6li = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_IwIUpuKselVM7M8OvFZfal = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // Returns the same object that was passed in as this, now with every field assigned.
            return s;
        }

        /// <summary>
        /// Releases the node instances and monadic holders. It does not make an app host current
        /// itself; the explicit IDisposable implementation below wraps it in an app-host frame.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so every statement is in the finally. On runtimes that
            // support Thread.Abort, an abort is deferred until a finally block completes, so the
            // disposal sequence there runs as one block.
            try
            {
            }
            finally
            {
                // Node fields are released first. The sequence starts with the drag, integrator,
                // blend and force nodes and ends with the Stride group and the root scene, which
                // is not the order of creation in __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nv9OohFGd1CNjxvoFeGbg4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ua9wbEoxnB1N58XFqYiQQx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CTMHNd0LQhFQPX5dQoAeUI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UNEwtRTl8h4LZvRKIipPgy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UMekkhoiQPWMEqJcAIYPt7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXVPdvJdqMqOay2tVzImDs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NE4l6vyrLyZQUg3LnfY43u);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Os2pguwMHX7OvyOSEYfOKa);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qaw6r7nbp8kOfpyknlG6li);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IwIUpuKselVM7M8OvFZfal);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pm0evYdJbz2L8I3G81NpyB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jej3QiGZm5RNZiqUsTSV76);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D7rFvrznPqDOIXxP3TUuvY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UxuxtuJOfbmOoDyiOYhhcw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EwV4INyILs3PCy8GF2yOe6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N2yCAa2O2b1LCAtscP8Tuj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iot1YybICCMPaavDSKabS6);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UPQr2txtnXXQLjWOvT9WY4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IKHTxog3dcFPfP0RjlhqgD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ec2HrRrQVsDM8j5lcYqOSN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MEYItRICy1cMqO8XKit5zT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hl6WAlvBa4JLttlTEP0ZTk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SRcM8ASEUQSNfYW8Pabtzy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OaycKPsXy1HM64eL5UjEfW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SLKVJZPX2KrNDpM4kKIfbc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyXqmbByOOQMGfqhQIDBnS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P0Vb6yiYEMrQG22OF88rmV);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fy0ALtNtdRnNVwxwMnyoeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VR6kb57YCLLMzdOm7EhvfX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FokKLjFa2vqPqYN04oIkvI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7U6x5UYcZkMRxkaivH338);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBNFl6Zm8WfNVAgJIfTYkG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OwMCkJEYGkfQSmsuA8nxaR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KZ6z177M5CxPdecjDMKsjz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NpIegjKsjDkNEEuuVywoGr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EGIMlEj9zKDQae7HPXM5Ch);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OnlBGUpvSWVOVCNVeTI73h);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HtabV1cBRE2NXI2wvBysVN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FMJwqDib2tkNvM01tQRwBN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ToRyIYeBw8kNIhxIK1GPqx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KBZs01CLmjPLxkqmzAabYy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CiB3DMo9LLXPcizBWXyHhy);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7wUSY3nX6mLETTfknmt3b);
                // The structured buffer resource, the BufferToMesh node and the mesh entity are
                // released one after another, near the end of the node sequence.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TgIwPx2f5WDPbKdw0RZWrv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KkjWrR8v7atNTRlDsEUA9j);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEperBuiGHPMUzHSxgJoqv);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CWEpV5YmdLzOPk0lqkD6xH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EcEjbK94DZeP4aoxuhWIV6);
                // The twenty monadic holders are released only after every node field, and in the
                // same order in which __CreateDefault__ created them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VOj8nMOeJk7LxpHbcESoeX);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PS7htngsMz8OQ5izS0t273);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TfONgyJRqebPburnLTWiAf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PyDDEky6jOIPfMCXfNYL8y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IKLyE8K0QGaMvU2h54n6dn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BIiUGJjUv8QP7yhZAPaono);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DgkkdVryk5lPddsYGcCCnH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LxkNYD8YFAOODX0kPXG0bM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UGcvXlhVLQ6NLAh5m43GFR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SmJCf4AxCtnPFGvfp10gGK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_D9eSLx1gNhoPxNWDGYJHKo);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VXawbqEgj9yMBeU5XexgFe);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F8lRCczh2gAM4qgUunjKvF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MngtcbDSD73LuL5lJ152uP);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HCQXJ3LvEdhLin0fApyKoD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NXoolDGABAKOM8KrTgzgbx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Reg1TOwA31WOtIZCaFW8NO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_F8JaOs0zw5OMfedAoImR1f);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JLrRc0cjkU5Ml38OO1RnUm);
            }
        }
        /// <summary>
        /// This explicit interface implementation runs when the object is disposed through
        /// IDisposable, for example by a using statement. MakeCurrentIfNone makes this object's app
        /// host current only if no app host is current already. The using block disposes the
        /// returned frame after the public Dispose returns, even if Dispose throws.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        /// <summary>
        /// The parameterless constructor only calls the base constructor; none of the fields are
        /// set here.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ() : base() { }
        /// <summary>
        /// Passes the node context and numeric identity to PatchedObject unchanged; field setup is
        /// left to __CreateDefault__, as with the parameterless constructor.
        /// </summary>
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
    }
}
#pragma warning restore 1591
