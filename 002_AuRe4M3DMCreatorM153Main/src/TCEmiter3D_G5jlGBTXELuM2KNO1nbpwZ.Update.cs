/*
 * Builds the whole graph of a GPU particle emitter on each call and returns the emitter object
 * that carries its state to the next call. Spawn positions come from one of four random shapes,
 * which are rotated about X, then Y, then Z. Velocities come from a random direction box combined
 * with a per-particle strength read from a GPU buffer. Sizes and lifetime go into the spawn
 * attributes. Directional, noise, drag and signed-distance forces are combined into a simulation
 * stage grouped after an emission stage, and the particle buffer becomes a mesh entity nested in
 * two group entities. Every stateful node and cache is read from a field first and written back at
 * the end, into this object or into a copy when the context is immutable.
 */
#pragma warning disable 109

using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
	public sealed partial class TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ : VL.Core.PatchedObject<TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ>, System.IDisposable
	{
		/// <summary>
		/// Update is the per-call entry point. Most parameters ending in _In are only stored at the
		/// end, so most of the graph runs on values kept by the previous call. A few are used
		/// directly: VectorSize_In, VariSizeOn_In, Mass_In, NFOffset_In, and the SDF position,
		/// size, side, rotation and parameter inputs. Entity_Out is the outer group entity and
		/// HelperEntity_Out is the ray-march helper. The return value is this object or a modified
		/// copy of it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TgSyvwKsTYnNBdaCaThiTZ", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
		public TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ Update(int SourceGeomIndex_In, bool IsVolume_In, bool IsConstant_In, Stride.Core.Mathematics.Vector3 Position_In, Stride.Core.Mathematics.Vector3 Rotation_In, int CountX_In, int CountY_In, int CountZ_In, float Radius_In, int FollowBang_In, int GeometryIndex_In, Stride.Core.Mathematics.Vector3 VectorSize_In, int VariSizeOn_In, float variationsize_In, float velocityStrenght_In, float Lifetime_In, Fuse.ShaderNode<bool> DFEnabled_In, Fuse.ShaderNode<float> DFStrength_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, float DirectionZ_In, Fuse.ShaderNode<bool> NFEnabled_In, Fuse.ShaderNode<float> NFStrength_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.63", false)] float Mass_In, float NoiseFrequency_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0, 0", false)] Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> NFOffset_In, Fuse.ShaderNode<bool> SDFFXEnabled_In, int SDFIndex_In, bool SDFPreview_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0.37, 0", false)] Stride.Core.Mathematics.Vector3 SDFPosition_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.2, 0.09, 0.24", false)] Stride.Core.Mathematics.Vector3 SDFSize_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.2, 0.09, 0.24", false)] Stride.Core.Mathematics.Vector3 SDFvectorSide_In, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> SDFRotation_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)] float SDFParam1_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)] float SDFParam2_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.1", false)] float SDFParam3_In, Fuse.ShaderNode<float> Attraction_Speed_In, Fuse.ShaderNode<float> Attraction_Strength_In, Fuse.ShaderNode<float> Stick_Distance_In, Fuse.ShaderNode<float> Stick_Strength_In, object Material_In, float Adsr_In, bool Enable_In, int TopologyIndex_In, VL.Lib.Collections.Spread<Stride.Graphics.Texture> Texture_In, out Stride.Engine.Entity Entity_Out, out Stride.Engine.Entity HelperEntity_Out)
		{
			// Equality test used by every change check below. It uses EqualityComparer<T>.Default,
			// so value types compare by value and reference types by their Equals, which is
			// reference identity unless the type overrides it. A false result forces the state to
			// be written back.
			static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

			// The locals below are a snapshot of the stored fields, which hold what the previous
			// call saved, not this call's inputs. For example, if CountX holds 4 and CountX_In is
			// 8, this call still computes its particle count from 4 and only stores 8 for the next
			// call.
			var nodeContext = __GetContext__();
			float size = Size;
			float variationSize = variationsize;
			float strength = Strenght;
			int countX = CountX;
			int countY = CountY;
			int countZ = CountZ;
			float adsr = Adsr;
			int followBang = FollowBang;
			Fuse.ShaderNode<bool> noiseEnabled = NFEnabled;
			Fuse.ShaderNode<float> noiseStrength = NFStrength;
			bool directionalFlag = ResetEmitter;
			float forceX = ForceX;
			float forceY = ForceY;
			float forceZ = ForceZ;
			Fuse.ShaderNode<bool> decayEnabled = DFEnabled;
			Fuse.ShaderNode<float> decayStrength = DFStrength;
			bool sdfPreview = SDFPreview;
			Fuse.ShaderNode<float> attractionSpeed = Attraction_Speed;
			Fuse.ShaderNode<float> attractionStrength = Attraction_Strength;
			Fuse.ShaderNode<float> stickDistance = Stick_Distance;
			Fuse.ShaderNode<float> stickStrength = Stick_Strength;
			Fuse.ShaderNode<bool> sdfEnabled = SDFFXEnabled;
			float lifetime = Lifetime;
			Stride.Core.Mathematics.Vector3 position = Position;
			bool enabled = Enable;
			float directionX = DirectionX;
			float directionY = DirectionY;
			float directionZ = DirectionZ;
			int geometryIndex = GeometryIndex;
			Stride.Core.Mathematics.Vector3 vectorSize = VectorSize;
			VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures = Texture;
			Stride.Graphics.SamplerState samplerState = Samplerstate;
			Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> texCoord = TExtcoord;
			float timeStep = ParticleScale;
			float radius = Radius;
			int maxParticles = MaxParticles;
			int sourceGeomIndex = SourceGeomIndex;
			bool isVolume = IsVolume;
			Stride.Core.Mathematics.Vector3 rotation = Rotation;
			bool isConstant = IsConstant;
			float noiseFrequency = NoiseFrequency;
			int sdfIndex = SDFIndex;
			_ = TopologyIndex;
			bool materialEnabled = Enable;

			// Only the X component of VectorSize_In is used in this method. It is compared with
			// Size and stored into it at the end, so it becomes the next call's size, the
			// random-size minimum and the base of both size candidates.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(VectorSize_In, out float sizeX, out float sizeY, out float sizeZ);
			float minimumSize = 0.001f;
			// Two size candidates are built: size plus a floor of 0.001, or size plus
			// variationSize. With size 0.2 and variationSize 0.3 the candidates are 0.201 and 0.5.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(size, minimumSize, out float sizeWithMinimum);
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(size, variationSize, out float sizeWithVariation);
			var sizeOptionsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a, 2);
			sizeOptionsBuilder.Add(sizeWithMinimum);
			sizeOptionsBuilder.Add(sizeWithVariation);
			VL.Lib.Collections.Spread<float> sizeOptions = sizeOptionsBuilder.Commit();
			// VariSizeOn_In picks a candidate: 0 selects the floored size and 1 the varied one.
			// The chosen value is also the upper bound of the per-particle random size drawn
			// further down.
			_CoreLibBasics_.Control._Operations_.Switch<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(VariSizeOn_In, sizeOptions, out float selectedSize);
			float randomMaximum = selectedSize;
			// MapClamp inverts the chosen size over the range 0 to 1 and clamps the result. A size
			// of 0.5 gives 0.5, 0.2 gives 0.8, and any size of 1 or more gives 0.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.MapClamp<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(selectedSize, 0f, 1f, 1f, 0f, out float sizeFactor);
			float mass = Mass_In;
			// Map runs without clamping and turns Mass_In into 100 × (1 − mass). The default 0.63
			// gives 37, mass 0 gives 100, mass 1 gives 0, and a mass above 1 gives a negative
			// factor.
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(mass, 0f, 1f, 100f, 0f, out float massFactor);
			// The product of the two factors. Size factor 0.5 and mass 0.63 give 0.5 × 37 = 18.5.
			// A larger size and a larger mass both make it smaller.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(sizeFactor, massFactor, out float scaledSize);
			// SetAndReturn writes the CPU value into the shader-node holder kept in the field and
			// returns that node, so the GPU graph sees the new value without a rebuild. Every
			// constant fed to the graph below uses this same pattern.
			var scaledSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_DTLCN5o7KFoLfsased0Ax7, scaledSize);
			var sizeAttribute = __p_EOHCBarv42fLBNPzPdNrHT;
			// Reads the per-particle size attribute from the default particle struct. It is paired
			// with the scaled-size node to form finalSize, which goes into the spawn attributes.
			sizeAttribute = sizeAttribute.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> particleSize);
			var sizeMultiply = __p_K3W8mwoDa92M6d42r8JI7I;
			var sizeFactorsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I, 2);
			sizeFactorsBuilder.Add(particleSize);
			sizeFactorsBuilder.Add(scaledSizeNode);
			VL.Lib.Collections.Spread<Fuse.ShaderNode<float>> sizeFactors = sizeFactorsBuilder.Commit();
			// The two-item spread is reduced to one float node. Its order (attribute first, scaled
			// constant second) matches the slots of the node kept in the field.
			sizeMultiply = sizeMultiply.Update(sizeFactors, out Fuse.ShaderNode<float> finalSize);

			// The box corner is position offset by radius on all three axes; position (1, 0, 0)
			// with radius 0.5 gives (1.5, 0.5, 0.5). The box random uses position as its first
			// bound and this corner as its second.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(radius, radius, radius, out Stride.Core.Mathematics.Vector3 radiusVector);
			_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, radiusVector, out Stride.Core.Mathematics.Vector3 boxCorner);
			Stride.Core.Mathematics.Vector3 boxCornerValue = boxCorner;
			var cornerNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_RB7CePh3lfyQXKMPjrDlGc, boxCornerValue);
			// Triangle points B and C lie one radius along X and along Z from position, which the
			// triangle random takes as its first point. Radius 0.5 at the origin gives (0.5, 0, 0)
			// and (0, 0, 0.5). These nodes sit outside the shape cache, but they depend only on
			// position and radius, which are cache keys.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(radius, 0f, 0f, out Stride.Core.Mathematics.Vector3 radiusX);
			_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, radiusX, out Stride.Core.Mathematics.Vector3 trianglePointB);
			var trianglePointBNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_S7omD6b3QbJOsru958bAss, trianglePointB);
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(0f, 0f, radius, out Stride.Core.Mathematics.Vector3 radiusZ);
			_CoreLibBasics_._3D.Vector3._Operations_.OperatorPlus(position, radiusZ, out Stride.Core.Mathematics.Vector3 trianglePointC);
			var trianglePointCNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_H4CpE1Z7juGLqpyi71sRWS, trianglePointC);
			// Rotation is split so that each axis is its own cache key and feeds its own rotate
			// node.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(rotation, out float rotationX, out float rotationY, out float rotationZ);

			// The shape subgraph reruns only when the source index, IsVolume, IsConstant, radius,
			// position or a rotation component changes.
			var shapeCache = __cache_J41UzhHtmQoOsRCxx4vWWm;
			if (shapeCache is null)
				shapeCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(int, bool, bool, float, Stride.Core.Mathematics.Vector3, float, float, float), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>(System.ValueTuple.Create(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>()));
			// The tuple is compared by value, so a change in any element triggers a rebuild.
			// Unlike the direction and size caches below, this cache is not forced to rerun by
			// Enable.
			var shapeInputs = (sourceGeomIndex, isVolume, isConstant, radius, position, rotationX, rotationY, rotationZ);
			var shapeOutputs = shapeCache.Outputs;
			if (shapeCache.InputsChanged(shapeInputs))
			{
				// Restore brings back the nested state saved in the cache. It is null on the first
				// rebuild, when the value holders, the four random nodes and the three rotate
				// nodes are created under fixed sub-context ids.
				var shapeState = VL.AppServices.CompilationHelper.Restore<ShapeInputs>(shapeCache.State, nodeContext);
				if (shapeState == null)
				{
					shapeState = new ShapeInputs()
					{
						__monadicValue_VX7KRXc265nLdidef4FXrW = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VX9EGLo022hPqicxg6ZOgM")),
						__monadicValue_FyLGGbHaQ2uPq1iHjtSBWb = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FyDPIqEhU4vXp1eQxdCNVl")),
						__monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K8ug9Bl2gd1Pp2f6SjFPjF")),
						__monadicValue_MaVlvtvg8sbLs1139L1mjL = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MaEapdmu9rkSu7322Y5nkH")),
						__monadicValue_NJPaskEWIMqNmhgih5h5ro = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NJPaskEWIMqNmhgih5h5ro")),
						__monadicValue_VoKlO3R6w2PMJwrJMiEQRo = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VoUnU0D2q1DGIlbBLyPMTf")),
						__pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH = null,
						__monadicValue_FaKdELAjIRELFVKfdUaRUA = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FaKdELAjIRELFVKfdUaRUA")),
						__monadicValue_BBpWzbgMHEzPfgAltEyjUY = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BBpWzbgMHEzPfgAltEyjUY")),
						__monadicValue_Caoyxs2SO77NTjYB8Gg9Ui = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Catrmd1RR17QHkWV0Aw9Av"))
					};
					shapeState.__p_AdDsiQUOyuIMVD1YSeiOzj = _Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AdZhgKBCodQRTM8UOylXeh"));
					shapeState.__p_UhAGXOPNKrwMkhfuw0U3xD = _Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UhDKKUBSEqeUagqfg5S5eJ"));
					shapeState.__p_RLwM6nSTCyDNM9C9BuTHqA = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RLpP7pPCZnNQI6J4QgGIiY"));
					shapeState.__p_UnIPUszBnWzMZ2eKIHw1zh = _Fuse_Compute_.Fuse.Compute.Random.TriangleRandom_C<Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UnWSVklExIfZS0tDTAt6mn"));
					shapeState.__p_Uuia6pTlVCOOBF3QoaH3Uh = _Fuse_Transform_.Fuse.Math.Transform.RotateX_LUo7mFgtOyAPszpRpt76F9.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Uufk1rHkOZHGEM0RmsU8Lb"));
					shapeState.__p_LmmgBJKJvxxPVAf6di1jy7 = _Fuse_Transform_.Fuse.Math.Transform.RotateYTransform.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LmgzQUIKsvlQZTe2xt9lf7"));
					shapeState.__p_K7QuwtcPlc8PMx79c0QUvp = _Fuse_Transform_.Fuse.Math.Transform.RotateZTransform.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K7UkfgrFih2ULp59u7QYsh"));
				}
				// Radius and position go through a separate holder for each random node, and each
				// holder is set again on every rebuild.
				var shapeRadiusNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(shapeState.__monadicValue_VX7KRXc265nLdidef4FXrW, radius);
				var diskPositionNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(shapeState.__monadicValue_FyLGGbHaQ2uPq1iHjtSBWb, position);
				var diskRandom = shapeState.__p_AdDsiQUOyuIMVD1YSeiOzj;
				// The disk random takes radius, the angle node, IsVolume and position. Only its
				// position output is added to the shape list.
				diskRandom = diskRandom.Update(IdNode, shapeRadiusNode, AngleNode, isVolume, diskPositionNode, HelperColor, false, ReorderMode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> diskPositions, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> diskNormals);
				var boxCenterNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(shapeState.__monadicValue_K8qj3Zq9rf8Ot1h9VpUZoJ, position);
				var boxRandom = shapeState.__p_RLwM6nSTCyDNM9C9BuTHqA;
				// The box random draws between position and the box corner, with IsConstant passed
				// through and the frame node as its frame input.
				boxRandom = boxRandom.Update(true, SourceIdNode, -1, isConstant, boxCenterNode, cornerNode, FrameNode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> boxPositions, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> boxSecondary);
				var sphereRadiusNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(shapeState.__monadicValue_MaVlvtvg8sbLs1139L1mjL, radius);
				var spherePositionNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(shapeState.__monadicValue_NJPaskEWIMqNmhgih5h5ro, position);
				var sphereRandom = shapeState.__p_UhAGXOPNKrwMkhfuw0U3xD;
				// The sphere random uses the same radius and position together with IsVolume, the
				// volume distribution, IsConstant, and the latitude and longitude start and end
				// limits.
				sphereRandom = sphereRandom.Update(EmitterIdNode, sphereRadiusNode, isVolume, spherePositionNode, VolumeDistribution, isConstant, LatitudeStart, LongitudeStart, LatitudeEnd, LongitudeEnd, SphereHelperColor, false, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> spherePositions);
				var trianglePositionNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(shapeState.__monadicValue_VoKlO3R6w2PMJwrJMiEQRo, position);
				var triangleRandom = shapeState.__p_UnIPUszBnWzMZ2eKIHw1zh;
				triangleRandom = triangleRandom.Update(ParticleTypeIdNode, trianglePositionNode, trianglePointBNode, trianglePointCNode, -1, SecondaryHelperColor, false, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> trianglePositions);
				// The order of these Add calls sets what sourceGeomIndex means: 0 is box, 1 disk,
				// 2 sphere, 3 triangle. Reordering them changes which shape each index selects.
				var shapesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(shapeState.__pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH, 4);
				shapesBuilder.Add(boxPositions);
				shapesBuilder.Add(diskPositions);
				shapesBuilder.Add(spherePositions);
				shapesBuilder.Add(trianglePositions);
				VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>> shapes = shapesBuilder.Commit();
				// Every shape node is built on each rebuild, but only the one picked by
				// sourceGeomIndex reaches the rotations and the spawn positions.
				_CoreLibBasics_.Control._Operations_.Switch<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(sourceGeomIndex, shapes, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> selectedShape);
				var rotationXNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(shapeState.__monadicValue_FaKdELAjIRELFVKfdUaRUA, rotationX);
				var rotateX = shapeState.__p_Uuia6pTlVCOOBF3QoaH3Uh;
				// The rotations are chained X, then Y, then Z, each taking the previous output.
				// Rotations do not commute, so changing this order changes the result whenever two
				// or more angles are non-zero.
				rotateX = rotateX.Update(selectedShape, rotationXNode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotatedX);
				var rotationYNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(shapeState.__monadicValue_BBpWzbgMHEzPfgAltEyjUY, rotationY);
				var rotateY = shapeState.__p_LmmgBJKJvxxPVAf6di1jy7;
				rotateY = rotateY.Update(rotatedX, rotationYNode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotatedXY);
				var rotationZNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(shapeState.__monadicValue_Caoyxs2SO77NTjYB8Gg9Ui, rotationZ);
				var rotateZ = shapeState.__p_K7QuwtcPlc8PMx79c0QUvp;
				rotateZ = rotateZ.Update(rotatedXY, rotationZNode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> rotatedShape);
				bool shapeImmutable = __GetContext__().IsImmutable;
				// Write-back rule used by every state block. In a mutable context the nodes are
				// always stored back into the same state object. In an immutable context the state
				// is copied first, and only when some node differs by Same, so an unchanged state
				// is shared rather than copied.
				if (!shapeImmutable || !(Same(diskRandom, shapeState.__p_AdDsiQUOyuIMVD1YSeiOzj) && Same(boxRandom, shapeState.__p_RLwM6nSTCyDNM9C9BuTHqA) && Same(sphereRandom, shapeState.__p_UhAGXOPNKrwMkhfuw0U3xD) && Same(triangleRandom, shapeState.__p_UnIPUszBnWzMZ2eKIHw1zh) && Same(shapes, shapeState.__pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH) && Same(rotateX, shapeState.__p_Uuia6pTlVCOOBF3QoaH3Uh) && Same(rotateY, shapeState.__p_LmmgBJKJvxxPVAf6di1jy7) && Same(rotateZ, shapeState.__p_K7QuwtcPlc8PMx79c0QUvp)))
				{
					if (shapeImmutable)
						shapeState = new ShapeInputs(shapeState);
					shapeState.__p_AdDsiQUOyuIMVD1YSeiOzj = diskRandom;
					shapeState.__p_RLwM6nSTCyDNM9C9BuTHqA = boxRandom;
					shapeState.__p_UhAGXOPNKrwMkhfuw0U3xD = sphereRandom;
					shapeState.__p_UnIPUszBnWzMZ2eKIHw1zh = triangleRandom;
					shapeState.__pin_group_Input_In_NaX62QtdzU9PTlDIqVq3HH = shapes;
					shapeState.__p_Uuia6pTlVCOOBF3QoaH3Uh = rotateX;
					shapeState.__p_LmmgBJKJvxxPVAf6di1jy7 = rotateY;
					shapeState.__p_K7QuwtcPlc8PMx79c0QUvp = rotateZ;
				}
				// The rotated shape becomes the cached output. The cache Update stores the inputs,
				// the state and the output for the next comparison.
				shapeOutputs = System.ValueTuple.Create(rotatedShape);
				shapeCache = shapeCache.Update(shapeInputs, nodeContext.IsImmutable, false, shapeState, shapeOutputs);
			}
			else
			{
				// When the inputs are unchanged, the cache is still updated with them, and
				// shapeOutputs keeps the value read from Outputs above.
				shapeCache.Update(shapeInputs, nodeContext.IsImmutable, false);
			}
			var emitterPositions = shapeOutputs.Item1;

			// GetGraph yields a loop-index shader node, which serves as the id input of the
			// direction random.
			var loopIndex = __p_EOP2OXU6ByUP7eFjJZsDDO;
			loopIndex = loopIndex.GetGraph(out Fuse.ShaderNode<int> loopIndexNode);
			var spreadX = __p_PNyIUnkap13ORdi5OfHQHo;
			// Each direction axis becomes a two-float spread built from its Direction value with
			// width 1, an alignment, phase 0 and count 2. Item 0 is used as that axis's minimum
			// and item 1 as its maximum.
			spreadX = spreadX.Update(directionX, 1f, SpreadAlignment, 0f, 2, out VL.Lib.Collections.Spread<float> spreadXValues);
			_VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadXValues, out VL.Lib.Collections.Spread<float> spreadXItems);
			float minimumX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadXItems, 0);
			float maximumX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadXItems, 1);
			var spreadY = __p_TtmK9SDq6SkPvSj5YdRiws;
			spreadY = spreadY.Update(directionY, 1f, RowAlignment, 0f, 2, out VL.Lib.Collections.Spread<float> spreadYValues);
			_VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadYValues, out VL.Lib.Collections.Spread<float> spreadYItems);
			float minimumY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadYItems, 0);
			float maximumY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadYItems, 1);
			var spreadZ = __p_DNEG1XjGfBtOJ4DIX13n9R;
			spreadZ = spreadZ.Update(directionZ, 1f, ColumnAlignment, 0f, 2, out VL.Lib.Collections.Spread<float> spreadZValues);
			_VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadZValues, out VL.Lib.Collections.Spread<float> spreadZItems);
			float minimumZ = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadZItems, 0);
			float maximumZ = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(spreadZItems, 1);
			// The per-axis minima and maxima are joined into the two corner vectors that bound the
			// random velocity direction.
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(minimumX, minimumY, minimumZ, out Stride.Core.Mathematics.Vector3 directionMinimum);
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(maximumX, maximumY, maximumZ, out Stride.Core.Mathematics.Vector3 directionMaximum);

			var spreadCache = __cache_PJ6tdGkdz6SMM1VpELMBLi;
			if (spreadCache is null)
				spreadCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Fuse.ShaderNode<int>, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3), System.ValueTuple<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>(System.ValueTuple.Create(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>()));
			var spreadInputs = (loopIndexNode, directionMinimum, directionMaximum);
			var spreadOutputs = spreadCache.Outputs;
			// While Enable is true this subgraph reruns on every call regardless of its inputs.
			// When Enable is false, only a change of the loop node or of either bound triggers it.
			if (enabled || spreadCache.InputsChanged(spreadInputs))
			{
				var spreadState = VL.AppServices.CompilationHelper.Restore<RandomSpreadInputs>(spreadCache.State, nodeContext);
				if (spreadState == null)
				{
					spreadState = new RandomSpreadInputs()
					{
						__slot_L5JZJoAORHIOjTSCgkFnGK = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(),
						__monadicValue_MTRCYaOuQPyM85jedVTgRt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MTPJGoEqBVcL53vniKKcYk")),
						__slot_DOQBopjefVYN9AHP5ugRnz = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault(),
						__monadicValue_Az1v4IWYrKQO8BVuNGvtRz = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Az1d5FZIyUQI3APtMOhrBg"))
					};
					spreadState.__p_UExnu3lOS94LMHGCi8RJHj = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UEmjp4dUO64FOXAYy6UVQa"));
				}
				var minimumNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(spreadState.__monadicValue_MTRCYaOuQPyM85jedVTgRt, directionMinimum);
				var maximumNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(spreadState.__monadicValue_Az1v4IWYrKQO8BVuNGvtRz, directionMaximum);
				var directionRandom = spreadState.__p_UExnu3lOS94LMHGCi8RJHj;
				// Draws a random vector between the two bounds, keyed by the loop index node and
				// the output frame node. The first output becomes the direction used for velocity.
				directionRandom = directionRandom.Update(true, loopIndexNode, -1, false, minimumNode, maximumNode, OutputFrameNode, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> randomDirectionOutput, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> randomDirectionSecondary);
				bool spreadImmutable = __GetContext__().IsImmutable;
				// Besides node identity, the two bounds are kept in slots, so an immutable context
				// copies the state when either corner moves.
				if (!spreadImmutable || !(directionMinimum == spreadState.__slot_L5JZJoAORHIOjTSCgkFnGK && directionMaximum == spreadState.__slot_DOQBopjefVYN9AHP5ugRnz && Same(directionRandom, spreadState.__p_UExnu3lOS94LMHGCi8RJHj)))
				{
					if (spreadImmutable)
						spreadState = new RandomSpreadInputs(spreadState);
					spreadState.__slot_L5JZJoAORHIOjTSCgkFnGK = directionMinimum;
					spreadState.__slot_DOQBopjefVYN9AHP5ugRnz = directionMaximum;
					spreadState.__p_UExnu3lOS94LMHGCi8RJHj = directionRandom;
				}
				spreadOutputs = System.ValueTuple.Create(randomDirectionOutput);
				spreadCache = spreadCache.Update(spreadInputs, nodeContext.IsImmutable, false, spreadState, spreadOutputs);
			}
			else
			{
				spreadCache.Update(spreadInputs, nodeContext.IsImmutable, false);
			}
			var randomDirection = spreadOutputs.Item1;

			// The particle count is the product of the three stored counts, for example 4 × 4 × 2
			// = 32. A zero or negative product leaves the loop below empty and gives an empty
			// strength spread.
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countX, countY, out int countXY);
			_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countXY, countZ, out int particleCount);
			// The loop adds one copy of the stored velocity strength per particle, so 32 particles
			// give 32 equal entries.
			var strengthBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__cp_Arfu2191a9NMpSya0Jg7xY, 16);
			VL.Lib.Collections.Spread<float> strengths;
			try
			{
				for (int i = 0; i < particleCount; i++)
				{
					strengthBuilder.Add(strength);
				}
			}
			finally
			{
				// Commit sits in a finally block, so strengths is assigned and the builder is
				// closed even if the loop throws.
				strengths = strengthBuilder.Commit();
			}
			var strengthBuffer = __p_IJOTrfK2xl5LbRAg6zqCm0;
			// Uploads the strength spread to a GPU buffer, then wraps the buffer as a float buffer
			// input that the shader can index.
			strengthBuffer = strengthBuffer.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(strengths, 0, 0, false, false, false, false, false, true, out Stride.Graphics.Buffer buffer, out bool bufferChanged);
			var bufferIn = __p_ImdskFG9TZULHVHGZJqTuX;
			bufferIn = bufferIn.Update(buffer, TypeNode, out Fuse.BufferInput<float> bufferInput);
			Fuse.compute.IBufferInput<float> strengthInput = bufferInput;
			var cycleIndex = __p_GVnDUASdkYvPYSq5XKyiKD;
			cycleIndex = cycleIndex.GetGraph(out Fuse.ShaderNode<int> cycleIndexNode);
			var getItem = __p_HVxJB1QagOZNEUQafRwtrO;
			// Reads the strength at the cycle index node, with 0 passed as the default value.
			// velocityMultiply then combines the random direction with this per-particle strength
			// to make the spawn velocity.
			getItem = getItem.Update(strengthInput, cycleIndexNode, 0f, StructTypeNode, out Fuse.ShaderNode<float> particleStrength);
			var velocityMultiply = __p_EQOLc6FKbTBOpK2CpzIytw;
			velocityMultiply = velocityMultiply.Update(randomDirection, particleStrength, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> velocity);

			var sizeLoopIndex = __p_VkTHoHIDJt7NcCWhuz3XM7;
			sizeLoopIndex = sizeLoopIndex.GetGraph(out Fuse.ShaderNode<int> sizeLoopIndexNode);
			// The per-particle size is drawn between size and the selected size. With
			// VariSizeOn_In at 0 this range is only 0.001 wide; with 1 it spans size to size plus
			// variationsize.
			float randomMinimum = size;
			var randomMinimumNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_K6VMbHduVCxLJPHu7eb1IQ, randomMinimum);
			var randomMaximumNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HQJfgjeAGRTLVSdpf9DJeE, randomMaximum);
			var sizeCache = __cache_J470ff5op7nOg8wqcSgHgP;
			if (sizeCache is null)
				sizeCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Fuse.ShaderNode<int>>, System.ValueTuple<Fuse.ShaderNode<float>>>(System.ValueTuple.Create(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>()));
			var sizeInputs = System.ValueTuple.Create(sizeLoopIndexNode);
			var sizeOutputs = sizeCache.Outputs;
			// Like the direction cache, this cache is forced to rerun on every call while Enable
			// is true.
			if (enabled || sizeCache.InputsChanged(sizeInputs))
			{
				var sizeRandomState = VL.AppServices.CompilationHelper.Restore<FloatRandomInputs>(sizeCache.State, nodeContext);
				if (sizeRandomState == null)
				{
					sizeRandomState = new FloatRandomInputs();
					sizeRandomState.__p_GUJpWE9bwAPNFOJUhjUNPa = _Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GUJpWE9bwAPNFOJUhjUNPa"));
				}
				var sizeRandom = sizeRandomState.__p_GUJpWE9bwAPNFOJUhjUNPa;
				// Draws a random float between the two size nodes for each particle, keyed by the
				// size loop index and the spawn frame node. The first output becomes randomSize.
				sizeRandom = sizeRandom.Update(true, sizeLoopIndexNode, -1, false, randomMinimumNode, randomMaximumNode, SpawnFrameNode, out Fuse.ShaderNode<float> randomSizeOutput, out Fuse.ShaderNode<float> randomSizeSecondary);
				bool sizeImmutable = __GetContext__().IsImmutable;
				if (!sizeImmutable || !Same(sizeRandom, sizeRandomState.__p_GUJpWE9bwAPNFOJUhjUNPa))
				{
					if (sizeImmutable)
						sizeRandomState = new FloatRandomInputs(sizeRandomState);
					sizeRandomState.__p_GUJpWE9bwAPNFOJUhjUNPa = sizeRandom;
				}
				sizeOutputs = System.ValueTuple.Create(randomSizeOutput);
				sizeCache = sizeCache.Update(sizeInputs, nodeContext.IsImmutable, false, sizeRandomState, sizeOutputs);
			}
			else
			{
				sizeCache.Update(sizeInputs, nodeContext.IsImmutable, false);
			}
			var randomSize = sizeOutputs.Item1;

			float lifetimeValue = lifetime;
			// The stored Lifetime is sent as a constant, so every particle spawned by this emitter
			// gets the same lifetime.
			var lifetimeNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_P8lMjtKZm4rP8z45OwLMCd, lifetimeValue);
			var commonAttributes = __p_KFlR8C4hPeMPXaAuH8qF1a;
			// Writes the spawn attributes into the default particle struct: id, shape position,
			// velocity, force, random size, orientation, final size, target, color, lifetime and
			// age. The result is the emission shader that the amount emitter runs.
			commonAttributes = commonAttributes.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), SpawnIdNode, emitterPositions, velocity, ForceNode, randomSize, OrientationNode, finalSize, TargetNode, ColorNode, lifetimeNode, AgeNode, true, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> emission);
			float particleCountValue = particleCount;
			// The spawn amount follows adsr squared. Map scales 0 to 1 onto 0 to particleCount
			// without clamping, so with adsr 0.6 and 32 particles the value is 0.36 × 32 = 11.52.
			// Frac splits off the whole part, 11, which is the only part used. An adsr above 1
			// maps past the particle count.
			_CoreLibBasics_.Primitive.Float32._Operations_.Pow(adsr, 2f, out float adsrSquared);
			_CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(adsrSquared, 0f, 1f, 0f, particleCountValue, out float mappedCount);
			_CoreLibBasics_.Primitive.Float32._Operations_.Frac(mappedCount, out int wholeCount, out float fraction);
			var amountBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<int>(__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY, 2);
			amountBuilder.Add(particleCount);
			amountBuilder.Add(wholeCount);
			VL.Lib.Collections.Spread<int> amounts = amountBuilder.Commit();
			// FollowBang selects the amount: 0 emits the full particle count and 1 emits the
			// adsr-scaled whole count.
			_CoreLibBasics_.Control._Operations_.Switch<int, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(followBang, amounts, out int amount);
			var amountEmitter = __p_JJ3EnTz4jUaPs4dM4aaYhS;
			// The emitter spawns amount particles using the emission shader built above.
			amountEmitter = amountEmitter.Update(amount, emission, true, out string emitterInfo, out string emitterName);

			float frequency = noiseFrequency;
			var frequencyNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JVUt5zdGgLYLtblpaEUbpM, frequency);
			var integrator = __p_UXg3rdwSxWjP5byILxqfaY;
			// Step advances the integrator by timeStep, which is read from ParticleScale, before
			// GetValue reads it. The value therefore already includes this call's step; it drives
			// the time input of the noise field.
			integrator = integrator.Step<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(timeStep);
			integrator = integrator.GetValue(out float integratedTime);
			var timeNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Sk6xi57KjKTOrwfyeV5m0R, integratedTime);
			var noiseForce = __p_NkroAb6ORE1L04oxDY5Om5;
			// The noise force takes the frequency node, NFOffset_In used directly, the inflection
			// and type settings, the strength node, the integrated time and the enabled node.
			noiseForce = noiseForce.Update(frequencyNode, NFOffset_In, NoiseInflection, NoiseType, noiseStrength, false, false, false, timeNode, noiseEnabled, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> noiseForceField);
			_CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(forceX, forceY, forceZ, out Stride.Core.Mathematics.Vector3 force);
			var forceNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_GY0BZf0dZfrNHmuXvuTkxk, force);
			var directionalForce = __p_UUytNFkQBehPhc20vTKQY9;
			// The directional force takes the vector (ForceX, ForceY, ForceZ), the DF strength and
			// enabled nodes, and the flag read from ResetEmitter.
			directionalForce = directionalForce.Update(forceNode, decayStrength, directionalFlag, false, false, decayEnabled, true, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> directionalForceField);
			var drag = __p_JusP8hzo26PNaoQaJAITad;
			// The drag force is configured only by its coefficient and enabled nodes.
			drag = drag.Update(CoefficientNode, EnabledNode, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> dragForceField);

			int sdfIndexValue = sdfIndex;
			Stride.Core.Mathematics.Vector3 sdfPosition = SDFPosition_In;
			var sdfPositionNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_FXga4vyxmtWLf8UFuzUoFz, sdfPosition);
			Stride.Core.Mathematics.Vector3 sdfSize = SDFSize_In;
			var sdfSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_LfW7NOARP8LOUtgUCBLHcC, sdfSize);
			float sdfParam1 = SDFParam1_In;
			var sdfParam1Node = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_QAlEXjOl4BLLsKa7yqOnYz, sdfParam1);
			float sdfParam2 = SDFParam2_In;
			var sdfParam2Node = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Iee3gsq4bhALvtPGQFXLtG, sdfParam2);
			float sdfParam3 = SDFParam3_In;
			var sdfParam3Node = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_DgL6PpqV4cMNnRDJsHYifq, sdfParam3);
			Stride.Core.Mathematics.Vector3 sdfSide = SDFvectorSide_In;
			var sdfSideNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_DSDmIoMHtlbMn6ig1HQ177, sdfSide);
			Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> sdfRotationNode = SDFRotation_In;
			var signedDistanceRegion = __p_Lgg0vD6GqkRNyEv77ind8g;
			// The current app host is captured so that the two callbacks, which the region node
			// may invoke outside this call, can make it current whenever no host is current.
			VL.Core.AppHost fallbackAppHost = VL.Core.AppHost.Current;
			// The first callback creates the selector state. The second receives that state and a
			// sample position, and returns the updated state with the distance. The region node
			// turns the pair into signedDistanceField, a function from position to distance.
			signedDistanceRegion = signedDistanceRegion.Update(new System.Func<object>(() =>
			{
				using (fallbackAppHost.MakeCurrentIfNone())
				{
					var selectorState = new SelectorState();
					selectorState.__p_UpmUm8u3qi8OfcDVwqTGWK = SdfSelector.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UpfUd9f8vq7InwVQoyDJNM"));
					return selectorState;
				}
			}), new System.Func<object, Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, System.Tuple<object, Fuse.ShaderNode<float>>>((regionState, samplePosition) =>
			{
				using (fallbackAppHost.MakeCurrentIfNone())
				{
					// Restore revives the state handed back by the region. The selector then picks
					// the distance shape by sdfIndexValue, using the SDF holders and the rotation
					// node captured from this call.
					var selectorState = VL.AppServices.CompilationHelper.Restore<SelectorState>(regionState, nodeContext);
					var selector = selectorState.__p_UpmUm8u3qi8OfcDVwqTGWK;
					selector = selector.Update(samplePosition, sdfIndexValue, sdfPositionNode, sdfSizeNode, sdfSideNode, sdfRotationNode, sdfParam1Node, sdfParam2Node, sdfParam3Node, out Fuse.ShaderNode<float> distance);
					bool selectorImmutable = __GetContext__().IsImmutable;
					if (!selectorImmutable || !Same(selector, selectorState.__p_UpmUm8u3qi8OfcDVwqTGWK))
					{
						if (selectorImmutable)
							selectorState = new SelectorState(selectorState);
						selectorState.__p_UpmUm8u3qi8OfcDVwqTGWK = selector;
					}
					// The state is returned together with the distance, so the region keeps the
					// possibly copied state for its next invocation.
					return System.Tuple.Create<object, Fuse.ShaderNode<float>>(selectorState, distance);
				}
			}), out Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, float> signedDistanceField);
			var conformToSdf = __p_PNc8MXSlVs6OkPgS1IWUZd;
			// The conform force pulls particles by the distance field, using the attraction speed
			// and strength, the stick distance and strength, and the mass node, gated by the SDF
			// enabled node.
			conformToSdf = conformToSdf.Update(signedDistanceField, DifferentiationMode, attractionSpeed, attractionStrength, stickDistance, stickStrength, GradientHelperColor, false, sdfEnabled, MassNode, out Fuse.ShaderNode<Fuse.compute.GpuVoid> sdfForceField);

			var forceGroup = __p_H20iTovfpk4MeY3VQ75NVE;
			// The group has five slots: directional, noise, drag, SDF and an empty default node.
			// forceGroup combines them into the single shader that the simulation runs.
			var forcesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>>(__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE, 5);
			forcesBuilder.Add(directionalForceField);
			forcesBuilder.Add(noiseForceField);
			forcesBuilder.Add(dragForceField);
			forcesBuilder.Add(sdfForceField);
			forcesBuilder.Add(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>());
			VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> forces = forcesBuilder.Commit();
			forceGroup = forceGroup.Update(forces, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> forcesCombined);

			var materialCache = __cache_FDOXc5B0HaLL6LNVaNYxmY;
			if (materialCache is null)
				materialCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool, bool), (_Fuse_Material_.Fuse.Material.Material_Fuse_C, Stride.Rendering.Material)>((_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault(), null));
			var materialInputs = (materialEnabled, sdfPreview);
			var materialOutputs = materialCache.Outputs;
			// The material subgraph rebuilds only when Enable or SDFPreview changes. TintScale,
			// ScaleFactor, NormalDistribution, FresnelFunction and EnvironmentFunction are read
			// only inside it, so a change to one of them alone shows up at the next rebuild.
			if (materialCache.InputsChanged(materialInputs))
			{
				var materialState = VL.AppServices.CompilationHelper.Restore<MaterialInputs>(materialCache.State, nodeContext);
				if (materialState == null)
				{
					materialState = new MaterialInputs()
					{
						__monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, Stride.Core.Mathematics.Vector4>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LrSs3aLCb0TUlYxG7DG7MK")),
						__monadicValue_GXvrmy2nloXLkk4Vq6gAap = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float>, float>(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GXntuo9ariFFhq9Tq9rAje"))
					};
					materialState.__p_Fjw0jIjbwKCP1spzSrUeBS = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fji8nYtryCQG7ggtZkLsGD"));
					materialState.__p_H7OwTh3B7icOcP4D3gTdbg = _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H7IoHg0Y9oeYrJ5K5zHtaw"));
					materialState.__p_PqaWmiqTCpPO4napnk9gP3 = _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PqaWmiqTCpPO4napnk9gP3"));
					// The diffuse, specular and glass models are created by id as generic nodes,
					// so their pins are written and read by index below.
					materialState.__p_TnQ5mjtG16sPZuQx0LvIV5 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel");
					materialState.__p_LiyMhMCiGebP6mTykiThTX = _Fuse_Material_.Fuse.Material.ShadingAttributes.Specular_Fuse_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LitYfKCiTtcP1oNaelTpMA"));
					materialState.__p_HEQYYi5Mr4WNhsHAxDqXe9 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
					materialState.__p_AJZv7VL1WiGPorMLeZgYh1 = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AJXl5ST2IpNMtwXYkReOo1"));
					materialState.__p_EbyN2AOAEBZLWBph6DCIae = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext, "Glass", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
				}
				Stride.Core.Mathematics.Vector4 tint = TintScale;
				float scale = ScaleFactor;
				var pbrAdvanced = materialState.__p_Fjw0jIjbwKCP1spzSrUeBS;
				// The glossiness, diffuse, diffuse model, specular, specular model and
				// transparency parts are attached to the advanced PBR node through Set calls. Each
				// Set call returns the node value that must be kept.
				pbrAdvanced = pbrAdvanced.Update(out _Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial, out Stride.Rendering.Material strideMaterial, out bool materialChanged);
				var glossiness = materialState.__p_H7OwTh3B7icOcP4D3gTdbg;
				glossiness = glossiness.Update(RoughnessNode, true, true);
				pbrAdvanced = pbrAdvanced.SetGlossiness(glossiness);
				var tintNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>, Stride.Core.Mathematics.Vector4>(materialState.__monadicValue_LrLc3lDTs9VNyXgZ6ME1UZ, tint);
				var diffuse = materialState.__p_PqaWmiqTCpPO4napnk9gP3;
				diffuse = diffuse.Update(tintNode, true);
				pbrAdvanced = pbrAdvanced.SetDiffuse(diffuse);
				var diffuseModelNode = materialState.__p_TnQ5mjtG16sPZuQx0LvIV5;
				VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature>(diffuseModelNode.Outputs[0], out Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature diffuseModel);
				pbrAdvanced = pbrAdvanced.SetDiffuseModel(diffuseModel);
				var specular = materialState.__p_LiyMhMCiGebP6mTykiThTX;
				specular = specular.Update(SpecularNode, SpecularIntensityNode, true, true);
				pbrAdvanced = pbrAdvanced.SetSpecular(specular);
				var specularModelNode = materialState.__p_HEQYYi5Mr4WNhsHAxDqXe9;
				VL.Stride.Rendering.Materials.MicrofacetNormalDistributionFunction normalDistribution = NormalDistribution;
				// NormalDistribution is written into input pin 2 of the cel-shading specular model
				// before output 0 is read as the specular feature.
				VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetNormalDistributionFunction>(specularModelNode.Inputs[2], ref normalDistribution);
				VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature>(specularModelNode.Outputs[0], out Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature specularModel);
				pbrAdvanced = pbrAdvanced.SetSpecularModel(specularModel);
				var scaleNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(materialState.__monadicValue_GXvrmy2nloXLkk4Vq6gAap, scale);
				var blend = materialState.__p_AJZv7VL1WiGPorMLeZgYh1;
				blend = blend.Update(scaleNode, TintNode, true, true);
				pbrAdvanced = pbrAdvanced.SetTransparency(blend);
				var glassModelNode = materialState.__p_EbyN2AOAEBZLWBph6DCIae;
				VL.Stride.Rendering.Materials.MicrofacetFresnelFunction fresnel = FresnelFunction;
				// The glass model gets FresnelFunction on pin 0, EnvironmentFunction on pin 3 and
				// 0.47 on pin 4, after which its output 0 is read.
				VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetFresnelFunction>(glassModelNode.Inputs[0], ref fresnel);
				VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction environment = EnvironmentFunction;
				VL.AppServices.CompilationHelper.WritePin<VL.Stride.Rendering.Materials.MicrofacetEnvironmentFunction>(glassModelNode.Inputs[3], ref environment);
				float glassValue = 0.47f;
				VL.AppServices.CompilationHelper.WritePin<float>(glassModelNode.Inputs[4], ref glassValue);
				VL.AppServices.CompilationHelper.ReadPin<Stride.Rendering.Materials.MaterialSpecularThinGlassModelFeature>(glassModelNode.Outputs[0], out Stride.Rendering.Materials.MaterialSpecularThinGlassModelFeature glassModel);
				bool materialImmutable = __GetContext__().IsImmutable;
				if (!materialImmutable || !(Same(pbrAdvanced, materialState.__p_Fjw0jIjbwKCP1spzSrUeBS) && Same(glossiness, materialState.__p_H7OwTh3B7icOcP4D3gTdbg) && Same(diffuse, materialState.__p_PqaWmiqTCpPO4napnk9gP3) && Same(diffuseModelNode, materialState.__p_TnQ5mjtG16sPZuQx0LvIV5) && Same(specular, materialState.__p_LiyMhMCiGebP6mTykiThTX) && Same(specularModelNode, materialState.__p_HEQYYi5Mr4WNhsHAxDqXe9) && Same(blend, materialState.__p_AJZv7VL1WiGPorMLeZgYh1) && Same(glassModelNode, materialState.__p_EbyN2AOAEBZLWBph6DCIae)))
				{
					if (materialImmutable)
						materialState = new MaterialInputs(materialState);
					materialState.__p_Fjw0jIjbwKCP1spzSrUeBS = pbrAdvanced;
					materialState.__p_H7OwTh3B7icOcP4D3gTdbg = glossiness;
					materialState.__p_PqaWmiqTCpPO4napnk9gP3 = diffuse;
					materialState.__p_TnQ5mjtG16sPZuQx0LvIV5 = diffuseModelNode;
					materialState.__p_LiyMhMCiGebP6mTykiThTX = specular;
					materialState.__p_HEQYYi5Mr4WNhsHAxDqXe9 = specularModelNode;
					materialState.__p_AJZv7VL1WiGPorMLeZgYh1 = blend;
					materialState.__p_EbyN2AOAEBZLWBph6DCIae = glassModelNode;
				}
				// The cached outputs are the Fuse material and the Stride material of the PBR
				// node. The Fuse material feeds the ray-march helper, and both are kept in slots
				// for the change check.
				materialOutputs = (fuseMaterial, strideMaterial);
				materialCache = materialCache.Update(materialInputs, nodeContext.IsImmutable, false, materialState, materialOutputs);
			}
			else
			{
				materialCache.Update(materialInputs, nodeContext.IsImmutable, false);
			}
			var fuseMaterialOutput = materialOutputs.Item1;
			var strideMaterialOutput = materialOutputs.Item2;
			var helperMaterial = fuseMaterialOutput;

			var rayMarch = __p_KYmqg5ST89lP9fM0cCQTDV;
			Fuse.function.Delegate1In1Out<Stride.Core.Mathematics.Vector3, float> noGradient = null;
			Stride.Engine.Entity noTargetEntity = null;
			// The ray-march helper renders signedDistanceField with the cached material, and the
			// stored SDFPreview is passed as its last flag. Its entity becomes HelperEntity_Out.
			rayMarch = rayMarch.Update<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(signedDistanceField, noGradient, helperMaterial, MaxIterations, false, BumpStrength, EmitterBounds, noTargetEntity, false, sdfPreview, out Stride.Engine.Entity helperEntity, out string rayMarchInfo);
			var simulation = __p_IZtLm4Qan75PMGE4dbeWcr;
			// The simulation stage runs the combined forces with the position and age delta
			// scales, the maximum speed and the integration switch.
			simulation = simulation.Update(forcesCombined, ScalePositionDelta, ScaleAgeDelta, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), MaxSpeed, IntegrationEnabled, true, out _Fuse_Compute_.Fuse.Compute.ComputeStage_C simulationStage, out string simulationInfo, out string simulationName);
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationProvider = simulationStage;
			var particleBuffer = __p_RSVIohDiLEhPLgvhPnJzOC;
			// The element count of the particle buffer is set from the stored MaxParticles.
			particleBuffer = particleBuffer.SetElementCount(maxParticles);
			_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;
			var emissionStage = __p_UfZ88zgi4gTLGJfs8Q32Ig;
			var emittersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig, 1);
			emittersBuilder.Add(emitter);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitters = emittersBuilder.Commit();
			// The emission stage takes the single amount emitter and exposes its pool as a stage
			// provider.
			emissionStage = emissionStage.Update(emitters, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C emissionPool);
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I emissionProvider = emissionPool;
			var stageGroup = __p_KjpbXsbLR9lNYdwu4tBVPR;
			// Emission is added before simulation, so the group receives its stages in that order.
			var stagesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR, 2);
			stagesBuilder.Add(emissionProvider);
			stagesBuilder.Add(simulationProvider);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stages = stagesBuilder.Commit();
			stageGroup = stageGroup.Update(stages, out _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C groupedStages);
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I groupedProvider = groupedStages;
			var computeSystem = __p_KpULTcXRATELxMfS0dWmdu;
			_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I noStage = null;
			// The system receives the grouped stages plus an empty null slot.
			var systemBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu, 2);
			systemBuilder.Add(groupedProvider);
			systemBuilder.Add(noStage);
			VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemStages = systemBuilder.Commit();
			computeSystem = computeSystem.Update(false, systemStages, true, out _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C system, out bool systemChanged);

			_Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I particleResource = particleBuffer;
			var bufferToMesh = __p_HJ3FOS8HxRXOmngKLbMlal;
			_Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I noIndices = null;
			// The particle buffer becomes a mesh using the stored topology, no index provider and
			// VisibleBounds, and the mesh entity displays it.
			bufferToMesh = bufferToMesh.Update(particleResource, Topology, noIndices, VisibleBounds, out Stride.Rendering.Mesh mesh);
			var meshEntity = __p_GIgcGZ3fnsqP3zuKyjazdX;
			meshEntity = meshEntity.SetMesh(mesh, false);
			Stride.Graphics.Texture noColorTexture = null;
			// Texture slice 0 is the color map, read with a null default. It is sampled with the
			// stored sampler and texture-coordinate node.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(textures, noColorTexture, 0, out Stride.Graphics.Texture colorTexture);
			var colorTextureIn = __p_KhMsRn7079iQPY0Hqi414r;
			colorTextureIn = colorTextureIn.Update(colorTexture, false, out Fuse.TextureInput colorTextureInput);
			Fuse.ITextureInputProvider colorTextureProvider = colorTextureInput;
			var colorSamplerNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__monadicValue_Ik2RzHjUvPANbD4NdaQVIt, samplerState);
			var colorSample = __p_GGONofrKsKyMdhSppuoYcU;
			colorSample = colorSample.Update(colorTextureProvider, colorSamplerNode, texCoord, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> sampledColor);
			var pbr = __p_Hd0ReB5ILQSLtJ7rLKXxq7;
			// The sampled color becomes the base color of the particle PBR material, together with
			// the metalness and roughness nodes.
			pbr = pbr.Update(sampledColor, MetalnessNode, BaseRoughnessNode, out Stride.Rendering.Material particleStrideMaterial, out _Fuse_Material_.Fuse.Material.Material_Fuse_C particleMaterial, out bool particleMaterialChanged);
			var isAlive = __p_EQqYqdmXB8uOriutFEzRWW;
			isAlive = isAlive.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<bool> aliveNode, out Fuse.Not notAlive);
			var positionAttribute = __p_FTuxlbXtqiBQERGnVba9Ph;
			positionAttribute = positionAttribute.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), -1, out Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> particlePosition, out string positionInfo);
			var sizeRead = __p_R7sJXWm9koOMe6R5xAnjeT;
			sizeRead = sizeRead.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> particleSizeValue);
			var vectorSizeNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>, Stride.Core.Mathematics.Vector3>(__monadicValue_LObwMDVLq55LrEFZOhzumy, vectorSize);
			var materialSelector = __p_BCP7xKvWxsfMDh5hKkF2hw;
			// The selector chooses the particle material by the stored GeometryIndex. It is given
			// the PBR material, the not-alive flag, the particle position and size attributes and
			// the stored VectorSize.
			materialSelector = materialSelector.Update(geometryIndex, particleMaterial, notAlive, particlePosition, particleSizeValue, vectorSizeNode, out Stride.Rendering.Material selectedMaterial);
			meshEntity = meshEntity.SetMaterial(selectedMaterial);
			meshEntity = meshEntity.SetEnabled(true);
			meshEntity = meshEntity.Update(out Stride.Engine.Entity particleEntity);
			var innerGroup = __p_KHV49rurdzYPr9JGjU9RYw;
			Stride.Engine.Entity noInnerChild = null;
			// The particle entity takes the first of two child slots in an inner group. The inner
			// group's entity is the second child of the outer group, and the outer group becomes
			// Entity_Out.
			var innerChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw, 2);
			innerChildrenBuilder.Add(particleEntity);
			innerChildrenBuilder.Add(noInnerChild);
			VL.Lib.Collections.Spread<Stride.Engine.Entity> innerChildren = innerChildrenBuilder.Commit();
			innerGroup = innerGroup.SetChildren(innerChildren);
			innerGroup = innerGroup.SetEnabled(true);
			innerGroup = innerGroup.Update(out Stride.Engine.Entity innerEntity);
			var outerGroup = __p_Oyn4jUEQNIgQKIV28pbuln;
			Stride.Engine.Entity noOuterChild = null;
			var outerChildrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln, 2);
			outerChildrenBuilder.Add(noOuterChild);
			outerChildrenBuilder.Add(innerEntity);
			VL.Lib.Collections.Spread<Stride.Engine.Entity> outerChildren = outerChildrenBuilder.Commit();
			outerGroup = outerGroup.SetChildren(outerChildren);
			outerGroup = outerGroup.Update(out Stride.Engine.Entity outerEntity);
			Stride.Graphics.Texture noAlphaTexture = null;
			// The alpha map comes from slice 5 of the same texture spread, again with a null
			// default and the same sampler and coordinates.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice<Stride.Graphics.Texture>(textures, noAlphaTexture, 5, out Stride.Graphics.Texture alphaTexture);
			var alphaTextureIn = __p_GpYnARt4VnNNTNmX1t97vE;
			alphaTextureIn = alphaTextureIn.Update(alphaTexture, false, out Fuse.TextureInput alphaTextureInput);
			Fuse.ITextureInputProvider alphaTextureProvider = alphaTextureInput;
			var alphaSamplerNode = VL.AppServices.CompilationHelper.SetAndReturn<Fuse.ShaderNode<Stride.Graphics.SamplerState>, Stride.Graphics.SamplerState>(__monadicValue_TA12zAahoibO9Z4VVT5hLF, samplerState);
			var alphaSample = __p_I5KNMEpbFe1Oxt8jUB3f79;
			alphaSample = alphaSample.Update(alphaTextureProvider, alphaSamplerNode, texCoord, out Fuse.ShaderNode<float> sampledAlpha);
			var alphaBlend = __p_Nub4nQkOC4nPke2aNWapkn;
			alphaBlend = alphaBlend.Update(sampledAlpha, sampledColor, true, true);
			// The alpha blend is attached to pbr after its outputs were already consumed above.
			// The updated pbr is stored at the end and carried into the next call.
			pbr = pbr.SetTransparency(alphaBlend);
			Entity_Out = outerEntity;
			HelperEntity_Out = helperEntity;

			var result = this;
			// Final write-back. A mutable context stores everything into this object. An immutable
			// context returns a copy only when some input, slot or node differs, and otherwise
			// returns this instance.
			bool immutable = __GetContext__().IsImmutable;
			if (!immutable || !(
				SourceGeomIndex_In == SourceGeomIndex &&
				IsVolume_In == IsVolume &&
				IsConstant_In == IsConstant &&
				Position_In == Position &&
				Rotation_In == Rotation &&
				CountX_In == CountX &&
				CountY_In == CountY &&
				CountZ_In == CountZ &&
				Radius_In == Radius &&
				FollowBang_In == FollowBang &&
				GeometryIndex_In == GeometryIndex &&
				VectorSize_In == VectorSize &&
				sizeX == Size &&
				Same(sizeOptions, __pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a) &&
				selectedSize == __slot_Jyzc4ozpyCUQSZFBV7g4xE &&
				Mass_In == __slot_D3nSW9rdvgcLlpXx5hMxGR &&
				Same(sizeAttribute, __p_EOHCBarv42fLBNPzPdNrHT) &&
				Same(sizeFactors, __pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I) &&
				Same(sizeMultiply, __p_K3W8mwoDa92M6d42r8JI7I) &&
				boxCorner == __slot_OCnvLfp5SYPMFuHU26TWqX &&
				Same(shapeCache, __cache_J41UzhHtmQoOsRCxx4vWWm) &&
				Same(loopIndex, __p_EOP2OXU6ByUP7eFjJZsDDO) &&
				Same(spreadX, __p_PNyIUnkap13ORdi5OfHQHo) &&
				Same(spreadY, __p_TtmK9SDq6SkPvSj5YdRiws) &&
				Same(spreadZ, __p_DNEG1XjGfBtOJ4DIX13n9R) &&
				Same(spreadCache, __cache_PJ6tdGkdz6SMM1VpELMBLi) &&
				Same(strengths, __cp_Arfu2191a9NMpSya0Jg7xY) &&
				Same(strengthBuffer, __p_IJOTrfK2xl5LbRAg6zqCm0) &&
				Same(bufferIn, __p_ImdskFG9TZULHVHGZJqTuX) &&
				Same(cycleIndex, __p_GVnDUASdkYvPYSq5XKyiKD) &&
				Same(getItem, __p_HVxJB1QagOZNEUQafRwtrO) &&
				Same(velocityMultiply, __p_EQOLc6FKbTBOpK2CpzIytw) &&
				Same(sizeLoopIndex, __p_VkTHoHIDJt7NcCWhuz3XM7) &&
				size == __slot_BrbxWhrG4hJNB0BUOdcLAG &&
				Same(sizeCache, __cache_J470ff5op7nOg8wqcSgHgP) &&
				lifetime == __slot_AnkaG7LzXoBNrfCaedfF9W &&
				Same(commonAttributes, __p_KFlR8C4hPeMPXaAuH8qF1a) &&
				Same(amounts, __pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY) &&
				Same(amountEmitter, __p_JJ3EnTz4jUaPs4dM4aaYhS) &&
				variationsize_In == variationsize &&
				velocityStrenght_In == Strenght &&
				Lifetime_In == Lifetime &&
				Same(DFEnabled_In, DFEnabled) &&
				Same(DFStrength_In, DFStrength) &&
				ForceX_In == ForceX &&
				ForceY_In == ForceY &&
				ForceZ_In == ForceZ &&
				DirectionX_In == DirectionX &&
				DirectionY_In == DirectionY &&
				DirectionZ_In == DirectionZ &&
				Same(NFEnabled_In, NFEnabled) &&
				Same(NFStrength_In, NFStrength) &&
				NoiseFrequency_In == NoiseFrequency &&
				noiseFrequency == __slot_NZrYsQrCXeEL5vqnjIAawN &&
				Same(integrator, __p_UXg3rdwSxWjP5byILxqfaY) &&
				Same(noiseForce, __p_NkroAb6ORE1L04oxDY5Om5) &&
				Same(directionalForce, __p_UUytNFkQBehPhc20vTKQY9) &&
				Same(drag, __p_JusP8hzo26PNaoQaJAITad) &&
				sdfIndex == __slot_G5Fgdnza0TdQEMTN3MA7LE &&
				SDFPosition_In == __slot_HpcDujX1imrOFNFS6Al5P2 &&
				SDFSize_In == __slot_NvbYtUNVRdaMRPe0exg6HE &&
				SDFParam1_In == __slot_LwfcpF4IDSGPfE2rGvzSuc &&
				SDFParam2_In == __slot_VjukJnIcJ6eNggAsqU4IwR &&
				SDFParam3_In == __slot_NwLB4ly0J4tNdaavnzktPu &&
				SDFvectorSide_In == __slot_LvZd9Dl84z2PERf6eNnOHu &&
				Same(SDFRotation_In, SDFRotation) &&
				Same(signedDistanceRegion, __p_Lgg0vD6GqkRNyEv77ind8g) &&
				Same(conformToSdf, __p_PNc8MXSlVs6OkPgS1IWUZd) &&
				Same(forces, __pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE) &&
				Same(forceGroup, __p_H20iTovfpk4MeY3VQ75NVE) &&
				Same(materialCache, __cache_FDOXc5B0HaLL6LNVaNYxmY) &&
				Same(fuseMaterialOutput, __slot_Cf04k9KeTchMmdPWu9tNp4) &&
				Same(rayMarch, __p_KYmqg5ST89lP9fM0cCQTDV) &&
				Same(simulation, __p_IZtLm4Qan75PMGE4dbeWcr) &&
				Same(particleBuffer, __p_RSVIohDiLEhPLgvhPnJzOC) &&
				Same(emitters, __pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig) &&
				Same(emissionStage, __p_UfZ88zgi4gTLGJfs8Q32Ig) &&
				Same(stages, __pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR) &&
				Same(stageGroup, __p_KjpbXsbLR9lNYdwu4tBVPR) &&
				Same(systemStages, __pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu) &&
				Same(computeSystem, __p_KpULTcXRATELxMfS0dWmdu) &&
				Same(SDFFXEnabled_In, SDFFXEnabled) &&
				SDFIndex_In == SDFIndex &&
				SDFPreview_In == SDFPreview &&
				Same(Attraction_Speed_In, Attraction_Speed) &&
				Same(Attraction_Strength_In, Attraction_Strength) &&
				Same(Stick_Distance_In, Stick_Distance) &&
				Same(Stick_Strength_In, Stick_Strength) &&
				Adsr_In == Adsr &&
				Enable_In == Enable &&
				TopologyIndex_In == TopologyIndex &&
				Same(Texture_In, Texture) &&
				Same(bufferToMesh, __p_HJ3FOS8HxRXOmngKLbMlal) &&
				Same(meshEntity, __p_GIgcGZ3fnsqP3zuKyjazdX) &&
				Same(colorTextureIn, __p_KhMsRn7079iQPY0Hqi414r) &&
				Same(colorSample, __p_GGONofrKsKyMdhSppuoYcU) &&
				Same(pbr, __p_Hd0ReB5ILQSLtJ7rLKXxq7) &&
				Same(isAlive, __p_EQqYqdmXB8uOriutFEzRWW) &&
				Same(positionAttribute, __p_FTuxlbXtqiBQERGnVba9Ph) &&
				Same(sizeRead, __p_R7sJXWm9koOMe6R5xAnjeT) &&
				Same(materialSelector, __p_BCP7xKvWxsfMDh5hKkF2hw) &&
				Same(innerChildren, __pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw) &&
				Same(innerGroup, __p_KHV49rurdzYPr9JGjU9RYw) &&
				Same(outerChildren, __pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln) &&
				Same(outerGroup, __p_Oyn4jUEQNIgQKIV28pbuln) &&
				position == __slot_KZ5P5ECTCrQNlrvsOd7jbg &&
				Same(alphaTextureIn, __p_GpYnARt4VnNNTNmX1t97vE) &&
				Same(alphaSample, __p_I5KNMEpbFe1Oxt8jUB3f79) &&
				Same(alphaBlend, __p_Nub4nQkOC4nPke2aNWapkn) &&
				Same(alphaTexture, __slot_Ozhr8MQ3gCAO6iBjko8CA9) &&
				countX == __slot_JRRb55gIA1NORZ09e9GJyd &&
				countY == __slot_VF1U8CRFhx4PCAnpvCKZDE &&
				Same(strideMaterialOutput, __slot_EMt0j4n3ObJNehLI5UYcQq)))
			{
				if (immutable)
					result = new TCEmiter3D_G5jlGBTXELuM2KNO1nbpwZ(this);
				result.SourceGeomIndex = SourceGeomIndex_In;
				result.IsVolume = IsVolume_In;
				result.IsConstant = IsConstant_In;
				result.Position = Position_In;
				result.Rotation = Rotation_In;
				result.CountX = CountX_In;
				result.CountY = CountY_In;
				result.CountZ = CountZ_In;
				result.Radius = Radius_In;
				result.FollowBang = FollowBang_In;
				result.GeometryIndex = GeometryIndex_In;
				result.VectorSize = VectorSize_In;
				// Size is stored from sizeX, the X component of VectorSize_In, so the next call's
				// size comes from that component.
				result.Size = sizeX;
				result.__pin_group_Input_In_QeRzFA481EhOhsgWKn1t5a = sizeOptions;
				result.__slot_Jyzc4ozpyCUQSZFBV7g4xE = selectedSize;
				result.__slot_D3nSW9rdvgcLlpXx5hMxGR = Mass_In;
				result.__p_EOHCBarv42fLBNPzPdNrHT = sizeAttribute;
				result.__pin_group_Input_In_K3W8mwoDa92M6d42r8JI7I = sizeFactors;
				result.__p_K3W8mwoDa92M6d42r8JI7I = sizeMultiply;
				result.__slot_OCnvLfp5SYPMFuHU26TWqX = boxCorner;
				result.__cache_J41UzhHtmQoOsRCxx4vWWm = shapeCache;
				result.__p_EOP2OXU6ByUP7eFjJZsDDO = loopIndex;
				result.__p_PNyIUnkap13ORdi5OfHQHo = spreadX;
				result.__p_TtmK9SDq6SkPvSj5YdRiws = spreadY;
				result.__p_DNEG1XjGfBtOJ4DIX13n9R = spreadZ;
				result.__cache_PJ6tdGkdz6SMM1VpELMBLi = spreadCache;
				result.__cp_Arfu2191a9NMpSya0Jg7xY = strengths;
				result.__p_IJOTrfK2xl5LbRAg6zqCm0 = strengthBuffer;
				result.__p_ImdskFG9TZULHVHGZJqTuX = bufferIn;
				result.__p_GVnDUASdkYvPYSq5XKyiKD = cycleIndex;
				result.__p_HVxJB1QagOZNEUQafRwtrO = getItem;
				result.__p_EQOLc6FKbTBOpK2CpzIytw = velocityMultiply;
				result.__p_VkTHoHIDJt7NcCWhuz3XM7 = sizeLoopIndex;
				result.__slot_BrbxWhrG4hJNB0BUOdcLAG = size;
				result.__cache_J470ff5op7nOg8wqcSgHgP = sizeCache;
				result.__slot_AnkaG7LzXoBNrfCaedfF9W = lifetime;
				result.__p_KFlR8C4hPeMPXaAuH8qF1a = commonAttributes;
				result.__pin_group_Input_In_TUv6ShZIMrCLMRUAHiHVmY = amounts;
				result.__p_JJ3EnTz4jUaPs4dM4aaYhS = amountEmitter;
				result.variationsize = variationsize_In;
				result.Strenght = velocityStrenght_In;
				result.Lifetime = Lifetime_In;
				result.DFEnabled = DFEnabled_In;
				result.DFStrength = DFStrength_In;
				result.ForceX = ForceX_In;
				result.ForceY = ForceY_In;
				result.ForceZ = ForceZ_In;
				result.DirectionX = DirectionX_In;
				result.DirectionY = DirectionY_In;
				result.DirectionZ = DirectionZ_In;
				result.NFEnabled = NFEnabled_In;
				result.NFStrength = NFStrength_In;
				result.NoiseFrequency = NoiseFrequency_In;
				result.__slot_NZrYsQrCXeEL5vqnjIAawN = noiseFrequency;
				result.__p_UXg3rdwSxWjP5byILxqfaY = integrator;
				result.__p_NkroAb6ORE1L04oxDY5Om5 = noiseForce;
				result.__p_UUytNFkQBehPhc20vTKQY9 = directionalForce;
				result.__p_JusP8hzo26PNaoQaJAITad = drag;
				result.__slot_G5Fgdnza0TdQEMTN3MA7LE = sdfIndex;
				result.__slot_HpcDujX1imrOFNFS6Al5P2 = SDFPosition_In;
				result.__slot_NvbYtUNVRdaMRPe0exg6HE = SDFSize_In;
				result.__slot_LwfcpF4IDSGPfE2rGvzSuc = SDFParam1_In;
				result.__slot_VjukJnIcJ6eNggAsqU4IwR = SDFParam2_In;
				result.__slot_NwLB4ly0J4tNdaavnzktPu = SDFParam3_In;
				result.__slot_LvZd9Dl84z2PERf6eNnOHu = SDFvectorSide_In;
				result.SDFRotation = SDFRotation_In;
				result.__p_Lgg0vD6GqkRNyEv77ind8g = signedDistanceRegion;
				result.__p_PNc8MXSlVs6OkPgS1IWUZd = conformToSdf;
				result.__pin_group_Input_In_H20iTovfpk4MeY3VQ75NVE = forces;
				result.__p_H20iTovfpk4MeY3VQ75NVE = forceGroup;
				result.__cache_FDOXc5B0HaLL6LNVaNYxmY = materialCache;
				result.__slot_Cf04k9KeTchMmdPWu9tNp4 = fuseMaterialOutput;
				result.__p_KYmqg5ST89lP9fM0cCQTDV = rayMarch;
				result.__p_IZtLm4Qan75PMGE4dbeWcr = simulation;
				result.__p_RSVIohDiLEhPLgvhPnJzOC = particleBuffer;
				result.__pin_group_Emitter_In_UfZ88zgi4gTLGJfs8Q32Ig = emitters;
				result.__p_UfZ88zgi4gTLGJfs8Q32Ig = emissionStage;
				result.__pin_group_Compute_Stage_In_KjpbXsbLR9lNYdwu4tBVPR = stages;
				result.__p_KjpbXsbLR9lNYdwu4tBVPR = stageGroup;
				result.__pin_group_Compute_Stage_In_KpULTcXRATELxMfS0dWmdu = systemStages;
				result.__p_KpULTcXRATELxMfS0dWmdu = computeSystem;
				result.SDFFXEnabled = SDFFXEnabled_In;
				result.SDFIndex = SDFIndex_In;
				result.SDFPreview = SDFPreview_In;
				result.Attraction_Speed = Attraction_Speed_In;
				result.Attraction_Strength = Attraction_Strength_In;
				result.Stick_Distance = Stick_Distance_In;
				result.Stick_Strength = Stick_Strength_In;
				result.Adsr = Adsr_In;
				result.Enable = Enable_In;
				result.TopologyIndex = TopologyIndex_In;
				result.Texture = Texture_In;
				result.__p_HJ3FOS8HxRXOmngKLbMlal = bufferToMesh;
				result.__p_GIgcGZ3fnsqP3zuKyjazdX = meshEntity;
				result.__p_KhMsRn7079iQPY0Hqi414r = colorTextureIn;
				result.__p_GGONofrKsKyMdhSppuoYcU = colorSample;
				result.__p_Hd0ReB5ILQSLtJ7rLKXxq7 = pbr;
				result.__p_EQqYqdmXB8uOriutFEzRWW = isAlive;
				result.__p_FTuxlbXtqiBQERGnVba9Ph = positionAttribute;
				result.__p_R7sJXWm9koOMe6R5xAnjeT = sizeRead;
				result.__p_BCP7xKvWxsfMDh5hKkF2hw = materialSelector;
				result.__pin_group_Child_In_KHV49rurdzYPr9JGjU9RYw = innerChildren;
				result.__p_KHV49rurdzYPr9JGjU9RYw = innerGroup;
				result.__pin_group_Child_In_Oyn4jUEQNIgQKIV28pbuln = outerChildren;
				result.__p_Oyn4jUEQNIgQKIV28pbuln = outerGroup;
				result.__slot_KZ5P5ECTCrQNlrvsOd7jbg = position;
				result.__p_GpYnARt4VnNNTNmX1t97vE = alphaTextureIn;
				result.__p_I5KNMEpbFe1Oxt8jUB3f79 = alphaSample;
				result.__p_Nub4nQkOC4nPke2aNWapkn = alphaBlend;
				result.__slot_Ozhr8MQ3gCAO6iBjko8CA9 = alphaTexture;
				result.__slot_JRRb55gIA1NORZ09e9GJyd = countX;
				result.__slot_VF1U8CRFhx4PCAnpvCKZDE = countY;
				result.__slot_EMt0j4n3ObJNehLI5UYcQq = strideMaterialOutput;
			}
			// Callers must keep the returned object, since in an immutable context it may be a new
			// instance carrying the updated state.
			return result;
		}
	}
}
