/*
 * Defines a project manager's static folder layout (models, patterns, material and the ten
 * material subfolders), a default project name, two false flags and a default value for a tuple of
 * nested float and string spreads. A set of small serializable holder classes keep the instance's
 * resources: an XML reader with a processing handle, an XML writer, three file copiers, directory
 * nodes, loop lifetimes and a grid of paths. Most holders pair an empty constructor with a copy
 * constructor and an explicitly implemented Dispose that releases their managed fields.
 * __ReadProperty__ lets the instance's fields be read by string key and returns null for any key
 * it does not recognise.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ
    {
        /// <summary>
        /// Parsed once, when the type is initialised, from the inline XML list into a spread of ten
        /// paths of the form \Material\&lt;Name&gt;\. The first nine run alphabetically, and the
        /// tenth, \Material\HDRI\Prev\, sits inside the fourth entry, \Material\HDRI\.
        /// </summary>
        public static VL.Lib.Collections.Spread<string> MaterialSubfolders = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(
            "<Value xmlns=\"property\">\r\n" +
            "  <Item xmlns=\"\">\\Material\\Albedo\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\AO\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Emissive\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\HDRI\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Height\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Metallic\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Normal\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Preview\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Roughness\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\HDRI\\Prev\\</Item>\r\n" +
            "</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "Lw2ZIWM3G7gLmvTMn3ypBM");
        /// <summary>
        /// Public static and mutable, like every field in this group, so a change made through any
        /// instance is seen by all instances.
        /// </summary>
        public static bool DefaultFlagOne = false;
        /// <summary>
        /// Each folder value starts and ends with a backslash, so it forms a relative segment that
        /// follows a root path that has no trailing separator of its own.
        /// </summary>
        public static string ModelsFolder = "\\Models\\";
        public static string PatternsFolder = "\\Paterns\\";
        /// <summary>
        /// Holds the same ten entries as MaterialSubfolders, built by a separate Deserialize call;
        /// the two calls differ only in their last identifier argument.
        /// </summary>
        public static VL.Lib.Collections.Spread<string> DefaultMaterialSubfolders = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(
            "<Value xmlns=\"property\">\r\n" +
            "  <Item xmlns=\"\">\\Material\\Albedo\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\AO\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Emissive\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\HDRI\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Height\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Metallic\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Normal\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Preview\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\Roughness\\</Item>\r\n" +
            "  <Item xmlns=\"\">\\Material\\HDRI\\Prev\\</Item>\r\n" +
            "</Value>", true, "MT8lIaK8WtDNn8NeX9IMZU", "SkjfIlP63KFO49XRYDJ7OI");
        /// <summary>
        /// Starts equal to PatternsFolder, just as DefaultModelsFolder starts equal to ModelsFolder
        /// and DefaultMaterialSubfolders to MaterialSubfolders.
        /// </summary>
        public static string DefaultPatternsFolder = "\\Paterns\\";
        public static string MaterialFolder = "\\Material\\";
        public static string DefaultModelsFolder = "\\Models\\";
        public static bool DefaultFlagTwo = false;
        /// <summary>
        /// Its type is exactly the payload type of ProjectXmlState.ProcessingHandle: a three-level
        /// spread of floats paired with a two-level spread of strings. CreateDefault builds it
        /// using the adaptive implementations type passed as the third type argument.
        /// </summary>
        public static System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> InitialState = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
        /// <summary>
        /// Starts true, unlike DefaultFlagOne and DefaultFlagTwo, which both start false.
        /// </summary>
        public static bool IsEnabled = true;
        /// <summary>
        /// Initial project name, the string "Default".
        /// </summary>
        public static string DefaultProjectName = "Default";

        /// <summary>
        /// Keeps the XML reader together with the processing handle that carries the float/string
        /// tuple, so both are released together by one Dispose.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class ProjectXmlState : System.IDisposable
            {
            /// <summary>
            /// Marked IsManaged in its attribute, which is why Dispose passes it on for release.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5141u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "K5O7kcoGl3YOitEtobBHFi", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XmlReader Reader;
            /// <summary>
            /// Typed over the same tuple as InitialState, so InitialState can seed or reset the
            /// value this handle carries.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5150u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AqyQdDZkj7aNT0ZkpdVhvg", Name = "S+H", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.ProcessingHandle<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>> ProcessingHandle;
            
            /// <summary>
            /// Leaves both fields at their default values; they are assigned afterwards.
            /// </summary>
            public ProjectXmlState()
            {
            }
            
            /// <summary>
            /// Assigns both field values from other without creating a new reader or handle. Other
            /// must not be null, because its fields are read directly.
            /// </summary>
            public ProjectXmlState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.ProjectXmlState other)
            {
                Reader = other.Reader;
                ProcessingHandle = other.ProcessingHandle;
            }
            
            /// <summary>
            /// Implemented explicitly, so Dispose can be called only through an IDisposable
            /// reference, not on a ProjectXmlState variable.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                // Releases ProcessingHandle first and Reader second, the reverse of their
                // declaration order.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)ProcessingHandle);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Reader);
            }
            }
        
        /// <summary>
        /// Looks a property up by exact key through a chain of case-sensitive ordinal string
        /// comparisons. The first matching branch returns that field's current value as object, and
        /// the cost of a lookup grows with how far down the chain its key sits. Some keys return a
        /// field whose name differs from the key, so callers must pass the key string, not the
        /// field name.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Adding a field that can be read by name means adding a branch to this chain, with
            // the key spelled exactly as callers will pass it.
            if (key == "__slot_UpB4srYL738MuBRUQvM9yX")
            {
                return __slot_UpB4srYL738MuBRUQvM9yX;
            }
            else
            if (key == "__slot_D1X82kvhV14P5XaagVp5wf")
            {
                return __slot_D1X82kvhV14P5XaagVp5wf;
            }
            else
            if (key == "__slot_Mv75OdaP75JM0Qp46R2PAL")
            {
                return __slot_Mv75OdaP75JM0Qp46R2PAL;
            }
            else
            if (key == "__slot_KJGNzOWy5EdLO7Q1uUNP59")
            {
                return __slot_KJGNzOWy5EdLO7Q1uUNP59;
            }
            else
            if (key == "__slot_HvVJiptmEHGMxMJ5txQQTF")
            {
                // Here the key and the field name differ: this key returns SlotFlag5, and the
                // branch for __slot_UNQgvBKptjoNt2VBJvWcVw returns SlotFlag7.
                return SlotFlag5;
            }
            else
            if (key == "__slot_UuEmGat5wd6M79Us1bfX4p")
            {
                return __slot_UuEmGat5wd6M79Us1bfX4p;
            }
            else
            if (key == "__slot_UNQgvBKptjoNt2VBJvWcVw")
            {
                return SlotFlag7;
            }
            else
            if (key == "__slot_Llgrfu9hEciPExYFdqF4U4")
            {
                return __slot_Llgrfu9hEciPExYFdqF4U4;
            }
            else
            if (key == "__slot_Oz2soxwY3V1PhI2HMeIh6D")
            {
                return __slot_Oz2soxwY3V1PhI2HMeIh6D;
            }
            else
            if (key == "__slot_Q4DPAtoFeS2NAnZ2u96zAN")
            {
                return __slot_Q4DPAtoFeS2NAnZ2u96zAN;
            }
            else
            if (key == "__slot_Gkm29lOW1v7NyYBMrCN2FY")
            {
                return __slot_Gkm29lOW1v7NyYBMrCN2FY;
            }
            else
            if (key == "__slot_GlajplalDnvNHJ2iu95xlL")
            {
                return __slot_GlajplalDnvNHJ2iu95xlL;
            }
            else
            if (key == "ReadedParams")
            {
                // From this key down to AllDirCreated, each key equals its field name, e.g.
                // "ReadedParams" returns ReadedParams and "MatDirCreeated" returns MatDirCreeated,
                // spelling included.
                return ReadedParams;
            }
            else
            if (key == "IncludePaterns")
            {
                return IncludePaterns;
            }
            else
            if (key == "IncludeModels")
            {
                return IncludeModels;
            }
            else
            if (key == "IncludeMateraial")
            {
                return IncludeMateraial;
            }
            else
            if (key == "IncludeRigidObjects")
            {
                return IncludeRigidObjects;
            }
            else
            if (key == "GlobalSaveDir")
            {
                return GlobalSaveDir;
            }
            else
            if (key == "Projectname")
            {
                return Projectname;
            }
            else
            if (key == "NewProjectName")
            {
                return NewProjectName;
            }
            else
            if (key == "Write")
            {
                return Write;
            }
            else
            if (key == "Input")
            {
                return Input;
            }
            else
            if (key == "Load")
            {
                return Load;
            }
            else
            if (key == "DirectoryCreated")
            {
                return DirectoryCreated;
            }
            else
            if (key == "NewProjectChanged")
            {
                return NewProjectChanged;
            }
            else
            if (key == "DefaultSkyCamWalls")
            {
                return DefaultSkyCamWalls;
            }
            else
            if (key == "DefaultProject")
            {
                return DefaultProject;
            }
            else
            if (key == "DefaultPaterns")
            {
                return DefaultPaterns;
            }
            else
            if (key == "DefaultMaterials")
            {
                return DefaultMaterials;
            }
            else
            if (key == "DefaultModels")
            {
                return DefaultModels;
            }
            else
            if (key == "LoadedProjectDir")
            {
                return LoadedProjectDir;
            }
            else
            if (key == "NewProjectDir")
            {
                return NewProjectDir;
            }
            else
            if (key == "CopierControls")
            {
                return CopierControls;
            }
            else
            if (key == "CopierMode")
            {
                return CopierMode;
            }
            else
            if (key == "CreateBang")
            {
                return CreateBang;
            }
            else
            if (key == "PatDirCreated")
            {
                return PatDirCreated;
            }
            else
            if (key == "ModDirCreated")
            {
                return ModDirCreated;
            }
            else
            if (key == "MatDirCreeated")
            {
                return MatDirCreeated;
            }
            else
            if (key == "AllDirCreated")
            {
                return AllDirCreated;
            }
            else
            if (key == "__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe")
            {
                return __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
            }
            else
            if (key == "__p_G5WWYQmVdpqMGfgO1CWJ52")
            {
                // FrameDelayOne, FrameDelayTwo, FrameDelayThree, the TogEdge fields, ChangedOne
                // and the Dir fields can be read only through their prefixed keys. Passing
                // "FrameDelayOne" itself matches no branch and returns null.
                return FrameDelayOne;
            }
            else
            if (key == "__cache_EbdyOPTtGLWLxvVlIsCA7V")
            {
                return __cache_EbdyOPTtGLWLxvVlIsCA7V;
            }
            else
            if (key == "__p_DKHG2fZiIY3PVyBKLL7ATr")
            {
                return FrameDelayTwo;
            }
            else
            if (key == "__p_GR8UGKXUHpwLj4ZNUTFyyU")
            {
                return FrameDelayThree;
            }
            else
            if (key == "__p_B70Xt4d10fNNXoPOt8BKX7")
            {
                return TogEdgeOne;
            }
            else
            if (key == "__p_KJEUdIktE2LLubPVioYISE")
            {
                return __p_KJEUdIktE2LLubPVioYISE;
            }
            else
            if (key == "__customRegion_KJEUdIktE2LLubPVioYISE")
            {
                return __customRegion_KJEUdIktE2LLubPVioYISE;
            }
            else
            if (key == "__p_SzFD912dTWMMGRubXWN1aY")
            {
                return ChangedOne;
            }
            else
            if (key == "__p_P1ojJ66WQCbNWZ6U4n5WD5")
            {
                return DirOne;
            }
            else
            if (key == "__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ")
            {
                return __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            }
            else
            if (key == "__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k")
            {
                return __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            }
            else
            if (key == "__p_TUt4NGlpzlDQUfsS5MIhQi")
            {
                return DirTwo;
            }
            else
            if (key == "__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh")
            {
                return __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            }
            else
            if (key == "__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz")
            {
                return __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            }
            else
            if (key == "__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU")
            {
                return __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
            }
            else
            if (key == "__cache_TiL9GFvZdiULgOV0HwKVet")
            {
                return __cache_TiL9GFvZdiULgOV0HwKVet;
            }
            else
            if (key == "__cache_DBHXwIHZEQ2NKDso1NXlbZ")
            {
                // CacheFlag is likewise reachable only through this __cache_ key; the other
                // __cache_ keys return fields with the same name as the key.
                return CacheFlag;
            }
            else
            if (key == "__p_OvElnu6OESvLj1NgI8XMhR")
            {
                return TogEdgeTwo;
            }
            else
            if (key == "__cache_HNx2y6SXi17NdsRLyKDVHL")
            {
                return __cache_HNx2y6SXi17NdsRLyKDVHL;
            }
            else
            if (key == "__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u")
            {
                return __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            }
            else
            if (key == "__p_M8qW7qLVQziNNHGD99mlmP")
            {
                return OnOpenOne;
            }
            else
            if (key == "__cache_Fuq34RGkFCUPD7sZHki2Mj")
            {
                return __cache_Fuq34RGkFCUPD7sZHki2Mj;
            }
            else
            if (key == "__p_OZCBoTL4MpgNgw4xiAel9O")
            {
                return TogEdgeThree;
            }
            else
            if (key == "__loop_CWqJdtc02h2PYiM84TSxtt")
            {
                return __loop_CWqJdtc02h2PYiM84TSxtt;
            }
            else
            if (key == "__cp_KjF0d1qjwSCLvl6pzV9HJ3")
            {
                // Of the four __cp_ keys, three map to ControlPinStrings, ControlPinPaths and
                // ControlPinNames, and only __cp_G2rdpya4zZHLITIYKoffiv returns a field with its
                // own name.
                return ControlPinStrings;
            }
            else
            if (key == "__cp_Ud1TwwvBGsYN1c01ROf9Ik")
            {
                return ControlPinPaths;
            }
            else
            if (key == "__cp_G2rdpya4zZHLITIYKoffiv")
            {
                return __cp_G2rdpya4zZHLITIYKoffiv;
            }
            else
            if (key == "__cp_TiA5D5PnQZmNf5UQjwffZ7")
            {
                return ControlPinNames;
            }
            else
            if (key == "__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry")
            {
                return __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            }
            else
            if (key == "__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q")
            {
                return __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            }
            else
            if (key == "__cache_BA5DIBfVSBZLaxnPliFidH")
            {
                return __cache_BA5DIBfVSBZLaxnPliFidH;
            }
            else
            if (key == "__p_Cs4e5tsd0pZPPY0vWNaz5W")
            {
                return TogEdgeFour;
            }
            else
            if (key == "__p_UBd14Ri1qX5PKzlGdzDx6m")
            {
                return DirThree;
            }
            else
            if (key == "__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp")
            {
                return __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            }
            else
            if (key == "__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL")
            {
                return __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            }
            else
            if (key == "__cache_D7HB0cNBgMaMRxOBYzyyP6")
            {
                return __cache_D7HB0cNBgMaMRxOBYzyyP6;
            }
            // Reached when no branch matched, which includes a null key, since no literal equals
            // null. A caller cannot tell an unknown key from a known field whose value is null.
            return null;
            }
        
        /// <summary>
        /// Holds one value of any type in HeldObject, so a single holder class can keep an object
        /// whatever its type.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class NodeState : System.IDisposable
            {
            /// <summary>
            /// Marked IsManaged, so Dispose releases whatever object it currently holds.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object HeldObject;
            
            public NodeState()
            {
            }
            
            /// <summary>
            /// Takes over other's HeldObject directly, with no new object created. A null other
            /// throws when its field is read.
            /// </summary>
            public NodeState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.NodeState other)
            {
                HeldObject = other.HeldObject;
            }
            
            /// <summary>
            /// HeldObject is already typed object, so it is passed to the release helper without
            /// the (object) cast the other holders use.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(HeldObject);
            }
            }
        
        /// <summary>
        /// Holds the XML writer so that it is released through this holder's Dispose.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class OperationState : System.IDisposable
            {
            /// <summary>
            /// The only field here, and it is marked IsManaged.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5102u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "GquCEwIRiLfOVFycKWrdRR", Name = "XMLWriter", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Xml_.System.XML.XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Writer;
            
            public OperationState()
            {
            }
            
            /// <summary>
            /// Takes over other's Writer without creating a new writer.
            /// </summary>
            public OperationState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.OperationState other)
            {
                Writer = other.Writer;
            }
            
            /// <summary>
            /// Releasing the writer is the holder's only cleanup step.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Writer);
            }
            }
        
        /// <summary>
        /// Holds a single FileCopier and has the same layout as ModelFileItem and PatternFileItem;
        /// only the element identifiers in their attributes differ.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class FileCopierHolder2 : System.IDisposable
            {
            /// <summary>
            /// Marked IsManaged, so the copier is released together with its holder.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5817u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "S1PrL4Dc509N8RlIUDxusR", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv Copier;
            
            public FileCopierHolder2()
            {
            }
            
            /// <summary>
            /// Takes over other's copier; no second copier is created.
            /// </summary>
            public FileCopierHolder2(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.FileCopierHolder2 other)
            {
                Copier = other.Copier;
            }
            
            /// <summary>
            /// Releases the copier through the same helper used by every other holder in this file.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Copier);
            }
            }
        
        /// <summary>
        /// Pairs a lifetime manager with a spread of boolean flags.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class LoopState : System.IDisposable
            {
            /// <summary>
            /// The only field of this class that Dispose releases.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime;
            /// <summary>
            /// Its attribute has no IsManaged flag, and Dispose leaves this field alone.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> ControlFlags;
            
            public LoopState()
            {
            }
            
            /// <summary>
            /// Copies both fields from other, flags included, so both objects afterwards hold the
            /// same flag spread value.
            /// </summary>
            public LoopState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.LoopState other)
            {
                LoopLifetime = other.LoopLifetime;
                ControlFlags = other.ControlFlags;
            }
            
            /// <summary>
            /// Releases LoopLifetime only; ControlFlags is not passed to the release helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)LoopLifetime);
            }
            }
        
        /// <summary>
        /// Holds one FileCopier under its own element identifier, separate from the copiers in
        /// FileCopierHolder2 and PatternFileItem.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class ModelFileItem : System.IDisposable
            {
            /// <summary>
            /// Marked IsManaged, so Dispose releases it.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5176u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "PJN7WE68dSzOJfdYtrhw9B", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv Copier;
            
            public ModelFileItem()
            {
            }
            
            public ModelFileItem(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.ModelFileItem other)
            {
                Copier = other.Copier;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Copier);
            }
            }
        
        /// <summary>
        /// Has the same fields as LoopState and handles them the same way, in its copy constructor
        /// and in Dispose.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class ToggleLoopState : System.IDisposable
            {
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime;
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<bool> ControlFlags;
            
            public ToggleLoopState()
            {
            }
            
            /// <summary>
            /// Copies the lifetime manager and the flag spread from other, in the same order as
            /// LoopState.
            /// </summary>
            public ToggleLoopState(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.ToggleLoopState other)
            {
                LoopLifetime = other.LoopLifetime;
                ControlFlags = other.ControlFlags;
            }
            
            /// <summary>
            /// Releases only LoopLifetime; the flag spread is not passed on.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)LoopLifetime);
            }
            }
        
        /// <summary>
        /// The third single-copier holder, with its own element identifier.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class PatternFileItem : System.IDisposable
            {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5577u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "FtBty5lBI1rPpT56t94Vye", Name = "FileCopier", IsManaged = true, IsAutoGenerated = true)]
            public _VL_CoreLib_IO_.IO.FileCopier_M1IAv37BbqlMBsE7EEZOwv Copier;
            
            public PatternFileItem()
            {
            }
            
            /// <summary>
            /// Takes over other's copier; other must not be null.
            /// </summary>
            public PatternFileItem(ProjectManager_OR7ezLql4bHLKiDRCIxqgQ.PatternFileItem other)
            {
                Copier = other.Copier;
            }
            
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)Copier);
            }
            }
        
        [System.SerializableAttribute()]
        private sealed partial class DirectoryScanState : System.IDisposable
            {
            /// <summary>
            /// The first of three Dir elements in this state, alongside ModelDir and MaterialDir.
            /// All three are marked IsManaged.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5276u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "HAV9hQKFNxFPTleaht2m67", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee FirstDirectory;
            /// <summary>
            /// A separate Dir element of the same type, with its own identifiers.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5303u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "REptjs86dt5MfQMC2PEFyn", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee ModelDir;
            /// <summary>
            /// The third Dir element, typed like the other two.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 5349u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "DdOQxr9yOQRMm4e8BMkpt3", Name = "Dir", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee MaterialDir;
            /// <summary>
            /// A lifetime manager like the ones in LoopState and ToggleLoopState, and marked
            /// managed in the same way.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime;
            /// <summary>
            /// A two-level spread of paths, indexed first by the outer spread and then by the inner
            /// one. It is not marked IsManaged.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> PathGrid;
            
            /// <summary>
            /// Takes no arguments and assigns nothing, so all five fields start at their default
            /// values.
            /// </summary>
            public DirectoryScanState()
            {
            }
            }
        }
    }
