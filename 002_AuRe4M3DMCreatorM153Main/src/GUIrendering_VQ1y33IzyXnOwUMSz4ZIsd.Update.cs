#pragma warning disable 219, 162
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Builders = VL.Core.Utils.CollectionBuilders;
using LifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ValueWidget = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using TextWidget = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using RenderingSpread = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>;
using RenderingSpread3 = VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd : VL.Core.PatchedObject<GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd>, System.IDisposable
    {
        /// <summary>
        /// Per-frame update of the rendering panel: one on/off toggle per effect (EffectNames), one
        /// value field and one label per rendering parameter (51, in the ten effect groups of
        /// ParameterCounts), the title, all in one group. Each effect's stored list is its on/off
        /// flag (0 or 1) followed by its parameters: the toggle shows the flag and the fields the
        /// parameters of camera ReadIndex_In from SavedInputs_In, set again when that camera
        /// changes, when the panel opens and one frame after a refresh request.
        /// RenderingParameters_Out is what the toggles and fields hold, one float spread per effect
        /// in the stored order; LiveOutput_Out is SavedInputs_In with that camera's entry replaced
        /// by them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.GenericFlowNode)]
        public GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd Update(bool InternalRefreshdelay_In, Spread<Color4> GradientColors_In, bool OnOpenInside_In, bool EditOn_In, bool SaveCamBang_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule vectorstyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, StyleRule TitleStyle_In, RenderingSpread3 SavedInputs_In, int ReadIndex_In, Vector2 ClientBounds_In, VL.Lib.IO.IMouse Mouse_In, bool RemoveCam_In, out IElementum Output_Out, out RenderingSpread3 LiveOutput_Out, out RenderingSpread RenderingParameters_Out)
        {
            // The context's IsImmutable flag decides at the end whether the new state goes into a
            // copy or into this.
            var context = __GetContext__();
            // The refresh request reaches the fields one frame late, through the frame delay.
            var frameDelay = FrameDelayBool;
            // The value is read before this frame's input is stored, so delayedRefresh is the
            // previous frame's request. If InternalRefreshdelay_In is true on frame N, the fields
            // reload on frame N+1. Swapping these two lines would remove the delay.
            frameDelay = frameDelay.GetValue(out bool delayedRefresh);
            frameDelay = frameDelay.SetValue(InternalRefreshdelay_In);
            // ReadIndex holds last frame's camera: a different one this frame reloads the fields.
            bool setValues = delayedRefresh || OnOpenInside_In || ReadIndex_In != ReadIndex;
            // The camera's saved entry is one float spread per effect, picked at ReadIndex_In,
            // with DefaultPaddingGroups given as the default.
            SpreadOps.GetSlice(SavedInputs_In, DefaultPaddingGroups, ReadIndex_In, out RenderingSpread savedParameters);

            // On the first frame LoopLifetimeA is null, so a new empty manager is used and every
            // MoveNext below fails, which creates each widget state. The order of MoveNext calls
            // must stay the same from frame to frame so that each position gets back the state it
            // stored.
            var valueIterator = (LoopLifetimeA ?? new LifetimeManager(null)).GetIterator(context);
            // One manager serves both toggles and labels. For each effect it holds the toggle
            // first and then one text state per parameter.
            var labelIterator = (LoopLifetimeB ?? new LifetimeManager(null)).GetIterator(context);
            // Each builder starts from last frame's committed spread and is given the expected
            // count. The elements count is 113: 10 toggles, 51 values, 51 labels and the title.
            var valuesBuilder = Builders.GetBuilder(FloatSlot, 51);
            var flagsBuilder = Builders.GetBuilder(ComputedFloatsA, 10);
            var elementsBuilder = Builders.GetBuilder(GroupInputs, 113);
            LifetimeManager valueLifetime;
            LifetimeManager labelLifetime;
            // The finally block commits both iterators even if a widget call throws.
            try
            {
                // The effect index also selects EffectNames, EffectSlotOffsets,
                // ParameterStartIndices and the matching flag.
                for (int effect = 0; effect < ParameterCounts.Count; effect++)
                {
                    // An effect the saved entry lacks starts at InitialValue, like a missing parameter.
                    var savedEffect = effect < savedParameters.Count ? savedParameters[effect] : Spread<float>.Empty;

                    // The effect's toggle shows its on/off flag, the first item of its stored list.
                    // The label loop keeps each effect's toggle ahead of the effect's labels.
                    if (!labelIterator.MoveNext(out ToggleStyleState toggleState))
                        labelIterator.Add(toggleState = new ToggleStyleState { ToggleComponent = ToggleWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S8KXDQPOt2ISvvF9enE3PO")), ToggleLocalStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VR8ea3MTORSByqbShCfhJk")) });
                    // The toggle sits at the cell chosen by EffectSlotOffsets, with
                    // DefaultPosition as the given default.
                    SpreadOps.GetSlice(CellsPositions_In, DefaultPosition, EffectSlotOffsets[effect], out Vector2 togglePosition);
                    var toggleRules = Builders.GetBuilder(toggleState.ToggleStyleRules, 2);
                    // The incoming button style goes first and the panel's StyleSlotE second.
                    toggleRules.Add(ButonStyle_In);
                    toggleRules.Add(StyleSlotE);
                    toggleState.ToggleStyleRules = toggleRules.Commit();
                    // The local style turns its rules into one component, which the toggle gets as
                    // an external component.
                    toggleState.ToggleLocalStyle = toggleState.ToggleLocalStyle.SetStyleRules(toggleState.ToggleStyleRules).GetComponent(out IComponent toggleStyle);
                    var toggleComponents = Builders.GetBuilder(toggleState.ToggleComponents, 1);
                    toggleComponents.Add(toggleStyle);
                    toggleState.ToggleComponents = toggleComponents.Commit();
                    // For example, a saved list [1, 0.5, 2] gives true. An empty list falls back
                    // to InitialValue, and only a nonzero value gives true.
                    bool savedFlag = (savedEffect.Count > 0 ? savedEffect[0] : InitialValue) != 0f;
                    // setValues decides whether savedFlag is pushed into the toggle this frame; on
                    // other frames the toggle keeps what the user set.
                    toggleState.ToggleComponent = toggleState.ToggleComponent.SetPositionSize(togglePosition, QuarterSize_In, SsaoAnchor).SetDisplayText(EffectNames[effect]).SetValue(savedFlag, setValues, false).SetExternalComponents(toggleState.ToggleComponents);
                    // The value is read after the set, so on a reload frame the output already
                    // equals the saved flag.
                    toggleState.ToggleComponent = toggleState.ToggleComponent.GetOutput(out IElementum toggleElement).GetValue(out bool flag);
                    flagsBuilder.Add(flag ? 1f : 0f);
                    elementsBuilder.Add(toggleElement);

                    // The effect's parameters are each handled as a value field followed by its
                    // label.
                    for (int p = 0; p < ParameterCounts[effect]; p++)
                    {
                        // With a start index of 5, p = 2 gives index 7 into the offset and name
                        // tables. Values are appended in loop order, so ParameterStartIndices[e]
                        // must equal the sum of the earlier ParameterCounts, or the slicing at 305
                        // takes the wrong values. For a saved list [1, 0.5] and p = 1, p + 1 = 2
                        // is not below the count of 2, so the field gets InitialValue.
                        int index = ParameterStartIndices[effect] + p;
                        // A parameter the saved entry lacks starts at InitialValue; the parameters
                        // follow the flag.
                        float savedValue = p + 1 < savedEffect.Count ? savedEffect[p + 1] : InitialValue;

                        // A parameter seen last frame keeps its field; a new one gets its own.
                        if (!valueIterator.MoveNext(out ValueStyleState valueState))
                            valueIterator.Add(valueState = new ValueStyleState { ValueComponent = ValueWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KI6cMdD4ok7LIvi8OtQU6m")), ValueLocalStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I7keF9gv6RXXz7jzH4xllz")) });
                        // The value field has its own cell, taken from ParameterValueOffsets
                        // rather than from the label's table.
                        SpreadOps.GetSlice(CellsPositions_In, DefaultPosition, ParameterValueOffsets[index], out Vector2 valuePosition);
                        var valueRules = Builders.GetBuilder(valueState.ValueStyleRules, 2);
                        valueRules.Add(vectorstyle_In);
                        // The incoming vector style goes first and FocusStyle second.
                        valueRules.Add(FocusStyle);
                        valueState.ValueStyleRules = valueRules.Commit();
                        valueState.ValueLocalStyle = valueState.ValueLocalStyle.SetStyleRules(valueState.ValueStyleRules).GetComponent(out IComponent valueStyle);
                        var valueComponents = Builders.GetBuilder(valueState.ValueComponents, 1);
                        valueComponents.Add(valueStyle);
                        valueState.ValueComponents = valueComponents.Commit();
                        // Like the toggle, the saved value is written only when setValues is true.
                        valueState.ValueComponent = valueState.ValueComponent.SetPositionSize(valuePosition, QuarterSize_In, SsaoAnchor).SetValue(savedValue, setValues, false).SetExternalComponents(valueState.ValueComponents);
                        // The value read here is the one appended to values at 258, one per
                        // parameter, in order.
                        valueState.ValueComponent = valueState.ValueComponent.GetWidget(out IElementum valueElement).GetValue(out float value);
                        valuesBuilder.Add(value);
                        elementsBuilder.Add(valueElement);

                        // This MoveNext comes after the value field's, so inside the label manager
                        // the order is toggle, label, label and so on.
                        if (!labelIterator.MoveNext(out TextStyleState labelState))
                            labelIterator.Add(labelState = new TextStyleState { TextComponent = TextWidget.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NAB0Sd41fDoAJqQTRR4GUc")), TextLocalStyle = LocalStyle.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GwqCCZuBnjVX6U8ihj4KrR")) });
                        // The label position comes from ParameterOffsets and the text from
                        // RenderingNames at the same index, with "" as the default text.
                        SpreadOps.GetSlice(CellsPositions_In, DefaultPosition, ParameterOffsets[index], out Vector2 labelPosition);
                        SpreadOps.GetSlice(RenderingNames, "", index, out string labelText);
                        var labelRules = Builders.GetBuilder(labelState.TextStyleRules, 2);
                        labelRules.Add(TxtStyle_In);
                        labelRules.Add(StyleSlotB);
                        labelState.TextStyleRules = labelRules.Commit();
                        labelState.TextLocalStyle = labelState.TextLocalStyle.SetStyleRules(labelState.TextStyleRules).GetComponent(out IComponent labelStyle);
                        var labelComponents = Builders.GetBuilder(labelState.TextComponents, 1);
                        labelComponents.Add(labelStyle);
                        labelState.TextComponents = labelComponents.Commit();
                        labelState.TextComponent = labelState.TextComponent.SetPositionSize(labelPosition, QuarterSize_In, SsaoAnchor).SetTextAttributes(labelText, false).SetExternalComponents(labelState.TextComponents).GetWidget(out IElementum labelElement);
                        // Per effect the group gets the toggle and then value and label pairs; the
                        // title is added last at 294.
                        elementsBuilder.Add(labelElement);
                    }
                }
            }
            finally
            {
                // Both managers are committed into locals here and reach the fields only through
                // target at 318 and 319.
                valueLifetime = valueIterator.Commit();
                labelLifetime = labelIterator.Commit();
            }

            // The title takes the title style and the panel's own title style.
            var titleRules = Builders.GetBuilder(LocalStyleARules, 2);
            // TitleStyle_In goes first, then StyleSlotA.
            titleRules.Add(TitleStyle_In);
            titleRules.Add(StyleSlotA);
            var localStyleARules = titleRules.Commit();
            // The new LocalStyleA is kept in a local and stored in the field through target at
            // 325.
            var localStyleA = LocalStyleA.SetStyleRules(localStyleARules).GetComponent(out IComponent titleStyle);
            var titleComponents = Builders.GetBuilder(TextWidgetAComponents, 1);
            titleComponents.Add(titleStyle);
            var textWidgetAComponents = titleComponents.Commit();
            var textWidgetA = TextWidgetA.SetExternalComponents(textWidgetAComponents).GetWidget(out IElementum titleElement);
            elementsBuilder.Add(titleElement);
            // With 10 effects and 51 parameters this holds 113 elements, in the order they were
            // added.
            var groupInputs = elementsBuilder.Commit();
            var groupLayoutA = GroupLayoutA.SetInput(groupInputs).GetElementum(out IElementum panelElement);

            // values and flags are flat: one entry per parameter and one per effect.
            var values = valuesBuilder.Commit();
            var flags = flagsBuilder.Commit();
            // One spread per effect: its flag, then its parameters cut from the 51 values at the
            // effect's start index.
            var parametersBuilder = Builders.GetBuilder(ComputedFloatGridA, 10);
            // This second pass regroups the flat values by effect.
            for (int effect = 0; effect < ParameterCounts.Count; effect++)
            {
                // An effect with start 5 and count 4 takes values[5] to values[8].
                SpreadOps.GetSpread(values, ParameterStartIndices[effect], ParameterCounts[effect], out Spread<float> effectValues);
                // The flag is put first, giving [flag, v5, v6, v7, v8], the same layout as the
                // saved list read at 231 and 239.
                SpreadOps.Insert(effectValues, 0, flags[effect], out Spread<float> effectList);
                parametersBuilder.Add(effectList);
            }
            var renderingParameters = parametersBuilder.Commit();
            // Only the entry at ReadIndex_In is replaced by this frame's lists; the other cameras'
            // entries come from SavedInputs_In.
            SpreadOps.SetSlice(SavedInputs_In, renderingParameters, ReadIndex_In, out RenderingSpread3 liveRendering);
            Output_Out = panelElement;
            LiveOutput_Out = liveRendering;
            RenderingParameters_Out = renderingParameters;

            // In an immutable context the changed state goes into a copy; otherwise into this.
            var target = context.IsImmutable ? new GUIrendering_VQ1y33IzyXnOwUMSz4ZIsd(this) : this;
            // The delay's state goes to target, so the refresh request stored at 199 is there on
            // the next frame.
            target.FrameDelayBool = frameDelay;
            target.LoopLifetimeA = valueLifetime;
            target.LoopLifetimeB = labelLifetime;
            target.FloatSlot = values;
            target.ComputedFloatsA = flags;
            target.ComputedFloatGridA = renderingParameters;
            target.GroupInputs = groupInputs;
            target.GroupLayoutA = groupLayoutA;
            target.LocalStyleA = localStyleA;
            target.LocalStyleARules = localStyleARules;
            target.TextWidgetA = textWidgetA;
            target.TextWidgetAComponents = textWidgetAComponents;
            target.ElementumSlot = panelElement;
            // The inputs are kept for the next frame.
            target.InternalRefreshdelay = InternalRefreshdelay_In;
            target.GradientColors = GradientColors_In;
            target.OnOpenInside = OnOpenInside_In;
            target.EditOn = EditOn_In;
            target.SaveCamBang = SaveCamBang_In;
            target.CellsPositions = CellsPositions_In;
            target.QuarterSize = QuarterSize_In;
            target.vectorstyle = vectorstyle_In;
            target.ButonStyle = ButonStyle_In;
            target.TxtStyle = TxtStyle_In;
            target.TitleStyle = TitleStyle_In;
            target.SavedInputs = SavedInputs_In;
            // Next frame compares its camera index with this value to decide on a reload.
            target.ReadIndex = ReadIndex_In;
            target.ClientBounds = ClientBounds_In;
            target.RemoveCam = RemoveCam_In;
            // Callers must keep the returned instance. In an immutable context it is the new copy,
            // and this still holds last frame's state.
            return target;
        }
    }
}
