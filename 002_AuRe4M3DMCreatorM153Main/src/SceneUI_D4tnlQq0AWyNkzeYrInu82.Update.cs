#pragma warning disable 219, 162
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using LocalStyle = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp;
using IElementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using BangWidget = _VL_Elementa_Widget_Bang_.Elementa.Widget.Bang_Aofqdqkh6ZUNoryskg2z2G;
using ToggleWidget = _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr;
using RadioGroupWidget = _VL_Elementa_Widget_RadioGroup_.Elementa.Widget.RadioGroup;
using ElementumOps = _VL_Elementa_Core_.Elementa.Core.IElementum._Operations_;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using WallsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using TabCache = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, int>>;
using PatchRegion = VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class SceneUI_D4tnlQq0AWyNkzeYrInu82 : PatchedObject<SceneUI_D4tnlQq0AWyNkzeYrInu82>, System.IDisposable
    {
        /// <summary>
        /// Per-frame update of the SCENE MANAGER panel. The tabs WALLS + SKY | IMPORTERS | CREATOR |
        /// PROJECT pick the sub-panel. Walls: Walls.xml of the project is read on a project
        /// change, a refresh, a loaded project and one frame after a save; the walls manager holds the
        /// list, the OBJECT dropdown picks the entry the parameter panel edits, ADD adds the edited
        /// values, REMOVE takes the picked entry out, SAVE writes the list to
        /// &lt;root&gt;\&lt;Project&gt;\Walls.xml. The importers and the project lists
        /// Give their values out as they are; the texture creator runs while the
        /// CREATOR tab is open and gives the PBR preview material. The sky values are the stored ones; SAVE
        /// also asks for them to be stored (SkySaveBang).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Component)]
        public SceneUI_D4tnlQq0AWyNkzeYrInu82 Update(RectangleF GlobalUIBounds_In, bool Open_In, Spread<Color4> GradientColors_In, string ProjectName_In, string SytemPath_In, string projectpath_In, bool refresh_In, bool loadedproject_In, Spread<float> SkyValues_In, ProjectParams GlobalParameters_In, out WallsTuple WallsParameters_Out, out bool SaveWalls_Out, out Spread<float> SkyLiveValues_Out, out bool SkySaveBang_Out, out Spread<string> ImportersPaths_Out, out Spread<bool> ImportersBAngs_Out, out System.Tuple<float, Vector3, string> ModelImporterValues_Out, out string NewTextureName_Out, out string NewProjectFilename_Out, out Spread<bool> ProjectCopierParams_Out, out Spread<int> CopierControls_Out, out Stride.Rendering.Material PBRout_Out, out bool PrevOnModel_Out, out WallsTuple SavedWalls_Out, out Spread<string> StringValues_Out)
        {
            var handlers = new SerializationHandlers();
            handlers.Owner = this;
            handlers.NodeContext = __GetContext__();
            handlers.__fallback___534 = VL.Core.AppHost.Current;
            var context = handlers.NodeContext;
            bool immutable = context.IsImmutable;
            NodeContext Sub(string persistentId) => context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", persistentId);
            GlobalUIBounds = GlobalUIBounds_In;
            Open = Open_In;
            GradientColors = GradientColors_In;
            ProjectName = ProjectName_In ?? "";
            SytemPath = SytemPath_In ?? "";
            projectpath = projectpath_In ?? "";
            refresh = refresh_In;
            loadedproject = loadedproject_In;
            SkyValues = SkyValues_In;
            GlobalParameters = GlobalParameters_In;

            // The panel's contents take their values a moment after it opens.
            __p_QL3rHaspulfLpgy8uj5gCB = __p_QL3rHaspulfLpgy8uj5gCB.Update(Open_In, out bool openChanged, out _);
            __p_AzRkGeu7U6kOa8hM5T6eUY = __p_AzRkGeu7U6kOa8hM5T6eUY.Update(openChanged && Open_In, true, 0.1f, false, false, out OnOpenInside, out _);

            // The tabs: WALLS + SKY | IMPORTERS | CREATOR | PROJECT.
            var tabCache = __cache_BziTIdomT5EOzHH3Y1SFA8 ?? new TabCache((ElementumOps.CreateDefault(), 0));
            var tabState = VL.AppServices.CompilationHelper.Restore<RadioGroupState>(tabCache.State, context) ?? new RadioGroupState { RadioGroup = RadioGroupWidget.Create(Sub("VD4oHCMCZ4eOgO8eUDg5iz")) };
            tabState.RadioGroup = tabState.RadioGroup.SetPositionSize(TierSize, QuarterSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetElementCount(TabLabels.Count).SetLabels(TabLabels).SetValue(SelectedUINR, false, false).GetWidget(out var tabsWidget).GetValue(out SelectedUINR);
            __cache_BziTIdomT5EOzHH3Y1SFA8 = tabCache.Update(ValueTuple.Create(__p_ALNmR03ES9mM5wleltyLgU), immutable, false, tabState, (tabsWidget, SelectedUINR));

            // SAVE | ADD | REMOVE.
            var actionLoop = __loop_SJuH3sp1o52Nvb39Bd2SeW ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var actionIterator = actionLoop.GetIterator(context);
            var actionElements = new List<IElementum>();
            var actionBangs = new List<bool>();
            for (int i = 0; i < ActionLabels.Count; i++)
            {
                if (!actionIterator.MoveNext<BangState>(out var bangState))
                {
                    actionIterator.Add(bangState = new BangState { Bang = BangWidget.Create(Sub("EJ8nC0L1ZWELSl6ZgAJ0RB")), LocalStyle = LocalStyle.Create(Sub("ReWS9v889hcOMHIyczwCsh")) });
                }
                bangState.StyleRuleInputs = Spread.Create(ButtonStyle, TextButtonStyle);
                bangState.LocalStyle = bangState.LocalStyle.SetStyleRules(bangState.StyleRuleInputs).GetComponent(out var bangStyle);
                bangState.ComponentInputs = Spread.Create(bangStyle);
                bangState.Bang = bangState.Bang.SetPositionSize(CellPositions.Count > i ? CellPositions[i] : default(Vector2), QuarterSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetDisplayText(ActionLabels[i]).SetExternalComponents(bangState.ComponentInputs).GetOutput(out var bangElement).GetValue(out bool bang);
                actionIterator.Update(bangState);
                actionElements.Add(bangElement);
                actionBangs.Add(bang);
            }
            __loop_SJuH3sp1o52Nvb39Bd2SeW = actionIterator.Commit();
            __cp_RA5faJcqGs3POzZVMKRxrz = actionElements.ToSpread();
            __cp_OLJN5nKsqCJQSbLyznrAvJ = actionBangs.ToSpread();
            BangSpread = __cp_OLJN5nKsqCJQSbLyznrAvJ;
            bool save = actionBangs.Count > 0 && actionBangs[0];
            bool add = actionBangs.Count > 1 && actionBangs[1];
            bool remove = actionBangs.Count > 2 && actionBangs[2];

            // Walls.xml of the project: read on a new project, a refresh, a loaded project and one
            // frame after a save.
            string wallsFile = SytemPath + UIDesign.GlobalUI.GlobalSystemFolder_R.RootFolderName + "\\" + ProjectName + WallsFileName;
            _CoreLibBasics_.IO._Operations_.ToPath(wallsFile, out var wallsPath);
            __p_BGUkIp3koOTOGhVExaeG2Y = __p_BGUkIp3koOTOGhVExaeG2Y.Update(ProjectName, out bool projectChanged, out _);
            __p_GsCxCXVOSITOkkRI2OON0C = __p_GsCxCXVOSITOkkRI2OON0C.GetValue(out bool savedLastFrame);
            __p_GsCxCXVOSITOkkRI2OON0C = __p_GsCxCXVOSITOkkRI2OON0C.SetValue(SaveWalls);
            ReadWalls = projectChanged || refresh_In || loadedproject_In || savedLastFrame;
            _CoreLibBasics_.IO.Path._Operations_.FileExists(wallsPath, out bool wallsFileExists);
            var readerState = VL.AppServices.CompilationHelper.Restore<XmlReaderState>(__if_UsfyieO5QmCM3PjfdQgjrs, context) ?? new XmlReaderState { XmlReader = _VL_Xml_.System.XML.XmlReader.Create(Sub("DonFNXqhZKDPAixaJwAVoC")) };
            if (ReadWalls && wallsFileExists)
            {
                readerState.XmlReader = readerState.XmlReader.Update(wallsPath, true, out var wallsElement);
                _System_Serialization_.System.Serialization._Operations_.Deserialize<WallsTuple>(wallsElement, Sub("DonFNXqhZKDPAixaJwAVoC"), out var readWalls);
                SavedWalls = readWalls ?? SavedWalls;
            }
            __if_UsfyieO5QmCM3PjfdQgjrs = readerState;

            // The walls list; the entry picked in the OBJECT dropdown is the one the parameter panel
            // edits, and what it held last frame is what ADD adds. It keeps its walls (the default
            // ones on a new project) while no walls file was read.
            __p_ABhzDoBpGp1Na4CbRokWyb = __p_ABhzDoBpGp1Na4CbRokWyb.GetValue(out ParamsTuple editedWall);
            __p_VdfgaaAQcM2OB0AM9bALBe = __p_VdfgaaAQcM2OB0AM9bALBe.Update(ReadWalls && wallsFileExists, SavedWalls, add, editedWall, remove, SelectedObject, SelectedObject, out OBJCount, out WallsParameters, out var pickedWall);
            var labels = new string[OBJCount];
            var entries = new int[OBJCount];
            for (int i = 0; i < OBJCount; i++)
            {
                labels[i] = ObjectLabelPrefix + i;
                entries[i] = i;
            }
            __cp_G3v6WGKGrSQNHYuLRndVMw = Spread.Create(labels);
            __p_TtKxdLnjKrEPQRhByhOVpe = __p_TtKxdLnjKrEPQRhByhOVpe.SetStyleRules(Spread.Create(DropDownStyleRule, Txtstyle)).GetComponent(out var dropdownStyle);
            __p_UJJeywgp9ZHLIDNu679ASj = __p_UJJeywgp9ZHLIDNu679ASj.SetPositionSize(CellPositions.Count > 3 ? CellPositions[3] : default(Vector2), QuarterSize, default(VL.Lib.Mathematics.RectangleAnchor)).SetEntries(Spread.Create(entries)).SetEntriesLabel(__cp_G3v6WGKGrSQNHYuLRndVMw).SetExternalComponents(Spread.Create(dropdownStyle)).SetValue(SelectedObject, false, false).Update().GetWidget(out var wallsDropdown).GetValue<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(out SelectedObject);
            __p_VmO7uu0VDmqQAV9C0fJySe = __p_VmO7uu0VDmqQAV9C0fJySe.Update(OnOpenInside, ReadWalls, CellPositions, QuarterSize, vectorStyle, ButtonStyle, Txtstyle, add || remove, SelectedObject, pickedWall, ProjectName, out var wallPanel, out var liveWall, out WallHelpers, out _);
            __p_ABhzDoBpGp1Na4CbRokWyb = __p_ABhzDoBpGp1Na4CbRokWyb.SetValue(liveWall);

            // SAVE writes the walls list to Walls.xml (the conditional save region).
            // SAVE of the WALLS + SKY tab stores the walls and asks for the sky values to be stored.
            SaveWalls = save;
            // SAVE creates the project folder first, as the project's savers do: the writer needs it.
            _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(new VL.Lib.IO.Path(SytemPath + UIDesign.GlobalUI.GlobalSystemFolder_R.RootFolderName + "\\" + ProjectName), save, out _, out _);
            SkySaveBang = save;
            __slot_NkzC0u83ULEMmns8OWC1RT = save;
            var saveRegion = __customRegion_IS2qF89PCAlQcoNVGMMLFk ?? new PatchRegion();
            saveRegion.newPatchSymbol = 16986;
            saveRegion.BeginChanges();
            saveRegion.AddInput("", typeof(bool), 0);
            saveRegion.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            saveRegion.AddIncomingLink(typeof(WallsTuple), 1);
            saveRegion.AddOutput("", typeof(bool), 0);
            saveRegion.SetInputValues(new object[] { save });
            saveRegion.SetIncomingLinkValues(new object[] { wallsPath, WallsParameters });
            saveRegion.EndChanges();
            saveRegion.PatchCreator = handlers.InitializeState;
            saveRegion.PatchUpdator = handlers.ProcessState;
            saveRegion.PatchDisposer = handlers.UpdateState;
            __p_IS2qF89PCAlQcoNVGMMLFk = __p_IS2qF89PCAlQcoNVGMMLFk.Update(saveRegion);
            __customRegion_IS2qF89PCAlQcoNVGMMLFk = saveRegion;

            // The sub-panels: importers and project lists.
            __p_ECsup6SJc1lLVOe0pOcfQX = __p_ECsup6SJc1lLVOe0pOcfQX.Update(OnOpenInside, CellPositions, QuarterSize, ButtonStyle, Txtstyle, vectorStyle, out var importersPanel, out ImportersPaths, out ImportersBAngs, out ModelImporterValues, out NewTextureName, out _);
            __p_KxlrUuVokUUOqPmWcSSqoh = __p_KxlrUuVokUUOqPmWcSSqoh.Update(OnOpenInside, refresh_In || loadedproject_In, projectpath, CellPositions, QuarterSize, ButtonStyle, TextButtonStyle, TitleStyle, GlobalParameters_In, out var projectPanel, out ProjectCopierParams, out NewProjectFilename, out CopierControls, out StringValues);
            SkyLiveValues = SkyValues_In;
            // The texture creator runs while the CREATOR tab is open; its material and its
            // "Preview on Model" choice go out as the PBR preview.
            // Its SAVE sends on "ReloadTextures" once the maps are written: it reads its folders again.
            IElementum creatorPanel = ElementumOps.CreateDefault();
            _CoreLibBasics_.Control._Operations_.Receive_Global<bool>(Sub("ReloadTextures"), ReloadTexturesCommand, IsReloadPending, true, out var reloadTextures, out var reloadArrived);
            if (SelectedUINR == 2)
                __p_LkDjylccivcM54jMU6LAJo = __p_LkDjylccivcM54jMU6LAJo.Update(OnOpenInside || (reloadTextures && reloadArrived), LocalStyleRules, CellPositions, TierSize, QuarterSize, Txtstyle, ButtonStyle, ProjectName, SytemPath, out creatorPanel, out _, out PBRout, out PrevOnModel);

            // The panel: the picked tab's contents under the tabs, the title and the actions.
            var tabContent = SelectedUINR == 1 ? importersPanel : SelectedUINR == 2 ? creatorPanel : SelectedUINR == 3 ? projectPanel : SelectedUINR == 0 ? wallPanel : ElementumOps.CreateDefault();
            __p_GCr1mssVjlqLzOEpR7Yhhp = __p_GCr1mssVjlqLzOEpR7Yhhp.SetInput(Spread.Create(tabsWidget, tabContent)).GetElementum(out var tabsGroup);
            var panelElements = new List<IElementum> { tabsGroup, wallsDropdown };
            panelElements.AddRange(__cp_RA5faJcqGs3POzZVMKRxrz);
            __pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk = panelElements.ToSpread();
            __p_GPn1Lmrj82lPvLMLFEWlSD = __p_GPn1Lmrj82lPvLMLFEWlSD.SetInput(__pin_group_Input_In_ROdguOmcY0KPWeDN6daBnk).GetElementum(out var panel);
            __p_VDgJ8h2UKMSMonwaxFTKw1 = __p_VDgJ8h2UKMSMonwaxFTKw1.SetInput(panel).Update(Open_In).GetLayer(out __slot_R3rF1J1EMNiPK4myzPSYQg);

            WallsParameters_Out = WallsParameters;
            SaveWalls_Out = SaveWalls;
            SkyLiveValues_Out = SkyLiveValues;
            SkySaveBang_Out = SkySaveBang;
            ImportersPaths_Out = ImportersPaths;
            ImportersBAngs_Out = ImportersBAngs;
            ModelImporterValues_Out = ModelImporterValues;
            NewTextureName_Out = NewTextureName;
            NewProjectFilename_Out = NewProjectFilename;
            ProjectCopierParams_Out = ProjectCopierParams;
            CopierControls_Out = CopierControls;
            PBRout_Out = PBRout;
            PrevOnModel_Out = PrevOnModel;
            SavedWalls_Out = SavedWalls;
            StringValues_Out = StringValues;
            return this;
        }
    }
}
