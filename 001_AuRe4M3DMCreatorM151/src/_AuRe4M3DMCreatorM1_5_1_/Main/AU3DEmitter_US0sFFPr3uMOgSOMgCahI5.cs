/*
 * Builds instances of this sealed patched class through two static factories, each tagging a node
 * context with the same fixed definition id pair and a fresh identity before handing the new
 * object to an instance initializer. Create derives its context from the caller's context, while
 * CreateDefault uses the current root context and guards against re-entry through a shared static
 * field.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : global::VL.Core.PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute, global::VL.AppServices.CompilerServices.ElementAttribute(Name="Create", DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="G8OOzROHEYkN8m7NnNL1Xm"), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 Create(global::VL.Core.NodeContext Node_Context)
        {
            var Node_ChildContext1 = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "US4tTUUn8lNYgWGNfSmzT3");
            var result = new AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(Node_ChildContext1, global::VL.Core.PatchedObject.NewIdentity());
            // The value returned is whatever __Create__ returns after finishing setup on the new
            // object.
            return result.__Create__(Node_ChildContext1);
        }
        [global::VL.Core.CompilerServices.CreateDefaultAttribute, global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault"), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public static AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 CreateDefault()
        {
            // A nested CreateDefault call during default construction is reported as recursion
            // rather than building another instance.
            if (__instanceBeingConstructed__ is not null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>(__instanceBeingConstructed__);
            }
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested call made
                // during initialization sees it.
                return (__instanceBeingConstructed__ = new AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "US4tTUUn8lNYgWGNfSmzT3"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally means a throwing construction does not leave later calls
                // mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
