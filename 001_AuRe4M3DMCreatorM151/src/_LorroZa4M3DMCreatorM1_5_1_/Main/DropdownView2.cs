/*
 * Two static factories build DropdownView2 instances and share the static
 * __instanceBeingConstructed__ field to mark which instance is under construction. Create stamps
 * the caller's node context with the definition ids and runs __Create__. CreateDefault uses the
 * current root context and runs __CreateDefault__.
 */
namespace _LorroZa4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class DropdownView2 : global::VL.Core.PatchedObject<DropdownView2>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BYF1qonEvqXLSDzBbgF89k")]
        public static DropdownView2 Create(global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "SzqdBTlOlYREyvbO3L6o7e");
            var instance = new global::_LorroZa4M3DMCreatorM1_5_1_.Main.DropdownView2(Node_Context, NewIdentity());
            // The outer value is saved and restored in finally, so nested Create calls unwind to
            // the right marker even when __Create__ throws.
            var previousInstance = __instanceBeingConstructed__;
            try
            {
                __instanceBeingConstructed__ = instance;
                return instance.__Create__(Node_Context);
            }
            finally
            {
                __instanceBeingConstructed__ = previousInstance;
            }
        }

        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static DropdownView2 CreateDefault()
        {
            // Any construction already in progress, including one started by Create, makes this
            // return ReportRecursive's result instead of building a second instance.
            if (!(__instanceBeingConstructed__ is null))
                return global::VL.AppServices.CompilationHelper.ReportRecursive<DropdownView2>(__instanceBeingConstructed__);
            try
            {
                // The assignment sits inside the expression, so the marker is set before
                // __CreateDefault__ runs.
                return (__instanceBeingConstructed__ = new global::_LorroZa4M3DMCreatorM1_5_1_.Main.DropdownView2(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "SzqdBTlOlYREyvbO3L6o7e"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Resetting to null matches the entry state, which the check above guarantees was
                // null.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
