/*
 * Gathers the shared settings of the scene UI as static fields: action and tab labels, layout
 * sizes and offsets, colours, fonts, Elementa style keys, selector delegates, window options and
 * startup flags. Each value is built once, at static initialisation, in one of two ways.
 * CompilationHelper.Deserialize parses a literal text, which the block comment beside it repeats,
 * or a CreateDefault operation returns the type's default. No initialiser reads another field, so
 * reordering them changes no value. None of the fields is readonly, so any code that reassigns one
 * changes it for every instance and every later reader.
 */
using System;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Query_.Elementa.Query.Validation;
#nullable enable
#pragma warning disable CS0162, CS0219, CS1998, CS8981
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, IDisposable
    {
        /// <summary>
        /// Three labels parsed from an XML property value, at index 0 SAVE, 1 ADD and 2 REMOVE, so
        /// any lookup by index depends on this order. The second Deserialize argument is true on
        /// each XML-wrapped literal in the class and false on each plain-text one.
        /// </summary>
        public static Spread<string> ActionLabels = /* <Value xmlns="property">
  <Item xmlns="">SAVE</Item>
  <Item xmlns="">ADD</Item>
  <Item xmlns="">REMOVE</Item>
</Value> */ CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">SAVE</Item>
  <Item xmlns="""">ADD</Item>
  <Item xmlns="""">REMOVE</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "MZ4TMT55rsIPldi8XOYAmi");
        /// <summary>
        /// Starts with a backslash, so plain concatenation needs a folder without a trailing
        /// separator: "C:\Scenes" + this gives "C:\Scenes\Walls.xml". Passed to Path.Combine on
        /// Windows, the leading backslash counts as rooted and the folder part is dropped.
        /// </summary>
        public static string WallsFileName = @"\Walls.xml";
        /// <summary>
        /// Startup switches: walls, creator, importer and remove begin off, while backgrounds,
        /// foregrounds, project, stroke, add, grid and scene visibility begin on.
        /// </summary>
        public static bool IsWallsEnabled = false;
        /// <summary>
        /// RGBA components in the 0 to 1 range of Color4, so 1, 1, 1, 1 is opaque white.
        /// </summary>
        public static Color4 WhiteColor = /* 1, 1, 1, 1 */ CompilationHelper.Deserialize<Color4>(@"1, 1, 1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "Su2t3akjvimPaJDqxmGtEq");
        public static bool IsBackgroundVisible = true;
        public static bool IsForegroundVisible = true;
        public static bool IsCreatorEnabled = false;
        public static bool IsProjectVisible = true;
        public static bool IsImporterEnabled = false;
        public static bool IsStrokeVisible = true;
        public static bool IsRemoveEnabled = false;
        public static bool IsAddEnabled = true;
        /// <summary>
        /// A one-item spread holding 0.08 rather than a bare float, so it can be passed where a
        /// per-side spread of margins is expected.
        /// </summary>
        public static Spread<float> MarginSpread = /* 0.08 */ CompilationHelper.Deserialize<Spread<float>>(@"0.08", false, "MT8lIaK8WtDNn8NeX9IMZU", "AiIrXvD0CZ7MqhgO31jyKP");
        public static bool IsGridVisible = true;
        /// <summary>
        /// One-item spread holding 0.12, on the same small unit scale as the margins and paddings
        /// around it.
        /// </summary>
        public static Spread<float> ItemSpacing = /* 0.12 */ CompilationHelper.Deserialize<Spread<float>>(@"0.12", false, "MT8lIaK8WtDNn8NeX9IMZU", "RaJwXKp4D1WMh3boI7jeF6");
        /// <summary>
        /// Kept as the lower-case text "left", not as an SKTextAlign value like the header and
        /// toggle alignments further down, so a reader compares or parses it as a string.
        /// </summary>
        public static string TextAlignmentName = @"left";
        /// <summary>
        /// Plain floats rather than spreads: 0.13 and 0.09 are on the same scale as the margins and
        /// spacing above.
        /// </summary>
        public static float LabelPadding = 0.13f;
        public static float ButtonHeight = 0.09f;
        /// <summary>
        /// Both spreads take the default value of their type instead of a parsed literal, so they
        /// carry no margin numbers of their own.
        /// </summary>
        public static Spread<Spread<float>> DefaultMarginSpreads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
        public static Spread<float> DefaultSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
        /// <summary>
        /// 3 units wide and 0.98 tall; HelpersOffset below has an x of 3.11, which is 0.11 beyond
        /// this width.
        /// </summary>
        public static Vector2 MenuSize = /* 3, 0.98 */ CompilationHelper.Deserialize<Vector2>(@"3, 0.98", false, "MT8lIaK8WtDNn8NeX9IMZU", "F72cYVbw4T3O2Du28Duo5e");
        /// <summary>
        /// Tab size 4 by 0.3 with a step of 0.33 in y; if tabs are placed one offset apart, each
        /// pair leaves 0.33 − 0.3 = 0.03 free between them.
        /// </summary>
        public static Vector2 TabSize = /* 4, 0.3 */ CompilationHelper.Deserialize<Vector2>(@"4, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "JaczK9IEuDUNi1T5FpPKkW");
        public static Vector2 TabOffset = /* 0, 0.33 */ CompilationHelper.Deserialize<Vector2>(@"0, 0.33", false, "MT8lIaK8WtDNn8NeX9IMZU", "F2Ox58lOy3KN66dmKHlBlJ");
        /// <summary>
        /// Four tab labels, indexed 0 to 3 in this order, matching ListCount and the four ListIcons
        /// items in number.
        /// </summary>
        public static Spread<string> TabLabels = /* <Value xmlns="property">
  <Item xmlns="">WALLS + SKY</Item>
  <Item xmlns="">IMPORTERS</Item>
  <Item xmlns="">CREATOR</Item>
  <Item xmlns="">PROJECT</Item>
</Value> */ CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">WALLS + SKY</Item>
  <Item xmlns="""">IMPORTERS</Item>
  <Item xmlns="""">CREATOR</Item>
  <Item xmlns="""">PROJECT</Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Pdb4aDWd0owMmDXTGcaMgt");
        public static bool IsMenuOpen = false;
        /// <summary>
        /// Alpha is 0, so the colour is fully transparent; its dark RGB of about 0.06 only shows if
        /// code raises the alpha.
        /// </summary>
        public static Color4 TransparentColor = /* 0.05999999, 0.05999999, 0.05999999, 0 */ CompilationHelper.Deserialize<Color4>(@"0.05999999, 0.05999999, 0.05999999, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "CgIlcvYF77hMdBrUFsCK1j");
        /// <summary>
        /// A dark green-tinted fill at 0.86 alpha, so whatever lies behind it still shows faintly.
        /// </summary>
        public static Color4 PanelColor = /* 0.040799957, 0.07999999, 0.06588798, 0.86000013 */ CompilationHelper.Deserialize<Color4>(@"0.040799957, 0.07999999, 0.06588798, 0.86000013", false, "MT8lIaK8WtDNn8NeX9IMZU", "GF96AKepzVPNntaLLvfKco");
        /// <summary>
        /// TopLeft anchor for the menu, consistent with the DIPTopLeft layout space set further
        /// down.
        /// </summary>
        public static RectangleAnchor MenuAnchor = /* TopLeft */ CompilationHelper.Deserialize<RectangleAnchor>(@"TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "Vre4EI3eamtMgCOZJiDKZe");
        public static Vector2 OriginPosition = /* 0, 0 */ CompilationHelper.Deserialize<Vector2>(@"0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "RsFLTwTPPQ2N9MDKANzIel");
        public static float ZeroValue = 0f;
        /// <summary>
        /// Reload state: two flags that start false, and the command text "ReloadTextures" that
        /// goes with them.
        /// </summary>
        public static bool IsReloadRequested = false;
        public static string ReloadTexturesCommand = "ReloadTextures";
        public static bool IsReloadPending = false;
        /// <summary>
        /// The write flag the XML writer of the save branch reads (ConditionState.ProcessState).
        /// </summary>
        public static bool __slot_NkzC0u83ULEMmns8OWC1RT = false;
        /// <summary>
        /// A darker variant of PanelColor at a lower alpha of 0.67, so more of the background shows
        /// through.
        /// </summary>
        public static Color4 HighlightPanelColor = /* 0.017424027, 0.04, 0.006799996, 0.6700001 */ CompilationHelper.Deserialize<Color4>(@"0.017424027, 0.04, 0.006799996, 0.6700001", false, "MT8lIaK8WtDNn8NeX9IMZU", "EOflbzDm9F3Lf5eGXprYA3");
        /// <summary>
        /// x of 3.11 lies past MenuSize's width of 3, with a small 0.03 drop in y.
        /// </summary>
        public static Vector2 HelpersOffset = /* 3.11, 0.03 */ CompilationHelper.Deserialize<Vector2>(@"3.11, 0.03", false, "MT8lIaK8WtDNn8NeX9IMZU", "IiZ4UGOoYEOPcLXhuYbYfV");
        public static string HelpersLabel = "HELPERS";
        /// <summary>
        /// The anchors filled by CreateDefault take the RectangleAnchor default, unlike MenuAnchor,
        /// which is parsed as TopLeft.
        /// </summary>
        public static RectangleAnchor HelpersAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static string ObjectLabelPrefix = "OBJECT ";
        /// <summary>
        /// Selector delegate from an element to a validation result. All eleven selector fields
        /// start from the same CreateDefault call with the same type arguments, so they hold no
        /// distinct logic until something assigns one.
        /// </summary>
        public static System.Func<IElementum_I, Validation_R> ObjectSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static System.Func<IElementum_I, Validation_R> ItemSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Vector2 TitleOffset = /* 0, 0 */ CompilationHelper.Deserialize<Vector2>(@"0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "QJrZzYXGeFaMlDF9gldbYn");
        public static string TitleText = "SCENE MANAGER";
        public static RectangleAnchor TitleAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static RectangleAnchor ButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Equal x and y radius of 0.2, so corners are circular, not elliptical.
        /// </summary>
        public static Vector2 CornerRadius = /* 0.2, 0.2 */ CompilationHelper.Deserialize<Vector2>(@"0.2, 0.2", false, "MT8lIaK8WtDNn8NeX9IMZU", "NKRSvDTs2RlPmo06M0bQrh");
        /// <summary>
        /// List rows are 0.3 tall and stepped by 0.32, leaving 0.02 between consecutive rows if
        /// they are stacked by this offset.
        /// </summary>
        public static Vector2 ListOffset = /* 0, 0.32 */ CompilationHelper.Deserialize<Vector2>(@"0, 0.32", false, "MT8lIaK8WtDNn8NeX9IMZU", "IVUZf3wTtcJO3n6XI36fnM");
        public static Vector2 ListSize = /* 4, 0.3 */ CompilationHelper.Deserialize<Vector2>(@"4, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "HDHM7gXCVswPCqqEPHRE1E");
        /// <summary>
        /// Four, equal to the item counts of ListIcons and TabLabels; changing one count without
        /// the others makes them differ in length.
        /// </summary>
        public static int ListCount = 4;
        /// <summary>
        /// Four items parsed from XML, one for each of the ListCount slots in number.
        /// </summary>
        public static Spread<string> ListIcons = /* <Value xmlns="property">
  <Item xmlns=""></Item>
  <Item xmlns=""></Item>
  <Item xmlns=""></Item>
  <Item xmlns=""></Item>
</Value> */ CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns=""""></Item>
  <Item xmlns=""""></Item>
  <Item xmlns=""""></Item>
  <Item xmlns=""""></Item>
</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Bcx5AF3md4pOFqKBDts3nx");
        public static RectangleAnchor ListAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Nested spreads of names and of parameter values, both starting as the default of their
        /// type and holding no parsed data.
        /// </summary>
        public static Spread<Spread<Spread<string>>> ParameterNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<string>>>();
        public static Spread<Spread<Spread<Spread<float>>>> ReadParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<float>>>>();
        /// <summary>
        /// The VL.Skia space of device-independent pixels with a top-left origin, which fits the
        /// pixel-scale values that follow (400 by 800, offset 50) rather than the sub-unit sizes
        /// above.
        /// </summary>
        public static CommonSpace LayoutSpace = /* DIPTopLeft */ CompilationHelper.Deserialize<CommonSpace>(@"DIPTopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "PnSxp3NQenoPi8f2hga92p");
        public static RectangleAnchor PreviewAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 SecondaryInputOffset = /* 0, 50 */ CompilationHelper.Deserialize<Vector2>(@"0, 50", false, "MT8lIaK8WtDNn8NeX9IMZU", "U0kCj10ZdVnOBcchntkpH4");
        /// <summary>
        /// Pixel-scale size, 400 wide and 800 tall, so twice as tall as wide.
        /// </summary>
        public static Vector2 PreviewSize = /* 400, 800 */ CompilationHelper.Deserialize<Vector2>(@"400, 800", false, "MT8lIaK8WtDNn8NeX9IMZU", "FGyjmg6FuhVP4ieP1lLS4O");
        public static RectangleAnchor SizeAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// A borderless window shown in the normal, neither minimised nor maximised, state.
        /// </summary>
        public static System.Windows.Forms.FormBorderStyle WindowBorderStyle = /* None */ CompilationHelper.Deserialize<System.Windows.Forms.FormBorderStyle>(@"None", false, "MT8lIaK8WtDNn8NeX9IMZU", "SzxQOMaOJ5gQdjBcByhOV5");
        public static System.Windows.Forms.FormWindowState WindowState = System.Windows.Forms.FormWindowState.Normal;
        public static bool IsSceneVisible = true;
        public static System.Func<IElementum_I, Validation_R> WallSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static System.Func<IElementum_I, Validation_R> SkySelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Elementa style keys parsed by name. Several keys below parse the same name into separate
        /// fields: Background_Stroke_Enabled four times, Background_Enabled,
        /// Foreground_Stroke_Enabled, Background_Color and Text_Size twice each. Those fields hold
        /// equal enum values.
        /// </summary>
        public static Elementa.StyleProperties BackgroundPaddingProperty = /* Background_Padding */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Padding", false, "MT8lIaK8WtDNn8NeX9IMZU", "KCbEJ7llyB4P4taAO8LLUo");
        public static System.Func<IElementum_I, Validation_R> BackgroundSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Scale of 2 in x and 1 in y, doubling width while keeping height.
        /// </summary>
        public static Vector2 InputTwoScale = /* 2, 1 */ CompilationHelper.Deserialize<Vector2>(@"2, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "B0lY9A4MDcTQdV9mBk9obN");
        public static Vector2 DefaultScale = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static RectangleAnchor ScaleAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 DefaultPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static Vector2 DefaultOffset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static System.Func<IElementum_I, Validation_R> CreatorSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Header text in Arial, normal style, centred both horizontally and vertically.
        /// </summary>
        public static VL.Lib.Text.FontList HeaderFont = /* Arial */ CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "GOaj8Bcikj1PV37G3jD8zj");
        public static SkiaSharp.SKTypefaceStyle HeaderFontStyle = /* Normal */ CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>(@"Normal", false, "MT8lIaK8WtDNn8NeX9IMZU", "Q2ieRQKshqeQLbFAy23iRB");
        public static SkiaSharp.SKTextAlign HeaderTextAlignment = /* Center */ CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "AAFCmCyPeYSOHigJgvQxip");
        public static VL.Skia.VerticalTextAlignment HeaderVerticalAlignment = /* Center */ CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "J2SO6JkYm9PLCtJSv6NcsS");
        /// <summary>
        /// One-item padding spread of 0.02, parsed from a DefaultValue XML wrapper rather than from
        /// a plain number like the other padding spreads.
        /// </summary>
        public static Spread<float> HeaderTextPadding = /* <DefaultValue xmlns="property">
  <Item xmlns="">0.02</Item>
</DefaultValue> */ CompilationHelper.Deserialize<Spread<float>>(@"<DefaultValue xmlns=""property"">
  <Item xmlns="""">0.02</Item>
</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "OlahMozsmzBMoolVMsB41W");
        public static Elementa.StyleProperties ForegroundStrokeEnabledProperty = /* Foreground_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "TyuR58AeWO0QDEmaN6vaC1");
        public static Elementa.StyleProperties BackgroundEnabledProperty = /* Background_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "Bc56dCGkv23OtkB3rU0VGU");
        public static Elementa.StyleProperties BackgroundStrokeEnabledProperty = /* Background_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "AKBKDJOhydILvilz5ylioW");
        /// <summary>
        /// Colour defaults come from ColorRgba CreateDefault, not from parsed literals, so they
        /// carry whatever that operation returns.
        /// </summary>
        public static Color4 DefaultBackgroundColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Elementa.StyleProperties BackgroundColorProperty = /* Background_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "FzLya6EoL1DOgPOKJ00nPD");
        public static Elementa.StyleProperties BackgroundStrokeToggleProperty = /* Background_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "TYtVHSjzVy8OlIwbUZdir1");
        public static Elementa.StyleProperties BackgroundToggleProperty = /* Background_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "IYq8ln1WikALV48Tz5Pzw6");
        public static Elementa.StyleProperties BackgroundStrokeFlagProperty = /* Background_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "UtO1peiEe9LNe1rOtDYWCA");
        public static Color4 DefaultBackgroundFill = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Elementa.StyleProperties ForegroundHighlightColorProperty = /* Foreground_Highlight_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Highlight_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "A5SccOUnxqXMgIQi9DVPNm");
        public static Color4 DefaultHighlightColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Elementa.StyleProperties ForegroundStrokeColorProperty = /* Foreground_Stroke_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Stroke_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "H2ws1ijfCY7Lg3XHn8g7ds");
        public static Elementa.StyleProperties ForegroundStrokeFlagProperty = /* Foreground_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "KaSX0DaZuv9P7DKt302GPb");
        public static Elementa.StyleProperties ForegroundEnabledProperty = /* Foreground_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "IWF9mFzDulaMDuNIKc9zF2");
        public static Elementa.StyleProperties ForegroundPaddingProperty = /* Foreground_Padding */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Padding", false, "MT8lIaK8WtDNn8NeX9IMZU", "SSYIwaYtABqQaSVedvrmdU");
        public static Elementa.StyleProperties ForegroundColorProperty = /* Foreground_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Foreground_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "HDXtHxHynPRLjmWkbaI1hc");
        public static Elementa.StyleProperties BackgroundStrokeMarkProperty = /* Background_Stroke_Enabled */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "MZh0lkhzfriPKLgveZP312");
        public static Elementa.StyleProperties SecondBackgroundColorProperty = /* Background_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ja8FGbDFpYlOSLT8XECkJw");
        public static Elementa.StyleProperties TextHorizontalAlignmentProperty = /* Text_HorizonalAlignment */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Text_HorizonalAlignment", false, "MT8lIaK8WtDNn8NeX9IMZU", "KxUTJOghcYNQI7T4VNwZkQ");
        public static Elementa.StyleProperties TextSizeProperty = /* Text_Size */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Text_Size", false, "MT8lIaK8WtDNn8NeX9IMZU", "D0psMXmqItXLYKeG0V9GXj");
        public static Elementa.StyleProperties TextSizeLabelProperty = /* Text_Size */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Text_Size", false, "MT8lIaK8WtDNn8NeX9IMZU", "Rwhp4fP5BWiOO3Nv5KoSEs");
        public static RectangleAnchor TextAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 TextSize = /* 1, 1 */ CompilationHelper.Deserialize<Vector2>(@"1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "MDQrAlYtj0zPaydLVFc3N5");
        public static RectangleAnchor TextBoundsAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static RectangleAnchor AlignmentWithinBoundsAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Color4 DefaultStrokeColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Elementa.StyleProperties BackgroundStrokeColorProperty = /* Background_Stroke_Color */ CompilationHelper.Deserialize<Elementa.StyleProperties>(@"Background_Stroke_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "L2bvLYbqV7PQdOSprWfhFy");
        public static Color4 DefaultNvcColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        /// <summary>
        /// Shadow settings: ShadowOffset and ShadowAmount are equal in size, 0.01, but opposite in
        /// sign. DrawShadowAndForeground makes the SkiaSharp drop-shadow filter draw the original
        /// content on top of its shadow, not the shadow alone.
        /// </summary>
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ShadowPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Vector2 ShadowOffset = /* 0.01, 0.01 */ CompilationHelper.Deserialize<Vector2>(@"0.01, 0.01", false, "MT8lIaK8WtDNn8NeX9IMZU", "DXAE8f2WVZaMs9YP2GIEsC");
        public static Vector2 ShadowAmount = /* -0.01, -0.01 */ CompilationHelper.Deserialize<Vector2>(@"-0.01, -0.01", false, "MT8lIaK8WtDNn8NeX9IMZU", "PabZ5sFAAHJPzUasgTbtyp");
        public static SkiaSharp.SKDropShadowImageFilterShadowMode ShadowMode = SkiaSharp.SKDropShadowImageFilterShadowMode.DrawShadowAndForeground;
        public static Color4 DefaultShadowColor = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static System.Func<IElementum_I, Validation_R> ProjectSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// 0.024 here equals ButtonPadding, and SecondPaddingSpread's 0.032 equals
        /// ToggleLabelPadding, yet each is its own field.
        /// </summary>
        public static Spread<float> PaddingSpread = /* 0.024 */ CompilationHelper.Deserialize<Spread<float>>(@"0.024", false, "MT8lIaK8WtDNn8NeX9IMZU", "PVWkGfpvIBxOU92ASbnYVy");
        public static System.Func<IElementum_I, Validation_R> ImporterSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Spread<float> SecondPaddingSpread = /* 0.032 */ CompilationHelper.Deserialize<Spread<float>>(@"0.032", false, "MT8lIaK8WtDNn8NeX9IMZU", "JTM40SxYisLMq4Thr0NBEO");
        public static System.Func<IElementum_I, Validation_R> HeaderSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// The first of two parallel toggle text styles: Arial, normal, opaque grey 0.69, centred,
        /// 0.03 padding. ToggleFontFamily, ToggleFontWeight, ToggleTextColor, ToggleTextAlignment,
        /// ToggleTextVerticalAlignment and ToggleTextSpacing repeat the same values, and changing
        /// one set leaves the other as it was.
        /// </summary>
        public static VL.Lib.Text.FontList ToggleFont = /* Arial */ CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "OLP5sERPNznQbJkIMlubyH");
        public static SkiaSharp.SKTypefaceStyle ToggleFontStyle = SkiaSharp.SKTypefaceStyle.Normal;
        /// <summary>
        /// Opaque mid-light grey, equal RGB of about 0.69 with alpha 1.
        /// </summary>
        public static Color4 ToggleColor = /* 0.6900002, 0.6900002, 0.6900002, 1 */ CompilationHelper.Deserialize<Color4>(@"0.6900002, 0.6900002, 0.6900002, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "EtHv5vbogi4OVC3zOII4Yd");
        public static SkiaSharp.SKTextAlign ToggleHorizontalAlignment = /* Center */ CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "P71YTimuiJpQGGpCfZehXu");
        public static VL.Skia.VerticalTextAlignment ToggleVerticalAlignment = /* Center */ CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "GMMWmVnXhAvN7LDWxObKZf");
        public static Spread<float> ToggleTextPadding = /* 0.03 */ CompilationHelper.Deserialize<Spread<float>>(@"0.03", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ab1hg0bTl4JLm4gEvkonul");
        /// <summary>
        /// 0.032, slightly larger than the 0.03 text padding just above it.
        /// </summary>
        public static Spread<float> ToggleLabelPadding = /* 0.032 */ CompilationHelper.Deserialize<Spread<float>>(@"0.032", false, "MT8lIaK8WtDNn8NeX9IMZU", "K7dxbz1DboRPvweeJWcqHy");
        public static System.Func<IElementum_I, Validation_R> ButtonSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Same 0.024 as PaddingSpread but stored separately, so changing one does not move the
        /// other.
        /// </summary>
        public static Spread<float> ButtonPadding = /* 0.024 */ CompilationHelper.Deserialize<Spread<float>>(@"0.024", false, "MT8lIaK8WtDNn8NeX9IMZU", "OVXNAcfMzYgPHmasZniJfj");
        public static System.Func<IElementum_I, Validation_R> ToggleSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<IElementum_I, Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Second toggle text style, value for value the same as the first set above.
        /// </summary>
        public static VL.Lib.Text.FontList ToggleFontFamily = /* Arial */ CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "C3CpnqhUc3ZPNMxHUVjq3f");
        public static SkiaSharp.SKTypefaceStyle ToggleFontWeight = SkiaSharp.SKTypefaceStyle.Normal;
        public static Color4 ToggleTextColor = /* 0.6900002, 0.6900002, 0.6900002, 1 */ CompilationHelper.Deserialize<Color4>(@"0.6900002, 0.6900002, 0.6900002, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "KMQyBllDtwbNdwDZCtIbAg");
        public static SkiaSharp.SKTextAlign ToggleTextAlignment = /* Center */ CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "SljAjk15HrBM1FCeDQ0aHp");
        public static VL.Skia.VerticalTextAlignment ToggleTextVerticalAlignment = /* Center */ CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "K4hWFrM798JLKzSlLLzHcc");
        public static Spread<float> ToggleTextSpacing = /* 0.03 */ CompilationHelper.Deserialize<Spread<float>>(@"0.03", false, "MT8lIaK8WtDNn8NeX9IMZU", "CUEqGybFmYWNW6kiu5511x");
        /// <summary>
        /// A seven-item tuple of four Vector3 values, two floats and a Vector2, taken from
        /// CreateDefault rather than from literal values.
        /// </summary>
        public static System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> InitialValueTuple = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3, Vector3, Vector3, Vector3, float, float, Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
    }
}
