/*
 * Sets up and tears down the state that each instance of this node class holds between frames.
 * __Create__ builds fourteen child nodes, each from its own sub-context of the given node context,
 * and stores them in fields. It then clears every input pin group, resets every output with its
 * slot flag, and nulls the caches. __CreateDefault__ resets the same inputs and outputs but fills
 * the child fields from each child type's CreateDefault, with no node context. Both return this
 * same object, and Dispose later passes the child and cache fields to the runtime's disposal
 * helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using Stride.Core.Diagnostics;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 162
    
    
    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// The parameterless constructor leaves every field at its CLR default. The object holds no
        /// usable state until __Create__ or __CreateDefault__ has run on it.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ() {}
        
        /// <summary>
        /// Passes the node context and identity straight to the base class and does nothing else.
        /// Child nodes and outputs are still set up later by __Create__ or __CreateDefault__, not
        /// here.
        /// </summary>
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {}
        
        /// <summary>
        /// Builds every child node from a sub-context of Node_Context, assigns them to fields,
        /// resets all inputs, outputs and caches, and returns this instance instead of a new
        /// object. Call it once, before the node's per-frame work reads any of these fields.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __Create__(VL.Core.NodeContext Node_Context)
        {
            // The parameter is copied into a local so every CreateSubContext call below goes
            // through one name. Before any child is built, EnsureSufficientExecutionStack throws
            // InsufficientExecutionStackException if the thread is close to overflowing its stack.
            // Deeply nested node trees therefore fail early, before any field has been changed.
            VL.Core.NodeContext nodeContext = Node_Context;
            // Ensure stack space
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            {
                // Each local first reads the current field, and the next line overwrites it with a
                // new node. The field's old value is never used here, and the field itself changes
                // only in the assignment block further down.
                _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee saveDirectory = DirControlFirst;
                // Every child context uses the same first argument and a different second
                // argument. Each child therefore gets a separate context under this node. If two
                // children were given the same second argument, they would share one sub-context.
                saveDirectory = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "P1ywE91LCGwEQC2B5h9TY1"));
                _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee patternsDirectory = DirControlSecond;
                patternsDirectory = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TUz3RCcqqnNRAorC7YGsYo"));
                // The do-region node is created here. The custom-region field that goes with it is
                // set separately, to null, in the block below.
                _CoreLibBasics_.Control.DoControl doRegion = __p_KJEUdIktE2LLubPVioYISE;
                doRegion = _CoreLibBasics_.Control.DoControl.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KJMDnFomW6WNtwYHmfAPGG"));
                // Five toggle-edge nodes are created, one per local, each with its own
                // sub-context. Later they are stored in TogEdgeFirst through TogEdgeFifth as
                // mapped in the assignment block, not in the order they are built here.
                _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr firstToggle = TogEdgeFirst;
                firstToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B71Fc7o15pLYLxVAg5YUY7"));
                // Each frame-delay node takes its initial value as a second argument, in addition
                // to the context. Here it is false for all three delays, so each starts by
                // emitting false.
                _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> firstDelay = FrameDelayThird;
                VL.Core.NodeContext firstDelayContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GR9UZQHMGlpTf4ZLRBGoqV");
                bool firstDelayInitial = default(bool);
                firstDelayInitial = false;
                // The generic argument is written as System.Boolean while the field type is
                // written as bool. These are the same type, so the created node fits the field
                // with no conversion.
                firstDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(firstDelayContext, firstDelayInitial);
                _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> secondDelay = FrameDelaySecond;
                VL.Core.NodeContext secondDelayContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DKXA7qYsWV4MKcNGJP5WRi");
                bool secondDelayInitial = default(bool);
                secondDelayInitial = false;
                secondDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(secondDelayContext, secondDelayInitial);
                _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> thirdDelay = FrameDelayFirst;
                VL.Core.NodeContext thirdDelayContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "G5KBCNkVrukLYzsK1XEE57");
                bool thirdDelayInitial = default(bool);
                thirdDelayInitial = false;
                thirdDelay = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.Create(thirdDelayContext, thirdDelayInitial);
                // The on-open node is created from its own sub-context, like the other children.
                // It has no initial-value argument.
                _CoreLibBasics_.Control.OnOpenControl onOpen = OnOpenControl;
                onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "M8wI8fMMGqzBCXKA64ocyY"));
                // The change detector on strings is created with an adaptive-implementations type
                // argument. It also gets an initial flag of false, passed alongside its context.
                _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> changedName = ChangedControl;
                VL.Core.NodeContext changedNameContext = nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SzZG007vIPWDJTbzJFV2jI");
                bool changedNameInitial = default(bool);
                changedNameInitial = false;
                // The initial flag passed here is false, the same default the three frame delays
                // received above.
                changedName = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(changedNameContext, changedNameInitial);
                // A third directory node is created after the change detector. It is stored later
                // in DirControlThird.
                _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee modelsDirectory = DirControlThird;
                modelsDirectory = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UBe25Xg8cD4WHkiYodSo9k"));
                // The remaining three toggle-edge nodes are created in a row. In the assignment
                // block they map to TogEdgeThird, TogEdgeFourth, TogEdgeFifth and TogEdgeSecond.
                _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr materialToggle = TogEdgeThird;
                materialToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OvJath9KBWeYb6DaZ6EOaL"));
                _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr rigidToggle = TogEdgeFourth;
                rigidToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OZVPkJK9EqxTcl0qfRhn9J"));
                _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr skyCamToggle = TogEdgeFifth;
                skyCamToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cs4d3ohj7xFKSX7wBFex3M"));
                _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr saveToggle = TogEdgeSecond;
                saveToggle = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(nodeContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATbph4bFr6hZRY0pggMSvj"));
                // Captures this instance so the method can hand the same object back to its
                // caller, after all fields have been set.
                ProjectManager_OR7ezLql4bHLKiDRCIxqgQ instance = this;
                // Initialize resolved inputs
                __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = null;
                // All eleven input pin groups are set to null, so a later evaluation starts with
                // no resolved inputs. The first of the eleven is cleared just above this line.
                __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = null;
                __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = null;
                __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = null;
                __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = null;
                __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = null;
                __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = null;
                __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = null;
                __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = null;
                __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = null;
                __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = null;
                // Set value: OutputInit
                {
                    // The block stores the new children in their fields, then resets each output
                    // and its slot flag, then nulls the caches. The children are written only
                    // here, after all fourteen have been built. If a Create call throws, none of
                    // these fields change.
                    DirControlFirst = saveDirectory;
                    DirControlSecond = patternsDirectory;
                    __p_KJEUdIktE2LLubPVioYISE = doRegion;
                    TogEdgeFirst = firstToggle;
                    // The delays are crossed as written. The local built first goes to
                    // FrameDelayThird, and the one built third goes to FrameDelayFirst. Any code
                    // reading these fields must follow this mapping, not the order of creation.
                    FrameDelayThird = firstDelay;
                    FrameDelaySecond = secondDelay;
                    // The second delay keeps its position and goes to FrameDelaySecond.
                    FrameDelayFirst = thirdDelay;
                    OnOpenControl = onOpen;
                    ChangedControl = changedName;
                    DirControlThird = modelsDirectory;
                    TogEdgeThird = materialToggle;
                    TogEdgeFourth = rigidToggle;
                    TogEdgeFifth = skyCamToggle;
                    TogEdgeSecond = saveToggle;
                    // Initialize static output field: ReadedParams
                    __slot_UpB4srYL738MuBRUQvM9yX = false;
                    // Initialize Output: ReadedParams
                    ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                    // Initialize static output field: IncludePaterns
                    __slot_D1X82kvhV14P5XaagVp5wf = false;
                    // Initialize Output: IncludePaterns
                    IncludePaterns = 0;
                    // Initialize static output field: IncludeModels
                    __slot_Mv75OdaP75JM0Qp46R2PAL = false;
                    // Initialize Output: IncludeModels
                    IncludeModels = 0;
                    // Initialize static output field: IncludeMateraial
                    __slot_KJGNzOWy5EdLO7Q1uUNP59 = false;
                    // Initialize Output: IncludeMateraial
                    IncludeMateraial = 0;
                    // Initialize static output field: IncludeRigidObjects
                    SlotFlagFive = false;
                    // Initialize Output: IncludeRigidObjects
                    IncludeRigidObjects = 0;
                    // Initialize static output field: GlobalSaveDir
                    __slot_UuEmGat5wd6M79Us1bfX4p = false;
                    // Initialize Output: GlobalSaveDir
                    GlobalSaveDir = "";
                    // Initialize static output field: Projectname
                    SlotFlagSeven = false;
                    // Initialize Output: Projectname
                    Projectname = "";
                    // Initialize static output field: NewProjectName
                    __slot_Llgrfu9hEciPExYFdqF4U4 = false;
                    // Initialize Output: NewProjectName
                    NewProjectName = "";
                    // Initialize static output field: Write
                    __slot_Oz2soxwY3V1PhI2HMeIh6D = false;
                    // Initialize Output: Write
                    Write = default(bool);
                    // Initialize static output field: Input
                    __slot_Q4DPAtoFeS2NAnZ2u96zAN = false;
                    // Initialize Output: Input
                    Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
                    // Initialize static output field: Load
                    __slot_Gkm29lOW1v7NyYBMrCN2FY = false;
                    // Initialize Output: Load
                    Load = default(bool);
                    // Initialize static output field: DirectoryCreated
                    __slot_GlajplalDnvNHJ2iu95xlL = false;
                    // Initialize Output: DirectoryCreated
                    DirectoryCreated = default(bool);
                    // Initialize Output: NewProjectChanged
                    NewProjectChanged = default(bool);
                    // Initialize Output: DefaultSkyCamWalls
                    DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                    // Initialize Output: DefaultProject
                    DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                    // Initialize Output: DefaultPaterns
                    DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                    // Initialize Output: DefaultMaterials
                    DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
                    // Initialize Output: DefaultModels
                    DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                    // Initialize Output: LoadedProjectDir
                    LoadedProjectDir = "";
                    // Initialize Output: NewProjectDir
                    NewProjectDir = "";
                    // Initialize Output: CopierControls
                    CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
                    // Initialize Output: CopierMode
                    CopierMode = default(int);
                    // Initialize Output: CreateBang
                    CreateBang = default(int);
                    // Initialize Output: PatDirCreated
                    PatDirCreated = default(bool);
                    // Initialize Output: ModDirCreated
                    ModDirCreated = default(bool);
                    // Initialize Output: MatDirCreeated
                    MatDirCreeated = default(bool);
                    // Initialize Output: AllDirCreated
                    AllDirCreated = default(bool);
                    // Default-initialize fields assigned from multiple runtime strata
                    __cache_EbdyOPTtGLWLxvVlIsCA7V = null;
                    // The outputs above are reset to fixed values: empty strings, zero counts,
                    // false flags and default tuples and spreads. The caches, the loop field and
                    // the custom-region field are then nulled. Anything later evaluation needs in
                    // them must therefore be built again on first use.
                    __customRegion_KJEUdIktE2LLubPVioYISE = null;
                    __cache_TiL9GFvZdiULgOV0HwKVet = null;
                    CacheFlagSecond = null;
                    __cache_HNx2y6SXi17NdsRLyKDVHL = null;
                    __cache_Fuq34RGkFCUPD7sZHki2Mj = null;
                    __loop_CWqJdtc02h2PYiM84TSxtt = null;
                    // The four copy spreads are set to default spreads, not null. Code that reads
                    // them before the first copy step still gets a spread object.
                    CopyStrings = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                    CopyPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
                    __cp_G2rdpya4zZHLITIYKoffiv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
                    CopyStringsSecond = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                    __cache_BA5DIBfVSBZLaxnPliFidH = null;
                    __cache_D7HB0cNBgMaMRxOBYzyyP6 = null;
                }
                // Returns the same object that was configured. A caller that ignores the return
                // value still holds the fully set-up instance.
                return instance;
            }
        }
        
        /// <summary>
        /// Resets the instance without a node context and returns it. The inputs and outputs reach
        /// the same reset values as in __Create__, but each child node comes from its type's
        /// CreateDefault. There is no stack check here and no initial values for the frame delays
        /// or the change detector.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __CreateDefault__()
        {
            // Captures this instance so the method can return it after every field has been reset.
            ProjectManager_OR7ezLql4bHLKiDRCIxqgQ instance = this;
            // Initialize resolved inputs
            __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = null;
            // These are the same eleven pin groups that __Create__ clears, nulled here in the same
            // order.
            __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = null;
            __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = null;
            __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = null;
            __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = null;
            __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = null;
            __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = null;
            __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = null;
            __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = null;
            __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = null;
            __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = null;
            // Initialize static output field: ReadedParams
            __slot_UpB4srYL738MuBRUQvM9yX = false;
            // Initialize Output: ReadedParams
            ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Initialize static output field: IncludePaterns
            __slot_D1X82kvhV14P5XaagVp5wf = false;
            // Initialize Output: IncludePaterns
            IncludePaterns = 0;
            // Initialize static output field: IncludeModels
            __slot_Mv75OdaP75JM0Qp46R2PAL = false;
            // Initialize Output: IncludeModels
            IncludeModels = 0;
            // Initialize static output field: IncludeMateraial
            __slot_KJGNzOWy5EdLO7Q1uUNP59 = false;
            // Initialize Output: IncludeMateraial
            IncludeMateraial = 0;
            // Initialize static output field: IncludeRigidObjects
            SlotFlagFive = false;
            // Initialize Output: IncludeRigidObjects
            IncludeRigidObjects = 0;
            // Initialize static output field: GlobalSaveDir
            __slot_UuEmGat5wd6M79Us1bfX4p = false;
            // Initialize Output: GlobalSaveDir
            GlobalSaveDir = "";
            // Initialize static output field: Projectname
            SlotFlagSeven = false;
            // Initialize Output: Projectname
            Projectname = "";
            // Initialize static output field: NewProjectName
            __slot_Llgrfu9hEciPExYFdqF4U4 = false;
            // Initialize Output: NewProjectName
            NewProjectName = "";
            // Initialize static output field: Write
            __slot_Oz2soxwY3V1PhI2HMeIh6D = false;
            // Initialize Output: Write
            Write = default(bool);
            // Initialize static output field: Input
            __slot_Q4DPAtoFeS2NAnZ2u96zAN = false;
            // Initialize Output: Input
            Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, __AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Initialize static output field: Load
            __slot_Gkm29lOW1v7NyYBMrCN2FY = false;
            // Initialize Output: Load
            Load = default(bool);
            // Initialize static output field: DirectoryCreated
            __slot_GlajplalDnvNHJ2iu95xlL = false;
            // Initialize Output: DirectoryCreated
            DirectoryCreated = default(bool);
            // Initialize Output: NewProjectChanged
            NewProjectChanged = default(bool);
            // Initialize Output: DefaultSkyCamWalls
            DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Initialize Output: DefaultProject
            DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Initialize Output: DefaultPaterns
            DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Initialize Output: DefaultMaterials
            DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
            // Initialize Output: DefaultModels
            DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            // Initialize Output: LoadedProjectDir
            LoadedProjectDir = "";
            // Initialize Output: NewProjectDir
            NewProjectDir = "";
            // Initialize Output: CopierControls
            CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            // Initialize Output: CopierMode
            CopierMode = default(int);
            // Initialize Output: CreateBang
            CreateBang = default(int);
            // Initialize Output: PatDirCreated
            PatDirCreated = default(bool);
            // Initialize Output: ModDirCreated
            ModDirCreated = default(bool);
            // Initialize Output: MatDirCreeated
            MatDirCreeated = default(bool);
            // Initialize Output: AllDirCreated
            AllDirCreated = default(bool);
            // Default-initialize fields assigned from multiple runtime strata
            FrameDelayFirst = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // From here, default-built child nodes are mixed in with the cache resets. Unlike
            // __Create__, each child field is written directly as it is built, with no locals. If
            // one CreateDefault call throws, the fields set before it keep their new values.
            __cache_EbdyOPTtGLWLxvVlIsCA7V = null;
            // The three frame delays are built with CreateDefault, which takes no initial value.
            // Their starting output is whatever that default gives, not the explicit false that
            // __Create__ passes.
            FrameDelaySecond = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            FrameDelayThird = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            TogEdgeFirst = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            // The do-region node is rebuilt by default, and its custom-region field is nulled
            // right after, just as in __Create__.
            __p_KJEUdIktE2LLubPVioYISE = _CoreLibBasics_.Control.DoControl.CreateDefault();
            __customRegion_KJEUdIktE2LLubPVioYISE = null;
            // The change detector is built by default with the same adaptive-implementations type
            // argument, but with no initial flag.
            ChangedControl = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TogEdgeSecond = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            DirControlFirst = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            DirControlSecond = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_TiL9GFvZdiULgOV0HwKVet = null;
            CacheFlagSecond = null;
            TogEdgeThird = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __cache_HNx2y6SXi17NdsRLyKDVHL = null;
            OnOpenControl = _CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            __cache_Fuq34RGkFCUPD7sZHki2Mj = null;
            TogEdgeFourth = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            __loop_CWqJdtc02h2PYiM84TSxtt = null;
            // The copy spreads get default spreads, as in __Create__, so they are never null after
            // either setup method.
            CopyStrings = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            CopyPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            __cp_G2rdpya4zZHLITIYKoffiv = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>();
            CopyStringsSecond = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __cache_BA5DIBfVSBZLaxnPliFidH = null;
            TogEdgeFifth = _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
            DirControlThird = _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee.CreateDefault();
            __cache_D7HB0cNBgMaMRxOBYzyyP6 = null;
            // Returns this instance, so both setup methods can be used the same way by a caller.
            return instance;
        }
        
        /// <summary>
        /// Releases the fourteen child nodes and nine cache, loop and region fields, 23 fields in
        /// all. Each one is passed in turn to the runtime's disposal helper. Outputs and copy
        /// spreads are not passed to the helper.
        /// </summary>
        public void Dispose()
        {
            // Dispose all fields, see: https://discourse.vvvv.org/t/disposables-for-vl-types/13806
            try
            {
            }
            finally
            {
                // The calls sit in the finally block of an empty try. On .NET Framework, a thread
                // abort is held back while a finally block runs, so the sequence cannot be cut
                // short that way. The child nodes are released first, roughly in reverse of their
                // order in __CreateDefault__.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeFifth);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeFourth);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeThird);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirControlThird);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedControl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OnOpenControl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayFirst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelaySecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(FrameDelayThird);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TogEdgeFirst);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJEUdIktE2LLubPVioYISE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirControlSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirControlFirst);
                // After the child nodes, the caches, the loop field and the custom-region field
                // are passed to the same helper. Each of these is null after either setup method
                // and is filled only by code that runs later.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_D7HB0cNBgMaMRxOBYzyyP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BA5DIBfVSBZLaxnPliFidH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CWqJdtc02h2PYiM84TSxtt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Fuq34RGkFCUPD7sZHki2Mj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HNx2y6SXi17NdsRLyKDVHL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CacheFlagSecond);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TiL9GFvZdiULgOV0HwKVet);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_KJEUdIktE2LLubPVioYISE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EbdyOPTtGLWLxvVlIsCA7V);
            }
        }

        /// <summary>
        /// When this object is disposed through the IDisposable interface, that call is routed
        /// through the app host before the public Dispose runs.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a disposable frame. The using block ensures that frame is
            // disposed after the fields are released, even if Dispose throws.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // This calls the public Dispose, so the same 23 fields are released. A direct call
                // to the public method skips the app-host step above.
                this.Dispose();
            }
        }
    }
    #pragma warning restore 219, 162
}
