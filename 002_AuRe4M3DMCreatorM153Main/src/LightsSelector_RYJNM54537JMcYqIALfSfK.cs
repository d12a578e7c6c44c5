/*
 * Sorts a spread of light sections into directional, point and spot lights by the X of each
 * section vector. For every light it builds a Stride entity group holding the light, a light-shaft
 * bounding-volume helper entity and a box frame, and it gathers the three kinds under one root
 * group returned through Output_Out. Each kind has its own loop, and a lifetime manager keeps that
 * loop's per-slot node set across calls, so nodes are created only the first time a slot is
 * reached. In an immutable context, updated state goes into copies; otherwise the instance and its
 * slot states are changed in place.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using LightParams = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class LightsSelector_RYJNM54537JMcYqIALfSfK : PatchedObject<LightsSelector_RYJNM54537JMcYqIALfSfK>, IDisposable
    {
        /// <summary>
        /// Update is the only entry point. Input_In is a 7-item tuple of parallel spreads:
        /// translations, Euler rotations, colors, linked colors, a filter-time value, a height
        /// category, and section vectors that pick each item's light kind. Show_Helper_In goes
        /// unchanged to every light's Update. The method returns the instance to use from now on,
        /// which in an immutable context can be a new copy, and writes the root group entity to
        /// Output_Out.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HKFNGSqgjmpMYpTRGqUCmd", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public LightsSelector_RYJNM54537JMcYqIALfSfK Update(LightParams Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool Show_Helper_In, VL.Lib.Collections.Spread<float> ProcessedLightFilterTime_In, VL.Lib.Collections.Spread<float> ProcessedLightAdsr_In, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix> MatrixSpread_In, VL.Lib.Collections.Spread<LightParams> LightModifierLive_In, VL.Lib.Collections.Spread<System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>> OBJParamsLive_In, out Stride.Engine.Entity Output_Out)
        {
            // One context is used for the whole call. It provides the sub-contexts given to every
            // node created in the loops, and the method checks its IsImmutable flag in each loop
            // and again at the end.
            var _context = base.__GetContext__();
            // This reads the ProcessedLightAdsr field, not ProcessedLightAdsr_In. The field is
            // overwritten with the argument only at the end of Update, so the loops below use the
            // spread passed on the previous call, or the field's earlier value on the first call.
            // ModifierValues, FilterTimeValues, ObjParams and Matrices behave the same way.
            var AdsrValues = ProcessedLightAdsr;
            var ModifierValues = LightModifierLive;
            var FilterTimeValues = ProcessedLightFilterTime;
            // SpotBoundingModel, DirectionalBoundingModel and PointBoundingModel all alias the
            // same BoundIngMeshModel field. All three light kinds therefore feed the same model
            // into their bounding-volume nodes, and only the frame colour differs per kind.
            var SpotBoundingModel = BoundIngMeshModel;
            var SpotFrameColor = CyanColor;
            // ObjParams and Matrices are not filtered per light kind. Every effect box in all
            // three loops receives the same two whole spreads, while the other per-item inputs are
            // narrowed by the masks below.
            var ObjParams = OBJParamsLive;
            var Matrices = MatrixSpread;
            var DirectionalBoundingModel = BoundIngMeshModel;
            var DirectionalFrameColor = RedColor;
            var PointBoundingModel = BoundIngMeshModel;
            var PointFrameColor = GreenColor;
            _ = LightModifierLive;
            // The seven spreads come out of the input tuple in order. The last one, SectionType,
            // drives the sorting. The others are filtered by the resulting masks, so entry i of
            // each spread is assumed to describe the same light as section i.
            _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Input_In, out var TranslationPrim, out var RotationEuler, out var LightColor, out var LinkedLightColorPrim, out var ProcessedLightFilterTimeMinusByOne, out var HeightCategory, out var SectionType);
            // Each builder starts from the spread stored by the last call (EnabledFlags,
            // FlagSpreadB, FlagSpreadC, FilterWeight) with capacity 16. The committed results are
            // compared against those same fields in the immutable branch at the end to decide
            // whether the instance must be copied.
            var DirectionalFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(EnabledFlags, 16);
            VL.Lib.Collections.Spread<bool> DirectionalMask;
            var PointFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(FlagSpreadB, 16);
            VL.Lib.Collections.Spread<bool> PointMask;
            var SpotFlagsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(FlagSpreadC, 16);
            VL.Lib.Collections.Spread<bool> SpotMask;
            var YValuesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(FilterWeight, 16);
            VL.Lib.Collections.Spread<float> YValues;
            // The builders are committed in the finally block, so the four masks are always
            // assigned even if splitting a section throws part way through.
            try
            {
                // SectionType is read as a span of Vector2 so the loop can index it directly
                // without further spread copies.
                var Sections = VL.Core.CompilerServices.CollectionExtensions.AsSpan<Vector2>(SectionType);
                for (var _local_Index = 0; _local_Index < Sections.Length; _local_Index++)
                {
                    // X chooses the light kind and Y becomes the enable value. For example,
                    // sections [(0,1), (2,0), (1,1)] give DirectionalMask [true,false,false],
                    // PointMask [false,false,true], SpotMask [false,true,false] and YValues
                    // [1,0,1]. Every section adds exactly one entry to each of the four builders,
                    // so all four spreads have the same length as SectionType.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Sections[_local_Index], out var SectionKind, out var SectionValue);
                    // The comparisons use exact float equality against 0, 1 and 2. A kind such as
                    // 3 or 1.5 gives false in all three masks, so that item joins none of the
                    // loops and produces no light.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(SectionKind, 0f, out var IsDirectional);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(SectionKind, 1f, out var IsPoint);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(SectionKind, 2f, out var IsSpot);
                    DirectionalFlagsBuilder.Add(IsDirectional);
                    PointFlagsBuilder.Add(IsPoint);
                    SpotFlagsBuilder.Add(IsSpot);
                    // The Y value is stored for every section, whatever its kind. Each loop later
                    // filters YValues with its own mask and treats a value of exactly 1 as
                    // enabled.
                    YValuesBuilder.Add(SectionValue);
                }
            }
            finally
            {
                // The committed masks are used for all Select calls below and are also kept in
                // fields at the end of Update.
                DirectionalMask = DirectionalFlagsBuilder.Commit();
                PointMask = PointFlagsBuilder.Commit();
                SpotMask = SpotFlagsBuilder.Commit();
                YValues = YValuesBuilder.Commit();
            }
            // Select keeps the elements whose matching mask entry is true, in order. For example,
            // translations [A,B,C] with DirectionalMask [true,false,false] give [A].
            // TranslationPrimDirectional is computed here but only used by the directional loop
            // further down.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(TranslationPrim, DirectionalMask, out var TranslationPrimDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(TranslationPrim, PointMask, out var TranslationPrimPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(RotationEuler, PointMask, out var RotationEulerPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LightColor, PointMask, out var LightColorPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LinkedLightColorPrim, PointMask, out var LinkedLightColorPrimPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(ProcessedLightFilterTimeMinusByOne, PointMask, out var FilterTimeMinusOnePoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(HeightCategory, PointMask, out var HeightCategoryPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(YValues, PointMask, out var YValuesPoint);
            // AdsrValues, ModifierValues and FilterTimeValues come from separate fields, not from
            // Input_In. They are filtered with the same PointMask by index, so their entry i must
            // line up with section i for the right values to reach each point light.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(AdsrValues, PointMask, out var AdsrPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<LightParams>, LightParams, VL.Lib.Collections.Spread<bool>>(ModifierValues, PointMask, out var ModifiersPoint);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(FilterTimeValues, PointMask, out var FilterTimePoint);
            // The lifetime manager field is null on the first call, in which case an empty manager
            // is created. Its iterator hands back the node set stored for each slot on the
            // previous call, so the lights and helpers of point light n survive across frames.
            var PointLifetime = __loop_LiaZUw5LLN9OJs4jU92Fk1 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var PointIterator = PointLifetime.GetIterator(_context);
            // The entity builder is seeded with the EntityCache field, and the committed point
            // entities are compared against it in the immutable branch at the end.
            var PointEntitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(EntityCache, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> PointEntities;
            try
            {
                // Each filtered spread keeps its own count, because the loop wraps every index
                // separately with the modulo operator.
                var TranslationCount = TranslationPrimPoint.Count;
                var RotationCount = RotationEulerPoint.Count;
                var ColorCount = LightColorPoint.Count;
                var LinkedColorCount = LinkedLightColorPrimPoint.Count;
                var FilterTimeMinusOneCount = FilterTimeMinusOnePoint.Count;
                var HeightCount = HeightCategoryPoint.Count;
                var YValueCount = YValuesPoint.Count;
                var AdsrCount = AdsrPoint.Count;
                var ModifierCount = ModifiersPoint.Count;
                var FilterTimeCount = FilterTimePoint.Count;
                // Each spread is read at index modulo its own count, so shorter spreads repeat.
                // For example, with ItemCount 3 and a modifier spread of one entry, items 0, 1 and
                // 2 all use modifier 0 because 0, 1 and 2 modulo 1 are all 0.
                var ItemCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { TranslationCount, RotationCount, ColorCount, LinkedColorCount, FilterTimeMinusOneCount, HeightCount, YValueCount, AdsrCount, ModifierCount, FilterTimeCount });
                for (var _local_Index = 0; _local_Index < ItemCount; _local_Index++)
                {
                    var Translation = TranslationPrimPoint[_local_Index % TranslationCount];
                    var Rotation = RotationEulerPoint[_local_Index % RotationCount];
                    var LightColorValue = LightColorPoint[_local_Index % ColorCount];
                    var LinkedColor = LinkedLightColorPrimPoint[_local_Index % LinkedColorCount];
                    var FilterTimeMinusOne = FilterTimeMinusOnePoint[_local_Index % FilterTimeMinusOneCount];
                    var Height = HeightCategoryPoint[_local_Index % HeightCount];
                    var YValue = YValuesPoint[_local_Index % YValueCount];
                    var Adsr = AdsrPoint[_local_Index % AdsrCount];
                    var Modifier = ModifiersPoint[_local_Index % ModifierCount];
                    var FilterTime = FilterTimePoint[_local_Index % FilterTimeCount];
                    LightNodeSet State;
                    // MoveNext returns false when this slot had no stored state, as on the first
                    // call or when there are more point lights than last time. In that case a
                    // fresh node set is created and added, and every later step works with State
                    // the same way whether it was reused or new.
                    if (!PointIterator.MoveNext<LightNodeSet>(out State))
                    {
                        // The three pin spreads start as null. They are the seeds for the per-slot
                        // component and children builders below, and those builders write their
                        // committed results back into them.
                        var NewState = new LightNodeSet() { EntityComponentsPins1 = null, EntityComponentsPins2 = null, GroupChildrenPins = null };
                        State = NewState;
                        PointIterator.Add(NewState);
                        // Each typed node gets a sub-context built from the document id plus its
                        // own element id, so every slot's instance is identified separately within
                        // the context.
                        State.PointLight = _VL_Stride_Engine_.Stride.Lights.PointLight_C.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LDeFV8WFIJtN6ilrxBhkN7"));
                        State.LightEffectBox = lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SFGj9uJbFCCLFAGEKWRQbY"));
                        // The shadow map, PCF filter, light shaft and bounding-volume parts are
                        // generic nodes looked up by name and category. They are driven through
                        // their Inputs and Outputs pins by index, unlike the typed nodes, which
                        // are driven through their methods.
                        State.PointShadowMap = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightPointShadowMap", "Stride.Lights.Advanced.ShadowMaps");
                        State.ShadowFilterTypePcf = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps");
                        State.LightShaftComponent = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftComponent", "Stride.Lights.Advanced");
                        State.LightEntity = _VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HLQcRJkyp7vShQAU0I4soX"), "", _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>());
                        State.LightShaftBoundingVolume = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        State.TargetGroup = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TUboMdiGbV0BLeNDq4Q71p"));
                        State.BoxFrameModel = _VL_Stride_Engine_.Stride.Models.BoxFrameModel.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TIIjO415T36RG7dUv4VDMw"));
                    }
                    // The PCF filter size comes from the PointShadowFilterSize field. It is held
                    // in a local because WritePin takes it by ref.
                    var FilterSize = PointShadowFilterSize;
                    // The modifier tuple has the same seven-spread layout as Input_In. In this
                    // effect-box block, slices 1, 2 and 3 of its spreads are read; slice 0 is read
                    // later for the shaft and the helper transform.
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ModPositions, out var ModScales, out var ModRotations, out var ModExtras, out var ModFloatsA, out var ModFloatsB, out var ModFlags);
                    // A flag counts as on only when the X of the flag slice is exactly 1. For
                    // example, flags [(1,1), (1,0), (0,0), (1,0)] give Flag1On true, Flag2On false
                    // and Flag3On true, and slice 0 supplies the shaft values further down.
                    // DefaultVector2Value1 is the fallback value given to GetSlice.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value1, 1, out var FlagSlice1);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice1, out var Flag1X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag1X, 1f, out var Flag1On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 1, out var FloatA1);
                    // Only the first output of Frac is used. Judging by its use as an int pin
                    // value further down, this is the whole part; for example, 3.6 becomes 3. The
                    // effect box receives these truncated values for slice 1 of both float spreads
                    // and for all three components of position slice 2.
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatA1, out var FloatA1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsB, 0f, 1, out var FloatB1);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatB1, out var FloatB1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value2, 2, out var FlagSlice2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice2, out var Flag2X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag2X, 1f, out var Flag2On);
                    // Position slice 2 is split so that each component can be truncated on its own
                    // by the Frac calls that follow.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModPositions, DefaultVector3Value1, 2, out var PositionSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(PositionSlice2, out var PositionX, out var PositionY, out var PositionZ);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionX, out var PositionXWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 2, out var FloatA2);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModScales, DefaultVector3Value2, 2, out var ScaleSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ScaleSlice2, out var ScaleX, out var ScaleY, out _);
                    // Only X and Y of scale slice 2 are joined into ScaleXY, and its Z component
                    // is dropped.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(ScaleX, ScaleY, out var ScaleXY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionY, out var PositionYWhole, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionZ, out var PositionZWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value3, 3, out var FlagSlice3);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice3, out var Flag3X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag3X, 1f, out var Flag3On);
                    // FloatA3 is passed untruncated, unlike the slice 1 and 2 position and float
                    // values.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 3, out var FloatA3);
                    var EffectBox = State.LightEffectBox;
                    // The effect box combines this item's translation, rotation, filter-time
                    // values and ADSR with the shared ObjParams and Matrices and the values from
                    // the modifier slices. Its returned instance replaces the local, which is
                    // later stored in the slot state. The point light discards the direction
                    // output.
                    EffectBox = EffectBox.Update(Translation, Rotation, FilterTimeMinusOne, ObjParams, Matrices, Flag1On, FloatA1Whole, FloatB1Whole, Flag2On, PositionXWhole, FloatA2, ScaleXY, PositionYWhole, PositionZWhole, Adsr, Flag3On, FloatA3, FilterTime, out var EffectPosition, out _, out var EffectValue);
                    // Red, green and blue come from the light colour, and alpha comes from the X
                    // of the linked colour. For example, colour (1, 0.5, 0) with linked colour
                    // (0.8, y, z) gives RGBA (1, 0.5, 0, 0.8).
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LightColorValue, out var Red, out var Green, out var Blue);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LinkedColor, out var Alpha, out _, out _);
                    _CoreLibBasics_.Color.ColorRgba._Operations_.RGBA_Join(Red, Green, Blue, Alpha, out var LightRgba);
                    var Light = State.PointLight;
                    // The point light is set up from the effect box's position and value, the
                    // joined colour and the point-filtered height category. Like every typed node
                    // call here, it returns the instance to keep.
                    Light = Light.SetupLight(EffectPosition, LightRgba, EffectValue, Height);
                    var FilterNode = State.ShadowFilterTypePcf;
                    // The filter size is written before the filter is read from the same node's
                    // output. The result is upcast to the shadow-map filter interface because that
                    // is the type the shadow map node's input pin 1 expects.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>(FilterNode.Inputs[0], ref FilterSize);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Lights.LightShadowMapFilterTypePcf>(FilterNode.Outputs[0], out var FilterType);
                    Stride.Rendering.Lights.ILightShadowMapFilterType ShadowFilter = FilterType;
                    var ShadowMapNode = State.PointShadowMap;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Lights.ILightShadowMapFilterType>(ShadowMapNode.Inputs[1], ref ShadowFilter);
                    // Pin 3 of the point shadow map receives the constant 0.01 on every call.
                    var ShadowMapValue = 0.01f;
                    VL.AppServices.CompilationHelper.WritePin<float>(ShadowMapNode.Inputs[3], ref ShadowMapValue);
                    // The light counts as enabled only when its section's Y is exactly 1. This
                    // single flag drives both the shadow map's pin 6 and the later SetEnabled
                    // call, so a Y of 0 or 0.5 disables both.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(YValue, 1f, out var LightEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShadowMapNode.Inputs[6], ref LightEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Lights.LightPointShadowMap>(ShadowMapNode.Outputs[0], out var ShadowMap);
                    var ShadowFlag = false;
                    // The shadow map read from the node output is attached to the light together
                    // with a constant false flag.
                    Light = Light.SetShadow(ShadowMap, ShadowFlag);
                    // The same modifier tuple is split again. This time slice 0 of its position,
                    // scale, rotation, float and flag spreads feeds the light shaft, the helper
                    // transform and the frame visibility.
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ShaftPositions, out var ShaftScales, out var ShaftRotations, out _, out var ShaftFloatsA, out var ShaftFloatsB, out var ShaftFlags);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsA, 0f, 0, out var ShaftFloatA);
                    var ShaftNode = State.LightShaftComponent;
                    // Shaft pin 0 receives slice 0 of the first float spread unchanged. Pin 1
                    // receives the whole part of slice 0 of the second float spread, so 4.9
                    // becomes 4.
                    VL.AppServices.CompilationHelper.WritePin<float>(ShaftNode.Inputs[0], ref ShaftFloatA);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsB, 0f, 0, out var ShaftFloatB);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ShaftFloatB, out var ShaftWhole, out _);
                    VL.AppServices.CompilationHelper.WritePin<int>(ShaftNode.Inputs[1], ref ShaftWhole);
                    var ShaftFlag = false;
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[2], ref ShaftFlag);
                    // The X of flag slice 0 decides ShaftEnabled, which is written to shaft pin 3
                    // and later to the bounding volume's pin 2. The Y of the same slice later
                    // decides whether the box frame is visible.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFlags, DefaultVector2Value4, 0, out var ShaftFlagSlice);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(ShaftFlagSlice, out var ShaftFlagX, out var ShaftFlagY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagX, 1f, out var ShaftEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[3], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftComponent>(ShaftNode.Outputs[0], out var Shaft);
                    // The builder is seeded with this slot's EntityComponentsPins1 and has
                    // capacity 1. The committed spread is stored back into that member, so the
                    // next call seeds from it and the immutable check compares against it.
                    var LightComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.EntityComponentsPins1, 1);
                    LightComponentsBuilder.Add(Shaft);
                    var LightComponents = LightComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(LightComponents, out var LightComponentSpread);
                    // The shaft component and the enable flag are applied before Update. Update
                    // then produces the light entity, and the helper flag from Show_Helper_In goes
                    // to it unchanged.
                    Light = Light.SetComponents(LightComponentSpread);
                    Light = Light.SetEnabled(LightEnabled);
                    Light = Light.Update(Show_Helper_In, out var LightEntity);
                    // Slice 0 of the modifier positions, scales and rotations defines the helper
                    // transform, with the DefaultVector3Value fields as fallbacks when a slice is
                    // missing.
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftPositions, DefaultVector3Value3, 0, out var HelperPosition);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftScales, DefaultVector3Value4, 0, out var HelperScale);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftRotations, DefaultVector3Value5, 0, out var HelperRotation);
                    // TransformSRT starts from DefaultInputMatrix1 and applies scale, rotation and
                    // translation. The same HelperMatrix positions both the helper entity and the
                    // box frame, so the two always coincide.
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(DefaultInputMatrix1, HelperScale, HelperRotation, HelperPosition, out var HelperMatrix);
                    var HelperEntity = State.LightEntity;
                    HelperEntity = HelperEntity.SetTransformation(HelperMatrix);
                    var VolumeNode = State.LightShaftBoundingVolume;
                    // All three pins of the bounding-volume node are written before its output is
                    // read: the shared bounding model, the shaft component just read, and
                    // ShaftEnabled.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Model>(VolumeNode.Inputs[0], ref PointBoundingModel);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Engine.LightShaftComponent>(VolumeNode.Inputs[1], ref Shaft);
                    VL.AppServices.CompilationHelper.WritePin<bool>(VolumeNode.Inputs[2], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftBoundingVolumeComponent>(VolumeNode.Outputs[0], out var Volume);
                    // The volume component gets its own single-entry builder, seeded from
                    // EntityComponentsPins2, and is attached to the helper entity, not to the
                    // light.
                    var VolumeComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.EntityComponentsPins2, 1);
                    VolumeComponentsBuilder.Add(Volume);
                    var VolumeComponents = VolumeComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(VolumeComponents, out var VolumeComponentSpread);
                    HelperEntity = HelperEntity.SetComponents(VolumeComponentSpread);
                    HelperEntity = HelperEntity.GetEntity(out var VolumeEntity);
                    // The frame is shown only when the Y of modifier flag slice 0 is exactly 1.
                    // The frame uses the PointFrameColor alias, and FrameFlag is a constant false.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagY, 1f, out var FrameVisible);
                    var Frame = State.BoxFrameModel;
                    var FrameFlag = false;
                    Frame = Frame.Update(HelperMatrix, PointFrameColor, FrameFlag, FrameVisible, out var FrameEntity);
                    var Group = State.TargetGroup;
                    // The children are always added in the order light, bounding-volume helper,
                    // box frame. The builder is seeded from GroupChildrenPins with capacity 3, and
                    // the committed spread is compared with that member in the immutable check
                    // below.
                    var ChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(State.GroupChildrenPins, 3);
                    ChildrenBuilder.Add(LightEntity);
                    ChildrenBuilder.Add(VolumeEntity);
                    ChildrenBuilder.Add(FrameEntity);
                    var Children = ChildrenBuilder.Commit();
                    Group = Group.SetChildren(Children);
                    Group = Group.Update(out var GroupEntity);
                    // In an immutable context, the stored State is not written to. If every
                    // rebuilt member equals the stored one under EqualityComparer.Default, the
                    // same State object is kept. Otherwise a copy made with the copy constructor
                    // receives all the new members, and the earlier object stays untouched.
                    if (base.__GetContext__().IsImmutable)
                    {
                        LightNodeSet Updated;
                        if (EqualityComparer<lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7>.Default.Equals(EffectBox, State.LightEffectBox) && EqualityComparer<_VL_Stride_Engine_.Stride.Lights.PointLight_C>.Default.Equals(Light, State.PointLight) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(FilterNode, State.ShadowFilterTypePcf) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(ShadowMapNode, State.PointShadowMap) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(ShaftNode, State.LightShaftComponent) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(LightComponents, State.EntityComponentsPins1) && EqualityComparer<_VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(HelperEntity, State.LightEntity) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(VolumeNode, State.LightShaftBoundingVolume) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(VolumeComponents, State.EntityComponentsPins2) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.BoxFrameModel>.Default.Equals(Frame, State.BoxFrameModel) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(Children, State.GroupChildrenPins) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(Group, State.TargetGroup))
                        {
                            Updated = State;
                        }
                        else
                        {
                            Updated = new LightNodeSet(State);
                            Updated.LightEffectBox = EffectBox;
                            Updated.PointLight = Light;
                            Updated.ShadowFilterTypePcf = FilterNode;
                            Updated.PointShadowMap = ShadowMapNode;
                            Updated.LightShaftComponent = ShaftNode;
                            Updated.EntityComponentsPins1 = LightComponents;
                            Updated.LightEntity = HelperEntity;
                            Updated.LightShaftBoundingVolume = VolumeNode;
                            Updated.EntityComponentsPins2 = VolumeComponents;
                            Updated.BoxFrameModel = Frame;
                            Updated.GroupChildrenPins = Children;
                            Updated.TargetGroup = Group;
                        }
                        State = Updated;
                    }
                    else
                    {
                        // In a mutable context the slot's node set is updated in place with the
                        // same members the immutable branch would copy.
                        State.LightEffectBox = EffectBox;
                        State.PointLight = Light;
                        State.ShadowFilterTypePcf = FilterNode;
                        State.PointShadowMap = ShadowMapNode;
                        State.LightShaftComponent = ShaftNode;
                        State.EntityComponentsPins1 = LightComponents;
                        State.LightEntity = HelperEntity;
                        State.LightShaftBoundingVolume = VolumeNode;
                        State.EntityComponentsPins2 = VolumeComponents;
                        State.BoxFrameModel = Frame;
                        State.GroupChildrenPins = Children;
                        State.TargetGroup = Group;
                    }
                    // The state, whether kept, copied or changed in place, is written back into
                    // the current slot so the committed manager holds it for the next call.
                    PointIterator.Update(State);
                    PointEntitiesBuilder.Add(GroupEntity);
                }
            }
            finally
            {
                // Commit runs in the finally block, so the manager and the point entity spread are
                // always produced. Both are stored in fields at the end of Update and reused as
                // seeds on the next call.
                PointLifetime = PointIterator.Commit();
                PointEntities = PointEntitiesBuilder.Commit();
            }
            // The LightSpectralGroup field collects every point group entity. Its output entity
            // becomes the second child of the root group.
            var PointGroup = LightSpectralGroup;
            PointGroup = PointGroup.SetEntities(PointEntities);
            PointGroup = PointGroup.Update(out var PointGroupEntity);
            // The directional loop filters the same inputs with DirectionalMask, except that
            // HeightCategory is not filtered because the directional light's setup takes no
            // height. The directional translations were already selected before the point loop.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(RotationEuler, DirectionalMask, out var RotationEulerDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LightColor, DirectionalMask, out var LightColorDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LinkedLightColorPrim, DirectionalMask, out var LinkedLightColorPrimDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(ProcessedLightFilterTimeMinusByOne, DirectionalMask, out var FilterTimeMinusOneDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(YValues, DirectionalMask, out var YValuesDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(AdsrValues, DirectionalMask, out var AdsrDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<LightParams>, LightParams, VL.Lib.Collections.Spread<bool>>(ModifierValues, DirectionalMask, out var ModifiersDirectional);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(FilterTimeValues, DirectionalMask, out var FilterTimeDirectional);
            // Directional lights use their own lifetime-manager field, so their slots never mix
            // with the point or spot node sets.
            var DirectionalLifetime = __loop_ByJ5DafOBHQLSIoD3QhQqB ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var DirectionalIterator = DirectionalLifetime.GetIterator(_context);
            var DirectionalEntitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(SpectralEntities, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> DirectionalEntities;
            try
            {
                var TranslationCount = TranslationPrimDirectional.Count;
                var RotationCount = RotationEulerDirectional.Count;
                var ColorCount = LightColorDirectional.Count;
                var LinkedColorCount = LinkedLightColorPrimDirectional.Count;
                var FilterTimeMinusOneCount = FilterTimeMinusOneDirectional.Count;
                var YValueCount = YValuesDirectional.Count;
                var AdsrCount = AdsrDirectional.Count;
                var ModifierCount = ModifiersDirectional.Count;
                var FilterTimeCount = FilterTimeDirectional.Count;
                // ItemCount here is taken over nine counts, because the directional loop has no
                // height spread.
                var ItemCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { TranslationCount, RotationCount, ColorCount, LinkedColorCount, FilterTimeMinusOneCount, YValueCount, AdsrCount, ModifierCount, FilterTimeCount });
                for (var _local_Index = 0; _local_Index < ItemCount; _local_Index++)
                {
                    var Translation = TranslationPrimDirectional[_local_Index % TranslationCount];
                    var Rotation = RotationEulerDirectional[_local_Index % RotationCount];
                    var LightColorValue = LightColorDirectional[_local_Index % ColorCount];
                    var LinkedColor = LinkedLightColorPrimDirectional[_local_Index % LinkedColorCount];
                    var FilterTimeMinusOne = FilterTimeMinusOneDirectional[_local_Index % FilterTimeMinusOneCount];
                    var YValue = YValuesDirectional[_local_Index % YValueCount];
                    var Adsr = AdsrDirectional[_local_Index % AdsrCount];
                    var Modifier = ModifiersDirectional[_local_Index % ModifierCount];
                    var FilterTime = FilterTimeDirectional[_local_Index % FilterTimeCount];
                    DirectionalLightGroupState State;
                    if (!DirectionalIterator.MoveNext<DirectionalLightGroupState>(out State))
                    {
                        // GroupInput1, GroupInput2 and GroupChildren play the same seeding role as
                        // the three pin members of the point light set.
                        var NewState = new DirectionalLightGroupState() { GroupInput1 = null, GroupInput2 = null, GroupChildren = null };
                        State = NewState;
                        DirectionalIterator.Add(NewState);
                        State.DirectionalLight = _VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CtyCd3J9gUDCqeOrkdNR7C"));
                        State.LightEffectBox = lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hk4CFFh1i3DJBaRYNCG40W"));
                        State.LightDirectionalShadowMap = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightDirectionalShadowMap", "Stride.Lights.Advanced.ShadowMaps");
                        State.LightShadowMapFilterTypePcf = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShadowMapFilterTypePcf", "Stride.Lights.Advanced.ShadowMaps");
                        State.LightShaftBoundingVolume = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        State.LightShaft = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftComponent", "Stride.Lights.Advanced");
                        State.Entity = _VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TDNtuwIoN6IF4IYNZmaBfK"), "", _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>());
                        State.Group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Iiy36fZm8oyTMmV31ROTyM"));
                        State.BoxFrame = _VL_Stride_Engine_.Stride.Models.BoxFrameModel.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T5UGtB1SbqVNjTh3XM9smq"));
                    }
                    // The PCF filter size here comes from the ShadowFilterSizeDefault field
                    // instead of the point light's own size field.
                    var FilterSize = ShadowFilterSizeDefault;
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ModPositions, out var ModScales, out var ModRotations, out var ModExtras, out var ModFloatsA, out var ModFloatsB, out var ModFlags);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value5, 1, out var FlagSlice1);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice1, out var Flag1X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag1X, 1f, out var Flag1On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 1, out var FloatA1);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatA1, out var FloatA1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsB, 0f, 1, out var FloatB1);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatB1, out var FloatB1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value6, 2, out var FlagSlice2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice2, out var Flag2X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag2X, 1f, out var Flag2On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModPositions, DefaultVector3Value6, 2, out var PositionSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(PositionSlice2, out var PositionX, out var PositionY, out var PositionZ);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionX, out var PositionXWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 2, out var FloatA2);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModScales, DefaultVector3Value7, 2, out var ScaleSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ScaleSlice2, out var ScaleX, out var ScaleY, out _);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(ScaleX, ScaleY, out var ScaleXY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionY, out var PositionYWhole, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionZ, out var PositionZWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value7, 3, out var FlagSlice3);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice3, out var Flag3X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag3X, 1f, out var Flag3On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 3, out var FloatA3);
                    var EffectBox = State.LightEffectBox;
                    // The effect box call is the same as in the point loop, but the direction
                    // output is kept here because the directional light's setup needs it.
                    EffectBox = EffectBox.Update(Translation, Rotation, FilterTimeMinusOne, ObjParams, Matrices, Flag1On, FloatA1Whole, FloatB1Whole, Flag2On, PositionXWhole, FloatA2, ScaleXY, PositionYWhole, PositionZWhole, Adsr, Flag3On, FloatA3, FilterTime, out var EffectPosition, out var EffectDirection, out var EffectValue);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LightColorValue, out var Red, out var Green, out var Blue);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LinkedColor, out var Alpha, out _, out _);
                    _CoreLibBasics_.Color.ColorRgba._Operations_.RGBA_Join(Red, Green, Blue, Alpha, out var LightRgba);
                    var Light = State.DirectionalLight;
                    // The directional light is set up from the effect position, the direction, the
                    // RGBA colour and the effect value, with no height argument.
                    Light = Light.SetupLight(EffectPosition, EffectDirection, LightRgba, EffectValue);
                    var FilterNode = State.LightShadowMapFilterTypePcf;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Lights.LightShadowMapFilterTypePcfSize>(FilterNode.Inputs[0], ref FilterSize);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Lights.LightShadowMapFilterTypePcf>(FilterNode.Outputs[0], out var FilterType);
                    Stride.Rendering.Lights.ILightShadowMapFilterType ShadowFilter = FilterType;
                    var ShadowMapNode = State.LightDirectionalShadowMap;
                    // The directional shadow map node takes the filter on pin 4 and the enable
                    // flag on pin 9. It gets no constant value like the point shadow map's pin 3.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Lights.ILightShadowMapFilterType>(ShadowMapNode.Inputs[4], ref ShadowFilter);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(YValue, 1f, out var LightEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShadowMapNode.Inputs[9], ref LightEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Lights.LightDirectionalShadowMap>(ShadowMapNode.Outputs[0], out var ShadowMap);
                    var ShadowFlag = false;
                    Light = Light.SetShadow(ShadowMap, ShadowFlag);
                    var VolumeNode = State.LightShaftBoundingVolume;
                    // In this loop the bounding model is written to the volume node before the
                    // shaft is evaluated. The shaft and ShaftEnabled are written to pins 1 and 2
                    // only after the shaft output is read, so the volume output is read after all
                    // three pins are set.
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Model>(VolumeNode.Inputs[0], ref DirectionalBoundingModel);
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ShaftPositions, out var ShaftScales, out var ShaftRotations, out _, out var ShaftFloatsA, out var ShaftFloatsB, out var ShaftFlags);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsA, 0f, 0, out var ShaftFloatA);
                    var ShaftNode = State.LightShaft;
                    VL.AppServices.CompilationHelper.WritePin<float>(ShaftNode.Inputs[0], ref ShaftFloatA);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsB, 0f, 0, out var ShaftFloatB);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ShaftFloatB, out var ShaftWhole, out _);
                    VL.AppServices.CompilationHelper.WritePin<int>(ShaftNode.Inputs[1], ref ShaftWhole);
                    var ShaftFlag = false;
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[2], ref ShaftFlag);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFlags, DefaultVector2Value8, 0, out var ShaftFlagSlice);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(ShaftFlagSlice, out var ShaftFlagX, out var ShaftFlagY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagX, 1f, out var ShaftEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[3], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftComponent>(ShaftNode.Outputs[0], out var Shaft);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Engine.LightShaftComponent>(VolumeNode.Inputs[1], ref Shaft);
                    VL.AppServices.CompilationHelper.WritePin<bool>(VolumeNode.Inputs[2], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftBoundingVolumeComponent>(VolumeNode.Outputs[0], out var Volume);
                    // The two single-entry component spreads are seeded from GroupInput1 and
                    // GroupInput2, which serve the same purpose as the point set's
                    // EntityComponentsPins1 and 2.
                    var LightComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.GroupInput1, 1);
                    LightComponentsBuilder.Add(Shaft);
                    var LightComponents = LightComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(LightComponents, out var LightComponentSpread);
                    Light = Light.SetComponents(LightComponentSpread);
                    Light = Light.SetEnabled(LightEnabled);
                    Light = Light.Update(Show_Helper_In, out var LightEntity);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftPositions, DefaultVector3Value8, 0, out var HelperPosition);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftScales, DefaultVector3Value9, 0, out var HelperScale);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftRotations, DefaultVector3Value10, 0, out var HelperRotation);
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(DefaultInputMatrix2, HelperScale, HelperRotation, HelperPosition, out var HelperMatrix);
                    var HelperEntity = State.Entity;
                    HelperEntity = HelperEntity.SetTransformation(HelperMatrix);
                    var VolumeComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.GroupInput2, 1);
                    VolumeComponentsBuilder.Add(Volume);
                    var VolumeComponents = VolumeComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(VolumeComponents, out var VolumeComponentSpread);
                    HelperEntity = HelperEntity.SetComponents(VolumeComponentSpread);
                    HelperEntity = HelperEntity.GetEntity(out var VolumeEntity);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagY, 1f, out var FrameVisible);
                    var Frame = State.BoxFrame;
                    var FrameFlag = false;
                    Frame = Frame.Update(HelperMatrix, DirectionalFrameColor, FrameFlag, FrameVisible, out var FrameEntity);
                    var Group = State.Group;
                    var ChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(State.GroupChildren, 3);
                    ChildrenBuilder.Add(LightEntity);
                    ChildrenBuilder.Add(VolumeEntity);
                    ChildrenBuilder.Add(FrameEntity);
                    var Children = ChildrenBuilder.Commit();
                    Group = Group.SetChildren(Children);
                    Group = Group.Update(out var GroupEntity);
                    // The same kept-or-copied rule applies here, comparing the twelve members of
                    // the directional node set.
                    if (base.__GetContext__().IsImmutable)
                    {
                        DirectionalLightGroupState Updated;
                        if (EqualityComparer<lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7>.Default.Equals(EffectBox, State.LightEffectBox) && EqualityComparer<_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(Light, State.DirectionalLight) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(FilterNode, State.LightShadowMapFilterTypePcf) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(ShadowMapNode, State.LightDirectionalShadowMap) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(VolumeNode, State.LightShaftBoundingVolume) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(ShaftNode, State.LightShaft) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(LightComponents, State.GroupInput1) && EqualityComparer<_VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(HelperEntity, State.Entity) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(VolumeComponents, State.GroupInput2) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.BoxFrameModel>.Default.Equals(Frame, State.BoxFrame) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(Children, State.GroupChildren) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(Group, State.Group))
                        {
                            Updated = State;
                        }
                        else
                        {
                            Updated = new DirectionalLightGroupState(State);
                            Updated.LightEffectBox = EffectBox;
                            Updated.DirectionalLight = Light;
                            Updated.LightShadowMapFilterTypePcf = FilterNode;
                            Updated.LightDirectionalShadowMap = ShadowMapNode;
                            Updated.LightShaftBoundingVolume = VolumeNode;
                            Updated.LightShaft = ShaftNode;
                            Updated.GroupInput1 = LightComponents;
                            Updated.Entity = HelperEntity;
                            Updated.GroupInput2 = VolumeComponents;
                            Updated.BoxFrame = Frame;
                            Updated.GroupChildren = Children;
                            Updated.Group = Group;
                        }
                        State = Updated;
                    }
                    else
                    {
                        State.LightEffectBox = EffectBox;
                        State.DirectionalLight = Light;
                        State.LightShadowMapFilterTypePcf = FilterNode;
                        State.LightDirectionalShadowMap = ShadowMapNode;
                        State.LightShaftBoundingVolume = VolumeNode;
                        State.LightShaft = ShaftNode;
                        State.GroupInput1 = LightComponents;
                        State.Entity = HelperEntity;
                        State.GroupInput2 = VolumeComponents;
                        State.BoxFrame = Frame;
                        State.GroupChildren = Children;
                        State.Group = Group;
                    }
                    DirectionalIterator.Update(State);
                    DirectionalEntitiesBuilder.Add(GroupEntity);
                }
            }
            finally
            {
                // The committed directional manager and entities are stored in the
                // __loop_ByJ5DafOBHQLSIoD3QhQqB and SpectralEntities fields at the end of Update.
                DirectionalLifetime = DirectionalIterator.Commit();
                DirectionalEntities = DirectionalEntitiesBuilder.Commit();
            }
            // The OutputSpectralGroup field collects the directional group entities, and its
            // output becomes the root group's first child.
            var DirectionalGroup = OutputSpectralGroup;
            DirectionalGroup = DirectionalGroup.SetEntities(DirectionalEntities);
            DirectionalGroup = DirectionalGroup.Update(out var DirectionalGroupEntity);
            // The spot selections mirror the point ones, including the height category. Each
            // Select is independent, so their order has no effect.
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LightColor, SpotMask, out var LightColorSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(TranslationPrim, SpotMask, out var TranslationPrimSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(RotationEuler, SpotMask, out var RotationEulerSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<Vector3>, Vector3, VL.Lib.Collections.Spread<bool>>(LinkedLightColorPrim, SpotMask, out var LinkedLightColorPrimSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(ProcessedLightFilterTimeMinusByOne, SpotMask, out var FilterTimeMinusOneSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(HeightCategory, SpotMask, out var HeightCategorySpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(AdsrValues, SpotMask, out var AdsrSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(YValues, SpotMask, out var YValuesSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<LightParams>, LightParams, VL.Lib.Collections.Spread<bool>>(ModifierValues, SpotMask, out var ModifiersSpot);
            _VL_Collections_.Collections.Spread._Operations_.Select<VL.Lib.Collections.Spread<float>, float, VL.Lib.Collections.Spread<bool>>(FilterTimeValues, SpotMask, out var FilterTimeSpot);
            // Spot lights likewise have their own lifetime-manager field and entity seed
            // (EntitySpreadC).
            var SpotLifetime = __loop_B0f7B96m2DqQGwNi3Uj9Mz ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            var SpotIterator = SpotLifetime.GetIterator(_context);
            var SpotEntitiesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(EntitySpreadC, 16);
            VL.Lib.Collections.Spread<Stride.Engine.Entity> SpotEntities;
            try
            {
                var TranslationCount = TranslationPrimSpot.Count;
                var RotationCount = RotationEulerSpot.Count;
                var ColorCount = LightColorSpot.Count;
                var LinkedColorCount = LinkedLightColorPrimSpot.Count;
                var FilterTimeMinusOneCount = FilterTimeMinusOneSpot.Count;
                var HeightCount = HeightCategorySpot.Count;
                var AdsrCount = AdsrSpot.Count;
                var YValueCount = YValuesSpot.Count;
                var ModifierCount = ModifiersSpot.Count;
                var FilterTimeCount = FilterTimeSpot.Count;
                // The spot ItemCount includes the height count, as in the point loop.
                var ItemCount = VL.AppServices.CompilationHelper.GetMaxCount(new int[] { TranslationCount, RotationCount, ColorCount, LinkedColorCount, FilterTimeMinusOneCount, HeightCount, AdsrCount, YValueCount, ModifierCount, FilterTimeCount });
                for (var _local_Index = 0; _local_Index < ItemCount; _local_Index++)
                {
                    var Translation = TranslationPrimSpot[_local_Index % TranslationCount];
                    var Rotation = RotationEulerSpot[_local_Index % RotationCount];
                    var LightColorValue = LightColorSpot[_local_Index % ColorCount];
                    var LinkedColor = LinkedLightColorPrimSpot[_local_Index % LinkedColorCount];
                    var FilterTimeMinusOne = FilterTimeMinusOneSpot[_local_Index % FilterTimeMinusOneCount];
                    var Height = HeightCategorySpot[_local_Index % HeightCount];
                    var Adsr = AdsrSpot[_local_Index % AdsrCount];
                    var YValue = YValuesSpot[_local_Index % YValueCount];
                    var Modifier = ModifiersSpot[_local_Index % ModifierCount];
                    var FilterTime = FilterTimeSpot[_local_Index % FilterTimeCount];
                    SpotLightGroupState State;
                    if (!SpotIterator.MoveNext<SpotLightGroupState>(out State))
                    {
                        var NewState = new SpotLightGroupState() { GroupInput1 = null, GroupInput2 = null, GroupChildren = null };
                        State = NewState;
                        SpotIterator.Add(NewState);
                        // The spot node set has no shadow-map or PCF filter nodes. Only the light,
                        // the effect box, the shaft, the helper entity, the bounding volume, the
                        // group and the frame are created here.
                        State.SpotLight = _VL_Stride_Engine_.Stride.Lights.SpotLight_C.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JgDSRmdqwCvFMkr70DQMrD"));
                        State.LightEffectBox = lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FmfDPuHT6pkVeWyxZxORn7"));
                        State.LightShaft = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftComponent", "Stride.Lights.Advanced");
                        State.Entity = _VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PZQt0Jhmr1VDkyPr4mD95L"), "", _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<Stride.Engine.EntityComponent>());
                        State.LightShaftBoundingVolume = VL.AppServices.CompilationHelper.CreateNodeById(_context, "LightShaftBoundingVolumeComponent", "Stride.Lights.Advanced");
                        State.Group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BvU6qjmTrMJZCjryX9F1ue"));
                        State.BoxFrame = _VL_Stride_Engine_.Stride.Models.BoxFrameModel.Create(_context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UDuiv2eCYdAUC0k9dGu16j"));
                    }
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ModPositions, out var ModScales, out var ModRotations, out var ModExtras, out var ModFloatsA, out var ModFloatsB, out var ModFlags);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value9, 1, out var FlagSlice1);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice1, out var Flag1X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag1X, 1f, out var Flag1On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 1, out var FloatA1);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatA1, out var FloatA1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsB, 0f, 1, out var FloatB1);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(FloatB1, out var FloatB1Whole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value10, 2, out var FlagSlice2);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice2, out var Flag2X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag2X, 1f, out var Flag2On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModPositions, DefaultVector3Value11, 2, out var PositionSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(PositionSlice2, out var PositionX, out var PositionY, out var PositionZ);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionX, out var PositionXWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 2, out var FloatA2);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModScales, DefaultVector3Value12, 2, out var ScaleSlice2);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ScaleSlice2, out var ScaleX, out var ScaleY, out _);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(ScaleX, ScaleY, out var ScaleXY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionY, out var PositionYWhole, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(PositionZ, out var PositionZWhole, out _);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFlags, DefaultVector2Value11, 3, out var FlagSlice3);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(FlagSlice3, out var Flag3X, out _);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(Flag3X, 1f, out var Flag3On);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ModFloatsA, 0f, 3, out var FloatA3);
                    var EffectBox = State.LightEffectBox;
                    EffectBox = EffectBox.Update(Translation, Rotation, FilterTimeMinusOne, ObjParams, Matrices, Flag1On, FloatA1Whole, FloatB1Whole, Flag2On, PositionXWhole, FloatA2, ScaleXY, PositionYWhole, PositionZWhole, Adsr, Flag3On, FloatA3, FilterTime, out var EffectPosition, out var EffectDirection, out var EffectValue);
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LightColorValue, out var Red, out var Green, out var Blue);
                    // Unlike the other two kinds, the spot light also uses the Y and Z of the
                    // linked colour. They are passed as the last two setup arguments, in the order
                    // Z then Y.
                    _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(LinkedColor, out var Alpha, out var LinkedY, out var LinkedZ);
                    _CoreLibBasics_.Color.ColorRgba._Operations_.RGBA_Join(Red, Green, Blue, Alpha, out var LightRgba);
                    var Light = State.SpotLight;
                    // The spot setup takes the effect position, the direction, the colour, the
                    // effect value, the height category and the two linked colour components.
                    Light = Light.SetupLight(EffectPosition, EffectDirection, LightRgba, EffectValue, Height, LinkedZ, LinkedY);
                    // No shadow map is built for spot lights. SetShadow receives a null map and a
                    // true flag, the opposite of the map and false flag used for point and
                    // directional lights.
                    Stride.Rendering.Lights.LightStandardShadowMap NoShadowMap = null;
                    var ShadowFlag = true;
                    Light = Light.SetShadow(NoShadowMap, ShadowFlag);
                    _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split(Modifier, out var ShaftPositions, out var ShaftScales, out var ShaftRotations, out _, out var ShaftFloatsA, out var ShaftFloatsB, out var ShaftFlags);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsA, 0f, 0, out var ShaftFloatA);
                    var ShaftNode = State.LightShaft;
                    VL.AppServices.CompilationHelper.WritePin<float>(ShaftNode.Inputs[0], ref ShaftFloatA);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFloatsB, 0f, 0, out var ShaftFloatB);
                    _CoreLibBasics_.Primitive.Float32._Operations_.Frac(ShaftFloatB, out var ShaftWhole, out _);
                    VL.AppServices.CompilationHelper.WritePin<int>(ShaftNode.Inputs[1], ref ShaftWhole);
                    var ShaftFlag = false;
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[2], ref ShaftFlag);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftFlags, DefaultVector2Value12, 0, out var ShaftFlagSlice);
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(ShaftFlagSlice, out var ShaftFlagX, out var ShaftFlagY);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagX, 1f, out var ShaftEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(ShaftNode.Inputs[3], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftComponent>(ShaftNode.Outputs[0], out var Shaft);
                    var LightComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.GroupInput1, 1);
                    LightComponentsBuilder.Add(Shaft);
                    var LightComponents = LightComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(LightComponents, out var LightComponentSpread);
                    // The spot light attaches the shaft component through SetComponent, while
                    // point and directional lights use SetComponents.
                    Light = Light.SetComponent(LightComponentSpread);
                    // The enable flag is computed here, after the components are set, because no
                    // shadow map pin needs it earlier. It is still the section Y compared exactly
                    // with 1.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(YValue, 1f, out var LightEnabled);
                    Light = Light.SetEnabled(LightEnabled);
                    Light = Light.Update(Show_Helper_In, out var LightEntity);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftPositions, DefaultVector3Value13, 0, out var HelperPosition);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftScales, DefaultVector3Value14, 0, out var HelperScale);
                    _VL_Collections_.Collections.Spread._Operations_.GetSlice(ShaftRotations, DefaultVector3Value15, 0, out var HelperRotation);
                    _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(DefaultInputMatrix3, HelperScale, HelperRotation, HelperPosition, out var HelperMatrix);
                    var HelperEntity = State.Entity;
                    HelperEntity = HelperEntity.SetTransformation(HelperMatrix);
                    var VolumeNode = State.LightShaftBoundingVolume;
                    VL.AppServices.CompilationHelper.WritePin<Stride.Rendering.Model>(VolumeNode.Inputs[0], ref SpotBoundingModel);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Engine.LightShaftComponent>(VolumeNode.Inputs[1], ref Shaft);
                    VL.AppServices.CompilationHelper.WritePin<bool>(VolumeNode.Inputs[2], ref ShaftEnabled);
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Engine.LightShaftBoundingVolumeComponent>(VolumeNode.Outputs[0], out var Volume);
                    var VolumeComponentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.EntityComponent>(State.GroupInput2, 1);
                    VolumeComponentsBuilder.Add(Volume);
                    var VolumeComponents = VolumeComponentsBuilder.Commit();
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<Stride.Engine.EntityComponent>(VolumeComponents, out var VolumeComponentSpread);
                    HelperEntity = HelperEntity.SetComponents(VolumeComponentSpread);
                    HelperEntity = HelperEntity.GetEntity(out var VolumeEntity);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(ShaftFlagY, 1f, out var FrameVisible);
                    var Frame = State.BoxFrame;
                    var FrameFlag = false;
                    Frame = Frame.Update(HelperMatrix, SpotFrameColor, FrameFlag, FrameVisible, out var FrameEntity);
                    var Group = State.Group;
                    var ChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(State.GroupChildren, 3);
                    ChildrenBuilder.Add(LightEntity);
                    ChildrenBuilder.Add(VolumeEntity);
                    ChildrenBuilder.Add(FrameEntity);
                    var Children = ChildrenBuilder.Commit();
                    Group = Group.SetChildren(Children);
                    Group = Group.Update(out var GroupEntity);
                    // The spot immutable check compares ten members, because the spot set has no
                    // shadow or filter nodes.
                    if (base.__GetContext__().IsImmutable)
                    {
                        SpotLightGroupState Updated;
                        if (EqualityComparer<lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7>.Default.Equals(EffectBox, State.LightEffectBox) && EqualityComparer<_VL_Stride_Engine_.Stride.Lights.SpotLight_C>.Default.Equals(Light, State.SpotLight) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(ShaftNode, State.LightShaft) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(LightComponents, State.GroupInput1) && EqualityComparer<_VL_Stride_Engine_.Stride.Entity_OfyExcqEe4CPH8Wq0L8jzv>.Default.Equals(HelperEntity, State.Entity) && EqualityComparer<VL.Core.IVLNode>.Default.Equals(VolumeNode, State.LightShaftBoundingVolume) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.EntityComponent>>.Default.Equals(VolumeComponents, State.GroupInput2) && EqualityComparer<_VL_Stride_Engine_.Stride.Models.BoxFrameModel>.Default.Equals(Frame, State.BoxFrame) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(Children, State.GroupChildren) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(Group, State.Group))
                        {
                            Updated = State;
                        }
                        else
                        {
                            Updated = new SpotLightGroupState(State);
                            Updated.LightEffectBox = EffectBox;
                            Updated.SpotLight = Light;
                            Updated.LightShaft = ShaftNode;
                            Updated.GroupInput1 = LightComponents;
                            Updated.Entity = HelperEntity;
                            Updated.LightShaftBoundingVolume = VolumeNode;
                            Updated.GroupInput2 = VolumeComponents;
                            Updated.BoxFrame = Frame;
                            Updated.GroupChildren = Children;
                            Updated.Group = Group;
                        }
                        State = Updated;
                    }
                    else
                    {
                        State.LightEffectBox = EffectBox;
                        State.SpotLight = Light;
                        State.LightShaft = ShaftNode;
                        State.GroupInput1 = LightComponents;
                        State.Entity = HelperEntity;
                        State.LightShaftBoundingVolume = VolumeNode;
                        State.GroupInput2 = VolumeComponents;
                        State.BoxFrame = Frame;
                        State.GroupChildren = Children;
                        State.Group = Group;
                    }
                    SpotIterator.Update(State);
                    SpotEntitiesBuilder.Add(GroupEntity);
                }
            }
            finally
            {
                SpotLifetime = SpotIterator.Commit();
                SpotEntities = SpotEntitiesBuilder.Commit();
            }
            // The MeshSpectralGroup field collects the spot group entities, and its output becomes
            // the root group's third child.
            var SpotGroup = MeshSpectralGroup;
            SpotGroup = SpotGroup.SetEntities(SpotEntities);
            SpotGroup = SpotGroup.Update(out var SpotGroupEntity);
            // The ChildGroup field is the root group. Its children builder is seeded from the
            // __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ field with capacity 4.
            var RootGroup = ChildGroup;
            // The fourth root child is a null entity, appended after the directional, point and
            // spot group entities.
            Stride.Engine.Entity EmptyEntity = null;
            var RootChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ, 4);
            // The root children follow the order directional, point, spot, even though the loops
            // above ran point first.
            RootChildrenBuilder.Add(DirectionalGroupEntity);
            RootChildrenBuilder.Add(PointGroupEntity);
            RootChildrenBuilder.Add(SpotGroupEntity);
            RootChildrenBuilder.Add(EmptyEntity);
            var RootChildren = RootChildrenBuilder.Commit();
            RootGroup = RootGroup.SetChildren(RootChildren);
            RootGroup = RootGroup.Update(out var RootEntity);
            // Output_Out is assigned before the state block below, so it does not depend on
            // whether the instance gets copied.
            Output_Out = RootEntity;
            var _result = this;
            // In an immutable context, this instance is returned only when every rebuilt mask,
            // manager, entity spread and group, and every stored input spread, equals its field.
            // Otherwise a copy receives the new values. Input_In and Show_Helper_In are never
            // stored, so they do not take part in this check.
            if (base.__GetContext__().IsImmutable)
            {
                LightsSelector_RYJNM54537JMcYqIALfSfK Updated;
                if (EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(DirectionalMask, EnabledFlags) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(PointMask, FlagSpreadB) && EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(SpotMask, FlagSpreadC) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(YValues, FilterWeight) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(PointLifetime, __loop_LiaZUw5LLN9OJs4jU92Fk1) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(PointEntities, EntityCache) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(PointGroup, LightSpectralGroup) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(DirectionalLifetime, __loop_ByJ5DafOBHQLSIoD3QhQqB) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(DirectionalEntities, SpectralEntities) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(DirectionalGroup, OutputSpectralGroup) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(SpotLifetime, __loop_B0f7B96m2DqQGwNi3Uj9Mz) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(SpotEntities, EntitySpreadC) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_Spectral_OrFKGqkce2jOmqneI85BeX>.Default.Equals(SpotGroup, MeshSpectralGroup) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ProcessedLightFilterTime_In, ProcessedLightFilterTime) && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(ProcessedLightAdsr_In, ProcessedLightAdsr) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Matrix>>.Default.Equals(MatrixSpread_In, MatrixSpread) && EqualityComparer<VL.Lib.Collections.Spread<LightParams>>.Default.Equals(LightModifierLive_In, LightModifierLive) && EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>>>.Default.Equals(OBJParamsLive_In, OBJParamsLive) && EqualityComparer<VL.Lib.Collections.Spread<Stride.Engine.Entity>>.Default.Equals(RootChildren, __pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ) && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(RootGroup, ChildGroup))
                {
                    Updated = _result;
                }
                else
                {
                    // The copy constructor carries over the remaining fields, and the assignments
                    // below then replace every value rebuilt in this call.
                    Updated = new LightsSelector_RYJNM54537JMcYqIALfSfK(this);
                    Updated.EnabledFlags = DirectionalMask;
                    Updated.FlagSpreadB = PointMask;
                    Updated.FlagSpreadC = SpotMask;
                    Updated.FilterWeight = YValues;
                    Updated.__loop_LiaZUw5LLN9OJs4jU92Fk1 = PointLifetime;
                    Updated.EntityCache = PointEntities;
                    Updated.LightSpectralGroup = PointGroup;
                    Updated.__loop_ByJ5DafOBHQLSIoD3QhQqB = DirectionalLifetime;
                    Updated.SpectralEntities = DirectionalEntities;
                    Updated.OutputSpectralGroup = DirectionalGroup;
                    Updated.__loop_B0f7B96m2DqQGwNi3Uj9Mz = SpotLifetime;
                    Updated.EntitySpreadC = SpotEntities;
                    Updated.MeshSpectralGroup = SpotGroup;
                    // These assignments store this call's argument spreads. They are the values
                    // that the next call reads into its local variables at the top of Update.
                    Updated.ProcessedLightFilterTime = ProcessedLightFilterTime_In;
                    Updated.ProcessedLightAdsr = ProcessedLightAdsr_In;
                    Updated.MatrixSpread = MatrixSpread_In;
                    Updated.LightModifierLive = LightModifierLive_In;
                    Updated.OBJParamsLive = OBJParamsLive_In;
                    Updated.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = RootChildren;
                    Updated.ChildGroup = RootGroup;
                }
                _result = Updated;
            }
            else
            {
                // In a mutable context the same fields are assigned on this instance, which is
                // then returned unchanged as the result.
                this.EnabledFlags = DirectionalMask;
                this.FlagSpreadB = PointMask;
                this.FlagSpreadC = SpotMask;
                this.FilterWeight = YValues;
                this.__loop_LiaZUw5LLN9OJs4jU92Fk1 = PointLifetime;
                this.EntityCache = PointEntities;
                this.LightSpectralGroup = PointGroup;
                this.__loop_ByJ5DafOBHQLSIoD3QhQqB = DirectionalLifetime;
                this.SpectralEntities = DirectionalEntities;
                this.OutputSpectralGroup = DirectionalGroup;
                this.__loop_B0f7B96m2DqQGwNi3Uj9Mz = SpotLifetime;
                this.EntitySpreadC = SpotEntities;
                this.MeshSpectralGroup = SpotGroup;
                this.ProcessedLightFilterTime = ProcessedLightFilterTime_In;
                this.ProcessedLightAdsr = ProcessedLightAdsr_In;
                this.MatrixSpread = MatrixSpread_In;
                this.LightModifierLive = LightModifierLive_In;
                this.OBJParamsLive = OBJParamsLive_In;
                this.__pin_group_Child_In_Vh3O4KwmMa6NrgQB56UakZ = RootChildren;
                this.ChildGroup = RootGroup;
            }
            // Callers must keep the returned instance, because in an immutable context it may be a
            // new copy that holds the updated lifetime managers and input spreads.
            return _result;
        }
    }
}
