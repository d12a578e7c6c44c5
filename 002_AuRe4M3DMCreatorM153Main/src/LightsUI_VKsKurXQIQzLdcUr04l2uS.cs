/*
 * Builds and refreshes one lights-editing panel each time Update runs. The panel has a background,
 * an ON toggle, a step-mode dropdown, a title line, four 3D vector editors, two value editors, two
 * text-label groups and a nested parameters panel, all joined into one group element returned as
 * Output_Out. The stored step that ReadIndex_In selects from SavedInputs_In seeds the widgets, and
 * their current readings come back as LiveValues_Out in the same seven-item layout. Update copies
 * the fields holding the previous call's state into locals, combines them with the new inputs, and
 * writes everything back at the end, in place or into a fresh copy. The editors sit behind caches
 * that rebuild them only when hovered, forced or fed changed inputs.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Builders = VL.Core.Utils.CollectionBuilders;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using RectangleWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using TextLabelWidget = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using GroupWidget = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using IntDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using IntRange = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using BoolPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>;
using ColorPropertySetter = _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>;
using IPropertyEditor = _VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I;
using ConditionalStyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL;
using StringChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>;
using IntChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
using BoolChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using Vector2Ops = _CoreLibBasics_._2D.Vector2._Operations_;
using Vector3Ops = _CoreLibBasics_._3D.Vector3._Operations_;
using FloatOps = _CoreLibBasics_.Primitive.Float32._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using ObjectOps = _CoreLibBasics_.Primitive.Object._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using Vector3Cache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
using FloatCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using ElementumCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
using LightSpreads = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, IDisposable
	{
		/// <summary>
		/// Update is the per-call entry point of this patched object. It takes the layout (cell
		/// positions and QuarterSize_In), the style rules, the saved light data with the index to
		/// show, and the edit numbers shown in the title. It produces the panel element, the live
		/// widget values, and the modification tuple coming from the nested parameters panel. It
		/// returns either this instance or an updated copy, so callers must replace their reference
		/// with the returned value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TkFu9uqVFbxONxCYOksVFz", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		public LightsUI_VKsKurXQIQzLdcUr04l2uS Update(bool OnOpenInside_In, VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules_In, bool refresh_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions_In, Stride.Core.Mathematics.Vector2 QuarterSize_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In, System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> SavedInputs_In, int ReadIndex_In, string ProjectName_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]string EditObjectNR_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)]string EditPaternNR_In, VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>> LightFXValuesOut_In, VL.Lib.Collections.Spread<string> SavedStringSpread_In, out _VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out, out System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2> LiveValues_Out, out System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>> LightModifsTuppleOut_Out)
		{
		    // The context decides the update mode. When context.IsImmutable is true, state objects
		    // are copied on change and never written in place. Otherwise every state object is
		    // mutated directly.
		    var context = __GetContext__();
		    // All of these locals are read from fields before anything is written, so they hold
		    // what the previous Update stored. Sections built from them lag one call behind the
		    // sections that read the *_In parameters directly. These include the vector and value
		    // rows, the text groups, the title style and the nested parameters panel.
		    int readIndex = ReadIndex;
		    bool onOpenInside = OnOpenInside;
		    // forceRefresh comes from a slot that this method only reads. When true, it makes all
		    // four vector rows rebuild on every call, whatever their cache says.
		    bool forceRefresh = __slot_PYHenSqeWLWPV941bUytqQ;
		    // setValueBang was computed at the end of the previous call as setValueBangNext. It is
		    // part of every row's cache key and is passed to each row's SetValue, so it changes
		    // how the saved values reach the widgets.
		    bool setValueBang = SetValueBang;
		    Vector2 quarterSize = QuarterSize;
		    var localStyleRules = LocalStyleRules;
		    var cellsPositions = CellsPositions;
		    // The two value rows each have their own refresh flag from a slot, instead of the
		    // forceRefresh flag the vector rows share.
		    bool firstValueRefresh = __slot_DgVbfsEhBaDODqf74ZAGfU;
		    bool secondValueRefresh = __slot_M4VBpUNzfmhOcAYVFt2sEE;
		    var vectorStyle = VectorStyle;
		    var butonStyle = ButonStyle;
		    var txtStyle = TxtStyle;
		    bool refreshValue = refresh;
		    var lightFXValuesOut = LightFXValuesOut;
		    var savedStringSpread = SavedStringSpread;
		    // The dropdown's position and its entry labels come from slots rather than from
		    // CellsPositions_In, so the dropdown does not follow the cell grid.
		    Vector2 grabVecGrid = __slot_UWv1mvmDGT1OjRKOdYBweS;
		    var grabVecGridLabels = __slot_KMOAs4MNqeDLirPaKGFm1M;
		    // These slot values feed the four property setters that make up the icon style rule.
		    // They control its visibility and its normal, hover and click colors.
		    bool iconsVisible = __slot_HeVsMeL4Q1FPIQQNBs5jmG;
		    Color4 iconColorNormal = __slot_V6XnaUvUzn3OXcTcAfJXUA;
		    Color4 iconColorHover = __slot_LehblVoc2PVMKXcXGuDJ7m;
		    Color4 iconColorClick = __slot_EorGhj6CcSTL1MeYQxq1oP;
		    // gridPatern is the fixed prefix of the title text, before the edit object number.
		    string gridPatern = __slot_B9JU3Zi0e4ePiUNQ6bupmF;

		    // The background sits at cell 320 of the grid and is two quarters wide and one quarter
		    // high. For example, QuarterSize_In (40, 20) gives a background of 80 x 20. The second
		    // argument to GetSlice is the fallback value.
		    SpreadOps.GetSlice(CellsPositions_In, __v_P0XLEbkm0iOPP7vypkoAqf, 320, out Vector2 backgroundPosition);
		    Vector2Ops.Vector_Split(QuarterSize_In, out var backgroundX, out var backgroundY);
		    FloatOps.OperatorMultiply(backgroundX, 2f, out var backgroundWidth);
		    Vector2Ops.Vector_Join(backgroundWidth, backgroundY, out var backgroundSize);
		    // Every widget node follows the same pattern. It is read from its field, run through
		    // setters that may return a different instance, and assigned back to the field at the
		    // end of Update. Without that final assignment the next call would start from stale
		    // widget state.
		    RectangleWidget background = __p_VHcHz8wfoUOLO5J8QTgAHC;
		    background = background.SetPositionSize(backgroundPosition, backgroundSize, __v_UGLwdOYs8wWPgn5JhLBTt9);
		    LocalStyleNode backgroundStyle = __p_QU1Mh7NC8fwLz5gqv1pMP6;
		    // Each spread builder is seeded with the spread stored by the previous call. The
		    // committed spread is stored back into the same field at the end, where the immutable
		    // branch also compares it.
		    var backgroundRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, 1);
		    backgroundRulesBuilder.Add(ButonStyle_In);
		    var backgroundRules = backgroundRulesBuilder.Commit();
		    backgroundStyle = backgroundStyle.SetStyleRules(backgroundRules);
		    // The style node turns its rules into a component. The component is then attached to
		    // the rectangle as an external component, and GetWidget yields the element that joins
		    // the panel.
		    backgroundStyle = backgroundStyle.GetComponent(out IComponent backgroundStyleComponent);
		    var backgroundComponentsBuilder = Builders.GetBuilder<IComponent>(__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, 1);
		    backgroundComponentsBuilder.Add(backgroundStyleComponent);
		    var backgroundComponents = backgroundComponentsBuilder.Commit();
		    background = background.SetExternalComponents(backgroundComponents);
		    background = background.GetWidget(out IElementum backgroundElement);

		    // Derived widths from the current quarter size: half width for the toggle, double
		    // width for the steps label. With quarter (40, 20), the toggle is 20 x 20 and the
		    // steps label is 80 x 20.
		    Vector2Ops.Vector_Split(QuarterSize_In, out var quarterX, out var quarterY);
		    FloatOps.OperatorMultiply(quarterX, 0.5f, out float halfWidth);
		    FloatOps.OperatorMultiply(quarterX, 2f, out float doubleWidth);
		    Vector2Ops.Vector_Join(doubleWidth, quarterY, out var stepsLabelSize);
		    Vector2Ops.Vector_Join(halfWidth, quarterY, out var toggleSize);

		    // The ON toggle is placed at cell 288, one quarter high and half a quarter wide.
		    SpreadOps.GetSlice(CellsPositions_In, __v_JEnHJsI1TtCMgIoMXHFDrg, 288, out Vector2 togglePosition);
		    ToggleWidget onToggle = __p_R7kKqYQKOswLPGpyif7i1k;
		    onToggle = onToggle.SetPositionSize(togglePosition, toggleSize, __v_LoIDyWHf7baL48PEC2P2pL);
		    onToggle = onToggle.SetDisplayText("ON");
		    // SavedInputs_In splits into seven spreads: four Vector3 spreads, two float spreads,
		    // and one Vector2 spread of per-step settings. LiveValues_Out later uses the same
		    // order.
		    TupleOps.Tuple_Split(SavedInputs_In, out var savedFirstVectors, out var savedSecondVectors, out var savedThirdVectors, out var savedFourthVectors, out var savedFirstValues, out var savedSecondValues, out var savedSteps);
		    // The step settings for ReadIndex_In are encoded in a Vector2. X holds the dropdown
		    // mode and Y holds the ON state.
		    SpreadOps.GetSlice(savedSteps, __v_LyLxEC4MG9RNrLho5YXzfO, ReadIndex_In, out Vector2 savedStep);
		    Vector2Ops.Vector_Split(savedStep, out var savedStepMode, out var savedStepOn);
		    // Only the whole part of Y counts, and the toggle is on only when it equals 1. A saved
		    // step of (2.0, 1.0) turns the toggle on; (2.0, 0.0) or (2.0, 2.0) leaves it off.
		    FloatOps.Frac(savedStepOn, out int savedOnWhole, out float _);
		    IntOps.OperatorEquals(savedOnWhole, 1, out bool savedOn);
		    // The toggle's value is taken from the saved step on every call, so the stored data,
		    // not a previous click, decides its starting state each time.
		    onToggle = onToggle.SetValue(savedOn, false, false);
		    LocalStyleNode toggleStyle = __p_Syf8MWN9Z4lMt8RJrxPCRK;
		    // The toggle's style combines the button rule and the text rule, in that order.
		    var toggleRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, 2);
		    toggleRulesBuilder.Add(ButonStyle_In);
		    toggleRulesBuilder.Add(TxtStyle_In);
		    var toggleRules = toggleRulesBuilder.Commit();
		    toggleStyle = toggleStyle.SetStyleRules(toggleRules);
		    toggleStyle = toggleStyle.GetComponent(out IComponent toggleStyleComponent);
		    var toggleComponentsBuilder = Builders.GetBuilder<IComponent>(__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, 1);
		    toggleComponentsBuilder.Add(toggleStyleComponent);
		    var toggleComponents = toggleComponentsBuilder.Commit();
		    onToggle = onToggle.SetExternalComponents(toggleComponents);
		    onToggle = onToggle.GetOutput(out IElementum toggleElement);
		    // toggleOn is read after the toggle has been configured. It becomes the Y component of
		    // the live step settings.
		    onToggle = onToggle.GetValue(out bool toggleOn);

		    // The steps label uses the same cell (320) and the same size (double width by one
		    // quarter) as the background, so it covers the background exactly.
		    SpreadOps.GetSlice(CellsPositions_In, __v_GkODc6iBPHCNGNfULpts2l, 320, out Vector2 stepsLabelPosition);
		    TextLabelWidget stepsLabel = __p_NQ3xdbSHWO9MhpGSHCLACh;
		    stepsLabel = stepsLabel.SetPositionSize(stepsLabelPosition, stepsLabelSize);
		    stepsLabel = stepsLabel.SetText("STEPS");

		    // The four property setters are updated from the slot values and gathered into one
		    // property-editor spread. The conditional rule then turns that spread into
		    // iconStyleRule, which style sets B and C use.
		    BoolPropertySetter visibleSetter = __p_K2rqksxNPL2QB5FsAoPbtB;
		    visibleSetter = visibleSetter.Update(__v_EK4v4M7wFlTOgOgb9Ak9AW, iconsVisible);
		    ColorPropertySetter normalColorSetter = __p_Cboccp6YmxXPtdg1UCjyWw;
		    normalColorSetter = normalColorSetter.Update(__v_Aga7UO4gx68Mdp9p189vWC, iconColorNormal);
		    ColorPropertySetter hoverColorSetter = __p_LqMl61kjrATOWTnqXS6RHa;
		    hoverColorSetter = hoverColorSetter.Update(__v_DKlCEf0WHSeQGWRcR4Lu0D, iconColorHover);
		    ColorPropertySetter clickColorSetter = __p_QKl8pJCpX91Pb0yihHSxJ2;
		    clickColorSetter = clickColorSetter.Update(__v_IYsJkX6fzuTMZhJZtvb57J, iconColorClick);
		    ConditionalStyleRule iconRule = __p_LoqyO07B80TNJXO6oyv7qm;
		    var iconSettersBuilder = Builders.GetBuilder<IPropertyEditor>(__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, 4);
		    iconSettersBuilder.Add(visibleSetter);
		    iconSettersBuilder.Add(normalColorSetter);
		    iconSettersBuilder.Add(hoverColorSetter);
		    iconSettersBuilder.Add(clickColorSetter);
		    var iconSetters = iconSettersBuilder.Commit();
		    iconRule = iconRule.Update(__v_OuxPvRL943mPcUbIPQHxMu, iconSetters, out StyleRule iconStyleRule);

		    // This lifetime manager keeps per-iteration state for the two-pass loop below between
		    // calls. On the first call the field is null, so an empty manager is created.
		    LifetimeManager loopLifetime = __loop_ARhqWKoO81tOrBnKhVa4xl ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
		    var loopIterator = loopLifetime.GetIterator(context);
		    // Three component spreads are collected in the loop: one for the steps label, one for
		    // the dropdown, and one more that is stored in a field at the end of Update.
		    var labelStylesBuilder = Builders.GetBuilder<IComponent>(__cp_SFHkcyunGskLTD9qNUK3uO, 16);
		    var dropdownStylesBuilder = Builders.GetBuilder<IComponent>(__cp_BrUrkYHDh1aOlkA3dfZ1RY, 16);
		    var iconStylesBuilder = Builders.GetBuilder<IComponent>(__cp_CO07H2FsxtuLbHOIDn5uEL, 16);
		    Spread<IComponent> labelStyles;
		    Spread<IComponent> dropdownStyles;
		    Spread<IComponent> iconStyles;
		    try
		    {
		        // The loop runs exactly twice, and each pass adds one component to each builder.
		        // Every resulting spread therefore has two entries. Both passes use the same input
		        // rules and differ only in their own LocalStyle instances.
		        for (int i = 0; i < 2; i++)
		        {
		            // MoveNext fails when no slice is stored for this pass yet, which happens on
		            // the first call. A fresh slice is then registered, and its three style nodes
		            // are created under fixed sub-context ids. Later calls get the same slice
		            // back.
		            if (!loopIterator.MoveNext<__HLME2vCgIJ9NMp27nToudS>(out var slice))
		            {
		                slice = new __HLME2vCgIJ9NMp27nToudS
		                {
		                    __pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = null,
		                    __pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = null,
		                    __pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = null
		                };
		                loopIterator.Add(slice);
		                slice.LocalStyleA = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J64gWBdvDRZMKvfmSBg94B"));
		                slice.LocalStyleB = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JDLiWmoNgTmXLp73fHRSSN"));
		                slice.LocalStyleC = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dk93XdFmrNXCOGHl7IS2oY"));
		            }
		            // Style A is the button rule, the text rule and a constant rule from a field.
		            // Its components style the steps label.
		            var styleA = slice.LocalStyleA;
		            var rulesABuilder = Builders.GetBuilder<StyleRule>(slice.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J, 3);
		            rulesABuilder.Add(ButonStyle_In);
		            rulesABuilder.Add(TxtStyle_In);
		            rulesABuilder.Add(__v_GjBZhTYOr2SOhTujz2dQZZ);
		            var rulesA = rulesABuilder.Commit();
		            styleA = styleA.SetStyleRules(rulesA);
		            styleA = styleA.GetComponent(out IComponent componentA);
		            // Style B is the button rule, the text rule and iconStyleRule. Its components
		            // go to the step dropdown.
		            var styleB = slice.LocalStyleB;
		            var rulesBBuilder = Builders.GetBuilder<StyleRule>(slice.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK, 3);
		            rulesBBuilder.Add(ButonStyle_In);
		            rulesBBuilder.Add(TxtStyle_In);
		            rulesBBuilder.Add(iconStyleRule);
		            var rulesB = rulesBBuilder.Commit();
		            styleB = styleB.SetStyleRules(rulesB);
		            styleB = styleB.GetComponent(out IComponent componentB);
		            // Style C has no text rule. It is the button rule, a different constant rule
		            // and iconStyleRule.
		            var styleC = slice.LocalStyleC;
		            var rulesCBuilder = Builders.GetBuilder<StyleRule>(slice.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH, 3);
		            rulesCBuilder.Add(ButonStyle_In);
		            rulesCBuilder.Add(__v_BPrj4m4F5eBLosyKWpXnoz);
		            rulesCBuilder.Add(iconStyleRule);
		            var rulesC = rulesCBuilder.Commit();
		            styleC = styleC.SetStyleRules(rulesC);
		            styleC = styleC.GetComponent(out IComponent componentC);
		            // In an immutable context the slice is replaced by a copy only if a rule
		            // spread or style node changed. When nothing changed, the stored slice stays
		            // the same instance. In a mutable context the slice is overwritten in place.
		            if (context.IsImmutable)
		            {
		                if (!(EqualityComparer<Spread<StyleRule>>.Default.Equals(rulesA, slice.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J) &&
		                    EqualityComparer<LocalStyleNode>.Default.Equals(styleA, slice.LocalStyleA) &&
		                    EqualityComparer<Spread<StyleRule>>.Default.Equals(rulesB, slice.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK) &&
		                    EqualityComparer<LocalStyleNode>.Default.Equals(styleB, slice.LocalStyleB) &&
		                    EqualityComparer<Spread<StyleRule>>.Default.Equals(rulesC, slice.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH) &&
		                    EqualityComparer<LocalStyleNode>.Default.Equals(styleC, slice.LocalStyleC)))
		                {
		                    slice = new __HLME2vCgIJ9NMp27nToudS(slice)
		                    {
		                        __pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = rulesA,
		                        LocalStyleA = styleA,
		                        __pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = rulesB,
		                        LocalStyleB = styleB,
		                        __pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = rulesC,
		                        LocalStyleC = styleC
		                    };
		                }
		            }
		            else
		            {
		                slice.__pin_group_Style_Rule_In_J65lJVksSQZPMuylPAp08J = rulesA;
		                slice.LocalStyleA = styleA;
		                slice.__pin_group_Style_Rule_In_JDBqDjaShNuLXl96kDTVBK = rulesB;
		                slice.LocalStyleB = styleB;
		                slice.__pin_group_Style_Rule_In_Dk77AeJxvHTLYZUu5UG0kH = rulesC;
		                slice.LocalStyleC = styleC;
		            }
		            // The possibly-replaced slice is handed back to the iterator, so the next call
		            // resumes from it.
		            loopIterator.Update(slice);
		            labelStylesBuilder.Add(componentA);
		            dropdownStylesBuilder.Add(componentB);
		            iconStylesBuilder.Add(componentC);
		        }
		    }
		    finally
		    {
		        // These commits sit in finally, so the lifetime manager and the three spreads are
		        // committed even if a pass throws. The committed lifetime is what gets stored at
		        // the end of Update.
		        loopLifetime = loopIterator.Commit();
		        labelStyles = labelStylesBuilder.Commit();
		        dropdownStyles = dropdownStylesBuilder.Commit();
		        iconStyles = iconStylesBuilder.Commit();
		    }
		    // The steps label takes both style-A components as its external components.
		    stepsLabel = stepsLabel.SetExternalComponents(labelStyles);
		    stepsLabel = stepsLabel.GetWidget(out var stepsLabelElement);

		    // The title is three quarters wide and one quarter high, at cell 326. With quarter
		    // (40, 20) it is 120 x 20.
		    Vector2Ops.Vector_Split(QuarterSize_In, out var titleX, out var titleY);
		    FloatOps.OperatorMultiply(titleX, 3f, out var titleWidth);
		    Vector2Ops.Vector_Join(titleWidth, titleY, out var titleSize);
		    SpreadOps.GetSlice(CellsPositions_In, __v_L171r6HJaXoPOneAr0Vd3W, 326, out Vector2 titlePosition);
		    TextLabelWidget titleLabel = __p_HT6brJfpORsLYigfcu87Rp;
		    titleLabel = titleLabel.SetPositionSize(titlePosition, titleSize);
		    // The title reads gridPatern, then EditObjectNR_In, then the pattern label,
		    // EditPaternNR_In, the step label and ReadIndex_In. With "2", "1" and index 7 it ends
		    // in "2    PATERN: 1    STEP: 7".
		    StringOps.OperatorPlus(gridPatern, EditObjectNR_In, out var titleWithObject);
		    StringOps.OperatorPlus(titleWithObject, "    PATERN: ", out var titleWithPaternLabel);
		    StringOps.OperatorPlus(titleWithPaternLabel, EditPaternNR_In, out var titleWithPatern);
		    StringOps.OperatorPlus(titleWithPatern, "    STEP: ", out var titleWithStepLabel);
		    ObjectOps.ToString(ReadIndex_In, out string readIndexText);
		    StringOps.OperatorPlus(titleWithStepLabel, readIndexText, out var titleText);
		    titleLabel = titleLabel.SetText(titleText);
		    // The title style uses slice 1 of the stored style rule spread, which is the previous
		    // call's LocalStyleRules_In.
		    SpreadOps.GetSlice(localStyleRules, __v_RtmO94pwkrAMj1csCKDXp2, 1, out StyleRule titleRule);
		    LocalStyleNode titleStyle = __p_VbIbzOT9cpjOBpuebWSNwW;
		    var titleRulesBuilder = Builders.GetBuilder<StyleRule>(__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, 1);
		    titleRulesBuilder.Add(titleRule);
		    var titleRules = titleRulesBuilder.Commit();
		    titleStyle = titleStyle.SetStyleRules(titleRules);
		    titleStyle = titleStyle.GetComponent(out IComponent titleStyleComponent);
		    // The title's component spread holds the title style component and a null entry. It
		    // goes through Cons before it reaches the label.
		    var titleComponentsBuilder = Builders.GetBuilder<IComponent>(__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, 2);
		    titleComponentsBuilder.Add(titleStyleComponent);
		    titleComponentsBuilder.Add(null);
		    var titleComponentsInput = titleComponentsBuilder.Commit();
		    SpreadOps.Cons(titleComponentsInput, out var titleComponents);
		    titleLabel = titleLabel.SetExternalComponents(titleComponents);
		    titleLabel = titleLabel.GetWidget(out var titleElement);

		    // The dropdown's position comes from the grabVecGrid slot, and its size and third
		    // argument are constants from fields.
		    IntDropdown stepDropdown = __p_BhNYxJhNkD9Maa8DfGF0CB;
		    stepDropdown = stepDropdown.SetPositionSize(grabVecGrid, __v_HrHa7KGxHT5P9dEMEgsOBB, __v_INiXnsIuNRsPBDMHO0ECEw);
		    IntRange entriesRange = __p_DKiP9aAHwqZNLGE0wGQaY6;
		    // The dropdown's integer entries come from the range node fed with 0 and 3. Their
		    // labels come from the grabVecGridLabels slot, and each entry row is 0.25 high.
		    entriesRange = entriesRange.Update(0, 3, out var dropdownEntries);
		    stepDropdown = stepDropdown.SetEntries(dropdownEntries);
		    stepDropdown = stepDropdown.SetEntriesLabels(grabVecGridLabels);
		    stepDropdown = stepDropdown.SetEntriesHeight(0.25f);
		    // The saved step's X component, truncated to its whole part, selects the initial
		    // dropdown entry. For example, X = 2.0 selects mode 2.
		    FloatOps.Frac(savedStepMode, out int savedMode, out float _);
		    stepDropdown = stepDropdown.SetValue(savedMode, false, false);
		    // The dropdown is styled with both style-B components, so it carries the icon rule.
		    stepDropdown = stepDropdown.SetExternalComponents(dropdownStyles);
		    stepDropdown = stepDropdown.Update();
		    // selectedMode is the dropdown's current value. It becomes the X component of the live
		    // step settings.
		    stepDropdown = stepDropdown.GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out int selectedMode);

		    // The first vector row begins here. The same cached pattern repeats for all four rows:
		    // fetch the saved value at readIndex, check hover, and rebuild the widget only when
		    // needed.
		    SpreadOps.GetSlice(savedFirstVectors, __v_Iw4aWk2TJmhP7NFZVEnOl3, readIndex, out Vector3 savedFirstVector);
		    Hoverable firstVectorHover = __p_AJjdcDPhvbANsb18qvNBea;
		    firstVectorHover = firstVectorHover.GetHovered(out bool firstVectorHovered);
		    // The row is forced to rebuild when it is hovered, when onOpenInside is set, or when
		    // forceRefresh is set. Hovering keeps the widget rebuilt every call, so live edits
		    // flow out.
		    BoolOps.OR(firstVectorHovered, onOpenInside, out bool firstVectorForce);
		    BoolOps.OR(firstVectorForce, forceRefresh, out firstVectorForce);
		    Vector2Ops.Vector_Split(quarterSize, out var vectorRowWidth, out var vectorRowHeight);
		    // Only the first row is three quarter-heights tall. With quarter (40, 20) it is 40 x
		    // 60. The other three rows use constant sizes from fields.
		    FloatOps.OperatorMultiply(vectorRowHeight, 3f, out var tripleRowHeight);
		    Vector2Ops.Vector_Join(vectorRowWidth, tripleRowHeight, out var firstVectorSize);
		    // Slice 3 of the stored style rule spread styles all four vector rows.
		    SpreadOps.GetSlice(localStyleRules, __v_L15C5WxAXJmOHuvjveRIX0, 3, out StyleRule vectorRowRule);
		    Vector3Cache firstVectorCache = __cache_NCx1tW7HH8oLmeOVLA3JhR;
		    // On the first call the cache is created with default outputs: a default element and a
		    // default Vector3. If it is never rebuilt, these defaults are what the panel and
		    // LiveValues_Out receive.
		    if (firstVectorCache is null)
		    {
		        firstVectorCache = new Vector3Cache((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
		    }
		    // The cache key is the saved vector, the set-value flag and the Hoverable instance. A
		    // change in any of them causes a rebuild even without the force flag.
		    var firstVectorInputs = (savedFirstVector, setValueBang, firstVectorHover);
		    var firstVectorOutputs = firstVectorCache.Outputs;
		    // When neither forcing nor a key change applies, the body is skipped. The previous
		    // element and value are reused unchanged.
		    if (firstVectorForce || firstVectorCache.InputsChanged(firstVectorInputs))
		    {
		        // Restore returns the state saved in the cache, or null the first time. In that
		        // case the row state is built with a new Vector3D widget and style node under
		        // fixed sub-context ids.
		        var rowState = VL.AppServices.CompilationHelper.Restore<__MKQ1HMuDCsVN3qYOVLBlWc>(firstVectorCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __MKQ1HMuDCsVN3qYOVLBlWc
		            {
		                __pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = null,
		                __pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = null
		            };
		            rowState.Vector3DItem = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AN7YDfQ5kF7Hd0Layz7j5P"));
		            rowState.__p_GaGetDx8njbLF2pqx5iQuS = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GaPccIi9uyrVF8wyb0sXhO"));
		        }
		        // The first row sits at cell 272 of the stored cell positions, with the tripled
		        // height computed above.
		        SpreadOps.GetSlice(cellsPositions, __v_D2tWXZvLan6Oc78HHsGfUy, 272, out Vector2 rowPosition);
		        var rowWidget = rowState.Vector3DItem;
		        rowWidget = rowWidget.SetBounds(rowPosition, firstVectorSize, __v_MzVRHtXhUxSNPcDob9Ccg3);
		        // setValueBang is passed as the second SetValue argument. It is true on the call
		        // after ReadIndex or refresh changed.
		        rowWidget = rowWidget.SetValue(savedFirstVector, setValueBang, false);
		        var rowStyle = rowState.__p_GaGetDx8njbLF2pqx5iQuS;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS, 1);
		        rowRulesBuilder.Add(vectorRowRule);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        // The Hoverable queried at the top of the section is attached to this widget. That
		        // is how hovering the row is detected and feeds the force flag on the next call.
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(firstVectorHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        // rowValue is the widget's current vector, which may differ from the saved one
		        // after user edits. It becomes the first item of LiveValues_Out.
		        rowWidget = rowWidget.GetValue(out Vector3 rowValue);
		        // In an immutable context the row state is copied only when the widget, rules,
		        // style or components changed, so an unchanged row keeps the same state object.
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<Vector3DWidget>.Default.Equals(rowWidget, rowState.Vector3DItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.__p_GaGetDx8njbLF2pqx5iQuS) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D)))
		            {
		                rowState = new __MKQ1HMuDCsVN3qYOVLBlWc(rowState)
		                {
		                    Vector3DItem = rowWidget,
		                    __pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = rowRules,
		                    __p_GaGetDx8njbLF2pqx5iQuS = rowStyle,
		                    __pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.Vector3DItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_GaGetDx8njbLF2pqx5iQuS = rowRules;
		            rowState.__p_GaGetDx8njbLF2pqx5iQuS = rowStyle;
		            rowState.__pin_group_Component_In_AN7KLnD4rZ6Me2Xebc2a4D = rowComponents;
		        }
		        firstVectorOutputs = (rowElement, rowValue);
		        // The rebuilt state and outputs are stored with the new key. The else branch
		        // records only the key, so the outputs from the last rebuild stay in place.
		        firstVectorCache = firstVectorCache.Update(firstVectorInputs, context.IsImmutable, false, rowState, firstVectorOutputs);
		    }
		    else
		    {
		        firstVectorCache.Update(firstVectorInputs, context.IsImmutable, false);
		    }
		    // The row's element goes into the panel, and its value goes into the live values
		    // tuple.
		    var (firstVectorElement, firstVectorValue) = firstVectorOutputs;

		    // The second vector row uses the same pattern at cell 276, with a constant size from a
		    // field.
		    Hoverable secondVectorHover = __p_IIfWkofHtcYMt7002lrE65;
		    secondVectorHover = secondVectorHover.GetHovered(out bool secondVectorHovered);
		    BoolOps.OR(secondVectorHovered, onOpenInside, out bool secondVectorForce);
		    BoolOps.OR(secondVectorForce, forceRefresh, out secondVectorForce);
		    SpreadOps.GetSlice(savedSecondVectors, __v_VdjEbsu2KPKNWhZq100YZx, readIndex, out Vector3 savedSecondVector);
		    Vector3Cache secondVectorCache = __cache_T3uYUs233NjNupaxcjxXNU;
		    if (secondVectorCache is null)
		    {
		        secondVectorCache = new Vector3Cache((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
		    }
		    var secondVectorInputs = (savedSecondVector, setValueBang, secondVectorHover);
		    var secondVectorOutputs = secondVectorCache.Outputs;
		    // Like the first row, this one rebuilds when it is hovered or forced, or when its
		    // saved vector, set-value flag or Hoverable changed.
		    if (secondVectorForce || secondVectorCache.InputsChanged(secondVectorInputs))
		    {
		        var rowState = VL.AppServices.CompilationHelper.Restore<__UjQnJvGilzkNu9gCx1xbOe>(secondVectorCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __UjQnJvGilzkNu9gCx1xbOe
		            {
		                __pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = null,
		                __pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = null
		            };
		            rowState.Vector3DItem = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T4XsY2qAcAaPI3hPAiWoNb"));
		            rowState.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QqO2aYkhRn4WcEkHXaCLRw"));
		        }
		        // The second row's position is cell 276 of the stored grid. Its size and third
		        // bounds argument are both constant fields.
		        SpreadOps.GetSlice(cellsPositions, __v_NtNkDzwuh5JPBZAU5zgTtH, 276, out Vector2 rowPosition);
		        var rowWidget = rowState.Vector3DItem;
		        rowWidget = rowWidget.SetBounds(rowPosition, __v_GlZ4HJsySdnOcpUlGjlRbw, __v_P60mGOSnaydOyaY4YmhPCj);
		        rowWidget = rowWidget.SetValue(savedSecondVector, setValueBang, false);
		        var rowStyle = rowState.LocalStyle;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu, 1);
		        rowRulesBuilder.Add(vectorRowRule);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(secondVectorHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        rowWidget = rowWidget.GetValue(out Vector3 rowValue);
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<Vector3DWidget>.Default.Equals(rowWidget, rowState.Vector3DItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.LocalStyle) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw)))
		            {
		                rowState = new __UjQnJvGilzkNu9gCx1xbOe(rowState)
		                {
		                    Vector3DItem = rowWidget,
		                    __pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = rowRules,
		                    LocalStyle = rowStyle,
		                    __pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.Vector3DItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_QqL7pAzjDu7OkXpSCwWCDu = rowRules;
		            rowState.LocalStyle = rowStyle;
		            rowState.__pin_group_Component_In_T4ExE1bAvYuPC8eMZcGnQw = rowComponents;
		        }
		        secondVectorOutputs = (rowElement, rowValue);
		        secondVectorCache = secondVectorCache.Update(secondVectorInputs, context.IsImmutable, false, rowState, secondVectorOutputs);
		    }
		    else
		    {
		        secondVectorCache.Update(secondVectorInputs, context.IsImmutable, false);
		    }
		    var (secondVectorElement, secondVectorValue) = secondVectorOutputs;

		    // The third vector row follows the same pattern. It sits at cell 280, shifted by a
		    // constant offset.
		    Hoverable thirdVectorHover = __p_P1TYxc7CeamN6hvFe221yT;
		    thirdVectorHover = thirdVectorHover.GetHovered(out bool thirdVectorHovered);
		    BoolOps.OR(thirdVectorHovered, onOpenInside, out bool thirdVectorForce);
		    BoolOps.OR(thirdVectorForce, forceRefresh, out thirdVectorForce);
		    SpreadOps.GetSlice(savedThirdVectors, __v_DvfTO4kfrqhQCSH1FYsStI, readIndex, out Vector3 savedThirdVector);
		    Vector3Cache thirdVectorCache = __cache_CS4vpWCwjtyLHxv3WkX7zo;
		    if (thirdVectorCache is null)
		    {
		        thirdVectorCache = new Vector3Cache((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
		    }
		    var thirdVectorInputs = (savedThirdVector, setValueBang, thirdVectorHover);
		    var thirdVectorOutputs = thirdVectorCache.Outputs;
		    if (thirdVectorForce || thirdVectorCache.InputsChanged(thirdVectorInputs))
		    {
		        var rowState = VL.AppServices.CompilationHelper.Restore<__BNlHYQOR6GPNAivgIr8tNq>(thirdVectorCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __BNlHYQOR6GPNAivgIr8tNq
		            {
		                __pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = null,
		                __pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = null
		            };
		            rowState.Vector3DItem = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TN2F6TFl93CKq69irMjVs8"));
		            rowState.__p_Mxx9NMn9GWRNDE94jfzcpP = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Mxb0NSl3OEYSAE46tonkcK"));
		        }
		        SpreadOps.GetSlice(cellsPositions, __v_LAlk3P8V0CBPuiLggHJDEu, 280, out Vector2 rowCellPosition);
		        // Cell 280 plus the constant offset gives the third row's actual position. It is
		        // the only vector row not placed exactly on a grid cell.
		        Vector2Ops.OperatorPlus(rowCellPosition, __v_G0De4AsiKOJOh4oJoXxUWX, out var rowPosition);
		        var rowWidget = rowState.Vector3DItem;
		        rowWidget = rowWidget.SetBounds(rowPosition, __v_CLykIrNF16cQM1wqyL3yTR, __v_HahkFolOVHeLXKl4uSSeKo);
		        rowWidget = rowWidget.SetValue(savedThirdVector, setValueBang, false);
		        var rowStyle = rowState.__p_Mxx9NMn9GWRNDE94jfzcpP;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP, 1);
		        rowRulesBuilder.Add(vectorRowRule);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(thirdVectorHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        rowWidget = rowWidget.GetValue(out Vector3 rowValue);
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<Vector3DWidget>.Default.Equals(rowWidget, rowState.Vector3DItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.__p_Mxx9NMn9GWRNDE94jfzcpP) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1)))
		            {
		                rowState = new __BNlHYQOR6GPNAivgIr8tNq(rowState)
		                {
		                    Vector3DItem = rowWidget,
		                    __pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = rowRules,
		                    __p_Mxx9NMn9GWRNDE94jfzcpP = rowStyle,
		                    __pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.Vector3DItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_Mxx9NMn9GWRNDE94jfzcpP = rowRules;
		            rowState.__p_Mxx9NMn9GWRNDE94jfzcpP = rowStyle;
		            rowState.__pin_group_Component_In_TN3I1IKb97ELm92gyQeNd1 = rowComponents;
		        }
		        thirdVectorOutputs = (rowElement, rowValue);
		        thirdVectorCache = thirdVectorCache.Update(thirdVectorInputs, context.IsImmutable, false, rowState, thirdVectorOutputs);
		    }
		    else
		    {
		        thirdVectorCache.Update(thirdVectorInputs, context.IsImmutable, false);
		    }
		    var (thirdVectorElement, thirdVectorValue) = thirdVectorOutputs;

		    // The fourth vector row follows the same pattern at cell 283, with a constant size.
		    Hoverable fourthVectorHover = __p_KR9rmzUc9BbOcbSu8FgE1W;
		    fourthVectorHover = fourthVectorHover.GetHovered(out bool fourthVectorHovered);
		    BoolOps.OR(fourthVectorHovered, onOpenInside, out bool fourthVectorForce);
		    BoolOps.OR(fourthVectorForce, forceRefresh, out fourthVectorForce);
		    SpreadOps.GetSlice(savedFourthVectors, __v_LpUR7RjQncPN9hAq4V9ekd, readIndex, out Vector3 savedFourthVector);
		    Vector3Cache fourthVectorCache = __cache_AfVvO2nyS1IPV9U80UsWqz;
		    if (fourthVectorCache is null)
		    {
		        fourthVectorCache = new Vector3Cache((ElementumOps.CreateDefault(), Vector3Ops.CreateDefault()));
		    }
		    var fourthVectorInputs = (savedFourthVector, setValueBang, fourthVectorHover);
		    var fourthVectorOutputs = fourthVectorCache.Outputs;
		    if (fourthVectorForce || fourthVectorCache.InputsChanged(fourthVectorInputs))
		    {
		        var rowState = VL.AppServices.CompilationHelper.Restore<__Rj2XOA7AUmQN1WvY612njb>(fourthVectorCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __Rj2XOA7AUmQN1WvY612njb
		            {
		                __pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = null,
		                __pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = null
		            };
		            rowState.Vector3DItem = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MF4sYNR1q5HEv7rI8sD6EC"));
		            rowState.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NNC9M3GqCC9B0S7PibXnZC"));
		        }
		        SpreadOps.GetSlice(cellsPositions, __v_KGt2BeBIRsMLfjdKT5HAqq, 283, out Vector2 rowPosition);
		        var rowWidget = rowState.Vector3DItem;
		        rowWidget = rowWidget.SetBounds(rowPosition, __v_GlpYfclP1eeNZjQAcLsjES, __v_Bn0UWXa3hd3PPSdD2iLu9e);
		        rowWidget = rowWidget.SetValue(savedFourthVector, setValueBang, false);
		        var rowStyle = rowState.LocalStyle;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR, 1);
		        rowRulesBuilder.Add(vectorRowRule);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(fourthVectorHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        rowWidget = rowWidget.GetValue(out Vector3 rowValue);
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<Vector3DWidget>.Default.Equals(rowWidget, rowState.Vector3DItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.LocalStyle) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS)))
		            {
		                rowState = new __Rj2XOA7AUmQN1WvY612njb(rowState)
		                {
		                    Vector3DItem = rowWidget,
		                    __pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = rowRules,
		                    LocalStyle = rowStyle,
		                    __pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.Vector3DItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_NNZ0X8AkBI7L4O8TwtMiZR = rowRules;
		            rowState.LocalStyle = rowStyle;
		            rowState.__pin_group_Component_In_MF9fMSY3d9NLt1tP2bW9JS = rowComponents;
		        }
		        fourthVectorOutputs = (rowElement, rowValue);
		        fourthVectorCache = fourthVectorCache.Update(fourthVectorInputs, context.IsImmutable, false, rowState, fourthVectorOutputs);
		    }
		    else
		    {
		        fourthVectorCache.Update(fourthVectorInputs, context.IsImmutable, false);
		    }
		    var (fourthVectorElement, fourthVectorValue) = fourthVectorOutputs;

		    // The first value row reads the first float spread at readIndex with fallback 0. It is
		    // forced by hover, onOpenInside or its own refresh slot rather than forceRefresh.
		    SpreadOps.GetSlice(savedFirstValues, 0f, readIndex, out float savedFirstValue);
		    Hoverable firstValueHover = __p_OPxn3xH1y4AL8jwXegZIoR;
		    firstValueHover = firstValueHover.GetHovered(out bool firstValueHovered);
		    BoolOps.OR(firstValueHovered, onOpenInside, out bool firstValueForce);
		    BoolOps.OR(firstValueForce, firstValueRefresh, out firstValueForce);
		    FloatCache firstValueCache = __cache_MlsRu8nzsujLqDpNNpjuk5;
		    if (firstValueCache is null)
		    {
		        // The default cached output for a value row is a default element and 0, which is
		        // what the panel gets if the row never rebuilds.
		        firstValueCache = new FloatCache((ElementumOps.CreateDefault(), 0f));
		    }
		    var firstValueInputs = (savedFirstValue, setValueBang, firstValueHover);
		    var firstValueOutputs = firstValueCache.Outputs;
		    if (firstValueForce || firstValueCache.InputsChanged(firstValueInputs))
		    {
		        var rowState = VL.AppServices.CompilationHelper.Restore<__QKtFILC95Y1NfRCqbtyeth>(firstValueCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __QKtFILC95Y1NfRCqbtyeth
		            {
		                __pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = null,
		                __pin_group_Component_In_IpAurX1POeXPUnQj145S6p = null
		            };
		            rowState.ValueItem = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IpBrcK5DBoOJXsSh643T6u"));
		            rowState.__p_AGaybe7NF1ZMehgBFE0YoH = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AGaybe7NF1ZMehgBFE0YoH"));
		        }
		        // The first value widget sits at cell 227, sized one quarter, and is styled with
		        // the stored vector style rule.
		        SpreadOps.GetSlice(cellsPositions, __v_EHv4XtX9AGlPCTbf9kqRNe, 227, out Vector2 rowPosition);
		        var rowWidget = rowState.ValueItem;
		        rowWidget = rowWidget.SetPositionSize(rowPosition, quarterSize, __v_Mn2WBGmTt26Npv7ETumXNR);
		        rowWidget = rowWidget.SetValue(savedFirstValue, setValueBang, false);
		        var rowStyle = rowState.__p_AGaybe7NF1ZMehgBFE0YoH;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH, 1);
		        rowRulesBuilder.Add(vectorStyle);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(firstValueHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        rowWidget = rowWidget.GetValue(out float rowValue);
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<ValueWidget>.Default.Equals(rowWidget, rowState.ValueItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.__p_AGaybe7NF1ZMehgBFE0YoH) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p)))
		            {
		                rowState = new __QKtFILC95Y1NfRCqbtyeth(rowState)
		                {
		                    ValueItem = rowWidget,
		                    __pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = rowRules,
		                    __p_AGaybe7NF1ZMehgBFE0YoH = rowStyle,
		                    __pin_group_Component_In_IpAurX1POeXPUnQj145S6p = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.ValueItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_AGaybe7NF1ZMehgBFE0YoH = rowRules;
		            rowState.__p_AGaybe7NF1ZMehgBFE0YoH = rowStyle;
		            rowState.__pin_group_Component_In_IpAurX1POeXPUnQj145S6p = rowComponents;
		        }
		        firstValueOutputs = (rowElement, rowValue);
		        firstValueCache = firstValueCache.Update(firstValueInputs, context.IsImmutable, false, rowState, firstValueOutputs);
		    }
		    else
		    {
		        firstValueCache.Update(firstValueInputs, context.IsImmutable, false);
		    }
		    var (firstValueElement, firstValue) = firstValueOutputs;

		    // The second value row mirrors the first. It reads the second float spread, is forced
		    // by its own refresh slot, and sits at cell 235 with a constant size.
		    SpreadOps.GetSlice(savedSecondValues, 0f, readIndex, out float savedSecondValue);
		    Hoverable secondValueHover = __p_TxL6naCJqytNSUACKqIbSO;
		    secondValueHover = secondValueHover.GetHovered(out bool secondValueHovered);
		    BoolOps.OR(secondValueHovered, onOpenInside, out bool secondValueForce);
		    BoolOps.OR(secondValueForce, secondValueRefresh, out secondValueForce);
		    FloatCache secondValueCache = __cache_I1Bkgv4Ys0cO4hyUrOabUL;
		    if (secondValueCache is null)
		    {
		        secondValueCache = new FloatCache((ElementumOps.CreateDefault(), 0f));
		    }
		    var secondValueInputs = (savedSecondValue, setValueBang, secondValueHover);
		    var secondValueOutputs = secondValueCache.Outputs;
		    if (secondValueForce || secondValueCache.InputsChanged(secondValueInputs))
		    {
		        var rowState = VL.AppServices.CompilationHelper.Restore<__KRwoSGN1O6hL1UqULIqkiA>(secondValueCache.State, context);
		        if (rowState == null)
		        {
		            rowState = new __KRwoSGN1O6hL1UqULIqkiA
		            {
		                __pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = null,
		                __pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = null
		            };
		            rowState.ValueItem = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HwReSKfg3yRC7F7IN1K0fO"));
		            rowState.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JWbBO2sCCsFXiuLWkcc6uL"));
		        }
		        SpreadOps.GetSlice(cellsPositions, __v_Tpo2MNWTBEoLFKqoWAICZC, 235, out Vector2 rowPosition);
		        var rowWidget = rowState.ValueItem;
		        rowWidget = rowWidget.SetPositionSize(rowPosition, __v_GYIwBPuHxa3LURoAHhENX1, __v_Q7CPWxzEPhWP8s74z1xzlO);
		        // Only the second value widget has interaction switched on explicitly on every
		        // rebuild.
		        rowWidget = rowWidget.SetEnableInteraction(true);
		        rowWidget = rowWidget.SetValue(savedSecondValue, setValueBang, false);
		        var rowStyle = rowState.LocalStyle;
		        var rowRulesBuilder = Builders.GetBuilder<StyleRule>(rowState.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR, 1);
		        rowRulesBuilder.Add(vectorStyle);
		        var rowRules = rowRulesBuilder.Commit();
		        rowStyle = rowStyle.SetStyleRules(rowRules);
		        rowStyle = rowStyle.GetComponent(out IComponent rowStyleComponent);
		        var rowComponentsBuilder = Builders.GetBuilder<IComponent>(rowState.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT, 2);
		        rowComponentsBuilder.Add(rowStyleComponent);
		        rowComponentsBuilder.Add(secondValueHover);
		        var rowComponents = rowComponentsBuilder.Commit();
		        rowWidget = rowWidget.SetExternalComponents(rowComponents);
		        rowWidget = rowWidget.GetWidget(out IElementum rowElement);
		        rowWidget = rowWidget.GetValue(out float rowValue);
		        if (context.IsImmutable)
		        {
		            if (!(EqualityComparer<ValueWidget>.Default.Equals(rowWidget, rowState.ValueItem) &&
		                EqualityComparer<Spread<StyleRule>>.Default.Equals(rowRules, rowState.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR) &&
		                EqualityComparer<LocalStyleNode>.Default.Equals(rowStyle, rowState.LocalStyle) &&
		                EqualityComparer<Spread<IComponent>>.Default.Equals(rowComponents, rowState.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT)))
		            {
		                rowState = new __KRwoSGN1O6hL1UqULIqkiA(rowState)
		                {
		                    ValueItem = rowWidget,
		                    __pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = rowRules,
		                    LocalStyle = rowStyle,
		                    __pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = rowComponents
		                };
		            }
		        }
		        else
		        {
		            rowState.ValueItem = rowWidget;
		            rowState.__pin_group_Style_Rule_In_JWdER7zCShHNzgKJfkk3rR = rowRules;
		            rowState.LocalStyle = rowStyle;
		            rowState.__pin_group_Component_In_HwVpYRej1aBN3A6ZO2I3lT = rowComponents;
		        }
		        secondValueOutputs = (rowElement, rowValue);
		        secondValueCache = secondValueCache.Update(secondValueInputs, context.IsImmutable, false, rowState, secondValueOutputs);
		    }
		    else
		    {
		        secondValueCache.Update(secondValueInputs, context.IsImmutable, false);
		    }
		    var (secondValueElement, secondValue) = secondValueOutputs;

		    // The project-name change detector is updated every call so it keeps tracking
		    // ProjectName_In. Both of its outputs are discarded here.
		    StringChanged projectNameChanged = __p_BqwrCMhmR0PQBxjOTj45iz;
		    projectNameChanged = projectNameChanged.Update(ProjectName_In, out _, out _);

		    // This text group's cache key is an empty tuple, so changes in the slot texts or
		    // positions do not alter the key. Rebuilding depends on onOpenInside or on what
		    // InputsChanged reports for that empty key.
		    ElementumCache textGroupCache = __cache_KaIoCRORVJUMAKTiQB9jNZ;
		    if (textGroupCache is null)
		    {
		        textGroupCache = new ElementumCache(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
		    }
		    var textGroupInputs = ValueTuple.Create();
		    var textGroupOutputs = textGroupCache.Outputs;
		    if (onOpenInside || textGroupCache.InputsChanged(textGroupInputs))
		    {
		        var groupState = VL.AppServices.CompilationHelper.Restore<__T1AP5WlFRUKQQrbJH9TXVm>(textGroupCache.State, context);
		        if (groupState == null)
		        {
		            groupState = new __T1AP5WlFRUKQQrbJH9TXVm
		            {
		                Elementums = SpreadOps.CreateDefault<IElementum>()
		            };
		            // On first rebuild, the group state is created with an empty element spread
		            // and a new group widget.
		            groupState.GroupItem = GroupWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FwhMD5xkQ0uRgFZnTwdJsG"));
		        }
		        // Both the texts and their positions come from slots, not from the cell grid.
		        var texts = __slot_Mld9wnVhs8lMnUHZPmCYqE;
		        var positions = __slot_CIxaEIww21gN22Mqb3dR8h;
		        var textEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(texts).GetEnumerator();
		        var positionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(positions).GetEnumerator();
		        LifetimeManager itemsLifetime = groupState.__loop_DXrIkGrRNCwPpkKz6mB37C ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
		        var itemsIterator = itemsLifetime.GetIterator(context);
		        var elementsBuilder = Builders.GetBuilder<IElementum>(groupState.Elementums, 16);
		        Spread<IElementum> elements;
		        try
		        {
		            // Texts and positions are paired in order until either runs out. With 5 texts
		            // and 3 positions, only 3 text items are built.
		            while (textEnumerator.MoveNext() && positionEnumerator.MoveNext())
		            {
		                string text = textEnumerator.Current;
		                Vector2 position = positionEnumerator.Current;
		                // Each pair gets its own stored item state from the loop's lifetime
		                // manager, created with a text widget and style node the first time that
		                // position in the loop is reached.
		                if (!itemsIterator.MoveNext<__IVbzAdUGzzrM9tdtEHMW5K>(out var item))
		                {
		                    item = new __IVbzAdUGzzrM9tdtEHMW5K
		                    {
		                        __pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = null,
		                        __pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = null
		                    };
		                    itemsIterator.Add(item);
		                    item.TextItem = TextWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UNhv3Y3rSMiPVtAANkSkfY"));
		                    item.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U78xHKPqNWQQ288150W6wH"));
		                }
		                var itemText = item.TextItem;
		                // Every text item is one quarter in size and styled with the stored text
		                // rule only.
		                itemText = itemText.SetPositionSize(position, quarterSize, __v_BHKvI1w5fbkOU3SOB96F8l);
		                itemText = itemText.SetTextAttributes(text, false);
		                var itemStyle = item.LocalStyle;
		                var itemRulesBuilder = Builders.GetBuilder<StyleRule>(item.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI, 1);
		                itemRulesBuilder.Add(txtStyle);
		                var itemRules = itemRulesBuilder.Commit();
		                itemStyle = itemStyle.SetStyleRules(itemRules);
		                itemStyle = itemStyle.GetComponent(out IComponent itemStyleComponent);
		                var itemComponentsBuilder = Builders.GetBuilder<IComponent>(item.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ, 1);
		                itemComponentsBuilder.Add(itemStyleComponent);
		                var itemComponents = itemComponentsBuilder.Commit();
		                itemText = itemText.SetExternalComponents(itemComponents);
		                itemText = itemText.GetWidget(out IElementum itemElement);
		                // In an immutable context an item is replaced only when its widget, rules,
		                // style or components changed. Otherwise it is written in place.
		                if (context.IsImmutable)
		                {
		                    if (!(EqualityComparer<TextWidget>.Default.Equals(itemText, item.TextItem) &&
		                        EqualityComparer<Spread<StyleRule>>.Default.Equals(itemRules, item.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI) &&
		                        EqualityComparer<LocalStyleNode>.Default.Equals(itemStyle, item.LocalStyle) &&
		                        EqualityComparer<Spread<IComponent>>.Default.Equals(itemComponents, item.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ)))
		                    {
		                        item = new __IVbzAdUGzzrM9tdtEHMW5K(item)
		                        {
		                            TextItem = itemText,
		                            __pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = itemRules,
		                            LocalStyle = itemStyle,
		                            __pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = itemComponents
		                        };
		                    }
		                }
		                else
		                {
		                    item.TextItem = itemText;
		                    item.__pin_group_Style_Rule_In_U70sVUNgQONO797498B8xI = itemRules;
		                    item.LocalStyle = itemStyle;
		                    item.__pin_group_Component_In_UNia3M3fNJwMBoIWGeDfbJ = itemComponents;
		                }
		                itemsIterator.Update(item);
		                elementsBuilder.Add(itemElement);
		            }
		        }
		        finally
		        {
		            // These commits sit in finally, so the item lifetime and element spread are
		            // finalized even if an iteration throws.
		            itemsLifetime = itemsIterator.Commit();
		            elements = elementsBuilder.Commit();
		        }
		        var group = groupState.GroupItem;
		        // All text elements become the group's input, and the group yields a single
		        // element for the panel.
		        group = group.SetInput(elements);
		        group = group.GetElementum(out IElementum groupElement);
		        if (context.IsImmutable)
		        {
		            // The group state is copied in an immutable context only if the loop lifetime,
		            // element spread or group widget changed.
		            if (!(EqualityComparer<LifetimeManager>.Default.Equals(itemsLifetime, groupState.__loop_DXrIkGrRNCwPpkKz6mB37C) &&
		                EqualityComparer<Spread<IElementum>>.Default.Equals(elements, groupState.Elementums) &&
		                EqualityComparer<GroupWidget>.Default.Equals(group, groupState.GroupItem)))
		            {
		                groupState = new __T1AP5WlFRUKQQrbJH9TXVm(groupState)
		                {
		                    __loop_DXrIkGrRNCwPpkKz6mB37C = itemsLifetime,
		                    Elementums = elements,
		                    GroupItem = group
		                };
		            }
		        }
		        else
		        {
		            groupState.__loop_DXrIkGrRNCwPpkKz6mB37C = itemsLifetime;
		            groupState.Elementums = elements;
		            groupState.GroupItem = group;
		        }
		        textGroupOutputs = ValueTuple.Create<IElementum>(groupElement);
		        // The rebuilt group element is cached. The else branch reuses the element from the
		        // last rebuild.
		        textGroupCache = textGroupCache.Update(textGroupInputs, context.IsImmutable, false, groupState, textGroupOutputs);
		    }
		    else
		    {
		        textGroupCache.Update(textGroupInputs, context.IsImmutable, false);
		    }
		    var textGroupElement = textGroupOutputs.Item1;

		    // The second text group uses the same empty-key cache, forced by onOpenInside.
		    ElementumCache pinnedGroupCache = __cache_BtqnGaGYkFfLFULdJm3YmP;
		    if (pinnedGroupCache is null)
		    {
		        pinnedGroupCache = new ElementumCache(ValueTuple.Create<IElementum>(ElementumOps.CreateDefault()));
		    }
		    var pinnedGroupInputs = ValueTuple.Create();
		    var pinnedGroupOutputs = pinnedGroupCache.Outputs;
		    if (onOpenInside || pinnedGroupCache.InputsChanged(pinnedGroupInputs))
		    {
		        var groupState = VL.AppServices.CompilationHelper.Restore<__HiapByHiJd7MpO4xJIGrbK>(pinnedGroupCache.State, context);
		        if (groupState == null)
		        {
		            groupState = new __HiapByHiJd7MpO4xJIGrbK
		            {
		                __pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = null,
		                __cp_Lb70T2aYJ7BLkPapctXjon = SpreadOps.CreateDefault<IElementum>()
		            };
		            groupState.GroupItem = GroupWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U3MYvqhVr4rLa5R0NMimDR"));
		        }
		        // The texts come from a slot, but the positions are just cells 224 and 231. At
		        // most two labels appear, however many texts the slot holds.
		        var texts = __slot_Virm29GUX20LdY5fiyH4Et;
		        SpreadOps.GetSlice(cellsPositions, __v_CL84PfWmcHWMIBPqa44gXr, 224, out Vector2 firstPinPosition);
		        SpreadOps.GetSlice(cellsPositions, __v_NIvBfmby0L0QKgh3thyiQW, 231, out Vector2 secondPinPosition);
		        var pinPositionsBuilder = Builders.GetBuilder<Vector2>(groupState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC, 2);
		        pinPositionsBuilder.Add(firstPinPosition);
		        pinPositionsBuilder.Add(secondPinPosition);
		        var pinPositionsInput = pinPositionsBuilder.Commit();
		        // The two-entry position spread is passed through Cons before being paired with
		        // the texts.
		        SpreadOps.Cons(pinPositionsInput, out var positions);
		        var textEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(texts).GetEnumerator();
		        var positionEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(positions).GetEnumerator();
		        LifetimeManager itemsLifetime = groupState.LoopLifetime ?? new LifetimeManager(default(VL.Lib.Collections.Spread<object>));
		        var itemsIterator = itemsLifetime.GetIterator(context);
		        var elementsBuilder = Builders.GetBuilder<IElementum>(groupState.__cp_Lb70T2aYJ7BLkPapctXjon, 16);
		        Spread<IElementum> elements;
		        try
		        {
		            while (textEnumerator.MoveNext() && positionEnumerator.MoveNext())
		            {
		                string text = textEnumerator.Current;
		                Vector2 position = positionEnumerator.Current;
		                // PinnedState holds each label's text widget, style node and input spreads
		                // between calls, like the item state of the first group.
		                if (!itemsIterator.MoveNext<PinnedState>(out var item))
		                {
		                    item = new PinnedState
		                    {
		                        StyleRuleInputs = null,
		                        ComponentInputs = null
		                    };
		                    itemsIterator.Add(item);
		                    item.TextItem = TextWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IrYGm7N5U0hXnTsEkuNtO2"));
		                    item.LocalStyle = LocalStyleNode.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GRCbWVRm4qlNT9RGiEuo2u"));
		                }
		                var itemText = item.TextItem;
		                itemText = itemText.SetPositionSize(position, quarterSize, __v_Vf0x9p1kKqcP628IZoao4M);
		                itemText = itemText.SetTextAttributes(text, false);
		                var itemStyle = item.LocalStyle;
		                var itemRulesBuilder = Builders.GetBuilder<StyleRule>(item.StyleRuleInputs, 1);
		                itemRulesBuilder.Add(txtStyle);
		                var itemRules = itemRulesBuilder.Commit();
		                itemStyle = itemStyle.SetStyleRules(itemRules);
		                itemStyle = itemStyle.GetComponent(out IComponent itemStyleComponent);
		                var itemComponentsBuilder = Builders.GetBuilder<IComponent>(item.ComponentInputs, 1);
		                itemComponentsBuilder.Add(itemStyleComponent);
		                var itemComponents = itemComponentsBuilder.Commit();
		                itemText = itemText.SetExternalComponents(itemComponents);
		                itemText = itemText.GetWidget(out IElementum itemElement);
		                if (context.IsImmutable)
		                {
		                    if (!(EqualityComparer<TextWidget>.Default.Equals(itemText, item.TextItem) &&
		                        EqualityComparer<Spread<StyleRule>>.Default.Equals(itemRules, item.StyleRuleInputs) &&
		                        EqualityComparer<LocalStyleNode>.Default.Equals(itemStyle, item.LocalStyle) &&
		                        EqualityComparer<Spread<IComponent>>.Default.Equals(itemComponents, item.ComponentInputs)))
		                    {
		                        item = new PinnedState(item)
		                        {
		                            TextItem = itemText,
		                            StyleRuleInputs = itemRules,
		                            LocalStyle = itemStyle,
		                            ComponentInputs = itemComponents
		                        };
		                    }
		                }
		                else
		                {
		                    item.TextItem = itemText;
		                    item.StyleRuleInputs = itemRules;
		                    item.LocalStyle = itemStyle;
		                    item.ComponentInputs = itemComponents;
		                }
		                itemsIterator.Update(item);
		                elementsBuilder.Add(itemElement);
		            }
		        }
		        finally
		        {
		            itemsLifetime = itemsIterator.Commit();
		            elements = elementsBuilder.Commit();
		        }
		        var group = groupState.GroupItem;
		        group = group.SetInput(elements);
		        group = group.GetElementum(out IElementum groupElement);
		        if (context.IsImmutable)
		        {
		            // This group's immutable check also compares the position spread, because
		            // those positions are built each rebuild rather than read from a slot.
		            if (!(EqualityComparer<Spread<Vector2>>.Default.Equals(pinPositionsInput, groupState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC) &&
		                EqualityComparer<LifetimeManager>.Default.Equals(itemsLifetime, groupState.LoopLifetime) &&
		                EqualityComparer<Spread<IElementum>>.Default.Equals(elements, groupState.__cp_Lb70T2aYJ7BLkPapctXjon) &&
		                EqualityComparer<GroupWidget>.Default.Equals(group, groupState.GroupItem)))
		            {
		                groupState = new __HiapByHiJd7MpO4xJIGrbK(groupState)
		                {
		                    __pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = pinPositionsInput,
		                    LoopLifetime = itemsLifetime,
		                    __cp_Lb70T2aYJ7BLkPapctXjon = elements,
		                    GroupItem = group
		                };
		            }
		        }
		        else
		        {
		            groupState.__pin_group_Input_In_NMftfiSaMb3NVPaurdvDCC = pinPositionsInput;
		            groupState.LoopLifetime = itemsLifetime;
		            groupState.__cp_Lb70T2aYJ7BLkPapctXjon = elements;
		            groupState.GroupItem = group;
		        }
		        pinnedGroupOutputs = ValueTuple.Create<IElementum>(groupElement);
		        pinnedGroupCache = pinnedGroupCache.Update(pinnedGroupInputs, context.IsImmutable, false, groupState, pinnedGroupOutputs);
		    }
		    else
		    {
		        pinnedGroupCache.Update(pinnedGroupInputs, context.IsImmutable, false);
		    }
		    var pinnedGroupElement = pinnedGroupOutputs.Item1;

		    // The nested parameters panel receives the previous call's stored values together with
		    // a constant, readIndex, the FX value spreads and the saved string spread. Its element
		    // joins the panel, and its modification tuple is returned as LightModifsTuppleOut_Out
		    // unchanged.
		    lightsparamsUI_Ispb2zzt4xaM223u82UgdZ lightsParamsUI = __p_CVbEeskl6NeN5rcBwA6sma;
		    lightsParamsUI = lightsParamsUI.Update(onOpenInside, localStyleRules, refreshValue, cellsPositions, quarterSize, vectorStyle, butonStyle, txtStyle, __v_M0tMdQhxsDSQV3zlWEKN11, readIndex, lightFXValuesOut, savedStringSpread, out IElementum lightsParamsElement, out LightSpreads lightModifs);

		    // The panel collects fourteen elements: the four vector rows, both text groups, both
		    // value rows, the title, the dropdown, the background, the steps label, the toggle and
		    // the nested panel.
		    var panelElementsBuilder = Builders.GetBuilder<IElementum>(__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, 14);
		    panelElementsBuilder.Add(firstVectorElement);
		    panelElementsBuilder.Add(secondVectorElement);
		    panelElementsBuilder.Add(thirdVectorElement);
		    panelElementsBuilder.Add(fourthVectorElement);
		    panelElementsBuilder.Add(textGroupElement);
		    panelElementsBuilder.Add(pinnedGroupElement);
		    panelElementsBuilder.Add(firstValueElement);
		    panelElementsBuilder.Add(secondValueElement);
		    panelElementsBuilder.Add(titleElement);
		    // The dropdown widget is added directly as an element, while every other entry is an
		    // element obtained from its widget.
		    panelElementsBuilder.Add(stepDropdown);
		    panelElementsBuilder.Add(backgroundElement);
		    panelElementsBuilder.Add(stepsLabelElement);
		    panelElementsBuilder.Add(toggleElement);
		    panelElementsBuilder.Add(lightsParamsElement);
		    var panelElementsInput = panelElementsBuilder.Commit();
		    // The element spread passes through Cons and becomes the input of the panel group,
		    // whose element is Output_Out.
		    SpreadOps.Cons(panelElementsInput, out var panelElements);
		    GroupWidget panel = __p_VSVDern9bf4MHSqwqkj0xJ;
		    panel = panel.SetInput(panelElements);
		    panel = panel.GetElementum(out IElementum panelElement);

		    // The step settings are encoded the same way they were decoded above: X is the
		    // selected mode and Y is 1 for on, 0 for off. Mode 2 with the toggle on gives (2, 1),
		    // which decodes back to the same state.
		    float selectedModeValue = selectedMode;
		    float toggleValue = Convert.ToSingle(toggleOn);
		    Vector2Ops.Vector_Join(selectedModeValue, toggleValue, out var stepSettings);
		    // The live values follow the SavedInputs layout: the four row vectors, the two row
		    // values, then the step settings.
		    TupleOps.Tuple_Create(firstVectorValue, secondVectorValue, thirdVectorValue, fourthVectorValue, firstValue, secondValue, stepSettings, out var liveValues);

		    // The change detector watches readIndex, the value stored by the previous call. When
		    // it changes or refresh is set, updateParams becomes true.
		    IntChanged readIndexChanged = __p_SLqqRmrep3MMw2v6mYWRpa;
		    readIndexChanged = readIndexChanged.Update(readIndex, out bool readIndexHasChanged, out _);
		    BoolOps.OR(readIndexHasChanged, refreshValue, out bool updateParams);
		    BoolChanged updateParamsChanged = __p_HWWsxG0YsS0LSSUYzsHyV1;
		    // The change output of updateParams is stored as SetValueBang. The next Update reads
		    // it as setValueBang, changing every row's cache key and the flag passed to SetValue.
		    updateParamsChanged = updateParamsChanged.Update(updateParams, out bool setValueBangNext, out _);

		    Output_Out = panelElement;
		    LiveValues_Out = liveValues;
		    LightModifsTuppleOut_Out = lightModifs;

		    // By default the method returns this. Only the immutable branch below can replace it
		    // with a copy.
		    var result = this;
		    if (context.IsImmutable)
		    {
		        // Every input and every piece of state touched above is compared with what is
		        // stored. A difference in even one of them produces a new instance; if all match,
		        // the current object is returned as is.
		        if (!(OnOpenInside_In == OnOpenInside &&
		            EqualityComparer<Spread<StyleRule>>.Default.Equals(LocalStyleRules_In, LocalStyleRules) &&
		            refresh_In == refresh &&
		            EqualityComparer<Spread<Vector2>>.Default.Equals(CellsPositions_In, CellsPositions) &&
		            EqualityComparer<RectangleWidget>.Default.Equals(background, __p_VHcHz8wfoUOLO5J8QTgAHC) &&
		            EqualityComparer<Spread<StyleRule>>.Default.Equals(backgroundRules, __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6) &&
		            EqualityComparer<LocalStyleNode>.Default.Equals(backgroundStyle, __p_QU1Mh7NC8fwLz5gqv1pMP6) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(backgroundComponents, __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC) &&
		            halfWidth == __slot_JRz9Fk4UgGsPgfVtXLJxcH &&
		            EqualityComparer<ToggleWidget>.Default.Equals(onToggle, __p_R7kKqYQKOswLPGpyif7i1k) &&
		            EqualityComparer<Spread<StyleRule>>.Default.Equals(toggleRules, __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK) &&
		            EqualityComparer<LocalStyleNode>.Default.Equals(toggleStyle, __p_Syf8MWN9Z4lMt8RJrxPCRK) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(toggleComponents, __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k) &&
		            EqualityComparer<TextLabelWidget>.Default.Equals(stepsLabel, __p_NQ3xdbSHWO9MhpGSHCLACh) &&
		            EqualityComparer<BoolPropertySetter>.Default.Equals(visibleSetter, __p_K2rqksxNPL2QB5FsAoPbtB) &&
		            EqualityComparer<ColorPropertySetter>.Default.Equals(normalColorSetter, __p_Cboccp6YmxXPtdg1UCjyWw) &&
		            EqualityComparer<ColorPropertySetter>.Default.Equals(hoverColorSetter, __p_LqMl61kjrATOWTnqXS6RHa) &&
		            EqualityComparer<ColorPropertySetter>.Default.Equals(clickColorSetter, __p_QKl8pJCpX91Pb0yihHSxJ2) &&
		            EqualityComparer<Spread<IPropertyEditor>>.Default.Equals(iconSetters, __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm) &&
		            EqualityComparer<ConditionalStyleRule>.Default.Equals(iconRule, __p_LoqyO07B80TNJXO6oyv7qm) &&
		            EqualityComparer<LifetimeManager>.Default.Equals(loopLifetime, __loop_ARhqWKoO81tOrBnKhVa4xl) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(labelStyles, __cp_SFHkcyunGskLTD9qNUK3uO) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(dropdownStyles, __cp_BrUrkYHDh1aOlkA3dfZ1RY) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(iconStyles, __cp_CO07H2FsxtuLbHOIDn5uEL) &&
		            QuarterSize_In == QuarterSize &&
		            EqualityComparer<TextLabelWidget>.Default.Equals(titleLabel, __p_HT6brJfpORsLYigfcu87Rp) &&
		            EditObjectNR_In == __slot_TUYfa2EFsyoQJ1p1w8IcyA &&
		            EditPaternNR_In == __slot_DfLIO15ncbZPlyx04vNtjo &&
		            readIndexText == __slot_U4CRvuNx9jXOTvmS04vD6p &&
		            EqualityComparer<Spread<StyleRule>>.Default.Equals(titleRules, __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW) &&
		            EqualityComparer<LocalStyleNode>.Default.Equals(titleStyle, __p_VbIbzOT9cpjOBpuebWSNwW) &&
		            EqualityComparer<Spread<IComponent>>.Default.Equals(titleComponentsInput, __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg) &&
		            EqualityComparer<StyleRule>.Default.Equals(VectorStyle_In, VectorStyle) &&
		            EqualityComparer<StyleRule>.Default.Equals(TxtStyle_In, TxtStyle) &&
		            EqualityComparer<IntDropdown>.Default.Equals(stepDropdown, __p_BhNYxJhNkD9Maa8DfGF0CB) &&
		            EqualityComparer<IntRange>.Default.Equals(entriesRange, __p_DKiP9aAHwqZNLGE0wGQaY6) &&
		            EqualityComparer<StyleRule>.Default.Equals(ButonStyle_In, ButonStyle) &&
		            EqualityComparer<Hoverable>.Default.Equals(firstVectorHover, __p_AJjdcDPhvbANsb18qvNBea) &&
		            EqualityComparer<Vector3Cache>.Default.Equals(firstVectorCache, __cache_NCx1tW7HH8oLmeOVLA3JhR) &&
		            EqualityComparer<Hoverable>.Default.Equals(secondVectorHover, __p_IIfWkofHtcYMt7002lrE65) &&
		            EqualityComparer<Vector3Cache>.Default.Equals(secondVectorCache, __cache_T3uYUs233NjNupaxcjxXNU) &&
		            EqualityComparer<Hoverable>.Default.Equals(thirdVectorHover, __p_P1TYxc7CeamN6hvFe221yT) &&
		            EqualityComparer<Vector3Cache>.Default.Equals(thirdVectorCache, __cache_CS4vpWCwjtyLHxv3WkX7zo) &&
		            EqualityComparer<Hoverable>.Default.Equals(fourthVectorHover, __p_KR9rmzUc9BbOcbSu8FgE1W) &&
		            EqualityComparer<Vector3Cache>.Default.Equals(fourthVectorCache, __cache_AfVvO2nyS1IPV9U80UsWqz) &&
		            EqualityComparer<Hoverable>.Default.Equals(firstValueHover, __p_OPxn3xH1y4AL8jwXegZIoR) &&
		            EqualityComparer<FloatCache>.Default.Equals(firstValueCache, __cache_MlsRu8nzsujLqDpNNpjuk5) &&
		            EqualityComparer<Hoverable>.Default.Equals(secondValueHover, __p_TxL6naCJqytNSUACKqIbSO) &&
		            EqualityComparer<FloatCache>.Default.Equals(secondValueCache, __cache_I1Bkgv4Ys0cO4hyUrOabUL) &&
		            ReadIndex_In == ReadIndex &&
		            EqualityComparer<LightSpreads>.Default.Equals(SavedInputs_In, SavedInputs) &&
		            EqualityComparer<StringChanged>.Default.Equals(projectNameChanged, __p_BqwrCMhmR0PQBxjOTj45iz) &&
		            EqualityComparer<Spread<LightSpreads>>.Default.Equals(LightFXValuesOut_In, LightFXValuesOut) &&
		            EqualityComparer<Spread<string>>.Default.Equals(SavedStringSpread_In, SavedStringSpread) &&
		            EqualityComparer<ElementumCache>.Default.Equals(textGroupCache, __cache_KaIoCRORVJUMAKTiQB9jNZ) &&
		            EqualityComparer<ElementumCache>.Default.Equals(pinnedGroupCache, __cache_BtqnGaGYkFfLFULdJm3YmP) &&
		            EqualityComparer<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>.Default.Equals(lightsParamsUI, __p_CVbEeskl6NeN5rcBwA6sma) &&
		            EqualityComparer<Spread<IElementum>>.Default.Equals(panelElementsInput, __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY) &&
		            EqualityComparer<GroupWidget>.Default.Equals(panel, __p_VSVDern9bf4MHSqwqkj0xJ) &&
		            EqualityComparer<IntChanged>.Default.Equals(readIndexChanged, __p_SLqqRmrep3MMw2v6mYWRpa) &&
		            EqualityComparer<BoolChanged>.Default.Equals(updateParamsChanged, __p_HWWsxG0YsS0LSSUYzsHyV1) &&
		            updateParams == updateprarams &&
		            setValueBangNext == SetValueBang))
		        {
		            // The copy constructor starts from the current state. Then every field is
		            // overwritten with this call's inputs and results, so the original instance
		            // stays unchanged for anyone still holding it.
		            var updated = new LightsUI_VKsKurXQIQzLdcUr04l2uS(this);
		            updated.OnOpenInside = OnOpenInside_In;
		            updated.LocalStyleRules = LocalStyleRules_In;
		            updated.refresh = refresh_In;
		            updated.CellsPositions = CellsPositions_In;
		            updated.__p_VHcHz8wfoUOLO5J8QTgAHC = background;
		            updated.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = backgroundRules;
		            updated.__p_QU1Mh7NC8fwLz5gqv1pMP6 = backgroundStyle;
		            updated.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = backgroundComponents;
		            updated.__slot_JRz9Fk4UgGsPgfVtXLJxcH = halfWidth;
		            updated.__p_R7kKqYQKOswLPGpyif7i1k = onToggle;
		            updated.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = toggleRules;
		            updated.__p_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyle;
		            updated.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = toggleComponents;
		            updated.__p_NQ3xdbSHWO9MhpGSHCLACh = stepsLabel;
		            updated.__p_K2rqksxNPL2QB5FsAoPbtB = visibleSetter;
		            updated.__p_Cboccp6YmxXPtdg1UCjyWw = normalColorSetter;
		            updated.__p_LqMl61kjrATOWTnqXS6RHa = hoverColorSetter;
		            updated.__p_QKl8pJCpX91Pb0yihHSxJ2 = clickColorSetter;
		            updated.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = iconSetters;
		            updated.__p_LoqyO07B80TNJXO6oyv7qm = iconRule;
		            updated.__loop_ARhqWKoO81tOrBnKhVa4xl = loopLifetime;
		            updated.__cp_SFHkcyunGskLTD9qNUK3uO = labelStyles;
		            updated.__cp_BrUrkYHDh1aOlkA3dfZ1RY = dropdownStyles;
		            updated.__cp_CO07H2FsxtuLbHOIDn5uEL = iconStyles;
		            updated.QuarterSize = QuarterSize_In;
		            updated.__p_HT6brJfpORsLYigfcu87Rp = titleLabel;
		            updated.__slot_TUYfa2EFsyoQJ1p1w8IcyA = EditObjectNR_In;
		            updated.__slot_DfLIO15ncbZPlyx04vNtjo = EditPaternNR_In;
		            updated.__slot_U4CRvuNx9jXOTvmS04vD6p = readIndexText;
		            updated.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = titleRules;
		            updated.__p_VbIbzOT9cpjOBpuebWSNwW = titleStyle;
		            updated.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = titleComponentsInput;
		            updated.VectorStyle = VectorStyle_In;
		            updated.TxtStyle = TxtStyle_In;
		            updated.__p_BhNYxJhNkD9Maa8DfGF0CB = stepDropdown;
		            updated.__p_DKiP9aAHwqZNLGE0wGQaY6 = entriesRange;
		            updated.ButonStyle = ButonStyle_In;
		            updated.__p_AJjdcDPhvbANsb18qvNBea = firstVectorHover;
		            updated.__cache_NCx1tW7HH8oLmeOVLA3JhR = firstVectorCache;
		            updated.__p_IIfWkofHtcYMt7002lrE65 = secondVectorHover;
		            updated.__cache_T3uYUs233NjNupaxcjxXNU = secondVectorCache;
		            updated.__p_P1TYxc7CeamN6hvFe221yT = thirdVectorHover;
		            updated.__cache_CS4vpWCwjtyLHxv3WkX7zo = thirdVectorCache;
		            updated.__p_KR9rmzUc9BbOcbSu8FgE1W = fourthVectorHover;
		            updated.__cache_AfVvO2nyS1IPV9U80UsWqz = fourthVectorCache;
		            updated.__p_OPxn3xH1y4AL8jwXegZIoR = firstValueHover;
		            updated.__cache_MlsRu8nzsujLqDpNNpjuk5 = firstValueCache;
		            updated.__p_TxL6naCJqytNSUACKqIbSO = secondValueHover;
		            updated.__cache_I1Bkgv4Ys0cO4hyUrOabUL = secondValueCache;
		            updated.ReadIndex = ReadIndex_In;
		            updated.SavedInputs = SavedInputs_In;
		            updated.__p_BqwrCMhmR0PQBxjOTj45iz = projectNameChanged;
		            updated.LightFXValuesOut = LightFXValuesOut_In;
		            updated.SavedStringSpread = SavedStringSpread_In;
		            updated.__cache_KaIoCRORVJUMAKTiQB9jNZ = textGroupCache;
		            updated.__cache_BtqnGaGYkFfLFULdJm3YmP = pinnedGroupCache;
		            updated.__p_CVbEeskl6NeN5rcBwA6sma = lightsParamsUI;
		            updated.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = panelElementsInput;
		            updated.__p_VSVDern9bf4MHSqwqkj0xJ = panel;
		            updated.__p_SLqqRmrep3MMw2v6mYWRpa = readIndexChanged;
		            updated.__p_HWWsxG0YsS0LSSUYzsHyV1 = updateParamsChanged;
		            // updateParams and the next set-value flag are stored last. They are read back
		            // as updateprarams and SetValueBang on the next call.
		            updated.updateprarams = updateParams;
		            updated.SetValueBang = setValueBangNext;
		            result = updated;
		        }
		    }
		    else
		    {
		        // In a mutable context the same fields are written in place, so the next call's
		        // locals see this call's values and result stays this.
		        OnOpenInside = OnOpenInside_In;
		        LocalStyleRules = LocalStyleRules_In;
		        refresh = refresh_In;
		        CellsPositions = CellsPositions_In;
		        __p_VHcHz8wfoUOLO5J8QTgAHC = background;
		        __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = backgroundRules;
		        __p_QU1Mh7NC8fwLz5gqv1pMP6 = backgroundStyle;
		        __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = backgroundComponents;
		        __slot_JRz9Fk4UgGsPgfVtXLJxcH = halfWidth;
		        __p_R7kKqYQKOswLPGpyif7i1k = onToggle;
		        __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = toggleRules;
		        __p_Syf8MWN9Z4lMt8RJrxPCRK = toggleStyle;
		        __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = toggleComponents;
		        __p_NQ3xdbSHWO9MhpGSHCLACh = stepsLabel;
		        __p_K2rqksxNPL2QB5FsAoPbtB = visibleSetter;
		        __p_Cboccp6YmxXPtdg1UCjyWw = normalColorSetter;
		        __p_LqMl61kjrATOWTnqXS6RHa = hoverColorSetter;
		        __p_QKl8pJCpX91Pb0yihHSxJ2 = clickColorSetter;
		        __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = iconSetters;
		        __p_LoqyO07B80TNJXO6oyv7qm = iconRule;
		        __loop_ARhqWKoO81tOrBnKhVa4xl = loopLifetime;
		        __cp_SFHkcyunGskLTD9qNUK3uO = labelStyles;
		        __cp_BrUrkYHDh1aOlkA3dfZ1RY = dropdownStyles;
		        __cp_CO07H2FsxtuLbHOIDn5uEL = iconStyles;
		        QuarterSize = QuarterSize_In;
		        __p_HT6brJfpORsLYigfcu87Rp = titleLabel;
		        __slot_TUYfa2EFsyoQJ1p1w8IcyA = EditObjectNR_In;
		        __slot_DfLIO15ncbZPlyx04vNtjo = EditPaternNR_In;
		        __slot_U4CRvuNx9jXOTvmS04vD6p = readIndexText;
		        __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = titleRules;
		        __p_VbIbzOT9cpjOBpuebWSNwW = titleStyle;
		        __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = titleComponentsInput;
		        VectorStyle = VectorStyle_In;
		        TxtStyle = TxtStyle_In;
		        __p_BhNYxJhNkD9Maa8DfGF0CB = stepDropdown;
		        __p_DKiP9aAHwqZNLGE0wGQaY6 = entriesRange;
		        ButonStyle = ButonStyle_In;
		        __p_AJjdcDPhvbANsb18qvNBea = firstVectorHover;
		        __cache_NCx1tW7HH8oLmeOVLA3JhR = firstVectorCache;
		        __p_IIfWkofHtcYMt7002lrE65 = secondVectorHover;
		        __cache_T3uYUs233NjNupaxcjxXNU = secondVectorCache;
		        __p_P1TYxc7CeamN6hvFe221yT = thirdVectorHover;
		        __cache_CS4vpWCwjtyLHxv3WkX7zo = thirdVectorCache;
		        __p_KR9rmzUc9BbOcbSu8FgE1W = fourthVectorHover;
		        __cache_AfVvO2nyS1IPV9U80UsWqz = fourthVectorCache;
		        __p_OPxn3xH1y4AL8jwXegZIoR = firstValueHover;
		        __cache_MlsRu8nzsujLqDpNNpjuk5 = firstValueCache;
		        __p_TxL6naCJqytNSUACKqIbSO = secondValueHover;
		        __cache_I1Bkgv4Ys0cO4hyUrOabUL = secondValueCache;
		        ReadIndex = ReadIndex_In;
		        SavedInputs = SavedInputs_In;
		        __p_BqwrCMhmR0PQBxjOTj45iz = projectNameChanged;
		        LightFXValuesOut = LightFXValuesOut_In;
		        SavedStringSpread = SavedStringSpread_In;
		        __cache_KaIoCRORVJUMAKTiQB9jNZ = textGroupCache;
		        __cache_BtqnGaGYkFfLFULdJm3YmP = pinnedGroupCache;
		        __p_CVbEeskl6NeN5rcBwA6sma = lightsParamsUI;
		        __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = panelElementsInput;
		        __p_VSVDern9bf4MHSqwqkj0xJ = panel;
		        __p_SLqqRmrep3MMw2v6mYWRpa = readIndexChanged;
		        __p_HWWsxG0YsS0LSSUYzsHyV1 = updateParamsChanged;
		        updateprarams = updateParams;
		        SetValueBang = setValueBangNext;
		    }
		    // The caller gets either this or the updated copy and must use it for the next call,
		    // or the stored state is lost.
		    return result;
		}
	}
}
