// Replacement for VL's animation nodes (_CoreLibBasics_.Animation, _VL_Animation_): clocks, LFO, counter, integrator, frame difference, dampers and delay, advancing with the host's frame clock; does the real work.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Utils.CoreLibBasics;
using VL.Core;
using VL.Lib.Animation;

namespace _CoreLibBasics_.Animation.IClock
{
    public static class _Operations_
    {
        /// <summary>The frame clock of the host current on this thread.</summary>
        public static global::VL.Lib.Animation.IClock CreateDefault() => HostClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        /// <summary>The frame clock of the host current on this thread.</summary>
        public static global::VL.Lib.Animation.IFrameClock CreateDefault() => HostClock.Instance;
    }
}

namespace _CoreLibBasics_.Animation
{
    /// <summary>A phase running from 0 to 1 once per period, advanced by the clock's time.</summary>
    public class Lfo
    {
        readonly global::VL.Lib.Animation.IClock FClock;
        double FLastTime;
        bool FStarted;
        double FPhase;
        int FCycles;
        bool FOnNewCycle;

        public Lfo(global::VL.Lib.Animation.IClock clock) { FClock = clock ?? HostClock.Instance; }

        public static LFO_F48sA9CC7kzM1Y1LIpWRrD Create(NodeContext nodeContext, global::VL.Lib.Animation.IFrameClock clock) => new LFO_F48sA9CC7kzM1Y1LIpWRrD(clock);
        public static LFO_F48sA9CC7kzM1Y1LIpWRrD CreateDefault() => new LFO_F48sA9CC7kzM1Y1LIpWRrD(null);

        public Lfo Update(float period, bool pause)
        {
            Advance(period, pause);
            return this;
        }

        protected void Advance(float period, bool pause)
        {
            var now = FClock.Time;
            var delta = FStarted ? now - FLastTime : 0.0;
            FLastTime = now;
            FStarted = true;
            FOnNewCycle = false;
            if (!pause && period != 0 && delta > 0)
            {
                FPhase += delta / period;
                if (FPhase >= 1.0 || FPhase < 0.0)
                {
                    var wraps = (int)global::System.Math.Floor(FPhase);
                    FPhase -= wraps;
                    FCycles += wraps;
                    FOnNewCycle = true;
                }
            }
        }

        public Lfo GetValues(out float phase, out bool onNewCycle, out int cycles)
        {
            phase = (float)FPhase;
            onNewCycle = FOnNewCycle;
            cycles = FCycles;
            return this;
        }

        public Lfo Reset()
        {
            FPhase = 0;
            FCycles = 0;
            FOnNewCycle = false;
            return this;
        }
    }

    /// <summary>The LFO under its generated name; the same node as Lfo.</summary>
    public class LFO_F48sA9CC7kzM1Y1LIpWRrD : Lfo
    {
        public LFO_F48sA9CC7kzM1Y1LIpWRrD(global::VL.Lib.Animation.IClock clock) : base(clock) { }
    }
}

namespace _CoreLibBasics_.Animation.FrameBased
{
    /// <summary>An integer counter that wraps into [minimum, maximum); Up adds the increment.</summary>
    public class CounterWrap_NQShHNCKkBNN1Rg1qdHOVT
    {
        int FValue;
        int FIncrement = 1;
        int FMinimum;
        int FMaximum = 1;
        bool FWrapped;
        int FWraps;

        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Create(NodeContext nodeContext) => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();
        public static CounterWrap_NQShHNCKkBNN1Rg1qdHOVT CreateDefault() => new CounterWrap_NQShHNCKkBNN1Rg1qdHOVT();

        /// <summary>Takes the settings for the next counts and clears the wrapped flag; the value is kept inside the new range.</summary>
        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Update(int increment, int defaultValue, int minimum, int maximum)
        {
            var first = FIncrement == 1 && FMinimum == 0 && FMaximum == 1 && FWraps == 0 && FValue == 0;
            FIncrement = increment;
            FMinimum = minimum;
            FMaximum = maximum;
            FWrapped = false;
            if (first)
                FValue = defaultValue;
            FValue = Wrap(FValue, out _);
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT Up()
        {
            FValue = Wrap(FValue + FIncrement, out var wraps);
            FWrapped = wraps != 0;
            FWraps += wraps;
            return this;
        }

        public CounterWrap_NQShHNCKkBNN1Rg1qdHOVT GetValue(out int value, out bool wrapped, out int wraps)
        {
            value = FValue;
            wrapped = FWrapped;
            wraps = FWraps;
            return this;
        }

        int Wrap(int value, out int wraps)
        {
            var range = FMaximum - FMinimum;
            if (range <= 0)
            {
                wraps = 0;
                return FMinimum;
            }
            var offset = value - FMinimum;
            wraps = (int)global::System.Math.Floor(offset / (double)range);
            return FMinimum + (offset - wraps * range);
        }
    }

    /// <summary>Sums the values it is stepped with, starting at the initial value; one step per call.</summary>
    public class Integrator_THHkpncME3nNMZHt1mZTtJ<T>
    {
        T FValue;

        public Integrator_THHkpncME3nNMZHt1mZTtJ(T initialValue) { FValue = initialValue; }

        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> Create<TAdaptive>(NodeContext nodeContext, T initialValue) => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(initialValue);
        public static Integrator_THHkpncME3nNMZHt1mZTtJ<T> CreateDefault<TAdaptive>() => new Integrator_THHkpncME3nNMZHt1mZTtJ<T>(default(T));

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> Step<TAdaptive>(T increment)
        {
            FValue = Arithmetic<T>.Add(FValue, increment);
            return this;
        }

        public Integrator_THHkpncME3nNMZHt1mZTtJ<T> GetValue(out T value)
        {
            value = FValue;
            return this;
        }
    }

    /// <summary>The difference between the value of this call and the one of the previous call (zero on the first call).</summary>
    public class FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>
    {
        T FLast;
        bool FHasLast;

        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Create<TAdaptive>(NodeContext nodeContext) => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();
        public static FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> CreateDefault<TAdaptive>() => new FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T>();

        public FrameDifference_UGiMzXJ8Pe3NmV2nXH2LpH<T> Update<TAdaptive>(T value, out T difference)
        {
            difference = FHasLast ? Arithmetic<T>.Subtract(value, FLast) : default(T);
            FLast = value;
            FHasLast = true;
            return this;
        }
    }
}

namespace _VL_Animation_.Animation.Functions
{
    /// <summary>The motion a damper is following: where it is, how fast, and toward which goal.</summary>
    public interface IOscillatorFunction_I<T>
    {
    }
}

namespace _VL_Animation_.Animation
{
    using _VL_Animation_.Animation.Functions;

    /// <summary>A damped motion as a value: position, velocity and goal at the time it was taken.</summary>
    public sealed class DampedMotion<T> : IOscillatorFunction_I<T>
    {
        public DampedMotion(T position, T velocity, T goal, float filterTime)
        {
            Position = position;
            Velocity = velocity;
            Goal = goal;
            FilterTime = filterTime;
        }

        public T Position { get; }
        public T Velocity { get; }
        public T Goal { get; }
        public float FilterTime { get; }
    }

    /// <summary>Critically damped follower of a goal, per component, timed by a clock; filter time is about the time to arrive.</summary>
    public abstract class DamperBase<T>
    {
        readonly global::VL.Lib.Animation.IClock FClock;
        double FLastTime;
        bool FStarted;
        float[] FPosition;
        float[] FVelocity;
        float[] FAcceleration;

        protected DamperBase(global::VL.Lib.Animation.IClock clock) { FClock = clock ?? HostClock.Instance; }

        /// <summary>Moves toward the goal; cyclic takes the short way round in [0, 1); jump sets the goal at once; reset starts again from zero.</summary>
        protected void Step(T goal, float filterTime, bool cyclic, bool jump, bool reset,
            out T position, out T velocity, out T acceleration, out IOscillatorFunction_I<T> function, out bool inProgress)
        {
            var target = Arithmetic<T>.ToComponents(goal);
            var n = target.Length;
            var now = FClock.Time;
            var dt = FStarted ? (float)(now - FLastTime) : 0f;
            FLastTime = now;
            if (FPosition == null || reset)
            {
                // The first goal is taken as the start; a reset starts again from zero.
                FPosition = reset ? new float[n] : (float[])target.Clone();
                FVelocity = new float[n];
                FAcceleration = new float[n];
            }
            FStarted = true;
            inProgress = false;
            for (int i = 0; i < n; i++)
            {
                var goalI = target[i];
                if (cyclic)
                {
                    var d = goalI - FPosition[i];
                    d -= (float)global::System.Math.Round(d);
                    goalI = FPosition[i] + d;
                }
                if (jump || filterTime <= 0)
                {
                    FAcceleration[i] = 0;
                    FVelocity[i] = 0;
                    FPosition[i] = goalI;
                }
                else if (dt > 0)
                {
                    // Critically damped spring stepped over dt (e^-x by its usual rational approximation).
                    var omega = 4f / filterTime;
                    var x = omega * dt;
                    var exp = 1f / (1f + x + 0.48f * x * x + 0.235f * x * x * x);
                    var change = FPosition[i] - goalI;
                    var temp = (FVelocity[i] + omega * change) * dt;
                    var newVelocity = (FVelocity[i] - omega * temp) * exp;
                    var newPosition = goalI + (change + temp) * exp;
                    FAcceleration[i] = (newVelocity - FVelocity[i]) / dt;
                    FVelocity[i] = newVelocity;
                    FPosition[i] = newPosition;
                }
                if (cyclic)
                    FPosition[i] -= (float)global::System.Math.Floor(FPosition[i]);
                if (global::System.Math.Abs(goalI - FPosition[i]) > 1e-5f || global::System.Math.Abs(FVelocity[i]) > 1e-5f)
                    inProgress = true;
            }
            position = Arithmetic<T>.FromComponents((float[])FPosition.Clone());
            velocity = Arithmetic<T>.FromComponents((float[])FVelocity.Clone());
            acceleration = Arithmetic<T>.FromComponents((float[])FAcceleration.Clone());
            function = new DampedMotion<T>(position, velocity, goal, filterTime);
        }
    }

    public class Damper_Qhw7aQNplhrMCum2sxpG8z : DamperBase<float>
    {
        public Damper_Qhw7aQNplhrMCum2sxpG8z(global::VL.Lib.Animation.IClock clock) : base(clock) { }

        public static Damper_Qhw7aQNplhrMCum2sxpG8z Create(NodeContext nodeContext, global::VL.Lib.Animation.IClock clock) => new Damper_Qhw7aQNplhrMCum2sxpG8z(clock);
        public static Damper_Qhw7aQNplhrMCum2sxpG8z CreateDefault() => new Damper_Qhw7aQNplhrMCum2sxpG8z(null);

        public Damper_Qhw7aQNplhrMCum2sxpG8z Update(float goal, float filterTime, bool cyclic, bool jump, bool reset,
            out float position, out float velocity, out float acceleration, out IOscillatorFunction_I<float> function, out bool inProgress)
        {
            Step(goal, filterTime, cyclic, jump, reset, out position, out velocity, out acceleration, out function, out inProgress);
            return this;
        }
    }

    public class Damper__2D_SSikkhLCtlgLWqNuUJ8Odr : DamperBase<Vector2>
    {
        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(global::VL.Lib.Animation.IClock clock) : base(clock) { }

        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Create(NodeContext nodeContext, global::VL.Lib.Animation.IClock clock) => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(clock);
        public static Damper__2D_SSikkhLCtlgLWqNuUJ8Odr CreateDefault() => new Damper__2D_SSikkhLCtlgLWqNuUJ8Odr(null);

        public Damper__2D_SSikkhLCtlgLWqNuUJ8Odr Update(Vector2 goal, float filterTime, bool cyclic, bool jump, bool reset,
            out Vector2 position, out Vector2 velocity, out Vector2 acceleration, out IOscillatorFunction_I<Vector2> function, out bool inProgress)
        {
            Step(goal, filterTime, cyclic, jump, reset, out position, out velocity, out acceleration, out function, out inProgress);
            return this;
        }
    }

    public class Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx : DamperBase<Vector3>
    {
        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(global::VL.Lib.Animation.IClock clock) : base(clock) { }

        public static Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Create(NodeContext nodeContext, global::VL.Lib.Animation.IClock clock) => new Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(clock);
        public static Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx CreateDefault() => new Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx(null);

        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx Update(Vector3 goal, float filterTime, bool cyclic, bool jump, bool reset,
            out Vector3 position, out Vector3 velocity, out Vector3 acceleration, out IOscillatorFunction_I<Vector3> function, out bool inProgress)
        {
            Step(goal, filterTime, cyclic, jump, reset, out position, out velocity, out acceleration, out function, out inProgress);
            return this;
        }
    }

    /// <summary>Gives back the input as it was the delay time ago on the clock (the default before that).</summary>
    public class Delay<T>
    {
        readonly global::VL.Lib.Animation.IClock FClock;
        readonly Queue<KeyValuePair<double, T>> FPending = new Queue<KeyValuePair<double, T>>();
        T FOutput;

        public Delay(global::VL.Lib.Animation.IClock clock) { FClock = clock ?? HostClock.Instance; }

        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> Create<TAdaptive>(NodeContext nodeContext, global::VL.Lib.Animation.IClock clock) => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(clock);
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T> CreateDefault<TAdaptive>() => new Delay_IdvSxYASvkgOhJLGiNGDdg<T>(null);

        /// <summary>Disabled, the input passes straight through; reset drops what is pending and gives the default; jump drops it and gives the input.</summary>
        protected void Step(T input, bool enabled, float time, bool reset, bool jump, out T output, out bool pending)
        {
            var now = FClock.Time;
            if (reset || jump || !enabled)
            {
                FPending.Clear();
                FOutput = reset ? default(T) : input;
            }
            else
            {
                FPending.Enqueue(new KeyValuePair<double, T>(now, input));
                while (FPending.Count > 0 && FPending.Peek().Key <= now - time)
                    FOutput = FPending.Dequeue().Value;
            }
            output = FOutput;
            pending = FPending.Count > 0;
        }

        public Delay<T> Update(T input, bool enabled, float time, bool reset, bool jump, out T output, out bool pending)
        {
            Step(input, enabled, time, reset, jump, out output, out pending);
            return this;
        }
    }

    /// <summary>The Delay node under its generated name; the same node as Delay.</summary>
    public class Delay_IdvSxYASvkgOhJLGiNGDdg<T> : Delay<T>
    {
        public Delay_IdvSxYASvkgOhJLGiNGDdg(global::VL.Lib.Animation.IClock clock) : base(clock) { }

        public new Delay_IdvSxYASvkgOhJLGiNGDdg<T> Update(T input, bool enabled, float time, bool reset, bool jump, out T output, out bool pending)
        {
            Step(input, enabled, time, reset, jump, out output, out pending);
            return this;
        }
    }
}
