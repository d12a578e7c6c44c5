/*
 * Each call rebuilds the project settings panel for one frame and returns what the user has set in
 * it. It first decides whether this is a load frame: a refresh, the panel opening or a changed
 * project path. Only on such a frame are the reader's stored settings copied into the fields, and
 * only then do the widgets take their values from those fields. Every widget writes its current
 * value back into the same field, so edits carry over from frame to frame and feed the outputs.
 * The LOAD, CREATE, mode and include widgets live in cache groups that are restored or built each
 * frame. All widget outputs are then gathered into one layer, and the outputs are built from the
 * fields.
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
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using ToggleCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>;
using BangCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, bool>>;
using RadioCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : global::VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, global::System.IDisposable
    {
        /// <summary>
        /// Per-frame update of the project lists panel (new project, inputs). On a refresh,
        /// when the panel opens and when the project changes, the project reader hands the stored
        /// settings strings (T[1] of GlobalParameters_In) to the inputs: the RS/IS/ST addresses and
        /// ports, their ON toggles, the MIDI controls path and toggle. The panel gives them back in
        /// the same order as StringValues_Out, the four "Include to new project" toggles as
        /// ProjectCopierParams_Out (patterns, models, materials, rigid objects), the Empty|Copy
        /// mode and the CREATE bang as CopierControls_Out, and the name of the new project.
        /// The file lists (albedo textures, models, HDRIs) of the project folder are read again on
        /// the same occasions.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Component)]
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh Update(bool OnOpenInside_In, bool Refresh_In, string projectpath_In, Spread<Vector2> CellPositions_In, Vector2 QuarterSize_In, StyleRule ButtonStyle_In, StyleRule TextButtonStyle_In, StyleRule TitleStyle_In, ProjectParams GlobalParameters_In, out IElementum Layerout_Out, out Spread<bool> ProjectCopierParams_Out, out string NewProjectFilename_Out, out Spread<int> CopierControls_Out, out Spread<string> StringValues_Out)
        {
            // The immutable flag read below is passed to every cache Update in this method.
            var context = __GetContext__();
            bool immutable = context.IsImmutable;
            // Sub gives each widget created in a cache group below its own child context, named by
            // this patch's document id and the widget's persistent id.
            NodeContext Sub(string persistentId) => context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", persistentId);
            // Scope returns the state restored from a cache's stored state for this context and
            // calls create only when that restore yields null, so a group is built only when
            // nothing can be restored.
            TState Scope<TState>(object state, Func<TState> create) where TState : class => VL.AppServices.CompilationHelper.Restore<TState>(state, context) ?? create();
            // Keeping this frame's inputs in fields makes them available to the rest of the
            // partial class, not only to this method.
            OnOpenInside = OnOpenInside_In;
            Refresh = Refresh_In;
            CellPositions = CellPositions_In;
            QuarterSize = QuarterSize_In;
            ButtonStyle = ButtonStyle_In;
            TextButtonStyle = TextButtonStyle_In;
            TitleStyle = TitleStyle_In;
            GlobalParameters = GlobalParameters_In;
            // buttonRules pairs the two button style rules, and every style component below gets
            // this same spread. Changing it therefore restyles the ON and MIDI toggles, the path
            // dialog and LOAD together.
            var buttonRules = Spread.Create(ButtonStyle_In, TextButtonStyle_In);

            // The stored settings: the reader splits the project tuple; they are taken on a
            // refresh, on opening the panel and when the project path changes.
            __p_NaZR6guGInENZvm2PFS6MY = __p_NaZR6guGInENZvm2PFS6MY.Update(projectpath_In ?? "", out bool projectChanged, out _);
            // Mapping null to "" keeps projectpath non-null, and the EndsWith and Substring calls
            // on it further down rely on that.
            projectpath = projectpath_In ?? "";
            // When none of the three is true, load stays false and every widget keeps what the
            // user last typed or clicked instead of being reset to the stored values.
            bool load = Refresh_In || OnOpenInside_In || projectChanged;
            // The reader runs every frame, not only on load. Only its address, port, ON flag and
            // MIDI outputs are kept, and the remaining outputs are discarded.
            __p_HSV5ftWvxg6MupXfUpafc5 = __p_HSV5ftWvxg6MupXfUpafc5.Update(GlobalParameters_In, out _, out _, out _, out var rsIp, out var isIp, out var stIp, out var rsPort, out var isPort, out var stPort, out var rsActive, out var isActive, out var stActive, out var midiPath, out var midiActive, out _, out _, out _, out _, out _, out _, out _);
            // Outside a load frame these fields hold what the widgets wrote back on the previous
            // frame. Overwriting them only on load is what lets edits survive.
            if (load)
            {
                RSIP = rsIp;
                ISIP = isIp;
                STIP = stIp;
                RSport = rsPort;
                ISPort = isPort;
                STPort = stPort;
                RSActive = rsActive;
                ISActive = isActive;
                STActive = stActive;
                ControllerPath = midiPath;
                ActivateMidiController = midiActive;
            }

            // INPUTS: the address and port fields take the stored text on load, as the ON toggles
            // beside them do, and give back what is typed; the ON toggles of the three sources and
            // the MIDI toggle.
            __p_QDRL0Zggf3aN0c63qPnTcB = __p_QDRL0Zggf3aN0c63qPnTcB.SetPositionAndSize(RowPositionA, RowSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(RSIP, load, false).GetWidget(out var rsIpField).GetValue(out RSIP);
            __p_KmOUAuC3q1mOcAAESFfbfn = __p_KmOUAuC3q1mOcAAESFfbfn.SetPositionAndSize(RowPositionB, RowSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(ISIP, load, false).GetWidget(out var isIpField).GetValue(out ISIP);
            __p_AGSOuRlSuekNfqZoMPkp2L = __p_AGSOuRlSuekNfqZoMPkp2L.SetPositionAndSize(RowPositionC, RowSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(STIP, load, false).GetWidget(out var stIpField).GetValue(out STIP);
            __p_CjzQCDiXRrULCqtNpU0TjF = __p_CjzQCDiXRrULCqtNpU0TjF.SetPositionAndSize(ColumnOffsetB, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(RSport, load, false).GetWidget(out var rsPortField).GetValue(out RSport);
            __p_URMYVdJTtpVNGIBcM26ILO = __p_URMYVdJTtpVNGIBcM26ILO.SetPositionAndSize(ColumnOffsetC, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(ISPort, load, false).GetWidget(out var isPortField).GetValue(out ISPort);
            __p_Ma5mZCJm1VANNbihk8SLzd = __p_Ma5mZCJm1VANNbihk8SLzd.SetPositionAndSize(ColumnOffsetD, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(STPort, load, false).GetWidget(out var stPortField).GetValue(out STPort);
            // The new project's name: what is typed is the name CREATE gives the new project.
            __p_DOwdf4SdxAOPbpUoQfeoRt = __p_DOwdf4SdxAOPbpUoQfeoRt.SetPositionAndSize(HeaderPosition, HeaderSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(NewProjectFilename, false, false).GetWidget(out var newProjectNameField).GetValue(out NewProjectFilename);
            // Each toggle gets its own style component, built from buttonRules and attached as an
            // external component. The four toggles therefore hold separate style objects that
            // share the same rules.
            __p_SXzmqtqKIxVO5ktqAXt8U7 = __p_SXzmqtqKIxVO5ktqAXt8U7.SetStyleRules(buttonRules).GetComponent(out var rsStyle);
            // IsOn turns the stored text into the toggle's state, again only on a load frame. The
            // toggle's current state comes back as rsOn.
            __p_NamJuAqeFzkODACPFWE7ir = __p_NamJuAqeFzkODACPFWE7ir.SetPositionSize(__slot_EqExqktUTiPN4vdF4Bc8qv, __slot_RdonmDpYcq5NNx0vXmR56m, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(rsStyle)).SetValue(IsOn(RSActive), load, false).GetOutput(out var rsToggle).GetValue(out bool rsOn);
            __p_QanxG2L5IY3Mo8ZwopPALk = __p_QanxG2L5IY3Mo8ZwopPALk.SetStyleRules(buttonRules).GetComponent(out var isStyle);
            __p_OEqxmT9jdzfM6ftA8MitvI = __p_OEqxmT9jdzfM6ftA8MitvI.SetPositionSize(__slot_Htwy34hItYsP2AeZqLfFcU, __slot_RnMYWkec0SYMqSSFmalQ9C, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(isStyle)).SetValue(IsOn(ISActive), load, false).GetOutput(out var isToggle).GetValue(out bool isOn);
            __p_RNOgW9p5scqLUHYGzW0Wi9 = __p_RNOgW9p5scqLUHYGzW0Wi9.SetStyleRules(buttonRules).GetComponent(out var stStyle);
            __p_AWCM325aCOeMKkT2dv55Jb = __p_AWCM325aCOeMKkT2dv55Jb.SetPositionSize(__slot_QNhlMWQmATjN8u5oPIrqtE, __slot_I0nPJC7lEApLin1VAWVDjS, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(stStyle)).SetValue(IsOn(STActive), load, false).GetOutput(out var stToggle).GetValue(out bool stOn);
            __p_IRFAkv838qEMvO5bKGVW5T = __p_IRFAkv838qEMvO5bKGVW5T.SetStyleRules(buttonRules).GetComponent(out var midiStyle);
            __p_MKUZ6K8GUfnOThmMHBU1cg = __p_MKUZ6K8GUfnOThmMHBU1cg.SetPositionSize(__slot_KPZgZMBJjyTMNVsyVE5feL, __slot_FRN2T7omFnKOLsqDF6Px6T, default(VL.Lib.Mathematics.RectangleAnchor)).SetExternalComponents(Spread.Create(midiStyle)).SetValue(IsOn(ActivateMidiController), load, false).GetOutput(out var midiToggle).GetValue(out bool midiOn);
            // Writing the bools back with ToString normalises the flags. Stored text such as "1"
            // or "" reads as off through IsOn and leaves here as "False", while "true" leaves as
            // "True", which IsOn parses again on the next load.
            RSActive = rsOn.ToString();
            ISActive = isOn.ToString();
            STActive = stOn.ToString();
            ActivateMidiController = midiOn.ToString();
            // Midi Controls: the path dialog shows the stored file (the preset default when none).
            __p_USqKChyGyI9Mw3X9caQJJi = __p_USqKChyGyI9Mw3X9caQJJi.SetStyleRules(buttonRules).GetComponent(out var dialogStyle);
            // An empty or missing stored path falls back to ValuePath, which is also the dialog's
            // default. The "All files|*.*" filter lets any file be picked, and the stored path is
            // pushed only on a load frame.
            __p_NlceWrEe4pILvV33qobIdA = __p_NlceWrEe4pILvV33qobIdA.SetPositionSize(ItemOffsetD, RowSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDialogAttributes(false, ValuePath, "All files|*.*", false).SetExternalComponents(Spread.Create(dialogStyle)).SetValue(string.IsNullOrEmpty(ControllerPath) ? ValuePath : new VL.Lib.IO.Path(ControllerPath), load, false).GetWidget(out var midiDialog).GetValue(out string controllerPath);
            // The dialog's current value replaces ControllerPath every frame, so a picked file
            // reaches StringValues_Out even without a load.
            ControllerPath = controllerPath;
            // LOAD: asks for the MIDI controller file to be taken.
            var loadCache = __cache_RO1vLiPBXAGPwIcyRNCV1w ?? new BangCache((ElementumOps.CreateDefault(), false));
            var loadState = Scope(loadCache.State, () => new BangGroupTwo { __p_Rpr3ypjjrfmMCAgTwJ37cK = BangWidget.Create(Sub("Rpr3ypjjrfmMCAgTwJ37cK")), __p_BZmTHBqNlzDNEclFkbzx74 = LocalStyle.Create(Sub("BZmTHBqNlzDNEclFkbzx74")) });
            // The style rules are stored in the group state before the style component is computed
            // from them. The resulting component is also stored there before the bang uses it.
            loadState.__pin_group_Style_Rule_In_BZmTHBqNlzDNEclFkbzx74 = buttonRules;
            loadState.__p_BZmTHBqNlzDNEclFkbzx74 = loadState.__p_BZmTHBqNlzDNEclFkbzx74.SetStyleRules(buttonRules).GetComponent(out var loadStyle);
            loadState.__pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK = Spread.Create(loadStyle);
            loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK = loadState.__p_Rpr3ypjjrfmMCAgTwJ37cK.SetPositionSize(ItemOffsetG, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(LoadLabel).SetExternalComponents(loadState.__pin_group_Component_In_Rpr3ypjjrfmMCAgTwJ37cK).GetOutput(out var loadBang).GetValue(out LoadMidiController);
            // The updated cache holds the group state and this frame's bang and value. Storing it
            // back in the field lets the next frame continue from it instead of a fresh one.
            __cache_RO1vLiPBXAGPwIcyRNCV1w = loadCache.Update(ValueTuple.Create(__p_Ag1aVVclgGdNim3awJIrGH), immutable, false, loadState, (loadBang, LoadMidiController));

            // New project: Empty|Copy, CREATE, and what the copy includes.
            var modeCache = __cache_JY2TNk01gxSP7rMyctYwcb ?? new RadioCache((ElementumOps.CreateDefault(), 0));
            var modeState = Scope(modeCache.State, () => new RadioGroupState { __p_QuQyyNBPvx2Pr1niwOYOlA = RadioGroupWidget.Create(Sub("QuQyyNBPvx2Pr1niwOYOlA")) });
            // The element count and the labels both come from CreateModes, so adding a mode there
            // adds a button. CopyProjectMode is the chosen index, is never set from outside and
            // becomes the first entry of CopierControls_Out.
            modeState.__p_QuQyyNBPvx2Pr1niwOYOlA = modeState.__p_QuQyyNBPvx2Pr1niwOYOlA.SetPositionSize(ItemOffsetA, RowSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetElementCount(CreateModes.Count).SetLabels(CreateModes).SetValue(CopyProjectMode, false, false).GetWidget(out var modeWidget).GetValue(out CopyProjectMode);
            __cache_JY2TNk01gxSP7rMyctYwcb = modeCache.Update(ValueTuple.Create(__p_UXiKgdYZQcrM1pm6z6t5CO), immutable, false, modeState, (modeWidget, CopyProjectMode));
            var createCache = __cache_RNjfcn3s8TKPqTsSd7nSXT ?? new BangCache((ElementumOps.CreateDefault(), false));
            var createState = Scope(createCache.State, () => new BangGroupOne { __p_LZpYbX4S8vqLUEkHJ4nkvJ = BangWidget.Create(Sub("LZpYbX4S8vqLUEkHJ4nkvJ")) });
            // CreateProjectBang holds the bang's value for this frame and becomes the second entry
            // of CopierControls_Out.
            createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ = createState.__p_LZpYbX4S8vqLUEkHJ4nkvJ.SetPositionSize(ItemOffsetB, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(CreateLabel).GetOutput(out var createBang).GetValue(out CreateProjectBang);
            __cache_RNjfcn3s8TKPqTsSd7nSXT = createCache.Update(ValueTuple.Create(__p_LKeqReQyfUCNrcXhf3AJsX), immutable, false, createState, (createBang, CreateProjectBang));
            var patternsCache = __cache_OTBwwEJfRktMM8oI9dH7xT ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var patternsState = Scope(patternsCache.State, () => new ToggleGroupOne { __p_NKBSNiPLNOfMrxpnZt3EGf = ToggleWidget.Create(Sub("NKBSNiPLNOfMrxpnZt3EGf")), __p_PloFOaTDFu8P6lrCcpc4rt = LocalStyle.Create(Sub("PloFOaTDFu8P6lrCcpc4rt")) });
            // Like the other three include toggles, its value is never forced from outside.
            // PatCopyOn changes only by clicking and is not reset on a load frame.
            patternsState.__p_NKBSNiPLNOfMrxpnZt3EGf = patternsState.__p_NKBSNiPLNOfMrxpnZt3EGf.SetPositionSize(ItemOffsetC, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(PatCopyOn, false, false).GetOutput(out var patternsToggle).GetValue(out PatCopyOn);
            // The four include toggles pass OnOpenInside_In together with a field as the cache's
            // first argument. The bangs and the radio group pass the field alone.
            __cache_OTBwwEJfRktMM8oI9dH7xT = patternsCache.Update((OnOpenInside_In, __p_GTStduiPL7pNlSfrNRqpIN), immutable, false, patternsState, (patternsToggle, PatCopyOn));
            var modelsCache = __cache_Rh4D3qgwsU4LWsYrWSaD0o ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var modelsState = Scope(modelsCache.State, () => new ToggleGroupTwo { __p_NlZy7fjv0UHMzDqV4iYieW = ToggleWidget.Create(Sub("NlZy7fjv0UHMzDqV4iYieW")), __p_TxwTcy648JDQJQNEwd1mFS = LocalStyle.Create(Sub("TxwTcy648JDQJQNEwd1mFS")) });
            modelsState.__p_NlZy7fjv0UHMzDqV4iYieW = modelsState.__p_NlZy7fjv0UHMzDqV4iYieW.SetPositionSize(ItemOffsetE, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(ModelsLabel).SetValue(ModelCopyOn, false, false).GetOutput(out var modelsToggle).GetValue(out ModelCopyOn);
            __cache_Rh4D3qgwsU4LWsYrWSaD0o = modelsCache.Update((OnOpenInside_In, __p_S30DwgMf1hxMyEcbiRKcqt), immutable, false, modelsState, (modelsToggle, ModelCopyOn));
            var materialsCache = __cache_LGWBXNLIdX1MsRuKzxOl6J ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var materialsState = Scope(materialsCache.State, () => new ToggleGroupThree { __p_QZxuhl7tTEfO8wavZZ76ti = ToggleWidget.Create(Sub("QZxuhl7tTEfO8wavZZ76ti")), __p_HgzUJmMOdc0N7OmGUc4fmp = LocalStyle.Create(Sub("HgzUJmMOdc0N7OmGUc4fmp")) });
            materialsState.__p_QZxuhl7tTEfO8wavZZ76ti = materialsState.__p_QZxuhl7tTEfO8wavZZ76ti.SetPositionSize(ItemOffsetF, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(ObjTexturesLabel).SetValue(MatCopyOn, false, false).GetOutput(out var materialsToggle).GetValue(out MatCopyOn);
            __cache_LGWBXNLIdX1MsRuKzxOl6J = materialsCache.Update((OnOpenInside_In, __p_Lj9WJ2GVdKxNS2pU6TEZLs), immutable, false, materialsState, (materialsToggle, MatCopyOn));
            var rigidCache = __cache_EKV2fJhvvBXPMhlyl6ExPM ?? new ToggleCache((ElementumOps.CreateDefault(), false));
            var rigidState = Scope(rigidCache.State, () => new ToggleGroupFour { __p_Ohx8qDbtDHlNaH47MYFgU0 = ToggleWidget.Create(Sub("Ohx8qDbtDHlNaH47MYFgU0")), __p_FI3qBXlj6siMeq4FvNm9sZ = LocalStyle.Create(Sub("FI3qBXlj6siMeq4FvNm9sZ")) });
            rigidState.__p_Ohx8qDbtDHlNaH47MYFgU0 = rigidState.__p_Ohx8qDbtDHlNaH47MYFgU0.SetPositionSize(ItemOffsetG, ToggleSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetValue(RigidCopyOn, false, false).GetOutput(out var rigidToggle).GetValue(out RigidCopyOn);
            __cache_EKV2fJhvvBXPMhlyl6ExPM = rigidCache.Update((OnOpenInside_In, __p_BU6M6LSQTJNQb4iuc8ZhJr), immutable, false, rigidState, (rigidToggle, RigidCopyOn));

            // The lists of the project folder (next to <Project>.xml): albedo textures, models, HDRIs.
            var projectFolder = projectpath.EndsWith(".xml", StringComparison.OrdinalIgnoreCase) ? projectpath.Substring(0, projectpath.Length - 4) : projectpath;
            // Each reader gets a Path built anew every frame from projectFolder and a
            // backslash-joined subfolder, and the "*.*" mask takes any file name.
            __p_EmXsLrMhkwBPhnKK3zjYBS = __p_EmXsLrMhkwBPhnKK3zjYBS.Update(new VL.Lib.IO.Path(projectFolder + "\\Material\\Albedo"), "*.*", false, false, load, out AlbedoFilesPath);
            __p_CNBgNSBDA3ANv6Sto5j9ff = __p_CNBgNSBDA3ANv6Sto5j9ff.Update(new VL.Lib.IO.Path(projectFolder + "\\Models"), "*.*", false, false, load, out ModelsFilePath);
            __p_NAHg0TeXYVIOzQ40X0mfL6 = __p_NAHg0TeXYVIOzQ40X0mfL6.Update(new VL.Lib.IO.Path(projectFolder + "\\Material\\HDRI"), "*.*", false, false, load, out HDRIFilePath);

            // UITEXTS and all nineteen widget outputs built above go into one spread, and the
            // elementum it yields becomes the panel's whole layer.
            __p_TyX39Y7VVp6PjOpkfjQM5k = __p_TyX39Y7VVp6PjOpkfjQM5k.SetInput(Spread.Create(UITEXTS, rsIpField, isIpField, stIpField, rsPortField, isPortField, stPortField, rsToggle, isToggle, stToggle, midiToggle, midiDialog, loadBang, newProjectNameField, modeWidget, createBang, patternsToggle, modelsToggle, materialsToggle, rigidToggle)).GetElementum(out var layer);
            Layerout = layer;
            Layerout_Out = Layerout;
            // These are the include toggles' states as of this frame, whether or not this is a
            // load frame.
            ProjectCopierParams_Out = Spread.Create(PatCopyOn, ModelCopyOn, MatCopyOn, RigidCopyOn);
            NewProjectFilename_Out = NewProjectFilename;
            // The bang's value is sent as 1 or 0. With mode index 1 and CREATE fired this frame,
            // the spread is [1, 1]; on other frames it is [1, 0].
            CopierControls_Out = Spread.Create(CopyProjectMode, CreateProjectBang ? 1 : 0);
            // The spread has eleven entries, indices 0 to 10: addresses 0–2, ports 3–5, ON flags
            // 6–8, MIDI path 9 and MIDI flag 10. Anything that reads them by index depends on this
            // order.
            StringValues_Out = Spread.Create(RSIP, ISIP, STIP, RSport, ISPort, STPort, RSActive, ISActive, STActive, ControllerPath, ActivateMidiController);
            return this;
        }

        /// <summary>
        /// Any text that bool.TryParse rejects counts as off, so null, "" and "1" give false, while
        /// "true" or "TRUE" give true.
        /// </summary>
        static bool IsOn(string flag) => bool.TryParse(flag, out var on) && on;
    }
}
