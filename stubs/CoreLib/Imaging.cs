// Replacement for VL's imaging nodes (_VL_Imaging_): the default image, an image of no pixels; does the real work.
namespace _VL_Imaging_.Graphics.Imaging.Image
{
    public static class _Operations_
    {
        /// <summary>The default image: 0 by 0 pixels.</summary>
        public static global::VL.Lib.Basics.Imaging.IImage CreateDefault() => new EmptyImage();

        sealed class EmptyImage : global::VL.Lib.Basics.Imaging.IImage
        {
        }
    }
}
