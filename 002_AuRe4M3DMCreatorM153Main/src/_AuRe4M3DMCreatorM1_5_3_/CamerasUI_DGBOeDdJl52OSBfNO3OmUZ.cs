/*
 * Builds instances of a patched node object through two factory methods. Create tags the given
 * node context with a definition id, constructs an instance with a new identity and returns the
 * result of running __Create__ on it. CreateDefault uses the current root context instead and
 * records the instance under construction in __instanceBeingConstructed__ so a re-entrant call can
 * be detected before __CreateDefault__ finishes.
 */
using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_
{
    #pragma warning disable 162, 219, 1522

    namespace Main
    {
        #region S 6 - Ui.Cameras
        public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : global::VL.Core.PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, IDisposable
        {
            /// <summary>
            /// Creates a new node with default values
            /// </summary>
            [VL.Core.CompilerServices.CreateNewAttribute]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FGrfIIfn9ZTOvln9dtMDGS")]
            public static CamerasUI_DGBOeDdJl52OSBfNO3OmUZ Create(VL.Core.NodeContext Node_Context)
            {
                // Reassigning the parameter means the tagged context reaches both the constructor
                // and __Create__.
                Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DGDSkOnCe66KTAzRD8LcCP");
                var newInstance = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(Node_Context, NewIdentity());
                return newInstance.__Create__(Node_Context);
            }

            /// <summary>
            /// Creates a new node with data from patch
            /// </summary>
            [VL.Core.CompilerServices.CreateDefaultAttribute]
            [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
            [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
            [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
            public static CamerasUI_DGBOeDdJl52OSBfNO3OmUZ CreateDefault()
            {
                // A non-null field means CreateDefault was re-entered while an earlier call is
                // still building; that instance goes to ReportRecursive instead of a second
                // construction starting.
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>(__instanceBeingConstructed__);
                }
                try 
                {
                    // The field is assigned before __CreateDefault__ runs, so any nested call made
                    // during it takes the branch above.
                    return (__instanceBeingConstructed__ = new CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DGDSkOnCe66KTAzRD8LcCP"), NewIdentity())).__CreateDefault__();
                }
                finally 
                {
                    // Clearing in finally resets the guard even when construction throws, so later
                    // calls are not treated as recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        #endregion S 6 - Ui.Cameras
    }
}
#pragma warning restore 162, 219, 1522
