/*
 * Updates and reads back the twenty fields of a partial patched-object class: two boolean flags,
 * seven Hoverable_C components, nine cache managers, a spread of Elementa elements and a group.
 * __WITH__ writes a full new set of field values, and the context's IsImmutable flag decides how.
 * In an immutable context the receiver is left untouched and either the receiver or a fresh
 * instance is returned. In a mutable context the receiver is overwritten in place.
 * __ReadProperty__ gives string-keyed read access to the same twenty fields, so values set through
 * __WITH__ can be fetched by key afterwards.
 */
using System;
using VL.Core;
using SkiaSharp;
using System.Drawing.Text;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using SkiaSharp.Extended.Svg;
using System.Collections.Generic;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Component_Text_.Elementa.Component;
using _VL_Elementa_Constraint_Pixel_Constraint_.Elementa.Constraint;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget;
using VL.AppServices.CompilerServices.Intrinsics;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.Applications;
using VL.Core.PublicAPI;
using System.Collections.Immutable;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    sealed public partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : global::VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, IDisposable 
    {
        /// <summary>
        /// Takes one value for every field, in field order, and returns the instance that holds
        /// them. Callers must keep the returned reference, not the receiver, because in an
        /// immutable context the receiver never changes. Several parameters carry key-style names
        /// and land in differently named fields, for example __cache_L2YKymAU3Z6PUOQUOYb9pQ goes to
        /// HoverableCache2. When a parameter is added, the comparison, both assignment blocks and
        /// __ReadProperty__ all need a matching entry.
        /// </summary>
        internal GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __WITH__(bool OnOpenInside, bool InternalRefreshdelay, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableCenter, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 offset, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)> CenterHoverCache, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableLeft, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 offset, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)> __cache_L2YKymAU3Z6PUOQUOYb9pQ, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverablePin3, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local, Stride.Core.Mathematics.Vector3 offset), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)> __cache_Qmua1f1X27xNW1rtKfSyXt, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverablePin4, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local, Stride.Core.Mathematics.Vector3 offset), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)> HoverableCache4, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableLower, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 position, float diameter, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, float diameter)> __cache_JBGEQB6shv9NBcqgmDyU8N, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableFar, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float diameter, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, float diameter)> __cache_QOyvrdT0zNgNjNiB1X5MfM, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableNear, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C vector2D_Spectral_C, Stride.Core.Mathematics.Vector2 value)> HoverableCache7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> HoverableCache8, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_CpD1g0eqsxoOJ0PBdMqasN, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupSpectralPin) 
        {
            // c starts as the receiver, so the mutable branch returns the same object it just
            // modified.
            var c = this;
            // The context decides the update strategy: immutable means copy-on-change, mutable
            // means overwrite in place.
            if (this.__GetContext__().IsImmutable)
            { 
                // Placeholder only; both branches below assign s before it is used.
                var s = default(GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G);
                // Compares each argument with the current field using its type's default equality
                // comparer, and the chain short-circuits at the first mismatch. For example, if
                // only OnOpenInside differs (true passed, false stored), the first test fails,
                // nothing else is compared, and the else branch runs. Because every one of the
                // twenty fields must match, a difference in any single one forces a new instance.
                if (
                    OnOpenInside == this.OnOpenInside && 
                    InternalRefreshdelay == this.InternalRefreshdelay && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableCenter, this.HoverableCenter) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 offset, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)>>.Default.Equals(CenterHoverCache, this.CenterHoverCache) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableLeft, this.HoverableLeft) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 offset, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)>>.Default.Equals(__cache_L2YKymAU3Z6PUOQUOYb9pQ, this.HoverableCache2) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverablePin3, this.HoverablePin3) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local, Stride.Core.Mathematics.Vector3 offset), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)>>.Default.Equals(__cache_Qmua1f1X27xNW1rtKfSyXt, this.HoverableCache3) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverablePin4, this.HoverablePin4) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local, Stride.Core.Mathematics.Vector3 offset), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, Stride.Core.Mathematics.Vector3 offset)>>.Default.Equals(HoverableCache4, this.HoverableCache4) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableLower, this.HoverableLower) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 position, float diameter, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, float diameter)>>.Default.Equals(__cache_JBGEQB6shv9NBcqgmDyU8N, this.HoverableCache5) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableFar, this.HoverableFar) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float diameter, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Core_.Elementa.Core.IElementum_I constrainable, float diameter)>>.Default.Equals(__cache_QOyvrdT0zNgNjNiB1X5MfM, this.HoverableCache6) && 
                    EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableNear, this.HoverableNear) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C local), (_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C vector2D_Spectral_C, Stride.Core.Mathematics.Vector2 value)>>.Default.Equals(HoverableCache7, this.HoverableCache7) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(HoverableCache8, this.HoverableCache8) && 
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_CpD1g0eqsxoOJ0PBdMqasN, this.HoverableCache9) && 
                    EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, this.GroupInputPin) && 
                    EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupSpectralPin, this.GroupSpectralPin)
                ){ 
                    // With nothing changed, the receiver is reused and no allocation happens.
                    // Reference comparisons by the caller therefore show that no update took
                    // place.
                    s = c;
                }else{
                    // Builds a new instance from the receiver through the constructor that takes
                    // the current instance. The twenty assignments that follow then overwrite
                    // every field, unchanged ones included, so the new instance ends up with
                    // exactly the passed values.
                    s = new GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(this);
                    s.OnOpenInside = OnOpenInside; 
                    s.InternalRefreshdelay = InternalRefreshdelay; 
                    s.HoverableCenter = HoverableCenter; 
                    // Same-named parameter and field here, unlike the cache parameters below,
                    // whose names differ from the fields they fill.
                    s.CenterHoverCache = CenterHoverCache; 
                    s.HoverableLeft = HoverableLeft; 
                    // The parameter name matches the __ReadProperty__ key for this field, not the
                    // field name HoverableCache2.
                    s.HoverableCache2 = __cache_L2YKymAU3Z6PUOQUOYb9pQ; 
                    s.HoverablePin3 = HoverablePin3; 
                    s.HoverableCache3 = __cache_Qmua1f1X27xNW1rtKfSyXt; 
                    s.HoverablePin4 = HoverablePin4; 
                    s.HoverableCache4 = HoverableCache4; 
                    s.HoverableLower = HoverableLower; 
                    // Parameter __cache_JBGEQB6shv9NBcqgmDyU8N fills HoverableCache5; the
                    // key-to-field pairing must stay in step with the comparison above.
                    s.HoverableCache5 = __cache_JBGEQB6shv9NBcqgmDyU8N; 
                    s.HoverableFar = HoverableFar; 
                    s.HoverableCache6 = __cache_QOyvrdT0zNgNjNiB1X5MfM; 
                    s.HoverableNear = HoverableNear; 
                    s.HoverableCache7 = HoverableCache7; 
                    s.HoverableCache8 = HoverableCache8; 
                    s.HoverableCache9 = __cache_CpD1g0eqsxoOJ0PBdMqasN; 
                    // The spread parameter fills GroupInputPin; it is compared above with the
                    // default comparer of Spread.
                    s.GroupInputPin = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq; 
                    s.GroupSpectralPin = GroupSpectralPin; 
                }
                // Hands back either the unchanged receiver or the new instance, whichever the
                // comparison chose.
                c = s;
            } else { 
                // The mutable path skips the comparison entirely and reassigns all twenty fields,
                // even ones whose values are already equal.
                this.OnOpenInside = OnOpenInside; 
                this.InternalRefreshdelay = InternalRefreshdelay; 
                this.HoverableCenter = HoverableCenter; 
                this.CenterHoverCache = CenterHoverCache; 
                this.HoverableLeft = HoverableLeft; 
                this.HoverableCache2 = __cache_L2YKymAU3Z6PUOQUOYb9pQ; 
                this.HoverablePin3 = HoverablePin3; 
                this.HoverableCache3 = __cache_Qmua1f1X27xNW1rtKfSyXt; 
                this.HoverablePin4 = HoverablePin4; 
                this.HoverableCache4 = HoverableCache4; 
                this.HoverableLower = HoverableLower; 
                this.HoverableCache5 = __cache_JBGEQB6shv9NBcqgmDyU8N; 
                this.HoverableFar = HoverableFar; 
                this.HoverableCache6 = __cache_QOyvrdT0zNgNjNiB1X5MfM; 
                this.HoverableNear = HoverableNear; 
                this.HoverableCache7 = HoverableCache7; 
                this.HoverableCache8 = HoverableCache8; 
                // The parameter for HoverableCache9 carries the same string used as its key in
                // __ReadProperty__.
                this.HoverableCache9 = __cache_CpD1g0eqsxoOJ0PBdMqasN; 
                this.GroupInputPin = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq; 
                this.GroupSpectralPin = GroupSpectralPin; 
            }
            // Returns this in the mutable case, and in the immutable case the instance chosen
            // above.
            return c;
        }

        /// <summary>
        /// Maps a string key to one field and returns it as object, so the two bool fields come
        /// back boxed. Only OnOpenInside and InternalRefreshdelay are keyed by their field names.
        /// The other eighteen use fixed key strings, so a caller must pass those strings and not
        /// the field names.
        /// </summary>
        protected override object __ReadProperty__(string key)
        { 
            // A C# string switch matches by exact ordinal equality. A key that differs only in
            // letter case, such as "oninopeninside", falls through to default.
            switch (key) 
            {
                case "OnOpenInside":
                    return OnOpenInside;
                case "InternalRefreshdelay":
                    return InternalRefreshdelay;
                // The key "__p_LGqWcWDlf32Mo63cJOCc3i" returns the HoverableCenter field; the name
                // HoverableCenter itself would match no case.
                case "__p_LGqWcWDlf32Mo63cJOCc3i":
                    return HoverableCenter;
                // CenterHoverCache is read through this key, even though __WITH__ receives it
                // under the plain parameter name CenterHoverCache.
                case "__cache_CaHFJkAzYiIPfmJKWTGxYo":
                    return CenterHoverCache;
                case "__p_H2PcYvXcLakQQthDabLHn9":
                    return HoverableLeft;
                case "__cache_L2YKymAU3Z6PUOQUOYb9pQ":
                    return HoverableCache2;
                case "__p_NafXBxvJpJnPXWgjFrlnw4":
                    return HoverablePin3;
                case "__cache_Qmua1f1X27xNW1rtKfSyXt":
                    return HoverableCache3;
                case "__p_FyuCWSQFl8ZOLOkUVhYWfK":
                    return HoverablePin4;
                // Reads HoverableCache4, whose __WITH__ parameter is named HoverableCache4 rather
                // than this key.
                case "__cache_Hyyik6cDPGvPwtzonyPZSR":
                    return HoverableCache4;
                case "__p_A4lQdGhRuWvM6crAMzevdO":
                    return HoverableLower;
                case "__cache_JBGEQB6shv9NBcqgmDyU8N":
                    return HoverableCache5;
                case "__p_DQ1gQ3kG0NjQYRWuwSuo6s":
                    return HoverableFar;
                case "__cache_QOyvrdT0zNgNjNiB1X5MfM":
                    return HoverableCache6;
                case "__p_FP2Z1wqdG4hLT66e2pkz2g":
                    return HoverableNear;
                // HoverableCache7 and HoverableCache8 both use key strings that appear nowhere in
                // __WITH__, so renaming a parameter there does not affect lookup here.
                case "__cache_SjdObyINrEQNm6ZTFMBvvx":
                    return HoverableCache7;
                case "__cache_TgxNgZNQaAwQdrdw5AkPJC":
                    return HoverableCache8;
                case "__cache_CpD1g0eqsxoOJ0PBdMqasN":
                    return HoverableCache9;
                // This key is identical to the __WITH__ parameter name for the spread, while the
                // field is called GroupInputPin.
                case "__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq":
                    return GroupInputPin;
                case "__p_Pvookpl2kJCMen081UKYp8":
                    return GroupSpectralPin;
                // Any unmatched key returns null. This is indistinguishable from a matched field
                // that currently holds null, so a null result alone does not tell a caller whether
                // the key was valid.
                default:
                return null;
            }
        }
    }
}
