// Stand-in for the 3D engine's graphics layer (Stride.Graphics, and the texture asset setting Stride.Assets.Textures.AlphaFormat): textures and buffers keep their description, no GPU resource is made.
namespace Stride.Graphics
{
    /// <summary>
    /// Members count up from 0 here, so their integer values differ from Stride's PixelFormat,
    /// which follows the DXGI format numbers.
    /// </summary>
    public enum PixelFormat { None, R8G8B8A8_UNorm, R8G8B8A8_UNorm_SRgb, B8G8R8A8_UNorm, B8G8R8A8_UNorm_SRgb, B8G8R8X8_UNorm, B8G8R8X8_UNorm_SRgb, R16G16B16A16_Float, R32G32B32A32_Float, R32_Float, R16_Float, D24_UNorm_S8_UInt, D32_Float }
    [System.Flags] public enum TextureFlags { None = 0, ShaderResource = 1, RenderTarget = 2, UnorderedAccess = 4, DepthStencil = 8 }
    public enum TextureAddressMode { Wrap = 1, Mirror = 2, Clamp = 3, Border = 4, MirrorOnce = 5 }
    public enum TextureFilter { Point, Linear, Anisotropic }
    public enum CullMode { None = 1, Front = 2, Back = 3 }
    public enum PrimitiveType { Undefined, PointList, LineList, LineStrip, TriangleList, TriangleStrip }
    public enum PresentInterval { Immediate, One, Two, Default = One }
    public enum MultisampleCount { None = 1, X2 = 2, X4 = 4, X8 = 8 }
    public enum FontStyle { Regular, Bold, Italic }
    public enum ImageFileType { Png }

    public class GraphicsResource { public string Name { get; set; } = ""; }
    public class Texture : GraphicsResource
    {
        public Texture() { }
        /// <summary>
        /// This constructor only stores the values; Stride builds textures through Texture.New2D on
        /// a GraphicsDevice.
        /// </summary>
        public Texture(int width, int height, PixelFormat format) { Width = width; Height = height; Format = format; }
        public int Width { get; set; }
        public int Height { get; set; }
        public int MipLevels { get; set; } = 1;
        public int ArraySize { get; set; } = 1;
        public PixelFormat Format { get; set; }
        public TextureFlags Flags { get; set; }
    }
    public class Buffer : GraphicsResource { public int ElementCount { get; set; } }
    public struct SamplerStateDescription { }
    public class SamplerState : GraphicsResource { }
    public struct BlendStateDescription { }
    public class BlendState : GraphicsResource { }
    public struct DepthStencilStateDescription { }
    public struct RasterizerStateDescription { }
    public class DepthStencilState : GraphicsResource { }
}

namespace Stride.Assets.Textures
{
    public enum AlphaFormat { None, Mask, Explicit, Interpolated, Auto }
}
