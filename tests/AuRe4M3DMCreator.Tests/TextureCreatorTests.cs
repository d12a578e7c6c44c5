/*
 * Drives the texture creator as a user would, then checks what its SAVE writes to disk and into
 * the program. Widget and Loop reach widgets inside the panel's region states through App's Field.
 * Each widget change is followed by app.Frames so the panel can take it up before the next read or
 * save. The test makes a temporary picture, edits the albedo and roughness maps, and runs two PBR
 * saves and one generative save. It then reads the PNG files, the objects panel's texture list and
 * the deserialized XML.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using SkiaSharp;
using Stride.Core.Mathematics;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using Xunit;
using static AuRe4M3DMCreator.Tests.App;
using Dropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_FYxb6jIhFIkQds4Htg9s7p<int>;
using Slider = _VL_Elementa_Widget_Slider_.Elementa.Widget.SliderWidget;
using MaterialTuple = System.Tuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.IO.Path>;

namespace AuRe4M3DMCreator.Tests
{
    // SCENE → CREATOR, the texture creator's widgets edited as a user would, its SAVE read where the user gets it.
    [Collection("Application root")]
    public class TextureCreatorTests
    {
        // The panel's widgets sit in its regions (private states), the slider banks in their loops.
        static T Widget<T>(object owner, string region, string widget) => (T)Field(Field(owner, region), widget);
        /// <summary>
        /// Lazily yields one widget per iteration state, in the lifetime manager's order, so
        /// ElementAt(n) picks the nth slider of a bank and stops enumerating there.
        /// </summary>
        static IEnumerable<T> Loop<T>(object owner, string region, string loop, string widget)
        {
            var iterator = ((ImmutableLifetimeManager)Field(Field(owner, region), loop)).GetIterator(null);
            // MoveNext returns false once the manager has no more states, which ends the sequence.
            while (iterator.MoveNext<object>(out var state))
                yield return (T)Field(state, widget);
        }

        // Albedo = Noise with its first parameter 0.5 (15-slider bank), its second 0.3 (parameter bank), position (0.25, 0.75), rotation 0.4,
        // COLOR 1 green (reaches the generator's albedo source), roughness = Picture with a PNG picked, 64 × 32, roughness' effect 0.2 (PIXELATOR), "Lava",
        // PBR SAVE: the maps as blank 64 × 32 PNGs (roughness: the picture's 4 × 4) under Material\<Map>\A0_Lava.png (folders made), in the objects panel's texture
        // list without REFRESH, and a preview material; "Moss" → A1_Moss, Lava's files untouched; SAVE pressed again before the
        // folders are read again → refused (the saver's own check); METALNESS off, GENERATIVE SAVE → A2_Moss.xml holding the source
        // values, size, FX values, map switches and picture.
        [Fact]
        public void CreatorSavesMaterialsIntoTheProjectAndTheObjectsTextureList()
        {
            // Set inside the root callback, so it holds the full path of the picture under the
            // temporary root.
            string picture = null;
            using (var app = new App(root =>
            {
                picture = Path.Combine(root, "rock.png");
                // The bitmap's pixels are never set; only its 4 × 4 size matters, since the saved
                // Roughness map must keep it.
                using (var bitmap = new SKBitmap(4, 4))
                using (var file = File.Create(picture))
                    bitmap.Encode(file, SKEncodedImageFormat.Png, 100);
            }))
            {
                app.Choose(App.Scene);
                var scene = app.Program.__p_CoQoZp4rCtTPkO2nawaiTu;
                ((_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup)Field(scene.__cache_BziTIdomT5EOzHH3Y1SFA8.State, "RadioGroup")).SetValue(2, true, false);
                app.Frames(10);
                var creator = scene.__p_LkDjylccivcM54jMU6LAJo;
                // track selects the map being edited: 0 albedo, 1 metalness, 2 roughness. kind
                // switches between PBR and GENERATIVE saves, and save is the SAVE bang.
                var track = Widget<Dropdown>(creator, "__region_AqFTwawq8vIMlj0FAp2378", "LayoutDropdown");
                var source = Widget<Dropdown>(creator, "__region_TYmAfpxQnKNPyNVmJmtJPO", "DropdownWidget");
                var kind = Widget<_VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup>(creator, "__region_BMiaeY2Wrm0QMcM5IeV06B", "RadioGroupElement");
                var save = Widget<_VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G>(creator, "__region_SISj4HnEoj8Ps8EPlXMACk", "BangElement");

                // One frame after switching the track, so that the source dropdown and banks edit
                // the albedo map.
                track.SetValue(0, true, false);
                app.Frames(1);
                source.SetValue(6, true, false);                    // Noise
                // Slider 5 of the bank ends up at saved.Item1[14], and slider 1 of the parameter
                // bank ends up at Item1[15].
                Loop<Slider>(creator, "__region_Tz8S1yQlD7VMazMvWZIBcx", "LoopLifetime", "SliderControl").ElementAt(5).SetValue(0.5f, true, false);
                Widget<_VL_Elementa_Widget_Color_.Elementa.Widget.ColorHSV_BYHocKIGtvbOlZaD4RYO18>(creator, "__region_HgRMBJqX0WjMOQd2ZVr7KN", "ColorWidget").SetValue(new Color4(0f, 1f, 0f, 1f), true, false);   // COLOR 1 green
                Widget<_VL_Elementa_Widget_Slider2D_.Elementa.Widget.Slider2D_DUyJCpQFPyzNDsSVAFZ2g3>(creator, "__region_HfXS2yC1WBBL6OFQG6iYYk", "Slider2DWidget").SetValue(new Vector2(0.25f, 0.75f), true, false);
                Widget<Slider>(creator, "__region_HJGH21fwBvWNwONIHtbZFK", "SliderWidget").SetValue(0.4f, true, false);               // rotation
                Loop<Slider>(creator, "__region_KwIfehL9aA4MmsTO04bUvW", "LoopLifetime", "SliderWidget").ElementAt(1).SetValue(0.3f, true, false);
                app.Frames(1);
                track.SetValue(2, true, false);
                app.Frames(1);
                // Source 14 is Picture; the generative file records it at Item1[48], one 24-value
                // stride after albedo's Noise (6) at Item1[0].
                source.SetValue(14, true, false);                   // Picture
                creator.__p_A7uSFxYkZq0LnjX9FImKGN.SetValue(new VL.Lib.IO.Path(picture), true, false);
                // The first FX slider of the roughness map lands at saved.Item3[48], the same 2 ×
                // 24 offset.
                Loop<Slider>(creator, "__region_A1DMGNo729iOkqVd5R37jI", "LoopLifetimeManager", "SliderElement").First().SetValue(0.2f, true, false);
                // Width and height come back as saved.Item2 = {64, 32}.
                Widget<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>(creator, "__region_IyRUHnWygdYMEQR6TntkFK", "IntegerElement").SetValue(64, true, false);
                Widget<_VL_Elementa_Widget_Integer_.Elementa.Widget.Integer_EjIkE1xeryFNpPRLLpOA6T>(creator, "__region_HXCWZzUQXqnPOlitbvZSF6", "IntegerElement").SetValue(32, true, false);
                app.Frames(5);
                Assert.Equal("PIXELATOR", creator.SelectedFXname);
                track.SetValue(0, true, false);                     // the preview shows the albedo again
                creator.__p_SyQMIg85h0yLrqNKn5G77m.SetValue("Lava", true, false);
                app.Frames(5);
                // The bang fires the save; twenty frames give the writes time to finish before the
                // files are read.
                save.SetValue(true, true, false);
                app.Frames(20);

                var project = app.Program.ProjectName;
                string Map(string map, string file) => app.File(project + "\\Material\\" + map + "\\" + file);
                var maps = new[] { "Albedo", "Metallic", "Roughness", "Normal", "Height", "AO", "Emissive", "Preview" };
                foreach (var map in maps)
                {
                    Assert.True(File.Exists(Map(map, "A0_Lava.png")), map);
                    using (var image = SKBitmap.Decode(Map(map, "A0_Lava.png")))
                        Assert.Equal(map == "Roughness" ? (4, 4) : (64, 32), (image.Width, image.Height));   // the picture keeps its own size
                }
                // Sources[0] is the albedo source, so COLOR 1 must have reached the generator
                // itself, not only the widget.
                var albedoSource = ((PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt)Field(Field(creator, "__region_GtzODvEgFU6NCkLTiFSATS"), "Creator")).Sources[0];
                Assert.Equal((0f, 1f, 0f, 1f), (albedoSource.SourceColor1.R, albedoSource.SourceColor1.G, albedoSource.SourceColor1.B, albedoSource.SourceColor1.A));
                var textures = app.Program.__p_DDIhwRTTGmFPyl6hNZdLtY.__p_J1yu02boiAVNbPknvjU680.__p_GhQwEtEalxEMO3YzKC71oS;
                // The list already holds A0_Lava, although REFRESH was never pressed.
                Assert.Equal(new[] { "A0_Lava" }, textures.__cp_EEDN5CEhF3jMxTcHC5uw22);
                Assert.NotNull(app.Program.PBRout);

                // The write time is kept so the Moss save can be shown to leave Lava's files
                // alone.
                var lava = File.GetLastWriteTimeUtc(Map("Albedo", "A0_Lava.png"));
                creator.__p_SyQMIg85h0yLrqNKn5G77m.SetValue("Moss", true, false);
                app.Frames(5);
                save.SetValue(true, true, false);
                app.Frames(2);
                // The second SAVE comes only two frames after the first, before the folders are
                // read again, so it must be refused. Otherwise an A2_Moss set would also appear.
                save.SetValue(true, true, false);
                app.Frames(20);
                // Each map folder holds exactly the two files, sorted by name. The prefix counts
                // saves: A0, A1, and next the generative A2.
                Assert.All(maps, map => Assert.Equal(new[] { "A0_Lava.png", "A1_Moss.png" }, Directory.GetFiles(Path.GetDirectoryName(Map(map, "x"))).Select(Path.GetFileName).OrderBy(f => f)));
                Assert.Equal(lava, File.GetLastWriteTimeUtc(Map("Albedo", "A0_Lava.png")));

                track.SetValue(1, true, false);
                app.Frames(1);
                // Switching METALNESS off is what makes saved.Item4[1] come back as 0.
                Widget<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>(creator, "__region_EqyQWGFSUSgLrn6bKWb5Rp", "ToggleElement").SetValue(false, true, false);   // METALNESS off
                kind.SetValue(1, true, false);                      // GENERATIVE
                app.Frames(2);
                save.SetValue(true, true, false);
                app.Frames(20);
                Assert.True(File.Exists(Map("Albedo", "A2_Moss.xml")));
                // Reads the generative XML back and deserializes it into the same five-part tuple
                // the saver writes.
                _VL_Xml_.System.XML.XmlReader.Create(VL.Core.NodeContext.CurrentRoot).Update(new VL.Lib.IO.Path(Map("Albedo", "A2_Moss.xml")), true, out var element);
                _System_Serialization_.System.Serialization._Operations_.Deserialize(element, VL.Core.NodeContext.CurrentRoot, out MaterialTuple saved);
                Assert.Equal((6f, 0.5f, 14f), (saved.Item1[0], saved.Item1[14], saved.Item1[2 * 24]));
                // Items 3–9 are position (0.25, 0.75), rotation 0.4, and COLOR 1 in HSVA. Pure
                // green is hue 1/3 with saturation, value and alpha of 1.
                Assert.Equal(new[] { 0.25f, 0.75f, 0.4f, 1f / 3, 1f, 1f, 1f }, saved.Item1.Skip(3).Take(7));   // position, rotation, COLOR 1 (HSVA)
                Assert.Equal(0.3f, saved.Item1[15]);
                Assert.Equal(new[] { 64f, 32f }, saved.Item2);
                Assert.Equal(0.2f, saved.Item3[2 * 24]);
                // One switch per map, Albedo through Emissive, with only Metallic off.
                Assert.Equal(new[] { 1f, 0f, 1f, 1f, 1f, 1f, 1f }, saved.Item4);
                Assert.Equal(picture, saved.Item5.ToString());
            }
        }
    }
}
