/*
 * Loads, for a given project, path and index, eight parallel lists of texture file paths (colour,
 * roughness, height, normal, diffuse, metal, emissive, occlusion) and turns each row into
 * textures. Rows whose colour file is PNG are read by eight asynchronous readers, and rows whose
 * colour file is XML are built by a PBR generator that fires after a delayed change pulse. The
 * first texture of each channel list is then scaled, rotated and translated by a shared transform
 * and wired into a Fuse PBR material with displacement, normal, occlusion, emissive and
 * transparency stages, plus a triplanar material. Per-row nodes live in DelayChangedState objects
 * handed out by a lifetime iterator, so each row keeps its readers and edge detectors across
 * calls. Update is meant to run once per frame and returns either this instance or, in an
 * immutable context, a copy made only when some stored node or value changed.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Core.CompilerServices;
using Path = VL.Lib.IO.Path;

#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureSelector_DMIMSG8NPg3NqQcltJ44Rp : VL.Core.PatchedObject<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>, System.IDisposable
    {
        /// <summary>
        /// Runs one frame of the selector. Diffuse_Out is the transformed first colour texture,
        /// Material_Out is the material read from the PBR node, MAterialFuse_Out comes from the
        /// triplanar chain, Preview_texture_Out is the untransformed first entry of list H, and
        /// textureSpread_Out holds the eight thumbnails. refresh_In both re-reads the paths and,
        /// through the open handler, forces every row to reload.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="IhnIOsTwVd9MYLpRdwfuZA", Name="Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp Update
        (
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false)] bool refresh_In
            ,string ProjectName_In
            ,string Stringpath_In
            ,int Index_In
            ,bool Bang_In
            ,float Adsr_In
            ,[VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0, 0", false)] global::Stride.Core.Mathematics.Vector3 transformTexture_In
            ,global::Stride.Core.Mathematics.Vector3 ModifsTextures_In
            ,int ISGlass_In
            ,
            out global::Stride.Graphics.Texture Diffuse_Out
            ,
            out global::Stride.Rendering.Material Material_Out
            ,
            out global::_Fuse_Material_.Fuse.Material.Material_Fuse_C MAterialFuse_Out
            ,
            out global::Stride.Graphics.Texture Preview_texture_Out
            ,
            out global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> textureSpread_Out
        )
        {
            // The context is used to create sub-contexts for nodes built lazily inside the loop,
            // and its IsImmutable flag decides whether state is written in place or into copies.
            var c = __GetContext__();
            var pbrReader = PbrReaderDir;
            var texCoord = TExtcoord;
            var samplerState = Samplerstate;
            var triplanarNode = triplanar;
            var alpha = Alpha;

            // The open handler's boolean output is later ORed with each row's name-change flag, so
            // a refresh reloads every row even when no file name changed.
            var onOpen = OnOpenHandler;
            onOpen = onOpen.Update(refresh_In, out var opened);
            // Produces eight independent path spreads for the project, path and index. Rows are
            // matched by position, so entry i of each spread is treated as one material.
            pbrReader.Update(refresh_In, ProjectName_In, Stringpath_In, Index_In, out var @PathsColor, out var @PathsRoughness, out var @PathsHeight, out var @PathNormal, out var @PathsDiffuse, out var @PathsMetal, out var @PathsEmissive, out var @PathsOcclusion);

            // The span enumerators advance in lockstep in the loop below. Because the && chain
            // stops at the first false MoveNext, the row count is the length of the shortest
            // spread: 5 colour paths and 3 roughness paths give 3 rows.
            var colorPaths = PathsColor.AsSpan().GetEnumerator();
            var roughnessPaths = PathsRoughness.AsSpan().GetEnumerator();
            var heightPaths = PathsHeight.AsSpan().GetEnumerator();
            var normalPaths = PathNormal.AsSpan().GetEnumerator();
            var diffusePaths = PathsDiffuse.AsSpan().GetEnumerator();
            var metalPaths = PathsMetal.AsSpan().GetEnumerator();
            var emissivePaths = PathsEmissive.AsSpan().GetEnumerator();
            var occlusionPaths = PathsOcclusion.AsSpan().GetEnumerator();

            // On the first call LoopLifetime is null, so an empty lifetime manager is created. Its
            // iterator hands back the per-row state saved by the previous call, in row order, so
            // row i keeps its own readers and detectors from frame to frame.
            var loop = LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var iterator = loop.GetIterator(c);
            // Each builder starts from the spread stored on the previous call with room for 16
            // items. The equality check at the end compares the committed spreads against these
            // same fields to decide whether to write state back.
            var builderA = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListA, 16);
            var builderB = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListB, 16);
            var builderC = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListC, 16);
            var builderD = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListD, 16);
            var builderE = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListE, 16);
            var builderF = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListF, 16);
            var builderG = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListG, 16);
            var builderH = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(TextureListH, 16);
            global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> texturesA, texturesB, texturesC, texturesD, texturesE, texturesF, texturesG, texturesH;
            // The finally block commits the iterator and all eight builders even if a row throws.
            // The exception still leaves the method after the commit.
            try
            {
                // One iteration per row. Each row yields exactly one texture per channel list, so
                // index i in texturesA to texturesH always refers to the same row.
                while (colorPaths.MoveNext() && roughnessPaths.MoveNext() && heightPaths.MoveNext() && normalPaths.MoveNext() && diffusePaths.MoveNext() && metalPaths.MoveNext() && emissivePaths.MoveNext() && occlusionPaths.MoveNext())
                {
                    var colorPath = colorPaths.Current;
                    var roughnessPath = roughnessPaths.Current;
                    var heightPath = heightPaths.Current;
                    var normalPath = normalPaths.Current;
                    var diffusePath = diffusePaths.Current;
                    var metalPath = metalPaths.Current;
                    var emissivePath = emissivePaths.Current;
                    var occlusionPath = occlusionPaths.Current;
                    // If the iterator has no saved state for this row, for example because the
                    // path list grew from 2 to 3 entries, a fresh state is added with its own
                    // delay and change-detection nodes. Existing rows reuse their nodes.
                    if (!iterator.MoveNext(out DelayChangedState loopState))
                    {
                        iterator.Add(loopState = new DelayChangedState());
                        loopState.DelayNode = _VL_Animation_.Animation.Delay<bool>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Tuj3SAz644YZBndZLA85aj"), _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault());
                        loopState.ChangedNode = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "E8MwotTixBZGU6VeNCdHbq"), true);
                    }
                    // Only the colour path's name and type are examined. Its type alone chooses
                    // the PNG or XML branch for all eight channels of the row, whatever the other
                    // seven paths look like.
                    _CoreLibBasics_.IO.Path._Operations_.Filename_Split(colorPath, out _, out var colorName, out var colorType);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(colorType, "png", out var isPng);
                    global::Stride.Graphics.Texture ColorTex, RoughnessTex, HeightTex, NormalTex, DiffuseTex, MetalTex, EmissiveTex, OcclusionTex;
                    // The reader set lives in the row state's first pending slot. It is null until
                    // this row first sees a PNG colour file and is created lazily below, so rows
                    // that never hold PNGs never allocate readers.
                    var readers = VL.AppServices.CompilationHelper.Restore<TextureReaderSet>(loopState.PendingStateA, c);
                    if (isPng)
                    {
                        if (readers == null)
                        {
                            readers = new TextureReaderSet();
                            readers.TextureReader1 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IN7wbl8G7i1QiI8YPDYiYA"));
                            readers.TextureReader2 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fut9RlPoEliFcC0JYJlgbJ"));
                            readers.TextureReader3 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EZMGOBCBSzzQZPq6urqmRW"));
                            readers.TextureReader4 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "APbxabl4nsEXKTVsVRviPt"));
                            readers.TextureReader5 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UEnFwW4zeksBRSdUFIbN2w"));
                            readers.TextureReader6 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UNOvylOMEaEPPTNZfRCxe4"));
                            readers.TextureReader7 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SVJJY3Qt9MLWLHlPhLDPRv"));
                            readers.TextureReader8 = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gv6gTpkgU10GNhU6ZyvUIn"));
                        }
                        // Each asynchronous reader receives its own channel path and returns both
                        // an updated node and the texture it currently holds. Reader 7 is fed the
                        // occlusion path and reader 8 the emissive path.
                        var reader1 = readers.TextureReader1.Update(colorPath, true, null, out ColorTex);
                        var reader2 = readers.TextureReader2.Update(roughnessPath, true, null, out RoughnessTex);
                        var reader3 = readers.TextureReader3.Update(heightPath, true, null, out HeightTex);
                        var reader4 = readers.TextureReader4.Update(normalPath, true, null, out NormalTex);
                        var reader5 = readers.TextureReader5.Update(diffusePath, true, null, out DiffuseTex);
                        var reader6 = readers.TextureReader6.Update(metalPath, true, null, out MetalTex);
                        var reader7 = readers.TextureReader7.Update(occlusionPath, true, null, out OcclusionTex);
                        var reader8 = readers.TextureReader8.Update(emissivePath, true, null, out EmissiveTex);
                        // readersChanged is true when any reader node instance returned by Update
                        // differs from the stored one.
                        var readersChanged = !(object.Equals(reader1, readers.TextureReader1) && object.Equals(reader2, readers.TextureReader2) && object.Equals(reader3, readers.TextureReader3) && object.Equals(reader4, readers.TextureReader4) && object.Equals(reader5, readers.TextureReader5) && object.Equals(reader6, readers.TextureReader6) && object.Equals(reader7, readers.TextureReader7) && object.Equals(reader8, readers.TextureReader8));
                        // In a mutable context the new readers are always written into the
                        // existing set. In an immutable context the set is copied and written only
                        // if something changed, so an earlier frame's set is never altered in
                        // place.
                        if (!__GetContext__().IsImmutable || readersChanged)
                        {
                            if (__GetContext__().IsImmutable)
                                readers = new TextureReaderSet(readers);
                            readers.TextureReader1 = reader1;
                            readers.TextureReader2 = reader2;
                            readers.TextureReader3 = reader3;
                            readers.TextureReader4 = reader4;
                            readers.TextureReader5 = reader5;
                            readers.TextureReader6 = reader6;
                            readers.TextureReader7 = reader7;
                            readers.TextureReader8 = reader8;
                        }
                    }
                    else
                    {
                        // A row whose colour file is not PNG gets null for all eight channels
                        // here. In an XML row these nulls are replaced below by generator output,
                        // and any other type leaves the row with null textures.
                        ColorTex = default(global::Stride.Graphics.Texture);
                        RoughnessTex = default(global::Stride.Graphics.Texture);
                        HeightTex = default(global::Stride.Graphics.Texture);
                        NormalTex = default(global::Stride.Graphics.Texture);
                        DiffuseTex = default(global::Stride.Graphics.Texture);
                        MetalTex = default(global::Stride.Graphics.Texture);
                        EmissiveTex = default(global::Stride.Graphics.Texture);
                        OcclusionTex = default(global::Stride.Graphics.Texture);
                    }
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(colorType, "xml", out var isXml);
                    // The change node fires when this row's colour file name differs from the
                    // previous call. ORed with the open pulse, it gives reload, the request to
                    // rebuild the row's textures.
                    var changedNode = loopState.ChangedNode.Update(colorName, out var nameChanged, out _);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(nameChanged, opened, out var reload);
                    // The reload request passes through this row's delay node with a delay of 0.4
                    // on the default clock, so generation starts a short time after the name
                    // changes rather than on the same frame.
                    var delayNode = loopState.DelayNode.Update(reload, true, 0.4f, false, false, out var textureTrigger, out _);
                    global::Stride.Graphics.Texture textureA, textureB, textureC, textureD, textureE, textureF, textureG, textureH;
                    // The generator and edge detector live in the row state's second pending slot.
                    // Like the readers, they are created only when the row first holds an XML
                    // colour file.
                    var slot = VL.AppServices.CompilationHelper.Restore<SlotState>(loopState.PendingStateB, c);
                    if (isXml)
                    {
                        if (slot == null)
                        {
                            slot = new SlotState();
                            slot.PbrGenerator = PBRGeneratorBuild_OAriKqxrgkZN4jt0w6aEUu.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Acd7WP26Kg3J3WXBdDVGu5"));
                            slot.TogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MNRAwlDfNdMFDUAMF1UYtV"));
                        }
                        // The edge detector turns the delayed boolean into a one-frame pulse taken
                        // from its first output. That pulse, together with Bang_In and Adsr_In,
                        // drives the generator for the colour path.
                        var togEdge = slot.TogEdge.Update(textureTrigger, out var OnTextureTriggered, out _);
                        var generator = slot.PbrGenerator.Update(colorPath, OnTextureTriggered, Bang_In, Adsr_In, out var generated);
                        // Only indices 0 to 6 of the generated spread are read. Indices beyond its
                        // length yield the default, so a generated spread of 3 textures gives null
                        // for normal, diffuse, metal and emissive.
                        _VL_Collections_.Collections.Spread._Operations_.Decons(generated, out var tex);
                        var @ColorTexture = tex.ValueOrDefault(0);
                        var @RoughnessTexture = tex.ValueOrDefault(1);
                        var @HeightTexture = tex.ValueOrDefault(2);
                        var @NormalTexture = tex.ValueOrDefault(3);
                        var @DiffuseTexture = tex.ValueOrDefault(4);
                        var @MetalTexture = tex.ValueOrDefault(5);
                        var @EmissiveTexture = tex.ValueOrDefault(6);
                        // In this branch slot A and slot H both receive the generated colour
                        // texture.
                        textureA = ColorTexture;
                        textureH = ColorTexture;
                        textureB = RoughnessTexture;
                        textureC = HeightTexture;
                        textureD = NormalTexture;
                        textureE = DiffuseTexture;
                        textureF = MetalTexture;
                        textureG = EmissiveTexture;
                        // The pulse value is stored in the slot state alongside the two nodes, so
                        // a pulse that differs from the previous frame's value counts as a change.
                        var slotChanged = !(object.Equals(togEdge, slot.TogEdge) && OnTextureTriggered == slot.Slot && object.Equals(generator, slot.PbrGenerator));
                        if (!__GetContext__().IsImmutable || slotChanged)
                        {
                            if (__GetContext__().IsImmutable)
                                slot = new SlotState(slot);
                            slot.TogEdge = togEdge;
                            slot.Slot = OnTextureTriggered;
                            slot.PbrGenerator = generator;
                        }
                    }
                    else
                    {
                        // PNG rows pass through the reader textures unchanged. Rows of any other
                        // non-XML type pass through the nulls set above.
                        textureA = ColorTex;
                        textureB = RoughnessTex;
                        textureC = HeightTex;
                        textureD = NormalTex;
                        textureE = DiffuseTex;
                        textureF = MetalTex;
                        textureG = EmissiveTex;
                        textureH = OcclusionTex;
                    }
                    // The row state is compared field by field with what was restored. In an
                    // immutable context it is copied only when the readers, change node, delay
                    // node or slot state differ, and iterator.Update then stores it for this row
                    // on the next call.
                    var loopStateChanged = !(object.Equals(readers, loopState.PendingStateA) && object.Equals(changedNode, loopState.ChangedNode) && object.Equals(delayNode, loopState.DelayNode) && object.Equals(slot, loopState.PendingStateB));
                    if (!__GetContext__().IsImmutable || loopStateChanged)
                    {
                        if (__GetContext__().IsImmutable)
                            loopState = new DelayChangedState(loopState);
                        loopState.PendingStateA = readers;
                        loopState.ChangedNode = changedNode;
                        loopState.DelayNode = delayNode;
                        loopState.PendingStateB = slot;
                    }
                    iterator.Update(loopState);
                    // Each builder gets exactly one texture per row, possibly null, which keeps
                    // the eight spreads the same length as the row count.
                    builderA.Add(textureA);
                    builderB.Add(textureB);
                    builderC.Add(textureC);
                    builderD.Add(textureD);
                    builderE.Add(textureE);
                    builderF.Add(textureF);
                    builderG.Add(textureG);
                    builderH.Add(textureH);
                }
            }
            finally
            {
                loop = iterator.Commit();
                texturesA = builderA.Commit();
                texturesB = builderB.Commit();
                texturesC = builderC.Commit();
                texturesD = builderD.Commit();
                texturesE = builderE.Commit();
                texturesF = builderF.Commit();
                texturesG = builderG.Commit();
                texturesH = builderH.Commit();
            }

            // Only row 0 of each channel feeds the previews and the material. The null argument is
            // the value returned when the spread is empty, for example when no paths were found.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesA, null, 0, out var sliceA);
            var transformA = TransformNodeA;
            // The transform node's inputs are set by position: pin 0 takes the texture, pin 2 the
            // shared sampler, pin 3 the matrix and pin 4 the sample mode. Pin 1 is not written
            // here.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformA.Inputs[0], ref sliceA);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformA.Inputs[2], ref samplerState);
            // The two input vectors are split and recombined. With transformTexture_In = (2, 2,
            // 0.5) and ModifsTextures_In = (0.1, 0, 0.25), scaling is (2, 2), translation is (0.1,
            // 0), rotation is 0.25, and transformZ = 0.5 is kept for the transparency test further
            // down.
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(transformTexture_In, out var scaleX, out var scaleY, out var transformZ);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(scaleX, scaleY, out var scaling);
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Split(ModifsTextures_In, out var offsetX, out var offsetY, out var rotation);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out var translation);
            // Each channel starts from its own base matrix field, InputMatrix1 to InputMatrix8,
            // but all eight share the same scaling, rotation and translation, so every map moves
            // together on the surface.
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix1, scaling, rotation, translation, out var matrixA);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformA.Inputs[3], ref matrixA);
            // Sample modes are written only for transforms A and B. Transforms C to H keep
            // whatever their pin 4 already holds.
            var sampleModeA = InterpolationMode1;
            VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SampleMode>(transformA.Inputs[4], ref sampleModeA);
            // The transformed colour texture becomes previewA, which is used for Diffuse_Out, the
            // first thumbnail and the first material sample.
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformA.Outputs[0], out var previewA);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesB, null, 0, out var sliceB);
            var transformB = TransformNodeB;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformB.Inputs[0], ref sliceB);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformB.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix2, scaling, rotation, translation, out var matrixB);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformB.Inputs[3], ref matrixB);
            var sampleModeB = InterpolationMode2;
            VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SampleMode>(transformB.Inputs[4], ref sampleModeB);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformB.Outputs[0], out var previewB);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesC, null, 0, out var sliceC);
            var transformC = TransformNodeC;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformC.Inputs[0], ref sliceC);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformC.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix3, scaling, rotation, translation, out var matrixC);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformC.Inputs[3], ref matrixC);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformC.Outputs[0], out var previewC);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesD, null, 0, out var sliceD);
            var transformD = TransformNodeD;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformD.Inputs[0], ref sliceD);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformD.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix4, scaling, rotation, translation, out var matrixD);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformD.Inputs[3], ref matrixD);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformD.Outputs[0], out var previewD);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesE, null, 0, out var sliceE);
            var transformE = TransformNodeE;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformE.Inputs[0], ref sliceE);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformE.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix5, scaling, rotation, translation, out var matrixE);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformE.Inputs[3], ref matrixE);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformE.Outputs[0], out var previewE);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesF, null, 0, out var sliceF);
            var transformF = TransformNodeF;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformF.Inputs[0], ref sliceF);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformF.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix6, scaling, rotation, translation, out var matrixF);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformF.Inputs[3], ref matrixF);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformF.Outputs[0], out var previewF);

            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesG, null, 0, out var sliceG);
            var transformG = TransformNodeG;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformG.Inputs[0], ref sliceG);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformG.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix7, scaling, rotation, translation, out var matrixG);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformG.Inputs[3], ref matrixG);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformG.Outputs[0], out var previewG);

            // Transform H is fed the first entry of list G, and its output pin is read but
            // discarded.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesG, null, 0, out var sliceForH);
            var transformH = TransformNodeH;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(transformH.Inputs[0], ref sliceForH);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(transformH.Inputs[2], ref samplerState);
            _CoreLibBasics_._2D.Transform._Operations_.TransformSRT(InputMatrix8, scaling, rotation, translation, out var matrixH);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(transformH.Inputs[3], ref matrixH);
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(transformH.Outputs[0], out _);

            // Preview H is taken straight from list H without any transform. It serves as both the
            // eighth thumbnail and Preview_texture_Out.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<global::Stride.Graphics.Texture>(texturesH, null, 0, out var previewH);

            // The thumbnail spread always holds eight entries in channel order A to H. Any entry
            // may be null when its list was empty or its texture has not loaded yet.
            var thumbnailBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::Stride.Graphics.Texture>(InputTextures, 8);
            thumbnailBuilder.Add(previewA);
            thumbnailBuilder.Add(previewB);
            thumbnailBuilder.Add(previewC);
            thumbnailBuilder.Add(previewD);
            thumbnailBuilder.Add(previewE);
            thumbnailBuilder.Add(previewF);
            thumbnailBuilder.Add(previewG);
            thumbnailBuilder.Add(previewH);
            var @Thumbnails_Out = thumbnailBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::Stride.Graphics.Texture>(Thumbnails_Out, out var textureSpread);

            // Each channel follows the same pattern: a texture input node wraps the preview, the
            // shared sampler state is pushed into a per-channel sampler node, and a sample node
            // reads it at the shared texture coordinate.
            var textureInA = TextureInputA;
            textureInA = textureInA.Update(previewA, false, out var textureInputA);
            var samplerA = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeA, samplerState);
            var sampleA = SampleNodeA;
            sampleA = sampleA.Update(textureInputA, samplerA, texCoord, out var tex_Samples);

            var textureInB = TextureInputB;
            textureInB = textureInB.Update(previewB, false, out var textureInputB);
            var samplerB = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeB, samplerState);
            var sampleB = SampleNodeB;
            sampleB = sampleB.Update(textureInputB, samplerB, texCoord, out var sampleValueB);

            var textureInC = TextureInputC;
            textureInC = textureInC.Update(previewC, false, out var textureInputC);
            var samplerC = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeC, samplerState);
            var sampleC = SampleNodeC;
            sampleC = sampleC.Update(textureInputC, samplerC, texCoord, out var sampleValueC);

            // The first three samples, from previews A, B and C, go into the PBR material node.
            // material is read from this call, before the displacement, normal, occlusion,
            // emissive, cull and transparency setters below are applied.
            var pbr = PbrMaterialNode;
            pbr = pbr.Update(tex_Samples, sampleValueB, sampleValueC, out var material, out _, out var pbrFlag);

            // The displacement branch samples previewE, and the normal branch that follows samples
            // previewD.
            var textureInD = TextureInputD;
            textureInD = textureInD.Update(previewE, false, out var textureInputD);
            var samplerD = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeD, samplerState);
            var sampleD = SampleNodeD;
            sampleD = sampleD.Update(textureInputD, samplerD, texCoord, out var heightSample);
            var displacement = DisplacementNode;
            // Displacement intensity and stage come from fields rather than from Update's inputs.
            displacement = displacement.Update(heightSample, true, DisplacementIntensity, DisplacementStage, true);
            // Each setter returns a node that is reassigned to pbr. The final pbr is what the
            // unchanged check compares with PbrMaterialNode and what gets stored.
            pbr = pbr.SetDisplacement(displacement);

            var textureInE = TextureInputE;
            textureInE = textureInE.Update(previewD, false, out var textureInputE);
            var samplerE = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeE, samplerState);
            var sampleE = SampleNodeE;
            sampleE = sampleE.Update(textureInputE, samplerE, texCoord, out var normalSample);
            var normal = NormalNode;
            normal = normal.Update(normalSample, true, true, true);
            pbr = pbr.SetNormal(normal);

            var textureInF = TextureInputF;
            textureInF = textureInF.Update(previewF, false, out var textureInputF);
            var samplerF = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeF, samplerState);
            var sampleF = SampleNodeF;
            sampleF = sampleF.Update(textureInputF, samplerF, texCoord, out var occlusionSample);
            var occlusion = OcclusionNode;
            // Occlusion combines the sampled map with lighting influence and cavity settings, all
            // taken from fields.
            occlusion = occlusion.Update(occlusionSample, DirectLightingInfluence, CavityNode, DiffuseCavity, SpecularCavity, false);
            pbr = pbr.SetOcclusion(occlusion);

            var textureInG = TextureInputG;
            textureInG = textureInG.Update(previewG, false, out var textureInputG);
            var samplerG = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeG, samplerState);
            var sampleG = SampleNodeG;
            sampleG = sampleG.Update(textureInputG, samplerG, texCoord, out var emissiveColor);
            // Emissive colour and emissive intensity both sample the same texture input G, through
            // separate sampler and sample nodes.
            var samplerH = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(SamplerNodeH, samplerState);
            var sampleH = SampleNodeH;
            sampleH = sampleH.Update(textureInputG, samplerH, texCoord, out var emissiveIntensity);
            var emissive = EmissiveNode;
            emissive = emissive.Update(emissiveColor, emissiveIntensity, true, true);
            pbr = pbr.SetEmissive(emissive);

            pbr = pbr.SetCullMode(CullingMode);

            var alphaNode = VL.AppServices.CompilationHelper.SetAndReturn<global::Fuse.ShaderNode<float>, float>(AlphaNode, alpha);
            // transformZ greater than 1 counts as opaque, so transparency is on for any value up
            // to and including 1. For example, z = 1 turns transparency on and z = 1.5 turns it
            // off.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(transformZ, 1f, out var isOpaque);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isOpaque, out var isTransparent);
            var blend = BlendNode;
            blend = blend.Update(alphaNode, Tint, true, isTransparent);
            pbr = pbr.SetTransparency(blend);

            // The triplanar node receives all eight thumbnails and the sampler, and its chain
            // produces the Fuse material that is output directly.
            triplanarNode.gettexture(textureSpread, samplerState).triplanar().SetMaterial().getmaterial(out var MAterialFuse);

            Diffuse_Out = previewA;
            Material_Out = material;
            MAterialFuse_Out = MAterialFuse;
            Preview_texture_Out = previewH;
            textureSpread_Out = textureSpread;

            // unchanged is true only if every updated node equals its stored field and the tracked
            // values match. transformZ is compared with both Alpha and FloatSlot, and
            // transformTexture_In with Vector3Slot.
            var unchanged = object.Equals(onOpen, OnOpenHandler) && opened == BoolSlotA && object.Equals(loop, LoopLifetime)
                && object.Equals(texturesA, TextureListA) && object.Equals(texturesB, TextureListB) && object.Equals(texturesC, TextureListC) && object.Equals(texturesD, TextureListD)
                && object.Equals(texturesE, TextureListE) && object.Equals(texturesF, TextureListF) && object.Equals(texturesG, TextureListG) && object.Equals(texturesH, TextureListH)
                && object.Equals(transformA, TransformNodeA) && transformTexture_In == Vector3Slot
                && object.Equals(transformB, TransformNodeB) && object.Equals(transformC, TransformNodeC) && object.Equals(transformD, TransformNodeD)
                && object.Equals(transformE, TransformNodeE) && object.Equals(transformF, TransformNodeF) && object.Equals(transformG, TransformNodeG)
                && object.Equals(transformH, TransformNodeH) && object.Equals(Thumbnails_Out, InputTextures)
                && object.Equals(textureInA, TextureInputA) && object.Equals(sampleA, SampleNodeA)
                && object.Equals(textureInB, TextureInputB) && object.Equals(sampleB, SampleNodeB)
                && object.Equals(textureInC, TextureInputC) && object.Equals(sampleC, SampleNodeC)
                && object.Equals(pbr, PbrMaterialNode)
                && object.Equals(textureInD, TextureInputD) && object.Equals(sampleD, SampleNodeD) && object.Equals(displacement, DisplacementNode)
                && object.Equals(textureInE, TextureInputE) && object.Equals(sampleE, SampleNodeE) && object.Equals(normal, NormalNode)
                && object.Equals(textureInF, TextureInputF) && object.Equals(sampleF, SampleNodeF) && object.Equals(occlusion, OcclusionNode)
                && object.Equals(textureInG, TextureInputG) && object.Equals(sampleG, SampleNodeG) && object.Equals(sampleH, SampleNodeH) && object.Equals(emissive, EmissiveNode)
                && transformZ == Alpha && object.Equals(blend, BlendNode)
                && pbrFlag == BoolSlotD && isOpaque == BoolSlotC && isTransparent == BoolSlotB && transformZ == FloatSlot;

            TextureSelector_DMIMSG8NPg3NqQcltJ44Rp @__result__ = this;
            // A mutable context always writes the new state into this instance. An immutable
            // context returns this untouched when nothing changed, and otherwise returns a copy
            // carrying the new state, so callers must keep using the returned instance.
            if (!__GetContext__().IsImmutable || !unchanged)
            {
                if (__GetContext__().IsImmutable)
                    @__result__ = new TextureSelector_DMIMSG8NPg3NqQcltJ44Rp(this);
                @__result__.OnOpenHandler = onOpen;
                @__result__.BoolSlotA = opened;
                @__result__.LoopLifetime = loop;
                @__result__.TextureListA = texturesA;
                @__result__.TextureListB = texturesB;
                @__result__.TextureListC = texturesC;
                @__result__.TextureListD = texturesD;
                @__result__.TextureListE = texturesE;
                @__result__.TextureListF = texturesF;
                @__result__.TextureListG = texturesG;
                @__result__.TextureListH = texturesH;
                @__result__.TransformNodeA = transformA;
                @__result__.Vector3Slot = transformTexture_In;
                @__result__.TransformNodeB = transformB;
                @__result__.TransformNodeC = transformC;
                @__result__.TransformNodeD = transformD;
                @__result__.TransformNodeE = transformE;
                @__result__.TransformNodeF = transformF;
                @__result__.TransformNodeG = transformG;
                @__result__.TransformNodeH = transformH;
                @__result__.InputTextures = Thumbnails_Out;
                @__result__.TextureInputA = textureInA;
                @__result__.SampleNodeA = sampleA;
                @__result__.TextureInputB = textureInB;
                @__result__.SampleNodeB = sampleB;
                @__result__.TextureInputC = textureInC;
                @__result__.SampleNodeC = sampleC;
                @__result__.PbrMaterialNode = pbr;
                @__result__.TextureInputD = textureInD;
                @__result__.SampleNodeD = sampleD;
                @__result__.DisplacementNode = displacement;
                @__result__.TextureInputE = textureInE;
                @__result__.SampleNodeE = sampleE;
                @__result__.NormalNode = normal;
                @__result__.TextureInputF = textureInF;
                @__result__.SampleNodeF = sampleF;
                @__result__.OcclusionNode = occlusion;
                @__result__.TextureInputG = textureInG;
                @__result__.SampleNodeG = sampleG;
                @__result__.SampleNodeH = sampleH;
                @__result__.EmissiveNode = emissive;
                // transformZ is stored both in Alpha, which the next call reads back through the
                // local alpha for the alpha node, and in FloatSlot.
                @__result__.Alpha = transformZ;
                @__result__.BlendNode = blend;
                @__result__.BoolSlotD = pbrFlag;
                @__result__.BoolSlotC = isOpaque;
                @__result__.BoolSlotB = isTransparent;
                @__result__.FloatSlot = transformZ;
            }

            return @__result__;
        }
    }
}
