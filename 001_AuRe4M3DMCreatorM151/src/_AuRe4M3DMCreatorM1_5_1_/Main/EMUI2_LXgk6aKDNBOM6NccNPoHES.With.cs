/*
 * Returns an EMUI2 instance whose 42 stored members hold the values passed in, and how it does so
 * depends on whether the instance's context is immutable. With an immutable context, the method
 * compares every argument with the member it would replace. If nothing differs, it returns the
 * same instance. Otherwise it builds a new instance from the current one and writes all 42 values
 * into it, leaving the current instance's members as they were. With a mutable context, it
 * overwrites the members of the current instance in place and returns that instance. Callers must
 * keep the returned reference, because in the immutable case it may be a different object from the
 * receiver.
 */
using System;
using System.Collections.Generic;
#pragma warning disable CA1416
#pragma warning disable CS8019
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    [Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 63128u, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "LXgk6aKDNBOM6NccNPoHES", Name = "EMUI2")]
    [global::VL.Core.CompilerServices.NameAttribute("EMUI2")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES : global::VL.Core.PatchedObject<EMUI2_LXgk6aKDNBOM6NccNPoHES>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored member, in the same order the members are compared and
        /// assigned below. Every member is overwritten, never only some of them. A caller that
        /// wants to change a single member must therefore pass the current values of all the
        /// others, or those members take whatever was passed instead.
        /// </summary>
        internal EMUI2_LXgk6aKDNBOM6NccNPoHES __WITH__(
            int __slot_HT1SjFzFBM1LECM2yX6wSM,
            global::Stride.Core.Mathematics.Vector3 __slot_DQcb7hGqRcIP4hg5OjImZV,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_C9ZBHPf7pdfLlykGkj54Aq,
            float __slot_Lo6iJbZKojGLqDPWXfIQV6,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_L54BeigcrHDNX29LfDsBqH,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_KZBKSTItpB1LFCEmPXpbck,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_QHmiwFuC12tOnMLIKDmvMT,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_OUhZF55zZaHMVJtgIC1Hui,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_D3pzDwJjTufM1u59BAES8R,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_BP5UUUPl0JGN6NdbXv1Hc0,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_QbM2R7DZHtAO30yFqER6S8,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_QS4deSkZuV6NRA2Qs3CqUo,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)> __cache_Pl1HTqbpNoBP3LoKNM3BAb,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_F21sZMy6NUtMjsciobxTqA,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)> __cache_FoHEpAsl2KsLP2wFSf5rSe,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Fs3J2QLKPwJNl7ZHu7Ltsr,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)> __cache_LFDGZOiNLYSOU1r2RUB8nD,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_URd4wvCfFL7PHQuMjeloqM,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_CXjsQImPHVyQD5aQe3N9RT,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_DHkziH1arQVLFow7CoFbeP,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, global::Stride.Core.Mathematics.Vector3 Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg4, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg5), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)> __cache_ViuMu11rataM1JH5hNJWOE,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AVYyXpoM1XmL0KcKl8wV2h,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_ItxOkRm6tyBNcZLAQAOh0i,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Pn41CJ9AwcTO2sUNzu2Wul,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_PIQzy44a14yOnHrnDkCI7V,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_IGsUcmK5PUYNZdIq5STBuh,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, (global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject2, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject3)> __cache_FaFNdNfEmgDMpgeXJqPZzI,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_TsZ8Pt3MClTPb6HeVgYIYv,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)> __cache_SOQ99yyLxqNM1Hiduvrg8q,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_EgnAK4Yb0BYO0PgmZjqhcp,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)> __cache_N2phRHtZJZyPtSdRCK35gG,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_Aogivmfhr4iPCovfwn9HrX,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Guh1sIEFALMMvJd2pQRpDb,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)> __cache_HDq3bKS0NS2QeAQpFQO96a,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_FJdXr8FOSFnMxt8nTgcc6A,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_J2g7vAlQRk0O59mVX8oqdd,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)> __cache_CvzyIMn4SDWQD007RBJ3uc,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_RqDuAcYYFcnPZDWwg6SoyY
        )
        {
            // c starts as the current instance and is the value the method returns. Only the
            // immutable branch can point it at another object; the mutable branch returns it
            // unchanged after writing into it.
            var c = this;
            // The context is read once per call, and its immutability flag picks the strategy.
            // True leads to comparing and possibly copying into a new object, false to writing
            // straight into this instance.
            if (base.__GetContext__().IsImmutable)
            {
                // s holds the result chosen by the immutable branch, either this instance or a new
                // one. It is copied into c once the choice is made.
                EMUI2_LXgk6aKDNBOM6NccNPoHES s;
                // The 42 comparisons are joined with &&, so evaluation stops at the first member
                // that differs and skips the rest. The int, the Vector3, the two floats and the
                // two bools use ==. Every other member goes through EqualityComparer<T>.Default,
                // which calls the type's own Equals and treats two null references as equal.
                // Because the floats use ==, a NaN argument never equals a stored NaN, so a NaN
                // there always produces a new instance. By contrast, 0.0 passed against a stored
                // -0.0 counts as equal and keeps the old instance.
                if (
                    (
                        __slot_HT1SjFzFBM1LECM2yX6wSM == this.__slot_HT1SjFzFBM1LECM2yX6wSM
                        && __slot_DQcb7hGqRcIP4hg5OjImZV == this.__slot_DQcb7hGqRcIP4hg5OjImZV
                        && EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_C9ZBHPf7pdfLlykGkj54Aq, this.__slot_C9ZBHPf7pdfLlykGkj54Aq)
                        && __slot_Lo6iJbZKojGLqDPWXfIQV6 == this.__slot_Lo6iJbZKojGLqDPWXfIQV6
                        && OnOpenInside == this.OnOpenInside
                        && ActiveObject == this.ActiveObject
                        && Update == this.Update
                        && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_L54BeigcrHDNX29LfDsBqH, this.__p_L54BeigcrHDNX29LfDsBqH)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_KZBKSTItpB1LFCEmPXpbck, this.__loop_KZBKSTItpB1LFCEmPXpbck)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_QHmiwFuC12tOnMLIKDmvMT, this.__cp_QHmiwFuC12tOnMLIKDmvMT)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_OUhZF55zZaHMVJtgIC1Hui, this.__cache_OUhZF55zZaHMVJtgIC1Hui)
                        && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_D3pzDwJjTufM1u59BAES8R, this.__p_D3pzDwJjTufM1u59BAES8R)
                        && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_BP5UUUPl0JGN6NdbXv1Hc0, this.__p_BP5UUUPl0JGN6NdbXv1Hc0)
                        && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_QbM2R7DZHtAO30yFqER6S8, this.__p_QbM2R7DZHtAO30yFqER6S8)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_QS4deSkZuV6NRA2Qs3CqUo, this.__p_QS4deSkZuV6NRA2Qs3CqUo)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)>>.Default.Equals(__cache_Pl1HTqbpNoBP3LoKNM3BAb, this.__cache_Pl1HTqbpNoBP3LoKNM3BAb)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_F21sZMy6NUtMjsciobxTqA, this.__p_F21sZMy6NUtMjsciobxTqA)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)>>.Default.Equals(__cache_FoHEpAsl2KsLP2wFSf5rSe, this.__cache_FoHEpAsl2KsLP2wFSf5rSe)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Fs3J2QLKPwJNl7ZHu7Ltsr, this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)>>.Default.Equals(__cache_LFDGZOiNLYSOU1r2RUB8nD, this.__cache_LFDGZOiNLYSOU1r2RUB8nD)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_URd4wvCfFL7PHQuMjeloqM, this.__p_URd4wvCfFL7PHQuMjeloqM)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_CXjsQImPHVyQD5aQe3N9RT, this.__p_CXjsQImPHVyQD5aQe3N9RT)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_DHkziH1arQVLFow7CoFbeP, this.__p_DHkziH1arQVLFow7CoFbeP)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, global::Stride.Core.Mathematics.Vector3 Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg4, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg5), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, global::Stride.Core.Mathematics.Vector3 output)>>.Default.Equals(__cache_ViuMu11rataM1JH5hNJWOE, this.__cache_ViuMu11rataM1JH5hNJWOE)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AVYyXpoM1XmL0KcKl8wV2h, this.__loop_AVYyXpoM1XmL0KcKl8wV2h)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_ItxOkRm6tyBNcZLAQAOh0i, this.__cp_ItxOkRm6tyBNcZLAQAOh0i)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Pn41CJ9AwcTO2sUNzu2Wul, this.__cp_Pn41CJ9AwcTO2sUNzu2Wul)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_PIQzy44a14yOnHrnDkCI7V, this.__cp_PIQzy44a14yOnHrnDkCI7V)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_IGsUcmK5PUYNZdIq5STBuh, this.__cp_IGsUcmK5PUYNZdIq5STBuh)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, (global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject2, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C outputObject3)>>.Default.Equals(__cache_FaFNdNfEmgDMpgeXJqPZzI, this.__cache_FaFNdNfEmgDMpgeXJqPZzI)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_TsZ8Pt3MClTPb6HeVgYIYv, this.__p_TsZ8Pt3MClTPb6HeVgYIYv)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)>>.Default.Equals(__cache_SOQ99yyLxqNM1Hiduvrg8q, this.__cache_SOQ99yyLxqNM1Hiduvrg8q)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_EgnAK4Yb0BYO0PgmZjqhcp, this.__p_EgnAK4Yb0BYO0PgmZjqhcp)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)>>.Default.Equals(__cache_N2phRHtZJZyPtSdRCK35gG, this.__cache_N2phRHtZJZyPtSdRCK35gG)
                        && EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF>.Default.Equals(__p_Aogivmfhr4iPCovfwn9HrX, this.__p_Aogivmfhr4iPCovfwn9HrX)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Guh1sIEFALMMvJd2pQRpDb, this.__p_Guh1sIEFALMMvJd2pQRpDb)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)>>.Default.Equals(__cache_HDq3bKS0NS2QeAQpFQO96a, this.__cache_HDq3bKS0NS2QeAQpFQO96a)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_FJdXr8FOSFnMxt8nTgcc6A, this.__cache_FJdXr8FOSFnMxt8nTgcc6A)
                        && EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_J2g7vAlQRk0O59mVX8oqdd, this.__p_J2g7vAlQRk0O59mVX8oqdd)
                        && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Arg1, bool Arg2, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Arg3), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I outputObject, float output)>>.Default.Equals(__cache_CvzyIMn4SDWQD007RBJ3uc, this.__cache_CvzyIMn4SDWQD007RBJ3uc)
                        && EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS, this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS)
                        && EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_RqDuAcYYFcnPZDWwg6SoyY, this.__p_RqDuAcYYFcnPZDWwg6SoyY)
                    )
                )
                {
                    // Every argument matched its member, so the existing instance is reused.
                    // Nothing is allocated, and the result is reference-equal to this, which makes
                    // an unchanged call recognisable by identity alone.
                    s = c;
                }
                else
                {
                    // At least one argument differs. The new instance is constructed from the
                    // current one, and then all 42 members are assigned from the arguments,
                    // including those that matched. The result therefore holds exactly the passed
                    // values, whatever the constructor carried over. Only s is written here; the
                    // members of this stay as they were.
                    s = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
                    // The four slot members come first: an int, a Vector3, a TextLabel_Spectral_C
                    // and a float, in the same order as the parameter list.
                    s.__slot_HT1SjFzFBM1LECM2yX6wSM = __slot_HT1SjFzFBM1LECM2yX6wSM;
                    s.__slot_DQcb7hGqRcIP4hg5OjImZV = __slot_DQcb7hGqRcIP4hg5OjImZV;
                    // The label is compared above through the default comparer. If its type does
                    // not override Equals, only the very same object counts as unchanged, and a
                    // distinct but identical label leads to a new instance.
                    s.__slot_C9ZBHPf7pdfLlykGkj54Aq = __slot_C9ZBHPf7pdfLlykGkj54Aq;
                    s.__slot_Lo6iJbZKojGLqDPWXfIQV6 = __slot_Lo6iJbZKojGLqDPWXfIQV6;
                    // On the right-hand side, OnOpenInside, ActiveObject and Update mean the
                    // parameters, since parameters hide same-named members inside the method. On
                    // the left, the s. prefix selects the new instance's members.
                    s.OnOpenInside = OnOpenInside;
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    s.__p_L54BeigcrHDNX29LfDsBqH = __p_L54BeigcrHDNX29LfDsBqH;
                    s.__loop_KZBKSTItpB1LFCEmPXpbck = __loop_KZBKSTItpB1LFCEmPXpbck;
                    s.__cp_QHmiwFuC12tOnMLIKDmvMT = __cp_QHmiwFuC12tOnMLIKDmvMT;
                    // Cache managers are assigned as given, not rebuilt. Nothing in this method
                    // clears or disposes the value a member held before.
                    s.__cache_OUhZF55zZaHMVJtgIC1Hui = __cache_OUhZF55zZaHMVJtgIC1Hui;
                    s.__p_D3pzDwJjTufM1u59BAES8R = __p_D3pzDwJjTufM1u59BAES8R;
                    s.__p_BP5UUUPl0JGN6NdbXv1Hc0 = __p_BP5UUUPl0JGN6NdbXv1Hc0;
                    s.__p_QbM2R7DZHtAO30yFqER6S8 = __p_QbM2R7DZHtAO30yFqER6S8;
                    // The Hoverable_C members here and further down are stored one per parameter.
                    // Because many of them share this type, swapping two such arguments at a call
                    // site still compiles but stores them in each other's members.
                    s.__p_QS4deSkZuV6NRA2Qs3CqUo = __p_QS4deSkZuV6NRA2Qs3CqUo;
                    s.__cache_Pl1HTqbpNoBP3LoKNM3BAb = __cache_Pl1HTqbpNoBP3LoKNM3BAb;
                    s.__p_F21sZMy6NUtMjsciobxTqA = __p_F21sZMy6NUtMjsciobxTqA;
                    s.__cache_FoHEpAsl2KsLP2wFSf5rSe = __cache_FoHEpAsl2KsLP2wFSf5rSe;
                    s.__p_Fs3J2QLKPwJNl7ZHu7Ltsr = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
                    s.__cache_LFDGZOiNLYSOU1r2RUB8nD = __cache_LFDGZOiNLYSOU1r2RUB8nD;
                    s.__p_URd4wvCfFL7PHQuMjeloqM = __p_URd4wvCfFL7PHQuMjeloqM;
                    s.__p_CXjsQImPHVyQD5aQe3N9RT = __p_CXjsQImPHVyQD5aQe3N9RT;
                    s.__p_DHkziH1arQVLFow7CoFbeP = __p_DHkziH1arQVLFow7CoFbeP;
                    s.__cache_ViuMu11rataM1JH5hNJWOE = __cache_ViuMu11rataM1JH5hNJWOE;
                    s.__loop_AVYyXpoM1XmL0KcKl8wV2h = __loop_AVYyXpoM1XmL0KcKl8wV2h;
                    s.__cp_ItxOkRm6tyBNcZLAQAOh0i = __cp_ItxOkRm6tyBNcZLAQAOh0i;
                    s.__cp_Pn41CJ9AwcTO2sUNzu2Wul = __cp_Pn41CJ9AwcTO2sUNzu2Wul;
                    s.__cp_PIQzy44a14yOnHrnDkCI7V = __cp_PIQzy44a14yOnHrnDkCI7V;
                    s.__cp_IGsUcmK5PUYNZdIq5STBuh = __cp_IGsUcmK5PUYNZdIq5STBuh;
                    // This cache is keyed on a Vector2 and yields three labels. Like every cache
                    // member, it is kept exactly as passed. When the branch above reuses the
                    // instance instead, the same cache object stays in place, so its contents
                    // carry over between equal calls.
                    s.__cache_FaFNdNfEmgDMpgeXJqPZzI = __cache_FaFNdNfEmgDMpgeXJqPZzI;
                    s.__p_TsZ8Pt3MClTPb6HeVgYIYv = __p_TsZ8Pt3MClTPb6HeVgYIYv;
                    s.__cache_SOQ99yyLxqNM1Hiduvrg8q = __cache_SOQ99yyLxqNM1Hiduvrg8q;
                    s.__p_EgnAK4Yb0BYO0PgmZjqhcp = __p_EgnAK4Yb0BYO0PgmZjqhcp;
                    s.__cache_N2phRHtZJZyPtSdRCK35gG = __cache_N2phRHtZJZyPtSdRCK35gG;
                    s.__p_Aogivmfhr4iPCovfwn9HrX = __p_Aogivmfhr4iPCovfwn9HrX;
                    s.__p_Guh1sIEFALMMvJd2pQRpDb = __p_Guh1sIEFALMMvJd2pQRpDb;
                    s.__cache_HDq3bKS0NS2QeAQpFQO96a = __cache_HDq3bKS0NS2QeAQpFQO96a;
                    s.__cache_FJdXr8FOSFnMxt8nTgcc6A = __cache_FJdXr8FOSFnMxt8nTgcc6A;
                    s.__p_J2g7vAlQRk0O59mVX8oqdd = __p_J2g7vAlQRk0O59mVX8oqdd;
                    s.__cache_CvzyIMn4SDWQD007RBJ3uc = __cache_CvzyIMn4SDWQD007RBJ3uc;
                    // The pin group spread and then the Group_Spectral member close the 42
                    // assignments. The parameter list, the comparison list and both assignment
                    // lists must stay in step when a member is added or removed. Otherwise a
                    // member could be compared but never written, or written but never compared.
                    s.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
                    s.__p_RqDuAcYYFcnPZDWwg6SoyY = __p_RqDuAcYYFcnPZDWwg6SoyY;
                }
                // The chosen instance becomes the return value. This is the only line that can
                // make the result an object other than this.
                c = s;
            }
            else
            {
                // In the mutable case nothing is compared. All 42 members are overwritten even
                // when a value is unchanged, and the instance keeps its identity, so every holder
                // of this reference sees the new values immediately.
                this.__slot_HT1SjFzFBM1LECM2yX6wSM = __slot_HT1SjFzFBM1LECM2yX6wSM;
                this.__slot_DQcb7hGqRcIP4hg5OjImZV = __slot_DQcb7hGqRcIP4hg5OjImZV;
                this.__slot_C9ZBHPf7pdfLlykGkj54Aq = __slot_C9ZBHPf7pdfLlykGkj54Aq;
                this.__slot_Lo6iJbZKojGLqDPWXfIQV6 = __slot_Lo6iJbZKojGLqDPWXfIQV6;
                // As in the copy branch, these three named members take the values of the
                // same-named parameters, which hide the members within the method body.
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.__p_L54BeigcrHDNX29LfDsBqH = __p_L54BeigcrHDNX29LfDsBqH;
                // The lifetime manager, the component spread and the cache manager here are
                // replaced as given. This branch neither compares nor disposes what they held
                // before.
                this.__loop_KZBKSTItpB1LFCEmPXpbck = __loop_KZBKSTItpB1LFCEmPXpbck;
                this.__cp_QHmiwFuC12tOnMLIKDmvMT = __cp_QHmiwFuC12tOnMLIKDmvMT;
                this.__cache_OUhZF55zZaHMVJtgIC1Hui = __cache_OUhZF55zZaHMVJtgIC1Hui;
                // The property setter members come in foreground, background, foreground,
                // background order in the parameter list. Same-typed neighbours mean a swapped
                // argument still compiles, so argument positions must match this order.
                this.__p_D3pzDwJjTufM1u59BAES8R = __p_D3pzDwJjTufM1u59BAES8R;
                this.__p_BP5UUUPl0JGN6NdbXv1Hc0 = __p_BP5UUUPl0JGN6NdbXv1Hc0;
                this.__p_QbM2R7DZHtAO30yFqER6S8 = __p_QbM2R7DZHtAO30yFqER6S8;
                this.__p_QS4deSkZuV6NRA2Qs3CqUo = __p_QS4deSkZuV6NRA2Qs3CqUo;
                this.__cache_Pl1HTqbpNoBP3LoKNM3BAb = __cache_Pl1HTqbpNoBP3LoKNM3BAb;
                this.__p_F21sZMy6NUtMjsciobxTqA = __p_F21sZMy6NUtMjsciobxTqA;
                this.__cache_FoHEpAsl2KsLP2wFSf5rSe = __cache_FoHEpAsl2KsLP2wFSf5rSe;
                this.__p_Fs3J2QLKPwJNl7ZHu7Ltsr = __p_Fs3J2QLKPwJNl7ZHu7Ltsr;
                this.__cache_LFDGZOiNLYSOU1r2RUB8nD = __cache_LFDGZOiNLYSOU1r2RUB8nD;
                this.__p_URd4wvCfFL7PHQuMjeloqM = __p_URd4wvCfFL7PHQuMjeloqM;
                this.__p_CXjsQImPHVyQD5aQe3N9RT = __p_CXjsQImPHVyQD5aQe3N9RT;
                this.__p_DHkziH1arQVLFow7CoFbeP = __p_DHkziH1arQVLFow7CoFbeP;
                this.__cache_ViuMu11rataM1JH5hNJWOE = __cache_ViuMu11rataM1JH5hNJWOE;
                // The second lifetime manager and the four component spreads after it are
                // overwritten the same way, with no check of the values stored until now.
                this.__loop_AVYyXpoM1XmL0KcKl8wV2h = __loop_AVYyXpoM1XmL0KcKl8wV2h;
                this.__cp_ItxOkRm6tyBNcZLAQAOh0i = __cp_ItxOkRm6tyBNcZLAQAOh0i;
                this.__cp_Pn41CJ9AwcTO2sUNzu2Wul = __cp_Pn41CJ9AwcTO2sUNzu2Wul;
                this.__cp_PIQzy44a14yOnHrnDkCI7V = __cp_PIQzy44a14yOnHrnDkCI7V;
                this.__cp_IGsUcmK5PUYNZdIq5STBuh = __cp_IGsUcmK5PUYNZdIq5STBuh;
                this.__cache_FaFNdNfEmgDMpgeXJqPZzI = __cache_FaFNdNfEmgDMpgeXJqPZzI;
                this.__p_TsZ8Pt3MClTPb6HeVgYIYv = __p_TsZ8Pt3MClTPb6HeVgYIYv;
                this.__cache_SOQ99yyLxqNM1Hiduvrg8q = __cache_SOQ99yyLxqNM1Hiduvrg8q;
                this.__p_EgnAK4Yb0BYO0PgmZjqhcp = __p_EgnAK4Yb0BYO0PgmZjqhcp;
                this.__cache_N2phRHtZJZyPtSdRCK35gG = __cache_N2phRHtZJZyPtSdRCK35gG;
                // The TextPropertySetters member is the only one of its type, so passing a wrong
                // value in its position fails to compile instead of landing in another member. The
                // Group_Spectral member at the end is likewise unique.
                this.__p_Aogivmfhr4iPCovfwn9HrX = __p_Aogivmfhr4iPCovfwn9HrX;
                this.__p_Guh1sIEFALMMvJd2pQRpDb = __p_Guh1sIEFALMMvJd2pQRpDb;
                this.__cache_HDq3bKS0NS2QeAQpFQO96a = __cache_HDq3bKS0NS2QeAQpFQO96a;
                this.__cache_FJdXr8FOSFnMxt8nTgcc6A = __cache_FJdXr8FOSFnMxt8nTgcc6A;
                this.__p_J2g7vAlQRk0O59mVX8oqdd = __p_J2g7vAlQRk0O59mVX8oqdd;
                this.__cache_CvzyIMn4SDWQD007RBJ3uc = __cache_CvzyIMn4SDWQD007RBJ3uc;
                this.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS;
                // After this last assignment this instance matches every argument. That is the
                // same member state a new instance reaches in the immutable branch.
                this.__p_RqDuAcYYFcnPZDWwg6SoyY = __p_RqDuAcYYFcnPZDWwg6SoyY;
            }
            // Returns this after in-place writes. In the immutable case it returns either this,
            // when nothing differed, or the new instance. Callers must use the returned value
            // rather than assume the receiver was updated.
            return c;
        }
    } // partial class EMUI2_LXgk6aKDNBOM6NccNPoHES: IDisposable
} // namespace _AuRe4M3DMCreatorM1_5_1_.Main
