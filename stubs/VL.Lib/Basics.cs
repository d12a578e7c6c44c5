// Replacement for VL's basic image and resource types (VL.Lib.Basics): interfaces and markers the code passes around.
namespace VL.Lib.Basics.Imaging
{
    /// <summary>An image in memory: its size in pixels.</summary>
    public interface IImage
    {
    }
}
