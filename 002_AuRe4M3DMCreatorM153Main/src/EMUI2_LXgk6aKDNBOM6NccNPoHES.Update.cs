/*
 * Builds an Elementa panel and trades its values with the caller through a seven-item tuple. The
 * panel holds a FORCE header, a DIRECTIONAL toggle, two 3D vector editors, a slider group with
 * captions, NOISE and PREVIEW toggles, an AMOUNT slider with caption and a numeric field. Update_
 * unpacks the incoming tuple and runs each widget through its own cache, which rebuilds it only
 * when it is hovered, reopened, flagged for refresh or given new inputs. It then packs the widget
 * values into the outgoing tuple. Style rules made early are shared by later widgets, so that
 * order must hold. Caches, hover components and style lifetimes persist in fields written back at
 * the end.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core.Utils;
using VL.Lib.Collections;
using Intrinsics = VL.AppServices.CompilerServices.Intrinsics;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using ValidationResult = _VL_Elementa_Query_.Elementa.Query.Validation.Validation_R;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using TextLabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using ElementGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.SliderWidget;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using Tuple7Ops = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;

#pragma warning disable 219, 162, 468

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
    {
        /// <summary>
        /// Runs once per call of the node and returns the instance to keep. In a mutable context
        /// that is this object, updated in place. In an immutable context it is a copy, but only
        /// when some stored member changed. Otherwise this object comes back untouched. Layer_Out
        /// is the whole panel as one group element, placed on the cell that StartPose_In picks from
        /// CellsPositions_In. TupleOut_Out mirrors Tuple_in_In after the widgets have had their
        /// say, so a value a user drags in a widget shows up there. The caller can feed it back in
        /// on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "APTaHY2vrUcOI8TfxIpq4K", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)] int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // Decides "unchanged" with the default equality of each type. Value tuples and vectors
            // compare by value, and classes that do not override Equals compare by reference.
            // Every copy-on-write check below relies on it: a widget or spread returned unchanged
            // by its setter compares equal to the stored one, so no copy is made.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // The node context supplies IsImmutable, which switches every state write below
            // between in-place mutation and copy-then-write. It also supplies the sub-contexts
            // that each child widget and style is created with.
            VL.Core.NodeContext nodeContext = base.__GetContext__();
            // Read from the field, which this method sets from OnOpenInside_In only at its end.
            // The value stored by the previous call is therefore what forces the rebuilds in this
            // call.
            bool onOpenInside = OnOpenInside;
            // Likewise the stored Update field, set from Update_In only at the end. The toggles,
            // AMOUNT slider and numeric field take this stored value. The vector editors and
            // sliders take Update_In directly.
            bool update = Update;
            // These eight flags are read from fields and never assigned in this method. Each one
            // is OR-ed into the force condition of a single widget: Flag1 directional toggle,
            // Flag2 first vector, Flag3 second vector, Flag4 sliders, Flag5 NOISE, Flag6 PREVIEW,
            // Flag8 AMOUNT slider, Flag7 numeric field. A true flag makes that widget rebuild on
            // every call while it stays set.
            bool forceRefresh = Flag2;
            bool directionRefresh = Flag3;
            bool slidersRefresh = Flag4;
            bool directionalRefresh = Flag1;
            bool noiseRefresh = Flag5;
            bool previewRefresh = Flag6;
            bool amountRefresh = Flag8;
            bool valueRefresh = Flag7;
            // These six colours feed only the four setter rules below: plain foreground, plain
            // background, hovered foreground and hovered background. Widgets never receive colours
            // directly, only through those rules.
            Color4 hintColor = AccentColor;
            Color4 textColor = BackgroundColor;
            Color4 backgroundColor = BackgroundColorTransparent;
            Color4 hoverHintColor = AccentColor2;
            Color4 hoverTextColor = HighlightColor;
            Color4 hoverBackgroundColor = BackgroundColorTranslucent;
            // sizes goes to both foreground setters. padding goes only to the final layer group's
            // SetPadding.
            Spread<float> sizes = UniformPadding;
            // These two stored floats are not touched by any widget. They go straight into the
            // outgoing tuple, as its fifth item and as the X of its last vector.
            float firstValue = FloatValue1;
            float secondValue = FloatValue2;
            Spread<float> padding = ZeroPadding;
            // StartPose_In defaults to 240 when the pin is left unset. Below it becomes the index
            // of the grid cell the panel is placed on.
            int startPose = StartPose_In;
            // Passed to every cache update below. Since it stays false, no cache is asked to
            // dispose its previous outputs when new ones replace them.
            bool disposeCachedOutputs = false;

            // The panel size is derived from QuarterSize_In by scaling the width by 3.61 and the
            // height by 3.36. For example, a QuarterSize_In of (100, 50) gives a layer size of
            // (361, 168). Zero components give zero size, and negative ones stay negative.
            Vector2Ops.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            Float32Ops.OperatorMultiply(quarterWidth, 3.61f, out var layerWidth);
            Float32Ops.OperatorMultiply(quarterHeight, 3.36f, out var layerHeight);
            Vector2Ops.Vector_Join(layerWidth, layerHeight, out var layerSize);

            // Captured so the selector lambdas below can reinstate this app host when the style
            // system calls them outside the current app's scope.
            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // Selector for the plain setter rules. It returns the default ValidationResult for
            // every element it is given, without inspecting the element.
            Func<IElementum, ValidationResult> anyElement = element =>
            {
                // MakeCurrentIfNone only makes the captured host current when none is, and the
                // using block ends that scope once the result is returned.
                using (appHost.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            };

            var mainForeground = MainForegroundSetters;
            // The setters object is state in itself. The updated instance replaces the local, is
            // stored back at the end and is compared there. Its out rule, mainForegroundRule, is
            // reused by the header rectangle, all three toggles and the AMOUNT slider.
            mainForeground = mainForeground.Update(anyElement, true, DefaultPaint, textColor, hintColor, sizes, true, DefaultStrokePaint, textColor, out var mainForegroundRule);

            // Text styles for the "FORCE" label
            int styleCount = 2;
            // Keeps one StyleState per loop iteration across calls. On the very first call the
            // field is null, so a manager over an empty spread starts the loop off with no saved
            // iterations.
            var styleLifetime = __loop_KZBKSTItpB1LFCEmPXpbck ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            // The iterator hands back, in order, the states saved by the previous call. Commit
            // afterwards yields the lifetime to store, holding exactly the iterations that ran
            // this time.
            var styleIterator = styleLifetime.GetIterator(nodeContext);
            // Seeded with the spread kept from the last call, so the committed children can be
            // compared with MainChildren in the final check.
            var mainChildrenBuilder = CollectionBuilders.GetBuilder(MainChildren, 16);
            Spread<IComponent> mainChildren;
            try
            {
                // Two iterations, each adding one style component. The FORCE label therefore
                // receives a spread of two components, both built from TxtStyle_In.
                for (int i = 0; i < styleCount; i++)
                {
                    // MoveNext fails when no saved state exists for this index, as on the first
                    // call. A fresh state is then registered and its LocalStyle is created once.
                    // Later calls reuse that style.
                    if (!styleIterator.MoveNext(out StyleState styleState))
                    {
                        styleState = new StyleState { StyleRules = null };
                        styleIterator.Add(styleState);
                        styleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A27UBdECvILHNjokTWEDFk"));
                    }
                    var style = styleState.Style;
                    // The rule spread holds one entry, TxtStyle_In. Comparing it with the saved
                    // rules tells whether the style really changed.
                    var ruleBuilder = CollectionBuilders.GetBuilder(styleState.StyleRules, 1);
                    ruleBuilder.Add(TxtStyle_In);
                    var rules = ruleBuilder.Commit();
                    style = style.SetStyleRules(rules);
                    style = style.GetComponent(out var component);
                    // In a mutable context the state is always written. In an immutable one it is
                    // written only if the new rules or style differ from the saved ones. It is
                    // then written into a copy, so the previous call's snapshot stays intact. The
                    // same pattern guards every state write that follows.
                    if (!nodeContext.IsImmutable || !(Same(rules, styleState.StyleRules) && Same(style, styleState.Style)))
                    {
                        if (nodeContext.IsImmutable)
                            styleState = new StyleState(styleState);
                        styleState.StyleRules = rules;
                        styleState.Style = style;
                    }
                    // Stores the possibly copied state for this index, so the next call's MoveNext
                    // returns it.
                    styleIterator.Update(styleState);
                    mainChildrenBuilder.Add(component);
                }
            }
            finally
            {
                // Runs even if an iteration throws, so the iterator is committed and both results
                // are assigned before the exception leaves the method.
                styleLifetime = styleIterator.Commit();
                mainChildren = mainChildrenBuilder.Commit();
            }

            // "FORCE" label on a rectangle
            var mainCache = MainCache ?? new Intrinsics.CacheManager<ValueTuple, ValueTuple<IElementum>>(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
            // The header cache has no inputs. Two calls always compare equal here, so after the
            // cache's first use the header rebuilds only when onOpenInside is true. Otherwise the
            // stored group element is returned unchanged.
            var mainInputs = ValueTuple.Create();
            var mainOutputs = mainCache.Outputs;
            if (onOpenInside || mainCache.InputsChanged(mainInputs))
            {
                // Restore gives back the state saved in the cache, or null when there is none yet.
                // On null, the label, group, rectangle and style are created once with their own
                // sub-contexts.
                var groupState = VL.AppServices.CompilationHelper.Restore<LabelGroupState>(mainCache.State, nodeContext);
                if (groupState is null)
                {
                    groupState = new LabelGroupState { StyleRules = null, RectangleComponents = null, GroupInputs = null };
                    groupState.Label = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TO7Id0vokJ7V61YC7kVZMc"));
                    groupState.Group = ElementGroup.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TBIoILRmZLkQ5udrgPOpmr"));
                    groupState.Rectangle = RectangleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KzRE4LVz0DsM48giThpuSi"));
                    groupState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TYDyoaNJNwwOupuxpOgedn"));
                }
                var label = groupState.Label;
                // The label's bounds and text are fixed. Its look comes from the two text-style
                // components built in the loop above.
                label = label.SetPositionSize(PropertyWindowPosition, PropertyWindowSize);
                label = label.SetText("FORCE");
                label = label.SetExternalComponents(mainChildren);
                label = label.GetWidget(out var labelWidget);
                IElementum labelElement = labelWidget;

                var rectangle = groupState.Rectangle;
                // The rectangle is styled by a single rule, the plain foreground rule, wrapped in
                // a local style and attached as its only external component.
                rectangle = rectangle.SetPositionSize(ResultBitmapPosition, ResultBitmapSize, ResultBitmapAnchor);
                var rectangleStyle = groupState.Style;
                var rectangleRuleBuilder = CollectionBuilders.GetBuilder(groupState.StyleRules, 1);
                rectangleRuleBuilder.Add(mainForegroundRule);
                var rectangleRules = rectangleRuleBuilder.Commit();
                rectangleStyle = rectangleStyle.SetStyleRules(rectangleRules);
                rectangleStyle = rectangleStyle.GetComponent(out var rectangleStyleComponent);
                var rectangleComponentBuilder = CollectionBuilders.GetBuilder(groupState.RectangleComponents, 1);
                rectangleComponentBuilder.Add(rectangleStyleComponent);
                var rectangleComponents = rectangleComponentBuilder.Commit();
                rectangle = rectangle.SetExternalComponents(rectangleComponents);
                rectangle = rectangle.GetWidget(out var rectangleElement);

                // The group's input lists the rectangle first and the label second. Both come from
                // this same rebuild, so they always change together.
                var groupInputBuilder = CollectionBuilders.GetBuilder(groupState.GroupInputs, 2);
                groupInputBuilder.Add(rectangleElement);
                groupInputBuilder.Add(labelElement);
                var groupInput = groupInputBuilder.Commit();
                SpreadOps.Cons(groupInput, out var groupItems);
                var group = groupState.Group;
                group = group.SetInput(groupItems);
                group = group.GetElementum(out var groupElement);

                // All seven members are compared. Any difference in an immutable context copies
                // the state before the new values are written.
                if (!nodeContext.IsImmutable || !(Same(label, groupState.Label) && Same(rectangle, groupState.Rectangle) && Same(rectangleRules, groupState.StyleRules) && Same(rectangleStyle, groupState.Style) && Same(rectangleComponents, groupState.RectangleComponents) && Same(groupInput, groupState.GroupInputs) && Same(group, groupState.Group)))
                {
                    if (nodeContext.IsImmutable)
                        groupState = new LabelGroupState(groupState);
                    groupState.Label = label;
                    groupState.Rectangle = rectangle;
                    groupState.StyleRules = rectangleRules;
                    groupState.Style = rectangleStyle;
                    groupState.RectangleComponents = rectangleComponents;
                    groupState.GroupInputs = groupInput;
                    groupState.Group = group;
                }
                // The new group element becomes the cached output. Passing the state to Update
                // lets the next rebuild restore these same widgets instead of creating new ones.
                mainOutputs = ValueTuple.Create(groupElement);
                mainCache = mainCache.Update(mainInputs, nodeContext.IsImmutable, disposeCachedOutputs, groupState, mainOutputs);
            }
            else
            {
                // When no rebuild runs, the cache only records the inputs. mainOutputs keeps the
                // element cached by the last rebuild.
                mainCache.Update(mainInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var forceGroup = mainOutputs.Item1;

            // Tuple layout: first vector, second vector, slider values (one axis per slider),
            // toggle values (NOISE, PREVIEW, AMOUNT), a float, the numeric field value, and a
            // flags vector. Only flag Y is read. The outgoing fifth item and flag X come from
            // stored fields instead.
            Tuple7Ops.Tuple_Split(Tuple_in_In, out var primaryVectorIn, out var secondaryVectorIn, out var sliderValuesIn, out var toggleValuesIn, out var unusedValueIn, out var numericValueIn, out var flagsIn);
            Vector2Ops.Vector_Split(flagsIn, out var flagX, out var flagY);
            // Exact comparison. A flag Y of 1 turns DIRECTIONAL on, while 0.999 or 2 leave it off.
            Float32Ops.OperatorEquals(flagY, 1f, out var directionalOn);

            var mainBackground = __p_D3pzDwJjTufM1u59BAES8R;
            // Background rule for any element, using the ResultBitmap paint and padding. The three
            // toggles and the AMOUNT slider share it.
            mainBackground = mainBackground.Update(anyElement, true, ResultBitmapPaint, backgroundColor, ResultBitmapPadding, false, ResultBitmapStrokePaint, textColor, out var mainBackgroundRule);

            // Selector for the hover rules. It returns whatever InState reports for the element
            // and the state name "Hovered", so these rules depend on each element's hover state,
            // unlike the plain ones.
            Func<IElementum, ValidationResult> hoveredElement = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var result);
                    return result;
                }
            };

            var hoverForeground = HoverForegroundSetters;
            // Uses the hover colours together with the same sizes as the plain foreground rule.
            // The resulting rule is shared by the three toggles and the AMOUNT slider.
            hoverForeground = hoverForeground.Update(hoveredElement, true, OutputBitmapPaint, hoverTextColor, hoverHintColor, sizes, true, OutputBitmapStrokePaint, hoverTextColor, out var hoverForegroundRule);
            var hoverBackground = HoverBackgroundSetters;
            hoverBackground = hoverBackground.Update(hoveredElement, true, BlackWhiteMapPaint, hoverBackgroundColor, BlackWhiteMapPadding, false, BlackWhiteMapStrokePaint, hoverTextColor, out var hoverBackgroundRule);

            // "DIRECTIONAL" toggle
            var directionalHoverable = PrimaryHoverable;
            // GetHovered returns an updated Hoverable and whether the pointer is over the toggle.
            // The Hoverable is also attached to the toggle below, which is how it learns that
            // state.
            directionalHoverable = directionalHoverable.GetHovered(out var directionalHovered);
            // The toggle rebuilds while hovered, when the node was reopened, or while Flag1 is
            // set. Otherwise it rebuilds only on new inputs.
            BooleanOps.OR(directionalHovered, onOpenInside, out var directionalForce);
            BooleanOps.OR(directionalForce, directionalRefresh, out directionalForce);
            // Inputs are the on-state, the stored update flag and the Hoverable. Outputs are the
            // toggle element and its value as a float. Until the first rebuild, the outputs are a
            // default element and 0.
            var directionalCache = __cache_Pl1HTqbpNoBP3LoKNM3BAb ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // The Hoverable is part of the inputs, so a changed Hoverable instance alone also
            // triggers a rebuild.
            var directionalInputs = (directionalOn, update, directionalHoverable);
            var directionalOutputs = directionalCache.Outputs;
            if (directionalForce || directionalCache.InputsChanged(directionalInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleState>(directionalCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new ToggleState { StyleRules = null, ToggleComponents = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NsrrYDfFtUPGiNgkQVC2nq"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAYT5PTkfVPA6XU4Kb4De7"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(OutputBitmapPosition, OutputBitmapSize, OutputBitmapAnchor);
                toggle = toggle.SetDisplayText("DIRECTIONAL");
                // SetValue receives the flag-derived bool and the stored update value. Whether
                // update pushes the value into the toggle is decided by the widget.
                toggle = toggle.SetValue(directionalOn, update, false);
                var toggleStyle = toggleState.Style;
                // The rule order here is plain foreground, plain background, hover foreground,
                // hover background. The NOISE and PREVIEW toggles list the background rule first.
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.StyleRules, 4);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.ToggleComponents, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                // Attaching the Hoverable lets the widget report hover state back through it on
                // later calls.
                toggleComponentBuilder.Add(directionalHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                // The toggle value returns as a float, true giving 1 and false giving 0. Fed back
                // as flag Y on the next call, 1 makes the comparison above match again.
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.StyleRules) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.ToggleComponents)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new ToggleState(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.StyleRules = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.ToggleComponents = toggleComponents;
                }
                // Outputs are replaced only inside this rebuild branch. Between rebuilds, the
                // element and float from the last one are returned.
                directionalOutputs = (toggleElement, toggleFloat);
                directionalCache = directionalCache.Update(directionalInputs, nodeContext.IsImmutable, disposeCachedOutputs, toggleState, directionalOutputs);
            }
            else
            {
                directionalCache.Update(directionalInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var directionalElement = directionalOutputs.Item1;
            var directionalValue = directionalOutputs.Item2;

            // First vector editor
            var primaryHoverable = SecondaryHoverable;
            // The first vector editor follows the same cache pattern as the toggle. It is forced
            // by hover, reopen or Flag2, and its inputs take Update_In rather than the stored
            // update.
            primaryHoverable = primaryHoverable.GetHovered(out var primaryHovered);
            BooleanOps.OR(primaryHovered, onOpenInside, out var primaryForce);
            BooleanOps.OR(primaryForce, forceRefresh, out primaryForce);
            var primaryCache = __cache_FoHEpAsl2KsLP2wFSf5rSe ?? new Intrinsics.CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var primaryInputs = (primaryVectorIn, Update_In, primaryHoverable);
            var primaryOutputs = primaryCache.Outputs;
            if (primaryForce || primaryCache.InputsChanged(primaryInputs))
            {
                var vectorState = VL.AppServices.CompilationHelper.Restore<PrimaryVector3DState>(primaryCache.State, nodeContext);
                if (vectorState is null)
                {
                    vectorState = new PrimaryVector3DState { StyleRules = null, Vector3DComponents = null };
                    vectorState.Vector3D = Vector3DWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UK3tBG2jbotU9DdtWFhup9"));
                    vectorState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MttbdZyJbwwHG74OjzgYbB"));
                }
                var vector = vectorState.Vector3D;
                // Bounds and orientation come from the BlackWhiteMap fields. The vector comes from
                // the first tuple item.
                vector = vector.SetBounds(BlackWhiteMapExtent, BlackWhiteMapPosition, BlackWhiteMapAnchor);
                vector = vector.SetOrientation(BlackWhiteMapOrientation);
                vector = vector.SetValue(primaryVectorIn, Update_In, false);
                var vectorStyle = vectorState.Style;
                // Styled by VectorStyle_In then TxtStyle_In. Both come straight from the inputs,
                // so a new rule instance from the caller changes the committed spread.
                var vectorRuleBuilder = CollectionBuilders.GetBuilder(vectorState.StyleRules, 2);
                vectorRuleBuilder.Add(VectorStyle_In);
                vectorRuleBuilder.Add(TxtStyle_In);
                var vectorRules = vectorRuleBuilder.Commit();
                vectorStyle = vectorStyle.SetStyleRules(vectorRules);
                vectorStyle = vectorStyle.GetComponent(out var vectorStyleComponent);
                var vectorComponentBuilder = CollectionBuilders.GetBuilder(vectorState.Vector3DComponents, 2);
                vectorComponentBuilder.Add(vectorStyleComponent);
                vectorComponentBuilder.Add(primaryHoverable);
                var vectorComponents = vectorComponentBuilder.Commit();
                vector = vector.SetExternalComponents(vectorComponents);
                vector = vector.GetWidget(out var vectorElement);
                // GetValue yields the vector currently held by the widget. If the user edited it,
                // this differs from the incoming vector and becomes the first item of the outgoing
                // tuple.
                vector = vector.GetValue(out var vectorValue);
                if (!nodeContext.IsImmutable || !(Same(vector, vectorState.Vector3D) && Same(vectorRules, vectorState.StyleRules) && Same(vectorStyle, vectorState.Style) && Same(vectorComponents, vectorState.Vector3DComponents)))
                {
                    if (nodeContext.IsImmutable)
                        vectorState = new PrimaryVector3DState(vectorState);
                    vectorState.Vector3D = vector;
                    vectorState.StyleRules = vectorRules;
                    vectorState.Style = vectorStyle;
                    vectorState.Vector3DComponents = vectorComponents;
                }
                primaryOutputs = (vectorElement, vectorValue);
                primaryCache = primaryCache.Update(primaryInputs, nodeContext.IsImmutable, disposeCachedOutputs, vectorState, primaryOutputs);
            }
            else
            {
                primaryCache.Update(primaryInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var primaryElement = primaryOutputs.Item1;
            var primaryValue = primaryOutputs.Item2;

            // Second vector editor
            var secondaryHoverable = TertiaryHoverable;
            // The second vector editor repeats the first one's pattern. It is forced by Flag3 and
            // bounded by the InspectorPanel fields, and it works on the second tuple item.
            secondaryHoverable = secondaryHoverable.GetHovered(out var secondaryHovered);
            BooleanOps.OR(secondaryHovered, onOpenInside, out var secondaryForce);
            BooleanOps.OR(secondaryForce, directionRefresh, out secondaryForce);
            var secondaryCache = __cache_LFDGZOiNLYSOU1r2RUB8nD ?? new Intrinsics.CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var secondaryInputs = (secondaryVectorIn, Update_In, secondaryHoverable);
            var secondaryOutputs = secondaryCache.Outputs;
            if (secondaryForce || secondaryCache.InputsChanged(secondaryInputs))
            {
                var vectorState = VL.AppServices.CompilationHelper.Restore<SecondaryVector3DState>(secondaryCache.State, nodeContext);
                if (vectorState is null)
                {
                    vectorState = new SecondaryVector3DState { StyleRules = null, Vector3DComponents = null };
                    vectorState.Vector3D = Vector3DWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URq4BWBP3ACIQkDJrId4Dp"));
                    vectorState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KFkl7ygQEe1Y8sq5ufMR1x"));
                }
                var vector = vectorState.Vector3D;
                vector = vector.SetBounds(InspectorPanelSecondPosition, InspectorPanelPosition, InspectorPanelAnchor);
                vector = vector.SetOrientation(InspectorPanelOrientation);
                vector = vector.SetValue(secondaryVectorIn, Update_In, false);
                var vectorStyle = vectorState.Style;
                var vectorRuleBuilder = CollectionBuilders.GetBuilder(vectorState.StyleRules, 2);
                vectorRuleBuilder.Add(VectorStyle_In);
                vectorRuleBuilder.Add(TxtStyle_In);
                var vectorRules = vectorRuleBuilder.Commit();
                vectorStyle = vectorStyle.SetStyleRules(vectorRules);
                vectorStyle = vectorStyle.GetComponent(out var vectorStyleComponent);
                var vectorComponentBuilder = CollectionBuilders.GetBuilder(vectorState.Vector3DComponents, 2);
                vectorComponentBuilder.Add(vectorStyleComponent);
                vectorComponentBuilder.Add(secondaryHoverable);
                var vectorComponents = vectorComponentBuilder.Commit();
                vector = vector.SetExternalComponents(vectorComponents);
                vector = vector.GetWidget(out var vectorElement);
                vector = vector.GetValue(out var vectorValue);
                if (!nodeContext.IsImmutable || !(Same(vector, vectorState.Vector3D) && Same(vectorRules, vectorState.StyleRules) && Same(vectorStyle, vectorState.Style) && Same(vectorComponents, vectorState.Vector3DComponents)))
                {
                    if (nodeContext.IsImmutable)
                        vectorState = new SecondaryVector3DState(vectorState);
                    vectorState.Vector3D = vector;
                    vectorState.StyleRules = vectorRules;
                    vectorState.Style = vectorStyle;
                    vectorState.Vector3DComponents = vectorComponents;
                }
                secondaryOutputs = (vectorElement, vectorValue);
                secondaryCache = secondaryCache.Update(secondaryInputs, nodeContext.IsImmutable, disposeCachedOutputs, vectorState, secondaryOutputs);
            }
            else
            {
                secondaryCache.Update(secondaryInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var secondaryElement = secondaryOutputs.Item1;
            var secondaryValue = secondaryOutputs.Item2;

            // Three sliders, one per axis
            var firstSliderHoverable = QuaternaryHoverable;
            // All three slider Hoverables are queried before the cache check, because hovering any
            // one of them forces the whole group to rebuild.
            firstSliderHoverable = firstSliderHoverable.GetHovered(out var firstSliderHovered);
            var secondSliderHoverable = QuinaryHoverable;
            secondSliderHoverable = secondSliderHoverable.GetHovered(out var secondSliderHovered);
            var thirdSliderHoverable = SenaryHoverable;
            thirdSliderHoverable = thirdSliderHoverable.GetHovered(out var thirdSliderHovered);
            // The slider group rebuilds if the first slider is hovered, the node was reopened,
            // Flag4 is set, or the second or third slider is hovered.
            BooleanOps.OR(firstSliderHovered, onOpenInside, out var slidersForce);
            BooleanOps.OR(slidersForce, slidersRefresh, out slidersForce);
            BooleanOps.OR(slidersForce, secondSliderHovered, out slidersForce);
            BooleanOps.OR(slidersForce, thirdSliderHovered, out slidersForce);
            var slidersCache = __cache_ViuMu11rataM1JH5hNJWOE ?? new Intrinsics.CacheManager<(bool, Vector3, Hoverable, Hoverable, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // The order of these inputs has no effect on behaviour. Each Hoverable sits in a fixed
            // position of the tuple and is compared there.
            var slidersInputs = (Update_In, sliderValuesIn, secondSliderHoverable, firstSliderHoverable, thirdSliderHoverable);
            var slidersOutputs = slidersCache.Outputs;
            if (slidersForce || slidersCache.InputsChanged(slidersInputs))
            {
                var slidersState = VL.AppServices.CompilationHelper.Restore<SlidersState>(slidersCache.State, nodeContext);
                if (slidersState is null)
                {
                    // One state object holds all three sliders, their styles, rule spreads and
                    // component spreads, and the group. They are created together on the first
                    // rebuild.
                    slidersState = new SlidersState { FirstStyleRules = null, FirstSliderComponents = null, SecondStyleRules = null, SecondSliderComponents = null, ThirdStyleRules = null, ThirdSliderComponents = null, GroupInputs = null };
                    slidersState.FirstStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GkHtg1qf0nIT1BdtjyFYZ6"));
                    slidersState.FirstSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DMqAoNH8EwXFrTdFxPkCHY"));
                    slidersState.SecondSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BBYLzivmltVPnhLgUOnlnj"));
                    slidersState.SecondStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FXKwr8otgWLFjVhM05H6bZ"));
                    slidersState.ThirdSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jj2ufRUOihUTC2Ts1AVuK7"));
                    slidersState.ThirdStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jzjnn6RREkHFWm3ucXfCry"));
                    slidersState.Group = ElementGroup.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JtkxvfkiCoGP2XLMuzeIuc"));
                }

                var firstStyle = slidersState.FirstStyle;
                // The first slider uses ButonStyle_In plus TxtStyle_In. The second and third use
                // VectorStyle_In plus TxtStyle_In.
                var firstRuleBuilder = CollectionBuilders.GetBuilder(slidersState.FirstStyleRules, 2);
                firstRuleBuilder.Add(ButonStyle_In);
                firstRuleBuilder.Add(TxtStyle_In);
                var firstRules = firstRuleBuilder.Commit();
                firstStyle = firstStyle.SetStyleRules(firstRules);
                firstStyle = firstStyle.GetComponent(out var firstStyleComponent);
                var firstSlider = slidersState.FirstSlider;
                firstSlider = firstSlider.SetPositionSize(LeftGridPosition, LeftGridSize, LeftGridAnchor);
                // The slider-values vector is split per axis: X drives the first slider, Y the
                // second and Z the third.
                Vector3Ops.Vector_Split(sliderValuesIn, out var sliderX, out var sliderY, out var sliderZ);
                firstSlider = firstSlider.SetValue(sliderX, Update_In, false);
                var firstComponentBuilder = CollectionBuilders.GetBuilder(slidersState.FirstSliderComponents, 2);
                firstComponentBuilder.Add(firstStyleComponent);
                firstComponentBuilder.Add(firstSliderHoverable);
                var firstComponents = firstComponentBuilder.Commit();
                firstSlider = firstSlider.SetExternalComponents(firstComponents);
                firstSlider = firstSlider.GetWidget(out var firstSliderElement);
                firstSlider = firstSlider.GetValue(out var firstSliderValue);

                var secondSlider = slidersState.SecondSlider;
                secondSlider = secondSlider.SetPositionSize(RightGridPosition, RightGridSize, RightGridAnchor);
                secondSlider = secondSlider.SetValue(sliderY, Update_In, false);
                var secondStyle = slidersState.SecondStyle;
                var secondRuleBuilder = CollectionBuilders.GetBuilder(slidersState.SecondStyleRules, 2);
                secondRuleBuilder.Add(VectorStyle_In);
                secondRuleBuilder.Add(TxtStyle_In);
                var secondRules = secondRuleBuilder.Commit();
                secondStyle = secondStyle.SetStyleRules(secondRules);
                secondStyle = secondStyle.GetComponent(out var secondStyleComponent);
                var secondComponentBuilder = CollectionBuilders.GetBuilder(slidersState.SecondSliderComponents, 2);
                secondComponentBuilder.Add(secondStyleComponent);
                secondComponentBuilder.Add(secondSliderHoverable);
                var secondComponents = secondComponentBuilder.Commit();
                secondSlider = secondSlider.SetExternalComponents(secondComponents);
                secondSlider = secondSlider.GetWidget(out var secondSliderElement);
                secondSlider = secondSlider.GetValue(out var secondSliderValue);

                var thirdSlider = slidersState.ThirdSlider;
                // The third slider gets a value, a style and its Hoverable, but no bounds and no
                // widget request. It contributes only its value to the joined vector.
                thirdSlider = thirdSlider.SetValue(sliderZ, Update_In, false);
                var thirdStyle = slidersState.ThirdStyle;
                var thirdRuleBuilder = CollectionBuilders.GetBuilder(slidersState.ThirdStyleRules, 2);
                thirdRuleBuilder.Add(VectorStyle_In);
                thirdRuleBuilder.Add(TxtStyle_In);
                var thirdRules = thirdRuleBuilder.Commit();
                thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                thirdStyle = thirdStyle.GetComponent(out var thirdStyleComponent);
                var thirdComponentBuilder = CollectionBuilders.GetBuilder(slidersState.ThirdSliderComponents, 2);
                thirdComponentBuilder.Add(thirdStyleComponent);
                thirdComponentBuilder.Add(thirdSliderHoverable);
                var thirdComponents = thirdComponentBuilder.Commit();
                thirdSlider = thirdSlider.SetExternalComponents(thirdComponents);
                thirdSlider = thirdSlider.GetValue(out var thirdSliderValue);

                // The group input holds the first and second slider elements and a default element
                // in the third slot.
                var placeholder = ElementumOps.CreateDefault();
                var slidersInputBuilder = CollectionBuilders.GetBuilder(slidersState.GroupInputs, 3);
                slidersInputBuilder.Add(firstSliderElement);
                slidersInputBuilder.Add(secondSliderElement);
                slidersInputBuilder.Add(placeholder);
                var slidersInput = slidersInputBuilder.Commit();
                SpreadOps.Cons(slidersInput, out var slidersItems);
                var slidersGroup = slidersState.Group;
                slidersGroup = slidersGroup.SetInput(slidersItems);
                slidersGroup = slidersGroup.GetElementum(out var slidersGroupElement);
                // The three slider values rejoin into one vector. For example, with incoming
                // values (0.2, 0.5, 0.9) and the second slider dragged to 0.7, the outgoing third
                // tuple item is (0.2, 0.7, 0.9).
                Vector3Ops.Vector_Join(firstSliderValue, secondSliderValue, thirdSliderValue, out var slidersVector);

                // Fourteen members are compared before any write, following the same copy-on-write
                // rule as above.
                if (!nodeContext.IsImmutable || !(Same(firstRules, slidersState.FirstStyleRules) && Same(firstStyle, slidersState.FirstStyle) && Same(firstSlider, slidersState.FirstSlider) && Same(firstComponents, slidersState.FirstSliderComponents) && Same(secondSlider, slidersState.SecondSlider) && Same(secondRules, slidersState.SecondStyleRules) && Same(secondStyle, slidersState.SecondStyle) && Same(secondComponents, slidersState.SecondSliderComponents) && Same(thirdSlider, slidersState.ThirdSlider) && Same(thirdRules, slidersState.ThirdStyleRules) && Same(thirdStyle, slidersState.ThirdStyle) && Same(thirdComponents, slidersState.ThirdSliderComponents) && Same(slidersInput, slidersState.GroupInputs) && Same(slidersGroup, slidersState.Group)))
                {
                    if (nodeContext.IsImmutable)
                        slidersState = new SlidersState(slidersState);
                    slidersState.FirstStyleRules = firstRules;
                    slidersState.FirstStyle = firstStyle;
                    slidersState.FirstSlider = firstSlider;
                    slidersState.FirstSliderComponents = firstComponents;
                    slidersState.SecondSlider = secondSlider;
                    slidersState.SecondStyleRules = secondRules;
                    slidersState.SecondStyle = secondStyle;
                    slidersState.SecondSliderComponents = secondComponents;
                    slidersState.ThirdSlider = thirdSlider;
                    slidersState.ThirdStyleRules = thirdRules;
                    slidersState.ThirdStyle = thirdStyle;
                    slidersState.ThirdSliderComponents = thirdComponents;
                    slidersState.GroupInputs = slidersInput;
                    slidersState.Group = slidersGroup;
                }
                slidersOutputs = (slidersGroupElement, slidersVector);
                slidersCache = slidersCache.Update(slidersInputs, nodeContext.IsImmutable, disposeCachedOutputs, slidersState, slidersOutputs);
            }
            else
            {
                slidersCache.Update(slidersInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var slidersElement = slidersOutputs.Item1;
            var slidersValue = slidersOutputs.Item2;

            // A fixed caption size of 0.56 by 0.35, used by the three slider captions and the
            // AMOUNT caption.
            Vector2Ops.Vector_Join(0.56f, 0.35f, out var labelSize);

            // Label styles for the slider captions
            int styleSetCount = 2;
            // A second loop lifetime, separate from the header's, keeps four styles per iteration.
            // It feeds four children spreads: DIRECTION, FREQUENCY and MASS captions, and the
            // AMOUNT caption.
            var styleSetLifetime = __loop_AVYyXpoM1XmL0KcKl8wV2h ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var styleSetIterator = styleSetLifetime.GetIterator(nodeContext);
            var secondaryChildrenBuilder = CollectionBuilders.GetBuilder(SecondaryChildren, 16);
            var tertiaryChildrenBuilder = CollectionBuilders.GetBuilder(TertiaryChildren, 16);
            var quaternaryChildrenBuilder = CollectionBuilders.GetBuilder(QuaternaryChildren, 16);
            var quinaryChildrenBuilder = CollectionBuilders.GetBuilder(QuinaryChildren, 16);
            Spread<IComponent> secondaryChildren, tertiaryChildren, quaternaryChildren, quinaryChildren;
            try
            {
                // Two iterations, each adding one component to each of the four spreads, so every
                // caption ends up with two components.
                for (int i = 0; i < styleSetCount; i++)
                {
                    if (!styleSetIterator.MoveNext(out StyleSetState setState))
                    {
                        setState = new StyleSetState { FirstStyleRules = null, SecondStyleRules = null, ThirdStyleRules = null, FourthStyleRules = null };
                        styleSetIterator.Add(setState);
                        setState.FirstStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GZ7SgvK9FYWUt05aNN8DeX"));
                        setState.SecondStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JbBPXC6CuSWShvwjG0q19E"));
                        setState.ThirdStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FVoaVBG37GnLfIEBXQiosc"));
                        setState.FourthStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UtJZ8qFxqGgGq8ZyOfYFiI"));
                    }
                    var firstStyle = setState.FirstStyle;
                    // The four rule sets are ButonStyle_In and TxtStyle_In; the same plus
                    // StyleRule3A; the same plus StyleRule3B; and TxtStyle_In, StyleRule2,
                    // ButonStyle_In in that order. A change to any shared input rule changes every
                    // set that contains it.
                    var firstRuleBuilder = CollectionBuilders.GetBuilder(setState.FirstStyleRules, 2);
                    firstRuleBuilder.Add(ButonStyle_In);
                    firstRuleBuilder.Add(TxtStyle_In);
                    var firstRules = firstRuleBuilder.Commit();
                    firstStyle = firstStyle.SetStyleRules(firstRules);
                    firstStyle = firstStyle.GetComponent(out var firstComponent);

                    var secondStyle = setState.SecondStyle;
                    var secondRuleBuilder = CollectionBuilders.GetBuilder(setState.SecondStyleRules, 3);
                    secondRuleBuilder.Add(ButonStyle_In);
                    secondRuleBuilder.Add(TxtStyle_In);
                    secondRuleBuilder.Add(StyleRule3A);
                    var secondRules = secondRuleBuilder.Commit();
                    secondStyle = secondStyle.SetStyleRules(secondRules);
                    secondStyle = secondStyle.GetComponent(out var secondComponent);

                    var thirdStyle = setState.ThirdStyle;
                    var thirdRuleBuilder = CollectionBuilders.GetBuilder(setState.ThirdStyleRules, 3);
                    thirdRuleBuilder.Add(ButonStyle_In);
                    thirdRuleBuilder.Add(TxtStyle_In);
                    thirdRuleBuilder.Add(StyleRule3B);
                    var thirdRules = thirdRuleBuilder.Commit();
                    thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                    thirdStyle = thirdStyle.GetComponent(out var thirdComponent);

                    var fourthStyle = setState.FourthStyle;
                    var fourthRuleBuilder = CollectionBuilders.GetBuilder(setState.FourthStyleRules, 3);
                    fourthRuleBuilder.Add(TxtStyle_In);
                    fourthRuleBuilder.Add(StyleRule2);
                    fourthRuleBuilder.Add(ButonStyle_In);
                    var fourthRules = fourthRuleBuilder.Commit();
                    fourthStyle = fourthStyle.SetStyleRules(fourthRules);
                    fourthStyle = fourthStyle.GetComponent(out var fourthComponent);

                    // All eight rule spreads and styles are compared before the copy-on-write
                    // write.
                    if (!nodeContext.IsImmutable || !(Same(firstRules, setState.FirstStyleRules) && Same(firstStyle, setState.FirstStyle) && Same(secondRules, setState.SecondStyleRules) && Same(secondStyle, setState.SecondStyle) && Same(thirdRules, setState.ThirdStyleRules) && Same(thirdStyle, setState.ThirdStyle) && Same(fourthRules, setState.FourthStyleRules) && Same(fourthStyle, setState.FourthStyle)))
                    {
                        if (nodeContext.IsImmutable)
                            setState = new StyleSetState(setState);
                        setState.FirstStyleRules = firstRules;
                        setState.FirstStyle = firstStyle;
                        setState.SecondStyleRules = secondRules;
                        setState.SecondStyle = secondStyle;
                        setState.ThirdStyleRules = thirdRules;
                        setState.ThirdStyle = thirdStyle;
                        setState.FourthStyleRules = fourthRules;
                        setState.FourthStyle = fourthStyle;
                    }
                    // The state is saved for this index before the components go out. The next
                    // call's MoveNext then finds the styles it needs.
                    styleSetIterator.Update(setState);
                    secondaryChildrenBuilder.Add(firstComponent);
                    tertiaryChildrenBuilder.Add(secondComponent);
                    quaternaryChildrenBuilder.Add(thirdComponent);
                    quinaryChildrenBuilder.Add(fourthComponent);
                }
            }
            finally
            {
                // Committed in finally, like the header loop, so the lifetime and all four spreads
                // are assigned even when an iteration throws.
                styleSetLifetime = styleSetIterator.Commit();
                secondaryChildren = secondaryChildrenBuilder.Commit();
                tertiaryChildren = tertiaryChildrenBuilder.Commit();
                quaternaryChildren = quaternaryChildrenBuilder.Commit();
                quinaryChildren = quinaryChildrenBuilder.Commit();
            }

            // Slider captions, rebuilt every frame
            bool alwaysRebuildLabels = true;
            // One cache holds all three slider captions. Its only input is the fixed caption size.
            var labelCache = LabelCache ?? new Intrinsics.CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
            var labelInputs = ValueTuple.Create(labelSize);
            var labelOutputs = labelCache.Outputs;
            // Because the flag is true, the right side of the OR is never evaluated, and the three
            // captions rebuild on every call whatever their inputs.
            if (alwaysRebuildLabels || labelCache.InputsChanged(labelInputs))
            {
                var labelState = VL.AppServices.CompilationHelper.Restore<TextLabelSet>(labelCache.State, nodeContext);
                if (labelState is null)
                {
                    labelState = new TextLabelSet();
                    labelState.FirstLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K9Vh14vgPHEC4AeIdIbEV5"));
                    labelState.SecondLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HhUqOQIIo0cXS7O8Z6VH4o"));
                    labelState.ThirdLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJYGYYFZZaPP1LgasruBYI"));
                }
                var firstLabel = labelState.FirstLabel;
                // Each caption takes its position from a grid field and the shared caption size.
                // It receives its own children spread: secondary for DIRECTION, tertiary for
                // FREQUENCY and quaternary for MASS.
                firstLabel = firstLabel.SetPositionSize(FrostedGridPosition, labelSize);
                firstLabel = firstLabel.SetText("DIRECTION");
                firstLabel = firstLabel.SetExternalComponents(secondaryChildren);
                firstLabel = firstLabel.GetWidget(out var firstLabelWidget);
                var secondLabel = labelState.SecondLabel;
                secondLabel = secondLabel.SetPositionSize(TeapotGridPosition, labelSize);
                secondLabel = secondLabel.SetText("FREQUENCY");
                secondLabel = secondLabel.SetExternalComponents(tertiaryChildren);
                secondLabel = secondLabel.GetWidget(out var secondLabelWidget);
                var thirdLabel = labelState.ThirdLabel;
                thirdLabel = thirdLabel.SetPositionSize(BottomGridPosition, labelSize);
                thirdLabel = thirdLabel.SetText("MASS");
                thirdLabel = thirdLabel.SetExternalComponents(quaternaryChildren);
                thirdLabel = thirdLabel.GetWidget(out var thirdLabelWidget);
                // All three labels are compared. If any changed in an immutable context, the set
                // is copied before writing.
                if (!nodeContext.IsImmutable || !(Same(firstLabel, labelState.FirstLabel) && Same(secondLabel, labelState.SecondLabel) && Same(thirdLabel, labelState.ThirdLabel)))
                {
                    if (nodeContext.IsImmutable)
                        labelState = new TextLabelSet(labelState);
                    labelState.FirstLabel = firstLabel;
                    labelState.SecondLabel = secondLabel;
                    labelState.ThirdLabel = thirdLabel;
                }
                labelOutputs = (firstLabelWidget, secondLabelWidget, thirdLabelWidget);
                labelCache = labelCache.Update(labelInputs, nodeContext.IsImmutable, disposeCachedOutputs, labelState, labelOutputs);
            }
            else
            {
                labelCache.Update(labelInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            IElementum directionLabel = labelOutputs.Item1;
            IElementum frequencyLabel = labelOutputs.Item2;
            IElementum massLabel = labelOutputs.Item3;

            // The toggle-values vector splits into NOISE (X), PREVIEW (Y) and AMOUNT (Z). AMOUNT
            // is used as a plain float, while the other two become bools by exact comparison with
            // 1.
            Vector3Ops.Vector_Split(toggleValuesIn, out var noiseIn, out var previewIn, out var amountIn);
            Float32Ops.OperatorEquals(noiseIn, 1f, out var noiseOn);

            // "NOISE" toggle
            var noiseHoverable = TextHoverable;
            // The NOISE toggle repeats the DIRECTIONAL toggle's pattern. It is forced by hover,
            // reopen or Flag5, and it is bounded by the BottomGrid fields.
            noiseHoverable = noiseHoverable.GetHovered(out var noiseHovered);
            BooleanOps.OR(noiseHovered, onOpenInside, out var noiseForce);
            BooleanOps.OR(noiseForce, noiseRefresh, out noiseForce);
            var noiseCache = __cache_SOQ99yyLxqNM1Hiduvrg8q ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var noiseInputs = (noiseOn, update, noiseHoverable);
            var noiseOutputs = noiseCache.Outputs;
            if (noiseForce || noiseCache.InputsChanged(noiseInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleBindingOne>(noiseCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new ToggleBindingOne { StyleRules = null, Components = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFTBsn4kcWBJzkLVqsJCuf"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M4T5WEQqREGPzyHkEnjgio"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(BottomGridSecondPosition, BottomGridSize, BottomGridAnchor);
                toggle = toggle.SetDisplayText("NOISE");
                toggle = toggle.SetValue(noiseOn, update, false);
                var toggleStyle = toggleState.Style;
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.StyleRules, 4);
                // Same four rules as the DIRECTIONAL toggle, with the plain background rule placed
                // first.
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.Components, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                toggleComponentBuilder.Add(noiseHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                // As with DIRECTIONAL, the bool returns as 1 or 0 and becomes X of the outgoing
                // toggle-values vector.
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.StyleRules) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.Components)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new ToggleBindingOne(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.StyleRules = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.Components = toggleComponents;
                }
                noiseOutputs = (toggleElement, toggleFloat);
                noiseCache = noiseCache.Update(noiseInputs, nodeContext.IsImmutable, disposeCachedOutputs, toggleState, noiseOutputs);
            }
            else
            {
                noiseCache.Update(noiseInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var noiseElement = noiseOutputs.Item1;
            var noiseValue = noiseOutputs.Item2;

            // "PREVIEW" toggle
            Float32Ops.OperatorEquals(previewIn, 1f, out var previewOn);
            // The PREVIEW toggle follows the NOISE pattern. It is forced by Flag6 and placed by
            // the GizmoView fields.
            var previewHoverable = NonaryHoverable;
            previewHoverable = previewHoverable.GetHovered(out var previewHovered);
            BooleanOps.OR(previewHovered, onOpenInside, out var previewForce);
            BooleanOps.OR(previewForce, previewRefresh, out previewForce);
            var previewCache = __cache_N2phRHtZJZyPtSdRCK35gG ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var previewInputs = (previewOn, update, previewHoverable);
            var previewOutputs = previewCache.Outputs;
            if (previewForce || previewCache.InputsChanged(previewInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleBindingTwo>(previewCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new ToggleBindingTwo { StyleRules = null, Components = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQg7ximAg4sDXJKiHZl7rG"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jwcqq0JL2jCKiC17uxmtWF"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(GizmoViewPosition, GizmoViewSize, GizmoViewAnchor);
                toggle = toggle.SetDisplayText("PREVIEW");
                toggle = toggle.SetValue(previewOn, update, false);
                var toggleStyle = toggleState.Style;
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.StyleRules, 4);
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.Components, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                toggleComponentBuilder.Add(previewHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.StyleRules) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.Components)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new ToggleBindingTwo(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.StyleRules = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.Components = toggleComponents;
                }
                previewOutputs = (toggleElement, toggleFloat);
                previewCache = previewCache.Update(previewInputs, nodeContext.IsImmutable, disposeCachedOutputs, toggleState, previewOutputs);
            }
            else
            {
                previewCache.Update(previewInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var previewElement = previewOutputs.Item1;
            var previewValue = previewOutputs.Item2;

            var textSetters = __p_Aogivmfhr4iPCovfwn9HrX;
            // Built after the toggles because only the AMOUNT slider uses the text rule, as its
            // fifth style rule.
            textSetters = textSetters.Update(ElementSelector, true, TextFamilyName, TextStyle, 0.1f, TextColor, 1.5f, TextHorizontalAlignment, TextVerticalAlignment, TextPadding, out var textRule);

            // Amount slider
            var amountHoverable = DenaryHoverable;
            amountHoverable = amountHoverable.GetHovered(out var amountHovered);
            // The AMOUNT slider is forced by hover, reopen or Flag8. Its inputs are the Z
            // component of the toggle values, the stored update and its Hoverable.
            BooleanOps.OR(amountHovered, onOpenInside, out var amountForce);
            BooleanOps.OR(amountForce, amountRefresh, out amountForce);
            var amountCache = __cache_HDq3bKS0NS2QeAQpFQO96a ?? new Intrinsics.CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var amountInputs = (amountIn, update, amountHoverable);
            var amountOutputs = amountCache.Outputs;
            if (amountForce || amountCache.InputsChanged(amountInputs))
            {
                var sliderState = VL.AppServices.CompilationHelper.Restore<SliderBinding>(amountCache.State, nodeContext);
                if (sliderState is null)
                {
                    sliderState = new SliderBinding { StyleRules = null, Components = null };
                    sliderState.Slider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PfxMYAtsQuPA9mUnsgxNmR"));
                    sliderState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NVqjzbWrwW2JzQG4mwBEnZ"));
                }
                var slider = sliderState.Slider;
                slider = slider.SetPositionSize(HeaderPosition, HeaderSize, HeaderAnchor);
                slider = slider.SetValue(amountIn, update, false);
                var sliderStyle = sliderState.Style;
                // Five rules: the two plain rules, the two hover rules, and the text rule from
                // just above.
                var sliderRuleBuilder = CollectionBuilders.GetBuilder(sliderState.StyleRules, 5);
                sliderRuleBuilder.Add(mainForegroundRule);
                sliderRuleBuilder.Add(mainBackgroundRule);
                sliderRuleBuilder.Add(hoverForegroundRule);
                sliderRuleBuilder.Add(hoverBackgroundRule);
                sliderRuleBuilder.Add(textRule);
                var sliderRules = sliderRuleBuilder.Commit();
                sliderStyle = sliderStyle.SetStyleRules(sliderRules);
                sliderStyle = sliderStyle.GetComponent(out var sliderStyleComponent);
                var sliderComponentBuilder = CollectionBuilders.GetBuilder(sliderState.Components, 2);
                sliderComponentBuilder.Add(sliderStyleComponent);
                sliderComponentBuilder.Add(amountHoverable);
                var sliderComponents = sliderComponentBuilder.Commit();
                slider = slider.SetExternalComponents(sliderComponents);
                slider = slider.GetWidget(out var sliderElement);
                // The slider's current value, possibly changed by the user, becomes Z of the
                // outgoing toggle-values vector.
                slider = slider.GetValue(out var sliderValue);
                if (!nodeContext.IsImmutable || !(Same(slider, sliderState.Slider) && Same(sliderRules, sliderState.StyleRules) && Same(sliderStyle, sliderState.Style) && Same(sliderComponents, sliderState.Components)))
                {
                    if (nodeContext.IsImmutable)
                        sliderState = new SliderBinding(sliderState);
                    sliderState.Slider = slider;
                    sliderState.StyleRules = sliderRules;
                    sliderState.Style = sliderStyle;
                    sliderState.Components = sliderComponents;
                }
                amountOutputs = (sliderElement, sliderValue);
                amountCache = amountCache.Update(amountInputs, nodeContext.IsImmutable, disposeCachedOutputs, sliderState, amountOutputs);
            }
            else
            {
                amountCache.Update(amountInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var amountElement = amountOutputs.Item1;
            var amountValue = amountOutputs.Item2;

            // "AMOUNT" label
            var amountLabelCache = __cache_FJdXr8FOSFnMxt8nTgcc6A ?? new Intrinsics.CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabelWidget>>(ValueTuple.Create(TextLabelWidget.CreateDefault()));
            var amountLabelInputs = ValueTuple.Create(labelSize);
            var amountLabelOutputs = amountLabelCache.Outputs;
            if (onOpenInside || amountLabelCache.InputsChanged(amountLabelInputs))
            {
                var labelState = VL.AppServices.CompilationHelper.Restore<LabelBinding>(amountLabelCache.State, nodeContext);
                if (labelState is null)
                {
                    labelState = new LabelBinding();
                    labelState.Label = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OKti7oli7DPPtLz5OwoieH"));
                }
                var label = labelState.Label;
                // Positioned by SelectorPosition with the shared caption size. Styled by the
                // quinary children from the caption style loop.
                label = label.SetPositionSize(SelectorPosition, labelSize);
                label = label.SetText("AMOUNT");
                label = label.SetExternalComponents(quinaryChildren);
                label = label.GetWidget(out var labelWidget);
                if (!nodeContext.IsImmutable || !Same(label, labelState.Label))
                {
                    if (nodeContext.IsImmutable)
                        labelState = new LabelBinding(labelState);
                    labelState.Label = label;
                }
                amountLabelOutputs = ValueTuple.Create(labelWidget);
                amountLabelCache = amountLabelCache.Update(amountLabelInputs, nodeContext.IsImmutable, disposeCachedOutputs, labelState, amountLabelOutputs);
            }
            else
            {
                amountLabelCache.Update(amountLabelInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            // The caption widget is kept twice: as the group entry below and in the LabelSlot
            // field during the final write-back.
            var amountLabel = amountLabelOutputs.Item1;
            IElementum amountLabelElement = amountLabel;

            // Numeric value field
            var valueHoverable = UndenaryHoverable;
            valueHoverable = valueHoverable.GetHovered(out var valueHovered);
            // The numeric field is forced by hover, reopen or Flag7. It reads the sixth tuple item
            // together with the stored update.
            BooleanOps.OR(valueHovered, onOpenInside, out var valueForce);
            BooleanOps.OR(valueForce, valueRefresh, out valueForce);
            var valueCache = __cache_CvzyIMn4SDWQD007RBJ3uc ?? new Intrinsics.CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var valueInputs = (numericValueIn, update, valueHoverable);
            var valueOutputs = valueCache.Outputs;
            if (valueForce || valueCache.InputsChanged(valueInputs))
            {
                var valueState = VL.AppServices.CompilationHelper.Restore<ValueBinding>(valueCache.State, nodeContext);
                if (valueState is null)
                {
                    valueState = new ValueBinding { StyleRules = null, Components = null };
                    valueState.Value = ValueWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G5uMsITPnNzBkaYQlM98t9"));
                    valueState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S8DzmyXlPMKBMmccNkiUXc"));
                }
                var value = valueState.Value;
                value = value.SetPositionSize(SecondHeaderPosition, SecondHeaderSize, SecondHeaderAnchor);
                // The incoming number goes to the Value widget. Whether the stored update pushes
                // it in is decided by the widget.
                value = value.SetValue(numericValueIn, update, false);
                var valueStyle = valueState.Style;
                var valueRuleBuilder = CollectionBuilders.GetBuilder(valueState.StyleRules, 2);
                // Styled like the vector editors, with VectorStyle_In then TxtStyle_In.
                valueRuleBuilder.Add(VectorStyle_In);
                valueRuleBuilder.Add(TxtStyle_In);
                var valueRules = valueRuleBuilder.Commit();
                valueStyle = valueStyle.SetStyleRules(valueRules);
                valueStyle = valueStyle.GetComponent(out var valueStyleComponent);
                var valueComponentBuilder = CollectionBuilders.GetBuilder(valueState.Components, 2);
                valueComponentBuilder.Add(valueStyleComponent);
                valueComponentBuilder.Add(valueHoverable);
                var valueComponents = valueComponentBuilder.Commit();
                value = value.SetExternalComponents(valueComponents);
                value = value.GetWidget(out var valueElement);
                value = value.GetValue(out var valueNumber);
                if (!nodeContext.IsImmutable || !(Same(value, valueState.Value) && Same(valueRules, valueState.StyleRules) && Same(valueStyle, valueState.Style) && Same(valueComponents, valueState.Components)))
                {
                    if (nodeContext.IsImmutable)
                        valueState = new ValueBinding(valueState);
                    valueState.Value = value;
                    valueState.StyleRules = valueRules;
                    valueState.Style = valueStyle;
                    valueState.Components = valueComponents;
                }
                valueOutputs = (valueElement, valueNumber);
                valueCache = valueCache.Update(valueInputs, nodeContext.IsImmutable, disposeCachedOutputs, valueState, valueOutputs);
            }
            else
            {
                valueCache.Update(valueInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var valueElementOut = valueOutputs.Item1;
            // The field's current number becomes the sixth item of the outgoing tuple.
            var valueOut = valueOutputs.Item2;

            // Whole panel, placed on its grid cell
            var firstSpacer = ElementumOps.CreateDefault();
            var secondSpacer = ElementumOps.CreateDefault();
            var layerInputBuilder = CollectionBuilders.GetBuilder(__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS, 15);
            layerInputBuilder.Add(forceGroup);
            layerInputBuilder.Add(directionalElement);
            layerInputBuilder.Add(primaryElement);
            layerInputBuilder.Add(secondaryElement);
            layerInputBuilder.Add(firstSpacer);
            layerInputBuilder.Add(slidersElement);
            layerInputBuilder.Add(directionLabel);
            layerInputBuilder.Add(frequencyLabel);
            layerInputBuilder.Add(massLabel);
            layerInputBuilder.Add(noiseElement);
            layerInputBuilder.Add(previewElement);
            layerInputBuilder.Add(secondSpacer);
            layerInputBuilder.Add(amountElement);
            layerInputBuilder.Add(amountLabelElement);
            layerInputBuilder.Add(valueElementOut);
            var layerInput = layerInputBuilder.Commit();
            // The committed spread goes through Cons to form the single input of the layer group.
            SpreadOps.Cons(layerInput, out var layerItems);
            var layerGroup = GroupLayout;
            layerGroup = layerGroup.SetInput(layerItems);
            // Adding 0 leaves the index equal to StartPose_In, 240 by default.
            Integer32Ops.OperatorPlus(startPose, 0, out var cellIndex);
            // GetSlice takes the cell at that index from CellsPositions_In, with
            // OffsetDefaultValue as its default argument.
            SpreadOps.GetSlice(CellsPositions_In, OffsetDefaultValue, cellIndex, out var cellPosition);
            // The layer's position is the chosen cell position minus OffsetInput. For example, a
            // cell at (2, 1) with an OffsetInput of (0.5, 0.5) places the panel at (1.5, 0.5) with
            // the size derived at the start.
            Vector2Ops.OperatorMinus(cellPosition, OffsetInput, out var layerPosition);
            layerGroup = layerGroup.SetPositionSize(layerPosition, layerSize, OffsetAnchor);
            layerGroup = layerGroup.SetAlignmentWithinBounds(true, OffsetAlignmentWithinBounds);
            layerGroup = layerGroup.SetPadding(padding);
            // The helper overlay is disabled by the false argument, so HelperColor has no visible
            // effect here.
            layerGroup = layerGroup.SetHelper(false, HelperColor, true);
            // The group element produced here is the whole panel returned through Layer_Out.
            layerGroup = layerGroup.GetElementum(out var layer);

            // Rebuilds the toggle-values vector from the widgets: NOISE as 1 or 0, PREVIEW as 1 or
            // 0, and the AMOUNT slider's value. For example, NOISE on, PREVIEW off and AMOUNT at
            // 0.4 give (1, 0, 0.4).
            Vector3Ops.Vector_Join(noiseValue, previewValue, amountValue, out var toggleValuesOut);
            // Flag X comes from the stored FloatValue2 and flag Y from the DIRECTIONAL toggle's 1
            // or 0.
            Vector2Ops.Vector_Join(secondValue, directionalValue, out var flagsOut);
            // Packs the outgoing tuple in the same item order as the incoming one. The fifth item
            // is the stored FloatValue1 rather than the incoming fifth item.
            Tuple7Ops.Tuple_Create(primaryValue, secondaryValue, slidersValue, toggleValuesOut, firstValue, valueOut, flagsOut, out var tupleOut);

            // Both outputs are assigned before the write-back. Whether this call's state lands on
            // a copy has no effect on what the caller receives here.
            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            // Defaults to this object. In an immutable context it is replaced by a copy only if
            // some stored member changed.
            EMUI2_LXgk6aKDNBOM6NccNPoHES instance = this;
            // Every field updated above is compared with its new value. Inputs compare by ==, and
            // caches, lifetimes, spreads and widgets compare through Same. In a mutable context
            // the comparison is skipped and all fields are written in place.
            if (!nodeContext.IsImmutable || !(OnOpenInside_In == OnOpenInside
                && StartPose_In == __slot_HT1SjFzFBM1LECM2yX6wSM
                && Same(mainForeground, MainForegroundSetters)
                && Same(styleLifetime, __loop_KZBKSTItpB1LFCEmPXpbck)
                && Same(mainChildren, MainChildren)
                && Same(mainCache, MainCache)
                && Same(mainBackground, __p_D3pzDwJjTufM1u59BAES8R)
                && Same(hoverForeground, HoverForegroundSetters)
                && Same(hoverBackground, HoverBackgroundSetters)
                && Same(directionalHoverable, PrimaryHoverable)
                && Same(directionalCache, __cache_Pl1HTqbpNoBP3LoKNM3BAb)
                && Same(primaryHoverable, SecondaryHoverable)
                && Same(primaryCache, __cache_FoHEpAsl2KsLP2wFSf5rSe)
                && Same(secondaryHoverable, TertiaryHoverable)
                && Same(secondaryCache, __cache_LFDGZOiNLYSOU1r2RUB8nD)
                && Same(firstSliderHoverable, QuaternaryHoverable)
                && Same(secondSliderHoverable, QuinaryHoverable)
                && Same(thirdSliderHoverable, SenaryHoverable)
                && Same(slidersCache, __cache_ViuMu11rataM1JH5hNJWOE)
                && Same(styleSetLifetime, __loop_AVYyXpoM1XmL0KcKl8wV2h)
                && Same(secondaryChildren, SecondaryChildren)
                && Same(tertiaryChildren, TertiaryChildren)
                && Same(quaternaryChildren, QuaternaryChildren)
                && Same(quinaryChildren, QuinaryChildren)
                && Same(labelCache, LabelCache)
                && Same(noiseHoverable, TextHoverable)
                && Same(noiseCache, __cache_SOQ99yyLxqNM1Hiduvrg8q)
                && Same(previewHoverable, NonaryHoverable)
                && Same(previewCache, __cache_N2phRHtZJZyPtSdRCK35gG)
                && Same(textSetters, __p_Aogivmfhr4iPCovfwn9HrX)
                && Same(amountHoverable, DenaryHoverable)
                && Same(amountCache, __cache_HDq3bKS0NS2QeAQpFQO96a)
                && Same(amountLabelCache, __cache_FJdXr8FOSFnMxt8nTgcc6A)
                && Same(amountLabel, LabelSlot)
                && Same(valueHoverable, UndenaryHoverable)
                && Same(valueCache, __cache_CvzyIMn4SDWQD007RBJ3uc)
                && Same(layerInput, __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS)
                && Same(layerGroup, GroupLayout)
                && Update_In == Update
                && primaryValue == PositionSlot
                && amountValue == ScaleSlot
                && directionalValue == ActiveObject))
            {
                // The copy constructor takes the current fields. The writes below then change only
                // the copy, so the previous instance still shows the last call's state.
                if (nodeContext.IsImmutable)
                    instance = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
                // Stored here and read at the top of the next call. The reopen flag therefore
                // forces rebuilds one call late.
                instance.OnOpenInside = OnOpenInside_In;
                instance.__slot_HT1SjFzFBM1LECM2yX6wSM = StartPose_In;
                instance.MainForegroundSetters = mainForeground;
                instance.__loop_KZBKSTItpB1LFCEmPXpbck = styleLifetime;
                instance.MainChildren = mainChildren;
                instance.MainCache = mainCache;
                instance.__p_D3pzDwJjTufM1u59BAES8R = mainBackground;
                instance.HoverForegroundSetters = hoverForeground;
                instance.HoverBackgroundSetters = hoverBackground;
                instance.PrimaryHoverable = directionalHoverable;
                instance.__cache_Pl1HTqbpNoBP3LoKNM3BAb = directionalCache;
                instance.SecondaryHoverable = primaryHoverable;
                instance.__cache_FoHEpAsl2KsLP2wFSf5rSe = primaryCache;
                instance.TertiaryHoverable = secondaryHoverable;
                instance.__cache_LFDGZOiNLYSOU1r2RUB8nD = secondaryCache;
                instance.QuaternaryHoverable = firstSliderHoverable;
                instance.QuinaryHoverable = secondSliderHoverable;
                instance.SenaryHoverable = thirdSliderHoverable;
                instance.__cache_ViuMu11rataM1JH5hNJWOE = slidersCache;
                instance.__loop_AVYyXpoM1XmL0KcKl8wV2h = styleSetLifetime;
                instance.SecondaryChildren = secondaryChildren;
                instance.TertiaryChildren = tertiaryChildren;
                instance.QuaternaryChildren = quaternaryChildren;
                instance.QuinaryChildren = quinaryChildren;
                instance.LabelCache = labelCache;
                instance.TextHoverable = noiseHoverable;
                instance.__cache_SOQ99yyLxqNM1Hiduvrg8q = noiseCache;
                instance.NonaryHoverable = previewHoverable;
                instance.__cache_N2phRHtZJZyPtSdRCK35gG = previewCache;
                instance.__p_Aogivmfhr4iPCovfwn9HrX = textSetters;
                instance.DenaryHoverable = amountHoverable;
                instance.__cache_HDq3bKS0NS2QeAQpFQO96a = amountCache;
                instance.__cache_FJdXr8FOSFnMxt8nTgcc6A = amountLabelCache;
                instance.LabelSlot = amountLabel;
                instance.UndenaryHoverable = valueHoverable;
                instance.__cache_CvzyIMn4SDWQD007RBJ3uc = valueCache;
                instance.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = layerInput;
                instance.GroupLayout = layerGroup;
                // Becomes the stored update that the toggles, AMOUNT slider and numeric field read
                // on the next call.
                instance.Update = Update_In;
                // These three slots keep the primary vector, the amount value and the directional
                // toggle float for the next call.
                instance.PositionSlot = primaryValue;
                instance.ScaleSlot = amountValue;
                instance.ActiveObject = directionalValue;
            }
            // Callers must keep this return value. In an immutable context it may be a new object,
            // and all state from this call lives only there.
            return instance;
        }
    }
}
#pragma warning restore 219, 162, 468
