/*
 * Drives the object-controls panel on each call. The saved parameters of the selected step are
 * pushed into the widgets only on read frames, while the widgets' live values go out every frame.
 * Read frames come from opening the panel, a change of ReadIndex_In or refresh_In. The project's
 * textures and models are listed again on opening, a project change, refresh_In, or a global
 * "ReloadTextures" message carrying true. Three FX chains of eight panels each are updated from
 * FXValues_In on every call, and the chosen geometry type decides which chain's values and layers
 * are output. StepOf and Slot fall back to clamped or zeroed values, so short or null inputs still
 * give a full tuple.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using SpreadParamsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Vector3DNode = _VL_Elementa_Widget_Vector3D_.Elementa.Widget.Vector3D_HaKx7797GaNNLKtPqezx4U;
using ValueNode = _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg;
using RadioGroupNode = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, IDisposable
    {
        // The widget regions of the patch (Pose, Size, Rotation, Material XYR, Radius1, Radius2,
        // SOLID|GLASS); each is made on the first frame and kept from frame to frame.
        Vector3DStyleScope __region_R1BJev0C8UwLX1hoTcAgrn;
        Vector3DStyleScopeTwo __region_JkRgZlp7A5lLdNOZQwIpK2;
        Vector3DStyleScopeThree __region_NmFDxJF0iSTO65DxaOAkoy;
        Vector3DStyleScopeFour __region_Ie0q2gWtHwWQBKtddviKn6;
        ValueStyleScope __region_GtjUQwWuYMVQPyIvv2Q3SD;
        ValueStyleScopeTwo __region_QWJopkL6r51NPioiGYjg6m;
        RadioGroupScope __region_F7TIVss8U3EO1wbrx61MoS;

        /// <summary>
        /// One frame of the "OBJECT CONTROLS" panel: the saved values of the edited step (ReadIndex)
        /// are handed to the widgets when the step changes, on refresh and when the panel opens; the
        /// widgets give the live values back. Type (CUBE…FXOBJ), texture (the project's Albedo
        /// materials) and font come out as indices, the model (the project's Models) and the shown
        /// flag (1) as the Vector2 of the tuple. The FX tuple of the step is split into its eight slots
        /// (FxDecons), each slot edited by one panel of the reactive motion FX chain (the EMITER
        /// chain for emitters, the FXOBJ chain for FX objects, the FXUI chain otherwise) and joined
        /// again (TupleCons).
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ Update_(bool OnOpenInside_In, Spread<StyleRule> LocalStyleRules_In, bool refresh_In, Spread<Vector2> CellsPositions_In, Vector2 QuarterSize_In, StyleRule VectorStyle_In, StyleRule ButonStyle_In, StyleRule TxtStyle_In, StyleRule DropDownStyleRule2_In, StyleRule TextFieldStyle_In, StyleRule TextFiedHoverd_In, SpreadParamsTuple SavedInputs_In, SpreadParamsTuple FXValues_In, int ReadIndex_In, string ProjectName_In, string EditObjectNR_In, string EditPaternNR_In, int SavedGeometry_In, int SavedTexture_In, Spread<string> FontNames_In, Spread<string> FontSavedNames_In, int SavedFontNumber_In, string textstring_In, out IElementum Output_Out, out ParamsTuple LiveValues_Out, out SpreadParamsTuple FXValuesOut_Out, out int Geometry_Out, out int Texture_Out, out int FontNumber_Out)
        {
            // The node's context feeds Child, which names every widget region and the message
            // receiver created here.
            var context = __GetContext__();
            // This is the same document id as the importer panel's Update in this document.
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            // The inputs are mirrored into fields; the code below reads the _In parameters
            // directly.
            OnOpenInside = OnOpenInside_In;
            LocalStyleRules = LocalStyleRules_In;
            refresh = refresh_In;
            CellsPositions = CellsPositions_In;
            QuarterSize = QuarterSize_In;
            VectorStyle = VectorStyle_In;
            ButonStyle = ButonStyle_In;
            TxtStyle = TxtStyle_In;
            DropDownStyleRule2 = DropDownStyleRule2_In;
            TextFieldStyle = TextFieldStyle_In;
            TextFiedHoverd = TextFiedHoverd_In;
            ReadIndex = ReadIndex_In;
            EditObjectNR = EditObjectNR_In;
            EditPaternNR = EditPaternNR_In;
            FontNames = FontNames_In;
            FontSavedNames = FontSavedNames_In;
            SavedFontNumber = SavedFontNumber_In;
            textstring = textstring_In;

            // When to hand the saved values to the widgets, and when to list textures and models again.
            __p_LIOmlSkcDcMLAiL4QC7aPe = __p_LIOmlSkcDcMLAiL4QC7aPe.Update(OnOpenInside_In, out var opened);
            // Only the first output of the ReadIndex_In node is used; the same pattern repeats for
            // the project name and, further down, once per FX chain.
            __p_BwNhgRWeyPOOMuhhZLpeWT = __p_BwNhgRWeyPOOMuhhZLpeWT.Update(ReadIndex_In, out var stepChanged, out _);
            // A null project name is passed as empty, the same treatment the texture and model
            // listers get below.
            __p_LW2DtXEgOpHPa32PClnLeP = __p_LW2DtXEgOpHPa32PClnLeP.Update(ProjectName_In ?? "", out var projectChanged, out _);
            // For example, when ReadIndex_In goes from 2 to 3 and stepChanged is raised, read is
            // true and the widgets receive step 3's saved values. On a frame where all three
            // conditions are false, the widgets keep what the user set.
            var read = opened || stepChanged || refresh_In;
            // The texture creator's SAVE sends on "ReloadTextures" once its maps are written.
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(Child("S0LqOMJwP5nM4QpBVxZ1Wj"), ReloadTexturesCommand, ReloadTexturesDefault, true, out var reloadTextures, out var reloadArrived);
            // list ignores stepChanged, so switching steps does not rescan the project, and read
            // ignores the reload message, so a reload does not overwrite the widgets' values.
            var list = opened || projectChanged || refresh_In || (reloadTextures && reloadArrived);
            // saved holds the edited step's values, clamped to the available range by StepOf.
            var saved = StepOf(SavedInputs_In, ReadIndex_In);
            // projectsPath is cast to string below, with null turned into empty.
            _AuRe4M3DMCreatorM1_5_3_.Main.UIDesign.GlobalUI.GlobalSystemFolder._Operations_.GetProjectPaths(false, out var projectsPath);

            // OBJ type.
            __p_LRzHarclirhMYeaCPnapWm = __p_LRzHarclirhMYeaCPnapWm.Update(0, ObjectTypeNames.Count, out var typeEntries);
            // Passing read as SetValue's second argument is how a saved value enters only on read
            // frames; on other frames the user's choice stands and is what gets returned.
            __p_VXytecN5xxZQQmpmbntsFG = __p_VXytecN5xxZQQmpmbntsFG.SetEntries(typeEntries).SetEntriesLabels(ObjectTypeNames).SetValue(SavedGeometry_In, read, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out Geometry_Out);
            // Texture: the Albedo materials of the project.
            __p_GhQwEtEalxEMO3YzKC71oS = __p_GhQwEtEalxEMO3YzKC71oS.Update(list, (string)projectsPath ?? "", ProjectName_In ?? "", "Albedo", out var textureCount, out _, out var textureNames);
            __p_Fgvdn0bhoA8OXDdyaYh4T5 = __p_Fgvdn0bhoA8OXDdyaYh4T5.Update(0, textureCount, out var textureEntries);
            __p_T2SDyN10HIwNOp8s7At4tc = __p_T2SDyN10HIwNOp8s7At4tc.SetEntries(textureEntries).SetEntriesLabels(textureNames).SetValue(SavedTexture_In, read, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out Texture_Out);
            // Model: the models of the project.
            __p_HEzboEbGxIUMJDNpRZx4pK = __p_HEzboEbGxIUMJDNpRZx4pK.Update(list, (string)projectsPath ?? "", ProjectName_In ?? "", out var modelCount, out _, out var modelNames);
            __p_GnmEmDchm5PM19wzVMWwdf = __p_GnmEmDchm5PM19wzVMWwdf.Update(0, modelCount, out var modelEntries);
            // The saved model index lives in Item7.X and is truncated by the int cast, so 2.0
            // becomes 2; the selection comes back as model and leaves again as Item7.X of
            // LiveValues_Out.
            __p_ReC4WEIw5zKN881uIUiwxd = __p_ReC4WEIw5zKN881uIUiwxd.SetEntries(modelEntries).SetEntriesLabels(modelNames).SetValue((int)saved.Item7.X, read, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out var model);
            // Font of a 3D text.
            __p_Fed0pfiB9DlNjSxlgNsDnx = __p_Fed0pfiB9DlNjSxlgNsDnx.Update(0, FontNames_In?.Count ?? 0, out var fontEntries);
            __p_VLZLiif4iohNbjAw8j9OOC = __p_VLZLiif4iohNbjAw8j9OOC.SetEntries(fontEntries).SetEntriesLabels(FontNames_In).SetValue(SavedFontNumber_In, read, false).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out FontNumber_Out);

            // The text of a 3D text object: the object's text is handed in, the typed one is read by ObjectsUI.
            __p_QsUWRW2hBirPNcCZYOQRTq = __p_QsUWRW2hBirPNcCZYOQRTq.SetValue(textstring_In ?? "", read, false).GetWidget(out var textWidget);

            // Pose, Size, Rotation, Material XYR, Radius1, Radius2 and SOLID|GLASS.
            var pose = __region_R1BJev0C8UwLX1hoTcAgrn ?? (__region_R1BJev0C8UwLX1hoTcAgrn = new Vector3DStyleScope { Vector3DWidget = Vector3DNode.Create(Child("R1BJev0C8UwLX1hoTcAgrn")) });
            var size = __region_JkRgZlp7A5lLdNOZQwIpK2 ?? (__region_JkRgZlp7A5lLdNOZQwIpK2 = new Vector3DStyleScopeTwo { Vector3DWidget = Vector3DNode.Create(Child("JkRgZlp7A5lLdNOZQwIpK2")) });
            var rotation = __region_NmFDxJF0iSTO65DxaOAkoy ?? (__region_NmFDxJF0iSTO65DxaOAkoy = new Vector3DStyleScopeThree { Vector3DWidget = Vector3DNode.Create(Child("NmFDxJF0iSTO65DxaOAkoy")) });
            var material = __region_Ie0q2gWtHwWQBKtddviKn6 ?? (__region_Ie0q2gWtHwWQBKtddviKn6 = new Vector3DStyleScopeFour { Vector3DWidget = Vector3DNode.Create(Child("Ie0q2gWtHwWQBKtddviKn6")) });
            var radius1 = __region_GtjUQwWuYMVQPyIvv2Q3SD ?? (__region_GtjUQwWuYMVQPyIvv2Q3SD = new ValueStyleScope { ValueWidget = ValueNode.Create(Child("GtjUQwWuYMVQPyIvv2Q3SD")) });
            var radius2 = __region_QWJopkL6r51NPioiGYjg6m ?? (__region_QWJopkL6r51NPioiGYjg6m = new ValueStyleScopeTwo { ValueWidget = ValueNode.Create(Child("QWJopkL6r51NPioiGYjg6m")) });
            var solidGlass = __region_F7TIVss8U3EO1wbrx61MoS ?? (__region_F7TIVss8U3EO1wbrx61MoS = new RadioGroupScope { RadioGroupWidget = RadioGroupNode.Create(Child("F7TIVss8U3EO1wbrx61MoS")) });
            // Item1 to Item6 of the saved step feed pose, size, rotation, material, radius1 and
            // radius2 in that order; each is pushed only on read frames and read back as a live
            // value.
            pose.Vector3DWidget = pose.Vector3DWidget.SetValue(saved.Item1, read, false).GetValue(out var poseValue).GetWidget(out var poseWidget);
            size.Vector3DWidget = size.Vector3DWidget.SetValue(saved.Item2, read, false).GetValue(out var sizeValue).GetWidget(out var sizeWidget);
            rotation.Vector3DWidget = rotation.Vector3DWidget.SetValue(saved.Item3, read, false).GetValue(out var rotationValue).GetWidget(out var rotationWidget);
            material.Vector3DWidget = material.Vector3DWidget.SetValue(saved.Item4, read, false).GetValue(out var materialValue).GetWidget(out var materialWidget);
            radius1.ValueWidget = radius1.ValueWidget.SetValue(saved.Item5, read, false).GetValue(out var radius1Value).GetWidget(out var radius1Widget);
            radius2.ValueWidget = radius2.ValueWidget.SetValue(saved.Item6, read, false).GetValue(out var radius2Value).GetWidget(out var radius2Widget);
            // SOLID|GLASS has no reader (the texture selector's ISGlass input is unused); the geometry selector shows a step whose Y is 1.
            solidGlass.RadioGroupWidget = solidGlass.RadioGroupWidget.GetWidget(out var solidGlassWidget);
            // Item7 packs the model index with a constant 1, so model 3 gives (3, 1).
            LiveValues_Out = new ParamsTuple(poseValue, sizeValue, rotationValue, materialValue, radius1Value, radius2Value, new Vector2(model, 1f));

            // The reactive motion FX chain: each slot of the step's FX tuple goes to its panel.
            var number = EditObjectNR_In ?? "";
            // Each chain has its own node watching ReadIndex_In, and each result is widened, like
            // read, by opening and refresh.
            __p_Nz5I8BFPNieQVKfpOFFbgC = __p_Nz5I8BFPNieQVKfpOFFbgC.Update(ReadIndex_In, out var readA, out _);
            __p_IMVHUaKrq6ML2YKPzv19U0 = __p_IMVHUaKrq6ML2YKPzv19U0.Update(ReadIndex_In, out var readB, out _);
            __p_BjvpmnhWlhxNx6ZxVcBLue = __p_BjvpmnhWlhxNx6ZxVcBLue.Update(ReadIndex_In, out var readC, out _);
            readA |= opened || refresh_In;
            readB |= opened || refresh_In;
            readC |= opened || refresh_In;
            // FXValues_In is split three times, once per chain, so every chain sees the same slots
            // whichever one is shown.
            __p_ADjznvIS8QjPYMU5AqNVxX = __p_ADjznvIS8QjPYMU5AqNVxX.Update(FXValues_In, out var slotsA);
            __p_FoiatwYOMwnPK6HNMVW9Ch = __p_FoiatwYOMwnPK6HNMVW9Ch.Update(FXValues_In, out var slotsB);
            __p_NY35S5ozgUvL6PTdIBlgw3 = __p_NY35S5ozgUvL6PTdIBlgw3.Update(FXValues_In, out var slotsC);
            // Each chain has eight layers and eight edited tuples; index i holds what panel i
            // returns.
            var a = new IElementum[8];
            var b = new IElementum[8];
            var c = new IElementum[8];
            var fxA = new ParamsTuple[8];
            var fxB = new ParamsTuple[8];
            var fxC = new ParamsTuple[8];
            // Panel i of chain A gets slot i and the chain's read flag, and writes its layer and
            // tuple into index i. All 24 panels are updated every frame, although only one chain
            // is output.
            __p_JfB6x5yrs0WQKGMfRpUH60 = __p_JfB6x5yrs0WQKGMfRpUH60.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 0), CellsPositions_In, out a[0], out fxA[0]);
            __p_Nq5KvfESKvvMDTSepnq844 = __p_Nq5KvfESKvvMDTSepnq844.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 1), CellsPositions_In, out a[1], out fxA[1]);
            __p_Ffy2Fwz0SdjLXa7CBdo4Cd = __p_Ffy2Fwz0SdjLXa7CBdo4Cd.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 2), CellsPositions_In, out a[2], out fxA[2]);
            __p_F4m8X5tya5xPgCUHUYWU1z = __p_F4m8X5tya5xPgCUHUYWU1z.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 3), CellsPositions_In, out a[3], out fxA[3]);
            __p_SrleVVHaefGPR4WMXCyr6o = __p_SrleVVHaefGPR4WMXCyr6o.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 4), CellsPositions_In, out a[4], out fxA[4]);
            __p_R9IRS9GZKp4PnDsBqySHq7 = __p_R9IRS9GZKp4PnDsBqySHq7.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 5), CellsPositions_In, out a[5], out fxA[5]);
            __p_LP7exAfVJnwOhGnd30F44o = __p_LP7exAfVJnwOhGnd30F44o.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 6), CellsPositions_In, out a[6], out fxA[6]);
            __p_M3tJoR30FpcPBzQ6E4vzXj = __p_M3tJoR30FpcPBzQ6E4vzXj.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readA, Slot(slotsA, 7), CellsPositions_In, out a[7], out fxA[7]);
            // Chain B repeats the pattern with readB and slotsB.
            __p_BB7A3Ga8kIPM3iXef6p9zw = __p_BB7A3Ga8kIPM3iXef6p9zw.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 0), CellsPositions_In, out b[0], out fxB[0]);
            __p_PVfGHt1zWtuM2on566UAFi = __p_PVfGHt1zWtuM2on566UAFi.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, readB, Slot(slotsB, 1), CellsPositions_In, out b[1], out fxB[1]);
            __p_TuHuexpsW7VNmR0by2PBsl = __p_TuHuexpsW7VNmR0by2PBsl.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 2), CellsPositions_In, out b[2], out fxB[2]);
            __p_KxIwYdrApnpMguKymcIDwN = __p_KxIwYdrApnpMguKymcIDwN.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 3), CellsPositions_In, out b[3], out fxB[3]);
            __p_ECtSz5aprGzMubR5iz9rV6 = __p_ECtSz5aprGzMubR5iz9rV6.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 4), CellsPositions_In, out b[4], out fxB[4]);
            __p_EUMuqNgLFPOQIhtbYntcRD = __p_EUMuqNgLFPOQIhtbYntcRD.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 5), CellsPositions_In, out b[5], out fxB[5]);
            __p_Cp1kMdPEmKUP0XYarfCKoy = __p_Cp1kMdPEmKUP0XYarfCKoy.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 6), CellsPositions_In, out b[6], out fxB[6]);
            __p_R9wN7PG3sjcLx4mwQqsMuq = __p_R9wN7PG3sjcLx4mwQqsMuq.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readB, Slot(slotsB, 7), CellsPositions_In, out b[7], out fxB[7]);
            // Chain C repeats the pattern with readC and slotsC.
            __p_M3DrCKAlwgvQJYvgy80bIi = __p_M3DrCKAlwgvQJYvgy80bIi.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 0), CellsPositions_In, out c[0], out fxC[0]);
            // Some panels take CellsPositions_In right after the 240 rather than last; the order
            // follows each panel type's own Update_.
            __p_IxwYNGhilVhMq6VVQalS6s = __p_IxwYNGhilVhMq6VVQalS6s.Update_(OnOpenInside_In, 240, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 1), out c[1], out fxC[1]);
            __p_FoLhvYLApwUP5ME9knNBKP = __p_FoLhvYLApwUP5ME9knNBKP.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 2), CellsPositions_In, out c[2], out fxC[2]);
            __p_Ibkd8fwO82TPejcTfYn4jd = __p_Ibkd8fwO82TPejcTfYn4jd.Update_(OnOpenInside_In, 240, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 3), out c[3], out fxC[3]);
            __p_CjuaTmde8rJP7VKIz1oIfj = __p_CjuaTmde8rJP7VKIz1oIfj.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 4), CellsPositions_In, out c[4], out fxC[4]);
            __p_H25HtzKrwYSNFhUmGSnX1e = __p_H25HtzKrwYSNFhUmGSnX1e.Update_(OnOpenInside_In, 240, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 5), out c[5], out fxC[5]);
            __p_IsucjBOtO5tLOiu4jq6f71 = __p_IsucjBOtO5tLOiu4jq6f71.Update_(OnOpenInside_In, 240, CellsPositions_In, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 6), out c[6], out fxC[6]);
            __p_UOWrrRjpYkpNcpfedgFhWH = __p_UOWrrRjpYkpNcpfedgFhWH.Update_(OnOpenInside_In, 240, QuarterSize_In, VectorStyle_In, ButonStyle_In, TxtStyle_In, number, DropDownStyleRule2_In, readC, Slot(slotsC, 7), CellsPositions_In, out c[7], out fxC[7]);
            // EMITER (8) edits with the emitter chain, FXOBJ (9) with the FX object chain.
            var chain = Geometry_Out == 8 ? fxB : Geometry_Out == 9 ? fxC : fxA;
            var chainLayers = Geometry_Out == 8 ? b : Geometry_Out == 9 ? c : a;
            // The eight tuples of the chosen chain are joined back into one spread-form tuple,
            // FXValuesOut_Out.
            __p_Ie8Ed7lUcVtMRegxKv1aSa = __p_Ie8Ed7lUcVtMRegxKv1aSa.Update(Spread.Create(chain), out FXValuesOut_Out);
            var chainGroup = Geometry_Out == 8 ? __p_KhvYuqEcH8FNXyRlYo7VCy : Geometry_Out == 9 ? __p_BbSoZCamCwrPLcQHlAM3vi : __p_DWC4bsdY4hVL2iupHVqYYh;
            // The chosen chain's eight layers become one element, which joins the panel output.
            chainGroup.SetInput(Spread.Create(chainLayers)).GetElementum(out var chainElement);

            // The panel's output: its widgets and the FX chain in one group.
            __p_GxXF905th7YN9Gk554XHtu = __p_GxXF905th7YN9Gk554XHtu.SetInput(Spread.Create<IElementum>(__p_VXytecN5xxZQQmpmbntsFG, __p_T2SDyN10HIwNOp8s7At4tc, __p_ReC4WEIw5zKN881uIUiwxd, __p_VLZLiif4iohNbjAw8j9OOC, textWidget, poseWidget, sizeWidget, rotationWidget, materialWidget, radius1Widget, radius2Widget, solidGlassWidget, chainElement)).GetElementum(out Output_Out);
            // Returns this so the node call can be chained.
            return this;
        }

        /// <summary>The values of one step of a spread-form parameter tuple (the last value when a part is shorter).</summary>
        static ParamsTuple StepOf(SpreadParamsTuple steps, int step)
        {
            // At clamps the step into range: with three items, step -1 reads index 0 and step 5
            // reads index 2. A null or empty part yields its type's default.
            T At<T>(Spread<T> items) => items == null || items.Count == 0 ? default(T) : items[Math.Min(Math.Max(step, 0), items.Count - 1)];
            // A null tuple yields all zeros, so on a read frame a step with no saved data shows
            // zeroed widgets.
            return steps == null
                ? new ParamsTuple(default(Vector3), default(Vector3), default(Vector3), default(Vector3), 0f, 0f, default(Vector2))
                : new ParamsTuple(At(steps.Item1), At(steps.Item2), At(steps.Item3), At(steps.Item4), At(steps.Item5), At(steps.Item6), At(steps.Item7));
        }

        /// <summary>One FX slot of the split tuple; an empty slot when the tuple holds fewer.</summary>
        static ParamsTuple Slot(Spread<ParamsTuple> slots, int index)
            => slots.ValueOrDefault(index) ?? new ParamsTuple(default(Vector3), default(Vector3), default(Vector3), default(Vector3), 0f, 0f, default(Vector2));
    }
}
