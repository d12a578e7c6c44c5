/*
 * Builds a default instance of the class, using a static field to detect re-entrant construction.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public static AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ CreateDefault() {
            // A nested call made while construction is in progress returns ReportRecursive's
            // result for the in-flight instance.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the guard field before __CreateDefault__ runs, so
                // recursive calls during initialization see it.
                return (__instanceBeingConstructed__ = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "FsQJHVzd0d0RYBHiAdGoLD"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even if construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
