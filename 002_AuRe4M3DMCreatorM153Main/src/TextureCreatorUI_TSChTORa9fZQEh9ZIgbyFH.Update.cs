/*
 * Runs the texture creator panel one frame at a time. The panel keeps two flat float spreads:
 * SliderMaterialValues, with SourceBlock values per map, and FxValues, with IntSetting2 values per
 * map. The dropdowns pick the edited map (SelectedTrack) and its source type, and every widget is
 * bound to that map's slice of the two spreads. Each widget is sent the stored value when
 * readTrack is true; otherwise the widget's own value is written back into the slice. The rebuilt
 * spreads, the size, the map flags and the picture then drive PBRtextureCreator, whose textures
 * feed the preview channel, the three-map preview material and the saver. Region holders are
 * created on first use and reused on later frames.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using DropdownNode = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using SpreadRangeNode = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using RadioGroupNode = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using BangNode = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using SliderNode = _VL_Elementa_Widget_Slider_.Elementa.Widget.SliderWidget;
using IntegerNode = _VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T;
using ToggleNode = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using GroupNode = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using Slider2DNode = _VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3;
using ColorNode = _VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18;
using LoopManager = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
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
        /// <summary>
        /// Holds the track dropdown and the range node that numbers its entries.
        /// </summary>
        DropdownStyleHolder __region_AqFTwawq8vIMlj0FAp2378;
        /// <summary>
        /// Holds the source-type dropdown and the range node that numbers its entries.
        /// </summary>
        DropdownStyleScopeA __region_TYmAfpxQnKNPyNVmJmtJPO;
        /// <summary>
        /// Holds the PBR | GENERATIVE radio group, whose value the saver receives as generative.
        /// </summary>
        RadioGroupBinding __region_BMiaeY2Wrm0QMcM5IeV06B;
        /// <summary>
        /// Holds the save bang.
        /// </summary>
        __Gontmwa8f57QQPL4p0y3VG __region_SISj4HnEoj8Ps8EPlXMACk;
        /// <summary>
        /// Holds the texture width field.
        /// </summary>
        IntegerBinding __region_IyRUHnWygdYMEQR6TntkFK;
        /// <summary>
        /// Holds the texture height field.
        /// </summary>
        CounterBinding __region_HXCWZzUQXqnPOlitbvZSF6;
        /// <summary>
        /// Holds the map on/off toggle of the edited track.
        /// </summary>
        ToggleBinding __region_EqyQWGFSUSgLrn6bKWb5Rp;
        /// <summary>
        /// Holds the base slider group, its range node, its loop lifetime and the last value
        /// spread.
        /// </summary>
        GroupSpectralHolder __region_Tz8S1yQlD7VMazMvWZIBcx;
        /// <summary>
        /// Holds the FX slider group, its range node, its loop lifetime and its values.
        /// </summary>
        GroupLayoutState __region_A1DMGNo729iOkqVd5R37jI;
        /// <summary>
        /// Holds the preview material nodes.
        /// </summary>
        PreviewMaterialHolder __region_DVSUZ39elvKNXkF50gKvlS;
        /// <summary>
        /// Holds the position 2D slider, which edits values 3 and 4 of the track's block.
        /// </summary>
        Slider2DStyleScope __region_HfXS2yC1WBBL6OFQG6iYYk;
        /// <summary>
        /// Holds the scale X slider, which edits value 1.
        /// </summary>
        SliderStyleScopeA __region_FRLuZ5pi9wONngXXgFLg5j;
        /// <summary>
        /// Holds the scale Y slider, which edits value 2.
        /// </summary>
        SliderStyleScopeB __region_EmT8oF3BTZgNLkqol8ckEV;
        /// <summary>
        /// Holds the rotation slider, which edits value 5.
        /// </summary>
        SliderStyleScopeC __region_HJGH21fwBvWNwONIHtbZFK;
        /// <summary>
        /// Holds the parameter slider bank, which edits values 14 and up.
        /// </summary>
        GroupLayoutScope __region_KwIfehL9aA4MmsTO04bUvW;
        /// <summary>
        /// Holds the COLOR 1 widget, which edits the HSVA values 6 to 9.
        /// </summary>
        ColorHsvStyleScopeA __region_HgRMBJqX0WjMOQd2ZVr7KN;
        /// <summary>
        /// Holds the COLOR 2 widget, which edits the HSVA values 10 to 13.
        /// </summary>
        ColorHsvStyleScopeB __region_MVnZclDtLBuOD6tGxMwdIC;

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
            // Every node below is created under a sub-context with its own persistent id, so each
            // one keeps the same identity from frame to frame.
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            OnOpenInside = OnOpenInside_In;
            LocalStyleRules = LocalStyleRules_In;
            CellPositions = CellPositions_In;
            TierSize = TierSize_In;
            QuarterSize = QuarterSize_In;
            TextFieldStyle = TextFieldStyle_In;
            TextFiedHoverd = TextFiedHoverd_In;
            // Null names become empty strings, so the saver and the generator receive "" instead
            // of null.
            ProjectName = ProjectName_In ?? "";
            SytemPath = SytemPath_In ?? "";
            // opened is taken from OnOpenInside through this node. It makes the widgets take the
            // stored values, makes the generator run and is handed to the saver.
            __p_L2MLtrk9lD9NgNCy2xDBj2 = __p_L2MLtrk9lD9NgNCy2xDBj2.Update(OnOpenInside_In, out var opened);

            // The track (map) being edited and its source type.
            var track = __region_AqFTwawq8vIMlj0FAp2378 ?? (__region_AqFTwawq8vIMlj0FAp2378 = new DropdownStyleHolder { LayoutDropdown = DropdownNode.Create(Child("AqFTwawq8vIMlj0FAp2378")), ItemCursor = SpreadRangeNode.Create(Child("TiZrJlzFYkIMXmOK12Syo7")) });
            // The entries are the indices from 0 to the label count minus one, so the dropdown's
            // value is a map index.
            track.ItemCursor = track.ItemCursor.Update(0, StringSpreadG.Count, out var trackEntries);
            // The previous selection is kept so that a change of track can be detected after the
            // dropdown has run.
            var previousTrack = SelectedTrack;
            track.LayoutDropdown = track.LayoutDropdown.SetEntries(trackEntries).SetEntriesLabel(StringSpreadG).SetValue(SelectedTrack, false, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out SelectedTrack).GetWidget(out var trackWidget);
            // Clamps the track to the range 0 to MapCount minus 1, because it indexes the value
            // blocks and the map flags. If MapCount were 7, a picked 9 would become 6 and a -1
            // would become 0.
            SelectedTrack = Math.Max(0, Math.Min(SelectedTrack, PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.MapCount - 1));
            // The track's values are handed to its widgets when the panel opens and when another track is picked.
            var readTrack = opened || SelectedTrack != previousTrack;
            // Works on a padded copy that holds a full block for every map, so any clamped track
            // indexes within range. The copy is published back at the end of the Transform
            // section.
            var sourceValues = Block(SliderMaterialValues, SourceBlock);
            // The start of the track's block. Track 2 starts at value 48, with its source type at
            // 48, scale X at 49 and so on.
            var sourceIndex = SelectedTrack * SourceBlock;
            var source = __region_TYmAfpxQnKNPyNVmJmtJPO ?? (__region_TYmAfpxQnKNPyNVmJmtJPO = new DropdownStyleScopeA { DropdownWidget = DropdownNode.Create(Child("TYmAfpxQnKNPyNVmJmtJPO")), Items = SpreadRangeNode.Create(Child("LDcnSFJWsmiMl8KwwOS7CV")) });
            source.Items = source.Items.Update(0, SourceTypeNames.Count, out var sourceEntries);
            // The source type is stored as a float in the block's first value. It is cast to int
            // for the dropdown and is written back as a float on the next line.
            source.DropdownWidget = source.DropdownWidget.SetEntries(sourceEntries).SetEntriesLabel(SourceTypeNames).SetValue((int)sourceValues[sourceIndex], readTrack, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var sourceType).GetWidget(out var sourceWidget);
            sourceValues[sourceIndex] = sourceType;

            // Base: the source's scale, position and rotation (values 1-5 of the track's block) and
            // its ten parameters (14-23), one slider each; the two colours (6-13) keep their values.
            var sourceSliders = __region_Tz8S1yQlD7VMazMvWZIBcx ?? (__region_Tz8S1yQlD7VMazMvWZIBcx = new GroupSpectralHolder { LayoutGroup = GroupNode.Create(Child("Tz8S1yQlD7VMazMvWZIBcx")), LayoutCursor = SpreadRangeNode.Create(Child("Q68hL51HJtDOTGLf4Cc9AL")) });
            // One slider for each slot, from 0 to IntSetting1 minus 1.
            sourceSliders.LayoutCursor = sourceSliders.LayoutCursor.Update(0, IntSetting1, out var sourceSlots);
            // The iterator returns the slider state it kept for each slot. A slot with no kept
            // state gets a new slider, which the next line adds.
            var sourceIterator = (sourceSliders.LoopLifetime ?? new LoopManager(default(Spread<object>))).GetIterator(context);
            var sourceElements = new List<IElementum>();
            foreach (var slot in sourceSlots)
            {
                if (!sourceIterator.MoveNext<SliderStyleHolder>(out var slider))
                    sourceIterator.Add(slider = new SliderStyleHolder { SliderControl = SliderNode.Create(Child("IMthTg2HwRHL1RWAa8H3ow")) });
                // Skips the two colours: slots 0 to 4 map to values 1 to 5, and slot 5 and up map
                // to 9 plus the slot. Slot 5 lands on 14, and slot 14 lands on 23. For track 1,
                // slot 2 lands on 24 + 3 = 27, which is position X.
                var at = sourceIndex + (slot < 5 ? 1 + slot : 9 + slot);
                slider.SliderControl = slider.SliderControl.SetValue(sourceValues[at], readTrack, false).GetValue(out var value).GetWidget(out var sliderWidget);
                sourceValues[at] = value;
                sourceIterator.Update(slider);
                sourceElements.Add(sliderWidget);
            }
            // The committed states are kept on the holder, so the next frame's iterator finds the
            // same sliders in the same order.
            sourceSliders.LoopLifetime = sourceIterator.Commit();
            sourceSliders.ElementList = sourceElements.ToSpread();
            sourceSliders.LayoutGroup = sourceSliders.LayoutGroup.SetInput(sourceSliders.ElementList).GetElementum(out var sourceGroup);

            // The same values on the Transform widgets: position on the 2D slider (values 3-4), scale X,
            // scale Y and rotation on sliders A-C (1, 2, 5), the ten parameters on the bank of slider D
            // (14-23), and COLOR 1 / COLOR 2 (HSVA, 6-9 and 10-13). Each widget takes the value when it
            // changes elsewhere, so a value edited on one reaches the other on the next frame.
            IElementum Slider(ref SliderNode widget, int at)
            {
                // Shares sourceValues and readTrack with Update. The ref parameter replaces the
                // widget held by the region holder, so the updated node is kept for the next
                // frame.
                widget = widget.SetValue(sourceValues[at], readTrack, false).GetValue(out var value).GetWidget(out var element);
                sourceValues[at] = value;
                return element;
            }
            // Reads four HSVA floats starting at index at and turns them into a colour for the
            // widget.
            IElementum Colour(ref ColorNode widget, int at)
            {
                _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(sourceValues[at], sourceValues[at + 1], sourceValues[at + 2], sourceValues[at + 3], out var given);
                widget = widget.SetValue(given, readTrack, false).GetValue(out var colour).GetWidget(out var element);
                // Only an edited colour is written back, so a colour without hue keeps the hue it was given.
                if (!colour.Equals(given))
                {
                    _CoreLibBasics_.Color.ColorRgba._Operations_.ToHSV(colour, out var hue, out var saturation, out var brightness, out var alpha);
                    sourceValues[at] = hue;
                    sourceValues[at + 1] = saturation;
                    sourceValues[at + 2] = brightness;
                    sourceValues[at + 3] = alpha;
                }
                return element;
            }
            var position = __region_HfXS2yC1WBBL6OFQG6iYYk ?? (__region_HfXS2yC1WBBL6OFQG6iYYk = new Slider2DStyleScope { Slider2DWidget = Slider2DNode.Create(Child("HfXS2yC1WBBL6OFQG6iYYk")) });
            // Position is edited as one 2D value and split back into values 3 and 4.
            position.Slider2DWidget = position.Slider2DWidget.SetValue(new Vector2(sourceValues[sourceIndex + 3], sourceValues[sourceIndex + 4]), readTrack, false).GetValue(out var positionValue).GetWidget(out var positionWidget);
            sourceValues[sourceIndex + 3] = positionValue.X;
            sourceValues[sourceIndex + 4] = positionValue.Y;
            var scaleX = __region_FRLuZ5pi9wONngXXgFLg5j ?? (__region_FRLuZ5pi9wONngXXgFLg5j = new SliderStyleScopeA { SliderWidget = SliderNode.Create(Child("FRLuZ5pi9wONngXXgFLg5j")) });
            var scaleY = __region_EmT8oF3BTZgNLkqol8ckEV ?? (__region_EmT8oF3BTZgNLkqol8ckEV = new SliderStyleScopeB { SliderWidget = SliderNode.Create(Child("EmT8oF3BTZgNLkqol8ckEV")) });
            var rotation = __region_HJGH21fwBvWNwONIHtbZFK ?? (__region_HJGH21fwBvWNwONIHtbZFK = new SliderStyleScopeC { SliderWidget = SliderNode.Create(Child("HJGH21fwBvWNwONIHtbZFK")) });
            // These sliders are bound to the same indices as base slots 0, 1 and 4. They run after
            // the base sliders, so they read the values those sliders have already written.
            var scaleXWidget = Slider(ref scaleX.SliderWidget, sourceIndex + 1);
            var scaleYWidget = Slider(ref scaleY.SliderWidget, sourceIndex + 2);
            var rotationWidget = Slider(ref rotation.SliderWidget, sourceIndex + 5);
            var parameters = __region_KwIfehL9aA4MmsTO04bUvW ?? (__region_KwIfehL9aA4MmsTO04bUvW = new GroupLayoutScope { Group = GroupNode.Create(Child("KwIfehL9aA4MmsTO04bUvW")) });
            var parameterIterator = (parameters.LoopLifetime ?? new LoopManager(default(Spread<object>))).GetIterator(context);
            var parameterElements = new List<IElementum>();
            var parameterValues = new List<float>();
            // The slider count follows Vector2SpreadB.Count, and slot n is bound to value 14 plus
            // n of the track.
            for (var slot = 0; slot < Vector2SpreadB.Count; slot++)
            {
                if (!parameterIterator.MoveNext<SliderStyleScopeD>(out var slider))
                    parameterIterator.Add(slider = new SliderStyleScopeD { SliderWidget = SliderNode.Create(Child("ShSG7GN86rFO6NFdXyIv9W")) });
                parameterElements.Add(Slider(ref slider.SliderWidget, sourceIndex + 14 + slot));
                // The value is read after Slider has written it back, so Values holds this frame's
                // result.
                parameterValues.Add(sourceValues[sourceIndex + 14 + slot]);
                parameterIterator.Update(slider);
            }
            parameters.LoopLifetime = parameterIterator.Commit();
            parameters.Elements = parameterElements.ToSpread();
            parameters.Values = parameterValues.ToSpread();
            parameters.Group = parameters.Group.SetInput(parameters.Elements).GetElementum(out var parameterGroup);
            var colour1 = __region_HgRMBJqX0WjMOQd2ZVr7KN ?? (__region_HgRMBJqX0WjMOQd2ZVr7KN = new ColorHsvStyleScopeA { ColorWidget = ColorNode.Create(Child("HgRMBJqX0WjMOQd2ZVr7KN")) });
            var colour2 = __region_MVnZclDtLBuOD6tGxMwdIC ?? (__region_MVnZclDtLBuOD6tGxMwdIC = new ColorHsvStyleScopeB { ColorWidget = ColorNode.Create(Child("MVnZclDtLBuOD6tGxMwdIC")) });
            var colour1Widget = Colour(ref colour1.ColorWidget, sourceIndex + 6);
            // COLOR 2 starts four values after COLOR 1, at 10, and takes values 10 to 13.
            var colour2Widget = Colour(ref colour2.ColorWidget, sourceIndex + 10);
            // Every write above went into the padded copy. Only here does it become the spread
            // that the generator, the saver and the next frame read.
            SliderMaterialValues = sourceSliders.ValueSpread = Spread.Create(sourceValues.ToArray());

            // FX: the track's block of the FX chain (the effect, then its parameters), one slider each.
            var fxValues = Block(FxValues, IntSetting2);
            var fxSliders = __region_A1DMGNo729iOkqVd5R37jI ?? (__region_A1DMGNo729iOkqVd5R37jI = new GroupLayoutState { GroupElement = GroupNode.Create(Child("A1DMGNo729iOkqVd5R37jI")), ItemsElement = SpreadRangeNode.Create(Child("QWB2kxVOS63QCs13YuSjkS")) });
            fxSliders.ItemsElement = fxSliders.ItemsElement.Update(0, IntSetting2, out var fxSlots);
            var fxIterator = (fxSliders.LoopLifetimeManager ?? new LoopManager(default(Spread<object>))).GetIterator(context);
            var fxElements = new List<IElementum>();
            foreach (var slot in fxSlots)
            {
                if (!fxIterator.MoveNext<SliderBinding>(out var slider))
                    fxIterator.Add(slider = new SliderBinding { SliderElement = SliderNode.Create(Child("K463R81V2SzPwwh1wBMq6H")) });
                // The FX block of a track starts at track × IntSetting2. If IntSetting2 were 6,
                // slot 2 of track 3 would be value 20.
                var at = SelectedTrack * IntSetting2 + slot;
                slider.SliderElement = slider.SliderElement.SetValue(fxValues[at], readTrack, false).GetValue(out var value).GetWidget(out var sliderWidget);
                fxValues[at] = value;
                fxIterator.Update(slider);
                fxElements.Add(sliderWidget);
            }
            fxSliders.LoopLifetimeManager = fxIterator.Commit();
            fxSliders.Elements = fxElements.ToSpread();
            fxSliders.GroupElement = fxSliders.GroupElement.SetInput(fxSliders.Elements).GetElementum(out var fxGroup);
            // The FX values are published to the field the generator and the saver read.
            FxValues = fxSliders.Values = Spread.Create(fxValues.ToArray());

            // The texture size (width, height) and the edited track's map on/off.
            var width = __region_IyRUHnWygdYMEQR6TntkFK ?? (__region_IyRUHnWygdYMEQR6TntkFK = new IntegerBinding { IntegerElement = IntegerNode.Create(Child("IyRUHnWygdYMEQR6TntkFK")) });
            var height = __region_HXCWZzUQXqnPOlitbvZSF6 ?? (__region_HXCWZzUQXqnPOlitbvZSF6 = new CounterBinding { IntegerElement = IntegerNode.Create(Child("HXCWZzUQXqnPOlitbvZSF6")) });
            // A size missing from TextureSizepx starts at 512. Unlike the track's widgets, these
            // receive false instead of readTrack, so opening the panel or changing track does not
            // force their values.
            width.IntegerElement = width.IntegerElement.SetValue(TextureSizepx.Count > 0 ? (int)TextureSizepx[0] : 512, false, false).GetValue(out var widthValue).GetWidget(out var widthWidget);
            height.IntegerElement = height.IntegerElement.SetValue(TextureSizepx.Count > 1 ? (int)TextureSizepx[1] : 512, false, false).GetValue(out var heightValue).GetWidget(out var heightWidget);
            // The size is stored as two floats, width then height.
            TextureSizepx = Spread.Create((float)widthValue, (float)heightValue);
            // Keeps one flag per map and fills missing flags with 1, so a map counts as on until
            // it is switched off.
            var mapFlags = Block(__slot_EWNVcw9ZMjcMyzMOsMGKrE, 1, 1f);
            var mapOn = __region_EqyQWGFSUSgLrn6bKWb5Rp ?? (__region_EqyQWGFSUSgLrn6bKWb5Rp = new ToggleBinding { ToggleElement = ToggleNode.Create(Child("EqyQWGFSUSgLrn6bKWb5Rp")) });
            // Any non-zero flag shows as on. The toggle's value is stored back as exactly 1 or 0.
            mapOn.ToggleElement = mapOn.ToggleElement.SetValue(mapFlags[SelectedTrack] != 0f, readTrack, false).GetValue(out var trackOn).GetOutput(out var mapOnWidget);
            mapFlags[SelectedTrack] = trackOn ? 1f : 0f;
            var mapEnabled = __slot_EWNVcw9ZMjcMyzMOsMGKrE = Spread.Create(mapFlags.ToArray());

            // The picture of the Picture source, and the name the material is saved under.
            __p_A7uSFxYkZq0LnjX9FImKGN = __p_A7uSFxYkZq0LnjX9FImKGN.GetValue(out var picturePath).GetWidget(out var pictureWidget);
            // The picked picture is wrapped as a path for the generator and the material tuple.
            var picture = new VL.Lib.IO.Path(picturePath);
            // The entered name is stored in a slot. The saver receives it with null turned into
            // "".
            __p_SyQMIg85h0yLrqNKn5G77m = __p_SyQMIg85h0yLrqNKn5G77m.GetValue(out __slot_Ka0XJLX8FqUOMn2CD9GN2R).GetWidget(out var nameWidget);

            // PBR | GENERATIVE, Preview on Model, and the save bang.
            var kind = __region_BMiaeY2Wrm0QMcM5IeV06B ?? (__region_BMiaeY2Wrm0QMcM5IeV06B = new RadioGroupBinding { RadioGroupElement = RadioGroupNode.Create(Child("BMiaeY2Wrm0QMcM5IeV06B")) });
            kind.RadioGroupElement = kind.RadioGroupElement.SetElementCount(StringSpreadButtonLabels.Count).SetLabels(StringSpreadButtonLabels).GetValue(out var generative).GetWidget(out var kindWidget);
            __p_VxGVpdEy18YMu5Ns1TwnbO = __p_VxGVpdEy18YMu5Ns1TwnbO.GetValue(out PrevOnModel).GetOutput(out var previewWidget);
            var bang = __region_SISj4HnEoj8Ps8EPlXMACk ?? (__region_SISj4HnEoj8Ps8EPlXMACk = new __Gontmwa8f57QQPL4p0y3VG { BangElement = BangNode.Create(Child("SISj4HnEoj8Ps8EPlXMACk")) });
            // CreateTexture is sent to the bang and then cleared, so a true value fires the bang
            // on that frame only.
            bang.BangElement = bang.BangElement.SetValue(CreateTexture, false, false).GetValue(out var save).GetOutput(out var saveWidget);
            CreateTexture = false;

            // The seven maps (and the preview of the edited one).
            var generator = __region_GtzODvEgFU6NCkLTiFSATS ?? (__region_GtzODvEgFU6NCkLTiFSATS = new PbrTextureHolder { Creator = PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Create(Child("GtzODvEgFU6NCkLTiFSATS")) });
            // The generator is told to run on open or on save. Besides the textures, it returns
            // the selected FX name and its parameter names.
            generator.Creator = generator.Creator.Update(SliderMaterialValues, TextureSizepx, SelectedTrack, FxValues, mapEnabled, picture, opened || save, 0f, out TextureSpreadout, out _, out SelectedFXname, out SelectedFxParamNames);
            // Publishes this frame's textures on the preview channel.
            __p_MWSPcQb7HT9NCCCVn1bQfD = __p_MWSPcQb7HT9NCCCVn1bQfD.Update(PreviewTexturesChannelName, TextureSpreadout, true);

            // The preview material of the maps (albedo, roughness, metalness), as TextureSelector builds it.
            var preview = __region_DVSUZ39elvKNXkF50gKvlS ?? (__region_DVSUZ39elvKNXkF50gKvlS = new PreviewMaterialHolder(Child));
            // Builds the preview material from this frame's textures.
            PBRout = preview.Update(TextureSpreadout);

            // Save: the maps (PBR) or the material XML (GENERATIVE) under the name of the text field.
            MaterialTupleToSave = new MaterialTuple(SliderMaterialValues, TextureSizepx, FxValues, mapEnabled, picture);
            __p_Ntch0YcKZYrNovdSHZYz3g = __p_Ntch0YcKZYrNovdSHZYz3g.Update(opened, ProjectName, __slot_Ka0XJLX8FqUOMn2CD9GN2R ?? "", SytemPath, TextureSpreadout, save, generative, MaterialTupleToSave);
            // reload fires after the delay that follows save. The node's result is not assigned
            // back to the field.
            __p_TeZBKRLenlaNSzrIJFg1oY.Update(save, true, 0.1f, false, false, out var reload, out _);
            // Sends reload on the "ReloadTextures" channel, as both the value and the trigger.
            __p_Jqvi1yilVtVLqZx1kq0jtq = __p_Jqvi1yilVtVLqZx1kq0jtq.Update(ReloadTexturesChannelName, reload, reload);

            // The panel.
            __p_DzzpzQzHoarQCfDj6bxGt0 = __p_DzzpzQzHoarQCfDj6bxGt0.SetInput(Spread.Create<IElementum>(trackWidget, sourceWidget, sourceGroup, positionWidget, scaleXWidget, scaleYWidget, rotationWidget, parameterGroup, colour1Widget, colour2Widget, fxGroup, widthWidget, heightWidget, mapOnWidget, pictureWidget, nameWidget, kindWidget, previewWidget, saveWidget)).GetElementum(out Output_Out);
            TextureSpreadout_Out = TextureSpreadout;
            PBRout_Out = PBRout;
            PrevOnModel_Out = PrevOnModel;
            return this;
        }

        /// <summary>Source values per track: the source type, scale, position, rotation, two HSVA colours and ten parameters.</summary>
        const int SourceBlock = 24;

        /// <summary>The values of all tracks, <paramref name="size"/> per track, missing ones filled in.</summary>
        static List<float> Block(Spread<float> values, int size, float missing = 0f)
        {
            // Copies the values so the caller can edit the copy, and treats a null spread as
            // empty.
            var block = new List<float>(values ?? Spread<float>.Empty);
            // Pads up to MapCount × size but never cuts a longer spread. With MapCount 7 and a
            // size of 24, the list ends with at least 168 values.
            while (block.Count < PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.MapCount * size)
                block.Add(missing);
            return block;
        }

        /// <summary>The preview material's nodes: each map's texture sampled into the PBR material.</summary>
        sealed class PreviewMaterialHolder
        {
            /// <summary>
            /// Texture inputs of the three maps used by the preview.
            /// </summary>
            readonly _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C AlbedoIn, RoughnessIn, MetalnessIn;
            /// <summary>
            /// Samples the albedo map as a 4-component value.
            /// </summary>
            readonly _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2> AlbedoSample;
            /// <summary>
            /// Sample roughness and metalness as single floats.
            /// </summary>
            readonly _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2> RoughnessSample, MetalnessSample;
            /// <summary>
            /// The PBR material node that the three samples feed.
            /// </summary>
            readonly _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C Pbr;

            /// <summary>
            /// Takes the sub-context factory of the first frame's Update, so each node's persistent
            /// id is fixed when the holder is built.
            /// </summary>
            public PreviewMaterialHolder(Func<string, NodeContext> child)
            {
                AlbedoIn = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(child("AlbedoIn"));
                RoughnessIn = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(child("RoughnessIn"));
                MetalnessIn = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(child("MetalnessIn"));
                AlbedoSample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>.Create(child("AlbedoSample"));
                RoughnessSample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>.Create(child("RoughnessSample"));
                MetalnessSample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>.Create(child("MetalnessSample"));
                Pbr = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(child("DVSUZ39elvKNXkF50gKvlS"));
            }

            /// <summary>The material of the maps in the creator's order (albedo 0, metalness 1, roughness 2).</summary>
            public Material Update(Spread<Texture> maps)
            {
                // A missing texture gives the default value instead of an index error. Metalness
                // is read from index 1 and roughness from index 2.
                AlbedoIn.Update(maps.ValueOrDefault(0), false, out var albedo);
                MetalnessIn.Update(maps.ValueOrDefault(1), false, out var metalness);
                RoughnessIn.Update(maps.ValueOrDefault(2), false, out var roughness);
                // The two extra inputs of each sample node are left as null.
                AlbedoSample.Update(albedo, null, null, out var albedoSample);
                RoughnessSample.Update(roughness, null, null, out var roughnessSample);
                MetalnessSample.Update(metalness, null, null, out var metalnessSample);
                // The material node takes albedo, roughness, then metalness. Its two other outputs
                // are unused.
                Pbr.Update(albedoSample, roughnessSample, metalnessSample, out var material, out _, out _);
                return material;
            }
        }
    }
}
