// Stand-in for the Skia layer (VL.Skia): the layer interface, the enums the code stores by name, the console and the renderer window type; draws nothing.
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Lib.IO;

namespace VL.Skia
{
    /// <summary>Something a renderer would draw; the stand-in layers draw nothing.</summary>
    public interface ILayer { }

    public enum CommonSpace { DIPTopLeft }

    public enum VerticalTextAlignment { Top, Center, Bottom }

    /// <summary>A console (an embedded Skia view): it offers a layer, a mouse and a keyboard that nothing moves or presses.</summary>
    public sealed class Console
    {
        internal readonly ILayer Layer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        internal readonly IMouse Mouse = new IdleMouse();
        internal readonly IKeyboard Keyboard = new IdleKeyboard();

        sealed class IdleMouse : IMouse
        {
            public Vector2 Position => Vector2.Zero;
            public MouseButtons PressedButtons => MouseButtons.None;
            public int WheelDelta => 0;
        }

        sealed class IdleKeyboard : IKeyboard
        {
        }
    }

    /// <summary>The window a Skia renderer draws into; it is made, never shown, by the renderer node and draws nothing.</summary>
    public class SkiaRenderer : Form { }

    /// <summary>Imported with <c>using static</c>; no member is called.</summary>
    public static class FrameworkModule { }

    /// <summary>Imported with <c>using static</c>; no member is called.</summary>
    public static class Platform { }

    /// <summary>Imported with <c>using static</c>; no member is called.</summary>
    public static class SkiaExtension { }
}

namespace VL.Core.Skia
{
    /// <summary>Target of an alias only.</summary>
    public static class CanvasElementum { }
}

namespace VL.Skia.Egl { internal static class __NamespaceMarker__ { } }
namespace VL.Skia.GL { internal static class __NamespaceMarker__ { } }
namespace VL.Skia.Sdl { internal static class __NamespaceMarker__ { } }
namespace VL.Skia.Graphics.Skia.IO { internal static class __NamespaceMarker__ { } }
namespace VL.Skia.Graphics.Skia.Geometry { internal static class __NamespaceMarker__ { } }
namespace _VL_Skia_.Graphics.Skia._Operations_ { internal static class __NamespaceMarker__ { } }
namespace _VL_Skia_.Graphics.Skia._Statics_ { internal static class __NamespaceMarker__ { } }
namespace SkiaSharp.Extended.Svg { internal static class __NamespaceMarker__ { } }
