// Stand-in for the Elementa GUI widget library (core): elementum and component interfaces, the enums the code stores by name, the root node; draws nothing.
using VL.Core;
using VL.Lib.Collections;

namespace Elementa
{
    public enum StyleProperties
    {
        Background_Enabled, Background_Color, Background_Padding, Background_Stroke_Enabled, Background_Stroke_Color,
        Foreground_Enabled, Foreground_Color, Foreground_Highlight_Color, Foreground_Padding, Foreground_Stroke_Enabled, Foreground_Stroke_Color,
        Text_Color, Text_Size, Text_HorizonalAlignment
    }

    public enum Orientation { Horizontal, Vertical }

    public enum AxisConstraint { NoConstraint, Vertical }
}

namespace Elementa.Core
{
    /// <summary>The unprefixed spelling of the elementum interface; every elementum is one.</summary>
    public interface IElementum_I { }
}

namespace _VL_Elementa_Core_.Elementa.Core
{
    public interface IElementum_I : global::Elementa.Core.IElementum_I { }

    public interface IProcessorSettings_I { }

    /// <summary>The element a node hands out: it knows the node that made it and the children it holds.</summary>
    internal sealed class Elementum : IElementum_I
    {
        internal readonly object Owner;
        internal Spread<IElementum_I> Children = Spread<IElementum_I>.Empty;

        internal Elementum(object owner) { Owner = owner; }
    }
}

namespace _VL_Elementa_Core_.Elementa.Core.IElementum
{
    public static class _Operations_
    {
        /// <summary>An empty elementum, owned by no node.</summary>
        public static global::_VL_Elementa_Core_.Elementa.Core.IElementum_I CreateDefault() => new global::_VL_Elementa_Core_.Elementa.Core.Elementum(null);
    }
}

namespace _VL_Elementa_Core_.Elementa.Component
{
    public interface IComponent_I { }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation
{
    using global::_VL_Elementa_Core_.Elementa.Core;

    /// <summary>The answer of a selector about one elementum.</summary>
    public sealed class Validation_R { }

    public static class _Operations_
    {
        public static Validation_R CreateDefault() => new Validation_R();

        /// <summary>Whether an element is in the named state; the stand-in's elements take no state, so the answer is the empty validation.</summary>
        public static void InState(IElementum_I element, string state, out Validation_R validation) { validation = new Validation_R(); }
    }
}

namespace _VL_Elementa_Query_.Elementa.Query.Validation.Validation
{
    public static class _Operations_
    {
        public static global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R CreateDefault() => new global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R();
    }
}

namespace _VL_Elementa_.Elementa
{
    using global::_VL_Elementa_Core_.Elementa.Core;

    /// <summary>The root node: takes the top elementum and gives an empty layer (nothing is drawn).</summary>
    public sealed class Elementa_J1lJDylClB7MlilR16FNCl
    {
        readonly global::VL.Skia.ILayer FLayer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();

        public static Elementa_J1lJDylClB7MlilR16FNCl Create(NodeContext nodeContext) => new Elementa_J1lJDylClB7MlilR16FNCl();
        public static Elementa_J1lJDylClB7MlilR16FNCl CreateDefault() => new Elementa_J1lJDylClB7MlilR16FNCl();

        public Elementa_J1lJDylClB7MlilR16FNCl SetInput(IElementum_I input) => this;
        public Elementa_J1lJDylClB7MlilR16FNCl Update(bool enabled) => this;
        public Elementa_J1lJDylClB7MlilR16FNCl GetLayer(out global::VL.Skia.ILayer layer) { layer = FLayer; return this; }
        public Elementa_J1lJDylClB7MlilR16FNCl SetComponentProcessorSettings(Spread<IProcessorSettings_I> settings) => this;
    }
}

namespace VL.Elementa
{
    /// <summary>Imported with <c>using static</c>; no member is called.</summary>
    public static class Bindings { }

    /// <summary>Target of a namespace alias; no member is called.</summary>
    public static class Controller { }

    /// <summary>Target of a namespace alias; no member is called.</summary>
    public static class Graph { }

    /// <summary>Named in assembly type info and aliases only; no member is used.</summary>
    public enum LetterSize { }

    public enum FadeLines { }
}
