/*
 * Produces an instance of this class that holds a given full set of state: index, position, label
 * and scale slots, flags, property setters, lifetime managers, child spreads, caches, hoverables,
 * and the group's input and layout. `__WITH__` reads the context from the base class to decide how
 * to do this. In an immutable context it compares every argument with the current state and either
 * returns this unchanged or builds a new instance and writes into that. In a mutable context it
 * writes straight into this. Callers must keep the returned reference, because in immutable mode
 * the receiver never receives the new values.
 */
using System;
using System.Collections.Generic;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_Label_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices.Intrinsics;
using Stride.Core.Mathematics;

namespace _AuRe4M3DMCreatorM1_5_3_.Main;

#pragma warning disable
#nullable disable
public sealed partial class EMUI2_LXgk6aKDNBOM6NccNPoHES
{
    /// <summary>
    /// Uses EqualityComparer&lt;T&gt;.Default, which goes through IEquatable&lt;T&gt; or an
    /// overridden Equals when the type has one and otherwise compares references. Two nulls count
    /// as equal, and null against a non-null value counts as unequal. Spreads, caches, setters and
    /// hoverables are therefore "unchanged" only when their own equality says so.
    /// </summary>
    private static bool AreEqual<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

    /// <summary>
    /// Each parameter maps to exactly one member of the class, and some map to privately named
    /// fields rather than properties. The parameter order matches the comparison chain and the
    /// assignment block below, so adding a member means extending all three places consistently.
    /// </summary>
    internal EMUI2_LXgk6aKDNBOM6NccNPoHES __WITH__(
        int indexSlot,
        Vector3 positionSlot,
        TextLabel_Spectral_C labelSlot,
        float scaleSlot,
        bool onOpenInside,
        float activeObject,
        bool update,
        ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT mainForegroundSetters,
        ImmutableLifetimeManager mainLoop,
        Spread<IComponent_I> mainChildren,
        CacheManager<ValueTuple, ValueTuple<IElementum_I>> mainCache,
        BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb mainBackgroundSetters,
        ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT hoverForegroundSetters,
        BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb hoverBackgroundSetters,
        Hoverable_C primaryHoverable,
        CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> primaryCache,
        Hoverable_C secondaryHoverable,
        CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>> secondaryCache,
        Hoverable_C tertiaryHoverable,
        CacheManager<ValueTuple<Vector3, bool, Hoverable_C>, ValueTuple<IElementum_I, Vector3>> tertiaryCache,
        Hoverable_C quaternaryHoverable,
        Hoverable_C quinaryHoverable,
        Hoverable_C senaryHoverable,
        CacheManager<ValueTuple<bool, Vector3, Hoverable_C, Hoverable_C, Hoverable_C>, ValueTuple<IElementum_I, Vector3>> hoverCache,
        ImmutableLifetimeManager secondaryLoop,
        Spread<IComponent_I> secondaryChildren,
        Spread<IComponent_I> tertiaryChildren,
        Spread<IComponent_I> quaternaryChildren,
        Spread<IComponent_I> quinaryChildren,
        CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C, TextLabel_Spectral_C, TextLabel_Spectral_C>> labelCache,
        Hoverable_C textHoverable,
        CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> textCache,
        Hoverable_C nonaryHoverable,
        CacheManager<ValueTuple<bool, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> nonaryCache,
        TextPropertySetters_QN4ByalO80dL8iTxrNdlQF textSetters,
        Hoverable_C denaryHoverable,
        CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> denaryCache,
        CacheManager<ValueTuple<Vector2>, ValueTuple<TextLabel_Spectral_C>> singleLabelCache,
        Hoverable_C undenaryHoverable,
        CacheManager<ValueTuple<float, bool, Hoverable_C>, ValueTuple<IElementum_I, float>> undenaryCache,
        Spread<IElementum_I> groupInput,
        Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 groupLayout)
    {
        EMUI2_LXgk6aKDNBOM6NccNPoHES target;
        // The context's IsImmutable flag picks copy-on-write or in-place update. Everything after
        // the branch writes through target, so the same assignment block serves both paths.
        if (base.__GetContext__().IsImmutable)
        {
            // Value-typed slots (int, Vector3, float, bool) use == and the rest use AreEqual. The
            // && chain stops at the first mismatch, so a change in indexSlot skips the remaining
            // comparisons. Because float == is false for NaN, a scaleSlot or activeObject of NaN
            // never matches, even against a stored NaN. Such an argument therefore always forces a
            // new instance in immutable mode.
            if (indexSlot == __slot_HT1SjFzFBM1LECM2yX6wSM
                && positionSlot == PositionSlot
                && AreEqual(labelSlot, LabelSlot)
                && scaleSlot == ScaleSlot
                && onOpenInside == OnOpenInside
                && activeObject == ActiveObject
                && update == Update
                && AreEqual(mainForegroundSetters, MainForegroundSetters)
                && AreEqual(mainLoop, __loop_KZBKSTItpB1LFCEmPXpbck)
                && AreEqual(mainChildren, MainChildren)
                && AreEqual(mainCache, MainCache)
                && AreEqual(mainBackgroundSetters, __p_D3pzDwJjTufM1u59BAES8R)
                && AreEqual(hoverForegroundSetters, HoverForegroundSetters)
                && AreEqual(hoverBackgroundSetters, HoverBackgroundSetters)
                && AreEqual(primaryHoverable, PrimaryHoverable)
                && AreEqual(primaryCache, __cache_Pl1HTqbpNoBP3LoKNM3BAb)
                && AreEqual(secondaryHoverable, SecondaryHoverable)
                && AreEqual(secondaryCache, __cache_FoHEpAsl2KsLP2wFSf5rSe)
                && AreEqual(tertiaryHoverable, TertiaryHoverable)
                && AreEqual(tertiaryCache, __cache_LFDGZOiNLYSOU1r2RUB8nD)
                && AreEqual(quaternaryHoverable, QuaternaryHoverable)
                && AreEqual(quinaryHoverable, QuinaryHoverable)
                && AreEqual(senaryHoverable, SenaryHoverable)
                && AreEqual(hoverCache, __cache_ViuMu11rataM1JH5hNJWOE)
                && AreEqual(secondaryLoop, __loop_AVYyXpoM1XmL0KcKl8wV2h)
                && AreEqual(secondaryChildren, SecondaryChildren)
                && AreEqual(tertiaryChildren, TertiaryChildren)
                && AreEqual(quaternaryChildren, QuaternaryChildren)
                && AreEqual(quinaryChildren, QuinaryChildren)
                && AreEqual(labelCache, LabelCache)
                && AreEqual(textHoverable, TextHoverable)
                && AreEqual(textCache, __cache_SOQ99yyLxqNM1Hiduvrg8q)
                && AreEqual(nonaryHoverable, NonaryHoverable)
                && AreEqual(nonaryCache, __cache_N2phRHtZJZyPtSdRCK35gG)
                && AreEqual(textSetters, __p_Aogivmfhr4iPCovfwn9HrX)
                && AreEqual(denaryHoverable, DenaryHoverable)
                && AreEqual(denaryCache, __cache_HDq3bKS0NS2QeAQpFQO96a)
                && AreEqual(singleLabelCache, __cache_FJdXr8FOSFnMxt8nTgcc6A)
                && AreEqual(undenaryHoverable, UndenaryHoverable)
                && AreEqual(undenaryCache, __cache_CvzyIMn4SDWQD007RBJ3uc)
                && AreEqual(groupInput, __pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS)
                && AreEqual(groupLayout, GroupLayout))
            {
                // All arguments matched, so nothing is allocated or written, and the caller gets
                // back the identical reference it called on.
                return this;
            }

            // At least one argument differs. A new instance is constructed from this, and all
            // assignments below land on it, so the receiver's members keep their old values.
            target = new EMUI2_LXgk6aKDNBOM6NccNPoHES(this);
        }
        else
        {
            // In a mutable context there is no copy: the assignments overwrite this, and the
            // method returns the same reference whether or not any value changed.
            target = this;
        }

        // Every member is assigned, not just those that differ. For example, if only positionSlot
        // changed, the other members are still written with values that equal the current ones,
        // and the result reflects exactly the arguments passed.
        target.__slot_HT1SjFzFBM1LECM2yX6wSM = indexSlot;
        target.PositionSlot = positionSlot;
        target.LabelSlot = labelSlot;
        target.ScaleSlot = scaleSlot;
        target.OnOpenInside = onOpenInside;
        target.ActiveObject = activeObject;
        target.Update = update;
        target.MainForegroundSetters = mainForegroundSetters;
        target.__loop_KZBKSTItpB1LFCEmPXpbck = mainLoop;
        target.MainChildren = mainChildren;
        target.MainCache = mainCache;
        target.__p_D3pzDwJjTufM1u59BAES8R = mainBackgroundSetters;
        target.HoverForegroundSetters = hoverForegroundSetters;
        target.HoverBackgroundSetters = hoverBackgroundSetters;
        target.PrimaryHoverable = primaryHoverable;
        target.__cache_Pl1HTqbpNoBP3LoKNM3BAb = primaryCache;
        target.SecondaryHoverable = secondaryHoverable;
        target.__cache_FoHEpAsl2KsLP2wFSf5rSe = secondaryCache;
        target.TertiaryHoverable = tertiaryHoverable;
        target.__cache_LFDGZOiNLYSOU1r2RUB8nD = tertiaryCache;
        target.QuaternaryHoverable = quaternaryHoverable;
        target.QuinaryHoverable = quinaryHoverable;
        target.SenaryHoverable = senaryHoverable;
        target.__cache_ViuMu11rataM1JH5hNJWOE = hoverCache;
        target.__loop_AVYyXpoM1XmL0KcKl8wV2h = secondaryLoop;
        target.SecondaryChildren = secondaryChildren;
        target.TertiaryChildren = tertiaryChildren;
        target.QuaternaryChildren = quaternaryChildren;
        target.QuinaryChildren = quinaryChildren;
        target.LabelCache = labelCache;
        target.TextHoverable = textHoverable;
        target.__cache_SOQ99yyLxqNM1Hiduvrg8q = textCache;
        target.NonaryHoverable = nonaryHoverable;
        target.__cache_N2phRHtZJZyPtSdRCK35gG = nonaryCache;
        target.__p_Aogivmfhr4iPCovfwn9HrX = textSetters;
        target.DenaryHoverable = denaryHoverable;
        target.__cache_HDq3bKS0NS2QeAQpFQO96a = denaryCache;
        target.__cache_FJdXr8FOSFnMxt8nTgcc6A = singleLabelCache;
        target.UndenaryHoverable = undenaryHoverable;
        target.__cache_CvzyIMn4SDWQD007RBJ3uc = undenaryCache;
        // The group input spread is stored in its own pin field, separate from the layout stored
        // on the next line.
        target.__pin_group_Input_In_AP0vvWWR4AWMhU8mK38MyS = groupInput;
        target.GroupLayout = groupLayout;
        // Returns either the fresh instance from the immutable path or this from the mutable path.
        return target;
    }
}
#pragma warning restore
