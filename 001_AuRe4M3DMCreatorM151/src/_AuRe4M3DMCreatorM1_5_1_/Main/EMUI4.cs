/*
 * Updates EMUI4's stored fields and lets them be read back by a string key. __WITH__ takes one
 * value for every field. Depending on whether the object's context is immutable, it either writes
 * them into this instance or returns an instance that holds them, so callers must use the returned
 * object. __ReadProperty__ gives keyed access to those same fields. A field added to the class
 * must be added to the parameter list, the equality check, both assignment blocks and the key
 * lookup, or it will be left stale or unreadable.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;


namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable CS8669, CS8618, CS0169
    
    public sealed partial class EMUI4 : PatchedObject<EMUI4>, IDisposable
    {
        /// <summary>
        /// Takes one value per stored field, in the same order as the assignments below, and
        /// returns the instance that now holds them. In a mutable context that is always this; in
        /// an immutable one it may be a new object.
        /// </summary>
        internal EMUI4 __WITH__(int SlotIndex, Vector3 __slot_BAItDIVbTumNvv5ntapiyF, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C SlotLabel, bool OnOpenInside, float ActiveObject, bool Update, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSetters, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Hnn8F4iR9rSL7VImc4f1n9, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentList, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Chd5M0z63hLOrRezkpF05W, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableState, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>> __cache_HaOikV2LD9IMkWxPBaf3uH, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT HoverForegroundSetters, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb HoverBackgroundSetters, _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF TextSetters, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableA, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_TRxSsR2GAdsPXDHvEQw4yz, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableB, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_RcDKi0PcuCJLRkGBMbrRJG, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableC, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HoverGammaCache, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_S02a1JKEgRFMRGKLLha2wB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponents, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponentsB, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponentsC, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponentsD, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_OD7u3FZFC8oOMDIoxwuzTM, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_S5IRBhAcRVsOuMfey67Pj1, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HoverAlphaCacheB, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> LabelCache, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupWidget)
		{
			// c starts as this and is replaced only on the immutable branch, so the mutable branch
			// returns the receiver itself.
			var c = this;
			// The context decides between copy-on-change and in-place update, so the same call can
			// behave either way and the result of __WITH__ must always be kept.
			if (__GetContext__().IsImmutable)
			{
				EMUI4 s;
				// Value-typed fields are compared with ==, and reference fields with static
				// Equals, which treats two nulls as equal and otherwise defers to the first
				// argument's Equals. If every field matches, nothing is allocated. Because float
				// == is false for NaN, an ActiveObject of NaN fails this test on every call and
				// yields a fresh instance each time.
				if (SlotIndex == this.SlotIndex && __slot_BAItDIVbTumNvv5ntapiyF == this.__slot_BAItDIVbTumNvv5ntapiyF && Equals(SlotLabel, this.SlotLabel) && OnOpenInside == this.OnOpenInside && ActiveObject == this.ActiveObject && Update == this.Update && Equals(ForegroundSetters, this.ForegroundSetters) && Equals(__loop_Hnn8F4iR9rSL7VImc4f1n9, this.__loop_Hnn8F4iR9rSL7VImc4f1n9) && Equals(ComponentList, this.ComponentList) && Equals(__cache_Chd5M0z63hLOrRezkpF05W, this.__cache_Chd5M0z63hLOrRezkpF05W) && Equals(HoverableState, this.HoverableState) && Equals(__cache_HaOikV2LD9IMkWxPBaf3uH, this.__cache_HaOikV2LD9IMkWxPBaf3uH) && Equals(BackgroundSetters, this.BackgroundSetters) && Equals(HoverForegroundSetters, this.HoverForegroundSetters) && Equals(HoverBackgroundSetters, this.HoverBackgroundSetters) && Equals(TextSetters, this.TextSetters) && Equals(HoverableA, this.HoverableA) && Equals(__cache_TRxSsR2GAdsPXDHvEQw4yz, this.__cache_TRxSsR2GAdsPXDHvEQw4yz) && Equals(HoverableB, this.HoverableB) && Equals(__cache_RcDKi0PcuCJLRkGBMbrRJG, this.__cache_RcDKi0PcuCJLRkGBMbrRJG) && Equals(HoverableC, this.HoverableC) && Equals(HoverGammaCache, this.HoverGammaCache) && Equals(__loop_S02a1JKEgRFMRGKLLha2wB, this.__loop_S02a1JKEgRFMRGKLLha2wB) && Equals(ChildComponents, this.ChildComponents) && Equals(ChildComponentsB, this.ChildComponentsB) && Equals(ChildComponentsC, this.ChildComponentsC) && Equals(ChildComponentsD, this.ChildComponentsD) && Equals(__cache_OD7u3FZFC8oOMDIoxwuzTM, this.__cache_OD7u3FZFC8oOMDIoxwuzTM) && Equals(__p_S5IRBhAcRVsOuMfey67Pj1, this.__p_S5IRBhAcRVsOuMfey67Pj1) && Equals(HoverAlphaCacheB, this.HoverAlphaCacheB) && Equals(LabelCache, this.LabelCache) && Equals(__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9, this.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9) && Equals(GroupWidget, this.GroupWidget))
				{
					// Nothing changed, so the existing immutable instance is reused; a result that
					// is reference-equal to the receiver means no field differed.
					s = c;
				}
				else
				{
					// A new instance is built from this one, and then every field listed here is
					// overwritten, so it ends up holding exactly the arguments while this stays
					// unchanged.
					s = new EMUI4(this);
					s.SlotIndex = SlotIndex;
					s.__slot_BAItDIVbTumNvv5ntapiyF = __slot_BAItDIVbTumNvv5ntapiyF;
					s.SlotLabel = SlotLabel;
					s.OnOpenInside = OnOpenInside;
					s.ActiveObject = ActiveObject;
					s.Update = Update;
					s.ForegroundSetters = ForegroundSetters;
					s.__loop_Hnn8F4iR9rSL7VImc4f1n9 = __loop_Hnn8F4iR9rSL7VImc4f1n9;
					s.ComponentList = ComponentList;
					s.__cache_Chd5M0z63hLOrRezkpF05W = __cache_Chd5M0z63hLOrRezkpF05W;
					s.HoverableState = HoverableState;
					s.__cache_HaOikV2LD9IMkWxPBaf3uH = __cache_HaOikV2LD9IMkWxPBaf3uH;
					s.BackgroundSetters = BackgroundSetters;
					s.HoverForegroundSetters = HoverForegroundSetters;
					s.HoverBackgroundSetters = HoverBackgroundSetters;
					s.TextSetters = TextSetters;
					s.HoverableA = HoverableA;
					s.__cache_TRxSsR2GAdsPXDHvEQw4yz = __cache_TRxSsR2GAdsPXDHvEQw4yz;
					s.HoverableB = HoverableB;
					s.__cache_RcDKi0PcuCJLRkGBMbrRJG = __cache_RcDKi0PcuCJLRkGBMbrRJG;
					s.HoverableC = HoverableC;
					s.HoverGammaCache = HoverGammaCache;
					s.__loop_S02a1JKEgRFMRGKLLha2wB = __loop_S02a1JKEgRFMRGKLLha2wB;
					s.ChildComponents = ChildComponents;
					s.ChildComponentsB = ChildComponentsB;
					s.ChildComponentsC = ChildComponentsC;
					s.ChildComponentsD = ChildComponentsD;
					s.__cache_OD7u3FZFC8oOMDIoxwuzTM = __cache_OD7u3FZFC8oOMDIoxwuzTM;
					s.__p_S5IRBhAcRVsOuMfey67Pj1 = __p_S5IRBhAcRVsOuMfey67Pj1;
					s.HoverAlphaCacheB = HoverAlphaCacheB;
					s.LabelCache = LabelCache;
					s.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
					s.GroupWidget = GroupWidget;
				}
				// c is whichever instance was chosen; the receiver is never modified on this
				// branch.
				c = s;
			}
			else
			{
				// In a mutable context, fields are overwritten in place with no equality check, so
				// even identical values are reassigned and the same object is returned.
				this.SlotIndex = SlotIndex;
				this.__slot_BAItDIVbTumNvv5ntapiyF = __slot_BAItDIVbTumNvv5ntapiyF;
				this.SlotLabel = SlotLabel;
				this.OnOpenInside = OnOpenInside;
				this.ActiveObject = ActiveObject;
				this.Update = Update;
				this.ForegroundSetters = ForegroundSetters;
				this.__loop_Hnn8F4iR9rSL7VImc4f1n9 = __loop_Hnn8F4iR9rSL7VImc4f1n9;
				this.ComponentList = ComponentList;
				this.__cache_Chd5M0z63hLOrRezkpF05W = __cache_Chd5M0z63hLOrRezkpF05W;
				this.HoverableState = HoverableState;
				this.__cache_HaOikV2LD9IMkWxPBaf3uH = __cache_HaOikV2LD9IMkWxPBaf3uH;
				this.BackgroundSetters = BackgroundSetters;
				this.HoverForegroundSetters = HoverForegroundSetters;
				this.HoverBackgroundSetters = HoverBackgroundSetters;
				this.TextSetters = TextSetters;
				this.HoverableA = HoverableA;
				this.__cache_TRxSsR2GAdsPXDHvEQw4yz = __cache_TRxSsR2GAdsPXDHvEQw4yz;
				this.HoverableB = HoverableB;
				this.__cache_RcDKi0PcuCJLRkGBMbrRJG = __cache_RcDKi0PcuCJLRkGBMbrRJG;
				this.HoverableC = HoverableC;
				this.HoverGammaCache = HoverGammaCache;
				this.__loop_S02a1JKEgRFMRGKLLha2wB = __loop_S02a1JKEgRFMRGKLLha2wB;
				this.ChildComponents = ChildComponents;
				this.ChildComponentsB = ChildComponentsB;
				this.ChildComponentsC = ChildComponentsC;
				this.ChildComponentsD = ChildComponentsD;
				this.__cache_OD7u3FZFC8oOMDIoxwuzTM = __cache_OD7u3FZFC8oOMDIoxwuzTM;
				this.__p_S5IRBhAcRVsOuMfey67Pj1 = __p_S5IRBhAcRVsOuMfey67Pj1;
				this.HoverAlphaCacheB = HoverAlphaCacheB;
				this.LabelCache = LabelCache;
				this.__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9 = __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
				this.GroupWidget = GroupWidget;
			}
			// Example: in an immutable context, changing only Update from false to true fails the
			// check above. The call returns a new object whose Update is true, while the receiver
			// keeps false.
			return c;
		}
		
		/// <summary>
		/// Maps a string key to the value of one stored field, boxing value types such as
		/// SlotIndex, the Vector3 slot, the bools and the float. Several keys differ from the field
		/// they return, so look fields up by the key written here, not by the field name.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			// Keys are tested one after another with ordinal string equality, and each key appears
			// once, so the first match is the only match. This key returns SlotIndex.
			if (key == "__slot_JjPZsHxS7NbNhM54X99yI0")
			{
				return SlotIndex;
			}
			// This key matches its field name exactly, unlike the one above.
			if (key == "__slot_BAItDIVbTumNvv5ntapiyF")
			{
				return __slot_BAItDIVbTumNvv5ntapiyF;
			}
			if (key == "__slot_Hu9HsyxZrlcMybbHrFFoSi")
			{
				return SlotLabel;
			}
			// Plain-named keys such as this one and the next two return the field of the same
			// name.
			if (key == "OnOpenInside")
			{
				return OnOpenInside;
			}
			if (key == "ActiveObject")
			{
				return ActiveObject;
			}
			if (key == "Update")
			{
				return Update;
			}
			// Keys prefixed __p_ return the style setter, hoverable and group fields. For all but
			// __p_S5IRBhAcRVsOuMfey67Pj1, the text of the key does not match the field it returns.
			if (key == "__p_DYsOEb8IxJ8P4FbE4XZ63V")
			{
				return ForegroundSetters;
			}
			if (key == "__loop_Hnn8F4iR9rSL7VImc4f1n9")
			{
				return __loop_Hnn8F4iR9rSL7VImc4f1n9;
			}
			// Keys prefixed __cp_ return the Spread component fields. This one returns
			// ComponentList, and the four later __cp_ keys return ChildComponents through
			// ChildComponentsD in that order.
			if (key == "__cp_TrtEJkVrm1oNqWjaDI7EDk")
			{
				return ComponentList;
			}
			// Most loop and cache keys are the field name itself. The exceptions are the three
			// cache keys that return HoverGammaCache, HoverAlphaCacheB and LabelCache.
			if (key == "__cache_Chd5M0z63hLOrRezkpF05W")
			{
				return __cache_Chd5M0z63hLOrRezkpF05W;
			}
			if (key == "__p_M5AH7jDdnCGP3Mp9YQDVDJ")
			{
				return HoverableState;
			}
			if (key == "__cache_HaOikV2LD9IMkWxPBaf3uH")
			{
				return __cache_HaOikV2LD9IMkWxPBaf3uH;
			}
			if (key == "__p_D6xZsGzMsEJLwmij4oKmfq")
			{
				return BackgroundSetters;
			}
			if (key == "__p_PhSHyy7ZTaPQYXgeNYrRQY")
			{
				return HoverForegroundSetters;
			}
			if (key == "__p_LARp6YAodIdLHNqAR77BrY")
			{
				return HoverBackgroundSetters;
			}
			if (key == "__p_Epvzvth5pXxNzfDAroUGRM")
			{
				return TextSetters;
			}
			if (key == "__p_KXJWuLde1nBMl70nNmMyCN")
			{
				return HoverableA;
			}
			if (key == "__cache_TRxSsR2GAdsPXDHvEQw4yz")
			{
				return __cache_TRxSsR2GAdsPXDHvEQw4yz;
			}
			if (key == "__p_VbQMDZXpghHPN8gr3YtiF8")
			{
				return HoverableB;
			}
			if (key == "__cache_RcDKi0PcuCJLRkGBMbrRJG")
			{
				return __cache_RcDKi0PcuCJLRkGBMbrRJG;
			}
			if (key == "__p_DTD4vSyYggjNOlbWk8Gego")
			{
				return HoverableC;
			}
			// The key text differs from the field here: it returns HoverGammaCache.
			if (key == "__cache_Ht5dbhdnLBmNHZ0niJKpmz")
			{
				return HoverGammaCache;
			}
			if (key == "__loop_S02a1JKEgRFMRGKLLha2wB")
			{
				return __loop_S02a1JKEgRFMRGKLLha2wB;
			}
			if (key == "__cp_U3TUoWJBG7iQRs2HViAoz4")
			{
				return ChildComponents;
			}
			if (key == "__cp_Qrv9anCGasjNwE5XoFwsCK")
			{
				return ChildComponentsB;
			}
			if (key == "__cp_CohmXoOEvEPMoFuEohZF1j")
			{
				return ChildComponentsC;
			}
			if (key == "__cp_URj752IkX8IMuqBty3SfAL")
			{
				return ChildComponentsD;
			}
			if (key == "__cache_OD7u3FZFC8oOMDIoxwuzTM")
			{
				return __cache_OD7u3FZFC8oOMDIoxwuzTM;
			}
			if (key == "__p_S5IRBhAcRVsOuMfey67Pj1")
			{
				return __p_S5IRBhAcRVsOuMfey67Pj1;
			}
			if (key == "__cache_HvMeoYdDcEuObJiKrBPaH8")
			{
				return HoverAlphaCacheB;
			}
			if (key == "__cache_ApvqZwoGp16PUKCByLMlgQ")
			{
				return LabelCache;
			}
			// The pin group key matches its field name and returns the Spread of IElementum_I
			// inputs.
			if (key == "__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9")
			{
				return __pin_group_Input_In_HpZghedm0idLoMlQkbaPD9;
			}
			if (key == "__p_G6QefHg5vi7P50DTA1CaOJ")
			{
				return GroupWidget;
			}
			// Any unmatched key, including null, falls through to default, which is null for
			// object. A caller cannot tell an unknown key from a reference field that holds null.
			return default;
		}
	}
}
