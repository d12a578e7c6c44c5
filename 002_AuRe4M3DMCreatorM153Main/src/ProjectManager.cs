using System.Collections.Generic;
using VL.AppServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Copies another instance field by field, after the base constructor has copied the base
        /// state from the same source. This list and the one in __With__ cover the same 77 fields
        /// in the same order. A field added to only one of them is either lost when the object is
        /// copied or can never be replaced through a With call.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ other) : base(other)
        {
            // The twelve slot flags are plain assignments. Nothing here checks or resets them, so
            // the copy starts with exactly the flags the source held.
            SlotFlagOne = other.SlotFlagOne;
            SlotFlagTwo = other.SlotFlagTwo;
            SlotFlagThree = other.SlotFlagThree;
            SlotFlagFour = other.SlotFlagFour;
            SlotFlagFive = other.SlotFlagFive;
            SlotFlagSix = other.SlotFlagSix;
            SlotFlagSeven = other.SlotFlagSeven;
            SlotFlagEight = other.SlotFlagEight;
            SlotFlagNine = other.SlotFlagNine;
            SlotFlagTen = other.SlotFlagTen;
            SlotFlagEleven = other.SlotFlagEleven;
            SlotFlagTwelve = other.SlotFlagTwelve;
            ReadedParams = other.ReadedParams;
            IncludePaterns = other.IncludePaterns;
            IncludeModels = other.IncludeModels;
            IncludeMateraial = other.IncludeMateraial;
            IncludeRigidObjects = other.IncludeRigidObjects;
            GlobalSaveDir = other.GlobalSaveDir;
            Projectname = other.Projectname;
            NewProjectName = other.NewProjectName;
            // Write, Input and Load are copied as they stand rather than cleared, so the copy sees
            // whatever values the source held at the moment of copying.
            Write = other.Write;
            Input = other.Input;
            Load = other.Load;
            DirectoryCreated = other.DirectoryCreated;
            NewProjectChanged = other.NewProjectChanged;
            DefaultSkyCamWalls = other.DefaultSkyCamWalls;
            DefaultProject = other.DefaultProject;
            DefaultPaterns = other.DefaultPaterns;
            DefaultMaterials = other.DefaultMaterials;
            DefaultModels = other.DefaultModels;
            LoadedProjectDir = other.LoadedProjectDir;
            NewProjectDir = other.NewProjectDir;
            CopierControls = other.CopierControls;
            CopierMode = other.CopierMode;
            // CreateBang and the directory-created flags are carried over unchanged. A copy made
            // after a folder was reported created reports it as created too.
            CreateBang = other.CreateBang;
            PatDirCreated = other.PatDirCreated;
            ModDirCreated = other.ModDirCreated;
            MatDirCreeated = other.MatDirCreeated;
            AllDirCreated = other.AllDirCreated;
            InputNamesPin = other.InputNamesPin;
            // The fields named as frame delays, caches, toggle edges and pin groups are copied as
            // well, not only the saved project values. The copy starts from the same internal
            // state as its source.
            FrameDelayFirst = other.FrameDelayFirst;
            ReadedParamsCache = other.ReadedParamsCache;
            FrameDelaySecond = other.FrameDelaySecond;
            FrameDelayThird = other.FrameDelayThird;
            TogEdgeFirst = other.TogEdgeFirst;
            // DoNode and DoRegion are copied as a pair. In __With__ their keys share one id and
            // differ only in prefix.
            DoNode = other.DoNode;
            DoRegion = other.DoRegion;
            ChangedControl = other.ChangedControl;
            TogEdgeSecond = other.TogEdgeSecond;
            DirControlFirst = other.DirControlFirst;
            PathGroupPinFirst = other.PathGroupPinFirst;
            PathGroupPinSecond = other.PathGroupPinSecond;
            DirControlSecond = other.DirControlSecond;
            PathGroupPinThird = other.PathGroupPinThird;
            PathGroupPinFourth = other.PathGroupPinFourth;
            PathListPin = other.PathListPin;
            CacheFlagFirst = other.CacheFlagFirst;
            CacheFlagSecond = other.CacheFlagSecond;
            TogEdgeThird = other.TogEdgeThird;
            CacheFlagThird = other.CacheFlagThird;
            FlagListPin = other.FlagListPin;
            OnOpenControl = other.OnOpenControl;
            DefaultsCache = other.DefaultsCache;
            TogEdgeFourth = other.TogEdgeFourth;
            LoopManager = other.LoopManager;
            CopyStrings = other.CopyStrings;
            CopyPaths = other.CopyPaths;
            CopyModelPaths = other.CopyModelPaths;
            CopyStringsSecond = other.CopyStringsSecond;
            NestedPathPinFirst = other.NestedPathPinFirst;
            NestedPathPinSecond = other.NestedPathPinSecond;
            CacheFlagFourth = other.CacheFlagFourth;
            TogEdgeFifth = other.TogEdgeFifth;
            DirControlThird = other.DirControlThird;
            PathGroupPinFifth = other.PathGroupPinFifth;
            PathGroupPinSixth = other.PathGroupPinSixth;
            CacheFlagFifth = other.CacheFlagFifth;
        }

        /// <summary>
        /// Builds a new object with selected values replaced. values maps key strings to
        /// replacement values, and every field whose key is absent keeps its current value. An
        /// empty dictionary therefore yields an object with all fields equal to this one.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Arguments bind to __WITH__ by position, so this list must keep the order of its
            // parameters. Swapping two neighbouring lines of the same type would still compile and
            // would silently exchange those two values. Keys are matched as exact strings. The
            // plainly named fields use the field name character for character, for example
            // "IncludeMateraial" and "MatDirCreeated", so renaming a field does not rename its
            // key, and callers keep working only while the string stays. The other keys are a
            // prefix plus an id (__slot_, __p_, __cache_, __pin_group_Input_In_, __cp_, __loop_,
            // __customRegion_). Editing either part breaks the match for any caller using the old
            // key.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_UpB4srYL738MuBRUQvM9yX", ref SlotFlagOne),
                CompilationHelper.GetValueOrExisting(values, "__slot_D1X82kvhV14P5XaagVp5wf", ref SlotFlagTwo),
                CompilationHelper.GetValueOrExisting(values, "__slot_Mv75OdaP75JM0Qp46R2PAL", ref SlotFlagThree),
                CompilationHelper.GetValueOrExisting(values, "__slot_KJGNzOWy5EdLO7Q1uUNP59", ref SlotFlagFour),
                CompilationHelper.GetValueOrExisting(values, "__slot_HvVJiptmEHGMxMJ5txQQTF", ref SlotFlagFive),
                CompilationHelper.GetValueOrExisting(values, "__slot_UuEmGat5wd6M79Us1bfX4p", ref SlotFlagSix),
                CompilationHelper.GetValueOrExisting(values, "__slot_UNQgvBKptjoNt2VBJvWcVw", ref SlotFlagSeven),
                CompilationHelper.GetValueOrExisting(values, "__slot_Llgrfu9hEciPExYFdqF4U4", ref SlotFlagEight),
                CompilationHelper.GetValueOrExisting(values, "__slot_Oz2soxwY3V1PhI2HMeIh6D", ref SlotFlagNine),
                CompilationHelper.GetValueOrExisting(values, "__slot_Q4DPAtoFeS2NAnZ2u96zAN", ref SlotFlagTen),
                CompilationHelper.GetValueOrExisting(values, "__slot_Gkm29lOW1v7NyYBMrCN2FY", ref SlotFlagEleven),
                CompilationHelper.GetValueOrExisting(values, "__slot_GlajplalDnvNHJ2iu95xlL", ref SlotFlagTwelve),
                CompilationHelper.GetValueOrExisting(values, "ReadedParams", ref ReadedParams),
                CompilationHelper.GetValueOrExisting(values, "IncludePaterns", ref IncludePaterns),
                CompilationHelper.GetValueOrExisting(values, "IncludeModels", ref IncludeModels),
                CompilationHelper.GetValueOrExisting(values, "IncludeMateraial", ref IncludeMateraial),
                CompilationHelper.GetValueOrExisting(values, "IncludeRigidObjects", ref IncludeRigidObjects),
                CompilationHelper.GetValueOrExisting(values, "GlobalSaveDir", ref GlobalSaveDir),
                CompilationHelper.GetValueOrExisting(values, "Projectname", ref Projectname),
                CompilationHelper.GetValueOrExisting(values, "NewProjectName", ref NewProjectName),
                CompilationHelper.GetValueOrExisting(values, "Write", ref Write),
                CompilationHelper.GetValueOrExisting(values, "Input", ref Input),
                CompilationHelper.GetValueOrExisting(values, "Load", ref Load),
                CompilationHelper.GetValueOrExisting(values, "DirectoryCreated", ref DirectoryCreated),
                CompilationHelper.GetValueOrExisting(values, "NewProjectChanged", ref NewProjectChanged),
                CompilationHelper.GetValueOrExisting(values, "DefaultSkyCamWalls", ref DefaultSkyCamWalls),
                CompilationHelper.GetValueOrExisting(values, "DefaultProject", ref DefaultProject),
                CompilationHelper.GetValueOrExisting(values, "DefaultPaterns", ref DefaultPaterns),
                CompilationHelper.GetValueOrExisting(values, "DefaultMaterials", ref DefaultMaterials),
                CompilationHelper.GetValueOrExisting(values, "DefaultModels", ref DefaultModels),
                CompilationHelper.GetValueOrExisting(values, "LoadedProjectDir", ref LoadedProjectDir),
                CompilationHelper.GetValueOrExisting(values, "NewProjectDir", ref NewProjectDir),
                CompilationHelper.GetValueOrExisting(values, "CopierControls", ref CopierControls),
                CompilationHelper.GetValueOrExisting(values, "CopierMode", ref CopierMode),
                CompilationHelper.GetValueOrExisting(values, "CreateBang", ref CreateBang),
                CompilationHelper.GetValueOrExisting(values, "PatDirCreated", ref PatDirCreated),
                CompilationHelper.GetValueOrExisting(values, "ModDirCreated", ref ModDirCreated),
                CompilationHelper.GetValueOrExisting(values, "MatDirCreeated", ref MatDirCreeated),
                CompilationHelper.GetValueOrExisting(values, "AllDirCreated", ref AllDirCreated),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe", ref InputNamesPin),
                CompilationHelper.GetValueOrExisting(values, "__p_G5WWYQmVdpqMGfgO1CWJ52", ref FrameDelayFirst),
                CompilationHelper.GetValueOrExisting(values, "__cache_EbdyOPTtGLWLxvVlIsCA7V", ref ReadedParamsCache),
                CompilationHelper.GetValueOrExisting(values, "__p_DKHG2fZiIY3PVyBKLL7ATr", ref FrameDelaySecond),
                CompilationHelper.GetValueOrExisting(values, "__p_GR8UGKXUHpwLj4ZNUTFyyU", ref FrameDelayThird),
                CompilationHelper.GetValueOrExisting(values, "__p_B70Xt4d10fNNXoPOt8BKX7", ref TogEdgeFirst),
                CompilationHelper.GetValueOrExisting(values, "__p_KJEUdIktE2LLubPVioYISE", ref DoNode),
                CompilationHelper.GetValueOrExisting(values, "__customRegion_KJEUdIktE2LLubPVioYISE", ref DoRegion),
                CompilationHelper.GetValueOrExisting(values, "__p_SzFD912dTWMMGRubXWN1aY", ref ChangedControl),
                CompilationHelper.GetValueOrExisting(values, "__p_ATxns0xYw6mMGK9ewhKMzq", ref TogEdgeSecond),
                CompilationHelper.GetValueOrExisting(values, "__p_P1ojJ66WQCbNWZ6U4n5WD5", ref DirControlFirst),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ", ref PathGroupPinFirst),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k", ref PathGroupPinSecond),
                CompilationHelper.GetValueOrExisting(values, "__p_TUt4NGlpzlDQUfsS5MIhQi", ref DirControlSecond),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh", ref PathGroupPinThird),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz", ref PathGroupPinFourth),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU", ref PathListPin),
                CompilationHelper.GetValueOrExisting(values, "__cache_TiL9GFvZdiULgOV0HwKVet", ref CacheFlagFirst),
                CompilationHelper.GetValueOrExisting(values, "__cache_DBHXwIHZEQ2NKDso1NXlbZ", ref CacheFlagSecond),
                CompilationHelper.GetValueOrExisting(values, "__p_OvElnu6OESvLj1NgI8XMhR", ref TogEdgeThird),
                CompilationHelper.GetValueOrExisting(values, "__cache_HNx2y6SXi17NdsRLyKDVHL", ref CacheFlagThird),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u", ref FlagListPin),
                CompilationHelper.GetValueOrExisting(values, "__p_M8qW7qLVQziNNHGD99mlmP", ref OnOpenControl),
                CompilationHelper.GetValueOrExisting(values, "__cache_Fuq34RGkFCUPD7sZHki2Mj", ref DefaultsCache),
                CompilationHelper.GetValueOrExisting(values, "__p_OZCBoTL4MpgNgw4xiAel9O", ref TogEdgeFourth),
                CompilationHelper.GetValueOrExisting(values, "__loop_CWqJdtc02h2PYiM84TSxtt", ref LoopManager),
                CompilationHelper.GetValueOrExisting(values, "__cp_KjF0d1qjwSCLvl6pzV9HJ3", ref CopyStrings),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ud1TwwvBGsYN1c01ROf9Ik", ref CopyPaths),
                CompilationHelper.GetValueOrExisting(values, "__cp_G2rdpya4zZHLITIYKoffiv", ref CopyModelPaths),
                CompilationHelper.GetValueOrExisting(values, "__cp_TiA5D5PnQZmNf5UQjwffZ7", ref CopyStringsSecond),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry", ref NestedPathPinFirst),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q", ref NestedPathPinSecond),
                CompilationHelper.GetValueOrExisting(values, "__cache_BA5DIBfVSBZLaxnPliFidH", ref CacheFlagFourth),
                CompilationHelper.GetValueOrExisting(values, "__p_Cs4e5tsd0pZPPY0vWNaz5W", ref TogEdgeFifth),
                CompilationHelper.GetValueOrExisting(values, "__p_UBd14Ri1qX5PKzlGdzDx6m", ref DirControlThird),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp", ref PathGroupPinFifth),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL", ref PathGroupPinSixth),
                CompilationHelper.GetValueOrExisting(values, "__cache_D7HB0cNBgMaMRxOBYzyyP6", ref CacheFlagFifth));
        }
    }
}
