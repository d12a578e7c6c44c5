/*
 * Handles the lifecycle of the ControlPanel node: constructing it, copying it, deriving altered
 * instances and releasing its resources. Construction is either empty, bound to a node context and
 * identity, or a field-by-field copy of another instance. __With__ builds a variant from a
 * dictionary of named overrides, keeping current field values wherever a key is absent. Dispose
 * releases 29 of the fields one by one. The explicit IDisposable path makes sure an app host is
 * current while that happens.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

#pragma warning disable CS0169, CS0649

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	#region Node
	public sealed partial class ControlPanel : PatchedObject<ControlPanel> , IDisposable
	{
		/// <summary>
		/// Only some fields are passed here; slot values, styles, OnOpenInside, ActiveObject,
		/// Update, ComponentsA/B, ChildrenA–D and both group inputs are left untouched. Hoverables,
		/// groups, labels, setters and lists are handled first, and the caches and loop lifetimes
		/// after them.
		/// </summary>
		public void Dispose()
		{
			// The try block is empty, so nothing can throw before the finally block runs. All the
			// disposal work sits in the finally block.
			try
			{
			}
			finally
			{
	            // Each call takes exactly one field. A field added to the class needs its own line
	            // here if it should be released with the node.
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetE);
	            CompilationHelper.ShieldedDisposeForManagedFields(CaptionHoverable);
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetF);
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetD);
	            CompilationHelper.ShieldedDisposeForManagedFields(FooterHoverable);
	            CompilationHelper.ShieldedDisposeForManagedFields(BodyHoverable);
	            CompilationHelper.ShieldedDisposeForManagedFields(HeaderHoverable);
	            CompilationHelper.ShieldedDisposeForManagedFields(ContentGroup);
	            CompilationHelper.ShieldedDisposeForManagedFields(LabelGroup);
	            CompilationHelper.ShieldedDisposeForManagedFields(TitleLabel);
	            CompilationHelper.ShieldedDisposeForManagedFields(HintLabel);
	            CompilationHelper.ShieldedDisposeForManagedFields(DescriptionLabel);
	            CompilationHelper.ShieldedDisposeForManagedFields(CaptionLabel);
	            CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSettersB);
	            CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSettersB);
	            CompilationHelper.ShieldedDisposeForManagedFields(BackgroundSetters);
	            CompilationHelper.ShieldedDisposeForManagedFields(ForegroundSetters);
	            CompilationHelper.ShieldedDisposeForManagedFields(DropdownList);
	            CompilationHelper.ShieldedDisposeForManagedFields(ContentList);
	            // From here on the caches and the two loop lifetimes are disposed, after the
	            // objects listed above.
	            CompilationHelper.ShieldedDisposeForManagedFields(CaptionHoverCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetFCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetECache);
	            CompilationHelper.ShieldedDisposeForManagedFields(ContentLoopLifetime);
	            CompilationHelper.ShieldedDisposeForManagedFields(ElementCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(HoverTargetDCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(DropdownLoopLifetime);
	            CompilationHelper.ShieldedDisposeForManagedFields(FooterHoverCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(BodyHoverCache);
	            CompilationHelper.ShieldedDisposeForManagedFields(HeaderHoverCache);
			}
		}

		/// <summary>
		/// Callers that dispose through the interface come in here and get the app-host scope. A
		/// direct call to the public Dispose skips that scope.
		/// </summary>
		void IDisposable.Dispose()
		{
			// MakeCurrentIfNone only acts when no host is current. The handle it returns is
			// disposed when the using block ends, after the public Dispose has finished.
			using (var f = __GetAppHost__().MakeCurrentIfNone())
			{
			// Runs the same field disposal as the public method, but inside the host scope.
			Dispose();
			}
		}
		
		
		
		/// <summary>
		/// Leaves every field at its default. Any setup is left to the base class.
		/// </summary>
		public ControlPanel()
		: base()
		{
		}
		
		/// <summary>
		/// The context and identity go straight to the base class. This constructor assigns no
		/// fields itself.
		/// </summary>
		public ControlPanel(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies all 47 fields by plain assignment, including those that Dispose skips. If a field
		/// is of reference type, the copy and the original then refer to the same object.
		/// </summary>
		public ControlPanel(ControlPanel other) : base(other)
		{
			// Slot index and offset come first, then the style fields, then the four fields with
			// plain names. The order matches the argument order used in __With__.
			this.SlotIndex = other.SlotIndex;
			this.SlotOffset = other.SlotOffset;
			this.ItemStyle = other.ItemStyle;
			this.ItemHoverStyle = other.ItemHoverStyle;
			this.ItemPressStyle = other.ItemPressStyle;
			this.ItemFocusStyle = other.ItemFocusStyle;
			this.DropDownStyle = other.DropDownStyle;
			this.OnOpenInside = other.OnOpenInside;
			this.ActiveObject = other.ActiveObject;
			this.Update = other.Update;
			// Hoverables, caches, lists and loop lifetimes are copied as references. Only fields
			// of value type get their own copies here.
			this.HeaderHoverable = other.HeaderHoverable;
			this.HeaderHoverCache = other.HeaderHoverCache;
			this.BodyHoverable = other.BodyHoverable;
			this.BodyHoverCache = other.BodyHoverCache;
			this.FooterHoverable = other.FooterHoverable;
			this.FooterHoverCache = other.FooterHoverCache;
			this.DropdownList = other.DropdownList;
			this.DropdownLoopLifetime = other.DropdownLoopLifetime;
			this.ComponentsA = other.ComponentsA;
			this.ComponentsB = other.ComponentsB;
			this.HoverTargetD = other.HoverTargetD;
			this.HoverTargetDCache = other.HoverTargetDCache;
			this.ElementCache = other.ElementCache;
			this.ContentLoopLifetime = other.ContentLoopLifetime;
			this.ChildrenA = other.ChildrenA;
			this.ChildrenB = other.ChildrenB;
			this.ChildrenC = other.ChildrenC;
			this.ChildrenD = other.ChildrenD;
			this.HoverTargetE = other.HoverTargetE;
			this.HoverTargetECache = other.HoverTargetECache;
			this.HoverTargetF = other.HoverTargetF;
			this.HoverTargetFCache = other.HoverTargetFCache;
			this.CaptionHoverable = other.CaptionHoverable;
			this.CaptionHoverCache = other.CaptionHoverCache;
			this.TitleLabel = other.TitleLabel;
			this.LabelGroup = other.LabelGroup;
			this.LabelGroupInput = other.LabelGroupInput;
			this.ContentGroup = other.ContentGroup;
			this.ContentList = other.ContentList;
			this.ForegroundSetters = other.ForegroundSetters;
			this.BackgroundSetters = other.BackgroundSetters;
			this.ForegroundSettersB = other.ForegroundSettersB;
			this.BackgroundSettersB = other.BackgroundSettersB;
			this.CaptionLabel = other.CaptionLabel;
			this.DescriptionLabel = other.DescriptionLabel;
			this.HintLabel = other.HintLabel;
			this.ContentGroupInput = other.ContentGroupInput;
		}
		
		/// <summary>
		/// Builds a new instance from a dictionary of overrides. For each field, the entry under
		/// that field's key is used if present, and the field's current value otherwise. The
		/// resulting arguments go to __WITH__ in a fixed order.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each GetValueOrExisting call gets one string key and the matching field by reference
			// as the fallback. Example: if values holds only "Update" and "OnOpenInside", those
			// two arguments take the dictionary values and the other 45 take the current fields.
			// Most keys are opaque identifiers; DropDownStyle, OnOpenInside, ActiveObject and
			// Update use their plain names. An override only takes effect when its key matches
			// exactly. The argument order must line up with the parameters of __WITH__.
			return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_ArvSD8KFSujLPQcTFcqY9C", ref this.SlotIndex), CompilationHelper.GetValueOrExisting(values, "__slot_PFY9OYU8AQKM3zdDUNnlgy", ref this.SlotOffset), CompilationHelper.GetValueOrExisting(values, "__slot_HlcLq9zHSsBLszuEORdxFR", ref this.ItemStyle), CompilationHelper.GetValueOrExisting(values, "__slot_DcQcbWUkKc0PCe3WZYm3tj", ref this.ItemHoverStyle), CompilationHelper.GetValueOrExisting(values, "__slot_Gwp8UCtKcv2NFCGaMTreod", ref this.ItemPressStyle), CompilationHelper.GetValueOrExisting(values, "__slot_FQT0PhBkz9lQFVEnJMwJwp", ref this.ItemFocusStyle), CompilationHelper.GetValueOrExisting(values, "DropDownStyle", ref this.DropDownStyle), CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref this.OnOpenInside), CompilationHelper.GetValueOrExisting(values, "ActiveObject", ref this.ActiveObject), CompilationHelper.GetValueOrExisting(values, "Update", ref this.Update), CompilationHelper.GetValueOrExisting(values, "__p_ADsYXMPgQHnOWshDXp1nMB", ref this.HeaderHoverable), CompilationHelper.GetValueOrExisting(values, "__cache_DqbmYHjSpo6NITJ0YP3Wb9", ref this.HeaderHoverCache), CompilationHelper.GetValueOrExisting(values, "__p_TUQOBAQMqXoNoCS7V4G4Gj", ref this.BodyHoverable), CompilationHelper.GetValueOrExisting(values, "__cache_OgF4sYSjn4SPPZiq1GMfu8", ref this.BodyHoverCache), CompilationHelper.GetValueOrExisting(values, "__p_RzeGuRTy7mhOcCOadG1QOG", ref this.FooterHoverable), CompilationHelper.GetValueOrExisting(values, "__cache_OFIl4rSxkMaMGyTf5SK12o", ref this.FooterHoverCache), CompilationHelper.GetValueOrExisting(values, "__p_NJxkEj1SRTGMkZNfp99mtO", ref this.DropdownList), CompilationHelper.GetValueOrExisting(values, "__loop_DQHptp1gKNLK9i6dBwU485", ref this.DropdownLoopLifetime), CompilationHelper.GetValueOrExisting(values, "__cp_CD9cJjFeVPXQJOmDgtYok6", ref this.ComponentsA), CompilationHelper.GetValueOrExisting(values, "__cp_Rc1KryeEseWMOSUTugnOtl", ref this.ComponentsB), CompilationHelper.GetValueOrExisting(values, "__p_Ma4HmjCctHENfOunymBODH", ref this.HoverTargetD), CompilationHelper.GetValueOrExisting(values, "__cache_IqlTUzdNKXCMvgrfsj3IY1", ref this.HoverTargetDCache), CompilationHelper.GetValueOrExisting(values, "__cache_FIsWx2BQCAsMDqPk8LBLTc", ref this.ElementCache), CompilationHelper.GetValueOrExisting(values, "__loop_P0ME7I1g0m2PJbr1INigja", ref this.ContentLoopLifetime), CompilationHelper.GetValueOrExisting(values, "__cp_PaLAtRBNU2VLDxGGTfb0mq", ref this.ChildrenA), CompilationHelper.GetValueOrExisting(values, "__cp_JKeew8RDw6CP8Mw3EGBamu", ref this.ChildrenB), CompilationHelper.GetValueOrExisting(values, "__cp_DNkP7AIkeI5PzczEImjjjU", ref this.ChildrenC), CompilationHelper.GetValueOrExisting(values, "__cp_FUvoAAtedpFLFhpXWgjxYk", ref this.ChildrenD), CompilationHelper.GetValueOrExisting(values, "__p_TymLBMDPwW8MUGWVh4cvyJ", ref this.HoverTargetE), CompilationHelper.GetValueOrExisting(values, "__cache_CE63Bnql755MSMryHkeVAV", ref this.HoverTargetECache), CompilationHelper.GetValueOrExisting(values, "__p_LmRMfg2LaARMHESLeFyJmT", ref this.HoverTargetF), CompilationHelper.GetValueOrExisting(values, "__cache_KTyJXFtu4efNqSCHunshQv", ref this.HoverTargetFCache), CompilationHelper.GetValueOrExisting(values, "__p_CKcGWeOm7MINCAbaTjKsC0", ref this.CaptionHoverable), CompilationHelper.GetValueOrExisting(values, "__cache_NAfxUFXEcK7L2gGgWDixkE", ref this.CaptionHoverCache), CompilationHelper.GetValueOrExisting(values, "__p_UPQHZaguagML1w0vdhutN2", ref this.TitleLabel), CompilationHelper.GetValueOrExisting(values, "__p_M6OFgRuPigzOWxadALX9xK", ref this.LabelGroup), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6", ref this.LabelGroupInput), CompilationHelper.GetValueOrExisting(values, "__p_Em9SkXFbfRXOm1ijgXCtx0", ref this.ContentGroup), CompilationHelper.GetValueOrExisting(values, "__p_C5bqP5LVkQ2PDCssFZZqyT", ref this.ContentList), CompilationHelper.GetValueOrExisting(values, "__p_Ges3ZJU8rGoQDnVGAcVBnM", ref this.ForegroundSetters), CompilationHelper.GetValueOrExisting(values, "__p_BqNTV81QDZdMAHdjHNZl1G", ref this.BackgroundSetters), CompilationHelper.GetValueOrExisting(values, "__p_NZAs02HL6ADLC4XO9liM2I", ref this.ForegroundSettersB), CompilationHelper.GetValueOrExisting(values, "__p_TSZLmLBzChuPUNMsKgFe2a", ref this.BackgroundSettersB), CompilationHelper.GetValueOrExisting(values, "__p_U5iubC0I99HLWRCKey5hKe", ref this.CaptionLabel), CompilationHelper.GetValueOrExisting(values, "__p_UeXNn0hMtEnQMk1VUszYSu", ref this.DescriptionLabel), CompilationHelper.GetValueOrExisting(values, "__p_I5zfexUZCcgOCQeUI0HO4E", ref this.HintLabel), CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG", ref this.ContentGroupInput)); 
		}
	}
	#endregion Node
	
}
#pragma warning restore CS0169, CS0649
