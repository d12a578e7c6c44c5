/*
 * Builds instances of this class two ways: Create uses a caller-supplied node context, while
 * CreateDefault starts from the current root context and guards against re-entry through a shared
 * static field. Both tag the context with the same definition ids, construct with a fresh
 * identity, then call an instance initializer.
 */
using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Fp7ZfrN5IqNPjh8Srtfx1Q", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((SymbolSmell)8)]
        public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ Create(NodeContext Node_Context)
        {
            // The reassigned context, not the caller's, goes to both the constructor and
            // __Create__.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "N5ZSwz17iCHKEXP09ug8FE");
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ emitter = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(Node_Context, PatchedObject.NewIdentity());
            return emitter.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((SymbolSmell)8)]
        public static TCEmiter_N5OGpo63sOFNDUF05bx7BZ CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while a default instance was
            // still being built, so the helper's result is returned instead of starting another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>(__instanceBeingConstructed__);
            }
            try
            {
                __instanceBeingConstructed__ = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "N5ZSwz17iCHKEXP09ug8FE"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Runs even if __CreateDefault__ throws, so a failed build does not make later
                // calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
