using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using Operations = _AuRe4M3DMCreatorM1_5_3_.Main.Operations._Operations_;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;

namespace AuRe4M3DMCreator.Tests
{
    // The project's own classes written for this build, each driven as its caller in the program drives it.
    public class OwnClassTests : IDisposable
    {
        readonly string FDir = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));

        public OwnClassTests() => Directory.CreateDirectory(FDir);
        public void Dispose() => Directory.Delete(FDir, true);

        static readonly StyleRule Style = new StyleRule();

        // TextureSelector: <Stringpath>\<Project>\Material\<Map> is listed per map and each output holds the file at the index.
        [Fact]
        public void PbrReaderPicksTheFileAtTheIndexInEveryMapFolder()
        {
            foreach (var file in new[] { "Albedo\\a.png", "Albedo\\b.png", "Normal\\a_n.png", "Normal\\b_n.png" })
            {
                var path = Path.Combine(FDir, "Show", "Material", file.Replace('\\', Path.DirectorySeparatorChar));
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, file);
            }
            var reader = pbrDirectoryReader_C.Create(NodeContext.CurrentRoot);
            reader.Update(true, "Show", FDir, 1, out var color, out var roughness, out var height, out var normal, out var diffuse, out var metal, out var emissive, out var occlusion);
            Assert.Equal(new[] { "b.png" }, color.Select(p => p.Filename));
            Assert.Equal(new[] { "b_n.png" }, normal.Select(p => p.Filename));
            Assert.All(new[] { roughness, height, diffuse, metal, emissive, occlusion }, Assert.Empty);
            reader.Update(true, "Show", FDir, 0, out color, out _, out _, out normal, out _, out _, out _, out _);
            Assert.Equal(new[] { "a.png" }, color.Select(p => p.Filename));
            Assert.Equal(new[] { "a_n.png" }, normal.Select(p => p.Filename));
        }

        // The panels' shared layout is GuiBounds' for UIClientBounds, from the next call on (the first call makes the layout node, as
        // any panel's first frame does); the palette is Colors' five colours.
        [Fact]
        public void UIBoundsLaysOutTheClientSizeAndGradientColorsIsThePalette()
        {
            var old = Operations.UIClientBounds;
            try
            {
                Operations.UIBounds(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                Operations.UIClientBounds = new Vector2(1600, 900);
                Operations.UIBounds(out var tier, out var quarter, out var column, out var vector3, out var txt, out var txt2, out var value, out var rows, out var columns, out var cells);
                var bounds = GuiBounds_Nwo2VZgd62SMQSbjOb0ASY.Create(NodeContext.CurrentRoot).Update(new Vector2(1600, 900), out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                bounds.Update(new Vector2(1600, 900), out var gTier, out var gQuarter, out var gColumn, out var gVector3, out var gTxt, out var gTxt2, out var gValue, out var gRows, out var gColumns, out var gCells);
                Assert.Equal((new Vector2(400, 36), 800f), (quarter, column));
                Assert.Equal((gTier, gQuarter, gColumn, gVector3, gTxt, gTxt2, gValue), (tier, quarter, column, vector3, txt, txt2, value));
                Assert.Equal(gRows, rows);
                Assert.Equal(gColumns, columns);
                Assert.Equal(gCells, cells);
                Assert.Equal(400, cells.Count);
            }
            finally
            {
                Operations.UIClientBounds = old;
                Operations.UIBounds(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                Operations.UIBounds(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            }

            var colors = _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.EditUI.Colors_C.Create(NodeContext.CurrentRoot);
            colors.getcolor1(out var c1).GetColor2(out var c2).GetColor3(out var c3).GEtcolor4(out var c4).getColor5(out var c5);
            Operations.GradientColors(out var palette);
            Assert.Equal(new[] { c1, c2, c3, c4, c5 }, palette);
        }

        // TextureCreatorUI: every track runs its own block of the FX values; the name outputs describe the selected track's effect.
        [Fact]
        public void PbrCreatorNamesTheEffectOfTheSelectedTrack()
        {
            var fx = new float[21];
            fx[6] = 0.2f;   // track 2 (ROUGHNESS): PIXELATOR
            fx[9] = 0.5f;   // track 3 (NORMALS): G-LOW
            var creator = PBRtextureCreator_Pu0cNGvAvlkNfiCINtfujt.Create(NodeContext.CurrentRoot);
            string name = null;
            foreach (var (track, expected) in new[] { (2, "PIXELATOR"), (3, "G-LOW") })
            {
                for (int frame = 0; frame < 4; frame++)
                    creator = creator.Update(new float[168].ToSpread(), Spread.Create(64f), track, fx.ToSpread(), Spread<float>.Empty, VL.Lib.IO.Path.Default, false, 0f, out _, out _, out name, out _);
                Assert.Equal(expected, name);
            }
        }

        // PBRGeneratorBuild: saved generator values give seven maps in TextureSelector's order, Color, Roughness, Height, Normal,
        // Diffuse (track 0's preview), Metal, Emissive; a track switched off in the saved values gives no map in its slot.
        [Fact]
        public void PbrGeneratorGivesTheSavedMapsInTheSelectorsOrder()
        {
            var generator = PBRtextureGenerator_GNzzBozvsEpLIDCCXoQ14t.Create(NodeContext.CurrentRoot);
            var enabled = Spread.Create(1f, 0f, 1f, 1f, 0f, 1f, 1f); // METALNESS and DISPLACEMENT off
            Spread<Stride.Graphics.Texture> maps = null;
            for (int frame = 0; frame < 4; frame++)
                generator = generator.Update(new float[168].ToSpread(), Spread.Create(64f), 0, new float[21].ToSpread(), enabled, VL.Lib.IO.Path.Default, false, 0f, out maps);
            Assert.Equal(7, maps.Count);
            Assert.Equal(new[] { true, true, false, true, true, false, true }, maps.Select(m => m != null));
            Assert.Same(maps[0], maps[4]);
            Assert.Equal(5, maps.Distinct().Count());
        }
    }
}
