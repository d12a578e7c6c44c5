using System;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // The scene jobs (objects, lights, texts, motion FX) as the panels drive their nodes frame by frame.
    public class JobSceneTests
    {
        static Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Light(float x)
            => Tuple.Create(new Vector3(x, 1, 0), new Vector3(0, 0, x), Vector3.One, Vector3.Zero, x, 5f, new Vector2(x, x));

        static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).Length() < 1e-4f, expected + " <> " + actual);

        // A light linked to object 0 aims at that object's matrix (of the frame before) and the envelope raises its intensity.
        [Fact]
        public void LinkedLightAimsAtItsObjectAndTheEnvelopeRaisesItsIntensity()
        {
            var light = lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7.CreateDefault();
            var none = Spread<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>>.Empty;
            var objects = Spread.Create(Matrix.Translation(5, 0, 0));
            Vector3 pose = default, target = default;
            float intensity = 0;
            for (int frame = 0; frame < 2; frame++)
                light.Update(new Vector3(1, 2, 3), new Vector3(0, 1, 0), 1f, none, objects, true, 0, 1, false, 0, 1f, Vector2.One, 0, 0, 0.5f, true, 2f, 0f, out pose, out target, out intensity);
            Assert.Equal(new Vector3(5, 1, 0), target);
            Assert.Equal(new Vector3(1, 2, 3), pose);
            Assert.Equal(2f, intensity);
        }

        // A CIRCLE spread of four points on the plane the direction picks; switched off it is the single origin point.
        [Fact]
        public void CircleSpreadLiesOnThePickedPlane()
        {
            var selector = SpreadSelector_MM6UGDQ3qd1ORjJoq2idUY.CreateDefault();
            selector.Update(1, 2, Vector3.Zero, new Vector3(1, 1, 0), new Vector3(4, 0, 0), 1, false, 1f, 0f, 0, out var xy);
            Assert.Equal(4, xy.Count);
            Near(new Vector3(1, 0, 0), xy[0]);
            Near(new Vector3(0, 1, 0), xy[1]);
            Near(new Vector3(-1, 0, 0), xy[2]);
            selector.Update(1, 2, Vector3.Zero, new Vector3(1, 1, 0), new Vector3(4, 0, 0), 0, false, 1f, 0f, 0, out var xz);
            Near(new Vector3(0, 0, 1), xz[1]);
            selector.Update(0, 2, Vector3.Zero, new Vector3(1, 1, 0), new Vector3(4, 0, 0), 0, false, 1f, 0f, 0, out var off);
            Assert.Equal(new[] { Vector3.Zero }, off);
        }

        // Saved font names become indices in the system font list; an unknown one falls back to Arial's.
        [Fact]
        public void SavedFontNamesResolveToSystemFontIndices()
        {
            var finder = FontFinder.Create(NodeContext.CurrentRoot);
            Spread<int> indices = null;
            Spread<string> fonts = null;
            for (int frame = 0; frame < 3; frame++)
                finder.Update(Spread.Create("NoSuchFont"), out indices, out fonts);
            Assert.NotEmpty(fonts);
            var last = fonts[fonts.Count - 1];
            for (int frame = 0; frame < 2; frame++)
                finder.Update(Spread.Create(last, "NoSuchFont"), out indices, out fonts);
            Assert.Equal(new[] { fonts.Count - 1, fonts.ToList().IndexOf("Arial") }, indices);
        }

        // Light parameters start at their first values, then each light eases at its own filter time (0 jumps); the 2D value is not eased.
        [Fact]
        public void LightParametersAreDampedPerLight()
        {
            var recomp = lightrecomp_PcBNHV3jXUbOO9t25jduTq.CreateDefault();
            var times = Spread.Create(0f, 100f);
            recomp.Update(Spread.Create(Light(1), Light(2)), times, Spread<float>.Empty, out var lights);
            Assert.Equal(new[] { new Vector3(1, 1, 0), new Vector3(2, 1, 0) }, lights.Item1);
            recomp.Update(Spread.Create(Light(3), Light(4)), times, Spread<float>.Empty, out lights);
            Near(new Vector3(3, 1, 0), lights.Item1[0]);
            Assert.Equal(3f, lights.Item5[0]);
            Near(new Vector3(2, 1, 0), lights.Item1[1]);
            Near(new Vector3(0, 0, 2), lights.Item2[1]);
            Assert.Equal(new[] { new Vector2(3, 3), new Vector2(4, 4) }, lights.Item7);
        }

        // Issue 3: the float and vector lists run load, clear, add, remove in that order; an emptied list still gives one zero.
        [Fact]
        public void SpreadManagersLoadClearAddRemoveInOrder()
        {
            var floats = FloatSpreadManager_LbiQ2qU7YZuPYn0b6EUBBw.CreateDefault();
            floats.Update(3f, true, 0, false, false, Spread.Create(1f, 2f), true, out var f);
            Assert.Equal(new[] { 1f, 2f, 3f }, f);
            floats.Update(4f, true, 0, true, false, Spread.Create(5f), true, out f);
            Assert.Equal(new[] { 2f, 3f, 5f, 4f }, f);
            floats.Update(9f, true, 0, true, true, Spread.Create(7f), true, out f);
            Assert.Equal(new[] { 0f }, f);

            var vectors = Vector2SpreadManager_EIn2JQAqf5NN4AKkiZ1rfL.CreateDefault();
            vectors.Update(new Vector2(3, 3), true, 0, false, false, Spread.Create(Vector2.One), true, out var v);
            Assert.Equal(new[] { Vector2.One, new Vector2(3, 3) }, v);
            vectors.Update(new Vector2(4, 4), true, 1, true, true, Spread.Create(Vector2.One), true, out v);
            Assert.Equal(new[] { Vector2.Zero }, v);
        }
    }
}
