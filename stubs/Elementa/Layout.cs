// Stand-in for the Elementa GUI widget library (layout): groups pass the elements given to them on in the elementum they give; tabs and panels take their settings; draws nothing.
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;

namespace Elementa.Layout
{
    /// <summary>The unprefixed spelling of the group node; the prefixed one derives from it.
    /// Its elementum holds the elements given to it.</summary>
    public class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
    {
        internal readonly Elementum FElementum;

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8() { FElementum = new Elementum(this); }

        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> input) { FElementum.Children = input ?? Spread<IElementum_I>.Empty; return this; }
    }
}

namespace _VL_Elementa_Layout_Group_.Elementa.Layout
{
    public class Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 : global::Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8
    {
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 Create(NodeContext nodeContext) => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();
        public static Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 CreateDefault() => new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8();

        public new Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetInput(Spread<IElementum_I> input) { base.SetInput(input); return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GetElementum(out IElementum_I elementum) { elementum = FElementum; return this; }
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetAlignmentWithinBounds(bool enabled, RectangleAnchor alignment) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetPadding(Spread<float> padding) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetHelper(bool show, Color4 color, bool showBounds) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetExternalComponents(Spread<IComponent> components) => this;
        public Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SetMargin(float margin) => this;
    }

    /// <summary>The group node of the other library version: the same behaviour.</summary>
    public class Group_RNx7GPthkwsOsUCmsv4BZu
    {
        readonly Elementum FElementum;

        public Group_RNx7GPthkwsOsUCmsv4BZu() { FElementum = new Elementum(this); }

        public static Group_RNx7GPthkwsOsUCmsv4BZu Create(NodeContext nodeContext) => new Group_RNx7GPthkwsOsUCmsv4BZu();
        public static Group_RNx7GPthkwsOsUCmsv4BZu CreateDefault() => new Group_RNx7GPthkwsOsUCmsv4BZu();

        public Group_RNx7GPthkwsOsUCmsv4BZu SetInput(Spread<IElementum_I> input) { FElementum.Children = input ?? Spread<IElementum_I>.Empty; return this; }
        public Group_RNx7GPthkwsOsUCmsv4BZu GetElementum(out IElementum_I elementum) { elementum = FElementum; return this; }
        public Group_RNx7GPthkwsOsUCmsv4BZu SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Group_RNx7GPthkwsOsUCmsv4BZu SetHelper(bool show, Color4 color, bool showBounds) => this;
    }
}

namespace _VL_Elementa_Widget_Tabs_.Elementa.Layout
{
    /// <summary>Tabs: nothing of its settings is read back.</summary>
    public class TabsLayout
    {
        internal Tabs_UunuoFHtsAoNTvmJYrzlKU Twin;

        public static TabsLayout Create(NodeContext nodeContext) => new TabsLayout();
        public static Tabs_UunuoFHtsAoNTvmJYrzlKU CreateDefault() => new TabsLayout();

        public TabsLayout SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public TabsLayout SetLabels(Spread<string> labels) => this;
    }

    /// <summary>The tabs under their hashed name: the same node (each converts to the other).</summary>
    public sealed class Tabs_UunuoFHtsAoNTvmJYrzlKU
    {
        readonly TabsLayout FNode;

        Tabs_UunuoFHtsAoNTvmJYrzlKU(TabsLayout node) { FNode = node; }

        public static implicit operator TabsLayout(Tabs_UunuoFHtsAoNTvmJYrzlKU value) => value?.FNode;
        public static implicit operator Tabs_UunuoFHtsAoNTvmJYrzlKU(TabsLayout value) => value == null ? null : value.Twin ?? (value.Twin = new Tabs_UunuoFHtsAoNTvmJYrzlKU(value));
    }
}

namespace _VL_Elementa_Widget_Panel_.Elementa.Widget
{
    /// <summary>A panel around one elementum: nothing of its settings is read back.</summary>
    public class Panel_C
    {

        public static Panel_C Create(NodeContext nodeContext, string name) => new Panel_C();
        public static Panel_C CreateDefault() => new Panel_C();

        public Panel_C SetInput(IElementum_I input) => this;
        public Panel_C SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Panel_C SetAxisConstraint(global::Elementa.AxisConstraint axisConstraint) => this;
        public Panel_C SetExternalComponents(Spread<IComponent> components) => this;
        public Panel_C Update() => this;
    }
}
