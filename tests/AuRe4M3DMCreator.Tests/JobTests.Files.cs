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
    // The material import's prefix rule past ten materials (the importer test covers the first ones), driven as the importer's caller drives it.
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

        // The prefix comes from the files already in Albedo and crosses to the next letter at ten (10 gives B0_).
        [Fact]
        public void MaterialImportPrefixCrossesToTheNextLetterAtTen()
        {
            for (int i = 0; i < 10; i++)
                Touch(Material("Albedo", "old" + i + ".png"));
            var png = new VPath(Touch("in", "armor.png"));
            var importer = Textureimporter_StEiC6mcKqtLKMnU9vboXm.CreateDefault();
            importer.Update(true, "Show", png, "New Name", FDir, png, png, png, png, png, png, png, false, out _);
            importer.Update(false, "Show", png, "New Name", FDir, png, png, png, png, png, png, png, true, out _);
            Assert.True(File.Exists(File_(Material("Albedo", "B0_armor.png"))));
        }

        static string[] Material(string map, string file)
            => Textureimporter_StEiC6mcKqtLKMnU9vboXm.BasePath.Trim('\\').Split('\\').Concat(new[] { "Show", "Material", map, file }).ToArray();
    }
}
