/*
 * Converts packed modifier data into a spread of transformation matrices through a chain of seven
 * effect stages. Update splits the modifier tuple, turns its packed float channels into
 * whole-number index spreads, reads one sample offset and one sample index from slice 7, and hands
 * them, with live parameters from a global channel, to AssignUnit. That transform is combined with
 * damped size, rotation and pose, then passed through FilterUnit and six serial units, each taking
 * the previous stage's matrices. Results and sub-units are stored in fields for the next call, and
 * in an immutable context a change produces a copy instead.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.Lib.Animation;
using _VL_Animation_.Animation;
using ValueTuple = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_;
using Spread = _VL_Collections_.Collections.Spread._Operations_;
using Vector = _CoreLibBasics_._3D.Vector3._Operations_;
using Vector2D = _CoreLibBasics_._2D.Vector2._Operations_;
using Transform = _CoreLibBasics_._3D.Transform._Operations_;
using Float32 = _CoreLibBasics_.Primitive.Float32._Operations_;
using ParameterTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using ModifierTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    /// <summary>
    /// Patched node object whose state is the set of fields below. Create or CreateDefault builds
    /// it, Update runs the pipeline and returns either this instance or a changed copy, and Dispose
    /// releases the owned sub-units.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 9839u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BEe1jaTpdFpBFUD77rYVJV", Name = "FXMulti")]
    [Name("FXMulti")]
    public sealed class FXMulti_BEr1pzTymCuPTIM29aYODL : PatchedObject<FXMulti_BEr1pzTymCuPTIM29aYODL>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault of this type on the same thread finds it non-null and reports recursion
        /// instead of building forever. Because the field is thread-static, builds on other threads
        /// do not see it.
        /// </summary>
        [System.ThreadStatic]
        public static FXMulti_BEr1pzTymCuPTIM29aYODL __instanceBeingConstructed__;

        /// <summary>
        /// An fx amount exactly equal to this value marks its slot inactive in the mask built by
        /// Update. Any other value, positive or negative, counts as active.
        /// </summary>
        public static float InactiveValue = 0f;
        /// <summary>
        /// Stage indices for the effect chain: DefaultStart (0) goes to FilterUnit, then 1 to 4,
        /// DefaultBase (5) and 6 go to SerialUnit1 through SerialUnit6. The seven stages therefore
        /// receive 0 through 6 in order.
        /// </summary>
        public static int Stage1Index = 1;
        public static int Stage2Index = 2;
        public static int Stage3Index = 3;
        public static int Stage4Index = 4;
        /// <summary>
        /// Used only as the stage index for SerialUnit5, in the same way as the StageN values.
        /// </summary>
        public static int DefaultBase = 5;
        public static int Stage6Index = 6;
        /// <summary>
        /// Stage index 0, passed to FilterUnit at the head of the chain.
        /// </summary>
        public static int DefaultStart = 0;
        /// <summary>
        /// Name of the global channel from which Update reads its live parameter tuples through
        /// Receive_Global.
        /// </summary>
        public static string ChannelName = "OBJParameterLive";
        /// <summary>
        /// Spread passed to Receive_Global together with ChannelName. Being static, it is shared by
        /// every instance.
        /// </summary>
        public static VL.Lib.Collections.Spread<ParameterTuple> ModifierSpread = Spread.CreateDefault<ParameterTuple>();
        /// <summary>
        /// Slice index 7 that Update reads from sampleOffsets, sampleIndices and centers to get a
        /// single value out of each spread. Despite the name it is used as an index, not as a
        /// bound.
        /// </summary>
        public static int DefaultEnd = 7;
        /// <summary>
        /// Fallback for the texture offset read from centers when GetSlice has no slice to return.
        /// </summary>
        public static Vector3 DefaultTextureOffset = Vector.CreateDefault();

        /// <summary>
        /// FrameIndices, ShapeIndices, LayerIndices and BaseIndices take the sample, texture, shape
        /// and frame index spreads in Update, not like-named ones. These slots and the Cached*
        /// spreads are compared by reference to decide whether a new instance is needed.
        /// </summary>
        public VL.Lib.Collections.Spread<int> FrameIndices;
        /// <summary>
        /// Holds the colour index spread from the latest Update. The same spread is also stored in
        /// CachedColorIndices.
        /// </summary>
        public VL.Lib.Collections.Spread<int> ColorIndices;
        public VL.Lib.Collections.Spread<int> ShapeIndices;
        public VL.Lib.Collections.Spread<int> LayerIndices;
        public VL.Lib.Collections.Spread<int> BaseIndices;
        /// <summary>
        /// FXBitValues and FXBitAmounts both receive the same fxAmounts spread from
        /// ModifierInput_In in Update, so they hold one instance twice.
        /// </summary>
        public VL.Lib.Collections.Spread<float> FXBitValues;
        public VL.Lib.Collections.Spread<float> FXBitAmounts;
        /// <summary>
        /// Integer taken from slice 7 of the sample index spread. Unlike the spreads, it is
        /// compared with == when deciding whether state changed.
        /// </summary>
        public int SampleIndex;
        /// <summary>
        /// Sample index spread from the latest Update. FrameIndices receives the same spread.
        /// </summary>
        public VL.Lib.Collections.Spread<int> SampleIndices;
        /// <summary>
        /// Holds packedSamples, the raw Vector2 item of ModifierInput_In, as it was before being
        /// split into sample indices and offsets.
        /// </summary>
        public VL.Lib.Collections.Spread<Vector2> TextureModifiers;
        /// <summary>
        /// Each Cached* spread holds what its builder committed in the previous Update. The next
        /// Update hands it back to GetBuilder as the starting spread, so every field must stay
        /// paired with the builder that reads it.
        /// </summary>
        public VL.Lib.Collections.Spread<int> CachedFrameIndices;
        public VL.Lib.Collections.Spread<int> CachedTextureIndices;
        public VL.Lib.Collections.Spread<int> CachedShapeIndices;
        public VL.Lib.Collections.Spread<int> CachedColorIndices;
        public VL.Lib.Collections.Spread<int> CachedSampleIndices;
        public VL.Lib.Collections.Spread<int> CachedSampleOffsets;
        /// <summary>
        /// Two-entry spread of the slice-7 sample offset and 0, from which linkactivator_In
        /// chooses. It is null until the first Update stores a built spread.
        /// </summary>
        public VL.Lib.Collections.Spread<int> SwitchInputs;
        /// <summary>
        /// Owned sub-units. Each one is replaced by the instance its own Update returns, so the
        /// field holds the state from the latest call and must be written back after every call.
        /// </summary>
        public AssignUnit_JwaIZ8xbGVfOZJ2prXBo21 AssignUnit;
        /// <summary>
        /// There are three separate dampers so that size, rotation and pose keep independent
        /// smoothing state.
        /// </summary>
        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx SizeDamper;
        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx RotationDamper;
        public Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx PoseDamper;
        /// <summary>
        /// Mask from the previous Update, with one flag per fx amount. It is also reused as the
        /// mask builder's starting spread.
        /// </summary>
        public VL.Lib.Collections.Spread<bool> CachedMask;
        /// <summary>
        /// Stage 0 of the effect chain. It is fed the base transform built from AssignUnit and the
        /// dampers.
        /// </summary>
        public FXUnit0_Hq9Ep4DPsjnNvfodM7u9Gd FilterUnit;
        /// <summary>
        /// Stages 1 to 6 of the chain, each taking the matrices produced by the stage before it.
        /// The output of SerialUnit6 is the node's final Output_Out.
        /// </summary>
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit1;
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit2;
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit3;
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit4;
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit5;
        public FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF SerialUnit6;

        /// <summary>
        /// Leaves every instance field unset. Create or CreateDefault must run before Update,
        /// because Update calls methods on the sub-unit fields.
        /// </summary>
        public FXMulti_BEr1pzTymCuPTIM29aYODL()
        {
        }

        /// <summary>
        /// Binds only the node context and identity. The fields are filled afterwards by __Create__
        /// or __CreateDefault__.
        /// </summary>
        public FXMulti_BEr1pzTymCuPTIM29aYODL(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy used when an immutable context needs a changed instance. Each field is
        /// copied as is, so the copy refers to the same spreads and sub-units as the original until
        /// Update or __WITH__ overwrites them.
        /// </summary>
        public FXMulti_BEr1pzTymCuPTIM29aYODL(FXMulti_BEr1pzTymCuPTIM29aYODL other) : base((PatchedObject)other)
        {
            FrameIndices = other.FrameIndices;
            ColorIndices = other.ColorIndices;
            ShapeIndices = other.ShapeIndices;
            LayerIndices = other.LayerIndices;
            BaseIndices = other.BaseIndices;
            FXBitValues = other.FXBitValues;
            FXBitAmounts = other.FXBitAmounts;
            SampleIndex = other.SampleIndex;
            SampleIndices = other.SampleIndices;
            TextureModifiers = other.TextureModifiers;
            CachedFrameIndices = other.CachedFrameIndices;
            CachedTextureIndices = other.CachedTextureIndices;
            CachedShapeIndices = other.CachedShapeIndices;
            CachedColorIndices = other.CachedColorIndices;
            CachedSampleIndices = other.CachedSampleIndices;
            CachedSampleOffsets = other.CachedSampleOffsets;
            SwitchInputs = other.SwitchInputs;
            AssignUnit = other.AssignUnit;
            SizeDamper = other.SizeDamper;
            RotationDamper = other.RotationDamper;
            PoseDamper = other.PoseDamper;
            CachedMask = other.CachedMask;
            FilterUnit = other.FilterUnit;
            SerialUnit1 = other.SerialUnit1;
            SerialUnit2 = other.SerialUnit2;
            SerialUnit3 = other.SerialUnit3;
            SerialUnit4 = other.SerialUnit4;
            SerialUnit5 = other.SerialUnit5;
            SerialUnit6 = other.SerialUnit6;
        }

        /// <summary>
        /// Compares with the default equality of T: true when both sides are null, false when only
        /// one is, and otherwise the result of T's Equals.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Runs the whole pipeline once and returns the node state to keep. ModifierInput_In holds,
        /// in order, centers, sizes, counts, packed frame/texture/shape values, colour values, fx
        /// amounts and packed sample index/offset pairs. The caller must keep the returned object,
        /// because in an immutable context it may be a new copy, and its sub-units carry the
        /// damping and effect state for the next call.
        /// </summary>
        [ShowCategory(true)]
        public FXMulti_BEr1pzTymCuPTIM29aYODL Update(
            int linkactivator_In,
            ParameterTuple Input_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)]
            float FilterTime_In,
            ModifierTuple ModifierInput_In,
            float ADSRinput_In,
            out VL.Lib.Collections.Spread<Matrix> Output_Out,
            out int Count_Out,
            out Vector3 TextureModifier_Out)
        {
            // Kept to create the sub-context for Receive_Global. The immutability check further
            // down reads the context again.
            var context = __GetContext__();
            ValueTuple.Tuple_Split(
                ModifierInput_In,
                out var centers,
                out var sizes,
                out var counts,
                out var packedIndices,
                out var colorValues,
                out var fxAmounts,
                out var packedSamples
            );
            // Span enumerators over the three packed spreads, advanced together in the loop below.
            var packedIndexEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector3>(packedIndices).GetEnumerator();
            var colorValueEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(colorValues).GetEnumerator();
            var packedSampleEnumerator = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(packedSamples).GetEnumerator();
            // Each builder starts from the spread it committed last time, has room for 16 entries,
            // and yields one integer spread per channel.
            var frameIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedFrameIndices, 16);
            var textureIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedTextureIndices, 16);
            var shapeIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedShapeIndices, 16);
            var colorIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedColorIndices, 16);
            var sampleIndexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedSampleIndices, 16);
            var sampleOffsetBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(CachedSampleOffsets, 16);
            VL.Lib.Collections.Spread<int> frameIndices, textureIndices, shapeIndices, colorIndices, sampleIndices, sampleOffsets;
            try
            {
                // Advances all three enumerators together and stops as soon as one runs out, so
                // every index spread gets as many entries as the shortest of packedIndices,
                // colorValues and packedSamples. With 4, 3 and 5 entries, three rows are built.
                // The spreads centers, sizes, counts and fxAmounts are not trimmed, so their
                // lengths can differ from the index spreads.
                while (packedIndexEnumerator.MoveNext() && colorValueEnumerator.MoveNext() && packedSampleEnumerator.MoveNext())
                {
                    // One packed vector carries the frame, texture and shape values in X, Y and Z.
                    Vector.Vector_Split(packedIndexEnumerator.Current, out var frameValue, out var textureValue, out var shapeValue);
                    // Frac yields the whole-number part as an int plus the fraction, which is
                    // discarded. The packed vector (3.7, 1.2, 0.9) gives frame 3, texture 1 and
                    // shape 0.
                    Float32.Frac(frameValue, out int frameIndex, out _);
                    Float32.Frac(textureValue, out int textureIndex, out _);
                    Float32.Frac(shapeValue, out int shapeIndex, out _);
                    Float32.Frac(colorValueEnumerator.Current, out int colorIndex, out _);
                    // The sample pair carries the sample index in X and the sample offset in Y.
                    // Both are cut to whole numbers the same way, so (2.5, 4.0) gives index 2 and
                    // offset 4.
                    Vector2D.Vector_Split(packedSampleEnumerator.Current, out var sampleIndexValue, out var sampleOffsetValue);
                    Float32.Frac(sampleIndexValue, out int sampleIndex, out _);
                    Float32.Frac(sampleOffsetValue, out int sampleOffset, out _);
                    // All six builders get exactly one entry per row, so the committed spreads
                    // line up slice by slice.
                    frameIndexBuilder.Add(frameIndex);
                    textureIndexBuilder.Add(textureIndex);
                    shapeIndexBuilder.Add(shapeIndex);
                    colorIndexBuilder.Add(colorIndex);
                    sampleIndexBuilder.Add(sampleIndex);
                    sampleOffsetBuilder.Add(sampleOffset);
                }
            }
            finally
            {
                // Committing in finally closes every builder even if the loop throws.
                frameIndices = frameIndexBuilder.Commit();
                textureIndices = textureIndexBuilder.Commit();
                shapeIndices = shapeIndexBuilder.Commit();
                colorIndices = colorIndexBuilder.Commit();
                sampleIndices = sampleIndexBuilder.Commit();
                sampleOffsets = sampleOffsetBuilder.Commit();
            }
            // Reads slice 7 of the sample offsets, with 0 as the fallback value, to get one offset
            // for the whole node.
            Spread.GetSlice<int>(sampleOffsets, 0, DefaultEnd, out int slotSampleOffset);
            // Builds the choice list [offset, 0], starting from last call's SwitchInputs spread.
            var switchInputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(SwitchInputs, 2);
            switchInputBuilder.Add(slotSampleOffset);
            switchInputBuilder.Add(0);
            var switchInputs = switchInputBuilder.Commit();
            // linkactivator_In selects an entry of switchInputs: index 0 gives the sample offset
            // and index 1 gives 0. With slice 7 holding offset 4 and linkactivator_In at 0, link
            // is 4.
            _CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(
                linkactivator_In,
                switchInputs,
                out int link
            );
            // Receive_Global runs under its own sub-context of this node's context.
            var receiveContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SfdcaiB3U03OUnBn2TWdek");
            // Reads the spread of parameter tuples published on ChannelName. Its second output is
            // discarded.
            _CoreLibBasics_.Control._Operations_.Receive_Global<VL.Lib.Collections.Spread<ParameterTuple>>(
                receiveContext,
                ChannelName,
                ModifierSpread,
                true,
                out var liveParameters,
                out _
            );
            // Slice 7 of the sample indices, falling back to 0, is the single sample index passed
            // to AssignUnit and stored in SampleIndex.
            Spread.GetSlice<int>(sampleIndices, 0, DefaultEnd, out int slotSampleIndex);
            // AssignUnit turns the live parameters, sample index, link and filter time into a
            // transform. Its returned instance replaces the field at the end of Update.
            var assignUnit = AssignUnit.Update(liveParameters, slotSampleIndex, link, FilterTime_In, out var assignedTransform);
            // Input tuple order is pose (position), size, rotation. Items 4 to 7 of Input_In are
            // not used here.
            ValueTuple.Tuple_Split(
                Input_In,
                out var pose,
                out var size,
                out var rotation,
                out _,
                out _,
                out _,
                out _
            );
            // All three dampers share FilterTime_In, so size, rotation and pose settle at the
            // same rate. Each damper keeps its own state, which is why every one is reassigned
            // after the update.
            var sizeDamper = SizeDamper.Update(size, FilterTime_In, false, false, false, out var dampedSize, out _, out _, out _, out _);
            var rotationDamper = RotationDamper.Update(rotation, FilterTime_In, false, false, false, out var dampedRotation, out _, out _, out _, out _);
            var poseDamper = PoseDamper.Update(pose, FilterTime_In, false, false, false, out var dampedPose, out _, out _, out _, out _);
            // Builds the base transform fed to the effect chain from AssignUnit's output, with the
            // damped size as scaling and the damped pose as translation.
            Transform.TransformSRT(assignedTransform, dampedSize, dampedRotation, dampedPose, out var baseTransform);
            // Builds one flag per entry of fxAmounts, so the mask's length follows fxAmounts, not
            // the index spreads.
            var maskBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(CachedMask, 16);
            VL.Lib.Collections.Spread<bool> mask;
            try
            {
                foreach (var fxAmount in VL.Core.CompilerServices.CollectionExtensions.AsSpan<float>(fxAmounts))
                {
                    // Exact float comparison with InactiveValue, then negation: amounts [0, 0.5,
                    // 0] give the mask [false, true, false].
                    Float32.OperatorEquals(fxAmount, InactiveValue, out bool isInactive);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isInactive, out bool isActive);
                    maskBuilder.Add(isActive);
                }
            }
            finally
            {
                // Committed in finally for the same reason as the index builders.
                mask = maskBuilder.Commit();
            }
            // Every stage gets the same per-slice spreads, mask, filter time and ADSR input, and
            // they differ only in the incoming matrices and their stage index. FilterUnit starts
            // from baseTransform with index 0.
            var filterUnit = FilterUnit.Update(baseTransform, DefaultStart, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var filterOutput);
            // Each serial stage takes the previous stage's output, so reordering these lines
            // changes the result. The stage index grows by one per stage.
            var serialUnit1 = SerialUnit1.Update(filterOutput, Stage1Index, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial1Output);
            var serialUnit2 = SerialUnit2.Update(serial1Output, Stage2Index, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial2Output);
            var serialUnit3 = SerialUnit3.Update(serial2Output, Stage3Index, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial3Output);
            var serialUnit4 = SerialUnit4.Update(serial3Output, Stage4Index, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial4Output);
            // DefaultBase (5) serves as the stage index for this fifth serial unit.
            var serialUnit5 = SerialUnit5.Update(serial4Output, DefaultBase, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial5Output);
            var serialUnit6 = SerialUnit6.Update(serial5Output, Stage6Index, FilterTime_In, sampleOffsets, sampleIndices, centers, sizes, counts, colorIndices, mask, fxAmounts, textureIndices, shapeIndices, frameIndices, ADSRinput_In, out var serial6Output);
            // Count_Out is the number of matrices left after the last stage.
            Spread.Count<Matrix>(serial6Output, out int count);
            // The texture offset is slice 7 of centers, or DefaultTextureOffset when no slice is
            // available.
            Spread.GetSlice<Vector3>(centers, DefaultTextureOffset, DefaultEnd, out var textureOffset);
            Output_Out = serial6Output;
            Count_Out = count;
            TextureModifier_Out = textureOffset;
            // In a mutable context the fields of this instance are overwritten in place and this
            // instance is returned.
            var __result__ = this;
            // In an immutable context the current instance must not change, so any difference
            // yields a modified copy.
            if (__GetContext__().IsImmutable)
            {
                // Compares every value this call produced with the field it will be stored in,
                // using the same pairings as the writes below. Only when all of them match is the
                // current instance returned unchanged.
                if (
                    Same(frameIndices, CachedFrameIndices) &&
                    Same(textureIndices, CachedTextureIndices) &&
                    Same(shapeIndices, CachedShapeIndices) &&
                    Same(colorIndices, CachedColorIndices) &&
                    Same(sampleIndices, CachedSampleIndices) &&
                    Same(sampleOffsets, CachedSampleOffsets) &&
                    Same(switchInputs, SwitchInputs) &&
                    Same(assignUnit, AssignUnit) &&
                    Same(sizeDamper, SizeDamper) &&
                    Same(rotationDamper, RotationDamper) &&
                    Same(poseDamper, PoseDamper) &&
                    Same(sampleIndices, FrameIndices) &&
                    Same(colorIndices, ColorIndices) &&
                    Same(fxAmounts, FXBitValues) &&
                    Same(mask, CachedMask) &&
                    Same(fxAmounts, FXBitAmounts) &&
                    Same(textureIndices, ShapeIndices) &&
                    Same(shapeIndices, LayerIndices) &&
                    Same(frameIndices, BaseIndices) &&
                    Same(filterUnit, FilterUnit) &&
                    Same(serialUnit1, SerialUnit1) &&
                    Same(serialUnit2, SerialUnit2) &&
                    Same(serialUnit3, SerialUnit3) &&
                    Same(serialUnit4, SerialUnit4) &&
                    Same(serialUnit5, SerialUnit5) &&
                    Same(serialUnit6, SerialUnit6) &&
                    Same(sampleIndices, SampleIndices) &&
                    slotSampleIndex == SampleIndex &&
                    Same(packedSamples, TextureModifiers)
                )
                {
                    return this;
                }
                // Copy first and overwrite the copy's fields below, leaving the original as it
                // was.
                __result__ = new FXMulti_BEr1pzTymCuPTIM29aYODL(this);
            }
            // Stores this call's results for the next call: the builders read the Cached* spreads,
            // and the sub-units continue from the instances stored here.
            __result__.CachedFrameIndices = frameIndices;
            __result__.CachedTextureIndices = textureIndices;
            __result__.CachedShapeIndices = shapeIndices;
            __result__.CachedColorIndices = colorIndices;
            __result__.CachedSampleIndices = sampleIndices;
            __result__.CachedSampleOffsets = sampleOffsets;
            __result__.SwitchInputs = switchInputs;
            __result__.AssignUnit = assignUnit;
            __result__.SizeDamper = sizeDamper;
            __result__.RotationDamper = rotationDamper;
            __result__.PoseDamper = poseDamper;
            __result__.FrameIndices = sampleIndices;
            __result__.ColorIndices = colorIndices;
            __result__.FXBitValues = fxAmounts;
            __result__.CachedMask = mask;
            __result__.FXBitAmounts = fxAmounts;
            __result__.ShapeIndices = textureIndices;
            __result__.LayerIndices = shapeIndices;
            __result__.BaseIndices = frameIndices;
            __result__.FilterUnit = filterUnit;
            __result__.SerialUnit1 = serialUnit1;
            __result__.SerialUnit2 = serialUnit2;
            __result__.SerialUnit3 = serialUnit3;
            __result__.SerialUnit4 = serialUnit4;
            __result__.SerialUnit5 = serialUnit5;
            __result__.SerialUnit6 = serialUnit6;
            __result__.SampleIndices = sampleIndices;
            __result__.SampleIndex = slotSampleIndex;
            // The raw packed sample pairs are kept here, not the split index and offset spreads.
            __result__.TextureModifiers = packedSamples;
            return __result__;
        }


        /// <summary>
        /// Creates a node under the given context. The context is tagged with this type's
        /// definition ids, a fresh identity is assigned, and __Create__ builds the sub-units.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        public static FXMulti_BEr1pzTymCuPTIM29aYODL Create(NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "BEe1jaTpdFpBFUD77rYVJV");
            var __result__ = new FXMulti_BEr1pzTymCuPTIM29aYODL(Node_Context, PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context);
        }

        public FXMulti_BEr1pzTymCuPTIM29aYODL __Create__(NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any nested nodes are built. This stops deeply nested creation from
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each damper gets its own sub-context and a default clock, so all three start from
            // independent state.
            var poseDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Up30bazzTBhHVuNw6iQp71"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            var sizeDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VGEtAktc3zQJkeTERjHAbh"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            var rotationDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SkmwrSRtllEN6N8psmnOjm"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
            // Every sub-unit is created under a distinct sub-context of this node's context.
            var filterUnit = FXUnit0_Hq9Ep4DPsjnNvfodM7u9Gd.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GWwTXdtSHPjVR1M2piGGQ6"));
            var assignUnit = AssignUnit_JwaIZ8xbGVfOZJ2prXBo21.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Trjq3jtVqQgHQFVlGpQ2AR"));
            var serialUnit1 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BVVH9M5HbOLS2tkpYYIG3v"));
            var serialUnit2 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ApKGBxfWPcULLBndSaoU9R"));
            var serialUnit3 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FtF0TM6iJa6USqaRXxUgLY"));
            var serialUnit4 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ApaB3dtzhstFhCdeMhHR1z"));
            var serialUnit5 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AhLYnV8GHRbAh4Tp3Fs30V"));
            var serialUnit6 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cow1Le9nY17AUAB0kn4t0L"));
            var __result__ = this;
            // SwitchInputs starts as null and is first set when Update commits its two-entry
            // spread.
            __result__.SwitchInputs = null;
            __result__.PoseDamper = poseDamper;
            __result__.SizeDamper = sizeDamper;
            __result__.RotationDamper = rotationDamper;
            __result__.FilterUnit = filterUnit;
            __result__.AssignUnit = assignUnit;
            __result__.SerialUnit1 = serialUnit1;
            __result__.SerialUnit2 = serialUnit2;
            __result__.SerialUnit3 = serialUnit3;
            __result__.SerialUnit4 = serialUnit4;
            __result__.SerialUnit5 = serialUnit5;
            __result__.SerialUnit6 = serialUnit6;
            // All remaining spreads start from Spread.CreateDefault and SampleIndex starts at 0,
            // so the first Update compares against these defaults.
            __result__.FrameIndices = Spread.CreateDefault<int>();
            __result__.ColorIndices = Spread.CreateDefault<int>();
            __result__.ShapeIndices = Spread.CreateDefault<int>();
            __result__.LayerIndices = Spread.CreateDefault<int>();
            __result__.BaseIndices = Spread.CreateDefault<int>();
            __result__.FXBitValues = Spread.CreateDefault<float>();
            __result__.FXBitAmounts = Spread.CreateDefault<float>();
            __result__.SampleIndex = 0;
            __result__.SampleIndices = Spread.CreateDefault<int>();
            __result__.TextureModifiers = Spread.CreateDefault<Vector2>();
            __result__.CachedFrameIndices = Spread.CreateDefault<int>();
            __result__.CachedTextureIndices = Spread.CreateDefault<int>();
            __result__.CachedShapeIndices = Spread.CreateDefault<int>();
            __result__.CachedColorIndices = Spread.CreateDefault<int>();
            __result__.CachedSampleIndices = Spread.CreateDefault<int>();
            __result__.CachedSampleOffsets = Spread.CreateDefault<int>();
            __result__.CachedMask = Spread.CreateDefault<bool>();
            return __result__;
        }

        /// <summary>
        /// Builds a default instance without a caller-supplied context, using the current root
        /// context tagged with this type's definition ids.
        /// </summary>
        [CreateDefault]
        [ShowCategory(true)]
        public static FXMulti_BEr1pzTymCuPTIM29aYODL CreateDefault()
        {
            // A non-null value means CreateDefault of this type is already running on this thread
            // and was reached again through a nested default. In that case the in-progress
            // instance is handed to CompilationHelper.ReportRecursive and its result is returned.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive<FXMulti_BEr1pzTymCuPTIM29aYODL>(__instanceBeingConstructed__);
            }
            try
            {
                // The field is set before __CreateDefault__ runs, so nested CreateDefault calls
                // inside it can detect a loop back to this type.
                return (__instanceBeingConstructed__ = new FXMulti_BEr1pzTymCuPTIM29aYODL(NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "BEe1jaTpdFpBFUD77rYVJV"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally  
            {
                // Cleared in finally so that a later CreateDefault on this thread, including one
                // after an exception, is not taken for recursion.
                __instanceBeingConstructed__ = default;
            }
        }
        
        /// <summary>
        /// Fills the same fields as __Create__, but the sub-units come from their own CreateDefault
        /// instead of from sub-contexts of a node context, and the dampers get no explicit clock.
        /// </summary>
        public FXMulti_BEr1pzTymCuPTIM29aYODL __CreateDefault__()
        {
            var __result__ = this;
            __result__.SwitchInputs = null;
            __result__.FrameIndices = Spread.CreateDefault<int>();
            __result__.ColorIndices = Spread.CreateDefault<int>();
            __result__.ShapeIndices = Spread.CreateDefault<int>();
            __result__.LayerIndices = Spread.CreateDefault<int>();
            __result__.BaseIndices = Spread.CreateDefault<int>();
            __result__.FXBitValues = Spread.CreateDefault<float>();
            __result__.FXBitAmounts = Spread.CreateDefault<float>();
            __result__.SampleIndex = 0;
            __result__.SampleIndices = Spread.CreateDefault<int>();
            __result__.TextureModifiers = Spread.CreateDefault<Vector2>();
            __result__.CachedFrameIndices = Spread.CreateDefault<int>();
            __result__.CachedTextureIndices = Spread.CreateDefault<int>();
            __result__.CachedShapeIndices = Spread.CreateDefault<int>();
            __result__.CachedColorIndices = Spread.CreateDefault<int>();
            __result__.CachedSampleIndices = Spread.CreateDefault<int>();
            __result__.CachedSampleOffsets = Spread.CreateDefault<int>();
            __result__.AssignUnit = AssignUnit_JwaIZ8xbGVfOZJ2prXBo21.CreateDefault();
            __result__.SizeDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            __result__.RotationDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            __result__.PoseDamper = Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx.CreateDefault();
            __result__.CachedMask = Spread.CreateDefault<bool>();
            __result__.FilterUnit = FXUnit0_Hq9Ep4DPsjnNvfodM7u9Gd.CreateDefault();
            __result__.SerialUnit1 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            __result__.SerialUnit2 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            __result__.SerialUnit3 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            __result__.SerialUnit4 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            __result__.SerialUnit5 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            __result__.SerialUnit6 = FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF.CreateDefault();
            return __result__;
        }

        /// <summary>
        /// Disposes the owned sub-units: the serial units from 6 down to 1, then AssignUnit,
        /// FilterUnit and the three dampers. The spreads are not passed to any dispose call.
        /// </summary>
        public void Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit6);
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit5);
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit4);
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit3);
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit2);
            CompilationHelper.ShieldedDisposeForManagedFields(SerialUnit1);
            CompilationHelper.ShieldedDisposeForManagedFields(AssignUnit);
            CompilationHelper.ShieldedDisposeForManagedFields(FilterUnit);
            CompilationHelper.ShieldedDisposeForManagedFields(RotationDamper);
            CompilationHelper.ShieldedDisposeForManagedFields(SizeDamper);
            CompilationHelper.ShieldedDisposeForManagedFields(PoseDamper);
        }

        /// <summary>
        /// Explicit IDisposable entry point. It runs the public Dispose inside the frame returned
        /// by MakeCurrentIfNone on the app host and disposes that frame afterwards.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Builds a state from a dictionary keyed like __ReadProperty__: a key that is present
        /// supplies the new value, and a missing key keeps the current field. The values go through
        /// __WITH__, which handles immutability.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_JFhEXQV8GYpMaJoSgxVPAJ", ref FrameIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_LZQ8bWtSu68MtAsaO37hhD", ref ColorIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_VMcwwoQj8WcLnCohbgsKeQ", ref ShapeIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_VcC9bAxrd9ONHjG3JtoN7g", ref LayerIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_QnpM2l5Nc9KLiq7oISdxkp", ref BaseIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_Rzc4BLRq05LP2XclxtV5rg", ref FXBitValues),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<float>>(values, "__slot_RmX7und062DPaVhg8OG7PO", ref FXBitAmounts),
                CompilationHelper.GetValueOrExisting<int>(values, "__slot_Uhtqpkmq40DOxPsOz5R9Ca", ref SampleIndex),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__slot_CF3HvJt9MpkOa17906L27B", ref SampleIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Vector2>>(values, "__slot_Rud2HGW498pMD5UuHuYkG3", ref TextureModifiers),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_M6OAhmZzRbJNt3j2Mv3hSY", ref CachedFrameIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_MaiQXMrZxFtLKPPGTrA5CD", ref CachedTextureIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_Eomp8VuJdaPMgBjflekQbs", ref CachedShapeIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_MGuTIMxCGRRPbnBe9A2Nuu", ref CachedColorIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_D5Vok5kiJImPqDgXuIqglU", ref CachedSampleIndices),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__cp_KVt8SAlAyCwQB9zCKdMKSO", ref CachedSampleOffsets),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<int>>(values, "__pin_group_Input_In_Jnyrva0ZaaXLsJpgrqlkkq", ref SwitchInputs),
                CompilationHelper.GetValueOrExisting<AssignUnit_JwaIZ8xbGVfOZJ2prXBo21>(values, "__p_Trjq3jtVqQgHQFVlGpQ2AR", ref AssignUnit),
                CompilationHelper.GetValueOrExisting<Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, "__p_VGEtAktc3zQJkeTERjHAbh", ref SizeDamper),
                CompilationHelper.GetValueOrExisting<Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, "__p_SkmwrSRtllEN6N8psmnOjm", ref RotationDamper),
                CompilationHelper.GetValueOrExisting<Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>(values, "__p_Up30bazzTBhHVuNw6iQp71", ref PoseDamper),
                CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<bool>>(values, "__cp_Oqcmlvottt5O44SwOw8dVT", ref CachedMask),
                CompilationHelper.GetValueOrExisting<FXUnit0_Hq9Ep4DPsjnNvfodM7u9Gd>(values, "__p_GWwTXdtSHPjVR1M2piGGQ6", ref FilterUnit),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_BVVH9M5HbOLS2tkpYYIG3v", ref SerialUnit1),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_ApKGBxfWPcULLBndSaoU9R", ref SerialUnit2),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_FtF0TM6iJa6USqaRXxUgLY", ref SerialUnit3),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_ApaB3dtzhstFhCdeMhHR1z", ref SerialUnit4),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_AhLYnV8GHRbAh4Tp3Fs30V", ref SerialUnit5),
                CompilationHelper.GetValueOrExisting<FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF>(values, "__p_Cow1Le9nY17AUAB0kn4t0L", ref SerialUnit6)
            );
        }

        /// <summary>
        /// Applies a full set of field values. Unlike in Update, each argument maps to the field of
        /// the same name.
        /// </summary>
        internal FXMulti_BEr1pzTymCuPTIM29aYODL __WITH__(
            VL.Lib.Collections.Spread<int> frameIndices,
            VL.Lib.Collections.Spread<int> colorIndices,
            VL.Lib.Collections.Spread<int> shapeIndices,
            VL.Lib.Collections.Spread<int> layerIndices,
            VL.Lib.Collections.Spread<int> baseIndices,
            VL.Lib.Collections.Spread<float> fxBitValues,
            VL.Lib.Collections.Spread<float> fxBitAmounts,
            int sampleIndex,
            VL.Lib.Collections.Spread<int> sampleIndices,
            VL.Lib.Collections.Spread<Vector2> textureModifiers,
            VL.Lib.Collections.Spread<int> cachedFrameIndices,
            VL.Lib.Collections.Spread<int> cachedTextureIndices,
            VL.Lib.Collections.Spread<int> cachedShapeIndices,
            VL.Lib.Collections.Spread<int> cachedColorIndices,
            VL.Lib.Collections.Spread<int> cachedSampleIndices,
            VL.Lib.Collections.Spread<int> cachedSampleOffsets,
            VL.Lib.Collections.Spread<int> switchInputs,
            AssignUnit_JwaIZ8xbGVfOZJ2prXBo21 assignUnit,
            Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx sizeDamper,
            Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx rotationDamper,
            Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx poseDamper,
            VL.Lib.Collections.Spread<bool> cachedMask,
            FXUnit0_Hq9Ep4DPsjnNvfodM7u9Gd filterUnit,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit1,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit2,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit3,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit4,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit5,
            FXUnitSerial_OzXgSFmDbHEOefBG1AMDRF serialUnit6)
        {
            var __result__ = this;
            // In an immutable context, returns this when every argument matches its field.
            // Otherwise it copies and overwrites the copy.
            if (__GetContext__().IsImmutable)
            {
                if (
                    Same(frameIndices, FrameIndices) &&
                    Same(colorIndices, ColorIndices) &&
                    Same(shapeIndices, ShapeIndices) &&
                    Same(layerIndices, LayerIndices) &&
                    Same(baseIndices, BaseIndices) &&
                    Same(fxBitValues, FXBitValues) &&
                    Same(fxBitAmounts, FXBitAmounts) &&
                    sampleIndex == SampleIndex &&
                    Same(sampleIndices, SampleIndices) &&
                    Same(textureModifiers, TextureModifiers) &&
                    Same(cachedFrameIndices, CachedFrameIndices) &&
                    Same(cachedTextureIndices, CachedTextureIndices) &&
                    Same(cachedShapeIndices, CachedShapeIndices) &&
                    Same(cachedColorIndices, CachedColorIndices) &&
                    Same(cachedSampleIndices, CachedSampleIndices) &&
                    Same(cachedSampleOffsets, CachedSampleOffsets) &&
                    Same(switchInputs, SwitchInputs) &&
                    Same(assignUnit, AssignUnit) &&
                    Same(sizeDamper, SizeDamper) &&
                    Same(rotationDamper, RotationDamper) &&
                    Same(poseDamper, PoseDamper) &&
                    Same(cachedMask, CachedMask) &&
                    Same(filterUnit, FilterUnit) &&
                    Same(serialUnit1, SerialUnit1) &&
                    Same(serialUnit2, SerialUnit2) &&
                    Same(serialUnit3, SerialUnit3) &&
                    Same(serialUnit4, SerialUnit4) &&
                    Same(serialUnit5, SerialUnit5) &&
                    Same(serialUnit6, SerialUnit6)
                )
                {
                    return this;
                }
                __result__ = new FXMulti_BEr1pzTymCuPTIM29aYODL(this);
            }
            // In a mutable context this instance itself is overwritten.
            __result__.FrameIndices = frameIndices;
            __result__.ColorIndices = colorIndices;
            __result__.ShapeIndices = shapeIndices;
            __result__.LayerIndices = layerIndices;
            __result__.BaseIndices = baseIndices;
            __result__.FXBitValues = fxBitValues;
            __result__.FXBitAmounts = fxBitAmounts;
            __result__.SampleIndex = sampleIndex;
            __result__.SampleIndices = sampleIndices;
            __result__.TextureModifiers = textureModifiers;
            __result__.CachedFrameIndices = cachedFrameIndices;
            __result__.CachedTextureIndices = cachedTextureIndices;
            __result__.CachedShapeIndices = cachedShapeIndices;
            __result__.CachedColorIndices = cachedColorIndices;
            __result__.CachedSampleIndices = cachedSampleIndices;
            __result__.CachedSampleOffsets = cachedSampleOffsets;
            __result__.SwitchInputs = switchInputs;
            __result__.AssignUnit = assignUnit;
            __result__.SizeDamper = sizeDamper;
            __result__.RotationDamper = rotationDamper;
            __result__.PoseDamper = poseDamper;
            __result__.CachedMask = cachedMask;
            __result__.FilterUnit = filterUnit;
            __result__.SerialUnit1 = serialUnit1;
            __result__.SerialUnit2 = serialUnit2;
            __result__.SerialUnit3 = serialUnit3;
            __result__.SerialUnit4 = serialUnit4;
            __result__.SerialUnit5 = serialUnit5;
            __result__.SerialUnit6 = serialUnit6;
            return __result__;
        }

        /// <summary>
        /// Reads a field by the key used in __With__. An unknown key gives null, and SampleIndex
        /// comes back boxed as an int.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return key switch
            {
                "__slot_JFhEXQV8GYpMaJoSgxVPAJ" => FrameIndices,
                "__slot_LZQ8bWtSu68MtAsaO37hhD" => ColorIndices,
                "__slot_VMcwwoQj8WcLnCohbgsKeQ" => ShapeIndices,
                "__slot_VcC9bAxrd9ONHjG3JtoN7g" => LayerIndices,
                "__slot_QnpM2l5Nc9KLiq7oISdxkp" => BaseIndices,
                "__slot_Rzc4BLRq05LP2XclxtV5rg" => FXBitValues,
                "__slot_RmX7und062DPaVhg8OG7PO" => FXBitAmounts,
                "__slot_Uhtqpkmq40DOxPsOz5R9Ca" => SampleIndex,
                "__slot_CF3HvJt9MpkOa17906L27B" => SampleIndices,
                "__slot_Rud2HGW498pMD5UuHuYkG3" => TextureModifiers,
                "__cp_M6OAhmZzRbJNt3j2Mv3hSY" => CachedFrameIndices,
                "__cp_MaiQXMrZxFtLKPPGTrA5CD" => CachedTextureIndices,
                "__cp_Eomp8VuJdaPMgBjflekQbs" => CachedShapeIndices,
                "__cp_MGuTIMxCGRRPbnBe9A2Nuu" => CachedColorIndices,
                "__cp_D5Vok5kiJImPqDgXuIqglU" => CachedSampleIndices,
                "__cp_KVt8SAlAyCwQB9zCKdMKSO" => CachedSampleOffsets,
                "__pin_group_Input_In_Jnyrva0ZaaXLsJpgrqlkkq" => SwitchInputs,
                "__p_Trjq3jtVqQgHQFVlGpQ2AR" => AssignUnit,
                "__p_VGEtAktc3zQJkeTERjHAbh" => SizeDamper,
                "__p_SkmwrSRtllEN6N8psmnOjm" => RotationDamper,
                "__p_Up30bazzTBhHVuNw6iQp71" => PoseDamper,
                "__cp_Oqcmlvottt5O44SwOw8dVT" => CachedMask,
                "__p_GWwTXdtSHPjVR1M2piGGQ6" => FilterUnit,
                "__p_BVVH9M5HbOLS2tkpYYIG3v" => SerialUnit1,
                "__p_ApKGBxfWPcULLBndSaoU9R" => SerialUnit2,
                "__p_FtF0TM6iJa6USqaRXxUgLY" => SerialUnit3,
                "__p_ApaB3dtzhstFhCdeMhHR1z" => SerialUnit4,
                "__p_AhLYnV8GHRbAh4Tp3Fs30V" => SerialUnit5,
                "__p_Cow1Le9nY17AUAB0kn4t0L" => SerialUnit6,
                _ => null
            };
        }
    }
}
