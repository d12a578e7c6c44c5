/*
 * Rebuilds a DropDownNode's state from values keyed by field name. __With__ gathers one value for
 * each of the node's 55 fields from the dictionary and passes them, in field order, to __WITH__.
 * __WITH__ checks whether the current context is immutable and compares each incoming value with
 * the field it would replace. It then returns one of three things: this same instance when
 * immutable and nothing differs, a new copy with every field overwritten when immutable and
 * something differs, or this instance overwritten in place when mutable. The two methods must list
 * the same fields in the same order.
 */
#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

#region Usings

using global::System;
using global::System.IO;
using global::System.Linq;
using global::System.Xml;
using global::System.Xml.XPath;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Runtime.CompilerServices;
using global::Stride.Core.Mathematics;
using global::VL.Lib.Collections;
using global::VL.Lib.Basics.Resources;
using global::Elementa;
using global::_VL_Collections_.Collections;
using global::_VL_Collections_.Collections.Spread;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Component_Style_.Elementa.Component;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Widget_Label_.Elementa.Widget;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Component_Hoverable_.Elementa.Component;
using global::_VL_Elementa_Layout_Group_.Elementa.Layout;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;
using global::_VL_Elementa_Component_Style_.Elementa.Component.Utils;

#endregion Usings

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchType
    
    [Serializable]
    [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Element)]
    [global::VL.AppServices.CompilerServices.Element(PersistentId = "GJHkxDZFxqKOjp5Fkd4GKd", TracingId = 61944, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "EMUI1")]
    [global::VL.Core.CompilerServices.Name("EMUI1")]
    public sealed partial class DropDownNode
        : global::VL.Core.PatchedObject<DropDownNode>, global::System.IDisposable
    {
        /// <summary>
        /// Each argument is built by passing the dictionary, the field's name as key, and the
        /// current field by ref to GetValueOrExisting. Arguments are evaluated left to right and
        /// bound to __WITH__ by position, so this list must follow its parameter order exactly.
        /// Passing ref this.X requires a variable, so every entry names a field and not an ordinary
        /// property. nameof yields the bare field name, so "SelectedIndex" is the key for
        /// SelectedIndex. Example: a dictionary holding only the key "SelectedIndex" can match just
        /// that first lookup; the other 54 calls use keys it does not contain.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__
        (
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(SelectedIndex) /* SelectedIndex */, ref this.SelectedIndex),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OffsetVector) /* __slot_OEREfZCobq3PRGzKxawavd */, ref this.OffsetVector),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(CachedLabel) /* __slot_Ap6O4NlzyF3OGiSz81jUP6 */, ref this.CachedLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BaseStyle) /* __slot_R2ffLMU6groOL0VkDhyBpA */, ref this.BaseStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionStyle) /* __slot_Nb8UG2sYyf9L4GL0az0tC2 */, ref this.OptionStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowStyle) /* ArrowStyle */, ref this.ArrowStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TextStyle) /* TextStyle */, ref this.TextStyle),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TopTextLabel) /* __slot_Ghsyw4z30hFLVg2ot8BoXU */, ref this.TopTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MiddleTextLabel) /* __slot_IIByQ9ZQ5EAO6PqUJV43cT */, ref this.MiddleTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BottomTextLabel) /* __slot_LD1D0d2peP1OOXzygDLF5P */, ref this.BottomTextLabel),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "DropDownStyle", ref this.DropDownStyle), /* DropDownStyle */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref this.OnOpenInside), /* OnOpenInside */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ActiveObject", ref this.ActiveObject), /* ActiveObject */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Update), ref this.Update), /* Update */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderLoop) /* __loop_D2A8LZPsKtGQH9IUBQ3F0t */, ref this.HeaderLoop),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderComponents) /* HeaderComponents */, ref this.HeaderComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemComponents) /* ItemComponents */, ref this.ItemComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(RootCache) /* __cache_NIiYSDxlLU2Obs3EqTIE5G */, ref this.RootCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderHoverable) /* __p_VaujTyVs2WsNE9Paub1dWi */, ref this.HeaderHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HeaderOpacityCache) /* HeaderOpacityCache */, ref this.HeaderOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(DropdownWidget) /* DropdownWidget */, ref this.DropdownWidget), /* Dropdown */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemHoverable) /* ItemHoverable */, ref this.ItemHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemOffsetCache) /* __cache_HK1hGYwLJKONHrYRKickZs */, ref this.ItemOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionDropdown) /* OptionDropdown */, ref this.OptionDropdown), /* Dropdown */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionHoverable) /* OptionHoverable */, ref this.OptionHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionOffsetCache) /* __cache_CUSKUgcUWcEOo7MrXrOjcN */, ref this.OptionOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowHoverable) /* ArrowHoverable */, ref this.ArrowHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ArrowOffsetCache) /* __cache_Rfz8y4iiTzTMXsp3IJfnTl */, ref this.ArrowOffsetCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterHoverable) /* FooterHoverable */, ref this.FooterHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterOpacityCache) /* FooterOpacityCache */, ref this.FooterOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ScrollHoverable) /* ScrollHoverable */, ref this.ScrollHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ScrollOpacityCache) /* __cache_TxN9XWf8kE3Lp7c8vrmB8t */, ref this.ScrollOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelHoverable) /* PanelHoverable */, ref this.PanelHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelOpacityCache) /* __cache_DbzkM99Y25wP5bMmLgz2FN */, ref this.PanelOpacityCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowHoverable) /* ShadowHoverable */, ref this.ShadowHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowCache) /* __cache_IXohvrGjfbYLrkBE9jxmA9 */, ref this.ShadowCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ChildLoop) /* __loop_OU1WhWPw4i9OmInrSZZTEt */, ref this.ChildLoop),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ChildComponents) /* ChildComponents */, ref this.ChildComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(PanelComponents) /* __cp_CuflPW2up6rLoUfpszGIt3 */, ref this.PanelComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ShadowComponents) /* __cp_NFHdjWOKg8oO2wsyp77QmL */, ref this.ShadowComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(FooterComponents) /* FooterComponents */, ref this.FooterComponents),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LabelCache) /* LabelCache */, ref this.LabelCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BadgeHoverable) /* BadgeHoverable */, ref this.BadgeHoverable), /* Hoverable */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BadgeCache) /* __cache_H5c2U2ZsE9JOghJmbpGieX */, ref this.BadgeCache),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(InputElements) /* __pin_group_Input_In_Cq8byupFNeuMdbTQm6dYVq */, ref this.InputElements),
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(LayoutGroup) /* LayoutGroup */, ref this.LayoutGroup), /* Group */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ItemSpread) /* ItemSpread */, ref this.ItemSpread), /* Iterator (Spread) */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(ForegroundSetters) /* __p_TmpoF28u0XOOUdrf61V2q8 */, ref this.ForegroundSetters), /* ForegroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BackgroundSetters) /* BackgroundSetters */, ref this.BackgroundSetters), /* BackgroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverForegroundSetters) /* HoverForegroundSetters */, ref this.HoverForegroundSetters), /* ForegroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(HoverBackgroundSetters) /* HoverBackgroundSetters */, ref this.HoverBackgroundSetters), /* BackgroundPropertySetters */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(OptionSpread) /* OptionSpread */, ref this.OptionSpread), /* Iterator (Spread) */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(TopLabel) /* TopLabel */, ref this.TopLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(MiddleLabel) /* MiddleLabel */, ref this.MiddleLabel), /* TextLabel */
			
            VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(BottomLabel) /* BottomLabel */, ref this.BottomLabel) /* TextLabel */
        );

        /// <summary>
        /// Returns the node holding the given values. In an immutable context an unchanged set of
        /// values gives back this instance and any change gives a copy made by the copy
        /// constructor; in a mutable context this instance is updated in place and returned.
        /// </summary>
        internal DropDownNode __WITH__(
            global::System.Int32 SelectedIndex,
            global::Stride.Core.Mathematics.Vector3 OffsetVector,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C CachedLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R BaseStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R OptionStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ArrowStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextStyle,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C TopTextLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C MiddleTextLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C BottomTextLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
            global::System.Boolean OnOpenInside,
            global::System.Single ActiveObject,
            global::System.Boolean Update,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager HeaderLoop,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> HeaderComponents,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ItemComponents,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> RootCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HeaderHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> HeaderOpacityCache,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> DropdownWidget,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ItemHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> ItemOffsetCache,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32> OptionDropdown,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C OptionHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> OptionOffsetCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ArrowHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> ArrowOffsetCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C FooterHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> FooterOpacityCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ScrollHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> ScrollOpacityCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C PanelHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> PanelOpacityCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ShadowHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> ShadowCache,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ChildLoop,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponents,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> PanelComponents,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ShadowComponents,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> FooterComponents,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> LabelCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C BadgeHoverable,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>> BadgeCache,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> InputElements,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 LayoutGroup,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ItemSpread,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT HoverForegroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb HoverBackgroundSetters,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt OptionSpread,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 TopLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 MiddleLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 BottomLabel)
        {
            // The context flag is read once and used twice: for the no-change shortcut and for
            // choosing between copying and updating in place. Both decisions within one call
            // therefore see the same answer.
            bool immutable = __GetContext__().IsImmutable;
            // Each pair is compared with EqualityComparer<T>.Default. That uses IEquatable<T> when
            // the type implements it and Object.Equals otherwise, so a reference type with neither
            // override counts as unchanged only when the very same object is passed. The && chain
            // stops at the first differing field, and in a mutable context it stops at once on
            // immutable being false. Parameters shadow the fields of the same name, so the this.
            // prefix on the second operand is what makes each test compare new against old;
            // without it, a value would be compared with itself and always match.
            if (immutable
                && global::System.Collections.Generic.EqualityComparer<global::System.Int32>.Default.Equals(SelectedIndex, this.SelectedIndex)
                && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Vector3>.Default.Equals(OffsetVector, this.OffsetVector)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(CachedLabel, this.CachedLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(BaseStyle, this.BaseStyle)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(OptionStyle, this.OptionStyle)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ArrowStyle, this.ArrowStyle)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextStyle, this.TextStyle)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(TopTextLabel, this.TopTextLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(MiddleTextLabel, this.MiddleTextLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(BottomTextLabel, this.BottomTextLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(OnOpenInside, this.OnOpenInside)
                && global::System.Collections.Generic.EqualityComparer<global::System.Single>.Default.Equals(ActiveObject, this.ActiveObject)
                && global::System.Collections.Generic.EqualityComparer<global::System.Boolean>.Default.Equals(Update, this.Update)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(HeaderLoop, this.HeaderLoop)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(HeaderComponents, this.HeaderComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ItemComponents, this.ItemComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(RootCache, this.RootCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HeaderHoverable, this.HeaderHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(HeaderOpacityCache, this.HeaderOpacityCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(DropdownWidget, this.DropdownWidget)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ItemHoverable, this.ItemHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(ItemOffsetCache, this.ItemOffsetCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<global::System.Int32>>.Default.Equals(OptionDropdown, this.OptionDropdown)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(OptionHoverable, this.OptionHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(OptionOffsetCache, this.OptionOffsetCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ArrowHoverable, this.ArrowHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::Stride.Core.Mathematics.Vector3, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(ArrowOffsetCache, this.ArrowOffsetCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(FooterHoverable, this.FooterHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(FooterOpacityCache, this.FooterOpacityCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ScrollHoverable, this.ScrollHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(ScrollOpacityCache, this.ScrollOpacityCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(PanelHoverable, this.PanelHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Boolean, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(PanelOpacityCache, this.PanelOpacityCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ShadowHoverable, this.ShadowHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(ShadowCache, this.ShadowCache)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ChildLoop, this.ChildLoop)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ChildComponents, this.ChildComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(PanelComponents, this.PanelComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ShadowComponents, this.ShadowComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(FooterComponents, this.FooterComponents)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(LabelCache, this.LabelCache)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(BadgeHoverable, this.BadgeHoverable)
                && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::System.Single, global::System.Boolean, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::System.Single>>>.Default.Equals(BadgeCache, this.BadgeCache)
                && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(InputElements, this.InputElements)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(LayoutGroup, this.LayoutGroup)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ItemSpread, this.ItemSpread)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSetters, this.ForegroundSetters)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.BackgroundSetters)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(HoverForegroundSetters, this.HoverForegroundSetters)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(HoverBackgroundSetters, this.HoverBackgroundSetters)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(OptionSpread, this.OptionSpread)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(TopLabel, this.TopLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(MiddleLabel, this.MiddleLabel)
                && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(BottomLabel, this.BottomLabel))
            {
                // This is reached only in an immutable context where every one of the 55
                // comparisons held. Returning the same reference lets a caller see by reference
                // equality that nothing changed. Float comparison here follows Single.Equals: for
                // ActiveObject, NaN passed while the field holds NaN counts as equal, unlike NaN
                // == NaN. 0f against a stored -0f also counts as equal. Either case alone
                // therefore ends here rather than producing a copy.
                return this;
            }
            // Example: in an immutable context with the SelectedIndex field at 2, an argument of 3
            // and everything else equal, the first comparison fails. target becomes a new
            // DropDownNode built from this, all stores below run, and the copy is returned with
            // SelectedIndex 3. Nothing after this line writes to this, so it still holds 2. The
            // same call in a mutable context skips the comparisons, sets this.SelectedIndex to 3
            // and returns this.
            var target = immutable ? new DropDownNode(this) : this;
            // Every field is written from its parameter, changed or not. After the last store,
            // each of the 55 fields of target equals the argument passed for it, whatever the copy
            // constructor had put there. The stores are independent plain field writes, so their
            // order has no effect on the result.
            target.SelectedIndex = SelectedIndex;
            target.OffsetVector = OffsetVector;
            target.CachedLabel = CachedLabel;
            // BaseStyle, OptionStyle, ArrowStyle, TextStyle and DropDownStyle all share the type
            // StyleRule_Spectral_R. An exchange of two of them, here or in the __With__ argument
            // list, still compiles and silently swaps the styles, so each store must name its own
            // parameter.
            target.BaseStyle = BaseStyle;
            target.OptionStyle = OptionStyle;
            target.ArrowStyle = ArrowStyle;
            target.TextStyle = TextStyle;
            // CachedLabel, TopTextLabel, MiddleTextLabel and BottomTextLabel share
            // TextLabel_Spectral_C. This type is distinct from the
            // TextLabel_VtxbXcll7OMOUBDdZ0XF57 of TopLabel, MiddleLabel and BottomLabel, so the
            // compiler catches a mix across the two groups but not within one.
            target.TopTextLabel = TopTextLabel;
            target.MiddleTextLabel = MiddleTextLabel;
            target.BottomTextLabel = BottomTextLabel;
            // DropDownStyle, OnOpenInside and ActiveObject are the three fields that __With__
            // looks up by string literal instead of nameof. A rename of any of these fields must
            // also change its literal, or the dictionary key will no longer match the field's
            // name.
            target.DropDownStyle = DropDownStyle;
            target.OnOpenInside = OnOpenInside;
            // ActiveObject is the only Single among these fields, so its change test follows the
            // float equality described at the early return.
            target.ActiveObject = ActiveObject;
            target.Update = Update;
            // HeaderLoop and ChildLoop are the two ImmutableLifetimeManager fields. Because they
            // share a type, a swapped pair compiles without complaint.
            target.HeaderLoop = HeaderLoop;
            // HeaderComponents, ItemComponents, ChildComponents, PanelComponents, ShadowComponents
            // and FooterComponents are all Spread<IComponent_I>. Six same-typed fields mean an
            // out-of-place entry among them compiles, so their positions must line up here, in the
            // parameter list and in __With__.
            target.HeaderComponents = HeaderComponents;
            target.ItemComponents = ItemComponents;
            target.RootCache = RootCache;
            // Each of the nine Hoverable_C fields, from HeaderHoverable to BadgeHoverable, is
            // directly followed by a cache whose key tuple ends in Hoverable_C. Keep each
            // hoverable next to its cache when adding or moving entries, so that the two lists
            // stay aligned.
            target.HeaderHoverable = HeaderHoverable;
            // HeaderOpacityCache, FooterOpacityCache, ScrollOpacityCache and PanelOpacityCache
            // share one cache type keyed by two Booleans and a Hoverable_C. ItemOffsetCache and
            // OptionOffsetCache share another, and ShadowCache and BadgeCache a third. Within each
            // group, a misplaced store compiles.
            target.HeaderOpacityCache = HeaderOpacityCache;
            // DropdownWidget and OptionDropdown are both Dropdown_Spectral_C<int>, so the compiler
            // cannot tell them apart if their stores or arguments are exchanged.
            target.DropdownWidget = DropdownWidget;
            target.ItemHoverable = ItemHoverable;
            target.ItemOffsetCache = ItemOffsetCache;
            target.OptionDropdown = OptionDropdown;
            target.OptionHoverable = OptionHoverable;
            target.OptionOffsetCache = OptionOffsetCache;
            target.ArrowHoverable = ArrowHoverable;
            // ArrowOffsetCache is keyed by (Boolean, Vector3, Hoverable_C), with the Vector3
            // second. That order differs from the Vector3-first key of ItemOffsetCache and
            // OptionOffsetCache, so its type is unique and a misplacement fails to compile.
            target.ArrowOffsetCache = ArrowOffsetCache;
            target.FooterHoverable = FooterHoverable;
            target.FooterOpacityCache = FooterOpacityCache;
            target.ScrollHoverable = ScrollHoverable;
            target.ScrollOpacityCache = ScrollOpacityCache;
            target.PanelHoverable = PanelHoverable;
            target.PanelOpacityCache = PanelOpacityCache;
            target.ShadowHoverable = ShadowHoverable;
            target.ShadowCache = ShadowCache;
            target.ChildLoop = ChildLoop;
            target.ChildComponents = ChildComponents;
            target.PanelComponents = PanelComponents;
            target.ShadowComponents = ShadowComponents;
            target.FooterComponents = FooterComponents;
            // LabelCache and RootCache are both keyed by the empty ValueTuple but yield different
            // value types. They are not interchangeable, and a swap between them is a compile
            // error.
            target.LabelCache = LabelCache;
            target.BadgeHoverable = BadgeHoverable;
            target.BadgeCache = BadgeCache;
            // InputElements is the only Spread<IElementum_I>, unlike the Spread<IComponent_I>
            // fields above. A wrong position for it therefore fails to compile.
            target.InputElements = InputElements;
            target.LayoutGroup = LayoutGroup;
            target.ItemSpread = ItemSpread;
            // ForegroundSetters and HoverForegroundSetters share a type, as do BackgroundSetters
            // and HoverBackgroundSetters. The normal and hover variants must each keep their own
            // parameter, since an exchange still compiles.
            target.ForegroundSetters = ForegroundSetters;
            target.BackgroundSetters = BackgroundSetters;
            target.HoverForegroundSetters = HoverForegroundSetters;
            target.HoverBackgroundSetters = HoverBackgroundSetters;
            // ItemSpread and OptionSpread share the type I_Dedn0GP3agoLvHtKBtr1rt. A swapped pair
            // here goes unnoticed by the compiler.
            target.OptionSpread = OptionSpread;
            target.TopLabel = TopLabel;
            target.MiddleLabel = MiddleLabel;
            // This is the last of the 55 stores. A field added to the node must appear in all four
            // lists, in the same position in each: the __With__ arguments, the parameters, the
            // comparisons and these stores. A field missing from the comparisons would be ignored
            // when deciding whether to copy. A field missing from the stores would keep its old or
            // copied value.
            target.BottomLabel = BottomLabel;
            // In a mutable context the result is always this, even when every value was already
            // equal. In an immutable context that reaches this line it is the copy built above, so
            // anyone still holding the instance __WITH__ was called on sees the values from before
            // the call.
            return target;
        }
    }
    
    #endregion PatchType
}
