/*
 * Returns a ProjectManager instance whose stored state matches a full set of supplied values.
 * Whether it copies or updates in place depends on the immutability flag of the instance's
 * context. In an immutable context, each supplied value is compared with its field. If none
 * differs, the current instance comes back as is; otherwise a new instance is built from this one
 * and given every supplied value, and this one is left untouched. In a mutable context, every
 * field is overwritten without comparison and the same instance is returned. Either way, callers
 * must keep the returned reference, since only it is certain to hold the new values.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 162

    public sealed partial class ProjectManager_OR7ezLql4bHLKiDRCIxqgQ : VL.Core.PatchedObject<ProjectManager_OR7ezLql4bHLKiDRCIxqgQ>, System.IDisposable
    {
        /// <summary>
        /// Each parameter has the same name as a field and hides it inside the body, so stored
        /// values are read through this. Callers must pass every value, usually the current field
        /// for anything they are not changing; an omitted change is impossible, and a wrong
        /// argument replaces that field. The two Tuple parameters are compared with Tuple's Equals,
        /// which compares Item1 and Item2 by their own equality. A fresh Tuple wrapping the same
        /// two spreads therefore counts as unchanged. The state objects of the FrameDelay, TogEdge,
        /// CacheManager, Dir and lifetime types go through the same path as the plain flags and
        /// strings.
        /// </summary>
        internal ProjectManager_OR7ezLql4bHLKiDRCIxqgQ __WITH__(
            bool __slot_UpB4srYL738MuBRUQvM9yX,
            bool __slot_D1X82kvhV14P5XaagVp5wf,
            bool __slot_Mv75OdaP75JM0Qp46R2PAL,
            bool __slot_KJGNzOWy5EdLO7Q1uUNP59,
            bool SlotFlagFive,
            bool __slot_UuEmGat5wd6M79Us1bfX4p,
            bool SlotFlagSeven,
            bool __slot_Llgrfu9hEciPExYFdqF4U4,
            bool __slot_Oz2soxwY3V1PhI2HMeIh6D,
            bool __slot_Q4DPAtoFeS2NAnZ2u96zAN,
            bool __slot_Gkm29lOW1v7NyYBMrCN2FY,
            bool __slot_GlajplalDnvNHJ2iu95xlL,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> ReadedParams,
            int IncludePaterns,
            int IncludeModels,
            int IncludeMateraial,
            int IncludeRigidObjects,
            string GlobalSaveDir,
            string Projectname,
            string NewProjectName,
            bool Write,
            System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>> Input,
            bool Load,
            bool DirectoryCreated,
            bool NewProjectChanged,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> DefaultSkyCamWalls,
            VL.Lib.IO.Path DefaultProject,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> DefaultPaterns,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> DefaultMaterials,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> DefaultModels,
            string LoadedProjectDir,
            string NewProjectDir,
            VL.Lib.Collections.Spread<int> CopierControls,
            int CopierMode,
            int CreateBang,
            bool PatDirCreated,
            bool ModDirCreated,
            bool MatDirCreeated,
            bool AllDirCreated,
            VL.Lib.Collections.Spread<string> __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> FrameDelayFirst,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>> __cache_EbdyOPTtGLWLxvVlIsCA7V,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> FrameDelaySecond,
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> FrameDelayThird,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TogEdgeFirst,
            _CoreLibBasics_.Control.DoControl __p_KJEUdIktE2LLubPVioYISE,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_KJEUdIktE2LLubPVioYISE,
            _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> ChangedControl,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TogEdgeSecond,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee DirControlFirst,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee DirControlSecond,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_TiL9GFvZdiULgOV0HwKVet,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> CacheFlagSecond,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TogEdgeThird,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_HNx2y6SXi17NdsRLyKDVHL,
            VL.Lib.Collections.Spread<bool> __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u,
            _CoreLibBasics_.Control.OnOpenControl OnOpenControl,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.IO.Path, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> __cache_Fuq34RGkFCUPD7sZHki2Mj,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TogEdgeFourth,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_CWqJdtc02h2PYiM84TSxtt,
            VL.Lib.Collections.Spread<string> CopyStrings,
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> CopyPaths,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __cp_G2rdpya4zZHLITIYKoffiv,
            VL.Lib.Collections.Spread<string> CopyStringsSecond,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>> __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_BA5DIBfVSBZLaxnPliFidH,
            _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr TogEdgeFifth,
            _CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee DirControlThird,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp,
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>> __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>> __cache_D7HB0cNBgMaMRxOBYzyyP6)
        {
            // c holds the receiver so that two exits return the very instance the call was made
            // on: the all-equal immutable exit and the mutable exit. Only the new-instance branch
            // returns a different object.
            ProjectManager_OR7ezLql4bHLKiDRCIxqgQ c = this;
            // The flag is read on every call, so the branch follows the context's state at the
            // moment of the call. Example: calling instance A with Write changed from false to
            // true yields a new instance B. Calling B with those same arguments then finds every
            // value equal and returns B itself, not a third instance.
            if (base.__GetContext__().IsImmutable)
            {
                // Comparisons run in parameter order, and && stops at the first mismatch, so later
                // Equals calls are skipped once one differs. bool and int values use ==. Strings
                // use a negated !=, which compares contents ordinally: a different string object
                // holding the same text counts as equal, while null and an empty string differ.
                // Every other type goes through EqualityComparer<T>.Default, which uses the type's
                // own Equals and falls back to reference identity for a class that defines none.
                // The current instance is returned unchanged only when every comparison holds.
                if (__slot_UpB4srYL738MuBRUQvM9yX == this.__slot_UpB4srYL738MuBRUQvM9yX &&
                        __slot_D1X82kvhV14P5XaagVp5wf == this.__slot_D1X82kvhV14P5XaagVp5wf &&
                        __slot_Mv75OdaP75JM0Qp46R2PAL == this.__slot_Mv75OdaP75JM0Qp46R2PAL &&
                        __slot_KJGNzOWy5EdLO7Q1uUNP59 == this.__slot_KJGNzOWy5EdLO7Q1uUNP59 &&
                        SlotFlagFive == this.SlotFlagFive &&
                        __slot_UuEmGat5wd6M79Us1bfX4p == this.__slot_UuEmGat5wd6M79Us1bfX4p &&
                        SlotFlagSeven == this.SlotFlagSeven &&
                        __slot_Llgrfu9hEciPExYFdqF4U4 == this.__slot_Llgrfu9hEciPExYFdqF4U4 &&
                        __slot_Oz2soxwY3V1PhI2HMeIh6D == this.__slot_Oz2soxwY3V1PhI2HMeIh6D &&
                        __slot_Q4DPAtoFeS2NAnZ2u96zAN == this.__slot_Q4DPAtoFeS2NAnZ2u96zAN &&
                        __slot_Gkm29lOW1v7NyYBMrCN2FY == this.__slot_Gkm29lOW1v7NyYBMrCN2FY &&
                        __slot_GlajplalDnvNHJ2iu95xlL == this.__slot_GlajplalDnvNHJ2iu95xlL &&
                        System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(ReadedParams, this.ReadedParams) &&
                        IncludePaterns == this.IncludePaterns &&
                        IncludeModels == this.IncludeModels &&
                        IncludeMateraial == this.IncludeMateraial &&
                        IncludeRigidObjects == this.IncludeRigidObjects &&
                        !(GlobalSaveDir != this.GlobalSaveDir) &&
                        !(Projectname != this.Projectname) &&
                        !(NewProjectName != this.NewProjectName) &&
                        Write == this.Write &&
                        System.Collections.Generic.EqualityComparer<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>.Default.Equals(Input, this.Input) &&
                        Load == this.Load &&
                        DirectoryCreated == this.DirectoryCreated &&
                        NewProjectChanged == this.NewProjectChanged &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(DefaultSkyCamWalls, this.DefaultSkyCamWalls) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(DefaultProject, this.DefaultProject) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(DefaultPaterns, this.DefaultPaterns) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(DefaultMaterials, this.DefaultMaterials) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(DefaultModels, this.DefaultModels) &&
                        !(LoadedProjectDir != this.LoadedProjectDir) &&
                        !(NewProjectDir != this.NewProjectDir) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(CopierControls, this.CopierControls) &&
                        CopierMode == this.CopierMode &&
                        CreateBang == this.CreateBang &&
                        PatDirCreated == this.PatDirCreated &&
                        ModDirCreated == this.ModDirCreated &&
                        MatDirCreeated == this.MatDirCreeated &&
                        AllDirCreated == this.AllDirCreated &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe, this.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(FrameDelayFirst, this.FrameDelayFirst) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<System.Tuple<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>>>>.Default.Equals(__cache_EbdyOPTtGLWLxvVlIsCA7V, this.__cache_EbdyOPTtGLWLxvVlIsCA7V) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(FrameDelaySecond, this.FrameDelaySecond) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(FrameDelayThird, this.FrameDelayThird) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(TogEdgeFirst, this.TogEdgeFirst) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.DoControl>.Default.Equals(__p_KJEUdIktE2LLubPVioYISE, this.__p_KJEUdIktE2LLubPVioYISE) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_KJEUdIktE2LLubPVioYISE, this.__customRegion_KJEUdIktE2LLubPVioYISE) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(ChangedControl, this.ChangedControl) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(TogEdgeSecond, this.TogEdgeSecond) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(DirControlFirst, this.DirControlFirst) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ, this.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k, this.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(DirControlSecond, this.DirControlSecond) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh, this.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz, this.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU, this.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_TiL9GFvZdiULgOV0HwKVet, this.__cache_TiL9GFvZdiULgOV0HwKVet) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(CacheFlagSecond, this.CacheFlagSecond) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(TogEdgeThird, this.TogEdgeThird) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_HNx2y6SXi17NdsRLyKDVHL, this.__cache_HNx2y6SXi17NdsRLyKDVHL) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<bool>>.Default.Equals(__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u, this.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(OnOpenControl, this.OnOpenControl) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.IO.Path, VL.Lib.Collections.Spread<VL.Lib.IO.Path>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>, VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>>.Default.Equals(__cache_Fuq34RGkFCUPD7sZHki2Mj, this.__cache_Fuq34RGkFCUPD7sZHki2Mj) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(TogEdgeFourth, this.TogEdgeFourth) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_CWqJdtc02h2PYiM84TSxtt, this.__loop_CWqJdtc02h2PYiM84TSxtt) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(CopyStrings, this.CopyStrings) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>.Default.Equals(CopyPaths, this.CopyPaths) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__cp_G2rdpya4zZHLITIYKoffiv, this.__cp_G2rdpya4zZHLITIYKoffiv) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(CopyStringsSecond, this.CopyStringsSecond) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>>.Default.Equals(__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry, this.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>>.Default.Equals(__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q, this.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_BA5DIBfVSBZLaxnPliFidH, this.__cache_BA5DIBfVSBZLaxnPliFidH) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(TogEdgeFifth, this.TogEdgeFifth) &&
                        System.Collections.Generic.EqualityComparer<_CoreLibBasics_.IO.Path.Dir_MpDjcJT8vHtN0yoPM6imee>.Default.Equals(DirControlThird, this.DirControlThird) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp, this.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp) &&
                        System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<VL.Lib.IO.Path>>>.Default.Equals(__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL, this.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL) &&
                        System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool>, System.ValueTuple<bool>>>.Default.Equals(__cache_D7HB0cNBgMaMRxOBYzyyP6, this.__cache_D7HB0cNBgMaMRxOBYzyyP6))
                    return c;
                // Reached as soon as one comparison fails. The constructor receives the current
                // instance, and the initializer then overwrites each listed field with its
                // argument, so those fields take the supplied values whatever the constructor set.
                // The receiver keeps its old values, so anything still holding it sees no change.
                // Example: if only Write goes from false to true, the new instance has Write true
                // and every other listed field holds the same value or reference the caller
                // passed. Both instances then reference the same state objects.
                return new ProjectManager_OR7ezLql4bHLKiDRCIxqgQ(this)
                {
                    __slot_UpB4srYL738MuBRUQvM9yX = __slot_UpB4srYL738MuBRUQvM9yX,
                    __slot_D1X82kvhV14P5XaagVp5wf = __slot_D1X82kvhV14P5XaagVp5wf,
                    __slot_Mv75OdaP75JM0Qp46R2PAL = __slot_Mv75OdaP75JM0Qp46R2PAL,
                    __slot_KJGNzOWy5EdLO7Q1uUNP59 = __slot_KJGNzOWy5EdLO7Q1uUNP59,
                    SlotFlagFive = SlotFlagFive,
                    __slot_UuEmGat5wd6M79Us1bfX4p = __slot_UuEmGat5wd6M79Us1bfX4p,
                    SlotFlagSeven = SlotFlagSeven,
                    __slot_Llgrfu9hEciPExYFdqF4U4 = __slot_Llgrfu9hEciPExYFdqF4U4,
                    __slot_Oz2soxwY3V1PhI2HMeIh6D = __slot_Oz2soxwY3V1PhI2HMeIh6D,
                    __slot_Q4DPAtoFeS2NAnZ2u96zAN = __slot_Q4DPAtoFeS2NAnZ2u96zAN,
                    __slot_Gkm29lOW1v7NyYBMrCN2FY = __slot_Gkm29lOW1v7NyYBMrCN2FY,
                    __slot_GlajplalDnvNHJ2iu95xlL = __slot_GlajplalDnvNHJ2iu95xlL,
                    ReadedParams = ReadedParams,
                    IncludePaterns = IncludePaterns,
                    IncludeModels = IncludeModels,
                    IncludeMateraial = IncludeMateraial,
                    IncludeRigidObjects = IncludeRigidObjects,
                    GlobalSaveDir = GlobalSaveDir,
                    Projectname = Projectname,
                    NewProjectName = NewProjectName,
                    Write = Write,
                    Input = Input,
                    Load = Load,
                    DirectoryCreated = DirectoryCreated,
                    NewProjectChanged = NewProjectChanged,
                    DefaultSkyCamWalls = DefaultSkyCamWalls,
                    DefaultProject = DefaultProject,
                    DefaultPaterns = DefaultPaterns,
                    DefaultMaterials = DefaultMaterials,
                    DefaultModels = DefaultModels,
                    LoadedProjectDir = LoadedProjectDir,
                    NewProjectDir = NewProjectDir,
                    CopierControls = CopierControls,
                    CopierMode = CopierMode,
                    CreateBang = CreateBang,
                    PatDirCreated = PatDirCreated,
                    ModDirCreated = ModDirCreated,
                    MatDirCreeated = MatDirCreeated,
                    AllDirCreated = AllDirCreated,
                    __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe,
                    FrameDelayFirst = FrameDelayFirst,
                    __cache_EbdyOPTtGLWLxvVlIsCA7V = __cache_EbdyOPTtGLWLxvVlIsCA7V,
                    FrameDelaySecond = FrameDelaySecond,
                    FrameDelayThird = FrameDelayThird,
                    TogEdgeFirst = TogEdgeFirst,
                    __p_KJEUdIktE2LLubPVioYISE = __p_KJEUdIktE2LLubPVioYISE,
                    __customRegion_KJEUdIktE2LLubPVioYISE = __customRegion_KJEUdIktE2LLubPVioYISE,
                    ChangedControl = ChangedControl,
                    TogEdgeSecond = TogEdgeSecond,
                    DirControlFirst = DirControlFirst,
                    __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ,
                    __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k,
                    DirControlSecond = DirControlSecond,
                    __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh,
                    __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz,
                    __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU,
                    __cache_TiL9GFvZdiULgOV0HwKVet = __cache_TiL9GFvZdiULgOV0HwKVet,
                    CacheFlagSecond = CacheFlagSecond,
                    TogEdgeThird = TogEdgeThird,
                    __cache_HNx2y6SXi17NdsRLyKDVHL = __cache_HNx2y6SXi17NdsRLyKDVHL,
                    __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u,
                    OnOpenControl = OnOpenControl,
                    __cache_Fuq34RGkFCUPD7sZHki2Mj = __cache_Fuq34RGkFCUPD7sZHki2Mj,
                    TogEdgeFourth = TogEdgeFourth,
                    __loop_CWqJdtc02h2PYiM84TSxtt = __loop_CWqJdtc02h2PYiM84TSxtt,
                    CopyStrings = CopyStrings,
                    CopyPaths = CopyPaths,
                    __cp_G2rdpya4zZHLITIYKoffiv = __cp_G2rdpya4zZHLITIYKoffiv,
                    CopyStringsSecond = CopyStringsSecond,
                    __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry,
                    __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q,
                    __cache_BA5DIBfVSBZLaxnPliFidH = __cache_BA5DIBfVSBZLaxnPliFidH,
                    TogEdgeFifth = TogEdgeFifth,
                    DirControlThird = DirControlThird,
                    __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp,
                    __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL,
                    __cache_D7HB0cNBgMaMRxOBYzyyP6 = __cache_D7HB0cNBgMaMRxOBYzyyP6,
                };
            }

            // Reached only when the context is not immutable. Fields are overwritten in place with
            // no comparison, so even a call whose values all match still writes each one. Any
            // other holder of this instance sees the new values immediately, because no copy is
            // made.
            this.__slot_UpB4srYL738MuBRUQvM9yX = __slot_UpB4srYL738MuBRUQvM9yX;
            this.__slot_D1X82kvhV14P5XaagVp5wf = __slot_D1X82kvhV14P5XaagVp5wf;
            this.__slot_Mv75OdaP75JM0Qp46R2PAL = __slot_Mv75OdaP75JM0Qp46R2PAL;
            this.__slot_KJGNzOWy5EdLO7Q1uUNP59 = __slot_KJGNzOWy5EdLO7Q1uUNP59;
            // SlotFlagFive and SlotFlagSeven sit among the __slot_ flags in the same position as
            // in the parameter list, the comparison chain and the initializer. Keeping that order
            // in all four places makes a field missing from one of them easy to spot when a field
            // is added. If a field is left out of the comparison chain, a change to that field
            // alone returns the old instance unchanged in an immutable context.
            this.SlotFlagFive = SlotFlagFive;
            this.__slot_UuEmGat5wd6M79Us1bfX4p = __slot_UuEmGat5wd6M79Us1bfX4p;
            this.SlotFlagSeven = SlotFlagSeven;
            this.__slot_Llgrfu9hEciPExYFdqF4U4 = __slot_Llgrfu9hEciPExYFdqF4U4;
            this.__slot_Oz2soxwY3V1PhI2HMeIh6D = __slot_Oz2soxwY3V1PhI2HMeIh6D;
            this.__slot_Q4DPAtoFeS2NAnZ2u96zAN = __slot_Q4DPAtoFeS2NAnZ2u96zAN;
            this.__slot_Gkm29lOW1v7NyYBMrCN2FY = __slot_Gkm29lOW1v7NyYBMrCN2FY;
            this.__slot_GlajplalDnvNHJ2iu95xlL = __slot_GlajplalDnvNHJ2iu95xlL;
            // ReadedParams and Input are Tuple references, and assignment stores the reference. A
            // caller that keeps using the same Tuple therefore shares it with this instance. Tuple
            // items cannot be reassigned, but that does not cover the spreads they point to.
            this.ReadedParams = ReadedParams;
            // The Include values are plain ints with no range check in this method. Zero, negative
            // or large values are all stored as given. In the immutable check they are compared
            // with ==, so a change from 0 to 1 forces a new instance.
            this.IncludePaterns = IncludePaterns;
            this.IncludeModels = IncludeModels;
            this.IncludeMateraial = IncludeMateraial;
            this.IncludeRigidObjects = IncludeRigidObjects;
            // The three name and directory strings are stored exactly as passed, null included.
            // This method does not trim, join or check them as paths.
            this.GlobalSaveDir = GlobalSaveDir;
            this.Projectname = Projectname;
            this.NewProjectName = NewProjectName;
            // Write and Load are stored as bare flag values. In this path the previous value is
            // not read, so a change from false to true is not singled out here; it is stored the
            // same way as a repeated true.
            this.Write = Write;
            this.Input = Input;
            this.Load = Load;
            // DirectoryCreated and NewProjectChanged are stored as given. Nothing in this method
            // derives either of them from the strings or from the other flags.
            this.DirectoryCreated = DirectoryCreated;
            this.NewProjectChanged = NewProjectChanged;
            // The Default spreads and path were compared in the immutable path through
            // EqualityComparer<T>.Default, so a freshly built value that is equal by its own
            // Equals would not have forced a new instance. Here they are simply stored.
            this.DefaultSkyCamWalls = DefaultSkyCamWalls;
            this.DefaultProject = DefaultProject;
            this.DefaultPaterns = DefaultPaterns;
            this.DefaultMaterials = DefaultMaterials;
            this.DefaultModels = DefaultModels;
            // LoadedProjectDir and NewProjectDir are kept apart from GlobalSaveDir. Each of the
            // three is stored independently, and no path is combined from them here.
            this.LoadedProjectDir = LoadedProjectDir;
            this.NewProjectDir = NewProjectDir;
            this.CopierControls = CopierControls;
            // CreateBang is an int, not a bool, so any integer is stored. In the immutable check,
            // values such as 1 and 2 count as different and force a new instance, just as 0 and 1
            // do.
            this.CopierMode = CopierMode;
            this.CreateBang = CreateBang;
            // The four directory-created flags are stored independently. Nothing here computes
            // AllDirCreated from the other three, so each one takes whatever the caller passes,
            // even if that disagrees with the others.
            this.PatDirCreated = PatDirCreated;
            this.ModDirCreated = ModDirCreated;
            this.MatDirCreeated = MatDirCreeated;
            this.AllDirCreated = AllDirCreated;
            // Each __pin_group_ field is replaced as a whole by the argument of the same name. Its
            // previous contents are never merged element by element with the new ones.
            this.__pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe = __pin_group_Input_In_FBJIKnZ5ELtL08j2jc9bIe;
            // From here on, most fields hold state objects, and assignment stores the references
            // the caller passed. If the caller passes the objects this instance already holds,
            // they stay in use. If it passes new ones, the old ones are no longer referenced from
            // these fields, and this method does not dispose of them.
            this.FrameDelayFirst = FrameDelayFirst;
            this.__cache_EbdyOPTtGLWLxvVlIsCA7V = __cache_EbdyOPTtGLWLxvVlIsCA7V;
            this.FrameDelaySecond = FrameDelaySecond;
            this.FrameDelayThird = FrameDelayThird;
            this.TogEdgeFirst = TogEdgeFirst;
            // The __p_ and __customRegion_ fields that share a suffix are assigned one after the
            // other on every call. This method therefore never leaves one updated and the other
            // stale.
            this.__p_KJEUdIktE2LLubPVioYISE = __p_KJEUdIktE2LLubPVioYISE;
            this.__customRegion_KJEUdIktE2LLubPVioYISE = __customRegion_KJEUdIktE2LLubPVioYISE;
            this.ChangedControl = ChangedControl;
            this.TogEdgeSecond = TogEdgeSecond;
            this.DirControlFirst = DirControlFirst;
            this.__pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ = __pin_group_Input_In_M99bOFuGJEUNZGondXLfNQ;
            this.__pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k = __pin_group_Input_In_SLnE1FtYg6TOAKAd3UQq3k;
            this.DirControlSecond = DirControlSecond;
            this.__pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh = __pin_group_Input_In_KW3Wi26fmVuOYOjSoOCJlh;
            this.__pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz = __pin_group_Input_In_AI9Ig7sr07iMVPRfW0V9Kz;
            this.__pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU = __pin_group_Input_In_VNvIAi4qYxcMrQ2d9YfdWU;
            // The CacheManager fields are stored like any other value. This method never clears,
            // resets or reads them; it only swaps in what it is given.
            this.__cache_TiL9GFvZdiULgOV0HwKVet = __cache_TiL9GFvZdiULgOV0HwKVet;
            this.CacheFlagSecond = CacheFlagSecond;
            this.TogEdgeThird = TogEdgeThird;
            this.__cache_HNx2y6SXi17NdsRLyKDVHL = __cache_HNx2y6SXi17NdsRLyKDVHL;
            this.__pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u = __pin_group_Input_In_DFr2R3eg2qJO5krg3NfH5u;
            // OnOpenControl is stored as passed, and its state is not inspected here. Any per-call
            // behavior it has depends on how callers use the returned instance.
            this.OnOpenControl = OnOpenControl;
            this.__cache_Fuq34RGkFCUPD7sZHki2Mj = __cache_Fuq34RGkFCUPD7sZHki2Mj;
            this.TogEdgeFourth = TogEdgeFourth;
            // The ImmutableLifetimeManager field is assigned like the other state objects. The one
            // it replaces is neither disposed nor otherwise touched by this method.
            this.__loop_CWqJdtc02h2PYiM84TSxtt = __loop_CWqJdtc02h2PYiM84TSxtt;
            // The copy spreads are stored as passed, and nothing here checks that CopyStrings,
            // CopyPaths and CopyStringsSecond have matching lengths. Whatever pairing they have is
            // left to the code that reads them.
            this.CopyStrings = CopyStrings;
            this.CopyPaths = CopyPaths;
            this.__cp_G2rdpya4zZHLITIYKoffiv = __cp_G2rdpya4zZHLITIYKoffiv;
            this.CopyStringsSecond = CopyStringsSecond;
            // These nested path spreads, three levels deep, are replaced as a whole, exactly like
            // the shallower pin groups above. No level is merged with the previous value.
            this.__pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry = __pin_group_Input_In_EqZQz2NtWjJL4rnlrxusry;
            this.__pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q = __pin_group_Input_In_CK8DwNRrcNVOvafcWvcp2q;
            this.__cache_BA5DIBfVSBZLaxnPliFidH = __cache_BA5DIBfVSBZLaxnPliFidH;
            this.TogEdgeFifth = TogEdgeFifth;
            this.DirControlThird = DirControlThird;
            this.__pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp = __pin_group_Input_In_LSY4VgOi825OwnbcRt9FZp;
            this.__pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL = __pin_group_Input_In_FfdkDsNrtgePs3RYdfJnwL;
            // This is the last field assigned, matching the end of the parameter list. Any field
            // added to the class must also be added here, or the mutable path keeps its old value
            // while the immutable path updates it.
            this.__cache_D7HB0cNBgMaMRxOBYzyyP6 = __cache_D7HB0cNBgMaMRxOBYzyyP6;
            // In the mutable path the receiver itself is returned, so comparing the result with
            // the receiver cannot tell a mutable update from an unchanged immutable call. Only a
            // different reference shows that a new instance was built.
            return c;
        }
        
        #pragma warning restore 219, 162
    }
}
