// Replacement for VL's layout enums (VL.Lib.Mathematics): the anchors and size modes the code stores by name.
namespace VL.Lib.Mathematics
{
    /// <summary>The point of a rectangle its position refers to.</summary>
    public enum RectangleAnchor
    {
        TopLeft, TopCenter, TopRight,
        MiddleLeft, Center, MiddleRight,
        BottomLeft, BottomCenter, BottomRight
    }

    /// <summary>How a size input is read: as an absolute size.</summary>
    public enum SizeMode
    {
        Size
    }
}
