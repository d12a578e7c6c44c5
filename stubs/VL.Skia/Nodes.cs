// Stand-in for the Skia layer's nodes (_VL_Skia_): paints keep what they are given, layers and renderers give empty results, no native Skia object is made; draws nothing.
#pragma warning disable CS0612, CS0618 // SkiaSharp 2.88 marks the enums the code names as obsolete
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using ILayer = VL.Skia.ILayer;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A paint: the colour, shader, stroke, mask filter and drop shadow given to the paint nodes.</summary>
    public sealed class SkiaPaint_R
    {
        internal Color4 Color = new Color4(1f, 1f, 1f, 1f);
        internal SKShader Shader;
        internal bool IsStroke;
        internal float StrokeWidth = 1f;
        internal SKStrokeJoin StrokeJoin;
        internal SKStrokeCap StrokeCap;
        internal float StrokeMiter = 4f;
        internal SKMaskFilter MaskFilter;
        internal bool HasDropShadow;
        internal Vector2 ShadowOffset;
        internal Vector2 ShadowSigma;
        internal Color4 ShadowColor;
        internal SKDropShadowImageFilterShadowMode ShadowMode;

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        internal SkiaPaint_R Copy() => (SkiaPaint_R)MemberwiseClone();
    }

    /// <summary>Groups layers into one: the group layer holds them.</summary>
    public sealed class Group_TKtMtIW1WMIOfh4AlYkjTy
    {
        readonly global::_VL_Skia_.Graphics.Skia.Layer.LayerGroup FLayer = new global::_VL_Skia_.Graphics.Skia.Layer.LayerGroup();

        public static Group_TKtMtIW1WMIOfh4AlYkjTy Create(NodeContext nodeContext) => new Group_TKtMtIW1WMIOfh4AlYkjTy();
        public static Group_TKtMtIW1WMIOfh4AlYkjTy CreateDefault() => new Group_TKtMtIW1WMIOfh4AlYkjTy();

        public Group_TKtMtIW1WMIOfh4AlYkjTy Update(Spread<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            // VL.Skia's group draws its layers in order when it is rendered. This one only stores
            // them: debug and enabled are ignored, and a null input is stored as an empty spread.
            FLayer.Layers = input ?? Spread<ILayer>.Empty;
            output = FLayer;
            return this;
        }
    }

    public sealed class Group_Spectral_R3dTESX62CMMHp8R1KPp2g
    {
        readonly global::_VL_Skia_.Graphics.Skia.Layer.LayerGroup FLayer = new global::_VL_Skia_.Graphics.Skia.Layer.LayerGroup();

        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g Create(NodeContext nodeContext) => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();
        public static Group_Spectral_R3dTESX62CMMHp8R1KPp2g CreateDefault() => new Group_Spectral_R3dTESX62CMMHp8R1KPp2g();

        public Group_Spectral_R3dTESX62CMMHp8R1KPp2g Update(IEnumerable<ILayer> input, bool debug, bool enabled, out ILayer output)
        {
            // Unlike the spread overload above, any enumerable is copied into a new spread on each
            // call, even if it has not changed.
            FLayer.Layers = input == null ? Spread<ILayer>.Empty : Spread.Create(input);
            output = FLayer;
            return this;
        }
    }

    /// <summary>A renderer: its window is made when asked for, never shown; the layer it is given is not drawn.</summary>
    public sealed class Renderer_OJ1oTnNZv8VQL8P2l3hkH7
    {
        readonly System.Drawing.Rectangle FBounds;
        global::VL.Skia.SkiaRenderer FForm;

        Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle bounds) { FBounds = bounds; }

        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Create(System.Drawing.Rectangle bounds, bool saveBounds, bool boundToDocument, NodeContext nodeContext, bool dialogIfDocumentChanged)
            => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(bounds);
        public static Renderer_OJ1oTnNZv8VQL8P2l3hkH7 CreateDefault() => new Renderer_OJ1oTnNZv8VQL8P2l3hkH7(System.Drawing.Rectangle.Empty);

        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 GetForm(out global::VL.Skia.SkiaRenderer form)
        {
            if (FForm == null)
                FForm = new global::VL.Skia.SkiaRenderer { Bounds = FBounds };
            form = FForm;
            return this;
        }

        /// <summary>
        /// Returns itself and ignores every input. Colour, clear, space, cursor, vSync and title
        /// are never applied to the window, and scaling is left exactly as the caller passed it.
        /// VL.Skia's renderer draws the input layer into a shown window.
        /// </summary>
        public Renderer_OJ1oTnNZv8VQL8P2l3hkH7 Update(ILayer input, Color4 color, bool clear, global::VL.Skia.CommonSpace space, bool showCursor, bool vSync,
            string title, bool enableKeyboardShortcuts, bool enabled, ref float scaling) => this;
    }
}

namespace _VL_Skia_.Graphics.Skia.Layer
{
    /// <summary>A layer holding other layers.</summary>
    internal sealed class LayerGroup : ILayer
    {
        internal Spread<ILayer> Layers = Spread<ILayer>.Empty;
    }

    public static class _Operations_
    {
        /// <summary>An empty layer.</summary>
        public static ILayer CreateDefault() => new LayerGroup();
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out global::VL.Skia.Console console) { console = new global::VL.Skia.Console(); }

        /// <summary>The console's layer, mouse and keyboard; the last two outputs are never read by the code.</summary>
        public static void Update_H(global::VL.Skia.Console input, out global::VL.Skia.Console output, out ILayer layer, out IMouse mouse, out IKeyboard keyboard, out object touchDevice, out object notifications)
        {
            output = input ?? new global::VL.Skia.Console();
            layer = output.Layer;
            mouse = output.Mouse;
            keyboard = output.Keyboard;
            // Both are always null here. VL.Skia's console gives its touch device and
            // notifications.
            touchDevice = null;
            notifications = null;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.SkiaRenderer
{
    public static class _Operations_
    {
        /// <summary>Moves and sizes the renderer's window.</summary>
        public static void SetBounds(global::VL.Skia.SkiaRenderer input, RectangleF bounds, bool apply, bool inDIP, out global::VL.Skia.SkiaRenderer output)
        {
            // inDIP is ignored, so the rectangle is always taken as pixels. Each coordinate is
            // truncated toward zero, so X 10.9 becomes 10. VL.Skia scales device-independent units
            // by the display's DPI when inDIP is set.
            if (input != null && apply)
                input.Bounds = new System.Drawing.Rectangle((int)bounds.X, (int)bounds.Y, (int)bounds.Width, (int)bounds.Height);
            output = input;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    public static class _Operations_
    {
        /// <summary>No image data is made by the stand-in: no image comes out.</summary>
        public static void ToImage(SKImage input, out global::VL.Lib.Basics.Imaging.IImage output) { output = null; }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>An image reader; the stand-in reads no file and gives no image.</summary>
    public sealed class ImageReader_UC1s8DxbdtUNPDaHW24IK1
    {
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext nodeContext) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();

        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(Path path, bool reload, out SKImage image) { image = null; return this; }
    }

    public sealed class ImageReader_Async_B0sY45E9yupOeBc7DslOLG
    {
        public static ImageReader_Async_B0sY45E9yupOeBc7DslOLG Create(NodeContext nodeContext) => new ImageReader_Async_B0sY45E9yupOeBc7DslOLG();
        public static ImageReader_Async_B0sY45E9yupOeBc7DslOLG CreateDefault() => new ImageReader_Async_B0sY45E9yupOeBc7DslOLG();
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>The state of the mouse it is given.</summary>
    public sealed class MouseState_BNOhaxXysw1MZBzyJMI18t
    {
        int FWheel;

        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext nodeContext) => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();

        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(IMouse mouse, out IMouse output, out bool anyButton, out Vector2 position, out bool leftButton,
            out bool middleButton, out bool rightButton, out bool xButton1, out bool xButton2, out int wheelDelta, out int wheel)
        {
            var buttons = mouse?.PressedButtons ?? System.Windows.Forms.MouseButtons.None;
            output = mouse;
            anyButton = buttons != System.Windows.Forms.MouseButtons.None;
            position = mouse?.Position ?? Vector2.Zero;
            leftButton = (buttons & System.Windows.Forms.MouseButtons.Left) != 0;
            middleButton = (buttons & System.Windows.Forms.MouseButtons.Middle) != 0;
            rightButton = (buttons & System.Windows.Forms.MouseButtons.Right) != 0;
            xButton1 = (buttons & System.Windows.Forms.MouseButtons.XButton1) != 0;
            xButton2 = (buttons & System.Windows.Forms.MouseButtons.XButton2) != 0;
            wheelDelta = mouse?.WheelDelta ?? 0;
            FWheel += wheelDelta;
            wheel = FWheel;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers
{
    /// <summary>A layer telling the bounds of the view it is drawn in; the stand-in is drawn in none, so they are empty.</summary>
    public sealed class ClientBounds_C : ILayer
    {
        public static ClientBounds_C Create(NodeContext nodeContext) => new ClientBounds_C();
        public static ClientBounds_C CreateDefault() => new ClientBounds_C();

        public ClientBounds_C Update(out RectangleF bounds, out Vector2 size, out Vector2 position, out float scaling)
        {
            bounds = default(RectangleF);
            size = Vector2.Zero;
            position = Vector2.Zero;
            // Scaling always comes out as 1, and size and position as zero, whatever the display.
            scaling = 1f;
            return this;
        }
    }

    /// <summary>The layer of a drawn path: the path and the paint it was given.</summary>
    public sealed class PathLayer_C : ILayer
    {
        internal SKPath Path;
        internal global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;

        public static PathLayer_C CreateDefault() => new PathLayer_C();
    }

    public sealed class DrawPath_B5wYA2D334kMvk12hQ0Bw9
    {
        readonly PathLayer_C FLayer = new PathLayer_C();

        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 Create(NodeContext nodeContext) => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();
        public static DrawPath_B5wYA2D334kMvk12hQ0Bw9 CreateDefault() => new DrawPath_B5wYA2D334kMvk12hQ0Bw9();

        public DrawPath_B5wYA2D334kMvk12hQ0Bw9 Update(SKPath path, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, bool enabled, out PathLayer_C output)
        {
            // enabled is ignored and nothing is drawn. The layer only keeps the path and paint for
            // the code to read back, whereas VL.Skia's DrawPath draws the path with the paint.
            FLayer.Path = path;
            FLayer.Paint = paint;
            output = FLayer;
            return this;
        }
    }

    /// <summary>A rectangle layer; nothing is drawn.</summary>
    public sealed class Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh
    {
        readonly ILayer FLayer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();

        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Create(NodeContext nodeContext) => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();
        public static Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh CreateDefault() => new Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh();

        public Rectangle_KrMUyIM5UCKL1aqQ0xQ3vh Update(Vector2 position, Vector2 size, RectangleAnchor anchor, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, bool enabled, out ILayer output)
        {
            output = FLayer;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Layers.Text
{
    /// <summary>A text layer; nothing is drawn or measured, so no text bounds come out.</summary>
    public sealed class SkiaTextLayer
    {
        readonly ILayer FLayer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();

        public static SkiaTextLayer Create(NodeContext nodeContext) => new SkiaTextLayer();
        public static SkiaTextLayer CreateDefault() => new SkiaTextLayer();

        public SkiaTextLayer Update(Vector2 position, Vector2 size, RectangleAnchor anchor, string text, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, bool enabled,
            out ILayer output, out Spread<Vector2> textBounds)
        {
            output = FLayer;
            textBounds = Spread<Vector2>.Empty;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint
{
    using SkiaPaint_R = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R;

    /// <summary>Sets fill colour and shader on a copy of the paint it is given.</summary>
    public class FillPaint
    {
        (SkiaPaint_R, Color4, SKShader) FInputs;
        SkiaPaint_R FOutput;
        internal Fill_UsNlhFP5Z8VOaaHSrZXiyC Twin;

        public static FillPaint Create(NodeContext nodeContext) => new FillPaint();
        public static FillPaint CreateDefault() => new FillPaint();

        public FillPaint Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            var inputs = (input, color, shader);
            if (FOutput == null || !inputs.Equals(FInputs))
            {
                FInputs = inputs;
                FOutput = (input ?? SkiaPaint_R.CreateDefault()).Copy();
                FOutput.IsStroke = false;
                FOutput.Color = color;
                FOutput.Shader = shader;
            }
            output = FOutput;
            return this;
        }
    }

    /// <summary>The fill node under its hashed name: the same node (each converts to the other), sharing one state.</summary>
    public sealed class Fill_UsNlhFP5Z8VOaaHSrZXiyC
    {
        readonly FillPaint FNode;

        Fill_UsNlhFP5Z8VOaaHSrZXiyC(FillPaint node) { FNode = node; }

        public static implicit operator FillPaint(Fill_UsNlhFP5Z8VOaaHSrZXiyC value) => value?.FNode;
        public static implicit operator Fill_UsNlhFP5Z8VOaaHSrZXiyC(FillPaint value) => value == null ? null : value.Twin ?? (value.Twin = new Fill_UsNlhFP5Z8VOaaHSrZXiyC(value));
    }

    /// <summary>Sets stroke colour, width, join, cap and miter on a copy of the paint it is given.</summary>
    public sealed class Stroke_ApdGyamrLDXOTiJpdyhyN9
    {
        (SkiaPaint_R, Color4, float, SKStrokeJoin, SKStrokeCap, float) FInputs;
        SkiaPaint_R FOutput;

        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(NodeContext nodeContext) => new Stroke_ApdGyamrLDXOTiJpdyhyN9();
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float width, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R output)
        {
            var inputs = (input, color, width, join, cap, miter);
            if (FOutput == null || !inputs.Equals(FInputs))
            {
                FInputs = inputs;
                FOutput = (input ?? SkiaPaint_R.CreateDefault()).Copy();
                FOutput.IsStroke = true;
                FOutput.Color = color;
                FOutput.StrokeWidth = width;
                FOutput.StrokeJoin = join;
                FOutput.StrokeCap = cap;
                FOutput.StrokeMiter = miter;
            }
            output = FOutput;
            return this;
        }
    }

    /// <summary>Sets the mask filter on a copy of the paint it is given.</summary>
    public sealed class SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW
    {
        (SkiaPaint_R, SKMaskFilter) FInputs;
        SkiaPaint_R FOutput;

        public static SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW Create(NodeContext nodeContext) => new SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW();
        public static SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW CreateDefault() => new SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW();

        public SetMaskFilter_QOW4NgX2GNFOrYmX2Gg4aW Update(SkiaPaint_R input, SKMaskFilter maskFilter, out SkiaPaint_R output)
        {
            var inputs = (input, maskFilter);
            if (FOutput == null || !inputs.Equals(FInputs))
            {
                FInputs = inputs;
                FOutput = (input ?? SkiaPaint_R.CreateDefault()).Copy();
                FOutput.MaskFilter = maskFilter;
            }
            output = FOutput;
            return this;
        }
    }

    /// <summary>Sets a drop shadow on a copy of the paint it is given.</summary>
    public class DropShadow
    {
        (SkiaPaint_R, Vector2, Vector2, Color4, SKDropShadowImageFilterShadowMode) FInputs;
        SkiaPaint_R FOutput;
        internal DropShadow_JPSDFyhw2edQJMfB46nSz2 Twin;

        public static DropShadow Create(NodeContext nodeContext) => new DropShadow();
        public static DropShadow_JPSDFyhw2edQJMfB46nSz2 CreateDefault() => new DropShadow();

        public DropShadow Update(SkiaPaint_R input, Vector2 offset, Vector2 sigma, Color4 color, SKDropShadowImageFilterShadowMode mode, out SkiaPaint_R output)
        {
            var inputs = (input, offset, sigma, color, mode);
            if (FOutput == null || !inputs.Equals(FInputs))
            {
                FInputs = inputs;
                // The shadow is only recorded in fields. No native image filter is made, whereas
                // VL.Skia builds a drop-shadow image filter from the offset, sigma, colour and
                // mode.
                FOutput = (input ?? SkiaPaint_R.CreateDefault()).Copy();
                FOutput.HasDropShadow = true;
                FOutput.ShadowOffset = offset;
                FOutput.ShadowSigma = sigma;
                FOutput.ShadowColor = color;
                FOutput.ShadowMode = mode;
            }
            output = FOutput;
            return this;
        }
    }

    /// <summary>The drop shadow node under its hashed name: the same node (each converts to the other), sharing one state.</summary>
    public sealed class DropShadow_JPSDFyhw2edQJMfB46nSz2
    {
        readonly DropShadow FNode;

        DropShadow_JPSDFyhw2edQJMfB46nSz2(DropShadow node) { FNode = node; }

        public static implicit operator DropShadow(DropShadow_JPSDFyhw2edQJMfB46nSz2 value) => value?.FNode;
        public static implicit operator DropShadow_JPSDFyhw2edQJMfB46nSz2(DropShadow value) => value == null ? null : value.Twin ?? (value.Twin = new DropShadow_JPSDFyhw2edQJMfB46nSz2(value));
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.MaskFilters
{
    /// <summary>A blur mask filter; the stand-in makes no native filter, so none comes out.</summary>
    public sealed class BlurMaskFilter
    {
        public static BlurMaskFilter Create(NodeContext nodeContext) => new BlurMaskFilter();
        public static BlurMaskFilter CreateDefault() => new BlurMaskFilter();

        public BlurMaskFilter Update(float sigma, SKBlurStyle style, SKBlurMaskFilterFlags flags, out SKMaskFilter output) { output = null; return this; }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Shaders
{
    /// <summary>A linear gradient shader; the stand-in makes no native shader, so none comes out.</summary>
    public sealed class LinearGradient_V3CJqBhcxesM3sTgreJOlz
    {
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz Create(NodeContext nodeContext) => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();
        public static LinearGradient_V3CJqBhcxesM3sTgreJOlz CreateDefault() => new LinearGradient_V3CJqBhcxesM3sTgreJOlz();

        public LinearGradient_V3CJqBhcxesM3sTgreJOlz Update(Vector2 start, Vector2 end, Spread<Color4> colors, Spread<float> colorPositions, Matrix transformation,
            SKShaderTileMode tileMode, out SKShader shader) { shader = null; return this; }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paths
{
    /// <summary>Path operations. The stand-in makes no native path: paths are empty (none), so they contain no point.</summary>
    public static class _Operations_
    {
        /// <summary>
        /// Gives null instead of a new SKPath. Because the Add and SetFillType nodes below return
        /// their input unchanged, that null is passed along the whole chain.
        /// </summary>
        public static void Create(NodeContext nodeContext, out SKPath path) { path = null; }
        public static void AddRect(SKPath input, RectangleF rectangle, SKPathDirection direction, out SKPath output) { output = input; }
        public static void AddRoundRect(SKPath input, RectangleF rectangle, Vector2 radius, SKPathDirection direction, out SKPath output) { output = input; }
        public static void SetFillType(SKPath input, SKPathFillType fillType, out SKPath output) { output = input; }
        public static void Contains(SKPath input, Vector2 point, out SKPath output, out bool isContained) { output = input; isContained = false; }
    }
}
