/*
 * Builds and tears down a panel object that holds one spectral layout group, seven hoverable
 * components and several cache managers, each cache mapping vector or float inputs plus a
 * hoverable to an element and a value. There are two ways to initialise it. __Create__ builds each
 * component from a sub-context of the given node context, while __CreateDefault__ uses each
 * component's CreateDefault. Both clear the two flags, the caches and the grouped input, then
 * return the same instance. The copy constructor and __With__ carry the same field set, and
 * Dispose releases the components and caches.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using Stride.Core.Mathematics;
    using System.Collections.Generic;
    
    public sealed partial class GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G : VL.Core.PatchedObject<GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __Create__(VL.Core.NodeContext Node_Context)
        {
            VL.Core.NodeContext Node_Context_00 = Node_Context;
            // Throws InsufficientExecutionStackException before any component is built if the call
            // stack is already too deep, so a runaway nested creation fails here and leaves no
            // half-built fields.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __Group_Spectral = SpectralGroup;
            // Each component gets its own sub-context. The first id is shared and the second is
            // unique per component. The second id also appears, with a "__p_" prefix, as that
            // component's key in __With__, so the two must be changed together.
            __Group_Spectral = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pvrluua0hGSGsw424BGHg7"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00000 = Hoverable1;
            // The locals are numbered in creation order, but they are not stored in matching field
            // order. The local built from "NaaPVu…" goes into Hoverable3 and the one from
            // "H2JsNe…" into Hoverable2. This matches the keys __With__ uses for those fields.
            __Hoverable_00000 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LGkRsNKxm30Fp74mEKFn9n"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00001 = Hoverable3;
            __Hoverable_00001 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NawCSbgCmNaNCXolSrdhh4"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00002 = Hoverable2;
            __Hoverable_00002 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H2SmMeRfCzpKGovAcuEHq1"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00003 = Hoverable4;
            __Hoverable_00003 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FyqTLBSSt1OOZZaLClTEoD"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00004 = Hoverable5;
            __Hoverable_00004 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A4yBbOuUjAkQ7dbRBbiueC"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00005 = Hoverable6;
            __Hoverable_00005 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DQ7hP4kJ9TrGMHKgwWfk3v"));
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __Hoverable_00006 = Hoverable7;
            __Hoverable_00006 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.Create(Node_Context_00.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FP2U4ndfW4nAR75d4gqo0s"));
            // All components are created into locals before any field is written, so an exception
            // thrown by a later Create leaves the fields unchanged.
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G result = this;
            // Clears the grouped input spread. Nothing in this method fills it; __With__ can
            // supply one under its field-name key.
            __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = null;
            SpectralGroup = __Group_Spectral;
            Hoverable1 = __Hoverable_00000;
            Hoverable3 = __Hoverable_00001;
            Hoverable2 = __Hoverable_00002;
            Hoverable4 = __Hoverable_00003;
            Hoverable5 = __Hoverable_00004;
            Hoverable6 = __Hoverable_00005;
            Hoverable7 = __Hoverable_00006;
            // Both flags start as false on every creation path, whether through __Create__ or
            // __CreateDefault__.
            OnOpenInside = false;
            InternalRefreshdelay = false;
            // Every cache manager starts as null here rather than being built. The caches in
            // __With__ carry key types such as (Vector3, hoverable) mapped to (element, Vector3),
            // and (Vector2) mapped to (element).
            Cache1 = null;
            __cache_L2YKymAU3Z6PUOQUOYb9pQ = null;
            __cache_Qmua1f1X27xNW1rtKfSyXt = null;
            Cache4 = null;
            __cache_JBGEQB6shv9NBcqgmDyU8N = null;
            __cache_QOyvrdT0zNgNjNiB1X5MfM = null;
            Cache7 = null;
            Cache8 = null;
            __cache_CpD1g0eqsxoOJ0PBdMqasN = null;
            return result;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G __CreateDefault__()
        {
            GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G result = this;
            __pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = null;
            OnOpenInside = false;
            InternalRefreshdelay = false;
            // Hoverables are set in numeric order, each followed by its paired cache. This differs
            // from __Create__, which builds them in sub-context order; only the final field values
            // matter.
            Hoverable1 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Cache1 = null;
            Hoverable2 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_L2YKymAU3Z6PUOQUOYb9pQ = null;
            Hoverable3 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Qmua1f1X27xNW1rtKfSyXt = null;
            Hoverable4 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Cache4 = null;
            Hoverable5 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JBGEQB6shv9NBcqgmDyU8N = null;
            Hoverable6 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QOyvrdT0zNgNjNiB1X5MfM = null;
            Hoverable7 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            Cache7 = null;
            Cache8 = null;
            __cache_CpD1g0eqsxoOJ0PBdMqasN = null;
            // The layout group is created last here, unlike __Create__, where it is built first.
            SpectralGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            return result;
        }
        
        public void Dispose()
        {
            // The try block is empty, so the finally block holds all the work and runs in full
            // each time Dispose is called.
            try
            {
            }
            finally
            {
                // Releases the fields in roughly reverse build order: the hoverables first (with 2
                // before 3, mirroring their swapped storage in __Create__), then the layout group,
                // then the caches from last to first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hoverable1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpectralGroup);
                // Cache fields may still be null if no run ever filled them after __Create__ or
                // __CreateDefault__. They are passed to the helper unchanged.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CpD1g0eqsxoOJ0PBdMqasN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QOyvrdT0zNgNjNiB1X5MfM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JBGEQB6shv9NBcqgmDyU8N);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Qmua1f1X27xNW1rtKfSyXt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_L2YKymAU3Z6PUOQUOYb9pQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Cache1);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G()
        {
        }
        
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G(GUIcamParameters_BHuCKKpAJR6OvXQ6n5B63G other) : 
                base(other)
        {
            // Any field added to this class has to be added here too. It also has to be added to
            // __Create__, __CreateDefault__, Dispose and __With__, or that path will lose or leak
            // it.
            this.OnOpenInside = other.OnOpenInside;
            this.InternalRefreshdelay = other.InternalRefreshdelay;
            this.Hoverable1 = other.Hoverable1;
            this.Cache1 = other.Cache1;
            this.Hoverable2 = other.Hoverable2;
            this.__cache_L2YKymAU3Z6PUOQUOYb9pQ = other.__cache_L2YKymAU3Z6PUOQUOYb9pQ;
            this.Hoverable3 = other.Hoverable3;
            this.__cache_Qmua1f1X27xNW1rtKfSyXt = other.__cache_Qmua1f1X27xNW1rtKfSyXt;
            this.Hoverable4 = other.Hoverable4;
            this.Cache4 = other.Cache4;
            this.Hoverable5 = other.Hoverable5;
            this.__cache_JBGEQB6shv9NBcqgmDyU8N = other.__cache_JBGEQB6shv9NBcqgmDyU8N;
            this.Hoverable6 = other.Hoverable6;
            this.__cache_QOyvrdT0zNgNjNiB1X5MfM = other.__cache_QOyvrdT0zNgNjNiB1X5MfM;
            this.Hoverable7 = other.Hoverable7;
            this.Cache7 = other.Cache7;
            this.Cache8 = other.Cache8;
            this.__cache_CpD1g0eqsxoOJ0PBdMqasN = other.__cache_CpD1g0eqsxoOJ0PBdMqasN;
            this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq = other.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq;
            this.SpectralGroup = other.SpectralGroup;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__. Some field keys differ from the field names. Cache1, Cache4, Cache7 and
            // Cache8 are read under other "__cache_" keys, and the hoverables and group use "__p_"
            // plus their sub-context id, so these strings must stay stable.
            return this.__WITH__(
                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref this.OnOpenInside), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "InternalRefreshdelay", ref this.InternalRefreshdelay), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_LGkRsNKxm30Fp74mEKFn9n", ref this.Hoverable1), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3>>>(values, "__cache_CaHFJkAzYiIPfmJKWTGxYo", ref this.Cache1), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_H2SmMeRfCzpKGovAcuEHq1", ref this.Hoverable2), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3>>>(values, "__cache_L2YKymAU3Z6PUOQUOYb9pQ", ref this.__cache_L2YKymAU3Z6PUOQUOYb9pQ), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_NawCSbgCmNaNCXolSrdhh4", ref this.Hoverable3), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Vector3>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3>>>(values, "__cache_Qmua1f1X27xNW1rtKfSyXt", ref this.__cache_Qmua1f1X27xNW1rtKfSyXt), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_FyqTLBSSt1OOZZaLClTEoD", ref this.Hoverable4), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, Vector3>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Vector3>>>(values, "__cache_Hyyik6cDPGvPwtzonyPZSR", ref this.Cache4), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_A4yBbOuUjAkQ7dbRBbiueC", ref this.Hoverable5), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, float, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_JBGEQB6shv9NBcqgmDyU8N", ref this.__cache_JBGEQB6shv9NBcqgmDyU8N), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_DQ7hP4kJ9TrGMHKgwWfk3v", ref this.Hoverable6), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>(values, "__cache_QOyvrdT0zNgNjNiB1X5MfM", ref this.__cache_QOyvrdT0zNgNjNiB1X5MfM), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_FP2U4ndfW4nAR75d4gqo0s", ref this.Hoverable7), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, Vector2>>>(values, "__cache_SjdObyINrEQNm6ZTFMBvvx", ref this.Cache7), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_TgxNgZNQaAwQdrdw5AkPJC", ref this.Cache8), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_CpD1g0eqsxoOJ0PBdMqasN", ref this.__cache_CpD1g0eqsxoOJ0PBdMqasN), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq", ref this.__pin_group_Input_In_AYOjIeU2l7SLLAgsdZZzNq), 
                    VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_Pvrluua0hGSGsw424BGHg7", ref this.SpectralGroup));
        }
    }
}
