/*
 * Builds one scene entity per call from ten kinds of geometry: six instanced primitives, a model
 * loaded from file, 3D text, an Au3DEmiterobj node and an AudioSdfCreator node, all driven by one
 * packed seven-item input tuple. An FXMulti node turns that tuple and the modifier inputs into
 * instance matrices and a count that every instancing component shares. A texture selector and two
 * switches produce the one per-instance material that the primitives, the model entity and the
 * text all receive. Each geometry is enabled only when GeomIndex_In matches its index and the
 * control vector's Y is exactly 1. GeomIndex_In also picks which entity is returned. Node
 * instances, builders and caches live in fields that are read at the start of Update and written
 * back at the end, either in place or, under an immutable context, into a copy of the object.
 */
using System;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF : global::VL.Core.PatchedObject<ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF>, global::System.IDisposable
    {
        /// <summary>
        /// Update returns either this instance or a changed copy, so callers must keep using the
        /// returned object; under an immutable context the new state exists only in the copy. The
        /// outputs are the selected entity, the first instance matrix (or FallbackTransform), the
        /// file model's already-loaded flag, the font name list and selected font, and the group
        /// entity that holds the emitter and AudioSdfCreator frames.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HM4WmM1nOcvLkKMol2c4iK", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF Update(object objectIndex_In, string systempath_In, int GeomIndex_In, global::System.Tuple<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2> Input_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)]
        float FilterTime_In, string ProjectName_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)]
        bool refresh_In, int TextureIndex_In, global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<float>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>> ModifierInput_In, float ADSRinput_In, bool BangInput_In, int TextureSwitch_In, global::Stride.Rendering.Material PreviewPBR_In, global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> spreadModelPath_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("vvvv", false)]
        string InputText_In, int FontIndex_In, out global::Stride.Engine.Entity Output_Out, out global::Stride.Core.Mathematics.Matrix TransformOut_Out, out bool Already_Loaded_Out, out global::VL.Lib.Collections.Spread<string> StringFont_Out, out string SelectedFont_Out, out global::Stride.Engine.Entity FrameBoxOutput_Out)
        {
            // The context is fetched once here, but later branches call __GetContext__() again and
            // also read context.IsImmutable. Those checks decide whether state goes into existing
            // scopes and this object, or into fresh copies.
            var context = __GetContext__();
            // ModelFiles and FontIndex hold the values stored at the end of the previous call. A
            // new spreadModelPath_In or FontIndex_In therefore reaches the model slice lookup and
            // the font selector only on the following Update.
            global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> modelFiles = this.ModelFiles;
            float defaultScale = DefaultSize;
            global::Stride.Core.Mathematics.Vector3 defaultOffset = DefaultPosition;
            string defaultLabel = NoFileText;
            // The OptionIndex fields give the GeomIndex_In value that enables each geometry. The
            // entity list built near the end is indexed by position instead: box 0, cylinder 1,
            // sphere 2, cone 3, torus 4, capsule 5, model 6, text 7, emitter 8, AudioSdfCreator 9.
            // These fields must stay in step with that order, or the entity that is enabled and
            // the entity that is returned will differ.
            int ausdfIndex = OptionIndex9;
            string previewChannel = PreviewTexturesLabel;
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> previewDefault = EmptyTextures;
            int textIndex = OptionIndex7;
            int fontIndex = FontIndex;
            int fileModelIndex = OptionIndex6;
            int boxIndex = OptionIndex0;
            int cylinderIndex = OptionIndex1;
            int sphereIndex = OptionIndex2;
            int coneIndex = OptionIndex3;
            int torusIndex = OptionIndex4;
            int capsuleIndex = OptionIndex5;
            int emitterIndex = OptionIndex8;
            // Each instanced geometry has its own ModelTransformUsage field. Each value is applied
            // only to the matching instancing node below.
            global::Stride.Engine.ModelTransformUsage boxUsage = FirstTransformUsage;
            global::Stride.Engine.ModelTransformUsage sphereUsage = ThirdTransformUsage;
            global::Stride.Engine.ModelTransformUsage cylinderUsage = SecondTransformUsage;
            global::Stride.Engine.ModelTransformUsage coneUsage = FourthTransformUsage;
            global::Stride.Engine.ModelTransformUsage torusUsage = FifthTransformUsage;
            global::Stride.Engine.ModelTransformUsage capsuleUsage = SixthTransformUsage;
            global::Stride.Engine.ModelTransformUsage fileModelUsage = SeventhTransformUsage;
            global::Stride.Engine.ModelTransformUsage fontUsage = EighthTransformUsage;
            // systempath_In and refresh_In go to the texture selector. They are also kept in
            // PathSlot and ResetSlot for the equality check at the end.
            string systemPath = systempath_In;
            bool refresh = refresh_In;
            global::Stride.Core.Mathematics.Vector3 inputVectorA;
            global::Stride.Core.Mathematics.Vector3 inputVectorB;
            global::Stride.Core.Mathematics.Vector3 inputVectorC;
            global::Stride.Core.Mathematics.Vector3 inputVectorD;
            float inputSizeA;
            float inputSizeB;
            global::Stride.Core.Mathematics.Vector2 inputControl;
            // Input_In unpacks into four vectors, two sizes and a control vector. Vector D goes to
            // the texture selector, and vectors A, C and B go raw to the emitter and damped to the
            // AudioSdfCreator. The two sizes shape the cylinder, torus and capsule, and the first
            // size alone shapes the sphere, cone and text. The control vector's X picks the
            // texture and model slots, and its Y gates visibility.
            global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.Tuple_Split<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3, float, float, global::Stride.Core.Mathematics.Vector2>(Input_In, out inputVectorA, out inputVectorB, out inputVectorC, out inputVectorD, out inputSizeA, out inputSizeB, out inputControl);
            // Indices 8 and 9 are written here as constants. Together they form particle mode,
            // which switches the offset fed to the texture selector; 9 alone also sets the FXMulti
            // mode.
            int ausdfSlot = 9;
            bool isAusdf;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, ausdfSlot, out isAusdf);
            int emitterSlot = 8;
            bool isEmitter;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, emitterSlot, out isEmitter);
            bool isParticleMode;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(isAusdf, isEmitter, out isParticleMode);
            // Convert.ToInt32 turns each flag into 0 or 1 for use as a switch or mode index. For
            // GeomIndex_In 8: offsetSelector 1, fxMultiMode 0. For 9: both are 1. For any other
            // value: both are 0.
            int offsetSelector = global::System.Convert.ToInt32(isParticleMode);
            int fxMultiMode = global::System.Convert.ToInt32(isAusdf);
            FXMulti_BEr1pzTymCuPTIM29aYODL fxMulti = this.FXMultiPin;
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Matrix> matrices;
            int instanceCount;
            global::Stride.Core.Mathematics.Vector3 fxOffset;
            // FXMulti turns the raw input tuple, filter time, modifier spreads and ADSR value into
            // world matrices, an instance count and an offset. The same matrices and count go to
            // every instancing node, and the first matrix becomes TransformOut_Out. The node it
            // returns replaces the local and is stored back into FXMultiPin at the end.
            fxMulti = fxMulti.Update(fxMultiMode, Input_In, FilterTime_In, ModifierInput_In, ADSRinput_In, out matrices, out instanceCount, out fxOffset);
            global::Stride.Core.Mathematics.Vector3 secondOffset = SecondInputOffset;
            // Each builder is seeded with the spread a field kept from the last call, and the
            // committed spread is written back to that field at the end. Under an immutable
            // context those fields also take part in the equality check. Here entry 0 is the
            // FXMulti offset and entry 1 the fixed SecondInputOffset.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Core.Mathematics.Vector3> offsetBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Core.Mathematics.Vector3>(this.PositionsInput, 2);
            offsetBuilder.Add(fxOffset);
            offsetBuilder.Add(secondOffset);
            global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3> offsets = offsetBuilder.Commit();
            global::Stride.Core.Mathematics.Vector3 selectedOffset;
            // Outside particle mode the texture selector receives the FXMulti offset. For
            // GeomIndex_In 8 or 9 it receives SecondInputOffset instead.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Core.Mathematics.Vector3, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(offsetSelector, offsets, out selectedOffset);
            float controlX;
            float controlY;
            // Only the X and Y parts of the control vector are used: X picks slots, Y gates
            // visibility.
            global::_CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(inputControl, out controlX, out controlY);
            int controlIndex;
            float controlFraction;
            // Frac splits the control X into a whole part and a fraction, and only the whole part
            // is used, as the texture slot index. For X = 2.75 the index is 2 and the discarded
            // fraction is 0.75.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(controlX, out controlIndex, out controlFraction);
            TextureSelector_DMIMSG8NPg3NqQcltJ44Rp textureSelector = this.TextureSelectorPin;
            global::Stride.Graphics.Texture selectedTexture;
            global::Stride.Rendering.Material selectedMaterial;
            global::_Fuse_Material_.Fuse.Material.Material_Fuse_C fuseMaterial;
            global::Stride.Graphics.Texture previewTexture;
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> textures;
            // The texture selector combines refresh, project name, system path, texture index,
            // bang, ADSR, vector D, the chosen offset and the control index. It yields a material,
            // a Fuse material and a texture spread, among other outputs. The Fuse material goes
            // only to the emitter and AudioSdfCreator nodes; the material and texture spread each
            // enter a two-way switch driven by TextureSwitch_In.
            textureSelector = textureSelector.Update(refresh, ProjectName_In, systemPath, TextureIndex_In, BangInput_In, ADSRinput_In, inputVectorD, selectedOffset, controlIndex, out selectedTexture, out selectedMaterial, out fuseMaterial, out previewTexture, out textures);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Rendering.Material> materialBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Rendering.Material>(this.MaterialsInput, 2);
            materialBuilder.Add(selectedMaterial);
            materialBuilder.Add(PreviewPBR_In);
            global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material> materials = materialBuilder.Commit();
            global::Stride.Rendering.Material material;
            // TextureSwitch_In 0 keeps the selector's material and 1 uses PreviewPBR_In. The same
            // index later chooses between the selector's textures and the received preview
            // textures, so material and texture set always change together.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Rendering.Material, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(TextureSwitch_In, materials, out material);
            global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL diffuseSetter = this.SetDiffusePerInstancePin;
            global::Stride.Graphics.Buffer diffuseBuffer = default;
            bool diffuseEnabled = true;
            global::Stride.Rendering.Material instanceMaterial;
            // SetDiffusePerInstance runs with a default buffer and its enable flag set to true.
            // Its output is the single material given to all six primitives, the model entity and
            // the text.
            diffuseSetter = diffuseSetter.Update(material, diffuseBuffer, diffuseEnabled, out instanceMaterial);
            // Every instanced primitive follows the same steps: set the material, push the shared
            // matrices and count into its instancing node, set the transform usage, take the
            // instancing component, wrap it in a one-entry spread and attach it, then set enabled
            // and update to get the entity. The box has no SetupModel step, so neither tuple size
            // reaches it.
            global::_VL_Stride_Engine_.Stride.Models.Box_C box = this.BoxPin;
            box = box.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> boxMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r boxInstancing = this.BoxInstancing;
            boxInstancing = boxInstancing.UpdateWorldMatrices(boxMatrices, instanceCount);
            boxInstancing = boxInstancing.SetModelTransformUsage(boxUsage);
            global::Stride.Engine.InstancingComponent boxInstancingComponent;
            boxInstancing = boxInstancing.GetComponent(out boxInstancingComponent);
            // The box's component spread is built on the field named CylinderComponentsInput, and
            // each later geometry likewise uses the field named after the next one. Each field is
            // read and written for exactly one builder, so that pairing must be kept if a geometry
            // is added or moved.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> boxComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.CylinderComponentsInput, 1);
            boxComponentBuilder.Add(boxInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> boxComponentList = boxComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> boxComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(boxComponentList, out boxComponents);
            box = box.SetComponents(boxComponents);
            // Visibility requires the control Y to equal 1 exactly, compared as floats. A value of
            // 0.999 or 2 disables every geometry, because each enable flag is ANDed with this one.
            float visibleValue = 1f;
            bool isVisible;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(controlY, visibleValue, out isVisible);
            bool isBox;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, boxIndex, out isBox);
            bool boxEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isBox, out boxEnabled);
            // The box is enabled only while visible and when GeomIndex_In equals OptionIndex0. Its
            // instancing node receives the same flag later, after the group update.
            box = box.SetEnabled(boxEnabled);
            global::Stride.Engine.Entity boxEntity;
            box = box.Update(out boxEntity);
            global::_VL_Stride_Engine_.Stride.Models.Cylinder_C cylinder = this.CylinderPin;
            float cylinderLength = 1f;
            float cylinderStart = 0f;
            float cylinderEnd = 1f;
            bool cylinderCaps = true;
            bool cylinderFlip = false;
            global::Stride.Core.Mathematics.Int2 cylinderTessellation = TessellationLevels;
            global::VL.Stride.Rendering.Models.AnchorMode cylinderAnchor = PrimaryAnchor;
            // Length 1, start 0, end 1, caps on and no flip are fixed here. Only the two tuple
            // sizes vary from call to call, while tessellation and anchor come from the
            // TessellationLevels and PrimaryAnchor fields.
            cylinder = cylinder.SetupModel(cylinderLength, inputSizeA, inputSizeB, cylinderStart, cylinderEnd, cylinderCaps, cylinderFlip, cylinderTessellation, cylinderAnchor);
            cylinder = cylinder.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> cylinderMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r cylinderInstancing = this.CylinderInstancing;
            cylinderInstancing = cylinderInstancing.UpdateWorldMatrices(cylinderMatrices, instanceCount);
            cylinderInstancing = cylinderInstancing.SetModelTransformUsage(cylinderUsage);
            global::Stride.Engine.InstancingComponent cylinderInstancingComponent;
            cylinderInstancing = cylinderInstancing.GetComponent(out cylinderInstancingComponent);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> cylinderComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.SphereComponentsInput, 1);
            cylinderComponentBuilder.Add(cylinderInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> cylinderComponentList = cylinderComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> cylinderComponents;
            // The cylinder's wrapped spread is stored in SphereComponentsInput at the end,
            // following the shifted pairing described for the box.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(cylinderComponentList, out cylinderComponents);
            cylinder = cylinder.SetComponents(cylinderComponents);
            bool isCylinder;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, cylinderIndex, out isCylinder);
            bool cylinderEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCylinder, out cylinderEnabled);
            cylinder = cylinder.SetEnabled(cylinderEnabled);
            global::Stride.Engine.Entity cylinderEntity;
            cylinder = cylinder.Update(out cylinderEntity);
            global::_VL_Stride_Engine_.Stride.Models.Sphere_C sphere = this.SpherePin;
            int sphereTessellation = 16;
            // The sphere is set up from the first size alone, with a fixed tessellation of 16.
            sphere = sphere.SetupModel(inputSizeA, sphereTessellation);
            sphere = sphere.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> sphereMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r sphereInstancing = this.SphereInstancing;
            sphereInstancing = sphereInstancing.UpdateWorldMatrices(sphereMatrices, instanceCount);
            sphereInstancing = sphereInstancing.SetModelTransformUsage(sphereUsage);
            global::Stride.Engine.InstancingComponent sphereInstancingComponent;
            sphereInstancing = sphereInstancing.GetComponent(out sphereInstancingComponent);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> sphereComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.ConeComponentsInput, 1);
            sphereComponentBuilder.Add(sphereInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> sphereComponentList = sphereComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> sphereComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(sphereComponentList, out sphereComponents);
            sphere = sphere.SetComponents(sphereComponents);
            bool isSphere;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, sphereIndex, out isSphere);
            bool sphereEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isSphere, out sphereEnabled);
            sphere = sphere.SetEnabled(sphereEnabled);
            global::Stride.Engine.Entity sphereEntity;
            sphere = sphere.Update(out sphereEntity);
            global::_VL_Stride_Engine_.Stride.Models.Cone_C cone = this.ConePin;
            float coneHeight = 1f;
            float coneStart = 0f;
            float coneEnd = 1f;
            bool coneCaps = true;
            bool coneFlip = false;
            global::Stride.Core.Mathematics.Int2 coneTessellation = SecondaryTessellationLevels;
            global::VL.Stride.Rendering.Models.AnchorMode coneAnchor = SecondaryAnchor;
            global::VL.Stride.Rendering.Models.SlopeUVMode coneSlopeUv = SlopeUvMode;
            // The cone uses height 1, start 0, end 1, caps on, no flip and only the first size.
            // Tessellation, anchor and slope UV mode come from SecondaryTessellationLevels,
            // SecondaryAnchor and SlopeUvMode.
            cone = cone.SetupModel(coneHeight, inputSizeA, coneStart, coneEnd, coneCaps, coneFlip, coneTessellation, coneAnchor, coneSlopeUv);
            cone = cone.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> coneMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r coneInstancing = this.ConeInstancing;
            coneInstancing = coneInstancing.UpdateWorldMatrices(coneMatrices, instanceCount);
            coneInstancing = coneInstancing.SetModelTransformUsage(coneUsage);
            global::Stride.Engine.InstancingComponent coneInstancingComponent;
            coneInstancing = coneInstancing.GetComponent(out coneInstancingComponent);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> coneComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.TorusComponentsInput, 1);
            coneComponentBuilder.Add(coneInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> coneComponentList = coneComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> coneComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(coneComponentList, out coneComponents);
            cone = cone.SetComponents(coneComponents);
            bool isCone;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, coneIndex, out isCone);
            bool coneEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCone, out coneEnabled);
            cone = cone.SetEnabled(coneEnabled);
            global::Stride.Engine.Entity coneEntity;
            cone = cone.Update(out coneEntity);
            global::_VL_Stride_Engine_.Stride.Models.Torus_C torus = this.TorusPin;
            int torusTessellation = 32;
            // The torus takes both tuple sizes with a fixed tessellation of 32.
            torus = torus.SetupModel(inputSizeA, inputSizeB, torusTessellation);
            torus = torus.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> torusMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r torusInstancing = this.TorusInstancing;
            torusInstancing = torusInstancing.UpdateWorldMatrices(torusMatrices, instanceCount);
            torusInstancing = torusInstancing.SetModelTransformUsage(torusUsage);
            global::Stride.Engine.InstancingComponent torusInstancingComponent;
            torusInstancing = torusInstancing.GetComponent(out torusInstancingComponent);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> torusComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.CapsuleComponentsInput, 1);
            torusComponentBuilder.Add(torusInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> torusComponentList = torusComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> torusComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(torusComponentList, out torusComponents);
            torus = torus.SetComponents(torusComponents);
            bool isTorus;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, torusIndex, out isTorus);
            bool torusEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isTorus, out torusEnabled);
            torus = torus.SetEnabled(torusEnabled);
            global::Stride.Engine.Entity torusEntity;
            torus = torus.Update(out torusEntity);
            global::_VL_Stride_Engine_.Stride.Models.Capsule_C capsule = this.CapsulePin;
            int capsuleTessellation = 6;
            // The capsule takes both tuple sizes with a fixed tessellation of 6.
            capsule = capsule.SetupModel(inputSizeA, inputSizeB, capsuleTessellation);
            capsule = capsule.SetMaterial(instanceMaterial);
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> capsuleMatrices = matrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r capsuleInstancing = this.CapsuleInstancing;
            capsuleInstancing = capsuleInstancing.UpdateWorldMatrices(capsuleMatrices, instanceCount);
            capsuleInstancing = capsuleInstancing.SetModelTransformUsage(capsuleUsage);
            global::Stride.Engine.InstancingComponent capsuleInstancingComponent;
            capsuleInstancing = capsuleInstancing.GetComponent(out capsuleInstancingComponent);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> capsuleComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.FileModelComponentsInput, 1);
            capsuleComponentBuilder.Add(capsuleInstancingComponent);
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> capsuleComponentList = capsuleComponentBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> capsuleComponents;
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(capsuleComponentList, out capsuleComponents);
            capsule = capsule.SetComponents(capsuleComponents);
            bool isCapsule;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, capsuleIndex, out isCapsule);
            bool capsuleEnabled;
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isCapsule, out capsuleEnabled);
            capsule = capsule.SetEnabled(capsuleEnabled);
            global::Stride.Engine.Entity capsuleEntity;
            capsule = capsule.Update(out capsuleEntity);
            int modelIndex;
            float modelFraction;
            // Frac is applied again to the same control X, so modelIndex equals controlIndex. One
            // control value therefore selects both the texture slot and the model file.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Frac(controlX, out modelIndex, out modelFraction);
            global::VL.Lib.IO.Path defaultPath = DefaultPath;
            global::VL.Lib.IO.Path modelPath;
            // The model path is taken from the file list stored by the previous call. DefaultPath
            // is the fallback value given to GetSlice.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::VL.Lib.IO.Path>(modelFiles, defaultPath, modelIndex, out modelPath);
            string modelDirectory;
            string modelName;
            string modelExtension;
            global::_CoreLibBasics_.IO.Path._Operations_.Filename_Split(modelPath, out modelDirectory, out modelName, out modelExtension);
            // The settings file sits beside the model, with the same name and an .xml extension,
            // joined by a backslash. A directory of C:\models and a name of chair give
            // C:\models\chair.xml.
            string separator = "\\";
            string settingsExtension = ".xml";
            string settingsFile;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(modelDirectory, separator, out settingsFile);
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(settingsFile, modelName, out settingsFile);
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(settingsFile, settingsExtension, out settingsFile);
            global::VL.Lib.IO.Path settingsPath;
            global::_CoreLibBasics_.IO._Operations_.ToPath(settingsFile, out settingsPath);
            bool settingsExist;
            // Whether that file exists decides two things: which branch fills loadedSettings, and,
            // converted to 0 or 1, which entry of the settings list is used.
            global::_CoreLibBasics_.IO.Path._Operations_.FileExists(settingsPath, out settingsExist);
            int settingsSelector = global::System.Convert.ToInt32(settingsExist);
            global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string> defaultSettings;
            // defaultSettings packs DefaultSize, DefaultPosition and NoFileText in the same scale,
            // offset, label shape that the XML is deserialized into.
            global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Create<float, global::Stride.Core.Mathematics.Vector3, string>(defaultScale, defaultOffset, defaultLabel, out defaultSettings);
            global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path> pathChanged = this.ChangedPin;
            bool modelPathChanged;
            bool pathUnchanged;
            // Changed reports whether the selected model path differs from the previous call's
            // path. A change forces the XML to be read again and is also passed to the file model
            // node.
            pathChanged = pathChanged.Update(modelPath, out modelPathChanged, out pathUnchanged);
            global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string> loadedSettings;
            // The settings cache lives in a scope object that the IfValue field carries across
            // calls. It is restored here and stored back at the end, even on calls that leave it
            // untouched.
            var cacheScope = global::VL.AppServices.CompilationHelper.Restore<GeometryCacheScope>(this.IfValue, context);
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>> settingsBuilder;
            global::VL.Lib.Collections.Spread<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>> settingsList;
            global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string> settings;
            float modelScale;
            global::Stride.Core.Mathematics.Vector3 modelOffset;
            string modelLabel;
            global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ fileModel;
            bool fileModelEnabled;
            global::Stride.Rendering.Model model;
            bool isLoading;
            bool alreadyLoaded;
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> fileModelMatrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r fileModelInstancing;
            global::Stride.Engine.InstancingComponent fileModelInstancingComponent;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> fileModelComponentBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fileModelComponentList;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fileModelComponents;
            bool isFileModel;
            bool fileModelVisible;
            bool disabledValue;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<bool> enabledBuilder;
            global::VL.Lib.Collections.Spread<bool> enabledOptions;
            bool fileModelEnabledState;
            bool modelAssigned;
            bool modelUnassigned;
            bool disposeModelOutputs;
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Engine.Entity>> modelCache;
            System.ValueTuple modelInputs;
            System.ValueTuple<global::Stride.Engine.Entity> modelOutputs;
            global::Stride.Engine.Entity modelEntity;
            string text;
            Fontselector_JFAirsI1DRLPnOJXvFPj2k fontSelector;
            global::VL.Lib.Text.FontList fontList;
            string selectedFont;
            global::VL.Lib.Collections.Spread<string> fontNames;
            global::System.Collections.Generic.IEnumerable<global::Stride.Core.Mathematics.Matrix> fontMatrices;
            global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r fontInstancing;
            global::Stride.Engine.InstancingComponent fontInstancingComponent;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.EntityComponent> fontComponentBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fontComponentList;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent> fontComponents;
            bool isText;
            bool textEnabled;
            global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2 text3d;
            int textMode;
            global::SharpDX.DirectWrite.TextAlignment textAlignment;
            global::SharpDX.DirectWrite.ParagraphAlignment paragraphAlignment;
            global::Stride.Core.Mathematics.Matrix textTransform;
            bool textFlag;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> textChildren;
            string textName;
            global::Stride.Engine.Entity textEntity = default;
            bool isEmitterIndex;
            bool emitterEnabled;
            bool receiveEnabled;
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> receivedTextures;
            bool receivedChanged;
            global::Stride.Graphics.Texture defaultTexture;
            int firstIndex;
            global::Stride.Graphics.Texture firstTexture;
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> previewTextures;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>> textureSpreadBuilder;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>> textureSpreads;
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> activeTextures;
            Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z emitter;
            global::Stride.Engine.Entity emitterEntity;
            global::Stride.Engine.Entity emitterFrame;
            global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx primaryDamper;
            bool primaryOptionA;
            bool primaryOptionB;
            bool primaryOptionC;
            global::Stride.Core.Mathematics.Vector3 primaryPosition;
            global::Stride.Core.Mathematics.Vector3 primaryVelocity;
            global::Stride.Core.Mathematics.Vector3 primaryAcceleration;
            global::_VL_Animation_.Animation.Functions.IOscillatorFunction_I<global::Stride.Core.Mathematics.Vector3> primaryFunction;
            bool primaryDone;
            global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx secondaryDamper;
            bool secondaryOptionA;
            bool secondaryOptionB;
            bool secondaryOptionC;
            global::Stride.Core.Mathematics.Vector3 secondaryPosition;
            global::Stride.Core.Mathematics.Vector3 secondaryVelocity;
            global::Stride.Core.Mathematics.Vector3 secondaryAcceleration;
            global::_VL_Animation_.Animation.Functions.IOscillatorFunction_I<global::Stride.Core.Mathematics.Vector3> secondaryFunction;
            bool secondaryDone;
            global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx tertiaryDamper;
            bool tertiaryOptionA;
            bool tertiaryOptionB;
            bool tertiaryOptionC;
            global::Stride.Core.Mathematics.Vector3 tertiaryPosition;
            global::Stride.Core.Mathematics.Vector3 tertiaryVelocity;
            global::Stride.Core.Mathematics.Vector3 tertiaryAcceleration;
            global::_VL_Animation_.Animation.Functions.IOscillatorFunction_I<global::Stride.Core.Mathematics.Vector3> tertiaryFunction;
            bool tertiaryDone;
            bool isAusdfIndex;
            bool ausdfEnabled;
            AudioSdfCreator ausdfCreator;
            global::Stride.Engine.Entity ausdfEntity;
            global::Stride.Engine.Entity ausdfFrame;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> entityBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> entities;
            global::Stride.Engine.Entity selectedEntity;
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm group;
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::Stride.Engine.Entity> childBuilder;
            global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity> children;
            global::Stride.Engine.Entity frameEntity;
            global::Stride.Core.Mathematics.Matrix fallbackTransform;
            int firstMatrixIndex;
            global::Stride.Core.Mathematics.Matrix firstTransform;
            global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4 processPriority;
            global::System.Diagnostics.ProcessPriorityClass priorityClass;
            ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF result;
            if (settingsExist)
            {
                // The scope and its cache are created the first time a call finds a settings file.
                // The new cache starts with a default three-item tuple as its output.
                if (cacheScope is null)
                {
                    cacheScope = new GeometryCacheScope();
                }
                var disposeSettingsOutputs = false;
                var settingsCache = cacheScope.Cache;
                if (settingsCache is null)
                {
                    settingsCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>>(global::System.ValueTuple.Create<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.CreateDefault<float, global::Stride.Core.Mathematics.Vector3, string, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>()));
                }
                var settingsInputs = global::System.ValueTuple.Create();
                var settingsOutputs = settingsCache.Outputs;
                // The cache's input tuple is empty, so a re-read is triggered by modelPathChanged
                // or by the cache itself reporting changed inputs. Otherwise the previously read
                // tuple is reused and the reader is not updated.
                if (modelPathChanged || settingsCache.InputsChanged(settingsInputs))
                {
                    if (disposeSettingsOutputs)
                    {
                        settingsCache.DisposeOutputs();
                    }
                    // The XmlReader node is kept in the cache's state and restored from there on
                    // later reads.
                    var readerScope = global::VL.AppServices.CompilationHelper.Restore<XmlReaderScope>(settingsCache.State, context);
                    global::_VL_Xml_.System.XML.XmlReader reader;
                    bool readerEnabled;
                    global::System.Xml.Linq.XElement element;
                    global::VL.Core.NodeContext deserializeContext;
                    global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string> deserializedSettings;
                    if (readerScope is null)
                    {
                        readerScope = new XmlReaderScope();
                        var newReader = readerScope.Reader;
                        // On first use the reader is created with its own sub-context and placed
                        // in the new scope, so later reads reuse the same node.
                        newReader = global::_VL_Xml_.System.XML.XmlReader.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4ejNibCqskHPkn6rMx66v"));
                        readerScope.Reader = newReader;
                    }
                    reader = readerScope.Reader;
                    readerEnabled = true;
                    // The reader loads the XML at settingsPath as an XElement. Deserialize turns
                    // it into a (float, Vector3, string) tuple, the same layout as
                    // defaultSettings.
                    reader = reader.Update(settingsPath, readerEnabled, out element);
                    deserializeContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HspQmwofIpyQc3tgqiQrWh");
                    global::_System_Serialization_.System.Serialization._Operations_.Deserialize<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(element, deserializeContext, out deserializedSettings);
                    // Under an immutable context, a reader that differs from the stored one goes
                    // into a new scope built from the old one, and the old scope is left as it
                    // was. In a mutable context the reader is written into the existing scope.
                    if (__GetContext__().IsImmutable)
                    {
                        var updatedReaderScope = default(XmlReaderScope);
                        if (global::System.Collections.Generic.EqualityComparer<global::_VL_Xml_.System.XML.XmlReader>.Default.Equals(reader, readerScope.Reader))
                        {
                            updatedReaderScope = readerScope;
                        }
                        else
                        {
                            updatedReaderScope = new XmlReaderScope(readerScope);
                            updatedReaderScope.Reader = reader;
                        }
                        readerScope = updatedReaderScope;
                    }
                    else
                    {
                        readerScope.Reader = reader;
                    }
                    settingsOutputs = global::System.ValueTuple.Create<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(deserializedSettings);
                    // The new tuple and the reader scope are stored in the cache, and the cache
                    // instance returned by Update replaces the local.
                    settingsCache = settingsCache.Update(settingsInputs, context.IsImmutable, disposeSettingsOutputs, readerScope, settingsOutputs);
                }
                else
                {
                    // Without a trigger, the cache is updated with its inputs only, and its
                    // earlier output stays in settingsOutputs.
                    settingsCache.Update(settingsInputs, context.IsImmutable, disposeSettingsOutputs);
                }
                // loadedSettings is the last deserialized tuple. If nothing has been read yet, it
                // is the cache's default tuple.
                loadedSettings = settingsOutputs.Item1;
                // The cache goes into the scope by the same copy-on-change rule used for the
                // reader.
                if (__GetContext__().IsImmutable)
                {
                    var updatedCacheScope = default(GeometryCacheScope);
                    if (global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>>>.Default.Equals(settingsCache, cacheScope.Cache))
                    {
                        updatedCacheScope = cacheScope;
                    }
                    else
                    {
                        updatedCacheScope = new GeometryCacheScope(cacheScope);
                        updatedCacheScope.Cache = settingsCache;
                    }
                    cacheScope = updatedCacheScope;
                }
                else
                {
                    cacheScope.Cache = settingsCache;
                }
            }
            else
            {
                // Without a settings file the defaults are used and the cache scope is left alone,
                // so the last read tuple stays cached.
                loadedSettings = defaultSettings;
            }
            settingsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>(this.TextEntriesInput, 2);
            settingsBuilder.Add(defaultSettings);
            settingsBuilder.Add(loadedSettings);
            settingsList = settingsBuilder.Commit();
            // Selector 0 picks defaultSettings and 1 picks the loaded tuple. The chosen tuple is
            // then split into scale, offset and label.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(settingsSelector, settingsList, out settings);
            global::_CoreLibBasics_.Primitive.Tuple__3_Items._Operations_.Tuple_Split<float, global::Stride.Core.Mathematics.Vector3, string>(settings, out modelScale, out modelOffset, out modelLabel);
            fileModel = this.FileModelPin;
            fileModelEnabled = true;
            // The file model node receives the path, the settings' scale and offset, an always-on
            // enable and the path-changed flag. It reports the model, whether loading is still in
            // progress, and an already-loaded flag that goes straight to Already_Loaded_Out.
            fileModel = fileModel.Update(modelPath, modelScale, modelOffset, fileModelEnabled, modelPathChanged, out model, out isLoading, out alreadyLoaded);
            fileModelMatrices = matrices;
            fileModelInstancing = this.FileModelInstancing;
            fileModelInstancing = fileModelInstancing.UpdateWorldMatrices(fileModelMatrices, instanceCount);
            fileModelInstancing = fileModelInstancing.SetModelTransformUsage(fileModelUsage);
            fileModelInstancing = fileModelInstancing.GetComponent(out fileModelInstancingComponent);
            fileModelComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.FontComponentsInput, 1);
            fileModelComponentBuilder.Add(fileModelInstancingComponent);
            fileModelComponentList = fileModelComponentBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(fileModelComponentList, out fileModelComponents);
            int loadingSelector = global::System.Convert.ToInt32(isLoading);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, fileModelIndex, out isFileModel);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isFileModel, out fileModelVisible);
            disabledValue = false;
            enabledBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(this.ConditionsInput, 2);
            enabledBuilder.Add(fileModelVisible);
            enabledBuilder.Add(disabledValue);
            enabledOptions = enabledBuilder.Commit();
            // While the model is loading the switch picks false, so the model entity is disabled.
            // Otherwise the entity is enabled only while visible and when GeomIndex_In equals
            // OptionIndex6. The file model instancing node later receives this same state.
            global::_CoreLibBasics_.Control._Operations_.Switch<bool, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(loadingSelector, enabledOptions, out fileModelEnabledState);
            // IsAssigned tells whether the file model node produced a model on this call.
            global::_CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(model, out modelAssigned, out modelUnassigned);
            disposeModelOutputs = false;
            modelCache = this.EntityCache;
            if (modelCache is null)
            {
                modelCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Engine.Entity>>(global::System.ValueTuple.Create<global::Stride.Engine.Entity>(default(global::Stride.Engine.Entity)));
            }
            modelInputs = global::System.ValueTuple.Create();
            modelOutputs = modelCache.Outputs;
            // The model entity is rebuilt whenever a model is assigned, or when the cache reports
            // changed inputs. With no model the block is skipped, so the entity from the last
            // rebuild is returned as it was, including its old enabled state.
            if (modelAssigned || modelCache.InputsChanged(modelInputs))
            {
                if (disposeModelOutputs)
                {
                    modelCache.DisposeOutputs();
                }
                // The ModelEntity node is kept in the cache's state. It is created once with its
                // own sub-context and reused afterwards.
                var modelScope = global::VL.AppServices.CompilationHelper.Restore<ModelEntityHolder>(modelCache.State, context);
                global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C modelEntityNode;
                global::Stride.Core.Mathematics.Matrix baseTransform;
                global::Stride.Engine.Entity builtEntity;
                if (modelScope is null)
                {
                    modelScope = new ModelEntityHolder();
                    var newModelEntity = modelScope.ModelEntity;
                    newModelEntity = global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C.Create(context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QwKLHjL5NhADkbe8F5rxm7"));
                    modelScope.ModelEntity = newModelEntity;
                }
                modelEntityNode = modelScope.ModelEntity;
                baseTransform = BaseTransform;
                // BaseTransform is applied first. Then come the model, the shared instance
                // material, the file model's instancing components and the loading-aware enabled
                // state, before Update produces the entity.
                modelEntityNode = modelEntityNode.SetTransformation(baseTransform);
                modelEntityNode = modelEntityNode.SetModel(model);
                modelEntityNode = modelEntityNode.SetMaterial(instanceMaterial);
                modelEntityNode = modelEntityNode.SetComponents(fileModelComponents);
                modelEntityNode = modelEntityNode.SetEnabled(fileModelEnabledState);
                modelEntityNode = modelEntityNode.Update(out builtEntity);
                // By the same copy-on-change rule, a changed ModelEntity node goes into a new
                // holder under an immutable context, or into the existing holder otherwise.
                if (__GetContext__().IsImmutable)
                {
                    var updatedModelScope = default(ModelEntityHolder);
                    if (global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.ModelEntity_C>.Default.Equals(modelEntityNode, modelScope.ModelEntity))
                    {
                        updatedModelScope = modelScope;
                    }
                    else
                    {
                        updatedModelScope = new ModelEntityHolder(modelScope);
                        updatedModelScope.ModelEntity = modelEntityNode;
                    }
                    modelScope = updatedModelScope;
                }
                else
                {
                    modelScope.ModelEntity = modelEntityNode;
                }
                modelOutputs = global::System.ValueTuple.Create(builtEntity);
                modelCache = modelCache.Update(modelInputs, context.IsImmutable, disposeModelOutputs, modelScope, modelOutputs);
            }
            else
            {
                modelCache.Update(modelInputs, context.IsImmutable, disposeModelOutputs);
            }
            // modelEntity is the entity from the last rebuild. If none has been built yet, it is
            // the cache's default null entity.
            modelEntity = modelOutputs.Item1;
            text = InputText_In;
            fontSelector = this.FontSelectorPin;
            // The font selector works from the font index stored by the previous call. It returns
            // the font list for the text node, plus the selected font name and all font names,
            // which go to the outputs.
            fontSelector = fontSelector.Update(fontIndex, out fontList, out selectedFont, out fontNames);
            fontMatrices = matrices;
            fontInstancing = this.FontInstancing;
            fontInstancing = fontInstancing.UpdateWorldMatrices(fontMatrices, instanceCount);
            fontInstancing = fontInstancing.SetModelTransformUsage(fontUsage);
            fontInstancing = fontInstancing.GetComponent(out fontInstancingComponent);
            // The font instancing component becomes the text node's single component, built on the
            // Text3dComponentsInput field.
            fontComponentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.EntityComponent>(this.Text3dComponentsInput, 1);
            fontComponentBuilder.Add(fontInstancingComponent);
            fontComponentList = fontComponentBuilder.Commit();
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::Stride.Engine.EntityComponent>(fontComponentList, out fontComponents);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, textIndex, out isText);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isText, out textEnabled);
            text3d = this.Text3dPin;
            textMode = 1;
            textAlignment = TextHorizontalAlignment;
            paragraphAlignment = TextVerticalAlignment;
            textTransform = DefaultTransform;
            textFlag = true;
            textChildren = ChildEntities;
            textName = "";
            // Text3d2 renders InputText_In with the selected font list and mode 1. It also takes
            // the alignment fields, the first size, DefaultTransform, the shared material,
            // ChildEntities and an empty name, and is enabled only for the text index while
            // visible. textEntity starts as default on every call and is filled through the ref
            // argument.
            text3d = text3d.Update(text, fontList, textMode, textAlignment, paragraphAlignment, inputSizeA, textTransform, instanceMaterial, textFlag, fontComponents, textChildren, textName, textEnabled, ref textEntity);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, emitterIndex, out isEmitterIndex);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isEmitterIndex, out emitterEnabled);
            var receiveContext = context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "A7cWBZ8y4LqWdXAG9VbLKA");
            receiveEnabled = true;
            // Receive_Global reads the texture spread published on the PreviewTexturesLabel
            // channel, always enabled, with EmptyTextures as the fallback.
            global::_CoreLibBasics_.Control._Operations_.Receive_Global<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(receiveContext, previewChannel, previewDefault, receiveEnabled, out receivedTextures, out receivedChanged);
            defaultTexture = default;
            firstIndex = 0;
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(receivedTextures, defaultTexture, firstIndex, out firstTexture);
            // The first received texture is appended to the end, so [A, B, C] becomes [A, B, C,
            // A]. For an empty spread, the appended entry is the null default given to GetSlice.
            global::_VL_Collections_.Collections.Spread._Operations_.Add<global::Stride.Graphics.Texture>(receivedTextures, firstTexture, out previewTextures);
            textureSpreadBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>(this.TextureSetsInput, 2);
            textureSpreadBuilder.Add(textures);
            textureSpreadBuilder.Add(previewTextures);
            textureSpreads = textureSpreadBuilder.Commit();
            // TextureSwitch_In selects the selector's textures at 0 or the extended preview
            // textures at 1, in step with the material switch above.
            global::_CoreLibBasics_.Control._Operations_.Switch<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(TextureSwitch_In, textureSpreads, out activeTextures);
            emitter = this.EmitterPin;
            // The emitter receives the raw vectors A, C and B in that order, along with the first
            // size, the modifier spreads, the Fuse material, ADSR, its enable flag and the active
            // textures. It returns an entity for the selection list and a frame entity for the
            // group.
            emitter = emitter.Update(inputVectorA, inputVectorC, inputVectorB, inputSizeA, ModifierInput_In, fuseMaterial, ADSRinput_In, emitterEnabled, activeTextures, out emitterEntity, out emitterFrame);
            primaryDamper = this.PrimaryDamperPin;
            primaryOptionA = false;
            primaryOptionB = false;
            primaryOptionC = false;
            // Three dampers smooth vectors A, C and B over FilterTime_In, each with all three
            // boolean options off. Their positions become the three vectors of the AudioSdfCreator
            // node.
            primaryDamper = primaryDamper.Update(inputVectorA, FilterTime_In, primaryOptionA, primaryOptionB, primaryOptionC, out primaryPosition, out primaryVelocity, out primaryAcceleration, out primaryFunction, out primaryDone);
            secondaryDamper = this.SecondaryDamperPin;
            secondaryOptionA = false;
            secondaryOptionB = false;
            secondaryOptionC = false;
            secondaryDamper = secondaryDamper.Update(inputVectorC, FilterTime_In, secondaryOptionA, secondaryOptionB, secondaryOptionC, out secondaryPosition, out secondaryVelocity, out secondaryAcceleration, out secondaryFunction, out secondaryDone);
            tertiaryDamper = this.TertiaryDamperPin;
            tertiaryOptionA = false;
            tertiaryOptionB = false;
            tertiaryOptionC = false;
            tertiaryDamper = tertiaryDamper.Update(inputVectorB, FilterTime_In, tertiaryOptionA, tertiaryOptionB, tertiaryOptionC, out tertiaryPosition, out tertiaryVelocity, out tertiaryAcceleration, out tertiaryFunction, out tertiaryDone);
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(GeomIndex_In, ausdfIndex, out isAusdfIndex);
            // The AudioSdfCreator is enabled for OptionIndex9 while visible. Unlike the emitter it
            // receives the damped vectors, and it returns an entity and a frame entity.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.AND(isVisible, isAusdfIndex, out ausdfEnabled);
            ausdfCreator = this.AusdfCreatorPin;
            ausdfCreator = ausdfCreator.Update(primaryPosition, secondaryPosition, tertiaryPosition, inputSizeA, ModifierInput_In, activeTextures, fuseMaterial, ADSRinput_In, ausdfEnabled, out ausdfEntity, out ausdfFrame);
            // The ten entities are listed in fixed order, and GeomIndex_In picks one for
            // Output_Out: 0 gives the box, 6 the model entity, 9 the AudioSdfCreator entity.
            // Disabled entities stay in the list, so the pick itself does not depend on
            // visibility.
            entityBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.EntitiesInput, 10);
            entityBuilder.Add(boxEntity);
            entityBuilder.Add(cylinderEntity);
            entityBuilder.Add(sphereEntity);
            entityBuilder.Add(coneEntity);
            entityBuilder.Add(torusEntity);
            entityBuilder.Add(capsuleEntity);
            entityBuilder.Add(modelEntity);
            entityBuilder.Add(textEntity);
            entityBuilder.Add(emitterEntity);
            entityBuilder.Add(ausdfEntity);
            entities = entityBuilder.Commit();
            global::_CoreLibBasics_.Control._Operations_.Switch<global::Stride.Engine.Entity, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(GeomIndex_In, entities, out selectedEntity);
            // The file model instancing node receives the loading-aware state only after its
            // component was taken and the model entity was built.
            fileModelInstancing = fileModelInstancing.SetEnabled(fileModelEnabledState);
            group = this.GroupPin;
            // The group always holds both frame entities, emitter first, whatever GeomIndex_In is.
            // Its entity becomes FrameBoxOutput_Out.
            childBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Engine.Entity>(this.GroupChildrenInput, 2);
            childBuilder.Add(emitterFrame);
            childBuilder.Add(ausdfFrame);
            children = childBuilder.Commit();
            group = group.SetChildren(children);
            group = group.Update(out frameEntity);
            // The remaining instancing nodes get the same enable flags as their geometries, set
            // after those entities were updated.
            fontInstancing = fontInstancing.SetEnabled(textEnabled);
            boxInstancing = boxInstancing.SetEnabled(boxEnabled);
            cylinderInstancing = cylinderInstancing.SetEnabled(cylinderEnabled);
            sphereInstancing = sphereInstancing.SetEnabled(sphereEnabled);
            coneInstancing = coneInstancing.SetEnabled(coneEnabled);
            torusInstancing = torusInstancing.SetEnabled(torusEnabled);
            capsuleInstancing = capsuleInstancing.SetEnabled(capsuleEnabled);
            fallbackTransform = FallbackTransform;
            firstMatrixIndex = 0;
            // TransformOut_Out is the first instance matrix. FallbackTransform is GetSlice's
            // fallback when the matrix spread is empty.
            global::_VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Core.Mathematics.Matrix>(matrices, fallbackTransform, firstMatrixIndex, out firstTransform);
            processPriority = this.ProcessPriorityPin;
            priorityClass = ProcessPriority;
            // The process priority node is updated on every call with the ProcessPriority field
            // value.
            processPriority = processPriority.Update(priorityClass);
            Output_Out = selectedEntity;
            TransformOut_Out = firstTransform;
            Already_Loaded_Out = alreadyLoaded;
            StringFont_Out = fontNames;
            SelectedFont_Out = selectedFont;
            FrameBoxOutput_Out = frameEntity;
            result = this;
            // Under an immutable context this object is reused only if every stored input and node
            // equals its new counterpart. A single difference produces a new instance carrying all
            // the new values, and this one is left unchanged.
            if (__GetContext__().IsImmutable)
            {
                var updated = default(ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF);
                // The check covers the raw inputs kept in PathSlot, ResetSlot, VersionSlot,
                // ModelFiles and FontIndex, plus every node, cache scope and spread produced
                // above. A field added to the write-back lists must also be added here, or a
                // change to it is lost whenever this instance is reused.
                if (systempath_In == this.PathSlot
                    && refresh_In == this.ResetSlot
                    && global::System.Collections.Generic.EqualityComparer<FXMulti_BEr1pzTymCuPTIM29aYODL>.Default.Equals(fxMulti, this.FXMultiPin)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>>.Default.Equals(offsets, this.PositionsInput)
                    && global::System.Collections.Generic.EqualityComparer<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>.Default.Equals(textureSelector, this.TextureSelectorPin)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Rendering.Material>>.Default.Equals(materials, this.MaterialsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL>.Default.Equals(diffuseSetter, this.SetDiffusePerInstancePin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Box_C>.Default.Equals(box, this.BoxPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(boxInstancing, this.BoxInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(boxComponentList, this.CylinderComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Cylinder_C>.Default.Equals(cylinder, this.CylinderPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(cylinderInstancing, this.CylinderInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(cylinderComponentList, this.SphereComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Sphere_C>.Default.Equals(sphere, this.SpherePin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(sphereInstancing, this.SphereInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(sphereComponentList, this.ConeComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Cone_C>.Default.Equals(cone, this.ConePin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(coneInstancing, this.ConeInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(coneComponentList, this.TorusComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Torus_C>.Default.Equals(torus, this.TorusPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(torusInstancing, this.TorusInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(torusComponentList, this.CapsuleComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.Capsule_C>.Default.Equals(capsule, this.CapsulePin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(capsuleInstancing, this.CapsuleInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(capsuleComponentList, this.FileModelComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<global::VL.Lib.IO.Path>>.Default.Equals(pathChanged, this.ChangedPin)
                    && global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(cacheScope, this.IfValue)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Tuple<float, global::Stride.Core.Mathematics.Vector3, string>>>.Default.Equals(settingsList, this.TextEntriesInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Assets_Windows_.Stride.Assets.FileModel_Q662A7DGcNSMVAXgG6NNYJ>.Default.Equals(fileModel, this.FileModelPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(fileModelInstancing, this.FileModelInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(fileModelComponentList, this.FontComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<bool>>.Default.Equals(enabledOptions, this.ConditionsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<global::Stride.Engine.Entity>>>.Default.Equals(modelCache, this.EntityCache)
                    && InputText_In == this.VersionSlot
                    && global::System.Collections.Generic.EqualityComparer<Fontselector_JFAirsI1DRLPnOJXvFPj2k>.Default.Equals(fontSelector, this.FontSelectorPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Models.InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r>.Default.Equals(fontInstancing, this.FontInstancing)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.EntityComponent>>.Default.Equals(fontComponentList, this.Text3dComponentsInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Text3d_.VL.Stride.Text3d.Text3d2>.Default.Equals(text3d, this.Text3dPin)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>>.Default.Equals(textureSpreads, this.TextureSetsInput)
                    && global::System.Collections.Generic.EqualityComparer<Au3DEmiterobj_QgtHfmcE3iNM2xUdGzGm3Z>.Default.Equals(emitter, this.EmitterPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(primaryDamper, this.PrimaryDamperPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(secondaryDamper, this.SecondaryDamperPin)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Animation_.Animation.Damper__3D_Q7f7FmZqnvOOvqWrXqfeOx>.Default.Equals(tertiaryDamper, this.TertiaryDamperPin)
                    && global::System.Collections.Generic.EqualityComparer<AudioSdfCreator>.Default.Equals(ausdfCreator, this.AusdfCreatorPin)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(entities, this.EntitiesInput)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(children, this.GroupChildrenInput)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(group, this.GroupPin)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>.Default.Equals(spreadModelPath_In, this.ModelFiles)
                    && FontIndex_In == FontIndex
                    && global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.System.ProcessPriority_Om29IyNNEW3QBPyy2uEaA4>.Default.Equals(processPriority, this.ProcessPriorityPin))
                {
                    updated = result;
                }
                else
                {
                    // The new instance is built from this one and then receives every new value.
                    // These assignments must match the mutable branch one for one.
                    updated = new ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF(this);
                    updated.PathSlot = systempath_In;
                    updated.ResetSlot = refresh_In;
                    updated.FXMultiPin = fxMulti;
                    updated.PositionsInput = offsets;
                    updated.TextureSelectorPin = textureSelector;
                    updated.MaterialsInput = materials;
                    updated.SetDiffusePerInstancePin = diffuseSetter;
                    updated.BoxPin = box;
                    updated.BoxInstancing = boxInstancing;
                    updated.CylinderComponentsInput = boxComponentList;
                    updated.CylinderPin = cylinder;
                    updated.CylinderInstancing = cylinderInstancing;
                    updated.SphereComponentsInput = cylinderComponentList;
                    updated.SpherePin = sphere;
                    updated.SphereInstancing = sphereInstancing;
                    updated.ConeComponentsInput = sphereComponentList;
                    updated.ConePin = cone;
                    updated.ConeInstancing = coneInstancing;
                    updated.TorusComponentsInput = coneComponentList;
                    updated.TorusPin = torus;
                    updated.TorusInstancing = torusInstancing;
                    updated.CapsuleComponentsInput = torusComponentList;
                    updated.CapsulePin = capsule;
                    updated.CapsuleInstancing = capsuleInstancing;
                    updated.FileModelComponentsInput = capsuleComponentList;
                    updated.ChangedPin = pathChanged;
                    updated.IfValue = cacheScope;
                    updated.TextEntriesInput = settingsList;
                    updated.FileModelPin = fileModel;
                    updated.FileModelInstancing = fileModelInstancing;
                    updated.FontComponentsInput = fileModelComponentList;
                    updated.ConditionsInput = enabledOptions;
                    updated.EntityCache = modelCache;
                    updated.VersionSlot = InputText_In;
                    updated.FontSelectorPin = fontSelector;
                    updated.FontInstancing = fontInstancing;
                    updated.Text3dComponentsInput = fontComponentList;
                    updated.Text3dPin = text3d;
                    updated.TextureSetsInput = textureSpreads;
                    updated.EmitterPin = emitter;
                    updated.PrimaryDamperPin = primaryDamper;
                    updated.SecondaryDamperPin = secondaryDamper;
                    updated.TertiaryDamperPin = tertiaryDamper;
                    updated.AusdfCreatorPin = ausdfCreator;
                    updated.EntitiesInput = entities;
                    updated.GroupChildrenInput = children;
                    updated.GroupPin = group;
                    updated.ModelFiles = spreadModelPath_In;
                    updated.FontIndex = FontIndex_In;
                    updated.ProcessPriorityPin = processPriority;
                }
                result = updated;
            }
            else
            {
                // In a mutable context every new node, spread, cache and raw input is written back
                // into this instance. These are the values the next Update reads at its start,
                // including the one-call-late ModelFiles and FontIndex.
                this.PathSlot = systempath_In;
                this.ResetSlot = refresh_In;
                this.FXMultiPin = fxMulti;
                this.PositionsInput = offsets;
                this.TextureSelectorPin = textureSelector;
                this.MaterialsInput = materials;
                this.SetDiffusePerInstancePin = diffuseSetter;
                this.BoxPin = box;
                this.BoxInstancing = boxInstancing;
                this.CylinderComponentsInput = boxComponentList;
                this.CylinderPin = cylinder;
                this.CylinderInstancing = cylinderInstancing;
                this.SphereComponentsInput = cylinderComponentList;
                this.SpherePin = sphere;
                this.SphereInstancing = sphereInstancing;
                this.ConeComponentsInput = sphereComponentList;
                this.ConePin = cone;
                this.ConeInstancing = coneInstancing;
                this.TorusComponentsInput = coneComponentList;
                this.TorusPin = torus;
                this.TorusInstancing = torusInstancing;
                this.CapsuleComponentsInput = torusComponentList;
                this.CapsulePin = capsule;
                this.CapsuleInstancing = capsuleInstancing;
                this.FileModelComponentsInput = capsuleComponentList;
                this.ChangedPin = pathChanged;
                this.IfValue = cacheScope;
                this.TextEntriesInput = settingsList;
                this.FileModelPin = fileModel;
                this.FileModelInstancing = fileModelInstancing;
                this.FontComponentsInput = fileModelComponentList;
                this.ConditionsInput = enabledOptions;
                this.EntityCache = modelCache;
                this.VersionSlot = InputText_In;
                this.FontSelectorPin = fontSelector;
                this.FontInstancing = fontInstancing;
                this.Text3dComponentsInput = fontComponentList;
                this.Text3dPin = text3d;
                this.TextureSetsInput = textureSpreads;
                this.EmitterPin = emitter;
                this.PrimaryDamperPin = primaryDamper;
                this.SecondaryDamperPin = secondaryDamper;
                this.TertiaryDamperPin = tertiaryDamper;
                this.AusdfCreatorPin = ausdfCreator;
                this.EntitiesInput = entities;
                this.GroupChildrenInput = children;
                this.GroupPin = group;
                this.ModelFiles = spreadModelPath_In;
                this.FontIndex = FontIndex_In;
                this.ProcessPriorityPin = processPriority;
            }
            // In the immutable case the returned object may be a new instance, so callers must
            // keep it instead of this one.
            return result;
        }
    }
}
