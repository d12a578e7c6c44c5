// Stand-in for the Elementa GUI widget library (components and styles): hover/selection state a test can set, style rules and setters that keep what they are given; draws nothing.
#pragma warning disable CS0612, CS0618 // SkiaSharp 2.88 marks the enums the code names as obsolete
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Validation = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;

namespace Elementa.Component
{
    /// <summary>The unprefixed spelling of the hover component; the prefixed one derives from it.
    /// Nothing is hovered until <see cref="Hovered"/> is set (as a pointer would).</summary>
    public class Hoverable_C : IComponent
    {
        public bool Hovered { get; set; }
    }
}

namespace _VL_Elementa_Component_Hoverable_.Elementa.Component
{
    public class Hoverable_C : global::Elementa.Component.Hoverable_C
    {
        public static Hoverable_C Create(NodeContext nodeContext) => new Hoverable_C();
        public static Hoverable_C CreateDefault() => new Hoverable_C();

        public Hoverable_C GetHovered(out bool hovered) { hovered = Hovered; return this; }
    }
}

namespace _VL_Elementa_Component_ScrollableValue_.Elementa.Component
{
    public class ScrollableValue_C : IComponent
    {
        public static ScrollableValue_C Create(NodeContext nodeContext) => new ScrollableValue_C();
        public static ScrollableValue_C CreateDefault() => new ScrollableValue_C();
    }
}

namespace _VL_Elementa_Component_Selectable_.Elementa.Component
{
    /// <summary>Nothing is selected until <see cref="Selected"/> is set (as a click would).</summary>
    public class Selectable_C : IComponent
    {
        public bool Selected { get; set; }

        public static Selectable_C Create(NodeContext nodeContext) => new Selectable_C();
        public static Selectable_C CreateDefault() => new Selectable_C();

        public Selectable_C GetSelected(out bool selected) { selected = Selected; return this; }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Property
{
    public interface IPropertyEditor_I { }

    /// <summary>Sets one style property to a value; keeps both.</summary>
    public class SetStylePropertyValue_Enum_R<T> : IPropertyEditor_I
    {
        public global::Elementa.StyleProperties Property { get; private set; }
        public T Value { get; private set; }

        public static SetStylePropertyValue_Enum_R<T> Create<TAdaptive>(NodeContext nodeContext) => new SetStylePropertyValue_Enum_R<T>();
        public static SetStylePropertyValue_Enum_R<T> CreateDefault<TAdaptive>() => new SetStylePropertyValue_Enum_R<T>();

        public SetStylePropertyValue_Enum_R<T> Update(global::Elementa.StyleProperties property, T value) { Property = property; Value = value; return this; }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component
{
    using global::_VL_Elementa_Component_Style_.Elementa.Component.Property;

    /// <summary>A style rule: the selector that picks elements and the property editors applied to them.</summary>
    public class StyleRule_Spectral_R
    {
        public Func<IElementum, Validation> Selector { get; }
        public Spread<IPropertyEditor_I> PropertyEditors { get; }

        public StyleRule_Spectral_R() : this(null, Spread<IPropertyEditor_I>.Empty) { }
        public StyleRule_Spectral_R(Func<IElementum, Validation> selector, Spread<IPropertyEditor_I> propertyEditors)
        {
            Selector = selector;
            PropertyEditors = propertyEditors ?? Spread<IPropertyEditor_I>.Empty;
        }

        public static StyleRule_Spectral_R CreateDefault() => new StyleRule_Spectral_R();

        /// <summary>Named in type positions only.</summary>
        public sealed class __Factory { }

        /// <summary>Named in type positions only.</summary>
        public sealed class __Implementation { }
    }

    /// <summary>Builds a style rule from a selector and property editors.</summary>
    public class StyleRule_ABklNaEqNnrP3nDokg6gkL
    {
        StyleRule FRule = StyleRule.CreateDefault();

        public static StyleRule_ABklNaEqNnrP3nDokg6gkL Create(NodeContext nodeContext) => new StyleRule_ABklNaEqNnrP3nDokg6gkL();
        public static StyleRule_ABklNaEqNnrP3nDokg6gkL CreateDefault() => new StyleRule_ABklNaEqNnrP3nDokg6gkL();

        public StyleRule_ABklNaEqNnrP3nDokg6gkL Update(Func<IElementum, Validation> selector, Spread<IPropertyEditor_I> propertyEditors, out StyleRule styleRule)
        {
            if (!ReferenceEquals(selector, FRule.Selector) || !Spread.SequenceEquals(propertyEditors ?? Spread<IPropertyEditor_I>.Empty, FRule.PropertyEditors))
                FRule = new StyleRule(selector, propertyEditors);
            styleRule = FRule;
            return this;
        }
    }

    /// <summary>A component carrying style rules; the rules it was given are its component.</summary>
    public class LocalStyle_CatfYxNQOaOLU7bpCSwmdp : IComponent
    {
        public Spread<StyleRule> StyleRules { get; private set; } = Spread<StyleRule>.Empty;

        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp Create(NodeContext nodeContext) => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();
        public static LocalStyle_CatfYxNQOaOLU7bpCSwmdp CreateDefault() => new LocalStyle_CatfYxNQOaOLU7bpCSwmdp();

        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp SetStyleRules(Spread<StyleRule> styleRules) { StyleRules = styleRules ?? Spread<StyleRule>.Empty; return this; }
        public LocalStyle_CatfYxNQOaOLU7bpCSwmdp GetComponent(out IComponent component) { component = this; return this; }
    }

    /// <summary>A style sheet: the rules it holds.</summary>
    public class StyleSheet_R
    {
        public Spread<StyleRule> StyleRules { get; }

        public StyleSheet_R(Spread<StyleRule> styleRules) { StyleRules = styleRules ?? Spread<StyleRule>.Empty; }
    }

    public class StyleSheet_SvgxTJZ3lXsOTfneTNceji
    {
        StyleSheet_R FStyleSheet = new StyleSheet_R(null);

        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji Create(NodeContext nodeContext) => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();
        public static StyleSheet_SvgxTJZ3lXsOTfneTNceji CreateDefault() => new StyleSheet_SvgxTJZ3lXsOTfneTNceji();

        public StyleSheet_SvgxTJZ3lXsOTfneTNceji Update(Spread<StyleRule> styleRules, out StyleSheet_R styleSheet)
        {
            if (!Spread.SequenceEquals(styleRules ?? Spread<StyleRule>.Empty, FStyleSheet.StyleRules))
                FStyleSheet = new StyleSheet_R(styleRules);
            styleSheet = FStyleSheet;
            return this;
        }
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor
{
    using global::_VL_Elementa_Component_Style_.Elementa.Component;

    /// <summary>Settings of the style processor; nothing of them is read back.</summary>
    public class StyleableProcessorSettings_C : global::_VL_Elementa_Core_.Elementa.Core.IProcessorSettings_I
    {
        public static StyleableProcessorSettings_C Create(NodeContext nodeContext) => new StyleableProcessorSettings_C();

        public StyleableProcessorSettings_C Update(bool enabled, bool inherit, StyleSheet_R styleSheet) => this;
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings
{
    public static class _Operations_
    {
        public static global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C CreateDefault()
            => new global::_VL_Elementa_Component_Style_.Elementa.Component.Processor.StyleableProcessorSettings_C();
    }
}

namespace _VL_Elementa_Component_Style_.Elementa.Component.Utils
{
    using global::_VL_Elementa_Component_Style_.Elementa.Component.Property;
    using global::_VL_Skia_.Graphics.Skia;
    using global::SkiaSharp;

    /// <summary>What the property setter nodes share: a rule of the selector and one editor per given property, rebuilt when an input changes.</summary>
    internal sealed class PropertyRule
    {
        object[] FInputs;
        StyleRule FRule = StyleRule.CreateDefault();

        internal StyleRule Get(Func<IElementum, Validation> selector, params (global::Elementa.StyleProperties Property, object Value)[] properties)
        {
            var inputs = new object[properties.Length + 1];
            inputs[0] = selector;
            for (int i = 0; i < properties.Length; i++)
                inputs[i + 1] = properties[i].Value;
            if (FInputs == null || !System.Linq.Enumerable.SequenceEqual(inputs, FInputs))
            {
                FInputs = inputs;
                var editors = new IPropertyEditor_I[properties.Length];
                for (int i = 0; i < properties.Length; i++)
                    editors[i] = new SetStylePropertyValue_Enum_R<object>().Update(properties[i].Property, properties[i].Value);
                FRule = new StyleRule(selector, Spread.Create(editors));
            }
            return FRule;
        }
    }

    public class BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb
    {
        readonly PropertyRule FRule = new PropertyRule();

        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Create(NodeContext nodeContext) => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();
        public static BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb CreateDefault() => new BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb();

        public BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb Update(Func<IElementum, Validation> selector, bool enabled, SkiaPaint_R paint, Color4 color, Spread<float> padding,
            bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule styleRule)
        {
            // No editor is made for paint or strokePaint, so changing only a paint leaves the
            // cached rule as it was. Elementa's background setter node also applies those paints
            // to the style.
            styleRule = FRule.Get(selector,
                (global::Elementa.StyleProperties.Background_Enabled, enabled),
                (global::Elementa.StyleProperties.Background_Color, color),
                (global::Elementa.StyleProperties.Background_Padding, padding),
                (global::Elementa.StyleProperties.Background_Stroke_Enabled, strokeEnabled),
                (global::Elementa.StyleProperties.Background_Stroke_Color, strokeColor));
            return this;
        }
    }

    public class ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT
    {
        readonly PropertyRule FRule = new PropertyRule();

        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Create(NodeContext nodeContext) => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();
        public static ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT CreateDefault() => new ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT();

        public ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT Update(Func<IElementum, Validation> selector, bool enabled, SkiaPaint_R paint, Color4 color, Color4 highlightColor,
            Spread<float> padding, bool strokeEnabled, SkiaPaint_R strokePaint, Color4 strokeColor, out StyleRule styleRule)
        {
            // As with the background setter, paint and strokePaint give no editor here, so a
            // change to either alone yields the same rule. Elementa's node applies them as well.
            styleRule = FRule.Get(selector,
                (global::Elementa.StyleProperties.Foreground_Enabled, enabled),
                (global::Elementa.StyleProperties.Foreground_Color, color),
                (global::Elementa.StyleProperties.Foreground_Highlight_Color, highlightColor),
                (global::Elementa.StyleProperties.Foreground_Padding, padding),
                (global::Elementa.StyleProperties.Foreground_Stroke_Enabled, strokeEnabled),
                (global::Elementa.StyleProperties.Foreground_Stroke_Color, strokeColor));
            return this;
        }
    }

    public class TextPropertySetters_QN4ByalO80dL8iTxrNdlQF
    {
        readonly PropertyRule FRule = new PropertyRule();

        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Create(NodeContext nodeContext) => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();
        public static TextPropertySetters_QN4ByalO80dL8iTxrNdlQF CreateDefault() => new TextPropertySetters_QN4ByalO80dL8iTxrNdlQF();

        public TextPropertySetters_QN4ByalO80dL8iTxrNdlQF Update(Func<IElementum, Validation> selector, bool enabled, global::VL.Lib.Text.FontList font, SKTypefaceStyle fontStyle,
            float size, Color4 color, float lineSpacing, SKTextAlign horizontalAlignment, global::VL.Skia.VerticalTextAlignment verticalAlignment, Spread<float> padding, out StyleRule styleRule)
        {
            // Only size, color and horizontal alignment become editors. Changing enabled, font,
            // fontStyle, lineSpacing, verticalAlignment or padding alone therefore keeps the
            // previous rule, while Elementa's text setter node applies each of these inputs to the
            // style.
            styleRule = FRule.Get(selector,
                (global::Elementa.StyleProperties.Text_Size, size),
                (global::Elementa.StyleProperties.Text_Color, color),
                (global::Elementa.StyleProperties.Text_HorizonalAlignment, horizontalAlignment));
            return this;
        }
    }
}
