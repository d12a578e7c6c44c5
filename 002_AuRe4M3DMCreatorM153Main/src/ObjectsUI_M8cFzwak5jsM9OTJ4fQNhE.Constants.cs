/*
 * Holds the fixed starting values for an editor panel with an objects list and a lights list, as
 * public static fields. The fields cover button and category labels, layout positions and sizes,
 * colors, text and shadow settings, style-property keys, element selectors, and starting spreads
 * of Vector3 points, float widths and Vector2 extents. Each value comes from one of three sources:
 * a literal parsed by CompilationHelper.Deserialize, a plain C# literal, or a library
 * CreateDefault call. No initializer reads another field, so their declaration order carries no
 * dependency. Because the fields are static and not readonly, every instance shares them, and a
 * write to one is seen everywhere in the class. Many values come as object and light twins with
 * equal values, and every seven-item tuple field uses one layout: four Vector3 spreads, two float
 * spreads, then one Vector2 spread.
 */
using System;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Lib.Collections;
using VL.Lib.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        /// <summary>
        /// The literal "0, 0" is plain text, so the flag argument is false. Across this list the
        /// flag is true on every XML-wrapped literal and false on every plain one. The third
        /// argument is the same on every Deserialize call here, while the fourth varies from field
        /// to field. Static initializers run when the type is first initialized. If a literal ever
        /// fails to parse, the exception surfaces as a TypeInitializationException on first use of
        /// the class, not at the field that caused it.
        /// </summary>
        public static Vector2 ZeroPosition = CompilationHelper.Deserialize<Vector2>("0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "JOpk0ovWuiNNsN9KIVW5N0");
        /// <summary>
        /// Three labels in the order SAVE, ADD, REMOVE, so index 0 is SAVE and index 2 is REMOVE.
        /// ButtonOptions is parsed from the same literal but is a separate field. Changing one
        /// leaves the other as it was, so code that relies on both having the same order must keep
        /// them in step by hand.
        /// </summary>
        public static Spread<string> ActionButtonLabels = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SAVE</Item>\r\n  <Item xmlns=\"\">ADD</Item>\r\n  <Item xmlns=\"\">REMOVE</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "CfNFIJS8YBRPnKKW0G2zND");
        /// <summary>
        /// Starts false, as do ContentClip, LightContentClip, LightPanelClip, ObjectButtonClip,
        /// LightButtonClip, HeaderClip and InfoTextClip further down. None of the clip flags in
        /// this list starts true.
        /// </summary>
        public static bool TransformClipBounds = false;
        /// <summary>
        /// The seven Default* spreads from here through DefaultExtents line up one-to-one with the
        /// item types of the seven-item tuple fields below: start points, end points, control
        /// points A and B as Vector3, two float widths, then a Vector2 extent. Each XML literal for
        /// a Vector3 or Vector2 spread holds a single Item. For the start points that item is the
        /// origin (0, 0, 0).
        /// </summary>
        public static Spread<Vector3> DefaultStartPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "ARUubsXTo4GMMbqFM5lohw");
        /// <summary>
        /// The single end point (1, 1, 1) differs from the start point on all three axes. The
        /// straight distance from start to end is therefore sqrt(1 + 1 + 1), about 1.732.
        /// </summary>
        public static Spread<Vector3> DefaultEndPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1, 1</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "ApdC5XmaJFEMAiLkJpmdvL");
        /// <summary>
        /// Control point A sits at (0, 0, 0), the same point as DefaultStartPoints.
        /// </summary>
        public static Spread<Vector3> DefaultControlPointsA = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "CQXn3MpZQCELTnu4f1zmvi");
        /// <summary>
        /// Control point B (1, 1, 0) matches the end point in x and y but has z = 0. That puts it
        /// exactly 1 unit from (1, 1, 1) along z.
        /// </summary>
        public static Spread<Vector3> DefaultControlPointsB = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "B2QOe8TvWFDQYQeKUNO2bH");
        /// <summary>
        /// The widths come from the plain literal "0" with the flag false, unlike the XML-wrapped
        /// point spreads above. Start and end widths both start at 0.
        /// </summary>
        public static Spread<float> DefaultStartWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "BPnyDKZoCamNvFti4d7QYs");
        public static Spread<float> DefaultEndWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "NTIsQgu8esmNi6am5fEYgo");
        /// <summary>
        /// The extent (0, 1) is one of only three values that differ between this Default* set and
        /// the Empty* set further down. The other two are the end point and control point B; the
        /// Empty* set holds (0, 0) here.
        /// </summary>
        public static Spread<Vector2> DefaultExtents = CompilationHelper.Deserialize<Spread<Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 1</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "GU9dbPDWXQzOgFwKUeYzD4");
        public static string StyleRulesChannelName = "Stylerules";
        /// <summary>
        /// "+" is at index 0 and "-" at index 1. LightStepperLabels is parsed from an identical
        /// literal but is its own field, so the two do not stay equal automatically.
        /// </summary>
        public static Spread<string> StepperLabels = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">+</Item>\r\n  <Item xmlns=\"\">-</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "QOxTn7iWNoUMy9mucS6jmC");
        public static bool SelectOnFocus = false;
        /// <summary>
        /// Stride's Color4 components run R, G, B, A, so (1, 1, 1, 1) is opaque white. WhiteColor
        /// and LabelColor hold the same components in separate fields.
        /// </summary>
        public static Color4 TextInputBackgroundColor = CompilationHelper.Deserialize<Color4>("1, 1, 1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "O5LH4MVjoWgPfs99LaEgft");
        /// <summary>
        /// The eight boolean style values from here through ForegroundEnabledValue, plus
        /// BackgroundStrokeEnabledValue4 and BackgroundEnabledValue3 below, have numbered twins
        /// that do not agree. BackgroundStrokeEnabledValue is false while its twins 2, 3 and 4 are
        /// true. BackgroundEnabledValue is true while BackgroundEnabledValue2 is false.
        /// ForegroundStrokeEnabledValue is true while ForegroundStrokeEnabledValue2 is false. Pick
        /// the field by its exact name, not by the pattern of suffixes.
        /// </summary>
        public static bool ForegroundStrokeEnabledValue = true;
        public static bool BackgroundEnabledValue = true;
        public static bool BackgroundStrokeEnabledValue = false;
        public static bool BackgroundStrokeEnabledValue2 = true;
        public static bool BackgroundEnabledValue2 = false;
        public static bool BackgroundStrokeEnabledValue3 = true;
        public static bool ForegroundStrokeEnabledValue2 = false;
        public static bool ForegroundEnabledValue = true;
        /// <summary>
        /// The type name here is only text inside a string. The compiler never resolves it, so
        /// renaming the type it spells leaves this value unchanged.
        /// </summary>
        public static string StyleRuleTypeLabel = "Spread<StyleRule (Spectral)>";
        /// <summary>
        /// At 0.08 this padding is 0.04 smaller than BackgroundPaddingValue (0.12). Both are
        /// spreads parsed from plain single-number literals.
        /// </summary>
        public static Spread<float> ForegroundPaddingValue = CompilationHelper.Deserialize<Spread<float>>("0.08", false, "MT8lIaK8WtDNn8NeX9IMZU", "JmNIWkKYnHZLWVxdoLSNSd");
        public static bool BackgroundStrokeEnabledValue4 = true;
        public static Spread<float> BackgroundPaddingValue = CompilationHelper.Deserialize<Spread<float>>("0.12", false, "MT8lIaK8WtDNn8NeX9IMZU", "UtUrer7DAdMOtnlzsC9wLo");
        public static bool TextInputOptionEnabled = false;
        /// <summary>
        /// The RGB parts, 0.05999999, are the float-printed neighbour of ClearColor's 0.06. Alpha
        /// is 0, so the color is fully transparent whatever its RGB values.
        /// </summary>
        public static Color4 TextInputHighlightColor = CompilationHelper.Deserialize<Color4>("0.05999999, 0.05999999, 0.05999999, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "B6oVlTe2dRnNNO6h3V66gj");
        /// <summary>
        /// The alignment here is the lowercase string "left". The text, field, input and header
        /// alignments further down are SkiaSharp SKTextAlign enum values parsed from "Center"
        /// instead.
        /// </summary>
        public static string TextInputHorizontalAlignmentName = "left";
        /// <summary>
        /// Text size 0.09 at rest.
        /// </summary>
        public static float TextInputFontSize = 0.09f;
        /// <summary>
        /// The hover text size of 0.12 is 0.03 larger than the 0.09 at rest, a factor of 4/3. The
        /// button paddings below use the same ratio: 0.024 to 0.032.
        /// </summary>
        public static float TextInputHoverFontSize = 0.12f;
        /// <summary>
        /// Two options, with OBJECTS at index 0 and LIGHTS at index 1. PanelTitle joins the same
        /// two words with an ampersand, but the strings are not derived from one another.
        /// </summary>
        public static Spread<string> CategoryOptions = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">OBJECTS</Item>\r\n  <Item xmlns=\"\">LIGHTS</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "BuHSicL1GddOdSu8iXEAMK");
        /// <summary>
        /// The x of 2.01 equals the width in CategorySelectorSize. If that selector started at x =
        /// 0, the content would begin exactly where the selector ends.
        /// </summary>
        public static Vector2 ContentOrigin = CompilationHelper.Deserialize<Vector2>("2.01, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "UBoRC8FSraOMBOvzd3ZFpZ");
        /// <summary>
        /// Added to ContentOrigin (2.01, 0), this size reaches the corner (5.59, 1.89).
        /// LightContentSize holds the same 3.58 by 1.89 in its own field.
        /// </summary>
        public static Vector2 ContentSize = CompilationHelper.Deserialize<Vector2>("3.58, 1.89", false, "MT8lIaK8WtDNn8NeX9IMZU", "VD9BJk1Xq9GLbQb8oUX3e9");
        public static bool ContentClip = false;
        public static bool BackgroundEnabledValue3 = true;
        /// <summary>
        /// White with alpha 0, so fully transparent. ForegroundColorValue below has identical
        /// components.
        /// </summary>
        public static Color4 ForegroundHighlightColorValue = CompilationHelper.Deserialize<Color4>("1, 1, 1, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "GBityB3z0TpOLWLy1qRglQ");
        public static Color4 ForegroundColorValue = CompilationHelper.Deserialize<Color4>("1, 1, 1, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "QIT2CqzkVwJP6QeK5dd5zv");
        /// <summary>
        /// An opaque color with red 0.324, green 0.152 and blue 0.46. It differs from the
        /// green-toned header colors further down.
        /// </summary>
        public static Color4 BackgroundColorValue = CompilationHelper.Deserialize<Color4>("0.3243917, 0.1518001, 0.46, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "RtZqO2XsaZIPzGV8kXow5N");
        public static Spread<string> ButtonOptions = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">SAVE</Item>\r\n  <Item xmlns=\"\">ADD</Item>\r\n  <Item xmlns=\"\">REMOVE</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "HsjLIjZ36SOQZ8Cg1QKS5E");
        public static Spread<string> LightStepperLabels = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">+</Item>\r\n  <Item xmlns=\"\">-</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "CIV6M8JRutjM6zbgTpkSsx");
        public static Vector2 LightContentSize = CompilationHelper.Deserialize<Vector2>("3.58, 1.89", false, "MT8lIaK8WtDNn8NeX9IMZU", "O1rM4wHKyJuNPkVDhrDYJf");
        public static bool LightContentClip = false;
        public static bool LightPanelClip = false;
        public static bool ObjectButtonClip = false;
        /// <summary>
        /// "Object0" also appears as InitialObjectName. The two fields are independent strings.
        /// </summary>
        public static string DefaultObjectName = "Object0";
        public static bool ObjectNameChanged = false;
        public static bool ObjectNameValid = true;
        public static bool LightButtonClip = false;
        public static bool LightNameChanged = false;
        /// <summary>
        /// Index 0 selects the first element. ObjectListIndex and LightListIndex also start at 0.
        /// </summary>
        public static int SelectedObjectIndex = 0;
        /// <summary>
        /// Together with AddRequested below, starts false. Nothing in this list sets either flag to
        /// true.
        /// </summary>
        public static bool RemoveRequested = false;
        public static bool AddRequested = false;
        /// <summary>
        /// Added to HeaderSize (1.14, 0.25), this origin gives a far corner of (3.98, 0.59).
        /// </summary>
        public static Vector2 HeaderOrigin = CompilationHelper.Deserialize<Vector2>("2.84, 0.34", false, "MT8lIaK8WtDNn8NeX9IMZU", "DnPPdbHLoZoODq7zxrciyJ");
        /// <summary>
        /// The three header colors are all opaque: a black outline, a green background (0.286,
        /// 0.46, 0.258) and a darker stroke (0.224, 0.28, 0).
        /// </summary>
        public static Color4 HeaderOutlineColor = CompilationHelper.Deserialize<Color4>("0, 0, 0, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "J37fs0EytkxP9dzLweCt1m");
        public static Color4 HeaderBackgroundColor = CompilationHelper.Deserialize<Color4>("0.28593537, 0.45999974, 0.2575999, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "QVgJzHfAPgBPbIJuXt2FuO");
        public static Color4 HeaderStrokeColor = CompilationHelper.Deserialize<Color4>("0.22399864, 0.27999973, 0, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "HlmPbzTesWeNL0Y0iCZ7ix");
        public static Vector2 HeaderSize = CompilationHelper.Deserialize<Vector2>("1.14, 0.25", false, "MT8lIaK8WtDNn8NeX9IMZU", "AUitO2HU4uzLes1Jdr7LNJ");
        public static bool HeaderClip = false;
        public static bool InfoTextClip = false;
        /// <summary>
        /// The info background is partly see-through, with alpha 0.86. The info stroke below is
        /// opaque, and the info highlight has alpha 0.34, so it blends more strongly with whatever
        /// lies under it.
        /// </summary>
        public static Color4 InfoBackgroundColor = CompilationHelper.Deserialize<Color4>("0.040799957, 0.07999999, 0.06588798, 0.86000013", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ah5d7EnxLe0L9gV7a2kqn8");
        public static Color4 InfoStrokeColor = CompilationHelper.Deserialize<Color4>("0.07700001, 0.11, 0.044000007, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "EHqu0L5GtCfQFZdyZoFqPJ");
        public static Color4 InfoHighlightColor = CompilationHelper.Deserialize<Color4>("0.07000001, 0.1, 0.04000001, 0.34000024", false, "MT8lIaK8WtDNn8NeX9IMZU", "FRYjbHpwaKDLO0lYk9HE6Y");
        /// <summary>
        /// The name is spelled as it stands and must be used that way. The flag starts false, like
        /// the other request and change flags.
        /// </summary>
        public static bool PaternCopyRequested = false;
        /// <summary>
        /// EmptyWidthsA and EmptyWidthsB come from the same plain "0" literal as the width fields
        /// above. They are separate spreads.
        /// </summary>
        public static Spread<float> EmptyWidthsA = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "ADtiJ2RVloUOMtXXJGaYrr");
        public static Spread<float> EmptyWidthsB = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "GqqUdAhpAqSPFvqwTHQiDu");
        /// <summary>
        /// This is the only doubly nested literal in the list. One outer Item wraps one inner Item,
        /// and that inner Item has no text, which gives a spread of spreads of strings.
        /// </summary>
        public static Spread<Spread<string>> EmptyNameLists = CompilationHelper.Deserialize<Spread<Spread<string>>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\r\n    <Item></Item>\r\n  </Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "ThElHcSmRR2NWlYzK7Zvp0");
        public static float ZeroValueA = 0f;
        public static float ZeroValueB = 0f;
        /// <summary>
        /// EmptyNames holds one Item with no text. NewObjectNames just below holds the single item
        /// newObject.
        /// </summary>
        public static Spread<string> EmptyNames = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\"></Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "UqtTZov6rHNOMwbhDT2Ewq");
        public static Spread<string> NewObjectNames = CompilationHelper.Deserialize<Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">newObject</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "UzQEfWt4yarLwWr0CrwGEW");
        public static string PanelTitle = "OBJECTS & LIGHTS";
        /// <summary>
        /// The margin is 0.2 on both axes, so a box inset on all four sides by this margin shrinks
        /// by 0.4 in width and 0.4 in height.
        /// </summary>
        public static Vector2 BaseMargin = CompilationHelper.Deserialize<Vector2>("0.2, 0.2", false, "MT8lIaK8WtDNn8NeX9IMZU", "AgzjVIbAkmRP57Mu422v1e");
        public static Color4 LabelColor = CompilationHelper.Deserialize<Color4>("1, 1, 1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "UwdLHJ2E7UhNwFX18Q8orn");
        /// <summary>
        /// Label at (0.03, 0.64) and type input at (0.03, 0.94) share x and sit 0.30 apart in y.
        /// That gap equals the 0.3 height used by ObjectLabelSize and most field sizes below.
        /// </summary>
        public static Vector2 ObjectTypeLabelPosition = CompilationHelper.Deserialize<Vector2>("0.03, 0.64", false, "MT8lIaK8WtDNn8NeX9IMZU", "BUX1ZdctAwvOjKKjUugA5L");
        public static string ObjectTypeLabel = "OBJ type";
        public static Vector2 ObjectTypeInputPosition = CompilationHelper.Deserialize<Vector2>("0.03, 0.94", false, "MT8lIaK8WtDNn8NeX9IMZU", "APXN8vsUiUiOxucQbyFwSf");
        /// <summary>
        /// The object buttons start at (1.84, 0.78), while LightButtonsPosition starts at (2.18,
        /// 0.66). The two groups are placed differently even though most other object and light
        /// values match.
        /// </summary>
        public static Vector2 ObjectButtonsPosition = CompilationHelper.Deserialize<Vector2>("1.84, 0.78", false, "MT8lIaK8WtDNn8NeX9IMZU", "BMrvg3bPetQPMjVdtZ1M9I");
        public static Vector2 ObjectTextPosition = CompilationHelper.Deserialize<Vector2>("3.1, 0.66", false, "MT8lIaK8WtDNn8NeX9IMZU", "SVoJstu5qfkOl4Iix2taER");
        /// <summary>
        /// The object name input at (0.08, 1.15) is offset by (0.03, 0.03) from
        /// LightNameInputPosition at (0.05, 1.12).
        /// </summary>
        public static Vector2 ObjectNameInputPosition = CompilationHelper.Deserialize<Vector2>("0.08, 1.15", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ohsf5lzaPz1NNgNsfn7wni");
        public static string TextureLabel = "Texture";
        public static string ParamsLabel = "Params";
        public static string RsBangLabel = "RS bang";
        /// <summary>
        /// "Copy to patern" is repeated word for word in LightCopyToPaternLabel as a separate
        /// field.
        /// </summary>
        public static string ObjectCopyToPaternLabel = "Copy to patern";
        /// <summary>
        /// The step moves only along y, by 0.32, so three steps move 0.96. LightRowSpacing and the
        /// y of HelpersSize hold the same 0.32.
        /// </summary>
        public static Vector2 ObjectRowSpacing = CompilationHelper.Deserialize<Vector2>("0, 0.32", false, "MT8lIaK8WtDNn8NeX9IMZU", "G5nUa5oknpAOJdm23Ou3Kk");
        /// <summary>
        /// A y of 1.91 is 0.02 more than the 1.89 height of ContentSize. LightHelpersOffset holds
        /// the same vector in its own field.
        /// </summary>
        public static Vector2 ObjectHelpersOffset = CompilationHelper.Deserialize<Vector2>("0, 1.91", false, "MT8lIaK8WtDNn8NeX9IMZU", "OYzGQlEmnVlPVYinGnTFyV");
        /// <summary>
        /// Same position as ObjectTypeLabelPosition, (0.03, 0.64).
        /// </summary>
        public static Vector2 LightTypeLabelPosition = CompilationHelper.Deserialize<Vector2>("0.03, 0.64", false, "MT8lIaK8WtDNn8NeX9IMZU", "Bf7EJI1fOakOwECKYQAdEH");
        public static string LightTypeLabel = "LIGHT type";
        public static Vector2 LightButtonsPosition = CompilationHelper.Deserialize<Vector2>("2.18, 0.66", false, "MT8lIaK8WtDNn8NeX9IMZU", "OMIOVK3wCytM0zY3cxd4Ax");
        public static string LightBangAdsrLabel = "RS Bang ADSR";
        public static Vector2 LightNameInputPosition = CompilationHelper.Deserialize<Vector2>("0.05, 1.12", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ocu8UG9gP1sL04CoCH5uMN");
        public static string LightCopyToPaternLabel = "Copy to patern";
        /// <summary>
        /// With HelpersSize (1, 0.32), a box starting here spans to (4, 0.63).
        /// </summary>
        public static Vector2 HelpersPosition = CompilationHelper.Deserialize<Vector2>("3, 0.31", false, "MT8lIaK8WtDNn8NeX9IMZU", "F1gi3p3xk6qMkesFUqQKKR");
        public static Vector2 HelpersSize = CompilationHelper.Deserialize<Vector2>("1, 0.32", false, "MT8lIaK8WtDNn8NeX9IMZU", "RCNfQ9H6a3MNWN3Sv8a9yl");
        public static string HelpersLabel = "HELPERS";
        public static Vector2 LightRowSpacing = CompilationHelper.Deserialize<Vector2>("0, 0.32", false, "MT8lIaK8WtDNn8NeX9IMZU", "NfCp0cbgSaKNHrnEGQPqxD");
        public static Vector2 LightHelpersOffset = CompilationHelper.Deserialize<Vector2>("0, 1.91", false, "MT8lIaK8WtDNn8NeX9IMZU", "Fa1jyIUJOhYOXCg7j6tREe");
        public static Vector2 InfoTextPosition = CompilationHelper.Deserialize<Vector2>("3.22, 0.64", false, "MT8lIaK8WtDNn8NeX9IMZU", "ECTgyGkaJo9PUe2enhsXlj");
        /// <summary>
        /// A plain string, not deserialized. It is spelled differently from StyleRulesChannelName,
        /// which uses a lowercase r in "Stylerules".
        /// </summary>
        public static string LoadedObjectNamesChannel = "LoadedObjectNames";
        /// <summary>
        /// A dark tint with alpha 0.67, so about a third of what lies beneath shows through.
        /// </summary>
        public static Color4 PanelTint = CompilationHelper.Deserialize<Color4>("0.017424027, 0.04, 0.006799996, 0.6700001", false, "MT8lIaK8WtDNn8NeX9IMZU", "OQWIolQG02yQdh7qnHtQhK");
        /// <summary>
        /// Together with LightsReset below, starts false.
        /// </summary>
        public static bool ObjectsReset = false;
        public static bool LightsReset = false;
        /// <summary>
        /// Every Empty* spread from here through EmptyExtents holds zeros. Compared with the
        /// Default* set, the start points, control points A and both widths are the same literals.
        /// The end points drop from (1, 1, 1) to (0, 0, 0), control point B from (1, 1, 0) to (0,
        /// 0, 0), and the extent from (0, 1) to (0, 0).
        /// </summary>
        public static Spread<Vector3> EmptyStartPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "K8Hrj4pRxiEMjeFLZ2TWYd");
        public static Spread<Vector3> EmptyEndPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "RgXmB3kf3PbNSTxoEXQTZE");
        public static Spread<Vector3> EmptyControlPointsA = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "QS9g2I7B7JMME48HCKFagn");
        public static Spread<Vector3> EmptyControlPointsB = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "HOJNtCTdVdtLoT6SjU0mSE");
        public static Spread<float> EmptyStartWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "QVKsk5xiW2BOWMDC6DUDsl");
        public static Spread<float> EmptyEndWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "OCbsmaCyONUNabfPoBtm5y");
        public static Spread<Vector2> EmptyExtents = CompilationHelper.Deserialize<Spread<Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "DhDrW9hOobeLRmrZkQzsHz");
        /// <summary>
        /// InitialObjectName and InitialLightName follow the same pattern, "Object0" and "Light0".
        /// Both pattern names below are "Patern0".
        /// </summary>
        public static string InitialObjectName = "Object0";
        public static string InitialObjectPaternName = "Patern0";
        /// <summary>
        /// A spread of seven-item tuples made by the collection library's CreateDefault. It is not
        /// assembled from the Default* spreads above; no initializer here combines them.
        /// </summary>
        public static Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> DefaultObjectList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
        /// <summary>
        /// A delegate that returns a spread of seven-item tuples, obtained from CreateDefault for
        /// that delegate type. No lambda body is written in this list. Every tuple and delegate
        /// CreateDefault here takes __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU as its last
        /// type argument, while the Spread CreateDefault calls do not.
        /// </summary>
        public static Func<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>> DefaultObjectListFactory = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_.CreateDefault<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// DefaultObjectEntry and DefaultHoveredEntry come from two separate CreateDefault calls.
        /// Each field is assigned its own call result.
        /// </summary>
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> DefaultObjectEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> DefaultHoveredEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> DefaultObjectListInput = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
        /// <summary>
        /// ObjectNameIsValid starts true, as do ObjectNameValid and LightNameIsValid.
        /// </summary>
        public static bool ObjectNameIsValid = true;
        public static string InitialLightName = "Light0";
        public static string InitialLightPaternName = "Patern0";
        public static bool LightNameIsValid = true;
        public static Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> DefaultPaternList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
        /// <summary>
        /// StartPoints through Extents repeat the Default* literals one for one: (0, 0, 0), (1, 1,
        /// 1), (0, 0, 0), (1, 1, 0), 0, 0 and (0, 1). Each is a separate parse into a separate
        /// field.
        /// </summary>
        public static Spread<Vector3> StartPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "OZhB5NWbFrlOjXEAnimL1l");
        public static Spread<Vector3> EndPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1, 1</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Rn2SJqpuPYaMR5qkwJH1Ki");
        public static Spread<Vector3> ControlPointsA = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "FFMtSNQdmJJL5cw2g10Z1k");
        public static Spread<Vector3> ControlPointsB = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">1, 1, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "IeK2kgMsVS1M5GsrGKf3rC");
        public static Spread<float> StartWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "JpwVslJ23GyNvBAAtGnAmr");
        public static Spread<float> EndWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "SUA5j4J0k3zOxm63LIFFuT");
        public static Spread<Vector2> Extents = CompilationHelper.Deserialize<Spread<Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 1</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "CFGS7u0NitJNA3wRAdWks3");
        /// <summary>
        /// LoopStartPoints through LoopExtents repeat the Empty* literals one for one. Every point
        /// and extent is zero, and both widths are 0.
        /// </summary>
        public static Spread<Vector3> LoopStartPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "UPVME4CQMWoNfhugOuYmYT");
        public static Spread<Vector3> LoopEndPoints = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "N2UWEchjuxzQBjXl8pOFKX");
        public static Spread<Vector3> LoopControlPointsA = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "UM23W7M4rhAOQfFIrfRpkq");
        public static Spread<Vector3> LoopControlPointsB = CompilationHelper.Deserialize<Spread<Vector3>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "AClHBljs3WsLxL59xwmBBK");
        public static Spread<float> LoopStartWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "AfEJHbTiOphNKZqWl9VCXz");
        public static Spread<float> LoopEndWidths = CompilationHelper.Deserialize<Spread<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "BIcQjbBkS8kPrJJyiDUDfm");
        public static Spread<Vector2> LoopExtents = CompilationHelper.Deserialize<Spread<Vector2>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">0, 0</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "PHTdgE1qRlRNWty0Mx6hEx");
        /// <summary>
        /// These three fields are the light counterparts of the object entry, list and hovered
        /// entry, with the same seven-item tuple type and the same way of being created.
        /// </summary>
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> DefaultLightEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> DefaultLightList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>();
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> DefaultHoveredLight = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// At 0.41 wide, the object label is 0.07 narrower than LightLabelSize (0.48). Both are 0.3
        /// high.
        /// </summary>
        public static Vector2 ObjectLabelSize = CompilationHelper.Deserialize<Vector2>("0.41, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "S5jie3ZEGyBObvxZ8DS17L");
        /// <summary>
        /// Only four anchors in this list are parsed explicitly as TopLeft: ObjectAnchor,
        /// CategoryAnchor, LightLabelAnchor and LightCategoryAnchor. All the others take the
        /// RectangleAnchor CreateDefault result, so they should not be assumed to be TopLeft.
        /// </summary>
        public static RectangleAnchor ObjectAnchor = CompilationHelper.Deserialize<RectangleAnchor>("TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "IJa4xdiPcz9PY1Ry7E7BHi");
        public static Vector2 CategoryLabelSize = CompilationHelper.Deserialize<Vector2>("0.7, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "Kti9Nf7vq3vOkkui6DQLDH");
        public static RectangleAnchor CategoryAnchor = CompilationHelper.Deserialize<RectangleAnchor>("TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "AyueVPI7v70LbNkXWQNrJt");
        /// <summary>
        /// "OBJ" has no trailing space, while LightPrefix "LIGHT " and both step prefixes "Step "
        /// do. Joined with the number 1 they give "OBJ1", "LIGHT 1" and "Step 1".
        /// </summary>
        public static string ObjectPrefix = "OBJ";
        /// <summary>
        /// Every StyleRule_Spectral_R field in this list comes from its own CreateDefault call.
        /// None of them is configured here.
        /// </summary>
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DefaultStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static string ObjectStepPrefix = "Step ";
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectStepStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectListStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// The list is placed at (0, 0) by a parsed literal. LightListPosition gets its value from
        /// the Vector2 CreateDefault instead.
        /// </summary>
        public static Vector2 ObjectListPosition = CompilationHelper.Deserialize<Vector2>("0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "HCHC7QMdPizPw65zOv8tvO");
        /// <summary>
        /// The extent (0.43, 30.04) is far taller than ObjectListSize (0.53, 6.13): 30.04 / 6.13 is
        /// about 4.9. LightListExtent holds the same vector.
        /// </summary>
        public static Vector2 ObjectListExtent = CompilationHelper.Deserialize<Vector2>("0.43, 30.04", false, "MT8lIaK8WtDNn8NeX9IMZU", "SBojThscjPWPo4DlwQBLp8");
        public static RectangleAnchor ObjectListAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// Vertical orientation, matched by the vertical axis constraint in
        /// PanelTranslateConstraint and by the light twins of both fields.
        /// </summary>
        public static Elementa.Orientation PanelOrientation = CompilationHelper.Deserialize<Elementa.Orientation>("Vertical", false, "MT8lIaK8WtDNn8NeX9IMZU", "PE22OM0QMR3OTc5zC78dbH");
        public static Vector2 ObjectListSize = CompilationHelper.Deserialize<Vector2>("0.53, 6.13", false, "MT8lIaK8WtDNn8NeX9IMZU", "F1tEZMv0dgDONmpTB8a53u");
        public static RectangleAnchor ObjectListViewAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Elementa.AxisConstraint PanelTranslateConstraint = CompilationHelper.Deserialize<Elementa.AxisConstraint>("Vertical", false, "MT8lIaK8WtDNn8NeX9IMZU", "HLMHD183nUxLNcry8qxq6a");
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectListItemStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// With RemoveButtonSize (0.45, 0.3), a button placed here from its top-left would reach
        /// (3.97, 0.94).
        /// </summary>
        public static Vector2 RemoveButtonPosition = CompilationHelper.Deserialize<Vector2>("3.52, 0.64", false, "MT8lIaK8WtDNn8NeX9IMZU", "G7bX4zPjuCgL4JTeRwCtGH");
        public static Vector2 RemoveButtonSize = CompilationHelper.Deserialize<Vector2>("0.45, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "Jh1FbgES0nYOrdRhwmYNxq");
        public static RectangleAnchor RemoveButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R RemoveButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// 0.93 + 0.42 = 1.35, which is the x of ObjectSaveButtonPosition. If both buttons are
        /// placed from their left edges, they touch. The save button sits 0.01 higher, at y 1.28.
        /// </summary>
        public static Vector2 ObjectAddButtonPosition = CompilationHelper.Deserialize<Vector2>("0.93, 1.29", false, "MT8lIaK8WtDNn8NeX9IMZU", "Gj3tYcxKR68PfcGB1VNxi6");
        public static Vector2 ObjectAddButtonSize = CompilationHelper.Deserialize<Vector2>("0.42, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "LHIcK0bghEdQQARqePklck");
        public static RectangleAnchor ObjectAddButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectAddButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 ObjectSaveButtonPosition = CompilationHelper.Deserialize<Vector2>("1.35, 1.28", false, "MT8lIaK8WtDNn8NeX9IMZU", "BKxYOvEHbdrNnoQCdMtBgl");
        /// <summary>
        /// The save buttons are 0.63 by 0.31, 0.21 wider and 0.01 taller than the 0.42 by 0.3 add
        /// buttons.
        /// </summary>
        public static Vector2 ObjectSaveButtonSize = CompilationHelper.Deserialize<Vector2>("0.63, 0.31", false, "MT8lIaK8WtDNn8NeX9IMZU", "UzxzDBXH6QuMNaLuS0pXkO");
        public static RectangleAnchor ObjectSaveButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectSaveButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightLabelSize = CompilationHelper.Deserialize<Vector2>("0.48, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "MeaOSibdUgqPYUIhOa9e5s");
        public static RectangleAnchor LightLabelAnchor = CompilationHelper.Deserialize<RectangleAnchor>("TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "F84s6tHfw2XOyDwme2D0mV");
        public static Vector2 LightCategoryLabelSize = CompilationHelper.Deserialize<Vector2>("0.7, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "OqAgh3V2SMVMUpUgSc3Ave");
        public static RectangleAnchor LightCategoryAnchor = CompilationHelper.Deserialize<RectangleAnchor>("TopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "Riq4tBDBHcZPisQ5GgRm1k");
        public static string LightPrefix = "LIGHT ";
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static string LightStepPrefix = "Step ";
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightStepStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightListStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightListExtent = CompilationHelper.Deserialize<Vector2>("0.43, 30.04", false, "MT8lIaK8WtDNn8NeX9IMZU", "H8AjJE40V9HPOg664104hu");
        public static Vector2 LightListPosition = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static RectangleAnchor LightListAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Elementa.Orientation LightPanelOrientation = CompilationHelper.Deserialize<Elementa.Orientation>("Vertical", false, "MT8lIaK8WtDNn8NeX9IMZU", "GDK2KwulxRsQSktFBpXes7");
        public static Vector2 LightListSize = CompilationHelper.Deserialize<Vector2>("0.53, 6.13", false, "MT8lIaK8WtDNn8NeX9IMZU", "RN0ueOY54QRPJw8W7bZx29");
        public static RectangleAnchor LightListViewAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Elementa.AxisConstraint LightPanelTranslateConstraint = CompilationHelper.Deserialize<Elementa.AxisConstraint>("Vertical", false, "MT8lIaK8WtDNn8NeX9IMZU", "R0WzKP6IPCWNjoUjTWr427");
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightListItemStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightItemStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// 0.86 + 0.42 = 1.28, while LightSaveButtonPosition starts at x 1.29. That leaves a 0.01
        /// gap, where the object buttons have none.
        /// </summary>
        public static Vector2 LightAddButtonPosition = CompilationHelper.Deserialize<Vector2>("0.86, 1.29", false, "MT8lIaK8WtDNn8NeX9IMZU", "T8qvRu6sDQhMOjZpOr4Vy5");
        public static Vector2 LightAddButtonSize = CompilationHelper.Deserialize<Vector2>("0.42, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "OBxI1VJ3FTfLlaBh6KMQ6w");
        public static RectangleAnchor LightAddButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightAddButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightSaveButtonPosition = CompilationHelper.Deserialize<Vector2>("1.29, 1.28", false, "MT8lIaK8WtDNn8NeX9IMZU", "B0Ga8YVcPOzMD995OOIjz5");
        public static Vector2 LightSaveButtonSize = CompilationHelper.Deserialize<Vector2>("0.63, 0.31", false, "MT8lIaK8WtDNn8NeX9IMZU", "CXgy6kJcSysMSz6w9n2AqC");
        public static RectangleAnchor LightSaveButtonAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightSaveButtonStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// An opaque dark gray, 0.06 on each color channel.
        /// </summary>
        public static Color4 ClearColor = CompilationHelper.Deserialize<Color4>("0.06, 0.06, 0.06, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ga9hx9RsTp3NBkpVkRAYFB");
        /// <summary>
        /// Parsed from the CommonSpace member name DIPTopLeft.
        /// </summary>
        public static VL.Skia.CommonSpace RenderSpace = CompilationHelper.Deserialize<VL.Skia.CommonSpace>("DIPTopLeft", false, "MT8lIaK8WtDNn8NeX9IMZU", "DLuBnYYcrTaMXwJG5q4bUP");
        public static RectangleAnchor TextInputAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// With WindowSize (400, 800), a window offset by (0, 50) reaches (400, 850).
        /// </summary>
        public static Vector2 WindowOffset = CompilationHelper.Deserialize<Vector2>("0, 50", false, "MT8lIaK8WtDNn8NeX9IMZU", "VpOgqaZdf1IOvXa6l2xpht");
        public static Vector2 WindowSize = CompilationHelper.Deserialize<Vector2>("400, 800", false, "MT8lIaK8WtDNn8NeX9IMZU", "U8wrkYTemIGP5ZiGQNUdZX");
        public static RectangleAnchor WindowAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// FormBorderStyle.None gives a Windows Forms window without border or title bar.
        /// WindowState Normal is neither minimized nor maximized. Normal is assigned directly
        /// rather than parsed.
        /// </summary>
        public static System.Windows.Forms.FormBorderStyle WindowBorderStyle = CompilationHelper.Deserialize<System.Windows.Forms.FormBorderStyle>("None", false, "MT8lIaK8WtDNn8NeX9IMZU", "Gz2lrGUKvM3Pr7MhTBBrLb");
        public static System.Windows.Forms.FormWindowState WindowState = System.Windows.Forms.FormWindowState.Normal;
        /// <summary>
        /// EmptyEntry and ResetEntry come from two separate CreateDefault calls for the same tuple
        /// type.
        /// </summary>
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> EmptyEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static int ObjectListIndex = 0;
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> ResetEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Despite its name, this field holds Text_Size, the same style property as
        /// TextSizeProperty just below.
        /// </summary>
        public static Elementa.StyleProperties BackgroundPropertyName = CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, "MT8lIaK8WtDNn8NeX9IMZU", "Bw0QA9B4ygLOwM373n53Ho");
        public static Elementa.StyleProperties TextSizeProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_Size", false, "MT8lIaK8WtDNn8NeX9IMZU", "OKHzvh2lBQFM8jOGjWY6Vc");
        public static Elementa.StyleProperties TextAlignmentProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Text_HorizonalAlignment", false, "MT8lIaK8WtDNn8NeX9IMZU", "SVIOvmgpZ6cNtEZlVN11kO");
        public static int LightListIndex = 0;
        public static Vector2 DefaultVector = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// ObjectHeaderSize (2, 0.3) is 0.28 wider than ObjectInputSize (1.72, 0.3).
        /// </summary>
        public static Vector2 ObjectHeaderSize = CompilationHelper.Deserialize<Vector2>("2, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "Fhx5RYLoGELNyoKheqBkIm");
        public static RectangleAnchor ObjectHeaderAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 ObjectInputSize = CompilationHelper.Deserialize<Vector2>("1.72, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "KO2iDxGte6kOFLlUxUxiF6");
        public static RectangleAnchor ObjectInputAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// DefaultColorA to DefaultColorE each come from their own ColorRgba CreateDefault call,
        /// with no literal components.
        /// </summary>
        public static Color4 DefaultColorA = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Color4 DefaultColorB = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Color4 DefaultColorC = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        /// <summary>
        /// Several style-property keys are repeated in separately parsed fields. Background_Color
        /// appears three times, Background_Stroke_Enabled four times, Background_Enabled three
        /// times, and Foreground_Color, Foreground_Stroke_Enabled, Foreground_Highlight_Color and
        /// Text_Size twice each. Equal enum values compare equal, so these fields can stand in for
        /// each other as keys, but reassigning one does not change the rest.
        /// </summary>
        public static Elementa.StyleProperties BackgroundStrokeColorProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Stroke_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "H0DCI5RGA3zMVmgKhnBxPN");
        public static Color4 DefaultColorD = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        public static Elementa.StyleProperties ForegroundColorProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "BFqZOBrFQwBMNXfLnMNB0J");
        public static Elementa.StyleProperties BackgroundColorProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "KRceonDvPE6NV1UFVlOSs3");
        public static Color4 WhiteColor = CompilationHelper.Deserialize<Color4>("1, 1, 1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "CUDxies1pqlPmfvFZVPKBV");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ShadowInputPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// ShadowOffset and ShadowAmount have the same magnitude, 0.01 per axis, with opposite
        /// signs. Added together they give (0, 0).
        /// </summary>
        public static Vector2 ShadowOffset = CompilationHelper.Deserialize<Vector2>("0.01, 0.01", false, "MT8lIaK8WtDNn8NeX9IMZU", "OGyFIaQut43OrjwQiPwvd1");
        public static Vector2 ShadowAmount = CompilationHelper.Deserialize<Vector2>("-0.01, -0.01", false, "MT8lIaK8WtDNn8NeX9IMZU", "Cd2o1Q2amDmLEL7ej7AJRL");
        /// <summary>
        /// With SkiaSharp's DrawShadowAndForeground mode, the drop-shadow filter draws the shadow
        /// and also the original content on top.
        /// </summary>
        public static SkiaSharp.SKDropShadowImageFilterShadowMode ShadowMode = SkiaSharp.SKDropShadowImageFilterShadowMode.DrawShadowAndForeground;
        public static Color4 DefaultColorE = _CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
        /// <summary>
        /// Every Func&lt;IElementum_I, Validation_R&gt; selector in this list comes from the
        /// delegate CreateDefault. No predicate logic is written here.
        /// </summary>
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> ElementSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// A padding of 0.024 grows to 0.032 in ButtonHoverPadding, a rise of 0.008 or a factor of
        /// 4/3. LightButtonPadding and LightButtonHoverPadding repeat both values.
        /// </summary>
        public static Spread<float> ButtonPadding = CompilationHelper.Deserialize<Spread<float>>("0.024", false, "MT8lIaK8WtDNn8NeX9IMZU", "M2wAYWypKIaMa1iPDOtKHZ");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ButtonStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> HoverSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Spread<float> ButtonHoverPadding = CompilationHelper.Deserialize<Spread<float>>("0.032", false, "MT8lIaK8WtDNn8NeX9IMZU", "OhMTmztTsXoQEyPDk8XrPw");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R ButtonHoverStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> TextSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// The text, light text, field and input font families share one font-name literal. The two
        /// header families below use a different one.
        /// </summary>
        public static VL.Lib.Text.FontList TextFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "LtWsF1f5HzIOvL12O2Ub7m");
        /// <summary>
        /// TextStyle is assigned the enum member directly. FieldTextStyle and InputTextStyle parse
        /// "Normal" from text, which yields the same member by a different route.
        /// </summary>
        public static SkiaSharp.SKTypefaceStyle TextStyle = SkiaSharp.SKTypefaceStyle.Normal;
        /// <summary>
        /// An opaque light gray, 0.69 on each channel, 0.11 darker than the 0.8 header text color.
        /// </summary>
        public static Color4 TextColor = CompilationHelper.Deserialize<Color4>("0.6900002, 0.6900002, 0.6900002, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "K1pywWLKEjZLH2GYNwSCAM");
        public static SkiaSharp.SKTextAlign TextHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "HoEVKXmopvJPq6Bq0IbZbN");
        public static VL.Skia.VerticalTextAlignment TextVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "Nk2FkJw8J0SPM8ijkcpayv");
        /// <summary>
        /// This padding of 0.03 is a plain literal. FieldTextPadding, InputTextPadding and the
        /// header paddings, 0.02 each, use XML with a DefaultValue root instead of Value, still
        /// with the flag true.
        /// </summary>
        public static Spread<float> TextPadding = CompilationHelper.Deserialize<Spread<float>>("0.03", false, "MT8lIaK8WtDNn8NeX9IMZU", "HyuyLsNAUYYLHCaob9RoLA");
        public static Spread<float> LightButtonHoverPadding = CompilationHelper.Deserialize<Spread<float>>("0.032", false, "MT8lIaK8WtDNn8NeX9IMZU", "IzoMmPX1Qv6ObMDxAPcP8o");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R LightButtonHoverStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> LightButtonSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Spread<float> LightButtonPadding = CompilationHelper.Deserialize<Spread<float>>("0.024", false, "MT8lIaK8WtDNn8NeX9IMZU", "Sbwfhm5mfiqPwkURrqzMyF");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R LightButtonStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> LightTextSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static VL.Lib.Text.FontList LightTextFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "QwicqNXbsVIMaNW53R3w9N");
        public static SkiaSharp.SKTypefaceStyle LightTextStyle = SkiaSharp.SKTypefaceStyle.Normal;
        public static Color4 LightTextColor = CompilationHelper.Deserialize<Color4>("0.6900002, 0.6900002, 0.6900002, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "QUcLmRfaeDTPdv0sxqYd1c");
        public static SkiaSharp.SKTextAlign LightTextHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "Oaaj2oMP6hgPSzqsY5yYkv");
        public static VL.Skia.VerticalTextAlignment LightTextVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "SzjXg8PLA8lMkJxIXoLWqy");
        public static Spread<float> LightTextPadding = CompilationHelper.Deserialize<Spread<float>>("0.03", false, "MT8lIaK8WtDNn8NeX9IMZU", "B8phHxJJup9P8caBP9VCok");
        /// <summary>
        /// Every field size in this list is 0.75 wide. The texture, params, bang, light type and
        /// ADSR fields are 0.3 high. The two copy fields are 0.59 high, 0.01 short of two 0.3 rows.
        /// </summary>
        public static Vector2 ObjectTextureFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "TNDIN8UnHq7PgCMl9Xfbvt");
        public static RectangleAnchor ObjectTextureFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> FieldSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static VL.Lib.Text.FontList FieldFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "KQaiGWlCOEVOYCp0MrxZoL");
        public static SkiaSharp.SKTypefaceStyle FieldTextStyle = CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "MT8lIaK8WtDNn8NeX9IMZU", "B7aH6pJNVs9Ld7rYgW32YU");
        public static SkiaSharp.SKTextAlign FieldHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "TN3BZkFQ2R8MT8msgnL6Ag");
        public static VL.Skia.VerticalTextAlignment FieldVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "TAbuDrwCXGkM9p225wJ1qo");
        public static Spread<float> FieldTextPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "HR98grXNzsyPpo5bWyOrVm");
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectTextureFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 ObjectParamsFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "OuvNsa5nR3VOflXxGjUXNZ");
        public static RectangleAnchor ObjectParamsFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectParamsFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 ObjectBangFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "AlwtwFk32Y0MJe2mkrTEUb");
        public static RectangleAnchor ObjectBangFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectBangFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        /// <summary>
        /// The spacer is 0.15 wide, one fifth of the 0.75 field width.
        /// </summary>
        public static Vector2 ObjectSpacerSize = CompilationHelper.Deserialize<Vector2>("0.15, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "LeJOkletHqhM8KmXUBOI1w");
        public static RectangleAnchor ObjectSpacerAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectSpacerStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 ObjectCopyFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.59", false, "MT8lIaK8WtDNn8NeX9IMZU", "Nav5M6t1ConOydakvAEB1S");
        public static RectangleAnchor ObjectCopyFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ObjectCopyFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightTypeFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "QstQVeGIGbGOqlBvKYDOLv");
        public static RectangleAnchor LightTypeFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightTypeFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightAdsrFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "KYgHTyhVwRIMSnufrmBpnD");
        public static RectangleAnchor LightAdsrFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightAdsrFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Vector2 LightCopyFieldSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.59", false, "MT8lIaK8WtDNn8NeX9IMZU", "Gi2iJT0YP0RNcAW0MeGsAC");
        public static RectangleAnchor LightCopyFieldAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R LightCopyFieldStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> StyleSelectorA = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> StyleSelectorB = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> InputTextSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static VL.Lib.Text.FontList InputFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "MT8lIaK8WtDNn8NeX9IMZU", "BikMiU1ftuZPh8mGmDBWnF");
        public static SkiaSharp.SKTypefaceStyle InputTextStyle = CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "MT8lIaK8WtDNn8NeX9IMZU", "Qrp4muUokYkPxQqDTzhwXL");
        public static SkiaSharp.SKTextAlign InputHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "OQSKjGXadJAMkku7zmNMAZ");
        public static VL.Skia.VerticalTextAlignment InputVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "Q2MgQKjLN3xMUlV2zAuG62");
        public static Spread<float> InputTextPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "JGT0ARFu1HBPIAACBCkR9N");
        public static Elementa.StyleProperties ForegroundHighlightColorProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Highlight_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "CtpruA6bNV0LDhTDhR9tfE");
        public static Elementa.StyleProperties ForegroundStrokeEnabledProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "VhUtgueKfnROJhd2EKxouj");
        public static Elementa.StyleProperties BackgroundEnabledProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "MzwLhR4q3v6LGc3zCK9ZS0");
        public static Elementa.StyleProperties BackgroundStrokeEnabledProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "LIDRA4oR5D3QQWXHolBRQ4");
        public static Elementa.StyleProperties ForegroundStrokeColorProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Stroke_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "Nde3U8LoWvcOPv6zrArcSv");
        public static Elementa.StyleProperties BackgroundColorProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "DSBveeqjKmnPOMSovCEQxC");
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> InputBackgroundSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Elementa.StyleProperties BackgroundStrokeEnabledProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "J7ZTZ9qBJrHPWcgiNo5nB1");
        public static Elementa.StyleProperties BackgroundEnabledProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "QLCtveuR8jBMYTMTSutv3i");
        public static Elementa.StyleProperties BackgroundStrokeEnabledProperty3 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "IRkjSE9YwD7LuDuSfFBqYe");
        public static Elementa.StyleProperties BackgroundPaddingProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Padding", false, "MT8lIaK8WtDNn8NeX9IMZU", "DpwmhaoJom6NKIRFVDJeHN");
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> InputFocusSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Elementa.StyleProperties ForegroundStrokeEnabledProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "QWfL7ZV0W2HOb8JRypkc0B");
        public static Elementa.StyleProperties ForegroundEnabledProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "DKJRaYADZtVL1EtwHAVGmq");
        public static Elementa.StyleProperties ForegroundPaddingProperty = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Padding", false, "MT8lIaK8WtDNn8NeX9IMZU", "THSnfPyn9U0MYR8PEIpqFU");
        public static Elementa.StyleProperties BackgroundStrokeEnabledProperty4 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Stroke_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "AxjE49shV9VLv813uR3BgL");
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> InputHoverSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// At 2.01 wide, the category selector matches the x of ContentOrigin.
        /// </summary>
        public static Vector2 CategorySelectorSize = CompilationHelper.Deserialize<Vector2>("2.01, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "KQOzyWSAXbAQLIbktlFDRS");
        public static RectangleAnchor CategorySelectorAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> HeaderSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static VL.Lib.Text.FontList HeaderFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Comic Sans MS", false, "MT8lIaK8WtDNn8NeX9IMZU", "NBKLj2yxbwcNBL3nigKdT5");
        public static SkiaSharp.SKTypefaceStyle HeaderTextStyle = SkiaSharp.SKTypefaceStyle.Normal;
        public static Color4 HeaderTextColor = CompilationHelper.Deserialize<Color4>("0.8, 0.8, 0.8, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "EQ8g1ktHKcEQalvUmr7JCP");
        public static SkiaSharp.SKTextAlign HeaderHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "RVUFvXjxRlLOxjAokRS9tI");
        /// <summary>
        /// The header vertical alignment is Bottom. Every other vertical text alignment in this
        /// list is Center.
        /// </summary>
        public static VL.Skia.VerticalTextAlignment HeaderVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "MT8lIaK8WtDNn8NeX9IMZU", "CUCDS1MObhrNn8nNxRRvuA");
        public static Spread<float> HeaderTextPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "NLhYg8MCsFuQd23Qs4V7IY");
        /// <summary>
        /// ObjectTitleSize (2, 0.3) is 0.04 wider than LightTitleSize (1.96, 0.3). Both title boxes
        /// are 1.48 by 0.34.
        /// </summary>
        public static Vector2 ObjectTitleSize = CompilationHelper.Deserialize<Vector2>("2, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "SBmqsQeVFMOQdlo2DkY3zs");
        public static RectangleAnchor ObjectTitleAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 ObjectTitleBoxSize = CompilationHelper.Deserialize<Vector2>("1.48, 0.34", false, "MT8lIaK8WtDNn8NeX9IMZU", "G5nWA49BWM5LfUnn4tWGcC");
        public static RectangleAnchor ObjectTitleBoxAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static RectangleAnchor HeaderAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> LightHeaderSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static VL.Lib.Text.FontList LightHeaderFontFamily = CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Comic Sans MS", false, "MT8lIaK8WtDNn8NeX9IMZU", "N7CkvF9AicEM063RjyEfGC");
        public static SkiaSharp.SKTypefaceStyle LightHeaderTextStyle = SkiaSharp.SKTypefaceStyle.Normal;
        public static Color4 LightHeaderTextColor = CompilationHelper.Deserialize<Color4>("0.8, 0.8, 0.8, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "BVeJbdtpy3IPaeK9T03yty");
        public static SkiaSharp.SKTextAlign LightHeaderHorizontalAlignment = CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "MT8lIaK8WtDNn8NeX9IMZU", "LO5ZXrt6aEKOa4KOZTGJxJ");
        public static VL.Skia.VerticalTextAlignment LightHeaderVerticalAlignment = CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "MT8lIaK8WtDNn8NeX9IMZU", "MAoivS6JFaRNr58FQcpHmi");
        public static Spread<float> LightHeaderTextPadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0.02</Item>\r\n</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Tdbbv4RqANfLjCfwgiWWCl");
        public static Vector2 LightTitleSize = CompilationHelper.Deserialize<Vector2>("1.96, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "RQrQk5RM7XzNh9q38DaNzR");
        public static RectangleAnchor LightTitleAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 LightTitleBoxSize = CompilationHelper.Deserialize<Vector2>("1.48, 0.34", false, "MT8lIaK8WtDNn8NeX9IMZU", "GGjLo9z0XvWP1a876gA42h");
        public static RectangleAnchor LightTitleBoxAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Vector2 LightLabelBoxSize = CompilationHelper.Deserialize<Vector2>("0.75, 0.3", false, "MT8lIaK8WtDNn8NeX9IMZU", "IJXlNvNB90SPmpB37xua58");
        public static RectangleAnchor LightLabelBoxAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        /// <summary>
        /// An int spread from the collection CreateDefault. InitialIndices below is made the same
        /// way, with its own call.
        /// </summary>
        public static Spread<int> InitialSpreadInt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        /// <summary>
        /// The per-element form of the seven-item layout: four Vector3 points, two float widths and
        /// a Vector2, with no spreads. InitialEntry just below is the spread form.
        /// </summary>
        public static Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> InitialPoint = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3, Vector3, Vector3, Vector3, float, float, Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> InitialEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static RectangleAnchor RootAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        public static Elementa.StyleProperties BackgroundEnabledProperty3 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Enabled", false, "MT8lIaK8WtDNn8NeX9IMZU", "P7O7x7hxGeEMR7p1J9aDNd");
        public static Elementa.StyleProperties ForegroundHighlightColorProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Highlight_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "LhO0XmMKoycNn9aZetpRap");
        public static Elementa.StyleProperties ForegroundColorProperty2 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Foreground_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "TQWy8DvWdUgMnOnfda1JQu");
        public static Elementa.StyleProperties BackgroundColorProperty3 = CompilationHelper.Deserialize<Elementa.StyleProperties>("Background_Color", false, "MT8lIaK8WtDNn8NeX9IMZU", "V4cvcgiKN0nQYunzVsbYdl");
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> CategoryButtonSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Func<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R> HoverHighlightSelector = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Core.IElementum_I, _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R HoverPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// The literal is "-0". As a float, negative zero compares equal to the 0 in IdlePadding,
        /// though its sign bit is set.
        /// </summary>
        public static Spread<float> HoverPadding = CompilationHelper.Deserialize<Spread<float>>("-0", false, "MT8lIaK8WtDNn8NeX9IMZU", "J3bfQuL0q0wMzccUJFqqCv");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R HoverStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// "Hovered" is plain text, not resolved by the compiler.
        /// </summary>
        public static string HoveredStateName = "Hovered";
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R IdlePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        /// <summary>
        /// The idle padding uses the DefaultValue XML root with a single 0 item, unlike the plain
        /// "-0" of HoverPadding.
        /// </summary>
        public static Spread<float> IdlePadding = CompilationHelper.Deserialize<Spread<float>>("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">0</Item>\r\n</DefaultValue>", true, "MT8lIaK8WtDNn8NeX9IMZU", "TI7ZFbIlIWhPEGpMOZXi0X");
        public static _VL_Skia_.Graphics.Skia.SkiaPaint_R IdleStrokePaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
        public static Spread<int> InitialIndices = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
        /// <summary>
        /// These are the light twins of InitialPoint and InitialEntry, with the same tuple types,
        /// each filled by its own CreateDefault call.
        /// </summary>
        public static Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> InitialLightPoint = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Vector3, Vector3, Vector3, Vector3, float, float, Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        public static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> InitialLightEntry = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
    }
}
