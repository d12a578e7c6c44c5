/*
 * Builds the initial state of a patched node object for a GPU particle scene. It creates every
 * child node the patch uses and stores each in its own field: a Stride root scene, group and mesh
 * entity, Fuse compute buffers, math and vector helpers, emission and simulation stages, forces,
 * materials, a light, a camera and a scene texture. Each child gets a sub-context derived from the
 * incoming node context. The method then creates the monadic shader-value holders, clears the
 * pin-group fields, zeroes the state slots and resets the public inputs. It returns the same
 * instance.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main;

public sealed partial class @TCEmiter_N5OGpo63sOFNDUF05bx7BZ : global::VL.Core.PatchedObject<@TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, global::System.IDisposable 
{
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    /// <summary>
    /// Fills the fields of this existing instance and returns the instance itself rather than a new
    /// object. The caller's node context is the parent of every sub-context created below, and the
    /// attribute marks the member as hidden.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    public global::_AuRe4M3DMCreatorM1_5_3_.Main.TCEmiter_N5OGpo63sOFNDUF05bx7BZ __Create__(global::VL.Core.NodeContext @Node_Context)
    {
	    var context = @Node_Context;
		// Throws InsufficientExecutionStackException if too little stack remains. The Create calls
		// below build child nodes that can construct nested nodes of their own, so this stops deep
		// nesting before it overflows the stack.
		global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
		// Every child gets a sub-context from CreateSubContext with the same first identifier and
		// its own second identifier. The returned node is then stored in a dedicated field, so
		// later code in the partial class reads that exact instance.
		var rootScene = global::_VL_Stride_Engine_.Stride.RootScene.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EcEdyZ19LEqW3iehdmWDN0"));
		__p_EcEjbK94DZeP4aoxuhWIV6 = rootScene;
		var group = global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CWUnY1DheCdHIy6hnwU7wG"));
		__p_CWEpV5YmdLzOPk0lqkD6xH = group;
		var meshEntity = global::_VL_Stride_Engine_.Stride.Models.MeshEntity_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SEperBuiGHPMUzHSxgJoqv"));
		__p_SEperBuiGHPMUzHSxgJoqv = meshEntity;
		// Takes part in drawing a compute buffer as a mesh. Its instance is kept alongside the
		// mesh entity and materials created around it.
		var bufferToMesh = global::_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KkkSdB7d0fqNFVnTgROL3t"));
		__p_KkjWrR8v7atNTRlDsEUA9j = bufferToMesh;
		// Reads ParticleName at this moment. This method never assigns ParticleName, so the buffer
		// resource is built with whatever value the property holds before __Create__ runs.
		var particleBuffer = global::_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TgJmCg9h5DEYqQcv3YJPfo"), ParticleName);
		__p_TgIwPx2f5WDPbKdw0RZWrv = particleBuffer;
		var spriteMaterial = global::_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P7jSWZ6lQ5fJZRGwowdw8z"));
		__p_P7wUSY3nX6mLETTfknmt3b = spriteMaterial;
		var colorMaterial = global::_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CiS7TIn4JBDDtoqUFMkIyo"));
		__p_CiB3DMo9LLXPcizBWXyHhy = colorMaterial;
		// Uses the same join type as joinXyzw further down. These are two separate instances with
		// separate fields, so changing one field's wiring does not affect the other.
		var joinXyzwAlt = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KBNf50XGgtHLokbnaNeeEu"));
		__p_KBZs01CLmjPLxkqmzAabYy = joinXyzwAlt;
		var joinXyz = global::_Fuse_Core_.Fuse.Value.Join.JoinVector2.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ToAqHQgCo6jJJyjVM9ANgq"));
		__p_ToRyIYeBw8kNIhxIK1GPqx = joinXyz;
		var splitXyz = global::_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FMKetYac2kxQkY43pNTsSN"));
		__p_FMJwqDib2tkNvM01tQRwBN = splitXyz;
		var splitXyzw = global::_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HtqtS3nLUZ4VEJ2baQnqGZ"));
		__p_HtabV1cBRE2NXI2wvBysVN = splitXyzw;
		var joinXyzw = global::_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OnlBGUpvSWVOVCNVeTI73h"));
		__p_OnlBGUpvSWVOVCNVeTI73h = joinXyzw;
		var hsvToRgb = global::_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EGJJfOq4oUQDrx3PGYX9Ds"));
		__p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgb;
		// Generic float operators are instantiated here. addFloat, multiplyFloat and oneMinus each
		// hold their own instance and field.
		var addFloat = global::_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NpIegjKsjDkNEEuuVywoGr"));
		__p_NpIegjKsjDkNEEuuVywoGr = addFloat;
		var multiplyFloat = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ0v577W7VhLreoxTMZsze"));
		__p_KZ6z177M5CxPdecjDMKsjz = multiplyFloat;
		var oneMinus = global::_Fuse_Core_.Fuse.Math.OneMinusOperator<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OwLHrNZZAswBOaidH0iwgX"));
		__p_OwMCkJEYGkfQSmsuA8nxaR = oneMinus;
		// Particle operations, attributes and random sources are created one after another. Their
		// order here only fixes construction order, since nothing passes one into another's Create
		// call.
		var ageOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QBSUs1Us4TrVPUyRPtLVmF"));
		__p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetime;
		var isAlive = global::_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B7X3o9BByXgOUkkfsrR081"));
		__p_B7U6x5UYcZkMRxkaivH338 = isAlive;
		var particlePosition = global::_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FovLEoAl1flHcUS93sJwaQ"));
		__p_FokKLjFa2vqPqYN04oIkvI = particlePosition;
		var particleSize = global::_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VR6mt91ANHDUnsHq8RmutZ"));
		__p_VR6kb57YCLLMzdOm7EhvfX = particleSize;
		var directionalLight = global::_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fy8CItXgxNfVFeuzHixgyX"));
		__p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLight;
		var randomVector3 = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P0Gn0ezTRKeVB55WV73chO"));
		__p_P0Vb6yiYEMrQG22OF88rmV = randomVector3;
		var emitLoopIndex = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GyXqmbByOOQMGfqhQIDBnS"));
		__p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndex;
		// Two LinearSpread nodes are created with different sub-context identifiers. The second
		// one, linearSpreadAlt, is stored in its own field.
		var linearSpread = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SLDQZRHZ9NoJXiB6lNLcun"));
		__p_SLKVJZPX2KrNDpM4kKIfbc = linearSpread;
		var linearSpreadAlt = global::_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OagjMLnTu2AS62eL6EfWpG"));
		__p_OaycKPsXy1HM64eL5UjEfW = linearSpreadAlt;
		// A dynamic buffer over Spread<float>, created next to a float BufferIn node and a float
		// GetItem node on a buffer.
		var dynamicBuffer = global::_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<global::VL.Lib.Collections.Spread<float>>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SRyQ0RYCIERXrIP7Nuqrsf"));
		__p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBuffer;
		var bufferInFloat = global::_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hl2HErlHg6EPjpyUTD6EJn"));
		__p_Hl6WAlvBa4JLttlTEP0ZTk = bufferInFloat;
		var multiplyScalarVector3 = global::_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MEOWeIUBp1dBiK3LVdv7lP"));
		__p_MEYItRICy1cMqO8XKit5zT = multiplyScalarVector3;
		var getBufferItem = global::_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ec9BkPzJDiPZ1o5hdJaXKD"));
		__p_Ec2HrRrQVsDM8j5lcYqOSN = getBufferItem;
		var emitCycleIndex = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IKDZini7htYXgJ7WmahgtY"));
		__p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndex;
		var sceneTexture = global::_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UPUa1jdsmIFJHnMSwM6MY6"));
		__p_UPQr2txtnXXQLjWOvT9WY4 = sceneTexture;
		// The camera is created with an empty string and a default sequence of EntityComponent. No
		// components are attached at construction.
		var camera = global::_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ior5IqaXCUWNrjpQIYizC3"), "", global::_VL_Collections_.Collections.Sequence._Operations_.CreateDefault<global::Stride.Engine.EntityComponent>());
		__p_Iot1YybICCMPaavDSKabS6 = camera;
		var sphereRandom = global::_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "N2xBQl3E6r1WJLfdwM3Jzf"));
		__p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandom;
		var setCommonAttributes = global::_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EwJ3NRpWGl8JBw5XX3aRh8"));
		__p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributes;
		var randomFloat = global::_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UxuxtuJOfbmOoDyiOYhhcw"));
		__p_UxuxtuJOfbmOoDyiOYhhcw = randomFloat;
		// A second EmitLoopIndex instance, separate from emitLoopIndex above. Each keeps its own
		// field.
		var emitLoopIndexAlt = global::_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D7eIbkcfYnKEFPhI9NHidN"));
		__p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexAlt;
		// The emission stage's second argument is null here. Nothing in this method supplies a
		// value for it later.
		var emissionStage = global::_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jey6IqUUh6HOPxfWsLRR56"), null);
		__p_Jej3QiGZm5RNZiqUsTSV76 = emissionStage;
		var amountEmitter = global::_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Pm4nuCqNvs3P1Y1B05XdwP"));
		__p_Pm0evYdJbz2L8I3G81NpyB = amountEmitter;
		// Reads AttributeValues at this moment. Like ParticleName, it is not reset anywhere in
		// this method.
		var computeSystem = global::_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IwSAieGcadJS5W8DsANgge"), AttributeValues);
		__p_IwIUpuKselVM7M8OvFZfal = computeSystem;
		// Receives particleBuffer, so the structured buffer resource must already exist. Moving
		// this call above the particleBuffer creation would pass an unassigned local and fail to
		// compile.
		var computeStageGroup = global::_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qag9w0mwd9qCddfiqfZ6pz"), particleBuffer);
		__p_Qaw6r7nbp8kOfpyknlG6li = computeStageGroup;
		// The simulation stage is created with null and an empty string as its extra arguments.
		var simulationStage = global::_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Os2xhdsKPI6NwiAMUZuECl"), null, "");
		__p_Os2pguwMHX7OvyOSEYfOKa = simulationStage;
		var gpuVoidGroup = global::_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NE5a2symSqUKKh7DmqT80d"));
		__p_NE4l6vyrLyZQUg3LnfY43u = gpuVoidGroup;
		var directionalForce = global::_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CXLDvxKeeRdVjl0oKvFcLy"));
		__p_CXVPdvJdqMqOay2tVzImDs = directionalForce;
		// Two BlendOverLifetime instances are created with separate sub-contexts. The second one
		// is stored in __p_CTMHNd0LQhFQPX5dQoAeUI.
		var blendOverLifetime = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UMekkhoiQPWMEqJcAIYPt7"));
		__p_UMekkhoiQPWMEqJcAIYPt7 = blendOverLifetime;
		var noiseForce = global::_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UNDxwVXo3t6YKjWDCipTsh"));
		__p_UNEwtRTl8h4LZvRKIipPgy = noiseForce;
		var blendOverLifetimeAlt = global::_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CTHVGl4BOqCVXF5yRgUvUV"));
		__p_CTMHNd0LQhFQPX5dQoAeUI = blendOverLifetimeAlt;
		// A frame-based float integrator created with an initial value of 0f. Its generic Create
		// takes the patch's adaptive-implementations type as a type argument.
		var integrator = global::_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ua3laSharA0Y95ISpMqMGh"), 0f);
		__p_Ua9wbEoxnB1N58XFqYiQQx = integrator;
		var dragForce = global::_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Nv5LnkJAg6DPvphzNtGzm2"));
		__p_Nv9OohFGd1CNjxvoFeGbg4 = dragForce;
		// An alias for this, used for every slot and property assignment below. The method returns
		// the same reference.
		var self = this;
		// Each monadic value holder wraps a plain value type into a Fuse ShaderNode. Most here are
		// float, and a few further down are Vector3. Each holder gets its own sub-context, like
		// the child nodes.
		__monadicValue_VOj8nMOeJk7LxpHbcESoeX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VOd4oGBwQu0HkeGdiCUpdR"));
		__monadicValue_PS7htngsMz8OQ5izS0t273 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PS6dahucRo2WT9ccQ7u625"));
		__monadicValue_TfONgyJRqebPburnLTWiAf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TfONgyJRqebPburnLTWiAf"));
		__monadicValue_PyDDEky6jOIPfMCXfNYL8y = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PyBCKnh3yTUNoPKCvJRP3b"));
		__monadicValue_IKLyE8K0QGaMvU2h54n6dn = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IKRtO9Y4RJbUdR6j43s7rr"));
		// Pin-group fields start as null. They are interleaved with the monadic holders, so none
		// of them holds a group when this method returns.
		__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = null;
		__monadicValue_BIiUGJjUv8QP7yhZAPaono = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BImWFNbVr5HP1vvFSMwtpp"));
		__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = null;
		__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = null;
		__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = null;
		// First of the Vector3 holders, typed ShaderNode<Vector3> over Vector3 instead of float.
		__monadicValue_DgkkdVryk5lPddsYGcCCnH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>,global::Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DglleYenk2yFiyyTCoUYbB"));
		__monadicValue_LxkNYD8YFAOODX0kPXG0bM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>,global::Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LxfLNC7TASXUWU3oISS1sQ"));
		__monadicValue_UGcvXlhVLQ6NLAh5m43GFR = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UGgsUriRJY7LBLc7p08WFC"));
		__monadicValue_SmJCf4AxCtnPFGvfp10gGK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>,global::Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SmGKv9QkKsnJQCfhw97kQQ"));
		__monadicValue_D9eSLx1gNhoPxNWDGYJHKo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D9yNMl0lJpnLpDBTNAUHDg"));
		// Another pin-group field, for the emission stage's Emitter group, set to null.
		__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = null;
		__monadicValue_VXawbqEgj9yMBeU5XexgFe = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>,global::Stride.Core.Mathematics.Vector3>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VXawbqEgj9yMBeU5XexgFe"));
		__monadicValue_F8lRCczh2gAM4qgUunjKvF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F8bHZvqo7cYS0zyZkbgOcW"));
		__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "C6klPVzUQigBBPMhz2UdrC"));
		__monadicValue_MngtcbDSD73LuL5lJ152uP = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MndxazAAF35JqB0qX028oM"));
		__monadicValue_HCQXJ3LvEdhLin0fApyKoD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HCSAV9WdBpeDzv9sPpvSoT"));
		__monadicValue_NXoolDGABAKOM8KrTgzgbx = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NXoolDGABAKOM8KrTgzgbx"));
		__monadicValue_Reg1TOwA31WOtIZCaFW8NO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ree6LUbZ11WYzAPEjVY2OO"));
		__monadicValue_F8JaOs0zw5OMfedAoImR1f = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F8UnTi7xp6BPfkzPaViE2j"));
		__monadicValue_JLrRc0cjkU5Ml38OO1RnUm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>,float>(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JLbEd8jblC4Cj41OX7ZwIj"));
		// The last three pin-group fields are cleared. They cover the GPU void group and the two
		// compute-stage groups, one on the compute stage group and one on the compute system.
		__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = null;
		__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = null;
		__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = null;
		// The two Vector3 state slots start at the library default. The remaining slots below
		// start at zero, some as float (0f) and some as integer (0).
		self.__slot_OZXOMmJBVlxLXqD5jipZ46 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
		self.__slot_Ss4uHJzBcMgL39qACBSb8t = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
		self.__slot_DKrcVK1HyFvLMLtDgq7sDq = 0f;
		self.__slot_JNEw0VyY7fbPGEf9dzxwYH = 0f;
		self.__slot_Db4Ds4AqLgnNYAEkbKMQAs = 0;
		self.__slot_RoOC4SOwAVZLyI8Kl2VnTd = 0;
		self.__slot_KTEBVJJPGB8OuFYOLZPWfH = 0f;
		self.__slot_Q2T6xE6bMfHLjauO28lKsN = 0f;
		self.__slot_ERGSgGZg8CKNXPOx8z64gZ = 0f;
		// The public inputs are reset after all children exist. Any value assigned to these
		// properties before __Create__ is overwritten, unlike ParticleName and AttributeValues,
		// which were only read.
		self.outputsize = default(global::Stride.Core.Mathematics.Int2);
		// Both source colors start at the ColorRgba default, and TextureOut starts with no
		// texture.
		self.SourceColor1 = global::_CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
		self.SourceColor2 = global::_CoreLibBasics_.Color.ColorRgba._Operations_.CreateDefault();
		self.TextureOut = null;
		// Size starts as the default float ShaderNode rather than null.
		self.Size = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
		// Strenght, Lifetime and WidthX start at 0f. CountX and CountY start at integer 0.
		self.Strenght = 0f;
		self.Lifetime = 0f;
		self.WidthX = 0f;
		self.CountY = 0;
		self.CountX = 0;
		// The three force components and two direction components all start at 0f, so the vectors
		// they feed begin as zero.
		self.ForceX = 0f;
		self.ForceY = 0f;
		self.ForceZ = 0f;
		self.DirectionX = 0f;
		self.DirectionY = 0f;
		// Enable starts false. Adsr and Radius follow with 0f.
		self.Enable = false;
		self.Adsr = 0f;
		self.Radius = 0f;
		// This field starts as the library's default Spread<float>.
		self.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
	    // Returns the instance that was just filled, not a copy, so the caller keeps working with
	    // the object whose fields were set above.
	    return self;
        #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    }
}
