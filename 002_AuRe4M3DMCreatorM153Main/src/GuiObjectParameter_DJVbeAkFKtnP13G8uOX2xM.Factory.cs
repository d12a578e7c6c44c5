/*
 * Two static factories build instances of this node class. Create takes a caller-supplied
 * NodeContext, while CreateDefault starts from the current root context. Both tag the context with
 * the same pair of definition ids, give the instance a fresh identity and finish through an
 * instance step whose result they return. CreateDefault also uses the static
 * __instanceBeingConstructed__ field to catch re-entrant default construction.
 */
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Lib;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Core.CompilerServices;
using Microsoft.Extensions.Logging;
using VL.Core.Reactive;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using VL.Core.Import;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Class implementing the GuiObjectParameter node
    /// </summary>
    public sealed partial class GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM : VL.Core.PatchedObject<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>, System.IDisposable 
    {
        /// <summary>
        /// Node Constructor with explicit inputs
        /// </summary>
        [VL.Core.CompilerServices.CreateNew(),
            VL.AppServices.CompilerServices.Element(
                DocumentId = "MT8lIaK8WtDNn8NeX9IMZU",
                PersistentId = "UMhuEEJcVXsLDnl1a8T1aB",
                Name = "Create"),
            VL.Core.CompilerServices.ShowCategory(true),
            VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM Create(VL.Core.NodeContext Node_Context)
        {
            // The parameter is reassigned, so the tagged context reaches both the constructor and
            // __Create__.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DJBpvSkLDgeB18A9sIF4gF");
            // Each call gets a new identity, so repeated calls never share one.
            GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM c = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }

        /// <summary>
        /// Node Constructor for VL
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault(),
            VL.AppServices.CompilerServices.Element(
                Name = "CreateDefault"),
            VL.Core.CompilerServices.ShowCategory(true),
            VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public static GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM CreateDefault()
        {
            // A non-null field means a CreateDefault call is already under way further up the
            // stack. The pending instance goes to ReportRecursive, and no second one is built.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM>(__instanceBeingConstructed__);
            }

            try
            {
                // The field is assigned before __CreateDefault__ runs, so any nested CreateDefault
                // call made during it hits the guard above.
                GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM __instance__ = (__instanceBeingConstructed__ = new GuiObjectParameter_DJVbeAkFKtnP13G8uOX2xM(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "DJBpvSkLDgeB18A9sIF4gF"), VL.Core.PatchedObject.NewIdentity()));
                return __instance__.__CreateDefault__();
            }

            finally
            {
                // The field is cleared in finally, on both return and exception, so later calls
                // are not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
