/*
 * Builds instances of this patched object in two ways: Create binds a given node context to fixed
 * definition ids and runs __Create__, while CreateDefault uses the current root context and runs
 * __CreateDefault__ under a static re-entry marker.
 */
#nullable enable
using System;
using System.Collections.Immutable;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(PersistentId = "UMhuEEJcVXsLDnl1a8T1aB", DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Create(VL.Core.NodeContext Node_Context)
        { 
            // The caller's context is rebound to this type's document and definition ids, so the
            // object is constructed with that definition.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DJBpvSkLDgeB18A9sIF4gF");
            var c = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM CreateDefault()
        { 
            // A default instance already under construction means this call is re-entrant, so the
            // pending instance goes to ReportRecursive instead.
            if (__instanceBeingConstructed__ != null) { return VL.AppServices.CompilationHelper.ReportRecursive<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>(__instanceBeingConstructed__);}
            var c = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DJBpvSkLDgeB18A9sIF4gF"), VL.Core.PatchedObject.NewIdentity());
            // The finally clears the marker even if __CreateDefault__ throws, so later calls are
            // not mistaken for recursion.
            try { __instanceBeingConstructed__ = c; return c.__CreateDefault__(); } finally { __instanceBeingConstructed__ = null; }
        }
    }
}
