/*
 * Returns a DropdownNode3 that carries a given set of field values, either by copy-on-change or by
 * updating in place, depending on the instance's context. The one method takes one argument for
 * each stored field: the slot values, the DropDownStyle rule, the OnOpenInside, ActiveObject and
 * Update inputs, and the held hoverable, cache, dropdown, label, group, style-setter and spread
 * objects. When the context reports immutability, it compares each argument with the current field
 * and returns this if all of them match, or a new instance holding the arguments if any differs.
 * Otherwise it overwrites the fields of this and returns it. Callers must go on using the returned
 * reference, because in the immutable case the receiver is never modified.
 */
using VL.Lang;
using VL.Model;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Reactive;
using VL.Lang.PublicAPI;
using VL.Lib.Animation;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Numerics;
using System.Runtime.CompilerServices;
using SI = System.Collections.Immutable;
using static VL.Lang.PublicAPI.PublicAPI;
using VL.Core.CompilerServices.Intrinsics;
using static VL.Core.Import.LocalAssemblyResolver;
using VL.Lib.Collections;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Collections_.Collections.Spread;
using StyleRule_Spectral_R = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using _Microsoft_Extensions_Logging_.Microsoft.Extensions.Logging;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using Microsoft_Extensions_Logging_ILogger_1 = _Microsoft_Extensions_Logging_.Microsoft.Extensions.Logging.ILogger_1;
using Stride_Core_Mathematics_Quaternion = Stride.Core.Mathematics.Quaternion;
using Black = Stride.Core.Mathematics.Color;
using Matrix = Stride.Core.Mathematics.Matrix;
using Quaternion = Stride.Core.Mathematics.Quaternion;
using Ray = Stride.Core.Mathematics.Ray;
using Rectangle = Stride.Core.Mathematics.Rectangle;
using RectangleF = Stride.Core.Mathematics.RectangleF;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Vector3 = Stride.Core.Mathematics.Vector3;
using Vector4 = Stride.Core.Mathematics.Vector4;
using Viewport = Stride.Core.Mathematics.Viewport;
using WhiteSmoke = Stride.Core.Mathematics.Color;
using Elementa_Widget_Dropdown_Blueprint_1 = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Blueprint_1;
using _VL_Collections_.Collections;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;


#pragma warning disable 105, 1591, 162, 219, 414
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class DropdownNode3 : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownNode3>, global::System.IDisposable
    {
        /// <summary>
        /// Each parameter has the same name as the field it targets, and the method relies on that
        /// pairing throughout: an unqualified name means the incoming argument, and a name behind
        /// this. or s. means the stored field. The parameter list, the comparison chain, the copy
        /// block and the in-place block all name the same fields in the same order. A field added
        /// to one of these four places but missed in another breaks the method. In immutable mode,
        /// a change to a field missing from the chain is silently dropped whenever everything else
        /// matches. A field missing from the copy block keeps the value set by the constructor
        /// instead of the argument.
        /// </summary>
        internal global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownNode3 __WITH__(global::System.Int32 __slot_ArvSD8KFSujLPQcTFcqY9C, global::Stride.Core.Mathematics.Vector3 __slot_PFY9OYU8AQKM3zdDUNnlgy, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_HlcLq9zHSsBLszuEORdxFR, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_DcQcbWUkKc0PCe3WZYm3tj, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_Gwp8UCtKcv2NFCGaMTreod, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_FQT0PhBkz9lQFVEnJMwJwp, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, global::System.Boolean OnOpenInside, global::System.Single ActiveObject, global::System.Boolean Update, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_ADsYXMPgQHnOWshDXp1nMB, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_DqbmYHjSpo6NITJ0YP3Wb9, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TUQOBAQMqXoNoCS7V4G4Gj, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_OgF4sYSjn4SPPZiq1GMfu8, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RzeGuRTy7mhOcCOadG1QOG, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_OFIl4rSxkMaMGyTf5SK12o, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> __p_NJxkEj1SRTGMkZNfp99mtO, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_DQHptp1gKNLK9i6dBwU485, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_CD9cJjFeVPXQJOmDgtYok6, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Rc1KryeEseWMOSUTugnOtl, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ma4HmjCctHENfOunymBODH, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_IqlTUzdNKXCMvgrfsj3IY1, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_FIsWx2BQCAsMDqPk8LBLTc, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_P0ME7I1g0m2PJbr1INigja, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_PaLAtRBNU2VLDxGGTfb0mq, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_JKeew8RDw6CP8Mw3EGBamu, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_DNkP7AIkeI5PzczEImjjjU, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FUvoAAtedpFLFhpXWgjxYk, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TymLBMDPwW8MUGWVh4cvyJ, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_CE63Bnql755MSMryHkeVAV, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_LmRMfg2LaARMHESLeFyJmT, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> __cache_KTyJXFtu4efNqSCHunshQv, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CKcGWeOm7MINCAbaTjKsC0, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_NAfxUFXEcK7L2gGgWDixkE, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_UPQHZaguagML1w0vdhutN2, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_M6OFgRuPigzOWxadALX9xK, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Em9SkXFbfRXOm1ijgXCtx0, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_C5bqP5LVkQ2PDCssFZZqyT, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_Ges3ZJU8rGoQDnVGAcVBnM, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_BqNTV81QDZdMAHdjHNZl1G, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_NZAs02HL6ADLC4XO9liM2I, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_TSZLmLBzChuPUNMsKgFe2a, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_U5iubC0I99HLWRCKey5hKe, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_UeXNn0hMtEnQMk1VUszYSu, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_I5zfexUZCcgOCQeUI0HO4E, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG)
        {
            // c holds the result. It starts as this, so the mutable path needs no reassignment.
            // Only the immutable path can replace it, at the end of that branch.
            _AuRe4M3DMCreatorM1_5_1_.Main.DropdownNode3 c = this;
            // The context decides the update strategy. In immutable mode the receiver must stay
            // unchanged, because other holders of the same reference may still depend on its
            // current values. In any other mode, writing straight into the fields avoids
            // allocating a new object on each call.
            if (this.__GetContext__().IsImmutable)
            {
                // s is declared without a value. Each arm of the following if assigns it before it
                // is read, which meets C#'s definite-assignment rule at the point where c takes
                // it.
                global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownNode3 s;
                // The chain joins its comparisons with &&, so it stops at the first argument that
                // differs from its field. The ints, bools and floats use ==. The Vector3 uses the
                // negated Stride != operator, which is true only when the components match. Every
                // other type goes through EqualityComparer<T>.Default, which falls back to that
                // type's own Equals. By language rules a NaN in ActiveObject never compares equal,
                // so a NaN argument always produces a new instance. A 0.0f against -0.0f compares
                // equal, so that change alone does not.
                if
                (
                    __slot_ArvSD8KFSujLPQcTFcqY9C == this.__slot_ArvSD8KFSujLPQcTFcqY9C &&
                    !(__slot_PFY9OYU8AQKM3zdDUNnlgy != this.__slot_PFY9OYU8AQKM3zdDUNnlgy) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_HlcLq9zHSsBLszuEORdxFR, this.__slot_HlcLq9zHSsBLszuEORdxFR) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_DcQcbWUkKc0PCe3WZYm3tj, this.__slot_DcQcbWUkKc0PCe3WZYm3tj) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_Gwp8UCtKcv2NFCGaMTreod, this.__slot_Gwp8UCtKcv2NFCGaMTreod) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_FQT0PhBkz9lQFVEnJMwJwp, this.__slot_FQT0PhBkz9lQFVEnJMwJwp) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) &&
                    OnOpenInside == this.OnOpenInside &&
                    ActiveObject == this.ActiveObject &&
                    Update == this.Update &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_ADsYXMPgQHnOWshDXp1nMB, this.__p_ADsYXMPgQHnOWshDXp1nMB) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_DqbmYHjSpo6NITJ0YP3Wb9, this.__cache_DqbmYHjSpo6NITJ0YP3Wb9) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TUQOBAQMqXoNoCS7V4G4Gj, this.__p_TUQOBAQMqXoNoCS7V4G4Gj) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_OgF4sYSjn4SPPZiq1GMfu8, this.__cache_OgF4sYSjn4SPPZiq1GMfu8) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RzeGuRTy7mhOcCOadG1QOG, this.__p_RzeGuRTy7mhOcCOadG1QOG) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_OFIl4rSxkMaMGyTf5SK12o, this.__cache_OFIl4rSxkMaMGyTf5SK12o) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(__p_NJxkEj1SRTGMkZNfp99mtO, this.__p_NJxkEj1SRTGMkZNfp99mtO) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_DQHptp1gKNLK9i6dBwU485, this.__loop_DQHptp1gKNLK9i6dBwU485) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_CD9cJjFeVPXQJOmDgtYok6, this.__cp_CD9cJjFeVPXQJOmDgtYok6) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Rc1KryeEseWMOSUTugnOtl, this.__cp_Rc1KryeEseWMOSUTugnOtl) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ma4HmjCctHENfOunymBODH, this.__p_Ma4HmjCctHENfOunymBODH) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_IqlTUzdNKXCMvgrfsj3IY1, this.__cache_IqlTUzdNKXCMvgrfsj3IY1) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_FIsWx2BQCAsMDqPk8LBLTc, this.__cache_FIsWx2BQCAsMDqPk8LBLTc) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_P0ME7I1g0m2PJbr1INigja, this.__loop_P0ME7I1g0m2PJbr1INigja) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_PaLAtRBNU2VLDxGGTfb0mq, this.__cp_PaLAtRBNU2VLDxGGTfb0mq) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_JKeew8RDw6CP8Mw3EGBamu, this.__cp_JKeew8RDw6CP8Mw3EGBamu) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_DNkP7AIkeI5PzczEImjjjU, this.__cp_DNkP7AIkeI5PzczEImjjjU) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FUvoAAtedpFLFhpXWgjxYk, this.__cp_FUvoAAtedpFLFhpXWgjxYk) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TymLBMDPwW8MUGWVh4cvyJ, this.__p_TymLBMDPwW8MUGWVh4cvyJ) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_CE63Bnql755MSMryHkeVAV, this.__cache_CE63Bnql755MSMryHkeVAV) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_LmRMfg2LaARMHESLeFyJmT, this.__p_LmRMfg2LaARMHESLeFyJmT) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<bool, global::Stride.Core.Mathematics.Vector3, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(__cache_KTyJXFtu4efNqSCHunshQv, this.__cache_KTyJXFtu4efNqSCHunshQv) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CKcGWeOm7MINCAbaTjKsC0, this.__p_CKcGWeOm7MINCAbaTjKsC0) &&
                    EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<float, bool, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_NAfxUFXEcK7L2gGgWDixkE, this.__cache_NAfxUFXEcK7L2gGgWDixkE) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_UPQHZaguagML1w0vdhutN2, this.__p_UPQHZaguagML1w0vdhutN2) &&
                    EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_M6OFgRuPigzOWxadALX9xK, this.__p_M6OFgRuPigzOWxadALX9xK) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6, this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6) &&
                    EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Em9SkXFbfRXOm1ijgXCtx0, this.__p_Em9SkXFbfRXOm1ijgXCtx0) &&
                    EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_C5bqP5LVkQ2PDCssFZZqyT, this.__p_C5bqP5LVkQ2PDCssFZZqyT) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_Ges3ZJU8rGoQDnVGAcVBnM, this.__p_Ges3ZJU8rGoQDnVGAcVBnM) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_BqNTV81QDZdMAHdjHNZl1G, this.__p_BqNTV81QDZdMAHdjHNZl1G) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_NZAs02HL6ADLC4XO9liM2I, this.__p_NZAs02HL6ADLC4XO9liM2I) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_TSZLmLBzChuPUNMsKgFe2a, this.__p_TSZLmLBzChuPUNMsKgFe2a) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_U5iubC0I99HLWRCKey5hKe, this.__p_U5iubC0I99HLWRCKey5hKe) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_UeXNn0hMtEnQMk1VUszYSu, this.__p_UeXNn0hMtEnQMk1VUszYSu) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_I5zfexUZCcgOCQeUI0HO4E, this.__p_I5zfexUZCcgOCQeUI0HO4E) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG, this.__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG)
                )
                {
                    // When every comparison holds, the existing instance is reused as it is.
                    // Example: if the arguments equal the stored values exactly, the caller gets
                    // back the same reference, no allocation happens, and reference identity alone
                    // shows that nothing changed.
                    s = c;
                }
                else
                {
                    // When at least one argument differs, a fresh instance is built from this, and
                    // the assignments below then overwrite each field with its argument. The
                    // receiver keeps its old values. Example: if only ActiveObject moves from 2 to
                    // 3, the chain fails at that comparison, the new instance ends up with
                    // ActiveObject 3 and the other arguments, which equal the old values, and this
                    // still reports 2.
                    s = new global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownNode3(this);
                    // All the fields are assigned here, not only the one that differed. The result
                    // therefore matches the argument list exactly, whatever the constructor called
                    // above sets up.
                    s.__slot_ArvSD8KFSujLPQcTFcqY9C = __slot_ArvSD8KFSujLPQcTFcqY9C;
                    s.__slot_PFY9OYU8AQKM3zdDUNnlgy = __slot_PFY9OYU8AQKM3zdDUNnlgy;
                    s.__slot_HlcLq9zHSsBLszuEORdxFR = __slot_HlcLq9zHSsBLszuEORdxFR;
                    s.__slot_DcQcbWUkKc0PCe3WZYm3tj = __slot_DcQcbWUkKc0PCe3WZYm3tj;
                    s.__slot_Gwp8UCtKcv2NFCGaMTreod = __slot_Gwp8UCtKcv2NFCGaMTreod;
                    s.__slot_FQT0PhBkz9lQFVEnJMwJwp = __slot_FQT0PhBkz9lQFVEnJMwJwp;
                    // The style rule, like the other reference-typed values, is stored as the
                    // argument reference itself. This instance and any object that passed it in
                    // then share it.
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    // The float is stored exactly as it was passed; no rounding or clamping
                    // happens anywhere in this method.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // From here on, the fields hold the objects and caches that this node keeps
                    // between calls. They are compared and copied in exactly the same way as the
                    // plain inputs above.
                    s.__p_ADsYXMPgQHnOWshDXp1nMB = __p_ADsYXMPgQHnOWshDXp1nMB;
                    s.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = __cache_DqbmYHjSpo6NITJ0YP3Wb9;
                    s.__p_TUQOBAQMqXoNoCS7V4G4Gj = __p_TUQOBAQMqXoNoCS7V4G4Gj;
                    s.__cache_OgF4sYSjn4SPPZiq1GMfu8 = __cache_OgF4sYSjn4SPPZiq1GMfu8;
                    s.__p_RzeGuRTy7mhOcCOadG1QOG = __p_RzeGuRTy7mhOcCOadG1QOG;
                    s.__cache_OFIl4rSxkMaMGyTf5SK12o = __cache_OFIl4rSxkMaMGyTf5SK12o;
                    // The field typed Dropdown_Spectral_C over Int32 is stored as the same
                    // reference as its argument, so both instances point to one object.
                    s.__p_NJxkEj1SRTGMkZNfp99mtO = __p_NJxkEj1SRTGMkZNfp99mtO;
                    // The ImmutableLifetimeManager fields are ordinary reference assignments here.
                    // This method neither disposes nor creates any of them.
                    s.__loop_DQHptp1gKNLK9i6dBwU485 = __loop_DQHptp1gKNLK9i6dBwU485;
                    // The spread fields take the passed spread directly; none of them is rebuilt
                    // or merged with the previous value.
                    s.__cp_CD9cJjFeVPXQJOmDgtYok6 = __cp_CD9cJjFeVPXQJOmDgtYok6;
                    s.__cp_Rc1KryeEseWMOSUTugnOtl = __cp_Rc1KryeEseWMOSUTugnOtl;
                    s.__p_Ma4HmjCctHENfOunymBODH = __p_Ma4HmjCctHENfOunymBODH;
                    s.__cache_IqlTUzdNKXCMvgrfsj3IY1 = __cache_IqlTUzdNKXCMvgrfsj3IY1;
                    s.__cache_FIsWx2BQCAsMDqPk8LBLTc = __cache_FIsWx2BQCAsMDqPk8LBLTc;
                    s.__loop_P0ME7I1g0m2PJbr1INigja = __loop_P0ME7I1g0m2PJbr1INigja;
                    s.__cp_PaLAtRBNU2VLDxGGTfb0mq = __cp_PaLAtRBNU2VLDxGGTfb0mq;
                    s.__cp_JKeew8RDw6CP8Mw3EGBamu = __cp_JKeew8RDw6CP8Mw3EGBamu;
                    s.__cp_DNkP7AIkeI5PzczEImjjjU = __cp_DNkP7AIkeI5PzczEImjjjU;
                    s.__cp_FUvoAAtedpFLFhpXWgjxYk = __cp_FUvoAAtedpFLFhpXWgjxYk;
                    s.__p_TymLBMDPwW8MUGWVh4cvyJ = __p_TymLBMDPwW8MUGWVh4cvyJ;
                    s.__cache_CE63Bnql755MSMryHkeVAV = __cache_CE63Bnql755MSMryHkeVAV;
                    s.__p_LmRMfg2LaARMHESLeFyJmT = __p_LmRMfg2LaARMHESLeFyJmT;
                    s.__cache_KTyJXFtu4efNqSCHunshQv = __cache_KTyJXFtu4efNqSCHunshQv;
                    s.__p_CKcGWeOm7MINCAbaTjKsC0 = __p_CKcGWeOm7MINCAbaTjKsC0;
                    s.__cache_NAfxUFXEcK7L2gGgWDixkE = __cache_NAfxUFXEcK7L2gGgWDixkE;
                    // The text label and group objects are shared by reference with whatever the
                    // caller supplied.
                    s.__p_UPQHZaguagML1w0vdhutN2 = __p_UPQHZaguagML1w0vdhutN2;
                    s.__p_M6OFgRuPigzOWxadALX9xK = __p_M6OFgRuPigzOWxadALX9xK;
                    // The stored spread of IElementum_I is replaced wholesale by the argument.
                    s.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
                    s.__p_Em9SkXFbfRXOm1ijgXCtx0 = __p_Em9SkXFbfRXOm1ijgXCtx0;
                    s.__p_C5bqP5LVkQ2PDCssFZZqyT = __p_C5bqP5LVkQ2PDCssFZZqyT;
                    s.__p_Ges3ZJU8rGoQDnVGAcVBnM = __p_Ges3ZJU8rGoQDnVGAcVBnM;
                    s.__p_BqNTV81QDZdMAHdjHNZl1G = __p_BqNTV81QDZdMAHdjHNZl1G;
                    s.__p_NZAs02HL6ADLC4XO9liM2I = __p_NZAs02HL6ADLC4XO9liM2I;
                    s.__p_TSZLmLBzChuPUNMsKgFe2a = __p_TSZLmLBzChuPUNMsKgFe2a;
                    s.__p_U5iubC0I99HLWRCKey5hKe = __p_U5iubC0I99HLWRCKey5hKe;
                    s.__p_UeXNn0hMtEnQMk1VUszYSu = __p_UeXNn0hMtEnQMk1VUszYSu;
                    s.__p_I5zfexUZCcgOCQeUI0HO4E = __p_I5zfexUZCcgOCQeUI0HO4E;
                    // This is the last field assigned. At this point s holds every argument, and
                    // nothing in this method touches it again apart from handing it to c.
                    s.__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG = __pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG;
                }

                // Both arms join here: c becomes either the reused this or the newly built
                // instance. Callers must take this return value, because in the immutable case the
                // receiver is left unchanged.
                c = s;
            }
            else
            {
                // In mutable mode no comparison runs. Every field is overwritten on every call,
                // even when an argument equals the value already stored, and no new object is
                // created.
                this.__slot_ArvSD8KFSujLPQcTFcqY9C = __slot_ArvSD8KFSujLPQcTFcqY9C;
                this.__slot_PFY9OYU8AQKM3zdDUNnlgy = __slot_PFY9OYU8AQKM3zdDUNnlgy;
                this.__slot_HlcLq9zHSsBLszuEORdxFR = __slot_HlcLq9zHSsBLszuEORdxFR;
                this.__slot_DcQcbWUkKc0PCe3WZYm3tj = __slot_DcQcbWUkKc0PCe3WZYm3tj;
                this.__slot_Gwp8UCtKcv2NFCGaMTreod = __slot_Gwp8UCtKcv2NFCGaMTreod;
                this.__slot_FQT0PhBkz9lQFVEnJMwJwp = __slot_FQT0PhBkz9lQFVEnJMwJwp;
                // Because these writes change this in place, any other holder of this reference
                // sees the new style, inputs and held objects straight away.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                // ActiveObject is overwritten even with NaN or with a value equal to the stored
                // one; this arm has no check that could skip the write.
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_ADsYXMPgQHnOWshDXp1nMB = __p_ADsYXMPgQHnOWshDXp1nMB;
                this.__cache_DqbmYHjSpo6NITJ0YP3Wb9 = __cache_DqbmYHjSpo6NITJ0YP3Wb9;
                this.__p_TUQOBAQMqXoNoCS7V4G4Gj = __p_TUQOBAQMqXoNoCS7V4G4Gj;
                this.__cache_OgF4sYSjn4SPPZiq1GMfu8 = __cache_OgF4sYSjn4SPPZiq1GMfu8;
                this.__p_RzeGuRTy7mhOcCOadG1QOG = __p_RzeGuRTy7mhOcCOadG1QOG;
                this.__cache_OFIl4rSxkMaMGyTf5SK12o = __cache_OFIl4rSxkMaMGyTf5SK12o;
                this.__p_NJxkEj1SRTGMkZNfp99mtO = __p_NJxkEj1SRTGMkZNfp99mtO;
                // The in-place writes follow the same field order as the copy block, one
                // assignment for each parameter.
                this.__loop_DQHptp1gKNLK9i6dBwU485 = __loop_DQHptp1gKNLK9i6dBwU485;
                this.__cp_CD9cJjFeVPXQJOmDgtYok6 = __cp_CD9cJjFeVPXQJOmDgtYok6;
                this.__cp_Rc1KryeEseWMOSUTugnOtl = __cp_Rc1KryeEseWMOSUTugnOtl;
                this.__p_Ma4HmjCctHENfOunymBODH = __p_Ma4HmjCctHENfOunymBODH;
                this.__cache_IqlTUzdNKXCMvgrfsj3IY1 = __cache_IqlTUzdNKXCMvgrfsj3IY1;
                this.__cache_FIsWx2BQCAsMDqPk8LBLTc = __cache_FIsWx2BQCAsMDqPk8LBLTc;
                this.__loop_P0ME7I1g0m2PJbr1INigja = __loop_P0ME7I1g0m2PJbr1INigja;
                this.__cp_PaLAtRBNU2VLDxGGTfb0mq = __cp_PaLAtRBNU2VLDxGGTfb0mq;
                this.__cp_JKeew8RDw6CP8Mw3EGBamu = __cp_JKeew8RDw6CP8Mw3EGBamu;
                this.__cp_DNkP7AIkeI5PzczEImjjjU = __cp_DNkP7AIkeI5PzczEImjjjU;
                this.__cp_FUvoAAtedpFLFhpXWgjxYk = __cp_FUvoAAtedpFLFhpXWgjxYk;
                this.__p_TymLBMDPwW8MUGWVh4cvyJ = __p_TymLBMDPwW8MUGWVh4cvyJ;
                this.__cache_CE63Bnql755MSMryHkeVAV = __cache_CE63Bnql755MSMryHkeVAV;
                this.__p_LmRMfg2LaARMHESLeFyJmT = __p_LmRMfg2LaARMHESLeFyJmT;
                this.__cache_KTyJXFtu4efNqSCHunshQv = __cache_KTyJXFtu4efNqSCHunshQv;
                this.__p_CKcGWeOm7MINCAbaTjKsC0 = __p_CKcGWeOm7MINCAbaTjKsC0;
                this.__cache_NAfxUFXEcK7L2gGgWDixkE = __cache_NAfxUFXEcK7L2gGgWDixkE;
                this.__p_UPQHZaguagML1w0vdhutN2 = __p_UPQHZaguagML1w0vdhutN2;
                this.__p_M6OFgRuPigzOWxadALX9xK = __p_M6OFgRuPigzOWxadALX9xK;
                // The spread argument replaces the stored spread on this directly; the previous
                // spread is simply no longer referenced by this field.
                this.__pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6 = __pin_group_Input_In_CwuhYmfbRdnO9abLAnExh6;
                this.__p_Em9SkXFbfRXOm1ijgXCtx0 = __p_Em9SkXFbfRXOm1ijgXCtx0;
                this.__p_C5bqP5LVkQ2PDCssFZZqyT = __p_C5bqP5LVkQ2PDCssFZZqyT;
                this.__p_Ges3ZJU8rGoQDnVGAcVBnM = __p_Ges3ZJU8rGoQDnVGAcVBnM;
                this.__p_BqNTV81QDZdMAHdjHNZl1G = __p_BqNTV81QDZdMAHdjHNZl1G;
                this.__p_NZAs02HL6ADLC4XO9liM2I = __p_NZAs02HL6ADLC4XO9liM2I;
                this.__p_TSZLmLBzChuPUNMsKgFe2a = __p_TSZLmLBzChuPUNMsKgFe2a;
                this.__p_U5iubC0I99HLWRCKey5hKe = __p_U5iubC0I99HLWRCKey5hKe;
                this.__p_UeXNn0hMtEnQMk1VUszYSu = __p_UeXNn0hMtEnQMk1VUszYSu;
                this.__p_I5zfexUZCcgOCQeUI0HO4E = __p_I5zfexUZCcgOCQeUI0HO4E;
                // After this last write, every field of this equals its argument, so the mutable
                // path returns the same object, now updated.
                this.__pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG = __pin_group_Input_In_VOOqhyY4BrdOfXSHnreFYG;
            }

            // The caller receives the instance to use from now on: this, reused or updated, or a
            // new instance when immutable mode found a difference.
            return c;
        }
    }
}
