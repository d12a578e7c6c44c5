/*
 * Offers two ways to build a new instance from an existing one. The copy constructor hands the
 * source to the base constructor and then assigns each listed field from it. The __With__ override
 * asks CompilationHelper.GetValueOrExisting for every field, passing the values dictionary, a
 * string key and the field by ref, and hands the results in a fixed order to __WITH__. Both
 * members name the same 77 fields in the same order. Many keys differ from the field names, so a
 * field change usually means editing both members and checking its key string.
 */
using System.Collections.Generic;
using VL.AppServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// By C# rules base(other) runs before this body, and the body then copies each field from
        /// other. For a field of reference type, only the reference is copied, so the new instance
        /// and other share that object, and a later change to a shared cache, loop or pin-group
        /// object is seen through both. A null other throws a NullReferenceException at the latest
        /// on the first field read in this body.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ other) : base(other)
        {
            // The twelve assignments from here through __slot_GlajplalDnvNHJ2iu95xlL are the
            // fields whose __With__ keys start with __slot_. Their order matches the __With__
            // argument list, so a field added here can go at the same position there.
            __slot_UpB4srYL738MuBRUQvM9yX = other.__slot_UpB4srYL738MuBRUQvM9yX;
            __slot_D1X82kvhV14P5XaagVp5wf = other.__slot_D1X82kvhV14P5XaagVp5wf;
            __slot_Mv75OdaP75JM0Qp46R2PAL = other.__slot_Mv75OdaP75JM0Qp46R2PAL;
            __slot_KJGNzOWy5EdLO7Q1uUNP59 = other.__slot_KJGNzOWy5EdLO7Q1uUNP59;
            // SlotFlagFive and SlotFlagSeven are copied under their own names here, but __With__
            // looks them up under the keys __slot_HvVJiptmEHGMxMJ5txQQTF and
            // __slot_UNQgvBKptjoNt2VBJvWcVw. Renaming these fields does not change those keys.
            SlotFlagFive = other.SlotFlagFive;
            __slot_UuEmGat5wd6M79Us1bfX4p = other.__slot_UuEmGat5wd6M79Us1bfX4p;
            SlotFlagSeven = other.SlotFlagSeven;
            __slot_Llgrfu9hEciPExYFdqF4U4 = other.__slot_Llgrfu9hEciPExYFdqF4U4;
            __slot_Oz2soxwY3V1PhI2HMeIh6D = other.__slot_Oz2soxwY3V1PhI2HMeIh6D;
            __slot_Q4DPAtoFeS2NAnZ2u96zAN = other.__slot_Q4DPAtoFeS2NAnZ2u96zAN;
            __slot_Gkm29lOW1v7NyYBMrCN2FY = other.__slot_Gkm29lOW1v7NyYBMrCN2FY;
            __slot_GlajplalDnvNHJ2iu95xlL = other.__slot_GlajplalDnvNHJ2iu95xlL;
            // From ReadedParams through AllDirCreated, each __With__ key is the field name written
            // as a string literal. Renaming one of these fields means changing its key string by
            // hand too, because the literal, not the field, is what is looked up in values.
            ReadedParams = other.ReadedParams;
            IncludePaterns = other.IncludePaterns;
            IncludeModels = other.IncludeModels;
            IncludeMateraial = other.IncludeMateraial;
            IncludeRigidObjects = other.IncludeRigidObjects;
            GlobalSaveDir = other.GlobalSaveDir;
            // Projectname and NewProjectName are copied as separate fields, and nothing here
            // derives one from the other.
            Projectname = other.Projectname;
            NewProjectName = other.NewProjectName;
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
            // LoadedProjectDir and NewProjectDir are copied as they stand. The copy does not
            // recompute them from Projectname, NewProjectName or GlobalSaveDir.
            LoadedProjectDir = other.LoadedProjectDir;
            NewProjectDir = other.NewProjectDir;
            CopierControls = other.CopierControls;
            CopierMode = other.CopierMode;
            CreateBang = other.CreateBang;
            PatDirCreated = other.PatDirCreated;
            ModDirCreated = other.ModDirCreated;
            MatDirCreeated = other.MatDirCreeated;
            AllDirCreated = other.AllDirCreated;
            __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = other.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
            // FrameDelayFirst, FrameDelaySecond and FrameDelayThird are keyed in __With__ by
            // __p_G5WWYQmVdpqMGfgO1CWJ52, __p_DKHG2fZiIY3PVyBKLL7ATr and
            // __p_GR8UGKXUHpwLj4ZNUTFyyU, so their keys cannot be derived from the field names.
            FrameDelayFirst = other.FrameDelayFirst;
            __cache_EbdyOPTtGLWLxvVlIsCA7V = other.__cache_EbdyOPTtGLWLxvVlIsCA7V;
            FrameDelaySecond = other.FrameDelaySecond;
            FrameDelayThird = other.FrameDelayThird;
            // TogEdgeFirst through TogEdgeFifth, ChangedControl, DirControlFirst through
            // DirControlThird and OnOpenControl are all keyed in __With__ by __p_ strings rather
            // than by their names.
            TogEdgeFirst = other.TogEdgeFirst;
            // __p_KJEUdIktE2LLubPVioYISE and __customRegion_KJEUdIktE2LLubPVioYISE share a suffix.
            // They are copied here and passed in __With__ at adjacent positions, each under a key
            // equal to its own name.
            __p_KJEUdIktE2LLubPVioYISE = other.__p_KJEUdIktE2LLubPVioYISE;
            __customRegion_KJEUdIktE2LLubPVioYISE = other.__customRegion_KJEUdIktE2LLubPVioYISE;
            ChangedControl = other.ChangedControl;
            TogEdgeSecond = other.TogEdgeSecond;
            DirControlFirst = other.DirControlFirst;
            __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = other.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = other.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            DirControlSecond = other.DirControlSecond;
            __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = other.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = other.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = other.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
            __cache_TiL9GFvZdiULgOV0HwKVet = other.__cache_TiL9GFvZdiULgOV0HwKVet;
            // CacheFlagSecond is keyed __cache_DBHXwIHZEQ2NKDso1NXlbZ in __With__. The other
            // __cache_ fields in this constructor are keyed by their own names.
            CacheFlagSecond = other.CacheFlagSecond;
            TogEdgeThird = other.TogEdgeThird;
            __cache_HNx2y6SXi17NdsRLyKDVHL = other.__cache_HNx2y6SXi17NdsRLyKDVHL;
            __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = other.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            OnOpenControl = other.OnOpenControl;
            __cache_Fuq34RGkFCUPD7sZHki2Mj = other.__cache_Fuq34RGkFCUPD7sZHki2Mj;
            TogEdgeFourth = other.TogEdgeFourth;
            // __loop_CWqJdtc02h2PYiM84TSxtt is keyed by its own name. CopyStrings, CopyPaths and
            // CopyStringsSecond are keyed by __cp_ strings, while __cp_G2rdpya4zZHLITIYKoffiv,
            // which sits between them, keeps its own name as key.
            __loop_CWqJdtc02h2PYiM84TSxtt = other.__loop_CWqJdtc02h2PYiM84TSxtt;
            CopyStrings = other.CopyStrings;
            CopyPaths = other.CopyPaths;
            __cp_G2rdpya4zZHLITIYKoffiv = other.__cp_G2rdpya4zZHLITIYKoffiv;
            CopyStringsSecond = other.CopyStringsSecond;
            __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = other.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = other.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            __cache_BA5DIBfVSBZLaxnPliFidH = other.__cache_BA5DIBfVSBZLaxnPliFidH;
            TogEdgeFifth = other.TogEdgeFifth;
            DirControlThird = other.DirControlThird;
            __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = other.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = other.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            // This is the last field copied and also the last argument passed in __With__. A field
            // added after it needs a matching entry at the end of that argument list.
            __cache_D7HB0cNBgMaMRxOBYzyyP6 = other.__cache_D7HB0cNBgMaMRxOBYzyyP6;
        }

        /// <summary>
        /// Builds the arguments for __WITH__ from values. Each call to GetValueOrExisting receives
        /// values, one string key and the matching field by ref, and its result becomes one
        /// positional argument. This method body assigns nothing to any field itself. For example,
        /// a caller wanting to change TogEdgeFirst must use the key __p_B70Xt4d10fNNXoPOt8BKX7,
        /// because an entry under "TogEdgeFirst" matches none of the keys passed here.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match the parameter order of
            // __WITH__. Moving or dropping one line here shifts every later value to a different
            // parameter, which compiles without error wherever the types still line up. __With__
            // and __WITH__ differ only in case, and C# treats them as separate members.
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__slot_UpB4srYL738MuBRUQvM9yX", ref __slot_UpB4srYL738MuBRUQvM9yX),
                CompilationHelper.GetValueOrExisting(values, "__slot_D1X82kvhV14P5XaagVp5wf", ref __slot_D1X82kvhV14P5XaagVp5wf),
                CompilationHelper.GetValueOrExisting(values, "__slot_Mv75OdaP75JM0Qp46R2PAL", ref __slot_Mv75OdaP75JM0Qp46R2PAL),
                CompilationHelper.GetValueOrExisting(values, "__slot_KJGNzOWy5EdLO7Q1uUNP59", ref __slot_KJGNzOWy5EdLO7Q1uUNP59),
                CompilationHelper.GetValueOrExisting(values, "__slot_HvVJiptmEHGMxMJ5txQQTF", ref SlotFlagFive),
                CompilationHelper.GetValueOrExisting(values, "__slot_UuEmGat5wd6M79Us1bfX4p", ref __slot_UuEmGat5wd6M79Us1bfX4p),
                CompilationHelper.GetValueOrExisting(values, "__slot_UNQgvBKptjoNt2VBJvWcVw", ref SlotFlagSeven),
                CompilationHelper.GetValueOrExisting(values, "__slot_Llgrfu9hEciPExYFdqF4U4", ref __slot_Llgrfu9hEciPExYFdqF4U4),
                CompilationHelper.GetValueOrExisting(values, "__slot_Oz2soxwY3V1PhI2HMeIh6D", ref __slot_Oz2soxwY3V1PhI2HMeIh6D),
                CompilationHelper.GetValueOrExisting(values, "__slot_Q4DPAtoFeS2NAnZ2u96zAN", ref __slot_Q4DPAtoFeS2NAnZ2u96zAN),
                CompilationHelper.GetValueOrExisting(values, "__slot_Gkm29lOW1v7NyYBMrCN2FY", ref __slot_Gkm29lOW1v7NyYBMrCN2FY),
                CompilationHelper.GetValueOrExisting(values, "__slot_GlajplalDnvNHJ2iu95xlL", ref __slot_GlajplalDnvNHJ2iu95xlL),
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
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe", ref __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe),
                CompilationHelper.GetValueOrExisting(values, "__p_G5WWYQmVdpqMGfgO1CWJ52", ref FrameDelayFirst),
                CompilationHelper.GetValueOrExisting(values, "__cache_EbdyOPTtGLWLxvVlIsCA7V", ref __cache_EbdyOPTtGLWLxvVlIsCA7V),
                CompilationHelper.GetValueOrExisting(values, "__p_DKHG2fZiIY3PVyBKLL7ATr", ref FrameDelaySecond),
                CompilationHelper.GetValueOrExisting(values, "__p_GR8UGKXUHpwLj4ZNUTFyyU", ref FrameDelayThird),
                CompilationHelper.GetValueOrExisting(values, "__p_B70Xt4d10fNNXoPOt8BKX7", ref TogEdgeFirst),
                CompilationHelper.GetValueOrExisting(values, "__p_KJEUdIktE2LLubPVioYISE", ref __p_KJEUdIktE2LLubPVioYISE),
                CompilationHelper.GetValueOrExisting(values, "__customRegion_KJEUdIktE2LLubPVioYISE", ref __customRegion_KJEUdIktE2LLubPVioYISE),
                CompilationHelper.GetValueOrExisting(values, "__p_SzFD912dTWMMGRubXWN1aY", ref ChangedControl),
                CompilationHelper.GetValueOrExisting(values, "__p_ATxns0xYw6mMGK9ewhKMzq", ref TogEdgeSecond),
                CompilationHelper.GetValueOrExisting(values, "__p_P1ojJ66WQCbNWZ6U4n5WD5", ref DirControlFirst),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ", ref __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k", ref __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k),
                CompilationHelper.GetValueOrExisting(values, "__p_TUt4NGlpzlDQUfsS5MIhQi", ref DirControlSecond),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh", ref __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz", ref __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU", ref __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU),
                CompilationHelper.GetValueOrExisting(values, "__cache_TiL9GFvZdiULgOV0HwKVet", ref __cache_TiL9GFvZdiULgOV0HwKVet),
                CompilationHelper.GetValueOrExisting(values, "__cache_DBHXwIHZEQ2NKDso1NXlbZ", ref CacheFlagSecond),
                CompilationHelper.GetValueOrExisting(values, "__p_OvElnu6OESvLj1NgI8XMhR", ref TogEdgeThird),
                CompilationHelper.GetValueOrExisting(values, "__cache_HNx2y6SXi17NdsRLyKDVHL", ref __cache_HNx2y6SXi17NdsRLyKDVHL),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u", ref __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u),
                CompilationHelper.GetValueOrExisting(values, "__p_M8qW7qLVQziNNHGD99mlmP", ref OnOpenControl),
                CompilationHelper.GetValueOrExisting(values, "__cache_Fuq34RGkFCUPD7sZHki2Mj", ref __cache_Fuq34RGkFCUPD7sZHki2Mj),
                CompilationHelper.GetValueOrExisting(values, "__p_OZCBoTL4MpgNgw4xiAel9O", ref TogEdgeFourth),
                CompilationHelper.GetValueOrExisting(values, "__loop_CWqJdtc02h2PYiM84TSxtt", ref __loop_CWqJdtc02h2PYiM84TSxtt),
                CompilationHelper.GetValueOrExisting(values, "__cp_KjF0d1qjwSCLvl6pzV9HJ3", ref CopyStrings),
                CompilationHelper.GetValueOrExisting(values, "__cp_Ud1TwwvBGsYN1c01ROf9Ik", ref CopyPaths),
                CompilationHelper.GetValueOrExisting(values, "__cp_G2rdpya4zZHLITIYKoffiv", ref __cp_G2rdpya4zZHLITIYKoffiv),
                CompilationHelper.GetValueOrExisting(values, "__cp_TiA5D5PnQZmNf5UQjwffZ7", ref CopyStringsSecond),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry", ref __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q", ref __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q),
                CompilationHelper.GetValueOrExisting(values, "__cache_BA5DIBfVSBZLaxnPliFidH", ref __cache_BA5DIBfVSBZLaxnPliFidH),
                CompilationHelper.GetValueOrExisting(values, "__p_Cs4e5tsd0pZPPY0vWNaz5W", ref TogEdgeFifth),
                CompilationHelper.GetValueOrExisting(values, "__p_UBd14Ri1qX5PKzlGdzDx6m", ref DirControlThird),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp", ref __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp),
                CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL", ref __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL),
                CompilationHelper.GetValueOrExisting(values, "__cache_D7HB0cNBgMaMRxOBYzyyP6", ref __cache_D7HB0cNBgMaMRxOBYzyyP6));
        }
    }
}
