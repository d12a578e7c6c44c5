// Replacement for VL's OSC message record and the OSC 1.0 wire format (messages and '#bundle's, big-endian, 4-byte padding): does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using VL.Lib.Collections;

namespace _VL_IO_OSC_
{
    /// <summary>Marks the OSC library among the app's dependencies; it has nothing to set up.</summary>
    public sealed class OscIoInitializer : VL.Core.CompilerServices.AssemblyInitializer<OscIoInitializer>
    {
    }
}

namespace _VL_IO_OSC_.IO.OSC._Operations_
{
    // Only imported by the generated code; the OSC operations it would hold are not called. The marker makes the
    // namespace visible to other assemblies.
    internal static class __NamespaceMarker__ { }
}

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>One OSC message: its address pattern and its arguments (int, float, string, byte[], long, double, bool, char, null).</summary>
    public class OSCMessage_R
    {
        public OSCMessage_R() : this("/", Spread<object>.Empty) { }

        public OSCMessage_R(string address, IEnumerable<object> arguments)
        {
            Address = address ?? "/";
            Arguments = Spread.Create(arguments ?? Enumerable.Empty<object>());
        }

        public string Address { get; }
        public Spread<object> Arguments { get; }

        /// <summary>The type tag string, e.g. ",iifs".</summary>
        public string TypeTag => "," + new string(Arguments.Select(OscPacket.Tag).ToArray());

        public override string ToString() => Address + " " + TypeTag + " " + string.Join(" ", Arguments.Select(OscPacket.Text));
    }

    internal static class OscPacket
    {
        static readonly byte[] BundleHead = Encoding.ASCII.GetBytes("#bundle\0");

        public static char Tag(object argument)
        {
            switch (argument)
            {
                case null: return 'N';
                case int _: return 'i';
                case float _: return 'f';
                case string _: return 's';
                case byte[] _: return 'b';
                case long _: return 'h';
                case double _: return 'd';
                case char _: return 'c';
                case bool b: return b ? 'T' : 'F';
                default: throw new ArgumentException("OSC cannot carry a " + argument.GetType().Name);
            }
        }

        public static string Text(object argument)
        {
            switch (argument)
            {
                case null: return "";
                case float f: return f.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
                case double d: return d.ToString("R", System.Globalization.CultureInfo.InvariantCulture);
                case byte[] b: return BitConverter.ToString(b);
                default: return Convert.ToString(argument, System.Globalization.CultureInfo.InvariantCulture);
            }
        }

        // ---- writing ----

        public static byte[] Encode(OSCMessage_R message)
        {
            var bytes = new List<byte>();
            WriteString(bytes, message.Address);
            WriteString(bytes, message.TypeTag);
            foreach (var argument in message.Arguments)
            {
                switch (argument)
                {
                    case int i: WriteBig(bytes, BitConverter.GetBytes(i)); break;
                    case float f: WriteBig(bytes, BitConverter.GetBytes(f)); break;
                    case string s: WriteString(bytes, s); break;
                    case byte[] b:
                        WriteBig(bytes, BitConverter.GetBytes(b.Length));
                        bytes.AddRange(b);
                        Pad(bytes);
                        break;
                    case long h: WriteBig(bytes, BitConverter.GetBytes(h)); break;
                    case double d: WriteBig(bytes, BitConverter.GetBytes(d)); break;
                    case char c: WriteBig(bytes, BitConverter.GetBytes((int)c)); break;
                }
            }
            return bytes.ToArray();
        }

        /// <summary>A bundle holding the messages, to be handled immediately (time tag 1).</summary>
        public static byte[] EncodeBundle(IEnumerable<OSCMessage_R> messages)
        {
            var bytes = new List<byte>(BundleHead);
            WriteBig(bytes, BitConverter.GetBytes(1UL));
            foreach (var message in messages)
            {
                var element = Encode(message);
                WriteBig(bytes, BitConverter.GetBytes(element.Length));
                bytes.AddRange(element);
            }
            return bytes.ToArray();
        }

        static void WriteBig(List<byte> bytes, byte[] little)
        {
            if (BitConverter.IsLittleEndian)
                Array.Reverse(little);
            bytes.AddRange(little);
        }

        static void WriteString(List<byte> bytes, string s)
        {
            bytes.AddRange(Encoding.UTF8.GetBytes(s));
            bytes.Add(0);
            Pad(bytes);
        }

        static void Pad(List<byte> bytes)
        {
            while (bytes.Count % 4 != 0)
                bytes.Add(0);
        }

        // ---- reading ----

        /// <summary>The messages of one packet: a message, or all messages of a bundle and its nested bundles, in order.</summary>
        public static List<OSCMessage_R> Decode(byte[] packet, int offset, int count)
        {
            var messages = new List<OSCMessage_R>();
            DecodeInto(messages, packet, offset, count);
            return messages;
        }

        static void DecodeInto(List<OSCMessage_R> messages, byte[] data, int offset, int count)
        {
            if (count >= 16 && data.Skip(offset).Take(8).SequenceEqual(BundleHead))
            {
                // The bundle's time tag is skipped, so its messages come out at once, whereas OSC
                // 1.0 dispatches a bundle at the time its tag names.
                var pos = offset + 16; // after "#bundle\0" and the 8-byte time tag
                var end = offset + count;
                while (pos + 4 <= end)
                {
                    var size = ReadInt(data, ref pos, end);
                    if (size < 0 || pos + size > end)
                        throw new FormatException("OSC bundle element runs past the packet");
                    DecodeInto(messages, data, pos, size);
                    pos += size;
                }
                return;
            }
            messages.Add(DecodeMessage(data.Skip(offset).Take(count).ToArray()));
        }

        static OSCMessage_R DecodeMessage(byte[] data)
        {
            // Positions count from the message start, which the 4-byte padding refers to.
            var pos = 0;
            var end = data.Length;
            var address = ReadString(data, ref pos, end);
            if (!address.StartsWith("/"))
                throw new FormatException("OSC address must start with '/'");
            var arguments = new List<object>();
            // A message without a type tag string carries no arguments we can read.
            if (pos >= end)
                return new OSCMessage_R(address, arguments);
            var tags = ReadString(data, ref pos, end);
            if (!tags.StartsWith(","))
                throw new FormatException("OSC type tag string must start with ','");
            foreach (var tag in tags.Skip(1))
            {
                switch (tag)
                {
                    case 'i': arguments.Add(ReadInt(data, ref pos, end)); break;
                    case 'f': arguments.Add(BitConverter.ToSingle(ReadBig(data, ref pos, end, 4), 0)); break;
                    case 's':
                    case 'S': arguments.Add(ReadString(data, ref pos, end)); break;
                    case 'b':
                        var length = ReadInt(data, ref pos, end);
                        if (length < 0 || pos + length > end)
                            throw new FormatException("OSC blob runs past the packet");
                        arguments.Add(data.Skip(pos).Take(length).ToArray());
                        pos += (length + 3) & ~3;
                        break;
                    case 'h': arguments.Add(BitConverter.ToInt64(ReadBig(data, ref pos, end, 8), 0)); break;
                    // The time tag comes out as its raw 64 bits in a long, not split into NTP
                    // seconds and fraction.
                    case 't': arguments.Add(BitConverter.ToInt64(ReadBig(data, ref pos, end, 8), 0)); break;
                    case 'd': arguments.Add(BitConverter.ToDouble(ReadBig(data, ref pos, end, 8), 0)); break;
                    case 'c': arguments.Add((char)ReadInt(data, ref pos, end)); break;
                    case 'r': arguments.Add(ReadInt(data, ref pos, end)); break;
                    case 'm': arguments.Add(ReadBytes(data, ref pos, end, 4)); break;
                    case 'T': arguments.Add(true); break;
                    case 'F': arguments.Add(false); break;
                    case 'N': arguments.Add(null); break;
                    // 'I' becomes true here, so a decoded message re-encodes it as 'T'.
                    case 'I': arguments.Add(true); break;
                    // Array brackets are dropped: the elements join the flat argument list and
                    // their grouping is lost.
                    case '[':
                    case ']': break;
                    default: throw new FormatException("Unknown OSC type tag '" + tag + "'");
                }
            }
            return new OSCMessage_R(address, arguments);
        }

        static byte[] ReadBytes(byte[] data, ref int pos, int end, int n)
        {
            if (pos + n > end)
                throw new FormatException("OSC argument runs past the packet");
            var bytes = new byte[n];
            Array.Copy(data, pos, bytes, 0, n);
            pos += n;
            return bytes;
        }

        static byte[] ReadBig(byte[] data, ref int pos, int end, int n)
        {
            var bytes = ReadBytes(data, ref pos, end, n);
            if (BitConverter.IsLittleEndian)
                Array.Reverse(bytes);
            return bytes;
        }

        static int ReadInt(byte[] data, ref int pos, int end) => BitConverter.ToInt32(ReadBig(data, ref pos, end, 4), 0);

        static string ReadString(byte[] data, ref int pos, int end)
        {
            var zero = Array.IndexOf(data, (byte)0, pos, end - pos);
            if (zero < 0)
                throw new FormatException("OSC string is not terminated");
            var s = Encoding.UTF8.GetString(data, pos, zero - pos);
            pos = (zero + 4) & ~3;
            return s;
        }
    }
}
