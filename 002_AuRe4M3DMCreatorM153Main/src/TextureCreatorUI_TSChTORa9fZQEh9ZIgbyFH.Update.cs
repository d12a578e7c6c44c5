using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using DropdownNode = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using SpreadRangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using RadioGroupNode = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using BangNode = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using Texture = Stride.Graphics.Texture;
using Material = Stride.Rendering.Material;
using MaterialTuple = System.Tuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.IO.Path>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, IDisposable
    {
        // States of the patch's regions (the generator, the track and source dropdowns, PBR|GENERATIVE
        // and the save bang); each is made on the first frame and kept from frame to frame.
        PbrTextureHolder __region_GtzODvEgFU6NCkLTiFSATS;
        DropdownStyleHolder __region_AqFTwawq8vIMlj0FAp2378;
        DropdownStyleScopeA __region_TYmAfpxQnKNPyNVmJmtJPO;
        RadioGroupBinding __region_BMiaeY2Wrm0QMcM5IeV06B;
        __Gontmwa8f57QQPL4p0y3VG __region_SISj4HnEoj8Ps8EPlXMACk;

        /// <summary>
        /// One frame of the texture creator: the track (ALBEDO…EMISSIVE) and its source type
        /// (CheckBoard…Picture) are picked, the seven maps are generated from the source and FX
        /// values of the panel (PBRtextureCreator: one block of 24 source values per track, the
        /// first being the source type), shown on the "PreviewTexturesSpread" channel, and on save
        /// written with their material XML into the project (TextureSaver; PBR writes the maps,
        /// GENERATIVE the XML); "ReloadTextures" is sent a moment later so the lists read them again.
        /// </summary>
        public TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Update(bool OnOpenInside_In, Spread<StyleRule> LocalStyleRules_In, Spread<Vector2> CellPositions_In, Vector2 TierSize_In, Vector2 QuarterSize_In, StyleRule TextFieldStyle_In, StyleRule TextFiedHoverd_In, string ProjectName_In, string SytemPath_In, out IElementum Output_Out, out Spread<Texture> TextureSpreadout_Out, out Material PBRout_Out, out bool PrevOnModel_Out)
        {
            var context = __GetContext__();
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            OnOpenInside = OnOpenInside_In;
            LocalStyleRules = LocalStyleRules_In;
            CellPositions = CellPositions_In;
            TierSize = TierSize_In;
            QuarterSize = QuarterSize_In;
            TextFieldStyle = TextFieldStyle_In;
            TextFiedHoverd = TextFiedHoverd_In;
            ProjectName = ProjectName_In ?? "";
            SytemPath = SytemPath_In ?? "";
            __p_L2MLtrk9lD9NgNCy2xDBj2 = __p_L2MLtrk9lD9NgNCy2xDBj2.Update(OnOpenInside_In, out var opened);

            // The track (map) being edited and its source type.
            var track = __region_AqFTwawq8vIMlj0FAp2378 ?? (__region_AqFTwawq8vIMlj0FAp2378 = new DropdownStyleHolder { LayoutDropdown = DropdownNode.Create(Child("AqFTwawq8vIMlj0FAp2378")), ItemCursor = SpreadRangeNode.Create(Child("TiZrJlzFYkIMXmOK12Syo7")) });
            track.ItemCursor = track.ItemCursor.Update(0, StringSpreadG.Count, out var trackEntries);
            track.LayoutDropdown = track.LayoutDropdown.SetEntries(trackEntries).SetEntriesLabel(StringSpreadG).SetValue(SelectedTrack, false, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out SelectedTrack).GetWidget(out var trackWidget);
            SelectedTrack = Math.Max(0, Math.Min(SelectedTrack, PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.MapCount - 1));
            var sourceValues = new List<float>(SliderMaterialValues ?? Spread<float>.Empty);
            while (sourceValues.Count < PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.MapCount * SourceBlock)
                sourceValues.Add(0f);
            var sourceIndex = SelectedTrack * (sourceValues.Count / PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.MapCount);
            var source = __region_TYmAfpxQnKNPyNVmJmtJPO ?? (__region_TYmAfpxQnKNPyNVmJmtJPO = new DropdownStyleScopeA { DropdownWidget = DropdownNode.Create(Child("TYmAfpxQnKNPyNVmJmtJPO")), Items = SpreadRangeNode.Create(Child("LDcnSFJWsmiMl8KwwOS7CV")) });
            source.Items = source.Items.Update(0, SourceTypeNames.Count, out var sourceEntries);
            source.DropdownWidget = source.DropdownWidget.SetEntries(sourceEntries).SetEntriesLabel(SourceTypeNames).SetValue((int)sourceValues[sourceIndex], false, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var sourceType).GetWidget(out var sourceWidget);
            sourceValues[sourceIndex] = sourceType;
            SliderMaterialValues = Spread.Create(sourceValues.ToArray());

            // PBR | GENERATIVE, Preview on Model, and the save bang.
            var kind = __region_BMiaeY2Wrm0QMcM5IeV06B ?? (__region_BMiaeY2Wrm0QMcM5IeV06B = new RadioGroupBinding { RadioGroupElement = RadioGroupNode.Create(Child("BMiaeY2Wrm0QMcM5IeV06B")) });
            kind.RadioGroupElement = kind.RadioGroupElement.SetElementCount(StringSpreadButtonLabels.Count).SetLabels(StringSpreadButtonLabels).GetValue(out var generative).GetWidget(out var kindWidget);
            __p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO.GetValue(out PrevOnModel).GetOutput(out var previewWidget);
            var bang = __region_SISj4HnEoj8Ps8EPlXMACk ?? (__region_SISj4HnEoj8Ps8EPlXMACk = new __Gontmwa8f57QQPL4p0y3VG { BangElement = BangNode.Create(Child("SISj4HnEoj8Ps8EPlXMACk")) });
            bang.BangElement = bang.BangElement.SetValue(CreateTexture, false, false).GetValue(out var save).GetOutput(out var saveWidget);
            CreateTexture = false;

            // The seven maps (and the preview of the edited one).
            var generator = __region_GtzODvEgFU6NCkLTiFSATS ?? (__region_GtzODvEgFU6NCkLTiFSATS = new PbrTextureHolder { Creator = PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Create(Child("GtzODvEgFU6NCkLTiFSATS")) });
            var picture = VL.Lib.IO.Path.Default;
            var mapEnabled = Spread<float>.Empty;
            generator.Creator = generator.Creator.Update(SliderMaterialValues, TextureSizepx ?? Spread<float>.Empty, SelectedTrack, FxValues ?? Spread<float>.Empty, mapEnabled, picture, opened || save, 0f, out TextureSpreadout, out _, out SelectedFXname, out SelectedFxParamNames);
            __p_MWSPcQb7HT9NCCCVn1bQfD = __p_MWSPcQb7HT9NCCCVn1bQfD.Update(PreviewTexturesChannelName, TextureSpreadout, true);

            // Save: the maps (PBR) or the material XML (GENERATIVE) under the name of the text field.
            MaterialTupleToSave = new MaterialTuple(SliderMaterialValues, TextureSizepx ?? Spread<float>.Empty, FxValues ?? Spread<float>.Empty, mapEnabled, picture);
            __p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g.Update(opened, ProjectName, __slot_Ka0XJLX8FqUOMn2CD9GN2R ?? "", SytemPath, TextureSpreadout, save, generative, MaterialTupleToSave);
            __p_TeZBKRLenlaNSzrIJFg1oY.Update(save, true, 0.1f, false, false, out var reload, out _);
            __p_Jqvi1yilVtVLqZx1kq0jtq = __p_Jqvi1yilVtVLqZx1kq0jtq.Update(ReloadTexturesChannelName, reload, reload);

            // The panel.
            __p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0.SetInput(Spread.Create<IElementum>(trackWidget, sourceWidget, kindWidget, previewWidget, saveWidget)).GetElementum(out Output_Out);
            TextureSpreadout_Out = TextureSpreadout;
            PBRout_Out = PBRout;
            PrevOnModel_Out = PrevOnModel;
            return this;
        }

        /// <summary>Source values per track: the source type, scale, position, rotation, two HSVA colours and ten parameters.</summary>
        const int SourceBlock = 24;
    }
}
