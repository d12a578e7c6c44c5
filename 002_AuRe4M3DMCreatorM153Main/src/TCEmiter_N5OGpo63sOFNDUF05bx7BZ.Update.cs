/*
 * Builds a GPU particle emitter each frame and renders it to a texture. It links node instances in
 * a fixed chain: a compute buffer and mesh, a colour and sprite material, a scene with a light and
 * a camera, then emission and force stages joined into one compute system. Each node instance is
 * read from a field, updated, and written back by StoreState, so node state carries from one call
 * to the next. In an immutable context a fresh copy gets the new state unless every input and node
 * matches the stored one. In a mutable context the instance updates itself.
 */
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
    /// Returns the instance that holds the state after this call. That is either this object or, in
    /// an immutable context, a copy with the new state. The texture handed out is the one stored by
    /// the previous call.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="ICsm7KIJeZIPr1lIYWQKAJ", Name="Update")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    public TCEmiter_N5OGpo63sOFNDUF05bx7BZ Update(bool Enable_In, Int2 outputsize_In, Color4 SourceColor1_In, Color4 SourceColor2_In, float Adsr_In, int CountX_In, int CountY_In, float WidthX_In, Fuse.ShaderNode<float> Size_In, float Strenght_In, float Radius_In, float Lifetime_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, out Texture TextureOut_Out)
    {
        // The output texture is taken from the stored field before any rendering. The texture
        // rendered later in this call only reaches callers on the next call.
        Texture previousTexture = TextureOut;
        // Every value below is read from stored fields, not from the _In parameters. The
        // parameters are written into those fields only at the end by StoreState, so a changed
        // input shapes the graph from the following call onward.
        float lifetime = Lifetime;
        Color4 backgroundColor = SourceColor1;
        Int2 outputSize = outputsize;
        float strength = Strenght;
        int countX = CountX;
        int countY = CountY;
        Fuse.ShaderNode<float> size = Size;
        float widthX = WidthX;
        PrimitiveType primitiveType = PrimitiveTopology;
        float gravity = Gravity;
        Color4 particleColor = SourceColor2;
        float directionX = DirectionX;
        float directionY = DirectionY;
        bool forceFlag = IsAuxiliaryOptionEnabled;
        float blendTo = AuxiliaryValue1;
        float blendFrom = AuxiliaryValue2;
        float forceX = ForceX;
        float forceY = ForceY;
        float forceZ = ForceZ;
        float spawnChance = SpawnChance;
        float lifetimeSeconds = LifetimeSeconds;
        float timeStep = TimeStep;
        float adsr = Adsr;
        float sphereRadius = SphereRadius;
        int elementCount = ParticleCount;

        // Particle buffer and the mesh drawn from it
        _Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C particleBuffer = __p_TgIwPx2f5WDPbKdw0RZWrv;
        // The buffer's element count comes from the ParticleCount field, not from CountX times
        // CountY. The returned instance replaces the local so that StoreState saves the updated
        // node.
        particleBuffer = particleBuffer.SetElementCount(elementCount);
        _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I bufferProvider = particleBuffer;
        var meshBuilder = __p_KkjWrR8v7atNTRlDsEUA9j;
        _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I indices = null;
        // No indices provider is passed, so the mesh is built from the buffer provider, the
        // topology and the bounding box alone.
        meshBuilder = meshBuilder.Update(bufferProvider, primitiveType, indices, BoundingBox, out Mesh particleMesh);
        var meshEntity = __p_SEperBuiGHPMUzHSxgJoqv;
        meshEntity = meshEntity.SetMesh(particleMesh, false);

        // Particle colour, faded over the particle's age
        _CoreLibBasics_.Color.ColorRgba._Operations_.ToHSV(particleColor, out float hue, out float saturation, out float brightness, out float alpha);
        // SetAndReturn puts the value into a node kept in a field and returns that node. The same
        // field-held node is reused on every call, with only its value changing.
        Fuse.ShaderNode<float> hueNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_VOj8nMOeJk7LxpHbcESoeX, hue);
        Fuse.ShaderNode<float> saturationNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PS7htngsMz8OQ5izS0t273, saturation);
        Fuse.ShaderNode<float> valueNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_TfONgyJRqebPburnLTWiAf, brightness);
        Fuse.ShaderNode<float> alphaNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_PyDDEky6jOIPfMCXfNYL8y, alpha);
        var hsvToRgb = __p_EGIMlEj9zKDQae7HPXM5Ch;
        hsvToRgb = hsvToRgb.Update(hueNode, saturationNode, valueNode, alphaNode, out Fuse.ShaderNode<Vector3> rgb, out Fuse.ShaderNode<Vector4> rgba);
        var ageOverLifetime = __p_QBNFl6Zm8WfNVAgJIfTYkG;
        // A default GpuStruct node is passed as input. This node yields the age-related values
        // normalizedAge and ageRemainder; only normalizedAge is used further on.
        ageOverLifetime = ageOverLifetime.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> normalizedAge, out Fuse.ShaderNode<float> ageRemainder);
        var oneMinus = __p_OwMCkJEYGkfQSmsuA8nxaR;
        oneMinus = oneMinus.Update(normalizedAge, out Fuse.ShaderNode<float> fade);
        Fuse.ShaderNode<float> brightnessNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_IKLyE8K0QGaMvU2h54n6dn, brightness);
        var multiplyFloat = __p_KZ6z177M5CxPdecjDMKsjz;
        // The builder is seeded from the field holding last call's input spread, with room for two
        // items. Fade and brightness fill it in that order.
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> multiplyBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz, 2);
        multiplyBuilder.Add(fade);
        multiplyBuilder.Add(brightnessNode);
        Spread<Fuse.ShaderNode<float>> multiplyInputs = multiplyBuilder.Commit();
        // The two spread items are combined by this node into fadedBrightness. For example, a fade
        // of 0.75 and a brightness of 0.8 give 0.6 here.
        multiplyFloat = multiplyFloat.Update(multiplyInputs, out Fuse.ShaderNode<float> fadedBrightness);
        Fuse.ShaderNode<float> gravityNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_BIiUGJjUv8QP7yhZAPaono, gravity);
        var addFloat = __p_NpIegjKsjDkNEEuuVywoGr;
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<float>> addBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr, 2);
        addBuilder.Add(fadedBrightness);
        addBuilder.Add(gravityNode);
        Spread<Fuse.ShaderNode<float>> addInputs = addBuilder.Commit();
        // The gravity constant is added to the faded brightness. Continuing the example with a
        // gravity of 0.1, 0.6 becomes 0.7.
        addFloat = addFloat.Update(addInputs, out Fuse.ShaderNode<float> shiftedBrightness);
        var joinXyzw = __p_OnlBGUpvSWVOVCNVeTI73h;
        // This join, the two splits and the next join together replace the third component of the
        // RGB value with shiftedBrightness. The w and z outputs of the splits are discarded.
        joinXyzw = joinXyzw.Update(rgb, shiftedBrightness, out Fuse.ShaderNode<Vector4> joinedColor);
        var splitXyzw = __p_HtabV1cBRE2NXI2wvBysVN;
        splitXyzw = splitXyzw.Update(joinedColor, out Fuse.ShaderNode<Vector3> colorXyz, out Fuse.ShaderNode<float> colorW);
        var splitXyz = __p_FMJwqDib2tkNvM01tQRwBN;
        splitXyz = splitXyz.Update(colorXyz, out Fuse.ShaderNode<Vector2> colorXy, out Fuse.ShaderNode<float> colorZ);
        var joinXyz = __p_ToRyIYeBw8kNIhxIK1GPqx;
        joinXyz = joinXyz.Update(colorXy, shiftedBrightness, out Fuse.ShaderNode<Vector3> finalRgb);
        var joinXyzwAlt = __p_KBZs01CLmjPLxkqmzAabYy;
        // The faded brightness, without the gravity offset, becomes the alpha of the final colour.
        // In the example that alpha is 0.6.
        joinXyzwAlt = joinXyzwAlt.Update(finalRgb, fadedBrightness, out Fuse.ShaderNode<Vector4> finalColor);
        var colorMaterial = __p_CiB3DMo9LLXPcizBWXyHhy;
        colorMaterial = colorMaterial.Update(finalColor, out _Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial, out Material colorStrideMaterial);

        // Sprite material for living particles
        var isAlive = __p_B7U6x5UYcZkMRxkaivH338;
        // Only the negated output notAlive is used. It goes to the sprite material along with the
        // particle position and size.
        isAlive = isAlive.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<bool> alive, out Fuse.Not notAlive);
        var particlePosition = __p_FokKLjFa2vqPqYN04oIkvI;
        particlePosition = particlePosition.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), -1, out Fuse.ShaderNode<Vector3> position, out string positionName);
        var particleSize = __p_VR6kb57YCLLMzdOm7EhvfX;
        particleSize = particleSize.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), out Fuse.ShaderNode<float> currentSize);
        var spriteMaterial = __p_P7wUSY3nX6mLETTfknmt3b;
        // The sprite material wraps the colour material produced above. The resulting Stride
        // material is what the mesh entity draws with.
        spriteMaterial = spriteMaterial.Update(fuseMaterial, notAlive, position, currentSize, Size2D, true, Normal, out Material spriteStrideMaterial, out string spriteMessage);
        meshEntity = meshEntity.SetMaterial(spriteStrideMaterial);
        meshEntity = meshEntity.SetEnabled(true);
        // SetMaterial and SetEnabled must run before this Update, because Update is what produces
        // the entity used as a child of the group.
        meshEntity = meshEntity.Update(out Entity particleEntity);

        // Scene, light, camera and render target
        var group = __p_CWEpV5YmdLzOPk0lqkD6xH;
        // The group has two child slots; the second is filled with null, so only the particle
        // entity is populated.
        Entity emptyGroupChild = null;
        CollectionBuilders.SpreadBuilder<Entity> groupBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH, 2);
        groupBuilder.Add(particleEntity);
        groupBuilder.Add(emptyGroupChild);
        Spread<Entity> groupChildList = groupBuilder.Commit();
        group = group.SetChildren(groupChildList);
        group = group.SetEnabled(true);
        group = group.Update(out Entity groupEntity);
        var directionalLight = __p_Fy0ALtNtdRnNVwxwMnyoeA;
        directionalLight = directionalLight.SetEnabled(true);
        directionalLight = directionalLight.Update(true, out Entity lightEntity);
        var rootScene = __p_EcEjbK94DZeP4aoxuhWIV6;
        Entity emptySceneChild1 = null;
        Entity emptySceneChild2 = null;
        // The root scene takes four children: the group, the light, and two null slots.
        CollectionBuilders.SpreadBuilder<Entity> sceneBuilder = CollectionBuilders.GetBuilder<Entity>(__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6, 4);
        sceneBuilder.Add(groupEntity);
        sceneBuilder.Add(lightEntity);
        sceneBuilder.Add(emptySceneChild1);
        sceneBuilder.Add(emptySceneChild2);
        Spread<Entity> rootSceneChildList = sceneBuilder.Commit();
        // ChildScenes is passed from a field and goes into the scene instance that the render node
        // draws.
        rootScene = rootScene.Update(rootSceneChildList, ChildScenes, true, out SceneInstance sceneInstance);
        var camera = __p_Iot1YybICCMPaavDSKabS6;
        camera = camera.Update(true, ViewMatrix, ProjectionMode, 0.37, 17.37f, false, 1f, 0.05f, 100f, false, true, out Entity cameraEntity);
        var sceneTexture = __p_UPQr2txtnXXQLjWOvT9WY4;
        Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
        // The scene is rendered with the stored background colour and output size. renderedTexture
        // is saved into TextureOut by StoreState and is not returned in this call. depthTexture is
        // not used.
        sceneTexture = sceneTexture.Update(sceneInstance, outputSize, cameraEntity, backgroundColor, true, postEffects, true, Format, DepthFormat, RenderGroupMask, _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault(), "VLEffectMain", AdditionalSceneRenderers, true, out Texture renderedTexture, out Texture depthTexture);

        // Random emission direction within the given range
        var emitLoopIndex = __p_GyXqmbByOOQMGfqhQIDBnS;
        emitLoopIndex = emitLoopIndex.GetGraph(out Fuse.ShaderNode<int> loopIndex);
        var linearSpreadX = __p_SLKVJZPX2KrNDpM4kKIfbc;
        // A linear spread of two values is built around directionX with width 1. Its two items
        // become the lower and upper X bounds of the random emission direction.
        linearSpreadX = linearSpreadX.Update(directionX, 1f, PrimaryAlignment, 0f, 2, out Spread<float> spreadX);
        _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadX, out Spread<float> itemsX);
        IReadOnlyList<float> xValues = itemsX;
        // ValueOrDefault returns the float default of 0 when the spread has fewer items than the
        // requested index, so a short spread yields a 0 bound rather than an exception.
        float minX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(xValues, 0);
        float maxX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(xValues, 1);
        var linearSpreadY = __p_OaycKPsXy1HM64eL5UjEfW;
        linearSpreadY = linearSpreadY.Update(directionY, 1f, SecondaryAlignment, 0f, 2, out Spread<float> spreadY);
        _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadY, out Spread<float> itemsY);
        IReadOnlyList<float> yValues = itemsY;
        float minY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(yValues, 0);
        float maxY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(yValues, 1);
        // The Z range of the direction box is fixed from -0.5 to 0.5. Only X and Y follow the
        // inputs.
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(minX, minY, -0.5f, out Vector3 minDirection);
        Fuse.ShaderNode<Vector3> minDirectionNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_DgkkdVryk5lPddsYGcCCnH, minDirection);
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(maxX, maxY, 0.5f, out Vector3 maxDirection);
        Fuse.ShaderNode<Vector3> maxDirectionNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_LxkNYD8YFAOODX0kPXG0bM, maxDirection);
        var randomDirection = __p_P0Vb6yiYEMrQG22OF88rmV;
        // A random vector is drawn between the two corner constants, using the loop index and
        // FrameIndex. Only the first output, direction, is used.
        randomDirection = randomDirection.Update(true, loopIndex, -1, false, minDirectionNode, maxDirectionNode, FrameIndex, out Fuse.ShaderNode<Vector3> direction, out Fuse.ShaderNode<Vector3> directionAlt);

        // Per-particle strength buffer
        _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(countX, countY, out int particleCount);
        // The builder is seeded from the spread committed on the previous call, with an initial
        // capacity of 16. That capacity is not a limit on the count.
        CollectionBuilders.SpreadBuilder<float> strengthBuilder = CollectionBuilders.GetBuilder<float>(__cp_Mh7IOpFYmbuL5vmo8SEbyJ, 16);
        Spread<float> strengths;
        try
        {
            // The spread holds one copy of strength per particle. A count of zero or less skips
            // the loop and leaves the spread empty.
            for (int i = 0; i < particleCount; i++)
            {
                strengthBuilder.Add(strength);
            }
        }
        finally
        {
            // Commit sits in finally so that strengths is always assigned from the builder, even
            // if an Add throws.
            strengths = strengthBuilder.Commit();
        }
        var dynamicBuffer = __p_SRcM8ASEUQSNfYW8Pabtzy;
        // The strength spread is passed to the dynamic buffer node. The returned GPU buffer feeds
        // the buffer input below, and bufferChanged is not used.
        dynamicBuffer = dynamicBuffer.Update<AdaptiveImplementations>(strengths, 0, 0, false, false, false, false, false, true, out Stride.Graphics.Buffer strengthBuffer, out bool bufferChanged);
        var bufferIn = __p_Hl6WAlvBa4JLttlTEP0ZTk;
        bufferIn = bufferIn.Update(strengthBuffer, ParticleType, out Fuse.BufferInput<float> bufferInput);
        Fuse.compute.IBufferInput<float> strengthInput = bufferInput;
        var emitCycleIndex = __p_IKHTxog3dcFPfP0RjlhqgD;
        emitCycleIndex = emitCycleIndex.GetGraph(out Fuse.ShaderNode<int> cycleIndex);
        var getBufferItem = __p_Ec2HrRrQVsDM8j5lcYqOSN;
        // Each particle reads its strength from the buffer at the emit cycle index, with 0 as the
        // fallback value.
        getBufferItem = getBufferItem.Update(strengthInput, cycleIndex, 0f, StructType, out Fuse.ShaderNode<float> particleStrength);
        var multiplyScalar = __p_MEYItRICy1cMqO8XKit5zT;
        // The random direction is scaled by the particle's strength to give its starting velocity.
        // For example, a direction of (0.2, 0.4, 0) and a strength of 5 give (1, 2, 0).
        multiplyScalar = multiplyScalar.Update(direction, particleStrength, out Fuse.ShaderNode<Vector3> velocity);

        // Spawn positions on a sphere
        Fuse.ShaderNode<float> radiusNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_UGcvXlhVLQ6NLAh5m43GFR, sphereRadius);
        // Only the X component of the width vector follows the input. Y and Z are 0.
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(widthX, 0f, 0f, out Vector3 width);
        Fuse.ShaderNode<Vector3> widthNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_SmJCf4AxCtnPFGvfp10gGK, width);
        var sphereRandom = __p_N2yCAa2O2b1LCAtscP8Tuj;
        sphereRandom = sphereRandom.Update(TypeId, radiusNode, true, widthNode, VolumeDistribution, false, LatitudeStart, LongitudeStart, LatitudeEnd, LongitudeEnd, HelperColor, false, out Fuse.ShaderNode<Vector3> spawnPosition);
        var emitLoopIndexAlt = __p_D7rFvrznPqDOIXxP3TUuvY;
        emitLoopIndexAlt = emitLoopIndexAlt.GetGraph(out Fuse.ShaderNode<int> loopIndexAlt);
        var randomSize = __p_UxuxtuJOfbmOoDyiOYhhcw;
        // A random value is drawn between MinValue and the size node, using the second loop index
        // and ShaderFrameIndex. The first output becomes the particle size.
        randomSize = randomSize.Update(true, loopIndexAlt, -1, true, MinValue, size, ShaderFrameIndex, out Fuse.ShaderNode<float> randomSizeValue, out Fuse.ShaderNode<float> randomSizeAlt);
        Fuse.ShaderNode<float> lifetimeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_D9eSLx1gNhoPxNWDGYJHKo, lifetime);

        // Emission stage
        var setCommonAttributes = __p_EwV4INyILs3PCy8GF2yOe6;
        // Spawn position, velocity, random size and lifetime are written as the particle's initial
        // attributes. Other attributes come from fields. The resulting node is the per-particle
        // initialiser.
        setCommonAttributes = setCommonAttributes.Update(_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>(), Id, spawnPosition, velocity, Force, randomSizeValue, Orientation, Mass, Target, Color, lifetimeNode, Age, true, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> initialize);
        var amountEmitter = __p_Pm0evYdJbz2L8I3G81NpyB;
        // The emitter is given particleCount, so it uses the CountX times CountY product from
        // above. The info and warning strings are not used.
        amountEmitter = amountEmitter.Update(particleCount, initialize, true, out string emitterInfo, out string emitterWarning);
        _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;
        var emissionStage = __p_Jej3QiGZm5RNZiqUsTSV76;
        Fuse.ShaderNode<Fuse.compute.GpuVoid> emissionInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
        // The emitter spread holds a single emitter, and its builder is seeded from the stored pin
        // group.
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitterBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76, 1);
        emitterBuilder.Add(emitter);
        Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I> emitters = emitterBuilder.Commit();
        emissionStage = emissionStage.Update(emitters, emissionInput, true, out _Fuse_Compute_.Fuse.Compute.Util.ObjectPool_C emissionPool);
        // The emission stage is passed on as a stage provider, so it can share a spread with the
        // simulation stage.
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I emissionProvider = emissionPool;

        // Forces
        _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(forceX, forceY, forceZ, out Vector3 forceVector);
        Fuse.ShaderNode<Vector3> forceNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<Vector3>, Vector3>(__monadicValue_VXawbqEgj9yMBeU5XexgFe, forceVector);
        Fuse.ShaderNode<float> blendFromNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_F8lRCczh2gAM4qgUunjKvF, blendFrom);
        // Adsr is mapped from the 0 to 1 range onto 0 to 100. For example, 0.25 becomes 25.
        _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(adsr, 0f, 1f, 0f, 100f, out float mappedAdsr);
        Fuse.ShaderNode<float> adsrNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_C6yrQFuOSbkLLZVau4ZsgJ, mappedAdsr);
        Fuse.ShaderNode<float> blendToNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_MngtcbDSD73LuL5lJ152uP, blendTo);
        var blendOverLifetime = __p_UMekkhoiQPWMEqJcAIYPt7;
        // The blend node takes blendFrom, the mapped adsr and blendTo. Its output sets the
        // strength of the directional force.
        blendOverLifetime = blendOverLifetime.Update(blendFromNode, adsrNode, blendToNode, out Fuse.ShaderNode<float> forceStrength);
        var directionalForce = __p_CXVPdvJdqMqOay2tVzImDs;
        // forceFlag, read from IsAuxiliaryOptionEnabled, and IsEnabled are passed to the
        // directional force along with the force vector and strength.
        directionalForce = directionalForce.Update(forceNode, forceStrength, forceFlag, false, false, IsEnabled, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> directionalForceOutput);
        Fuse.ShaderNode<float> lifetimeSecondsNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_HCQXJ3LvEdhLin0fApyKoD, lifetimeSeconds);
        Fuse.ShaderNode<float> adsrAltNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_NXoolDGABAKOM8KrTgzgbx, mappedAdsr);
        Fuse.ShaderNode<float> blendFromAltNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_Reg1TOwA31WOtIZCaFW8NO, blendFrom);
        Fuse.ShaderNode<float> spawnChanceNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_F8JaOs0zw5OMfedAoImR1f, spawnChance);
        var blendOverLifetimeAlt = __p_CTMHNd0LQhFQPX5dQoAeUI;
        // A second blend uses the mapped adsr, blendFrom and spawnChance, in that order. Its
        // output drives the noise strength.
        blendOverLifetimeAlt = blendOverLifetimeAlt.Update(adsrAltNode, blendFromAltNode, spawnChanceNode, out Fuse.ShaderNode<float> noiseStrength);
        var integrator = __p_Ua9wbEoxnB1N58XFqYiQQx;
        // The integrator is stepped by TimeStep and then read. Because the stepped instance is
        // saved by StoreState, the time value depends on the node state carried between calls.
        integrator = integrator.Step<AdaptiveImplementations>(timeStep);
        integrator = integrator.GetValue(out float time);
        Fuse.ShaderNode<float> timeNode = CompilationHelper.SetAndReturn<Fuse.ShaderNode<float>, float>(__monadicValue_JLrRc0cjkU5Ml38OO1RnUm, time);
        var noiseForce = __p_UNEwtRTl8h4LZvRKIipPgy;
        // Noise takes its strength from the second blend and its time from the integrator value.
        // It is switched by the IsNoiseEnabled field.
        noiseForce = noiseForce.Update(lifetimeSecondsNode, Offset, NoiseInflection, NoiseType, noiseStrength, false, false, false, timeNode, IsNoiseEnabled, false, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> noiseForceOutput);
        var dragForce = __p_Nv9OohFGd1CNjxvoFeGbg4;
        // Drag uses NoiseCoefficient and IsCoefficientEnabled, both read from fields.
        dragForce = dragForce.Update(NoiseCoefficient, IsCoefficientEnabled, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> dragForceOutput);
        var forceGroup = __p_NE4l6vyrLyZQUg3LnfY43u;
        CollectionBuilders.SpreadBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>> forceBuilder = CollectionBuilders.GetBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>>(__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u, 3);
        forceBuilder.Add(directionalForceOutput);
        forceBuilder.Add(noiseForceOutput);
        forceBuilder.Add(dragForceOutput);
        Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>> forceInputs = forceBuilder.Commit();
        // The directional, noise and drag outputs are combined into one forces node, in that
        // order.
        forceGroup = forceGroup.Update(forceInputs, true, out Fuse.ShaderNode<Fuse.compute.GpuVoid> forces);

        // Simulation and compute system
        var simulationStage = __p_Os2pguwMHX7OvyOSEYfOKa;
        // The simulation stage applies the combined forces. Its behaviour is shaped by
        // ScalePositionDelta, ScaleAgeDelta, MaxSpeed and IsIntegrationEnabled.
        simulationStage = simulationStage.Update(forces, ScalePositionDelta, ScaleAgeDelta, _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>(), MaxSpeed, IsIntegrationEnabled, true, out _Fuse_Compute_.Fuse.Compute.ComputeStage_C simulation, out string simulationInfo, out string simulationWarning);
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationProvider = simulation;
        var stageGroup = __p_Qaw6r7nbp8kOfpyknlG6li;
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stageBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li, 2);
        stageBuilder.Add(emissionProvider);
        stageBuilder.Add(simulationProvider);
        Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> stageInputs = stageBuilder.Commit();
        // The emission and simulation stages are grouped, listed with emission first.
        stageGroup = stageGroup.Update(stageInputs, out _Fuse_Compute_.Fuse.Compute.Group_ComputeStage_Spectral_C stages);
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I stagesProvider = stages;
        var computeSystem = __p_IwIUpuKselVM7M8OvFZfal;
        _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I noStage = null;
        CollectionBuilders.SpreadBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemBuilder = CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal, 2);
        systemBuilder.Add(stagesProvider);
        systemBuilder.Add(noStage);
        Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I> systemInputs = systemBuilder.Commit();
        // The compute system gets the stage group plus a null second slot. The system and
        // systemReady outputs are not used.
        computeSystem = computeSystem.Update(false, systemInputs, true, out _Fuse_Compute_.Fuse.Compute.ComputeSystem_Spectral_C system, out bool systemReady);

        // The caller receives the texture stored by the previous call, as read at the top of the
        // method.
        TextureOut_Out = previousTexture;

        // Compares through EqualityComparer<T>.Default, so each type's own equality rules decide
        // whether a stored value counts as unchanged.
        static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        // Writes the inputs, every updated node instance, every seeded pin group and the derived
        // values into the target. The change check below reads these same fields on the next call.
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
            // The __slot_ fields keep derived values such as lifetime, brightness and the mapped
            // adsr. This lets the immutable path detect a change even when the node instances
            // compare equal.
            target.__slot_DKrcVK1HyFvLMLtDgq7sDq = lifetime;
            target.__p_TgIwPx2f5WDPbKdw0RZWrv = particleBuffer;
            target.__p_KkjWrR8v7atNTRlDsEUA9j = meshBuilder;
            target.__p_SEperBuiGHPMUzHSxgJoqv = meshEntity;
            target.__p_EGIMlEj9zKDQae7HPXM5Ch = hsvToRgb;
            target.__p_QBNFl6Zm8WfNVAgJIfTYkG = ageOverLifetime;
            target.__p_OwMCkJEYGkfQSmsuA8nxaR = oneMinus;
            target.__slot_JNEw0VyY7fbPGEf9dzxwYH = brightness;
            target.__pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz = multiplyInputs;
            target.__p_KZ6z177M5CxPdecjDMKsjz = multiplyFloat;
            target.__pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr = addInputs;
            target.__p_NpIegjKsjDkNEEuuVywoGr = addFloat;
            target.__p_OnlBGUpvSWVOVCNVeTI73h = joinXyzw;
            target.__p_HtabV1cBRE2NXI2wvBysVN = splitXyzw;
            target.__p_FMJwqDib2tkNvM01tQRwBN = splitXyz;
            target.__p_ToRyIYeBw8kNIhxIK1GPqx = joinXyz;
            target.__p_KBZs01CLmjPLxkqmzAabYy = joinXyzwAlt;
            target.__p_CiB3DMo9LLXPcizBWXyHhy = colorMaterial;
            target.__p_B7U6x5UYcZkMRxkaivH338 = isAlive;
            target.__p_FokKLjFa2vqPqYN04oIkvI = particlePosition;
            target.__p_VR6kb57YCLLMzdOm7EhvfX = particleSize;
            target.__p_P7wUSY3nX6mLETTfknmt3b = spriteMaterial;
            target.__pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH = groupChildList;
            target.__p_CWEpV5YmdLzOPk0lqkD6xH = group;
            target.__p_Fy0ALtNtdRnNVwxwMnyoeA = directionalLight;
            target.__pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6 = rootSceneChildList;
            target.__p_EcEjbK94DZeP4aoxuhWIV6 = rootScene;
            target.__p_Iot1YybICCMPaavDSKabS6 = camera;
            target.__p_UPQr2txtnXXQLjWOvT9WY4 = sceneTexture;
            // The freshly rendered texture is stored here. It becomes the output of the next call
            // through previousTexture.
            target.TextureOut = renderedTexture;
            target.__p_GyXqmbByOOQMGfqhQIDBnS = emitLoopIndex;
            target.__p_SLKVJZPX2KrNDpM4kKIfbc = linearSpreadX;
            target.__p_OaycKPsXy1HM64eL5UjEfW = linearSpreadY;
            target.__slot_OZXOMmJBVlxLXqD5jipZ46 = minDirection;
            target.__slot_Ss4uHJzBcMgL39qACBSb8t = maxDirection;
            target.__p_P0Vb6yiYEMrQG22OF88rmV = randomDirection;
            target.__cp_Mh7IOpFYmbuL5vmo8SEbyJ = strengths;
            target.__p_SRcM8ASEUQSNfYW8Pabtzy = dynamicBuffer;
            target.__p_Hl6WAlvBa4JLttlTEP0ZTk = bufferIn;
            target.__p_IKHTxog3dcFPfP0RjlhqgD = emitCycleIndex;
            target.__p_Ec2HrRrQVsDM8j5lcYqOSN = getBufferItem;
            target.__p_MEYItRICy1cMqO8XKit5zT = multiplyScalar;
            target.__slot_Q2T6xE6bMfHLjauO28lKsN = sphereRadius;
            target.__p_N2yCAa2O2b1LCAtscP8Tuj = sphereRandom;
            target.__p_D7rFvrznPqDOIXxP3TUuvY = emitLoopIndexAlt;
            target.__p_UxuxtuJOfbmOoDyiOYhhcw = randomSize;
            target.__p_EwV4INyILs3PCy8GF2yOe6 = setCommonAttributes;
            target.__p_Pm0evYdJbz2L8I3G81NpyB = amountEmitter;
            target.__pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76 = emitters;
            target.__p_Jej3QiGZm5RNZiqUsTSV76 = emissionStage;
            target.__slot_ERGSgGZg8CKNXPOx8z64gZ = mappedAdsr;
            target.__p_UMekkhoiQPWMEqJcAIYPt7 = blendOverLifetime;
            target.__p_CXVPdvJdqMqOay2tVzImDs = directionalForce;
            target.__p_CTMHNd0LQhFQPX5dQoAeUI = blendOverLifetimeAlt;
            target.__p_Ua9wbEoxnB1N58XFqYiQQx = integrator;
            target.__p_UNEwtRTl8h4LZvRKIipPgy = noiseForce;
            target.__p_Nv9OohFGd1CNjxvoFeGbg4 = dragForce;
            target.__pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u = forceInputs;
            target.__p_NE4l6vyrLyZQUg3LnfY43u = forceGroup;
            target.__p_Os2pguwMHX7OvyOSEYfOKa = simulationStage;
            target.__pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li = stageInputs;
            target.__p_Qaw6r7nbp8kOfpyknlG6li = stageGroup;
            target.__pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal = systemInputs;
            target.__p_IwIUpuKselVM7M8OvFZfal = computeSystem;
            target.__slot_Db4Ds4AqLgnNYAEkbKMQAs = countX;
            target.__slot_RoOC4SOwAVZLyI8Kl2VnTd = countY;
            target.__slot_KTEBVJJPGB8OuFYOLZPWfH = adsr;
        }

        TCEmiter_N5OGpo63sOFNDUF05bx7BZ result = this;
        // In an immutable context this instance is not modified. A changed state goes into a new
        // copy instead.
        if (base.__GetContext__().IsImmutable)
        {
            TCEmiter_N5OGpo63sOFNDUF05bx7BZ next;
            // Each _In parameter is checked against its field, then each local node or value
            // against the field it came from. A single difference sends control to the copy
            // branch.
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
                && lifetime == __slot_DKrcVK1HyFvLMLtDgq7sDq
                && Same(particleBuffer, __p_TgIwPx2f5WDPbKdw0RZWrv)
                && Same(meshBuilder, __p_KkjWrR8v7atNTRlDsEUA9j)
                && Same(meshEntity, __p_SEperBuiGHPMUzHSxgJoqv)
                && Same(hsvToRgb, __p_EGIMlEj9zKDQae7HPXM5Ch)
                && Same(ageOverLifetime, __p_QBNFl6Zm8WfNVAgJIfTYkG)
                && Same(oneMinus, __p_OwMCkJEYGkfQSmsuA8nxaR)
                && brightness == __slot_JNEw0VyY7fbPGEf9dzxwYH
                && Same(multiplyInputs, __pin_group_Input_In_KZ6z177M5CxPdecjDMKsjz)
                && Same(multiplyFloat, __p_KZ6z177M5CxPdecjDMKsjz)
                && Same(addInputs, __pin_group_Input_In_NpIegjKsjDkNEEuuVywoGr)
                && Same(addFloat, __p_NpIegjKsjDkNEEuuVywoGr)
                && Same(joinXyzw, __p_OnlBGUpvSWVOVCNVeTI73h)
                && Same(splitXyzw, __p_HtabV1cBRE2NXI2wvBysVN)
                && Same(splitXyz, __p_FMJwqDib2tkNvM01tQRwBN)
                && Same(joinXyz, __p_ToRyIYeBw8kNIhxIK1GPqx)
                && Same(joinXyzwAlt, __p_KBZs01CLmjPLxkqmzAabYy)
                && Same(colorMaterial, __p_CiB3DMo9LLXPcizBWXyHhy)
                && Same(isAlive, __p_B7U6x5UYcZkMRxkaivH338)
                && Same(particlePosition, __p_FokKLjFa2vqPqYN04oIkvI)
                && Same(particleSize, __p_VR6kb57YCLLMzdOm7EhvfX)
                && Same(spriteMaterial, __p_P7wUSY3nX6mLETTfknmt3b)
                && Same(groupChildList, __pin_group_Child_In_CWEpV5YmdLzOPk0lqkD6xH)
                && Same(group, __p_CWEpV5YmdLzOPk0lqkD6xH)
                && Same(directionalLight, __p_Fy0ALtNtdRnNVwxwMnyoeA)
                && Same(rootSceneChildList, __pin_group_Child_In_EcEjbK94DZeP4aoxuhWIV6)
                && Same(rootScene, __p_EcEjbK94DZeP4aoxuhWIV6)
                && Same(camera, __p_Iot1YybICCMPaavDSKabS6)
                && Same(sceneTexture, __p_UPQr2txtnXXQLjWOvT9WY4)
                && Same(renderedTexture, TextureOut)
                && Same(emitLoopIndex, __p_GyXqmbByOOQMGfqhQIDBnS)
                && Same(linearSpreadX, __p_SLKVJZPX2KrNDpM4kKIfbc)
                && Same(linearSpreadY, __p_OaycKPsXy1HM64eL5UjEfW)
                && minDirection == __slot_OZXOMmJBVlxLXqD5jipZ46
                && maxDirection == __slot_Ss4uHJzBcMgL39qACBSb8t
                && Same(randomDirection, __p_P0Vb6yiYEMrQG22OF88rmV)
                && Same(strengths, __cp_Mh7IOpFYmbuL5vmo8SEbyJ)
                && Same(dynamicBuffer, __p_SRcM8ASEUQSNfYW8Pabtzy)
                && Same(bufferIn, __p_Hl6WAlvBa4JLttlTEP0ZTk)
                && Same(emitCycleIndex, __p_IKHTxog3dcFPfP0RjlhqgD)
                && Same(getBufferItem, __p_Ec2HrRrQVsDM8j5lcYqOSN)
                && Same(multiplyScalar, __p_MEYItRICy1cMqO8XKit5zT)
                && sphereRadius == __slot_Q2T6xE6bMfHLjauO28lKsN
                && Same(sphereRandom, __p_N2yCAa2O2b1LCAtscP8Tuj)
                && Same(emitLoopIndexAlt, __p_D7rFvrznPqDOIXxP3TUuvY)
                && Same(randomSize, __p_UxuxtuJOfbmOoDyiOYhhcw)
                && Same(setCommonAttributes, __p_EwV4INyILs3PCy8GF2yOe6)
                && Same(amountEmitter, __p_Pm0evYdJbz2L8I3G81NpyB)
                && Same(emitters, __pin_group_Emitter_In_Jej3QiGZm5RNZiqUsTSV76)
                && Same(emissionStage, __p_Jej3QiGZm5RNZiqUsTSV76)
                && mappedAdsr == __slot_ERGSgGZg8CKNXPOx8z64gZ
                && Same(blendOverLifetime, __p_UMekkhoiQPWMEqJcAIYPt7)
                && Same(directionalForce, __p_CXVPdvJdqMqOay2tVzImDs)
                && Same(blendOverLifetimeAlt, __p_CTMHNd0LQhFQPX5dQoAeUI)
                && Same(integrator, __p_Ua9wbEoxnB1N58XFqYiQQx)
                && Same(noiseForce, __p_UNEwtRTl8h4LZvRKIipPgy)
                && Same(dragForce, __p_Nv9OohFGd1CNjxvoFeGbg4)
                && Same(forceInputs, __pin_group_Input_In_NE4l6vyrLyZQUg3LnfY43u)
                && Same(forceGroup, __p_NE4l6vyrLyZQUg3LnfY43u)
                && Same(simulationStage, __p_Os2pguwMHX7OvyOSEYfOKa)
                && Same(stageInputs, __pin_group_Compute_Stage_In_Qaw6r7nbp8kOfpyknlG6li)
                && Same(stageGroup, __p_Qaw6r7nbp8kOfpyknlG6li)
                && Same(systemInputs, __pin_group_Compute_Stage_In_IwIUpuKselVM7M8OvFZfal)
                && Same(computeSystem, __p_IwIUpuKselVM7M8OvFZfal)
                && countX == __slot_Db4Ds4AqLgnNYAEkbKMQAs
                && countY == __slot_RoOC4SOwAVZLyI8Kl2VnTd
                && adsr == __slot_KTEBVJJPGB8OuFYOLZPWfH)
            {
                // Nothing differs, so the same instance is returned and the caller can treat the
                // result as unchanged.
                next = result;
            }
            else
            {
                // The copy is made from this instance first, and StoreState then overwrites its
                // fields with the new inputs and node states.
                next = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                StoreState(next);
            }
            result = next;
        }
        else
        {
            // In a mutable context the state is written in place, and this same instance is
            // returned.
            StoreState(this);
        }
        return result;
    }
}
