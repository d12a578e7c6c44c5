/*
 * Supplies two static factories for the patched object. Create tags the caller's node context with
 * this type's ids, builds an instance with a new identity and returns what __Create__ yields.
 * CreateDefault does the same from the current root context and __CreateDefault__, while a static
 * field marks the instance under construction to catch re-entrant calls.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable CS0219, CS1570, CS1574, CS1584, CS1591, CS1573, CS8955, VL9999

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE : global::VL.Core.PatchedObject<ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE>, global::System.IDisposable
    {
        ///<summary>
        ///Create a new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE
        ///</summary>
        [CreateNew]
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GaZSokamShQOrmy5L5nDHI", Name = "Create")]
        [ShowCategory(true)]
        [Smell((global::VL.Core.SymbolSmell)8)]
        public static ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE Create(global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "M8nEdgio8pdH6RSP4vGTpI");
            // Each call asks for a new identity rather than reusing one.
            var instance = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        ///<summary>
        ///CreateDefault
        ///</summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell((global::VL.Core.SymbolSmell)8)]
        public static ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE CreateDefault()
        {
            // A nested CreateDefault arriving while a default is still being built returns through
            // ReportRecursive instead of starting another construction, which would otherwise
            // recurse without end.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The field is assigned before __CreateDefault__ runs, so any CreateDefault call
                // made during that step sees it.
                return (__instanceBeingConstructed__ = new ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "M8nEdgio8pdH6RSP4vGTpI"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, even when construction throws, so a later CreateDefault is
                // not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }

}
#pragma warning restore  CS0219, CS1570, CS1574, CS1584, CS1591, CS1573, CS8955, VL9999
