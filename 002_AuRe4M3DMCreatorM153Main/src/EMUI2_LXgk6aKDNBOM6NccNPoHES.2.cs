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
        /// Update_ builds the force-field panel and returns the instance that holds this call's
        /// state. The caller must keep the returned instance, because in an immutable context it
        /// can be a new copy rather than this one. Layer_Out is the panel element placed on its
        /// grid cell. TupleOut_Out has the same seven-slot shape as Tuple_in_In, so it can be fed
        /// back in on the next call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "APTaHY2vrUcOI8TfxIpq4K", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public EMUI2_LXgk6aKDNBOM6NccNPoHES Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("240", false)] int StartPose_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, bool Update_In, System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> Tuple_in_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // The default comparer compares value types and equatable types by value and other
            // types by reference. The immutable-state checks below rely on this to decide whether
            // a copy is needed.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            VL.Core.NodeContext nodeContext = base.__GetContext__();
            // onOpenInside is also read from its field, which is assigned from OnOpenInside_In
            // only at the end. Every force flag and rebuild that depends on it therefore reacts
            // one call after the input changes.
            bool onOpenInside = OnOpenInside;
            // update is the Update field as the previous call left it; Update_In is stored into it
            // only at the end of this method. So the DIRECTIONAL, NOISE and PREVIEW toggles, the
            // amount slider and the value field see last call's flag. The two vector editors and
            // the axis sliders use Update_In directly.
            bool update = Update;
            bool forceRefresh = __slot_LU3nfLm8y2ILNBcR4NkBLL;
            bool directionRefresh = __slot_GRAbeKEu2DoP5OSskRFSXc;
            bool slidersRefresh = __slot_ANl5ci5AKqlLAXU1maJU8Q;
            bool directionalRefresh = __slot_DqhrZZdZ8wWMxpelWUb1nF;
            bool noiseRefresh = __slot_AxhctaXWDvgMcuaVjcByqY;
            bool previewRefresh = __slot_JguTPzWkMMXOhAbjoSlazy;
            bool amountRefresh = __slot_UxbBQUYdbmUMo4Csd3R3dz;
            bool valueRefresh = __slot_QO9Hxo8mfOZLK2aJB7Sxbr;
            Color4 hintColor = __slot_GhffKp6qUkOMMLtcAPVz12;
            Color4 textColor = __slot_HHR2eVFwUaDQS3CVtISQSe;
            Color4 backgroundColor = __slot_GQTEA3qwlnEP4k0MWHF2DK;
            Color4 hoverHintColor = __slot_L1US16fSwl2O34RqnRYrOn;
            Color4 hoverTextColor = __slot_AESPUSxv18TMkZ5FEikszC;
            Color4 hoverBackgroundColor = __slot_GYhPzPUzUxQOZxPR1uIwFw;
            Spread<float> sizes = __slot_AMUSQAW3eVRPKZ1R7EAaPs;
            float firstValue = __slot_Rmw7lBX1gzINOiavZ5oR9u;
            float secondValue = __slot_IG65JlsCFWWMB72tWLpgGs;
            // activeObject is the directional toggle's float that the previous call wrote into
            // ActiveObject. The Y of the flags output lags the toggle by one call: switch it on
            // now and the output Y reads 1 on the next call.
            float activeObject = ActiveObject;
            Spread<float> padding = __slot_GzaTqLcgNC4NuJ7NKE6tvW;
            int startPose = StartPose_In;
            bool disposeCachedOutputs = false;

            // The layer size scales the quarter size by fixed factors. Example: a quarter size of
            // (100, 50) gives a layer of (361, 168), since 100 × 3.61 = 361 and 50 × 3.36 = 168.
            Vector2Ops.Vector_Split(QuarterSize_In, out var quarterWidth, out var quarterHeight);
            Float32Ops.OperatorMultiply(quarterWidth, 3.61f, out var layerWidth);
            Float32Ops.OperatorMultiply(quarterHeight, 3.36f, out var layerHeight);
            Vector2Ops.Vector_Join(layerWidth, layerHeight, out var layerSize);

            VL.Core.AppHost appHost = VL.Core.AppHost.Current;
            // Every element passes this validator, so the main foreground and background rules
            // apply to all elements. The hover rules use the hovered validator instead.
            Func<IElementum, ValidationResult> anyElement = element =>
            {
                // The lambda runs whenever the style system evaluates it. It makes the captured
                // app host current if none is, so the validation call has a host even outside this
                // method.
                using (appHost.MakeCurrentIfNone())
                {
                    return _VL_Elementa_Query_.Elementa.Query.Validation.Validation._Operations_.CreateDefault();
                }
            };

            var mainForeground = MainForegroundSetters;
            mainForeground = mainForeground.Update(anyElement, true, __v_FT2ApSwhOdZNIiaFxvXCTr, textColor, hintColor, sizes, true, __v_QtO7qoqn0phLx5YW8UbstX, textColor, out var mainForegroundRule);

            // Text styles for the "FORCE" label
            int styleCount = 2;
            var styleLifetime = __loop_KZBKSTItpB1LFCEmPXpbck ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var styleIterator = styleLifetime.GetIterator(nodeContext);
            var mainChildrenBuilder = CollectionBuilders.GetBuilder(MainChildren, 16);
            Spread<IComponent> mainChildren;
            try
            {
                // Two iterations add two style components built from the same TxtStyle_In. The
                // FORCE label therefore receives two components, not one.
                for (int i = 0; i < styleCount; i++)
                {
                    // When the iterator has no stored state for this index, as on the first call
                    // or after the count grows, a new LocalStyle is created and added. Existing
                    // iterations keep their style objects.
                    if (!styleIterator.MoveNext(out __SYfZfar9O7FO5yEO8Tc0tr styleState))
                    {
                        styleState = new __SYfZfar9O7FO5yEO8Tc0tr { __pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt = null };
                        styleIterator.Add(styleState);
                        styleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A29DDpOVvOHGCuqoOBRZUq"));
                    }
                    var style = styleState.Style;
                    var ruleBuilder = CollectionBuilders.GetBuilder(styleState.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt, 1);
                    ruleBuilder.Add(TxtStyle_In);
                    var rules = ruleBuilder.Commit();
                    style = style.SetStyleRules(rules);
                    style = style.GetComponent(out var component);
                    // In a mutable context the state object is updated in place. In an immutable
                    // context it is copied first, and only when something differs, so a snapshot
                    // held elsewhere is never changed. The same rule applies to every state block
                    // below.
                    if (!nodeContext.IsImmutable || !(Same(rules, styleState.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt) && Same(style, styleState.Style)))
                    {
                        if (nodeContext.IsImmutable)
                            styleState = new __SYfZfar9O7FO5yEO8Tc0tr(styleState);
                        styleState.__pin_group_Style_Rule_In_A27VMlHOvLDQEzjiKOSXIt = rules;
                        styleState.Style = style;
                    }
                    styleIterator.Update(styleState);
                    mainChildrenBuilder.Add(component);
                }
            }
            finally
            {
                // The commits run in finally so the lifetime and the children spread are saved
                // even if an iteration throws. The next call then starts from consistent state.
                styleLifetime = styleIterator.Commit();
                mainChildren = mainChildrenBuilder.Commit();
            }

            // "FORCE" label on a rectangle
            var mainCache = MainCache ?? new Intrinsics.CacheManager<ValueTuple, ValueTuple<IElementum>>(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
            // This cache's input tuple is empty, so no input change can trigger a rebuild;
            // onOpenInside drives it. Until that happens, mainOutputs stays the cached FORCE
            // group. New TxtStyle_In or foreground rules reach that label and rectangle only on
            // such a rebuild, even though mainChildren is recomputed on every call.
            var mainInputs = ValueTuple.Create();
            var mainOutputs = mainCache.Outputs;
            if (onOpenInside || mainCache.InputsChanged(mainInputs))
            {
                // Restore yields null on the first build. The label, group, rectangle and style
                // are then created once, each under a sub-context with its own fixed id, and
                // reused on later rebuilds.
                var groupState = VL.AppServices.CompilationHelper.Restore<LabelGroupState>(mainCache.State, nodeContext);
                if (groupState is null)
                {
                    groupState = new LabelGroupState { __pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn = null, __pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq = null, __pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56 = null };
                    groupState.Label = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TO9Us2szeD6S79WS3yQYGw"));
                    groupState.Group = ElementGroup.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TBHxKQQmUPqR1ndlqOSkvk"));
                    groupState.Rectangle = RectangleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KzOO6ERu2HdC99lpGxmtHl"));
                    groupState.__p_TYDyoaNJNwwOupuxpOgedn = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TYDyoaNJNwwOupuxpOgedn"));
                }
                var label = groupState.Label;
                label = label.SetPositionSize(__v_C2I151wR3LqMXdY3p8R0uK, __v_S9LZP2BRMU7LzBR8hXqgWC);
                label = label.SetText("FORCE");
                // The label takes the components built in the FORCE style loop. Changing
                // styleCount changes how many style components it gets.
                label = label.SetExternalComponents(mainChildren);
                label = label.GetWidget(out var labelWidget);
                IElementum labelElement = labelWidget;

                var rectangle = groupState.Rectangle;
                rectangle = rectangle.SetPositionSize(__v_LazfS4eIC8aOy5ikuxeNJM, __v_SPAr862GU73MosujXBqChL, __v_U5IuM8LZpd0OZJcIYGCIlS);
                var rectangleStyle = groupState.__p_TYDyoaNJNwwOupuxpOgedn;
                var rectangleRuleBuilder = CollectionBuilders.GetBuilder(groupState.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn, 1);
                rectangleRuleBuilder.Add(mainForegroundRule);
                var rectangleRules = rectangleRuleBuilder.Commit();
                rectangleStyle = rectangleStyle.SetStyleRules(rectangleRules);
                rectangleStyle = rectangleStyle.GetComponent(out var rectangleStyleComponent);
                var rectangleComponentBuilder = CollectionBuilders.GetBuilder(groupState.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq, 1);
                rectangleComponentBuilder.Add(rectangleStyleComponent);
                var rectangleComponents = rectangleComponentBuilder.Commit();
                rectangle = rectangle.SetExternalComponents(rectangleComponents);
                rectangle = rectangle.GetWidget(out var rectangleElement);

                // The rectangle is added before the label. Swapping the two adds changes the order
                // the group receives them in.
                var groupInputBuilder = CollectionBuilders.GetBuilder(groupState.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56, 2);
                groupInputBuilder.Add(rectangleElement);
                groupInputBuilder.Add(labelElement);
                var groupInput = groupInputBuilder.Commit();
                SpreadOps.Cons(groupInput, out var groupItems);
                var group = groupState.Group;
                group = group.SetInput(groupItems);
                group = group.GetElementum(out var groupElement);

                if (!nodeContext.IsImmutable || !(Same(label, groupState.Label) && Same(rectangle, groupState.Rectangle) && Same(rectangleRules, groupState.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn) && Same(rectangleStyle, groupState.__p_TYDyoaNJNwwOupuxpOgedn) && Same(rectangleComponents, groupState.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq) && Same(groupInput, groupState.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56) && Same(group, groupState.Group)))
                {
                    if (nodeContext.IsImmutable)
                        groupState = new LabelGroupState(groupState);
                    groupState.Label = label;
                    groupState.Rectangle = rectangle;
                    groupState.__pin_group_Style_Rule_In_TYDyoaNJNwwOupuxpOgedn = rectangleRules;
                    groupState.__p_TYDyoaNJNwwOupuxpOgedn = rectangleStyle;
                    groupState.__pin_group_Component_In_KzOG4QMe4GhP30ktKhslMq = rectangleComponents;
                    groupState.__pin_group_Input_In_P1pRvZlOY5YMXFmzOEKr56 = groupInput;
                    groupState.Group = group;
                }
                mainOutputs = ValueTuple.Create(groupElement);
                // State and outputs are handed to the cache here. The next call restores this
                // state and, when no rebuild happens, reads these outputs.
                mainCache = mainCache.Update(mainInputs, nodeContext.IsImmutable, disposeCachedOutputs, groupState, mainOutputs);
            }
            else
            {
                // With no rebuild, only this call's inputs are passed. mainOutputs was already
                // taken from the cache above, so the previous group element is used.
                mainCache.Update(mainInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var forceGroup = mainOutputs.Item1;

            // Slot order of the incoming tuple: primary vector, secondary vector, slider values,
            // toggle values (noise, preview, amount), a float, the numeric value, and flags (X,
            // Y). Only flags.Y is read from the flags.
            Tuple7Ops.Tuple_Split(Tuple_in_In, out var primaryVectorIn, out var secondaryVectorIn, out var sliderValuesIn, out var toggleValuesIn, out var unusedValueIn, out var numericValueIn, out var flagsIn);
            Vector2Ops.Vector_Split(flagsIn, out var flagX, out var flagY);
            // The directional switch reads as on only when the flags input's Y is exactly 1. Any
            // other value, such as 0.999 or 2, counts as off.
            Float32Ops.OperatorEquals(flagY, 1f, out var directionalOn);

            var mainBackground = __p_D3pzDwJjTufM1u59BAES8R;
            mainBackground = mainBackground.Update(anyElement, true, __v_D0mQrOB58UyPF6qEwDLF5T, backgroundColor, __v_JpOp7xCKctGNxptAuSOwNb, false, __v_VilkF4VrzNYQETaAYYYcz1, textColor, out var mainBackgroundRule);

            // Only elements whose state is "Hovered" pass this check, which limits the hover
            // colors to the element under the pointer.
            Func<IElementum, ValidationResult> hoveredElement = element =>
            {
                using (appHost.MakeCurrentIfNone())
                {
                    _VL_Elementa_Query_.Elementa.Query.Validation._Operations_.InState(element, "Hovered", out var result);
                    return result;
                }
            };

            var hoverForeground = HoverForegroundSetters;
            hoverForeground = hoverForeground.Update(hoveredElement, true, __v_P4LnvOLf9pmPHc1wNa4TBq, hoverTextColor, hoverHintColor, sizes, true, __v_F2RNV81WV6JMJ4iR1Cvj9h, hoverTextColor, out var hoverForegroundRule);
            var hoverBackground = HoverBackgroundSetters;
            hoverBackground = hoverBackground.Update(hoveredElement, true, __v_BNcZRYDgbkzNXeHXVZ1txT, hoverBackgroundColor, __v_BTW73S9xtBMLlzTo2viloc, false, __v_LeLpiUbYf3KQS5krJkYTWk, hoverTextColor, out var hoverBackgroundRule);

            // "DIRECTIONAL" toggle
            var directionalHoverable = PrimaryHoverable;
            directionalHoverable = directionalHoverable.GetHovered(out var directionalHovered);
            // A hovered widget, onOpenInside, or its own refresh slot forces a rebuild even when
            // the cache inputs compare equal. A widget under the pointer is therefore rebuilt on
            // every call.
            BooleanOps.OR(directionalHovered, onOpenInside, out var directionalForce);
            BooleanOps.OR(directionalForce, directionalRefresh, out directionalForce);
            // Until the first rebuild, the cache's outputs are a default element and 0, so
            // directionalValue reads 0.
            var directionalCache = __cache_Pl1HTqbpNoBP3LoKNM3BAb ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var directionalInputs = (directionalOn, update, directionalHoverable);
            var directionalOutputs = directionalCache.Outputs;
            if (directionalForce || directionalCache.InputsChanged(directionalInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleState>(directionalCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new ToggleState { __pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1 = null, __pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NsmrEApVqTIFcTacWOZ9qn"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QALD8BCruWEA0SM6Sh8Bq9"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(__slot_UujmoR0z9sjPMQsUIrY7IM, __v_DLKQ5T7cGB7LZb8OLHNIxU, __v_RfUUApdyQQCNShVV8bJUuN);
                toggle = toggle.SetDisplayText("DIRECTIONAL");
                toggle = toggle.SetValue(directionalOn, update, false);
                var toggleStyle = toggleState.Style;
                // The DIRECTIONAL toggle gets foreground, background, hover foreground and hover
                // background rules in that order. NOISE and PREVIEW put background before
                // foreground.
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1, 4);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                toggleComponentBuilder.Add(directionalHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                // The toggle's bool becomes 1 or 0. Written back out, that value satisfies the
                // exact-1 test on the next call, so the state survives a round trip through the
                // tuple.
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new ToggleState(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.__pin_group_Style_Rule_In_QAQO4UPdqVDO1LO8Xo6Mt1 = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.__pin_group_Component_In_NsvgLLdRzDXPkAdnPVD8pl = toggleComponents;
                }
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
            primaryHoverable = primaryHoverable.GetHovered(out var primaryHovered);
            BooleanOps.OR(primaryHovered, onOpenInside, out var primaryForce);
            BooleanOps.OR(primaryForce, forceRefresh, out primaryForce);
            var primaryCache = __cache_FoHEpAsl2KsLP2wFSf5rSe ?? new Intrinsics.CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // Unlike the toggles, the vector editor takes Update_In from the current call.
            var primaryInputs = (primaryVectorIn, Update_In, primaryHoverable);
            var primaryOutputs = primaryCache.Outputs;
            if (primaryForce || primaryCache.InputsChanged(primaryInputs))
            {
                var vectorState = VL.AppServices.CompilationHelper.Restore<PrimaryVector3DState>(primaryCache.State, nodeContext);
                if (vectorState is null)
                {
                    vectorState = new PrimaryVector3DState { __pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG = null, __pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5 = null };
                    vectorState.__p_UK2aTA5gpqjL6OxuYQjed5 = Vector3DWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UK2eDN1kragE7AncMHaoq0"));
                    vectorState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MtwsbInSiaxSA59OczkMyA"));
                }
                var vector = vectorState.__p_UK2aTA5gpqjL6OxuYQjed5;
                vector = vector.SetBounds(__v_P8Gdff9UvxXLw3kn0Qy6pd, __slot_ARGhfgiQFeVPduGYIZsELF, __v_ToP8OTfripgPptxY05kDYV);
                vector = vector.SetOrientation(__v_PHcaNt6W6T2LVBTzWgMh2l);
                vector = vector.SetValue(primaryVectorIn, Update_In, false);
                var vectorStyle = vectorState.Style;
                var vectorRuleBuilder = CollectionBuilders.GetBuilder(vectorState.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG, 2);
                vectorRuleBuilder.Add(VectorStyle_In);
                vectorRuleBuilder.Add(TxtStyle_In);
                var vectorRules = vectorRuleBuilder.Commit();
                vectorStyle = vectorStyle.SetStyleRules(vectorRules);
                vectorStyle = vectorStyle.GetComponent(out var vectorStyleComponent);
                var vectorComponentBuilder = CollectionBuilders.GetBuilder(vectorState.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5, 2);
                vectorComponentBuilder.Add(vectorStyleComponent);
                vectorComponentBuilder.Add(primaryHoverable);
                var vectorComponents = vectorComponentBuilder.Commit();
                vector = vector.SetExternalComponents(vectorComponents);
                vector = vector.GetWidget(out var vectorElement);
                vector = vector.GetValue(out var vectorValue);
                if (!nodeContext.IsImmutable || !(Same(vector, vectorState.__p_UK2aTA5gpqjL6OxuYQjed5) && Same(vectorRules, vectorState.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG) && Same(vectorStyle, vectorState.Style) && Same(vectorComponents, vectorState.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5)))
                {
                    if (nodeContext.IsImmutable)
                        vectorState = new PrimaryVector3DState(vectorState);
                    vectorState.__p_UK2aTA5gpqjL6OxuYQjed5 = vector;
                    vectorState.__pin_group_Style_Rule_In_MtwjmTbIhbnLE19XtrzIxG = vectorRules;
                    vectorState.Style = vectorStyle;
                    vectorState.__pin_group_Component_In_UK2aTA5gpqjL6OxuYQjed5 = vectorComponents;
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
                    vectorState = new SecondaryVector3DState { __pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f = null, __pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb = null };
                    vectorState.Vector3D = Vector3DWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "URs8TRTH8ACEVlMBaYj6Rk"));
                    vectorState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KFex7agESq4J1uj6bgXV7z"));
                }
                var vector = vectorState.Vector3D;
                vector = vector.SetBounds(__v_MqUcBkAx0VrOl4YBUlOn5j, __slot_JbEeN7IpDluLyIzlY3M5PL, __v_PDKOGlafGbkPjkQ9pUf338);
                vector = vector.SetOrientation(__v_LXQcDFBHlDCM0r98n7MEH5);
                vector = vector.SetValue(secondaryVectorIn, Update_In, false);
                var vectorStyle = vectorState.Style;
                var vectorRuleBuilder = CollectionBuilders.GetBuilder(vectorState.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f, 2);
                vectorRuleBuilder.Add(VectorStyle_In);
                vectorRuleBuilder.Add(TxtStyle_In);
                var vectorRules = vectorRuleBuilder.Commit();
                vectorStyle = vectorStyle.SetStyleRules(vectorRules);
                vectorStyle = vectorStyle.GetComponent(out var vectorStyleComponent);
                var vectorComponentBuilder = CollectionBuilders.GetBuilder(vectorState.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb, 2);
                vectorComponentBuilder.Add(vectorStyleComponent);
                vectorComponentBuilder.Add(secondaryHoverable);
                var vectorComponents = vectorComponentBuilder.Commit();
                vector = vector.SetExternalComponents(vectorComponents);
                vector = vector.GetWidget(out var vectorElement);
                vector = vector.GetValue(out var vectorValue);
                if (!nodeContext.IsImmutable || !(Same(vector, vectorState.Vector3D) && Same(vectorRules, vectorState.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f) && Same(vectorStyle, vectorState.Style) && Same(vectorComponents, vectorState.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb)))
                {
                    if (nodeContext.IsImmutable)
                        vectorState = new SecondaryVector3DState(vectorState);
                    vectorState.Vector3D = vector;
                    vectorState.__pin_group_Style_Rule_In_KFkx4enAPs4L8he8coHW9f = vectorRules;
                    vectorState.Style = vectorStyle;
                    vectorState.__pin_group_Component_In_URe5PHWW5BVLAmMBhTq5Rb = vectorComponents;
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
            firstSliderHoverable = firstSliderHoverable.GetHovered(out var firstSliderHovered);
            var secondSliderHoverable = QuinaryHoverable;
            secondSliderHoverable = secondSliderHoverable.GetHovered(out var secondSliderHovered);
            var thirdSliderHoverable = SenaryHoverable;
            thirdSliderHoverable = thirdSliderHoverable.GetHovered(out var thirdSliderHovered);
            // All three axis sliders share one cache, so hovering any of them rebuilds the whole
            // group, including the two sliders that are not hovered.
            BooleanOps.OR(firstSliderHovered, onOpenInside, out var slidersForce);
            BooleanOps.OR(slidersForce, slidersRefresh, out slidersForce);
            BooleanOps.OR(slidersForce, secondSliderHovered, out slidersForce);
            BooleanOps.OR(slidersForce, thirdSliderHovered, out slidersForce);
            var slidersCache = __cache_ViuMu11rataM1JH5hNJWOE ?? new Intrinsics.CacheManager<(bool, Vector3, Hoverable, Hoverable, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            var slidersInputs = (Update_In, sliderValuesIn, secondSliderHoverable, firstSliderHoverable, thirdSliderHoverable);
            var slidersOutputs = slidersCache.Outputs;
            if (slidersForce || slidersCache.InputsChanged(slidersInputs))
            {
                var slidersState = VL.AppServices.CompilationHelper.Restore<SlidersState>(slidersCache.State, nodeContext);
                if (slidersState is null)
                {
                    slidersState = new SlidersState { __pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1 = null, __pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV = null, __pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR = null, __pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj = null, __pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu = null, __pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7 = null, __pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d = null };
                    slidersState.FirstStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GkJnu6wu5tPS3StqypGTD5"));
                    slidersState.FirstSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DMfNlZS5QvMMnCrRaApWET"));
                    slidersState.SecondSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BBYLzivmltVPnhLgUOnlnj"));
                    slidersState.SecondStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FXRot3mmyTZUiSnA69C6zR"));
                    slidersState.ThirdSlider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jj0foSNWtvTAX1Fu7CMzD8"));
                    slidersState.ThirdStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jzuas5EYVcTWXu9ouQvTjl"));
                    slidersState.Group = ElementGroup.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JtkxvfkiCoGP2XLMuzeIuc"));
                }

                var firstStyle = slidersState.FirstStyle;
                var firstRuleBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1, 2);
                firstRuleBuilder.Add(ButonStyle_In);
                firstRuleBuilder.Add(TxtStyle_In);
                var firstRules = firstRuleBuilder.Commit();
                firstStyle = firstStyle.SetStyleRules(firstRules);
                firstStyle = firstStyle.GetComponent(out var firstStyleComponent);
                var firstSlider = slidersState.FirstSlider;
                firstSlider = firstSlider.SetPositionSize(__v_R7VuXl5shKPOXmw1doQS2X, __v_EO5c38eR0LxMQtIF25JFio, __v_Gg1A2Id7MXMNOkoNsX6sRK);
                // Slider values map X to the first slider, Y to the second and Z to the third.
                Vector3Ops.Vector_Split(sliderValuesIn, out var sliderX, out var sliderY, out var sliderZ);
                firstSlider = firstSlider.SetValue(sliderX, Update_In, false);
                var firstComponentBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV, 2);
                firstComponentBuilder.Add(firstStyleComponent);
                firstComponentBuilder.Add(firstSliderHoverable);
                var firstComponents = firstComponentBuilder.Commit();
                firstSlider = firstSlider.SetExternalComponents(firstComponents);
                firstSlider = firstSlider.GetWidget(out var firstSliderElement);
                firstSlider = firstSlider.GetValue(out var firstSliderValue);

                var secondSlider = slidersState.SecondSlider;
                secondSlider = secondSlider.SetPositionSize(__v_G5dIOEjyvgtQFYiQMYPZc4, __v_CbwnUkPLNOaPbFo3bvl7te, __v_I8Xy5HfHurUPqP28DDhWwa);
                secondSlider = secondSlider.SetValue(sliderY, Update_In, false);
                var secondStyle = slidersState.SecondStyle;
                var secondRuleBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR, 2);
                secondRuleBuilder.Add(VectorStyle_In);
                secondRuleBuilder.Add(TxtStyle_In);
                var secondRules = secondRuleBuilder.Commit();
                secondStyle = secondStyle.SetStyleRules(secondRules);
                secondStyle = secondStyle.GetComponent(out var secondStyleComponent);
                var secondComponentBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj, 2);
                secondComponentBuilder.Add(secondStyleComponent);
                secondComponentBuilder.Add(secondSliderHoverable);
                var secondComponents = secondComponentBuilder.Commit();
                secondSlider = secondSlider.SetExternalComponents(secondComponents);
                secondSlider = secondSlider.GetWidget(out var secondSliderElement);
                secondSlider = secondSlider.GetValue(out var secondSliderValue);

                var thirdSlider = slidersState.ThirdSlider;
                thirdSlider = thirdSlider.SetValue(sliderZ, Update_In, false);
                var thirdStyle = slidersState.ThirdStyle;
                var thirdRuleBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu, 2);
                thirdRuleBuilder.Add(VectorStyle_In);
                thirdRuleBuilder.Add(TxtStyle_In);
                var thirdRules = thirdRuleBuilder.Commit();
                thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                thirdStyle = thirdStyle.GetComponent(out var thirdStyleComponent);
                var thirdComponentBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7, 2);
                thirdComponentBuilder.Add(thirdStyleComponent);
                thirdComponentBuilder.Add(thirdSliderHoverable);
                var thirdComponents = thirdComponentBuilder.Commit();
                thirdSlider = thirdSlider.SetExternalComponents(thirdComponents);
                thirdSlider = thirdSlider.GetValue(out var thirdSliderValue);

                var placeholder = ElementumOps.CreateDefault();
                var slidersInputBuilder = CollectionBuilders.GetBuilder(slidersState.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d, 3);
                slidersInputBuilder.Add(firstSliderElement);
                slidersInputBuilder.Add(secondSliderElement);
                slidersInputBuilder.Add(placeholder);
                var slidersInput = slidersInputBuilder.Commit();
                SpreadOps.Cons(slidersInput, out var slidersItems);
                var slidersGroup = slidersState.Group;
                slidersGroup = slidersGroup.SetInput(slidersItems);
                slidersGroup = slidersGroup.GetElementum(out var slidersGroupElement);
                // The sliders output vector is rebuilt from the three slider values in X, Y, Z
                // order. For example, sliders at 0.2, 0.5 and 0.9 give (0.2, 0.5, 0.9).
                Vector3Ops.Vector_Join(firstSliderValue, secondSliderValue, thirdSliderValue, out var slidersVector);

                if (!nodeContext.IsImmutable || !(Same(firstRules, slidersState.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1) && Same(firstStyle, slidersState.FirstStyle) && Same(firstSlider, slidersState.FirstSlider) && Same(firstComponents, slidersState.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV) && Same(secondSlider, slidersState.SecondSlider) && Same(secondRules, slidersState.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR) && Same(secondStyle, slidersState.SecondStyle) && Same(secondComponents, slidersState.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj) && Same(thirdSlider, slidersState.ThirdSlider) && Same(thirdRules, slidersState.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu) && Same(thirdStyle, slidersState.ThirdStyle) && Same(thirdComponents, slidersState.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7) && Same(slidersInput, slidersState.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d) && Same(slidersGroup, slidersState.Group)))
                {
                    if (nodeContext.IsImmutable)
                        slidersState = new SlidersState(slidersState);
                    slidersState.__pin_group_Style_Rule_In_GkLsy2hq0lBN2LducjLNU1 = firstRules;
                    slidersState.FirstStyle = firstStyle;
                    slidersState.FirstSlider = firstSlider;
                    slidersState.__pin_group_Component_In_DMoXyYS2HkHOtYcGxEdBFV = firstComponents;
                    slidersState.SecondSlider = secondSlider;
                    slidersState.__pin_group_Style_Rule_In_FXVox6viwPEPkEzP65D9dR = secondRules;
                    slidersState.SecondStyle = secondStyle;
                    slidersState.__pin_group_Component_In_BBYLzivmltVPnhLgUOnlnj = secondComponents;
                    slidersState.ThirdSlider = thirdSlider;
                    slidersState.__pin_group_Style_Rule_In_Jzsgj5MIJlHNVh2fmEbUeu = thirdRules;
                    slidersState.ThirdStyle = thirdStyle;
                    slidersState.__pin_group_Component_In_Jj3jdHIGrrGQB0Mm4RJyP7 = thirdComponents;
                    slidersState.__pin_group_Input_In_Hr97PH7vu1oL9lca1bCM2d = slidersInput;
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

            // All four captions share this fixed 0.56 × 0.35 size. It is also the only input of
            // both caption caches.
            Vector2Ops.Vector_Join(0.56f, 0.35f, out var labelSize);

            // Label styles for the slider captions
            int styleSetCount = 2;
            var styleSetLifetime = __loop_AVYyXpoM1XmL0KcKl8wV2h ?? new Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var styleSetIterator = styleSetLifetime.GetIterator(nodeContext);
            var secondaryChildrenBuilder = CollectionBuilders.GetBuilder(SecondaryChildren, 16);
            var tertiaryChildrenBuilder = CollectionBuilders.GetBuilder(TertiaryChildren, 16);
            var quaternaryChildrenBuilder = CollectionBuilders.GetBuilder(QuaternaryChildren, 16);
            var quinaryChildrenBuilder = CollectionBuilders.GetBuilder(QuinaryChildren, 16);
            Spread<IComponent> secondaryChildren, tertiaryChildren, quaternaryChildren, quinaryChildren;
            try
            {
                // Each of the two iterations adds one component to each of the four children
                // spreads. Every caption and the AMOUNT label therefore gets two components of its
                // style kind.
                for (int i = 0; i < styleSetCount; i++)
                {
                    if (!styleSetIterator.MoveNext(out StyleSetState setState))
                    {
                        setState = new StyleSetState { __pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM = null, __pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B = null, __pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua = null, __pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU = null };
                        styleSetIterator.Add(setState);
                        setState.FirstStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GZ9AkdJ2NUWMy99bPW1VaR"));
                        setState.__p_JbAOKV6TcQQMmmaxX3s89B = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JbYAPZ4ZeIHQfgjhF5b02B"));
                        setState.ThirdStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FVaoAKE96RtClAGOBYpnoj"));
                        setState.FourthStyle = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UtIH0aTjqKgKl5LhEbPFcO"));
                    }
                    var firstStyle = setState.FirstStyle;
                    var firstRuleBuilder = CollectionBuilders.GetBuilder(setState.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM, 2);
                    firstRuleBuilder.Add(ButonStyle_In);
                    firstRuleBuilder.Add(TxtStyle_In);
                    var firstRules = firstRuleBuilder.Commit();
                    firstStyle = firstStyle.SetStyleRules(firstRules);
                    firstStyle = firstStyle.GetComponent(out var firstComponent);

                    var secondStyle = setState.__p_JbAOKV6TcQQMmmaxX3s89B;
                    var secondRuleBuilder = CollectionBuilders.GetBuilder(setState.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B, 3);
                    secondRuleBuilder.Add(ButonStyle_In);
                    secondRuleBuilder.Add(TxtStyle_In);
                    secondRuleBuilder.Add(__v_HvxmgsbhClgPF4dVmiCgXv);
                    var secondRules = secondRuleBuilder.Commit();
                    secondStyle = secondStyle.SetStyleRules(secondRules);
                    secondStyle = secondStyle.GetComponent(out var secondComponent);

                    var thirdStyle = setState.ThirdStyle;
                    var thirdRuleBuilder = CollectionBuilders.GetBuilder(setState.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua, 3);
                    thirdRuleBuilder.Add(ButonStyle_In);
                    thirdRuleBuilder.Add(TxtStyle_In);
                    thirdRuleBuilder.Add(__v_JlrAjBVOZq8MpJklW585Fy);
                    var thirdRules = thirdRuleBuilder.Commit();
                    thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                    thirdStyle = thirdStyle.GetComponent(out var thirdComponent);

                    var fourthStyle = setState.FourthStyle;
                    var fourthRuleBuilder = CollectionBuilders.GetBuilder(setState.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU, 3);
                    fourthRuleBuilder.Add(TxtStyle_In);
                    fourthRuleBuilder.Add(__v_E113ODmwGbePWgCqpfEv5O);
                    fourthRuleBuilder.Add(ButonStyle_In);
                    var fourthRules = fourthRuleBuilder.Commit();
                    fourthStyle = fourthStyle.SetStyleRules(fourthRules);
                    fourthStyle = fourthStyle.GetComponent(out var fourthComponent);

                    if (!nodeContext.IsImmutable || !(Same(firstRules, setState.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM) && Same(firstStyle, setState.FirstStyle) && Same(secondRules, setState.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B) && Same(secondStyle, setState.__p_JbAOKV6TcQQMmmaxX3s89B) && Same(thirdRules, setState.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua) && Same(thirdStyle, setState.ThirdStyle) && Same(fourthRules, setState.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU) && Same(fourthStyle, setState.FourthStyle)))
                    {
                        if (nodeContext.IsImmutable)
                            setState = new StyleSetState(setState);
                        setState.__pin_group_Style_Rule_In_GZ7CufL1UBSLx67cQS1LwM = firstRules;
                        setState.FirstStyle = firstStyle;
                        setState.__pin_group_Style_Rule_In_JbAOKV6TcQQMmmaxX3s89B = secondRules;
                        setState.__p_JbAOKV6TcQQMmmaxX3s89B = secondStyle;
                        setState.__pin_group_Style_Rule_In_FVioPUQ49HeOdLUOWSvcua = thirdRules;
                        setState.ThirdStyle = thirdStyle;
                        setState.__pin_group_Style_Rule_In_UtFS7yBkiJjOz9OiYxVNaU = fourthRules;
                        setState.FourthStyle = fourthStyle;
                    }
                    styleSetIterator.Update(setState);
                    secondaryChildrenBuilder.Add(firstComponent);
                    tertiaryChildrenBuilder.Add(secondComponent);
                    quaternaryChildrenBuilder.Add(thirdComponent);
                    quinaryChildrenBuilder.Add(fourthComponent);
                }
            }
            finally
            {
                styleSetLifetime = styleSetIterator.Commit();
                secondaryChildren = secondaryChildrenBuilder.Commit();
                tertiaryChildren = tertiaryChildrenBuilder.Commit();
                quaternaryChildren = quaternaryChildrenBuilder.Commit();
                quinaryChildren = quinaryChildrenBuilder.Commit();
            }

            // Slider captions, rebuilt every frame
            bool alwaysRebuildLabels = true;
            // alwaysRebuildLabels is true, so the DIRECTION, FREQUENCY and MASS captions are
            // rebuilt on every call no matter what labelSize does. This is how the style
            // components from the loop above reach them each time.
            var labelCache = LabelCache ?? new Intrinsics.CacheManager<ValueTuple<Vector2>, (TextLabelWidget, TextLabelWidget, TextLabelWidget)>((TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault(), TextLabelWidget.CreateDefault()));
            var labelInputs = ValueTuple.Create(labelSize);
            var labelOutputs = labelCache.Outputs;
            if (alwaysRebuildLabels || labelCache.InputsChanged(labelInputs))
            {
                var labelState = VL.AppServices.CompilationHelper.Restore<TextLabelSet>(labelCache.State, nodeContext);
                if (labelState is null)
                {
                    labelState = new TextLabelSet();
                    labelState.FirstLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K9Hs78deINNW2UeYpZcEI6"));
                    labelState.SecondLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HhCkDLFJa3cSC2K6I1LC3k"));
                    labelState.ThirdLabel = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJYGYYFZZaPP1LgasruBYI"));
                }
                var firstLabel = labelState.FirstLabel;
                firstLabel = firstLabel.SetPositionSize(__v_UbIrf3OgdO3NrQ9ouD0wIV, labelSize);
                firstLabel = firstLabel.SetText("DIRECTION");
                firstLabel = firstLabel.SetExternalComponents(secondaryChildren);
                firstLabel = firstLabel.GetWidget(out var firstLabelWidget);
                var secondLabel = labelState.SecondLabel;
                secondLabel = secondLabel.SetPositionSize(__v_VMSkJKxcHYyN0MZShZy38V, labelSize);
                secondLabel = secondLabel.SetText("FREQUENCY");
                secondLabel = secondLabel.SetExternalComponents(tertiaryChildren);
                secondLabel = secondLabel.GetWidget(out var secondLabelWidget);
                var thirdLabel = labelState.ThirdLabel;
                thirdLabel = thirdLabel.SetPositionSize(__v_Rncmf7wMl0ZL80mblmlzok, labelSize);
                thirdLabel = thirdLabel.SetText("MASS");
                thirdLabel = thirdLabel.SetExternalComponents(quaternaryChildren);
                thirdLabel = thirdLabel.GetWidget(out var thirdLabelWidget);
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

            // toggleValuesIn packs noise (X), preview (Y) and amount (Z). Only X and Y are tested
            // against 1; Z goes to the slider as it is.
            Vector3Ops.Vector_Split(toggleValuesIn, out var noiseIn, out var previewIn, out var amountIn);
            // As with directional, noise is on only when toggleValuesIn.X is exactly 1.
            Float32Ops.OperatorEquals(noiseIn, 1f, out var noiseOn);

            // "NOISE" toggle
            var noiseHoverable = TextHoverable;
            noiseHoverable = noiseHoverable.GetHovered(out var noiseHovered);
            BooleanOps.OR(noiseHovered, onOpenInside, out var noiseForce);
            BooleanOps.OR(noiseForce, noiseRefresh, out noiseForce);
            var noiseCache = __cache_SOQ99yyLxqNM1Hiduvrg8q ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            var noiseInputs = (noiseOn, update, noiseHoverable);
            var noiseOutputs = noiseCache.Outputs;
            if (noiseForce || noiseCache.InputsChanged(noiseInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<__TiqmVRaux2cOUBbDJ1t0bz>(noiseCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new __TiqmVRaux2cOUBbDJ1t0bz { __pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu = null, __pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFCIve5zdSPNfyCQggEJci"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M4T4UDTnKYORjcWaGyiraw"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(__v_AyBVyOuqUt8O1kNV4mEnSl, __v_V2Bx0DKYh45OQ9TbBsUHwH, __v_B8fufWlNhT9OWCbqX4xLGl);
                toggle = toggle.SetDisplayText("NOISE");
                toggle = toggle.SetValue(noiseOn, update, false);
                var toggleStyle = toggleState.Style;
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu, 4);
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                toggleComponentBuilder.Add(noiseHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new __TiqmVRaux2cOUBbDJ1t0bz(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.__pin_group_Style_Rule_In_M4T4JXPwEOFNvgZzGgysqu = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.__pin_group_Component_In_HFGNhn8gmATNzpFOpcXDla = toggleComponents;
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
            var previewHoverable = NonaryHoverable;
            previewHoverable = previewHoverable.GetHovered(out var previewHovered);
            BooleanOps.OR(previewHovered, onOpenInside, out var previewForce);
            BooleanOps.OR(previewForce, previewRefresh, out previewForce);
            var previewCache = __cache_N2phRHtZJZyPtSdRCK35gG ?? new Intrinsics.CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // previewOn is true only when toggleValuesIn.Y is exactly 1, by the same rule as
            // noise.
            var previewInputs = (previewOn, update, previewHoverable);
            var previewOutputs = previewCache.Outputs;
            if (previewForce || previewCache.InputsChanged(previewInputs))
            {
                var toggleState = VL.AppServices.CompilationHelper.Restore<ToggleBindingTwo>(previewCache.State, nodeContext);
                if (toggleState is null)
                {
                    toggleState = new ToggleBindingTwo { __pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ = null, __pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH = null };
                    toggleState.Toggle = ToggleWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FQi1anmBe6lANKWvLRw7mA"));
                    toggleState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jwjft9LV0wIUcA23snkbNH"));
                }
                var toggle = toggleState.Toggle;
                toggle = toggle.SetPositionSize(__v_IHZumJTsmrSOGJaQmOifLt, __v_C07dFD9HJI2OkgXoK7Limd, __v_Ghfup03nJqFMauOfUDqQTh);
                toggle = toggle.SetDisplayText("PREVIEW");
                toggle = toggle.SetValue(previewOn, update, false);
                var toggleStyle = toggleState.Style;
                var toggleRuleBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ, 4);
                toggleRuleBuilder.Add(mainBackgroundRule);
                toggleRuleBuilder.Add(mainForegroundRule);
                toggleRuleBuilder.Add(hoverForegroundRule);
                toggleRuleBuilder.Add(hoverBackgroundRule);
                var toggleRules = toggleRuleBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                var toggleComponentBuilder = CollectionBuilders.GetBuilder(toggleState.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH, 2);
                toggleComponentBuilder.Add(toggleStyleComponent);
                toggleComponentBuilder.Add(previewHoverable);
                var toggleComponents = toggleComponentBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                BooleanOps.ToFloat32(toggleValue, out var toggleFloat);
                if (!nodeContext.IsImmutable || !(Same(toggle, toggleState.Toggle) && Same(toggleRules, toggleState.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ) && Same(toggleStyle, toggleState.Style) && Same(toggleComponents, toggleState.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH)))
                {
                    if (nodeContext.IsImmutable)
                        toggleState = new ToggleBindingTwo(toggleState);
                    toggleState.Toggle = toggle;
                    toggleState.__pin_group_Style_Rule_In_Jwtld3JT4fRMpT53kzzlGZ = toggleRules;
                    toggleState.Style = toggleStyle;
                    toggleState.__pin_group_Component_In_FQc1dxpQo5iMJBIdYHk0eH = toggleComponents;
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
            textSetters = textSetters.Update(__v_L3yzuER8x9GMsjnaahaTyz, true, __v_DExQiVotaxIPcbEo1uhoN2, __v_SwuB3B8WY83OYV5ArU6rhl, 0.1f, __v_BRjwod5RBsyPs4XrVZWNWS, 1.5f, __v_HPhR7S33k1jLesmaYWIRN3, __v_IxWp7Mvu0VfN1kJYeRRQqi, __v_UezBljlM1t3NGnRPa0MFXl, out var textRule);

            // Amount slider
            var amountHoverable = DenaryHoverable;
            amountHoverable = amountHoverable.GetHovered(out var amountHovered);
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
                    sliderState = new SliderBinding { __pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC = null, __pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX = null };
                    sliderState.Slider = SliderWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PfiOPOqkEhCH1xOibhtVoN"));
                    sliderState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NVuvwnVhtQ1UhTT8wvPOcN"));
                }
                var slider = sliderState.Slider;
                slider = slider.SetPositionSize(__v_VZK8IQ8Win6PunDMLhkYAv, __v_Pe7tVFoxTkqMpRpzUU8W45, __v_DYnOKeCjO2wNFbVLSAW1xL);
                slider = slider.SetValue(amountIn, update, false);
                var sliderStyle = sliderState.Style;
                // The amount slider carries the four shared rules plus the text rule, hence a
                // capacity of five.
                var sliderRuleBuilder = CollectionBuilders.GetBuilder(sliderState.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC, 5);
                sliderRuleBuilder.Add(mainForegroundRule);
                sliderRuleBuilder.Add(mainBackgroundRule);
                sliderRuleBuilder.Add(hoverForegroundRule);
                sliderRuleBuilder.Add(hoverBackgroundRule);
                sliderRuleBuilder.Add(textRule);
                var sliderRules = sliderRuleBuilder.Commit();
                sliderStyle = sliderStyle.SetStyleRules(sliderRules);
                sliderStyle = sliderStyle.GetComponent(out var sliderStyleComponent);
                var sliderComponentBuilder = CollectionBuilders.GetBuilder(sliderState.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX, 2);
                sliderComponentBuilder.Add(sliderStyleComponent);
                sliderComponentBuilder.Add(amountHoverable);
                var sliderComponents = sliderComponentBuilder.Commit();
                slider = slider.SetExternalComponents(sliderComponents);
                slider = slider.GetWidget(out var sliderElement);
                slider = slider.GetValue(out var sliderValue);
                if (!nodeContext.IsImmutable || !(Same(slider, sliderState.Slider) && Same(sliderRules, sliderState.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC) && Same(sliderStyle, sliderState.Style) && Same(sliderComponents, sliderState.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX)))
                {
                    if (nodeContext.IsImmutable)
                        sliderState = new SliderBinding(sliderState);
                    sliderState.Slider = slider;
                    sliderState.__pin_group_Style_Rule_In_NVzyyxRuqO2MoYH5kwBXmC = sliderRules;
                    sliderState.Style = sliderStyle;
                    sliderState.__pin_group_Component_In_PfgRYNmfRoHN7gWrlwsNjX = sliderComponents;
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
            // labelSize is the same constant on every call, so a change in this input cannot cause
            // a rebuild. Only onOpenInside rebuilds the AMOUNT label, so new quinaryChildren
            // styles show up on it only then.
            var amountLabelInputs = ValueTuple.Create(labelSize);
            var amountLabelOutputs = amountLabelCache.Outputs;
            if (onOpenInside || amountLabelCache.InputsChanged(amountLabelInputs))
            {
                var labelState = VL.AppServices.CompilationHelper.Restore<LabelBinding>(amountLabelCache.State, nodeContext);
                if (labelState is null)
                {
                    labelState = new LabelBinding();
                    labelState.__p_OKbd7gzy9STOkVs6JsyetL = TextLabel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OKth2are3GDIuWo1FbdbaT"));
                }
                var label = labelState.__p_OKbd7gzy9STOkVs6JsyetL;
                label = label.SetPositionSize(__v_AmDUKOMQccIPHc0oLtznZE, labelSize);
                label = label.SetText("AMOUNT");
                label = label.SetExternalComponents(quinaryChildren);
                label = label.GetWidget(out var labelWidget);
                if (!nodeContext.IsImmutable || !Same(label, labelState.__p_OKbd7gzy9STOkVs6JsyetL))
                {
                    if (nodeContext.IsImmutable)
                        labelState = new LabelBinding(labelState);
                    labelState.__p_OKbd7gzy9STOkVs6JsyetL = label;
                }
                amountLabelOutputs = ValueTuple.Create(labelWidget);
                amountLabelCache = amountLabelCache.Update(amountLabelInputs, nodeContext.IsImmutable, disposeCachedOutputs, labelState, amountLabelOutputs);
            }
            else
            {
                amountLabelCache.Update(amountLabelInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var amountLabel = amountLabelOutputs.Item1;
            IElementum amountLabelElement = amountLabel;

            // Numeric value field
            var valueHoverable = UndenaryHoverable;
            valueHoverable = valueHoverable.GetHovered(out var valueHovered);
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
                    valueState = new ValueBinding { __pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd = null, __pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5 = null };
                    valueState.Value = ValueWidget.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G5zUmVCOlZmScmWFjV72i1"));
                    valueState.Style = LocalStyle.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S8YlihDkIUOYBdwsTmeOUn"));
                }
                var value = valueState.Value;
                value = value.SetPositionSize(__v_LBpidNYXleONMGhT7p7F2c, __v_N8BnZMLXPsvNNeF16UwVmI, __v_A5I9sptseg6LmzDt5iVKR2);
                value = value.SetValue(numericValueIn, update, false);
                var valueStyle = valueState.Style;
                var valueRuleBuilder = CollectionBuilders.GetBuilder(valueState.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd, 2);
                valueRuleBuilder.Add(VectorStyle_In);
                valueRuleBuilder.Add(TxtStyle_In);
                var valueRules = valueRuleBuilder.Commit();
                valueStyle = valueStyle.SetStyleRules(valueRules);
                valueStyle = valueStyle.GetComponent(out var valueStyleComponent);
                var valueComponentBuilder = CollectionBuilders.GetBuilder(valueState.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5, 2);
                valueComponentBuilder.Add(valueStyleComponent);
                valueComponentBuilder.Add(valueHoverable);
                var valueComponents = valueComponentBuilder.Commit();
                value = value.SetExternalComponents(valueComponents);
                value = value.GetWidget(out var valueElement);
                value = value.GetValue(out var valueNumber);
                if (!nodeContext.IsImmutable || !(Same(value, valueState.Value) && Same(valueRules, valueState.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd) && Same(valueStyle, valueState.Style) && Same(valueComponents, valueState.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5)))
                {
                    if (nodeContext.IsImmutable)
                        valueState = new ValueBinding(valueState);
                    valueState.Value = value;
                    valueState.__pin_group_Style_Rule_In_S8TsrtOpGOVMKltcSvjDFd = valueRules;
                    valueState.Style = valueStyle;
                    valueState.__pin_group_Component_In_G5rPaBYCdOaNyoQPnO49z5 = valueComponents;
                }
                valueOutputs = (valueElement, valueNumber);
                valueCache = valueCache.Update(valueInputs, nodeContext.IsImmutable, disposeCachedOutputs, valueState, valueOutputs);
            }
            else
            {
                valueCache.Update(valueInputs, nodeContext.IsImmutable, disposeCachedOutputs);
            }
            var valueElementOut = valueOutputs.Item1;
            var valueOut = valueOutputs.Item2;

            // Whole panel, placed on its grid cell
            var firstSpacer = ElementumOps.CreateDefault();
            var secondSpacer = ElementumOps.CreateDefault();
            // The fifteen adds match the capacity. Their order is the order of the items handed to
            // the panel group.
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
            SpreadOps.Cons(layerInput, out var layerItems);
            var layerGroup = GroupLayout;
            layerGroup = layerGroup.SetInput(layerItems);
            // Adding zero leaves the index equal to StartPose_In. With the default of 240 the
            // panel takes its position from the cell at zero-based index 240 of CellsPositions_In.
            Integer32Ops.OperatorPlus(startPose, 0, out var cellIndex);
            SpreadOps.GetSlice(CellsPositions_In, __v_OGfHLf0SyadMS8UrPR85ZL, cellIndex, out var cellPosition);
            // The panel's position is the chosen cell position minus a fixed offset, and its size
            // is layerSize computed at the top of the method.
            Vector2Ops.OperatorMinus(cellPosition, __v_HuhRMiUkp20LXybtGN4OiS, out var layerPosition);
            layerGroup = layerGroup.SetPositionSize(layerPosition, layerSize, __v_G8562a54fsVLzKqgAA5PSa);
            layerGroup = layerGroup.SetAlignmentWithinBounds(true, __v_JIcdCtuhTkPMwp3EngdtNp);
            layerGroup = layerGroup.SetPadding(padding);
            layerGroup = layerGroup.SetHelper(false, __v_FTPoK8ab1C1Ou9Z8oot7TY, true);
            layerGroup = layerGroup.GetElementum(out var layer);

            // Noise and preview go out as 0 or 1 and amount as the slider's value, in the same X,
            // Y, Z order that toggleValuesIn is split in.
            Vector3Ops.Vector_Join(noiseValue, previewValue, amountValue, out var toggleValuesOut);
            Vector2Ops.Vector_Join(secondValue, activeObject, out var flagsOut);
            // The slot order must match Tuple_Split above: primary vector, secondary vector,
            // slider values, toggle values, a float, the numeric value, and flags. Swapping two
            // slots of the same type would still compile.
            Tuple7Ops.Tuple_Create(primaryValue, secondaryValue, slidersValue, toggleValuesOut, firstValue, valueOut, flagsOut, out var tupleOut);

            Layer_Out = layer;
            TupleOut_Out = tupleOut;

            EMUI2_LXgk6aKDNBOM6NccNPoHES instance = this;
            // This is the immutable-context check for the whole instance. If every slot compares
            // equal, this same instance is returned unchanged. Otherwise a copy is made and all
            // slots are written. In a mutable context the slots are written in place on every
            // call. Any new slot must be added both to this comparison and to the assignments
            // below, or its changes are lost when the context is immutable.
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
                // The copy constructor carries over every slot. The assignments that follow then
                // overwrite only the slots this method owns.
                if (nodeContext.IsImmutable)
                    instance = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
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
                instance.Update = Update_In;
                // These three slots keep the primary vector, the amount value and the directional
                // toggle float for the next call. ActiveObject is read back at the top of the
                // method as flags Y.
                instance.PositionSlot = primaryValue;
                instance.ScaleSlot = amountValue;
                instance.ActiveObject = directionalValue;
            }
            return instance;
        }
    }
}
#pragma warning restore 219, 162, 468
