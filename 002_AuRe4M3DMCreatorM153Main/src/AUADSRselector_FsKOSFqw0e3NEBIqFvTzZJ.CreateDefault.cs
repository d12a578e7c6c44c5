/*
 * Creates a default instance, with a static field guarding against nested calls made while one
 * instance is still being built.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    using System;
    using System.Runtime.CompilerServices;
    using VL.Lib.Collections;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Lib.Reactive;
    using VL.Core;
    using VL.Core.CompilerServices;
    using FuseCore = global::Fuse.Core;
    
    
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable {
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Node)]
        public static _AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ CreateDefault() {
            // A set field means a construction is already under way further up the call stack;
            // that partial instance goes to the helper, whose result is returned.
            if ((_AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.__instanceBeingConstructed__ != null)) {
                return VL.AppServices.CompilationHelper.ReportRecursive<_AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>(_AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.__instanceBeingConstructed__);
            }
            else {
                try {
                    // Storing the new object in the field before __CreateDefault__ runs on it
                    // makes any recursive call during that step take the branch above.
                    return (_AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.__instanceBeingConstructed__ = new _AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU","FsQJHVzd0d0RYBHiAdGoLD"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // Cleared in finally so an exception cannot leave the guard set, which would
                    // make every later call report recursion.
                    _AuRe4M3DMCreatorM1_5_3_.Main.AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.__instanceBeingConstructed__ = null;
                }
            }
        }
    }
}
