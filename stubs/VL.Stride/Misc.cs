// Stand-in for small VL.Stride add-on libraries the code names only in imports and aliases (TextureFX helpers, STROKER).
namespace TextureFX
{
    public static class SIMD_WH { }
}

namespace STROKER.STROKER
{
    public class State { }
}
