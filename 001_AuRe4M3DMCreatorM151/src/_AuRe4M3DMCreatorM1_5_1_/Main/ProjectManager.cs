/*
 * Builds a ProjectManager node's helper nodes and resets its project state: paths, names, include
 * counters, copier settings, directory-created flags and control-pin spreads. __Create__ gives
 * each helper its own sub-context and then sets all state to defaults. __CreateDefault__ sets the
 * same state and builds the helpers without any context. Dispose releases the helpers and the
 * cache and region fields, in the reverse of the order in which they are set up. The explicit
 * IDisposable.Dispose runs that same cleanup inside a scope taken from the object's app host.
 */
using _CoreLibBasics_.Control;
using System;
using VL.Core;
using VL.Lib.Collections;
#nullable enable
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class ProjectManager : PatchedObject<ProjectManager>, IDisposable
    {
        public ProjectManager __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the thread's stack is nearly
            // exhausted, so deeply nested node creation fails early rather than overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            const string documentId = "MT8lIaK8WtDNn8NeX9IMZU";
            // Every helper's sub-context pairs this fixed document id with its own id string. Keep
            // each pair unchanged and unique, or helpers lose their identity within the node tree.
            NodeContext SubContext(string id) => Node_Context.CreateSubContext(documentId, id);

            // Helpers are created in this order: three Dir nodes, a Do, four TogEdge nodes, three
            // FrameDelay<bool> nodes, an OnOpen and a Changed<string>. Dispose releases these 13
            // in exactly the reverse order.
            DirOne = _CoreLibBasics_.IO.Path.Dir.Create(SubContext("P1ojJ66WQCbNWZ6U4n5WD5"));
            DirTwo = _CoreLibBasics_.IO.Path.Dir.Create(SubContext("TUt4NGlpzlDQUfsS5MIhQi"));
            DoOne = Do.Create(SubContext("KJEUdIktE2LLubPVioYISE"));
            TogEdgeOne = TogEdge.Create(SubContext("B70Xt4d10fNNXoPOt8BKX7"));
            // Each FrameDelay<bool> is created with false as its value argument, so all three
            // start from the same boolean.
            FrameDelayThree = FrameDelay<bool>.Create(SubContext("GR8UGKXUHpwLj4ZNUTFyyU"), false);
            FrameDelayTwo = FrameDelay<bool>.Create(SubContext("DKHG2fZiIY3PVyBKLL7ATr"), false);
            FrameDelayOne = FrameDelay<bool>.Create(SubContext("G5WWYQmVdpqMGfgO1CWJ52"), false);
            OnOpenOne = OnOpen.Create(SubContext("M8qW7qLVQziNNHGD99mlmP"));
            // The generic argument names the AdaptiveImplementations type from the
            // _AuRe4M3DMCreatorM1_5_2_ namespace, and false is passed as the second argument.
            ChangedOne = Changed<string>.Create<_AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>(SubContext("SzFD912dTWMMGRubXWN1aY"), false);
            DirThree = _CoreLibBasics_.IO.Path.Dir.Create(SubContext("UBd14Ri1qX5PKzlGdzDx6m"));
            TogEdgeTwo = TogEdge.Create(SubContext("OvElnu6OESvLj1NgI8XMhR"));
            TogEdgeThree = TogEdge.Create(SubContext("OZCBoTL4MpgNgw4xiAel9O"));
            TogEdgeFour = TogEdge.Create(SubContext("Cs4e5tsd0pZPPY0vWNaz5W"));

            // The eleven input pin groups start as null. __Create__ never builds them, so code
            // that reads them must handle null.
            InputPinGroup1 = null;
            InputPinGroup2 = null;
            InputPinGroup3 = null;
            InputPinGroup4 = null;
            InputPinGroup5 = null;
            InputPinGroup6 = null;
            InputPinGroup7 = null;
            InputPinGroup8 = null;
            InputPinGroup9 = null;
            InputPinGroup10 = null;
            InputPinGroup11 = null;

            // All twelve slot flags start cleared.
            SlotFlag1 = false;
            SlotFlag2 = false;
            SlotFlag3 = false;
            SlotFlag4 = false;
            SlotFlag5 = false;
            SlotFlag6 = false;
            SlotFlag7 = false;
            SlotFlag8 = false;
            SlotFlag9 = false;
            SlotFlag10 = false;
            SlotFlag11 = false;
            SlotFlag12 = false;

            // ReadedParams and Input both start as the default pair of a triple-nested float
            // spread and a double-nested string spread.
            ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>();
            // The four include counters start at zero, and the string fields that follow start
            // empty rather than null.
            IncludePaterns = 0;
            IncludeModels = 0;
            IncludeMateraial = 0;
            IncludeRigidObjects = 0;
            GlobalSaveDir = "";
            Projectname = "";
            NewProjectName = "";
            Write = false;
            Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>();
            Load = false;
            DirectoryCreated = false;
            NewProjectChanged = false;
            // The default path spreads start empty. DefaultMaterials is nested one level deeper
            // than the others, because it holds a spread of path spreads.
            DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<VL.Lib.IO.Path>>();
            DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            LoadedProjectDir = "";
            NewProjectDir = "";
            // Copier controls start as an empty int spread, and the copier mode and create counter
            // start at zero.
            CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            CopierMode = 0;
            CreateBang = 0;
            // Each directory-created flag starts false, so no project folder counts as made before
            // its step has run.
            PatDirCreated = false;
            ModDirCreated = false;
            MatDirCreeated = false;
            AllDirCreated = false;

            // The cache and region fields start null here. Dispose still passes each of them, null
            // or not, to the shielded dispose helper.
            CacheOne = null;
            DoCustomRegion = null;
            CacheTwo = null;
            CacheFlag = null;
            CacheThree = null;
            CacheFour = null;
            LoopRegion = null;
            // The control-pin spreads start empty, typed as strings, paths, spreads of paths and
            // names.
            ControlPinStrings = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ControlPinPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ControlPinPathSpreads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<VL.Lib.IO.Path>>();
            ControlPinNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            CacheFive = null;
            CacheSix = null;
            return this;
        }

        /// <summary>
        /// Sets the same state as __Create__, but builds each helper with CreateDefault and no
        /// NodeContext, so no sub-context ids are assigned. State fields are set first here and
        /// helpers afterwards, the opposite of the order in __Create__.
        /// </summary>
        public ProjectManager __CreateDefault__()
        {
            InputPinGroup1 = null;
            InputPinGroup2 = null;
            InputPinGroup3 = null;
            InputPinGroup4 = null;
            InputPinGroup5 = null;
            InputPinGroup6 = null;
            InputPinGroup7 = null;
            InputPinGroup8 = null;
            InputPinGroup9 = null;
            InputPinGroup10 = null;
            InputPinGroup11 = null;

            SlotFlag1 = false;
            SlotFlag2 = false;
            SlotFlag3 = false;
            SlotFlag4 = false;
            SlotFlag5 = false;
            SlotFlag6 = false;
            SlotFlag7 = false;
            SlotFlag8 = false;
            SlotFlag9 = false;
            SlotFlag10 = false;
            SlotFlag11 = false;
            SlotFlag12 = false;

            ReadedParams = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>();
            IncludePaterns = 0;
            IncludeModels = 0;
            IncludeMateraial = 0;
            IncludeRigidObjects = 0;
            GlobalSaveDir = "";
            Projectname = "";
            NewProjectName = "";
            Write = false;
            Input = _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.CreateDefault<Spread<Spread<Spread<float>>>, Spread<Spread<string>>, _AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>();
            Load = false;
            DirectoryCreated = false;
            NewProjectChanged = false;
            DefaultSkyCamWalls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            DefaultProject = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            DefaultPaterns = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            DefaultMaterials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<VL.Lib.IO.Path>>();
            DefaultModels = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            LoadedProjectDir = "";
            NewProjectDir = "";
            CopierControls = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
            CopierMode = 0;
            CreateBang = 0;
            PatDirCreated = false;
            ModDirCreated = false;
            MatDirCreeated = false;
            AllDirCreated = false;

            // Helpers and caches are interleaved in this list. The nine cache and region fields
            // here, CacheOne through CacheSix, appear in exactly the reverse of the order Dispose
            // uses for them.
            FrameDelayOne = FrameDelay<bool>.CreateDefault();
            CacheOne = null;
            FrameDelayTwo = FrameDelay<bool>.CreateDefault();
            FrameDelayThree = FrameDelay<bool>.CreateDefault();
            TogEdgeOne = TogEdge.CreateDefault();
            DoOne = Do.CreateDefault();
            DoCustomRegion = null;
            ChangedOne = Changed<string>.CreateDefault<_AuRe4M3DMCreatorM1_5_2_.AdaptiveImplementations>();
            DirOne = _CoreLibBasics_.IO.Path.Dir.CreateDefault();
            DirTwo = _CoreLibBasics_.IO.Path.Dir.CreateDefault();
            CacheTwo = null;
            CacheFlag = null;
            TogEdgeTwo = TogEdge.CreateDefault();
            CacheThree = null;
            OnOpenOne = OnOpen.CreateDefault();
            CacheFour = null;
            TogEdgeThree = TogEdge.CreateDefault();
            LoopRegion = null;
            ControlPinStrings = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            ControlPinPaths = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.IO.Path>();
            ControlPinPathSpreads = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<VL.Lib.IO.Path>>();
            ControlPinNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            CacheFive = null;
            TogEdgeFour = TogEdge.CreateDefault();
            DirThree = _CoreLibBasics_.IO.Path.Dir.CreateDefault();
            CacheSix = null;
            return this;
        }

        /// <summary>
        /// Releases only the fields the object owns: the 13 helper nodes and 9 cache or region
        /// fields, 22 entries in all. State values such as strings, flags and spreads are left as
        /// they are.
        /// </summary>
        public void Dispose()
        {
            // The 13 helpers come first, in reverse of their creation order in __Create__. The
            // caches follow, in reverse of their order in __CreateDefault__, so later-built parts
            // are released before earlier ones.
            var ownedFields = new object?[]
            {
                TogEdgeFour,
                TogEdgeThree,
                TogEdgeTwo,
                DirThree,
                ChangedOne,
                OnOpenOne,
                FrameDelayOne,
                FrameDelayTwo,
                FrameDelayThree,
                TogEdgeOne,
                DoOne,
                DirTwo,
                DirOne,
                CacheSix,
                CacheFive,
                LoopRegion,
                CacheFour,
                CacheThree,
                CacheFlag,
                CacheTwo,
                DoCustomRegion,
                CacheOne,
            };
            // Every entry, including nulls, goes through the same helper call one at a time, so
            // each disposal stays separate from the others.
            foreach (var field in ownedFields)
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(field);
        }

        /// <summary>
        /// Callers that go through the IDisposable interface get the same cleanup, wrapped in a
        /// frame from the object's app host. The using block ends that frame once Dispose returns.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field unset. Call __Create__ or __CreateDefault__ before using the object.
        /// </summary>
        public ProjectManager()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the base class. Fields still need __Create__ or
        /// __CreateDefault__ afterwards.
        /// </summary>
        public ProjectManager(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
