using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // Tests that move the application's root folder run alone, after the others.
    [CollectionDefinition("Application root", DisableParallelization = true)]
    public class ApplicationRootCollection { }

    // The OSC inputs and outputs only the application itself wires, sent over loopback to the application run as
    // Program.Main runs it, with a Default.xml project in a temporary root folder naming the sources' addresses, ports and
    // Switches; and what the application hands the scene from its cameras and the sky.
    [Collection("Application root")]
    public class AppOscTests : IDisposable
    {
        readonly TemporaryRoot FRoot = new TemporaryRoot();
        string FTemp => FRoot.Path;

        public void Dispose() => FRoot.Dispose();

        static byte[] Message(string address, params object[] args) => OscTests.Message(address, args);
        static byte[] Padded(string s) => OscTests.Padded(s);
        static int FreePort() => OscTests.FreePort();

        // root\Default.xml as SAVE writes it: two objects on bang tracks 2 and 0, one light on track 1, the sky values and the
        // eleven input settings (RS/IS/ST IP, RS/IS/ST port, RS/IS/ST active, MIDI path, MIDI active).
        static void WriteProject(string root, Spread<float> sky, params string[] settings)
        {
            var project = Tuple.Create(
                Spread.Create(Spread.Create(Spread.Create(2f, 1f), Spread.Create(2f, 0f)),
                              Spread.Create(sky, Spread.Create(0f, 0f), Spread.Create(0f, 0f), Spread.Create(1f))),
                Spread.Create(Spread<string>.Empty, settings.ToSpread(), Spread<string>.Empty, Spread.Create("Cube0", "Cube1")));
            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            for (int frame = 0; frame < 3; frame++)
                manager = manager.Update(0, 0, 0, 0, root, "Default", "", frame == 1, project, false, Spread.Create(0, 0), out _, out _, out _);
            Assert.True(File.Exists(Path.Combine(root, "Default.xml")));
        }

        void WriteDefaultProject(params string[] settings) => WriteProject(Path.Combine(FTemp, "AuRea4", "3D"), Spread<float>.Empty, settings);

        // Two cameras in root\Default\Cameras.xml, as the CAMERAS panel's SAVE writes them.
        static readonly Vector3[] CameraPoses = { new Vector3(1, 2, 3), new Vector3(4, 5, 6) };
        static readonly float[] CameraNears = { 0.1f, 0.5f };
        static void WriteCameras(string root)
        {
            Directory.CreateDirectory(Path.Combine(root, "Default"));
            var cameras = Tuple.Create(CameraPoses.ToSpread(), Spread.Create(new Vector3(1, 1, 1), new Vector3(2, 2, 2)),
                Spread.Create(new Vector3(0, 90, 0), new Vector3(0, 0, 45)), Spread.Create(new Vector3(0, 0, -1), new Vector3(0, 0, 1)),
                CameraNears.ToSpread(), Spread.Create(100f, 250f), Spread.Create(new Vector2(1920, 1080), new Vector2(800, 600)));
            CameraSaver_VhHYOpPdZnPMBDYP7DiDe1.CreateDefault().Update(root, "Default", "Cameras", true, cameras, false, out _, out _);
        }

        // The host runs 60 frames; after the first frame on which the application is ready, the packets go to their loopback
        // ports; every frame after an update is shown to frame.
        static PersistedApplication Run(Func<PersistedApplication, bool> ready, Action<PersistedApplication> frame, params (int Port, byte[] Data)[] packets)
        {
            PersistedApplication app = null;
            var sent = false;
            Environment.SetEnvironmentVariable("VL_HOST_FRAMES", "60");
            using (var udp = new UdpClient())
            using (var host = new WindowsFormsAppHost(c => app = PersistedApplication.Create(c), s =>
            {
                ((PersistedApplication)s).Update();
                frame?.Invoke(app);
                if (!sent && ready(app))
                {
                    foreach (var packet in packets)
                        udp.Send(packet.Data, packet.Data.Length, "127.0.0.1", packet.Port);
                    sent = true;
                }
                Thread.Sleep(5);
            }))
            {
                host.UseHighPrecisionTimer = true;
                host.Run();
            }
            Assert.True(sent, "the application never took the project's ports");
            return app;
        }

        // With RS on, one /AuRe4RSOBJ and one /AuRe4RSLIGHT on the RS port fire, for one frame, each object and light whose
        // Selected track they hit (so each object's pattern counter steps once); each one's envelope and time are its
        // track's from the story-telling beats. With RS off the bangs go nowhere.
        [Fact]
        public void OneReactiveSourceBangFiresTheObjectsAndLightsOnTheirSelectedTracksForOneFrame()
        {
            int rsPort = FreePort(), stPort = FreePort();
            WriteDefaultProject("127.0.0.1", "", "127.0.0.1", rsPort.ToString(), "0", stPort.ToString(), "True", "False", "True", "", "False");
            var objectFrames = new List<bool[]>();
            var lightFrames = new List<bool[]>();
            var app = Run(a => a.ActivateRSP && a.RSPort == rsPort && a.ActivateSTP && a.STPort == stPort,
                a => { objectFrames.Add(a.ProcessedOBJBangs.ToArray()); lightFrames.Add(a.ProcessedLIGHTBangs.ToArray()); },
                (rsPort, Message("/AuRe4RSOBJ", 0, 0, 1)), (rsPort, Message("/AuRe4RSLIGHT", 0, 1)),
                (stPort, Message("/A4TCADSR2", 0.5f)), (stPort, Message("/A4TCTime2", 0.25f)));
            Assert.Equal(new[] { 2, 0 }, app.Selected_bangs);
            Assert.Equal(new[] { 1 }, app.LightsSelected_bangs);
            Assert.Equal(new[] { 0, 0, 1 }, app.Aure4RSOBJ);
            Assert.Single(objectFrames, f => f.Contains(true));
            Assert.Single(objectFrames, f => f.SequenceEqual(new[] { true, false }));
            Assert.Single(lightFrames, f => f.SequenceEqual(new[] { true }));
            Assert.Equal(new[] { 0.5f, 0f }, app.ProcessedOBJAdsr);
            Assert.Equal(new[] { 0.25f, 0f }, app.ProcessedObjFilterTime);

            rsPort = FreePort();
            WriteDefaultProject("127.0.0.1", "", "", rsPort.ToString(), "0", "0", "False", "False", "False", "", "False");
            objectFrames.Clear();
            lightFrames.Clear();
            app = Run(a => !a.ActivateRSP && a.RSPort == rsPort, a => { objectFrames.Add(a.ProcessedOBJBangs.ToArray()); lightFrames.Add(a.ProcessedLIGHTBangs.ToArray()); },
                (rsPort, Message("/AuRe4RSOBJ", 1, 1, 1)), (rsPort, Message("/AuRe4RSLIGHT", 1, 1)));
            Assert.DoesNotContain(objectFrames.Concat(lightFrames), f => f.Contains(true));
        }

        // With the two cameras of Cameras.xml and IS on, /AuRe4ISCamPose (three floats a camera) and /AuRe4ISCamnear sent over
        // loopback to the IS port place the cameras the window and the cameras' renderers get; with IS off they keep the panel's
        // poses and near planes.
        [Fact]
        public void InteractiveSourceMessagesMoveTheCamerasTheWindowAndRenderersGet()
        {
            foreach (var isOn in new[] { true, false })
            {
                var isPort = FreePort();
                using (var udp = new UdpClient())
                using (var app = new App(root =>
                {
                    WriteCameras(root);
                    WriteProject(root, Spread<float>.Empty, "", "LocalHost", "", "0", isPort.ToString(), "0", "False", isOn.ToString(), "False", "", "False");
                }).Frames(20))
                {
                    Assert.Equal(isPort, app.Program.ISPort);
                    foreach (var packet in new[] { Message("/AuRe4ISCamPose", 7f, 8f, 9f, -4f, 5.5f, 0f), Message("/AuRe4ISCamnear", 0.01f, 0.02f) })
                        udp.Send(packet, packet.Length, "127.0.0.1", isPort);
                    for (int frame = 0; frame < 100 && (frame < 10 || isOn && app.Program.ISCamnear.Count < 2); frame++)
                    {
                        Thread.Sleep(5);
                        app.Frames();
                    }
                    var cameras = app.Program.__cp_L2Uqa9dy76xO75nLUQMtt1.Cast<_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C>().Select(r => r.Camera).ToArray();
                    Assert.Equal((isOn ? new[] { new Vector3(7, 8, 9), new Vector3(-4, 5.5f, 0) } : CameraPoses).Select(p => Matrix.Translation(p)), cameras.Select(c => c.Transform));
                    Assert.Equal(isOn ? new[] { 0.01f, 0.02f } : CameraNears, cameras.Select(c => c.Components.OfType<Stride.Engine.CameraComponent>().Single().NearClipPlane));
                    Assert.Same(cameras[0], app.Program.__p_LlgY2jMnu5WPvWJKhbBSeo.Camera);
                }
            }
        }

        // Each camera's texture is shared under <Project>Cam<i>; the names go to /AuRe43DSharedTextures on the project's RS
        // address, port 4496, once the project naming that address was read and whenever the list changes.
        [Fact]
        public void TheCamerasSharedTextureNamesAreAnnouncedOnTheSharedTexturesAddress()
        {
            byte[] Announced(int cameras) => Padded("/AuRe43DSharedTextures").Concat(Padded("," + new string('s', cameras)))
                .Concat(Enumerable.Range(0, cameras).SelectMany(i => Padded("DefaultCam" + i))).ToArray();
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, PersistedApplication.Port)))
            using (var app = new App(root =>
            {
                WriteCameras(root);
                WriteProject(root, Spread<float>.Empty, "127.0.0.1", "", "", "0", "0", "0", "False", "False", "False", "", "False");
            }).Frames(20))
            {
                var from = new IPEndPoint(IPAddress.Any, 0);
                listener.Client.ReceiveTimeout = 2000;
                var packets = new List<byte[]> { listener.Receive(ref from) };
                while (listener.Available > 0)
                    packets.Add(listener.Receive(ref from));
                Assert.Equal(Announced(2), packets.Last());
            }
        }

        // Camera i's effect node as the application's camera loop keeps it.
        static IVLNode EffectNode(PersistedApplication app, int camera, string effect)
        {
            var holder = App.States(app.__loop_BAEkJSfLgAyLWsenGV25dD)[camera];
            return (IVLNode)holder.GetType().GetField(effect).GetValue(holder);
        }

        // Each camera renders with its own effect nodes' post effects (CamerasPanelTests shows each node gets its camera's settings).
        [Fact]
        public void EachCameraRendersWithItsOwnEffectNodes()
        {
            using (var app = new App(WriteCameras).Frames(20))
            {
                var renderers = app.Program.__cp_L2Uqa9dy76xO75nLUQMtt1.Cast<_VL_Stride_Engine_.Stride.Rendering.AdditionalSceneTexture_C>().ToArray();
                Assert.Equal(2, renderers.Length);
                for (int camera = 0; camera < 2; camera++)
                    Assert.Same(EffectNode(app.Program, camera, "AmbientOcclusion").Outputs[0].BoxedValue, renderers[camera].PostEffects.AmbientOcclusion);
            }
        }

        // The project's sky values reach the skybox, and the skybox is in the scene (ImportersPanelTests: the chosen HDRI is its texture).
        [Fact]
        public void TheProjectsSkyValuesReachTheSkyboxInTheScene()
        {
            using (var app = new App(root => WriteProject(root, Spread.Create(0.5f, 2f, 3f), Enumerable.Repeat("", 11).ToArray())).Frames(10))
            {
                var skybox = app.Program.__p_Mo6QmelQwpJN6cXEKdc7hG;
                Assert.Equal(new[] { 0.5f, 2f, 3f }, skybox.Values);
                Assert.Contains(skybox.Entity, app.Program.__p_LlgY2jMnu5WPvWJKhbBSeo.Scene.RootScene.Entities);
            }
        }
    }
}
