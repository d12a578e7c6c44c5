/*
 * Builds the initial state of this UI object. It copies configured property values into locals,
 * then creates and configures the child nodes: label text nodes, a rounded rectangle, layout
 * groups, style property setters and rules, dropdowns, tabs, hoverables, frame delays, change
 * detectors, the renderer and nested object, light and pattern managers. Styling is assembled
 * bottom-up: property setters feed style rules, rules feed a style sheet, and the sheet feeds the
 * processor settings, while each label gets a local-style component. Every child gets a
 * sub-context of the caller's context keyed by its own id. All nodes exist before any field is
 * assigned, and the method returns the same instance.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using AdaptiveImpl = __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
    using CollectionBuilders = VL.Core.Utils.CollectionBuilders;
    using CompilerCollectionExtensions = VL.Core.CompilerServices.CollectionExtensions;
    using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using IComponent_I = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
    using Validation_R = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
    using IPropertyEditor_I = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
    using StyleRule_Spectral_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
    using SpreadParamsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
    using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
    using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
    using Tuple7Ops = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
    using Tuple2Ops = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_;
    using ClockOps = _CoreLibBasics_.Animation.IClock._Operations_;
    using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
    using ValidationOps = _VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
    using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
    using ConsoleOps = _VL_Skia_.Graphics.Skia.Console._Operations_;
    using ProjectOps = _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_;
    using RoundRectangleNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.RoundRectangle_FQNXXzR0OPWOIkQrnkmgge;
    using TextNode = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
    using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
    using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu;
    using SpectralGroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    using ColorSetterNode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>;
    using BoolSetterNode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
    using FloatSetterNode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>;
    using StringSetterNode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>;
    using PaddingSetterNode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<VL.Lib.Collections.Spread<float>>;
    using ForegroundSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
    using BackgroundSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
    using TextSettersNode = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
    using StyleSheetNode = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji;
    using StyleRuleNode = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
    using ProcessorSettingsNode = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C;
    using DropShadowNode = _VL_Skia_.Graphics.Skia.Paint.DropShadow;
    using TabsNode = _VL_Elementa_Widget_Tabs_.Elementa.Layout.TabsLayout;
    using DropdownNode = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
    using SpreadRangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
    using ScrollableValueNode = _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C;
    using HoverableNode = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
    using TextFieldNode = _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO;
    using IntegerUpDownNode = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
    using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
    using TogEdgeNode = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr;
    using FrameDelayBoolNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;
    using FrameDelayIntNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>;
    using FrameDelayFloatNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>;
    using FrameDelaySpreadIntNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<VL.Lib.Collections.Spread<int>>;
    using FrameDelayParamsNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>;
    using FrameDelaySpreadParamsNode = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>;
    using ChangedStringNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>;
    using ChangedIntNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
    using ChangedBoolNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>;
    using ChangedSpreadIntNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<VL.Lib.Collections.Spread<int>>;
    using DelayBoolNode = _VL_Animation_.Animation.Delay<bool>;
    using OnOpenNode = _CoreLibBasics_.Control.OnOpenControl;
    using TryNode = _CoreLibBasics_.Control.TryControl;
    using SkiaGroupNode = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy;
    using ClientBoundsNode = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C;
    using RendererNode = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7;
    using SetWindowStateNode = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK;
    using SendGlobalNode = _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto;

    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        /// <summary>
        /// Initializes this instance from Node_Context and returns it. The body runs straight
        /// through with no branches except the label loop. First it snapshots properties, then
        /// builds styles and widgets, then creates the stateful helper nodes, then stores
        /// everything and resets the state fields. Later steps read locals produced by earlier
        /// ones, so before moving a block check which locals it consumes. If any creation step
        /// throws, control leaves before the field-assignment section, so none of the fields
        /// assigned below are written by this call.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE __Create__(NodeContext Node_Context)
        {
            // Short alias for the incoming context. Every CreateSubContext call below derives from
            // it, including those for the console, renderer and LightBaseparams_R, so all children
            // hang under this node's context.
            NodeContext s = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack is left. This
            // method goes on to create nested patched objects such as ObjectParametersUI, LightsUI
            // and ObjectsManager, which run their own creation code. Deep nesting therefore fails
            // here with a catchable exception rather than overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // First argument of every CreateSubContext call and of the renderer-bounds
            // deserialization. Paired with each node's own id string, it gives each child a
            // distinct sub-context key, so editing this constant changes the keys of all children
            // at once.
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";

            // These copy property values into locals once, before any node is built, so every
            // later step in this method sees one consistent snapshot. Several locals carry names
            // that differ from the property they copy, for example columnStartPositions from
            // DefaultStartPoints. The first seven locals become the seven items of
            // layoutParameters, in this order.
            Spread<Vector3> columnStartPositions = DefaultStartPoints;
            Spread<Vector3> quarterStartPositions = DefaultEndPoints;
            Spread<Vector3> rowStartPositions = DefaultControlPointsA;
            Spread<Vector3> tierStartPositions = DefaultControlPointsB;
            Spread<float> rowSizes = DefaultStartWidths;
            Spread<float> tierSizes = DefaultEndWidths;
            Spread<Vector2> textLabelSizes = DefaultExtents;
            // shadowColor feeds the drop shadow. buttonBackgroundColor feeds the background rule
            // keyed by HoverSelector. hoverBackgroundColor feeds the background rule whose
            // selector is the "Hovered" state check.
            Color4 shadowColor = PanelTint;
            Color4 buttonBackgroundColor = TextInputHighlightColor;
            Color4 hoverBackgroundColor = InfoBackgroundColor;
            // Passed as the second argument of processorSettings.Update, between the literal false
            // and the style sheet output.
            bool styleProcessorFlag = TransformClipBounds;
            Vector2 helperPosition = ZeroPosition;
            Spread<string> names = ActionButtonLabels;
            Color4 textButtonColor = TextInputBackgroundColor;
            // Each of these booleans is paired with one bool setter below.
            // foregroundStrokeEnabled, backgroundEnabled and buttonFlag go into the
            // input-background rule. vectorFlagA to vectorFlagC go into the focus rule.
            // dropdownFlagA, foregroundEnabled and dropdownFlagB go into the input-hover rule.
            // dropdownFlagC goes into the category-button rule. Changing one property affects only
            // the rules that contain its setter.
            bool foregroundStrokeEnabled = ForegroundStrokeEnabledValue;
            bool backgroundEnabled = BackgroundEnabledValue;
            bool buttonFlag = BackgroundStrokeEnabledValue;
            bool vectorFlagA = BackgroundStrokeEnabledValue2;
            bool vectorFlagB = BackgroundEnabledValue2;
            bool vectorFlagC = BackgroundStrokeEnabledValue3;
            bool dropdownFlagA = ForegroundStrokeEnabledValue2;
            bool foregroundEnabled = ForegroundEnabledValue;
            // foregroundPadding and backgroundPadding are spreads of floats, written through the
            // padding setters of the input-hover and input-focus rules respectively.
            Spread<float> foregroundPadding = ForegroundPaddingValue;
            bool dropdownFlagB = BackgroundStrokeEnabledValue4;
            Spread<float> backgroundPadding = BackgroundPaddingValue;
            // tabLabels is applied to the tabs node much later, through SetLabels, after many
            // unrelated nodes have been created. tabsPosition is applied right after the tabs node
            // is created.
            Spread<string> tabLabels = CategoryOptions;
            Vector2 tabsPosition = ContentOrigin;
            bool dropdownFlagC = BackgroundEnabledValue3;
            // Three colors used only by the category-button rule, through the
            // foreground-highlight, foreground and background color setters, each targeting its
            // numbered property variant.
            Color4 dropdownColorA = ForegroundHighlightColorValue;
            Color4 dropdownColorB = ForegroundColorValue;
            Color4 dropdownColorC = BackgroundColorValue;
            // Not used by any node in this method. It is only stored into a slot near the end, for
            // use outside this method.
            Spread<string> storedStrings = LightStepperLabels;
            // Position and size of the text field. It is placed with SetPositionAndSize, not
            // SetPositionSize like the other widgets, and anchored by HeaderAnchor.
            Vector2 textFieldPosition = HeaderOrigin;
            Vector2 textFieldSize = HeaderSize;
            // The background color goes to the HoverHighlightSelector background rule and the
            // hover color goes to the state-based background rule. Both rules use
            // textFieldStrokeColor as their stroke color.
            Color4 textFieldBackgroundColor = HeaderOutlineColor;
            Color4 textFieldStrokeColor = HeaderBackgroundColor;
            Color4 textFieldHoverColor = HeaderStrokeColor;
            // foregroundStrokeColor and stateColor each fill one color setter. Both setters are
            // shared by the input-background rule and the input-hover rule, so these two
            // properties style both selectors.
            Color4 foregroundStrokeColor = InfoStrokeColor;
            Color4 stateColor = InfoHighlightColor;
            // Title text and corner radius for the helper block. The title goes to a text node;
            // the radius goes to the rounded rectangle.
            string helperTextString = PanelTitle;
            Vector2 helperRadius = BaseMargin;
            Color4 labelColor = LabelColor;
            // Positions and label strings for the five object field labels and the three light
            // field labels. Each pair is applied to its own text node further down, together with
            // a size and anchor property specific to that field.
            Vector2 objectTypeLabelPosition = ObjectTypeLabelPosition;
            string objectTypeLabel = ObjectTypeLabel;
            Vector2 textureLabelPosition = ObjectTypeInputPosition;
            Vector2 secondLabelPosition = ObjectButtonsPosition;
            Vector2 rsBangLabelPosition = ObjectTextPosition;
            Vector2 fourthLabelPosition = ObjectNameInputPosition;
            string textureLabel = TextureLabel;
            string secondLabel = ParamsLabel;
            string rsBangLabel = RsBangLabel;
            string fourthLabel = ObjectCopyToPaternLabel;
            // Positions of the two object dropdowns. Both are placed right after creation; no
            // items are supplied to them here.
            Vector2 objectModDropdownPosition = ObjectRowSpacing;
            Vector2 fxDropdownPosition = ObjectHelpersOffset;
            Vector2 lightTypeLabelPosition = LightTypeLabelPosition;
            string lightTypeLabel = LightTypeLabel;
            Vector2 lightBangLabelPosition = LightButtonsPosition;
            string lightBangAdsrLabel = LightBangAdsrLabel;
            Vector2 thirdLightLabelPosition = LightNameInputPosition;
            string thirdLightLabel = LightCopyToPaternLabel;
            // Position, size and display text for the toggle. It is anchored with RootAnchor,
            // unlike the other widgets, which use their own anchor properties.
            Vector2 togglePosition = HelpersPosition;
            Vector2 toggleSize = HelpersSize;
            string toggleText = HelpersLabel;
            Vector2 lightDropdownPosition = LightRowSpacing;
            Vector2 lightDropdownPosition2 = LightHelpersOffset;
            // Position of the integer up-down control, sized by LightLabelBoxSize and anchored by
            // LightLabelBoxAnchor.
            Vector2 upDownPosition = InfoTextPosition;

            // Helper block. A rounded rectangle and a text node share helperPosition but use
            // different size and anchor properties. Their two widgets are grouped by a plain group
            // node. Each setter returns an updated node, which is reassigned so later calls and
            // the stored field see the configured instance.
            var helperRectangle = RoundRectangleNode.Create(s.CreateSubContext(documentId, "LeavhLeLOEyOJtk3DZHNOa"));
            helperRectangle = helperRectangle.SetPositionSize(helperPosition, ObjectHeaderSize, ObjectHeaderAnchor);
            helperRectangle = helperRectangle.SetRadius(helperRadius);
            // GetWidget returns the node again and yields the IElementum_I widget. Groups take the
            // widget, and the field stores the node.
            helperRectangle = helperRectangle.GetWidget(out var helperRectangleWidget);
            var helperTextNode = TextNode.Create(s.CreateSubContext(documentId, "B5aPtc1DCLYQdpyogp0IvX"));
            helperTextNode = helperTextNode.SetPositionSize(helperPosition, ObjectInputSize, ObjectInputAnchor);
            helperTextNode = helperTextNode.SetTextAttributes(helperTextString, false);
            // This local style gets no rules and is not attached to the helper text node here; it
            // is only stored. The matching style-rule pin group (OOifHz...) and the helper text's
            // component pin group (B5aPtc...) are set to null further down.
            var helperTextStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "OOifHzFFGl5PtnLhpjEioh"));
            helperTextNode = helperTextNode.GetWidget(out var helperTextWidget);
            // The builder is given a capacity hint of 2, matching the two Adds. Commit turns the
            // added items into an immutable spread in insertion order: rectangle first, then text.
            var helperBuilder = CollectionBuilders.GetBuilder(default(Spread<IElementum_I>), 2);
            helperBuilder.Add(helperRectangleWidget);
            helperBuilder.Add(helperTextWidget);
            var helperElements = helperBuilder.Commit();
            // Cons produces the group's input from the committed spread. The unmodified committed
            // spread is also kept, in a pin-group field further down.
            SpreadOps.Cons(helperElements, out var helperGroupInput);
            var helperGroup = GroupNode.Create(s.CreateSubContext(documentId, "EHyxiNFflQXQT4OyftMee5"));
            helperGroup = helperGroup.SetInput(helperGroupInput);

            // Packs the seven snapshot spreads into one tuple in declaration order: four Vector3
            // spreads, two float spreads, then the Vector2 spread. This tuple is stored in a slot
            // field.
            Tuple7Ops.Tuple_Create(columnStartPositions, quarterStartPositions, rowStartPositions, tierStartPositions, rowSizes, tierSizes, textLabelSizes, out var layoutParameters);

            // The gradient colors are read by index with VL's wrapping GetSlice; the second
            // argument is the value used when the spread is empty. Indices used: 2, 0, 0, 1, -1
            // and 2. With four colors [c0, c1, c2, c3], index 2 gives c2 and -1 wraps to c3. With
            // only two colors, index 2 wraps to c0.
            ProjectOps.GradientColors(out var gradientColors);
            SpreadOps.GetSlice(gradientColors, DefaultColorA, 2, out var thirdGradientColor);
            SpreadOps.GetSlice(gradientColors, DefaultColorB, 0, out var firstGradientColor);
            // Index 0 again, like firstGradientColor, but with its own empty-spread fallback. This
            // slice is written into BackgroundStrokeColorProperty by the setter below.
            SpreadOps.GetSlice(gradientColors, DefaultColorC, 0, out var strokeGradientColor);
            var backgroundStrokeColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "GyZDvJb2GlZOIXmzf66DFD"));
            backgroundStrokeColorSetter = backgroundStrokeColorSetter.Update(BackgroundStrokeColorProperty, strokeGradientColor);
            // Slice 1 feeds two setters: foreground color and background color. The foreground
            // setter later sits in both the button and dropdown rules, and the background setter
            // in the focus rule.
            SpreadOps.GetSlice(gradientColors, DefaultColorD, 1, out var secondGradientColor);
            var foregroundColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "FdoPWtT9pxhMmP32Yq3jsT"));
            foregroundColorSetter = foregroundColorSetter.Update(ForegroundColorProperty, secondGradientColor);
            var secondColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "Ei2Ut4x6zAAN2IfZ6S8gqg"));
            secondColorSetter = secondColorSetter.Update(BackgroundColorProperty, secondGradientColor);
            // Index -1 wraps to the last color, with WhiteColor as the empty fallback. It is used
            // as foreground fill and stroke colors in the setter groups below, and is stored twice
            // in slot fields.
            SpreadOps.GetSlice(gradientColors, WhiteColor, -1, out var lastGradientColor);

            // The foreground setter group is created before the drop shadow but updated after it,
            // because its Update needs shadowPaint. Keep the shadow update ahead of every setter
            // group that consumes shadowPaint.
            var buttonForeground = ForegroundSettersNode.Create(s.CreateSubContext(documentId, "ChjPAcUjV0xL6R262uDQrZ"));
            var dropShadow = DropShadowNode.Create(s.CreateSubContext(documentId, "BjCl04qTWWXLRHLHGWOY2p"));
            // Produces shadowPaint from the shadow properties and shadowColor. Four setter groups
            // share this one paint: the button foreground, the button background, the hovered
            // background and the second foreground.
            dropShadow = dropShadow.Update(ShadowInputPaint, ShadowOffset, ShadowAmount, shadowColor, ShadowMode, out var shadowPaint);
            SpreadOps.GetSlice(gradientColors, DefaultColorE, 2, out var accentColor);
            // Button foreground rule, keyed by ElementSelector. It uses the last gradient color as
            // fill and accentColor in two positions, with button-specific padding and stroke
            // paint. The rule comes out through buttonForegroundRule.
            buttonForeground = buttonForeground.Update(ElementSelector, true, shadowPaint, lastGradientColor, accentColor, ButtonPadding, true, ButtonStrokePaint, accentColor, out var buttonForegroundRule);
            var buttonBackground = BackgroundSettersNode.Create(s.CreateSubContext(documentId, "RKQxb5PSUrUNw6Yw88mzsm"));
            // Background rule keyed by HoverSelector. It uses buttonBackgroundColor as fill and
            // the last gradient color in the later color position.
            buttonBackground = buttonBackground.Update(HoverSelector, true, shadowPaint, buttonBackgroundColor, ButtonHoverPadding, true, ButtonHoverStrokePaint, lastGradientColor, out var buttonBackgroundRule);
            var styleSheet = StyleSheetNode.Create(s.CreateSubContext(documentId, "VNpFt5AeO3IOqdvENDZ0Ig"));
            var buttonText = TextSettersNode.Create(s.CreateSubContext(documentId, "AQH5PSZMUTtN7GR6AKib8L"));
            // Both text setters on this line use the literals 0.09f and 1.5f. The field and input
            // text rules further down use the same pair, while the two header rules use 0.17f with
            // 1.5f. Each rule has its own literal, so editing one leaves the others unchanged.
            buttonText = buttonText.Update(TextSelector, true, TextFontFamily, TextStyle, 0.09f, TextColor, 1.5f, TextHorizontalAlignment, TextVerticalAlignment, TextPadding, out var buttonTextRule);
            var hoveredBackground = BackgroundSettersNode.Create(s.CreateSubContext(documentId, "M4bPv1kmp5tMA2GQRsVFkZ"));
            // AppHost.Current is captured once, here. Both selector lambdas below close over this
            // captured host rather than reading the current host when they run.
            AppHost fallbackAppHost = AppHost.Current;
            // Selector for the hovered background rule. Each time the style system calls it with
            // an element, it makes the captured host current for the duration of the check, if no
            // host is current. The using block restores the previous situation on exit.
            Func<IElementum_I, Validation_R> isHovered = element =>
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    // State name given as the literal "Hovered". The text-field selector further
                    // down reads its state name from HoveredStateName instead, so the two can be
                    // changed independently.
                    ValidationOps.InState(element, "Hovered", out var validation);
                    return validation;
                }
            };
            // Background rule selected by the lambda. It uses hoverBackgroundColor with the
            // light-button padding and stroke paint, plus the last gradient color.
            hoveredBackground = hoveredBackground.Update(isHovered, true, shadowPaint, hoverBackgroundColor, LightButtonHoverPadding, true, LightButtonHoverStrokePaint, lastGradientColor, out var hoveredBackgroundRule);
            var secondForeground = ForegroundSettersNode.Create(s.CreateSubContext(documentId, "G6LGYx4xkcRLiUV0HCzIGe"));
            // Second foreground and text rules, keyed by the light-button and light-text
            // selectors. They mirror the button foreground and button text rules, with
            // light-specific padding, stroke paint, font, color and alignment properties.
            secondForeground = secondForeground.Update(LightButtonSelector, true, shadowPaint, lastGradientColor, accentColor, LightButtonPadding, true, LightButtonStrokePaint, accentColor, out var secondForegroundRule);
            var secondText = TextSettersNode.Create(s.CreateSubContext(documentId, "SMpCUwR9d8fPRvC0ZuJwtp"));
            secondText = secondText.Update(LightTextSelector, true, LightTextFontFamily, LightTextStyle, 0.09f, LightTextColor, 1.5f, LightTextHorizontalAlignment, LightTextVerticalAlignment, LightTextPadding, out var secondTextRule);
            // Collects the six rules in a fixed order: button background, button foreground,
            // button text, hovered background, second foreground, second text. The committed
            // spread both feeds the style sheet and is kept in a rule pin-group field.
            var ruleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 6);
            ruleBuilder.Add(buttonBackgroundRule);
            ruleBuilder.Add(buttonForegroundRule);
            ruleBuilder.Add(buttonTextRule);
            ruleBuilder.Add(hoveredBackgroundRule);
            ruleBuilder.Add(secondForegroundRule);
            ruleBuilder.Add(secondTextRule);
            var styleRules = ruleBuilder.Commit();
            // The style sheet turns the rule spread into styleSheetOutput. processorSettings needs
            // this output, so the sheet must be updated first.
            styleSheet = styleSheet.Update(styleRules, out var styleSheetOutput);
            var processorSettings = ProcessorSettingsNode.Create(s.CreateSubContext(documentId, "G1ibLpRiwFyM5GKESqymPy"));
            // Processor settings built from the literal false, the TransformClipBounds snapshot
            // and the sheet output. The result is stored, not applied in this method.
            processorSettings = processorSettings.Update(false, styleProcessorFlag, styleSheetOutput);

            // Object cell sizes. Widths are 2.88, 1.48 and 2.18, all with height 1.93. Two row
            // sizes follow: 2 and 2.48 wide, 0.32 high. The light section below repeats the same
            // cells but uses 0.33-high rows with widths 2 and 2.41.
            Vector2Ops.Vector_Join(2.88f, 1.93f, out var cellSizeA);
            Vector2Ops.Vector_Join(1.48f, 1.93f, out var cellSizeB);
            Vector2Ops.Vector_Join(2.18f, 1.93f, out var cellSizeC);
            var cellSizeBuilder = CollectionBuilders.GetBuilder(default(Spread<Vector2>), 3);
            cellSizeBuilder.Add(cellSizeA);
            cellSizeBuilder.Add(cellSizeB);
            cellSizeBuilder.Add(cellSizeC);
            var cellSizes = cellSizeBuilder.Commit();
            // The Cons result goes to a slot field. The committed cellSizes spread goes to a
            // separate input pin-group field, so the two fields are not the same value object by
            // construction.
            SpreadOps.Cons(cellSizes, out var cellSizesSpread);
            Vector2Ops.Vector_Join(2f, 0.32f, out var rowSizeA);
            Vector2Ops.Vector_Join(2.48f, 0.32f, out var rowSizeB);
            var rowSizeBuilder = CollectionBuilders.GetBuilder(default(Spread<Vector2>), 2);
            rowSizeBuilder.Add(rowSizeA);
            rowSizeBuilder.Add(rowSizeB);
            var rowSizeList = rowSizeBuilder.Commit();
            SpreadOps.Cons(rowSizeList, out var rowSizesSpread);

            // Fetches ten layout values. The fourth and seventh outputs are discarded. The
            // remaining eight are stored in the TierSize through CellPositions properties near the
            // end, in output order.
            ProjectOps.UIBounds(out var tierSize, out var quarterSize, out var columnSize, out Vector2 _, out var titleSize, out var textSize, out Vector2 _, out var rawPosition, out var columnPosition, out var cellPositions);

            // The five object labels follow one recipe. Create a text node, place it with a
            // field-specific size and anchor, set its text, and build a local style from the
            // shared label text rule plus a field-specific rule. The style's component is attached
            // as the node's external component, and the widget is taken last.
            var objectTypeText = TextNode.Create(s.CreateSubContext(documentId, "UT8pouchQbDQTV9FJFxMo5"));
            objectTypeText = objectTypeText.SetPositionSize(objectTypeLabelPosition, ObjectTextureFieldSize, ObjectTextureFieldAnchor);
            objectTypeText = objectTypeText.SetTextAttributes(objectTypeLabel, false);
            var objectTypeStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "DJMm5IDHTb1Ond4ZA8fNpC"));
            var labelText = TextSettersNode.Create(s.CreateSubContext(documentId, "VhXpHm9dxAUNMQP3CVhRaq"));
            // labelTextRule is built once and added to all eight label styles, both object and
            // light. Changing its font, color or padding properties restyles every label together.
            labelText = labelText.Update(FieldSelector, true, FieldFontFamily, FieldTextStyle, 0.09f, labelColor, 1.5f, FieldHorizontalAlignment, FieldVerticalAlignment, FieldTextPadding, out var labelTextRule);
            var objectTypeRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            objectTypeRuleBuilder.Add(labelTextRule);
            objectTypeRuleBuilder.Add(ObjectTextureFieldStyleRule);
            var objectTypeRules = objectTypeRuleBuilder.Commit();
            // Rules are set before GetComponent, so the component reflects both rules. The
            // two-item rule spread is also kept in a style-rule pin-group field named after this
            // style's id.
            objectTypeStyle = objectTypeStyle.SetStyleRules(objectTypeRules);
            objectTypeStyle = objectTypeStyle.GetComponent(out var objectTypeComponent);
            var objectTypeComponentBuilder = CollectionBuilders.GetBuilder(default(Spread<IComponent_I>), 1);
            objectTypeComponentBuilder.Add(objectTypeComponent);
            var objectTypeComponents = objectTypeComponentBuilder.Commit();
            // The component must be attached before GetWidget, so that the widget placed in the
            // group carries the style.
            objectTypeText = objectTypeText.SetExternalComponents(objectTypeComponents);
            objectTypeText = objectTypeText.GetWidget(out var objectTypeWidget);

            // Second object label, sized and styled with the ObjectParamsField properties. It
            // reads its text from textureLabel, which comes from the TextureLabel property.
            var textureText = TextNode.Create(s.CreateSubContext(documentId, "GHnfoNGKLVTODP1qLgwCKc"));
            textureText = textureText.SetPositionSize(textureLabelPosition, ObjectParamsFieldSize, ObjectParamsFieldAnchor);
            textureText = textureText.SetTextAttributes(textureLabel, false);
            var textureStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "Tw1EphhArvFPUc04zFZ7IL"));
            var textureRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            textureRuleBuilder.Add(labelTextRule);
            textureRuleBuilder.Add(ObjectParamsFieldStyleRule);
            var textureRules = textureRuleBuilder.Commit();
            textureStyle = textureStyle.SetStyleRules(textureRules);
            textureStyle = textureStyle.GetComponent(out var textureComponent);
            var textureComponentBuilder = CollectionBuilders.GetBuilder(default(Spread<IComponent_I>), 1);
            textureComponentBuilder.Add(textureComponent);
            var textureComponents = textureComponentBuilder.Commit();
            textureText = textureText.SetExternalComponents(textureComponents);
            textureText = textureText.GetWidget(out var textureWidget);

            // Third object label. It uses the ObjectBangField size, anchor and rule, and takes its
            // text from secondLabel, which comes from ParamsLabel.
            var secondLabelText = TextNode.Create(s.CreateSubContext(documentId, "RoFJjKZpquzLujmejiYSCc"));
            secondLabelText = secondLabelText.SetPositionSize(secondLabelPosition, ObjectBangFieldSize, ObjectBangFieldAnchor);
            secondLabelText = secondLabelText.SetTextAttributes(secondLabel, false);
            var secondLabelStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "PxAdRMg4e7FQbNM03vrawV"));
            var secondLabelRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            secondLabelRuleBuilder.Add(labelTextRule);
            secondLabelRuleBuilder.Add(ObjectBangFieldStyleRule);
            var secondLabelRules = secondLabelRuleBuilder.Commit();
            secondLabelStyle = secondLabelStyle.SetStyleRules(secondLabelRules);
            secondLabelStyle = secondLabelStyle.GetComponent(out var secondLabelComponent);
            var secondLabelComponentBuilder = CollectionBuilders.GetBuilder(default(Spread<IComponent_I>), 1);
            secondLabelComponentBuilder.Add(secondLabelComponent);
            var secondLabelComponents = secondLabelComponentBuilder.Commit();
            secondLabelText = secondLabelText.SetExternalComponents(secondLabelComponents);
            secondLabelText = secondLabelText.GetWidget(out var secondLabelWidget);

            // Fourth object label. It uses the ObjectSpacer size, anchor and rule, with text from
            // RsBangLabel.
            var rsBangText = TextNode.Create(s.CreateSubContext(documentId, "GiD5b9k0T0iN9WKbXNgLvI"));
            rsBangText = rsBangText.SetPositionSize(rsBangLabelPosition, ObjectSpacerSize, ObjectSpacerAnchor);
            rsBangText = rsBangText.SetTextAttributes(rsBangLabel, false);
            var rsBangStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "DQkIa6gvkpENFExAUW3OtY"));
            var rsBangRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            rsBangRuleBuilder.Add(labelTextRule);
            rsBangRuleBuilder.Add(ObjectSpacerStyleRule);
            var rsBangRules = rsBangRuleBuilder.Commit();
            rsBangStyle = rsBangStyle.SetStyleRules(rsBangRules);
            rsBangStyle = rsBangStyle.GetComponent(out var rsBangComponent);
            var rsBangComponentBuilder = CollectionBuilders.GetBuilder(default(Spread<IComponent_I>), 1);
            rsBangComponentBuilder.Add(rsBangComponent);
            var rsBangComponents = rsBangComponentBuilder.Commit();
            rsBangText = rsBangText.SetExternalComponents(rsBangComponents);
            rsBangText = rsBangText.GetWidget(out var rsBangWidget);

            // Fifth object label. It uses the ObjectCopyField size, anchor and rule, with text
            // from ObjectCopyToPaternLabel.
            var fourthLabelText = TextNode.Create(s.CreateSubContext(documentId, "FHVWzpEFkIIPQI6cEOHnfJ"));
            fourthLabelText = fourthLabelText.SetPositionSize(fourthLabelPosition, ObjectCopyFieldSize, ObjectCopyFieldAnchor);
            fourthLabelText = fourthLabelText.SetTextAttributes(fourthLabel, false);
            var fourthLabelStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "OUuzgtPVC2GP06an5q6ENA"));
            var fourthLabelRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            fourthLabelRuleBuilder.Add(labelTextRule);
            fourthLabelRuleBuilder.Add(ObjectCopyFieldStyleRule);
            var fourthLabelRules = fourthLabelRuleBuilder.Commit();
            fourthLabelStyle = fourthLabelStyle.SetStyleRules(fourthLabelRules);
            fourthLabelStyle = fourthLabelStyle.GetComponent(out var fourthLabelComponent);
            var fourthLabelComponentBuilder = CollectionBuilders.GetBuilder(default(Spread<IComponent_I>), 1);
            fourthLabelComponentBuilder.Add(fourthLabelComponent);
            var fourthLabelComponents = fourthLabelComponentBuilder.Commit();
            fourthLabelText = fourthLabelText.SetExternalComponents(fourthLabelComponents);
            fourthLabelText = fourthLabelText.GetWidget(out var fourthLabelWidget);

            // A default elementum fills the sixth slot of the object label group. The group
            // therefore receives six entries: the five label widgets first, this default last.
            IElementum_I emptyElement = ElementumOps.CreateDefault();
            var objectLabelBuilder = CollectionBuilders.GetBuilder(default(Spread<IElementum_I>), 6);
            objectLabelBuilder.Add(objectTypeWidget);
            objectLabelBuilder.Add(textureWidget);
            objectLabelBuilder.Add(secondLabelWidget);
            objectLabelBuilder.Add(rsBangWidget);
            objectLabelBuilder.Add(fourthLabelWidget);
            objectLabelBuilder.Add(emptyElement);
            var objectLabels = objectLabelBuilder.Commit();
            SpreadOps.Cons(objectLabels, out var objectLabelsInput);
            // The object labels go into a spectral group, unlike the helper block's plain group.
            // GetElementum yields the element that is stored in a slot field.
            var objectLabelsGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "L31wx2sMY13OiBuqOE4MH9"));
            objectLabelsGroup = objectLabelsGroup.SetInput(objectLabelsInput);
            objectLabelsGroup = objectLabelsGroup.GetElementum(out var objectLabelsElement);

            // The three light labels follow the same recipe as the object labels, up to
            // SetStyleRules. No component is taken from their local styles and none is attached to
            // their text nodes. The matching component pin groups (GaLD5..., KJldY..., CFsro...)
            // are set to null further down.
            var lightTypeText = TextNode.Create(s.CreateSubContext(documentId, "GaLD5uOv6g0LIciKHvtOX0"));
            lightTypeText = lightTypeText.SetPositionSize(lightTypeLabelPosition, LightTypeFieldSize, LightTypeFieldAnchor);
            lightTypeText = lightTypeText.SetTextAttributes(lightTypeLabel, false);
            var lightTypeStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "HnyjAD2BJGxNuRdcSWw31G"));
            var lightTypeRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            lightTypeRuleBuilder.Add(labelTextRule);
            lightTypeRuleBuilder.Add(LightTypeFieldStyleRule);
            var lightTypeRules = lightTypeRuleBuilder.Commit();
            lightTypeStyle = lightTypeStyle.SetStyleRules(lightTypeRules);
            lightTypeText = lightTypeText.GetWidget(out var lightTypeWidget);

            var lightBangText = TextNode.Create(s.CreateSubContext(documentId, "KJldYdEhawnNP4yUFZ4sq0"));
            lightBangText = lightBangText.SetPositionSize(lightBangLabelPosition, LightAdsrFieldSize, LightAdsrFieldAnchor);
            lightBangText = lightBangText.SetTextAttributes(lightBangAdsrLabel, false);
            var lightBangStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "VtEEQeI9usXPqSRF8gD2px"));
            var lightBangRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            lightBangRuleBuilder.Add(labelTextRule);
            lightBangRuleBuilder.Add(LightAdsrFieldStyleRule);
            var lightBangRules = lightBangRuleBuilder.Commit();
            lightBangStyle = lightBangStyle.SetStyleRules(lightBangRules);
            lightBangText = lightBangText.GetWidget(out var lightBangWidget);

            var thirdLightText = TextNode.Create(s.CreateSubContext(documentId, "CFsroDkRcxmOs6hgEzFBfm"));
            thirdLightText = thirdLightText.SetPositionSize(thirdLightLabelPosition, LightCopyFieldSize, LightCopyFieldAnchor);
            thirdLightText = thirdLightText.SetTextAttributes(thirdLightLabel, false);
            var thirdLightStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "OMEinnqlaWvNVH5q6xVfcR"));
            var thirdLightRuleBuilder = CollectionBuilders.GetBuilder(default(Spread<StyleRule_Spectral_R>), 2);
            thirdLightRuleBuilder.Add(labelTextRule);
            thirdLightRuleBuilder.Add(LightCopyFieldStyleRule);
            var thirdLightRules = thirdLightRuleBuilder.Commit();
            thirdLightStyle = thirdLightStyle.SetStyleRules(thirdLightRules);
            thirdLightText = thirdLightText.GetWidget(out var thirdLightWidget);

            // The three light label widgets go into their own spectral group, in order: type,
            // ADSR, copy. This group has no default placeholder entry.
            var lightLabelBuilder = CollectionBuilders.GetBuilder(default(Spread<IElementum_I>), 3);
            lightLabelBuilder.Add(lightTypeWidget);
            lightLabelBuilder.Add(lightBangWidget);
            lightLabelBuilder.Add(thirdLightWidget);
            var lightLabels = lightLabelBuilder.Commit();
            SpreadOps.Cons(lightLabels, out var lightLabelsInput);
            var lightLabelsGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "RzpnGtKy6o6PYJFpsKSPsW"));
            lightLabelsGroup = lightLabelsGroup.SetInput(lightLabelsInput);
            lightLabelsGroup = lightLabelsGroup.GetElementum(out var lightLabelsElement);

            // Light cell and row sizes. The three cells equal the object cells (2.88, 1.48, 2.18
            // by 1.93). The rows are (2, 0.33) and (2.41, 0.33), against (2, 0.32) and (2.48,
            // 0.32) for objects.
            Vector2Ops.Vector_Join(2.88f, 1.93f, out var lightCellSizeA);
            Vector2Ops.Vector_Join(1.48f, 1.93f, out var lightCellSizeB);
            Vector2Ops.Vector_Join(2.18f, 1.93f, out var lightCellSizeC);
            var lightCellSizeBuilder = CollectionBuilders.GetBuilder(default(Spread<Vector2>), 3);
            lightCellSizeBuilder.Add(lightCellSizeA);
            lightCellSizeBuilder.Add(lightCellSizeB);
            lightCellSizeBuilder.Add(lightCellSizeC);
            var lightCellSizes = lightCellSizeBuilder.Commit();
            SpreadOps.Cons(lightCellSizes, out var lightCellSizesSpread);
            Vector2Ops.Vector_Join(2f, 0.33f, out var lightRowSizeA);
            Vector2Ops.Vector_Join(2.41f, 0.33f, out var lightRowSizeB);
            var lightRowSizeBuilder = CollectionBuilders.GetBuilder(default(Spread<Vector2>), 2);
            lightRowSizeBuilder.Add(lightRowSizeA);
            lightRowSizeBuilder.Add(lightRowSizeB);
            var lightRowSizes = lightRowSizeBuilder.Commit();
            SpreadOps.Cons(lightRowSizes, out var lightRowSizesSpread);

            // Rule keyed by StyleSelectorA with one float setter. That setter gets no Update in
            // this method, so it enters the rule as created. It is also the eighth editor of the
            // focus rule.
            var titleRule = StyleRuleNode.Create(s.CreateSubContext(documentId, "NOpOIYYYZVVNZfBA99sASQ"));
            var titleFloatSetter = FloatSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "JHEGyS1pLP1M8twABxuSjO"));
            var titleEditorBuilder = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 1);
            titleEditorBuilder.Add(titleFloatSetter);
            var titleEditors = titleEditorBuilder.Commit();
            titleRule = titleRule.Update(StyleSelectorA, titleEditors, out var titleStyle);

            // Rule keyed by StyleSelectorB. Its three-slot editor spread holds a float setter, a
            // string setter and a null third entry. None of these setters is updated here, and the
            // float setter is reused in the input-background rule.
            var textRule = StyleRuleNode.Create(s.CreateSubContext(documentId, "Ouj1He1dUhWOSC4yy7zQyu"));
            var textFloatSetter = FloatSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "BseY7cJzja9Nzls8XhLV95"));
            var textStringSetter = StringSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "BVHw0XxqtoFMl2yvgwxY4J"));
            var textEditorBuilder = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 3);
            textEditorBuilder.Add(textFloatSetter);
            textEditorBuilder.Add(textStringSetter);
            textEditorBuilder.Add(null);
            var textEditors = textEditorBuilder.Commit();
            textRule = textRule.Update(StyleSelectorB, textEditors, out var textStyle);

            // Text rule for InputTextSelector, using textButtonColor from
            // TextInputBackgroundColor. The rule is exposed as TextButtonStyle.
            var textButtonText = TextSettersNode.Create(s.CreateSubContext(documentId, "JBbTqioQRBKNNOWR0TJICD"));
            textButtonText = textButtonText.Update(InputTextSelector, true, InputFontFamily, InputTextStyle, 0.09f, textButtonColor, 1.5f, InputHorizontalAlignment, InputVerticalAlignment, InputTextPadding, out var textButtonRule);

            // Rule for InputBackgroundSelector with eight editors. Several editors are shared
            // instances: the highlight color, both enabled flags, the stroke color, the foreground
            // color and the state color setters also sit in the input-hover rule. Updating one of
            // them changes both rules.
            var buttonRule = StyleRuleNode.Create(s.CreateSubContext(documentId, "HrClQGvoYKPO2S9BU5HIZw"));
            var buttonColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "McXxRETDK9ANddIqlR2nsj"));
            // Gradient slice 2 becomes the foreground highlight color. This setter is shared with
            // the input-hover rule.
            buttonColorSetter = buttonColorSetter.Update(ForegroundHighlightColorProperty, thirdGradientColor);
            var foregroundStrokeEnabledSetter = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "LHgZO59VxOZOQvZuIxtH9y"));
            foregroundStrokeEnabledSetter = foregroundStrokeEnabledSetter.Update(ForegroundStrokeEnabledProperty, foregroundStrokeEnabled);
            var backgroundEnabledSetter = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "DWeQMCxFadqPTyu4NhLQoM"));
            backgroundEnabledSetter = backgroundEnabledSetter.Update(BackgroundEnabledProperty, backgroundEnabled);
            var buttonBoolSetter = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "Q79eqgaQ25GOAZUhsxHm4W"));
            buttonBoolSetter = buttonBoolSetter.Update(BackgroundStrokeEnabledProperty, buttonFlag);
            var foregroundStrokeColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "IQnRcpWEN3jLroAyHN9SN7"));
            foregroundStrokeColorSetter = foregroundStrokeColorSetter.Update(ForegroundStrokeColorProperty, foregroundStrokeColor);
            var stateColorSetter = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "UfafGvMfYQgL0vLTsqqWh4"));
            stateColorSetter = stateColorSetter.Update(BackgroundColorProperty2, stateColor);
            // Editor order: highlight color, foreground stroke enabled, background enabled,
            // background stroke enabled, the text rule's float setter, foreground stroke color,
            // foreground color, state color.
            var buttonEditorBuilder = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 8);
            buttonEditorBuilder.Add(buttonColorSetter);
            buttonEditorBuilder.Add(foregroundStrokeEnabledSetter);
            buttonEditorBuilder.Add(backgroundEnabledSetter);
            buttonEditorBuilder.Add(buttonBoolSetter);
            buttonEditorBuilder.Add(textFloatSetter);
            buttonEditorBuilder.Add(foregroundStrokeColorSetter);
            buttonEditorBuilder.Add(foregroundColorSetter);
            buttonEditorBuilder.Add(stateColorSetter);
            var buttonEditors = buttonEditorBuilder.Commit();
            buttonRule = buttonRule.Update(InputBackgroundSelector, buttonEditors, out var buttonStyle);

            // Focus-rule setters, each writing a numbered property variant (2 or 3) so they stay
            // separate from the properties written by the button rule.
            var vectorBoolSetterA = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "MYQi5rOgGzQO4EdAAsA5hW"));
            vectorBoolSetterA = vectorBoolSetterA.Update(BackgroundStrokeEnabledProperty2, vectorFlagA);
            var vectorBoolSetterB = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "Cysu5nBz2KmNtduyOt2ZRZ"));
            vectorBoolSetterB = vectorBoolSetterB.Update(BackgroundEnabledProperty2, vectorFlagB);
            var vectorBoolSetterC = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "JAX9oIvFAMfPBjtmD71Wgm"));
            vectorBoolSetterC = vectorBoolSetterC.Update(BackgroundStrokeEnabledProperty3, vectorFlagC);
            var vectorRule = StyleRuleNode.Create(s.CreateSubContext(documentId, "BhH6K2nkCRRLAZJ57jhckT"));
            var backgroundPaddingSetter = PaddingSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "JhJJaoYwk4mNNWjduWWp4M"));
            backgroundPaddingSetter = backgroundPaddingSetter.Update(BackgroundPaddingProperty, backgroundPadding);
            // Eight slots for InputFocusSelector. In order: the slice-1 background color setter,
            // the three flags, a null fifth entry, the slice-0 background stroke color, background
            // padding, and the title rule's float setter.
            var vectorEditorBuilder = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 8);
            vectorEditorBuilder.Add(secondColorSetter);
            vectorEditorBuilder.Add(vectorBoolSetterA);
            vectorEditorBuilder.Add(vectorBoolSetterB);
            vectorEditorBuilder.Add(vectorBoolSetterC);
            vectorEditorBuilder.Add(null);
            vectorEditorBuilder.Add(backgroundStrokeColorSetter);
            vectorEditorBuilder.Add(backgroundPaddingSetter);
            vectorEditorBuilder.Add(titleFloatSetter);
            var vectorEditors = vectorEditorBuilder.Commit();
            vectorRule = vectorRule.Update(InputFocusSelector, vectorEditors, out var vectorStyleRule);

            // Input-hover rule setters. The first flag writes ForegroundStrokeEnabledProperty2 and
            // the last writes BackgroundStrokeEnabledProperty4, while foregroundEnabled and
            // foregroundPadding write their unnumbered properties.
            var dropdownBoolSetterA = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "Fu9fzijvZlzPcutqzmlkI1"));
            dropdownBoolSetterA = dropdownBoolSetterA.Update(ForegroundStrokeEnabledProperty2, dropdownFlagA);
            var foregroundEnabledSetter = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "VFP2OXM7txsNhU2jt73MSv"));
            foregroundEnabledSetter = foregroundEnabledSetter.Update(ForegroundEnabledProperty, foregroundEnabled);
            var dropdownRule = StyleRuleNode.Create(s.CreateSubContext(documentId, "BXonnBfPNi7P2H06c8tHHq"));
            var foregroundPaddingSetter = PaddingSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "NrQdAVFki0VOz9oUfLaEc3"));
            foregroundPaddingSetter = foregroundPaddingSetter.Update(ForegroundPaddingProperty, foregroundPadding);
            var dropdownBoolSetterB = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "NNhhsqlRS94MnwtsYF8G8q"));
            dropdownBoolSetterB = dropdownBoolSetterB.Update(BackgroundStrokeEnabledProperty4, dropdownFlagB);
            // Nine editors for InputHoverSelector: three of its own setters, then five setters
            // shared with the button rule, plus dropdownBoolSetterB. Its result is exposed as
            // DropDownStyleRule.
            var dropdownEditorBuilder = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 9);
            dropdownEditorBuilder.Add(dropdownBoolSetterA);
            dropdownEditorBuilder.Add(foregroundEnabledSetter);
            dropdownEditorBuilder.Add(foregroundPaddingSetter);
            dropdownEditorBuilder.Add(foregroundStrokeColorSetter);
            dropdownEditorBuilder.Add(buttonColorSetter);
            dropdownEditorBuilder.Add(foregroundColorSetter);
            dropdownEditorBuilder.Add(backgroundEnabledSetter);
            dropdownEditorBuilder.Add(dropdownBoolSetterB);
            dropdownEditorBuilder.Add(stateColorSetter);
            var dropdownEditors = dropdownEditorBuilder.Commit();
            dropdownRule = dropdownRule.Update(InputHoverSelector, dropdownEditors, out var dropdownStyle);

            // From here to the toggle, most nodes are created and at most placed. Groups, local
            // styles, scroll values, ranges and hoverables receive no inputs in this method; they
            // are only stored for later use.
            var tabs = TabsNode.Create(s.CreateSubContext(documentId, "PrUXUd2PVqEL2EiPDkP8UQ"));
            tabs = tabs.SetPositionSize(tabsPosition, CategorySelectorSize, CategorySelectorAnchor);
            var tabsGroup = GroupNode.Create(s.CreateSubContext(documentId, "Pav08q9DyY9Mv7AuRKYV4T"));
            var tabsSpectralGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "SzPCLsFOre1OWtZ1Schc2P"));
            var tabsText = TextSettersNode.Create(s.CreateSubContext(documentId, "PMyZKiv6XMoOEIYtZBo4u2"));
            // Header text rule for HeaderSelector, with 0.17f where the label rules use 0.09f. The
            // rule is kept in a slot field rather than in a style sheet.
            tabsText = tabsText.Update(HeaderSelector, true, HeaderFontFamily, HeaderTextStyle, 0.17f, HeaderTextColor, 1.5f, HeaderHorizontalAlignment, HeaderVerticalAlignment, HeaderTextPadding, out var tabsTextRule);
            var objectModGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "QKaREjx1gh7LXRUCnhn5wz"));
            // Dropdowns are typed on int. This one is placed with ObjectTitleSize and
            // ObjectTitleAnchor. Its item range, local style and scrollable value are separate
            // nodes created next to it.
            var objectModDropdown = DropdownNode.Create(s.CreateSubContext(documentId, "MjzVMD0EvNtNlT6GP1uo9j"));
            objectModDropdown = objectModDropdown.SetPositionSize(objectModDropdownPosition, ObjectTitleSize, ObjectTitleAnchor);
            var objectModRange = SpreadRangeNode.Create(s.CreateSubContext(documentId, "NocdUmrRn0rMs8MweewZzh"));
            var objectModStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "Sk0w5XAHkz5OcrnrjutUcJ"));
            var objectModScroll = ScrollableValueNode.Create(s.CreateSubContext(documentId, "U3XP4HtYTmaONMdPKxd2hL"));
            var fxDropdown = DropdownNode.Create(s.CreateSubContext(documentId, "C5m0IcfXqUWODCWRy8T0Hv"));
            fxDropdown = fxDropdown.SetPositionSize(fxDropdownPosition, ObjectTitleBoxSize, ObjectTitleBoxAnchor);
            var fxRange = SpreadRangeNode.Create(s.CreateSubContext(documentId, "S1M1mepisolQG2mNkpsb3N"));
            var fxStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "RhQm8cT0IVDON8tsc4dBdV"));
            var fxScroll = ScrollableValueNode.Create(s.CreateSubContext(documentId, "K2UrbZplpM0OSmDksEbw57"));
            var fxExtraStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "FYYNrdARVggNx28O8wiVdf"));
            // Seven hoverables, A to G, each with its own sub-context. None is attached to a
            // widget here.
            var hoverableA = HoverableNode.Create(s.CreateSubContext(documentId, "LC8Wjc8oRJbLpPan28XofU"));
            var editorGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "AAgnwXggM7qMwHAf0dx1Lt"));
            var hoverableB = HoverableNode.Create(s.CreateSubContext(documentId, "QxFBRfsc28lMEaJ4X7FPgy"));
            var hoverableC = HoverableNode.Create(s.CreateSubContext(documentId, "FBz9j1Y1oyVLvUrVw3QJhJ"));
            var hoverableD = HoverableNode.Create(s.CreateSubContext(documentId, "GZeWE7zVIxmLpR862I4Tq2"));
            // Nested patched objects. Each Create receives its own sub-context and runs that
            // object's own initialization before this method continues.
            var objectParametersUI = ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ.Create(s.CreateSubContext(documentId, "J1yu02boiAVNbPknvjU680"));
            var fontFinder = FontFinder.Create(s.CreateSubContext(documentId, "Ix3anZAIYOhNB1A9QJZwqb"));
            // The text field has its own local style, plain and spectral groups, and a
            // light-header text rule that uses the same 0.17f and 1.5f literals as the header
            // rule.
            var textField = TextFieldNode.Create(s.CreateSubContext(documentId, "NHVX0JnJB4uPoElrLnKeup"));
            textField = textField.SetPositionAndSize(textFieldPosition, textFieldSize, HeaderAnchor);
            var textFieldLocalStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "NKbPs1ISXpsQLqPj6eFHpK"));
            var textFieldGroup = GroupNode.Create(s.CreateSubContext(documentId, "J8qQ6zJ8zwFLY4PKGbUG5b"));
            var textFieldSpectralGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "AZafwqrUT0WMvnmcvw7oOi"));
            var textFieldText = TextSettersNode.Create(s.CreateSubContext(documentId, "TyE0kEqEp8YPkTpQLNSeuB"));
            textFieldText = textFieldText.Update(LightHeaderSelector, true, LightHeaderFontFamily, LightHeaderTextStyle, 0.17f, LightHeaderTextColor, 1.5f, LightHeaderHorizontalAlignment, LightHeaderVerticalAlignment, LightHeaderTextPadding, out var textFieldTextRule);
            var lightGroup = SpectralGroupNode.Create(s.CreateSubContext(documentId, "J7AR45LgRQbO6pF2ptSBJP"));
            // Two light dropdowns, placed with the LightTitle and LightTitleBox sizes and anchors,
            // each paired with its own range node and local style, mirroring the two object
            // dropdowns.
            var lightDropdown = DropdownNode.Create(s.CreateSubContext(documentId, "H0FFwoWzFMEL1vS3gWpNX5"));
            lightDropdown = lightDropdown.SetPositionSize(lightDropdownPosition, LightTitleSize, LightTitleAnchor);
            var lightRange = SpreadRangeNode.Create(s.CreateSubContext(documentId, "UX0tyvHlph4LFkRU19G5x8"));
            var lightDropdownStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "RTt7cUghoPQMKg2kvGUwlY"));
            var lightDropdown2 = DropdownNode.Create(s.CreateSubContext(documentId, "NaaFs2j0qRvLEPWUlC5yo4"));
            lightDropdown2 = lightDropdown2.SetPositionSize(lightDropdownPosition2, LightTitleBoxSize, LightTitleBoxAnchor);
            var lightRange2 = SpreadRangeNode.Create(s.CreateSubContext(documentId, "NGLnVkCyYpvN2ucM8iZGGz"));
            var lightDropdownStyle2 = LocalStyleNode.Create(s.CreateSubContext(documentId, "RKnFtL12PIUOHJO3Ic3gnO"));
            var lightExtraStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "Bcb4Gt8yzBxNLkxkEX5okA"));
            var hoverableE = HoverableNode.Create(s.CreateSubContext(documentId, "AUluurmldnFMHJjfV6pgZe"));
            // Integer up-down control placed at upDownPosition, with a local style that receives
            // no rules here.
            var upDown = IntegerUpDownNode.Create(s.CreateSubContext(documentId, "OfrqWxJ4XwbPcWAAkDnNdR"));
            upDown = upDown.SetPositionSize(upDownPosition, LightLabelBoxSize, LightLabelBoxAnchor);
            var upDownStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "JwEtr7kRNKSMPkaHknu34m"));
            // Project-level managers. ObjectsManager and ObjectCreator are each created again
            // further down under other ids, so two independent instances of each exist.
            var lightsUI = LightsUI_VKsKurXQIQzLdcUr04l2uS.Create(s.CreateSubContext(documentId, "DOYDslhAZD0Nl41BhNS9xz"));
            var objectsManager = ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB.Create(s.CreateSubContext(documentId, "C8f1dTyhCocMz8pAG3QeOs"));
            var objectCreator = ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.Create(s.CreateSubContext(documentId, "KPOhEpJQ0pXOhkCdPgolxw"));
            var togEdgeA = TogEdgeNode.Create(s.CreateSubContext(documentId, "J7tdeeHQJMQLn8kUlCvDkJ"));
            var togEdgeB = TogEdgeNode.Create(s.CreateSubContext(documentId, "Akwy6y3rEUIMl4u216iPdY"));
            // Frame delays are seeded at creation: this spread with InitialSpreadInt, the bool
            // delays with false, the int delay with 0 and the float delays with 0f. The seed is
            // what the delay holds before it has received a value.
            var spreadDelay = FrameDelaySpreadIntNode.Create(s.CreateSubContext(documentId, "AOWnm7ShKefMzr24h5oFVn"), InitialSpreadInt);
            var boolDelayA = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "SJc2DVZHZiyLpw2RXoZDLX"), false);
            var paternManagerData = Paternmanagerdata_A4clOhLdvcYModsepXoLMG.Create(s.CreateSubContext(documentId, "Onyee9OfPiOMd5lkXmc71q"));
            var projectReader = AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(s.CreateSubContext(documentId, "IU2vffdTbuaMLQ3eu61v6Y"));
            var togEdgeC = TogEdgeNode.Create(s.CreateSubContext(documentId, "G3sbPvmbdQSNeKGs9e1GTW"));
            var togEdgeD = TogEdgeNode.Create(s.CreateSubContext(documentId, "Jic0NshoG0ILXPILT86wFL"));
            var rangeC = SpreadRangeNode.Create(s.CreateSubContext(documentId, "QVi0EkmxdSiMhAqdCAESkF"));
            var boolDelayB = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "E4PfPGEsF49PHnosOgsVVG"), false);
            // Tuple delays seeded with InitialPoint and InitialEntry. The light counterparts
            // further down use InitialLightPoint and InitialLightEntry. Their type arguments match
            // ParamsTuple and SpreadParamsTuple.
            var parametersDelay = FrameDelayParamsNode.Create(s.CreateSubContext(documentId, "JX76XuK8lQVMsZP1HxJc6t"), InitialPoint);
            var spreadParametersDelay = FrameDelaySpreadParamsNode.Create(s.CreateSubContext(documentId, "Bin4JYJ35eKMAbIiwfuXlk"), InitialEntry);
            var hoverableF = HoverableNode.Create(s.CreateSubContext(documentId, "Bza6y48tcIOM6yZmJlo5dA"));
            var hoverableG = HoverableNode.Create(s.CreateSubContext(documentId, "FKykhCQPrtoPL5Tev0E8CD"));
            // The toggle is positioned with RootAnchor and given helper text. Its local style gets
            // no rules, and its style and component pin groups are set to null.
            var toggle = ToggleNode.Create(s.CreateSubContext(documentId, "VvOFsrOzWSzPzwadjyaHDt"));
            toggle = toggle.SetPositionSize(togglePosition, toggleSize, RootAnchor);
            toggle = toggle.SetDisplayText(toggleText);
            var toggleStyle = LocalStyleNode.Create(s.CreateSubContext(documentId, "JHWNywXl8U0N2f6Z4Qp6Wf"));
            // Labels are applied to the tabs node here, well after its creation. The reassigned
            // node is what gets stored later.
            tabs = tabs.SetLabels(tabLabels);
            var patternRange = SpreadRangeNode.Create(s.CreateSubContext(documentId, "O18uOaC31DONmrqDnOZhTr"));
            // The range node is updated with 0 and 128. Its output spread of ints drives the label
            // loop below.
            patternRange = patternRange.Update(0, 128, out var patternIndices);

            // The builder is seeded with the spread held in the __cp_PPutUD... field, with a
            // capacity hint of 16. After the loop, the committed spread is written back into that
            // same field, so each build starts from the previous result.
            var labelBuilder = CollectionBuilders.GetBuilder(__cp_PPutUDGdcJSQPxNNja9GY5, 16);
            Spread<string> patternLabels;
            try
            {
                // Iterates the range output as a span, in index order, adding one label per index.
                ReadOnlySpan<int> indices = CompilerCollectionExtensions.AsSpan(patternIndices);
                for (int i = 0; i < indices.Length; i++)
                {
                    // Converts one index to its string form. With ordinary integer formatting,
                    // index 12 becomes "12".
                    ObjectOps.ToString(indices[i], out string label);
                    labelBuilder.Add(label);
                }
            }
            finally
            {
                // Commit runs in finally, so the builder is committed even if a conversion throws.
                // In that case the exception still propagates, and patternLabels is never used.
                patternLabels = labelBuilder.Commit();
            }

            // Category-button rule. Unlike the button and hover rules, its four setters are all
            // fresh instances with numbered property variants, so it shares no editor with other
            // rules.
            var dropdownBoolSetterC = BoolSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "L1XoebLNeimQY7Pvabd2cQ"));
            dropdownBoolSetterC = dropdownBoolSetterC.Update(BackgroundEnabledProperty3, dropdownFlagC);
            var dropdownColorSetterA = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "BpM4JW8Sw5DNXnTlJKQeG2"));
            dropdownColorSetterA = dropdownColorSetterA.Update(ForegroundHighlightColorProperty2, dropdownColorA);
            var dropdownColorSetterB = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "GdT5rn3GfEsO5sz7hiGL3g"));
            dropdownColorSetterB = dropdownColorSetterB.Update(ForegroundColorProperty2, dropdownColorB);
            var dropdownColorSetterC = ColorSetterNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "GwOt8mQ64apPryvl5RlVXN"));
            dropdownColorSetterC = dropdownColorSetterC.Update(BackgroundColorProperty3, dropdownColorC);
            var dropdownRule2 = StyleRuleNode.Create(s.CreateSubContext(documentId, "TPAawWjaOexLaHB9Hqw7mf"));
            var dropdownEditorBuilder2 = CollectionBuilders.GetBuilder(default(Spread<IPropertyEditor_I>), 4);
            dropdownEditorBuilder2.Add(dropdownBoolSetterC);
            dropdownEditorBuilder2.Add(dropdownColorSetterA);
            dropdownEditorBuilder2.Add(dropdownColorSetterB);
            dropdownEditorBuilder2.Add(dropdownColorSetterC);
            var dropdownEditors2 = dropdownEditorBuilder2.Commit();
            dropdownRule2 = dropdownRule2.Update(CategoryButtonSelector, dropdownEditors2, out var dropdownStyle2);

            // Builds the light base parameters record under its own sub-context and returns it
            // through an out argument. It is stored in LightBaseParams.
            LightBaseparams_R.Create(s.CreateSubContext(documentId, "Qlc2EYZu1JfMFuxy4nHXaL"), out var lightBaseParams);

            // Text-field background rules. The first is keyed by HoverHighlightSelector and uses
            // the hover paint and padding. The second is selected by the state lambda below and
            // uses the idle paint and padding. Both use textFieldStrokeColor in the final color
            // position.
            var textFieldBackground = BackgroundSettersNode.Create(s.CreateSubContext(documentId, "Bev2gqEd1JwPakO2X0jg0R"));
            textFieldBackground = textFieldBackground.Update(HoverHighlightSelector, true, HoverPaint, textFieldBackgroundColor, HoverPadding, true, HoverStrokePaint, textFieldStrokeColor, out var textFieldStyleRule);
            var textFieldHoverBackground = BackgroundSettersNode.Create(s.CreateSubContext(documentId, "Ia84XBsk16pOvg4vZ37773"));
            // Same shape as the earlier hovered selector and the same captured host, but the state
            // name comes from HoveredStateName.
            Func<IElementum_I, Validation_R> isInSelectedState = element =>
            {
                using (fallbackAppHost.MakeCurrentIfNone())
                {
                    ValidationOps.InState(element, HoveredStateName, out var validation);
                    return validation;
                }
            };
            textFieldHoverBackground = textFieldHoverBackground.Update(isInSelectedState, true, IdlePaint, textFieldHoverColor, IdlePadding, true, IdleStrokePaint, textFieldStrokeColor, out var textFieldHoverRule);

            // Rendering-side nodes: a Skia group, the background patch, client bounds, a plain
            // group and a try node. The try node's custom-region field is reset at the end of this
            // method.
            var skiaGroup = SkiaGroupNode.Create(s.CreateSubContext(documentId, "TV7htFhiUcWLYt6rmN229l"));
            var background = ObjectsUIBackgroung_Di3sit0RrYsNJsaWd8AlbS.Create(s.CreateSubContext(documentId, "DIpjojuYebMNCgpLFgVm3G"));
            var clientBounds = ClientBoundsNode.Create(s.CreateSubContext(documentId, "K7GNsUQ3KsuM6qNi2n1KnT"));
            var backgroundGroup = GroupNode.Create(s.CreateSubContext(documentId, "Iq64zG7zpStQWPIH2Zocy7"));
            var tryNode = TryNode.Create(s.CreateSubContext(documentId, "FHQKBY1Z98DLfDKRwrxuKI"));
            // The console is created through an operation that returns it in an out variable, not
            // through a node Create call. It is stored like the other children.
            ConsoleOps.Create_H(s.CreateSubContext(documentId, "CUm2gxCjGd9QHGkbdOgelj"), out VL.Skia.Console console);
            // The bounds come from deserializing the literal string into a
            // System.Drawing.Rectangle. The deserialization is keyed by documentId and its own id,
            // and the result is passed straight to the renderer.
            System.Drawing.Rectangle rendererBounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 400, 800", false, documentId, "UDnurv7LRDVNmHkSXms70P");
            // Takes the deserialized bounds, two true flags, its sub-context and a false flag. The
            // argument order differs from the other Create calls, with the context in third place.
            var renderer = RendererNode.Create(rendererBounds, true, true, s.CreateSubContext(documentId, "ERzrppHuIjTLyEwfhHPAv0"), false);
            var windowState = SetWindowStateNode.Create(s.CreateSubContext(documentId, "B7UGegbJU6HM0EaIdgu7JR"));
            var togEdgeE = TogEdgeNode.Create(s.CreateSubContext(documentId, "Ho7Q8nxFXH5LN2SR26DnLk"));
            // Change detectors receive a boolean at creation. changedIntD and changedIntE get
            // false; every other change detector here gets true.
            var changedString = ChangedStringNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "LB1K8jlYFUwMerVlJwFmHs"), true);
            // Second ObjectCreator instance, independent of the first one because it is created
            // under its own id and stored in its own field.
            var objectCreator2 = ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.Create(s.CreateSubContext(documentId, "StKXgr3FV8JL9uB5eMYGxs"));
            var spreadDelay2 = FrameDelaySpreadIntNode.Create(s.CreateSubContext(documentId, "KhqrRyRWsTiORuIPNDaV3e"), InitialIndices);
            var boolDelayC = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "BrdwuQDUzm9L9HSdnINEko"), false);
            var rangeD = SpreadRangeNode.Create(s.CreateSubContext(documentId, "UfMPxgUg3F0QMksBnuXbjk"));
            var boolDelayD = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "MFcGn3nO5OdObQ3z6ows5R"), false);
            var intDelay = FrameDelayIntNode.Create(s.CreateSubContext(documentId, "TqOoKmsbzcKLEh5WukH7jB"), 0);
            var changedIntA = ChangedIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "GuLRX14Sa3EP5ZlLyu2Lp8"), true);
            var togEdgeF = TogEdgeNode.Create(s.CreateSubContext(documentId, "OSDqp0PxBpsNZWJtC4X5Dz"));
            var boolDelayE = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "UuBaXr81NjfOCCAFDGXtyH"), false);
            var changedIntB = ChangedIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "K3FopBa3j4rOISB8V3Vpt0"), true);
            // Two ObjectModifierUp instances, and a second ObjectsManager between them, each under
            // its own id.
            var objectModifierA = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.Create(s.CreateSubContext(documentId, "C2CT4rYwKEFLMPsIx4nq0v"));
            var objectsManager2 = ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB.Create(s.CreateSubContext(documentId, "TjI7JQPOg3zQa73Pb1eTKD"));
            var boolDelayF = FrameDelayBoolNode.Create(s.CreateSubContext(documentId, "FfF6AWmsxiJMqwaLnWhenH"), false);
            var parametersDelay2 = FrameDelayParamsNode.Create(s.CreateSubContext(documentId, "Hrb656kwOy4OwDuZ65FrGr"), InitialLightPoint);
            var spreadParametersDelay2 = FrameDelaySpreadParamsNode.Create(s.CreateSubContext(documentId, "CuDGUlO5ILJMNj7LVqiXmK"), InitialLightEntry);
            var floatDelayA = FrameDelayFloatNode.Create(s.CreateSubContext(documentId, "Tba32LnjUY1LY9YNyRwBRj"), 0f);
            var floatDelayB = FrameDelayFloatNode.Create(s.CreateSubContext(documentId, "FutEZQk3QqPMkEL5iVsBs6"), 0f);
            var changedIntC = ChangedIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "QhBta0LVz5hQLlKa9kK7iT"), true);
            var objectModifierB = ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD.Create(s.CreateSubContext(documentId, "Ojn4BuE7HuaNpilPjAUxX7"));
            var togEdgeG = TogEdgeNode.Create(s.CreateSubContext(documentId, "ABTP2PqokAzNIqa2a0pWKc"));
            var togEdgeH = TogEdgeNode.Create(s.CreateSubContext(documentId, "HicP7HNKnDUNRUOZ5KVYcp"));
            var changedIntD = ChangedIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "KafT1cFD6DxPVYO4frw8PF"), false);
            var changedIntE = ChangedIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "PkRvj0MTXEPMjBEAeO6oAD"), false);
            // The open-control node is created here. The OnOpenInside, Open and OnopenInside state
            // fields are reset to false further down.
            var onOpen = OnOpenNode.Create(s.CreateSubContext(documentId, "LiC4aN1o6J8Oh4MVY02Y4K"));
            var changedBool = ChangedBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "CFSqwcxkkufMAAYdZdIwkl"), true);
            // Every bool Delay node gets its own default clock from ClockOps.CreateDefault, rather
            // than one shared clock instance.
            var delayA = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "NXq85ZefK17NO1KQWX6BnX"), ClockOps.CreateDefault());
            // Four pattern stream managers, created between the delays and edge detectors. Each is
            // stored in its own field.
            var patStreamA = patstreammanager.Create(s.CreateSubContext(documentId, "HyxvGJ4le4KPm3nxr0nGns"));
            var delayB = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "K72NJIfF2YdO9bY6YPsXqE"), ClockOps.CreateDefault());
            var togEdgeI = TogEdgeNode.Create(s.CreateSubContext(documentId, "PqARkFtpj3EOE0wlepng2y"));
            var togEdgeJ = TogEdgeNode.Create(s.CreateSubContext(documentId, "MCXQDutMH0cP03XahsUHTf"));
            var patStreamB = patstreammanager.Create(s.CreateSubContext(documentId, "OPdfJLTAghzN19pFMZZAQY"));
            var changedSpread = ChangedSpreadIntNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "M30UEmX8NFUOOtZT7JVly9"), true);
            var patStreamC = patstreammanager.Create(s.CreateSubContext(documentId, "Pow3h4M70HdOXuwOIcFdGd"));
            var delayC = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "PIiXUyTKf0POTAYIX6pE4l"), ClockOps.CreateDefault());
            var togEdgeK = TogEdgeNode.Create(s.CreateSubContext(documentId, "DeMpA7Ct8jJN259bOPeW9m"));
            var togEdgeL = TogEdgeNode.Create(s.CreateSubContext(documentId, "OfzQhGdAWr4OsAshEQrNlq"));
            var patStreamD = patstreammanager.Create(s.CreateSubContext(documentId, "RkXJsTGj8D5LgiBe3aJCUp"));
            // Two 3D text managers, each created under its own id.
            var textManagerA = Manager3Dtext.Create(s.CreateSubContext(documentId, "VFcQo4t8PloMZr7UEnvCqu"));
            var delayD = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "NHPqL614jLJNXZOmukJKfP"), ClockOps.CreateDefault());
            var delayE = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "Q4pM3UGepUiM18nm1XO86W"), ClockOps.CreateDefault());
            var textManagerB = Manager3Dtext.Create(s.CreateSubContext(documentId, "FQqvu5FpXhFNy3NJWwHcKr"));
            var delayF = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "RSvWYsnc2q2O134vWYr1yp"), ClockOps.CreateDefault());
            var delayG = DelayBoolNode.Create<AdaptiveImpl>(s.CreateSubContext(documentId, "SqLuH9r85B1PwDQuocnsQC"), ClockOps.CreateDefault());
            // Last node created. After this, all creation is done and only field assignments
            // remain.
            var sendGlobal = SendGlobalNode.Create(s.CreateSubContext(documentId, "KHd7DLRpUZ9PtyTebNDlTy"));

            // Pin groups that receive nothing from this method start as null. Each name embeds the
            // id of the node it relates to. For example, the three Component_In entries below
            // belong to the light label text nodes, which get no external components.
            __pin_group_Component_In_GaLD5uOv6g0LIciKHvtOX0 = null;
            __pin_group_Component_In_KJldYdEhawnNP4yUFZ4sq0 = null;
            __pin_group_Component_In_CFsroDkRcxmOs6hgEzFBfm = null;
            __pin_group_Style_Rule_In_OOifHzFFGl5PtnLhpjEioh = null;
            __pin_group_Component_In_B5aPtc1DCLYQdpyogp0IvX = null;
            __pin_group_Style_Rule_In_Sk0w5XAHkz5OcrnrjutUcJ = null;
            __pin_group_Component_In_MjzVMD0EvNtNlT6GP1uo9j = null;
            __pin_group_Style_Rule_In_RhQm8cT0IVDON8tsc4dBdV = null;
            __pin_group_Component_In_C5m0IcfXqUWODCWRy8T0Hv = null;
            __pin_group_Style_Rule_In_FYYNrdARVggNx28O8wiVdf = null;
            __pin_group_Input_In_Vaxi7nclarDPs4yPVgRt2d = null;
            __pin_group_Style_Rule_In_NKbPs1ISXpsQLqPj6eFHpK = null;
            __pin_group_Component_In_NHVX0JnJB4uPoElrLnKeup = null;
            __pin_group_Input_In_JfPiEntYwFjMKomOqhRiMa = null;
            __pin_group_Style_Rule_In_RTt7cUghoPQMKg2kvGUwlY = null;
            __pin_group_Component_In_H0FFwoWzFMEL1vS3gWpNX5 = null;
            __pin_group_Style_Rule_In_RKnFtL12PIUOHJO3Ic3gnO = null;
            __pin_group_Component_In_NaaFs2j0qRvLEPWUlC5yo4 = null;
            __pin_group_Style_Rule_In_Bcb4Gt8yzBxNLkxkEX5okA = null;
            __pin_group_Style_Rule_In_JwEtr7kRNKSMPkaHknu34m = null;
            __pin_group_Component_In_OfrqWxJ4XwbPcWAAkDnNdR = null;
            __pin_group_Style_Rule_In_JHWNywXl8U0N2f6Z4Qp6Wf = null;
            __pin_group_Component_In_VvOFsrOzWSzPzwadjyaHDt = null;
            __pin_group_Input_In_NyBHeUevVUyP3MmLhbIriE = null;
            __pin_group_Input_In_Ty91VhLkkW3NdYzBKdvOXK = null;
            __pin_group_Input_In_OxNcvHfOAL9PcYptxmN6jG = null;
            __pin_group_Input_In_TV7htFhiUcWLYt6rmN229l = null;
            __pin_group_Input_In_PUlxg6kXyXjNxOpNDTSyQQ = null;
            // Pin groups that do receive data get the committed spreads, not the Cons results, and
            // not the rule outputs. For example, the Rule_In pin group for the style sheet holds
            // the six-rule spread.
            __pin_group_Input_In_PxkOkW8azmbO48i3TJ8tQH = helperElements;
            __pin_group_Rule_In_VNpFt5AeO3IOqdvENDZ0Ig = styleRules;
            __pin_group_Input_In_Bfc8UoAaXf2QKhli69dUU6 = cellSizes;
            __pin_group_Input_In_PAFbWKE2dOcOMaqNOK5QBK = rowSizeList;
            __pin_group_Style_Rule_In_DJMm5IDHTb1Ond4ZA8fNpC = objectTypeRules;
            __pin_group_Component_In_UT8pouchQbDQTV9FJFxMo5 = objectTypeComponents;
            __pin_group_Style_Rule_In_Tw1EphhArvFPUc04zFZ7IL = textureRules;
            __pin_group_Component_In_GHnfoNGKLVTODP1qLgwCKc = textureComponents;
            __pin_group_Style_Rule_In_PxAdRMg4e7FQbNM03vrawV = secondLabelRules;
            __pin_group_Component_In_RoFJjKZpquzLujmejiYSCc = secondLabelComponents;
            __pin_group_Style_Rule_In_DQkIa6gvkpENFExAUW3OtY = rsBangRules;
            __pin_group_Component_In_GiD5b9k0T0iN9WKbXNgLvI = rsBangComponents;
            __pin_group_Style_Rule_In_OUuzgtPVC2GP06an5q6ENA = fourthLabelRules;
            __pin_group_Component_In_FHVWzpEFkIIPQI6cEOHnfJ = fourthLabelComponents;
            __pin_group_Input_In_R0LARFnKKFnNvx4X5pjcFg = objectLabels;
            __pin_group_Style_Rule_In_HnyjAD2BJGxNuRdcSWw31G = lightTypeRules;
            __pin_group_Style_Rule_In_VtEEQeI9usXPqSRF8gD2px = lightBangRules;
            __pin_group_Style_Rule_In_OMEinnqlaWvNVH5q6xVfcR = thirdLightRules;
            __pin_group_Input_In_Mh62VXi0qPXMRG4Hlz2r63 = lightLabels;
            __pin_group_Input_In_JMmMSOF6XXhMzFv9aBoqeO = lightCellSizes;
            __pin_group_Input_In_EOWcsQct4MoO8GnOflbEUH = lightRowSizes;
            __pin_group_Property_Setter_In_NOpOIYYYZVVNZfBA99sASQ = titleEditors;
            __pin_group_Property_Setter_In_Ouj1He1dUhWOSC4yy7zQyu = textEditors;
            __pin_group_Property_Setter_In_HrClQGvoYKPO2S9BU5HIZw = buttonEditors;
            __pin_group_Property_Setter_In_BhH6K2nkCRRLAZJ57jhckT = vectorEditors;
            __pin_group_Property_Setter_In_BXonnBfPNi7P2H06c8tHHq = dropdownEditors;
            __pin_group_Property_Setter_In_TPAawWjaOexLaHB9Hqw7mf = dropdownEditors2;

            // Node instances are stored in __p_ fields whose suffix repeats the node's sub-context
            // id. For example, __p_LeavhLe... holds the rectangle created under "LeavhLe...". Keep
            // id and field in step when editing.
            __p_LeavhLeLOEyOJtk3DZHNOa = helperRectangle;
            __p_B5aPtc1DCLYQdpyogp0IvX = helperTextNode;
            __p_OOifHzFFGl5PtnLhpjEioh = helperTextStyle;
            __p_EHyxiNFflQXQT4OyftMee5 = helperGroup;
            // The seven-item layout tuple goes to a slot. The full gradient color spread goes to
            // the public GradientColors property, and two of its slices go to slot fields.
            __slot_O8TSZN4QFS1MlQNVoM2Y0w = layoutParameters;
            GradientColors = gradientColors;
            __slot_DwQbBeS4piPNeajWMnb64d = thirdGradientColor;
            __slot_BiTJmSpchR2OlB704DmoMR = firstGradientColor;
            __p_GyZDvJb2GlZOIXmzf66DFD = backgroundStrokeColorSetter;
            __p_FdoPWtT9pxhMmP32Yq3jsT = foregroundColorSetter;
            __p_Ei2Ut4x6zAAN2IfZ6S8gqg = secondColorSetter;
            __p_ChjPAcUjV0xL6R262uDQrZ = buttonForeground;
            __p_BjCl04qTWWXLRHLHGWOY2p = dropShadow;
            __p_RKQxb5PSUrUNw6Yw88mzsm = buttonBackground;
            // The same last gradient color is written to two separate slot fields, here and after
            // the hovered background node.
            __slot_FhWcqUJhjA7Na5lLnoyPRU = lastGradientColor;
            __p_VNpFt5AeO3IOqdvENDZ0Ig = styleSheet;
            __p_AQH5PSZMUTtN7GR6AKib8L = buttonText;
            __p_M4bPv1kmp5tMA2GQRsVFkZ = hoveredBackground;
            __slot_FugKC23PQeFMghnzV1cIZE = lastGradientColor;
            __p_G6LGYx4xkcRLiUV0HCzIGe = secondForeground;
            __p_SMpCUwR9d8fPRvC0ZuJwtp = secondText;
            __p_G1ibLpRiwFyM5GKESqymPy = processorSettings;
            __slot_SpOzflMb6UALYZ54BTS58P = cellSizesSpread;
            __slot_EWT729cfdoDPvqkZWdi6KX = rowSizesSpread;
            // These receive the eight kept outputs of UIBounds, in output order. The two discarded
            // outputs have no field.
            TierSize = tierSize;
            QuarterSize = quarterSize;
            ColumnSize = columnSize;
            TitleSize = titleSize;
            TXTSize = textSize;
            RawPosition = rawPosition;
            ColumnPosition = columnPosition;
            CellPositions = cellPositions;
            __p_UT8pouchQbDQTV9FJFxMo5 = objectTypeText;
            __p_DJMm5IDHTb1Ond4ZA8fNpC = objectTypeStyle;
            __p_VhXpHm9dxAUNMQP3CVhRaq = labelText;
            __p_GHnfoNGKLVTODP1qLgwCKc = textureText;
            __p_Tw1EphhArvFPUc04zFZ7IL = textureStyle;
            __p_RoFJjKZpquzLujmejiYSCc = secondLabelText;
            __p_PxAdRMg4e7FQbNM03vrawV = secondLabelStyle;
            __p_GiD5b9k0T0iN9WKbXNgLvI = rsBangText;
            __p_DQkIa6gvkpENFExAUW3OtY = rsBangStyle;
            __p_FHVWzpEFkIIPQI6cEOHnfJ = fourthLabelText;
            __p_OUuzgtPVC2GP06an5q6ENA = fourthLabelStyle;
            __p_L31wx2sMY13OiBuqOE4MH9 = objectLabelsGroup;
            __p_GaLD5uOv6g0LIciKHvtOX0 = lightTypeText;
            __p_HnyjAD2BJGxNuRdcSWw31G = lightTypeStyle;
            __p_KJldYdEhawnNP4yUFZ4sq0 = lightBangText;
            __p_VtEEQeI9usXPqSRF8gD2px = lightBangStyle;
            __p_CFsroDkRcxmOs6hgEzFBfm = thirdLightText;
            __p_OMEinnqlaWvNVH5q6xVfcR = thirdLightStyle;
            __p_RzpnGtKy6o6PYJFpsKSPsW = lightLabelsGroup;
            // Stores the ActionButtonLabels snapshot. The light cell and row spreads go to their
            // slots as Cons results.
            __slot_TrC9LZ4aybjPJpgr0YiF5L = names;
            __slot_PUjtXsURAojLh9Frlowf2w = lightCellSizesSpread;
            __slot_O1W6sVlvM1IOo9FT9cuGKl = lightRowSizesSpread;
            __p_NOpOIYYYZVVNZfBA99sASQ = titleRule;
            __p_JHEGyS1pLP1M8twABxuSjO = titleFloatSetter;
            // Output values of the rules built above, exposed as properties: TitleStyle, Txtstyle,
            // TextButtonStyle, ButtonStyle, vectorStyle and DropDownStyleRule.
            TitleStyle = titleStyle;
            __p_Ouj1He1dUhWOSC4yy7zQyu = textRule;
            __p_BseY7cJzja9Nzls8XhLV95 = textFloatSetter;
            __p_BVHw0XxqtoFMl2yvgwxY4J = textStringSetter;
            Txtstyle = textStyle;
            __p_JBbTqioQRBKNNOWR0TJICD = textButtonText;
            TextButtonStyle = textButtonRule;
            __p_HrClQGvoYKPO2S9BU5HIZw = buttonRule;
            __p_McXxRETDK9ANddIqlR2nsj = buttonColorSetter;
            __p_LHgZO59VxOZOQvZuIxtH9y = foregroundStrokeEnabledSetter;
            __p_DWeQMCxFadqPTyu4NhLQoM = backgroundEnabledSetter;
            __p_Q79eqgaQ25GOAZUhsxHm4W = buttonBoolSetter;
            __p_IQnRcpWEN3jLroAyHN9SN7 = foregroundStrokeColorSetter;
            __p_UfafGvMfYQgL0vLTsqqWh4 = stateColorSetter;
            ButtonStyle = buttonStyle;
            __p_MYQi5rOgGzQO4EdAAsA5hW = vectorBoolSetterA;
            __p_Cysu5nBz2KmNtduyOt2ZRZ = vectorBoolSetterB;
            __p_JAX9oIvFAMfPBjtmD71Wgm = vectorBoolSetterC;
            __p_BhH6K2nkCRRLAZJ57jhckT = vectorRule;
            __p_JhJJaoYwk4mNNWjduWWp4M = backgroundPaddingSetter;
            vectorStyle = vectorStyleRule;
            __p_Fu9fzijvZlzPcutqzmlkI1 = dropdownBoolSetterA;
            __p_VFP2OXM7txsNhU2jt73MSv = foregroundEnabledSetter;
            __p_BXonnBfPNi7P2H06c8tHHq = dropdownRule;
            __p_NrQdAVFki0VOz9oUfLaEc3 = foregroundPaddingSetter;
            __p_NNhhsqlRS94MnwtsYF8G8q = dropdownBoolSetterB;
            DropDownStyleRule = dropdownStyle;
            __p_PrUXUd2PVqEL2EiPDkP8UQ = tabs;
            __p_Pav08q9DyY9Mv7AuRKYV4T = tabsGroup;
            __p_SzPCLsFOre1OWtZ1Schc2P = tabsSpectralGroup;
            __p_PMyZKiv6XMoOEIYtZBo4u2 = tabsText;
            __slot_ThvJFfYkzFNMAVREuqwZZI = tabsTextRule;
            __p_QKaREjx1gh7LXRUCnhn5wz = objectModGroup;
            __p_MjzVMD0EvNtNlT6GP1uo9j = objectModDropdown;
            __p_NocdUmrRn0rMs8MweewZzh = objectModRange;
            __p_Sk0w5XAHkz5OcrnrjutUcJ = objectModStyle;
            __p_U3XP4HtYTmaONMdPKxd2hL = objectModScroll;
            __p_C5m0IcfXqUWODCWRy8T0Hv = fxDropdown;
            __p_S1M1mepisolQG2mNkpsb3N = fxRange;
            __p_RhQm8cT0IVDON8tsc4dBdV = fxStyle;
            __p_K2UrbZplpM0OSmDksEbw57 = fxScroll;
            __p_FYYNrdARVggNx28O8wiVdf = fxExtraStyle;
            __p_LC8Wjc8oRJbLpPan28XofU = hoverableA;
            // Element of the object label group, taken through GetElementum. The light label
            // group's element is stored the same way further down.
            __slot_MQQsiy0w0OOPNUFR7wPuHl = objectLabelsElement;
            __p_AAgnwXggM7qMwHAf0dx1Lt = editorGroup;
            __p_QxFBRfsc28lMEaJ4X7FPgy = hoverableB;
            __p_FBz9j1Y1oyVLvUrVw3QJhJ = hoverableC;
            __p_GZeWE7zVIxmLpR862I4Tq2 = hoverableD;
            __p_J1yu02boiAVNbPknvjU680 = objectParametersUI;
            __p_Ix3anZAIYOhNB1A9QJZwqb = fontFinder;
            __p_NHVX0JnJB4uPoElrLnKeup = textField;
            __p_NKbPs1ISXpsQLqPj6eFHpK = textFieldLocalStyle;
            __p_J8qQ6zJ8zwFLY4PKGbUG5b = textFieldGroup;
            __p_AZafwqrUT0WMvnmcvw7oOi = textFieldSpectralGroup;
            __slot_Qx6bj234UsYPoe1hBeBkEB = storedStrings;
            __p_TyE0kEqEp8YPkTpQLNSeuB = textFieldText;
            __slot_ATEOt1E2jfLNQIStiO03H3 = textFieldTextRule;
            __p_J7AR45LgRQbO6pF2ptSBJP = lightGroup;
            __p_H0FFwoWzFMEL1vS3gWpNX5 = lightDropdown;
            __p_UX0tyvHlph4LFkRU19G5x8 = lightRange;
            __p_RTt7cUghoPQMKg2kvGUwlY = lightDropdownStyle;
            __p_NaaFs2j0qRvLEPWUlC5yo4 = lightDropdown2;
            __p_NGLnVkCyYpvN2ucM8iZGGz = lightRange2;
            __p_RKnFtL12PIUOHJO3Ic3gnO = lightDropdownStyle2;
            __p_Bcb4Gt8yzBxNLkxkEX5okA = lightExtraStyle;
            __p_AUluurmldnFMHJjfV6pgZe = hoverableE;
            __slot_UXB7KlC2m9ZQL6JA09MCJ9 = lightLabelsElement;
            __p_OfrqWxJ4XwbPcWAAkDnNdR = upDown;
            __p_JwEtr7kRNKSMPkaHknu34m = upDownStyle;
            __p_DOYDslhAZD0Nl41BhNS9xz = lightsUI;
            __p_C8f1dTyhCocMz8pAG3QeOs = objectsManager;
            __p_KPOhEpJQ0pXOhkCdPgolxw = objectCreator;
            __p_J7tdeeHQJMQLn8kUlCvDkJ = togEdgeA;
            __p_Akwy6y3rEUIMl4u216iPdY = togEdgeB;
            __p_AOWnm7ShKefMzr24h5oFVn = spreadDelay;
            __p_SJc2DVZHZiyLpw2RXoZDLX = boolDelayA;
            __p_Onyee9OfPiOMd5lkXmc71q = paternManagerData;
            __p_IU2vffdTbuaMLQ3eu61v6Y = projectReader;
            __p_G3sbPvmbdQSNeKGs9e1GTW = togEdgeC;
            __p_Jic0NshoG0ILXPILT86wFL = togEdgeD;
            __p_QVi0EkmxdSiMhAqdCAESkF = rangeC;
            __p_E4PfPGEsF49PHnosOgsVVG = boolDelayB;
            __p_JX76XuK8lQVMsZP1HxJc6t = parametersDelay;
            __p_Bin4JYJ35eKMAbIiwfuXlk = spreadParametersDelay;
            __p_Bza6y48tcIOM6yZmJlo5dA = hoverableF;
            __p_FKykhCQPrtoPL5Tev0E8CD = hoverableG;
            __p_VvOFsrOzWSzPzwadjyaHDt = toggle;
            __p_JHWNywXl8U0N2f6Z4Qp6Wf = toggleStyle;
            __p_O18uOaC31DONmrqDnOZhTr = patternRange;
            // The committed labels go back into the cache field that seeded the builder, and also
            // into PatLabels. Both fields then reference the same spread.
            __cp_PPutUDGdcJSQPxNNja9GY5 = patternLabels;
            PatLabels = patternLabels;
            __p_L1XoebLNeimQY7Pvabd2cQ = dropdownBoolSetterC;
            __p_BpM4JW8Sw5DNXnTlJKQeG2 = dropdownColorSetterA;
            __p_GdT5rn3GfEsO5sz7hiGL3g = dropdownColorSetterB;
            __p_GwOt8mQ64apPryvl5RlVXN = dropdownColorSetterC;
            __p_TPAawWjaOexLaHB9Hqw7mf = dropdownRule2;
            DropDownStyleRule2 = dropdownStyle2;
            // Light base parameters and the two text-field background rules become public values;
            // the latter are exposed as TextFieldStyle and TextFiedHoverd.
            LightBaseParams = lightBaseParams;
            __p_Bev2gqEd1JwPakO2X0jg0R = textFieldBackground;
            TextFieldStyle = textFieldStyleRule;
            __p_Ia84XBsk16pOvg4vZ37773 = textFieldHoverBackground;
            TextFiedHoverd = textFieldHoverRule;
            __p_TV7htFhiUcWLYt6rmN229l = skiaGroup;
            __p_DIpjojuYebMNCgpLFgVm3G = background;
            __p_K7GNsUQ3KsuM6qNi2n1KnT = clientBounds;
            __p_Iq64zG7zpStQWPIH2Zocy7 = backgroundGroup;
            __p_FHQKBY1Z98DLfDKRwrxuKI = tryNode;
            __p_CUm2gxCjGd9QHGkbdOgelj = console;
            __p_ERzrppHuIjTLyEwfhHPAv0 = renderer;
            __p_B7UGegbJU6HM0EaIdgu7JR = windowState;
            __p_Ho7Q8nxFXH5LN2SR26DnLk = togEdgeE;
            __p_LB1K8jlYFUwMerVlJwFmHs = changedString;
            __p_StKXgr3FV8JL9uB5eMYGxs = objectCreator2;
            __p_KhqrRyRWsTiORuIPNDaV3e = spreadDelay2;
            __p_BrdwuQDUzm9L9HSdnINEko = boolDelayC;
            __p_UfMPxgUg3F0QMksBnuXbjk = rangeD;
            __p_MFcGn3nO5OdObQ3z6ows5R = boolDelayD;
            __p_TqOoKmsbzcKLEh5WukH7jB = intDelay;
            __p_GuLRX14Sa3EP5ZlLyu2Lp8 = changedIntA;
            __p_OSDqp0PxBpsNZWJtC4X5Dz = togEdgeF;
            __p_UuBaXr81NjfOCCAFDGXtyH = boolDelayE;
            __p_K3FopBa3j4rOISB8V3Vpt0 = changedIntB;
            __p_C2CT4rYwKEFLMPsIx4nq0v = objectModifierA;
            __p_TjI7JQPOg3zQa73Pb1eTKD = objectsManager2;
            __p_FfF6AWmsxiJMqwaLnWhenH = boolDelayF;
            __p_Hrb656kwOy4OwDuZ65FrGr = parametersDelay2;
            __p_CuDGUlO5ILJMNj7LVqiXmK = spreadParametersDelay2;
            __p_Tba32LnjUY1LY9YNyRwBRj = floatDelayA;
            __p_FutEZQk3QqPMkEL5iVsBs6 = floatDelayB;
            __p_QhBta0LVz5hQLlKa9kK7iT = changedIntC;
            __p_Ojn4BuE7HuaNpilPjAUxX7 = objectModifierB;
            __p_ABTP2PqokAzNIqa2a0pWKc = togEdgeG;
            __p_HicP7HNKnDUNRUOZ5KVYcp = togEdgeH;
            __p_KafT1cFD6DxPVYO4frw8PF = changedIntD;
            __p_PkRvj0MTXEPMjBEAeO6oAD = changedIntE;
            __p_LiC4aN1o6J8Oh4MVY02Y4K = onOpen;
            __p_CFSqwcxkkufMAAYdZdIwkl = changedBool;
            __p_NXq85ZefK17NO1KQWX6BnX = delayA;
            __p_HyxvGJ4le4KPm3nxr0nGns = patStreamA;
            __p_K72NJIfF2YdO9bY6YPsXqE = delayB;
            __p_PqARkFtpj3EOE0wlepng2y = togEdgeI;
            __p_MCXQDutMH0cP03XahsUHTf = togEdgeJ;
            __p_OPdfJLTAghzN19pFMZZAQY = patStreamB;
            __p_M30UEmX8NFUOOtZT7JVly9 = changedSpread;
            __p_Pow3h4M70HdOXuwOIcFdGd = patStreamC;
            __p_PIiXUyTKf0POTAYIX6pE4l = delayC;
            __p_DeMpA7Ct8jJN259bOPeW9m = togEdgeK;
            __p_OfzQhGdAWr4OsAshEQrNlq = togEdgeL;
            __p_RkXJsTGj8D5LgiBe3aJCUp = patStreamD;
            __p_VFcQo4t8PloMZr7UEnvCqu = textManagerA;
            __p_NHPqL614jLJNXZOmukJKfP = delayD;
            __p_Q4pM3UGepUiM18nm1XO86W = delayE;
            __p_FQqvu5FpXhFNy3NJWwHcKr = textManagerB;
            __p_RSvWYsnc2q2O134vWYr1yp = delayF;
            __p_SqLuH9r85B1PwDQuocnsQC = delayG;
            __p_KHd7DLRpUZ9PtyTebNDlTy = sendGlobal;

            // Scalar slots are reset to zero, an empty string or false, and element slots to a
            // default elementum. Whatever these fields held before this method ran is overwritten.
            __slot_SOWOauBN0lVLdZIYsFey9I = 0;
            __slot_DktO2mYQWp6QGvfTLmXacd = "";
            __slot_BEel2KbuHRROSI12dwEaO0 = false;
            __slot_UvNQ3XZ8qdOQQHifY3I78f = false;
            __slot_PErmw2Yet0sPasov6AOHMV = false;
            __slot_HOa2bfBrKKYN6Hr7B0kn3e = false;
            __slot_LlT9MHb2DjlOd8AV0hhiQE = ElementumOps.CreateDefault();
            __slot_LQF8pIcG18dNypHJ3BwQYq = ElementumOps.CreateDefault();
            // Spread slots, including nested spreads of strings, are reset to the default spread
            // of their element type.
            __slot_G3nAjKNfB9iNm1TIaTUbK2 = SpreadOps.CreateDefault<string>();
            __slot_E9KI90q9heLOhseESz9Vob = SpreadOps.CreateDefault<IElementum_I>();
            __slot_GkhrBNRfCxrNFTSGZkYONH = false;
            __slot_TMOcDXIhKLiMNqM0hOiCM5 = SpreadOps.CreateDefault<bool>();
            __slot_IAyNJ0rM6wwO4G0DDCZrOV = 0;
            __slot_EflM008g8hhPs6lt6625H9 = false;
            __slot_SVteTg0UbnFQZfFT5goM0h = false;
            __slot_M2q77gtFgcVMKLw6iq8duc = false;
            __slot_Byk9FHMaEBqPFx6y73719C = false;
            __slot_Gq69fVa7hR6LIdTfkEANmC = false;
            __slot_SEBkmj6puZIOp2mYgxeG0a = false;
            __slot_Br9usEhxwjGOxV5L06AsM2 = SpreadOps.CreateDefault<bool>();
            __slot_GAGz85F17y7LjChpxJl3Ck = SpreadOps.CreateDefault<IElementum_I>();
            __slot_UQPd6iyVY4YLU8jv98Ab0Q = SpreadOps.CreateDefault<bool>();
            __slot_HvtMRRlfyc5MU5AtYC0FP3 = false;
            __slot_EB5EWg8dqFUNimZAAgANuj = false;
            __slot_UqefK7iroqbMejCeRmofae = false;
            __slot_UpjzMqZ1ODmM7ZC5IMGH3p = false;
            __slot_Hy8qUxzSxELMeGdbUD0RGe = false;
            __slot_SF0qBcSPAcWOcfHW0BPO2G = false;
            __slot_RdtY23HYAxTOj4oQKOjOeK = false;
            __slot_UwonbhGXKJlNkmnXC5VkQ2 = false;
            __slot_QeCkletRz0aMiDNGCjlCIw = false;
            __slot_GmFcGbCeGcXNAiqZUmqhS3 = false;
            __slot_CxhTk2U7mOeNfETveEDD0y = false;
            __slot_KhENYD0jJkoQT1sq23SjKN = SpreadOps.CreateDefault<Spread<string>>();
            __slot_TpbcPrD8iY8LjVwzwd7rRX = 0;
            __slot_CjlRHrGSf2ALmANymyIDhv = 0;
            __slot_BBqq0KO7TqNMg6qkEntIdX = false;
            __slot_JZd9J5rsM2MOHzo1a8l6av = SpreadOps.CreateDefault<bool>();
            __slot_NAQuX8W9tcXQWejS7OWI60 = false;
            __slot_OGFd2Ngi7dIPi652fmgFyy = Vector2Ops.CreateDefault();
            // Input devices start as the default mouse and keyboard values returned by their
            // operations.
            MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            // Default tuples. ObjectsParameters has the seven ParamsTuple item types.
            // GlobalParameters pairs a triple-nested float spread with a nested string spread.
            ObjectsParameters = Tuple7Ops.CreateDefault<Vector3, Vector3, Vector3, Vector3, float, float, Vector2, AdaptiveImpl>();
            GlobalParameters = Tuple2Ops.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, AdaptiveImpl>();
            // Selection indices and change flags are reset to 0 and false.
            SelectedTep = 0;
            SelectedLightsTep = 0;
            GlobalRefresh = false;
            SelectedObjectChange = false;
            SelectedStepchange = false;
            ProjectChanged = false;
            selectedLightPaternchange = false;
            SelectedObjectPaternChange = false;
            ObjectPaternSaved = false;
            ObjectRefesh = false;
            SelectedPaternChan = false;
            // Selection indices, counters and save flags for the light side are reset the same way
            // as those for objects.
            SelectedObjectAU = 0;
            SelectedLightPaternCha = false;
            SelectedLightInd = 0;
            LightsRefresh = false;
            SelectedLightChanged = false;
            LightPaternSaved = false;
            ChangedLightSpread = SpreadOps.CreateDefault<bool>();
            ChangedObjectsPaternSpread = SpreadOps.CreateDefault<bool>();
            LocalStyleRules = SpreadOps.CreateDefault<StyleRule_Spectral_R>();
            GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            ShowHelpers = false;
            Count = 0;
            LightCount = 0;
            SpepCount = 0;
            // Output spreads of SpreadParamsTuple, including the FX and light output spreads,
            // start as default spreads. FxSpreadTuple and CreatedObjectsparams start as default
            // seven-item tuples of spreads.
            ObjectGlobalOutput = SpreadOps.CreateDefault<SpreadParamsTuple>();
            FxSpreadTuple = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, AdaptiveImpl>();
            FxSpreadGlobalLive = SpreadOps.CreateDefault<SpreadParamsTuple>();
            Selected_bangs = SpreadOps.CreateDefault<int>();
            ActualPaterns = SpreadOps.CreateDefault<int>();
            LightGlobalOutput = SpreadOps.CreateDefault<SpreadParamsTuple>();
            ALightdctualPaterns = SpreadOps.CreateDefault<int>();
            SelectedLight = 0;
            SelectedLightStep = 0;
            LightsSelected_bangs = SpreadOps.CreateDefault<int>();
            SaveObjectPatern = false;
            SaveLightPatern = false;
            DTexts = SpreadOps.CreateDefault<string>();
            LiveGeomIndex = SpreadOps.CreateDefault<int>();
            LiveTextureIndex = SpreadOps.CreateDefault<int>();
            AddRemoveOBJbangs = SpreadOps.CreateDefault<bool>();
            AddRemoveLIGHTBangs = SpreadOps.CreateDefault<bool>();
            SaveAddOBjSprad = SpreadOps.CreateDefault<bool>();
            // Three separately named open flags are reset to false.
            OnOpenInside = false;
            Open = false;
            OnopenInside = false;
            SelectedPatNumber = 0;
            SavedSelectedBangs = SpreadOps.CreateDefault<int>();
            // Float selections for texture and geometry start at 0f. Name and text strings start
            // empty, and name spreads start as defaults.
            TextureNR = 0f;
            GeomIndex = 0f;
            CreatedObjectsparams = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, AdaptiveImpl>();
            ProjectName = "";
            FontNames = SpreadOps.CreateDefault<string>();
            SelectedTextString = "";
            FXValuesSpreadOut = SpreadOps.CreateDefault<SpreadParamsTuple>();
            SelectedBang = 0;
            LighStepCount = 0;
            SaveAddRemoveLightSpread = SpreadOps.CreateDefault<bool>();
            SelectedLightPaternNumber = 0;
            SelectedLightBang = 0;
            SavedSelectedLightBang = SpreadOps.CreateDefault<int>();
            modifiedText = "";
            SavedStringSpread = SpreadOps.CreateDefault<string>();
            // Paths start as the default path value from the path operations.
            SelectedPaternPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            SelectedPaternTocopyOn = 0;
            CopyPatern = false;
            CopyLightPatern = false;
            LightPattocopyOn = 0;
            SelectedLightPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            GlobalReadObjects = false;
            SelectedFontName = "";
            FontSavedNames = SpreadOps.CreateDefault<string>();
            ModifiedObjName = "";
            ObjNames = SpreadOps.CreateDefault<string>();
            ObSavedjNames = SpreadOps.CreateDefault<string>();
            LightFXValuesOut = SpreadOps.CreateDefault<SpreadParamsTuple>();
            // Cached spreads held in __cp_ fields start as defaults of their types, from bool and
            // int spreads up to spreads of SpreadParamsTuple spreads.
            __cp_FcWjnFqCGMTLjAxBse9stb = SpreadOps.CreateDefault<bool>();
            __cp_Q3vurNIwTgVO49OSJmiONb = SpreadOps.CreateDefault<bool>();
            __cp_CQJIOq0SQlmLPX6g84rncc = SpreadOps.CreateDefault<int>();
            // __loop_ fields start null.
            __loop_JxmkUijC6GTOm88R6TrFZN = null;
            __cp_P3txQOW34pQOKeULn5Pfqq = SpreadOps.CreateDefault<SpreadParamsTuple>();
            __loop_AfpW3iVAGmyM5FgSfyZ0XL = null;
            __cp_AlSdlSEqeFqLjevNWK1fFu = SpreadOps.CreateDefault<string>();
            __cp_H1IPs1hN4UKPkNzT4VFhkb = SpreadOps.CreateDefault<bool>();
            __cp_Ipl204CigLHOXot2MRcTQd = SpreadOps.CreateDefault<Spread<SpreadParamsTuple>>();
            __cp_KuSom6eG6WiNCtOdFDrSZ1 = SpreadOps.CreateDefault<Spread<SpreadParamsTuple>>();
            __cp_SzpKBPa8af3PoPwvM5Ue01 = SpreadOps.CreateDefault<SpreadParamsTuple>();
            __loop_GC8iKcJca6hQEILLshuN1b = null;
            __cp_NvrH69qonpFOqMEI44zadp = SpreadOps.CreateDefault<Spread<string>>();
            // __cache_ fields start null.
            __cache_MaRSXhoTHbdNsy4QTpWIlJ = null;
            __loop_KGVWyqvg7uDNLf2BVIye04 = null;
            __cp_N9f2CldsYnlMRh2vSM8xsq = SpreadOps.CreateDefault<string>();
            __cp_TvUaMzEFzX0NHSWQHJGsqv = SpreadOps.CreateDefault<bool>();
            __cp_RltNideibTPMoM69hXZqcl = SpreadOps.CreateDefault<Spread<SpreadParamsTuple>>();
            __cache_QQJ5uoQdlKuOcPeamTRXPZ = null;
            __cp_SQeGOWjgLl1K9yBukupTXl = SpreadOps.CreateDefault<Spread<SpreadParamsTuple>>();
            __cp_FWn47FoEGPJPfcdOKyPUzm = SpreadOps.CreateDefault<SpreadParamsTuple>();
            __cp_Df9mKhEMleyNnwPWppyOBa = SpreadOps.CreateDefault<int>();
            __loop_MBJ2XqS7ddNOi6Glf42758 = null;
            __cp_GbPGAHXmUfQNO7G7wMBJsU = SpreadOps.CreateDefault<IElementum_I>();
            __cp_RtVlactacWIM7H1skHagFc = SpreadOps.CreateDefault<bool>();
            __cp_D7zS1O90r1TP53A4ysFsTI = SpreadOps.CreateDefault<bool>();
            __loop_OsbgdneoJ6eNdFPsZAjOEl = null;
            __cp_SlnhEb5V2m2OCiOPKiSRBH = SpreadOps.CreateDefault<IElementum_I>();
            __cp_A2Z2ovAJHFgOAsTaJqhI3b = SpreadOps.CreateDefault<bool>();
            __cp_JCMPOwdCHWUORbfXHNRfix = SpreadOps.CreateDefault<string>();
            __cp_Qo69uwthgUqNZ0Qfx1ldlu = SpreadOps.CreateDefault<string>();
            __cache_IHr2zQThxO9M5ZHjdU4Mm6 = null;
            __cache_Qz1IP50dmoOLjg3hjgABBG = null;
            __cache_M9NKxYikSPiNjmnj98Jd49 = null;
            __cache_SvefQa7l4S9NSNa28IMrew = null;
            __loop_MdjylLprxSSPSIVLMHX0dO = null;
            __cp_VjXgK7I6JusNPsmZfFGUMB = SpreadOps.CreateDefault<IElementum_I>();
            __cp_Ft56y4TnBLfO3VwzV6oYYN = SpreadOps.CreateDefault<bool>();
            __cp_O3RijynsTSWPYsR0coYAbu = SpreadOps.CreateDefault<bool>();
            __loop_T3mN11VrEAbLrsl30UUru5 = null;
            __cp_QTeU9zjOE8XOKo0fTEkyM2 = SpreadOps.CreateDefault<IElementum_I>();
            __cp_P0SsRJc7nG2PDlQtWVtAAW = SpreadOps.CreateDefault<bool>();
            __cp_PjJXcSxEkzrOCxghbaLVDp = SpreadOps.CreateDefault<string>();
            __cp_DppiP7ovVz5NxilH8esuqv = SpreadOps.CreateDefault<string>();
            __cache_TWzyCqgOQA4LIijEMsZSCu = null;
            __cache_L3Z1UtXz90ELpJQbMA4ZE5 = null;
            __cache_IQcmgEh894VMEn2PyvnL7w = null;
            // Region state for the try node, whose id appears in the field name, starts null.
            __customRegion_FHQKBY1Z98DLfDKRwrxuKI = null;
            __cp_BQUnfe8G1ODMB2TtFVyMYD = SpreadOps.CreateDefault<int>();
            __cp_LmMCSQhxRIRPbHgO7Albtz = SpreadOps.CreateDefault<int>();
            __cp_JfLNnr52xgAOYZsGuzAGpa = SpreadOps.CreateDefault<int>();
            __cp_I48bLYTUQuONlND3TLlRTz = SpreadOps.CreateDefault<int>();
            __cache_S1CjQT3Mx7ONGdYOWVUZFi = null;
            __cache_FOH3fTG8XKnQPZAAcr9NDX = null;
            // Returns this same instance, so the caller gets back the object it called __Create__
            // on.
            return this;
        }
    }
}
