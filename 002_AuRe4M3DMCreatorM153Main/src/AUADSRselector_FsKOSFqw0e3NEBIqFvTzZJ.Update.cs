/*
 * Builds Fuse shader-node graphs that add offsets derived from one Adsr value to a position, a
 * size, a rotation and a side vector, one axis at a time, and to three float parameters. Update
 * first reads the toggles, Adsr and ranges stored by the previous call. It then runs fixed chains:
 * each enabled axis remaps Adsr into its min/max range, puts the result in one vector component
 * and adds it to the running value, while a disabled axis passes the value on. Every branch keeps
 * its nodes in a state object created on first use. Immutable contexts reuse or copy that state;
 * mutable ones overwrite fields.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 108
    using System.Collections.Generic;
    using VL.AppServices;
    using FloatMap = global::_Fuse_Core_.Fuse.Math.Map_RRGFdi4l2v4OjBQYp4Olnf<float>;
    using JoinXPyz = global::_Fuse_Core_.Fuse.Value.Join.xPyz_join_IIrbfa9KtZLOPjPfsakBHw;
    using JoinXzPy = global::_Fuse_Core_.Fuse.Value.Join.xzPy_join_ST3OrzTVSIvNlPutWbvltH;
    using JoinXyPz = global::_Fuse_Core_.Fuse.Value.Join.xyPz_join_LzyWgluOflJPfTrlUqSgfe;
    using Vector3Sum = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<global::Stride.Core.Mathematics.Vector3>;
    using FloatSum = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>;
    using Vector3Inputs = global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>>;
    using FloatInputs = global::VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>;
    
    #pragma warning restore 108
    
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
    {
        /// <summary>
        /// Runs one evaluation step and returns the node to keep using. In a mutable context that
        /// is this object. In an immutable one it is either this object, when nothing changed, or a
        /// modified copy. The seven out values are shader-graph nodes, not numbers. The bool, float
        /// and Vector3 arguments are stored for the next call. The shader-node inputs Pose_In,
        /// Size_In, Rotation_In and Param1_In to Param3_In are used at once and are kept only
        /// inside the input spreads of branches that are switched on.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "S6Iad1fHly4P4IMf0vKCyx", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ Update(bool PtoX_In, bool Ptoy_In, bool PtoZ_In, bool StoX_In, bool StoY_In, bool StoZ_In, bool RtoX_In, bool RtoY_In, bool RtoZ_In, bool SDtoX_In, bool SDtoY_In, bool SDtoZ_In, bool ToP1_In, bool toP2_In, bool ToP3_In, float Adsr_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Pose_In, float PoseMin_In, float PoseMAx_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Size_In, float SizeMin_In, float SizeMAx_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Rotation_In, float RotMin_In, float RotMAx_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("0, 0, 0", false)] Stride.Core.Mathematics.Vector3 SideVector_In, float SDotMin_In, float SDotMAx_In, float ParamotMin_In, float ParamotMAx_In, Fuse.ShaderNode<float> Param1_In, Fuse.ShaderNode<float> Param2_In, Fuse.ShaderNode<float> Param3_In, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Pose_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Size_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Rotation_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> SideVector_Out, out Fuse.ShaderNode<float> Param1_Out, out Fuse.ShaderNode<float> Param2_Out, out Fuse.ShaderNode<float> Param3_Out)
        {
            // This context is the parent of every sub-context key and is passed to every Restore
            // call below; the IsImmutable checks further down call __GetContext__ again instead of
            // using this local.
            var context = this.__GetContext__();
            // Every toggle, Adsr and min/max local below is read from the fields written at the
            // end of the previous call, not from this call's _In arguments. A toggle, Adsr or
            // range passed in now therefore changes the outputs only from the next call on. On the
            // first call these locals hold whatever the fields were initialised with.
            var poseToX = this.PtoX;
            var poseToY = this.Ptoy;
            var poseToZ = this.PtoZ;
            // Adsr is copied into fifteen locals that all hold the same value, one for each
            // wrapped node below. The three pose axes likewise share PoseMin and PoseMAx, so a
            // single target range governs X, Y and Z of the pose offset.
            var adsrPoseZ = this.Adsr;
            var poseMinZ = this.PoseMin;
            var poseMaxZ = this.PoseMAx;
            var adsrPoseY = this.Adsr;
            var poseMinY = this.PoseMin;
            var poseMaxY = this.PoseMAx;
            var adsrPoseX = this.Adsr;
            var poseMinX = this.PoseMin;
            var poseMaxX = this.PoseMAx;
            var sizeToX = this.StoX;
            var sizeToY = this.StoY;
            var sizeToZ = this.StoZ;
            // Size reads its min/max pair once for all three axes instead of once per axis as pose
            // does. The values are the same either way, because both come from the same fields.
            var sizeMin = this.SizeMin;
            var sizeMax = this.SizeMAx;
            var adsrSizeZ = this.Adsr;
            var adsrSizeY = this.Adsr;
            var adsrSizeX = this.Adsr;
            var rotationToX = this.RtoX;
            var rotationToY = this.RtoY;
            var rotationToZ = this.RtoZ;
            var adsrRotationZ = this.Adsr;
            var rotationMin = this.RotMin;
            var rotationMax = this.RotMAx;
            var adsrRotationY = this.Adsr;
            var adsrRotationX = this.Adsr;
            var toParam1 = this.ToP1;
            var adsrParam1 = this.Adsr;
            // The three float parameters share ParamotMin and ParamotMAx. With the same Adsr,
            // their mapped offsets therefore differ only where InputMinimum10 to 12,
            // InputMaximum10 to 12 or ConstrainMode10 to 12 differ.
            var paramMin = this.ParamotMin;
            var paramMax = this.ParamotMAx;
            var toParam2 = this.ToP2;
            var adsrParam2 = this.Adsr;
            var toParam3 = this.ToP3;
            var adsrParam3 = this.Adsr;
            // The side toggles are read Z first, but the side chain below still runs X, then Y,
            // then Z.
            var sideToZ = this.SDtoZ;
            var sideToY = this.SDtoY;
            var sideToX = this.SDtoX;
            var adsrSideX = this.Adsr;
            var sideMin = this.SDotMin;
            var sideMax = this.SDotMAx;
            var adsrSideY = this.Adsr;
            var adsrSideZ = this.Adsr;
            Fuse.ShaderNode<float> poseXAdsrNode;
            // SetAndReturn passes the float to a field reserved for this one input and returns the
            // Fuse.ShaderNode<float> that Map takes. Each wrapped value in this method uses a
            // different __monadicValue field. These wrappers run before the toggle test, so they
            // are refreshed on every call even while the axis is off.
            poseXAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, adsrPoseX);
            Fuse.ShaderNode<float> poseXMinNode;
            poseXMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_SIljWAvRjiRNWiSxxoYGST, poseMinX);
            Fuse.ShaderNode<float> poseXMaxNode;
            poseXMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_GqDTaNljTm0LgcDRQaJmRD, poseMaxX);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> poseAfterX;
            // The code treats a null result as "no state yet" and creates the state only inside
            // the enabled branch. While the toggle is off, the restored value is written back
            // unchanged at the end. A null state therefore stays null, and an existing one keeps
            // its Map, Join and Sum, so switching the axis on again resumes with the same nodes.
            AdsrStageOne stageOne = CompilationHelper.Restore<AdsrStageOne>(this.__if_DXDFYIjYVMWMa2Qz3hcQdn, context);
            if (poseToX)
            {
                // First use builds the three nodes. Each one gets a sub-context keyed by the same
                // document id and its own element id. The Inputs spread starts as null, and that
                // null is what GetBuilder receives as the previous spread on this first pass.
                if (stageOne is null)
                {
                    stageOne = new AdsrStageOne() {Inputs = null};
                    var newSum = stageOne.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H9FRZB0tIL5LJl69vOGpCX"));
                    stageOne.Sum = newSum;
                    var newJoin = stageOne.Join2;
                    newJoin = JoinXPyz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYKMglG7khsB2iuojNEiqJ"));
                    stageOne.Join2 = newJoin;
                    var newMap = stageOne.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ItUJ5wTjbvkGs8dQQyburE"));
                    stageOne.Map = newMap;
                }
                var map = stageOne.Map;
                var inputMinimum = InputMinimum1;
                var inputMaximum = InputMaximum1;
                var constrainMode = ConstrainMode1;
                // Map takes Adsr from the range InputMinimum1..InputMaximum1 to the range
                // PoseMin..PoseMAx, and ConstrainMode1 decides how values outside the input range
                // are treated. For example, with an input range of 0 to 1, PoseMin -2 and PoseMAx
                // 2, an Adsr of 0.25 becomes -2 + 0.25 × 4 = -1. Update hands back the Map to
                // keep, and the comparison below relies on that returned value being stored.
                map = map.Update(poseXAdsrNode, inputMinimum, inputMaximum, poseXMinNode, poseXMaxNode, constrainMode, out var mapped);
                var join = stageOne.Join2;
                var swizzle = SwizzleYz1;
                // JoinXPyz builds a Vector3 whose X is the mapped scalar and whose Y and Z come
                // from SwizzleYz1. The Adsr-driven part of this offset therefore lands in X only,
                // but any non-zero Y or Z in SwizzleYz1 is added as well. Here the scalar is
                // passed first, matching the join's component order; the Y and Z joins below take
                // the pair first.
                join = join.Update(mapped, swizzle, out var joined);
                var sum = stageOne.Sum;
                // GetBuilder receives the spread committed on the last run, with room for two
                // items. The immutable check below compares the newly committed spread with that
                // stored one, so an unchanged pair lets the stage object be kept instead of
                // copied.
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageOne.Inputs, 2);
                // The spread holds the base first and the offset second. Vector addition gives the
                // same value in either order.
                builder.Add(Pose_In);
                builder.Add(joined);
                var inputs = builder.Commit();
                // The Plus node adds every element of the spread, here the incoming pose and the
                // joined offset. Continuing the example with Pose_In at (1, 2, 3) and SwizzleYz1
                // supplying zero for Y and Z, the graph yields (1 - 1, 2, 3) = (0, 2, 3).
                sum = sum.Update(inputs, out var summed);
                poseAfterX = summed;
                // In an immutable context the restored stage object is left as it is. If the new
                // Map, Join, spread and Plus all equal the stored ones under their default
                // comparers, the same instance is kept. That lets the object.Equals test at the
                // end see no change for this branch. Any difference produces a fresh copy that
                // carries the new members.
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageOne updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageOne.Map) && EqualityComparer<JoinXPyz>.Default.Equals(join, stageOne.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageOne.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageOne.Sum))
                    {
                        updated = stageOne;
                    }
                    else
                    {
                        // All four members are set on the copy after it is constructed, so the new
                        // state matches this call's nodes whatever the copy constructor carries
                        // over.
                        updated = new AdsrStageOne(stageOne);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageOne = updated;
                }
                else
                {
                    // In a mutable context the restored object is updated in place, and that same
                    // reference is written back to its field at the end.
                    stageOne.Map = map;
                    stageOne.Join2 = join;
                    stageOne.Inputs = inputs;
                    stageOne.Sum = sum;
                }
                
            }
            else
            {
                // With X off, Pose_In itself becomes the starting value for the Y stage. stageOne
                // keeps whatever Restore returned.
                poseAfterX = Pose_In;
            }
            
            Fuse.ShaderNode<float> poseYAdsrNode;
            // The Y axis builds its own wrapped Adsr, min and max nodes through separate fields,
            // even though the values equal those wrapped for X.
            poseYAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_V0as7uwdDloPiPyXgwIaDG, adsrPoseY);
            Fuse.ShaderNode<float> poseYMinNode;
            poseYMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Ji6rtptNByhOZdZgHAYchq, poseMinY);
            Fuse.ShaderNode<float> poseYMaxNode;
            poseYMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, poseMaxY);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> poseAfterY;
            // stageTwo is independent of stageOne, so each pose axis can be switched on or off
            // alone without losing the other axes' state.
            AdsrStageTwo stageTwo = CompilationHelper.Restore<AdsrStageTwo>(this.__if_F3gfaJm4SnKNsM9rVav3fU, context);
            if (poseToY)
            {
                if (stageTwo is null)
                {
                    stageTwo = new AdsrStageTwo() {Inputs = null};
                    var newMap = stageTwo.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NFrfDX2z2qeHW1Zl2sa9GC"));
                    stageTwo.Map = newMap;
                    var newJoin = stageTwo.Join2;
                    newJoin = JoinXzPy.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GcPAz9x72TUUO27tDvEYV0"));
                    stageTwo.Join2 = newJoin;
                    var newSum = stageTwo.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J4owXkdau2sKTReu2fe5hY"));
                    stageTwo.Sum = newSum;
                }
                var map = stageTwo.Map;
                var inputMinimum = InputMinimum2;
                var inputMaximum = InputMaximum2;
                var constrainMode = ConstrainMode2;
                // Y maps with InputMinimum2, InputMaximum2 and ConstrainMode2. It can therefore
                // map the same Adsr differently from X, even though both share PoseMin and
                // PoseMAx.
                map = map.Update(poseYAdsrNode, inputMinimum, inputMaximum, poseYMinNode, poseYMaxNode, constrainMode, out var mapped);
                var join = stageTwo.Join2;
                var swizzle = SwizzleXz2;
                // JoinXzPy takes its X and Z from SwizzleXz2, passed first, and its Y from the
                // mapped scalar, passed second. The resulting offset therefore carries the
                // Adsr-driven value in Y.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageTwo.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageTwo.Inputs, 2);
                // The base is poseAfterX, so the Y offset is added on top of whatever the X stage
                // produced. For example, with Pose_In at (1, 2, 3), an X offset of (-1, 0, 0) and
                // a Y offset of (0, 0.5, 0), the chain gives (0, 2.5, 3).
                builder.Add(poseAfterX);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                poseAfterY = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageTwo updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageTwo.Map) && EqualityComparer<JoinXzPy>.Default.Equals(join, stageTwo.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageTwo.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageTwo.Sum))
                    {
                        updated = stageTwo;
                    }
                    else
                    {
                        updated = new AdsrStageTwo(stageTwo);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageTwo = updated;
                }
                else
                {
                    stageTwo.Map = map;
                    stageTwo.Join2 = join;
                    stageTwo.Inputs = inputs;
                    stageTwo.Sum = sum;
                }
                
            }
            else
            {
                // With Y off, this stage is skipped and poseAfterY is poseAfterX, which is Pose_In
                // itself when X is also off.
                poseAfterY = poseAfterX;
            }
            
            Fuse.ShaderNode<float> poseZAdsrNode;
            poseZAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_TSUokYSCXsyMRAZzt14rOc, adsrPoseZ);
            Fuse.ShaderNode<float> poseZMinNode;
            poseZMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t, poseMinZ);
            Fuse.ShaderNode<float> poseZMaxNode;
            poseZMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PE67vzlTfVXNNHN8x3beLM, poseMaxZ);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> poseAfterZ;
            AdsrStageThree stageThree = CompilationHelper.Restore<AdsrStageThree>(this.__if_JMjZdo6YtpFLe3RVFF2exT, context);
            if (poseToZ)
            {
                if (stageThree is null)
                {
                    stageThree = new AdsrStageThree() {Inputs = null};
                    var newMap = stageThree.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N720sksEWn3T2edWLVsTXV"));
                    stageThree.Map = newMap;
                    var newJoin = stageThree.Join2;
                    newJoin = JoinXyPz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Go1RMMCm8rSK1jsabNghin"));
                    stageThree.Join2 = newJoin;
                    var newSum = stageThree.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NlDcLn6DKICGSI8SeRQBui"));
                    stageThree.Sum = newSum;
                }
                var map = stageThree.Map;
                var inputMinimum = InputMinimum3;
                var inputMaximum = InputMaximum3;
                var constrainMode = ConstrainMode3;
                // Z uses InputMinimum3, InputMaximum3 and ConstrainMode3 with the same shared pose
                // range.
                map = map.Update(poseZAdsrNode, inputMinimum, inputMaximum, poseZMinNode, poseZMaxNode, constrainMode, out var mapped);
                var join = stageThree.Join2;
                var swizzle = SwizzleXy3;
                // JoinXyPz puts the mapped scalar in Z and takes X and Y from SwizzleXy3. This
                // completes the pattern in which each stage drives one component of its offset.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageThree.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageThree.Inputs, 2);
                // This last pose stage builds on poseAfterY, and its result becomes Pose_Out. With
                // all three pose toggles off, Pose_Out is the same node as Pose_In. With all three
                // on, it is a chain of three Plus nodes.
                builder.Add(poseAfterY);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                poseAfterZ = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageThree updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageThree.Map) && EqualityComparer<JoinXyPz>.Default.Equals(join, stageThree.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageThree.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageThree.Sum))
                    {
                        updated = stageThree;
                    }
                    else
                    {
                        updated = new AdsrStageThree(stageThree);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageThree = updated;
                }
                else
                {
                    stageThree.Map = map;
                    stageThree.Join2 = join;
                    stageThree.Inputs = inputs;
                    stageThree.Sum = sum;
                }
                
            }
            else
            {
                // With Z off, the Y result, or an earlier one, is what Pose_Out receives.
                poseAfterZ = poseAfterY;
            }
            
            // Size repeats the pose chain with its own toggles, stage objects and per-axis
            // InputMinimum4 to 6, InputMaximum4 to 6 and ConstrainMode4 to 6. All three axes take
            // their targets from the shared sizeMin and sizeMax.
            Fuse.ShaderNode<float> sizeXAdsrNode;
            sizeXAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH, adsrSizeX);
            Fuse.ShaderNode<float> sizeXMinNode;
            sizeXMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_SjXrEPN3kMbOdelMPLyOMh, sizeMin);
            Fuse.ShaderNode<float> sizeXMaxNode;
            sizeXMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD, sizeMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sizeAfterX;
            AdsrStageFour stageFour = CompilationHelper.Restore<AdsrStageFour>(this.__if_QcBYLHfSFYoLO5YN2pk7QM, context);
            if (sizeToX)
            {
                if (stageFour is null)
                {
                    stageFour = new AdsrStageFour() {Inputs = null};
                    var newSum = stageFour.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVw9vx6HWHRUjsALEzFtvP"));
                    stageFour.Sum = newSum;
                    var newJoin = stageFour.Join2;
                    newJoin = JoinXPyz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KJwqCtzXnuoOudIHZCOLgq"));
                    stageFour.Join2 = newJoin;
                    var newMap = stageFour.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F7MfxoTGpKzFDZvwLyBDGh"));
                    stageFour.Map = newMap;
                }
                var map = stageFour.Map;
                var inputMinimum = InputMinimum4;
                var inputMaximum = InputMaximum4;
                var constrainMode = ConstrainMode4;
                map = map.Update(sizeXAdsrNode, inputMinimum, inputMaximum, sizeXMinNode, sizeXMaxNode, constrainMode, out var mapped);
                var join = stageFour.Join2;
                var swizzle = SwizzleYz4;
                // As with pose X, the mapped value fills X, and SwizzleYz4 fills Y and Z.
                join = join.Update(mapped, swizzle, out var joined);
                var sum = stageFour.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageFour.Inputs, 2);
                // The size chain starts from Size_In, not from any pose result. The pose, size,
                // rotation and side chains never feed into one another.
                builder.Add(Size_In);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sizeAfterX = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageFour updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageFour.Map) && EqualityComparer<JoinXPyz>.Default.Equals(join, stageFour.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageFour.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageFour.Sum))
                    {
                        updated = stageFour;
                    }
                    else
                    {
                        updated = new AdsrStageFour(stageFour);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageFour = updated;
                }
                else
                {
                    stageFour.Map = map;
                    stageFour.Join2 = join;
                    stageFour.Inputs = inputs;
                    stageFour.Sum = sum;
                }
                
            }
            else
            {
                // With X off, Size_In goes on unchanged to the size Y stage.
                sizeAfterX = Size_In;
            }
            
            // Min and max are wrapped before Adsr here, unlike the pose axes. Each call writes a
            // different field, and all three nodes exist before Map uses them, so this order does
            // not change what Map receives.
            Fuse.ShaderNode<float> sizeYMinNode;
            sizeYMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JiYJnABdHLcOJE3S20ISUZ, sizeMin);
            Fuse.ShaderNode<float> sizeYMaxNode;
            sizeYMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8, sizeMax);
            Fuse.ShaderNode<float> sizeYAdsrNode;
            sizeYAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, adsrSizeY);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sizeAfterY;
            AdsrStageFive stageFive = CompilationHelper.Restore<AdsrStageFive>(this.__if_AqUAO5BHmBzLYQWCX1AuaQ, context);
            if (sizeToY)
            {
                if (stageFive is null)
                {
                    stageFive = new AdsrStageFive() {Inputs = null};
                    var newMap = stageFive.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PQLa6eRukqrMDWjzuLQsQw"));
                    stageFive.Map = newMap;
                    var newJoin = stageFive.Join2;
                    newJoin = JoinXzPy.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KUkuPpK8FRDEoFZJlhgTs2"));
                    stageFive.Join2 = newJoin;
                    var newSum = stageFive.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QNK7vXqTbJ6NdKvrBiw7Ht"));
                    stageFive.Sum = newSum;
                }
                var map = stageFive.Map;
                var inputMinimum = InputMinimum5;
                var inputMaximum = InputMaximum5;
                var constrainMode = ConstrainMode5;
                map = map.Update(sizeYAdsrNode, inputMinimum, inputMaximum, sizeYMinNode, sizeYMaxNode, constrainMode, out var mapped);
                var join = stageFive.Join2;
                var swizzle = SwizzleXz5;
                // SwizzleXz5 supplies X and Z; the mapped value becomes Y.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageFive.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageFive.Inputs, 2);
                // Adding to sizeAfterX means the X and Y size offsets accumulate when both toggles
                // are on.
                builder.Add(sizeAfterX);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sizeAfterY = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageFive updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageFive.Map) && EqualityComparer<JoinXzPy>.Default.Equals(join, stageFive.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageFive.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageFive.Sum))
                    {
                        updated = stageFive;
                    }
                    else
                    {
                        updated = new AdsrStageFive(stageFive);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageFive = updated;
                }
                else
                {
                    stageFive.Map = map;
                    stageFive.Join2 = join;
                    stageFive.Inputs = inputs;
                    stageFive.Sum = sum;
                }
                
            }
            else
            {
                // With size Y off, the X result, or Size_In itself, passes on.
                sizeAfterY = sizeAfterX;
            }
            
            Fuse.ShaderNode<float> sizeZMinNode;
            sizeZMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_CHR3383ES1YOZJV6wJaEBw, sizeMin);
            Fuse.ShaderNode<float> sizeZMaxNode;
            sizeZMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD, sizeMax);
            Fuse.ShaderNode<float> sizeZAdsrNode;
            sizeZAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JUZWwoHskjyPATW54NEibL, adsrSizeZ);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sizeAfterZ;
            AdsrStageSix stageSix = CompilationHelper.Restore<AdsrStageSix>(this.__if_EvmvcDp0Pc0MkHfM3EW9YD, context);
            if (sizeToZ)
            {
                if (stageSix is null)
                {
                    stageSix = new AdsrStageSix() {Inputs = null};
                    var newMap = stageSix.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FippGpjSAAHKX3uNMy9iZ6"));
                    stageSix.Map = newMap;
                    var newJoin = stageSix.Join2;
                    newJoin = JoinXyPz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfN0mAPgC4mEd0o2cQ8gz3"));
                    stageSix.Join2 = newJoin;
                    var newSum = stageSix.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G1kjQG4GAMJCifDCBKL14W"));
                    stageSix.Sum = newSum;
                }
                var map = stageSix.Map;
                var inputMinimum = InputMinimum6;
                var inputMaximum = InputMaximum6;
                var constrainMode = ConstrainMode6;
                map = map.Update(sizeZAdsrNode, inputMinimum, inputMaximum, sizeZMinNode, sizeZMaxNode, constrainMode, out var mapped);
                var join = stageSix.Join2;
                var swizzle = SwizzleXy6;
                // SwizzleXy6 supplies X and Y; the mapped value becomes Z.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageSix.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageSix.Inputs, 2);
                // The result of this stage, sizeAfterZ, is the end of the size chain and becomes
                // Size_Out.
                builder.Add(sizeAfterY);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sizeAfterZ = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageSix updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageSix.Map) && EqualityComparer<JoinXyPz>.Default.Equals(join, stageSix.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageSix.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageSix.Sum))
                    {
                        updated = stageSix;
                    }
                    else
                    {
                        updated = new AdsrStageSix(stageSix);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageSix = updated;
                }
                else
                {
                    stageSix.Map = map;
                    stageSix.Join2 = join;
                    stageSix.Inputs = inputs;
                    stageSix.Sum = sum;
                }
                
            }
            else
            {
                // With size Z off, Size_Out is the result of the last enabled size stage, or
                // Size_In itself.
                sizeAfterZ = sizeAfterY;
            }
            
            // Rotation follows the same three-stage shape. rotationMin and rotationMax are shared
            // by all axes, and each axis has its own InputMinimum7 to 9, InputMaximum7 to 9 and
            // ConstrainMode7 to 9. The offset is plain vector addition, like pose and size;
            // nothing here converts units or composes rotations.
            Fuse.ShaderNode<float> rotationXAdsrNode;
            rotationXAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_T9bLZZG7BdWLXHefVSHlnI, adsrRotationX);
            Fuse.ShaderNode<float> rotationXMinNode;
            rotationXMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0, rotationMin);
            Fuse.ShaderNode<float> rotationXMaxNode;
            rotationXMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_BOfWOX1sQnELmjCQURzBkm, rotationMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotationAfterX;
            AdsrStageSeven stageSeven = CompilationHelper.Restore<AdsrStageSeven>(this.__if_PkNOz4S5TxCOPJSSci0W9p, context);
            if (rotationToX)
            {
                if (stageSeven is null)
                {
                    stageSeven = new AdsrStageSeven() {Inputs = null};
                    var newSum = stageSeven.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B9Geq3Sul5gRKuBZTyRjJm"));
                    stageSeven.Sum = newSum;
                    var newJoin = stageSeven.Join2;
                    newJoin = JoinXPyz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATeAbAqgPCzMSRNLfXfeFI"));
                    stageSeven.Join2 = newJoin;
                    var newMap = stageSeven.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E1VIVztsb5XXxkNZeOlBZU"));
                    stageSeven.Map = newMap;
                }
                var map = stageSeven.Map;
                var inputMinimum = InputMinimum7;
                var inputMaximum = InputMaximum7;
                var constrainMode = ConstrainMode7;
                map = map.Update(rotationXAdsrNode, inputMinimum, inputMaximum, rotationXMinNode, rotationXMaxNode, constrainMode, out var mapped);
                var join = stageSeven.Join2;
                var swizzle = SwizzleYz7;
                // The mapped value fills X of the rotation offset; SwizzleYz7 fills Y and Z.
                join = join.Update(mapped, swizzle, out var joined);
                var sum = stageSeven.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageSeven.Inputs, 2);
                // The rotation chain starts from Rotation_In.
                builder.Add(Rotation_In);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                rotationAfterX = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageSeven updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageSeven.Map) && EqualityComparer<JoinXPyz>.Default.Equals(join, stageSeven.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageSeven.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageSeven.Sum))
                    {
                        updated = stageSeven;
                    }
                    else
                    {
                        updated = new AdsrStageSeven(stageSeven);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageSeven = updated;
                }
                else
                {
                    stageSeven.Map = map;
                    stageSeven.Join2 = join;
                    stageSeven.Inputs = inputs;
                    stageSeven.Sum = sum;
                }
                
            }
            else
            {
                // With rotation X off, Rotation_In passes unchanged to the Y stage.
                rotationAfterX = Rotation_In;
            }
            
            Fuse.ShaderNode<float> rotationYAdsrNode;
            rotationYAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_T9RERYOcvyxL7FJbqb4Irt, adsrRotationY);
            Fuse.ShaderNode<float> rotationYMinNode;
            rotationYMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_AqrlL8vkJXHPQMBfEX7STO, rotationMin);
            Fuse.ShaderNode<float> rotationYMaxNode;
            rotationYMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux, rotationMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotationAfterY;
            AdsrStageEight stageEight = CompilationHelper.Restore<AdsrStageEight>(this.__if_J1uxc1t1pCfNTVNLUx53JM, context);
            if (rotationToY)
            {
                if (stageEight is null)
                {
                    stageEight = new AdsrStageEight() {Inputs = null};
                    var newMap = stageEight.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HBxqgEKhcfBUdGZe1p17X6"));
                    stageEight.Map = newMap;
                    var newJoin = stageEight.Join2;
                    newJoin = JoinXzPy.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ci3Z5vHD7FZHAGiU9Buuho"));
                    stageEight.Join2 = newJoin;
                    var newSum = stageEight.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JF44BpKfdY1HLP2FG37iTv"));
                    stageEight.Sum = newSum;
                }
                var map = stageEight.Map;
                var inputMinimum = InputMinimum8;
                var inputMaximum = InputMaximum8;
                var constrainMode = ConstrainMode8;
                map = map.Update(rotationYAdsrNode, inputMinimum, inputMaximum, rotationYMinNode, rotationYMaxNode, constrainMode, out var mapped);
                var join = stageEight.Join2;
                var swizzle = SwizzleXz8;
                // SwizzleXz8 supplies X and Z; the mapped rotation value becomes Y.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageEight.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageEight.Inputs, 2);
                // The Y rotation offset is added to rotationAfterX, so enabled rotation axes
                // accumulate in order X, Y, Z.
                builder.Add(rotationAfterX);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                rotationAfterY = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageEight updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageEight.Map) && EqualityComparer<JoinXzPy>.Default.Equals(join, stageEight.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageEight.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageEight.Sum))
                    {
                        updated = stageEight;
                    }
                    else
                    {
                        updated = new AdsrStageEight(stageEight);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageEight = updated;
                }
                else
                {
                    stageEight.Map = map;
                    stageEight.Join2 = join;
                    stageEight.Inputs = inputs;
                    stageEight.Sum = sum;
                }
                
            }
            else
            {
                // With rotation Y off, the X result, or Rotation_In, goes on to Z.
                rotationAfterY = rotationAfterX;
            }
            
            Fuse.ShaderNode<float> rotationZAdsrNode;
            rotationZAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_VIV1YTZSvOCQc2K14L0lyi, adsrRotationZ);
            Fuse.ShaderNode<float> rotationZMinNode;
            rotationZMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, rotationMin);
            Fuse.ShaderNode<float> rotationZMaxNode;
            rotationZMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7, rotationMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotationAfterZ;
            AdsrStageNine stageNine = CompilationHelper.Restore<AdsrStageNine>(this.__if_JZ0f9jBvZpCLbfVSNoyyHV, context);
            if (rotationToZ)
            {
                if (stageNine is null)
                {
                    stageNine = new AdsrStageNine() {Inputs = null};
                    var newMap = stageNine.Map;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JrXOn3AyC8wGznAYLxvdyY"));
                    stageNine.Map = newMap;
                    var newJoin = stageNine.Join2;
                    newJoin = JoinXyPz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AHUBdlpa7SkNWQOHKlwWId"));
                    stageNine.Join2 = newJoin;
                    var newSum = stageNine.Sum;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DnyKd0xj0aqHMPRqeL01GM"));
                    stageNine.Sum = newSum;
                }
                var map = stageNine.Map;
                var inputMinimum = InputMinimum9;
                var inputMaximum = InputMaximum9;
                var constrainMode = ConstrainMode9;
                map = map.Update(rotationZAdsrNode, inputMinimum, inputMaximum, rotationZMinNode, rotationZMaxNode, constrainMode, out var mapped);
                var join = stageNine.Join2;
                var swizzle = SwizzleXy9;
                // SwizzleXy9 supplies X and Y; the mapped rotation value becomes Z.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = stageNine.Sum;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(stageNine.Inputs, 2);
                builder.Add(rotationAfterY);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                rotationAfterZ = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageNine updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageNine.Map) && EqualityComparer<JoinXyPz>.Default.Equals(join, stageNine.Join2) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, stageNine.Inputs) && EqualityComparer<Vector3Sum>.Default.Equals(sum, stageNine.Sum))
                    {
                        updated = stageNine;
                    }
                    else
                    {
                        updated = new AdsrStageNine(stageNine);
                        updated.Map = map;
                        updated.Join2 = join;
                        updated.Inputs = inputs;
                        updated.Sum = sum;
                    }
                    
                    stageNine = updated;
                }
                else
                {
                    stageNine.Map = map;
                    stageNine.Join2 = join;
                    stageNine.Inputs = inputs;
                    stageNine.Sum = sum;
                }
                
            }
            else
            {
                // With rotation Z off, Rotation_Out is the last enabled rotation stage's result,
                // or Rotation_In itself.
                rotationAfterZ = rotationAfterY;
            }
            
            // The side vector arrives as a plain Vector3 rather than a shader node. It is wrapped
            // into one only after the three parameter branches, at the start of the side section.
            var sideVector = SideVector_In;
            Fuse.ShaderNode<float> param1AdsrNode;
            // Param1 maps Adsr through InputMinimum10, InputMaximum10 and ConstrainMode10 into the
            // shared range ParamotMin..ParamotMAx.
            param1AdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Fftqt0JRmDrOPs90M1DWF4, adsrParam1);
            Fuse.ShaderNode<float> param1MinNode;
            param1MinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_R8MInBADSOYNnEQGdO9yIt, paramMin);
            Fuse.ShaderNode<float> param1MaxNode;
            param1MaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Cri0u1zdreuQJdEs1A3opv, paramMax);
            Fuse.ShaderNode<float> param1Result;
            // The float stages hold only a Map, a Plus node and their input spread; a scalar needs
            // no Join.
            AdsrStageTen stageTen = CompilationHelper.Restore<AdsrStageTen>(this.__if_JmwOutnn6RlNRirskgyCKI, context);
            if (toParam1)
            {
                if (stageTen is null)
                {
                    // With Inputs set to null, the first GetBuilder call has no earlier spread to
                    // start from.
                    stageTen = new AdsrStageTen() {Inputs = null};
                    var newMap = stageTen.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VOAJcfIgoRbRoFOcs8a63I"));
                    stageTen.MapNode = newMap;
                    var newSum = stageTen.AddNode;
                    newSum = FloatSum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CVoH9PXWqxkMmBEMes8cyx"));
                    stageTen.AddNode = newSum;
                }
                var map = stageTen.MapNode;
                var inputMinimum = InputMinimum10;
                var inputMaximum = InputMaximum10;
                var constrainMode = ConstrainMode10;
                map = map.Update(param1AdsrNode, inputMinimum, inputMaximum, param1MinNode, param1MaxNode, constrainMode, out var mapped);
                var sum = stageTen.AddNode;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(stageTen.Inputs, 2);
                builder.Add(Param1_In);
                builder.Add(mapped);
                var inputs = builder.Commit();
                // The Plus node adds Param1_In and the mapped value. For example, with Param1_In
                // at 0.3, an input range of 0 to 1, ParamotMin 0, ParamotMAx 2 and Adsr 0.5, the
                // mapped value is 1 and the graph yields 1.3.
                sum = sum.Update(inputs, out var summed);
                param1Result = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    AdsrStageTen updated;
                    // Only three members are compared, because this stage has no Join. A
                    // difference in any one of them yields a copy.
                    if (EqualityComparer<FloatMap>.Default.Equals(map, stageTen.MapNode) && EqualityComparer<FloatInputs>.Default.Equals(inputs, stageTen.Inputs) && EqualityComparer<FloatSum>.Default.Equals(sum, stageTen.AddNode))
                    {
                        updated = stageTen;
                    }
                    else
                    {
                        updated = new AdsrStageTen(stageTen);
                        updated.MapNode = map;
                        updated.Inputs = inputs;
                        updated.AddNode = sum;
                    }
                    
                    stageTen = updated;
                }
                else
                {
                    stageTen.MapNode = map;
                    stageTen.Inputs = inputs;
                    stageTen.AddNode = sum;
                }
                
            }
            else
            {
                // With the toggle off, Param1_In itself is returned as Param1_Out.
                param1Result = Param1_In;
            }
            
            Fuse.ShaderNode<float> param2AdsrNode;
            param2AdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_ATLUz2UmUYWObFcxqbPX0v, adsrParam2);
            Fuse.ShaderNode<float> param2MinNode;
            param2MinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4, paramMin);
            Fuse.ShaderNode<float> param2MaxNode;
            param2MaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_EuvlNjA7AsSLvxlo6noQj0, paramMax);
            Fuse.ShaderNode<float> param2Result;
            // Param2 keeps its Map, Plus and spread in an object of another type whose spread
            // member is named AddInputSpread. The steps are the same as for Param1, with
            // InputMinimum11, InputMaximum11 and ConstrainMode11.
            FloatMapSumInputPins paramTwoPins = CompilationHelper.Restore<FloatMapSumInputPins>(this.__if_C9eTgvW5l74Msoa3znmuRT, context);
            if (toParam2)
            {
                if (paramTwoPins is null)
                {
                    paramTwoPins = new FloatMapSumInputPins() {AddInputSpread = null};
                    var newMap = paramTwoPins.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UasgprknosXN3Pgp6XDvsb"));
                    paramTwoPins.MapNode = newMap;
                    var newSum = paramTwoPins.AddNode;
                    newSum = FloatSum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfzxyV4z1iMHA0cfWVsal1"));
                    paramTwoPins.AddNode = newSum;
                }
                var map = paramTwoPins.MapNode;
                var inputMinimum = InputMinimum11;
                var inputMaximum = InputMaximum11;
                var constrainMode = ConstrainMode11;
                map = map.Update(param2AdsrNode, inputMinimum, inputMaximum, param2MinNode, param2MaxNode, constrainMode, out var mapped);
                var sum = paramTwoPins.AddNode;
                // The builder receives AddInputSpread from the last run; that spread is compared
                // again in the immutable check.
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(paramTwoPins.AddInputSpread, 2);
                builder.Add(Param2_In);
                builder.Add(mapped);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                param2Result = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    FloatMapSumInputPins updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, paramTwoPins.MapNode) && EqualityComparer<FloatInputs>.Default.Equals(inputs, paramTwoPins.AddInputSpread) && EqualityComparer<FloatSum>.Default.Equals(sum, paramTwoPins.AddNode))
                    {
                        updated = paramTwoPins;
                    }
                    else
                    {
                        updated = new FloatMapSumInputPins(paramTwoPins);
                        updated.MapNode = map;
                        updated.AddInputSpread = inputs;
                        updated.AddNode = sum;
                    }
                    
                    paramTwoPins = updated;
                }
                else
                {
                    paramTwoPins.MapNode = map;
                    paramTwoPins.AddInputSpread = inputs;
                    paramTwoPins.AddNode = sum;
                }
                
            }
            else
            {
                // With the toggle off, Param2_In itself becomes Param2_Out.
                param2Result = Param2_In;
            }
            
            Fuse.ShaderNode<float> param3AdsrNode;
            param3AdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_UZo6UMs76IDNv7KnSBJxq7, adsrParam3);
            Fuse.ShaderNode<float> param3MinNode;
            param3MinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_VfHYpurSpMhLdH6OPXwe69, paramMin);
            Fuse.ShaderNode<float> param3MaxNode;
            param3MaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_VvJRvUXKznrPbE1qtlgwuX, paramMax);
            Fuse.ShaderNode<float> param3Result;
            // Param3 uses a third state type with the same members, and InputMinimum12,
            // InputMaximum12 and ConstrainMode12.
            FloatMapSumSpreadPins paramThreePins = CompilationHelper.Restore<FloatMapSumSpreadPins>(this.__if_LNygR4OH0CPQUmVBMJAehV, context);
            if (toParam3)
            {
                if (paramThreePins is null)
                {
                    paramThreePins = new FloatMapSumSpreadPins() {AddInputSpread = null};
                    var newMap = paramThreePins.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DB8mhbWeJBBUqINFIZA4oY"));
                    paramThreePins.MapNode = newMap;
                    var newSum = paramThreePins.AddNode;
                    newSum = FloatSum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V8F5s7Smdj8NX1CgkUToLV"));
                    paramThreePins.AddNode = newSum;
                }
                var map = paramThreePins.MapNode;
                var inputMinimum = InputMinimum12;
                var inputMaximum = InputMaximum12;
                var constrainMode = ConstrainMode12;
                map = map.Update(param3AdsrNode, inputMinimum, inputMaximum, param3MinNode, param3MaxNode, constrainMode, out var mapped);
                var sum = paramThreePins.AddNode;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(paramThreePins.AddInputSpread, 2);
                builder.Add(Param3_In);
                builder.Add(mapped);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                param3Result = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    FloatMapSumSpreadPins updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, paramThreePins.MapNode) && EqualityComparer<FloatInputs>.Default.Equals(inputs, paramThreePins.AddInputSpread) && EqualityComparer<FloatSum>.Default.Equals(sum, paramThreePins.AddNode))
                    {
                        updated = paramThreePins;
                    }
                    else
                    {
                        updated = new FloatMapSumSpreadPins(paramThreePins);
                        updated.MapNode = map;
                        updated.AddInputSpread = inputs;
                        updated.AddNode = sum;
                    }
                    
                    paramThreePins = updated;
                }
                else
                {
                    paramThreePins.MapNode = map;
                    paramThreePins.AddInputSpread = inputs;
                    paramThreePins.AddNode = sum;
                }
                
            }
            else
            {
                // With the toggle off, Param3_In itself becomes Param3_Out.
                param3Result = Param3_In;
            }
            
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sideVectorNode;
            // SetAndReturn, here with Vector3 type arguments, wraps SideVector_In as the base node
            // of the side chain. It runs even when all three side toggles are off, and in that
            // case SideVector_Out is this wrapper node.
            sideVectorNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_MJJeed8TtjXLfChHkiOhPK, sideVector);
            Fuse.ShaderNode<float> sideXAdsrNode;
            sideXAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M, adsrSideX);
            Fuse.ShaderNode<float> sideXMinNode;
            sideXMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_B3gU3yFGiyGLWyGyz41KL6, sideMin);
            Fuse.ShaderNode<float> sideXMaxNode;
            sideXMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_OHYWoxffbxoLWl6xPz8Evo, sideMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sideAfterX;
            // The side stages map Adsr into SDotMin..SDotMAx with InputMinimum13 to 15 and
            // ConstrainMode13 to 15. Their state objects name the join JoinNode and the spread
            // AddInputSpread.
            SideXState sideXStage = CompilationHelper.Restore<SideXState>(this.__if_LmNyfWlV4PbNjcLBIW7x9S, context);
            if (sideToX)
            {
                if (sideXStage is null)
                {
                    sideXStage = new SideXState() {AddInputSpread = null};
                    var newSum = sideXStage.AddNode;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KzUxyj4jgJEISxFickLVJS"));
                    sideXStage.AddNode = newSum;
                    var newJoin = sideXStage.JoinNode;
                    newJoin = JoinXPyz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LE2piqperG7MohKSJWSnbA"));
                    sideXStage.JoinNode = newJoin;
                    var newMap = sideXStage.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PvXWgNVsK0VDCTM8s9m3IN"));
                    sideXStage.MapNode = newMap;
                }
                var map = sideXStage.MapNode;
                var inputMinimum = InputMinimum13;
                var inputMaximum = InputMaximum13;
                var constrainMode = ConstrainMode13;
                map = map.Update(sideXAdsrNode, inputMinimum, inputMaximum, sideXMinNode, sideXMaxNode, constrainMode, out var mapped);
                var join = sideXStage.JoinNode;
                var swizzle = SwizzleYz13;
                // The mapped value fills X of the side offset; SwizzleYz13 fills Y and Z.
                join = join.Update(mapped, swizzle, out var joined);
                var sum = sideXStage.AddNode;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(sideXStage.AddInputSpread, 2);
                // The base is the wrapped side vector node, not SideVector_In itself.
                builder.Add(sideVectorNode);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sideAfterX = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    SideXState updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, sideXStage.MapNode) && EqualityComparer<JoinXPyz>.Default.Equals(join, sideXStage.JoinNode) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, sideXStage.AddInputSpread) && EqualityComparer<Vector3Sum>.Default.Equals(sum, sideXStage.AddNode))
                    {
                        updated = sideXStage;
                    }
                    else
                    {
                        updated = new SideXState(sideXStage);
                        updated.MapNode = map;
                        updated.JoinNode = join;
                        updated.AddInputSpread = inputs;
                        updated.AddNode = sum;
                    }
                    
                    sideXStage = updated;
                }
                else
                {
                    sideXStage.MapNode = map;
                    sideXStage.JoinNode = join;
                    sideXStage.AddInputSpread = inputs;
                    sideXStage.AddNode = sum;
                }
                
            }
            else
            {
                // With side X off, the wrapped side vector goes on unchanged to the Y stage.
                sideAfterX = sideVectorNode;
            }
            
            Fuse.ShaderNode<float> sideYAdsrNode;
            sideYAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_MRpvS1x9w93LI0rHlYMWyf, adsrSideY);
            Fuse.ShaderNode<float> sideYMinNode;
            sideYMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_CSD3zd0aesbOLnRXsYHsOW, sideMin);
            Fuse.ShaderNode<float> sideYMaxNode;
            sideYMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, sideMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sideAfterY;
            SideYState sideYStage = CompilationHelper.Restore<SideYState>(this.__if_EoYw1yuHp5rPuqLe9He868, context);
            if (sideToY)
            {
                if (sideYStage is null)
                {
                    sideYStage = new SideYState() {AddInputSpread = null};
                    var newMap = sideYStage.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QvORKYTzLt8DBDPC7CrBmL"));
                    sideYStage.MapNode = newMap;
                    var newJoin = sideYStage.JoinNode;
                    newJoin = JoinXzPy.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HafQjb8V43CPYtYDXpLuy8"));
                    sideYStage.JoinNode = newJoin;
                    var newSum = sideYStage.AddNode;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O91803wcZu2FCj9chHv00D"));
                    sideYStage.AddNode = newSum;
                }
                var map = sideYStage.MapNode;
                var inputMinimum = InputMinimum14;
                var inputMaximum = InputMaximum14;
                var constrainMode = ConstrainMode14;
                map = map.Update(sideYAdsrNode, inputMinimum, inputMaximum, sideYMinNode, sideYMaxNode, constrainMode, out var mapped);
                var join = sideYStage.JoinNode;
                var swizzle = SwizzleXz14;
                // SwizzleXz14 supplies X and Z; the mapped side value becomes Y.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = sideYStage.AddNode;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(sideYStage.AddInputSpread, 2);
                builder.Add(sideAfterX);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sideAfterY = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    SideYState updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, sideYStage.MapNode) && EqualityComparer<JoinXzPy>.Default.Equals(join, sideYStage.JoinNode) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, sideYStage.AddInputSpread) && EqualityComparer<Vector3Sum>.Default.Equals(sum, sideYStage.AddNode))
                    {
                        updated = sideYStage;
                    }
                    else
                    {
                        updated = new SideYState(sideYStage);
                        updated.MapNode = map;
                        updated.JoinNode = join;
                        updated.AddInputSpread = inputs;
                        updated.AddNode = sum;
                    }
                    
                    sideYStage = updated;
                }
                else
                {
                    sideYStage.MapNode = map;
                    sideYStage.JoinNode = join;
                    sideYStage.AddInputSpread = inputs;
                    sideYStage.AddNode = sum;
                }
                
            }
            else
            {
                // With side Y off, the X result, or the wrapped side vector, goes on to Z.
                sideAfterY = sideAfterX;
            }
            
            Fuse.ShaderNode<float> sideZAdsrNode;
            sideZAdsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk, adsrSideZ);
            Fuse.ShaderNode<float> sideZMinNode;
            sideZMinNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_LYCnCF7KC75Omj21JGwQyO, sideMin);
            Fuse.ShaderNode<float> sideZMaxNode;
            sideZMaxNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_SXIZ01IayYgNEk3N6emd4R, sideMax);
            Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sideAfterZ;
            SideZState sideZStage = CompilationHelper.Restore<SideZState>(this.__if_AIvWPoEEWU1Ors3WuICeWG, context);
            if (sideToZ)
            {
                if (sideZStage is null)
                {
                    sideZStage = new SideZState() {AddInputSpread = null};
                    var newMap = sideZStage.MapNode;
                    newMap = FloatMap.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BEb9jG362R3NO0mvupXvNM"));
                    sideZStage.MapNode = newMap;
                    var newJoin = sideZStage.JoinNode;
                    newJoin = JoinXyPz.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Brf9VUgIn16VYoxF8rZHi6"));
                    sideZStage.JoinNode = newJoin;
                    var newSum = sideZStage.AddNode;
                    newSum = Vector3Sum.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cz1os5RROh1ZSFGdNSPsrS"));
                    sideZStage.AddNode = newSum;
                }
                var map = sideZStage.MapNode;
                var inputMinimum = InputMinimum15;
                var inputMaximum = InputMaximum15;
                var constrainMode = ConstrainMode15;
                map = map.Update(sideZAdsrNode, inputMinimum, inputMaximum, sideZMinNode, sideZMaxNode, constrainMode, out var mapped);
                var join = sideZStage.JoinNode;
                var swizzle = SwizzleXy15;
                // SwizzleXy15 supplies X and Y; the mapped side value becomes Z.
                join = join.Update(swizzle, mapped, out var joined);
                var sum = sideZStage.AddNode;
                var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(sideZStage.AddInputSpread, 2);
                builder.Add(sideAfterY);
                builder.Add(joined);
                var inputs = builder.Commit();
                sum = sum.Update(inputs, out var summed);
                sideAfterZ = summed;
                if (this.__GetContext__().IsImmutable)
                {
                    SideZState updated;
                    if (EqualityComparer<FloatMap>.Default.Equals(map, sideZStage.MapNode) && EqualityComparer<JoinXyPz>.Default.Equals(join, sideZStage.JoinNode) && EqualityComparer<Vector3Inputs>.Default.Equals(inputs, sideZStage.AddInputSpread) && EqualityComparer<Vector3Sum>.Default.Equals(sum, sideZStage.AddNode))
                    {
                        updated = sideZStage;
                    }
                    else
                    {
                        updated = new SideZState(sideZStage);
                        updated.MapNode = map;
                        updated.JoinNode = join;
                        updated.AddInputSpread = inputs;
                        updated.AddNode = sum;
                    }
                    
                    sideZStage = updated;
                }
                else
                {
                    sideZStage.MapNode = map;
                    sideZStage.JoinNode = join;
                    sideZStage.AddInputSpread = inputs;
                    sideZStage.AddNode = sum;
                }
                
            }
            else
            {
                // With side Z off, SideVector_Out is the last enabled side stage's result, or the
                // wrapper node.
                sideAfterZ = sideAfterY;
            }
            
            // Each vector output is the end of its Z stage, which already includes any X and Y
            // offsets. Each float output is its single-stage result.
            Pose_Out = poseAfterZ;
            Size_Out = sizeAfterZ;
            Rotation_Out = rotationAfterZ;
            SideVector_Out = sideAfterZ;
            Param1_Out = param1Result;
            Param2_Out = param2Result;
            Param3_Out = param3Result;
            // node stays this unless the immutable path below finds a change.
            var node = this;
            // In an immutable context this object is never modified. A changed call yields a copy,
            // and callers must keep the returned node to see the new pins and states.
            if (this.__GetContext__().IsImmutable)
            {
                AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ updatedNode;
                // Bools and floats are compared with ==, so a NaN float never equals its stored
                // value and forces a new copy on every call. Vector3 == compares components
                // exactly. object.Equals is true when both are null, so a branch that has never
                // been created counts as unchanged, and a kept stage instance also compares equal.
                if (PtoX_In == this.PtoX && Ptoy_In == this.Ptoy && PtoZ_In == this.PtoZ && StoX_In == this.StoX && StoY_In == this.StoY && StoZ_In == this.StoZ && RtoX_In == this.RtoX && RtoY_In == this.RtoY && RtoZ_In == this.RtoZ && SDtoX_In == this.SDtoX && SDtoY_In == this.SDtoY && SDtoZ_In == this.SDtoZ && ToP1_In == this.ToP1 && toP2_In == this.ToP2 && ToP3_In == this.ToP3 && Adsr_In == this.Adsr && object.Equals(stageOne, this.__if_DXDFYIjYVMWMa2Qz3hcQdn) && object.Equals(stageTwo, this.__if_F3gfaJm4SnKNsM9rVav3fU) && object.Equals(stageThree, this.__if_JMjZdo6YtpFLe3RVFF2exT) && PoseMin_In == this.PoseMin && PoseMAx_In == this.PoseMAx && object.Equals(stageFour, this.__if_QcBYLHfSFYoLO5YN2pk7QM) && object.Equals(stageFive, this.__if_AqUAO5BHmBzLYQWCX1AuaQ) && object.Equals(stageSix, this.__if_EvmvcDp0Pc0MkHfM3EW9YD) && SizeMin_In == this.SizeMin && SizeMAx_In == this.SizeMAx && object.Equals(stageSeven, this.__if_PkNOz4S5TxCOPJSSci0W9p) && object.Equals(stageEight, this.__if_J1uxc1t1pCfNTVNLUx53JM) && object.Equals(stageNine, this.__if_JZ0f9jBvZpCLbfVSNoyyHV) && RotMin_In == this.RotMin && RotMAx_In == this.RotMAx && SideVector_In == this.SlotPosition && SDotMin_In == this.SDotMin && SDotMAx_In == this.SDotMAx && ParamotMin_In == this.ParamotMin && ParamotMAx_In == this.ParamotMAx && object.Equals(stageTen, this.__if_JmwOutnn6RlNRirskgyCKI) && object.Equals(paramTwoPins, this.__if_C9eTgvW5l74Msoa3znmuRT) && object.Equals(paramThreePins, this.__if_LNygR4OH0CPQUmVBMJAehV) && object.Equals(sideXStage, this.__if_LmNyfWlV4PbNjcLBIW7x9S) && object.Equals(sideYStage, this.__if_EoYw1yuHp5rPuqLe9He868) && object.Equals(sideZStage, this.__if_AIvWPoEEWU1Ors3WuICeWG))
                {
                    updatedNode = node;
                }
                else
                {
                    // The copy starts from this object and then receives every stored pin and all
                    // fifteen branch states, including those that did not change.
                    updatedNode = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(this);
                    updatedNode.PtoX = PtoX_In;
                    updatedNode.Ptoy = Ptoy_In;
                    updatedNode.PtoZ = PtoZ_In;
                    updatedNode.StoX = StoX_In;
                    updatedNode.StoY = StoY_In;
                    updatedNode.StoZ = StoZ_In;
                    updatedNode.RtoX = RtoX_In;
                    updatedNode.RtoY = RtoY_In;
                    updatedNode.RtoZ = RtoZ_In;
                    updatedNode.SDtoX = SDtoX_In;
                    updatedNode.SDtoY = SDtoY_In;
                    updatedNode.SDtoZ = SDtoZ_In;
                    updatedNode.ToP1 = ToP1_In;
                    updatedNode.ToP2 = toP2_In;
                    updatedNode.ToP3 = ToP3_In;
                    updatedNode.Adsr = Adsr_In;
                    updatedNode.__if_DXDFYIjYVMWMa2Qz3hcQdn = stageOne;
                    updatedNode.__if_F3gfaJm4SnKNsM9rVav3fU = stageTwo;
                    updatedNode.__if_JMjZdo6YtpFLe3RVFF2exT = stageThree;
                    updatedNode.PoseMin = PoseMin_In;
                    updatedNode.PoseMAx = PoseMAx_In;
                    updatedNode.__if_QcBYLHfSFYoLO5YN2pk7QM = stageFour;
                    updatedNode.__if_AqUAO5BHmBzLYQWCX1AuaQ = stageFive;
                    updatedNode.__if_EvmvcDp0Pc0MkHfM3EW9YD = stageSix;
                    updatedNode.SizeMin = SizeMin_In;
                    updatedNode.SizeMAx = SizeMAx_In;
                    updatedNode.__if_PkNOz4S5TxCOPJSSci0W9p = stageSeven;
                    updatedNode.__if_J1uxc1t1pCfNTVNLUx53JM = stageEight;
                    updatedNode.__if_JZ0f9jBvZpCLbfVSNoyyHV = stageNine;
                    updatedNode.RotMin = RotMin_In;
                    updatedNode.RotMAx = RotMAx_In;
                    // SideVector_In is stored in SlotPosition, the same field the change test
                    // above compares it with.
                    updatedNode.SlotPosition = SideVector_In;
                    updatedNode.SDotMin = SDotMin_In;
                    updatedNode.SDotMAx = SDotMAx_In;
                    updatedNode.ParamotMin = ParamotMin_In;
                    updatedNode.ParamotMAx = ParamotMAx_In;
                    updatedNode.__if_JmwOutnn6RlNRirskgyCKI = stageTen;
                    updatedNode.__if_C9eTgvW5l74Msoa3znmuRT = paramTwoPins;
                    updatedNode.__if_LNygR4OH0CPQUmVBMJAehV = paramThreePins;
                    updatedNode.__if_LmNyfWlV4PbNjcLBIW7x9S = sideXStage;
                    updatedNode.__if_EoYw1yuHp5rPuqLe9He868 = sideYStage;
                    updatedNode.__if_AIvWPoEEWU1Ors3WuICeWG = sideZStage;
                }
                
                node = updatedNode;
            }
            else
            {
                // In a mutable context every field is overwritten, whether or not anything
                // changed, and this object is returned.
                this.PtoX = PtoX_In;
                this.Ptoy = Ptoy_In;
                this.PtoZ = PtoZ_In;
                this.StoX = StoX_In;
                this.StoY = StoY_In;
                this.StoZ = StoZ_In;
                this.RtoX = RtoX_In;
                this.RtoY = RtoY_In;
                this.RtoZ = RtoZ_In;
                this.SDtoX = SDtoX_In;
                this.SDtoY = SDtoY_In;
                this.SDtoZ = SDtoZ_In;
                this.ToP1 = ToP1_In;
                this.ToP2 = toP2_In;
                this.ToP3 = ToP3_In;
                this.Adsr = Adsr_In;
                // Branch states are written back even for disabled axes, so a state created
                // earlier stays available until its toggle is switched on again.
                this.__if_DXDFYIjYVMWMa2Qz3hcQdn = stageOne;
                this.__if_F3gfaJm4SnKNsM9rVav3fU = stageTwo;
                this.__if_JMjZdo6YtpFLe3RVFF2exT = stageThree;
                this.PoseMin = PoseMin_In;
                this.PoseMAx = PoseMAx_In;
                this.__if_QcBYLHfSFYoLO5YN2pk7QM = stageFour;
                this.__if_AqUAO5BHmBzLYQWCX1AuaQ = stageFive;
                this.__if_EvmvcDp0Pc0MkHfM3EW9YD = stageSix;
                this.SizeMin = SizeMin_In;
                this.SizeMAx = SizeMAx_In;
                this.__if_PkNOz4S5TxCOPJSSci0W9p = stageSeven;
                this.__if_J1uxc1t1pCfNTVNLUx53JM = stageEight;
                this.__if_JZ0f9jBvZpCLbfVSNoyyHV = stageNine;
                this.RotMin = RotMin_In;
                this.RotMAx = RotMAx_In;
                this.SlotPosition = SideVector_In;
                this.SDotMin = SDotMin_In;
                this.SDotMAx = SDotMAx_In;
                this.ParamotMin = ParamotMin_In;
                this.ParamotMAx = ParamotMAx_In;
                this.__if_JmwOutnn6RlNRirskgyCKI = stageTen;
                this.__if_C9eTgvW5l74Msoa3znmuRT = paramTwoPins;
                this.__if_LNygR4OH0CPQUmVBMJAehV = paramThreePins;
                this.__if_LmNyfWlV4PbNjcLBIW7x9S = sideXStage;
                this.__if_EoYw1yuHp5rPuqLe9He868 = sideYStage;
                this.__if_AIvWPoEEWU1Ors3WuICeWG = sideZStage;
            }
            
            // Returns this object unless the immutable path built a copy. A caller that keeps the
            // old reference instead keeps the previous pins and states.
            return node;
        }
    }
}
