// Replacement for VL's OSC nodes (OSCServer, OSCReceiver, OSCReceiver (Object), OSCClient): does the real work, OSC 1.0 over UDP.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Listens for OSC packets on a local address and port. Packets arrive on a background thread and are handed on
    /// during Update, on the caller's thread: each packet (a message, or a bundle with all its messages) as one
    /// Spread on the Messages stream.
    /// </summary>
    public class OSCServer_IKIo4Vfhm7kNF6zaGENX9O : IDisposable
    {
        readonly NodeContext FContext;
        readonly MessageStream FStream = new MessageStream();
        readonly ConcurrentQueue<Spread<OSCMessage_R>> FReceived = new ConcurrentQueue<Spread<OSCMessage_R>>();
        Socket FSocket;
        string FHost;
        int FPort;
        bool FReuseAddress;
        bool FEnabled;
        bool FConfigured;

        public OSCServer_IKIo4Vfhm7kNF6zaGENX9O() { }
        OSCServer_IKIo4Vfhm7kNF6zaGENX9O(NodeContext nodeContext) { FContext = nodeContext; }

        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O Create(NodeContext nodeContext) => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O(nodeContext);
        public static OSCServer_IKIo4Vfhm7kNF6zaGENX9O CreateDefault() => new OSCServer_IKIo4Vfhm7kNF6zaGENX9O(null);

        /// <summary>
        /// localHost: the address to listen on, an IP or a host name resolved on this machine ("" listens on all).
        /// reuseAddress: lets another socket bind the same port. keepLog: fills log with this frame's messages as text
        /// rows (address, then each argument). trace: writes each message to the trace log. enabled: off closes the socket.
        /// </summary>
        public virtual OSCServer_IKIo4Vfhm7kNF6zaGENX9O Update(string localHost, int port, bool reuseAddress, bool keepLog, bool trace, bool enabled,
            out IObservable<Spread<OSCMessage_R>> messages, out Spread<Spread<string>> log, out bool isOpen)
        {
            localHost = localHost ?? "";
            if (!FConfigured || localHost != FHost || port != FPort || reuseAddress != FReuseAddress || enabled != FEnabled)
            {
                FConfigured = true;
                FHost = localHost;
                FPort = port;
                FReuseAddress = reuseAddress;
                FEnabled = enabled;
                Close();
                if (enabled)
                    Open();
            }

            var logBuilder = keepLog ? new List<Spread<string>>() : null;
            while (FReceived.TryDequeue(out var packet))
            {
                foreach (var message in packet)
                {
                    if (trace)
                        Trace.TraceInformation($"OSCServer {FHost}:{FPort} received {message}");
                    logBuilder?.Add(new[] { message.Address }.Concat(message.Arguments.Select(OscPacket.Text)).ToSpread());
                }
                FStream.Publish(packet);
            }

            messages = FStream;
            log = logBuilder == null || logBuilder.Count == 0 ? Spread<Spread<string>>.Empty : logBuilder.ToSpread();
            isOpen = FSocket != null;
            return this;
        }

        void Open()
        {
            try
            {
                var address = OscNet.Resolve(FHost, true);
                var socket = new Socket(address.AddressFamily, SocketType.Dgram, ProtocolType.Udp);
                if (FReuseAddress)
                    socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
                socket.Bind(new IPEndPoint(address, FPort));
                FSocket = socket;
                var thread = new Thread(() => Receive(socket)) { IsBackground = true, Name = "OSC server " + FHost + ":" + FPort };
                thread.Start();
            }
            catch (Exception e) when (e is SocketException || e is ArgumentException)
            {
                Trace.TraceWarning($"OSCServer {FContext}: cannot listen on '{FHost}':{FPort}: {e.Message}");
                FSocket = null;
            }
        }

        void Receive(Socket socket)
        {
            var buffer = new byte[65536];
            while (true)
            {
                int count;
                try
                {
                    count = socket.Receive(buffer);
                }
                catch (ObjectDisposedException) { return; }
                catch (SocketException e)
                {
                    if (FSocket != socket)
                        return;
                    // E.g. a "port unreachable" report for an earlier send; the socket stays usable.
                    Trace.TraceWarning($"OSCServer {FHost}:{FPort}: {e.Message}");
                    continue;
                }
                try
                {
                    FReceived.Enqueue(OscPacket.Decode(buffer, 0, count).ToSpread());
                }
                catch (Exception e) when (e is FormatException || e is ArgumentException)
                {
                    Trace.TraceWarning($"OSCServer {FHost}:{FPort}: dropped a packet that is not OSC: {e.Message}");
                }
            }
        }

        void Close()
        {
            var socket = FSocket;
            FSocket = null;
            socket?.Close();
        }

        public void Dispose() => Close();
    }

    /// <summary>A stream of the server's packets; observers are called on the thread that runs the server's Update.</summary>
    internal sealed class MessageStream : IObservable<Spread<OSCMessage_R>>
    {
        readonly List<IObserver<Spread<OSCMessage_R>>> FObservers = new List<IObserver<Spread<OSCMessage_R>>>();

        public IDisposable Subscribe(IObserver<Spread<OSCMessage_R>> observer)
        {
            lock (FObservers)
                FObservers.Add(observer);
            return new Subscription(() => { lock (FObservers) FObservers.Remove(observer); });
        }

        public void Publish(Spread<OSCMessage_R> packet)
        {
            IObserver<Spread<OSCMessage_R>>[] observers;
            lock (FObservers)
                observers = FObservers.ToArray();
            foreach (var observer in observers)
                observer.OnNext(packet);
        }
    }

    internal sealed class Subscription : IDisposable
    {
        Action FDispose;
        public Subscription(Action dispose) { FDispose = dispose; }
        public void Dispose() { Interlocked.Exchange(ref FDispose, null)?.Invoke(); }
    }

    /// <summary>Collects the messages of a stream between two Updates; subscribes anew when handed another stream.</summary>
    internal sealed class MessageInbox<TPacket> : IObserver<TPacket>, IDisposable
    {
        readonly ConcurrentQueue<OSCMessage_R> FQueue = new ConcurrentQueue<OSCMessage_R>();
        IObservable<TPacket> FSource;
        IDisposable FSubscription;

        public List<OSCMessage_R> Take(IObservable<TPacket> source)
        {
            if (!ReferenceEquals(source, FSource))
            {
                FSubscription?.Dispose();
                FSource = source;
                FSubscription = source?.Subscribe(this);
            }
            var messages = new List<OSCMessage_R>();
            while (FQueue.TryDequeue(out var message))
                messages.Add(message);
            return messages;
        }

        public void OnNext(TPacket value)
        {
            if (value is OSCMessage_R single)
                FQueue.Enqueue(single);
            else if (value is IEnumerable<OSCMessage_R> many)
                foreach (var message in many)
                    FQueue.Enqueue(message);
        }

        public void OnError(Exception error) { }
        public void OnCompleted() { }

        public void Dispose()
        {
            FSubscription?.Dispose();
            FSubscription = null;
            FSource = null;
        }
    }

    /// <summary>
    /// Gives the arguments of the latest message received on its address as a T: Spread&lt;int&gt; from int arguments,
    /// Spread&lt;float&gt; from float arguments, Spread&lt;Vector3&gt; from float arguments in threes, and so on.
    /// A message whose arguments do not fit T is not taken. Until a message arrives, value is the given value.
    /// </summary>
    public class OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> : IDisposable
    {
        readonly NodeContext FContext;
        readonly MessageInbox<Spread<OSCMessage_R>> FInbox = new MessageInbox<Spread<OSCMessage_R>>();
        bool FHasValue;
        T FValue;

        public OSCReceiver_SfJDk17Od8wMmTO3AiRe99() { }
        OSCReceiver_SfJDk17Od8wMmTO3AiRe99(NodeContext nodeContext) { FContext = nodeContext; }

        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Create<TAdaptive>(NodeContext nodeContext) => new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(nodeContext);
        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> CreateDefault() => new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(null);

        /// <summary>onData is true on the frames a fitting message arrived.</summary>
        public virtual OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Update(IObservable<Spread<OSCMessage_R>> messages, string address, T defaultValue, out T value, out bool onData)
        {
            onData = false;
            foreach (var message in FInbox.Take(messages))
            {
                if (message.Address == address && OscConvert.TryArguments(message.Arguments, typeof(T), out var converted))
                {
                    FValue = (T)converted;
                    FHasValue = true;
                    onData = true;
                }
            }
            value = FHasValue ? FValue : defaultValue;
            return this;
        }

        public void Dispose() => FInbox.Dispose();
    }

    /// <summary>
    /// Fills a record from messages: a message whose address is the given address followed by a field's name
    /// (slashes left out, case ignored, e.g. "/A4TCBang3" or "/A4TC/Bang3" for field A4TCBang3) sets that field from its
    /// first argument; a message on the address itself sets the fields in their declared order. The record handed in
    /// comes out with this frame's changes, or unchanged when none arrived.
    /// </summary>
    public class OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T> : IDisposable
    {
        readonly NodeContext FContext;
        readonly MessageInbox<TPacket> FInbox = new MessageInbox<TPacket>();

        public OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy() { }
        OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy(NodeContext nodeContext) { FContext = nodeContext; }

        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T> Create<TAdaptive>(NodeContext nodeContext) => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T>(nodeContext);
        public static OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T> CreateDefault() => new OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T>(null);

        /// <summary>onData is true on the frames at least one field was set from a message.</summary>
        public virtual OSCReceiver_Object_AKfBQM1rHROOSkC4eccZoy<TPacket, T> Update(IObservable<TPacket> messages, string address, T input, out T output, out bool onData)
        {
            var prefix = (address ?? "").TrimEnd('/');
            var fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();
            var values = new Dictionary<string, object>();
            foreach (var message in FInbox.Take(messages))
            {
                if (!message.Address.StartsWith(prefix, StringComparison.Ordinal))
                    continue;
                var rest = message.Address.Substring(prefix.Length).Replace("/", "");
                if (rest.Length == 0)
                {
                    for (int i = 0; i < fields.Length && i < message.Arguments.Count; i++)
                        if (OscConvert.TryValue(message.Arguments[i], fields[i].FieldType, out var v))
                            values[fields[i].Name] = v;
                    continue;
                }
                var field = fields.FirstOrDefault(f => string.Equals(f.Name, rest, StringComparison.OrdinalIgnoreCase));
                if (field != null && message.Arguments.Count > 0 && OscConvert.TryValue(message.Arguments[0], field.FieldType, out var value))
                    values[field.Name] = value;
            }
            onData = values.Count > 0;
            output = onData ? OscConvert.With(input, fields, values) : input;
            return this;
        }

        public void Dispose() => FInbox.Dispose();
    }

    /// <summary>Sends messages as OSC packets over UDP to a host (an IP or a name resolved on this machine) and port.</summary>
    public class OSCClient_C : IDisposable
    {
        readonly NodeContext FContext;
        UdpClient FUdp;

        public OSCClient_C() { }
        OSCClient_C(NodeContext nodeContext) { FContext = nodeContext; }

        public static OSCClient_C Create(NodeContext nodeContext) => new OSCClient_C(nodeContext);
        public static OSCClient_C CreateDefault() => new OSCClient_C(null);

        /// <summary>With send set, each message goes out as one packet; asBundle puts them all into one '#bundle' packet.</summary>
        public virtual OSCClient_C Update(string remoteHost, int port, IEnumerable<OSCMessage_R> messages, bool asBundle, bool send)
        {
            if (send && messages != null)
            {
                try
                {
                    var endPoint = new IPEndPoint(OscNet.Resolve(remoteHost, false), port);
                    if (FUdp == null || FUdp.Client.AddressFamily != endPoint.AddressFamily)
                    {
                        FUdp?.Close();
                        FUdp = new UdpClient(endPoint.AddressFamily);
                    }
                    var list = messages.ToList();
                    if (asBundle)
                    {
                        var packet = OscPacket.EncodeBundle(list);
                        FUdp.Send(packet, packet.Length, endPoint);
                    }
                    else
                    {
                        foreach (var message in list)
                        {
                            var packet = OscPacket.Encode(message);
                            FUdp.Send(packet, packet.Length, endPoint);
                        }
                    }
                }
                catch (Exception e) when (e is SocketException || e is ArgumentException)
                {
                    Trace.TraceWarning($"OSCClient {FContext}: cannot send to '{remoteHost}':{port}: {e.Message}");
                }
            }
            return this;
        }

        public void Dispose()
        {
            FUdp?.Close();
            FUdp = null;
        }
    }

    internal static class OscNet
    {
        /// <summary>An IP as written, or a host name looked up on this machine (IPv4 first). "" is any address for listening.</summary>
        public static IPAddress Resolve(string host, bool listening)
        {
            if (string.IsNullOrWhiteSpace(host))
            {
                if (listening)
                    return IPAddress.Any;
                throw new ArgumentException("no host given");
            }
            if (IPAddress.TryParse(host.Trim(), out var ip))
                return ip;
            var addresses = Dns.GetHostAddresses(host.Trim());
            var found = addresses.FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork) ?? addresses.FirstOrDefault();
            if (found == null)
                throw new ArgumentException("host '" + host + "' has no address");
            return found;
        }
    }

    internal static class OscConvert
    {
        static readonly MethodInfo FSpreadCreate = typeof(Spread).GetMethods()
            .First(m => m.Name == "Create" && m.GetParameters()[0].ParameterType.IsArray);

        /// <summary>All arguments as one value of the type: a single argument, a Spread of them, or a Spread of structs filled field by field.</summary>
        public static bool TryArguments(Spread<object> arguments, Type type, out object value)
        {
            value = null;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var width = Width(itemType);
                if (arguments.Count == 0 || arguments.Count % width != 0)
                    return false;
                var items = Array.CreateInstance(itemType, arguments.Count / width);
                for (int i = 0; i < items.Length; i++)
                {
                    if (!TryItem(arguments, i * width, itemType, out var item))
                        return false;
                    items.SetValue(item, i);
                }
                value = FSpreadCreate.MakeGenericMethod(itemType).Invoke(null, new object[] { items });
                return true;
            }
            return arguments.Count == Width(type) && TryItem(arguments, 0, type, out value);
        }

        static int Width(Type type) => IsScalar(type) ? 1 : Math.Max(1, Fields(type).Length);

        static bool IsScalar(Type type) => type.IsPrimitive || type == typeof(string) || type == typeof(byte[]) || !type.IsValueType;

        static FieldInfo[] Fields(Type type) => type.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();

        static bool TryItem(Spread<object> arguments, int start, Type type, out object value)
        {
            if (IsScalar(type))
                return TryExact(arguments[start], type, out value);
            var boxed = Activator.CreateInstance(type);
            var fields = Fields(type);
            for (int i = 0; i < fields.Length; i++)
            {
                if (!IsScalar(fields[i].FieldType) || !TryExact(arguments[start + i], fields[i].FieldType, out var v))
                {
                    value = null;
                    return false;
                }
                fields[i].SetValue(boxed, v);
            }
            value = boxed;
            return true;
        }

        /// <summary>Strict: an int takes only int arguments, a float only float or double arguments.</summary>
        static bool TryExact(object argument, Type type, out object value)
        {
            value = null;
            if (argument == null)
                return !type.IsValueType;
            if (type.IsInstanceOfType(argument))
            {
                value = argument;
                return true;
            }
            if (type == typeof(float) && argument is double d) { value = (float)d; return true; }
            if (type == typeof(double) && argument is float f) { value = (double)f; return true; }
            if (type == typeof(long) && argument is int i) { value = (long)i; return true; }
            if (type == typeof(object)) { value = argument; return true; }
            return false;
        }

        /// <summary>Lenient, for record fields: any number fits any number field, bools and numbers convert both ways.</summary>
        public static bool TryValue(object argument, Type type, out object value)
        {
            value = null;
            try
            {
                if (argument == null)
                    return !type.IsValueType;
                if (type.IsInstanceOfType(argument))
                    value = argument;
                else if (type == typeof(string))
                    value = OscPacket.Text(argument);
                else if (argument is IConvertible && (type.IsPrimitive || type.IsEnum))
                    value = type.IsEnum ? Enum.ToObject(type, Convert.ToInt32(argument)) : Convert.ChangeType(argument, type, System.Globalization.CultureInfo.InvariantCulture);
                else
                    return false;
                return true;
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return false;
            }
        }

        /// <summary>The record with the given fields changed: through its With when it has one (records stay values), else on a copy.</summary>
        public static T With<T>(T record, FieldInfo[] fields, Dictionary<string, object> values)
        {
            if (record is VL.Core.IVLObject)
            {
                var with = record.GetType().GetMethod("With", new[] { typeof(IReadOnlyDictionary<string, object>) });
                if (with != null)
                    return (T)with.Invoke(record, new object[] { values });
            }
            object copy = record == null ? Activator.CreateInstance(typeof(T)) : typeof(T).IsValueType ? (object)record : CopyOf(record);
            foreach (var field in fields)
                if (values.TryGetValue(field.Name, out var v))
                    field.SetValue(copy, v);
            return (T)copy;
        }

        static object CopyOf(object record)
            => typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(record, null);
    }
}
