/*
 * Supplies two pieces of this class's state handling: a method that applies a full set of new
 * field values, and a lookup that returns a field's current value by key. When the object's
 * context is immutable, the update leaves the current instance alone: it returns the same instance
 * if nothing changed, or a new one carrying the new values. Otherwise the update writes the values
 * into the current instance. The lookup answers string keys, some named after the field and others
 * with different key strings, and returns null for any key it does not know.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main {
    #pragma warning disable 1591
    
    public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, System.IDisposable {
        
        /// <summary>
        /// Takes one argument for every state field, in the same order as the assignments below,
        /// and returns the instance that holds those values. Callers must use the returned
        /// instance, not the one they called on. In the immutable case it can be a different
        /// object, and the original keeps its old values.
        /// </summary>
        internal GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __WITH__(bool OnOpenInside, bool InternalRefreshdelay, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable1, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)> Cache1, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable2, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)> __cache_L2YKymAU3Z6PUOQUOYb9pQ, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable3, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Stride.Core.Mathematics.Vector3), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)> __cache_Qmua1f1X27xNW1rtKfSyXt, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable4, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Stride.Core.Mathematics.Vector3), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)> Cache4, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable5, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_JBGEQB6shv9NBcqgmDyU8N, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable6, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)> __cache_QOyvrdT0zNgNjNiB1X5MfM, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Hoverable7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, Stride.Core.Mathematics.Vector2)> Cache7, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> Cache8, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_CpD1g0eqsxoOJ0PBdMqasN, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 SpectralGroup) {
            // The result starts as this instance. Only the immutable branch can swap it for a
            // different object; the mutable branch returns it unchanged after writing the fields.
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G c = this;
            // The context decides the update strategy: an immutable context gets a copy-on-change
            // update, anything else gets an in-place overwrite.
            if (this.__GetContext__().IsImmutable) {
                GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G s;
                // The two bools are compared with ==. Every other field uses the default equality
                // comparer for its declared type. The && chain stops at the first mismatch, so the
                // remaining comparisons are skipped. All twenty values must match for the current
                // instance to be reused.
                if (((((((((((((((((((((OnOpenInside == this.OnOpenInside) 
                            && (InternalRefreshdelay == this.InternalRefreshdelay)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable1, this.Hoverable1)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>.Default.Equals(Cache1, this.Cache1)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable2, this.Hoverable2)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_L2YKymAU3Z6PUOQUOYb9pQ, this.__cache_L2YKymAU3Z6PUOQUOYb9pQ)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable3, this.Hoverable3)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Stride.Core.Mathematics.Vector3), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_Qmua1f1X27xNW1rtKfSyXt, this.__cache_Qmua1f1X27xNW1rtKfSyXt)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable4, this.Hoverable4)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Stride.Core.Mathematics.Vector3), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3)>>.Default.Equals(Cache4, this.Cache4)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable5, this.Hoverable5)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_JBGEQB6shv9NBcqgmDyU8N, this.__cache_JBGEQB6shv9NBcqgmDyU8N)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable6, this.Hoverable6)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_QOyvrdT0zNgNjNiB1X5MfM, this.__cache_QOyvrdT0zNgNjNiB1X5MfM)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(Hoverable7, this.Hoverable7)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, Stride.Core.Mathematics.Vector2)>>.Default.Equals(Cache7, this.Cache7)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(Cache8, this.Cache8)) 
                            && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_CpD1g0eqsxoOJ0PBdMqasN, this.__cache_CpD1g0eqsxoOJ0PBdMqasN)) 
                            && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq, this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq)) 
                            && System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(SpectralGroup, this.SpectralGroup))) 
                            {
                    // Nothing differs, so the existing instance is returned as is. No allocation
                    // happens, and callers that compare references see the same object.
                    s = c;
                }
                else {
                    // The new instance is built from the current one. The next lines then
                    // overwrite all twenty fields with the arguments, so its state equals the
                    // arguments whatever the constructor copies. For example, if only
                    // InternalRefreshdelay differs, the new instance has that new flag. Its other
                    // fields reference the same hoverables, caches, spread and group the caller
                    // passed in, while the original still holds the old flag.
                    s = new GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(this);
                    // These assignments must stay in step with the parameter list and the
                    // comparison above. A field added to one place but not the others would be
                    // dropped from copies, or would never trigger a copy.
                    s.OnOpenInside = OnOpenInside;
                    s.InternalRefreshdelay = InternalRefreshdelay;
                    s.Hoverable1 = Hoverable1;
                    s.Cache1 = Cache1;
                    s.Hoverable2 = Hoverable2;
                    s.__cache_L2YKymAU3Z6PUOQUOYb9pQ = __cache_L2YKymAU3Z6PUOQUOYb9pQ;
                    s.Hoverable3 = Hoverable3;
                    s.__cache_Qmua1f1X27xNW1rtKfSyXt = __cache_Qmua1f1X27xNW1rtKfSyXt;
                    s.Hoverable4 = Hoverable4;
                    s.Cache4 = Cache4;
                    s.Hoverable5 = Hoverable5;
                    s.__cache_JBGEQB6shv9NBcqgmDyU8N = __cache_JBGEQB6shv9NBcqgmDyU8N;
                    s.Hoverable6 = Hoverable6;
                    s.__cache_QOyvrdT0zNgNjNiB1X5MfM = __cache_QOyvrdT0zNgNjNiB1X5MfM;
                    s.Hoverable7 = Hoverable7;
                    s.Cache7 = Cache7;
                    s.Cache8 = Cache8;
                    s.__cache_CpD1g0eqsxoOJ0PBdMqasN = __cache_CpD1g0eqsxoOJ0PBdMqasN;
                    s.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
                    s.SpectralGroup = SpectralGroup;
                }
                // Whether it was reused or freshly built, the chosen instance becomes the return
                // value.
                c = s;
            }
            else {
                // In a mutable context each field is replaced directly on this instance, with no
                // equality check. Writing identical values is therefore harmless but still
                // happens, and the caller gets back the same instance.
                this.OnOpenInside = OnOpenInside;
                this.InternalRefreshdelay = InternalRefreshdelay;
                this.Hoverable1 = Hoverable1;
                this.Cache1 = Cache1;
                this.Hoverable2 = Hoverable2;
                this.__cache_L2YKymAU3Z6PUOQUOYb9pQ = __cache_L2YKymAU3Z6PUOQUOYb9pQ;
                this.Hoverable3 = Hoverable3;
                this.__cache_Qmua1f1X27xNW1rtKfSyXt = __cache_Qmua1f1X27xNW1rtKfSyXt;
                this.Hoverable4 = Hoverable4;
                this.Cache4 = Cache4;
                this.Hoverable5 = Hoverable5;
                this.__cache_JBGEQB6shv9NBcqgmDyU8N = __cache_JBGEQB6shv9NBcqgmDyU8N;
                this.Hoverable6 = Hoverable6;
                this.__cache_QOyvrdT0zNgNjNiB1X5MfM = __cache_QOyvrdT0zNgNjNiB1X5MfM;
                this.Hoverable7 = Hoverable7;
                this.Cache7 = Cache7;
                this.Cache8 = Cache8;
                this.__cache_CpD1g0eqsxoOJ0PBdMqasN = __cache_CpD1g0eqsxoOJ0PBdMqasN;
                this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
                this.SpectralGroup = SpectralGroup;
            }
            // Returns the instance holding the requested state: this instance in the mutable case
            // or when nothing changed, otherwise the new copy.
            return c;
        }
        
        /// <summary>
        /// Maps a key string to the current value of one field, boxed as object. The checks run in
        /// order and the first match returns. Keys are matched by exact, case-sensitive string
        /// equality, so a key that differs only in letter case falls through to the null result at
        /// the end.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            // The two bool flags use their field names as keys and come back boxed as bool.
            if ((key == "OnOpenInside")) {
                return OnOpenInside;
            }
            if ((key == "InternalRefreshdelay")) {
                return InternalRefreshdelay;
            }
            // Here the key string differs from the field name: this key returns Hoverable1.
            // Renaming the field does not change the key, but changing the key string would break
            // lookups by anyone still using the old key.
            if ((key == "__p_LGqWcWDlf32Mo63cJOCc3i")) {
                return Hoverable1;
            }
            // Cache1 is also read through a key that does not match its field name. Only some
            // cache fields, such as __cache_L2YKymAU3Z6PUOQUOYb9pQ, use their own name as the key.
            if ((key == "__cache_CaHFJkAzYiIPfmJKWTGxYo")) {
                return Cache1;
            }
            if ((key == "__p_H2PcYvXcLakQQthDabLHn9")) {
                return Hoverable2;
            }
            if ((key == "__cache_L2YKymAU3Z6PUOQUOYb9pQ")) {
                return __cache_L2YKymAU3Z6PUOQUOYb9pQ;
            }
            if ((key == "__p_NafXBxvJpJnPXWgjFrlnw4")) {
                return Hoverable3;
            }
            if ((key == "__cache_Qmua1f1X27xNW1rtKfSyXt")) {
                return __cache_Qmua1f1X27xNW1rtKfSyXt;
            }
            // The same pattern covers the remaining numbered hoverables: each HoverableN is read
            // under its own key string, not under its field name.
            if ((key == "__p_FyuCWSQFl8ZOLOkUVhYWfK")) {
                return Hoverable4;
            }
            if ((key == "__cache_Hyyik6cDPGvPwtzonyPZSR")) {
                return Cache4;
            }
            if ((key == "__p_A4lQdGhRuWvM6crAMzevdO")) {
                return Hoverable5;
            }
            if ((key == "__cache_JBGEQB6shv9NBcqgmDyU8N")) {
                return __cache_JBGEQB6shv9NBcqgmDyU8N;
            }
            if ((key == "__p_DQ1gQ3kG0NjQYRWuwSuo6s")) {
                return Hoverable6;
            }
            if ((key == "__cache_QOyvrdT0zNgNjNiB1X5MfM")) {
                return __cache_QOyvrdT0zNgNjNiB1X5MfM;
            }
            if ((key == "__p_FP2Z1wqdG4hLT66e2pkz2g")) {
                return Hoverable7;
            }
            // Cache7 and Cache8 are exposed under distinct key strings even though Cache8 and
            // __cache_CpD1g0eqsxoOJ0PBdMqasN share the same declared type. Each key therefore
            // selects one specific field, not a type.
            if ((key == "__cache_SjdObyINrEQNm6ZTFMBvvx")) {
                return Cache7;
            }
            if ((key == "__cache_TgxNgZNQaAwQdrdw5AkPJC")) {
                return Cache8;
            }
            if ((key == "__cache_CpD1g0eqsxoOJ0PBdMqasN")) {
                return __cache_CpD1g0eqsxoOJ0PBdMqasN;
            }
            // The spread of elements is read under its own field name. Because the spread is
            // returned directly, the caller receives the same instance the field holds.
            if ((key == "__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq")) {
                return __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
            }
            // SpectralGroup is the last known key and, like the hoverables, is stored under a key
            // string that differs from its name.
            if ((key == "__p_Pvookpl2kJCMen081UKYp8")) {
                return SpectralGroup;
            }
            // Any other key, including an empty string or a null key, matches none of the checks
            // and yields null. A null result therefore cannot tell an unknown key apart from a
            // known field whose value is null.
            return default(object);
        }
    }
}
