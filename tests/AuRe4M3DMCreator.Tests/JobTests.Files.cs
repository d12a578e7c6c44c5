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
    // The material import's prefix rule past ten materials (J13's test covers the first ones), driven as the importer's caller drives it.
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

        // J13: the prefix comes from the files already in Albedo and crosses to the next letter at ten (10 gives B0_);
        // "New Name" takes the albedo's name; a map whose source is missing reports false.
        [Fact]
        public void MaterialImportNamesTheCopiesWithThePrefixOfTheAlbedoCount()
        {
            const int existing = 10;
            const string prefix = "B0_";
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
    }
}
