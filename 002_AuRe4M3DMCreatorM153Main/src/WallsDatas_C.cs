/*
 * Keeps seven parallel spreads of vectors and floats as one mutable record, where the same index
 * in every spread makes up one entry, and offers node methods to add, read, remove and bulk-load
 * entries. Create or CreateDefault builds the instance; after that, add, Remove and Load each take
 * a bool gate and, when it is true, replace all seven spreads together with the results of spread
 * operations, while a false gate writes the same references back. get reads one index from every
 * spread into a seven-item tuple, with static defaults as fallbacks, and also returns all seven
 * spreads as a tuple in the order Load splits. Every node method returns this same instance, so
 * calls chain on one shared object rather than on copies.
 */
using System;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	#region PatchStart

	#region public WallsDatas_C

	/// <summary>
	/// The seven public spread fields are the whole state, and nothing in the class checks that
	/// they have equal lengths. add and Remove change all seven at once, so the spreads stay
	/// aligned only if they were aligned to begin with. For example, if Create receives three
	/// camera poses but two resolutions, a later add gives four and three, and index 3 then has no
	/// resolution.
	/// </summary>
	[System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("WallsDatas")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77139, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Sx1ux64EsqzHFPF5nu5ksA", Name = "WallsDatas")]
    public sealed class WallsDatas_C : VL.Core.PatchedObject<WallsDatas_C>, global::System.IDisposable
    {
    
    
        #region Properties
		/// <summary>
		/// Holds entry positions and is filled from WallsPoses_In in Create. get uses this spread
		/// alone for Count_Out, so its length is what callers see as the number of entries.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77143, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "IDwroTwIzvyOb1B0UTIAEq", Name = "CamerasPoses")]
		public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> CamerasPoses;
		/// <summary>
		/// Index i here belongs to the same entry as index i in every other spread; in Create it is
		/// filled from WallsSizes_In.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77146, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FKzSEiKwVZGNTQXzClPhYy", Name = "ProjectionSizes")]
		public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionSizes;
		/// <summary>
		/// Filled from WallsRotations_In in Create; it is kept index-aligned with the other six
		/// spreads by add and Remove.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77148, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CquyLTGMTnwM72pobVA6bk", Name = "ProjectionRotations")]
		public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionRotations;
		/// <summary>
		/// Filled from the parameter named TextureContrl_In in Create. The mapping is purely by
		/// position, so swapping parameter order at a call site silently moves data into the wrong
		/// field.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77150, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BcgXEy6Yp74QZhs8j1nkE7", Name = "ProjectionPoses")]
		public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionPoses;
		/// <summary>
		/// Filled from Vector2_In in Create. In the add and get tuples it is the seventh item, but
		/// in __With__ and __WITH__ it comes fifth, before Near and Far.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77152, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Aruia2dNb0aOHE6duEla3u", Name = "Resolutions")]
		public VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Resolutions;
		/// <summary>
		/// Filled from Float1_In in Create. get falls back to 0f for this spread rather than to a
		/// static default.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77157, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Kyeu9vDuQQILMJ1Hq3W6Nb", Name = "Near")]
		public VL.Lib.Collections.Spread<float> Near;
		/// <summary>
		/// Filled from Float2_In in Create, with the same 0f fallback in get as Near.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77159, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UtR6b9QBJIfLza0HQC7hG3", Name = "Far")]
		public VL.Lib.Collections.Spread<float> Far;
        #endregion
    
        #region create
        
        /// <summary>
        /// Marks the definition id on the node context and sets it as mutable before building, so
        /// the instance is tied to this patch definition and may be changed in place. A new
        /// identity is made for each call, and the real field setup is done by __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UcU8BbjBCqPNtqHiCt5zZj", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static WallsDatas_C Create(NodeContext Node_Context, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsPoses_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsSizes_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsRotations_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> TextureContrl_In, VL.Lib.Collections.Spread<float> Float1_In, VL.Lib.Collections.Spread<float> Float2_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Vector2_In)
        {
			// The modified context is assigned back to the parameter, so both the constructor and
			// __Create__ receive the same marked context.
			Node_Context = Node_Context.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Sx1ux64EsqzHFPF5nu5ksA").WithIsImmutable(false);
			var result = new WallsDatas_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return result.__Create__(Node_Context, WallsPoses_In, WallsSizes_In, WallsRotations_In, TextureContrl_In, Float1_In, Float2_In, Vector2_In);
        }

        #endregion

        #region CreateDefault
       
        /// <summary>
        /// Builds a hidden default instance from the current root context with all seven spreads
        /// set by __CreateDefault__. It is guarded against recursion through the thread-static
        /// __instanceBeingConstructed__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public static WallsDatas_C CreateDefault()
        {

            //If the Constructor is remotely recursive, we need to avoid endless loops of remote calls.
             //E.g. if it contains a node that fails to construct and the onFailNotCreate is set and then contains this node etc.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
	    
            // The instance is stored in the guard field before __CreateDefault__ runs, so any
            // nested CreateDefault on the same thread during that call sees it and takes the
            // ReportRecursive path.
            try
            {              
			    return (__instanceBeingConstructed__ = new WallsDatas_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("MT8lIaK8WtDNn8NeX9IMZU", "Sx1ux64EsqzHFPF5nu5ksA").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                
                
            }
            finally
            {
                // Clearing the guard in finally means a throw inside construction does not leave
                // the thread stuck reporting recursion on every later call.
                __instanceBeingConstructed__ = null;
            }
		}
        #endregion
        
        #region hiddenNodes
        
        #endregion
        
        #region nodes
        
        /// <summary>
        /// ThreadStatic gives each thread its own guard, so default construction on two threads at
        /// once does not trip each other's recursion check.
        /// </summary>
        [global::System.ThreadStatic]
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static WallsDatas_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Appends one entry by splitting the seven-item tuple and adding each item to the matching
        /// spread. Item order is position, size, rotation, projection pose, near, far and
        /// resolution, the same order get puts into Tuppletoadd_Out, so that output can be fed
        /// straight back in.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MZsCYxsWfLvOK8fZmYjVU4", Name = "add")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public WallsDatas_C add(bool Add_In, global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> TuppleInput_In)
        {
			// The current spreads are read into locals first so both branches below start from the
			// same values before the fields are written back.
			var CamerasPoses = this.CamerasPoses;
			var ProjectionSizes = this.ProjectionSizes;
			var ProjectionRotations = this.ProjectionRotations;
			var ProjectionPoses = this.ProjectionPoses;
			var Near = this.Near;
			var Far = this.Far;
			var Resolutions = this.Resolutions;
			global::Stride.Core.Mathematics.Vector3 @out;
			global::Stride.Core.Mathematics.Vector3 out1;
			global::Stride.Core.Mathematics.Vector3 out2;
			global::Stride.Core.Mathematics.Vector3 out3;
			float out4;
			float out5;
			global::Stride.Core.Mathematics.Vector2 out6;
			// The tuple is split even when Add_In is false; its items are then simply not used.
			global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>(TuppleInput_In, out @out, out out1, out out2, out out3, out out4, out out5, out out6);
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> camerasPoses;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionSizes;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionRotations;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionPoses;
			VL.Lib.Collections.Spread<float> near;
			VL.Lib.Collections.Spread<float> far;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> resolutions;
			// With three entries and Add_In true, each spread grows to four and the new values
			// land at the end, index 3. The Add calls return new spreads through out, and only
			// those results are stored into the fields below.
			if (Add_In)
			{
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out13;
				_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Core.Mathematics.Vector3>(CamerasPoses, @out, out out13);
				camerasPoses = out13;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out7;
				_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Core.Mathematics.Vector3>(ProjectionSizes, out1, out out7);
				projectionSizes = out7;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out8;
				_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Core.Mathematics.Vector3>(ProjectionRotations, out2, out out8);
				projectionRotations = out8;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out9;
				_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Core.Mathematics.Vector3>(ProjectionPoses, out3, out out9);
				projectionPoses = out9;
				VL.Lib.Collections.Spread<float> out10;
				_VL_Collections_.Collections.Spread._Operations_.Add<float>(Near, out4, out out10);
				near = out10;
				VL.Lib.Collections.Spread<float> out11;
				_VL_Collections_.Collections.Spread._Operations_.Add<float>(Far, out5, out out11);
				far = out11;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> out12;
				_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Core.Mathematics.Vector2>(Resolutions, out6, out out12);
				resolutions = out12;
			}
			else
			{
				// With the gate off, the same references are passed through, so the write-back
				// below leaves the fields unchanged.
				camerasPoses = CamerasPoses;
				projectionSizes = ProjectionSizes;
				projectionRotations = ProjectionRotations;
				projectionPoses = ProjectionPoses;
				near = Near;
				far = Far;
				resolutions = Resolutions;
			}
			// All seven fields are assigned together after the branch, so either every spread is
			// replaced or every one keeps its old reference.
			this.CamerasPoses = camerasPoses;
			this.ProjectionSizes = projectionSizes;
			this.ProjectionRotations = projectionRotations;
			this.ProjectionPoses = projectionPoses;
			this.Near = near;
			this.Far = far;
			this.Resolutions = resolutions;
			return this;
        }

        #region DefaultCameraPosition
        
        /// <summary>
        /// This is the fallback that get passes to GetSlice for camera poses. It is a public
        /// mutable static, so changing it affects every instance and every thread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77368, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "OZ4v7C9NPsDOsrkZex7Ra7", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 DefaultCameraPosition = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        #endregion
        
        #region DefaultProjectionSize
        
        /// <summary>
        /// This is the fallback get uses for ProjectionSizes, and it is shared by all instances
        /// like the other defaults.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77373, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Ny6rF4U3hzmMqG7lHqywmd", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 DefaultProjectionSize = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        #endregion
        
        #region DefaultProjectionRotation
        
        /// <summary>
        /// This is the fallback get uses for ProjectionRotations.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77378, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EzMMeQ877QMMaWCQYQdm0o", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 DefaultProjectionRotation = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        #endregion
        
        #region DefaultProjectionPose
        
        /// <summary>
        /// This is the fallback get uses for ProjectionPoses.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77383, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TnRJBPPjLFsQQ8D5DX1rPG", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector3 DefaultProjectionPose = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        #endregion
        
        #region DefaultResolution
        
        /// <summary>
        /// This is the fallback get uses for Resolutions; Near and Far have no static default and
        /// use 0f instead.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 77398, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "QkfrcLOUzZSPjg8VL84Z8n", Name = "Default Value", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 DefaultResolution = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        #endregion

        /// <summary>
        /// Reads entry CopyIndex_In from each spread into Tuppletoadd_Out, returns all seven whole
        /// spreads as tuplleout_Out in the item order Load expects, and reports Count_Out. The
        /// instance's state is not changed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LNy4OKRdyEfOtTHyqP9oRL", Name = "get")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public WallsDatas_C get(int CopyIndex_In, out global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> tuplleout_Out, out int Count_Out, out global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> Tuppletoadd_Out)
        {
			var CamerasPoses = this.CamerasPoses;
			var ProjectionSizes = this.ProjectionSizes;
			var ProjectionRotations = this.ProjectionRotations;
			var ProjectionPoses = this.ProjectionPoses;
			var Near = this.Near;
			var Far = this.Far;
			var Resolutions = this.Resolutions;
			// camerasPoses and CamerasPoses1 refer to the same spread; the first is used only for
			// the count and the second only for the slice.
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> camerasPoses = this.CamerasPoses;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> CamerasPoses1 = this.CamerasPoses;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionSizes1 = this.ProjectionSizes;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionRotations1 = this.ProjectionRotations;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionPoses1 = this.ProjectionPoses;
			VL.Lib.Collections.Spread<float> Near1 = this.Near;
			VL.Lib.Collections.Spread<float> Far1 = this.Far;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Resolutions1 = this.Resolutions;
			// Each GetSlice call gets its own fallback, which is the value it yields instead of a
			// slice, such as for an empty spread. This lets get return a full tuple even before
			// any entry has been added.
			global::Stride.Core.Mathematics.Vector3 fallback = DefaultCameraPosition;
			global::Stride.Core.Mathematics.Vector3 out1;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(CamerasPoses1, fallback, CopyIndex_In, out out1);
			global::Stride.Core.Mathematics.Vector3 fallback1 = DefaultProjectionSize;
			global::Stride.Core.Mathematics.Vector3 out2;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(ProjectionSizes1, fallback1, CopyIndex_In, out out2);
			global::Stride.Core.Mathematics.Vector3 fallback2 = DefaultProjectionRotation;
			global::Stride.Core.Mathematics.Vector3 out3;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(ProjectionRotations1, fallback2, CopyIndex_In, out out3);
			global::Stride.Core.Mathematics.Vector3 fallback3 = DefaultProjectionPose;
			global::Stride.Core.Mathematics.Vector3 out4;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector3>(ProjectionPoses1, fallback3, CopyIndex_In, out out4);
			// Near and Far use a literal 0f fallback, so a missing slice here cannot be told apart
			// from a stored zero.
			float fallback4 = 0f;
			float out5;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Near1, fallback4, CopyIndex_In, out out5);
			float fallback5 = 0f;
			float out6;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(Far1, fallback5, CopyIndex_In, out out6);
			global::Stride.Core.Mathematics.Vector2 fallback6 = DefaultResolution;
			global::Stride.Core.Mathematics.Vector2 out7;
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Vector2>(Resolutions1, fallback6, CopyIndex_In, out out7);
			global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> out8;
			// The sliced values are packed in the same order add splits them, so passing
			// Tuppletoadd_Out to add appends a copy of entry CopyIndex_In.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>(out1, out2, out3, out4, out5, out6, out7, out out8);
			System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> tuplleout;
			// The whole spreads are packed from the locals read at the top, and the order matches
			// Load's Tuple_Split, so saving this tuple and loading it later gives back the same
			// seven spreads.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Create<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(CamerasPoses, ProjectionSizes, ProjectionRotations, ProjectionPoses, Near, Far, Resolutions, out tuplleout);
			int @out;
			// Only CamerasPoses is counted. If the spreads differ in length, for example five
			// camera poses and four resolutions, Count_Out is 5.
			_VL_Collections_.Collections.Spread._Operations_.Count<global::Stride.Core.Mathematics.Vector3>(camerasPoses, out @out);
			tuplleout_Out = tuplleout;
			Count_Out = @out;
			Tuppletoadd_Out = out8;
			return this;
        }

        /// <summary>
        /// Replaces all seven spreads at once from a saved tuple in the order get writes
        /// tuplleout_Out. With Applyload_In false, the fields are rewritten with their own current
        /// references.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "SgxgGbfL5K8OvsUrRzMVo2", Name = "Load")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public WallsDatas_C Load(bool Applyload_In, global::System.Tuple<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> SavedTuppleinput_In)
        {
			var CamerasPoses = this.CamerasPoses;
			var ProjectionSizes = this.ProjectionSizes;
			var ProjectionRotations = this.ProjectionRotations;
			var ProjectionPoses = this.ProjectionPoses;
			var Near = this.Near;
			var Far = this.Far;
			var Resolutions = this.Resolutions;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> camerasPoses;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionSizes;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionRotations;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionPoses;
			VL.Lib.Collections.Spread<float> near;
			VL.Lib.Collections.Spread<float> far;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> resolutions;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> @out;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out1;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out2;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out3;
			VL.Lib.Collections.Spread<float> out4;
			VL.Lib.Collections.Spread<float> out5;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> out6;
			// The tuple is split before the gate is checked, so the input is read even when the
			// load is not applied.
			_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>(SavedTuppleinput_In, out @out, out out1, out out2, out out3, out out4, out out5, out out6);
			if (Applyload_In)
			{
				camerasPoses = @out;
				projectionSizes = out1;
				projectionRotations = out2;
				projectionPoses = out3;
				near = out4;
				far = out5;
				resolutions = out6;
			}
			else
			{
				camerasPoses = CamerasPoses;
				projectionSizes = ProjectionSizes;
				projectionRotations = ProjectionRotations;
				projectionPoses = ProjectionPoses;
				near = Near;
				far = Far;
				resolutions = Resolutions;
			}
			// The fields are written in a different order than in add, with CamerasPoses last.
			// Every value comes from a local fixed above, so the order does not change the result.
			this.ProjectionSizes = projectionSizes;
			this.ProjectionRotations = projectionRotations;
			this.ProjectionPoses = projectionPoses;
			this.Near = near;
			this.Far = far;
			this.Resolutions = resolutions;
			this.CamerasPoses = camerasPoses;
			return this;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EWHqlm0wiShPvslr30hH6l", Name = "update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public WallsDatas_C update()
        {
			// Has no effect on state and only hands back the instance so it can sit in a call
			// chain.
			return this;
        }

        /// <summary>
        /// Removes index RemoveIndex_In from all seven spreads when Remove_In is true, so entries
        /// after it shift down by one in every spread together.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "R9V237L1TfYMDeLERZGX1F", Name = "Remove")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public WallsDatas_C Remove(bool Remove_In, int RemoveIndex_In)
        {
			var CamerasPoses = this.CamerasPoses;
			var ProjectionSizes = this.ProjectionSizes;
			var ProjectionRotations = this.ProjectionRotations;
			var ProjectionPoses = this.ProjectionPoses;
			var Near = this.Near;
			var Far = this.Far;
			var Resolutions = this.Resolutions;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> camerasPoses;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionSizes;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionRotations;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> projectionPoses;
			VL.Lib.Collections.Spread<float> near;
			VL.Lib.Collections.Spread<float> far;
			VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> resolutions;
			// The same index is used for every spread, which is what keeps entry i aligned across
			// them. With entries 0 to 3 and index 1, the old entries 2 and 3 become 1 and 2
			// everywhere.
			if (Remove_In)
			{
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> @out;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out1;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out2;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> out3;
				VL.Lib.Collections.Spread<float> out4;
				VL.Lib.Collections.Spread<float> out5;
				VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> out6;
				// Each RemoveAt yields a new spread through out, and the fields are only replaced
				// after all seven results exist.
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<global::Stride.Core.Mathematics.Vector3>(CamerasPoses, RemoveIndex_In, out @out);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<global::Stride.Core.Mathematics.Vector3>(ProjectionSizes, RemoveIndex_In, out out1);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<global::Stride.Core.Mathematics.Vector3>(ProjectionRotations, RemoveIndex_In, out out2);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<global::Stride.Core.Mathematics.Vector3>(ProjectionPoses, RemoveIndex_In, out out3);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<float>(Near, RemoveIndex_In, out out4);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<float>(Far, RemoveIndex_In, out out5);
				_VL_Collections_.Collections.Spread._Operations_.RemoveAt<global::Stride.Core.Mathematics.Vector2>(Resolutions, RemoveIndex_In, out out6);
				camerasPoses = @out;
				projectionSizes = out1;
				projectionRotations = out2;
				projectionPoses = out3;
				near = out4;
				far = out5;
				resolutions = out6;
			}
			else
			{
				// With the gate off, the existing references are written back unchanged.
				camerasPoses = CamerasPoses;
				projectionSizes = ProjectionSizes;
				projectionRotations = ProjectionRotations;
				projectionPoses = ProjectionPoses;
				near = Near;
				far = Far;
				resolutions = Resolutions;
			}
			this.CamerasPoses = camerasPoses;
			this.ProjectionSizes = projectionSizes;
			this.ProjectionRotations = projectionRotations;
			this.ProjectionPoses = projectionPoses;
			this.Near = near;
			this.Far = far;
			this.Resolutions = resolutions;
			return this;
        }

        #endregion
        
        /// <summary>
        /// Stores the seven input spreads by position: WallsPoses_In to CamerasPoses, WallsSizes_In
        /// to ProjectionSizes, WallsRotations_In to ProjectionRotations, TextureContrl_In to
        /// ProjectionPoses, Float1_In to Near, Float2_In to Far and Vector2_In to Resolutions. No
        /// length check is made between them.
        /// </summary>
        public WallsDatas_C __Create__(NodeContext Node_Context, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsPoses_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsSizes_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> WallsRotations_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> TextureContrl_In, VL.Lib.Collections.Spread<float> Float1_In, VL.Lib.Collections.Spread<float> Float2_In, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Vector2_In)
        {
        	  // Ensure that we won't get any stack overflow problems by doing nested constructor calls
			  global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        
            
			// The input references are stored as given, so this instance and the caller share the
			// same spread objects.
			this.CamerasPoses = WallsPoses_In;
			this.ProjectionSizes = WallsSizes_In;
			this.ProjectionRotations = WallsRotations_In;
			this.ProjectionPoses = TextureContrl_In;
			this.Near = Float1_In;
			this.Far = Float2_In;
			this.Resolutions = Vector2_In;
			return this;
        }


        /// <summary>
        /// Sets each field to the collections library's default spread, so a default instance has
        /// no null fields and add, get and Remove can run on it right away.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        public WallsDatas_C __CreateDefault__()
        {
			this.CamerasPoses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
			this.ProjectionSizes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
			this.ProjectionRotations = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
			this.ProjectionPoses = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector3>();
			this.Resolutions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
			this.Near = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
			this.Far = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
		return this;
        }
        
        #region dispose
        
        /// <summary>
        /// Holds no resources and does nothing. It is kept as the target of the interface method
        /// below.
        /// </summary>
        public void Dispose()
        {
        }
        /// <summary>
        /// Makes the app host current only if none is current yet, calls Dispose inside that scope,
        /// and then leaves the scope by disposing the frame.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        
        #endregion
        
        #region ctor/dtor
        
        
		/// <summary>
		/// The parameterless constructor sets no fields, so all seven spreads stay null until
		/// __Create__, __CreateDefault__ or a field write fills them.
		/// </summary>
		public WallsDatas_C() : base() {}

		/// <summary>
		/// Passes the node context and identity to the base object; the fields are filled
		/// afterwards by __Create__ or __CreateDefault__.
		/// </summary>
		public WallsDatas_C(VL.Core.NodeContext context, uint identity) : base(context, identity) {}


		/// <summary>
		/// Copies the seven references from other, so the new object and other share the same
		/// spread instances, while the base state is copied by the base constructor.
		/// </summary>
		public WallsDatas_C(WallsDatas_C other)
			: base(other)
		{
			this.CamerasPoses = other.CamerasPoses;
			this.ProjectionSizes = other.ProjectionSizes;
			this.ProjectionRotations = other.ProjectionRotations;
			this.ProjectionPoses = other.ProjectionPoses;
			this.Resolutions = other.Resolutions;
			this.Near = other.Near;
			this.Far = other.Far;
		}


		/// <summary>
		/// Each key missing from values keeps the current field, so a dictionary with only "Near"
		/// replaces Near and leaves the other six as they are. Key matching follows the exact field
		/// names.
		/// </summary>
		protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// The arguments are passed in __WITH__'s parameter order, where Resolutions comes
			// before Near and Far.
			return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "CamerasPoses", this.CamerasPoses), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectionSizes", this.ProjectionSizes), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectionRotations", this.ProjectionRotations), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ProjectionPoses", this.ProjectionPoses), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Resolutions", this.Resolutions), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Near", this.Near), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Far", this.Far));
		}

		/// <summary>
		/// Writes the given values into this same instance and returns it, so any other holder of
		/// this reference sees the new spreads too.
		/// </summary>
		internal WallsDatas_C __WITH__(VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> CamerasPoses, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionSizes, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionRotations, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> ProjectionPoses, VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Resolutions, VL.Lib.Collections.Spread<float> Near, VL.Lib.Collections.Spread<float> Far)
		{
			var result = this; //We do not clone anymore
			result.CamerasPoses = CamerasPoses;
			result.ProjectionSizes = ProjectionSizes;
			result.ProjectionRotations = ProjectionRotations;
			result.ProjectionPoses = ProjectionPoses;
			result.Resolutions = Resolutions;
			result.Near = Near;
			result.Far = Far;
			return result;
		}

		#region Expando


		/// <summary>
		/// Gives name-based read access to the seven fields. The == comparison is case-sensitive
		/// and exact.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "CamerasPoses") return this.CamerasPoses;
			if (key == "ProjectionSizes") return this.ProjectionSizes;
			if (key == "ProjectionRotations") return this.ProjectionRotations;
			if (key == "ProjectionPoses") return this.ProjectionPoses;
			if (key == "Resolutions") return this.Resolutions;
			if (key == "Near") return this.Near;
			if (key == "Far") return this.Far;

			// Any key that does not match one of the seven names yields null rather than an
			// exception.
			return null;
		}
		#endregion





        #endregion
    
    }
    #endregion PatchStart
}
