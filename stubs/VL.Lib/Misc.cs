// Replacement for VL's remaining library types (VL.Lib.*, VL.Model, VL.Lang.PublicAPI) that the code names in aliases and `using static`.
namespace VL.Lib.Basics.Resources
{
    /// <summary>A one-frame trigger value.</summary>
    public struct Bang
    {
        public Bang(bool value) { Value = value; }
        public bool Value { get; }
        public override string ToString() => Value ? "Bang" : "";
    }

    /// <summary>Operations on the runtime graph of nodes.</summary>
    public static class RuntimeGraph
    {
    }
}

namespace VL.Lib.Collections
{
    /// <summary>Collection operations.</summary>
    public static class Operations
    {
    }

    /// <summary>Buffer operations.</summary>
    public static class Buffers
    {
    }
}

namespace VL.Model
{
    /// <summary>The model category of texture effects.</summary>
    public static class TextureFX
    {
    }
}

namespace VL.Lang.PublicAPI
{
    /// <summary>The public API of the patching language.</summary>
    public static class PublicAPI
    {
    }
}
