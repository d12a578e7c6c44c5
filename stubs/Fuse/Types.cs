// Stand-in for the Fuse shader library's value types: shader nodes hold the value they are given, enums and handles carry settings; no shader is generated.
using Stride.Graphics;
using VL.Core;

namespace Fuse
{
    /// <summary>A shader node; a texture sample keeps the texture input it samples.</summary>
    public abstract class AbstractShaderNode { public ITextureInputProvider Texture { get; set; } }
    /// <summary>A shader node of value type T: holds the value it was last set to.</summary>
    public class ShaderNode<T> : AbstractShaderNode, IMonadicValue<T>
    {
        public ShaderNode() { }
        public ShaderNode(T value) { Value = value; }
        public T Value { get; set; }
    }
    public class Not : ShaderNode<bool> { }
    public class GpuStruct { }
    public interface ITextureInputProvider { }
    public class TextureInput : ITextureInputProvider { public TextureInput() { } public TextureInput(Texture texture) { Texture = texture; } public Texture Texture { get; } }
    public class BufferInput<T> : compute.IBufferInput<T> { public BufferInput() { } public BufferInput(Buffer buffer) { Buffer = buffer; } public Buffer Buffer { get; } }
    public enum Reorder3DMode { XYZ, XZY, YXZ, YZX, ZXY, ZYX }
}

namespace Fuse.compute
{
    public class GpuVoid { }
    public interface IBufferInput<T> { }
}

namespace Fuse.function
{
    public class Delegate1In1Out<TIn, TOut> { }
    public class Delegate2In1Out<TIn1, TIn2, TOut> { }
}

namespace Fuse.Math
{
    public enum Constrain { Off, Clamp, Wrap, Mirror }
}

namespace Fuse.Noise
{
    public enum NoiseBasisInflection { None, Billow, Ridge }
    public enum NoiseBasisType { Perlin, Simplex, Value, Worley, Cellular }
}

namespace Fuse.Calculus
{
    public enum GradientDifferentiationMode { Central, Forward, Backward, Tetrahedron }
}

namespace Fuse.Domain
{
    public enum DomainRepeat3D { XYZ, XY, XZ, YZ, X, Y, Z }
}

namespace Fuse.SDF
{
    public enum CombineSDF { Union, Intersection, Subtraction, SmoothUnion, SmoothIntersection, SmoothSubtraction, ChamferUnion, ChamferIntersection, ChamferSubtraction, RoundUnion, RoundIntersection, RoundSubtraction, ColumnsUnion, ColumnsIntersection, ColumnsSubtraction, StairsUnion, StairsIntersection, StairsSubtraction, Groove }
    public enum GridSDF { Square, Triangle, Hexagon, Diamond }
    public enum TruchetSDF { Arcs, Lines, Weave, Maze }
}
