/*
 * Runs one frame of a texture effect chain. The incoming texture passes through eight stages in a
 * fixed order: bump with normal glow, polar, dots, edge, kaleidoscope with mosaic, tunnel,
 * distortion and glow. Each stage runs only when its slot in the stored selection spread is true;
 * otherwise its input texture passes through unchanged to the next stage. The first value of the
 * float data spread drives the next selection. The remaining values drive the parameters of
 * whichever stages run, mostly remapped from 0..1 into each pin's range. Each stage keeps its
 * nodes in a state object restored from an InterfaceRef field, created lazily on first use and
 * written back at the end, while the patch object is either mutated in place or copied depending
 * on the context's IsImmutable flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VL.Lib.Basics.Resources;
using System.Diagnostics;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.Core.Import;

using VL.Lib.Collections;

#nullable enable
#pragma warning disable CS0105 // 指令不起作用，因为名称空间已经由另一条 using 指令导入


using Helper = global::VL.AppServices.CompilationHelper;
using Texture = global::Stride.Graphics.Texture;
using Vector2 = global::Stride.Core.Mathematics.Vector2;
using Vector3 = global::Stride.Core.Mathematics.Vector3;
using Vector4 = global::Stride.Core.Mathematics.Vector4;
using Color4 = global::Stride.Core.Mathematics.Color4;
using SetVarFloat = global::VL.Stride.Shaders.ShaderFX.SetVar<float>;
using SetVarVector2 = global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>;
using SetVarColor = global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class souceFXSelector_Q4jprT4hhizLgVPawO6T6I : VL.Core.PatchedObject<souceFXSelector_Q4jprT4hhizLgVPawO6T6I>, System.IDisposable
    {
        /// <summary>
        /// Every field the method needs is read at entry, so all stages see what the previous call
        /// stored, including the selection spread and the selector index. The returned instance is
        /// what the caller keeps. It is this object, written in place when the context is mutable
        /// or when nothing changed, or a fresh copy when the context is immutable and any input,
        /// state object or derived value differs from what is stored.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HqJPu4ZQvnNNLsqXcxUChj", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public souceFXSelector_Q4jprT4hhizLgVPawO6T6I Update(Stride.Graphics.Texture TestureIn_In, VL.Lib.Collections.Spread<float> DataFxin_In, bool Bang_In, float Adsr_In, out Stride.Graphics.Texture TextureOut_Out, out string SelectedFXname_Out, out VL.Lib.Collections.Spread<string> SelectedFxParamNames_Out)
        {
            // The context supplies both the sub-contexts handed to nodes created lazily below and
            // the IsImmutable flag that decides whether state objects are mutated or copied before
            // being written.
            var context = this.__GetContext__();
            // These three snapshots are the values stored by the previous call; they become the
            // method's outputs further down.
            var pinOutValue = this.TextureOut;
            var pinOutValue2 = this.SelectedFXname;
            var pinOutValue3 = this.SelectedFxParamNames;
            var textureIn = this.TestureIn;
            // This is the selection spread stored by the previous call; IsSelected reads slots
            // from it to decide which stages run in this call.
            var selection = this.SelectionSpread;
            var adsr = this.Adsr;
            var dataFxIn = this.DataFxin;
            // baseBooleans is the template that one slot is set true in, and selector is the index
            // stored last call; both are used only in the selection block at the end.
            var baseBooleans = this.basebooleans;
            var selector = this.Selector;

            // The previous effect name is inserted at index 0 in front of the previous parameter
            // labels. For example, a name N and labels [a, b] yield [N, a, b], which is returned
            // as SelectedFxParamNames_Out.
            _VL_Collections_.Collections.Spread._Operations_.Insert<string>(pinOutValue3, 0, pinOutValue2, out var paramNamesOut);
            // One float is split off the data spread as selectorValue, with 0f as the default
            // slice value. fxData keeps the remaining values, and every stage indexes those from
            // 0.
            _VL_Collections_.Collections.Spread._Operations_.SplitFirst<float>(dataFxIn, 0f, out var fxData, out var selectorValue);

            // Effect 0: normal glow feeding two bump passes
            var bumpNodes = Helper.Restore<BumpGlowNodes>(InterfaceRef1, context);
            Texture bumpOut;
            // Stage 0 reads selection slot 0; a missing slot counts as false through IsSelected's
            // default.
            if (IsSelected(0))
            {
                // Nodes and value holders are built only the first time the stage runs, then live
                // in the state object across calls.
                if (bumpNodes == null)
                {
                    // Each holder gets its own sub-context; their values are overwritten every
                    // call through SetAndReturn, so the initial contents do not matter.
                    bumpNodes = new BumpGlowNodes()
                    {
                        DepthValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("TGE9g6TMsjUMi6JLLBU6mC")),
                        ShapeValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Cc3ii5X2M9tMW4I18O9vhD")),
                        MaxRadiusValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("ID4J0yLyq6zLl5cHFjADLY"))
                    };
                    // Two separate Bump instances are created because both run in the same call
                    // with different modes and enable flags and must not share pin values.
                    bumpNodes.BumpNode = Helper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                    bumpNodes.NormalGlowNode = Helper.CreateNodeById(context, "NormalGlow", "Stride.Textures.Filter");
                    bumpNodes.SecondBumpNode = Helper.CreateNodeById(context, "Bump", "Stride.Textures.Filter");
                }
                var bumpNode = bumpNodes.BumpNode;
                // The normal glow and the first bump pass both take the original input texture on
                // input 0.
                Helper.WritePin<Texture>(bumpNode.Inputs[0], ref textureIn);
                var glowNode = bumpNodes.NormalGlowNode;
                Helper.WritePin<Texture>(glowNode.Inputs[0], ref textureIn);
                // values is the parameter spread; At reads from it with a default, so a short
                // spread leaves later parameters at their default rather than throwing.
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // SetAndReturn stores the mapped number in the holder and returns the holder for
                // the pin. For example, values[0] = 0.75 maps into -2..2 as -2 + 0.75 × 4 = 1.
                var glowX = Helper.SetAndReturn<SetVarFloat, float>(bumpNodes.DepthValue, Map(At(values, 0), -2f, 2f));
                Helper.WritePin<SetVarFloat>(glowNode.Inputs[3], ref glowX);
                var glowY = Helper.SetAndReturn<SetVarFloat, float>(bumpNodes.ShapeValue, Map(At(values, 1), -2f, 2f));
                Helper.WritePin<SetVarFloat>(glowNode.Inputs[4], ref glowY);
                var glowZ = Helper.SetAndReturn<SetVarFloat, float>(bumpNodes.MaxRadiusValue, Map(At(values, 2), 0f, 1f));
                Helper.WritePin<SetVarFloat>(glowNode.Inputs[5], ref glowZ);
                // The normal glow output is read only after its inputs 0, 3, 4 and 5 are written,
                // and the same texture then serves as input 2 of both bump passes.
                Helper.ReadPin<Texture>(glowNode.Outputs[0], out var normalTexture);
                Helper.WritePin<Texture>(bumpNode.Inputs[2], ref normalTexture);
                // Input 4 of the first pass takes DirectionalBumpMode; the second pass receives
                // PointBumpMode on the same input.
                var directionalMode = DirectionalBumpMode;
                Helper.WritePin<VL.Stride.TextureFX.BumpType>(bumpNode.Inputs[4], ref directionalMode);
                // Values 4 to 6 each map into -2..2 to form the light direction vector, which both
                // passes share.
                var lightDirection = Join3(Map(At(values, 4), -2f, 2f), Map(At(values, 5), -2f, 2f), Map(At(values, 6), -2f, 2f));
                Helper.WritePin<Vector3>(bumpNode.Inputs[5], ref lightDirection);
                // Three HSV triples (values 7–9, 10–12 and 13–15) become the ambient, diffuse and
                // specular colors, all with alpha 1.
                var ambientColor = FromHsv(At(values, 7), At(values, 8), At(values, 9), 1f);
                Helper.WritePin<Color4>(bumpNode.Inputs[6], ref ambientColor);
                var diffuseColor = FromHsv(At(values, 10), At(values, 11), At(values, 12), 1f);
                Helper.WritePin<Color4>(bumpNode.Inputs[7], ref diffuseColor);
                var specularColor = FromHsv(At(values, 13), At(values, 14), At(values, 15), 1f);
                Helper.WritePin<Color4>(bumpNode.Inputs[8], ref specularColor);
                // Specular power spans 20..50, so 0.5 gives 35; bump strength below spans 1..20.
                var specularPower = Map(At(values, 16), 20f, 50f);
                Helper.WritePin<float>(bumpNode.Inputs[9], ref specularPower);
                var bumpStrength = Map(At(values, 17), 1f, 20f);
                Helper.WritePin<float>(bumpNode.Inputs[10], ref bumpStrength);
                // Values 18 to 21 go to inputs 11 to 14 as they arrive, without remapping.
                var value18 = At(values, 18);
                Helper.WritePin<float>(bumpNode.Inputs[11], ref value18);
                var value19 = At(values, 19);
                Helper.WritePin<float>(bumpNode.Inputs[12], ref value19);
                var value20 = At(values, 20);
                Helper.WritePin<float>(bumpNode.Inputs[13], ref value20);
                var value21 = At(values, 21);
                Helper.WritePin<float>(bumpNode.Inputs[14], ref value21);
                // Light range spans -3..3, so 0.5 maps to 0.
                var lightRange = Map(At(values, 22), -3f, 3f);
                Helper.WritePin<float>(bumpNode.Inputs[15], ref lightRange);
                // The test is strictly greater than 0.5, so exactly 0.5 counts as not point mode.
                // The two passes receive opposite booleans on input 21, so this one value decides
                // which of them gets true.
                var usePointMode = Above(At(values, 3), 0.5f);
                var useDirectionalMode = Not(usePointMode);
                Helper.WritePin<bool>(bumpNode.Inputs[21], ref useDirectionalMode);
                // The first pass's output becomes the second pass's input 0, chaining the two
                // passes.
                Helper.ReadPin<Texture>(bumpNode.Outputs[0], out var directionalTexture);
                var secondBumpNode = bumpNodes.SecondBumpNode;
                Helper.WritePin<Texture>(secondBumpNode.Inputs[0], ref directionalTexture);
                // The second pass reuses the same normal texture and every parameter computed
                // above; only the mode on input 4 and the boolean on input 21 differ.
                Helper.WritePin<Texture>(secondBumpNode.Inputs[2], ref normalTexture);
                var pointMode = PointBumpMode;
                Helper.WritePin<VL.Stride.TextureFX.BumpType>(secondBumpNode.Inputs[4], ref pointMode);
                Helper.WritePin<Vector3>(secondBumpNode.Inputs[5], ref lightDirection);
                Helper.WritePin<Color4>(secondBumpNode.Inputs[6], ref ambientColor);
                Helper.WritePin<Color4>(secondBumpNode.Inputs[7], ref diffuseColor);
                Helper.WritePin<Color4>(secondBumpNode.Inputs[8], ref specularColor);
                Helper.WritePin<float>(secondBumpNode.Inputs[9], ref specularPower);
                Helper.WritePin<float>(secondBumpNode.Inputs[10], ref bumpStrength);
                Helper.WritePin<float>(secondBumpNode.Inputs[11], ref value18);
                Helper.WritePin<float>(secondBumpNode.Inputs[12], ref value19);
                Helper.WritePin<float>(secondBumpNode.Inputs[13], ref value20);
                Helper.WritePin<float>(secondBumpNode.Inputs[14], ref value21);
                Helper.WritePin<float>(secondBumpNode.Inputs[15], ref lightRange);
                Helper.WritePin<bool>(secondBumpNode.Inputs[21], ref usePointMode);
                // bumpOut is what the polar stage receives as its input.
                Helper.ReadPin<Texture>(secondBumpNode.Outputs[0], out bumpOut);
                // A mutable context always writes the nodes back. An immutable context writes only
                // when a node reference differs from the stored one, first copying the state
                // object so the earlier instance stays unchanged.
                if (!context.IsImmutable || !(Same(bumpNode, bumpNodes.BumpNode) && Same(glowNode, bumpNodes.NormalGlowNode) && Same(secondBumpNode, bumpNodes.SecondBumpNode)))
                {
                    if (context.IsImmutable)
                        bumpNodes = new BumpGlowNodes(bumpNodes);
                    bumpNodes.BumpNode = bumpNode;
                    bumpNodes.NormalGlowNode = glowNode;
                    bumpNodes.SecondBumpNode = secondBumpNode;
                }
            }
            else
            {
                // When the stage is not selected, the source texture passes straight through to
                // the next stage.
                bumpOut = textureIn;
            }

            // Effect 1: cartesian to polar with two oscillators
            var polar = Helper.Restore<PolarState>(InterfaceRef2, context);
            Texture polarOut;
            // The flag is kept in a local because it also feeds the LFO reset logic below.
            var polarActive = IsSelected(1);
            if (polarActive)
            {
                if (polar == null)
                {
                    polar = new PolarState();
                    polar.CartesianToPolarNode = Helper.CreateNodeById(context, "CartesianToPolar", "Stride.Textures.Filter");
                    // Each LFO is created with its own sub-context and a default frame clock
                    // through NewLfo.
                    polar.FirstLfo = NewLfo("BtDc21Bsgh0NIouBELofai");
                    polar.SecondLfo = NewLfo("MYFPrf2sT0FPHRPJs78cNQ");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                var polarNode = polar.CartesianToPolarNode;
                // The polar stage reads the bump stage's result, whether that was processed or
                // passed through.
                Helper.WritePin<Texture>(polarNode.Inputs[0], ref bumpOut);
                var amount = Map(At(values, 0), -2f, 2f);
                Helper.WritePin<float>(polarNode.Inputs[3], ref amount);
                var offset = Map(At(values, 1), -5f, 5f);
                Helper.WritePin<float>(polarNode.Inputs[4], ref offset);
                // The result is inverted: values[2] above 0.5 writes false to input 5, and
                // anything up to 0.5 writes true.
                var inverse = Not(Above(At(values, 2), 0.5f));
                Helper.WritePin<bool>(polarNode.Inputs[5], ref inverse);
                // Repeat spans 0..10, so 0.3 gives 3.
                var repeat = Map(At(values, 3), 0f, 10f);
                Helper.WritePin<float>(polarNode.Inputs[6], ref repeat);
                // Values 4 to 9 go to inputs 7 to 12 through the i + 3 offset, each mapped into
                // -2..2.
                for (int i = 4; i <= 9; i++)
                {
                    var mapped = Map(At(values, i), -2f, 2f);
                    Helper.WritePin<float>(polarNode.Inputs[i + 3], ref mapped);
                }
                // Inside this branch polarActive is true, so notActive is false and resets come
                // only from a rate of exactly zero.
                var notActive = Not(polarActive);
                var firstRate = At(values, 10);
                // A rate of exactly 0 resets the LFO every call, holding its output at the reset
                // state.
                var firstReset = Or(IsZero(firstRate), notActive);
                // The rate maps into 0..10 as the LFO period, so 0.2 gives 2.
                var firstLfo = StepLfo(polar.FirstLfo, Map(firstRate, 0f, 10f), firstReset, out var firstPhase, out var firstCycles);
                // Phase plus completed cycles gives a value that keeps growing. For example, phase
                // 0.3 after 2 cycles yields 2.3.
                var firstPosition = Plus(firstPhase, firstCycles);
                Helper.WritePin<float>(polarNode.Inputs[13], ref firstPosition);
                var secondRate = At(values, 11);
                var secondReset = Or(IsZero(secondRate), notActive);
                var secondLfo = StepLfo(polar.SecondLfo, Map(secondRate, 0f, 10f), secondReset, out var secondPhase, out var secondCycles);
                var secondPosition = Plus(secondPhase, secondCycles);
                Helper.WritePin<float>(polarNode.Inputs[14], ref secondPosition);
                // Input 20 is forced true on every call while the stage runs.
                var enabled = true;
                Helper.WritePin<bool>(polarNode.Inputs[20], ref enabled);
                // polarOut is what the dots stage receives as its input.
                Helper.ReadPin<Texture>(polarNode.Outputs[0], out polarOut);
                // The LFOs are compared too, because StepLfo returns the instance to keep and that
                // instance may differ from the stored one.
                if (!context.IsImmutable || !(Same(polarNode, polar.CartesianToPolarNode) && Same(firstLfo, polar.FirstLfo) && Same(secondLfo, polar.SecondLfo)))
                {
                    if (context.IsImmutable)
                        polar = new PolarState(polar);
                    polar.CartesianToPolarNode = polarNode;
                    polar.FirstLfo = firstLfo;
                    polar.SecondLfo = secondLfo;
                }
            }
            else
            {
                // When the stage is not selected, the bump result passes straight through.
                polarOut = bumpOut;
            }

            // Effect 2: dots, cross stitch, CRT and ring buffer
            var dots = Helper.Restore<DotsState>(InterfaceRef3, context);
            Texture dotsOut;
            if (IsSelected(2))
            {
                if (dots == null)
                {
                    dots = new DotsState()
                    {
                        SmoothValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("IjrXyAXmraSMUTJbrSSm62")),
                        PixelSizeValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("GkBY67guVFVP9wrlCndq5R")),
                        ScaleValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("L3I1k2WFCmZLIztcxZRjmW")),
                        StitchSizeValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("QANm7wvOlBuMoa7M9Sl9d5")),
                        MaskDarkValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("TPFz1sXUhwTPQD6FcEMSvH")),
                        MaskLightValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("KrwgJ3dcXCcLorc1Z3gvOJ")),
                        HardScanValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("GDUXRAux37MMlcNjn3wjHM")),
                        HardPixValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("NiQl5YRKF8rNbse63eJNbz")),
                        WarpValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("GqrXtJagd8JQbO7sKvKt2W")),
                        ResolutionValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("N1NBXWefSfRNdOukFG0QDV")),
                        DirectionValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("DBCYRs3MFSKL2k3XkOtV4D"))
                    };
                    // Dots and CrossStitch are generic nodes driven through pin indices. The CRT
                    // filter and ring buffer are typed objects driven through method calls.
                    dots.DotsNode = Helper.CreateNodeById(context, "Dots", "Stride.Textures.Filter");
                    dots.CrossStitchNode = Helper.CreateNodeById(context, "CrossStitch", "Stride.Textures.Filter");
                    // The typed objects are created with their own sub-contexts; every call on
                    // them returns the instance to keep, which is why the code below reassigns
                    // them.
                    dots.RingBuffer = _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C.Create(Sub("RJ1u2EjYg3HNk7N6u9MoaK"));
                    dots.CrtNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CrtFilter.Create(Sub("UCHQBgnnxpbOZAwE9A6zE7"));
                }
                // The ring buffer's direction comes from DefaultOffset rather than from the data
                // spread.
                var ringVector = DefaultOffset;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // Cell count spans 1..64, so 0.5 gives 32.5. The same value fills both axes below,
                // giving square cells.
                var cellCount = Map(At(values, 0), 1f, 64f);
                var dotsAmount = Helper.SetAndReturn<SetVarFloat, float>(dots.SmoothValue, Map(At(values, 1), 0f, 1f));
                var dotsNode = dots.DotsNode;
                Helper.WritePin<Texture>(dotsNode.Inputs[0], ref polarOut);
                // Input 2 of the Dots node is always written false.
                var dotsFlag = false;
                Helper.WritePin<bool>(dotsNode.Inputs[2], ref dotsFlag);
                // The result is inverted like the polar flag: values[2] above 0.5 writes false.
                var dotsInverse = Not(Above(At(values, 2), 0.5f));
                Helper.WritePin<bool>(dotsNode.Inputs[3], ref dotsInverse);
                var cells = Helper.SetAndReturn<SetVarVector2, Vector2>(dots.PixelSizeValue, Join2(cellCount, cellCount));
                Helper.WritePin<SetVarVector2>(dotsNode.Inputs[4], ref cells);
                Helper.WritePin<SetVarFloat>(dotsNode.Inputs[5], ref dotsAmount);
                // Values 3 and 4 set the x and y scale, each in 0.1..2.
                var scale = Helper.SetAndReturn<SetVarVector2, Vector2>(dots.ScaleValue, Join2(Map(At(values, 3), 0.1f, 2f), Map(At(values, 4), 0.1f, 2f)));
                Helper.WritePin<SetVarVector2>(dotsNode.Inputs[6], ref scale);
                // Values[5] above 0.5 sets the Dots node's input 12 to true; the dots texture is
                // read whatever this value is.
                var dotsEnabled = Above(At(values, 5), 0.5f);
                Helper.WritePin<bool>(dotsNode.Inputs[12], ref dotsEnabled);
                Helper.ReadPin<Texture>(dotsNode.Outputs[0], out var dotsTexture);
                // The cross stitch reads values[6] for input 11, values[8] for input 3 and
                // values[7] for the stitch size in 5..20.
                var stitchEnabled = Above(At(values, 6), 0.5f);
                var stitchNode = dots.CrossStitchNode;
                Helper.WritePin<Texture>(stitchNode.Inputs[0], ref dotsTexture);
                var stitchInverse = Above(At(values, 8), 0.5f);
                Helper.WritePin<bool>(stitchNode.Inputs[3], ref stitchInverse);
                // The foreground color holder is a fixed field, not driven by the data spread.
                var foreground = ForegroundColor;
                Helper.WritePin<SetVarColor>(stitchNode.Inputs[4], ref foreground);
                var stitchSize = Helper.SetAndReturn<SetVarFloat, float>(dots.StitchSizeValue, Map(At(values, 7), 5f, 20f));
                Helper.WritePin<SetVarFloat>(stitchNode.Inputs[5], ref stitchSize);
                Helper.WritePin<bool>(stitchNode.Inputs[11], ref stitchEnabled);
                Helper.ReadPin<Texture>(stitchNode.Outputs[0], out var stitchTexture);
                var ringEnabled = Above(At(values, 9), 0.5f);
                var crt = dots.CrtNode;
                // Each step returns the instance to keep. The order is texture, then parameters,
                // then Update_, then GetTexture_.
                crt = crt.SetTexture_(stitchTexture);
                // Values 12 to 14 pass to the CRT without remapping, values 15–16 and 17–18 form
                // two vectors in -2..2 and 20..100, and values[19] maps into -20..20.
                var maskDark = Helper.SetAndReturn<SetVarFloat, float>(dots.MaskDarkValue, At(values, 12));
                var maskLight = Helper.SetAndReturn<SetVarFloat, float>(dots.MaskLightValue, At(values, 13));
                var scanline = Helper.SetAndReturn<SetVarFloat, float>(dots.HardScanValue, At(values, 14));
                var curvature = Helper.SetAndReturn<SetVarFloat, float>(dots.HardPixValue, Map(At(values, 19), -20f, 20f));
                var crtOffset = Helper.SetAndReturn<SetVarVector2, Vector2>(dots.WarpValue, Join2(Map(At(values, 15), -2f, 2f), Map(At(values, 16), -2f, 2f)));
                var resolution = Helper.SetAndReturn<SetVarVector2, Vector2>(dots.ResolutionValue, Join2(Map(At(values, 17), 20f, 100f), Map(At(values, 18), 20f, 100f)));
                crt = crt.SetParameters(maskDark, maskLight, scanline, curvature, crtOffset, resolution);
                // Values[11] above 0.5 becomes the CRT's Update_ argument.
                crt = crt.Update_(Above(At(values, 11), 0.5f));
                Texture crtTexture = default;
                crt = crt.GetTexture_(ref crtTexture);
                var ring = dots.RingBuffer;
                ring = ring.SetTexture_(crtTexture);
                // Frame count spans 1..128 and is truncated, so 0.5 gives 64.5 and then 64. The
                // result is stored as SlotIndex, so a change alone forces a write-back.
                var frameCount = Whole(Map(At(values, 10), 1f, 128f));
                var ringOffset = Helper.SetAndReturn<SetVarVector2, Vector2>(dots.DirectionValue, ringVector);
                ring = ring.SetParameters(frameCount, ringOffset);
                // Values[9] above 0.5 becomes the ring buffer's Update_ argument.
                ring = ring.Update_(ringEnabled);
                Texture ringTexture = default;
                ring = ring.GetTexture_(ref ringTexture);
                // dotsOut, taken from the ring buffer, is what the edge stage receives.
                dotsOut = ringTexture;
                // Besides the node references, the frame count is compared, so in an immutable
                // context a new count still yields a new state copy.
                if (!context.IsImmutable || !(Same(dotsNode, dots.DotsNode) && Same(stitchNode, dots.CrossStitchNode) && Same(crt, dots.CrtNode) && Same(ring, dots.RingBuffer) && frameCount == dots.SlotIndex))
                {
                    if (context.IsImmutable)
                        dots = new DotsState(dots);
                    dots.DotsNode = dotsNode;
                    dots.CrossStitchNode = stitchNode;
                    dots.CrtNode = crt;
                    dots.RingBuffer = ring;
                    dots.SlotIndex = frameCount;
                }
            }
            else
            {
                // When the stage is not selected, the polar result passes straight through.
                dotsOut = polarOut;
            }

            // Effect 3: edge, erode, blur glow and posterize
            var edge = Helper.Restore<EdgeGlowState>(InterfaceRef4, context);
            Texture edgeOut;
            var edgeActive = IsSelected(3);
            if (edgeActive)
            {
                if (edge == null)
                {
                    edge = new EdgeGlowState()
                    {
                        RadiusValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("F8qxIHkbiC2NpikWxRHfcV")),
                        BrightnessValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("EU936ZLT3vNPvvRBp2shSC")),
                        SeparationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("JxX5sBMmSpmL4t6i6PXARv")),
                        MaxThresholdValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("OblVQQtY0tAN888fsmgD0w")),
                        GlowShapeValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("H04ahOhKiWyMbWqmcvosyh")),
                        GlowBrightnessValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("HtbhnmE4EZjLvzxAICVTF6")),
                        GlowRadiusValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("QcgMaNl0ZuqOuy09rVCH4L")),
                        SlotVector = _CoreLibBasics_._3D.Vector4._Operations_.CreateDefault()
                    };
                    // All four LFOs get separate sub-contexts so each keeps its own phase.
                    edge.FirstLfo = NewLfo("MuDsVWxKEMOPtz9o15uSDC");
                    edge.LfoPinB = NewLfo("ML4nrOC4SZNQX2nwN9KG3V");
                    edge.EdgeNode = Helper.CreateNodeById(context, "Edge", "Stride.Textures.Filter");
                    edge.ErodeNode = Helper.CreateNodeById(context, "Erode (Color)", "Stride.Textures.Filter");
                    edge.BlurGlowNode = Helper.CreateNodeById(context, "BlurGlow", "Stride.Textures.Filter");
                    edge.PosterizeNode = Helper.CreateNodeById(context, "Posterize (HSL)", "Stride.Textures.Filter");
                    edge.LfoPinC = NewLfo("STD9kKSJqbDQFZvLNyebIs");
                    edge.FourthLfo = NewLfo("U6WQdC2ymswN13lBzKre5U");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // values[0] (0.01..20) reaches input 3 through the BrightnessValue holder, and
                // values[1] (0.01..10) reaches input 4 through RadiusValue.
                var threshold = Map(At(values, 0), 0.01f, 20f);
                var radius = Helper.SetAndReturn<SetVarFloat, float>(edge.RadiusValue, Map(At(values, 1), 0.01f, 10f));
                var edgeNode = edge.EdgeNode;
                Helper.WritePin<Texture>(edgeNode.Inputs[0], ref dotsOut);
                var thresholdVar = Helper.SetAndReturn<SetVarFloat, float>(edge.BrightnessValue, threshold);
                Helper.WritePin<SetVarFloat>(edgeNode.Inputs[3], ref thresholdVar);
                Helper.WritePin<SetVarFloat>(edgeNode.Inputs[4], ref radius);
                // Input 10 of the edge node is always written true while the stage runs.
                var edgeEnabled = true;
                Helper.WritePin<bool>(edgeNode.Inputs[10], ref edgeEnabled);
                Helper.ReadPin<Texture>(edgeNode.Outputs[0], out var edgeTexture);
                // Erode steps span 0..50 and are truncated, so 0.5 gives 25.
                var erodeSteps = Whole(Map(At(values, 2), 0f, 50f));
                var erodeNode = edge.ErodeNode;
                Helper.WritePin<Texture>(erodeNode.Inputs[0], ref edgeTexture);
                Helper.WritePin<int>(erodeNode.Inputs[2], ref erodeSteps);
                // values[5] mapped into 0..3.5 and truncated gives ordinals 0 to 3; for example,
                // 0.9 gives 3.15 and then ordinal 3, which Enum2Ord turns into a MorphologyType.
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(Whole(Map(At(values, 5), 0f, 3.5f)), out var morphology);
                Helper.WritePin<VL.Stride.TextureFX.MorphologyType>(erodeNode.Inputs[3], ref morphology);
                var erodeRadius = Helper.SetAndReturn<SetVarFloat, float>(edge.SeparationValue, Map(At(values, 3), 0f, 10f));
                Helper.WritePin<SetVarFloat>(erodeNode.Inputs[4], ref erodeRadius);
                // The minimum threshold on input 5 is a fixed holder; inputs 4 and 6 come from
                // values 3 and 4.
                var minThreshold = PrimaryMinThreshold;
                Helper.WritePin<SetVarFloat>(erodeNode.Inputs[5], ref minThreshold);
                var erodeAmount = Helper.SetAndReturn<SetVarFloat, float>(edge.MaxThresholdValue, Map(At(values, 4), 0.1f, 1f));
                Helper.WritePin<SetVarFloat>(erodeNode.Inputs[6], ref erodeAmount);
                var erodeEnabled = true;
                Helper.WritePin<bool>(erodeNode.Inputs[12], ref erodeEnabled);
                Helper.ReadPin<Texture>(erodeNode.Outputs[0], out var erodeTexture);
                // values[6] sets the glow amount in 0..2, and the same raw value also decides
                // below whether the blur runs at all.
                var glowAmount = Helper.SetAndReturn<SetVarFloat, float>(edge.GlowShapeValue, Map(At(values, 6), 0f, 2f));
                var blurNode = edge.BlurGlowNode;
                Helper.WritePin<Texture>(blurNode.Inputs[0], ref erodeTexture);
                Helper.WritePin<SetVarFloat>(blurNode.Inputs[4], ref glowAmount);
                var glowRadius = Helper.SetAndReturn<SetVarFloat, float>(edge.GlowBrightnessValue, Map(At(values, 7), 0.5f, 5f));
                Helper.WritePin<SetVarFloat>(blurNode.Inputs[5], ref glowRadius);
                var glowShape = Helper.SetAndReturn<SetVarFloat, float>(edge.GlowRadiusValue, At(values, 8));
                Helper.WritePin<SetVarFloat>(blurNode.Inputs[6], ref glowShape);
                // The test is exact equality with 0, so any nonzero values[6] enables the blur,
                // even when the mapped amount is tiny.
                var blurEnabled = Not(IsZero(At(values, 6)));
                Helper.WritePin<bool>(blurNode.Inputs[12], ref blurEnabled);
                Helper.ReadPin<Texture>(blurNode.Outputs[0], out var blurTexture);
                // Values[9] above 0.5 writes true to the posterize node's input 12.
                var posterizeEnabled = Above(At(values, 9), 0.5f);
                var posterizeNode = edge.PosterizeNode;
                Helper.WritePin<Texture>(posterizeNode.Inputs[0], ref blurTexture);
                // Each component of the levels vector maps one of values 10 to 13 into 0.1..10;
                // the vector is also stored as SlotVector and compared at write-back.
                var levels = Join4(Map(At(values, 10), 0.1f, 10f), Map(At(values, 11), 0.1f, 10f), Map(At(values, 12), 0.1f, 10f), Map(At(values, 13), 0.1f, 10f));
                // The pin receives a by-ref copy, and the later comparison uses levels itself.
                var levelsPin = levels;
                Helper.WritePin<Vector4>(posterizeNode.Inputs[2], ref levelsPin);
                var posterizeFlag = false;
                Helper.WritePin<bool>(posterizeNode.Inputs[3], ref posterizeFlag);
                // Values 14 to 17 form a second Vector4 with the same 0.1..10 range.
                var smoothing = Join4(Map(At(values, 14), 0.1f, 10f), Map(At(values, 15), 0.1f, 10f), Map(At(values, 16), 0.1f, 10f), Map(At(values, 17), 0.1f, 10f));
                Helper.WritePin<Vector4>(posterizeNode.Inputs[4], ref smoothing);
                // Dither spans 0..5, so 0.2 gives 1.
                var dither = Map(At(values, 18), 0f, 5f);
                Helper.WritePin<float>(posterizeNode.Inputs[5], ref dither);
                // Inside this branch edgeActive is true, so notActive is false and each LFO resets
                // only when its own rate value is exactly 0.
                var notActive = Not(edgeActive);
                // Values 19 to 22 each drive one LFO period in 0..10; only the phases are kept,
                // and cycle counts are discarded.
                var firstLfo = StepLfo(edge.FirstLfo, Map(At(values, 19), 0f, 10f), Or(IsZero(At(values, 19)), notActive), out var phaseX, out _);
                var secondLfo = StepLfo(edge.LfoPinB, Map(At(values, 20), 0f, 10f), Or(IsZero(At(values, 20)), notActive), out var phaseY, out _);
                var thirdLfo = StepLfo(edge.LfoPinC, Map(At(values, 21), 0f, 10f), Or(IsZero(At(values, 21)), notActive), out var phaseZ, out _);
                var fourthLfo = StepLfo(edge.FourthLfo, Map(At(values, 22), 0f, 10f), Or(IsZero(At(values, 22)), notActive), out var phaseW, out _);
                // The four phases form one Vector4 on the posterize node's input 6.
                var phases = Join4(phaseX, phaseY, phaseZ, phaseW);
                Helper.WritePin<Vector4>(posterizeNode.Inputs[6], ref phases);
                Helper.WritePin<bool>(posterizeNode.Inputs[12], ref posterizeEnabled);
                // edgeOut, read from Posterize, is what the kaleidoscope stage receives.
                Helper.ReadPin<Texture>(posterizeNode.Outputs[0], out edgeOut);
                // The write-back covers the four nodes, the levels vector and all four LFO
                // instances, since any of them can change between calls.
                if (!context.IsImmutable || !(Same(edgeNode, edge.EdgeNode) && Same(erodeNode, edge.ErodeNode) && Same(blurNode, edge.BlurGlowNode) && Same(posterizeNode, edge.PosterizeNode) && levels == edge.SlotVector && Same(firstLfo, edge.FirstLfo) && Same(secondLfo, edge.LfoPinB) && Same(thirdLfo, edge.LfoPinC) && Same(fourthLfo, edge.FourthLfo)))
                {
                    if (context.IsImmutable)
                        edge = new EdgeGlowState(edge);
                    edge.EdgeNode = edgeNode;
                    edge.ErodeNode = erodeNode;
                    edge.BlurGlowNode = blurNode;
                    edge.PosterizeNode = posterizeNode;
                    edge.SlotVector = levels;
                    edge.FirstLfo = firstLfo;
                    edge.LfoPinB = secondLfo;
                    edge.LfoPinC = thirdLfo;
                    edge.FourthLfo = fourthLfo;
                }
            }
            else
            {
                // When the stage is not selected, the dots result passes straight through.
                edgeOut = dotsOut;
            }

            // Effect 4: kaleidoscope and mosaic
            var mosaic = Helper.Restore<MosaicPinSet>(InterfaceRef5, context);
            Texture mosaicOut;
            if (IsSelected(4))
            {
                if (mosaic == null)
                {
                    mosaic = new MosaicPinSet()
                    {
                        IterationZoomValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Eb3yL0ehl8RLljW99hDZzn")),
                        KaleidoscopeRotationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("P7sWFwZoLbDQae7xgsF1Xq")),
                        ZoomValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("FOVcwxWfG9hQEYuwIihpdJ")),
                        CellRotationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Tgk8zKMMxGoMYUKWPwItua")),
                        CellsValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("QWW9pIoSHKILJ1IHc7aO2l")),
                        MosaicRotationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("STELNy12qztL0CPx9O9rws")),
                        ScalingValue = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("KHiJtDGqu6aM3VFDLeG9zX"))
                    };
                    mosaic.MosaicPin = Helper.CreateNodeById(context, "Mosaic", "Stride.Textures.Filter");
                    mosaic.KaleidoscopePin = Helper.CreateNodeById(context, "Kaleidoscope", "Stride.Textures.Filter");
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // Values[0] above 0.5 writes true to the kaleidoscope's input 22.
                var kaleidoscopeEnabled = Above(At(values, 0), 0.5f);
                var kaleidoscopeNode = mosaic.KaleidoscopePin;
                Helper.WritePin<Texture>(kaleidoscopeNode.Inputs[0], ref edgeOut);
                // Segments span 1..20 and are truncated, so 0.5 gives 10.5 and then 10; iterations
                // below span 1..50.
                var segments = Whole(Map(At(values, 1), 1f, 20f));
                Helper.WritePin<int>(kaleidoscopeNode.Inputs[6], ref segments);
                var iterations = Whole(Map(At(values, 2), 1f, 50f));
                Helper.WritePin<int>(kaleidoscopeNode.Inputs[7], ref iterations);
                // Values 6–7 form a center vector, 8–9 a shift vector, each in -1..1, and 11–12 a
                // scale vector in 0.01..10.
                var center = Join2(Map(At(values, 6), -1f, 1f), Map(At(values, 7), -1f, 1f));
                Helper.WritePin<Vector2>(kaleidoscopeNode.Inputs[8], ref center);
                var shift = Join2(Map(At(values, 8), -1f, 1f), Map(At(values, 9), -1f, 1f));
                Helper.WritePin<Vector2>(kaleidoscopeNode.Inputs[9], ref shift);
                var kaleidoscopeScale = Join2(Map(At(values, 11), 0.01f, 10f), Map(At(values, 12), 0.01f, 10f));
                Helper.WritePin<Vector2>(kaleidoscopeNode.Inputs[10], ref kaleidoscopeScale);
                // Input 11 of the kaleidoscope is always written true.
                var kaleidoscopeFlag = true;
                Helper.WritePin<bool>(kaleidoscopeNode.Inputs[11], ref kaleidoscopeFlag);
                // values[3] spans 1..2, values[4] and values[10] pass without remapping, and
                // values[5] spans -1..1.
                var divisions = Helper.SetAndReturn<SetVarFloat, float>(mosaic.IterationZoomValue, Map(At(values, 3), 1f, 2f));
                Helper.WritePin<SetVarFloat>(kaleidoscopeNode.Inputs[12], ref divisions);
                var rotation = Helper.SetAndReturn<SetVarFloat, float>(mosaic.KaleidoscopeRotationValue, At(values, 4));
                Helper.WritePin<SetVarFloat>(kaleidoscopeNode.Inputs[13], ref rotation);
                var zoom = Helper.SetAndReturn<SetVarFloat, float>(mosaic.ZoomValue, Map(At(values, 5), -1f, 1f));
                Helper.WritePin<SetVarFloat>(kaleidoscopeNode.Inputs[14], ref zoom);
                var angle = Helper.SetAndReturn<SetVarFloat, float>(mosaic.CellRotationValue, At(values, 10));
                Helper.WritePin<SetVarFloat>(kaleidoscopeNode.Inputs[15], ref angle);
                Helper.WritePin<bool>(kaleidoscopeNode.Inputs[22], ref kaleidoscopeEnabled);
                Helper.ReadPin<Texture>(kaleidoscopeNode.Outputs[0], out var kaleidoscopeTexture);
                // Values[13] decides whether Mosaic is enabled, values[16] sets its input 2, and
                // input 3 is always false.
                var mosaicEnabled = Above(At(values, 13), 0.5f);
                var mosaicNode = mosaic.MosaicPin;
                Helper.WritePin<Texture>(mosaicNode.Inputs[0], ref kaleidoscopeTexture);
                var mosaicInverse = Above(At(values, 16), 0.5f);
                Helper.WritePin<bool>(mosaicNode.Inputs[2], ref mosaicInverse);
                var mosaicFlag = false;
                Helper.WritePin<bool>(mosaicNode.Inputs[3], ref mosaicFlag);
                // Cell counts for x and y map values 14 and 15 into 1..20 each; values 18–19 form
                // a scale vector in 0.01..10.
                var cellsVar = Helper.SetAndReturn<SetVarVector2, Vector2>(mosaic.CellsValue, Join2(Map(At(values, 14), 1f, 20f), Map(At(values, 15), 1f, 20f)));
                Helper.WritePin<SetVarVector2>(mosaicNode.Inputs[4], ref cellsVar);
                var mosaicAmount = Helper.SetAndReturn<SetVarFloat, float>(mosaic.MosaicRotationValue, At(values, 17));
                Helper.WritePin<SetVarFloat>(mosaicNode.Inputs[5], ref mosaicAmount);
                var cellScale = Helper.SetAndReturn<SetVarVector2, Vector2>(mosaic.ScalingValue, Join2(Map(At(values, 18), 0.01f, 10f), Map(At(values, 19), 0.01f, 10f)));
                Helper.WritePin<SetVarVector2>(mosaicNode.Inputs[6], ref cellScale);
                Helper.WritePin<bool>(mosaicNode.Inputs[12], ref mosaicEnabled);
                // mosaicOut is what the tunnel stage receives.
                Helper.ReadPin<Texture>(mosaicNode.Outputs[0], out mosaicOut);
                // Only the two node references are compared, because every other value lives in
                // the holders, which are not reassigned here.
                if (!context.IsImmutable || !(Same(kaleidoscopeNode, mosaic.KaleidoscopePin) && Same(mosaicNode, mosaic.MosaicPin)))
                {
                    if (context.IsImmutable)
                        mosaic = new MosaicPinSet(mosaic);
                    mosaic.KaleidoscopePin = kaleidoscopeNode;
                    mosaic.MosaicPin = mosaicNode;
                }
            }
            else
            {
                // When the stage is not selected, the edge result passes straight through.
                mosaicOut = edgeOut;
            }

            // Effect 5: tunnels, magnify and ripple
            var tunnel = Helper.Restore<MagnifyPinSet>(InterfaceRef6, context);
            Texture tunnelOut;
            if (IsSelected(5))
            {
                if (tunnel == null)
                {
                    tunnel = new MagnifyPinSet()
                    {
                        TimeValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("PJPpqJ7TvOtPQECLgYzRud")),
                        RotationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("KqRSkOJLTfCQKbPem29jKf")),
                        DistanceValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("QNv9J7cbqFlNvXAa1XuPDx")),
                        OffsetValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("KdPoLJmphU6NJFlUcUu4Qs")),
                        FogDistanceValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("QFBBeuAeiexM3OTvRUcsxX")),
                        FogColorValue = Helper.CreateMonadicValue<SetVarColor, Color4>(Sub("QZzMiVHOsXnPZU0cMXCh6D")),
                        InnerRadiusValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Lwa35qZJjYfQHCv3Nh9XHc")),
                        MagnificationValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("EVS5Rr9cxRYMBulLU2fxB6")),
                        OuterRadiusValue = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Efuj2zVTtueM9e9MMWscNp"))
                    };
                    tunnel.MagnifyPin = Helper.CreateNodeById(context, "Magnify", "Stride.Textures.Filter");
                    tunnel.TunnelsPin = Helper.CreateNodeById(context, "Tunnels", "Stride.Textures.Filter");
                    tunnel.LfoPin = NewLfo("TYITcCxoTkuNQK7BWXX2qD");
                    // Ripple comes from the Stride.Textures.Mixer category rather than the Filter
                    // category, and a CopyTexture object supplies its second texture.
                    tunnel.RipplePin = Helper.CreateNodeById(context, "Ripple", "Stride.Textures.Mixer");
                    tunnel.CopyTexturePin = _VL_Stride_Rendering_.Stride.Textures.CopyTexture_UGdw4Tvemx5QK60AS7AHcT.Create(Sub("IP46nECCh7rQFiqYdRO7Jw"));
                }
                // The envelope comes from the state object's Adsr field, not from the Adsr_In
                // parameter.
                var envelope = tunnel.Adsr;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                var magnifyEnabled = Above(At(values, 0), 0.5f);
                var tunnelNode = tunnel.TunnelsPin;
                Helper.WritePin<Texture>(tunnelNode.Inputs[0], ref mosaicOut);
                // values[7] mapped into 0..2.5 and truncated gives 0, 1 or 2; for example, 0.5
                // gives 1.25 and then 1. It becomes a TunnelType and is stored as SlotIndex.
                var tunnelIndex = Whole(Map(At(values, 7), 0f, 2.5f));
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.TunnelType>(tunnelIndex, out var tunnelType);
                Helper.WritePin<VL.Stride.TextureFX.TunnelType>(tunnelNode.Inputs[3], ref tunnelType);
                // Speed is the values[8] rate in 0..10 minus the envelope mapped into 0..0.9. For
                // example, 0.3 and 0.5 give 3 - 0.45 = 2.55.
                var speed = Minus(Map(At(values, 8), 0f, 10f), Map(envelope, 0f, 0.9f));
                // OR with false leaves the test unchanged: the LFO resets only when values[8] is
                // exactly 0, and only its phase is used.
                var lfo = StepLfo(tunnel.LfoPin, speed, Or(IsZero(At(values, 8)), false), out var tunnelPhase, out _);
                // The phase maps into -10..10 as the tunnel's time, written through TimeValue.
                var tunnelTime = Helper.SetAndReturn<SetVarFloat, float>(tunnel.TimeValue, Map(tunnelPhase, -10f, 10f));
                Helper.WritePin<SetVarFloat>(tunnelNode.Inputs[4], ref tunnelTime);
                // Values 9 to 12 set rotation (-1.6..1.6), depth (-5..10), offset (-1..1) and
                // scale (0.01..3) through their holders.
                var tunnelRotation = Helper.SetAndReturn<SetVarFloat, float>(tunnel.RotationValue, Map(At(values, 9), -1.6f, 1.6f));
                Helper.WritePin<SetVarFloat>(tunnelNode.Inputs[5], ref tunnelRotation);
                var tunnelDepth = Helper.SetAndReturn<SetVarFloat, float>(tunnel.DistanceValue, Map(At(values, 10), -5f, 10f));
                Helper.WritePin<SetVarFloat>(tunnelNode.Inputs[6], ref tunnelDepth);
                var tunnelOffset = Helper.SetAndReturn<SetVarFloat, float>(tunnel.OffsetValue, Map(At(values, 11), -1f, 1f));
                Helper.WritePin<SetVarFloat>(tunnelNode.Inputs[7], ref tunnelOffset);
                var tunnelScale = Helper.SetAndReturn<SetVarFloat, float>(tunnel.FogDistanceValue, Map(At(values, 12), 0.01f, 3f));
                Helper.WritePin<SetVarFloat>(tunnelNode.Inputs[8], ref tunnelScale);
                // The HSV triple in values 13 to 15 becomes a color with fixed alpha 0.8.
                var tunnelColor = Helper.SetAndReturn<SetVarColor, Color4>(tunnel.FogColorValue, FromHsv(At(values, 13), At(values, 14), At(values, 15), 0.8f));
                Helper.WritePin<SetVarColor>(tunnelNode.Inputs[9], ref tunnelColor);
                // Values[6] above 0.5 writes true to the tunnel node's input 15.
                var tunnelEnabled = Above(At(values, 6), 0.5f);
                Helper.WritePin<bool>(tunnelNode.Inputs[15], ref tunnelEnabled);
                Helper.ReadPin<Texture>(tunnelNode.Outputs[0], out var tunnelTexture);
                var magnifyNode = tunnel.MagnifyPin;
                Helper.WritePin<Texture>(magnifyNode.Inputs[0], ref tunnelTexture);
                // Values 1 and 2 form the magnify center without remapping; values 3, 4 and 5 map
                // into -1..1, 0..5 and 0..1.5.
                var magnifyCenter = Join2(At(values, 1), At(values, 2));
                Helper.WritePin<Vector2>(magnifyNode.Inputs[2], ref magnifyCenter);
                var innerRadius = Helper.SetAndReturn<SetVarFloat, float>(tunnel.InnerRadiusValue, Map(At(values, 3), -1f, 1f));
                Helper.WritePin<SetVarFloat>(magnifyNode.Inputs[3], ref innerRadius);
                var outerRadius = Helper.SetAndReturn<SetVarFloat, float>(tunnel.MagnificationValue, Map(At(values, 4), 0f, 5f));
                Helper.WritePin<SetVarFloat>(magnifyNode.Inputs[4], ref outerRadius);
                var magnifyFactor = Helper.SetAndReturn<SetVarFloat, float>(tunnel.OuterRadiusValue, Map(At(values, 5), 0f, 1.5f));
                Helper.WritePin<SetVarFloat>(magnifyNode.Inputs[5], ref magnifyFactor);
                // Values[0] above 0.5 writes true to the magnify node's input 11.
                Helper.WritePin<bool>(magnifyNode.Inputs[11], ref magnifyEnabled);
                Helper.ReadPin<Texture>(magnifyNode.Outputs[0], out var magnifyTexture);
                var rippleEnabled = Above(At(values, 16), 0.5f);
                var rippleNode = tunnel.RipplePin;
                Helper.WritePin<Texture>(rippleNode.Inputs[0], ref magnifyTexture);
                var copyTexture = tunnel.CopyTexturePin;
                // The magnify output is copied with fixed format and flags. The copy goes to the
                // ripple's input 2, while the original magnify texture is on input 0.
                copyTexture = copyTexture.Update(magnifyTexture, false, TextureFormat, TextureFlags, true, false, true, out _, out var copiedTexture);
                Helper.WritePin<Texture>(rippleNode.Inputs[2], ref copiedTexture);
                // Values 17 and 18 each span 10..120, values[19] spans 0.01..1, and values 20–21
                // form a center in 0..1.
                var rippleFrequency = Map(At(values, 17), 10f, 120f);
                Helper.WritePin<float>(rippleNode.Inputs[4], ref rippleFrequency);
                var rippleSpeed = Map(At(values, 18), 10f, 120f);
                Helper.WritePin<float>(rippleNode.Inputs[5], ref rippleSpeed);
                var rippleAmount = Map(At(values, 19), 0.01f, 1f);
                Helper.WritePin<float>(rippleNode.Inputs[6], ref rippleAmount);
                var rippleCenter = Join2(Map(At(values, 20), 0f, 1f), Map(At(values, 21), 0f, 1f));
                Helper.WritePin<Vector2>(rippleNode.Inputs[7], ref rippleCenter);
                // Values[16] above 0.5 writes true to the ripple node's input 13.
                Helper.WritePin<bool>(rippleNode.Inputs[13], ref rippleEnabled);
                // tunnelOut, read from Ripple, is what the distortion stage receives.
                Helper.ReadPin<Texture>(rippleNode.Outputs[0], out tunnelOut);
                // Besides nodes, the tunnel type index and the LFO are compared, so either change
                // alone forces a write-back.
                if (!context.IsImmutable || !(Same(tunnelNode, tunnel.TunnelsPin) && tunnelIndex == tunnel.SlotIndex && Same(lfo, tunnel.LfoPin) && Same(magnifyNode, tunnel.MagnifyPin) && Same(rippleNode, tunnel.RipplePin) && Same(copyTexture, tunnel.CopyTexturePin)))
                {
                    if (context.IsImmutable)
                        tunnel = new MagnifyPinSet(tunnel);
                    tunnel.TunnelsPin = tunnelNode;
                    tunnel.SlotIndex = tunnelIndex;
                    tunnel.LfoPin = lfo;
                    tunnel.MagnifyPin = magnifyNode;
                    tunnel.RipplePin = rippleNode;
                    tunnel.CopyTexturePin = copyTexture;
                }
            }
            else
            {
                // When the stage is not selected, the mosaic result passes straight through.
                tunnelOut = mosaicOut;
            }

            // Effect 6: bubble noise driven flow, dilate, displace echo and droste
            var distort = Helper.Restore<DistortState>(InterfaceRef7, context);
            Texture distortOut;
            if (IsSelected(6))
            {
                if (distort == null)
                {
                    distort = new DistortState()
                    {
                        Time = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("DvD08JGK2rVNhbUKQNMSf9")),
                        Frequency = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("VcXhSCbfv18Lsy6Yrl2q4d")),
                        Contrast = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("SNCknKRADXdLNqYXvFLKUJ")),
                        Amount = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("ExXcjaJPnpqLV4HRD0oSpK")),
                        MapSmooth = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("PR3tFpiIKXSPOXzY0NnmRG")),
                        AddInput2 = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("DVMJV6tC4I5MpEK6UTFLso")),
                        Radius = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("DCFWSRRzV2DPwjj2v3y7uE")),
                        Depth = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("QfvKn8kDCgcL8OvpW4Rrbe")),
                        MultiplyInput2 = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("EfLb60AkUGkLg4y29sX0nh")),
                        Separation = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("CRi43e4R5KFLNoTERXmUt2")),
                        Speed = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("D34MxY6ovpEM24VHOphHvj")),
                        Fade = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("PJKtTi24RejOAcNTHCA3cT")),
                        Vector2SlotI0EGR = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                        Center = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("Cj053IctqtgNezbBbNCK7c")),
                        Twirl = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("LkbzhgC9KdfQOiMawLbMtV"))
                    };
                    // The integrator starts from ZeroFactor, given once at creation.
                    var integratorStart = ZeroFactor;
                    distort.DistortFlow = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C.Create(Sub("COdGUiKk6IyLLsCzkGJq7W"));
                    distort.BubbleNoise = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(Sub("CthUdmd0QeVOskZTILR23V"));
                    // The integrator accumulates its input each frame, which gives the noise a
                    // time value that keeps advancing.
                    distort.Integrator = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<AdaptiveImplementations>(Sub("JbjzJiqwGSvMtx56EzTC2p"), integratorStart);
                    distort.Dilate = _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C.Create(Sub("ShlOXjxQsfiO9bZw8msyC9"));
                    distort.MaterialValueMap = _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs.MaterialValueMap.Create(Sub("Rh8QOIXRbBvQbsyEpVXdrB"));
                    distort.DisplaceEcho = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C.Create(Sub("DHnfG4xhl0MPE6nnGLVFuA"));
                    distort.NormalMap = _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C.Create(Sub("V5VC79WmhOKLBPZe8noX86"));
                    distort.Droste = _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C.Create(Sub("QEyf9qLbNPTLycZ7RoafR2"));
                    distort.Vector2Value = _VL_Addons_Stride_.Stride.Rendering.ShaderFX.Vector2_T9XlF64pZROP9NUleu1ERc.Create(Sub("TPsTCxFKyK6Nto6augQOEs"));
                    distort.AddValue = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<float>.Create(Sub("Qr0x9Jdp9drNpkHkZWLzy6"));
                    distort.TextureValueMapInput = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(Sub("TmZqvCs47HrPQzhZS81TMl"));
                    distort.MultiplyValue = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<float>.Create(Sub("D1QrH0scjhbN3zL5PowQLl"));
                }
                // The multiplier is a fixed field; it scales the summed value map further down.
                var multiplier = NegativeFactor;
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // Values[0] above 0.5 becomes the Update_ argument of the flow distortion.
                var flowEnabled = Above(At(values, 0), 0.5f);
                var flow = distort.DistortFlow;
                flow = flow.SetTexture_(tunnelOut);
                // The integration rate is values[6] mapped into 0..0.38 plus the ADSR input mapped
                // into 0..0.5. For example, 0.5 and 0 give 0.19.
                var frequency = Plus(Map(At(values, 6), 0f, 0.38f), Map(adsr, 0f, 0.5f));
                var integrator = distort.Integrator;
                // Step must run before GetValue so the time read in this call already includes
                // this call's increment.
                integrator = integrator.Step<AdaptiveImplementations>(frequency);
                integrator = integrator.GetValue(out var time);
                var bubbleTime = Helper.SetAndReturn<SetVarFloat, float>(distort.Time, time);
                var bubbleScale = Helper.SetAndReturn<SetVarFloat, float>(distort.Frequency, Map(At(values, 4), 0.1f, 5f));
                var contrast = Helper.SetAndReturn<SetVarFloat, float>(distort.Contrast, Map(At(values, 5), -1.5f, 1.5f));
                var bubbles = distort.BubbleNoise;
                // Background and bubble colors are fixed fields. Time, scale (values[4], 0.1..5)
                // and contrast (values[5], -1.5..1.5) change per call.
                bubbles = bubbles.SetParameters(BackgroundColor, BubbleColor, bubbleTime, bubbleScale, contrast);
                // The noise takes its output size from the tunnel stage's texture, so the noise
                // matches the texture it distorts.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(tunnelOut, out _, out var outputSize, out _, out _, out _, out _);
                bubbles = bubbles.SetOutputSize_(outputSize);
                Texture bubbleTexture = default;
                bubbles = bubbles.GetTexture_(ref bubbleTexture);
                // Flow steps span 1..500 and are truncated, so 0.5 gives 250.
                var flowSteps = Whole(Map(At(values, 1), 1f, 500f));
                var flowStrength = Map(At(values, 2), 0f, 2f);
                var flowStrengthVar = Helper.SetAndReturn<SetVarFloat, float>(distort.Amount, flowStrength);
                var flowSpeed = Map(At(values, 3), 0.01f, 1f);
                var flowSpeedVar = Helper.SetAndReturn<SetVarFloat, float>(distort.MapSmooth, flowSpeed);
                // The bubble texture serves as the flow map; strength (0..2) and speed (0.01..1)
                // are also kept as plain floats for the write-back comparison.
                flow = flow.SetParameters(bubbleTexture, flowSteps, flowStrengthVar, flowSpeedVar);
                flow = flow.Update_(flowEnabled);
                Texture flowTexture = default;
                flow = flow.GetTexture_(ref flowTexture);
                // Update_(true) is called on the noise after its texture has already been obtained
                // for this call.
                bubbles = bubbles.Update_(true);
                // The integrated time is also fed to the add operation as its second operand.
                var timeOffset = Helper.SetAndReturn<SetVarFloat, float>(distort.AddInput2, time);
                var valueMap = distort.TextureValueMapInput;
                VL.Stride.Shaders.ShaderFX.DeclSampler noSampler = null;
                SetVarFloat mappedValue = default;
                // The value map reads the bubble texture's PrimaryChannelType channel into a
                // shader value, with no sampler given.
                valueMap = valueMap.Update(bubbleTexture, PrimaryChannelType, noSampler, ref mappedValue);
                var addValue = distort.AddValue;
                // sum is the mapped texture value plus time, and product is that sum times the
                // fixed multiplier; both feed the Droste offset vector.
                addValue = addValue.Update<AdaptiveImplementations>(mappedValue, timeOffset, out var sum);
                var materialMap = distort.MaterialValueMap;
                // The material value map built from the same bubble texture is handed to Dilate as
                // its last parameter.
                materialMap = materialMap.SetTexure(bubbleTexture);
                materialMap = materialMap.Update(out var materialValue);
                var normalMap = distort.NormalMap;
                // The normal map of the bubble texture becomes the displacement source for the
                // echo, with strength 1..10 from values[12] and radius 0.1..5 from values[13].
                normalMap = normalMap.SetTexture_(bubbleTexture);
                var normalStrength = Map(At(values, 12), 1f, 10f);
                var normalStrengthVar = Helper.SetAndReturn<SetVarFloat, float>(distort.Radius, normalStrength);
                var normalRadius = Map(At(values, 13), 0.1f, 5f);
                var normalRadiusVar = Helper.SetAndReturn<SetVarFloat, float>(distort.Depth, normalRadius);
                normalMap = normalMap.SetParameters(normalStrengthVar, normalRadiusVar);
                normalMap = normalMap.Update_(true);
                Texture normalTexture = default;
                normalMap = normalMap.GetTexture_(ref normalTexture);
                var multiplierVar = Helper.SetAndReturn<SetVarFloat, float>(distort.MultiplyInput2, multiplier);
                var multiply = distort.MultiplyValue;
                multiply = multiply.Update<AdaptiveImplementations>(sum, multiplierVar, out var product);
                var vector2Value = distort.Vector2Value;
                SetVarVector2 offsetVector = default;
                // sum and product become the two components of the vector passed to Droste as its
                // offset.
                vector2Value = vector2Value.Update(sum, product, ref offsetVector);
                var dilate = distort.Dilate;
                // Dilate works on the flow output. Values 9, 8 and 10 give size (1..20, whole),
                // type (ordinals 0 to 2) and amount (0.1..10), and values[7] above 0.5 becomes its
                // Update_ argument.
                dilate = dilate.SetTexture_(flowTexture);
                var dilateSize = Whole(Map(At(values, 9), 1f, 20f));
                var dilateTypeIndex = Whole(Map(At(values, 8), 0f, 2.5f));
                _CoreLibBasics_.Primitive.Enum._Operations_.Enum2Ord<VL.Stride.TextureFX.MorphologyType>(dilateTypeIndex, out var dilateType);
                var dilateAmount = Helper.SetAndReturn<SetVarFloat, float>(distort.Separation, Map(At(values, 10), 0.1f, 10f));
                dilate = dilate.SetParameters(dilateSize, dilateType, dilateAmount, SecondaryMinThreshold, materialValue);
                dilate = dilate.Update_(Above(At(values, 7), 0.5f));
                Texture dilateTexture = default;
                dilate = dilate.GetTexture_(ref dilateTexture);
                var echo = distort.DisplaceEcho;
                echo = echo.SetTexture_(dilateTexture);
                // Echo amount spans 0.001..0.1, decay is values[15] without remapping, and
                // values[11] above 0.5 becomes the echo's Update_ argument.
                var echoAmount = Map(At(values, 14), 0.001f, 0.1f);
                var echoAmountVar = Helper.SetAndReturn<SetVarFloat, float>(distort.Speed, echoAmount);
                var echoDecay = At(values, 15);
                var echoDecayVar = Helper.SetAndReturn<SetVarFloat, float>(distort.Fade, echoDecay);
                echo = echo.SetParameters(normalTexture, echoAmountVar, echoDecayVar, false);
                echo = echo.Update_(Above(At(values, 11), 0.5f));
                Texture echoTexture = default;
                echo = echo.GetTexture_(ref echoTexture);
                var droste = distort.Droste;
                droste = droste.SetTexture_(echoTexture);
                // Repeats form an Int2 from values 17 and 18, each mapped into 1..20 and
                // truncated; for example, 0.5 gives 10.
                _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Create(Whole(Map(At(values, 17), 1f, 20f)), Whole(Map(At(values, 18), 1f, 20f)), out var drosteRepeats);
                // Values 20 and 21 give the center in -0.5..0.5, values[19] gives twirl in
                // 0.09..1, and values[16] above 0.5 becomes the Droste Update_ argument.
                var drosteCenter = Join2(Map(At(values, 20), -0.5f, 0.5f), Map(At(values, 21), -0.5f, 0.5f));
                var drosteCenterVar = Helper.SetAndReturn<SetVarVector2, Vector2>(distort.Center, drosteCenter);
                var twirl = Helper.SetAndReturn<SetVarFloat, float>(distort.Twirl, Map(At(values, 19), 0.09f, 1f));
                droste = droste.SetParameters(drosteRepeats, offsetVector, drosteCenterVar, twirl);
                droste = droste.Update_(Above(At(values, 16), 0.5f));
                Texture drosteTexture = default;
                droste = droste.GetTexture_(ref drosteTexture);
                // distortOut, from Droste, is what the glow stage receives.
                distortOut = drosteTexture;
                // This comparison covers every typed object plus the plain numbers kept in the
                // numbered slots. In an immutable context, a change in any of them produces a new
                // state copy.
                if (!context.IsImmutable || !(Same(flow, distort.DistortFlow) && frequency == distort.FloatSlotCA53c && Same(integrator, distort.Integrator) && Same(bubbles, distort.BubbleNoise) && flowSteps == distort.IntSlotHVGYF && flowStrength == distort.FloatSlotElGjw && flowSpeed == distort.FloatSlotVrKfn && Same(valueMap, distort.TextureValueMapInput) && Same(addValue, distort.AddValue) && Same(materialMap, distort.MaterialValueMap) && Same(normalMap, distort.NormalMap) && normalStrength == distort.FloatSlotMludC && normalRadius == distort.FloatSlotT2JTv && Same(multiply, distort.MultiplyValue) && Same(vector2Value, distort.Vector2Value) && Same(dilate, distort.Dilate) && dilateTypeIndex == distort.IntSlotR2zfh && Same(echo, distort.DisplaceEcho) && echoAmount == distort.FloatSlotQY5jc && echoDecay == distort.FloatSlotSnbsH && Same(droste, distort.Droste) && drosteCenter == distort.Vector2SlotI0EGR))
                {
                    if (context.IsImmutable)
                        distort = new DistortState(distort);
                    distort.DistortFlow = flow;
                    distort.FloatSlotCA53c = frequency;
                    distort.Integrator = integrator;
                    distort.BubbleNoise = bubbles;
                    distort.IntSlotHVGYF = flowSteps;
                    distort.FloatSlotElGjw = flowStrength;
                    distort.FloatSlotVrKfn = flowSpeed;
                    distort.TextureValueMapInput = valueMap;
                    distort.AddValue = addValue;
                    distort.MaterialValueMap = materialMap;
                    distort.NormalMap = normalMap;
                    distort.FloatSlotMludC = normalStrength;
                    distort.FloatSlotT2JTv = normalRadius;
                    distort.MultiplyValue = multiply;
                    distort.Vector2Value = vector2Value;
                    distort.Dilate = dilate;
                    distort.IntSlotR2zfh = dilateTypeIndex;
                    distort.DisplaceEcho = echo;
                    distort.FloatSlotQY5jc = echoAmount;
                    distort.FloatSlotSnbsH = echoDecay;
                    distort.Droste = droste;
                    distort.Vector2SlotI0EGR = drosteCenter;
                }
            }
            else
            {
                // When the stage is not selected, the tunnel result passes straight through.
                distortOut = tunnelOut;
            }

            // Effect 7: bubble noise masked glow and radial glow
            var glow = Helper.Restore<GlowState>(InterfaceRef8, context);
            Texture glowOut;
            if (IsSelected(7))
            {
                if (glow == null)
                {
                    glow = new GlowState()
                    {
                        FrequencyInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("P7co6nzkE35P2ts4MqIE3W")),
                        TimeInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("DIILCFkBg2aOd7IZ0emwry")),
                        ContrastInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("PRbHr6JRkbeOXXd95bbJq9")),
                        ShapeInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("ADAXQ5Sddh7PvlvrrSZP3e")),
                        HighlightBoostInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("KRWW4YaPE15M6M0q5Vi9j7")),
                        ExposureInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("AY3DLZeewCCOCWlcgyVjpD")),
                        SaturationInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("UGeyonZOsFfNJBSoCBFKsb")),
                        AutoExposureFactorInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("UmGutFgpN85Nl9kdMvzKE2")),
                        MaxRadiusInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("BP5UvdFqJQpQMZuMyRJ2Fy")),
                        PreBlurWidthInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("LgcpjjzXpuhNcEHBnCILaS")),
                        DirectionInput = Helper.CreateMonadicValue<SetVarVector2, Vector2>(Sub("UqaFlE9Jo9cOiqjOEqsulG")),
                        WeightInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("GKAXp3gSzJAMOCOkzcmDCA")),
                        SecondExposureInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("Kq6GvKCSa5JOGB0UQOP1cL")),
                        DecayInput = Helper.CreateMonadicValue<SetVarFloat, float>(Sub("JDAWEr1yqucOQVNeWkI1S0"))
                    };
                    // This integrator starts from SecondaryZeroFactor, separate from the
                    // distortion stage's start value.
                    var integratorStart = SecondaryZeroFactor;
                    glow.BubbleNoiseNode = _VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.Create(Sub("K70VwBL6k3fNkOCc4YiJVv"));
                    glow.IntegratorNode = _CoreLibBasics_.Animation.FrameBased.Integrator_THHkpncME3nNMZHt1mZTtJ<float>.Create<AdaptiveImplementations>(Sub("J5FzA27UG7aQOFaLrRzzMy"), integratorStart);
                    glow.ValueMapNode = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(Sub("Cwxz3kSfUtuQJgUiaMT8G0"));
                    glow.GlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C.Create(Sub("SUUY29WjhjcNhbai9p4z05"));
                    glow.SecondValueMapNode = _VL_Addons_Stride_.Stride.TextureFX.Inputs.ValueMap_GUehiHSdActPTNPUNnVyiq.Create(Sub("UWC83TsAz7RLwogmoYqiLU"));
                    glow.RadialGlowNode = _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C.Create(Sub("EzrD7tk16yPPXDiZzqXETD"));
                }
                _VL_Collections_.Collections.Spread._Operations_.Decons<float>(fxData, out var values);
                // Radial length (values[16], 0.01..2) is computed early but used only in the
                // radial glow at the end.
                var radialLength = Map(At(values, 16), 0.01f, 2f);
                var bubbleScale = Helper.SetAndReturn<SetVarFloat, float>(glow.FrequencyInput, Map(At(values, 0), 0.1f, 5f));
                // The integration rate follows the distortion formula but reads values[2]. For
                // example, 0.25 with ADSR 1 gives 0.095 + 0.5 = 0.595.
                var frequency = Plus(Map(At(values, 2), 0f, 0.38f), Map(adsr, 0f, 0.5f));
                var integrator = glow.IntegratorNode;
                integrator = integrator.Step<AdaptiveImplementations>(frequency);
                integrator = integrator.GetValue(out var time);
                var bubbleTime = Helper.SetAndReturn<SetVarFloat, float>(glow.TimeInput, time);
                var bubbleContrast = Helper.SetAndReturn<SetVarFloat, float>(glow.ContrastInput, Map(At(values, 1), -1.5f, 1.5f));
                var bubbles = glow.BubbleNoiseNode;
                bubbles = bubbles.SetParameters(SecondaryBackgroundColor, SecondaryBubbleColor, bubbleTime, bubbleScale, bubbleContrast);
                // The distortion output's info supplies both the source texture for the glow
                // filter and the size for the noise.
                _VL_Stride_Graphics_.Stride.Textures.Utils._Operations_.Info(distortOut, out var sourceTexture, out var outputSize, out _, out _, out _, out _);
                bubbles = bubbles.SetOutputSize_(outputSize);
                Texture bubbleTexture = default;
                bubbles = bubbles.GetTexture_(ref bubbleTexture);
                // As in the distortion stage, Update_(true) runs after the noise texture has been
                // obtained.
                bubbles = bubbles.Update_(true);
                var glowEnabled = Above(At(values, 3), 0.5f);
                var glowFilter = glow.GlowNode;
                glowFilter = glowFilter.SetTexture_(sourceTexture);
                var secondValueMap = glow.SecondValueMapNode;
                VL.Stride.Shaders.ShaderFX.DeclSampler noSampler = null;
                SetVarFloat glowMask = default;
                // The SecondaryChannelType channel of the noise becomes the glow filter's mask.
                secondValueMap = secondValueMap.Update(bubbleTexture, SecondaryChannelType, noSampler, ref glowMask);
                // Values 4 to 7 pass without remapping and are also stored as StoredValue1 to
                // StoredValue4 for the write-back comparison; values 8 and 9 also pass without
                // remapping.
                var param4 = At(values, 4);
                var glowA = Helper.SetAndReturn<SetVarFloat, float>(glow.ShapeInput, param4);
                var param5 = At(values, 5);
                var glowB = Helper.SetAndReturn<SetVarFloat, float>(glow.HighlightBoostInput, param5);
                var param6 = At(values, 6);
                var glowC = Helper.SetAndReturn<SetVarFloat, float>(glow.ExposureInput, param6);
                var param7 = At(values, 7);
                var glowD = Helper.SetAndReturn<SetVarFloat, float>(glow.SaturationInput, param7);
                var glowE = Helper.SetAndReturn<SetVarFloat, float>(glow.AutoExposureFactorInput, At(values, 8));
                var maxRadius = Helper.SetAndReturn<SetVarFloat, float>(glow.MaxRadiusInput, At(values, 9));
                // Values[10] spans 1..20; the filter also receives a fixed true and the
                // TextureSampler field.
                var passes = Helper.SetAndReturn<SetVarFloat, float>(glow.PreBlurWidthInput, Map(At(values, 10), 1f, 20f));
                glowFilter = glowFilter.SetParameters(true, TextureSampler, glowMask, glowA, glowB, glowC, glowD, glowE, maxRadius, passes);
                // Values[3] above 0.5 becomes the glow filter's Update_ argument.
                glowFilter = glowFilter.Update_(glowEnabled);
                Texture glowTexture = default;
                glowFilter = glowFilter.GetTexture_(ref glowTexture);
                var valueMap = glow.ValueMapNode;
                SetVarFloat radialMask = default;
                // The TertiaryChannelType channel of the same noise becomes the radial glow's
                // mask, reusing the null sampler.
                valueMap = valueMap.Update(bubbleTexture, TertiaryChannelType, noSampler, ref radialMask);
                var radial = glow.RadialGlowNode;
                radial = radial.SetTexture_(glowTexture);
                // Values 12–13 give the center in -0.5..0.5, values[14] the strength in 0..2, and
                // values[15] a raw falloff.
                var radialCenter = Helper.SetAndReturn<SetVarVector2, Vector2>(glow.DirectionInput, Join2(Map(At(values, 12), -0.5f, 0.5f), Map(At(values, 13), -0.5f, 0.5f)));
                var radialStrength = Helper.SetAndReturn<SetVarFloat, float>(glow.WeightInput, Map(At(values, 14), 0f, 2f));
                var radialFalloff = Helper.SetAndReturn<SetVarFloat, float>(glow.SecondExposureInput, At(values, 15));
                var radialLengthVar = Helper.SetAndReturn<SetVarFloat, float>(glow.DecayInput, radialLength);
                // The first radial glow parameter is fixed at 64, and the color is the
                // SecondaryForegroundColor field.
                radial = radial.SetParameters(64, radialCenter, radialMask, radialStrength, radialFalloff, radialLengthVar, SecondaryForegroundColor);
                // Values[11] above 0.5 becomes the radial glow's Update_ argument.
                radial = radial.Update_(Above(At(values, 11), 0.5f));
                Texture radialTexture = default;
                radial = radial.GetTexture_(ref radialTexture);
                // glowOut ends the chain and is stored as TextureOut.
                glowOut = radialTexture;
                // The comparison includes the integration rate and the four raw glow parameters
                // besides the typed objects.
                if (!context.IsImmutable || !(frequency == glow.FrequencyStoredValue && Same(integrator, glow.IntegratorNode) && Same(bubbles, glow.BubbleNoiseNode) && Same(glowFilter, glow.GlowNode) && Same(secondValueMap, glow.SecondValueMapNode) && param4 == glow.StoredValue1 && param5 == glow.StoredValue2 && param6 == glow.StoredValue3 && param7 == glow.StoredValue4 && Same(valueMap, glow.ValueMapNode) && Same(radial, glow.RadialGlowNode)))
                {
                    if (context.IsImmutable)
                        glow = new GlowState(glow);
                    glow.FrequencyStoredValue = frequency;
                    glow.IntegratorNode = integrator;
                    glow.BubbleNoiseNode = bubbles;
                    glow.GlowNode = glowFilter;
                    glow.SecondValueMapNode = secondValueMap;
                    glow.StoredValue1 = param4;
                    glow.StoredValue2 = param5;
                    glow.StoredValue3 = param6;
                    glow.StoredValue4 = param7;
                    glow.ValueMapNode = valueMap;
                    glow.RadialGlowNode = radial;
                }
            }
            else
            {
                // When the stage is not selected, the distortion result becomes the chain's
                // result.
                glowOut = distortOut;
            }

            // Selection, names and parameter labels
            var newSelector = Whole(Map(selectorValue, 0f, 14.5f));
            // The slot set true is the stored selector, not newSelector. The resulting spread
            // becomes SelectionSpread, which IsSelected reads on the next call, so a selection
            // change takes two calls to reach the stages.
            _VL_Collections_.Collections.Spread._Operations_.SetSlice<bool>(baseBooleans, true, selector, out var newSelection);
            // The effect name comes from BumpModeNames at the stored selector, with "" as the
            // default.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(BumpModeNames, "", selector, out var newFxName);
            // Eleven label spreads go in stage order, followed by three spare slots, so a selector
            // in the range 0 to 7 lines up with the stage of the same index.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0, 11);
            builder.Add(BumpParameterNames);
            builder.Add(PolarParameterNames);
            builder.Add(PixelatorParameterNames);
            builder.Add(ReshaperParameterNames);
            builder.Add(MirrorsParameterNames);
            builder.Add(TunnelerParameterNames);
            builder.Add(DeformParameterNames);
            builder.Add(GlowParameterNames);
            builder.Add(SpareSlotA);
            builder.Add(SpareSlotB);
            builder.Add(SpareSlotC);
            var paramNamesInputs = builder.Commit();
            // Switch picks the label spread at the stored selector; the result is stored and
            // emitted with the name in front on the next call.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<string>, AdaptiveImplementations>(selector, paramNamesInputs, out var newParamNames);
            // Brightness, red shift and a false flag are written to this node each call, and its
            // output is read and discarded.
            var finalNode = __p_VlK1ffU1bgpLnimpZ47n2G;
            var brightness = Brightness;
            Helper.WritePin<SetVarFloat>(finalNode.Inputs[2], ref brightness);
            var redShift = RedShift;
            Helper.WritePin<SetVarVector2>(finalNode.Inputs[4], ref redShift);
            var finalEnabled = false;
            Helper.WritePin<bool>(finalNode.Inputs[13], ref finalEnabled);
            Helper.ReadPin<Texture>(finalNode.Outputs[0], out _);

            // All three outputs are the values read from fields at entry, so the texture, name and
            // labels computed in this call reach the caller on the following call.
            TextureOut_Out = pinOutValue;
            SelectedFXname_Out = pinOutValue2;
            SelectedFxParamNames_Out = paramNamesOut;
            // The instance returned stays this object unless a copy is made below.
            souceFXSelector_Q4jprT4hhizLgVPawO6T6I souceFXSelector_Q4jprT4hhizLgVPawO6T6I1 = this;
            // The check combines reference or value equality of all inputs, state objects and
            // derived values against the stored fields. Any mismatch counts as a change.
            bool unchanged = Same(TestureIn_In, TestureIn) && Same(DataFxin_In, DataFxin) && Bang_In == Bang && Adsr_In == Adsr
                && Same<object>(bumpNodes, InterfaceRef1) && Same<object>(polar, InterfaceRef2) && Same<object>(dots, InterfaceRef3) && Same<object>(edge, InterfaceRef4)
                && Same<object>(mosaic, InterfaceRef5) && Same<object>(tunnel, InterfaceRef6) && Same<object>(distort, InterfaceRef7) && Same<object>(glow, InterfaceRef8)
                && Same(glowOut, TextureOut) && newSelector == Selector && Same(newSelection, SelectionSpread) && newFxName == SelectedFXname
                && Same(paramNamesInputs, __pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0) && Same(newParamNames, SelectedFxParamNames) && Same(finalNode, __p_VlK1ffU1bgpLnimpZ47n2G);
            // A mutable context always writes; an immutable one copies this object first so the
            // caller's previous instance is left untouched.
            if (!context.IsImmutable || !unchanged)
            {
                if (context.IsImmutable)
                    souceFXSelector_Q4jprT4hhizLgVPawO6T6I1 = new souceFXSelector_Q4jprT4hhizLgVPawO6T6I(this);
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.TestureIn = TestureIn_In;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.DataFxin = DataFxin_In;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.Bang = Bang_In;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.Adsr = Adsr_In;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef1 = bumpNodes;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef2 = polar;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef3 = dots;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef4 = edge;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef5 = mosaic;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef6 = tunnel;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef7 = distort;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.InterfaceRef8 = glow;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.TextureOut = glowOut;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.Selector = newSelector;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.SelectionSpread = newSelection;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.SelectedFXname = newFxName;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.__pin_group_Input_In_VBn6AQn13jnOgduB5q3Ku0 = paramNamesInputs;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.SelectedFxParamNames = newParamNames;
                souceFXSelector_Q4jprT4hhizLgVPawO6T6I1.__p_VlK1ffU1bgpLnimpZ47n2G = finalNode;
            }
            // Callers must keep the returned instance, since after an immutable update it is a new
            // object.
            return souceFXSelector_Q4jprT4hhizLgVPawO6T6I1;

            // Sub-contexts combine a fixed document id with a per-node id, giving each created
            // node a distinct context.
            VL.Core.NodeContext Sub(string id) => context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", id);

            // IsSelected reads slot index from the captured selection with false as the default,
            // so a short or empty selection disables the stage.
            bool IsSelected(int index)
            {
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<bool>(selection, false, index, out var selected);
                return selected;
            }

            // Each LFO gets its own sub-context and a default frame clock.
            _CoreLibBasics_.Animation.Lfo NewLfo(string id) => _CoreLibBasics_.Animation.Lfo.Create(Sub(id), _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault());
        }

        /// <summary>
        /// At reads one slot via ValueOrDefault, so parameters beyond the end of a short data
        /// spread read as a default instead of failing.
        /// </summary>
        private static float At(VL.Lib.Collections.Spread<float> values, int index)
            => VL.Core.CompilerServices.CollectionExtensions.ValueOrDefault<float>((IReadOnlyList<float>)values, index);

        /// <summary>
        /// Same uses the type's default equality: value comparison for the float, int and vector
        /// slots and for any type that defines its own equality.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Map treats the input as lying in 0..1 and maps it linearly into toMin..toMax. For
        /// example, 0.25 into -2..2 gives -1.
        /// </summary>
        private static float Map(float input, float toMin, float toMax)
        {
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<float, AdaptiveImplementations>(input, 0f, 1f, toMin, toMax, out var mapped);
            return mapped;
        }

        /// <summary>
        /// The comparison is strictly greater, so a value equal to the threshold returns false.
        /// </summary>
        private static bool Above(float input, float threshold)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(input, threshold, out var result);
            return result;
        }

        /// <summary>
        /// IsZero is an exact float equality test with 0, so values such as 0.0001 count as
        /// nonzero.
        /// </summary>
        private static bool IsZero(float input)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorEquals(input, 0f, out var result);
            return result;
        }

        private static bool Not(bool input)
        {
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(input, out var result);
            return result;
        }

        private static bool Or(bool left, bool right)
        {
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(left, right, out var result);
            return result;
        }

        private static float Plus(float left, float right)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(left, right, out var result);
            return result;
        }

        private static float Minus(float left, float right)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(left, right, out var result);
            return result;
        }

        /// <summary>
        /// Whole keeps the integer output of Frac and drops the fractional part. For example, 64.5
        /// gives 64, so a mapped range's upper bound is reached only at input 1.
        /// </summary>
        private static int Whole(float input)
        {
            _CoreLibBasics_.Primitive.Float32._Operations_.Frac(input, out int whole, out float _);
            return whole;
        }

        private static Vector2 Join2(float x, float y)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, y, out var vector);
            return vector;
        }

        private static Vector3 Join3(float x, float y, float z)
        {
            _CoreLibBasics_._3D.Vector3._Operations_.Vector_Join(x, y, z, out var vector);
            return vector;
        }

        private static Vector4 Join4(float x, float y, float z, float w)
        {
            _CoreLibBasics_._3D.Vector4._Operations_.Vector_Join(x, y, z, w, out var vector);
            return vector;
        }

        /// <summary>
        /// FromHsv builds a Color4 from hue, saturation, value and an explicit alpha.
        /// </summary>
        private static Color4 FromHsv(float hue, float saturation, float value, float alpha)
        {
            _CoreLibBasics_.Color.ColorRgba._Operations_.FromHSV(hue, saturation, value, alpha, out var color);
            return color;
        }

        /// <summary>
        /// StepLfo updates the LFO with period and reset, applies Reset when reset is true, and
        /// returns the instance to keep along with its phase and completed cycle count.
        /// </summary>
        private static _CoreLibBasics_.Animation.Lfo StepLfo(_CoreLibBasics_.Animation.Lfo lfo, float period, bool reset, out float phase, out int cycles)
        {
            lfo = lfo.Update(period, reset);
            if (reset)
            {
                lfo = lfo.Reset();
            }
            return lfo.GetValues(out phase, out bool _, out cycles);
        }
    }
}
#pragma warning restore CS0105
