/*
 * Renders fifteen selectable texture sources, from a checkerboard to an image file, and passes
 * each one through its own Transform filter. One of the results is then picked by index. Each
 * source has its own cache manager, so its nodes are built once and rerun while it is active. An
 * inactive source keeps its last texture. Update renders from the fields stored on the previous
 * call. It then derives the next selector, size, sampler, transform, colors, parameters and names
 * from a float spread and stores them. An immutable context copies the object on change; otherwise
 * the fields are written in place.
 */
using Helper = global::VL.AppServices.CompilationHelper;
using TextureCache = global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>;
using NodeComparer = global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>;
using LfoComparer = global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Animation.Lfo>;
using BlendComparer = global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q>;
using SpreadOps = global::_VL_Collections_.Collections.Spread._Operations_;
using Float32Ops = global::_CoreLibBasics_.Primitive.Float32._Operations_;
using BooleanOps = global::_CoreLibBasics_.Primitive.Boolean._Operations_;
using EnumOps = global::_CoreLibBasics_.Primitive.Enum._Operations_;
using RangeOps = global::_CoreLibBasics_.Math.Ranges.Generic._Operations_;
using TransformOps = global::_CoreLibBasics_._2D.Transform._Operations_;
using Vector2Ops = global::_CoreLibBasics_._2D.Vector2._Operations_;
using FrameClockOps = global::_CoreLibBasics_.Animation.IFrameClock._Operations_;
using ColorOps = global::_CoreLibBasics_.Color.ColorRgba._Operations_;
using ControlOps = global::_CoreLibBasics_.Control._Operations_;
using ColorVar = global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>;
using FloatVar = global::VL.Stride.Shaders.ShaderFX.SetVar<float>;
using Vector2Var = global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>;
using SampleMode = global::VL.Stride.Shaders.ShaderFX.SampleMode;
using BlendNode = global::_VL_Stride_TextureFX_.Stride.Textures.Mixer.Blend_AFu86hoz4AgPNxFpUGXY6q;
using Color4 = global::Stride.Core.Mathematics.Color4;
using Int2 = global::Stride.Core.Mathematics.Int2;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 1591

    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Update renders only with values stored by the previous call, and its out pins return
        /// fields read at the top. A new selector, color or parameter therefore reaches the outputs
        /// one call after it appears in the source data. textureSize_In, Adsr_In and PicPath_In are
        /// likewise only stored into fields here, so their effect on size, envelope and image path
        /// begins with the next call.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EMpDc2JwZtnMEdSMgOUxV1", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s Update(global::VL.Lib.Collections.Spread<float> textureSize_In, bool Bang_In, float Adsr_In, global::VL.Lib.IO.Path PicPath_In, out global::Stride.Graphics.Texture TextureOutput_Out, out string SelectedSourceName_Out, out global::VL.Lib.Collections.Spread<string> ParameterNames_Out)
        {
            // The context supplies node creation and sub-contexts for child state. It also
            // supplies IsImmutable, which every branch and the final write-back read to choose
            // between copying state objects and mutating them in place.
            var c = this.__GetContext__();
            // Every field is copied into a local before any work. The whole call therefore renders
            // from one snapshot of the previous call's values, even though the same fields are
            // reassigned from new values at the end.
            var textureOutput = TextureOutput;
            var selectedSourceName = SelectedSourceName;
            var parameterNames = ParameterNames;
            var picPath = PicPath;
            // selector is the integer index stored by the previous call. It marks the active slot,
            // picks the texture to output and picks the name lists. The new index from the source
            // data only replaces it at the end.
            var selector = Selector;
            var activated = Activated;
            // size is the Int2 built from textureSize on the previous call. Every source node and
            // most color nodes take it as their output size pin.
            var size = SizeTextIbnt;
            var scale = TextureScale;
            var pose = TexturePose;
            var rotation = TextureRot;
            var color1 = SourceColor1;
            var color2 = SourceColor2;
            var color3 = SourceColor3;
            // samplerState is the sampler built on the previous call from the address mode. Every
            // branch writes it into pin 2 of its Transform filter.
            var samplerState = Samplerstate;
            var parameter1 = param1;
            var parameter2 = param2;
            var parameter3 = Param3;
            var parameter4 = param4;
            var parameter5 = param5;
            var parameter6 = param6;
            var parameter7 = param7;
            var parameter8 = param8;
            var parameter9 = param9;
            var parameter10 = param10;
            // adsr is the envelope value stored by the previous call. Several branches map it into
            // a small range and add it to or subtract it from a base value, so adsr 0 leaves those
            // base values unchanged.
            var adsr = Adsr;
            var sizeSpread = textureSize;
            // addressMode is written to all three address pins of the sampler node near the end,
            // so each texture axis uses the same mode.
            var addressMode = __slot_NCA0Xv4Tyf3QHdx8BZ71Av;
            // sourceValues drives the state for the next call. Slice 0 picks the source, slices 1
            // to 5 give scale, pose and rotation, slices 6 to 13 give two HSVA colors, and slices
            // 14 to 23 give the ten parameters.
            var sourceValues = sourceData;
            var sourceDefault = __slot_J8BWiPjTGD8Pp2n37rSgLB;
            var parameterNamesA = __slot_Gnv3Z3JiJsbNcaAnpPWFgR;
            var parameterNamesB = __slot_Nm1A99xtxd5NkY7EKlJhGh;
            var parameterNamesC = __slot_OWVLeDesMk7OQBF2AD4tjs;
            var parameterNamesD = __slot_JFqnYNAhUt7NNllnvzy5oW;
            // sourceNames is indexed by the previous selector near the end to produce the selected
            // source name, with an empty string passed as the fallback.
            var sourceNames = __slot_HN5qGCsmTuHPQc3FBTROpy;
            var parameterNamesE = __slot_VQ9Qbz0g6DCOuSJ3VUVjGy;
            var parameterNamesF = __slot_Ds81Mt1dlvEMpx7ZVzibqG;
            var parameterNamesG = __slot_B1LvDr7Ss8LOVuLDpUiwD1;
            var parameterNamesH = __slot_NZARixTlzCdMaQpowhlR5k;
            var parameterNamesI = __slot_KOxPXoAzt5ZMj2vUfvUjPJ;
            var parameterNamesJ = __slot_GgCa3lKGNCEMRPgrq7QBdr;
            var parameterNamesK = __slot_KjD0R0ZYf6tLCODzt2NaCa;
            var parameterNamesL = __slot_HPfOKuZJ8BTOkM3RtjjDEJ;
            var parameterNamesM = __slot_I62DGeLg4nKP0rliUbgx3m;
            var parameterNamesN = __slot_GrW62EsIG0bPWKduIGRt4O;

            // Slice 0 of the source data becomes the selector for the next call, with
            // sourceDefault passed as the fallback for the lookup. Keeping the integer part turns
            // 3.7 into 3, which is the gradient slot in the texture list built below.
            SpreadOps.GetSlice<float>(sourceValues, sourceDefault, 0, out var selectorValue);
            Float32Ops.Frac(selectorValue, out int selectedIndex, out float _);
            // The two checkerboard colors are written into shader variables held in fields before
            // the cache test, so these variables are refreshed on every call even when the
            // checkerboard body is skipped.
            var checkerColor1 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_QTy08J3lIpVMuvLPGF9dPi, color1);
            var checkerColor2 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_PqangWSwYKcM9FllX8qaFb, color2);
            // The previous selector forces its slot in the Activated spread to true, so the chosen
            // source renders. Other slots keep what Activated holds, so several sources can render
            // in the same call. Slot order matches the texture list built near the end: 0 for the
            // checkerboard up to 14 for the image file.
            SpreadOps.SetSlice<bool>(activated, true, selector, out var activeSources);

            // Checkerboard
            SpreadOps.GetSlice<bool>(activeSources, false, 0, out var checkerboardActive);
            // Each source owns a cache manager with no inputs and a one-texture output, created
            // with a null texture when the field is still empty. Outputs is read before the test.
            // When the body is skipped, the source still yields the texture from its last run, or
            // null if it has never run.
            var checkerboardCache = __cache_JC94313kpE2O0wG5ZXZ6RV ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var checkerboardOutputs = checkerboardCache.Outputs;
            // The body runs while the source is active, or when the cache reports its empty inputs
            // as changed. Otherwise only the cache's own update is called below, without new state
            // or outputs.
            if (checkerboardActive || checkerboardCache.InputsChanged(new System.ValueTuple()))
            {
                // Restore returns the branch state kept by the cache, or null on a first run. Only
                // then are the Checkerboard source and its Transform filter created, and later
                // runs reuse these same nodes.
                var state = Helper.Restore<CheckerboardBranch>(checkerboardCache.State, c);
                if (state == null)
                {
                    state = new CheckerboardBranch();
                    state.CheckerboardNode = Helper.CreateNodeById(c, "Checkerboard", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                var source = state.CheckerboardNode;
                // Pin indices are positional and must match the input order of the created
                // Checkerboard node. Pins 1 and 2 take the color variables, pin 3 the size and pin
                // 7 the active flag. That flag is false only when the body runs because the cache
                // reported a change while the source was off.
                Helper.WritePin<ColorVar>(source.Inputs[1], ref checkerColor1);
                Helper.WritePin<ColorVar>(source.Inputs[2], ref checkerColor2);
                Helper.WritePin<Int2>(source.Inputs[3], ref size);
                Helper.WritePin<bool>(source.Inputs[7], ref checkerboardActive);
                // The source texture is read straight after its pins are written, and it feeds the
                // Transform filter that every branch places in front of its output.
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                // Every branch ends the same way: the texture goes to Transform pin 0, the stored
                // sampler state to pin 2, a scale-rotation-translation matrix to pin 3 and a
                // sample mode from a field to pin 4.
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                // TransformSRT starts from a fixed field value and applies the stored
                // TextureScale, TextureRot and TexturePose. All three were taken from source data
                // slices 1 to 5 on the previous call, so every source shares one placement.
                TransformOps.TransformSRT(__v_GXb6p26iV9ZQGBAexsVbj9, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_OcoEgqrhWrXPkAqqSX9J71;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                // The fresh texture replaces the outputs, and the cache is updated with both state
                // and outputs. Its return value is assigned back because that manager is the one
                // stored into the field and compared with it at the end.
                checkerboardOutputs = System.ValueTuple.Create(transformed);
                checkerboardCache = checkerboardCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, checkerboardOutputs);
            }
            else checkerboardCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            // This texture is either the one rendered in this call or the one cached from the last
            // run. It enters the texture list at slot 0.
            var checkerboardTexture = checkerboardOutputs.Item1;

            // Color palette
            SpreadOps.GetSlice<bool>(activeSources, false, 1, out var paletteActive);
            // The palette uses the same cache pattern with its own field. It has a ColorPalette
            // source node and no color inputs, so the stored colors do not affect it.
            var paletteCache = __cache_ByW8q78L3glMsLkDkCCFyr ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var paletteOutputs = paletteCache.Outputs;
            if (paletteActive || paletteCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<ColorPaletteBranch>(paletteCache.State, c);
                if (state == null)
                {
                    state = new ColorPaletteBranch();
                    state.ColorPaletteNode = Helper.CreateNodeById(c, "ColorPalette", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // Mapping 0..1 to 0..2.5 and keeping the integer part gives palette ordinals 0 to
                // 2. parameter1 below 0.4 gives 0, from 0.4 to just under 0.8 gives 1, and from 0.8
                // gives 2. parameter1 = 1 maps to 2.5, which still gives 2.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 2.5f, out var paletteValue);
                Float32Ops.Frac(paletteValue, out int paletteIndex, out float _);
                // Enum2Ord turns the ordinal 0 to 2 into a PaletteType value for pin 1 of the
                // palette node.
                EnumOps.Enum2Ord<VL.Stride.TextureFX.PaletteType>(paletteIndex, out var paletteType);
                var source = state.ColorPaletteNode;
                Helper.WritePin<VL.Stride.TextureFX.PaletteType>(source.Inputs[1], ref paletteType);
                Helper.WritePin<Int2>(source.Inputs[2], ref size);
                // Pin 2 takes the size and pin 6 the active flag. The palette output then goes
                // through the same Transform steps as the checkerboard.
                Helper.WritePin<bool>(source.Inputs[6], ref paletteActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_PX1J2CIoL2ENKxQ2c27l2S, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_G6SL81w0AABNdPuIz6QGiD;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                paletteOutputs = System.ValueTuple.Create(transformed);
                paletteCache = paletteCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, paletteOutputs);
            }
            else paletteCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var paletteTexture = paletteOutputs.Item1;

            // Plain color
            SpreadOps.GetSlice<bool>(activeSources, false, 2, out var colorActive);
            // Plain color uses the same cache pattern with a Color source node, and its result
            // becomes slot 2 of the texture list.
            var colorCache = __cache_I8M05cSslybNr4KOPmSC2k ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var colorOutputs = colorCache.Outputs;
            if (colorActive || colorCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<ColorBranch>(colorCache.State, c);
                if (state == null)
                {
                    state = new ColorBranch();
                    state.ColorNode = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                var source = state.ColorNode;
                // Unlike the checkerboard, this node takes color1 as a plain Color4 on pin 0
                // rather than as a shader variable. Pin 1 takes the size and pin 5 the active
                // flag.
                Helper.WritePin<Color4>(source.Inputs[0], ref color1);
                Helper.WritePin<Int2>(source.Inputs[1], ref size);
                Helper.WritePin<bool>(source.Inputs[5], ref colorActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_CP51Nlrz76fOczX6aWYfNm, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_SMI3cZ4AFWCLYbU4Omxj36;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                colorOutputs = System.ValueTuple.Create(transformed);
                colorCache = colorCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, colorOutputs);
            }
            else colorCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var colorTexture = colorOutputs.Item1;

            // Gradient
            var gradientFrom = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_MiQuqlrhjJFMLFMp0pkRTu, color1);
            // Both gradient colors and the position are wrapped into shader variables held in
            // fields before the cache test, so they track the stored colors and parameter2 on
            // every call.
            var gradientTo = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_ACYItQQnjjyLnIjWRboEG8, color2);
            // The gradient position is parameter2 unmapped. A stored value of 0.3 reaches pin 3 of
            // the Gradient node as 0.3.
            var gradientPosition = Helper.SetAndReturn<FloatVar, float>(__monadicValue_HQ6oY5H4Er2NNOZgNevz3d, parameter2);
            SpreadOps.GetSlice<bool>(activeSources, false, 3, out var gradientActive);
            var gradientCache = __cache_SUJftSdO2fGMKNmbYX8NOI ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var gradientOutputs = gradientCache.Outputs;
            if (gradientActive || gradientCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<GradientBranch>(gradientCache.State, c);
                if (state == null)
                {
                    state = new GradientBranch();
                    state.GradientNode = Helper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // parameter1 becomes a flag that is true only above 0.5, so exactly 0.5 gives false.
                Float32Ops.OperatorGreaterThan(parameter1, 0.5f, out var vertical);
                var source = state.GradientNode;
                Helper.WritePin<bool>(source.Inputs[0], ref vertical);
                Helper.WritePin<ColorVar>(source.Inputs[1], ref gradientFrom);
                Helper.WritePin<ColorVar>(source.Inputs[2], ref gradientTo);
                Helper.WritePin<FloatVar>(source.Inputs[3], ref gradientPosition);
                Helper.WritePin<Int2>(source.Inputs[4], ref size);
                // The pixel format comes from a fixed field and goes to pin 5. Pin 8 takes the
                // active flag; pins 6 and 7 are not written here.
                var pixelFormat = __v_NQh7DygdszrOVyyI4xA1mk;
                Helper.WritePin<Stride.Graphics.PixelFormat>(source.Inputs[5], ref pixelFormat);
                Helper.WritePin<bool>(source.Inputs[8], ref gradientActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_CYmcj8GHPO9PE5EnWfWDXF, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_ENTfVW93nCaPsH5zoAraOo;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                gradientOutputs = System.ValueTuple.Create(transformed);
                gradientCache = gradientCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, gradientOutputs);
            }
            else gradientCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var gradientTexture = gradientOutputs.Item1;

            // Halo
            var haloInner = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_CiER8xq6z2yLwYaZvnlKjT, color1);
            var haloOuter = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_PFVTzFMm5l9MWc8dJa4lif, color2);
            SpreadOps.GetSlice<bool>(activeSources, false, 4, out var haloActive);
            var haloCache = __cache_AjuXQa3nylSPt8djeLGJjl ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var haloOutputs = haloCache.Outputs;
            if (haloActive || haloCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<HaloBranch>(haloCache.State, c);
                if (state == null)
                {
                    state = new HaloBranch();
                    state.HaloNode = Helper.CreateNodeById(c, "Halo", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // The radius is parameter3 over 0..2, reduced by up to 0.1 by the envelope. Example:
                // parameter3 0.5 with adsr 1 gives 1.0 − 0.1 = 0.9.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0f, 2f, out var radius);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 0.1f, out var envelope);
                Float32Ops.OperatorMinus(radius, envelope, out var haloRadius);
                var source = state.HaloNode;
                // Pin 0 of the Halo node gets the radius derived above. Pin 1 gets the width,
                // which is parameter4 over 0 to 2, so parameter4 0.25 gives 0.5.
                Helper.WritePin<float>(source.Inputs[0], ref haloRadius);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, 0f, 2f, out var haloWidth);
                Helper.WritePin<float>(source.Inputs[1], ref haloWidth);
                // Mapping to 0..1.5 and keeping the integer part gives halo ordinal 0 below parameter1
                // of about 0.667 and 1 from there. parameter1 = 1 maps to 1.5, which gives 1.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 1.5f, out var typeValue);
                Float32Ops.Frac(typeValue, out int typeIndex, out float _);
                EnumOps.Enum2Ord<VL.Stride.TextureFX.HaloType>(typeIndex, out var haloType);
                Helper.WritePin<VL.Stride.TextureFX.HaloType>(source.Inputs[2], ref haloType);
                // parameter2 is passed without mapping.
                Helper.WritePin<float>(source.Inputs[3], ref parameter2);
                Helper.WritePin<ColorVar>(source.Inputs[4], ref haloInner);
                Helper.WritePin<ColorVar>(source.Inputs[5], ref haloOuter);
                // Pin 6 takes the size and pin 10 the active flag. The halo result becomes slot 4
                // of the texture list.
                Helper.WritePin<Int2>(source.Inputs[6], ref size);
                Helper.WritePin<bool>(source.Inputs[10], ref haloActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_OEIcViwzHweNd9lWo0z5nA, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_RpQNquVKvmTMGaFV3BT7bG;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                haloOutputs = System.ValueTuple.Create(transformed);
                haloCache = haloCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, haloOutputs);
            }
            else haloCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var haloTexture = haloOutputs.Item1;

            // Halo with gradient
            var secondGradientFrom = Helper.SetAndReturn<ColorVar, Color4>(SecondGradientFromColor, color1);
            // The gradient colors for the halo-with-gradient source use their own shader
            // variables, separate from the plain gradient's, so the two branches never share a
            // variable.
            var secondGradientTo = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_Nt9VO894wpPPHz7hOeEXq8, color2);
            var secondGradientPosition = Helper.SetAndReturn<FloatVar, float>(__monadicValue_Jy87RhdCHojNFg0wrZ2dPI, parameter2);
            SpreadOps.GetSlice<bool>(activeSources, false, 5, out var haloGradientActive);
            // This envelope is mapped before the cache test on every call, over 0 to 0.1. Inside
            // the body it is subtracted from both the radius and the width.
            RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 0.1f, out var haloEnvelope);
            // These inner and outer colors go to pins 6 and 7 of the halo-with-gradient node. They
            // are distinct from the gradient colors fed into its inner Gradient node.
            var haloGradientInner = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_QLMnpK1htPrMJIbBa6fg1o, color1);
            var haloGradientOuter = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_DBmHcaHjcZsNoYaguLJ1ok, color2);
            var haloGradientCache = __cache_JWA81ND5wavMzNpt3B1PYS ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var haloGradientOutputs = haloGradientCache.Outputs;
            if (haloGradientActive || haloGradientCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<HaloGradientBranch>(haloGradientCache.State, c);
                if (state == null)
                {
                    state = new HaloGradientBranch();
                    // This branch creates three nodes: the Halo (Gradient) source, a Gradient
                    // source whose texture feeds the halo, and the Transform filter.
                    state.HaloGradientNode = Helper.CreateNodeById(c, "Halo (Gradient)", "Stride.Textures.Source");
                    state.GradientNode = Helper.CreateNodeById(c, "Gradient", "Stride.Textures.Source");
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // This uses the same flag rule as the gradient branch, so both gradients flip at
                // the same parameter1.
                Float32Ops.OperatorGreaterThan(parameter1, 0.5f, out var vertical);
                // The inner Gradient node is written like the plain gradient, except that no pixel
                // format is set on pin 5. Pin 8 takes this source's active flag.
                var gradient = state.GradientNode;
                Helper.WritePin<bool>(gradient.Inputs[0], ref vertical);
                Helper.WritePin<ColorVar>(gradient.Inputs[1], ref secondGradientFrom);
                Helper.WritePin<ColorVar>(gradient.Inputs[2], ref secondGradientTo);
                Helper.WritePin<FloatVar>(gradient.Inputs[3], ref secondGradientPosition);
                Helper.WritePin<Int2>(gradient.Inputs[4], ref size);
                Helper.WritePin<bool>(gradient.Inputs[8], ref haloGradientActive);
                Helper.ReadPin<Stride.Graphics.Texture>(gradient.Outputs[0], out var gradientSource);
                var source = state.HaloGradientNode;
                // The gradient texture enters the halo node on pin 1, so the halo is rendered from
                // that gradient rather than from flat colors.
                Helper.WritePin<Stride.Graphics.Texture>(source.Inputs[1], ref gradientSource);
                // Unlike the plain halo, parameter3 is used unmapped here: parameter3 0.5 with adsr 1
                // gives 0.5 − 0.1 = 0.4.
                Float32Ops.OperatorMinus(parameter3, haloEnvelope, out var haloRadius);
                Helper.WritePin<float>(source.Inputs[2], ref haloRadius);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, 0f, 2f, out var haloBaseWidth);
                // The width is parameter4 over 0..2 minus the same envelope: parameter4 0.5 with adsr 0.5
                // gives 1.0 − 0.05 = 0.95.
                Float32Ops.OperatorMinus(haloBaseWidth, haloEnvelope, out var haloWidth);
                Helper.WritePin<float>(source.Inputs[3], ref haloWidth);
                // parameter5 and parameter6 go unmapped to pins 4 and 5 of the halo node. Pin 8
                // takes the size and pin 12 the active flag.
                Helper.WritePin<float>(source.Inputs[4], ref parameter5);
                Helper.WritePin<float>(source.Inputs[5], ref parameter6);
                Helper.WritePin<ColorVar>(source.Inputs[6], ref haloGradientInner);
                Helper.WritePin<ColorVar>(source.Inputs[7], ref haloGradientOuter);
                Helper.WritePin<Int2>(source.Inputs[8], ref size);
                Helper.WritePin<bool>(source.Inputs[12], ref haloGradientActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_U3C2ZBMxDLzLDdfQxUKo7y, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_IqsPHp4R1ifMGZpXnbLBue;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                haloGradientOutputs = System.ValueTuple.Create(transformed);
                haloGradientCache = haloGradientCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, haloGradientOutputs);
            }
            else haloGradientCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var haloGradientTexture = haloGradientOutputs.Item1;

            // Noise
            SpreadOps.GetSlice<bool>(activeSources, false, 6, out var noiseActive);
            // The noise source uses the same cache pattern, but its state also holds three LFOs
            // and two blend stages. These change on each run and must be written back at the end
            // of the body.
            var noiseCache = __cache_OAbYU6c7JzbPlbpnJR34fO ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var noiseOutputs = noiseCache.Outputs;
            if (noiseActive || noiseCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<NoiseBlendBranch>(noiseCache.State, c);
                if (state == null)
                {
                    // The first run creates three shader variables in sub-contexts, for noise
                    // scale, offset and Z. It also creates the Noise node, three LFOs on a default
                    // frame clock, the Transform, two Blend nodes and two Color nodes.
                    state = new NoiseBlendBranch()
                    {
                        ScaleValue = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ii9EhcMnrCbUpSEyTXQuNm")),
                        OffsetValue = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JXrLSG9UnkQOGSo8BEP7Bx")),
                        ZValue = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OnSiwVMgMM2NUTY2o9M0aZ")),
                    };
                    state.NoiseNode = Helper.CreateNodeById(c, "Noise", "Stride.Textures.Source");
                    state.FirstLfo = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QVrye7FKaIKUZKzbZa50fA"), FrameClockOps.CreateDefault());
                    state.SecondLfo = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IB2q0za1533FqaJylhQnaY"), FrameClockOps.CreateDefault());
                    state.ThirdLfo = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PVxDwHKRL4FC4Rrh9O9eXP"), FrameClockOps.CreateDefault());
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.FirstBlend = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EHRWhV7TdV4Xm8dHDpqdRX"));
                    state.FirstColorNode = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.SecondBlend = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GMUC0upcqfvNMz03hnpLnb"));
                    state.SecondColorNode = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }
                // Mapping to 0..7.5 and keeping the integer part gives noise ordinals 0 to 7.
                // parameter1 = 1 maps to 7.5, which gives 7.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 7.5f, out var typeValue);
                Float32Ops.Frac(typeValue, out int typeIndex, out float _);
                // Enum2Ord turns the ordinal 0 to 7 into a NoiseType value for pin 0 of the Noise
                // node.
                EnumOps.Enum2Ord<VL.Stride.TextureFX.NoiseType>(typeIndex, out var noiseType);
                var noise = state.NoiseNode;
                Helper.WritePin<VL.Stride.TextureFX.NoiseType>(noise.Inputs[0], ref noiseType);
                // The noise scale on each axis runs from 0 to 50, taken from parameter2 and parameter3.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, 0f, 50f, out var scaleX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0f, 50f, out var scaleY);
                // The two scales are joined into one vector and written through the ScaleValue
                // variable. For example, parameter2 0.2 and parameter3 0.5 give a scale of (10,
                // 25).
                Vector2Ops.Vector_Join(scaleX, scaleY, out var noiseScale);
                var noiseScaleVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(state.ScaleValue, noiseScale);
                Helper.WritePin<Vector2Var>(noise.Inputs[1], ref noiseScaleVar);

                // The X period is parameter5 over 0..10 minus the envelope over 0..2.07, so a stronger
                // envelope shortens it. Example: parameter5 0.5 and adsr 0.5 give 5 − 1.035 = 3.965.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter5, 0f, 1f, 0f, 10f, out var speedX);
                // This one envelope, over 0 to 2.07, is subtracted from all three LFO periods. A
                // stronger envelope shortens every axis by the same amount.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 2.07f, out var envelope);
                Float32Ops.OperatorMinus(speedX, envelope, out var periodX);
                // Exactly 0 on parameter5, or an inactive source, resets this LFO every call and holds
                // the X offset at its start.
                Float32Ops.OperatorEquals(parameter5, 0f, out var stoppedX);
                BooleanOps.NOT(noiseActive, out var inactive);
                BooleanOps.OR(stoppedX, inactive, out var resetX);
                var lfoX = state.FirstLfo;
                // Each LFO is updated with its period and reset flag, reset again when the flag is
                // set, then read. Phase plus completed cycles gives a time that keeps growing
                // across cycles: phase 0.25 after 3 cycles gives 3.25. The new LFO instance is
                // written back to the state at the end of the body.
                lfoX = lfoX.Update(periodX, resetX);
                if (resetX)
                    lfoX = lfoX.Reset();
                lfoX = lfoX.GetValues(out float phaseX, out bool _, out int cyclesX);
                Float32Ops.OperatorPlus(phaseX, cyclesX, out var offsetX);

                // The Y axis follows the same rule from parameter6 and shares the envelope and the
                // inactive flag. parameter6 0.3 with adsr 0 gives a period of 3.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter6, 0f, 1f, 0f, 10f, out var speedY);
                Float32Ops.OperatorMinus(speedY, envelope, out var periodY);
                Float32Ops.OperatorEquals(parameter6, 0f, out var stoppedY);
                BooleanOps.OR(stoppedY, inactive, out var resetY);
                var lfoY = state.SecondLfo;
                lfoY = lfoY.Update(periodY, resetY);
                if (resetY)
                    lfoY = lfoY.Reset();
                lfoY = lfoY.GetValues(out float phaseY, out bool _, out int cyclesY);
                Float32Ops.OperatorPlus(phaseY, cyclesY, out var offsetY);
                // The X and Y times become the noise offset vector, written through OffsetValue to
                // pin 2. With no reset, the noise pattern therefore drifts steadily along both
                // axes.
                Vector2Ops.Vector_Join(offsetX, offsetY, out var noiseOffset);
                var noiseOffsetVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(state.OffsetValue, noiseOffset);
                Helper.WritePin<Vector2Var>(noise.Inputs[2], ref noiseOffsetVar);

                // parameter4 drives both the period and the stop check of the third noise coordinate.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, 0f, 10f, out var speedZ);
                Float32Ops.OperatorMinus(speedZ, envelope, out var periodZ);
                Float32Ops.OperatorEquals(parameter4, 0f, out var stoppedZ);
                BooleanOps.OR(stoppedZ, inactive, out var resetZ);
                var lfoZ = state.ThirdLfo;
                lfoZ = lfoZ.Update(periodZ, resetZ);
                if (resetZ)
                    lfoZ = lfoZ.Reset();
                lfoZ = lfoZ.GetValues(out float phaseZ, out bool _, out int cyclesZ);
                Float32Ops.OperatorPlus(phaseZ, cyclesZ, out var offsetZ);
                // The Z time goes through the ZValue variable to pin 3. Pin 4 takes the size and
                // pin 8 the active flag.
                var noiseZVar = Helper.SetAndReturn<FloatVar, float>(state.ZValue, offsetZ);
                Helper.WritePin<FloatVar>(noise.Inputs[3], ref noiseZVar);
                Helper.WritePin<Int2>(noise.Inputs[4], ref size);
                Helper.WritePin<bool>(noise.Inputs[8], ref noiseActive);
                Helper.ReadPin<Stride.Graphics.Texture>(noise.Outputs[0], out var noiseSource);

                // The noise is composited in two steps. The node stored as SecondBlend mixes the
                // noise over a color2 texture, then the node stored as FirstBlend mixes a color1
                // texture with that result. The blend inputs, modes and faders come from fixed
                // fields.
                var backColor = state.SecondColorNode;
                Helper.WritePin<Color4>(backColor.Inputs[0], ref color2);
                Helper.WritePin<Int2>(backColor.Inputs[1], ref size);
                Helper.WritePin<bool>(backColor.Inputs[5], ref noiseActive);
                Helper.ReadPin<Stride.Graphics.Texture>(backColor.Outputs[0], out var backTexture);
                // The locals follow blend order, not the state field names. firstBlend holds
                // SecondBlend and secondBlend holds FirstBlend, and both write-back paths below
                // keep that cross pairing, so any change must swap both sides together.
                var firstBlend = state.SecondBlend;
                firstBlend = firstBlend.SetInput(noiseSource, __v_Q642R6X5otdOhd4B5E43B2, backTexture, __v_LXkpSVNlj8kLPaupqnL4A6, __v_VCLMzJluhiFOoBp1Hxtmg6);
                firstBlend = firstBlend.SetFader(__v_SJPKSgQiZ3fMvuLGd2xPk9);
                firstBlend = firstBlend.GetOutput(out var firstBlended);

                var frontColor = state.FirstColorNode;
                Helper.WritePin<Color4>(frontColor.Inputs[0], ref color1);
                Helper.WritePin<Int2>(frontColor.Inputs[1], ref size);
                Helper.WritePin<bool>(frontColor.Inputs[5], ref noiseActive);
                Helper.ReadPin<Stride.Graphics.Texture>(frontColor.Outputs[0], out var frontTexture);
                var secondBlend = state.FirstBlend;
                secondBlend = secondBlend.SetInput(frontTexture, __v_BHm9nwFihReMcF8tqIGMeD, firstBlended, __v_FwqMoTaVc6vNDkhkN7Dl1t, __v_QLahbzbQ5JgPCWgdu1qjyU);
                secondBlend = secondBlend.SetFader(__v_ASfiZBaPyVcNiTY6VikInF);
                secondBlend = secondBlend.GetOutput(out var sourceTexture);

                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_Mqh2crczz4kMmGLKMUyW08, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_T2D7K84AsbOPuUwIBS3s4q;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                // In an immutable context the state is copied only when an LFO or blend instance
                // differs from the stored one, so an unchanged branch keeps its state object. In a
                // mutable context the five fields are overwritten on the existing state.
                if (c.IsImmutable)
                {
                    if (!LfoComparer.Default.Equals(lfoX, state.FirstLfo)
                        || !LfoComparer.Default.Equals(lfoY, state.SecondLfo)
                        || !LfoComparer.Default.Equals(lfoZ, state.ThirdLfo)
                        || !BlendComparer.Default.Equals(firstBlend, state.SecondBlend)
                        || !BlendComparer.Default.Equals(secondBlend, state.FirstBlend))
                    {
                        state = new NoiseBlendBranch(state)
                        {
                            FirstLfo = lfoX,
                            SecondLfo = lfoY,
                            ThirdLfo = lfoZ,
                            SecondBlend = firstBlend,
                            FirstBlend = secondBlend,
                        };
                    }
                }
                else
                {
                    state.FirstLfo = lfoX;
                    state.SecondLfo = lfoY;
                    state.ThirdLfo = lfoZ;
                    state.SecondBlend = firstBlend;
                    state.FirstBlend = secondBlend;
                }
                noiseOutputs = System.ValueTuple.Create(transformed);
                noiseCache = noiseCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, noiseOutputs);
            }
            else noiseCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var noiseTexture = noiseOutputs.Item1;

            // Bubble noise
            SpreadOps.GetSlice<bool>(activeSources, false, 7, out var bubbleActive);
            // The two bubble colors are wrapped into shader variables before the cache test. They
            // go to pins 3 and 4 of the BubbleNoise node.
            var bubbleColor1 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_SPU3Pn636EeLt6JJq5g3cy, color1);
            var bubbleColor2 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_Coih8dkYkBePNuHZhfLAFa, color2);
            var bubbleCache = __cache_A1qxALdSM0YO7ulPNqUtd7 ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var bubbleOutputs = bubbleCache.Outputs;
            if (bubbleActive || bubbleCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<BubbleNoiseBranch>(bubbleCache.State, c);
                if (state == null)
                {
                    // The first run creates three shader variables for time, frequency and
                    // contrast, then the BubbleNoise node, one LFO on a default frame clock and
                    // the Transform.
                    state = new BubbleNoiseBranch()
                    {
                        TimeValue = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C5TzBA3JwGjRaUztLMtZ1d")),
                        FrequencyValue = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pr1ScBtDF8mD8dVIi42CUN")),
                        ContrastValue = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SZRERGZRk3MQ5MjKSWPY8l")),
                    };
                    state.BubbleNoiseNode = Helper.CreateNodeById(c, "BubbleNoise", "Stride.Textures.Source");
                    state.LfoNode = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N9wkB6rFJPjQDkK4N9qhB8"), FrameClockOps.CreateDefault());
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // The bubble period is parameter3 over 0..30 minus the envelope over 0..3.08. Example:
                // parameter3 0.2 with adsr 1 gives 6 − 3.08 = 2.92.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0f, 30f, out var speed);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 3.08f, out var envelope);
                Float32Ops.OperatorMinus(speed, envelope, out var period);
                // parameter3 = 0 or an inactive source resets the LFO every call, which freezes the
                // bubble time.
                Float32Ops.OperatorEquals(parameter3, 0f, out var stopped);
                BooleanOps.NOT(bubbleActive, out var inactive);
                BooleanOps.OR(stopped, inactive, out var reset);
                var lfo = state.LfoNode;
                lfo = lfo.Update(period, reset);
                if (reset)
                    lfo = lfo.Reset();
                // The bubble time is phase plus completed cycles, as in the noise branch. It goes
                // through TimeValue to pin 0, so the pattern animates while the LFO runs.
                lfo = lfo.GetValues(out float phase, out bool _, out int cycles);
                Float32Ops.OperatorPlus(phase, cycles, out var time);
                var timeVar = Helper.SetAndReturn<FloatVar, float>(state.TimeValue, time);
                var source = state.BubbleNoiseNode;
                Helper.WritePin<FloatVar>(source.Inputs[0], ref timeVar);
                // The density is parameter1 over 0 to 20, written through FrequencyValue to pin 1.
                // For example, parameter1 0.25 gives 5.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 20f, out var density);
                var densityVar = Helper.SetAndReturn<FloatVar, float>(state.FrequencyValue, density);
                Helper.WritePin<FloatVar>(source.Inputs[1], ref densityVar);
                // The bubble size runs from −1 to 1, so parameter2 0.5 gives 0.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, -1f, 1f, out var bubbleSize);
                var sizeVar = Helper.SetAndReturn<FloatVar, float>(state.ContrastValue, bubbleSize);
                Helper.WritePin<FloatVar>(source.Inputs[2], ref sizeVar);
                Helper.WritePin<ColorVar>(source.Inputs[3], ref bubbleColor1);
                Helper.WritePin<ColorVar>(source.Inputs[4], ref bubbleColor2);
                // Pin 5 takes the size and pin 9 the active flag. The bubble texture then passes
                // through the shared Transform steps.
                Helper.WritePin<Int2>(source.Inputs[5], ref size);
                Helper.WritePin<bool>(source.Inputs[9], ref bubbleActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_HIcdCTLS6v5MfIVG2ogIrV, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_JbFgg5Wez2cPmuKCG8avov;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                // Only the LFO changes inside this branch, so it is the only member compared and
                // copied in an immutable context, or assigned in place otherwise.
                if (c.IsImmutable)
                {
                    if (!LfoComparer.Default.Equals(lfo, state.LfoNode))
                        state = new BubbleNoiseBranch(state) { LfoNode = lfo };
                }
                else
                {
                    state.LfoNode = lfo;
                }
                bubbleOutputs = System.ValueTuple.Create(transformed);
                bubbleCache = bubbleCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, bubbleOutputs);
            }
            else bubbleCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var bubbleTexture = bubbleOutputs.Item1;

            // Liquish
            SpreadOps.GetSlice<bool>(activeSources, false, 8, out var liquishActive);
            // Liquish takes three colors. ColorA and ColorC are field-held variables, and the
            // third color is derived from color2 with its hue shifted, as computed near the end of
            // the previous call.
            var liquishColorA = Helper.SetAndReturn<ColorVar, Color4>(ColorA, color1);
            var liquishColorB = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_MtSfGc9l220NDrPP5EYMC1, color2);
            var liquishColorC = Helper.SetAndReturn<ColorVar, Color4>(ColorC, color3);
            var liquishCache = __cache_QqL5ui8A2UWNtJ0RaFEbDP ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var liquishOutputs = liquishCache.Outputs;
            if (liquishActive || liquishCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<LiquishBranch>(liquishCache.State, c);
                if (state == null)
                {
                    // The first run creates shader variables for time and scale, the Liquish node,
                    // one LFO on a default frame clock and the Transform.
                    state = new LiquishBranch()
                    {
                        TimeValue = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hp2n3UeJZWyXWwmANDJD4p")),
                        ScaleValue = Helper.CreateMonadicValue<Vector2Var, Stride.Core.Mathematics.Vector2>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ExpdXT9QKAGZIrTpfXiTrQ")),
                    };
                    state.LiquishNode = Helper.CreateNodeById(c, "Liquish", "Stride.Textures.Source");
                    state.LfoNode = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MGmDHYR2qmiCVW69JoDlK4"), FrameClockOps.CreateDefault());
                    state.TransformNode = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // The Liquish period is parameter3 over 0..10 minus the envelope over 0..0.66.
                // Example: parameter3 0.5 with adsr 1 gives 5 − 0.66 = 4.34.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0f, 10f, out var speed);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 0.66f, out var envelope);
                Float32Ops.OperatorMinus(speed, envelope, out var period);
                // As in the bubble branch, parameter3 exactly 0 or an inactive source resets the
                // LFO on every call, which holds the Liquish time at the LFO's start.
                Float32Ops.OperatorEquals(parameter3, 0f, out var stopped);
                BooleanOps.NOT(liquishActive, out var inactive);
                BooleanOps.OR(stopped, inactive, out var reset);
                var lfo = state.LfoNode;
                lfo = lfo.Update(period, reset);
                if (reset)
                    lfo = lfo.Reset();
                lfo = lfo.GetValues(out float phase, out bool _, out int cycles);
                // Phase plus cycles gives a growing time written through TimeValue to pin 0; phase
                // 0.5 after 2 cycles gives 2.5.
                Float32Ops.OperatorPlus(phase, cycles, out var time);
                var timeVar = Helper.SetAndReturn<FloatVar, float>(state.TimeValue, time);
                var source = state.LiquishNode;
                Helper.WritePin<FloatVar>(source.Inputs[0], ref timeVar);
                // The lower bounds of 0.01 and 0.1 keep both scale axes above zero while parameter1
                // and parameter2 stay in 0..1.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0.01f, 20f, out var scaleX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, 0.1f, 20f, out var scaleY);
                // For example, parameter1 0.5 gives 10.005 and parameter2 0.5 gives 10.05, joined
                // into the scale vector for pin 1.
                Vector2Ops.Vector_Join(scaleX, scaleY, out var liquishScale);
                var scaleVar = Helper.SetAndReturn<Vector2Var, Stride.Core.Mathematics.Vector2>(state.ScaleValue, liquishScale);
                Helper.WritePin<Vector2Var>(source.Inputs[1], ref scaleVar);
                // Pins 2 to 4 take the three colors, pin 5 the size and pin 9 the active flag.
                Helper.WritePin<ColorVar>(source.Inputs[2], ref liquishColorA);
                Helper.WritePin<ColorVar>(source.Inputs[3], ref liquishColorB);
                Helper.WritePin<ColorVar>(source.Inputs[4], ref liquishColorC);
                Helper.WritePin<Int2>(source.Inputs[5], ref size);
                Helper.WritePin<bool>(source.Inputs[9], ref liquishActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.TransformNode;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_RyRduQcPF5WPJZOX4ubRHG, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_Py6OeozHdqvNon3ucBOXRo;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                if (c.IsImmutable)
                {
                    if (!LfoComparer.Default.Equals(lfo, state.LfoNode))
                        state = new LiquishBranch(state) { LfoNode = lfo };
                }
                else
                {
                    state.LfoNode = lfo;
                }
                liquishOutputs = System.ValueTuple.Create(transformed);
                liquishCache = liquishCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, liquishOutputs);
            }
            else liquishCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var liquishTexture = liquishOutputs.Item1;

            // Electricity
            var electricityBackground = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_PTtzzyY5HB7MFAuxO5SwIp, color1);
            var electricityColor = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_HkL1hkRFY40PMFK3F9vtJh, color2);
            SpreadOps.GetSlice<bool>(activeSources, false, 9, out var electricityActive);
            var electricityCache = __cache_FPugsUuKK10MDTiP55UIiC ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var electricityOutputs = electricityCache.Outputs;
            if (electricityActive || electricityCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<ElectricityState>(electricityCache.State, c);
                if (state == null)
                {
                    state = new ElectricityState();
                    // The electricity node is created in its own sub-context and the Transform is
                    // created by id. The state fields keep both across runs.
                    state.__p_UJoC96uMwQhN5kDshH0uMh = _VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UJgD35aXnQkX9rNuzX6kOd"));
                    state.__p_AcrG68hc9ZOPIwh9LFslOM = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // Here the envelope is added, so a stronger envelope makes the effect faster.
                // Example: parameter1 0.5 with adsr 1 gives 1.5 + 1.92 = 3.42.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 3f, out var baseSpeed);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 1.92f, out var envelope);
                Float32Ops.OperatorPlus(baseSpeed, envelope, out var speed);
                // Electricity is driven through setter calls that each return the instance, so the
                // local is reassigned at each step. Update at the end renders and yields the
                // texture, and the final instance is written back to the state.
                var electricity = state.__p_UJoC96uMwQhN5kDshH0uMh;
                electricity = electricity.SetSpeed(speed);
                electricity = electricity.SetBackgroundColor(electricityBackground);
                electricity = electricity.SetElectricityColor4(electricityColor);
                // parameter2 to parameter7 are passed without mapping.
                electricity = electricity.SetHeight(parameter2);
                electricity = electricity.SetVertexNoise(parameter3);
                electricity = electricity.SetGlowStrength(parameter4);
                electricity = electricity.SetGlowFallOff(parameter5);
                electricity = electricity.SetAmbientGlow(parameter6);
                electricity = electricity.SetAmbientGlowHeightScale(parameter7);
                electricity = electricity.SetOutputSize(size);
                // The output format comes from a fixed field, and SetEnabled takes the active
                // flag, as the pin-based sources do.
                electricity = electricity.SetOutputFormat(__v_LQ39FUZun66NDX7H5a3qxj);
                electricity = electricity.SetEnabled(electricityActive);
                electricity = electricity.Update(out var sourceTexture);
                var transform = state.__p_AcrG68hc9ZOPIwh9LFslOM;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_IiyZxWQQoyFLXRbrkK1owL, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_Mxswq8ORxp4PffOS8RkghI;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                if (c.IsImmutable)
                {
                    // The immutable path copies the state only when the electricity instance
                    // differs from the stored one; the mutable path assigns it in place.
                    if (!System.Collections.Generic.EqualityComparer<_VL_Stride_TextureFX_.Stride.Textures.Source.Electricity_C>.Default.Equals(electricity, state.__p_UJoC96uMwQhN5kDshH0uMh))
                        state = new ElectricityState(state) { __p_UJoC96uMwQhN5kDshH0uMh = electricity };
                }
                else
                {
                    state.__p_UJoC96uMwQhN5kDshH0uMh = electricity;
                }
                electricityOutputs = System.ValueTuple.Create(transformed);
                electricityCache = electricityCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, electricityOutputs);
            }
            else electricityCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var electricityTexture = electricityOutputs.Item1;

            // Mandelbrot
            var mandelbrotColor1 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_LaFpWJdmROZNY8sZd0yr7e, color1);
            var mandelbrotColor2 = Helper.SetAndReturn<ColorVar, Color4>(__monadicValue_JDvNUiyqIpuNUTy6zUvQor, color2);
            SpreadOps.GetSlice<bool>(activeSources, false, 10, out var mandelbrotActive);
            var mandelbrotCache = __cache_BbZtu9EcqooOy18AB95yD0 ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var mandelbrotOutputs = mandelbrotCache.Outputs;
            if (mandelbrotActive || mandelbrotCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<MandelbrotState>(mandelbrotCache.State, c);
                if (state == null)
                {
                    state = new MandelbrotState();
                    // The Mandelbrot source and its Transform are created once by id and kept in
                    // the branch state.
                    state.__p_OaPCwOccr3oPwz6dhHD5PI = Helper.CreateNodeById(c, "Mandelbrot", "Stride.Textures.Source");
                    state.__p_PtANhCwtdoMPZdy0ay22N4 = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                }
                // The fractal offset runs from −3 to 3 on each axis, taken from parameter6 and parameter7,
                // so 0.5 centres it at 0.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter6, 0f, 1f, -3f, 3f, out var offsetX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter7, 0f, 1f, -3f, 3f, out var offsetY);
                // For example, parameter6 0.25 gives −1.5 and parameter7 0.75 gives 1.5, so the
                // offset is (−1.5, 1.5).
                Vector2Ops.Vector_Join(offsetX, offsetY, out var offset);
                // The scale comes from a fixed field and parameter8 is used unmapped as the rotation
                // of the fractal transform.
                TransformOps.TransformSRT(__v_N2yVcgt0Ea7PxhbrzJStUW, __v_C5EwzS27uzwPvTW7liOKVi, parameter8, offset, out var fractalTransform);
                var source = state.__p_OaPCwOccr3oPwz6dhHD5PI;
                // This matrix places the fractal itself on pin 0. It is applied before the shared
                // scale, rotation and pose of the Transform filter.
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(source.Inputs[0], ref fractalTransform);
                // Iterations run from 0 to 100 and keep only the integer part: parameter1 0.255 gives
                // 25.5, which becomes 25.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 100f, out var iterationValue);
                Float32Ops.Frac(iterationValue, out int iterations, out float _);
                Helper.WritePin<int>(source.Inputs[1], ref iterations);
                // The seed runs from −3 to 3 on each axis, taken from parameter2 and parameter3.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, -3f, 3f, out var seedX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, -3f, 3f, out var seedY);
                // For example, parameter2 0.75 gives 1.5 and parameter3 0.25 gives −1.5, so the
                // seed on pin 2 is (1.5, −1.5).
                Vector2Ops.Vector_Join(seedX, seedY, out var seed);
                Helper.WritePin<Stride.Core.Mathematics.Vector2>(source.Inputs[2], ref seed);
                // The morph value runs from −0.4 to 1: parameter5 0.5 gives −0.4 + 0.5 × 1.4 =
                // 0.3, written to pin 3.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter5, 0f, 1f, -0.4f, 1f, out var morph);
                Helper.WritePin<float>(source.Inputs[3], ref morph);
                // The zoom is parameter4 over −1..1 minus the envelope over 0..0.24. Example: parameter4
                // 0.75 with adsr 1 gives 0.5 − 0.24 = 0.26.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, -1f, 1f, out var zoomBase);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 0.24f, out var envelope);
                Float32Ops.OperatorMinus(zoomBase, envelope, out var zoom);
                Helper.WritePin<float>(source.Inputs[4], ref zoom);
                // Pin 5 is set to true on every run, independent of any parameter.
                var enabledFlag = true;
                Helper.WritePin<bool>(source.Inputs[5], ref enabledFlag);
                Helper.WritePin<ColorVar>(source.Inputs[6], ref mandelbrotColor1);
                Helper.WritePin<ColorVar>(source.Inputs[7], ref mandelbrotColor2);
                Helper.WritePin<Int2>(source.Inputs[8], ref size);
                // Pin 8 takes the size and pin 12 the active flag. The fractal then passes through
                // the shared Transform.
                Helper.WritePin<bool>(source.Inputs[12], ref mandelbrotActive);
                Helper.ReadPin<Stride.Graphics.Texture>(source.Outputs[0], out var sourceTexture);
                var transform = state.__p_PtANhCwtdoMPZdy0ay22N4;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_BanDwRQZtg4OSehBdIsepF, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_H3JG8ix5F6ZOc8fvFnf32L;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                mandelbrotOutputs = System.ValueTuple.Create(transformed);
                mandelbrotCache = mandelbrotCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, mandelbrotOutputs);
            }
            else mandelbrotCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var mandelbrotTexture = mandelbrotOutputs.Item1;

            // Neurons
            SpreadOps.GetSlice<bool>(activeSources, false, 11, out var neuronsActive);
            // The fader for the second blend is parameter3 unmapped, and it is set outside the body.
            var neuronsFader = Helper.SetAndReturn<FloatVar, float>(__monadicValue_JuL5WTtkHT7PwG0pHpcEDn, parameter3);
            // The neurons source keeps one LFO and two blend stages in its state, written back
            // like the noise branch.
            var neuronsCache = __cache_RXyqAjTofFMNfGWp0SySl0 ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var neuronsOutputs = neuronsCache.Outputs;
            if (neuronsActive || neuronsCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<NeuronsBlendState>(neuronsCache.State, c);
                if (state == null)
                {
                    // The first run creates one shader variable for time, the Neurons node, an LFO
                    // on a default frame clock, the Transform, two Blend nodes and two Color
                    // nodes.
                    state = new NeuronsBlendState()
                    {
                        __monadicValue_NkPZJFsgsLIMMmsg1xJbfJ = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NkQFDViocPVCCljj8sQpbW")),
                    };
                    state.__p_BMaqnX8hVaPPSuzxU8atpZ = Helper.CreateNodeById(c, "Neurons", "Stride.Textures.Source");
                    state.__p_Vn81ZmNJV3WNKfQ2yVDgwG = _CoreLibBasics_.Animation.Lfo.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vn97SmLLE4ANYiM6fYYbvB"), FrameClockOps.CreateDefault());
                    state.__p_IH0SRw1vawnMJeKuZnrPnj = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_RZW9TJwcbniO8Gd4pgo2Fc = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RZW9TJwcbniO8Gd4pgo2Fc"));
                    state.__p_TmBeKyoXpbWPt4a02BYYTx = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_Q1sJSbBBXBELmspraGFPjx = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Q1sJSbBBXBELmspraGFPjx"));
                    state.__p_P0VnDlZH5vLONhPe9kkMIy = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }
                // parameter1 sets the neuron period and also triggers the stop. Example: parameter1 0.5
                // with adsr 1 gives 5 − 1.5 = 3.5.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 0f, 10f, out var speed);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 1.5f, out var envelope);
                Float32Ops.OperatorMinus(speed, envelope, out var period);
                // parameter1 exactly 0 or an inactive source resets the LFO on every call, holding
                // the neuron time at the LFO's start.
                Float32Ops.OperatorEquals(parameter1, 0f, out var stopped);
                BooleanOps.NOT(neuronsActive, out var inactive);
                BooleanOps.OR(stopped, inactive, out var reset);
                var lfo = state.__p_Vn81ZmNJV3WNKfQ2yVDgwG;
                lfo = lfo.Update(period, reset);
                if (reset)
                    lfo = lfo.Reset();
                lfo = lfo.GetValues(out float phase, out bool _, out int cycles);
                // Phase plus completed cycles gives the neuron time, written through the state's
                // variable to pin 0 of the Neurons node.
                Float32Ops.OperatorPlus(phase, cycles, out var time);
                var timeVar = Helper.SetAndReturn<FloatVar, float>(state.__monadicValue_NkPZJFsgsLIMMmsg1xJbfJ, time);
                var neurons = state.__p_BMaqnX8hVaPPSuzxU8atpZ;
                Helper.WritePin<FloatVar>(neurons.Inputs[0], ref timeVar);
                Helper.WritePin<Int2>(neurons.Inputs[1], ref size);
                // Pin 1 takes the size and pin 5 the active flag before the neuron texture is
                // read.
                Helper.WritePin<bool>(neurons.Inputs[5], ref neuronsActive);
                Helper.ReadPin<Stride.Graphics.Texture>(neurons.Outputs[0], out var neuronsSource);

                // The first blend mixes the neuron texture over a color2 texture. Its second
                // input, blend modes and fader come from fixed fields.
                var backColor = state.__p_P0VnDlZH5vLONhPe9kkMIy;
                Helper.WritePin<Color4>(backColor.Inputs[0], ref color2);
                Helper.WritePin<Int2>(backColor.Inputs[1], ref size);
                Helper.WritePin<bool>(backColor.Inputs[5], ref neuronsActive);
                Helper.ReadPin<Stride.Graphics.Texture>(backColor.Outputs[0], out var backTexture);
                var firstBlend = state.__p_Q1sJSbBBXBELmspraGFPjx;
                firstBlend = firstBlend.SetInput(neuronsSource, __v_NXmLh0ekPlXMT6fxkYhWPn, backTexture, __v_CgaG98NJd31P5nSpKTKQhC, __v_CYbcC8uSSXZLBu6Ezhg4zw);
                firstBlend = firstBlend.SetFader(__v_EwkEgohRqIqPFxNfwvm06a);
                firstBlend = firstBlend.GetOutput(out var firstBlended);

                var frontColor = state.__p_TmBeKyoXpbWPt4a02BYYTx;
                Helper.WritePin<Color4>(frontColor.Inputs[0], ref color1);
                Helper.WritePin<Int2>(frontColor.Inputs[1], ref size);
                Helper.WritePin<bool>(frontColor.Inputs[5], ref neuronsActive);
                Helper.ReadPin<Stride.Graphics.Texture>(frontColor.Outputs[0], out var frontTexture);
                // Mapping to 0..31.5 and keeping the integer part gives blend operator ordinals 0
                // to 31. parameter2 = 1 maps to 31.5, which gives 31.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, 0f, 31.5f, out var operatorValue);
                Float32Ops.Frac(operatorValue, out int operatorIndex, out float _);
                // Enum2Ord turns the ordinal into a BlendOperator value. For example, parameter2
                // 0.1 maps to 3.15, which gives ordinal 3.
                EnumOps.Enum2Ord<VL.Stride.Shaders.ShaderFX.BlendOperator>(operatorIndex, out var blendOperator);
                var secondBlend = state.__p_RZW9TJwcbniO8Gd4pgo2Fc;
                // A plain color1 texture is blended with the first result using the operator
                // chosen from parameter2. Unlike the other blends here, this one is also given the
                // output size and the active flag.
                secondBlend = secondBlend.SetInput(frontTexture, __v_F6tp4sV2WePLCYWdeCA98J, firstBlended, __v_CaYCOcFzWyeMJKXgKwGSFn, blendOperator);
                secondBlend = secondBlend.SetFader(neuronsFader);
                secondBlend = secondBlend.SetOutputSize(size);
                secondBlend = secondBlend.SetApply(neuronsActive);
                secondBlend = secondBlend.GetOutput(out var sourceTexture);

                var transform = state.__p_IH0SRw1vawnMJeKuZnrPnj;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_DP65CieE6w4PDWxHSrwLWs, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_P0zWlENQUQKNb2RjvKhzZV;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                // The LFO and both blend instances are compared with the stored ones. In an
                // immutable context the state is copied only if one differs; otherwise all three
                // are assigned in place.
                if (c.IsImmutable)
                {
                    if (!LfoComparer.Default.Equals(lfo, state.__p_Vn81ZmNJV3WNKfQ2yVDgwG)
                        || !BlendComparer.Default.Equals(firstBlend, state.__p_Q1sJSbBBXBELmspraGFPjx)
                        || !BlendComparer.Default.Equals(secondBlend, state.__p_RZW9TJwcbniO8Gd4pgo2Fc))
                    {
                        state = new NeuronsBlendState(state)
                        {
                            __p_Vn81ZmNJV3WNKfQ2yVDgwG = lfo,
                            __p_Q1sJSbBBXBELmspraGFPjx = firstBlend,
                            __p_RZW9TJwcbniO8Gd4pgo2Fc = secondBlend,
                        };
                    }
                }
                else
                {
                    state.__p_Vn81ZmNJV3WNKfQ2yVDgwG = lfo;
                    state.__p_Q1sJSbBBXBELmspraGFPjx = firstBlend;
                    state.__p_RZW9TJwcbniO8Gd4pgo2Fc = secondBlend;
                }
                neuronsOutputs = System.ValueTuple.Create(transformed);
                neuronsCache = neuronsCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, neuronsOutputs);
            }
            else neuronsCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var neuronsTexture = neuronsOutputs.Item1;

            // Particle emitter
            SpreadOps.GetSlice<bool>(activeSources, false, 12, out var emitterActive);
            // The particle emitter uses the same cache pattern. Its state holds the emitter
            // instance, a size shader node and the Transform.
            var emitterCache = __cache_ETvvsgmX4BBLW2k2z0YX0L ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var emitterOutputs = emitterCache.Outputs;
            if (emitterActive || emitterCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<EmitterSizeState>(emitterCache.State, c);
                if (state == null)
                {
                    // The size value is a Fuse shader node rather than a TextureFX variable,
                    // created in its own sub-context.
                    state = new EmitterSizeState()
                    {
                        __monadicValue_TxvnL5J5YMaNyaZ0SpRa5S = Helper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TxkfI3E5HVsHxlT2RyPf5Q")),
                    };
                    state.__p_OpivAh2qK8sPTfPWvdMntc = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_VXLKHDsnBFgOZemT3LyvGe = TCEmiter_N5OGpo63sOFNDUF05bx7BZ.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VXHSOUdjSTbXTfmT9VskMn"));
                }
                // The emitter speed is parameter5 over 0 to 5, so parameter5 0.4 gives 2.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter5, 0f, 1f, 0f, 5f, out var emitterSpeed);
                // The particle count runs from 1 to 30 and keeps only the integer part, so parameter1
                // = 0 still gives one particle.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter1, 0f, 1f, 1f, 30f, out var countValue);
                Float32Ops.Frac(countValue, out int count, out float _);
                // The lifetime runs from 0.1 to 31.5: parameter2 0.5 gives 0.1 + 0.5 × 31.4 =
                // 15.8.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, 0.1f, 31.5f, out var lifetime);
                // The particle size is parameter3 over 0.1..3 plus the envelope over 0..0.63. Example:
                // parameter3 0.5 with adsr 1 gives 1.55 + 0.63 = 2.18.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0.1f, 3f, out var particleSize);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr, 0f, 1f, 0f, 0.63f, out var envelope);
                Float32Ops.OperatorPlus(particleSize, envelope, out var pulsedSize);
                var sizeNode = Helper.SetAndReturn<Fuse.ShaderNode<float>, float>(state.__monadicValue_TxvnL5J5YMaNyaZ0SpRa5S, pulsedSize);
                // The spread runs from 0.1 to 7.12: parameter4 0.5 gives 3.61.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, 0.1f, 7.12f, out var spread);
                // parameter10 feeds two ranges: 1..10 and 5..6.56.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter10, 0f, 1f, 1f, 10f, out var rangeA);
                // For example, parameter10 0.5 gives 5.5 for the first range and 5.78 for the
                // second.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter10, 0f, 1f, 5f, 6.56f, out var rangeB);
                // The force runs from −10 to 10 on each axis, taken from parameter8 and parameter9. The
                // direction runs from −1 to 1, taken from parameter6 and parameter7.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter8, 0f, 1f, -10f, 10f, out var forceX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter9, 0f, 1f, -10f, 10f, out var forceY);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter6, 0f, 1f, -1f, 1f, out var directionX);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter7, 0f, 1f, -1f, 1f, out var directionY);
                var emitter = state.__p_VXLKHDsnBFgOZemT3LyvGe;
                // The emitter takes the active flag, size, both colors, speed, the count twice,
                // lifetime, the size node, spread, both parameter10 ranges, force, a constant 0
                // and direction. It returns an updated instance along with the texture.
                emitter = emitter.Update(emitterActive, size, color1, color2, emitterSpeed, count, count, lifetime, sizeNode, spread, rangeA, rangeB, forceX, forceY, 0f, directionX, directionY, out var sourceTexture);
                var transform = state.__p_OpivAh2qK8sPTfPWvdMntc;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_IqAgi1fM4INPRzqxfj4j20, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_Gf1RQxDhb3ILNuFHsxzYox;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                // Only the emitter instance is written back: it is copied into a new state when it
                // differs in an immutable context, or assigned in place otherwise.
                if (c.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>.Default.Equals(emitter, state.__p_VXLKHDsnBFgOZemT3LyvGe))
                        state = new EmitterSizeState(state) { __p_VXLKHDsnBFgOZemT3LyvGe = emitter };
                }
                else
                {
                    state.__p_VXLKHDsnBFgOZemT3LyvGe = emitter;
                }
                emitterOutputs = System.ValueTuple.Create(transformed);
                emitterCache = emitterCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, emitterOutputs);
            }
            else emitterCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var emitterTexture = emitterOutputs.Item1;

            // Signed distance field
            var parameterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, 10);
            parameterBuilder.Add(parameter1);
            parameterBuilder.Add(parameter2);
            parameterBuilder.Add(parameter3);
            parameterBuilder.Add(parameter4);
            parameterBuilder.Add(parameter5);
            parameterBuilder.Add(parameter6);
            parameterBuilder.Add(parameter7);
            parameterBuilder.Add(parameter8);
            parameterBuilder.Add(parameter9);
            parameterBuilder.Add(parameter10);
            var parameterValues = parameterBuilder.Commit();
            // The ten parameters, in order, form the spread passed to the SDF creator below.
            SpreadOps.Cons<float>(parameterValues, out var sdfParameters);
            SpreadOps.GetSlice<bool>(activeSources, false, 13, out var sdfActive);
            // The signed distance field source uses the same cache pattern. Its state holds the
            // SDF creator, two Blend nodes, two Color nodes and the Transform.
            var sdfCache = __cache_SyDamUVut4cNh30BaMq8Kj ?? new TextureCache(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
            var sdfOutputs = sdfCache.Outputs;
            if (sdfActive || sdfCache.InputsChanged(new System.ValueTuple()))
            {
                var state = Helper.Restore<SdfBlendState>(sdfCache.State, c);
                if (state == null)
                {
                    state = new SdfBlendState();
                    state.__p_NwWqGgtRxLSOPwDnWt1cad = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_BURIFOPkKsrNjOs0qkc4Kf = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BUUHNKAgTkjFkPc8jcn6Hm"));
                    state.__p_VEEkLSH4WLWM3VJ2vJJOvp = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                    state.__p_Qpx2inbzCbCQBcJEGUKkLf = BlendNode.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qpq7jgotIkYPEmJDNXQrJi"));
                    state.__p_A6nC4znbe8WMJPWueUocGV = SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A6vU2tpuo5ILZXKnwHfjSU"));
                    state.__p_JugOup42DlRMzBkZjx9U7P = Helper.CreateNodeById(c, "Color", "Stride.Textures.Source");
                }
                // The back Color node gets color1 and the front Color node gets color2. Neither is
                // given a size or active flag in this branch, unlike the Color nodes of the noise
                // and neurons branches.
                var backColor = state.__p_VEEkLSH4WLWM3VJ2vJJOvp;
                Helper.WritePin<Color4>(backColor.Inputs[0], ref color1);
                Helper.ReadPin<Stride.Graphics.Texture>(backColor.Outputs[0], out var backTexture);
                var sdfCreator = state.__p_A6nC4znbe8WMJPWueUocGV;
                // The SDF creator takes the ten-parameter spread, the size and the envelope. It
                // returns an updated instance and the shape texture.
                sdfCreator = sdfCreator.Update(sdfParameters, size, adsr, out var shapeTexture);
                var frontColor = state.__p_JugOup42DlRMzBkZjx9U7P;
                Helper.WritePin<Color4>(frontColor.Inputs[0], ref color2);
                Helper.ReadPin<Stride.Graphics.Texture>(frontColor.Outputs[0], out var frontTexture);
                // The first blend combines the shape with the color2 texture, and the second blend
                // combines the color1 texture with that result. Their modes and faders come from
                // fixed fields.
                var firstBlend = state.__p_Qpx2inbzCbCQBcJEGUKkLf;
                firstBlend = firstBlend.SetInput(shapeTexture, __v_KQM6H98bvSgNw7qUWtagzD, frontTexture, __v_HO0MgwUYITQQZzErWHKMiL, __v_S6YSqKtgkGyMCsueR7WFbr);
                firstBlend = firstBlend.SetFader(__v_Pt51GP5tYKsP3vlKmWYJ7U);
                firstBlend = firstBlend.GetOutput(out var firstBlended);
                var secondBlend = state.__p_BURIFOPkKsrNjOs0qkc4Kf;
                secondBlend = secondBlend.SetInput(backTexture, __v_GowXKKaxQExLt67Puy9QnJ, firstBlended, __v_K35Wp1NKCdgNjIgcFakc2W, __v_QryLCtoHo55O0AOB2GHkUs);
                secondBlend = secondBlend.SetFader(__v_BV8I7QJzghKLYP7ZqedmGG);
                secondBlend = secondBlend.GetOutput(out var sourceTexture);
                var transform = state.__p_NwWqGgtRxLSOPwDnWt1cad;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_ORST13ImkSnPZu3N7SSbGd, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_OD4HkkS6CtLPG2wMSSyDrU;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                if (c.IsImmutable)
                {
                    // The SDF creator and both blend instances are compared with the stored ones.
                    // The state is copied in an immutable context if one differs, and assigned in
                    // place otherwise.
                    if (!System.Collections.Generic.EqualityComparer<SDF2DCreator_IWPFGTsS9nWLeYAQQBm4DP>.Default.Equals(sdfCreator, state.__p_A6nC4znbe8WMJPWueUocGV)
                        || !BlendComparer.Default.Equals(firstBlend, state.__p_Qpx2inbzCbCQBcJEGUKkLf)
                        || !BlendComparer.Default.Equals(secondBlend, state.__p_BURIFOPkKsrNjOs0qkc4Kf))
                    {
                        state = new SdfBlendState(state)
                        {
                            __p_A6nC4znbe8WMJPWueUocGV = sdfCreator,
                            __p_Qpx2inbzCbCQBcJEGUKkLf = firstBlend,
                            __p_BURIFOPkKsrNjOs0qkc4Kf = secondBlend,
                        };
                    }
                }
                else
                {
                    state.__p_A6nC4znbe8WMJPWueUocGV = sdfCreator;
                    state.__p_Qpx2inbzCbCQBcJEGUKkLf = firstBlend;
                    state.__p_BURIFOPkKsrNjOs0qkc4Kf = secondBlend;
                }
                sdfOutputs = System.ValueTuple.Create(transformed);
                sdfCache = sdfCache.Update(new System.ValueTuple(), c.IsImmutable, false, state, sdfOutputs);
            }
            else sdfCache.Update(new System.ValueTuple(), c.IsImmutable, false);
            var sdfTexture = sdfOutputs.Item1;

            // Image file
            SpreadOps.GetSlice<bool>(activeSources, false, 14, out var imageActive);
            // The hue is parameter1 unmapped, and it is set outside the body.
            var hueVar = Helper.SetAndReturn<FloatVar, float>(Hue, parameter1);
            // The image cache differs from the others: it takes the path as input and caches both
            // a texture and its size. It starts with a null texture and a default size.
            var imageCache = LoadedImageCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Int2>>(new System.ValueTuple<Stride.Graphics.Texture, Int2>(null, default));
            // The input is the PicPath stored on the previous call, so a new path passed to Update
            // is loaded one call later.
            var imageInputs = System.ValueTuple.Create(picPath);
            var imageOutputs = imageCache.Outputs;
            // Because this cache has a real input, a changed path reruns the body even while the
            // image source is inactive. The active flag is then passed into ImageSource unchanged.
            if (imageActive || imageCache.InputsChanged(imageInputs))
            {
                var state = Helper.Restore<ColorAdjustState>(imageCache.State, c);
                if (state == null)
                {
                    // The first run creates shader variables for saturation, brightness and
                    // contrast, the Transform and the ImageSource.
                    state = new ColorAdjustState()
                    {
                        __monadicValue_SX5X52TY06BMUpMVgTiUaI = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SX0Y86NV08BCXbDXeZzElE")),
                        __monadicValue_CGQtHMzdxGAP04NzTs2mXX = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CGFsLBzucRIR71RdYe4uCY")),
                        __monadicValue_T5Z5AC2GgFaOcgYkbYxvsk = Helper.CreateMonadicValue<FloatVar, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T5L8JO4ZbUeSlnQvvQggrx")),
                    };
                    state.__p_FCzGMPLEeZMOCzp3pS21hd = Helper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
                    state.__p_HDUCKNIxuwcLAEJqmyqNxm = ImageSource_G52yaphSxn5MTIGyPL4jkj.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HDUCKNIxuwcLAEJqmyqNxm"));
                }
                // For example, parameter2 0.5 gives saturation 1, parameter3 0.5 gives brightness
                // 1.5, and parameter4 0.5 gives contrast 1.
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter2, 0f, 1f, 0f, 2f, out var saturation);
                var saturationVar = Helper.SetAndReturn<FloatVar, float>(state.__monadicValue_SX5X52TY06BMUpMVgTiUaI, saturation);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter3, 0f, 1f, 0f, 3f, out var brightness);
                var brightnessVar = Helper.SetAndReturn<FloatVar, float>(state.__monadicValue_CGQtHMzdxGAP04NzTs2mXX, brightness);
                RangeOps.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(parameter4, 0f, 1f, 0f, 2f, out var contrast);
                var contrastVar = Helper.SetAndReturn<FloatVar, float>(state.__monadicValue_T5Z5AC2GgFaOcgYkbYxvsk, contrast);
                var imageSource = state.__p_HDUCKNIxuwcLAEJqmyqNxm;
                // ImageSource takes the active flag, path, hue and the three adjustments. It
                // returns an updated instance, the texture and the image size.
                imageSource = imageSource.Update(imageActive, picPath, hueVar, saturationVar, brightnessVar, contrastVar, out var sourceTexture, out var imageSize);
                var transform = state.__p_FCzGMPLEeZMOCzp3pS21hd;
                Helper.WritePin<Stride.Graphics.Texture>(transform.Inputs[0], ref sourceTexture);
                Helper.WritePin<Stride.Graphics.SamplerState>(transform.Inputs[2], ref samplerState);
                TransformOps.TransformSRT(__v_CdSUyPdYMBrMaxSH1jwPYa, scale, rotation, pose, out var matrix);
                Helper.WritePin<Stride.Core.Mathematics.Matrix>(transform.Inputs[3], ref matrix);
                var sampleMode = __v_A4c8AI8ddIKQAeoNVBgeeu;
                Helper.WritePin<SampleMode>(transform.Inputs[4], ref sampleMode);
                Helper.ReadPin<Stride.Graphics.Texture>(transform.Outputs[0], out var transformed);
                if (c.IsImmutable)
                {
                    if (!System.Collections.Generic.EqualityComparer<ImageSource_G52yaphSxn5MTIGyPL4jkj>.Default.Equals(imageSource, state.__p_HDUCKNIxuwcLAEJqmyqNxm))
                        state = new ColorAdjustState(state) { __p_HDUCKNIxuwcLAEJqmyqNxm = imageSource };
                }
                else
                {
                    state.__p_HDUCKNIxuwcLAEJqmyqNxm = imageSource;
                }
                // The image size is cached with the texture, but only the texture is read below.
                imageOutputs = (transformed, imageSize);
                imageCache = imageCache.Update(imageInputs, c.IsImmutable, false, state, imageOutputs);
            }
            else imageCache.Update(imageInputs, c.IsImmutable, false);
            var imageTexture = imageOutputs.Item1;

            // Selection of the output texture
            var textureBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Graphics.Texture>(__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, 17);
            textureBuilder.Add(checkerboardTexture);
            textureBuilder.Add(paletteTexture);
            textureBuilder.Add(colorTexture);
            textureBuilder.Add(gradientTexture);
            textureBuilder.Add(haloTexture);
            textureBuilder.Add(haloGradientTexture);
            textureBuilder.Add(noiseTexture);
            textureBuilder.Add(bubbleTexture);
            textureBuilder.Add(liquishTexture);
            textureBuilder.Add(electricityTexture);
            textureBuilder.Add(mandelbrotTexture);
            textureBuilder.Add(neuronsTexture);
            textureBuilder.Add(emitterTexture);
            textureBuilder.Add(sdfTexture);
            textureBuilder.Add(imageTexture);
            textureBuilder.Add(null);
            textureBuilder.Add(null);
            var textures = textureBuilder.Commit();
            // Switch picks the texture at the previous selector. The result is stored in
            // TextureOutput and returned by the next call.
            ControlOps.Switch<Stride.Graphics.Texture, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(selector, textures, out var selectedTexture);

            // Output size
            SpreadOps.GetSlice<float>(sizeSpread, 512f, 0, out var widthValue);
            Float32Ops.Frac(widthValue, out int width, out float _);
            SpreadOps.GetSlice<float>(sizeSpread, 512f, 1, out var heightValue);
            Float32Ops.Frac(heightValue, out int height, out float _);
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(width, height, out var newSize);

            // Sampler
            var samplerNode = SamplerStateNode;
            // The same address mode goes to all three address pins, and the resulting sampler
            // state is stored for the next call's Transform filters.
            Helper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[1], ref addressMode);
            Helper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[2], ref addressMode);
            Helper.WritePin<Stride.Graphics.TextureAddressMode>(samplerNode.Inputs[3], ref addressMode);
            Helper.ReadPin<Stride.Graphics.SamplerState>(samplerNode.Outputs[0], out var newSamplerState);

            // Values taken from the source data
            SpreadOps.GetSlice<float>(sourceValues, 0f, 1, out var scaleX2);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 2, out var scaleY2);
            Vector2Ops.Vector_Join(scaleX2, scaleY2, out var newScale);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 3, out var poseX);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 4, out var poseY);
            Vector2Ops.Vector_Join(poseX, poseY, out var newPose);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 5, out var newRotation);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 6, out var hue1);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 7, out var saturation1);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 8, out var brightness1);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 9, out var alpha1);
            // Slices 6 to 9 give hue, saturation, brightness and alpha for color1, converted from
            // HSV.
            ColorOps.FromHSV(hue1, saturation1, brightness1, alpha1, out var newColor1);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 10, out var hue2);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 11, out var saturation2);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 12, out var brightness2);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 13, out var alpha2);
            ColorOps.FromHSV(hue2, saturation2, brightness2, alpha2, out var newColor2);
            // color3 reuses color2's saturation, brightness and alpha with its hue raised by 0.25.
            // For example, hue2 0.5 gives a hue of 0.75.
            Float32Ops.OperatorPlus(hue2, 0.25f, out var hue3);
            ColorOps.FromHSV(hue3, saturation2, brightness2, alpha2, out var newColor3);
            // Slices 14 to 23 become param1 to param10 for the next call, and all sources read
            // them as parameter1 to parameter10.
            SpreadOps.GetSlice<float>(sourceValues, 0f, 14, out var newValue1);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 15, out var newValue2);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 16, out var newValue3);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 17, out var newValue4);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 18, out var newValue5);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 19, out var newValue6);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 20, out var newValue7);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 21, out var newValue8);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 22, out var newValue9);
            SpreadOps.GetSlice<float>(sourceValues, 0f, 23, out var newValue10);

            // Names
            SpreadOps.GetSlice<string>(sourceNames, "", selector, out var newSourceName);
            // The name lists follow the 17 slots. Slots 0 and 2 both use parameterNamesB, slot 1
            // uses parameterNamesA, slots 3 to 14 use C to N, and slots 15 and 16 come from fixed
            // fields.
            var nameListBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9, 17);
            nameListBuilder.Add(parameterNamesB);
            nameListBuilder.Add(parameterNamesA);
            nameListBuilder.Add(parameterNamesB);
            nameListBuilder.Add(parameterNamesC);
            nameListBuilder.Add(parameterNamesD);
            nameListBuilder.Add(parameterNamesE);
            nameListBuilder.Add(parameterNamesF);
            nameListBuilder.Add(parameterNamesG);
            nameListBuilder.Add(parameterNamesH);
            nameListBuilder.Add(parameterNamesI);
            nameListBuilder.Add(parameterNamesJ);
            nameListBuilder.Add(parameterNamesK);
            nameListBuilder.Add(parameterNamesL);
            nameListBuilder.Add(parameterNamesM);
            nameListBuilder.Add(parameterNamesN);
            nameListBuilder.Add(__v_Jmv6JNq4x51PeKWDEqY7ux);
            nameListBuilder.Add(__v_OTUPeoDmFuMPTqBDln863L);
            var nameLists = nameListBuilder.Commit();
            // Switch picks the name list at the previous selector. It is stored in ParameterNames
            // and returned on the next call.
            ControlOps.Switch<VL.Lib.Collections.Spread<string>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(selector, nameLists, out var newParameterNames);

            // The out pins return the values read at the top, not the texture, name or names
            // selected in this call.
            TextureOutput_Out = textureOutput;
            SelectedSourceName_Out = selectedSourceName;
            ParameterNames_Out = parameterNames;

            var target = this;
            // In an immutable context every value about to be stored is compared with its field.
            // If all are equal, this same instance is returned, so an unchanged result keeps its
            // identity.
            if (c.IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(textureSize_In, textureSize)
                    && Bang_In == Bang
                    && Adsr_In == Adsr
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(PicPath_In, PicPath)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(picPath, __slot_VBn6T46JMdBNI8H2hD9Edf)
                    && selectedIndex == Selector
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(checkerboardCache, __cache_JC94313kpE2O0wG5ZXZ6RV)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(paletteCache, __cache_ByW8q78L3glMsLkDkCCFyr)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(colorCache, __cache_I8M05cSslybNr4KOPmSC2k)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(gradientCache, __cache_SUJftSdO2fGMKNmbYX8NOI)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(haloCache, __cache_AjuXQa3nylSPt8djeLGJjl)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(haloGradientCache, __cache_JWA81ND5wavMzNpt3B1PYS)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(noiseCache, __cache_OAbYU6c7JzbPlbpnJR34fO)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(bubbleCache, __cache_A1qxALdSM0YO7ulPNqUtd7)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(liquishCache, __cache_QqL5ui8A2UWNtJ0RaFEbDP)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(electricityCache, __cache_FPugsUuKK10MDTiP55UIiC)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(mandelbrotCache, __cache_BbZtu9EcqooOy18AB95yD0)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(neuronsCache, __cache_RXyqAjTofFMNfGWp0SySl0)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(emitterCache, __cache_ETvvsgmX4BBLW2k2z0YX0L)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(parameterValues, __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe)
                    && System.Collections.Generic.EqualityComparer<TextureCache>.Default.Equals(sdfCache, __cache_SyDamUVut4cNh30BaMq8Kj)
                    && imageActive == __slot_QI8Zf8Mg2pAMNE4HbYB0Wk
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Stride.Graphics.Texture, Int2>>>.Default.Equals(imageCache, LoadedImageCache)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Graphics.Texture>>.Default.Equals(textures, __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW)
                    && System.Collections.Generic.EqualityComparer<Stride.Graphics.Texture>.Default.Equals(selectedTexture, TextureOutput)
                    && newSize == SizeTextIbnt
                    && NodeComparer.Default.Equals(samplerNode, SamplerStateNode)
                    && System.Collections.Generic.EqualityComparer<Stride.Graphics.SamplerState>.Default.Equals(newSamplerState, Samplerstate)
                    && newScale == TextureScale
                    && newPose == TexturePose
                    && newRotation == TextureRot
                    && System.Collections.Generic.EqualityComparer<Color4>.Default.Equals(newColor1, SourceColor1)
                    && System.Collections.Generic.EqualityComparer<Color4>.Default.Equals(newColor3, SourceColor3)
                    && System.Collections.Generic.EqualityComparer<Color4>.Default.Equals(newColor2, SourceColor2)
                    && newValue1 == param1
                    && newValue2 == param2
                    && newValue3 == Param3
                    && newValue4 == param4
                    && newValue5 == param5
                    && newValue6 == param6
                    && newValue7 == param7
                    && newValue8 == param8
                    && newValue9 == param9
                    && newValue10 == param10
                    && newSourceName == SelectedSourceName
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(nameLists, __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(newParameterNames, ParameterNames))
                    return this;
                // Any difference leads to a copy made with the copy constructor. The fields below
                // are then written on that copy, and the original stays unchanged.
                target = new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
            }
            // In a mutable context target is still this, so the same assignments update the object
            // in place.
            target.textureSize = textureSize_In;
            target.Bang = Bang_In;
            target.Adsr = Adsr_In;
            target.PicPath = PicPath_In;
            // The stored path is the one used as the image cache input, kept so the next
            // comparison can detect a path change.
            target.__slot_VBn6T46JMdBNI8H2hD9Edf = picPath;
            // The selector derived from slice 0 replaces the one used for rendering in this call.
            target.Selector = selectedIndex;
            target.__cache_JC94313kpE2O0wG5ZXZ6RV = checkerboardCache;
            target.__cache_ByW8q78L3glMsLkDkCCFyr = paletteCache;
            target.__cache_I8M05cSslybNr4KOPmSC2k = colorCache;
            target.__cache_SUJftSdO2fGMKNmbYX8NOI = gradientCache;
            target.__cache_AjuXQa3nylSPt8djeLGJjl = haloCache;
            target.__cache_JWA81ND5wavMzNpt3B1PYS = haloGradientCache;
            target.__cache_OAbYU6c7JzbPlbpnJR34fO = noiseCache;
            target.__cache_A1qxALdSM0YO7ulPNqUtd7 = bubbleCache;
            target.__cache_QqL5ui8A2UWNtJ0RaFEbDP = liquishCache;
            target.__cache_FPugsUuKK10MDTiP55UIiC = electricityCache;
            target.__cache_BbZtu9EcqooOy18AB95yD0 = mandelbrotCache;
            target.__cache_RXyqAjTofFMNfGWp0SySl0 = neuronsCache;
            target.__cache_ETvvsgmX4BBLW2k2z0YX0L = emitterCache;
            // Storing the committed parameter spread lets the next call's builder start from it
            // and lets the equality check compare against it.
            target.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = parameterValues;
            target.__cache_SyDamUVut4cNh30BaMq8Kj = sdfCache;
            target.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = imageActive;
            target.LoadedImageCache = imageCache;
            target.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = textures;
            // The texture picked in this call becomes the output of the next call.
            target.TextureOutput = selectedTexture;
            // The new size, sampler, scale, pose, rotation, colors and parameters below are the
            // values every branch reads on the next call.
            target.SizeTextIbnt = newSize;
            target.SamplerStateNode = samplerNode;
            target.Samplerstate = newSamplerState;
            target.TextureScale = newScale;
            target.TexturePose = newPose;
            target.TextureRot = newRotation;
            target.SourceColor1 = newColor1;
            target.SourceColor3 = newColor3;
            target.SourceColor2 = newColor2;
            target.param1 = newValue1;
            target.param2 = newValue2;
            target.Param3 = newValue3;
            target.param4 = newValue4;
            target.param5 = newValue5;
            target.param6 = newValue6;
            target.param7 = newValue7;
            target.param8 = newValue8;
            target.param9 = newValue9;
            target.param10 = newValue10;
            target.SelectedSourceName = newSourceName;
            target.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = nameLists;
            target.ParameterNames = newParameterNames;
            return target;
        }
    }
}
