/*
 * Builds a signed-distance shader expression from a 3D position node on each call. The position
 * may be repeated and then distorted, each step enabled by its own flag, and is then scaled,
 * rotated and translated. Three ADSR-selector and SDF-selector pairs turn that position into three
 * distances, which are combined in two steps. Every sub-node's state is restored from an opaque
 * state object, updated, and written back. The state returned with the result must be passed in on
 * the next call so the nodes persist.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 419

    public sealed partial class AudioSdfObject : PatchedObject<AudioSdfObject>, IDisposable
    {
        private sealed partial class SdfNodeGraph
        {
            /// <summary>
            /// Returns the updated state and the final distance node. The incoming state is read
            /// once at the start and only replaced at the end. All intermediate node values live in
            /// locals until then.
            /// </summary>
            internal Tuple<object, Fuse.ShaderNode<float>> Evaluate(object state, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> input)
            {
                // The using block spans the whole evaluation, so whatever MakeCurrentIfNone sets
                // up is undone when the method returns, including on an exception.
                using (__fallback___96.MakeCurrentIfNone())
                {
                    // Unpacks the opaque state into the typed record whose fields hold every
                    // sub-node that this method threads from call to call.
                    var s = CompilationHelper.Restore<CombineSdfState>(state, nodeContext);
                    Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> repeated;
                    // The repeat state is restored even when ResultFlagA is off. It is written
                    // back unchanged at the end, so a created repeat node survives while the
                    // branch is disabled and is reused when the flag turns on again.
                    var repeatState = CompilationHelper.Restore<RepeatState>(s.ConditionalStateA, nodeContext);
                    if (ResultFlagA)
                    {
                        _Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl repeatNode;
                        Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> repeatOutput;
                        // Lazily creates the repeat node the first time the branch runs. Its fixed
                        // sub-context ids give it the same identity on every creation.
                        if ((object)repeatState == null)
                        {
                            repeatState = new RepeatState();
                            var createdRepeatNode = repeatState.RepeatNode;
                            createdRepeatNode = _Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LGm7d3KWKswKojCaEJsjwW"));
                            repeatState.RepeatNode = createdRepeatNode;
                        }
                        repeatNode = repeatState.RepeatNode;
                        // Update may return a different node instance, which is why the result is
                        // stored back. Its second output is discarded. Size and DomainRepeatPad
                        // control the repetition.
                        repeatNode = repeatNode.Update(input, Size, DomainRepeatPad, out repeatOutput, out _);
                        repeated = repeatOutput;
                        // Copy-on-write path for immutable contexts. The stored state is never
                        // mutated: it is reused if the node is unchanged, otherwise a copy carries
                        // the new node.
                        if (owner.__GetContext__().IsImmutable)
                        {
                            RepeatState newRepeatState;
                            if (EqualityComparer<_Fuse_Domain_.Fuse.Domain._3D.DomainRepeat_QutS9qyjAyiLvnKNz9Q7Jl>.Default.Equals(repeatNode, repeatState.RepeatNode)) newRepeatState = repeatState;
                            else
                            {
                                newRepeatState = new RepeatState(repeatState);
                                newRepeatState.RepeatNode = repeatNode;
                            }
                            repeatState = newRepeatState;
                        }
                        else repeatState.RepeatNode = repeatNode;
                    }
                    else repeated = input;
                    // Same pattern as the repeat branch. The distortion consumes the repeated
                    // position, so repetition always happens before distortion.
                    var distortionState = CompilationHelper.Restore<DistortionState>(s.ConditionalStateB, nodeContext);
                    Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> distorted;
                    if (ResultFlagB)
                    {
                        _Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3> distortionNode;
                        Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> distortionOutput;
                        if ((object)distortionState == null)
                        {
                            distortionState = new DistortionState();
                            var createdDistortionNode = distortionState.DistortionNode;
                            createdDistortionNode = _Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HJvxRgLhiPYC7ieQptiYMH"));
                            distortionState.DistortionNode = createdDistortionNode;
                        }
                        distortionNode = distortionState.DistortionNode;
                        // OutputFunction and Strength drive the distortion. As with repeat, the
                        // second output is ignored.
                        distortionNode = distortionNode.Update(repeated, OutputFunction, Strength, out distortionOutput, out _);
                        distorted = distortionOutput;
                        if (owner.__GetContext__().IsImmutable)
                        {
                            DistortionState newDistortionState;
                            if (EqualityComparer<_Fuse_Domain_.Fuse.Domain.DomainDistortion_Sp9cvZOHeSnMhksxfbEtWt<Stride.Core.Mathematics.Vector3>>.Default.Equals(distortionNode, distortionState.DistortionNode)) newDistortionState = distortionState;
                            else
                            {
                                newDistortionState = new DistortionState(distortionState);
                                newDistortionState.DistortionNode = distortionNode;
                            }
                            distortionState = newDistortionState;
                        }
                        else distortionState.DistortionNode = distortionNode;
                    }
                    else distorted = repeated;
                    var srtTransform = s.SrtTransform;
                    // The transform applies Scale, Rotation2 and Translation after repeat and
                    // distortion. Its output, transformed, is the single position shared by all
                    // three SDF selectors below.
                    srtTransform = srtTransform.Update(distorted, Scale, Rotation2, Translation, out var transformed);
                    var adsrSelectorA = s.AdsrSelectorA;
                    // These constant zeros fill the two slots that follow PrimaryResult in the
                    // selector's argument list. The same pattern is used for the secondary and
                    // combined selectors.
                    var primaryY = 0f;
                    var primaryZ = 0f;
                    Fuse.ShaderNode<float> primaryParameter3 = Parameter3A;
                    // Maps the primary envelope or LFO and the routing flags onto pose, size and
                    // three parameters. Those seven outputs become the inputs of the primary SDF
                    // selector.
                    adsrSelectorA = adsrSelectorA.Update(PrimaryPositionToX, PrimaryPositionToY, PrimaryPositionToZ, PrimaryScaleToX, PrimaryScaleToY, PrimaryScaleToZ, PrimaryRotationToX, PrimaryRotationToY, PrimaryRotationToZ, PrimarySignedDistanceToX, PrimarySignedDistanceToY, PrimarySignedDistanceToZ, PrimaryToParam1, PrimaryToParam2, PrimaryToParam3, PrimaryAdsrLfo, PrimaryPose, PrimaryPoseY, PrimaryPoseZ, PrimarySize, PrimarySizeY, PrimarySizeZ, PrimaryRotation, PrimaryRotationY, PrimaryRotationZ, PrimaryResult, primaryY, primaryZ, PrimaryResultY, PrimaryResultZ, Param1_209, Param2_212, primaryParameter3, out var primaryPoseOut, out var primaryPoseYOut, out var primaryPoseZOut, out var primarySizeOut, out var primaryParam1Out, out var primaryParam2Out, out var primaryParam3Out);
                    var sdfSelectorA = s.SdfSelectorA;
                    // Whole_Part_352 is passed alongside the seven animated values. Each of the
                    // three selectors gets its own Whole_Part field with the same transformed
                    // position.
                    sdfSelectorA = sdfSelectorA.Update(transformed, Whole_Part_352, primaryPoseOut, primaryPoseYOut, primaryPoseZOut, primarySizeOut, primaryParam1Out, primaryParam2Out, primaryParam3Out, out var primarySdf);
                    var adsrSelectorB = s.AdsrSelectorB;
                    var secondaryY = 0f;
                    var secondaryZ = 0f;
                    Fuse.ShaderNode<float> secondaryParameter3 = Parameter3B;
                    // Same mapping as the primary selector, fed from the Secondary* fields,
                    // Param1_139, Param2_142 and Parameter3B.
                    adsrSelectorB = adsrSelectorB.Update(SecondaryPositionToX, SecondaryPositionToY, SecondaryPositionToZ, SecondaryScaleToX, SecondaryScaleToY, SecondaryScaleToZ, SecondaryRotationToX, SecondaryRotationToY, SecondaryRotationToZ, SecondarySignedDistanceToX, SecondarySignedDistanceToY, SecondarySignedDistanceToZ, SecondaryToParam1, SecondaryToParam2, SecondaryToParam3, SecondaryAdsrLfo, SecondaryPose, SecondaryPoseY, SecondaryPoseZ, SecondarySize, SecondarySizeY, SecondarySizeZ, SecondaryRotation, SecondaryRotationY, SecondaryRotationZ, SecondaryResult, secondaryY, secondaryZ, SecondaryResultY, SecondaryResultZ, Param1_139, Param2_142, secondaryParameter3, out var secondaryPoseOut, out var secondaryPoseYOut, out var secondaryPoseZOut, out var secondarySizeOut, out var secondaryParam1Out, out var secondaryParam2Out, out var secondaryParam3Out);
                    var sdfSelectorB = s.SdfSelectorB;
                    sdfSelectorB = sdfSelectorB.Update(transformed, Whole_Part_116, secondaryPoseOut, secondaryPoseYOut, secondaryPoseZOut, secondarySizeOut, secondaryParam1Out, secondaryParam2Out, secondaryParam3Out, out var secondarySdf);
                    var combineSdfA = s.CombineSdfA;
                    // No custom combine function is passed here. The combination is chosen by
                    // CombineNodeA and its two combination parameters.
                    Fuse.function.Delegate2In1Out<float, float, float> combineFunctionA = null;
                    // The builder starts from the spread stored in state with room for two items.
                    // Order matters for the combine: secondary distance first, then primary.
                    var inputsABuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(s.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq, 2);
                    inputsABuilder.Add(secondarySdf);
                    inputsABuilder.Add(primarySdf);
                    var inputsA = inputsABuilder.Commit();
                    // combinedA is the first-stage result. It feeds the second combine rather than
                    // being returned directly.
                    combineSdfA = combineSdfA.Update(inputsA, Combination_Parameter_1_360, Combination_Parameter_2_361, CombineNodeA, combineFunctionA, out var combinedA);
                    var adsrSelectorC = s.AdsrSelectorC;
                    var combinedY = 0f;
                    var combinedZ = 0f;
                    Fuse.ShaderNode<float> combinedParameter3 = Parameter3C;
                    // The third mapping uses the Combined* fields. Despite its name, its SDF
                    // output (tertiarySdf) is a third shape built from the same transformed
                    // position, not from combinedA.
                    adsrSelectorC = adsrSelectorC.Update(CombinedPositionToX, CombinedPositionToY, CombinedPositionToZ, CombinedScaleToX, CombinedScaleToY, CombinedScaleToZ, CombinedRotationToX, CombinedRotationToY, CombinedRotationToZ, CombinedSignedDistanceToX, CombinedSignedDistanceToY, CombinedSignedDistanceToZ, CombinedToParam1, CombinedToParam2, CombinedToParam3, CombinedAdsrLfo, CombinedPose, CombinedPoseY, CombinedPoseZ, CombinedSize, CombinedSizeY, CombinedSizeZ, CombinedRotation, CombinedRotationY, CombinedRotationZ, CombinedResult, combinedY, combinedZ, CombinedResultY, CombinedResultZ, Param1_282, Param2_285, combinedParameter3, out var combinedPoseOut, out var combinedPoseYOut, out var combinedPoseZOut, out var combinedSizeOut, out var combinedParam1Out, out var combinedParam2Out, out var combinedParam3Out);
                    var sdfSelectorC = s.SdfSelectorC;
                    sdfSelectorC = sdfSelectorC.Update(transformed, Whole_Part_358, combinedPoseOut, combinedPoseYOut, combinedPoseZOut, combinedSizeOut, combinedParam1Out, combinedParam2Out, combinedParam3Out, out var tertiarySdf);
                    var combineSdfB = s.CombineSdfB;
                    Fuse.function.Delegate2In1Out<float, float, float> combineFunctionB = null;
                    // The second combine takes the first-stage result first and the third shape
                    // second. Its output is the method's return value.
                    var inputsBBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(s.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn, 2);
                    inputsBBuilder.Add(combinedA);
                    inputsBBuilder.Add(tertiarySdf);
                    var inputsB = inputsBBuilder.Commit();
                    combineSdfB = combineSdfB.Update(inputsB, Combination_Parameter_1_371, Combination_Parameter_2_372, CombineNodeB, combineFunctionB, out var output);
                    // Writes the thirteen updated sub-node values back, matching the copy-on-write
                    // rule used for each branch.
                    if (owner.__GetContext__().IsImmutable)
                    {
                        CombineSdfState s0;
                        // Only when all thirteen values equal the stored ones is the previous
                        // state object returned as is. A single difference, such as a new spread
                        // from either builder, forces a fresh copy.
                        if (EqualityComparer<object>.Default.Equals(repeatState, s.ConditionalStateA) && EqualityComparer<object>.Default.Equals(distortionState, s.ConditionalStateB) && EqualityComparer<_Fuse_Transform_.Fuse.Math.Transform.TransformSrt>.Default.Equals(srtTransform, s.SrtTransform) && EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorA, s.AdsrSelectorA) && EqualityComparer<SdfSelector>.Default.Equals(sdfSelectorA, s.SdfSelectorA) && EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorB, s.AdsrSelectorB) && EqualityComparer<SdfSelector>.Default.Equals(sdfSelectorB, s.SdfSelectorB) && EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(inputsA, s.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq) && EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(combineSdfA, s.CombineSdfA) && EqualityComparer<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>.Default.Equals(adsrSelectorC, s.AdsrSelectorC) && EqualityComparer<SdfSelector>.Default.Equals(sdfSelectorC, s.SdfSelectorC) && EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(inputsB, s.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn) && EqualityComparer<_Fuse_SDF_.Fuse.SDF.Operations.CombineSDF_NeuanvDyi6tQdQzEAe64oz>.Default.Equals(combineSdfB, s.CombineSdfB)) s0 = s;
                        else
                        {
                            // The copy constructor starts from the old state, and then every
                            // tracked field is overwritten. Any fields not listed here keep their
                            // previous values.
                            s0 = new CombineSdfState(s);
                            s0.ConditionalStateA = repeatState;
                            s0.ConditionalStateB = distortionState;
                            s0.SrtTransform = srtTransform;
                            s0.AdsrSelectorA = adsrSelectorA;
                            s0.SdfSelectorA = sdfSelectorA;
                            s0.AdsrSelectorB = adsrSelectorB;
                            s0.SdfSelectorB = sdfSelectorB;
                            s0.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq = inputsA;
                            s0.CombineSdfA = combineSdfA;
                            s0.AdsrSelectorC = adsrSelectorC;
                            s0.SdfSelectorC = sdfSelectorC;
                            s0.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn = inputsB;
                            s0.CombineSdfB = combineSdfB;
                        }
                        s = s0;
                    }
                    else
                    {
                        // In mutable contexts, the restored state object is updated in place and
                        // returned, so callers holding it see the new values.
                        s.ConditionalStateA = repeatState;
                        s.ConditionalStateB = distortionState;
                        s.SrtTransform = srtTransform;
                        s.AdsrSelectorA = adsrSelectorA;
                        s.SdfSelectorA = sdfSelectorA;
                        s.AdsrSelectorB = adsrSelectorB;
                        s.SdfSelectorB = sdfSelectorB;
                        s.__pin_group_Input_In_OP9ZmXJHciqLaWyxpCqjPq = inputsA;
                        s.CombineSdfA = combineSdfA;
                        s.AdsrSelectorC = adsrSelectorC;
                        s.SdfSelectorC = sdfSelectorC;
                        s.__pin_group_Input_In_JIoDTr7uWohNzbdUaldhEn = inputsB;
                        s.CombineSdfB = combineSdfB;
                    }
                    // The state goes first in the tuple. The caller must pass it back as the state
                    // argument on the next call, or the lazily created nodes are rebuilt.
                    return Tuple.Create<object, Fuse.ShaderNode<float>>(s, output);
                }
            }
        }
    }
}
#pragma warning restore 219, 419
