/*
 * Builds instances through two static factories that tag a node context with the same definition
 * ids: CreateDefault starts from the current root and guards against re-entry, while Create starts
 * from the context the caller passes in.
 */
using System;
using System.Numerics;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;

using Stride.Engine;
using VL.Core;
using Buffer = Stride.Graphics.Buffer;
using Texture = Stride.Graphics.Texture;
using VLObject = System.Object;
using VL.Lib.Basics.Resources;
using RenderingContext = VL.Stride.Rendering.RenderingContext;
using VL.Stride;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        #region PatchGraph

        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh CreateDefault()
        {
            // A set field means CreateDefault is already running for this type, so the nested call
            // is handed to ReportRecursive instead of building another instance.
            if ((object)__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<ProjectLists_PV8zkDOi6nENeBKSz12mnh>(__instanceBeingConstructed__);
            try
            {
                var nodeContext = NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "PV5xoSCq9fWDkYPQt37lpc");
                // Storing the instance before __CreateDefault__ runs lets any re-entry during that
                // call hit the check above.
                return (__instanceBeingConstructed__ = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(nodeContext, PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when construction throws.
                __instanceBeingConstructed__ = null;
            }
        }
        public static ProjectLists_PV8zkDOi6nENeBKSz12mnh Create(NodeContext Node_Context)
        {
            // This path has no recursion guard.
            var nodeContext = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "PV5xoSCq9fWDkYPQt37lpc");
            var instance = new ProjectLists_PV8zkDOi6nENeBKSz12mnh(nodeContext, PatchedObject.NewIdentity());
            return instance.__Create__(nodeContext);
        }

        #endregion
    }
}
