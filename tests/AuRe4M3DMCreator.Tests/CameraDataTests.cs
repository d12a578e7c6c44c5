using System;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // J9: the camera list as the camera editor drives it through AU3DCameraManager.
    public class CameraDataTests
    {
        static Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Camera(float x, float near)
            => Tuple.Create(new Vector3(x, 1, 2), new Vector3(1, 1, 1), new Vector3(0, x, 0), new Vector3(x, 0, 0), near, 100f, new Vector2(1920, 1080));

        [Fact]
        public void AddTwoCamerasRemoveOneAndReadTheOtherBack()
        {
            var manager = AU3DCameraManager_C1jdt7d6MXfMmrQy1Vy4Ij.CreateDefault();
            var none = Tuple.Create(Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<Vector3>.Empty, Spread<float>.Empty, Spread<float>.Empty, Spread<Vector2>.Empty);

            manager.Update(false, none, true, Camera(5, 0.1f), false, 0, 0, out var count, out _, out _);
            manager.Update(false, none, true, Camera(7, 0.2f), false, 0, 0, out count, out _, out _);
            Assert.Equal(2, count);

            manager.Update(false, none, false, Camera(0, 0), true, 0, 0, out count, out var all, out var first);
            Assert.Equal(1, count);
            Assert.Equal(new Vector3(7, 1, 2), all.Item1.Single());
            Assert.Equal(0.2f, all.Item5.Single());
            Assert.Equal(Camera(7, 0.2f), first);
        }
    }
}
