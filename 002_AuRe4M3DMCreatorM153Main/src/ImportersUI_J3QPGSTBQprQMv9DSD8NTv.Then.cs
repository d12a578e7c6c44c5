/*
 * Adds a parameterless method to the partial class that returns the very instance it was called
 * on, doing no work and changing no state.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 649

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, IDisposable
    {
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv Then() 
        { 
            // Returning this, not a new object, lets the caller keep using the same instance.
            return this; 
        }
    }
}
