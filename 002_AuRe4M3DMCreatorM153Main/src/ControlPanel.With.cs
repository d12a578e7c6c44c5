/*
 * Builds an updated ControlPanel from a full set of new values, following a with-style
 * copy-or-mutate pattern. The context's immutability flag picks the path. When it is set and every
 * incoming value matches the stored one, the same instance comes back unchanged. Otherwise a copy
 * is made when immutable, or the current instance is mutated when not, and every field is
 * overwritten. Callers must therefore pass every value, including unchanged ones, because any
 * argument left out is written over.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;
using StyleRule = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R;
using Hoverable = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C;
using Elementum = _VL_Elementa_Core_.Elementa.Core.IElementum_I;
using ElementaComponent = _VL_Elementa_Core_.Elementa.Component.IComponent_I;
using IntDropdown = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>;
using TextLabel = _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57;
using LayoutGroup = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8;
using SpreadItems = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt;
using ForegroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT;
using BackgroundPropertySetters = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ControlPanel : VL.Core.PatchedObject<ControlPanel>, IDisposable
    {
        /// <summary>
        /// Compares with the default equality comparer for T, so two nulls count as equal and a
        /// null against a non-null does not. Reference types without an Equals override are
        /// compared by identity, and struct types implementing IEquatable&lt;T&gt; are compared
        /// without boxing.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Takes one argument per stored field and returns either this instance or a ControlPanel
        /// holding exactly these values. Several parameter names differ from the fields they set:
        /// ItemPressedStyle, HeaderHoverableCache, BodyHoverableCache, FooterHoverableCache,
        /// CaptionHoverableCache, HeaderGroup, HeaderGroupInput and ValueLabel. Check the mapping
        /// in the assignments below before renaming anything.
        /// </summary>
        internal ControlPanel __WITH__(
            int SlotIndex,
            Vector3 SlotOffset,
            StyleRule ItemStyle,
            StyleRule ItemHoverStyle,
            StyleRule ItemPressedStyle,
            StyleRule ItemFocusStyle,
            StyleRule DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            Hoverable HeaderHoverable,
            CacheManager<(bool, bool, Hoverable), (Elementum, float)> HeaderHoverableCache,
            Hoverable BodyHoverable,
            CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)> BodyHoverableCache,
            Hoverable FooterHoverable,
            CacheManager<(Vector3, bool, Hoverable), (Elementum, Vector3)> FooterHoverableCache,
            IntDropdown DropdownList,
            ImmutableLifetimeManager DropdownLoopLifetime,
            Spread<ElementaComponent> ComponentsA,
            Spread<ElementaComponent> ComponentsB,
            Hoverable HoverTargetD,
            CacheManager<(bool, Vector3, Hoverable), (Elementum, Vector3)> HoverTargetDCache,
            CacheManager<ValueTuple, ValueTuple<Elementum>> ElementCache,
            ImmutableLifetimeManager ContentLoopLifetime,
            Spread<ElementaComponent> ChildrenA,
            Spread<ElementaComponent> ChildrenB,
            Spread<ElementaComponent> ChildrenC,
            Spread<ElementaComponent> ChildrenD,
            Hoverable HoverTargetE,
            CacheManager<(float, bool, Hoverable), (Elementum, float)> HoverTargetECache,
            Hoverable HoverTargetF,
            CacheManager<(bool, Vector3, Hoverable), (Elementum, Vector3)> HoverTargetFCache,
            Hoverable CaptionHoverable,
            CacheManager<(float, bool, Hoverable), (Elementum, float)> CaptionHoverableCache,
            TextLabel TitleLabel,
            LayoutGroup HeaderGroup,
            Spread<Elementum> HeaderGroupInput,
            LayoutGroup ContentGroup,
            SpreadItems ContentList,
            ForegroundPropertySetters ForegroundSetters,
            BackgroundPropertySetters BackgroundSetters,
            ForegroundPropertySetters ForegroundSettersB,
            BackgroundPropertySetters BackgroundSettersB,
            TextLabel ValueLabel,
            TextLabel DescriptionLabel,
            TextLabel HintLabel,
            Spread<Elementum> ContentGroupInput)
        {
            // The flag is read once and used twice, first to allow the shortcut return and then to
            // choose between copying and mutating. Both decisions therefore see the same mode.
            bool immutable = __GetContext__().IsImmutable;
            // The shortcut applies only in immutable mode; in mutable mode the code always falls
            // through and reassigns. Value-typed fields are compared with ==, which is exact. A
            // float ActiveObject of NaN never equals itself, so with NaN every call makes a new
            // copy even when nothing else changed. The right-hand side of each pair must stay the
            // field that the matching assignment below writes, or the shortcut will compare
            // against the wrong value.
            if (immutable
                && SlotIndex == this.SlotIndex
                && SlotOffset == this.SlotOffset
                && Same(ItemStyle, this.ItemStyle)
                && Same(ItemHoverStyle, this.ItemHoverStyle)
                && Same(ItemPressedStyle, this.ItemPressStyle)
                && Same(ItemFocusStyle, this.ItemFocusStyle)
                && Same(DropDownStyle, this.DropDownStyle)
                && OnOpenInside == this.OnOpenInside
                && ActiveObject == this.ActiveObject
                && Update == this.Update
                && Same(HeaderHoverable, this.HeaderHoverable)
                && Same(HeaderHoverableCache, this.HeaderHoverCache)
                && Same(BodyHoverable, this.BodyHoverable)
                && Same(BodyHoverableCache, this.BodyHoverCache)
                && Same(FooterHoverable, this.FooterHoverable)
                && Same(FooterHoverableCache, this.FooterHoverCache)
                && Same(DropdownList, this.DropdownList)
                && Same(DropdownLoopLifetime, this.DropdownLoopLifetime)
                && Same(ComponentsA, this.ComponentsA)
                && Same(ComponentsB, this.ComponentsB)
                && Same(HoverTargetD, this.HoverTargetD)
                && Same(HoverTargetDCache, this.HoverTargetDCache)
                && Same(ElementCache, this.ElementCache)
                && Same(ContentLoopLifetime, this.ContentLoopLifetime)
                && Same(ChildrenA, this.ChildrenA)
                && Same(ChildrenB, this.ChildrenB)
                && Same(ChildrenC, this.ChildrenC)
                && Same(ChildrenD, this.ChildrenD)
                && Same(HoverTargetE, this.HoverTargetE)
                && Same(HoverTargetECache, this.HoverTargetECache)
                && Same(HoverTargetF, this.HoverTargetF)
                && Same(HoverTargetFCache, this.HoverTargetFCache)
                && Same(CaptionHoverable, this.CaptionHoverable)
                && Same(CaptionHoverableCache, this.CaptionHoverCache)
                && Same(TitleLabel, this.TitleLabel)
                && Same(HeaderGroup, this.LabelGroup)
                && Same(HeaderGroupInput, this.LabelGroupInput)
                && Same(ContentGroup, this.ContentGroup)
                && Same(ContentList, this.ContentList)
                && Same(ForegroundSetters, this.ForegroundSetters)
                && Same(BackgroundSetters, this.BackgroundSetters)
                && Same(ForegroundSettersB, this.ForegroundSettersB)
                && Same(BackgroundSettersB, this.BackgroundSettersB)
                && Same(ValueLabel, this.CaptionLabel)
                && Same(DescriptionLabel, this.DescriptionLabel)
                && Same(HintLabel, this.HintLabel)
                && Same(ContentGroupInput, this.ContentGroupInput))
            {
                // Every value matches, so returning the existing instance keeps its identity.
                // Callers that compare by reference can then tell that nothing changed.
                return this;
            }

            // In immutable mode the copy constructor produces a separate instance, so the original
            // stays untouched for anyone still holding it. In mutable mode the writes below land
            // on this instance in place.
            var target = immutable ? new ControlPanel(this) : this;
            target.SlotIndex = SlotIndex;
            target.SlotOffset = SlotOffset;
            target.ItemStyle = ItemStyle;
            target.ItemHoverStyle = ItemHoverStyle;
            // The field is named ItemPressStyle, while the parameter is ItemPressedStyle.
            target.ItemPressStyle = ItemPressedStyle;
            target.ItemFocusStyle = ItemFocusStyle;
            target.DropDownStyle = DropDownStyle;
            target.OnOpenInside = OnOpenInside;
            target.ActiveObject = ActiveObject;
            target.Update = Update;
            target.HeaderHoverable = HeaderHoverable;
            // The cache fields drop the "able" from the parameter names. HeaderHoverableCache goes
            // to HeaderHoverCache, and the body, footer and caption caches follow the same
            // pattern.
            target.HeaderHoverCache = HeaderHoverableCache;
            target.BodyHoverable = BodyHoverable;
            target.BodyHoverCache = BodyHoverableCache;
            target.FooterHoverable = FooterHoverable;
            target.FooterHoverCache = FooterHoverableCache;
            target.DropdownList = DropdownList;
            // The two lifetime managers are assigned like any other field. This method only swaps
            // references and performs no disposal or other lifetime handling.
            target.DropdownLoopLifetime = DropdownLoopLifetime;
            target.ComponentsA = ComponentsA;
            target.ComponentsB = ComponentsB;
            target.HoverTargetD = HoverTargetD;
            target.HoverTargetDCache = HoverTargetDCache;
            target.ElementCache = ElementCache;
            target.ContentLoopLifetime = ContentLoopLifetime;
            target.ChildrenA = ChildrenA;
            target.ChildrenB = ChildrenB;
            target.ChildrenC = ChildrenC;
            target.ChildrenD = ChildrenD;
            target.HoverTargetE = HoverTargetE;
            target.HoverTargetECache = HoverTargetECache;
            target.HoverTargetF = HoverTargetF;
            target.HoverTargetFCache = HoverTargetFCache;
            target.CaptionHoverable = CaptionHoverable;
            target.CaptionHoverCache = CaptionHoverableCache;
            target.TitleLabel = TitleLabel;
            // HeaderGroup and HeaderGroupInput are stored in the LabelGroup and LabelGroupInput
            // fields. The comparison above pairs them the same way.
            target.LabelGroup = HeaderGroup;
            target.LabelGroupInput = HeaderGroupInput;
            target.ContentGroup = ContentGroup;
            target.ContentList = ContentList;
            target.ForegroundSetters = ForegroundSetters;
            target.BackgroundSetters = BackgroundSetters;
            target.ForegroundSettersB = ForegroundSettersB;
            target.BackgroundSettersB = BackgroundSettersB;
            // ValueLabel is stored in the CaptionLabel field, not in a field named after the
            // parameter.
            target.CaptionLabel = ValueLabel;
            target.DescriptionLabel = DescriptionLabel;
            target.HintLabel = HintLabel;
            target.ContentGroupInput = ContentGroupInput;
            // The result is the new copy in immutable mode and this instance in mutable mode. In
            // both cases all fields now hold the arguments passed in.
            return target;
        }
    }
}
