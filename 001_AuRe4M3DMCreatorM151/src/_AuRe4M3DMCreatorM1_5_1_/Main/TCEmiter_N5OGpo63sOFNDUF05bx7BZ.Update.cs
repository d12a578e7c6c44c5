/*
 * Builds a GPU particle system, advances it by one call, and renders the particles into a texture.
 * Update first reads its stored fields into locals. It then runs a fixed chain of library nodes in
 * this order: a structured buffer and mesh, a colour path from SourceColor2 through age-based
 * brightness into a sprite material, a scene with group, light and camera rendered by
 * SceneTexture, and finally emission and force nodes that are grouped into compute stages and a
 * compute system. Each node's Update returns its new state, which the method keeps in a local and
 * stores only at the end. The graph is driven by the values stored by the previous call, so new
 * parameter values take effect one call later. In an immutable context the method returns this
 * when nothing changed and a new instance otherwise; in any other context it writes everything
 * back into this object.
 */
using System.Collections.Generic;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, System.IDisposable
    {
        /// <summary>
        /// Runs one step of the patch and returns the object that now holds its state. Every node
        /// is updated through a local and assigned back only after the whole chain has run, so the
        /// fields of this object are not reassigned until the end. TextureOut_Out is the texture
        /// stored by the previous call, not the one rendered here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ICsm7KIJeZIPr1lIYWQKAJ", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public TCEmiter_N5OGpo63sOFNDUF05bx7BZ Update(bool Enable_In, global::Stride.Core.Mathematics.Int2 outputsize_In, global::Stride.Core.Mathematics.Color4 SourceColor1_In, global::Stride.Core.Mathematics.Color4 SourceColor2_In, float Adsr_In, int CountX_In, int CountY_In, float WidthX_In, global::Fuse.ShaderNode<float> Size_In, float Strenght_In, float Radius_In, float Lifetime_In, float ForceX_In, float ForceY_In, float ForceZ_In, float DirectionX_In, float DirectionY_In, out global::Stride.Graphics.Texture TextureOut_Out)
        {
            // Each of these locals is read from a field, not from the matching _In parameter, and
            // the parameters are written into the fields only at the end. So for example, if the
            // CountX field is 5 and CountX_In is 10, this call emits with 5 and the next call with
            // 10. Several locals take fields with other names: Duration_ from VerticalDrift,
            // Enable_ from ForceEnabled, Strenght_2_ from BlendEndValue, Exponent_ from
            // BlendStartValue. Changing what a field means requires checking each use of its local
            // below.
            var TextureOut_ = TextureOut;
            var Lifetime_ = Lifetime;
            var SourceColor1_ = SourceColor1;
            var outputsize_ = outputsize;
            var Strenght_ = Strenght;
            var CountX_ = CountX;
            var CountY_ = CountY;
            var Size_ = Size;
            var WidthX_ = WidthX;
            // PrimitiveTopology_ is the only input besides the buffer that shapes the mesh built
            // by BufferToMesh below.
            var PrimitiveTopology_ = this.PrimitiveTopology;
            var Duration_ = this.VerticalDrift;
            var SourceColor2_ = SourceColor2;
            var DirectionX_ = DirectionX;
            var DirectionY_ = DirectionY;
            var Enable_ = this.ForceEnabled;
            var Strenght_2_ = this.BlendEndValue;
            var Exponent_ = this.BlendStartValue;
            var ForceX_ = ForceX;
            var ForceY_ = ForceY;
            var ForceZ_ = ForceZ;
            // AngleZ_, ZWobble_, WobbleFrequencyY_2_ and StartTime_ hold InitialAlpha,
            // InitialEmissionRate, TimeStep and Damping; below, AngleZ_ feeds the noise blend,
            // ZWobble_ the noise strength and WobbleFrequencyY_2_ the integrator step.
            var AngleZ_ = this.InitialAlpha;
            var ZWobble_ = this.InitialEmissionRate;
            var WobbleFrequencyY_ = this.GravityStrength;
            var WobbleFrequencyZ_ = this.ParticleLifetime;
            var WobbleFrequencyY_2_ = this.TimeStep;
            var Adsr_ = Adsr;
            var StartTime_ = this.Damping;
            var Radius_ = Radius;
            var Count_ = this.ElementCount;
            // Seconds_ is the same value as Lifetime_ and becomes the lifetime written into each
            // emitted particle; FloatSlot1 stores it for the change check.
            var Seconds_ = Lifetime_;

            // The element count comes from the ElementCount field, not from CountX times CountY,
            // so the buffer size and the emitted amount are set independently of each other.
            var bufferResource = this.StructuredBufferResource;
            bufferResource = bufferResource.SetElementCount(Count_);
            // The resource is handed on through its IComputeResourceProvider_I interface, which is
            // what BufferToMesh expects.
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I resourceProvider = bufferResource;

            var bufferToMesh = this.BufferToMesh;
            // No index provider is passed, so BufferToMesh builds the mesh from the buffer
            // resource alone, using the stored topology and BoundingBox.
            _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I indicesProvider = null;
            bufferToMesh = bufferToMesh.Update(resourceProvider, PrimitiveTopology_, indicesProvider, this.BoundingBox, out var Mesh_);

            var meshEntity = this.MeshEntity;
            // The mesh is replaced on every call. The entity's material is set later, after the
            // sprite material has been built from the colour chain.
            meshEntity = meshEntity.SetMesh(Mesh_, false);

            // SourceColor2 is split into hue, saturation, value and alpha on the CPU, and each
            // part is pushed into its own stored shader node. SetAndReturn writes the value into
            // the node and returns that node, so the same node objects are used on every call. The
            // HSV value also goes into a second node for the brightness path below.
            _CoreLibBasics_.Color.RGBA._Operations_.ToHSV(SourceColor2_, out var hue, out var saturation, out var hsvValue, out var alpha);
            var hueNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.HueNode, hue);
            var saturationNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.SaturationNode, saturation);
            var valueNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.ValueNode, hsvValue);
            var alphaNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.AlphaNode, alpha);

            var hsvToRgb = this.HsvToRgbChannels;
            // The four nodes are recombined on the GPU; RGB_ is what enters the colour vector
            // below.
            hsvToRgb = hsvToRgb.Update(hueNode, saturationNode, valueNode, alphaNode, out var RGB_, out var RGBWithAlpha_);

            var ageOverLifeTime = this.AgeOverLifeTime;
            var ageInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            // AgeOverLifeTime takes a default GpuStruct as input and yields Age_, which drives the
            // fade.
            ageOverLifeTime = ageOverLifeTime.Update(ageInput, out var Age_, out var Lifetime_2_);

            var oneMinus = this.OneMinus;
            // remainingLife is OneMinus applied to Age_, so it falls as Age_ rises.
            oneMinus = oneMinus.Update(Age_, out var remainingLife);

            var brightness = hsvValue;
            // The brightness node holds the same HSV value as the value node above, but it is
            // stored as a separate node and compared through FloatSlot2.
            var brightnessNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.BrightnessNode, brightness);

            var multiply = this.Multiply;
            // The builder is seeded from the stored MultiplyInputs, and its two Add calls fix the
            // factor order to remainingLife, then brightness.
            var multiplyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(this.MultiplyInputs, 2);
            multiplyBuilder.Add(remainingLife);
            multiplyBuilder.Add(brightnessNode);
            var multiplyInputs = multiplyBuilder.Commit();
            // fadedBrightness is remainingLife multiplied by the HSV value of SourceColor2. For
            // example, remainingLife 0.75 and value 0.8 give 0.6.
            multiply = multiply.Update(multiplyInputs, out var fadedBrightness);

            // driftNode carries the VerticalDrift field, read through Duration_, and is added to
            // the faded brightness below.
            var driftNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.DriftNode, Duration_);

            var plus = this.Plus;
            var plusBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<float>>(this.PlusInputs, 2);
            plusBuilder.Add(fadedBrightness);
            plusBuilder.Add(driftNode);
            var plusInputs = plusBuilder.Commit();
            // brightnessSum is fadedBrightness plus VerticalDrift. Continuing the example with
            // VerticalDrift 0.1 gives 0.7.
            plus = plus.Update(plusInputs, out var brightnessSum);

            var xyzwJoin = this.XyzwJoin;
            // The next five nodes rebuild the colour. They join RGB with brightnessSum, split off
            // w, split off z, then join xy with brightnessSum as z and add fadedBrightness as w.
            xyzwJoin = xyzwJoin.Update(RGB_, brightnessSum, out var colorVector);

            var xyzMwSplit = this.XyzMwSplit;
            xyzMwSplit = xyzMwSplit.Update(colorVector, out var colorXyz, out var colorW);

            var xyMzSplit = this.XyMzSplit;
            // colorXy keeps only red and green; the blue of SourceColor2 is replaced in the next
            // join.
            xyMzSplit = xyMzSplit.Update(colorXyz, out var colorXy, out var colorZ);

            var xyPzJoin = this.XyPzJoin;
            xyPzJoin = xyPzJoin.Update(colorXy, brightnessSum, out var adjustedXyz);

            var xyzwJoinSecond = this.XyzwJoinSecond;
            // finalColor is (R, G, brightnessSum, fadedBrightness). In the example this is (R, G,
            // 0.7, 0.6).
            xyzwJoinSecond = xyzwJoinSecond.Update(adjustedXyz, fadedBrightness, out var finalColor);

            var colorMaterial = this.ColorMaterial;
            // ColorMaterial turns finalColor into a Fuse material, which the sprite extension
            // wraps below.
            colorMaterial = colorMaterial.Update(finalColor, out var fuseMaterial, out var CustomMaterial_);

            var isAlive = this.IsAlive;
            var isAliveInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            // IsAlive yields alive and notAlive; only notAlive is passed on, cast to a boolean
            // shader node, as the sprite's per-particle flag.
            isAlive = isAlive.Update(isAliveInput, out var alive, out var notAlive);

            var particlePosition = this.ParticlePosition;
            var positionInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            particlePosition = particlePosition.Update(positionInput, -1, out var position, out var positionName);

            var particleSize = this.ParticleSize;
            var sizeInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            particleSize = particleSize.Update(sizeInput, out var particleSizeValue);

            var spriteMaterial = this.SpriteMaterialExtension;
            // The sprite material combines the colour material with the particle position, the
            // particle size, the stored Size2D and Normal, and the flag true.
            spriteMaterial = spriteMaterial.Update(fuseMaterial, (global::Fuse.ShaderNode<bool>)notAlive, position, particleSizeValue, this.Size2D, true, this.Normal, out var spriteMaterialOut, out var spriteShaderCode);

            // The material, enabled flag and Update calls follow SetMesh on the same entity chain.
            // Update yields the Entity that is placed in the group.
            meshEntity = meshEntity.SetMaterial(spriteMaterialOut);
            meshEntity = meshEntity.SetEnabled(true);
            meshEntity = meshEntity.Update(out var particleEntity);

            var entityGroup = this.Group;
            // The group is built from the stored GroupChildren with two slots: the particle entity
            // and a null.
            var groupBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.GroupChildren, 2);
            groupBuilder.Add(particleEntity);
            groupBuilder.Add(null);
            var groupChildren = groupBuilder.Commit();
            entityGroup = entityGroup.SetChildren(groupChildren);
            entityGroup = entityGroup.SetEnabled(true);
            // Enabling the group before its Update means groupEntity reflects the enabled state in
            // this same call.
            entityGroup = entityGroup.Update(out var groupEntity);

            var directionalLight = this.DirectionalLight;
            directionalLight = directionalLight.SetEnabled(true);
            // The directional light is always enabled; its Update yields the entity added next to
            // the group in the root scene.
            directionalLight = directionalLight.Update(true, out var lightEntity);

            var rootScene = this.RootScene;
            // The root scene has four child slots in this order: the particle group, the light,
            // and two nulls. The stored ChildScenes are passed alongside.
            var rootBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.RootSceneChildren, 4);
            rootBuilder.Add(groupEntity);
            rootBuilder.Add(lightEntity);
            rootBuilder.Add(null);
            rootBuilder.Add(null);
            var rootChildren = rootBuilder.Commit();
            rootScene = rootScene.Update(rootChildren, this.ChildScenes, true, out var sceneInstance);

            var camera = this.Camera;
            // The camera takes the stored ViewMatrix and ProjectionMode plus fixed literal
            // settings; none of these numbers come from the parameters.
            camera = camera.Update(true, this.ViewMatrix, this.ProjectionMode, 0.37, 17.37f, false, 1f, 0.05f, 100f, false, true, out var cameraEntity);

            var sceneTexture = this.SceneTexture;
            global::Stride.Rendering.Images.IPostProcessingEffects postEffects = null;
            var editMode = _VL_Stride_Engine_.Stride.Input.EditMode_C.CreateDefault();
            // SceneTexture renders the scene through the camera at the outputsize read from the
            // field. It passes SourceColor1 as its colour argument and no post-processing effects.
            // The texture is stored into TextureOut at the end and is returned only by the next
            // call.
            sceneTexture = sceneTexture.Update(sceneInstance, outputsize_, cameraEntity, SourceColor1_, true, postEffects, true, this.ColorFormat, this.DepthFormat, this.RenderGroupMask, editMode, "VLEffectMain", this.AdditionalSceneRenderers, true, out var texture, out var depthTexture);

            var emitLoopIndex = this.EmitLoopIndexGlobal;
            // loopIndex seeds the random direction. A separate loop index node, updated further
            // down, seeds the random size.
            emitLoopIndex = emitLoopIndex.GetGraph(out var loopIndex);

            var linearSpread = this.LinearSpread;
            // LinearSpread is asked for 2 values from DirectionX with width 1 and the stored
            // PrimaryAlignment.
            linearSpread = linearSpread.Update(DirectionX_, 1f, this.PrimaryAlignment, 0f, 2, out var spreadX);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadX, out var tailX);
            IReadOnlyList<float> valuesX = tailX;
            // minX and maxX are entries 0 and 1 of the list that Decons returns; ValueOrDefault
            // falls back to the float default, 0, for an index past the end of that list.
            var minX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(valuesX, 0);
            var maxX = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(valuesX, 1);

            var linearSpreadSecond = this.LinearSpreadSecond;
            // The Y bounds are built the same way from DirectionY, using SecondaryAlignment.
            linearSpreadSecond = linearSpreadSecond.Update(DirectionY_, 1f, this.SecondaryAlignment, 0f, 2, out var spreadY);
            _VL_Collections_.Collections.Spread._Operations_.Decons<float>(spreadY, out var tailY);
            IReadOnlyList<float> valuesY = tailY;
            var minY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(valuesY, 0);
            var maxY = VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>(valuesY, 1);

            // The direction box spans minX to maxX, minY to maxY and a fixed z range of -0.5 to
            // 0.5. Both corners are pushed into stored shader nodes and checked later through
            // Vector3Slot1 and Vector3Slot2.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(minX, minY, -0.5f, out var minDirection);
            var minVectorNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(this.MinVector, minDirection);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(maxX, maxY, 0.5f, out var maxDirection);
            var maxVectorNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(this.MaxVector, maxDirection);

            var randomVector = this.RandomVector;
            // RandomVector picks a vector between the two corner nodes on the GPU, seeded by
            // loopIndex and the stored FrameIndex.
            randomVector = randomVector.Update(true, loopIndex, -1, false, minVectorNode, maxVectorNode, this.FrameIndex, out var randomDirection, out var randomDirectionRaw);

            // particleCount sets both the number of strength entries written below and the amount
            // given to the emitter. For example, CountX 10 and CountY 20 give 200.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(CountX_, CountY_, out var particleCount);

            // Every entry holds the same Strenght value, one entry per particle. When
            // particleCount is zero or negative the loop does not run and the spread is empty.
            var strengthBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(this.FloatSpread, 16);
            VL.Lib.Collections.Spread<float> strengths;
            try
            {
                for (int i = 0; i < particleCount; i++)
                {
                    strengthBuilder.Add(Strenght_);
                }
            }
            finally
            {
                // Commit sits in the finally block, so strengths is assigned from the builder even
                // when an Add call throws.
                strengths = strengthBuilder.Commit();
            }

            var dynamicBuffer = this.DynamicBuffer;
            // DynamicBuffer uploads the strengths spread into a GPU buffer. Its offset and flag
            // arguments are fixed literals.
            dynamicBuffer = dynamicBuffer.Update<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(strengths, 0, 0, false, false, false, false, false, true, out var strengthBuffer, out var strengthBufferChanged);

            var bufferIn = this.BufferIn;
            // BufferIn exposes the uploaded buffer to shaders with the stored ShapeType; the
            // result is used through IBufferInput<float>.
            bufferIn = bufferIn.Update(strengthBuffer, this.ShapeType, out var bufferInput);
            global::Fuse.compute.IBufferInput<float> strengthInput = bufferInput;

            var emitCycleIndex = this.EmitCycleIndexGlobal;
            emitCycleIndex = emitCycleIndex.GetGraph(out var cycleIndex);

            var getItem = this.GetItemBuffer;
            // Each emitted particle reads one strength from the buffer at the emit cycle index.
            // Because every entry holds Strenght, any index inside the buffer reads the same
            // value.
            getItem = getItem.Update(strengthInput, cycleIndex, 0f, this.StructType, out var particleStrength);

            var scalarMultiply = this.ScalarMultiply;
            // velocity is randomDirection multiplied by particleStrength. For example, direction
            // (0.3, -0.2, 0.1) with Strenght 2 gives (0.6, -0.4, 0.2).
            scalarMultiply = scalarMultiply.Update(randomDirection, particleStrength, out var velocity);

            var radiusNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.RadiusNode, Radius_);
            // The width vector has only an x component, taken from WidthX; its y and z are fixed
            // at 0.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(WidthX_, 0f, 0f, out var widthVector);
            var widthNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(this.WidthVectorNode, widthVector);

            var sphereRandom = this.SphereRandom;
            // SphereRandom gives each new particle a spawn position from the radius and width
            // nodes, the stored distribution and latitude/longitude bounds, and the StructId.
            sphereRandom = sphereRandom.Update(this.StructId, radiusNode, true, widthNode, this.VolumeDistribution, false, this.LatitudeStart, this.LongitudeStart, this.LatitudeEnd, this.LongitudeEnd, this.HelperColor, false, out var spawnPosition);

            var emitLoopIndexSecond = this.EmitLoopIndexGlobalSecond;
            emitLoopIndexSecond = emitLoopIndexSecond.GetGraph(out var loopIndexSecond);

            var randomFloat = this.RandomFloat;
            // randomSize lies between the stored MinValue node and the Size parameter node, seeded
            // by the second loop index and TargetFrameIndex.
            randomFloat = randomFloat.Update(true, loopIndexSecond, -1, true, this.MinValue, Size_, this.TargetFrameIndex, out var randomSize, out var randomSizeRaw);

            var lifetimeNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.LifetimeNode, Seconds_);

            var setCommonAttributes = this.SetCommonAttributes;
            var particleStruct = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.GpuStruct>();
            var attributesInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            // SetCommonAttributes collects spawn position, velocity, random size, lifetime and the
            // stored attribute nodes into one emission operation for a default particle struct.
            setCommonAttributes = setCommonAttributes.Update(particleStruct, this.ParticleId, spawnPosition, velocity, this.ForceVector, randomSize, this.Orientation, this.Mass, this.Target, this.Color, lifetimeNode, this.Age, true, attributesInput, true, out var emission);

            var amountEmitter = this.AmountEmitter;
            // AmountEmitter receives particleCount and that operation; it then becomes the only
            // entry in the emitter list.
            amountEmitter = amountEmitter.Update(particleCount, emission, true, out var emitterCode, out var emitterName);
            _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I emitter = amountEmitter;

            var emissionStage = this.EmissionStage;
            var emissionInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            var emitterBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(this.EmitterInputs, 1);
            emitterBuilder.Add(emitter);
            var emitters = emitterBuilder.Commit();
            // The emission stage is built from the single emitter and is handed on as a compute
            // stage provider.
            emissionStage = emissionStage.Update(emitters, emissionInput, true, out var emissionPool);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I emissionProvider = emissionPool;

            // The force vector is assembled from the stored ForceX, ForceY and ForceZ fields, not
            // from the parameters of this call.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(ForceX_, ForceY_, ForceZ_, out var forceVector);
            var forceNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(this.ForceNode, forceVector);
            var blendStartNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.BlendStartNode, Exponent_);
            // Adsr is mapped from the range 0..1 to 0..100, so 0.25 gives 25. This value feeds
            // both the directional-force blend, as its second argument, and the noise blend, as
            // its first.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Adsr_, 0f, 1f, 0f, 100f, out var mappedAdsr);
            var maxValueNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.MaxValue, mappedAdsr);
            var blendEndNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.BlendEndNode, Strenght_2_);

            var blendOverLifetime = this.BlendOverLifetime;
            // forceStrength comes from blending BlendStartValue, the mapped Adsr and
            // BlendEndValue, passed in that order.
            blendOverLifetime = blendOverLifetime.Update(blendStartNode, maxValueNode, blendEndNode, out var forceStrength);

            var directionalForce = this.DirectionalForce;
            // DirectionalForce receives the force vector and forceStrength. It is switched by
            // ForceEnabled, read through Enable_, and by the stored IsAgeEnabled.
            directionalForce = directionalForce.Update(forceNode, forceStrength, Enable_, false, false, this.IsAgeEnabled, false, true, out var directionalForceOut);

            var noiseStrengthNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.NoiseStrengthNode, ZWobble_);
            var mappedAdsrNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.MappedAdsrNode, mappedAdsr);
            var blendStartNodeSecond = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.BlendStartNodeSecond, Exponent_);
            var initialAlphaNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.InitialAlphaNode, AngleZ_);

            var blendOverLifetimeSecond = this.BlendOverLifetimeSecond;
            // The second blend passes mappedAdsr, BlendStartValue and InitialAlpha in a different
            // order from the first blend, and its result is noiseAmount.
            blendOverLifetimeSecond = blendOverLifetimeSecond.Update(mappedAdsrNode, blendStartNodeSecond, initialAlphaNode, out var noiseAmount);

            var integrator = this.Integrator;
            // GetValue is read after Step, so the value read reflects this call's TimeStep
            // increment. The integrator's new state is stored back like every other node.
            integrator = integrator.Step<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(WobbleFrequencyY_2_);
            integrator = integrator.GetValue(out var noiseTime);
            var noiseTimeNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(this.NoiseTimeNode, noiseTime);

            var noiseForce = this.NoiseForce;
            // NoiseForce takes ZWobble_ (the InitialEmissionRate field) as its strength,
            // noiseAmount as its blend input, and noiseTime as its time. It also uses the stored
            // offset, inflection, type and enable flag.
            noiseForce = noiseForce.Update(noiseStrengthNode, this.Offset, this.NoiseInflection, this.NoiseType, noiseAmount, false, false, false, noiseTimeNode, this.IsNoiseEnabled, false, true, out var noiseForceOut);

            var drag = this.Drag;
            // Drag is controlled only by the stored NoiseCoefficient and IsDampingEnabled.
            drag = drag.Update(this.NoiseCoefficient, this.IsDampingEnabled, true, out var dragOut);

            var groupGpuVoid = this.GroupGpuVoid;
            var forcesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>(this.GroupGpuVoidInputs, 3);
            // The three forces are grouped in the order directional, noise, drag into one GpuVoid
            // operation for the simulation stage.
            forcesBuilder.Add(directionalForceOut);
            forcesBuilder.Add(noiseForceOut);
            forcesBuilder.Add(dragOut);
            var forces = forcesBuilder.Commit();
            groupGpuVoid = groupGpuVoid.Update(forces, true, out var simulation);

            var simulationStage = this.SimulationStage;
            var simulationInput = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Fuse.compute.GpuVoid>();
            // SimulationStage combines the force group with the stored position and age delta
            // scales and the max-speed limit and its flag.
            simulationStage = simulationStage.Update(simulation, this.ScalePositionDelta, this.ScaleAgeDelta, simulationInput, this.MaxSpeed, this.IsMaxSpeedEnabled, true, out var simulationComputeStage, out var simulationCode, out var simulationName);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationProvider = simulationComputeStage;

            var computeStages = this.ComputeStages;
            var stagesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(this.ComputeStagesInputs, 2);
            // The emission provider is listed before the simulation provider in the stage group.
            stagesBuilder.Add(emissionProvider);
            stagesBuilder.Add(simulationProvider);
            var stages = stagesBuilder.Commit();
            computeStages = computeStages.Update(stages, out var stageGroup);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I stageGroupProvider = stageGroup;

            var computeSystem = this.ComputeSystem;
            var systemBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(this.ComputeSystemStages, 2);
            systemBuilder.Add(stageGroupProvider);
            // The compute system receives the stage group in its first slot and a null in its
            // second.
            systemBuilder.Add(null);
            var systemStages = systemBuilder.Commit();
            computeSystem = computeSystem.Update(false, systemStages, true, out var computeSystemOut, out var computeSystemChanged);

            _CoreLibBasics_.Control._Operations_.Switch_Boolean<float>(false, WobbleFrequencyY_, WobbleFrequencyZ_, out var switchedValue);

            // The texture handed out is TextureOut_, read at the start, so it is the texture
            // produced by the previous call.
            TextureOut_Out = TextureOut_;
            var result = this;
            // In an immutable context this object must not be changed. Instead, the inputs, the
            // derived values and every node state are compared with what is stored.
            if (base.__GetContext__().IsImmutable)
            {
                TCEmiter_N5OGpo63sOFNDUF05bx7BZ instance;
                // this is reused only if every check holds. The checks compare inputs with their
                // fields, derived values with the slot fields, and node states with the stored
                // nodes. Floats are compared with ==, so a NaN input never matches and always
                // yields a new instance. Any new stored value must be added here and in both
                // assignment blocks below.
                if (Enable_In == Enable
                    && outputsize_In == outputsize
                    && EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor1_In, SourceColor1)
                    && EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor2_In, SourceColor2)
                    && Adsr_In == Adsr
                    && CountX_In == CountX
                    && CountY_In == CountY
                    && WidthX_In == WidthX
                    && EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(Size_In, Size)
                    && Strenght_In == Strenght
                    && Radius_In == Radius
                    && Lifetime_In == Lifetime
                    && ForceX_In == ForceX
                    && ForceY_In == ForceY
                    && ForceZ_In == ForceZ
                    && DirectionX_In == DirectionX
                    && DirectionY_In == DirectionY
                    && Lifetime_ == FloatSlot1
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(bufferResource, StructuredBufferResource)
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToMesh_L6ofE10EKRFPXyM183gjGT>.Default.Equals(bufferToMesh, BufferToMesh)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Models.MeshEntity_C>.Default.Equals(meshEntity, MeshEntity)
                    && EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgb, HsvToRgbChannels)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifeTime, AgeOverLifeTime)
                    && EqualityComparer<_Fuse_Core_.Fuse.Math.OneMinus<float>>.Default.Equals(oneMinus, OneMinus)
                    && hsvValue == FloatSlot2
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(multiplyInputs, MultiplyInputs)
                    && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(multiply, Multiply)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<float>>>.Default.Equals(plusInputs, PlusInputs)
                    && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorPlus_OVTxmzeKa8gLqljuXoVH3N<float>>.Default.Equals(plus, Plus)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(xyzwJoin, XyzwJoin)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyzMw_split_NNUInlS7dWbLBny7OHq7Ue>.Default.Equals(xyzMwSplit, XyzMwSplit)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Split.xyMz_split_Iplg6QwdJa7ODpEOno1vnX>.Default.Equals(xyMzSplit, XyMzSplit)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Join.JoinXyPz>.Default.Equals(xyPzJoin, XyPzJoin)
                    && EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(xyzwJoinSecond, XyzwJoinSecond)
                    && EqualityComparer<_Fuse_Material_.Fuse.Material.ColorMaterial_Fuse_RzYozbDE3MaM0HuWmWJRzh>.Default.Equals(colorMaterial, ColorMaterial)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAlive, IsAlive)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(particlePosition, ParticlePosition)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Size_Particle_PU7rrzAob6oOOELRssVZS9>.Default.Equals(particleSize, ParticleSize)
                    && EqualityComparer<_Fuse_Draw_.Fuse.Draw.Sprite_MaterialExtension_PXaGMZSI98LNrXp5bZMtPi>.Default.Equals(spriteMaterial, SpriteMaterialExtension)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(groupChildren, GroupChildren)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(entityGroup, Group)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Lights.DirectionalLight_C>.Default.Equals(directionalLight, DirectionalLight)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(rootChildren, RootSceneChildren)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.RootScene>.Default.Equals(rootScene, RootScene)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.Cameras.Camera_QRfqT4IsxfkM7U2j8L63NZ>.Default.Equals(camera, Camera)
                    && EqualityComparer<_VL_Stride_Engine_.Stride.SceneTexture_RGBu8fwahWlPxApKEZ7jTp>.Default.Equals(sceneTexture, SceneTexture)
                    && EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(texture, TextureOut)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndex, EmitLoopIndexGlobal)
                    && EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpread, LinearSpread)
                    && EqualityComparer<_VL_Collections_.Collections.Spread.LinearSpread_UXyN8H5ad7xPndIfMqu94V>.Default.Equals(linearSpreadSecond, LinearSpreadSecond)
                    && minDirection == Vector3Slot1
                    && maxDirection == Vector3Slot2
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(randomVector, RandomVector)
                    && EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(strengths, FloatSpread)
                    && EqualityComparer<_VL_Stride_Graphics_.Stride.Buffers.DynamicBuffer_C82b44KM7nmOgoP82JqMWO<VL.Lib.Collections.Spread<float>>>.Default.Equals(dynamicBuffer, DynamicBuffer)
                    && EqualityComparer<_Fuse_Core_.Fuse.Buffer.BufferIn_NEUE8YxaDc2N6fFEXeeGN0<float>>.Default.Equals(bufferIn, BufferIn)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitCycleIndex_Global_HnSx09J5ntkMbC4DdFquW3>.Default.Equals(emitCycleIndex, EmitCycleIndexGlobal)
                    && EqualityComparer<_Fuse_Core_.Fuse.Buffer.GetItem_Buffer_G3FiT4EqKrAPD8qb94HwxM<float>>.Default.Equals(getItem, GetItemBuffer)
                    && EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_Scalar_Vx7jTRYcUVjLTKSQmsKeWG<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(scalarMultiply, ScalarMultiply)
                    && Radius_ == RadiusSlot
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandom, SphereRandom)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Emitter.EmitLoopIndex_Global_Ech84iusDEAN1jNX3Byw3H>.Default.Equals(emitLoopIndexSecond, EmitLoopIndexGlobalSecond)
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<float>>.Default.Equals(randomFloat, RandomFloat)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(setCommonAttributes, SetCommonAttributes)
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitter, AmountEmitter)
                    && EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emitters, EmitterInputs)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStage, EmissionStage)
                    && mappedAdsr == MappedAdsrSlot
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetime, BlendOverLifetime)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForce, DirectionalForce)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.BlendOverLifetime_MnQaEOA3UWYMWMmj73yyit>.Default.Equals(blendOverLifetimeSecond, BlendOverLifetimeSecond)
                    && EqualityComparer<_CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>>.Default.Equals(integrator, Integrator)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForce, NoiseForce)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.Drag_S9AXBZJlAViNkVADYcxoFw>.Default.Equals(drag, Drag)
                    && EqualityComparer<VL.Lib.Collections.Spread<global::Fuse.ShaderNode<global::Fuse.compute.GpuVoid>>>.Default.Equals(forces, GroupGpuVoidInputs)
                    && EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(groupGpuVoid, GroupGpuVoid)
                    && EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStage, SimulationStage)
                    && EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(stages, ComputeStagesInputs)
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(computeStages, ComputeStages)
                    && EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(systemStages, ComputeSystemStages)
                    && EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystem, ComputeSystem)
                    && CountX_ == IntSlot1
                    && CountY_ == IntSlot2
                    && Adsr_ == FloatSlot3)
                {
                    // Nothing differs, so the existing object already describes this state.
                    instance = result;
                }
                else
                {
                    // The new instance is created from this and then receives every input and node
                    // state. This list must mirror the one in the mutable branch, or the two
                    // branches would keep different state.
                    instance = new TCEmiter_N5OGpo63sOFNDUF05bx7BZ(this);
                    instance.Enable = Enable_In;
                    instance.outputsize = outputsize_In;
                    instance.SourceColor1 = SourceColor1_In;
                    instance.SourceColor2 = SourceColor2_In;
                    instance.Adsr = Adsr_In;
                    instance.CountX = CountX_In;
                    instance.CountY = CountY_In;
                    instance.WidthX = WidthX_In;
                    instance.Size = Size_In;
                    instance.Strenght = Strenght_In;
                    instance.Radius = Radius_In;
                    instance.Lifetime = Lifetime_In;
                    instance.ForceX = ForceX_In;
                    instance.ForceY = ForceY_In;
                    instance.ForceZ = ForceZ_In;
                    instance.DirectionX = DirectionX_In;
                    instance.DirectionY = DirectionY_In;
                    // The slot fields hold derived values (lifetime, HSV value, direction corners,
                    // radius, mapped Adsr, counts) so that the next change check can compare
                    // against them.
                    instance.FloatSlot1 = Lifetime_;
                    instance.StructuredBufferResource = bufferResource;
                    instance.BufferToMesh = bufferToMesh;
                    instance.MeshEntity = meshEntity;
                    instance.HsvToRgbChannels = hsvToRgb;
                    instance.AgeOverLifeTime = ageOverLifeTime;
                    instance.OneMinus = oneMinus;
                    instance.FloatSlot2 = hsvValue;
                    instance.MultiplyInputs = multiplyInputs;
                    instance.Multiply = multiply;
                    instance.PlusInputs = plusInputs;
                    instance.Plus = plus;
                    instance.XyzwJoin = xyzwJoin;
                    instance.XyzMwSplit = xyzMwSplit;
                    instance.XyMzSplit = xyMzSplit;
                    instance.XyPzJoin = xyPzJoin;
                    instance.XyzwJoinSecond = xyzwJoinSecond;
                    instance.ColorMaterial = colorMaterial;
                    instance.IsAlive = isAlive;
                    instance.ParticlePosition = particlePosition;
                    instance.ParticleSize = particleSize;
                    instance.SpriteMaterialExtension = spriteMaterial;
                    instance.GroupChildren = groupChildren;
                    instance.Group = entityGroup;
                    instance.DirectionalLight = directionalLight;
                    instance.RootSceneChildren = rootChildren;
                    instance.RootScene = rootScene;
                    instance.Camera = camera;
                    instance.SceneTexture = sceneTexture;
                    instance.TextureOut = texture;
                    instance.EmitLoopIndexGlobal = emitLoopIndex;
                    instance.LinearSpread = linearSpread;
                    instance.LinearSpreadSecond = linearSpreadSecond;
                    instance.Vector3Slot1 = minDirection;
                    instance.Vector3Slot2 = maxDirection;
                    instance.RandomVector = randomVector;
                    instance.FloatSpread = strengths;
                    instance.DynamicBuffer = dynamicBuffer;
                    instance.BufferIn = bufferIn;
                    instance.EmitCycleIndexGlobal = emitCycleIndex;
                    instance.GetItemBuffer = getItem;
                    instance.ScalarMultiply = scalarMultiply;
                    instance.RadiusSlot = Radius_;
                    instance.SphereRandom = sphereRandom;
                    instance.EmitLoopIndexGlobalSecond = emitLoopIndexSecond;
                    instance.RandomFloat = randomFloat;
                    instance.SetCommonAttributes = setCommonAttributes;
                    instance.AmountEmitter = amountEmitter;
                    instance.EmitterInputs = emitters;
                    instance.EmissionStage = emissionStage;
                    instance.MappedAdsrSlot = mappedAdsr;
                    instance.BlendOverLifetime = blendOverLifetime;
                    instance.DirectionalForce = directionalForce;
                    instance.BlendOverLifetimeSecond = blendOverLifetimeSecond;
                    instance.Integrator = integrator;
                    instance.NoiseForce = noiseForce;
                    instance.Drag = drag;
                    instance.GroupGpuVoidInputs = forces;
                    instance.GroupGpuVoid = groupGpuVoid;
                    instance.SimulationStage = simulationStage;
                    instance.ComputeStagesInputs = stages;
                    instance.ComputeStages = computeStages;
                    instance.ComputeSystemStages = systemStages;
                    instance.ComputeSystem = computeSystem;
                    instance.IntSlot1 = CountX_;
                    instance.IntSlot2 = CountY_;
                    instance.FloatSlot3 = Adsr_;
                }
                result = instance;
            }
            else
            {
                // In a mutable context the same values are written straight into this object,
                // which is then returned.
                Enable = Enable_In;
                outputsize = outputsize_In;
                SourceColor1 = SourceColor1_In;
                SourceColor2 = SourceColor2_In;
                Adsr = Adsr_In;
                CountX = CountX_In;
                CountY = CountY_In;
                WidthX = WidthX_In;
                Size = Size_In;
                Strenght = Strenght_In;
                Radius = Radius_In;
                Lifetime = Lifetime_In;
                ForceX = ForceX_In;
                ForceY = ForceY_In;
                ForceZ = ForceZ_In;
                DirectionX = DirectionX_In;
                DirectionY = DirectionY_In;
                FloatSlot1 = Lifetime_;
                StructuredBufferResource = bufferResource;
                BufferToMesh = bufferToMesh;
                MeshEntity = meshEntity;
                HsvToRgbChannels = hsvToRgb;
                AgeOverLifeTime = ageOverLifeTime;
                OneMinus = oneMinus;
                FloatSlot2 = hsvValue;
                MultiplyInputs = multiplyInputs;
                Multiply = multiply;
                PlusInputs = plusInputs;
                Plus = plus;
                XyzwJoin = xyzwJoin;
                XyzMwSplit = xyzMwSplit;
                XyMzSplit = xyMzSplit;
                XyPzJoin = xyPzJoin;
                XyzwJoinSecond = xyzwJoinSecond;
                ColorMaterial = colorMaterial;
                IsAlive = isAlive;
                ParticlePosition = particlePosition;
                ParticleSize = particleSize;
                SpriteMaterialExtension = spriteMaterial;
                GroupChildren = groupChildren;
                Group = entityGroup;
                DirectionalLight = directionalLight;
                RootSceneChildren = rootChildren;
                RootScene = rootScene;
                Camera = camera;
                SceneTexture = sceneTexture;
                TextureOut = texture;
                EmitLoopIndexGlobal = emitLoopIndex;
                LinearSpread = linearSpread;
                LinearSpreadSecond = linearSpreadSecond;
                Vector3Slot1 = minDirection;
                Vector3Slot2 = maxDirection;
                RandomVector = randomVector;
                FloatSpread = strengths;
                DynamicBuffer = dynamicBuffer;
                BufferIn = bufferIn;
                EmitCycleIndexGlobal = emitCycleIndex;
                GetItemBuffer = getItem;
                ScalarMultiply = scalarMultiply;
                RadiusSlot = Radius_;
                SphereRandom = sphereRandom;
                EmitLoopIndexGlobalSecond = emitLoopIndexSecond;
                RandomFloat = randomFloat;
                SetCommonAttributes = setCommonAttributes;
                AmountEmitter = amountEmitter;
                EmitterInputs = emitters;
                EmissionStage = emissionStage;
                MappedAdsrSlot = mappedAdsr;
                BlendOverLifetime = blendOverLifetime;
                DirectionalForce = directionalForce;
                BlendOverLifetimeSecond = blendOverLifetimeSecond;
                Integrator = integrator;
                NoiseForce = noiseForce;
                Drag = drag;
                GroupGpuVoidInputs = forces;
                GroupGpuVoid = groupGpuVoid;
                SimulationStage = simulationStage;
                ComputeStagesInputs = stages;
                ComputeStages = computeStages;
                ComputeSystemStages = systemStages;
                ComputeSystem = computeSystem;
                IntSlot1 = CountX_;
                IntSlot2 = CountY_;
                FloatSlot3 = Adsr_;
            }
            // result is this in the mutable case or when nothing changed; otherwise it is the new
            // instance built above.
            return result;
        }
    }
}
