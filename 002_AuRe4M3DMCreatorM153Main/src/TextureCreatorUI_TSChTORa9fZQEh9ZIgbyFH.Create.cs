/*
 * Sets up the texture creator UI object in place. It first asks UIBounds for layout data and
 * places three caption text widgets at fixed cells of the returned cellPositions. It then builds
 * text, caption, background and hover style rules from settings fields. After that it creates the
 * toggle, tabs layout, groups, hoverables, path dialog, text field, texture helpers, send nodes
 * and a clock-driven delay, each under its own sub-context of the given node context. Only when
 * every child exists does it write them and the computed rules into the instance fields, reset the
 * remaining state and caches to defaults, and return this same instance.
 */
using System;
using System.Runtime.CompilerServices;
using _CoreLibBasics_.Control;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Query_.Elementa.Query.Validation;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_PathDialog_.Elementa.Widget;
using _VL_Elementa_Widget_Tabs_.Elementa.Layout;
using _VL_Elementa_Widget_Textfield_.Elementa.Widget;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Skia_.Graphics.Skia;
using _VL_Stride_Rendering_.Stride.Textures;
using SkiaSharp;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Lib.Text;
using VL.Skia;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        /// <summary>
        /// Returns this, not a new object. Every child node created below gets a sub-context of
        /// Node_Context, so the context passed in scopes all of them. Calling the method again
        /// builds a fresh set of children and overwrites every field it assigns.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH @__Create__(NodeContext Node_Context)
        {
            NodeContext context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is too deep to go on. The
            // check fails early, before the many nested Create calls below, rather than
            // overflowing inside one of them.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // The three colours are used only by the background and hover style rules further
            // down. borderColor is passed to both rules, so the normal and the hovered text field
            // get the same border colour.
            Color4 backgroundColor = Color4Setting3;
            Color4 borderColor = Color4Setting4;
            Color4 hoverBackgroundColor = Color4Setting5;
            // The captions pair with the text widgets in order: SourceTypeLabel goes to the first
            // widget, Color1Label to the second and Color2Label to the third.
            string firstCaption = SourceTypeLabel;
            string secondCaption = Color1Label;
            string thirdCaption = Color2Label;
            // Toggle settings are read here but applied only after the style rules are built.
            // togglePosition sets where the toggle goes, and toggleValue is its starting value.
            Vector2 togglePosition = Vector2Setting9;
            string toggleText = PreviewOnModelLabel;
            bool toggleValue = BoolSetting8;
            // tabLabels reaches the tabs layout only after the layout's position and size are set.
            // storedPositions is not used for layout in this method; it is only copied into a slot
            // field at the end.
            Spread<string> tabLabels = StringSpreadA;
            Vector2 tabsSize = Vector2Setting6;
            Spread<Vector2> storedPositions = Vector2SpreadA;
            Vector2 boundsVector1, boundsVector2;
            float boundsFloat1;
            Vector2 boundsVector3;
            float boundsFloat2, boundsFloat3;
            Vector2 boundsVector4;
            Spread<float> boundsSpread1, boundsSpread2;
            Spread<Vector2> cellPositions;
            // UIBounds fills ten out values in one call. cellPositions is the one the caption
            // widgets are placed from, and it is also kept in CellPositions and in a slot field
            // for later use.
            _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_.UIBounds(out boundsVector1, out boundsVector2, out boundsFloat1, out boundsVector3, out boundsFloat2, out boundsFloat3, out boundsVector4, out boundsSpread1, out boundsSpread2, out cellPositions);
            Vector2 firstDefaultPosition = Vector2Default21;
            // Each caption takes its position from a fixed index into cellPositions: 369 for the
            // first, 352 for the second and 336 for the third. Each caption's own default vector
            // is passed to GetSlice together with its index.
            int firstIndex = 369;
            Vector2 firstPosition;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, firstDefaultPosition, firstIndex, out firstPosition);
            Text_UNYsS3dTHuoMNQLdalx4Y4 firstText = __p_TyQvVSfbuMSOXP3hTQxbnh;
            // Every child created here uses the same first id and a different second id, so each
            // node gets a sub-context of its own that is separate from its siblings.
            firstText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TyCbBOtjbCLVXF1wTYuavh"));
            Vector2 firstSize = Vector2Size7;
            RectangleAnchor firstAnchor = RectangleAnchor26;
            // SetPositionSize, SetTextAttributes and GetWidget each return the text component. The
            // result is assigned back every time, so later calls and the field write at the end
            // work on the configured instance.
            firstText = firstText.SetPositionSize(firstPosition, firstSize, firstAnchor);
            bool firstFlag = false;
            // The same false flag is passed for all three captions. The captions therefore differ
            // only in caption text, position, size and anchor.
            firstText = firstText.SetTextAttributes(firstCaption, firstFlag);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp firstLocalStyle = __p_RlgbnkEbH1vL8usonAyHkx;
            // A local style is created for each caption but gets no settings here. It is stored
            // next to its text component when the fields are written.
            firstLocalStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RlefueStP0zN4uswqCtChn"));
            IElementum_I firstWidget;
            // The widget comes back as an out value. The three caption widgets are kept in three
            // slot fields at the end of the method.
            firstText = firstText.GetWidget(out firstWidget);
            Vector2 secondDefaultPosition = Vector2Default22;
            int secondIndex = 352;
            Vector2 secondPosition;
            // These are the same steps as the first caption, using index 352 with Vector2Size8 and
            // RectangleAnchor27. A change to this caption's layout goes through its own size and
            // anchor settings, not those of the other captions.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, secondDefaultPosition, secondIndex, out secondPosition);
            Text_UNYsS3dTHuoMNQLdalx4Y4 secondText = __p_S4VLyRWiqnCNj2dPFfEqy2;
            secondText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S4BBhUQhxbQPh3qDLeFjo3"));
            Vector2 secondSize = Vector2Size8;
            RectangleAnchor secondAnchor = RectangleAnchor27;
            secondText = secondText.SetPositionSize(secondPosition, secondSize, secondAnchor);
            bool secondFlag = false;
            secondText = secondText.SetTextAttributes(secondCaption, secondFlag);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp secondLocalStyle = __p_HcYys4fKbqXNv5kkZlJr3K;
            secondLocalStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HcJjo3iSpiFRa6upMzNm4O"));
            IElementum_I secondWidget;
            secondText = secondText.GetWidget(out secondWidget);
            Vector2 thirdDefaultPosition = Vector2Default23;
            int thirdIndex = 336;
            Vector2 thirdPosition;
            // These are the same steps again, using index 336 with Vector2Size9 and
            // RectangleAnchor28.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(cellPositions, thirdDefaultPosition, thirdIndex, out thirdPosition);
            Text_UNYsS3dTHuoMNQLdalx4Y4 thirdText = __p_BD5VdUulPllNTcBmftUzUQ;
            thirdText = Text_UNYsS3dTHuoMNQLdalx4Y4.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BD5OyVcuBzvUHcSinxQfCE"));
            Vector2 thirdSize = Vector2Size9;
            RectangleAnchor thirdAnchor = RectangleAnchor28;
            thirdText = thirdText.SetPositionSize(thirdPosition, thirdSize, thirdAnchor);
            bool thirdFlag = false;
            thirdText = thirdText.SetTextAttributes(thirdCaption, thirdFlag);
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp thirdLocalStyle = __p_RZUOYne4B5xMtSKpEXudKO;
            thirdLocalStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RZMQKje2G7wGtWMfBAnqOD"));
            IElementum_I thirdWidget;
            thirdText = thirdText.GetWidget(out thirdWidget);
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters = __p_Jm28taqwQQBLNuT41rszva;
            // Update turns a selector plus font, size, colour, spacing, alignment and padding into
            // a style rule, returned through the out parameter. The selector decides which
            // elements the rule applies to.
            textSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jm28taqwQQBLNuT41rszva"));
            Func<IElementum_I, Validation_R> textSelector = SelectorFunc2;
            bool textEnabled = true;
            FontList textFont = FontFamilyName2;
            SKTypefaceStyle textFontStyle = FontStyle2;
            // The text size of 0.11 and the spacing of 1.5 are written inline, not read from
            // settings fields. The caption rule below uses the same two numbers.
            float textSize = 0.11f;
            Color4 textColor = Color4TextColor2;
            float textSpacing = 1.5f;
            SKTextAlign textHorizontalAlignment = TextHorizontalAlignment2;
            VerticalTextAlignment textVerticalAlignment = TextVerticalAlignment2;
            Spread<float> textPadding = FloatSpreadTextPadding2;
            StyleRule_Spectral_R textRule;
            textSetters = textSetters.Update(textSelector, textEnabled, textFont, textFontStyle, textSize, textColor, textSpacing, textHorizontalAlignment, textVerticalAlignment, textPadding, out textRule);
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF captionSetters = __p_MpqxYbuCaDwOlgNC3YaKfn;
            // The caption rule is built just like the text rule. It takes the same 0.11 size and
            // 1.5 spacing but reads its own selector, font, style, colour, alignment and padding
            // fields, so the two rules can differ only through those fields.
            captionSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MpqwZaaSnPsYitEF2XrViq"));
            Func<IElementum_I, Validation_R> captionSelector = SelectorFunc3;
            bool captionEnabled = true;
            FontList captionFont = FontFamilyName3;
            SKTypefaceStyle captionFontStyle = FontStyle3;
            float captionSize = 0.11f;
            Color4 captionColor = Color4TextColor3;
            float captionSpacing = 1.5f;
            SKTextAlign captionHorizontalAlignment = TextHorizontalAlignment3;
            VerticalTextAlignment captionVerticalAlignment = TextVerticalAlignment3;
            Spread<float> captionPadding = FloatSpreadTextPadding3;
            StyleRule_Spectral_R captionRule;
            captionSetters = captionSetters.Update(captionSelector, captionEnabled, captionFont, captionFontStyle, captionSize, captionColor, captionSpacing, captionHorizontalAlignment, captionVerticalAlignment, captionPadding, out captionRule);
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb backgroundSetters = __p_PATPkK2M3dmPbwr8RMO3nM;
            // The text field's normal background rule combines fillPaint with backgroundColor and
            // strokePaint with borderColor, plus padding. Fill and stroke are both switched on.
            // The rule becomes TextFieldStyle.
            backgroundSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PAVPvH9H5onFbjy8YRS0tB"));
            Func<IElementum_I, Validation_R> backgroundSelector = SelectorFunc4;
            bool backgroundEnabled = true;
            SkiaPaint_R fillPaint = SkiaPaintFill1;
            Spread<float> backgroundPadding = FloatSpreadPadding1;
            bool strokeEnabled = true;
            SkiaPaint_R strokePaint = SkiaPaintStroke1;
            StyleRule_Spectral_R textFieldStyle;
            backgroundSetters = backgroundSetters.Update(backgroundSelector, backgroundEnabled, fillPaint, backgroundColor, backgroundPadding, strokeEnabled, strokePaint, borderColor, out textFieldStyle);
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb hoverSetters = __p_E4MLVkfO6XGLlHvz61FRuA;
            hoverSetters = BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E4TGMzdY4CCEmZfi43JSdJ"));
            // The current app host is captured once here. The selector below refers to this host
            // whenever it is called, not to whatever host is current at that moment.
            var appHost = VL.Core.AppHost.Current;
            Func<IElementum_I, Validation_R> hoverSelector =
                (element) => {
                    // If no app host is current on the calling thread, this makes the captured one
                    // current for the length of the call. Leaving the using block disposes the
                    // frame.
                    using (VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
                    {
                        // HoveredStateName is read on every call, not captured. InState gives a
                        // Validation_R for whether the element is in that state, and that result
                        // decides whether the hover rule applies to the element.
                        string hoverState = HoveredStateName;
                        Validation_R validation;
                        _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, hoverState, out validation);
                        return validation;
                    }
                };
            bool hoverEnabled = true;
            SkiaPaint_R hoverFillPaint = SkiaPaintFill2;
            Spread<float> hoverPadding = FloatSpreadPadding2;
            bool hoverStrokeEnabled = true;
            SkiaPaint_R hoverStrokePaint = SkiaPaintStroke2;
            StyleRule_Spectral_R textFieldHovered;
            // The hover rule uses its own fill and stroke paints, padding and
            // hoverBackgroundColor, but the same borderColor as the normal rule. Its result is
            // stored as TextFiedHoverd.
            hoverSetters = hoverSetters.Update(hoverSelector, hoverEnabled, hoverFillPaint, hoverBackgroundColor, hoverPadding, hoverStrokeEnabled, hoverStrokePaint, borderColor, out textFieldHovered);
            Toggle_JneaUEkydbXN7navQ8p2Xr toggle = __p_VxGVpdEy18YMu5Ns1TwnbO;
            toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VxLHdoQy82FKv8Qm9PwlmV"));
            Vector2 toggleSize = Vector2Size10;
            RectangleAnchor toggleAnchor = RectangleAnchor29;
            // Each toggle setter returns the toggle and the result is assigned back. The setters
            // run in order: position and size, then display text, then value.
            toggle = toggle.SetPositionSize(togglePosition, toggleSize, toggleAnchor);
            toggle = toggle.SetDisplayText(toggleText);
            bool toggleOption1 = false;
            bool toggleOption2 = false;
            // The toggle starts from BoolSetting8. The two false options are passed as they are.
            toggle = toggle.SetValue(toggleValue, toggleOption1, toggleOption2);
            TabsLayout tabs = __p_AfNITdEiejNPj3n5MHMea9;
            // The tabs layout is placed from Vector2Position2 with the tabsSize setting. Its
            // labels are applied further down, after several groups have been created.
            tabs = TabsLayout.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfOAZyHfvzZOt8g2SLEfy4"));
            Vector2 tabsPosition = Vector2Position2;
            RectangleAnchor tabsAnchor = RectangleAnchor30;
            tabs = tabs.SetPositionSize(tabsPosition, tabsSize, tabsAnchor);
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group1 = __p_N1uMr3S3EQLNaqsrnjRXez;
            // From here down to the second send, the groups, hoverables, path dialog, text field
            // and texture helpers are only created. None of them receives settings in this method.
            group1 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N1dGe3V2RFFHvdsqldMSto"));
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group2 = __p_A2FsfgROHkVQBMYHyGcjCn;
            group2 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A2YtvsMMNuOIWKPFeIvaUp"));
            Hoverable_C hoverable1 = __p_QQALHdNvpK6LrwT3EeImh0;
            hoverable1 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QQBYDwXouF4GtpD0BwWwe4"));
            Hoverable_C hoverable2 = __p_UqWm9Q2IQsDL9HXhbGGioQ;
            hoverable2 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UqNn9C3FWhXZ6ISghRAcgX"));
            Hoverable_C hoverable3 = __p_CrUDig2h3MoOgQ3vnOJqJb;
            hoverable3 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CrUNll2o4CwQdT8skFSyAu"));
            Hoverable_C hoverable4 = __p_FhiiBHYVxuqNBY5p3bW6x6;
            hoverable4 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FhpdKCCQtgxCHG1b3dB6o6"));
            Hoverable_C hoverable5 = __p_V02VJjL5wqXLdxX0l0GpRm;
            hoverable5 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V04OFxI1umKTphN3a2WmPb"));
            Hoverable_C hoverable6 = __p_CPMniMe6v9uNgG2dsFSNHV;
            hoverable6 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CPVzsVj1e1wPgY2koJOHEK"));
            Hoverable_C hoverable7 = __p_L94MNkxQN0rOA5In8SMUBj;
            hoverable7 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L98USwmEF5ySA2Dd8KBUVw"));
            Hoverable_C hoverable8 = __p_JBCoOgBl8ctNEtOz8oXSvT;
            hoverable8 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JBQoKgCj9ihQReQr4gRUpW"));
            PathDialog pathDialog = __p_A7uSFxYkZq0LnjX9FImKGN;
            pathDialog = PathDialog.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A7fHNnRhLl2CyoN1HEuPLM"));
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp pathLocalStyle = __p_TdP5qkfs3mvNGp97OVky3s;
            pathLocalStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TdT4fjtt9bySHk26JZkl7h"));
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group3 = __p_JpFHP46AdUfMJnGJfp9k5y;
            group3 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JpUIO63JyPfGYjGCya1k4e"));
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF pathTextSetters = __p_PDlEy2b1pYQPW34wvaD2bV;
            pathTextSetters = TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PDtFh4t0rGORX69grqN2yT"));
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group4 = __p_V28I7omEKluNPSWjj6gdEs;
            group4 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V26V1huLKmtBHGJan5arHp"));
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group5 = __p_T6rTm0sQfxoMxbv5aFh2XE;
            group5 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T6dZy0ePltlPhbq2uYr5SK"));
            // The labels are applied to the tabs instance already configured above. The result is
            // assigned back, so the stored tabs keeps both its size and its labels.
            tabs = tabs.SetLabels(tabLabels);
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 group6 = __p_DzzpzQzHoarQCfDj6bxGt0;
            group6 = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DzugsXkZmjoHOcJs4eyFx1"));
            TextureToImage_V5rkdEbku2xLhp2yiawFb9 textureToImage = __p_AfMeB0atNdUQPQ0IIVKW56;
            textureToImage = TextureToImage_V5rkdEbku2xLhp2yiawFb9.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfOiC6voHzQZUE2OMCND63"));
            Hoverable_C hoverable9 = __p_QSYAnjM0U3tMjTqSSoqCLi;
            hoverable9 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QSXXiiH3G8jZsVvTCaoTFy"));
            Hoverable_C hoverable10 = __p_JZjZO9G1orlOFVaJY7cdFz;
            hoverable10 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JZjMI4V3sliABKgSU4vlYt"));
            Hoverable_C hoverable11 = __p_C0Mp7eBXogOPjjE7lXoMtB;
            hoverable11 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C0Ua3uKIzoSAquQ9pOtFeQ"));
            TextField_IRGgOZCyNdaN5WikIvn2DO textField = __p_SyQMIg85h0yLrqNKn5G77m;
            textField = TextField_IRGgOZCyNdaN5WikIvn2DO.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SyJCZl30r7hCkzNQk2K60n"));
            Hoverable_C hoverable12 = __p_IGIFSzL8mNeQcjbpRqJfic;
            hoverable12 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IGHZChY5yHfDphcbHtCjqz"));
            Hoverable_C hoverable13 = __p_AdtKlOxMkOeO1CU3sd4sac;
            hoverable13 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AdrDpZqHgMfC3KN9nw1wcs"));
            Hoverable_C hoverable14 = __p_UMx7z7qXJNwLUDqBVEe9ww;
            hoverable14 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UMn7b8kTHTsYFUtTVHl5mx"));
            Hoverable_C hoverable15 = __p_BG90q9Om8LkNNL0G0u3SrQ;
            hoverable15 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BG30x7Ha7OnMPO6N7p6VsC"));
            Hoverable_C hoverable16 = __p_Goo2t1ykX7CN3QydF48iuc;
            hoverable16 = Hoverable_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gon1z5msJ5HX7CfiK30rud"));
            TextureSaver_AsW2RJCB76YLnYXlt8PQlc textureSaver = __p_Ntch0YcKZYrNovdSHZYz3g;
            textureSaver = TextureSaver_AsW2RJCB76YLnYXlt8PQlc.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ntvf4OlHRKeZiowTASAu6z"));
            OnOpen_FuW9Q3o4A1QLNwSJwTBGFz onOpen = __p_L2MLtrk9lD9NgNCy2xDBj2;
            // The open-handling child is created from OnOpenControl.Create and held in a variable
            // of type OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.
            onOpen = OnOpenControl.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L2RFtmo4tW4VyBRv5vUIz6"));
            Send_Global_VQOk09nEQqkLD0yhXBiRto firstSend = __p_MWSPcQb7HT9NCCCVn1bQfD;
            firstSend = Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MWJBpMt2TL3IQRUSg2vFlD"));
            _VL_Animation_.Animation.Delay_IdvSxYASvkgOhJLGiNGDdg<bool> delay = __p_TeZBKRLenlaNSzrIJFg1oY;
            // The delay takes its sub-context as a local first, because its Create needs a clock
            // as well as the context.
            NodeContext delayContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TeQKYFTcdurAOfnWZWw2gF");
            // A default clock is created just for this delay and passed to Create. The generic
            // argument picks the adaptive implementations for the bool delay.
            IClock clock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
            delay = _VL_Animation_.Animation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(delayContext, clock);
            Send_Global_VQOk09nEQqkLD0yhXBiRto secondSend = __p_Jqvi1yilVtVLqZx1kq0jtq;
            secondSend = Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jqwz9ftnDuOVkSt5so4ggi"));
            // This is the value the method returns. The fields below are set on this same object.
            TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH instance = this;
            // This is the first write to any instance field. If any Create or Update above throws,
            // the instance is still untouched. The pin group fields are cleared to null before
            // anything else is stored.
            __pin_group_Style_Rule_In_RlgbnkEbH1vL8usonAyHkx = null;
            __pin_group_Component_In_TyQvVSfbuMSOXP3hTQxbnh = null;
            __pin_group_Style_Rule_In_HcYys4fKbqXNv5kkZlJr3K = null;
            __pin_group_Component_In_S4VLyRWiqnCNj2dPFfEqy2 = null;
            __pin_group_Style_Rule_In_RZUOYne4B5xMtSKpEXudKO = null;
            __pin_group_Component_In_BD5VdUulPllNTcBmftUzUQ = null;
            __pin_group_Input_In_TNXwbawEWGYPoZX63pxez2 = null;
            __pin_group_Input_In_R7fUnWhKOFYQXV0YzJQLGR = null;
            __pin_group_Input_In_JgtBgW5vk1GOKB8xzmFJ3h = null;
            __pin_group_Style_Rule_In_TdP5qkfs3mvNGp97OVky3s = null;
            __pin_group_Component_In_A7uSFxYkZq0LnjX9FImKGN = null;
            __pin_group_Input_In_Vbw40ZmEIAPQMfb8GApXhN = null;
            __pin_group_Input_In_DkG7E0EXM8ONVCPb0K8zG2 = null;
            __pin_group_Input_In_IRujz4XbRNIOG519CGKtDR = null;
            __pin_group_Input_In_JoovQZSRbYWMhgIVRPchU3 = null;
            __pin_group_Input_In_RO4Jveua19WLJ0uTbrbAH8 = null;
            // Each child and computed value is now stored in its field. cellPositions is written
            // twice, once to CellPositions and once to a slot field.
            CellPositions = cellPositions;
            __p_TyQvVSfbuMSOXP3hTQxbnh = firstText;
            __p_RlgbnkEbH1vL8usonAyHkx = firstLocalStyle;
            __p_S4VLyRWiqnCNj2dPFfEqy2 = secondText;
            __p_HcYys4fKbqXNv5kkZlJr3K = secondLocalStyle;
            __p_BD5VdUulPllNTcBmftUzUQ = thirdText;
            __p_RZUOYne4B5xMtSKpEXudKO = thirdLocalStyle;
            __slot_H2WGZdq5lRgLMjSU9fWBqI = cellPositions;
            __p_Jm28taqwQQBLNuT41rszva = textSetters;
            // The text and caption rules go into slot fields, while the two background rules go
            // into TextFieldStyle and TextFiedHoverd.
            __slot_RNspc9tP6IwML7kluCkzpl = textRule;
            // The three caption widgets taken from GetWidget are kept in their own slots, next to
            // the stored text components.
            __slot_OfM3e1Sds5sOvDZQGM1EKg = firstWidget;
            __slot_MbJTp3kbGtHMCyVOzjCDG6 = secondWidget;
            __slot_QvqCHlH5ACGLrZywcxDiEe = thirdWidget;
            __p_MpqxYbuCaDwOlgNC3YaKfn = captionSetters;
            __slot_G3RKkGXVGRMNwRfyLYoJgK = captionRule;
            __p_PATPkK2M3dmPbwr8RMO3nM = backgroundSetters;
            TextFieldStyle = textFieldStyle;
            __p_E4MLVkfO6XGLlHvz61FRuA = hoverSetters;
            TextFiedHoverd = textFieldHovered;
            __p_VxGVpdEy18YMu5Ns1TwnbO = toggle;
            __p_AfNITdEiejNPj3n5MHMea9 = tabs;
            __p_N1uMr3S3EQLNaqsrnjRXez = group1;
            __p_A2FsfgROHkVQBMYHyGcjCn = group2;
            // storedPositions, read from Vector2SpreadA at the start, is kept in a slot. No layout
            // step in this method uses it.
            __slot_BHVdgOWR500MFBVJxzZvij = storedPositions;
            __p_QQALHdNvpK6LrwT3EeImh0 = hoverable1;
            __p_UqWm9Q2IQsDL9HXhbGGioQ = hoverable2;
            __p_CrUDig2h3MoOgQ3vnOJqJb = hoverable3;
            __p_FhiiBHYVxuqNBY5p3bW6x6 = hoverable4;
            __p_V02VJjL5wqXLdxX0l0GpRm = hoverable5;
            __p_CPMniMe6v9uNgG2dsFSNHV = hoverable6;
            __p_L94MNkxQN0rOA5In8SMUBj = hoverable7;
            __p_JBCoOgBl8ctNEtOz8oXSvT = hoverable8;
            __p_A7uSFxYkZq0LnjX9FImKGN = pathDialog;
            __p_TdP5qkfs3mvNGp97OVky3s = pathLocalStyle;
            __p_JpFHP46AdUfMJnGJfp9k5y = group3;
            __p_PDlEy2b1pYQPW34wvaD2bV = pathTextSetters;
            __p_V28I7omEKluNPSWjj6gdEs = group4;
            __p_T6rTm0sQfxoMxbv5aFh2XE = group5;
            __p_DzzpzQzHoarQCfDj6bxGt0 = group6;
            __p_AfMeB0atNdUQPQ0IIVKW56 = textureToImage;
            __p_QSYAnjM0U3tMjTqSSoqCLi = hoverable9;
            __p_JZjZO9G1orlOFVaJY7cdFz = hoverable10;
            __p_C0Mp7eBXogOPjjE7lXoMtB = hoverable11;
            __p_SyQMIg85h0yLrqNKn5G77m = textField;
            __p_IGIFSzL8mNeQcjbpRqJfic = hoverable12;
            __p_AdtKlOxMkOeO1CU3sd4sac = hoverable13;
            __p_UMx7z7qXJNwLUDqBVEe9ww = hoverable14;
            __p_BG90q9Om8LkNNL0G0u3SrQ = hoverable15;
            __p_Goo2t1ykX7CN3QydF48iuc = hoverable16;
            __p_Ntch0YcKZYrNovdSHZYz3g = textureSaver;
            __p_L2MLtrk9lD9NgNCy2xDBj2 = onOpen;
            __p_MWSPcQb7HT9NCCCVn1bQfD = firstSend;
            __p_TeZBKRLenlaNSzrIJFg1oY = delay;
            __p_Jqvi1yilVtVLqZx1kq0jtq = secondSend;
            // The remaining state starts from defaults: false flags, empty spreads from
            // CreateDefault, empty strings and zero counters.
            __slot_HBjspZd1wRhPCDIGoIbSPd = false;
            __slot_JKaMfUZgapnN0hmcGxOTR3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            __slot_Ka0XJLX8FqUOMn2CD9GN2R = "";
            __slot_EWNVcw9ZMjcMyzMOsMGKrE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<StyleRule_Spectral_R>();
            Viewport_Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Enabled, SelectedTrack and StepCount all start at 0.
            Enabled = 0;
            TierSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            QuarterSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            ParametersNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<string>>>();
            SelectedTrack = 0;
            StepCount = 0;
            ReadedParameters = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<Spread<Spread<float>>>>();
            OnOpenInside = false;
            SliderMaterialValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            MaterialNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            CreateTexture = false;
            ProjectName = "";
            SytemPath = "";
            TextureSpreadout = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Texture>();
            // SceneTextureOut starts as null, and so does PBRout further down. Any code that reads
            // them before they are assigned gets null.
            SceneTextureOut = null;
            TextureSizepx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            OpenPreview = false;
            SelectedFXname = "";
            SelectedFxParamNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            FxValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            ImageActivate = false;
            PBRout = null;
            PrevOnModel = false;
            // MaterialTupleToSave starts as the default tuple of four float spreads and a path,
            // built with the same adaptive implementations as the delay.
            MaterialTupleToSave = _CoreLibBasics_.Primitive.Tuple__5_Items._Operations_.CreateDefault<Spread<float>, Spread<float>, Spread<float>, Spread<float>, VL.Lib.IO.Path, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Cache and loop fields are reset to null, and the three __cp_ spreads of IElementum_I
            // are reset to empty spreads. No cached result from an earlier state carries over into
            // the new children.
            __cache_DTs1j7qzhUJOOdxzyDdSoR = null;
            __cache_FYOcHlomrE5PIkb3hVC8o6 = null;
            __cache_NaIhdFT725mO8YssRmN3MK = null;
            __cache_Fdi4IhypJioMIm5VtNgvTz = null;
            __cache_OW22E5CSxx3LpNhxg94gXZ = null;
            __cache_QTzGqDm5JvMM3WIpWduUTr = null;
            __cache_IU3TbhcMbeYPIkAN5hJcPb = null;
            __cache_CFPnFr6wWOJQRhD5QKKXJS = null;
            __cache_FDnibSBmpBGNreLSNz3a4X = null;
            __cache_Jyet1KicblhLK7wk0wZEQW = null;
            __cache_Vm51TXqsOi2NmMtaYSyz7t = null;
            __cache_GqO3e91qeahOxknTmvIQCt = null;
            __cache_Vq7KpHVDJvjLGZcYqC1h1Z = null;
            __cache_AjeXCfrJvtbNab3F1ZThzp = null;
            __loop_Ei0nVYZ8A5HMXszTVIe1Zy = null;
            __cp_RzgQq9n2RvGMwc5L1Gsdyd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
            __loop_AHQUwrCVIEQOVHAZ6MB2Wi = null;
            __cp_DlGzlnyODj1Nj2E7Xssklf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
            __cache_MneITaj2d9VMiiwlMQdzpE = null;
            __loop_OzOgiuxRgzfOdoygJrEYyx = null;
            __cp_L8xCF6Fx2r6OLNBaNTRD94 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IElementum_I>();
            __cache_OLEzt6F3KxwOl3l6PE2ddz = null;
            __cache_BjFFc8goucDMyExfR8R5ws = null;
            __cache_DMIaZUraFKrLYfKjqDkj7N = null;
            __cache_QycDRdGA8oiLmk5ulFeeto = null;
            __cache_OB4IsxRZfXXMF08KSOQ7q9 = null;
            // The caller gets back this same instance, now holding all the children created above.
            return instance;
        }
    }
}
