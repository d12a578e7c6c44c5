using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using SpreadParamsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using GlobalTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using ImmutableLifetimeManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
using AdaptiveImpl = _AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU;
using IElementum_I = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyleNode = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using BangNode = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using RadioGroupNode = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using PanelNode = _VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C;
using IntegerUpDownNode = _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget.IntegerUpDown_EQeMZPEPS1FNW749iyHa7m;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, IDisposable
    {
        // States of the patch's regions (pattern writers and copiers of the edited object and
        // light); each is made on the first frame and kept from frame to frame.
        XmlWriterHolder __region_NHPGbMLq2LmLhP33obuYJe;
        XmlWriterState __region_O6NVajzgmxCMDJitfpCw22;
        PaterncopierStateA __region_DtrooKuL0l2NMU0TledxWT;
        PaterncopierStateB __region_BmROIQ9Ec2OQZGJMelG39S;
        // The panel's buttons and fields: SAVE|ADD|REMOVE and +|- of objects and lights (one bang
        // per label), the RS bang of the edited object and light, the edited object's step, and
        // "Copy to patern" with its pattern number for objects and lights.
        BangStyleSnapshot[] __region_H4Ds6K0UIBRLyJQF4b2wpz;
        BangStyleState2[] __region_CE2f3Ujp1PsQD14HiR0jSy;
        BangPanelState[] __region_CuPfDhc9MNBPcGVkgE3KJs;
        BangLayerState[] __region_EjJs17ZmUwQOwWeTaD4rhe;
        RadioGroupState __region_UDT3saJ62epPCapZpnpPO2;
        RadioGroupPanelState __region_FxTixbrxz7iO3lZfXqUEer;
        IntegerUpDownState __region_SxQkflrCUA6MpkZpCByV2V;
        IntegerUpDownSnapshot __region_J4zBooimydJQEJPAtK213O;
        BangStyleState __region_CGs8CrZ3hHTMeVkgWiy0SH;
        IntegerUpDownState2 __region_DP47TmfM92pNYZm3K5xUQ3;
        BangRegionState __region_MzEeKLVU4GiLTdyttDvsYq;

        /// <summary>
        /// One frame of the OBJECTS &amp; LIGHTS panel. The project gives the counts, the RS bangs,
        /// texts, fonts and names; SAVE|ADD|REMOVE (SaveAddOBjSprad, SaveAddRemoveLightSpread) add
        /// and remove objects and lights (Paternmanagerdata, ObjectCreator), +|- (AddRemoveOBJbangs,
        /// AddRemoveLIGHTBangs) add and remove steps (ObjectsManager). The edited step takes the live
        /// values of ObjectParametersUI / LightsUI (ObjectModifierUp); each object's and light's
        /// pattern (the FX tuple of every step) is read from "Object&lt;i&gt;Patern0&lt;n&gt;" /
        /// "Light&lt;i&gt;Patern0&lt;n&gt;" (PaterntReader), SAVE writes the edited one back and
        /// "Copy to patern" copies its file (paterncopier). Bangs, pattern numbers, texts and
        /// fonts of each object are kept by patstreammanager / Manager3Dtext, the font indices by
        /// FontFinder.
        /// </summary>
        public ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE Update(Stride.Core.Mathematics.RectangleF GlobalUIBounds_In, bool Open_In, Spread<Color4> GradientColors_In, string ProjectName_In, bool GlobalRefresh_In, GlobalTuple GlobalParameters_In, int Count_In, int LightCount_In, Spread<int> Selected_bangs_In, Spread<int> LightsSelected_bangs_In, Spread<string> DTexts_In, Spread<int> LiveGeomIndex_In, Spread<int> LiveTextureIndex_In, Spread<string> FontSavedNames_In, Spread<string> ObjNames_In, out Spread<SpreadParamsTuple> ObjectGlobalOutput_Out, out SpreadParamsTuple FxSpreadTuple_Out, out Spread<SpreadParamsTuple> FxSpreadGlobalLive_Out, out Spread<int> ActualPaterns_Out, out Spread<SpreadParamsTuple> LightGlobalOutput_Out, out Spread<int> ALightdctualPaterns_Out, out int SelectedTep_Out, out int SpepCount_Out, out int SelectedObject_Out, out int SelectedLight_Out, out int SelectedLightStep_Out, out bool SaveObjectPatern_Out, out bool SaveLightPatern_Out, out bool ObjectPaternSaved_Out, out bool LightPaternSaved_Out, out string SelectedFontName_Out, out bool ShowHelpers_Out)
        {
            var context = __GetContext__();
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            GlobalUIBounds = GlobalUIBounds_In;
            Open = Open_In;
            GradientColors = GradientColors_In;
            ProjectName = ProjectName_In ?? "";
            GlobalRefresh = GlobalRefresh_In;
            GlobalParameters = GlobalParameters_In;
            __p_LiC4aN1o6J8Oh4MVY02Y4K = __p_LiC4aN1o6J8Oh4MVY02Y4K.Update(false, out OnOpenInside);
            // On opening and on a new or reloaded project, everything is read from the project again.
            var load = OnOpenInside || GlobalRefresh_In;
            _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var projectsPath);
            var saveDir = (string)projectsPath ?? "";
            if (load) { ObjNames = ObjNames_In ?? Spread<string>.Empty; LiveGeomIndex = LiveGeomIndex_In ?? Spread<int>.Empty; LiveTextureIndex = LiveTextureIndex_In ?? Spread<int>.Empty; }

            // The panel's bangs: SAVE|ADD|REMOVE and +|- of objects and lights, and "Copy to patern".
            var buttonRules = Spread.Create(ButtonStyle, Txtstyle);
            var objectButtons = __region_H4Ds6K0UIBRLyJQF4b2wpz ?? (__region_H4Ds6K0UIBRLyJQF4b2wpz = Array.ConvertAll(new int[ActionButtonLabels.Count], _ => new BangStyleSnapshot { Bang = BangNode.Create(Child("H4Ds6K0UIBRLyJQF4b2wpz")), LocalStyle = LocalStyleNode.Create(Child("JrB80Amixh8N21U5r56s6z")) }));
            var lightButtons = __region_CE2f3Ujp1PsQD14HiR0jSy ?? (__region_CE2f3Ujp1PsQD14HiR0jSy = Array.ConvertAll(new int[ButtonOptions.Count], _ => new BangStyleState2 { Bang = BangNode.Create(Child("CE2f3Ujp1PsQD14HiR0jSy")), LocalStyle = LocalStyleNode.Create(Child("D7O5Fpcqf0fOBD6jfedxQQ")) }));
            var objectSteppers = __region_CuPfDhc9MNBPcGVkgE3KJs ?? (__region_CuPfDhc9MNBPcGVkgE3KJs = Array.ConvertAll(new int[StepperLabels.Count], _ => new BangPanelState { BangElement = BangNode.Create(Child("CuPfDhc9MNBPcGVkgE3KJs")), LocalStyleElement = LocalStyleNode.Create(Child("PZiB1QkuWWSNDP3lYc8CZN")) }));
            var lightSteppers = __region_EjJs17ZmUwQOwWeTaD4rhe ?? (__region_EjJs17ZmUwQOwWeTaD4rhe = Array.ConvertAll(new int[LightStepperLabels.Count], _ => new BangLayerState { BangElement = BangNode.Create(Child("EjJs17ZmUwQOwWeTaD4rhe")), LocalStyleElement = LocalStyleNode.Create(Child("MX0RC7gZbxpQDpuCcZ7r1E")) }));
            var objectCopy = __region_CGs8CrZ3hHTMeVkgWiy0SH ?? (__region_CGs8CrZ3hHTMeVkgWiy0SH = new BangStyleState { BangElement = BangNode.Create(Child("CGs8CrZ3hHTMeVkgWiy0SH")), LocalStyleElement = LocalStyleNode.Create(Child("BArqaH79pFEPgiFO0Z8nMd")) });
            var lightCopy = __region_MzEeKLVU4GiLTdyttDvsYq ?? (__region_MzEeKLVU4GiLTdyttDvsYq = new BangRegionState { BangElement = BangNode.Create(Child("MzEeKLVU4GiLTdyttDvsYq")), LocalStyleElement = LocalStyleNode.Create(Child("PXYLMn7u2GUNwfkICCCIlh")) });
            var widgets = new List<IElementum_I>();
            var bangs = new bool[ActionButtonLabels.Count];
            for (int i = 0; i < bangs.Length; i++)
                bangs[i] = Bang(ref objectButtons[i].Bang, ref objectButtons[i].LocalStyle, buttonRules, new Vector2(ObjectButtonsPosition.X + i * ObjectLabelSize.X, ObjectButtonsPosition.Y), ObjectLabelSize, ActionButtonLabels[i], widgets);
            SaveAddOBjSprad = Spread.Create(bangs);
            bangs = new bool[ButtonOptions.Count];
            for (int i = 0; i < bangs.Length; i++)
                bangs[i] = Bang(ref lightButtons[i].Bang, ref lightButtons[i].LocalStyle, buttonRules, new Vector2(LightButtonsPosition.X + i * LightLabelSize.X, LightButtonsPosition.Y), LightLabelSize, ButtonOptions[i], widgets);
            SaveAddRemoveLightSpread = Spread.Create(bangs);
            bangs = new bool[StepperLabels.Count];
            for (int i = 0; i < bangs.Length; i++)
                bangs[i] = Bang(ref objectSteppers[i].BangElement, ref objectSteppers[i].LocalStyleElement, buttonRules, new Vector2(ObjectAddButtonPosition.X + i * ObjectAddButtonSize.X, ObjectAddButtonPosition.Y), ObjectAddButtonSize, StepperLabels[i], widgets);
            AddRemoveOBJbangs = Spread.Create(bangs);
            bangs = new bool[LightStepperLabels.Count];
            for (int i = 0; i < bangs.Length; i++)
                bangs[i] = Bang(ref lightSteppers[i].BangElement, ref lightSteppers[i].LocalStyleElement, buttonRules, new Vector2(LightAddButtonPosition.X + i * LightAddButtonSize.X, LightAddButtonPosition.Y), LightAddButtonSize, LightStepperLabels[i], widgets);
            AddRemoveLIGHTBangs = Spread.Create(bangs);
            CopyPatern = Bang(ref objectCopy.BangElement, ref objectCopy.LocalStyleElement, buttonRules, RemoveButtonPosition, RemoveButtonSize, ObjectCopyToPaternLabel, widgets);
            CopyLightPatern = Bang(ref lightCopy.BangElement, ref lightCopy.LocalStyleElement, buttonRules, RemoveButtonPosition, RemoveButtonSize, LightCopyToPaternLabel, widgets);

            // The bangs of the panel (SAVE|ADD|REMOVE and +|-) are given out once.
            var saveObject = SaveAddOBjSprad.ValueOrDefault(0);
            var addObject = SaveAddOBjSprad.ValueOrDefault(1);
            var removeObject = SaveAddOBjSprad.ValueOrDefault(2);
            var addObjectStep = AddRemoveOBJbangs.ValueOrDefault(0);
            var removeObjectStep = AddRemoveOBJbangs.ValueOrDefault(1);
            var saveLight = SaveAddRemoveLightSpread.ValueOrDefault(0);
            var addLight = SaveAddRemoveLightSpread.ValueOrDefault(1);
            var removeLight = SaveAddRemoveLightSpread.ValueOrDefault(2);
            var addLightStep = AddRemoveLIGHTBangs.ValueOrDefault(0);
            var removeLightStep = AddRemoveLIGHTBangs.ValueOrDefault(1);
            var copyObject = CopyPatern;
            var copyLight = CopyLightPatern;
            SaveAddOBjSprad = AddRemoveOBJbangs = SaveAddRemoveLightSpread = AddRemoveLIGHTBangs = Spread<bool>.Empty;
            CopyPatern = CopyLightPatern = false;
            var removedObject = SelectedObjectAU;
            var removedLight = SelectedLightInd;

            // How many objects and lights there are, and the empty pattern a new one starts with.
            __p_Onyee9OfPiOMd5lkXmc71q = __p_Onyee9OfPiOMd5lkXmc71q
                .Load(load, Spread.Create(new bool[Math.Max(Count_In, 0)]), Spread.Create(new bool[Math.Max(LightCount_In, 0)]))
                .Add(addObject, addLight)
                .Remove(removeObject, removeLight, removeObject ? removedObject : removedLight)
                .Update(out Count, out LightCount, out var emptyObjectPattern, out var emptyLightPattern);

            // The selected object and light, their pattern numbers, steps, and the helpers toggle.
            __p_NocdUmrRn0rMs8MweewZzh = __p_NocdUmrRn0rMs8MweewZzh.Update(0, Count, out var objectEntries);
            __p_MjzVMD0EvNtNlT6GP1uo9j = __p_MjzVMD0EvNtNlT6GP1uo9j.SetEntries(objectEntries).SetEntriesLabel(ObjNames).SetValue(SelectedObjectAU, false, false).GetValue<AdaptiveImpl>(out SelectedObjectAU);
            SelectedObjectAU = Math.Max(0, Math.Min(SelectedObjectAU, Count - 1));
            __p_UX0tyvHlph4LFkRU19G5x8 = __p_UX0tyvHlph4LFkRU19G5x8.Update(0, LightCount, out var lightEntries);
            __p_H0FFwoWzFMEL1vS3gWpNX5 = __p_H0FFwoWzFMEL1vS3gWpNX5.SetEntries(lightEntries).SetValue(SelectedLightInd, false, false).GetValue<AdaptiveImpl>(out SelectedLightInd);
            SelectedLightInd = Math.Max(0, Math.Min(SelectedLightInd, LightCount - 1));
            __p_PkRvj0MTXEPMjBEAeO6oAD = __p_PkRvj0MTXEPMjBEAeO6oAD.Update(SelectedObjectAU, out SelectedObjectChange, out _);
            __p_KafT1cFD6DxPVYO4frw8PF = __p_KafT1cFD6DxPVYO4frw8PF.Update(SelectedLightInd, out SelectedLightChanged, out _);
            // After a REMOVE the selected index holds another one: it is shown anew, like a new selection.
            var readObject = load || SelectedObjectChange || removeObject;
            var readLight = load || SelectedLightChanged || removeLight;
            var objectIndex = removeObject ? removedObject : SelectedObjectAU;
            var lightIndex = removeLight ? removedLight : SelectedLightInd;
            ObjNames = Fit(ObjNames, Count, removeObject ? removedObject : -1, NewObjectNames.ValueOrDefault(0));
            LiveGeomIndex = Fit(LiveGeomIndex, Count, removeObject ? removedObject : -1, 0);
            LiveTextureIndex = Fit(LiveTextureIndex, Count, removeObject ? removedObject : -1, 0);
            ObjectGlobalOutput = Fit(ObjectGlobalOutput, Count, removeObject ? removedObject : -1, DefaultObjectEntry);
            LightGlobalOutput = Fit(LightGlobalOutput, LightCount, removeLight ? removedLight : -1, DefaultObjectEntry);
            // The name field shows the selected object's name; a typed name goes into its entry of the names SAVE writes.
            __p_NHVX0JnJB4uPoElrLnKeup = __p_NHVX0JnJB4uPoElrLnKeup.SetValue(ObjNames.ValueOrDefault(SelectedObjectAU) ?? "", readObject, false).GetValue(out var typedName).GetWidget(out var nameWidget);
            if (Count > 0 && !readObject && typedName != ObjNames.ValueOrDefault(SelectedObjectAU))
                ObjNames = SetAt(ObjNames, typedName, SelectedObjectAU);
            widgets.Add(nameWidget);

            // The RS bang (one of the eight bang tracks) of the edited object and light, the edited
            // object's step, and the pattern numbers "Copy to patern" copies to.
            var objectBang = __region_UDT3saJ62epPCapZpnpPO2 ?? (__region_UDT3saJ62epPCapZpnpPO2 = new RadioGroupState { RadioGroup = RadioGroupNode.Create(Child("UDT3saJ62epPCapZpnpPO2")), LocalStyle = LocalStyleNode.Create(Child("IB2s5QL7OxZQZWUTIjd3E9")), Panel = PanelNode.Create(Child("LHC5ZnhqeA3L7h1dQbNFof"), "Panel") });
            objectBang.LocalStyle = objectBang.LocalStyle.SetStyleRules(buttonRules).GetComponent(out var objectBangStyle);
            objectBang.RadioGroup = objectBang.RadioGroup.SetPositionSize(ObjectNameInputPosition, ObjectBangFieldSize, ObjectBangFieldAnchor).SetElementCount(BangTrackLabels.Count).SetLabels(BangTrackLabels).SetExternalComponents(Spread.Create(objectBangStyle)).SetValue(SelectedBang, false, false).GetValue(out SelectedBang).GetWidget(out var objectBangWidget);
            objectBang.Panel = objectBang.Panel.SetInput(objectBangWidget);
            var lightBang = __region_FxTixbrxz7iO3lZfXqUEer ?? (__region_FxTixbrxz7iO3lZfXqUEer = new RadioGroupPanelState { RadioGroupElement = RadioGroupNode.Create(Child("FxTixbrxz7iO3lZfXqUEer")), LocalStyleElement = LocalStyleNode.Create(Child("KfxJfkQns6CNDgPtm54PmR")), PanelElement = PanelNode.Create(Child("Lwk7ibZ0jVSLVk28GGeNRU"), "Panel") });
            lightBang.LocalStyleElement = lightBang.LocalStyleElement.SetStyleRules(buttonRules).GetComponent(out var lightBangStyle);
            lightBang.RadioGroupElement = lightBang.RadioGroupElement.SetPositionSize(LightNameInputPosition, LightAdsrFieldSize, LightAdsrFieldAnchor).SetElementCount(BangTrackLabels.Count).SetLabels(BangTrackLabels).SetExternalComponents(Spread.Create(lightBangStyle)).SetValue(SelectedLightBang, false, false).GetValue(out SelectedLightBang).GetWidget(out var lightBangWidget);
            lightBang.PanelElement = lightBang.PanelElement.SetInput(lightBangWidget);
            var objectStep = __region_SxQkflrCUA6MpkZpCByV2V ?? (__region_SxQkflrCUA6MpkZpCByV2V = new IntegerUpDownState { IntegerUpDown = IntegerUpDownNode.Create(Child("SxQkflrCUA6MpkZpCByV2V")), LocalStyle = LocalStyleNode.Create(Child("TRoFwIFVNUYLMyJGbKTWuX")) });
            SelectedTep = UpDown(ref objectStep.IntegerUpDown, ref objectStep.LocalStyle, buttonRules, ObjectTypeInputPosition, ObjectLabelSize, SelectedTep, readObject, widgets);
            var objectCopyTarget = __region_J4zBooimydJQEJPAtK213O ?? (__region_J4zBooimydJQEJPAtK213O = new IntegerUpDownSnapshot { IntegerUpDown = IntegerUpDownNode.Create(Child("J4zBooimydJQEJPAtK213O")), LocalStyle = LocalStyleNode.Create(Child("OhxcNTqQZ5YL73EUwNGh4G")) });
            SelectedPaternTocopyOn = UpDown(ref objectCopyTarget.IntegerUpDown, ref objectCopyTarget.LocalStyle, buttonRules, ObjectTextPosition, ObjectLabelSize, SelectedPaternTocopyOn, false, widgets);
            var lightCopyTarget = __region_DP47TmfM92pNYZm3K5xUQ3 ?? (__region_DP47TmfM92pNYZm3K5xUQ3 = new IntegerUpDownState2 { IntegerUpDownElement = IntegerUpDownNode.Create(Child("DP47TmfM92pNYZm3K5xUQ3")), LocalStyleElement = LocalStyleNode.Create(Child("Px8ZBYCM7P4Li8I8idOyzE")) });
            LightPattocopyOn = UpDown(ref lightCopyTarget.IntegerUpDownElement, ref lightCopyTarget.LocalStyleElement, buttonRules, ObjectTextPosition, LightLabelSize, LightPattocopyOn, false, widgets);
            widgets.Add(objectBangWidget);
            widgets.Add(lightBangWidget);

            // RS bang and pattern number of each object and light: a value set in the panel since the
            // last frame goes into the list of the selected one; otherwise the panel shows what the
            // list holds for it.
            __p_KhqrRyRWsTiORuIPNDaV3e = __p_KhqrRyRWsTiORuIPNDaV3e.GetValue(out var shown);
            var bangSet = SelectedBang != shown.ValueOrDefault(0);
            __p_HyxvGJ4le4KPm3nxr0nGns = __p_HyxvGJ4le4KPm3nxr0nGns.Update(Selected_bangs_In ?? Spread<int>.Empty, load, SelectedBang, objectIndex, bangSet && !readObject, 0, addObject, removeObject, out Selected_bangs);
            var lightBangSet = SelectedLightBang != shown.ValueOrDefault(2);
            __p_Pow3h4M70HdOXuwOIcFdGd = __p_Pow3h4M70HdOXuwOIcFdGd.Update(LightsSelected_bangs_In ?? Spread<int>.Empty, load, SelectedLightBang, lightIndex, lightBangSet && !readLight, 0, addLight, removeLight, out LightsSelected_bangs);
            __p_S1M1mepisolQG2mNkpsb3N = __p_S1M1mepisolQG2mNkpsb3N.Update(0, PatLabels?.Count ?? 0, out var patternEntries);
            __p_C5m0IcfXqUWODCWRy8T0Hv = __p_C5m0IcfXqUWODCWRy8T0Hv.SetEntries(patternEntries).SetEntriesLabel(PatLabels).SetValue(SelectedPatNumber, false, false).GetValue<AdaptiveImpl>(out SelectedPatNumber);
            var patternSet = SelectedPatNumber != shown.ValueOrDefault(1);
            __p_OPdfJLTAghzN19pFMZZAQY = __p_OPdfJLTAghzN19pFMZZAQY.Update(Spread.Create(new int[Math.Max(Count_In, 0)]), load, SelectedPatNumber, objectIndex, patternSet && !readObject, 0, addObject, removeObject, out ActualPaterns);
            __p_NGLnVkCyYpvN2ucM8iZGGz = __p_NGLnVkCyYpvN2ucM8iZGGz.Update(0, PatLabels?.Count ?? 0, out var lightPatternEntries);
            __p_NaaFs2j0qRvLEPWUlC5yo4 = __p_NaaFs2j0qRvLEPWUlC5yo4.SetEntries(lightPatternEntries).SetEntriesLabel(PatLabels).SetValue(SelectedLightPaternNumber, false, false).GetValue<AdaptiveImpl>(out SelectedLightPaternNumber);
            var lightPatternSet = SelectedLightPaternNumber != shown.ValueOrDefault(3);
            __p_RkXJsTGj8D5LgiBe3aJCUp = __p_RkXJsTGj8D5LgiBe3aJCUp.Update(Spread.Create(new int[Math.Max(LightCount_In, 0)]), load, SelectedLightPaternNumber, lightIndex, lightPatternSet && !readLight, 0, addLight, removeLight, out ALightdctualPaterns);
            if (!bangSet || readObject) SelectedBang = Selected_bangs.ValueOrDefault(SelectedObjectAU);
            if (!patternSet || readObject) SelectedPatNumber = ActualPaterns.ValueOrDefault(SelectedObjectAU);
            if (!lightBangSet || readLight) SelectedLightBang = LightsSelected_bangs.ValueOrDefault(SelectedLightInd);
            if (!lightPatternSet || readLight) SelectedLightPaternNumber = ALightdctualPaterns.ValueOrDefault(SelectedLightInd);
            __p_KhqrRyRWsTiORuIPNDaV3e = __p_KhqrRyRWsTiORuIPNDaV3e.SetValue(Spread.Create(SelectedBang, SelectedPatNumber, SelectedLightBang, SelectedLightPaternNumber));
            __p_OfrqWxJ4XwbPcWAAkDnNdR = __p_OfrqWxJ4XwbPcWAAkDnNdR.SetValue(SelectedLightStep, readLight, false).GetValue(out SelectedLightStep);
            __p_VvOFsrOzWSzPzwadjyaHDt = __p_VvOFsrOzWSzPzwadjyaHDt.GetValue(out ShowHelpers);

            // The patterns of all objects and lights, read again when a pattern number or the project changes.
            var objectPatterns = ReadPatterns(ref __loop_AfpW3iVAGmyM5FgSfyZ0XL, Count, ActualPaterns, "Object", InitialObjectPaternName, saveDir, load, Child, __cp_Ipl204CigLHOXot2MRcTQd, removeObject ? removedObject : -1, out var objectPatternsChanged, out SelectedPaternPath);
            var lightPatterns = ReadPatterns(ref __loop_KGVWyqvg7uDNLf2BVIye04, LightCount, ALightdctualPaterns, "Light", InitialLightPaternName, saveDir, load, Child, __cp_RltNideibTPMoM69hXZqcl, removeLight ? removedLight : -1, out var lightPatternsChanged, out SelectedLightPath);

            // Texts, fonts and names of the objects.
            __p_Ix3anZAIYOhNB1A9QJZwqb = __p_Ix3anZAIYOhNB1A9QJZwqb.Update(FontSavedNames ?? Spread<string>.Empty, out var fontIndices, out FontNames);
            __p_LB1K8jlYFUwMerVlJwFmHs = __p_LB1K8jlYFUwMerVlJwFmHs.Update(modifiedText ?? "", out var textChanged, out _);
            __p_VFcQo4t8PloMZr7UEnvCqu = __p_VFcQo4t8PloMZr7UEnvCqu.Update(DTexts_In ?? Spread<string>.Empty, load, modifiedText ?? "", objectIndex, textChanged && !load, "", addObject, removeObject, out DTexts);
            SelectedTextString = DTexts.ValueOrDefault(SelectedObjectAU) ?? "";

            // The edited object: OBJECT CONTROLS shows its step and gives the live values back.
            var objectSteps = ObjectGlobalOutput.ValueOrDefault(SelectedObjectAU) ?? DefaultObjectEntry;
            var objectStepFx = objectPatterns.ValueOrDefault(SelectedObjectAU).ValueOrDefault(SelectedTep) ?? DefaultObjectEntry;
            __p_J1yu02boiAVNbPknvjU680 = __p_J1yu02boiAVNbPknvjU680.Update_(OnOpenInside, LocalStyleRules, readObject, CellPositions, QuarterSize, vectorStyle, ButtonStyle, Txtstyle, DropDownStyleRule2, TextFieldStyle, TextFiedHoverd, objectSteps, objectStepFx, SelectedTep, ProjectName, SelectedObjectAU.ToString(), SelectedPatNumber.ToString(), LiveGeomIndex.ValueOrDefault(SelectedObjectAU), LiveTextureIndex.ValueOrDefault(SelectedObjectAU), FontNames, FontSavedNames, fontIndices.ValueOrDefault(SelectedObjectAU), SelectedTextString, out var objectPanel, out ObjectsParameters, out var objectFx, out var geometry, out var texture, out var fontNumber);
            // The text typed in OBJECT CONTROLS goes to the edited object's text (Manager3Dtext).
            __p_J1yu02boiAVNbPknvjU680.__p_QsUWRW2hBirPNcCZYOQRTq.GetValue(out modifiedText);
            GeomIndex = geometry;
            TextureNR = texture;
            // Type and texture of every object: the edited one from the panel.
            if (Count > 0 && !readObject)
            {
                LiveGeomIndex = SetAt(LiveGeomIndex, geometry, SelectedObjectAU);
                LiveTextureIndex = SetAt(LiveTextureIndex, texture, SelectedObjectAU);
            }
            // A font picked in the panel (another index than the saved one) goes into the font list.
            var fontSet = !readObject && Count > 0 && fontNumber != fontIndices.ValueOrDefault(SelectedObjectAU);
            SelectedFontName = fontSet ? FontNames.ValueOrDefault(fontNumber) ?? "" : FontSavedNames.ValueOrDefault(SelectedObjectAU) ?? "";
            __p_FQqvu5FpXhFNy3NJWwHcKr = __p_FQqvu5FpXhFNy3NJWwHcKr.Update(FontSavedNames_In ?? Spread<string>.Empty, load, SelectedFontName, objectIndex, fontSet, "", addObject, removeObject, out FontSavedNames);

            // The edited light: LIGHTS shows its step and gives the live values back.
            var lightSteps = LightGlobalOutput.ValueOrDefault(SelectedLightInd) ?? DefaultObjectEntry;
            __p_DOYDslhAZD0Nl41BhNS9xz = __p_DOYDslhAZD0Nl41BhNS9xz.Update(OnOpenInside, LocalStyleRules, readLight, CellPositions, QuarterSize, vectorStyle, ButtonStyle, Txtstyle, lightSteps, SelectedLightStep, ProjectName, SelectedLightInd.ToString(), SelectedLightPaternNumber.ToString(), lightPatterns.ValueOrDefault(SelectedLightInd) ?? Spread<SpreadParamsTuple>.Empty, SavedStringSpread, out var lightPanel, out var lightValues, out var lightFx);

            // Steps, parameters and patterns of objects and lights.
            ObjectGlobalOutput = EditItems(ref __p_C8f1dTyhCocMz8pAG3QeOs, ref __p_C2CT4rYwKEFLMPsIx4nq0v, ref __p_KPOhEpJQ0pXOhkCdPgolxw, ObjectGlobalOutput, Count, SelectedObjectAU, objectIndex, ref SelectedTep, ref ObjectFxShown, readObject, load || objectPatternsChanged, addObject, removeObject, addObjectStep, removeObjectStep, ObjectsParameters, objectFx, emptyObjectPattern, objectPatterns, out __cp_Ipl204CigLHOXot2MRcTQd, out FxSpreadGlobalLive, out SpepCount);
            FxSpreadTuple = FxSpreadGlobalLive.ValueOrDefault(SelectedTep) ?? DefaultObjectEntry;
            var lightStep = SelectedLightStep;
            LightGlobalOutput = EditItems(ref __p_TjI7JQPOg3zQa73Pb1eTKD, ref __p_Ojn4BuE7HuaNpilPjAUxX7, ref __p_StKXgr3FV8JL9uB5eMYGxs, LightGlobalOutput, LightCount, SelectedLightInd, lightIndex, ref lightStep, ref LightFxShown, readLight, load || lightPatternsChanged, addLight, removeLight, addLightStep, removeLightStep, lightValues, lightFx, emptyLightPattern, lightPatterns, out __cp_RltNideibTPMoM69hXZqcl, out LightFXValuesOut, out LighStepCount);
            SelectedLightStep = lightStep;
            SelectedLightsTep = lightStep;

            // SAVE writes the pattern of the edited object or light; the app reads it again a frame later.
            var objectWriter = __region_NHPGbMLq2LmLhP33obuYJe ?? (__region_NHPGbMLq2LmLhP33obuYJe = new XmlWriterHolder { XmlWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(Child("NHPGbMLq2LmLhP33obuYJe")) });
            var lightWriter = __region_O6NVajzgmxCMDJitfpCw22 ?? (__region_O6NVajzgmxCMDJitfpCw22 = new XmlWriterState { XmlWriter = _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R.Create(Child("O6NVajzgmxCMDJitfpCw22")) });
            objectWriter.XmlWriter = WritePattern(objectWriter.XmlWriter, SelectedPaternPath, FxSpreadGlobalLive, saveObject && Count > 0, Child("NHPGbMLq2LmLhP33obuYJe"));
            lightWriter.XmlWriter = WritePattern(lightWriter.XmlWriter, SelectedLightPath, LightFXValuesOut, saveLight && LightCount > 0, Child("O6NVajzgmxCMDJitfpCw22"));
            SaveObjectPatern = saveObject;
            SaveLightPatern = saveLight;
            __p_UuBaXr81NjfOCCAFDGXtyH = __p_UuBaXr81NjfOCCAFDGXtyH.GetValue(out ObjectPaternSaved).SetValue(saveObject);
            __p_FfF6AWmsxiJMqwaLnWhenH = __p_FfF6AWmsxiJMqwaLnWhenH.GetValue(out LightPaternSaved).SetValue(saveLight);

            // "Copy to patern" copies the edited pattern file to another pattern number.
            var objectCopier = __region_DtrooKuL0l2NMU0TledxWT ?? (__region_DtrooKuL0l2NMU0TledxWT = new PaterncopierStateA { PaterncopierElement = paterncopier_QpLzkyqN8HsL9voqLYiRux.Create(Child("DtrooKuL0l2NMU0TledxWT")) });
            var lightCopier = __region_BmROIQ9Ec2OQZGJMelG39S ?? (__region_BmROIQ9Ec2OQZGJMelG39S = new PaterncopierStateB { PaterncopierElement = paterncopier_QpLzkyqN8HsL9voqLYiRux.Create(Child("BmROIQ9Ec2OQZGJMelG39S")) });
            objectCopier.PaterncopierElement = objectCopier.PaterncopierElement.Update(SelectedPaternPath, copyObject, SelectedObjectAU, SelectedPaternTocopyOn, "Object");
            lightCopier.PaterncopierElement = lightCopier.PaterncopierElement.Update(SelectedLightPath, copyLight, SelectedLightInd, LightPattocopyOn, "Light");

            // The panel: the objects and lights parts, the labels and the panel's own buttons and fields.
            __p_L31wx2sMY13OiBuqOE4MH9.GetElementum(out var objectLabels);
            __p_RzpnGtKy6o6PYJFpsKSPsW.GetElementum(out var lightLabels);
            widgets.InsertRange(0, new[] { objectPanel, lightPanel, objectLabels, lightLabels });
            __p_AAgnwXggM7qMwHAf0dx1Lt = __p_AAgnwXggM7qMwHAf0dx1Lt.SetInput(Spread.Create(widgets.ToArray()));

            ObjectGlobalOutput_Out = ObjectGlobalOutput;
            FxSpreadTuple_Out = FxSpreadTuple;
            FxSpreadGlobalLive_Out = FxSpreadGlobalLive;
            ActualPaterns_Out = ActualPaterns;
            LightGlobalOutput_Out = LightGlobalOutput;
            ALightdctualPaterns_Out = ALightdctualPaterns;
            SelectedTep_Out = SelectedTep;
            SpepCount_Out = SpepCount;
            SelectedObject_Out = SelectedObjectAU;
            SelectedLight_Out = SelectedLightInd;
            SelectedLightStep_Out = SelectedLightStep;
            SaveObjectPatern_Out = SaveObjectPatern;
            SaveLightPatern_Out = SaveLightPatern;
            ObjectPaternSaved_Out = ObjectPaternSaved;
            LightPaternSaved_Out = LightPaternSaved;
            SelectedFontName_Out = SelectedFontName;
            ShowHelpers_Out = ShowHelpers;
            return this;
        }

        /// <summary>
        /// Steps and patterns of the objects (or lights): the parameters of every item over its
        /// steps, and every item's pattern (its FX tuple per step). Items and steps are added and
        /// removed, and the edited step of the selected item takes the live values and the live FX.
        /// </summary>
        static Spread<SpreadParamsTuple> EditItems(ref ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB manager, ref ObjectModifierUp_PcwFHsYx3C8MBW2RfleKYD modifier, ref ObjectCreator_DFvxJwl1fm0MTJM6ibegUK creator, Spread<SpreadParamsTuple> items, int count, int selected, int removeIndex, ref int step, ref FxShownState shown, bool read, bool load, bool addItem, bool removeItem, bool addStep, bool removeStep, ParamsTuple live, SpreadParamsTuple liveFx, Spread<SpreadParamsTuple> emptyPattern, Spread<Spread<SpreadParamsTuple>> loadedPatterns, out Spread<Spread<SpreadParamsTuple>> patterns, out Spread<SpreadParamsTuple> pattern, out int stepCount)
        {
            // One parameter entry per item (fitted to the count before).
            var list = new List<SpreadParamsTuple>(items ?? Spread<SpreadParamsTuple>.Empty);
            if (count == 0)
            {
                creator = creator.Update(emptyPattern, false, 0, false, loadedPatterns, load, false, Spread<SpreadParamsTuple>.Empty, 0, out patterns, out _);
                pattern = Spread<SpreadParamsTuple>.Empty;
                stepCount = 0;
                step = 0;
                return Spread<SpreadParamsTuple>.Empty;
            }
            // The steps of the selected item: add or remove one, then set the edited one.
            manager = manager.Load(true, list[selected], loadedPatterns.ValueOrDefault(selected) ?? Spread<SpreadParamsTuple>.Empty, Spread<float>.Empty, Spread<float>.Empty, Spread<Spread<string>>.Empty)
                .add(addStep, live, liveFx, false, 0f, 0f, Spread<string>.Empty)
                .Remove(removeStep, step, false, 0)
                .Update(step, out stepCount, out var steps, out _, out var fxSteps, out _, out _, out _);
            step = Math.Max(0, Math.Min(step, stepCount - 1));
            modifier = modifier.Update(steps, live, step, out var edited);
            list[selected] = edited;
            // After a pick or another step the FX panels show the edited step some frames later (their values come one call
            // or frame late): until their live FX is the step's own, they give no edit.
            var savedFx = fxSteps.ValueOrDefault(step);
            if (read || step != shown.Step)
                shown = new FxShownState { Step = step };
            shown.Shown |= SameFx(liveFx, savedFx);
            SpreadOps.SetSlice(fxSteps, shown.Shown ? liveFx : savedFx, step, out var editedPattern);
            // Every item's pattern: the ones read again are loaded, a new item starts with the
            // empty one, and the edited one is set.
            creator = creator.Update(emptyPattern, addItem && !load, removeIndex, removeItem && !load, loadedPatterns, load, !load && !addItem && !removeItem, editedPattern, selected, out patterns, out _);
            pattern = patterns.ValueOrDefault(selected) ?? Spread<SpreadParamsTuple>.Empty;
            return Spread.Create(list.ToArray());
        }

        struct FxShownState { public int Step; public bool Shown; }
        FxShownState ObjectFxShown, LightFxShown;

        static bool SameFx(SpreadParamsTuple a, SpreadParamsTuple b)
        {
            bool Same<T>(Spread<T> x, Spread<T> y) => System.Linq.Enumerable.SequenceEqual(x ?? Spread<T>.Empty, y ?? Spread<T>.Empty);
            return a != null && b != null && Same(a.Item1, b.Item1) && Same(a.Item2, b.Item2) && Same(a.Item3, b.Item3) && Same(a.Item4, b.Item4) && Same(a.Item5, b.Item5) && Same(a.Item6, b.Item6) && Same(a.Item7, b.Item7);
        }

        /// <summary>
        /// Reads the pattern file of every object (or light), "&lt;prefix&gt;&lt;i&gt;Patern0&lt;n&gt;",
        /// when its pattern number or the project changes, and on load; the others keep the
        /// pattern they hold.
        /// </summary>
        Spread<Spread<SpreadParamsTuple>> ReadPatterns(ref ImmutableLifetimeManager loop, int count, Spread<int> patternNumbers, string prefix, string patternName, string saveDir, bool load, Func<string, NodeContext> child, Spread<Spread<SpreadParamsTuple>> held, int removed, out bool changed, out VL.Lib.IO.Path selectedPath)
        {
            var iterator = (loop ?? new ImmutableLifetimeManager(default(Spread<object>))).GetIterator(__GetContext__());
            var patterns = new List<Spread<SpreadParamsTuple>>();
            var kept = new List<Spread<SpreadParamsTuple>>(held ?? Spread<Spread<SpreadParamsTuple>>.Empty);
            if (removed >= 0 && removed < kept.Count)
                kept.RemoveAt(removed);
            var selected = prefix == "Object" ? SelectedObjectAU : SelectedLightInd;
            changed = false;
            selectedPath = VL.Lib.IO.Path.Default;
            for (int i = 0; i < count; i++)
            {
                if (!iterator.MoveNext<ChangeTrackingState>(out var holder))
                {
                    iterator.Add(holder = new ChangeTrackingState());
                    holder.PatternReader = PaterntReader_TjfL2M7e8tzM4ajta0wDv4.Create(child("V2aCCP3SDLLQWhgWi6z0Vs"));
                    holder.IntChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<AdaptiveImpl>(child("DDjxvfOgDMQNpr0eqluIlT"), true);
                    holder.StringChanged = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<AdaptiveImpl>(child("Li7cmrnHhvCNIqNFU6lPJ8"), true);
                }
                holder.IntChanged = holder.IntChanged.Update(patternNumbers.ValueOrDefault(i), out var numberChanged, out _);
                holder.StringChanged = holder.StringChanged.Update(ProjectName, out var projectChanged, out _);
                holder.IsChanged = numberChanged || projectChanged || load;
                holder.PatternReader = holder.PatternReader.Update(saveDir, ProjectName, prefix + i + patternName + patternNumbers.ValueOrDefault(i), holder.IsChanged, out var file, out var steps);
                changed |= holder.IsChanged;
                if (i == selected)
                    selectedPath = new VL.Lib.IO.Path(file);
                iterator.Update(holder);
                patterns.Add(holder.IsChanged || i >= kept.Count ? steps : kept[i]);
            }
            loop = iterator.Commit();
            return Spread.Create(patterns.ToArray());
        }

        /// <summary>Writes a pattern (a spread of seven-spread tuples) to its file when asked.</summary>
        static _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R WritePattern(_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R writer, VL.Lib.IO.Path file, Spread<SpreadParamsTuple> pattern, bool write, NodeContext context)
        {
            System.Xml.Linq.XElement element = null;
            if (write)
            {
                // The Paterns folder of the project is made when it is missing.
                _CoreLibBasics_.IO.Path._Operations_.Filename_Split(file, out var folder, out _, out _);
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(new VL.Lib.IO.Path(folder), true, out _, out _);
                _System_Serialization_.System.Serialization._Operations_.Serialize<Spread<SpreadParamsTuple>>(pattern, context, true, out element);
            }
            return writer.Update(file, element, write);
        }

        /// <summary>The eight bang tracks an object or light can react to (RS bang).</summary>
        static readonly Spread<string> BangTrackLabels = Spread.Create("0", "1", "2", "3", "4", "5", "6", "7");

        /// <summary>One bang of the panel, styled and put into the panel's widgets; true on the frame it is pressed.</summary>
        static bool Bang(ref BangNode bang, ref LocalStyleNode style, Spread<StyleRule> rules, Vector2 position, Vector2 size, string label, List<IElementum_I> widgets)
        {
            style = style.SetStyleRules(rules).GetComponent(out var component);
            bang = bang.SetPositionSize(position, size, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(label).SetExternalComponents(Spread.Create(component)).GetOutput(out var element).GetValue(out var value);
            widgets.Add(element);
            return value;
        }

        /// <summary>One integer field of the panel: it shows the value when asked (or when the value handed in changes) and gives the one it holds.</summary>
        static int UpDown(ref IntegerUpDownNode upDown, ref LocalStyleNode style, Spread<StyleRule> rules, Vector2 position, Vector2 size, int value, bool read, List<IElementum_I> widgets)
        {
            style = style.SetStyleRules(rules).GetComponent(out var component);
            upDown = upDown.SetPositionSize(position, size, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(component)).SetValue(value, read, false).GetValue(out var result).GetWidget(out var element);
            widgets.Add(element);
            return result;
        }

        /// <summary>One entry per item: the removed one taken out, new ones added with the default entry.</summary>
        static Spread<T> Fit<T>(Spread<T> values, int count, int removed, T entry)
        {
            var list = new List<T>(values ?? Spread<T>.Empty);
            if (removed >= 0 && removed < list.Count)
                list.RemoveAt(removed);
            while (list.Count < count)
                list.Add(entry);
            if (list.Count > count)
                list.RemoveRange(count, list.Count - count);
            return Spread.Create(list.ToArray());
        }

        static Spread<T> SetAt<T>(Spread<T> values, T value, int index)
        {
            var list = new List<T>(values ?? Spread<T>.Empty);
            while (list.Count <= index)
                list.Add(default(T));
            list[index] = value;
            return Spread.Create(list.ToArray());
        }
    }
}
