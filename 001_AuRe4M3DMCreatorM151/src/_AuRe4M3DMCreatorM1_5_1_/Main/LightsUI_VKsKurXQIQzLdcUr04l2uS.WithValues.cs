/*
 * Passes a dictionary of named replacement values on to this object's __WITH__ method, filling one
 * argument for every field that method takes. The dictionary's keys are the field names, and each
 * lookup gets the key, an explicit type argument and the field itself by reference. The fields
 * include settings such as cell positions, quarter size, style rules, a read index, a seven-spread
 * saved-input tuple and several Boolean flags. They also include the Elementa widgets, style
 * setters, cache managers and change nodes the object holds. The dictionary is only read here;
 * what is built from the gathered values is decided by __WITH__.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Reflection;
using VL.Lib.Collections;
using VL.Lib.Basics.Resources;
using System;
using VL.Lib.Basics.Video;
using VL.Lang;
using VL.Core.Reactive;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.Core.Import;
using VL.Core.Props;
using VL.Lib.IO;
using VL.Lib.IO.Imp;
using VL.Lib;
using VL.Lib.Primitive;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        #pragma warning disable 0164, 0169
        #pragma warning disable 1591

        /// <summary>
        /// Override of the PatchedObject hook that takes a string-keyed dictionary and returns the
        /// IVLObject produced by __WITH__. Every parameter of __WITH__ is filled positionally, so a
        /// full call with one lookup per field happens whatever the dictionary holds. That includes
        /// an empty dictionary and one naming only a few fields. No key outside this list is looked
        /// up, so extra entries in the dictionary have no effect here.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter list of
            // __WITH__ exactly. Inserting, removing or reordering a line here without the same
            // change there shifts values into the wrong parameters. Where the neighbouring types
            // differ, the call fails to compile. Where they match, the values swap silently: the
            // three __cp_ spreads of IComponent_I, the three Color4 style setters and the paired
            // CacheManager fields all sit next to one another. Each key string is the field name
            // written out, so renaming a field or changing its type means editing that line's key
            // and type argument too.
            return __WITH__(

            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_JRz9Fk4UgGsPgfVtXLJxcH", ref __slot_JRz9Fk4UgGsPgfVtXLJxcH),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "__slot_TUYfa2EFsyoQJ1p1w8IcyA", ref __slot_TUYfa2EFsyoQJ1p1w8IcyA),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "__slot_DfLIO15ncbZPlyx04vNtjo", ref __slot_DfLIO15ncbZPlyx04vNtjo),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "__slot_U4CRvuNx9jXOTvmS04vD6p", ref __slot_U4CRvuNx9jXOTvmS04vD6p),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "CellsPositions", ref CellsPositions),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "QuarterSize", ref QuarterSize),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "ButonStyle", ref ButonStyle),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "VectorStyle", ref VectorStyle),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>(values, "TxtStyle", ref TxtStyle),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "OnOpenInside", ref OnOpenInside),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Int32>(values, "ReadIndex", ref ReadIndex),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>(values, "SavedInputs", ref SavedInputs),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "refresh", ref refresh),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "updateprarams", ref updateprarams),
            VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "SetValueBang", ref SetValueBang),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<System.Single>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>>(values, "LightFXValuesOut", ref LightFXValuesOut),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.String>>(values, "SavedStringSpread", ref SavedStringSpread),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_VHcHz8wfoUOLO5J8QTgAHC", ref __p_VHcHz8wfoUOLO5J8QTgAHC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QU1Mh7NC8fwLz5gqv1pMP6", ref __p_QU1Mh7NC8fwLz5gqv1pMP6),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6", ref __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC", ref __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_R7kKqYQKOswLPGpyif7i1k", ref __p_R7kKqYQKOswLPGpyif7i1k),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Syf8MWN9Z4lMt8RJrxPCRK", ref __p_Syf8MWN9Z4lMt8RJrxPCRK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK", ref __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k", ref __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_NQ3xdbSHWO9MhpGSHCLACh", ref __p_NQ3xdbSHWO9MhpGSHCLACh),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<System.Boolean>>(values, "__p_K2rqksxNPL2QB5FsAoPbtB", ref __p_K2rqksxNPL2QB5FsAoPbtB),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_Cboccp6YmxXPtdg1UCjyWw", ref __p_Cboccp6YmxXPtdg1UCjyWw),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_LqMl61kjrATOWTnqXS6RHa", ref __p_LqMl61kjrATOWTnqXS6RHa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>(values, "__p_QKl8pJCpX91Pb0yihHSxJ2", ref __p_QKl8pJCpX91Pb0yihHSxJ2),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_LoqyO07B80TNJXO6oyv7qm", ref __p_LoqyO07B80TNJXO6oyv7qm),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm", ref __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_ARhqWKoO81tOrBnKhVa4xl", ref __loop_ARhqWKoO81tOrBnKhVa4xl),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_SFHkcyunGskLTD9qNUK3uO", ref __cp_SFHkcyunGskLTD9qNUK3uO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_BrUrkYHDh1aOlkA3dfZ1RY", ref __cp_BrUrkYHDh1aOlkA3dfZ1RY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__cp_CO07H2FsxtuLbHOIDn5uEL", ref __cp_CO07H2FsxtuLbHOIDn5uEL),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_HT6brJfpORsLYigfcu87Rp", ref __p_HT6brJfpORsLYigfcu87Rp),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_VbIbzOT9cpjOBpuebWSNwW", ref __p_VbIbzOT9cpjOBpuebWSNwW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW", ref __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>(values, "__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg", ref __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>(values, "__p_BhNYxJhNkD9Maa8DfGF0CB", ref __p_BhNYxJhNkD9Maa8DfGF0CB),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_DKiP9aAHwqZNLGE0wGQaY6", ref __p_DKiP9aAHwqZNLGE0wGQaY6),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_AJjdcDPhvbANsb18qvNBea", ref __p_AJjdcDPhvbANsb18qvNBea),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>(values, "__cache_NCx1tW7HH8oLmeOVLA3JhR", ref __cache_NCx1tW7HH8oLmeOVLA3JhR),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_IIfWkofHtcYMt7002lrE65", ref __p_IIfWkofHtcYMt7002lrE65),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>(values, "__cache_T3uYUs233NjNupaxcjxXNU", ref __cache_T3uYUs233NjNupaxcjxXNU),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_P1TYxc7CeamN6hvFe221yT", ref __p_P1TYxc7CeamN6hvFe221yT),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>(values, "__cache_CS4vpWCwjtyLHxv3WkX7zo", ref __cache_CS4vpWCwjtyLHxv3WkX7zo),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_KR9rmzUc9BbOcbSu8FgE1W", ref __p_KR9rmzUc9BbOcbSu8FgE1W),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>>(values, "__cache_AfVvO2nyS1IPV9U80UsWqz", ref __cache_AfVvO2nyS1IPV9U80UsWqz),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_OPxn3xH1y4AL8jwXegZIoR", ref __p_OPxn3xH1y4AL8jwXegZIoR),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>(values, "__cache_MlsRu8nzsujLqDpNNpjuk5", ref __cache_MlsRu8nzsujLqDpNNpjuk5),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>(values, "__p_TxL6naCJqytNSUACKqIbSO", ref __p_TxL6naCJqytNSUACKqIbSO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>(values, "__cache_I1Bkgv4Ys0cO4hyUrOabUL", ref __cache_I1Bkgv4Ys0cO4hyUrOabUL),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.String>>(values, "__p_BqwrCMhmR0PQBxjOTj45iz", ref __p_BqwrCMhmR0PQBxjOTj45iz),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_KaIoCRORVJUMAKTiQB9jNZ", ref __cache_KaIoCRORVJUMAKTiQB9jNZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>(values, "__cache_BtqnGaGYkFfLFULdJm3YmP", ref __cache_BtqnGaGYkFfLFULdJm3YmP),
            VL.AppServices.CompilationHelper.GetValueOrExisting<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>(values, "__p_CVbEeskl6NeN5rcBwA6sma", ref __p_CVbEeskl6NeN5rcBwA6sma),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY", ref __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_VSVDern9bf4MHSqwqkj0xJ", ref __p_VSVDern9bf4MHSqwqkj0xJ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>>(values, "__p_SLqqRmrep3MMw2v6mYWRpa", ref __p_SLqqRmrep3MMw2v6mYWRpa),
            VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>>(values, "__p_HWWsxG0YsS0LSSUYzsHyV1", ref __p_HWWsxG0YsS0LSSUYzsHyV1)    );
        }

        #pragma warning restore 0164, 0169
        #pragma warning restore 1591
    }
}
