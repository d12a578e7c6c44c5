/*
 * Resets every field of this partial class to a starting value and hands back the same instance.
 * Pin-group fields, caches and a few slots are cleared to null. Monadic-value fields each get a
 * new Fuse shader-node wrapper, built in its own sub-context of the current root node context.
 * Scalar, vector and material slots and the public properties get zero, false or their type's
 * CreateDefault result. Every child node field except one is filled by that node type's own
 * CreateDefault, so the object's whole state is rebuilt in a single call.
 */
using System;
using VL.Lib.Collections;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, System.IDisposable
    {
        /// <summary>
        /// Tagged as an internal symbol. It is an instance method that overwrites fields of the
        /// object it is called on, so any state set up earlier on this instance is replaced, not
        /// merged.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ __CreateDefault__()
        {
            // The root context is read once and reused for every sub-context below. Each
            // CreateSubContext call passes the same first argument and a different second one, so
            // every monadic value gets its own child context under this root.
            var c = VL.Core.NodeContext.CurrentRoot;
            // The returned value is this same object, so callers can chain on the result without
            // getting a copy.
            var s = this;
            __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = null;
            // The float-typed wrappers are created with both generic arguments set to float: a
            // ShaderNode<float> paired with its plain float value.
            __monadicValue_DTLCN5o7KFoLfsased0Ax7 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DTNBX1x6CZeBpwfflo8Yt1"));
            __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = null;
            // The Vector3 wrappers follow the same pattern with Stride's Vector3 as the value
            // type. Their order here only decides creation order, since every one gets its own
            // context.
            __monadicValue_RB7CePh3lfyQXKMPjrDlGc = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RB3WdYu2osoHCAYJsiJiKu"));
            __monadicValue_S7omD6b3QbJOsru958bAss = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S7jlC4a4EjQAdns740hNbb"));
            __monadicValue_H4CpE1Z7juGLqpyi71sRWS = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H4XbO5K1slRDytlz15vQBY"));
            __monadicValue_K6VMbHduVCxLJPHu7eb1IQ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6JSlNeyYJtCSEGw1ds0TC"));
            __monadicValue_HQJfgjeAGRTLVSdpf9DJeE = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HQJfgjeAGRTLVSdpf9DJeE"));
            __monadicValue_P8lMjtKZm4rP8z45OwLMCd = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P8sPhiYNp3oD1h91OkHJAw"));
            // This pin group is cleared between two runs of monadic-value creation. Clearing it
            // does not depend on the wrappers around it.
            __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = null;
            __monadicValue_JVUt5zdGgLYLtblpaEUbpM = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JVWi4wkNeHTFqqnwuOWivN"));
            __monadicValue_Sk6xi57KjKTOrwfyeV5m0R = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sk6oc27OhQHKoxximJ2w3A"));
            __monadicValue_GY0BZf0dZfrNHmuXvuTkxk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GY9WDn7cDuvBWosVmgWcso"));
            __monadicValue_FXga4vyxmtWLf8UFuzUoFz = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FXdf0xotkyYJn8ICvhLbOl"));
            __monadicValue_LfW7NOARP8LOUtgUCBLHcC = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LfA6AZBUU9SDSnpFQCJKrS"));
            __monadicValue_QAlEXjOl4BLLsKa7yqOnYz = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAiTJjCm6QVHdSq8orBqEn"));
            __monadicValue_Iee3gsq4bhALvtPGQFXLtG = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ieo4dce6rqHWbbJGCKDPkS"));
            __monadicValue_DgL6PpqV4cMNnRDJsHYifq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DgS9UtvM9oBVtMEPvRLahz"));
            __monadicValue_DSDmIoMHtlbMn6ig1HQ177 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DSDtTgYOiymVl9xi2SW807"));
            __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = null;
            __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = null;
            __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = null;
            __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = null;
            __monadicValue_Ik2RzHjUvPANbD4NdaQVIt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ik9OtDwSzUFZhV1WibMDGx"));
            // This is the only wrapper whose second sub-context argument repeats its own field
            // suffix. Nothing else about its setup differs.
            __monadicValue_LObwMDVLq55LrEFZOhzumy = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LObwMDVLq55LrEFZOhzumy"));
            __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = null;
            __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = null;
            __monadicValue_TA12zAahoibO9Z4VVT5hLF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TA28jHurrllA8D8OKK6tHK"));
            // Slots take the default of their own type. Float slots get 0f and integer slots get
            // 0, which is why the literals alternate.
            __slot_AnkaG7LzXoBNrfCaedfF9W = 0f;
            __slot_NZrYsQrCXeEL5vqnjIAawN = 0f;
            __slot_JRRb55gIA1NORZ09e9GJyd = 0;
            __slot_VF1U8CRFhx4PCAnpvCKZDE = 0;
            __slot_Jyzc4ozpyCUQSZFBV7g4xE = 0f;
            // Vector3 slots take the core library's Vector3 default instead of a literal.
            __slot_KZ5P5ECTCrQNlrvsOd7jbg = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_OCnvLfp5SYPMFuHU26TWqX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_BrbxWhrG4hJNB0BUOdcLAG = 0f;
            __slot_G5Fgdnza0TdQEMTN3MA7LE = 0;
            __slot_HpcDujX1imrOFNFS6Al5P2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_NvbYtUNVRdaMRPe0exg6HE = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_LwfcpF4IDSGPfE2rGvzSuc = 0f;
            __slot_VjukJnIcJ6eNggAsqU4IwR = 0f;
            __slot_NwLB4ly0J4tNdaavnzktPu = 0f;
            __slot_LvZd9Dl84z2PERf6eNnOHu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_D3nSW9rdvgcLlpXx5hMxGR = 0f;
            // The material slot starts from the Fuse material type's own default value.
            __slot_Cf04k9KeTchMmdPWu9tNp4 = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            // These two slots start as null instead of a typed default.
            __slot_EMt0j4n3ObJNehLI5UYcQq = null;
            __slot_Ozhr8MQ3gCAO6iBjko8CA9 = null;
            // Public properties are reset after the private slots. The spellings Strenght,
            // TExtcoord and variationsize are the real member names and must be used as written.
            Size = 0f;
            Strenght = 0f;
            Lifetime = 0f;
            // The counts start at 0. Code that divides by or allocates from CountX, CountY or
            // CountZ sees zero until a caller sets them.
            CountY = 0;
            CountX = 0;
            ForceX = 0f;
            ForceY = 0f;
            ForceZ = 0f;
            DirectionX = 0f;
            DirectionY = 0f;
            // Every bool property defaults to false here, so features behind Enable, IsVolume,
            // IsConstant and SDFPreview start switched off.
            Enable = false;
            Adsr = 0f;
            Radius = 0f;
            // These properties are shader nodes, not plain values. They get ShaderNode
            // CreateDefault<T> so they keep the node type instead of taking a raw false or 0f.
            DFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            NFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            DFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            NFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            GeometryIndex = 0;
            SourceGeomIndex = 0;
            IsVolume = false;
            variationsize = 0f;
            NoiseFrequency = 0f;
            VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            IsConstant = false;
            CountZ = 0;
            FollowBang = 0;
            DirectionZ = 0f;
            // Attraction and stick parameters are also shader nodes of float, reset the same way
            // as DFStrength and NFStrength.
            Attraction_Speed = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Attraction_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Stick_Distance = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Stick_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            SDFFXEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<bool>();
            SDFIndex = 0;
            SDFPreview = false;
            SDFRotation = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            TopologyIndex = 0;
            // Texture is a Spread of Stride textures and starts as the default spread.
            Texture = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            Samplerstate = null;
            TExtcoord = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            __p_EOHCBarv42fLBNPzPdNrHT = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            __p_K3W8mwoDa92M6d42r8JI7I = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.CreateDefault();
            // Cache fields are cleared between node creations so no cached result survives the
            // reset.
            __cache_J41UzhHtmQoOsRCxx4vWWm = null;
            __p_EOP2OXU6ByUP7eFjJZsDDO = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            // Three separate LinearSpread nodes are created, one per field, so each keeps its own
            // internal state.
            __p_PNyIUnkap13ORdi5OfHQHo = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_TtmK9SDq6SkPvSj5YdRiws = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __p_DNEG1XjGfBtOJ4DIX13n9R = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.CreateDefault();
            __cache_PJ6tdGkdz6SMM1VpELMBLi = null;
            __cp_Arfu2191a9NMpSya0Jg7xY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __p_IJOTrfK2xl5LbRAg6zqCm0 = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>.CreateDefault();
            __p_ImdskFG9TZULHVHGZJqTuX = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.CreateDefault();
            __p_GVnDUASdkYvPYSq5XKyiKD = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.CreateDefault();
            __p_HVxJB1QagOZNEUQafRwtrO = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.CreateDefault();
            __p_EQOLc6FKbTBOpK2CpzIytw = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.CreateDefault();
            __p_VkTHoHIDJt7NcCWhuz3XM7 = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.CreateDefault();
            __cache_J470ff5op7nOg8wqcSgHgP = null;
            __p_KFlR8C4hPeMPXaAuH8qF1a = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.CreateDefault();
            __p_JJ3EnTz4jUaPs4dM4aaYhS = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.CreateDefault();
            __p_UXg3rdwSxWjP5byILxqfaY = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_NkroAb6ORE1L04oxDY5Om5 = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.CreateDefault();
            __p_UUytNFkQBehPhc20vTKQY9 = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.CreateDefault();
            __p_JusP8hzo26PNaoQaJAITad = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.CreateDefault();
            __p_Lgg0vD6GqkRNyEv77ind8g = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector3, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_PNc8MXSlVs6OkPgS1IWUZd = _Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU.CreateDefault();
            __p_H20iTovfpk4MeY3VQ75NVE = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.CreateDefault();
            __cache_FDOXc5B0HaLL6LNVaNYxmY = null;
            // The raymarch material node is generic over float, like the float buffer nodes above.
            __p_KYmqg5ST89lP9fM0cCQTDV = _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<float>.CreateDefault();
            __p_IZtLm4Qan75PMGE4dbeWcr = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.CreateDefault();
            // The structured buffer resource is created with its Operations default, not a node
            // CreateDefault.
            __p_RSVIohDiLEhPLgvhPnJzOC = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource._Operations_.CreateDefault();
            __p_UfZ88zgi4gTLGJfs8Q32Ig = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.CreateDefault();
            __p_KjpbXsbLR9lNYdwu4tBVPR = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.CreateDefault();
            __p_KpULTcXRATELxMfS0dWmdu = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.CreateDefault();
            // BufferToMesh and MeshEntity are created as a separate pair from the compute nodes
            // above.
            __p_HJ3FOS8HxRXOmngKLbMlal = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.CreateDefault();
            __p_GIgcGZ3fnsqP3zuKyjazdX = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.CreateDefault();
            __p_KhMsRn7079iQPY0Hqi414r = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_GGONofrKsKyMdhSppuoYcU = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.CreateDefault();
            __p_Hd0ReB5ILQSLtJ7rLKXxq7 = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
            __p_EQqYqdmXB8uOriutFEzRWW = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.CreateDefault();
            __p_FTuxlbXtqiBQERGnVba9Ph = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.CreateDefault();
            __p_R7sJXWm9koOMe6R5xAnjeT = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.CreateDefault();
            // Referenced without a namespace prefix, unlike the other node types, and created with
            // its own CreateDefault like them.
            __p_BCP7xKvWxsfMDh5hKkF2hw = MaterialExtensionSelector_QscX4XjGVmfNNmxxYX5xG0.CreateDefault();
            // Two instances of the same Stride Group type, kept apart by field so each child pin
            // group has its own group.
            __p_KHV49rurdzYPr9JGjU9RYw = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_Oyn4jUEQNIgQKIV28pbuln = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            __p_GpYnARt4VnNNTNmX1t97vE = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            __p_I5KNMEpbFe1Oxt8jUB3f79 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.CreateDefault();
            __p_Nub4nQkOC4nPke2aNWapkn = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();
            // This node field is set to null instead of being created, so code that uses it must
            // handle null until it is assigned.
            __p_LasTIRSrIlCLDdyZjYTYnY = null;
            __p_RYvjMEjsoonNqHLo8CExOC = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.CreateDefault();
            // Returns the reset object itself.
            return s;
        }
    }
}
