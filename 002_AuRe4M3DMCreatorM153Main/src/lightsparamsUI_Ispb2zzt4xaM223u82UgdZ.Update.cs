/*
 * Builds, once per frame, an editing panel for one step of one light, and puts out that light's
 * data with the step rewritten. Change detectors and a frame delay on the inputs combine into a
 * single setValues flag. The integer field runs before any values are read, because its index
 * selects the slice of LightFXValuesOut_In. Each widget is rebuilt from its cached state, takes
 * the stored value only while setValues holds, and hands back its current value. State lives in
 * the __p_ and __cache_ fields, and each is replaced by the instance its node returns. In an
 * immutable context all of that state goes to a copy, which the caller must take from the return
 * value.
 */
#pragma warning disable 219, 162
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Builders = VL.Core.Utils.CollectionBuilders;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Vector3DWidget = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using Vector2DWidget = _VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_LAuSb90K9JcQME8scNSS2P;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using SliderWidget = _VL_Elementa_Widget_Slider_.Elementa.Widget.SliderWidget;
using IntegerUpDownWidget = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using LightSpreads = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using Vector3Cache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
using FloatCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
using ToggleCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string, bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>;
using Vector2Cache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C, Stride.Core.Mathematics.Vector2>>;
using IntCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<int, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// Per-frame update of the light FX panel. An integer field picks the light in
        /// LightFXValuesOut_In (SavedInputs_In when there is none); the panel edits step
        /// ReadIndex_In of that light's seven spreads: three Vector3D fields for the first three,
        /// the three toggles (light shaft, separate bounding volumes, bounding volume helper) as
        /// the x, y and z of the fourth, two sliders for the float spreads and a Vector2D field
        /// for the last. The fields take the stored values again when the step or the light
        /// changes, when the panel opens and on refresh. LightModifs_Out is the picked light's
        /// spreads with step ReadIndex_In replaced by what the fields hold.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Component)]
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ Update(bool OnOpenInside_In, Spread<StyleRule> LocalStyleRules_In, bool refresh_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, LightSpreads SavedInputs_In, int ReadIndex_In, Spread<LightSpreads> LightFXValuesOut_In, Spread<string> SavedStringSpread_In, out IElementum Output_Out, out LightSpreads LightModifs_Out)
        {
            // The context supplies the immutability flag and is the parent of every widget's
            // sub-context created below.
            var context = __GetContext__();
            // Read once and passed to each cache Update and to the choice of target at the end, so
            // every node in this frame sees the same mode.
            bool immutable = context.IsImmutable;
            // A new step or a newly opened panel loads the stored values into the fields; so
            // does a refresh, one frame late through the frame delay.
            var stepChanged = __p_SZoubvii8FtPCNpylQt6ao.Update(ReadIndex_In, out bool readIndexChanged, out _);
            // Like the detector above, this node returns its next state. That returned value, not
            // the field, must be stored back at the end, or the next comparison is made against an
            // older input.
            var openChanged = __p_IqatFVCmOxgNomsZzid2PF.Update(OnOpenInside_In, out bool openedChanged, out _);
            // GetValue comes before SetValue, so delayedRefresh is the value stored on an earlier
            // frame, and refresh_In is stored only afterwards, for the next frame.
            var refreshDelay = __p_RSV3KftJWeIN9G45jDbRdg.GetValue(out bool delayedRefresh);
            refreshDelay = refreshDelay.SetValue(refresh_In);

            // The light: an integer field over LightFXValuesOut_In.
            var lightCache = __cache_QV4oRJfHMugQbdHqWhvd85 ?? new IntCache(ValueTuple.Create<_VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_Spectral_C, int>(null, 0));
            // On the first frame, or when Restore finds no usable state in the cache, the field
            // and its style are created under fixed sub-context ids. Later frames reuse the
            // restored widgets, so the widget keeps its own state between frames.
            var lightState = VL.AppServices.CompilationHelper.Restore<IntegerUpDownState>(lightCache.State, context) ?? new IntegerUpDownState { IntegerUpDownElement = IntegerUpDownWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PHbfOoTNgRHLx2KPaPBruq")), IntegerUpDownStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CnAxbteKGlHQcyBGNsSDQT")) };
            // The integer field uses the button rule and then the text rule, the same pair the
            // toggles use. The spread is rebuilt every frame from the current inputs.
            lightState.IntegerUpDownStyleRules = Spread.Create(ButonStyle_In, TxtStyle_In);
            // The style node returns itself and puts out the component that applies the rules;
            // that component is the field's only external component.
            lightState.IntegerUpDownStyle = lightState.IntegerUpDownStyle.SetStyleRules(lightState.IntegerUpDownStyleRules).GetComponent(out IComponent lightStyle);
            lightState.IntegerUpDownComponents = Spread.Create(lightStyle);
            // The field fills QuarterSize_In at the origin with the default anchor. Its value is
            // not clamped here: any integer it puts out goes straight to GetSlice on
            // LightFXValuesOut_In below.
            lightState.IntegerUpDownElement = lightState.IntegerUpDownElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(lightState.IntegerUpDownComponents).GetWidget(out var lightElement).GetValue(out int lightIndex);
            // The cache still holds last frame's light: another one loads its values.
            bool lightChanged = lightIndex != lightCache.Outputs.Item2;
            // The cache key is the chosen index, the open flag and the hover state. The comparison
            // above must stay before this call, because afterwards the cache's outputs carry this
            // frame's index. With the initial outputs (null, 0), picking light 0 on the first
            // frame gives lightChanged false, while picking light 2 gives true.
            lightCache = lightCache.Update((lightIndex, OnOpenInside_In, __p_LzjkTjEn9k4N7hnqaIX07M), immutable, false, lightState, (lightElement, lightIndex));
            // Any one of the four reasons is enough. When none holds, the stored step is not
            // pushed into the fields and they keep their current values.
            bool setValues = readIndexChanged || openedChanged || delayedRefresh || lightChanged;

            // SavedInputs_In goes in as GetSlice's default value. The resulting tuple is the
            // single source both for the fields and for the rebuilt output.
            SpreadOps.GetSlice(LightFXValuesOut_In, SavedInputs_In, lightIndex, out LightSpreads light);
            // The seven spreads are kept whole, because the loop below reads every step of them
            // again, not just step ReadIndex_In.
            TupleOps.Tuple_Split(light, out var firstVectors, out var secondVectors, out var thirdVectors, out var flags, out var firstValues, out var secondValues, out var planes);
            // Each read passes the type's zero value as its default, the same defaults the loop
            // uses for the steps it copies.
            SpreadOps.GetSlice(firstVectors, default(Vector3), ReadIndex_In, out Vector3 firstVector);
            SpreadOps.GetSlice(secondVectors, default(Vector3), ReadIndex_In, out Vector3 secondVector);
            SpreadOps.GetSlice(thirdVectors, default(Vector3), ReadIndex_In, out Vector3 thirdVector);
            SpreadOps.GetSlice(flags, default(Vector3), ReadIndex_In, out Vector3 flag);
            SpreadOps.GetSlice(firstValues, 0f, ReadIndex_In, out float firstValue);
            SpreadOps.GetSlice(secondValues, 0f, ReadIndex_In, out float secondValue);
            SpreadOps.GetSlice(planes, default(Vector2), ReadIndex_In, out Vector2 plane);
            // The Vector3D fields, the sliders and the Vector2D field share vectorRules. The
            // toggles use toggleRules, which holds the same two inputs as the integer field's
            // rules.
            var vectorRules = Spread.Create(VectorStyle_In, TxtStyle_In);
            var toggleRules = Spread.Create(ButonStyle_In, TxtStyle_In);

            // The three Vector3D fields.
            var vectorCacheA = __cache_BhphQnTdVMlMucCAAx1esk ?? new Vector3Cache((ElementumOps.CreateDefault(), default(Vector3)));
            // Same restore-or-create pattern as the integer field, under this field's own
            // sub-context ids, so each widget keeps separate state.
            var vectorStateA = VL.AppServices.CompilationHelper.Restore<Vector3DStateA>(vectorCacheA.State, context) ?? new Vector3DStateA { Vector3AElement = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FbscDsCUKIROxbSL5rAeJn")), Vector3AStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fr6Y5jNlu7BGboAXmo29Qb")) };
            vectorStateA.Vector3AStyleRules = vectorRules;
            vectorStateA.Vector3AStyle = vectorStateA.Vector3AStyle.SetStyleRules(vectorRules).GetComponent(out IComponent vectorStyleA);
            vectorStateA.Vector3AComponents = Spread.Create(vectorStyleA);
            // SetValue pushes firstVector only while setValues is true; on other frames the field
            // keeps its own value. GetValue returns whatever the field holds, edited or not, as
            // vectorA for the rewritten step.
            vectorStateA.Vector3AElement = vectorStateA.Vector3AElement.SetBounds(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(firstVector, setValues, false).SetExternalComponents(vectorStateA.Vector3AComponents).GetWidget(out IElementum vectorElementA).GetValue(out Vector3 vectorA);
            // The key carries the stored vector itself, besides setValues and the hover state.
            vectorCacheA = vectorCacheA.Update((firstVector, setValues, __p_NNEzi95cvzeN71ItdsIu9q), immutable, false, vectorStateA, (vectorElementA, vectorA));

            var vectorCacheB = __cache_VkMMz77JzDAMg8IPQp40dA ?? new Vector3Cache((ElementumOps.CreateDefault(), default(Vector3)));
            var vectorStateB = VL.AppServices.CompilationHelper.Restore<Vector3DStateB>(vectorCacheB.State, context) ?? new Vector3DStateB { Vector3BElement = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AgbuCu8pEDrXZp3IKAXoMv")), Vector3BStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OTV3rcamk7UYpQDPlrqFSx")) };
            vectorStateB.Vector3BStyleRules = vectorRules;
            vectorStateB.Vector3BStyle = vectorStateB.Vector3BStyle.SetStyleRules(vectorRules).GetComponent(out IComponent vectorStyleB);
            vectorStateB.Vector3BComponents = Spread.Create(vectorStyleB);
            // Same as the first field, fed from secondVectors at ReadIndex_In; vectorB becomes the
            // second item of the rewritten step.
            vectorStateB.Vector3BElement = vectorStateB.Vector3BElement.SetBounds(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(secondVector, setValues, false).SetExternalComponents(vectorStateB.Vector3BComponents).GetWidget(out IElementum vectorElementB).GetValue(out Vector3 vectorB);
            vectorCacheB = vectorCacheB.Update((secondVector, setValues, __p_K6qJKHCPQJVQIEfEgq4uXc), immutable, false, vectorStateB, (vectorElementB, vectorB));

            var vectorCacheC = __cache_IXCLDBRbpiXOBg57rK4eKj ?? new Vector3Cache((ElementumOps.CreateDefault(), default(Vector3)));
            var vectorStateC = VL.AppServices.CompilationHelper.Restore<Vector3DStateC>(vectorCacheC.State, context) ?? new Vector3DStateC { Vector3CElement = Vector3DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VUkQqEsblDKPwFgLhfJAoJ")), Vector3CStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DWWZ3xytfbOUthb06qC5jx")) };
            vectorStateC.Vector3CStyleRules = vectorRules;
            vectorStateC.Vector3CStyle = vectorStateC.Vector3CStyle.SetStyleRules(vectorRules).GetComponent(out IComponent vectorStyleC);
            vectorStateC.Vector3CComponents = Spread.Create(vectorStyleC);
            // Third field, fed from thirdVectors; vectorC becomes the third item of the rewritten
            // step.
            vectorStateC.Vector3CElement = vectorStateC.Vector3CElement.SetBounds(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(thirdVector, setValues, false).SetExternalComponents(vectorStateC.Vector3CComponents).GetWidget(out IElementum vectorElementC).GetValue(out Vector3 vectorC);
            vectorCacheC = vectorCacheC.Update((thirdVector, setValues, __p_FHqKPK9DeOxPg0BfVLRirZ), immutable, false, vectorStateC, (vectorElementC, vectorC));

            // The three toggles, named by the slot's three labels; on is 1 and off is 0 in the
            // fourth vector spread.
            SpreadOps.GetSlice(__slot_O7F39dd1NcDMvWueHni83x, "", 0, out string toggleTextA);
            // Labels 0, 1 and 2 of the slot go to the three toggles in order; the empty string is
            // the default passed to GetSlice.
            SpreadOps.GetSlice(__slot_O7F39dd1NcDMvWueHni83x, "", 1, out string toggleTextB);
            SpreadOps.GetSlice(__slot_O7F39dd1NcDMvWueHni83x, "", 2, out string toggleTextC);
            var toggleCacheA = __cache_RSdKDtQJepIP52wKjFzLTF ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            // Same restore-or-create pattern. The toggles read their element through GetOutput
            // rather than GetWidget, but it goes into the panel the same way.
            var toggleStateA = VL.AppServices.CompilationHelper.Restore<ToggleStateA>(toggleCacheA.State, context) ?? new ToggleStateA { ToggleAElement = ToggleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uurj6FPhUaWCzmg53ATJPL")), ToggleAStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MlC9u34YnUmUfERLfh90sJ")) };
            toggleStateA.ToggleAStyleRules = toggleRules;
            toggleStateA.ToggleAStyle = toggleStateA.ToggleAStyle.SetStyleRules(toggleRules).GetComponent(out IComponent toggleStyleA);
            toggleStateA.ToggleAComponents = Spread.Create(toggleStyleA);
            // A component counts as on only at 1 or more, so a stored x of 0.5 shows as off and a
            // stored 3 shows as on. The value written back is always exactly 0 or 1.
            toggleStateA.ToggleAElement = toggleStateA.ToggleAElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(toggleTextA).SetValue(flag.X >= 1f, setValues, false).SetExternalComponents(toggleStateA.ToggleAComponents).GetOutput(out IElementum toggleElementA).GetValue(out bool toggleA);
            // The key holds the label, the push flag and the open flag, but not the stored flag,
            // unlike the keys of the vector and slider caches.
            toggleCacheA = toggleCacheA.Update((toggleTextA, setValues, OnOpenInside_In, __p_TrLRCSWCZ06May45lr3biS), immutable, false, toggleStateA, (toggleElementA, toggleA));

            var toggleCacheB = __cache_C1FmyP5b8YsNKsfjCDKi1E ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var toggleStateB = VL.AppServices.CompilationHelper.Restore<ToggleStateB>(toggleCacheB.State, context) ?? new ToggleStateB { ToggleBElement = ToggleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BdLVdnugY2SPfuo1AMGVES")), ToggleBStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D40wbLOKEOUWRuHJQoFT8P")) };
            toggleStateB.ToggleBStyleRules = toggleRules;
            toggleStateB.ToggleBStyle = toggleStateB.ToggleBStyle.SetStyleRules(toggleRules).GetComponent(out IComponent toggleStyleB);
            toggleStateB.ToggleBComponents = Spread.Create(toggleStyleB);
            // Second toggle, reading flag.Y with the same threshold of 1; its bool becomes the y
            // of the rewritten fourth vector.
            toggleStateB.ToggleBElement = toggleStateB.ToggleBElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(toggleTextB).SetValue(flag.Y >= 1f, setValues, false).SetExternalComponents(toggleStateB.ToggleBComponents).GetOutput(out IElementum toggleElementB).GetValue(out bool toggleB);
            toggleCacheB = toggleCacheB.Update((toggleTextB, setValues, OnOpenInside_In, __p_OWPqYabpgGsN9ykvxFDZzu), immutable, false, toggleStateB, (toggleElementB, toggleB));

            var toggleCacheC = __cache_DDbeEig1RQNOXXryb5nQz4 ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var toggleStateC = VL.AppServices.CompilationHelper.Restore<ToggleStateC>(toggleCacheC.State, context) ?? new ToggleStateC { ToggleCElement = ToggleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FqHgP4L8mA9X5hjYk1X9q5")), ToggleCStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JOrI1BlpTb5PdAVSp2tBJY")) };
            toggleStateC.ToggleCStyleRules = toggleRules;
            toggleStateC.ToggleCStyle = toggleStateC.ToggleCStyle.SetStyleRules(toggleRules).GetComponent(out IComponent toggleStyleC);
            toggleStateC.ToggleCComponents = Spread.Create(toggleStyleC);
            // Third toggle, reading flag.Z; its bool becomes the z.
            toggleStateC.ToggleCElement = toggleStateC.ToggleCElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(toggleTextC).SetValue(flag.Z >= 1f, setValues, false).SetExternalComponents(toggleStateC.ToggleCComponents).GetOutput(out IElementum toggleElementC).GetValue(out bool toggleC);
            toggleCacheC = toggleCacheC.Update((toggleTextC, setValues, OnOpenInside_In, __p_MpDa8Ec7Q0FLcmkrK8J3v7), immutable, false, toggleStateC, (toggleElementC, toggleC));

            // The two sliders.
            var sliderCacheA = __cache_FhvN1br0wtsM9el0DjnaXi ?? new FloatCache((ElementumOps.CreateDefault(), 0f));
            var sliderStateA = VL.AppServices.CompilationHelper.Restore<SliderState>(sliderCacheA.State, context) ?? new SliderState { SliderElement = SliderWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nj8VvlhyXtqHkH8XB09QzO")), SliderStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TqEnVxFyYTbYyETJ9IPpqp")) };
            sliderStateA.SliderStyleRules = vectorRules;
            sliderStateA.SliderStyle = sliderStateA.SliderStyle.SetStyleRules(vectorRules).GetComponent(out IComponent sliderStyleA);
            sliderStateA.SliderComponents = Spread.Create(sliderStyleA);
            // Pushes firstValue only while setValues holds; valueA becomes the fifth item of the
            // rewritten step.
            sliderStateA.SliderElement = sliderStateA.SliderElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(firstValue, setValues, false).SetExternalComponents(sliderStateA.SliderComponents).GetWidget(out IElementum sliderElementA).GetValue(out float valueA);
            sliderCacheA = sliderCacheA.Update((firstValue, setValues, __p_MTNmyts16aZMyYL1izQG7S), immutable, false, sliderStateA, (sliderElementA, valueA));

            var sliderCacheB = __cache_JcbrG5ImUsaPmfSiciQZBK ?? new FloatCache((ElementumOps.CreateDefault(), 0f));
            // Both sliders share the SliderState type and the same inner ids. The second slider
            // nests them under one more sub-context, so its widget and style still get contexts of
            // their own.
            var sliderStateB = VL.AppServices.CompilationHelper.Restore<SliderState>(sliderCacheB.State, context) ?? new SliderState { SliderElement = SliderWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JcmrZ9InEoyEnvTfxbKBEX").CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nj8VvlhyXtqHkH8XB09QzO")), SliderStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JcmrZ9InEoyEnvTfxbKBEX").CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TqEnVxFyYTbYyETJ9IPpqp")) };
            sliderStateB.SliderStyleRules = vectorRules;
            sliderStateB.SliderStyle = sliderStateB.SliderStyle.SetStyleRules(vectorRules).GetComponent(out IComponent sliderStyleB);
            sliderStateB.SliderComponents = Spread.Create(sliderStyleB);
            // valueB, read from secondValues, becomes the sixth item.
            sliderStateB.SliderElement = sliderStateB.SliderElement.SetPositionSize(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(secondValue, setValues, false).SetExternalComponents(sliderStateB.SliderComponents).GetWidget(out IElementum sliderElementB).GetValue(out float valueB);
            sliderCacheB = sliderCacheB.Update((secondValue, setValues, __p_LXBqLmhAMxwOEsLPD3CI1z), immutable, false, sliderStateB, (sliderElementB, valueB));

            // The Vector2D field.
            var planeCache = __cache_ADj6i2Pbe9zLmG77BzfP5z ?? new Vector2Cache(ValueTuple.Create(_VL_Elementa_Widget_Vector2D_.Elementa.Widget.Vector2D_Spectral_C.CreateDefault(), default(Vector2)));
            // The Vector2D field keeps its state in its own pin type, and its cache stores the
            // widget's specific type instead of a general element.
            var planeState = VL.AppServices.CompilationHelper.Restore<Vector2DPins>(planeCache.State, context) ?? new Vector2DPins { Vector2DWidget = Vector2DWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ADk0l3Rrm9qAwL60RndS2k")), Style = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QAFqtjHw853FQ4MflTuN2I")) };
            planeState.StyleRules = vectorRules;
            planeState.Style = planeState.Style.SetStyleRules(vectorRules).GetComponent(out IComponent planeStyle);
            planeState.Components = Spread.Create(planeStyle);
            // Sized with SetBounds like the Vector3D fields; planeValue becomes the last item of
            // the rewritten step.
            planeState.Vector2DWidget = planeState.Vector2DWidget.SetBounds(default(Vector2), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(plane, setValues, false).SetExternalComponents(planeState.Components).GetWidget(out var planeElement).GetValue(out Vector2 planeValue);
            planeCache = planeCache.Update((plane, setValues, __p_QAKkvxNj999OD4SztGwF2W), immutable, false, planeState, (planeElement, planeValue));

            // The panel: every field in one group.
            var panelInputs = Builders.GetBuilder(__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm, 10);
            // The order of the Add calls is the order of the fields in the group: light, three
            // vectors, three toggles, two sliders, plane. That makes ten items, matching the
            // builder's capacity.
            panelInputs.Add(lightElement);
            panelInputs.Add(vectorElementA);
            panelInputs.Add(vectorElementB);
            panelInputs.Add(vectorElementC);
            panelInputs.Add(toggleElementA);
            panelInputs.Add(toggleElementB);
            panelInputs.Add(toggleElementC);
            panelInputs.Add(sliderElementA);
            panelInputs.Add(sliderElementB);
            panelInputs.Add(planeElement);
            // The committed spread is stored at the end and handed to GetBuilder on the next frame
            // as its starting spread.
            var panelInputSpread = panelInputs.Commit();
            // The group node returns its next state, which is stored back later; its element is
            // what Output_Out receives.
            var panel = __p_PbVDRrEewsrP8aE63rzaVb.SetInput(panelInputSpread).GetElementum(out IElementum panelElement);

            // The picked light with step ReadIndex_In replaced by the fields' values (a light with
            // fewer steps, a new one too, gets steps up to it): one single-value tuple per step,
            // joined back into the seven spreads by the tuple node.
            int stepCount = Math.Max(Math.Max(Math.Max(Math.Max(firstVectors?.Count ?? 0, secondVectors?.Count ?? 0), Math.Max(thirdVectors?.Count ?? 0, flags?.Count ?? 0)), Math.Max(Math.Max(firstValues?.Count ?? 0, secondValues?.Count ?? 0), planes?.Count ?? 0)), ReadIndex_In + 1);
            // For a ReadIndex_In of zero or more, stepCount is larger than it, so editedStep
            // equals it. A negative index wraps: -1 with seven steps gives ((-1 % 7) + 7) % 7 = 6.
            // Zero steps happens only when every spread is empty and ReadIndex_In is negative; the
            // loop then adds nothing and the output spreads are empty.
            int editedStep = stepCount == 0 ? 0 : ((ReadIndex_In % stepCount) + stepCount) % stepCount;
            // One seven-item tuple per step; the builder starts from a default spread sized to
            // stepCount.
            var stepsBuilder = Builders.GetBuilder(default(Spread<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>>), stepCount);
            for (int step = 0; step < stepCount; step++)
            {
                // Only the edited step takes the fields' values; continue skips the stored reads
                // for that step.
                if (step == editedStep)
                {
                    stepsBuilder.Add(Tuple.Create(vectorA, vectorB, vectorC, new Vector3(Convert.ToSingle(toggleA), Convert.ToSingle(toggleB), Convert.ToSingle(toggleC)), valueA, valueB, planeValue));
                    continue;
                }
                // Every other step is copied from the stored spreads. For an index past the end of
                // a shorter spread, the value is whatever GetSlice returns there.
                SpreadOps.GetSlice(firstVectors, default(Vector3), step, out Vector3 stepFirstVector);
                SpreadOps.GetSlice(secondVectors, default(Vector3), step, out Vector3 stepSecondVector);
                SpreadOps.GetSlice(thirdVectors, default(Vector3), step, out Vector3 stepThirdVector);
                SpreadOps.GetSlice(flags, default(Vector3), step, out Vector3 stepFlag);
                SpreadOps.GetSlice(firstValues, 0f, step, out float stepFirstValue);
                SpreadOps.GetSlice(secondValues, 0f, step, out float stepSecondValue);
                SpreadOps.GetSlice(planes, default(Vector2), step, out Vector2 stepPlane);
                stepsBuilder.Add(Tuple.Create(stepFirstVector, stepSecondVector, stepThirdVector, stepFlag, stepFirstValue, stepSecondValue, stepPlane));
            }
            // The tuple node turns the per-step tuples back into the seven spreads. Its returned
            // state is stored back so it carries over to the next frame.
            var tupleCons = __p_L8aTCQVX7sZOJyhZTrdXq8.Update(stepsBuilder.Commit(), out LightSpreads lightModifs);
            Output_Out = panelElement;
            LightModifs_Out = lightModifs;

            // In an immutable context the changed state goes into a copy; otherwise into this.
            var target = immutable ? new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(this) : this;
            // Each variable written here is the value its node or cache returned this frame, and
            // becomes that node's starting state for the next call.
            target.__p_L8aTCQVX7sZOJyhZTrdXq8 = tupleCons;
            target.__p_SZoubvii8FtPCNpylQt6ao = stepChanged;
            target.__p_IqatFVCmOxgNomsZzid2PF = openChanged;
            target.__p_RSV3KftJWeIN9G45jDbRdg = refreshDelay;
            target.__cache_QV4oRJfHMugQbdHqWhvd85 = lightCache;
            target.__cache_BhphQnTdVMlMucCAAx1esk = vectorCacheA;
            target.__cache_VkMMz77JzDAMg8IPQp40dA = vectorCacheB;
            target.__cache_IXCLDBRbpiXOBg57rK4eKj = vectorCacheC;
            target.__cache_RSdKDtQJepIP52wKjFzLTF = toggleCacheA;
            target.__cache_C1FmyP5b8YsNKsfjCDKi1E = toggleCacheB;
            target.__cache_DDbeEig1RQNOXXryb5nQz4 = toggleCacheC;
            target.__cache_FhvN1br0wtsM9el0DjnaXi = sliderCacheA;
            target.__cache_JcbrG5ImUsaPmfSiciQZBK = sliderCacheB;
            target.__cache_ADj6i2Pbe9zLmG77BzfP5z = planeCache;
            target.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = panelInputSpread;
            target.__p_PbVDRrEewsrP8aE63rzaVb = panel;
            // The inputs are kept for the next frame.
            target.OnOpenInside = OnOpenInside_In;
            target.LocalStyleRules = LocalStyleRules_In;
            target.refresh = refresh_In;
            target.CellsPositions = CellsPositions_In;
            target.QuarterSize = QuarterSize_In;
            target.VectorStyle = VectorStyle_In;
            target.ButonStyle = ButonStyle_In;
            target.TxtStyle = TxtStyle_In;
            target.SavedInputs = SavedInputs_In;
            target.ReadIndex = ReadIndex_In;
            target.LightFXValuesOut = LightFXValuesOut_In;
            target.SavedStringSpread = SavedStringSpread_In;
            // Callers must continue with the returned instance, because in an immutable context it
            // is the only one that holds this frame's state.
            return target;
        }
    }
}
