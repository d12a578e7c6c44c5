/*
 * Builds six triplanar shader graphs from the textures spread and stores each result in a slot
 * field for later use. The triplanar method handles spread items 0, 1, 2, 4, 5 and 6 in turn. For
 * each one it wraps the texture in a texture input, pairs it with the shared Sampler, and builds a
 * region delegate that samples the texture at a Vector2 coordinate. That delegate goes to a
 * triplanar node with a sharpness node, the shared Scale, and that path's own position and normal
 * nodes. Some results pass through one more node (a remap, a gain or an X swizzle) before reaching
 * their slot.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;

#pragma warning disable 219, 414

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, System.IDisposable
    {
        /// <summary>
        /// Runs all six paths in a fixed order and returns this. Node instances, region delegates
        /// and output slots live in fields, so each call updates the same nodes instead of building
        /// new ones. Calls are expected to repeat, and state carries over between them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LaWcDATxhSCQTPogNASrUo", Name = "triplanar")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public triplanarpbr_C triplanar()
        {
            // The lambdas below capture Context. The creation functions use it to derive
            // sub-contexts for new sample nodes, and the update functions use it to restore their
            // typed state.
            VL.Core.NodeContext Context = base.__GetContext__();
            // Decons takes the spread out of the textures field so it can be read by position.
            _VL_Collections_.Collections.Spread._Operations_.Decons(textures, out VL.Lib.Collections.Spread<Stride.Graphics.Texture> gram_16);
            // Reads by position with ValueOrDefault rather than an indexer. Items 0 to 2 feed the
            // color path and the first two float paths.
            Stride.Graphics.Texture gram_17 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 0);
            Stride.Graphics.Texture gram_18 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 1);
            Stride.Graphics.Texture gram_19 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 2);
            // Index 3 is never read, so the fourth texture in the spread has no effect on any
            // slot. Items 4, 5 and 6 feed the remaining paths.
            Stride.Graphics.Texture gram_21 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 4);
            Stride.Graphics.Texture gram_22 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 5);
            // Item 6 is read as a Texture like the others, but its path later samples it as a
            // Vector4, the same as item 0.
            Stride.Graphics.Texture gram_23 = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<Stride.Graphics.Texture>( (System.Collections.Generic.IReadOnlyList<Stride.Graphics.Texture>)gram_16, 6);
            //node: _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C 
            TextureInA = TextureInA.Update(gram_17, default (bool), out Fuse.TextureInput ColorTexture);
            //node: setandreturn (Fuse.ShaderNode<Stride.Graphics.SamplerState>)
            Fuse.ShaderNode<Stride.Graphics.SamplerState> ColorSampler = 
VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeA, Sampler);
            // Every delegate body opens a frame from this host with MakeCurrentIfNone. This means
            // sample nodes are created and updated with an app host available even if the delegate
            // runs when no host is current.
            VL.Core.AppHost fallbackAppHost = VL.Core.AppHost.Current;
            //node: _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4> 
            RegionDelegateA = RegionDelegateA.Update(new System.Func<object>( () =>
            {
                // Creation function of the first region delegate. It is used to make a fresh state
                // object holding a newly created sample node.
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // ColorSampleStateA holds this path's Vector4 sample node between invocations.
                    // Each of the six paths has its own state class, so their nodes never share
                    // state.
                    ColorSampleStateA _i = new ColorSampleStateA();
                    // The second id passed to CreateSubContext differs for each of the six sample
                    // nodes, so each node gets a sub-context of its own under the same document
                    // id.
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","STXyfsvpeHkWDWiwWnPRf8"));
                    return _i;
                }
            }), ( s_22,  Input_1_In_24) =>
            {
                // Update function of the first delegate. It receives the previous state as s_22
                // and the sampling coordinate as Input_1_In_24.
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // Restore casts the stored object back to ColorSampleStateA, so the same
                    // sample node is updated each time instead of being recreated.
                    ColorSampleStateA _i = VL.AppServices.CompilationHelper.Restore<ColorSampleStateA>(s_22, Context);
                    // Samples the captured ColorTexture with ColorSampler at the incoming
                    // coordinate and writes the updated node back into the state.
                    _i.Sample = _i.Sample.Update(ColorTexture, ColorSampler, Input_1_In_24, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Sample_27);
                    // Returns the state boxed as object with the sample output. The region
                    // delegate keeps the first item for the next call and uses the second as the
                    // delegate's result.
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> color);
            // Only this path takes its sharpness from DefaultFactorC through SetAndReturn. The
            // other five paths pass their SharpnessNode fields in directly, with no value set in
            // this method.
            Fuse.ShaderNode<float> gram_32 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(SharpnessNode, DefaultFactorC);
            // Scale is read once here. The same Vector3 is copied into every path's scale node, so
            // all six triplanar projections share one scale.
            Stride.Core.Mathematics.Vector3 triplanarpbr_0 = Scale;
            // Vector3Slot keeps the Scale value used in this call.
            Vector3Slot = triplanarpbr_0;
            Stride.Core.Mathematics.Vector3 gram_34 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_33 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeA, gram_34);
            // Combines the Vector4 color delegate, sharpness, scale, and this path's PositionNode1
            // and NormalNode1 into one Vector4 shader node.
            TriPlanarVector4A = TriPlanarVector4A.Update(color, gram_32, gram_33, PositionNode1, NormalNode1, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> gram_36);
            Vector4SlotA = gram_36;
            //node: _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C 
            TextureInB = TextureInB.Update(gram_18, default (bool), out Fuse.TextureInput FloatTextureA);
            //node: setandreturn (Fuse.ShaderNode<Stride.Graphics.SamplerState>)
            Fuse.ShaderNode<Stride.Graphics.SamplerState> FloatSamplerA = 
VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeB, Sampler);
            //node: _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float> 
            RegionDelegateB = RegionDelegateB.Update(new System.Func<object>( () =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // FloatSampleStateA holds a float sample node, so color_1 maps a Vector2 to a
                    // single float rather than a Vector4.
                    FloatSampleStateA _i = new FloatSampleStateA();
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","MwPl68RosNlWPKsofChFt3"));
                    return _i;
                }
            }), ( s_47,  Input_1_In_48) =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateA _i = VL.AppServices.CompilationHelper.Restore<FloatSampleStateA>(s_47, Context);
                    // Captures FloatTextureA and FloatSamplerA from this call, so the delegate
                    // samples the texture set up just above it.
                    _i.Sample = _i.Sample.Update(FloatTextureA, FloatSamplerA, Input_1_In_48, out Fuse.ShaderNode<float> Sample_27);
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, float> color_1);
            Stride.Core.Mathematics.Vector3 gram_48 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_47 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeB, gram_48);
            // This path uses SharpnessNode1 and ScaleNodeB, and works the same way as the color
            // path.
            TriPlanarFloatA = TriPlanarFloatA.Update(color_1, SharpnessNode1, gram_47, PositionNode2, NormalNode2, out Fuse.ShaderNode<float> gram_50);
            // Unlike the other float paths, this result goes through ZeroOneToMinusOneOneNode
            // before it is stored. FloatSlotA therefore holds that node's output, not the raw
            // triplanar value.
            ZeroOneToMinusOneOneNode = ZeroOneToMinusOneOneNode.Update(gram_50, out Fuse.ShaderNode<float> gram_51);
            FloatSlotA = gram_51;
            //node: _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C 
            TextureInC = TextureInC.Update(gram_19, default (bool), out Fuse.TextureInput FloatTextureB);
            //node: setandreturn (Fuse.ShaderNode<Stride.Graphics.SamplerState>)
            Fuse.ShaderNode<Stride.Graphics.SamplerState> FloatSamplerB = 
VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeC, Sampler);
            //node: _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float> 
            RegionDelegateC = RegionDelegateC.Update(new System.Func<object>( () =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // Same pattern as the previous float path, but its state class and sub-context
                    // id are its own, so its sample node stays separate.
                    FloatSampleStateB _i = new FloatSampleStateB();
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","LeIIWHUwt5qTU1ltKVxITF"));
                    return _i;
                }
            }), ( s_72,  Input_1_In_73) =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateB _i = VL.AppServices.CompilationHelper.Restore<FloatSampleStateB>(s_72, Context);
                    _i.Sample = _i.Sample.Update(FloatTextureB, FloatSamplerB, Input_1_In_73, out Fuse.ShaderNode<float> Sample_27);
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, float> color_2);
            Stride.Core.Mathematics.Vector3 gram_74 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_73 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeC, gram_74);
            // Triplanar float result for spread item 2, built from SharpnessNode2, ScaleNodeC,
            // PositionNode3 and NormalNode3.
            TriPlanarFloatB = TriPlanarFloatB.Update(color_2, SharpnessNode2, gram_73, PositionNode3, NormalNode3, out Fuse.ShaderNode<float> gram_76);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> gram_80;
            // GainNodeA applies ControlNode1 to the triplanar float. Of its two outputs, only the
            // float one is stored, in FloatSlotB.
            GainNodeA = GainNodeA.Update(gram_76, ControlNode1, out Fuse.ShaderNode<float> gram_79, out gram_80);
            FloatSlotB = gram_79;
            //node: _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C 
            TextureInD = TextureInD.Update(gram_21, default (bool), out Fuse.TextureInput SpareTextureA);
            //node: setandreturn (Fuse.ShaderNode<Stride.Graphics.SamplerState>)
            Fuse.ShaderNode<Stride.Graphics.SamplerState> SpareSamplerA = 
VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeD, Sampler);
            //node: _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float> 
            RegionDelegateD = RegionDelegateD.Update(new System.Func<object>( () =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // FloatSampleStateC belongs to the path for spread item 4, which samples the
                    // texture as a float.
                    FloatSampleStateC _i = new FloatSampleStateC();
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","CS5fnVRSVTtI4yPVL29jfq"));
                    return _i;
                }
            }), ( s_99,  Input_1_In_100) =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateC _i = VL.AppServices.CompilationHelper.Restore<FloatSampleStateC>(s_99, Context);
                    _i.Sample = _i.Sample.Update(SpareTextureA, SpareSamplerA, Input_1_In_100, out Fuse.ShaderNode<float> Sample_27);
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, float> color_3);
            Stride.Core.Mathematics.Vector3 gram_105 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_104 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeD, gram_105);
            // No further node follows this path, so FloatSlotE holds the triplanar float directly.
            TriPlanarFloatC = TriPlanarFloatC.Update(color_3, SharpnessNode3, gram_104, PositionNode4, NormalNode4, out Fuse.ShaderNode<float> gram_107);
            FloatSlotE = gram_107;
            //node: _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C 
            TextureInE = TextureInE.Update(gram_22, default (bool), out Fuse.TextureInput SpareTextureB);
            //node: setandreturn (Fuse.ShaderNode<Stride.Graphics.SamplerState>)
            Fuse.ShaderNode<Stride.Graphics.SamplerState> SpareSamplerB = 
VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeE, Sampler);
            //node: _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float> 
            RegionDelegateE = RegionDelegateE.Update(new System.Func<object>( () =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // FloatSampleStateD belongs to the path for spread item 5.
                    FloatSampleStateD _i = new FloatSampleStateD();
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","F2N6CRi2HuIPllZqNELF3r"));
                    return _i;
                }
            }), ( s_122,  Input_1_In_123) =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateD _i = VL.AppServices.CompilationHelper.Restore<FloatSampleStateD>(s_122, Context);
                    _i.Sample = _i.Sample.Update(SpareTextureB, SpareSamplerB, Input_1_In_123, out Fuse.ShaderNode<float> Sample_27);
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, float> color_4);
            Stride.Core.Mathematics.Vector3 gram_131 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_130 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeE, gram_131);
            TriPlanarFloatD = TriPlanarFloatD.Update(color_4, SharpnessNode4, gram_130, PositionNode5, NormalNode5, out Fuse.ShaderNode<float> gram_133);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> gram_137;
            // Same gain step as the third path, but with GainNodeB and ControlNode2. Its float
            // output becomes FloatSlotD.
            GainNodeB = GainNodeB.Update(gram_133, ControlNode2, out Fuse.ShaderNode<float> gram_136, out gram_137);
            FloatSlotD = gram_136;
            // The last path repeats the color setup for spread item 6. It reads the shared Sampler
            // through its own node, SamplerNodeF.
            TextureInF = TextureInF.Update(gram_23, default (bool), out Fuse.TextureInput SpareTextureC);
            Fuse.ShaderNode<Stride.Graphics.SamplerState> SpareSamplerC = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(SamplerNodeF, Sampler);
            RegionDelegateF = RegionDelegateF.Update(new System.Func<object>( () =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // ColorSampleStateB is separate from ColorSampleStateA, so the two Vector4
                    // paths keep independent sample nodes.
                    ColorSampleStateB _i = new ColorSampleStateB();
                    _i.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Stride.Core.Mathematics.Vector4, Stride.Core.Mathematics.Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","GzaTg8g8JVbEM9corkf5ZM"));
                    return _i;
                }
            }), ( s_149,  Input_1_In_150) =>
            {
                using (VL.Core.AppHost.Frame _c = fallbackAppHost.MakeCurrentIfNone())
                {
                    // Restores this path's state and samples SpareTextureC with SpareSamplerC at
                    // the incoming coordinate.
                    ColorSampleStateB _i = VL.AppServices.CompilationHelper.Restore<ColorSampleStateB>(s_149, Context);
                    _i.Sample = _i.Sample.Update(SpareTextureC, SpareSamplerC, Input_1_In_150, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Sample_27);
                    return System.Tuple.Create(( object )_i, Sample_27);
                }
            }, out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> color_5);
            Stride.Core.Mathematics.Vector3 gram_158 = triplanarpbr_0;
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> gram_157 = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(ScaleNodeF, gram_158);
            // Builds the second Vector4 triplanar result from SharpnessNode5, ScaleNodeF,
            // PositionNode6 and NormalNode6.
            TriPlanarVector4B = TriPlanarVector4B.Update(color_5, SharpnessNode5, gram_157, PositionNode6, NormalNode6, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> nor);
            // The same node, nor, is both stored whole in Vector4SlotB and passed to the swizzle
            // below.
            Vector4SlotB = nor;
            // SwizzleXNode takes the X component of nor. FloatSlotC therefore receives the first
            // channel of the sixth path's output.
            SwizzleXNode = SwizzleXNode.Update(nor, out Fuse.ShaderNode<float> gram_159);
            FloatSlotC = gram_159;
            // Returns the instance so the caller can read the slot fields updated above.
            return this;
        }
    }
}
