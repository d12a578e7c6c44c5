/*
 * Builds instances of the emitter class in two ways: from a caller's node context, or as a default
 * from the current root context. Both tag the context with the same definition ids, give the
 * object a new identity, and return whatever its instance initialiser returns.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    using System;
    
    public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, System.IDisposable {
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="B7CI0mk3uTvN9DbI5JfpWS", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public static TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ Create(VL.Core.NodeContext Node_Context) {
            // The caller's context is replaced by one carrying this definition's ids, so the
            // constructor and __Create__ both see them.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "G5gaUGLHANbN0ZCD2egvkC");
            TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ c = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
        public static TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ CreateDefault() {
            // A non-null field means a default construction is already under way, so a re-entrant
            // call returns the reported recursive result instead of starting another.
            if ((__instanceBeingConstructed__ != null)) {
                return VL.AppServices.CompilationHelper.ReportRecursive<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>(__instanceBeingConstructed__);
            }
            try {
                return (__instanceBeingConstructed__ = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "G5gaUGLHANbN0ZCD2egvkC"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally {
                // Clearing in finally resets the guard even when construction throws, so later
                // calls are not seen as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
