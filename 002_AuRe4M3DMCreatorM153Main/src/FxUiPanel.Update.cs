/*
 * Builds and refreshes one panel of Elementa widgets and returns the panel state for the next
 * call. Update_ splits a seven-item tuple into values for three vector fields, three flag toggles,
 * a radio group, a number field, and a dropdown with its toggle. It builds each widget inside its
 * own cache or loop-lifetime scope and lays all of them out, with a title and labels, in one group
 * placed at a cell taken from CellsPositions_In. The hover-driven sections rebuild only when
 * hovered, when the panel is opened inside, when a section flag is set, or when their key changes.
 * The values read back from the widgets are packed into a tuple of the same shape as the input.
 * Every new widget, cache and spread instance is written back to the fields, either in place or on
 * a copy when the context is immutable.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using _VL_Elementa_Widget_Value_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Vector3D_.Elementa.Widget;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Widget_RadioGroup_.Elementa.Widget;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class FxUiPanel
    {
        /// <summary>
        /// Compares with the type's default equality comparer. For widget, scope, cache and spread
        /// objects that don't override Equals this is a reference check, so a freshly built
        /// instance counts as different even if its contents match. For Vector3, float and bool it
        /// compares values.
        /// </summary>
        private static bool AreSame<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Runs one update of the panel. It reads the stored fields, builds or refreshes every
        /// widget from the inputs, and sets Layer_Out to the laid-out group and TupleOut_Out to the
        /// values read back from the widgets. The returned panel is this instance in a mutable
        /// context. In an immutable context it is this instance when nothing changed, or a copy
        /// holding the new fields when something did. Callers should keep the returned instance,
        /// because in the immutable case the fields of this one stay untouched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "O4bkbW9jdVGQLYbtABSRRe", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public FxUiPanel Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Vector2 QuarterSize_In, StyleRule_Spectral_R VectorStyle_In, StyleRule_Spectral_R ButonStyle_In, StyleRule_Spectral_R TxtStyle_In, string FXnumber_In, StyleRule_Spectral_R DropDownStyle_In, bool Update_In, Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Tuple_in_In, Spread<Vector2> CellsPositions_In, out IElementum_I Layer_Out, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> TupleOut_Out)
        {
            // The context drives two things throughout. IsImmutable chooses between writing scopes
            // and fields in place and copying them first. CreateSubContext gives each created
            // widget and style its own child context under a fixed pair of ids.
            NodeContext context = base.__GetContext__();
            // These two come from stored fields, so they hold what was set on the previous call,
            // not this call's inputs. OnOpenInside_In and Update_In only take effect through the
            // write-back at the end. Until then, refreshes keyed on onOpenInside or update react
            // one call late.
            bool onOpenInside = OnOpenInside;
            bool update = Update;
            // Unlike the two values above, the cell index is taken straight from this call's
            // input.
            int startPose = StartPose_In;

            // GetHovered returns the hoverable component to attach to the first vector widget,
            // together with its current hover state. A hovered widget, an open-inside call or the
            // ShowLabels field each forces this section to rebuild, even when its key is
            // unchanged.
            var hoverableA = HoverableA.GetHovered(out bool hoveredA);
            BooleanOps.OR(hoveredA, onOpenInside, out bool refreshA);
            BooleanOps.OR(refreshA, ShowLabels, out refreshA);
            // The seven tuple items feed the sections in this order: three Vector3 fields, a
            // Vector3 whose X, Y and Z drive the three flag toggles, the radio value, the number
            // field value, and a Vector2 whose X is the dropdown index and Y the dropdown toggle.
            // TupleOut_Out is built with the same item positions at the end.
            TupleOps.Tuple_Split(Tuple_in_In, out Vector3 firstVector, out Vector3 secondVector, out Vector3 thirdVector, out Vector3 toggleFlags, out float radioValue, out float numberValue, out Vector2 dropdownAndToggle);

            // First vector field
            var vectorCacheA = FillHoverCache ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // The key holds this call's Update_In rather than the stored update flag, so flipping
            // Update_In changes the key and rebuilds this section on the same call. A hoverable
            // that compares unequal to the last one also changes the key.
            var vectorKeyA = (firstVector, Update_In, hoverableA);
            var vectorOutA = vectorCacheA.Outputs;
            // Only this branch builds a new element and value. The else branch keeps the previous
            // outputs, so a widget that is not hovered and whose key has not changed keeps showing
            // and returning what it produced last time.
            if (refreshA || vectorCacheA.InputsChanged(vectorKeyA))
            {
                // State holds the scope object stored by the last rebuild. Restore yields null
                // when there is none yet, and that is the only case in which the Vector3D widget
                // and its local style are created.
                var scope = CompilationHelper.Restore<Vector3DStyleScope>((object)vectorCacheA.State, context);
                if (scope == null)
                {
                    scope = new Vector3DStyleScope() { StyleRules = null, PositionComponents = null };
                    // Bounds come from LabelPosition, TextOffset and LabelAnchor and are set only
                    // here at creation, so later changes to those fields do not reach a widget
                    // that already exists. The orientation and the value, by contrast, are set
                    // again on every rebuild below.
                    scope.Position = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G0UNwFEF9oiARAwwJa28ap"))
                        .SetBounds(LabelPosition, TextOffset, LabelAnchor);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FqIGKxa7IjMDI7aEn3u6Ug"));
                }
                var widget = scope.Position.SetOrientation(LabelOrientation).SetValue(firstVector, Update_In, false);
                // Two rules are added, VectorStyle_In then TxtStyle_In. The builder starts from
                // the spread stored in the scope last time, and the AreSame check below compares
                // the committed spread against that stored one.
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 2);
                styleRules.Add(VectorStyle_In);
                styleRules.Add(TxtStyle_In);
                var ruleSpread = styleRules.Commit();
                // Applying the rules yields the updated style and the component that carries them.
                // That component and the hoverable together become the widget's external
                // components.
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.PositionComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableA);
                var componentSpread = components.Commit();
                // The chain returns the updated widget and hands out both the element for layout
                // and the vector the widget currently holds. That vector goes to the output tuple,
                // so the output reflects the widget's value rather than echoing firstVector.
                widget = widget.SetExternalComponents(componentSpread).GetWidget(out IElementum_I element).GetValue(out Vector3 value);
                // Copy-on-write rule shared by every scope in this method. In a mutable context
                // the scope fields are always overwritten in place. In an immutable one they are
                // written only if some part changed, and then on a copy made by the copy
                // constructor, so the stored scope stays as it was.
                if (!context.IsImmutable || !(AreSame(widget, scope.Position) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.PositionComponents)))
                {
                    if (context.IsImmutable)
                        scope = new Vector3DStyleScope(scope);
                    scope.Position = widget;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.PositionComponents = componentSpread;
                }
                vectorOutA = (element, value);
                // The new key, the scope as state and the fresh outputs are stored together. The
                // returned manager replaces the local, which is later written to FillHoverCache.
                vectorCacheA = vectorCacheA.Update(vectorKeyA, context.IsImmutable, false, (object)scope, vectorOutA);
            }
            else
            {
                // Records the key without new state or outputs, leaving Outputs as they were.
                vectorCacheA.Update(vectorKeyA, context.IsImmutable, false);
            }
            var (firstElement, firstValue) = vectorOutA;

            // Second vector field
            var hoverableB = HoverableB.GetHovered(out bool hoveredB);
            // Uses the same scheme as the first field, with IsClipped as the extra rebuild trigger
            // and BorderHoverCache as the stored cache.
            BooleanOps.OR(hoveredB, onOpenInside, out bool refreshB);
            BooleanOps.OR(refreshB, IsClipped, out refreshB);
            var vectorCacheB = BorderHoverCache ?? new CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var vectorKeyB = (secondVector, Update_In, hoverableB);
            var vectorOutB = vectorCacheB.Outputs;
            if (refreshB || vectorCacheB.InputsChanged(vectorKeyB))
            {
                var scope = CompilationHelper.Restore<Vector3DStyleScopeAlt>((object)vectorCacheB.State, context);
                if (scope == null)
                {
                    scope = new Vector3DStyleScopeAlt() { StyleRules = null, PositionComponents = null };
                    // Created once with HeaderPosition, HeaderTextOffset and HeaderAnchor, while
                    // HeaderOrientation is reapplied on every rebuild. This field takes the same
                    // two style rules as the first field.
                    scope.Position = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CmRESUNbl1EJUbfpfvs4K0"))
                        .SetBounds(HeaderPosition, HeaderTextOffset, HeaderAnchor);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RQojidMSCfrMsuaSrKDahF"));
                }
                var widget = scope.Position.SetOrientation(HeaderOrientation).SetValue(secondVector, Update_In, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 2);
                styleRules.Add(VectorStyle_In);
                styleRules.Add(TxtStyle_In);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.PositionComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableB);
                var componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread).GetWidget(out IElementum_I element).GetValue(out Vector3 value);
                if (!context.IsImmutable || !(AreSame(widget, scope.Position) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.PositionComponents)))
                {
                    if (context.IsImmutable)
                        scope = new Vector3DStyleScopeAlt(scope);
                    scope.Position = widget;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.PositionComponents = componentSpread;
                }
                vectorOutB = (element, value);
                vectorCacheB = vectorCacheB.Update(vectorKeyB, context.IsImmutable, false, (object)scope, vectorOutB);
            }
            else
            {
                vectorCacheB.Update(vectorKeyB, context.IsImmutable, false);
            }
            var (secondElement, secondValue) = vectorOutB;

            // Dropdown
            Vector2Ops.Vector_Split(dropdownAndToggle, out float dropdownX, out float dropdownToggleY);
            // The integer part of X is the dropdown index and the fractional part is dropped. For
            // example, an X of 2.0 or 2.7 gives index 2.
            Float32Ops.Frac(dropdownX, out int dropdownIndex, out _);
            // The dropdown has no cache and is set on every call with Update_In. It is finished
            // only after the style loop below, because its external components come from that
            // loop.
            var dropdown = ItemDropdown.SetValue(dropdownIndex, Update_In, false);

            // LoopLifetime keeps the per-iteration scopes of the loop between calls, and the
            // iterator hands back the scopes from the last call in order. The builders start from
            // the spreads stored in ComponentsA and ComponentsB.
            var loopLifetime = LoopLifetime ?? new ImmutableLifetimeManager((Spread<object>)null);
            var iterator = loopLifetime.GetIterator(context);
            var captionComponents = CollectionBuilders.GetBuilder(ComponentsA, 16);
            var dropdownComponents = CollectionBuilders.GetBuilder(ComponentsB, 16);
            Spread<IComponent_I> captionComponentSpread;
            Spread<IComponent_I> dropdownComponentSpread;
            try
            {
                // The loop runs exactly twice, so each call produces two caption style components
                // and two dropdown style components, one of each per iteration.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext returns the scope that the same iteration stored last time. When
                    // there is none, as on the first call, a scope is created, registered with the
                    // iterator and given two new local styles.
                    if (!iterator.MoveNext<DualStyleScope>(out var scope))
                    {
                        var created = new DualStyleScope() { FirstStyleRules = null, SecondStyleRules = null };
                        scope = created;
                        iterator.Add((object)created);
                        scope.FirstStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MBwnz4JKv2jVu6o2XUZhSn"));
                        scope.SecondStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N3SXhwqJWLYH1vpY1athUC"));
                    }
                    // The first style has one rule, TxtStyle_In, and feeds the title caption. The
                    // second has TxtStyle_In then DropDownStyle_In and feeds the dropdown.
                    var firstRules = CollectionBuilders.GetBuilder(scope.FirstStyleRules, 1);
                    firstRules.Add(TxtStyle_In);
                    var firstRuleSpread = firstRules.Commit();
                    var firstStyle = scope.FirstStyle.SetStyleRules(firstRuleSpread).GetComponent(out IComponent_I firstComponent);
                    var secondRules = CollectionBuilders.GetBuilder(scope.SecondStyleRules, 2);
                    secondRules.Add(TxtStyle_In);
                    secondRules.Add(DropDownStyle_In);
                    var secondRuleSpread = secondRules.Commit();
                    var secondStyle = scope.SecondStyle.SetStyleRules(secondRuleSpread).GetComponent(out IComponent_I secondComponent);
                    if (!context.IsImmutable || !(AreSame(firstRuleSpread, scope.FirstStyleRules) && AreSame(firstStyle, scope.FirstStyle) && AreSame(secondRuleSpread, scope.SecondStyleRules) && AreSame(secondStyle, scope.SecondStyle)))
                    {
                        if (context.IsImmutable)
                            scope = new DualStyleScope(scope);
                        scope.FirstStyleRules = firstRuleSpread;
                        scope.FirstStyle = firstStyle;
                        scope.SecondStyleRules = secondRuleSpread;
                        scope.SecondStyle = secondStyle;
                    }
                    // Hands the scope, possibly the copy made above, back to the iterator so that
                    // the next call receives it for this iteration.
                    iterator.Update((object)scope);
                    captionComponents.Add(firstComponent);
                    dropdownComponents.Add(secondComponent);
                }
            }
            finally
            {
                // The commits run in finally, so the lifetime and both spreads are committed even
                // if an iteration throws. The committed lifetime replaces the local and is later
                // written to LoopLifetime.
                loopLifetime = iterator.Commit();
                captionComponentSpread = captionComponents.Commit();
                dropdownComponentSpread = dropdownComponents.Commit();
            }
            // With its components attached, the dropdown is updated and its chosen index is read
            // back as an int. That index, not the input X, goes into the X of the output Vector2.
            dropdown = dropdown.SetExternalComponents(dropdownComponentSpread).Update().GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int dropdownValue);
            // This is an exact float comparison: only a Y of exactly 1 turns the dropdown toggle
            // on. A Y of 1.0 gives true, while 0.999 or 2 give false.
            Float32Ops.OperatorEquals(dropdownToggleY, 1f, out bool toggleOn);

            // Dropdown toggle
            var hoverableC = HoverableC.GetHovered(out bool hoveredC);
            BooleanOps.OR(hoveredC, onOpenInside, out bool refreshC);
            // The dropdown toggle rebuilds on hover, on onOpenInside, or when the FlagA field is
            // set.
            BooleanOps.OR(refreshC, FlagA, out refreshC);
            var toggleCache = BoolHoverCache ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            // The key pairs the toggle state with the stored update flag and the hoverable,
            // whereas the vector fields put Update_In in this slot.
            var toggleKey = (toggleOn, update, hoverableC);
            var toggleOut = toggleCache.Outputs;
            if (refreshC || toggleCache.InputsChanged(toggleKey))
            {
                var scope = CompilationHelper.Restore<ToggleStyleScope>((object)toggleCache.State, context);
                if (scope == null)
                {
                    scope = new ToggleStyleScope() { StyleRules = null, ToggleComponents = null };
                    // Created once, with TitleScale, ToggleOffset and ToggleAnchor for size and
                    // placement and ToggleOnLabel as its text.
                    scope.ToggleControl = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Svhcvq2ATZALyUNkPTOhrZ"))
                        .SetPositionSize(TitleScale, ToggleOffset, ToggleAnchor)
                        .SetDisplayText(ToggleOnLabel);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiK115r8hlFOZA3lhTBcqk"));
                }
                var toggle = scope.ToggleControl.SetValue(toggleOn, update, false);
                // The rules are applied in this order: SelectedStyle twice, then ActiveStyle and
                // DisabledStyle. The flag toggles further down start with HoverStyle instead.
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 4);
                styleRules.Add(SelectedStyle);
                styleRules.Add(SelectedStyle);
                styleRules.Add(ActiveStyle);
                styleRules.Add(DisabledStyle);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ToggleComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableC);
                var componentSpread = components.Commit();
                toggle = toggle.SetExternalComponents(componentSpread).GetOutput(out IElementum_I element).GetValue(out bool isOn);
                // The toggle's bool is reported as a float, 1 when on and 0 when off, and becomes
                // the Y of the output Vector2.
                BooleanOps.ToFloat32(isOn, out float value);
                if (!context.IsImmutable || !(AreSame(toggle, scope.ToggleControl) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ToggleComponents)))
                {
                    if (context.IsImmutable)
                        scope = new ToggleStyleScope(scope);
                    scope.ToggleControl = toggle;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.ToggleComponents = componentSpread;
                }
                toggleOut = (element, value);
                toggleCache = toggleCache.Update(toggleKey, context.IsImmutable, false, (object)scope, toggleOut);
            }
            else
            {
                toggleCache.Update(toggleKey, context.IsImmutable, false);
            }
            var (toggleElement, toggleValue) = toggleOut;

            // Third vector field
            var hoverableD = HoverableD.GetHovered(out bool hoveredD);
            BooleanOps.OR(hoveredD, onOpenInside, out bool refreshD);
            // The third vector field follows the same scheme as the first two, with FlagB as the
            // extra trigger and MixedHoverCache as its stored cache. Its key puts Update_In first,
            // which changes only the tuple layout, not what triggers a rebuild.
            BooleanOps.OR(refreshD, FlagB, out refreshD);
            var thirdCache = MixedHoverCache ?? new CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var thirdKey = (Update_In, thirdVector, hoverableD);
            var thirdOut = thirdCache.Outputs;
            if (refreshD || thirdCache.InputsChanged(thirdKey))
            {
                var scope = CompilationHelper.Restore<Vector3DStyleScope2>((object)thirdCache.State, context);
                if (scope == null)
                {
                    scope = new Vector3DStyleScope2() { StyleRules = null, PositionComponents = null };
                    // Created once with TogglePosition, ToggleOffset and ToggleAnchorB, while
                    // ToggleOrientation is reapplied on every rebuild.
                    scope.Position = Vector3D_HaKx7797GaNNLKtPqezx4U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CpxvoNSoS0JIwEem9hJU3R"))
                        .SetBounds(TogglePosition, ToggleOffset, ToggleAnchorB);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T76iIVfz4wUJRkmY3kEr8c"));
                }
                var widget = scope.Position.SetOrientation(ToggleOrientation).SetValue(thirdVector, Update_In, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 2);
                styleRules.Add(VectorStyle_In);
                styleRules.Add(TxtStyle_In);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.PositionComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableD);
                var componentSpread = components.Commit();
                widget = widget.SetExternalComponents(componentSpread).GetWidget(out IElementum_I element).GetValue(out Vector3 value);
                if (!context.IsImmutable || !(AreSame(widget, scope.Position) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.PositionComponents)))
                {
                    if (context.IsImmutable)
                        scope = new Vector3DStyleScope2(scope);
                    scope.Position = widget;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.PositionComponents = componentSpread;
                }
                thirdOut = (element, value);
                thirdCache = thirdCache.Update(thirdKey, context.IsImmutable, false, (object)scope, thirdOut);
            }
            else
            {
                thirdCache.Update(thirdKey, context.IsImmutable, false);
            }
            var (thirdElement, thirdValue) = thirdOut;

            // Title
            StringOps.OperatorPlus(TitlePrefix, FXnumber_In, out string title);
            var titleCache = TextCache ?? new CacheManager<ValueTuple<string>, ValueTuple<IElementum_I>>(ValueTuple.Create(ElementumOps.CreateDefault()));
            var titleKey = ValueTuple.Create(title);
            var titleOut = titleCache.Outputs;
            // The title has no hover trigger. It rebuilds only when onOpenInside is set or the
            // combined text differs from the last key.
            if (onOpenInside || titleCache.InputsChanged(titleKey))
            {
                var scope = CompilationHelper.Restore<LabelGroupScope>((object)titleCache.State, context);
                if (scope == null)
                {
                    // Created once: a caption sized by ButtonOffset and ButtonSize, a background
                    // placed by SeparatorOffset, ButtonSizeB and ButtonAnchor, a local style, and
                    // a group that holds both.
                    scope = new LabelGroupScope() { StyleRules = null, BackgroundComponents = null, LayoutInputs = null };
                    scope.Caption = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MiND778YUxfZFU2TKNAOIv"))
                        .SetPositionSize(ButtonOffset, ButtonSize);
                    scope.Background = Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HUfno9cLMhJEiD7SEppVxm"))
                        .SetPositionSize(SeparatorOffset, ButtonSizeB, ButtonAnchor);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CS9sKu6k1LWUMZsh8BITCc"));
                    scope.Layout = Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P56NMcuYrvHN6PaejYcJSK"));
                }
                // The caption takes the two components committed by the dropdown style loop, each
                // carrying TxtStyle_In. Those components are rebuilt on every call, but the
                // caption picks them up only when this section rebuilds.
                var caption = scope.Caption.SetText(title).SetExternalComponents(captionComponentSpread).GetWidget(out TextLabel_Spectral_C captionWidget);
                IElementum_I captionElement = captionWidget;
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 1);
                styleRules.Add(HoverStyle);
                var ruleSpread = styleRules.Commit();
                // The background gets a single style component carrying HoverStyle, and no
                // hoverable is attached to either part.
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.BackgroundComponents, 1);
                components.Add(styleComponent);
                var componentSpread = components.Commit();
                var background = scope.Background.SetExternalComponents(componentSpread).GetWidget(out IElementum_I backgroundElement);
                // The layout inputs are ordered background first, then caption.
                var inputs = CollectionBuilders.GetBuilder(scope.LayoutInputs, 2);
                inputs.Add(backgroundElement);
                inputs.Add(captionElement);
                var inputSpread = inputs.Commit();
                // Cons is given the single two-element spread, so the group input holds the same
                // two elements in the same order.
                SpreadOps.Cons(inputSpread, out Spread<IElementum_I> layoutInput);
                // The group's element is the section's only output. The caption and the background
                // are reached only through it.
                var layout = scope.Layout.SetInput(layoutInput).GetElementum(out IElementum_I element);
                if (!context.IsImmutable || !(AreSame(caption, scope.Caption) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.BackgroundComponents) && AreSame(background, scope.Background) && AreSame(inputSpread, scope.LayoutInputs) && AreSame(layout, scope.Layout)))
                {
                    if (context.IsImmutable)
                        scope = new LabelGroupScope(scope);
                    scope.Caption = caption;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.BackgroundComponents = componentSpread;
                    scope.Background = background;
                    scope.LayoutInputs = inputSpread;
                    scope.Layout = layout;
                }
                titleOut = ValueTuple.Create(element);
                titleCache = titleCache.Update(titleKey, context.IsImmutable, false, (object)scope, titleOut);
            }
            else
            {
                titleCache.Update(titleKey, context.IsImmutable, false);
            }
            var titleElement = titleOut.Item1;

            // Button styles
            var loopLifetimeB = LoopLifetimeB ?? new ImmutableLifetimeManager((Spread<object>)null);
            var iteratorB = loopLifetimeB.GetIterator(context);
            var buttonComponents = CollectionBuilders.GetBuilder(ComponentsC, 16);
            var highlightComponents = CollectionBuilders.GetBuilder(ComponentsD, 16);
            var accentComponents = CollectionBuilders.GetBuilder(ComponentsE, 16);
            var spinnerComponents = CollectionBuilders.GetBuilder(ComponentsF, 16);
            Spread<IComponent_I> buttonComponentSpread;
            Spread<IComponent_I> highlightComponentSpread;
            Spread<IComponent_I> accentComponentSpread;
            Spread<IComponent_I> spinnerComponentSpread;
            try
            {
                for (int i = 0; i < 2; i++)
                {
                    if (!iteratorB.MoveNext<QuadStyleScope>(out var scope))
                    {
                        var created = new QuadStyleScope() { FirstStyleRules = null, SecondStyleRules = null, ThirdStyleRules = null, FourthStyleRules = null };
                        scope = created;
                        iteratorB.Add((object)created);
                        scope.FirstStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NI2UK0hvTmMLF9t7zHN0LL"));
                        scope.SecondStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UV3WR3qNe1DYtCEBcx2y6K"));
                        scope.ThirdStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uv5xfnZdGDTHbM2R1NNIbo"));
                        scope.FourthStyle = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JYqnTfmXqKwPxWoBsVYLAh"));
                    }
                    // The four rule sets are: ButonStyle_In then TxtStyle_In; the same plus
                    // StyleRuleThree; the same plus StyleRuleThreeB; and TxtStyle_In,
                    // StyleRuleTwo, ButonStyle_In, with the button rule last in that fourth set.
                    var firstRules = CollectionBuilders.GetBuilder(scope.FirstStyleRules, 2);
                    firstRules.Add(ButonStyle_In);
                    firstRules.Add(TxtStyle_In);
                    var firstRuleSpread = firstRules.Commit();
                    var firstStyle = scope.FirstStyle.SetStyleRules(firstRuleSpread).GetComponent(out IComponent_I firstComponent);
                    var secondRules = CollectionBuilders.GetBuilder(scope.SecondStyleRules, 3);
                    secondRules.Add(ButonStyle_In);
                    secondRules.Add(TxtStyle_In);
                    secondRules.Add(StyleRuleThree);
                    var secondRuleSpread = secondRules.Commit();
                    var secondStyle = scope.SecondStyle.SetStyleRules(secondRuleSpread).GetComponent(out IComponent_I secondComponent);
                    var thirdRules = CollectionBuilders.GetBuilder(scope.ThirdStyleRules, 3);
                    thirdRules.Add(ButonStyle_In);
                    thirdRules.Add(TxtStyle_In);
                    thirdRules.Add(StyleRuleThreeB);
                    var thirdRuleSpread = thirdRules.Commit();
                    var thirdStyle = scope.ThirdStyle.SetStyleRules(thirdRuleSpread).GetComponent(out IComponent_I thirdComponent);
                    var fourthRules = CollectionBuilders.GetBuilder(scope.FourthStyleRules, 3);
                    fourthRules.Add(TxtStyle_In);
                    fourthRules.Add(StyleRuleTwo);
                    fourthRules.Add(ButonStyle_In);
                    var fourthRuleSpread = fourthRules.Commit();
                    var fourthStyle = scope.FourthStyle.SetStyleRules(fourthRuleSpread).GetComponent(out IComponent_I fourthComponent);
                    // Applies the same copy-on-write rule as the other scopes, here over all eight
                    // rule spreads and styles.
                    if (!context.IsImmutable || !(AreSame(firstRuleSpread, scope.FirstStyleRules) && AreSame(firstStyle, scope.FirstStyle) && AreSame(secondRuleSpread, scope.SecondStyleRules) && AreSame(secondStyle, scope.SecondStyle) && AreSame(thirdRuleSpread, scope.ThirdStyleRules) && AreSame(thirdStyle, scope.ThirdStyle) && AreSame(fourthRuleSpread, scope.FourthStyleRules) && AreSame(fourthStyle, scope.FourthStyle)))
                    {
                        if (context.IsImmutable)
                            scope = new QuadStyleScope(scope);
                        scope.FirstStyleRules = firstRuleSpread;
                        scope.FirstStyle = firstStyle;
                        scope.SecondStyleRules = secondRuleSpread;
                        scope.SecondStyle = secondStyle;
                        scope.ThirdStyleRules = thirdRuleSpread;
                        scope.ThirdStyle = thirdStyle;
                        scope.FourthStyleRules = fourthRuleSpread;
                        scope.FourthStyle = fourthStyle;
                    }
                    iteratorB.Update((object)scope);
                    buttonComponents.Add(firstComponent);
                    highlightComponents.Add(secondComponent);
                    accentComponents.Add(thirdComponent);
                    spinnerComponents.Add(fourthComponent);
                }
            }
            finally
            {
                loopLifetimeB = iteratorB.Commit();
                buttonComponentSpread = buttonComponents.Commit();
                highlightComponentSpread = highlightComponents.Commit();
                accentComponentSpread = accentComponents.Commit();
                spinnerComponentSpread = spinnerComponents.Commit();
            }

            // Spinner label
            Vector2Ops.Vector_Join(0.56f, 0.35f, out Vector2 spinnerLabelSize);
            var spinnerLabelCache = TranslationCache ?? new CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>(ValueTuple.Create(TextLabel_Spectral_C.CreateDefault()));
            var spinnerLabelKey = ValueTuple.Create(spinnerLabelSize);
            var spinnerLabelOut = spinnerLabelCache.Outputs;
            // Because the key is fixed, once it has been recorded this label rebuilds only when
            // onOpenInside is set, and it then picks up the latest spinnerComponentSpread.
            if (onOpenInside || spinnerLabelCache.InputsChanged(spinnerLabelKey))
            {
                var scope = CompilationHelper.Restore<LabelScope>((object)spinnerLabelCache.State, context);
                if (scope == null)
                {
                    scope = new LabelScope();
                    // Position, size and the SpinnerLabel text are set only at creation. Later
                    // rebuilds only reattach the components.
                    scope.Caption = TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ot6KTE9GqN4LNHHJt5fPEO"))
                        .SetPositionSize(SpinnerOffset, spinnerLabelSize)
                        .SetText(SpinnerLabel);
                }
                // Uses the fourth spread from the button style loop, whose components carry
                // TxtStyle_In, StyleRuleTwo and ButonStyle_In.
                var caption = scope.Caption.SetExternalComponents(spinnerComponentSpread).GetWidget(out TextLabel_Spectral_C labelWidget);
                if (!context.IsImmutable || !AreSame(caption, scope.Caption))
                {
                    if (context.IsImmutable)
                        scope = new LabelScope(scope);
                    scope.Caption = caption;
                }
                // The output is the TextLabel_Spectral_C widget itself, which is placed into the
                // group and also stored in OffsetLabel.
                spinnerLabelOut = ValueTuple.Create(labelWidget);
                spinnerLabelCache = spinnerLabelCache.Update(spinnerLabelKey, context.IsImmutable, false, (object)scope, spinnerLabelOut);
            }
            else
            {
                spinnerLabelCache.Update(spinnerLabelKey, context.IsImmutable, false);
            }
            var spinnerLabelWidget = spinnerLabelOut.Item1;

            // Number field
            var hoverableE = HoverableE.GetHovered(out bool hoveredE);
            BooleanOps.OR(hoveredE, onOpenInside, out bool refreshE);
            // The number field rebuilds on hover, on onOpenInside, or when IsLocked is set. Its
            // key uses the stored update flag.
            BooleanOps.OR(refreshE, IsLocked, out refreshE);
            var valueCache = OpacityHoverCache ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var valueKey = (numberValue, update, hoverableE);
            var valueOut = valueCache.Outputs;
            if (refreshE || valueCache.InputsChanged(valueKey))
            {
                var scope = CompilationHelper.Restore<ValueStyleScope>((object)valueCache.State, context);
                if (scope == null)
                {
                    scope = new ValueStyleScope() { StyleRules = null, ReadoutComponents = null };
                    // Created once with SpinnerScale, SpinnerSize and SpinnerAnchor. It takes the
                    // same two style rules as the vector fields.
                    scope.Readout = Value_NueLpE0vRUlPJISdaygYBg.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I4FqWPVDXqwUL7FXJHcpV1"))
                        .SetPositionSize(SpinnerScale, SpinnerSize, SpinnerAnchor);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JVCT1cgNRkeHt6j05Vd4t3"));
                }
                var readout = scope.Readout.SetValue(numberValue, update, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 2);
                styleRules.Add(VectorStyle_In);
                styleRules.Add(TxtStyle_In);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ReadoutComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableE);
                var componentSpread = components.Commit();
                // The float read back from the widget becomes the sixth item of the output tuple.
                readout = readout.SetExternalComponents(componentSpread).GetWidget(out IElementum_I element).GetValue(out float value);
                if (!context.IsImmutable || !(AreSame(readout, scope.Readout) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ReadoutComponents)))
                {
                    if (context.IsImmutable)
                        scope = new ValueStyleScope(scope);
                    scope.Readout = readout;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.ReadoutComponents = componentSpread;
                }
                valueOut = (element, value);
                valueCache = valueCache.Update(valueKey, context.IsImmutable, false, (object)scope, valueOut);
            }
            else
            {
                valueCache.Update(valueKey, context.IsImmutable, false);
            }
            var (readoutElement, readoutValue) = valueOut;

            // First flag toggle
            Vector3Ops.Vector_Split(toggleFlags, out float flagX, out float flagY, out float flagZ);
            // Each flag toggle is on only when its component is exactly 1. X drives this toggle,
            // and Y and Z drive the next two. For example, (1, 0.5, 1) turns on the first and
            // third toggles and leaves the second off.
            Float32Ops.OperatorEquals(flagX, 1f, out bool firstFlag);
            var hoverableF = HoverableF.GetHovered(out bool hoveredF);
            BooleanOps.OR(hoveredF, onOpenInside, out bool refreshF);
            BooleanOps.OR(refreshF, FlagC, out refreshF);
            // Uses the same scheme as the dropdown toggle, with FlagC as the extra trigger and
            // BoolHoverCacheB as the stored cache.
            var poseCache = BoolHoverCacheB ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var poseKey = (firstFlag, update, hoverableF);
            var poseOut = poseCache.Outputs;
            if (refreshF || poseCache.InputsChanged(poseKey))
            {
                var scope = CompilationHelper.Restore<ToggleSlotOne>((object)poseCache.State, context);
                if (scope == null)
                {
                    scope = new ToggleSlotOne() { StyleRules = null, ToggleComponents = null };
                    // Created once with PoseOffset, PoseSize and PoseAnchor, and with PoseLabel as
                    // its text.
                    scope.Toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JodSHDkGvteUAIDP1jzl2f"))
                        .SetPositionSize(PoseOffset, PoseSize, PoseAnchor)
                        .SetDisplayText(PoseLabel);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jz8ZSJ85DeoIXCA2kgB64h"));
                }
                var toggle = scope.Toggle.SetValue(firstFlag, update, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRules, 4);
                styleRules.Add(HoverStyle);
                styleRules.Add(SelectedStyle);
                styleRules.Add(ActiveStyle);
                styleRules.Add(DisabledStyle);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ToggleComponents, 2);
                components.Add(styleComponent);
                components.Add(hoverableF);
                var componentSpread = components.Commit();
                toggle = toggle.SetExternalComponents(componentSpread).GetOutput(out IElementum_I element).GetValue(out bool isOn);
                // On gives 1 and off gives 0. This float becomes the X of the toggle-state vector
                // in the output.
                BooleanOps.ToFloat32(isOn, out float value);
                if (!context.IsImmutable || !(AreSame(toggle, scope.Toggle) && AreSame(ruleSpread, scope.StyleRules) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ToggleComponents)))
                {
                    if (context.IsImmutable)
                        scope = new ToggleSlotOne(scope);
                    scope.Toggle = toggle;
                    scope.StyleRules = ruleSpread;
                    scope.Style = style;
                    scope.ToggleComponents = componentSpread;
                }
                poseOut = (element, value);
                poseCache = poseCache.Update(poseKey, context.IsImmutable, false, (object)scope, poseOut);
            }
            else
            {
                poseCache.Update(poseKey, context.IsImmutable, false);
            }
            var (poseElement, poseValue) = poseOut;

            // Second flag toggle
            Float32Ops.OperatorEquals(flagY, 1f, out bool secondFlag);
            var hoverableG = HoverableG.GetHovered(out bool hoveredG);
            BooleanOps.OR(hoveredG, onOpenInside, out bool refreshG);
            BooleanOps.OR(refreshG, IsInteractive, out refreshG);
            var sizeCache = UpdateHoverCache ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var sizeKey = (secondFlag, update, hoverableG);
            var sizeOut = sizeCache.Outputs;
            if (refreshG || sizeCache.InputsChanged(sizeKey))
            {
                var scope = CompilationHelper.Restore<ToggleSlotTwo>((object)sizeCache.State, context);
                if (scope == null)
                {
                    scope = new ToggleSlotTwo() { StyleRulesIn = null, ComponentsIn = null };
                    scope.Toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ITLByKqB18FZt54KRqKCba"))
                        .SetPositionSize(SizeOffset, SizeFieldSize, SizeFieldAnchor)
                        .SetDisplayText(SizeLabel);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DUeSyIjc32HOuaSPMpk31n"));
                }
                var toggle = scope.Toggle.SetValue(secondFlag, update, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRulesIn, 4);
                styleRules.Add(HoverStyle);
                styleRules.Add(SelectedStyle);
                styleRules.Add(ActiveStyle);
                styleRules.Add(DisabledStyle);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ComponentsIn, 2);
                components.Add(styleComponent);
                components.Add(hoverableG);
                var componentSpread = components.Commit();
                toggle = toggle.SetExternalComponents(componentSpread).GetOutput(out IElementum_I element).GetValue(out bool isOn);
                BooleanOps.ToFloat32(isOn, out float value);
                if (!context.IsImmutable || !(AreSame(toggle, scope.Toggle) && AreSame(ruleSpread, scope.StyleRulesIn) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ComponentsIn)))
                {
                    if (context.IsImmutable)
                        scope = new ToggleSlotTwo(scope);
                    scope.Toggle = toggle;
                    scope.StyleRulesIn = ruleSpread;
                    scope.Style = style;
                    scope.ComponentsIn = componentSpread;
                }
                sizeOut = (element, value);
                sizeCache = sizeCache.Update(sizeKey, context.IsImmutable, false, (object)scope, sizeOut);
            }
            else
            {
                sizeCache.Update(sizeKey, context.IsImmutable, false);
            }
            var (sizeElement, sizeValue) = sizeOut;

            // Third flag toggle
            Float32Ops.OperatorEquals(flagZ, 1f, out bool thirdFlag);
            var hoverableH = HoverableH.GetHovered(out bool hoveredH);
            BooleanOps.OR(hoveredH, onOpenInside, out bool refreshH);
            BooleanOps.OR(refreshH, IsRounded, out refreshH);
            var rotationCache = UpdateHoverCacheB ?? new CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var rotationKey = (thirdFlag, update, hoverableH);
            var rotationOut = rotationCache.Outputs;
            if (refreshH || rotationCache.InputsChanged(rotationKey))
            {
                var scope = CompilationHelper.Restore<ToggleSlotThree>((object)rotationCache.State, context);
                if (scope == null)
                {
                    scope = new ToggleSlotThree() { StyleRulesIn = null, ComponentsIn = null };
                    scope.Toggle = Toggle_JneaUEkydbXN7navQ8p2Xr.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EPtv9Wlv4j7QpBpF1NLkPG"))
                        .SetPositionSize(RotationOffset, RotationSize, RotationAnchor)
                        .SetDisplayText(RotationLabel);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PGozjjne8kpD4ChusMWPWq"));
                }
                var toggle = scope.Toggle.SetValue(thirdFlag, update, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRulesIn, 4);
                styleRules.Add(HoverStyle);
                styleRules.Add(SelectedStyle);
                styleRules.Add(ActiveStyle);
                styleRules.Add(DisabledStyle);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ComponentsIn, 2);
                components.Add(styleComponent);
                components.Add(hoverableH);
                var componentSpread = components.Commit();
                toggle = toggle.SetExternalComponents(componentSpread).GetOutput(out IElementum_I element).GetValue(out bool isOn);
                BooleanOps.ToFloat32(isOn, out float value);
                if (!context.IsImmutable || !(AreSame(toggle, scope.Toggle) && AreSame(ruleSpread, scope.StyleRulesIn) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ComponentsIn)))
                {
                    if (context.IsImmutable)
                        scope = new ToggleSlotThree(scope);
                    scope.Toggle = toggle;
                    scope.StyleRulesIn = ruleSpread;
                    scope.Style = style;
                    scope.ComponentsIn = componentSpread;
                }
                rotationOut = (element, value);
                rotationCache = rotationCache.Update(rotationKey, context.IsImmutable, false, (object)scope, rotationOut);
            }
            else
            {
                rotationCache.Update(rotationKey, context.IsImmutable, false);
            }
            var (rotationElement, rotationValue) = rotationOut;

            // Radio choices
            var hoverableI = HoverableI.GetHovered(out bool hoveredI);
            // The radio group rebuilds on hover, on onOpenInside, or when IsSelectable is set. The
            // key holds the raw float, so 2.0 and 2.5 count as different keys even though both
            // select index 2.
            BooleanOps.OR(hoveredI, onOpenInside, out bool refreshI);
            BooleanOps.OR(refreshI, IsSelectable, out refreshI);
            var radioCache = OpacityHoverCacheB ?? new CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>((ElementumOps.CreateDefault(), 0f));
            var radioKey = (radioValue, update, hoverableI);
            var radioOut = radioCache.Outputs;
            if (refreshI || radioCache.InputsChanged(radioKey))
            {
                var scope = CompilationHelper.Restore<RadioGroupSlot>((object)radioCache.State, context);
                if (scope == null)
                {
                    scope = new RadioGroupSlot() { StyleRulesIn = null, ComponentsIn = null };
                    // Created once with AxisOffset, AxisSize and AxisAnchor. ValueDigits sets how
                    // many elements the group has, and AxisLabels sets their labels.
                    scope.RadioGroup = RadioGroup.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hb5PM5fqNl0ZNYX6NBGlWh"))
                        .SetPositionSize(AxisOffset, AxisSize, AxisAnchor)
                        .SetElementCount(ValueDigits)
                        .SetLabels(AxisLabels);
                    scope.Style = LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FoGxgBP6wKWFmT9IC7iys7"));
                }
                // The integer part of the float picks the element. For example, 1.0 or 1.9 selects
                // index 1.
                Float32Ops.Frac(radioValue, out int index, out _);
                var radio = scope.RadioGroup.SetValue(index, update, false);
                var styleRules = CollectionBuilders.GetBuilder(scope.StyleRulesIn, 4);
                styleRules.Add(HoverStyle);
                styleRules.Add(SelectedStyle);
                styleRules.Add(ActiveStyle);
                styleRules.Add(DisabledStyle);
                var ruleSpread = styleRules.Commit();
                var style = scope.Style.SetStyleRules(ruleSpread).GetComponent(out IComponent_I styleComponent);
                var components = CollectionBuilders.GetBuilder(scope.ComponentsIn, 2);
                components.Add(styleComponent);
                components.Add(hoverableI);
                var componentSpread = components.Commit();
                radio = radio.SetExternalComponents(componentSpread).GetWidget(out IElementum_I element).GetValue(out int selected);
                // The selected index returns as a float, so index 1 becomes 1.0, and it becomes
                // the fifth item of the output tuple.
                Integer32Ops.ToFloat32(selected, out float value);
                if (!context.IsImmutable || !(AreSame(radio, scope.RadioGroup) && AreSame(ruleSpread, scope.StyleRulesIn) && AreSame(style, scope.Style) && AreSame(componentSpread, scope.ComponentsIn)))
                {
                    if (context.IsImmutable)
                        scope = new RadioGroupSlot(scope);
                    scope.RadioGroup = radio;
                    scope.StyleRulesIn = ruleSpread;
                    scope.Style = style;
                    scope.ComponentsIn = componentSpread;
                }
                radioOut = (element, value);
                radioCache = radioCache.Update(radioKey, context.IsImmutable, false, (object)scope, radioOut);
            }
            else
            {
                radioCache.Update(radioKey, context.IsImmutable, false);
            }
            var (radioElement, radioSelection) = radioOut;

            // Layout
            SpreadOps.GetSlice(CellsPositions_In, DefaultValue, startPose, out Vector2 cell);
            // InputOffset is subtracted from the cell. For example, cell (2, 1) with offset (0.5,
            // 0.5) places the group at (1.5, 0.5).
            Vector2Ops.OperatorMinus(cell, InputOffset, out Vector2 groupPosition);
            // Fifteen elements, matching the builder capacity, are added in this order: title,
            // dropdown toggle, dropdown, the first vector field with ValueLabel, the second with
            // ValueLabelB, the third with ValueLabelC, the three flag toggles, the radio group,
            // the spinner label and the number field.
            var groupInputBuilder = CollectionBuilders.GetBuilder(GroupInputs, 15);
            groupInputBuilder.Add(titleElement);
            groupInputBuilder.Add(toggleElement);
            groupInputBuilder.Add(dropdown);
            groupInputBuilder.Add(firstElement);
            groupInputBuilder.Add(ValueLabel);
            groupInputBuilder.Add(secondElement);
            groupInputBuilder.Add(ValueLabelB);
            groupInputBuilder.Add(thirdElement);
            groupInputBuilder.Add(ValueLabelC);
            groupInputBuilder.Add(poseElement);
            groupInputBuilder.Add(sizeElement);
            groupInputBuilder.Add(rotationElement);
            groupInputBuilder.Add(radioElement);
            groupInputBuilder.Add(spinnerLabelWidget);
            groupInputBuilder.Add(readoutElement);
            var groupInputs = groupInputBuilder.Commit();
            SpreadOps.Cons(groupInputs, out Spread<IElementum_I> groupInput);
            // GroupPanel is updated on every call and is not cached. It gets the elements, a
            // position from the chosen cell with PanelSize and InputAnchor, alignment within its
            // bounds using BoundsAlignment, ZeroPadding, and the helper settings. Its element
            // becomes Layer_Out.
            var group = GroupPanel.SetInput(groupInput)
                .SetPositionSize(groupPosition, PanelSize, InputAnchor)
                .SetAlignmentWithinBounds(true, BoundsAlignment)
                .SetPadding(ZeroPadding)
                .SetHelper(false, HelperColor, true)
                .GetElementum(out IElementum_I layer);

            // The toggle states return in the same X, Y, Z order as the input flags, each as 1 or
            // 0.
            Vector3Ops.Vector_Join(poseValue, sizeValue, rotationValue, out Vector3 toggleStates);
            Integer32Ops.ToFloat32(dropdownValue, out float dropdownFloat);
            // X is the dropdown choice read back from the widget. Y is the dropdown toggle's value.
            Vector2Ops.Vector_Join(dropdownFloat, toggleValue, out Vector2 selectionOut);
            // The item order mirrors the split at the start, so TupleOut_Out has the same layout
            // as Tuple_in_In and can be passed back in on the next call.
            TupleOps.Tuple_Create(firstValue, secondValue, thirdValue, toggleStates, radioSelection, readoutValue, selectionOut, out Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> tupleOut);
            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            // Starts as this instance. It is replaced by a copy only in an immutable context when
            // some field would change.
            FxUiPanel result = this;
            // The comparison lists every stored field this method writes, paired with its new
            // value. Widget, cache and spread fields use AreSame and plain values use ==, so in an
            // immutable context any newly built instance forces a copy.
            if (!context.IsImmutable || !(OnOpenInside_In == OnOpenInside
                && StartPose_In == IndexSlot
                && AreSame(hoverableA, HoverableA)
                && AreSame(vectorCacheA, FillHoverCache)
                && AreSame(hoverableB, HoverableB)
                && AreSame(vectorCacheB, BorderHoverCache)
                && AreSame(dropdown, ItemDropdown)
                && AreSame(loopLifetime, LoopLifetime)
                && AreSame(captionComponentSpread, ComponentsA)
                && AreSame(dropdownComponentSpread, ComponentsB)
                && AreSame(hoverableC, HoverableC)
                && AreSame(toggleCache, BoolHoverCache)
                && AreSame(hoverableD, HoverableD)
                && AreSame(thirdCache, MixedHoverCache)
                && AreSame(titleCache, TextCache)
                && AreSame(DropDownStyle_In, DropDownStyle)
                && AreSame(loopLifetimeB, LoopLifetimeB)
                && AreSame(buttonComponentSpread, ComponentsC)
                && AreSame(highlightComponentSpread, ComponentsD)
                && AreSame(accentComponentSpread, ComponentsE)
                && AreSame(spinnerComponentSpread, ComponentsF)
                && AreSame(spinnerLabelCache, TranslationCache)
                && AreSame(hoverableE, HoverableE)
                && AreSame(valueCache, OpacityHoverCache)
                && Update_In == Update
                && AreSame(hoverableF, HoverableF)
                && AreSame(poseCache, BoolHoverCacheB)
                && AreSame(hoverableG, HoverableG)
                && AreSame(sizeCache, UpdateHoverCache)
                && AreSame(hoverableH, HoverableH)
                && AreSame(rotationCache, UpdateHoverCacheB)
                && AreSame(hoverableI, HoverableI)
                && AreSame(radioCache, OpacityHoverCacheB)
                && AreSame(spinnerLabelWidget, OffsetLabel)
                && AreSame(groupInputs, GroupInputs)
                && AreSame(group, GroupPanel)
                && firstValue == ColorSlot
                && toggleValue == ActiveObject))
            {
                // The copy constructor takes over the current fields, and the new values below are
                // written onto the copy, leaving this instance unchanged for anything else that
                // holds it.
                if (context.IsImmutable)
                    result = new FxUiPanel(this);
                // In a mutable context these assignments run on every call, whether or not
                // anything changed.
                result.OnOpenInside = OnOpenInside_In;
                // IndexSlot only records the index, since this call's layout already used
                // StartPose_In directly.
                result.IndexSlot = StartPose_In;
                result.HoverableA = hoverableA;
                result.FillHoverCache = vectorCacheA;
                result.HoverableB = hoverableB;
                result.BorderHoverCache = vectorCacheB;
                result.ItemDropdown = dropdown;
                result.LoopLifetime = loopLifetime;
                result.ComponentsA = captionComponentSpread;
                result.ComponentsB = dropdownComponentSpread;
                result.HoverableC = hoverableC;
                result.BoolHoverCache = toggleCache;
                result.HoverableD = hoverableD;
                result.MixedHoverCache = thirdCache;
                result.TextCache = titleCache;
                // This field is stored even though this call read DropDownStyle_In directly for
                // the dropdown style rules.
                result.DropDownStyle = DropDownStyle_In;
                result.LoopLifetimeB = loopLifetimeB;
                result.ComponentsC = buttonComponentSpread;
                result.ComponentsD = highlightComponentSpread;
                result.ComponentsE = accentComponentSpread;
                result.ComponentsF = spinnerComponentSpread;
                result.TranslationCache = spinnerLabelCache;
                result.HoverableE = hoverableE;
                result.OpacityHoverCache = valueCache;
                // The stored Update becomes the update flag that the toggles, number field and
                // radio group read at the start of the next call.
                result.Update = Update_In;
                result.HoverableF = hoverableF;
                result.BoolHoverCacheB = poseCache;
                result.HoverableG = hoverableG;
                result.UpdateHoverCache = sizeCache;
                result.HoverableH = hoverableH;
                result.UpdateHoverCacheB = rotationCache;
                result.HoverableI = hoverableI;
                result.OpacityHoverCacheB = radioCache;
                // The spinner label widget is stored alongside its cache, TranslationCache.
                result.OffsetLabel = spinnerLabelWidget;
                result.GroupInputs = groupInputs;
                result.GroupPanel = group;
                // The first vector value and the dropdown toggle value are kept for the next call.
                result.ColorSlot = firstValue;
                result.ActiveObject = toggleValue;
            }
            return result;
        }
    }
}
