using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using PersistedApplication = _AuRe4M3DMCreatorM1_5_3_.__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC;
using Stride.Core.Mathematics;
using VL.App.WindowsForms;
using VL.Core;
using VL.Lib.Collections;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // Tests that move the application's root folder run alone, after the others.
    [CollectionDefinition("Application root", DisableParallelization = true)]
    public class ApplicationRootCollection { }

    // J5, J6: the OSC inputs only the application itself wires, sent over loopback to the application run as Program.Main runs it,
    // with a Default.xml project in a temporary root folder naming the sources' addresses, ports and switches.
    [Collection("Application root")]
    public class AppOscTests : IDisposable
    {
        readonly TemporaryRoot FRoot = new TemporaryRoot();
        string FTemp => FRoot.Path;

        public void Dispose() => FRoot.Dispose();

        static byte[] Message(string address, params object[] args) => OscTests.Message(address, args);
        static byte[] Padded(string s) => OscTests.Padded(s);
        static int FreePort() => OscTests.FreePort();

        // root\Default.xml as SAVE writes it: two objects on bang tracks 2 and 0, one light on track 1, and the eleven input settings
        // (RS/IS/ST IP, RS/IS/ST port, RS/IS/ST active, MIDI path, MIDI active).
        void WriteDefaultProject(params string[] settings)
        {
            var project = Tuple.Create(
                Spread.Create(Spread.Create(Spread.Create(2f, 1f), Spread.Create(2f, 0f)),
                              Spread.Create(Spread<float>.Empty, Spread.Create(0f, 0f), Spread.Create(0f, 0f), Spread.Create(1f))),
                Spread.Create(Spread<string>.Empty, settings.ToSpread(), Spread<string>.Empty, Spread.Create("Cube0", "Cube1")));
            var manager = ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(NodeContext.CurrentRoot);
            for (int frame = 0; frame < 3; frame++)
                manager = manager.Update(0, 0, 0, 0, FTemp + "\\AuRea4\\3D", "Default", "", frame == 1, project, false, Spread.Create(0, 0), out _, out _, out _);
            Assert.True(File.Exists(Path.Combine(FTemp, "AuRea4", "3D", "Default.xml")));
        }

        // 60 frames through the host; after the first frame on which the application is ready, the packets go to their loopback ports.
        static PersistedApplication Run(Func<PersistedApplication, bool> ready, params (int Port, byte[] Data)[] packets)
        {
            PersistedApplication app = null;
            var sent = false;
            Environment.SetEnvironmentVariable("VL_HOST_FRAMES", "60");
            using (var udp = new UdpClient())
            using (var host = new WindowsFormsAppHost(c => app = PersistedApplication.Create(c), s =>
            {
                ((PersistedApplication)s).Update();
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

        // J5: with RS on, /AuRe4RSOBJ and /AuRe4RSLIGHT on the RS port fire each object and light whose selected track they hit;
        // each one's envelope and time are its track's from the story-telling beats. With RS off the bangs go nowhere.
        [Fact]
        public void ReactiveSourceBangsFireTheObjectsAndLightsOnTheirSelectedTracks()
        {
            int rsPort = FreePort(), stPort = FreePort();
            WriteDefaultProject("127.0.0.1", "", "127.0.0.1", rsPort.ToString(), "0", stPort.ToString(), "True", "False", "True", "", "False");
            var app = Run(a => a.ActivateRSP && a.RSPort == rsPort && a.ActivateSTP && a.STPort == stPort,
                (rsPort, Message("/AuRe4RSOBJ", 0, 0, 1)), (rsPort, Message("/AuRe4RSLIGHT", 0, 1)),
                (stPort, Message("/A4TCADSR2", 0.5f)), (stPort, Message("/A4TCTime2", 0.25f)));
            Assert.Equal(new[] { 2, 0 }, app.Selected_bangs);
            Assert.Equal(new[] { 1 }, app.LightsSelected_bangs);
            Assert.Equal(new[] { 0, 0, 1 }, app.Aure4RSOBJ);
            Assert.Equal(new[] { true, false }, app.ProcessedOBJBangs);
            Assert.Equal(new[] { 0.5f, 0f }, app.ProcessedOBJAdsr);
            Assert.Equal(new[] { 0.25f, 0f }, app.ProcessedObjFilterTime);
            Assert.Equal(new[] { true }, app.ProcessedLIGHTBangs);

            rsPort = FreePort();
            WriteDefaultProject("127.0.0.1", "", "", rsPort.ToString(), "0", "0", "False", "False", "False", "", "False");
            app = Run(a => !a.ActivateRSP && a.RSPort == rsPort, (rsPort, Message("/AuRe4RSOBJ", 1, 1, 1)), (rsPort, Message("/AuRe4RSLIGHT", 1, 1)));
            Assert.Equal(new[] { false, false }, app.ProcessedOBJBangs);
            Assert.Equal(new[] { false }, app.ProcessedLIGHTBangs);
        }

        // J6: with IS on, /AuRe4ISCamPose (three floats a camera) and /AuRe4ISCamnear on the IS port become the camera poses and near planes.
        [Fact]
        public void InteractiveSourceMessagesBecomeTheCameraPosesAndNearPlanes()
        {
            var isPort = FreePort();
            WriteDefaultProject("", "LocalHost", "", "0", isPort.ToString(), "0", "False", "True", "False", "", "False");
            var app = Run(a => a.ActivateISP && a.ISPort == isPort,
                (isPort, Message("/AuRe4ISCamPose", 1f, 2f, 3f, -4f, 5.5f, 0f)), (isPort, Message("/AuRe4ISCamnear", 0.1f, 0.2f)));
            Assert.Equal(new[] { new Vector3(1, 2, 3), new Vector3(-4, 5.5f, 0) }, app.ISCamPoses);
            Assert.Equal(new[] { 0.1f, 0.2f }, app.ISCamnear);
        }

        // J8: the cameras panel starts with one camera; its shared texture name goes to /AuRe43DSharedTextures on the project's RS
        // address, port 4496, once the project naming that address was read, and again whenever the list changes. (The panel's
        // reload may drop the camera: then the last list announced is the empty one.)
        [Fact]
        public void TheCamerasSharedTextureNamesAreAnnouncedOnTheSharedTexturesAddress()
        {
            byte[] Announced(int cameras) => Padded("/AuRe43DSharedTextures").Concat(Padded("," + new string('s', cameras)))
                .Concat(Enumerable.Range(0, cameras).SelectMany(i => Padded("DefaultCam" + i))).ToArray();
            WriteDefaultProject("127.0.0.1", "", "", "0", "0", "0", "False", "False", "False", "", "False");
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, PersistedApplication.Port)))
            {
                var app = Run(a => a.CamsTextures.Count == 1);
                var from = new IPEndPoint(IPAddress.Any, 0);
                listener.Client.ReceiveTimeout = 2000;
                var packets = new List<byte[]> { listener.Receive(ref from) };
                while (listener.Available > 0)
                    packets.Add(listener.Receive(ref from));
                Assert.Equal(Announced(1), packets.First());
                Assert.Equal(Announced(app.CamsTextures.Count), packets.Last());
            }
        }
    }
}
