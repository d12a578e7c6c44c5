/*
 * Applies a full set of new values to one emitter object in a single call and returns the object
 * that holds them. The partial class method __WITH__ receives one argument per stored field,
 * covering plain numbers, vectors, colours, a texture, and many shader, particle, scene and
 * compute node objects. In an immutable context it compares every argument with the current field
 * and returns this when nothing differs, or a fresh copy carrying the new values when anything
 * does. In a mutable context it writes every argument straight onto this and returns this. Callers
 * must use the returned reference, because in the immutable case it may be a different instance.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : global::VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable
    {
        /// <summary>
        /// The parameter list mirrors the stored fields one to one and in the same order, and the
        /// three blocks below walk that same order. Adding a field therefore means adding it in
        /// four places: the parameter list, the comparison chain, the copy assignments and the
        /// in-place assignments. If one is left out, that value is silently ignored on one path or
        /// kept stale on a copy. No argument is checked for null or range, and each is stored
        /// exactly as given. For example, a zero CountX, a negative Lifetime or a null texture are
        /// all accepted and stored unchanged.
        /// </summary>
        internal TCEmiter_N5OGpo63sOFNDUF05bx7BZ __WITH__(
            global::Stride.Core.Mathematics.Vector3 Vector3Slot1,
            global::Stride.Core.Mathematics.Vector3 Vector3Slot2,
            float FloatSlot1,
            float FloatSlot2,
            int IntSlot1,
            int IntSlot2,
            float FloatSlot3,
            float FloatSlot4,
            float FloatSlot5,
            global::Stride.Core.Mathematics.Int2 outputsize,
            global::Stride.Core.Mathematics.Color4 SourceColor1,
            global::Stride.Core.Mathematics.Color4 SourceColor2,
            global::Stride.Graphics.Texture TextureOut,
            global::Fuse.ShaderNode<float> Size,
            float Strenght,
            float Lifetime,
            float WidthX,
            int CountY,
            int CountX,
            float ForceX,
            float ForceY,
            float ForceZ,
            float DirectionX,
            float DirectionY,
            bool Enable,
            float Adsr,
            float Radius,
            global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C StructuredBufferResource,
            global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT BufferToMesh,
            global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C MeshEntity,
            global::Fuse.ShaderNode<float> FloatValue1,
            global::Fuse.ShaderNode<float> FloatValue2,
            global::Fuse.ShaderNode<float> FloatValue3,
            global::Fuse.ShaderNode<float> FloatValue4,
            global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR HsvToRgbChannels,
            global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT AgeOverLifeTime,
            global::_Fuse_Core_.Fuse.Math.OneMinus<float> OneMinus,
            global::Fuse.ShaderNode<float> FloatValue5,
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float> Multiply,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> MultiplyInputs,
            global::Fuse.ShaderNode<float> FloatValue6,
            global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float> Plus,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>> PlusInputs,
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD XyzwJoin,
            global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue XyzwSplit,
            global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX XyMzSplit,
            global::_Fuse_Core_.Fuse.Value.Join.JoinXyPz XyPzJoin,
            global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD XyzwJoinSecond,
            global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh ColorMaterial,
            global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww IsAlive,
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG ParticlePosition,
            global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9 ParticleSize,
            global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi SpriteMaterialExtension,
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm Group,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> GroupChildren,
            global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C DirectionalLight,
            global::_VL_Stride_Engine_.Stride.RootScene RootScene,
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> RootSceneChildren,
            global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ Camera,
            global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp SceneTexture,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H EmitLoopIndexGlobal,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V LinearSpread,
            global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V LinearSpreadSecond,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> MinVector,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> MaxVector,
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3> RandomVector,
            global::VL.Lib.Collections.Spread<float> FloatSpread,
            global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>> DynamicBuffer,
            global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float> BufferIn,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 EmitCycleIndexGlobal,
            global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float> GetItemBuffer,
            global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3> ScalarMultiply,
            global::Fuse.ShaderNode<float> FloatValue7,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> VectorValue1,
            global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C SphereRandom,
            global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H EmitLoopIndexGlobalSecond,
            global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float> RandomFloat,
            global::Fuse.ShaderNode<float> FloatValue8,
            global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF SetCommonAttributes,
            global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C AmountEmitter,
            global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ EmissionStage,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> EmissionStageEmitters,
            global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> VectorValue2,
            global::Fuse.ShaderNode<float> FloatValue9,
            global::Fuse.ShaderNode<float> MaxValue,
            global::Fuse.ShaderNode<float> FloatValue10,
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit BlendOverLifetime,
            global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX DirectionalForce,
            global::Fuse.ShaderNode<float> FloatValue11,
            global::Fuse.ShaderNode<float> FloatValue12,
            global::Fuse.ShaderNode<float> FloatValue13,
            global::Fuse.ShaderNode<float> FloatValue14,
            global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit BlendOverLifetimeSecond,
            global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float> Integrator,
            global::Fuse.ShaderNode<float> FloatValue15,
            global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 NoiseForce,
            global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw Drag,
            global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED GroupGpuVoid,
            global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> GroupGpuVoidInputs,
            global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps SimulationStage,
            global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U ComputeStages,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> ComputeStagesInputs,
            global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT ComputeSystem,
            global::VL.Lib.Collections.Spread<global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> ComputeSystemStages)
        {
            // Starting from this means the mutable branch and the all-equal immutable branch both
            // return the receiver without reassigning it. Only the changed immutable branch
            // replaces it.
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ result = this;
            // The context, not the arguments, picks the strategy. Immutable means existing
            // instances must never be altered, so a change produces a new object. Otherwise the
            // object is updated in place. Because the flag is read on every call, the same object
            // can take different paths if its context reports differently on different calls.
            if (base.__GetContext__().IsImmutable)
            {
                // The chain short-circuits, so it stops at the first mismatch, and the order of
                // the tests only affects cost, not the result. Vector3 and Int2 fields use their
                // type's inequality operator, and float, int and bool fields use ==. Colours, the
                // texture and every node or spread object go through Same, which uses the type's
                // default equality comparer. For a type that does not override Equals, that means
                // reference identity, so a new object with equal contents counts as changed. A
                // float field holding NaN never compares equal under ==, so such a value makes
                // every immutable call produce a copy.
                if (!(Vector3Slot1 != this.Vector3Slot1)
                    && !(Vector3Slot2 != this.Vector3Slot2)
                    && FloatSlot1 == this.FloatSlot1
                    && FloatSlot2 == this.FloatSlot2
                    && IntSlot1 == this.IntSlot1
                    && IntSlot2 == this.IntSlot2
                    && FloatSlot3 == this.FloatSlot3
                    && FloatSlot4 == this.FloatSlot4
                    && FloatSlot5 == this.FloatSlot5
                    && !(outputsize != this.outputsize)
                    && Same(SourceColor1, this.SourceColor1)
                    && Same(SourceColor2, this.SourceColor2)
                    && Same(TextureOut, this.TextureOut)
                    && Same(Size, this.Size)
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
                    && Same(StructuredBufferResource, this.StructuredBufferResource)
                    && Same(BufferToMesh, this.BufferToMesh)
                    && Same(MeshEntity, this.MeshEntity)
                    && Same(FloatValue1, this.FloatValue1)
                    && Same(FloatValue2, this.FloatValue2)
                    && Same(FloatValue3, this.FloatValue3)
                    && Same(FloatValue4, this.FloatValue4)
                    && Same(HsvToRgbChannels, this.HsvToRgbChannels)
                    && Same(AgeOverLifeTime, this.AgeOverLifeTime)
                    && Same(OneMinus, this.OneMinus)
                    && Same(FloatValue5, this.FloatValue5)
                    && Same(Multiply, this.Multiply)
                    && Same(MultiplyInputs, this.MultiplyInputs)
                    && Same(FloatValue6, this.FloatValue6)
                    && Same(Plus, this.Plus)
                    && Same(PlusInputs, this.PlusInputs)
                    && Same(XyzwJoin, this.XyzwJoin)
                    && Same(XyzwSplit, this.XyzwSplit)
                    && Same(XyMzSplit, this.XyMzSplit)
                    && Same(XyPzJoin, this.XyPzJoin)
                    && Same(XyzwJoinSecond, this.XyzwJoinSecond)
                    && Same(ColorMaterial, this.ColorMaterial)
                    && Same(IsAlive, this.IsAlive)
                    && Same(ParticlePosition, this.ParticlePosition)
                    && Same(ParticleSize, this.ParticleSize)
                    && Same(SpriteMaterialExtension, this.SpriteMaterialExtension)
                    && Same(Group, this.Group)
                    && Same(GroupChildren, this.GroupChildren)
                    && Same(DirectionalLight, this.DirectionalLight)
                    && Same(RootScene, this.RootScene)
                    && Same(RootSceneChildren, this.RootSceneChildren)
                    && Same(Camera, this.Camera)
                    && Same(SceneTexture, this.SceneTexture)
                    && Same(EmitLoopIndexGlobal, this.EmitLoopIndexGlobal)
                    && Same(LinearSpread, this.LinearSpread)
                    && Same(LinearSpreadSecond, this.LinearSpreadSecond)
                    && Same(MinVector, this.MinVector)
                    && Same(MaxVector, this.MaxVector)
                    && Same(RandomVector, this.RandomVector)
                    && Same(FloatSpread, this.FloatSpread)
                    && Same(DynamicBuffer, this.DynamicBuffer)
                    && Same(BufferIn, this.BufferIn)
                    && Same(EmitCycleIndexGlobal, this.EmitCycleIndexGlobal)
                    && Same(GetItemBuffer, this.GetItemBuffer)
                    && Same(ScalarMultiply, this.ScalarMultiply)
                    && Same(FloatValue7, this.FloatValue7)
                    && Same(VectorValue1, this.VectorValue1)
                    && Same(SphereRandom, this.SphereRandom)
                    && Same(EmitLoopIndexGlobalSecond, this.EmitLoopIndexGlobalSecond)
                    && Same(RandomFloat, this.RandomFloat)
                    && Same(FloatValue8, this.FloatValue8)
                    && Same(SetCommonAttributes, this.SetCommonAttributes)
                    && Same(AmountEmitter, this.AmountEmitter)
                    && Same(EmissionStage, this.EmissionStage)
                    && Same(EmissionStageEmitters, this.EmissionStageEmitters)
                    && Same(VectorValue2, this.VectorValue2)
                    && Same(FloatValue9, this.FloatValue9)
                    && Same(MaxValue, this.MaxValue)
                    && Same(FloatValue10, this.FloatValue10)
                    && Same(BlendOverLifetime, this.BlendOverLifetime)
                    && Same(DirectionalForce, this.DirectionalForce)
                    && Same(FloatValue11, this.FloatValue11)
                    && Same(FloatValue12, this.FloatValue12)
                    && Same(FloatValue13, this.FloatValue13)
                    && Same(FloatValue14, this.FloatValue14)
                    && Same(BlendOverLifetimeSecond, this.BlendOverLifetimeSecond)
                    && Same(Integrator, this.Integrator)
                    && Same(FloatValue15, this.FloatValue15)
                    && Same(NoiseForce, this.NoiseForce)
                    && Same(Drag, this.Drag)
                    && Same(GroupGpuVoid, this.GroupGpuVoid)
                    && Same(GroupGpuVoidInputs, this.GroupGpuVoidInputs)
                    && Same(SimulationStage, this.SimulationStage)
                    && Same(ComputeStages, this.ComputeStages)
                    && Same(ComputeStagesInputs, this.ComputeStagesInputs)
                    && Same(ComputeSystem, this.ComputeSystem)
                    && Same(ComputeSystemStages, this.ComputeSystemStages))
                {
                    // Every argument matched its field, so no allocation happens and the caller
                    // gets back the identical instance. A caller can therefore detect "nothing
                    // changed" by comparing the result with the receiver by reference. Calling
                    // repeatedly with unchanged inputs costs only the comparisons.
                    result = this;
                }
                else
                {
                    // At least one value differs, so a second instance is built from the receiver,
                    // and the receiver itself is left untouched for anyone still holding it. For
                    // example, if only Lifetime moves from 2 to 3, the chain fails at the Lifetime
                    // test. The copy then receives every argument, including Lifetime 3, while the
                    // old instance keeps Lifetime 2.
                    var copy = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    // Every parameter-backed field is assigned on the copy, not only the ones that
                    // differed. So whatever the copy constructor took from this for these fields
                    // is overwritten, and the copy ends up equal to the argument list.
                    copy.Vector3Slot1 = Vector3Slot1;
                    copy.Vector3Slot2 = Vector3Slot2;
                    copy.FloatSlot1 = FloatSlot1;
                    copy.FloatSlot2 = FloatSlot2;
                    copy.IntSlot1 = IntSlot1;
                    copy.IntSlot2 = IntSlot2;
                    copy.FloatSlot3 = FloatSlot3;
                    copy.FloatSlot4 = FloatSlot4;
                    copy.FloatSlot5 = FloatSlot5;
                    copy.outputsize = outputsize;
                    // Colours and the texture are stored as given. Reference-type arguments are
                    // shared between the copy and the caller, not duplicated here.
                    copy.SourceColor1 = SourceColor1;
                    copy.SourceColor2 = SourceColor2;
                    copy.TextureOut = TextureOut;
                    copy.Size = Size;
                    copy.Strenght = Strenght;
                    copy.Lifetime = Lifetime;
                    copy.WidthX = WidthX;
                    copy.CountY = CountY;
                    copy.CountX = CountX;
                    copy.ForceX = ForceX;
                    copy.ForceY = ForceY;
                    copy.ForceZ = ForceZ;
                    copy.DirectionX = DirectionX;
                    copy.DirectionY = DirectionY;
                    copy.Enable = Enable;
                    copy.Adsr = Adsr;
                    copy.Radius = Radius;
                    // The node, scene and compute objects are rebound by reference only. The copy
                    // and the old instance may point at the same objects wherever the arguments
                    // were unchanged. Nothing here disposes the previous references, so replacing
                    // a node does not release the one it replaces.
                    copy.StructuredBufferResource = StructuredBufferResource;
                    copy.BufferToMesh = BufferToMesh;
                    copy.MeshEntity = MeshEntity;
                    copy.FloatValue1 = FloatValue1;
                    copy.FloatValue2 = FloatValue2;
                    copy.FloatValue3 = FloatValue3;
                    copy.FloatValue4 = FloatValue4;
                    copy.HsvToRgbChannels = HsvToRgbChannels;
                    copy.AgeOverLifeTime = AgeOverLifeTime;
                    copy.OneMinus = OneMinus;
                    copy.FloatValue5 = FloatValue5;
                    copy.Multiply = Multiply;
                    copy.MultiplyInputs = MultiplyInputs;
                    copy.FloatValue6 = FloatValue6;
                    copy.Plus = Plus;
                    copy.PlusInputs = PlusInputs;
                    copy.XyzwJoin = XyzwJoin;
                    copy.XyzwSplit = XyzwSplit;
                    copy.XyMzSplit = XyMzSplit;
                    copy.XyPzJoin = XyPzJoin;
                    copy.XyzwJoinSecond = XyzwJoinSecond;
                    copy.ColorMaterial = ColorMaterial;
                    copy.IsAlive = IsAlive;
                    copy.ParticlePosition = ParticlePosition;
                    copy.ParticleSize = ParticleSize;
                    copy.SpriteMaterialExtension = SpriteMaterialExtension;
                    copy.Group = Group;
                    copy.GroupChildren = GroupChildren;
                    copy.DirectionalLight = DirectionalLight;
                    copy.RootScene = RootScene;
                    copy.RootSceneChildren = RootSceneChildren;
                    copy.Camera = Camera;
                    copy.SceneTexture = SceneTexture;
                    copy.EmitLoopIndexGlobal = EmitLoopIndexGlobal;
                    copy.LinearSpread = LinearSpread;
                    copy.LinearSpreadSecond = LinearSpreadSecond;
                    copy.MinVector = MinVector;
                    copy.MaxVector = MaxVector;
                    copy.RandomVector = RandomVector;
                    copy.FloatSpread = FloatSpread;
                    copy.DynamicBuffer = DynamicBuffer;
                    copy.BufferIn = BufferIn;
                    copy.EmitCycleIndexGlobal = EmitCycleIndexGlobal;
                    copy.GetItemBuffer = GetItemBuffer;
                    copy.ScalarMultiply = ScalarMultiply;
                    copy.FloatValue7 = FloatValue7;
                    copy.VectorValue1 = VectorValue1;
                    copy.SphereRandom = SphereRandom;
                    copy.EmitLoopIndexGlobalSecond = EmitLoopIndexGlobalSecond;
                    copy.RandomFloat = RandomFloat;
                    copy.FloatValue8 = FloatValue8;
                    copy.SetCommonAttributes = SetCommonAttributes;
                    copy.AmountEmitter = AmountEmitter;
                    copy.EmissionStage = EmissionStage;
                    // Spread fields are assigned as the same spread the caller passed. Both
                    // instances see that one collection value rather than separate copies.
                    copy.EmissionStageEmitters = EmissionStageEmitters;
                    copy.VectorValue2 = VectorValue2;
                    copy.FloatValue9 = FloatValue9;
                    copy.MaxValue = MaxValue;
                    copy.FloatValue10 = FloatValue10;
                    copy.BlendOverLifetime = BlendOverLifetime;
                    copy.DirectionalForce = DirectionalForce;
                    copy.FloatValue11 = FloatValue11;
                    copy.FloatValue12 = FloatValue12;
                    copy.FloatValue13 = FloatValue13;
                    copy.FloatValue14 = FloatValue14;
                    copy.BlendOverLifetimeSecond = BlendOverLifetimeSecond;
                    copy.Integrator = Integrator;
                    copy.FloatValue15 = FloatValue15;
                    copy.NoiseForce = NoiseForce;
                    copy.Drag = Drag;
                    copy.GroupGpuVoid = GroupGpuVoid;
                    copy.GroupGpuVoidInputs = GroupGpuVoidInputs;
                    // The last stage and system fields follow the same rule as the rest: each
                    // argument is assigned as is, keeping the copy's field set in step with the
                    // parameter list.
                    copy.SimulationStage = SimulationStage;
                    copy.ComputeStages = ComputeStages;
                    copy.ComputeStagesInputs = ComputeStagesInputs;
                    copy.ComputeSystem = ComputeSystem;
                    copy.ComputeSystemStages = ComputeSystemStages;
                    // The copy becomes the result, so from here on the caller must switch to this
                    // new reference to see the update.
                    result = copy;
                }
            }
            else
            {
                // Mutable path: there is no comparison and no allocation. Every field is
                // overwritten even when the value is the same, so the cost does not depend on how
                // many inputs changed. The result stays this, set at the start. Anyone else
                // holding this object sees the new values at once, unlike in the immutable path.
                this.Vector3Slot1 = Vector3Slot1;
                this.Vector3Slot2 = Vector3Slot2;
                this.FloatSlot1 = FloatSlot1;
                this.FloatSlot2 = FloatSlot2;
                this.IntSlot1 = IntSlot1;
                this.IntSlot2 = IntSlot2;
                this.FloatSlot3 = FloatSlot3;
                this.FloatSlot4 = FloatSlot4;
                this.FloatSlot5 = FloatSlot5;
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
                // As on the copy path, object fields are replaced by reference, and the objects
                // previously stored are neither disposed nor otherwise touched by this method.
                this.StructuredBufferResource = StructuredBufferResource;
                this.BufferToMesh = BufferToMesh;
                this.MeshEntity = MeshEntity;
                this.FloatValue1 = FloatValue1;
                this.FloatValue2 = FloatValue2;
                this.FloatValue3 = FloatValue3;
                this.FloatValue4 = FloatValue4;
                this.HsvToRgbChannels = HsvToRgbChannels;
                this.AgeOverLifeTime = AgeOverLifeTime;
                this.OneMinus = OneMinus;
                this.FloatValue5 = FloatValue5;
                this.Multiply = Multiply;
                this.MultiplyInputs = MultiplyInputs;
                this.FloatValue6 = FloatValue6;
                this.Plus = Plus;
                this.PlusInputs = PlusInputs;
                this.XyzwJoin = XyzwJoin;
                this.XyzwSplit = XyzwSplit;
                this.XyMzSplit = XyMzSplit;
                this.XyPzJoin = XyPzJoin;
                this.XyzwJoinSecond = XyzwJoinSecond;
                this.ColorMaterial = ColorMaterial;
                this.IsAlive = IsAlive;
                this.ParticlePosition = ParticlePosition;
                this.ParticleSize = ParticleSize;
                this.SpriteMaterialExtension = SpriteMaterialExtension;
                this.Group = Group;
                this.GroupChildren = GroupChildren;
                this.DirectionalLight = DirectionalLight;
                this.RootScene = RootScene;
                this.RootSceneChildren = RootSceneChildren;
                this.Camera = Camera;
                this.SceneTexture = SceneTexture;
                this.EmitLoopIndexGlobal = EmitLoopIndexGlobal;
                this.LinearSpread = LinearSpread;
                this.LinearSpreadSecond = LinearSpreadSecond;
                this.MinVector = MinVector;
                this.MaxVector = MaxVector;
                this.RandomVector = RandomVector;
                this.FloatSpread = FloatSpread;
                this.DynamicBuffer = DynamicBuffer;
                this.BufferIn = BufferIn;
                this.EmitCycleIndexGlobal = EmitCycleIndexGlobal;
                this.GetItemBuffer = GetItemBuffer;
                this.ScalarMultiply = ScalarMultiply;
                this.FloatValue7 = FloatValue7;
                this.VectorValue1 = VectorValue1;
                this.SphereRandom = SphereRandom;
                this.EmitLoopIndexGlobalSecond = EmitLoopIndexGlobalSecond;
                this.RandomFloat = RandomFloat;
                this.FloatValue8 = FloatValue8;
                this.SetCommonAttributes = SetCommonAttributes;
                this.AmountEmitter = AmountEmitter;
                this.EmissionStage = EmissionStage;
                this.EmissionStageEmitters = EmissionStageEmitters;
                this.VectorValue2 = VectorValue2;
                this.FloatValue9 = FloatValue9;
                this.MaxValue = MaxValue;
                this.FloatValue10 = FloatValue10;
                this.BlendOverLifetime = BlendOverLifetime;
                this.DirectionalForce = DirectionalForce;
                this.FloatValue11 = FloatValue11;
                this.FloatValue12 = FloatValue12;
                this.FloatValue13 = FloatValue13;
                this.FloatValue14 = FloatValue14;
                this.BlendOverLifetimeSecond = BlendOverLifetimeSecond;
                this.Integrator = Integrator;
                this.FloatValue15 = FloatValue15;
                this.NoiseForce = NoiseForce;
                this.Drag = Drag;
                this.GroupGpuVoid = GroupGpuVoid;
                this.GroupGpuVoidInputs = GroupGpuVoidInputs;
                this.SimulationStage = SimulationStage;
                this.ComputeStages = ComputeStages;
                this.ComputeStagesInputs = ComputeStagesInputs;
                this.ComputeSystem = ComputeSystem;
                this.ComputeSystemStages = ComputeSystemStages;
            }
            // The result is this in the mutable case and in the unchanged immutable case. It is a
            // new instance only when the context is immutable and at least one argument differed.
            return result;

            // The local helper is static and captures nothing. T is inferred from the field type
            // at each call, so value types such as Color4 use their own Equals. Reference types
            // fall back to reference identity unless they override Equals. The helper is written
            // after the return statement, which C# allows, and it is only reachable from inside
            // this method.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
        }
    }
}
