/*
 * Static factories for a patched object: one builds an instance from a caller's node context, and
 * the other builds a default instance from the current root context while guarding against
 * re-entrant construction. Both tag the context with the same definition id and give the instance
 * a fresh identity before its initializer runs.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class MiniGUI_AxUFa3lAkykOdVeMwDeJH8 : global::VL.Core.PatchedObject<MiniGUI_AxUFa3lAkykOdVeMwDeJH8>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNewAttribute][global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="JcFOyOIDojBNWNyQF1MAwy", Name="Create")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]public static MiniGUI_AxUFa3lAkykOdVeMwDeJH8 Create(global::VL.Core.NodeContext Node_Context)
        {
            // The untagged context goes to the initializer, and only the constructor gets the
            // tagged copy.
            global::VL.Core.NodeContext context = Node_Context;
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "AxZIe3eKbxiOyOcCiXeII7");
            var result = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(Node_Context, NewIdentity());
            return result.__Create__(context);
        }
        [global::VL.Core.CompilerServices.CreateDefaultAttribute][global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]public static MiniGUI_AxUFa3lAkykOdVeMwDeJH8 CreateDefault()
        {
            // When this field is set, a default instance is already under construction further up
            // the stack, so the recursion is reported instead.
            if (__instanceBeingConstructed__ is {} r)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(r);
            try
            {
                // The field is assigned before __CreateDefault__ runs so that nested calls see it.
                return (__instanceBeingConstructed__ = new MiniGUI_AxUFa3lAkykOdVeMwDeJH8(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "AxZIe3eKbxiOyOcCiXeII7"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The field is cleared even if initialization throws, so later calls are not
                // flagged as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
