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
        static Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> Step(float x)
            => Tuple.Create(Spread.Create(new Vector3(x, 0, 0)), Spread.Create(Vector3.One), Spread.Create(Vector3.Zero), Spread.Create(new Vector3(0, x, 0)), Spread.Create(x), Spread.Create(2 * x), Spread.Create(new Vector2(x, 0)));

        static Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2> Light(float x)
            => Tuple.Create(new Vector3(x, 1, 0), new Vector3(0, 0, x), Vector3.One, Vector3.Zero, x, 5f, new Vector2(x, x));

        static void Near(Vector3 expected, Vector3 actual) => Assert.True((expected - actual).Length() < 1e-4f, expected + " <> " + actual);

        // J5: a light linked to object 0 aims at that object's matrix (of the frame before) and the envelope raises its intensity;
        // the ADSR routing of an object picks the axes from its preset index and gives no envelope while inactive.
        [Fact]
        public void ReactiveEnvelopeRaisesLightIntensityAndRoutesObjectAxes()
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

            var adsr = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.Create(NodeContext.CurrentRoot);
            bool px = false, py = false, pz = false, sx = true, t1 = false, t2 = false, t3 = false;
            float envelope = 0;
            for (int frame = 0; frame < 2; frame++)
                adsr.Update(5, 0, 0, 0, 7, 0.8f, 1, 10f, true, out px, out py, out pz, out sx, out _, out _, out _, out _, out _, out _, out _, out _, out t1, out t2, out t3, out envelope);
            Assert.Equal(new[] { true, false, true, false, true, true, true }, new[] { px, py, pz, sx, t1, t2, t3 });
            Assert.Equal(0.8f, envelope);
            adsr.Update(5, 0, 0, 0, 7, 0.8f, 1, 10f, false, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out envelope);
            Assert.Equal(0f, envelope);
        }

        // J16: object groups load, add, remove and set in the order of one frame; the objects manager keeps steps and objects apart.
        [Fact]
        public void ObjectsAndStepsFollowAddAndRemove()
        {
            var creator = ObjectCreator_DFvxJwl1fm0MTJM6ibegUK.CreateDefault();
            var none = Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>.Empty;
            Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> G(float x) => Spread.Create(Step(x));
            creator.Update(none, false, 0, false, Spread.Create(G(1), G(2)), true, false, none, 0, out var groups, out var count);
            Assert.Equal(new[] { 1f, 2f }, groups.Select(g => g[0].Item5[0]));
            creator.Update(G(3), true, 0, true, Spread<Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>>>.Empty, false, true, G(4), 1, out groups, out count);
            Assert.Equal(2, count);
            Assert.Equal(new[] { 2f, 4f }, groups.Select(g => g[0].Item5[0]));

            var manager = ObjectsManager_OrFrfUc0PNGP4wjFsqfnOB.CreateDefault();
            manager = manager.add(true, Light(1), Step(1), true, 1f, 10f, Spread.Create("one")).add(true, Light(2), Step(2), true, 2f, 20f, Spread.Create("two"));
            manager = manager.add(true, Light(3), Step(3), false, 0f, 0f, Spread<string>.Empty).Remove(true, 0, true, 1);
            manager.Update(1, out count, out var steps, out var step, out var fx, out var float1, out var float2, out var texts);
            Assert.Equal(2, count);
            Assert.Equal(new[] { new Vector3(2, 1, 0), new Vector3(3, 1, 0) }, steps.Item1);
            Assert.Equal(Light(3), step);
            Assert.Equal(new[] { 2f, 3f }, fx.Select(f => f.Item5[0]));
            Assert.Equal(new[] { 1f }, float1);
            Assert.Equal(new[] { 10f }, float2);
            Assert.Equal(new[] { "one" }, texts.Select(t => t[0]));
        }

        // J18: a CIRCLE spread of four points on the plane the direction picks; switched off it is the single origin point.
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

        // J20: saved font names become indices in the system font list (an unknown one falls back to Arial's);
        // the 3D text list reloads, adds, removes and sets, showing each change one frame later.
        [Fact]
        public void FontsResolveToSystemIndicesAndTextListIsEdited()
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

            var texts = Manager3Dtext.Create(NodeContext.CurrentRoot);
            texts.Update(Spread<string>.Empty, true, "", 0, false, "", false, false, out var shown);
            texts.Update(Spread.Create("a", "b"), false, "", 0, false, "c", true, false, out shown);
            texts.Update(Spread<string>.Empty, false, "X", 0, true, "", false, true, out shown);
            Assert.Equal(new[] { "a", "b", "c" }, shown);
            texts.Update(Spread<string>.Empty, false, "", 0, false, "", false, false, out shown);
            Assert.Equal(new[] { "X", "c" }, shown);
        }

        // J21: light parameters start at their first values, then each light eases at its own filter time (0 jumps); the 2D value is not eased.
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
