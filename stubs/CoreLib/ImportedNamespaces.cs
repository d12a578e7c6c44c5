// Replacement for VL's core-library namespaces that the code only imports with `using`: each holds one internal marker type so the namespace exists in the compiled stubs assembly (an empty namespace would not).
namespace _CoreLibBasics_.Language { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Primitives { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Primitive.Delegates._Operations_ { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Collections.Collection { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Collections.Spread { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Text.String { internal static class __NamespaceMarker__ { } }
namespace _CoreLibBasics_.Color._Operations_ { internal static class __NamespaceMarker__ { } }
namespace _VL_Animation_Vector2_ { internal static class __NamespaceMarker__ { } }
