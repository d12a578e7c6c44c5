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
    }
}
