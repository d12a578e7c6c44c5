/*
 * Builds instances of this scene UI patch in two ways. Create tags the caller's node context with
 * this definition's ids and finishes through the instance's __Create__ step. CreateDefault starts
 * from the current root context instead, and uses the static __instanceBeingConstructed__ field to
 * catch re-entrant default construction.
 */
using System;

using VL.Core;
using VL.Core.CompilerServices;

using VL.AppServices;
using VL.AppServices.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 169, 649
    
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : VL.Core.PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Qp46kPay2NUMMl1LsIWH43", Name = "Create")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)8)]
        public static SceneUI_D4tnlQq0AWyNkzeYrInu82 Create(NodeContext Node_Context)
        {
            // The context is rebound to this definition's document and element ids before
            // construction, so the new instance is built with them.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "D4vsuYt8CEiIsraNgTrg05");
            var instance = new SceneUI_D4tnlQq0AWyNkzeYrInu82(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell((SymbolSmell)8)]
        public static SceneUI_D4tnlQq0AWyNkzeYrInu82 CreateDefault()
        {
            // A non-null field means a default construction is already under way, so recursion is
            // reported instead of building again.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<SceneUI_D4tnlQq0AWyNkzeYrInu82>(__instanceBeingConstructed__);

            try
            {
                __instanceBeingConstructed__ = new SceneUI_D4tnlQq0AWyNkzeYrInu82(
                    NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "D4vsuYt8CEiIsraNgTrg05"),
                    VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Reset in finally so that an exception during construction doesn't make later
                // calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
