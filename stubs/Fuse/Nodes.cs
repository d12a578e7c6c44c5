// Stand-in for the Fuse shader library's nodes (_Fuse_*): math, value, texture, material, particle, compute, SDF and raymarching nodes take their inputs and give empty shader nodes, materials and entities (pass-through where a node only wraps its input); no shader is generated or run.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.StandIns;
using VL.Core;
using VL.Lib.Collections;

namespace _Fuse_Compute_.Fuse.Compute
{
    public class ComputeStage_C : IComputeStageProvider_I { }
    public class ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT
    {
        /// <summary>
        /// Update ignores the stage spread and both flags, gives an empty spectral result and
        /// false, and runs nothing, whereas Fuse's compute system compiles its stages and
        /// dispatches them on the GPU.
        /// </summary>
        public ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Update(bool p0, Spread<IComputeStageProvider_I> p1, bool p2, out ComputeSystem_Spectral_C p3, out bool p4) { p3 = Empty.Of<ComputeSystem_Spectral_C>(); p4 = false; return this; }
        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT CreateDefault() => new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT();
        public static ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT Create(NodeContext p0, Spread<global::Fuse.AbstractShaderNode> p1) => new ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT();
    }
    public class ComputeSystem_Spectral_C { }
    public class DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN
    {
        /// <summary>
        /// Gives an empty int node, whereas Fuse yields the index of the running compute thread
        /// inside the shader.
        /// </summary>
        public DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN Update(out global::Fuse.ShaderNode<int> p0) { p0 = Empty.Of<global::Fuse.ShaderNode<int>>(); return this; }
        public static DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN Create(NodeContext p0) => new DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN();
        public static DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN CreateDefault() => new DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN();
    }
    public class Group_ComputeStage_Spectral_C : IComputeStageProvider_I { }
    public class Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U
    {
        /// <summary>
        /// The stage spread is ignored and the grouped stage is empty, whereas Fuse bundles the
        /// stages so they run together.
        /// </summary>
        public Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Update(Spread<IComputeStageProvider_I> p0, out Group_ComputeStage_Spectral_C p1) { p1 = Empty.Of<Group_ComputeStage_Spectral_C>(); return this; }
        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U CreateDefault() => new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U();
        public static Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U Create(NodeContext p0, IComputeResourceProvider_I p1) => new Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U();
    }
    public interface IComputeResourceProvider_I { }
    public interface IComputeStageProvider_I { }
    public class StructuredBufferResource_C : IComputeResourceProvider_I
    {
        public string Name { get; private set; } = "";
        public int ElementCount { get; private set; }
        public StructuredBufferResource_C SetElementCount(int p0) { ElementCount = p0; return this; }
        public static StructuredBufferResource_C Create(NodeContext p0, string p1) => new StructuredBufferResource_C { Name = p1 ?? "" };
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Buffer
{
    public interface IIndicesProvider_I { }
}

namespace _Fuse_Compute_.Fuse.Compute.Draw
{
    public class BufferToEntity_JpS6najkVSJN7tHu0zuQYP
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        /// <summary>
        /// Hands back the same empty entity on every call and ignores the buffer, indices,
        /// topology, bounds and mesh, whereas Fuse's node builds an entity that draws the buffer's
        /// elements.
        /// </summary>
        public BufferToEntity_JpS6najkVSJN7tHu0zuQYP Update(global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I p0, object p1, object p2, bool p3, string p4, global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I p5, global::Stride.Graphics.PrimitiveType p6, BoundingBox p7, global::Stride.Rendering.Mesh p8, bool p9, out global::Stride.Engine.Entity p10) { p10 = FEntity; return this; }
        public static BufferToEntity_JpS6najkVSJN7tHu0zuQYP Create(NodeContext p0) => new BufferToEntity_JpS6najkVSJN7tHu0zuQYP();
        public static BufferToEntity_JpS6najkVSJN7tHu0zuQYP CreateDefault() => new BufferToEntity_JpS6najkVSJN7tHu0zuQYP();
    }
    public class BufferToMesh_L6ofE10EKRFPXyM183gjGT
    {
        /// <summary>
        /// Gives an empty mesh whatever buffer, indices and bounds are passed, whereas Fuse builds
        /// the mesh from the buffer.
        /// </summary>
        public BufferToMesh_L6ofE10EKRFPXyM183gjGT Update(global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I p0, object p1, global::_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I p2, BoundingBox p3, out global::Stride.Rendering.Mesh p4) { p4 = Empty.Of<global::Stride.Rendering.Mesh>(); return this; }
        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT CreateDefault() => new BufferToMesh_L6ofE10EKRFPXyM183gjGT();
        public static BufferToMesh_L6ofE10EKRFPXyM183gjGT Create(NodeContext p0) => new BufferToMesh_L6ofE10EKRFPXyM183gjGT();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Emission
{
    public class AmountEmitter_C : IEmitter_I
    {
        /// <summary>
        /// The amount and the shader are ignored, so nothing is emitted and both strings are always
        /// empty, whereas Fuse's emitter spawns particles from them.
        /// </summary>
        public AmountEmitter_C Update(int p0, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p1, bool p2, out string p3, out string p4) { p3 = ""; p4 = ""; return this; }
        public static AmountEmitter_C CreateDefault() => new AmountEmitter_C();
        public static AmountEmitter_C Create(NodeContext p0) => new AmountEmitter_C();
    }
    public interface IEmitter_I { }
}

namespace _Fuse_Compute_.Fuse.Compute.Random
{
    public class DiskRandom_Compute_C
    {
        /// <summary>
        /// Every input is ignored and both outputs are empty, whereas Fuse generates random
        /// positions on a disk inside the shader.
        /// </summary>
        public DiskRandom_Compute_C Update(object p0, object p1, global::Fuse.ShaderNode<float> p2, bool p3, object p4, Color4 p5, bool p6, object p7, out global::Fuse.ShaderNode<Vector3> p8, out global::Fuse.ShaderNode<Vector3> p9) { p8 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); p9 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
        public static DiskRandom_Compute_C Create(NodeContext p0) => new DiskRandom_Compute_C();
        public static DiskRandom_Compute_C CreateDefault() => new DiskRandom_Compute_C();
    }
    public class Random_FvbmIEoLcuHNtb2NXi46nC<T0>
    {
        public static Random_FvbmIEoLcuHNtb2NXi46nC<T0> CreateDefault() => new Random_FvbmIEoLcuHNtb2NXi46nC<T0>();
        public static Random_FvbmIEoLcuHNtb2NXi46nC<T0> Create(NodeContext p0) => new Random_FvbmIEoLcuHNtb2NXi46nC<T0>();
        /// <summary>
        /// Both overloads ignore the seed, range and index inputs and give empty nodes, whereas
        /// Fuse produces random values of the requested type in the shader.
        /// </summary>
        public Random_FvbmIEoLcuHNtb2NXi46nC<T0> Update(bool p0, global::Fuse.ShaderNode<int> p1, int p2, bool p3, global::Fuse.ShaderNode<T0> p4, global::Fuse.ShaderNode<T0> p5, global::Fuse.ShaderNode<int> p6, out global::Fuse.ShaderNode<T0> p7, out global::Fuse.ShaderNode<T0> p8) { p7 = Empty.Of<global::Fuse.ShaderNode<T0>>(); p8 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public Random_FvbmIEoLcuHNtb2NXi46nC<T0> Update(bool p0, global::Fuse.ShaderNode<int> p1, int p2, bool p3, global::Fuse.ShaderNode<float> p4, global::Fuse.ShaderNode<float> p5, global::Fuse.ShaderNode<int> p6, out global::Fuse.ShaderNode<T0> p7, out global::Fuse.ShaderNode<T0> p8) { p7 = Empty.Of<global::Fuse.ShaderNode<T0>>(); p8 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
    }
    public class SphereRandom_Compute_C
    {
        public static SphereRandom_Compute_C CreateDefault() => new SphereRandom_Compute_C();
        public static SphereRandom_Compute_C Create(NodeContext p0) => new SphereRandom_Compute_C();
        /// <summary>
        /// Gives an empty node whatever is passed, whereas Fuse produces random points on a sphere
        /// in the shader.
        /// </summary>
        public SphereRandom_Compute_C Update(global::Fuse.ShaderNode<int> p0, global::Fuse.ShaderNode<float> p1, bool p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<float> p4, bool p5, global::Fuse.ShaderNode<float> p6, global::Fuse.ShaderNode<float> p7, global::Fuse.ShaderNode<float> p8, global::Fuse.ShaderNode<float> p9, Color4 p10, bool p11, out global::Fuse.ShaderNode<Vector3> p12) { p12 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
    public class TriangleRandom_C<T0>
    {
        public static TriangleRandom_C<T0> Create(NodeContext p0) => new TriangleRandom_C<T0>();
        /// <summary>
        /// The triangle corners are ignored and the output is empty, whereas Fuse produces random
        /// points within the triangle.
        /// </summary>
        public TriangleRandom_C<T0> Update(global::Fuse.ShaderNode<int> p0, global::Fuse.ShaderNode<T0> p1, global::Fuse.ShaderNode<T0> p2, global::Fuse.ShaderNode<T0> p3, int p4, object p5, bool p6, out global::Fuse.ShaderNode<T0> p7) { p7 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
    }
}

namespace _Fuse_Compute_.Fuse.Compute.StructuredBufferResource
{
    public class _Operations_
    {
        public static global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C CreateDefault() => new global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C();
    }
}

namespace _Fuse_Compute_.Fuse.Compute.Util
{
    public class ObjectPool_C : global::_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I { }
}

namespace _Fuse_Core_.Fuse.Buffer
{
    public class BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>
    {
        public BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> Update(global::Stride.Graphics.Buffer p0, global::Fuse.ShaderNode<T0> p1, out global::Fuse.BufferInput<T0> p2) { p2 = new global::Fuse.BufferInput<T0>(p0); return this; }
        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> CreateDefault() => new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>();
        public static BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0> Create(NodeContext p0) => new BufferIn_NEUE8YxaDc2N6fFEXeeGN0<T0>();
    }
    public class GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>
    {
        /// <summary>
        /// Ignores the buffer, the index and both defaults and gives an empty node, whereas Fuse
        /// reads the buffer element at the index in the shader.
        /// </summary>
        public GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> Update(global::Fuse.compute.IBufferInput<T0> p0, global::Fuse.ShaderNode<int> p1, T0 p2, global::Fuse.ShaderNode<T0> p3, out global::Fuse.ShaderNode<T0> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> CreateDefault() => new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>();
        public static GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0> Create(NodeContext p0) => new GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<T0>();
    }
}

namespace _Fuse_Core_.Fuse.Color
{
    public class HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR
    {
        /// <summary>
        /// Both outputs are empty whatever the hue, saturation, value and alpha are, whereas Fuse
        /// converts the channels to RGB and RGBA.
        /// </summary>
        public HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, out global::Fuse.ShaderNode<Vector3> p4, out global::Fuse.ShaderNode<Vector4> p5) { p4 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); p5 = Empty.Of<global::Fuse.ShaderNode<Vector4>>(); return this; }
        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR CreateDefault() => new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR();
        public static HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR Create(NodeContext p0) => new HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR();
    }
}

namespace _Fuse_Core_.Fuse.Compute
{
    public class Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED
    {
        /// <summary>
        /// The spread of statements is ignored and one empty statement comes back, whereas Fuse
        /// chains the statements into one.
        /// </summary>
        public Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Update(Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>> p0, bool p1, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(); return this; }
        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED CreateDefault() => new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED();
        public static Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED Create(NodeContext p0) => new Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED();
    }
}

namespace _Fuse_Core_.Fuse.Control
{
    public class Switch_KcFzcXmzzAQQOpjFq36dqO<T0>
    {
        /// <summary>
        /// The selector and every input are ignored and the output is empty, whereas Fuse picks one
        /// of the spread's inputs in the shader.
        /// </summary>
        public Switch_KcFzcXmzzAQQOpjFq36dqO<T0> Update(object p0, Spread<global::Fuse.ShaderNode<T0>> p1, global::Fuse.ShaderNode<T0> p2, out global::Fuse.ShaderNode<T0> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
    }
    public class Switch<T0> : Switch_KcFzcXmzzAQQOpjFq36dqO<T0>
    {
        public static Switch<T0> Create(NodeContext p0) => new Switch<T0>();
        public static Switch<T0> CreateDefault() => new Switch<T0>();
        public new Switch<T0> Update(object p0, Spread<global::Fuse.ShaderNode<T0>> p1, global::Fuse.ShaderNode<T0> p2, out global::Fuse.ShaderNode<T0> p3) { base.Update(p0, p1, p2, out p3); return this; }
    }
}

namespace _Fuse_Core_.Fuse.Function
{
    public class Delegate_Region_Fuse_1MG1_C<T0, T1, T2>
    {
        /// <summary>
        /// Neither the create function nor the update function is ever called, so the region body
        /// never runs and the delegate is empty, whereas Fuse calls them to build the delegate's
        /// shader.
        /// </summary>
        public Delegate_Region_Fuse_1MG1_C<T0, T1, T2> Update(Func<T0> p0, Func<T0, global::Fuse.ShaderNode<T1>, Tuple<T0, global::Fuse.ShaderNode<T2>>> p1, out global::Fuse.function.Delegate1In1Out<T1, T2> p2) { p2 = Empty.Of<global::Fuse.function.Delegate1In1Out<T1, T2>>(); return this; }
        public static Delegate_Region_Fuse_1MG1_C<T0, T1, T2> Create<M0>(NodeContext p0) => new Delegate_Region_Fuse_1MG1_C<T0, T1, T2>();
        public static Delegate_Region_Fuse_1MG1_C<T0, T1, T2> CreateDefault<M0>() => new Delegate_Region_Fuse_1MG1_C<T0, T1, T2>();
    }
}

namespace _Fuse_Core_.Fuse.Math
{
    public class Abs_UcMuHcOZr2tLhbnSSGG3az<T0>
    {
        /// <summary>
        /// Gives an empty node rather than one that computes the absolute value of the input, as
        /// Fuse's node does.
        /// </summary>
        public Abs_UcMuHcOZr2tLhbnSSGG3az<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<T0> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
    }
    public class AbsoluteValue<T0> : Abs_UcMuHcOZr2tLhbnSSGG3az<T0>
    {
        public static AbsoluteValue<T0> Create(NodeContext p0) => new AbsoluteValue<T0>();
        public static AbsoluteValue<T0> CreateDefault() => new AbsoluteValue<T0>();
        public new AbsoluteValue<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<T0> p1) { base.Update(p0, out p1); return this; }
    }
    public class Gain_Odeje4trGPROTn3hEOkTnt<T0>
    {
        public static Gain_Odeje4trGPROTn3hEOkTnt<T0> CreateDefault() => new Gain_Odeje4trGPROTn3hEOkTnt<T0>();
        /// <summary>
        /// Both outputs are empty whatever the input and gain are, whereas Fuse applies a gain
        /// curve to the input.
        /// </summary>
        public Gain_Odeje4trGPROTn3hEOkTnt<T0> Update(global::Fuse.ShaderNode<T0> p0, global::Fuse.ShaderNode<T0> p1, out global::Fuse.ShaderNode<T0> p2, out global::Fuse.ShaderNode<Vector4> p3) { p2 = Empty.Of<global::Fuse.ShaderNode<T0>>(); p3 = Empty.Of<global::Fuse.ShaderNode<Vector4>>(); return this; }
        public static Gain_Odeje4trGPROTn3hEOkTnt<T0> Create(NodeContext p0) => new Gain_Odeje4trGPROTn3hEOkTnt<T0>();
    }
    public class Lerp<T0>
    {
        /// <summary>
        /// Gives an empty node rather than the interpolation between the first two inputs by the
        /// third, as Fuse's Lerp does.
        /// </summary>
        public Lerp<T0> Update(global::Fuse.ShaderNode<T0> p0, global::Fuse.ShaderNode<T0> p1, global::Fuse.ShaderNode<T0> p2, out global::Fuse.ShaderNode<T0> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static Lerp<T0> Create(NodeContext p0) => new Lerp<T0>();
        public static Lerp<T0> CreateDefault() => new Lerp<T0>();
    }
    public class Map_RRGFdi4l2v4OjBQYp4Olnf<T0>
    {
        public static Map_RRGFdi4l2v4OjBQYp4Olnf<T0> Create(NodeContext p0) => new Map_RRGFdi4l2v4OjBQYp4Olnf<T0>();
        /// <summary>
        /// The ranges and the constrain mode are ignored and the output is empty, whereas Fuse maps
        /// the input from one range to the other.
        /// </summary>
        public Map_RRGFdi4l2v4OjBQYp4Olnf<T0> Update(global::Fuse.ShaderNode<T0> p0, global::Fuse.ShaderNode<T0> p1, global::Fuse.ShaderNode<T0> p2, global::Fuse.ShaderNode<T0> p3, global::Fuse.ShaderNode<T0> p4, global::Fuse.Math.Constrain p5, out global::Fuse.ShaderNode<T0> p6) { p6 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static Map_RRGFdi4l2v4OjBQYp4Olnf<T0> CreateDefault() => new Map_RRGFdi4l2v4OjBQYp4Olnf<T0>();
    }
    public class MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0>
    {
        /// <summary>
        /// Gives an empty float node rather than the smallest component of the input.
        /// </summary>
        public MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<float> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0> Create(NodeContext p0) => new MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0>();
        public static MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0> CreateDefault() => new MinComponent_AnVbgbUqj0ZLF12L2l7CoU<T0>();
    }
    public class OneMinus<T0>
    {
        /// <summary>
        /// Gives an empty node rather than one minus the input, as Fuse's node computes.
        /// </summary>
        public OneMinus<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<T0> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static OneMinus<T0> CreateDefault() => new OneMinus<T0>();
    }
    public class OneMinusOperator<T0> : OneMinus<T0>
    {
        public static OneMinusOperator<T0> Create(NodeContext p0) => new OneMinusOperator<T0>();
        public static new OneMinusOperator<T0> CreateDefault() => new OneMinusOperator<T0>();
        public new OneMinusOperator<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<T0> p1) { base.Update(p0, out p1); return this; }
    }
    public class OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>
    {
        /// <summary>
        /// The factors are ignored and the product is empty, whereas Fuse multiplies every input in
        /// the spread.
        /// </summary>
        public OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> Update(Spread<global::Fuse.ShaderNode<T0>> p0, out global::Fuse.ShaderNode<T0> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> CreateDefault() => new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>();
        public static OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0> Create(NodeContext p0) => new OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<T0>();
    }
    public class OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>
    {
        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> CreateDefault() => new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>();
        public static OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> Create(NodeContext p0) => new OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0>();
        /// <summary>
        /// Gives an empty node rather than the input scaled by the float factor.
        /// </summary>
        public OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<T0> Update(global::Fuse.ShaderNode<T0> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<T0> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
    }
    public class OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>
    {
        /// <summary>
        /// The spread is ignored and a new empty node comes back on each call, whereas Fuse adds
        /// the inputs together.
        /// </summary>
        public OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> Update(Spread<global::Fuse.ShaderNode<T0>> p0, out global::Fuse.ShaderNode<T0> p1) { p1 = new global::Fuse.ShaderNode<T0>(); return this; }
        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> CreateDefault() => new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>();
        public static OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0> Create(NodeContext p0) => new OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<T0>();
    }
    public class ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0>
    {
        public static ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0> CreateDefault() => new ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0>();
        /// <summary>
        /// Gives an empty node rather than the input remapped from zero to one onto minus one to
        /// one.
        /// </summary>
        public ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<T0> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0> Create(NodeContext p0) => new ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<T0>();
    }
}

namespace _Fuse_Core_.Fuse.ShaderNode
{
    public class _Operations_
    {
        public static global::Fuse.ShaderNode<M0> CreateDefault<M0>() => new global::Fuse.ShaderNode<M0>();
    }
}

namespace _Fuse_Core_.Fuse.Texture
{
    public class Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1>
    {
        public static Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1> CreateDefault() => new Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1>();
        /// <summary>
        /// The result carries only the texture provider, and the sampler and coordinates are
        /// ignored, whereas Fuse samples the texture at the coordinates in the shader.
        /// </summary>
        public Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1> Update(global::Fuse.ITextureInputProvider p0, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> p1, global::Fuse.ShaderNode<T1> p2, out global::Fuse.ShaderNode<T0> p3) { p3 = new global::Fuse.ShaderNode<T0> { Texture = p0 }; return this; }
        public static Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1> Create(NodeContext p0) => new Sample_PZ2g7PdnVasMFyNGmtPPfs<T0, T1>();
    }
    public class TextureIn_Fuse_C
    {
        public static TextureIn_Fuse_C CreateDefault() => new TextureIn_Fuse_C();
        public TextureIn_Fuse_C Update(global::Stride.Graphics.Texture p0, bool p1, out global::Fuse.TextureInput p2) { p2 = new global::Fuse.TextureInput(p0); return this; }
        public static TextureIn_Fuse_C Create(NodeContext p0) => new TextureIn_Fuse_C();
    }
}

namespace _Fuse_Core_.Fuse.Value
{
    public class Set_FaPTmF8IufrNBUiPOyGoVa<T0>
    {
        /// <summary>
        /// Nothing is written: a new empty statement and an empty object come back on each call.
        /// </summary>
        public Set_FaPTmF8IufrNBUiPOyGoVa<T0> Update(object p0, global::Fuse.ShaderNode<Vector4> p1, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p2, out object p3) { p2 = new global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>(); p3 = Empty.Of<object>(); return this; }
        public static Set_FaPTmF8IufrNBUiPOyGoVa<Vector4> Create(NodeContext p0) => new Set_FaPTmF8IufrNBUiPOyGoVa<Vector4>();
        public static Set_FaPTmF8IufrNBUiPOyGoVa<T0> CreateDefault() => new Set_FaPTmF8IufrNBUiPOyGoVa<T0>();
    }
}

namespace _Fuse_Core_.Fuse.Value.Join
{
    public class JoinVector2 : xyPz_join_LzyWgluOflJPfTrlUqSgfe
    {
        public static new JoinVector2 Create(NodeContext p0) => new JoinVector2();
        public static JoinVector2 CreateDefault() => new JoinVector2();
        public new JoinVector2 Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { base.Update(p0, p1, out p2); return this; }
    }
    public class JoinXPy : xPy_join_PeYE3v3zWVdQIHT8NnUYsj
    {
        public static JoinXPy Create(NodeContext p0) => new JoinXPy();
        public static JoinXPy CreateDefault() => new JoinXPy();
        public new JoinXPy Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector2> p2) { base.Update(p0, p1, out p2); return this; }
    }
    public class xPy_join_PeYE3v3zWVdQIHT8NnUYsj
    {
        /// <summary>
        /// Gives an empty Vector2 node rather than one built from the two floats.
        /// </summary>
        public xPy_join_PeYE3v3zWVdQIHT8NnUYsj Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector2> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector2>>(); return this; }
    }
    public class xPyz_join_IIrbfa9KtZLOPjPfsakBHw
    {
        public static xPyz_join_IIrbfa9KtZLOPjPfsakBHw Create(NodeContext p0) => new xPyz_join_IIrbfa9KtZLOPjPfsakBHw();
        /// <summary>
        /// Gives an empty Vector3 node rather than the float joined with the Vector2.
        /// </summary>
        public xPyz_join_IIrbfa9KtZLOPjPfsakBHw Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<Vector2> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
    public class xyPz_join_LzyWgluOflJPfTrlUqSgfe
    {
        /// <summary>
        /// Gives an empty Vector3 node rather than the Vector2 joined with the float.
        /// </summary>
        public xyPz_join_LzyWgluOflJPfTrlUqSgfe Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
        public static JoinVector2 Create(NodeContext p0) => new JoinVector2();
    }
    public class xyzPw_join_LuCre0d4cugMBMWfdgaftD
    {
        /// <summary>
        /// Gives an empty Vector4 node rather than the Vector3 joined with the float as w.
        /// </summary>
        public xyzPw_join_LuCre0d4cugMBMWfdgaftD Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector4> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector4>>(); return this; }
        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD CreateDefault() => new xyzPw_join_LuCre0d4cugMBMWfdgaftD();
        public static xyzPw_join_LuCre0d4cugMBMWfdgaftD Create(NodeContext p0) => new xyzPw_join_LuCre0d4cugMBMWfdgaftD();
    }
    public class xzPy_join_ST3OrzTVSIvNlPutWbvltH
    {
        public static xzPy_join_ST3OrzTVSIvNlPutWbvltH Create(NodeContext p0) => new xzPy_join_ST3OrzTVSIvNlPutWbvltH();
        /// <summary>
        /// Gives an empty Vector3 node rather than the inputs joined into one vector.
        /// </summary>
        public xzPy_join_ST3OrzTVSIvNlPutWbvltH Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
}

namespace _Fuse_Core_.Fuse.Value.Split
{
    public class xyMz_split_Iplg6QwdJa7ODpEOno1vnX
    {
        /// <summary>
        /// Both parts are empty rather than the xy and z of the input.
        /// </summary>
        public xyMz_split_Iplg6QwdJa7ODpEOno1vnX Update(global::Fuse.ShaderNode<Vector3> p0, out global::Fuse.ShaderNode<Vector2> p1, out global::Fuse.ShaderNode<float> p2) { p1 = Empty.Of<global::Fuse.ShaderNode<Vector2>>(); p2 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX CreateDefault() => new xyMz_split_Iplg6QwdJa7ODpEOno1vnX();
        public static xyMz_split_Iplg6QwdJa7ODpEOno1vnX Create(NodeContext p0) => new xyMz_split_Iplg6QwdJa7ODpEOno1vnX();
    }
    public class xyzMw_split_NNUInlS7dWbLBny7OHq7Ue
    {
        /// <summary>
        /// A new empty node comes back for each part on every call, rather than the xyz and w of
        /// the input.
        /// </summary>
        public xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Update(global::Fuse.ShaderNode<Vector4> p0, out global::Fuse.ShaderNode<Vector3> p1, out global::Fuse.ShaderNode<float> p2) { p1 = new global::Fuse.ShaderNode<Vector3>(); p2 = new global::Fuse.ShaderNode<float>(); return this; }
        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue CreateDefault() => new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue();
        public static xyzMw_split_NNUInlS7dWbLBny7OHq7Ue Create(NodeContext p0) => new xyzMw_split_NNUInlS7dWbLBny7OHq7Ue();
    }
}

namespace _Fuse_Core_.Fuse.Value.Swizzle
{
    public class SwizzleX<T0>
    {
        /// <summary>
        /// Gives a new empty float node rather than the x component of the input.
        /// </summary>
        public SwizzleX<T0> Update(global::Fuse.ShaderNode<T0> p0, out global::Fuse.ShaderNode<float> p1) { p1 = new global::Fuse.ShaderNode<float>(); return this; }
        public static SwizzleX<T0> CreateDefault() => new SwizzleX<T0>();
        public static SwizzleX<T0> Create(NodeContext p0) => new SwizzleX<T0>();
    }
}

namespace _Fuse_Core_.Fuse.Variables
{
    public class TexCoord_RJZGhDuaXQVPPp0LbbBPDX
    {
        public static TexCoord_RJZGhDuaXQVPPp0LbbBPDX CreateDefault() => new TexCoord_RJZGhDuaXQVPPp0LbbBPDX();
        public static TexCoord_RJZGhDuaXQVPPp0LbbBPDX Create(NodeContext p0) => new TexCoord_RJZGhDuaXQVPPp0LbbBPDX();
        /// <summary>
        /// The index is ignored and the output is empty, whereas Fuse reads the mesh's texture
        /// coordinate in the shader.
        /// </summary>
        public TexCoord_RJZGhDuaXQVPPp0LbbBPDX Update(global::Fuse.ShaderNode<int> p0, out global::Fuse.ShaderNode<Vector2> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<Vector2>>(); return this; }
    }
}

namespace _Fuse_Domain_.Fuse.Domain
{
    public class DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T0>
    {
        public static DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T0> Create(NodeContext p0) => new DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T0>();
        /// <summary>
        /// The distortion delegate is never called and both outputs are empty, whereas Fuse applies
        /// it to the domain.
        /// </summary>
        public DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<T0> Update(global::Fuse.ShaderNode<T0> p0, global::Fuse.function.Delegate1In1Out<T0, T0> p1, global::Fuse.ShaderNode<T0> p2, out global::Fuse.ShaderNode<T0> p3, out global::Fuse.ShaderNode<float> p4) { p3 = Empty.Of<global::Fuse.ShaderNode<T0>>(); p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
}

namespace _Fuse_Domain_.Fuse.Domain._3D
{
    public class DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl
    {
        public static DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl Create(NodeContext p0) => new DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl();
        /// <summary>
        /// The cell size and repeat mode are ignored and both outputs are empty, whereas Fuse
        /// repeats the 3D domain in cells.
        /// </summary>
        public DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.Domain.DomainRepeat3D p2, out global::Fuse.ShaderNode<Vector3> p3, out global::Fuse.ShaderNode<Vector3> p4) { p3 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); p4 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
}

namespace _Fuse_Draw_.Fuse.Draw
{
    public class Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q
    {
        /// <summary>
        /// Gives an empty material and ignores the base material and every box input, whereas Fuse
        /// extends the material to draw boxes.
        /// </summary>
        public Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q Update(global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p0, global::Fuse.ShaderNode<bool> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<Vector3> p4, global::Fuse.ShaderNode<Vector3> p5, global::Fuse.ShaderNode<Vector3> p6, out global::Stride.Rendering.Material p7) { p7 = Empty.Of<global::Stride.Rendering.Material>(); return this; }
        public static Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q Create(NodeContext p0) => new Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q();
        public static Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q CreateDefault() => new Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q();
    }
    public class LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ
    {
        public static LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ Create(NodeContext p0) => new LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ();
        /// <summary>
        /// The material is empty and the string is always empty, whereas Fuse extends the material
        /// to draw line strips.
        /// </summary>
        public LineStrip_MaterialExtension_ERrid50GaLEMAlcXLjPHSZ Update(global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p0, global::Fuse.ShaderNode<bool> p1, global::Fuse.ShaderNode<Vector3> p2, out global::Stride.Rendering.Material p3, out string p4) { p3 = Empty.Of<global::Stride.Rendering.Material>(); p4 = ""; return this; }
    }
    public class SphereImposter_MaterialExtension_C
    {
        public static SphereImposter_MaterialExtension_C Create(NodeContext p0) => new SphereImposter_MaterialExtension_C();
        /// <summary>
        /// Gives an empty material whatever is passed, whereas Fuse extends the material to draw
        /// sphere impostors.
        /// </summary>
        public SphereImposter_MaterialExtension_C Update(global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p0, global::Fuse.ShaderNode<bool> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<float> p3, bool p4, out global::Stride.Rendering.Material p5) { p5 = Empty.Of<global::Stride.Rendering.Material>(); return this; }
    }
    public class Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi
    {
        /// <summary>
        /// The material is empty and the string is always empty, whereas Fuse extends the material
        /// to draw sprites.
        /// </summary>
        public Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Update(global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p0, global::Fuse.ShaderNode<bool> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<Vector2> p4, bool p5, global::Fuse.ShaderNode<Vector3> p6, out global::Stride.Rendering.Material p7, out string p8) { p7 = Empty.Of<global::Stride.Rendering.Material>(); p8 = ""; return this; }
        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi CreateDefault() => new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi();
        public static Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi Create(NodeContext p0) => new Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi();
    }
}

namespace _Fuse_Material_.Fuse.Material
{
    public interface IFuseMaterialFeature_I<TFeature> { }
    public class ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh
    {
        /// <summary>
        /// The colour is ignored and both materials are empty, whereas Fuse gives a material
        /// coloured by the input.
        /// </summary>
        public ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Update(global::Fuse.ShaderNode<Vector4> p0, out global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p1, out global::Stride.Rendering.Material p2) { p1 = Empty.Of<global::_Fuse_Material_.Fuse.Material.Material_Fuse_C>(); p2 = Empty.Of<global::Stride.Rendering.Material>(); return this; }
        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh CreateDefault() => new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh();
        public static ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh Create(NodeContext p0) => new ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh();
    }
    public class Material_Fuse_C { }
    public class PBRMaterial_Fuse_Advanced_C
    {
        /// <summary>
        /// Gives empty materials and false, and each Set method below ignores its argument and
        /// returns the same instance, so no attribute ever reaches the material.
        /// </summary>
        public PBRMaterial_Fuse_Advanced_C Update(out Material_Fuse_C p0, out global::Stride.Rendering.Material p1, out bool p2) { p0 = Empty.Of<Material_Fuse_C>(); p1 = Empty.Of<global::Stride.Rendering.Material>(); p2 = false; return this; }
        public static PBRMaterial_Fuse_Advanced_C Create(NodeContext p0) => new PBRMaterial_Fuse_Advanced_C();
        public PBRMaterial_Fuse_Advanced_C SetGlossiness(GeometryAttributes.Glossiness_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetDiffuse(ShadingAttributes.Diffuse_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetSpecular(IFuseMaterialFeature_I<global::Stride.Rendering.Materials.IMaterialSpecularFeature> p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetSpecularModel(global::Stride.Rendering.Materials.MaterialSpecularThinGlassModelFeature p0) => this;
        public static PBRMaterial_Fuse_Advanced_C CreateDefault() => new PBRMaterial_Fuse_Advanced_C();
        public PBRMaterial_Fuse_Advanced_C SetDisplacement(GeometryAttributes.Displacement_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetDiffuseModel(global::Stride.Rendering.Materials.IMaterialDiffuseModelFeature p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetEmissive(ShadingAttributes.Emissive_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetOcclusion(MiscAttributes.Occlusion_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetTransparency(MiscAttributes.Transparency.Blend_Fuse_C p0) => this;
        public PBRMaterial_Fuse_Advanced_C SetSpecularModel(global::Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature p0) => this;
    }
    public class PBRMaterial_Fuse_C
    {
        /// <summary>
        /// One material object is reused and handed out on every Update, and only its texture is
        /// rewritten each time.
        /// </summary>
        readonly global::Stride.Rendering.Material FMaterial = new global::Stride.Rendering.Material();
        /// <summary>The material keeps the texture its colour is sampled from.</summary>
        public PBRMaterial_Fuse_C Update(global::Fuse.ShaderNode<Vector4> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, out global::Stride.Rendering.Material p3, out Material_Fuse_C p4, out bool p5) { FMaterial.Texture = (p0?.Texture as global::Fuse.TextureInput)?.Texture; p3 = FMaterial; p4 = Empty.Of<Material_Fuse_C>(); p5 = false; return this; }
        /// <summary>
        /// Each Set method ignores its argument and returns the same instance, so cull mode,
        /// transparency, displacement, normal, occlusion and emissive never reach the material,
        /// whereas in Fuse they shape it.
        /// </summary>
        public PBRMaterial_Fuse_C SetCullMode(global::Stride.Graphics.CullMode p0) => this;
        public static PBRMaterial_Fuse_C Create(NodeContext p0) => new PBRMaterial_Fuse_C();
        public static PBRMaterial_Fuse_C CreateDefault() => new PBRMaterial_Fuse_C();
        public PBRMaterial_Fuse_C SetTransparency(MiscAttributes.Transparency.Blend_Fuse_C p0) => this;
        public PBRMaterial_Fuse_C SetDisplacement(GeometryAttributes.Displacement_Fuse_C p0) => this;
        public PBRMaterial_Fuse_C SetNormal(GeometryAttributes.Normal_Fuse_C p0) => this;
        public PBRMaterial_Fuse_C SetOcclusion(MiscAttributes.Occlusion_Fuse_C p0) => this;
        public PBRMaterial_Fuse_C SetEmissive(ShadingAttributes.Emissive_Fuse_C p0) => this;
    }
    public class TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0>
    {
        public static TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0> CreateDefault() => new TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0>();
        /// <summary>
        /// The delegate is never called and the output is empty, whereas Fuse blends three planar
        /// projections of it.
        /// </summary>
        public TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0> Update(global::Fuse.function.Delegate1In1Out<Vector2, T0> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<Vector3> p4, out global::Fuse.ShaderNode<T0> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<T0>>(); return this; }
        public static TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0> Create(NodeContext p0) => new TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<T0>();
    }
}

namespace _Fuse_Material_.Fuse.Material.GeometryAttributes
{
    public class Displacement_Fuse_C
    {
        public static Displacement_Fuse_C CreateDefault() => new Displacement_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no displacement is built.
        /// </summary>
        public Displacement_Fuse_C Update(global::Fuse.ShaderNode<float> p0, bool p1, global::Fuse.ShaderNode<float> p2, global::Stride.Rendering.Materials.DisplacementMapStage p3, bool p4) => this;
        public static Displacement_Fuse_C Create(NodeContext p0) => new Displacement_Fuse_C();
    }
    public class Glossiness_Fuse_C
    {
        /// <summary>
        /// Every argument is ignored, so no glossiness is built.
        /// </summary>
        public Glossiness_Fuse_C Update(global::Fuse.ShaderNode<float> p0, bool p1, bool p2) => this;
        public static Glossiness_Fuse_C Create(NodeContext p0) => new Glossiness_Fuse_C();
        public static Glossiness_Fuse_C CreateDefault() => new Glossiness_Fuse_C();
    }
    public class Normal_Fuse_C
    {
        public static Normal_Fuse_C CreateDefault() => new Normal_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no normal is built.
        /// </summary>
        public Normal_Fuse_C Update(global::Fuse.ShaderNode<Vector3> p0, bool p1, bool p2, bool p3) => this;
        public static Normal_Fuse_C Create(NodeContext p0) => new Normal_Fuse_C();
    }
}

namespace _Fuse_Material_.Fuse.Material.Material_Fuse
{
    public class _Operations_
    {
        public static global::_Fuse_Material_.Fuse.Material.Material_Fuse_C CreateDefault() => new global::_Fuse_Material_.Fuse.Material.Material_Fuse_C();
    }
}

namespace _Fuse_Material_.Fuse.Material.MiscAttributes
{
    public class Occlusion_Fuse_C
    {
        public static Occlusion_Fuse_C CreateDefault() => new Occlusion_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no occlusion is built.
        /// </summary>
        public Occlusion_Fuse_C Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<float> p4, bool p5) => this;
        public static Occlusion_Fuse_C Create(NodeContext p0) => new Occlusion_Fuse_C();
    }
}

namespace _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency
{
    public class Blend_Fuse_C
    {
        public static Blend_Fuse_C CreateDefault() => new Blend_Fuse_C();
        public static Blend_Fuse_C Create(NodeContext p0) => new Blend_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no transparency is built.
        /// </summary>
        public Blend_Fuse_C Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<Vector4> p1, bool p2, bool p3) => this;
    }
}

namespace _Fuse_Material_.Fuse.Material.ShadingAttributes
{
    public class Diffuse_Fuse_C
    {
        public static Diffuse_Fuse_C Create(NodeContext p0) => new Diffuse_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no diffuse colour is built.
        /// </summary>
        public Diffuse_Fuse_C Update(global::Fuse.ShaderNode<Vector4> p0, bool p1) => this;
        public static Diffuse_Fuse_C CreateDefault() => new Diffuse_Fuse_C();
    }
    public class Emissive_Fuse_C
    {
        public static Emissive_Fuse_C CreateDefault() => new Emissive_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no emissive colour is built.
        /// </summary>
        public Emissive_Fuse_C Update(global::Fuse.ShaderNode<Vector4> p0, global::Fuse.ShaderNode<float> p1, bool p2, bool p3) => this;
        public static Emissive_Fuse_C Create(NodeContext p0) => new Emissive_Fuse_C();
    }
    public class Metalness_Fuse_C : global::_Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<global::Stride.Rendering.Materials.IMaterialSpecularFeature>
    {
        public static Metalness_Fuse_C CreateDefault() => new Metalness_Fuse_C();
        /// <summary>
        /// Every argument is ignored, so no metalness is built.
        /// </summary>
        public Metalness_Fuse_C Update(global::Fuse.ShaderNode<float> p0, bool p1) => this;
        public static Metalness_Fuse_C Create(NodeContext p0) => new Metalness_Fuse_C();
    }
    public class Specular_Fuse_C : global::_Fuse_Material_.Fuse.Material.IFuseMaterialFeature_I<global::Stride.Rendering.Materials.IMaterialSpecularFeature>
    {
        /// <summary>
        /// Every argument is ignored, so no specular colour is built.
        /// </summary>
        public Specular_Fuse_C Update(global::Fuse.ShaderNode<Vector4> p0, global::Fuse.ShaderNode<float> p1, bool p2, bool p3) => this;
        public static Specular_Fuse_C Create(NodeContext p0) => new Specular_Fuse_C();
        public static Specular_Fuse_C CreateDefault() => new Specular_Fuse_C();
    }
}

namespace _Fuse_Noise_.Fuse.Noise
{
    public class Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x
    {
        public static Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x Create(NodeContext p0) => new Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x();
        /// <summary>
        /// The noise settings and the delegate are ignored and the output is empty, whereas Fuse
        /// computes vector noise at the position.
        /// </summary>
        public Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<Vector3> p4, global::Fuse.ShaderNode<Vector3> p5, global::Fuse.ShaderNode<Vector3> p6, global::Fuse.Noise.NoiseBasisInflection p7, global::Fuse.Noise.NoiseBasisType p8, global::Fuse.function.Delegate1In1Out<Vector3, Vector3> p9, out global::Fuse.ShaderNode<Vector3> p10) { p10 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
}

namespace _Fuse_Particles_.Fuse.Particles
{
    public class EmissionStage_CEaMpWmo9LQMlYcw2mejAJ
    {
        global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I FResource;
        /// <summary>
        /// The emitters and statements are ignored and the pool is empty, whereas Fuse emits
        /// particles into the resource.
        /// </summary>
        public EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Update(Spread<global::_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> p0, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p1, bool p2, out global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C p3) { p3 = Empty.Of<global::_Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C>(); return this; }
        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ CreateDefault() => new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ();
        public static EmissionStage_CEaMpWmo9LQMlYcw2mejAJ Create(NodeContext p0, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I p1) => new EmissionStage_CEaMpWmo9LQMlYcw2mejAJ { FResource = p1 };
        public EmissionStage_CEaMpWmo9LQMlYcw2mejAJ GetNumberOfAvailableElements(out int p0) { p0 = (FResource as global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C)?.ElementCount ?? 0; return this; }
    }
    public class SimulationStage_EIlVJq70ygtOE9BfvLnEps
    {
        /// <summary>
        /// Every input is ignored, the stage is empty and both strings are always empty, whereas
        /// Fuse builds a stage that simulates the particles.
        /// </summary>
        public SimulationStage_EIlVJq70ygtOE9BfvLnEps Update(global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.ShaderNode<bool> p5, bool p6, out global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C p7, out string p8, out string p9) { p7 = Empty.Of<global::_Fuse_Compute_.Fuse.Compute.ComputeStage_C>(); p8 = ""; p9 = ""; return this; }
        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps CreateDefault() => new SimulationStage_EIlVJq70ygtOE9BfvLnEps();
        public static SimulationStage_EIlVJq70ygtOE9BfvLnEps Create(NodeContext p0, global::_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I p1, string p2) => new SimulationStage_EIlVJq70ygtOE9BfvLnEps();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Attribute
{
    public class Color_Particle_LlPANDKLszZP94y29eyOob
    {
        /// <summary>
        /// Gives an empty node rather than the particle's colour attribute.
        /// </summary>
        public Color_Particle_LlPANDKLszZP94y29eyOob Update(global::Fuse.ShaderNode<global::Fuse.GpuStruct> p0, out global::Fuse.ShaderNode<Vector4> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<Vector4>>(); return this; }
        public static Color_Particle_LlPANDKLszZP94y29eyOob Create(NodeContext p0) => new Color_Particle_LlPANDKLszZP94y29eyOob();
        public static Color_Particle_LlPANDKLszZP94y29eyOob CreateDefault() => new Color_Particle_LlPANDKLszZP94y29eyOob();
    }
    public class Position_Particle_CEiOnDJHusvPHFCuGCMJpG
    {
        /// <summary>
        /// Gives an empty node and an empty string rather than the particle's position attribute.
        /// </summary>
        public Position_Particle_CEiOnDJHusvPHFCuGCMJpG Update(global::Fuse.ShaderNode<global::Fuse.GpuStruct> p0, int p1, out global::Fuse.ShaderNode<Vector3> p2, out string p3) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); p3 = ""; return this; }
        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG CreateDefault() => new Position_Particle_CEiOnDJHusvPHFCuGCMJpG();
        public static Position_Particle_CEiOnDJHusvPHFCuGCMJpG Create(NodeContext p0) => new Position_Particle_CEiOnDJHusvPHFCuGCMJpG();
    }
    public class Size_Particle_PU7rrzAob6oOOELRssVZS9
    {
        /// <summary>
        /// Gives an empty node rather than the particle's size attribute.
        /// </summary>
        public Size_Particle_PU7rrzAob6oOOELRssVZS9 Update(global::Fuse.ShaderNode<global::Fuse.GpuStruct> p0, out global::Fuse.ShaderNode<float> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 CreateDefault() => new Size_Particle_PU7rrzAob6oOOELRssVZS9();
        public static Size_Particle_PU7rrzAob6oOOELRssVZS9 Create(NodeContext p0) => new Size_Particle_PU7rrzAob6oOOELRssVZS9();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Emitter
{
    public class EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3
    {
        /// <summary>
        /// Gives an empty int node rather than the emit cycle index in the shader.
        /// </summary>
        public EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 GetGraph(out global::Fuse.ShaderNode<int> p0) { p0 = Empty.Of<global::Fuse.ShaderNode<int>>(); return this; }
        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 CreateDefault() => new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3();
        public static EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3 Create(NodeContext p0) => new EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3();
    }
    public class EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H
    {
        /// <summary>
        /// Gives an empty int node rather than the emit loop index in the shader.
        /// </summary>
        public EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H GetGraph(out global::Fuse.ShaderNode<int> p0) { p0 = Empty.Of<global::Fuse.ShaderNode<int>>(); return this; }
        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H CreateDefault() => new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H();
        public static EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H Create(NodeContext p0) => new EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Force
{
    public class ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU
    {
        /// <summary>
        /// The SDF delegate is never evaluated and the statement is empty, whereas Fuse pulls
        /// particles toward the surface.
        /// </summary>
        public ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU Update(global::Fuse.function.Delegate1In1Out<Vector3, float> p0, global::Fuse.Calculus.GradientDifferentiationMode p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.ShaderNode<float> p5, object p6, bool p7, global::Fuse.ShaderNode<bool> p8, object p9, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p10) { p10 = Empty.Of<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(); return this; }
        public static ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU Create(NodeContext p0) => new ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU();
        public static ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU CreateDefault() => new ConformToSDF_LKUy5BNEBB7MiWJ7SLTcpU();
    }
    public class DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX
    {
        /// <summary>
        /// Every input is ignored and the statement is empty, whereas Fuse adds the directional
        /// force to the particles.
        /// </summary>
        public DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, bool p2, bool p3, bool p4, global::Fuse.ShaderNode<bool> p5, bool p6, bool p7, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p8) { p8 = Empty.Of<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(); return this; }
        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX CreateDefault() => new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX();
        public static DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX Create(NodeContext p0) => new DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX();
    }
    public class Drag_S9AXBZJlAViNkVADYcxoFw
    {
        /// <summary>
        /// Every input is ignored and the statement is empty, whereas Fuse slows the particles
        /// down.
        /// </summary>
        public Drag_S9AXBZJlAViNkVADYcxoFw Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<bool> p1, bool p2, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(); return this; }
        public static Drag_S9AXBZJlAViNkVADYcxoFw CreateDefault() => new Drag_S9AXBZJlAViNkVADYcxoFw();
        public static Drag_S9AXBZJlAViNkVADYcxoFw Create(NodeContext p0) => new Drag_S9AXBZJlAViNkVADYcxoFw();
    }
    public class NoiseForce_Hojxwclm7NWOMZ6JP4cQE9
    {
        /// <summary>
        /// Every input is ignored and the statement is empty, whereas Fuse adds a noise-driven
        /// force.
        /// </summary>
        public NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.Noise.NoiseBasisInflection p2, global::Fuse.Noise.NoiseBasisType p3, global::Fuse.ShaderNode<float> p4, bool p5, bool p6, bool p7, global::Fuse.ShaderNode<float> p8, global::Fuse.ShaderNode<bool> p9, bool p10, bool p11, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p12) { p12 = Empty.Of<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(); return this; }
        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 CreateDefault() => new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9();
        public static NoiseForce_Hojxwclm7NWOMZ6JP4cQE9 Create(NodeContext p0) => new NoiseForce_Hojxwclm7NWOMZ6JP4cQE9();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Operation
{
    public class AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT
    {
        /// <summary>
        /// Both outputs are empty rather than the particle's age and its ratio to the lifetime.
        /// </summary>
        public AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Update(global::Fuse.ShaderNode<global::Fuse.GpuStruct> p0, out global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<float> p2) { p1 = Empty.Of<global::Fuse.ShaderNode<float>>(); p2 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT CreateDefault() => new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT();
        public static AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT Create(NodeContext p0) => new AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT();
    }
    public class BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit
    {
        /// <summary>
        /// Gives an empty node rather than a value blended over the lifetime.
        /// </summary>
        public BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit CreateDefault() => new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit();
        public static BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit Create(NodeContext p0) => new BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit();
    }
    public class IsAlive_KGqvrs1TtEfPDsR8MtWdww
    {
        /// <summary>
        /// Both outputs are empty rather than the particle's alive flag and its negation.
        /// </summary>
        public IsAlive_KGqvrs1TtEfPDsR8MtWdww Update(global::Fuse.ShaderNode<global::Fuse.GpuStruct> p0, out global::Fuse.ShaderNode<bool> p1, out global::Fuse.Not p2) { p1 = Empty.Of<global::Fuse.ShaderNode<bool>>(); p2 = Empty.Of<global::Fuse.Not>(); return this; }
        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww CreateDefault() => new IsAlive_KGqvrs1TtEfPDsR8MtWdww();
        public static IsAlive_KGqvrs1TtEfPDsR8MtWdww Create(NodeContext p0) => new IsAlive_KGqvrs1TtEfPDsR8MtWdww();
    }
}

namespace _Fuse_Particles_.Fuse.Particles.Util
{
    public class SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF
    {
        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF CreateDefault() => new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF();
        public static SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Create(NodeContext p0) => new SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF();
        /// <summary>
        /// Nothing is written: every attribute input is ignored and a new empty statement comes
        /// back on each call.
        /// </summary>
        public SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF Update(object p0, global::Fuse.ShaderNode<int> p1, object p2, object p3, global::Fuse.ShaderNode<Vector3> p4, object p5, global::Fuse.ShaderNode<Vector3> p6, global::Fuse.ShaderNode<float> p7, object p8, global::Fuse.ShaderNode<Vector4> p9, object p10, global::Fuse.ShaderNode<float> p11, bool p12, object p13, bool p14, out global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid> p15) { p15 = new global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>(); return this; }
    }
}

namespace _Fuse_Raymarching_.Fuse.Raymarching
{
    public class RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0>
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0> Create(NodeContext p0) => new RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0>();
        /// <summary>
        /// The SDF delegates are never evaluated, and the same empty entity and an empty string
        /// come back on every call, whereas Fuse builds a raymarching entity.
        /// </summary>
        public RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0> Update<M0>(global::Fuse.function.Delegate1In1Out<Vector3, T0> p0, global::Fuse.function.Delegate1In1Out<Vector3, T0> p1, global::_Fuse_Material_.Fuse.Material.Material_Fuse_C p2, global::Fuse.ShaderNode<int> p3, bool p4, global::Fuse.ShaderNode<T0> p5, BoundingBox p6, global::Stride.Engine.Entity p7, bool p8, bool p9, out global::Stride.Engine.Entity p10, out string p11) { p10 = FEntity; p11 = ""; return this; }
        public static RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0> CreateDefault() => new RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<T0>();
    }
}

namespace _Fuse_SDF_.Fuse.SDF._2D
{
    public class CircleSDF_LHqiTl3g0koQGKRcjwKIQb
    {
        public static CircleSDF_LHqiTl3g0koQGKRcjwKIQb Create(NodeContext p0) => new CircleSDF_LHqiTl3g0koQGKRcjwKIQb();
        /// <summary>
        /// Each 2D SDF node here ignores its inputs and gives an empty float node, whereas Fuse
        /// computes the signed distance to the shape.
        /// </summary>
        public CircleSDF_LHqiTl3g0koQGKRcjwKIQb Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C
    {
        public static EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Create(NodeContext p0) => new EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C();
        public EllipseSDF_RHvPVbTUSlZNEhcBSsRk1C Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<Vector2> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class GridSDF_C33b3e1rsZSMSkKrraV0ez
    {
        public static GridSDF_C33b3e1rsZSMSkKrraV0ez Create(NodeContext p0) => new GridSDF_C33b3e1rsZSMSkKrraV0ez();
        public GridSDF_C33b3e1rsZSMSkKrraV0ez Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<Vector2> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.SDF.GridSDF p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX
    {
        public static HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX Create(NodeContext p0) => new HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX();
        public HexagonSDF_SQkeXHfbGJLOIJa3sCy7uX Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class LineSDF_BS3iS9dd4jkNYxuBhYiI6f
    {
        public static LineSDF_BS3iS9dd4jkNYxuBhYiI6f Create(NodeContext p0) => new LineSDF_BS3iS9dd4jkNYxuBhYiI6f();
        public LineSDF_BS3iS9dd4jkNYxuBhYiI6f Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<Vector2> p2, global::Fuse.ShaderNode<float> p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class PentagonSDF_Mf58hgIsJPdOccDZPCzZuX
    {
        public static PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Create(NodeContext p0) => new PentagonSDF_Mf58hgIsJPdOccDZPCzZuX();
        public PentagonSDF_Mf58hgIsJPdOccDZPCzZuX Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f
    {
        public static RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Create(NodeContext p0) => new RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f();
        public RectangleSDF_JBlgoGgNP2nOIqOsL8Dg2f Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<Vector2> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB
    {
        public static RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Create(NodeContext p0) => new RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB();
        public RoundRectangleSDF_OiXrxcIMLPeMH0QwJ2B8aB Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<Vector2> p1, global::Fuse.ShaderNode<Vector2> p2, global::Fuse.ShaderNode<float> p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp
    {
        public static TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Create(NodeContext p0) => new TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp();
        public TruchetSDF_EYeNFBuRLpvNnXS8ZQbHLp Update(global::Fuse.ShaderNode<Vector2> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<Vector2> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.SDF.TruchetSDF p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
}

namespace _Fuse_SDF_.Fuse.SDF._3D
{
    public class BoxSdf
    {
        public static BoxSdf Create(NodeContext p0) => new BoxSdf();
        /// <summary>
        /// Each 3D SDF node here ignores its position, size and reorder inputs and gives an empty
        /// float node, whereas Fuse computes the signed distance to the shape.
        /// </summary>
        public BoxSdf Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.Reorder3DMode p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CappedConeSDF_QFDUr89dFIaM8TvohrbeFp
    {
        public static CappedConeSDF_QFDUr89dFIaM8TvohrbeFp Create(NodeContext p0) => new CappedConeSDF_QFDUr89dFIaM8TvohrbeFp();
        public CappedConeSDF_QFDUr89dFIaM8TvohrbeFp Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.Reorder3DMode p5, out global::Fuse.ShaderNode<float> p6) { p6 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7
    {
        public static CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7 Create(NodeContext p0) => new CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7();
        public CapsuleSDF_Vertical_F6sYgAuJeRcQGjPyMTa4i7 Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CutSphereSDF_F6keJriSlBKOqBg2uHSFPu
    {
        public static CutSphereSDF_F6keJriSlBKOqBg2uHSFPu Create(NodeContext p0) => new CutSphereSDF_F6keJriSlBKOqBg2uHSFPu();
        public CutSphereSDF_F6keJriSlBKOqBg2uHSFPu Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq
    {
        public static CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq Create(NodeContext p0) => new CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq();
        public CylinderSDF_Infinite_NJWhVp9KVwtQFUq1DpsTpq Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.Reorder3DMode p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig
    {
        public static CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig Create(NodeContext p0) => new CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig();
        public CylinderSDF_Line_UUqoPKzNaTBQCHPA8wBcig Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.Reorder3DMode p5, out global::Fuse.ShaderNode<float> p6) { p6 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch
    {
        public static CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch Create(NodeContext p0) => new CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch();
        public CylinderSDF_Vertical_PjfHZNyr2vsPiWp9hpT0Ch Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI
    {
        public static DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI Create(NodeContext p0) => new DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI();
        public DeathStarSDF_Cel8pmqpXQ4Ow9LFJLwoWI Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.Reorder3DMode p5, out global::Fuse.ShaderNode<float> p6) { p6 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0
    {
        public static EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0 Create(NodeContext p0) => new EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0();
        public EllipsoidSDF_TovnPCjvbyLOmuxr0KFIR0 Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.Reorder3DMode p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1
    {
        public static FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1 Create(NodeContext p0) => new FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1();
        public FractalQubeSDF_NcyR7tVBGBNLROtxZR9Ay1 Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.ShaderNode<Vector3> p4, global::Fuse.ShaderNode<Vector3> p5, global::Fuse.ShaderNode<float> p6, int p7, out global::Fuse.ShaderNode<float> p8) { p8 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class HelixSdf
    {
        public static HelixSdf Create(NodeContext p0) => new HelixSdf();
        public HelixSdf Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.ShaderNode<float> p4, global::Fuse.ShaderNode<float> p5, global::Fuse.Reorder3DMode p6, out global::Fuse.ShaderNode<float> p7) { p7 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class OctahedronSDF_RhkN8WQuBIGLu1cALzei6H
    {
        public static OctahedronSDF_RhkN8WQuBIGLu1cALzei6H Create(NodeContext p0) => new OctahedronSDF_RhkN8WQuBIGLu1cALzei6H();
        public OctahedronSDF_RhkN8WQuBIGLu1cALzei6H Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.Reorder3DMode p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class PlaneSDF_RoA1whFLUTGOjXUdgCEG1h
    {
        public static PlaneSDF_RoA1whFLUTGOjXUdgCEG1h Create(NodeContext p0) => new PlaneSDF_RoA1whFLUTGOjXUdgCEG1h();
        public PlaneSDF_RoA1whFLUTGOjXUdgCEG1h Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<Vector3> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4
    {
        public static PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4 Create(NodeContext p0) => new PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4();
        public PyramidSDF_IYUHCLNbrdAL8RX8cuj4H4 Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.Reorder3DMode p3, out global::Fuse.ShaderNode<float> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class RoundBoxSdf
    {
        public static RoundBoxSdf Create(NodeContext p0) => new RoundBoxSdf();
        public RoundBoxSdf Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class SphereSDF_CXMW8HmFJYAMD4cN9s19RF
    {
        public static SphereSDF_CXMW8HmFJYAMD4cN9s19RF Create(NodeContext p0) => new SphereSDF_CXMW8HmFJYAMD4cN9s19RF();
        public SphereSDF_CXMW8HmFJYAMD4cN9s19RF Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<float> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
    public class TorusSDF_S23fcuMey1YOhZaB2F0VSd
    {
        public static TorusSDF_S23fcuMey1YOhZaB2F0VSd Create(NodeContext p0) => new TorusSDF_S23fcuMey1YOhZaB2F0VSd();
        public TorusSDF_S23fcuMey1YOhZaB2F0VSd Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.ShaderNode<float> p3, global::Fuse.Reorder3DMode p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
    }
}

namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    public class CombineSDF_NeuanvDyi6tQdQzEAe64oz
    {
        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz Create(NodeContext p0) => new CombineSDF_NeuanvDyi6tQdQzEAe64oz();
        /// <summary>
        /// The distances, smoothing and mode are ignored and the combining delegate is never
        /// called, whereas Fuse merges the SDFs.
        /// </summary>
        public CombineSDF_NeuanvDyi6tQdQzEAe64oz Update(Spread<global::Fuse.ShaderNode<float>> p0, global::Fuse.ShaderNode<float> p1, global::Fuse.ShaderNode<float> p2, global::Fuse.SDF.CombineSDF p3, global::Fuse.function.Delegate2In1Out<float, float, float> p4, out global::Fuse.ShaderNode<float> p5) { p5 = Empty.Of<global::Fuse.ShaderNode<float>>(); return this; }
        public static CombineSDF_NeuanvDyi6tQdQzEAe64oz CreateDefault() => new CombineSDF_NeuanvDyi6tQdQzEAe64oz();
    }
}

namespace _Fuse_Transform_.Fuse.Math.Transform
{
    public class RotateX_LUo7mFgtOyAPszpRpt76F9
    {
        public static RotateX_LUo7mFgtOyAPszpRpt76F9 Create(NodeContext p0) => new RotateX_LUo7mFgtOyAPszpRpt76F9();
        /// <summary>
        /// Gives an empty node rather than the input rotated about x by the angle.
        /// </summary>
        public RotateX_LUo7mFgtOyAPszpRpt76F9 Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
    public class RotateYTransform
    {
        public static RotateYTransform Create(NodeContext p0) => new RotateYTransform();
        /// <summary>
        /// Gives an empty node rather than the input rotated about y by the angle.
        /// </summary>
        public RotateYTransform Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
    public class RotateZTransform
    {
        public static RotateZTransform Create(NodeContext p0) => new RotateZTransform();
        /// <summary>
        /// Gives an empty node rather than the input rotated about z by the angle.
        /// </summary>
        public RotateZTransform Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<float> p1, out global::Fuse.ShaderNode<Vector3> p2) { p2 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
    }
    public class TransformSrt
    {
        public static TransformSrt Create(NodeContext p0) => new TransformSrt();
        /// <summary>
        /// Gives an empty node rather than the input transformed by scale, rotation and
        /// translation.
        /// </summary>
        public TransformSrt Update(global::Fuse.ShaderNode<Vector3> p0, global::Fuse.ShaderNode<Vector3> p1, global::Fuse.ShaderNode<Vector3> p2, global::Fuse.ShaderNode<Vector3> p3, out global::Fuse.ShaderNode<Vector3> p4) { p4 = Empty.Of<global::Fuse.ShaderNode<Vector3>>(); return this; }
        public static TransformSrt CreateDefault() => new TransformSrt();
    }
}


namespace _Fuse_Core_.Fuse.Color
{
    public class WHITE_G6r1IPKHc0wNTntlyOiZBh
    {
        public static WHITE_G6r1IPKHc0wNTntlyOiZBh Create(NodeContext p0) => new WHITE_G6r1IPKHc0wNTntlyOiZBh();
        public static WHITE_G6r1IPKHc0wNTntlyOiZBh CreateDefault() => new WHITE_G6r1IPKHc0wNTntlyOiZBh();
        public WHITE_G6r1IPKHc0wNTntlyOiZBh Update(out global::Fuse.ShaderNode<Vector4> p0, out global::Fuse.ShaderNode<Vector3> p1) { p0 = FRgba; p1 = FRgb; return this; }
        readonly global::Fuse.ShaderNode<Vector4> FRgba = new global::Fuse.ShaderNode<Vector4>(new Vector4(1, 1, 1, 1));
        readonly global::Fuse.ShaderNode<Vector3> FRgb = new global::Fuse.ShaderNode<Vector3>(new Vector3(1, 1, 1));
    }
}

namespace _Fuse_Domain_.Fuse.Domain._2D
{
    public class UVSpace_TTfuBbKAgyvPaTVshEyQ40
    {
        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 Create(NodeContext p0) => new UVSpace_TTfuBbKAgyvPaTVshEyQ40();
        public static UVSpace_TTfuBbKAgyvPaTVshEyQ40 CreateDefault() => new UVSpace_TTfuBbKAgyvPaTVshEyQ40();
        /// <summary>
        /// Gives an empty node rather than the UV coordinate in the shader.
        /// </summary>
        public UVSpace_TTfuBbKAgyvPaTVshEyQ40 Update(bool p0, out global::Fuse.ShaderNode<Vector2> p1) { p1 = Empty.Of<global::Fuse.ShaderNode<Vector2>>(); return this; }
    }
}

namespace _Fuse_SDF_.Fuse.SDF.Operations
{
    public class FillSDF__2D_A8gllANBkyOOUpJVY0G4v8
    {
        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Create(NodeContext p0) => new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8();
        public static FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 CreateDefault() => new FillSDF__2D_A8gllANBkyOOUpJVY0G4v8();
        /// <summary>
        /// Gives an empty colour node rather than the SDF filled with the colour.
        /// </summary>
        public FillSDF__2D_A8gllANBkyOOUpJVY0G4v8 Update(global::Fuse.ShaderNode<float> p0, global::Fuse.ShaderNode<Vector4> p1, global::Fuse.ShaderNode<float> p2, out global::Fuse.ShaderNode<Vector4> p3) { p3 = Empty.Of<global::Fuse.ShaderNode<Vector4>>(); return this; }
    }
}

namespace _Fuse_Draw_.Fuse.Draw
{
    public class RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5
    {
        global::Stride.Graphics.Texture FTexture;
        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Create(NodeContext p0) => new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5();
        public static RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 CreateDefault() => new RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5();
        /// <summary>
        /// The shader, clear colour and flags are never used and only the size and format shape the
        /// texture, whereas Fuse renders the shader into it; both strings are always empty.
        /// </summary>
        public RenderTexture_Fuse_C6uIqzI5uPRMM3sQmst2S5 Update(global::Fuse.ShaderNode<Vector4> p0, Int2 p1, global::Stride.Graphics.PixelFormat p2, bool p3, Color4 p4, bool p5, out global::Stride.Graphics.Texture p6, out string p7, out string p8) { p6 = FTexture = Empty.Sized(FTexture, p1, p2); p7 = ""; p8 = ""; return this; }
    }
    public class RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK
    {
        global::Stride.Graphics.Texture FTexture;
        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Create(NodeContext p0) => new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK();
        public static RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK CreateDefault() => new RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK();
        /// <summary>
        /// The shader, clear colour and flags are never used and only the size and format shape the
        /// texture, whereas Fuse renders the shader into it; both strings are always empty.
        /// </summary>
        public RenderTexture_Fuse_UwQOvsltgO0MM89Ws436QK Update(global::Fuse.ShaderNode<Vector4> p0, Int2 p1, global::Stride.Graphics.PixelFormat p2, bool p3, Color4 p4, bool p5, out global::Stride.Graphics.Texture p6, out string p7, out string p8) { p6 = FTexture = Empty.Sized(FTexture, p1, p2); p7 = ""; p8 = ""; return this; }
    }
}
