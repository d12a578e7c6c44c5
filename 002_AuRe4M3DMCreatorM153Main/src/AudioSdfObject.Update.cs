/*
 * Builds one frame of a ray-marched signed-distance object from modulation data, a shared envelope
 * value and an LFO-driven noise source, and outputs it as Stride entities. Update splits a
 * seven-spread tuple and reads slices at five slot indices held in fields. It turns those slices
 * into shader input values, enum selections and routing codes for three ADSR controllers. Two
 * delegate regions then build a noise function and a distance function: optional domain repeat,
 * optional distortion, an SRT transform, three shape selectors and two combine steps. When
 * actived_In is true a ray-march entity and a box-frame entity are rebuilt, and all updated
 * sub-nodes are written back to fields, or into a copy when the context is immutable.
 */
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject : global::VL.Core.PatchedObject<AudioSdfObject>, global::System.IDisposable
    {
        /// <summary>
        /// Update reads most of its working values from fields at the start and writes the new
        /// inputs back only at the end, so Position_In, Rotation_In, VectorSize_In, Texture_In and
        /// adsr_In shape the rendered result from the next call on. Each sub-node it drives is read
        /// from a field, updated, and stored again. Under an immutable context the method returns a
        /// new AudioSdfObject only when something differs, and otherwise returns this. Output_Out
        /// is a group entity whose children are a null slot and the ray-march entity.
        /// FrameBoxOutput_Out carries the box-frame entity, or null when inactive.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LXHyB2bGs8TM62Qc0W2kNM", Name = "Update")]
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Internal)]
        public AudioSdfObject Update(global::Stride.Core.Mathematics.Vector3 Position_In, global::Stride.Core.Mathematics.Vector3 Rotation_In, global::Stride.Core.Mathematics.Vector3 VectorSize_In, float Radius_In, global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> ModifierInput_In, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Texture_In, global::_Fuse_Material_.Fuse.Material.Material_Fuse_C Material_In, float adsr_In, bool actived_In, out global::Stride.Engine.Entity Output_Out, out global::Stride.Engine.Entity FrameBoxOutput_Out)
        {
            // The node context is captured once so that the region lambdas below can create
            // sub-contexts and restore their state with it on later calls.
            var nodeContext = this.__GetContext__();
            // The five slot indices (Index0, ChannelIndex, Index4, Index6 and Index7) and the
            // three ADSR routing indices (OctaveCount, Index3 and Index5) are all read from
            // fields. Update itself never changes them, so they stay fixed for the object's
            // lifetime unless other code sets them.
            var secondaryIndex = Index0;
            // The scale comes from a static member, so every AudioSdfObject shares one scale for
            // its SRT transform.
            var scaleValue = AudioSdfObject.Scale;
            // The position, rotation and size fields hold the values from the previous call,
            // because Position_In and the other inputs are copied into them only after rendering.
            // Moving the object therefore appears one call later.
            var position = Position;
            var secondaryAdsrIndex = OctaveCount;
            // The same stored adsr value drives the secondary, primary and combined ADSR
            // controllers and the LFO rate switch. It is also the previous call's adsr_In, not the
            // current one.
            var secondaryAdsr = adsr;
            var primaryIndex = ChannelIndex;
            var primaryAdsrIndex = Index3;
            var primaryAdsr = adsr;
            var combinedIndex = Index4;
            var combinedAdsrIndex = Index5;
            var combinedAdsr = adsr;
            var operationIndex = Index6;
            var noiseIndex = Index7;
            var noiseAdsr = adsr;
            var framePosition = Position;
            var frameSize = VectorSize;
            var frameRotation = Rotation;
            // Textures is read before the field is replaced by Texture_In at the end, so the
            // triplanar material samples the texture spread passed in the previous call.
            var textures = Textures;
            var samplerState = this.SamplerStateValue;
            var rotation = Rotation;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> poseSpread;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> sizeSpread;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> rotationSpread;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> resultSpread;
            global::VL.Lib.Collections.Spread<float> param1Spread;
            global::VL.Lib.Collections.Spread<float> param2Spread;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> modeSpread;
            // The modifier tuple is unpacked positionally: four Vector3 spreads named pose, size,
            // rotation and result, two float spreads and one Vector2 spread. The seven names only
            // label tuple positions. Later reads take slots from them in ways that do not always
            // follow the names; for example, the repeat cell size comes from rotationSpread.
            global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(ModifierInput_In, out poseSpread, out sizeSpread, out rotationSpread, out resultSpread, out param1Spread, out param2Spread, out modeSpread);
            var defaultSecondaryPose = DefaultVector3A;
            global::Stride.Core.Mathematics.Vector3 secondaryPoseValue;
            // Each GetSlice in this method reads one element at a slot index from a spread and
            // takes a stored default as the fallback value, which covers an empty spread.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultSecondaryPose, secondaryIndex, out secondaryPoseValue);
            // SetAndReturn writes the plain value into the field-held shader input node and
            // returns that node. The shader graph built in the regions then refers to stable nodes
            // whose values change per call, instead of to new nodes.
            var SecondaryPose = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(PoseInput, secondaryPoseValue);
            var rotationValue = rotation;
            // Rotation2 feeds the SRT transform with the previous call's rotation. The duplicated
            // locals rotation and rotationValue both hold that same value.
            var Rotation2 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(RotationInput, rotationValue);
            var Scale = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(ScaleInput, scaleValue);
            var defaultRepeatSize = DefaultVector3B;
            global::Stride.Core.Mathematics.Vector3 repeatSizeValue;
            // The repeat cell size is the operation slot (Index6) of the rotation spread. It is
            // kept in ScaleOffset at the end, and that field takes part in the immutable change
            // test.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultRepeatSize, operationIndex, out repeatSizeValue);
            var repeatSize = repeatSizeValue;
            var Size = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(SizeInput, repeatSize);
            var defaultRepeatMode = DefaultVector2A;
            global::Stride.Core.Mathematics.Vector2 repeatMode;
            // The operation slot of the Vector2 mode spread packs two settings. X selects the
            // repeat axes through its integer part. Y equal to exactly 1 switches domain repeat on
            // (see ResultFlagA).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultRepeatMode, operationIndex, out repeatMode);
            global::System.Single repeatModeX;
            global::System.Single repeatModeY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(repeatMode, out repeatModeX, out repeatModeY);
            global::System.Int32 repeatAxis;
            global::System.Single repeatFraction;
            // Frac splits a float into an integer part and a fractional part, and only the integer
            // part is used here. For example, X = 2.7 gives repeatAxis 2 and fraction 0.7. The
            // fraction is discarded, so 2.0 and 2.9 select the same option.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(repeatModeX, out repeatAxis, out repeatFraction);
            global::Fuse.Domain.DomainRepeat3D repeatDomain;
            // Ord2Enum maps the integer to the DomainRepeat3D member with that ordinal. The result
            // drives the repeat node and is stored in DomainRepeat for the change test.
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::Fuse.Domain.DomainRepeat3D>(repeatAxis, out repeatDomain);
            var DomainRepeatPad = repeatDomain;
            // Translation uses the previous call's position, the same lag as the other transform
            // inputs.
            var Translation = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(TranslationInput, position);
            global::System.Single noiseParam1Default = (float)0.0;
            global::System.Single noiseParam1;
            // The noise slot's first float parameter chooses, through its integer part, whether
            // the LFO rate is zero or follows the envelope value.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, noiseParam1Default, noiseIndex, out noiseParam1);
            global::System.Int32 lfoSwitchIndex;
            global::System.Single lfoSwitchFraction;
            // Example: noiseParam1 = 1.4 gives lfoSwitchIndex 1, which picks noiseAdsr below. Any
            // value from 0.0 to just under 1.0 gives index 0, which picks the fixed 0.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(noiseParam1, out lfoSwitchIndex, out lfoSwitchFraction);
            global::System.Single lfoOffValue = (float)0.0;
            // The two-item builder is seeded with the previously stored InputPinGroup spread. The
            // committed result is stored back and compared with that field in the final change
            // test.
            var lfoRateBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<float>(InputPinGroup, 2);
            lfoRateBuilder.Add(lfoOffValue);
            lfoRateBuilder.Add(noiseAdsr);
            var lfoRateChoices = lfoRateBuilder.Commit();
            global::System.Single lfoRate;
            // Switch picks from [0, noiseAdsr] by lfoSwitchIndex. Index 0 gives rate 0 and index 1
            // gives the envelope value.
            global::_CoreLibBasics_.Control._Operations_.Switch<System.Single, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoSwitchIndex, lfoRateChoices, out lfoRate);
            global::System.Single noiseParam2Default = (float)0.0;
            global::System.Single noiseParam2;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param2Spread, noiseParam2Default, noiseIndex, out noiseParam2);
            global::System.Single mapInputMinimum = (float)0.0;
            global::System.Single mapInputMaximum = (float)1.0;
            global::System.Single mapOutputMaximum = (float)0.8300000000000001;
            global::System.Single lfoPeriod;
            // Map rescales lfoRate linearly from the range 0..1 to the range noiseParam2..0.83,
            // and the result is the LFO period. Example: lfoRate 0.5 and noiseParam2 0.2 give 0.2
            // + 0.5 × (0.83 − 0.2) = 0.515. With lfoRate 0 the period equals noiseParam2 itself.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<System.Single, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(lfoRate, mapInputMinimum, mapInputMaximum, noiseParam2, mapOutputMaximum, out lfoPeriod);
            var lfo = Lfo;
            global::System.Boolean lfoReset = (bool)false;
            // The LFO is advanced once per call with the mapped period and never reset. Both the
            // Update and GetValues results are reassigned to lfo, which is then stored back in the
            // Lfo field.
            lfo = lfo.Update(lfoPeriod, lfoReset);
            global::System.Single lfoPhase;
            global::System.Boolean lfoOnNewCycle;
            global::System.Int32 lfoCycles;
            // GetValues yields the phase within the current cycle, a new-cycle flag and the count
            // of completed cycles. Only the phase and the count are used.
            lfo = lfo.GetValues(out lfoPhase, out lfoOnNewCycle, out lfoCycles);
            global::System.Single cycleCount = (float)lfoCycles;
            global::System.Single noiseTime;
            // Adding the completed cycles to the phase gives a time that keeps rising across
            // cycles instead of wrapping. Example: 3 finished cycles and phase 0.25 give noise
            // time 3.25. That value becomes the shader's Time input.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(lfoPhase, cycleCount, out noiseTime);
            var Time = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(TimeInput, noiseTime);
            var defaultNoiseMode = DefaultVector2B;
            global::Stride.Core.Mathematics.Vector2 noiseMode;
            // The noise slot of the mode spread packs the noise basis in the integer part of X. Y
            // equal to exactly 1 enables the domain distortion (ResultFlagB).
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultNoiseMode, noiseIndex, out noiseMode);
            global::System.Single noiseModeX;
            global::System.Single noiseModeY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(noiseMode, out noiseModeX, out noiseModeY);
            global::System.Int32 noiseBasisIndex;
            global::System.Single noiseBasisFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(noiseModeX, out noiseBasisIndex, out noiseBasisFraction);
            global::Fuse.Noise.NoiseBasisType NoiseBasis;
            // NoiseBasis is a local that shadows the field of the same name. It goes into the
            // noise node here, and this.NoiseBasis receives it at the end.
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::Fuse.Noise.NoiseBasisType>(noiseBasisIndex, out NoiseBasis);
            var defaultFrequency = DefaultVector3C;
            global::Stride.Core.Mathematics.Vector3 frequencyValue;
            // Frequency, amplitude and bias for the noise all come from the noise slot (Index7),
            // read from the pose, size and rotation spreads respectively.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultFrequency, noiseIndex, out frequencyValue);
            var Frequency = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(FrequencyInput, frequencyValue);
            var defaultAmplitude = DefaultVector3D;
            global::Stride.Core.Mathematics.Vector3 amplitudeValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultAmplitude, noiseIndex, out amplitudeValue);
            var Amplitude = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(AmplitudeInput, amplitudeValue);
            var defaultBias = DefaultVector3E;
            global::Stride.Core.Mathematics.Vector3 biasValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultBias, noiseIndex, out biasValue);
            var Bias = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(BiasInput, biasValue);
            var noiseRegion = RegionFunctionVector;
            // The current AppHost is captured so that the region lambdas can make it current when
            // they run outside this call's host context.
            var fallbackAppHost = global::VL.Core.AppHost.Current;
            global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3> OutputFunction;
            // The delegate region turns the noise node into a Vector3 to Vector3 shader function,
            // OutputFunction. The first lambda builds its state once, and the second runs with the
            // stored state and the shader input, returning the new state together with the output
            // node. The SDF region later uses OutputFunction as the distortion function.
            noiseRegion = noiseRegion.Update
            (
                () =>
                {
                    // The create lambda allocates a NoiseState and one noise node under a fixed
                    // sub-context. The fixed sub-context keeps the node's identity stable across
                    // calls.
                    using (var c = fallbackAppHost.MakeCurrentIfNone())
                    {
                        var noiseState = new NoiseState();
                        global::_Fuse_Noise_.Fuse.Noise.Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x noiseSource = noiseState.NoiseSource;
                        noiseSource = global::_Fuse_Noise_.Fuse.Noise.Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E5KyHWdAxEmRrRjXIuZ9LI"));
                        noiseState.NoiseSource = noiseSource;
                        return noiseState;
                    }
                },
                (state, input) =>
                {
                    using (var c = fallbackAppHost.MakeCurrentIfNone())
                    {
                        // Restore recovers the typed NoiseState from the object the region hands
                        // back, so the same noise node is updated on each evaluation.
                        var noiseState = global::VL.AppServices.CompilationHelper.Restore<NoiseState>(state, nodeContext);
                        var noiseSource = noiseState.NoiseSource;
                        var offset = Offset;
                        var center = Center;
                        var inflection = Inflection;
                        global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3> customBasis = null;
                        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> noiseOutput;
                        // The noise node combines the region input with Time, Frequency, Amplitude
                        // and Bias, plus the stored Offset, Center and Inflection fields and the
                        // chosen basis. The custom basis function is passed as null.
                        noiseSource = noiseSource.Update(input, Time, Frequency, Amplitude, offset, center, Bias, inflection, NoiseBasis, customBasis, out noiseOutput);
                        // In an immutable context the state object is copied only when the noise
                        // node instance changed, and is reused otherwise. In a mutable context the
                        // node is written straight back. The same pattern recurs for every state
                        // holder below.
                        if (this.__GetContext__().IsImmutable)
                        {
                            NoiseState updatedState;
                            if (global::System.Collections.Generic.EqualityComparer<global::_Fuse_Noise_.Fuse.Noise.Noise__3D_Vector_IfMa5FzLvMkLUTUBn5nO6x>.Default.Equals(noiseSource, noiseState.NoiseSource))
                            {
                                updatedState = noiseState;
                            }
                            else
                            {
                                updatedState = new NoiseState(noiseState);
                                updatedState.NoiseSource = noiseSource;
                            }
                            noiseState = updatedState;
                        }
                        else
                        {
                            noiseState.NoiseSource = noiseSource;
                        }
                        // The region expects a pair of the state object, typed as object so the
                        // region can store it without knowing its type, and the output shader
                        // node.
                        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>(noiseState, noiseOutput);
                    }
                },
                out OutputFunction
            );
            var defaultSecondaryShape = DefaultVector2C;
            global::Stride.Core.Mathematics.Vector2 secondaryShape;
            // The secondary slot's mode vector does double duty. The integer part of X picks the
            // secondary shape, and Y equal to exactly 1 later turns on the box frame's flag.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultSecondaryShape, secondaryIndex, out secondaryShape);
            global::System.Single secondaryShapeX;
            global::System.Single secondaryShapeY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(secondaryShape, out secondaryShapeX, out secondaryShapeY);
            global::System.Int32 SecondaryShapeIndex;
            global::System.Single secondaryShapeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondaryShapeX, out SecondaryShapeIndex, out secondaryShapeFraction);
            var defaultSecondaryRotation = DefaultVector3F;
            global::Stride.Core.Mathematics.Vector3 secondaryRotationValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultSecondaryRotation, secondaryIndex, out secondaryRotationValue);
            // Each of the three shape groups (secondary, primary and combined) reads its rotation,
            // result, param1, param2, pose and size from its own slot index in the matching
            // spreads. The value inputs are wrapped as shader nodes and the Vector3 result is
            // passed raw.
            var SecondaryRotation = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(RotationInput2, secondaryRotationValue);
            var defaultCombineA = DefaultVector3G;
            global::Stride.Core.Mathematics.Vector3 combineAValue;
            // The operation slot of the pose spread packs the first combine step: the integer part
            // of X is the CombineSDF mode, and Y and Z become its two float parameters.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultCombineA, operationIndex, out combineAValue);
            global::System.Single combineAMode;
            global::System.Single combineAParam1;
            global::System.Single combineAParam2;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combineAValue, out combineAMode, out combineAParam1, out combineAParam2);
            global::System.Int32 combineAIndex;
            global::System.Single combineAFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combineAMode, out combineAIndex, out combineAFraction);
            global::Fuse.SDF.CombineSDF CombineNodeA;
            // CombineNodeA selects how the secondary and primary distances are merged. Its integer
            // index, not the enum, is what gets stored in ShapeIndex.
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::Fuse.SDF.CombineSDF>(combineAIndex, out CombineNodeA);
            var defaultStrength = DefaultVector3H;
            global::Stride.Core.Mathematics.Vector3 strengthValue;
            // The distortion strength is the noise slot of the result spread. The raw vector is
            // kept in SlotVectorC for the change test.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultStrength, noiseIndex, out strengthValue);
            var strengthCopy = strengthValue;
            var Strength = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(StrengthInput, strengthCopy);
            var defaultSecondaryResult = DefaultVector3I;
            global::Stride.Core.Mathematics.Vector3 SecondaryResult;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultSecondaryResult, secondaryIndex, out SecondaryResult);
            global::System.Single secondaryParam1Default = (float)0.0;
            global::System.Single secondaryParam1Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, secondaryParam1Default, secondaryIndex, out secondaryParam1Value);
            var SecondaryParam1 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param1Input, secondaryParam1Value);
            global::System.Single secondaryParam2Default = (float)0.0;
            global::System.Single secondaryParam2Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param2Spread, secondaryParam2Default, secondaryIndex, out secondaryParam2Value);
            var SecondaryParam2 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param2Input, secondaryParam2Value);
            var defaultSecondaryPoseRouting = DefaultVector3J;
            global::Stride.Core.Mathematics.Vector3 secondaryPoseRouting;
            // The routing block reads each spread at the ADSR routing index instead of at the
            // shape slot. For every Vector3 routing slice, the integer part of X is a target code
            // for the controller, while Y and Z go unchanged to the ADSR selector.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultSecondaryPoseRouting, secondaryAdsrIndex, out secondaryPoseRouting);
            global::System.Single secondaryPoseRoutingX;
            global::System.Single SecondaryPoseY;
            global::System.Single SecondaryPoseZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(secondaryPoseRouting, out secondaryPoseRoutingX, out SecondaryPoseY, out SecondaryPoseZ);
            global::System.Int32 secondaryPoseTarget;
            global::System.Single secondaryPoseFraction;
            // Example: a pose routing slice of (3.6, 0.1, 0.2) gives secondaryPoseTarget 3, with
            // SecondaryPoseY 0.1 and SecondaryPoseZ 0.2 passed along.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondaryPoseRoutingX, out secondaryPoseTarget, out secondaryPoseFraction);
            var defaultSecondarySizeRouting = DefaultVector3K;
            global::Stride.Core.Mathematics.Vector3 secondarySizeRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultSecondarySizeRouting, secondaryAdsrIndex, out secondarySizeRouting);
            global::System.Single secondarySizeRoutingX;
            global::System.Single SecondarySizeY;
            global::System.Single SecondarySizeZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(secondarySizeRouting, out secondarySizeRoutingX, out SecondarySizeY, out SecondarySizeZ);
            global::System.Int32 secondarySizeTarget;
            global::System.Single secondarySizeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondarySizeRoutingX, out secondarySizeTarget, out secondarySizeFraction);
            var defaultSecondaryRotationRouting = DefaultVector3L;
            global::Stride.Core.Mathematics.Vector3 secondaryRotationRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultSecondaryRotationRouting, secondaryAdsrIndex, out secondaryRotationRouting);
            global::System.Single secondaryRotationRoutingX;
            global::System.Single SecondaryRotationY;
            global::System.Single SecondaryRotationZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(secondaryRotationRouting, out secondaryRotationRoutingX, out SecondaryRotationY, out SecondaryRotationZ);
            global::System.Int32 secondaryRotationTarget;
            global::System.Single secondaryRotationFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondaryRotationRoutingX, out secondaryRotationTarget, out secondaryRotationFraction);
            var defaultSecondaryResultRouting = DefaultVector3M;
            global::Stride.Core.Mathematics.Vector3 secondaryResultRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultSecondaryResultRouting, secondaryAdsrIndex, out secondaryResultRouting);
            global::System.Single secondaryResultRoutingX;
            global::System.Single SecondaryResultY;
            global::System.Single SecondaryResultZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(secondaryResultRouting, out secondaryResultRoutingX, out SecondaryResultY, out SecondaryResultZ);
            global::System.Int32 secondaryResultTarget;
            global::System.Single secondaryResultFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondaryResultRoutingX, out secondaryResultTarget, out secondaryResultFraction);
            var defaultSecondaryParamRouting = DefaultVector2D;
            global::Stride.Core.Mathematics.Vector2 secondaryParamRouting;
            // For the Vector2 parameter routing, X's integer part is the parameter target code and
            // Y decides looping.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultSecondaryParamRouting, secondaryAdsrIndex, out secondaryParamRouting);
            global::System.Single secondaryParamRoutingX;
            global::System.Single secondaryParamRoutingY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(secondaryParamRouting, out secondaryParamRoutingX, out secondaryParamRoutingY);
            global::System.Int32 secondaryParamTarget;
            global::System.Single secondaryParamFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(secondaryParamRoutingX, out secondaryParamTarget, out secondaryParamFraction);
            global::System.Single secondaryAdsrParamDefault = (float)0.0;
            global::System.Single secondaryAdsrParam;
            // The controller's parameter value is the param1 float at the routing index, which is
            // separate from the shape's own param1 read at the shape slot.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, secondaryAdsrParamDefault, secondaryAdsrIndex, out secondaryAdsrParam);
            global::System.Single secondaryLoopTarget = (float)1.0;
            global::System.Boolean secondaryLooped;
            // Looping requires Y to equal exactly 1. A value such as 0.999 or 2 leaves it off.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(secondaryParamRoutingY, secondaryLoopTarget, out secondaryLooped);
            var secondaryController = AdsrControllerA;
            global::System.Int32 secondaryMode = (int)0;
            // The controller receives the five target codes, a fixed mode 0, the envelope value,
            // the parameter and the loop flag. It returns sixteen values that are handed unchanged
            // to the matching ADSR selector inside the SDF region. The updated controller is kept
            // in AdsrControllerA.
            secondaryController = secondaryController.Update(secondaryPoseTarget, secondarySizeTarget, secondaryRotationTarget, secondaryMode, secondaryResultTarget, secondaryAdsr, secondaryParamTarget, secondaryAdsrParam, secondaryLooped, out var SecondaryPositionToX, out var SecondaryPositionToY, out var SecondaryPositionToZ, out var SecondaryScaleToX, out var SecondaryScaleToY, out var SecondaryScaleToZ, out var SecondaryRotationToX, out var SecondaryRotationToY, out var SecondaryRotationToZ, out var SecondarySignedDistanceToX, out var SecondarySignedDistanceToY, out var SecondarySignedDistanceToZ, out var SecondaryToParam1, out var SecondaryToParam2, out var SecondaryToParam3, out var SecondaryAdsrLfo);
            var defaultSecondarySize = DefaultVector3N;
            global::Stride.Core.Mathematics.Vector3 secondarySizeValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultSecondarySize, secondaryIndex, out secondarySizeValue);
            var SecondarySize = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(SizeInput2, secondarySizeValue);
            var defaultPrimaryRotation = DefaultVector3O;
            global::Stride.Core.Mathematics.Vector3 primaryRotationValue;
            // The primary group (ChannelIndex for values, Index3 for routing) repeats the
            // secondary steps exactly, writing into the second set of shader input nodes.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultPrimaryRotation, primaryIndex, out primaryRotationValue);
            var PrimaryRotation = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(RotationInput3, primaryRotationValue);
            var defaultPrimaryResult = DefaultVector3P;
            global::Stride.Core.Mathematics.Vector3 PrimaryResult;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultPrimaryResult, primaryIndex, out PrimaryResult);
            global::System.Single primaryParam1Default = (float)0.0;
            global::System.Single primaryParam1Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, primaryParam1Default, primaryIndex, out primaryParam1Value);
            var PrimaryParam1 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param1Input2, primaryParam1Value);
            global::System.Single primaryParam2Default = (float)0.0;
            global::System.Single primaryParam2Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param2Spread, primaryParam2Default, primaryIndex, out primaryParam2Value);
            var PrimaryParam2 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param2Input2, primaryParam2Value);
            var defaultPrimaryPoseRouting = DefaultVector3Q;
            global::Stride.Core.Mathematics.Vector3 primaryPoseRouting;
            // Primary routing follows the secondary routing rules: the X integer part gives the
            // target code, and Y and Z are passed through.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultPrimaryPoseRouting, primaryAdsrIndex, out primaryPoseRouting);
            global::System.Single primaryPoseRoutingX;
            global::System.Single PrimaryPoseY;
            global::System.Single PrimaryPoseZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(primaryPoseRouting, out primaryPoseRoutingX, out PrimaryPoseY, out PrimaryPoseZ);
            global::System.Int32 primaryPoseTarget;
            global::System.Single primaryPoseFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primaryPoseRoutingX, out primaryPoseTarget, out primaryPoseFraction);
            var defaultPrimarySizeRouting = DefaultVector3R;
            global::Stride.Core.Mathematics.Vector3 primarySizeRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultPrimarySizeRouting, primaryAdsrIndex, out primarySizeRouting);
            global::System.Single primarySizeRoutingX;
            global::System.Single PrimarySizeY;
            global::System.Single PrimarySizeZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(primarySizeRouting, out primarySizeRoutingX, out PrimarySizeY, out PrimarySizeZ);
            global::System.Int32 primarySizeTarget;
            global::System.Single primarySizeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primarySizeRoutingX, out primarySizeTarget, out primarySizeFraction);
            var defaultPrimaryRotationRouting = DefaultVector3S;
            global::Stride.Core.Mathematics.Vector3 primaryRotationRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultPrimaryRotationRouting, primaryAdsrIndex, out primaryRotationRouting);
            global::System.Single primaryRotationRoutingX;
            global::System.Single PrimaryRotationY;
            global::System.Single PrimaryRotationZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(primaryRotationRouting, out primaryRotationRoutingX, out PrimaryRotationY, out PrimaryRotationZ);
            global::System.Int32 primaryRotationTarget;
            global::System.Single primaryRotationFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primaryRotationRoutingX, out primaryRotationTarget, out primaryRotationFraction);
            var defaultPrimaryResultRouting = DefaultVector3T;
            global::Stride.Core.Mathematics.Vector3 primaryResultRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultPrimaryResultRouting, primaryAdsrIndex, out primaryResultRouting);
            global::System.Single primaryResultRoutingX;
            global::System.Single PrimaryResultY;
            global::System.Single PrimaryResultZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(primaryResultRouting, out primaryResultRoutingX, out PrimaryResultY, out PrimaryResultZ);
            global::System.Int32 primaryResultTarget;
            global::System.Single primaryResultFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primaryResultRoutingX, out primaryResultTarget, out primaryResultFraction);
            var defaultPrimaryParamRouting = DefaultVector2E;
            global::Stride.Core.Mathematics.Vector2 primaryParamRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultPrimaryParamRouting, primaryAdsrIndex, out primaryParamRouting);
            global::System.Single primaryParamRoutingX;
            global::System.Single primaryParamRoutingY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(primaryParamRouting, out primaryParamRoutingX, out primaryParamRoutingY);
            global::System.Int32 primaryParamTarget;
            global::System.Single primaryParamFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primaryParamRoutingX, out primaryParamTarget, out primaryParamFraction);
            global::System.Single primaryAdsrParamDefault = (float)0.0;
            global::System.Single primaryAdsrParam;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, primaryAdsrParamDefault, primaryAdsrIndex, out primaryAdsrParam);
            global::System.Single primaryLoopTarget = (float)1.0;
            global::System.Boolean primaryLooped;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(primaryParamRoutingY, primaryLoopTarget, out primaryLooped);
            var primaryController = AdsrControllerB;
            global::System.Int32 primaryMode = (int)0;
            // The primary controller result is stored in AdsrControllerB, and its outputs feed
            // adsrSelectorA in the SDF region.
            primaryController = primaryController.Update(primaryPoseTarget, primarySizeTarget, primaryRotationTarget, primaryMode, primaryResultTarget, primaryAdsr, primaryParamTarget, primaryAdsrParam, primaryLooped, out var PrimaryPositionToX, out var PrimaryPositionToY, out var PrimaryPositionToZ, out var PrimaryScaleToX, out var PrimaryScaleToY, out var PrimaryScaleToZ, out var PrimaryRotationToX, out var PrimaryRotationToY, out var PrimaryRotationToZ, out var PrimarySignedDistanceToX, out var PrimarySignedDistanceToY, out var PrimarySignedDistanceToZ, out var PrimaryToParam1, out var PrimaryToParam2, out var PrimaryToParam3, out var PrimaryAdsrLfo);
            var defaultPrimaryPose = DefaultVector3U;
            global::Stride.Core.Mathematics.Vector3 primaryPoseValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultPrimaryPose, primaryIndex, out primaryPoseValue);
            var PrimaryPose = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(PoseInput2, primaryPoseValue);
            var defaultPrimarySize = DefaultVector3V;
            global::Stride.Core.Mathematics.Vector3 primarySizeValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultPrimarySize, primaryIndex, out primarySizeValue);
            var PrimarySize = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(SizeInput3, primarySizeValue);
            var defaultCombinedRotation = DefaultVector3W;
            global::Stride.Core.Mathematics.Vector3 combinedRotationValue;
            // The combined group (Index4 for values, Index5 for routing) repeats the same steps
            // for the third shape, which enters only at the second combine step.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultCombinedRotation, combinedIndex, out combinedRotationValue);
            var CombinedRotation = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(RotationInput4, combinedRotationValue);
            var defaultCombinedResult = DefaultVector3X;
            global::Stride.Core.Mathematics.Vector3 CombinedResult;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultCombinedResult, combinedIndex, out CombinedResult);
            global::System.Single combinedParam1Default = (float)0.0;
            global::System.Single combinedParam1Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, combinedParam1Default, combinedIndex, out combinedParam1Value);
            var CombinedParam1 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param1Input3, combinedParam1Value);
            global::System.Single combinedParam2Default = (float)0.0;
            global::System.Single combinedParam2Value;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param2Spread, combinedParam2Default, combinedIndex, out combinedParam2Value);
            var CombinedParam2 = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(Param2Input3, combinedParam2Value);
            var defaultCombinedPoseRouting = DefaultVector3Y;
            global::Stride.Core.Mathematics.Vector3 combinedPoseRouting;
            // Combined routing follows the same rules as the other two groups.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultCombinedPoseRouting, combinedAdsrIndex, out combinedPoseRouting);
            global::System.Single combinedPoseRoutingX;
            global::System.Single CombinedPoseY;
            global::System.Single CombinedPoseZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combinedPoseRouting, out combinedPoseRoutingX, out CombinedPoseY, out CombinedPoseZ);
            global::System.Int32 combinedPoseTarget;
            global::System.Single combinedPoseFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedPoseRoutingX, out combinedPoseTarget, out combinedPoseFraction);
            var defaultCombinedSizeRouting = DefaultVector3Z;
            global::Stride.Core.Mathematics.Vector3 combinedSizeRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultCombinedSizeRouting, combinedAdsrIndex, out combinedSizeRouting);
            global::System.Single combinedSizeRoutingX;
            global::System.Single CombinedSizeY;
            global::System.Single CombinedSizeZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combinedSizeRouting, out combinedSizeRoutingX, out CombinedSizeY, out CombinedSizeZ);
            global::System.Int32 combinedSizeTarget;
            global::System.Single combinedSizeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedSizeRoutingX, out combinedSizeTarget, out combinedSizeFraction);
            var defaultCombinedRotationRouting = DefaultVector3AA;
            global::Stride.Core.Mathematics.Vector3 combinedRotationRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(rotationSpread, defaultCombinedRotationRouting, combinedAdsrIndex, out combinedRotationRouting);
            global::System.Single combinedRotationRoutingX;
            global::System.Single CombinedRotationY;
            global::System.Single CombinedRotationZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combinedRotationRouting, out combinedRotationRoutingX, out CombinedRotationY, out CombinedRotationZ);
            global::System.Int32 combinedRotationTarget;
            global::System.Single combinedRotationFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedRotationRoutingX, out combinedRotationTarget, out combinedRotationFraction);
            var defaultCombinedResultRouting = DefaultVector3AB;
            global::Stride.Core.Mathematics.Vector3 combinedResultRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(resultSpread, defaultCombinedResultRouting, combinedAdsrIndex, out combinedResultRouting);
            global::System.Single combinedResultRoutingX;
            global::System.Single CombinedResultY;
            global::System.Single CombinedResultZ;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combinedResultRouting, out combinedResultRoutingX, out CombinedResultY, out CombinedResultZ);
            global::System.Int32 combinedResultTarget;
            global::System.Single combinedResultFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedResultRoutingX, out combinedResultTarget, out combinedResultFraction);
            var defaultCombinedParamRouting = DefaultVector2F;
            global::Stride.Core.Mathematics.Vector2 combinedParamRouting;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultCombinedParamRouting, combinedAdsrIndex, out combinedParamRouting);
            global::System.Single combinedParamRoutingX;
            global::System.Single combinedParamRoutingY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(combinedParamRouting, out combinedParamRoutingX, out combinedParamRoutingY);
            global::System.Int32 combinedParamTarget;
            global::System.Single combinedParamFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedParamRoutingX, out combinedParamTarget, out combinedParamFraction);
            global::System.Single combinedAdsrParamDefault = (float)0.0;
            global::System.Single combinedAdsrParam;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.Single>(param1Spread, combinedAdsrParamDefault, combinedAdsrIndex, out combinedAdsrParam);
            global::System.Single combinedLoopTarget = (float)1.0;
            global::System.Boolean combinedLooped;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(combinedParamRoutingY, combinedLoopTarget, out combinedLooped);
            var combinedController = AdsrControllerC;
            global::System.Int32 combinedMode = (int)0;
            // The combined controller result is stored in AdsrControllerC, and its outputs feed
            // adsrSelectorC.
            combinedController = combinedController.Update(combinedPoseTarget, combinedSizeTarget, combinedRotationTarget, combinedMode, combinedResultTarget, combinedAdsr, combinedParamTarget, combinedAdsrParam, combinedLooped, out var CombinedPositionToX, out var CombinedPositionToY, out var CombinedPositionToZ, out var CombinedScaleToX, out var CombinedScaleToY, out var CombinedScaleToZ, out var CombinedRotationToX, out var CombinedRotationToY, out var CombinedRotationToZ, out var CombinedSignedDistanceToX, out var CombinedSignedDistanceToY, out var CombinedSignedDistanceToZ, out var CombinedToParam1, out var CombinedToParam2, out var CombinedToParam3, out var CombinedAdsrLfo);
            var defaultCombinedPose = DefaultVector3AC;
            global::Stride.Core.Mathematics.Vector3 combinedPoseValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(poseSpread, defaultCombinedPose, combinedIndex, out combinedPoseValue);
            var CombinedPose = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(PoseInput3, combinedPoseValue);
            var defaultCombinedSize = DefaultVector3AD;
            global::Stride.Core.Mathematics.Vector3 combinedSizeValue;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultCombinedSize, combinedIndex, out combinedSizeValue);
            var CombinedSize = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(SizeInput4, combinedSizeValue);
            var defaultPrimaryShape = DefaultVector2G;
            global::Stride.Core.Mathematics.Vector2 primaryShape;
            // Only the integer part of the primary mode X is used, as the shape index for selector
            // A. The primary and combined Y components are not read.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultPrimaryShape, primaryIndex, out primaryShape);
            global::System.Single primaryShapeX;
            global::System.Single primaryShapeY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(primaryShape, out primaryShapeX, out primaryShapeY);
            global::System.Int32 PrimaryShapeIndex;
            global::System.Single primaryShapeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(primaryShapeX, out PrimaryShapeIndex, out primaryShapeFraction);
            var defaultCombinedShape = DefaultVector2H;
            global::Stride.Core.Mathematics.Vector2 combinedShape;
            // The combined mode X, in the same way, picks the shape for selector C.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(modeSpread, defaultCombinedShape, combinedIndex, out combinedShape);
            global::System.Single combinedShapeX;
            global::System.Single combinedShapeY;
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(combinedShape, out combinedShapeX, out combinedShapeY);
            global::System.Int32 CombinedShapeIndex;
            global::System.Single combinedShapeFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combinedShapeX, out CombinedShapeIndex, out combinedShapeFraction);
            // The Y and Z of the first combine vector become shader inputs for the two combine
            // parameters of step A.
            var CombineParam1A = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(CombinationParam1Input, combineAParam1);
            var CombineParam2A = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(CombinationParam2Input, combineAParam2);
            var defaultCombineB = DefaultVector3AE;
            global::Stride.Core.Mathematics.Vector3 combineBValue;
            // The second combine step is packed like the first but is read from the size spread at
            // the operation slot. Its mode, as an enum, is stored in CombinedSdf.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(sizeSpread, defaultCombineB, operationIndex, out combineBValue);
            global::System.Single combineBMode;
            global::System.Single combineBParam1;
            global::System.Single combineBParam2;
            global::_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(combineBValue, out combineBMode, out combineBParam1, out combineBParam2);
            global::System.Int32 combineBIndex;
            global::System.Single combineBFraction;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(combineBMode, out combineBIndex, out combineBFraction);
            global::Fuse.SDF.CombineSDF CombineNodeB;
            global::_CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<global::Fuse.SDF.CombineSDF>(combineBIndex, out CombineNodeB);
            var CombineParam1B = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(CombinationParam1Input2, combineBParam1);
            var CombineParam2B = global::VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(CombinationParam2Input2, combineBParam2);
            global::System.Single repeatEnabledTarget = (float)1.0;
            global::System.Boolean ResultFlagA;
            // Repeat is enabled only when the operation slot's mode Y is exactly 1.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(repeatModeY, repeatEnabledTarget, out ResultFlagA);
            global::System.Single distortionEnabledTarget = (float)1.0;
            global::System.Boolean ResultFlagB;
            // Distortion is enabled only when the noise slot's mode Y is exactly 1. When it is
            // off, the OutputFunction noise region is built but not applied.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(noiseModeY, distortionEnabledTarget, out ResultFlagB);
            // The second region builds the Vector3 to float distance function that the ray marcher
            // evaluates. Its state object holds all the sub-nodes used in the update lambda.
            var sdfRegion = FloatDelegate;
            global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector3, global::System.Single> sdfFunction;
            sdfRegion = sdfRegion.Update
            (
                () =>
                {
                    using (var c = fallbackAppHost.MakeCurrentIfNone())
                    {
                        // The create lambda sets up two combine nodes, three shape selectors,
                        // three ADSR selectors and one SRT transform, each under its own fixed
                        // sub-context. The two pin-group spreads start as null, and the repeat and
                        // distortion states are left unset until their flags first turn on.
                        var combineState = new CombineSdfState() { __pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq = null, __pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn = null };
                        global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz combineA = combineState.CombineSdfA;
                        combineA = global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OP1EqCUBvmgCtBzicUdyKv"));
                        combineState.CombineSdfA = combineA;
                        SdfSelector selectorB = combineState.SdfSelectorB;
                        selectorB = SdfSelector.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqN1nLP9m8VAC0u2ut9spv"));
                        combineState.SdfSelectorB = selectorB;
                        global::_Fuse_Transform_.Fuse.Math.Transform.TransformSrt transform = combineState.SrtTransform;
                        transform = global::_Fuse_Transform_.Fuse.Math.Transform.TransformSrt.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FiG2bRTQBxARdVIEFhEOBV"));
                        combineState.SrtTransform = transform;
                        AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ adsrSelectorB = combineState.AdsrSelectorB;
                        adsrSelectorB = AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LXQK4W952gHSVfsbG2q9GH"));
                        combineState.AdsrSelectorB = adsrSelectorB;
                        SdfSelector selectorA = combineState.SdfSelectorA;
                        selectorA = SdfSelector.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L8H7srcyjQLNNnX1IAG6Le"));
                        combineState.SdfSelectorA = selectorA;
                        AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ adsrSelectorA = combineState.AdsrSelectorA;
                        adsrSelectorA = AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K6YEVPcyiFBNYQU802nxOt"));
                        combineState.AdsrSelectorA = adsrSelectorA;
                        global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz combineB = combineState.CombineSdfB;
                        combineB = global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JInYEb6lAmqAwonDljaxPr"));
                        combineState.CombineSdfB = combineB;
                        SdfSelector selectorC = combineState.SdfSelectorC;
                        selectorC = SdfSelector.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8HKss3mDuOHZnvTfAvu0k"));
                        combineState.SdfSelectorC = selectorC;
                        AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ adsrSelectorC = combineState.AdsrSelectorC;
                        adsrSelectorC = AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B1pFI5G5kQCFBskuFWzbaV"));
                        combineState.AdsrSelectorC = adsrSelectorC;
                        return combineState;
                    }
                },
                (state, input) =>
                {
                    using (var c = fallbackAppHost.MakeCurrentIfNone())
                    {
                        // The update lambda restores the state and then builds the per-point
                        // chain: input, then optional repeat, then optional distortion, then
                        // transform, then three shapes and two combines.
                        var combineState = global::VL.AppServices.CompilationHelper.Restore<CombineSdfState>(state, nodeContext);
                        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> repeatedInput;
                        // The repeat state is restored even when repeat is off, so that an
                        // existing state is carried through and stored again.
                        var repeatState = global::VL.AppServices.CompilationHelper.Restore<RepeatState>(combineState.ConditionalStateA, nodeContext);
                        if (ResultFlagA)
                        {
                            if (repeatState is null)
                            {
                                // The repeat node is created lazily the first time ResultFlagA is
                                // true. Turning repeat off later keeps that node in
                                // ConditionalStateA.
                                repeatState = new RepeatState();
                                var newRepeatNode = repeatState.RepeatNode;
                                newRepeatNode = global::_Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LGm7d3KWKswKojCaEJsjwW"));
                                repeatState.RepeatNode = newRepeatNode;
                            }
                            var repeatNode = repeatState.RepeatNode;
                            // The repeat node tiles the input domain with cell size Size along the
                            // axes chosen by DomainRepeatPad. The cell id output is not used.
                            repeatNode = repeatNode.Update(input, Size, DomainRepeatPad, out var repeated, out var repeatCellId);
                            repeatedInput = repeated;
                            if (this.__GetContext__().IsImmutable)
                            {
                                RepeatState updatedRepeatState;
                                if (global::System.Collections.Generic.EqualityComparer<global::_Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl>.Default.Equals(repeatNode, repeatState.RepeatNode))
                                {
                                    updatedRepeatState = repeatState;
                                }
                                else
                                {
                                    updatedRepeatState = new RepeatState(repeatState);
                                    updatedRepeatState.RepeatNode = repeatNode;
                                }
                                repeatState = updatedRepeatState;
                            }
                            else
                            {
                                repeatState.RepeatNode = repeatNode;
                            }
                        }
                        else
                        {
                            // With repeat off, the raw input position passes straight on.
                            repeatedInput = input;
                        }
                        // Distortion follows the same lazy, conditional pattern, with its state
                        // kept in ConditionalStateB.
                        var distortionState = global::VL.AppServices.CompilationHelper.Restore<DistortionState>(combineState.ConditionalStateB, nodeContext);
                        global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3> distortedInput;
                        if (ResultFlagB)
                        {
                            if (distortionState is null)
                            {
                                distortionState = new DistortionState();
                                var newDistortionNode = distortionState.DistortionNode;
                                newDistortionNode = global::_Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<global::Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HJvxRgLhiPYC7ieQptiYMH"));
                                distortionState.DistortionNode = newDistortionNode;
                            }
                            var distortionNode = distortionState.DistortionNode;
                            // The distortion node offsets the (possibly repeated) position by the
                            // noise function OutputFunction scaled by Strength. Its amount output
                            // is not used.
                            distortionNode = distortionNode.Update(repeatedInput, OutputFunction, Strength, out var distorted, out var distortionAmount);
                            distortedInput = distorted;
                            if (this.__GetContext__().IsImmutable)
                            {
                                DistortionState updatedDistortionState;
                                if (global::System.Collections.Generic.EqualityComparer<global::_Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(distortionNode, distortionState.DistortionNode))
                                {
                                    updatedDistortionState = distortionState;
                                }
                                else
                                {
                                    updatedDistortionState = new DistortionState(distortionState);
                                    updatedDistortionState.DistortionNode = distortionNode;
                                }
                                distortionState = updatedDistortionState;
                            }
                            else
                            {
                                distortionState.DistortionNode = distortionNode;
                            }
                        }
                        else
                        {
                            // With distortion off, the repeated or raw position passes on
                            // unchanged.
                            distortedInput = repeatedInput;
                        }
                        // All three shapes share this one transformed position, so scale, rotation
                        // and translation move the whole combined object together.
                        var transform = combineState.SrtTransform;
                        transform = transform.Update(distortedInput, Scale, Rotation2, Translation, out var transformedInput);
                        var adsrSelectorA = combineState.AdsrSelectorA;
                        global::System.Single primaryDefaultA = (float)0.0;
                        global::System.Single primaryDefaultB = (float)0.0;
                        var primaryParameter3 = Parameter3A;
                        // The ADSR selector merges the controller's sixteen outputs with the base
                        // pose, size, rotation, result and parameter values, including the Y and Z
                        // routing components and Parameter3A. It yields the seven nodes that the
                        // shape selector takes.
                        adsrSelectorA = adsrSelectorA.Update(PrimaryPositionToX, PrimaryPositionToY, PrimaryPositionToZ, PrimaryScaleToX, PrimaryScaleToY, PrimaryScaleToZ, PrimaryRotationToX, PrimaryRotationToY, PrimaryRotationToZ, PrimarySignedDistanceToX, PrimarySignedDistanceToY, PrimarySignedDistanceToZ, PrimaryToParam1, PrimaryToParam2, PrimaryToParam3, PrimaryAdsrLfo, PrimaryPose, PrimaryPoseY, PrimaryPoseZ, PrimarySize, PrimarySizeY, PrimarySizeZ, PrimaryRotation, PrimaryRotationY, PrimaryRotationZ, PrimaryResult, primaryDefaultA, primaryDefaultB, PrimaryResultY, PrimaryResultZ, PrimaryParam1, PrimaryParam2, primaryParameter3, out var primaryPoseNode, out var primarySizeNode, out var primaryRotationNode, out var primaryResultNode, out var primaryParam1Node, out var primaryParam2Node, out var primaryParam3Node);
                        var selectorA = combineState.SdfSelectorA;
                        // Selector A evaluates the primary shape chosen by PrimaryShapeIndex at
                        // the transformed position.
                        selectorA = selectorA.Update(transformedInput, PrimaryShapeIndex, primaryPoseNode, primarySizeNode, primaryRotationNode, primaryResultNode, primaryParam1Node, primaryParam2Node, primaryParam3Node, out var primarySdf);
                        var adsrSelectorB = combineState.AdsrSelectorB;
                        global::System.Single secondaryDefaultA = (float)0.0;
                        global::System.Single secondaryDefaultB = (float)0.0;
                        var secondaryParameter3 = Parameter3B;
                        adsrSelectorB = adsrSelectorB.Update(SecondaryPositionToX, SecondaryPositionToY, SecondaryPositionToZ, SecondaryScaleToX, SecondaryScaleToY, SecondaryScaleToZ, SecondaryRotationToX, SecondaryRotationToY, SecondaryRotationToZ, SecondarySignedDistanceToX, SecondarySignedDistanceToY, SecondarySignedDistanceToZ, SecondaryToParam1, SecondaryToParam2, SecondaryToParam3, SecondaryAdsrLfo, SecondaryPose, SecondaryPoseY, SecondaryPoseZ, SecondarySize, SecondarySizeY, SecondarySizeZ, SecondaryRotation, SecondaryRotationY, SecondaryRotationZ, SecondaryResult, secondaryDefaultA, secondaryDefaultB, SecondaryResultY, SecondaryResultZ, SecondaryParam1, SecondaryParam2, secondaryParameter3, out var secondaryPoseNode, out var secondarySizeNode, out var secondaryRotationNode, out var secondaryResultNode, out var secondaryParam1Node, out var secondaryParam2Node, out var secondaryParam3Node);
                        var selectorB = combineState.SdfSelectorB;
                        // Selector B does the same for the secondary shape using its own
                        // ADSR-adjusted nodes.
                        selectorB = selectorB.Update(transformedInput, SecondaryShapeIndex, secondaryPoseNode, secondarySizeNode, secondaryRotationNode, secondaryResultNode, secondaryParam1Node, secondaryParam2Node, secondaryParam3Node, out var secondarySdf);
                        var combineA = combineState.CombineSdfA;
                        global::Fuse.function.Delegate2In1Out<global::System.Single, global::System.Single, global::System.Single> combineAFunction = null;
                        // The order of the two Add calls fixes the operand order of the first
                        // combine: the secondary distance comes first and the primary distance
                        // second.
                        var combineABuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::System.Single>>(combineState.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq, 2);
                        combineABuilder.Add(secondarySdf);
                        combineABuilder.Add(primarySdf);
                        var combineAInputs = combineABuilder.Commit();
                        // Combine step A merges the two distances with CombineNodeA and its two
                        // parameters. A null custom function is passed.
                        combineA = combineA.Update(combineAInputs, CombineParam1A, CombineParam2A, CombineNodeA, combineAFunction, out var combinedA);
                        var adsrSelectorC = combineState.AdsrSelectorC;
                        global::System.Single combinedDefaultA = (float)0.0;
                        global::System.Single combinedDefaultB = (float)0.0;
                        var combinedParameter3 = Parameter3C;
                        adsrSelectorC = adsrSelectorC.Update(CombinedPositionToX, CombinedPositionToY, CombinedPositionToZ, CombinedScaleToX, CombinedScaleToY, CombinedScaleToZ, CombinedRotationToX, CombinedRotationToY, CombinedRotationToZ, CombinedSignedDistanceToX, CombinedSignedDistanceToY, CombinedSignedDistanceToZ, CombinedToParam1, CombinedToParam2, CombinedToParam3, CombinedAdsrLfo, CombinedPose, CombinedPoseY, CombinedPoseZ, CombinedSize, CombinedSizeY, CombinedSizeZ, CombinedRotation, CombinedRotationY, CombinedRotationZ, CombinedResult, combinedDefaultA, combinedDefaultB, CombinedResultY, CombinedResultZ, CombinedParam1, CombinedParam2, combinedParameter3, out var combinedPoseNode, out var combinedSizeNode, out var combinedRotationNode, out var combinedResultNode, out var combinedParam1Node, out var combinedParam2Node, out var combinedParam3Node);
                        var selectorC = combineState.SdfSelectorC;
                        // The third shape is evaluated separately and is only joined at step B.
                        selectorC = selectorC.Update(transformedInput, CombinedShapeIndex, combinedPoseNode, combinedSizeNode, combinedRotationNode, combinedResultNode, combinedParam1Node, combinedParam2Node, combinedParam3Node, out var combinedShapeSdf);
                        var combineB = combineState.CombineSdfB;
                        global::Fuse.function.Delegate2In1Out<global::System.Single, global::System.Single, global::System.Single> combineBFunction = null;
                        // Step B takes the result of step A as its first operand and the combined
                        // shape as its second.
                        var combineBBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::System.Single>>(combineState.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn, 2);
                        combineBBuilder.Add(combinedA);
                        combineBBuilder.Add(combinedShapeSdf);
                        var combineBInputs = combineBBuilder.Commit();
                        // combinedSdf is the final distance value that the region returns for each
                        // point.
                        combineB = combineB.Update(combineBInputs, CombineParam1B, CombineParam2B, CombineNodeB, combineBFunction, out var combinedSdf);
                        // Under an immutable context a new CombineSdfState is built only if any of
                        // the thirteen tracked members changed. Otherwise the restored state is
                        // reused as is.
                        if (this.__GetContext__().IsImmutable)
                        {
                            CombineSdfState updatedCombineState;
                            if (global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(repeatState, combineState.ConditionalStateA) && global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(distortionState, combineState.ConditionalStateB) && global::System.Collections.Generic.EqualityComparer<global::_Fuse_Transform_.Fuse.Math.Transform.TransformSrt>.Default.Equals(transform, combineState.SrtTransform) && global::System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorA, combineState.AdsrSelectorA) && global::System.Collections.Generic.EqualityComparer<SdfSelector>.Default.Equals(selectorA, combineState.SdfSelectorA) && global::System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorB, combineState.AdsrSelectorB) && global::System.Collections.Generic.EqualityComparer<SdfSelector>.Default.Equals(selectorB, combineState.SdfSelectorB) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>.Default.Equals(combineAInputs, combineState.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq) && global::System.Collections.Generic.EqualityComparer<global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(combineA, combineState.CombineSdfA) && global::System.Collections.Generic.EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorC, combineState.AdsrSelectorC) && global::System.Collections.Generic.EqualityComparer<SdfSelector>.Default.Equals(selectorC, combineState.SdfSelectorC) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::System.Single>>>.Default.Equals(combineBInputs, combineState.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn) && global::System.Collections.Generic.EqualityComparer<global::_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(combineB, combineState.CombineSdfB))
                            {
                                updatedCombineState = combineState;
                            }
                            else
                            {
                                updatedCombineState = new CombineSdfState(combineState);
                                updatedCombineState.ConditionalStateA = repeatState;
                                updatedCombineState.ConditionalStateB = distortionState;
                                updatedCombineState.SrtTransform = transform;
                                updatedCombineState.AdsrSelectorA = adsrSelectorA;
                                updatedCombineState.SdfSelectorA = selectorA;
                                updatedCombineState.AdsrSelectorB = adsrSelectorB;
                                updatedCombineState.SdfSelectorB = selectorB;
                                updatedCombineState.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq = combineAInputs;
                                updatedCombineState.CombineSdfA = combineA;
                                updatedCombineState.AdsrSelectorC = adsrSelectorC;
                                updatedCombineState.SdfSelectorC = selectorC;
                                updatedCombineState.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn = combineBInputs;
                                updatedCombineState.CombineSdfB = combineB;
                            }
                            combineState = updatedCombineState;
                        }
                        else
                        {
                            // Under a mutable context every member is written back into the
                            // restored state, including the repeat and distortion states, which
                            // may be null.
                            combineState.ConditionalStateA = repeatState;
                            combineState.ConditionalStateB = distortionState;
                            combineState.SrtTransform = transform;
                            combineState.AdsrSelectorA = adsrSelectorA;
                            combineState.SdfSelectorA = selectorA;
                            combineState.AdsrSelectorB = adsrSelectorB;
                            combineState.SdfSelectorB = selectorB;
                            combineState.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq = combineAInputs;
                            combineState.CombineSdfA = combineA;
                            combineState.AdsrSelectorC = adsrSelectorC;
                            combineState.SdfSelectorC = selectorC;
                            combineState.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn = combineBInputs;
                            combineState.CombineSdfB = combineB;
                        }
                        // The pair of state and distance node goes back to the region, which
                        // yields sdfFunction.
                        return global::System.Tuple.Create<object, global::Fuse.ShaderNode<global::System.Single>>(combineState, combinedSdf);
                    }
                },
                out sdfFunction
            );
            global::Stride.Engine.Entity frameBoxEntity;
            global::Stride.Engine.Entity rayMarchEntity;
            // Rendering state lives in ConditionalOutput. Restore can yield null there, as the
            // check below shows, and the state is created on the first active call.
            var entityCacheState = global::VL.AppServices.CompilationHelper.Restore<EntityCacheState>(ConditionalOutput, nodeContext);
            // When actived_In is false, no rendering node is touched and both entity outputs
            // become null, but the stored render state is kept for later.
            if (actived_In)
            {
                if (entityCacheState is null)
                {
                    entityCacheState = new EntityCacheState();
                }
                // forceUpdate is the constant 1, so the rebuild branch runs on every active call
                // regardless of the empty cache inputs. disposeOutputs is false, so DisposeOutputs
                // is never called.
                global::System.Int32 forceUpdate = (int)1;
                var disposeOutputs = (bool)false;
                var cache = entityCacheState.__cache_MMTrGENRGvNOmmhlw5Qgib;
                if (cache is null)
                {
                    // The cache starts with a pair of null entities as its outputs and is kept
                    // across calls inside the entity cache state.
                    cache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Engine.Entity, global::Stride.Engine.Entity>>(new global::System.ValueTuple<global::Stride.Engine.Entity, global::Stride.Engine.Entity>(null, null));
                }
                var cacheInputs = global::System.ValueTuple.Create();
                var cachedOutputs = cache.Outputs;
                global::Stride.Engine.Entity frameEntity;
                if ((((forceUpdate) != 0) || cache.InputsChanged(cacheInputs)))
                {
                    if (disposeOutputs)
                    {
                        cache.DisposeOutputs();
                    }
                    // The render state, which holds the triplanar material and the box-frame and
                    // ray-march nodes, is created once and then restored from the cache's state
                    // slot.
                    var renderState = global::VL.AppServices.CompilationHelper.Restore<RenderState>(cache.State, nodeContext);
                    if (renderState is null)
                    {
                        renderState = new RenderState();
                        var triplanarMaterial = triplanarpbr_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J9nuMj73JCVGSkRFpvlrfl"));
                        renderState.triplanar = triplanarMaterial;
                        var newBoxFrame = renderState.FrameNode;
                        newBoxFrame = global::_VL_Stride_Engine_.Stride.Models.BoxFrameModel.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MrpuUmZorYaVdPPrrYaM7C"));
                        renderState.FrameNode = newBoxFrame;
                        var newRayMarch = renderState.MarchNode;
                        newRayMarch = global::_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<global::System.Single>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RJJHy5xz5l3IUXm5nzTRQo"));
                        renderState.MarchNode = newRayMarch;
                    }
                    var triplanar = renderState.triplanar;
                    // The frame transform applies the previous call's size, rotation and position
                    // to the stored Input field.
                    global::_CoreLibBasics_._3D.Transform._Operations_.TransformSRT(Input, frameSize, frameRotation, framePosition, out var frameTransform);
                    global::System.Single frameFlagTarget = (float)1.0;
                    global::System.Boolean frameFlag;
                    // The box frame's flag comes from the secondary mode Y being exactly 1.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(secondaryShapeY, frameFlagTarget, out frameFlag);
                    var boxFrame = renderState.FrameNode;
                    global::Stride.Core.Mathematics.Color4 frameColor = Color;
                    global::System.Boolean frameOption = (bool)false;
                    // The box frame uses the stored Color and a fixed false option. Its entity
                    // becomes FrameBoxOutput_Out.
                    boxFrame = boxFrame.Update(frameTransform, frameColor, frameOption, frameFlag, out var boxFrameEntity);
                    // The ray-march bounding box is centred on the stored position and sized by
                    // the stored vector size. It uses neither the frame rotation nor the SRT
                    // scale.
                    global::_CoreLibBasics_._3D.AlignedBox._Operations_.AlignedBox_Join_Center_Size(framePosition, frameSize, out var boundingBox);
                    // The fluent chain feeds the stored textures and sampler state through the
                    // triplanar material and produces the material that the ray marcher renders
                    // with.
                    triplanar.gettexture(textures, samplerState).triplanar().SetMaterial().getmaterial(out var material);
                    var rayMarch = renderState.MarchNode;
                    global::Fuse.function.Delegate1In1Out<global::Stride.Core.Mathematics.Vector3, global::System.Single> normalFunction = null;
                    var maximumIterations = MaximumIterations;
                    var rayMarchFlagA = (bool)true;
                    var bumpStrength = BumpStrength;
                    global::Stride.Engine.Entity parentEntity = null;
                    var rayMarchFlagB = (bool)false;
                    var rayMarchFlagC = (bool)true;
                    // The ray marcher evaluates sdfFunction inside the bounding box using the
                    // triplanar material, MaximumIterations and BumpStrength. It receives a null
                    // normal function, no parent entity and three fixed flags, and the shader code
                    // output is not used.
                    rayMarch = rayMarch.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(sdfFunction, normalFunction, material, maximumIterations, rayMarchFlagA, bumpStrength, boundingBox, parentEntity, rayMarchFlagB, rayMarchFlagC, out var rayMarchOutput, out var shaderCode);
                    // The render state is copied only if either node instance changed, and
                    // otherwise reused.
                    if (this.__GetContext__().IsImmutable)
                    {
                        RenderState updatedRenderState;
                        if (global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.BoxFrameModel>.Default.Equals(boxFrame, renderState.FrameNode) && global::System.Collections.Generic.EqualityComparer<global::_Fuse_Raymarching_.Fuse.Raymarching.RayMarch_Material_VuFXVdZpPTEOVSuy71r7md<global::System.Single>>.Default.Equals(rayMarch, renderState.MarchNode))
                        {
                            updatedRenderState = renderState;
                        }
                        else
                        {
                            updatedRenderState = new RenderState(renderState);
                            updatedRenderState.FrameNode = boxFrame;
                            updatedRenderState.MarchNode = rayMarch;
                        }
                        renderState = updatedRenderState;
                    }
                    else
                    {
                        renderState.FrameNode = boxFrame;
                        renderState.MarchNode = rayMarch;
                    }
                    // The new entity pair and the render state are stored in the cache, so the
                    // pair stays available through the cache's Outputs.
                    cachedOutputs = new global::System.ValueTuple<global::Stride.Engine.Entity, global::Stride.Engine.Entity>(boxFrameEntity, rayMarchOutput);
                    cache = cache.Update(cacheInputs, nodeContext.IsImmutable, disposeOutputs, renderState, cachedOutputs);
                }
                else
                {
                    // This branch refreshes the cache without new outputs, so cachedOutputs keeps
                    // the pair read from cache.Outputs before the test.
                    cache.Update(cacheInputs, nodeContext.IsImmutable, disposeOutputs);
                }
                var outputs = cachedOutputs;
                frameEntity = outputs.Item1;
                var rayMarchResult = outputs.Item2;
                frameBoxEntity = frameEntity;
                rayMarchEntity = rayMarchResult;
                // The entity cache state is copied only if the cache instance changed.
                if (this.__GetContext__().IsImmutable)
                {
                    EntityCacheState updatedEntityCacheState;
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Engine.Entity, global::Stride.Engine.Entity>>>.Default.Equals(cache, entityCacheState.__cache_MMTrGENRGvNOmmhlw5Qgib))
                    {
                        updatedEntityCacheState = entityCacheState;
                    }
                    else
                    {
                        updatedEntityCacheState = new EntityCacheState(entityCacheState);
                        updatedEntityCacheState.__cache_MMTrGENRGvNOmmhlw5Qgib = cache;
                    }
                    entityCacheState = updatedEntityCacheState;
                }
                else
                {
                    entityCacheState.__cache_MMTrGENRGvNOmmhlw5Qgib = cache;
                }
            }
            else
            {
                // Inactive calls emit null for both entities. The group below then holds two null
                // children.
                frameBoxEntity = null;
                rayMarchEntity = null;
            }
            var group = GroupNode;
            global::Stride.Engine.Entity emptyChild = null;
            // The group's child list is always two items: a null first slot and the ray-march
            // entity. The builder is seeded with the stored ChildPinGroup for the later
            // comparison.
            var childBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(ChildPinGroup, 2);
            childBuilder.Add(emptyChild);
            childBuilder.Add(rayMarchEntity);
            var children = childBuilder.Commit();
            // SetChildren and Update are both reassigned to group so that the updated group node
            // is what gets stored.
            group = group.SetChildren(children);
            global::Stride.Engine.Entity groupEntity;
            group = group.Update(out groupEntity);
            Output_Out = groupEntity;
            FrameBoxOutput_Out = frameBoxEntity;
            var current = this;
            // Under an immutable context, this returns the same instance only when every input and
            // every updated sub-node equals what is stored. Any single difference, such as a new
            // Lfo or controller instance, triggers a copy.
            if (this.__GetContext__().IsImmutable)
            {
                AudioSdfObject updatedObject;
                if
                (
                    !(Position_In != Position)
                    &&
                    !(Rotation_In != Rotation)
                    &&
                    !(VectorSize_In != VectorSize)
                    &&
                    ((float)Radius_In) == ((float)Radius)
                    &&
                    !(rotation != SlotVectorA)
                    &&
                    !(repeatSizeValue != ScaleOffset)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.Domain.DomainRepeat3D>.Default.Equals(repeatDomain, DomainRepeat)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<System.Single>>.Default.Equals(lfoRateChoices, InputPinGroup)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Animation.Lfo>.Default.Equals(lfo, Lfo)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(noiseRegion, RegionFunctionVector)
                    &&
                    combineAIndex == ShapeIndex
                    &&
                    !(strengthValue != SlotVectorC)
                    &&
                    global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(secondaryController, AdsrControllerA)
                    &&
                    global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(primaryController, AdsrControllerB)
                    &&
                    global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(combinedController, AdsrControllerC)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<global::System.Object, global::Stride.Core.Mathematics.Vector3, global::System.Single>>.Default.Equals(sdfRegion, FloatDelegate)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.SDF.CombineSDF>.Default.Equals(CombineNodeB, CombinedSdf)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::System.Object>.Default.Equals(entityCacheState, ConditionalOutput)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(children, ChildPinGroup)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, GroupNode)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::Fuse.Noise.NoiseBasisType>.Default.Equals(NoiseBasis, this.NoiseBasis)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(Texture_In, Textures)
                    &&
                    global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(Material_In, Material)
                    &&
                    ((float)adsr_In) == ((float)adsr)
                )
                {
                    updatedObject = current;
                }
                else
                {
                    // The copy constructor starts from this, and then every tracked field is
                    // overwritten with the value computed in this call.
                    updatedObject = new AudioSdfObject(this);
                    updatedObject.Position = Position_In;
                    updatedObject.Rotation = Rotation_In;
                    updatedObject.VectorSize = VectorSize_In;
                    updatedObject.Radius = Radius_In;
                    updatedObject.SlotVectorA = rotation;
                    updatedObject.ScaleOffset = repeatSizeValue;
                    updatedObject.DomainRepeat = repeatDomain;
                    updatedObject.InputPinGroup = lfoRateChoices;
                    updatedObject.Lfo = lfo;
                    updatedObject.RegionFunctionVector = noiseRegion;
                    updatedObject.ShapeIndex = combineAIndex;
                    updatedObject.SlotVectorC = strengthValue;
                    updatedObject.AdsrControllerA = secondaryController;
                    updatedObject.AdsrControllerB = primaryController;
                    updatedObject.AdsrControllerC = combinedController;
                    updatedObject.FloatDelegate = sdfRegion;
                    updatedObject.CombinedSdf = CombineNodeB;
                    updatedObject.ConditionalOutput = entityCacheState;
                    updatedObject.ChildPinGroup = children;
                    updatedObject.GroupNode = group;
                    updatedObject.NoiseBasis = NoiseBasis;
                    updatedObject.Textures = Texture_In;
                    updatedObject.Material = Material_In;
                    updatedObject.adsr = adsr_In;
                }
                current = updatedObject;
            }
            else
            {
                // Under a mutable context the same fields are overwritten in place, and this is
                // returned.
                this.Position = Position_In;
                this.Rotation = Rotation_In;
                this.VectorSize = VectorSize_In;
                this.Radius = Radius_In;
                this.SlotVectorA = rotation;
                this.ScaleOffset = repeatSizeValue;
                this.DomainRepeat = repeatDomain;
                this.InputPinGroup = lfoRateChoices;
                this.Lfo = lfo;
                this.RegionFunctionVector = noiseRegion;
                this.ShapeIndex = combineAIndex;
                this.SlotVectorC = strengthValue;
                this.AdsrControllerA = secondaryController;
                this.AdsrControllerB = primaryController;
                this.AdsrControllerC = combinedController;
                this.FloatDelegate = sdfRegion;
                this.CombinedSdf = CombineNodeB;
                this.ConditionalOutput = entityCacheState;
                this.ChildPinGroup = children;
                this.GroupNode = group;
                this.NoiseBasis = NoiseBasis;
                this.Textures = Texture_In;
                this.Material = Material_In;
                this.adsr = adsr_In;
            }
            // Callers must keep the returned instance, because under an immutable context it can
            // be a new object that holds the updated state.
            return current;
        }
    }
}
