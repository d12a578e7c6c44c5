/*
 * Builds an editing panel of four 3D vector widgets, two float value widgets, one 2D vector widget
 * and two text-label groups, gathered into one layout group returned as Output_Out. Each widget
 * reads its value from one of the seven spreads in SavedInputs_In at ReadIndex_In, and its edited
 * value is written back into that slot. Each widget sits behind its own CacheManager field and is
 * rebuilt only when its key changes or a refresh flag is set. Immutable contexts copy state on
 * change, others write in place, so callers must keep the returned instance.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	#pragma warning disable 219, 1591

	public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G
		: global::VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>
		, global::System.IDisposable
	{
		/// <summary>
		/// Runs once per frame and hands back the instance the caller must keep for the next call,
		/// which is this object or a changed copy. Fields are read at the start (the open flag,
		/// slot flags, hoverables, caches, group pins) and written only at the very end, so every
		/// block in between sees last call's values. The three outputs come from one pass: the
		/// widget tree, the seven live values in tuple order, and the saved spreads with the
		/// ReadIndex_In slot replaced.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "JE2xnz2EN1ZO907SBly5Az", Name = "Update")]
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
		public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G Update(
			bool InternalRefreshdelay_In
		, bool OnOpenInside_In
		, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions_In
		, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.6, 0.2", false)]
		
		 global::Stride.Core.Mathematics.Vector2 QuarterSize_In
		, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle_In
		, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle_In
		, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle_In
		, global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> SavedInputs_In
		, int ReadIndex_In
		, out 
		global::_VL_Elementa_Core_.Elementa.Core.IElementum_I Output_Out
		, out global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> LiveValues_Out
		, out global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> GlobalTupleLive_Out
		)
		{
			// c is taken once and passed to every Restore, CreateSubContext and iterator call
			// below; the IsImmutable checks further down call __GetContext__() again rather than
			// using c.
			var c = __GetContext__();
			// Each widget block gets its own copy of the previous open state. Blocks pair these
			// by number, slot flags by name: center uses 1, corner 2, bottom 3, lower 4, far 5, near
			// 6, and the block whose value comes from savedVectors3 uses 7.
			bool wasOpen1 = OnOpenInside;
			// The slot flag fields are read here and nothing in this method assigns them, so each
			// one keeps its block refreshing on every call for as long as it stays true.
			bool centerSlotFlag = SlotFlagA;
			bool wasOpen2 = OnOpenInside;
			bool cornerSlotFlag = SlotFlagD;
			bool wasOpen3 = OnOpenInside;
			bool bottomSlotFlag = SlotFlagB;
			bool wasOpen4 = OnOpenInside;
			bool lowerSlotFlag = SlotFlagE;
			bool wasOpen5 = OnOpenInside;
			bool farSlotFlag = SlotFlagF;
			bool wasOpen6 = OnOpenInside;
			bool nearSlotFlag = SlotFlagG;
			bool wasOpen7 = OnOpenInside;
			bool rightSlotFlag = SlotFlagC;

			// The hoverable lives in a field across calls; GetHovered hands back a possibly new
			// hoverable, which is used in this frame's cache key and component list and is stored
			// back into HoverableCenter at the end.
			var centerHoverable = HoverableCenter;
			centerHoverable = centerHoverable.GetHovered(out var centerHovered);
			// centerRefresh is hovered OR wasOpen1 OR centerSlotFlag. With the mouse away, no slot
			// flag and a false open flag on the last call, all three are false, so the block is
			// rebuilt only if its cache inputs differ.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(centerHovered, wasOpen1, out var centerRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(centerRefresh, centerSlotFlag, out centerRefresh);
			// Splits the saved tuple into its seven spreads, in the same order as
			// GlobalTupleLive_Out is rebuilt later: savedVectors1 center, savedVectors2 bottom,
			// savedVectors3 right, savedVectors4 corner, then the lower and far float spreads and
			// the near Vector2 spread.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(SavedInputs_In, out var savedVectors1, out var savedVectors2, out var savedVectors3, out var savedVectors4, out var savedLower, out var savedFar, out var savedNear);
			// Picks the center value at ReadIndex_In from the first saved spread, with
			// DefaultVector3A as the default handed to GetSlice.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors1, DefaultVector3A, ReadIndex_In, out var centerValue);
			// The 3D widgets are three rows tall. With the default QuarterSize_In of (0.6, 0.2),
			// quarterY 0.2 times 3 gives tripleY 0.6, so vectorWidgetSize is (0.6, 0.6). All four
			// vector blocks share this size.
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var quarterX, out var quarterY);
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(quarterY, 3f, out var tripleY);
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(quarterX, tripleY, out var vectorWidgetSize);

			// The cache is created on first use, with a default element and a zero vector as its
			// outputs, and is keyed on (value, hoverable).
			var centerCache = CenterHoverCache;
			if (centerCache is null)
			{
				centerCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			var centerInputs = (centerValue, centerHoverable);
			// Outputs are read before the check, so when nothing triggers a rebuild the element
			// and value from the last rebuild are reused unchanged.
			var centerOutputs = centerCache.Outputs;
			// A rebuild happens when the refresh flag is set or the (value, hoverable) key differs
			// from the one last stored. CellsPositions_In, VectorStyle_In and QuarterSize_In are
			// not in the key, so a change in them alone shows up only on the next rebuild.
			if (centerRefresh || centerCache.InputsChanged(centerInputs))
			{
				// Restore returns null when the cache holds no state yet, which is the first
				// rebuild; the widget and style are then created once with fixed sub-context ids
				// and reused on later rebuilds.
				var state = global::VL.AppServices.CompilationHelper.Restore<Vector3DStateA>(centerCache.State, c);
				if (state is null)
				{
					state = new Vector3DStateA
					{
						StyleRules = null,
						Components = null
					};
					state.Widget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYonsBLTlNaLwivSUSOunv"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UVAOMSxUjJRUBR2a9GNpTG"));
				}
				// The cell position is slice 240 of CellsPositions_In, read only inside the
				// rebuild. Each block reads its own fixed slice.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2A, 240, out var cellPosition);
				var widget = state.Widget;
				// Bounds use the tripled height from above; SetValue then pushes the saved slot
				// value into the widget, which replaces whatever the widget showed before.
				widget = widget.SetBounds(cellPosition, vectorWidgetSize, DefaultAnchorA);
				widget = widget.SetValue(centerValue, false, false);
				var style = state.Style;
				// One style rule, VectorStyle_In, is turned into a style component. Every widget
				// block styles itself from VectorStyle_In; only the text labels use TxtStyle_In.
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				// The widget gets two external components: its style and the hoverable, the same
				// one whose hover state feeds centerRefresh.
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				componentsBuilder.Add(centerHoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				// widgetElement goes into the panel group; widgetValue is the value the widget
				// reports after this update and becomes centerResult.
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				// In an immutable context the stored state is copied only when one of its four
				// parts differs, so an unchanged state keeps its identity; otherwise the parts are
				// written into it in place.
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Widget)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						// The copy constructor carries the old state over before its four parts
						// are replaced, leaving the previous state object untouched.
						var changed = new Vector3DStateA(state);
						changed.Widget = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Widget = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				// The fresh outputs and the state go back into the cache together with this
				// frame's key, so the next call compares against this key.
				centerOutputs = (widgetElement, widgetValue);
				centerCache = centerCache
					.Update(centerInputs, c.IsImmutable, false, state, centerOutputs);
			}
			else
			{
				// Without a rebuild only the key is stored; the state and outputs from the last
				// rebuild remain.
				centerCache
					.Update(centerInputs, c.IsImmutable, false);
			}
			// centerResult is later written into savedVectors1 at ReadIndex_In and becomes the
			// first item of LiveValues_Out.
			var centerElement = centerOutputs.Item1;
			var centerResult = centerOutputs.Item2;

			// Both values are read before the right block runs; bottomValue is used only by the
			// bottom block further down.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors2, DefaultVector3B, ReadIndex_In, out var bottomValue);
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors3, DefaultVector3C, ReadIndex_In, out var rightValue);
			// The block for savedVectors3 is keyed and rebuilt on the hoverable stored in
			// HoverableLeft, together with open number 7 and rightSlotFlag.
			var leftHoverable = HoverableLeft;
			// rightRefresh is hovered OR wasOpen7 OR rightSlotFlag, built the same way as
			// centerRefresh.
			leftHoverable = leftHoverable.GetHovered(out var leftHovered);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(leftHovered, wasOpen7, out var rightRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(rightRefresh, rightSlotFlag, out rightRefresh);
			// HoverableCache2 holds this block, keyed on (rightValue, leftHoverable) and created
			// with a default element and a zero vector as outputs.
			var rightCache = HoverableCache2;
			if (rightCache is null)
			{
				rightCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			var rightInputs = (rightValue, leftHoverable);
			var rightOutputs = rightCache.Outputs;
			// Same rebuild rule as the center block: a refresh flag or a changed (value,
			// hoverable) key.
			if (rightRefresh || rightCache.InputsChanged(rightInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<RightVectorState>(rightCache.State, c);
				if (state is null)
				{
					state = new RightVectorState
					{
						StyleRules = null,
						Components = null
					};
					state.Widget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EznXfiuZ7ueOdIXFLMpfmi"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HGXPogISPN3PVpK6w7dFSA"));
				}
				// The right widget sits at slice 248 of CellsPositions_In and uses the same (0.6,
				// 0.6)-style vectorWidgetSize as the other 3D widgets.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2B, 248, out var cellPosition);
				var widget = state.Widget;
				widget = widget.SetBounds(cellPosition, vectorWidgetSize, DefaultAnchorB);
				widget = widget.SetValue(rightValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				// leftHoverable is both part of this cache key and attached as a component, so
				// hovering this widget keeps rightRefresh set.
				componentsBuilder.Add(leftHoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Widget)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new RightVectorState(state);
						changed.Widget = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Widget = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				// The element and reported value replace the cached outputs for this frame and
				// later frames until the next rebuild.
				rightOutputs = (widgetElement, widgetValue);
				rightCache = rightCache
					.Update(rightInputs, c.IsImmutable, false, state, rightOutputs);
			}
			else
			{
				rightCache
					.Update(rightInputs, c.IsImmutable, false);
			}
			var rightElement = rightOutputs.Item1;
			var rightResult = rightOutputs.Item2;
			// SetSlice writes each widget's reported value back into its spread at ReadIndex_In.
			// For example, with ReadIndex_In 2, slice 2 of savedVectors3 becomes rightResult and
			// the other slices stay as they were. The two writes touch separate spreads, so their
			// order does not matter.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors3, rightResult, ReadIndex_In, out var updatedVectors3);
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors1, centerResult, ReadIndex_In, out var updatedVectors1);

			// This bottom block uses open number 3 and bottomSlotFlag. Its cache key is ordered
			// (hoverable, value), unlike the center block's (value, hoverable).
			var pin3Hoverable = HoverablePin3;
			// pin3Hoverable comes from HoverablePin3 and is stored back there at the end;
			// bottomRefresh is hovered OR wasOpen3 OR bottomSlotFlag.
			pin3Hoverable = pin3Hoverable.GetHovered(out var pin3Hovered);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(pin3Hovered, wasOpen3, out var bottomRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(bottomRefresh, bottomSlotFlag, out bottomRefresh);
			// HoverableCache3 holds the bottom block; its output defaults are a default element
			// and a zero vector.
			var bottomCache = HoverableCache3;
			if (bottomCache is null)
			{
				bottomCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			var bottomInputs = (pin3Hoverable, bottomValue);
			var bottomOutputs = bottomCache.Outputs;
			// Rebuilt on bottomRefresh or when either the hoverable or bottomValue differs from
			// the stored key.
			if (bottomRefresh || bottomCache.InputsChanged(bottomInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<BottomVectorState>(bottomCache.State, c);
				if (state is null)
				{
					state = new BottomVectorState
					{
						StyleRules = null,
						Components = null
					};
					state.Widget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GIGj8sRGUs5L3INQpuk5QU"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SnldrenlLcuWQsVQpfRn0Q"));
				}
				// The bottom widget sits at slice 244 of CellsPositions_In, read only while
				// rebuilding.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2C, 244, out var cellPosition);
				var widget = state.Widget;
				widget = widget.SetBounds(cellPosition, vectorWidgetSize, DefaultAnchorC);
				widget = widget.SetValue(bottomValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				// The pin 3 hoverable is attached to the bottom widget, so its hover state is what
				// bottomRefresh reacts to.
				componentsBuilder.Add(pin3Hoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Widget)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new BottomVectorState(state);
						changed.Widget = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Widget = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				// These outputs supply bottomElement and bottomResult below, on rebuild and
				// otherwise from the cache.
				bottomOutputs = (widgetElement, widgetValue);
				bottomCache = bottomCache
					.Update(bottomInputs, c.IsImmutable, false, state, bottomOutputs);
			}
			else
			{
				bottomCache
					.Update(bottomInputs, c.IsImmutable, false);
			}
			var bottomElement = bottomOutputs.Item1;
			var bottomResult = bottomOutputs.Item2;
			// The bottom result is written into savedVectors2, the second spread of the saved
			// tuple.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors2, bottomResult, ReadIndex_In, out var updatedVectors2);

			// The corner block uses open number 2 and cornerSlotFlag, the same open snapshot that
			// also forces both label groups to rebuild.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors4, DefaultVector3D, ReadIndex_In, out var cornerValue);
			// pin4Hoverable comes from HoverablePin4; cornerRefresh is hovered OR wasOpen2 OR
			// cornerSlotFlag, using the corner value read from savedVectors4 just above.
			var pin4Hoverable = HoverablePin4;
			pin4Hoverable = pin4Hoverable.GetHovered(out var pin4Hovered);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(pin4Hovered, wasOpen2, out var cornerRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(cornerRefresh, cornerSlotFlag, out cornerRefresh);
			// HoverableCache4 is keyed on (hoverable, value) in the same order as the bottom
			// block's cache.
			var cornerCache = HoverableCache4;
			if (cornerCache is null)
			{
				cornerCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault()));
			}
			var cornerInputs = (pin4Hoverable, cornerValue);
			var cornerOutputs = cornerCache.Outputs;
			// Rebuilt on cornerRefresh or a changed (pin4Hoverable, cornerValue) key.
			if (cornerRefresh || cornerCache.InputsChanged(cornerInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<CornerVectorState>(cornerCache.State, c);
				if (state is null)
				{
					state = new CornerVectorState
					{
						StyleRules = null,
						Components = null
					};
					state.Widget = global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BvIT8tN1LHuWjv0KSpRIy7"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EPX89lIrWt2Cn0Cxzco0Pd"));
				}
				// The corner widget sits at slice 252 of CellsPositions_In.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2D, 252, out var cellPosition);
				var widget = state.Widget;
				widget = widget.SetBounds(cellPosition, vectorWidgetSize, DefaultAnchorD);
				widget = widget.SetValue(cornerValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				componentsBuilder.Add(pin4Hoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U>.Default.Equals(widget, state.Widget)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new CornerVectorState(state);
						changed.Widget = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Widget = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				// The corner element and reported value come from this rebuild or, without one,
				// from the last cached outputs.
				cornerOutputs = (widgetElement, widgetValue);
				cornerCache = cornerCache
					.Update(cornerInputs, c.IsImmutable, false, state, cornerOutputs);
			}
			else
			{
				cornerCache
					.Update(cornerInputs, c.IsImmutable, false);
			}
			var cornerElement = cornerOutputs.Item1;
			var cornerResult = cornerOutputs.Item2;
			// The corner result goes into savedVectors4, the fourth spread of the saved tuple.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector3>(savedVectors4, cornerResult, ReadIndex_In, out var updatedVectors4);

			// Unlike the vector blocks, this position (slice 176) is read before the cache check
			// and is part of the key, so a change in that cell position alone also rebuilds the
			// lower widget.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2E, 176, out var lowerPosition);
			// The lower value comes from the first float spread at ReadIndex_In, with 0f as the
			// default handed to GetSlice.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedLower, 0f, ReadIndex_In, out var lowerValue);
			var lowerHoverable = HoverableLower;
			lowerHoverable = lowerHoverable.GetHovered(out var lowerHovered);
			// lowerRefresh is hovered OR wasOpen4 OR lowerSlotFlag.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(lowerHovered, wasOpen4, out var lowerRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(lowerRefresh, lowerSlotFlag, out lowerRefresh);
			var lowerCache = HoverableCache5;
			if (lowerCache is null)
			{
				// HoverableCache5 has a three-part key (position, value, hoverable) and outputs a
				// float with 0f as its default.
				lowerCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var lowerInputs = (lowerPosition, lowerValue, lowerHoverable);
			var lowerOutputs = lowerCache.Outputs;
			// Rebuilt on lowerRefresh or when the position, value or hoverable differs from the
			// last stored key.
			if (lowerRefresh || lowerCache.InputsChanged(lowerInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<ValueState>(lowerCache.State, c);
				if (state is null)
				{
					state = new ValueState
					{
						StyleRules = null,
						Components = null
					};
					// The lower and far fields use a Value widget rather than a Vector3D widget;
					// its state keeps the widget in Value rather than Widget.
					state.Value = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E2xnWa0AZJTTW3UBSVm7Sb"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F13BVUFupNgDK8J1mLIecL"));
				}
				var widget = state.Value;
				// SetPositionSize uses QuarterSize_In unscaled, so with the default (0.6, 0.2) the
				// value widget is one row tall, a third of the height of the 3D widgets.
				widget = widget.SetPositionSize(lowerPosition, QuarterSize_In, DefaultAnchorE);
				widget = widget.SetValue(lowerValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				componentsBuilder.Add(lowerHoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(widget, state.Value)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new ValueState(state);
						changed.Value = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Value = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				// lowerResult therefore reports the widget's float after this frame's SetValue and
				// any edit.
				lowerOutputs = (widgetElement, widgetValue);
				lowerCache = lowerCache
					.Update(lowerInputs, c.IsImmutable, false, state, lowerOutputs);
			}
			else
			{
				lowerCache
					.Update(lowerInputs, c.IsImmutable, false);
			}
			var lowerElement = lowerOutputs.Item1;
			var lowerResult = lowerOutputs.Item2;
			// The lower result goes into the first float spread, the fifth item of the saved
			// tuple.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<float>(savedLower, lowerResult, ReadIndex_In, out var updatedLower);

			// The far value is read here and is part of the far cache key, as in the other fields.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(savedFar, 0f, ReadIndex_In, out var farValue);
			var farHoverable = HoverableFar;
			// farRefresh is hovered OR wasOpen5 OR farSlotFlag.
			farHoverable = farHoverable.GetHovered(out var farHovered);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(farHovered, wasOpen5, out var farRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(farRefresh, farSlotFlag, out farRefresh);
			// This cache is keyed on the far value and the hoverable, so another camera's far
			// value reaches the widget.
			var farCache = HoverableCache6;
			if (farCache is null)
			{
				farCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>((global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault(), 0f));
			}
			var farInputs = (farValue, farHoverable);
			var farOutputs = farCache.Outputs;
			// Rebuilt on farRefresh or a changed (farValue, farHoverable) key; its cell position
			// is read inside, as in the vector blocks.
			if (farRefresh || farCache.InputsChanged(farInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<SecondValueState>(farCache.State, c);
				if (state is null)
				{
					state = new SecondValueState
					{
						StyleRules = null,
						Components = null
					};
					state.Value = global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LoxfJuWZbHQRip23iB9bwO"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VzSKWkulenBHEWUuSkWS2Q"));
				}
				// The far widget sits at slice 180 of CellsPositions_In and, like the lower one,
				// is sized QuarterSize_In.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2F, 180, out var cellPosition);
				var widget = state.Value;
				widget = widget.SetPositionSize(cellPosition, QuarterSize_In, DefaultAnchorF);
				widget = widget.SetValue(farValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				componentsBuilder.Add(farHoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(widget, state.Value)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new SecondValueState(state);
						changed.Value = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Value = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				farOutputs = (widgetElement, widgetValue);
				farCache = farCache
					.Update(farInputs, c.IsImmutable, false, state, farOutputs);
			}
			else
			{
				farCache
					.Update(farInputs, c.IsImmutable, false);
			}
			var farElement = farOutputs.Item1;
			var farResult = farOutputs.Item2;
			// The far result goes into the second float spread, the sixth item of the saved tuple.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<float>(savedFar, farResult, ReadIndex_In, out var updatedFar);

			// The 2D widget is two cells wide: with QuarterSize_In (0.6, 0.2), nearSizeX 0.6 times
			// 2 gives 1.2, so nearWidgetSize is (1.2, 0.2).
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(QuarterSize_In, out var nearSizeX, out var nearSizeY);
			global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(nearSizeX, 2f, out var doubleX);
			global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(doubleX, nearSizeY, out var nearWidgetSize);
			// The near value is a Vector2 from the seventh saved spread, with DefaultVector2G as
			// the default handed to GetSlice.
			global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(savedNear, DefaultVector2G, ReadIndex_In, out var nearValue);
			var nearHoverable = HoverableNear;
			nearHoverable = nearHoverable.GetHovered(out var nearHovered);
			// nearRefresh is hovered OR wasOpen6 OR nearSlotFlag.
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(nearHovered, wasOpen6, out var nearRefresh);
			global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(nearRefresh, nearSlotFlag, out nearRefresh);
			var nearCache = HoverableCache7;
			if (nearCache is null)
			{
				// This cache's first output is the Vector2D widget itself rather than an element;
				// it is converted to an element only when the panel group is assembled.
				nearCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, global::Stride.Core.Mathematics.Vector2)>((global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C.CreateDefault(), global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault()));
			}
			var nearInputs = (nearValue, nearHoverable);
			var nearOutputs = nearCache.Outputs;
			// Rebuilt on nearRefresh or a changed (nearValue, nearHoverable) key.
			if (nearRefresh || nearCache.InputsChanged(nearInputs))
			{
				var state = global::VL.AppServices.CompilationHelper.Restore<OrientedVectorState>(nearCache.State, c);
				if (state is null)
				{
					state = new OrientedVectorState
					{
						StyleRules = null,
						Components = null
					};
					state.Vector2D = global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EbjEUw5x5u3CGGgl3TlAYn"));
					state.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AUj8j6RsGEAXEDGe2JlZCf"));
				}
				// The near widget sits at slice 184 of CellsPositions_In.
				global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(CellsPositions_In, DefaultVector2H, 184, out var cellPosition);
				var widget = state.Vector2D;
				widget = widget.SetBounds(cellPosition, nearWidgetSize, DefaultAnchorG);
				// The orientation is set from DefaultOrientation on every rebuild, before the
				// value, so the value is pushed into a widget whose layout is already fixed.
				widget = widget.SetOrientation(DefaultOrientation);
				widget = widget.SetValue(nearValue, false, false);
				var style = state.Style;
				var styleRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(state.StyleRules, 1);
				styleRulesBuilder.Add(VectorStyle_In);
				var styleRules = styleRulesBuilder.Commit();
				style = style.SetStyleRules(styleRules);
				style = style.GetComponent(out var styleComponent);
				var componentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(state.Components, 2);
				componentsBuilder.Add(styleComponent);
				componentsBuilder.Add(nearHoverable);
				var components = componentsBuilder.Commit();
				widget = widget.SetExternalComponents(components);
				// The widget's output here is stored as the first cache output, which is a
				// Vector2D widget per the cache type above.
				widget = widget.GetWidget(out var widgetElement);
				widget = widget.GetValue(out var widgetValue);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P>.Default.Equals(widget, state.Vector2D)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(styleRules, state.StyleRules)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(style, state.Style)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(components, state.Components)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new OrientedVectorState(state);
						changed.Vector2D = widget;
						changed.StyleRules = styleRules;
						changed.Style = style;
						changed.Components = components;
						state = changed;
					}
				}
				else
				{
					state.Vector2D = widget;
					state.StyleRules = styleRules;
					state.Style = style;
					state.Components = components;
				}
				nearOutputs = (widgetElement, widgetValue);
				nearCache = nearCache
					.Update(nearInputs, c.IsImmutable, false, state, nearOutputs);
			}
			else
			{
				nearCache
					.Update(nearInputs, c.IsImmutable, false);
			}
			var nearWidget = nearOutputs.Item1;
			var nearResult = nearOutputs.Item2;
			// The near result goes into the last spread, completing the seven write-backs.
			global::_VL_Collections_.Collections.Spread._Operations_.SetSlice<global::Stride.Core.Mathematics.Vector2>(savedNear, nearResult, ReadIndex_In, out var updatedNear);
			// The updated spreads are packed in the same order SavedInputs_In was split, so
			// feeding GlobalTupleLive_Out back in as SavedInputs_In keeps every field on its own
			// spread.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(updatedVectors1, updatedVectors2, updatedVectors3, updatedVectors4, updatedLower, updatedFar, updatedNear, out var globalTuple);

			// HoverableCache8 holds the first label group, keyed only on QuarterSize_In.
			var labelsCache = HoverableCache8;
			if (labelsCache is null)
			{
				labelsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
			}
			var labelsInputs = global::System.ValueTuple.Create<global::Stride.Core.Mathematics.Vector2>(QuarterSize_In);
			var labelsOutputs = labelsCache.Outputs;
			// The labels rebuild only when QuarterSize_In changes or wasOpen2 is set;
			// ParameterNames, ParameterNamePositions and TxtStyle_In are read only during such a
			// rebuild.
			if (wasOpen2 || labelsCache.InputsChanged(labelsInputs))
			{
				var binding = global::VL.AppServices.CompilationHelper.Restore<GroupLayoutBinding>(labelsCache.State, c);
				if (binding is null)
				{
					// On first use the binding starts with an empty children spread and a group
					// created under a fixed sub-context id.
					binding = new GroupLayoutBinding { Children = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>() };
					binding.Group = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GWN47S56Mq8ZYDIZ0bIfa1"));
				}
				// Names and positions are separate spreads walked side by side through span
				// enumerators; the n-th name is placed at the n-th position.
				var labelNames = ParameterNames;
				var labelPositions = ParameterNamePositions;
				var nameEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(labelNames).GetEnumerator();
				var positionEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector2>(labelPositions).GetEnumerator();
				// The lifetime manager keeps one item state per loop iteration across rebuilds; a
				// fresh one is made from a null spread when the binding has none yet.
				var lifetime = binding.LoopLifetime ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
				var iterator = lifetime.GetIterator(c);
				// The children builder starts from the previous children spread with a capacity
				// hint of 16.
				var childrenBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(binding.Children, 16);
				global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> children;
				try
				{
					// The loop stops at the shorter of the two spreads: with five names and three
					// positions, three labels are made and the last two names are not shown.
					while (nameEnumerator.MoveNext() && positionEnumerator.MoveNext())
					{
						var labelName = nameEnumerator.Current;
						var labelPosition = positionEnumerator.Current;
						// MoveNext hands back the item state kept for this iteration; when there
						// is none, a new text widget and style are created and added to the
						// iterator.
						if (!iterator.MoveNext<TextItemState>(out var item))
						{
							var created = new TextItemState { StyleRules = null, Components = null };
							item = created;
							iterator.Add(created);
							item.Text = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PLYSTKQHoUyWiRWk7OLYgz"));
							item.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VLJ3Mx2FQ9WS6wNs7z0yKk"));
						}
						var text = item.Text;
						// Each label is QuarterSize_In in size at its own position and shows its
						// name from ParameterNames.
						text = text.SetPositionSize(labelPosition, QuarterSize_In, DefaultAnchorH);
						text = text.SetTextAttributes(labelName, false);
						var textStyle = item.Style;
						var textRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(item.StyleRules, 1);
						textRulesBuilder.Add(TxtStyle_In);
						var textRules = textRulesBuilder.Commit();
						textStyle = textStyle.SetStyleRules(textRules);
						textStyle = textStyle.GetComponent(out var textComponent);
						// The label gets only its style component; no hoverable is attached to
						// labels.
						var textComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(item.Components, 1);
						textComponentsBuilder.Add(textComponent);
						var textComponents = textComponentsBuilder.Commit();
						text = text.SetExternalComponents(textComponents);
						text = text.GetWidget(out var labelElement);
						if (__GetContext__().IsImmutable)
						{
							if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text, item.Text)
								&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(textRules, item.StyleRules)
								&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle, item.Style)
								&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(textComponents, item.Components)
							)
							{
								// Nothing changed, keep current object
							}
							else
							{
								var changedItem = new TextItemState(item);
								changedItem.Text = text;
								changedItem.StyleRules = textRules;
								changedItem.Style = textStyle;
								changedItem.Components = textComponents;
								item = changedItem;
							}
						}
						else
						{
							item.Text = text;
							item.StyleRules = textRules;
							item.Style = textStyle;
							item.Components = textComponents;
						}
						// Updating the iterator stores this iteration's item state, so the next
						// rebuild finds it again for the same index.
						iterator.Update(item);
						childrenBuilder.Add(labelElement);
					}
				}
				finally
				{
					// Commit runs in finally, so the iterator's changes and the children spread
					// are settled even when the loop throws partway.
					lifetime = iterator.Commit();
					children = childrenBuilder.Commit();
				}
				var group = binding.Group;
				// The built label elements become the group's input; the group's element is the
				// one output of this cache.
				group = group.SetInput(children);
				group = group.GetElementum(out var groupElement);
				if (__GetContext__().IsImmutable)
				{
					// As with the widget states, the binding is copied only when its lifetime,
					// children or group differ in an immutable context.
					if (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetime, binding.LoopLifetime)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(children, binding.Children)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, binding.Group)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new GroupLayoutBinding(binding);
						changed.LoopLifetime = lifetime;
						changed.Children = children;
						changed.Group = group;
						binding = changed;
					}
				}
				else
				{
					binding.LoopLifetime = lifetime;
					binding.Children = children;
					binding.Group = group;
				}
				// Without a rebuild, labelsOutputs stays the group element cached from the last
				// rebuild.
				labelsOutputs = global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(groupElement);
				labelsCache = labelsCache
					.Update(labelsInputs, c.IsImmutable, false, binding, labelsOutputs);
			}
			else
			{
				labelsCache
					.Update(labelsInputs, c.IsImmutable, false);
			}
			var labelsElement = labelsOutputs.Item1;

			// The second label group, in HoverableCache9, repeats the first one's pattern over
			// ClipParameterNames and ClipParameterNamePositions with its own state types and
			// sub-context ids.
			var secondLabelsCache = HoverableCache9;
			if (secondLabelsCache is null)
			{
				secondLabelsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(global::_VL_Elementa_Core_.Elementa.Core.IElementum._Operations_.CreateDefault()));
			}
			var secondLabelsInputs = global::System.ValueTuple.Create<global::Stride.Core.Mathematics.Vector2>(QuarterSize_In);
			var secondLabelsOutputs = secondLabelsCache.Outputs;
			// It is forced by the same wasOpen2 flag as the first group and the corner block, so
			// all three refresh together.
			if (wasOpen2 || secondLabelsCache.InputsChanged(secondLabelsInputs))
			{
				var binding = global::VL.AppServices.CompilationHelper.Restore<GroupLayoutBinding2>(secondLabelsCache.State, c);
				if (binding is null)
				{
					binding = new GroupLayoutBinding2 { Children = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>() };
					binding.Group = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UK3gySjLlKoUI7NkIlfswn"));
				}
				// These two spreads are paired index by index and cut to the shorter one, as in
				// the first group.
				var labelNames = ClipParameterNames;
				var labelPositions = ClipParameterNamePositions;
				var nameEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(labelNames).GetEnumerator();
				var positionEnumerator = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::Stride.Core.Mathematics.Vector2>(labelPositions).GetEnumerator();
				var lifetime = binding.LoopLifetime ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((global::VL.Lib.Collections.Spread<object>)null);
				var iterator = lifetime.GetIterator(c);
				var childrenBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(binding.Children, 16);
				global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> children;
				try
				{
					while (nameEnumerator.MoveNext() && positionEnumerator.MoveNext())
					{
						var labelName = nameEnumerator.Current;
						var labelPosition = positionEnumerator.Current;
						if (!iterator.MoveNext<SecondTextItemState>(out var item))
						{
							var created = new SecondTextItemState { StyleRules = null, Components = null };
							item = created;
							iterator.Add(created);
							item.Text = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BVy1PX4JFU3TSh3gTA7Kaa"));
							item.Style = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SdJ2R7tvZjkWkYbbDS6AFz"));
						}
						var text = item.Text;
						// Labels in this group are also QuarterSize_In in size, anchored by
						// DefaultAnchorI.
						text = text.SetPositionSize(labelPosition, QuarterSize_In, DefaultAnchorI);
						text = text.SetTextAttributes(labelName, false);
						var textStyle = item.Style;
						var textRulesBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(item.StyleRules, 1);
						textRulesBuilder.Add(TxtStyle_In);
						var textRules = textRulesBuilder.Commit();
						textStyle = textStyle.SetStyleRules(textRules);
						textStyle = textStyle.GetComponent(out var textComponent);
						var textComponentsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>(item.Components, 1);
						textComponentsBuilder.Add(textComponent);
						var textComponents = textComponentsBuilder.Commit();
						text = text.SetExternalComponents(textComponents);
						text = text.GetWidget(out var labelElement);
						if (__GetContext__().IsImmutable)
						{
							if (global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(text, item.Text)
								&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(textRules, item.StyleRules)
								&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(textStyle, item.Style)
								&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(textComponents, item.Components)
							)
							{
								// Nothing changed, keep current object
							}
							else
							{
								var changedItem = new SecondTextItemState(item);
								changedItem.Text = text;
								changedItem.StyleRules = textRules;
								changedItem.Style = textStyle;
								changedItem.Components = textComponents;
								item = changedItem;
							}
						}
						else
						{
							item.Text = text;
							item.StyleRules = textRules;
							item.Style = textStyle;
							item.Components = textComponents;
						}
						iterator.Update(item);
						childrenBuilder.Add(labelElement);
					}
				}
				finally
				{
					// Commit in finally settles the lifetime and children spread even if the loop
					// is left by an exception.
					lifetime = iterator.Commit();
					children = childrenBuilder.Commit();
				}
				var group = binding.Group;
				group = group.SetInput(children);
				group = group.GetElementum(out var groupElement);
				if (__GetContext__().IsImmutable)
				{
					if (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetime, binding.LoopLifetime)
						&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(children, binding.Children)
						&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(group, binding.Group)
					)
					{
						// Nothing changed, keep current object
					}
					else
					{
						var changed = new GroupLayoutBinding2(binding);
						changed.LoopLifetime = lifetime;
						changed.Children = children;
						changed.Group = group;
						binding = changed;
					}
				}
				else
				{
					binding.LoopLifetime = lifetime;
					binding.Children = children;
					binding.Group = group;
				}
				// The second group's element is cached here and placed next to the first group's
				// element in the panel.
				secondLabelsOutputs = global::System.ValueTuple.Create<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(groupElement);
				secondLabelsCache = secondLabelsCache
					.Update(secondLabelsInputs, c.IsImmutable, false, binding, secondLabelsOutputs);
			}
			else
			{
				secondLabelsCache
					.Update(secondLabelsInputs, c.IsImmutable, false);
			}
			var secondLabelsElement = secondLabelsOutputs.Item1;

			// The near output is the Vector2D widget itself, stored here as an element so it fits
			// the panel's element list.
			global::_VL_Elementa_Core_.Elementa.Core.IElementum_I nearElement = nearWidget;
			// The builder starts from the list stored in GroupInputPin with room for the nine
			// elements added below.
			var inputBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(GroupInputPin, 9);
			// Panel order is center, bottom, right, corner, both label groups, lower, far, near;
			// this differs from the tuple order, so reordering here changes only the drawn panel
			// and not LiveValues_Out.
			inputBuilder.Add(centerElement);
			inputBuilder.Add(bottomElement);
			inputBuilder.Add(rightElement);
			inputBuilder.Add(cornerElement);
			inputBuilder.Add(labelsElement);
			inputBuilder.Add(secondLabelsElement);
			inputBuilder.Add(lowerElement);
			inputBuilder.Add(farElement);
			inputBuilder.Add(nearElement);
			var groupInputs = inputBuilder.Commit();
			// The committed list passes through Cons to give the group's children.
			global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>(groupInputs, out var groupChildren);
			// GroupSpectralPin holds the outer group across calls; its element becomes Output_Out.
			var outputGroup = GroupSpectralPin;
			outputGroup = outputGroup.SetInput(groupChildren);
			outputGroup = outputGroup.GetElementum(out var outputElement);
			// LiveValues_Out holds the seven reported values in tuple order, each as this frame's
			// widget value rather than the saved slice.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>(centerResult, bottomResult, rightResult, cornerResult, lowerResult, farResult, nearResult, out var liveValues);
			Output_Out = outputElement;
			LiveValues_Out = liveValues;
			GlobalTupleLive_Out = globalTuple;
			var result = this;
			// In an immutable context this object is kept when every field would be unchanged;
			// otherwise a copy receives the new values so the old instance stays as it was.
			if (__GetContext__().IsImmutable)
			{
				if (
					InternalRefreshdelay_In == InternalRefreshdelay
					&& OnOpenInside_In == OnOpenInside
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(centerHoverable, HoverableCenter)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(centerCache, CenterHoverCache)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(leftHoverable, HoverableLeft)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(rightCache, HoverableCache2)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(pin3Hoverable, HoverablePin3)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(bottomCache, HoverableCache3)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(pin4Hoverable, HoverablePin4)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, global::Stride.Core.Mathematics.Vector3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(cornerCache, HoverableCache4)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(lowerHoverable, HoverableLower)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(lowerCache, HoverableCache5)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(farHoverable, HoverableFar)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(farCache, HoverableCache6)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(nearHoverable, HoverableNear)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, global::Stride.Core.Mathematics.Vector2)>>.Default.Equals(nearCache, HoverableCache7)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(labelsCache, HoverableCache8)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(secondLabelsCache, HoverableCache9)
					&& global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(groupInputs, GroupInputPin)
					&& global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(outputGroup, GroupSpectralPin))
				{
					// Nothing changed, keep current object
				}
				else
				{
					// The copy constructor carries over every field, then the fields touched this
					// frame are replaced; slot flags and label spreads come along unchanged.
					var toBeMutated = new GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(this);
					toBeMutated.InternalRefreshdelay = InternalRefreshdelay_In;
					toBeMutated.OnOpenInside = OnOpenInside_In;
					toBeMutated.HoverableCenter = centerHoverable;
					toBeMutated.CenterHoverCache = centerCache;
					toBeMutated.HoverableLeft = leftHoverable;
					toBeMutated.HoverableCache2 = rightCache;
					toBeMutated.HoverablePin3 = pin3Hoverable;
					toBeMutated.HoverableCache3 = bottomCache;
					toBeMutated.HoverablePin4 = pin4Hoverable;
					toBeMutated.HoverableCache4 = cornerCache;
					toBeMutated.HoverableLower = lowerHoverable;
					toBeMutated.HoverableCache5 = lowerCache;
					toBeMutated.HoverableFar = farHoverable;
					toBeMutated.HoverableCache6 = farCache;
					toBeMutated.HoverableNear = nearHoverable;
					toBeMutated.HoverableCache7 = nearCache;
					toBeMutated.HoverableCache8 = labelsCache;
					toBeMutated.HoverableCache9 = secondLabelsCache;
					toBeMutated.GroupInputPin = groupInputs;
					toBeMutated.GroupSpectralPin = outputGroup;
					result = toBeMutated;
				}
			}
			else
			{
				// OnOpenInside stored here becomes the wasOpen1 to wasOpen7 values on the next
				// call, so an open input set now forces every widget block, and via wasOpen2 both
				// label groups, to rebuild one call later.
				InternalRefreshdelay = InternalRefreshdelay_In;
				OnOpenInside = OnOpenInside_In;
				HoverableCenter = centerHoverable;
				CenterHoverCache = centerCache;
				HoverableLeft = leftHoverable;
				HoverableCache2 = rightCache;
				HoverablePin3 = pin3Hoverable;
				HoverableCache3 = bottomCache;
				HoverablePin4 = pin4Hoverable;
				HoverableCache4 = cornerCache;
				HoverableLower = lowerHoverable;
				HoverableCache5 = lowerCache;
				HoverableFar = farHoverable;
				HoverableCache6 = farCache;
				HoverableNear = nearHoverable;
				HoverableCache7 = nearCache;
				HoverableCache8 = labelsCache;
				HoverableCache9 = secondLabelsCache;
				GroupInputPin = groupInputs;
				GroupSpectralPin = outputGroup;
			}
			// Callers must replace their reference with this result; in immutable contexts it can
			// be a new instance holding the updated caches and hoverables.
			return result;
		}
	}
}
