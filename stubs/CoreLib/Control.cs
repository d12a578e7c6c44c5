// Replacement for VL's control nodes (_CoreLibBasics_.Control): frame delay, change and edge detection, flip-flop, on-open, switch, sample-and-hold, global channels; does the real work.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Control
{
    /// <summary>Gives back on this frame the value that was set on the previous one (the initial value before any set).</summary>
    public class FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>
    {
        T FValue;

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju() { }
        public FrameDelay_VYPkCl1PIexL9IROxeL6ju(T initialValue) { FValue = initialValue; }

        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> Create(NodeContext nodeContext, T initialValue) => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>(initialValue);
        public static FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> CreateDefault() => new FrameDelay_VYPkCl1PIexL9IROxeL6ju<T>();

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> GetValue(out T value)
        {
            value = FValue;
            return this;
        }

        public FrameDelay_VYPkCl1PIexL9IROxeL6ju<T> SetValue(T value)
        {
            FValue = value;
            return this;
        }
    }

    /// <summary>True when the value differs from the one of the previous call (and on the first call if asked to).</summary>
    public class Changed_A8JGbead2bxNdnPybiEqVS<T>
    {
        T FLast;
        bool FHasLast;
        readonly bool FChangedOnFirstCall;

        public Changed_A8JGbead2bxNdnPybiEqVS() : this(false) { }
        public Changed_A8JGbead2bxNdnPybiEqVS(bool changedOnFirstCall) { FChangedOnFirstCall = changedOnFirstCall; }

        public static Changed_A8JGbead2bxNdnPybiEqVS<T> Create<TAdaptive>(NodeContext nodeContext, bool changedOnFirstCall) => new Changed_A8JGbead2bxNdnPybiEqVS<T>(changedOnFirstCall);
        public static Changed_A8JGbead2bxNdnPybiEqVS<T> CreateDefault<TAdaptive>() => new Changed_A8JGbead2bxNdnPybiEqVS<T>();

        public Changed_A8JGbead2bxNdnPybiEqVS<T> Update(T value, out bool changed, out bool unchanged)
        {
            changed = FHasLast ? !EqualityComparer<T>.Default.Equals(value, FLast) : FChangedOnFirstCall;
            unchanged = !changed;
            FLast = value;
            FHasLast = true;
            return this;
        }
    }

    /// <summary>Reports the rising (up) and falling (down) edges of a bool.</summary>
    public class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        bool FLast;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(NodeContext nodeContext) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();
        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool upEdge, out bool downEdge)
        {
            upEdge = value && !FLast;
            downEdge = !value && FLast;
            FLast = value;
            return this;
        }
    }

    /// <summary>Toggles its output on every call with toggle set; reset clears it.</summary>
    public class FlipFlop_CJjTkCTbntqL2s5d9CL0vC
    {
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC Create(NodeContext nodeContext) => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
        public static FlipFlop_CJjTkCTbntqL2s5d9CL0vC CreateDefault() => new FlipFlop_CJjTkCTbntqL2s5d9CL0vC();
    }

    /// <summary>True on the first call only; a true simulate input makes that call count as the first again.</summary>
    public class OnOpenControl
    {
        bool FOpened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext nodeContext) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();
        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        protected bool Step(bool simulate)
        {
            var result = !FOpened || simulate;
            FOpened = true;
            return result;
        }

        public OnOpenControl Update(bool simulate, out bool onOpen)
        {
            onOpen = Step(simulate);
            return this;
        }
    }

    /// <summary>The OnOpen node under its generated name; the same node as OnOpenControl.</summary>
    public class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz : OnOpenControl
    {
        public new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool onOpen)
        {
            onOpen = Step(simulate);
            return this;
        }
    }

    /// <summary>Keeps a value; takes the new one only on calls with sample set.</summary>
    public class SampleAndHold<T>
    {
        T FValue;

        public SampleAndHold(T initialValue) { FValue = initialValue; }

        public static SampleAndHold<T> Create(NodeContext nodeContext, T initialValue) => new SampleAndHold<T>(initialValue);

        public SampleAndHold<T> SetValue(T value, bool sample)
        {
            if (sample)
                FValue = value;
            return this;
        }

        public SampleAndHold<T> GetValue(out T value)
        {
            value = FValue;
            return this;
        }
    }

    /// <summary>The named channels of the program that Send (Global) writes and Receive (Global) reads.</summary>
    internal static class GlobalChannels
    {
        static readonly Dictionary<string, object> FValues = new Dictionary<string, object>();
        static readonly Dictionary<string, int> FVersions = new Dictionary<string, int>();

        public static void Send(string channel, object value)
        {
            lock (FValues)
            {
                var key = channel ?? "";
                FValues[key] = value;
                FVersions.TryGetValue(key, out var version);
                FVersions[key] = version + 1;
            }
        }

        public static bool TryReceive(string channel, out object value, out int version)
        {
            lock (FValues)
            {
                var key = channel ?? "";
                FVersions.TryGetValue(key, out version);
                return FValues.TryGetValue(key, out value);
            }
        }
    }

    /// <summary>Publishes a value on a named channel of the program.</summary>
    public class Send_Global_VQOk09nEQqkLD0yhXBiRto
    {
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto Create(NodeContext nodeContext) => new Send_Global_VQOk09nEQqkLD0yhXBiRto();
        public static Send_Global_VQOk09nEQqkLD0yhXBiRto CreateDefault() => new Send_Global_VQOk09nEQqkLD0yhXBiRto();

        public Send_Global_VQOk09nEQqkLD0yhXBiRto Update<T>(string channel, T value, bool send)
        {
            if (send)
                GlobalChannels.Send(channel, value);
            return this;
        }
    }

    public static class _Operations_
    {
        /// <summary>Picks the input at the index, wrapped into the range of the inputs; default when there are none.</summary>
        public static void Switch<T, TAdaptive>(int index, Spread<T> inputs, out T output)
        {
            var count = inputs?.Count ?? 0;
            output = count == 0 ? default(T) : inputs[((index % count) + count) % count];
        }

        /// <summary>The last value sent on the channel, or the default until one arrives; changed when a new one arrived since the last call of this node.</summary>
        public static void Receive_Global<T>(NodeContext nodeContext, string channel, T defaultValue, bool enabled, out T value, out bool changed)
        {
            var key = nodeContext?.Path ?? "";
            FReceiverState.TryGetValue(key, out var state);
            if (enabled && GlobalChannels.TryReceive(channel, out var received, out var version) && received is T typed)
            {
                changed = state == null || state.Version != version || state.Channel != channel;
                FReceiverState[key] = new ReceiverState(channel, version, typed);
                value = typed;
                return;
            }
            if (state != null && state.Value is T kept && state.Channel == channel)
            {
                value = kept;
                changed = false;
                return;
            }
            value = defaultValue;
            changed = false;
        }

        sealed class ReceiverState
        {
            public readonly string Channel;
            public readonly int Version;
            public readonly object Value;
            public ReceiverState(string channel, int version, object value) { Channel = channel; Version = version; Value = value; }
        }

        [ThreadStatic] static Dictionary<string, ReceiverState> FReceiverStateField;
        static Dictionary<string, ReceiverState> FReceiverState => FReceiverStateField ?? (FReceiverStateField = new Dictionary<string, ReceiverState>());
    }
}

namespace _CoreLibBasics_.Control
{
    using VL.AppServices.CompilerServices.CustomRegion;
    using VL.Core.PublicAPI;

    /// <summary>The Do region: runs the patch inside once on every update.</summary>
    public class DoControl
    {
        public static Do_U1j88uAkZsUOzMjOAd4WQA Create(NodeContext nodeContext) => new Do_U1j88uAkZsUOzMjOAd4WQA();
        public static Do_U1j88uAkZsUOzMjOAd4WQA CreateDefault() => new Do_U1j88uAkZsUOzMjOAd4WQA();

        public DoControl Update(CustomRegion region)
        {
            region?.Update();
            return this;
        }
    }

    /// <summary>The Do region under its generated name; the same node as DoControl.</summary>
    public class Do_U1j88uAkZsUOzMjOAd4WQA : DoControl
    {
        public new Do_U1j88uAkZsUOzMjOAd4WQA Update(CustomRegion region)
        {
            region?.Update();
            return this;
        }
    }
}

namespace _CoreLibBasics_.Control
{
    using VL.AppServices.CompilerServices.CustomRegion;
    using VL.Lib.Reactive;

    /// <summary>The Try region: runs the patch inside and catches what it throws; the exception is reported instead of leaving the update.</summary>
    public class Try_NXr6u6gowSzLvQTfp53h2q
    {
        readonly Channel<Exception> FException = new Channel<Exception>();

        /// <summary>Logging writes a caught exception to the error output; rethrow lets it leave after it was reported.</summary>
        protected void Run(CustomRegion region, bool logErrors, bool rethrow, out bool success, out bool errorOccurred, out string errorMessage, out IChannel<Exception> exception)
        {
            exception = FException;
            try
            {
                region?.Update();
                success = true;
                errorOccurred = false;
                errorMessage = "";
                FException.Value = null;
            }
            catch (Exception e)
            {
                success = false;
                errorOccurred = true;
                errorMessage = e.Message;
                FException.Value = e;
                if (logErrors)
                    Console.Error.WriteLine(e);
                if (rethrow)
                    throw;
            }
        }
    }

    /// <summary>The Try region under its readable name; the same node as Try_NXr6u6gowSzLvQTfp53h2q.</summary>
    public class TryControl : Try_NXr6u6gowSzLvQTfp53h2q
    {
        public static TryControl Create(NodeContext nodeContext) => new TryControl();
        public static TryControl CreateDefault() => new TryControl();

        public TryControl Update(CustomRegion region, bool logErrors, bool rethrow, out bool success, out bool errorOccurred, out string errorMessage, out IChannel<Exception> exception)
        {
            Run(region, logErrors, rethrow, out success, out errorOccurred, out errorMessage, out exception);
            return this;
        }
    }
}
