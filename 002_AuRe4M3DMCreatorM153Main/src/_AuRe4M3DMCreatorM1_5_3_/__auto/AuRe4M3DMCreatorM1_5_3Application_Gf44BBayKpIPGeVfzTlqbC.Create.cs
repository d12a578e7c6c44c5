/*
 * Builds the starting state of the application instance in one pass and returns that same
 * instance. First, child nodes are created, each against a sub-context of Node_Context: scene and
 * rendering groups, lights, frame and clock-driven delays, change detectors, flip-flops, UI
 * panels, project readers and OSC networking nodes. Then the pin groups, slots, properties and the
 * loop, cache and copy fields are reset to null, false, zero, empty strings or empty spreads and
 * tuples. DefaultName is read before any child exists, but it is written to ProjectName only after
 * the pin groups are cleared. Frame delays receive their starting values here, and downstream
 * logic relies on them.
 */
using System;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using AppMain = _AuRe4M3DMCreatorM1_5_3_.Main;
using CoreAnimation = _CoreLibBasics_.Animation;
using CoreControl = _CoreLibBasics_.Control;
using VlAnimation = _VL_Animation_.Animation;
using StrideScene = _VL_Stride_Engine_.Stride;
using Osc = _VL_IO_OSC_.IO.OSC;
using SpreadSource = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using PathOps = _CoreLibBasics_.IO.Path._Operations_;
using RectangleOps = _CoreLibBasics_._2D.Rectangle._Operations_;
using Tuple2Ops = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_;
using Tuple3Ops = _CoreLibBasics_.Primitive.Tuple__3_Items._Operations_;
using Tuple7Ops = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using WallsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using GlobalTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC
    {
        /// <summary>
        /// Initialises this existing instance field by field rather than constructing a new one,
        /// and returns this so the caller gets the same object back. Node_Context is the parent for
        /// nearly every child context created here; the LightShafts node is the one child that
        /// receives Node_Context directly.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC __Create__(NodeContext Node_Context)
        {
            // Every child context shares this one document id, so within the document only the
            // persistent id passed to Child tells the children apart.
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            // Local helper that pairs the fixed document id with a node's persistent id. In each
            // call below, that id matches the suffix of the field being filled, for example
            // Child("CQpgs6quoPZPb9UUhRfxtr") for __p_CQpgs6quoPZPb9UUhRfxtr.
            NodeContext Child(string persistentId) => Node_Context.CreateSubContext(documentId, persistentId);

            // Runs before the long chain of Create calls below. If too little stack remains, it
            // throws InsufficientExecutionStackException, which can be caught, instead of letting
            // deep nesting end in a stack overflow that would kill the process.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // DefaultName is captured here, before any child is built, but it is only written to
            // ProjectName after the pin groups are reset. Moving that assignment earlier or later
            // changes which state the children see when they are created.
            var projectName = DefaultName;

            // The same spectral Group node type is created three times (here and for
            // OC5cieeAqENQF2Q97gkHzj and TYBbgLv2RGpLMpZejXBazT). Each instance has its own
            // sub-context and so keeps separate state.
            __p_CQpgs6quoPZPb9UUhRfxtr = StrideScene.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Child("CQpgs6quoPZPb9UUhRfxtr"));
            // This frame delay carries the seven-spread WallsTuple. It is seeded with
            // InitialTuple, so until a value is first fed in, its output is that initial tuple
            // rather than null.
            __p_CdR40rN7LGMMqkG5Rep4zq = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<WallsTuple>.Create(Child("CdR40rN7LGMMqkG5Rep4zq"), InitialTuple);
            // The bool frame delays throughout this method all start at false. Any logic reading
            // their previous-frame output therefore sees false on the first frame.
            __p_Eu1wSMAJet3PWWQ3kAAsPh = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("Eu1wSMAJet3PWWQ3kAAsPh"), false);
            // The root scene keeps the persistent id R10LnuThLBxPg63VM96K5A. That same suffix
            // names the child-input pin group __pin_group_Child_In_R10LnuThLBxPg63VM96K5A, which
            // is cleared further down.
            __p_R10LnuThLBxPg63VM96K5A = StrideScene.RootScene.Create(Child("R10LnuThLBxPg63VM96K5A"));
            __p_HvxhtpurvSIL3heYqo7Hnc = StrideScene.Models.SetRenderGroup_DwYaLd7meh0NzarXfZl5sm.Create(Child("HvxhtpurvSIL3heYqo7Hnc"));
            __p_Mo6QmelQwpJN6cXEKdc7hG = StrideScene.Lights.SkyboxLight_C.Create(Child("Mo6QmelQwpJN6cXEKdc7hG"));
            // The LFO is driven by a default frame clock. The Delay<bool> nodes below each get
            // their own default IClock instance instead.
            __p_QCq2jAl5BQdOl5QfosjiMj = CoreAnimation.Lfo.Create(Child("QCq2jAl5BQdOl5QfosjiMj"), CoreAnimation.IFrameClock._Operations_.CreateDefault());
            __p_KLjfNvR9Rg4P9iVTQGDcPq = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(Child("KLjfNvR9Rg4P9iVTQGDcPq"));
            __p_NkLoXWl90Q1OTRvtz9VVNG = CoreControl.OnOpenControl.Create(Child("NkLoXWl90Q1OTRvtz9VVNG"));
            __p_VxdgQiiYvm3OCUR8lKBId3 = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("VxdgQiiYvm3OCUR8lKBId3"), false);
            __p_ApUu1x7lkMgPnmWplrfY1z = AppMain.GeometrySelector.Create(Child("ApUu1x7lkMgPnmWplrfY1z"));
            __p_TPcnfcOncadL0IoLLIcsKm = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("TPcnfcOncadL0IoLLIcsKm"), false);
            __p_KCQLBWPsbNmQa76EWkloh5 = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("KCQLBWPsbNmQa76EWkloh5"), false);
            __p_KgIPzRCgOP1PfYqwjv4Dc3 = AppMain.LightsSelector_RYJNM54537JMcYqIALfSfK.Create(Child("KgIPzRCgOP1PfYqwjv4Dc3"));
            __p_EmoRcBqyrdhPLzBbjivYk3 = AppMain.lightrecomp_PcBNHV3jXUbOO9t25jduTq.Create(Child("EmoRcBqyrdhPLzBbjivYk3"));
            // Delay<bool> nodes are parameterised with the adaptive-implementations type of this
            // document. Each receives its own freshly created default clock, so no two delays
            // share a clock object.
            __p_D5HISfdZvUFLsLg8tug59p = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("D5HISfdZvUFLsLg8tug59p"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_UJYxcySXSiXPjlRB8MmJwx = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("UJYxcySXSiXPjlRB8MmJwx"), CoreAnimation.IClock._Operations_.CreateDefault());
            // Starts with InitialStringSpread instead of an empty spread. The nested-float delay
            // and the int-spread delays further down are seeded the same way from their own
            // initial values.
            __p_RW7LJzFMsJSOqL0QvsDIBL = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<string>>.Create(Child("RW7LJzFMsJSOqL0QvsDIBL"), InitialStringSpread);
            __p_BqKsDGGLG2VMorN9Q9NBXI = AppMain.FontFinder.Create(Child("BqKsDGGLG2VMorN9Q9NBXI"));
            __p_HHkuE7XYYbIQW3IDvCy5Yw = CoreControl.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Child("HHkuE7XYYbIQW3IDvCy5Yw"));
            __p_OC5cieeAqENQF2Q97gkHzj = StrideScene.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Child("OC5cieeAqENQF2Q97gkHzj"));
            __p_TYBbgLv2RGpLMpZejXBazT = StrideScene.Group_Spectral_OrFKGqkce2jOmqneI85BeX.Create(Child("TYBbgLv2RGpLMpZejXBazT"));
            __p_U7MPEPnSeupP5QUE2xUUix = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<Spread<Spread<float>>>>.Create(Child("U7MPEPnSeupP5QUE2xUUix"), InitialNestedFloatSpread);
            __p_Ehg6oYoxdkqNk66JFw9J4I = CoreControl.OnOpenControl.Create(Child("Ehg6oYoxdkqNk66JFw9J4I"));
            __p_KwZVQdvzqFuN5p8WwRZ4sZ = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("KwZVQdvzqFuN5p8WwRZ4sZ"), CoreAnimation.IClock._Operations_.CreateDefault());
            // This string change detector is created with true. The int detectors and the
            // EPHDubflHLeOYpRF93UmqC string detector pass false, so the bool argument differs
            // between instances of the same node type; keep each value matched to its instance.
            __p_NRLF0h4T3IxNirOKycZhPh = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("NRLF0h4T3IxNirOKycZhPh"), true);
            __p_IJ3fhdjtwPALvso2GHQB0x = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("IJ3fhdjtwPALvso2GHQB0x"), CoreAnimation.IClock._Operations_.CreateDefault());

            // The four components 400, 200, 1 and 1 are combined with AnchorB into windowBounds.
            // This has to happen before the SceneWindow below is created, because those bounds are
            // passed to it together with the back-buffer and depth-buffer formats.
            RectangleOps.Rectangle_Join_Componentwise(400f, 200f, 1f, 1f, AnchorB, out RectangleF windowBounds);
            __p_LlgY2jMnu5WPvWJKhbBSeo = StrideScene.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Create(Child("LlgY2jMnu5WPvWJKhbBSeo"), windowBounds, false, false, true, BackBufferFormat, DepthBufferFormat);
            __p_BvQXnw7ilsyQQXUjGNw9Bw = AppMain.postfxAu_MAE49XheQOoNd86ii5ymZF.Create(Child("BvQXnw7ilsyQQXUjGNw9Bw"));
            // Unlike the other children, this LightShafts node is looked up by name and namespace
            // through CompilationHelper and receives Node_Context itself, not a sub-context built
            // by Child.
            __p_ThLdZIcbgtyOCH8o0bzzHi = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "LightShafts", "Stride.Rendering.Advanced.Compositing");
            __p_MACKsaNuQUPOg2Ncnywq7d = StrideScene.Windowing.SetWindowState_CQ3b19fgqbALCHnftJDcxp.Create(Child("MACKsaNuQUPOg2Ncnywq7d"));
            __p_PA3TzO3MfiGMH9xdftLlCi = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("PA3TzO3MfiGMH9xdftLlCi"), false);
            __p_AsjKUmbSA1KLwUBZH2bTCy = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("AsjKUmbSA1KLwUBZH2bTCy"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_PBGYs65PCm1NzturPUjlbI = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<Vector2>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("PBGYs65PCm1NzturPUjlbI"), true);
            __p_Nbyy6QxnuAwPMkyKI7daRY = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("Nbyy6QxnuAwPMkyKI7daRY"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_RQhrj8LccqXPmNL7XTWWP1 = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("RQhrj8LccqXPmNL7XTWWP1"), false);
            __p_AHUDxuMUQDuQANfeB0MIjD = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("AHUDxuMUQDuQANfeB0MIjD"), false);
            // Four nodes of the SpreadSource type are created (here and at SeNoEGCCJLlNWx72qWMhqV,
            // MjHrI3Ofv54LDWzipReq0k and T3Cj0ohYTVSNn7rfGj2pkD), each with its own context.
            __p_N5kvAefmSvcNINxi21IhZ2 = SpreadSource.Create(Child("N5kvAefmSvcNINxi21IhZ2"));
            __p_CF69c4Sc4CpNemJUIUinwn = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<Spread<string>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("CF69c4Sc4CpNemJUIUinwn"), true);
            // This delay and the G1a9zRpDMWoMcimq5qnafY delay both carry Spread<int>, but they
            // start from different seeds: InitialIntSpread here and InitialIntSpreadB there.
            __p_N4BcHUzLElsPlMK9BOLNea = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<int>>.Create(Child("N4BcHUzLElsPlMK9BOLNea"), InitialIntSpread);
            __p_CoQoZp4rCtTPkO2nawaiTu = AppMain.SceneUI_D4tnlQq0AWyNkzeYrInu82.Create(Child("CoQoZp4rCtTPkO2nawaiTu"));
            __p_Ajd06yGy5eULkx98VjbN2L = CoreControl.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Child("Ajd06yGy5eULkx98VjbN2L"));
            __p_GDn9pnuzMgtOKBxmZdkPsm = AppMain.GlobalUI2.Create(Child("GDn9pnuzMgtOKBxmZdkPsm"));
            __p_DDIhwRTTGmFPyl6hNZdLtY = AppMain.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.Create(Child("DDIhwRTTGmFPyl6hNZdLtY"));
            __p_KtesEOApqr2MiO9qG31uWJ = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("KtesEOApqr2MiO9qG31uWJ"), false);
            __p_Q0z3yBNBr1hN5e3syxz0YM = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<string>.Create(Child("Q0z3yBNBr1hN5e3syxz0YM"), "");
            __p_QLpbyLPX3GcLECCVX184Is = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("QLpbyLPX3GcLECCVX184Is"), false);
            // Delays the pair of nested float spreads and string spreads that GlobalTuple
            // describes. It is seeded with InitialPresetTuple, which has the same shape as the
            // GlobalParameters and projectmanagertuppleout defaults set later.
            __p_MR6Q8sLmUEAMVCBWZBMuWD = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<GlobalTuple>.Create(Child("MR6Q8sLmUEAMVCBWZBMuWD"), InitialPresetTuple);
            __p_SeNoEGCCJLlNWx72qWMhqV = SpreadSource.Create(Child("SeNoEGCCJLlNWx72qWMhqV"));
            __p_G1a9zRpDMWoMcimq5qnafY = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<Spread<int>>.Create(Child("G1a9zRpDMWoMcimq5qnafY"), InitialIntSpreadB);
            __p_MjHrI3Ofv54LDWzipReq0k = SpreadSource.Create(Child("MjHrI3Ofv54LDWzipReq0k"));
            __p_QSaBqmVxXgiN9K6zFfOQJw = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<Spread<string>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("QSaBqmVxXgiN9K6zFfOQJw"), true);
            __p_T3Cj0ohYTVSNn7rfGj2pkD = SpreadSource.Create(Child("T3Cj0ohYTVSNn7rfGj2pkD"));
            // Networking nodes come next: an IP lookup node, one OSC client, two OSC servers and
            // typed OSC receivers. There is one receiver each for Spread<Vector3> and
            // Spread<float>, and two for Spread<int>.
            __p_HWW9m9L8jSyOqzmOCNkIJx = _VL_CoreLib_IO_.IO.Net.NetIps.Create(Child("HWW9m9L8jSyOqzmOCNkIJx"));
            __p_STA0sAV0pMSNyBVawLetmr = Osc.OSCClient_C.Create(Child("STA0sAV0pMSNyBVawLetmr"));
            __p_Gf1OG9dHeR8LKJUQKbDxTZ = Osc.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Child("Gf1OG9dHeR8LKJUQKbDxTZ"));
            // Two AUProjectReader instances are created, here and at EsGRj8kvDoDMhZ4taow3bz. Each
            // is a separate node with its own sub-context.
            __p_H8ZnExFQPT9MogWdHm59wF = AppMain.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(Child("H8ZnExFQPT9MogWdHm59wF"));
            __p_Q4nbTS9sCofOJY1HIM3AuX = Osc.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<Vector3>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("Q4nbTS9sCofOJY1HIM3AuX"));
            __p_RtwOGhm7MyOQQ4bwuxBGK6 = Osc.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<float>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("RtwOGhm7MyOQQ4bwuxBGK6"));
            __p_BXdCmLIcR68Py5cZZPSefy = Osc.OSCServer_IKIo4Vfhm7kNF6zaGENX9O.Create(Child("BXdCmLIcR68Py5cZZPSefy"));
            __p_Cebkfp2jHZ8NbD9kOVAGPu = Osc.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<int>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("Cebkfp2jHZ8NbD9kOVAGPu"));
            __p_CtBZlIMWrkPMc8pkjejoeP = Osc.OSCReceiver_SfJDk17Od8wMmTO3AiRe99<Spread<int>>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("CtBZlIMWrkPMc8pkjejoeP"));
            __p_HAC0chAzafbLNk3q2oSgVu = AppMain.CamerasUI_DGBOeDdJl52OSBfNO3OmUZ.Create(Child("HAC0chAzafbLNk3q2oSgVu"));
            __p_HUNsx31YqK9QM7Tb6D1kSM = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<Vector2>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("HUNsx31YqK9QM7Tb6D1kSM"), true);
            __p_EPHDubflHLeOYpRF93UmqC = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("EPHDubflHLeOYpRF93UmqC"), false);
            __p_EsGRj8kvDoDMhZ4taow3bz = AppMain.AUProjectReader_NVZ9jTkvbFCMa5uZiBDwmD.Create(Child("EsGRj8kvDoDMhZ4taow3bz"));
            __p_QcoK5PnG3T4O1M6HSZppHR = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("QcoK5PnG3T4O1M6HSZppHR"), false);
            // The three flip-flops created from here down (DNB3wOCcR1sMqMR4q3NPLF,
            // NWnmtZkjeGZNoo6fnEgyJH, VLIAwhPQfauPp7Z5CwHfuH) are each followed by a Delay<bool>.
            // Together with HHkuE7XYYbIQW3IDvCy5Yw, they make four flip-flop instances in total.
            __p_DNB3wOCcR1sMqMR4q3NPLF = CoreControl.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Child("DNB3wOCcR1sMqMR4q3NPLF"));
            __p_IDQQmanNii5Lm6DvRxPvpQ = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("IDQQmanNii5Lm6DvRxPvpQ"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_NWnmtZkjeGZNoo6fnEgyJH = CoreControl.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Child("NWnmtZkjeGZNoo6fnEgyJH"));
            __p_QKJCfcUdpUyNphQJhSe7nW = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("QKJCfcUdpUyNphQJhSe7nW"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_H27ddwZiYwJNnqdnFRysAv = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("H27ddwZiYwJNnqdnFRysAv"), false);
            __p_Ib2BvcLS7nPP38oBJqIGIJ = CoreControl.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("Ib2BvcLS7nPP38oBJqIGIJ"), false);
            __p_VLIAwhPQfauPp7Z5CwHfuH = CoreControl.FlipFlop_CJjTkCTbntqL2s5d9CL0vC.Create(Child("VLIAwhPQfauPp7Z5CwHfuH"));
            __p_KOZhO9ySQxzLNwSncH0iMf = VlAnimation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("KOZhO9ySQxzLNwSncH0iMf"), CoreAnimation.IClock._Operations_.CreateDefault());
            __p_SWkTABMrLaBQH0VorvjBlI = CoreControl.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.Create(Child("SWkTABMrLaBQH0VorvjBlI"), false);
            // Two Send_Global nodes are created, one on each side of the process-priority node.
            // The last child built is the beats receiver.
            __p_Bdj0SjcliZAOVLYYWC4tp3 = CoreControl.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Child("Bdj0SjcliZAOVLYYWC4tp3"));
            __p_FQEOLko6NhkO2X4bF6uHHP = _CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4.Create(Child("FQEOLko6NhkO2X4bF6uHHP"));
            __p_G0iGeU2i0EvNA3oijtfo7E = CoreControl.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Child("G0iGeU2i0EvNA3oijtfo7E"));
            __p_G88lnqDEH2KQI3YdbJgHN2 = AppMain.TCOscBeatsReceiver_Uai06Eh9a0YNygdNBT2Wz6.Create(Child("G88lnqDEH2KQI3YdbJgHN2"));

            // Every pin group starts as null, including the root scene's child-input group. Until
            // something assigns these fields, no input pins are grouped.
            __pin_group_Input_In_OXpaFk5sY1nQZEwVbBE6Yf = null;
            __pin_group_Input_In_VJcJnbSJDfAOxj5GoXRTYc = null;
            __pin_group_Input_In_Kq0RkbYX1bJLjB7MnuIQrL = null;
            __pin_group_Input_In_R447UZWM0ZOLxNCptp4eLO = null;
            __pin_group_Input_In_TSkfIA1sz1uNEWJi12OayJ = null;
            __pin_group_Input_In_GHIJ0nZ3fV5OvdpSsLA1Up = null;
            __pin_group_Input_In_U6DzGrC7yGrOw648qKIb3P = null;
            __pin_group_Input_In_OAtEPCBakYiLky2wRc8bmK = null;
            __pin_group_Input_In_KhFdOiClJaiLDtgco4Y1b0 = null;
            __pin_group_Input_In_VbwOeDDJV9kNPedcSiQbxI = null;
            __pin_group_Child_In_R10LnuThLBxPg63VM96K5A = null;
            __pin_group_Input_In_HHAbodjL2PbMBal84bJxSA = null;
            __pin_group_Input_In_NRuHanczSC1OP3XWc2cVf5 = null;
            __pin_group_Input_In_MLIX2czoyMuMZlY0ep0O6A = null;
            __pin_group_Input_In_U9lh1zUHlmVQB7UZKHW2rz = null;
            __pin_group_Input_In_DuVWllmFWpsMxUNtI1MDPX = null;
            __pin_group_Input_In_UzmJp87Xy24OEPrYtDv6ak = null;
            __pin_group_Input_In_VCv3OqfWUQUQUqCOweH6aR = null;
            __pin_group_Input_In_O2eEryrH4SPLplxtz69ueP = null;
            __pin_group_Input_In_Ij9z3RiSzwsP9FG1nckc9r = null;
            __pin_group_Input_In_EMZeLpjCa2EPxFLjxk4NAN = null;
            __pin_group_Input_In_E3GZf4eLjcwM5sf6wSIXfJ = null;
            __pin_group_Input_In_EORmnAUp9v5PFeFmqszhoq = null;
            __pin_group_Input_In_JBkxRUYnoEiOtUFuhxYXPZ = null;
            __pin_group_Input_In_Un5hgMCoNJDNM08xNNZNzt = null;
            __pin_group_Input_In_BuWn1OT5xEqOtiRZcdyOPS = null;
            __pin_group_Input_In_LuzIG40Lg3LNedBA4urbUA = null;
            __pin_group_Input_In_Ru12H3szfsgPrv4hrymyxm = null;
            __pin_group_Input_In_D3EXiNKLP7TMd6bMF7aEIv = null;
            __pin_group_Input_In_MZx6Z0vOZGuNWsCBu5H3wL = null;
            __pin_group_Input_In_DqhVvQfZ8pAPHPwVKmYCtc = null;
            __pin_group_Input_In_HXvDkwue5xVL5D9nm2W7Ye = null;
            __pin_group_Input_In_Rjx3eMdkDY7MUtkHEfGc9e = null;
            __pin_group_Input_In_NQa85bcadELMVc190Zj4IC = null;
            // ProjectName receives the DefaultName value captured at the top, not whatever
            // DefaultName returns at this point.
            ProjectName = projectName;

            // Each slot is reset to its type's plain starting value: false for bools, an empty
            // string for strings, and 0 for numbers. None of them starts from null.
            __slot_LncoG1biLbULzUPSBcPZvF = false;
            __slot_MLmr4cMNyRLQXXkofgXX7j = "";
            __slot_S2EarPO4X5bNlj2LTNLEdn = 0;
            __slot_FeeCmbqpEoUPXqYRxHEqYI = false;
            __slot_V2AtQXdGE1hPGqnd0EiNcX = "";
            __slot_T0yWW9FqCqvPaClZbjk3nn = false;
            __slot_B1vIiLr6hPiLLLjs06VSuH = false;
            __slot_RAuQ301vIUxPntGQIHTTKa = false;
            __slot_M5N4FRlG62QLCLS0qLaFoD = 0;
            __slot_ViNlQxhCsuaMd2EeOksNVR = false;
            __slot_EUaRtI1DCJZNEWDJg2lIzo = false;
            __slot_FPnFvhPcljJNZMIqODf7Uf = false;
            __slot_U9rMobojDAsLiPr1wziMAT = 0;
            __slot_UGe5YnTq0UbNllLryUdHjh = false;
            __slot_K5rOIZGb81eP9eDz349oDH = false;
            __slot_KQ7Rc7t8tCMNbrtHZreUJA = false;
            __slot_UuFEsLvQKVBLXgoLDWXdvW = "";
            __slot_Gy4noNoELP6NaO0H5FpP6B = false;
            __slot_QHBUfO5vWs1M6Oc5PDf6oT = false;
            __slot_S2GEqzpcXM7NiRB3F83K7h = false;
            __slot_JRdXsqhbU3yNJ37s8M6ux8 = false;
            __slot_DL9T6OeM9W7PcRkKFKqah4 = 0;
            __slot_DOnRgfiZjPbLFcOjqJjh2G = 0;
            __slot_DSIpNfVR5LTLSHWpTZToBc = 0;
            __slot_TjFxWe7c429PgyjQJifu7W = 0;
            __slot_PQ5XAGqx6reQTVgxga5rTG = 0;
            __slot_KSC6lGYcHAQNNrPbZKThoq = 0;
            __slot_GchIj8rfvW7LVyW9l5VWBV = false;
            __slot_S2auLf0RcqXLqhFqqHgqwI = false;
            __slot_Lk2CBOl3rnMOqnP9Nxrt70 = false;
            __slot_TVrvUOEsrtXO9MlTMfYB8r = false;
            __slot_JnfpzOkQ1ZpLT2QJ7juOUL = false;
            __slot_JV0tkPSPOkPPRFvCwqMDSb = false;
            __slot_BkUVvLEsbAbMlroCqXCeAV = false;
            __slot_A8ldUdABl09N2dwafhyFN5 = false;
            __slot_HEOBCwXfEf6PG4fTMvDeTS = false;
            __slot_LogW2DUpx7dOUKZwYLOyJS = false;
            __slot_CES4292hq7hMQduJQkCblu = false;
            __slot_UovGvsEDSbJNVca6HXZYuk = false;
            __slot_Mb1LCWp2HMlM7caXg9WfyP = false;
            __slot_DufQqTLr8szMDaYwYMi1ab = false;
            __slot_GNqc65ZGw85OTnegHUQS3s = false;
            __slot_HPK6wZP292gM22sVsLZmQ0 = false;
            __slot_Ntch6y0HXlvPTQfFUiimjQ = false;
            __slot_VkuVkJo1EtcLRlLno0ofD0 = 0;
            __slot_ASIxjCXVWyPMyZDtNwFJfn = false;

            // Properties are reset to defaults: paths through PathOps, spreads through
            // SpreadOps.CreateDefault, and tuples through the tuple operations, so collections
            // start empty instead of null. PBRout is the one property set to null.
            ProjectsPath = PathOps.CreateDefault();
            ModelFiles = SpreadOps.CreateDefault<VL.Lib.IO.Path>();
            EditModeOFf = false;
            StringFont = SpreadOps.CreateDefault<Spread<string>>();
            ISCamPoses = SpreadOps.CreateDefault<Vector3>();
            ISCamnear = SpreadOps.CreateDefault<float>();
            ActivateISP = false;
            GradientColors = SpreadOps.CreateDefault<Color4>();
            projectpath = "";
            NewTextureName = "";
            Aure4RSOBJ = SpreadOps.CreateDefault<int>();
            Aure4RSLIGHT = SpreadOps.CreateDefault<int>();
            STActivator = false;
            DelayedRefresh = false;
            GlobalUIBounds = RectangleOps.CreateDefault();
            // The default is built with the same seven member types as WallsTuple, namely four
            // Vector3 spreads, two float spreads and one Vector2 spread. It is therefore
            // compatible with the values the WallsTuple frame delay carries.
            WallsParameters = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkyLiveValues = SpreadOps.CreateDefault<float>();
            SkySaveBang = false;
            ImportersPaths = SpreadOps.CreateDefault<string>();
            ImportersBangs = SpreadOps.CreateDefault<bool>();
            // GlobalParameters and projectmanagertuppleout both start as the same empty shape, a
            // nested float spread paired with a nested string spread, matching GlobalTuple.
            GlobalParameters = Tuple2Ops.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SaveWalls = false;
            refresh = false;
            SytemPath = "";
            InternalRefreshdelay = false;
            GloballSavDir = "";
            onopen = false;
            UIselector = 0;
            SaveProhjectBang = false;
            OSCIP = "";
            HDRIPath = PathOps.CreateDefault();
            ProjectManagerReaded = false;
            projectmanagertuppleout = Tuple2Ops.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Holds a float, a Vector3 and a string, each starting at its default.
            ModelImporterValues = Tuple3Ops.CreateDefault<float, Vector3, string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            LoadGlobalProject = false;
            ReloadGlobalProject = false;
            SaveGlobalBroject = false;
            CamsTextures = SpreadOps.CreateDefault<Stride.Graphics.Texture>();
            RigidCopyon = false;
            MatCopyOn = false;
            Modelscopyon = false;
            PaternsCopyOn = false;
            LightsSelected_bangs = SpreadOps.CreateDefault<int>();
            Selected_bangs = SpreadOps.CreateDefault<int>();
            ProcessedOBJBangs = SpreadOps.CreateDefault<bool>();
            ProcessedLIGHTBangs = SpreadOps.CreateDefault<bool>();
            ProcessedOBJAdsr = SpreadOps.CreateDefault<float>();
            ProcessedLightAdsr = SpreadOps.CreateDefault<float>();
            ProcessedObjFilterTime = SpreadOps.CreateDefault<float>();
            ProcessedLightFilterTime = SpreadOps.CreateDefault<float>();
            // OBJParamsLive and LIGHTParameterLive hold ParamsTuple items, which carry one value
            // per member. OBJModifierLive and the spreads nearby hold WallsTuple items, which
            // carry a spread per member.
            OBJParamsLive = SpreadOps.CreateDefault<ParamsTuple>();
            OBJModifierLive = SpreadOps.CreateDefault<WallsTuple>();
            LIGHTParameterLive = SpreadOps.CreateDefault<ParamsTuple>();
            LightShowHelpers = false;
            // IntOBJModifier and IntLGTModifier add one more nesting level, a spread of WallsTuple
            // spreads. They are defaulted with the nested element type so the shape is preserved
            // even when empty.
            IntOBJModifier = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            IntOBJParams = SpreadOps.CreateDefault<WallsTuple>();
            ObjStepSelector = SpreadOps.CreateDefault<int>();
            OBJEditStepSelector = SpreadOps.CreateDefault<int>();
            IntLGTModifier = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            IntLGTParams = SpreadOps.CreateDefault<WallsTuple>();
            LGTStepSelector = SpreadOps.CreateDefault<int>();
            LGTEditStepSelector = SpreadOps.CreateDefault<int>();
            // Counters and selection indices start at 0. Because the related spreads are also
            // empty at this point, index 0 does not yet point at any element.
            ObjectsCount = 0;
            LightsCount = 0;
            DTexts = SpreadOps.CreateDefault<string>();
            LiveTextureIndex = SpreadOps.CreateDefault<int>();
            LiveGeomIndex = SpreadOps.CreateDefault<int>();
            SaveObjectPatern = false;
            SaveLightPatern = false;
            SelectedTep = 0;
            SpepCount = 0;
            SelectedObject = 0;
            ObjectGlobalOutput = SpreadOps.CreateDefault<WallsTuple>();
            // ObjectParameters uses the single-value ParamsTuple shape. FxSpreadTuple,
            // CamLiveParams, SavedWalls and SavedCams below use the seven-spread WallsTuple shape.
            ObjectParameters = Tuple7Ops.CreateDefault<Vector3, Vector3, Vector3, Vector3, float, float, Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadTuple = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            FxSpreadGlobalLive = SpreadOps.CreateDefault<WallsTuple>();
            ActualPaterns = SpreadOps.CreateDefault<int>();
            LightGlobalOutput = SpreadOps.CreateDefault<WallsTuple>();
            ALightdctualPaterns = SpreadOps.CreateDefault<int>();
            SelectedLight = 0;
            SelectedLightStep = 0;
            ShowCamsHelpers = false;
            CamLiveParams = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            CamsLiveOutputs = SpreadOps.CreateDefault<Spread<Spread<float>>>();
            FontStringToSave = SpreadOps.CreateDefault<string>();
            SelectedFontName = "";
            ProjectCopierParams = SpreadOps.CreateDefault<bool>();
            NewProjectFilename = "";
            ActivateSTP = false;
            StringValues = SpreadOps.CreateDefault<string>();
            ISIP = "";
            STIP = "";
            RSPort = 0;
            ISPort = 0;
            STPort = 0;
            ActivateRSP = false;
            ObjNames = SpreadOps.CreateDefault<string>();
            SavedWalls = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SkySavedValues = SpreadOps.CreateDefault<float>();
            SavedCams = Tuple7Ops.CreateDefault<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            SavedRendering = SpreadOps.CreateDefault<Spread<Spread<float>>>();
            CopierControls = SpreadOps.CreateDefault<int>();
            ObjectPaternSaved = false;
            LightPaternSaved = false;
            PBRout = null;
            PrevOnModel = false;
            LightModifierLive = SpreadOps.CreateDefault<WallsTuple>();

            // Loop and cache fields are cleared to null, while the accompanying __cp_ fields get
            // empty spreads of their element type. Code that reads a __cp_ field thus finds an
            // empty spread rather than null.
            __loop_Jboi53vNShXNwMMBAlZYRF = null;
            __cp_RZm3BMnTJZEQYJpEFqkmx5 = SpreadOps.CreateDefault<Stride.Engine.Entity>();
            __cp_RVxN2TysEP6P07x4kuDnFM = SpreadOps.CreateDefault<Stride.Engine.Entity>();
            __cp_UyP2zUWVVpKQX59FqSEH8X = SpreadOps.CreateDefault<Int2>();
            __loop_BAEkJSfLgAyLWsenGV25dD = null;
            // The element types of these spreads (scene renderers, textures, strings) must stay
            // the same as the values later stored in them. Changing a type here without changing
            // its users breaks the assignment.
            __cp_L2Uqa9dy76xO75nLUQMtt1 = SpreadOps.CreateDefault<StrideScene.Rendering.IAdditionalSceneRenderer_I>();
            __cp_DoSHjOPK4eHMb0yF9HqJXg = SpreadOps.CreateDefault<Stride.Graphics.Texture>();
            __cp_DvPwhicANV5QDSAtcHn9RM = SpreadOps.CreateDefault<string>();
            __loop_MOhFRM5XUHtOFAuShsJe3Y = null;
            __cp_ChfUGB9PXl6Mqh9pmNkbSg = SpreadOps.CreateDefault<Stride.Graphics.Texture>();
            __cache_JZoI7jF8p03QLEYh8MhXrd = null;
            __cp_JqytUBpF5nsMDQiUPuhrkh = SpreadOps.CreateDefault<string>();
            __cache_NYfFX4fwpECLCpkxHfSlWf = null;
            __loop_S2cT9rQ36f4M63FjmRudnE = null;
            __cp_SQ2G06F4q68LBGTHHNY6Mm = SpreadOps.CreateDefault<ParamsTuple>();
            __cp_FofDjdoqec8QUth2T9cCs0 = SpreadOps.CreateDefault<WallsTuple>();
            __loop_CHrb7AxSJSCPZhLuzJRFzH = null;
            __cp_EzTpqeiTZAhNjMpYug5SQq = SpreadOps.CreateDefault<bool>();
            __cp_P95c60JdjImMj2MEP3OgIo = SpreadOps.CreateDefault<float>();
            __cp_LKs9Sb9KCpsQRCDHCAN0hb = SpreadOps.CreateDefault<float>();
            __cp_MCkDlvnMN2LOjaonZi9NpS = SpreadOps.CreateDefault<bool>();
            __loop_S0994dRwWWqLFUj0ydc540 = null;
            __cp_Iz7liT3iUUaPeiw7hMywfw = SpreadOps.CreateDefault<bool>();
            __cp_SkZAH5hKHgGO0Oaeig48oH = SpreadOps.CreateDefault<float>();
            __cp_KMszghYH6wXNuLdsNv4yXJ = SpreadOps.CreateDefault<float>();
            __loop_K6mnt7PLnj3LNri8QnUe7T = null;
            __cp_H0fbHQA6GTiNYNFxhfekCS = SpreadOps.CreateDefault<string>();
            // A spread of WallsTuple spreads, matching the two-level shape of IntOBJModifier and
            // IntLGTModifier.
            __cp_SOfmQuSmwFlNUEUPD7plpt = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            __loop_D6rInilTawIPjQ3yevwDsp = null;
            __cp_QlywHoi0MP9LTYzc6Mmr9U = SpreadOps.CreateDefault<string>();
            __cp_HEvhvtsmnKIOq8GFnshELO = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            __loop_LXyUDOfZIMWP6Hir8lLxJS = null;
            __cp_LqpBDYKmZJFOIQMhwU8stF = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            __cp_B3ifOMRgFXQQAEEpPtmLp7 = SpreadOps.CreateDefault<WallsTuple>();
            __cp_Bm2fnsdycstMylQ46MAGJ5 = SpreadOps.CreateDefault<Spread<WallsTuple>>();
            __cp_Qezdum2ljZ2QQzpktsEPrd = SpreadOps.CreateDefault<WallsTuple>();
            __cp_M9xQ2LSjrOPOWOr9inZgdD = SpreadOps.CreateDefault<VL.Lib.IO.Path>();
            __cache_K97xhnMogJ6L1yxvu9tGyv = null;
            __cache_QXsWnS4jKmAMZDsKf7KbZD = null;
            __cp_UvievqppFabNmt2oYlOhYb = SpreadOps.CreateDefault<float>();
            __cp_ARYjgTgYuE5PcJF9uvjpm3 = SpreadOps.CreateDefault<float>();
            __cp_NuFMOZQ6GjoP25aQg6nWgk = SpreadOps.CreateDefault<float>();
            __cp_FTMUc06idTqQD9tCcM3CdU = SpreadOps.CreateDefault<float>();
            __cache_MOJeYYKTS5xNOeQwkWwjn5 = null;
            __cp_MpSqdXPkSDROFUxgmEwALs = SpreadOps.CreateDefault<int>();
            __cp_GCk0LyIBAeGOXBdFQByJxT = SpreadOps.CreateDefault<int>();
            __loop_TfVP4ZLE9mtQXtRYgQxzie = null;
            __cp_HWd6L6FhsDVNMxsNHxN5o4 = SpreadOps.CreateDefault<ParamsTuple>();
            __cp_R5uHiyKZwgxOm2pFq51eT6 = SpreadOps.CreateDefault<WallsTuple>();
            __cp_NrhVLDutyuEOmZdSnuaEiw = SpreadOps.CreateDefault<int>();
            __cp_FNWyjrDPYDZPjwTsiCjTNy = SpreadOps.CreateDefault<int>();
            // Returns the same instance that was just filled in, so the caller can use the result
            // of __Create__ directly.
            return this;
        }
    }
}
