/*
 * Runs one evaluation step of a project-creation node: it reads a project XML file, scans default
 * folders under a global save directory, creates a new project directory tree and copies project,
 * model, pattern, material and loose files into it. Almost every value is read from fields at the
 * start of the call and written back only at the end. Each stage therefore works on the previous
 * call's results, and chained stages advance one stage per call. Cache managers guard the heavy
 * blocks, which run again only when forced or when their single input changes. In an immutable
 * context a changed result produces a new node instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.PublicAPI;
using VL.Lib.Collections;
using VL.Lib.IO;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.IO;
using _CoreLibBasics_.Primitive;
using _System_Serialization_.System.Serialization;
using _VL_CoreLib_IO_.IO;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Computes every output from the field snapshot taken at entry, not from the *_In
        /// arguments, which are only stored at the end. A new Projectname passed on call N
        /// therefore reaches the Projectname field at the end of N and becomes LoadedProjectDir at
        /// the end of N+1. Only on call N+2 is it used for paths. The return value is this
        /// instance, or a copy in an immutable context whenever anything differs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LyU94PmNnhYQY8tP4Lz4JM", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ Update(int IncludePaterns_In, int IncludeModels_In, int IncludeMateraial_In, int IncludeRigidObjects_In, string GlobalSaveDir_In, string Projectname_In, string NewProjectName_In, bool Write_In, System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> Input_In, bool Load_In, VL.Lib.Collections.Spread<int> CopierControls_In, out string Output_Out, out System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> Result_Out, out bool Readed_Out)
        {
            // Uses the default equality comparer for T, so an object counts as unchanged when its
            // Equals says so. For a type that does not override Equals, that means the same
            // instance. Every state holder below and the final change test depend on this.
            static bool Same<T>(T left, T right) => System.Collections.Generic.EqualityComparer<T>.Default.Equals(left, right);

            // The handler carries the owner and the context. Its ProcessNode, ApplyInput and
            // CreateInitialState methods are later handed to the custom region as callbacks, so
            // they must be set up before the region runs.
            var c = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.NodeHandler();
            c.Owner = this;
            c.Context = __GetContext__();

            // Snapshot of the node's fields. No field is assigned before the write-back block at
            // the end, so the repeated reads of the same field (LoadedProjectDir, NewProjectDir,
            // CopierMode and others) all see one consistent value from the previous call.
            string x_0 = LoadedProjectDir;
            string x_1 = GlobalSaveDir;
            string x_2 = NewProjectName;
            bool x_3 = Write;
            bool x_4 = this.__slot_ConTht0OsTUOvaGKLfiCmQ;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> x_5 = Input;
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> x_6 = ReadedParams;
            bool x_7 = Load;
            VL.Lib.Collections.Spread<string> x_8 = this.__slot_Lw2ZIWM3G7gLmvTMn3ypBM;
            string x_9 = LoadedProjectDir;
            bool x_10 = NewProjectChanged;
            int x_11 = IncludeModels;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_12 = DefaultModels;
            int x_13 = CopierMode;
            bool x_14 = ModDirCreated;
            string x_15 = NewProjectDir;
            string x_16 = this.__slot_NuVMynytsuVL3jjoSlncRg;
            string x_17 = LoadedProjectDir;
            bool x_18 = NewProjectChanged;
            int x_19 = IncludePaterns;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_20 = DefaultPaterns;
            int x_21 = CopierMode;
            bool x_22 = PatDirCreated;
            string x_23 = NewProjectDir;
            string x_24 = this.__slot_SwF5P5uFRluPKAJyHHeTMb;
            string x_25 = this.__slot_LAgViAK5d5wLw9P4m538Xf;
            int x_26 = IncludeMateraial;
            bool x_27 = NewProjectChanged;
            string x_28 = GlobalSaveDir;
            string x_29 = NewProjectName;
            bool x_30 = Load;
            VL.Lib.Collections.Spread<string> x_31 = this.__slot_SkjfIlP63KFO49XRYDJ7OI;
            string x_32 = GlobalSaveDir;
            string x_33 = Projectname;
            string x_34 = NewProjectName;
            string x_35 = GlobalSaveDir;
            string x_36 = NewProjectDir;
            int x_37 = CreateBang;
            VL.Lib.Collections.Spread<int> x_38 = CopierControls;
            bool x_39 = DirectoryCreated;
            string x_40 = NewProjectDir;
            string x_41 = this.DefaultPatternsFolder;
            bool x_42 = PatDirCreated;
            string x_43 = NewProjectDir;
            bool x_44 = ModDirCreated;
            string x_45 = NewProjectDir;
            string x_46 = this.__slot_PG6bThVejmLLZl7OcqRdlk;
            string x_47 = NewProjectDir;
            bool x_48 = MatDirCreeated;
            string x_49 = LoadedProjectDir;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_50 = DefaultMaterials;
            int x_51 = CopierMode;
            bool x_52 = AllDirCreated;
            string x_53 = NewProjectDir;
            int x_54 = IncludeRigidObjects;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_55 = DefaultSkyCamWalls;
            string x_56 = LoadedProjectDir;
            bool x_57 = NewProjectChanged;
            int x_58 = CopierMode;
            bool x_59 = DirectoryCreated;
            string x_60 = NewProjectDir;
            string x_61 = NewProjectName;
            bool x_62 = AllDirCreated;
            bool x_63 = this.__slot_BJ8SsSTp0ogQQDfc63cpej;
            int x_64 = CopierMode;
            VL.Lib.IO.Path x_65 = DefaultProject;
            string x_66 = LoadedProjectDir;

            // Builds the loaded project's XML file name by appending ".xml" to LoadedProjectDir.
            // The same string is returned as Output_Out and is one of the two candidates for the
            // file to read.
            string x_67 = ".xml";
            string x_68;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_0, x_67, out x_68);
            // Joins GlobalSaveDir, a backslash and NewProjectName into a folder path. Only whether
            // that folder exists is used, as a 0 or 1 index. For example, with "Root" and "Demo"
            // the folder checked is "Root\Demo".
            string x_69 = "\\";
            string x_70;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_1, x_69, out x_70);
            string x_71;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_70, x_2, out x_71);
            VL.Lib.IO.Path x_72;
            _CoreLibBasics_.IO._Operations_.ToPath(x_71, out x_72);
            bool x_73;
            _CoreLibBasics_.IO.Path._Operations_.DirectoryExists(x_72, out x_73);
            // Convert.ToInt32 turns the existence test into 0 for a missing folder and 1 for an
            // existing one, ready to index the two-entry spread below.
            int x_74 = System.Convert.ToInt32(x_73);
            string x_75 = "\\";
            string x_76;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_1, x_75, out x_76);
            string x_77;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_76, x_2, out x_77);
            string x_78 = ".xml";
            string x_79;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_77, x_78, out x_79);
            // The previous spread from __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe seeds the
            // builder. At the end the committed result is compared with that field to decide
            // whether the node changed.
            var x_80 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, 2);
            x_80.Add(x_79);
            x_80.Add(x_68);
            VL.Lib.Collections.Spread<string> x_81 = x_80.Commit();
            string x_82;
            // Index 0 selects entry 0 and index 1 selects entry 1. With "Root" and "Demo": if
            // Root\Demo is missing, the file to read is "Root\Demo.xml". If it exists, the file is
            // LoadedProjectDir plus ".xml" instead.
            _CoreLibBasics_.Control._Operations_.Switch<string, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_74, x_81, out x_82);
            VL.Lib.IO.Path x_83;
            _CoreLibBasics_.IO._Operations_.ToPath(x_82, out x_83);

            // GetValue yields what SetValue stored on the previous call. It is later set to
            // FrameDelayThree's old value ORed with Load, so a Load pulse reaches the XML reader
            // one call after it arrives.
            var x_84 = this.FrameDelayOne;
            bool x_85;
            x_84 = x_84.GetValue(out x_85);
            // x_86 is 0, so the XML block is not forced. It runs only when the delayed flag x_85
            // differs from the input the cache saw on its last run, which means on both a change
            // to true and a change to false.
            int x_86 = 0;
            bool x_87 = false;
            var x_88 = this.__cache_EbdyOPTtGLWLxvVlIsCA7V;
            if (x_88 == null)
                x_88 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>>(System.ValueTuple.Create<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>()));
            var x_89 = System.ValueTuple.Create<bool>(x_85);
            // The last cached outputs are taken up front. If the block is skipped they pass
            // through unchanged, so the parsed parameters persist between reads.
            var x_90 = x_88.Outputs;
            bool x_91 = x_86 != 0 || x_88.InputsChanged(x_89);
            if (x_91)
            {
                // Restores the block's state object from the cache. When none exists, a fresh one
                // is built with a new XML reader and a processing handle seeded from InitialState.
                ProjectXmlState x_92 = VL.AppServices.CompilationHelper.Restore<ProjectXmlState>(x_88.State, c.Context);
                if (x_92 == null)
                {
                    x_92 = new ProjectXmlState();
                    {
                        var x_93 = x_92.__p_K5O7kcoGl3YOitEtobBHFi;
                        x_93 = _VL_Xml_.System.XML.XmlReader.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "K5S2mgrDx5JIqlUcytWGQq"));
                        x_92.__p_K5O7kcoGl3YOitEtobBHFi = x_93;
                    }
                    {
                        var x_94 = x_92.ProcessingHandle;
                        var x_95 = c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AqvPnTWdz3kIX4ZbvrTsqh");
                        var x_96 = this.InitialState;
                        // The handle is created once with InitialState and then keeps the last
                        // value given to it, so it serves as the holder for the parsed tuple
                        // across runs.
                        x_94 = _CoreLibBasics_.Control.ProcessingHandle<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Create(x_95, x_96);
                        x_92.ProcessingHandle = x_94;
                    }
                }
                var x_97 = x_92.__p_K5O7kcoGl3YOitEtobBHFi;
                // Feeds the chosen file path and the delayed flag to the reader. The reader's text
                // output is deserialized into the float/string tuple shape that Input and
                // ReadedParams share.
                x_97 = x_97.Update(x_83, x_85, out var x_98);
                var x_99 = c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Imo0fr41MSNBrXq4z9pxa6");
                _System_Serialization_.System.Serialization._Operations_.Deserialize<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>(x_98, x_99, out var x_100);
                var x_101 = x_92.ProcessingHandle;
                // Stores the deserialized tuple with x_85 as the second SetValue argument, then
                // reads the handle's current value back as the block result x_102.
                x_101 = x_101.SetValue(x_100, x_85);
                x_101 = x_101.GetValue(out var x_102);
                // In an immutable context the state object is copied only if the reader or the
                // handle instance changed. Otherwise the same holder is kept, so the cache can see
                // that nothing changed. In a mutable context the holder is updated in place.
                if (__GetContext__().IsImmutable)
                {
                    ProjectXmlState x_103;
                    if (Same(x_97, x_92.__p_K5O7kcoGl3YOitEtobBHFi) && Same(x_101, x_92.ProcessingHandle))
                        x_103 = x_92;
                    else
                    {
                        x_103 = new ProjectXmlState(x_92);
                        x_103.__p_K5O7kcoGl3YOitEtobBHFi = x_97;
                        x_103.ProcessingHandle = x_101;
                    }
                    x_92 = x_103;
                }
                else
                {
                    x_92.__p_K5O7kcoGl3YOitEtobBHFi = x_97;
                    x_92.ProcessingHandle = x_101;
                }
                // Records the new outputs and state in the cache together with the input tuple, so
                // the next InputsChanged test compares against this run's x_85.
                x_90 = System.ValueTuple.Create(x_102);
                x_88 = x_88.Update(x_89, c.Context.IsImmutable, x_87, x_92, x_90);
            }
            else
                x_88.Update(x_89, c.Context.IsImmutable, x_87);
            // The parsed tuple becomes ReadedParams at the end of the call. Result_Out returns
            // ReadedParams from the snapshot, so a read made on call N is returned on call N+1.
            var x_104 = x_90.Item1;

            // FrameDelayTwo's old value is whether the XML block ran on the previous call. It is
            // returned as Readed_Out. Its new value, x_91, is stored for the next call.
            var x_105 = this.FrameDelayTwo;
            bool x_106;
            x_105 = x_105.GetValue(out x_106);
            x_105 = x_105.SetValue(x_91);
            var x_107 = this.FrameDelayThree;
            bool x_108;
            x_107 = x_107.GetValue(out x_108);
            // FrameDelayThree's old value, the custom region's output from the previous call, is
            // ORed with Load. This makes either a region result or a Load request re-trigger the
            // reader a call later.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(x_108, x_7, out var x_109);
            x_84 = x_84.SetValue(x_109);
            // Converts the same chosen XML path again. This copy is handed to the custom region as
            // its first incoming link.
            _CoreLibBasics_.IO._Operations_.ToPath(x_82, out var x_110);
            var x_111 = this.TogEdgeOne;
            // The first output of TogEdgeOne for the Write flag is ORed with
            // __slot_ConTht0OsTUOvaGKLfiCmQ to form the region's single boolean input.
            x_111 = x_111.Update(x_3, out var x_112, out var x_113);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(x_112, x_4, out var x_114);

            // The custom region is reused from the previous call or created once. Its interface is
            // redeclared on every call between BeginChanges and EndChanges: one bool input, two
            // incoming links and one bool output.
            var x_115 = this.__p_KJEUdIktE2LLubPVioYISE;
            var x_116 = this.__customRegion_KJEUdIktE2LLubPVioYISE ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            x_116.newPatchSymbol = 66229476;
            x_116.BeginChanges();
            x_116.AddInput("", typeof(bool), 0);
            x_116.AddIncomingLink(typeof(VL.Lib.IO.Path), 0);
            x_116.AddIncomingLink(typeof(System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>), 1);
            x_116.AddOutput("", typeof(bool), 0);
            // Input and link values must follow the declaration order: index 0 is the bool, link 0
            // is the file path and link 1 is the Input tuple.
            x_116.SetInputValues(new object[] { x_114 });
            x_116.SetIncomingLinkValues(new object[] { x_110, x_5 });
            x_116.EndChanges();
            c.__fallback___131 = VL.Core.AppHost.Current;
            // The handler's methods become the region's updater, disposer and creator. The region
            // invokes them during the Update call below, using the owner and context already set
            // on c.
            x_116.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(c.ProcessNode);
            x_116.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(c.ApplyInput);
            x_116.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(c.CreateInitialState);
            x_115 = x_115.Update((VL.Core.PublicAPI.ICustomRegion)x_116);
            // Output 0 is cast to bool, matching the declared output type. It is stored into
            // FrameDelayThree, so it only affects the XML reader on the next call.
            bool x_117 = (bool)((System.Collections.Generic.IReadOnlyList<object>)x_116.OutputValues)[0];

            // ChangedOne watches NewProjectName. Its first output becomes NewProjectChanged, which
            // later drives the directory listings of the loaded project.
            var x_118 = this.ChangedOne;
            x_118 = x_118.Update(x_29, out bool x_119, out bool x_120);
            bool x_121 = x_119;
            // Creates a subdirectory under NewProjectDir for each name in
            // __slot_SkjfIlP63KFO49XRYDJ7OI, but only while MatDirCreeated from the previous call
            // is true.
            bool x_122 = false;
            var x_124 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(x_31);
            for (int i = 0; i < x_124.Length; i++)
            {
                string x_125 = x_124[i];
                string x_126;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_47, x_125, out x_126);
                VL.Lib.IO.Path x_127;
                _CoreLibBasics_.IO._Operations_.ToPath(x_126, out x_127);
                bool x_128;
                if (x_48)
                {
                    bool x_129 = true;
                    _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(x_127, x_129, out _, out var x_131);
                    x_128 = x_131;
                }
                else
                    x_128 = false;
                // Only the last iteration's result survives. With three names where only the last
                // creation fails, the flag is false; with an empty name list it stays false.
                x_122 = x_128;
            }
            // Becomes AllDirCreated, the last step of the directory chain. It also gates the
            // project-file copy and forces the material copy block.
            bool x_132 = x_122;
            x_107 = x_107.SetValue(x_117);

            // Lists every file under the loaded project's \Models folder. NewProjectChanged is
            // passed as DirOne's last input.
            string x_133 = "\\Models";
            string x_134;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_9, x_133, out x_134);
            VL.Lib.IO.Path x_135;
            _CoreLibBasics_.IO._Operations_.ToPath(x_134, out x_135);
            var x_136 = this.DirOne;
            x_136 = x_136.Update(x_135, "*.*", false, false, x_10, out var x_137);
            var x_138 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, 2);
            x_138.Add(x_12);
            x_138.Add(x_137);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_139 = x_138.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_140;
            // Two successive switches pick the model file list. IncludeModels chooses between
            // DefaultModels and the \Models listing, then CopierMode chooses between DefaultModels
            // and that result. Only when both are 1 do the loaded project's files survive; any 0
            // yields the defaults.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_11, x_139, out x_140);
            var x_141 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, 2);
            x_141.Add(x_12);
            x_141.Add(x_140);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_142 = x_141.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_143;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_13, x_142, out x_143);

            // Same two-stage selection for the \Paterns listing, using IncludePaterns and then
            // CopierMode. The result, x_154, is the list copied by the ModelFileItem loop below.
            string x_144 = "\\Paterns";
            string x_145;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_17, x_144, out x_145);
            VL.Lib.IO.Path x_146;
            _CoreLibBasics_.IO._Operations_.ToPath(x_145, out x_146);
            var x_147 = this.DirTwo;
            x_147 = x_147.Update(x_146, "*.*", false, false, x_18, out var x_148);
            var x_149 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, 2);
            x_149.Add(x_20);
            x_149.Add(x_148);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_150 = x_149.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_151;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_19, x_150, out x_151);
            var x_152 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, 2);
            x_152.Add(x_20);
            x_152.Add(x_151);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_153 = x_152.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_154;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_21, x_153, out x_154);

            // Target folder prefix for the ModelFileItem loop: NewProjectDir joined with
            // __slot_SwF5P5uFRluPKAJyHHeTMb. The file name and extension are appended per file.
            string x_155;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_23, x_24, out x_155);
            string x_156 = ".xml";
            string x_157;
            // CopierMode picks the project file to copy. Mode 0 uses DefaultProject, found by the
            // directory scan below. Mode 1 uses LoadedProjectDir plus ".xml".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_66, x_156, out x_157);
            VL.Lib.IO.Path x_158;
            _CoreLibBasics_.IO._Operations_.ToPath(x_157, out x_158);
            var x_159 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, 2);
            x_159.Add(x_65);
            x_159.Add(x_158);
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_160 = x_159.Commit();
            VL.Lib.IO.Path x_161;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.IO.Path, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_64, x_160, out x_161);
            // The copy runs with AllDirCreated ORed with __slot_BJ8SsSTp0ogQQDfc63cpej as the
            // copier's third input.
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(x_62, x_63, out var x_162);

            // x_163 is 1, so this block runs on every call regardless of whether its input
            // changed. The cache manager still holds the copier between calls.
            int x_163 = 1;
            bool x_164 = false;
            var x_165 = this.__cache_TiL9GFvZdiULgOV0HwKVet;
            if (x_165 == null)
                x_165 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            var x_166 = System.ValueTuple.Create<bool>(x_162);
            var x_167 = x_165.Outputs;
            if (x_163 != 0 || x_165.InputsChanged(x_166))
            {
                FileCopierHolder2 x_168 = VL.AppServices.CompilationHelper.Restore<FileCopierHolder2>(x_165.State, c.Context);
                if (x_168 == null)
                {
                    x_168 = new FileCopierHolder2();
                    {
                        var x_169 = x_168.__p_S1PrL4Dc509N8RlIUDxusR;
                        x_169 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "S1SqY7Kv326B7UoJWMfnfL"));
                        x_168.__p_S1PrL4Dc509N8RlIUDxusR = x_169;
                    }
                }
                // Splits the source into directory and extension parts, discarding the name. The
                // target keeps the source's directory and extension but takes NewProjectName as
                // its name. For example, if the split of Root\Old.xml yields Root and xml, the
                // target becomes Root\Demo.xml for "Demo".
                _CoreLibBasics_.IO.Path._Operations_.Filename_Split(x_161, out var x_170, out _, out var x_172);
                string x_173 = "\\";
                string x_174;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_170, x_173, out x_174);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_174, x_61, out x_174);
                string x_175 = ".";
                string x_176;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_174, x_175, out x_176);
                string x_177;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_176, x_172, out x_177);
                VL.Lib.IO.Path x_178;
                _CoreLibBasics_.IO._Operations_.ToPath(x_177, out x_178);
                var x_179 = x_168.__p_S1PrL4Dc509N8RlIUDxusR;
                // The copier's third output, x_182, is the block result. It becomes x_185, which
                // both triggers the next copy loop and is passed to each copier inside it.
                x_179 = x_179.Update(x_161, x_178, x_162, out _, out _, out var x_182);
                if (__GetContext__().IsImmutable)
                {
                    FileCopierHolder2 x_183;
                    if (Same(x_179, x_168.__p_S1PrL4Dc509N8RlIUDxusR))
                        x_183 = x_168;
                    else
                    {
                        x_183 = new FileCopierHolder2(x_168);
                        x_183.__p_S1PrL4Dc509N8RlIUDxusR = x_179;
                    }
                    x_168 = x_183;
                }
                else
                    x_168.__p_S1PrL4Dc509N8RlIUDxusR = x_179;
                x_167 = System.ValueTuple.Create<bool>(x_182);
                x_165 = x_165.Update(x_166, c.Context.IsImmutable, x_164, x_168, x_167);
            }
            else
                x_165.Update(x_166, c.Context.IsImmutable, x_164);
            bool x_184 = x_167.Item1;
            bool x_185 = x_184;

            // Copies each file of x_154 into the x_155 prefix. The block is forced while
            // PatDirCreated holds; otherwise it runs only when x_185 changes.
            bool x_186 = false;
            var x_187 = this.CacheFlag;
            if (x_187 == null)
                x_187 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            var x_188 = System.ValueTuple.Create<bool>(x_185);
            var x_189 = x_187.Outputs;
            if (x_22 || x_187.InputsChanged(x_188))
            {
                LoopState x_190 = VL.AppServices.CompilationHelper.Restore<LoopState>(x_187.State, c.Context);
                // A fresh LoopState starts with an empty ControlFlags spread. The spread collects
                // one copier result per file and seeds the builder on the next run.
                if (x_190 == null)
                    x_190 = new LoopState() { ControlFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>() };
                bool x_191 = false;
                // The lifetime manager keeps one ModelFileItem per list position across runs. Each
                // file at index i keeps the same copier for as long as the list is at least that
                // long.
                var x_192 = x_190.__loop_V5gAs8edWGLP29LO0S6UG8 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var x_193 = x_192.GetIterator(c.Context);
                var x_194 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(x_190.ControlFlags, 16);
                VL.Lib.Collections.Spread<bool> x_195;
                try
                {
                    var x_196 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(x_154);
                    for (int i = 0; i < x_196.Length; i++)
                    {
                        VL.Lib.IO.Path x_197 = x_196[i];
                        // MoveNext returns false when no item is stored yet at this position. A
                        // new item with its own FileCopier is then created and added, so growing
                        // the list adds copiers without disturbing existing ones.
                        if (!x_193.MoveNext<ModelFileItem>(out var x_198))
                        {
                            x_193.Add(x_198 = new ModelFileItem());
                            var x_199 = x_198.Copier;
                            x_199 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PJY5GM09wYcICkxVsgrl8Q"));
                            x_198.Copier = x_199;
                        }
                        // The target name is the prefix, the source's file name, a dot and its
                        // extension, with the source directory dropped. For example, "a\Tile.png"
                        // with prefix "P\" becomes "P\Tile.png" if the extension part carries no
                        // dot.
                        _CoreLibBasics_.IO.Path._Operations_.Filename_Split(x_197, out _, out var x_200, out var x_201);
                        string x_202;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_155, x_200, out x_202);
                        string x_203;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_202, ".", out x_203);
                        string x_204;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_203, x_201, out x_204);
                        VL.Lib.IO.Path x_205;
                        _CoreLibBasics_.IO._Operations_.ToPath(x_204, out x_205);
                        var x_206 = x_198.Copier;
                        x_206 = x_206.Update(x_197, x_205, x_185, out _, out _, out var x_207);
                        if (__GetContext__().IsImmutable)
                        {
                            ModelFileItem x_208;
                            if (Same(x_206, x_198.Copier))
                                x_208 = x_198;
                            else
                            {
                                x_208 = new ModelFileItem(x_198);
                                x_208.Copier = x_206;
                            }
                            x_198 = x_208;
                        }
                        else
                            x_198.Copier = x_206;
                        // Writes the possibly copied item back at its position, so the committed
                        // manager holds the latest copier for each index.
                        x_193.Update(x_198);
                        x_194.Add(x_207);
                        // The block result is the last file's copier flag; an empty list leaves it
                        // false. All per-file flags go into ControlFlags.
                        x_191 = x_207;
                    }
                }
                finally
                {
                    // The commits sit in finally, so the iterator and the flag builder are still
                    // closed and assigned when a copy step throws.
                    x_192 = x_193.Commit();
                    x_195 = x_194.Commit();
                }
                if (__GetContext__().IsImmutable)
                {
                    LoopState x_209;
                    if (Same(x_192, x_190.__loop_V5gAs8edWGLP29LO0S6UG8) && Same(x_195, x_190.ControlFlags))
                        x_209 = x_190;
                    else
                    {
                        x_209 = new LoopState(x_190);
                        x_209.__loop_V5gAs8edWGLP29LO0S6UG8 = x_192;
                        x_209.ControlFlags = x_195;
                    }
                    x_190 = x_209;
                }
                else
                {
                    x_190.__loop_V5gAs8edWGLP29LO0S6UG8 = x_192;
                    x_190.ControlFlags = x_195;
                }
                x_189 = System.ValueTuple.Create<bool>(x_191);
                x_187 = x_187.Update(x_188, c.Context.IsImmutable, x_186, x_190, x_189);
            }
            else
                x_187.Update(x_188, c.Context.IsImmutable, x_186);
            bool x_210 = x_189.Item1;

            // The first output of TogEdgeTwo for the model loop's result becomes x_214. This
            // triggers the next copy stage and is passed to each of its copiers.
            var x_211 = this.TogEdgeTwo;
            x_211 = x_211.Update(x_210, out bool x_212, out bool x_213);
            bool x_214 = x_212;
            string x_215;
            // Target prefix for the PatternFileItem loop: NewProjectDir joined with
            // __slot_NuVMynytsuVL3jjoSlncRg.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_15, x_16, out x_215);

            bool x_216 = false;
            var x_217 = this.__cache_HNx2y6SXi17NdsRLyKDVHL;
            if (x_217 == null)
                x_217 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            var x_218 = System.ValueTuple.Create<bool>(x_214);
            var x_219 = x_217.Outputs;
            // Copies the list x_143, selected from the \Models listing, under that prefix. The
            // block is forced while ModDirCreated holds, or runs when x_214 changes.
            if (x_14 || x_217.InputsChanged(x_218))
            {
                __NuI71SVewCmOcoBwHILK3d x_220 = VL.AppServices.CompilationHelper.Restore<__NuI71SVewCmOcoBwHILK3d>(x_217.State, c.Context);
                if (x_220 == null)
                    x_220 = new __NuI71SVewCmOcoBwHILK3d() { ControlFlags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>() };
                bool x_221 = false;
                var x_222 = x_220.LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var x_223 = x_222.GetIterator(c.Context);
                var x_224 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(x_220.ControlFlags, 16);
                VL.Lib.Collections.Spread<bool> x_225;
                try
                {
                    var x_226 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(x_143);
                    for (int i = 0; i < x_226.Length; i++)
                    {
                        VL.Lib.IO.Path x_227 = x_226[i];
                        if (!x_223.MoveNext<PatternFileItem>(out var x_228))
                        {
                            x_223.Add(x_228 = new PatternFileItem());
                            var x_229 = x_228.Copier;
                            x_229 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FtTmj1yON4uWiZ98a21Pzi"));
                            x_228.Copier = x_229;
                        }
                        _CoreLibBasics_.IO.Path._Operations_.Filename_Split(x_227, out _, out var x_230, out var x_231);
                        string x_232;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_215, x_230, out x_232);
                        string x_233;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_232, ".", out x_233);
                        string x_234;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_233, x_231, out x_234);
                        VL.Lib.IO.Path x_235;
                        _CoreLibBasics_.IO._Operations_.ToPath(x_234, out x_235);
                        var x_236 = x_228.Copier;
                        // Same per-file scheme as the loop above, but driven by x_214. The last
                        // file's result, x_240, feeds TogEdgeThree and then the material stage.
                        x_236 = x_236.Update(x_227, x_235, x_214, out _, out _, out var x_237);
                        if (__GetContext__().IsImmutable)
                        {
                            PatternFileItem x_238;
                            if (Same(x_236, x_228.Copier))
                                x_238 = x_228;
                            else
                            {
                                x_238 = new PatternFileItem(x_228);
                                x_238.Copier = x_236;
                            }
                            x_228 = x_238;
                        }
                        else
                            x_228.Copier = x_236;
                        x_223.Update(x_228);
                        x_224.Add(x_237);
                        x_221 = x_237;
                    }
                }
                finally
                {
                    x_222 = x_223.Commit();
                    x_225 = x_224.Commit();
                }
                if (__GetContext__().IsImmutable)
                {
                    __NuI71SVewCmOcoBwHILK3d x_239;
                    if (Same(x_222, x_220.LoopLifetime) && Same(x_225, x_220.ControlFlags))
                        x_239 = x_220;
                    else
                    {
                        x_239 = new __NuI71SVewCmOcoBwHILK3d(x_220);
                        x_239.LoopLifetime = x_222;
                        x_239.ControlFlags = x_225;
                    }
                    x_220 = x_239;
                }
                else
                {
                    x_220.LoopLifetime = x_222;
                    x_220.ControlFlags = x_225;
                }
                x_219 = System.ValueTuple.Create<bool>(x_221);
                x_217 = x_217.Update(x_218, c.Context.IsImmutable, x_216, x_220, x_219);
            }
            else
                x_217.Update(x_218, c.Context.IsImmutable, x_216);
            bool x_240 = x_219.Item1;

            // Creates NewProjectDir only when it does not exist yet and CreateBang equals 1. If
            // the folder exists, index 1 selects the fixed false, so nothing is created and
            // DirectoryCreated becomes false.
            VL.Lib.IO.Path x_241;
            _CoreLibBasics_.IO._Operations_.ToPath(x_36, out x_241);
            bool x_242;
            _CoreLibBasics_.IO.Path._Operations_.DirectoryExists(x_241, out x_242);
            int x_243 = System.Convert.ToInt32(x_242);
            int x_244 = 1;
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(x_37, x_244, out var x_245);
            bool x_246 = false;
            var x_247 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, 2);
            x_247.Add(x_245);
            x_247.Add(x_246);
            VL.Lib.Collections.Spread<bool> x_248 = x_247.Commit();
            bool x_249;
            _CoreLibBasics_.Control._Operations_.Switch<bool, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_243, x_248, out x_249);
            bool x_250;
            // The creation result becomes DirectoryCreated and also __slot_Oz2soxwY3V1PhI2HMeIh6D,
            // and starts the chain of subfolder creations on later calls.
            if (x_249)
            {
                bool x_251 = true;
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(x_241, x_251, out _, out var x_252);
                x_250 = x_252;
            }
            else
                x_250 = false;

            // OnOpenOne is updated with false. Its output is ORed with Load to force the directory
            // scan below.
            var x_253 = this.OnOpenOne;
            bool x_254 = false;
            x_253 = x_253.Update(x_254, out var x_255);
            _CoreLibBasics_.Primitive.Boolean._Operations_.OR(x_30, x_255, out var x_256);
            bool x_257 = x_256;

            bool x_258 = false;
            var x_259 = this.__cache_Fuq34RGkFCUPD7sZHki2Mj;
            if (x_259 == null)
                x_259 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.IO.Path, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>(new System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.IO.Path, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>(), _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(), _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>()));
            var x_260 = System.ValueTuple.Create<bool>(x_257);
            var x_261 = x_259.Outputs;
            // While x_257 is true the scan is forced on every call. Otherwise it runs only when
            // x_257 changes, so its outputs stay fixed between scans.
            if (x_257 || x_259.InputsChanged(x_260))
            {
                DirectoryScanState x_262 = VL.AppServices.CompilationHelper.Restore<DirectoryScanState>(x_259.State, c.Context);
                if (x_262 == null)
                {
                    // On first use the scan state gets three directory listers and an empty
                    // PathGrid. The listers persist inside the cached state.
                    x_262 = new DirectoryScanState() { PathGrid = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>() };
                    {
                        var x_263 = x_262.FirstDirectory;
                        x_263 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HAH4vDPUWrSLUlgyhm1q19"));
                        x_262.FirstDirectory = x_263;
                    }
                    {
                        var x_264 = x_262.ModelDir;
                        x_264 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "REvqiz33tc6BlNEC6FWVmk"));
                        x_262.ModelDir = x_264;
                    }
                    {
                        var x_265 = x_262.MaterialDir;
                        x_265 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DdGCeh0iXZRFm0b0IBolg3"));
                        x_262.MaterialDir = x_265;
                    }
                }
                // Scan root: GlobalSaveDir, a backslash and __slot_Kor29DAj60FN3JgGjTKRC9. All
                // subfolder scans below append to this root.
                string x_266 = this.__slot_Kor29DAj60FN3JgGjTKRC9;
                string x_267 = "\\";
                string x_268;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_28, x_267, out x_268);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_268, x_266, out x_268);
                VL.Lib.IO.Path x_269;
                _CoreLibBasics_.IO._Operations_.ToPath(x_268, out x_269);
                var x_270 = x_262.FirstDirectory;
                // Lists files matching "*.xml*" directly under the root. This listing becomes
                // DefaultSkyCamWalls.
                x_270 = x_270.Update(x_269, "*.xml*", false, false, x_257, out var x_271);
                string x_272 = "\\Paterns";
                string x_273;
                // The \Paterns listing is produced by the lister stored as ModelDir and becomes
                // DefaultPaterns.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_268, x_272, out x_273);
                _CoreLibBasics_.IO._Operations_.ToPath(x_273, out var x_274);
                var x_275 = x_262.ModelDir;
                x_275 = x_275.Update(x_274, "*.*", false, false, x_257, out var x_276);
                string x_277 = "\\Material";
                string x_278;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_268, x_277, out x_278);
                _CoreLibBasics_.IO._Operations_.ToPath(x_278, out var x_279);
                // Finds the subfolders of \Material, then lists the files of each one. The result,
                // PathGrid, holds one file list per subfolder and becomes DefaultMaterials.
                _CoreLibBasics_.IO.Path._Operations_.GetDirectories(x_279, "*.*", true, false, out var x_280);
                var x_281 = x_262.__loop_NCapCk8usHOQSw60YMpn3l ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var x_282 = x_281.GetIterator(c.Context);
                var x_283 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(x_262.PathGrid, 16);
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_284;
                try
                {
                    var x_285 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(x_280);
                    // One DirectoryScanItem per subfolder position. Its lister is reused on later
                    // scans as long as a subfolder sits at that index.
                    for (int i = 0; i < x_285.Length; i++)
                    {
                        VL.Lib.IO.Path x_286 = x_285[i];
                        if (!x_282.MoveNext<DirectoryScanItem>(out var x_287))
                        {
                            x_282.Add(x_287 = new DirectoryScanItem());
                            var x_288 = x_287.Directory;
                            x_288 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MW5IEwHxFBxZhqKBsGz8XG"));
                            x_287.Directory = x_288;
                        }
                        var x_289 = x_287.Directory;
                        x_289 = x_289.Update(x_286, "*.*", false, false, x_257, out var x_290);
                        if (__GetContext__().IsImmutable)
                        {
                            DirectoryScanItem x_291;
                            if (Same(x_289, x_287.Directory))
                                x_291 = x_287;
                            else
                            {
                                x_291 = new DirectoryScanItem(x_287);
                                x_291.Directory = x_289;
                            }
                            x_287 = x_291;
                        }
                        else
                            x_287.Directory = x_289;
                        x_282.Update(x_287);
                        x_283.Add(x_290);
                    }
                }
                finally
                {
                    x_281 = x_282.Commit();
                    x_284 = x_283.Commit();
                }
                // The \Models listing is produced by the lister stored as MaterialDir and becomes
                // DefaultModels.
                string x_292 = "\\Models";
                string x_293;
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_268, x_292, out x_293);
                _CoreLibBasics_.IO._Operations_.ToPath(x_293, out var x_294);
                var x_295 = x_262.MaterialDir;
                x_295 = x_295.Update(x_294, "*.*", false, false, x_257, out var x_296);
                string x_297 = "\\";
                string x_298 = ".xml";
                string x_299;
                // DefaultProject is the file named after __slot_Kor29DAj60FN3JgGjTKRC9 with
                // ".xml", placed beside the root folder rather than inside it.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_28, x_297, out x_299);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_299, x_266, out x_299);
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_299, x_298, out x_299);
                _CoreLibBasics_.IO._Operations_.ToPath(x_299, out var x_300);
                if (__GetContext__().IsImmutable)
                {
                    DirectoryScanState x_301;
                    if (Same(x_270, x_262.FirstDirectory) && Same(x_275, x_262.ModelDir) && Same(x_281, x_262.__loop_NCapCk8usHOQSw60YMpn3l) && Same(x_284, x_262.PathGrid) && Same(x_295, x_262.MaterialDir))
                        x_301 = x_262;
                    else
                    {
                        x_301 = new DirectoryScanState(x_262);
                        x_301.FirstDirectory = x_270;
                        x_301.ModelDir = x_275;
                        x_301.__loop_NCapCk8usHOQSw60YMpn3l = x_281;
                        x_301.PathGrid = x_284;
                        x_301.MaterialDir = x_295;
                    }
                    x_262 = x_301;
                }
                else
                {
                    x_262.FirstDirectory = x_270;
                    x_262.ModelDir = x_275;
                    x_262.__loop_NCapCk8usHOQSw60YMpn3l = x_281;
                    x_262.PathGrid = x_284;
                    x_262.MaterialDir = x_295;
                }
                // Tuple order matters: items 1 to 5 are unpacked below into DefaultSkyCamWalls,
                // DefaultProject, DefaultPaterns, DefaultMaterials and DefaultModels.
                x_261 = (x_271, x_300, x_276, x_284, x_296);
                x_259 = x_259.Update(x_260, c.Context.IsImmutable, x_258, x_262, x_261);
            }
            else
                x_259.Update(x_260, c.Context.IsImmutable, x_258);
            var x_302 = x_261.Item1;
            var x_303 = x_261.Item2;
            var x_304 = x_261.Item3;
            var x_305 = x_261.Item4;
            var x_306 = x_261.Item5;

            // Rebuilds LoadedProjectDir as GlobalSaveDir\Projectname and NewProjectDir as
            // GlobalSaveDir\NewProjectName. These come from the snapshot fields, so an input
            // change shows up here one call late and in paths one call after that.
            string x_307 = "\\";
            string x_308;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_32, x_307, out x_308);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_308, x_33, out x_308);
            string x_309 = "\\";
            string x_310;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_35, x_309, out x_310);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_310, x_34, out x_310);
            int x_311;
            // Slot 0 of CopierControls becomes CopierMode and slot 1 becomes CreateBang. Both are
            // stored at the end and used on the next call.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(x_38, 0, 0, out x_311);
            int x_312;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<int>(x_38, 0, 1, out x_312);

            string x_313;
            // Directory chain, one link per call. DirectoryCreated from the previous call enables
            // NewProjectDir plus DefaultPatternsFolder. Its success enables the next folder on the
            // following call, and so on. Fresh creation can take four calls before AllDirCreated
            // is computed.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_40, x_41, out x_313);
            _CoreLibBasics_.IO._Operations_.ToPath(x_313, out var x_314);
            bool x_315;
            if (x_39)
            {
                bool x_316 = true;
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(x_314, x_316, out _, out var x_317);
                x_315 = x_317;
            }
            else
                x_315 = false;
            string x_318;
            // Second link: created only when PatDirCreated held on the previous call. The target
            // is NewProjectDir plus __slot_LAgViAK5d5wLw9P4m538Xf.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_43, x_25, out x_318);
            _CoreLibBasics_.IO._Operations_.ToPath(x_318, out var x_319);
            bool x_320;
            if (x_42)
            {
                bool x_321 = true;
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(x_319, x_321, out _, out var x_322);
                x_320 = x_322;
            }
            else
                x_320 = false;
            string x_323;
            // Third link: gated by ModDirCreated. The target is NewProjectDir plus
            // __slot_PG6bThVejmLLZl7OcqRdlk. The result becomes MatDirCreeated, which gates the
            // name loop above.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_45, x_46, out x_323);
            _CoreLibBasics_.IO._Operations_.ToPath(x_323, out var x_324);
            bool x_325;
            if (x_44)
            {
                bool x_326 = true;
                _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(x_324, x_326, out _, out var x_327);
                x_325 = x_327;
            }
            else
                x_325 = false;

            // The first output of TogEdgeThree for the pattern loop's result becomes x_331. This
            // triggers the material copy and is passed to each of its copiers.
            var x_328 = this.TogEdgeThree;
            x_328 = x_328.Update(x_240, out bool x_329, out bool x_330);
            bool x_331 = x_329;
            // Runs uncached on every call. For each subfolder name in
            // __slot_Lw2ZIWM3G7gLmvTMn3ypBM it lists the matching folder of the loaded project and
            // derives the matching target folder in the new project.
            var x_332 = this.__loop_CWqJdtc02h2PYiM84TSxtt ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
            var x_333 = x_332.GetIterator(c.Context);
            var x_334 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(ControlPinStrings, 16);
            var x_335 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(ControlPinPaths, 16);
            var x_336 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__cp_G2rdpya4zZHLITIYKoffiv, 16);
            var x_337 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(ControlPinNames, 16);
            VL.Lib.Collections.Spread<string> x_338;
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_339;
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_340;
            VL.Lib.Collections.Spread<string> x_341;
            try
            {
                var x_342 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(x_8);
                for (int i = 0; i < x_342.Length; i++)
                {
                    string x_343 = x_342[i];
                    if (!x_333.MoveNext<__LNHVSTgebl5MdrYPjed8Mv>(out var x_344))
                    {
                        x_333.Add(x_344 = new __LNHVSTgebl5MdrYPjed8Mv());
                        var x_345 = x_344.Directory;
                        x_345 = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Hklcxrss5hfLVpwrnDIbgG"));
                        x_344.Directory = x_345;
                    }
                    string x_346;
                    // Source and target are plain concatenations, so each name must carry its own
                    // leading separator. For example, "\Material\Wood" maps
                    // LoadedProjectDir\Material\Wood to NewProjectDir\Material\Wood.
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_49, x_343, out x_346);
                    string x_347;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_53, x_343, out x_347);
                    _CoreLibBasics_.IO._Operations_.ToPath(x_346, out var x_348);
                    var x_349 = x_344.Directory;
                    x_349 = x_349.Update(x_348, "*.*", false, false, x_27, out var x_350);
                    if (__GetContext__().IsImmutable)
                    {
                        __LNHVSTgebl5MdrYPjed8Mv x_351;
                        if (Same(x_349, x_344.Directory))
                            x_351 = x_344;
                        else
                        {
                            x_351 = new __LNHVSTgebl5MdrYPjed8Mv(x_344);
                            x_351.Directory = x_349;
                        }
                        x_344 = x_351;
                    }
                    else
                        x_344.Directory = x_349;
                    x_333.Update(x_344);
                    // Four parallel spreads, one entry per name and in the same order: source
                    // strings, source paths, file lists and target strings. The material copy
                    // pairs the file lists with the target strings by position.
                    x_334.Add(x_346);
                    x_335.Add(x_348);
                    x_336.Add(x_350);
                    x_337.Add(x_347);
                }
            }
            finally
            {
                x_332 = x_333.Commit();
                x_338 = x_334.Commit();
                x_339 = x_335.Commit();
                x_340 = x_336.Commit();
                x_341 = x_337.Commit();
            }
            // Material file lists pass through the same two-stage selection: IncludeMateraial
            // chooses between DefaultMaterials and the per-name listings, then CopierMode chooses
            // between DefaultMaterials and that result.
            var x_352 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>(__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, 2);
            x_352.Add(x_50);
            x_352.Add(x_340);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> x_353 = x_352.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_354;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_26, x_353, out x_354);
            var x_355 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>(__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, 2);
            x_355.Add(x_50);
            x_355.Add(x_354);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> x_356 = x_355.Commit();
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_357;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_51, x_356, out x_357);

            bool x_358 = false;
            var x_359 = this.__cache_BA5DIBfVSBZLaxnPliFidH;
            if (x_359 == null)
                x_359 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            var x_360 = System.ValueTuple.Create<bool>(x_331);
            var x_361 = x_359.Outputs;
            // Forced while AllDirCreated holds; otherwise the material copy runs only when x_331
            // changes.
            if (x_52 || x_359.InputsChanged(x_360))
            {
                LoopSpreadState x_362 = VL.AppServices.CompilationHelper.Restore<LoopSpreadState>(x_359.State, c.Context);
                if (x_362 == null)
                    x_362 = new LoopSpreadState() { FlagGrid = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<bool>>(), PathGrid = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(), TextGrid = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>() };
                bool x_363 = false;
                // Walks the selected file lists and the target folder strings together. The
                // pairing is by position, so list k goes to target k.
                var x_364 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(x_357).GetEnumerator();
                var x_365 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(x_341).GetEnumerator();
                var x_366 = x_362.__loop_Ne2gFJ7KkZiO571LGMcR6j ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var x_367 = x_366.GetIterator(c.Context);
                var x_368 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<bool>>(x_362.FlagGrid, 16);
                var x_369 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(x_362.PathGrid, 16);
                var x_370 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<string>>(x_362.TextGrid, 16);
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<bool>> x_371;
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_372;
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> x_373;
                try
                {
                    // Stops at the shorter sequence. With three file lists but two target names,
                    // only the first two lists are copied. With defaults selected, the target
                    // names still come from ControlPinNames.
                    while (x_364.MoveNext() && x_365.MoveNext())
                    {
                        VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_374 = x_364.Current;
                        string x_375 = x_365.Current;
                        // One LoopListState per group position, each holding its own per-file
                        // copiers, flags, target paths and target strings.
                        if (!x_367.MoveNext<LoopListState>(out var x_376))
                        {
                            var x_377 = new LoopListState() { FlagList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>(), PathList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>(), TextList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>() };
                            x_376 = x_377;
                            x_367.Add(x_377);
                        }
                        bool x_378 = false;
                        var x_379 = x_376.LoopLifetime ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                        var x_380 = x_379.GetIterator(c.Context);
                        var x_381 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(x_376.FlagList, 16);
                        var x_382 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.IO.Path>(x_376.PathList, 16);
                        var x_383 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(x_376.TextList, 16);
                        VL.Lib.Collections.Spread<bool> x_384;
                        VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_385;
                        VL.Lib.Collections.Spread<string> x_386;
                        try
                        {
                            var x_387 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(x_374);
                            for (int i = 0; i < x_387.Length; i++)
                            {
                                VL.Lib.IO.Path x_388 = x_387[i];
                                if (!x_380.MoveNext<FileCopierHolder>(out var x_389))
                                {
                                    x_380.Add(x_389 = new FileCopierHolder());
                                    var x_390 = x_389.Copier;
                                    x_390 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HR78xVGIHU4SPPi2lARD9e"));
                                    x_389.Copier = x_390;
                                }
                                _CoreLibBasics_.IO.Path._Operations_.Filename_Split(x_388, out _, out var x_391, out var x_392);
                                string x_393;
                                // The target is the group's folder string, the file name, a dot
                                // and the extension. All files of one source list land in the same
                                // target folder.
                                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_375, x_391, out x_393);
                                string x_394;
                                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_393, ".", out x_394);
                                string x_395;
                                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_394, x_392, out x_395);
                                VL.Lib.IO.Path x_396;
                                _CoreLibBasics_.IO._Operations_.ToPath(x_395, out x_396);
                                var x_397 = x_389.Copier;
                                x_397 = x_397.Update(x_388, x_396, x_331, out _, out _, out var x_398);
                                if (__GetContext__().IsImmutable)
                                {
                                    FileCopierHolder x_399;
                                    if (Same(x_397, x_389.Copier))
                                        x_399 = x_389;
                                    else
                                    {
                                        x_399 = new FileCopierHolder(x_389);
                                        x_399.Copier = x_397;
                                    }
                                    x_389 = x_399;
                                }
                                else
                                    x_389.Copier = x_397;
                                x_380.Update(x_389);
                                x_381.Add(x_398);
                                x_382.Add(x_396);
                                x_383.Add(x_395);
                                // x_378 is the last file's flag within a group and x_363 keeps the
                                // last group's value. If the final group is empty the block result
                                // is false even when earlier copies succeeded.
                                x_378 = x_398;
                            }
                        }
                        finally
                        {
                            x_379 = x_380.Commit();
                            x_384 = x_381.Commit();
                            x_385 = x_382.Commit();
                            x_386 = x_383.Commit();
                        }
                        if (__GetContext__().IsImmutable)
                        {
                            LoopListState x_400;
                            if (Same(x_379, x_376.LoopLifetime) && Same(x_384, x_376.FlagList) && Same(x_385, x_376.PathList) && Same(x_386, x_376.TextList))
                                x_400 = x_376;
                            else
                            {
                                x_400 = new LoopListState(x_376);
                                x_400.LoopLifetime = x_379;
                                x_400.FlagList = x_384;
                                x_400.PathList = x_385;
                                x_400.TextList = x_386;
                            }
                            x_376 = x_400;
                        }
                        else
                        {
                            x_376.LoopLifetime = x_379;
                            x_376.FlagList = x_384;
                            x_376.PathList = x_385;
                            x_376.TextList = x_386;
                        }
                        x_367.Update(x_376);
                        x_368.Add(x_384);
                        x_369.Add(x_385);
                        x_370.Add(x_386);
                        x_363 = x_378;
                    }
                }
                finally
                {
                    x_366 = x_367.Commit();
                    x_371 = x_368.Commit();
                    x_372 = x_369.Commit();
                    x_373 = x_370.Commit();
                }
                if (__GetContext__().IsImmutable)
                {
                    LoopSpreadState x_401;
                    if (Same(x_366, x_362.__loop_Ne2gFJ7KkZiO571LGMcR6j) && Same(x_371, x_362.FlagGrid) && Same(x_372, x_362.PathGrid) && Same(x_373, x_362.TextGrid))
                        x_401 = x_362;
                    else
                    {
                        x_401 = new LoopSpreadState(x_362);
                        x_401.__loop_Ne2gFJ7KkZiO571LGMcR6j = x_366;
                        x_401.FlagGrid = x_371;
                        x_401.PathGrid = x_372;
                        x_401.TextGrid = x_373;
                    }
                    x_362 = x_401;
                }
                else
                {
                    x_362.__loop_Ne2gFJ7KkZiO571LGMcR6j = x_366;
                    x_362.FlagGrid = x_371;
                    x_362.PathGrid = x_372;
                    x_362.TextGrid = x_373;
                }
                x_361 = System.ValueTuple.Create<bool>(x_363);
                x_359 = x_359.Update(x_360, c.Context.IsImmutable, x_358, x_362, x_361);
            }
            else
                x_359.Update(x_360, c.Context.IsImmutable, x_358);
            bool x_402 = x_361.Item1;

            // The first output of TogEdgeFour for the material result becomes x_406, which drives
            // the final copy of loose files.
            var x_403 = this.TogEdgeFour;
            x_403 = x_403.Update(x_402, out bool x_404, out bool x_405);
            bool x_406 = x_404;
            // Lists the files directly inside LoadedProjectDir, with NewProjectChanged passed as
            // DirThree's last input.
            _CoreLibBasics_.IO._Operations_.ToPath(x_56, out var x_407);
            var x_408 = this.DirThree;
            x_408 = x_408.Update(x_407, "*.*", false, false, x_57, out var x_409);
            var x_410 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, 2);
            x_410.Add(x_55);
            x_410.Add(x_409);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_411 = x_410.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_412;
            // IncludeRigidObjects chooses between DefaultSkyCamWalls and that listing, then
            // CopierMode chooses again between DefaultSkyCamWalls and the result.
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_54, x_411, out x_412);
            var x_413 = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>(__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, 2);
            x_413.Add(x_55);
            x_413.Add(x_412);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> x_414 = x_413.Commit();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> x_415;
            _CoreLibBasics_.Control._Operations_.Switch<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(x_58, x_414, out x_415);
            // Loose files go straight into NewProjectDir. The backslash is added here because
            // NewProjectDir does not end with one.
            string x_416 = "\\";
            string x_417;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_60, x_416, out x_417);

            bool x_418 = false;
            var x_419 = this.__cache_D7HB0cNBgMaMRxOBYzyyP6;
            if (x_419 == null)
                x_419 = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            var x_420 = System.ValueTuple.Create<bool>(x_406);
            var x_421 = x_419.Outputs;
            // Forced while DirectoryCreated holds; otherwise the copy runs only when x_406
            // changes.
            if (x_59 || x_419.InputsChanged(x_420))
            {
                LoopFlagState x_422 = VL.AppServices.CompilationHelper.Restore<LoopFlagState>(x_419.State, c.Context);
                if (x_422 == null)
                    x_422 = new LoopFlagState() { FlagList = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>() };
                bool x_423 = false;
                var x_424 = x_422.__loop_PfTcyrF4flsO06uG9cCBdD ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
                var x_425 = x_424.GetIterator(c.Context);
                var x_426 = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(x_422.FlagList, 16);
                VL.Lib.Collections.Spread<bool> x_427;
                try
                {
                    var x_428 = VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.IO.Path>(x_415);
                    for (int i = 0; i < x_428.Length; i++)
                    {
                        VL.Lib.IO.Path x_429 = x_428[i];
                        if (!x_425.MoveNext<FileCopierState>(out var x_430))
                        {
                            x_425.Add(x_430 = new FileCopierState());
                            var x_431 = x_430.Copier;
                            x_431 = _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv.Create(c.Context.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OU6WkGC7c2sWIR9RE4nUcb"));
                            x_430.Copier = x_431;
                        }
                        _CoreLibBasics_.IO.Path._Operations_.Filename_Split(x_429, out _, out var x_432, out var x_433);
                        string x_434;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_417, x_432, out x_434);
                        string x_435;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_434, ".", out x_435);
                        string x_436;
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(x_435, x_433, out x_436);
                        VL.Lib.IO.Path x_437;
                        _CoreLibBasics_.IO._Operations_.ToPath(x_436, out x_437);
                        var x_438 = x_430.Copier;
                        // The per-file scheme matches the earlier loops. The last file's flag
                        // becomes SlotFlag7 at the end of the call.
                        x_438 = x_438.Update(x_429, x_437, x_406, out _, out _, out var x_439);
                        if (__GetContext__().IsImmutable)
                        {
                            FileCopierState x_440;
                            if (Same(x_438, x_430.Copier))
                                x_440 = x_430;
                            else
                            {
                                x_440 = new FileCopierState(x_430);
                                x_440.Copier = x_438;
                            }
                            x_430 = x_440;
                        }
                        else
                            x_430.Copier = x_438;
                        x_425.Update(x_430);
                        x_426.Add(x_439);
                        x_423 = x_439;
                    }
                }
                finally
                {
                    x_424 = x_425.Commit();
                    x_427 = x_426.Commit();
                }
                if (__GetContext__().IsImmutable)
                {
                    LoopFlagState x_441;
                    if (Same(x_424, x_422.__loop_PfTcyrF4flsO06uG9cCBdD) && Same(x_427, x_422.FlagList))
                        x_441 = x_422;
                    else
                    {
                        x_441 = new LoopFlagState(x_422);
                        x_441.__loop_PfTcyrF4flsO06uG9cCBdD = x_424;
                        x_441.FlagList = x_427;
                    }
                    x_422 = x_441;
                }
                else
                {
                    x_422.__loop_PfTcyrF4flsO06uG9cCBdD = x_424;
                    x_422.FlagList = x_427;
                }
                x_421 = System.ValueTuple.Create<bool>(x_423);
                x_419 = x_419.Update(x_420, c.Context.IsImmutable, x_418, x_422, x_421);
            }
            else
                x_419.Update(x_420, c.Context.IsImmutable, x_418);
            bool x_442 = x_421.Item1;

            // Output_Out is the loaded project's XML name and Result_Out is the parameters parsed
            // on an earlier call. Readed_Out tells whether the reader ran on the previous call.
            Output_Out = x_68;
            Result_Out = x_6;
            Readed_Out = x_106;

            ProjectManager_OR7ezLql4bHLKiDRCIxqgQ x_443 = this;
            bool x_444 = __GetContext__().IsImmutable;
            // The node is kept as is only when the context is immutable and every input, state
            // holder, cached manager and computed flag equals its stored counterpart. Any
            // difference, or a mutable context, leads to the write-back.
            if (!x_444 || !(IncludePaterns_In == IncludePaterns && IncludeModels_In == IncludeModels && IncludeMateraial_In == IncludeMateraial && IncludeRigidObjects_In == IncludeRigidObjects && GlobalSaveDir_In == GlobalSaveDir && Projectname_In == Projectname && NewProjectName_In == NewProjectName && Write_In == Write && Same(Input_In, Input) && Load_In == Load && Same(CopierControls_In, CopierControls)
                && Same(x_81, __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe) && Same(x_84, FrameDelayOne) && Same(x_88, __cache_EbdyOPTtGLWLxvVlIsCA7V) && Same(x_105, FrameDelayTwo) && Same(x_107, FrameDelayThree) && Same(x_111, TogEdgeOne) && Same(x_116, __customRegion_KJEUdIktE2LLubPVioYISE) && Same(x_115, __p_KJEUdIktE2LLubPVioYISE) && Same(x_118, ChangedOne)
                && x_119 == __slot_D1X82kvhV14P5XaagVp5wf && x_121 == NewProjectChanged && x_122 == __slot_Mv75OdaP75JM0Qp46R2PAL && x_132 == AllDirCreated
                && Same(x_136, DirOne) && Same(x_139, __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ) && Same(x_142, __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k) && Same(x_147, DirTwo) && Same(x_150, __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh) && Same(x_153, __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz) && Same(x_160, __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU)
                && Same(x_165, __cache_TiL9GFvZdiULgOV0HwKVet) && x_184 == __slot_Llgrfu9hEciPExYFdqF4U4 && Same(x_187, CacheFlag) && Same(x_211, TogEdgeTwo) && x_212 == __slot_KJGNzOWy5EdLO7Q1uUNP59 && Same(x_217, __cache_HNx2y6SXi17NdsRLyKDVHL) && Same(x_104, ReadedParams)
                && Same(x_248, __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u) && x_250 == DirectoryCreated && Same(x_253, OnOpenOne) && x_256 == __slot_UpB4srYL738MuBRUQvM9yX && Same(x_259, __cache_Fuq34RGkFCUPD7sZHki2Mj)
                && Same(x_302, DefaultSkyCamWalls) && Same(x_303, DefaultProject) && Same(x_304, DefaultPaterns) && Same(x_305, DefaultMaterials) && Same(x_306, DefaultModels)
                && x_308 == LoadedProjectDir && x_310 == NewProjectDir && x_250 == __slot_Oz2soxwY3V1PhI2HMeIh6D && x_311 == CopierMode && x_312 == CreateBang
                && x_315 == PatDirCreated && x_315 == __slot_Q4DPAtoFeS2NAnZ2u96zAN && x_320 == ModDirCreated && x_320 == __slot_Gkm29lOW1v7NyYBMrCN2FY && x_325 == MatDirCreeated && x_325 == __slot_GlajplalDnvNHJ2iu95xlL
                && Same(x_328, TogEdgeThree) && x_329 == SlotFlag5 && Same(x_332, __loop_CWqJdtc02h2PYiM84TSxtt) && Same(x_338, ControlPinStrings) && Same(x_339, ControlPinPaths) && Same(x_340, __cp_G2rdpya4zZHLITIYKoffiv) && Same(x_341, ControlPinNames)
                && Same(x_353, __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry) && Same(x_356, __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q) && Same(x_359, __cache_BA5DIBfVSBZLaxnPliFidH) && Same(x_403, TogEdgeFour) && x_404 == __slot_UuEmGat5wd6M79Us1bfX4p
                && Same(x_408, DirThree) && Same(x_411, __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp) && Same(x_414, __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL) && Same(x_419, __cache_D7HB0cNBgMaMRxOBYzyyP6) && x_442 == SlotFlag7))
            {
                // In an immutable context a copy is made so the caller's instance stays untouched.
                // In a mutable context this instance is written directly.
                if (x_444)
                    x_443 = new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(this);
                // Inputs are stored only now, which is why they affect computations from the next
                // call on.
                x_443.IncludePaterns = IncludePaterns_In;
                x_443.IncludeModels = IncludeModels_In;
                x_443.IncludeMateraial = IncludeMateraial_In;
                x_443.IncludeRigidObjects = IncludeRigidObjects_In;
                x_443.GlobalSaveDir = GlobalSaveDir_In;
                x_443.Projectname = Projectname_In;
                x_443.NewProjectName = NewProjectName_In;
                x_443.Write = Write_In;
                x_443.Input = Input_In;
                x_443.Load = Load_In;
                x_443.CopierControls = CopierControls_In;
                // Every local that replaced a state holder is written back, including the
                // re-created spreads and updated managers. Omitting one would make the next call
                // start from stale state.
                x_443.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = x_81;
                x_443.FrameDelayOne = x_84;
                x_443.__cache_EbdyOPTtGLWLxvVlIsCA7V = x_88;
                x_443.FrameDelayTwo = x_105;
                x_443.FrameDelayThree = x_107;
                x_443.TogEdgeOne = x_111;
                x_443.__customRegion_KJEUdIktE2LLubPVioYISE = x_116;
                x_443.__p_KJEUdIktE2LLubPVioYISE = x_115;
                x_443.ChangedOne = x_118;
                x_443.__slot_D1X82kvhV14P5XaagVp5wf = x_119;
                x_443.NewProjectChanged = x_121;
                x_443.__slot_Mv75OdaP75JM0Qp46R2PAL = x_122;
                x_443.AllDirCreated = x_132;
                x_443.DirOne = x_136;
                x_443.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = x_139;
                x_443.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = x_142;
                x_443.DirTwo = x_147;
                x_443.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = x_150;
                x_443.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = x_153;
                x_443.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = x_160;
                x_443.__cache_TiL9GFvZdiULgOV0HwKVet = x_165;
                x_443.__slot_Llgrfu9hEciPExYFdqF4U4 = x_184;
                x_443.CacheFlag = x_187;
                x_443.TogEdgeTwo = x_211;
                x_443.__slot_KJGNzOWy5EdLO7Q1uUNP59 = x_212;
                x_443.__cache_HNx2y6SXi17NdsRLyKDVHL = x_217;
                x_443.ReadedParams = x_104;
                x_443.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = x_248;
                x_443.DirectoryCreated = x_250;
                x_443.OnOpenOne = x_253;
                x_443.__slot_UpB4srYL738MuBRUQvM9yX = x_256;
                x_443.__cache_Fuq34RGkFCUPD7sZHki2Mj = x_259;
                x_443.DefaultSkyCamWalls = x_302;
                x_443.DefaultProject = x_303;
                x_443.DefaultPaterns = x_304;
                x_443.DefaultMaterials = x_305;
                x_443.DefaultModels = x_306;
                // These paths feed the snapshot of the next call. Every path built earlier in this
                // call used the older values.
                x_443.LoadedProjectDir = x_308;
                x_443.NewProjectDir = x_310;
                x_443.__slot_Oz2soxwY3V1PhI2HMeIh6D = x_250;
                x_443.CopierMode = x_311;
                x_443.CreateBang = x_312;
                x_443.PatDirCreated = x_315;
                x_443.__slot_Q4DPAtoFeS2NAnZ2u96zAN = x_315;
                x_443.ModDirCreated = x_320;
                x_443.__slot_Gkm29lOW1v7NyYBMrCN2FY = x_320;
                x_443.MatDirCreeated = x_325;
                x_443.__slot_GlajplalDnvNHJ2iu95xlL = x_325;
                x_443.TogEdgeThree = x_328;
                x_443.SlotFlag5 = x_329;
                x_443.__loop_CWqJdtc02h2PYiM84TSxtt = x_332;
                x_443.ControlPinStrings = x_338;
                x_443.ControlPinPaths = x_339;
                x_443.__cp_G2rdpya4zZHLITIYKoffiv = x_340;
                x_443.ControlPinNames = x_341;
                x_443.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = x_353;
                x_443.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = x_356;
                x_443.__cache_BA5DIBfVSBZLaxnPliFidH = x_359;
                x_443.TogEdgeFour = x_403;
                x_443.__slot_UuEmGat5wd6M79Us1bfX4p = x_404;
                x_443.DirThree = x_408;
                x_443.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = x_411;
                x_443.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = x_414;
                x_443.__cache_D7HB0cNBgMaMRxOBYzyyP6 = x_419;
                x_443.SlotFlag7 = x_442;
            }
            // Returns either this instance or the updated copy. In an immutable context the caller
            // must keep the returned instance for the next call.
            return x_443;
        }
    }
}
