/*
 * Gives FxUiPanel one update method that receives its whole state at once: a selected index, a
 * color, text labels, style rules, hoverable components with their caches, lifetime managers,
 * component spreads, a group layout, an item source, and foreground and background property
 * setters. It first asks the panel's context whether it is immutable. If it is, it compares every
 * input with the current member. When nothing differs it returns the same instance, and otherwise
 * it builds a copy from it and writes all inputs onto that copy. If the context is mutable, it
 * overwrites the members of this instance, so callers must keep using the returned panel, since it
 * can be a new object.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class FxUiPanel : global::VL.Core.PatchedObject<FxUiPanel>, global::System.IDisposable
    {
        /// <summary>
        /// Returns a panel holding exactly the given values. Each parameter is paired with one
        /// member in three places: the equality check, the copy block and the in-place block.
        /// Several pairs differ in name, as noted at their assignments below. When adding, removing
        /// or renaming a member, change all three places together. A member missing from the check
        /// means a change to it alone returns the old instance untouched, and a member missing from
        /// an assignment block keeps its previous value in that mode.
        /// </summary>
        internal FxUiPanel __WITH__
        (
            int SelectedIndex,
            global::Stride.Core.Mathematics.Vector3 ColorValue,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C HeaderLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R HoverStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R NormalStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ActiveStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DisabledStyle,
            global::VL.Lib.Collections.Spread<int> Items,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C ValueLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C CaptionLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C InfoLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableA,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Foreground, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 ForegroundOrig)> ForegroundHoverCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableB,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Background, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 BackgroundOrig)> BackgroundHoverCache,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> ItemDropdown,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsA,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsB,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableC,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsOpen, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> BoolHoverCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableD,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsOpen, global::Stride.Core.Mathematics.Vector3 BackgroundOrig, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 Background)> MixedHoverCache,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> ElementCache,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetimeB,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsC,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsD,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsE,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsF,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> LabelCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableE,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Width, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> WidthHoverCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableF,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Match, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> BoolHoverCacheB,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableG,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsInside, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> InsideHoverCache,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableH,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsInside, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> InsideHoverCacheB,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableI,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Width, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C)
                , (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)> WidthHoverCacheB,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> GroupInput,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupPanel,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ItemSource,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelA,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelB,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelC,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSettersB,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSettersB
        )
        {
            // c begins as this, and the in-place branch never reassigns it, so in a mutable
            // context the method returns the same object it was called on; only the immutable
            // branch can swap in another instance.
            var c = this;
            // The context picks the update style. Immutable means the existing panel is not
            // written to, so any change yields a new object and old holders keep seeing old
            // values; otherwise the panel is updated in place and no comparison is paid for.
            if (this.__GetContext__().IsImmutable)
            {
                // s is assigned on both paths of the following if, either to this or to a fresh
                // copy, before c takes its value.
                FxUiPanel s;
                // The inputs are compared with the current members through &&, so evaluation stops
                // at the first difference. Plain values use ==: Vector3 compares component by
                // component, and for the float ActiveObject NaN never equals NaN, so passing NaN
                // always builds a copy even if NaN is already stored, while 0.0f and -0.0f count
                // as equal and do not. The other types go through EqualityComparer<T>.Default,
                // which uses the type's own Equals when it provides one and reference identity
                // otherwise; two nulls match, and null against non-null does not.
                if
                (
                    SelectedIndex == this.IndexSlot &&
                    ColorValue == this.ColorSlot &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(HeaderLabel, this.OffsetLabel) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(HoverStyle, this.HoverStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(NormalStyle, this.SelectedStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ActiveStyle, this.ActiveStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DisabledStyle, this.DisabledStyle) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<int>>.Default.Equals(Items, this.IndexList) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(ValueLabel, this.ValueLabel) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(CaptionLabel, this.ValueLabelB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(InfoLabel, this.ValueLabelC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) &&
                    OnOpenInside == this.OnOpenInside &&
                    ActiveObject == this.ActiveObject &&
                    Update == this.Update &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableA, this.HoverableA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Foreground, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 ForegroundOrig)>>.Default.Equals(ForegroundHoverCache, this.FillHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableB, this.HoverableB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(global::Stride.Core.Mathematics.Vector3 Background, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 BackgroundOrig)>>.Default.Equals(BackgroundHoverCache, this.BorderHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(ItemDropdown, this.ItemDropdown) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.LoopLifetime) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsA, this.ComponentsA) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsB, this.ComponentsB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableC, this.HoverableC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsOpen, bool IsHovered, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(BoolHoverCache, this.BoolHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableD, this.HoverableD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsOpen, global::Stride.Core.Mathematics.Vector3 BackgroundOrig, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, global::Stride.Core.Mathematics.Vector3 Background)>>.Default.Equals(MixedHoverCache, this.MixedHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(ElementCache, this.TextCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetimeB, this.LoopLifetimeB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsC, this.ComponentsC) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsD, this.ComponentsD) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsE, this.ComponentsE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsF, this.ComponentsF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(LabelCache, this.TranslationCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableE, this.HoverableE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Width, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(WidthHoverCache, this.OpacityHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableF, this.HoverableF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Match, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(BoolHoverCacheB, this.BoolHoverCacheB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableG, this.HoverableG) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsInside, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(InsideHoverCache, this.UpdateHoverCache) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableH, this.HoverableH) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool IsInside, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(InsideHoverCacheB, this.UpdateHoverCacheB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableI, this.HoverableI) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Width, bool IsOpen, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C), (global::_VL_Elementa_Core_.Elementa.Core.IElementum_I element, float Width)>>.Default.Equals(WidthHoverCacheB, this.OpacityHoverCacheB) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(GroupInput, this.GroupInputs) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupPanel, this.GroupPanel) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ItemSource, this.ItemSource) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelA, this.LabelA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelB, this.LabelB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelC, this.LabelC) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSetters, this.ForegroundSetters) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.BackgroundSetters) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSettersB, this.BackgroundSettersB) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersB, this.ForegroundSettersB)
                )
                {
                    // Nothing differs, so the existing instance is reused and no new panel is
                    // created; a caller can compare the result with the original by reference to
                    // tell that no update took place.
                    s = c;
                }
                else
                {
                    // The copy is made from this instance through the constructor that takes an
                    // FxUiPanel, and the original is left as it was; every member written below is
                    // then overwritten on the copy, so for these members the copy ends with the
                    // new inputs regardless of what the constructor carried over.
                    s = new FxUiPanel(this);
                    // From here to the end of the block only s is written, never this, which lets
                    // earlier holders of the original keep their old state. For example, if only
                    // SelectedIndex changes from 2 to 3, the check fails at its first test and the
                    // copy gets IndexSlot 3, with every other member written back to the value it
                    // already held.
                    s.IndexSlot = SelectedIndex;
                    // ColorValue is a Vector3 and lands in ColorSlot; equality for it was decided
                    // component by component above, so even a tiny change in one channel produces
                    // a new copy.
                    s.ColorSlot = ColorValue;
                    // HeaderLabel is stored in OffsetLabel, the same member it was compared with
                    // above.
                    s.OffsetLabel = HeaderLabel;
                    s.HoverStyle = HoverStyle;
                    // NormalStyle goes into SelectedStyle, while HoverStyle, ActiveStyle and
                    // DisabledStyle keep matching names.
                    s.SelectedStyle = NormalStyle;
                    s.ActiveStyle = ActiveStyle;
                    s.DisabledStyle = DisabledStyle;
                    // Items, a spread of int, is stored as IndexList; SelectedIndex, stored above
                    // as IndexSlot, is kept beside it, and this method does not check that the
                    // index falls inside the spread.
                    s.IndexList = Items;
                    s.ValueLabel = ValueLabel;
                    // CaptionLabel and InfoLabel fill ValueLabelB and ValueLabelC, so the three
                    // value labels are told apart by suffix rather than by the parameter names.
                    s.ValueLabelB = CaptionLabel;
                    s.ValueLabelC = InfoLabel;
                    // DropDownStyle keeps its name; it is one more style rule beside the four
                    // above.
                    s.DropDownStyle = DropDownStyle;
                    // OnOpenInside, ActiveObject and Update are value types, so the copy holds its
                    // own values and later changes to the caller's variables do not reach it.
                    s.OnOpenInside = OnOpenInside;
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    s.HoverableA = HoverableA;
                    // The foreground hover cache is stored as FillHoverCache, and on the next
                    // lines the background hover cache is stored as BorderHoverCache.
                    s.FillHoverCache = ForegroundHoverCache;
                    s.HoverableB = HoverableB;
                    s.BorderHoverCache = BackgroundHoverCache;
                    // ItemDropdown is a dropdown typed over int, matching the int spread stored as
                    // IndexList.
                    s.ItemDropdown = ItemDropdown;
                    // LoopLifetime is stored like any other input; this method neither creates,
                    // resets nor disposes it, and the same holds for LoopLifetimeB.
                    s.LoopLifetime = LoopLifetime;
                    s.ComponentsA = ComponentsA;
                    s.ComponentsB = ComponentsB;
                    s.HoverableC = HoverableC;
                    // BoolHoverCache is keyed by open and hovered flags plus a hoverable, and
                    // yields an element with a width.
                    s.BoolHoverCache = BoolHoverCache;
                    s.HoverableD = HoverableD;
                    // MixedHoverCache is keyed by an open flag, an original background color and a
                    // hoverable, and yields an element with a background color.
                    s.MixedHoverCache = MixedHoverCache;
                    // ElementCache, keyed by a one-element string tuple and yielding an element,
                    // is stored as TextCache.
                    s.TextCache = ElementCache;
                    s.LoopLifetimeB = LoopLifetimeB;
                    s.ComponentsC = ComponentsC;
                    s.ComponentsD = ComponentsD;
                    s.ComponentsE = ComponentsE;
                    s.ComponentsF = ComponentsF;
                    // LabelCache, keyed by a one-element Vector2 tuple and yielding a text label,
                    // is stored as TranslationCache.
                    s.TranslationCache = LabelCache;
                    s.HoverableE = HoverableE;
                    // The two caches keyed by width and open state go to OpacityHoverCache here
                    // and OpacityHoverCacheB below, and the two keyed by inside and open state go
                    // to UpdateHoverCache and UpdateHoverCacheB.
                    s.OpacityHoverCache = WidthHoverCache;
                    s.HoverableF = HoverableF;
                    s.BoolHoverCacheB = BoolHoverCacheB;
                    s.HoverableG = HoverableG;
                    s.UpdateHoverCache = InsideHoverCache;
                    s.HoverableH = HoverableH;
                    s.UpdateHoverCacheB = InsideHoverCacheB;
                    // HoverableI and its width cache OpacityHoverCacheB complete the hoverable
                    // pairs, each hoverable stored right before the cache whose key includes a
                    // hoverable.
                    s.HoverableI = HoverableI;
                    s.OpacityHoverCacheB = WidthHoverCacheB;
                    // GroupInput, a spread of elements, is stored under the plural name
                    // GroupInputs.
                    s.GroupInputs = GroupInput;
                    // GroupPanel keeps its name, as does ItemSource on the next line.
                    s.GroupPanel = GroupPanel;
                    s.ItemSource = ItemSource;
                    // LabelA, LabelB and LabelC use a different text label type from HeaderLabel,
                    // ValueLabel, CaptionLabel and InfoLabel, so the two groups cannot be swapped.
                    s.LabelA = LabelA;
                    s.LabelB = LabelB;
                    s.LabelC = LabelC;
                    // The setters come as two foreground and two background instances; each B
                    // variant is a separate member, compared and stored apart from the first of
                    // its kind.
                    s.ForegroundSetters = ForegroundSetters;
                    s.BackgroundSetters = BackgroundSetters;
                    s.BackgroundSettersB = BackgroundSettersB;
                    s.ForegroundSettersB = ForegroundSettersB;
                }
                // c now refers to either the untouched original or the updated copy, and that is
                // what the method returns.
                c = s;
            }
            else
            {
                // In a mutable context every member of this panel is overwritten directly with no
                // equality check, so each call writes all inputs even when nothing changed, and
                // anything else holding this panel sees the new state at once.
                this.IndexSlot = SelectedIndex;
                this.ColorSlot = ColorValue;
                // This block must keep the same parameter-to-member pairing as the copy block,
                // including HeaderLabel into OffsetLabel and NormalStyle into SelectedStyle, or
                // the result would depend on the context mode.
                this.OffsetLabel = HeaderLabel;
                this.HoverStyle = HoverStyle;
                this.SelectedStyle = NormalStyle;
                this.ActiveStyle = ActiveStyle;
                this.DisabledStyle = DisabledStyle;
                this.IndexList = Items;
                this.ValueLabel = ValueLabel;
                this.ValueLabelB = CaptionLabel;
                this.ValueLabelC = InfoLabel;
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                // Hoverable components and their caches are assigned in the same interleaved order
                // as in the copy block, which keeps the two blocks comparable line by line.
                this.HoverableA = HoverableA;
                this.FillHoverCache = ForegroundHoverCache;
                this.HoverableB = HoverableB;
                this.BorderHoverCache = BackgroundHoverCache;
                this.ItemDropdown = ItemDropdown;
                this.LoopLifetime = LoopLifetime;
                this.ComponentsA = ComponentsA;
                this.ComponentsB = ComponentsB;
                this.HoverableC = HoverableC;
                this.BoolHoverCache = BoolHoverCache;
                this.HoverableD = HoverableD;
                this.MixedHoverCache = MixedHoverCache;
                // ElementCache goes to TextCache here, and LabelCache to TranslationCache a few
                // lines below, the same as in the copy path.
                this.TextCache = ElementCache;
                this.LoopLifetimeB = LoopLifetimeB;
                this.ComponentsC = ComponentsC;
                this.ComponentsD = ComponentsD;
                this.ComponentsE = ComponentsE;
                this.ComponentsF = ComponentsF;
                this.TranslationCache = LabelCache;
                this.HoverableE = HoverableE;
                this.OpacityHoverCache = WidthHoverCache;
                this.HoverableF = HoverableF;
                this.BoolHoverCacheB = BoolHoverCacheB;
                this.HoverableG = HoverableG;
                // InsideHoverCache and InsideHoverCacheB share one key and value shape but stay
                // distinct members, so they must not be swapped when editing.
                this.UpdateHoverCache = InsideHoverCache;
                this.HoverableH = HoverableH;
                this.UpdateHoverCacheB = InsideHoverCacheB;
                this.HoverableI = HoverableI;
                this.OpacityHoverCacheB = WidthHoverCacheB;
                // GroupInput is written to GroupInputs, and the width and inside caches above
                // follow the same renamed pairing as the copy path.
                this.GroupInputs = GroupInput;
                this.GroupPanel = GroupPanel;
                this.ItemSource = ItemSource;
                this.LabelA = LabelA;
                this.LabelB = LabelB;
                this.LabelC = LabelC;
                this.ForegroundSetters = ForegroundSetters;
                this.BackgroundSetters = BackgroundSetters;
                this.BackgroundSettersB = BackgroundSettersB;
                this.ForegroundSettersB = ForegroundSettersB;
            }
            // Callers must replace their reference with this result. In an immutable context,
            // ignoring it loses the update, because the instance they called was not changed; in a
            // mutable context it is simply this.
            return c;
        }
    }
}
