/*
 * Gives the patched Emui4Element a copy-on-write update path and a string-keyed reader over the
 * same set of fields. __WITH__ takes a full replacement value for every field. In an immutable
 * context it returns either this instance, when nothing differs, or a fresh instance carrying the
 * new values. In a mutable context it overwrites this instance in place. __ReadProperty__ maps
 * each storage key to the matching field so the VL runtime can read the state by name, and it
 * returns null for any key it does not know.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using Stride.Core.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;

namespace _AuRe4M3DMCreatorM1_5_3_.Main    
{
    #pragma warning disable
    public sealed partial class Emui4Element : VL.Core.PatchedObject<Emui4Element>, IDisposable
    {
        /// <summary>
        /// Callers must pass every field each time, because no parameter is optional and each one
        /// replaces the stored value outright. Callers should keep the returned reference rather
        /// than this one. In an immutable context the result can be a different object, and an
        /// update applied through the old reference would be lost.
        /// </summary>
        internal Emui4Element __WITH__(int IntSlot, Vector3 Vector3Slot, TextLabel_Spectral_C LabelSlot, bool OnOpenInside, float ActiveObject, bool Update, ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT HoverForegroundSetters, ImmutableLifetimeManager HoverLoopLifetime, VL.Lib.Collections.Spread<IComponent_I> HoverChildren, CacheManager<ValueTuple, ValueTuple<IElementum_I>> ElementCache, Hoverable_C PrimaryHoverable, CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>> Vector3Cache, BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb HoverBackgroundSetters, ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT IdleForegroundSetters, BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb IdleBackgroundSetters, TextPropertySetters_QN4ByalO80dL8iTxrNdlQF TextStyleSetters, Hoverable_C SecondaryHoverable, CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> PrimaryFloatCache, Hoverable_C TertiaryHoverable, CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> SecondaryFloatCache, Hoverable_C ExtraHoverable, CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> ExtraFloatCache, ImmutableLifetimeManager StyleLoopLifetime, VL.Lib.Collections.Spread<IComponent_I> SecondaryChildren, VL.Lib.Collections.Spread<IComponent_I> TertiaryChildren, VL.Lib.Collections.Spread<IComponent_I> ExtraChildren, VL.Lib.Collections.Spread<IComponent_I> LabelChildren, CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>> LabelTripleCache, Hoverable_C LabelHoverable, CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> LabelFloatCache, CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>> LabelTextCache, VL.Lib.Collections.Spread<IElementum_I> GroupInput, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupLayout)
        {
            // c starts as this, so the mutable branch returns the same object it changed, and the
            // immutable branch only rebinds c once it knows which instance to return.
            Emui4Element c = this;
            // The context decides the update strategy. An immutable context makes shared instances
            // stay unchanged, so any change yields a new object. Otherwise the fields are simply
            // overwritten.
            if (__GetContext__().IsImmutable)
            {
                // s holds the instance the immutable branch will hand back, either this or a new
                // copy.
                Emui4Element s;
                // A new instance is made only if at least one value differs, and the && chain
                // stops at the first mismatch. Reference-typed fields go through
                // EqualityComparer<T>.Default, which uses the type's Equals (reference identity
                // unless the type overrides it) and treats two nulls as equal. Vector3Slot uses
                // the Vector3 != operator, and the int, bool and float fields use ==. A float NaN
                // never equals itself, so an ActiveObject of NaN always fails this test and
                // produces a fresh copy, even when the stored value is also NaN.
                if (IntSlot == this.IntSlot && !(Vector3Slot != this.Vector3Slot) && System.Collections.Generic.EqualityComparer<TextLabel_Spectral_C>.Default.Equals(LabelSlot, this.LabelSlot) && OnOpenInside == this.OnOpenInside && ActiveObject == this.ActiveObject && Update == this.Update && System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(HoverForegroundSetters, this.HoverForegroundSetters) && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(HoverLoopLifetime, this.HoverLoopLifetime) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(HoverChildren, this.HoverChildren) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple, ValueTuple<IElementum_I>>>.Default.Equals(ElementCache, this.ElementCache) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(PrimaryHoverable, this.PrimaryHoverable) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>>>.Default.Equals(Vector3Cache, this.Vector3Cache) && System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(HoverBackgroundSetters, this.HoverBackgroundSetters) && System.Collections.Generic.EqualityComparer<ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(IdleForegroundSetters, this.IdleForegroundSetters) && System.Collections.Generic.EqualityComparer<BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(IdleBackgroundSetters, this.IdleBackgroundSetters) && System.Collections.Generic.EqualityComparer<TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(TextStyleSetters, this.TextStyleSetters) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(SecondaryHoverable, this.SecondaryHoverable) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(PrimaryFloatCache, this.PrimaryFloatCache) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(TertiaryHoverable, this.TertiaryHoverable) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(SecondaryFloatCache, this.SecondaryFloatCache) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(ExtraHoverable, this.ExtraHoverable) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(ExtraFloatCache, this.ExtraFloatCache) && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(StyleLoopLifetime, this.StyleLoopLifetime) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(SecondaryChildren, this.SecondaryChildren) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(TertiaryChildren, this.TertiaryChildren) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(ExtraChildren, this.ExtraChildren) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IComponent_I>>.Default.Equals(LabelChildren, this.LabelChildren) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>>>.Default.Equals(LabelTripleCache, this.LabelTripleCache) && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(LabelHoverable, this.LabelHoverable) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>>>.Default.Equals(LabelFloatCache, this.LabelFloatCache) && System.Collections.Generic.EqualityComparer<CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>>>.Default.Equals(LabelTextCache, this.LabelTextCache) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<IElementum_I>>.Default.Equals(GroupInput, this.GroupInput) && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupLayout, this.GroupLayout))
                {
                    // All values match, so this instance is reused and callers that compare
                    // references see no change.
                    s = c;
                }
                else
                {
                    // The copy is built from this instance, and every field is then set explicitly
                    // below. Any other state the constructor carries over from this comes along
                    // unchanged.
                    s = new Emui4Element(this);
                    // These assignments must cover the same fields the equality test checks. A
                    // field compared above but not copied here would keep the old value in the new
                    // instance while the check still treated it as updated.
                    s.IntSlot = IntSlot;
                    s.Vector3Slot = Vector3Slot;
                    s.LabelSlot = LabelSlot;
                    s.OnOpenInside = OnOpenInside;
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    s.HoverForegroundSetters = HoverForegroundSetters;
                    s.HoverLoopLifetime = HoverLoopLifetime;
                    s.HoverChildren = HoverChildren;
                    s.ElementCache = ElementCache;
                    s.PrimaryHoverable = PrimaryHoverable;
                    s.Vector3Cache = Vector3Cache;
                    s.HoverBackgroundSetters = HoverBackgroundSetters;
                    s.IdleForegroundSetters = IdleForegroundSetters;
                    s.IdleBackgroundSetters = IdleBackgroundSetters;
                    s.TextStyleSetters = TextStyleSetters;
                    s.SecondaryHoverable = SecondaryHoverable;
                    s.PrimaryFloatCache = PrimaryFloatCache;
                    s.TertiaryHoverable = TertiaryHoverable;
                    s.SecondaryFloatCache = SecondaryFloatCache;
                    s.ExtraHoverable = ExtraHoverable;
                    s.ExtraFloatCache = ExtraFloatCache;
                    s.StyleLoopLifetime = StyleLoopLifetime;
                    s.SecondaryChildren = SecondaryChildren;
                    s.TertiaryChildren = TertiaryChildren;
                    s.ExtraChildren = ExtraChildren;
                    s.LabelChildren = LabelChildren;
                    s.LabelTripleCache = LabelTripleCache;
                    s.LabelHoverable = LabelHoverable;
                    s.LabelFloatCache = LabelFloatCache;
                    s.LabelTextCache = LabelTextCache;
                    s.GroupInput = GroupInput;
                    s.GroupLayout = GroupLayout;
                }
                // c now points at whichever instance s chose, so the single return below serves
                // both outcomes.
                c = s;
            }
            else
            {
                // In the mutable branch the same fields are written directly onto this. Every
                // holder of this reference sees the new values at once, and no object is allocated
                // even when the values are unchanged.
                this.IntSlot = IntSlot;
                this.Vector3Slot = Vector3Slot;
                this.LabelSlot = LabelSlot;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.HoverForegroundSetters = HoverForegroundSetters;
                this.HoverLoopLifetime = HoverLoopLifetime;
                this.HoverChildren = HoverChildren;
                this.ElementCache = ElementCache;
                this.PrimaryHoverable = PrimaryHoverable;
                this.Vector3Cache = Vector3Cache;
                this.HoverBackgroundSetters = HoverBackgroundSetters;
                this.IdleForegroundSetters = IdleForegroundSetters;
                this.IdleBackgroundSetters = IdleBackgroundSetters;
                this.TextStyleSetters = TextStyleSetters;
                this.SecondaryHoverable = SecondaryHoverable;
                this.PrimaryFloatCache = PrimaryFloatCache;
                this.TertiaryHoverable = TertiaryHoverable;
                this.SecondaryFloatCache = SecondaryFloatCache;
                this.ExtraHoverable = ExtraHoverable;
                this.ExtraFloatCache = ExtraFloatCache;
                this.StyleLoopLifetime = StyleLoopLifetime;
                this.SecondaryChildren = SecondaryChildren;
                this.TertiaryChildren = TertiaryChildren;
                this.ExtraChildren = ExtraChildren;
                this.LabelChildren = LabelChildren;
                this.LabelTripleCache = LabelTripleCache;
                this.LabelHoverable = LabelHoverable;
                this.LabelFloatCache = LabelFloatCache;
                this.LabelTextCache = LabelTextCache;
                this.GroupInput = GroupInput;
                this.GroupLayout = GroupLayout;
            }
            // This is this instance in the mutable case and possibly a new one in the immutable
            // case, so the caller has to store the result.
            return c;
        }

        /// <summary>
        /// The key is matched against a fixed chain of string literals with ordinal == comparison,
        /// and the first match returns the field. Keys are case-sensitive and must match exactly,
        /// so "update" matches nothing while "Update" returns the boxed bool field. Value-typed
        /// fields (int, Vector3, bool, float) are boxed on each read, so the returned object is a
        /// snapshot and writing to it does not touch the field. A null key matches no literal and
        /// falls through to the final default.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The three slot keys map to IntSlot, Vector3Slot and LabelSlot. They must match the
            // keys used wherever these slots are stored or restored, so renaming a field in C#
            // does not change its key, but changing a literal here breaks the lookup.
            if (key == "__slot_JjPZsHxS7NbNhM54X99yI0")
            {
                return IntSlot;
            }
            if (key == "__slot_BAItDIVbTumNvv5ntapiyF")
            {
                return Vector3Slot;
            }
            if (key == "__slot_Hu9HsyxZrlcMybbHrFFoSi")
            {
                return LabelSlot;
            }
            // Only OnOpenInside, ActiveObject and Update use their own names as keys. Every other
            // field is reached through a prefixed generated key.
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
            // Keys with the __p_ prefix return setters, hoverables and the group layout. Keys with
            // __loop_ return lifetime managers, __cp_ return child spreads and __cache_ return
            // cache managers. Each literal is tied to exactly one field, and two fields must never
            // share a key, or the earlier test would hide the later field.
            if (key == "__p_DYsOEb8IxJ8P4FbE4XZ63V")
            {
                return HoverForegroundSetters;
            }
            if (key == "__loop_Hnn8F4iR9rSL7VImc4f1n9")
            {
                return HoverLoopLifetime;
            }
            if (key == "__cp_TrtEJkVrm1oNqWjaDI7EDk")
            {
                return HoverChildren;
            }
            // Several cache fields share a type (for example PrimaryFloatCache,
            // SecondaryFloatCache, ExtraFloatCache and LabelFloatCache), so only the key string
            // tells them apart. A swapped literal would still compile but would return the wrong
            // cache.
            if (key == "__cache_Chd5M0z63hLOrRezkpF05W")
            {
                return ElementCache;
            }
            if (key == "__p_M5AH7jDdnCGP3Mp9YQDVDJ")
            {
                return PrimaryHoverable;
            }
            if (key == "__cache_HaOikV2LD9IMkWxPBaf3uH")
            {
                return Vector3Cache;
            }
            if (key == "__p_D6xZsGzMsEJLwmij4oKmfq")
            {
                return HoverBackgroundSetters;
            }
            if (key == "__p_PhSHyy7ZTaPQYXgeNYrRQY")
            {
                return IdleForegroundSetters;
            }
            if (key == "__p_LARp6YAodIdLHNqAR77BrY")
            {
                return IdleBackgroundSetters;
            }
            if (key == "__p_Epvzvth5pXxNzfDAroUGRM")
            {
                return TextStyleSetters;
            }
            if (key == "__p_KXJWuLde1nBMl70nNmMyCN")
            {
                return SecondaryHoverable;
            }
            if (key == "__cache_TRxSsR2GAdsPXDHvEQw4yz")
            {
                return PrimaryFloatCache;
            }
            if (key == "__p_VbQMDZXpghHPN8gr3YtiF8")
            {
                return TertiaryHoverable;
            }
            if (key == "__cache_RcDKi0PcuCJLRkGBMbrRJG")
            {
                return SecondaryFloatCache;
            }
            if (key == "__p_DTD4vSyYggjNOlbWk8Gego")
            {
                return ExtraHoverable;
            }
            if (key == "__cache_Ht5dbhdnLBmNHZ0niJKpmz")
            {
                return ExtraFloatCache;
            }
            // StyleLoopLifetime is the second lifetime manager, next to HoverLoopLifetime. Both
            // have type ImmutableLifetimeManager and are told apart only by their __loop_ keys.
            if (key == "__loop_S02a1JKEgRFMRGKLLha2wB")
            {
                return StyleLoopLifetime;
            }
            if (key == "__cp_U3TUoWJBG7iQRs2HViAoz4")
            {
                return SecondaryChildren;
            }
            if (key == "__cp_Qrv9anCGasjNwE5XoFwsCK")
            {
                return TertiaryChildren;
            }
            if (key == "__cp_CohmXoOEvEPMoFuEohZF1j")
            {
                return ExtraChildren;
            }
            if (key == "__cp_URj752IkX8IMuqBty3SfAL")
            {
                return LabelChildren;
            }
            if (key == "__cache_OD7u3FZFC8oOMDIoxwuzTM")
            {
                return LabelTripleCache;
            }
            if (key == "__p_S5IRBhAcRVsOuMfey67Pj1")
            {
                return LabelHoverable;
            }
            if (key == "__cache_HvMeoYdDcEuObJiKrBPaH8")
            {
                return LabelFloatCache;
            }
            if (key == "__cache_ApvqZwoGp16PUKCByLMlgQ")
            {
                return LabelTextCache;
            }
            // GroupInput is the only field read through a __pin_ key. It returns the spread of
            // IElementum_I items, unlike the __cp_ spreads of IComponent_I.
            if (key == "__pin_group_Input_In_HpZghedm0idLoMlQkbaPD9")
            {
                return GroupInput;
            }
            if (key == "__p_G6QefHg5vi7P50DTA1CaOJ")
            {
                return GroupLayout;
            }
            // An unknown key yields null rather than an exception. A caller that gets null
            // therefore cannot tell a missing key from a known field whose reference value is
            // currently null.
            return default(object);
        }
    }
    #pragma warning restore
}
