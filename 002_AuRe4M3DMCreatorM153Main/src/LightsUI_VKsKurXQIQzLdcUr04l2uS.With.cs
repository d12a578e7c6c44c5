/*
 * Lets a LightsUI_VKsKurXQIQzLdcUr04l2uS patch object take a complete new set of member values in
 * one call. The path it takes depends on whether its context reports itself as immutable. In an
 * immutable context the incoming values are compared with the current ones. If all match, the same
 * instance comes back; if any differs, a fresh instance is built from this one with every listed
 * member replaced. In a mutable context the members are overwritten in place and the same instance
 * is returned, so callers should always carry on with the returned reference.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using System.Collections.Immutable;
    using System.Collections.Generic;
    using VL.Lib.Basics.Interaction;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;

    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// Each parameter matches the member of the same name, and the comparison, the initializer
        /// and the in-place assignments below list them in the order of this signature. Adding a
        /// member to the class means adding it in four places: a parameter here, a term in the
        /// comparison, an entry in the initializer and an assignment in the else branch. If the
        /// comparison term is left out, a change to that member alone returns this unchanged in an
        /// immutable context. If the initializer entry or the assignment is left out, the new value
        /// for that member is dropped in that mode.
        /// </summary>
        internal LightsUI_VKsKurXQIQzLdcUr04l2uS __WITH__
        (
            float __slot_JRz9Fk4UgGsPgfVtXLJxcH,
            string __slot_TUYfa2EFsyoQJ1p1w8IcyA,
            string __slot_DfLIO15ncbZPlyx04vNtjo,
            string __slot_U4CRvuNx9jXOTvmS04vD6p,
            VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> CellsPositions,
            global::Stride.Core.Mathematics.Vector2 QuarterSize,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle,
            bool OnOpenInside,
            VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules,
            int ReadIndex,
            System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> SavedInputs,
            bool refresh,
            bool updateprarams,
            bool SetValueBang,
            VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>> LightFXValuesOut,
            VL.Lib.Collections.Spread<string> SavedStringSpread,
            _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_VHcHz8wfoUOLO5J8QTgAHC,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_QU1Mh7NC8fwLz5gqv1pMP6,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC,
            _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_R7kKqYQKOswLPGpyif7i1k,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Syf8MWN9Z4lMt8RJrxPCRK,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k,
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_NQ3xdbSHWO9MhpGSHCLACh,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_K2rqksxNPL2QB5FsAoPbtB,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_Cboccp6YmxXPtdg1UCjyWw,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_LqMl61kjrATOWTnqXS6RHa,
            _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<global::Stride.Core.Mathematics.Color4> __p_QKl8pJCpX91Pb0yihHSxJ2,
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_LoqyO07B80TNJXO6oyv7qm,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_ARhqWKoO81tOrBnKhVa4xl,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_SFHkcyunGskLTD9qNUK3uO,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_BrUrkYHDh1aOlkA3dfZ1RY,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CO07H2FsxtuLbHOIDn5uEL,
            _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_HT6brJfpORsLYigfcu87Rp,
            _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_VbIbzOT9cpjOBpuebWSNwW,
            VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg,
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_BhNYxJhNkD9Maa8DfGF0CB,
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_DKiP9aAHwqZNLGE0wGQaY6,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_AJjdcDPhvbANsb18qvNBea,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, global::Stride.Core.Mathematics.Vector3 _PinValue)> __cache_NCx1tW7HH8oLmeOVLA3JhR,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IIfWkofHtcYMt7002lrE65,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, global::Stride.Core.Mathematics.Vector3 _PinValue)> __cache_T3uYUs233NjNupaxcjxXNU,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_P1TYxc7CeamN6hvFe221yT,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, global::Stride.Core.Mathematics.Vector3 _PinValue)> __cache_CS4vpWCwjtyLHxv3WkX7zo,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KR9rmzUc9BbOcbSu8FgE1W,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, global::Stride.Core.Mathematics.Vector3 _PinValue)> __cache_AfVvO2nyS1IPV9U80UsWqz,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OPxn3xH1y4AL8jwXegZIoR,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, float _PinValue)> __cache_MlsRu8nzsujLqDpNNpjuk5,
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TxL6naCJqytNSUACKqIbSO,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float pinvalue, bool refresh, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I component, float _PinValue)> __cache_I1Bkgv4Ys0cO4hyUrOabUL,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_BqwrCMhmR0PQBxjOTj45iz,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_KaIoCRORVJUMAKTiQB9jNZ,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_BtqnGaGYkFfLFULdJm3YmP,
            lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __p_CVbEeskl6NeN5rcBwA6sma,
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY,
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_VSVDern9bf4MHSqwqkj0xJ,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_SLqqRmrep3MMw2v6mYWRpa,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_HWWsxG0YsS0LSSUYzsHyV1
        )
        {
            // __ starts as this, and the else branch never reassigns it. So in a mutable context
            // the caller always gets back the very object it called. Only the immutable branch may
            // point __ at a new instance.
            LightsUI_VKsKurXQIQzLdcUr04l2uS __ = this;
            // The mode is read from the context on every call and not cached in the object. The
            // same instance therefore takes whichever branch its context reports at the moment of
            // the call.
            if (this.__GetContext__().IsImmutable)
            {
                // The && chain short-circuits, so comparison stops at the first member that
                // differs. For example, if only ReadIndex moves from 3 to 4, every term up to and
                // including ReadIndex runs, _ becomes false, and the later terms are skipped. When
                // every term holds, _ is true and nothing is allocated. In each term the bare name
                // is the parameter and this.Name is the current member, because the parameters
                // shadow the members of the same name.
                var _ = (
                    __slot_JRz9Fk4UgGsPgfVtXLJxcH == this.__slot_JRz9Fk4UgGsPgfVtXLJxcH &&
                    __slot_TUYfa2EFsyoQJ1p1w8IcyA == this.__slot_TUYfa2EFsyoQJ1p1w8IcyA &&
                    __slot_DfLIO15ncbZPlyx04vNtjo == this.__slot_DfLIO15ncbZPlyx04vNtjo &&
                    __slot_U4CRvuNx9jXOTvmS04vD6p == this.__slot_U4CRvuNx9jXOTvmS04vD6p &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions) &&
                    QuarterSize == this.QuarterSize &&
                    System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle) &&
                    System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle) &&
                    System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle) &&
                    OnOpenInside == this.OnOpenInside &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules) &&
                    ReadIndex == this.ReadIndex &&
                    System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(SavedInputs, this.SavedInputs) &&
                    refresh == this.refresh &&
                    updateprarams == this.updateprarams &&
                    SetValueBang == this.SetValueBang &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>>.Default.Equals(LightFXValuesOut, this.LightFXValuesOut) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(SavedStringSpread, this.SavedStringSpread) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_VHcHz8wfoUOLO5J8QTgAHC, this.__p_VHcHz8wfoUOLO5J8QTgAHC) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_QU1Mh7NC8fwLz5gqv1pMP6, this.__p_QU1Mh7NC8fwLz5gqv1pMP6) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6, this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC, this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_R7kKqYQKOswLPGpyif7i1k, this.__p_R7kKqYQKOswLPGpyif7i1k) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_Syf8MWN9Z4lMt8RJrxPCRK, this.__p_Syf8MWN9Z4lMt8RJrxPCRK) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK, this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k, this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_NQ3xdbSHWO9MhpGSHCLACh, this.__p_NQ3xdbSHWO9MhpGSHCLACh) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_K2rqksxNPL2QB5FsAoPbtB, this.__p_K2rqksxNPL2QB5FsAoPbtB) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_Cboccp6YmxXPtdg1UCjyWw, this.__p_Cboccp6YmxXPtdg1UCjyWw) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_LqMl61kjrATOWTnqXS6RHa, this.__p_LqMl61kjrATOWTnqXS6RHa) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_QKl8pJCpX91Pb0yihHSxJ2, this.__p_QKl8pJCpX91Pb0yihHSxJ2) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_LoqyO07B80TNJXO6oyv7qm, this.__p_LoqyO07B80TNJXO6oyv7qm) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm, this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_ARhqWKoO81tOrBnKhVa4xl, this.__loop_ARhqWKoO81tOrBnKhVa4xl) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_SFHkcyunGskLTD9qNUK3uO, this.__cp_SFHkcyunGskLTD9qNUK3uO) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_BrUrkYHDh1aOlkA3dfZ1RY, this.__cp_BrUrkYHDh1aOlkA3dfZ1RY) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CO07H2FsxtuLbHOIDn5uEL, this.__cp_CO07H2FsxtuLbHOIDn5uEL) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_HT6brJfpORsLYigfcu87Rp, this.__p_HT6brJfpORsLYigfcu87Rp) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_VbIbzOT9cpjOBpuebWSNwW, this.__p_VbIbzOT9cpjOBpuebWSNwW) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW, this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg, this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_BhNYxJhNkD9Maa8DfGF0CB, this.__p_BhNYxJhNkD9Maa8DfGF0CB) &&
                    System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_DKiP9aAHwqZNLGE0wGQaY6, this.__p_DKiP9aAHwqZNLGE0wGQaY6) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_AJjdcDPhvbANsb18qvNBea, this.__p_AJjdcDPhvbANsb18qvNBea) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_NCx1tW7HH8oLmeOVLA3JhR, this.__cache_NCx1tW7HH8oLmeOVLA3JhR) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IIfWkofHtcYMt7002lrE65, this.__p_IIfWkofHtcYMt7002lrE65) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_T3uYUs233NjNupaxcjxXNU, this.__cache_T3uYUs233NjNupaxcjxXNU) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_P1TYxc7CeamN6hvFe221yT, this.__p_P1TYxc7CeamN6hvFe221yT) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_CS4vpWCwjtyLHxv3WkX7zo, this.__cache_CS4vpWCwjtyLHxv3WkX7zo) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KR9rmzUc9BbOcbSu8FgE1W, this.__p_KR9rmzUc9BbOcbSu8FgE1W) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3)>>.Default.Equals(__cache_AfVvO2nyS1IPV9U80UsWqz, this.__cache_AfVvO2nyS1IPV9U80UsWqz) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OPxn3xH1y4AL8jwXegZIoR, this.__p_OPxn3xH1y4AL8jwXegZIoR) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_MlsRu8nzsujLqDpNNpjuk5, this.__cache_MlsRu8nzsujLqDpNNpjuk5) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TxL6naCJqytNSUACKqIbSO, this.__p_TxL6naCJqytNSUACKqIbSO) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (_VL_Elementa_Core_.Elementa.Core.IElementum_I, float)>>.Default.Equals(__cache_I1Bkgv4Ys0cO4hyUrOabUL, this.__cache_I1Bkgv4Ys0cO4hyUrOabUL) &&
                    System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_BqwrCMhmR0PQBxjOTj45iz, this.__p_BqwrCMhmR0PQBxjOTj45iz) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_KaIoCRORVJUMAKTiQB9jNZ, this.__cache_KaIoCRORVJUMAKTiQB9jNZ) &&
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_BtqnGaGYkFfLFULdJm3YmP, this.__cache_BtqnGaGYkFfLFULdJm3YmP) &&
                    System.Collections.Generic.EqualityComparer<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>.Default.Equals(__p_CVbEeskl6NeN5rcBwA6sma, this.__p_CVbEeskl6NeN5rcBwA6sma) &&
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY, this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY) &&
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_VSVDern9bf4MHSqwqkj0xJ, this.__p_VSVDern9bf4MHSqwqkj0xJ) &&
                    System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_SLqqRmrep3MMw2v6mYWRpa, this.__p_SLqqRmrep3MMw2v6mYWRpa) &&
                    System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_HWWsxG0YsS0LSSUYzsHyV1, this.__p_HWWsxG0YsS0LSSUYzsHyV1)
                );
                // When _ is true the existing instance is reused, so a caller can detect "no
                // change" by reference. Otherwise new LightsUI_VKsKurXQIQzLdcUr04l2uS(this) starts
                // from this object, and the object initializer sets each listed member of the new
                // object from the argument. On each initializer line the left name is the new
                // object's member and the right name is the parameter, so no this. prefix is
                // needed there. Members whose values were equal are reassigned too, with the same
                // value.
                __ = _ ? this : new LightsUI_VKsKurXQIQzLdcUr04l2uS(this)
                {
                    __slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH,
                    __slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA,
                    __slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo,
                    __slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p,
                    CellsPositions = CellsPositions,
                    QuarterSize = QuarterSize,
                    ButonStyle = ButonStyle,
                    VectorStyle = VectorStyle,
                    TxtStyle = TxtStyle,
                    OnOpenInside = OnOpenInside,
                    LocalStyleRules = LocalStyleRules,
                    ReadIndex = ReadIndex,
                    SavedInputs = SavedInputs,
                    refresh = refresh,
                    updateprarams = updateprarams,
                    SetValueBang = SetValueBang,
                    LightFXValuesOut = LightFXValuesOut,
                    SavedStringSpread = SavedStringSpread,
                    __p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC,
                    __p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6,
                    __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6,
                    __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC,
                    __p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k,
                    __p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK,
                    __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK,
                    __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k,
                    __p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh,
                    __p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB,
                    __p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw,
                    __p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa,
                    __p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2,
                    __p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm,
                    __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm,
                    __loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl,
                    __cp_SFHkcyunGskLTD9qNUK3uO = __cp_SFHkcyunGskLTD9qNUK3uO,
                    __cp_BrUrkYHDh1aOlkA3dfZ1RY = __cp_BrUrkYHDh1aOlkA3dfZ1RY,
                    __cp_CO07H2FsxtuLbHOIDn5uEL = __cp_CO07H2FsxtuLbHOIDn5uEL,
                    __p_HT6brJfpORsLYigfcu87Rp = __p_HT6brJfpORsLYigfcu87Rp,
                    __p_VbIbzOT9cpjOBpuebWSNwW = __p_VbIbzOT9cpjOBpuebWSNwW,
                    __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW = __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW,
                    __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg = __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg,
                    __p_BhNYxJhNkD9Maa8DfGF0CB = __p_BhNYxJhNkD9Maa8DfGF0CB,
                    __p_DKiP9aAHwqZNLGE0wGQaY6 = __p_DKiP9aAHwqZNLGE0wGQaY6,
                    __p_AJjdcDPhvbANsb18qvNBea = __p_AJjdcDPhvbANsb18qvNBea,
                    __cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR,
                    __p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65,
                    __cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU,
                    __p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT,
                    __cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo,
                    __p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W,
                    __cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz,
                    __p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR,
                    __cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5,
                    __p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO,
                    __cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL,
                    __p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz,
                    __cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ,
                    __cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP,
                    __p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma,
                    __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY,
                    __p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ,
                    __p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa,
                    __p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1
                };
            }
            else
            {
                // In a mutable context every member is overwritten with no comparison at all, even
                // when the value is the same. The this. prefix on each line is required: without
                // it the parameter would be assigned to itself and the member would keep its old
                // value. This float slot is compared with == in the immutable branch. A NaN here
                // never equals itself, so in an immutable context it makes every call build a new
                // instance.
                this.__slot_JRz9Fk4UgGsPgfVtXLJxcH = __slot_JRz9Fk4UgGsPgfVtXLJxcH;
                // The three string slots are compared with string ==, which compares content, not
                // reference. An equal string held in a different string object therefore counts as
                // unchanged, and a null matches only null.
                this.__slot_TUYfa2EFsyoQJ1p1w8IcyA = __slot_TUYfa2EFsyoQJ1p1w8IcyA;
                this.__slot_DfLIO15ncbZPlyx04vNtjo = __slot_DfLIO15ncbZPlyx04vNtjo;
                this.__slot_U4CRvuNx9jXOTvmS04vD6p = __slot_U4CRvuNx9jXOTvmS04vD6p;
                // CellsPositions and the other spreads are compared through
                // EqualityComparer<T>.Default, which calls the type's own Equals. Where a type
                // does not override Equals, this falls back to reference identity. In that case a
                // different spread object with the same contents still counts as a change and
                // yields a new instance.
                this.CellsPositions = CellsPositions;
                // QuarterSize is a Stride Vector2 struct compared with its == operator. Copying
                // the value therefore never makes it look changed; only a difference in its
                // components does.
                this.QuarterSize = QuarterSize;
                // The three single style rules are compared one by one through
                // EqualityComparer<T>.Default. Swapping ButonStyle for VectorStyle counts as a
                // change to both members, since each is checked against its own stored value.
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                // OnOpenInside is a plain bool compared with ==. Flipping it in either direction
                // is enough on its own to produce a new instance in an immutable context.
                this.OnOpenInside = OnOpenInside;
                // LocalStyleRules is a spread of the same style rule type as the three single
                // rules above. It is compared as a whole spread object, not element by element,
                // unless the spread type's own Equals looks inside.
                this.LocalStyleRules = LocalStyleRules;
                // ReadIndex is an int compared by value and stored as given. No range check is
                // made in this method, so a negative or too-large index passes through unchanged
                // to whatever code later reads it.
                this.ReadIndex = ReadIndex;
                // SavedInputs is a System.Tuple of seven spreads. Tuple overrides Equals to
                // compare component by component, so two separate tuple objects holding equal
                // spreads count as unchanged, as far as each spread's Equals allows. The tuple is
                // stored by reference: on this path, other holders of the previous tuple keep it,
                // while this object now points to the new one.
                this.SavedInputs = SavedInputs;
                // refresh, updateprarams and SetValueBang are bools compared with ==. Any one of
                // them switching value between calls, for example false then true, makes the
                // comparison fail. In an immutable context that alone yields a new instance.
                this.refresh = refresh;
                this.updateprarams = updateprarams;
                this.SetValueBang = SetValueBang;
                // LightFXValuesOut is a spread whose elements have the same seven-spread tuple
                // type as SavedInputs. Whether equal tuples inside two different spread objects
                // count as equal depends on the outer spread's Equals, since only that one call is
                // made for the member.
                this.LightFXValuesOut = LightFXValuesOut;
                // SavedStringSpread is compared and stored as one spread object. The strings
                // inside it are only compared if the spread type's Equals does so.
                this.SavedStringSpread = SavedStringSpread;
                // The __p_ members hold node instances such as the rectangle, toggle, labels,
                // dropdown and style nodes. The __pin_group_ members hold the spreads fed into
                // their grouped inputs. Each one replaces the previous reference outright, and
                // this method does no cleanup or disposal of the instances it replaces.
                this.__p_VHcHz8wfoUOLO5J8QTgAHC = __p_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_QU1Mh7NC8fwLz5gqv1pMP6 = __p_QU1Mh7NC8fwLz5gqv1pMP6;
                this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6 = __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
                this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC = __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
                this.__p_R7kKqYQKOswLPGpyif7i1k = __p_R7kKqYQKOswLPGpyif7i1k;
                this.__p_Syf8MWN9Z4lMt8RJrxPCRK = __p_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK = __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
                this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k = __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
                this.__p_NQ3xdbSHWO9MhpGSHCLACh = __p_NQ3xdbSHWO9MhpGSHCLACh;
                // The four SetStylePropertyValue_Enum_R members differ only in type argument: one
                // for bool and three for Color4. Each is compared with the comparer for its own
                // closed generic type, so a mismatch in any one of them marks the whole object as
                // changed.
                this.__p_K2rqksxNPL2QB5FsAoPbtB = __p_K2rqksxNPL2QB5FsAoPbtB;
                this.__p_Cboccp6YmxXPtdg1UCjyWw = __p_Cboccp6YmxXPtdg1UCjyWw;
                this.__p_LqMl61kjrATOWTnqXS6RHa = __p_LqMl61kjrATOWTnqXS6RHa;
                this.__p_QKl8pJCpX91Pb0yihHSxJ2 = __p_QKl8pJCpX91Pb0yihHSxJ2;
                this.__p_LoqyO07B80TNJXO6oyv7qm = __p_LoqyO07B80TNJXO6oyv7qm;
                this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm = __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
                // The ImmutableLifetimeManager is stored like any other member. This method
                // neither creates nor disposes it. When the immutable branch builds a new instance
                // from the same argument, the old and new objects refer to the same manager.
                this.__loop_ARhqWKoO81tOrBnKhVa4xl = __loop_ARhqWKoO81tOrBnKhVa4xl;
                // The three __cp_ spreads of components are stored side by side with no relation
                // checked between them. Each is compared and assigned independently of the others.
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
                // Each Hoverable_C member is followed by a CacheManager whose key tuple includes a
                // Hoverable_C. This method checks nothing between a manager and the hoverable next
                // to it, and stores each exactly as passed. Entries held by a replaced manager are
                // not carried over to the new one.
                this.__cache_NCx1tW7HH8oLmeOVLA3JhR = __cache_NCx1tW7HH8oLmeOVLA3JhR;
                this.__p_IIfWkofHtcYMt7002lrE65 = __p_IIfWkofHtcYMt7002lrE65;
                this.__cache_T3uYUs233NjNupaxcjxXNU = __cache_T3uYUs233NjNupaxcjxXNU;
                this.__p_P1TYxc7CeamN6hvFe221yT = __p_P1TYxc7CeamN6hvFe221yT;
                this.__cache_CS4vpWCwjtyLHxv3WkX7zo = __cache_CS4vpWCwjtyLHxv3WkX7zo;
                this.__p_KR9rmzUc9BbOcbSu8FgE1W = __p_KR9rmzUc9BbOcbSu8FgE1W;
                this.__cache_AfVvO2nyS1IPV9U80UsWqz = __cache_AfVvO2nyS1IPV9U80UsWqz;
                this.__p_OPxn3xH1y4AL8jwXegZIoR = __p_OPxn3xH1y4AL8jwXegZIoR;
                // These two CacheManager members key on a float instead of a Vector3. The
                // comparison above looks only at the manager objects themselves, never at the keys
                // or values cached inside them.
                this.__cache_MlsRu8nzsujLqDpNNpjuk5 = __cache_MlsRu8nzsujLqDpNNpjuk5;
                this.__p_TxL6naCJqytNSUACKqIbSO = __p_TxL6naCJqytNSUACKqIbSO;
                this.__cache_I1Bkgv4Ys0cO4hyUrOabUL = __cache_I1Bkgv4Ys0cO4hyUrOabUL;
                // The Changed_ members for string, int and bool are node objects. Their identity
                // or Equals is what gets compared, not the values they last observed, so a change
                // inside one of them does not by itself make this call produce a new instance.
                this.__p_BqwrCMhmR0PQBxjOTj45iz = __p_BqwrCMhmR0PQBxjOTj45iz;
                // The two CacheManager members with an empty ValueTuple key are compared and
                // stored like the others. Replacing either one leaves the previous manager's
                // contents behind with the old reference.
                this.__cache_KaIoCRORVJUMAKTiQB9jNZ = __cache_KaIoCRORVJUMAKTiQB9jNZ;
                this.__cache_BtqnGaGYkFfLFULdJm3YmP = __cache_BtqnGaGYkFfLFULdJm3YmP;
                // The nested lightsparamsUI_Ispb2zzt4xaM223u82UgdZ instance is handled like the
                // widgets. A different instance passed in makes the comparison fail whenever that
                // type's Equals tells the two apart.
                this.__p_CVbEeskl6NeN5rcBwA6sma = __p_CVbEeskl6NeN5rcBwA6sma;
                this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY = __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
                this.__p_VSVDern9bf4MHSqwqkj0xJ = __p_VSVDern9bf4MHSqwqkj0xJ;
                this.__p_SLqqRmrep3MMw2v6mYWRpa = __p_SLqqRmrep3MMw2v6mYWRpa;
                // This is the last assignment. The set written in this branch mirrors the
                // initializer list, so for the same arguments both modes end with the same member
                // values; they differ only in which object holds them.
                this.__p_HWWsxG0YsS0LSSUYzsHyV1 = __p_HWWsxG0YsS0LSSUYzsHyV1;
            }
            // Returns this in the mutable case and in the unchanged immutable case, and the newly
            // built instance otherwise. A caller that ignores the return value in an immutable
            // context loses every updated value, because the object it called on was left as it
            // was.
            return __;
        }
    }
}
