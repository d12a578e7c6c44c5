namespace _AuRe4M3DMCreatorM1_5_3_.Main;

using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Graphics;
using Stride.Rendering;
using VL.AppServices;
using VL.Core.Utils;
using VL.Lib.Collections;

public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
{
    /// <summary>
    /// Rebuilds the particle graph, compute system and scene render from the stored state. It
    /// returns the instance that holds the state for the next call.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="ICsm7KIJeZIPr1lIYWQKAJ", Name="Update")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public TCEmiter_N5OGpo63sOFNDUF05bx7BZ Update(bool Enable_In, Int2 outputsize_In, Color4 SourceColor1_In, Color4 SourceColor2_In, float Adsr_In, int CountX_In, int CountY_In, float WidthX_In, Fuse.ShaderNode<float> Size_In, float Strenght_In, float Radius_In, float Lifetime_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, out Texture TextureOut_Out)
    {
        // Every input below is read from the fields, which hold what the previous call stored. The
        // *_In arguments are only written by StoreState at the end, so a new input value first
        // shapes the graph on the call after it arrives. previousTexture is captured here, before
        // StoreState replaces TextureOut.
        Texture previousTexture = TextureOut;
        float lifetime = Lifetime;
        Color4 backgroundColor = SourceColor1;
        Int2 outputSize = outputsize;
        float strength = Strenght;
        int countX = CountX;
        int countY = CountY;
        Fuse.ShaderNode<float> size = Size;
        float widthX = WidthX;
        PrimitiveType primitiveType = primitiveTypeSlot;
        float gravity = Gravity;
        Color4 particleColor = SourceColor2;
        float directionX = DirectionX;
        float directionY = DirectionY;
        bool forceFlag = boolSlot1;
        float blendTo = blendToSlot;
        float blendFrom = blendFromSlot;
        float forceX = ForceX;
        float forceY = ForceY;
        float forceZ = ForceZ;
        float spawnChance = SpawnChance;
        float lifetimeSeconds = LifetimeSeconds;
        float timeStep = TimeStep;
        float adsr = Adsr;
        float sphereRadius = SphereRadius;
        int elementCount = elementCountSlot;

        // Particle buffer and the mesh drawn from it
        _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C particleBuffer = particleBufferResource;
        particleBuffer = particleBuffer.SetElementCount(elementCount);
        _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I bufferProvider = particleBuffer;
        var meshBuilder = bufferToMeshNode;
        _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I indices = null;
        meshBuilder = meshBuilder.Update(bufferProvider, primitiveType, indices, BoundingBox, out Mesh particleMesh);
        var meshEntity = meshEntityNode;
        meshEntity = meshEntity.SetMesh(particleMesh, false);

        // Particle colour, faded over the particle's age
        _CoreLibBasics_.Color.ColorRgba._Operations_.ToHSV(particleColor, out float hue, out float saturation, out float brightness, out float alpha);
        Fuse.ShaderNode<float> hueNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(hueMonadic, hue);
        Fuse.ShaderNode<float> saturationNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(saturationMonadic, saturation);
        Fuse.ShaderNode<float> valueNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(valueMonadic, brightness);
        Fuse.ShaderNode<float> alphaNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(alphaMonadic, alpha);
        var hsvToRgb = hsvToRgbNode;
        hsvToRgb = hsvToRgb.Update(hueNode, saturationNode, valueNode, alphaNode, out Fuse.ShaderNode<Vector3> rgb, out Fuse.ShaderNode<Vector4> rgba);
        var ageOverLifetime = ageOverLifetimeNode;
        ageOverLifetime = ageOverLifetime.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> normalizedAge, out Fuse.ShaderNode<float> ageRemainder);
        var oneMinus = oneMinusNode;
        // fade is 1 minus normalizedAge. For example, normalizedAge 0.25 gives fade 0.75.
        oneMinus = oneMinus.Update(normalizedAge, out Fuse.ShaderNode<float> fade);
        Fuse.ShaderNode<float> brightnessNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(brightnessMonadic, brightness);
        var multiplyFloat = multiplyFloatNode;
        // The previous spread is handed to the builder. Whether the committed spread is that same
        // object decides, through Same, whether a new instance is created. The same holds for
        // every builder below.
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> multiplyBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(multiplyFloatInputs, 2);
        multiplyBuilder.Add(fade);
        multiplyBuilder.Add(brightnessNode);
        Spread<Fuse.ShaderNode<float>> multiplyInputs = multiplyBuilder.Commit();
        // fadedBrightness is fade times the colour's HSV value. For example, 0.75 × 0.8 = 0.6.
        multiplyFloat = multiplyFloat.Update(multiplyInputs, out Fuse.ShaderNode<float> fadedBrightness);
        Fuse.ShaderNode<float> gravityNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(gravityMonadic, gravity);
        var addFloat = addFloatNode;
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> addBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(addFloatInputs, 2);
        addBuilder.Add(fadedBrightness);
        addBuilder.Add(gravityNode);
        Spread<Fuse.ShaderNode<float>> addInputs = addBuilder.Commit();
        // shiftedBrightness is fadedBrightness plus gravity, for example 0.6 + 0.1 = 0.7. Nothing
        // here clamps it, so it can leave the 0..1 range.
        addFloat = addFloat.Update(addInputs, out Fuse.ShaderNode<float> shiftedBrightness);
        var joinXyzw = joinXyzwNode;
        // After the split and rejoin below, the colour ends up as (r, g, shiftedBrightness,
        // fadedBrightness). The blue channel from hsvToRgb is replaced, and alpha becomes the
        // faded brightness. For example, rgb (0.9, 0.4, 0.2) with fadedBrightness 0.6 and gravity
        // 0.1 gives (0.9, 0.4, 0.7, 0.6).
        joinXyzw = joinXyzw.Update(rgb, shiftedBrightness, out Fuse.ShaderNode<Vector4> joinedColor);
        var splitXyzw = splitXyzwNode;
        splitXyzw = splitXyzw.Update(joinedColor, out Fuse.ShaderNode<Vector3> colorXyz, out Fuse.ShaderNode<float> colorW);
        var splitXyz = splitXyzNode;
        splitXyz = splitXyz.Update(colorXyz, out Fuse.ShaderNode<Vector2> colorXy, out Fuse.ShaderNode<float> colorZ);
        var joinXyz = joinXyzNode;
        joinXyz = joinXyz.Update(colorXy, shiftedBrightness, out Fuse.ShaderNode<Vector3> finalRgb);
        var joinXyzwAlt = joinXyzwAltNode;
        joinXyzwAlt = joinXyzwAlt.Update(finalRgb, fadedBrightness, out Fuse.ShaderNode<Vector4> finalColor);
        var colorMaterial = colorMaterialNode;
        colorMaterial = colorMaterial.Update(finalColor, out _Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial, out Material colorStrideMaterial);

        // Sprite material for living particles
        var isAlive = isAliveNode;
        isAlive = isAlive.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<bool> alive, out Fuse.Not notAlive);
        var particlePosition = particlePositionNode;
        particlePosition = particlePosition.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), -1, out Fuse.ShaderNode<Vector3> position, out string positionName);
        var particleSize = particleSizeNode;
        particleSize = particleSize.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> currentSize);
        var spriteMaterial = spriteMaterialNode;
        spriteMaterial = spriteMaterial.Update(fuseMaterial, notAlive, position, currentSize, Size2D, true, Normal, out Material spriteStrideMaterial, out string spriteMessage);
        meshEntity = meshEntity.SetMaterial(spriteStrideMaterial);
        meshEntity = meshEntity.SetEnabled(true);
        meshEntity = meshEntity.Update(out Entity particleEntity);

        // Scene, light, camera and render target
        var group = groupNode;
        Entity emptyGroupChild = null;
        CollectionBuilders.SpreadBuilder<Entity> groupBuilder = CollectionBuilders.GetBuilder<Entity>(groupChildren, 2);
        groupBuilder.Add(particleEntity);
        groupBuilder.Add(emptyGroupChild);
        Spread<Entity> groupChildList = groupBuilder.Commit();
        group = group.SetChildren(groupChildList);
        group = group.SetEnabled(true);
        group = group.Update(out Entity groupEntity);
        var directionalLight = directionalLightNode;
        directionalLight = directionalLight.SetEnabled(true);
        directionalLight = directionalLight.Update(true, out Entity lightEntity);
        var rootScene = rootSceneNode;
        Entity emptySceneChild1 = null;
        Entity emptySceneChild2 = null;
        CollectionBuilders.SpreadBuilder<Entity> sceneBuilder = CollectionBuilders.GetBuilder<Entity>(rootSceneChildren, 4);
        sceneBuilder.Add(groupEntity);
        sceneBuilder.Add(lightEntity);
        sceneBuilder.Add(emptySceneChild1);
        sceneBuilder.Add(emptySceneChild2);
        Spread<Entity> rootSceneChildList = sceneBuilder.Commit();
        rootScene = rootScene.Update(rootSceneChildList, ChildScenes, true, out SceneInstance sceneInstance);
        var camera = cameraNode;
        camera = camera.Update(true, ViewMatrix, ProjectionMode, 0.37, 17.37f, false, 1f, 0.05f, 100f, false, true, out Entity cameraEntity);
        var sceneTexture = sceneTextureNode;
        Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
        sceneTexture = sceneTexture.Update(sceneInstance, outputSize, cameraEntity, backgroundColor, true, postEffects, true, Format, DepthFormat, RenderGroupMask, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", AdditionalSceneRenderers, true, out Texture renderedTexture, out Texture depthTexture);

        // Random emission direction within the given range
        var emitLoopIndex = emitLoopIndexNode;
        emitLoopIndex = emitLoopIndex.GetGraph(out Fuse.ShaderNode<int> loopIndex);
        var linearSpreadX = linearSpreadNode;
        // This builds a two-item spread around directionX with width 1. Item 0 becomes the lower x
        // bound and item 1 the upper.
        linearSpreadX = linearSpreadX.Update(directionX, 1f, PrimaryAlignment, 0f, 2, out Spread<float> spreadX);
        _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadX, out Spread<float> itemsX);
        IReadOnlyList<float> xValues = itemsX;
        // ValueOrDefault yields 0 for an index the spread doesn't have, so a missing bound becomes
        // 0.
        float minX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(xValues, 0);
        float maxX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(xValues, 1);
        var linearSpreadY = linearSpreadAltNode;
        linearSpreadY = linearSpreadY.Update(directionY, 1f, SecondaryAlignment, 0f, 2, out Spread<float> spreadY);
        _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadY, out Spread<float> itemsY);
        IReadOnlyList<float> yValues = itemsY;
        float minY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(yValues, 0);
        float maxY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(yValues, 1);
        // z is fixed to the range -0.5..0.5. Only x and y follow DirectionX and DirectionY.
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(minX, minY, -0.5f, out Vector3 minDirection);
        Fuse.ShaderNode<Vector3> minDirectionNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(vector3Monadic1, minDirection);
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(maxX, maxY, 0.5f, out Vector3 maxDirection);
        Fuse.ShaderNode<Vector3> maxDirectionNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(vector3Monadic2, maxDirection);
        var randomDirection = randomVector3Node;
        // The random direction is drawn per loop index between minDirectionNode and
        // maxDirectionNode.
        randomDirection = randomDirection.Update(true, loopIndex, -1, false, minDirectionNode, maxDirectionNode, FrameIndex, out Fuse.ShaderNode<Vector3> direction, out Fuse.ShaderNode<Vector3> directionAlt);

        // Per-particle strength buffer
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countX, countY, out int particleCount);
        CollectionBuilders.SpreadBuilder<float> strengthBuilder = CollectionBuilders.GetBuilder<float>(spreadFloatNode, 16);
        Spread<float> strengths;
        try
        {
            for (int i = 0; i < particleCount; i++)
            {
                // Every entry holds the same strength, so all particles read the same multiplier
                // whatever their cycle index.
                strengthBuilder.Add(strength);
            }
        }
        finally
        {
            // Commit runs even if adding throws, so the builder is never left uncommitted.
            strengths = strengthBuilder.Commit();
        }
        var dynamicBuffer = dynamicBufferNode;
        dynamicBuffer = dynamicBuffer.Update<AdaptiveImplementations>(strengths, 0, 0, false, false, false, false, false, true, out Stride.Graphics.Buffer strengthBuffer, out bool bufferChanged);
        var bufferIn = bufferInFloatNode;
        bufferIn = bufferIn.Update(strengthBuffer, ParticleType, out Fuse.BufferInput<float> bufferInput);
        Fuse.compute.IBufferInput<float> strengthInput = bufferInput;
        var emitCycleIndex = emitCycleIndexNode;
        emitCycleIndex = emitCycleIndex.GetGraph(out Fuse.ShaderNode<int> cycleIndex);
        var getBufferItem = getBufferItemNode;
        getBufferItem = getBufferItem.Update(strengthInput, cycleIndex, 0f, StructType, out Fuse.ShaderNode<float> particleStrength);
        var multiplyScalar = multiplyScalarVector3Node;
        // velocity is direction times particleStrength. For example, direction (0.2, -0.1, 0.4)
        // with strength 2 gives (0.4, -0.2, 0.8).
        multiplyScalar = multiplyScalar.Update(direction, particleStrength, out Fuse.ShaderNode<Vector3> velocity);

        // Spawn positions on a sphere
        Fuse.ShaderNode<float> radiusNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(radiusMonadic, sphereRadius);
        // Only the x component carries WidthX. y and z of the width are always 0.
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(widthX, 0f, 0f, out Vector3 width);
        Fuse.ShaderNode<Vector3> widthNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(widthMonadic, width);
        var sphereRandom = sphereRandomNode;
        sphereRandom = sphereRandom.Update(TypeId, radiusNode, true, widthNode, VolumeDistribution, false, LatitudeStart, LongitudeStart, LatitudeEnd, LongitudeEnd, HelperColor, false, out Fuse.ShaderNode<Vector3> spawnPosition);
        var emitLoopIndexAlt = emitLoopIndexAltNode;
        emitLoopIndexAlt = emitLoopIndexAlt.GetGraph(out Fuse.ShaderNode<int> loopIndexAlt);
        var randomSize = randomFloatNode;
        // Particle size is drawn per loop index between MinValue and the Size shader node.
        randomSize = randomSize.Update(true, loopIndexAlt, -1, true, MinValue, size, ShaderFrameIndex, out Fuse.ShaderNode<float> randomSizeValue, out Fuse.ShaderNode<float> randomSizeAlt);
        Fuse.ShaderNode<float> lifetimeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(lifetimeMonadic, lifetime);

        // Emission stage
        var setCommonAttributes = setCommonAttributesNode;
        setCommonAttributes = setCommonAttributes.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), Id, spawnPosition, velocity, Force, randomSizeValue, Orientation, Mass, Target, Color, lifetimeNode, Age, true, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> initialize);
        var amountEmitter = amountEmitterNode;
        amountEmitter = amountEmitter.Update(particleCount, initialize, true, out string emitterInfo, out string emitterWarning);
        _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;
        var emissionStage = emissionStageNode;
        Fuse.ShaderNode<Fuse.compute.GpuVoid> emissionInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitterBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(emissionStageEmitters, 1);
        emitterBuilder.Add(emitter);
        Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitters = emitterBuilder.Commit();
        emissionStage = emissionStage.Update(emitters, emissionInput, true, out _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C emissionPool);
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I emissionProvider = emissionPool;

        // Forces
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(forceX, forceY, forceZ, out Vector3 forceVector);
        Fuse.ShaderNode<Vector3> forceNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(forceMonadic, forceVector);
        Fuse.ShaderNode<float> blendFromNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(blendStartMonadic, blendFrom);
        // adsr is mapped from 0..1 onto 0..100, so 0.25 becomes 25. The same mapped value feeds
        // both blend nodes and is stored in floatSlot5 for the comparison.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(adsr, 0f, 1f, 0f, 100f, out float mappedAdsr);
        Fuse.ShaderNode<float> adsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(floatMonadic10, mappedAdsr);
        Fuse.ShaderNode<float> blendToNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(blendEndMonadic, blendTo);
        var blendOverLifetime = blendOverLifetimeNode;
        blendOverLifetime = blendOverLifetime.Update(blendFromNode, adsrNode, blendToNode, out Fuse.ShaderNode<float> forceStrength);
        var directionalForce = directionalForceNode;
        directionalForce = directionalForce.Update(forceNode, forceStrength, forceFlag, false, false, IsEnabled, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> directionalForceOutput);
        Fuse.ShaderNode<float> lifetimeSecondsNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(lifetimeSecondsMonadic, lifetimeSeconds);
        Fuse.ShaderNode<float> adsrAltNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(adsrMonadic, mappedAdsr);
        Fuse.ShaderNode<float> blendFromAltNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(blendStartAltMonadic, blendFrom);
        Fuse.ShaderNode<float> spawnChanceNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(spawnChanceMonadic, spawnChance);
        var blendOverLifetimeAlt = blendOverLifetimeAltNode;
        blendOverLifetimeAlt = blendOverLifetimeAlt.Update(adsrAltNode, blendFromAltNode, spawnChanceNode, out Fuse.ShaderNode<float> noiseStrength);
        var integrator = integratorNode;
        // Step comes before GetValue, so the time handed to the noise force already includes this
        // call's step. The value accumulates across calls.
        integrator = integrator.Step<AdaptiveImplementations>(timeStep);
        integrator = integrator.GetValue(out float time);
        Fuse.ShaderNode<float> timeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(integratedTimeMonadic, time);
        var noiseForce = noiseForceNode;
        noiseForce = noiseForce.Update(lifetimeSecondsNode, Offset, NoiseInflection, NoiseType, noiseStrength, false, false, false, timeNode, IsNoiseEnabled, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> noiseForceOutput);
        var dragForce = dragForceNode;
        dragForce = dragForce.Update(NoiseCoefficient, IsCoefficientEnabled, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> dragForceOutput);
        var forceGroup = gpuVoidGroupNode;
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>> forceBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>>(gpuVoidGroupInputs, 3);
        forceBuilder.Add(directionalForceOutput);
        forceBuilder.Add(noiseForceOutput);
        forceBuilder.Add(dragForceOutput);
        Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> forceInputs = forceBuilder.Commit();
        // All three force outputs join one group that feeds the single simulation stage.
        forceGroup = forceGroup.Update(forceInputs, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> forces);

        // Simulation and compute system
        var simulationStage = simulationStageNode;
        simulationStage = simulationStage.Update(forces, ScalePositionDelta, ScaleAgeDelta, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), MaxSpeed, SimulationCondition, true, out _Fuse_Compute_.Fuse.Compute.ComputeStage_C simulation, out string simulationInfo, out string simulationWarning);
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationProvider = simulation;
        var stageGroup = computeStageGroupNode;
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stageBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(computeStageGroupInputs, 2);
        // Emission is placed ahead of simulation in the stage group.
        stageBuilder.Add(emissionProvider);
        stageBuilder.Add(simulationProvider);
        Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stageInputs = stageBuilder.Commit();
        stageGroup = stageGroup.Update(stageInputs, out _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C stages);
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I stagesProvider = stages;
        var computeSystem = computeSystemNode;
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I noStage = null;
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(computeSystemInputs, 2);
        systemBuilder.Add(stagesProvider);
        systemBuilder.Add(noStage);
        Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemInputs = systemBuilder.Commit();
        computeSystem = computeSystem.Update(false, systemInputs, true, out _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C system, out bool systemReady);

        // The output is the texture captured at the top, not renderedTexture. The texture rendered
        // in this call goes into TextureOut and comes out on the next call.
        TextureOut_Out = previousTexture;

        // For types that don't override equality this is a reference comparison. Nodes and spreads
        // count as unchanged only when the very same object comes back from their Update or
        // Commit.
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        void StoreState(TCEmiter_N5OGpo63sOFNDUF05bx7BZ target)
        {
            target.Enable = Enable_In;
            target.outputsize = outputsize_In;
            target.SourceColor1 = SourceColor1_In;
            target.SourceColor2 = SourceColor2_In;
            target.Adsr = Adsr_In;
            target.CountX = CountX_In;
            target.CountY = CountY_In;
            target.WidthX = WidthX_In;
            target.Size = Size_In;
            target.Strenght = Strenght_In;
            target.Radius = Radius_In;
            target.Lifetime = Lifetime_In;
            target.ForceX = ForceX_In;
            target.ForceY = ForceY_In;
            target.ForceZ = ForceZ_In;
            target.DirectionX = DirectionX_In;
            target.DirectionY = DirectionY_In;
            // The locals derived from inputs are stored alongside the node fields, because the
            // change test compares them too.
            target.floatSlot1 = lifetime;
            target.particleBufferResource = particleBuffer;
            target.bufferToMeshNode = meshBuilder;
            target.meshEntityNode = meshEntity;
            target.hsvToRgbNode = hsvToRgb;
            target.ageOverLifetimeNode = ageOverLifetime;
            target.oneMinusNode = oneMinus;
            target.floatSlot2 = brightness;
            target.multiplyFloatInputs = multiplyInputs;
            target.multiplyFloatNode = multiplyFloat;
            target.addFloatInputs = addInputs;
            target.addFloatNode = addFloat;
            target.joinXyzwNode = joinXyzw;
            target.splitXyzwNode = splitXyzw;
            target.splitXyzNode = splitXyz;
            target.joinXyzNode = joinXyz;
            target.joinXyzwAltNode = joinXyzwAlt;
            target.colorMaterialNode = colorMaterial;
            target.isAliveNode = isAlive;
            target.particlePositionNode = particlePosition;
            target.particleSizeNode = particleSize;
            target.spriteMaterialNode = spriteMaterial;
            target.groupChildren = groupChildList;
            target.groupNode = group;
            target.directionalLightNode = directionalLight;
            target.rootSceneChildren = rootSceneChildList;
            target.rootSceneNode = rootScene;
            target.cameraNode = camera;
            target.sceneTextureNode = sceneTexture;
            // The texture stored here is the one the next call returns.
            target.TextureOut = renderedTexture;
            target.emitLoopIndexNode = emitLoopIndex;
            target.linearSpreadNode = linearSpreadX;
            target.linearSpreadAltNode = linearSpreadY;
            target.vectorSlot1 = minDirection;
            target.vectorSlot2 = maxDirection;
            target.randomVector3Node = randomDirection;
            target.spreadFloatNode = strengths;
            target.dynamicBufferNode = dynamicBuffer;
            target.bufferInFloatNode = bufferIn;
            target.emitCycleIndexNode = emitCycleIndex;
            target.getBufferItemNode = getBufferItem;
            target.multiplyScalarVector3Node = multiplyScalar;
            target.floatSlot4 = sphereRadius;
            target.sphereRandomNode = sphereRandom;
            target.emitLoopIndexAltNode = emitLoopIndexAlt;
            target.randomFloatNode = randomSize;
            target.setCommonAttributesNode = setCommonAttributes;
            target.amountEmitterNode = amountEmitter;
            target.emissionStageEmitters = emitters;
            target.emissionStageNode = emissionStage;
            target.floatSlot5 = mappedAdsr;
            target.blendOverLifetimeNode = blendOverLifetime;
            target.directionalForceNode = directionalForce;
            target.blendOverLifetimeAltNode = blendOverLifetimeAlt;
            target.integratorNode = integrator;
            target.noiseForceNode = noiseForce;
            target.dragForceNode = dragForce;
            target.gpuVoidGroupInputs = forceInputs;
            target.gpuVoidGroupNode = forceGroup;
            target.simulationStageNode = simulationStage;
            target.computeStageGroupInputs = stageInputs;
            target.computeStageGroupNode = stageGroup;
            target.computeSystemInputs = systemInputs;
            target.computeSystemNode = computeSystem;
            target.intSlot1 = countX;
            target.intSlot2 = countY;
            target.floatSlot3 = adsr;
        }

        TCEmiter_N5OGpo63sOFNDUF05bx7BZ result = this;
        // In an immutable context the existing instance is never written, and any change goes into
        // a copy. Otherwise the state is overwritten in place and this is returned.
        if (base.__GetContext__().IsImmutable)
        {
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ next;
            // Every field that StoreState writes must be compared here. If a field is added to
            // StoreState but not to this condition, a change to only that field takes the branch
            // that returns the old instance, and the new value is lost. Float fields compare with
            // ==, so a NaN input never equals its stored copy and forces a new instance on every
            // call.
            if (Enable_In == Enable
                && outputsize_In == outputsize
                && Same(SourceColor1_In, SourceColor1)
                && Same(SourceColor2_In, SourceColor2)
                && Adsr_In == Adsr
                && CountX_In == CountX
                && CountY_In == CountY
                && WidthX_In == WidthX
                && Same(Size_In, Size)
                && Strenght_In == Strenght
                && Radius_In == Radius
                && Lifetime_In == Lifetime
                && ForceX_In == ForceX
                && ForceY_In == ForceY
                && ForceZ_In == ForceZ
                && DirectionX_In == DirectionX
                && DirectionY_In == DirectionY
                && lifetime == floatSlot1
                && Same(particleBuffer, particleBufferResource)
                && Same(meshBuilder, bufferToMeshNode)
                && Same(meshEntity, meshEntityNode)
                && Same(hsvToRgb, hsvToRgbNode)
                && Same(ageOverLifetime, ageOverLifetimeNode)
                && Same(oneMinus, oneMinusNode)
                && brightness == floatSlot2
                && Same(multiplyInputs, multiplyFloatInputs)
                && Same(multiplyFloat, multiplyFloatNode)
                && Same(addInputs, addFloatInputs)
                && Same(addFloat, addFloatNode)
                && Same(joinXyzw, joinXyzwNode)
                && Same(splitXyzw, splitXyzwNode)
                && Same(splitXyz, splitXyzNode)
                && Same(joinXyz, joinXyzNode)
                && Same(joinXyzwAlt, joinXyzwAltNode)
                && Same(colorMaterial, colorMaterialNode)
                && Same(isAlive, isAliveNode)
                && Same(particlePosition, particlePositionNode)
                && Same(particleSize, particleSizeNode)
                && Same(spriteMaterial, spriteMaterialNode)
                && Same(groupChildList, groupChildren)
                && Same(group, groupNode)
                && Same(directionalLight, directionalLightNode)
                && Same(rootSceneChildList, rootSceneChildren)
                && Same(rootScene, rootSceneNode)
                && Same(camera, cameraNode)
                && Same(sceneTexture, sceneTextureNode)
                && Same(renderedTexture, TextureOut)
                && Same(emitLoopIndex, emitLoopIndexNode)
                && Same(linearSpreadX, linearSpreadNode)
                && Same(linearSpreadY, linearSpreadAltNode)
                && minDirection == vectorSlot1
                && maxDirection == vectorSlot2
                && Same(randomDirection, randomVector3Node)
                && Same(strengths, spreadFloatNode)
                && Same(dynamicBuffer, dynamicBufferNode)
                && Same(bufferIn, bufferInFloatNode)
                && Same(emitCycleIndex, emitCycleIndexNode)
                && Same(getBufferItem, getBufferItemNode)
                && Same(multiplyScalar, multiplyScalarVector3Node)
                && sphereRadius == floatSlot4
                && Same(sphereRandom, sphereRandomNode)
                && Same(emitLoopIndexAlt, emitLoopIndexAltNode)
                && Same(randomSize, randomFloatNode)
                && Same(setCommonAttributes, setCommonAttributesNode)
                && Same(amountEmitter, amountEmitterNode)
                && Same(emitters, emissionStageEmitters)
                && Same(emissionStage, emissionStageNode)
                && mappedAdsr == floatSlot5
                && Same(blendOverLifetime, blendOverLifetimeNode)
                && Same(directionalForce, directionalForceNode)
                && Same(blendOverLifetimeAlt, blendOverLifetimeAltNode)
                && Same(integrator, integratorNode)
                && Same(noiseForce, noiseForceNode)
                && Same(dragForce, dragForceNode)
                && Same(forceInputs, gpuVoidGroupInputs)
                && Same(forceGroup, gpuVoidGroupNode)
                && Same(simulationStage, simulationStageNode)
                && Same(stageInputs, computeStageGroupInputs)
                && Same(stageGroup, computeStageGroupNode)
                && Same(systemInputs, computeSystemInputs)
                && Same(computeSystem, computeSystemNode)
                && countX == intSlot1
                && countY == intSlot2
                && adsr == floatSlot3)
            {
                // Nothing differs, so the same instance goes back and callers see no change by
                // reference.
                next = result;
            }
            else
            {
                // The copy starts from this instance, and StoreState then overwrites every tracked
                // field. This instance stays as it was for anyone still holding it.
                next = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                StoreState(next);
            }
            result = next;
        }
        else
        {
            // No comparison runs on this path, so the fields are rewritten on every call.
            StoreState(this);
        }
        return result;
    }
}
