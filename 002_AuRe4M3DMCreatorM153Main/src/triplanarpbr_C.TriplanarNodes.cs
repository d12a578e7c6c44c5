/*
 * Builds and updates three texture-sampling shader nodes, two yielding floats and one yielding
 * Vector4 colours, each reading its own spare texture and sampler with caller-supplied 2D
 * coordinates. Each Create method wraps a new Fuse sample node in a typed state returned as
 * object. The matching sample method restores that state, updates the node, and returns the state
 * with the resulting shader node, so callers feed each returned state into the next call.
 */
using global::System;
using global::VL.Core;
using Vector2 = global::Stride.Core.Mathematics.Vector2;
using Vector4 = global::Stride.Core.Mathematics.Vector4;

#pragma warning disable CS0219, CS1701

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, IDisposable
    {
        private sealed partial class TriplanarNodes
        {
            internal object CreateSampleStateX()
            {
                // The frame makes a fallback app host current only when none is current, and
                // disposing it closes that scope when the block ends.
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateC state = new FloatSampleStateC();
                    // The sub-context shares its first id with the Y and Z nodes, while the second
                    // id differs per axis, so each node gets a separate context.
                    state.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CS5fnVRSVTtI4yPVL29jfq"));
                    return state;
                }
            }

            internal Tuple<object, Fuse.ShaderNode<float>> SampleX(object state, Fuse.ShaderNode<Vector2> coordinates)
            {
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    // Restore converts the untyped state from CreateSampleStateX or an earlier
                    // SampleX call back into FloatSampleStateC within Context.
                    FloatSampleStateC restored = VL.AppServices.CompilationHelper.Restore<FloatSampleStateC>(state, Context);
                    Fuse.ShaderNode<float> value;
                    // Update yields the float shader node through value, and storing its returned
                    // node back into the state carries it to the next call.
                    restored.Sample = restored.Sample.Update(SpareTextureA, SpareSamplerA, coordinates, out value);
                    return Tuple.Create<object, Fuse.ShaderNode<float>>(restored, value);
                }
            }

            internal object CreateSampleStateY()
            {
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateD state = new FloatSampleStateD();
                    state.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F2N6CRi2HuIPllZqNELF3r"));
                    return state;
                }
            }

            internal Tuple<object, Fuse.ShaderNode<float>> SampleY(object state, Fuse.ShaderNode<Vector2> coordinates)
            {
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    FloatSampleStateD restored = VL.AppServices.CompilationHelper.Restore<FloatSampleStateD>(state, Context);
                    Fuse.ShaderNode<float> value;
                    // Same steps as SampleX, but reading from the B spare texture and sampler.
                    restored.Sample = restored.Sample.Update(SpareTextureB, SpareSamplerB, coordinates, out value);
                    return Tuple.Create<object, Fuse.ShaderNode<float>>(restored, value);
                }
            }

            internal object CreateSampleStateZ()
            {
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    ColorSampleStateB state = new ColorSampleStateB();
                    state.Sample = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<Vector4, Vector2>.Create(Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GzaTg8g8JVbEM9corkf5ZM"));
                    return state;
                }
            }

            internal Tuple<object, Fuse.ShaderNode<Vector4>> SampleZColor(object state, Fuse.ShaderNode<Vector2> coordinates)
            {
                using (AppHost.Frame frame = FallbackAppHost.MakeCurrentIfNone())
                {
                    ColorSampleStateB restored = VL.AppServices.CompilationHelper.Restore<ColorSampleStateB>(state, Context);
                    Fuse.ShaderNode<Vector4> value;
                    // Same steps as the float samplers, except the node yields a Vector4 colour
                    // from the C spare texture and sampler.
                    restored.Sample = restored.Sample.Update(SpareTextureC, SpareSamplerC, coordinates, out value);
                    return Tuple.Create<object, Fuse.ShaderNode<Vector4>>(restored, value);
                }
            }
        }
    }
}
