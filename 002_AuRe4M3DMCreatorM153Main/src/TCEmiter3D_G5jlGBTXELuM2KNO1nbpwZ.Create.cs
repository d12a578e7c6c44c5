/*
 * Builds this object's starting state in one pass and returns the same object. First it creates a
 * SamplerState node, writes one wrap-mode value to its inputs 1 to 3, and reads the sampler back.
 * It also evaluates a texture-coordinate node once from IndexNode. It then creates every child
 * node under its own sub-context of the given NodeContext, keeping each in a local: emission and
 * simulation stages, compute system, forces, materials, texture sampling, buffers and scene
 * groups. Only after all of them exist are they copied onto the instance, followed by monadic
 * values, slots, public inputs and caches set to defaults.
 */
using _CoreLibBasics_;
using _CoreLibBasics_._3D;
using _Fuse_Compute_.Fuse;
using _Fuse_Compute_.Fuse.Compute;
using _Fuse_Compute_.Fuse.Compute.Draw;
using _Fuse_Compute_.Fuse.Compute.Emission;
using _Fuse_Core_.Fuse;
using _Fuse_Core_.Fuse.Buffer;
using _Fuse_Core_.Fuse.Function;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Texture;
using _Fuse_Material_.Fuse.Material;
using _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency;
using _Fuse_Particles_.Fuse.Particles;
using _Fuse_Particles_.Fuse.Particles.Attribute;
using _Fuse_Particles_.Fuse.Particles.Emitter;
using _Fuse_Particles_.Fuse.Particles.Force;
using _Fuse_Raymarching_.Fuse.Raymarching;
using _VL_Collections_.Collections.Spread;
using _VL_Stride_Engine_.Stride;
using _VL_Stride_Graphics_.Stride.Buffers;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;

#pragma warning disable
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region General
    #region Type setup
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, IDisposable
    {
        /// <summary>
        /// Creation entry point for the patch. It reads four values that it never resets:
        /// TextureWrapMode, ParticleName, IndexNode and AttributeValues. These must therefore hold
        /// their intended values before the call. Every other public input is overwritten with a
        /// default near the end, so a value set on Size, Lifetime or any other reset property
        /// before the call is lost. The return value is `this`, not a new object.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ __Create__(NodeContext Node_Context)
        {
            // Short alias for the context; every child below derives its own context from it
            // through CreateSubContext.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. This stops
            // the run before the nested Create calls of the child nodes below, which can recurse
            // deeply, hit a real stack overflow that could not be caught.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Copied into a local because WritePin takes its value by ref. Reading the property
            // once also guarantees that inputs 1, 2 and 3 receive the identical value.
            var __TextureWrapMode_temp = TextureWrapMode;
            // ParticleName is likewise read once here and only used later, as the argument to the
            // structured buffer resource at the StructuredBufferResource_C.Create call.
            var __ParticleName_temp = ParticleName;
            // The previous field value is loaded into the local but replaced on the next line. The
            // node is therefore built anew on every call rather than reused.
            var __v_LasTIRSrIlCLDdyZjYTYnY = __p_LasTIRSrIlCLDdyZjYTYnY;
            // The node is looked up by its name and category through CompilationHelper instead of
            // a typed Create call. Its pins are then reached only by index, so the indices 1, 2, 3
            // and 0 below depend on that node's pin layout.
            __v_LasTIRSrIlCLDdyZjYTYnY = CompilationHelper.CreateNodeById(c, "SamplerState", "Stride.Graphics.Advanced");

            #region Update Inputs
            /// Sets all the inputs on the node.
            CompilationHelper.WritePin(__v_LasTIRSrIlCLDdyZjYTYnY.Inputs[1], ref __TextureWrapMode_temp);
            // Input 2 gets the same wrap mode as input 1. Giving these three inputs different
            // modes would need separate values here, not one shared temp.
            CompilationHelper.WritePin(__v_LasTIRSrIlCLDdyZjYTYnY.Inputs[2], ref __TextureWrapMode_temp);
            // Input 3 also receives the shared wrap-mode value, completing the three writes before
            // the output is read.
            CompilationHelper.WritePin(__v_LasTIRSrIlCLDdyZjYTYnY.Inputs[3], ref __TextureWrapMode_temp);
            #endregion

            #region Update Outputs
            /// Reads the current value of the output pin.
            CompilationHelper.ReadPin(__v_LasTIRSrIlCLDdyZjYTYnY.Outputs[0], out Stride.Graphics.SamplerState __samplerstate_1XWrsdCW5XiMWWUGXGxNEr);
            #endregion
            // The sampler is read once, at creation, and stored on the instance further down. A
            // later change to TextureWrapMode does not reach this value unless the pins are
            // written and read again.
            var Samplerstate = __samplerstate_1XWrsdCW5XiMWWUGXGxNEr;
            // The same pattern repeats for each child: load the field into a local, then overwrite
            // it with a freshly created node. The field itself is only assigned in the copy-back
            // block at the end.
            var __p_RYvjMEjsoonNqHLo8CExOC = this.__p_RYvjMEjsoonNqHLo8CExOC;
            // TexCoord node created under its own sub-context; the second id in each
            // CreateSubContext call is what separates one child's context from another's.
            __p_RYvjMEjsoonNqHLo8CExOC = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RYhuRKsvwmlOdFEg0UHzIS"));
            var __v_IndexNode = IndexNode;
            // Update is run once during creation with IndexNode. It returns the node to keep, so
            // the result is reassigned, and its TexCoord output is captured.
            __p_RYvjMEjsoonNqHLo8CExOC = __p_RYvjMEjsoonNqHLo8CExOC.Update(__v_IndexNode, out var __o_TexCoord);
            // The captured coordinate is stored on the instance as TExtcoord and reflects
            // IndexNode only as it was at creation.
            var TExtcoord = __o_TexCoord;
            var __p_KHV49rurdzYPr9JGjU9RYw = this.__p_KHV49rurdzYPr9JGjU9RYw;
            // First scene group. Its child pin group field is cleared to null further down, before
            // any children are attached.
            __p_KHV49rurdzYPr9JGjU9RYw = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KHJ08mxanqHBm3HQpS0YJh"));
            var __p_GIgcGZ3fnsqP3zuKyjazdX = this.__p_GIgcGZ3fnsqP3zuKyjazdX;
            __p_GIgcGZ3fnsqP3zuKyjazdX = _VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GIrpAH7uxidL5vtXvatqxP"));
            var __p_HJ3FOS8HxRXOmngKLbMlal = this.__p_HJ3FOS8HxRXOmngKLbMlal;
            // The mesh-from-buffer node and the mesh entity above are created independently here.
            // Any wiring between them happens outside this method.
            __p_HJ3FOS8HxRXOmngKLbMlal = _Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HJ8WRH3MoCGUjwyGNnPvlw"));
            var __p_RSVIohDiLEhPLgvhPnJzOC = this.__p_RSVIohDiLEhPLgvhPnJzOC;
            // The buffer resource takes the ParticleName snapshot. It has to be created before the
            // compute-stage group at the Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create call,
            // which receives this local as its argument.
            __p_RSVIohDiLEhPLgvhPnJzOC = _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RSVIohDiLEhPLgvhPnJzOC"), __ParticleName_temp);
            var __p_BCP7xKvWxsfMDh5hKkF2hw = this.__p_BCP7xKvWxsfMDh5hKkF2hw;
            __p_BCP7xKvWxsfMDh5hKkF2hw = MaterialExtensionSelector_QscX4XjGVmfNNmxxYX5xG0.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BCO6eMyWnflPHi4tPcL4do"));
            var __p_Hd0ReB5ILQSLtJ7rLKXxq7 = this.__p_Hd0ReB5ILQSLtJ7rLKXxq7;
            __p_Hd0ReB5ILQSLtJ7rLKXxq7 = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hd5MgE0PVWAHwV3sYUHnn4"));
            var __p_GGONofrKsKyMdhSppuoYcU = this.__p_GGONofrKsKyMdhSppuoYcU;
            // Texture sample typed to return Vector4 from Vector2 coordinates, paired with the
            // TextureIn node on the next assignment.
            __p_GGONofrKsKyMdhSppuoYcU = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GGONofrKsKyMdhSppuoYcU"));
            var __p_KhMsRn7079iQPY0Hqi414r = this.__p_KhMsRn7079iQPY0Hqi414r;
            __p_KhMsRn7079iQPY0Hqi414r = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KhNnUr3891wBMN7Jzn736o"));
            var __p_EQqYqdmXB8uOriutFEzRWW = this.__p_EQqYqdmXB8uOriutFEzRWW;
            // IsAlive, Position and Size particle nodes follow. Each gets its own sub-context, so
            // nodes of the same type below keep separate state.
            __p_EQqYqdmXB8uOriutFEzRWW = _Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EQrSeqgOF3mOqrvjETnARD"));
            var __p_FTuxlbXtqiBQERGnVba9Ph = this.__p_FTuxlbXtqiBQERGnVba9Ph;
            __p_FTuxlbXtqiBQERGnVba9Ph = _Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FTuxlbXtqiBQERGnVba9Ph"));
            var __p_R7sJXWm9koOMe6R5xAnjeT = this.__p_R7sJXWm9koOMe6R5xAnjeT;
            __p_R7sJXWm9koOMe6R5xAnjeT = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R7fROPp4peCVp0G6aRsevQ"));
            var __p_EOP2OXU6ByUP7eFjJZsDDO = this.__p_EOP2OXU6ByUP7eFjJZsDDO;
            // First of two EmitLoopIndex_Global nodes. The second is created separately further
            // down so that the two do not share state.
            __p_EOP2OXU6ByUP7eFjJZsDDO = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EOP9OAX4TtXV6iYbEKwLIC"));
            var __p_IJOTrfK2xl5LbRAg6zqCm0 = this.__p_IJOTrfK2xl5LbRAg6zqCm0;
            // CPU-side dynamic buffer over a spread of floats. It pairs with the BufferIn<float>
            // node and GetItem_Buffer<float> node created below, which read float values on the
            // shader side.
            __p_IJOTrfK2xl5LbRAg6zqCm0 = _VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<System.Single>>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IJRFebB4kz7UpKVn2cbWw9"));
            var __p_ImdskFG9TZULHVHGZJqTuX = this.__p_ImdskFG9TZULHVHGZJqTuX;
            __p_ImdskFG9TZULHVHGZJqTuX = _Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<System.Single>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ImdskFG9TZULHVHGZJqTuX"));
            var __p_EQOLc6FKbTBOpK2CpzIytw = this.__p_EQOLc6FKbTBOpK2CpzIytw;
            // Scalar multiply typed on Vector3, scaling a vector by a single value.
            __p_EQOLc6FKbTBOpK2CpzIytw = _Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<Stride.Core.Mathematics.Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EQRNi9FXrBSPxS8DdjHohq"));
            var __p_PNyIUnkap13ORdi5OfHQHo = this.__p_PNyIUnkap13ORdi5OfHQHo;
            // Three LinearSpread nodes, each created through its own sub-context so that each one
            // keeps its own state.
            __p_PNyIUnkap13ORdi5OfHQHo = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PNvMNczuq51QCyg7GvEWFv"));
            var __p_TtmK9SDq6SkPvSj5YdRiws = this.__p_TtmK9SDq6SkPvSj5YdRiws;
            __p_TtmK9SDq6SkPvSj5YdRiws = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TtgX2NEd9VjWlEp2XeNxvi"));
            var __p_DNEG1XjGfBtOJ4DIX13n9R = this.__p_DNEG1XjGfBtOJ4DIX13n9R;
            __p_DNEG1XjGfBtOJ4DIX13n9R = _VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DNKP5NiXvMwMU3ZIV38w3C"));
            var __p_HVxJB1QagOZNEUQafRwtrO = this.__p_HVxJB1QagOZNEUQafRwtrO;
            // GetItem_Buffer<float> fetches single float items, matching the float element type of
            // BufferIn and the dynamic buffer above.
            __p_HVxJB1QagOZNEUQafRwtrO = _Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<System.Single>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HVfTL9VruLMHSZExcHzjbM"));
            var __p_GVnDUASdkYvPYSq5XKyiKD = this.__p_GVnDUASdkYvPYSq5XKyiKD;
            // EmitCycleIndex_Global is created alongside the EmitLoopIndex nodes;
            // SetCommonAttributes follows it.
            __p_GVnDUASdkYvPYSq5XKyiKD = _Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GVmVMAKxpDgDCRl6ZQgyHO"));
            var __p_KFlR8C4hPeMPXaAuH8qF1a = this.__p_KFlR8C4hPeMPXaAuH8qF1a;
            __p_KFlR8C4hPeMPXaAuH8qF1a = _Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KFiA0I6gBkKWMiGwG6pC7c"));
            var __p_VkTHoHIDJt7NcCWhuz3XM7 = this.__p_VkTHoHIDJt7NcCWhuz3XM7;
            // Second EmitLoopIndex_Global instance with a different sub-context id than the first.
            __p_VkTHoHIDJt7NcCWhuz3XM7 = _Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VkSMfYXZHu6NoEFwhp8ZP8"));
            var __p_K3W8mwoDa92M6d42r8JI7I = this.__p_K3W8mwoDa92M6d42r8JI7I;
            // Float-typed multiply, separate from the Vector3 scalar multiply created earlier.
            __p_K3W8mwoDa92M6d42r8JI7I = _Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<System.Single>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K3J4sdoUx89O2c67u7HC2A"));
            var __p_EOHCBarv42fLBNPzPdNrHT = this.__p_EOHCBarv42fLBNPzPdNrHT;
            // Second Size_Particle node, distinct from the first one created after
            // Position_Particle.
            __p_EOHCBarv42fLBNPzPdNrHT = _Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EOHGPbnc55sHNOGdBhDsCT"));
            var __p_UfZ88zgi4gTLGJfs8Q32Ig = this.__p_UfZ88zgi4gTLGJfs8Q32Ig;
            // The provider argument is default of an interface type, which is null. The emission
            // stage is created without a resource provider at this point.
            __p_UfZ88zgi4gTLGJfs8Q32Ig = _Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UfC23uua8wVYKKwu3R77Wo"), default(_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I));
            var __p_JJ3EnTz4jUaPs4dM4aaYhS = this.__p_JJ3EnTz4jUaPs4dM4aaYhS;
            __p_JJ3EnTz4jUaPs4dM4aaYhS = _Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JJ4IbGa8mVuCi1uZ3nmDeC"));
            var __p_KpULTcXRATELxMfS0dWmdu = this.__p_KpULTcXRATELxMfS0dWmdu;
            // The compute system receives AttributeValues directly from the instance, so that
            // member must already be set when __Create__ runs.
            __p_KpULTcXRATELxMfS0dWmdu = _Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KpIFBuUNQYCKmUkX6mTpps"), AttributeValues);
            var __p_KjpbXsbLR9lNYdwu4tBVPR = this.__p_KjpbXsbLR9lNYdwu4tBVPR;
            // The compute-stage group wraps the structured buffer resource created earlier.
            // Reordering these two Create calls would pass a stale field value instead of the new
            // resource.
            __p_KjpbXsbLR9lNYdwu4tBVPR = _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KjiqPpqPV8eGTuzm2nENDB"), __p_RSVIohDiLEhPLgvhPnJzOC);
            var __p_IZtLm4Qan75PMGE4dbeWcr = this.__p_IZtLm4Qan75PMGE4dbeWcr;
            // The simulation stage also receives a null provider, plus a string argument given as
            // a literal.
            __p_IZtLm4Qan75PMGE4dbeWcr = _Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IZfDy3Bmo65LILM1aauMhq"), default(_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I), "");
            var __p_H20iTovfpk4MeY3VQ75NVE = this.__p_H20iTovfpk4MeY3VQ75NVE;
            // GPU-void group; its input pin group field is cleared to null below.
            __p_H20iTovfpk4MeY3VQ75NVE = _Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H27hDfhvip7AuX1YP20NNQ"));
            var __p_UUytNFkQBehPhc20vTKQY9 = this.__p_UUytNFkQBehPhc20vTKQY9;
            // Forces follow, each as its own node: directional, noise, drag and conform-to-SDF.
            __p_UUytNFkQBehPhc20vTKQY9 = _Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UUeyZOcNQbsUvy96dPHDK4"));
            var __p_NkroAb6ORE1L04oxDY5Om5 = this.__p_NkroAb6ORE1L04oxDY5Om5;
            __p_NkroAb6ORE1L04oxDY5Om5 = _Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NkxeFn1CXG9S69eeVR5Xc4"));
            var __p_UXg3rdwSxWjP5byILxqfaY = this.__p_UXg3rdwSxWjP5byILxqfaY;
            // The Integrator over float is parameterized with the patch's adaptive implementations
            // type and starts from default(float), which is 0.
            __p_UXg3rdwSxWjP5byILxqfaY = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<System.Single>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UXt2wunEaJtI9tdAYhcwyE"), default(System.Single));
            var __p_JusP8hzo26PNaoQaJAITad = this.__p_JusP8hzo26PNaoQaJAITad;
            __p_JusP8hzo26PNaoQaJAITad = _Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JuzO8jxk77WPesNsKTJTev"));
            var __p_PNc8MXSlVs6OkPgS1IWUZd = this.__p_PNc8MXSlVs6OkPgS1IWUZd;
            __p_PNc8MXSlVs6OkPgS1IWUZd = _Fuse_Particles_.Fuse.Particles.Force.ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PNs2FMSvZf6HbYeA0FCIJs"));
            var __p_Lgg0vD6GqkRNyEv77ind8g = this.__p_Lgg0vD6GqkRNyEv77ind8g;
            // Delegate region typed with object, Vector3 and float as its type arguments.
            __p_Lgg0vD6GqkRNyEv77ind8g = _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<System.Object, Stride.Core.Mathematics.Vector3, System.Single>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Lgj4hF0ZilLQcAs09kwy9a"));
            var __p_Oyn4jUEQNIgQKIV28pbuln = this.__p_Oyn4jUEQNIgQKIV28pbuln;
            // Second scene group, separate from the first. Its child pin group is also reset
            // below.
            __p_Oyn4jUEQNIgQKIV28pbuln = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Oyn4jUEQNIgQKIV28pbuln"));
            var __p_KYmqg5ST89lP9fM0cCQTDV = this.__p_KYmqg5ST89lP9fM0cCQTDV;
            // Raymarch material typed on float, followed by a blend transparency node.
            __p_KYmqg5ST89lP9fM0cCQTDV = _Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<System.Single>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KYysr0CH58gD7mA8bXZFEE"));
            var __p_Nub4nQkOC4nPke2aNWapkn = this.__p_Nub4nQkOC4nPke2aNWapkn;
            __p_Nub4nQkOC4nPke2aNWapkn = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nut5iHrKK4fLyq2rSSqypl"));
            var __p_I5KNMEpbFe1Oxt8jUB3f79 = this.__p_I5KNMEpbFe1Oxt8jUB3f79;
            // Second texture sample, typed to return a single float, unlike the Vector4 sample
            // above; it has its own TextureIn node.
            __p_I5KNMEpbFe1Oxt8jUB3f79 = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I5CUZUraCe9Vma4qVT0j23"));
            var __p_GpYnARt4VnNNTNmX1t97vE = this.__p_GpYnARt4VnNNTNmX1t97vE;
            __p_GpYnARt4VnNNTNmX1t97vE = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GpXzBHh6NnYEBLzO8c00wR"));
            // `instance` is simply `this`. Every assignment below mutates the object the method
            // was called on.
            var instance = this;
            // Pin-group fields are nulled on this object as the monadic values are created. Unlike
            // the node fields, they change immediately rather than in the copy-back block.
            __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = null;
            // Each monadic value pairs a ShaderNode<T> type with its plain value type T. This one
            // is for float.
            var __monadicValue_DTLCN5o7KFoLfsased0Ax7 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DTNBX1x6CZeBpwfflo8Yt1"));
            __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = null;
            // Three Vector3 monadic values are created in a row, each with its own sub-context id.
            var __monadicValue_RB7CePh3lfyQXKMPjrDlGc = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RB3WdYu2osoHCAYJsiJiKu"));
            var __monadicValue_S7omD6b3QbJOsru958bAss = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S7jlC4a4EjQAdns740hNbb"));
            var __monadicValue_H4CpE1Z7juGLqpyi71sRWS = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H4XbO5K1slRDytlz15vQBY"));
            var __monadicValue_K6VMbHduVCxLJPHu7eb1IQ = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6JSlNeyYJtCSEGw1ds0TC"));
            var __monadicValue_HQJfgjeAGRTLVSdpf9DJeE = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HQJfgjeAGRTLVSdpf9DJeE"));
            var __monadicValue_P8lMjtKZm4rP8z45OwLMCd = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P8sPhiYNp3oD1h91OkHJAw"));
            // Input pin group cleared in the middle of the monadic-value creations, following the
            // same pattern as the earlier pin groups.
            __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = null;
            var __monadicValue_JVUt5zdGgLYLtblpaEUbpM = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JVWi4wkNeHTFqqnwuOWivN"));
            var __monadicValue_Sk6xi57KjKTOrwfyeV5m0R = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sk6oc27OhQHKoxximJ2w3A"));
            var __monadicValue_GY0BZf0dZfrNHmuXvuTkxk = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GY9WDn7cDuvBWosVmgWcso"));
            var __monadicValue_FXga4vyxmtWLf8UFuzUoFz = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FXdf0xotkyYJn8ICvhLbOl"));
            var __monadicValue_LfW7NOARP8LOUtgUCBLHcC = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LfA6AZBUU9SDSnpFQCJKrS"));
            var __monadicValue_QAlEXjOl4BLLsKa7yqOnYz = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAiTJjCm6QVHdSq8orBqEn"));
            var __monadicValue_Iee3gsq4bhALvtPGQFXLtG = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ieo4dce6rqHWbbJGCKDPkS"));
            var __monadicValue_DgL6PpqV4cMNnRDJsHYifq = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<System.Single>, System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DgS9UtvM9oBVtMEPvRLahz"));
            var __monadicValue_DSDmIoMHtlbMn6ig1HQ177 = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DSDtTgYOiymVl9xi2SW807"));
            // The remaining pin groups, for the GPU-void group, the emitter and the two compute
            // stages, are cleared before their nodes get any children.
            __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = null;
            __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = null;
            __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = null;
            __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = null;
            // Monadic value over SamplerState rather than a numeric type; a second one is created
            // after the child pin groups are cleared.
            var __monadicValue_Ik2RzHjUvPANbD4NdaQVIt = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ik9OtDwSzUFZhV1WibMDGx"));
            var __monadicValue_LObwMDVLq55LrEFZOhzumy = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LObwMDVLq55LrEFZOhzumy"));
            // Child pin groups of both scene groups are reset, so neither group starts with
            // children from a previous state.
            __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = null;
            __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = null;
            var __monadicValue_TA12zAahoibO9Z4VVT5hLF = CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TA28jHurrllA8D8OKK6tHK"));

            // Monadic values are copied onto the instance only after all of them, and all child
            // nodes, have been created.
            instance.__monadicValue_DTLCN5o7KFoLfsased0Ax7 = __monadicValue_DTLCN5o7KFoLfsased0Ax7;
            instance.__monadicValue_RB7CePh3lfyQXKMPjrDlGc = __monadicValue_RB7CePh3lfyQXKMPjrDlGc;
            instance.__monadicValue_S7omD6b3QbJOsru958bAss = __monadicValue_S7omD6b3QbJOsru958bAss;
            instance.__monadicValue_H4CpE1Z7juGLqpyi71sRWS = __monadicValue_H4CpE1Z7juGLqpyi71sRWS;
            instance.__monadicValue_K6VMbHduVCxLJPHu7eb1IQ = __monadicValue_K6VMbHduVCxLJPHu7eb1IQ;
            instance.__monadicValue_HQJfgjeAGRTLVSdpf9DJeE = __monadicValue_HQJfgjeAGRTLVSdpf9DJeE;
            instance.__monadicValue_P8lMjtKZm4rP8z45OwLMCd = __monadicValue_P8lMjtKZm4rP8z45OwLMCd;
            instance.__monadicValue_JVUt5zdGgLYLtblpaEUbpM = __monadicValue_JVUt5zdGgLYLtblpaEUbpM;
            instance.__monadicValue_Sk6xi57KjKTOrwfyeV5m0R = __monadicValue_Sk6xi57KjKTOrwfyeV5m0R;
            instance.__monadicValue_GY0BZf0dZfrNHmuXvuTkxk = __monadicValue_GY0BZf0dZfrNHmuXvuTkxk;
            instance.__monadicValue_FXga4vyxmtWLf8UFuzUoFz = __monadicValue_FXga4vyxmtWLf8UFuzUoFz;
            instance.__monadicValue_LfW7NOARP8LOUtgUCBLHcC = __monadicValue_LfW7NOARP8LOUtgUCBLHcC;
            instance.__monadicValue_QAlEXjOl4BLLsKa7yqOnYz = __monadicValue_QAlEXjOl4BLLsKa7yqOnYz;
            instance.__monadicValue_Iee3gsq4bhALvtPGQFXLtG = __monadicValue_Iee3gsq4bhALvtPGQFXLtG;
            instance.__monadicValue_DgL6PpqV4cMNnRDJsHYifq = __monadicValue_DgL6PpqV4cMNnRDJsHYifq;
            instance.__monadicValue_DSDmIoMHtlbMn6ig1HQ177 = __monadicValue_DSDmIoMHtlbMn6ig1HQ177;
            instance.__monadicValue_Ik2RzHjUvPANbD4NdaQVIt = __monadicValue_Ik2RzHjUvPANbD4NdaQVIt;
            instance.__monadicValue_LObwMDVLq55LrEFZOhzumy = __monadicValue_LObwMDVLq55LrEFZOhzumy;
            instance.__monadicValue_TA12zAahoibO9Z4VVT5hLF = __monadicValue_TA12zAahoibO9Z4VVT5hLF;

            // Node fields are assigned here, after every Create call has returned. An exception in
            // any child creation leaves these fields, Samplerstate and TExtcoord unchanged.
            instance.__p_LasTIRSrIlCLDdyZjYTYnY = __v_LasTIRSrIlCLDdyZjYTYnY;
            // The sampler read from output 0 is stored next to the node it came from.
            instance.Samplerstate = Samplerstate;
            instance.__p_RYvjMEjsoonNqHLo8CExOC = __p_RYvjMEjsoonNqHLo8CExOC;
            // The coordinate from the single TexCoord update is stored as TExtcoord.
            instance.TExtcoord = TExtcoord;
            instance.__p_KHV49rurdzYPr9JGjU9RYw = __p_KHV49rurdzYPr9JGjU9RYw;
            instance.__p_GIgcGZ3fnsqP3zuKyjazdX = __p_GIgcGZ3fnsqP3zuKyjazdX;
            instance.__p_HJ3FOS8HxRXOmngKLbMlal = __p_HJ3FOS8HxRXOmngKLbMlal;
            // The same buffer resource object is now held in this field and inside the
            // compute-stage group created from it.
            instance.__p_RSVIohDiLEhPLgvhPnJzOC = __p_RSVIohDiLEhPLgvhPnJzOC;
            instance.__p_BCP7xKvWxsfMDh5hKkF2hw = __p_BCP7xKvWxsfMDh5hKkF2hw;
            instance.__p_Hd0ReB5ILQSLtJ7rLKXxq7 = __p_Hd0ReB5ILQSLtJ7rLKXxq7;
            instance.__p_GGONofrKsKyMdhSppuoYcU = __p_GGONofrKsKyMdhSppuoYcU;
            instance.__p_KhMsRn7079iQPY0Hqi414r = __p_KhMsRn7079iQPY0Hqi414r;
            instance.__p_EQqYqdmXB8uOriutFEzRWW = __p_EQqYqdmXB8uOriutFEzRWW;
            instance.__p_FTuxlbXtqiBQERGnVba9Ph = __p_FTuxlbXtqiBQERGnVba9Ph;
            instance.__p_R7sJXWm9koOMe6R5xAnjeT = __p_R7sJXWm9koOMe6R5xAnjeT;
            instance.__p_EOP2OXU6ByUP7eFjJZsDDO = __p_EOP2OXU6ByUP7eFjJZsDDO;
            instance.__p_IJOTrfK2xl5LbRAg6zqCm0 = __p_IJOTrfK2xl5LbRAg6zqCm0;
            instance.__p_ImdskFG9TZULHVHGZJqTuX = __p_ImdskFG9TZULHVHGZJqTuX;
            instance.__p_EQOLc6FKbTBOpK2CpzIytw = __p_EQOLc6FKbTBOpK2CpzIytw;
            instance.__p_PNyIUnkap13ORdi5OfHQHo = __p_PNyIUnkap13ORdi5OfHQHo;
            instance.__p_TtmK9SDq6SkPvSj5YdRiws = __p_TtmK9SDq6SkPvSj5YdRiws;
            instance.__p_DNEG1XjGfBtOJ4DIX13n9R = __p_DNEG1XjGfBtOJ4DIX13n9R;
            instance.__p_HVxJB1QagOZNEUQafRwtrO = __p_HVxJB1QagOZNEUQafRwtrO;
            instance.__p_GVnDUASdkYvPYSq5XKyiKD = __p_GVnDUASdkYvPYSq5XKyiKD;
            instance.__p_KFlR8C4hPeMPXaAuH8qF1a = __p_KFlR8C4hPeMPXaAuH8qF1a;
            instance.__p_VkTHoHIDJt7NcCWhuz3XM7 = __p_VkTHoHIDJt7NcCWhuz3XM7;
            instance.__p_K3W8mwoDa92M6d42r8JI7I = __p_K3W8mwoDa92M6d42r8JI7I;
            instance.__p_EOHCBarv42fLBNPzPdNrHT = __p_EOHCBarv42fLBNPzPdNrHT;
            instance.__p_UfZ88zgi4gTLGJfs8Q32Ig = __p_UfZ88zgi4gTLGJfs8Q32Ig;
            instance.__p_JJ3EnTz4jUaPs4dM4aaYhS = __p_JJ3EnTz4jUaPs4dM4aaYhS;
            instance.__p_KpULTcXRATELxMfS0dWmdu = __p_KpULTcXRATELxMfS0dWmdu;
            instance.__p_KjpbXsbLR9lNYdwu4tBVPR = __p_KjpbXsbLR9lNYdwu4tBVPR;
            instance.__p_IZtLm4Qan75PMGE4dbeWcr = __p_IZtLm4Qan75PMGE4dbeWcr;
            instance.__p_H20iTovfpk4MeY3VQ75NVE = __p_H20iTovfpk4MeY3VQ75NVE;
            instance.__p_UUytNFkQBehPhc20vTKQY9 = __p_UUytNFkQBehPhc20vTKQY9;
            instance.__p_NkroAb6ORE1L04oxDY5Om5 = __p_NkroAb6ORE1L04oxDY5Om5;
            instance.__p_UXg3rdwSxWjP5byILxqfaY = __p_UXg3rdwSxWjP5byILxqfaY;
            instance.__p_JusP8hzo26PNaoQaJAITad = __p_JusP8hzo26PNaoQaJAITad;
            instance.__p_PNc8MXSlVs6OkPgS1IWUZd = __p_PNc8MXSlVs6OkPgS1IWUZd;
            instance.__p_Lgg0vD6GqkRNyEv77ind8g = __p_Lgg0vD6GqkRNyEv77ind8g;
            instance.__p_Oyn4jUEQNIgQKIV28pbuln = __p_Oyn4jUEQNIgQKIV28pbuln;
            instance.__p_KYmqg5ST89lP9fM0cCQTDV = __p_KYmqg5ST89lP9fM0cCQTDV;
            instance.__p_Nub4nQkOC4nPke2aNWapkn = __p_Nub4nQkOC4nPke2aNWapkn;
            instance.__p_I5KNMEpbFe1Oxt8jUB3f79 = __p_I5KNMEpbFe1Oxt8jUB3f79;
            instance.__p_GpYnARt4VnNNTNmX1t97vE = __p_GpYnARt4VnNNTNmX1t97vE;
            // Slots are reset to their type defaults: 0 for float and int.
            instance.__slot_AnkaG7LzXoBNrfCaedfF9W = default(System.Single);
            instance.__slot_NZrYsQrCXeEL5vqnjIAawN = default(System.Single);
            instance.__slot_JRRb55gIA1NORZ09e9GJyd = default(System.Int32);
            instance.__slot_VF1U8CRFhx4PCAnpvCKZDE = default(System.Int32);
            instance.__slot_Jyzc4ozpyCUQSZFBV7g4xE = default(System.Single);
            // Vector3 slots are reset through Vector3 CreateDefault rather than default(Vector3).
            instance.__slot_KZ5P5ECTCrQNlrvsOd7jbg = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_OCnvLfp5SYPMFuHU26TWqX = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_BrbxWhrG4hJNB0BUOdcLAG = default(System.Single);
            instance.__slot_G5Fgdnza0TdQEMTN3MA7LE = default(System.Int32);
            instance.__slot_HpcDujX1imrOFNFS6Al5P2 = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_NvbYtUNVRdaMRPe0exg6HE = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_LwfcpF4IDSGPfE2rGvzSuc = default(System.Single);
            instance.__slot_VjukJnIcJ6eNggAsqU4IwR = default(System.Single);
            instance.__slot_NwLB4ly0J4tNdaavnzktPu = default(System.Single);
            instance.__slot_LvZd9Dl84z2PERf6eNnOHu = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.__slot_D3nSW9rdvgcLlpXx5hMxGR = default(System.Single);
            // Material slot reset through the material type's own CreateDefault.
            instance.__slot_Cf04k9KeTchMmdPWu9tNp4 = _Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            // Two slots are reset to null.
            instance.__slot_EMt0j4n3ObJNehLI5UYcQq = null;
            instance.__slot_Ozhr8MQ3gCAO6iBjko8CA9 = null;

            // Public inputs are reset to defaults here, so any value assigned before __Create__ is
            // overwritten. TextureWrapMode, ParticleName, IndexNode and AttributeValues are not in
            // this list and keep their values.
            instance.Size = default(System.Single);
            instance.Strenght = default(System.Single);
            instance.Lifetime = default(System.Single);
            // Count inputs start at 0, as do the force and direction components that follow.
            instance.CountY = default(System.Int32);
            instance.CountX = default(System.Int32);
            instance.ForceX = default(System.Single);
            instance.ForceY = default(System.Single);
            instance.ForceZ = default(System.Single);
            instance.DirectionX = default(System.Single);
            instance.DirectionY = default(System.Single);
            instance.Enable = default(System.Boolean);
            instance.Adsr = default(System.Single);
            instance.Radius = default(System.Single);
            // Shader-side inputs are reset through ShaderNode CreateDefault<T> for their value
            // type, not plain default, because they hold shader nodes rather than raw values.
            instance.DFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            instance.NFEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            // Position, VectorSize and Rotation use the Vector3 CreateDefault.
            instance.Position = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Strength inputs are float shader nodes, matching the float monadic values created
            // above.
            instance.DFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            instance.NFStrength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            // Index inputs start at 0: GeometryIndex, SourceGeomIndex, SDFIndex and TopologyIndex.
            instance.GeometryIndex = default(System.Int32);
            instance.SourceGeomIndex = default(System.Int32);
            instance.IsVolume = default(System.Boolean);
            instance.variationsize = default(System.Single);
            instance.NoiseFrequency = default(System.Single);
            instance.VectorSize = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            instance.IsConstant = default(System.Boolean);
            instance.CountZ = default(System.Int32);
            instance.FollowBang = default(System.Int32);
            instance.DirectionZ = default(System.Single);
            // Attraction and stick parameters are float shader nodes and are reset the same way as
            // the strength inputs.
            instance.Attraction_Speed = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            instance.Attraction_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            instance.Stick_Distance = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            instance.Stick_Strength = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Single>();
            instance.SDFFXEnabled = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<System.Boolean>();
            instance.SDFIndex = default(System.Int32);
            instance.SDFPreview = default(System.Boolean);
            // SDFRotation is a Vector3 shader node, unlike the plain Vector3 Rotation input.
            instance.SDFRotation = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
            instance.TopologyIndex = default(System.Int32);
            // Texture becomes a default spread of textures through the spread CreateDefault.
            instance.Texture = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Graphics.Texture>();
            // Caches are set to null so that no value from before this call remains.
            instance.__cache_J41UzhHtmQoOsRCxx4vWWm = null;
            instance.__cache_PJ6tdGkdz6SMM1VpELMBLi = null;
            // This member holds a default float spread rather than null.
            instance.__cp_Arfu2191a9NMpSya0Jg7xY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Single>();
            instance.__cache_J470ff5op7nOg8wqcSgHgP = null;
            instance.__cache_FDOXc5B0HaLL6LNVaNYxmY = null;
            // Returns the same object whose fields were just filled in.
            return instance;
        }
        #endregion
    }
    #endregion
}
