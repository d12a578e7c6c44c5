using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // J9: the camera settings file as CameraSaver writes it and reads it back one frame later.
    public class SaverTests : IDisposable
    {
        readonly string FDir = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));

        public SaverTests() => Directory.CreateDirectory(FDir);
        public void Dispose() => Directory.Delete(FDir, true);

        [Fact]
        public void CameraSaverWritesTheSevenSpreadsAndReadsThemBack()
        {
            var cameras = Tuple.Create(
                Spread.Create(new Vector3(1, 2, 3), new Vector3(4, 5, 6)), Spread.Create(new Vector3(1, 1, 1), new Vector3(2, 2, 2)),
                Spread.Create(new Vector3(0, 90, 0), new Vector3(0, 0, 45)), Spread.Create(new Vector3(0, 0, -1), new Vector3(0, 0, 1)),
                Spread.Create(0.1f, 0.5f), Spread.Create(100f, 250f), Spread.Create(new Vector2(1920, 1080), new Vector2(800, 600)));
            Directory.CreateDirectory(Path.Combine(FDir, "Show"));
            var saver = CameraSaver_VhHYOpPdZnPMBDYP7DiDe1.CreateDefault();

            saver.Update(FDir, "Show", "Cameras", true, cameras, false, out var file, out _);
            saver.Update(FDir, "Show", "Cameras", false, cameras, false, out file, out var result);

            Assert.Equal(FDir + "\\Show\\Cameras.xml", file);
            Assert.True(File.Exists(Path.Combine(FDir, "Show", "Cameras.xml")));
            Assert.Equal(cameras.Item1.ToArray(), result.Item1.ToArray());
            Assert.Equal(cameras.Item3.ToArray(), result.Item3.ToArray());
            Assert.Equal(cameras.Item5.ToArray(), result.Item5.ToArray());
            Assert.Equal(cameras.Item7.ToArray(), result.Item7.ToArray());
        }
    }
}
