/*
 * Builds instances of this class through two static factories. Create tags the caller's node
 * context with a definition id, constructs with a new identity and returns what __Create__ gives
 * back. CreateDefault does the same from the current root context, guarded by a static field that
 * is set during construction.
 */
using System;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #region Definition
    
    #pragma warning disable
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<_AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "DVtqGYmXXPbPwcN8WQ1n38", Name = "Create")]
        [ShowCategory(true)]
        public static _AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv Create(NodeContext Node_Context)
        {
            // Both factories apply the same two id strings, so changing one pair means changing
            // the other in CreateDefault.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "J3HLJZLWTenUYb2LPH4ZNm");
            var instance = new _AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        public static _AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv CreateDefault()
        {
            // A non-null field means a default construction is already running, so a nested call
            // is reported rather than recursing.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new _AuRe4M3DMCreatorM1_5_1_.Main.ImportersUI_J3QPGSTBQprQMv9DSD8NTv(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU","J3HLJZLWTenUYb2LPH4ZNm"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally lets later calls proceed even when construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
    
    #pragma warning restore
    #endregion
}
