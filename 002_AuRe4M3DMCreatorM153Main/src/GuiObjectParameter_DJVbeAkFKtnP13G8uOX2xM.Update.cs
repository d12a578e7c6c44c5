using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Vector3DNode = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueNode = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        // The widget states of the patch's regions (four Vector3D, four Value, two Toggle); each is
        // made on the first frame and kept from frame to frame.
        Vector3DStateA __region_K4rjT4ysFl3OFEFVmjkGLV;
        Vector3DStateB __region_K7DECnfYoYEOjYt6tUzqFm;
        Vector3DStateC __region_VQ8AT80ZfdON3IsfVYhQuw;
        Vector3DStateD __region_OWP7nHYFcRFMgJDBil7Lf3;
        ValueStateA __region_DYs1fSCs7CkOTB7P5X05b1;
        ValueStateB __region_TZzH0TjeGDQMkyeAJLt9eg;
        ValueStateC __region_Ep52W3dOwSnOlEjT1dvLbE;
        ValueStateD __region_JsQ4CIkZuXNLRO1LRZeWJZ;
        ToggleStateA __region_KTdLqiga5rELBzFDcDAKG8;
        ToggleStateB __region_PuTFX9qW5HnMpwcFFQga9p;

        /// <summary>
        /// One frame of the parameter panel of the scene's walls and rigid geometry: the saved values
        /// of the edited entry (ReadIndex) are handed to the widgets when the entry changes, a project
        /// is loaded, the panel opens or SetValue asks for it; the widgets give the live values back
        /// in the seven-item order of the parameter tuple (four Vector3, two floats, one Vector2).
        /// The model dropdown lists the models of the project (GetModelsFinal).
        /// </summary>
        public GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Update(bool OnOpenInside_In, bool loadedproject_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, bool SetValue_In, int ReadIndex_In, ParamsTuple SavedValues_In, string ProjectName_In, out IElementum Output_Out, out ParamsTuple LiveValues_Out, out bool Helpers_Out, out bool Helpers2_Out)
        {
            var context = __GetContext__();
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            OnOpenInside = OnOpenInside_In;
            loadedproject = loadedproject_In;
            CellsPositions = CellsPositions_In;
            QuarterSize = QuarterSize_In;
            VectorStyle = VectorStyle_In;
            ButonStyle = ButonStyle_In;
            TxtStyle = TxtStyle_In;
            SetValue = SetValue_In;
            ReadIndex = ReadIndex_In;

            // When to hand the saved values to the widgets, and when to list the models again.
            __p_SGenRILP8OAQDnGdz7Gfvk = __p_SGenRILP8OAQDnGdz7Gfvk.Update(OnOpenInside_In, out var opened);
            __p_HDIfAk6RVP1NhvabpAbVL6 = __p_HDIfAk6RVP1NhvabpAbVL6.Update(ReadIndex_In, out var indexChanged, out _);
            __p_MLanWI7FRB3MZZclY3LakB = __p_MLanWI7FRB3MZZclY3LakB.Update(ProjectName_In ?? "", out var projectChanged, out _);
            var read = opened || indexChanged || loadedproject_In || SetValue_In;
            var saved = SavedValues_In ?? new ParamsTuple(default(Vector3), default(Vector3), default(Vector3), default(Vector3), 0f, 0f, default(Vector2));

            // The models of the project (<projects>\<project>\Models) for the model dropdown; read
            // again too when the application sends on the scene panel's "ReloadTextures" after an import.
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(Child("ReloadTextures"), SceneUI_D4tnlQq0AWyNkzeYrInu82.ReloadTexturesCommand, SceneUI_D4tnlQq0AWyNkzeYrInu82.IsReloadPending, true, out var reloadTextures, out var reloadArrived);
            __p_MKy0A0UJDPgMHtDn41JCmg = __p_MKy0A0UJDPgMHtDn41JCmg.Update(opened || projectChanged || loadedproject_In || (reloadTextures && reloadArrived), (string)__slot_Cb5t0hvsqG8MRtM33zuf8p ?? "", ProjectName_In ?? "", out var modelCount, out _, out var modelNames);
            __p_VjZFR8gp1vaMfCiQswBkml = __p_VjZFR8gp1vaMfCiQswBkml.Update(0, modelCount, out var modelEntries);
            __p_RrLfVDNKBq3OvWF8I1tTdE = __p_RrLfVDNKBq3OvWF8I1tTdE.SetEntries(modelEntries).SetEntriesLabels(modelNames).SetValue((int)saved.Item6, read, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var model);
            // The radio group picks the kind of the entry (first item of the Vector2).
            __p_M8z8XN1diNXL0FComNLWLN = __p_M8z8XN1diNXL0FComNLWLN.SetValue((int)saved.Item7.X, read, false).GetValue(out var kind);
            __p_M8z8XN1diNXL0FComNLWLN.GetWidget(out var kindWidget);

            // Pose, size, rotation and material (Vector3D widgets), then the two floats.
            var pose = __region_K4rjT4ysFl3OFEFVmjkGLV ?? (__region_K4rjT4ysFl3OFEFVmjkGLV = new Vector3DStateA { Offset = Vector3DNode.Create(Child("K4rjT4ysFl3OFEFVmjkGLV")) });
            var size = __region_K7DECnfYoYEOjYt6tUzqFm ?? (__region_K7DECnfYoYEOjYt6tUzqFm = new Vector3DStateB { Offset = Vector3DNode.Create(Child("K7DECnfYoYEOjYt6tUzqFm")) });
            var rotation = __region_VQ8AT80ZfdON3IsfVYhQuw ?? (__region_VQ8AT80ZfdON3IsfVYhQuw = new Vector3DStateC { Offset = Vector3DNode.Create(Child("VQ8AT80ZfdON3IsfVYhQuw")) });
            var material = __region_OWP7nHYFcRFMgJDBil7Lf3 ?? (__region_OWP7nHYFcRFMgJDBil7Lf3 = new Vector3DStateD { Offset = Vector3DNode.Create(Child("OWP7nHYFcRFMgJDBil7Lf3")) });
            var first = __region_DYs1fSCs7CkOTB7P5X05b1 ?? (__region_DYs1fSCs7CkOTB7P5X05b1 = new ValueStateA { Input = ValueNode.Create(Child("DYs1fSCs7CkOTB7P5X05b1")) });
            var second = __region_TZzH0TjeGDQMkyeAJLt9eg ?? (__region_TZzH0TjeGDQMkyeAJLt9eg = new ValueStateB { Input = ValueNode.Create(Child("TZzH0TjeGDQMkyeAJLt9eg")) });
            var third = __region_Ep52W3dOwSnOlEjT1dvLbE ?? (__region_Ep52W3dOwSnOlEjT1dvLbE = new ValueStateC { Input = ValueNode.Create(Child("Ep52W3dOwSnOlEjT1dvLbE")) });
            var fourth = __region_JsQ4CIkZuXNLRO1LRZeWJZ ?? (__region_JsQ4CIkZuXNLRO1LRZeWJZ = new ValueStateD { Input = ValueNode.Create(Child("JsQ4CIkZuXNLRO1LRZeWJZ")) });
            var helpers = __region_KTdLqiga5rELBzFDcDAKG8 ?? (__region_KTdLqiga5rELBzFDcDAKG8 = new ToggleStateA { Switch = ToggleNode.Create(Child("KTdLqiga5rELBzFDcDAKG8")) });
            var helpers2 = __region_PuTFX9qW5HnMpwcFFQga9p ?? (__region_PuTFX9qW5HnMpwcFFQga9p = new ToggleStateB { Switch = ToggleNode.Create(Child("PuTFX9qW5HnMpwcFFQga9p")) });
            pose.Offset = pose.Offset.SetValue(saved.Item1, read, false).GetValue(out var poseValue).GetWidget(out var poseWidget);
            size.Offset = size.Offset.SetValue(saved.Item2, read, false).GetValue(out var sizeValue).GetWidget(out var sizeWidget);
            rotation.Offset = rotation.Offset.SetValue(saved.Item3, read, false).GetValue(out var rotationValue).GetWidget(out var rotationWidget);
            material.Offset = material.Offset.SetValue(saved.Item4, read, false).GetValue(out var materialValue).GetWidget(out var materialWidget);
            first.Input = first.Input.SetValue(saved.Item5, read, false).GetValue(out var firstValue).GetWidget(out var firstWidget);
            second.Input = second.Input.SetValue(saved.Item6, read, false).GetValue(out var secondValue).GetWidget(out var secondWidget);
            // The last two Value widgets show the Vector2 (kind and model) as numbers.
            third.Input = third.Input.SetValue(kind, read, false).GetValue(out _).GetWidget(out var thirdWidget);
            fourth.Input = fourth.Input.SetValue(model, read, false).GetValue(out _).GetWidget(out var fourthWidget);
            helpers.Switch = helpers.Switch.GetValue(out Helpers_Out).GetOutput(out var helpersWidget);
            helpers2.Switch = helpers2.Switch.GetValue(out Helpers2_Out).GetOutput(out var helpers2Widget);

            // For a MODEL entry (kind 3) the secondary size carries the model file's index, where
            // GeometrySelector reads it; the Vector2's second item stays the texture value.
            LiveValues_Out = new ParamsTuple(poseValue, sizeValue, rotationValue, materialValue, firstValue, kind == 3 ? model : secondValue, new Vector2(kind, saved.Item7.Y));

            // All widgets in one group, the panel's output.
            __p_I4JFWDaZ2tOLN3BtRvL5Q2 = __p_I4JFWDaZ2tOLN3BtRvL5Q2.SetInput(Spread.Create<IElementum>(kindWidget, __p_RrLfVDNKBq3OvWF8I1tTdE, poseWidget, sizeWidget, rotationWidget, materialWidget, firstWidget, secondWidget, thirdWidget, fourthWidget, helpersWidget, helpers2Widget)).GetElementum(out Output_Out);
            return this;
        }
    }
}
