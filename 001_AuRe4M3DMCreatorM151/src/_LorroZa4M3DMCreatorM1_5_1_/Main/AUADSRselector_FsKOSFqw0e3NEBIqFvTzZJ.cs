/*
 * Turns one Adsr float into up to fifteen optional offsets on shader-graph values. For pose, size,
 * rotation and the side vector, each axis stage remaps the float into that group's min/max range,
 * places it in one component of a Vector3 and adds it to the incoming vector. The stages chain X,
 * then Y, then Z. The three float params get the remapped value added directly. Each stage has its
 * own bool; a stage that is off passes its input through, and its node instances live in state
 * objects that are restored from fields, created on first enabled use and written back at the end.
 * In an immutable context states and the instance are copied only when something differs;
 * otherwise they are updated in place.
 */
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Lib.Collections;
using _Fuse_Core_.Fuse.Math;
using _Fuse_Core_.Fuse.Value.Join;

namespace _LorroZa4M3DMCreatorM1_5_1_.Main;


public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ
{
   /// <summary>
   /// Builds or refreshes the whole graph and writes the seven resulting shader nodes to the out
   /// parameters. It returns either this instance or, in an immutable context where any input or
   /// stage state changed, a fresh copy. Callers must keep the return value, or the stored settings
   /// and stage nodes of this call are lost.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "S6Iad1fHly4P4IMf0vKCyx", Name = "Update")]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
   public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ Update(System.Boolean PtoX_In, System.Boolean Ptoy_In, System.Boolean PtoZ_In, System.Boolean StoX_In, System.Boolean StoY_In, System.Boolean StoZ_In, System.Boolean RtoX_In, System.Boolean RtoY_In, System.Boolean RtoZ_In, System.Boolean SDtoX_In, System.Boolean SDtoY_In, System.Boolean SDtoZ_In, System.Boolean ToP1_In, System.Boolean toP2_In, System.Boolean ToP3_In, System.Single Adsr_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Pose_In, System.Single PoseMin_In, System.Single PoseMAx_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Size_In, System.Single SizeMin_In, System.Single SizeMAx_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Rotation_In, System.Single RotMin_In, System.Single RotMAx_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0", false)] Stride.Core.Mathematics.Vector3 SideVector_In, System.Single SDotMin_In, System.Single SDotMAx_In, System.Single ParamotMin_In, System.Single ParamotMAx_In, Fuse.ShaderNode<System.Single> Param1_In, Fuse.ShaderNode<System.Single> Param2_In, Fuse.ShaderNode<System.Single> Param3_In, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Pose_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Size_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Rotation_Out, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> SideVector_Out, out Fuse.ShaderNode<System.Single> Param1_Out, out Fuse.ShaderNode<System.Single> Param2_Out, out Fuse.ShaderNode<System.Single> Param3_Out)
   {
      // The context is needed to restore every stage state and to create child contexts for new
      // nodes. The immutable checks further down call __GetContext__() again instead of reusing c.
      var c = __GetContext__();

      // The stages read the flags from fields rather than from the _In parameters. Those fields
      // are only overwritten at the end of this method, so a toggle passed in now first affects
      // the graph on the next Update call.
      var poseToX = PtoX;
      var poseToY = Ptoy;
      var poseToZ = PtoZ;

      // Every *Adsr local below is the same stored Adsr field value; none reads Adsr_In. Each
      // stage later pushes that one value into its own input node, so all fifteen stages see one
      // number per call.
      var poseZAdsr = Adsr;
      // The three pose axes share PoseMin and PoseMAx as their output range. Like the flags, these
      // are the values stored by the previous call.
      var poseZMin = PoseMin;
      var poseZMax = PoseMAx;

      var poseYAdsr = Adsr;
      var poseYMin = PoseMin;
      var poseYMax = PoseMAx;

      var poseXAdsr = Adsr;
      var poseXMin = PoseMin;
      var poseXMax = PoseMAx;

      // Size toggles, read from fields and therefore one call behind the StoX_In, StoY_In and
      // StoZ_In parameters.
      var sizeToX = StoX;
      var sizeToY = StoY;
      var sizeToZ = StoZ;

      // One size range serves all three size axes, unlike the per-stage input ranges and constrain
      // modes, which come from separate numbered fields.
      var sizeMin = SizeMin;
      var sizeMax = SizeMAx;

      var sizeZAdsr = Adsr;
      var sizeYAdsr = Adsr;
      var sizeXAdsr = Adsr;

      // Rotation toggles and, below, the one rotation range shared by the X, Y and Z rotation
      // stages.
      var rotationToX = RtoX;
      var rotationToY = RtoY;
      var rotationToZ = RtoZ;

      var rotationZAdsr = Adsr;
      var rotationMin = RotMin;
      var rotationMax = RotMAx;

      var rotationYAdsr = Adsr;
      var rotationXAdsr = Adsr;

      // Each param has its own toggle, but all three use the same ParamotMin/ParamotMAx range read
      // here.
      var toParam1 = ToP1;
      var param1Adsr = Adsr;
      var paramMin = ParamotMin;
      var paramMax = ParamotMAx;

      var toParam2 = toP2;
      var param2Adsr = Adsr;

      var toParam3 = ToP3;
      var param3Adsr = Adsr;

      // Side-vector toggles are read in Z, Y, X order. Only the values matter, because the stages
      // themselves still run X first.
      var sideToZ = SDtoZ;
      var sideToY = SDtoY;
      var sideToX = SDtoX;

      var sideXAdsr = Adsr;
      // SDotMin and SDotMAx bound the remapped side offset on all three side axes.
      var sideMin = SDotMin;
      var sideMax = SDotMAx;

      var sideYAdsr = Adsr;
      var sideZAdsr = Adsr;

      // These three calls run whether or not the pose X stage is enabled. The stored input and
      // range nodes always receive the current numbers, and the stage then uses the returned nodes
      // as its remap inputs.
      var poseXInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapAInput, poseXAdsr);
      var poseXOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapAOutputMinimum, poseXMin);
      var poseXOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapAOutputMaximum, poseXMax);
      Fuse.ShaderNode<Vector3> poseAfterX;
      // Restore yields the state saved in RangeRemapASwitch. On first use it can be null, and the
      // null case is handled only when the stage is enabled. While disabled, the state variable
      // keeps whatever was restored, possibly null, and is written back unchanged.
      var poseXState = VL.AppServices.CompilationHelper.Restore<PoseXState>(RangeRemapASwitch, c);
      if (poseToX)
      {
         if (poseXState == null)
         {
            // Starting AdderInputs at null gives the builder below no previous spread to start
            // from on the first enabled call.
            poseXState = new PoseXState() { AdderInputs = null };
            // Each node is created under its own child context of this document, with a distinct
            // fixed id per node. The three nodes of this state are therefore separate instances
            // from the identically typed nodes of other stages.
            poseXState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H9FRZB0tIL5LJl69vOGpCX"));
            poseXState.Joiner = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYKMglG7khsB2iuojNEiqJ"));
            poseXState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ItUJ5wTjbvkGs8dQQyburE"));
         }
         var mapper = poseXState.Mapper;
         // The source range and constrain mode are fixed per stage (the 01 fields here, 02 for
         // pose Y, and so on up to 15). The caller can only change the output range.
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum01;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum01;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode01;
         // Update may hand back a different mapper instance. That is why the result replaces the
         // local and is later compared with the stored one.
         mapper = mapper.Update(poseXInput, inputMinimum, inputMaximum, poseXOutputMinimum, poseXOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = poseXState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleYz01;
         // For an X stage the mapped float is the first argument and the two-component swizzle
         // node the second. The joined Vector3 is the offset added to the pose.
         joiner = joiner.Update(mapped, swizzle, out Fuse.ShaderNode<Vector3> offset);

         var adder = poseXState.Adder;
         // The builder gets the previously committed spread and a capacity of 2. The committed
         // spread is later compared with the stored AdderInputs to decide whether the state
         // changed.
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(poseXState.AdderInputs, 2);
         // The base vector goes first and the offset second. For pose X the base is the raw
         // Pose_In node; later stages use the previous stage's result.
         builder.Add(Pose_In);
         builder.Add(offset);
         var inputs = builder.Commit();
         // The adder returns a shader node for base plus offset. This node becomes the input of
         // the pose Y stage.
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         poseAfterX = sum;
         // In an immutable context the restored state object is never modified. A new PoseXState
         // is built from it only when the mapper, joiner, spread or adder differs from what it
         // holds; otherwise the same object flows back and counts as unchanged in the final check.
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, poseXState.Mapper) ||
               !EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(joiner, poseXState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, poseXState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, poseXState.Adder))
            {
               // The copy constructor carries over the existing state, and the initializer then
               // replaces all four members with this call's results.
               poseXState = new PoseXState(poseXState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            // In a mutable context the state is reused and overwritten in place. The reference
            // stays the same, so the final write to RangeRemapASwitch stores the same object
            // again.
            poseXState.Mapper = mapper;
            poseXState.Joiner = joiner;
            poseXState.AdderInputs = inputs;
            poseXState.Adder = adder;
         }
      }
      else
      {
         // Disabled stage: the input vector flows through untouched and no node is created. A pose
         // with X and Z on and Y off yields (Pose_In + X offset) + Z offset, with the Y stage
         // forwarding poseAfterX unchanged.
         poseAfterX = Pose_In;
      }

      // The Y stage remaps the same Adsr value with its own input node, so it can differ from X
      // only through its own source range and constrain mode.
      var poseYInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapBInput, poseYAdsr);
      var poseYOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapBOutputMinimum, poseYMin);
      var poseYOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapBOutputMaximum, poseYMax);
      Fuse.ShaderNode<Vector3> poseAfterY;
      // The Y state lives in RangeRemapBSwitch. Mixing up these fields between stages would hand
      // one stage another stage's node instances.
      var poseYState = VL.AppServices.CompilationHelper.Restore<PoseYState>(RangeRemapBSwitch, c);
      if (poseToY)
      {
         if (poseYState == null)
         {
            // The Y state creates its mapper first, then the joiner and adder. Creation order
            // within a state has no effect on the data flow below.
            poseYState = new PoseYState() { AdderInputs = null };
            poseYState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NFrfDX2z2qeHW1Zl2sa9GC"));
            poseYState.Joiner = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GcPAz9x72TUUO27tDvEYV0"));
            poseYState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J4owXkdau2sKTReu2fe5hY"));
         }
         var mapper = poseYState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum02;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum02;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode02;
         mapper = mapper.Update(poseYInput, inputMinimum, inputMaximum, poseYOutputMinimum, poseYOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = poseYState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXz02;
         // Here the swizzle node comes first and the mapped float second, the reverse of the X
         // stage. The mapped value goes into a different position of the offset vector.
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = poseYState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(poseYState.AdderInputs, 2);
         // Chaining starts from poseAfterX, so the Y offset adds onto whatever X produced, or onto
         // Pose_In when X is off.
         builder.Add(poseAfterX);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         poseAfterY = sum;
         if (__GetContext__().IsImmutable)
         {
            // The same four-member change test as the X stage, typed for the Y joiner.
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, poseYState.Mapper) ||
               !EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(joiner, poseYState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, poseYState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, poseYState.Adder))
            {
               poseYState = new PoseYState(poseYState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            poseYState.Mapper = mapper;
            poseYState.Joiner = joiner;
            poseYState.AdderInputs = inputs;
            poseYState.Adder = adder;
         }
      }
      else
      {
         // With Y off, the pose result after X is forwarded as is.
         poseAfterY = poseAfterX;
      }

      // The Z stage takes the C set of input and range nodes and the JoinXyPz joiner.
      var poseZInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapCInput, poseZAdsr);
      var poseZOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapCOutputMinimum, poseZMin);
      var poseZOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapCOutputMaximum, poseZMax);
      Fuse.ShaderNode<Vector3> poseAfterZ;
      var poseZState = VL.AppServices.CompilationHelper.Restore<PoseZState>(RangeRemapCSwitch, c);
      if (poseToZ)
      {
         if (poseZState == null)
         {
            poseZState = new PoseZState() { AdderInputs = null };
            poseZState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N720sksEWn3T2edWLVsTXV"));
            poseZState.Joiner = JoinXyPz.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Go1RMMCm8rSK1jsabNghin"));
            poseZState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NlDcLn6DKICGSI8SeRQBui"));
         }
         var mapper = poseZState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum03;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum03;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode03;
         mapper = mapper.Update(poseZInput, inputMinimum, inputMaximum, poseZOutputMinimum, poseZOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = poseZState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXy03;
         // As for Y, the swizzle comes first and the mapped float last, so the value is placed
         // after the two swizzle components.
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = poseZState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(poseZState.AdderInputs, 2);
         // The Z stage adds onto poseAfterY. Its result is the final Pose_Out.
         builder.Add(poseAfterY);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         poseAfterZ = sum;
         // Replace the Z state only on a change, so an unchanged stage keeps its exact object and
         // does not trigger a new instance copy.
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, poseZState.Mapper) ||
               !EqualityComparer<JoinXyPz>.Default.Equals(joiner, poseZState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, poseZState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, poseZState.Adder))
            {
               poseZState = new PoseZState(poseZState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            poseZState.Mapper = mapper;
            poseZState.Joiner = joiner;
            poseZState.AdderInputs = inputs;
            poseZState.Adder = adder;
         }
      }
      else
      {
         // With Z off, Pose_Out ends up as the Y result, or earlier as far back as Pose_In when
         // all three pose stages are off.
         poseAfterZ = poseAfterY;
      }

      // The size chain starts from Size_In and repeats the pose pattern with the D, E and F node
      // sets. It adds offsets rather than scaling, so a remapped value of 0 leaves the size
      // unchanged.
      var sizeXInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapDInput, sizeXAdsr);
      var sizeXOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapDOutputMinimum, sizeMin);
      var sizeXOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapDOutputMaximum, sizeMax);
      Fuse.ShaderNode<Vector3> sizeAfterX;
      // A null state here means the size X nodes have not been created yet. They are only created
      // once StoX is stored as true.
      var sizeXState = VL.AppServices.CompilationHelper.Restore<SizeXState>(RangeRemapDSwitch, c);
      if (sizeToX)
      {
         if (sizeXState == null)
         {
            sizeXState = new SizeXState() { AdderInputs = null };
            sizeXState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVw9vx6HWHRUjsALEzFtvP"));
            sizeXState.Joiner = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KJwqCtzXnuoOudIHZCOLgq"));
            sizeXState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F7MfxoTGpKzFDZvwLyBDGh"));
         }
         var mapper = sizeXState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum04;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum04;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode04;
         mapper = mapper.Update(sizeXInput, inputMinimum, inputMaximum, sizeXOutputMinimum, sizeXOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sizeXState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleYz04;
         // The X-stage argument order again: the mapped float first, then the swizzle node.
         joiner = joiner.Update(mapped, swizzle, out Fuse.ShaderNode<Vector3> offset);

         var adder = sizeXState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sizeXState.AdderInputs, 2);
         // Only the size X stage reads Size_In; the Y and Z size stages build on its output.
         builder.Add(Size_In);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sizeAfterX = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sizeXState.Mapper) ||
               !EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(joiner, sizeXState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sizeXState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sizeXState.Adder))
            {
               // A replacement state for size X, built only when a node or the spread changed in
               // an immutable context.
               sizeXState = new SizeXState(sizeXState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            sizeXState.Mapper = mapper;
            sizeXState.Joiner = joiner;
            sizeXState.AdderInputs = inputs;
            sizeXState.Adder = adder;
         }
      }
      else
      {
         // Size X off: Size_In is forwarded to the Y size stage.
         sizeAfterX = Size_In;
      }

      // The size Y stage writes its range nodes before its input node. Each call targets its own
      // field, so the order is not relied on.
      var sizeYOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapEOutputMinimum, sizeMin);
      var sizeYOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapEOutputMaximum, sizeMax);
      var sizeYInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapEInput, sizeYAdsr);
      Fuse.ShaderNode<Vector3> sizeAfterY;
      var sizeYState = VL.AppServices.CompilationHelper.Restore<SizeYState>(RangeRemapESwitch, c);
      if (sizeToY)
      {
         if (sizeYState == null)
         {
            sizeYState = new SizeYState() { AdderInputs = null };
            sizeYState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PQLa6eRukqrMDWjzuLQsQw"));
            sizeYState.Joiner = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KUkuPpK8FRDEoFZJlhgTs2"));
            sizeYState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QNK7vXqTbJ6NdKvrBiw7Ht"));
         }
         var mapper = sizeYState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum05;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum05;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode05;
         mapper = mapper.Update(sizeYInput, inputMinimum, inputMaximum, sizeYOutputMinimum, sizeYOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sizeYState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXz05;
         // Swizzle first, mapped value second, matching the Y layout of the pose chain.
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = sizeYState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sizeYState.AdderInputs, 2);
         // Adds onto sizeAfterX, which is Size_In when size X is off.
         builder.Add(sizeAfterX);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sizeAfterY = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sizeYState.Mapper) ||
               !EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(joiner, sizeYState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sizeYState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sizeYState.Adder))
            {
               sizeYState = new SizeYState(sizeYState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            sizeYState.Mapper = mapper;
            sizeYState.Joiner = joiner;
            sizeYState.AdderInputs = inputs;
            sizeYState.Adder = adder;
         }
      }
      else
      {
         // Size Y off: the X result passes on unchanged.
         sizeAfterY = sizeAfterX;
      }

      // The size Z stage uses the F node set and, like the others, the shared sizeMin/sizeMax
      // range.
      var sizeZOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapFOutputMinimum, sizeMin);
      var sizeZOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapFOutputMaximum, sizeMax);
      var sizeZInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapFInput, sizeZAdsr);
      Fuse.ShaderNode<Vector3> sizeAfterZ;
      var sizeZState = VL.AppServices.CompilationHelper.Restore<SizeZState>(RangeRemapFSwitch, c);
      if (sizeToZ)
      {
         if (sizeZState == null)
         {
            sizeZState = new SizeZState() { AdderInputs = null };
            sizeZState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FippGpjSAAHKX3uNMy9iZ6"));
            sizeZState.Joiner = JoinXyPz.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfN0mAPgC4mEd0o2cQ8gz3"));
            sizeZState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G1kjQG4GAMJCifDCBKL14W"));
         }
         var mapper = sizeZState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum06;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum06;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode06;
         mapper = mapper.Update(sizeZInput, inputMinimum, inputMaximum, sizeZOutputMinimum, sizeZOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sizeZState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXy06;
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = sizeZState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sizeZState.AdderInputs, 2);
         // The last size addition builds on sizeAfterY. Its sum becomes Size_Out.
         builder.Add(sizeAfterY);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sizeAfterZ = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sizeZState.Mapper) ||
               !EqualityComparer<JoinXyPz>.Default.Equals(joiner, sizeZState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sizeZState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sizeZState.Adder))
            {
               sizeZState = new SizeZState(sizeZState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            sizeZState.Mapper = mapper;
            sizeZState.Joiner = joiner;
            sizeZState.AdderInputs = inputs;
            sizeZState.Adder = adder;
         }
      }
      else
      {
         // With all three size stages off, Size_Out is Size_In itself, with no added nodes.
         sizeAfterZ = sizeAfterY;
      }

      var rotationXInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapGInput, rotationXAdsr);
      var rotationXOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapGOutputMinimum, rotationMin);
      var rotationXOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapGOutputMaximum, rotationMax);
      Fuse.ShaderNode<Vector3> rotationAfterX;
      // The rotation X state is restored from RangeRemapGSwitch and is only filled once
      // rotationToX is true.
      var rotationXState = VL.AppServices.CompilationHelper.Restore<RotationXState>(RangeRemapGSwitch, c);
      if (rotationToX)
      {
         if (rotationXState == null)
         {
            rotationXState = new RotationXState() { AdderInputs = null };
            rotationXState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B9Geq3Sul5gRKuBZTyRjJm"));
            rotationXState.Joiner = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATeAbAqgPCzMSRNLfXfeFI"));
            rotationXState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E1VIVztsb5XXxkNZeOlBZU"));
         }
         var mapper = rotationXState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum07;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum07;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode07;
         mapper = mapper.Update(rotationXInput, inputMinimum, inputMaximum, rotationXOutputMinimum, rotationXOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = rotationXState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleYz07;
         joiner = joiner.Update(mapped, swizzle, out Fuse.ShaderNode<Vector3> offset);

         var adder = rotationXState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(rotationXState.AdderInputs, 2);
         // The rotation chain's base is Rotation_In. The X offset is added to it first.
         builder.Add(Rotation_In);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         rotationAfterX = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, rotationXState.Mapper) ||
               !EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(joiner, rotationXState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, rotationXState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, rotationXState.Adder))
            {
               // Copy the rotation X state only when one of its four members changed.
               rotationXState = new RotationXState(rotationXState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            rotationXState.Mapper = mapper;
            rotationXState.Joiner = joiner;
            rotationXState.AdderInputs = inputs;
            rotationXState.Adder = adder;
         }
      }
      else
      {
         // Rotation X off: Rotation_In passes straight to the Y rotation stage.
         rotationAfterX = Rotation_In;
      }

      // Rotation Y remaps through the H node set into the same rotation range.
      var rotationYInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapHInput, rotationYAdsr);
      var rotationYOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapHOutputMinimum, rotationMin);
      var rotationYOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapHOutputMaximum, rotationMax);
      Fuse.ShaderNode<Vector3> rotationAfterY;
      var rotationYState = VL.AppServices.CompilationHelper.Restore<RotationYState>(RangeRemapHSwitch, c);
      if (rotationToY)
      {
         if (rotationYState == null)
         {
            rotationYState = new RotationYState() { AdderInputs = null };
            rotationYState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HBxqgEKhcfBUdGZe1p17X6"));
            rotationYState.Joiner = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ci3Z5vHD7FZHAGiU9Buuho"));
            rotationYState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JF44BpKfdY1HLP2FG37iTv"));
         }
         var mapper = rotationYState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum08;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum08;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode08;
         mapper = mapper.Update(rotationYInput, inputMinimum, inputMaximum, rotationYOutputMinimum, rotationYOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = rotationYState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXz08;
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = rotationYState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(rotationYState.AdderInputs, 2);
         // Builds on the rotation X result, so X and Y offsets accumulate in one vector.
         builder.Add(rotationAfterX);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         rotationAfterY = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, rotationYState.Mapper) ||
               !EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(joiner, rotationYState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, rotationYState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, rotationYState.Adder))
            {
               rotationYState = new RotationYState(rotationYState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            rotationYState.Mapper = mapper;
            rotationYState.Joiner = joiner;
            rotationYState.AdderInputs = inputs;
            rotationYState.Adder = adder;
         }
      }
      else
      {
         // Rotation Y off: the X result flows on.
         rotationAfterY = rotationAfterX;
      }

      var rotationZInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapIInput, rotationZAdsr);
      var rotationZOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapIOutputMinimum, rotationMin);
      var rotationZOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapIOutputMaximum, rotationMax);
      Fuse.ShaderNode<Vector3> rotationAfterZ;
      var rotationZState = VL.AppServices.CompilationHelper.Restore<RotationZState>(RangeRemapISwitch, c);
      if (rotationToZ)
      {
         if (rotationZState == null)
         {
            rotationZState = new RotationZState() { AdderInputs = null };
            rotationZState.Mapper = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JrXOn3AyC8wGznAYLxvdyY"));
            rotationZState.Joiner = JoinXyPz.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AHUBdlpa7SkNWQOHKlwWId"));
            rotationZState.Adder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DnyKd0xj0aqHMPRqeL01GM"));
         }
         var mapper = rotationZState.Mapper;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum09;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum09;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode09;
         mapper = mapper.Update(rotationZInput, inputMinimum, inputMaximum, rotationZOutputMinimum, rotationZOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = rotationZState.Joiner;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXy09;
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = rotationZState.Adder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(rotationZState.AdderInputs, 2);
         // Its sum of rotationAfterY and the Z offset becomes Rotation_Out.
         builder.Add(rotationAfterY);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         rotationAfterZ = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, rotationZState.Mapper) ||
               !EqualityComparer<JoinXyPz>.Default.Equals(joiner, rotationZState.Joiner) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, rotationZState.AdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, rotationZState.Adder))
            {
               rotationZState = new RotationZState(rotationZState) { Mapper = mapper, Joiner = joiner, AdderInputs = inputs, Adder = adder };
            }
         }
         else
         {
            rotationZState.Mapper = mapper;
            rotationZState.Joiner = joiner;
            rotationZState.AdderInputs = inputs;
            rotationZState.Adder = adder;
         }
      }
      else
      {
         // With Z off, Rotation_Out is the rotation Y result.
         rotationAfterZ = rotationAfterY;
      }

      // The side vector is taken from the parameter, not from the stored SlotVector field. Unlike
      // the flags and ranges, its current value is used in this call.
      var sideVector = SideVector_In;

      // Param stages have no joiner: the remapped float is added straight to the incoming float
      // node. The J, K and L node sets serve param 1, 2 and 3.
      var param1Input = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapJInput, param1Adsr);
      var param1OutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapJOutputMinimum, paramMin);
      var param1OutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapJOutputMaximum, paramMax);
      Fuse.ShaderNode<float> param1Result;
      // Param 1 keeps its nodes in a FloatMapStage, restored from RangeRemapJSwitch.
      var param1State = VL.AppServices.CompilationHelper.Restore<FloatMapStage>(RangeRemapJSwitch, c);
      if (toParam1)
      {
         if (param1State == null)
         {
            // Null spread for the first enabled call, then a float mapper and a float adder, each
            // under its own child context.
            param1State = new FloatMapStage() { FloatAdderInputs = null };
            param1State.FloatMapPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VOAJcfIgoRbRoFOcs8a63I"));
            param1State.FloatAdder = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CVoH9PXWqxkMmBEMes8cyx"));
         }
         var mapper = param1State.FloatMapPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum10;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum10;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode10;
         // Source range 10 and constrain mode 10 map Adsr into the shared param range.
         mapper = mapper.Update(param1Input, inputMinimum, inputMaximum, param1OutputMinimum, param1OutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var adder = param1State.FloatAdder;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(param1State.FloatAdderInputs, 2);
         // Param1_In first, the mapped value second. The result is Param1_In plus the remapped
         // Adsr.
         builder.Add(Param1_In);
         builder.Add(mapped);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<float> sum);

         param1Result = sum;
         if (__GetContext__().IsImmutable)
         {
            // Only three members to compare here, because float stages hold no joiner.
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, param1State.FloatMapPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(inputs, param1State.FloatAdderInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(adder, param1State.FloatAdder))
            {
               param1State = new FloatMapStage(param1State) { FloatMapPin = mapper, FloatAdderInputs = inputs, FloatAdder = adder };
            }
         }
         else
         {
            param1State.FloatMapPin = mapper;
            param1State.FloatAdderInputs = inputs;
            param1State.FloatAdder = adder;
         }
      }
      else
      {
         // Param 1 off: Param1_Out is the incoming node unchanged.
         param1Result = Param1_In;
      }

      var param2Input = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapKInput, param2Adsr);
      var param2OutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapKOutputMinimum, paramMin);
      var param2OutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapKOutputMaximum, paramMax);
      Fuse.ShaderNode<float> param2Result;
      // Param 2 uses a differently named state type with the same three roles: mapper, input
      // spread and adder.
      var param2State = VL.AppServices.CompilationHelper.Restore<FloatMapSumInputState>(RangeRemapKSwitch, c);
      if (toParam2)
      {
         if (param2State == null)
         {
            // The spread starts as null, and the two nodes get fresh child contexts.
            param2State = new FloatMapSumInputState() { InputSumFloatInputs = null };
            param2State.InputMapFloatPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UasgprknosXN3Pgp6XDvsb"));
            param2State.InputSumFloatPin = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AfzxyV4z1iMHA0cfWVsal1"));
         }
         var mapper = param2State.InputMapFloatPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum11;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum11;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode11;
         mapper = mapper.Update(param2Input, inputMinimum, inputMaximum, param2OutputMinimum, param2OutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var adder = param2State.InputSumFloatPin;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(param2State.InputSumFloatInputs, 2);
         // Param2_In is the base, and the remapped Adsr is added to it.
         builder.Add(Param2_In);
         builder.Add(mapped);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<float> sum);

         param2Result = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, param2State.InputMapFloatPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(inputs, param2State.InputSumFloatInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(adder, param2State.InputSumFloatPin))
            {
               // A replacement param 2 state, only on change in an immutable context.
               param2State = new FloatMapSumInputState(param2State) { InputMapFloatPin = mapper, InputSumFloatInputs = inputs, InputSumFloatPin = adder };
            }
         }
         else
         {
            param2State.InputMapFloatPin = mapper;
            param2State.InputSumFloatInputs = inputs;
            param2State.InputSumFloatPin = adder;
         }
      }
      else
      {
         // Param 2 off: pass through.
         param2Result = Param2_In;
      }

      var param3Input = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapLInput, param3Adsr);
      var param3OutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapLOutputMinimum, paramMin);
      var param3OutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapLOutputMaximum, paramMax);
      Fuse.ShaderNode<float> param3Result;
      // Param 3 follows the same shape with the L node set and its own state type.
      var param3State = VL.AppServices.CompilationHelper.Restore<FloatMapSumPinsSecondState>(RangeRemapLSwitch, c);
      if (toParam3)
      {
         if (param3State == null)
         {
            param3State = new FloatMapSumPinsSecondState() { SecondSumFloatInputs = null };
            param3State.SecondMapFloatPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DB8mhbWeJBBUqINFIZA4oY"));
            param3State.SecondSumFloatPin = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V8F5s7Smdj8NX1CgkUToLV"));
         }
         var mapper = param3State.SecondMapFloatPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum12;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum12;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode12;
         mapper = mapper.Update(param3Input, inputMinimum, inputMaximum, param3OutputMinimum, param3OutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var adder = param3State.SecondSumFloatPin;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(param3State.SecondSumFloatInputs, 2);
         // Param3_In plus the remapped value forms Param3_Out.
         builder.Add(Param3_In);
         builder.Add(mapped);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<float> sum);

         param3Result = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, param3State.SecondMapFloatPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<float>>>.Default.Equals(inputs, param3State.SecondSumFloatInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(adder, param3State.SecondSumFloatPin))
            {
               param3State = new FloatMapSumPinsSecondState(param3State) { SecondMapFloatPin = mapper, SecondSumFloatInputs = inputs, SecondSumFloatPin = adder };
            }
         }
         else
         {
            param3State.SecondMapFloatPin = mapper;
            param3State.SecondSumFloatInputs = inputs;
            param3State.SecondSumFloatPin = adder;
         }
      }
      else
      {
         // Param 3 off: Param3_Out equals Param3_In.
         param3Result = Param3_In;
      }

      // The constant side vector is written into the SideVectorShaderValue node, so it can enter
      // the shader graph. This happens even when every side stage is off.
      var sideVectorInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(SideVectorShaderValue, sideVector);
      var sideXInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapNInput, sideXAdsr);
      var sideXOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapNOutputMinimum, sideMin);
      var sideXOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapNOutputMaximum, sideMax);
      Fuse.ShaderNode<Vector3> sideVectorAfterX;
      // The side X state stores its spread under Vector3XyzSpread. That spread is what the builder
      // and the change test use.
      var sideXState = VL.AppServices.CompilationHelper.Restore<SideVectorXState>(RangeRemapNSwitch, c);
      if (sideToX)
      {
         if (sideXState == null)
         {
            sideXState = new SideVectorXState() { Vector3XyzSpread = null };
            sideXState.Vector3SumPin = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KzUxyj4jgJEISxFickLVJS"));
            sideXState.XyzJoinPin = xPyz_join_IIrbfa9KtZLOPjPfsakBHw.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LE2piqperG7MohKSJWSnbA"));
            sideXState.XyzMapFloatPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PvXWgNVsK0VDCTM8s9m3IN"));
         }
         var mapper = sideXState.XyzMapFloatPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum13;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum13;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode13;
         mapper = mapper.Update(sideXInput, inputMinimum, inputMaximum, sideXOutputMinimum, sideXOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sideXState.XyzJoinPin;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleYz10;
         // The X placement again: the mapped float first, then the Y/Z swizzle node.
         joiner = joiner.Update(mapped, swizzle, out Fuse.ShaderNode<Vector3> offset);

         var adder = sideXState.Vector3SumPin;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sideXState.Vector3XyzSpread, 2);
         // The base is the wrapped side-vector node, not the raw Vector3, so the sum stays a
         // shader node.
         builder.Add(sideVectorInput);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sideVectorAfterX = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sideXState.XyzMapFloatPin) ||
               !EqualityComparer<xPyz_join_IIrbfa9KtZLOPjPfsakBHw>.Default.Equals(joiner, sideXState.XyzJoinPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sideXState.Vector3XyzSpread) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sideXState.Vector3SumPin))
            {
               // Side X state copy, only when its mapper, joiner, spread or adder differs.
               sideXState = new SideVectorXState(sideXState) { XyzMapFloatPin = mapper, XyzJoinPin = joiner, Vector3XyzSpread = inputs, Vector3SumPin = adder };
            }
         }
         else
         {
            sideXState.XyzMapFloatPin = mapper;
            sideXState.XyzJoinPin = joiner;
            sideXState.Vector3XyzSpread = inputs;
            sideXState.Vector3SumPin = adder;
         }
      }
      else
      {
         // Side X off: the wrapped node is forwarded. SideVector_Out is always a shader node, even
         // with every side stage disabled.
         sideVectorAfterX = sideVectorInput;
      }

      // Side Y uses the O node set and the shared SDotMin/SDotMAx range.
      var sideYInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapOInput, sideYAdsr);
      var sideYOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapOOutputMinimum, sideMin);
      var sideYOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapOOutputMaximum, sideMax);
      Fuse.ShaderNode<Vector3> sideVectorAfterY;
      var sideYState = VL.AppServices.CompilationHelper.Restore<SideVectorYState>(RangeRemapOSwitch, c);
      if (sideToY)
      {
         if (sideYState == null)
         {
            sideYState = new SideVectorYState() { XzySumInputs = null };
            sideYState.XzyMapFloatPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QvORKYTzLt8DBDPC7CrBmL"));
            sideYState.XzyJoinPin = xzPy_join_ST3OrzTVSIvNlPutWbvltH.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HafQjb8V43CPYtYDXpLuy8"));
            sideYState.XzySumPin = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "O91803wcZu2FCj9chHv00D"));
         }
         var mapper = sideYState.XzyMapFloatPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum14;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum14;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode14;
         mapper = mapper.Update(sideYInput, inputMinimum, inputMaximum, sideYOutputMinimum, sideYOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sideYState.XzyJoinPin;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXz11;
         // Swizzle first and mapped value second, the same placement as the other Y stages.
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = sideYState.XzySumPin;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sideYState.XzySumInputs, 2);
         // Side Y accumulates onto the side X result.
         builder.Add(sideVectorAfterX);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sideVectorAfterY = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sideYState.XzyMapFloatPin) ||
               !EqualityComparer<xzPy_join_ST3OrzTVSIvNlPutWbvltH>.Default.Equals(joiner, sideYState.XzyJoinPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sideYState.XzySumInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sideYState.XzySumPin))
            {
               sideYState = new SideVectorYState(sideYState) { XzyMapFloatPin = mapper, XzyJoinPin = joiner, XzySumInputs = inputs, XzySumPin = adder };
            }
         }
         else
         {
            sideYState.XzyMapFloatPin = mapper;
            sideYState.XzyJoinPin = joiner;
            sideYState.XzySumInputs = inputs;
            sideYState.XzySumPin = adder;
         }
      }
      else
      {
         // Side Y off: the X result passes on.
         sideVectorAfterY = sideVectorAfterX;
      }

      // Side Z, with the P node set, is the last stage computed.
      var sideZInput = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapPInput, sideZAdsr);
      var sideZOutputMinimum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapPOutputMinimum, sideMin);
      var sideZOutputMaximum = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(RangeRemapPOutputMaximum, sideMax);
      Fuse.ShaderNode<Vector3> sideVectorAfterZ;
      var sideZState = VL.AppServices.CompilationHelper.Restore<SideVectorZState>(RangeRemapPSwitch, c);
      if (sideToZ)
      {
         if (sideZState == null)
         {
            sideZState = new SideVectorZState() { XyPlusZSumInputs = null };
            sideZState.XyPlusZMapFloatPin = Map_RRGFdi4l2v4OjBQYp4Olnf<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BEb9jG362R3NO0mvupXvNM"));
            sideZState.XyPlusZJoinPin = JoinXyPz.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Brf9VUgIn16VYoxF8rZHi6"));
            sideZState.XyPlusZSumPin = OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cz1os5RROh1ZSFGdNSPsrS"));
         }
         var mapper = sideZState.XyPlusZMapFloatPin;
         Fuse.ShaderNode<float> inputMinimum = AdsrInputMinimum15;
         Fuse.ShaderNode<float> inputMaximum = AdsrInputMaximum15;
         Fuse.Math.Constrain constrainMode = AdsrConstrainMode15;
         mapper = mapper.Update(sideZInput, inputMinimum, inputMaximum, sideZOutputMinimum, sideZOutputMaximum, constrainMode, out Fuse.ShaderNode<float> mapped);

         var joiner = sideZState.XyPlusZJoinPin;
         Fuse.ShaderNode<Vector2> swizzle = AdsrSwizzleXy12;
         joiner = joiner.Update(swizzle, mapped, out Fuse.ShaderNode<Vector3> offset);

         var adder = sideZState.XyPlusZSumPin;
         var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Vector3>>(sideZState.XyPlusZSumInputs, 2);
         // The final side addition builds on sideVectorAfterY and gives SideVector_Out.
         builder.Add(sideVectorAfterY);
         builder.Add(offset);
         var inputs = builder.Commit();
         adder = adder.Update(inputs, out Fuse.ShaderNode<Vector3> sum);

         sideVectorAfterZ = sum;
         if (__GetContext__().IsImmutable)
         {
            if (!EqualityComparer<Map_RRGFdi4l2v4OjBQYp4Olnf<float>>.Default.Equals(mapper, sideZState.XyPlusZMapFloatPin) ||
               !EqualityComparer<JoinXyPz>.Default.Equals(joiner, sideZState.XyPlusZJoinPin) ||
               !EqualityComparer<Spread<Fuse.ShaderNode<Vector3>>>.Default.Equals(inputs, sideZState.XyPlusZSumInputs) ||
               !EqualityComparer<OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<Vector3>>.Default.Equals(adder, sideZState.XyPlusZSumPin))
            {
               sideZState = new SideVectorZState(sideZState) { XyPlusZMapFloatPin = mapper, XyPlusZJoinPin = joiner, XyPlusZSumInputs = inputs, XyPlusZSumPin = adder };
            }
         }
         else
         {
            sideZState.XyPlusZMapFloatPin = mapper;
            sideZState.XyPlusZJoinPin = joiner;
            sideZState.XyPlusZSumInputs = inputs;
            sideZState.XyPlusZSumPin = adder;
         }
      }
      else
      {
         // Side Z off: SideVector_Out is the Y result.
         sideVectorAfterZ = sideVectorAfterY;
      }

      // Each out parameter is the last stage of its chain, so it reflects every enabled axis in X,
      // Y, Z order.
      Pose_Out = poseAfterZ;

      Size_Out = sizeAfterZ;

      Rotation_Out = rotationAfterZ;

      SideVector_Out = sideVectorAfterZ;

      Param1_Out = param1Result;

      Param2_Out = param2Result;

      Param3_Out = param3Result;

      // The instance returned when nothing needs copying.
      AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ output = this;
      if (__GetContext__().IsImmutable)
      {
         // Scalars are compared with != and stage states with the default object comparer.
         // SideVector_In is checked against the SlotVector field. Any single difference, such as
         // only Adsr_In changing, causes the whole instance to be copied.
         if (PtoX_In != PtoX || Ptoy_In != Ptoy || PtoZ_In != PtoZ || StoX_In != StoX || StoY_In != StoY || StoZ_In != StoZ || RtoX_In != RtoX || RtoY_In != RtoY || RtoZ_In != RtoZ || SDtoX_In != SDtoX || SDtoY_In != SDtoY || SDtoZ_In != SDtoZ || ToP1_In != ToP1 || toP2_In != toP2 || ToP3_In != ToP3 || Adsr_In != Adsr ||
            !EqualityComparer<object>.Default.Equals(poseXState, RangeRemapASwitch) || !EqualityComparer<object>.Default.Equals(poseYState, RangeRemapBSwitch) || !EqualityComparer<object>.Default.Equals(poseZState, RangeRemapCSwitch) ||
            PoseMin_In != PoseMin || PoseMAx_In != PoseMAx ||
            !EqualityComparer<object>.Default.Equals(sizeXState, RangeRemapDSwitch) || !EqualityComparer<object>.Default.Equals(sizeYState, RangeRemapESwitch) || !EqualityComparer<object>.Default.Equals(sizeZState, RangeRemapFSwitch) ||
            SizeMin_In != SizeMin || SizeMAx_In != SizeMAx ||
            !EqualityComparer<object>.Default.Equals(rotationXState, RangeRemapGSwitch) || !EqualityComparer<object>.Default.Equals(rotationYState, RangeRemapHSwitch) || !EqualityComparer<object>.Default.Equals(rotationZState, RangeRemapISwitch) ||
            RotMin_In != RotMin || RotMAx_In != RotMAx || SideVector_In != SlotVector || SDotMin_In != SDotMin || SDotMAx_In != SDotMAx || ParamotMin_In != ParamotMin || ParamotMAx_In != ParamotMAx ||
            !EqualityComparer<object>.Default.Equals(param1State, RangeRemapJSwitch) || !EqualityComparer<object>.Default.Equals(param2State, RangeRemapKSwitch) || !EqualityComparer<object>.Default.Equals(param3State, RangeRemapLSwitch) ||
            !EqualityComparer<object>.Default.Equals(sideXState, RangeRemapNSwitch) || !EqualityComparer<object>.Default.Equals(sideYState, RangeRemapOSwitch) || !EqualityComparer<object>.Default.Equals(sideZState, RangeRemapPSwitch))
         {
            // The copy starts from this instance via the copy constructor. Then every input and
            // every stage state of this call is written into it, so the original stays as it was.
            var copy = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(this);
            copy.PtoX = PtoX_In;
            copy.Ptoy = Ptoy_In;
            copy.PtoZ = PtoZ_In;
            copy.StoX = StoX_In;
            copy.StoY = StoY_In;
            copy.StoZ = StoZ_In;
            copy.RtoX = RtoX_In;
            copy.RtoY = RtoY_In;
            copy.RtoZ = RtoZ_In;
            copy.SDtoX = SDtoX_In;
            copy.SDtoY = SDtoY_In;
            copy.SDtoZ = SDtoZ_In;
            copy.ToP1 = ToP1_In;
            copy.toP2 = toP2_In;
            copy.ToP3 = ToP3_In;
            copy.Adsr = Adsr_In;
            // The stage states are stored in their switch fields, so the next call's Restore picks
            // up the same nodes. Disabled stages store back what they restored, possibly null.
            copy.RangeRemapASwitch = poseXState;
            copy.RangeRemapBSwitch = poseYState;
            copy.RangeRemapCSwitch = poseZState;
            copy.PoseMin = PoseMin_In;
            copy.PoseMAx = PoseMAx_In;
            copy.RangeRemapDSwitch = sizeXState;
            copy.RangeRemapESwitch = sizeYState;
            copy.RangeRemapFSwitch = sizeZState;
            copy.SizeMin = SizeMin_In;
            copy.SizeMAx = SizeMAx_In;
            copy.RangeRemapGSwitch = rotationXState;
            copy.RangeRemapHSwitch = rotationYState;
            copy.RangeRemapISwitch = rotationZState;
            copy.RotMin = RotMin_In;
            copy.RotMAx = RotMAx_In;
            // The side vector is stored in SlotVector. This is the field the change test compares
            // against on the next call.
            copy.SlotVector = SideVector_In;
            copy.SDotMin = SDotMin_In;
            copy.SDotMAx = SDotMAx_In;
            copy.ParamotMin = ParamotMin_In;
            copy.ParamotMAx = ParamotMAx_In;
            copy.RangeRemapJSwitch = param1State;
            copy.RangeRemapKSwitch = param2State;
            copy.RangeRemapLSwitch = param3State;
            copy.RangeRemapNSwitch = sideXState;
            copy.RangeRemapOSwitch = sideYState;
            copy.RangeRemapPSwitch = sideZState;
            output = copy;
         }
      }
      else
      {
         // In a mutable context the same instance is overwritten with the new inputs and states.
         // These stored flags, Adsr and ranges are what the next call's stages read.
         output.PtoX = PtoX_In;
         output.Ptoy = Ptoy_In;
         output.PtoZ = PtoZ_In;
         output.StoX = StoX_In;
         output.StoY = StoY_In;
         output.StoZ = StoZ_In;
         output.RtoX = RtoX_In;
         output.RtoY = RtoY_In;
         output.RtoZ = RtoZ_In;
         output.SDtoX = SDtoX_In;
         output.SDtoY = SDtoY_In;
         output.SDtoZ = SDtoZ_In;
         output.ToP1 = ToP1_In;
         output.toP2 = toP2_In;
         output.ToP3 = ToP3_In;
         output.Adsr = Adsr_In;
         output.RangeRemapASwitch = poseXState;
         output.RangeRemapBSwitch = poseYState;
         output.RangeRemapCSwitch = poseZState;
         output.PoseMin = PoseMin_In;
         output.PoseMAx = PoseMAx_In;
         output.RangeRemapDSwitch = sizeXState;
         output.RangeRemapESwitch = sizeYState;
         output.RangeRemapFSwitch = sizeZState;
         output.SizeMin = SizeMin_In;
         output.SizeMAx = SizeMAx_In;
         output.RangeRemapGSwitch = rotationXState;
         output.RangeRemapHSwitch = rotationYState;
         output.RangeRemapISwitch = rotationZState;
         output.RotMin = RotMin_In;
         output.RotMAx = RotMAx_In;
         output.SlotVector = SideVector_In;
         output.SDotMin = SDotMin_In;
         output.SDotMAx = SDotMAx_In;
         output.ParamotMin = ParamotMin_In;
         output.ParamotMAx = ParamotMAx_In;
         output.RangeRemapJSwitch = param1State;
         output.RangeRemapKSwitch = param2State;
         output.RangeRemapLSwitch = param3State;
         output.RangeRemapNSwitch = sideXState;
         output.RangeRemapOSwitch = sideYState;
         output.RangeRemapPSwitch = sideZState;
      }

      // This is either this instance or the changed copy. Discarding it in an immutable context
      // drops this call's inputs and any newly created stage nodes.
      return output;
   }
}
