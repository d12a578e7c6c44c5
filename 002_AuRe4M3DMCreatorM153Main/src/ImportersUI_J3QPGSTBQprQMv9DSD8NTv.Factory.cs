/*
 * Provides two static factories for this patched object. Create takes a caller-supplied node
 * context, while CreateDefault uses the current root context and guards against re-entry. Both tag
 * the context with the same definition ids, construct with a new identity and finish through an
 * instance initializer.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using Stride.Core.Mathematics;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "DVtqGYmXXPbPwcN8WQ1n38", Name = "Create")]
        [ShowCategory(true)]
        public static ImportersUI_J3QPGSTBQprQMv9DSD8NTv Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "J3HLJZLWTenUYb2LPH4ZNm");
            var _c = new ImportersUI_J3QPGSTBQprQMv9DSD8NTv(Node_Context, NewIdentity());
            return _c.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static ImportersUI_J3QPGSTBQprQMv9DSD8NTv CreateDefault()
        {
            // If a default instance is already being built further up the call stack, the
            // recursion is reported instead of being entered again.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try {
                __instanceBeingConstructed__ = new ImportersUI_J3QPGSTBQprQMv9DSD8NTv(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "J3HLJZLWTenUYb2LPH4ZNm"), NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            } finally {
                // The finally block clears the static marker even when construction throws, so
                // later calls are not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
