// Replacement for VL's channel interface (VL.Lib.Reactive.IChannel<T>) as far as the Try region hands one out: a value holder others can read and set; does the real work.
namespace VL.Lib.Reactive
{
    /// <summary>A value that can be read and set; the Try region publishes its last exception through one.</summary>
    public interface IChannel<T>
    {
    }

    /// <summary>A plain channel: keeps the value last set.</summary>
    public sealed class Channel<T> : IChannel<T>
    {
        public T Value { get; set; }
    }
}
