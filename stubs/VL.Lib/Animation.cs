// Replacement for VL's clocks (VL.Lib.Animation): a frame clock reading the app host's frame time; does the real work.
using VL.Core;

namespace VL.Lib.Animation
{
    /// <summary>A clock: its time in seconds.</summary>
    public interface IClock
    {
        double Time { get; }
    }

    /// <summary>A clock that advances once per frame: its time and the seconds since the previous frame.</summary>
    public interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }

    /// <summary>The frame clock of an app host: time and frame duration as the host advanced them.</summary>
    public sealed class FrameClock : IFrameClock
    {
        readonly AppHost FAppHost;

        public FrameClock(AppHost appHost) { FAppHost = appHost ?? AppHost.Current; }

        /// <summary>The clock of the host current on this thread.</summary>
        public static FrameClock ForCurrentAppHost() => new FrameClock(AppHost.Current);

        public double Time => FAppHost.FrameTime;
        public double TimeDifference => FAppHost.LastFrameDuration;
        public long FrameCount => FAppHost.FrameCount;
    }
}
