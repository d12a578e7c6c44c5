/*
 * Turns a pose and a target position into animated outputs on each Update call. Either point can
 * first be carried into the space of a matrix picked from a spread; then at most one of six
 * circular effects moves it, and the intensity can be raised by a mapped envelope value. Update
 * runs the pose through three effect branches and the target through three more, and each branch
 * owns a lazily built state object holding an Lfo and a circle generator. Those states, the
 * direction slots, the last pose and the matrix spread are fields that Update writes back at its
 * end. In an immutable node context each write yields a changed copy, and Dispose releases the six
 * states.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using CompilationHelper = VL.AppServices.CompilationHelper;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchInterface
    /// <summary>
    /// Node class whose persistent data is the twelve instance fields below. Create or
    /// CreateDefault must run first so the slots and spreads hold defaults. Update is then called
    /// repeatedly; each call reads the previous call's fields and stores new ones. Whether Update
    /// mutates this instance or returns a modified copy depends on the IsImmutable flag of the node
    /// context. The six effect state fields stay null until their branch first runs.
    /// </summary>
    [Serializable]
    [Name("lighteffectbox")]
    public sealed class lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 : PatchedObject<lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7>, IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building right now. A nested
        /// CreateDefault on the same thread sees it as non-null and reports recursion instead of
        /// building endlessly. Because the field is thread-static, construction on other threads
        /// does not interfere.
        /// </summary>
        [ThreadStatic]
        public static lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 __instanceBeingConstructed__;
        #region Slots
        /// <summary>
        /// These three slots always receive the same value, FXDirection_In from the last Update,
        /// one per effect direction selector. Update compares each of them with the new
        /// FXDirection_In to decide whether an immutable copy is needed. __Create__ and
        /// __CreateDefault__ start all three at 0.
        /// </summary>
        public int FxDirectionSlotA;
        public int FxDirectionSlotB;
        public int FxDirectionSlotC;
        #endregion Slots
        
        /// <summary>
        /// Factory used when the node is created with a context. It tags the context with this
        /// node's definition ids, builds an instance with a fresh identity and then runs __Create__
        /// to fill in the default field values.
        /// </summary>
        [CreateNew]
        [ShowCategory(true)]
        public static lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "UPjqpxBGs6CMvgsTDmIJF0");
            var instance = new lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(Node_Context, NewIdentity());
            // __Create__ returns the same instance it was called on, so the caller receives the
            // object built on the line above.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Parameterless factory that uses the current root context. It is guarded by
        /// __instanceBeingConstructed__ so that a default value which recursively needs another
        /// default of this type does not loop.
        /// </summary>
        [CreateDefault]
        [ShowCategory(true)]
         public static lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 CreateDefault()
        {
            // A non-null marker means this call is nested inside another CreateDefault on the same
            // thread. The recursion is reported through CompilationHelper instead of building a
            // second instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The new instance is stored in the marker before __CreateDefault__ runs, so any
            // nested call sees it. The finally clears the marker even when construction throws, so
            // later calls on this thread are not mistaken for recursion.
            try { return (__instanceBeingConstructed__ = new lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "UPjqpxBGs6CMvgsTDmIJF0"), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }

        /// <summary>
        /// Computes pose_Out, Target_Out and Intensity_Out in four stages: optional matrix linking
        /// of pose and target, the pose effect chain, the target effect chain, and the intensity
        /// boost. It then persists the state. FxtargetSelector_In 0 sends effects to the pose and 1
        /// to the target, and fxselector_In 0, 1 or 2 picks the raw, sine or triangle phase.
        /// ActivateFx_In must be true, so at most one of the six branches runs per call. Example:
        /// ActivateFx_In true, FxtargetSelector_In 1 and fxselector_In 2 run only the StateSix
        /// branch, and the pose passes through unchanged.
        /// </summary>
        [ShowCategory(true)]
        public _AuRe4M3DMCreatorM1_5_3_.Main.lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 Update(global::Stride.Core.Mathematics.Vector3 pose_In, global::Stride.Core.Mathematics.Vector3 Target_In, float Intensity_In, global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>> OBJParamsLive_In, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> MatrixSpread_In, [SerializedDefaultValue("True", false)]bool LinkToObject_In, int ObjectIndex_In, int LinkSelector_In, [SerializedDefaultValue("True", false)]bool ActivateFx_In, int fxselector_In, [SerializedDefaultValue("1", false)]float FxTime_In, [SerializedDefaultValue("1, 1", false)]global::Stride.Core.Mathematics.Vector2 Width_In, int FxtargetSelector_In, [SerializedDefaultValue("0", false)]int FXDirection_In, float adsr_In, bool AdsrToIntensity_In, [SerializedDefaultValue("2", false)]float Output_Maximum_In, float TransitionTime_In, out global::Stride.Core.Mathematics.Vector3 pose_Out, out global::Stride.Core.Mathematics.Vector3 Target_Out, out float Intensity_Out)
        {
					var Node_Context = this.__GetContext__();
					// Reads the MatrixSpread field, which is assigned from MatrixSpread_In only at
					// the end of this method. The object lookups below therefore use the spread
					// passed to the previous call, and the spread set by __Create__ on the first
					// call.
					var vMatrixSpread = MatrixSpread;
					var vIn = pose_In;
					var vT0 = 1;
					// Target linking needs both LinkToObject_In and LinkSelector_In equal to 1.
					// The pose link below needs LinkSelector_In equal to 0, so a single call links
					// at most one of the two points. Any other selector value links neither.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(LinkSelector_In, vT0, out var vEqual5);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(LinkToObject_In, vEqual5, out var vAND8);
					global::Stride.Core.Mathematics.Vector3 vReturn7;
					if(vAND8)
					{
						var vmixin11 = DefaultMatrixA;
						// Picks the matrix at ObjectIndex_In from the spread, with DefaultMatrixA
						// passed as the fallback value for the lookup.
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Matrix>(vMatrixSpread, vmixin11, ObjectIndex_In, out var vGetSlice16);
						_CoreLibBasics_._3D.Transform._Operations_.Translate(vGetSlice16, Target_In, out var vTranslate17);
						// Only the translation component of the translated matrix is kept as the
						// new target. Scale, rotation and the success flag of the decomposition
						// are not used further.
						_CoreLibBasics_._3D.Matrix._Operations_.Decompose(vTranslate17, out var vSuccess18, out var vScale18, out var vRotation18, out var vTranslation18);
						vReturn7 = vTranslation18;
					}
					else
					{
						// Without target linking, Target_In feeds the target effect chain
						// unchanged.
						vReturn7 = Target_In;
					}
					var vT1 = 0;
					// Pose linking mirrors the target case above, using LinkSelector_In 0 and
					// DefaultMatrixB as the lookup fallback. The result vReturn8 is the start of
					// the pose effect chain.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(LinkSelector_In, vT1, out var vEqual9);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(LinkToObject_In, vEqual9, out var vAND10);
					global::Stride.Core.Mathematics.Vector3 vReturn8;
					if(vAND10)
					{
						var vmixin13 = DefaultMatrixB;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Matrix>(vMatrixSpread, vmixin13, ObjectIndex_In, out var vGetSlice17);
						_CoreLibBasics_._3D.Transform._Operations_.Translate(vGetSlice17, vIn, out var vTranslate18);
						_CoreLibBasics_._3D.Matrix._Operations_.Decompose(vTranslate18, out var vSuccess19, out var vScale19, out var vRotation19, out var vTranslation19);
						vReturn8 = vTranslation19;
					}
					else
					{
						// Without pose linking, pose_In feeds the pose effect chain as given.
						vReturn8 = vIn;
					}
					var vT2 = 0;
					// Start of the effect selector grid. Each branch condition is ActivateFx_In
					// AND a FxtargetSelector_In test AND a fxselector_In test. vEqual12
					// (fxselector 0) is reused later by the target chain's raw-phase branch.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT2, out var vEqual11);
					var vT3 = 0;
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(fxselector_In, vT3, out var vEqual12);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual11, out var vAND13);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND13, vEqual12, out var vAND14);
					var vT4 = 0f;
					// vEqual13 is true only when FxTime_In is exactly 0f. It is passed as the
					// second argument to every branch's Lfo.Update, so all six Lfos see the same
					// flag.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(FxTime_In, vT4, out var vEqual13);
					// vXORModeX, vXORModeX11 and vXORModeX15 all hold FXDirection_In. Each one
					// drives both Switch calls of its branches: index 0 works in the XY plane, 1
					// in XZ, 2 in YZ.
					var vXORModeX = FXDirection_In;
					// Recovers the StateOne field as its concrete state type, or null before the
					// branch has ever run. The restored object is written back to StateOne at the
					// end of Update even when the branch is inactive, so its Lfo and circle
					// generator persist across calls while the effect is switched off.
					var __groups16__ = CompilationHelper.Restore<FxStateOne>(StateOne, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn9;
					// Pose chain, raw-phase effect: runs when ActivateFx_In is true and both
					// FxtargetSelector_In and fxselector_In are 0.
					if(vAND14)
					{
						// Lazy construction on the first active call. The Lfo gets its own
						// sub-context and a default frame clock, and the circle generator gets a
						// separate sub-context. Later calls reuse both objects from the restored
						// state.
						if(__groups16__ == null)
						{
							__groups16__ = new FxStateOne();
							var vContext9 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qw0k4ulVmtRH3zMzPa6sLf");
							var vCreateDefault19 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups16__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext9, vCreateDefault19);
							__groups16__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PHTciSTFEwxRsQBi8KS9yO"));
						}
						// Update returns the Lfo to keep; GetValues splits out its current value
						// together with the new-cycle and cycle count outputs. Only the value is
						// used, here directly as the circle phase.
						var vUpdate20 = __groups16__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate20 = vUpdate20.GetValues(out var v__LFGetValuesValue16, out var v__LFGetValuesOnNewCycle16, out var v__LFGetValuesCycles16);
						// Splits the linked pose into x, y and z and forms the three planar
						// projections (x,y), (x,z) and (y,z), in that order, so that the direction
						// index lines up with the plane.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn8, out var vFloat3Componentsx133, out var vFloat3Componentsy133, out var vFloat3Componentsz133);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx133, vFloat3Componentsy133, out var vJoin134);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx133, vFloat3Componentsz133, out var vJoin135);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy133, vFloat3Componentsz133, out var vJoin136);
						// Builds the three-element spread using the Points2D spread stored by the
						// previous call as the builder's base. The committed spread is stored back
						// into Points2D below.
						var vBuilder15 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups16__.Points2D, 3);
						vBuilder15.Add(vJoin134);
						vBuilder15.Add(vJoin135);
						vBuilder15.Add(vJoin136);
						var vSpreadx144 = vBuilder15.Commit();
						// Selects the planar point for FXDirection_In. Example: pose (1, 2, 3)
						// with direction 1 yields (1, 3), the XZ projection.
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX, vSpreadx144, out var vSwitch11);
						// Feeds the chosen planar point, Width_In, the Lfo value and the constants
						// 1f and 1 to the circle generator. The generated points come back through
						// the out spread, and the returned generator is kept in the state.
						var vCircleSpread14 = __groups16__.Circles.Update(vSwitch11, Width_In, 1f, v__LFGetValuesValue16, 1, out var v__CircleSpreadOutput16);
						var v__SpreadSelectorGetSlice313 = DefaultVectorA;
						// Only the first generated point is used, with DefaultVectorA as the
						// lookup fallback. Its two components (u, v) replace the two coordinates
						// of the selected plane.
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput16, v__SpreadSelectorGetSlice313, 0, out var vGetSlice18);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice18, out var vFloat2Componentsx135, out var vFloat2Componentsy135);
						// Rebuilds three candidate 3D points, one per plane, each keeping the
						// coordinate that lies outside that plane: (u, v, z), (u, y, v) and (x, u,
						// v). Continuing the example with pose (1, 2, 3), direction 1 and a circle
						// point (a, b), the next Switch picks (a, 2, b), so y stays 2.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx135, vFloat2Componentsy135, vFloat3Componentsz133, out var vJoin137);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx135, vFloat3Componentsy133, vFloat2Componentsy135, out var vJoin138);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx133, vFloat2Componentsx135, vFloat2Componentsy135, out var vJoin139);
						var vBuilder16 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups16__.Points3D, 3);
						vBuilder16.Add(vJoin137);
						vBuilder16.Add(vJoin138);
						vBuilder16.Add(vJoin139);
						var vSpreadx145 = vBuilder16.Commit();
						// Uses the same FXDirection_In as the 2D Switch, so the planar circle
						// point is written back into the plane it came from.
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX, vSpreadx145, out var vSwitch12);
						vReturn9 = vSwitch12;
						// In an immutable context the state object is never changed in place. It
						// is kept when every new value equals the stored one, and otherwise
						// replaced by a copy with the new values. A mutable context simply
						// overwrites the fields of the existing state.
						if(this.__GetContext__().IsImmutable)
						{
							FxStateOne new__groups16__;
							// All four comparisons use each type's default equality comparer. If
							// any one differs, the whole state is copied.
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate20, __groups16__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx144, __groups16__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread14, __groups16__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx145, __groups16__.Points3D))
							{
								new__groups16__ = __groups16__;
							}
							else
							{
								// The copy constructor carries over all four fields before they
								// are overwritten, so the copy starts as a field-for-field clone
								// of the old state.
								new__groups16__ = new FxStateOne(__groups16__);
								new__groups16__.Lfo = vUpdate20;
								new__groups16__.Points2D = vSpreadx144;
								new__groups16__.Circles = vCircleSpread14;
								new__groups16__.Points3D = vSpreadx145;
							}
							__groups16__ = new__groups16__;
						}
						else
						{
							__groups16__.Lfo = vUpdate20;
							__groups16__.Points2D = vSpreadx144;
							__groups16__.Circles = vCircleSpread14;
							__groups16__.Points3D = vSpreadx145;
						}
					}
					else
					{
						// Inactive branch: the pose passes on unchanged, and StateOne's stored
						// values are left untouched.
						vReturn9 = vReturn8;
					}
					var vT5 = 1;
					// Precomputes the target-chain raw-phase condition (target 1, fxselector 0),
					// which is evaluated later by the StateFour branch. The pose-chain sine and
					// triangle conditions are computed after it.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT5, out var vEqual14);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual14, out var vAND15);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND15, vEqual12, out var vAND16);
					var vT6 = 0;
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT6, out var vEqual15);
					var vT7 = 1;
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(fxselector_In, vT7, out var vEqual16);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual15, out var vAND17);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND17, vEqual16, out var vAND18);
					var vT8 = 2;
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(fxselector_In, vT8, out var vEqual17);
					var vT9 = 0;
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT9, out var vEqual18);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual18, out var vAND19);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND19, vEqual17, out var vAND20);
					var vXORModeX11 = FXDirection_In;
					// State for the pose chain's sine branch (target 0, fxselector 1). It follows
					// the same lazy creation, persistence and immutable-copy rules as StateOne.
					var __groups18__ = CompilationHelper.Restore<FxStateTwo>(StateTwo, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn10;
					if(vAND18)
					{
						if(__groups18__ == null)
						{
							__groups18__ = new FxStateTwo();
							var vContext10 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DowOLVEuvZOSzBUBKb9Hfv");
							var vCreateDefault20 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups18__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext10, vCreateDefault20);
							__groups18__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GouLEDMbXIRXszDi8mbJHy"));
						}
						var vUpdate21 = __groups18__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate21 = vUpdate21.GetValues(out var v__LFGetValuesValue17, out var v__LFGetValuesOnNewCycle17, out var v__LFGetValuesCycles17);
						// This branch differs from the raw one only here: the Lfo value is passed
						// through SineWave before it becomes the circle phase.
						_CoreLibBasics_.Math._Operations_.SineWave(v__LFGetValuesValue17, out var vSineWave4);
						// Reads vReturn9, the output of the raw-phase branch, so the three pose
						// branches form a chain. Because only one fxselector value matches, at
						// most one of them changes the point.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn9, out var vFloat3Componentsx136, out var vFloat3Componentsy136, out var vFloat3Componentsz136);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx136, vFloat3Componentsy136, out var vJoin140);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx136, vFloat3Componentsz136, out var vJoin141);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy136, vFloat3Componentsz136, out var vJoin142);
						var vBuilder17 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups18__.Points2D, 3);
						vBuilder17.Add(vJoin140);
						vBuilder17.Add(vJoin141);
						vBuilder17.Add(vJoin142);
						var vSpreadx146 = vBuilder17.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX11, vSpreadx146, out var vSwitch13);
						var vCircleSpread15 = __groups18__.Circles.Update(vSwitch13, Width_In, 1f, vSineWave4, 1, out var v__CircleSpreadOutput23);
						var v__SpreadSelectorGetSlice314 = DefaultVectorB;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput23, v__SpreadSelectorGetSlice314, 0, out var vGetSlice19);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice19, out var vFloat2Componentsx137, out var vFloat2Componentsy137);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx137, vFloat2Componentsy137, vFloat3Componentsz136, out var vJoin143);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx137, vFloat3Componentsy136, vFloat2Componentsy137, out var vJoin144);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx136, vFloat2Componentsx137, vFloat2Componentsy137, out var vJoin145);
						var vBuilder18 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups18__.Points3D, 3);
						vBuilder18.Add(vJoin143);
						vBuilder18.Add(vJoin144);
						vBuilder18.Add(vJoin145);
						var vSpreadx147 = vBuilder18.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX11, vSpreadx147, out var vSwitch14);
						vReturn10 = vSwitch14;
						if(this.__GetContext__().IsImmutable)
						{
							FxStateTwo new__groups18__;
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate21, __groups18__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx146, __groups18__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread15, __groups18__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx147, __groups18__.Points3D))
							{
								new__groups18__ = __groups18__;
							}
							else
							{
								new__groups18__ = new FxStateTwo(__groups18__);
								new__groups18__.Lfo = vUpdate21;
								new__groups18__.Points2D = vSpreadx146;
								new__groups18__.Circles = vCircleSpread15;
								new__groups18__.Points3D = vSpreadx147;
							}
							__groups18__ = new__groups18__;
						}
						else
						{
							__groups18__.Lfo = vUpdate21;
							__groups18__.Points2D = vSpreadx146;
							__groups18__.Circles = vCircleSpread15;
							__groups18__.Points3D = vSpreadx147;
						}
					}
					else
					{
						// Inactive sine branch: the pose output of the previous stage passes on
						// unchanged.
						vReturn10 = vReturn9;
					}
					var vXORModeX15 = FXDirection_In;
					// State for the pose chain's triangle branch (target 0, fxselector 2). It is
					// restored here and written back at the end like the others.
					var __groups20__ = CompilationHelper.Restore<FxStateThree>(StateThree, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn11;
					if(vAND20)
					{
						if(__groups20__ == null)
						{
							__groups20__ = new FxStateThree();
							var vContext12 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GEhXOb50cTaXGn3yS7KxwO");
							var vCreateDefault21 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups20__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext12, vCreateDefault21);
							__groups20__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Sk9dVvgDpY9GqEXSgITIMW"));
						}
						var vUpdate22 = __groups20__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate22 = vUpdate22.GetValues(out var v__LFGetValuesValue19, out var v__LFGetValuesOnNewCycle19, out var v__LFGetValuesCycles19);
						var v__LFOSlopedOutput1 = 0.5f;
						// Shapes the Lfo value with TriangleWave using a fixed 0.5 as its second
						// argument, and the shaped value becomes the circle phase.
						_CoreLibBasics_.Math._Operations_.TriangleWave(v__LFGetValuesValue19, v__LFOSlopedOutput1, out var vTriangleWave14);
						// Takes vReturn10 from the sine stage, and this branch's result vReturn11
						// becomes pose_Out.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn10, out var vFloat3Componentsx138, out var vFloat3Componentsy138, out var vFloat3Componentsz138);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx138, vFloat3Componentsy138, out var vJoin146);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx138, vFloat3Componentsz138, out var vJoin147);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy138, vFloat3Componentsz138, out var vJoin148);
						var vBuilder19 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups20__.Points2D, 3);
						vBuilder19.Add(vJoin146);
						vBuilder19.Add(vJoin147);
						vBuilder19.Add(vJoin148);
						var vSpreadx148 = vBuilder19.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX15, vSpreadx148, out var vSwitch15);
						var vCircleSpread16 = __groups20__.Circles.Update(vSwitch15, Width_In, 1f, vTriangleWave14, 1, out var v__CircleSpreadOutput30);
						var v__SpreadSelectorGetSlice315 = DefaultVectorC;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput30, v__SpreadSelectorGetSlice315, 0, out var vGetSlice20);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice20, out var vFloat2Componentsx139, out var vFloat2Componentsy139);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx139, vFloat2Componentsy139, vFloat3Componentsz138, out var vJoin149);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx139, vFloat3Componentsy138, vFloat2Componentsy139, out var vJoin150);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx138, vFloat2Componentsx139, vFloat2Componentsy139, out var vJoin151);
						var vBuilder20 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups20__.Points3D, 3);
						vBuilder20.Add(vJoin149);
						vBuilder20.Add(vJoin150);
						vBuilder20.Add(vJoin151);
						var vSpreadx149 = vBuilder20.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX15, vSpreadx149, out var vSwitch16);
						vReturn11 = vSwitch16;
						if(this.__GetContext__().IsImmutable)
						{
							FxStateThree new__groups20__;
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate22, __groups20__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx148, __groups20__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread16, __groups20__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx149, __groups20__.Points3D))
							{
								new__groups20__ = __groups20__;
							}
							else
							{
								new__groups20__ = new FxStateThree(__groups20__);
								new__groups20__.Lfo = vUpdate22;
								new__groups20__.Points2D = vSpreadx148;
								new__groups20__.Circles = vCircleSpread16;
								new__groups20__.Points3D = vSpreadx149;
							}
							__groups20__ = new__groups20__;
						}
						else
						{
							__groups20__.Lfo = vUpdate22;
							__groups20__.Points2D = vSpreadx148;
							__groups20__.Circles = vCircleSpread16;
							__groups20__.Points3D = vSpreadx149;
						}
					}
					else
					{
						// Inactive triangle branch: vReturn10 is passed on unchanged as the final
						// pose.
						vReturn11 = vReturn10;
					}
					// The target chain starts here with the raw-phase branch (target 1, fxselector
					// 0), gated by vAND16. Its logic matches StateOne but works on the linked
					// target.
					var __groups22__ = CompilationHelper.Restore<FxStateFour>(StateFour, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn12;
					if(vAND16)
					{
						if(__groups22__ == null)
						{
							__groups22__ = new FxStateFour();
							var vContext14 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CrER5jJvzrrSsISiPv6RkN");
							var vCreateDefault22 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups22__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext14, vCreateDefault22);
							__groups22__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RK843eKUp0mOOINCUG2gLY"));
						}
						var vUpdate23 = __groups22__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate23 = vUpdate23.GetValues(out var v__LFGetValuesValue21, out var v__LFGetValuesOnNewCycle21, out var v__LFGetValuesCycles21);
						// Reads vReturn7, the possibly linked target, and not any pose value. This
						// keeps the target chain independent of the pose chain.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn7, out var vFloat3Componentsx140, out var vFloat3Componentsy140, out var vFloat3Componentsz140);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx140, vFloat3Componentsy140, out var vJoin152);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx140, vFloat3Componentsz140, out var vJoin153);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy140, vFloat3Componentsz140, out var vJoin154);
						var vBuilder21 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups22__.Points2D, 3);
						vBuilder21.Add(vJoin152);
						vBuilder21.Add(vJoin153);
						vBuilder21.Add(vJoin154);
						var vSpreadx150 = vBuilder21.Commit();
						// Reuses vXORModeX, which equals FXDirection_In like the other direction
						// variables, so all branches interpret the direction the same way.
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX, vSpreadx150, out var vSwitch17);
						var vCircleSpread17 = __groups22__.Circles.Update(vSwitch17, Width_In, 1f, v__LFGetValuesValue21, 1, out var v__CircleSpreadOutput37);
						var v__SpreadSelectorGetSlice316 = DefaultVectorD;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput37, v__SpreadSelectorGetSlice316, 0, out var vGetSlice21);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice21, out var vFloat2Componentsx141, out var vFloat2Componentsy141);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx141, vFloat2Componentsy141, vFloat3Componentsz140, out var vJoin155);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx141, vFloat3Componentsy140, vFloat2Componentsy141, out var vJoin156);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx140, vFloat2Componentsx141, vFloat2Componentsy141, out var vJoin157);
						var vBuilder22 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups22__.Points3D, 3);
						vBuilder22.Add(vJoin155);
						vBuilder22.Add(vJoin156);
						vBuilder22.Add(vJoin157);
						var vSpreadx151 = vBuilder22.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX, vSpreadx151, out var vSwitch18);
						vReturn12 = vSwitch18;
						if(this.__GetContext__().IsImmutable)
						{
							FxStateFour new__groups22__;
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate23, __groups22__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx150, __groups22__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread17, __groups22__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx151, __groups22__.Points3D))
							{
								new__groups22__ = __groups22__;
							}
							else
							{
								new__groups22__ = new FxStateFour(__groups22__);
								new__groups22__.Lfo = vUpdate23;
								new__groups22__.Points2D = vSpreadx150;
								new__groups22__.Circles = vCircleSpread17;
								new__groups22__.Points3D = vSpreadx151;
							}
							__groups22__ = new__groups22__;
						}
						else
						{
							__groups22__.Lfo = vUpdate23;
							__groups22__.Points2D = vSpreadx150;
							__groups22__.Circles = vCircleSpread17;
							__groups22__.Points3D = vSpreadx151;
						}
					}
					else
					{
						// Inactive branch: the linked target passes on unchanged into the sine
						// stage.
						vReturn12 = vReturn7;
					}
					var vT10 = 1;
					// The target sine branch needs target 1 and fxselector 1, and it reuses
					// vEqual16 computed for the pose sine branch.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT10, out var vEqual19);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual19, out var vAND21);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND21, vEqual16, out var vAND22);
					var __groups24__ = CompilationHelper.Restore<FxStateFive>(StateFive, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn13;
					if(vAND22)
					{
						if(__groups24__ == null)
						{
							__groups24__ = new FxStateFive();
							var vContext15 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N8n2cqQO5xoEoNpoCY4VJv");
							var vCreateDefault23 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups24__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext15, vCreateDefault23);
							__groups24__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jt4UNWH1K3vHSmzWBKE557"));
						}
						var vUpdate24 = __groups24__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate24 = vUpdate24.GetValues(out var v__LFGetValuesValue23, out var v__LFGetValuesOnNewCycle23, out var v__LFGetValuesCycles23);
						// The same SineWave shaping as the pose sine branch, applied to this
						// branch's own Lfo, which is separate from the pose chain's.
						_CoreLibBasics_.Math._Operations_.SineWave(v__LFGetValuesValue23, out var vSineWave5);
						// Takes vReturn12 from the target raw-phase stage.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn12, out var vFloat3Componentsx142, out var vFloat3Componentsy142, out var vFloat3Componentsz142);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx142, vFloat3Componentsy142, out var vJoin158);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx142, vFloat3Componentsz142, out var vJoin159);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy142, vFloat3Componentsz142, out var vJoin160);
						var vBuilder23 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups24__.Points2D, 3);
						vBuilder23.Add(vJoin158);
						vBuilder23.Add(vJoin159);
						vBuilder23.Add(vJoin160);
						var vSpreadx152 = vBuilder23.Commit();
						// Direction selection reuses vXORModeX11, the variable shared with the
						// pose sine branch.
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX11, vSpreadx152, out var vSwitch19);
						var vCircleSpread18 = __groups24__.Circles.Update(vSwitch19, Width_In, 1f, vSineWave5, 1, out var v__CircleSpreadOutput44);
						var v__SpreadSelectorGetSlice317 = DefaultVectorE;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput44, v__SpreadSelectorGetSlice317, 0, out var vGetSlice22);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice22, out var vFloat2Componentsx143, out var vFloat2Componentsy143);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx143, vFloat2Componentsy143, vFloat3Componentsz142, out var vJoin161);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx143, vFloat3Componentsy142, vFloat2Componentsy143, out var vJoin162);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx142, vFloat2Componentsx143, vFloat2Componentsy143, out var vJoin163);
						var vBuilder24 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups24__.Points3D, 3);
						vBuilder24.Add(vJoin161);
						vBuilder24.Add(vJoin162);
						vBuilder24.Add(vJoin163);
						var vSpreadx153 = vBuilder24.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX11, vSpreadx153, out var vSwitch20);
						vReturn13 = vSwitch20;
						if(this.__GetContext__().IsImmutable)
						{
							FxStateFive new__groups24__;
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate24, __groups24__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx152, __groups24__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread18, __groups24__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx153, __groups24__.Points3D))
							{
								new__groups24__ = __groups24__;
							}
							else
							{
								new__groups24__ = new FxStateFive(__groups24__);
								new__groups24__.Lfo = vUpdate24;
								new__groups24__.Points2D = vSpreadx152;
								new__groups24__.Circles = vCircleSpread18;
								new__groups24__.Points3D = vSpreadx153;
							}
							__groups24__ = new__groups24__;
						}
						else
						{
							__groups24__.Lfo = vUpdate24;
							__groups24__.Points2D = vSpreadx152;
							__groups24__.Circles = vCircleSpread18;
							__groups24__.Points3D = vSpreadx153;
						}
					}
					else
					{
						// Inactive branch: the target from the raw-phase stage passes on
						// unchanged.
						vReturn13 = vReturn12;
					}
					var vT11 = 1;
					// The target triangle branch needs target 1 and fxselector 2, and it reuses
					// vEqual17 from the pose triangle branch.
					_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(FxtargetSelector_In, vT11, out var vEqual20);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(ActivateFx_In, vEqual20, out var vAND23);
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(vAND23, vEqual17, out var vAND24);
					var __groups26__ = CompilationHelper.Restore<FxStateSix>(StateSix, Node_Context);
					global::Stride.Core.Mathematics.Vector3 vReturn14;
					if(vAND24)
					{
						if(__groups26__ == null)
						{
							__groups26__ = new FxStateSix();
							var vContext16 = Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TdbwmUmcWuDXsvDY94eA6K");
							var vCreateDefault24 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
							__groups26__.Lfo = _CoreLibBasics_.Animation.Lfo.Create(vContext16, vCreateDefault24);
							__groups26__.Circles = _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA.Create(Node_Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UkYdF87q3BRCfw4myCmtv3"));
						}
						var vUpdate25 = __groups26__.Lfo.Update(FxTime_In, vEqual13);
						vUpdate25 = vUpdate25.GetValues(out var v__LFGetValuesValue25, out var v__LFGetValuesOnNewCycle25, out var v__LFGetValuesCycles25);
						var v__LFOSlopedOutput3 = 0.5f;
						// The same TriangleWave shaping with a fixed 0.5 as in the pose triangle
						// branch.
						_CoreLibBasics_.Math._Operations_.TriangleWave(v__LFGetValuesValue25, v__LFOSlopedOutput3, out var vTriangleWave15);
						// Takes vReturn13 from the target sine stage, and this branch's result
						// vReturn14 becomes Target_Out.
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(vReturn13, out var vFloat3Componentsx144, out var vFloat3Componentsy144, out var vFloat3Componentsz144);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx144, vFloat3Componentsy144, out var vJoin164);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsx144, vFloat3Componentsz144, out var vJoin165);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(vFloat3Componentsy144, vFloat3Componentsz144, out var vJoin166);
						var vBuilder25 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector2>(__groups26__.Points2D, 3);
						vBuilder25.Add(vJoin164);
						vBuilder25.Add(vJoin165);
						vBuilder25.Add(vJoin166);
						var vSpreadx154 = vBuilder25.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector2, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX15, vSpreadx154, out var vSwitch21);
						var vCircleSpread19 = __groups26__.Circles.Update(vSwitch21, Width_In, 1f, vTriangleWave15, 1, out var v__CircleSpreadOutput51);
						var v__SpreadSelectorGetSlice318 = DefaultVectorF;
						_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(v__CircleSpreadOutput51, v__SpreadSelectorGetSlice318, 0, out var vGetSlice23);
						_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(vGetSlice23, out var vFloat2Componentsx145, out var vFloat2Componentsy145);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx145, vFloat2Componentsy145, vFloat3Componentsz144, out var vJoin167);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat2Componentsx145, vFloat3Componentsy144, vFloat2Componentsy145, out var vJoin168);
						_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(vFloat3Componentsx144, vFloat2Componentsx145, vFloat2Componentsy145, out var vJoin169);
						var vBuilder26 = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(__groups26__.Points3D, 3);
						vBuilder26.Add(vJoin167);
						vBuilder26.Add(vJoin168);
						vBuilder26.Add(vJoin169);
						var vSpreadx155 = vBuilder26.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(vXORModeX15, vSpreadx155, out var vSwitch22);
						vReturn14 = vSwitch22;
						if(this.__GetContext__().IsImmutable)
						{
							FxStateSix new__groups26__;
							if(global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Animation.Lfo>.Default.Equals(vUpdate25, __groups26__.Lfo) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(vSpreadx154, __groups26__.Points2D) &&
							global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA>.Default.Equals(vCircleSpread19, __groups26__.Circles) &&
							global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(vSpreadx155, __groups26__.Points3D))
							{
								new__groups26__ = __groups26__;
							}
							else
							{
								new__groups26__ = new FxStateSix(__groups26__);
								new__groups26__.Lfo = vUpdate25;
								new__groups26__.Points2D = vSpreadx154;
								new__groups26__.Circles = vCircleSpread19;
								new__groups26__.Points3D = vSpreadx155;
							}
							__groups26__ = new__groups26__;
						}
						else
						{
							__groups26__.Lfo = vUpdate25;
							__groups26__.Points2D = vSpreadx154;
							__groups26__.Circles = vCircleSpread19;
							__groups26__.Points3D = vSpreadx155;
						}
					}
					else
					{
						// Inactive triangle branch: the target from the sine stage becomes the
						// final target unchanged.
						vReturn14 = vReturn13;
					}
					float vReturn16;
					// With AdsrToIntensity_In off, Intensity_In is returned unchanged and adsr_In
					// and Output_Maximum_In have no effect.
					if(AdsrToIntensity_In)
					{
						var v__OpenInterval6 = 0f;
						var v__OpenInterval7 = 1f;
						var vInt03 = 0f;
						// Maps adsr_In from the range 0..1 onto 0..Output_Maximum_In, and the
						// result is added to Intensity_In. Example: adsr_In 0.25 with
						// Output_Maximum_In 2 maps to 0.5, so an Intensity_In of 1 gives 1.5.
						_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsr_In, v__OpenInterval6, v__OpenInterval7, vInt03, Output_Maximum_In, out var vMap6);
						_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(Intensity_In, vMap6, out var vOperatorPlus27);
						vReturn16 = vOperatorPlus27;
					}
					else
					{
						vReturn16 = Intensity_In;
					}
					// The pose output comes from the end of the pose chain and the target output
					// from the end of the target chain. Each one is unchanged when no effect or
					// link applied to it.
					pose_Out = vReturn11;
					Target_Out = vReturn14;
					Intensity_Out = vReturn16;
					var final = this;
					// Persists the call's state. Pose stores pose_In, the unlinked and unanimated
					// input, not pose_Out. MatrixSpread stores MatrixSpread_In for the next call's
					// lookups, and all three direction slots store FXDirection_In.
					if(this.__GetContext__().IsImmutable)
					{
						lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 newFinal;
						// An immutable context reuses this instance only when every stored field
						// already equals what would be written. One difference is enough to
						// allocate a modified copy, which is what Update then returns.
						if(pose_In == Pose &&
						FXDirection_In == FxDirectionSlotA &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups16__, StateOne) &&
						FXDirection_In == FxDirectionSlotB &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups18__, StateTwo) &&
						FXDirection_In == FxDirectionSlotC &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups20__, StateThree) &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups22__, StateFour) &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups24__, StateFive) &&
						global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(__groups26__, StateSix) && 
						global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(OBJParamsLive_In, OBJParamsLive) && 
						global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>.Default.Equals(MatrixSpread_In, MatrixSpread))
						{
							newFinal = final;
						}
						else
						{
							// The copy constructor clones all twelve fields first, and the lines
							// below overwrite each of them with the new values.
							newFinal = new lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(this);
							newFinal.Pose = pose_In;
							newFinal.FxDirectionSlotA = FXDirection_In;
							newFinal.StateOne = __groups16__;
							newFinal.FxDirectionSlotB = FXDirection_In;
							newFinal.StateTwo = __groups18__;
							newFinal.FxDirectionSlotC = FXDirection_In;
							newFinal.StateThree = __groups20__;
							newFinal.StateFour = __groups22__;
							newFinal.StateFive = __groups24__;
							newFinal.StateSix = __groups26__;
							newFinal.OBJParamsLive = OBJParamsLive_In;
							newFinal.MatrixSpread = MatrixSpread_In;
						}
						final = newFinal;
					}
					else
					{
						// In a mutable context the same fields are overwritten in place, and
						// Update returns this instance.
						Pose = pose_In;
						FxDirectionSlotA = FXDirection_In;
						StateOne = __groups16__;
						FxDirectionSlotB = FXDirection_In;
						StateTwo = __groups18__;
						FxDirectionSlotC = FXDirection_In;
						StateThree = __groups20__;
						StateFour = __groups22__;
						StateFive = __groups24__;
						StateSix = __groups26__;
						OBJParamsLive = OBJParamsLive_In;
						MatrixSpread = MatrixSpread_In;
					}
					return final;
        }

        
        /// <summary>
        /// Fills the default field values after Create has built the instance with a context and
        /// identity. The six effect states are not created here; each is built on its branch's
        /// first active Update.
        /// </summary>
        public lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws an InsufficientExecutionStackException when the stack is nearly exhausted.
            // Deeply nested node creation therefore fails with a catchable exception before it can
            // overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var final = this;
            // Direction slots start at 0, the XY plane index. The spreads and the pose get their
            // library defaults.
            FxDirectionSlotA = 0;
            FxDirectionSlotB = 0;
            FxDirectionSlotC = 0;
            OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>>();
            Pose = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            return final;
        }

        /// <summary>
        /// The same defaults as __Create__, used by CreateDefault, but without the execution stack
        /// check.
        /// </summary>
        public lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 __CreateDefault__()
        {
            var final = this;
            FxDirectionSlotA = 0;
            FxDirectionSlotB = 0;
            FxDirectionSlotC = 0;
            OBJParamsLive = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>>();
            Pose = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            MatrixSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Matrix>();
            return final;
        }
        /// <summary>
        /// Fallback values for the matrix lookups in the pose and target linking steps. They are
        /// static and public, so all instances share them.
        /// </summary>
        public static global::Stride.Core.Mathematics.Matrix DefaultMatrixA = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Matrix DefaultMatrixB = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        /// <summary>
        /// One fallback vector per effect branch, A to F in the order StateOne to StateSix. Each
        /// one is passed to the GetSlice that takes the first circle point.
        /// </summary>
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorA = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorB = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorC = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorD = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorE = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        public static global::Stride.Core.Mathematics.Vector2 DefaultVectorF = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        /// <summary>
        /// Holds OBJParamsLive_In from the last Update. Update compares it against the new input
        /// before deciding whether an immutable copy is needed.
        /// </summary>
        public global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>> OBJParamsLive;
        
        /// <summary>
        /// The pose_In of the last Update as given, before any linking or effect was applied.
        /// </summary>
        public global::Stride.Core.Mathematics.Vector3 Pose;
        
        /// <summary>
        /// Read at the start of the next Update for the object-linking lookups, so the linking uses
        /// the spread from one call earlier.
        /// </summary>
        public global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> MatrixSpread;
        /// <summary>
        /// Typed as object and cast back with CompilationHelper.Restore in Update. It is null until
        /// the pose raw-phase branch first runs. Dispose releases it.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateOne;
        /// <summary>
        /// Per-branch state: the Lfo and circle generator are marked managed and are disposed with
        /// the state, while the two point spreads are only kept between calls. All six state
        /// classes share this layout and behaviour.
        /// </summary>
        [Serializable]
        sealed class FxStateOne : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	/// <summary>
        	/// Last three-element spreads of planar and 3D candidate points. Update passes them to
        	/// the collection builders as a base and compares them in immutable mode.
        	/// </summary>
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateOne(){}

        	/// <summary>
        	/// Copies all four references one by one. Update uses it to make a modified copy in
        	/// immutable mode.
        	/// </summary>
        	public FxStateOne(FxStateOne other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	/// <summary>
        	/// Disposes the circle generator before the Lfo. The point spreads are not disposed.
        	/// </summary>
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// State of the pose sine branch, with the same lifecycle as StateOne.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateTwo;
        [Serializable]
        sealed class FxStateTwo : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateTwo(){}

        	public FxStateTwo(FxStateTwo other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// State of the pose triangle branch.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateThree;
        [Serializable]
        sealed class FxStateThree : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateThree(){}

        	public FxStateThree(FxStateThree other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// State of the target raw-phase branch.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateFour;
        [Serializable]
        sealed class FxStateFour : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateFour(){}

        	public FxStateFour(FxStateFour other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// State of the target sine branch.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateFive;
        [Serializable]
        sealed class FxStateFive : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateFive(){}

        	public FxStateFive(FxStateFive other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// State of the target triangle branch.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]public object StateSix;
        [Serializable]
        sealed class FxStateSix : IDisposable
        {
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Animation.Lfo Lfo;
        	[Element(IsManaged = true, IsAutoGenerated = true)]public _VL_Collections_.Collections.Spread.CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Circles;
        	
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Points2D;
        	[Element(IsAutoGenerated = true)]
        	public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> Points3D;
        	public FxStateSix(){}

        	public FxStateSix(FxStateSix other)
        	{
        		Lfo = other.Lfo;
        		Circles = other.Circles;
        		Points2D = other.Points2D;
        		Points3D = other.Points3D;
        
        	}
        	void IDisposable.Dispose()
        	{
        		CompilationHelper.ShieldedDisposeForManagedFields(Circles);
        		CompilationHelper.ShieldedDisposeForManagedFields(Lfo);
        	}
        
        }
        
        /// <summary>
        /// Releases the six effect states through CompilationHelper. A state that was never created
        /// is still null at this point.
        /// </summary>
        public void Dispose()
        {
            // The empty try with the disposal in the finally block is the idiom that keeps the
            // cleanup from being interrupted by a thread abort on runtimes that have one.
            try {}
            finally
            {
                // States are released in reverse order of declaration, StateSix first.
                CompilationHelper.ShieldedDisposeForManagedFields(StateSix);
                CompilationHelper.ShieldedDisposeForManagedFields(StateFive);
                CompilationHelper.ShieldedDisposeForManagedFields(StateFour);
                CompilationHelper.ShieldedDisposeForManagedFields(StateThree);
                CompilationHelper.ShieldedDisposeForManagedFields(StateTwo);
                CompilationHelper.ShieldedDisposeForManagedFields(StateOne);
            }
        }
        /// <summary>
        /// Explicit interface entry point: it makes this node's app host current when none is, for
        /// the length of the disposal, then runs the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
        #region NodeFactory
        /// <summary>
        /// Builds an instance with no context, identity or field defaults.
        /// </summary>
        public lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7() 
        {
        }

        /// <summary>
        /// Passes the context and identity to the base class. Field defaults still need __Create__
        /// or __CreateDefault__.
        /// </summary>
        public lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow field-for-field copy, used by Update and __WITH__ to produce new versions in
        /// immutable mode.
        /// </summary>
        public lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 other) : base(other)
        {
            FxDirectionSlotA = other.FxDirectionSlotA;
            FxDirectionSlotB = other.FxDirectionSlotB;
            FxDirectionSlotC = other.FxDirectionSlotC;
            OBJParamsLive = other.OBJParamsLive;
            Pose = other.Pose;
            MatrixSpread = other.MatrixSpread;
            StateOne = other.StateOne;
            StateTwo = other.StateTwo;
            StateThree = other.StateThree;
            StateFour = other.StateFour;
            StateFive = other.StateFive;
            StateSix = other.StateSix;
        }

        /// <summary>
        /// Builds a version of this node from a dictionary of field values. Each key absent from
        /// the dictionary falls back to the current field. The keys match those served by
        /// __ReadProperty__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__slot_KeOiCvbeN8sLPeMLX2zBeZ", ref FxDirectionSlotA), CompilationHelper.GetValueOrExisting(values, "__slot_U7yG6BDdgAjP6zTnPSF33k", ref FxDirectionSlotB), CompilationHelper.GetValueOrExisting(values, "__slot_LTtv145ivBNMYgq1HxIoVm", ref FxDirectionSlotC), CompilationHelper.GetValueOrExisting(values, "OBJParamsLive", ref OBJParamsLive), CompilationHelper.GetValueOrExisting(values, "Pose", ref Pose), CompilationHelper.GetValueOrExisting(values, "MatrixSpread", ref MatrixSpread), CompilationHelper.GetValueOrExisting(values, "__if_CQ7yKRvgxyZLgjuhbyT6Lo", ref StateOne), CompilationHelper.GetValueOrExisting(values, "__if_PKPOfmY1q9GNkh6hQKGNrO", ref StateTwo), CompilationHelper.GetValueOrExisting(values, "__if_MFvdWK8M4JVQWkAf75lqY3", ref StateThree), CompilationHelper.GetValueOrExisting(values, "__if_AQei3S9jkKaPOt9rv2Iurj", ref StateFour), CompilationHelper.GetValueOrExisting(values, "__if_HS29IClzPhTLvPXDUGKkqR", ref StateFive), CompilationHelper.GetValueOrExisting(values, "__if_J5q74PUBFecNzTW0LJKhwP", ref StateSix));
        }

        /// <summary>
        /// Applies all twelve field values at once, under the same immutable or mutable rule as the
        /// end of Update: in an immutable context it returns this when nothing differs and
        /// otherwise a modified copy.
        /// </summary>
        internal lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 __WITH__(int FxDirectionSlotA, int FxDirectionSlotB, int FxDirectionSlotC, global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>> OBJParamsLive, global::Stride.Core.Mathematics.Vector3 Pose, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> MatrixSpread, object StateOne, object StateTwo, object StateThree, object StateFour, object StateFive, object StateSix)
        {
            var final = this;
            if (this.__GetContext__().IsImmutable)
            {
                lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7 newFinal;
                // Value fields compare with ==, the spreads with their default equality comparer,
                // and the six states as objects.
                if (FxDirectionSlotA == this.FxDirectionSlotA &&
                FxDirectionSlotB == this.FxDirectionSlotB &&
                FxDirectionSlotC == this.FxDirectionSlotC &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,global::Stride.Core.Mathematics.Vector3,float,float,global::Stride.Core.Mathematics.Vector2>>>.Default.Equals(OBJParamsLive, this.OBJParamsLive) &&
                Pose == this.Pose &&
                global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix>>.Default.Equals(MatrixSpread, this.MatrixSpread) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateOne, this.StateOne) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateTwo, this.StateTwo) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateThree, this.StateThree) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateFour, this.StateFour) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateFive, this.StateFive) &&
                global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(StateSix, this.StateSix))
                {
                    newFinal = final;
                }
                else
                {
                    // Starts from a clone of this instance, then overwrites every field with the
                    // supplied value.
                    newFinal = new lighteffectbox_UPjkqvJEl0NPpbbEQqYYQ7(this);
                    newFinal.FxDirectionSlotA = FxDirectionSlotA;
                    newFinal.FxDirectionSlotB = FxDirectionSlotB;
                    newFinal.FxDirectionSlotC = FxDirectionSlotC;
                    newFinal.OBJParamsLive = OBJParamsLive;
                    newFinal.Pose = Pose;
                    newFinal.MatrixSpread = MatrixSpread;
                    newFinal.StateOne = StateOne;
                    newFinal.StateTwo = StateTwo;
                    newFinal.StateThree = StateThree;
                    newFinal.StateFour = StateFour;
                    newFinal.StateFive = StateFive;
                    newFinal.StateSix = StateSix;
                }
                final = newFinal;
            }
            else
            {
                // Mutable context: the fields are assigned on this instance, which is returned.
                this.FxDirectionSlotA = FxDirectionSlotA;
                this.FxDirectionSlotB = FxDirectionSlotB;
                this.FxDirectionSlotC = FxDirectionSlotC;
                this.OBJParamsLive = OBJParamsLive;
                this.Pose = Pose;
                this.MatrixSpread = MatrixSpread;
                this.StateOne = StateOne;
                this.StateTwo = StateTwo;
                this.StateThree = StateThree;
                this.StateFour = StateFour;
                this.StateFive = StateFive;
                this.StateSix = StateSix;
            }
            return final;
        }

        /// <summary>
        /// Serves field values by the same keys that __With__ accepts.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__slot_KeOiCvbeN8sLPeMLX2zBeZ":
                    return FxDirectionSlotA;
                case "__slot_U7yG6BDdgAjP6zTnPSF33k":
                    return FxDirectionSlotB;
                case "__slot_LTtv145ivBNMYgq1HxIoVm":
                    return FxDirectionSlotC;
                case "OBJParamsLive":
                    return OBJParamsLive;
                case "Pose":
                    return Pose;
                case "MatrixSpread":
                    return MatrixSpread;
                case "__if_CQ7yKRvgxyZLgjuhbyT6Lo":
                    return StateOne;
                case "__if_PKPOfmY1q9GNkh6hQKGNrO":
                    return StateTwo;
                case "__if_MFvdWK8M4JVQWkAf75lqY3":
                    return StateThree;
                case "__if_AQei3S9jkKaPOt9rv2Iurj":
                    return StateFour;
                case "__if_HS29IClzPhTLvPXDUGKkqR":
                    return StateFive;
                case "__if_J5q74PUBFecNzTW0LJKhwP":
                    return StateSix;
                // An unknown key yields null rather than an exception.
                default:
                    return null;
            }
        }
        #endregion NodeFactory
    }
    #endregion PatchInterface
}
