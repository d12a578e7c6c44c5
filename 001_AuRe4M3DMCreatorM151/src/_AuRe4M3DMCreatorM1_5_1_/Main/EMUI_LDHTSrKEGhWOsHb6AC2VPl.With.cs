/*
 * Rebuilds a patched object whose fields hold UI pieces (text labels, style rules, hoverables, a
 * dropdown, component spreads, lifetime managers and cache managers) from a dictionary of new
 * values keyed by strings. Each field is paired with one key, the dictionary is checked for that
 * key, and the resulting value for every field is passed in one positional call to __WITH__. The
 * using aliases stand in for the long generic Stride, VL and Elementa type names so that call
 * stays readable. Several fields share one alias, such as N17 for every hoverable and N43 for
 * caches keyed by two booleans and a hoverable.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using System;
    using System.Collections.Generic;
    using Stride.Core.Mathematics;
    using VL.Lib.Collections;
    using VL.Core;
    using N0 = System.Int32;
    using N1 = Stride.Core.Mathematics.Vector3;
    using N2 = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C;
    using N3 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
    using N6 = System.Boolean;
    using N7 = System.Single;
    using N17 = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
    using N24 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
    using N25 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
    using N43 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
    using N68 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
    using N79 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
    using N80 = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
    using N87 = VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager;
    using N86 = VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>;
    using N164 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, Stride.Core.Mathematics.Vector3>>;
    using N184 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>;
    using N275 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;
    using N286 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>;
    using N504 = VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>;
    using Group = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
    
    
    public sealed partial class EMUI_LDHTSrKEGhWOsHb6AC2VPl : VL.Core.PatchedObject<EMUI_LDHTSrKEGhWOsHb6AC2VPl>, IDisposable
    {
        
        /// <summary>
        /// Gets its result by collecting one value per field and returning whatever __WITH__
        /// returns for that full set of values. For each field,
        /// CompilationHelper.GetValueOrExisting receives the dictionary, a string key and the field
        /// by ref, and yields either the entry stored under that key or the field's current value.
        /// A dictionary that holds only some keys therefore changes only those fields. With an
        /// empty dictionary, every field's current value is passed on.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so their order must match __WITH__'s parameter list;
            // swapping two arguments of the same alias, such as two N86 component spreads, would
            // still compile but would put each value into the wrong field. A key string is not
            // always the name of the field it is paired with: "__p_JQHC5lRbq0sQQJxfUCB84Z" feeds
            // BackgroundSetters and "__cache_IJfpMGvrCkqNwtZXPHD4qc" feeds ThirdHoverCache.
            // Renaming a field therefore leaves its key unchanged. Because each field is passed by
            // ref, the generic type argument must exactly match the field's declared type, and the
            // field cannot be readonly.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<N0>(values, "__slot_IsiQlzrekAbNBovC3xFzbS", ref __slot_IsiQlzrekAbNBovC3xFzbS), VL.AppServices.CompilationHelper.GetValueOrExisting<N1>(values, "__slot_UuoB2f69OFFPpx9p539UcS", ref __slot_UuoB2f69OFFPpx9p539UcS), VL.AppServices.CompilationHelper.GetValueOrExisting<N2>(values, "__slot_Fu7ZPDmo53WO9tgj3uL7yq", ref __slot_Fu7ZPDmo53WO9tgj3uL7yq), VL.AppServices.CompilationHelper.GetValueOrExisting<N3>(values, "DropDownStyle", ref DropDownStyle), VL.AppServices.CompilationHelper.GetValueOrExisting<N6>(values, "OnOpenInside", ref OnOpenInside), VL.AppServices.CompilationHelper.GetValueOrExisting<N7>(values, "ActiveObject", ref ActiveObject), VL.AppServices.CompilationHelper.GetValueOrExisting<N6>(values, "Update", ref Update), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_TO29zVfdzofMizhT8hM6uH", ref MainHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N24>(values, "__p_V7NuMq2PVBON9lYYSmXUdo", ref __p_V7NuMq2PVBON9lYYSmXUdo), VL.AppServices.CompilationHelper.GetValueOrExisting<N25>(values, "__p_JQHC5lRbq0sQQJxfUCB84Z", ref BackgroundSetters), VL.AppServices.CompilationHelper.GetValueOrExisting<N24>(values, "__p_SAIIS5yKF1mP1PUk2WzYv4", ref __p_SAIIS5yKF1mP1PUk2WzYv4), VL.AppServices.CompilationHelper.GetValueOrExisting<N25>(values, "__p_CTfnpQtwlr7Pw9gTD98CRz", ref HoverBackgroundSetters), VL.AppServices.CompilationHelper.GetValueOrExisting<N43>(values, "__cache_BZI1RQptlLlQBlGqtsY1f8", ref __cache_BZI1RQptlLlQBlGqtsY1f8), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_SQjXQArmxSiPZIGUCLgEmS", ref ListHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N68>(values, "__cache_CQ6EVLopq32NFJYvE7xLXv", ref __cache_CQ6EVLopq32NFJYvE7xLXv), VL.AppServices.CompilationHelper.GetValueOrExisting<N79>(values, "__p_Kzy6ELFoWiAMOPu9PW0EiJ", ref ItemDropdown), VL.AppServices.CompilationHelper.GetValueOrExisting<N80>(values, "__p_QINVZd9YMYSLRppRi4xejn", ref Items), VL.AppServices.CompilationHelper.GetValueOrExisting<N87>(values, "__loop_LRtSnjQGAZLMPkYeVha8aq", ref LoopLifetime), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_QO3W87oEmC5QdFqfbMywof", ref ComponentsA), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_NE3WalS7z7LLHvhRAX9qhu", ref ComponentsB), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_SqTwzOogulfLBXlQC967YL", ref SecondHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N68>(values, "__cache_BIlUOyiJR9qON9QSNEqcpP", ref __cache_BIlUOyiJR9qON9QSNEqcpP), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_AJbSt4pVy3HOtFMfVMNPeU", ref ThirdHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N164>(values, "__cache_IJfpMGvrCkqNwtZXPHD4qc", ref ThirdHoverCache), VL.AppServices.CompilationHelper.GetValueOrExisting<N504>(values, "__cache_KBlROZycDAVOHoJQ8gxA5s", ref __cache_KBlROZycDAVOHoJQ8gxA5s), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_NA8nTt4Nc6UN2WAGPtMbHR", ref FourthHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N43>(values, "__cache_IZ0ctBOJxPsN6eSJPZXTBD", ref __cache_IZ0ctBOJxPsN6eSJPZXTBD), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_MYtGOujvtAYN9d33LOaTOX", ref FifthHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N43>(values, "__cache_KiAHEyq38E9MAt4wVkw4ez", ref __cache_KiAHEyq38E9MAt4wVkw4ez), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_BKsgCCyLYUDOBomxy00KR4", ref __p_BKsgCCyLYUDOBomxy00KR4), VL.AppServices.CompilationHelper.GetValueOrExisting<N43>(values, "__cache_AD5ORWCTW5fMqLXTsgNakY", ref __cache_AD5ORWCTW5fMqLXTsgNakY), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_LB6qvQYNsf5Pqf74cUPUsA", ref SeventhHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N184>(values, "__cache_DStC3Ulb2sJL92upTzMyy3", ref __cache_DStC3Ulb2sJL92upTzMyy3), VL.AppServices.CompilationHelper.GetValueOrExisting<N87>(values, "__loop_M3RGVUnf8EnPQ8JPiyIXOB", ref __loop_M3RGVUnf8EnPQ8JPiyIXOB), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_UBaGjeaUHVPP1co92jUsYk", ref ThirdComponents), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_IEcuuPsgvAvPHUDDoDvs8P", ref FourthComponents), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_Gs1idVKHVIAPa3vfWHOW3e", ref __cp_Gs1idVKHVIAPa3vfWHOW3e), VL.AppServices.CompilationHelper.GetValueOrExisting<N86>(values, "__cp_M0OyEuRZ8DYLFAbSHfbsiY", ref SixthComponents), VL.AppServices.CompilationHelper.GetValueOrExisting<N286>(values, "__cache_SiNNvDKVVpoQazG0s8KD2t", ref __cache_SiNNvDKVVpoQazG0s8KD2t), VL.AppServices.CompilationHelper.GetValueOrExisting<N275>(values, "__cache_DUPLHz5SB7XQFYTJRYEi6J", ref __cache_DUPLHz5SB7XQFYTJRYEi6J), VL.AppServices.CompilationHelper.GetValueOrExisting<N17>(values, "__p_BgAoko7p79yOcN17kiPLoL", ref EighthHoverable), VL.AppServices.CompilationHelper.GetValueOrExisting<N184>(values, "__cache_LxmZDQlIHgWLam4W3mpSmM", ref __cache_LxmZDQlIHgWLam4W3mpSmM), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>(values, "__pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7", ref __pin_group_Input_In_C1AGKdbMA2FON1sCQpdJc7), VL.AppServices.CompilationHelper.GetValueOrExisting<Group>(values, "__p_IJZcoRiwDwbLvr9qPfOwsS", ref GroupWidget));
        }
    }
}
