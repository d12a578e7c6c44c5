/*
 * Builds copies of ProjectManager in two ways: a copy constructor that takes every field from
 * another instance, and a __With__ override that passes one value per field to __WITH__. In
 * __With__, each value comes from GetValueOrExisting, which is given a dictionary, the field's
 * name as a string key, and the field itself. Both methods list the same 76 fields in the same
 * order. They start with the __slot_ fields, go through readable ones such as ReadedParams and
 * AllDirCreated, and end with the __pin_group_, __p_, __cache_, __loop_ and __cp_ fields. A field
 * added to the class needs an entry in both lists, and in __With__ it must sit where __WITH__
 * expects that argument.
 */
using System;
using System.Collections.Generic;
using _CoreLibBasics_.Control;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Reactive;
using static VL.AppServices.CompilationHelper;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectManager : VL.Core.PatchedObject<ProjectManager>, System.IDisposable
    {
        /// <summary>
        /// The base part is built from other first. Then each field of this part is set from other
        /// by plain assignment. A field that refers to an object therefore leaves both instances
        /// pointing at that same object, not at a clone. A null other fails no later than the first
        /// field read below, with a NullReferenceException. A field left out of this list is not
        /// taken from other.
        /// </summary>
        public ProjectManager(ProjectManager other) : base(other)
        {
            // The twelve __slot_ fields come first, in the same order as the first twelve
            // arguments handed to __WITH__ further down. Keeping the two lists aligned makes it
            // easy to check that neither one misses a field.
            __slot_UpB4srYL738MuBRUQvM9yX = other.__slot_UpB4srYL738MuBRUQvM9yX;
            __slot_D1X82kvhV14P5XaagVp5wf = other.__slot_D1X82kvhV14P5XaagVp5wf;
            __slot_Mv75OdaP75JM0Qp46R2PAL = other.__slot_Mv75OdaP75JM0Qp46R2PAL;
            __slot_KJGNzOWy5EdLO7Q1uUNP59 = other.__slot_KJGNzOWy5EdLO7Q1uUNP59;
            __slot_HvVJiptmEHGMxMJ5txQQTF = other.__slot_HvVJiptmEHGMxMJ5txQQTF;
            __slot_UuEmGat5wd6M79Us1bfX4p = other.__slot_UuEmGat5wd6M79Us1bfX4p;
            __slot_UNQgvBKptjoNt2VBJvWcVw = other.__slot_UNQgvBKptjoNt2VBJvWcVw;
            __slot_Llgrfu9hEciPExYFdqF4U4 = other.__slot_Llgrfu9hEciPExYFdqF4U4;
            __slot_Oz2soxwY3V1PhI2HMeIh6D = other.__slot_Oz2soxwY3V1PhI2HMeIh6D;
            __slot_Q4DPAtoFeS2NAnZ2u96zAN = other.__slot_Q4DPAtoFeS2NAnZ2u96zAN;
            __slot_Gkm29lOW1v7NyYBMrCN2FY = other.__slot_Gkm29lOW1v7NyYBMrCN2FY;
            __slot_GlajplalDnvNHJ2iu95xlL = other.__slot_GlajplalDnvNHJ2iu95xlL;
            // From here to AllDirCreated the fields carry readable names and are written with
            // this., but they are assigned like the rest. Spellings such as IncludeMateraial and
            // MatDirCreeated must stay exactly as declared, because the string keys in __With__
            // repeat them.
            this.ReadedParams = other.ReadedParams;
            this.IncludePaterns = other.IncludePaterns;
            this.IncludeModels = other.IncludeModels;
            this.IncludeMateraial = other.IncludeMateraial;
            this.IncludeRigidObjects = other.IncludeRigidObjects;
            this.GlobalSaveDir = other.GlobalSaveDir;
            this.Projectname = other.Projectname;
            this.NewProjectName = other.NewProjectName;
            // Write, Input and Load are copied as they stand at this moment. Reassigning
            // other.Write later does not change this.Write, though changes made inside an object
            // both fields refer to show through both instances.
            this.Write = other.Write;
            this.Input = other.Input;
            this.Load = other.Load;
            this.DirectoryCreated = other.DirectoryCreated;
            this.NewProjectChanged = other.NewProjectChanged;
            this.DefaultSkyCamWalls = other.DefaultSkyCamWalls;
            this.DefaultProject = other.DefaultProject;
            this.DefaultPaterns = other.DefaultPaterns;
            this.DefaultMaterials = other.DefaultMaterials;
            this.DefaultModels = other.DefaultModels;
            // LoadedProjectDir and NewProjectDir are taken over as they are, like GlobalSaveDir
            // above. Nothing here checks, combines or creates directories; the copy simply starts
            // with the same values.
            this.LoadedProjectDir = other.LoadedProjectDir;
            this.NewProjectDir = other.NewProjectDir;
            this.CopierControls = other.CopierControls;
            this.CopierMode = other.CopierMode;
            this.CreateBang = other.CreateBang;
            this.PatDirCreated = other.PatDirCreated;
            this.ModDirCreated = other.ModDirCreated;
            this.MatDirCreeated = other.MatDirCreeated;
            this.AllDirCreated = other.AllDirCreated;
            // The remaining fields, prefixed __pin_group_, __p_, __cache_, __customRegion_,
            // __loop_ and __cp_, get no special treatment. Nothing is reset or recomputed, so the
            // copy starts with exactly what other held in its __cache_ fields.
            __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = other.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
            __p_G5WWYQmVdpqMGfgO1CWJ52 = other.__p_G5WWYQmVdpqMGfgO1CWJ52;
            __cache_EbdyOPTtGLWLxvVlIsCA7V = other.__cache_EbdyOPTtGLWLxvVlIsCA7V;
            __p_DKHG2fZiIY3PVyBKLL7ATr = other.__p_DKHG2fZiIY3PVyBKLL7ATr;
            __p_GR8UGKXUHpwLj4ZNUTFyyU = other.__p_GR8UGKXUHpwLj4ZNUTFyyU;
            __p_B70Xt4d10fNNXoPOt8BKX7 = other.__p_B70Xt4d10fNNXoPOt8BKX7;
            __p_KJEUdIktE2LLubPVioYISE = other.__p_KJEUdIktE2LLubPVioYISE;
            // __customRegion_KJEUdIktE2LLubPVioYISE shares its suffix with
            // __p_KJEUdIktE2LLubPVioYISE on the line above. Both are copied, and both hold the
            // same neighbouring positions in the __With__ argument list.
            __customRegion_KJEUdIktE2LLubPVioYISE = other.__customRegion_KJEUdIktE2LLubPVioYISE;
            __p_SzFD912dTWMMGRubXWN1aY = other.__p_SzFD912dTWMMGRubXWN1aY;
            __p_P1ojJ66WQCbNWZ6U4n5WD5 = other.__p_P1ojJ66WQCbNWZ6U4n5WD5;
            __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = other.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = other.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            __p_TUt4NGlpzlDQUfsS5MIhQi = other.__p_TUt4NGlpzlDQUfsS5MIhQi;
            __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = other.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = other.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = other.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
            __cache_TiL9GFvZdiULgOV0HwKVet = other.__cache_TiL9GFvZdiULgOV0HwKVet;
            __cache_DBHXwIHZEQ2NKDso1NXlbZ = other.__cache_DBHXwIHZEQ2NKDso1NXlbZ;
            __p_OvElnu6OESvLj1NgI8XMhR = other.__p_OvElnu6OESvLj1NgI8XMhR;
            __cache_HNx2y6SXi17NdsRLyKDVHL = other.__cache_HNx2y6SXi17NdsRLyKDVHL;
            __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = other.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            __p_M8qW7qLVQziNNHGD99mlmP = other.__p_M8qW7qLVQziNNHGD99mlmP;
            __cache_Fuq34RGkFCUPD7sZHki2Mj = other.__cache_Fuq34RGkFCUPD7sZHki2Mj;
            __p_OZCBoTL4MpgNgw4xiAel9O = other.__p_OZCBoTL4MpgNgw4xiAel9O;
            // __loop_CWqJdtc02h2PYiM84TSxtt and the four __cp_ fields after it are likewise
            // assigned, not rebuilt.
            __loop_CWqJdtc02h2PYiM84TSxtt = other.__loop_CWqJdtc02h2PYiM84TSxtt;
            __cp_KjF0d1qjwSCLvl6pzV9HJ3 = other.__cp_KjF0d1qjwSCLvl6pzV9HJ3;
            __cp_Ud1TwwvBGsYN1c01ROf9Ik = other.__cp_Ud1TwwvBGsYN1c01ROf9Ik;
            __cp_G2rdpya4zZHLITIYKoffiv = other.__cp_G2rdpya4zZHLITIYKoffiv;
            __cp_TiA5D5PnQZmNf5UQjwffZ7 = other.__cp_TiA5D5PnQZmNf5UQjwffZ7;
            __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = other.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = other.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            __cache_BA5DIBfVSBZLaxnPliFidH = other.__cache_BA5DIBfVSBZLaxnPliFidH;
            __p_Cs4e5tsd0pZPPY0vWNaz5W = other.__p_Cs4e5tsd0pZPPY0vWNaz5W;
            __p_UBd14Ri1qX5PKzlGdzDx6m = other.__p_UBd14Ri1qX5PKzlGdzDx6m;
            __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = other.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = other.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            // __cache_D7HB0cNBgMaMRxOBYzyyP6 is the last of the 76 assignments and also the last
            // argument to __WITH__, which makes the end of both lists easy to compare.
            __cache_D7HB0cNBgMaMRxOBYzyyP6 = other.__cache_D7HB0cNBgMaMRxOBYzyyP6;
        }

        /// <summary>
        /// Takes a dictionary from field names to values and returns whatever __WITH__ yields for
        /// the 76 arguments built below. Every field is looked up by a string key equal to its
        /// name. A key in values that differs in spelling, case or prefix from these names is never
        /// read here, and any key matching no listed field is ignored by this method.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each argument gets the field by ref, and ref can only take a variable such as a
            // field, so every name listed is an instance field. Arguments are positional, so their
            // order must match __WITH__'s parameters. Swapping the LoadedProjectDir and
            // NewProjectDir lines would still build if their types match, yet would hand each
            // value to the other parameter. One lookup runs per field, left to right, whether
            // values is empty or full.
            return __WITH__(
                GetValueOrExisting(values, "__slot_UpB4srYL738MuBRUQvM9yX", ref __slot_UpB4srYL738MuBRUQvM9yX),
                GetValueOrExisting(values, "__slot_D1X82kvhV14P5XaagVp5wf", ref __slot_D1X82kvhV14P5XaagVp5wf),
                GetValueOrExisting(values, "__slot_Mv75OdaP75JM0Qp46R2PAL", ref __slot_Mv75OdaP75JM0Qp46R2PAL),
                GetValueOrExisting(values, "__slot_KJGNzOWy5EdLO7Q1uUNP59", ref __slot_KJGNzOWy5EdLO7Q1uUNP59),
                GetValueOrExisting(values, "__slot_HvVJiptmEHGMxMJ5txQQTF", ref __slot_HvVJiptmEHGMxMJ5txQQTF),
                GetValueOrExisting(values, "__slot_UuEmGat5wd6M79Us1bfX4p", ref __slot_UuEmGat5wd6M79Us1bfX4p),
                GetValueOrExisting(values, "__slot_UNQgvBKptjoNt2VBJvWcVw", ref __slot_UNQgvBKptjoNt2VBJvWcVw),
                GetValueOrExisting(values, "__slot_Llgrfu9hEciPExYFdqF4U4", ref __slot_Llgrfu9hEciPExYFdqF4U4),
                GetValueOrExisting(values, "__slot_Oz2soxwY3V1PhI2HMeIh6D", ref __slot_Oz2soxwY3V1PhI2HMeIh6D),
                GetValueOrExisting(values, "__slot_Q4DPAtoFeS2NAnZ2u96zAN", ref __slot_Q4DPAtoFeS2NAnZ2u96zAN),
                GetValueOrExisting(values, "__slot_Gkm29lOW1v7NyYBMrCN2FY", ref __slot_Gkm29lOW1v7NyYBMrCN2FY),
                GetValueOrExisting(values, "__slot_GlajplalDnvNHJ2iu95xlL", ref __slot_GlajplalDnvNHJ2iu95xlL),
                GetValueOrExisting(values, "ReadedParams", ref ReadedParams),
                GetValueOrExisting(values, "IncludePaterns", ref IncludePaterns),
                GetValueOrExisting(values, "IncludeModels", ref IncludeModels),
                GetValueOrExisting(values, "IncludeMateraial", ref IncludeMateraial),
                GetValueOrExisting(values, "IncludeRigidObjects", ref IncludeRigidObjects),
                GetValueOrExisting(values, "GlobalSaveDir", ref GlobalSaveDir),
                GetValueOrExisting(values, "Projectname", ref Projectname),
                GetValueOrExisting(values, "NewProjectName", ref NewProjectName),
                GetValueOrExisting(values, "Write", ref Write),
                GetValueOrExisting(values, "Input", ref Input),
                GetValueOrExisting(values, "Load", ref Load),
                GetValueOrExisting(values, "DirectoryCreated", ref DirectoryCreated),
                GetValueOrExisting(values, "NewProjectChanged", ref NewProjectChanged),
                GetValueOrExisting(values, "DefaultSkyCamWalls", ref DefaultSkyCamWalls),
                GetValueOrExisting(values, "DefaultProject", ref DefaultProject),
                GetValueOrExisting(values, "DefaultPaterns", ref DefaultPaterns),
                GetValueOrExisting(values, "DefaultMaterials", ref DefaultMaterials),
                GetValueOrExisting(values, "DefaultModels", ref DefaultModels),
                GetValueOrExisting(values, "LoadedProjectDir", ref LoadedProjectDir),
                GetValueOrExisting(values, "NewProjectDir", ref NewProjectDir),
                GetValueOrExisting(values, "CopierControls", ref CopierControls),
                GetValueOrExisting(values, "CopierMode", ref CopierMode),
                GetValueOrExisting(values, "CreateBang", ref CreateBang),
                GetValueOrExisting(values, "PatDirCreated", ref PatDirCreated),
                GetValueOrExisting(values, "ModDirCreated", ref ModDirCreated),
                GetValueOrExisting(values, "MatDirCreeated", ref MatDirCreeated),
                GetValueOrExisting(values, "AllDirCreated", ref AllDirCreated),
                GetValueOrExisting(values, "__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe", ref __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe),
                GetValueOrExisting(values, "__p_G5WWYQmVdpqMGfgO1CWJ52", ref __p_G5WWYQmVdpqMGfgO1CWJ52),
                GetValueOrExisting(values, "__cache_EbdyOPTtGLWLxvVlIsCA7V", ref __cache_EbdyOPTtGLWLxvVlIsCA7V),
                GetValueOrExisting(values, "__p_DKHG2fZiIY3PVyBKLL7ATr", ref __p_DKHG2fZiIY3PVyBKLL7ATr),
                GetValueOrExisting(values, "__p_GR8UGKXUHpwLj4ZNUTFyyU", ref __p_GR8UGKXUHpwLj4ZNUTFyyU),
                GetValueOrExisting(values, "__p_B70Xt4d10fNNXoPOt8BKX7", ref __p_B70Xt4d10fNNXoPOt8BKX7),
                GetValueOrExisting(values, "__p_KJEUdIktE2LLubPVioYISE", ref __p_KJEUdIktE2LLubPVioYISE),
                GetValueOrExisting(values, "__customRegion_KJEUdIktE2LLubPVioYISE", ref __customRegion_KJEUdIktE2LLubPVioYISE),
                GetValueOrExisting(values, "__p_SzFD912dTWMMGRubXWN1aY", ref __p_SzFD912dTWMMGRubXWN1aY),
                GetValueOrExisting(values, "__p_P1ojJ66WQCbNWZ6U4n5WD5", ref __p_P1ojJ66WQCbNWZ6U4n5WD5),
                GetValueOrExisting(values, "__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ", ref __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ),
                GetValueOrExisting(values, "__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k", ref __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k),
                GetValueOrExisting(values, "__p_TUt4NGlpzlDQUfsS5MIhQi", ref __p_TUt4NGlpzlDQUfsS5MIhQi),
                GetValueOrExisting(values, "__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh", ref __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh),
                GetValueOrExisting(values, "__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz", ref __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz),
                GetValueOrExisting(values, "__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU", ref __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU),
                GetValueOrExisting(values, "__cache_TiL9GFvZdiULgOV0HwKVet", ref __cache_TiL9GFvZdiULgOV0HwKVet),
                GetValueOrExisting(values, "__cache_DBHXwIHZEQ2NKDso1NXlbZ", ref __cache_DBHXwIHZEQ2NKDso1NXlbZ),
                GetValueOrExisting(values, "__p_OvElnu6OESvLj1NgI8XMhR", ref __p_OvElnu6OESvLj1NgI8XMhR),
                GetValueOrExisting(values, "__cache_HNx2y6SXi17NdsRLyKDVHL", ref __cache_HNx2y6SXi17NdsRLyKDVHL),
                GetValueOrExisting(values, "__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u", ref __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u),
                GetValueOrExisting(values, "__p_M8qW7qLVQziNNHGD99mlmP", ref __p_M8qW7qLVQziNNHGD99mlmP),
                GetValueOrExisting(values, "__cache_Fuq34RGkFCUPD7sZHki2Mj", ref __cache_Fuq34RGkFCUPD7sZHki2Mj),
                GetValueOrExisting(values, "__p_OZCBoTL4MpgNgw4xiAel9O", ref __p_OZCBoTL4MpgNgw4xiAel9O),
                GetValueOrExisting(values, "__loop_CWqJdtc02h2PYiM84TSxtt", ref __loop_CWqJdtc02h2PYiM84TSxtt),
                GetValueOrExisting(values, "__cp_KjF0d1qjwSCLvl6pzV9HJ3", ref __cp_KjF0d1qjwSCLvl6pzV9HJ3),
                GetValueOrExisting(values, "__cp_Ud1TwwvBGsYN1c01ROf9Ik", ref __cp_Ud1TwwvBGsYN1c01ROf9Ik),
                GetValueOrExisting(values, "__cp_G2rdpya4zZHLITIYKoffiv", ref __cp_G2rdpya4zZHLITIYKoffiv),
                GetValueOrExisting(values, "__cp_TiA5D5PnQZmNf5UQjwffZ7", ref __cp_TiA5D5PnQZmNf5UQjwffZ7),
                GetValueOrExisting(values, "__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry", ref __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry),
                GetValueOrExisting(values, "__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q", ref __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q),
                GetValueOrExisting(values, "__cache_BA5DIBfVSBZLaxnPliFidH", ref __cache_BA5DIBfVSBZLaxnPliFidH),
                GetValueOrExisting(values, "__p_Cs4e5tsd0pZPPY0vWNaz5W", ref __p_Cs4e5tsd0pZPPY0vWNaz5W),
                GetValueOrExisting(values, "__p_UBd14Ri1qX5PKzlGdzDx6m", ref __p_UBd14Ri1qX5PKzlGdzDx6m),
                GetValueOrExisting(values, "__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp", ref __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp),
                GetValueOrExisting(values, "__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL", ref __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL),
                GetValueOrExisting(values, "__cache_D7HB0cNBgMaMRxOBYzyyP6", ref __cache_D7HB0cNBgMaMRxOBYzyyP6));
        }
    }
}
