/*
 * Builds instances of this patched object through two static factories: one uses a caller-supplied
 * node context, the other the current root context. Both add the same definition id pair to the
 * context, give the instance a new identity and then run its own setup routine. The default path
 * uses a static slot to catch re-entry.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 219, 162

    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    { 
        [VL.Core.CompilerServices.CreateNewAttribute, VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FGrfIIfn9ZTOvln9dtMDGS", Name = "Create"), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ImmediateChildrenAccess)]
        public static _AuRe4M3DMCreatorM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Create([VL.Core.CompilerServices.DoNotCapture]VL.Core.NodeContext Node_Context)
        { 
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DGDSkOnCe66KTAzRD8LcCP"); 
            var instance = new _AuRe4M3DMCreatorM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
    
        [VL.Core.CompilerServices.CreateDefaultAttribute, VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault"), VL.Core.CompilerServices.ShowCategoryAttribute(true), VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ImmediateChildrenAccess)]
        public static _AuRe4M3DMCreatorM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ CreateDefault()
        {
            // A non-null slot means CreateDefault was re-entered while an earlier call is still
            // setting up, so that instance is reported instead of a second one being built.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new _AuRe4M3DMCreatorM1_5_1_.Main.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DGDSkOnCe66KTAzRD8LcCP"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the slot in finally resets the guard even when setup throws, so later
                // calls are not mistaken for recursion.
                __instanceBeingConstructed__ = default;
            }
        }
    }

    #pragma warning restore 219, 162
}
