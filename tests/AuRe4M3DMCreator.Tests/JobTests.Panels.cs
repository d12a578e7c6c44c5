using System;
using System.IO;
using System.Linq;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;
using VPath = VL.Lib.IO.Path;
using MaterialTuple = System.Tuple<VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.IO.Path>;

namespace AuRe4M3DMCreator.Tests
{
    // The menu bar, the texture FX choice and its saving, the emitter panel and its ADSR routing: driven through their widgets and Updates
    // frame by frame, in a fresh temporary folder.
    public class JobPanelTests : IDisposable
    {
        readonly string FDir = Path.Combine(Path.GetTempPath(), "au3d-" + Guid.NewGuid().ToString("N"));

        public JobPanelTests() => Directory.CreateDirectory(FDir);
        public void Dispose() => Directory.Delete(FDir, true);

        // The global menu as the app holds it, its root set to the temporary folder (the program sets it to Documents\AuRea4\3D).
        GlobalUI2 Menu()
        {
            var menu = GlobalUI2.CreateDefault();
            menu.__slot_G30EKmryDeSNKgEQuCWD0Y = new VPath(FDir);
            return menu;
        }

        // The panel radio reaches UIselector and stays; SAVE and REFRESH give one frame each; EXIT raises the kill flag one frame
        // later for one frame (read from the menu's MiniGUI, never through GlobalUI2, whose Update would kill the test run).
        [Fact]
        public void MenuBarChoosesPanelSavesRefreshesAndRaisesExit()
        {
            var menu = Menu();
            menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out var refresh, out var project, out var save, out _, out var panel);
            Assert.Equal((0, false, false), (panel, save, refresh));
            Assert.Equal(FDir + "\\Default.xml", project);

            var bar = menu.MiniGuiControl;
            bar.__p_NGpdMCFWnDZOvLXGGZ9e00.SetValue(2, true, false);
            bar.__p_JZIu8mxQktEMR7ORXfKRWj.SetValue(true, true, false);
            bar.__p_QAZKRgySDrDN8qMp0RF64k.SetValue(true, true, false);
            menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out refresh, out _, out save, out _, out panel);
            Assert.Equal((2, true, true), (panel, save, refresh));
            menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out refresh, out _, out save, out _, out panel);
            Assert.Equal((2, false, false), (panel, save, refresh));

            bar = menu.MiniGuiControl;
            bar.__p_DmBhQadjYYYOeN0KroAa9T.SetValue(true, true, false);
            var kills = new bool[3];
            for (int frame = 0; frame < 3; frame++)
                bar = bar.Update(new VPath(FDir), Spread<Stride.Graphics.Texture>.Empty, out _, out _, out _, out _, out _, out kills[frame], out _, out _, out _);
            Assert.Equal(new[] { false, true, false }, kills);
        }

        // A picked file whose path holds ".xml" becomes the project path and stays picked; any other pick falls back to root\Default.xml.
        [Fact]
        public void MenuBarProjectPickKeepsXmlFilesOnly()
        {
            var menu = Menu();
            menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out _, out var project, out _, out _, out _);

            menu.MiniGuiControl.__p_Vkwaah8Lr9HN51fWpZ0hRn.SetValue(new VPath(FDir + "\\Show.xml"), true, false);
            for (int frame = 0; frame < 2; frame++)
            {
                menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out _, out project, out _, out _, out _);
                Assert.Equal(FDir + "\\Show.xml", project);
            }

            menu.MiniGuiControl.__p_Vkwaah8Lr9HN51fWpZ0hRn.SetValue(new VPath(FDir + "\\notes.txt"), true, false);
            menu = menu.Update(Spread<Stride.Graphics.Texture>.Empty, out _, out _, out project, out _, out _, out _);
            Assert.Equal(FDir + "\\Default.xml", project);
        }

        // The emitter's ADSR presets switch the envelope onto the position (preset 1 = X) and parameter 1 (preset 1) shaders the
        // frame after; everything without a preset passes through unchanged, and preset 0 gives the position back untouched.
        [Fact]
        public void EmitterAdsrPresetsRouteEnvelopeIntoChosenShaders()
        {
            var controller = AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF.Create(NodeContext.CurrentRoot);
            var selector = AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(NodeContext.CurrentRoot);
            var pose = new Fuse.ShaderNode<Vector3>(Vector3.One);
            var size = new Fuse.ShaderNode<Vector3>(Vector3.One);
            var rotation = new Fuse.ShaderNode<Vector3>(Vector3.Zero);
            var p1 = new Fuse.ShaderNode<float>(1f);
            var p2 = new Fuse.ShaderNode<float>(2f);
            var p3 = new Fuse.ShaderNode<float>(3f);
            Fuse.ShaderNode<Vector3> poseOut = null, sizeOut = null, rotationOut = null;
            Fuse.ShaderNode<float> p1Out = null, p2Out = null, p3Out = null;

            void Frame(int posePreset)
            {
                controller = controller.Update(posePreset, 0, 0, 0, 1, 0.8f, 1, 10f, true, out var px, out var py, out var pz, out var sx, out var sy, out var sz,
                    out var rx, out var ry, out var rz, out var dx, out var dy, out var dz, out var t1, out var t2, out var t3, out var envelope);
                selector = selector.Update(px, py, pz, sx, sy, sz, rx, ry, rz, dx, dy, dz, t1, t2, t3, envelope, pose, -1f, 1f, size, 0f, 2f, rotation, 0f, 1f,
                    Vector3.UnitY, 0f, 1f, 0f, 1f, p1, p2, p3, out poseOut, out sizeOut, out rotationOut, out _, out p1Out, out p2Out, out p3Out);
            }

            for (int frame = 0; frame < 2; frame++)
                Frame(1);
            Assert.NotSame(pose, poseOut);
            Assert.NotSame(p1, p1Out);
            Assert.Same(size, sizeOut);
            Assert.Same(rotation, rotationOut);
            Assert.Same(p2, p2Out);
            Assert.Same(p3, p3Out);

            for (int frame = 0; frame < 2; frame++)
                Frame(0);
            Assert.Same(pose, poseOut);

            // An object's routing picks the axes from its preset index and gives no envelope while inactive.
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
    }
}
