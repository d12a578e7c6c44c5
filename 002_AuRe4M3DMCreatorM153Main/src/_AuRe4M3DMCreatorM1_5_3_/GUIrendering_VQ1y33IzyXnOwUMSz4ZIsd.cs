/*
 * Sets up the initial state of a GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd instance in one pass. It
 * gathers ten parameter-name groups and flattens them into one name list. It fills a float list
 * with 51 copies of InitialValue and creates text, foreground and background style setters, whose
 * Update calls yield the style rules. Each child node gets its own sub-context from the given
 * NodeContext, so the created nodes stay distinct. All results are held in locals and written to
 * fields only in the final block, where the remaining fields are reset and the instance itself is
 * returned.
 */
namespace _AuRe4M3DMCreatorM1_5_3_
{
    namespace Main
    {
        using System;
        using System.Collections.Generic;
        using VL.Core;
        using VL.Core.Utils;
        using VL.Core.CompilerServices;
        using VL.Lib.Collections;
        using Stride.Core.Mathematics;
        using SkiaSharp;
        using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
        using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
        using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
        using TextPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF;
        using ForegroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
        using BackgroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
        using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
        using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
        using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
        using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
        using SkiaPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R;
        using BoolFrameDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>;

        public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, IDisposable
        {
            /// <summary>
            /// Builds the instance from the given NodeContext and returns that same instance. The
            /// Smell attribute marks the method as Hidden. Any new field of this class needs a
            /// matching assignment in the final block below.
            /// </summary>
            [Smell(SymbolSmell.Hidden)]
            public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd __Create__(NodeContext Node_Context)
            {
                NodeContext context = Node_Context;
                // Throws InsufficientExecutionStackException when the stack is close to
                // exhaustion, before any child node is created, so deep nesting fails here rather
                // than partway through building children.
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

                // Properties are read once here. colorB and colorA feed the hovered rule. colorC
                // feeds the pressed background, the input rule and the toggle stroke. colorD feeds
                // the input fill and the toggle background.
                Color4 colorA = SecondaryAccentColor;
                Color4 colorB = HighlightColor;
                Color4 colorC = AccentColor;
                Color4 colorD = OverlayColor;
                Vector2 flareOffset = FlareOffset;
                string title = PanelTitle;

                // The capacity hint of 10 matches the ten groups added below. The order of the Add
                // calls fixes the order of names after concatenation, so ambient occlusion names
                // come first and quality names last.
                var nameGroupsBuilder = CollectionBuilders.GetBuilder(default(Spread<IEnumerable<string>>), 10);
                nameGroupsBuilder.Add(AmbientOcclusionParameterNames);
                nameGroupsBuilder.Add(ReflexionParameterNames);
                nameGroupsBuilder.Add(DepthOfFieldParameterNames);
                nameGroupsBuilder.Add(FogParameterNames);
                nameGroupsBuilder.Add(OutlineParameterNames);
                nameGroupsBuilder.Add(BrightFilterParameterNames);
                nameGroupsBuilder.Add(LensFlareParameterNames);
                nameGroupsBuilder.Add(LightStreaksParameterNames);
                nameGroupsBuilder.Add(ChromaticParameterNames);
                nameGroupsBuilder.Add(QualityParameterNames);
                Spread<IEnumerable<string>> nameGroups = nameGroupsBuilder.Commit();
                Spread<string> renderingNames;
                // Concat flattens the groups into one Spread<string>: groups of sizes 3 and 2 give
                // 5 names, in group order. The unflattened nameGroups is kept as well and stored
                // in NameInputs.
                _VL_Collections_.Collections.Spread._Operations_.Concat<string>(nameGroups, out renderingNames);

                Spread<float> defaultFloats;
                // GetBuilder is handed the current ComputedFloatsD together with a capacity hint
                // of 16.
                var floatBuilder = CollectionBuilders.GetBuilder(ComputedFloatsD, 16);
                try
                {
                    // Adds 51 entries, each equal to InitialValue. Changing this count changes the
                    // length of both ComputedFloatsD and FloatSlot, which are set from the same
                    // result.
                    for (int i = 0; i < 51; i++)
                        floatBuilder.Add(InitialValue);
                }
                finally
                {
                    // Commit sits in finally, so the builder is committed even when an Add throws.
                    // The exception still propagates afterwards and defaultFloats is then never
                    // used.
                    defaultFloats = floatBuilder.Commit();
                }

                // Every child node below gets a sub-context with the same first key and its own
                // second key, which keeps the identities of the children apart.
                TextPropertySetters labelSetters = TextPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RZA5RY4FqOKPnB5SFRcELK"));
                StyleRule labelStyle;
                // Update returns the setter value to keep, so the result is reassigned, and it
                // hands out the produced rule through labelStyle. The label rule is matched by
                // GridSelector.
                labelSetters = labelSetters.Update(GridSelector, true, LabelFontFamily, LabelFontStyle, 0.09f, LabelColor, 1.5f, LabelHorizontalAlign, LabelVerticalAlign, LabelTextPadding, out labelStyle);

                TextPropertySetters titleSetters = TextPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SkkzOefgrWQNtxxNTOrVhE"));
                StyleRule titleStyle;
                // The title rule is matched by LabelSelector and uses the title font, color,
                // alignment and padding. Its rule is stored in StyleSlotA.
                titleSetters = titleSetters.Update(LabelSelector, true, TitleFontFamily, TitleFontStyle, 0.09f, TitleColor, 1.5f, TitleHorizontalAlign, TitleVerticalAlign, TitleTextPadding, out titleStyle);

                ForegroundPropertySetters hoverForeground = ForegroundPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMrZb8L85dWBXOXFeBzilN"));
                // AppHost.Current is captured now because the predicate below may be invoked
                // later, when no host is current.
                AppHost appHost = AppHost.Current;
                Func<IElementum, ValidationResult> isHovered = element =>
                {
                    // MakeCurrentIfNone makes the captured host current only if no other host is,
                    // and only for the duration of the query. Disposing the handle at the end of
                    // the using block ends that.
                    using (appHost.MakeCurrentIfNone())
                    {
                        ValidationResult result;
                        // InState checks the element against HoveredStateName, and its Validation
                        // result is what the style rule matches on.
                        _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, HoveredStateName, out result);
                        return result;
                    }
                };
                StyleRule hoveredStyle;
                // The same isHovered predicate gates this rule and the pressed background rule
                // below. Here the second argument is false, there it is true.
                hoverForeground = hoverForeground.Update(isHovered, false, HoveredPaint, colorB, colorA, HoveredPadding, false, HoveredStrokePaint, HoveredStrokeColor, out hoveredStyle);

                BackgroundPropertySetters pressedBackground = BackgroundPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CNhgom28o9gOlkkbJPZwoh"));
                StyleRule pressedStyle;
                pressedBackground = pressedBackground.Update(isHovered, true, PressedPaint, colorC, PressedPadding, false, PressedStrokePaint, PressedStrokeColor, out pressedStyle);

                ForegroundPropertySetters inputForeground = ForegroundPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MrTOpAXQU7KKyNEBkh4HHz"));
                // The input foreground takes a fill paint built here from InputPaint and colorD
                // with a null shader, so its fill color comes from OverlayColor.
                var inputFillPaint = _VL_Skia_.Graphics.Skia.Paint.FillPaint.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U2FbkxltJUDA5QfwjKR9tm"));
                SKShader noShader = null;
                SkiaPaint inputFill;
                inputFillPaint = inputFillPaint.Update(InputPaint, colorD, noShader, out inputFill);
                StyleRule focusStyle;
                inputForeground = inputForeground.Update(InputSelector, true, inputFill, InputColor, colorC, InputPadding, false, InputStrokePaint, InputStrokeColor, out focusStyle);

                BackgroundPropertySetters toggleBackground = BackgroundPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6QsTje9C5fV8FeQQn7H73"));
                StyleRule toggleStyle;
                // The toggle rule uses colorD as its fill and colorC as its stroke color. The
                // other rules take their stroke colors from their own properties.
                toggleBackground = toggleBackground.Update(ToggleSelector, true, TogglePaint, colorD, TogglePadding, false, ToggleStrokePaint, colorC, out toggleStyle);

                TextPropertySetters buttonSetters = TextPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KMnigdueAxBMDuCAsk8QlI"));
                StyleRule buttonStyle;
                buttonSetters = buttonSetters.Update(ButtonSelector, true, ButtonFontFamily, ButtonFontStyle, 0.09f, ButtonColor, 1.5f, ButtonHorizontalAlign, ButtonVerticalAlign, ButtonTextPadding, out buttonStyle);

                TextWidget textWidget = TextWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RpyD5Zv1j9wJJUzehpuGel"));
                // Places the widget at FlareOffset with ButtonSize and ButtonAnchor, then gives it
                // PanelTitle as its text.
                textWidget = textWidget.SetPositionSize(flareOffset, ButtonSize, ButtonAnchor);
                textWidget = textWidget.SetTextAttributes(title, false);

                // These layout, style and behavior nodes are only created here and get no Update
                // call. They are kept in fields for later use.
                LocalStyle localStyleA = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ORNYoxNja1CGXU9XoqDhlo"));
                GroupLayout groupA = GroupLayout.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CYyfK6nMVvpWINx25iaGeq"));
                GroupLayout groupB = GroupLayout.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hzp4tobfLa9NRJlzJvd9j1"));
                GroupLayout groupC = GroupLayout.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NArbN97TplcRq2UqhWSgma"));
                BackgroundPropertySetters backgroundA = BackgroundPropertySetters.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TkK7eUTSuIBYUSL7MxtMsR"));
                LocalStyle localStyleB = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMXt3YFpajhDZ9XKkKQwTj"));
                Hoverable hoverable = Hoverable.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B2SYjHSc88uNtk6zkRTsYF"));
                BoolFrameDelay frameDelay = BoolFrameDelay.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OiGKMzE9BUkHxDsEYqu9Yl"), false);

                // No field is written before this point, so if any step above throws, the instance
                // keeps its previous state.
                LocalStyleARules = null;
                TextWidgetAComponents = null;
                GroupInputs = null;
                LocalStyleBRules = null;
                ComponentInputs = null;
                NameInputs = nameGroups;
                RenderingNames = renderingNames;
                // ComputedFloatsD and FloatSlot receive the same 51-entry spread.
                ComputedFloatsD = defaultFloats;
                FloatSlot = defaultFloats;
                TextSettersA = labelSetters;
                // The rule slots do not follow the setter order. The label rule goes to StyleSlotB
                // and the title rule to StyleSlotA. The hovered rule goes to StyleSlotC, the
                // pressed rule to StyleSlotD and the toggle rule to StyleSlotE. The input rule
                // goes to FocusStyle and the button rule to DisabledStyle.
                StyleSlotB = labelStyle;
                TextSettersB = titleSetters;
                StyleSlotA = titleStyle;
                ForegroundSettersA = hoverForeground;
                BackgroundSettersB = pressedBackground;
                StyleSlotD = pressedStyle;
                StyleSlotC = hoveredStyle;
                ForegroundSettersB = inputForeground;
                FillPaintProperty = inputFillPaint;
                FocusStyle = focusStyle;
                BackgroundSettersC = toggleBackground;
                StyleSlotE = toggleStyle;
                TextSettersC = buttonSetters;
                DisabledStyle = buttonStyle;
                TextWidgetA = textWidget;
                LocalStyleA = localStyleA;
                GroupLayoutA = groupA;
                GroupLayoutB = groupB;
                GroupLayoutC = groupC;
                BackgroundSettersA = backgroundA;
                LocalStyleB = localStyleB;
                HoverableBehavior = hoverable;
                FrameDelayBool = frameDelay;
                // Everything from here on is reset to a neutral start. Flags become false and
                // ReadIndex becomes 0. Spreads, vectors and style rules take their defaults, while
                // lifetimes and caches become null.
                ToggleSlot = false;
                ElementumSlot = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
                SavedInputs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<float>>>();
                ReadIndex = 0;
                EditOn = false;
                SaveCamBang = false;
                ButonStyle = StyleRule.CreateDefault();
                vectorstyle = StyleRule.CreateDefault();
                TxtStyle = StyleRule.CreateDefault();
                TitleStyle = StyleRule.CreateDefault();
                CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
                OnOpenInside = false;
                QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                GradientColors = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Color4>();
                ClientBounds = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                Demipositionscells = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Vector2>();
                InternalRefreshdelay = false;
                RemoveCam = false;
                ComputedFloatsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                ComputedFloatGridA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
                LoopLifetimeA = null;
                ComputedElementumsA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum>();
                ComputedFloatsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                LoopLifetimeB = null;
                ComputedElementumsB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum>();
                ComputedElementumsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum>();
                ComputedFloatsC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
                PanelCache = null;
                ComputedFloatGridB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
                ComputedFloatGridC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<float>>();
                PositionsCache = null;
                // Returns the same instance, now fully initialized, so the caller can use the
                // result directly.
                return this;
            }
        }
    }
}
