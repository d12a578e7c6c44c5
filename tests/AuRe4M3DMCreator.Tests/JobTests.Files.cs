using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;
using VPath = VL.Lib.IO.Path;

namespace AuRe4M3DMCreator.Tests
{
    // The jobs that read and write the project folder, each driven as its panel drives it, in a fresh temporary root.
    public class JobFileTests : IDisposable
    {
        readonly string FDir = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));

        public JobFileTests() => Directory.CreateDirectory(FDir);
        public void Dispose() => Directory.Delete(FDir, true);

        string File_(params string[] parts) => Path.Combine(new[] { FDir }.Concat(parts).ToArray());

        string Touch(params string[] parts)
        {
            var file = File_(parts);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            File.WriteAllText(file, string.Join("/", parts));
            return file;
        }

        static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> Spreads(params float[] xs)
            => Tuple.Create(xs.Select(x => new Vector3(x, 0, 0)).ToSpread(), xs.Select(x => new Vector3(1, x, 1)).ToSpread(), xs.Select(x => new Vector3(0, 0, x)).ToSpread(),
                xs.Select(x => new Vector3(x, x, 0)).ToSpread(), xs.ToSpread(), xs.Select(x => x + 10).ToSpread(), xs.Select(x => new Vector2(x, 1)).ToSpread());

        // J10: Rendering.xml round trip, then the manager loads it, SAVE appends the settings of the camera picked the frame before, REMOVE drops one.
        [Fact]
        public void RenderingSettingsAreSavedReloadedAndKeptPerCamera()
        {
            var cam0 = Spread.Create(Spread.Create(1f, 4f), Spread.Create(0f, 0.75f));
            var cam1 = Spread.Create(Spread.Create(0f, 2f), Spread.Create(1f));
            Directory.CreateDirectory(File_("Show"));
            var saver = RenderingDataSaver_NhHe8pOq5xaPujjhffWbLq.CreateDefault();
            saver.Update(FDir, "Show", "Rendering", true, Spread.Create(cam0, cam1), false, out var file, out _);
            saver.Update(FDir, "Show", "Rendering", false, Spread<Spread<Spread<float>>>.Empty, false, out file, out var loaded);
            Assert.Equal(FDir + "\\Show\\Rendering.xml", file);
            Assert.True(File.Exists(File_("Show", "Rendering.xml")));

            var manager = RenderingManager_NOuGPlw341kL6gHGCR1Ncw.CreateDefault();
            manager.Update(false, 1, false, true, loaded, out var count, out var cameras);
            Assert.Equal(2, count);
            Assert.Equal<Spread<Spread<float>>>(new[] { cam0, cam1 }, cameras);
            manager.Update(true, 0, false, false, loaded, out count, out cameras);
            Assert.Equal<Spread<Spread<float>>>(new[] { cam0, cam1, cam1 }, cameras);
            manager.Update(false, 0, true, false, loaded, out count, out cameras);
            Assert.Equal(2, count);
            Assert.Equal<Spread<Spread<float>>>(new[] { cam1, cam1 }, cameras);
        }

        // J11: Walls.xml round trip into the walls manager, then one frame that adds a wall and removes the first.
        [Fact]
        public void WallsAreSavedReloadedAddedAndRemoved()
        {
            Directory.CreateDirectory(File_("Show"));
            var saver = WallsSaver_HgPSmmqN8iqPf70h187NYG.CreateDefault();
            saver.Update(FDir, "Show", "Walls", true, Spreads(1, 2), false, out var file, out _);
            saver.Update(FDir, "Show", "Walls", false, Spreads(), false, out file, out var loaded);
            Assert.Equal(FDir + "\\Show\\Walls.xml", file);

            var manager = WallsManager_Dw7e0eRF3NlPNakRFH7h1y.CreateDefault();
            var wall9 = Tuple.Create(new Vector3(9, 0, 0), new Vector3(1, 9, 1), new Vector3(0, 0, 9), new Vector3(9, 9, 0), 9f, 19f, new Vector2(9, 1));
            manager.Update(true, loaded, false, wall9, false, 0, 0, out var count, out var walls, out _);
            Assert.Equal(2, count);
            manager.Update(false, loaded, true, wall9, true, 0, 1, out count, out walls, out var copied);
            Assert.Equal(2, count);
            Assert.Equal(Spreads(2, 9).Item1, walls.Item1);
            Assert.Equal(Spreads(2, 9).Item6, walls.Item6);
            Assert.Equal(Spreads(2, 9).Item7, walls.Item7);
            Assert.Equal(wall9, copied);
        }

        // J12: an imported HDRI shows up in the project's sky list (the list reads the root the program builds from the documents folder).
        [Fact]
        public void ImportedHdriIsListedForTheSkybox()
        {
            var hdri = Touch("in", "sky.hdr");
            var preview = Touch("in", "sky small.jpg");
            var importer = HDRIImporter_NoNR3qPKtQZP5pUr21ZjfM.CreateDefault();
            importer.Update("Show", FDir, new VPath(hdri), new VPath(preview), true, out var completed);
            Assert.Equal(new[] { true, true }, completed);

            var root = FDir + _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder_R.RootFolderName;
            _AuRe4M3DMCreatorM1_5_3_.Main.GetHDRI._Operations_.GetHDRIPAth(true, root, "Show", out var count, out var names, out var previews);
            Assert.Equal(1, count);
            Assert.Equal(new[] { "sky" }, names);
            Assert.Single(previews);
        }

        // J13: in the importer's material folders (its BasePath; J12 checks that the lists find them) the prefix comes from the files
        // already in Albedo; "New Name" takes the albedo's name; a map whose source is missing reports false.
        [Theory]
        [InlineData(0, "A0_")]
        [InlineData(9, "A9_")]
        [InlineData(10, "B0_")]
        [InlineData(23, "C3_")]
        public void MaterialImportNamesTheCopiesWithThePrefixOfTheAlbedoCount(int existing, string prefix)
        {
            for (int i = 0; i < existing; i++)
                Touch(Material("Albedo", "old" + i + ".png"));
            var png = new VPath(Touch("in", "armor.png"));
            var jpg = new VPath(Touch("in", "armor_n.jpg"));
            var missing = new VPath(File_("in", "none.png"));
            var importer = Textureimporter_StEiC6mcKqtLKMnU9vboXm.CreateDefault();
            importer.Update(true, "Show", png, "New Name", FDir, png, png, jpg, png, png, missing, png, false, out _);
            importer.Update(false, "Show", png, "New Name", FDir, png, png, jpg, png, png, missing, png, true, out var completed);

            Assert.Equal(new[] { true, true, true, true, true, true, false, true }, completed);
            Assert.True(File.Exists(File_(Material("Albedo", prefix + "armor.png"))));
            Assert.True(File.Exists(File_(Material("Normal", prefix + "armor.jpg"))));
            Assert.True(File.Exists(File_(Material("Preview", prefix + "armor.png"))));
        }

        static string[] Material(string map, string file)
            => Textureimporter_StEiC6mcKqtLKMnU9vboXm.BasePath.Trim('\\').Split('\\').Concat(new[] { "Show", "Material", map, file }).ToArray();

        // J14: every file below <root>\<Project>\Models is listed with its bare name; the list is read again only on Update.
        [Fact]
        public void ModelListFollowsTheModelsFolderOnUpdate()
        {
            Touch("Show", "Models", "heart.obj");
            Touch("Show", "Models", "Car", "car.fbx");
            var models = GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1.CreateDefault();
            models.Update(true, FDir, "Show", out var count, out var paths, out var names);
            Assert.Equal(2, count);
            Assert.Equal(new[] { "car", "heart" }, names.OrderBy(n => n));
            Assert.Equal(new[] { "car.fbx", "heart.obj" }, paths.Select(p => p.Filename).OrderBy(n => n));

            Touch("Show", "Models", "tree.obj");
            models.Update(false, FDir, "Show", out count, out _, out _);
            Assert.Equal(2, count);
            models.Update(true, FDir, "Show", out count, out _, out _);
            Assert.Equal(3, count);
        }

        // J17: a saved pattern is copied onto another object's pattern slot, never over an existing one, and read back from there.
        [Fact]
        public void PatternIsCopiedToObjectPatternAndReadBack()
        {
            var pattern = Spread.Create(Spreads(1, 2), Spreads(3));
            Directory.CreateDirectory(File_("Show", "Paterns"));
            var saver = ContentSaver_JZzIKxgBCoxQFf8tn4cIFQ.CreateDefault();
            saver.Update(FDir, "Show", "Object1Patern01", true, pattern, false, out var file, out _);
            Assert.Equal(FDir + "\\Show\\Paterns\\Object1Patern01.xml", file);

            var copier = paterncopier_QpLzkyqN8HsL9voqLYiRux.CreateDefault();
            copier.Update(new VPath(file), false, 3, 2, "Object");
            copier.Update(new VPath(file), true, 3, 2, "Object");
            var target = File_("Show", "Paterns", "Object3Patern02.xml");
            var copied = File.ReadAllText(target);
            saver.Update(FDir, "Show", "Object1Patern01", true, Spread.Create(Spreads(7)), false, out _, out _);
            copier.Update(new VPath(file), true, 3, 2, "Object");
            Assert.Equal(copied, File.ReadAllText(target));

            var reader = PaterntReader_TjfL2M7e8tzM4ajta0wDv4.CreateDefault();
            reader.Update(FDir, "Show", "Object3Patern02", true, out var read, out var steps);
            Assert.Equal(FDir + "\\Show\\Paterns\\Object3Patern02.xml", read);
            Assert.Equal(2, steps.Count);
            Assert.Equal(pattern[0].Item1, steps[0].Item1);
            Assert.Equal(pattern[1].Item7, steps[1].Item7);
        }
    }
}
