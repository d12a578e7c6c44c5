/*
 * Builds and refreshes one frame of an Elementa panel: a titled box, an on/off toggle, two rows
 * that each hold an integer dropdown with two float fields, a 3D vector field, a popup dropdown
 * and one stored extra element, all gathered into a single list layout placed at a grid cell. A
 * seven-slot settings tuple seeds the widgets on the way in, and their read-back values are packed
 * into a tuple of the same shape on the way out. Each hover-aware widget lives in its own cache,
 * and its inner state is rebuilt only when forced (by hover, by the stored OnOpenInside flag or by
 * a per-widget flag) or when its inputs change. At the end all recomputed state is written back.
 * In a mutable context this happens in place. In an immutable context it goes into a fresh copy of
 * the panel, made only if something differs.
 */
#pragma warning disable
using System;
using System.IO;
using System.Reactive.Linq;
using VL.Lib.Collections;
using System.Runtime.InteropServices;

using VL.Stride.Rendering;
using VL.Core;
using VL.Stride;
using Stride.Core;
using Stride.Rendering;
using Stride.Graphics;
using Stride.Core.Mathematics;
using Stride.Graphics.GeometricPrimitives;
using Elementa;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Core_.Elementa.Core;

using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using GroupLayout = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using IntDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using TextLabelNode = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using Builders = VL.Core.Utils.CollectionBuilders;
using PanelTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel2
    {
        /// <summary>
        /// Runs one update of the panel and returns the instance to use next. That is this instance
        /// when the context is mutable or nothing changed, otherwise a modified copy. Layer_Out
        /// receives the finished list layout and TupleOut_Out the edited settings. StartPose_In
        /// picks the grid cell from CellsPositions_In, QuarterSize_In scales the panel size, and
        /// TxtStyle_In, DropDownStyle_In and VectorStyle_In are mixed into the widgets' style
        /// rules.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CwfccXb7dw0NPxaIzzyAQp", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public DropdownPanel2 Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, object FXnumber_In, StyleRule DropDownStyle_In, bool Update_In, PanelTuple Tuple_in_In, out Elementum Layer_Out, out PanelTuple TupleOut_Out)
        {
            // Every immutable-mode change check goes through this helper. It uses
            // EqualityComparer<T>.Default, so a type without its own Equals is compared by
            // reference identity, and a reused instance therefore counts as unchanged.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // The node context supplies IsImmutable, which chooses between copy-on-change and
            // in-place updates throughout. It also provides the sub-contexts handed to widgets and
            // styles created on first use.
            VL.Core.NodeContext context = base.__GetContext__();
            // These locals read the values stored by the previous call. OnOpenInside_In and
            // Update_In are stored only at the very end, so the widgets below see the flag and the
            // Update value from the prior call.
            bool openInside = OnOpenInside;
            bool firstEnabled = IsBypassed;
            bool secondEnabled = UseOriginalCodeA;
            bool update = Update;
            // Stored rule used as the first style rule of both the label box and the toggle.
            StyleRule baseStyle = __slot_Ah4FbQXHK0UOXHMOc0wjYC;
            bool thirdEnabled = IsThirdEnabled;
            bool fifthEnabled = IsFifthEnabled;
            bool fourthEnabled = UseOriginalCodeB;
            bool sixthEnabled = IsWrapActive;
            // The three toggle rules are appended after baseStyle, in this order, to form the
            // toggle's four-rule style.
            StyleRule toggleRuleA = __slot_DugRKLn6FQZQTJP19NhG9A;
            StyleRule toggleRuleB = __slot_MXuPfqA7cLLOSkKjM7G8RQ;
            StyleRule toggleRuleC = __slot_RjOmuUD6GkZLPvTjk3Hnp7;
            Vector3 passThroughVector = OffsetVector;
            float floatOne = FloatOne;
            float floatTwo = FloatTwo;
            // Stored element appended as the seventh and last child of the panel layout, after the
            // popup dropdown.
            Elementum extraElement = __slot_NMDb8QTmKXOQdhYdairSyc;
            // Stored spread passed unchanged as the padding of the panel layout.
            Spread<float> padding = ModeValues;

            // Panel position: the chosen grid cell shifted by the panel offset
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Vector2>(CellsPositions_In, DefaultOffset, StartPose_In, out Vector2 cellPosition);
            // position = cellPosition - SecondInput. For example, a cell at (1, 2) with
            // SecondInput (0.5, 0.5) places the layout at (0.5, 1.5), anchored by SelectionAnchor.
            // DefaultOffset above is the fallback value handed to GetSlice.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(cellPosition, SecondInput, out Vector2 position);

            // Shared text styles for the label and the popup
            var styleLifetime = __loop_Th62NBZfKBqLC3IPuzy28d ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            // The iterator walks the stored entries in order, one per loop iteration, so the style
            // nodes created for an iteration are reused on later calls.
            var styleIterator = styleLifetime.GetIterator(context);
            // Both component spreads are built from the spreads stored by the previous call, with
            // room for 16 entries. The finally block commits them even if an iteration throws.
            var childBuilder = Builders.GetBuilder<ElementComponent>(ChildComponents, 16);
            var popupChildBuilder = Builders.GetBuilder<ElementComponent>(PopupChildComponents, 16);
            Spread<ElementComponent> childComponents;
            Spread<ElementComponent> popupChildComponents;
            try
            {
                // Two iterations with identical inputs, so childComponents and
                // popupChildComponents each end up with two style components. The primary ones
                // carry only TxtStyle_In; the secondary ones carry TxtStyle_In followed by
                // DropDownStyle_In.
                for (int i = 0; i < 2; i++)
                {
                    // When the iterator has no stored entry for this iteration, a fresh storage is
                    // created and registered before its style nodes are made.
                    if (!styleIterator.MoveNext<StyleStorage>(out var storage))
                    {
                        // The rule spreads start as null, so the builders below start from
                        // nothing. The two LocalStyle nodes are created once here and reused on
                        // every later call.
                        storage = new StyleStorage { PrimaryStyleRules = null, SecondaryStyleRules = null };
                        styleIterator.Add(storage);
                        storage.PrimaryStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LAciutakyFbFbzyYQoGf6i"));
                        storage.SecondaryStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "InzMiMuQCrrHOjsUNRJe3c"));
                    }
                    // The primary rule spread is rebuilt from the one stored last time, so an
                    // unchanged TxtStyle_In can be recognised by the Same checks below.
                    var primaryRulesBuilder = Builders.GetBuilder<StyleRule>(storage.PrimaryStyleRules, 1);
                    primaryRulesBuilder.Add(TxtStyle_In);
                    var primaryRules = primaryRulesBuilder.Commit();
                    var primaryStyle = storage.PrimaryStyle.SetStyleRules(primaryRules).GetComponent(out ElementComponent primaryComponent);
                    // Order matters here: TxtStyle_In comes first and DropDownStyle_In second,
                    // matching the rule order used for the dropdown buttons further down.
                    var secondaryRulesBuilder = Builders.GetBuilder<StyleRule>(storage.SecondaryStyleRules, 2);
                    secondaryRulesBuilder.Add(TxtStyle_In);
                    secondaryRulesBuilder.Add(DropDownStyle_In);
                    var secondaryRules = secondaryRulesBuilder.Commit();
                    var secondaryStyle = storage.SecondaryStyle.SetStyleRules(secondaryRules).GetComponent(out ElementComponent secondaryComponent);
                    // In an immutable context the stored entry is replaced by a copy only when a
                    // rule spread or style node differs. Otherwise the same object is kept, so
                    // later comparisons see no change. In a mutable context the entry is
                    // overwritten in place. Every widget state below follows this same
                    // copy-on-change rule.
                    if (context.IsImmutable)
                    {
                        if (!(Same(primaryRules, storage.PrimaryStyleRules) && Same(primaryStyle, storage.PrimaryStyle) && Same(secondaryRules, storage.SecondaryStyleRules) && Same(secondaryStyle, storage.SecondaryStyle)))
                        {
                            storage = new StyleStorage(storage) { PrimaryStyleRules = primaryRules, PrimaryStyle = primaryStyle, SecondaryStyleRules = secondaryRules, SecondaryStyle = secondaryStyle };
                        }
                    }
                    else
                    {
                        storage.PrimaryStyleRules = primaryRules;
                        storage.PrimaryStyle = primaryStyle;
                        storage.SecondaryStyleRules = secondaryRules;
                        storage.SecondaryStyle = secondaryStyle;
                    }
                    // Update must run for every iteration so the iterator records the possibly
                    // replaced storage for this index.
                    styleIterator.Update(storage);
                    childBuilder.Add(primaryComponent);
                    popupChildBuilder.Add(secondaryComponent);
                }
            }
            finally
            {
                // Commit yields the lifetime manager to store. It is compared with the stored one
                // at the end to decide whether the panel changed.
                styleLifetime = styleIterator.Commit();
                childComponents = childBuilder.Commit();
                popupChildComponents = popupChildBuilder.Commit();
            }

            // Title label on a background box
            var elementCache = ElementCache;
            // The label cache is created on first use with a default element as its placeholder
            // output. That placeholder is what labelLayer holds until the label is built.
            elementCache ??= new(System.ValueTuple.Create<Elementum>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            // The label takes no per-call inputs, so its change test is given an empty tuple.
            var noInputs = System.ValueTuple.Create();
            var labelOutputs = elementCache.Outputs;
            // The label is rebuilt when the stored OnOpenInside is set or when the cache reports a
            // change for the empty input tuple. Otherwise the cached output element is reused as
            // is.
            if (openInside || elementCache.InputsChanged(noInputs))
            {
                // Restore returns null when the cache holds no state yet. In that case the label
                // text, background rectangle, style and group are created once.
                var labelState = VL.AppServices.CompilationHelper.Restore<LabelBoxState>(elementCache.State, context);
                if (labelState is null)
                {
                    labelState = new LabelBoxState { LabelStyleRules = null, BoxComponents = null, GroupInputs = null };
                    // Position, size and text of the label, and the bounds of the box, are set
                    // only here at creation. Later rebuilds keep what was set then.
                    labelState.LabelText = TextLabelNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ERt0xzb32dOQ4kYEOyCcJ0"))
                        .SetPositionSize(LabelPosition, InputSize)
                        .SetText(PanelName);
                    labelState.BoxRectangle = RectangleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OlkGxUkIYqYSOGGmHklg0Z"))
                        .SetPositionSize(OffsetB, BoundsSize, DefaultAnchor);
                    labelState.LabelStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GdUO8FDrcmOQovfTNCM73P"));
                    labelState.LabelGroup = GroupLayout.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FboGcIM9M25Rj9mkmQrXhB"));
                }
                // The label gets the two primary style components from the loop above as its
                // external components.
                var labelText = labelState.LabelText.SetExternalComponents(childComponents).GetWidget(out TextLabelWidget labelWidget);
                Elementum labelElement = labelWidget;
                var labelRulesBuilder = Builders.GetBuilder<StyleRule>(labelState.LabelStyleRules, 1);
                labelRulesBuilder.Add(baseStyle);
                var labelRules = labelRulesBuilder.Commit();
                var labelStyle = labelState.LabelStyle.SetStyleRules(labelRules).GetComponent(out ElementComponent labelStyleComponent);
                // The box's only component is the label style built from baseStyle.
                var boxBuilder = Builders.GetBuilder<ElementComponent>(labelState.BoxComponents, 1);
                boxBuilder.Add(labelStyleComponent);
                var boxComponents = boxBuilder.Commit();
                var box = labelState.BoxRectangle.SetExternalComponents(boxComponents).GetWidget(out Elementum boxElement);
                // Box first, then label text, so the group holds them in that order.
                var groupBuilder = Builders.GetBuilder<Elementum>(labelState.GroupInputs, 2);
                groupBuilder.Add(boxElement);
                groupBuilder.Add(labelElement);
                var groupInputs = groupBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<Elementum>(groupInputs, out var groupSpread);
                // The group node returned by SetInput is what gets stored, and its element is what
                // the panel layout receives.
                var labelGroup = labelState.LabelGroup.SetInput(groupSpread).GetElementum(out Elementum labelGroupElement);
                if (context.IsImmutable)
                {
                    if (!(Same(labelText, labelState.LabelText) && Same(labelRules, labelState.LabelStyleRules) && Same(labelStyle, labelState.LabelStyle) && Same(boxComponents, labelState.BoxComponents) && Same(box, labelState.BoxRectangle) && Same(groupInputs, labelState.GroupInputs) && Same(labelGroup, labelState.LabelGroup)))
                    {
                        labelState = new LabelBoxState(labelState) { LabelText = labelText, LabelStyleRules = labelRules, LabelStyle = labelStyle, BoxComponents = boxComponents, BoxRectangle = box, GroupInputs = groupInputs, LabelGroup = labelGroup };
                    }
                }
                else
                {
                    labelState.LabelText = labelText;
                    labelState.LabelStyleRules = labelRules;
                    labelState.LabelStyle = labelStyle;
                    labelState.BoxComponents = boxComponents;
                    labelState.BoxRectangle = box;
                    labelState.GroupInputs = groupInputs;
                    labelState.LabelGroup = labelGroup;
                }
                // The grouped element becomes the cache's output. Update stores it together with
                // the state, so the else branch can reuse it on calls without a rebuild.
                labelOutputs = System.ValueTuple.Create<Elementum>(labelGroupElement);
                elementCache = elementCache.Update(noInputs, context.IsImmutable, false, labelState, labelOutputs);
            }
            else
            {
                // No rebuild: the cache only records the inputs, and labelOutputs keeps the
                // element stored at the last rebuild.
                elementCache.Update(noInputs, context.IsImmutable, false);
            }
            Elementum labelLayer = labelOutputs.Item1;

            // Current settings
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(Tuple_in_In, out Vector3 headerVector, out Vector3 listVector, out Vector3 vectorValue, out Vector3 _, out float _, out float _, out Vector2 selection);
            // Slot 7 holds two values: x is the popup dropdown's index and y is the toggle state.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selection, out float popupValue, out float toggleValue);
            // The comparison with 1 is exact, so only a toggle value of exactly 1 switches the
            // toggle on. Values such as 0.5 or 0.9999 leave it off.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(toggleValue, 1f, out bool isToggleOn);

            // On/off toggle
            var buttonHover = ButtonHover.GetHovered(out bool buttonHovered);
            // The toggle is rebuilt while it is hovered, while the stored OnOpenInside is set or
            // while IsWrapActive is set. Otherwise only a change in its inputs rebuilds it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(buttonHovered, openInside, out bool forceToggle);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceToggle, sixthEnabled, out forceToggle);
            var hoverCache = HoverCache;
            // Placeholder outputs until the first build: a default element and a toggle value of
            // 0.
            hoverCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // The change key is the incoming toggle state, the stored Update flag and the hover
            // component instance. A different hover component alone is enough to trigger a
            // rebuild.
            var toggleInputs = (isToggleOn, update, buttonHover);
            var toggleOutputs = hoverCache.Outputs;
            if (forceToggle || hoverCache.InputsChanged(toggleInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleState>(hoverCache.State, context);
                if (toggleState is null)
                {
                    toggleState = new ToggleState { ToggleStyleRules = null, ToggleComponents = null };
                    toggleState.ToggleControl = ToggleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E3vIGqupUPoUDDTA0uAeJG"))
                        .SetPositionSize(OnLabelPosition, OnLabelSize, ContentAnchor)
                        .SetDisplayText(OnLabel);
                    toggleState.ToggleStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TzOXbFdv2ynAJHro4hhN7T"));
                }
                var toggle = toggleState.ToggleControl.SetValue(isToggleOn, update, false);
                // Toggle style rules in fixed order: baseStyle, then rules A, B and C.
                var toggleRulesBuilder = Builders.GetBuilder<StyleRule>(toggleState.ToggleStyleRules, 4);
                toggleRulesBuilder.Add(baseStyle);
                toggleRulesBuilder.Add(toggleRuleA);
                toggleRulesBuilder.Add(toggleRuleB);
                toggleRulesBuilder.Add(toggleRuleC);
                var toggleRules = toggleRulesBuilder.Commit();
                var toggleStyle = toggleState.ToggleStyle.SetStyleRules(toggleRules).GetComponent(out ElementComponent toggleStyleComponent);
                var toggleComponentsBuilder = Builders.GetBuilder<ElementComponent>(toggleState.ToggleComponents, 2);
                toggleComponentsBuilder.Add(toggleStyleComponent);
                // The style component comes first, then the hover component that drives
                // forceToggle on later calls.
                toggleComponentsBuilder.Add(buttonHover);
                var toggleComponents = toggleComponentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents).GetOutput(out Elementum toggleElement).GetValue(out bool toggleOn);
                // The widget's bool becomes 1 or 0. This value goes into the y component of slot 7
                // in the output and is stored in ActiveObject.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(toggleOn, out float toggleFloat);
                if (context.IsImmutable)
                {
                    if (!(Same(toggle, toggleState.ToggleControl) && Same(toggleRules, toggleState.ToggleStyleRules) && Same(toggleStyle, toggleState.ToggleStyle) && Same(toggleComponents, toggleState.ToggleComponents)))
                    {
                        toggleState = new ToggleState(toggleState) { ToggleControl = toggle, ToggleStyleRules = toggleRules, ToggleStyle = toggleStyle, ToggleComponents = toggleComponents };
                    }
                }
                else
                {
                    toggleState.ToggleControl = toggle;
                    toggleState.ToggleStyleRules = toggleRules;
                    toggleState.ToggleStyle = toggleStyle;
                    toggleState.ToggleComponents = toggleComponents;
                }
                // Stored with the state, so calls without a rebuild keep returning this element
                // and value.
                toggleOutputs = (toggleElement, toggleFloat);
                hoverCache = hoverCache.Update(toggleInputs, context.IsImmutable, false, toggleState, toggleOutputs);
            }
            else
            {
                hoverCache.Update(toggleInputs, context.IsImmutable, false);
            }
            // When no rebuild happened, these are the outputs kept from the last rebuild.
            Elementum toggleLayer = toggleOutputs.Item1;
            float toggleResult = toggleOutputs.Item2;

            // Main dropdown
            var mainDropdown = MainDropdown.SetEntriesHeight(0.13f);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(headerVector, out float mainX, out float mainY, out float mainZ);
            // Frac keeps the whole part of the float as the index and drops the fraction. For
            // example, 3.8 selects entry 3.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(mainX, out int mainIndex, out float _);
            // The dropdowns are not wrapped in a cache: SetValue is called on every call with the
            // index from the tuple.
            mainDropdown = mainDropdown.SetValue(mainIndex, false, false);
            // The button style combines TxtStyle_In and then DropDownStyle_In. The builder starts
            // from the previously stored rule spread, and the result is compared with it at the
            // end.
            var buttonRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa, 2);
            buttonRulesBuilder.Add(TxtStyle_In);
            buttonRulesBuilder.Add(DropDownStyle_In);
            var buttonRules = buttonRulesBuilder.Commit();
            var buttonStyle = ButtonLocalStyle.SetStyleRules(buttonRules).GetComponent(out ElementComponent buttonStyleComponent);
            // The main dropdown's only external component is that button style.
            var mainComponentsBuilder = Builders.GetBuilder<ElementComponent>(__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4, 1);
            mainComponentsBuilder.Add(buttonStyleComponent);
            var mainDropdownComponents = mainComponentsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementComponent>(mainDropdownComponents, out var mainComponentSpread);
            // After Update, GetValue yields the selected entry index, which becomes the x
            // component of the output's first slot.
            mainDropdown = mainDropdown.SetExternalComponents(mainComponentSpread).Update().GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int selectedMain);
            Elementum mainElement = mainDropdown;

            // Header value field
            var headerHover = HeaderHover.GetHovered(out bool headerHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(headerHovered, openInside, out bool forceHeader);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceHeader, firstEnabled, out forceHeader);
            var headerCache = __cache_JUr7e2pKtInL7EriGVSuUW;
            headerCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // Change key: the incoming header value, the stored Update flag and the hover
            // component.
            var headerInputs = (mainY, update, headerHover);
            var headerOutputs = headerCache.Outputs;
            if (forceHeader || headerCache.InputsChanged(headerInputs))
            {
                // A null restore means first use. The value widget and its local style are then
                // created once with their fixed position, size and anchor.
                var headerState = VL.AppServices.CompilationHelper.Restore<ValueState>(headerCache.State, context);
                if (headerState is null)
                {
                    headerState = new ValueState { ValueStyleRules = null, StyleValueComponents = null };
                    headerState.StyleValue = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EZ6k4N4rpIbWa0r40D7TYT"))
                        .SetPositionSize(CornerOffsetA, CornerOffsetB, LabelAnchor);
                    headerState.ValueStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RTyUahZZKVTDyRr2jX25LY"));
                }
                var headerValue = headerState.StyleValue.SetValue(mainY, update, false);
                var headerRulesBuilder = Builders.GetBuilder<StyleRule>(headerState.ValueStyleRules, 2);
                // Value fields use VectorStyle_In before TxtStyle_In. The dropdowns instead use
                // TxtStyle_In followed by DropDownStyle_In.
                headerRulesBuilder.Add(VectorStyle_In);
                headerRulesBuilder.Add(TxtStyle_In);
                var headerRules = headerRulesBuilder.Commit();
                var headerStyle = headerState.ValueStyle.SetStyleRules(headerRules).GetComponent(out ElementComponent headerStyleComponent);
                var headerComponentsBuilder = Builders.GetBuilder<ElementComponent>(headerState.StyleValueComponents, 2);
                headerComponentsBuilder.Add(headerStyleComponent);
                headerComponentsBuilder.Add(headerHover);
                var headerComponents = headerComponentsBuilder.Commit();
                // GetValue reads back the field's current value, which becomes the y component of
                // slot 1 in the output.
                headerValue = headerValue.SetExternalComponents(headerComponents).GetWidget(out Elementum headerElement).GetValue(out float headerResult);
                if (context.IsImmutable)
                {
                    if (!(Same(headerValue, headerState.StyleValue) && Same(headerRules, headerState.ValueStyleRules) && Same(headerStyle, headerState.ValueStyle) && Same(headerComponents, headerState.StyleValueComponents)))
                    {
                        headerState = new ValueState(headerState) { StyleValue = headerValue, ValueStyleRules = headerRules, ValueStyle = headerStyle, StyleValueComponents = headerComponents };
                    }
                }
                else
                {
                    headerState.StyleValue = headerValue;
                    headerState.ValueStyleRules = headerRules;
                    headerState.ValueStyle = headerStyle;
                    headerState.StyleValueComponents = headerComponents;
                }
                headerOutputs = (headerElement, headerResult);
                headerCache = headerCache.Update(headerInputs, context.IsImmutable, false, headerState, headerOutputs);
            }
            else
            {
                headerCache.Update(headerInputs, context.IsImmutable, false);
            }
            Elementum headerValueElement = headerOutputs.Item1;
            float headerValueResult = headerOutputs.Item2;

            // Item value field
            var itemHover = ItemHover.GetHovered(out bool itemHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(itemHovered, openInside, out bool forceItem);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceItem, thirdEnabled, out forceItem);
            var itemCache = __cache_QEyK6Twbav4QAfqVeOROyo;
            itemCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            // Each field keys its cache on its own slot component. Editing the item value
            // therefore rebuilds only this field, not the header field.
            var itemInputs = (mainZ, update, itemHover);
            var itemOutputs = itemCache.Outputs;
            if (forceItem || itemCache.InputsChanged(itemInputs))
            {
                var itemState = VL.AppServices.CompilationHelper.Restore<ValueGroupState>(itemCache.State, context);
                if (itemState is null)
                {
                    itemState = new ValueGroupState { GroupStyleRules = null, GroupValueComponents = null };
                    itemState.GroupValue = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VSYzLeD3yDhCX4H9tJQIuP"))
                        .SetPositionSize(EdgeOffsetA, EdgeOffsetB, HandleAnchor);
                    itemState.GroupStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SnLtkmoy74UOWumI32opir"));
                }
                // The widget was positioned once at creation, so each rebuild only pushes the new
                // value and styles.
                var itemValue = itemState.GroupValue.SetValue(mainZ, update, false);
                var itemRulesBuilder = Builders.GetBuilder<StyleRule>(itemState.GroupStyleRules, 2);
                itemRulesBuilder.Add(VectorStyle_In);
                itemRulesBuilder.Add(TxtStyle_In);
                var itemRules = itemRulesBuilder.Commit();
                var itemStyle = itemState.GroupStyle.SetStyleRules(itemRules).GetComponent(out ElementComponent itemStyleComponent);
                var itemComponentsBuilder = Builders.GetBuilder<ElementComponent>(itemState.GroupValueComponents, 2);
                itemComponentsBuilder.Add(itemStyleComponent);
                itemComponentsBuilder.Add(itemHover);
                var itemComponents = itemComponentsBuilder.Commit();
                itemValue = itemValue.SetExternalComponents(itemComponents).GetWidget(out Elementum itemElement).GetValue(out float itemResult);
                if (context.IsImmutable)
                {
                    if (!(Same(itemValue, itemState.GroupValue) && Same(itemRules, itemState.GroupStyleRules) && Same(itemStyle, itemState.GroupStyle) && Same(itemComponents, itemState.GroupValueComponents)))
                    {
                        itemState = new ValueGroupState(itemState) { GroupValue = itemValue, GroupStyleRules = itemRules, GroupStyle = itemStyle, GroupValueComponents = itemComponents };
                    }
                }
                else
                {
                    itemState.GroupValue = itemValue;
                    itemState.GroupStyleRules = itemRules;
                    itemState.GroupStyle = itemStyle;
                    itemState.GroupValueComponents = itemComponents;
                }
                itemOutputs = (itemElement, itemResult);
                itemCache = itemCache.Update(itemInputs, context.IsImmutable, false, itemState, itemOutputs);
            }
            else
            {
                itemCache.Update(itemInputs, context.IsImmutable, false);
            }
            Elementum itemValueElement = itemOutputs.Item1;
            float itemValueResult = itemOutputs.Item2;

            // First row: main dropdown with its two values
            var rootBuilder = Builders.GetBuilder<Elementum>(__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X, 3);
            rootBuilder.Add(mainElement);
            rootBuilder.Add(headerValueElement);
            rootBuilder.Add(itemValueElement);
            var rootInputs = rootBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Elementum>(rootInputs, out var rootSpread);
            // The row layout is not cached; it gets the new inputs on every call.
            var rootLayout = RootLayout.SetInput(rootSpread).GetElementum(out Elementum rootElement);

            // Overlay dropdown
            var overlayDropdown = OverlayDropdown.SetEntriesHeight(0.13f);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(listVector, out float listX, out float listY, out float listZ);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(listX, out int overlayIndex, out float _);
            overlayDropdown = overlayDropdown.SetValue(overlayIndex, false, false);
            // The overlay has its own rule spread and local style, with the same TxtStyle_In then
            // DropDownStyle_In order as the main dropdown.
            var headerStyleRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN, 2);
            headerStyleRulesBuilder.Add(TxtStyle_In);
            headerStyleRulesBuilder.Add(DropDownStyle_In);
            var headerStyleRules = headerStyleRulesBuilder.Commit();
            var headerLocalStyle = HeaderLocalStyle.SetStyleRules(headerStyleRules).GetComponent(out ElementComponent headerLocalComponent);
            var overlayComponentsBuilder = Builders.GetBuilder<ElementComponent>(__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh, 1);
            overlayComponentsBuilder.Add(headerLocalComponent);
            var overlayDropdownComponents = overlayComponentsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementComponent>(overlayDropdownComponents, out var overlayComponentSpread);
            overlayDropdown = overlayDropdown.SetExternalComponents(overlayComponentSpread).Update().GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int selectedOverlay);
            Elementum overlayElement = overlayDropdown;

            // List value field
            var listHover = ListHover.GetHovered(out bool listHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(listHovered, openInside, out bool forceList);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceList, secondEnabled, out forceList);
            var listCache = __cache_TzMb8SL87iJPYCYomVj17L;
            listCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var listInputs = (listY, update, listHover);
            var listOutputs = listCache.Outputs;
            if (forceList || listCache.InputsChanged(listInputs))
            {
                // Same restore-or-create step as the header field, with its own widget position
                // and TitleAnchor.
                var listState = VL.AppServices.CompilationHelper.Restore<ThirdValueState>(listCache.State, context);
                if (listState is null)
                {
                    listState = new ThirdValueState { DisplayStyleRules = null, DisplayValueComponents = null };
                    listState.DisplayValue = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NdQTeREb866GTnQ0kRygo1"))
                        .SetPositionSize(CornerOffsetC, CornerOffsetD, TitleAnchor);
                    listState.DisplayStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VrZxYkHtmCvPtgCzRfudQg"));
                }
                var listValue = listState.DisplayValue.SetValue(listY, update, false);
                var listRulesBuilder = Builders.GetBuilder<StyleRule>(listState.DisplayStyleRules, 2);
                listRulesBuilder.Add(VectorStyle_In);
                listRulesBuilder.Add(TxtStyle_In);
                var listRules = listRulesBuilder.Commit();
                var listStyle = listState.DisplayStyle.SetStyleRules(listRules).GetComponent(out ElementComponent listStyleComponent);
                var listComponentsBuilder = Builders.GetBuilder<ElementComponent>(listState.DisplayValueComponents, 2);
                listComponentsBuilder.Add(listStyleComponent);
                listComponentsBuilder.Add(listHover);
                var listComponents = listComponentsBuilder.Commit();
                listValue = listValue.SetExternalComponents(listComponents).GetWidget(out Elementum listElement).GetValue(out float listResult);
                if (context.IsImmutable)
                {
                    if (!(Same(listValue, listState.DisplayValue) && Same(listRules, listState.DisplayStyleRules) && Same(listStyle, listState.DisplayStyle) && Same(listComponents, listState.DisplayValueComponents)))
                    {
                        listState = new ThirdValueState(listState) { DisplayValue = listValue, DisplayStyleRules = listRules, DisplayStyle = listStyle, DisplayValueComponents = listComponents };
                    }
                }
                else
                {
                    listState.DisplayValue = listValue;
                    listState.DisplayStyleRules = listRules;
                    listState.DisplayStyle = listStyle;
                    listState.DisplayValueComponents = listComponents;
                }
                listOutputs = (listElement, listResult);
                listCache = listCache.Update(listInputs, context.IsImmutable, false, listState, listOutputs);
            }
            else
            {
                listCache.Update(listInputs, context.IsImmutable, false);
            }
            Elementum listValueElement = listOutputs.Item1;
            float listValueResult = listOutputs.Item2;

            // Arrow value field
            var arrowHover = ArrowHover.GetHovered(out bool arrowHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(arrowHovered, openInside, out bool forceArrow);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceArrow, fifthEnabled, out forceArrow);
            var arrowCache = __cache_IqAi1DKd19SOK3me1IS8xX;
            arrowCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            var arrowInputs = (listZ, update, arrowHover);
            var arrowOutputs = arrowCache.Outputs;
            if (forceArrow || arrowCache.InputsChanged(arrowInputs))
            {
                // Same restore-or-create step, with EdgeOffsetC, EdgeOffsetD and IconAnchor fixed
                // at creation.
                var arrowState = VL.AppServices.CompilationHelper.Restore<FourthValueState>(arrowCache.State, context);
                if (arrowState is null)
                {
                    arrowState = new FourthValueState { EditStyleRules = null, EditValueComponents = null };
                    arrowState.EditValue = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GwHDhPwlWi0AHetTug0VQr"))
                        .SetPositionSize(EdgeOffsetC, EdgeOffsetD, IconAnchor);
                    arrowState.EditStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MQsPS4DNLI4SX11WzEno6i"));
                }
                var arrowValue = arrowState.EditValue.SetValue(listZ, update, false);
                var arrowRulesBuilder = Builders.GetBuilder<StyleRule>(arrowState.EditStyleRules, 2);
                arrowRulesBuilder.Add(VectorStyle_In);
                arrowRulesBuilder.Add(TxtStyle_In);
                var arrowRules = arrowRulesBuilder.Commit();
                var arrowStyle = arrowState.EditStyle.SetStyleRules(arrowRules).GetComponent(out ElementComponent arrowStyleComponent);
                var arrowComponentsBuilder = Builders.GetBuilder<ElementComponent>(arrowState.EditValueComponents, 2);
                arrowComponentsBuilder.Add(arrowStyleComponent);
                arrowComponentsBuilder.Add(arrowHover);
                var arrowComponents = arrowComponentsBuilder.Commit();
                arrowValue = arrowValue.SetExternalComponents(arrowComponents).GetWidget(out Elementum arrowElement).GetValue(out float arrowResult);
                if (context.IsImmutable)
                {
                    if (!(Same(arrowValue, arrowState.EditValue) && Same(arrowRules, arrowState.EditStyleRules) && Same(arrowStyle, arrowState.EditStyle) && Same(arrowComponents, arrowState.EditValueComponents)))
                    {
                        arrowState = new FourthValueState(arrowState) { EditValue = arrowValue, EditStyleRules = arrowRules, EditStyle = arrowStyle, EditValueComponents = arrowComponents };
                    }
                }
                else
                {
                    arrowState.EditValue = arrowValue;
                    arrowState.EditStyleRules = arrowRules;
                    arrowState.EditStyle = arrowStyle;
                    arrowState.EditValueComponents = arrowComponents;
                }
                arrowOutputs = (arrowElement, arrowResult);
                arrowCache = arrowCache.Update(arrowInputs, context.IsImmutable, false, arrowState, arrowOutputs);
            }
            else
            {
                arrowCache.Update(arrowInputs, context.IsImmutable, false);
            }
            Elementum arrowValueElement = arrowOutputs.Item1;
            float arrowValueResult = arrowOutputs.Item2;

            // Second row: overlay dropdown with its two values
            var contentBuilder = Builders.GetBuilder<Elementum>(__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm, 3);
            contentBuilder.Add(overlayElement);
            contentBuilder.Add(listValueElement);
            contentBuilder.Add(arrowValueElement);
            var contentInputs = contentBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Elementum>(contentInputs, out var contentSpread);
            var contentLayout = ContentLayout.SetInput(contentSpread).GetElementum(out Elementum contentElement);

            // 3D vector field
            var borderHover = BorderHover.GetHovered(out bool borderHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(borderHovered, openInside, out bool forceVector);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVector, fourthEnabled, out forceVector);
            var vectorCache = __cache_RsAA7ZtSEqtPRuvNQjas08;
            vectorCache ??= new((_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            // Change key: the incoming vector, the stored Update flag and the border hover
            // component. A change in any component of the vector triggers a rebuild.
            var vectorInputs = (vectorValue, update, borderHover);
            var vectorOutputs = vectorCache.Outputs;
            if (forceVector || vectorCache.InputsChanged(vectorInputs))
            {
                var vectorState = VL.AppServices.CompilationHelper.Restore<Vector3DState>(vectorCache.State, context);
                if (vectorState is null)
                {
                    vectorState = new Vector3DState { VectorStyleRules = null, VectorValueComponents = null };
                    vectorState.VectorValue = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BQlFoNPUDMlNgKDsbOttil"))
                        .SetBounds(OriginPosition, MinMaxLabelSize, MarkerAnchor);
                    vectorState.VectorStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CBIPTKBie9kPm5gXYtLFqD"));
                }
                // Orientation is applied only inside the rebuild branch and is not part of the
                // change key. A changed LayoutOrientation therefore takes effect at the next
                // rebuild.
                Elementa.Orientation orientation = LayoutOrientation;
                var vectorWidget = vectorState.VectorValue.SetOrientation(orientation).SetValue(vectorValue, update, false);
                var vectorRulesBuilder = Builders.GetBuilder<StyleRule>(vectorState.VectorStyleRules, 2);
                vectorRulesBuilder.Add(VectorStyle_In);
                vectorRulesBuilder.Add(TxtStyle_In);
                var vectorRules = vectorRulesBuilder.Commit();
                var vectorStyle = vectorState.VectorStyle.SetStyleRules(vectorRules).GetComponent(out ElementComponent vectorStyleComponent);
                var vectorComponentsBuilder = Builders.GetBuilder<ElementComponent>(vectorState.VectorValueComponents, 2);
                vectorComponentsBuilder.Add(vectorStyleComponent);
                vectorComponentsBuilder.Add(borderHover);
                var vectorComponents = vectorComponentsBuilder.Commit();
                // The read-back Vector3 goes unchanged into slot 3 of the output.
                vectorWidget = vectorWidget.SetExternalComponents(vectorComponents).GetWidget(out Elementum vectorElement).GetValue(out Vector3 vectorResult);
                if (context.IsImmutable)
                {
                    if (!(Same(vectorWidget, vectorState.VectorValue) && Same(vectorRules, vectorState.VectorStyleRules) && Same(vectorStyle, vectorState.VectorStyle) && Same(vectorComponents, vectorState.VectorValueComponents)))
                    {
                        vectorState = new Vector3DState(vectorState) { VectorValue = vectorWidget, VectorStyleRules = vectorRules, VectorStyle = vectorStyle, VectorValueComponents = vectorComponents };
                    }
                }
                else
                {
                    vectorState.VectorValue = vectorWidget;
                    vectorState.VectorStyleRules = vectorRules;
                    vectorState.VectorStyle = vectorStyle;
                    vectorState.VectorValueComponents = vectorComponents;
                }
                vectorOutputs = (vectorElement, vectorResult);
                vectorCache = vectorCache.Update(vectorInputs, context.IsImmutable, false, vectorState, vectorOutputs);
            }
            else
            {
                vectorCache.Update(vectorInputs, context.IsImmutable, false);
            }
            Elementum vectorLayer = vectorOutputs.Item1;
            Vector3 vectorValueResult = vectorOutputs.Item2;

            // Popup dropdown
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(popupValue, out int popupIndex, out float _);
            var popupDropdown = PopupDropdown.SetValue(popupIndex, false, false);
            // The popup uses its own rule spread and local style, again TxtStyle_In followed by
            // DropDownStyle_In.
            var listStyleRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5, 2);
            listStyleRulesBuilder.Add(TxtStyle_In);
            listStyleRulesBuilder.Add(DropDownStyle_In);
            var listStyleRules = listStyleRulesBuilder.Commit();
            var listLocalStyle = ListLocalStyle.SetStyleRules(listStyleRules).GetComponent(out ElementComponent listLocalComponent);
            var popupComponentsBuilder = Builders.GetBuilder<ElementComponent>(__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh, 1);
            popupComponentsBuilder.Add(listLocalComponent);
            var popupDropdownComponents = popupComponentsBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<ElementComponent>(popupDropdownComponents, out var popupComponentSpread);
            // The selected popup entry becomes the x component of slot 7 in the output.
            popupDropdown = popupDropdown.SetExternalComponents(popupComponentSpread).Update().GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int selectedPopup);
            Elementum popupElement = popupDropdown;

            // Whole panel
            var layerBuilder = Builders.GetBuilder<Elementum>(__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE, 7);
            layerBuilder.Add(labelLayer);
            layerBuilder.Add(toggleLayer);
            layerBuilder.Add(rootElement);
            layerBuilder.Add(contentElement);
            layerBuilder.Add(vectorLayer);
            layerBuilder.Add(popupElement);
            layerBuilder.Add(extraElement);
            var layerInputs = layerBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<Elementum>(layerInputs, out var layerSpread);
            var listLayout = ListLayout.SetInput(layerSpread);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
            // The panel size is the quarter size scaled by 3.61 in width and 3.36 in height. For
            // example, QuarterSize_In (0.2, 0.25) gives (0.722, 0.84).
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterWidth, 3.61f, out float panelWidth);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterHeight, 3.36f, out float panelHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(panelWidth, panelHeight, out Vector2 panelSize);
            // Each setter returns the layout node to keep, so the chain must be reassigned step by
            // step before GetElementum produces the element returned as Layer_Out.
            listLayout = listLayout.SetPositionSize(position, panelSize, SelectionAnchor);
            listLayout = listLayout.SetAlignmentWithinBounds(true, BoundsAlignment);
            // The padding is the stored ModeValues spread read at the start of the call.
            listLayout = listLayout.SetPadding(padding);
            listLayout = listLayout.SetHelper(false, HelperColor, true);
            listLayout = listLayout.GetElementum(out Elementum layer);

            // Edited settings
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selectedMain, out float mainIndexFloat);
            // Slot 1 out is (selected main index, header value, item value), the same layout it
            // was read in.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(mainIndexFloat, headerValueResult, itemValueResult, out Vector3 headerOut);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selectedOverlay, out float overlayIndexFloat);
            // Slot 2 out is (selected overlay index, list value, arrow value).
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(overlayIndexFloat, listValueResult, arrowValueResult, out Vector3 listOut);
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(selectedPopup, out float popupIndexFloat);
            // Slot 7 out is (selected popup index, toggle result of 0 or 1).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(popupIndexFloat, toggleResult, out Vector2 selectionOut);
            // The output keeps the input's slot layout. Slots 1–3 come from the edited widgets.
            // Slots 4–6 are not taken from the input (those were discarded on split) but from the
            // stored PassThroughVector, FloatOne and FloatTwo. Slot 7 is the popup index plus the
            // current toggle value.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>(headerOut, listOut, vectorValueResult, passThroughVector, floatOne, floatTwo, selectionOut, out PanelTuple tupleOut);
            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            // Mutable contexts always return this instance. Immutable ones return it only when
            // nothing below differs.
            DropdownPanel2 result = this;
            if (context.IsImmutable)
            {
                // Every stored member is compared with its new value, and a single difference is
                // enough to produce a copy. Nodes, spreads and caches are compared with Same;
                // ints, bools, floats and vectors are compared with ==.
                bool unchanged = OnOpenInside_In == OnOpenInside
                    && StartPose_In == __slot_DCgki2itspvLtKY2gNlDoj
                    && Same(styleLifetime, __loop_Th62NBZfKBqLC3IPuzy28d)
                    && Same(childComponents, ChildComponents)
                    && Same(popupChildComponents, PopupChildComponents)
                    && Same(elementCache, ElementCache)
                    && Same(buttonHover, ButtonHover)
                    && Same(hoverCache, HoverCache)
                    && Same(mainDropdown, MainDropdown)
                    && Same(buttonRules, __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa)
                    && Same(buttonStyle, ButtonLocalStyle)
                    && Same(mainDropdownComponents, __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4)
                    && Same(headerHover, HeaderHover)
                    && Same(headerCache, __cache_JUr7e2pKtInL7EriGVSuUW)
                    && Same(itemHover, ItemHover)
                    && Same(itemCache, __cache_QEyK6Twbav4QAfqVeOROyo)
                    && Same(rootInputs, __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X)
                    && Same(rootLayout, RootLayout)
                    && Same(overlayDropdown, OverlayDropdown)
                    && Same(headerStyleRules, __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN)
                    && Same(headerLocalStyle, HeaderLocalStyle)
                    && Same(overlayDropdownComponents, __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh)
                    && Same(listHover, ListHover)
                    && Same(listCache, __cache_TzMb8SL87iJPYCYomVj17L)
                    && Same(arrowHover, ArrowHover)
                    && Same(arrowCache, __cache_IqAi1DKd19SOK3me1IS8xX)
                    && Same(contentInputs, __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm)
                    && Same(contentLayout, ContentLayout)
                    && Same(borderHover, BorderHover)
                    && Same(vectorCache, __cache_RsAA7ZtSEqtPRuvNQjas08)
                    && Same(popupDropdown, PopupDropdown)
                    && Same(listStyleRules, __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5)
                    && Same(listLocalStyle, ListLocalStyle)
                    && Same(popupDropdownComponents, __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh)
                    && Same(layerInputs, __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE)
                    && Same(listLayout, ListLayout)
                    && Same(DropDownStyle_In, DropDownStyle)
                    && Update_In == Update
                    && headerOut == __slot_IOJYOPdjApFLZVYytKvJSm
                    && listOut == __slot_FPo4L9TAO0kOi6yS3Vl5b0
                    && vectorValueResult == __slot_BDguG8AvuEIPX5ECfgj4FK
                    && popupIndexFloat == __slot_OdTd0VnjQHbP4eO2iE1vHe
                    && toggleResult == ActiveObject;
                if (!unchanged)
                {
                    // The copy constructor starts from this instance, and the initializer
                    // overwrites every member this call recomputes. This instance itself is not
                    // modified in the immutable branch.
                    result = new DropdownPanel2(this)
                    {
                        OnOpenInside = OnOpenInside_In,
                        __slot_DCgki2itspvLtKY2gNlDoj = StartPose_In,
                        __loop_Th62NBZfKBqLC3IPuzy28d = styleLifetime,
                        ChildComponents = childComponents,
                        PopupChildComponents = popupChildComponents,
                        ElementCache = elementCache,
                        ButtonHover = buttonHover,
                        HoverCache = hoverCache,
                        MainDropdown = mainDropdown,
                        __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = buttonRules,
                        ButtonLocalStyle = buttonStyle,
                        __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = mainDropdownComponents,
                        HeaderHover = headerHover,
                        __cache_JUr7e2pKtInL7EriGVSuUW = headerCache,
                        ItemHover = itemHover,
                        __cache_QEyK6Twbav4QAfqVeOROyo = itemCache,
                        __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = rootInputs,
                        RootLayout = rootLayout,
                        OverlayDropdown = overlayDropdown,
                        __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = headerStyleRules,
                        HeaderLocalStyle = headerLocalStyle,
                        __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = overlayDropdownComponents,
                        ListHover = listHover,
                        __cache_TzMb8SL87iJPYCYomVj17L = listCache,
                        ArrowHover = arrowHover,
                        __cache_IqAi1DKd19SOK3me1IS8xX = arrowCache,
                        __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = contentInputs,
                        ContentLayout = contentLayout,
                        BorderHover = borderHover,
                        __cache_RsAA7ZtSEqtPRuvNQjas08 = vectorCache,
                        PopupDropdown = popupDropdown,
                        __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = listStyleRules,
                        ListLocalStyle = listLocalStyle,
                        __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = popupDropdownComponents,
                        __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = layerInputs,
                        ListLayout = listLayout,
                        DropDownStyle = DropDownStyle_In,
                        Update = Update_In,
                        __slot_IOJYOPdjApFLZVYytKvJSm = headerOut,
                        __slot_FPo4L9TAO0kOi6yS3Vl5b0 = listOut,
                        __slot_BDguG8AvuEIPX5ECfgj4FK = vectorValueResult,
                        __slot_OdTd0VnjQHbP4eO2iE1vHe = popupIndexFloat,
                        ActiveObject = toggleResult,
                    };
                }
            }
            else
            {
                // In a mutable context the same members are overwritten in place. This includes
                // the OnOpenInside and Update values that the next call reads at its start.
                OnOpenInside = OnOpenInside_In;
                __slot_DCgki2itspvLtKY2gNlDoj = StartPose_In;
                __loop_Th62NBZfKBqLC3IPuzy28d = styleLifetime;
                ChildComponents = childComponents;
                PopupChildComponents = popupChildComponents;
                ElementCache = elementCache;
                ButtonHover = buttonHover;
                HoverCache = hoverCache;
                MainDropdown = mainDropdown;
                __pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = buttonRules;
                ButtonLocalStyle = buttonStyle;
                __pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = mainDropdownComponents;
                HeaderHover = headerHover;
                __cache_JUr7e2pKtInL7EriGVSuUW = headerCache;
                ItemHover = itemHover;
                __cache_QEyK6Twbav4QAfqVeOROyo = itemCache;
                __pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = rootInputs;
                RootLayout = rootLayout;
                OverlayDropdown = overlayDropdown;
                __pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = headerStyleRules;
                HeaderLocalStyle = headerLocalStyle;
                __pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = overlayDropdownComponents;
                ListHover = listHover;
                __cache_TzMb8SL87iJPYCYomVj17L = listCache;
                ArrowHover = arrowHover;
                __cache_IqAi1DKd19SOK3me1IS8xX = arrowCache;
                __pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = contentInputs;
                ContentLayout = contentLayout;
                BorderHover = borderHover;
                __cache_RsAA7ZtSEqtPRuvNQjas08 = vectorCache;
                PopupDropdown = popupDropdown;
                __pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = listStyleRules;
                ListLocalStyle = listLocalStyle;
                __pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = popupDropdownComponents;
                __pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = layerInputs;
                ListLayout = listLayout;
                DropDownStyle = DropDownStyle_In;
                Update = Update_In;
                __slot_IOJYOPdjApFLZVYytKvJSm = headerOut;
                __slot_FPo4L9TAO0kOi6yS3Vl5b0 = listOut;
                __slot_BDguG8AvuEIPX5ECfgj4FK = vectorValueResult;
                __slot_OdTd0VnjQHbP4eO2iE1vHe = popupIndexFloat;
                ActiveObject = toggleResult;
            }
            // Callers must keep the returned instance, because in an immutable context it can be a
            // new copy holding the updated state.
            return result;
        }
    }
}

#pragma warning restore
