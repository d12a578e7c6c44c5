/*
 * Builds instances of this class through two static entry points: Create starts from a node
 * context the caller passes in, while CreateDefault starts from the current root context and
 * guards against re-entrant construction. Both tag the context with the same definition ids and
 * make a fresh identity with NewIdentity. Each then constructs the object and returns the result
 * of its instance-side initialization, __Create__ or __CreateDefault__.
 */
#pragma warning disable 219, 414, 649, 1591, 1998

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reactive.Linq;
    using global::VL.Core;
    using global::VL.Core.Commands;
    using global::VL.Core.CompilerServices;
    using global::VL.Core.Diagnostics;
    using global::VL.Core.Import;
    using global::VL.Core.Operations;
    using global::VL.Core.Reactive;
    using CV = global::VL.Core.CompilerServices;
    using Math = global::System.Math;
    using Enumerable = global::System.Linq.Enumerable;
    
    public sealed partial class TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH : VL.Core.PatchedObject<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>, global::System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "QXnoJvrc069Mbg5maSFtFg", Name = "Create"), VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Private)]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH Create(VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter means the constructor and __Create__ both receive the
            // tagged context rather than the caller's original.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "TSHuVZFd9aWAZk0DGvcoNC");
            var classInstance = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(Node_Context, NewIdentity());
            return classInstance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault"), VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Private)]
        public static TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH CreateDefault()
        {
            // A non-null field means a CreateDefault call is already running further up the stack,
            // for example when a nested default of this same type is requested; the recursion is
            // reported instead of starting another construction.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH>(__instanceBeingConstructed__);
            try
            {
                var nodeContext = global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "TSHuVZFd9aWAZk0DGvcoNC");
                var identity = NewIdentity();
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during that initialization sees it.
                return (__instanceBeingConstructed__ = new TextureCreatorUI_TSChTORa9fZQEh9ZIgbyFH(nodeContext, identity)).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally keeps a thrown exception from leaving the guard set, which
                // would make every later call report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
#pragma warning restore 219, 414, 649, 1591, 1998
