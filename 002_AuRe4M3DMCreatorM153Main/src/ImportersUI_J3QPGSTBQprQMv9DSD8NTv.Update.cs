/*
 * Builds the importer panel's widgets on each call and collects the values they report. Two local
 * helpers, PathCell and BangCell, each wrap one file dialog or bang in a CacheManager. The first
 * call creates the widget scope under a sub-context of the node's context, later calls restore it
 * from the cache state, and the caller stores the returned cache back in its field. Paths
 * round-trip each frame through ref fields, or, for the HDRI, through the cache's last outputs, so
 * a chosen file is still there on the next frame. Each positioned widget takes its spot from
 * CellPositions_In by a fixed cell index from 0 to 15 and QuarterSize_In as its size. All widgets
 * end in one group element, and the out parameters carry the paths, bangs, model values, texture
 * name and preview flag.
 */
#pragma warning disable 219, 162
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using PathDialogWidget = _VL_Elementa_Widget_PathDialog_.Elementa.Widget.PathDialog;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using PathCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, string>>;
using BangCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ImportersUI_J3QPGSTBQprQMv9DSD8NTv : VL.Core.PatchedObject<ImportersUI_J3QPGSTBQprQMv9DSD8NTv>, System.IDisposable
    {
        /// <summary>
        /// Per-frame update of the importers panel. MATERIAL IMPORTER: eight path dialogs,
        /// one a map in the order the texture importer takes them (albedo, metallic, roughness,
        /// Normal, height, AO, emissive, preview), the name field and the IMPORT bang. HDRI IMPORTER: a path
        /// Dialog (the Nebula default) and its bang. Models: the model path dialog, its bang,
        /// and scale, pivot and name. ImportersPaths_Out holds the ten paths (eight maps, the HDRI,
        /// the model), ImportersBangs_Out the three bangs (material, HDRI, model), NewTextureName_Out the
        /// material's name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Component)]
        public ImportersUI_J3QPGSTBQprQMv9DSD8NTv Update(bool OnOpenInside_In, Spread<Vector2> CellPositions_In, Vector2 QuarterSize_In, StyleRule ButtonStyle_In, StyleRule TXTstyle_In, StyleRule VectorStyle_In, out IElementum Output_Out, out Spread<string> ImportersPaths_Out, out Spread<bool> ImportersBangs_Out, out System.Tuple<float, Vector3, string> ModelImporterValues_Out, out string NewTextureName_Out, out bool PreviewOn_Out)
        {
            // The node's context supplies both the sub-contexts for the widgets created below and
            // IsImmutable, which every cache update receives.
            var context = __GetContext__();
            bool immutable = context.IsImmutable;
            // Sub pairs the fixed document id with a widget's own persistent id; each call site
            // below passes a different id, so no two widgets share a sub-context.
            NodeContext Sub(string persistentId) => context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", persistentId);
            // The inputs are also kept in fields, but the code below reads the _In parameters
            // directly.
            OnOpenInside = OnOpenInside_In;
            CellPositions = CellPositions_In;
            QuarterSize = QuarterSize_In;
            ButtonStyle = ButtonStyle_In;
            TXTstyle = TXTstyle_In;
            VectorStyle = VectorStyle_In;
            // The button and text style rules, in that order, go to the local style of every path
            // dialog and of the preview toggle; BangCell applies no rules.
            var rules = Spread.Create(ButtonStyle_In, TXTstyle_In);
            // Cell turns a fixed slot number into a position from CellPositions_In, with
            // default(Vector2) passed to GetSlice as its fallback; slots 0–7 are the maps, 8
            // IMPORT, 9–10 the HDRI, 11 the model path, 12 the texture name, 13 the model name, 14
            // the preview toggle and 15 the model bang.
            Vector2 Cell(int index)
            {
                _VL_Collections_.Collections.Spread._Operations_.GetSlice(CellPositions_In, default(Vector2), index, out Vector2 position);
                return position;
            }

            // One path dialog in its region: made on the first frame, kept in the cache's state.
            PathCache PathCell<TScope>(PathCache cache, Hoverable hoverable, Func<TScope> create, Func<TScope, PathDialogWidget> dialogOf, Func<TScope, LocalStyle> styleOf, int cell, VL.Lib.IO.Path initialDirectory, ref string path, out IElementum element) where TScope : class
            {
                // A null cache marks the first frame: it starts with a default element and an
                // empty path as outputs until Update fills them.
                cache = cache ?? new PathCache((ElementumOps.CreateDefault(), ""));
                // Restore gives back the scope stored by the last cache update; only when it
                // yields null does create() build the dialog and its local style under their own
                // sub-contexts, so widget state carries over from frame to frame.
                var scope = VL.AppServices.CompilationHelper.Restore<TScope>(cache.State, context) ?? create();
                styleOf(scope).SetStyleRules(rules).GetComponent(out var style);
                // Each frame the dialog is placed in its cell at quarter size and given the
                // all-files filter and initial directory. It is fed the current path (null becomes
                // an empty Path), and its value is read back into the same ref, so a file the user
                // picks overwrites the caller's variable.
                dialogOf(scope).SetPositionSize(Cell(cell), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetDialogAttributes(false, initialDirectory, "All files|*.*", false).SetExternalComponents(Spread.Create(style)).SetValue(new VL.Lib.IO.Path(path ?? ""), false, false).GetWidget(out element).GetValue(out path);
                // The returned cache is keyed by the hoverable and holds the scope and (element,
                // path); the caller stores it in the same field, which is where the next frame's
                // Restore finds the scope.
                return cache.Update(ValueTuple.Create(hoverable), immutable, false, scope, (element, path));
            }
            BangCache BangCell<TScope>(BangCache cache, Hoverable hoverable, Func<TScope> create, Func<TScope, BangWidget> bangOf, int cell, out IElementum element, out bool bang) where TScope : class
            {
                // Same pattern as PathCell, for a bang: a first-frame cache starts with a default
                // element and false.
                cache = cache ?? new BangCache((ElementumOps.CreateDefault(), false));
                var scope = VL.AppServices.CompilationHelper.Restore<TScope>(cache.State, context) ?? create();
                // The bang is only placed and read; its value is whatever the widget reports on
                // this frame.
                bangOf(scope).SetPositionSize(Cell(cell), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).GetOutput(out element).GetValue(out bang);
                return cache.Update(ValueTuple.Create(hoverable), immutable, false, scope, (element, bang));
            }

            // MATERIAL IMPORTER: the eight maps and IMPORT.
            __cache_RIRwnhlGelbLNwhWiVRl3Z = PathCell(__cache_RIRwnhlGelbLNwhWiVRl3Z, __p_EqmX9GxP9XqONtxJKzlIv2, () => new PathDialogScope1 { __p_RhUohf5CwTTM5WXilpLkWt = PathDialogWidget.Create(Sub("RhUohf5CwTTM5WXilpLkWt")), __p_DtJeT8HHYWZOxUMfHkbJmS = LocalStyle.Create(Sub("DtJeT8HHYWZOxUMfHkbJmS")) }, s => s.__p_RhUohf5CwTTM5WXilpLkWt, s => s.__p_DtJeT8HHYWZOxUMfHkbJmS, 0, InitialDirectoryPath1, ref __slot_LmAlgRV3nLGQFkjuXW7U6O, out var albedoDialog);
            // Each map repeats the call with its own cache field, hoverable, scope type,
            // persistent ids, cell and initial directory; the ref argument is the field that later
            // fills the matching slot of ImportersPaths_Out.
            __cache_K8FBF3ZDxZhNjxS9TnENYL = PathCell(__cache_K8FBF3ZDxZhNjxS9TnENYL, __p_JcVA3f5pvmxNjn4KsxNhE7, () => new PathDialogScope2 { __p_DpFRjAvcPoRPj2vP8aQqQN = PathDialogWidget.Create(Sub("DpFRjAvcPoRPj2vP8aQqQN")), __p_IAkxabblaC5MCjsRUo2Bsv = LocalStyle.Create(Sub("IAkxabblaC5MCjsRUo2Bsv")) }, s => s.__p_DpFRjAvcPoRPj2vP8aQqQN, s => s.__p_IAkxabblaC5MCjsRUo2Bsv, 1, InitialDirectoryPath2, ref __slot_KUHIVQf2hZzNhLGuNzcYje, out var metallicDialog);
            __cache_RgvoawVrDsbLJotDV2nR6m = PathCell(__cache_RgvoawVrDsbLJotDV2nR6m, __p_UrzRKQ3y4SuN2sRrbEDzsN, () => new PathDialogScope3 { __p_QA6FQakdhdjN0jYjTmYxR0 = PathDialogWidget.Create(Sub("QA6FQakdhdjN0jYjTmYxR0")), __p_IG53TiYOFp7Oqz7Dz6RIDb = LocalStyle.Create(Sub("IG53TiYOFp7Oqz7Dz6RIDb")) }, s => s.__p_QA6FQakdhdjN0jYjTmYxR0, s => s.__p_IG53TiYOFp7Oqz7Dz6RIDb, 2, InitialDirectoryPath3, ref __slot_KX8fFVaDP7hLZ5ClCawaI0, out var roughnessDialog);
            __cache_OsBTFJJUTahQQnhm2EhTMV = PathCell(__cache_OsBTFJJUTahQQnhm2EhTMV, __p_VaoezkqK5gMNBjSqmFRUD1, () => new PathDialogScope4 { __p_IR9kEjtBaSYPbMtHuOOLMF = PathDialogWidget.Create(Sub("IR9kEjtBaSYPbMtHuOOLMF")), __p_UvaHWNwk1JKL2FAdifeyJy = LocalStyle.Create(Sub("UvaHWNwk1JKL2FAdifeyJy")) }, s => s.__p_IR9kEjtBaSYPbMtHuOOLMF, s => s.__p_UvaHWNwk1JKL2FAdifeyJy, 3, InitialDirectoryPath4, ref __slot_Lw24jJL0bRNNsj6SrgeZt5, out var normalDialog);
            __cache_VVemSABrAdIOhDwcfCMePK = PathCell(__cache_VVemSABrAdIOhDwcfCMePK, __p_PPxLdI4OHJ1O01RmgHF9vA, () => new PathDialogScope5 { __p_Tt8Ndt0UHWXNIoDG78mrCI = PathDialogWidget.Create(Sub("Tt8Ndt0UHWXNIoDG78mrCI")), __p_Tvv2HYogWoFLP6MZMq08zt = LocalStyle.Create(Sub("Tvv2HYogWoFLP6MZMq08zt")) }, s => s.__p_Tt8Ndt0UHWXNIoDG78mrCI, s => s.__p_Tvv2HYogWoFLP6MZMq08zt, 4, InitialDirectoryPath5, ref __slot_ET6bvmIOeFIP4kgmRuQWQF, out var heightDialog);
            __cache_IyNXc5NujpKLaOIXWtSINS = PathCell(__cache_IyNXc5NujpKLaOIXWtSINS, __p_FQt3Q0AUIPoOgTBJFHd1G1, () => new PathDialogScope6 { __p_VB0S4vh3rp0NHGSnrQGuqS = PathDialogWidget.Create(Sub("VB0S4vh3rp0NHGSnrQGuqS")), __p_DtlThN6lgRQOlPP5HaGJDi = LocalStyle.Create(Sub("DtlThN6lgRQOlPP5HaGJDi")) }, s => s.__p_VB0S4vh3rp0NHGSnrQGuqS, s => s.__p_DtlThN6lgRQOlPP5HaGJDi, 5, InitialDirectoryPath6, ref __slot_J8ZrIG9t1aDOu65NXOJI1a, out var aoDialog);
            // Emissive is a named field rather than a slot, but it is passed and output the same
            // way, in seventh place.
            __cache_NvpeR5SXO77QFTYQJqH5KA = PathCell(__cache_NvpeR5SXO77QFTYQJqH5KA, __p_V2topy7F3xDOT7sy9rw1Tz, () => new PathDialogScope7 { __p_Co1V6zjKKGkMSeJhmLK8jO = PathDialogWidget.Create(Sub("Co1V6zjKKGkMSeJhmLK8jO")), __p_JjDYgkbfrzQMvyrJh4Ldbg = LocalStyle.Create(Sub("JjDYgkbfrzQMvyrJh4Ldbg")) }, s => s.__p_Co1V6zjKKGkMSeJhmLK8jO, s => s.__p_JjDYgkbfrzQMvyrJh4Ldbg, 6, InitialDirectoryPath7, ref Emissive, out var emissiveDialog);
            __cache_OSOvAxhX0XnPQq00RpUPhH = PathCell(__cache_OSOvAxhX0XnPQq00RpUPhH, __p_B86PI0EKvbVQSvNPlKuFFB, () => new PathDialogScope8 { __p_D286MuCfB9TPCmiTEFJLWi = PathDialogWidget.Create(Sub("D286MuCfB9TPCmiTEFJLWi")), __p_SBXASdNhqxaPoY0NtA8MtS = LocalStyle.Create(Sub("SBXASdNhqxaPoY0NtA8MtS")) }, s => s.__p_D286MuCfB9TPCmiTEFJLWi, s => s.__p_SBXASdNhqxaPoY0NtA8MtS, 7, InitialDirectoryPath8, ref __slot_C3d8b2J9qMQLz2HEmjWYqT, out var previewDialog);
            // IMPORT sits in cell 8 and writes straight into TextureImportBang, the first entry of
            // ImportersBangs_Out.
            __cache_QfZEZz3NQAmLGUqAjvmB5A = BangCell(__cache_QfZEZz3NQAmLGUqAjvmB5A, __p_OIJPx4XNghBMdfSP3LGhlb, () => new BangScope { __p_VVYfcf2kbEKNMY0ZEpLbLj = BangWidget.Create(Sub("VVYfcf2kbEKNMY0ZEpLbLj")), __p_BryB5lhcEoyNXX2Jhws7RG = LocalStyle.Create(Sub("BryB5lhcEoyNXX2Jhws7RG")) }, s => s.__p_VVYfcf2kbEKNMY0ZEpLbLj, 8, out var importBang, out TextureImportBang);

            // HDRI IMPORTER: the sky picture and its bang.
            string hdriPath = __cache_AO2sVyhk9rBLtlbZCU3qej?.Outputs.Item2 ?? HdriPath.ToString();
            // hdriPath comes from the cache's last outputs, or from HdriPath while no cache
            // exists. The HDRI choice therefore persists through the cache instead of a field, and
            // on the first frame the default path is shown.
            __cache_AO2sVyhk9rBLtlbZCU3qej = PathCell(__cache_AO2sVyhk9rBLtlbZCU3qej, __p_AQYbjqwHZAiO6GVB29gMcN, () => new PathDialogStyleContext1 { PathDialog = PathDialogWidget.Create(Sub("M0wKeu6YzP6LePyltfvI0i")), LocalStyle = LocalStyle.Create(Sub("BBUtrh6BMedNKv0JRNn06I")) }, s => s.PathDialog, s => s.LocalStyle, 9, InitialDirectoryPath9, ref hdriPath, out var hdriDialog);
            // The HDRI bang in cell 10 is held only in a local and leaves as the second bang.
            __cache_P8sv3swONb2PTHbZlJJMoO = BangCell(__cache_P8sv3swONb2PTHbZlJJMoO, __p_N21ogdFqIb4NYqEjy3YteK, () => new BangStyleContext1 { Bang = BangWidget.Create(Sub("FhkWvEjGlvUPd8BRYvtjNY")), LocalStyle = LocalStyle.Create(Sub("OzDZvdQVqbgOlHr9AOtr40")) }, s => s.Bang, 10, out var hdriBang, out bool hdriImport);

            // Models: the path, the name, the preview toggle and the import bang; scale and pivot
            // go out with the name as ModelImporterValues.
            __cache_JJRzfolXbMWNqy3HuuWKY6 = PathCell(__cache_JJRzfolXbMWNqy3HuuWKY6, __p_BgUwoGS3kQrN1bmdrWl5zN, () => new PathDialogStyleContext2 { PathDialog = PathDialogWidget.Create(Sub("S6ZcepfaVapOy8pgj9HWFJ")), LocalStyle = LocalStyle.Create(Sub("RQsynaRFdKDMDmnukMfcRN")) }, s => s.PathDialog, s => s.LocalStyle, 11, InitialDirectoryPath10, ref ModelPath, out var modelDialog);
            // The texture name starts as the importer's placeholder ("New Name": the albedo file's
            // name); the model's name as NewModelName.
            __p_HXYOPLL1551O7tzFiHV7PF = __p_HXYOPLL1551O7tzFiHV7PF.SetPositionAndSize(Cell(12), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue("New Name", false, false).GetWidget(out var textureNameField).GetValue(out string newTextureName);
            // NewModelName is pushed in and read back each frame, so typed text replaces it and
            // then feeds ModelImporterValues.
            __p_Gj95hmqZaUxPScCKcQYalD = __p_Gj95hmqZaUxPScCKcQYalD.SetPositionAndSize(Cell(13), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(NewModelName, false, false).GetWidget(out var modelNameField).GetValue(out NewModelName);
            // The preview toggle gets its own local style built from the same two rules as the
            // path dialogs.
            __p_KtCX0AqKKiSM3b0S9HHaUP = __p_KtCX0AqKKiSM3b0S9HHaUP.SetStyleRules(rules).GetComponent(out var previewStyle);
            // PreviewOn round-trips the same way: pushed in, then overwritten by the toggle's
            // current value.
            __p_RsRwgQBG83gNK7pIXh2btX = __p_RsRwgQBG83gNK7pIXh2btX.SetPositionSize(Cell(14), QuarterSize_In, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(previewStyle)).SetValue(PreviewOn, false, false).GetOutput(out var previewToggle).GetValue(out PreviewOn);
            // The model bang in cell 15 leaves as the third bang.
            __cache_R3XbiRDBJdONNOpVjyHRjL = BangCell(__cache_R3XbiRDBJdONNOpVjyHRjL, __p_T5gPwFyP0tJPJ70OrURaTv, () => new BangStyleContext2 { Bang = BangWidget.Create(Sub("FbL2iLe7MURNHrdcMfdliz")), LocalStyle = LocalStyle.Create(Sub("TnkgxgB4j2SPWu3QZmmKC9")) }, s => s.Bang, 15, out var modelBang, out bool modelImport);
            // Import_Scale and Pivot_Position are not edited in this method; the tuple is rebuilt
            // every frame, so a renamed model reaches ModelImporterValues_Out on the same frame.
            ModelImporterValues = System.Tuple.Create(Import_Scale, Pivot_Position, NewModelName);

            // All eighteen children, the two fixed texts first, go into one group whose element
            // becomes Output_Out; the spread's order is the children's order.
            __p_DELJpg2IKBBOEIMUTTRN5d = __p_DELJpg2IKBBOEIMUTTRN5d.SetInput(Spread.Create(fixedtext, FixedText2, albedoDialog, metallicDialog, roughnessDialog, normalDialog, heightDialog, aoDialog, emissiveDialog, previewDialog, importBang, hdriDialog, hdriBang, modelDialog, textureNameField, modelNameField, previewToggle, modelBang)).GetElementum(out var output);
            Output_Out = output;
            // For i below 8, index i of this spread is the path of cell i; index 8 is the HDRI of
            // cell 9 and index 9 the model of cell 11.
            ImportersPaths_Out = Spread.Create(__slot_LmAlgRV3nLGQFkjuXW7U6O, __slot_KUHIVQf2hZzNhLGuNzcYje, __slot_KX8fFVaDP7hLZ5ClCawaI0, __slot_Lw24jJL0bRNNsj6SrgeZt5, __slot_ET6bvmIOeFIP4kgmRuQWQF, __slot_J8ZrIG9t1aDOu65NXOJI1a, Emissive, __slot_C3d8b2J9qMQLz2HEmjWYqT, hdriPath, ModelPath);
            ImportersBangs_Out = Spread.Create(TextureImportBang, hdriImport, modelImport);
            ModelImporterValues_Out = ModelImporterValues;
            // newTextureName is whatever the cell-12 field reports on this frame.
            NewTextureName_Out = newTextureName;
            PreviewOn_Out = PreviewOn;
            // Returns this so the node call can be chained.
            return this;
        }
    }
}
