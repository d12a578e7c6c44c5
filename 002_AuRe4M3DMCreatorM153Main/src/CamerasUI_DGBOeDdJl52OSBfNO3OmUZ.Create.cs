/*
 * Sets up the instance's starting state: it copies configured field values into locals and picks
 * colours from a gradient. It turns those colours and a shadow paint into Elementa style rules, a
 * style sheet and processor settings, then computes layout values. Next it creates the child
 * widgets, frame delays, handler nodes, a Skia renderer and a window-state node, each under its
 * own sub context. Data flows one way: gradient colours and the shadow paint feed the setters, the
 * setters yield rules, the rules feed the sheet, and the sheet feeds the processor settings.
 * Finally every local is stored in a field, the remaining slots are reset to defaults, and the
 * same instance is returned.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
    using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
    using ForegroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
    using BackgroundSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
    using TextSetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
    using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
    using PropertyRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
    using CameraTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;

    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, IDisposable
    {
        /// <summary>
        /// Takes the node context from which each child's sub context is derived, and returns this
        /// same instance once every field has been assigned.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation fails with that exception before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Configuration values are read into locals up front. Several local names do not match
            // the fields they copy: ButtonToggle holds PanelBackground, Flip_Colors holds
            // PressedState, and ColliderState holds UseSmoothing. To trace a value, follow the
            // field on the right-hand side, not the local's name.
            var color = BorderColor;
            var ButtonToggle = PanelBackground;
            // The class name qualifies AccentColor here because a local with the same name is
            // declared further down in this method. A bare name would refer to that local before
            // its declaration and would not compile.
            var ButtonColors = CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.AccentColor;
            var Flip_Colors = PressedState;
            var TextColor = WhiteColor;
            var InvisibleRules = ForegroundStrokeEnabledValue;
            var ResizeRules = BackgroundEnabledValue;
            var AnchorRules = BackgroundStrokeEnabledValue;
            var ButtonStyles = BackgroundStrokeFlagValue;
            var ColliderStyle = BackgroundToggleValue;
            var ButtonBackgroundOnly = SnapToGrid;
            var ButtonToggleColorStyle = IsDirty;
            var ButtonToggleTextStyle = ForegroundEnabledValue;
            var ButtonUnderlines = ForegroundPaddingValue;
            var ColliderState = UseSmoothing;
            var SpringSettings = ZoomSpeeds;
            var Cam_Rename_Res = DefaultAlignment;
            var ClientSize = SmallSize;
            var TXTHeight = LargeSize;
            var DemoText = DefaultStyleName;
            var DropDown_Pos = HighlightOffset;
            var DropDown_Dims = LabelPosition;

            // Gradient is the source of the slot colours picked below. It must be filled before
            // any GetSlice call reads from it, and it is also stored in GradientColors at the end.
            Spread<Color4> Gradient;
            Operations._Operations_.GradientColors(out Gradient);
            Color4 AccentColor;
            // Reads slice 4 of the gradient, with DefaultFillColor passed as the fallback
            // argument. This AccentColor feeds the foreground, background, hover and active rules
            // and is later kept in two slots.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultFillColor, 4, out AccentColor);

            // Each child node gets a sub context from the same first id plus its own second id, so
            // no two children in this method share a pair.
            var Foreground_Setters = ForegroundSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HXbeInqe7oYDgF3rwH3jo9"));
            var Shadows = _VL_Skia_.Graphics.Skia.Paint.DropShadow.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QpavWfLG8r0B0GkjNbvBEn"));
            _VL_Skia_.Graphics.Skia.SkiaPaint_R ShadowPaint;
            // The shadow node yields ShadowPaint, which every foreground and background setter
            // below receives twice. That is why this call must come before them. Shadows is
            // reassigned so the node returned by Update is the one stored in a field later.
            Shadows = Shadows.Update(InputPaint, ShadowOffset, ShadowAmount, color, ShadowMode, out ShadowPaint);
            Color4 StrokeColor;
            // Reads slice 2 with DefaultStrokeColor as the fallback. FrameColor further down reads
            // the same slice 2 with a different fallback argument.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultStrokeColor, 2, out StrokeColor);
            StyleRule Foreground_Rule;
            // Builds the foreground rule for FocusSelector. It takes AccentColor as its first
            // colour, StrokeColor for the other two colour arguments and ButtonPadding as padding,
            // with true passed for both boolean arguments.
            Foreground_Setters = Foreground_Setters.Update(FocusSelector, true, ShadowPaint, AccentColor, StrokeColor, ButtonPadding, true, ShadowPaint, StrokeColor, out Foreground_Rule);

            var Background_Setters = BackgroundSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F9BOSEIoS3rDdsuI3iqnUv"));
            StyleRule Background_Rule;
            // Builds the background rule for PressedSelector. The PanelBackground value, held in
            // ButtonToggle, is its first colour, AccentColor is its second, and ListPadding is its
            // padding.
            Background_Setters = Background_Setters.Update(PressedSelector, true, ShadowPaint, ButtonToggle, ListPadding, true, ShadowPaint, AccentColor, out Background_Rule);

            // The style sheet node is created here, but it is only updated after all six rules
            // exist.
            var Style_BackGround = _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_SvgxTJZ3lXsOTfneTNceji.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "My2pSw5YctILVxkvSIkn45"));

            var Title_Text = TextSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sn0pxloEHwmDz9wYc7Rb5f"));
            StyleRule Title_Rule;
            // Builds the title text rule for DisabledSelector with 0.09 and 1.5 as its numeric
            // arguments. Subtitle passes the same pair, Value passes 0.13 and 1.5, and Panel
            // passes 0.11 and 1.5.
            Title_Text = Title_Text.Update(DisabledSelector, true, TitleFontFamily, TitleFontStyle, 0.09f, TitleColor, 1.5f, TitleHorizontalAlignment, TitleVerticalAlignment, TitleTextPadding, out Title_Rule);

            var Hover_Setters = BackgroundSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TTevJ6FcQw2HGDrXLslNcO"));
            // The current app host is captured now because the selector below is a delegate that
            // can be invoked after this method has returned.
            var Host = AppHost.Current;
            // Every other rule takes a stored selector field, but the hover rule's selector is a
            // lambda. It asks whether the element is in the state named by HoveredStateName and
            // returns that validation result.
            Func<Elementum, ValidationResult> Renamed_State = (Elementum Arg_In) =>
            {
                // MakeCurrentIfNone makes the captured host current only when no host is current,
                // and the using block disposes that scope once the state check returns.
                using (Host.MakeCurrentIfNone())
                {
                    ValidationResult In_State;
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(Arg_In, HoveredStateName, out In_State);
                    return In_State;
                }
            };
            StyleRule Hover_Rule;
            // Builds the hover rule. Its first colour is the class-level AccentColor copied into
            // ButtonColors, its second is the gradient AccentColor, and its padding is
            // HoverPadding.
            Hover_Setters = Hover_Setters.Update(Renamed_State, true, ShadowPaint, ButtonColors, HoverPadding, true, ShadowPaint, AccentColor, out Hover_Rule);

            var Active_Setters = ForegroundSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gu6OmesQLjhDYTC7KdK1lh"));
            StyleRule Active_Rule;
            // The active rule passes the same colours and shadow paint as the foreground rule but
            // uses ActiveSelector and ActivePadding.
            Active_Setters = Active_Setters.Update(ActiveSelector, true, ShadowPaint, AccentColor, StrokeColor, ActivePadding, true, ShadowPaint, StrokeColor, out Active_Rule);

            var Subtitle_Text = TextSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AgpE7F5E37FZFGk20VN8DG"));
            StyleRule Subtitle_Rule;
            Subtitle_Text = Subtitle_Text.Update(InactiveSelector, true, SubtitleFontFamily, SubtitleFontStyle, 0.09f, SubtitleColor, 1.5f, SubtitleHorizontalAlignment, SubtitleVerticalAlignment, SubtitleTextPadding, out Subtitle_Rule);

            // The sheet's rule order is Background, Foreground, Title, Hover, Active, Subtitle,
            // which differs from the order in which the rules were built. This spread is also kept
            // in a pin-group field.
            var BackGround_Rules = new StyleRule[]
            {
                Background_Rule,
                Foreground_Rule,
                Title_Rule,
                Hover_Rule,
                Active_Rule,
                Subtitle_Rule
            }.ToSpread();
            _VL_Elementa_Component_Style_.Elementa.Component.StyleSheet_R BackGround_Sheet;
            // The sheet must exist before the processor settings are updated, because they take it
            // as their last argument.
            Style_BackGround = Style_BackGround.Update(BackGround_Rules, out BackGround_Sheet);

            var Compile_Settings = _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vi60IGlIpMEQSwhq0BNDAG"));
            // The processor settings combine false, the PressedState value held in Flip_Colors,
            // and the finished sheet.
            Compile_Settings = Compile_Settings.Update(false, Flip_Colors, BackGround_Sheet);

            Vector2 Tier_Size, Quarter_Size;
            float Column_Size;
            Vector2 Title_Bounds;
            float Title_Size, TXT_Size;
            Vector2 Column_Origin;
            Spread<float> Raw_Position, Column_Position;
            Spread<Vector2> Cell_Positions;
            // All layout values come from one call that takes no inputs. Tier, quarter, column,
            // title and text sizes plus the raw, column and cell positions are copied into fields
            // below.
            Operations._Operations_.UIBounds(out Tier_Size, out Quarter_Size, out Column_Size, out Title_Bounds, out Title_Size, out TXT_Size, out Column_Origin, out Raw_Position, out Column_Position, out Cell_Positions);

            var Value_Text = TextSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IpP2oXI5IRsYqnPWHbli4c"));
            StyleRule Value_Rule;
            // Builds the value text rule for SelectedSelector, coloured with the WhiteColor value
            // held in TextColor. It is stored later as TextButtonStyle.
            Value_Text = Value_Text.Update(SelectedSelector, true, ValueFontFamily, ValueFontStyle, 0.13f, TextColor, 1.5f, ValueHorizontalAlignment, ValueVerticalAlignment, ValueTextPadding, out Value_Rule);

            // Each property-value node below binds one style property to one value copied from the
            // fields at the top. Its generic argument must match the value's type, which is bool,
            // Color4, Spread<float>, string or float.
            var Style_TextButton = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NoOsqR49Zw0SRMMoPSeHPS"));
            Style_TextButton = Style_TextButton.Update(ForegroundStrokeEnabledProperty, InvisibleRules);
            var Style_sBuy = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hmpvog0TJQbOTOVQTUSwzo"));
            Style_sBuy = Style_sBuy.Update(BackgroundEnabledProperty, ResizeRules);
            var Style_Slider_Label = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T10LkAIxeHNDc8e9FWEGvG"));
            Style_Slider_Label = Style_Slider_Label.Update(BackgroundStrokeEnabledProperty, AnchorRules);
            var Style_Label = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OOWF53uO8a5DCBNoBQUxjI"));
            Style_Label = Style_Label.Update(BackgroundStrokeFlag, ButtonStyles);
            var Style_Slider_Number = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RtwSMxQRD9xC4Fvij7DJzP"));
            Style_Slider_Number = Style_Slider_Number.Update(BackgroundEnabledToggle, ColliderStyle);
            var Style_Slider_Cursor = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SJ10yMRmP7LS3IdDMFApjA"));
            Style_Slider_Cursor = Style_Slider_Cursor.Update(BackgroundStrokeToggle, ButtonBackgroundOnly);

            Color4 BaseColor;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultBackgroundColor, 0, out BaseColor);
            var Style_Slider_Line = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CM2G3Z8qSGHY01vZeD30V0"));
            // The foreground stroke colour property takes BaseColor. Each GetSlice must stay above
            // the node that consumes its colour.
            Style_Slider_Line = Style_Slider_Line.Update(ForegroundStrokeColorProperty, BaseColor);
            var Style_ToggleW_ATLAS = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NkuCTWBrGvhLR3hbaYXTBP"));
            Style_ToggleW_ATLAS = Style_ToggleW_ATLAS.Update(ForegroundStrokeToggle, ButtonToggleColorStyle);
            var Style_ToggleW_condition = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O9TR7UB1n2xXkTX2t4IIop"));
            Style_ToggleW_condition = Style_ToggleW_condition.Update(ForegroundToggle, ButtonToggleTextStyle);
            var Style_ToggleW_State = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Spread<float>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CplIgyCDdplLvKYBGrDeVe"));
            // Padding properties take a Spread<float>. ForegroundPaddingValue, held in
            // ButtonUnderlines, and ZoomSpeeds, held in SpringSettings, are passed as spreads.
            Style_ToggleW_State = Style_ToggleW_State.Update(ForegroundPaddingProperty, ButtonUnderlines);
            var Style_ToggleW_Mode = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D4uAJG3fOaSKd6NbdBApFG"));
            Style_ToggleW_Mode = Style_ToggleW_Mode.Update(BackgroundStrokeFlagProperty, ColliderState);
            var Style_DropDown = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Spread<float>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F0dw6CqMwMeHXquHsBxAQJ"));
            Style_DropDown = Style_DropDown.Update(BackgroundPaddingProperty, SpringSettings);
            var Style_Rename = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PzBT6lItJSFWgphIWddR1R"));
            // Horizontal alignment is set from the string DefaultAlignment, held in
            // Cam_Rename_Res.
            Style_Rename = Style_Rename.Update(TextHorizontalAlignmentProperty, Cam_Rename_Res);
            var Style_ClientSize = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MFeuVPuCU6sUmabDNqzaUi"));
            // Two float text-size nodes are set up: TextSizeProperty gets SmallSize, and
            // TextSizeSetting below gets LargeSize.
            Style_ClientSize = Style_ClientSize.Update(TextSizeProperty, ClientSize);
            var Style_TextHeight = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JEgz06sRSJVJJbtZajSxTr"));
            Style_TextHeight = Style_TextHeight.Update(TextSizeSetting, TXTHeight);

            var Panel_Toggle = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jy4MW0GTCh7VBQzGX91hFX"));
            // Positions the toggle with PanelPosition as its first argument, the HighlightOffset
            // value in DropDown_Pos as its second, and PanelAnchor as its third.
            Panel_Toggle = Panel_Toggle.SetPositionSize(PanelPosition, DropDown_Pos, PanelAnchor);

            var Style_Group = LocalStyle.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BGB0C1ryBvRPlibVMIRN1L"));
            var Panel_Text = TextSetters.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dr54oxYccK0YAF0r3cNjvV"));
            StyleRule Panel_Rule;
            // The panel text rule for PanelSelector is the only rule in this local style. Its
            // one-element spread is also kept in a pin-group field.
            Panel_Text = Panel_Text.Update(PanelSelector, true, PanelFontFamily, PanelFontStyle, 0.11f, PanelTextColor, 1.5f, PanelHorizontalAlignment, PanelVerticalAlignment, PanelTextPadding, out Panel_Rule);
            var Group_Rules = new StyleRule[] { Panel_Rule }.ToSpread();
            Style_Group = Style_Group.SetStyleRules(Group_Rules);

            // The dropdown holds int items. It is positioned with the LabelPosition value held in
            // DropDown_Dims, together with HeaderSize and HeaderAnchor.
            var Cam_DropDown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JKeOJkHNz5MHBkQKVJF2al"));
            Cam_DropDown = Cam_DropDown.SetPositionSize(DropDown_Dims, HeaderSize, HeaderAnchor);

            var Toggle_TableInvertI = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EbT6fHpTiEBEgUtK4iNPDb"));
            var CamHandler = AU3DCameraManager_C1jdt7d6MXfMmrQy1Vy4Ij.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AgxtdkU4CH0AJcYbs0lk6T"));
            // A frame delay outputs the value it received on the previous frame, and its second
            // argument is what comes out on the first frame. Here that is false for the bool
            // delays, 0 for the int delay and InitialCameraState for the camera tuple.
            var Toggle_RE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KEnmRM4Ug1WNXCFlE5kRQz"), false);
            var Changed = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEH7wOOFdngVoBhBFos3dH"), false);
            var Toggle_MP = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BXY8JofbI7yUPq8XRwSNLx"), false);
            var Toggle_PP = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R5gPFYCxvUUVNcoveWwJRr"), false);
            var Toggle_PP_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GG5vTUQWYvjSOJibLHFslJ"), false);
            // The delayed value is a seven-part tuple of four Vector3, two float and one Vector2,
            // the same element types that SavedCams holds as spreads.
            var Changed_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<CameraTuple>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QBMROjuMfz8Y8SQznVsD0a"), InitialCameraState);

            var Style_InvisibleRule = LocalStyle.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OT64Zql6ntkYI3Cqp77Ifb"));
            Color4 HighlightColor;
            // HighlightColor and OverlayColor both read slice 1, and FrameColor reads slice 2 like
            // StrokeColor. Only the fallback argument differs between the calls that share a
            // slice.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultHighlightColor, 1, out HighlightColor);
            var Style_Slider_Label_1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KHmkRxxxkwjKGcA8iO4Fwj"));
            Style_Slider_Label_1 = Style_Slider_Label_1.Update(BackgroundStrokeColorProperty, HighlightColor);
            Color4 FrameColor;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultBorderColor, 2, out FrameColor);
            var Style_Slider_Number_1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R3R3f2kVnGxNON7zteRX4Q"));
            Style_Slider_Number_1 = Style_Slider_Number_1.Update(ForegroundHighlightColorProperty, FrameColor);
            var Style_Slider_Cursor_1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SlwNGcYmBmlUSajIYEDn9U"));
            // BaseColor is used twice: once for the foreground stroke colour above and once here
            // for the background colour setting.
            Style_Slider_Cursor_1 = Style_Slider_Cursor_1.Update(BackgroundColorSetting, BaseColor);
            Color4 OverlayColor;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Color4>(Gradient, DefaultTextColor, 1, out OverlayColor);
            var Style_Slider_Line_1 = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UzBuyEwqP2wTfO6mjMVs5F"));
            Style_Slider_Line_1 = Style_Slider_Line_1.Update(ForegroundColorSetting, OverlayColor);

            // From here on, nodes are created without any Update call. They hold only their
            // created state when this method returns.
            var Elementa_Root = _VL_Elementa_.Elementa.Elementa_J1lJDylClB7MlilR16FNCl.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q3bV7k5rgD5EJzGXOZGp4u"));
            var _Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_RNx7GPthkwsOsUCmsv4BZu.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NvAc2H5S2kaGVrGbsn3eA0"));
            var Group_ActualDimentions = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OkncBp28NCpXpUDszfB2zX"));
            var Toggle_Follow = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ILNa0SAWNzcRTzCWznJVBH"));
            var Style_None = LocalStyle.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AhYRVrmhXy2NjDju0EzNiA"));
            var Menu = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NU4FKZ0MkWcSGVvQPMTuqi"));
            var RectangleBackGRound = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dz1WEuEgzm5UOZEH1B31ag"));
            var Style_RectBackGround = LocalStyle.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EzsbW8SQt3kZ7yd1k4EeB5"));
            var Rect_Property = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RNjA2cooRFjSA97TCPARJt"));
            var Rect_Color = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOPlFUVyH6jHKLLLCdyJT2"));
            var Preview_Image = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Image.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D4Xp6h2hwuzN9entsbB3lI"));
            var CamGUIOptions = GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PEJ6bzc9AdUS334jJEGSiy"));
            var InternalRendering = GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "USEACVLZ4bXN71sTTNVgbq"));
            var RenderingManager = RenderingManager_NOuGPlw341kL6gHGCR1Ncw.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UDfhvKYvHUDVY33MI4HOhG"));
            var Toggle_RE_1 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MsJmUa8TKtCY7NMgRndwms"), false);
            var Toggle_List_ = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<int>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P92g2pPtsn1Kt5TDcNLjLY"), 0);
            var Toggle_PP_2 = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E7cWNYqjJb3ZOW9st4Jnb8"), false);
            var Toggle_PAH = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N3sWytZJLlZQREGdPSQu6J"), false);
            var Transform = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L87HFitm5pHZinoKS4SsUC"));
            var Cam_BackGround = CamGuiBackGround_P5hfDvB04rtM1cwlrV3AEG.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IELmXAvRDMzPORJwuIFHLx"));
            var Skia_Layer = _VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Oi662rp8dCqI5wAYbHvPUe"));
            VL.Skia.Console Skia_Editor;
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VGo3FKtChvOC8Ti426871Q"), out Skia_Editor);
            // The Skia renderer's initial bounds are parsed from fixed text into a
            // System.Drawing.Rectangle before the renderer is created with them.
            var Renderer_Bounds = VL.AppServices.CompilationHelper.Deserialize<System.Drawing.Rectangle>("0, 200, 400, 800", false, "MT8lIaK8WtDNn8NeX9IMZU", "BX21lwHxqMJMDFUhBRi8Vy");
            var Skia_Renderer = _VL_Skia_.Graphics.Skia.Renderer_OJ1oTnNZv8VQL8P2l3hkH7.Create(Renderer_Bounds, true, true, Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IYlmZuj7kJhJr6iqQXplJ3"), false);
            var Style_WindowState = _VL_CoreLib_Windows_.System.Windows.SetWindowState_NN7pI7FI1mWOUtJE7erhXK.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fbz2OAIUPXeOEm5omdNmIs"));
            var Style_OFF = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UvxpI4UbGPHIQEApE09qUE"));
            var Style_ON = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AsXZowTkOgABdCAH5CeNrV"));
            // The two Do nodes have matching custom-region fields that are set to null further
            // down.
            var Do = _CoreLibBasics_.Control.DoControl.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ui6CA76V5YlNvwuUClJGSj"));
            var TogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HnsdQJicAzeGHdh0s4Jivr"));
            var Do_1 = _CoreLibBasics_.Control.DoControl.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PRubA2zw9YQPNJOODIUHm1"));
            var Style_ScrollLimiter_OFF = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FusyaBvNsbrMOMGclxskSr"));
            var Style_ScrollLimiter_ON = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PCD2Ej1f4udLN4AoKhuIEf"));
            var Style_Background_Check = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Color4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QyEQHXfmX0QPnxbiCTeBUd"));
            var Style_BorderOnly = PropertyRule.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QJxL7c6KIBvGohtUqZ1BCD"));
            var OnOpen = _CoreLibBasics_.Control.OnOpenControl.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UtRw8sKxp31Wlo29tWVjra"));
            // The string Changed node above is created with false, whereas this bool Changed node
            // is created with true.
            var Is_Unique = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OqnrNNlKPccOGnlvibgUbO"), true);
            // The delay node runs on a default clock created at this point.
            var Delayer = _VL_Animation_.Animation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PjoH1lXYwbrMiCU2InvSxF"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            var Toggle = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JwwP4IBjSztHe8RdYUdyX3"), false);

            // Input pin groups start as null. Pin-group fields share their trailing id with the
            // node field they belong to; for example, the Rule_In group matches the sheet node and
            // receives the six-rule list.
            this.__pin_group_Input_In_L1pkjCrFgPlPTsVsaIRUaG = null;
            this.__pin_group_Input_In_IvUOZuT76CGL4yeIQ3S58Z = null;
            this.__pin_group_Style_Rule_In_OT70Dfb7ockPB5Mlg71Tap = null;
            this.__pin_group_Component_In_JKuSYaSSl3MOXjKFLVJ4fv = null;
            this.__pin_group_Style_Rule_In_AhZCLojlFm7PcMlc2IyAgS = null;
            this.__pin_group_Component_In_ILNd7YSWRieQScFAkjCPXL = null;
            this.__pin_group_Input_In_ObUClwl7zHMQb4KFUoMbED = null;
            this.__pin_group_Property_Setter_In_RNrO7gzqKOfQS76HINWINd = null;
            this.__pin_group_Style_Rule_In_EzqbQ4LRs5nO3jf7b3GmK2 = null;
            this.__pin_group_Component_In_Dz2QXcQbwp1PJQDD1S64id = null;
            this.__pin_group_Input_In_G3QXs0UYvY7NTIfCtZ5sfG = null;
            this.__pin_group_Component_In_Jy5EW0SJYx0QXDaJT72gXO = null;
            this.__pin_group_Input_In_JtJCPXiSaSOM0g9bOEdTqW = null;
            this.__pin_group_Component_Processor_Settings_In_Q3dI1b4suW2PGiUKWXLx8k = null;
            this.__pin_group_Input_In_L84PYgqu2kFPlntQE0PfTL = null;
            this.__pin_group_Property_Setter_In_UvoeO3JhMURPLSBhS19nAF = null;
            this.__pin_group_Property_Setter_In_AsSPtlPsFrSPlNZL4JmNaE = null;
            this.__pin_group_Property_Setter_In_FusyaBvNsbrMOMGclxskSr = null;
            this.__pin_group_Property_Setter_In_PCZ2Tb3i3flQK6HaClfOBd = null;
            this.__pin_group_Property_Setter_In_QJcP0y3XJZdNmklLsV3QIQ = null;
            this.__pin_group_Input_In_OXRlqxbhc7IOgPQXUDrzcw = null;
            this.__pin_group_Rule_In_My4rNt5SonOQRgbwLNdl92 = BackGround_Rules;
            // The panel local style's pin group receives the one-rule spread built for it.
            this.__pin_group_Style_Rule_In_BGH8B7ubXdFMpzsJWEFI8E = Group_Rules;
            this.GradientColors = Gradient;
            // The fields receive the node instances returned by the Update calls above, not the
            // ones first created.
            this.__p_HXchFjkf4kNPfR3evQ1rm1 = Foreground_Setters;
            this.__p_QpekLcDW3j3O5RneDtoUNy = Shadows;
            this.__p_F9WZWRYhS8dMtaxT0jvhTp = Background_Setters;
            // The gradient AccentColor is stored in two separate slots.
            this.__slot_MM2ufaACtIsL0W4hHGoSCl = AccentColor;
            this.__p_My4rNt5SonOQRgbwLNdl92 = Style_BackGround;
            this.__p_Sn2uoccOHqpMv2jNx6Zu9v = Title_Text;
            this.__p_TTncB3BsBh6QAQsILdcLsL = Hover_Setters;
            this.__slot_CV1aaT82BAQPRXWYJJ3Dac = AccentColor;
            this.__p_Gu2XgyfRJzmMUPX8XiK9fl = Active_Setters;
            this.__p_AgtL4E9X03KOACo48LF4SC = Subtitle_Text;
            this.__p_Vi34NGxAyIAPLewd3CTILM = Compile_Settings;
            this.TierSize = Tier_Size;
            this.QuarterSize = Quarter_Size;
            this.ColumnSize = Column_Size;
            this.TitleSize = Title_Size;
            this.TXTSize = TXT_Size;
            this.RawPosition = Raw_Position;
            this.ColumnPosition = Column_Position;
            this.CellPositions = Cell_Positions;
            this.__p_IpR8sTU5OUkQazZHPckn1f = Value_Text;
            // TextButtonStyle receives Value_Rule, the text rule built for SelectedSelector.
            this.TextButtonStyle = Value_Rule;
            this.__p_NoYngV77Td7MZLRoIGrFOH = Style_TextButton;
            this.__p_Hmpvog0TJQbOTOVQTUSwzo = Style_sBuy;
            this.__p_T14PxNFryKBNb8m7IXTQeV = Style_Slider_Label;
            this.__p_OOOW10aV5r6QMNFgDBGllY = Style_Label;
            this.__p_RtjJEpYXM9oO8Xbry3UNsF = Style_Slider_Number;
            this.__p_SJ52cNZiB3KP5SlKOPDlmP = Style_Slider_Cursor;
            this.__slot_GSM9NkFxhTcNEtVkDx9StE = BaseColor;
            this.__p_CM2G2R4fVERL08eRuQ20W6 = Style_Slider_Line;
            this.__p_NkxCKARxMlaPI9vziVMEYL = Style_ToggleW_ATLAS;
            this.__p_O9HN2AD0z1aNnDZ5k4SVwl = Style_ToggleW_condition;
            this.__p_CplIgyCDdplLvKYBGrDeVe = Style_ToggleW_State;
            this.__p_D4cFYC1nOoLLm2YmhUPnVN = Style_ToggleW_Mode;
            this.__p_F0rt9QgVxBzLFvdIoJiMCH = Style_DropDown;
            this.__p_PzWK3fOiLSNOuitJYepV4H = Style_Rename;
            this.__p_MFglZZzMX7qOhekUYachQw = Style_ClientSize;
            this.__p_JEkm01qDMNOMNtdOknPdSe = Style_TextHeight;
            // This slot takes the DefaultStyleName value held in DemoText.
            this.__slot_B4a53BSkYseNbSjr7ERAD0 = DemoText;
            this.__p_Jy5EW0SJYx0QXDaJT72gXO = Panel_Toggle;
            this.__p_BGH8B7ubXdFMpzsJWEFI8E = Style_Group;
            this.__p_Dr99xrKwhZ6OAL6s5rLhvR = Panel_Text;
            this.__p_JKuSYaSSl3MOXjKFLVJ4fv = Cam_DropDown;
            this.__p_EbC5nShPaFRMxBrA6aMZGt = Toggle_TableInvertI;
            this.__p_AgqbybI4HT3LEoTln3dn7D = CamHandler;
            this.__p_KEhwCT9Xv7IPFKWcQ3kAXi = Toggle_RE;
            this.__p_PEQ2dLCJfpeLrLoOPzj5rD = Changed;
            this.__p_BXT7EfhlC8qOAj0SAlDDJi = Toggle_MP;
            this.__p_R5eBCEHxxZUOUfgcgNsYKe = Toggle_PP;
            this.__p_GG0nBRVBHudNOHotXIJymK = Toggle_PP_1;
            this.__p_QBWYXieIxq7N3QUbbAhE6f = Changed_1;
            this.__p_OT70Dfb7ockPB5Mlg71Tap = Style_InvisibleRule;
            this.__p_KHxpAmapaodQYfA5pQ7Ibk = Style_Slider_Label_1;
            this.__p_R3J8g7sXaViPFU8hlhMC0Z = Style_Slider_Number_1;
            this.__p_SlrXBdUdRreNTglGVLZi9Q = Style_Slider_Cursor_1;
            this.__slot_LaDM93QGJg0MMCx99GH3gq = OverlayColor;
            this.__p_UzUfwZinF9sObJ3epIGk4L = Style_Slider_Line_1;
            this.__p_Q3dI1b4suW2PGiUKWXLx8k = Elementa_Root;
            this.__p_NvJu4F3F5byPLwRbtd4tG9 = _Group;
            this.__p_OkgqCs81NYqOzRXwljV9tM = Group_ActualDimentions;
            this.__p_ILNd7YSWRieQScFAkjCPXL = Toggle_Follow;
            this.__p_AhZCLojlFm7PcMlc2IyAgS = Style_None;
            this.__p_NU5KRM0NhZdNGBoDXBQvky = Menu;
            this.__p_Dz2QXcQbwp1PJQDD1S64id = RectangleBackGRound;
            this.__p_EzqbQ4LRs5nO3jf7b3GmK2 = Style_RectBackGround;
            this.__p_RNrO7gzqKOfQS76HINWINd = Rect_Property;
            this.__p_BOKkHWPtN3yOBURIOcqFC0 = Rect_Color;
            this.__p_D4Xp6h2hwuzN9entsbB3lI = Preview_Image;
            this.__p_PEF0yqa8RhCM067kFSDAop = CamGUIOptions;
            this.__p_USEACVLZ4bXN71sTTNVgbq = InternalRendering;
            this.__p_UDkfxZQwLEDMM20UQ3RUgK = RenderingManager;
            this.__p_MsWnHu4GFzDN1DYeAeuvkq = Toggle_RE_1;
            this.__p_P90j8lQhls5Me1VWjVEcAI = Toggle_List_;
            this.__p_E7cZNPxmFm5NYW2kg6Dft0 = Toggle_PP_2;
            this.__p_N3mUwdFQXkDLCHBwYZIi7I = Toggle_PAH;
            this.__p_L84PYgqu2kFPlntQE0PfTL = Transform;
            this.__p_IELmXAvRDMzPORJwuIFHLx = Cam_BackGround;
            this.__p_Oi720rp2pEzP8hNBaViVDr = Skia_Layer;
            this.__p_VGs7BAiDvoOO6Te297919S = Skia_Editor;
            this.__p_IYzyWjo9xPqLc8naUIldO8 = Skia_Renderer;
            this.__p_Fbl7UZSUUMvMNo1ogzPnLd = Style_WindowState;
            this.__p_UvoeO3JhMURPLSBhS19nAF = Style_OFF;
            this.__p_AsSPtlPsFrSPlNZL4JmNaE = Style_ON;
            this.__p_Ui5ON52Q7NwPfgzEAaSUWw = Do;
            this.__p_HnbrZUwpPtyMKgl8h7Ptdp = TogEdge;
            this.__p_PRubA2zw9YQPNJOODIUHm1 = Do_1;
            this.__p_FusyaBvNsbrMOMGclxskSr = Style_ScrollLimiter_OFF;
            this.__p_PCZ2Tb3i3flQK6HaClfOBd = Style_ScrollLimiter_ON;
            this.__p_QyBFIXfwH2HLytkeRVjSFv = Style_Background_Check;
            this.__p_QJcP0y3XJZdNmklLsV3QIQ = Style_BorderOnly;
            this.__p_UtSr8bAty00Nxv60nZUaph = OnOpen;
            this.__p_OqnrNNlKPccOGnlvibgUbO = Is_Unique;
            this.__p_PjqV2iPSqayMbPE0IvpItR = Delayer;
            this.__p_JwiV0EOlTyoPo8DnSZzpV8 = Toggle;
            // The remaining state slots are reset: flags to false and one bool spread to its
            // default.
            this.__slot_QGVsg3R2kJKNrPizcsIHZR = false;
            this.__slot_BUOlCxx7BdsNCAM39SbSeT = false;
            this.__slot_TEyu06XLPuWLf5YdVuoUa1 = false;
            this.__slot_KAWfFg4r0fHL5FjlHn4mfN = false;
            this.__slot_DiXmiXaGHVBNvnIMx3II5n = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__slot_Va3I4Kx36yzOx8Z5ZNL4x3 = false;
            this.__slot_Pp5riEyK12IMbaRFW68YiJ = false;
            // These style rule fields start from default rules, not from any rule built above.
            this.TitleStyle = StyleRule.CreateDefault();
            this.Txtstyle = StyleRule.CreateDefault();
            this.ButtonStyle = StyleRule.CreateDefault();
            this.vectorStyle = StyleRule.CreateDefault();
            // SavedCams starts as a tuple of seven default spreads, one per camera-tuple
            // component: four Vector3 spreads, two float spreads and one Vector2 spread.
            this.SavedCams = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Saved rendering values are a spread of float spreads and start at the default.
            this.SavedRendering = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
            this.MousePose = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            this.Keyboard = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            this.DropDownStyleRule = StyleRule.CreateDefault();
            this.LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StyleRule>();
            this.Viewport_Size_In_World_Space = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Viewport_Bounds_In_World_Space = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            // Edit, save, open, refresh, remove and preview flags start off, and SelectedCam and
            // CameraCount start at 0.
            this.EditOn = false;
            this.SaveCamBang = false;
            this.SelectedCam = 0;
            this.CameraCount = 0;
            this.OnOpenInside = false;
            this.GlobalUIBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.InternalRefreshdelay = false;
            this.RemoveCam = false;
            this.PreviewOn = false;
            // Loop state and custom regions start as null, and the cached spreads of images,
            // elements, bools and strings start at their defaults.
            this.__loop_CwthuytowFIN2TbJsJ7Wlv = null;
            this.__cp_Cdle2phfrhmNjDRN88Jobx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Basics.Imaging.IImage>();
            this.__loop_DrtiXKgPTlEPS7VR6Hkay0 = null;
            this.__cp_JZ14diKcSh8QX8eeD8Us6F = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Elementum>();
            this.__cp_Gh5zGzPPLIXQHqZubyydRE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
            this.__cp_HYglZyzFm6iL8jQyLE1UYt = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__customRegion_Ui5ON52Q7NwPfgzEAaSUWw = null;
            this.__customRegion_PRubA2zw9YQPNJOODIUHm1 = null;
            this.__cache_RwzVuGJXVQDNA1MLBqGTrL = null;
            // Returning this hands the caller the same instance, now holding all created nodes and
            // initial values.
            return this;
        }
    }
}
