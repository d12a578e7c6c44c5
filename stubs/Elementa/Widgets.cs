// Stand-in for the Elementa GUI widget library (widgets): each widget keeps the value it is given and gives its current value out; draws nothing.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;

namespace _VL_Elementa_Core_.Elementa.Core
{
    /// <summary>The value of a widget. A value the patch hands in is taken when it differs from the one it handed in
    /// before; a forced value (a user's edit) is always taken and leaves that record alone; otherwise the widget keeps
    /// its current value.</summary>
    internal sealed class WidgetValue<T>
    {
        T FLastInput;
        internal T Value;

        internal WidgetValue(T initial) { Value = initial; FLastInput = initial; }

        internal void Set(T input, bool force)
        {
            if (force)
            {
                Value = input;
                return;
            }
            if (!EqualityComparer<T>.Default.Equals(input, FLastInput))
                Value = input;
            FLastInput = input;
        }
    }
}

namespace _VL_Elementa_Widget_Bang_.Elementa.Widget
{
    /// <summary>A bang: a value of true handed in is given out once, then it falls back to false.</summary>
    public class Bang_Aofqdqkh6ZUNoryskg2z2G
    {
        readonly Elementum FElementum;
        readonly WidgetValue<bool> FValue = new WidgetValue<bool>(false);

        public Bang_Aofqdqkh6ZUNoryskg2z2G() { FElementum = new Elementum(this); }

        public static Bang_Aofqdqkh6ZUNoryskg2z2G Create(NodeContext nodeContext) => new Bang_Aofqdqkh6ZUNoryskg2z2G();
        public static Bang_Aofqdqkh6ZUNoryskg2z2G CreateDefault() => new Bang_Aofqdqkh6ZUNoryskg2z2G();

        /// <summary>
        /// Position, size and anchor are ignored in this stub, so no widget here has bounds; in
        /// Elementa these inputs set where the widget is placed and how large it is.
        /// </summary>
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetDisplayText(string text) => this;
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetEnableInteraction(bool enabled) => this;
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetValue(bool value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G SetExternalComponents(Spread<IComponent> components) => this;
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetOutput(out IElementum_I output) { output = FElementum; return this; }
        public Bang_Aofqdqkh6ZUNoryskg2z2G GetValue(out bool value)
        {
            value = FValue.Value;
            FValue.Value = false;
            return this;
        }
    }
}

namespace _VL_Elementa_Widget_Toggle_.Elementa.Widget
{
    public class Toggle_JneaUEkydbXN7navQ8p2Xr
    {
        readonly Elementum FElementum;
        readonly WidgetValue<bool> FValue = new WidgetValue<bool>(false);

        public Toggle_JneaUEkydbXN7navQ8p2Xr() { FElementum = new Elementum(this); }

        public static Toggle_JneaUEkydbXN7navQ8p2Xr Create(NodeContext nodeContext) => new Toggle_JneaUEkydbXN7navQ8p2Xr();
        public static Toggle_JneaUEkydbXN7navQ8p2Xr CreateDefault() => new Toggle_JneaUEkydbXN7navQ8p2Xr();

        public Toggle_JneaUEkydbXN7navQ8p2Xr SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetDisplayText(string text) => this;
        /// <summary>
        /// The silent flag is ignored in this stub. The value is never changed by a user, because
        /// nothing is drawn or clicked; in Elementa the user can edit the widget's value.
        /// </summary>
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetValue(bool value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr SetExternalComponents(Spread<IComponent> components) => this;
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetOutput(out IElementum_I output) { output = FElementum; return this; }
        public Toggle_JneaUEkydbXN7navQ8p2Xr GetValue(out bool value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Value_.Elementa.Widget
{
    public class Value_NueLpE0vRUlPJISdaygYBg
    {
        readonly Elementum FElementum;
        readonly WidgetValue<float> FValue = new WidgetValue<float>(0f);

        public Value_NueLpE0vRUlPJISdaygYBg() { FElementum = new Elementum(this); }

        public static Value_NueLpE0vRUlPJISdaygYBg Create(NodeContext nodeContext) => new Value_NueLpE0vRUlPJISdaygYBg();
        public static Value_NueLpE0vRUlPJISdaygYBg CreateDefault() => new Value_NueLpE0vRUlPJISdaygYBg();

        public Value_NueLpE0vRUlPJISdaygYBg SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Value_NueLpE0vRUlPJISdaygYBg SetValue(float value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Value_NueLpE0vRUlPJISdaygYBg SetEnableInteraction(bool enabled) => this;
        public Value_NueLpE0vRUlPJISdaygYBg SetExternalComponents(Spread<IComponent> components) => this;
        public Value_NueLpE0vRUlPJISdaygYBg GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public Value_NueLpE0vRUlPJISdaygYBg GetValue(out float value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Slider_.Elementa.Widget
{
    public class SliderWidget
    {
        readonly Elementum FElementum;
        readonly WidgetValue<float> FValue = new WidgetValue<float>(0f);

        public SliderWidget() { FElementum = new Elementum(this); }

        public static SliderWidget Create(NodeContext nodeContext) => new SliderWidget();

        public SliderWidget SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public SliderWidget SetValue(float value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public SliderWidget SetExternalComponents(Spread<IComponent> components) => this;
        public SliderWidget GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public SliderWidget GetValue(out float value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Slider2D_.Elementa.Widget
{
    public class Slider2D_DUyJCpQFPyzNDsSVAFZ2g3
    {
        readonly Elementum FElementum;
        readonly WidgetValue<Vector2> FValue = new WidgetValue<Vector2>(default(Vector2));

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3() { FElementum = new Elementum(this); }

        public static Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 Create(NodeContext nodeContext) => new Slider2D_DUyJCpQFPyzNDsSVAFZ2g3();

        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 SetValue(Vector2 value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public Slider2D_DUyJCpQFPyzNDsSVAFZ2g3 GetValue(out Vector2 value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Integer_.Elementa.Widget
{
    public class Integer_EjIkE1xeryFNpPRLLpOA6T
    {
        readonly Elementum FElementum;
        readonly WidgetValue<int> FValue = new WidgetValue<int>(0);

        public Integer_EjIkE1xeryFNpPRLLpOA6T() { FElementum = new Elementum(this); }

        public static Integer_EjIkE1xeryFNpPRLLpOA6T Create(NodeContext nodeContext) => new Integer_EjIkE1xeryFNpPRLLpOA6T();

        public Integer_EjIkE1xeryFNpPRLLpOA6T SetValue(int value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Integer_EjIkE1xeryFNpPRLLpOA6T GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public Integer_EjIkE1xeryFNpPRLLpOA6T GetValue(out int value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Color_.Elementa.Widget
{
    public class ColorHSV_BYHocKIGtvbOlZaD4RYO18
    {
        readonly Elementum FElementum;
        readonly WidgetValue<Color4> FValue = new WidgetValue<Color4>(default(Color4));

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18() { FElementum = new Elementum(this); }

        public static ColorHSV_BYHocKIGtvbOlZaD4RYO18 Create(NodeContext nodeContext) => new ColorHSV_BYHocKIGtvbOlZaD4RYO18();

        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 SetValue(Color4 value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public ColorHSV_BYHocKIGtvbOlZaD4RYO18 GetValue(out Color4 value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget
{
    /// <summary>The element of an integer up/down widget.</summary>
    public class IntegerUpDown_Spectral_C : IElementum_I { }

    public class IntegerUpDown_EQeMZPEPS1FNW749iyHa7m
    {
        readonly IntegerUpDown_Spectral_C FWidget = new IntegerUpDown_Spectral_C();
        readonly WidgetValue<int> FValue = new WidgetValue<int>(0);

        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m Create(NodeContext nodeContext) => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();
        public static IntegerUpDown_EQeMZPEPS1FNW749iyHa7m CreateDefault() => new IntegerUpDown_EQeMZPEPS1FNW749iyHa7m();

        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetValue(int value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m SetExternalComponents(Spread<IComponent> components) => this;
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetWidget(out IntegerUpDown_Spectral_C widget) { widget = FWidget; return this; }
        public IntegerUpDown_EQeMZPEPS1FNW749iyHa7m GetValue(out int value) { value = FValue.Value; return this; }
    }
}

namespace Elementa.Widget
{
    /// <summary>The unprefixed spelling of the 2D vector widget's element; the prefixed one derives from it.</summary>
    public class Vector2D_Spectral_C : IElementum_I { }
}

namespace _VL_Elementa_Widget_Vector2D_.Elementa.Widget
{
    /// <summary>The element of a 2D vector widget.</summary>
    public class Vector2D_Spectral_C : global::Elementa.Widget.Vector2D_Spectral_C
    {
        public static Vector2D_Spectral_C CreateDefault() => new Vector2D_Spectral_C();
    }

    public class Vector2D_LAuSb90K9JcQME8scNSS2P
    {
        readonly Vector2D_Spectral_C FWidget = new Vector2D_Spectral_C();
        readonly WidgetValue<Vector2> FValue = new WidgetValue<Vector2>(Vector2.Zero);

        public static Vector2D_LAuSb90K9JcQME8scNSS2P Create(NodeContext nodeContext) => new Vector2D_LAuSb90K9JcQME8scNSS2P();
        public static Vector2D_LAuSb90K9JcQME8scNSS2P CreateDefault() => new Vector2D_LAuSb90K9JcQME8scNSS2P();

        /// <summary>
        /// The bounds are ignored in this stub; in Elementa this call places and sizes the 2D
        /// vector widget.
        /// </summary>
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetBounds(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetOrientation(global::Elementa.Orientation orientation) => this;
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetValue(Vector2 value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Vector2D_LAuSb90K9JcQME8scNSS2P SetExternalComponents(Spread<IComponent> components) => this;
        public Vector2D_LAuSb90K9JcQME8scNSS2P GetWidget(out Vector2D_Spectral_C widget) { widget = FWidget; return this; }
        public Vector2D_LAuSb90K9JcQME8scNSS2P GetValue(out Vector2 value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Vector3D_.Elementa.Widget
{
    public class Vector3D_HaKx7797GaNNLKtPqezx4U
    {
        readonly Elementum FElementum;
        readonly WidgetValue<Vector3> FValue = new WidgetValue<Vector3>(Vector3.Zero);

        public Vector3D_HaKx7797GaNNLKtPqezx4U() { FElementum = new Elementum(this); }

        public static Vector3D_HaKx7797GaNNLKtPqezx4U Create(NodeContext nodeContext) => new Vector3D_HaKx7797GaNNLKtPqezx4U();
        public static Vector3D_HaKx7797GaNNLKtPqezx4U CreateDefault() => new Vector3D_HaKx7797GaNNLKtPqezx4U();

        public Vector3D_HaKx7797GaNNLKtPqezx4U SetBounds(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Vector3D_HaKx7797GaNNLKtPqezx4U SetOrientation(global::Elementa.Orientation orientation) => this;
        public Vector3D_HaKx7797GaNNLKtPqezx4U SetValue(Vector3 value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Vector3D_HaKx7797GaNNLKtPqezx4U SetExternalComponents(Spread<IComponent> components) => this;
        public Vector3D_HaKx7797GaNNLKtPqezx4U GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public Vector3D_HaKx7797GaNNLKtPqezx4U GetValue(out Vector3 value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Textfield_.Elementa.Widget
{
    /// <summary>A text field: keeps the text it is given and gives the current one.</summary>
    public class TextField_IRGgOZCyNdaN5WikIvn2DO
    {
        readonly Elementum FElementum;
        readonly WidgetValue<string> FValue = new WidgetValue<string>("");

        public TextField_IRGgOZCyNdaN5WikIvn2DO() { FElementum = new Elementum(this); }

        public static TextField_IRGgOZCyNdaN5WikIvn2DO Create(NodeContext nodeContext) => new TextField_IRGgOZCyNdaN5WikIvn2DO();
        public static TextField_IRGgOZCyNdaN5WikIvn2DO CreateDefault() => new TextField_IRGgOZCyNdaN5WikIvn2DO();

        public TextField_IRGgOZCyNdaN5WikIvn2DO SetPositionAndSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public TextField_IRGgOZCyNdaN5WikIvn2DO SetValue(string value, bool force, bool silent) { FValue.Set(value ?? "", force); return this; }
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public TextField_IRGgOZCyNdaN5WikIvn2DO GetValue(out string value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_Dropdown_.Elementa.Widget
{
    /// <summary>A dropdown node: keeps the value (an entry) it is given and gives the current one.</summary>
    public class Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>
    {
        readonly Elementum FElementum;
        readonly WidgetValue<T> FValue = new WidgetValue<T>(default(T));

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p() { FElementum = new Elementum(this); }

        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Create(NodeContext nodeContext) => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();
        public static Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> CreateDefault() => new Dropdown_FYxb6jIhFIkQds4Htg9s7p<T>();

        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        /// <summary>
        /// Entries are dropped in this stub, so the dropdown holds no list and cannot be set from
        /// one; in Elementa the entries are the items the user picks from.
        /// </summary>
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntries(Spread<T> entries) => this;
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetEntriesLabel(Spread<string> labels) => this;
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetValue(T value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> SetExternalComponents(Spread<IComponent> components) => this;
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> Update() => this;
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public Dropdown_FYxb6jIhFIkQds4Htg9s7p<T> GetValue<TAdaptive>(out T value) { value = FValue.Value; return this; }
    }

    /// <summary>A dropdown that is its own element: keeps the value it is given and gives the current one.</summary>
    public class Dropdown_Spectral_C<T> : IElementum_I
    {
        readonly WidgetValue<T> FValue = new WidgetValue<T>(default(T));

        public static Dropdown_Spectral_C<T> Create(NodeContext nodeContext, string name) => new Dropdown_Spectral_C<T>();
        public static Dropdown_Spectral_C<T> CreateDefault() => new Dropdown_Spectral_C<T>();

        public Dropdown_Spectral_C<T> SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        /// <summary>
        /// Entries are ignored here as well, and the labels are only stored, so the value is never
        /// one picked from a list; in Elementa the entries are what the dropdown offers.
        /// </summary>
        public Dropdown_Spectral_C<T> SetEntries(Spread<T> entries) => this;
        public Spread<string> EntriesLabels { get; private set; }
        public Dropdown_Spectral_C<T> SetEntriesLabels(Spread<string> labels) { EntriesLabels = labels; return this; }
        public Dropdown_Spectral_C<T> SetEntriesHeight(float height) => this;
        public Dropdown_Spectral_C<T> SetEnableInteraction(bool enabled) => this;
        public Dropdown_Spectral_C<T> SetValue(T value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public Dropdown_Spectral_C<T> SetExternalComponents(Spread<IComponent> components) => this;
        public Dropdown_Spectral_C<T> Update() => this;
        public Dropdown_Spectral_C<T> GetValue<TAdaptive>(out T value) { value = FValue.Value; return this; }
    }
}

namespace _VL_Elementa_Widget_RadioGroup_.Elementa.Widget
{
    /// <summary>A radio group: keeps the index it is given and gives the current one.</summary>
    public class RadioGroup
    {
        readonly Elementum FElementum;
        readonly WidgetValue<int> FValue = new WidgetValue<int>(0);
        internal RadioGroup_F4ctQCxH92sMOCxoqvqGJs Twin;

        public RadioGroup() { FElementum = new Elementum(this); }

        public static RadioGroup Create(NodeContext nodeContext) => new RadioGroup();
        public static RadioGroup_F4ctQCxH92sMOCxoqvqGJs CreateDefault() => new RadioGroup();

        public RadioGroup SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public RadioGroup SetElementCount(int count) => this;
        /// <summary>
        /// The labels and the element count are ignored in this stub, so the index is stored
        /// without any check against a number of buttons; in Elementa they set the radio buttons
        /// the group shows.
        /// </summary>
        public RadioGroup SetLabels(Spread<string> labels) => this;
        public RadioGroup SetOrientation(global::Elementa.Orientation orientation) => this;
        public RadioGroup SetValue(int value, bool force, bool silent) { FValue.Set(value, force); return this; }
        public RadioGroup SetExternalComponents(Spread<IComponent> components) => this;
        public RadioGroup GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public RadioGroup GetValue(out int value) { value = FValue.Value; return this; }
    }

    /// <summary>The radio group under its hashed name: the same node (each converts to the other), sharing one state.</summary>
    public sealed class RadioGroup_F4ctQCxH92sMOCxoqvqGJs
    {
        readonly RadioGroup FNode;

        RadioGroup_F4ctQCxH92sMOCxoqvqGJs(RadioGroup node) { FNode = node; }

        public static implicit operator RadioGroup(RadioGroup_F4ctQCxH92sMOCxoqvqGJs value) => value?.FNode;
        public static implicit operator RadioGroup_F4ctQCxH92sMOCxoqvqGJs(RadioGroup value) => value == null ? null : value.Twin ?? (value.Twin = new RadioGroup_F4ctQCxH92sMOCxoqvqGJs(value));

        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { FNode.SetPositionSize(position, size, anchor); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetElementCount(int count) { FNode.SetElementCount(count); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetLabels(Spread<string> labels) { FNode.SetLabels(labels); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs SetValue(int value, bool force, bool silent) { FNode.SetValue(value, force, silent); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetWidget(out IElementum_I widget) { FNode.GetWidget(out widget); return this; }
        public RadioGroup_F4ctQCxH92sMOCxoqvqGJs GetValue(out int value) { FNode.GetValue(out value); return this; }
    }
}

namespace _VL_Elementa_Widget_PathDialog_.Elementa.Widget
{
    /// <summary>A path dialog: keeps the path it is given (or picked) and gives it as a string; no dialog opens.</summary>
    public class PathDialog
    {
        readonly Elementum FElementum;
        readonly WidgetValue<global::VL.Lib.IO.Path> FValue = new WidgetValue<global::VL.Lib.IO.Path>(global::VL.Lib.IO.Path.Default);
        internal PathDialog_OOzuo9zQlCtM4QzFUfgTJt Twin;

        public PathDialog() { FElementum = new Elementum(this); }

        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt Create(NodeContext nodeContext) => new PathDialog();
        public static PathDialog_OOzuo9zQlCtM4QzFUfgTJt CreateDefault() => new PathDialog();

        public PathDialog SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public PathDialog SetDialogAttributes(bool folder, global::VL.Lib.IO.Path initialDirectory, string filter, bool save) => this;
        public PathDialog SetDefault(string text) => this;
        public PathDialog SetValue(global::VL.Lib.IO.Path value, bool force, bool silent) { FValue.Set(value ?? global::VL.Lib.IO.Path.Default, force); return this; }
        public PathDialog SetExternalComponents(Spread<IComponent> components) => this;
        public PathDialog GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
        public PathDialog GetValue(out string value) { value = FValue.Value.ToString(); return this; }
    }

    /// <summary>The path dialog under its hashed name: the same node (each converts to the other), sharing one state.</summary>
    public sealed class PathDialog_OOzuo9zQlCtM4QzFUfgTJt
    {
        readonly PathDialog FNode;

        PathDialog_OOzuo9zQlCtM4QzFUfgTJt(PathDialog node) { FNode = node; }

        public static implicit operator PathDialog(PathDialog_OOzuo9zQlCtM4QzFUfgTJt value) => value?.FNode;
        public static implicit operator PathDialog_OOzuo9zQlCtM4QzFUfgTJt(PathDialog value) => value == null ? null : value.Twin ?? (value.Twin = new PathDialog_OOzuo9zQlCtM4QzFUfgTJt(value));

        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { FNode.SetPositionSize(position, size, anchor); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetDialogAttributes(bool folder, global::VL.Lib.IO.Path initialDirectory, string filter, bool save) { FNode.SetDialogAttributes(folder, initialDirectory, filter, save); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetValue(global::VL.Lib.IO.Path value, bool force, bool silent) { FNode.SetValue(value, force, silent); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt SetExternalComponents(Spread<IComponent> components) { FNode.SetExternalComponents(components); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetWidget(out IElementum_I widget) { FNode.GetWidget(out widget); return this; }
        public PathDialog_OOzuo9zQlCtM4QzFUfgTJt GetValue(out string value) { FNode.GetValue(out value); return this; }
    }
}

namespace _VL_Elementa_Widget_Label_.Elementa.Widget
{
    /// <summary>The element of a text label.</summary>
    public class TextLabel_Spectral_C : IElementum_I
    {
        public static TextLabel_Spectral_C CreateDefault() => new TextLabel_Spectral_C();
    }

    /// <summary>A text label; its text is drawn by nothing and read by nothing.</summary>
    public class TextLabel_VtxbXcll7OMOUBDdZ0XF57
    {
        readonly TextLabel_Spectral_C FWidget = new TextLabel_Spectral_C();

        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 Create(NodeContext nodeContext) => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();
        public static TextLabel_VtxbXcll7OMOUBDdZ0XF57 CreateDefault() => new TextLabel_VtxbXcll7OMOUBDdZ0XF57();

        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetText(string text) => this;
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetPositionSize(Vector2 position, Vector2 size) => this;
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 SetExternalComponents(Spread<IComponent> components) => this;
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 Update() => this;
        public TextLabel_VtxbXcll7OMOUBDdZ0XF57 GetWidget(out TextLabel_Spectral_C widget) { widget = FWidget; return this; }
    }
}

namespace _VL_Elementa_Widget_LayerElementum_.Elementa.Widget
{
    /// <summary>An image element; the image is shown by nothing.</summary>
    public class Image
    {
        readonly Elementum FElementum;
        internal Image_DKr3qkRmju4OOtqvvJ1G6o Twin;

        public Image() { FElementum = new Elementum(this); }

        public static Image_DKr3qkRmju4OOtqvvJ1G6o Create(NodeContext nodeContext) => new Image();
        public static Image_DKr3qkRmju4OOtqvvJ1G6o CreateDefault() => new Image();

        public Image SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Image SetImage(global::VL.Lib.Basics.Imaging.IImage image, SizeMode sizeMode) => this;
        public Image SetExternalComponents(Spread<IComponent> components) => this;
        public Image GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
    }

    /// <summary>The image element under its hashed name: the same node (each converts to the other), sharing one state.</summary>
    public sealed class Image_DKr3qkRmju4OOtqvvJ1G6o
    {
        readonly Image FNode;

        Image_DKr3qkRmju4OOtqvvJ1G6o(Image node) { FNode = node; }

        public static implicit operator Image(Image_DKr3qkRmju4OOtqvvJ1G6o value) => value?.FNode;
        public static implicit operator Image_DKr3qkRmju4OOtqvvJ1G6o(Image value) => value == null ? null : value.Twin ?? (value.Twin = new Image_DKr3qkRmju4OOtqvvJ1G6o(value));

        public Image_DKr3qkRmju4OOtqvvJ1G6o SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) { FNode.SetPositionSize(position, size, anchor); return this; }
        public Image_DKr3qkRmju4OOtqvvJ1G6o SetImage(global::VL.Lib.Basics.Imaging.IImage image, SizeMode sizeMode) { FNode.SetImage(image, sizeMode); return this; }
        public Image_DKr3qkRmju4OOtqvvJ1G6o GetWidget(out IElementum_I widget) { FNode.GetWidget(out widget); return this; }
    }

    public class Rectangle_DwyY6SJOmNpLASU5zE4kZM
    {
        readonly Elementum FElementum;

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM() { FElementum = new Elementum(this); }

        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM Create(NodeContext nodeContext) => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();
        public static Rectangle_DwyY6SJOmNpLASU5zE4kZM CreateDefault() => new Rectangle_DwyY6SJOmNpLASU5zE4kZM();

        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public Rectangle_DwyY6SJOmNpLASU5zE4kZM SetExternalComponents(Spread<IComponent> components) => this;
        public Rectangle_DwyY6SJOmNpLASU5zE4kZM GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
    }

    public class RoundRectangle_FQNXXzR0OPWOIkQrnkmgge
    {
        readonly Elementum FElementum;

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge() { FElementum = new Elementum(this); }

        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge Create(NodeContext nodeContext) => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();
        public static RoundRectangle_FQNXXzR0OPWOIkQrnkmgge CreateDefault() => new RoundRectangle_FQNXXzR0OPWOIkQrnkmgge();

        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetRadius(Vector2 radius) => this;
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge SetExternalComponents(Spread<IComponent> components) => this;
        public RoundRectangle_FQNXXzR0OPWOIkQrnkmgge GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
    }

    public class Text_UNYsS3dTHuoMNQLdalx4Y4
    {
        readonly Elementum FElementum;

        public Text_UNYsS3dTHuoMNQLdalx4Y4() { FElementum = new Elementum(this); }

        public static Text_UNYsS3dTHuoMNQLdalx4Y4 Create(NodeContext nodeContext) => new Text_UNYsS3dTHuoMNQLdalx4Y4();
        public static Text_UNYsS3dTHuoMNQLdalx4Y4 CreateDefault() => new Text_UNYsS3dTHuoMNQLdalx4Y4();

        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetPositionSize(Vector2 position, Vector2 size, RectangleAnchor anchor) => this;
        /// <summary>
        /// The text and the wrap flag are dropped in this stub; in Elementa they are the text the
        /// element shows and whether it wraps.
        /// </summary>
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetTextAttributes(string text, bool wrap) => this;
        public Text_UNYsS3dTHuoMNQLdalx4Y4 SetExternalComponents(Spread<IComponent> components) => this;
        public Text_UNYsS3dTHuoMNQLdalx4Y4 GetWidget(out IElementum_I widget) { widget = FElementum; return this; }
    }
}
