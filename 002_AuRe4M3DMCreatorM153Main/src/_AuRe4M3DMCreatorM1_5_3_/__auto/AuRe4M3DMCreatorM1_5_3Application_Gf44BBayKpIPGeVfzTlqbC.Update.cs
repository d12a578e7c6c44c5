/*
 * Runs one frame of the application patch and keeps everything it needs for the next frame in
 * fields. Node instances are replaced by the value their Update returns, and region states are
 * made on first use. Each per-item loop commits its lifetime manager back to a field, so the node
 * made for index i keeps its state as long as the item keeps its index. Control runs from the menu
 * bar and project file, through OSC, bang edges, the panels, importers, counters and pattern
 * files, to objects, lights, cameras, post effects, the scene and the packed SAVE values. Several
 * inputs read early are written later in the frame, so they carry last frame's values. These
 * include Selected_bangs, ProjectCopierParams, IntLGTModifier, CamsTextures, NewProjectFilename,
 * CopierControls and GlobalParameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using AppMain = _AuRe4M3DMCreatorM1_5_3_.Main;
using Osc = _VL_IO_OSC_.IO.OSC;
using StrideScene = _VL_Stride_Engine_.Stride;
using WallsTuple = System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>;
using ParamsTuple = System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>;
using GlobalTuple = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;

namespace _AuRe4M3DMCreatorM1_5_3_.__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC
    {
        // States of the regions of the patch (project manager, importers, counter); each is made
        // on the first frame and kept from frame to frame.
        ProjectManagerState __region_G476OzqLyItN5siiRRDaLV;
        TextureImporterState __region_BtT1wb3DDOpAgyQbPRlPLQ;
        HdriImporterState __region_Hh2ZhKzrFHmOZngsMsyRKI;
        CounterWrapState __region_TfRp0vVuxEIOEQn9Pf7YP3;
        // The model importer's copier; after any import the lists are told on ReloadTextures.
        _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __modelCopier;
        /// <summary>
        /// Stays null until the first Update and is then created once through the Child context
        /// "ReloadTextures". The same node instance is kept from frame to frame, like the model
        /// copier above it.
        /// </summary>
        _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto __reloadTexturesSend;

        /// <summary>
        /// One frame of the application: the menu bar, the project file, the OSC inputs, the three
        /// panels, the importers, the scene (walls, objects, lights) and its window with the
        /// per-camera post effects. Each node gets the values its fields hold and each output goes
        /// into the field its name says.
        /// </summary>
        public void Update()
        {
            // Child derives every node's sub-context from this context plus a fixed document id
            // and a persistent id. Inside a loop all elements pass the same persistent id, so the
            // id tells which node in the patch a context belongs to, not which element.
            var context = __GetContext__();
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            NodeContext Child(string persistentId) => context.CreateSubContext(documentId, persistentId);

            // ---- start: priority, first frame, the documents folder and the root folder ----
            __p_FQEOLko6NhkO2X4bF6uHHP = __p_FQEOLko6NhkO2X4bF6uHHP.Update(ProcessPriority);
            // onopen is ORed later into the project-manager load, the texture importer and the
            // HDRI list triggers. Whatever frames it is true on, those three all re-read together.
            __p_NkLoXWl90Q1OTRvtz9VVNG = __p_NkLoXWl90Q1OTRvtz9VVNG.Update(false, out onopen);
            // The documents folder comes from SpecialFolderLocation. Every project path below is
            // built from this folder plus RootFolderName.
            _CoreLibBasics_.IO._Operations_.SystemFolder(SpecialFolderLocation, out var documents);
            SytemPath = documents;
            // This is plain string concatenation with no separator added, so any separator between
            // the documents folder and the root folder name has to come from one of the two
            // strings. The later model paths add "\\" themselves.
            GloballSavDir = SytemPath + AppMain.UIDesign.GlobalUI.GlobalSystemFolder_R.RootFolderName;
            ProjectsPath = new VL.Lib.IO.Path(GloballSavDir);

            // ---- The menu bar (panel choice, project file, save, refresh, exit) ----
            __p_GDn9pnuzMgtOKBxmZdkPsm = __p_GDn9pnuzMgtOKBxmZdkPsm.Update(CamsTextures, out GradientColors, out refresh, out projectpath, out SaveProhjectBang, out GlobalUIBounds, out UIselector);
            // The project is named after its file; a new file loads it, SAVE writes it.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(new VL.Lib.IO.Path(projectpath), out _, out var projectFileName, out _);
            // When the split yields a null or empty file name (for example, before any project
            // file was picked), the project takes DefaultName. Every project-relative path, shared
            // texture name and pattern file uses this name.
            ProjectName = string.IsNullOrEmpty(projectFileName) ? DefaultName : projectFileName;
            // LoadGlobalProject comes out of this node for the picked project path. It is one of
            // the project manager's load triggers and also feeds the refresh delay and the pattern
            // reload.
            __p_NRLF0h4T3IxNirOKycZhPh = __p_NRLF0h4T3IxNirOKycZhPh.Update(projectpath, out LoadGlobalProject, out _);
            // These copies are what the project manager reads below: SaveGlobalBroject makes it
            // write and ReloadGlobalProject makes it read again.
            SaveGlobalBroject = SaveProhjectBang;
            ReloadGlobalProject = refresh;
            // The panels reload what they show a moment after a refresh or a new project.
            __p_D5HISfdZvUFLsLg8tug59p = __p_D5HISfdZvUFLsLg8tug59p.Update(refresh || LoadGlobalProject, true, 0.1f, false, false, out InternalRefreshdelay, out _);
            __p_UJYxcySXSiXPjlRB8MmJwx = __p_UJYxcySXSiXPjlRB8MmJwx.Update(InternalRefreshdelay, true, 0.1f, false, false, out DelayedRefresh, out _);

            // ---- The project file (ProjectManager region) and its reader ----
            var projectManagerState = __region_G476OzqLyItN5siiRRDaLV;
            // The region state is created only when the field is still null, with its manager made
            // from the region's own Child context. Later frames reuse the same manager.
            if (projectManagerState == null)
            {
                projectManagerState = new ProjectManagerState();
                projectManagerState.Manager = AppMain.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.Create(Child("G476OzqLyItN5siiRRDaLV"));
            }
            // The four "include" toggles are passed as 1 or 0. They and NewProjectFilename,
            // CopierControls and GlobalParameters still hold the values set later in the previous
            // frame. The manager reads the file when any of the load, reload or onopen flags is
            // true.
            projectManagerState.Manager = projectManagerState.Manager.Update(PaternsCopyOn ? 1 : 0, Modelscopyon ? 1 : 0, MatCopyOn ? 1 : 0, RigidCopyon ? 1 : 0, GloballSavDir, ProjectName, NewProjectFilename, SaveGlobalBroject, GlobalParameters, LoadGlobalProject || ReloadGlobalProject || onopen, CopierControls, out _, out projectmanagertuppleout, out ProjectManagerReaded);
            // Writing the state back is what keeps the manager alive. Without this line the next
            // frame would build a new one.
            __region_G476OzqLyItN5siiRRDaLV = projectManagerState;

            // The objects' values of the project go to the objects panel, which takes them when the
            // project file was read (a load, a refresh) and on the panels' refresh.
            __p_H8ZnExFQPT9MogWdHm59wF = __p_H8ZnExFQPT9MogWdHm59wF.Update(projectmanagertuppleout, out var savedObjNames, out var savedFonts, out var savedTexts, out OSCIP, out ISIP, out STIP, out var rsPort, out var isPort, out var stPort, out var rsActive, out var isActive, out var stActive, out _, out _, out var savedCount, out var savedLightCount, out var selectedBangs, out SkySavedValues, out var texturesIndex, out var geometryIndex, out var lightsSelectedBangs);
            // TryParse leaves 0 or false when the text does not parse. An empty or malformed port
            // string therefore gives port 0, and an unparsable activation flag switches that OSC
            // source off.
            int.TryParse(rsPort, out RSPort);
            int.TryParse(isPort, out ISPort);
            int.TryParse(stPort, out STPort);
            bool.TryParse(rsActive, out ActivateRSP);
            bool.TryParse(isActive, out ActivateISP);
            bool.TryParse(stActive, out ActivateSTP);

            // ---- OSC inputs ----
            // Interactive source: camera poses and near planes.
            __p_Gf1OG9dHeR8LKJUQKbDxTZ = __p_Gf1OG9dHeR8LKJUQKbDxTZ.Update(ISIP, ISPort, false, false, false, ActivateISP, out var isMessages, out _, out _);
            // Each receiver gets the field's current value as its default and writes its result
            // back into the same field. ISCamPoses and ISCamnear therefore keep their last
            // received values until a new message arrives.
            __p_Q4nbTS9sCofOJY1HIM3AuX = __p_Q4nbTS9sCofOJY1HIM3AuX.Update(isMessages, CameraPoseAddress, ISCamPoses, out ISCamPoses, out _);
            __p_RtwOGhm7MyOQQ4bwuxBGK6 = __p_RtwOGhm7MyOQQ4bwuxBGK6.Update(isMessages, CameraNearAddress, ISCamnear, out ISCamnear, out _);
            // Reactive source: the bangs of the objects and of the lights.
            __p_BXdCmLIcR68Py5cZZPSefy = __p_BXdCmLIcR68Py5cZZPSefy.Update(OSCIP, RSPort, false, false, false, ActivateRSP, out var rsMessages, out _, out _);
            // The object and light receivers hold their values the same way. An RS value stays
            // non-zero until another message changes it, which is why the edges are detected
            // below.
            __p_Cebkfp2jHZ8NbD9kOVAGPu = __p_Cebkfp2jHZ8NbD9kOVAGPu.Update(rsMessages, ObjectRenderPath, Aure4RSOBJ, out Aure4RSOBJ, out _);
            __p_CtBZlIMWrkPMc8pkjejoeP = __p_CtBZlIMWrkPMc8pkjejoeP.Update(rsMessages, LightRenderPath, Aure4RSLIGHT, out Aure4RSLIGHT, out _);
            // Story-telling source: the 8 beat tracks (bang, ADSR, time).
            STActivator = ActivateSTP;
            // The beat receiver yields one entry per track in three spreads: bangs, impulses and
            // times. ProcessBangs indexes all three by the same track number.
            __p_G88lnqDEH2KQI3YdbJgHN2 = __p_G88lnqDEH2KQI3YdbJgHN2.Update(STIP, STPort, STActivator, out var beatBangs, out var beatImpulses, out var beatTimes);
            // Each object and light reacts to the bang it selected, with that track's envelope;
            // the receivers hold their last values, so each one's own edge detector makes a bang one frame long.
            ProcessBangs(Selected_bangs, Aure4RSOBJ, beatBangs, beatImpulses, beatTimes, out var heldOBJBangs, out ProcessedOBJAdsr, out ProcessedObjFilterTime);
            ProcessBangs(LightsSelected_bangs, Aure4RSLIGHT, beatBangs, beatImpulses, beatTimes, out var heldLIGHTBangs, out ProcessedLightAdsr, out ProcessedLightFilterTime);
            // A missing lifetime manager is replaced by an empty one. Holders are matched by
            // position in MoveNext, so edge detector i always sees object i's held bang from frame
            // to frame.
            var objectEdgeIterator = (__loop_CHrb7AxSJSCPZhLuzJRFzH ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>))).GetIterator(context);
            // The array has one slot per object selection, because ProcessBangs makes one held
            // bang per entry of Selected_bangs.
            var objectBangs = new bool[heldOBJBangs.Count];
            for (int i = 0; i < objectBangs.Length; i++)
            {
                if (!objectEdgeIterator.MoveNext<TogEdgeHolder>(out var holder))
                    objectEdgeIterator.Add(holder = new TogEdgeHolder { TogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Child("AkEqzyMHwrZOBw8DLSvZtt")) });
                // The first output is true only when the held value rises. If an object's held
                // bang is true on frames 5 to 8, objectBangs[i] is true on frame 5 only, and it
                // stays false until the value falls and rises again.
                holder.TogEdge = holder.TogEdge.Update(heldOBJBangs[i], out objectBangs[i], out _);
                objectEdgeIterator.Update(holder);
            }
            // Committing and storing the manager keeps the edge detectors' last inputs for the
            // next frame. Without it every frame would start from a fresh detector.
            __loop_CHrb7AxSJSCPZhLuzJRFzH = objectEdgeIterator.Commit();
            // ProcessedOBJBangs drives the per-object counters, the geometry selectors and the
            // object entities this frame.
            ProcessedOBJBangs = __cp_EzTpqeiTZAhNjMpYug5SQq = Spread.Create(objectBangs);
            // The lights run the same edge detection with their own holders and their own
            // persistent id. ProcessedLIGHTBangs then steps the shared light counter.
            var lightEdgeIterator = (__loop_S0994dRwWWqLFUj0ydc540 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>))).GetIterator(context);
            var lightBangs = new bool[heldLIGHTBangs.Count];
            for (int i = 0; i < lightBangs.Length; i++)
            {
                if (!lightEdgeIterator.MoveNext<AltTogEdgeHolder>(out var holder))
                    lightEdgeIterator.Add(holder = new AltTogEdgeHolder { AltTogEdge = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(Child("H7vWh2EkzgZPC63Bsq4uQO")) });
                holder.AltTogEdge = holder.AltTogEdge.Update(heldLIGHTBangs[i], out lightBangs[i], out _);
                lightEdgeIterator.Update(holder);
            }
            __loop_S0994dRwWWqLFUj0ydc540 = lightEdgeIterator.Commit();
            ProcessedLIGHTBangs = __cp_Iz7liT3iUUaPeiw7hMywfw = Spread.Create(lightBangs);

            // ---- the panels (RadioGroup NONE|CAMS|SCENE|OBJ) ----
            __p_HAC0chAzafbLNk3q2oSgVu = __p_HAC0chAzafbLNk3q2oSgVu.Update(GlobalUIBounds, UIselector == 1, InternalRefreshdelay, CamsTextures, ProjectName, out ShowCamsHelpers, out _, out CamLiveParams, out _, out CamsLiveOutputs, out SavedCams, out SavedRendering);
            // The scene panel's outputs include NewProjectFilename and CopierControls, which the
            // project manager only reads on the next frame. It also outputs ImportersPaths and
            // ImportersBangs, which the importers use below in this same frame.
            __p_CoQoZp4rCtTPkO2nawaiTu = __p_CoQoZp4rCtTPkO2nawaiTu.Update(GlobalUIBounds, UIselector == 2, GradientColors, ProjectName, SytemPath, projectpath, InternalRefreshdelay, ProjectManagerReaded, SkySavedValues, projectmanagertuppleout, out WallsParameters, out SaveWalls, out SkyLiveValues, out SkySaveBang, out ImportersPaths, out ImportersBangs, out ModelImporterValues, out NewTextureName, out NewProjectFilename, out ProjectCopierParams, out CopierControls, out PBRout, out PrevOnModel, out SavedWalls, out StringValues);
            // Saved indices arrive as floats and ToInts truncates them toward zero, so 2.7 becomes
            // 2. The panel takes the saved values on the first delay or when the project file was
            // just read.
            __p_DDIhwRTTGmFPyl6hNZdLtY = __p_DDIhwRTTGmFPyl6hNZdLtY.Update(GlobalUIBounds, UIselector == 3, GradientColors, ProjectName, InternalRefreshdelay || ProjectManagerReaded, projectmanagertuppleout, savedCount, savedLightCount, ToInts(selectedBangs), ToInts(lightsSelectedBangs), savedTexts, ToInts(geometryIndex), ToInts(texturesIndex), savedFonts, savedObjNames, out ObjectGlobalOutput, out FxSpreadTuple, out FxSpreadGlobalLive, out ActualPaterns, out LightGlobalOutput, out ALightdctualPaterns, out SelectedTep, out SpepCount, out SelectedObject, out SelectedLight, out SelectedLightStep, out SaveObjectPatern, out SaveLightPatern, out ObjectPaternSaved, out LightPaternSaved, out SelectedFontName, out LightShowHelpers);
            // From then on the panel's objects and lights (ADD/REMOVE, type, texture, text,
            // font, bang) are the live ones: they drive the scene and SAVE writes them.
            var objectsPanel = __p_DDIhwRTTGmFPyl6hNZdLtY;
            // These fields are read straight from the panel node after its Update. They replace
            // whatever the project file gave and become what ProcessBangs, the loops below and the
            // GlobalParameters packing use.
            ObjectsCount = objectsPanel.Count;
            LightsCount = objectsPanel.LightCount;
            Selected_bangs = objectsPanel.Selected_bangs;
            LightsSelected_bangs = objectsPanel.LightsSelected_bangs;
            DTexts = objectsPanel.DTexts;
            FontStringToSave = objectsPanel.FontSavedNames;
            ObjNames = objectsPanel.ObjNames;
            LiveGeomIndex = objectsPanel.LiveGeomIndex;
            LiveTextureIndex = objectsPanel.LiveTextureIndex;
            // Edit mode is on only while the objects panel (UIselector 3) is shown. In edit mode
            // the selected object and light play the panel's step instead of their counter.
            EditModeOFf = UIselector != 3;
            // The "Include to new project" toggles of the project lists.
            PaternsCopyOn = ProjectCopierParams.ValueOrDefault(0);
            Modelscopyon = ProjectCopierParams.ValueOrDefault(1);
            MatCopyOn = ProjectCopierParams.ValueOrDefault(2);
            RigidCopyon = ProjectCopierParams.ValueOrDefault(3);

            // ---- The material, HDRI and model importers (Textureimporter and HDRIImporter regions) ----
            var textureImporterState = __region_BtT1wb3DDOpAgyQbPRlPLQ;
            if (textureImporterState == null)
            {
                textureImporterState = new TextureImporterState();
                textureImporterState.Importer = AppMain.Textureimporter_StEiC6mcKqtLKMnU9vboXm.Create(Child("BtT1wb3DDOpAgyQbPRlPLQ"));
            }
            // Paths 0 to 7 of ImportersPaths are the texture importer's inputs and bang 0 is its
            // import trigger. ImporterPath turns a missing entry into an empty path.
            textureImporterState.Importer = textureImporterState.Importer.Update(onopen, ProjectName, ImporterPath(0), NewTextureName, SytemPath, ImporterPath(1), ImporterPath(2), ImporterPath(3), ImporterPath(4), ImporterPath(5), ImporterPath(6), ImporterPath(7), ImportersBangs.ValueOrDefault(0), out _);
            __region_BtT1wb3DDOpAgyQbPRlPLQ = textureImporterState;
            var hdriImporterState = __region_Hh2ZhKzrFHmOZngsMsyRKI;
            if (hdriImporterState == null)
            {
                hdriImporterState = new HdriImporterState();
                hdriImporterState.Importer = AppMain.HDRIImporter_NoNR3qPKtQZP5pUr21ZjfM.Create(Child("Hh2ZhKzrFHmOZngsMsyRKI"));
            }
            // The picked HDRI is its own preview (the HDRI list's previews are the HDRIs themselves).
            var hdriSource = ImporterPath(8);
            var hdriImport = ImportersBangs.ValueOrDefault(1);
            hdriImporterState.Importer = hdriImporterState.Importer.Update(ProjectName, SytemPath, hdriSource, hdriSource, hdriImport, out _);
            __region_Hh2ZhKzrFHmOZngsMsyRKI = hdriImporterState;
            // The project's HDRI list, read again after an import, on a refresh and for a new
            // project; the entry of the picked HDRI is the sky.
            AppMain.GetHDRI._Operations_.GetHDRIPAth(onopen || hdriImport || ReloadGlobalProject || LoadGlobalProject, GloballSavDir, ProjectName, out _, out var hdriNames, out var hdris);
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(hdriSource, out _, out var hdriName, out _);
            // The picked HDRI's split name is compared as a string with each listed name. If
            // several match, the last one wins. If none match, HDRIPath keeps its previous value
            // and the sky does not change.
            for (int i = 0; i < hdriNames.Count; i++)
                if (hdriNames[i] == hdriName)
                    HDRIPath = hdris.ValueOrDefault(i);

            // IMPORT copies the picked model into <root>\<Project>\Models.
            var modelImport = ImportersBangs.ValueOrDefault(2);
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(ImporterPath(9), out _, out var modelName, out var modelExtension);
            __modelCopier = (__modelCopier ?? _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(Child("ModelCopier"))).Update(ImporterPath(9), new VL.Lib.IO.Path(GloballSavDir + "\\" + ProjectName + "\\Models\\" + modelName + "." + modelExtension), modelImport, out _, out _, out _);
            // Any of the three import bangs raises imported, which is passed both as the sent
            // value and as the send trigger.
            var imported = ImportersBangs.ValueOrDefault(0) || hdriImport || modelImport;
            __reloadTexturesSend = (__reloadTexturesSend ?? _CoreLibBasics_.Control.Send_Global_VQOk09nEQqkLD0yhXBiRto.Create(Child("ReloadTextures"))).Update(ReloadTexturesName, imported, imported);

            // ---- the counter: the pattern step the lights play, one step further on each bang ----
            var counterState = __region_TfRp0vVuxEIOEQn9Pf7YP3;
            // The light counter's region state is created once, like the other regions. All lights
            // share this one counter.
            if (counterState == null)
            {
                counterState = new CounterWrapState();
                counterState.Wrap = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(Child("TfRp0vVuxEIOEQn9Pf7YP3"));
            }
            // It wraps at the longest light's steps (its own, or its saved pattern's, as last read) and steps on a light's bang.
            var lightStepCount = Enumerable.Range(0, LightsCount).Select(i => Math.Max(LightGlobalOutput.ValueOrDefault(i)?.Item1?.Count ?? 0, IntLGTModifier.ValueOrDefault(i)?.Count ?? 0)).DefaultIfEmpty(0).Max();
            // Math.Max(1, …) keeps the wrap count at least 1, so zero lights or empty patterns
            // still give a valid counter.
            counterState.Wrap = counterState.Wrap.Update(1, 0, 0, Math.Max(1, lightStepCount));
            // One Up per frame, however many lights banged in that frame. Two light bangs in the
            // same frame advance the shared step by one only.
            if (ProcessedLIGHTBangs.Contains(true))
                counterState.Wrap = counterState.Wrap.Up();
            counterState.Wrap = counterState.Wrap.GetValue(out var step, out _, out _);
            __region_TfRp0vVuxEIOEQn9Pf7YP3 = counterState;

            // ---- Patterns, steps and the live parameters of the objects and lights ----
            // Each object and light reads its pattern file again when its pattern number changes,
            // on a reload and after the panel saved a pattern.
            var patternLoad = LoadGlobalProject || ReloadGlobalProject;
            var objectPatternLoop = __loop_K6mnt7PLnj3LNri8QnUe7T ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var objectPatternIterator = objectPatternLoop.GetIterator(context);
            var objectPatterns = new List<Spread<WallsTuple>>();
            for (int i = 0; i < ObjectsCount; i++)
            {
                // Each index keeps its own pattern reader and its own change detector for the
                // pattern number. A new index gets fresh ones made from fixed persistent ids.
                if (!objectPatternIterator.MoveNext<PatternReaderHolder>(out var holder))
                {
                    objectPatternIterator.Add(holder = new PatternReaderHolder());
                    holder.PatternReader = AppMain.PaterntReader_TjfL2M7e8tzM4ajta0wDv4.Create(Child("Pw6Zbp49xgGPAjvcdQHjcx"));
                    holder.ChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("K5i9Ag6EYH0NHYezLBvZiv"), true);
                }
                var pattern = ActualPaterns.ValueOrDefault(i);
                holder.ChangedInt = holder.ChangedInt.Update(pattern, out var patternChanged, out _);
                // The file name is "Object", the index, Pattern0Name and the pattern number joined
                // together. For object 2 with pattern 4 it is "Object2" + Pattern0Name + "4". The
                // reader is triggered by a new number, a project load or reload, or a pattern the
                // panel just saved.
                holder.PatternReader = holder.PatternReader.Update(GloballSavDir, ProjectName, "Object" + i + Pattern0Name + pattern, patternChanged || patternLoad || ObjectPaternSaved, out _, out var steps);
                objectPatternIterator.Update(holder);
                objectPatterns.Add(steps);
            }
            __loop_K6mnt7PLnj3LNri8QnUe7T = objectPatternIterator.Commit();
            // IntOBJModifier has exactly one entry per object, in object order. The counter loop
            // and OBJModifierLive index it directly by object index.
            IntOBJModifier = objectPatterns.ToSpread();
            var lightPatternLoop = __loop_D6rInilTawIPjQ3yevwDsp ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var lightPatternIterator = lightPatternLoop.GetIterator(context);
            var lightPatterns = new List<Spread<WallsTuple>>();
            for (int i = 0; i < LightsCount; i++)
            {
                if (!lightPatternIterator.MoveNext<AltPatternReaderHolder>(out var holder))
                {
                    lightPatternIterator.Add(holder = new AltPatternReaderHolder());
                    holder.AltPatternReader = AppMain.PaterntReader_TjfL2M7e8tzM4ajta0wDv4.Create(Child("RX8OXM2FOOxLl0aFue4Jnp"));
                    holder.AltChangedInt = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(Child("SUO9B5YFmPVPEja5UGtQlh"), true);
                }
                var pattern = ALightdctualPaterns.ValueOrDefault(i);
                holder.AltChangedInt = holder.AltChangedInt.Update(pattern, out var patternChanged, out _);
                // Lights use "Light" plus the index, Pattern0NameB and the number, and are re-read
                // on a light pattern save. The result replaces IntLGTModifier, which the light
                // counter read earlier this frame.
                holder.AltPatternReader = holder.AltPatternReader.Update(GloballSavDir, ProjectName, "Light" + i + Pattern0NameB + pattern, patternChanged || patternLoad || LightPaternSaved, out _, out var steps);
                lightPatternIterator.Update(holder);
                lightPatterns.Add(steps);
            }
            __loop_D6rInilTawIPjQ3yevwDsp = lightPatternIterator.Commit();
            IntLGTModifier = lightPatterns.ToSpread();
            // The step each one plays (the counter) and, in the objects panel, the step being edited.
            IntOBJParams = ObjectGlobalOutput;
            IntLGTParams = LightGlobalOutput;
            // objectIndices lists the object indices up to ObjectsCount. Its length sets how many
            // per-object counters run.
            __p_SeNoEGCCJLlNWx72qWMhqV = __p_SeNoEGCCJLlNWx72qWMhqV.Update(0, ObjectsCount, out var objectIndices);
            // Each object has its own counter: one step further on its own bang, wrapped at its own step count.
            var counterIterator = (__loop_TfVP4ZLE9mtQXtRYgQxzie ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>))).GetIterator(context);
            var objectCounters = new int[objectIndices.Count];
            for (int i = 0; i < objectCounters.Length; i++)
            {
                if (!counterIterator.MoveNext<CounterWrapHolder>(out var holder))
                    counterIterator.Add(holder = new CounterWrapHolder { CounterWrap = _CoreLibBasics_.Animation.FrameBased.CounterWrap_NQShHNCKkBNN1Rg1qdHOVT.Create(Child("HGyabHsmOTFPGOPdEGBqIs")) });
                // Each object wraps at the larger of its live step count and its loaded pattern's
                // count, and at least 1. With 4 live steps and a 6-step pattern it counts 0 to 5.
                holder.CounterWrap = holder.CounterWrap.Update(1, 0, 0, Math.Max(1, Math.Max(IntOBJParams.ValueOrDefault(i)?.Item1?.Count ?? 0, IntOBJModifier[i].Count)));
                // Only this frame's one-frame edge advances the object's own counter. A missing
                // bang reads as false.
                if (ProcessedOBJBangs.ValueOrDefault(i))
                    holder.CounterWrap = holder.CounterWrap.Up();
                holder.CounterWrap = holder.CounterWrap.GetValue(out objectCounters[i], out _, out _);
                counterIterator.Update(holder);
            }
            __loop_TfVP4ZLE9mtQXtRYgQxzie = counterIterator.Commit();
            ObjStepSelector = Spread.Create(objectCounters);
            // Only the object selected in the panel plays the panel's edit step SelectedTep. Every
            // other object keeps its counter value.
            OBJEditStepSelector = objectIndices.Select(i => i == SelectedObject ? SelectedTep : ObjStepSelector[i]).ToSpread();
            __p_T3Cj0ohYTVSNn7rfGj2pkD = __p_T3Cj0ohYTVSNn7rfGj2pkD.Update(0, LightsCount, out var lightIndices);
            // Every light plays the same shared step. Only the selected light can differ, in edit
            // mode, taking SelectedLightStep.
            LGTStepSelector = lightIndices.Select(i => step).ToSpread();
            LGTEditStepSelector = lightIndices.Select(i => i == SelectedLight ? SelectedLightStep : step).ToSpread();
            var objectSteps = EditModeOFf ? ObjStepSelector : OBJEditStepSelector;
            // StepOf clamps the step into each part of the tuple rather than wrapping it. Past the
            // end, an object keeps showing its last value.
            OBJParamsLive = objectIndices.Select(i => StepOf(IntOBJParams.ValueOrDefault(i), objectSteps[i])).ToSpread();
            // While the panel edits, the selected object and light play their pattern as the panel holds it (as their parameters do);
            // the others, and all with the panel closed, play their saved pattern, or the panel's while none is saved.
            var panelObjectFx = objectsPanel.__cp_Ipl204CigLHOXot2MRcTQd;
            var panelLightFx = objectsPanel.__cp_RltNideibTPMoM69hXZqcl;
            // A loaded pattern with steps is used, wrapped, for any object that is not being
            // edited. So with 4 steps, step 6 plays step 2. Otherwise the panel's FX for that step
            // is used, or the default entry when the panel has none.
            OBJModifierLive = objectIndices.Select(i => IntOBJModifier[i].Count > 0 && (EditModeOFf || i != SelectedObject) ? IntOBJModifier[i][Wrap(objectSteps[i], IntOBJModifier[i].Count)] : FxAt(panelObjectFx.ValueOrDefault(i), objectSteps[i])).ToSpread();
            var lightSteps = EditModeOFf ? LGTStepSelector : LGTEditStepSelector;
            LIGHTParameterLive = lightIndices.Select(i => StepOf(IntLGTParams.ValueOrDefault(i), lightSteps[i])).ToSpread();
            // Lights choose between the saved pattern and the panel's FX with the same rule, using
            // the shared or edit step.
            LightModifierLive = lightIndices.Select(i => IntLGTModifier[i].Count > 0 && (EditModeOFf || i != SelectedLight) ? IntLGTModifier[i][Wrap(lightSteps[i], IntLGTModifier[i].Count)] : FxAt(panelLightFx.ValueOrDefault(i), lightSteps[i])).ToSpread();
            // The global channels: the live parameters of the selected object and the PBR preview material.
            ObjectParameters = OBJParamsLive.ValueOrDefault(SelectedObject) ?? ObjectParameters;
            // The selected object's live parameters go out on the ObjectParameterLiveName channel.
            // The PBR preview goes out with the PrevOnModel flag.
            __p_Bdj0SjcliZAOVLYYWC4tp3 = __p_Bdj0SjcliZAOVLYYWC4tp3.Update(ObjectParameterLiveName, ObjectParameters, true);
            __p_G0iGeU2i0EvNA3oijtfo7E = __p_G0iGeU2i0EvNA3oijtfo7E.Update(PbrPreviewName, PBRout, PrevOnModel);

            // ---- The scene ----
            __p_BqKsDGGLG2VMorN9Q9NBXI = __p_BqKsDGGLG2VMorN9Q9NBXI.Update(FontStringToSave, out var fontIndices, out _);
            // The models of the project.
            __p_KLjfNvR9Rg4P9iVTQGDcPq = __p_KLjfNvR9Rg4P9iVTQGDcPq.Update(new VL.Lib.IO.Path(GloballSavDir + "\\" + ProjectName + "\\Models"), "*.*", false, false, ReloadGlobalProject || LoadGlobalProject || modelImport, out ModelFiles);
            // Walls and rigid geometry.
            __p_ApUu1x7lkMgPnmWplrfY1z = __p_ApUu1x7lkMgPnmWplrfY1z.Update(SytemPath, WallsParameters, ProjectName, DelayedRefresh, ProjectManagerReaded, ModelFiles, out var wallsEntity);
            // One ExtendedGeometrySelector per object.
            var objectLoop = __loop_S2cT9rQ36f4M63FjmRudnE ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var objectIterator = objectLoop.GetIterator(context);
            // Each object adds two entities, its entity and its frame box, but only one matrix and
            // one font list. objectEntities is twice as long as the other two.
            var objectEntities = new List<Stride.Engine.Entity>();
            var objectMatrices = new List<Matrix>();
            var objectFonts = new List<Spread<string>>();
            for (int i = 0; i < ObjectsCount; i++)
            {
                if (!objectIterator.MoveNext<GeometrySelectorHolder>(out var holder))
                {
                    objectIterator.Add(holder = new GeometrySelectorHolder());
                    holder.GeometrySelector = AppMain.ExtendedGeometrySelector_H4W9uIMT7NOOW4XjE7yksF.Create(Child("Jfb3XKTCZsWOa6fmlAzxWU"));
                }
                // Missing per-object values fall back to the selected object's parameters, the
                // global FxSpreadTuple, an empty text or default values. Each selector also gets
                // DelayedRefresh, so it reloads after the panels.
                holder.GeometrySelector = holder.GeometrySelector.Update(i, SytemPath, LiveGeomIndex.ValueOrDefault(i), OBJParamsLive.ValueOrDefault(i) ?? ObjectParameters, ProcessedObjFilterTime.ValueOrDefault(i), ProjectName, DelayedRefresh, LiveTextureIndex.ValueOrDefault(i), OBJModifierLive.ValueOrDefault(i) ?? FxSpreadTuple, ProcessedOBJAdsr.ValueOrDefault(i), ProcessedOBJBangs.ValueOrDefault(i), 0, PBRout, ModelFiles, DTexts.ValueOrDefault(i) ?? "", fontIndices.ValueOrDefault(i), out var entity, out var transform, out _, out var objectFont, out _, out var frameBox);
                objectIterator.Update(holder);
                objectEntities.Add(entity);
                objectEntities.Add(frameBox);
                objectMatrices.Add(transform);
                objectFonts.Add(objectFont);
            }
            __loop_S2cT9rQ36f4M63FjmRudnE = objectIterator.Commit();
            // StringFont keeps one font list per object, in object order.
            StringFont = objectFonts.ToSpread();
            // The lights: damped parameters, then the light entities.
            __p_EmoRcBqyrdhPLzBbjivYk3 = __p_EmoRcBqyrdhPLzBbjivYk3.Update(LIGHTParameterLive, ProcessedLightFilterTime, ProcessedLightAdsr, out var lightInput);
            // The light node receives the object matrices and the objects' live parameters
            // together with its own damped inputs. Lights can therefore follow the objects'
            // positions in this frame.
            __p_KgIPzRCgOP1PfYqwjv4Dc3 = __p_KgIPzRCgOP1PfYqwjv4Dc3.Update(lightInput, LightShowHelpers, ProcessedLightFilterTime, ProcessedLightAdsr, objectMatrices.ToSpread(), LightModifierLive, OBJParamsLive, out var lightsEntity);

            // ---- One camera per entry of the cameras panel; while IS is on, the poses and near
            // planes it sent take over the panel's ----
            var cameraHolderIterator = (__loop_Jboi53vNShXNwMMBAlZYRF ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>))).GetIterator(context);
            // The camera count is the length of the panel's pose list. A null parameter tuple or
            // null list gives no cameras, which also means no post-effect chains and no shared
            // textures.
            var cameraCount = CamLiveParams?.Item1?.Count ?? 0;
            var cameras = new List<Stride.Engine.Entity>();
            var resolutions = new List<Int2>();
            for (int i = 0; i < cameraCount; i++)
            {
                if (!cameraHolderIterator.MoveNext<CameraHolder>(out var holder))
                    cameraHolderIterator.Add(holder = new CameraHolder { Camera = StrideScene.Cameras.LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA.Create(Child("B8Pyi9m9tA9PS52mne7ip5")) });
                // While IS is active, a camera takes the OSC pose only when one exists at its
                // index. With 3 cameras and 2 received poses, cameras 0 and 1 follow OSC and
                // camera 2 keeps the panel's pose. Near planes follow the same rule.
                var pose = ActivateISP && i < ISCamPoses.Count ? ISCamPoses[i] : CamLiveParams.Item1[i];
                var near = ActivateISP && i < ISCamnear.Count ? ISCamnear[i] : CamLiveParams.Item5.ValueOrDefault(i);
                var resolution = CamLiveParams.Item7.ValueOrDefault(i);
                holder.Camera = holder.Camera.Update(pose, CamLiveParams.Item2.ValueOrDefault(i), CamLiveParams.Item3.ValueOrDefault(i), CamLiveParams.Item4.ValueOrDefault(i), near, CamLiveParams.Item6.ValueOrDefault(i), resolution, out var camera);
                cameraHolderIterator.Update(holder);
                cameras.Add(camera);
                // The float resolution is truncated, so 1920.7 gives 1920. This integer size is
                // what the camera's scene texture is made with.
                resolutions.Add(new Int2((int)resolution.X, (int)resolution.Y));
            }
            __loop_Jboi53vNShXNwMMBAlZYRF = cameraHolderIterator.Commit();
            // These hold the camera entities and sizes for the post-effect loop and for the
            // window, which shows camera 0.
            __cp_RZm3BMnTJZEQYJpEFqkmx5 = cameras.ToSpread();
            __cp_UyP2zUWVVpKQX59FqSEH8X = resolutions.ToSpread();

            // ---- Post effects per camera, the scene and its window ----
            __p_BvQXnw7ilsyQQXUjGNw9Bw = __p_BvQXnw7ilsyQQXUjGNw9Bw.Update(true, false, true, out var postFX);
            // Each camera gets one holder with its own PostFX, scene texture, sender and effect
            // nodes. All are created once, when its index is first seen.
            var cameraLoop = __loop_BAEkJSfLgAyLWsenGV25dD ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>));
            var cameraIterator = cameraLoop.GetIterator(context);
            var cameraRenderers = new List<StrideScene.Rendering.IAdditionalSceneRenderer_I>();
            var cameraTextures = new List<Stride.Graphics.Texture>();
            var sharedNames = new List<string>();
            for (int i = 0; i < cameraCount; i++)
            {
                if (!cameraIterator.MoveNext<PostEffectsHolder>(out var effects))
                {
                    cameraIterator.Add(effects = new PostEffectsHolder());
                    effects.PostFX = StrideScene.Rendering.PostFX_C.Create(Child("UvFCvSD2fkOOkZhtDC6hc8"));
                    effects.AdditionalSceneTexture = StrideScene.Rendering.AdditionalSceneTexture_C.Create(Child("A1xgccPXyDPMNcMYib0gs6"));
                    effects.SpoutSender = _VL_Stride_Graphics_Windows_.Stride.Textures.Spout.SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ.Create(Child("CEp4lRz190WOlHhvLGhoG9"));
                    effects.LightShafts = VL.AppServices.CompilationHelper.CreateNodeById(Child("COS8yF1Fx3mMRfvPur56C8"), "LightShafts", "Stride.Rendering.Advanced.Compositing");
                    effects.AmbientOcclusion = VL.AppServices.CompilationHelper.CreateNodeById(Child("TeDLQ9rtGhNPaUiWJnwLdn"), "AmbientOcclusion", "Stride.Rendering.PostFX");
                    effects.LocalReflections = VL.AppServices.CompilationHelper.CreateNodeById(Child("OlUoBbH61IHLwDK9bJBDRL"), "LocalReflections", "Stride.Rendering.PostFX");
                    effects.DepthOfField = VL.AppServices.CompilationHelper.CreateNodeById(Child("KhjkfQQ0aXtMwLpJwixO5O"), "DepthOfField", "Stride.Rendering.PostFX");
                    effects.Fog = VL.AppServices.CompilationHelper.CreateNodeById(Child("ESb2WtMttikPszJBfVu4NA"), "Fog", "Stride.Rendering.PostFX");
                    effects.Outline = VL.AppServices.CompilationHelper.CreateNodeById(Child("ICUy8g66Bi4LAaARaILpdm"), "Outline", "Stride.Rendering.PostFX");
                    effects.BrightFilter = VL.AppServices.CompilationHelper.CreateNodeById(Child("VfEgqo61lydNBDEwVzadR4"), "BrightFilter", "Stride.Rendering.PostFX");
                    effects.Bloom = VL.AppServices.CompilationHelper.CreateNodeById(Child("K64AkKpn1iZOAAeoX1TBGa"), "Bloom", "Stride.Rendering.PostFX");
                    effects.LightStreak = VL.AppServices.CompilationHelper.CreateNodeById(Child("BJU8guxAvFNLSZfxyltg7r"), "LightStreak", "Stride.Rendering.PostFX");
                    effects.LensFlare = VL.AppServices.CompilationHelper.CreateNodeById(Child("I8Uczw6IpCAPcAV0rlcypA"), "LensFlare", "Stride.Rendering.PostFX");
                    effects.FxaaEffect = VL.AppServices.CompilationHelper.CreateNodeById(Child("La614yfTUJ4OQVKItGZlN6"), "FXAAEffect", "Stride.Rendering.PostFX");
                    effects.MsaaResolver = VL.AppServices.CompilationHelper.CreateNodeById(Child("QsFfnKzzdA2Na8JMOivaeI"), "MSAAResolver", "Stride.Rendering.Advanced.Compositing");
                }
                // The camera's rendering settings (CAMERAS panel, one list per effect: on/off, then the
                // effect's values in the panel's order) go to its effect nodes, their effects to its PostFX.
                var settings = CamsLiveOutputs.ValueOrDefault(i) ?? Spread<Spread<float>>.Empty;
                // Index 0 of an effect's list is its on/off, so value n sits at n+1. With
                // settings[6] = [1, 0.5, 2], On(6) is true and S(6,0) is 0.5.
                float S(int effect, int value) => (settings.ValueOrDefault(effect) ?? Spread<float>.Empty).ValueOrDefault(value + 1);
                bool On(int effect) => (settings.ValueOrDefault(effect) ?? Spread<float>.Empty).ValueOrDefault(0) != 0f;
                // Each tuple is a (pin index, value) pair written to that effect node's inputs.
                // Integer settings are truncated by the casts, and any non-zero float becomes true
                // for boolean pins.
                effects.PostFX = effects.PostFX
                    .SetAmbientOcclusion(Effect<Stride.Rendering.Images.AmbientOcclusion>(effects.AmbientOcclusion, (0, (int)S(0, 0)), (1, S(0, 1)), (2, S(0, 2)), (3, S(0, 3)), (4, S(0, 4)), (5, (int)S(0, 5)), (6, S(0, 6)), (7, S(0, 7)), (9, On(0))))
                    .SetLocalReflections(Effect<Stride.Rendering.Images.LocalReflections>(effects.LocalReflections, (0, S(1, 0)), (1, S(1, 1)), (2, S(1, 2)), (3, S(1, 3)), (4, S(1, 4)), (5, S(1, 5)), (6, On(1))))
                    .SetDepthOfField(Effect<Stride.Rendering.Images.DepthOfField>(effects.DepthOfField, (0, S(2, 0)), (1, new Vector4(S(2, 1), S(2, 2), S(2, 3), S(2, 4))), (2, S(2, 5)), (4, S(2, 6) != 0f), (5, On(2))))
                    .SetFog(Effect<Stride.Rendering.Images.Fog>(effects.Fog, (0, S(3, 0)), (1, S(3, 1)), (2, S(3, 2)), (3, S(3, 3)), (4, S(3, 4) != 0f), (5, On(3))))
                    .SetOutline(Effect<Stride.Rendering.Images.Outline>(effects.Outline, (0, S(4, 0)), (1, S(4, 1)), (2, S(4, 2)), (3, On(4))))
                    .SetBrightFilter(Effect<Stride.Rendering.Images.BrightFilter>(effects.BrightFilter, (0, S(5, 0)), (1, S(5, 1)), (2, new Color4(S(5, 2), S(5, 3), S(5, 4), 1f)), (3, On(5))))
                    .SetBloom(Effect<Stride.Rendering.Images.Bloom>(effects.Bloom, (0, S(6, 0)), (1, S(6, 1)), (2, S(6, 2)), (3, new Vector2(S(6, 3), S(6, 4))), (4, S(6, 5)), (6, On(6))))
                    .SetLightStreak(Effect<Stride.Rendering.Images.LightStreak>(effects.LightStreak, (1, (int)S(7, 0)), (0, S(7, 1)), (2, S(7, 2)), (3, S(7, 3)), (4, S(7, 4)), (5, S(7, 5) != 0f), (6, On(7))))
                    .SetLensFlare(Effect<Stride.Rendering.Images.LensFlare>(effects.LensFlare, (0, S(8, 0)), (1, S(8, 1)), (2, S(8, 2)), (3, On(8))))
                    .SetAntialiasing(Effect<Stride.Rendering.Images.FXAAEffect>(effects.FxaaEffect, (1, (int)S(9, 0)), (2, S(9, 1) != 0f), (3, On(9))));
                // These two nodes are updated each frame but none of their outputs are read here.
                effects.LightShafts.Update();
                effects.MsaaResolver.Update();
                // PostFX is updated after all ten setters, so the effects it outputs reflect this
                // frame's settings.
                effects.PostFX = effects.PostFX.Update(out var cameraEffects);
                // Each camera renders through its own camera with its post effects into a texture of its
                // resolution, shared under its own name.
                effects.AdditionalSceneTexture = effects.AdditionalSceneTexture.Update(cameras[i], resolutions[i], cameraEffects, out var cameraRenderer, out var cameraTexture);
                // The name joins the project name, "Cam" and the index, so in project Demo camera
                // 0 is shared as "DemoCam0".
                effects.SpoutSender = effects.SpoutSender.Update(cameraTexture, ProjectName + "Cam" + i, out var sharedName);
                cameraIterator.Update(effects);
                cameraRenderers.Add(cameraRenderer);
                cameraTextures.Add(cameraTexture);
                sharedNames.Add(sharedName);
            }
            __loop_BAEkJSfLgAyLWsenGV25dD = cameraIterator.Commit();
            __cp_L2Uqa9dy76xO75nLUQMtt1 = cameraRenderers.ToSpread();
            // CamsTextures reaches the menu bar and the cameras panel only on the next frame,
            // because both run before this loop.
            CamsTextures = __cp_DoSHjOPK4eHMb0yF9HqJXg = cameraTextures.ToSpread();
            // The shared texture names go out on the OSC client to the project's RS address when they change and
            // when the project file (which names that address) was read.
            var sharedNamesChanged = !sharedNames.SequenceEqual(__cp_DvPwhicANV5QDSAtcHn9RM);
            __cp_DvPwhicANV5QDSAtcHn9RM = sharedNames.ToSpread();
            // The message is sent to OSCIP on Port when the names changed or the project file was
            // just read. Otherwise nothing is sent that frame.
            __p_STA0sAV0pMSNyBVawLetmr = __p_STA0sAV0pMSNyBVawLetmr.Update(OSCIP, Port, Spread.Create(new Osc.OSCMessage_R(SharedTexturesAddress, __cp_DvPwhicANV5QDSAtcHn9RM)), false, sharedNamesChanged || ProjectManagerReaded);

            // Objects, walls and lights are grouped separately, so the scene gets one child each.
            __p_CQpgs6quoPZPb9UUhRfxtr = __p_CQpgs6quoPZPb9UUhRfxtr.SetEntities(objectEntities.ToSpread()).Update(out var objectsGroup);
            __p_OC5cieeAqENQF2Q97gkHzj = __p_OC5cieeAqENQF2Q97gkHzj.SetEntities(Spread.Create(wallsEntity)).Update(out var wallsGroup);
            __p_TYBbgLv2RGpLMpZejXBazT = __p_TYBbgLv2RGpLMpZejXBazT.SetEntities(Spread.Create(lightsEntity)).Update(out var lightsGroup);
            // ---- The sky: the HDRI file chosen as sky, read as a texture, lights the scene with the sky values ----
            var skyIterator = (__loop_MOhFRM5XUHtOFAuShsJe3Y ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(Spread<object>))).GetIterator(context);
            var skyTextures = new List<Stride.Graphics.Texture>();
            // The loop runs over a spread holding only HDRIPath, so exactly one async reader
            // exists for the sky file.
            foreach (var skyFile in Spread.Create(HDRIPath))
            {
                if (!skyIterator.MoveNext<TextureReaderHolder>(out var holder))
                    skyIterator.Add(holder = new TextureReaderHolder { TextureReader = _VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C.Create(Child("OlQGU0YC6KJLIb6HtqV5WJ")) });
                holder.TextureReader = holder.TextureReader.Update(skyFile, true, null, out var skyTexture);
                skyIterator.Update(holder);
                skyTextures.Add(skyTexture);
            }
            __loop_MOhFRM5XUHtOFAuShsJe3Y = skyIterator.Commit();
            __cp_ChfUGB9PXl6Mqh9pmNkbSg = skyTextures.ToSpread();
            // The sky uses the first read texture, or the default when the list is empty, together
            // with the scene panel's live sky values.
            __p_Mo6QmelQwpJN6cXEKdc7hG = __p_Mo6QmelQwpJN6cXEKdc7hG.Update(__cp_ChfUGB9PXl6Mqh9pmNkbSg.ValueOrDefault(0), SkyLiveValues, out var skyEntity);

            // The root scene holds the object, wall and light groups and the sky, and ChildScenes
            // is passed alongside them.
            __p_R10LnuThLBxPg63VM96K5A = __p_R10LnuThLBxPg63VM96K5A.Update(Spread.Create(objectsGroup, wallsGroup, lightsGroup, skyEntity), ChildScenes, true, out var sceneInstance);
            // The window shows the scene through the first camera.
            __p_LlgY2jMnu5WPvWJKhbBSeo = __p_LlgY2jMnu5WPvWJKhbBSeo.Update(sceneInstance, __cp_RZm3BMnTJZEQYJpEFqkmx5.ValueOrDefault(0), true, null, SceneClearColor, true, postFX, true, RenderGroupMask, null, false, "", __cp_L2Uqa9dy76xO75nLUQMtt1, !IsRenderingPaused, out _);

            // ---- What SAVE writes (the layout AUProjectReader reads back) ----
            GlobalParameters = new GlobalTuple(
                Spread.Create(
                    Spread.Create(Spread.Create((float)ObjectsCount, (float)LightsCount), ToFloats(Selected_bangs)),
                    Spread.Create(SkyLiveValues, ToFloats(LiveTextureIndex), ToFloats(LiveGeomIndex), ToFloats(LightsSelected_bangs))),
                Spread.Create(DTexts, StringValues, FontStringToSave, ObjNames));
            // GlobalParameters is packed in this fixed order so a reader can find each part by
            // position. The first spread holds counts and object bangs, then sky values, texture
            // and geometry indices and light bangs. The second holds texts, string values, fonts
            // and names. The project manager receives this value on the next frame and writes it
            // on SAVE.
            __p_EsGRj8kvDoDMhZ4taow3bz = __p_EsGRj8kvDoDMhZ4taow3bz.Update(GlobalParameters, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
        }

        /// <summary>
        /// A missing or null importer path becomes an empty path, so an importer always gets a path
        /// value.
        /// </summary>
        VL.Lib.IO.Path ImporterPath(int index) => new VL.Lib.IO.Path(ImportersPaths.ValueOrDefault(index) ?? "");

        /// <summary>
        /// The double modulo keeps the result in 0 to count-1 even for negative steps: Wrap(-1, 4)
        /// is 3 and Wrap(6, 4) is 2. Callers only call it with a count above 0, since a count of 0
        /// would divide by zero.
        /// </summary>
        static int Wrap(int index, int count) => ((index % count) + count) % count;

        /// <summary>The values of one step of a spread-form parameter tuple (the last value when a part is shorter).</summary>
        static ParamsTuple StepOf(WallsTuple steps, int step)
        {
            // The step is clamped, not wrapped, for each part. With 3 values, step 5 reads index 2
            // and step -1 reads index 0, while a null or empty part gives the type's default.
            T At<T>(Spread<T> items) => items == null || items.Count == 0 ? default(T) : items[Math.Min(Math.Max(step, 0), items.Count - 1)];
            // A null tuple yields all-zero values, so an object or light without parameters still
            // gets a complete tuple.
            return steps == null
                ? new ParamsTuple(default(Vector3), default(Vector3), default(Vector3), default(Vector3), 0f, 0f, default(Vector2))
                : new ParamsTuple(At(steps.Item1), At(steps.Item2), At(steps.Item3), At(steps.Item4), At(steps.Item5), At(steps.Item6), At(steps.Item7));
        }

        /// <summary>Writes a camera's settings to the inputs of one of its effect nodes (pin, value) and gives the node's effect.</summary>
        static T Effect<T>(VL.Core.IVLNode node, params (int Pin, object Value)[] inputs)
        {
            // The values are written in the order given, which is not always pin order (the light
            // streak writes pin 1 first). Each value is boxed so WritePin can take it by
            // reference.
            foreach (var input in inputs)
            {
                var value = input.Value;
                VL.AppServices.CompilationHelper.WritePin(node.Inputs[input.Pin], ref value);
            }
            // The node is updated only after every input is written, so the effect read from
            // output 0 reflects this frame's settings.
            node.Update();
            VL.AppServices.CompilationHelper.ReadPin<T>(node.Outputs[0], out var effect);
            return effect;
        }

        /// <summary>The held bang state of each object (light): its selected track is non-zero in the RS receiver or the beats.</summary>
        static void ProcessBangs(Spread<int> selected, Spread<int> oscBangs, Spread<int> beatBangs, Spread<float> beatImpulses, Spread<float> beatTimes, out Spread<bool> bangs, out Spread<float> adsr, out Spread<float> filterTime)
        {
            // A null selection gives no bangs at all. Each result has exactly one entry per
            // selected track.
            var count = selected?.Count ?? 0;
            var b = new bool[count];
            var a = new float[count];
            var t = new float[count];
            for (int i = 0; i < count; i++)
            {
                var track = selected[i];
                // A track number beyond either spread reads as 0. With selected [2] and RS values
                // [0, 0, 1], the bang is held true, while missing beat data gives an impulse and
                // time of 0.
                b[i] = oscBangs.ValueOrDefault(track) != 0 || beatBangs.ValueOrDefault(track) != 0;
                a[i] = beatImpulses.ValueOrDefault(track);
                t[i] = beatTimes.ValueOrDefault(track);
            }
            bangs = Spread.Create(b);
            adsr = Spread.Create(a);
            filterTime = Spread.Create(t);
        }

        /// <summary>The FX of one step of a pattern (wrapped into its steps); a pattern without steps has none.</summary>
        static WallsTuple FxAt(Spread<WallsTuple> pattern, int step)
            => pattern != null && pattern.Count > 0 ? pattern[Wrap(step, pattern.Count)] : _AuRe4M3DMCreatorM1_5_3_.Main.ObjectsUI_M8cFzwak5jsM9OTJ4fQNhE.DefaultObjectEntry;

        static Spread<int> ToInts(Spread<float> values)
        {
            // Each value is truncated toward zero, so 2.9 gives 2 and -0.5 gives 0. A null spread
            // gives an empty result.
            var result = new int[values?.Count ?? 0];
            for (int i = 0; i < result.Length; i++)
                result[i] = (int)values[i];
            return Spread.Create(result);
        }

        static Spread<float> ToFloats(Spread<int> values)
        {
            // Each integer is widened to float, and a null spread gives an empty result. This is
            // how indices and bangs are stored in the saved float lists.
            var result = new float[values?.Count ?? 0];
            for (int i = 0; i < result.Length; i++)
                result[i] = values[i];
            return Spread.Create(result);
        }
    }
}
