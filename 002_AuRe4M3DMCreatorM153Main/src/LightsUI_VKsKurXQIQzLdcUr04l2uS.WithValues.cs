/*
 * Lets callers get this lights user interface object with some of its state replaced, by passing a
 * dictionary of new values keyed by field name. The using block is wrapped in directives that turn
 * C# warnings 219 (a variable assigned but never read) and 162 (unreachable code) off and then
 * back on, so they are silenced only for those lines. The single method shown reads each listed
 * field through a helper and passes the results, in order, to the object's own `__WITH__` method.
 * That method builds the result. The state covered ranges from plain settings and saved light
 * values to style rules, widgets, hover components, caches and change detectors, so the whole
 * visual tree travels with the result.
 */
#pragma warning disable 219, 162

using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using _CoreLibBasics_.Language;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Widget_Progress_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Property;
using Stride.Core.Mathematics;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Component_Write_Only_State_.Elementa.Component.WriteOnlyState;
using _VL_Elementa_Data_Binding_.Elementa.Data.Binding;
using _VL_Elementa_Component_State_.Elementa.Component.State;
using _VL_Elementa_Events_.Elementa.Events;
using _VL_Elementa_Widget_Image_.Elementa.Widget;
using VL.Collections;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Widget_Toggle_.Elementa.Widget;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;

#pragma warning restore 219, 162

#region Runtime
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region Type
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, 
        System.IDisposable
    {
        /// <summary>
        /// Overrides the base `PatchedObject` hook that returns an `IVLObject` for a set of named
        /// values. The dictionary is read-only and its values are typed `object?`, so each entry is
        /// converted to its field's type by the generic helper before use. Callers name fields with
        /// the exact strings used below. Keys that match no string here are never read by this
        /// method. Fields that have no entry in the dictionary are still passed on, as the helper
        /// also receives the current field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // Each argument pairs a string key with a `ref` to the field of the same name, so the
            // key text and the field name must be changed together: a renamed field whose string
            // is left behind can no longer be set through this path. The arguments are positional,
            // so their order must match the parameter order of `__WITH__` exactly. Two
            // neighbouring values of the same type, such as the three string slots or the several
            // `Spread<IComponent_I>` groups, would compile if swapped but would land in the wrong
            // fields. The generic argument of each call must equal its field's declared type for
            // the `ref` to compile.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<float>(values, "__slot_JRz9Fk4UgGsPgfVtXLJxcH", ref __slot_JRz9Fk4UgGsPgfVtXLJxcH),
                CompilationHelper.GetValueOrExisting<string>(values, "__slot_TUYfa2EFsyoQJ1p1w8IcyA", ref __slot_TUYfa2EFsyoQJ1p1w8IcyA),
                CompilationHelper.GetValueOrExisting<string>(values, "__slot_DfLIO15ncbZPlyx04vNtjo", ref __slot_DfLIO15ncbZPlyx04vNtjo),
                CompilationHelper.GetValueOrExisting<string>(values, "__slot_U4CRvuNx9jXOTvmS04vD6p", ref __slot_U4CRvuNx9jXOTvmS04vD6p),
                CompilationHelper.GetValueOrExisting<Spread<Vector2>>(values, "CellsPositions", ref CellsPositions),
                CompilationHelper.GetValueOrExisting<Vector2>(values, "QuarterSize", ref QuarterSize),
                CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "ButonStyle", ref ButonStyle),
                CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "VectorStyle", ref VectorStyle),
                CompilationHelper.GetValueOrExisting<StyleRule_Spectral_R>(values, "TxtStyle", ref TxtStyle),
                CompilationHelper.GetValueOrExisting<bool>(values, "OnOpenInside", ref OnOpenInside),
                CompilationHelper.GetValueOrExisting<Spread<StyleRule_Spectral_R>>(values, "LocalStyleRules", ref LocalStyleRules),
                CompilationHelper.GetValueOrExisting<int>(values, "ReadIndex", ref ReadIndex),
                CompilationHelper.GetValueOrExisting<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>(values, "SavedInputs", ref SavedInputs),
                CompilationHelper.GetValueOrExisting<bool>(values, "refresh", ref refresh),
                CompilationHelper.GetValueOrExisting<bool>(values, "updateprarams", ref updateprarams),
                CompilationHelper.GetValueOrExisting<bool>(values, "SetValueBang", ref SetValueBang),
                CompilationHelper.GetValueOrExisting<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>>(values, "LightFXValuesOut", ref LightFXValuesOut),
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "SavedStringSpread", ref SavedStringSpread),
                CompilationHelper.GetValueOrExisting<Rectangle_DwyY6SJOmNpLASU5zE4kZM>(values, "__p_VHcHz8wfoUOLO5J8QTgAHC", ref __p_VHcHz8wfoUOLO5J8QTgAHC),
                CompilationHelper.GetValueOrExisting<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_QU1Mh7NC8fwLz5gqv1pMP6", ref __p_QU1Mh7NC8fwLz5gqv1pMP6),
                CompilationHelper.GetValueOrExisting<Spread<StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6", ref __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC", ref __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC),
                CompilationHelper.GetValueOrExisting<Toggle_JneaUEkydbXN7navQ8p2Xr>(values, "__p_R7kKqYQKOswLPGpyif7i1k", ref __p_R7kKqYQKOswLPGpyif7i1k),
                CompilationHelper.GetValueOrExisting<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_Syf8MWN9Z4lMt8RJrxPCRK", ref __p_Syf8MWN9Z4lMt8RJrxPCRK),
                CompilationHelper.GetValueOrExisting<Spread<StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK", ref __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k", ref __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k),
                CompilationHelper.GetValueOrExisting<TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_NQ3xdbSHWO9MhpGSHCLACh", ref __p_NQ3xdbSHWO9MhpGSHCLACh),
                CompilationHelper.GetValueOrExisting<SetStylePropertyValue_Enum_R<bool>>(values, "__p_K2rqksxNPL2QB5FsAoPbtB", ref __p_K2rqksxNPL2QB5FsAoPbtB),
                CompilationHelper.GetValueOrExisting<SetStylePropertyValue_Enum_R<Color4>>(values, "__p_Cboccp6YmxXPtdg1UCjyWw", ref __p_Cboccp6YmxXPtdg1UCjyWw),
                CompilationHelper.GetValueOrExisting<SetStylePropertyValue_Enum_R<Color4>>(values, "__p_LqMl61kjrATOWTnqXS6RHa", ref __p_LqMl61kjrATOWTnqXS6RHa),
                CompilationHelper.GetValueOrExisting<SetStylePropertyValue_Enum_R<Color4>>(values, "__p_QKl8pJCpX91Pb0yihHSxJ2", ref __p_QKl8pJCpX91Pb0yihHSxJ2),
                CompilationHelper.GetValueOrExisting<StyleRule_ABklNaEqNnrP3nDokg6gkL>(values, "__p_LoqyO07B80TNJXO6oyv7qm", ref __p_LoqyO07B80TNJXO6oyv7qm),
                CompilationHelper.GetValueOrExisting<Spread<IPropertyEditor_I>>(values, "__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm", ref __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm),
                CompilationHelper.GetValueOrExisting<ImmutableLifetimeManager>(values, "__loop_ARhqWKoO81tOrBnKhVa4xl", ref __loop_ARhqWKoO81tOrBnKhVa4xl),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_SFHkcyunGskLTD9qNUK3uO", ref __cp_SFHkcyunGskLTD9qNUK3uO),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_BrUrkYHDh1aOlkA3dfZ1RY", ref __cp_BrUrkYHDh1aOlkA3dfZ1RY),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__cp_CO07H2FsxtuLbHOIDn5uEL", ref __cp_CO07H2FsxtuLbHOIDn5uEL),
                CompilationHelper.GetValueOrExisting<TextLabel_VtxbXcll7OMOUBDdZ0XF57>(values, "__p_HT6brJfpORsLYigfcu87Rp", ref __p_HT6brJfpORsLYigfcu87Rp),
                CompilationHelper.GetValueOrExisting<LocalStyle_CatfYxNQOaOLU7bpCSwmdp>(values, "__p_VbIbzOT9cpjOBpuebWSNwW", ref __p_VbIbzOT9cpjOBpuebWSNwW),
                CompilationHelper.GetValueOrExisting<Spread<StyleRule_Spectral_R>>(values, "__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW", ref __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW),
                CompilationHelper.GetValueOrExisting<Spread<IComponent_I>>(values, "__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg", ref __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg),
                CompilationHelper.GetValueOrExisting<Dropdown_Spectral_C<int>>(values, "__p_BhNYxJhNkD9Maa8DfGF0CB", ref __p_BhNYxJhNkD9Maa8DfGF0CB),
                CompilationHelper.GetValueOrExisting<I_Dedn0GP3agoLvHtKBtr1rt>(values, "__p_DKiP9aAHwqZNLGE0wGQaY6", ref __p_DKiP9aAHwqZNLGE0wGQaY6),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_AJjdcDPhvbANsb18qvNBea", ref __p_AJjdcDPhvbANsb18qvNBea),
                CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_NCx1tW7HH8oLmeOVLA3JhR", ref __cache_NCx1tW7HH8oLmeOVLA3JhR),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_IIfWkofHtcYMt7002lrE65", ref __p_IIfWkofHtcYMt7002lrE65),
                CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_T3uYUs233NjNupaxcjxXNU", ref __cache_T3uYUs233NjNupaxcjxXNU),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_P1TYxc7CeamN6hvFe221yT", ref __p_P1TYxc7CeamN6hvFe221yT),
                CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_CS4vpWCwjtyLHxv3WkX7zo", ref __cache_CS4vpWCwjtyLHxv3WkX7zo),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_KR9rmzUc9BbOcbSu8FgE1W", ref __p_KR9rmzUc9BbOcbSu8FgE1W),
                CompilationHelper.GetValueOrExisting<CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>>(values, "__cache_AfVvO2nyS1IPV9U80UsWqz", ref __cache_AfVvO2nyS1IPV9U80UsWqz),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_OPxn3xH1y4AL8jwXegZIoR", ref __p_OPxn3xH1y4AL8jwXegZIoR),
                CompilationHelper.GetValueOrExisting<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_MlsRu8nzsujLqDpNNpjuk5", ref __cache_MlsRu8nzsujLqDpNNpjuk5),
                CompilationHelper.GetValueOrExisting<Hoverable_C>(values, "__p_TxL6naCJqytNSUACKqIbSO", ref __p_TxL6naCJqytNSUACKqIbSO),
                CompilationHelper.GetValueOrExisting<CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)>>(values, "__cache_I1Bkgv4Ys0cO4hyUrOabUL", ref __cache_I1Bkgv4Ys0cO4hyUrOabUL),
                CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<string>>(values, "__p_BqwrCMhmR0PQBxjOTj45iz", ref __p_BqwrCMhmR0PQBxjOTj45iz),
                CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple, ValueTuple<IElementum_I>>>(values, "__cache_KaIoCRORVJUMAKTiQB9jNZ", ref __cache_KaIoCRORVJUMAKTiQB9jNZ),
                CompilationHelper.GetValueOrExisting<CacheManager<ValueTuple, ValueTuple<IElementum_I>>>(values, "__cache_BtqnGaGYkFfLFULdJm3YmP", ref __cache_BtqnGaGYkFfLFULdJm3YmP),
                CompilationHelper.GetValueOrExisting<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>(values, "__p_CVbEeskl6NeN5rcBwA6sma", ref __p_CVbEeskl6NeN5rcBwA6sma),
                CompilationHelper.GetValueOrExisting<Spread<IElementum_I>>(values, "__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY", ref __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY),
                CompilationHelper.GetValueOrExisting<Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>(values, "__p_VSVDern9bf4MHSqwqkj0xJ", ref __p_VSVDern9bf4MHSqwqkj0xJ),
                CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<int>>(values, "__p_SLqqRmrep3MMw2v6mYWRpa", ref __p_SLqqRmrep3MMw2v6mYWRpa),
                CompilationHelper.GetValueOrExisting<Changed_A8JGbead2bxNdnPybiEqVS<bool>>(values, "__p_HWWsxG0YsS0LSSUYzsHyV1", ref __p_HWWsxG0YsS0LSSUYzsHyV1));
        }
    }
    #endregion
}
#endregion
