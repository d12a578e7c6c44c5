// Stand-in for the Fuse shader library: namespaces the code imports but takes no type from; each holds one empty marker so the imports resolve.
namespace _Fuse_Core_.Fuse.Animation { public static class NamespaceMarker { } }
namespace _Fuse_Core_.Fuse.Compile { public static class NamespaceMarker { } }
namespace _Fuse_Core_.Fuse.Operate { public static class NamespaceMarker { } }
namespace _Fuse_Core_.Fuse.Util { public static class NamespaceMarker { } }
namespace _VL_Fuse_.My.Fuse.Mathematics { public static class NamespaceMarker { } }
namespace Fuse.Core { public static class NamespaceMarker { } }
