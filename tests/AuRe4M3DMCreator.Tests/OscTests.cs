/*
 * Builds OSC packets by hand and sends them over loopback UDP to the beats receiver, which the
 * test polls frame by frame. Padded and Message encode an address, a type-tag string and
 * big-endian arguments; ObjectsPanelTests reuses them for its RS bangs. FreePort supplies the
 * receiver's port. The test checks that an int bang and a float ADSR value land in the matching
 * track of the eight.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using _AuRe4M3DMCreatorM1_5_3_.Main;
using Xunit;

namespace AuRe4M3DMCreator.Tests
{
    // OSC beats arriving on loopback become the receiver's eight bangs, impulses and times.
    public class OscTests
    {
        internal static byte[] Padded(string s)
        {
            var bytes = Encoding.ASCII.GetBytes(s);
            // OSC strings end with at least one zero byte and fill to a multiple of four:
            // "/A4TCBang3" is 10 bytes, gets 2 zeros, 12 in all; a 4-byte string gets 4 zeros.
            return bytes.Concat(new byte[4 - bytes.Length % 4]).ToArray();
        }

        internal static byte[] Message(string address, params object[] args)
        {
            var data = new List<byte>(Padded(address));
            // Each int argument is tagged "i" and anything else "f", so ("/x", 1, 0.5f) gets the
            // tag ",if".
            data.AddRange(Padded("," + string.Concat(args.Select(a => a is int ? "i" : "f"))));
            foreach (var a in args)
            {
                var bytes = a is int i ? BitConverter.GetBytes(i) : BitConverter.GetBytes((float)a);
                // OSC numbers are big-endian, so BitConverter's little-endian bytes are reversed.
                if (BitConverter.IsLittleEndian) Array.Reverse(bytes);
                data.AddRange(bytes);
            }
            return data.ToArray();
        }

        internal static int FreePort()
        {
            // Port 0 lets the system choose a free port, which is read back before the socket is
            // released.
            using (var udp = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                return ((IPEndPoint)udp.Client.LocalEndPoint).Port;
        }

        [Fact]
        public void BeatsReceiverTurnsLoopbackMessagesIntoItsTracks()
        {
            var port = FreePort();
            var receiver = TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6.CreateDefault();
            receiver.Update("LocalHost", port, true, out var bangs, out var impulses, out var times);
            Assert.Equal(new int[8], bangs.ToArray());

            using (var udp = new UdpClient())
            {
                udp.Send(Message("/A4TCBang3", 1), Message("/A4TCBang3", 1).Length, "127.0.0.1", port);
                udp.Send(Message("/A4TCADSR5", 0.75f), Message("/A4TCADSR5", 0.75f).Length, "127.0.0.1", port);
            }
            // Delivery is asynchronous: up to 50 updates 20 ms apart, stopping once bang 3 and
            // impulse 5 both arrive.
            for (int frame = 0; frame < 50 && (bangs[3] == 0 || impulses[5] == 0); frame++)
            {
                Thread.Sleep(20);
                receiver.Update("LocalHost", port, true, out bangs, out impulses, out times);
            }

            Assert.Equal(new[] { 0, 0, 0, 1, 0, 0, 0, 0 }, bangs.ToArray());
            Assert.Equal(0.75f, impulses[5]);
            Assert.Equal(8, times.Count);
            receiver.Update("LocalHost", port, false, out bangs, out impulses, out times);
        }
    }
}
