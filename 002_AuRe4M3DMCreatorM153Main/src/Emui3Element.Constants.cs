/*
 * Holds the class-wide default values for Emui3Element: layout vectors, anchors, orientations,
 * colors, paints, fonts, text alignments, padding spreads, style rules and selector delegates.
 * Most values are parsed from literal text by CompilationHelper.Deserialize, and each call passes
 * DefaultsDocumentId plus its own key string. The rest come from CreateDefault calls or plain
 * literals. Every field except the constant is public, static and writable, so one assignment
 * anywhere replaces the value for every instance. Within this file the initializers run in the
 * order written.
 */
using System;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Mathematics;
using Stride.Core.Mathematics;
using VL.Skia;
using VL.Lib.Text;
using SkiaSharp;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{

    public sealed partial class Emui3Element : PatchedObject<Emui3Element>, IDisposable
    {

        /// <summary>
        /// As a compile-time constant it is set before any field initializer runs. It is the third
        /// argument of every Deserialize call below, paired with a per-field key, so changing it
        /// changes the document id that each of those calls receives.
        /// </summary>
        private const string DefaultsDocumentId = "MT8lIaK8WtDNn8NeX9IMZU";

        /// <summary>
        /// This is only text naming a seven-item tuple: four Vector3 spreads, two Float32 spreads
        /// and one Vector2 spread. Nothing here checks it against a real type, so it must be kept
        /// in step by hand.
        /// </summary>
        public static string GeometryTupleTypeName = "Tuple (7 Items)<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Float32>, Spread<Float32>, Spread<Vector2>>";

        /// <summary>
        /// Four zero entries in plain comma-separated form, passed with false. The XML-form
        /// literals further down pass true, so keep that pairing when editing a literal.
        /// </summary>
        public static Spread<float> Margins = CompilationHelper.Deserialize<Spread<float>>("0, 0, 0, 0", false, DefaultsDocumentId, "G1dtnuOIAZSNlKZ1YPdSbq");

        /// <summary>
        /// This and the next six flags all start false. They are static, so setting one changes it
        /// for every instance at once.
        /// </summary>
        public static bool ToggleStateOne = false;

        public static bool IsLocked = false;

        public static bool IsVisible = false;

        public static bool IsInteractive = false;

        public static bool ToggleStateTwo = false;

        public static bool ToggleStateThree = false;

        public static bool ToggleStateFour = false;

        /// <summary>
        /// Components read as R, G, B, A. SecondaryAccentColor has the identical literal, but
        /// Color4 is a struct, so each field holds its own copy and can be changed alone.
        /// </summary>
        public static Color4 AccentColor = CompilationHelper.Deserialize<Color4>("0.50999874, 0, 0.7499999, 1", false, DefaultsDocumentId, "QWN2g7QFMfWPcFZIIuVTJs");

        /// <summary>
        /// Alpha is 0 here, so this color is fully transparent as written. PressedColor uses the
        /// same RGB with alpha 0.13.
        /// </summary>
        public static Color4 ShadowColor = CompilationHelper.Deserialize<Color4>("0.13599996, 0.2, 0, 0", false, DefaultsDocumentId, "QqP2BeNPDvEM8sRcVzqMX7");

        /// <summary>
        /// SecondaryHighlightColor repeats this literal exactly.
        /// </summary>
        public static Color4 HighlightColor = CompilationHelper.Deserialize<Color4>("0.2666, 0.31, 0, 1", false, DefaultsDocumentId, "S1KV02bxe1YNSlSpAKhb1a");

        public static Color4 SecondaryAccentColor = CompilationHelper.Deserialize<Color4>("0.50999874, 0, 0.7499999, 1", false, DefaultsDocumentId, "H7xCoPoruNhOTwwqiM4Sel");

        public static Color4 PressedColor = CompilationHelper.Deserialize<Color4>("0.13599996, 0.2, 0, 0.13000031", false, DefaultsDocumentId, "UGKDRaxfBjrLJpMSrnIclq");

        public static Color4 SecondaryHighlightColor = CompilationHelper.Deserialize<Color4>("0.2666, 0.31, 0, 1", false, DefaultsDocumentId, "C7vGfOG4305NpHFzO3NRn4");

        /// <summary>
        /// Four entries, each 0.03, against the four zeros of Margins.
        /// </summary>
        public static Spread<float> BorderWidths = CompilationHelper.Deserialize<Spread<float>>("0.03, 0.03, 0.03, 0.03", false, DefaultsDocumentId, "JgOsC9cfR7WPnMTqkkzf8M");

        /// <summary>
        /// Seventeen names in XML form, so the flag is true. Valid indices run from 0 (PLANE) to 16
        /// (PYRAMIDE). The spellings are literal data, and any code that compares against them must
        /// match them exactly.
        /// </summary>
        public static Spread<string> ShapeNames = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">PLANE</Item>\r\n  <Item xmlns=\"\">CUBE</Item>\r\n  <Item xmlns=\"\">FRACTALCUBE</Item>\r\n  <Item xmlns=\"\">ROUND CUBE</Item>\r\n  <Item xmlns=\"\">SPHERE A</Item>\r\n  <Item xmlns=\"\">SPHERE B</Item>\r\n  <Item xmlns=\"\">CUTSPHERE</Item>\r\n  <Item xmlns=\"\">CAPSULE</Item>\r\n  <Item xmlns=\"\">ELIPSOID</Item>\r\n  <Item xmlns=\"\">CYLINDER V</Item>\r\n  <Item xmlns=\"\">CYLINDER H</Item>\r\n  <Item xmlns=\"\">INFINITE CYLINDER</Item>\r\n  <Item xmlns=\"\">CONE</Item>\r\n  <Item xmlns=\"\">OCTAHEDRON</Item>\r\n  <Item xmlns=\"\">HELIX</Item>\r\n  <Item xmlns=\"\">TORUS</Item>\r\n  <Item xmlns=\"\">PYRAMIDE</Item>\r\n</Value>", true, DefaultsDocumentId, "JNrIJYuDx3jMWZ42tQ0bjA");

        /// <summary>
        /// Three labels separated by CRLF. Splitting on '\n' alone would leave a trailing '\r' on
        /// the first two.
        /// </summary>
        public static string ParameterLabels = "Param 1\r\nParam 2\r\nParam 3";

        /// <summary>
        /// Both start at zero. Like every field here, they are shared across instances.
        /// </summary>
        public static float DefaultValueOne = 0f;

        public static float DefaultValueTwo = 0f;

        /// <summary>
        /// Each paint field gets the result of its own CreateDefault call when the type
        /// initializes. Because it is static, there is one value per field for the whole class.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R FillPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R StrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R HeaderFillPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        /// <summary>
        /// A single-entry spread holding 0, written in XML form. TitlePadding below uses the same
        /// literal.
        /// </summary>
        public static Spread<float> ContentPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, DefaultsDocumentId, "LsYi4aWCgf8NPZw3mNURzD");

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R HeaderStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ButtonFillPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ButtonStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R TitleFillPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        public static Spread<float> TitlePadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, DefaultsDocumentId, "FGNLeKFpJWDLGlvJ9zoAWo");

        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R TitleStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

        /// <summary>
        /// This is parsed from "x, y" text, the same form used by every Vector2 literal here.
        /// </summary>
        public static Vector2 HeaderOffset = CompilationHelper.Deserialize<Vector2>("0.71, 0.02", false, DefaultsDocumentId, "Jz8l8daaVBNQPKJkTDnkn2");

        /// <summary>
        /// This anchor takes whatever CreateDefault returns. LabelAnchor instead names TopLeft
        /// explicitly.
        /// </summary>
        public static RectangleAnchor HeaderAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// MinimumSize, ExpandedSize and CollapsedSize share the same 1.4 by 0.25 literal.
        /// </summary>
        public static Vector2 MinimumSize = CompilationHelper.Deserialize<Vector2>("1.4, 0.25", false, DefaultsDocumentId, "AtlwsWeTTSVPzMF57VuYgL");

        /// <summary>
        /// The three 0.74-column rows sit at y 0.32, 0.58 and 0.85. Those steps of 0.26 and 0.27
        /// exceed the 0.25 height, so same-anchored rects of that size leave small gaps instead of
        /// overlapping.
        /// </summary>
        public static Vector2 HeaderPosition = CompilationHelper.Deserialize<Vector2>("0.74, 0.32", false, DefaultsDocumentId, "EMBEe1dxri5L4iuDMcslEe");

        public static RectangleAnchor ButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// The orientation is given by name as text, so the text must stay a valid
        /// Elementa.Orientation member name. ExpandedOrientation and CollapsedOrientation repeat
        /// it.
        /// </summary>
        public static Elementa.Orientation HeaderOrientation = CompilationHelper.Deserialize<Elementa.Orientation>("Horizontal", false, DefaultsDocumentId, "MYpREUN7Eh8O5aTci1aeiJ");

        public static Vector2 LabelPosition = CompilationHelper.Deserialize<Vector2>("1.23, 0.08", false, DefaultsDocumentId, "UhT1p9PqfIXLyyqo4olJAH");

        public static Vector2 LabelSize = CompilationHelper.Deserialize<Vector2>("1.34, 0.2", false, DefaultsDocumentId, "SYNz1plHZRNOg8gRmtfyiz");

        /// <summary>
        /// This is the only anchor here parsed from text. The other anchors come from
        /// CreateDefault.
        /// </summary>
        public static RectangleAnchor LabelAnchor = CompilationHelper.Deserialize<RectangleAnchor>("TopLeft", false, DefaultsDocumentId, "CMMCl524M7KNs3uaRClvqK");

        public static Vector2 ExpandedSize = CompilationHelper.Deserialize<Vector2>("1.4, 0.25", false, DefaultsDocumentId, "NAT8CDcI7sUPtc5EVEY3EG");

        public static Vector2 ExpandedPosition = CompilationHelper.Deserialize<Vector2>("0.74, 0.58", false, DefaultsDocumentId, "PLKmTI4BxeDOp34Bzk2jM8");

        public static RectangleAnchor ExpandedAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static Elementa.Orientation ExpandedOrientation = CompilationHelper.Deserialize<Elementa.Orientation>("Horizontal", false, DefaultsDocumentId, "P8U2eyUHLYCNxkyrxdTrpU");

        public static Vector2 CollapsedSize = CompilationHelper.Deserialize<Vector2>("1.4, 0.25", false, DefaultsDocumentId, "Ro8t4WWmRxzLWarMIxcArS");

        public static Vector2 CollapsedPosition = CompilationHelper.Deserialize<Vector2>("0.74, 0.85", false, DefaultsDocumentId, "QUZfrs7nxFTL7dDERUus1l");

        public static RectangleAnchor CollapsedAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static Elementa.Orientation CollapsedOrientation = CompilationHelper.Deserialize<Elementa.Orientation>("Horizontal", false, DefaultsDocumentId, "MpxrCFFYS12MU8E9ZGiwFj");

        /// <summary>
        /// The scrollbar offset is 0.03 in x only, with a size of 0.2 by 0.3.
        /// </summary>
        public static Vector2 ScrollbarPosition = CompilationHelper.Deserialize<Vector2>("0.03, 0", false, DefaultsDocumentId, "JEZ61F79cq9NWonwPc6UoU");

        public static Vector2 ScrollbarSize = CompilationHelper.Deserialize<Vector2>("0.2, 0.3", false, DefaultsDocumentId, "KwqfMnN3zDGOyiMdhBgfnO");

        /// <summary>
        /// The track sits at y 2.55 and spans 3.61 by 0.045, which makes it far wider and lower
        /// than the other rects.
        /// </summary>
        public static Vector2 TrackPosition = CompilationHelper.Deserialize<Vector2>("0, 2.55", false, DefaultsDocumentId, "ApX1F3QNrlnM9AoIOF1F5M");

        public static Vector2 TrackSize = CompilationHelper.Deserialize<Vector2>("3.61, 0.045", false, DefaultsDocumentId, "DG0vyjHuPFuLzkBELkMGzl");

        public static RectangleAnchor TrackAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// The delegate is built by a generic CreateDefault over IElementum_I and Validation_R.
        /// SecondItemSelector is built by the identical call, so both start alike but can be
        /// reassigned separately.
        /// </summary>
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> FirstItemSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();

        /// <summary>
        /// A single family named Arial. ValueFontFamily uses the same text.
        /// </summary>
        public static FontList HeaderFontFamily = CompilationHelper.Deserialize<FontList>("Arial", false, DefaultsDocumentId, "Ld6QIV5NvIWOZsXdqUjznd");

        public static SKTypefaceStyle HeaderFontStyle = SKTypefaceStyle.Normal;

        /// <summary>
        /// An opaque light grey (0.8 in each channel, alpha 1). ValueTextColor repeats it.
        /// </summary>
        public static Color4 HeaderTextColor = CompilationHelper.Deserialize<Color4>("0.8, 0.8, 0.8, 1", false, DefaultsDocumentId, "GthcAK2ChwaMzRDOFhXsIb");

        /// <summary>
        /// Header text aligns right and centers vertically. Value text also aligns right but sits
        /// at the top.
        /// </summary>
        public static SKTextAlign HeaderHorizontalAlignment = CompilationHelper.Deserialize<SKTextAlign>("Right", false, DefaultsDocumentId, "CU2LGdz5cpgP09en9A5Sjt");

        public static VerticalTextAlignment HeaderVerticalAlignment = CompilationHelper.Deserialize<VerticalTextAlignment>("Center", false, DefaultsDocumentId, "JyvWnGJ2i9VLu2CSgtILbH");

        /// <summary>
        /// A single 0.09 entry in plain form with false. ValueTextPadding holds one 0.02 entry in
        /// XML form with true, and both yield one-element spreads.
        /// </summary>
        public static Spread<float> HeaderTextPadding = CompilationHelper.Deserialize<Spread<float>>("0.09", false, DefaultsDocumentId, "IAZ01yQzvuDNAv568z8Y1t");

        /// <summary>
        /// The value, sub-value and help rects share x 2.15 and height 0.33, at y 0.32, 0.66 and
        /// 0.99. So 0.32+0.33=0.65 leaves a 0.01 gap, and 0.66+0.33=0.99 meets the help rect
        /// exactly.
        /// </summary>
        public static Vector2 ValuePosition = CompilationHelper.Deserialize<Vector2>("2.15, 0.32", false, DefaultsDocumentId, "QYlutja70DQMzz3KzxdI69");

        public static Vector2 ValueSize = CompilationHelper.Deserialize<Vector2>("1.44, 0.33", false, DefaultsDocumentId, "KthSykXvHybOQz3umKcE36");

        public static RectangleAnchor ValueAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static Vector2 SubValuePosition = CompilationHelper.Deserialize<Vector2>("2.15, 0.66", false, DefaultsDocumentId, "Mlx8BORWwjqLFh2hNn0lLA");

        public static Vector2 SubValueSize = CompilationHelper.Deserialize<Vector2>("1.44, 0.33", false, DefaultsDocumentId, "TuDlhLwzWpyQDeXrfUaY55");

        public static RectangleAnchor SubValueAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static Vector2 HelpPosition = CompilationHelper.Deserialize<Vector2>("2.15, 0.99", false, DefaultsDocumentId, "FHz1U7FahhtOVCCiaFlN6B");

        public static Vector2 HelpSize = CompilationHelper.Deserialize<Vector2>("1.44, 0.33", false, DefaultsDocumentId, "Fi8UPXKybo5MDdSJvHfnwD");

        public static RectangleAnchor HelpAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Three style rules, each from its own CreateDefault call, so all three start with the
        /// same defaults.
        /// </summary>
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R PrimaryStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R SecondaryStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TertiaryStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();

        /// <summary>
        /// Item rows step by 0.27 in y (0.18, 0.45, 0.72) at a fixed x of 0.02.
        /// </summary>
        public static Vector2 FirstItemPosition = CompilationHelper.Deserialize<Vector2>("0.02, 0.18", false, DefaultsDocumentId, "Jur95FKszpvPLVfVEuhJGV");

        public static Vector2 SecondItemPosition = CompilationHelper.Deserialize<Vector2>("0.02, 0.45", false, DefaultsDocumentId, "Qn4aH8pDU63P69qKx7W5iN");

        public static Vector2 ThirdItemPosition = CompilationHelper.Deserialize<Vector2>("0.02, 0.72", false, DefaultsDocumentId, "BKJVLO37DAcMjZ3oNxttv4");

        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> SecondItemSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();

        public static FontList ValueFontFamily = CompilationHelper.Deserialize<FontList>("Arial", false, DefaultsDocumentId, "JiKg9prGgVWLlVN3WJSJyy");

        public static SKTypefaceStyle ValueFontStyle = SKTypefaceStyle.Normal;

        public static Color4 ValueTextColor = CompilationHelper.Deserialize<Color4>("0.8, 0.8, 0.8, 1", false, DefaultsDocumentId, "Ch1dMQ7EfLVM2rALi2i7f3");

        public static SKTextAlign ValueHorizontalAlignment = CompilationHelper.Deserialize<SKTextAlign>("Right", false, DefaultsDocumentId, "UR8VMCbLBsAO2i7uSx0fvs");

        public static VerticalTextAlignment ValueVerticalAlignment = CompilationHelper.Deserialize<VerticalTextAlignment>("Top", false, DefaultsDocumentId, "Lh01OWUv4FuNEcX8dZ2ymh");

        public static Spread<float> ValueTextPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, DefaultsDocumentId, "MzlKyEkrRZHLTOpTZnVtJC");

        /// <summary>
        /// Together with ButtonSize this gives a tall rect of 0.44 by 0.98.
        /// </summary>
        public static Vector2 ButtonPosition = CompilationHelper.Deserialize<Vector2>("2.22, 0.39", false, DefaultsDocumentId, "RojlpwdLHUhQK2LBsmS8WB");

        public static Vector2 ButtonSize = CompilationHelper.Deserialize<Vector2>("0.44, 0.98", false, DefaultsDocumentId, "DycTVDiagljQEORQumsQe9");

        /// <summary>
        /// The offset comes from CreateDefault rather than from parsed text.
        /// </summary>
        public static Vector2 DefaultOffset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();

        /// <summary>
        /// "-0" parses to negative zero. That compares equal to 0, so only the y value 0.32 has an
        /// effect.
        /// </summary>
        public static Vector2 SecondInputOffset = CompilationHelper.Deserialize<Vector2>("-0, 0.32", false, DefaultsDocumentId, "Tub2fkBVdJBL1vCIcvFvwd");

        public static RectangleAnchor SecondInputAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// Like most anchors here, this one is left at the CreateDefault result.
        /// </summary>
        public static RectangleAnchor BoundsAlignment = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        /// <summary>
        /// The color comes from ColorRgba's CreateDefault rather than a literal, unlike the other
        /// colors in this file.
        /// </summary>
        public static Color4 HelperColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
    }
}
