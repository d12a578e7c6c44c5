/*
 * Builds one frame of a control panel from Elementa widgets and returns both its layer and the
 * values the widgets now hold. A seven-item tuple is split into four vectors, a radio number, a
 * value number and a Vector2 whose X picks a dropdown item and whose Y drives an on/off toggle.
 * Each part feeds its own widget, and the values read back are packed into a new tuple of the same
 * shape. Most widget sections keep their widgets and styles in a CacheManager held in a
 * ControlPanel field and rebuild only when their key changes or a hover or open flag forces it;
 * the two style loops keep theirs in lifetime managers. The widget layers are then gathered into
 * one content group placed at a cell position. Last, every piece of per-call state is written
 * either into this instance or, in an immutable context, into a new copy made only when something
 * changed.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core.Utils;
using VL.Lib.Collections;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using Vector3DControl = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueControl = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using TextLabelControl = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using RectangleControl = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using GroupControl = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using RadioGroupControl = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using BooleanOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using Float32Ops = _CoreLibBasics_.Primitive.Float32._Operations_;
using Integer32Ops = _CoreLibBasics_.Primitive.Integer32._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ParameterTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ControlPanel
    {
        /// <summary>
        /// Runs one evaluation of the panel. Tuple_in_In seeds the widgets, and TupleOut_Out
        /// returns what they hold afterwards in the same order, so the output can be fed back in on
        /// the next call. QuarterSize_In scales the toggle and the content group, and
        /// CellsPositions_In with StartPose_In places the group. The return value is this instance
        /// in a mutable context; in an immutable one it is this instance or a fresh copy holding
        /// the new state, so callers must keep whatever is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "RekHODhjYmfPH5jDuZe1yV", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public ControlPanel Update_(bool OnOpenInside_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", false)] int StartPose_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, object FXnumber_In, StyleRule DropDownStyle_In, bool Update_In, ParameterTuple Tuple_in_In, Spread<Vector2> CellsPositions_In, out IElementum Layer_Out, out ParameterTuple TupleOut_Out)
        {
            // Every widget and style is created in a sub-context named by this id plus its own
            // fixed id. The pair stays the same on each first creation.
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            // Change test for the immutable paths. Value types compare by value, and reference
            // types compare by Equals, which is reference identity unless the type overrides it.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

            var context = __GetContext__();
            // OnOpenInside and Update hold what Store wrote on the previous call, not this call's
            // OnOpenInside_In and Update_In. So every section that reads openInside or update sees
            // the prior call's flags, and a change in either input takes effect one call later.
            bool openInside = OnOpenInside;
            bool update = Update;
            var itemStyle = ItemStyle;
            var itemHoverStyle = ItemHoverStyle;
            var itemPressStyle = ItemPressStyle;
            var itemFocusStyle = ItemFocusStyle;
            // Padding and title text come from instance slots, not from parameters.
            var padding = __slot_Gh7Z6UxkyU0PE8bBUo1mVd;
            string titleText = __slot_IKjvcxgIvirPhtvSFOAOvf;
            // Used below as the index into CellsPositions_In that decides where the content group
            // sits.
            int startPose = StartPose_In;

            // GetHovered hands back the hoverable to attach to the toggle and reports whether it
            // is hovered. Hovering forces the toggle section to rebuild even when its key has not
            // changed.
            var header = HeaderHoverable.GetHovered(out bool headerHovered);
            // Any of the three flags skips the key comparison and forces a rebuild this call.
            bool toggleForced = headerHovered || openInside || __slot_LznFRHKUUAQLJagOYtNvjt;

            // The tuple order is fixed: four Vector3 values, the radio number, the value number,
            // then the selection Vector2. The output tuple is built in the same order at the end.
            TupleOps.Tuple_Split(Tuple_in_In, out Vector3 firstVector, out Vector3 secondVector, out Vector3 thirdVector, out Vector3 fourthVector, out float radioInput, out float valueInput, out Vector2 selection);
            // The dropdown index arrives as a float; only its whole part is used further down.
            float dropdownInput = selection.X;
            // The toggle counts as on only when selection.Y is exactly 1. Values such as 0.5 or
            // 0.999 both read as off.
            Float32Ops.OperatorEquals(selection.Y, 1f, out bool toggleInput);

            // On/off toggle
            var toggleCache = HeaderHoverCache ?? new CacheManager<(bool, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // This key is compared with the one from the last call. It uses the previous call's
            // Update flag. On a first call HeaderHoverCache is null, and the cache built just
            // above starts with a default element and 0 as its outputs.
            var toggleKey = (toggleInput, update, header);
            // Start from the cached outputs. They are what this section returns when the block
            // below is skipped.
            var toggleResult = toggleCache.Outputs;
            if (toggleForced || toggleCache.InputsChanged(toggleKey))
            {
                // Restore brings back the state saved with the cache. Null means there is none
                // yet, so the toggle widget and its LocalStyle are created once here and reused on
                // later rebuilds.
                var state = CompilationHelper.Restore<ToggleState>(toggleCache.State, context);
                if (state == null)
                {
                    state = new ToggleState { StyleRules = null, ToggleComponents = null };
                    state.Toggle = ToggleWidget.Create(context.CreateSubContext(documentId, "DijDbODhw1NMMqPmtojUbf"));
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "CBkheKRV5ucMEAvbxb8QnR"));
                }
                // The toggle is half the quarter width and the full quarter height. For example,
                // QuarterSize_In (100, 40) gives (50, 40).
                var toggleSize = new Vector2(QuarterSize_In.X * 0.5f, QuarterSize_In.Y);
                // Position, size, the "ON" text and the incoming value are set on each rebuild.
                // The value goes in together with the update flag, and the value the widget ends
                // up holding is read back further down.
                var toggle = state.Toggle
                    .SetPositionSize(__slot_H2owKNDq2XfQR5b9T0U0KC, toggleSize, __v_GNu4n1mEwyKNNxt7Ho8M4J)
                    .SetDisplayText("ON")
                    .SetValue(toggleInput, update, false);
                // Four item styles are added in a fixed order: base, hover, press, focus. The
                // previous spread held in state is handed to the builder, and the Same checks
                // below compare the committed spread against it.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 4);
                rulesBuilder.Add(itemStyle);
                rulesBuilder.Add(itemHoverStyle);
                rulesBuilder.Add(itemPressStyle);
                rulesBuilder.Add(itemFocusStyle);
                var styleRules = rulesBuilder.Commit();
                // The LocalStyle turns the rules into one component, which is attached to the
                // toggle together with the header hoverable.
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.ToggleComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(header);
                var components = componentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(components)
                    .GetOutput(out IElementum element)
                    .GetValue(out bool toggleValue);
                // The widget's bool becomes a float. It later fills the Y of the output selection
                // Vector2.
                BooleanOps.ToFloat32(toggleValue, out float toggleNumber);
                // In a mutable context the state object is updated in place. In an immutable one
                // it is left untouched, and a copy is made only if some piece differs, so
                // unchanged state keeps its identity.
                if (!context.IsImmutable)
                {
                    state.Toggle = toggle;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.ToggleComponents = components;
                }
                else if (!(Same(toggle, state.Toggle) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.ToggleComponents)))
                {
                    state = new ToggleState(state) { Toggle = toggle, StyleRules = styleRules, Style = style, ToggleComponents = components };
                }
                // Outputs, key and state are stored together. The returned manager replaces the
                // local and is written to HeaderHoverCache by Store.
                toggleResult = (element, toggleNumber);
                toggleCache = toggleCache.Update(toggleKey, context.IsImmutable, false, state, toggleResult);
            }
            else
            {
                // Nothing was rebuilt. The cache is only told of the current key, and toggleResult
                // still holds the previous outputs.
                toggleCache.Update(toggleKey, context.IsImmutable, false);
            }
            // activeToggle is the widget's bool as a float, or 0 from a fresh cache's defaults.
            var (toggleLayer, activeToggle) = toggleResult;

            // First vector
            var body = BodyHoverable.GetHovered(out bool bodyHovered);
            // Same forcing rule as the toggle, driven by the body hoverable and its own slot flag.
            bool firstVectorForced = bodyHovered || openInside || __slot_Q1t9iDl3ajoMXznnNcxnBy;
            // On a first call BodyHoverCache is null, and a fresh cache starts with a default
            // element and a default vector.
            var firstVectorCache = BodyHoverCache ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // Like the toggle key, this uses the previous call's Update flag.
            var firstVectorKey = (firstVector, update, body);
            var firstVectorResult = firstVectorCache.Outputs;
            if (firstVectorForced || firstVectorCache.InputsChanged(firstVectorKey))
            {
                // A missing state means a first run. The Vector3D widget gets its bounds only
                // here, at creation, so later changes to the bound values do not reach it through
                // this code.
                var state = CompilationHelper.Restore<Vector3DState>(firstVectorCache.State, context);
                if (state == null)
                {
                    state = new Vector3DState { StyleRules = null, WidgetComponents = null };
                    state.Vector3DWidget = Vector3DControl.Create(context.CreateSubContext(documentId, "PlwgWFRMnlkL5n9fl9gtKZ"))
                        .SetBounds(__v_M2N7kLntgTGPa6JdNuLXKd, __slot_CdTCEa75RJmL8irqNlqDeY, __v_THwqFJISWL8LkXQziY3Zka);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "EZ5OvBJbGDfNX8Ew3ykGNh"));
                }
                // Orientation and the incoming vector are pushed on every rebuild. The vector goes
                // in with the update flag.
                var widget = state.Vector3DWidget
                    .SetOrientation(__v_UHLAN1a0F38PI79QwHa1pb)
                    .SetValue(firstVector, update, false);
                // Two rules, vector style then text style. The same pair is used by all four
                // vector widgets and the value widget.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.WidgetComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(body);
                var components = componentsBuilder.Commit();
                // The style component and the body hoverable become the widget's external
                // components. The widget then yields its element and the vector it now holds.
                widget = widget.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out Vector3 value);
                // The same in-place or copy-on-change rule as the toggle state.
                if (!context.IsImmutable)
                {
                    state.Vector3DWidget = widget;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.WidgetComponents = components;
                }
                else if (!(Same(widget, state.Vector3DWidget) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.WidgetComponents)))
                {
                    state = new Vector3DState(state) { Vector3DWidget = widget, StyleRules = styleRules, Style = style, WidgetComponents = components };
                }
                // The returned manager is kept and later written to BodyHoverCache.
                firstVectorResult = (element, value);
                firstVectorCache = firstVectorCache.Update(firstVectorKey, context.IsImmutable, false, state, firstVectorResult);
            }
            else
            {
                // Not rebuilt: only the key is recorded, and the cached element and vector are
                // reused.
                firstVectorCache.Update(firstVectorKey, context.IsImmutable, false);
            }
            // firstVectorValue feeds both the output tuple and SlotOffset in Store.
            var (firstVectorLayer, firstVectorValue) = firstVectorResult;

            // Second vector
            var footer = FooterHoverable.GetHovered(out bool footerHovered);
            // The second vector widget is forced by the footer hoverable, the open flag or its own
            // slot flag.
            bool secondVectorForced = footerHovered || openInside || __slot_HaBsAnAq6KnNCKGfXq4akl;
            var secondVectorCache = FooterHoverCache ?? new CacheManager<(Vector3, bool, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // Unlike the first vector, this key uses this call's Update_In, so an Update change is
            // seen at once here.
            var secondVectorKey = (secondVector, Update_In, footer);
            var secondVectorResult = secondVectorCache.Outputs;
            if (secondVectorForced || secondVectorCache.InputsChanged(secondVectorKey))
            {
                // A separate state type keeps this widget's objects apart from the first vector's.
                // Creation and bounds happen only on the first run.
                var state = CompilationHelper.Restore<Vector3DSecondState>(secondVectorCache.State, context);
                if (state == null)
                {
                    state = new Vector3DSecondState { StyleRules = null, WidgetComponents = null };
                    state.Vector3DWidget = Vector3DControl.Create(context.CreateSubContext(documentId, "CnzBx3LXusIL3ZQMZ9gkZC"))
                        .SetBounds(__v_HD0rZ2aRUQGQV50DmfmXR6, __slot_CFDd0W8ycL6NJ88htatNbi, __v_UlmigEqNaVSL740cXUZSA5);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "EwmZSkVLsNBMNCrRBMooEH"));
                }
                // The incoming vector is pushed with Update_In rather than the stored flag.
                var widget = state.Vector3DWidget
                    .SetOrientation(__v_Vt5GCV7nPwQNtE0MMeZZVj)
                    .SetValue(secondVector, Update_In, false);
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.WidgetComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(footer);
                var components = componentsBuilder.Commit();
                // The footer hoverable joins the style component, and the widget's element and
                // current vector are read back.
                widget = widget.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out Vector3 value);
                // In-place update when mutable; when immutable, a new Vector3DSecondState is made
                // only if something differs.
                if (!context.IsImmutable)
                {
                    state.Vector3DWidget = widget;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.WidgetComponents = components;
                }
                else if (!(Same(widget, state.Vector3DWidget) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.WidgetComponents)))
                {
                    state = new Vector3DSecondState(state) { Vector3DWidget = widget, StyleRules = styleRules, Style = style, WidgetComponents = components };
                }
                secondVectorResult = (element, value);
                // The manager returned here is what Store saves to FooterHoverCache.
                secondVectorCache = secondVectorCache.Update(secondVectorKey, context.IsImmutable, false, state, secondVectorResult);
            }
            else
            {
                // Skipped rebuild: the cached element and vector remain in secondVectorResult.
                secondVectorCache.Update(secondVectorKey, context.IsImmutable, false);
            }
            var (secondVectorLayer, secondVectorValue) = secondVectorResult;

            // Dropdown with its per-item styles
            Float32Ops.Frac(dropdownInput, out int dropdownWhole, out _);
            // Only the whole part of selection.X is used, so 2.7 selects item 2. The dropdown is
            // not behind a cache: its value is set on every call, gated by this call's Update_In.
            var dropdown = DropdownList.SetValue(dropdownWhole, Update_In, false);
            // On a first call there is no lifetime manager yet, and an empty one is started.
            var dropdownLifetime = DropdownLoopLifetime ?? new ImmutableLifetimeManager(default(Spread<object>));
            // The iterator walks the per-row states kept from the previous call, in order.
            var dropdownIterator = dropdownLifetime.GetIterator(context);
            // Each builder starts from the spread committed on the previous call. The capacity of
            // 16 is only a size hint.
            var textComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(ComponentsA, 16);
            var itemComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(ComponentsB, 16);
            Spread<IComponent> textComponents, itemComponents;
            // The finally block commits the iterator and both builders even if a row throws, so
            // the assignments after it are always made before the exception continues.
            try
            {
                // Exactly two rows of styles are built. Each row adds one text component and one
                // item component.
                for (int i = 0; i < 2; i++)
                {
                    // MoveNext fails when no state exists for this row yet. A new row is then
                    // registered and its two LocalStyles are created once.
                    if (!dropdownIterator.MoveNext<RowStyleState>(out var row))
                    {
                        row = new RowStyleState { FirstStyleRules = null, SecondStyleRules = null };
                        dropdownIterator.Add(row);
                        row.FirstStyle = LocalStyle.Create(context.CreateSubContext(documentId, "KCR5ILhtPFHNgYiguB7O5A"));
                        row.SecondStyle = LocalStyle.Create(context.CreateSubContext(documentId, "MlB3UKZ3jCkOxLE1DpGKax"));
                    }
                    // The text style holds only TxtStyle_In. These components go to the text label
                    // further down, not to the dropdown.
                    var textRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(row.FirstStyleRules, 1);
                    textRulesBuilder.Add(TxtStyle_In);
                    var textRules = textRulesBuilder.Commit();
                    var textStyle = row.FirstStyle.SetStyleRules(textRules).GetComponent(out IComponent textComponent);
                    // Dropdown items get the text style followed by DropDownStyle_In.
                    var dropdownRulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(row.SecondStyleRules, 2);
                    dropdownRulesBuilder.Add(TxtStyle_In);
                    dropdownRulesBuilder.Add(DropDownStyle_In);
                    var dropdownRules = dropdownRulesBuilder.Commit();
                    var dropdownStyle = row.SecondStyle.SetStyleRules(dropdownRules).GetComponent(out IComponent itemComponent);
                    // Mutable contexts update the row in place. Immutable ones replace it with a
                    // copy only when a value differs.
                    if (!context.IsImmutable)
                    {
                        row.FirstStyleRules = textRules;
                        row.FirstStyle = textStyle;
                        row.SecondStyleRules = dropdownRules;
                        row.SecondStyle = dropdownStyle;
                    }
                    else if (!(Same(textRules, row.FirstStyleRules) && Same(textStyle, row.FirstStyle) && Same(dropdownRules, row.SecondStyleRules) && Same(dropdownStyle, row.SecondStyle)))
                    {
                        row = new RowStyleState(row) { FirstStyleRules = textRules, FirstStyle = textStyle, SecondStyleRules = dropdownRules, SecondStyle = dropdownStyle };
                    }
                    // Hands the possibly new row back, so the committed lifetime holds it for the
                    // next call.
                    dropdownIterator.Update(row);
                    textComponentsBuilder.Add(textComponent);
                    itemComponentsBuilder.Add(itemComponent);
                }
            }
            finally
            {
                // The committed lifetime is written to DropdownLoopLifetime by Store. The two
                // spreads are written to ComponentsA and ComponentsB.
                dropdownLifetime = dropdownIterator.Commit();
                textComponents = textComponentsBuilder.Commit();
                itemComponents = itemComponentsBuilder.Commit();
            }
            // The item components style the dropdown. Update then runs the dropdown, and GetValue
            // reads the index it now holds, which goes into the output tuple.
            dropdown = dropdown.SetExternalComponents(itemComponents)
                .Update()
                .GetValue<AdaptiveImplementations>(out int dropdownIndex);

            // Third vector
            var hoverTargetD = HoverTargetD.GetHovered(out bool hoverTargetDHovered);
            // The third vector follows the same forcing rule, using the HoverTargetD hoverable and
            // its own slot flag.
            bool thirdVectorForced = hoverTargetDHovered || openInside || __slot_JcMg6pI93OOPeaZ4R5lKA6;
            // This cache's key puts the bool before the vector. The fallback outputs are a default
            // element and a default vector.
            var thirdVectorCache = HoverTargetDCache ?? new CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // This key uses this call's Update_In.
            var thirdVectorKey = (Update_In, thirdVector, hoverTargetD);
            var thirdVectorResult = thirdVectorCache.Outputs;
            if (thirdVectorForced || thirdVectorCache.InputsChanged(thirdVectorKey))
            {
                // Creation and bounds happen only when no state is restored.
                var state = CompilationHelper.Restore<Vector3DThirdState>(thirdVectorCache.State, context);
                if (state == null)
                {
                    state = new Vector3DThirdState { StyleRules = null, WidgetComponents = null };
                    state.Vector3DWidget = Vector3DControl.Create(context.CreateSubContext(documentId, "MLDLPMavKdvM1Wv0ziDbnK"))
                        .SetBounds(__v_JBBA5OINpEPPOhZ5fVcji9, __slot_RyyqsqQcxK2LgnACjrm6mQ, __v_VFMtuXt4kOhNQ0oajgbnmz);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "CuO9sP89IwJN8R8DVAErSj"));
                }
                // Orientation and the incoming vector are applied with Update_In on every rebuild.
                var widget = state.Vector3DWidget
                    .SetOrientation(__v_TLjn78DJN7aOoiymRL43GZ)
                    .SetValue(thirdVector, Update_In, false);
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.WidgetComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverTargetD);
                var components = componentsBuilder.Commit();
                // The style component and the HoverTargetD hoverable are attached, then the
                // element and current vector are read back.
                widget = widget.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out Vector3 value);
                // Same in-place or copy-on-change handling as the other widget states.
                if (!context.IsImmutable)
                {
                    state.Vector3DWidget = widget;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.WidgetComponents = components;
                }
                else if (!(Same(widget, state.Vector3DWidget) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.WidgetComponents)))
                {
                    state = new Vector3DThirdState(state) { Vector3DWidget = widget, StyleRules = styleRules, Style = style, WidgetComponents = components };
                }
                thirdVectorResult = (element, value);
                // The returned manager is saved to HoverTargetDCache by Store.
                thirdVectorCache = thirdVectorCache.Update(thirdVectorKey, context.IsImmutable, false, state, thirdVectorResult);
            }
            else
            {
                // Skipped rebuild: the previous element and vector are reused.
                thirdVectorCache.Update(thirdVectorKey, context.IsImmutable, false);
            }
            var (thirdVectorLayer, thirdVectorValue) = thirdVectorResult;

            // Label with background
            var labelCache = ElementCache ?? new CacheManager<ValueTuple, ValueTuple<IElementum>>(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
            // The key is empty, so it never differs between calls. The block runs when openInside
            // is set, or when InputsChanged reports true for the empty key.
            var labelKey = ValueTuple.Create();
            var labelResult = labelCache.Outputs;
            // Because this block can be skipped, a new textComponents spread from the dropdown
            // loop reaches the label only on calls where the block runs.
            if (openInside || labelCache.InputsChanged(labelKey))
            {
                // On first creation the label's position, size and text, and the background's
                // position and size, are taken from slots. They are not set again on later
                // rebuilds.
                var state = CompilationHelper.Restore<LabelState>(labelCache.State, context);
                if (state == null)
                {
                    state = new LabelState { StyleRules = null, BackgroundComponents = null, GroupInputs = null };
                    state.TextLabel = TextLabelControl.Create(context.CreateSubContext(documentId, "CxEIYHYgXqfNgeNBGasyY9"))
                        .SetPositionSize(__slot_Q7l8jQCRdSdO269KCGcC9Y, __v_QxGzBuq4eIHMvLX7CDcbg7)
                        .SetText(__slot_F9Vg9BjIkXRNKcGHKxvdTb);
                    state.Background = RectangleControl.Create(context.CreateSubContext(documentId, "U9sZUfHEFBLMCSpc9YFLsS"))
                        .SetPositionSize(__slot_S5G8JT2PNV8MYUPJTmqEly, __v_L4Ea6lVcIDjMnpfZLskrjN, __v_PJHCIo0JT97NbhgooIHJA9);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "H6px0TsDHisQFmY4sDMUhO"));
                    state.Group = GroupControl.Create(context.CreateSubContext(documentId, "SOjUc7gjYaMLynlz5GXRXt"));
                }
                // The label is styled by the text components built in the dropdown loop, so that
                // loop must run before this section.
                var label = state.TextLabel.SetExternalComponents(textComponents).GetWidget(out var labelWidget);
                // The background rectangle gets a single rule, the base item style.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 1);
                rulesBuilder.Add(itemStyle);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var backgroundComponentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.BackgroundComponents, 1);
                backgroundComponentsBuilder.Add(styleComponent);
                var backgroundComponents = backgroundComponentsBuilder.Commit();
                var background = state.Background
                    .SetExternalComponents(backgroundComponents)
                    .GetWidget(out IElementum backgroundElement);
                // The background comes first and the label second in the group's inputs.
                var layoutInputsBuilder = CollectionBuilders.GetBuilder<IElementum>(state.GroupInputs, 2);
                layoutInputsBuilder.Add(backgroundElement);
                layoutInputsBuilder.Add(labelWidget);
                var layoutInputs = layoutInputsBuilder.Commit();
                // Cons turns the committed list into the spread the group takes as input.
                SpreadOps.Cons<IElementum>(layoutInputs, out var groupInputs);
                var layout = state.Group.SetInput(groupInputs).GetElementum(out IElementum element);
                // Seven pieces are kept. When immutable, a new LabelState is made if any of them
                // changed.
                if (!context.IsImmutable)
                {
                    state.TextLabel = label;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.BackgroundComponents = backgroundComponents;
                    state.Background = background;
                    state.GroupInputs = layoutInputs;
                    state.Group = layout;
                }
                else if (!(Same(label, state.TextLabel) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(backgroundComponents, state.BackgroundComponents) && Same(background, state.Background) && Same(layoutInputs, state.GroupInputs) && Same(layout, state.Group)))
                {
                    state = new LabelState(state)
                    {
                        TextLabel = label,
                        StyleRules = styleRules,
                        Style = style,
                        BackgroundComponents = backgroundComponents,
                        Background = background,
                        GroupInputs = layoutInputs,
                        Group = layout
                    };
                }
                labelResult = ValueTuple.Create<IElementum>(element);
                // The returned manager is written to ElementCache by Store.
                labelCache = labelCache.Update(labelKey, context.IsImmutable, false, state, labelResult);
            }
            else
            {
                // Skipped: the cached group element is reused as the label layer.
                labelCache.Update(labelKey, context.IsImmutable, false);
            }
            var labelLayer = labelResult.Item1;

            // Button styles of the grid
            var gridLifetime = ContentLoopLifetime ?? new ImmutableLifetimeManager(default(Spread<object>));
            // Per-cell style states from the previous call are walked in order, as in the dropdown
            // loop.
            var gridIterator = gridLifetime.GetIterator(context);
            // One builder per style variant. Each starts from the spread committed on the previous
            // call.
            var childrenABuilder = CollectionBuilders.GetBuilder<IComponent>(ChildrenA, 16);
            var childrenBBuilder = CollectionBuilders.GetBuilder<IComponent>(ChildrenB, 16);
            var childrenCBuilder = CollectionBuilders.GetBuilder<IComponent>(ChildrenC, 16);
            var childrenDBuilder = CollectionBuilders.GetBuilder<IComponent>(ChildrenD, 16);
            Spread<IComponent> childrenA, childrenB, childrenC, childrenD;
            // The finally block commits the lifetime and all four spreads even when a cell throws.
            try
            {
                // Two cells are built. Each adds one component to each of the four spreads, so
                // each spread holds two.
                for (int i = 0; i < 2; i++)
                {
                    // A missing cell state is registered first, and then its four LocalStyles are
                    // created.
                    if (!gridIterator.MoveNext<GridStyleState>(out var cell))
                    {
                        cell = new GridStyleState { FirstStyleRules = null, SecondStyleRules = null, ThirdStyleRules = null, FourthStyleRules = null };
                        gridIterator.Add(cell);
                        cell.FirstStyle = LocalStyle.Create(context.CreateSubContext(documentId, "AReX2aqfX8AM4nHIDzLM3q"));
                        cell.SecondStyle = LocalStyle.Create(context.CreateSubContext(documentId, "SEVWs6tcnYkM3EPUXhqIYQ"));
                        cell.ThirdStyle = LocalStyle.Create(context.CreateSubContext(documentId, "OqYj99mK1BIQZJ0hiQKeem"));
                        cell.FourthStyle = LocalStyle.Create(context.CreateSubContext(documentId, "TmDEhnTVxKxNwLUncw3qHM"));
                    }
                    // Variant A uses only the button and text styles.
                    var rulesABuilder = CollectionBuilders.GetBuilder<StyleRule>(cell.FirstStyleRules, 2);
                    rulesABuilder.Add(ButonStyle_In);
                    rulesABuilder.Add(TxtStyle_In);
                    var rulesA = rulesABuilder.Commit();
                    var styleA = cell.FirstStyle.SetStyleRules(rulesA).GetComponent(out IComponent componentA);

                    // Variants B and C add a third rule from a field after the button and text
                    // styles.
                    var rulesBBuilder = CollectionBuilders.GetBuilder<StyleRule>(cell.SecondStyleRules, 3);
                    rulesBBuilder.Add(ButonStyle_In);
                    rulesBBuilder.Add(TxtStyle_In);
                    rulesBBuilder.Add(__v_Qv27jPVAV65MLJLjgwYyRo);
                    var rulesB = rulesBBuilder.Commit();
                    var styleB = cell.SecondStyle.SetStyleRules(rulesB).GetComponent(out IComponent componentB);

                    var rulesCBuilder = CollectionBuilders.GetBuilder<StyleRule>(cell.ThirdStyleRules, 3);
                    rulesCBuilder.Add(ButonStyle_In);
                    rulesCBuilder.Add(TxtStyle_In);
                    rulesCBuilder.Add(__v_OCslZZ2aV0tPOGfgnQgpvT);
                    var rulesC = rulesCBuilder.Commit();
                    var styleC = cell.ThirdStyle.SetStyleRules(rulesC).GetComponent(out IComponent componentC);

                    // Variant D puts the text style first and the button style last, so its rule
                    // order differs from A to C.
                    var rulesDBuilder = CollectionBuilders.GetBuilder<StyleRule>(cell.FourthStyleRules, 3);
                    rulesDBuilder.Add(TxtStyle_In);
                    rulesDBuilder.Add(__v_AW8NVtBcGtAK9XFiw4DbA3);
                    rulesDBuilder.Add(ButonStyle_In);
                    var rulesD = rulesDBuilder.Commit();
                    var styleD = cell.FourthStyle.SetStyleRules(rulesD).GetComponent(out IComponent componentD);

                    // Eight pieces per cell. Mutable contexts write them in place, and immutable
                    // ones copy the cell only when one differs.
                    if (!context.IsImmutable)
                    {
                        cell.FirstStyleRules = rulesA;
                        cell.FirstStyle = styleA;
                        cell.SecondStyleRules = rulesB;
                        cell.SecondStyle = styleB;
                        cell.ThirdStyleRules = rulesC;
                        cell.ThirdStyle = styleC;
                        cell.FourthStyleRules = rulesD;
                        cell.FourthStyle = styleD;
                    }
                    else if (!(Same(rulesA, cell.FirstStyleRules) && Same(styleA, cell.FirstStyle) && Same(rulesB, cell.SecondStyleRules) && Same(styleB, cell.SecondStyle) && Same(rulesC, cell.ThirdStyleRules) && Same(styleC, cell.ThirdStyle) && Same(rulesD, cell.FourthStyleRules) && Same(styleD, cell.FourthStyle)))
                    {
                        cell = new GridStyleState(cell)
                        {
                            FirstStyleRules = rulesA,
                            FirstStyle = styleA,
                            SecondStyleRules = rulesB,
                            SecondStyle = styleB,
                            ThirdStyleRules = rulesC,
                            ThirdStyle = styleC,
                            FourthStyleRules = rulesD,
                            FourthStyle = styleD
                        };
                    }
                    // Hands the possibly replaced cell back so the lifetime keeps it.
                    gridIterator.Update(cell);
                    childrenABuilder.Add(componentA);
                    childrenBBuilder.Add(componentB);
                    childrenCBuilder.Add(componentC);
                    childrenDBuilder.Add(componentD);
                }
            }
            finally
            {
                // The four committed spreads are saved to ChildrenA through ChildrenD by Store.
                gridLifetime = gridIterator.Commit();
                childrenA = childrenABuilder.Commit();
                childrenB = childrenBBuilder.Commit();
                childrenC = childrenCBuilder.Commit();
                childrenD = childrenDBuilder.Commit();
            }

            // Numeric value
            var hoverTargetE = HoverTargetE.GetHovered(out bool hoverTargetEHovered);
            // The value widget is forced by HoverTargetE, the open flag or its own slot flag.
            bool valueForced = hoverTargetEHovered || openInside || __slot_OdChuy05hCMLSN2Pxebpdl;
            // On a first call the fallback outputs are a default element and 0.
            var valueCache = HoverTargetECache ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // This key uses the previous call's Update flag, like the toggle and the first vector.
            var valueKey = (valueInput, update, hoverTargetE);
            var valueOutputs = valueCache.Outputs;
            if (valueForced || valueCache.InputsChanged(valueKey))
            {
                // The value widget's position and size are set only when the state is first
                // created.
                var state = CompilationHelper.Restore<ValueState>(valueCache.State, context);
                if (state == null)
                {
                    state = new ValueState { StyleRules = null, ValueComponents = null };
                    state.Value = ValueControl.Create(context.CreateSubContext(documentId, "EOSPLBuweBMQVdUasfWFar"))
                        .SetPositionSize(__slot_AOLj1mNQwE9LfhlHq74wtv, __v_ToXIT78errHNjdxVZO5KRf, __v_EfSXuEx0qbeOVhx91KfRee);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "FlCmvsFY7OpPfkVLIHgNqc"));
                }
                // The incoming value number is pushed with the stored update flag.
                var widget = state.Value.SetValue(valueInput, update, false);
                // The value widget uses the same vector and text styles as the vector widgets.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.ValueComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverTargetE);
                var components = componentsBuilder.Commit();
                // The HoverTargetE hoverable is attached, and the element and the float the widget
                // now holds are read back.
                widget = widget.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out float value);
                // In-place update when mutable; when immutable, a copy of the state only on
                // change.
                if (!context.IsImmutable)
                {
                    state.Value = widget;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.ValueComponents = components;
                }
                else if (!(Same(widget, state.Value) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.ValueComponents)))
                {
                    state = new ValueState(state) { Value = widget, StyleRules = styleRules, Style = style, ValueComponents = components };
                }
                valueOutputs = (element, value);
                // The returned manager goes to HoverTargetECache in Store.
                valueCache = valueCache.Update(valueKey, context.IsImmutable, false, state, valueOutputs);
            }
            else
            {
                // Skipped rebuild: the cached element and value stay in valueOutputs.
                valueCache.Update(valueKey, context.IsImmutable, false);
            }
            // valueResult becomes the sixth item of the output tuple.
            var (valueLayer, valueResult) = valueOutputs;

            // Fourth vector
            var hoverTargetF = HoverTargetF.GetHovered(out bool hoverTargetFHovered);
            // The fourth vector is forced by HoverTargetF, the open flag or its own slot flag.
            bool fourthVectorForced = hoverTargetFHovered || openInside || __slot_M3nZQ94PXIONJ4x0zNFqzW;
            var fourthVectorCache = HoverTargetFCache ?? new CacheManager<(bool, Vector3, Hoverable), (IElementum, Vector3)>((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
            // This key uses this call's Update_In, like the second and third vectors.
            var fourthVectorKey = (Update_In, fourthVector, hoverTargetF);
            var fourthVectorResult = fourthVectorCache.Outputs;
            if (fourthVectorForced || fourthVectorCache.InputsChanged(fourthVectorKey))
            {
                // The widget is created and given its bounds only when no state is restored.
                var state = CompilationHelper.Restore<Vector3DFourthState>(fourthVectorCache.State, context);
                if (state == null)
                {
                    state = new Vector3DFourthState { StyleRules = null, WidgetComponents = null };
                    state.Vector3DWidget = Vector3DControl.Create(context.CreateSubContext(documentId, "A0oyB2JzLCoP9lPyuIrxwA"))
                        .SetBounds(__v_Bz8M1Omj48ZMSmOM3JhKBc, __slot_B6SkrNHocbCO08CzDVt3Hv, __v_OCPzpDOuho9O8VeyzNJDN5);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "SBSrTGFSy2zOdNgQymrWRv"));
                }
                // Orientation and the incoming vector are applied with Update_In.
                var widget = state.Vector3DWidget
                    .SetOrientation(__v_JDp9z3IKgViMmbmJkfOVQ3)
                    .SetValue(fourthVector, Update_In, false);
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRules, 2);
                rulesBuilder.Add(VectorStyle_In);
                rulesBuilder.Add(TxtStyle_In);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.WidgetComponents, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(hoverTargetF);
                var components = componentsBuilder.Commit();
                // The HoverTargetF hoverable is attached, and the element and current vector are
                // read back.
                widget = widget.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out Vector3 value);
                // Same in-place or copy-on-change handling.
                if (!context.IsImmutable)
                {
                    state.Vector3DWidget = widget;
                    state.StyleRules = styleRules;
                    state.Style = style;
                    state.WidgetComponents = components;
                }
                else if (!(Same(widget, state.Vector3DWidget) && Same(styleRules, state.StyleRules) && Same(style, state.Style) && Same(components, state.WidgetComponents)))
                {
                    state = new Vector3DFourthState(state) { Vector3DWidget = widget, StyleRules = styleRules, Style = style, WidgetComponents = components };
                }
                fourthVectorResult = (element, value);
                // The returned manager goes to HoverTargetFCache in Store.
                fourthVectorCache = fourthVectorCache.Update(fourthVectorKey, context.IsImmutable, false, state, fourthVectorResult);
            }
            else
            {
                // Skipped rebuild: the cached element and vector are reused.
                fourthVectorCache.Update(fourthVectorKey, context.IsImmutable, false);
            }
            var (fourthVectorLayer, fourthVectorValue) = fourthVectorResult;

            // Radio choice
            var caption = CaptionHoverable.GetHovered(out bool captionHovered);
            // The radio group is forced by the caption hoverable, the open flag or its own slot
            // flag.
            bool radioForced = captionHovered || openInside || __slot_RDQL3lDp5YRO0Zs1dcfP2h;
            var radioCache = CaptionHoverCache ?? new CacheManager<(float, bool, Hoverable), (IElementum, float)>((ElementumOps.CreateDefault(), 0f));
            // The key uses the previous call's Update flag.
            var radioKey = (radioInput, update, caption);
            var radioOutputs = radioCache.Outputs;
            if (radioForced || radioCache.InputsChanged(radioKey))
            {
                var state = CompilationHelper.Restore<RadioGroupHolder>(radioCache.State, context);
                if (state == null)
                {
                    state = new RadioGroupHolder { StyleRuleInputs = null, ComponentInputs = null };
                    // Position, size, element count and labels are set only at creation, from
                    // slots. Later changes to those slots do not reach the group through this
                    // code.
                    state.Group = RadioGroupControl.Create(context.CreateSubContext(documentId, "LcggH330sMANPOOcJwuh9o"))
                        .SetPositionSize(__slot_GfOxcFAnRR6M9VGUOqeQzF, __v_PPSbhJIqn9QNM7HA06ggDV, __v_FLgGdlgq3IuOUqZJNIvZrK)
                        .SetElementCount(__slot_V0cHG80q7gxPj8o2a2lRKE)
                        .SetLabels(__slot_VLuQ3sLVU4nO5lqYJlaK1x);
                    state.Style = LocalStyle.Create(context.CreateSubContext(documentId, "Ni6vqYe7sfIO5a5zLm2FGL"));
                }
                // Only the whole part of the radio number picks the entry, so 2.7 selects entry 2.
                Float32Ops.Frac(radioInput, out int radioWhole, out _);
                var group = state.Group.SetValue(radioWhole, update, false);
                // The same four item styles as the toggle, in the same order.
                var rulesBuilder = CollectionBuilders.GetBuilder<StyleRule>(state.StyleRuleInputs, 4);
                rulesBuilder.Add(itemStyle);
                rulesBuilder.Add(itemHoverStyle);
                rulesBuilder.Add(itemPressStyle);
                rulesBuilder.Add(itemFocusStyle);
                var styleRules = rulesBuilder.Commit();
                var style = state.Style.SetStyleRules(styleRules).GetComponent(out IComponent styleComponent);
                var componentsBuilder = CollectionBuilders.GetBuilder<IComponent>(state.ComponentInputs, 2);
                componentsBuilder.Add(styleComponent);
                componentsBuilder.Add(caption);
                var components = componentsBuilder.Commit();
                // The caption hoverable is attached. GetValue reads back the selected index, which
                // may differ from the one pushed in.
                group = group.SetExternalComponents(components)
                    .GetWidget(out IElementum element)
                    .GetValue(out int selected);
                // The index becomes a float for the output tuple; for example, selected 2 gives 2.
                Integer32Ops.ToFloat32(selected, out float selectedNumber);
                // In-place update when mutable; when immutable, a new RadioGroupHolder only on
                // change.
                if (!context.IsImmutable)
                {
                    state.Group = group;
                    state.StyleRuleInputs = styleRules;
                    state.Style = style;
                    state.ComponentInputs = components;
                }
                else if (!(Same(group, state.Group) && Same(styleRules, state.StyleRuleInputs) && Same(style, state.Style) && Same(components, state.ComponentInputs)))
                {
                    state = new RadioGroupHolder(state) { Group = group, StyleRuleInputs = styleRules, Style = style, ComponentInputs = components };
                }
                radioOutputs = (element, selectedNumber);
                // The returned manager goes to CaptionHoverCache in Store.
                radioCache = radioCache.Update(radioKey, context.IsImmutable, false, state, radioOutputs);
            }
            else
            {
                // Skipped rebuild: the cached element and selection are reused.
                radioCache.Update(radioKey, context.IsImmutable, false);
            }
            // radioResult becomes the fifth item of the output tuple.
            var (radioLayer, radioResult) = radioOutputs;

            // Panel layout
            var contentSize = new Vector2(QuarterSize_In.X * 3.61f, QuarterSize_In.Y * 3.36f);
            // The content size set just above is 3.61 by 3.36 quarters, so QuarterSize_In (100,
            // 40) gives (361, 134.4). The dropdown widget itself serves as its layer.
            IElementum dropdownLayer = dropdown;
            // Sets the title text from its slot on every call.
            var titleLabel = TitleLabel.SetText(titleText);
            var titleGroup = LabelGroup.GetElementum(out IElementum titleLayer);
            // Fifteen entries, matching the builder capacity. Their order is the order the content
            // group receives, so moving one changes its place in the group's input.
            var inputsBuilder = CollectionBuilders.GetBuilder<IElementum>(ContentGroupInput, 15);
            inputsBuilder.Add(labelLayer);
            inputsBuilder.Add(toggleLayer);
            inputsBuilder.Add(dropdownLayer);
            inputsBuilder.Add(firstVectorLayer);
            // Default elements fill the places between some widgets.
            inputsBuilder.Add(ElementumOps.CreateDefault());
            inputsBuilder.Add(secondVectorLayer);
            inputsBuilder.Add(ElementumOps.CreateDefault());
            inputsBuilder.Add(thirdVectorLayer);
            inputsBuilder.Add(ElementumOps.CreateDefault());
            inputsBuilder.Add(fourthVectorLayer);
            inputsBuilder.Add(titleLayer);
            inputsBuilder.Add(ElementumOps.CreateDefault());
            inputsBuilder.Add(radioLayer);
            inputsBuilder.Add(ElementumOps.CreateDefault());
            inputsBuilder.Add(valueLayer);
            // The previous ContentGroupInput spread seeds the builder, and the Same check at the
            // end compares against it.
            var contentInputs = inputsBuilder.Commit();
            SpreadOps.Cons<IElementum>(contentInputs, out var contentGroupInputs);
            // The content group is updated on every call, without a cache.
            var content = ContentGroup.SetInput(contentGroupInputs);
            // Takes the cell position at index StartPose_In (serialized default 240), with a field
            // value passed as the fallback.
            SpreadOps.GetSlice<Vector2>(CellsPositions_In, __v_VYcpUYOdgBUNjPIkTWCF7d, startPose, out var cellPosition);
            // The group is placed at that cell minus a fixed offset, sized from the quarter size,
            // and given the padding slot.
            content = content
                .SetPositionSize(cellPosition - __v_QqQbejBuvBOLQSkDBR6IMP, contentSize, __v_GT0QKObd9cGOyByrQeUatb)
                .SetAlignmentWithinBounds(true, __v_Lb6atBVarEKNQg5vxLrHsE)
                .SetPadding(padding)
                .SetHelper(false, __v_F8daT9bEP7PQU67ZCHNzkr, true)
                .GetElementum(out IElementum layer);

            // The output tuple repeats the input layout, with the widget values read back in place
            // of the input values. The dropdown index is turned into a float for the X of the
            // selection.
            Integer32Ops.ToFloat32(dropdownIndex, out float dropdownNumber);
            // The Y of the output Vector2 is this call's toggle value, activeToggle.
            TupleOps.Tuple_Create(firstVectorValue, secondVectorValue, thirdVectorValue, fourthVectorValue, radioResult, valueResult, new Vector2(dropdownNumber, activeToggle), out ParameterTuple parameters);

            // The layer holds the whole content group, including the label, the toggle and every
            // widget layer.
            Layer_Out = layer;
            TupleOut_Out = parameters;

            // Writes every piece of per-call state onto a target. The mutable path runs it on this
            // instance, and the immutable path on a fresh copy.
            void Store(ControlPanel target)
            {
                // Stored inputs become next call's openInside and StartPose comparison values.
                target.OnOpenInside = OnOpenInside_In;
                target.SlotIndex = StartPose_In;
                target.HeaderHoverable = header;
                target.HeaderHoverCache = toggleCache;
                target.BodyHoverable = body;
                target.BodyHoverCache = firstVectorCache;
                target.FooterHoverable = footer;
                target.FooterHoverCache = secondVectorCache;
                target.DropdownList = dropdown;
                target.DropdownLoopLifetime = dropdownLifetime;
                target.ComponentsA = textComponents;
                target.ComponentsB = itemComponents;
                target.HoverTargetD = hoverTargetD;
                target.HoverTargetDCache = thirdVectorCache;
                target.ElementCache = labelCache;
                target.DropDownStyle = DropDownStyle_In;
                target.ContentLoopLifetime = gridLifetime;
                target.ChildrenA = childrenA;
                target.ChildrenB = childrenB;
                target.ChildrenC = childrenC;
                target.ChildrenD = childrenD;
                target.HoverTargetE = hoverTargetE;
                target.HoverTargetECache = valueCache;
                target.HoverTargetF = hoverTargetF;
                target.HoverTargetFCache = fourthVectorCache;
                // Update_In stored here is what the next call reads as update.
                target.Update = Update_In;
                target.CaptionHoverable = caption;
                target.CaptionHoverCache = radioCache;
                target.TitleLabel = titleLabel;
                target.LabelGroup = titleGroup;
                target.ContentGroupInput = contentInputs;
                target.ContentGroup = content;
                // SlotOffset receives the first vector's current value, and ActiveObject the
                // toggle's float.
                target.SlotOffset = firstVectorValue;
                target.ActiveObject = activeToggle;
            }

            // Mutable contexts return this instance after Store writes into it.
            var result = this;
            if (context.IsImmutable)
            {
                // Checks every value Store would write against the current fields. Identity and
                // equality come from Same, and plain == is used for the bool, int, Vector3 and
                // float.
                bool unchanged = OnOpenInside_In == OnOpenInside
                    && StartPose_In == SlotIndex
                    && Same(header, HeaderHoverable)
                    && Same(toggleCache, HeaderHoverCache)
                    && Same(body, BodyHoverable)
                    && Same(firstVectorCache, BodyHoverCache)
                    && Same(footer, FooterHoverable)
                    && Same(secondVectorCache, FooterHoverCache)
                    && Same(dropdown, DropdownList)
                    && Same(dropdownLifetime, DropdownLoopLifetime)
                    && Same(textComponents, ComponentsA)
                    && Same(itemComponents, ComponentsB)
                    && Same(hoverTargetD, HoverTargetD)
                    && Same(thirdVectorCache, HoverTargetDCache)
                    && Same(labelCache, ElementCache)
                    && Same(DropDownStyle_In, DropDownStyle)
                    && Same(gridLifetime, ContentLoopLifetime)
                    && Same(childrenA, ChildrenA)
                    && Same(childrenB, ChildrenB)
                    && Same(childrenC, ChildrenC)
                    && Same(childrenD, ChildrenD)
                    && Same(hoverTargetE, HoverTargetE)
                    && Same(valueCache, HoverTargetECache)
                    && Same(hoverTargetF, HoverTargetF)
                    && Same(fourthVectorCache, HoverTargetFCache)
                    && Update_In == Update
                    && Same(caption, CaptionHoverable)
                    && Same(radioCache, CaptionHoverCache)
                    && Same(titleLabel, TitleLabel)
                    && Same(titleGroup, LabelGroup)
                    && Same(contentInputs, ContentGroupInput)
                    && Same(content, ContentGroup)
                    && firstVectorValue == SlotOffset
                    && activeToggle == ActiveObject;
                // Any difference makes a copy of this instance with the new state, leaving this
                // one untouched. With no difference, this instance is returned as is.
                if (!unchanged)
                {
                    result = new ControlPanel(this);
                    Store(result);
                }
            }
            else
            {
                // Mutable context: state is written straight into this instance.
                Store(this);
            }
            // Callers must use the returned instance, since in an immutable context it can be a
            // new object.
            return result;
        }
    }
}
