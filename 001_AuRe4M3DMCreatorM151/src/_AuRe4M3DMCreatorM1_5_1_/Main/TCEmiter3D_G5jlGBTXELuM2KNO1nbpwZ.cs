/*
 * Supplies the emitter object's two static factories: one builds it within a given node context,
 * the other builds a default instance under the current root context. Both stamp the same
 * definition id onto the context, give the object a fresh identity and return the result of an
 * instance initialiser.
 */
#nullable enable
using System;
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Unknown | VL.Core.SymbolSmell.SymbolNode)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "MT8lIaK8WtDNn8NeX9IMZU",
            PersistentId = "B7CI0mk3uTvN9DbI5JfpWS",
            Name = "Create")]
        public static TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "G5gaUGLHANbN0ZCD2egvkC");
            var result = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The caller gets whatever __Create__ returns, not necessarily the object constructed
            // on the line above.
            return result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Unknown | VL.Core.SymbolSmell.SymbolNode)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ CreateDefault()
        {
            // A non-null static field means a default build is already under way, so a nested call
            // is reported as recursive instead of constructing again.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "G5gaUGLHANbN0ZCD2egvkC"), VL.Core.PatchedObject.NewIdentity());
                var result = __instanceBeingConstructed__.__CreateDefault__();
                return result;
            }
            finally
            {
                // Cleared in finally so a failed build doesn't make later calls look recursive.
                __instanceBeingConstructed__ = null!;
            }
        }
    }
}
