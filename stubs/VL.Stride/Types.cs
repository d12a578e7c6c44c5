// Stand-in for the VL node library of the 3D engine (VL.Stride): shader values, enums and helper types the code names; nothing is compiled for or drawn on a GPU.
using VL.Core;

namespace VL.Stride.Shaders.ShaderFX
{
    /// <summary>A shader value: holds the value it was last set to.</summary>
    public class SetVar<T> : IMonadicValue<T>
    {
        public SetVar() { }
        public SetVar(T value) { Value = value; }
        public T Value { get; set; }
    }
    public class DeclSampler { }
    public enum SampleMode { Sampler, Load }
    public enum BlendOperator { Normal, Add, Subtract, Multiply, Screen, Overlay, Darken, Lighten, Difference, Exclusion }
}

namespace VL.Stride.Effects.TextureFX
{
    public enum ColorChannel { Red, Green, Blue, Alpha }
    public enum ResizeInterpolationType { NearestNeighbor, Linear, CubicBSpline, CubicCatmullRom }
}

namespace VL.Stride.TextureFX
{
    public enum BumpType { Directional, Point }
    public enum HaloType { Smooth, Linear, Sharp }
    public enum MorphologyType { Dilate, Erode }
    public enum NoiseType { Perlin, Simplex, Worley }
    public enum PaletteType { Gradient, Hue }
    public enum TunnelType { Square, Cylinder, Fly }
}

namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage { Opaque, Transparent }
    public class RenderingContext { }
}

namespace VL.Stride.Rendering.Lights
{
    public enum SkyboxPreFilteringDiffuseOrder { Order2, Order3, Order5 }
    public static class LightingKeys { }
}

namespace VL.Stride.Rendering.Skybox
{
    public static class SkyboxKeys { }
}

namespace VL.Stride.Rendering.Materials
{
    public enum MicrofacetEnvironmentFunction { GGXLUT, GGXPolynomial, ThinGlass }
    public enum MicrofacetFresnelFunction { Schlick, ThinGlass, None }
    public enum MicrofacetNormalDistributionFunction { GGX, Beckmann, BlinnPhong }
}

namespace VL.Stride.Rendering.Models
{
    public enum AnchorMode { Bottom, Middle, Top }
    public enum SlopeUVMode { SideProjected, SlopeProjected }
}

namespace VL.Stride.Graphics
{
    public class ShaderTools { }
}

namespace VL.Stride
{
    public static class AssetResolver { }
    public static class Platform { }
}

namespace VL.Stride.Runtime
{
    public static class Platform { }
}
