/*
 * Advances a project manager by one evaluation step. It builds project and folder paths from the
 * save directory and project names, reads and deserializes the project file's parameters, runs a
 * write region, and copies a template project, patterns, models, materials and rigid objects into
 * a new project folder. The stages are chained through state stored on the instance: folder
 * creation climbs one level per call (project, patterns, models, material, material subfolders),
 * while the copies cascade within a call through edge signals from the project copy to patterns,
 * models, materials and rigid objects. Every stateful helper (frame delays, caches, copiers,
 * directory listers) is read from a field, updated and written back at the end. In an immutable
 * context the method returns the same instance when nothing changed and a copy otherwise; in a
 * mutable context it writes into the instance itself.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using Path = VL.Lib.IO.Path;
using ProjectParams = System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>;
using ParamsSampler = _CoreLibBasics_.Control.SampleAndHold<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>;
using ProjectReader = _VL_Xml_.System.XML.XmlReader;
using FileCopier = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv;
using Dir = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee;
using SpanHelpers = VL.Core.CompilerServices.CollectionExtensions;
using StringOps = _CoreLibBasics_.Primitive.String._Operations_;
using BoolOps = _CoreLibBasics_.Primitive.Boolean._Operations_;
using IntOps = _CoreLibBasics_.Primitive.Integer32._Operations_;
using TupleOps = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_;
using IOOps = _CoreLibBasics_.IO._Operations_;
using PathOps = _CoreLibBasics_.IO.Path._Operations_;
using ControlOps = _CoreLibBasics_.Control._Operations_;
using SpreadOps = _VL_Collections_.Collections.Spread._Operations_;
using SerializationOps = _System_Serialization_.System.Serialization._Operations_;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, IDisposable
    {
        /// <summary>
        /// Runs one step of the project manager. Most of the logic reads values stored by the
        /// previous call (LoadedProjectDir, NewProjectDir, CopierMode, CreateBang and the creation
        /// flags), not the *_In parameters, which are only stored at the end; a changed input
        /// therefore usually takes effect one call later. Output_Out is the loaded project's .xml
        /// path, Result_Out the parameters held before this call, and Readed_Out the read-changed
        /// flag of the previous call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LyU94PmNnhYQY8tP4Lz4JM", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ Update(int IncludePaterns_In, int IncludeModels_In, int IncludeMateraial_In, int IncludeRigidObjects_In, string GlobalSaveDir_In, string Projectname_In, string NewProjectName_In, bool Write_In, ProjectParams Input_In, bool Load_In, Spread<int> CopierControls_In, out string Output_Out, out ProjectParams Result_Out, out bool Readed_Out)
        {
            // Equality through the default comparer. It decides whether an updated helper, cache
            // or spread differs from the stored one, which in immutable mode decides whether a
            // scope or the whole object must be copied.
            static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";

            // Node whose Evaluate, Observe and Initialize methods are handed to the write region
            // below as its patch updater, disposer and creator.
            var node = new XmlSerializeNode();
            node.Owner = this;
            node.Context = __GetContext__();
            NodeContext nodeContext = node.Context;
            // When true, every scope that changes is replaced by a new instance instead of being
            // mutated, and the method returns a copy of this object unless every input and piece
            // of state came back unchanged.
            bool immutable = nodeContext.IsImmutable;

            // Snapshot of the state stored by the previous call. These locals, not the incoming
            // parameters, drive this step.
            string loadedProjectDir = LoadedProjectDir;
            string globalSaveDir = GlobalSaveDir;
            string newProjectName = NewProjectName;
            string newProjectDir = NewProjectDir;
            bool newProjectChanged = NewProjectChanged;
            int copierMode = CopierMode;
            bool write = Write;
            // Stored slot that, together with the Write edge, starts a write.
            bool saveTrigger = __slot_ConTht0OsTUOvaGKLfiCmQ;
            ProjectParams input = Input;
            ProjectParams previousParams = ReadedParams;
            bool load = Load;
            // Relative folder lists: the first drives the material file copies, the second the
            // creation of material subfolders under the new project.
            Spread<string> materialDirectoriesToCopy = __slot_Lw2ZIWM3G7gLmvTMn3ypBM;
            Spread<string> materialDirectoriesToCreate = __slot_SkjfIlP63KFO49XRYDJ7OI;
            int includeModels = IncludeModels;
            int includePatterns = IncludePaterns;
            int includeMaterials = IncludeMateraial;
            int includeRigidObjects = IncludeRigidObjects;
            Spread<Path> defaultModels = DefaultModels;
            Spread<Path> defaultPatterns = DefaultPaterns;
            Spread<Spread<Path>> defaultMaterials = DefaultMaterials;
            Spread<Path> defaultSkyCamWalls = DefaultSkyCamWalls;
            Path defaultProject = DefaultProject;
            // Flags written at the end of the previous call. Each one gates the next level of
            // folder creation, or forces one of the copy caches to recompute.
            bool wasDirectoryCreated = DirectoryCreated;
            bool wasPatDirCreated = PatDirCreated;
            bool wasModDirCreated = ModDirCreated;
            bool wasMatDirCreated = MatDirCreeated;
            bool wasAllDirCreated = AllDirCreated;
            // Target prefixes and folder names that are appended directly to NewProjectDir without
            // an extra separator.
            string modelsTargetPrefix = __slot_NuVMynytsuVL3jjoSlncRg;
            string patternsTargetPrefix = __slot_SwF5P5uFRluPKAJyHHeTMb;
            string modelsFolderName = __slot_LAgViAK5d5wLw9P4m538Xf;
            string materialFolderName = __slot_PG6bThVejmLLZl7OcqRdlk;
            string patternsFolderName = DefaultPatternsFolder;
            string projectName = Projectname;
            int createBang = CreateBang;
            Spread<int> copierControls = CopierControls;
            // Stored slot that can start the project copy on its own, next to the AllDirCreated
            // flag.
            bool projectCopyTrigger = __slot_BJ8SsSTp0ogQQDfc63cpej;

            // Paths are built by plain concatenation. With GlobalSaveDir "Root" and NewProjectName
            // "B", savePrefix is "Root\\", newProjectFolder "Root\\B" and newProjectFile
            // "Root\\B.xml"; the loaded project file is the stored LoadedProjectDir plus ".xml".
            StringOps.OperatorPlus(loadedProjectDir, ".xml", out string loadedProjectFile);
            StringOps.OperatorPlus(globalSaveDir, "\\", out string savePrefix);
            StringOps.OperatorPlus(savePrefix, newProjectName, out string newProjectFolder);
            IOOps.ToPath(newProjectFolder, out Path newProjectFolderPath);
            PathOps.DirectoryExists(newProjectFolderPath, out bool newProjectExists);
            StringOps.OperatorPlus(newProjectFolder, ".xml", out string newProjectFile);
            // Two-entry list built on a stored pin group: index 0 is the new project's file, index
            // 1 the loaded project's file.
            var projectFileBuilder = CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, 2);
            projectFileBuilder.Add(newProjectFile);
            projectFileBuilder.Add(loadedProjectFile);
            Spread<string> projectFileChoices = projectFileBuilder.Commit();
            // Picks the file to read and write. If the new project folder does not exist, index 0
            // selects newProjectFile; if it exists, index 1 selects loadedProjectFile.
            ControlOps.Switch<string, AdaptiveImplementations>(Convert.ToInt32(newProjectExists), projectFileChoices, out string projectFile);
            IOOps.ToPath(projectFile, out Path projectFilePath);

            // read is the value stored by the previous call; the new value, readRequest, is set
            // further down, so a read request always takes effect on the following call.
            var readDelay = FrameDelayFirst.GetValue(out bool read);
            // Cache keyed on the read flag. Before its first run, its output is a default tuple of
            // empty spreads.
            var readCache = __cache_EbdyOPTtGLWLxvVlIsCA7V ?? new CacheManager<ValueTuple<bool>, ValueTuple<ProjectParams>>(ValueTuple.Create(TupleOps.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, AdaptiveImplementations>()));
            var readInputs = ValueTuple.Create(read);
            var readOutputs = readCache.Outputs;
            // The reader, deserializer and sampler run only when read flips, in either direction;
            // on other calls the cached parameters are reused unchanged.
            bool readChanged = readCache.InputsChanged(readInputs);
            if (readChanged)
            {
                // Restores the reader and sampler kept as the cache's state; they are created only
                // when no state exists yet.
                var readerScope = CompilationHelper.Restore<ReaderScope>(readCache.State, nodeContext);
                if (readerScope == null)
                {
                    readerScope = new ReaderScope();
                    readerScope.__p_K5O7kcoGl3YOitEtobBHFi = ProjectReader.Create(nodeContext.CreateSubContext(documentId, "K5O7kcoGl3YOitEtobBHFi"));
                    readerScope.__p_AqyQdDZkj7aNT0ZkpdVhvg = ParamsSampler.Create(nodeContext.CreateSubContext(documentId, "AqyQdDZkj7aNT0ZkpdVhvg"), InitialValue);
                }
                // Reads the XML element from projectFilePath with the current read flag, then
                // deserializes it into the parameter tuple.
                var reader = readerScope.__p_K5O7kcoGl3YOitEtobBHFi.Update(projectFilePath, read, out System.Xml.Linq.XElement projectElement);
                SerializationOps.Deserialize<ProjectParams>(projectElement, nodeContext.CreateSubContext(documentId, "Ima9xe73JZWLeKf5r9qqs7"), out ProjectParams loadedParams);
                // The sample-and-hold takes loadedParams while read is true and starts from
                // InitialValue, so the falling edge of read still yields the last sampled
                // parameters.
                var sampler = readerScope.__p_AqyQdDZkj7aNT0ZkpdVhvg.SetValue(loadedParams, read).GetValue(out ProjectParams heldParams);
                // Immutable mode allocates a new scope only when the reader or the sampler
                // instance changed; mutable mode overwrites the fields in place.
                if (immutable)
                {
                    if (!Same(reader, readerScope.__p_K5O7kcoGl3YOitEtobBHFi) || !Same(sampler, readerScope.__p_AqyQdDZkj7aNT0ZkpdVhvg))
                        readerScope = new ReaderScope(readerScope) { __p_K5O7kcoGl3YOitEtobBHFi = reader, __p_AqyQdDZkj7aNT0ZkpdVhvg = sampler };
                }
                else
                {
                    readerScope.__p_K5O7kcoGl3YOitEtobBHFi = reader;
                    readerScope.__p_AqyQdDZkj7aNT0ZkpdVhvg = sampler;
                }
                // The held parameters become the cached output, stored with the updated scope as
                // the cache's state.
                readOutputs = ValueTuple.Create(heldParams);
                readCache = readCache.Update(readInputs, immutable, false, readerScope, readOutputs);
            }
            else
            {
                // Unchanged input: the cache keeps its state and outputs, so readOutputs still
                // holds the parameters from the last run.
                readCache.Update(readInputs, immutable, false);
            }
            ProjectParams readResult = readOutputs.Item1;

            // readed is the readChanged value from the previous call and is returned as
            // Readed_Out; the current readChanged is stored for the next call.
            var readedDelay = FrameDelaySecond.GetValue(out bool readed).SetValue(readChanged);
            // written is the writeDone flag from the previous call; the current writeDone is
            // stored after the material folder step.
            var writtenDelay = FrameDelayThird.GetValue(out bool written);
            // A finished write or the Load input requests a read on the next call. Example: a
            // write completes on call N, written is true on call N+1 and raises the request, and
            // read is true on call N+2.
            BoolOps.OR(written, load, out bool readRequest);
            readDelay = readDelay.SetValue(readRequest);

            // First out value of TogEdgeFirst for the stored Write flag; it is combined with the
            // stored save slot to trigger a write.
            var writeEdge = TogEdgeFirst.Update(write, out bool writeStarted, out _);
            BoolOps.OR(writeStarted, saveTrigger, out bool writeTrigger);
            var writeDo = __p_KJEUdIktE2LLubPVioYISE;
            // The write region is redeclared on every call with one bool input (the trigger), two
            // incoming links (project file path and the stored Input parameters) and one bool
            // output. BeginChanges and EndChanges bracket the declaration before its values are
            // read.
            var writeRegion = __customRegion_KJEUdIktE2LLubPVioYISE ?? new CustomRegion();
            writeRegion.newPatchSymbol = 27694402;
            writeRegion.BeginChanges();
            writeRegion.AddInput("", typeof(bool), 0);
            writeRegion.AddIncomingLink(typeof(Path), 0);
            writeRegion.AddIncomingLink(typeof(ProjectParams), 1);
            writeRegion.AddOutput("", typeof(bool), 0);
            // The trigger and link values are set in the same order as the declarations: input 0
            // is writeTrigger, link 0 the path, link 1 the parameters.
            writeRegion.SetInputValues(new object[] { writeTrigger });
            writeRegion.SetIncomingLinkValues(new object[] { projectFilePath, input });
            writeRegion.EndChanges();
            // The fallback host is set on the node before its methods are handed to the region.
            node.FallbackHost = AppHost.Current;
            writeRegion.PatchUpdator = new RegionPatchUpdator(node.Evaluate);
            writeRegion.PatchDisposer = new RegionPatchDisposer(node.Observe);
            writeRegion.PatchCreator = new RegionPatchCreator(node.Initialize);
            // Updating the region's owner runs the region with the declared values; its result is
            // stored back at the end.
            writeDo = writeDo.Update(writeRegion);
            // The region's only output, read back as the write-done flag.
            bool writeDone = (bool)((IReadOnlyList<object>)writeRegion.OutputValues)[0];

            // projectRenamed is stored as NewProjectChanged, which the directory listings below
            // receive on the next call, so a renamed project refreshes them.
            var nameChanged = ChangedControl.Update(newProjectName, out bool projectRenamed, out _);

            // Creates each relative folder from the stored list under NewProjectDir, but only once
            // the material folder was created on an earlier call. materialDirCreated ends as the
            // last folder's result and stays false for an empty list.
            bool materialDirCreated = false;
            foreach (string createFolder in SpanHelpers.AsSpan(materialDirectoriesToCreate))
            {
                StringOps.OperatorPlus(newProjectDir, createFolder, out string createFolderText);
                IOOps.ToPath(createFolderText, out Path createFolderPath);
                bool created = false;
                if (wasMatDirCreated)
                    PathOps.CreateDirectory(createFolderPath, true, out _, out created);
                materialDirCreated = created;
            }
            // allDirCreated is stored as AllDirCreated; on the next call it starts the project
            // copy and forces the material copy cache to run.
            var materialDirEdge = TogEdgeSecond.Update(materialDirCreated, out bool allDirCreated, out _);
            // Stored now so a completed write raises written on the next call.
            writtenDelay = writtenDelay.SetValue(writeDone);

            // Lists the loaded project's Models folder; the stored NewProjectChanged flag is
            // passed to the listing.
            StringOps.OperatorPlus(loadedProjectDir, "\\Models", out string loadedModelsText);
            IOOps.ToPath(loadedModelsText, out Path loadedModelsPath);
            var loadedModelsDir = DirControlFirst.Update(loadedModelsPath, "*.*", false, false, newProjectChanged, out Spread<Path> loadedModels);
            var modelSourceBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, 2);
            modelSourceBuilder.Add(defaultModels);
            modelSourceBuilder.Add(loadedModels);
            Spread<Spread<Path>> modelSources = modelSourceBuilder.Commit();
            // Two-level choice. IncludeModels picks the default models (0) or the loaded ones (1);
            // then CopierMode 0 forces the defaults while 1 takes that pick. Example: CopierMode 1
            // with IncludeModels 1 copies the loaded project's models, while CopierMode 0 copies
            // the defaults whatever IncludeModels says.
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(includeModels, modelSources, out Spread<Path> includedModels);
            var modelModeBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, 2);
            modelModeBuilder.Add(defaultModels);
            modelModeBuilder.Add(includedModels);
            Spread<Spread<Path>> modelModes = modelModeBuilder.Commit();
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(copierMode, modelModes, out Spread<Path> modelsToCopy);

            // Same two-level choice as for models, over the loaded project's Paterns folder and
            // the default patterns.
            StringOps.OperatorPlus(loadedProjectDir, "\\Paterns", out string loadedPatternsText);
            IOOps.ToPath(loadedPatternsText, out Path loadedPatternsPath);
            var loadedPatternsDir = DirControlSecond.Update(loadedPatternsPath, "*.*", false, false, newProjectChanged, out Spread<Path> loadedPatterns);
            var patternSourceBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, 2);
            patternSourceBuilder.Add(defaultPatterns);
            patternSourceBuilder.Add(loadedPatterns);
            Spread<Spread<Path>> patternSources = patternSourceBuilder.Commit();
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(includePatterns, patternSources, out Spread<Path> includedPatterns);
            var patternModeBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, 2);
            patternModeBuilder.Add(defaultPatterns);
            patternModeBuilder.Add(includedPatterns);
            Spread<Spread<Path>> patternModes = patternModeBuilder.Commit();
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(copierMode, patternModes, out Spread<Path> patternsToCopy);

            // Pattern files are copied to NewProjectDir plus the stored pattern target prefix.
            StringOps.OperatorPlus(newProjectDir, patternsTargetPrefix, out string patternsTarget);
            IOOps.ToPath(loadedProjectFile, out Path loadedProjectFilePath);
            var templateBuilder = CollectionBuilders.GetBuilder<Path>(__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, 2);
            templateBuilder.Add(defaultProject);
            templateBuilder.Add(loadedProjectFilePath);
            Spread<Path> templateChoices = templateBuilder.Commit();
            // CopierMode 0 uses the default project file as template, 1 the loaded project's .xml
            // file.
            ControlOps.Switch<Path, AdaptiveImplementations>(copierMode, templateChoices, out Path projectSource);
            // The project copy starts when all folders were created on the previous call, or when
            // the stored project copy slot is set.
            BoolOps.OR(wasAllDirCreated, projectCopyTrigger, out bool copyProject);

            // This cache is not checked for changed inputs: the template copier is restored and
            // updated on every call.
            var projectCopyCache = __cache_TiL9GFvZdiULgOV0HwKVet ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var projectCopyInputs = ValueTuple.Create(copyProject);
            var copierScope = CompilationHelper.Restore<CopierScope>(projectCopyCache.State, nodeContext);
            if (copierScope == null)
            {
                copierScope = new CopierScope();
                copierScope.__p_S1PrL4Dc509N8RlIUDxusR = FileCopier.Create(nodeContext.CreateSubContext(documentId, "S1PrL4Dc509N8RlIUDxusR"));
            }
            // The target sits in the source's own directory: directory + "\\" + NewProjectName +
            // "." + extension, so the template is copied next to itself under the new project
            // name.
            PathOps.Filename_Split(projectSource, out string sourceDirectory, out _, out string sourceExtension);
            StringOps.OperatorPlus(sourceDirectory, "\\", out string projectTarget);
            StringOps.OperatorPlus(projectTarget, newProjectName, out projectTarget);
            StringOps.OperatorPlus(projectTarget, ".", out projectTarget);
            StringOps.OperatorPlus(projectTarget, sourceExtension, out projectTarget);
            IOOps.ToPath(projectTarget, out Path projectTargetPath);
            // The copier's last out value, projectCopied, is the copy flag for every pattern
            // copier below.
            var projectCopier = copierScope.__p_S1PrL4Dc509N8RlIUDxusR.Update(projectSource, projectTargetPath, copyProject, out _, out _, out bool projectCopied);
            if (immutable)
            {
                if (!Same(projectCopier, copierScope.__p_S1PrL4Dc509N8RlIUDxusR))
                    copierScope = new CopierScope(copierScope) { __p_S1PrL4Dc509N8RlIUDxusR = projectCopier };
            }
            else
            {
                copierScope.__p_S1PrL4Dc509N8RlIUDxusR = projectCopier;
            }
            projectCopyCache = projectCopyCache.Update(projectCopyInputs, immutable, false, copierScope, ValueTuple.Create(projectCopied));

            // Recomputed when projectCopied changes or while the pattern folder flag from the
            // previous call is set; otherwise the cached flag is reused.
            var patternsCopyCache = CacheFlagSecond ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var patternsCopyInputs = ValueTuple.Create(projectCopied);
            var patternsCopyOutputs = patternsCopyCache.Outputs;
            if (wasPatDirCreated || patternsCopyCache.InputsChanged(patternsCopyInputs))
            {
                var loopScope = CompilationHelper.Restore<LoopScope>(patternsCopyCache.State, nodeContext)
                    ?? new LoopScope { __cp_AD4Ohwmv9uAOrOtQzUKtAC = SpreadOps.CreateDefault<bool>() };
                bool patternsCopied = false;
                // The lifetime manager keeps one copier per slice across calls. MoveNext yields
                // the state stored for the current position, and a new copier is added when the
                // list has grown.
                var lifetime = loopScope.__loop_V5gAs8edWGLP29LO0S6UG8 ?? new ImmutableLifetimeManager((Spread<object>)null);
                var iterator = lifetime.GetIterator(nodeContext);
                // Collects each slice's copy flag; the list is stored in the loop scope.
                var flagBuilder = CollectionBuilders.GetBuilder<bool>(loopScope.__cp_AD4Ohwmv9uAOrOtQzUKtAC, 16);
                Spread<bool> flags;
                try
                {
                    foreach (Path pattern in SpanHelpers.AsSpan(patternsToCopy))
                    {
                        if (!iterator.MoveNext<SecondCopierScope>(out var item))
                        {
                            iterator.Add(item = new SecondCopierScope());
                            item.__p_PJN7WE68dSzOJfdYtrhw9B = FileCopier.Create(nodeContext.CreateSubContext(documentId, "PJN7WE68dSzOJfdYtrhw9B"));
                        }
                        // The target is the pattern target folder plus the file's own name, a dot
                        // and its extension.
                        PathOps.Filename_Split(pattern, out _, out string name, out string extension);
                        StringOps.OperatorPlus(patternsTarget, name, out string target);
                        StringOps.OperatorPlus(target, ".", out target);
                        StringOps.OperatorPlus(target, extension, out target);
                        IOOps.ToPath(target, out Path targetPath);
                        // Every pattern copier receives projectCopied as its copy flag.
                        var copier = item.__p_PJN7WE68dSzOJfdYtrhw9B.Update(pattern, targetPath, projectCopied, out _, out _, out bool copied);
                        if (immutable)
                        {
                            if (!Same(copier, item.__p_PJN7WE68dSzOJfdYtrhw9B))
                                item = new SecondCopierScope(item) { __p_PJN7WE68dSzOJfdYtrhw9B = copier };
                        }
                        else
                        {
                            item.__p_PJN7WE68dSzOJfdYtrhw9B = copier;
                        }
                        iterator.Update(item);
                        flagBuilder.Add(copied);
                        // Only the last pattern's flag is reported; it stays false for an empty
                        // list.
                        patternsCopied = copied;
                    }
                }
                finally
                {
                    // Committed in finally, so the iterator and the flag list are closed even when
                    // an iteration throws.
                    lifetime = iterator.Commit();
                    flags = flagBuilder.Commit();
                }
                if (immutable)
                {
                    if (!Same(lifetime, loopScope.__loop_V5gAs8edWGLP29LO0S6UG8) || !Same(flags, loopScope.__cp_AD4Ohwmv9uAOrOtQzUKtAC))
                        loopScope = new LoopScope(loopScope) { __loop_V5gAs8edWGLP29LO0S6UG8 = lifetime, __cp_AD4Ohwmv9uAOrOtQzUKtAC = flags };
                }
                else
                {
                    loopScope.__loop_V5gAs8edWGLP29LO0S6UG8 = lifetime;
                    loopScope.__cp_AD4Ohwmv9uAOrOtQzUKtAC = flags;
                }
                // The last flag becomes the cached output, stored with the updated loop scope.
                patternsCopyOutputs = ValueTuple.Create(patternsCopied);
                patternsCopyCache = patternsCopyCache.Update(patternsCopyInputs, immutable, false, loopScope, patternsCopyOutputs);
            }
            else
            {
                patternsCopyCache.Update(patternsCopyInputs, immutable, false);
            }
            // Edge of the pattern stage's result; it triggers the model stage.
            var patternsEdge = TogEdgeThird.Update(patternsCopyOutputs.Item1, out bool patternsCopiedUp, out _);

            StringOps.OperatorPlus(newProjectDir, modelsTargetPrefix, out string modelsTarget);
            var modelsCopyCache = __cache_HNx2y6SXi17NdsRLyKDVHL ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var modelsCopyInputs = ValueTuple.Create(patternsCopiedUp);
            var modelsCopyOutputs = modelsCopyCache.Outputs;
            // Same as the pattern stage: forced while the models folder flag from the previous
            // call is set, otherwise run only when the edge changes. Every model copier gets
            // patternsCopiedUp as its copy flag.
            if (wasModDirCreated || modelsCopyCache.InputsChanged(modelsCopyInputs))
            {
                var loopScope = CompilationHelper.Restore<__NuI71SVewCmOcoBwHILK3d>(modelsCopyCache.State, nodeContext)
                    ?? new __NuI71SVewCmOcoBwHILK3d { __cp_JRD9nb1MJBYL2wuhlZesFJ = SpreadOps.CreateDefault<bool>() };
                bool modelsCopiedNow = false;
                var lifetime = loopScope.__loop_IhmyemrlLwsM9oMfv78zU7 ?? new ImmutableLifetimeManager((Spread<object>)null);
                var iterator = lifetime.GetIterator(nodeContext);
                var flagBuilder = CollectionBuilders.GetBuilder<bool>(loopScope.__cp_JRD9nb1MJBYL2wuhlZesFJ, 16);
                Spread<bool> flags;
                try
                {
                    foreach (Path model in SpanHelpers.AsSpan(modelsToCopy))
                    {
                        if (!iterator.MoveNext<ThirdCopierScope>(out var item))
                        {
                            iterator.Add(item = new ThirdCopierScope());
                            item.__p_FtBty5lBI1rPpT56t94Vye = FileCopier.Create(nodeContext.CreateSubContext(documentId, "FtBty5lBI1rPpT56t94Vye"));
                        }
                        PathOps.Filename_Split(model, out _, out string name, out string extension);
                        StringOps.OperatorPlus(modelsTarget, name, out string target);
                        StringOps.OperatorPlus(target, ".", out target);
                        StringOps.OperatorPlus(target, extension, out target);
                        IOOps.ToPath(target, out Path targetPath);
                        var copier = item.__p_FtBty5lBI1rPpT56t94Vye.Update(model, targetPath, patternsCopiedUp, out _, out _, out bool copied);
                        if (immutable)
                        {
                            if (!Same(copier, item.__p_FtBty5lBI1rPpT56t94Vye))
                                item = new ThirdCopierScope(item) { __p_FtBty5lBI1rPpT56t94Vye = copier };
                        }
                        else
                        {
                            item.__p_FtBty5lBI1rPpT56t94Vye = copier;
                        }
                        iterator.Update(item);
                        flagBuilder.Add(copied);
                        // Only the last model's flag is reported; it stays false for an empty
                        // list.
                        modelsCopiedNow = copied;
                    }
                }
                finally
                {
                    lifetime = iterator.Commit();
                    flags = flagBuilder.Commit();
                }
                if (immutable)
                {
                    if (!Same(lifetime, loopScope.__loop_IhmyemrlLwsM9oMfv78zU7) || !Same(flags, loopScope.__cp_JRD9nb1MJBYL2wuhlZesFJ))
                        loopScope = new __NuI71SVewCmOcoBwHILK3d(loopScope) { __loop_IhmyemrlLwsM9oMfv78zU7 = lifetime, __cp_JRD9nb1MJBYL2wuhlZesFJ = flags };
                }
                else
                {
                    loopScope.__loop_IhmyemrlLwsM9oMfv78zU7 = lifetime;
                    loopScope.__cp_JRD9nb1MJBYL2wuhlZesFJ = flags;
                }
                modelsCopyOutputs = ValueTuple.Create(modelsCopiedNow);
                modelsCopyCache = modelsCopyCache.Update(modelsCopyInputs, immutable, false, loopScope, modelsCopyOutputs);
            }
            else
            {
                modelsCopyCache.Update(modelsCopyInputs, immutable, false);
            }
            bool modelsCopied = modelsCopyOutputs.Item1;

            // The new project folder is created only when CreateBang from the previous call equals
            // 1 and the folder does not yet exist. An existing folder selects index 1, which is
            // always false.
            IOOps.ToPath(newProjectDir, out Path newProjectDirPath);
            PathOps.DirectoryExists(newProjectDirPath, out bool newProjectDirExists);
            IntOps.OperatorEquals(createBang, 1, out bool createRequested);
            var createBuilder = CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, 2);
            createBuilder.Add(createRequested);
            createBuilder.Add(false);
            Spread<bool> createChoices = createBuilder.Commit();
            ControlOps.Switch<bool, AdaptiveImplementations>(Convert.ToInt32(newProjectDirExists), createChoices, out bool createDirectory);
            bool directoryCreated = false;
            if (createDirectory)
                PathOps.CreateDirectory(newProjectDirPath, true, out _, out directoryCreated);

            // OnOpenControl's out value or the Load input re-reads the default asset folders.
            var onOpen = OnOpenControl.Update(false, out bool opened);
            BoolOps.OR(load, opened, out bool loadTrigger);

            // Cache of the five default collections, starting with empty spreads and a default
            // path.
            var defaultsCache = __cache_Fuq34RGkFCUPD7sZHki2Mj ?? new CacheManager<ValueTuple<bool>, (Spread<Path>, Path, Spread<Path>, Spread<Spread<Path>>, Spread<Path>)>((SpreadOps.CreateDefault<Path>(), PathOps.CreateDefault(), SpreadOps.CreateDefault<Path>(), SpreadOps.CreateDefault<Spread<Path>>(), SpreadOps.CreateDefault<Path>()));
            var defaultsInputs = ValueTuple.Create(loadTrigger);
            var defaultsOutputs = defaultsCache.Outputs;
            // Runs whenever loadTrigger is true or has just changed, so it also runs once on its
            // falling edge.
            if (loadTrigger || defaultsCache.InputsChanged(defaultsInputs))
            {
                var dirScope = CompilationHelper.Restore<DirectoryScope>(defaultsCache.State, nodeContext);
                if (dirScope == null)
                {
                    dirScope = new DirectoryScope { PathGrid = SpreadOps.CreateDefault<Spread<Path>>() };
                    dirScope.InputDir = Dir.Create(nodeContext.CreateSubContext(documentId, "HAV9hQKFNxFPTleaht2m67"));
                    dirScope.OutputDir = Dir.Create(nodeContext.CreateSubContext(documentId, "REptjs86dt5MfQMC2PEFyn"));
                    dirScope.TempDir = Dir.Create(nodeContext.CreateSubContext(documentId, "DdOQxr9yOQRMm4e8BMkpt3"));
                }
                // Default root is GlobalSaveDir + "\\" + the stored slot value. Its files matching
                // "*.xml*" become DefaultSkyCamWalls, and root + ".xml" becomes the default
                // project path.
                StringOps.OperatorPlus(globalSaveDir, "\\", out string defaultRoot);
                StringOps.OperatorPlus(defaultRoot, __slot_Kor29DAj60FN3JgGjTKRC9, out defaultRoot);
                IOOps.ToPath(defaultRoot, out Path defaultRootPath);
                var defaultRootDir = dirScope.InputDir.Update(defaultRootPath, "*.xml*", false, false, loadTrigger, out Spread<Path> foundSkyCamWalls);
                StringOps.OperatorPlus(defaultRoot, "\\Paterns", out string defaultPatternsText);
                IOOps.ToPath(defaultPatternsText, out Path defaultPatternsPath);
                var defaultPatternsDir = dirScope.OutputDir.Update(defaultPatternsPath, "*.*", false, false, loadTrigger, out Spread<Path> foundPatterns);
                StringOps.OperatorPlus(defaultRoot, "\\Material", out string defaultMaterialText);
                IOOps.ToPath(defaultMaterialText, out Path defaultMaterialPath);
                // Each subfolder of the default Material folder gets its own Dir instance, kept
                // per slice across calls, and its file list becomes one row of DefaultMaterials.
                PathOps.GetDirectories(defaultMaterialPath, "*.*", true, false, out Spread<Path> materialFolders);
                var folderLifetime = dirScope.__loop_NCapCk8usHOQSw60YMpn3l ?? new ImmutableLifetimeManager((Spread<object>)null);
                var folderIterator = folderLifetime.GetIterator(nodeContext);
                var folderBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(dirScope.PathGrid, 16);
                Spread<Spread<Path>> foundMaterials;
                try
                {
                    foreach (Path materialFolder in SpanHelpers.AsSpan(materialFolders))
                    {
                        if (!folderIterator.MoveNext<DirectoryHandle>(out var handle))
                        {
                            folderIterator.Add(handle = new DirectoryHandle());
                            handle.DirectoryRef = Dir.Create(nodeContext.CreateSubContext(documentId, "MW8ECfBzVLuNycOYnVp9LP"));
                        }
                        var folderDir = handle.DirectoryRef.Update(materialFolder, "*.*", false, false, loadTrigger, out Spread<Path> folderFiles);
                        if (immutable)
                        {
                            if (!Same(folderDir, handle.DirectoryRef))
                                handle = new DirectoryHandle(handle) { DirectoryRef = folderDir };
                        }
                        else
                        {
                            handle.DirectoryRef = folderDir;
                        }
                        folderIterator.Update(handle);
                        folderBuilder.Add(folderFiles);
                    }
                }
                finally
                {
                    folderLifetime = folderIterator.Commit();
                    foundMaterials = folderBuilder.Commit();
                }
                StringOps.OperatorPlus(defaultRoot, "\\Models", out string defaultModelsText);
                IOOps.ToPath(defaultModelsText, out Path defaultModelsPath);
                var defaultModelsDir = dirScope.TempDir.Update(defaultModelsPath, "*.*", false, false, loadTrigger, out Spread<Path> foundModels);
                StringOps.OperatorPlus(defaultRoot, ".xml", out string defaultProjectText);
                IOOps.ToPath(defaultProjectText, out Path foundProject);
                // Immutable mode copies the scope only if one of its five parts changed.
                if (immutable)
                {
                    if (!Same(defaultRootDir, dirScope.InputDir) || !Same(defaultPatternsDir, dirScope.OutputDir) || !Same(folderLifetime, dirScope.__loop_NCapCk8usHOQSw60YMpn3l) || !Same(foundMaterials, dirScope.PathGrid) || !Same(defaultModelsDir, dirScope.TempDir))
                        dirScope = new DirectoryScope(dirScope) { InputDir = defaultRootDir, OutputDir = defaultPatternsDir, __loop_NCapCk8usHOQSw60YMpn3l = folderLifetime, PathGrid = foundMaterials, TempDir = defaultModelsDir };
                }
                else
                {
                    dirScope.InputDir = defaultRootDir;
                    dirScope.OutputDir = defaultPatternsDir;
                    dirScope.__loop_NCapCk8usHOQSw60YMpn3l = folderLifetime;
                    dirScope.PathGrid = foundMaterials;
                    dirScope.TempDir = defaultModelsDir;
                }
                // Tuple order must match the deconstruction below: sky/cam/walls, project,
                // patterns, materials, models.
                defaultsOutputs = (foundSkyCamWalls, foundProject, foundPatterns, foundMaterials, foundModels);
                defaultsCache = defaultsCache.Update(defaultsInputs, immutable, false, dirScope, defaultsOutputs);
            }
            else
            {
                defaultsCache.Update(defaultsInputs, immutable, false);
            }
            // These replace the Default* fields at the end and feed the copy stages on the next
            // call.
            var (nextSkyCamWalls, nextDefaultProject, nextDefaultPatterns, nextDefaultMaterials, nextDefaultModels) = defaultsOutputs;

            // LoadedProjectDir for the next call: GlobalSaveDir + "\\" + Projectname, for example
            // "Root\\A".
            StringOps.OperatorPlus(globalSaveDir, "\\", out string nextLoadedProjectDir);
            StringOps.OperatorPlus(nextLoadedProjectDir, projectName, out nextLoadedProjectDir);
            // Slices 0 and 1 of CopierControls become CopierMode and CreateBang, so their effect
            // is delayed by one call.
            SpreadOps.GetSlice<int>(copierControls, 0, 0, out int nextCopierMode);
            SpreadOps.GetSlice<int>(copierControls, 0, 1, out int nextCreateBang);

            // Staged folder creation, one level per call: the pattern folder after the project
            // folder, models after patterns, material after models. Each result is stored and
            // gates the next level on the following call.
            StringOps.OperatorPlus(newProjectDir, patternsFolderName, out string patternsFolderText);
            IOOps.ToPath(patternsFolderText, out Path patternsFolderPath);
            bool patDirCreated = false;
            if (wasDirectoryCreated)
                PathOps.CreateDirectory(patternsFolderPath, true, out _, out patDirCreated);
            StringOps.OperatorPlus(newProjectDir, modelsFolderName, out string modelsFolderText);
            IOOps.ToPath(modelsFolderText, out Path modelsFolderPath);
            bool modDirCreated = false;
            if (wasPatDirCreated)
                PathOps.CreateDirectory(modelsFolderPath, true, out _, out modDirCreated);
            StringOps.OperatorPlus(newProjectDir, materialFolderName, out string materialFolderText);
            IOOps.ToPath(materialFolderText, out Path materialFolderPath);
            bool matDirCreated = false;
            if (wasModDirCreated)
                PathOps.CreateDirectory(materialFolderPath, true, out _, out matDirCreated);

            // Edge of the model stage's result; it triggers the material copies.
            var modelsEdge = TogEdgeFourth.Update(modelsCopied, out bool modelsCopiedUp, out _);

            // For each relative folder in the stored copy list, lists the files under
            // LoadedProjectDir + folder and records the target NewProjectDir + folder. The four
            // collected spreads stay aligned by position and are stored at the end.
            var materialLifetime = __loop_CWqJdtc02h2PYiM84TSxtt ?? new ImmutableLifetimeManager((Spread<object>)null);
            var materialIterator = materialLifetime.GetIterator(nodeContext);
            var sourceTextBuilder = CollectionBuilders.GetBuilder<string>(CopyStrings, 16);
            var sourcePathBuilder = CollectionBuilders.GetBuilder<Path>(CopyPaths, 16);
            var fileGroupBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__cp_G2rdpya4zZHLITIYKoffiv, 16);
            var targetTextBuilder = CollectionBuilders.GetBuilder<string>(CopyStringsSecond, 16);
            Spread<string> materialSources;
            Spread<Path> materialSourcePaths;
            Spread<Spread<Path>> materialFiles;
            Spread<string> materialTargets;
            try
            {
                foreach (string copyFolder in SpanHelpers.AsSpan(materialDirectoriesToCopy))
                {
                    if (!materialIterator.MoveNext<DirectoryRefHolder>(out var dirItem))
                    {
                        materialIterator.Add(dirItem = new DirectoryRefHolder());
                        dirItem.DirectoryRef = Dir.Create(nodeContext.CreateSubContext(documentId, "Hklcxrss5hfLVpwrnDIbgG"));
                    }
                    // No separator is inserted between the project folder and the entry.
                    StringOps.OperatorPlus(loadedProjectDir, copyFolder, out string sourceText);
                    StringOps.OperatorPlus(newProjectDir, copyFolder, out string targetText);
                    IOOps.ToPath(sourceText, out Path sourcePath);
                    // The stored NewProjectChanged flag is passed to each folder listing.
                    var copyFolderDir = dirItem.DirectoryRef.Update(sourcePath, "*.*", false, false, newProjectChanged, out Spread<Path> copyFolderFiles);
                    if (immutable)
                    {
                        if (!Same(copyFolderDir, dirItem.DirectoryRef))
                            dirItem = new DirectoryRefHolder(dirItem) { DirectoryRef = copyFolderDir };
                    }
                    else
                    {
                        dirItem.DirectoryRef = copyFolderDir;
                    }
                    materialIterator.Update(dirItem);
                    sourceTextBuilder.Add(sourceText);
                    sourcePathBuilder.Add(sourcePath);
                    fileGroupBuilder.Add(copyFolderFiles);
                    targetTextBuilder.Add(targetText);
                }
            }
            finally
            {
                materialLifetime = materialIterator.Commit();
                materialSources = sourceTextBuilder.Commit();
                materialSourcePaths = sourcePathBuilder.Commit();
                materialFiles = fileGroupBuilder.Commit();
                materialTargets = targetTextBuilder.Commit();
            }

            var materialSourceBuilder = CollectionBuilders.GetBuilder<Spread<Spread<Path>>>(__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, 2);
            materialSourceBuilder.Add(defaultMaterials);
            materialSourceBuilder.Add(materialFiles);
            Spread<Spread<Spread<Path>>> materialSourceChoices = materialSourceBuilder.Commit();
            // Same two-level choice as for models: IncludeMateraial picks the default or loaded
            // groups, and CopierMode 0 forces the defaults.
            ControlOps.Switch<Spread<Spread<Path>>, AdaptiveImplementations>(includeMaterials, materialSourceChoices, out Spread<Spread<Path>> includedMaterials);
            var materialModeBuilder = CollectionBuilders.GetBuilder<Spread<Spread<Path>>>(__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, 2);
            materialModeBuilder.Add(defaultMaterials);
            materialModeBuilder.Add(includedMaterials);
            Spread<Spread<Spread<Path>>> materialModeChoices = materialModeBuilder.Commit();
            ControlOps.Switch<Spread<Spread<Path>>, AdaptiveImplementations>(copierMode, materialModeChoices, out Spread<Spread<Path>> materialsToCopy);

            var materialsCopyCache = __cache_BA5DIBfVSBZLaxnPliFidH ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var materialsCopyInputs = ValueTuple.Create(modelsCopiedUp);
            var materialsCopyOutputs = materialsCopyCache.Outputs;
            // Recomputed when the model edge changes or while AllDirCreated from the previous call
            // is set.
            if (wasAllDirCreated || materialsCopyCache.InputsChanged(materialsCopyInputs))
            {
                var state = CompilationHelper.Restore<ControlPointState>(materialsCopyCache.State, nodeContext)
                    ?? new ControlPointState { FlagGrid = SpreadOps.CreateDefault<Spread<bool>>(), PathGrid = SpreadOps.CreateDefault<Spread<Path>>(), TextGrid = SpreadOps.CreateDefault<Spread<string>>() };
                bool materialsCopied = false;
                // Material groups and targets are paired by position, and the loop stops at the
                // shorter list. Example: three groups and two targets copy only the first two
                // groups.
                var groups = SpanHelpers.AsSpan(materialsToCopy).GetEnumerator();
                var groupTargets = SpanHelpers.AsSpan(materialTargets).GetEnumerator();
                var groupLifetime = state.LoopLifetime ?? new ImmutableLifetimeManager((Spread<object>)null);
                var groupIterator = groupLifetime.GetIterator(nodeContext);
                var flagGridBuilder = CollectionBuilders.GetBuilder<Spread<bool>>(state.FlagGrid, 16);
                var pathGridBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(state.PathGrid, 16);
                var textGridBuilder = CollectionBuilders.GetBuilder<Spread<string>>(state.TextGrid, 16);
                Spread<Spread<bool>> flagGrid;
                Spread<Spread<Path>> pathGrid;
                Spread<Spread<string>> textGrid;
                try
                {
                    while (groups.MoveNext() && groupTargets.MoveNext())
                    {
                        Spread<Path> group = groups.Current;
                        string groupTarget = groupTargets.Current;
                        if (!groupIterator.MoveNext<ControlPointSnapshot>(out var snapshot))
                        {
                            snapshot = new ControlPointSnapshot { FlagRow = SpreadOps.CreateDefault<bool>(), PathRow = SpreadOps.CreateDefault<Path>(), TextRow = SpreadOps.CreateDefault<string>() };
                            groupIterator.Add(snapshot);
                        }
                        bool groupCopied = false;
                        var fileLifetime = snapshot.LoopLifetime ?? new ImmutableLifetimeManager((Spread<object>)null);
                        var fileIterator = fileLifetime.GetIterator(nodeContext);
                        var rowFlagBuilder = CollectionBuilders.GetBuilder<bool>(snapshot.FlagRow, 16);
                        var rowPathBuilder = CollectionBuilders.GetBuilder<Path>(snapshot.PathRow, 16);
                        var rowTextBuilder = CollectionBuilders.GetBuilder<string>(snapshot.TextRow, 16);
                        Spread<bool> rowFlags;
                        Spread<Path> rowPaths;
                        Spread<string> rowTexts;
                        try
                        {
                            // The inner loop keeps one copier per file of the group, nested in
                            // that group's snapshot, and records each file's flag, target path and
                            // target text.
                            foreach (Path file in SpanHelpers.AsSpan(group))
                            {
                                if (!fileIterator.MoveNext<FileCopierHolder>(out var holder))
                                {
                                    fileIterator.Add(holder = new FileCopierHolder());
                                    holder.Copier = FileCopier.Create(nodeContext.CreateSubContext(documentId, "HR42xVXLOR2MSLf0lDLJ4j"));
                                }
                                PathOps.Filename_Split(file, out _, out string fileName, out string fileExtension);
                                // The target is the group's target folder plus the file's name, a
                                // dot and its extension.
                                StringOps.OperatorPlus(groupTarget, fileName, out string fileTarget);
                                StringOps.OperatorPlus(fileTarget, ".", out fileTarget);
                                StringOps.OperatorPlus(fileTarget, fileExtension, out fileTarget);
                                IOOps.ToPath(fileTarget, out Path fileTargetPath);
                                // Every material file copier gets the model edge as its copy flag.
                                var fileCopier = holder.Copier.Update(file, fileTargetPath, modelsCopiedUp, out _, out _, out bool fileCopied);
                                if (immutable)
                                {
                                    if (!Same(fileCopier, holder.Copier))
                                        holder = new FileCopierHolder(holder) { Copier = fileCopier };
                                }
                                else
                                {
                                    holder.Copier = fileCopier;
                                }
                                fileIterator.Update(holder);
                                rowFlagBuilder.Add(fileCopied);
                                rowPathBuilder.Add(fileTargetPath);
                                rowTextBuilder.Add(fileTarget);
                                groupCopied = fileCopied;
                            }
                        }
                        finally
                        {
                            fileLifetime = fileIterator.Commit();
                            rowFlags = rowFlagBuilder.Commit();
                            rowPaths = rowPathBuilder.Commit();
                            rowTexts = rowTextBuilder.Commit();
                        }
                        if (immutable)
                        {
                            if (!Same(fileLifetime, snapshot.LoopLifetime) || !Same(rowFlags, snapshot.FlagRow) || !Same(rowPaths, snapshot.PathRow) || !Same(rowTexts, snapshot.TextRow))
                                snapshot = new ControlPointSnapshot(snapshot) { LoopLifetime = fileLifetime, FlagRow = rowFlags, PathRow = rowPaths, TextRow = rowTexts };
                        }
                        else
                        {
                            snapshot.LoopLifetime = fileLifetime;
                            snapshot.FlagRow = rowFlags;
                            snapshot.PathRow = rowPaths;
                            snapshot.TextRow = rowTexts;
                        }
                        groupIterator.Update(snapshot);
                        flagGridBuilder.Add(rowFlags);
                        pathGridBuilder.Add(rowPaths);
                        textGridBuilder.Add(rowTexts);
                        // groupCopied holds the last file's flag, and materialsCopied the last
                        // group's; both stay false when empty.
                        materialsCopied = groupCopied;
                    }
                }
                finally
                {
                    groupLifetime = groupIterator.Commit();
                    flagGrid = flagGridBuilder.Commit();
                    pathGrid = pathGridBuilder.Commit();
                    textGrid = textGridBuilder.Commit();
                }
                if (immutable)
                {
                    if (!Same(groupLifetime, state.LoopLifetime) || !Same(flagGrid, state.FlagGrid) || !Same(pathGrid, state.PathGrid) || !Same(textGrid, state.TextGrid))
                        state = new ControlPointState(state) { LoopLifetime = groupLifetime, FlagGrid = flagGrid, PathGrid = pathGrid, TextGrid = textGrid };
                }
                else
                {
                    state.LoopLifetime = groupLifetime;
                    state.FlagGrid = flagGrid;
                    state.PathGrid = pathGrid;
                    state.TextGrid = textGrid;
                }
                materialsCopyOutputs = ValueTuple.Create(materialsCopied);
                materialsCopyCache = materialsCopyCache.Update(materialsCopyInputs, immutable, false, state, materialsCopyOutputs);
            }
            else
            {
                materialsCopyCache.Update(materialsCopyInputs, immutable, false);
            }
            // Edge of the material stage; it triggers the rigid object copies.
            var materialsEdge = TogEdgeFifth.Update(materialsCopyOutputs.Item1, out bool materialsCopiedUp, out _);

            IOOps.ToPath(loadedProjectDir, out Path loadedProjectDirPath);
            // Rigid objects are listed from the loaded project folder itself, then chosen like the
            // other assets by IncludeRigidObjects and CopierMode, against DefaultSkyCamWalls.
            var rigidDir = DirControlThird.Update(loadedProjectDirPath, "*.*", false, false, newProjectChanged, out Spread<Path> loadedRigidObjects);
            var rigidSourceBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, 2);
            rigidSourceBuilder.Add(defaultSkyCamWalls);
            rigidSourceBuilder.Add(loadedRigidObjects);
            Spread<Spread<Path>> rigidSources = rigidSourceBuilder.Commit();
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(includeRigidObjects, rigidSources, out Spread<Path> includedRigidObjects);
            var rigidModeBuilder = CollectionBuilders.GetBuilder<Spread<Path>>(__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, 2);
            rigidModeBuilder.Add(defaultSkyCamWalls);
            rigidModeBuilder.Add(includedRigidObjects);
            Spread<Spread<Path>> rigidModes = rigidModeBuilder.Commit();
            ControlOps.Switch<Spread<Path>, AdaptiveImplementations>(copierMode, rigidModes, out Spread<Path> rigidObjectsToCopy);
            // Rigid object files go directly into NewProjectDir as "\\" + name + "." + extension.
            StringOps.OperatorPlus(newProjectDir, "\\", out string rigidTarget);

            var rigidCopyCache = __cache_D7HB0cNBgMaMRxOBYzyyP6 ?? new CacheManager<ValueTuple<bool>, ValueTuple<bool>>(ValueTuple.Create(false));
            var rigidCopyInputs = ValueTuple.Create(materialsCopiedUp);
            var rigidCopyOutputs = rigidCopyCache.Outputs;
            // Forced while DirectoryCreated from the previous call is set; otherwise run only when
            // the material edge changes.
            if (wasDirectoryCreated || rigidCopyCache.InputsChanged(rigidCopyInputs))
            {
                var flagState = CompilationHelper.Restore<LoopFlagState>(rigidCopyCache.State, nodeContext)
                    ?? new LoopFlagState { FlagRow = SpreadOps.CreateDefault<bool>() };
                bool rigidCopiedNow = false;
                var lifetime = flagState.LoopLifetime ?? new ImmutableLifetimeManager((Spread<object>)null);
                var iterator = lifetime.GetIterator(nodeContext);
                var flagBuilder = CollectionBuilders.GetBuilder<bool>(flagState.FlagRow, 16);
                Spread<bool> flags;
                try
                {
                    foreach (Path rigidObject in SpanHelpers.AsSpan(rigidObjectsToCopy))
                    {
                        if (!iterator.MoveNext<FileCopierHandle>(out var item))
                        {
                            iterator.Add(item = new FileCopierHandle());
                            item.Copier = FileCopier.Create(nodeContext.CreateSubContext(documentId, "OU3RoLW5o1gLML9WB9zQhn"));
                        }
                        PathOps.Filename_Split(rigidObject, out _, out string name, out string extension);
                        StringOps.OperatorPlus(rigidTarget, name, out string target);
                        StringOps.OperatorPlus(target, ".", out target);
                        StringOps.OperatorPlus(target, extension, out target);
                        IOOps.ToPath(target, out Path targetPath);
                        // Every rigid object copier gets the material edge as its copy flag.
                        var copier = item.Copier.Update(rigidObject, targetPath, materialsCopiedUp, out _, out _, out bool copied);
                        if (immutable)
                        {
                            if (!Same(copier, item.Copier))
                                item = new FileCopierHandle(item) { Copier = copier };
                        }
                        else
                        {
                            item.Copier = copier;
                        }
                        iterator.Update(item);
                        flagBuilder.Add(copied);
                        // The last slice's flag, stored in SlotFlagSeven.
                        rigidCopiedNow = copied;
                    }
                }
                finally
                {
                    lifetime = iterator.Commit();
                    flags = flagBuilder.Commit();
                }
                if (immutable)
                {
                    if (!Same(lifetime, flagState.LoopLifetime) || !Same(flags, flagState.FlagRow))
                        flagState = new LoopFlagState(flagState) { LoopLifetime = lifetime, FlagRow = flags };
                }
                else
                {
                    flagState.LoopLifetime = lifetime;
                    flagState.FlagRow = flags;
                }
                rigidCopyOutputs = ValueTuple.Create(rigidCopiedNow);
                rigidCopyCache = rigidCopyCache.Update(rigidCopyInputs, immutable, false, flagState, rigidCopyOutputs);
            }
            else
            {
                rigidCopyCache.Update(rigidCopyInputs, immutable, false);
            }
            bool rigidCopied = rigidCopyOutputs.Item1;

            // Outputs come from stored state: the .xml path from the previous LoadedProjectDir,
            // the parameters held before this call's read, and the read-changed flag of the
            // previous call.
            Output_Out = loadedProjectFile;
            Result_Out = previousParams;
            Readed_Out = readed;

            // In mutable mode the result is this instance and is written in place.
            ProjectManager_OR7ezLql4bHLKiDRCIxqgQ result = this;
            if (immutable)
            {
                // Immutable fast path: the method returns this only when every input equals its
                // stored value and every helper, cache, pin group and flag came back unchanged.
                // Any difference produces a copy.
                bool unchanged = IncludePaterns_In == IncludePaterns
                    && IncludeModels_In == IncludeModels
                    && IncludeMateraial_In == IncludeMateraial
                    && IncludeRigidObjects_In == IncludeRigidObjects
                    && GlobalSaveDir_In == GlobalSaveDir
                    && Projectname_In == Projectname
                    && NewProjectName_In == NewProjectName
                    && Write_In == Write
                    && Same(Input_In, Input)
                    && Load_In == Load
                    && Same(CopierControls_In, CopierControls)
                    && Same(projectFileChoices, __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe)
                    && Same(readDelay, FrameDelayFirst)
                    && Same(readCache, __cache_EbdyOPTtGLWLxvVlIsCA7V)
                    && Same(readedDelay, FrameDelaySecond)
                    && Same(writtenDelay, FrameDelayThird)
                    && Same(writeEdge, TogEdgeFirst)
                    && Same(writeRegion, __customRegion_KJEUdIktE2LLubPVioYISE)
                    && Same(writeDo, __p_KJEUdIktE2LLubPVioYISE)
                    && Same(nameChanged, ChangedControl)
                    && projectRenamed == __slot_D1X82kvhV14P5XaagVp5wf
                    && projectRenamed == NewProjectChanged
                    && Same(materialDirEdge, TogEdgeSecond)
                    && allDirCreated == __slot_Mv75OdaP75JM0Qp46R2PAL
                    && allDirCreated == AllDirCreated
                    && Same(loadedModelsDir, DirControlFirst)
                    && Same(modelSources, __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ)
                    && Same(modelModes, __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k)
                    && Same(loadedPatternsDir, DirControlSecond)
                    && Same(patternSources, __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh)
                    && Same(patternModes, __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz)
                    && Same(templateChoices, __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU)
                    && Same(projectCopyCache, __cache_TiL9GFvZdiULgOV0HwKVet)
                    && projectCopied == __slot_Llgrfu9hEciPExYFdqF4U4
                    && Same(patternsCopyCache, CacheFlagSecond)
                    && Same(patternsEdge, TogEdgeThird)
                    && patternsCopiedUp == __slot_KJGNzOWy5EdLO7Q1uUNP59
                    && Same(modelsCopyCache, __cache_HNx2y6SXi17NdsRLyKDVHL)
                    && Same(readResult, ReadedParams)
                    && Same(createChoices, __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u)
                    && directoryCreated == DirectoryCreated
                    && Same(onOpen, OnOpenControl)
                    && loadTrigger == __slot_UpB4srYL738MuBRUQvM9yX
                    && Same(defaultsCache, __cache_Fuq34RGkFCUPD7sZHki2Mj)
                    && Same(nextSkyCamWalls, DefaultSkyCamWalls)
                    && Same(nextDefaultProject, DefaultProject)
                    && Same(nextDefaultPatterns, DefaultPaterns)
                    && Same(nextDefaultMaterials, DefaultMaterials)
                    && Same(nextDefaultModels, DefaultModels)
                    && nextLoadedProjectDir == LoadedProjectDir
                    && newProjectFolder == NewProjectDir
                    && directoryCreated == __slot_Oz2soxwY3V1PhI2HMeIh6D
                    && nextCopierMode == CopierMode
                    && nextCreateBang == CreateBang
                    && patDirCreated == PatDirCreated
                    && patDirCreated == __slot_Q4DPAtoFeS2NAnZ2u96zAN
                    && modDirCreated == ModDirCreated
                    && modDirCreated == __slot_Gkm29lOW1v7NyYBMrCN2FY
                    && matDirCreated == MatDirCreeated
                    && matDirCreated == __slot_GlajplalDnvNHJ2iu95xlL
                    && Same(modelsEdge, TogEdgeFourth)
                    && modelsCopiedUp == SlotFlagFive
                    && Same(materialLifetime, __loop_CWqJdtc02h2PYiM84TSxtt)
                    && Same(materialSources, CopyStrings)
                    && Same(materialSourcePaths, CopyPaths)
                    && Same(materialFiles, __cp_G2rdpya4zZHLITIYKoffiv)
                    && Same(materialTargets, CopyStringsSecond)
                    && Same(materialSourceChoices, __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry)
                    && Same(materialModeChoices, __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q)
                    && Same(materialsCopyCache, __cache_BA5DIBfVSBZLaxnPliFidH)
                    && Same(materialsEdge, TogEdgeFifth)
                    && materialsCopiedUp == __slot_UuEmGat5wd6M79Us1bfX4p
                    && Same(rigidDir, DirControlThird)
                    && Same(rigidSources, __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp)
                    && Same(rigidModes, __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL)
                    && Same(rigidCopyCache, __cache_D7HB0cNBgMaMRxOBYzyyP6)
                    && rigidCopied == SlotFlagSeven;
                if (unchanged)
                    return this;
                // The copy constructor carries over the current fields; the assignments below
                // overwrite the ones this step recomputed.
                result = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(this);
            }

            // Stores the inputs; they drive the logic of the next call.
            result.IncludePaterns = IncludePaterns_In;
            result.IncludeModels = IncludeModels_In;
            result.IncludeMateraial = IncludeMateraial_In;
            result.IncludeRigidObjects = IncludeRigidObjects_In;
            result.GlobalSaveDir = GlobalSaveDir_In;
            result.Projectname = Projectname_In;
            result.NewProjectName = NewProjectName_In;
            result.Write = Write_In;
            result.Input = Input_In;
            result.Load = Load_In;
            result.CopierControls = CopierControls_In;
            // Writes back every helper, cache and pin group, so the next call resumes from their
            // updated state.
            result.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = projectFileChoices;
            result.FrameDelayFirst = readDelay;
            result.__cache_EbdyOPTtGLWLxvVlIsCA7V = readCache;
            result.FrameDelaySecond = readedDelay;
            result.FrameDelayThird = writtenDelay;
            result.TogEdgeFirst = writeEdge;
            result.__customRegion_KJEUdIktE2LLubPVioYISE = writeRegion;
            result.__p_KJEUdIktE2LLubPVioYISE = writeDo;
            result.ChangedControl = nameChanged;
            result.__slot_D1X82kvhV14P5XaagVp5wf = projectRenamed;
            result.NewProjectChanged = projectRenamed;
            result.TogEdgeSecond = materialDirEdge;
            result.__slot_Mv75OdaP75JM0Qp46R2PAL = allDirCreated;
            result.AllDirCreated = allDirCreated;
            result.DirControlFirst = loadedModelsDir;
            result.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = modelSources;
            result.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = modelModes;
            result.DirControlSecond = loadedPatternsDir;
            result.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = patternSources;
            result.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = patternModes;
            result.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = templateChoices;
            result.__cache_TiL9GFvZdiULgOV0HwKVet = projectCopyCache;
            result.__slot_Llgrfu9hEciPExYFdqF4U4 = projectCopied;
            result.CacheFlagSecond = patternsCopyCache;
            result.TogEdgeThird = patternsEdge;
            result.__slot_KJGNzOWy5EdLO7Q1uUNP59 = patternsCopiedUp;
            result.__cache_HNx2y6SXi17NdsRLyKDVHL = modelsCopyCache;
            result.ReadedParams = readResult;
            result.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = createChoices;
            result.DirectoryCreated = directoryCreated;
            result.OnOpenControl = onOpen;
            result.__slot_UpB4srYL738MuBRUQvM9yX = loadTrigger;
            result.__cache_Fuq34RGkFCUPD7sZHki2Mj = defaultsCache;
            result.DefaultSkyCamWalls = nextSkyCamWalls;
            result.DefaultProject = nextDefaultProject;
            result.DefaultPaterns = nextDefaultPatterns;
            result.DefaultMaterials = nextDefaultMaterials;
            result.DefaultModels = nextDefaultModels;
            // Path state for the next call: LoadedProjectDir from Projectname and NewProjectDir
            // from NewProjectName.
            result.LoadedProjectDir = nextLoadedProjectDir;
            result.NewProjectDir = newProjectFolder;
            result.__slot_Oz2soxwY3V1PhI2HMeIh6D = directoryCreated;
            // The CopierControls slices take effect on the next call through these fields.
            result.CopierMode = nextCopierMode;
            result.CreateBang = nextCreateBang;
            result.PatDirCreated = patDirCreated;
            result.__slot_Q4DPAtoFeS2NAnZ2u96zAN = patDirCreated;
            result.ModDirCreated = modDirCreated;
            result.__slot_Gkm29lOW1v7NyYBMrCN2FY = modDirCreated;
            result.MatDirCreeated = matDirCreated;
            result.__slot_GlajplalDnvNHJ2iu95xlL = matDirCreated;
            result.TogEdgeFourth = modelsEdge;
            result.SlotFlagFive = modelsCopiedUp;
            result.__loop_CWqJdtc02h2PYiM84TSxtt = materialLifetime;
            result.CopyStrings = materialSources;
            result.CopyPaths = materialSourcePaths;
            result.__cp_G2rdpya4zZHLITIYKoffiv = materialFiles;
            result.CopyStringsSecond = materialTargets;
            result.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = materialSourceChoices;
            result.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = materialModeChoices;
            result.__cache_BA5DIBfVSBZLaxnPliFidH = materialsCopyCache;
            result.TogEdgeFifth = materialsEdge;
            result.__slot_UuEmGat5wd6M79Us1bfX4p = materialsCopiedUp;
            result.DirControlThird = rigidDir;
            result.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = rigidSources;
            result.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = rigidModes;
            result.__cache_D7HB0cNBgMaMRxOBYzyyP6 = rigidCopyCache;
            result.SlotFlagSeven = rigidCopied;
            // Either this instance in mutable mode or the new copy in immutable mode.
            return result;
        }
    }
}
