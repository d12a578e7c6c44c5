// Stand-ins for the assembly initializers of the libraries the application depends on: each registers nothing and configures nothing,
// but the texture library's, which registers the stand-ins of the texture nodes made by name (VL.Stride/TextureNodes.cs).
using VL.Core.CompilerServices;

namespace _VL_Stride_ { public sealed class StrideCoreInitializer : AssemblyInitializer<StrideCoreInitializer> { } }
namespace _VL_Stride_Windows_ { public sealed class StrideWindowsInitializer : AssemblyInitializer<StrideWindowsInitializer> { } }
namespace _VL_Elementa_ { public sealed class ElementaInitializer : AssemblyInitializer<ElementaInitializer> { } }
namespace _VL_Skia_ { public sealed class M1XXME8bUtmNxzMxVHhNawInitializer : AssemblyInitializer<M1XXME8bUtmNxzMxVHhNawInitializer> { } }
namespace _VL_Fuse_ { public sealed class RjHEgGDSIFRMYTCgbyIopwInitializer : AssemblyInitializer<RjHEgGDSIFRMYTCgbyIopwInitializer> { } }
namespace _VL_Stride_Text3d_ { public sealed class CZ8gAr2NmdROSWWoz2vu5OInitializer : AssemblyInitializer<CZ8gAr2NmdROSWWoz2vu5OInitializer> { } }
namespace _VL_Stride_TextureFX_ { public sealed class HplBRXFgjfJPVyULDjUKiZInitializer : AssemblyInitializer<HplBRXFgjfJPVyULDjUKiZInitializer> { public override void Configure(VL.Core.AppHost appHost) => global::Stride.StandIns.TextureNodes.Register(); } }
namespace _VL_Addons_ { public sealed class AddonsInitializer : AssemblyInitializer<AddonsInitializer> { } }
namespace _VL_Stride_Runtime_ { public sealed class MZmd92n0x8tLLBfKYOnxOxInitializer : AssemblyInitializer<MZmd92n0x8tLLBfKYOnxOxInitializer> { } }
