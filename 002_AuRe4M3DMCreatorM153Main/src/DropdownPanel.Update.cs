/*
 * Builds a panel of Elementa widgets on each call to Update_ and passes a seven-item tuple of
 * values through them: four Vector3 editors, two float editors, a toggle and an integer dropdown.
 * Incoming tuple values are pushed into the widgets, the values the widgets then hold are read
 * back and joined into TupleOut_Out, and every widget's element is gathered into one layout group
 * that is returned as Layer_Out. Each widget section keeps its cache, state object and Hoverable
 * in fields of the class, and several fields read at the start come from the previous call. At the
 * end all new state is written back, either into this instance or into a changed copy when the
 * context is immutable.
 */
using System;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;

using @Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride;

using @_VL_Elementa_Component_Style_.Elementa.Component;
using @_VL_Elementa_Layout_Group_.Elementa.Layout;
using @_VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using @_VL_Elementa_Widget_Label_.Elementa.Widget;
using @_VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using @_VL_Elementa_Widget_Value_.Elementa.Widget;
using @_VL_Elementa_Widget_Vector3D_.Elementa.Widget;

using @_VL_Elementa_Widget_Toggle_.Elementa.Widget;
using @_VL_Elementa_Component_Hoverable_.Elementa.Component;
using @_VL_Elementa_Core_.Elementa.Core;
using @_CoreLibBasics_.Primitive.String;
using @_CoreLibBasics_.Control;
using @_VL_Collections_.Collections.Spread;
using @_CoreLibBasics_.Primitive.Float32;
using @_CoreLibBasics_.Primitive.Integer32;
using @_CoreLibBasics_.Primitive.Tuple__7_Items;
using @_CoreLibBasics_.Primitive.Boolean;
using @_CoreLibBasics_._2D.Vector2;
using @_CoreLibBasics_._3D.Vector3;

#pragma warning disable 0219, 0162
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel : VL.Core.PatchedObject<DropdownPanel>, System.IDisposable
    {
        /// <summary>
        /// Update_ returns the instance that holds the new state: this, or a copy when the context
        /// is immutable and anything changed. The work runs in a fixed order: a style loop feeds
        /// the title, a cached toggle, an uncached dropdown, four cached Vector3 editors and one
        /// cached float editor; a second style loop feeds a cached label and a second float editor;
        /// then the group layout and the outputs are built. Callers should keep the returned
        /// instance, because in an immutable context the new caches and state exist only on it.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "Update", 
            PersistentId = "B2caBLvv7UqLMXFL4vaKwx", 
            DocumentId = "MT8lIaK8WtDNn8NeX9IMZU")]
        public DropdownPanel Update_(
            bool OnOpenInside_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("240", default(bool))] int StartPose_In, 
            @Stride.Core.Mathematics.Vector2 QuarterSize_In, 
            @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, 
            @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, 
            @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, 
            string FXnumber_In, 
            @_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle_In, 
            bool Update_In, 
            System.Tuple<@Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, float, float, @Stride.Core.Mathematics.Vector2> Tuple_in_In, 
            @VL.Lib.Collections.Spread<@Stride.Core.Mathematics.Vector2> CellsPositions_In, 
            out @_VL_Elementa_Core_.Elementa.Core.IElementum_I Layer_Out, 
            out System.Tuple<@Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, @Stride.Core.Mathematics.Vector3, float, float, @Stride.Core.Mathematics.Vector2> TupleOut_Out)
        {
            // The context is fetched once. c.CreateSubContext gives each widget its own sub
            // context when the widget is first created, and c.IsImmutable is passed to every cache
            // Update. Later checks call base.__GetContext__() again and do not reuse c.
            var c = base.__GetContext__();
            // These locals read fields as they were left by the previous call, before any field is
            // overwritten at the end. OnOpenInside is read five times, once for each force flag.
            // OnOpenInside_In is stored only at the end, so a change of that input reaches the
            // force flags one call later.
            var openForVectorA = OnOpenInside;
            var forceVectorA = IsSecondButtonOn;
            var openForVectorLocal = OnOpenInside;
            var forceVectorLocal = IsThirdButtonOn;
            var openForToggle = OnOpenInside;
            var outlineEnabled = IsOutlineEnabled;
            // This is the stored Update field, so it holds the previous call's Update_In. The
            // toggle and both float editors use this stored value. The dropdown and the four
            // Vector3 editors use Update_In directly.
            var updateToggle = Update;
            var baseStyle = BaseStyle;
            var focusStyle = FocusStyle;
            var activeStyle = ActiveStyle;
            var disabledStyle = DisabledStyle;
            var openForVectorB = OnOpenInside;
            var labelVisible = IsLabelVisible;
            var objectTypeName = ObjectTypeName;
            var openForSecondValue = OnOpenInside;
            var forceSecondValue = IsDropdownOpen;
            var updateSecondValue = Update;
            var openForVectorC = OnOpenInside;
            var forceVectorC = IsHeaderToggleOn;
            var openForValue = OnOpenInside;
            var snapEnabled = IsSnapEnabled;
            var updateValue = Update;
            // textts is added to the panel as its ninth element, between the third and the fourth
            // Vector3 editor.
            var extraElement = textts;
            // FloatSpreadZero is later passed unchanged to the group's SetPadding.
            var padding = FloatSpreadZero;
            // StartPose_In is the slice index into CellsPositions_In that places the whole group.
            // Its serialized default is "240", and it is stored as SelectedIndex at the end.
            var startPose = StartPose_In;
            // The group size is derived from QuarterSize_In by fixed factors. For example, (100,
            // 50) gives 100 × 3.61 = 361 wide and 50 × 3.36 = 168 high, so groupSize is (361,
            // 168).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out float quarterWidth, out float quarterHeight);
            var widthFactor = 3.61f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterWidth, widthFactor, out float groupWidth);
            var heightFactor = 3.36f;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterHeight, heightFactor, out float groupHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(groupWidth, groupHeight, out Stride.Core.Mathematics.Vector2 groupSize);
            // The title is ObjectTypeName with FXnumber_In appended and no separator. If
            // ObjectTypeName were "A" and FXnumber_In "7", the title would read "A7".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(objectTypeName, FXnumber_In, out string titleText);
            // The first style loop runs exactly two passes. Each pass yields one label component
            // and one dropdown component, so both component spreads end with two entries.
            const int itemCount = 2;
            // ItemLifetime holds the per-pass state from the last call. On the first call it is
            // null, and a fresh manager over a null spread is made instead. Its iterator returns
            // the stored LocalStylePins in pass order, and Commit in the finally block produces
            // the manager that is stored back into ItemLifetime.
            var itemLifetime = ItemLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)(null));
            var itemIterator = itemLifetime.GetIterator(c);
            // Both builders are seeded with the spreads stored in ComponentsOne and ComponentsTwo,
            // with room for 16 items. Their committed results are compared against those same
            // fields at the end to decide whether the panel changed.
            var labelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsOne, 16);
            var labelComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            var dropdownComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsTwo, 16);
            var dropdownComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            // The finally block commits the iterator and both builders whether the loop finishes
            // or throws. labelComponents and dropdownComponents are therefore assigned before the
            // title section reads them.
            try
            {
                for (int itemIndex = 0; itemIndex < itemCount; itemIndex++)
                {
                    LocalStylePins pins;
                    // MoveNext fails when there is no stored slot for this pass, which is the case
                    // on the first call. A fresh LocalStylePins with null rule spreads is then
                    // added to the iterator, and it gets two new LocalStyle instances, each under
                    // its own sub context.
                    if (!itemIterator.MoveNext<LocalStylePins>(out pins))
                    {
                        var newPins = new LocalStylePins() { FirstLocalStyleRules = null, SecondLocalStyleRules = null };
                        pins = newPins;
                        itemIterator.Add(newPins);
                        pins.FirstLocalStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KnuNDWQSAAkCa8p2EnaaWw"));
                        pins.SecondLocalStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C8V39ixb8iiGRD5xkXmTfv"));
                    }
                    var labelStyle = pins.FirstLocalStyle;
                    // The label style has one rule, TxtStyle_In. The builder is seeded with the
                    // rules stored in the pins, so the commit can be compared with them below.
                    var labelRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(pins.FirstLocalStyleRules, 1);
                    labelRulesBuilder.Add(TxtStyle_In);
                    var labelRules = labelRulesBuilder.Commit();
                    labelStyle = labelStyle.SetStyleRules(labelRules);
                    // GetComponent returns both the updated style and the component. That
                    // component is later attached to the title label as an external component.
                    labelStyle = labelStyle.GetComponent(out var labelComponent);
                    var dropdownStyle = pins.SecondLocalStyle;
                    // The dropdown style has two rules: TxtStyle_In first, then DropDownStyle_In.
                    // Its component goes to the dropdown through dropdownComponents.
                    var dropdownRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(pins.SecondLocalStyleRules, 2);
                    dropdownRulesBuilder.Add(TxtStyle_In);
                    dropdownRulesBuilder.Add(DropDownStyle_In);
                    var dropdownRules = dropdownRulesBuilder.Commit();
                    dropdownStyle = dropdownStyle.SetStyleRules(dropdownRules);
                    dropdownStyle = dropdownStyle.GetComponent(out var dropdownComponent);
                    // When the context is immutable, the existing pins object is never written to.
                    // If every new value equals what the pins hold, the same object is kept;
                    // otherwise it is copied with the copy constructor and the copy gets the four
                    // new values. In a mutable context the fields are overwritten in place. This
                    // pattern recurs for every state object below and for the panel itself.
                    if (base.__GetContext__().IsImmutable)
                    {
                        LocalStylePins updatedPins;
                        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(labelRules, pins.FirstLocalStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(labelStyle, pins.FirstLocalStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(dropdownRules, pins.SecondLocalStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(dropdownStyle, pins.SecondLocalStyle))
                        {
                            updatedPins = pins;
                        }
                        else
                        {
                            updatedPins = new LocalStylePins(pins);
                            updatedPins.FirstLocalStyleRules = labelRules;
                            updatedPins.FirstLocalStyle = labelStyle;
                            updatedPins.SecondLocalStyleRules = dropdownRules;
                            updatedPins.SecondLocalStyle = dropdownStyle;
                        }
                        pins = updatedPins;
                    }
                    else
                    {
                        pins.FirstLocalStyleRules = labelRules;
                        pins.FirstLocalStyle = labelStyle;
                        pins.SecondLocalStyleRules = dropdownRules;
                        pins.SecondLocalStyle = dropdownStyle;
                    }
                    // Update hands the pins, whether new, copied or updated in place, back to the
                    // iterator for this pass, so the next call's MoveNext returns them.
                    itemIterator.Update(pins);
                    // Both passes add components built from the same rule inputs. Each spread
                    // therefore holds two components that differ only in the LocalStyle instance
                    // that produced them.
                    labelComponentsBuilder.Add(labelComponent);
                    dropdownComponentsBuilder.Add(dropdownComponent);
                }
            }
            finally
            {
                itemLifetime = itemIterator.Commit();
                labelComponents = labelComponentsBuilder.Commit();
                dropdownComponents = dropdownComponentsBuilder.Commit();
            }
            // forceTitle is a nonzero constant, so the title branch below runs on every call.
            // InputsChanged is never consulted because the || short-circuits.
            const int forceTitle = 1;
            bool disposeTitle = false;
            // PageTextCache keeps the title's state and output between calls. On the first call it
            // is null, and a new cache is made whose starting output is a default element.
            var titleCache = PageTextCache;
            if (titleCache == null)
            {
                titleCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
            }
            // The only cache input is the title text. The branch is forced anyway, so the cache
            // mainly serves as the store for LabelState.
            var titleInputs = System.ValueTuple.Create<string>(titleText);
            var titleOutputs = titleCache.Outputs;
            if (forceTitle != 0 || titleCache.InputsChanged(titleInputs))
            {
                if (disposeTitle)
                {
                    titleCache.DisposeOutputs();
                }
                // Restore returns the state held by the cache, or null when there is none yet. The
                // null case builds the label, the backdrop rectangle, the label style and the
                // group.
                LabelState titleState = VL.AppServices.CompilationHelper.Restore<LabelState>(titleCache.State, c);
                if (titleState is null)
                {
                    // Positions and sizes are set only here, at creation. The label gets
                    // HandleOffsetA with ContentSize, and the backdrop gets HandleOffsetB with
                    // FrameSize and ContentAnchor. Changing those fields later has no effect on
                    // widgets that already exist, because no later step in this method calls
                    // SetPositionSize on them.
                    titleState = new LabelState() { LabelStyleRules = null, BackdropComponents = null, LabelGroupInputs = null };
                    var handleOffset = HandleOffsetA;
                    var backdropPosition = HandleOffsetB;
                    var newLabel = @_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Mydp8Ds2hgQLOOtOSSgAjy"));
                    titleState.Label = newLabel;
                    var contentSize = ContentSize;
                    // SetPositionSize returns the updated label, so the state field is assigned
                    // again to hold the positioned instance rather than the one stored just
                    // before.
                    newLabel = newLabel.SetPositionSize(handleOffset, contentSize);
                    titleState.Label = newLabel;
                    var newBackdrop = @_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B21diX1j6j6VEnX3Qw7sLy"));
                    titleState.Backdrop = newBackdrop;
                    var frameSize = FrameSize;
                    var contentAnchor = ContentAnchor;
                    newBackdrop = newBackdrop.SetPositionSize(backdropPosition, frameSize, contentAnchor);
                    titleState.Backdrop = newBackdrop;
                    titleState.LabelStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Or8OAbq79sWTyqQ8YwQMiq"));
                    titleState.LabelGroup = @_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dxl6mW6kTVoJ4uBnMcg7sY"));
                }
                var titleLabel = titleState.Label;
                // The text is set on every pass, so a new ObjectTypeName or FXnumber_In shows at
                // once. The two label components from the first loop are attached as the label's
                // external components.
                titleLabel = titleLabel.SetText(titleText);
                titleLabel = titleLabel.SetExternalComponents(labelComponents);
                titleLabel = titleLabel.GetWidget(out var titleLabelWidget);
                @_VL_Elementa_Core_.Elementa.Core.IElementum_I titleLabelElement = titleLabelWidget;
                var titleStyle = titleState.LabelStyle;
                // The backdrop style uses baseStyle then focusStyle, both read from fields at the
                // start. Its single component becomes the backdrop's only external component.
                var titleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(titleState.LabelStyleRules, 2);
                titleRulesBuilder.Add(baseStyle);
                titleRulesBuilder.Add(focusStyle);
                var titleRules = titleRulesBuilder.Commit();
                titleStyle = titleStyle.SetStyleRules(titleRules);
                titleStyle = titleStyle.GetComponent(out var titleComponent);
                var backdrop = titleState.Backdrop;
                var backdropComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(titleState.BackdropComponents, 1);
                backdropComponentsBuilder.Add(titleComponent);
                var backdropComponents = backdropComponentsBuilder.Commit();
                backdrop = backdrop.SetExternalComponents(backdropComponents);
                backdrop = backdrop.GetWidget(out var backdropElement);
                // The group input lists the backdrop first and then the label. Cons turns that
                // spread into the group's input.
                var titleElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>(titleState.LabelGroupInputs, 2);
                titleElementsBuilder.Add(backdropElement);
                titleElementsBuilder.Add(titleLabelElement);
                var titleElements = titleElementsBuilder.Commit();
                _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(titleElements, out var titleConsElements);
                var titleGroup = titleState.LabelGroup;
                titleGroup = titleGroup.SetInput(titleConsElements);
                titleGroup = titleGroup.GetElementum(out var titleGroupElement);
                // The immutable check covers all seven state fields: label, rules, style, backdrop
                // components, backdrop, group inputs and group. If any differs, a copy of the
                // LabelState receives all seven new values.
                if (base.__GetContext__().IsImmutable)
                {
                    LabelState updatedTitleState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(titleLabel, titleState.Label) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(titleRules, titleState.LabelStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(titleStyle, titleState.LabelStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(backdropComponents, titleState.BackdropComponents) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(backdrop, titleState.Backdrop) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(titleElements, titleState.LabelGroupInputs) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(titleGroup, titleState.LabelGroup))
                    {
                        updatedTitleState = titleState;
                    }
                    else
                    {
                        updatedTitleState = new LabelState(titleState);
                        updatedTitleState.Label = titleLabel;
                        updatedTitleState.LabelStyleRules = titleRules;
                        updatedTitleState.LabelStyle = titleStyle;
                        updatedTitleState.BackdropComponents = backdropComponents;
                        updatedTitleState.Backdrop = backdrop;
                        updatedTitleState.LabelGroupInputs = titleElements;
                        updatedTitleState.LabelGroup = titleGroup;
                    }
                    titleState = updatedTitleState;
                }
                else
                {
                    titleState.Label = titleLabel;
                    titleState.LabelStyleRules = titleRules;
                    titleState.LabelStyle = titleStyle;
                    titleState.BackdropComponents = backdropComponents;
                    titleState.Backdrop = backdrop;
                    titleState.LabelGroupInputs = titleElements;
                    titleState.LabelGroup = titleGroup;
                }
                // The group's element is the title output. The cache stores it together with the
                // state, and Update may return a new cache instance, which is why titleCache is
                // reassigned.
                titleOutputs = System.ValueTuple.Create<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(titleGroupElement);
                titleCache = titleCache.Update(titleInputs, c.IsImmutable, disposeTitle, titleState, titleOutputs);
            }
            else
            {
                titleCache.Update(titleInputs, c.IsImmutable, disposeTitle);
            }
            // The title group element is the first element of the panel.
            var titleLayer = titleOutputs.Item1;
            var frameDelay = FrameDelay;
            // The frame delay is read here, before SetValue(toggleFloat) near the end of this
            // method. The value obtained therefore comes from the frame delay's state as earlier
            // calls left it, not from this call's toggle.
            frameDelay = frameDelay.GetValue(out var delayedToggleValue);
            // The incoming tuple splits into four Vector3 values, two floats and a Vector2. Each
            // item goes to its own widget, and TupleOut_Out is rebuilt in the same order.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(Tuple_in_In, out var vectorA, out var vectorLocal, out var vectorB, out var vectorC, out var valueFirst, out var valueSecond, out var selection);
            // The Vector2 item carries the dropdown index in X and the toggle state in Y.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(selection, out var selectionX, out var selectionY);
            var one = 1f;
            // The toggle is on only when Y equals exactly 1. Y = 1.0 turns it on, while 0.999 or
            // 2.0 leave it off.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(selectionY, one, out var toggleOn);
            var toggleHoverable = HoverableFirst;
            toggleHoverable = toggleHoverable.GetHovered(out var toggleHovered);
            // The toggle is re-evaluated when its Hoverable reports hover, when OnOpenInside is
            // set, or when IsOutlineEnabled is set. Otherwise only a change of its four cache
            // inputs triggers a rebuild.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(toggleHovered, openForToggle, out var forceToggleEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceToggleEval, outlineEnabled, out forceToggleEval);
            bool disposeToggle = false;
            var toggleCache = ActiveObjectCache;
            if (toggleCache == null)
            {
                // The toggle cache's inputs are the on state, the stored Update flag, the
                // Hoverable and the delayed float. Its outputs are the element and the toggle's
                // value as a float, starting as a default element and 0.
                toggleCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            var toggleInputs = new System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>(toggleOn, updateToggle, toggleHoverable, delayedToggleValue);
            var toggleOutputs = toggleCache.Outputs;
            // When the branch is skipped, toggleOutputs keeps the cached element and float from
            // the last rebuild. In that case the frame delay below is fed that cached float.
            if (forceToggleEval || toggleCache.InputsChanged(toggleInputs))
            {
                if (disposeToggle)
                {
                    toggleCache.DisposeOutputs();
                }
                TogglePins toggleState = VL.AppServices.CompilationHelper.Restore<TogglePins>(toggleCache.State, c);
                if (toggleState is null)
                {
                    toggleState = new TogglePins() { ToggleInputs = null, ToggleStyleRules = null, ToggleComponents = null };
                    // At creation ButtonOffset is passed as the size and TextOffset as the
                    // position, with FrameAnchor. These are set only here.
                    var toggleSize = ButtonOffset;
                    var togglePosition = TextOffset;
                    var newToggle = @_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C1TpoCqhwF6JO3XmDEKJSS"));
                    toggleState.Toggle = newToggle;
                    var frameAnchor = FrameAnchor;
                    newToggle = newToggle.SetPositionSize(togglePosition, toggleSize, frameAnchor);
                    toggleState.Toggle = newToggle;
                    toggleState.ToggleStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QgzYYSucIfNVjhIiDx3t31"));
                }
                var offLabel = OffLabel;
                var onLabel = OnLabel;
                // The delayed float is split into a whole part used as an index and a fractional
                // part. For example, 1.0 gives index 1 and fraction 0, and 0.0 gives index 0.
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(delayedToggleValue, out var delayedIndex, out var delayedFraction);
                var displayTextsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(toggleState.ToggleInputs, 2);
                displayTextsBuilder.Add(offLabel);
                displayTextsBuilder.Add(onLabel);
                var displayTexts = displayTextsBuilder.Commit();
                // Switch picks a display text by the whole part of the delayed float: index 0
                // gives OffLabel and index 1 gives OnLabel. The text therefore follows the value
                // held by the frame delay, not this call's toggleOn.
                _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(delayedIndex, displayTexts, out var displayText);
                var toggle = toggleState.Toggle;
                toggle = toggle.SetDisplayText(displayText);
                bool toggleSilent = false;
                // toggleOn is pushed into the toggle with the stored Update flag and silent set to
                // false.
                toggle = toggle.SetValue(toggleOn, updateToggle, toggleSilent);
                var toggleStyle = toggleState.ToggleStyle;
                // The toggle style uses four rules in this order: base, focus, active, disabled.
                // All four were read from fields at the start.
                var toggleRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(toggleState.ToggleStyleRules, 4);
                toggleRulesBuilder.Add(baseStyle);
                toggleRulesBuilder.Add(focusStyle);
                toggleRulesBuilder.Add(activeStyle);
                toggleRulesBuilder.Add(disabledStyle);
                var toggleRules = toggleRulesBuilder.Commit();
                toggleStyle = toggleStyle.SetStyleRules(toggleRules);
                toggleStyle = toggleStyle.GetComponent(out var toggleStyleComponent);
                // The same Hoverable whose GetHovered result fed the force flag is attached to the
                // toggle as a component, next to the style component.
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I toggleHoverComponent = toggleHoverable;
                var toggleComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(toggleState.ToggleComponents, 2);
                toggleComponentsBuilder.Add(toggleStyleComponent);
                toggleComponentsBuilder.Add(toggleHoverComponent);
                var toggleComponents = toggleComponentsBuilder.Commit();
                toggle = toggle.SetExternalComponents(toggleComponents);
                // The element and the value are read after all setters, so toggleValue is what the
                // toggle holds once SetValue has been applied.
                toggle = toggle.GetOutput(out var toggleElement);
                toggle = toggle.GetValue(out var toggleValue);
                // The toggle's bool becomes 0 or 1 as a float. That float is stored as
                // ActiveObject, fed to the frame delay and is the Y part of the outgoing selection.
                _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(toggleValue, out var toggleValueFloat);
                if (base.__GetContext__().IsImmutable)
                {
                    TogglePins updatedToggleState;
                    if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(displayTexts, toggleState.ToggleInputs) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(toggle, toggleState.Toggle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(toggleRules, toggleState.ToggleStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(toggleStyle, toggleState.ToggleStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(toggleComponents, toggleState.ToggleComponents))
                    {
                        updatedToggleState = toggleState;
                    }
                    else
                    {
                        updatedToggleState = new TogglePins(toggleState);
                        updatedToggleState.ToggleInputs = displayTexts;
                        updatedToggleState.Toggle = toggle;
                        updatedToggleState.ToggleStyleRules = toggleRules;
                        updatedToggleState.ToggleStyle = toggleStyle;
                        updatedToggleState.ToggleComponents = toggleComponents;
                    }
                    toggleState = updatedToggleState;
                }
                else
                {
                    toggleState.ToggleInputs = displayTexts;
                    toggleState.Toggle = toggle;
                    toggleState.ToggleStyleRules = toggleRules;
                    toggleState.ToggleStyle = toggleStyle;
                    toggleState.ToggleComponents = toggleComponents;
                }
                // The element and the converted float are cached together. On calls that skip the
                // branch, both come back unchanged from toggleCache.Outputs.
                toggleOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(toggleElement, toggleValueFloat);
                toggleCache = toggleCache.Update(toggleInputs, c.IsImmutable, disposeToggle, toggleState, toggleOutputs);
            }
            else
            {
                toggleCache.Update(toggleInputs, c.IsImmutable, disposeToggle);
            }
            var toggleResult = toggleOutputs;
            // The toggle element is the panel's second element. toggleFloat feeds the frame delay,
            // ActiveObject and the Y part of the outgoing selection.
            var toggleLayer = toggleResult.Item1;
            var toggleFloat = toggleResult.Item2;
            // The dropdown index is the whole part of X. For example, 2.0 gives 2 and 0.0 gives 0.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(selectionX, out var selectedIndex, out var selectedFraction);
            // The dropdown has no cache and is updated on every call. SetValue uses Update_In
            // directly, the two dropdown components from the first loop are attached, and GetValue
            // reads the selected int after Update.
            var dropdown = IntDropdown;
            bool dropdownSilent = false;
            dropdown = dropdown.SetValue(selectedIndex, Update_In, dropdownSilent);
            dropdown = dropdown.SetExternalComponents(dropdownComponents);
            dropdown = dropdown.Update();
            dropdown = dropdown.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int dropdownValue);
            // The dropdown itself is used as the panel's third element.
            @_VL_Elementa_Core_.Elementa.Core.IElementum_I dropdownElement = dropdown;
            // The first Vector3 editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsSecondButtonOn is set.
            var vectorAHoverable = HoverableSecond;
            vectorAHoverable = vectorAHoverable.GetHovered(out var vectorAHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorAHovered, openForVectorA, out var forceVectorAEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVectorAEval, forceVectorA, out forceVectorAEval);
            bool disposeVectorA = false;
            var vectorACache = PositionCacheOne;
            if (vectorACache == null)
            {
                // PositionCacheOne starts as a default element and a default Vector3. Those are
                // the outputs seen only if the branch below were skipped before any rebuild.
                vectorACache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The inputs are the first tuple vector, Update_In and the Hoverable. A change in any
            // of them rebuilds the editor even when the force flag is false.
            var vectorAInputs = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(vectorA, Update_In, vectorAHoverable);
            var vectorAOutputs = vectorACache.Outputs;
            if (forceVectorAEval || vectorACache.InputsChanged(vectorAInputs))
            {
                if (disposeVectorA)
                {
                    vectorACache.DisposeOutputs();
                }
                // On first use the editor is created with bounds ContentPosition, MiddleOffset and
                // HeaderAnchor, plus its own LocalStyle. The bounds are not set again later.
                Vector3DStylePins vectorAState = VL.AppServices.CompilationHelper.Restore<Vector3DStylePins>(vectorACache.State, c);
                if (vectorAState is null)
                {
                    vectorAState = new Vector3DStylePins() { StyleVectorStyleRules = null, StyleVectorComponents = null };
                    var middleOffset = MiddleOffset;
                    var newVectorA = @_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LfSNXKuCJezKDg03zURx8L"));
                    vectorAState.StyleVector = newVectorA;
                    var contentPosition = ContentPosition;
                    var headerAnchor = HeaderAnchor;
                    newVectorA = newVectorA.SetBounds(contentPosition, middleOffset, headerAnchor);
                    vectorAState.StyleVector = newVectorA;
                    vectorAState.StyleVectorStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TpLvyFI2SxZGa7Cgs0z9aF"));
                }
                var vectorAWidget = vectorAState.StyleVector;
                var contentOrientation = ContentOrientation;
                // The orientation is set on every rebuild from ContentOrientation, so changing
                // that field takes effect on the next rebuild.
                vectorAWidget = vectorAWidget.SetOrientation(contentOrientation);
                bool vectorASilent = false;
                // The incoming vector is pushed with Update_In, and silent is false.
                vectorAWidget = vectorAWidget.SetValue(vectorA, Update_In, vectorASilent);
                var vectorAStyle = vectorAState.StyleVectorStyle;
                // This editor, the other three Vector3 editors and both float editors share the
                // same two rules, VectorStyle_In then TxtStyle_In. Each applies them through its
                // own LocalStyle.
                var vectorARulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vectorAState.StyleVectorStyleRules, 2);
                vectorARulesBuilder.Add(VectorStyle_In);
                vectorARulesBuilder.Add(TxtStyle_In);
                var vectorARules = vectorARulesBuilder.Commit();
                vectorAStyle = vectorAStyle.SetStyleRules(vectorARules);
                vectorAStyle = vectorAStyle.GetComponent(out var vectorAStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I vectorAHoverComponent = vectorAHoverable;
                var vectorAComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vectorAState.StyleVectorComponents, 2);
                vectorAComponentsBuilder.Add(vectorAStyleComponent);
                vectorAComponentsBuilder.Add(vectorAHoverComponent);
                var vectorAComponents = vectorAComponentsBuilder.Commit();
                vectorAWidget = vectorAWidget.SetExternalComponents(vectorAComponents);
                // GetValue runs after SetValue and SetExternalComponents. vectorAValue is what the
                // editor holds at that point, and it becomes the first item of TupleOut_Out.
                vectorAWidget = vectorAWidget.GetWidget(out var vectorAElement);
                vectorAWidget = vectorAWidget.GetValue(out var vectorAValue);
                // The same immutable copy-or-keep rule applies here to the widget, rules, style
                // and components of the first editor.
                if (base.__GetContext__().IsImmutable)
                {
                    Vector3DStylePins updatedVectorAState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorAWidget, vectorAState.StyleVector) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vectorARules, vectorAState.StyleVectorStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vectorAStyle, vectorAState.StyleVectorStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vectorAComponents, vectorAState.StyleVectorComponents))
                    {
                        updatedVectorAState = vectorAState;
                    }
                    else
                    {
                        updatedVectorAState = new Vector3DStylePins(vectorAState);
                        updatedVectorAState.StyleVector = vectorAWidget;
                        updatedVectorAState.StyleVectorStyleRules = vectorARules;
                        updatedVectorAState.StyleVectorStyle = vectorAStyle;
                        updatedVectorAState.StyleVectorComponents = vectorAComponents;
                    }
                    vectorAState = updatedVectorAState;
                }
                else
                {
                    vectorAState.StyleVector = vectorAWidget;
                    vectorAState.StyleVectorStyleRules = vectorARules;
                    vectorAState.StyleVectorStyle = vectorAStyle;
                    vectorAState.StyleVectorComponents = vectorAComponents;
                }
                // The element and the edited vector are cached together. Skipped calls reuse both,
                // so TupleOut_Out then repeats the last read value.
                vectorAOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(vectorAElement, vectorAValue);
                vectorACache = vectorACache.Update(vectorAInputs, c.IsImmutable, disposeVectorA, vectorAState, vectorAOutputs);
            }
            else
            {
                vectorACache.Update(vectorAInputs, c.IsImmutable, disposeVectorA);
            }
            // The first editor's element is the fourth panel element. Its edited vector is the
            // first output item and is also stored as Position.
            var vectorALayer = vectorAOutputs.Item1;
            var vectorAEdited = vectorAOutputs.Item2;
            // The second Vector3 editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsThirdButtonOn is set.
            var vectorLocalHoverable = HoverableThird;
            vectorLocalHoverable = vectorLocalHoverable.GetHovered(out var vectorLocalHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorLocalHovered, openForVectorLocal, out var forceVectorLocalEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVectorLocalEval, forceVectorLocal, out forceVectorLocalEval);
            bool disposeVectorLocal = false;
            var vectorLocalCache = PositionCacheTwo;
            if (vectorLocalCache == null)
            {
                vectorLocalCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The inputs are the second tuple vector, Update_In and this editor's Hoverable, in
            // the same order as the first editor's.
            var vectorLocalInputs = new System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(vectorLocal, Update_In, vectorLocalHoverable);
            var vectorLocalOutputs = vectorLocalCache.Outputs;
            if (forceVectorLocalEval || vectorLocalCache.InputsChanged(vectorLocalInputs))
            {
                if (disposeVectorLocal)
                {
                    vectorLocalCache.DisposeOutputs();
                }
                Vector3DLocalPins vectorLocalState = VL.AppServices.CompilationHelper.Restore<Vector3DLocalPins>(vectorLocalCache.State, c);
                if (vectorLocalState is null)
                {
                    vectorLocalState = new Vector3DLocalPins() { LocalVectorStyleRules = null, LocalVectorComponents = null };
                    // At creation InnerOffset is the size, with FramePosition and FooterAnchor as
                    // bounds. These are set only here.
                    var vectorLocalSize = InnerOffset;
                    var newVectorLocal = @_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Rer0LdoI0Z6Lhh2jSFkRRj"));
                    vectorLocalState.LocalVector = newVectorLocal;
                    var framePosition = FramePosition;
                    var footerAnchor = FooterAnchor;
                    newVectorLocal = newVectorLocal.SetBounds(framePosition, vectorLocalSize, footerAnchor);
                    vectorLocalState.LocalVector = newVectorLocal;
                    vectorLocalState.LocalVectorStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NAqhWkVqFZdNkETqxK5FJq"));
                }
                var vectorLocalWidget = vectorLocalState.LocalVector;
                var frameOrientation = FrameOrientation;
                // FrameOrientation is applied on every rebuild.
                vectorLocalWidget = vectorLocalWidget.SetOrientation(frameOrientation);
                bool vectorLocalSilent = false;
                // The second tuple vector is pushed into the editor with Update_In, and silent is
                // false.
                vectorLocalWidget = vectorLocalWidget.SetValue(vectorLocal, Update_In, vectorLocalSilent);
                var vectorLocalStyle = vectorLocalState.LocalVectorStyle;
                var vectorLocalRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vectorLocalState.LocalVectorStyleRules, 2);
                vectorLocalRulesBuilder.Add(VectorStyle_In);
                vectorLocalRulesBuilder.Add(TxtStyle_In);
                var vectorLocalRules = vectorLocalRulesBuilder.Commit();
                vectorLocalStyle = vectorLocalStyle.SetStyleRules(vectorLocalRules);
                vectorLocalStyle = vectorLocalStyle.GetComponent(out var vectorLocalStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I vectorLocalHoverComponent = vectorLocalHoverable;
                var vectorLocalComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vectorLocalState.LocalVectorComponents, 2);
                vectorLocalComponentsBuilder.Add(vectorLocalStyleComponent);
                vectorLocalComponentsBuilder.Add(vectorLocalHoverComponent);
                var vectorLocalComponents = vectorLocalComponentsBuilder.Commit();
                vectorLocalWidget = vectorLocalWidget.SetExternalComponents(vectorLocalComponents);
                vectorLocalWidget = vectorLocalWidget.GetWidget(out var vectorLocalElement);
                // The value read back becomes the second item of TupleOut_Out.
                vectorLocalWidget = vectorLocalWidget.GetValue(out var vectorLocalValue);
                // The immutable copy-or-keep rule applies to the widget, rules, style and
                // components of the second editor.
                if (base.__GetContext__().IsImmutable)
                {
                    Vector3DLocalPins updatedVectorLocalState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorLocalWidget, vectorLocalState.LocalVector) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vectorLocalRules, vectorLocalState.LocalVectorStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vectorLocalStyle, vectorLocalState.LocalVectorStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vectorLocalComponents, vectorLocalState.LocalVectorComponents))
                    {
                        updatedVectorLocalState = vectorLocalState;
                    }
                    else
                    {
                        updatedVectorLocalState = new Vector3DLocalPins(vectorLocalState);
                        updatedVectorLocalState.LocalVector = vectorLocalWidget;
                        updatedVectorLocalState.LocalVectorStyleRules = vectorLocalRules;
                        updatedVectorLocalState.LocalVectorStyle = vectorLocalStyle;
                        updatedVectorLocalState.LocalVectorComponents = vectorLocalComponents;
                    }
                    vectorLocalState = updatedVectorLocalState;
                }
                else
                {
                    vectorLocalState.LocalVector = vectorLocalWidget;
                    vectorLocalState.LocalVectorStyleRules = vectorLocalRules;
                    vectorLocalState.LocalVectorStyle = vectorLocalStyle;
                    vectorLocalState.LocalVectorComponents = vectorLocalComponents;
                }
                vectorLocalOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(vectorLocalElement, vectorLocalValue);
                vectorLocalCache = vectorLocalCache.Update(vectorLocalInputs, c.IsImmutable, disposeVectorLocal, vectorLocalState, vectorLocalOutputs);
            }
            else
            {
                vectorLocalCache.Update(vectorLocalInputs, c.IsImmutable, disposeVectorLocal);
            }
            // The second editor's element is the sixth panel element, after the first empty slot.
            var vectorLocalLayer = vectorLocalOutputs.Item1;
            var vectorLocalEdited = vectorLocalOutputs.Item2;
            // The third Vector3 editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsLabelVisible is set.
            var vectorBHoverable = HoverableFourth;
            vectorBHoverable = vectorBHoverable.GetHovered(out var vectorBHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorBHovered, openForVectorB, out var forceVectorBEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVectorBEval, labelVisible, out forceVectorBEval);
            bool disposeVectorB = false;
            var vectorBCache = PositionCacheThree;
            if (vectorBCache == null)
            {
                // This cache's input tuple puts the bool first, (bool, Vector3, Hoverable), unlike
                // the first two editors. Its type therefore differs from PositionCacheOne and
                // PositionCacheTwo, and the final equality check uses the matching type.
                vectorBCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // The inputs are Update_In, the third tuple vector and the Hoverable, in the order the
            // cache type demands.
            var vectorBInputs = new System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(Update_In, vectorB, vectorBHoverable);
            var vectorBOutputs = vectorBCache.Outputs;
            if (forceVectorBEval || vectorBCache.InputsChanged(vectorBInputs))
            {
                if (disposeVectorB)
                {
                    vectorBCache.DisposeOutputs();
                }
                Vector3DPinsB vectorBState = VL.AppServices.CompilationHelper.Restore<Vector3DPinsB>(vectorBCache.State, c);
                if (vectorBState is null)
                {
                    vectorBState = new Vector3DPinsB() { VectorBStyleRules = null, VectorBComponents = null };
                    // At creation OuterOffset is the size, with HeaderPosition and ButtonAnchor as
                    // bounds. These are set only here.
                    var outerOffset = OuterOffset;
                    var newVectorB = @_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PX515RL16VARHLGz4NghOv"));
                    vectorBState.VectorB = newVectorB;
                    var headerPosition = HeaderPosition;
                    var buttonAnchor = ButtonAnchor;
                    newVectorB = newVectorB.SetBounds(headerPosition, outerOffset, buttonAnchor);
                    vectorBState.VectorB = newVectorB;
                    vectorBState.VectorBStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B0WoU1e9wNiZZjSxSkzjfr"));
                }
                var vectorBWidget = vectorBState.VectorB;
                var headerOrientation = HeaderOrientation;
                // HeaderOrientation is applied on every rebuild.
                vectorBWidget = vectorBWidget.SetOrientation(headerOrientation);
                bool vectorBSilent = false;
                // The third tuple vector is pushed into the editor with Update_In, and silent is
                // false.
                vectorBWidget = vectorBWidget.SetValue(vectorB, Update_In, vectorBSilent);
                var vectorBStyle = vectorBState.VectorBStyle;
                var vectorBRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vectorBState.VectorBStyleRules, 2);
                vectorBRulesBuilder.Add(VectorStyle_In);
                vectorBRulesBuilder.Add(TxtStyle_In);
                var vectorBRules = vectorBRulesBuilder.Commit();
                vectorBStyle = vectorBStyle.SetStyleRules(vectorBRules);
                vectorBStyle = vectorBStyle.GetComponent(out var vectorBStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I vectorBHoverComponent = vectorBHoverable;
                var vectorBComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vectorBState.VectorBComponents, 2);
                vectorBComponentsBuilder.Add(vectorBStyleComponent);
                vectorBComponentsBuilder.Add(vectorBHoverComponent);
                var vectorBComponents = vectorBComponentsBuilder.Commit();
                vectorBWidget = vectorBWidget.SetExternalComponents(vectorBComponents);
                vectorBWidget = vectorBWidget.GetWidget(out var vectorBElement);
                // The value read back becomes the third item of TupleOut_Out.
                vectorBWidget = vectorBWidget.GetValue(out var vectorBValue);
                // The immutable copy-or-keep rule applies to the widget, rules, style and
                // components of the third editor.
                if (base.__GetContext__().IsImmutable)
                {
                    Vector3DPinsB updatedVectorBState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorBWidget, vectorBState.VectorB) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vectorBRules, vectorBState.VectorBStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vectorBStyle, vectorBState.VectorBStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vectorBComponents, vectorBState.VectorBComponents))
                    {
                        updatedVectorBState = vectorBState;
                    }
                    else
                    {
                        updatedVectorBState = new Vector3DPinsB(vectorBState);
                        updatedVectorBState.VectorB = vectorBWidget;
                        updatedVectorBState.VectorBStyleRules = vectorBRules;
                        updatedVectorBState.VectorBStyle = vectorBStyle;
                        updatedVectorBState.VectorBComponents = vectorBComponents;
                    }
                    vectorBState = updatedVectorBState;
                }
                else
                {
                    vectorBState.VectorB = vectorBWidget;
                    vectorBState.VectorBStyleRules = vectorBRules;
                    vectorBState.VectorBStyle = vectorBStyle;
                    vectorBState.VectorBComponents = vectorBComponents;
                }
                vectorBOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(vectorBElement, vectorBValue);
                vectorBCache = vectorBCache.Update(vectorBInputs, c.IsImmutable, disposeVectorB, vectorBState, vectorBOutputs);
            }
            else
            {
                vectorBCache.Update(vectorBInputs, c.IsImmutable, disposeVectorB);
            }
            // The third editor's element is the eighth panel element, directly before textts.
            var vectorBLayer = vectorBOutputs.Item1;
            var vectorBEdited = vectorBOutputs.Item2;
            // The fourth Vector3 editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsHeaderToggleOn is set.
            var vectorCHoverable = HoverableFifth;
            vectorCHoverable = vectorCHoverable.GetHovered(out var vectorCHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(vectorCHovered, openForVectorC, out var forceVectorCEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceVectorCEval, forceVectorC, out forceVectorCEval);
            bool disposeVectorC = false;
            var vectorCCache = PositionCacheFour;
            if (vectorCCache == null)
            {
                vectorCCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
            }
            // Like the third editor, this one keys its cache on (Update_In, vector, Hoverable).
            var vectorCInputs = new System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(Update_In, vectorC, vectorCHoverable);
            var vectorCOutputs = vectorCCache.Outputs;
            if (forceVectorCEval || vectorCCache.InputsChanged(vectorCInputs))
            {
                if (disposeVectorC)
                {
                    vectorCCache.DisposeOutputs();
                }
                Vector3DPinsC vectorCState = VL.AppServices.CompilationHelper.Restore<Vector3DPinsC>(vectorCCache.State, c);
                if (vectorCState is null)
                {
                    vectorCState = new Vector3DPinsC() { VectorCStyleRules = null, VectorCComponents = null };
                    // At creation ListItemSize is the size, with LabelPosition and LabelAnchor as
                    // bounds. These are set only here.
                    var vectorCSize = ListItemSize;
                    var newVectorC = @_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TurgZlsaeFFNw3Q062qYH3"));
                    vectorCState.VectorC = newVectorC;
                    var labelPosition = LabelPosition;
                    var labelAnchor = LabelAnchor;
                    newVectorC = newVectorC.SetBounds(labelPosition, vectorCSize, labelAnchor);
                    vectorCState.VectorC = newVectorC;
                    vectorCState.VectorCStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A6DG5ji5LcEQKEpD5wlhXJ"));
                }
                var vectorCWidget = vectorCState.VectorC;
                var labelOrientation = LabelOrientation;
                // LabelOrientation is applied on every rebuild.
                vectorCWidget = vectorCWidget.SetOrientation(labelOrientation);
                bool vectorCSilent = false;
                // The fourth tuple vector is pushed into the editor with Update_In, and silent is
                // false.
                vectorCWidget = vectorCWidget.SetValue(vectorC, Update_In, vectorCSilent);
                var vectorCStyle = vectorCState.VectorCStyle;
                var vectorCRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(vectorCState.VectorCStyleRules, 2);
                vectorCRulesBuilder.Add(VectorStyle_In);
                vectorCRulesBuilder.Add(TxtStyle_In);
                var vectorCRules = vectorCRulesBuilder.Commit();
                vectorCStyle = vectorCStyle.SetStyleRules(vectorCRules);
                vectorCStyle = vectorCStyle.GetComponent(out var vectorCStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I vectorCHoverComponent = vectorCHoverable;
                var vectorCComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(vectorCState.VectorCComponents, 2);
                vectorCComponentsBuilder.Add(vectorCStyleComponent);
                vectorCComponentsBuilder.Add(vectorCHoverComponent);
                var vectorCComponents = vectorCComponentsBuilder.Commit();
                vectorCWidget = vectorCWidget.SetExternalComponents(vectorCComponents);
                vectorCWidget = vectorCWidget.GetWidget(out var vectorCElement);
                // The value read back becomes the fourth item of TupleOut_Out.
                vectorCWidget = vectorCWidget.GetValue(out var vectorCValue);
                // The immutable copy-or-keep rule applies to the widget, rules, style and
                // components of the fourth editor.
                if (base.__GetContext__().IsImmutable)
                {
                    Vector3DPinsC updatedVectorCState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(vectorCWidget, vectorCState.VectorC) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(vectorCRules, vectorCState.VectorCStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(vectorCStyle, vectorCState.VectorCStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(vectorCComponents, vectorCState.VectorCComponents))
                    {
                        updatedVectorCState = vectorCState;
                    }
                    else
                    {
                        updatedVectorCState = new Vector3DPinsC(vectorCState);
                        updatedVectorCState.VectorC = vectorCWidget;
                        updatedVectorCState.VectorCStyleRules = vectorCRules;
                        updatedVectorCState.VectorCStyle = vectorCStyle;
                        updatedVectorCState.VectorCComponents = vectorCComponents;
                    }
                    vectorCState = updatedVectorCState;
                }
                else
                {
                    vectorCState.VectorC = vectorCWidget;
                    vectorCState.VectorCStyleRules = vectorCRules;
                    vectorCState.VectorCStyle = vectorCStyle;
                    vectorCState.VectorCComponents = vectorCComponents;
                }
                vectorCOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>(vectorCElement, vectorCValue);
                vectorCCache = vectorCCache.Update(vectorCInputs, c.IsImmutable, disposeVectorC, vectorCState, vectorCOutputs);
            }
            else
            {
                vectorCCache.Update(vectorCInputs, c.IsImmutable, disposeVectorC);
            }
            // The fourth editor's element is the tenth panel element.
            var vectorCLayer = vectorCOutputs.Item1;
            var vectorCEdited = vectorCOutputs.Item2;
            // The first float editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsSnapEnabled is set.
            var valueHoverable = HoverableSixth;
            valueHoverable = valueHoverable.GetHovered(out var valueHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(valueHovered, openForValue, out var forceValueEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceValueEval, snapEnabled, out forceValueEval);
            bool disposeValue = false;
            var valueCache = ValueCacheOne;
            if (valueCache == null)
            {
                valueCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // The inputs are the first tuple float, the stored Update flag (not Update_In) and the
            // Hoverable. A change of Update_In therefore reaches this editor one call later.
            var valueInputs = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(valueFirst, updateValue, valueHoverable);
            var valueOutputs = valueCache.Outputs;
            if (forceValueEval || valueCache.InputsChanged(valueInputs))
            {
                if (disposeValue)
                {
                    valueCache.DisposeOutputs();
                }
                ValuePins valueState = VL.AppServices.CompilationHelper.Restore<ValuePins>(valueCache.State, c);
                if (valueState is null)
                {
                    valueState = new ValuePins() { ValueStyleRules = null, ValueWidgetComponents = null };
                    // At creation ArrowPivot is the position, HeaderSize the size and IconAnchor
                    // the anchor. These are set only here.
                    var arrowPivot = ArrowPivot;
                    var newValueWidget = @_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JRqS6fr43x6M72PHohrsHB"));
                    valueState.ValueWidget = newValueWidget;
                    var headerSize = HeaderSize;
                    var iconAnchor = IconAnchor;
                    newValueWidget = newValueWidget.SetPositionSize(arrowPivot, headerSize, iconAnchor);
                    valueState.ValueWidget = newValueWidget;
                    valueState.ValueStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AS2rgug6Lp7LHyunzPVgAJ"));
                }
                var valueWidget = valueState.ValueWidget;
                bool valueSilent = false;
                // The first tuple float is pushed into the editor with the stored Update flag, and
                // silent is false.
                valueWidget = valueWidget.SetValue(valueFirst, updateValue, valueSilent);
                var valueStyle = valueState.ValueStyle;
                var valueRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(valueState.ValueStyleRules, 2);
                valueRulesBuilder.Add(VectorStyle_In);
                valueRulesBuilder.Add(TxtStyle_In);
                var valueRules = valueRulesBuilder.Commit();
                valueStyle = valueStyle.SetStyleRules(valueRules);
                valueStyle = valueStyle.GetComponent(out var valueStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I valueHoverComponent = valueHoverable;
                var valueComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(valueState.ValueWidgetComponents, 2);
                valueComponentsBuilder.Add(valueStyleComponent);
                valueComponentsBuilder.Add(valueHoverComponent);
                var valueComponents = valueComponentsBuilder.Commit();
                valueWidget = valueWidget.SetExternalComponents(valueComponents);
                valueWidget = valueWidget.GetWidget(out var valueElement);
                // The value read back becomes the fifth item of TupleOut_Out.
                valueWidget = valueWidget.GetValue(out var valueValue);
                // The immutable copy-or-keep rule applies to the widget, rules, style and
                // components of the first float editor.
                if (base.__GetContext__().IsImmutable)
                {
                    ValuePins updatedValueState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(valueWidget, valueState.ValueWidget) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(valueRules, valueState.ValueStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(valueStyle, valueState.ValueStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(valueComponents, valueState.ValueWidgetComponents))
                    {
                        updatedValueState = valueState;
                    }
                    else
                    {
                        updatedValueState = new ValuePins(valueState);
                        updatedValueState.ValueWidget = valueWidget;
                        updatedValueState.ValueStyleRules = valueRules;
                        updatedValueState.ValueStyle = valueStyle;
                        updatedValueState.ValueWidgetComponents = valueComponents;
                    }
                    valueState = updatedValueState;
                }
                else
                {
                    valueState.ValueWidget = valueWidget;
                    valueState.ValueStyleRules = valueRules;
                    valueState.ValueStyle = valueStyle;
                    valueState.ValueWidgetComponents = valueComponents;
                }
                valueOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(valueElement, valueValue);
                valueCache = valueCache.Update(valueInputs, c.IsImmutable, disposeValue, valueState, valueOutputs);
            }
            else
            {
                valueCache.Update(valueInputs, c.IsImmutable, disposeValue);
            }
            var valueResult = valueOutputs;
            // The first float editor's element is the eleventh panel element.
            var valueLayer = valueResult.Item1;
            var valueEdited = valueResult.Item2;
            // The label size is a constant (0.56, 0.35). It is the only input of the label cache,
            // so that input never changes between calls.
            var buttonLabelWidth = 0.56f;
            var buttonLabelHeight = 0.35f;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(buttonLabelWidth, buttonLabelHeight, out Stride.Core.Mathematics.Vector2 buttonLabelSize);
            // The second style loop runs exactly two passes with its own lifetime, LoopLifetime.
            // Each pass yields four components, so each of the four spreads ends with two entries.
            const int buttonCount = 2;
            var buttonLifetime = LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)(null));
            var buttonIterator = buttonLifetime.GetIterator(c);
            // The four builders are seeded from ComponentsThree to ComponentsSix. Their results
            // are compared against those fields at the end.
            var firstButtonComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsThree, 16);
            var firstButtonComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            var secondButtonComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsFour, 16);
            var secondButtonComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            var thirdButtonComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsFive, 16);
            var thirdButtonComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            var buttonLabelComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(ComponentsSix, 16);
            var buttonLabelComponents = default(VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>);
            // As in the first loop, the finally block commits the iterator and all four builders
            // even if a pass throws.
            try
            {
                for (int buttonIndex = 0; buttonIndex < buttonCount; buttonIndex++)
                {
                    LocalStyleGroupPins groupPins;
                    // When no stored slot exists, a LocalStyleGroupPins with null rule spreads is
                    // added, and four LocalStyle instances are created, each under its own sub
                    // context.
                    if (!buttonIterator.MoveNext<LocalStyleGroupPins>(out groupPins))
                    {
                        var newGroupPins = new LocalStyleGroupPins() { FirstGroupStyleRules = null, SecondGroupStyleRules = null, ThirdGroupStyleRules = null, FourthGroupStyleRules = null };
                        groupPins = newGroupPins;
                        buttonIterator.Add(newGroupPins);
                        groupPins.FirstGroupStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UOM3DVJtaMPLelF1KY6kNc"));
                        groupPins.SecondGroupStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q2PX8gndUMALae63VKGH6c"));
                        groupPins.ThirdGroupStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ARplFh2lKWwFYC3Li8Glgr"));
                        groupPins.FourthGroupStyle = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OIrhhbbYkUFAQ0sEY5EDpt"));
                    }
                    var firstStyle = groupPins.FirstGroupStyle;
                    // The first style uses ButonStyle_In then TxtStyle_In.
                    var firstRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(groupPins.FirstGroupStyleRules, 2);
                    firstRulesBuilder.Add(ButonStyle_In);
                    firstRulesBuilder.Add(TxtStyle_In);
                    var firstRules = firstRulesBuilder.Commit();
                    firstStyle = firstStyle.SetStyleRules(firstRules);
                    firstStyle = firstStyle.GetComponent(out var firstComponent);
                    var secondStyle = groupPins.SecondGroupStyle;
                    var thirdRule = ThirdStyleRule;
                    // The second style uses ButonStyle_In and TxtStyle_In, followed by the
                    // ThirdStyleRule field.
                    var secondRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(groupPins.SecondGroupStyleRules, 3);
                    secondRulesBuilder.Add(ButonStyle_In);
                    secondRulesBuilder.Add(TxtStyle_In);
                    secondRulesBuilder.Add(thirdRule);
                    var secondRules = secondRulesBuilder.Commit();
                    secondStyle = secondStyle.SetStyleRules(secondRules);
                    secondStyle = secondStyle.GetComponent(out var secondComponent);
                    var thirdStyle = groupPins.ThirdGroupStyle;
                    var fourthRule = FourthStyleRule;
                    // The third style uses ButonStyle_In and TxtStyle_In, followed by the
                    // FourthStyleRule field.
                    var thirdRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(groupPins.ThirdGroupStyleRules, 3);
                    thirdRulesBuilder.Add(ButonStyle_In);
                    thirdRulesBuilder.Add(TxtStyle_In);
                    thirdRulesBuilder.Add(fourthRule);
                    var thirdRules = thirdRulesBuilder.Commit();
                    thirdStyle = thirdStyle.SetStyleRules(thirdRules);
                    thirdStyle = thirdStyle.GetComponent(out var thirdComponent);
                    var fourthStyle = groupPins.FourthGroupStyle;
                    var secondRule = SecondStyleRule;
                    // The fourth style uses a different order: TxtStyle_In first, then the
                    // SecondStyleRule field, then ButonStyle_In. Its components are the ones
                    // attached to the label built below.
                    var fourthRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(groupPins.FourthGroupStyleRules, 3);
                    fourthRulesBuilder.Add(TxtStyle_In);
                    fourthRulesBuilder.Add(secondRule);
                    fourthRulesBuilder.Add(ButonStyle_In);
                    var fourthRules = fourthRulesBuilder.Commit();
                    fourthStyle = fourthStyle.SetStyleRules(fourthRules);
                    fourthStyle = fourthStyle.GetComponent(out var fourthComponent);
                    // The immutable check covers all eight rule and style fields of the group
                    // pins. Any difference produces a copy that holds all eight new values.
                    if (base.__GetContext__().IsImmutable)
                    {
                        LocalStyleGroupPins updatedGroupPins;
                        if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(firstRules, groupPins.FirstGroupStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(firstStyle, groupPins.FirstGroupStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(secondRules, groupPins.SecondGroupStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(secondStyle, groupPins.SecondGroupStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(thirdRules, groupPins.ThirdGroupStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(thirdStyle, groupPins.ThirdGroupStyle) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(fourthRules, groupPins.FourthGroupStyleRules) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(fourthStyle, groupPins.FourthGroupStyle))
                        {
                            updatedGroupPins = groupPins;
                        }
                        else
                        {
                            updatedGroupPins = new LocalStyleGroupPins(groupPins);
                            updatedGroupPins.FirstGroupStyleRules = firstRules;
                            updatedGroupPins.FirstGroupStyle = firstStyle;
                            updatedGroupPins.SecondGroupStyleRules = secondRules;
                            updatedGroupPins.SecondGroupStyle = secondStyle;
                            updatedGroupPins.ThirdGroupStyleRules = thirdRules;
                            updatedGroupPins.ThirdGroupStyle = thirdStyle;
                            updatedGroupPins.FourthGroupStyleRules = fourthRules;
                            updatedGroupPins.FourthGroupStyle = fourthStyle;
                        }
                        groupPins = updatedGroupPins;
                    }
                    else
                    {
                        groupPins.FirstGroupStyleRules = firstRules;
                        groupPins.FirstGroupStyle = firstStyle;
                        groupPins.SecondGroupStyleRules = secondRules;
                        groupPins.SecondGroupStyle = secondStyle;
                        groupPins.ThirdGroupStyleRules = thirdRules;
                        groupPins.ThirdGroupStyle = thirdStyle;
                        groupPins.FourthGroupStyleRules = fourthRules;
                        groupPins.FourthGroupStyle = fourthStyle;
                    }
                    // Each pass adds one component per builder. The fourth spread feeds the label
                    // below, and the other three are stored in ComponentsThree, ComponentsFour and
                    // ComponentsFive at the end.
                    buttonIterator.Update(groupPins);
                    firstButtonComponentsBuilder.Add(firstComponent);
                    secondButtonComponentsBuilder.Add(secondComponent);
                    thirdButtonComponentsBuilder.Add(thirdComponent);
                    buttonLabelComponentsBuilder.Add(fourthComponent);
                }
            }
            finally
            {
                buttonLifetime = buttonIterator.Commit();
                firstButtonComponents = firstButtonComponentsBuilder.Commit();
                secondButtonComponents = secondButtonComponentsBuilder.Commit();
                thirdButtonComponents = thirdButtonComponentsBuilder.Commit();
                buttonLabelComponents = buttonLabelComponentsBuilder.Commit();
            }
            // forceButtonLabel is a nonzero constant, so the label branch runs on every call
            // whatever the cached size input says.
            const int forceButtonLabel = 1;
            bool disposeButtonLabel = false;
            var buttonLabelCache = TextLabelCache;
            if (buttonLabelCache == null)
            {
                // The cache's output type is the TextLabel widget type itself, not an element, and
                // it starts from that type's default.
                buttonLabelCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>(System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C.CreateDefault()));
            }
            var buttonLabelInputs = System.ValueTuple.Create<Stride.Core.Mathematics.Vector2>(buttonLabelSize);
            var buttonLabelOutputs = buttonLabelCache.Outputs;
            if (forceButtonLabel != 0 || buttonLabelCache.InputsChanged(buttonLabelInputs))
            {
                if (disposeButtonLabel)
                {
                    buttonLabelCache.DisposeOutputs();
                }
                // On first use the label is created at FooterOffset with the constant size (0.56,
                // 0.35). Neither value is applied again afterwards.
                TextLabelHolder buttonLabelState = VL.AppServices.CompilationHelper.Restore<TextLabelHolder>(buttonLabelCache.State, c);
                if (buttonLabelState is null)
                {
                    buttonLabelState = new TextLabelHolder();
                    var buttonLabelPosition = FooterOffset;
                    var newButtonLabel = @_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Iibz6y9ormWMOmntrcuJsJ"));
                    buttonLabelState.Label = newButtonLabel;
                    newButtonLabel = newButtonLabel.SetPositionSize(buttonLabelPosition, buttonLabelSize);
                    buttonLabelState.Label = newButtonLabel;
                }
                var buttonLabel = buttonLabelState.Label;
                var buttonLabelText = "Alternate Controls";
                // The text is a fixed literal set on every pass. The fourth-style components from
                // the loop are attached as external components.
                buttonLabel = buttonLabel.SetText(buttonLabelText);
                buttonLabel = buttonLabel.SetExternalComponents(buttonLabelComponents);
                buttonLabel = buttonLabel.GetWidget(out var buttonLabelWidget);
                if (base.__GetContext__().IsImmutable)
                {
                    TextLabelHolder updatedButtonLabelState;
                    // The holder has one field, so the immutable check compares only the label
                    // widget.
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(buttonLabel, buttonLabelState.Label))
                    {
                        updatedButtonLabelState = buttonLabelState;
                    }
                    else
                    {
                        updatedButtonLabelState = new TextLabelHolder(buttonLabelState);
                        updatedButtonLabelState.Label = buttonLabel;
                    }
                    buttonLabelState = updatedButtonLabelState;
                }
                else
                {
                    buttonLabelState.Label = buttonLabel;
                }
                // The widget from GetWidget is cached as the output. The same value is stored in
                // the TextLabel field at the end.
                buttonLabelOutputs = System.ValueTuple.Create<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>(buttonLabelWidget);
                buttonLabelCache = buttonLabelCache.Update(buttonLabelInputs, c.IsImmutable, disposeButtonLabel, buttonLabelState, buttonLabelOutputs);
            }
            else
            {
                buttonLabelCache.Update(buttonLabelInputs, c.IsImmutable, disposeButtonLabel);
            }
            var buttonLabelResult = buttonLabelOutputs.Item1;
            // The label widget is used as an element, the fourteenth in the panel.
            @_VL_Elementa_Core_.Elementa.Core.IElementum_I buttonLabelElement = buttonLabelResult;
            // The second float editor is re-evaluated when hovered, when OnOpenInside is set, or
            // when IsDropdownOpen is set.
            var secondValueHoverable = HoverableSeventh;
            secondValueHoverable = secondValueHoverable.GetHovered(out var secondValueHovered);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(secondValueHovered, openForSecondValue, out var forceSecondValueEval);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(forceSecondValueEval, forceSecondValue, out forceSecondValueEval);
            bool disposeSecondValue = false;
            var secondValueCache = ValueCacheTwo;
            if (secondValueCache == null)
            {
                secondValueCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>(new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
            }
            // The inputs are the second tuple float, the stored Update flag and the Hoverable.
            // Like the first float editor, it sees Update_In one call late.
            var secondValueInputs = new System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(valueSecond, updateSecondValue, secondValueHoverable);
            var secondValueOutputs = secondValueCache.Outputs;
            if (forceSecondValueEval || secondValueCache.InputsChanged(secondValueInputs))
            {
                if (disposeSecondValue)
                {
                    secondValueCache.DisposeOutputs();
                }
                ValueSecondState secondValueState = VL.AppServices.CompilationHelper.Restore<ValueSecondState>(secondValueCache.State, c);
                if (secondValueState is null)
                {
                    secondValueState = new ValueSecondState() { StyleRuleInputs = null, ComponentInputs = null };
                    // At creation GlowOffset is the position, FooterSize the size and TitleAnchor
                    // the anchor. These are set only here.
                    var glowOffset = GlowOffset;
                    var newSecondValue = @_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DIE0tgqBV1rAijgDS9RVI8"));
                    secondValueState.Value = newSecondValue;
                    var footerSize = FooterSize;
                    var titleAnchor = TitleAnchor;
                    newSecondValue = newSecondValue.SetPositionSize(glowOffset, footerSize, titleAnchor);
                    secondValueState.Value = newSecondValue;
                    secondValueState.Style = @_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CRWjf3IZfwmMQsaEYzcy9U"));
                }
                var secondValueWidget = secondValueState.Value;
                bool secondValueSilent = false;
                // The second tuple float is pushed into the editor with the stored Update flag,
                // and silent is false.
                secondValueWidget = secondValueWidget.SetValue(valueSecond, updateSecondValue, secondValueSilent);
                var secondValueStyle = secondValueState.Style;
                var secondValueRulesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(secondValueState.StyleRuleInputs, 2);
                secondValueRulesBuilder.Add(VectorStyle_In);
                secondValueRulesBuilder.Add(TxtStyle_In);
                var secondValueRules = secondValueRulesBuilder.Commit();
                secondValueStyle = secondValueStyle.SetStyleRules(secondValueRules);
                secondValueStyle = secondValueStyle.GetComponent(out var secondValueStyleComponent);
                @_VL_Elementa_Core_.Elementa.Component.IComponent_I secondValueHoverComponent = secondValueHoverable;
                var secondValueComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>(secondValueState.ComponentInputs, 2);
                secondValueComponentsBuilder.Add(secondValueStyleComponent);
                secondValueComponentsBuilder.Add(secondValueHoverComponent);
                var secondValueComponents = secondValueComponentsBuilder.Commit();
                secondValueWidget = secondValueWidget.SetExternalComponents(secondValueComponents);
                secondValueWidget = secondValueWidget.GetWidget(out var secondValueElement);
                // The value read back becomes the sixth item of TupleOut_Out.
                secondValueWidget = secondValueWidget.GetValue(out var secondValueValue);
                // The immutable copy-or-keep rule applies to the widget, rules, style and
                // components of the second float editor.
                if (base.__GetContext__().IsImmutable)
                {
                    ValueSecondState updatedSecondValueState;
                    if (System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(secondValueWidget, secondValueState.Value) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(secondValueRules, secondValueState.StyleRuleInputs) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(secondValueStyle, secondValueState.Style) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(secondValueComponents, secondValueState.ComponentInputs))
                    {
                        updatedSecondValueState = secondValueState;
                    }
                    else
                    {
                        updatedSecondValueState = new ValueSecondState(secondValueState);
                        updatedSecondValueState.Value = secondValueWidget;
                        updatedSecondValueState.StyleRuleInputs = secondValueRules;
                        updatedSecondValueState.Style = secondValueStyle;
                        updatedSecondValueState.ComponentInputs = secondValueComponents;
                    }
                    secondValueState = updatedSecondValueState;
                }
                else
                {
                    secondValueState.Value = secondValueWidget;
                    secondValueState.StyleRuleInputs = secondValueRules;
                    secondValueState.Style = secondValueStyle;
                    secondValueState.ComponentInputs = secondValueComponents;
                }
                secondValueOutputs = new System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>(secondValueElement, secondValueValue);
                secondValueCache = secondValueCache.Update(secondValueInputs, c.IsImmutable, disposeSecondValue, secondValueState, secondValueOutputs);
            }
            else
            {
                secondValueCache.Update(secondValueInputs, c.IsImmutable, disposeSecondValue);
            }
            var secondValueResult = secondValueOutputs;
            // The second float editor's element is the last of the fifteen panel elements.
            var secondValueLayer = secondValueResult.Item1;
            var secondValueEdited = secondValueResult.Item2;
            // The four default elements fill zero-based positions 4, 6, 11 and 12 of the group
            // input. Every element's position in that spread follows from the order of the Adds
            // below.
            var emptySlotA = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptySlotB = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptySlotC = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            var emptySlotD = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault();
            // The group input has exactly fifteen entries, matching the builder's capacity of 15.
            // It is seeded with GroupOneInput so the final equality check can compare against it.
            var panelElementsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>(GroupOneInput, 15);
            panelElementsBuilder.Add(titleLayer);
            panelElementsBuilder.Add(toggleLayer);
            panelElementsBuilder.Add(dropdownElement);
            panelElementsBuilder.Add(vectorALayer);
            panelElementsBuilder.Add(emptySlotA);
            panelElementsBuilder.Add(vectorLocalLayer);
            panelElementsBuilder.Add(emptySlotB);
            panelElementsBuilder.Add(vectorBLayer);
            panelElementsBuilder.Add(extraElement);
            panelElementsBuilder.Add(vectorCLayer);
            panelElementsBuilder.Add(valueLayer);
            panelElementsBuilder.Add(emptySlotC);
            panelElementsBuilder.Add(emptySlotD);
            panelElementsBuilder.Add(buttonLabelElement);
            panelElementsBuilder.Add(secondValueLayer);
            var panelElements = panelElementsBuilder.Commit();
            // The committed spread goes through Cons and is then set as the input of the stored
            // group, GroupOne.
            _VL_Collections_.Collections.Spread._Operations_.Cons<_VL_Elementa_Core_.Elementa.Core.IElementum_I>(panelElements, out var panelConsElements);
            var group = GroupOne;
            group = group.SetInput(panelConsElements);
            var defaultVector = DefaultVector;
            // The cell at index startPose of CellsPositions_In gives the anchor point, with
            // DefaultVector passed as the fallback value.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Core.Mathematics.Vector2>(CellsPositions_In, defaultVector, startPose, out var cellPosition);
            var cellOffset = RowStep;
            // RowStep is subtracted from the chosen cell. A cell at (400, 200) with RowStep (10,
            // 20) puts the group at (390, 180).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(cellPosition, cellOffset, out var groupPosition);
            var valueAnchor = ValueAnchor;
            // The group is placed at that position with groupSize and ValueAnchor. It is aligned
            // within bounds using AlignmentBoundsAnchor, padded by FloatSpreadZero, and its helper
            // is switched off with HelperColor.
            group = group.SetPositionSize(groupPosition, groupSize, valueAnchor);
            bool alignWithinBounds = true;
            var alignmentAnchor = AlignmentBoundsAnchor;
            group = group.SetAlignmentWithinBounds(alignWithinBounds, alignmentAnchor);
            group = group.SetPadding(padding);
            bool showHelper = false;
            var helperColor = HelperColor;
            bool helperFlag = true;
            group = group.SetHelper(showHelper, helperColor, helperFlag);
            // The group's element becomes Layer_Out, the single layer that holds every widget.
            group = group.GetElementum(out var layer);
            // The toggle float is written into the frame delay after all widgets are built. The
            // read at the top of this method happens before this write, so each call sees the
            // value as earlier calls left it.
            frameDelay = frameDelay.SetValue(toggleFloat);
            var editedVectorA = vectorAEdited;
            // The dropdown's int becomes a float for the selection vector. For example, 3 becomes
            // 3.0f, and a dropdown at 3 with the toggle on gives (3, 1).
            _CoreLibBasics_.Primitive.Integer32._Operations_.ToFloat32(dropdownValue, out var dropdownFloat);
            // The outgoing selection is (dropdown value, toggle float).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(dropdownFloat, toggleFloat, out var selectionOut);
            // TupleOut_Out keeps the input tuple's order: the four read-back vectors, the two
            // read-back floats, then the rebuilt selection.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>(editedVectorA, vectorLocalEdited, vectorBEdited, vectorCEdited, valueEdited, secondValueEdited, selectionOut, out var tupleOut);
            Layer_Out = layer;
            TupleOut_Out = tupleOut;
            // result starts as this and stays this in a mutable context or when nothing differs.
            var result = this;
            // In an immutable context every field that this call may change is compared with its
            // new value. These include StartPose_In against SelectedIndex, the first edited vector
            // against Position, and toggleFloat against ActiveObject. Only a full match returns
            // this unchanged.
            if (base.__GetContext__().IsImmutable)
            {
                DropdownPanel updated;
                if (OnOpenInside_In == OnOpenInside && StartPose_In == SelectedIndex && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(itemLifetime, ItemLifetime) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(labelComponents, ComponentsOne) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(dropdownComponents, ComponentsTwo) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(titleCache, PageTextCache) && System.Collections.Generic.EqualityComparer<@_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(frameDelay, FrameDelay) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(toggleHoverable, HoverableFirst) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, float>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(toggleCache, ActiveObjectCache) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(dropdown, IntDropdown) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(vectorAHoverable, HoverableSecond) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(vectorACache, PositionCacheOne) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(vectorLocalHoverable, HoverableThird) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(vectorLocalCache, PositionCacheTwo) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(vectorBHoverable, HoverableFourth) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(vectorBCache, PositionCacheThree) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(vectorCHoverable, HoverableFifth) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>.Default.Equals(vectorCCache, PositionCacheFour) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(valueHoverable, HoverableSixth) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(valueCache, ValueCacheOne) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(buttonLifetime, LoopLifetime) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(firstButtonComponents, ComponentsThree) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(secondButtonComponents, ComponentsFour) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(thirdButtonComponents, ComponentsFive) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(buttonLabelComponents, ComponentsSix) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(buttonLabelCache, TextLabelCache) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(buttonLabelResult, TextLabel) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(secondValueHoverable, HoverableSeventh) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(secondValueCache, ValueCacheTwo) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<@_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(panelElements, GroupOneInput) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, GroupOne) && System.Collections.Generic.EqualityComparer<@_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle_In, DropDownStyle) && Update_In == Update && !(vectorAEdited != Position) && toggleFloat == ActiveObject)
                {
                    updated = result;
                }
                else
                {
                    // The copy constructor carries over every field, and the new values are then
                    // assigned over it. The stored instance stays untouched, and the caller must
                    // use the returned copy.
                    updated = new DropdownPanel(this);
                    updated.OnOpenInside = OnOpenInside_In;
                    updated.SelectedIndex = StartPose_In;
                    updated.ItemLifetime = itemLifetime;
                    updated.ComponentsOne = labelComponents;
                    updated.ComponentsTwo = dropdownComponents;
                    updated.PageTextCache = titleCache;
                    updated.FrameDelay = frameDelay;
                    updated.HoverableFirst = toggleHoverable;
                    updated.ActiveObjectCache = toggleCache;
                    updated.IntDropdown = dropdown;
                    updated.HoverableSecond = vectorAHoverable;
                    updated.PositionCacheOne = vectorACache;
                    updated.HoverableThird = vectorLocalHoverable;
                    updated.PositionCacheTwo = vectorLocalCache;
                    updated.HoverableFourth = vectorBHoverable;
                    updated.PositionCacheThree = vectorBCache;
                    updated.HoverableFifth = vectorCHoverable;
                    updated.PositionCacheFour = vectorCCache;
                    updated.HoverableSixth = valueHoverable;
                    updated.ValueCacheOne = valueCache;
                    updated.LoopLifetime = buttonLifetime;
                    updated.ComponentsThree = firstButtonComponents;
                    updated.ComponentsFour = secondButtonComponents;
                    updated.ComponentsFive = thirdButtonComponents;
                    updated.ComponentsSix = buttonLabelComponents;
                    updated.TextLabelCache = buttonLabelCache;
                    updated.TextLabel = buttonLabelResult;
                    updated.HoverableSeventh = secondValueHoverable;
                    updated.ValueCacheTwo = secondValueCache;
                    updated.GroupOneInput = panelElements;
                    updated.GroupOne = group;
                    updated.DropDownStyle = DropDownStyle_In;
                    updated.Update = Update_In;
                    updated.Position = vectorAEdited;
                    // Stored toggle float.
                    updated.ActiveObject = toggleFloat;
                }
                result = updated;
            }
            else
            {
                // In a mutable context the same new values are written directly into this
                // instance, and result is this.
                OnOpenInside = OnOpenInside_In;
                SelectedIndex = StartPose_In;
                ItemLifetime = itemLifetime;
                ComponentsOne = labelComponents;
                ComponentsTwo = dropdownComponents;
                PageTextCache = titleCache;
                FrameDelay = frameDelay;
                HoverableFirst = toggleHoverable;
                ActiveObjectCache = toggleCache;
                IntDropdown = dropdown;
                HoverableSecond = vectorAHoverable;
                PositionCacheOne = vectorACache;
                HoverableThird = vectorLocalHoverable;
                PositionCacheTwo = vectorLocalCache;
                HoverableFourth = vectorBHoverable;
                PositionCacheThree = vectorBCache;
                HoverableFifth = vectorCHoverable;
                PositionCacheFour = vectorCCache;
                HoverableSixth = valueHoverable;
                ValueCacheOne = valueCache;
                LoopLifetime = buttonLifetime;
                ComponentsThree = firstButtonComponents;
                ComponentsFour = secondButtonComponents;
                ComponentsFive = thirdButtonComponents;
                ComponentsSix = buttonLabelComponents;
                TextLabelCache = buttonLabelCache;
                TextLabel = buttonLabelResult;
                HoverableSeventh = secondValueHoverable;
                ValueCacheTwo = secondValueCache;
                GroupOneInput = panelElements;
                GroupOne = group;
                DropDownStyle = DropDownStyle_In;
                Update = Update_In;
                Position = vectorAEdited;
                ActiveObject = toggleFloat;
            }
            // The returned instance holds this call's caches and state. In an immutable context
            // that is a copy whenever anything changed.
            return result;
        }
    }
}
