/*
 * Two static factories build a DropdownElement. Create rebinds the caller's node context to this
 * element's definition ids, gives the new instance a fresh identity and returns the result of
 * __Create__. CreateDefault starts from the current root context instead. It uses the static
 * __instanceBeingConstructed__ marker to detect re-entry while __CreateDefault__ runs, and clears
 * the marker afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Model;

#pragma warning disable CS8019
#pragma warning disable CS1587
#pragma warning disable CS1572

#pragma warning disable CS0164
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS0105

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Auto-Generated Node Implementation
    /// </summary>
    public sealed partial class DropdownElement : VL.Core.PatchedObject<DropdownElement>, IDisposable
    {
        #region create
        /// <summary>
        /// Creates an instance of FXOBJUI2
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "MT8lIaK8WtDNn8NeX9IMZU",
            Name = "Create",
            PersistentId = "BYF1qonEvqXLSDzBbgF89k"
        )]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static DropdownElement Create(VL.Core.NodeContext Node_Context)
        {
            // The context is rebound before construction, so both the instance and __Create__ see
            // these definition ids.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "SzqdBTlOlYREyvbO3L6o7e");
            DropdownElement instance = new DropdownElement(Node_Context, VL.Core.PatchedObject.NewIdentity());

            // The caller gets what __Create__ returns for the rebound context.
            return instance.__Create__(Node_Context);
        }
        #endregion

        #region constructors
        /// <summary>
        /// Creates an instance of FXOBJUI2
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static DropdownElement CreateDefault()
        {
            // A non-null marker means a default construction is already under way, so entering
            // again would recurse. The half-built instance goes to ReportRecursive instead.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }

            try
            {
                // The marker is set before __CreateDefault__ runs, so it guards the whole
                // construction until reset.
                DropdownElement instance = new DropdownElement(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "SzqdBTlOlYREyvbO3L6o7e"), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // The finally block clears the marker even if __CreateDefault__ throws. Without
                // it, every later CreateDefault call would report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
    }
}
