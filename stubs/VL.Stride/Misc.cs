// Stand-in for small VL.Stride add-on libraries the code names only in imports and aliases (TextureFX helpers, STROKER), and the scene root node named without its namespace.
namespace TextureFX
{
    public static class SIMD_WH { }
}

namespace STROKER.STROKER
{
    public class State { }
}

/// <summary>The scene root node as some pieces name it without its namespace: gives the VL.Stride root scene node.</summary>
public static class RootScene
{
    public static _VL_Stride_Engine_.Stride.RootScene CreateDefault() => _VL_Stride_Engine_.Stride.RootScene.CreateDefault();
}
