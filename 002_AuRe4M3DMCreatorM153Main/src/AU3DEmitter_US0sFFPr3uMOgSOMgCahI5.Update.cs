/*
 * Builds and advances a GPU particle emitter on each call and returns a Stride entity that draws
 * the particles as boxes. Update squares an envelope value and scales it into an emission amount.
 * A selector chooses the start positions from a random box, a disk or a sphere. The simulation
 * stage applies directional and noise forces plus a color taken from each particle's position. The
 * rendered boxes are colored and sized from each particle's normalized age. Every node instance
 * and every compared input is kept in a field: in an immutable context the method returns this
 * object or a fresh copy with the new state, and in a mutable context it overwrites its own
 * fields.
 */
#pragma warning disable 1591
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region Usings

    using System;
    using VL.Core;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;
    using VL.AppServices.CompilerServices;
    using _CoreLibBasics_.Primitive.Float32;
    #endregion Usings

    #region Main
    public sealed partial class AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 : VL.Core.PatchedObject<AU3DEmitter_US0sFFPr3uMOgSOMgCahI5>, IDisposable
    {
        /// <summary>
        /// Runs one frame of the emitter graph and returns the object that now holds its state:
        /// this instance, or a new one if the context is immutable and anything changed. Each node
        /// is read from its field, its Update is called, and the returned node is kept in a local.
        /// StoreState writes these locals back, so every step must reassign its local or the new
        /// node state is lost. Entity_Out is set on every call; Enabled_In reaches emission,
        /// simulation, the compute system and the render flag of the entity.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BBjFhNPlD28OSfTb6hWAps", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        public AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 Update(float adsr_In, [SerializedDefaultValue("0", false)] int Selector_In, [SerializedDefaultValue("0, 0, 0", false)] Stride.Core.Mathematics.Vector3 Position_In, [SerializedDefaultValue("0, 0, 0", false)] Stride.Core.Mathematics.Vector3 min_In, [SerializedDefaultValue("0.12, 0.93, 0.48", false)] Stride.Core.Mathematics.Vector3 max_In, [SerializedDefaultValue("0.91", false)] float Radius_In, [SerializedDefaultValue("False", false)] bool IsVolume_In, [SerializedDefaultValue("4", false)] float LifeTime_In, [SerializedDefaultValue("True", false)] Fuse.ShaderNode<System.Boolean> DirForceEnabled_In, [SerializedDefaultValue("3.09, -9.81, 0", false)] Stride.Core.Mathematics.Vector3 DFdirection_In, [SerializedDefaultValue("0.2", false)] float DFStrength_In, [SerializedDefaultValue("True", false)] Fuse.ShaderNode<System.Boolean> NoiseForceEnabled_In, [SerializedDefaultValue("0.18", false)] float NFFrequency_In, [SerializedDefaultValue("0.82", false)] float NFStrength_In, [SerializedDefaultValue("True", false)] System.Boolean Enabled_In, object Texture_In, out Stride.Engine.Entity Entity_Out)
        {
            // These values come from instance members, not pins: SlotBool is the directional
            // force's extra flag, SlotFloat1 the particle size, SlotFloat2 the emitter sphere
            // radius, and SlotFloat3 and SlotFloat4 the saturation and hue of the rendered color.
            var directionalForceFlag = SlotBool;
            var enabled = Enabled;
            var paused = Paused;
            var particleSize = SlotFloat1;
            var emitterRadius = SlotFloat2;
            var reorderMode = ReorderMode;
            var saturation = SlotFloat3;
            var hue = SlotFloat4;
            var jitter = Jitter;
            var maxParticles = MaxParticles;
            var exponent = 2f;
            float powerOf2;
            // Squaring makes low envelope values emit far fewer particles than a linear mapping
            // would: for adsr_In 0.5, powerOf2 is 0.25 and mul100 is 25; for adsr_In 1.0, mul100
            // is 100.
            _CoreLibBasics_.Primitive.Float32._Operations_.Pow(adsr_In, exponent, out powerOf2);
            var factor = 100f;
            float mul100;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(powerOf2, factor, out mul100);
            int fracInt;
            float fracFrac;
            // Only the int output of Frac is kept, as frac. It becomes the AmountEmitter's amount
            // and is one of the compared values; fracFrac goes nowhere.
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(mul100, out fracInt, out fracFrac);
            var frac = fracInt;
            // Pin values are copied into locals so the same values can be passed to the nodes,
            // compared against the stored slots and written by StoreState.
            var selector = Selector_In;
            var dir3f = Position_In;
            var mini = min_In;
            var maxi = max_In;
            var radius = Radius_In;
            var volume = IsVolume_In;
            var lifeTime = LifeTime_In;
            var dfDirF = DFdirection_In;
            // The direction vector reaches the shader graph through its own holder field via
            // SetAndReturn; each pin value that feeds a shader node below is passed the same way,
            // each with a separate holder.
            var dirValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_NciusPBK9e3Ou0TK7SwUB1, dfDirF);
            var dfStrF = DFStrength_In;
            var dirValue1 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_NntuM3BZLTeNLR1qT8x5mV, dfStrF);
            var directionalForce = __p_RX3z7fXajoILO9qo4J3Smb;
            // Debug outputs are off for the directional force, and useWorldSpace is on.
            var debugA = false;
            var debugB = false;
            var debugC = false;
            var useWorldSpace = true;
            // DirForceEnabled_In is a shader-side boolean node, while directionalForceFlag is the
            // plain SlotBool member; both go to the force. The direction default is (3.09, -9.81,
            // 0) and the strength default is 0.2.
            directionalForce = directionalForce.Update(dirValue, dirValue1, debugA, debugB, debugC, DirForceEnabled_In, directionalForceFlag, useWorldSpace, out var directionalForceOutput);
            var nfFreqIn = NFFrequency_In;
            var frequency = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_FKvh3zdqAclPTJdEtYH2UT, nfFreqIn);
            var nfStrenghtIn = NFStrength_In;
            var strength = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_AzWTNHRIa2bQatGjXgqK3m, nfStrenghtIn);
            var noiseForce = __p_Op1GTEFVqPVLrEtUFTIRCI;
            var offset = Offset;
            var inflection = NoiseInflection;
            var type = NoiseType;
            var local = false;
            var multiply = false;
            var preMultiplyWorldOffset = false;
            var time = Time;
            // The noise force takes its frequency and strength from the pins, and Offset,
            // NoiseInflection, NoiseType and Time from members. Its local, multiply and
            // pre-multiplied world offset options are all off. It also receives the Enabled and
            // Paused members besides NoiseForceEnabled_In.
            noiseForce = noiseForce.Update(frequency, offset, inflection, type, strength, local, multiply, preMultiplyWorldOffset, time, NoiseForceEnabled_In, enabled, paused, out var noiseForceOutput);
            var colorParticle = __p_EPIuFC9ry51LGIwWHrynaz;
            // These nodes build a per-particle color write from position. The position attribute
            // of a default particle is made absolute, joined with WNode as fourth component, and
            // set into the color attribute; setColor is that write.
            var value = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            colorParticle = colorParticle.Update(value, out var particleColor);
            var positionParticle = __p_FC8pgR5GgdBNiCpPi3HDJD;
            var particle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // A component of -1 is passed so the position node is not restricted to one component
            // index.
            var component = -1;
            positionParticle = positionParticle.Update(particle, component, out var particlePosition, out var positionName);
            var absoluteValue = __p_TSDUF1XN4wjLUHJRMWgnZu;
            absoluteValue = absoluteValue.Update(particlePosition, out var absolutePosition);
            var xyzPwJoin = __p_KTgda7sKJQ3PO2vcbSaAED;
            var w = WNode;
            xyzPwJoin = xyzPwJoin.Update(absolutePosition, w, out var joinedColor);
            var setAttribute = __p_E5R4kvpPhKcMHehDAkPrCb;
            setAttribute = setAttribute.Update(particleColor, joinedColor, out var setColor, out var setValue);
            var group = __p_JLDaVXVsinALzSyiDmtoMW;
            var groupEnabled = true;
            // The builder starts from the spread committed on the last call, with room for three
            // entries. The added order is noise force, directional force, color write. Comparing
            // the committed spread with the stored one is part of the unchanged check below.
            var inputs = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Fuse.compute.GpuVoid>>(__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW, 3);
            inputs.Add(noiseForceOutput);
            inputs.Add(directionalForceOutput);
            inputs.Add(setColor);
            var forces = inputs.Commit();
            group = group.Update(forces, groupEnabled, out var groupOutput);
            var simulationStage = __p_R7gh1XYxeUcLtFTsgHmqIR;
            var stageInput = ScalePositionDelta;
            var scaleAgeDelta = ScaleAgeDelta;
            var computeManager = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            var maxSpeed = MaxSpeed;
            var integrationEnabled = IntegrationEnabled;
            // The simulation stage takes the combined operation plus ScalePositionDelta,
            // ScaleAgeDelta, MaxSpeed and IntegrationEnabled, and yields the compute stage placed
            // second in the group further down.
            simulationStage = simulationStage.Update(groupOutput, stageInput, scaleAgeDelta, computeManager, maxSpeed, integrationEnabled, Enabled_In, out var simulationComputeStage, out var comment3, out var comment4);
            // The selector holder becomes the index that the Switch uses to pick the start
            // position.
            var num = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Jna8wv0ANbxOdyZvP6YjHU, selector);
            var dynamicIndex = __p_Eqn0RpH1JygNmltKNLkagc;
            // Each random sampler below gets its own DynamicIndex node instance: box, disk, start
            // sphere and emitter sphere.
            dynamicIndex = dynamicIndex.Update(out var index);
            var minValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_BNyIUHEIZPoM6CZQCVs4wF, mini);
            var maxValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_CkqY0m0sfGwNAQ24ZkQcao, maxi);
            var random = __p_UIna9gP1rhSN6Xn2SaBjDM;
            // The seed is nondeterministic, with the Frame member as seed input and -1 as seed
            // namespace. The box defaults are min (0, 0, 0) and max (0.12, 0.93, 0.48).
            var useNondeterministicSeed = true;
            var seedNamespace = -1;
            var @checked = false;
            var seedInput = Frame;
            // randomPosition is a random point between min_In and max_In and is the first Switch
            // entry; randomPosition1 is not wired further.
            random = random.Update(useNondeterministicSeed, index, seedNamespace, @checked, minValue, maxValue, seedInput, out var randomPosition, out var randomPosition1);
            var dynamicIndex1 = __p_EfXZ4cK3B7MMBcdQw5xLFA;
            dynamicIndex1 = dynamicIndex1.Update(out var index1);
            var randomRadius = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_AOICgyVPI8BQL0jPAFfwuY, radius);
            var diskCenter = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_NUTbhxhP3E1P2Wnmmn2xtt, dir3f);
            var diskRandom = __p_Rje6HmmugYNQAcKOf2YUnx;
            var angle = Angle;
            var helperColor = HelperColor;
            var inheritParentColor = false;
            // The disk sampler is centered on Position_In, with Radius_In as radius and
            // IsVolume_In as its volume flag. Angle, HelperColor and ReorderMode come from
            // members.
            diskRandom = diskRandom.Update(index1, randomRadius, angle, volume, diskCenter, helperColor, inheritParentColor, reorderMode, out var diskPosition, out var diskDirection);
            var dynamicIndex2 = __p_KqteVNLUKesOxmGgcJx6cF;
            dynamicIndex2 = dynamicIndex2.Update(out var index2);
            var randomRadius1 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_INRcEFAX5XtO9jl7vBcXfK, radius);
            var sphereCenter = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_Vc0iTOHLknmNfCSVgms0mM, dir3f);
            var sphereRandom = __p_M30u2FJkw2kLbLFJzTOCda;
            var volumeDistribution = SphereVolumeDistribution;
            var inheritParentColor1 = false;
            var latitudeStart = SphereLatitudeStart;
            var longitudeStart = SphereLongitudeStart;
            var latitudeEnd = SphereLatitudeEnd;
            var longitudeEnd = SphereLongitudeEnd;
            var sphereHelperColor = SphereHelperColor;
            var inheritParentColor2 = false;
            // The sphere sampler shares the disk's center, radius and volume flag; latitude and
            // longitude limits and the volume distribution come from the Sphere members.
            sphereRandom = sphereRandom.Update(index2, randomRadius1, volume, sphereCenter, volumeDistribution, inheritParentColor1, latitudeStart, longitudeStart, latitudeEnd, longitudeEnd, sphereHelperColor, inheritParentColor2, out var spherePosition);
            var switchNode = __p_AhjmLQgqqdoOcP9ZFSVtPS;
            var defaultInput = DefaultValue;
            // The add order fixes what each selector index picks: box random point first, disk
            // second, sphere third. DefaultValue is also handed to the Switch.
            var values = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>(__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS, 3);
            values.Add(randomPosition);
            values.Add(diskPosition);
            values.Add(spherePosition);
            var values1 = values.Commit();
            switchNode = switchNode.Update(num, values1, defaultInput, out var startPosition);
            var dynamicIndex3 = __p_IvwvM7mrdXYOTFcN2QfHdi;
            dynamicIndex3 = dynamicIndex3.Update(out var index3);
            // The emitter sphere is a second sphere sampler, always on the surface because volume1
            // is false, centered at Center with SlotFloat2 as radius.
            var randomRadius2 = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_IWgGbxh9cANPfWtnHyO0RF, emitterRadius);
            var emitterSphere = __p_Gu3ehnUergqMjRoGNIjYtN;
            var volume1 = false;
            var center = Center;
            var emitterVolumeDistribution = EmitterVolumeDistribution;
            var inheritParentColor3 = false;
            var emitterLatitudeStart = EmitterLatitudeStart;
            var emitterLongitudeStart = EmitterLongitudeStart;
            var emitterLatitudeEnd = EmitterLatitudeEnd;
            var emitterLongitudeEnd = EmitterLongitudeEnd;
            var emitterHelperColor = EmitterHelperColor;
            var inheritParentColor4 = true;
            // Its sampled point is fed as the velocity of each new particle, so launch directions
            // follow that sphere's shape and latitude and longitude limits.
            emitterSphere = emitterSphere.Update(index3, randomRadius2, volume1, center, emitterVolumeDistribution, inheritParentColor3, emitterLatitudeStart, emitterLongitudeStart, emitterLatitudeEnd, emitterLongitudeEnd, emitterHelperColor, inheritParentColor4, out var emitterVelocity);
            var sizeValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_AyYzk5VMVwIQNHlppGKEvH, particleSize);
            var lifeTimeValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_BmmdGEAvSk5LQqpCwCwQP6, lifeTime);
            var setCommonAttributes = __p_FRbY3zHpVenPXlQuJPnLXl;
            var particle1 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            var particleId = ParticleId;
            var force = Force;
            var orientation = Orientation;
            var mass = Mass;
            var hitVelocity = Target;
            var color = ParticleColor;
            var age = ParticleAge;
            var useIDFromParent = true;
            var prestage = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            // Gathers a new particle's starting attributes: the switched start position, the
            // sphere velocity, size from SlotFloat1 and lifetime from LifeTime_In (default 4).
            // Force, orientation, mass, target, color and age come from members, and the particle
            // ID is taken from the parent.
            setCommonAttributes = setCommonAttributes.Update(particle1, particleId, startPosition, emitterVelocity, force, sizeValue, orientation, mass, hitVelocity, color, lifeTimeValue, age, useIDFromParent, prestage, Enabled_In, out var emissionInput);
            var amountEmitter = __p_AClo3K7WVzSOoUJBdr6AEG;
            // frac is the particle amount for this emitter, so adsr_In 0 gives an amount of 0 and
            // adsr_In 1 gives 100.
            amountEmitter = amountEmitter.Update(frac, emissionInput, Enabled_In, out var type1, out var comment1);
            // The emitter is passed on through its emitter interface, as the single entry of the
            // emission stage's spread.
            _Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I item = amountEmitter;
            var emissionStage = __p_N5SuRZ3VIiJOiiA6dm6Iwy;
            var prestage1 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.compute.GpuVoid>();
            var items = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>(__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy, 1);
            items.Add(item);
            var emitters = items.Commit();
            // The emission stage turns the emitter into objectPool, the stage provider that goes
            // first in the compute group.
            emissionStage = emissionStage.Update(emitters, prestage1, Enabled_In, out var objectPool);
            // The free-element count is stored and compared later, so a change in this count alone
            // is enough to force a new instance in an immutable context.
            emissionStage = emissionStage.GetNumberOfAvailableElements(out var numberOfAvailableElements);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I computeResource = objectPool;
            var structuredBufferResource = __p_SaDWIWFv1aSO4rxqETUMw2;
            // The particle buffer is sized to MaxParticles. The same resource object is given to
            // BufferToEntity later, which draws from it.
            structuredBufferResource = structuredBufferResource.SetElementCount(maxParticles);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I simulationStageProvider = simulationComputeStage;
            var groupComputeStage = __p_PJmU4hrAgFDPt7qcywRvuF;
            // Emission is added before simulation, and this spread is what the group stage
            // receives.
            var computeStages = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF, 2);
            computeStages.Add(computeResource);
            computeStages.Add(simulationStageProvider);
            var computeStages1 = computeStages.Commit();
            groupComputeStage = groupComputeStage.Update(computeStages1, out var groupComputeStageSpectral);
            _Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I groupStageProvider = groupComputeStageSpectral;
            var computeSystem = __p_HXPCs5ZnknQL5hr9J8gRrn;
            var debug = false;
            var computeStages2 = VL.Core.Utils.CollectionBuilders.GetBuilder<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>(__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn, 1);
            computeStages2.Add(groupStageProvider);
            var systemComputeStages = computeStages2.Commit();
            // The compute system runs the single grouped stage with debug off and Enabled_In as
            // its enable input.
            computeSystem = computeSystem.Update(debug, systemComputeStages, Enabled_In, out var computeSystemSpectral, out var systemFlag);
            // render copies Enabled_In and has its own slot, so toggling Enabled_In by itself also
            // fails the unchanged check.
            var render = Enabled_In;
            _Fuse_Compute_.Fuse.Compute.IComputeResourceProvider_I bufferResourceProvider = structuredBufferResource;
            var hueValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_GKg1YsgX5pqPKZr9yo2F2L, hue);
            var saturationValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_T25DyEUxLo3M0xThsL9Txk, saturation);
            var ageOverLifeTime = __p_LkxxNo5Lz75NOIDarC2x3g;
            var particle2 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // normalizedAge is the particle's age against its lifetime. It feeds HSVToRGB and the
            // box size below.
            ageOverLifeTime = ageOverLifeTime.Update(particle2, out var rangeTime, out var normalizedAge);
            var hsvToRgb = __p_MSKPxGyHF2xLEw714dMV1L;
            // Hue comes from SlotFloat4 and saturation from SlotFloat3. normalizedAge is wired to
            // both remaining channels, so brightness and the alpha output move together with age.
            hsvToRgb = hsvToRgb.Update(hueValue, saturationValue, normalizedAge, normalizedAge, out var rgb, out var rgba);
            var xyzPwJoin1 = __p_TmB6v48im6yMtISdlZXiHX;
            var alpha = AgeWNode;
            // The rgb output is joined with AgeWNode as fourth component to form the box base
            // color.
            xyzPwJoin1 = xyzPwJoin1.Update(rgb, alpha, out var baseColor);
            var pbrMaterial = __p_SiHkPILF86FPbl03THiYWY;
            var metalness = Metalness;
            var roughness = Roughness;
            // The PBR material uses Metalness and Roughness; its material output is what the box
            // draw uses.
            pbrMaterial = pbrMaterial.Update(baseColor, metalness, roughness, out var strideMaterial, out var material, out var materialEnabled);
            var isAliveNode = __p_FxY1R2NfqX2QbXfoaj0809;
            var particle3 = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            // isAlive is the liveness value the box draw receives for each particle.
            isAliveNode = isAliveNode.Update(particle3, out var isAlive, out var isDead);
            var positionParticle1 = __p_HmsGXvmfqNzM63P1VHBhWQ;
            var boxParticle = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Fuse.GpuStruct>();
            var component1 = -1;
            // A second position read, on its own node instance, gives the box positions.
            positionParticle1 = positionParticle1.Update(boxParticle, component1, out var boxPosition, out var positionName1);
            var jitterValue = VL.AppServices.CompilationHelper.SetAndReturn(__monadicValue_DizBwYT5mX3Mf0RXQscVKa, jitter);
            var operatorMultiply = __p_KpsvTRpQ0eEMX6K8eYmZfI;
            var inputShaderNodes = VL.Core.Utils.CollectionBuilders.GetBuilder<Fuse.ShaderNode<float>>(__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI, 2);
            inputShaderNodes.Add(normalizedAge);
            inputShaderNodes.Add(jitterValue);
            var input1 = inputShaderNodes.Commit();
            // The box edge is normalizedAge times Jitter: for age 0.5 and Jitter 0.2 the edge is
            // 0.1.
            operatorMultiply = operatorMultiply.Update(input1, out var scaledAge);
            var joinXPy = __p_UQ7aJYDsvnGNyhwpfAM4gc;
            joinXPy = joinXPy.Update(scaledAge, scaledAge, out var sizeXY);
            var joinVector2 = __p_Mhm5NlIcclkPjFi4cj3WAm;
            // The scaled age fills x and y, then z, so every box is a cube; an edge of 0.1 gives
            // size (0.1, 0.1, 0.1).
            joinVector2 = joinVector2.Update(sizeXY, scaledAge, out var boxSize);
            var box = __p_VZjJgUHyKNhOLKpjhU1YKG;
            var axisX = AxisX;
            var axisY = AxisY;
            var axisZ = AxisZ;
            // The box draw combines the material, isAlive, position, cube size and the AxisX,
            // AxisY and AxisZ members into the material handed to BufferToEntity.
            box = box.Update(material, isAlive, boxPosition, boxSize, axisX, axisY, axisZ, out var boxMaterial);
            var bufferToEntity = __p_EemFb005rvIQdxn3QVWRnI;
            var transform = Transformation;
            var bufferIsXYZOfMatrix4x4 = true;
            var attributeName = "LocalMatrix";
            // The buffer is treated as the XYZ part of a 4x4 matrix under the name LocalMatrix.
            // Indices and mesh are passed as null; Transformation, Topology and BoundingBox come
            // from members.
            _Fuse_Compute_.Fuse.Compute.Buffer.IIndicesProvider_I indices = null;
            var topology = Topology;
            var bounds = BoundingBox;
            Stride.Rendering.Mesh mesh = null;
            bufferToEntity = bufferToEntity.Update(bufferResourceProvider, transform, boxMaterial, bufferIsXYZOfMatrix4x4, attributeName, indices, topology, bounds, mesh, render, out var entity);
            var cullMode = CullMode;
            // The cull mode is set on the material node after the entity is built. The node
            // returned here replaces pbrMaterial and is the instance that is compared and stored.
            pbrMaterial = pbrMaterial.SetCullMode(cullMode);
            // Entity_Out is assigned before the state check, so the returned object does not
            // affect it.
            Entity_Out = entity;
            var result = this;
            // In an immutable context this object may be shared with other holders. It is returned
            // as is only when every tracked value and node matches what it already holds;
            // otherwise the new state goes into a copy.
            if (base.__GetContext__().IsImmutable)
            {
                // Floats are compared with ==, so a NaN in any compared float never matches and
                // always yields a new instance. Vectors are compared through their != operator.
                // Nodes and committed spreads go through EqualityComparer.Default, which detects
                // an Update that returned a different node. adsr_In is checked through powerOf2
                // and frac, not directly. structuredBufferResource is checked against two fields.
                if (powerOf2 == __slot_HizKVpK2SUZPe4vNGmdzMI
                    && frac == __slot_G0vFdc0Lm31PFKVN7m2TNw
                    && selector == __slot_UoEa6rGm715MOGH8cltsHM
                    && !(dir3f != __slot_HpIUtyG4vYbLsM8uSJhUei)
                    && !(mini != __slot_QU1lstjxVakPPkryQ69l0P)
                    && !(maxi != __slot_UwsjpmCqQl8LOm2BKw5Pg8)
                    && radius == __slot_LqFfLOtVJvgM2NeIcp0vMu
                    && volume == __slot_TzWhte9tFgPQK4EqxVi2RH
                    && lifeTime == __slot_QXa5ND0wljWOikqQAVojkP
                    && !(dfDirF != __slot_EdoR16dQZAOQSlxmq4nRcz)
                    && dfStrF == __slot_FnwQUg9gL7DN4xEw4uoPh9
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.DirectionalForce_SRGFvSYkyt4QQgbRAlQwoX>.Default.Equals(directionalForce, __p_RX3z7fXajoILO9qo4J3Smb)
                    && nfFreqIn == __slot_FpQZdQ7ELLgQO86aMc0yE5
                    && nfStrenghtIn == __slot_HzQyRlQ4XMqLoMQHs9Q3MG
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Force.NoiseForce_Hojxwclm7NWOMZ6JP4cQE9>.Default.Equals(noiseForce, __p_Op1GTEFVqPVLrEtUFTIRCI)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Color_Particle_LlPANDKLszZP94y29eyOob>.Default.Equals(colorParticle, __p_EPIuFC9ry51LGIwWHrynaz)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(positionParticle, __p_FC8pgR5GgdBNiCpPi3HDJD)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.AbsoluteValue<Stride.Core.Mathematics.Vector3>>.Default.Equals(absoluteValue, __p_TSDUF1XN4wjLUHJRMWgnZu)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(xyzPwJoin, __p_KTgda7sKJQ3PO2vcbSaAED)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Set_FaPTmF8IufrNBUiPOyGoVa<Stride.Core.Mathematics.Vector4>>.Default.Equals(setAttribute, __p_E5R4kvpPhKcMHehDAkPrCb)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Fuse.compute.GpuVoid>>>.Default.Equals(forces, __pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Compute.Group_GpuVoid_UB8zgoFRtRqP99PZ3ohiED>.Default.Equals(group, __p_JLDaVXVsinALzSyiDmtoMW)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.SimulationStage_EIlVJq70ygtOE9BfvLnEps>.Default.Equals(simulationStage, __p_R7gh1XYxeUcLtFTsgHmqIR)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(dynamicIndex, __p_Eqn0RpH1JygNmltKNLkagc)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.Random_FvbmIEoLcuHNtb2NXi46nC<Stride.Core.Mathematics.Vector3>>.Default.Equals(random, __p_UIna9gP1rhSN6Xn2SaBjDM)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(dynamicIndex1, __p_EfXZ4cK3B7MMBcdQw5xLFA)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.DiskRandom_Compute_C>.Default.Equals(diskRandom, __p_Rje6HmmugYNQAcKOf2YUnx)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(dynamicIndex2, __p_KqteVNLUKesOxmGgcJx6cF)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(sphereRandom, __p_M30u2FJkw2kLbLFJzTOCda)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>>.Default.Equals(values1, __pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Control.Switch<Stride.Core.Mathematics.Vector3>>.Default.Equals(switchNode, __p_AhjmLQgqqdoOcP9ZFSVtPS)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.DynamicIndexX_JpBHQQS8Td8M1PA0Hq6fTN>.Default.Equals(dynamicIndex3, __p_IvwvM7mrdXYOTFcN2QfHdi)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Random.SphereRandom_Compute_C>.Default.Equals(emitterSphere, __p_Gu3ehnUergqMjRoGNIjYtN)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Util.SetCommonAttributes_MZS9C1oRSfnPE9yopmJ6hF>.Default.Equals(setCommonAttributes, __p_FRbY3zHpVenPXlQuJPnLXl)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Emission.AmountEmitter_C>.Default.Equals(amountEmitter, __p_AClo3K7WVzSOoUJBdr6AEG)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.Emission.IEmitter_I>>.Default.Equals(emitters, __pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.EmissionStage_CEaMpWmo9LQMlYcw2mejAJ>.Default.Equals(emissionStage, __p_N5SuRZ3VIiJOiiA6dm6Iwy)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(structuredBufferResource, __p_SaDWIWFv1aSO4rxqETUMw2)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(computeStages1, __pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Group_ComputeStage_TN2ZhYLVq1DPEe1uBPz52U>.Default.Equals(groupComputeStage, __p_PJmU4hrAgFDPt7qcywRvuF)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_Fuse_Compute_.Fuse.Compute.IComputeStageProvider_I>>.Default.Equals(systemComputeStages, __pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.ComputeSystem_OcnSqFk9cjmLBn6rq0dhKT>.Default.Equals(computeSystem, __p_HXPCs5ZnknQL5hr9J8gRrn)
                    && render == __slot_NyD9RrHhZ2DMLst2DnYTJQ
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.StructuredBufferResource_C>.Default.Equals(structuredBufferResource, __slot_QBbtIZWnhiBPVExRfH9kHx)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.AgeOverLifeTime_L63dVGA8FhRMrtDsWIyrMT>.Default.Equals(ageOverLifeTime, __p_LkxxNo5Lz75NOIDarC2x3g)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Color.HSVToRGB_Channels_LgezbXcHC7PLqqSluIwRcR>.Default.Equals(hsvToRgb, __p_MSKPxGyHF2xLEw714dMV1L)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.xyzPw_join_LuCre0d4cugMBMWfdgaftD>.Default.Equals(xyzPwJoin1, __p_TmB6v48im6yMtISdlZXiHX)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(pbrMaterial, __p_SiHkPILF86FPbl03THiYWY)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Operation.IsAlive_KGqvrs1TtEfPDsR8MtWdww>.Default.Equals(isAliveNode, __p_FxY1R2NfqX2QbXfoaj0809)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Particles_.Fuse.Particles.Attribute.Position_Particle_CEiOnDJHusvPHFCuGCMJpG>.Default.Equals(positionParticle1, __p_HmsGXvmfqNzM63P1VHBhWQ)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Fuse.ShaderNode<float>>>.Default.Equals(input1, __pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Math.OperatorMultiply_S8ypZxrZnIzNwIpW0o8HQD<float>>.Default.Equals(operatorMultiply, __p_KpsvTRpQ0eEMX6K8eYmZfI)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.JoinXPy>.Default.Equals(joinXPy, __p_UQ7aJYDsvnGNyhwpfAM4gc)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Core_.Fuse.Value.Join.JoinVector2>.Default.Equals(joinVector2, __p_Mhm5NlIcclkPjFi4cj3WAm)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Draw_.Fuse.Draw.Box_MaterialExtension_GQxxH05xHBkNEuI1PziW7q>.Default.Equals(box, __p_VZjJgUHyKNhOLKpjhU1YKG)
                    && System.Collections.Generic.EqualityComparer<_Fuse_Compute_.Fuse.Compute.Draw.BufferToEntity_JpS6najkVSJN7tHu0zuQYP>.Default.Equals(bufferToEntity, __p_EemFb005rvIQdxn3QVWRnI)
                    && numberOfAvailableElements == __slot_OSl1DyirnkmOmgWrM3FNK2)
                {
                    // Nothing changed, so the shared instance is returned again.
                    result = this;
                }
                else
                {
                    // A new instance is built from this one, and StoreState writes this call's
                    // values into it, leaving this instance's fields as they were.
                    result = new AU3DEmitter_US0sFFPr3uMOgSOMgCahI5(this);
                    StoreState(result);
                }
            }
            else
            {
                // In a mutable context the object updates in place and returns itself.
                StoreState(this);
            }
            return result;

            // Writes every value and node that the check above compares into target. The two lists
            // must stay in step: a field missing here would make the check compare against stale
            // state.
            void StoreState(AU3DEmitter_US0sFFPr3uMOgSOMgCahI5 target)
            {
                // The derived amount values are stored instead of adsr_In, matching the
                // comparison.
                target.__slot_HizKVpK2SUZPe4vNGmdzMI = powerOf2;
                target.__slot_G0vFdc0Lm31PFKVN7m2TNw = frac;
                target.__slot_UoEa6rGm715MOGH8cltsHM = selector;
                target.__slot_HpIUtyG4vYbLsM8uSJhUei = dir3f;
                target.__slot_QU1lstjxVakPPkryQ69l0P = mini;
                target.__slot_UwsjpmCqQl8LOm2BKw5Pg8 = maxi;
                target.__slot_LqFfLOtVJvgM2NeIcp0vMu = radius;
                target.__slot_TzWhte9tFgPQK4EqxVi2RH = volume;
                target.__slot_QXa5ND0wljWOikqQAVojkP = lifeTime;
                target.__slot_EdoR16dQZAOQSlxmq4nRcz = dfDirF;
                target.__slot_FnwQUg9gL7DN4xEw4uoPh9 = dfStrF;
                // The node instances returned by this call's Updates replace the old ones, so the
                // next call starts from them.
                target.__p_RX3z7fXajoILO9qo4J3Smb = directionalForce;
                target.__slot_FpQZdQ7ELLgQO86aMc0yE5 = nfFreqIn;
                target.__slot_HzQyRlQ4XMqLoMQHs9Q3MG = nfStrenghtIn;
                target.__p_Op1GTEFVqPVLrEtUFTIRCI = noiseForce;
                target.__p_EPIuFC9ry51LGIwWHrynaz = colorParticle;
                target.__p_FC8pgR5GgdBNiCpPi3HDJD = positionParticle;
                target.__p_TSDUF1XN4wjLUHJRMWgnZu = absoluteValue;
                target.__p_KTgda7sKJQ3PO2vcbSaAED = xyzPwJoin;
                target.__p_E5R4kvpPhKcMHehDAkPrCb = setAttribute;
                // Committed spreads are stored so the next call's builders start from them and the
                // comparison has something to match.
                target.__pin_group_Input_In_JLDaVXVsinALzSyiDmtoMW = forces;
                target.__p_JLDaVXVsinALzSyiDmtoMW = group;
                target.__p_R7gh1XYxeUcLtFTsgHmqIR = simulationStage;
                target.__p_Eqn0RpH1JygNmltKNLkagc = dynamicIndex;
                target.__p_UIna9gP1rhSN6Xn2SaBjDM = random;
                target.__p_EfXZ4cK3B7MMBcdQw5xLFA = dynamicIndex1;
                target.__p_Rje6HmmugYNQAcKOf2YUnx = diskRandom;
                target.__p_KqteVNLUKesOxmGgcJx6cF = dynamicIndex2;
                target.__p_M30u2FJkw2kLbLFJzTOCda = sphereRandom;
                target.__pin_group_Values_In_AhjmLQgqqdoOcP9ZFSVtPS = values1;
                target.__p_AhjmLQgqqdoOcP9ZFSVtPS = switchNode;
                target.__p_IvwvM7mrdXYOTFcN2QfHdi = dynamicIndex3;
                target.__p_Gu3ehnUergqMjRoGNIjYtN = emitterSphere;
                target.__p_FRbY3zHpVenPXlQuJPnLXl = setCommonAttributes;
                target.__p_AClo3K7WVzSOoUJBdr6AEG = amountEmitter;
                target.__pin_group_Emitter_In_N5SuRZ3VIiJOiiA6dm6Iwy = emitters;
                target.__p_N5SuRZ3VIiJOiiA6dm6Iwy = emissionStage;
                // The buffer resource goes into its node field here and again into a slot further
                // down, matching its two checks.
                target.__p_SaDWIWFv1aSO4rxqETUMw2 = structuredBufferResource;
                target.__pin_group_Compute_Stage_In_PJmU4hrAgFDPt7qcywRvuF = computeStages1;
                target.__p_PJmU4hrAgFDPt7qcywRvuF = groupComputeStage;
                target.__pin_group_Compute_Stage_In_HXPCs5ZnknQL5hr9J8gRrn = systemComputeStages;
                target.__p_HXPCs5ZnknQL5hr9J8gRrn = computeSystem;
                target.__slot_NyD9RrHhZ2DMLst2DnYTJQ = render;
                // This second write keeps the slot checked next to render equal to the same buffer
                // resource.
                target.__slot_QBbtIZWnhiBPVExRfH9kHx = structuredBufferResource;
                target.__p_LkxxNo5Lz75NOIDarC2x3g = ageOverLifeTime;
                target.__p_MSKPxGyHF2xLEw714dMV1L = hsvToRgb;
                target.__p_TmB6v48im6yMtISdlZXiHX = xyzPwJoin1;
                target.__p_SiHkPILF86FPbl03THiYWY = pbrMaterial;
                target.__p_FxY1R2NfqX2QbXfoaj0809 = isAliveNode;
                target.__p_HmsGXvmfqNzM63P1VHBhWQ = positionParticle1;
                target.__pin_group_Input_In_KpsvTRpQ0eEMX6K8eYmZfI = input1;
                target.__p_KpsvTRpQ0eEMX6K8eYmZfI = operatorMultiply;
                target.__p_UQ7aJYDsvnGNyhwpfAM4gc = joinXPy;
                target.__p_Mhm5NlIcclkPjFi4cj3WAm = joinVector2;
                target.__p_VZjJgUHyKNhOLKpjhU1YKG = box;
                target.__p_EemFb005rvIQdxn3QVWRnI = bufferToEntity;
                // The free-element count from the emission stage is stored for the next call's
                // comparison.
                target.__slot_OSl1DyirnkmOmgWrM3FNK2 = numberOfAvailableElements;
            }
        }
    }
    #endregion Main
}
#pragma warning restore 1591
