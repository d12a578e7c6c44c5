/*
 * Runs one frame of an eight-stage texture effect chain and reports which effect and parameter
 * labels are selected. The first value of DataFxin picks an effect index, and the remaining values
 * form one shared parameter list that each enabled stage reads by position. Each stage is gated by
 * one slot of the selection spread built on the previous call. A gated stage runs the previous
 * stage's texture through its filter nodes; an ungated stage passes that texture on unchanged.
 * Stage nodes, LFOs and integrators are created on first use and kept across calls in per-stage
 * state holders and caches. The selection spread, name and label outputs come from stored fields,
 * so they trail the selector value by one or more calls.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Class is invoked via : Update
    /// </summary>
    public sealed partial class SourceFXSelectorclass_C : VL.Core.PatchedObject<SourceFXSelectorclass_C>, System.IDisposable
    {
        /// <summary>
        /// Called once per frame. Each stage follows the same pattern. It restores its holder and
        /// cache, builds its node bundle on first use, and writes the pin values. It then reads the
        /// last node's texture and stores the updated bundle back, so that the next frame continues
        /// with the same nodes. The method returns this instance, so the caller keeps using the
        /// same object and its per-stage state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BDLzuhBDukENqXzxIKG4tQ", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SourceFXSelectorclass_C Update(Stride.Graphics.Texture TestureIn_In, Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out Stride.Graphics.Texture TextureOut_Out, out string SelectedFXname_Out, out Spread<string> SelectedFxParamNames_Out)
        {
            // The node context is the parent for every sub context and node created below, and its
            // IsImmutable flag is passed to each stage cache's Update.
            VL.Core.NodeContext context = base.__GetContext__();
            // The name and labels are captured before anything is recomputed. The label output at
            // the end is built from them, while the texture and name outputs return what this call
            // computes.
            var previousSelectedFXname = SelectedFXname;
            var previousSelectedFxParamNames = SelectedFxParamNames;
            // using definition >>>>>>>>>>>>>>>>>>>>>>>>>>>> Define the incoming parameters
            TestureIn = TestureIn_In;
            DataFxin = DataFxin_In;
            Bang = Bang_In;
            Adsr = Adsr_In;
            // using definition <<<<<<<<<<<<<<<<<<<<<<<<<<<<

            // Every stage below reads these snapshots, taken after the new arguments are stored.
            // The input texture, Adsr and DataFxin seen by the chain are this call's arguments.
            // The selection spread is the one built at the end of the previous call.
            var TestureIn_out = TestureIn;
            // Eight copies of the same selection spread are taken, one per stage check. Stage n
            // reads slot n, so the bump stage reads slot 0 and the glow stage reads slot 7.
            var basebooleans = SelectionSpread;
            var basebooleans_out = SelectionSpread;
            var basebooleans_test2_out = SelectionSpread;
            var basebooleans_1 = SelectionSpread;
            var basebooleans_2 = SelectionSpread;
            var basebooleans_3 = SelectionSpread;
            var basebooleans_4 = SelectionSpread;
            var basebooleans_5 = SelectionSpread;
            // Adsr is copied twice. The distort stage adds Adsr1_out to its noise speed, and the
            // glow stage adds Adsr1_newparam_1 to its noise speed.
            var Adsr1_newparam_1 = Adsr;
            var Adsr1_out = Adsr;
            var DataFxin_in = DataFxin;
            // This is the basebooleans field and not the local named basebooleans. The new
            // selection spread at the end is built from this field with one slot set to true, not
            // from the previous SelectionSpread.
            var basebooleans2 = this.basebooleans;
            // Selector is read here, before this call computes a new value at the end, so the slot
            // set at the end and both name lookups use the previous call's selector. For example,
            // if the selector moves from 3 to 7 on call N, call N still marks slot 3. Call N+1
            // marks slot 7, and the stages only see slot 7 on call N+2.
            var Selector_Out_1 = Selector;
            var Selector2_Out = Selector;
            // Selector3 holds the FxNameSlots spread of effect names and is indexed with the old
            // selector to produce SelectedFXname.
            var Selector3 = FxNameSlots;
            var Selector4 = Selector;
            // Result is a spread of label spreads, one per effect index. The entry at the old
            // selector becomes SelectedFxParamNames.
            var Result1_out = Result;

            int index_2 = 0;
            // The label output is the previous labels with the previous name placed at index 0.
            // For example, previous labels ["a","b"] and previous name "X" give ["X","a","b"].
            _VL_Collections_.Collections.Spread._Operations_.Insert<string>(previousSelectedFxParamNames, index_2, previousSelectedFXname, out var paramNamesWithName);

            float fallback_zero = 0f;
            // The first element of DataFxin becomes Effect_Selector and the rest becomes mod_. For
            // [0.5, 0.2, 0.9] the selector is 0.5 and mod_ is [0.2, 0.9]. When DataFxin is empty,
            // the selector falls back to 0, which maps to index 0.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(DataFxin_in, fallback_zero, out var mod_, out var Effect_Selector);

            Stride.Graphics.Texture bumpTexture;
            bool defval = false;
            int dummyindex = 0;
            // Slot 0 of the previous selection gates the bump stage. VL's GetSlice wraps the index
            // and returns the false default when the spread is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans, defval, dummyindex, out var test);
            // The holder is restored on every call, even when the stage is off. It is written only
            // inside the branch, so a skipped stage keeps its last nodes and values for the next
            // time its slot is selected.
            var bumpState = VL.AppServices.CompilationHelper.Restore<BumpStageState>(BumpStageStateHolder, context);
            if (test)
            {
                if (bumpState is null)
                {
                    // The state object is created lazily the first time the stage runs and is kept
                    // in BumpStageStateHolder afterwards.
                    bumpState = new BumpStageState();
                }

                // The cache starts with a null texture as its default output. Later calls reuse
                // the stored cache, so cache.State keeps the node bundle between frames.
                var cache = bumpState.TextureCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                // The cache inputs are an empty tuple, so no input values are passed to the cache.
                var inputs = System.ValueTuple.Create();
                // The node bundle lives in cache.State. It is null only before this stage's first
                // run, and that triggers the node creation below.
                var tea = VL.AppServices.CompilationHelper.Restore<BumpGlowNodes>((object)cache.State, context);
                if (tea is null)
                {
                    // Three shader SetVar values are created, one each for the depth, shape and
                    // maximum radius that the NormalGlow node receives. Each gets its own sub
                    // context under this node.
                    tea = new BumpGlowNodes()
                    {
                        DepthValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AHQ1bBA95TQLbnWcUE4AqY")),
                        ShapeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VJzyutm8l8kLWb85aQsRtO")),
                        MaxRadiusValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HSqAcarG1VpVYyoaCAmwc6")),
                    };
                    // Two separate Bump filter nodes are created. The first bump is chained into
                    // the second, and each gets its own bump type and its own invert flag.
                    tea.BumpNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                    tea.NormalGlowNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "NormalGlow", "Stride.Textures.Filter");
                    tea.SecondBumpNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                }

                VL.Core.IVLNode bumpNode = tea.BumpNode;
                // The stage input texture goes to input 0 of both the first Bump node and the
                // NormalGlow node. NormalGlow's result is used as a side input of both bumps, not
                // as the main image.
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[0], ref TestureIn_out);
                VL.Core.IVLNode normalGlowNode = tea.NormalGlowNode;
                VL.AppServices.CompilationHelper.WritePin(normalGlowNode.Inputs[0], ref TestureIn_out);

                // Decons exposes mod_ so its elements can be read by position. Position 0 here is
                // the second element of DataFxin, since the first was split off as the selector.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                // The 23 positions, 0 to 22, are named by what they feed in this stage. The other
                // stages read the same positions under different names.
                var NumberOfSpheres = l.ValueOrDefault(0);
                var shapeUpDownMorph = l.ValueOrDefault(1);
                var shapeDownUp = l.ValueOrDefault(2);
                var shapePerlin_RGB_InvertSwitch = l.ValueOrDefault(3);
                var shapePerlin_RGB = l.ValueOrDefault(4);
                var shapePerlin_RGB_factor = l.ValueOrDefault(5);
                var shapePerlin_RGB_speed = l.ValueOrDefault(6);
                var Hue_White_Level = l.ValueOrDefault(7);
                var Saturation_White_Level = l.ValueOrDefault(8);
                var Value_White_Level = l.ValueOrDefault(9);
                var Hue_Black_Level = l.ValueOrDefault(10);
                var Saturation_Black_Level = l.ValueOrDefault(11);
                var Value_Black_Level = l.ValueOrDefault(12);
                var Hue_Ambient_Level = l.ValueOrDefault(13);
                var Saturation_Ambient_Level = l.ValueOrDefault(14);
                var Value_Ambient_Level = l.ValueOrDefault(15);
                var perlin_scale = l.ValueOrDefault(16);
                var perlin_scale_X = l.ValueOrDefault(17);
                var perlin_scale_Y = l.ValueOrDefault(18);
                var perlin_scale_Z = l.ValueOrDefault(19);
                var Speed_Orbit_Speed = l.ValueOrDefault(20);
                var Threshold_White_Level = l.ValueOrDefault(21);
                var Threshold_Black_Level = l.ValueOrDefault(22);

                // Maps 0..1 to -2..2 linearly, so an input of 0.25 gives -2 + 0.25 × 4 = -1, and
                // 0.5 gives 0.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(NumberOfSpheres, 0f, 1f, -2f, 2f, out var q);
                // SetAndReturn stores the mapped value in the persistent SetVar and returns it.
                // The pin therefore receives the shader variable and not a plain float.
                var val = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tea.DepthValue, q);
                VL.AppServices.CompilationHelper.WritePin(normalGlowNode.Inputs[3], ref val);
                // Mapped to -2..2 in the same way; 0.75 gives 1. The result goes to NormalGlow
                // input 4 through ShapeValue.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapeUpDownMorph, 0f, 1f, -2f, 2f, out var q1);
                var val1 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tea.ShapeValue, q1);
                VL.AppServices.CompilationHelper.WritePin(normalGlowNode.Inputs[4], ref val1);
                // The 0..1 to 0..1 map is an identity, so shapeDownUp reaches MaxRadiusValue
                // unchanged.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapeDownUp, 0f, 1f, 0f, 1f, out var q2);
                var val2 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tea.MaxRadiusValue, q2);
                VL.AppServices.CompilationHelper.WritePin(normalGlowNode.Inputs[5], ref val2);
                // The NormalGlow output is read after its inputs are written. It feeds input 2 of
                // this bump and, later, input 2 of the second bump.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(normalGlowNode.Outputs[0], out var q3);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[2], ref q3);
                // The first bump uses DirectionalBumpType and the second uses PointBumpType. That
                // is the only fixed setting that differs between the two nodes.
                var bumpType = DirectionalBumpType;
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[4], ref bumpType);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapePerlin_RGB, 0f, 1f, -2f, 2f, out var q4);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapePerlin_RGB_factor, 0f, 1f, -2f, 2f, out var q5);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapePerlin_RGB_speed, 0f, 1f, -2f, 2f, out var q6);
                // Three inputs, each mapped to -2..2, are joined into one Vector3 for input 5. For
                // example, 0, 0.5 and 1 give (-2, 0, 2). The same vector is reused on the second
                // bump.
                _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(q4, q5, q6, out var v);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[5], ref v);
                // White, black and ambient colours are each built from three consecutive mod_
                // values as HSV with alpha fixed at 1. They go to inputs 6, 7 and 8 of both bumps.
                _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(Hue_White_Level, Saturation_White_Level, Value_White_Level, 1f, out var q7);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[6], ref q7);
                _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(Hue_Black_Level, Saturation_Black_Level, Value_Black_Level, 1f, out var q8);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[7], ref q8);
                _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(Hue_Ambient_Level, Saturation_Ambient_Level, Value_Ambient_Level, 1f, out var q9);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[8], ref q9);
                // perlin_scale maps to 20..50, so 0.5 gives 35 and 0 gives 20.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(perlin_scale, 0f, 1f, 20f, 50f, out var q10);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[9], ref q10);
                // perlin_scale_X maps to 1..20, so 0.5 gives 10.5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(perlin_scale_X, 0f, 1f, 1f, 20f, out var q11);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[10], ref q11);
                // The Y and Z scales, the orbit speed and the white threshold go to inputs 11 to
                // 14 without mapping, in their raw 0..1 form.
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[11], ref perlin_scale_Y);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[12], ref perlin_scale_Z);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[13], ref Speed_Orbit_Speed);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[14], ref Threshold_White_Level);
                // The black threshold maps to -3..3, so 0.5 gives 0 and 1 gives 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Threshold_Black_Level, 0f, 1f, -3f, 3f, out var q12);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[15], ref q12);
                // The invert switch becomes a bool with a strict test against 0.5, so exactly 0.5
                // counts as off. The first bump gets the negation and the second bump gets the
                // flag itself. For any switch value exactly one of the two is set: 0.7 gives first
                // false and second true.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(shapePerlin_RGB_InvertSwitch, 0.5f, out var q13);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(q13, out var q14);
                VL.AppServices.CompilationHelper.WritePin(bumpNode.Inputs[21], ref q14);
                // The first bump's output is the main image for the second bump.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(bumpNode.Outputs[0], out var q15);

                VL.Core.IVLNode secondBumpNode = tea.SecondBumpNode;
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[0], ref q15);
                // The second bump reuses the same NormalGlow output, colour vector, scales and
                // thresholds as the first. It differs only in its input image, its bump type and
                // its invert flag.
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[2], ref q3);
                var bumpType1 = PointBumpType;
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[4], ref bumpType1);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[5], ref v);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[6], ref q7);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[7], ref q8);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[8], ref q9);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[9], ref q10);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[10], ref q11);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[11], ref perlin_scale_Y);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[12], ref perlin_scale_Z);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[13], ref Speed_Orbit_Speed);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[14], ref Threshold_White_Level);
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[15], ref q12);
                // q13 is written here without negation, which is what makes the two bumps' invert
                // flags opposite.
                VL.AppServices.CompilationHelper.WritePin(secondBumpNode.Inputs[21], ref q13);
                // The second bump's output is the stage result.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(secondBumpNode.Outputs[0], out var q16);

                // The node references are written back into the bundle, because the bundle object
                // stored in the cache is what the next frame restores.
                tea.BumpNode = bumpNode;
                tea.NormalGlowNode = normalGlowNode;
                tea.SecondBumpNode = secondBumpNode;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(q16);
                // The cache is updated with the bundle as its new state and the stage texture in
                // the outputs tuple. The returned cache replaces the local value.
                cache = cache.Update(inputs, context.IsImmutable, false, (object)tea, outputs);
                // The stage texture is taken from the tuple that was built from the second bump's
                // output.
                bumpTexture = outputs.Item1;
                bumpState.TextureCache = cache;
                // The holder is assigned only on this path, which is how the cache and its nodes
                // survive to the next call.
                BumpStageStateHolder = bumpState;
            }
            else
            {
                // When slot 0 is off, the input texture goes on to the polar stage unchanged.
                bumpTexture = TestureIn_out;
            }

            Stride.Graphics.Texture polarTexture;
            bool defval_c = false;
            int dummyindex_c = 1;
            // Slot 1 gates the polar stage.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_out, defval_c, dummyindex_c, out var test_h);
            var polarState = VL.AppServices.CompilationHelper.Restore<PolarStageState>(PolarStageStateHolder, context);
            if (test_h)
            {
                if (polarState is null)
                {
                    polarState = new PolarStageState();
                }

                var cache = polarState.TextureCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                // The bundle restored here holds one CartesianToPolar node and two LFOs. It is
                // null only before this stage's first run.
                var gsh = VL.AppServices.CompilationHelper.Restore<PolarLfoNodes>((object)cache.State, context);
                if (gsh is null)
                {
                    gsh = new PolarLfoNodes();
                    gsh.CartesianToPolarNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "CartesianToPolar", "Stride.Textures.Filter");
                    // Each LFO gets its own sub context and a default frame clock, so each one
                    // advances with frames while this stage runs.
                    gsh.FirstLfoNode = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GalWvbyQnZbPtSq1BDT9UA"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    gsh.SecondLfoNode = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RQJuozyYvOrOSudVzbeT4x"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                }

                // Twelve positions, 0 to 11, of the shared mod_ list are read here.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var a);
                var x = a.ValueOrDefault(0);
                var y = a.ValueOrDefault(1);
                var scalex = a.ValueOrDefault(2);
                var scaley = a.ValueOrDefault(3);
                var xkalma = a.ValueOrDefault(4);
                var ykalma = a.ValueOrDefault(5);
                var scalexkalma = a.ValueOrDefault(6);
                var scaleykalma = a.ValueOrDefault(7);
                var xecho = a.ValueOrDefault(8);
                var yecho = a.ValueOrDefault(9);
                var echoRotate = a.ValueOrDefault(10);
                var shapeszekvencia = a.ValueOrDefault(11);

                // x maps to -2..2, so 0.25 gives -1. It goes to polar input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x, 0f, 1f, -2f, 2f, out var q);
                // y maps to the wider range -5..5, so 0.5 gives 0 and 0.9 gives 4. It goes to
                // polar input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(y, 0f, 1f, -5f, 5f, out var q1);
                VL.Core.IVLNode polarNode = gsh.CartesianToPolarNode;
                // The polar stage works on the bump stage's output, or on the raw input when bump
                // was skipped.
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[0], ref bumpTexture);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[3], ref q);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[4], ref q1);
                // Despite its name, scalex acts as a switch. Input 5 is true when scalex is 0.5 or
                // less, and false above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(scalex, 0.5f, out var q2);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(q2, out var q3);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[5], ref q3);
                // scaley maps to 0..10, so 0.3 gives 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(scaley, 0f, 1f, 0f, 10f, out var q4);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[6], ref q4);
                // The four values at positions 4 to 7 each map to -2..2 and go to polar inputs 7
                // to 10.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(xkalma, 0f, 1f, -2f, 2f, out var q5);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[7], ref q5);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(ykalma, 0f, 1f, -2f, 2f, out var q6);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[8], ref q6);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(scalexkalma, 0f, 1f, -2f, 2f, out var q7);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[9], ref q7);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(scaleykalma, 0f, 1f, -2f, 2f, out var q8);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[10], ref q8);
                // The two values at positions 8 and 9 map to -2..2 and go to polar inputs 11 and
                // 12.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(xecho, 0f, 1f, -2f, 2f, out var q9);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[11], ref q9);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(yecho, 0f, 1f, -2f, 2f, out var q10);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[12], ref q10);
                // echoRotate maps to 0..10 and becomes the first LFO's rate argument.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(echoRotate, 0f, 1f, 0f, 10f, out var q11);
                // The reset test uses the raw echoRotate value, so only an exact 0 resets the LFO.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(echoRotate, 0f, out var q12);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(test_h, out var q13);
                // Inside this branch test_h is true, so q13 is false and q14 equals q12. The reset
                // flag therefore depends only on echoRotate being exactly 0.
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q12, q13, out var q14);
                var firstLfo = gsh.FirstLfoNode;
                // Update takes the mapped value and the reset flag. When the flag is set, Reset is
                // then also called on the result.
                firstLfo = firstLfo.Update(q11, q14);
                if (q14)
                {
                    firstLfo = firstLfo.Reset();
                }

                // GetValues returns three values. Only the first and third, the one named cycles,
                // are used.
                firstLfo = firstLfo.GetValues(out var q15, out var q16, out var q17);
                float cycles = q17;
                // The first value plus the cycle count gives one running number for input 13. For
                // example, a first value of 0.25 after 3 cycles gives 3.25.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(q15, cycles, out var q18);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[13], ref q18);
                // The second LFO works the same way. shapeszekvencia maps to 0..10, and only an
                // exact 0 resets it, since q13 is again false here.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(shapeszekvencia, 0f, 1f, 0f, 10f, out var q19);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(shapeszekvencia, 0f, out var q20);
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q20, q13, out var q21);
                var secondLfo = gsh.SecondLfoNode;
                secondLfo = secondLfo.Update(q19, q21);
                if (q21)
                {
                    secondLfo = secondLfo.Reset();
                }

                secondLfo = secondLfo.GetValues(out var q22, out var q23, out var q24);
                float cycles1 = q24;
                // The second LFO's first value plus its cycles goes to polar input 14.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(q22, cycles1, out var q25);
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[14], ref q25);
                var usePolar = true;
                // Input 20 is always set to true in this stage.
                VL.AppServices.CompilationHelper.WritePin(polarNode.Inputs[20], ref usePolar);
                // The CartesianToPolar output is the stage result.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(polarNode.Outputs[0], out var q26);

                gsh.CartesianToPolarNode = polarNode;
                // Both LFOs are written back after their Update and Reset calls, so the next frame
                // continues from the advanced LFO values.
                gsh.FirstLfoNode = firstLfo;
                gsh.SecondLfoNode = secondLfo;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(q26);
                // Same cache update as the bump stage, with the polar bundle as state.
                cache = cache.Update(inputs, context.IsImmutable, false, (object)gsh, outputs);
                polarTexture = outputs.Item1;
                polarState.TextureCache = cache;
                PolarStageStateHolder = polarState;
            }
            else
            {
                // When slot 1 is off, the bump texture goes on unchanged.
                polarTexture = bumpTexture;
            }

            Stride.Graphics.Texture dotsTexture;
            bool defval_c1 = false;
            int dummyindex_c1 = 2;
            // Slot 2 gates the dots, cross stitch, CRT and ring buffer chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_test2_out, defval_c1, dummyindex_c1, out var test_h1);
            var dotsState = VL.AppServices.CompilationHelper.Restore<DotsStageState>(DotsStageStateHolder, context);
            if (test_h1)
            {
                if (dotsState is null)
                {
                    dotsState = new DotsStageState();
                }

                var cache = dotsState.TextureCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                // The bundle holds eleven shader SetVar values and four nodes. The dots and cross
                // stitch nodes are created by id. The CRT filter and ring buffer are typed nodes
                // with their own sub contexts.
                var tehsteta = VL.AppServices.CompilationHelper.Restore<CrossStitchNodes>((object)cache.State, context);
                if (tehsteta is null)
                {
                    tehsteta = new CrossStitchNodes()
                    {
                        SmoothValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TlZ6S10H3U6YsfQpLZDDiR")),
                        PixelSizeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MNfdUpiisJENHYpN50uZlc")),
                        ScaleValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DNBmtgJLuGJFC2BE0DqUhI")),
                        StitchSizeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SGH1NkV3FFmJL8gjd5UM9Q")),
                        MaskDarkValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GAXY7zV05zlJhtKH7T69Jz")),
                        MaskLightValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KH41ieITru8HV6ky4cPP8a")),
                        HardScanValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KuESKr3A1rdJNdIw7gc9at")),
                        HardPixValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C24Q0nK7h7GRatliVio0HY")),
                        WarpValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ga4fxoyZacAXRds2iNsPXc")),
                        ResolutionValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FuRUeqnxLveVYuTn4mfmPz")),
                        DirectionValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIteFyMmqvDT1ArtDNwbaY")),
                    };
                    // The nodes run in this order: dots, then cross stitch on the dots output,
                    // then CRT, then ring buffer on the CRT output.
                    tehsteta.DotsNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Dots", "Stride.Textures.Filter");
                    tehsteta.CrossStitchNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "CrossStitch", "Stride.Textures.Filter");
                    tehsteta.RingBufferNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EiUFyofgccZPeCjpseYYD4"));
                    tehsteta.CrtNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CrtFilter.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MPci0xBAjJzRfJoAM6eohm"));
                }

                // ZeroOffset is sent as the ring buffer's offset through the DirectionValue
                // SetVar.
                var ringOffset = ZeroOffset;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                // Twenty positions, 0 to 19, of mod_ are read here.
                var pixelSize = l.ValueOrDefault(0);
                var cellCount = l.ValueOrDefault(1);
                var dotsSwitch = l.ValueOrDefault(2);
                var Stitch_Thickness_X = l.ValueOrDefault(3);
                var Stitch_Thickness_Y = l.ValueOrDefault(4);
                var dotsEnable = l.ValueOrDefault(5);
                var stitchEnable = l.ValueOrDefault(6);
                var Stitch_color_scale = l.ValueOrDefault(7);
                var stitchInvert = l.ValueOrDefault(8);
                var ringBufferEnable = l.ValueOrDefault(9);
                var ringBufferRepeats = l.ValueOrDefault(10);
                var crtEnable = l.ValueOrDefault(11);
                var Crosstitch_scaleX = l.ValueOrDefault(12);
                var Crosstitch_scaleY = l.ValueOrDefault(13);
                var Crosstitch_cellSize = l.ValueOrDefault(14);
                var Crosstitch_modifier = l.ValueOrDefault(15);
                var Crosstitch_hueSpeed = l.ValueOrDefault(16);
                var CrTch_Kal_Model_Scale_X = l.ValueOrDefault(17);
                var CrTch_Kal_Model_Scale_Y = l.ValueOrDefault(18);
                var Crosstitch_hue = l.ValueOrDefault(19);

                // pixelSize maps to 1..64, so 0.5 gives 32.5. The same value is used for both X
                // and Y of the pixel size vector.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(pixelSize, 0f, 1f, 1f, 64f, out var q);
                // The 0..1 to 0..1 map is an identity, so cellCount reaches SmoothValue and dots
                // input 5 unchanged.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(cellCount, 0f, 1f, 0f, 1f, out var q1);
                var cellCountValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.SmoothValue, q1);
                VL.Core.IVLNode dotsNode = tehsteta.DotsNode;
                // The dots node works on the polar stage's result.
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[0], ref polarTexture);
                var dotsOff = false;
                // Dots input 2 is always false in this stage.
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[2], ref dotsOff);
                // Input 3 is true when dotsSwitch is 0.5 or less and false above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(dotsSwitch, 0.5f, out var q2);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(q2, out var q3);
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[3], ref q3);
                // Joining q with itself keeps the pixel cells square. For example, a pixel size of
                // 32.5 gives the vector (32.5, 32.5).
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q, q, out var pixelSizeVector);
                var pixelSizeValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(tehsteta.PixelSizeValue, pixelSizeVector);
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[4], ref pixelSizeValue);
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[5], ref cellCountValue);
                // Each thickness maps to 0.1..2, so 0 gives 0.1 and 1 gives 2. They form the
                // vector held in ScaleValue for dots input 6.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Stitch_Thickness_X, 0f, 1f, 0.1f, 2f, out var q4);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Stitch_Thickness_Y, 0f, 1f, 0.1f, 2f, out var q5);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q4, q5, out var thicknessVector);
                var thicknessValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(tehsteta.ScaleValue, thicknessVector);
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[6], ref thicknessValue);
                // Dots input 12 is true only when dotsEnable is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(dotsEnable, 0.5f, out var q6);
                VL.AppServices.CompilationHelper.WritePin(dotsNode.Inputs[12], ref q6);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(dotsNode.Outputs[0], out var q7);

                // The cross stitch enable flag is computed here and written last, to input 11.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(stitchEnable, 0.5f, out var q8);
                VL.Core.IVLNode crossStitchNode = tehsteta.CrossStitchNode;
                // Cross stitch takes the dots output as its image.
                VL.AppServices.CompilationHelper.WritePin(crossStitchNode.Inputs[0], ref q7);
                // Input 3 is true only when stitchInvert is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(stitchInvert, 0.5f, out var q9);
                VL.AppServices.CompilationHelper.WritePin(crossStitchNode.Inputs[3], ref q9);
                // BaseColor is read from a field and sent unchanged to input 4.
                var baseColor = BaseColor;
                VL.AppServices.CompilationHelper.WritePin(crossStitchNode.Inputs[4], ref baseColor);
                // Stitch_color_scale maps to 5..20, so 0.5 gives 12.5. It goes to input 5 through
                // StitchSizeValue.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Stitch_color_scale, 0f, 1f, 5f, 20f, out var q10);
                var colorScaleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.StitchSizeValue, q10);
                VL.AppServices.CompilationHelper.WritePin(crossStitchNode.Inputs[5], ref colorScaleValue);
                VL.AppServices.CompilationHelper.WritePin(crossStitchNode.Inputs[11], ref q8);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(crossStitchNode.Outputs[0], out var q11);

                // The ring buffer enable flag is computed here but applied only after the CRT
                // step.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(ringBufferEnable, 0.5f, out var q12);
                var crt_C = tehsteta.CrtNode;
                // The CRT node receives the cross stitch output.
                crt_C = crt_C.SetTexture_(q11);
                // Positions 12, 13 and 14 go to the CRT's mask and scan SetVars without mapping.
                var v1 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.MaskDarkValue, Crosstitch_scaleX);
                var v2 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.MaskLightValue, Crosstitch_scaleY);
                var v3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.HardScanValue, Crosstitch_cellSize);
                // Crosstitch_hue maps to -20..20, so 0.75 gives 10. It is held in HardPixValue.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Crosstitch_hue, 0f, 1f, -20f, 20f, out var q13);
                var v4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(tehsteta.HardPixValue, q13);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Crosstitch_modifier, 0f, 1f, -2f, 2f, out var q14);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Crosstitch_hueSpeed, 0f, 1f, -2f, 2f, out var q15);
                // Two values, each mapped to -2..2, form the warp vector. For example, 0.5 and 1
                // give (0, 2).
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q14, q15, out var modifierVector);
                var v5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(tehsteta.WarpValue, modifierVector);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(CrTch_Kal_Model_Scale_X, 0f, 1f, 20f, 100f, out var q16);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(CrTch_Kal_Model_Scale_Y, 0f, 1f, 20f, 100f, out var q17);
                // Both model scale values map to 20..100, so 0.5 gives 60. They form the
                // resolution vector.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q16, q17, out var modelScaleVector);
                var v6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(tehsteta.ResolutionValue, modelScaleVector);
                // All six CRT values are set in one call. Update_ gets the enable flag, which is
                // true only above 0.5, and then the texture is read into crtTexture.
                crt_C = crt_C.SetParameters(v1, v2, v3, v4, v5, v6);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(crtEnable, 0.5f, out var q18);
                crt_C = crt_C.Update_(q18);
                Stride.Graphics.Texture crtTexture = default;
                crt_C = crt_C.GetTexture_(ref crtTexture);

                var ringBuffer = tehsteta.RingBufferNode;
                // The ring buffer takes the CRT output.
                ringBuffer = ringBuffer.SetTexture_(crtTexture);
                // ringBufferRepeats maps to 1..128 and Frac keeps the whole part. For example, 0.5
                // gives 64.5 and then 64. An input of 1 gives 128.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(ringBufferRepeats, 0f, 1f, 1f, 128f, out var q19);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q19, out var q20, out var q21);
                // The whole part from Frac is an int here, since it is assigned to int without a
                // cast.
                int repeats = q20;
                var offsetValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(tehsteta.DirectionValue, ringOffset);
                ringBuffer = ringBuffer.SetParameters(repeats, offsetValue);
                // The ring buffer's enable flag is the one computed before the CRT step, true only
                // above 0.5. The texture is read after that Update_.
                ringBuffer = ringBuffer.Update_(q12);
                Stride.Graphics.Texture ringTexture = default;
                ringBuffer = ringBuffer.GetTexture_(ref ringTexture);

                tehsteta.DotsNode = dotsNode;
                tehsteta.CrossStitchNode = crossStitchNode;
                tehsteta.CrtNode = crt_C;
                tehsteta.RingBufferNode = ringBuffer;
                // The repeat count is also kept on the bundle as RingBufferIndex.
                tehsteta.RingBufferIndex = q20;
                // The ring buffer output is the stage result that the cache records.
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(ringTexture);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)tehsteta, outputs);
                dotsTexture = outputs.Item1;
                dotsState.TextureCache = cache;
                DotsStageStateHolder = dotsState;
            }
            else
            {
                // When slot 2 is off, the polar texture goes on unchanged.
                dotsTexture = polarTexture;
            }

            Stride.Graphics.Texture edgeTexture;
            bool defval_c2 = false;
            int dummyindex_c2 = 3;
            // Slot 3 gates the edge, erode, blur glow and posterize chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_1, defval_c2, dummyindex_c2, out var test_h2);
            var edgeState = VL.AppServices.CompilationHelper.Restore<EdgeStageState>(EdgeStageStateHolder, context);
            if (test_h2)
            {
                if (edgeState is null)
                {
                    edgeState = new EdgeStageState();
                }

                var cache = edgeState.TextureCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                var gdfggfter = VL.AppServices.CompilationHelper.Restore<EdgeStageNodes>((object)cache.State, context);
                if (gdfggfter is null)
                {
                    gdfggfter = new EdgeStageNodes()
                    {
                        EdgeRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SV05ElFvRAGTP8ARz5WrLj")),
                        EdgeBrightnessVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GKaxgGzv6gsIFFW2kZcSnU")),
                        SeparationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RWSHFvL9lpYJz90jCukfNZ")),
                        MaxThresholdVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IH7zQUr1k9AP15I1ZIH6l0")),
                        GlowShapeVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiOQflRMGEjJg4JdS0NqpT")),
                        GlowBrightnessVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T8O01IaPZyGN2DwOQQEhA3")),
                        GlowRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OUht0Mw2IfCNjd5AxZ6q0o")),
                        Vector4Slot = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault(),
                    };
                    // Four LFOs are created, each with its own sub context and default frame
                    // clock. Their values become the four phase components for the posterize node.
                    gdfggfter.PrimaryLfo = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pta9yplTZ0tSRvPIHpDbPn"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    gdfggfter.SecondaryLfo = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RqG5v19XfoFSaSeGTKJt27"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    // The chain order is Edge, then Erode (Color), then BlurGlow, then Posterize
                    // (HSL). Each node takes the previous node's output as its image.
                    gdfggfter.EdgeNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Edge", "Stride.Textures.Filter");
                    gdfggfter.ErodeColorNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Erode (Color)", "Stride.Textures.Filter");
                    gdfggfter.BlurGlowNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "BlurGlow", "Stride.Textures.Filter");
                    gdfggfter.PosterizeHslNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Posterize (HSL)", "Stride.Textures.Filter");
                    gdfggfter.TertiaryLfo = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KYxoCIDALbyYbUSiijP0YE"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    gdfggfter.QuaternaryLfo = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OFzn4qmFql8ZeoPv5iocNc"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                }

                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                // Twenty-three positions, 0 to 22, of mod_ are read here.
                var edgeThreshold = l.ValueOrDefault(0);
                var edgeStrength = l.ValueOrDefault(1);
                var erodeRadius = l.ValueOrDefault(2);
                var erodeScale = l.ValueOrDefault(3);
                var erodeSmooth = l.ValueOrDefault(4);
                var morphologyType = l.ValueOrDefault(5);
                var blurRadius = l.ValueOrDefault(6);
                var glowAmount = l.ValueOrDefault(7);
                var glowThreshold = l.ValueOrDefault(8);
                var posterizeSwitch = l.ValueOrDefault(9);
                var posterizeHue = l.ValueOrDefault(10);
                var posterizeSaturation = l.ValueOrDefault(11);
                var posterizeValue = l.ValueOrDefault(12);
                var posterizeLevel = l.ValueOrDefault(13);
                var posterizeHueShift = l.ValueOrDefault(14);
                var posterizeSaturationShift = l.ValueOrDefault(15);
                var posterizeValueShift = l.ValueOrDefault(16);
                var posterizeLevelShift = l.ValueOrDefault(17);
                var posterizeMix = l.ValueOrDefault(18);
                var lfoSpeedA = l.ValueOrDefault(19);
                var lfoSpeedB = l.ValueOrDefault(20);
                var lfoSpeedC = l.ValueOrDefault(21);
                var lfoSpeedD = l.ValueOrDefault(22);

                // edgeThreshold maps to 0.01..20, so 0.5 gives about 10. That value goes to
                // EdgeBrightnessVar and input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(edgeThreshold, 0f, 1f, 0.01f, 20f, out var q);
                // edgeStrength maps to 0.01..10, so 0.5 gives about 5. It is held in EdgeRadiusVar
                // and written to input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(edgeStrength, 0f, 1f, 0.01f, 10f, out var q1);
                var edgeStrengthValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.EdgeRadiusVar, q1);
                VL.Core.IVLNode edgeNode = gdfggfter.EdgeNode;
                // The edge node takes the dots stage result.
                VL.AppServices.CompilationHelper.WritePin(edgeNode.Inputs[0], ref dotsTexture);
                var edgeThresholdValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.EdgeBrightnessVar, q);
                VL.AppServices.CompilationHelper.WritePin(edgeNode.Inputs[3], ref edgeThresholdValue);
                VL.AppServices.CompilationHelper.WritePin(edgeNode.Inputs[4], ref edgeStrengthValue);
                var edgeOn = true;
                // Edge input 10 is always true, so within this stage only the selection slot turns
                // the edge step on or off.
                VL.AppServices.CompilationHelper.WritePin(edgeNode.Inputs[10], ref edgeOn);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(edgeNode.Outputs[0], out var q2);

                // erodeRadius maps to 0..50 and Frac keeps the whole part. For example, 0.33 gives
                // 16.5 and then 16. That number goes to erode input 2.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(erodeRadius, 0f, 1f, 0f, 50f, out var q3);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q3, out var q4, out var q5);
                VL.Core.IVLNode erodeNode = gdfggfter.ErodeColorNode;
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[0], ref q2);
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[2], ref q4);
                // morphologyType maps to 0..3.5 and Frac keeps the whole part. Inputs 0 to 1
                // therefore give whole numbers 0 to 3: 0.5 gives 1.75 and then 1, and 1 gives 3.
                // Enum2Ord, typed by MorphologyType, produces the value for input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(morphologyType, 0f, 1f, 0f, 3.5f, out var q6);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q6, out var q7, out var q8);
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.MorphologyType>((object)q7, out var q9);
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[3], ref q9);
                // erodeScale maps to 0..10 and is held in SeparationVar for input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(erodeScale, 0f, 1f, 0f, 10f, out var q10);
                var erodeScaleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.SeparationVar, q10);
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[4], ref erodeScaleValue);
                // The fixed MinThreshold field goes to erode input 5.
                var minThreshold = MinThreshold;
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[5], ref minThreshold);
                // erodeSmooth maps to 0.1..1, so 0 gives 0.1. It is held in MaxThresholdVar for
                // input 6.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(erodeSmooth, 0f, 1f, 0.1f, 1f, out var q11);
                var erodeSmoothValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.MaxThresholdVar, q11);
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[6], ref erodeSmoothValue);
                var erodeOn = true;
                VL.AppServices.CompilationHelper.WritePin(erodeNode.Inputs[12], ref erodeOn);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(erodeNode.Outputs[0], out var q12);

                // blurRadius maps to 0..2 and is held in GlowShapeVar for blur glow input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(blurRadius, 0f, 1f, 0f, 2f, out var q13);
                var blurRadiusValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.GlowShapeVar, q13);
                VL.Core.IVLNode blurGlowNode = gdfggfter.BlurGlowNode;
                VL.AppServices.CompilationHelper.WritePin(blurGlowNode.Inputs[0], ref q12);
                VL.AppServices.CompilationHelper.WritePin(blurGlowNode.Inputs[4], ref blurRadiusValue);
                // glowAmount maps to 0.5..5, so 0.5 gives 2.75. It goes to input 5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(glowAmount, 0f, 1f, 0.5f, 5f, out var q14);
                var glowAmountValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.GlowBrightnessVar, q14);
                VL.AppServices.CompilationHelper.WritePin(blurGlowNode.Inputs[5], ref glowAmountValue);
                // glowThreshold goes to GlowRadiusVar and input 6 without mapping.
                var glowThresholdValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdfggfter.GlowRadiusVar, glowThreshold);
                VL.AppServices.CompilationHelper.WritePin(blurGlowNode.Inputs[6], ref glowThresholdValue);
                // Blur glow input 12 is false only when the raw blurRadius is exactly 0, so any
                // non-zero value turns it on.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(blurRadius, 0f, out var q15);
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(q15, out var q16);
                VL.AppServices.CompilationHelper.WritePin(blurGlowNode.Inputs[12], ref q16);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(blurGlowNode.Outputs[0], out var q17);

                // The posterize switch is computed here and written last, to input 12. It is true
                // only above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(posterizeSwitch, 0.5f, out var q18);
                VL.Core.IVLNode posterizeNode = gdfggfter.PosterizeHslNode;
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[0], ref q17);
                // The four level values each map to 0.1..10 and form one Vector4 for input 2. For
                // example, all four at 0.5 give (5.05, 5.05, 5.05, 5.05).
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeHue, 0f, 1f, 0.1f, 10f, out var q19);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeSaturation, 0f, 1f, 0.1f, 10f, out var q20);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeValue, 0f, 1f, 0.1f, 10f, out var q21);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeLevel, 0f, 1f, 0.1f, 10f, out var q22);
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(q19, q20, q21, q22, out var levels);
                var levelsPin = levels;
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[2], ref levelsPin);
                // Posterize input 3 is always false in this stage.
                var posterizeOff = false;
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[3], ref posterizeOff);
                // The four shift values also each map to 0.1..10 and form the Vector4 for input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeHueShift, 0f, 1f, 0.1f, 10f, out var q23);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeSaturationShift, 0f, 1f, 0.1f, 10f, out var q24);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeValueShift, 0f, 1f, 0.1f, 10f, out var q25);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeLevelShift, 0f, 1f, 0.1f, 10f, out var q26);
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(q23, q24, q25, q26, out var shifts);
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[4], ref shifts);
                // posterizeMix maps to 0..5 and goes to input 5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(posterizeMix, 0f, 1f, 0f, 5f, out var q27);
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[5], ref q27);

                // The first LFO's rate is lfoSpeedA mapped to 0..10.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoSpeedA, 0f, 1f, 0f, 10f, out var q28);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(lfoSpeedA, 0f, out var q29);
                // q30 negates test_h2, which is true inside this branch, so q30 is false. The
                // first three LFOs reset only when their raw speed is exactly 0.
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(test_h2, out var q30);
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q29, q30, out var q31);
                var lfoA = gdfggfter.PrimaryLfo;
                lfoA = lfoA.Update(q28, q31);
                if (q31)
                {
                    lfoA = lfoA.Reset();
                }

                // Only the first value of each LFO is kept. The four of them together become the
                // phase vector.
                lfoA = lfoA.GetValues(out var phaseA, out var _, out var _);
                // The second LFO follows the same rule, using lfoSpeedB.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoSpeedB, 0f, 1f, 0f, 10f, out var q32);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(lfoSpeedB, 0f, out var q33);
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q33, q30, out var q34);
                var lfoB = gdfggfter.SecondaryLfo;
                lfoB = lfoB.Update(q32, q34);
                if (q34)
                {
                    lfoB = lfoB.Reset();
                }

                lfoB = lfoB.GetValues(out var phaseB, out var _, out var _);
                // The third LFO follows the same rule, using lfoSpeedC.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoSpeedC, 0f, 1f, 0f, 10f, out var q35);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(lfoSpeedC, 0f, out var q36);
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q36, q30, out var q37);
                var lfoC = gdfggfter.TertiaryLfo;
                lfoC = lfoC.Update(q35, q37);
                if (q37)
                {
                    lfoC = lfoC.Reset();
                }

                lfoC = lfoC.GetValues(out var phaseC, out var _, out var _);
                // The fourth LFO uses lfoSpeedD mapped to 0..10. Its reset flag is false OR q30,
                // which is false in this branch, so this LFO is not reset here.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoSpeedD, 0f, 1f, 0f, 10f, out var q38);
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(false, q30, out var q39);
                var lfoD = gdfggfter.QuaternaryLfo;
                lfoD = lfoD.Update(q38, q39);
                if (q39)
                {
                    lfoD = lfoD.Reset();
                }

                lfoD = lfoD.GetValues(out var phaseD, out var _, out var _);
                // The four LFO values form one Vector4 for posterize input 6, with the first LFO
                // in X and the fourth in W.
                _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(phaseA, phaseB, phaseC, phaseD, out var phases);
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[6], ref phases);
                VL.AppServices.CompilationHelper.WritePin(posterizeNode.Inputs[12], ref q18);
                // The posterize output is the stage result.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(posterizeNode.Outputs[0], out var q40);

                gdfggfter.EdgeNode = edgeNode;
                gdfggfter.ErodeColorNode = erodeNode;
                gdfggfter.BlurGlowNode = blurGlowNode;
                gdfggfter.PosterizeHslNode = posterizeNode;
                // The level vector is kept on the bundle as Vector4Slot, and the four advanced
                // LFOs are written back.
                gdfggfter.Vector4Slot = levels;
                gdfggfter.PrimaryLfo = lfoA;
                gdfggfter.SecondaryLfo = lfoB;
                gdfggfter.TertiaryLfo = lfoC;
                gdfggfter.QuaternaryLfo = lfoD;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(q40);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)gdfggfter, outputs);
                edgeTexture = outputs.Item1;
                edgeState.TextureCache = cache;
                EdgeStageStateHolder = edgeState;
            }
            else
            {
                // When slot 3 is off, the dots stage texture goes on unchanged.
                edgeTexture = dotsTexture;
            }

            Stride.Graphics.Texture mosaicTexture;
            bool defval_c3 = false;
            int dummyindex_c3 = 4;
            // Slot 4 gates the kaleidoscope and mosaic chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_2, defval_c3, dummyindex_c3, out var test_h3);
            var mosaicState = VL.AppServices.CompilationHelper.Restore<MosaicStageState>(MosaicStageStateHolder, context);
            if (test_h3)
            {
                if (mosaicState is null)
                {
                    mosaicState = new MosaicStageState();
                }

                var cache = mosaicState.MosaicCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                var gdderdturyuyfghvbnvb = VL.AppServices.CompilationHelper.Restore<MosaicStageNodes>((object)cache.State, context);
                if (gdderdturyuyfghvbnvb is null)
                {
                    gdderdturyuyfghvbnvb = new MosaicStageNodes()
                    {
                        IterationZoomVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VZCW5JgjERmKuZUz8ysOjh")),
                        RotationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OQY29vYA72yQdhwY5NB4Si")),
                        ZoomVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Dyue3FCQLqWNVp35fMx2cY")),
                        CellRotationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J4tl04W3ZBGXIDjfpqjYMu")),
                        CellsVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DBK1KeXpXRcHq1tjfXtiK7")),
                        MosaicRotationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NptAPO6UPW5Vpji3CuhiVy")),
                        ScalingVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AHQqDfxI0cCTTs9a4YjVwU"))
                    };
                    // The two filter nodes are created by id. The kaleidoscope runs first and the
                    // mosaic works on its output.
                    gdderdturyuyfghvbnvb.MosaicNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Mosaic", "Stride.Textures.Filter");
                    gdderdturyuyfghvbnvb.KaleidoscopeNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Kaleidoscope", "Stride.Textures.Filter");
                }

                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                // Twenty positions, 0 to 19, of mod_ are read here.
                var kaleidoEnable = l.ValueOrDefault(0);
                var divisionCount = l.ValueOrDefault(1);
                var rotationSteps = l.ValueOrDefault(2);
                var zoom = l.ValueOrDefault(3);
                var shift = l.ValueOrDefault(4);
                var angle = l.ValueOrDefault(5);
                var centerX = l.ValueOrDefault(6);
                var centerY = l.ValueOrDefault(7);
                var offsetX = l.ValueOrDefault(8);
                var offsetY = l.ValueOrDefault(9);
                var spin = l.ValueOrDefault(10);
                var scaleX = l.ValueOrDefault(11);
                var scaleY = l.ValueOrDefault(12);
                var mosaicEnable = l.ValueOrDefault(13);
                var cellsX = l.ValueOrDefault(14);
                var cellsY = l.ValueOrDefault(15);
                var mosaicSwitch = l.ValueOrDefault(16);
                var mosaicSpread = l.ValueOrDefault(17);
                var mosaicOffsetX = l.ValueOrDefault(18);
                var mosaicOffsetY = l.ValueOrDefault(19);

                // The kaleidoscope enable flag is computed first but written last, to input 22. It
                // is true only above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(kaleidoEnable, 0.5f, out var q);
                VL.Core.IVLNode kaleidoscopeNode = gdderdturyuyfghvbnvb.KaleidoscopeNode;
                // The kaleidoscope takes the edge stage result.
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[0], ref edgeTexture);
                // divisionCount maps to 1..20 and Frac keeps the whole part. For example, 0.5
                // gives 10.5 and then 10. The count goes to input 6.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(divisionCount, 0f, 1f, 1f, 20f, out var q1);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q1, out var q2, out var q3);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[6], ref q2);
                // rotationSteps maps to 1..50 and Frac keeps the whole part. For example, 0.5
                // gives 25.5 and then 25. The count goes to input 7.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rotationSteps, 0f, 1f, 1f, 50f, out var q4);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q4, out var q5, out var q6);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[7], ref q5);
                // Both centre values map to -1..1, so (0.5, 0.5) gives the centre (0, 0). It goes
                // to input 8.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(centerX, 0f, 1f, -1f, 1f, out var q7);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(centerY, 0f, 1f, -1f, 1f, out var q8);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q7, q8, out var centerVector);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[8], ref centerVector);
                // The offset pair also maps to -1..1 for input 9.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(offsetX, 0f, 1f, -1f, 1f, out var q9);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(offsetY, 0f, 1f, -1f, 1f, out var q10);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q9, q10, out var offsetVector);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[9], ref offsetVector);
                // Both scale values map to 0.01..10, so 0 gives 0.01. They form the vector for
                // input 10.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(scaleX, 0f, 1f, 0.01f, 10f, out var q11);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(scaleY, 0f, 1f, 0.01f, 10f, out var q12);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q11, q12, out var scaleVector);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[10], ref scaleVector);
                // Kaleidoscope input 11 is always true in this stage.
                var kaleidoOn = true;
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[11], ref kaleidoOn);
                // zoom maps to 1..2 and is held in IterationZoomVar for input 12.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(zoom, 0f, 1f, 1f, 2f, out var q13);
                var zoomValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdderdturyuyfghvbnvb.IterationZoomVar, q13);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[12], ref zoomValue);
                // shift is sent raw through RotationVar to input 13.
                var shiftValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdderdturyuyfghvbnvb.RotationVar, shift);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[13], ref shiftValue);
                // angle maps to -1..1 and is held in ZoomVar for input 14.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(angle, 0f, 1f, -1f, 1f, out var q14);
                var angleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdderdturyuyfghvbnvb.ZoomVar, q14);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[14], ref angleValue);
                // spin is sent raw through CellRotationVar to input 15.
                var spinValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdderdturyuyfghvbnvb.CellRotationVar, spin);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[15], ref spinValue);
                VL.AppServices.CompilationHelper.WritePin(kaleidoscopeNode.Inputs[22], ref q);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(kaleidoscopeNode.Outputs[0], out var q15);

                // The mosaic enable flag goes to input 12 at the end. It is true only above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(mosaicEnable, 0.5f, out var q16);
                VL.Core.IVLNode mosaicNode = gdderdturyuyfghvbnvb.MosaicNode;
                // The mosaic node takes the kaleidoscope output.
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[0], ref q15);
                // Input 2 is true only when mosaicSwitch is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(mosaicSwitch, 0.5f, out var q17);
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[2], ref q17);
                // Mosaic input 3 is always false in this stage.
                var mosaicOff = false;
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[3], ref mosaicOff);
                // Both cell counts map to 1..20 without rounding, so 0.5 gives 10.5 cells.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(cellsX, 0f, 1f, 1f, 20f, out var q18);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(cellsY, 0f, 1f, 1f, 20f, out var q19);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q18, q19, out var cellsVector);
                var cellsValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(gdderdturyuyfghvbnvb.CellsVar, cellsVector);
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[4], ref cellsValue);
                // mosaicSpread is sent raw through MosaicRotationVar to input 5.
                var spreadValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdderdturyuyfghvbnvb.MosaicRotationVar, mosaicSpread);
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[5], ref spreadValue);
                // Both offsets map to 0.01..10 and form the vector held in ScalingVar for input 6.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mosaicOffsetX, 0f, 1f, 0.01f, 10f, out var q20);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mosaicOffsetY, 0f, 1f, 0.01f, 10f, out var q21);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q20, q21, out var mosaicOffsetVector);
                var mosaicOffsetValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(gdderdturyuyfghvbnvb.ScalingVar, mosaicOffsetVector);
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[6], ref mosaicOffsetValue);
                VL.AppServices.CompilationHelper.WritePin(mosaicNode.Inputs[12], ref q16);
                // The mosaic output is the stage result.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(mosaicNode.Outputs[0], out var q22);

                gdderdturyuyfghvbnvb.KaleidoscopeNode = kaleidoscopeNode;
                gdderdturyuyfghvbnvb.MosaicNode = mosaicNode;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(q22);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)gdderdturyuyfghvbnvb, outputs);
                mosaicTexture = outputs.Item1;
                mosaicState.MosaicCache = cache;
                MosaicStageStateHolder = mosaicState;
            }
            else
            {
                // When slot 4 is off, the edge stage texture goes on unchanged.
                mosaicTexture = edgeTexture;
            }

            Stride.Graphics.Texture magnifyTexture;
            bool defval_c4 = false;
            int dummyindex_c4 = 5;
            // Slot 5 gates the tunnels, magnify and ripple chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_3, defval_c4, dummyindex_c4, out var test_h4);
            var magnifyState = VL.AppServices.CompilationHelper.Restore<MagnifyStageState>(MagnifyStageStateHolder, context);
            if (test_h4)
            {
                if (magnifyState is null)
                {
                    magnifyState = new MagnifyStageState();
                }

                var cache = magnifyState.MagnifyCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                var gdovduciDsggg = VL.AppServices.CompilationHelper.Restore<MagnifyRippleState>((object)cache.State, context);
                if (gdovduciDsggg is null)
                {
                    gdovduciDsggg = new MagnifyRippleState()
                    {
                        TimeVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RWvfTcBypcYY7z0h4opP3n")),
                        RotationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Vc31MrJa6nHDUbvkZxOaPR")),
                        DistanceVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VTu7eqKTzBoPwlXnhZfl30")),
                        OffsetVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JNmfY5PyDMRRFjBIMqi6GC")),
                        FogDistanceVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UNbLWC38E2gUmruoh0LL4d")),
                        FogColorVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nwu1OjRUqibFIywsVvVNmP")),
                        InnerRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AF2UeBq8AggYwVzudjqCb6")),
                        MagnificationVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OiU4lEdGSJwLLOzPdzu9li")),
                        OuterRadiusVar = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MbK4N8cTgQfUPYbRSs4xjC"))
                    };
                    // The node order is Tunnels, then Magnify, then the Ripple mixer. The ripple
                    // receives the magnify output and a copy of it made by the CopyTexture node.
                    gdovduciDsggg.MagnifyNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Magnify", "Stride.Textures.Filter");
                    gdovduciDsggg.TunnelsNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Tunnels", "Stride.Textures.Filter");
                    gdovduciDsggg.TunnelsLfo = _CoreLibBasics_.Animation.Lfo.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VC0xXDvK946NoVgzUsnq4l"), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
                    gdovduciDsggg.RippleNode = VL.AppServices.CompilationHelper.CreateNodeById(context, "Ripple", "Stride.Textures.Mixer");
                    gdovduciDsggg.CopyTextureNode = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VCmvDdLGjlZKIYLqHuO0f8"));
                }

                float basebooleans2_Adsrcore = gdovduciDsggg.Adsr;
                // Twenty-two positions, 0 to 21, of mod_ are read here.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                var magnifyEnable = l.ValueOrDefault(0);
                var centerX = l.ValueOrDefault(1);
                var centerY = l.ValueOrDefault(2);
                var rotation = l.ValueOrDefault(3);
                var zoom = l.ValueOrDefault(4);
                var radius = l.ValueOrDefault(5);
                var tunnelEnable = l.ValueOrDefault(6);
                var tunnelType = l.ValueOrDefault(7);
                var lin_speed = l.ValueOrDefault(8);
                var Ampl = l.ValueOrDefault(9);
                var freq = l.ValueOrDefault(10);
                var offset = l.ValueOrDefault(11);
                var amplitude = l.ValueOrDefault(12);
                var hue = l.ValueOrDefault(13);
                var sat = l.ValueOrDefault(14);
                var val = l.ValueOrDefault(15);
                var rippleEnable = l.ValueOrDefault(16);
                var rippleSizeA = l.ValueOrDefault(17);
                var rippleSizeB = l.ValueOrDefault(18);
                var rippleStrength = l.ValueOrDefault(19);
                var rippleX = l.ValueOrDefault(20);
                var rippleY = l.ValueOrDefault(21);

                // The magnify enable flag is computed first but written to magnify input 11. It is
                // true only above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(magnifyEnable, 0.5f, out var q);
                VL.Core.IVLNode tunnelsNode = gdovduciDsggg.TunnelsNode;
                // Tunnels takes the mosaic stage result.
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[0], ref mosaicTexture);
                // tunnelType maps to 0..2.5 and Frac keeps the whole part. Inputs 0 to 1 therefore
                // give 0, 1 or 2: 0.5 gives 1.25 and then 1. Enum2Ord, typed by TunnelType,
                // produces the value for input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(tunnelType, 0f, 1f, 0f, 2.5f, out var q1);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q1, out var q2, out var q3);
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.TunnelType>((object)q2, out var q4);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[3], ref q4);
                // lin_speed maps to 0..10, and q6, mapped to 0..0.9, is subtracted from it. For
                // example, lin_speed 0.5 with q6 at 0 gives a rate of 5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lin_speed, 0f, 1f, 0f, 10f, out var q5);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(basebooleans2_Adsrcore, 0f, 1f, 0f, 0.9f, out var q6);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(q5, q6, out var q7);
                // The tunnels LFO resets only when the raw lin_speed is exactly 0. The other OR
                // operand is a constant false.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(lin_speed, 0f, out var q8);
                var test_re222 = false;
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(q8, test_re222, out var q9);
                var speedLfo = gdovduciDsggg.TunnelsLfo;
                speedLfo = speedLfo.Update(q7, q9);
                if (q9)
                {
                    speedLfo = speedLfo.Reset();
                }

                // The LFO's first value is mapped from 0..1 to -10..10, so 0.5 gives 0. It is then
                // held in TimeVar for tunnels input 4.
                speedLfo = speedLfo.GetValues(out var q10, out var _, out var _);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(q10, 0f, 1f, -10f, 10f, out var q11);
                var v = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.TimeVar, q11);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[4], ref v);
                // Ampl maps to -1.6..1.6 and is held in RotationVar for input 5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Ampl, 0f, 1f, -1.6f, 1.6f, out var q12);
                var v1 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.RotationVar, q12);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[5], ref v1);
                // freq maps to -5..10, so 0.5 gives 2.5. It is held in DistanceVar for input 6.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(freq, 0f, 1f, -5f, 10f, out var q13);
                var v2 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.DistanceVar, q13);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[6], ref v2);
                // offset maps to -1..1 and is held in OffsetVar for input 7.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(offset, 0f, 1f, -1f, 1f, out var q14);
                var v3 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.OffsetVar, q14);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[7], ref v3);
                // amplitude maps to 0.01..3 and is held in FogDistanceVar for input 8.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(amplitude, 0f, 1f, 0.01f, 3f, out var q15);
                var v4 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.FogDistanceVar, q15);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[8], ref v4);
                // The fog colour is built from three raw values as HSV with alpha fixed at 0.8. It
                // reaches input 9 through FogColorVar.
                _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(hue, sat, val, 0.8f, out var q16);
                var v5 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Color4>, Stride.Core.Mathematics.Color4>(gdovduciDsggg.FogColorVar, q16);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[9], ref v5);
                // Tunnels input 15 is true only when tunnelEnable is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(tunnelEnable, 0.5f, out var q17);
                VL.AppServices.CompilationHelper.WritePin(tunnelsNode.Inputs[15], ref q17);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(tunnelsNode.Outputs[0], out var q18);

                VL.Core.IVLNode magnifyNode = gdovduciDsggg.MagnifyNode;
                // Magnify takes the tunnels output.
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[0], ref q18);
                // The magnify centre is the raw centerX and centerY pair, with no mapping.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(centerX, centerY, out var q19);
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[2], ref q19);
                // rotation maps to -1..1 and is held in InnerRadiusVar for input 3.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rotation, 0f, 1f, -1f, 1f, out var q20);
                var v6 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.InnerRadiusVar, q20);
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[3], ref v6);
                // zoom maps to 0..5 and is held in MagnificationVar for input 4.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(zoom, 0f, 1f, 0f, 5f, out var q21);
                var v7 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.MagnificationVar, q21);
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[4], ref v7);
                // radius maps to 0..1.5 and is held in OuterRadiusVar for input 5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(radius, 0f, 1f, 0f, 1.5f, out var q22);
                var v8 = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdovduciDsggg.OuterRadiusVar, q22);
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[5], ref v8);
                VL.AppServices.CompilationHelper.WritePin(magnifyNode.Inputs[11], ref q);
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(magnifyNode.Outputs[0], out var q23);

                // Ripple input 13 is true only when rippleEnable is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(rippleEnable, 0.5f, out var q24);
                VL.Core.IVLNode rippleNode = gdovduciDsggg.RippleNode;
                // Ripple input 0 is the magnify output itself.
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[0], ref q23);
                var copyTextureNode = gdovduciDsggg.CopyTextureNode;
                var comp_passthrough_validvalue = false;
                var comp_passthrough_input_update_drawflag_0 = OutputFormat;
                var comp_passthrough_input_update_drawflag_1 = TextureUsage;
                var comp_passthrough_input_update_drawflag_2 = true;
                var comp_passthrough_input_update_drawflag_3 = false;
                var comp_passthrough_input_update_drawflag_4 = true;
                // The CopyTexture node copies the magnify output using the OutputFormat and
                // TextureUsage fields and fixed flags. Its copied texture becomes ripple input 2,
                // so both ripple inputs come from the same magnify result.
                copyTextureNode = copyTextureNode.Update(q23, comp_passthrough_validvalue, comp_passthrough_input_update_drawflag_0, comp_passthrough_input_update_drawflag_1, comp_passthrough_input_update_drawflag_2, comp_passthrough_input_update_drawflag_3, comp_passthrough_input_update_drawflag_4, out var copyRenderer, out var copiedTexture);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[2], ref copiedTexture);
                // The two sizes each map to 10..120, so 0.5 gives 65.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rippleSizeA, 0f, 1f, 10f, 120f, out var q25);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[4], ref q25);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rippleSizeB, 0f, 1f, 10f, 120f, out var q26);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[5], ref q26);
                // rippleStrength maps to 0.01..1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rippleStrength, 0f, 1f, 0.01f, 1f, out var q27);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[6], ref q27);
                // The 0..1 to 0..1 maps are identities, so the ripple centre is the raw pair
                // rippleX, rippleY.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rippleX, 0f, 1f, 0f, 1f, out var q28);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(rippleY, 0f, 1f, 0f, 1f, out var q29);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q28, q29, out var rippleCenter);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[7], ref rippleCenter);
                VL.AppServices.CompilationHelper.WritePin(rippleNode.Inputs[13], ref q24);
                // The ripple output is the stage result.
                VL.AppServices.CompilationHelper.ReadPin<Stride.Graphics.Texture>(rippleNode.Outputs[0], out var q30);

                gdovduciDsggg.TunnelsNode = tunnelsNode;
                // The tunnel type's whole part is kept on the bundle as SlotIndex, and the
                // advanced LFO and copy node are written back.
                gdovduciDsggg.SlotIndex = q2;
                gdovduciDsggg.TunnelsLfo = speedLfo;
                gdovduciDsggg.MagnifyNode = magnifyNode;
                gdovduciDsggg.RippleNode = rippleNode;
                gdovduciDsggg.CopyTextureNode = copyTextureNode;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(q30);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)gdovduciDsggg, outputs);
                magnifyTexture = outputs.Item1;
                magnifyState.MagnifyCache = cache;
                MagnifyStageStateHolder = magnifyState;
            }
            else
            {
                // When slot 5 is off, the mosaic stage texture goes on unchanged.
                magnifyTexture = mosaicTexture;
            }

            Stride.Graphics.Texture distortTexture;
            bool defval_c5 = false;
            int dummyindex_c5 = 6;
            // Slot 6 gates the distortion chain: flow distortion, dilate, displace echo and
            // Droste. The chain is driven by a bubble noise texture.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_4, defval_c5, dummyindex_c5, out var test_h5);
            var distortState = VL.AppServices.CompilationHelper.Restore<DistortStageState>(DistortStageStateHolder, context);
            if (test_h5)
            {
                if (distortState is null)
                {
                    distortState = new DistortStageState();
                }

                var cache = distortState.TextureCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                var sthrweqja = VL.AppServices.CompilationHelper.Restore<DistortStageNodes>((object)cache.State, context);
                if (sthrweqja is null)
                {
                    sthrweqja = new DistortStageNodes()
                    {
                        __monadicValue_UmkCVRdXviYOsPmUcCkGYD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UmkCVRdXviYOsPmUcCkGYD")),
                        __monadicValue_Qxtnys3g3e0Lf0qeKO9VL8 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qxjbik5s0j3Oa9agYD2GD8")),
                        __monadicValue_TCx3WgrxKIDOoHI2X7D19H = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TCm9JopiUUEWoSV6W4I72O")),
                        __monadicValue_NfqNK6XtLiWNdWH4nVqBe2 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NfyBP3SfZxGZoAS4lTbDj0")),
                        __monadicValue_E5yb0cxu8ThMNWw9S2EuPJ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E5pj3kiv1TgTQGc9A3KkUQ")),
                        __monadicValue_MqCIawVNl67QU70gFuRfPO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MqUBbmYLd24SA25gNxOeFX")),
                        __monadicValue_OLr86635FFdLNCPNu05JeQ = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OLs53090MGhLMPIDx35ElP")),
                        __monadicValue_VltosCLqhryQT9JlqqseuD = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VltosCLqhryQT9JlqqseuD")),
                        __monadicValue_DoQPYIMQ1sNNFQTw3nOVlb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DoOPKAER8xFCIIDm1jZMhx")),
                        __monadicValue_LGRyQ8pQBwUMjmqAMSkjOM = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LGOpQ1eNMyBLbxiDYDotXF")),
                        __monadicValue_JzvTWxIYP3gOFIt0KfQZRr = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JzhZLgKRN1fMWXc4TtXKBi")),
                        __monadicValue_GidICcovVH2M3vUNSSVBeV = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GimOCsdzZU9S4oTJQIYVxV")),
                        CenterSlot = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                        __monadicValue_RygoWtVgWkOL16Y4iU0QOm = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RymeTbTqBbFV82E0mZ8HOx")),
                        __monadicValue_MoL9JihbihFL7t2cpUohlh = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MoL9JihbihFL7t2cpUohlh"))
                    };
                    // DefaultLevel is the integrator's starting value, and it is used only when
                    // the bundle is first built.
                    var integratorStart = DefaultLevel;
                    // Thirteen nodes are created. Only the flow distortion, dilate, displace echo
                    // and Droste nodes pass the image along. The noise, integrator, value maps,
                    // normal map, add, multiply and Vector2 nodes produce side inputs for them.
                    sthrweqja.DistortFlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H91xiugnk8qNXGZmBhjTLY"));
                    sthrweqja.BubbleNoiseNode = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ST4KBYnSGKrMi3hbp3QLmn"));
                    sthrweqja.IntegratorNode = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HIueTOOLpZMQAZgxGPplGB"), integratorStart);
                    sthrweqja.DilateNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SOplvOetUTBUbP97SKI39g"));
                    sthrweqja.ValueMapNode = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.MaterialValueMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvY0ywE0GEHSixkMzzKMxc"));
                    sthrweqja.DisplaceEchoNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QHCpuV4p3UDXmlQiZN8cNN"));
                    sthrweqja.NormalMapNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UGHDcxUDKGZWiLKdyI9opE"));
                    sthrweqja.DrosteNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N47KmLKY9YQTtDMwHgxFMo"));
                    sthrweqja.Vector2Node = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FwxIWvL6BMXJ4KnXrYDwud"));
                    sthrweqja.AddNode = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GO3cZcfotUqTAZpLVuo5PL"));
                    sthrweqja.ValueMapInputNode = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LvtjNDTfSaeQCUBFgxOMQt"));
                    sthrweqja.MultiplyNode = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HmQ8ImyHA7wRSHZUFz83DW"));
                }

                var Adsr_core = UnsetValue;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                // Twenty-two positions, 0 to 21, of mod_ are read here.
                var flowEnable = l.ValueOrDefault(0);
                var flowSteps = l.ValueOrDefault(1);
                var flowStrength = l.ValueOrDefault(2);
                var flowDetail = l.ValueOrDefault(3);
                var noiseScale = l.ValueOrDefault(4);
                var noiseShift = l.ValueOrDefault(5);
                var noiseSpeed = l.ValueOrDefault(6);
                var dilateEnable = l.ValueOrDefault(7);
                var dilate_morph_type = l.ValueOrDefault(8);
                var dilateSteps = l.ValueOrDefault(9);
                var dilate_Radius = l.ValueOrDefault(10);
                var echoEnable = l.ValueOrDefault(11);
                var normalStrength = l.ValueOrDefault(12);
                var normalScale = l.ValueOrDefault(13);
                var echoOffset = l.ValueOrDefault(14);
                var echoAmount = l.ValueOrDefault(15);
                var drosteEnable = l.ValueOrDefault(16);
                var drosteRepeatX = l.ValueOrDefault(17);
                var drosteRepeatY = l.ValueOrDefault(18);
                var drosteZoom = l.ValueOrDefault(19);
                var drosteCenterX = l.ValueOrDefault(20);
                var drosteCenterY = l.ValueOrDefault(21);

                // The flow enable flag is applied to the flow node's Update_ further down. It is
                // true only above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(flowEnable, 0.5f, out var q);
                var distortFlow = sthrweqja.DistortFlowNode;
                // The flow distortion takes the magnify stage result.
                distortFlow = distortFlow.SetTexture_(magnifyTexture);
                // The integrator's step is the noise speed mapped to 0..0.38 plus Adsr mapped to
                // 0..0.5. For example, a noise speed of 0.5 and an Adsr of 1 give 0.19 + 0.5 =
                // 0.69 per step.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseSpeed, 0f, 1f, 0f, 0.38f, out var q1);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Adsr1_out, 0f, 1f, 0f, 0.5f, out var q2);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(q1, q2, out var q3);
                var integrator = sthrweqja.IntegratorNode;
                integrator = integrator.Step<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(q3);
                // The integrated value q4 drives the noise time here, and through timeOffset it
                // also feeds the add node.
                integrator = integrator.GetValue(out var q4);
                var flowTime = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_UmkCVRdXviYOsPmUcCkGYD, q4);
                // noiseScale maps to 0.1..5 and noiseShift maps to -1.5..1.5. Both go to the
                // bubble noise parameters.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseScale, 0f, 1f, 0.1f, 5f, out var q5);
                var noiseScaleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_Qxtnys3g3e0Lf0qeKO9VL8, q5);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseShift, 0f, 1f, -1.5f, 1.5f, out var q6);
                var noiseShiftValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_TCx3WgrxKIDOoHI2X7D19H, q6);
                var bubbleNoise = sthrweqja.BubbleNoiseNode;
                // The background and bubble colours come from fixed fields.
                var backgroundColor = BackgroundColor;
                var bubbleColor = BubbleColor;
                bubbleNoise = bubbleNoise.SetParameters(backgroundColor, bubbleColor, flowTime, noiseScaleValue, noiseShiftValue);
                // The second value from Info on the incoming texture sets the noise output size,
                // so the noise follows the image it distorts.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(magnifyTexture, out var _, out var q7, out var _, out var _, out var _, out var _);
                bubbleNoise = bubbleNoise.SetOutputSize_(q7);
                Stride.Graphics.Texture noiseTexture = default;
                // The noise texture is read here, before Update_ is called on the noise node
                // further down.
                bubbleNoise = bubbleNoise.GetTexture_(ref noiseTexture);
                // flowSteps maps to 1..500 and Frac keeps the whole part. For example, 0.5 gives
                // 250.5 and then 250 steps.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(flowSteps, 0f, 1f, 1f, 500f, out var q8);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q8, out var q9, out var q10);
                int flowStepCount = q9;
                // flowStrength maps to 0..2 and flowDetail maps to 0.01..1. Both are passed to the
                // flow node with the noise texture and the step count.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(flowStrength, 0f, 1f, 0f, 2f, out var q11);
                var flowStrengthValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_NfqNK6XtLiWNdWH4nVqBe2, q11);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(flowDetail, 0f, 1f, 0.01f, 1f, out var q12);
                var flowDetailValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_E5yb0cxu8ThMNWw9S2EuPJ, q12);
                distortFlow = distortFlow.SetParameters(noiseTexture, flowStepCount, flowStrengthValue, flowDetailValue);
                distortFlow = distortFlow.Update_(q);
                Stride.Graphics.Texture flowTexture = default;
                // The flow node's output becomes the dilate node's image.
                distortFlow = distortFlow.GetTexture_(ref flowTexture);
                var noiseOn = true;
                // The noise node is updated with a constant true.
                bubbleNoise = bubbleNoise.Update_(noiseOn);

                var timeOffset = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_MqCIawVNl67QU70gFuRfPO, q4);
                var valueMapInput = sthrweqja.ValueMapInputNode;
                var channelType = ChannelType;
                VL.Stride.Shaders.ShaderFX.DeclSampler customSampler = null;
                VL.Stride.Shaders.ShaderFX.SetVar<float> mappedValue = default;
                // The value map input samples the noise texture with the ChannelType field and no
                // custom sampler. It yields a float SetVar.
                valueMapInput = valueMapInput.Update(noiseTexture, channelType, customSampler, ref mappedValue);
                var addNode = sthrweqja.AddNode;
                // The sampled noise value plus the integrator value gives sum. Sum feeds both the
                // multiply node and the X of the Vector2 node.
                addNode = addNode.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mappedValue, timeOffset, out var sum);
                var valueMap = sthrweqja.ValueMapNode;
                valueMap = valueMap.SetTexure(noiseTexture);
                // A second value map of the same noise texture gives materialValue, which becomes
                // the dilate node's last parameter.
                valueMap = valueMap.Update(out var materialValue);
                var normalMap = sthrweqja.NormalMapNode;
                // The normal map is built from the noise texture, not from the image. It becomes
                // the displacement source for the echo node.
                normalMap = normalMap.SetTexture_(noiseTexture);
                // normalStrength maps to 1..10 and normalScale maps to 0.1..5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(normalStrength, 0f, 1f, 1f, 10f, out var q13);
                var normalStrengthValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_OLr86635FFdLNCPNu05JeQ, q13);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(normalScale, 0f, 1f, 0.1f, 5f, out var q14);
                var normalScaleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_VltosCLqhryQT9JlqqseuD, q14);
                normalMap = normalMap.SetParameters(normalStrengthValue, normalScaleValue);
                var normalOn = true;
                normalMap = normalMap.Update_(normalOn);
                Stride.Graphics.Texture normalTexture = default;
                normalMap = normalMap.GetTexture_(ref normalTexture);
                // The SetVar gets Adsr_core, which was read from UnsetValue. Its returned value
                // multiplies sum to produce product.
                var adsrValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_DoQPYIMQ1sNNFQTw3nOVlb, Adsr_core);
                var multiplyNode = sthrweqja.MultiplyNode;
                multiplyNode = multiplyNode.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(sum, adsrValue, out var product);
                var vector2Node = sthrweqja.Vector2Node;
                VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2> offsetVector = default;
                // The Vector2 node combines sum and product into offsetVector. Droste receives
                // offsetVector as its second parameter.
                vector2Node = vector2Node.Update(sum, product, ref offsetVector);

                var dilate = sthrweqja.DilateNode;
                // Dilate takes the flow output.
                dilate = dilate.SetTexture_(flowTexture);
                // dilateSteps maps to 1..20 and Frac keeps the whole part. dilate_morph_type maps
                // to 0..2.5 and its whole part, 0 to 2 for inputs 0 to 1, goes through Enum2Ord
                // typed by MorphologyType.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(dilateSteps, 0f, 1f, 1f, 20f, out var q15);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q15, out var q16, out var q17);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(dilate_morph_type, 0f, 1f, 0f, 2.5f, out var q18);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q18, out var q19, out var q20);
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.MorphologyType>((object)q19, out var q21);
                // dilate_Radius maps to 0.1..10, so 0.5 gives 5.05.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(dilate_Radius, 0f, 1f, 0.1f, 10f, out var q22);
                var dilateRadiusValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_LGRyQ8pQBwUMjmqAMSkjOM, q22);
                var fineMinThreshold = FineMinThreshold;
                // The parameters are set in this order: step count, morphology value, radius, the
                // fixed FineMinThreshold and the noise-derived material value.
                dilate = dilate.SetParameters(q16, q21, dilateRadiusValue, fineMinThreshold, materialValue);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(dilateEnable, 0.5f, out var q23);
                // Dilate is enabled only when dilateEnable is above 0.5.
                dilate = dilate.Update_(q23);
                Stride.Graphics.Texture dilateTexture = default;
                dilate = dilate.GetTexture_(ref dilateTexture);

                var displaceEcho = sthrweqja.DisplaceEchoNode;
                // Displace echo takes the dilate output and is displaced by the noise normal map.
                displaceEcho = displaceEcho.SetTexture_(dilateTexture);
                // echoOffset maps to 0.001..0.1, so 0.5 gives about 0.05. echoAmount is used raw.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(echoOffset, 0f, 1f, 0.001f, 0.1f, out var q24);
                var echoOffsetValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_JzvTWxIYP3gOFIt0KfQZRr, q24);
                var echoAmountValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_GidICcovVH2M3vUNSSVBeV, echoAmount);
                var echoFlag = false;
                // The final echo flag is always false in this stage.
                displaceEcho = displaceEcho.SetParameters(normalTexture, echoOffsetValue, echoAmountValue, echoFlag);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(echoEnable, 0.5f, out var q25);
                displaceEcho = displaceEcho.Update_(q25);
                Stride.Graphics.Texture echoTexture = default;
                displaceEcho = displaceEcho.GetTexture_(ref echoTexture);

                var droste = sthrweqja.DrosteNode;
                // Droste takes the echo output.
                droste = droste.SetTexture_(echoTexture);
                // Each repeat value maps to 1..20 and Frac keeps the whole part, giving an Int2.
                // For example, 0.5 and 1 give (10, 20).
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(drosteRepeatX, 0f, 1f, 1f, 20f, out var q26);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q26, out var q27, out var q28);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(drosteRepeatY, 0f, 1f, 1f, 20f, out var q29);
                _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q29, out var q30, out var q31);
                _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(q27, q30, out var repeatCount);
                // Both centre values map to -0.5..0.5, so (0.5, 0.5) gives (0, 0).
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(drosteCenterX, 0f, 1f, -0.5f, 0.5f, out var q32);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(drosteCenterY, 0f, 1f, -0.5f, 0.5f, out var q33);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q32, q33, out var drosteCenter);
                var drosteCenterValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(sthrweqja.__monadicValue_RygoWtVgWkOL16Y4iU0QOm, drosteCenter);
                // drosteZoom maps to 0.09..1.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(drosteZoom, 0f, 1f, 0.09f, 1f, out var q34);
                var drosteZoomValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(sthrweqja.__monadicValue_MoL9JihbihFL7t2cpUohlh, q34);
                droste = droste.SetParameters(repeatCount, offsetVector, drosteCenterValue, drosteZoomValue);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(drosteEnable, 0.5f, out var q35);
                // Droste is enabled only above 0.5, and its output is the stage result.
                droste = droste.Update_(q35);
                Stride.Graphics.Texture drosteTexture = default;
                droste = droste.GetTexture_(ref drosteTexture);

                // Every node and several computed values are stored back on the bundle. The
                // integrator in particular keeps its accumulated value for the next frame.
                sthrweqja.DistortFlowNode = distortFlow;
                sthrweqja.BlendSlot = q3;
                sthrweqja.IntegratorNode = integrator;
                sthrweqja.BubbleNoiseNode = bubbleNoise;
                sthrweqja.IntSlotA = q9;
                sthrweqja.__slot_OtLKuQpO50mM5I1HCy20Ns = q11;
                sthrweqja.FloatSlotB = q12;
                sthrweqja.ValueMapInputNode = valueMapInput;
                sthrweqja.AddNode = addNode;
                sthrweqja.ValueMapNode = valueMap;
                sthrweqja.NormalMapNode = normalMap;
                sthrweqja.__slot_QbRin0xbbN2NhbDSXB8ib4 = q13;
                sthrweqja.__slot_D9aNeZ7MRorMJY8IRtDFhG = q14;
                sthrweqja.MultiplyNode = multiplyNode;
                sthrweqja.Vector2Node = vector2Node;
                sthrweqja.DilateNode = dilate;
                sthrweqja.IntSlotB = q19;
                sthrweqja.DisplaceEchoNode = displaceEcho;
                sthrweqja.FloatSlotE = q24;
                sthrweqja.__slot_FZIbP9vIz6cMVv6jVrD61a = echoAmount;
                sthrweqja.DrosteNode = droste;
                sthrweqja.CenterSlot = drosteCenter;
                // The Droste output is recorded in the cache as the stage texture.
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(drosteTexture);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)sthrweqja, outputs);
                distortTexture = outputs.Item1;
                distortState.TextureCache = cache;
                DistortStageStateHolder = distortState;
            }
            else
            {
                // When slot 6 is off, the magnify stage texture goes on unchanged.
                distortTexture = magnifyTexture;
            }

            Stride.Graphics.Texture finalTexture;
            bool defval_c6 = false;
            int dummyindex_c6 = 7;
            // Slot 7 gates the final glow and radial glow chain.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(basebooleans_5, defval_c6, dummyindex_c6, out var test_h6);
            var glowState = VL.AppServices.CompilationHelper.Restore<GlowStageState>(GlowStageStateHolder, context);
            if (test_h6)
            {
                if (glowState is null)
                {
                    glowState = new GlowStageState();
                }

                var cache = glowState.GlowCache ?? new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<Stride.Graphics.Texture>>(System.ValueTuple.Create<Stride.Graphics.Texture>(null));
                var inputs = System.ValueTuple.Create();
                var gdddddd = VL.AppServices.CompilationHelper.Restore<EffectState>((object)cache.State, context);
                if (gdddddd is null)
                {
                    gdddddd = new EffectState()
                    {
                        FrequencyValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TdMYEKltm50PWegvnOjisN")),
                        TimeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ErWYZGOwfjVBGjrUp8AAhR")),
                        ContrastValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I4y5dSBECnYZxOgrjLH2Wa")),
                        ShapeValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3PMbUCllXaDwGcqZ9BTz2")),
                        HighlightBoostValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CYRbJjWtcmCLrfbZ2KZErl")),
                        ExposureValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QHADbYsbB87Pyqa05hA9av")),
                        SaturationValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NAGI0x6VUleVtIdZzv8vmE")),
                        AutoExposureFactorValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tvgt6PccGtIIeIaJNUxCrY")),
                        MaxRadiusValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MfCFlRAYEs9RePRVTzROoA")),
                        PreBlurWidthValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MAwygBkwF7UDcFh49y9yRY")),
                        DirectionValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HpINCaKRWg5YLhvlzyZ4Bh")),
                        WeightValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Lg1Ec94klctVX6GARNNIAd")),
                        RadialExposureValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VYNPq5YmLqqFk9vb2a5aYS")),
                        DecayValue = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KEBi3NAoCC1EGsPaWRxz7h"))
                    };
                    // SecondaryLevel is this stage's integrator start value, separate from the
                    // distort stage's DefaultLevel.
                    float integratorStart = SecondaryLevel;
                    // This stage has its own bubble noise and integrator, so its noise animates
                    // independently of the distort stage.
                    gdddddd.BubbleNoiseNode = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ttx4QuIX0HbGRffciEOL90"));
                    gdddddd.IntegratorNode = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FAPH5Kl7EzdT2Lfg7mSLfP"), integratorStart);
                    gdddddd.BubbleValueMap = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Umm05hTH8KsK4SsEbtzIzK"));
                    gdddddd.GlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETK0CjDKOTrFhFLlZ8X6qV"));
                    gdddddd.GlowValueMap = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VhFD3CaoFGCMA2lrlnIFY5"));
                    gdddddd.RadialGlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QGJ3qE2deQoL859ajwQvNx"));
                }

                // Seventeen positions, 0 to 16, of mod_ are read here.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(mod_, out var l);
                var noiseScale = l.ValueOrDefault(0);
                var noiseShift = l.ValueOrDefault(1);
                var noiseSpeed = l.ValueOrDefault(2);
                var glowEnable = l.ValueOrDefault(3);
                var glowRadius = l.ValueOrDefault(4);
                var glowStrength = l.ValueOrDefault(5);
                var glowThreshold = l.ValueOrDefault(6);
                var glowKnee = l.ValueOrDefault(7);
                var glowGain = l.ValueOrDefault(8);
                var glowMix = l.ValueOrDefault(9);
                var glowSteps = l.ValueOrDefault(10);
                var radialEnable = l.ValueOrDefault(11);
                var radialCenterX = l.ValueOrDefault(12);
                var radialCenterY = l.ValueOrDefault(13);
                var radialZoom = l.ValueOrDefault(14);
                var radialStrength = l.ValueOrDefault(15);
                var radialFalloff = l.ValueOrDefault(16);

                // radialFalloff maps to 0.01..2 here but is used only at the radial glow step,
                // through DecayValue.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(radialFalloff, 0f, 1f, 0.01f, 2f, out var q);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseScale, 0f, 1f, 0.1f, 5f, out var q1);
                var noiseScaleValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.FrequencyValue, q1);
                // As in the distort stage, the step is noiseSpeed mapped to 0..0.38 plus Adsr
                // mapped to 0..0.5. For example, 0.5 and 0 give 0.19 per step.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseSpeed, 0f, 1f, 0f, 0.38f, out var q2);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Adsr1_newparam_1, 0f, 1f, 0f, 0.5f, out var q3);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(q2, q3, out var q4);
                var integrator = gdddddd.IntegratorNode;
                integrator = integrator.Step<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(q4);
                integrator = integrator.GetValue(out var q5);
                var noiseTimeValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.TimeValue, q5);
                // noiseShift maps to -1.5..1.5 and is held in ContrastValue for the noise
                // parameters.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(noiseShift, 0f, 1f, -1.5f, 1.5f, out var q6);
                var noiseShiftValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.ContrastValue, q6);
                var bubbleNoise = gdddddd.BubbleNoiseNode;
                // The colours come from the secondary colour fields, which are separate from the
                // distort stage's colours.
                var backgroundColor = SecondaryBackgroundColor;
                var bubbleColor = SecondaryBubbleColor;
                bubbleNoise = bubbleNoise.SetParameters(backgroundColor, bubbleColor, noiseTimeValue, noiseScaleValue, noiseShiftValue);
                // Info on the distort result provides sourceTexture, which becomes the glow image,
                // and the size for the noise.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(distortTexture, out var sourceTexture, out var q7, out var _, out var _, out var _, out var _);
                bubbleNoise = bubbleNoise.SetOutputSize_(q7);
                Stride.Graphics.Texture noiseTexture = default;
                // The noise texture is read before Update_ is called on the noise node.
                bubbleNoise = bubbleNoise.GetTexture_(ref noiseTexture);
                var noiseOn = true;
                bubbleNoise = bubbleNoise.Update_(noiseOn);

                // Glow is enabled only when glowEnable is above 0.5.
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(glowEnable, 0.5f, out var q8);
                var glow = gdddddd.GlowNode;
                glow = glow.SetTexture_(sourceTexture);
                var glowValueMap = gdddddd.GlowValueMap;
                var glowChannel = SecondChannelType;
                VL.Stride.Shaders.ShaderFX.DeclSampler glowSampler = null;
                VL.Stride.Shaders.ShaderFX.SetVar<float> glowMapValue = default;
                // The glow value map samples the noise with SecondChannelType, and the result
                // becomes the glow node's third parameter.
                glowValueMap = glowValueMap.Update(noiseTexture, glowChannel, glowSampler, ref glowMapValue);
                // Radius, strength, threshold, knee, gain and mix are sent raw, each through its
                // own SetVar.
                var glowRadiusValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.ShapeValue, glowRadius);
                var glowStrengthValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.HighlightBoostValue, glowStrength);
                var glowThresholdValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.ExposureValue, glowThreshold);
                var glowKneeValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.SaturationValue, glowKnee);
                var glowGainValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.AutoExposureFactorValue, glowGain);
                var glowMixValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.MaxRadiusValue, glowMix);
                // glowSteps maps to 1..20 without rounding, so 0.5 gives 10.5.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(glowSteps, 0f, 1f, 1f, 20f, out var q9);
                var glowStepsValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.PreBlurWidthValue, q9);
                var glowFlag = true;
                var sampler = TextureSampler;
                // The glow node gets a constant true flag, the TextureSampler field and the ten
                // values in this order.
                glow = glow.SetParameters(glowFlag, sampler, glowMapValue, glowRadiusValue, glowStrengthValue, glowThresholdValue, glowKneeValue, glowGainValue, glowMixValue, glowStepsValue);
                glow = glow.Update_(q8);
                Stride.Graphics.Texture glowTexture = default;
                glow = glow.GetTexture_(ref glowTexture);

                // The radial value map samples the same noise with ThirdChannelType.
                var radialValueMap = gdddddd.BubbleValueMap;
                var radialChannel = ThirdChannelType;
                VL.Stride.Shaders.ShaderFX.DeclSampler radialSampler = null;
                VL.Stride.Shaders.ShaderFX.SetVar<float> radialMapValue = default;
                radialValueMap = radialValueMap.Update(noiseTexture, radialChannel, radialSampler, ref radialMapValue);
                var radialGlow = gdddddd.RadialGlowNode;
                // Radial glow takes the glow output.
                radialGlow = radialGlow.SetTexture_(glowTexture);
                // Both centre values map to -0.5..0.5, so (0.5, 0.5) gives (0, 0).
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(radialCenterX, 0f, 1f, -0.5f, 0.5f, out var q10);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(radialCenterY, 0f, 1f, -0.5f, 0.5f, out var q11);
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(q10, q11, out var radialCenter);
                var radialCenterValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(gdddddd.DirectionValue, radialCenter);
                // radialZoom maps to 0..2. radialStrength is sent raw.
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(radialZoom, 0f, 1f, 0f, 2f, out var q12);
                var radialZoomValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.WeightValue, q12);
                var radialStrengthValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.RadialExposureValue, radialStrength);
                var radialFalloffValue = VL.AppServices.CompilationHelper.SetAndReturn<VL.Stride.Shaders.ShaderFX.SetVar<float>, float>(gdddddd.DecayValue, q);
                // The radial glow always uses 64 samples, together with the HighlightColor field.
                int radialSamples = 64;
                var highlightColor = HighlightColor;
                radialGlow = radialGlow.SetParameters(radialSamples, radialCenterValue, radialMapValue, radialZoomValue, radialStrengthValue, radialFalloffValue, highlightColor);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(radialEnable, 0.5f, out var q13);
                // Radial glow is enabled only above 0.5, and its output is the final texture.
                radialGlow = radialGlow.Update_(q13);
                Stride.Graphics.Texture radialTexture = default;
                radialGlow = radialGlow.GetTexture_(ref radialTexture);

                // The step value and several raw glow values are kept on the bundle. The advanced
                // integrator is written back as well.
                gdddddd.FrequencySlot = q4;
                gdddddd.IntegratorNode = integrator;
                gdddddd.BubbleNoiseNode = bubbleNoise;
                gdddddd.GlowNode = glow;
                gdddddd.GlowValueMap = glowValueMap;
                gdddddd.ContrastSlot = glowRadius;
                gdddddd.ShapeSlot = glowStrength;
                gdddddd.HighlightBoostSlot = glowThreshold;
                gdddddd.ExposureSlot = glowKnee;
                gdddddd.BubbleValueMap = radialValueMap;
                gdddddd.RadialGlowNode = radialGlow;
                var outputs = System.ValueTuple.Create<Stride.Graphics.Texture>(radialTexture);
                cache = cache.Update(inputs, context.IsImmutable, false, (object)gdddddd, outputs);
                finalTexture = outputs.Item1;
                glowState.GlowCache = cache;
                GlowStageStateHolder = glowState;
            }
            else
            {
                // When slot 7 is off, the distort stage texture becomes the final output.
                finalTexture = distortTexture;
            }

            // Stored, and also returned by this call.
            TextureOut = finalTexture;
            // The selector maps to 0..14.5 and Frac keeps the whole part. For example, 0.5 gives
            // 7.25 and then 7, and 1 gives 14. Only indices 0 to 7 gate stages in this method.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Effect_Selector, 0f, 1f, 0f, 14.5f, out var q22s);
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(q22s, out var q23s, out var q24s);
            // The new Selector is stored here, but the lookups below use snapshots taken before
            // this line, so it takes effect on the next call.
            Selector = q23s;
            var q25s = true;
            // Slot Selector_Out_1, the previous selector, of the basebooleans field is set to
            // true. Every other slot keeps the value it has in that field.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(basebooleans2, q25s, Selector_Out_1, out var q26s);
            // The stages read this spread on the next call.
            SelectionSpread = q26s;
            var defval_18 = "";
            // The name is looked up in FxNameSlots at the previous selector. An empty string is
            // the default when the spread is empty.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Selector3, defval_18, Selector2_Out, out var q27s);
            SelectedFXname = q27s;
            var defval_19 = DefaultLabels;
            // The labels are looked up in Result at the previous selector, with DefaultLabels as
            // the fallback.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<Spread<string>>(Result1_out, defval_19, Selector4, out var q28s);
            SelectedFxParamNames = q28s;
            // using definition >>>>>>>>>>>>>>>>>>>>>>>>>>>> Define as out
            TextureOut_Out = TextureOut;
            // The name returned is the one just looked up, which still reflects the previous
            // selector.
            SelectedFXname_Out = SelectedFXname;
            // Unlike the other two outputs, this one is built only from the previous name and
            // labels.
            SelectedFxParamNames_Out = paramNamesWithName;
            // using definition <<<<<<<<<<<<<<<<<<<<<<<<<<<<
            return this;
        }
    }
}
