// Stand-in for the texture nodes the 3D engine's texture library registers by name (sources, filters, mixers): nothing is rendered;
// a source gives an empty texture of its output size, a filter or mixer the description of the texture it is given.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;

namespace Stride.StandIns
{
    internal static class TextureNodes
    {
        static readonly string[] Sources = { "Checkerboard", "ColorPalette", "Color", "Gradient", "Halo", "Halo (Gradient)", "Noise", "BubbleNoise", "Liquish", "Mandelbrot", "Neurons" };
        static readonly string[] Filters = { "Transform", "BlurGlow", "Bump", "CartesianToPolar", "CrossStitch", "Dots", "Edge", "Erode (Color)", "HSCB", "Kaleidoscope", "Magnify", "Mosaic", "NormalGlow", "Posterize (HSL)", "Tunnels" };
        static readonly string[] Mixers = { "Ripple" };

        internal static void Register()
        {
            foreach (var name in Sources)
                Register("Stride.Textures.Source", name, true);
            foreach (var name in Filters)
                Register("Stride.Textures.Filter", name, false);
            foreach (var name in Mixers)
                Register("Stride.Textures.Mixer", name, false);
        }

        static void Register(string category, string name, bool source) => NodeFactoryRegistry.Register(category, name, context =>
        {
            Graphics.Texture output = null;
            return new VLNode(context, name, category, inputs => new object[] { output = source ? Sized(inputs, output) : Passed(inputs) });
        });

        // The output size pin (the node's Int2 input).
        static Graphics.Texture Sized(IReadOnlyList<object> inputs, Graphics.Texture last)
        {
            var size = inputs.OfType<Int2>().FirstOrDefault();
            return size.X > 0 && size.Y > 0 ? Empty.Sized(last, size, Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb) : Empty.Of<Graphics.Texture>();
        }

        static Graphics.Texture Passed(IReadOnlyList<object> inputs) => inputs.OfType<Graphics.Texture>().FirstOrDefault() ?? Empty.Of<Graphics.Texture>();
    }
}
