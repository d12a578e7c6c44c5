/*
 * Exposes a lookup from string keys to this patch object's fields and properties, and declares
 * static defaults and nested scope holders for its state. `__ReadProperty__` compares the key
 * against a fixed chain of names and returns the matching member as `object`, or null when nothing
 * matches. The static fields hold project folder fragments, material subfolder lists, flags, a
 * save switch and a default tuple, shared by every instance of the class. Each nested scope class
 * owns one or a few resources (XML reader or writer, file copiers, loop lifetime managers,
 * directory handles) and passes them to `ShieldedDisposeForManagedFields` when disposed.
 */
using Stride.Core;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using Stride.Games;
using VL.Core;
using System;
using System.IO;
using VL.Lib.Collections;


#pragma warning disable CS0108

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Resolves a member by key through a linear chain of exact string comparisons, and the
        /// first match wins. C# `==` on strings is ordinal and case-sensitive, so "readedparams"
        /// does not find `ReadedParams` and falls through to null. A null key matches no test and
        /// also returns null. Value-typed members come back boxed, so a caller must unbox to the
        /// member's exact type. The further down the chain a key sits, the more comparisons it
        /// costs.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Slot keys mostly return the field of the same name. Some map to a renamed property
            // instead, as the next entries show.
            if (key == "__slot_UpB4srYL738MuBRUQvM9yX")
                return this.__slot_UpB4srYL738MuBRUQvM9yX;
            if (key == "__slot_D1X82kvhV14P5XaagVp5wf")
                return this.__slot_D1X82kvhV14P5XaagVp5wf;
            if (key == "__slot_Mv75OdaP75JM0Qp46R2PAL")
                return this.__slot_Mv75OdaP75JM0Qp46R2PAL;
            if (key == "__slot_KJGNzOWy5EdLO7Q1uUNP59")
                return this.__slot_KJGNzOWy5EdLO7Q1uUNP59;
            // This key differs from the member it returns: asking for
            // "__slot_HvVJiptmEHGMxMJ5txQQTF" yields `SlotFlagFive`. Renaming either side without
            // the other breaks the lookup silently, because the key is only a string.
            if (key == "__slot_HvVJiptmEHGMxMJ5txQQTF")
                return this.SlotFlagFive;
            if (key == "__slot_UuEmGat5wd6M79Us1bfX4p")
                return this.__slot_UuEmGat5wd6M79Us1bfX4p;
            // Same pattern as above: the slot key reads from `SlotFlagSeven`, so the string key
            // and the property name must be kept in step by hand.
            if (key == "__slot_UNQgvBKptjoNt2VBJvWcVw")
                return this.SlotFlagSeven;
            if (key == "__slot_Llgrfu9hEciPExYFdqF4U4")
                return this.__slot_Llgrfu9hEciPExYFdqF4U4;
            if (key == "__slot_Oz2soxwY3V1PhI2HMeIh6D")
                return this.__slot_Oz2soxwY3V1PhI2HMeIh6D;
            if (key == "__slot_Q4DPAtoFeS2NAnZ2u96zAN")
                return this.__slot_Q4DPAtoFeS2NAnZ2u96zAN;
            if (key == "__slot_Gkm29lOW1v7NyYBMrCN2FY")
                return this.__slot_Gkm29lOW1v7NyYBMrCN2FY;
            if (key == "__slot_GlajplalDnvNHJ2iu95xlL")
                return this.__slot_GlajplalDnvNHJ2iu95xlL;

            // Readable names map one-to-one onto members of the same name. Misspellings such as
            // "IncludePaterns", "IncludeMateraial" and "MatDirCreeated" are part of the key and
            // must be matched exactly by callers.
            if (key == "ReadedParams")
                return this.ReadedParams;
            if (key == "IncludePaterns")
                return this.IncludePaterns;
            if (key == "IncludeModels")
                return this.IncludeModels;
            if (key == "IncludeMateraial")
                return this.IncludeMateraial;
            if (key == "IncludeRigidObjects")
                return this.IncludeRigidObjects;
            if (key == "GlobalSaveDir")
                return this.GlobalSaveDir;
            if (key == "Projectname")
                return this.Projectname;
            if (key == "NewProjectName")
                return this.NewProjectName;
            if (key == "Write")
                return this.Write;
            if (key == "Input")
                return this.Input;
            if (key == "Load")
                return this.Load;
            if (key == "DirectoryCreated")
                return this.DirectoryCreated;
            if (key == "NewProjectChanged")
                return this.NewProjectChanged;
            if (key == "DefaultSkyCamWalls")
                return this.DefaultSkyCamWalls;
            if (key == "DefaultProject")
                return this.DefaultProject;
            if (key == "DefaultPaterns")
                return this.DefaultPaterns;
            if (key == "DefaultMaterials")
                return this.DefaultMaterials;
            if (key == "DefaultModels")
                return this.DefaultModels;
            if (key == "LoadedProjectDir")
                return this.LoadedProjectDir;
            if (key == "NewProjectDir")
                return this.NewProjectDir;
            if (key == "CopierControls")
                return this.CopierControls;
            if (key == "CopierMode")
                return this.CopierMode;
            if (key == "CreateBang")
                return this.CreateBang;
            if (key == "PatDirCreated")
                return this.PatDirCreated;
            if (key == "ModDirCreated")
                return this.ModDirCreated;
            if (key == "MatDirCreeated")
                return this.MatDirCreeated;
            if (key == "AllDirCreated")
                return this.AllDirCreated;
            // Pin-group keys return the field that carries the same name, unchanged.
            if (key == "__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe")
                return this.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;

            // Keys starting with `__p_` often resolve to descriptively named properties. Here
            // "__p_G5WWYQmVdpqMGfgO1CWJ52" returns `FrameDelayFirst`, and the entries below follow
            // the same scheme for the other frame delays, toggle edges and controls.
            if (key == "__p_G5WWYQmVdpqMGfgO1CWJ52")
                return this.FrameDelayFirst;

            if (key == "__cache_EbdyOPTtGLWLxvVlIsCA7V")
                return this.__cache_EbdyOPTtGLWLxvVlIsCA7V;
            if (key == "__p_DKHG2fZiIY3PVyBKLL7ATr")
                return this.FrameDelaySecond;
            if (key == "__p_GR8UGKXUHpwLj4ZNUTFyyU")
                return this.FrameDelayThird;
            if (key == "__p_B70Xt4d10fNNXoPOt8BKX7")
                return this.TogEdgeFirst;
            // This `__p_` key still returns its identically named field. The next key reads the
            // custom-region field that shares the same suffix.
            if (key == "__p_KJEUdIktE2LLubPVioYISE")
                return this.__p_KJEUdIktE2LLubPVioYISE;
            if (key == "__customRegion_KJEUdIktE2LLubPVioYISE")
                return this.__customRegion_KJEUdIktE2LLubPVioYISE;
            if (key == "__p_SzFD912dTWMMGRubXWN1aY")
                return this.ChangedControl;
            if (key == "__p_ATxns0xYw6mMGK9ewhKMzq")
                return this.TogEdgeSecond;
            if (key == "__p_P1ojJ66WQCbNWZ6U4n5WD5")
                return this.DirControlFirst;
            if (key == "__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ")
                return this.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            if (key == "__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k")
                return this.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            if (key == "__p_TUt4NGlpzlDQUfsS5MIhQi")
                return this.DirControlSecond;

            if (key == "__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh")
                return this.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            if (key == "__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz")
                return this.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            if (key == "__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU")
                return this.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;

            // Cache keys mix both styles: most return a same-named field, while
            // "__cache_DBHXwIHZEQ2NKDso1NXlbZ" returns `CacheFlagSecond`.
            if (key == "__cache_TiL9GFvZdiULgOV0HwKVet")
                return this.__cache_TiL9GFvZdiULgOV0HwKVet;
            if (key == "__cache_DBHXwIHZEQ2NKDso1NXlbZ")
                return this.CacheFlagSecond;
            if (key == "__p_OvElnu6OESvLj1NgI8XMhR")
                return this.TogEdgeThird;
            if (key == "__cache_HNx2y6SXi17NdsRLyKDVHL")
                return this.__cache_HNx2y6SXi17NdsRLyKDVHL;
            if (key == "__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u")
                return this.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            if (key == "__p_M8qW7qLVQziNNHGD99mlmP")
                return this.OnOpenControl;
            if (key == "__cache_Fuq34RGkFCUPD7sZHki2Mj")
                return this.__cache_Fuq34RGkFCUPD7sZHki2Mj;
            if (key == "__p_OZCBoTL4MpgNgw4xiAel9O")
                return this.TogEdgeFourth;
            // The loop key returns the stored loop field itself, not any element inside it.
            if (key == "__loop_CWqJdtc02h2PYiM84TSxtt")
                return this.__loop_CWqJdtc02h2PYiM84TSxtt;
            // Keys starting with `__cp_` map to the copy-related members. Two of them are renamed
            // (`CopyStrings`, `CopyPaths`, `CopyStringsSecond`) and one keeps its key as its name.
            if (key == "__cp_KjF0d1qjwSCLvl6pzV9HJ3")
                return this.CopyStrings;
            if (key == "__cp_Ud1TwwvBGsYN1c01ROf9Ik")
                return this.CopyPaths;
            if (key == "__cp_G2rdpya4zZHLITIYKoffiv")
                return this.__cp_G2rdpya4zZHLITIYKoffiv;
            if (key == "__cp_TiA5D5PnQZmNf5UQjwffZ7")
                return this.CopyStringsSecond;

            if (key == "__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry")
                return this.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            if (key == "__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q")
                return this.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            if (key == "__cache_BA5DIBfVSBZLaxnPliFidH")
                return this.__cache_BA5DIBfVSBZLaxnPliFidH;
            if (key == "__p_Cs4e5tsd0pZPPY0vWNaz5W")
                return this.TogEdgeFifth;

            if (key == "__p_UBd14Ri1qX5PKzlGdzDx6m")
                return this.DirControlThird;

            if (key == "__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp")
                return this.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            if (key == "__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL")
                return this.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            if (key == "__cache_D7HB0cNBgMaMRxOBYzyyP6")
                return this.__cache_D7HB0cNBgMaMRxOBYzyyP6;

            // Reached for any key not listed above, including null. Callers cannot tell an unknown
            // key apart from a member whose value is null.
            return null;
        }

        /// <summary>
        /// Static list of ten material subfolder fragments, built from the embedded XML when the
        /// type is initialised. Each item begins and ends with a backslash, so appending one to a
        /// root such as "Root" yields "Root\Material\Albedo\". "HDRI\Prev" comes after its parent
        /// "HDRI", so walking the list in order meets the parent first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5054u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Lw2ZIWM3G7gLmvTMn3ypBM", Name = "__slot_Lw2ZIWM3G7gLmvTMn3ypBM", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<string> __slot_Lw2ZIWM3G7gLmvTMn3ypBM = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\Material\\Albedo\\</Item>\r\n  <Item xmlns=\"\">\\Material\\AO\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Emissive\\</Item>\r\n  <Item xmlns=\"\">\\Material\\HDRI\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Height\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Metallic\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Normal\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Preview\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Roughness\\</Item>\r\n  <Item xmlns=\"\">\\Material\\HDRI\\Prev\\</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Lw2ZIWM3G7gLmvTMn3ypBM");

        /// <summary>
        /// Static flag starting false. Being static, one write changes it for every instance of the
        /// class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5098u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ConTht0OsTUOvaGKLfiCmQ", Name = "__slot_ConTht0OsTUOvaGKLfiCmQ", IsAutoGenerated = true)]
        public static bool __slot_ConTht0OsTUOvaGKLfiCmQ = false;

        /// <summary>
        /// Models folder fragment with leading and trailing separators, for example "Root" + this
        /// gives "Root\Models\".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5142u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LAgViAK5d5wLw9P4m538Xf", Name = "__slot_LAgViAK5d5wLw9P4m538Xf", IsAutoGenerated = true)]
        public static string __slot_LAgViAK5d5wLw9P4m538Xf = "\\Models\\";

        /// <summary>
        /// Patterns folder fragment, spelled "Paterns". Any folder built from it carries that
        /// spelling on disk.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5143u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "SwF5P5uFRluPKAJyHHeTMb", Name = "__slot_SwF5P5uFRluPKAJyHHeTMb", IsAutoGenerated = true)]
        public static string __slot_SwF5P5uFRluPKAJyHHeTMb = "\\Paterns\\";

        /// <summary>
        /// Holds the same ten material fragments in the same order as the list above, but as a
        /// separate static. Editing one list does not change the other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5275u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "SkjfIlP63KFO49XRYDJ7OI", Name = "__slot_SkjfIlP63KFO49XRYDJ7OI", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<string> __slot_SkjfIlP63KFO49XRYDJ7OI = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\Material\\Albedo\\</Item>\r\n  <Item xmlns=\"\">\\Material\\AO\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Emissive\\</Item>\r\n  <Item xmlns=\"\">\\Material\\HDRI\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Height\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Metallic\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Normal\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Preview\\</Item>\r\n  <Item xmlns=\"\">\\Material\\Roughness\\</Item>\r\n  <Item xmlns=\"\">\\Material\\HDRI\\Prev\\</Item>\r\n</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "SkjfIlP63KFO49XRYDJ7OI");

        /// <summary>
        /// Same value as the patterns fragment above, held in its own static field. Changing one
        /// leaves the other at "\Paterns\".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5472u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "QXbwnSRoLDVMUxJHExw4ZT", Name = "__slot_QXbwnSRoLDVMUxJHExw4ZT", IsAutoGenerated = true)]
        public static string DefaultPatternsFolder = "\\Paterns\\";

        /// <summary>
        /// Root material fragment. Each entry in the material lists starts with this same
        /// "\Material\" prefix.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5517u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PG6bThVejmLLZl7OcqRdlk", Name = "__slot_PG6bThVejmLLZl7OcqRdlk", IsAutoGenerated = true)]
        public static string __slot_PG6bThVejmLLZl7OcqRdlk = "\\Material\\";

        /// <summary>
        /// Second models fragment with the same "\Models\" value as the earlier one, held
        /// independently.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5574u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NuVMynytsuVL3jjoSlncRg", Name = "__slot_NuVMynytsuVL3jjoSlncRg", IsAutoGenerated = true)]
        public static string __slot_NuVMynytsuVL3jjoSlncRg = "\\Models\\";

        /// <summary>
        /// Another static flag that starts false and is shared across all instances.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5884u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "BJ8SsSTp0ogQQDfc63cpej", Name = "__slot_BJ8SsSTp0ogQQDfc63cpej", IsAutoGenerated = true)]
        public static bool __slot_BJ8SsSTp0ogQQDfc63cpej = false;

        /// <summary>
        /// Default tuple pairing a three-level spread of floats with a two-level spread of strings,
        /// created through the adaptive `CreateDefault`. It has the same tuple type that
        /// `ReaderScope` holds in its sample-and-hold field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5167u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "OEx07mdgg9rOQskXn0Xslw", Name = "Initial Value", IsAutoGenerated = true)]
        public static Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> InitialValue = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();

        /// <summary>
        /// Save switch, on by default. As a static it is shared, so turning it off affects every
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5127u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LqvmdKTqvHBM7AKqYukaIz", Name = "__slot_LqvmdKTqvHBM7AKqYukaIz", IsAutoGenerated = true)]
        public static bool IsSaveEnabled = true;

        /// <summary>
        /// Static string starting as "Default".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5356u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Kor29DAj60FN3JgGjTKRC9", Name = "__slot_Kor29DAj60FN3JgGjTKRC9", IsAutoGenerated = true)]
        public static string __slot_Kor29DAj60FN3JgGjTKRC9 = "Default";

        /// <summary>
        /// Keeps the XML reader together with a sample-and-hold of the nested float/string tuple,
        /// so both live and are disposed as one unit.
        /// </summary>
        [System.Serializable]
        private sealed class ReaderScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5156u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "K5O7kcoGl3YOitEtobBHFi", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Xml_.System.XML.XmlReader __p_K5O7kcoGl3YOitEtobBHFi;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5165u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AqyQdDZkj7aNT0ZkpdVhvg", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.SampleAndHold<Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> __p_AqyQdDZkj7aNT0ZkpdVhvg;

            public ReaderScope()
            {
            }
            /// <summary>
            /// Copy constructor assigns both fields from `other` and creates no new reader or
            /// sample-and-hold.
            /// </summary>
            public ReaderScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.ReaderScope other)
            {
                this.__p_K5O7kcoGl3YOitEtobBHFi = other.__p_K5O7kcoGl3YOitEtobBHFi;
                this.__p_AqyQdDZkj7aNT0ZkpdVhvg = other.__p_AqyQdDZkj7aNT0ZkpdVhvg;
            }

            /// <summary>
            /// Explicit interface implementation, so disposal goes through an `IDisposable`
            /// reference. The sample-and-hold is handed over before the reader.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AqyQdDZkj7aNT0ZkpdVhvg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_K5O7kcoGl3YOitEtobBHFi);
            }
        }

        /// <summary>
        /// Holds a single object-typed field and disposes it with the same shielded helper.
        /// </summary>
        [System.Serializable]
        private sealed class HolderScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_KSSnP4dJUVcQITr6CjXCb8;

            public HolderScope()
            {
            }
            /// <summary>
            /// Takes over the held object from `other` by plain assignment.
            /// </summary>
            public HolderScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.HolderScope other)
            {
                this.__if_KSSnP4dJUVcQITr6CjXCb8 = other.__if_KSSnP4dJUVcQITr6CjXCb8;
            }

            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_KSSnP4dJUVcQITr6CjXCb8);
            }
        }

        /// <summary>
        /// Owns one XML writer instance for the scope's lifetime.
        /// </summary>
        [System.Serializable]
        private sealed class WriterScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5117u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GquCEwIRiLfOVFycKWrdRR", Name = "XMLWriter", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R __p_GquCEwIRiLfOVFycKWrdRR;

            public WriterScope()
            {
            }
            /// <summary>
            /// Assigns the writer from `other` and does not create a new writer.
            /// </summary>
            public WriterScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.WriterScope other)
            {
                this.__p_GquCEwIRiLfOVFycKWrdRR = other.__p_GquCEwIRiLfOVFycKWrdRR;
            }

            /// <summary>
            /// Passes the writer to the shielded dispose helper when the scope ends.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GquCEwIRiLfOVFycKWrdRR);
            }
        }

        /// <summary>
        /// Owns one `FileCopier`. Its siblings `SecondCopierScope` and `ThirdCopierScope` have the
        /// same shape with their own copier fields.
        /// </summary>
        [System.Serializable]
        private sealed class CopierScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5832u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "S1PrL4Dc509N8RlIUDxusR", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_S1PrL4Dc509N8RlIUDxusR;

            public CopierScope()
            {
            }
            /// <summary>
            /// Takes the copier from `other` by assignment.
            /// </summary>
            public CopierScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.CopierScope other)
            {
                this.__p_S1PrL4Dc509N8RlIUDxusR = other.__p_S1PrL4Dc509N8RlIUDxusR;
            }

            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S1PrL4Dc509N8RlIUDxusR);
            }
        }

        /// <summary>
        /// Pairs a loop lifetime manager with a spread of booleans kept alongside it.
        /// </summary>
        [System.Serializable]
        private sealed class LoopScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_V5gAs8edWGLP29LO0S6UG8;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> __cp_AD4Ohwmv9uAOrOtQzUKtAC;

            public LoopScope()
            {
            }
            /// <summary>
            /// Assigns both the lifetime manager and the boolean spread from `other`.
            /// </summary>
            public LoopScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.LoopScope other)
            {
                this.__loop_V5gAs8edWGLP29LO0S6UG8 = other.__loop_V5gAs8edWGLP29LO0S6UG8;
                this.__cp_AD4Ohwmv9uAOrOtQzUKtAC = other.__cp_AD4Ohwmv9uAOrOtQzUKtAC;
            }

            /// <summary>
            /// Only the lifetime manager goes to the shielded dispose helper. The boolean spread is
            /// left as it is.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_V5gAs8edWGLP29LO0S6UG8);
            }
        }

        /// <summary>
        /// Second holder for its own `FileCopier`, separate from the ones in `CopierScope` and
        /// `ThirdCopierScope`.
        /// </summary>
        [System.Serializable]
        private sealed class SecondCopierScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5191u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PJN7WE68dSzOJfdYtrhw9B", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_PJN7WE68dSzOJfdYtrhw9B;

            public SecondCopierScope()
            {
            }
            /// <summary>
            /// Assigns this scope's copier from `other`.
            /// </summary>
            public SecondCopierScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.SecondCopierScope other)
            {
                this.__p_PJN7WE68dSzOJfdYtrhw9B = other.__p_PJN7WE68dSzOJfdYtrhw9B;
            }

            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PJN7WE68dSzOJfdYtrhw9B);
            }
        }

        /// <summary>
        /// Same layout as `LoopScope`: a loop lifetime manager plus a boolean spread.
        /// </summary>
        [System.Serializable]
        private sealed class __NuI71SVewCmOcoBwHILK3d : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IhmyemrlLwsM9oMfv78zU7;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> __cp_JRD9nb1MJBYL2wuhlZesFJ;

            public __NuI71SVewCmOcoBwHILK3d()
            {
            }
            /// <summary>
            /// Assigns both fields from `other` and creates no new lifetime manager.
            /// </summary>
            public __NuI71SVewCmOcoBwHILK3d(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.__NuI71SVewCmOcoBwHILK3d other)
            {
                this.__loop_IhmyemrlLwsM9oMfv78zU7 = other.__loop_IhmyemrlLwsM9oMfv78zU7;
                this.__cp_JRD9nb1MJBYL2wuhlZesFJ = other.__cp_JRD9nb1MJBYL2wuhlZesFJ;
            }

            /// <summary>
            /// As in `LoopScope`, only the lifetime manager is passed to the shielded dispose
            /// helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_IhmyemrlLwsM9oMfv78zU7);
            }
        }

        /// <summary>
        /// Third holder for a `FileCopier`, shaped like the two copier scopes above.
        /// </summary>
        [System.Serializable]
        private sealed class ThirdCopierScope : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5592u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FtBty5lBI1rPpT56t94Vye", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv __p_FtBty5lBI1rPpT56t94Vye;

            public ThirdCopierScope()
            {
            }
            /// <summary>
            /// Assigns this scope's copier from `other`.
            /// </summary>
            public ThirdCopierScope(global::_AuRe4M3DMCreatorM1_5_3_.Main.ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.ThirdCopierScope other)
            {
                this.__p_FtBty5lBI1rPpT56t94Vye = other.__p_FtBty5lBI1rPpT56t94Vye;
            }

            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FtBty5lBI1rPpT56t94Vye);
            }
        }

        [System.Serializable]
        private sealed partial class DirectoryScope : System.IDisposable
        {
            /// <summary>
            /// First of three directory handles of the same `Dir` type that this scope holds.
            /// Declared as partial, its other members are defined elsewhere in the class.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5291u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HAV9hQKFNxFPTleaht2m67", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee InputDir;

            /// <summary>
            /// Second directory handle, a separate instance of the same type.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5318u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "REptjs86dt5MfQMC2PEFyn", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee OutputDir;

            /// <summary>
            /// Third directory handle.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5364u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "DdOQxr9yOQRMm4e8BMkpt3", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee TempDir;

            /// <summary>
            /// Lifetime manager for the loop that runs in this scope.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_NCapCk8usHOQSw60YMpn3l;
            /// <summary>
            /// Grid of paths: a spread of spreads, so each inner spread is its own row of `Path`
            /// values.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> PathGrid;

            public DirectoryScope()
            {
            }
        }
    }
}
#pragma warning restore CS0108
