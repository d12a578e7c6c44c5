// Stand-in for the DirectWrite text enums (SharpDX.DirectWrite) that the 3D text node takes: plain enums.
namespace SharpDX.DirectWrite
{
    public enum TextAlignment { Leading, Trailing, Center, Justified }
    public enum ParagraphAlignment { Near, Far, Center }
}
