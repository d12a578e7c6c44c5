using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Skia;
using VL.Stride;

#pragma warning disable CS0169

#pragma warning disable CS0219

#pragma warning disable CS0414

#pragma warning disable CS0649

#pragma warning disable CS1699

#pragma warning disable CS8019

#pragma warning disable CS0105

#pragma warning disable CS0436

namespace _AuRe4M3DMCreatorM1_5_3_.@__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<@_AuRe4M3DMCreatorM1_5_3_.@__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, IDisposable
    {
        /// <summary>
        /// Parameterless constructor that passes straight to the base; it adds no state of its own,
        /// so all node fields start at their defaults until the patch fills them.
        /// </summary>
        public AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds this instance to a node context and an identity number; both go unchanged to the
        /// base, which owns how they are used.
        /// </summary>
        public AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Public dispose that releases every node field of the application. It does not make an
        /// app host current itself; callers going through the IDisposable path get that from the
        /// explicit implementation below.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally always runs. Any per-instance cleanup put
            // into the try later would still be followed by the field releases, even if it throws.
            try
            {
            }
            finally
            {
                // Each field goes through the shielded helper rather than a direct Dispose call,
                // so one node failing to release does not stop the fields after it from being
                // released. Keep that pattern for every new field added here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TcOscBeatsReceiverA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SendGlobalA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ProcessPriorityA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SendGlobalB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool07);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool08);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlipFlopD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedIntB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool07);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlipFlopB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlipFlopC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedIntA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AuProjectReaderB);
                // Fields named with a leading double underscore are released in the same way as
                // the named nodes; the name says nothing about whether they need less care at
                // shutdown.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EPHDubflHLeOYpRF93UmqC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedVector2B);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CamerasUiA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OscReceiverIntB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OscReceiverIntA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXdCmLIcR68Py5cZZPSefy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OscReceiverFloatA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OscReceiverVector3A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AuProjectReaderA);
                // The OSC server is released after the receivers and the beats receiver above it,
                // so the listeners are torn down before the server they read from.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OscServerA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_STA0sAV0pMSNyBVawLetmr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(NetIpsA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpreadSourceD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedSpreadStringB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MjHrI3Ofv54LDWzipReq0k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayInt02);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpreadSourceC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayTupleOut01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool11);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayText02);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KtesEOApqr2MiO9qG31uWJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ObjectsUiA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GlobalUiA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CoQoZp4rCtTPkO2nawaiTu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayInt01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CF69c4Sc4CpNemJUIUinwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpreadSourceA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool09);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool08);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool09);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedVector2A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SetWindowStateA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayNull01);
                // The post effect node and the scene window are released here, before the render
                // group and root scene further down, so the effect chain is gone before the scene
                // it draws on.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PostFxAuA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SceneWindowA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedStringA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool04);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OnOpenB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U7MPEPnSeupP5QUE2xUUix);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupSpectralC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupSpectralB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FlipFlopA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FontFinderA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayText01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayBool02);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LightRecompA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LightsSelectorA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool04);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPcnfcOncadL0IoLLIcsKm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GeometrySelectorA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool02);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OnOpenA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirPathA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LfoA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SkyboxLightA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SetRenderGroupA);
                // The root scene is released after the lights, the skybox light and the geometry
                // selector above it, so those nodes detach first and the scene goes last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RootSceneA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayBool01);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(WallsFrameDelay);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GroupSpectralA);
                // Loop and cache handles come last, after every node they may hold state for.
                // Moving them ahead of those nodes would change the order in which their held
                // state is released.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopHandle10);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheHandle05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QXsWnS4jKmAMZDsKf7KbZD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheHandle03);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LXyUDOfZIMWP6Hir8lLxJS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_D6rInilTawIPjQ3yevwDsp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_K6mnt7PLnj3LNri8QnUe7T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopHandle06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopHandle05);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_S2cT9rQ36f4M63FjmRudnE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheHandle02);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JZoI7jF8p03QLEYh8MhXrd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MOhFRM5XUHtOFAuShsJe3Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BAEkJSfLgAyLWsenGV25dD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoopHandle01);
            }
        }
        
        /// <summary>
        /// The explicit interface version is the one a using statement or a plain cast to
        /// IDisposable reaches. It makes this object's app host current only when no host is
        /// current already, then runs the public Dispose under it.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using declaration keeps the host current until the method returns, so the whole
            // Dispose below runs with a current host. The host is restored even when Dispose
            // throws, because the using scope always ends.
            using var c = this.__GetAppHost__().MakeCurrentIfNone();
            // This calls the public Dispose, not the interface method, so there is no recursion
            // back into this wrapper.
            this.Dispose();
        }
    }
}
