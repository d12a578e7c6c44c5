/*
 * Produces an instance holding a given full set of field values, and chooses between updating in
 * place and copying based on the object's context. When __GetContext__() reports an immutable
 * context, the current instance is never written. If every argument already equals its matching
 * field, the current instance is returned as is; otherwise a new instance is built from it and
 * every field is set from the arguments. In a mutable context the same fields are overwritten on
 * this instance, and this instance is returned. The parameter list, the equality chain and both
 * assignment blocks name the same fields in the same order, so a field added or removed must be
 * changed in all four places.
 */
#nullable enable
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using global::System;
    
    using global::Stride.Core.Mathematics;
    
    using global::_VL_Elementa_Core_.Elementa.Core;
    
    using global::_VL_Elementa_Core_.Elementa.Component;
    
    using global::_VL_Elementa_Component_Style_.Elementa.Component;
    
    using global::_VL_Elementa_Component_Style_.Elementa.Component.Property;
    
    using global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget;
    
    using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
    
    using global::_VL_Elementa_Widget_Toggle_.Elementa.Widget;
    
    using global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
    
    using global::_VL_Collections_.Collections.Spread;
    
    using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
    
    using global::_VL_Elementa_Layout_Group_.Elementa.Layout;
    
    using global::VL.AppServices.CompilerServices.Intrinsics;
    using LC = global::VL.Lib.Collections;
    using ControlIndex = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>;
    using ControlBool = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>;
    using ControlString = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>;
    
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : global::VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, IDisposable
    {
        /// <summary>
        /// Takes one argument per field, including the inner widget objects, style setters, caches
        /// and change trackers, and returns the instance that holds them. Callers must keep using
        /// the returned reference rather than the one they called on. In the immutable case the new
        /// values live only on the result, so code that ignores the return value would keep reading
        /// the old fields. In the mutable case the result is the same reference as this, so the two
        /// usages behave the same there.
        /// </summary>
        internal LightsUI_VKsKurXQIQzLdcUr04l2uS __WITH__(Single __slot_JRz9Fk4UgGsPgfVtXLJxcH, String __slot_TUYfa2EFsyoQJ1p1w8IcyA, String __slot_DfLIO15ncbZPlyx04vNtjo, String __slot_U4CRvuNx9jXOTvmS04vD6p, LC.Spread<Vector2> CellsPositions, Vector2 QuarterSize, StyleRule_Spectral_R ButonStyle, StyleRule_Spectral_R VectorStyle, StyleRule_Spectral_R TxtStyle, System.Boolean OnOpenInside, LC.Spread<StyleRule_Spectral_R> LocalStyleRules, System.Int32 ReadIndex, Tuple<LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<System.Single>, LC.Spread<System.Single>, LC.Spread<Vector2>> SavedInputs, System.Boolean refresh, System.Boolean updateprarams, System.Boolean SetValueBang, LC.Spread<Tuple<LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<System.Single>, LC.Spread<System.Single>, LC.Spread<Vector2>>> LightFXValuesOut, LC.Spread<String> SavedStringSpread, Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_VHcHz8wfoUOLO5J8QTgAHC, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QU1Mh7NC8fwLz5gqv1pMP6, LC.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, LC.Spread<IComponent_I> __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, Toggle_JneaUEkydbXN7navQ8p2Xr __p_R7kKqYQKOswLPGpyif7i1k, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Syf8MWN9Z4lMt8RJrxPCRK, LC.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, LC.Spread<IComponent_I> __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_NQ3xdbSHWO9MhpGSHCLACh, SetStylePropertyValue_Enum_R<System.Boolean> __p_K2rqksxNPL2QB5FsAoPbtB, SetStylePropertyValue_Enum_R<Color4> __p_Cboccp6YmxXPtdg1UCjyWw, SetStylePropertyValue_Enum_R<Color4> __p_LqMl61kjrATOWTnqXS6RHa, SetStylePropertyValue_Enum_R<Color4> __p_QKl8pJCpX91Pb0yihHSxJ2, StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LoqyO07B80TNJXO6oyv7qm, LC.Spread<IPropertyEditor_I> __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, ImmutableLifetimeManager __loop_ARhqWKoO81tOrBnKhVa4xl, LC.Spread<IComponent_I> __cp_SFHkcyunGskLTD9qNUK3uO, LC.Spread<IComponent_I> __cp_BrUrkYHDh1aOlkA3dfZ1RY, LC.Spread<IComponent_I> __cp_CO07H2FsxtuLbHOIDn5uEL, TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_HT6brJfpORsLYigfcu87Rp, LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VbIbzOT9cpjOBpuebWSNwW, LC.Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, LC.Spread<IComponent_I> __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, Dropdown_Spectral_C<System.Int32> __p_BhNYxJhNkD9Maa8DfGF0CB, I_Dedn0GP3agoLvHtKBtr1rt __p_DKiP9aAHwqZNLGE0wGQaY6, Hoverable_C __p_AJjdcDPhvbANsb18qvNBea, CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>> __cache_NCx1tW7HH8oLmeOVLA3JhR, Hoverable_C __p_IIfWkofHtcYMt7002lrE65, CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>> __cache_T3uYUs233NjNupaxcjxXNU, Hoverable_C __p_P1TYxc7CeamN6hvFe221yT, CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>> __cache_CS4vpWCwjtyLHxv3WkX7zo, Hoverable_C __p_KR9rmzUc9BbOcbSu8FgE1W, CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>> __cache_AfVvO2nyS1IPV9U80UsWqz, Hoverable_C __p_OPxn3xH1y4AL8jwXegZIoR, CacheManager<System.ValueTuple<System.Single, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, System.Single>> __cache_MlsRu8nzsujLqDpNNpjuk5, Hoverable_C __p_TxL6naCJqytNSUACKqIbSO, CacheManager<System.ValueTuple<System.Single, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, System.Single>> __cache_I1Bkgv4Ys0cO4hyUrOabUL, ControlString? __p_BqwrCMhmR0PQBxjOTj45iz, CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I>> __cache_KaIoCRORVJUMAKTiQB9jNZ, CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I>> __cache_BtqnGaGYkFfLFULdJm3YmP, lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __p_CVbEeskl6NeN5rcBwA6sma, LC.Spread<IElementum_I> __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VSVDern9bf4MHSqwqkj0xJ, ControlIndex? __p_SLqqRmrep3MMw2v6mYWRpa, ControlBool? __p_HWWsxG0YsS0LSSUYzsHyV1)
        {
            // c starts as this, so the mutable branch, which never reassigns c, returns the very
            // instance it just updated. Only the immutable branch can point c at another object.
            var c = this;
            // The context decides the update strategy for the whole call: immutable means earlier
            // references must keep seeing their old values, so no field of this may be written
            // below. Mutable means in-place writes are allowed and no allocation happens.
            if (this.__GetContext__().IsImmutable)
            {
                // s has no initializer on purpose; both arms of the following if assign it, so it
                // is definitely assigned when c = s runs.
                LightsUI_VKsKurXQIQzLdcUr04l2uS s;
                // Checks, field by field, whether the arguments already match this instance. The
                // && chain stops at the first mismatch, so the order of the terms only affects how
                // much work is done, not the outcome. Strings use the string != operator, which
                // compares contents: two separate string objects that both read "abc" count as
                // equal. For the Single slot, 0.0f and -0.0f compare equal and keep the old
                // instance, while a NaN never equals itself, so a NaN there always leads to a
                // copy.
                if ((__slot_JRz9Fk4UgGsPgfVtXLJxcH == this.__slot_JRz9Fk4UgGsPgfVtXLJxcH) 
                    && ((__slot_TUYfa2EFsyoQJ1p1w8IcyA != this.__slot_TUYfa2EFsyoQJ1p1w8IcyA) == false) 
                    && ((__slot_DfLIO15ncbZPlyx04vNtjo != this.__slot_DfLIO15ncbZPlyx04vNtjo) == false) 
                    && ((__slot_U4CRvuNx9jXOTvmS04vD6p != this.__slot_U4CRvuNx9jXOTvmS04vD6p) == false) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<Vector2>>.Default.Equals(CellsPositions, this.CellsPositions) 
                    && ((QuarterSize != this.QuarterSize) == false) 
                    && System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle) 
                    && System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle) 
                    && System.Collections.Generic.EqualityComparer<StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle) 
                    && (OnOpenInside == this.OnOpenInside) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) 
                    && (ReadIndex == this.ReadIndex) 
                    && System.Collections.Generic.EqualityComparer<Tuple<LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<System.Single>, LC.Spread<System.Single>, LC.Spread<Vector2>>>.Default.Equals(SavedInputs, this.SavedInputs) 
                    && (refresh == this.refresh) 
                    && (updateprarams == this.updateprarams) 
                    && (SetValueBang == this.SetValueBang) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<Tuple<LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<Vector3>, LC.Spread<System.Single>, LC.Spread<System.Single>, LC.Spread<Vector2>>>>.Default.Equals(LightFXValuesOut, this.LightFXValuesOut) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<System.String>>.Default.Equals(SavedStringSpread, this.SavedStringSpread) 
                    && System.Collections.Generic.EqualityComparer<Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_VHcHz8wfoUOLO5J8QTgAHC, this.__p_VHcHz8wfoUOLO5J8QTgAHC) 
                    && System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QU1Mh7NC8fwLz5gqv1pMP6, this.__p_QU1Mh7NC8fwLz5gqv1pMP6) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC) 
                    && System.Collections.Generic.EqualityComparer<Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_R7kKqYQKOswLPGpyif7i1k, this.__p_R7kKqYQKOswLPGpyif7i1k) 
                    && System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Syf8MWN9Z4lMt8RJrxPCRK, this.__p_Syf8MWN9Z4lMt8RJrxPCRK) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k) 
                    && System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_NQ3xdbSHWO9MhpGSHCLACh, this.__p_NQ3xdbSHWO9MhpGSHCLACh) 
                    && System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<System.Boolean>>.Default.Equals(__p_K2rqksxNPL2QB5FsAoPbtB, this.__p_K2rqksxNPL2QB5FsAoPbtB) 
                    && System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<Color4>>.Default.Equals(__p_Cboccp6YmxXPtdg1UCjyWw, this.__p_Cboccp6YmxXPtdg1UCjyWw) 
                    && System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<Color4>>.Default.Equals(__p_LqMl61kjrATOWTnqXS6RHa, this.__p_LqMl61kjrATOWTnqXS6RHa) 
                    && System.Collections.Generic.EqualityComparer<SetStylePropertyValue_Enum_R<Color4>>.Default.Equals(__p_QKl8pJCpX91Pb0yihHSxJ2, this.__p_QKl8pJCpX91Pb0yihHSxJ2) 
                    && System.Collections.Generic.EqualityComparer<StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LoqyO07B80TNJXO6oyv7qm, this.__p_LoqyO07B80TNJXO6oyv7qm) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm) 
                    && System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop_ARhqWKoO81tOrBnKhVa4xl, this.__loop_ARhqWKoO81tOrBnKhVa4xl) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__cp_SFHkcyunGskLTD9qNUK3uO, this.__cp_SFHkcyunGskLTD9qNUK3uO) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__cp_BrUrkYHDh1aOlkA3dfZ1RY, this.__cp_BrUrkYHDh1aOlkA3dfZ1RY) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__cp_CO07H2FsxtuLbHOIDn5uEL, this.__cp_CO07H2FsxtuLbHOIDn5uEL) 
                    && System.Collections.Generic.EqualityComparer<TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_HT6brJfpORsLYigfcu87Rp, this.__p_HT6brJfpORsLYigfcu87Rp) 
                    && System.Collections.Generic.EqualityComparer<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VbIbzOT9cpjOBpuebWSNwW, this.__p_VbIbzOT9cpjOBpuebWSNwW) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IComponent_I>>.Default.Equals(__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg) 
                    && System.Collections.Generic.EqualityComparer<Dropdown_Spectral_C<System.Int32>>.Default.Equals(__p_BhNYxJhNkD9Maa8DfGF0CB, this.__p_BhNYxJhNkD9Maa8DfGF0CB) 
                    && System.Collections.Generic.EqualityComparer<I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_DKiP9aAHwqZNLGE0wGQaY6, this.__p_DKiP9aAHwqZNLGE0wGQaY6) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_AJjdcDPhvbANsb18qvNBea, this.__p_AJjdcDPhvbANsb18qvNBea) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(__cache_NCx1tW7HH8oLmeOVLA3JhR, this.__cache_NCx1tW7HH8oLmeOVLA3JhR) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_IIfWkofHtcYMt7002lrE65, this.__p_IIfWkofHtcYMt7002lrE65) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(__cache_T3uYUs233NjNupaxcjxXNU, this.__cache_T3uYUs233NjNupaxcjxXNU) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_P1TYxc7CeamN6hvFe221yT, this.__p_P1TYxc7CeamN6hvFe221yT) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(__cache_CS4vpWCwjtyLHxv3WkX7zo, this.__cache_CS4vpWCwjtyLHxv3WkX7zo) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_KR9rmzUc9BbOcbSu8FgE1W, this.__p_KR9rmzUc9BbOcbSu8FgE1W) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<Vector3, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, Vector3>>>.Default.Equals(__cache_AfVvO2nyS1IPV9U80UsWqz, this.__cache_AfVvO2nyS1IPV9U80UsWqz) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_OPxn3xH1y4AL8jwXegZIoR, this.__p_OPxn3xH1y4AL8jwXegZIoR) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<System.Single, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, System.Single>>>.Default.Equals(__cache_MlsRu8nzsujLqDpNNpjuk5, this.__cache_MlsRu8nzsujLqDpNNpjuk5) 
                    && System.Collections.Generic.EqualityComparer<Hoverable_C>.Default.Equals(__p_TxL6naCJqytNSUACKqIbSO, this.__p_TxL6naCJqytNSUACKqIbSO) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<System.Single, System.Boolean, Hoverable_C>, System.ValueTuple<IElementum_I, System.Single>>>.Default.Equals(__cache_I1Bkgv4Ys0cO4hyUrOabUL, this.__cache_I1Bkgv4Ys0cO4hyUrOabUL) 
                    && System.Collections.Generic.EqualityComparer<ControlString?>.Default.Equals(__p_BqwrCMhmR0PQBxjOTj45iz, this.__p_BqwrCMhmR0PQBxjOTj45iz) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_KaIoCRORVJUMAKTiQB9jNZ, this.__cache_KaIoCRORVJUMAKTiQB9jNZ) 
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_BtqnGaGYkFfLFULdJm3YmP, this.__cache_BtqnGaGYkFfLFULdJm3YmP) 
                    && System.Collections.Generic.EqualityComparer<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>.Default.Equals(__p_CVbEeskl6NeN5rcBwA6sma, this.__p_CVbEeskl6NeN5rcBwA6sma) 
                    && System.Collections.Generic.EqualityComparer<LC.Spread<IElementum_I>>.Default.Equals(__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY) 
                    && System.Collections.Generic.EqualityComparer<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VSVDern9bf4MHSqwqkj0xJ, this.__p_VSVDern9bf4MHSqwqkj0xJ) 
                    && System.Collections.Generic.EqualityComparer<ControlIndex?>.Default.Equals(__p_SLqqRmrep3MMw2v6mYWRpa, this.__p_SLqqRmrep3MMw2v6mYWRpa) 
                    && System.Collections.Generic.EqualityComparer<ControlBool?>.Default.Equals(__p_HWWsxG0YsS0LSSUYzsHyV1, this.__p_HWWsxG0YsS0LSSUYzsHyV1))
                { s = c; }
                else
                {
                    // Reached when at least one argument differs. Example: ReadIndex stored as 2
                    // and passed as 3, with everything else equal. The chain fails at the
                    // ReadIndex term, a new instance is built here with this as its constructor
                    // argument, s.ReadIndex becomes 3 below, and s is returned. The original
                    // instance still reads 2.
                    s = new LightsUI_VKsKurXQIQzLdcUr04l2uS(this);
                    // Every field in the list is assigned on the new instance, not only the ones
                    // that differed. The result therefore holds exactly the arguments for these
                    // fields, whatever the constructor left in them.
                    s.__slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH;
                    s.__slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA;
                    s.__slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo;
                    s.__slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p;
                    // Spread and style-rule arguments are stored as references. The new instance
                    // and any caller still holding the argument share the same object from here
                    // on.
                    s.CellsPositions = CellsPositions;
                    s.QuarterSize = QuarterSize;
                    s.ButonStyle = ButonStyle;
                    s.VectorStyle = VectorStyle;
                    s.TxtStyle = TxtStyle;
                    s.OnOpenInside = OnOpenInside;
                    s.LocalStyleRules = LocalStyleRules;
                    s.ReadIndex = ReadIndex;
                    // SavedInputs and LightFXValuesOut are stored as whole references. Any change
                    // to their contents has to come in through a later call with new values, not
                    // through edits made here.
                    s.SavedInputs = SavedInputs;
                    s.refresh = refresh;
                    s.updateprarams = updateprarams;
                    s.SetValueBang = SetValueBang;
                    s.LightFXValuesOut = LightFXValuesOut;
                    s.SavedStringSpread = SavedStringSpread;
                    // From here the fields are the inner parts of the panel: shapes, local styles,
                    // their pin-group inputs, the toggle, labels and style-property setters. Each
                    // one is handed over by reference exactly as passed.
                    s.__p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC;
                    s.__p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6;
                    s.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
                    s.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
                    s.__p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k;
                    s.__p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK;
                    s.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
                    s.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
                    s.__p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh;
                    s.__p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB;
                    s.__p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw;
                    s.__p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa;
                    s.__p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2;
                    s.__p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm;
                    s.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
                    // The lifetime manager reference is carried over as passed, so the new
                    // instance uses whatever lifetime manager the caller supplies.
                    s.__loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl;
                    s.__cp_SFHkcyunGskLTD9qNUK3uO = __cp_SFHkcyunGskLTD9qNUK3uO;
                    s.__cp_BrUrkYHDh1aOlkA3dfZ1RY = __cp_BrUrkYHDh1aOlkA3dfZ1RY;
                    s.__cp_CO07H2FsxtuLbHOIDn5uEL = __cp_CO07H2FsxtuLbHOIDn5uEL;
                    s.__p_HT6brJfpORsLYigfcu87Rp = __p_HT6brJfpORsLYigfcu87Rp;
                    s.__p_VbIbzOT9cpjOBpuebWSNwW = __p_VbIbzOT9cpjOBpuebWSNwW;
                    s.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
                    s.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
                    s.__p_BhNYxJhNkD9Maa8DfGF0CB = __p_BhNYxJhNkD9Maa8DfGF0CB;
                    s.__p_DKiP9aAHwqZNLGE0wGQaY6 = __p_DKiP9aAHwqZNLGE0wGQaY6;
                    s.__p_AJjdcDPhvbANsb18qvNBea = __p_AJjdcDPhvbANsb18qvNBea;
                    // Each hoverable is followed by the cache manager that goes with it. Both are
                    // copied together so that, for these fields, the new instance keeps the same
                    // pairings the caller passed in.
                    s.__cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR;
                    s.__p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65;
                    s.__cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU;
                    s.__p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT;
                    s.__cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo;
                    s.__p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W;
                    s.__cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz;
                    s.__p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR;
                    // These two caches are keyed on a Single plus a bool and a hoverable, unlike
                    // the Vector3-keyed ones above. They are still carried over by plain reference
                    // assignment.
                    s.__cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5;
                    s.__p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO;
                    s.__cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL;
                    // The nullable change tracker may be null here, and the assignment stores null
                    // as is. Code that reads it later must cope with that.
                    s.__p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz;
                    // The two caches keyed on an empty ValueTuple are stored like the others.
                    // Their presence in the equality chain means a different cache instance alone
                    // is enough to trigger a copy.
                    s.__cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ;
                    s.__cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP;
                    s.__p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma;
                    s.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
                    s.__p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ;
                    // The last two change trackers, for an int and a bool, may also be null. They
                    // close the list, matching the order of the parameter list and the equality
                    // chain.
                    s.__p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa;
                    s.__p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1;
                }
                
                // c is replaced only here. It ends up as this when nothing changed and as the
                // fresh copy otherwise, and either way this itself stays untouched.
                c = s;
            }
            else
            {
                // Mutable context: the same fields are written straight onto this instance in the
                // same order as above. No equality check is made, so the values are written even
                // when they are already equal, and nothing is allocated.
                this.__slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH;
                this.__slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA;
                this.__slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo;
                this.__slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p;
                // After this block, any other code holding this reference immediately sees the new
                // values, unlike the immutable branch.
                this.CellsPositions = CellsPositions;
                this.QuarterSize = QuarterSize;
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                this.OnOpenInside = OnOpenInside;
                this.LocalStyleRules = LocalStyleRules;
                this.ReadIndex = ReadIndex;
                this.SavedInputs = SavedInputs;
                this.refresh = refresh;
                this.updateprarams = updateprarams;
                this.SetValueBang = SetValueBang;
                this.LightFXValuesOut = LightFXValuesOut;
                this.SavedStringSpread = SavedStringSpread;
                // The inner part references are replaced one by one, so a caller passing a
                // different toggle, label or cache here changes which object this instance uses
                // from now on.
                this.__p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6;
                this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
                this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k;
                this.__p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
                this.__p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh;
                this.__p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB;
                this.__p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw;
                this.__p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa;
                this.__p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2;
                this.__p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm;
                this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
                // As in the copy branch, the lifetime manager, caches and trackers are overwritten
                // with exactly what the caller passed, including nulls for the nullable trackers.
                this.__loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl;
                this.__cp_SFHkcyunGskLTD9qNUK3uO = __cp_SFHkcyunGskLTD9qNUK3uO;
                this.__cp_BrUrkYHDh1aOlkA3dfZ1RY = __cp_BrUrkYHDh1aOlkA3dfZ1RY;
                this.__cp_CO07H2FsxtuLbHOIDn5uEL = __cp_CO07H2FsxtuLbHOIDn5uEL;
                this.__p_HT6brJfpORsLYigfcu87Rp = __p_HT6brJfpORsLYigfcu87Rp;
                this.__p_VbIbzOT9cpjOBpuebWSNwW = __p_VbIbzOT9cpjOBpuebWSNwW;
                this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
                this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
                this.__p_BhNYxJhNkD9Maa8DfGF0CB = __p_BhNYxJhNkD9Maa8DfGF0CB;
                this.__p_DKiP9aAHwqZNLGE0wGQaY6 = __p_DKiP9aAHwqZNLGE0wGQaY6;
                this.__p_AJjdcDPhvbANsb18qvNBea = __p_AJjdcDPhvbANsb18qvNBea;
                this.__cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR;
                this.__p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65;
                this.__cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU;
                this.__p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT;
                this.__cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo;
                this.__p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W;
                this.__cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz;
                this.__p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR;
                this.__cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5;
                this.__p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO;
                this.__cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL;
                this.__p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz;
                this.__cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ;
                this.__cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP;
                this.__p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma;
                this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
                this.__p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ;
                this.__p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa;
                // This is the last field of the list; it must stay in step with the parameter
                // list, the equality chain and the copy branch.
                this.__p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1;
            }
            
            // Returns this in the mutable case and in the unchanged immutable case. It returns the
            // new instance only when the immutable comparison found a difference.
            return c;
        }
    }
}
