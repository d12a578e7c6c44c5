/*
 * Provides two static factories for the application object; each builds an instance with a fresh
 * identity and a context tagged with the same definition ids, then hands off to an instance
 * initializer. Create uses the caller's context, while CreateDefault uses the current root context
 * and guards against re-entry with a static marker for the instance under construction.
 */
using System;
using System.Reactive.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Collections.Reactive;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Stride.Core;
using VL.Stride.Input;
using VL.Stride.Games;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Compositing;
using VL.Stride.Rendering.Images;
using VL.Stride.Rendering.Materials;
using VL.Stride.Rendering.ProceduralModels;
using VL.Stride.Graphics;
using VL.Stride.Shaders;
using VL.Stride.Shaders.ShaderFX;
using VL.Skia;

#pragma warning disable

namespace _AuRe4M3DMCreatorM1_5_2_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.WriteLocalVariables)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="MT8lIaK8WtDNn8NeX9IMZU",PersistentId="KF3tFzi0XtgMOvUQ2CI2by",Name="Create")]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        public static global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC Create(VL.Core.NodeContext Node_Context)
        {
            // The ids are attached before construction so the constructor and __Create__ both
            // receive the same tagged context.
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Gf69LNvjDoHTPcHglBdgoE");
            var c = new global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return c.__Create__(Node_Context);
        }
        
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.WriteLocalVariables)]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered before an earlier call
            // finished, so the pending instance goes to ReportRecursive instead of starting
            // another construction.
            if ((__instanceBeingConstructed__ is object))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC>(__instanceBeingConstructed__);
            }
            try
            {
                // The marker is assigned only after the constructor returns, so the guard catches
                // re-entry from __CreateDefault__.
                var c = (__instanceBeingConstructed__ = new global::_AuRe4M3DMCreatorM1_5_2_.__auto.AuRe4M3DMCreatorM1_5_2Application_Gf44BBayKpIPGeVfzTlqbC(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Gf69LNvjDoHTPcHglBdgoE"), VL.Core.PatchedObject.NewIdentity()));
                return c.__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the guard even when __CreateDefault__ throws, so a
                // later call is not treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
    }
}
