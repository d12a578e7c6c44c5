/*
 * Builds, on every call, a panel of attraction and stick controls and keeps its widget state in
 * fields so it survives from one call to the next. It has a header label on a rectangle, a 3D
 * vector editor, four sliders with text labels, and a group layout placed at one of several given
 * cell positions. Each sub-widget is rebuilt only when its cached inputs change, when it is
 * hovered, when the stored open flag is set or when its own field flag is set; otherwise it reuses
 * its cached outputs. In immutable contexts unchanged state is kept and changed state is copied
 * before writing, so earlier instances are never modified.
 */
using Vec2 = global::Stride.Core.Mathematics.Vector2;
using Vec3 = global::Stride.Core.Mathematics.Vector3;
using ElementumI = global::_VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementumOps = global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using ComponentI = global::_VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRuleR = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using HoverableC = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using TextLabelNode = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelC = global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using SliderWidget = global::_VL_Elementa_Widget_Slider_.Elementa.Widget.SliderWidget;
using Vector3DWidget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using RectangleWidget = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using GroupLayoutNode = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using ValidationR = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using ValidationOps = global::_VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_;
using QueryOps = global::_VL_Elementa_Query_.Elementa.Query.Validation._Operations_;
using Builders = global::VL.Core.Utils.CollectionBuilders;
using LifetimeManager = global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using Vector2Ops = global::_CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = global::_CoreLibBasics_._3D.Vector3._Operations_;
using FloatOps = global::_CoreLibBasics_.Primitive.Float32._Operations_;
using BoolOps = global::_CoreLibBasics_.Primitive.Boolean._Operations_;
using TupleOps = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using SpreadOps = global::_VL_Collections_.Collections.Spread._Operations_;
using LayoutCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
using VectorCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>;
using SliderCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using LabelsCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;
using LabelCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    #pragma warning disable 1591

    public sealed partial class Emui4Element {

        /// <summary>
        /// Update_ returns the layout element in Layer_Out and a 7-item tuple in TupleOut_Out. That
        /// tuple carries the edited vector, the three slider results joined into one vector and the
        /// stick strength, with the other slots filled from fields. It returns either this instance
        /// or a modified copy, so callers must keep using the returned instance, not the one they
        /// called on.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UVMv4Ah04F7QDvsfyIK57H", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Update")]
        public Emui4Element Update_(
            bool OnOpenInside_In,
            [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)]
            int StartPose_In,
            Vec2 QuarterSize_In,
            StyleRuleR VectorStyle_In,
            StyleRuleR ButonStyle_In,
            StyleRuleR TxtStyle_In,
            object FXnumber_In,
            object DropDownStyle_In,
            bool Update_In,
            global::System.Tuple<Vec3, Vec3, Vec3, Vec3, float, float, Vec2> Tuple_in_In,
            global::VL.Lib.Collections.Spread<Vec2> CellsPositions_In,
            out ElementumI Layer_Out,
            out global::System.Tuple<Vec3, Vec3, Vec3, Vec3, float, float, Vec2> TupleOut_Out) {
            // The node context gives the immutability mode and is the parent of every sub-node
            // context created below.
            var nodeContext = this.__GetContext__();
            // When true, state must not be changed in place: every holder below is copied before
            // it is written, and the method ends by returning this or a fresh copy.
            var immutable = nodeContext.IsImmutable;

            // Each sub-node gets a context keyed by the fixed document id plus its own fixed id,
            // so the same node gets the same context on every call.
            global::VL.Core.NodeContext SubContext(string id) => nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", id);

            // Equality uses EqualityComparer<T>.Default, so spreads and widgets compare however
            // their types define Equals, which for most reference types means by reference.
            static bool Same<T>(T a, T b) => global::System.Collections.Generic.EqualityComparer<T>.Default.Equals(a, b);

            // Builds a spread from the given items, seeding the builder with the previous spread
            // of the same slot; the immutability checks later compare the result against that
            // previous spread.
            static global::VL.Lib.Collections.Spread<T> Collect<T>(global::VL.Lib.Collections.Spread<T> previous, params T[] items) {
                // The builder's capacity is the number of items, e.g. five for the slider rules
                // and two for most component lists.
                var builder = Builders.GetBuilder<T>(previous, items.Length);
                foreach (var item in items)
                    builder.Add(item);
                // Commit finishes the spread; the builder must not be used again after this.
                return builder.Commit();
            }

            // This reads the open flag stored by the previous call, not OnOpenInside_In; the input
            // is only written back at the end, so its effect on refreshes shows up one call later.
            var onOpen = OnOpenInside;
            // The sliders take this stored value from the previous call, while the vector editor
            // uses Update_In directly.
            var updateFlag = Update;

            // Size of the whole group
            Vector2Ops.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            // Group width is 3.61 quarter widths; with QuarterSize_In (100, 50) that is 361.
            FloatOps.OperatorMultiply(quarterWidth, 3.61f, out var groupWidth);
            // Group height is 3.36 quarter heights; with the same example that is 50 * 3.36 = 168.
            FloatOps.OperatorMultiply(quarterHeight, 3.36f, out var groupHeight);
            // The joined size, (361, 168) in the example, is used only for the outer group layout
            // at the end.
            Vector2Ops.Vector_Join(groupWidth, groupHeight, out var groupSize);

            // The app host is captured now so the validation closures below can make it current
            // when they run later from another context.
            var appHost = global::VL.Core.AppHost.Current;
            // A validation that accepts any element: it ignores the candidate and returns the
            // default validation, with the captured host made current if none is.
            global::System.Func<ElementumI, ValidationR> always = candidate => {
                using (appHost.MakeCurrentIfNone()) {
                    return ValidationOps.CreateDefault();
                }
            };
            // The returned setters object is stored back in HoverForegroundSetters, and the
            // produced rule is used by the header rectangle and by all four sliders.
            var hoverForeground = HoverForegroundSetters.Update(always, true, Paint, ShadowColor, BackgroundColor, BorderThickness, true, StrokePaint, ShadowColor, out var hoverForegroundRule);

            // Styles for the header label
            var labelStyleLifetime = HoverLoopLifetime ?? new LifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            // The iterator walks the holders kept from the last call in order; a holder that is
            // not found is created and added.
            var labelStyleIterator = labelStyleLifetime.GetIterator(nodeContext);
            // The two label style components collect here, starting from last call's HoverChildren
            // so an unchanged result can be recognised.
            var hoverChildrenBuilder = Builders.GetBuilder<ComponentI>(HoverChildren, 16);
            global::VL.Lib.Collections.Spread<ComponentI> hoverChildren;
            try {
                // Exactly two passes, so HoverChildren always ends with two components, each built
                // from TxtStyle_In.
                for (int i = 0; i < 2; i++) {
                    // MoveNext yields the holder from the previous call at this position, if there
                    // is one.
                    if (!labelStyleIterator.MoveNext<LocalStyleHolder>(out var holder)) {
                        holder = new LocalStyleHolder { StyleRules = null };
                        // The holder is added to the iterator before its style node is created,
                        // and the node gets a fixed sub-context id.
                        labelStyleIterator.Add(holder);
                        holder.Style = LocalStyleNode.Create(SubContext("AJT0VtokFuPQMhmcIzaM7g"));
                    }
                    // A one-item rule spread made of TxtStyle_In, seeded with the holder's
                    // previous rules.
                    var rules = Collect<StyleRuleR>(holder.StyleRules, TxtStyle_In);
                    // Setting rules on the style node returns a possibly new node and gives the
                    // component that is attached to the label.
                    var style = holder.Style.SetStyleRules(rules).GetComponent(out var component);
                    // In mutable mode the holder is always overwritten; in immutable mode it is
                    // only touched when the rules or the node changed.
                    if (!immutable || !(Same(rules, holder.StyleRules) && Same(style, holder.Style))) {
                        // Copy first so the holder held by earlier instances keeps its old values.
                        if (immutable)
                            holder = new LocalStyleHolder(holder);
                        holder.StyleRules = rules;
                        holder.Style = style;
                    }
                    // The iterator is given the current holder, the copy when one was made, so it
                    // is this holder that Commit keeps.
                    labelStyleIterator.Update(holder);
                    hoverChildrenBuilder.Add(component);
                }
            } finally {
                // Committing in finally keeps the lifetime and the children spread consistent even
                // when building a component throws.
                labelStyleLifetime = labelStyleIterator.Commit();
                hoverChildren = hoverChildrenBuilder.Commit();
            }

            // Header: title label on a rectangle
            var layoutCache = ElementCache ?? new LayoutCache(global::System.ValueTuple.Create<ElementumI>(ElementumOps.CreateDefault()));
            // The header cache has an empty input tuple, so its result depends only on the stored
            // state; it is rebuilt on every call.
            var layoutInputs = global::System.ValueTuple.Create();
            // Restore returns the stored state for this context, or null when nothing is stored
            // yet, such as on the first call.
            var layoutState = global::VL.AppServices.CompilationHelper.Restore<LabelLayoutState>(layoutCache.State, nodeContext);
            // First call: all four header nodes are created with fixed sub-context ids; the
            // spreads start as null and are filled below.
            if (layoutState == null) {
                layoutState = new LabelLayoutState { StyleRules = null, Components = null, Inputs = null };
                layoutState.Label = TextLabelNode.Create(SubContext("Pa9RVNRwmc9OllCk4C6Y6z"));
                layoutState.LayoutGroup = GroupLayoutNode.Create(SubContext("Px1vfZb4ZgaNjdvclQWHmB"));
                layoutState.Rectangle = RectangleWidget.Create(SubContext("QiSbSPbJ7YLM6DluVEzgBb"));
                layoutState.Style = LocalStyleNode.Create(SubContext("Rj1k16rRjjTNpvhdEETMpD"));
            }
            // The header text label takes the two hover label style components as its external
            // components.
            var controlLabel = layoutState.Label
                .SetPositionSize(IconPosition, IconSize)
                .SetText("CONTROL3")
                .SetExternalComponents(hoverChildren)
                .GetWidget(out var controlLabelWidget);
            // The rectangle forms the header background; its style comes from the hover foreground
            // rule below.
            var headerRectangle = layoutState.Rectangle.SetPositionSize(TitlePosition, TitleSize, HeaderAnchor);
            // A one-rule spread holding the hover foreground rule, seeded with the stored rules.
            var headerRules = Collect<StyleRuleR>(layoutState.StyleRules, hoverForegroundRule);
            var headerStyle = layoutState.Style.SetStyleRules(headerRules).GetComponent(out var headerStyleComponent);
            var headerComponents = Collect<ComponentI>(layoutState.Components, headerStyleComponent);
            headerRectangle = headerRectangle.SetExternalComponents(headerComponents).GetWidget(out var headerWidget);
            // Input order sets draw order in the group: the rectangle comes first, then the label.
            var headerInputs = Collect<ElementumI>(layoutState.Inputs, headerWidget, controlLabelWidget);
            // Cons passes the inputs on as a separate spread before they are handed to the layout
            // group.
            SpreadOps.Cons(headerInputs, out var headerInputsCopy);
            var headerGroup = layoutState.LayoutGroup.SetInput(headerInputsCopy).GetElementum(out var headerElement);
            // In immutable mode the state is replaced only when one of the seven stored parts
            // differs; otherwise the old state object stays as it is.
            if (!immutable || !(Same(controlLabel, layoutState.Label) && Same(headerRectangle, layoutState.Rectangle) && Same(headerRules, layoutState.StyleRules) && Same(headerStyle, layoutState.Style) && Same(headerComponents, layoutState.Components) && Same(headerInputs, layoutState.Inputs) && Same(headerGroup, layoutState.LayoutGroup))) {
                if (immutable)
                    layoutState = new LabelLayoutState(layoutState);
                layoutState.Label = controlLabel;
                layoutState.Rectangle = headerRectangle;
                layoutState.StyleRules = headerRules;
                layoutState.Style = headerStyle;
                layoutState.Components = headerComponents;
                layoutState.Inputs = headerInputs;
                layoutState.LayoutGroup = headerGroup;
            }
            // The header element is stored as the cache output; later code uses headerElement
            // directly from this call.
            layoutCache = layoutCache.Update(layoutInputs, immutable, false, layoutState, global::System.ValueTuple.Create<ElementumI>(headerElement));

            // Only items 1, 4 and 6 of the input tuple are read: the vector value, a vector of
            // three slider values and the stick strength.
            TupleOps.Tuple_Split(Tuple_in_In, out var vectorValue, out _, out _, out var sliderValues, out _, out var stickStrength, out _);

            // Vector editor
            var primaryHoverable = PrimaryHoverable.GetHovered(out var primaryHovered);
            // The vector editor is rebuilt while hovered or while the stored open flag is set.
            BoolOps.OR(primaryHovered, onOpen, out var refreshVector);
            // IsEngaged is a third reason to rebuild.
            BoolOps.OR(refreshVector, IsEngaged, out refreshVector);
            // A new cache starts with a default element and a default vector as its outputs.
            var vectorCache = Vector3Cache ?? new VectorCache(new global::System.ValueTuple<ElementumI, Vec3>(ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // A change in the value, in Update_In or in the hoverable makes InputsChanged report
            // true.
            var vectorInputs = new global::System.ValueTuple<Vec3, bool, HoverableC>(vectorValue, Update_In, primaryHoverable);
            // These cached outputs are kept when nothing asks for a rebuild.
            var vectorOutputs = vectorCache.Outputs;
            // Rebuild path: restore or create the vector state, set it up, and store fresh outputs
            // and state in the cache.
            if (refreshVector || vectorCache.InputsChanged(vectorInputs)) {
                var vectorState = global::VL.AppServices.CompilationHelper.Restore<Vector3DState>(vectorCache.State, nodeContext);
                if (vectorState == null) {
                    vectorState = new Vector3DState { StyleRules = null, Components = null };
                    vectorState.Vector = Vector3DWidget.Create(SubContext("SzJXGB1rq0uNP2si0so86m"));
                    vectorState.Style = LocalStyleNode.Create(SubContext("L3qCOfr1zkXPHhLed4xhW1"));
                }
                // Update_In is passed straight to SetValue, so the incoming value is pushed on
                // this call, unlike the sliders, which use the stored flag.
                var vectorWidget = vectorState.Vector
                    .SetBounds(LabelPosition, Pivot, FooterAnchor)
                    .SetOrientation(Orientation)
                    .SetValue(vectorValue, Update_In, false);
                // Rule order is VectorStyle_In then TxtStyle_In, and the order is kept in the
                // spread handed to the style node.
                var vectorRules = Collect<StyleRuleR>(vectorState.StyleRules, VectorStyle_In, TxtStyle_In);
                var vectorStyle = vectorState.Style.SetStyleRules(vectorRules).GetComponent(out var vectorStyleComponent);
                // The hoverable is attached with the style component, so the next call's
                // GetHovered reflects this widget's hover state.
                var vectorComponents = Collect<ComponentI>(vectorState.Components, vectorStyleComponent, primaryHoverable);
                // GetValue gives the value after any user edit; it becomes item 1 of the output
                // tuple.
                vectorWidget = vectorWidget.SetExternalComponents(vectorComponents).GetWidget(out var vectorElement).GetValue(out var vectorResult);
                if (!immutable || !(Same(vectorWidget, vectorState.Vector) && Same(vectorRules, vectorState.StyleRules) && Same(vectorStyle, vectorState.Style) && Same(vectorComponents, vectorState.Components))) {
                    if (immutable)
                        vectorState = new Vector3DState(vectorState);
                    vectorState.Vector = vectorWidget;
                    vectorState.StyleRules = vectorRules;
                    vectorState.Style = vectorStyle;
                    vectorState.Components = vectorComponents;
                }
                // Both the element and the edited value are cached, so a call that skips the
                // rebuild still returns them.
                vectorOutputs = new global::System.ValueTuple<ElementumI, Vec3>(vectorElement, vectorResult);
                vectorCache = vectorCache.Update(vectorInputs, immutable, false, vectorState, vectorOutputs);
            } else {
                // No rebuild: the cache only records the inputs, and the outputs read above stay
                // as they were.
                vectorCache.Update(vectorInputs, immutable, false);
            }
            var vectorElementOut = vectorOutputs.Item1;
            var vectorOut = vectorOutputs.Item2;

            // X is the attraction speed, Y the attraction strength and Z the stick distance; each
            // drives its own slider.
            Vector3Ops.Vector_Split(sliderValues, out var attractionSpeed, out var attractionStrength, out var stickDistance);

            // Styles shared by the sliders
            var hoverBackground = HoverBackgroundSetters.Update(always, true, BackgroundPaint, BorderColor, ContentPadding, true, BackgroundStrokePaint, ShapeColor, out var hoverBackgroundRule);
            // Accepts an element only when it is in the "Hovered" state, using the captured host
            // as the validation does above.
            global::System.Func<ElementumI, ValidationR> whenHovered = hoverTarget => {
                using (appHost.MakeCurrentIfNone()) {
                    QueryOps.InState(hoverTarget, "Hovered", out var hovered);
                    return hovered;
                }
            };
            // Unlike the hover rules, both idle rules are gated on the hovered state.
            var idleForeground = IdleForegroundSetters.Update(whenHovered, true, HandlePaint, HighlightColor, AccentColor, BorderThickness, true, HandleStrokePaint, HighlightColor, out var idleForegroundRule);
            var idleBackground = IdleBackgroundSetters.Update(whenHovered, true, LabelPaint, OverlayColor, FooterPadding, false, LabelStrokePaint, ShapeColor, out var idleBackgroundRule);
            // Selector and the text settings give the rule for slider text; the literals are
            // passed as they stand.
            var textSetters = TextStyleSetters.Update(Selector, true, FontFamilyName, TextStyle, 0.1f, TextColor, 1.5f, TextHorizontalAlignment, TextVerticalAlignment, TextPadding, out var textRule);

            // All four sliders use these five rules in this order, each seeded with that slider's
            // stored rule spread.
            global::VL.Lib.Collections.Spread<StyleRuleR> SliderRules(global::VL.Lib.Collections.Spread<StyleRuleR> previousRules) =>
                Collect<StyleRuleR>(previousRules, hoverBackgroundRule, hoverForegroundRule, idleForegroundRule, idleBackgroundRule, textRule);

            // Attraction speed slider
            var speedHoverable = SecondaryHoverable.GetHovered(out var speedHovered);
            // The speed slider is rebuilt while hovered or while the stored open flag is set.
            BoolOps.OR(speedHovered, onOpen, out var refreshSpeed);
            // HasChanged is a third reason to rebuild it.
            BoolOps.OR(refreshSpeed, HasChanged, out refreshSpeed);
            // A new slider cache starts with a default element and 0 as its value.
            var speedCache = PrimaryFloatCache ?? new SliderCache(new global::System.ValueTuple<ElementumI, float>(ElementumOps.CreateDefault(), 0f));
            // updateFlag is the Update value stored by the previous call, so a change to Update_In
            // reaches the sliders one call later.
            var speedInputs = new global::System.ValueTuple<float, bool, HoverableC>(attractionSpeed, updateFlag, speedHoverable);
            var speedOutputs = speedCache.Outputs;
            // Rebuild path, the same shape as the vector editor: restore or create, set up,
            // compare and store.
            if (refreshSpeed || speedCache.InputsChanged(speedInputs)) {
                var state = global::VL.AppServices.CompilationHelper.Restore<SliderStyleState>(speedCache.State, nodeContext);
                if (state == null) {
                    state = new SliderStyleState { StyleRules = null, Components = null };
                    state.Slider = SliderWidget.Create(SubContext("QMPTGropr0zLHm9uoWM5UA"));
                    state.Style = LocalStyleNode.Create(SubContext("SKAQkO9siIYLR9QmO4TLVN"));
                }
                // Position, size and anchor come from fields; SetValue pushes the incoming value
                // only when updateFlag is set.
                var slider = state.Slider
                    .SetPositionSize(ContentPosition, ContentSize, ButtonAnchor)
                    .SetValue(attractionSpeed, updateFlag, false);
                var rules = SliderRules(state.StyleRules);
                var style = state.Style.SetStyleRules(rules).GetComponent(out var styleComponent);
                var components = Collect<ComponentI>(state.Components, styleComponent, speedHoverable);
                // The slider returns its element and its current value after any user edit.
                slider = slider.SetExternalComponents(components).GetWidget(out var sliderElement).GetValue(out var sliderValue);
                // The value is converted to float32 before it is cached and returned.
                FloatOps.ToFloat32(sliderValue, out var converted);
                // The slider state is replaced in immutable mode only when the widget, rules,
                // style or components differ.
                if (!immutable || !(Same(slider, state.Slider) && Same(rules, state.StyleRules) && Same(style, state.Style) && Same(components, state.Components))) {
                    if (immutable)
                        state = new SliderStyleState(state);
                    state.Slider = slider;
                    state.StyleRules = rules;
                    state.Style = style;
                    state.Components = components;
                }
                // The cached outputs are what later calls return while the slider is not rebuilt.
                speedOutputs = new global::System.ValueTuple<ElementumI, float>(sliderElement, converted);
                speedCache = speedCache.Update(speedInputs, immutable, false, state, speedOutputs);
            } else {
                // No rebuild: only the inputs are recorded, and the previous element and value
                // remain the outputs.
                speedCache.Update(speedInputs, immutable, false);
            }
            var speedElement = speedOutputs.Item1;
            var speedValue = speedOutputs.Item2;

            // Attraction strength slider
            var strengthHoverable = TertiaryHoverable.GetHovered(out var strengthHovered);
            // The strength slider follows the same pattern as the speed slider but has its own
            // hoverable, cache and state.
            BoolOps.OR(strengthHovered, onOpen, out var refreshStrength);
            // IsLocked is this slider's extra reason to rebuild.
            BoolOps.OR(refreshStrength, IsLocked, out refreshStrength);
            // Its own cache field keeps its value apart from the speed slider's.
            var strengthCache = SecondaryFloatCache ?? new SliderCache(new global::System.ValueTuple<ElementumI, float>(ElementumOps.CreateDefault(), 0f));
            var strengthInputs = new global::System.ValueTuple<float, bool, HoverableC>(attractionStrength, updateFlag, strengthHoverable);
            var strengthOutputs = strengthCache.Outputs;
            if (refreshStrength || strengthCache.InputsChanged(strengthInputs)) {
                // A separate state type and separate sub-context ids keep this slider's nodes
                // apart from the others.
                var state = global::VL.AppServices.CompilationHelper.Restore<SliderLayerState>(strengthCache.State, nodeContext);
                if (state == null) {
                    state = new SliderLayerState { StyleRules = null, Components = null };
                    state.Slider = SliderWidget.Create(SubContext("Fd2sFbJxhHiLwIoMQdj7wN"));
                    state.Style = LocalStyleNode.Create(SubContext("PbOeO8eE68ZPT39zrPaTFS"));
                }
                // Placed with the footer position, size and section anchor fields.
                var slider = state.Slider
                    .SetPositionSize(FooterPosition, FooterSize, SectionAnchor)
                    .SetValue(attractionStrength, updateFlag, false);
                var rules = SliderRules(state.StyleRules);
                var style = state.Style.SetStyleRules(rules).GetComponent(out var styleComponent);
                var components = Collect<ComponentI>(state.Components, styleComponent, strengthHoverable);
                slider = slider.SetExternalComponents(components).GetWidget(out var sliderElement).GetValue(out var sliderValue);
                FloatOps.ToFloat32(sliderValue, out var converted);
                if (!immutable || !(Same(slider, state.Slider) && Same(rules, state.StyleRules) && Same(style, state.Style) && Same(components, state.Components))) {
                    if (immutable)
                        state = new SliderLayerState(state);
                    state.Slider = slider;
                    state.StyleRules = rules;
                    state.Style = style;
                    state.Components = components;
                }
                strengthOutputs = new global::System.ValueTuple<ElementumI, float>(sliderElement, converted);
                strengthCache = strengthCache.Update(strengthInputs, immutable, false, state, strengthOutputs);
            } else {
                strengthCache.Update(strengthInputs, immutable, false);
            }
            var strengthElement = strengthOutputs.Item1;
            var strengthValue = strengthOutputs.Item2;

            // Stick distance slider
            var distanceHoverable = ExtraHoverable.GetHovered(out var distanceHovered);
            BoolOps.OR(distanceHovered, onOpen, out var refreshDistance);
            // IsPaintEnabled is the extra rebuild reason for the stick distance slider.
            BoolOps.OR(refreshDistance, IsPaintEnabled, out refreshDistance);
            var distanceCache = ExtraFloatCache ?? new SliderCache(new global::System.ValueTuple<ElementumI, float>(ElementumOps.CreateDefault(), 0f));
            var distanceInputs = new global::System.ValueTuple<float, bool, HoverableC>(stickDistance, updateFlag, distanceHoverable);
            var distanceOutputs = distanceCache.Outputs;
            // Same rebuild rule as the other sliders: hovered, open flag, extra flag or changed
            // inputs.
            if (refreshDistance || distanceCache.InputsChanged(distanceInputs)) {
                var state = global::VL.AppServices.CompilationHelper.Restore<SliderPinState>(distanceCache.State, nodeContext);
                if (state == null) {
                    state = new SliderPinState { StyleRules = null, Components = null };
                    state.Slider = SliderWidget.Create(SubContext("JDCds50FdzDOy7etVqENyG"));
                    state.Style = LocalStyleNode.Create(SubContext("Gvo7Kn85i0TL610dp461l5"));
                }
                // Placed with the subtitle position, size and anchor fields.
                var slider = state.Slider
                    .SetPositionSize(SubtitlePosition, SubtitleSize, SubtitleAnchor)
                    .SetValue(stickDistance, updateFlag, false);
                var rules = SliderRules(state.StyleRules);
                var style = state.Style.SetStyleRules(rules).GetComponent(out var styleComponent);
                var components = Collect<ComponentI>(state.Components, styleComponent, distanceHoverable);
                slider = slider.SetExternalComponents(components).GetWidget(out var sliderElement).GetValue(out var sliderValue);
                FloatOps.ToFloat32(sliderValue, out var converted);
                if (!immutable || !(Same(slider, state.Slider) && Same(rules, state.StyleRules) && Same(style, state.Style) && Same(components, state.Components))) {
                    if (immutable)
                        state = new SliderPinState(state);
                    state.Slider = slider;
                    state.StyleRules = rules;
                    state.Style = style;
                    state.Components = components;
                }
                distanceOutputs = new global::System.ValueTuple<ElementumI, float>(sliderElement, converted);
                distanceCache = distanceCache.Update(distanceInputs, immutable, false, state, distanceOutputs);
            } else {
                distanceCache.Update(distanceInputs, immutable, false);
            }
            var distanceElement = distanceOutputs.Item1;
            var distanceValue = distanceOutputs.Item2;

            // Styles for the slider labels
            Vector2Ops.Vector_Join(0.56f, 0.35f, out var labelSize);
            // A second lifetime manager keeps the holders for the four slider label styles.
            var buttonStyleLifetime = StyleLoopLifetime ?? new LifetimeManager(default(global::VL.Lib.Collections.Spread<object>));
            var buttonStyleIterator = buttonStyleLifetime.GetIterator(nodeContext);
            // Four builders, one per label: speed, strength, distance and stick strength, each
            // seeded from its stored spread.
            var secondaryBuilder = Builders.GetBuilder<ComponentI>(SecondaryChildren, 16);
            var tertiaryBuilder = Builders.GetBuilder<ComponentI>(TertiaryChildren, 16);
            var extraBuilder = Builders.GetBuilder<ComponentI>(ExtraChildren, 16);
            var labelChildrenBuilder = Builders.GetBuilder<ComponentI>(LabelChildren, 16);
            global::VL.Lib.Collections.Spread<ComponentI> secondaryChildren, tertiaryChildren, extraChildren, labelChildren;
            try {
                // Two passes, so each of the four label component spreads ends with two
                // components.
                for (int i = 0; i < 2; i++) {
                    // On first use a holder is created and added with four style nodes, each with
                    // a fixed sub-context id.
                    if (!buttonStyleIterator.MoveNext<QuadStyleState>(out var quad)) {
                        quad = new QuadStyleState { StyleRulesA = null, StyleRulesB = null, StyleRulesC = null, StyleRulesD = null };
                        buttonStyleIterator.Add(quad);
                        quad.StyleA = LocalStyleNode.Create(SubContext("A7VubGkLac2OCLzAeNYqjD"));
                        quad.StyleB = LocalStyleNode.Create(SubContext("U3fx4Q5SWrAPJf3u3SvUiL"));
                        quad.StyleC = LocalStyleNode.Create(SubContext("MrAOBUhAQqFLTRdJaSGcm4"));
                        quad.StyleD = LocalStyleNode.Create(SubContext("EMcCmymsgCHQUcpm3VOtgW"));
                    }
                    // Speed label rules: ButonStyle_In then TxtStyle_In.
                    var rulesA = Collect<StyleRuleR>(quad.StyleRulesA, ButonStyle_In, TxtStyle_In);
                    var styleA = quad.StyleA.SetStyleRules(rulesA).GetComponent(out var componentA);
                    // Strength label rules: the same two plus HoverStyleRule at the end.
                    var rulesB = Collect<StyleRuleR>(quad.StyleRulesB, ButonStyle_In, TxtStyle_In, HoverStyleRule);
                    var styleB = quad.StyleB.SetStyleRules(rulesB).GetComponent(out var componentB);
                    // Distance label rules: the same two plus PressedStyleRule at the end.
                    var rulesC = Collect<StyleRuleR>(quad.StyleRulesC, ButonStyle_In, TxtStyle_In, PressedStyleRule);
                    var styleC = quad.StyleC.SetStyleRules(rulesC).GetComponent(out var componentC);
                    // Stick label rules use another order, TxtStyle_In, BaseStyleRule,
                    // ButonStyle_In, so ButonStyle_In comes last here.
                    var rulesD = Collect<StyleRuleR>(quad.StyleRulesD, TxtStyle_In, BaseStyleRule, ButonStyle_In);
                    var styleD = quad.StyleD.SetStyleRules(rulesD).GetComponent(out var componentD);
                    // All eight parts are compared; any single difference makes an immutable copy
                    // that takes the new values.
                    if (!immutable || !(Same(rulesA, quad.StyleRulesA) && Same(styleA, quad.StyleA) && Same(rulesB, quad.StyleRulesB) && Same(styleB, quad.StyleB) && Same(rulesC, quad.StyleRulesC) && Same(styleC, quad.StyleC) && Same(rulesD, quad.StyleRulesD) && Same(styleD, quad.StyleD))) {
                        if (immutable)
                            quad = new QuadStyleState(quad);
                        quad.StyleRulesA = rulesA;
                        quad.StyleA = styleA;
                        quad.StyleRulesB = rulesB;
                        quad.StyleB = styleB;
                        quad.StyleRulesC = rulesC;
                        quad.StyleC = styleC;
                        quad.StyleRulesD = rulesD;
                        quad.StyleD = styleD;
                    }
                    // The holder is handed back before the four components are added to their
                    // spreads.
                    buttonStyleIterator.Update(quad);
                    secondaryBuilder.Add(componentA);
                    tertiaryBuilder.Add(componentB);
                    extraBuilder.Add(componentC);
                    labelChildrenBuilder.Add(componentD);
                }
            } finally {
                // All five commits run in finally, so each stored spread stays in step with the
                // lifetime even if building fails.
                buttonStyleLifetime = buttonStyleIterator.Commit();
                secondaryChildren = secondaryBuilder.Commit();
                tertiaryChildren = tertiaryBuilder.Commit();
                extraChildren = extraBuilder.Commit();
                labelChildren = labelChildrenBuilder.Commit();
            }

            // Slider labels
            var labelsCache = LabelTripleCache ?? new LabelsCache(new global::System.ValueTuple<TextLabelC, TextLabelC, TextLabelC>(TextLabelC.CreateDefault(), TextLabelC.CreateDefault(), TextLabelC.CreateDefault()));
            // The input never varies because labelSize is a constant, and this cache is rebuilt on
            // every call anyway.
            var labelsInputs = global::System.ValueTuple.Create<Vec2>(labelSize);
            // On first call the three label nodes are created with fixed sub-context ids.
            var labelsState = global::VL.AppServices.CompilationHelper.Restore<LabelTripleState>(labelsCache.State, nodeContext);
            if (labelsState == null) {
                labelsState = new LabelTripleState();
                labelsState.TitleLabel = TextLabelNode.Create(SubContext("OPWKB47z3QyOUZGdsKXvhx"));
                labelsState.ValueLabel = TextLabelNode.Create(SubContext("MaRrd6hEaaiLZMDyQ2LYzS"));
                labelsState.CaptionLabel = TextLabelNode.Create(SubContext("VjvdJ6yP12yNTp6vJEBYKj"));
            }
            // The speed label uses the first label style spread.
            var speedLabel = labelsState.TitleLabel
                .SetPositionSize(ButtonLabelPosition, labelSize)
                .SetText("ATTRACTION SPEED")
                .SetExternalComponents(secondaryChildren)
                .GetWidget(out var speedLabelWidget);
            // The strength label uses the second spread, which adds HoverStyleRule.
            var strengthLabel = labelsState.ValueLabel
                .SetPositionSize(TooltipPosition, labelSize)
                .SetText("ATTRACTION STRENGTH")
                .SetExternalComponents(tertiaryChildren)
                .GetWidget(out var strengthLabelWidget);
            // The distance label uses the third spread, which adds PressedStyleRule.
            var distanceLabel = labelsState.CaptionLabel
                .SetPositionSize(MenuPosition, labelSize)
                .SetText("STICK DISTANCE")
                .SetExternalComponents(extraChildren)
                .GetWidget(out var distanceLabelWidget);
            // Only the three label nodes are compared; the component spreads were already stored
            // by the loop above.
            if (!immutable || !(Same(speedLabel, labelsState.TitleLabel) && Same(strengthLabel, labelsState.ValueLabel) && Same(distanceLabel, labelsState.CaptionLabel))) {
                if (immutable)
                    labelsState = new LabelTripleState(labelsState);
                labelsState.TitleLabel = speedLabel;
                labelsState.ValueLabel = strengthLabel;
                labelsState.CaptionLabel = distanceLabel;
            }
            // The three label widgets are stored as outputs, but later code uses the widgets from
            // this call.
            labelsCache = labelsCache.Update(labelsInputs, immutable, false, labelsState, new global::System.ValueTuple<TextLabelC, TextLabelC, TextLabelC>(speedLabelWidget, strengthLabelWidget, distanceLabelWidget));

            // Stick strength slider
            var stickHoverable = LabelHoverable.GetHovered(out var stickHovered);
            // The stick strength slider is rebuilt while hovered or while the stored open flag is
            // set.
            BoolOps.OR(stickHovered, onOpen, out var refreshStick);
            // IsConditionMet is its extra reason to rebuild.
            BoolOps.OR(refreshStick, IsConditionMet, out refreshStick);
            // A new cache starts with a default element and 0.
            var stickCache = LabelFloatCache ?? new SliderCache(new global::System.ValueTuple<ElementumI, float>(ElementumOps.CreateDefault(), 0f));
            var stickInputs = new global::System.ValueTuple<float, bool, HoverableC>(stickStrength, updateFlag, stickHoverable);
            var stickOutputs = stickCache.Outputs;
            if (refreshStick || stickCache.InputsChanged(stickInputs)) {
                var state = global::VL.AppServices.CompilationHelper.Restore<SliderStateHolder>(stickCache.State, nodeContext);
                if (state == null) {
                    state = new SliderStateHolder { StyleRules = null, Components = null };
                    state.Slider = SliderWidget.Create(SubContext("PmIjKCH10guLSYjh3fzQLK"));
                    state.Style = LocalStyleNode.Create(SubContext("IgG1tzGAVZfQQnTpl4JWUZ"));
                }
                // Placed with the scrollbar position, size and anchor fields.
                var slider = state.Slider
                    .SetPositionSize(ScrollbarPosition, ScrollbarSize, ScrollbarAnchor)
                    .SetValue(stickStrength, updateFlag, false);
                var rules = SliderRules(state.StyleRules);
                var style = state.Style.SetStyleRules(rules).GetComponent(out var styleComponent);
                var components = Collect<ComponentI>(state.Components, styleComponent, stickHoverable);
                // Same chain as the other sliders: external components, then widget, then value.
                slider = slider.SetExternalComponents(components).GetWidget(out var sliderElement).GetValue(out var sliderValue);
                if (!immutable || !(Same(slider, state.Slider) && Same(rules, state.StyleRules) && Same(style, state.Style) && Same(components, state.Components))) {
                    if (immutable)
                        state = new SliderStateHolder(state);
                    state.Slider = slider;
                    state.StyleRules = rules;
                    state.Style = style;
                    state.Components = components;
                }
                // The slider value is cached as returned and becomes item 6 of the output tuple.
                stickOutputs = new global::System.ValueTuple<ElementumI, float>(sliderElement, sliderValue);
                stickCache = stickCache.Update(stickInputs, immutable, false, state, stickOutputs);
            } else {
                stickCache.Update(stickInputs, immutable, false);
            }
            var stickElement = stickOutputs.Item1;
            var stickValue = stickOutputs.Item2;

            // Stick strength label
            var stickLabelCache = LabelTextCache ?? new LabelCache(global::System.ValueTuple.Create<TextLabelC>(TextLabelC.CreateDefault()));
            // The stick label cache keys on the constant labelSize, so it is rebuilt only on open
            // or when InputsChanged reports a change.
            var stickLabelInputs = global::System.ValueTuple.Create<Vec2>(labelSize);
            var stickLabelOutputs = stickLabelCache.Outputs;
            // Unlike the sliders there is no hover or field flag here; outside those two cases the
            // cached label is returned as it was.
            if (onOpen || stickLabelCache.InputsChanged(stickLabelInputs)) {
                var state = global::VL.AppServices.CompilationHelper.Restore<LabelState>(stickLabelCache.State, nodeContext);
                if (state == null) {
                    state = new LabelState();
                    state.Label = TextLabelNode.Create(SubContext("FNy0551zZAHQRPnf9mIpMe"));
                }
                // The stick label uses the fourth label style spread from the loop.
                var label = state.Label
                    .SetPositionSize(ScrollbarLabelPosition, labelSize)
                    .SetText("STICK STRENGTH")
                    .SetExternalComponents(labelChildren)
                    .GetWidget(out var labelWidget);
                if (!immutable || !Same(label, state.Label)) {
                    if (immutable)
                        state = new LabelState(state);
                    state.Label = label;
                }
                // Only the label widget is cached; it is also stored in LabelSlot at the end.
                stickLabelOutputs = global::System.ValueTuple.Create<TextLabelC>(labelWidget);
                stickLabelCache = stickLabelCache.Update(stickLabelInputs, immutable, false, state, stickLabelOutputs);
            } else {
                stickLabelCache.Update(stickLabelInputs, immutable, false);
            }
            // The label from the cache is used when no rebuild happened.
            var stickLabelWidget = stickLabelOutputs.Item1;

            // Group everything and place it in its cell
            var groupInputs = Collect<ElementumI>(GroupInput,
                headerElement,
                ElementumOps.CreateDefault(),
                ElementumOps.CreateDefault(),
                vectorElementOut,
                ElementumOps.CreateDefault(),
                ElementumOps.CreateDefault(),
                speedElement,
                strengthElement,
                distanceElement,
                speedLabelWidget,
                strengthLabelWidget,
                distanceLabelWidget,
                stickElement,
                stickLabelWidget,
                ElementumOps.CreateDefault());
            // groupInputs has 15 entries: header, vector editor, three sliders, three labels,
            // stick slider and stick label, with default elements in slots 2, 3, 5, 6 and 15.
            SpreadOps.Cons(groupInputs, out var groupInputsCopy);
            // The stored GroupLayout node gets this call's inputs; the result is stored back in
            // GroupLayout at the end.
            var groupLayout = GroupLayout.SetInput(groupInputsCopy);
            // Takes the cell position at index StartPose_In (240 by default), passing
            // DefaultOffset as the default slice.
            SpreadOps.GetSlice<Vec2>(CellsPositions_In, DefaultOffset, StartPose_In, out var cellPosition);
            // SecondaryInput is subtracted from the cell position to give the group's position.
            Vector2Ops.OperatorMinus(cellPosition, SecondaryInput, out var groupPosition);
            // The group gets the scaled size from the start, alignment within bounds, padding and
            // helper settings, and its element becomes Layer_Out.
            groupLayout = groupLayout
                .SetPositionSize(groupPosition, groupSize, CaptionAnchor)
                .SetAlignmentWithinBounds(true, AlignmentWithinBounds)
                .SetPadding(DefaultQuadValues)
                .SetHelper(false, HelperColor, true)
                .GetElementum(out var layer);

            // The three slider results form one vector, speed in X, strength in Y and distance in
            // Z, the same layout as item 4 of the input.
            Vector3Ops.Vector_Join(speedValue, strengthValue, distanceValue, out var sliderResults);
            // SliderValueY and ActiveObject form the 2D item 7 of the output tuple.
            Vector2Ops.Vector_Join(SliderValueY, ActiveObject, out var extraPair);
            // Items 1, 4 and 6 come from the widgets; items 2, 3, 5 and 7 come from fields.
            TupleOps.Tuple_Create(vectorOut, TransformedVector, Origin, sliderResults, SliderValueX, stickValue, extraPair, out var tupleOut);

            // Both outputs are assigned before the instance is possibly copied, so they do not
            // depend on which instance is returned.
            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            // SliderValueZ is read into a local so the equality check and the write-back below use
            // the same value.
            var pendingActiveObject = SliderValueZ;
            var result = this;
            // Immutable mode: if every new value equals the stored one, this is returned
            // unchanged, with no copy made.
            if (immutable) {
                // Every field written below is compared here, inputs included; one difference
                // leads to a copy.
                if (OnOpenInside_In == OnOpenInside
                    && StartPose_In == IntSlot
                    && Same(hoverForeground, HoverForegroundSetters)
                    && Same(labelStyleLifetime, HoverLoopLifetime)
                    && Same(hoverChildren, HoverChildren)
                    && Same(layoutCache, ElementCache)
                    && Same(primaryHoverable, PrimaryHoverable)
                    && Same(vectorCache, Vector3Cache)
                    && Same(hoverBackground, HoverBackgroundSetters)
                    && Same(idleForeground, IdleForegroundSetters)
                    && Same(idleBackground, IdleBackgroundSetters)
                    && Same(textSetters, TextStyleSetters)
                    && Same(speedHoverable, SecondaryHoverable)
                    && Same(speedCache, PrimaryFloatCache)
                    && Same(strengthHoverable, TertiaryHoverable)
                    && Same(strengthCache, SecondaryFloatCache)
                    && Same(distanceHoverable, ExtraHoverable)
                    && Same(distanceCache, ExtraFloatCache)
                    && Same(buttonStyleLifetime, StyleLoopLifetime)
                    && Same(secondaryChildren, SecondaryChildren)
                    && Same(tertiaryChildren, TertiaryChildren)
                    && Same(extraChildren, ExtraChildren)
                    && Same(labelChildren, LabelChildren)
                    && Same(labelsCache, LabelTripleCache)
                    && Same(stickHoverable, LabelHoverable)
                    && Same(stickCache, LabelFloatCache)
                    && Same(stickLabelCache, LabelTextCache)
                    && Same(stickLabelWidget, LabelSlot)
                    && Same(groupInputs, GroupInput)
                    && Same(groupLayout, GroupLayout)
                    && Update_In == Update
                    && vectorOut == Vector3Slot
                    && pendingActiveObject == ActiveObject)
                    return this;
                // The copy is made from this instance, so fields not assigned below keep their
                // current values.
                result = new Emui4Element(this);
            }
            // Write-back in the same order as the comparison; in mutable mode it goes straight
            // into this instance.
            result.OnOpenInside = OnOpenInside_In;
            result.IntSlot = StartPose_In;
            result.HoverForegroundSetters = hoverForeground;
            result.HoverLoopLifetime = labelStyleLifetime;
            result.HoverChildren = hoverChildren;
            result.ElementCache = layoutCache;
            result.PrimaryHoverable = primaryHoverable;
            result.Vector3Cache = vectorCache;
            result.HoverBackgroundSetters = hoverBackground;
            result.IdleForegroundSetters = idleForeground;
            result.IdleBackgroundSetters = idleBackground;
            result.TextStyleSetters = textSetters;
            result.SecondaryHoverable = speedHoverable;
            result.PrimaryFloatCache = speedCache;
            result.TertiaryHoverable = strengthHoverable;
            result.SecondaryFloatCache = strengthCache;
            result.ExtraHoverable = distanceHoverable;
            result.ExtraFloatCache = distanceCache;
            result.StyleLoopLifetime = buttonStyleLifetime;
            result.SecondaryChildren = secondaryChildren;
            result.TertiaryChildren = tertiaryChildren;
            result.ExtraChildren = extraChildren;
            result.LabelChildren = labelChildren;
            result.LabelTripleCache = labelsCache;
            result.LabelHoverable = stickHoverable;
            result.LabelFloatCache = stickCache;
            result.LabelTextCache = stickLabelCache;
            result.LabelSlot = stickLabelWidget;
            result.GroupInput = groupInputs;
            result.GroupLayout = groupLayout;
            // Storing Update_In here is what gives the sliders on the next call their updateFlag.
            result.Update = Update_In;
            result.Vector3Slot = vectorOut;
            result.ActiveObject = pendingActiveObject;
            // The returned instance holds all the cached state; the next call must be made on it.
            return result;
        }
    }

    #pragma warning restore 1591
}
