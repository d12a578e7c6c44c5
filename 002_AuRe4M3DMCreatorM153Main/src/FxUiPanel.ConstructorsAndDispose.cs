/*
 * Manages the lifecycle of a UI panel object that holds hover-driven caches, a dropdown, labels,
 * style setters and a group panel. Dispose passes a fixed set of these fields to a shielded
 * dispose helper, and the explicit IDisposable route first makes the app host current when none
 * is. The copy constructor assigns each listed field from another instance. __With__ builds the
 * values for a new instance from a dictionary of keyed overrides, falling back to the current
 * field values. A field added to the class must be handled in the copy constructor and in
 * __With__, and also in Dispose if it owns resources.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Model;
using VL.Lang.PublicAPI;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.Commands;
using System.Reactive.Disposables;
using VL.Lib.Basics.ImageProcessing;
using VL.Lib.Collections.Streams;
using VL.Lib.Status;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using Stride.Core.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Collections_.Collections.Spread;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class FxUiPanel : PatchedObject<FxUiPanel>, IDisposable
	{
		/// <summary>
		/// Releases the panel's owned members one field at a time through
		/// CompilationHelper.ShieldedDisposeForManagedFields. Only the fields listed below are
		/// passed. The slot values, style rules, component spreads, IndexList and GroupInputs are
		/// assigned in the copy constructor but are not passed here.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so the finally body runs exactly once each time Dispose is
			// called.
			try {
			} finally {
				// The nine Hoverable fields come first, in the order E, I, H, G, F, D, B, A, C.
				// This happens before the group panel, setters, labels and caches that are handled
				// further down.
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableE);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableI);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableH);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableG);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableF);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableD);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableB);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableA);
				CompilationHelper.ShieldedDisposeForManagedFields(HoverableC);
				// GroupPanel is handed over only after every Hoverable field and before the
				// property setters and labels.
				CompilationHelper.ShieldedDisposeForManagedFields(GroupPanel);
				// Both foreground and background setter pairs are released here, with the B
				// variants taken before the unsuffixed ones for background and after them for
				// foreground.
				CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersB);
				CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersB);
				CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
				CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSetters);
				// The labels go in reverse order C, B, A. After them come the dropdown and the
				// item source it is paired with in __With__.
				CompilationHelper.ShieldedDisposeForManagedFields(LabelC);
				CompilationHelper.ShieldedDisposeForManagedFields(LabelB);
				CompilationHelper.ShieldedDisposeForManagedFields(LabelA);
				CompilationHelper.ShieldedDisposeForManagedFields(ItemDropdown);
				CompilationHelper.ShieldedDisposeForManagedFields(ItemSource);
				// The cache managers and the two loop lifetime managers are released last.
				// LoopLifetimeB sits between TranslationCache and TextCache, and LoopLifetime sits
				// between BoolHoverCache and BorderHoverCache. Keep this order if their teardown
				// depends on each other.
				CompilationHelper.ShieldedDisposeForManagedFields(OpacityHoverCacheB);
				CompilationHelper.ShieldedDisposeForManagedFields(UpdateHoverCacheB);
				CompilationHelper.ShieldedDisposeForManagedFields(UpdateHoverCache);
				CompilationHelper.ShieldedDisposeForManagedFields(BoolHoverCacheB);
				CompilationHelper.ShieldedDisposeForManagedFields(OpacityHoverCache);
				CompilationHelper.ShieldedDisposeForManagedFields(TranslationCache);
				CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetimeB);
				CompilationHelper.ShieldedDisposeForManagedFields(TextCache);
				CompilationHelper.ShieldedDisposeForManagedFields(MixedHoverCache);
				CompilationHelper.ShieldedDisposeForManagedFields(BoolHoverCache);
				CompilationHelper.ShieldedDisposeForManagedFields(LoopLifetime);
				CompilationHelper.ShieldedDisposeForManagedFields(BorderHoverCache);
				CompilationHelper.ShieldedDisposeForManagedFields(FillHoverCache);
			}
		}
		
		/// <summary>
		/// Callers that dispose through the IDisposable interface get an app host frame made
		/// current when none is active. The frame lasts for the call to the public Dispose and is
		/// disposed by the using block afterwards. A direct call to the public Dispose skips this
		/// step.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (var appFrame = __GetAppHost__().MakeCurrentIfNone()) {
				Dispose();
			}
		}

		/// <summary>
		/// Leaves every field at its default value and passes nothing to the base class.
		/// </summary>
		public FxUiPanel()
		{
		}

		/// <summary>
		/// Forwards the node context and identity to the PatchedObject base constructor and sets no
		/// fields of its own.
		/// </summary>
		public FxUiPanel(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Calls the base copy constructor and then assigns each listed field from other. Where a
		/// field's type is a class, both instances then refer to the same object, so disposing
		/// either instance reaches members the other still holds.
		/// </summary>
		public FxUiPanel(FxUiPanel other) : base(other)
		{
			IndexSlot = other.IndexSlot;
			ColorSlot = other.ColorSlot;
			OffsetLabel = other.OffsetLabel;
			HoverStyle = other.HoverStyle;
			SelectedStyle = other.SelectedStyle;
			ActiveStyle = other.ActiveStyle;
			DisabledStyle = other.DisabledStyle;
			IndexList = other.IndexList;
			ValueLabel = other.ValueLabel;
			ValueLabelB = other.ValueLabelB;
			ValueLabelC = other.ValueLabelC;
			DropDownStyle = other.DropDownStyle;
			OnOpenInside = other.OnOpenInside;
			ActiveObject = other.ActiveObject;
			Update = other.Update;
			HoverableA = other.HoverableA;
			FillHoverCache = other.FillHoverCache;
			HoverableB = other.HoverableB;
			BorderHoverCache = other.BorderHoverCache;
			ItemDropdown = other.ItemDropdown;
			LoopLifetime = other.LoopLifetime;
			ComponentsA = other.ComponentsA;
			ComponentsB = other.ComponentsB;
			HoverableC = other.HoverableC;
			BoolHoverCache = other.BoolHoverCache;
			HoverableD = other.HoverableD;
			MixedHoverCache = other.MixedHoverCache;
			TextCache = other.TextCache;
			LoopLifetimeB = other.LoopLifetimeB;
			ComponentsC = other.ComponentsC;
			ComponentsD = other.ComponentsD;
			ComponentsE = other.ComponentsE;
			ComponentsF = other.ComponentsF;
			TranslationCache = other.TranslationCache;
			HoverableE = other.HoverableE;
			OpacityHoverCache = other.OpacityHoverCache;
			HoverableF = other.HoverableF;
			BoolHoverCacheB = other.BoolHoverCacheB;
			HoverableG = other.HoverableG;
			UpdateHoverCache = other.UpdateHoverCache;
			HoverableH = other.HoverableH;
			UpdateHoverCacheB = other.UpdateHoverCacheB;
			HoverableI = other.HoverableI;
			OpacityHoverCacheB = other.OpacityHoverCacheB;
			GroupInputs = other.GroupInputs;
			GroupPanel = other.GroupPanel;
			ItemSource = other.ItemSource;
			LabelA = other.LabelA;
			LabelB = other.LabelB;
			LabelC = other.LabelC;
			ForegroundSetters = other.ForegroundSetters;
			BackgroundSetters = other.BackgroundSetters;
			BackgroundSettersB = other.BackgroundSettersB;
			ForegroundSettersB = other.ForegroundSettersB;
		}

		/// <summary>
		/// Produces the arguments for __WITH__ from a dictionary of overrides. For each field,
		/// GetValueOrExisting looks up its key and uses the supplied value when the key is present,
		/// otherwise the field's current value. For example, values = { "Update": true } yields
		/// true for Update and the existing value for every other argument. Keys are either
		/// generated slot identifiers or, for DropDownStyle, OnOpenInside, ActiveObject and Update,
		/// the plain field name. Any dictionary key not listed here is not read.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			// The arguments are positional, so their order must match the parameter order of
			// __WITH__. Each generic type argument must match the field's declared type, since the
			// field is passed by ref.
			return __WITH__(
				CompilationHelper.GetValueOrExisting<int>(values, "__slot_H7f5YNjvcd3OnqCR06v8s9", ref IndexSlot),
				CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_Ido40GsoL3ONSPiUmvcObT", ref ColorSlot),
				CompilationHelper.GetValueOrExisting<TextLabel_Spectral_C>(values, "__slot_E8Wd6pda2rrQKCvskvstIh", ref OffsetLabel),
				CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "__slot_GXDDwdgKxUeLuKmgiWk99b", ref HoverStyle),
				CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "__slot_UgaF7YYq2EHN56ctzpuagT", ref SelectedStyle),
				CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "__slot_Uaz1HmdgmaQNO3OSCsmhLb", ref ActiveStyle),
				CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "__slot_I5HbO8qq0bWLxqjDBWaM5y", ref DisabledStyle),
				CompilationHelper.GetValueOrExisting<Spread<int>>(values, "__slot_JdMPbm4IuTyOyClourkmEE", ref IndexList),
				CompilationHelper.GetValueOrExisting<TextLabel_Spectral_C>(values, "__slot_UmmCRwNawFOQDKPqPtCgpr", ref ValueLabel),
				CompilationHelper.GetValueOrExisting<TextLabel_Spectral_C>(values, "__slot_TCo6kHuXxh8MqhLB3szr0h", ref ValueLabelB),
				CompilationHelper.GetValueOrExisting<TextLabel_Spectral_C>(values, "__slot_VNEKawwpEYrNc8KSLyBE34", ref ValueLabelC),
				CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "DropDownStyle", ref DropDownStyle),
				CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref OnOpenInside),
				CompilationHelper.GetValueOrExisting<float>(values, "ActiveObject", ref ActiveObject),
				CompilationHelper.GetValueOrExisting<bool>(values, "Update", ref Update),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_PYeiXem6TB0PJdObGZalOi", ref HoverableA),
				CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_Lcnfr04qJRQNfjI85chMSt", ref FillHoverCache),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_JrFeqsLttNsOblsBhLO20B", ref HoverableB),
				CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_GyME5ValBluNDElvjNxztF", ref BorderHoverCache),
				CompilationHelper.GetValueOrExisting<Dropdown_Spectral_C<int>>(values, "__p_Ej65LKmslXdQQFaTYUS0kO", ref ItemDropdown),
				CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_QSwJFElJejMLUZMRAg5lzH", ref LoopLifetime),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_JMCRo6arj6pMeDKbshtKj5", ref ComponentsA),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_SPTSuESepi9LeOmODCaYvn", ref ComponentsB),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_NW184rnSWesMZ55w2vCAHX", ref HoverableC),
				CompilationHelper.GetValueOrExisting<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_Klyn1Cbm03sNkQ2ky1gGO4", ref BoolHoverCache),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_LNEGRA2BKCFOpjUGMl519Y", ref HoverableD),
				CompilationHelper.GetValueOrExisting<CacheManager<(bool, Vector3, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_UBNnae2TKAUMrXqdrWpZG1", ref MixedHoverCache),
				CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<string>, ValueTuple<IElementum_I>>>(values, "__cache_JADHhRXaMDfLC5UGIvVz2U", ref TextCache),
				CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_FXCXY0KPUT2QLggcYNCwiW", ref LoopLifetimeB),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_IqBjCuFRZDcLfeM2lI0XwI", ref ComponentsC),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_GfTQi3ba5H2Pqi2aJ3HTLn", ref ComponentsD),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_QaAPvp6ZN6PMbamlibuLZg", ref ComponentsE),
				CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_RJIYbaPtuOgL1aj4ZbTJOr", ref ComponentsF),
				CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>>(values, "__cache_TYkhe0QDRz8PftxslBO2U0", ref TranslationCache),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_GJaWjMdBPpbP0zijWig3wr", ref HoverableE),
				CompilationHelper.GetValueOrExisting<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_PCGCOlm92U4PZoAf0koFGT", ref OpacityHoverCache),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_BLm31whBmDnPX2LkAQzsRU", ref HoverableF),
				CompilationHelper.GetValueOrExisting<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_GqFYdi7v0RhLCSXoZSBbYo", ref BoolHoverCacheB),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_H3dsIc21bwJOWT2mSeH1D2", ref HoverableG),
				CompilationHelper.GetValueOrExisting<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_RH7L8HCarn2LVl54xtrQl4", ref UpdateHoverCache),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_DVQIWvX6aPAO861kbykrEf", ref HoverableH),
				CompilationHelper.GetValueOrExisting<CacheManager<(bool, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_OdWSS4UDUJfO3SsJdHjIts", ref UpdateHoverCacheB),
				CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_UXa1z24z02DNsN7AzzlU28", ref HoverableI),
				CompilationHelper.GetValueOrExisting<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_VcHEDKBLZGxMd9Ih3DIplI", ref OpacityHoverCacheB),
				CompilationHelper.GetValueOrExisting<Spread<IElementum_I>>(values, "__pin_group_Input_In_IXXT1CSQqauMBtbv3zaCIS", ref GroupInputs),
				CompilationHelper.GetValueOrExisting<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Hp3SbIJr8zJOntKQ5mhrDL", ref GroupPanel),
				CompilationHelper.GetValueOrExisting<I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_KlBjskKA1P1OQIifoY9Ttb", ref ItemSource),
				CompilationHelper.GetValueOrExisting<TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_QMavcAQfMKhLVfOhmZvSdl", ref LabelA),
				CompilationHelper.GetValueOrExisting<TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_Dq57tkBVGfEOmz8sjXoPpw", ref LabelB),
				CompilationHelper.GetValueOrExisting<TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_EdRZnKTYoA0QSgvN0yLm0L", ref LabelC),
				CompilationHelper.GetValueOrExisting<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_CrmIUxPscvJNY0NLl1ISG1", ref ForegroundSetters),
				CompilationHelper.GetValueOrExisting<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_BRi4p3ilaa6PTym0dKgY2t", ref BackgroundSetters),
				CompilationHelper.GetValueOrExisting<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>(values, "__p_LevmotlrquhMBcO3UPvBFR", ref BackgroundSettersB),
				CompilationHelper.GetValueOrExisting<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>(values, "__p_Q1hsN6xL2oANpo5za44diL", ref ForegroundSettersB));
		}
	}
}
