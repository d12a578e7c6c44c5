/*
 * Produces a DropdownPanel that holds exactly the given set of field values, and how it does so
 * depends on whether the instance's context is immutable. In an immutable context it compares
 * every argument with the matching field and returns this same instance when all match, or else a
 * new copy carrying the new values, so the receiver itself is never changed. In a mutable context
 * it writes every argument straight into the receiver's fields and returns the receiver. Several
 * parameters are stored under fields with other names, for example HeaderLabel into TextLabel and
 * EffectCache into ActiveObjectCache. The comparison list and both assignment lists therefore have
 * to keep the same pairing of parameter to field.
 */
using System;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchNode
    #pragma warning disable 1591

    public sealed partial class DropdownPanel : VL.Core.PatchedObject<DropdownPanel>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field and returns the panel that holds them, which is
        /// either this instance or a fresh copy. Callers should always continue with the returned
        /// reference and not assume that this instance was updated. In the immutable case, the
        /// returned reference is the same as this exactly when nothing changed. Adding a field
        /// means adding a parameter here, one more comparison term, and one assignment in each of
        /// the two branches.
        /// </summary>
        internal DropdownPanel __WITH__(int SelectedIndex, Stride.Core.Mathematics.Vector3 Position, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C HeaderLabel, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R BaseStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R FocusStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ActiveStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DisabledStyle, _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, bool OnOpenInside, float ActiveObject, bool Update, _VL_Elementa_Core_.Elementa.Core.IElementum_I textts, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager ItemLifetime, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsOne, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsTwo, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> PageTextCache, _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float> FrameDelay, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableFirst, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @Effect, bool @OutlineEffect, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @HoverableFirst, float @ActiveObject),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, float @__tup)> EffectCache, _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> IntDropdown, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableSecond, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)> PositionCacheOne, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableThird, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)> PositionCacheTwo, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableFourth, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @value, Stride.Core.Mathematics.Vector3 @YesOloordy, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)> YesColorCache, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableFifth, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @value, Stride.Core.Mathematics.Vector3 @NooOloordy, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)> NoColorCache, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableSixth, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @DropText, float @__tup)> DropTextCache, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LabelLifetime, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsThree, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsFour, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsFive, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentsSix, VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> ContentLabelCache, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverableSeventh, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @DropListRect, float @__tup)> DropListCache, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> GroupOneInputs, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupOne, _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ItemSpread, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSettersOne, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSettersOne, _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSettersTwo, _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSettersTwo, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelOne, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelTwo, _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 LabelThree, VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> GroupTwoInputs, _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupTwo)
        {
            // Aliases the receiver so that both branches read and write the current field values
            // through one local.
            var c = this;

            // The context flag picks the update strategy. When it is true, the receiver must stay
            // untouched, because other holders of it may rely on its values. When it is false,
            // in-place mutation is allowed and no copy is made.
            if (c.__GetContext__().IsImmutable)
            {
                // Holds the result of the immutable branch, which is either the receiver itself or
                // a newly built copy.
                DropdownPanel s;

                // The equality chain short-circuits at the first mismatch, so a change in
                // SelectedIndex stops the check at once. The int, bool and float fields and
                // Position use ==. For a float this means a NaN ActiveObject never equals itself,
                // so every call then takes the copy path. The other fields go through
                // EqualityComparer<T>.Default, which calls the type's own Equals and falls back to
                // reference identity for classes that do not override it. For example, if only
                // SelectedIndex differs, with 2 stored and 3 passed, the first term fails and a
                // copy is made. Note the renamed pairs: YesColorCache is compared with
                // PositionCacheThree and LabelLifetime with LoopLifetime.
                if (SelectedIndex == c.SelectedIndex && Position == c.Position
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(HeaderLabel, c.TextLabel)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(BaseStyle, c.BaseStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(FocusStyle, c.FocusStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ActiveStyle, c.ActiveStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DisabledStyle, c.DisabledStyle)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, c.DropDownStyle)
                    && OnOpenInside == c.OnOpenInside && ActiveObject == c.ActiveObject && Update == c.Update
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(textts, c.textts)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(ItemLifetime, c.ItemLifetime)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsOne, c.ComponentsOne)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsTwo, c.ComponentsTwo)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(PageTextCache, c.PageTextCache)
                    && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<float>>.Default.Equals(FrameDelay, c.FrameDelay)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableFirst, c.HoverableFirst)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @Effect, bool @OutlineEffect, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @HoverableFirst, float @ActiveObject),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, float @__tup)>>.Default.Equals(EffectCache, c.ActiveObjectCache)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(IntDropdown, c.IntDropdown)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableSecond, c.HoverableSecond)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)>>.Default.Equals(PositionCacheOne, c.PositionCacheOne)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableThird, c.HoverableThird)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)>>.Default.Equals(PositionCacheTwo, c.PositionCacheTwo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableFourth, c.HoverableFourth)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @value, Stride.Core.Mathematics.Vector3 @YesOloordy, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)>>.Default.Equals(YesColorCache, c.PositionCacheThree)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableFifth, c.HoverableFifth)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool @value, Stride.Core.Mathematics.Vector3 @NooOloordy, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @Widget, Stride.Core.Mathematics.Vector3 @__tup)>>.Default.Equals(NoColorCache, c.PositionCacheFour)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableSixth, c.HoverableSixth)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @DropText, float @__tup)>>.Default.Equals(DropTextCache, c.ValueCacheOne)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LabelLifetime, c.LoopLifetime)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsThree, c.ComponentsThree)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsFour, c.ComponentsFour)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsFive, c.ComponentsFive)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentsSix, c.ComponentsSix)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(ContentLabelCache, c.TextLabelCache)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverableSeventh, c.HoverableSeventh)
                    && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float @value, bool @DropDownStyle, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C @Sicherheit),(_VL_Elementa_Core_.Elementa.Core.IElementum_I @DropListRect, float @__tup)>>.Default.Equals(DropListCache, c.ValueCacheTwo)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(GroupOneInputs, c.GroupOneInput)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupOne, c.GroupOne)
                    && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ItemSpread, c.ItemSpread)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersOne, c.ForegroundSettersOne)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSettersOne, c.BackgroundSettersOne)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSettersTwo, c.ForegroundSettersTwo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSettersTwo, c.BackgroundSettersTwo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelOne, c.LabelOne)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelTwo, c.LabelTwo)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(LabelThree, c.LabelThree)
                    && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(GroupTwoInputs, c.GroupTwoInput)
                    && System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupTwo, c.GroupTwo))
                    s = c;
                else
                {
                    // Builds the copy from the receiver through the copy constructor. Every field
                    // listed below is then overwritten, so the new panel ends up with exactly the
                    // passed values whatever the constructor copied. In the example above, the
                    // copy gets SelectedIndex 3, and every other field gets the same references
                    // that the caller passed in.
                    s = new DropdownPanel(this);
                    s.SelectedIndex = SelectedIndex;
                    s.Position = Position;
                    // The HeaderLabel parameter is stored in the TextLabel field. Its counterpart
                    // in the comparison above is c.TextLabel.
                    s.TextLabel = HeaderLabel;
                    s.BaseStyle = BaseStyle;
                    s.FocusStyle = FocusStyle;
                    s.ActiveStyle = ActiveStyle;
                    s.DisabledStyle = DisabledStyle;
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // textts is stored under a field of the same name.
                    s.textts = textts;
                    s.ItemLifetime = ItemLifetime;
                    s.ComponentsOne = ComponentsOne;
                    s.ComponentsTwo = ComponentsTwo;
                    s.PageTextCache = PageTextCache;
                    // The frame-delay node passed in becomes the copy's own reference. The
                    // receiver keeps its previous one.
                    s.FrameDelay = FrameDelay;
                    s.HoverableFirst = HoverableFirst;
                    // EffectCache is stored in ActiveObjectCache, the field it was compared
                    // against above.
                    s.ActiveObjectCache = EffectCache;
                    s.IntDropdown = IntDropdown;
                    s.HoverableSecond = HoverableSecond;
                    s.PositionCacheOne = PositionCacheOne;
                    s.HoverableThird = HoverableThird;
                    s.PositionCacheTwo = PositionCacheTwo;
                    s.HoverableFourth = HoverableFourth;
                    // YesColorCache goes into the PositionCacheThree field, matching the pairing
                    // used in the equality chain.
                    s.PositionCacheThree = YesColorCache;
                    s.HoverableFifth = HoverableFifth;
                    // NoColorCache goes into PositionCacheFour.
                    s.PositionCacheFour = NoColorCache;
                    s.HoverableSixth = HoverableSixth;
                    // DropTextCache is stored as ValueCacheOne.
                    s.ValueCacheOne = DropTextCache;
                    // The LabelLifetime parameter fills the LoopLifetime field.
                    s.LoopLifetime = LabelLifetime;
                    s.ComponentsThree = ComponentsThree;
                    s.ComponentsFour = ComponentsFour;
                    s.ComponentsFive = ComponentsFive;
                    s.ComponentsSix = ComponentsSix;
                    // ContentLabelCache is kept in the TextLabelCache field.
                    s.TextLabelCache = ContentLabelCache;
                    s.HoverableSeventh = HoverableSeventh;
                    // DropListCache is stored in ValueCacheTwo.
                    s.ValueCacheTwo = DropListCache;
                    // The plural GroupOneInputs parameter fills the singular-named GroupOneInput
                    // field. GroupTwoInputs below works the same way.
                    s.GroupOneInput = GroupOneInputs;
                    s.GroupOne = GroupOne;
                    // ItemSpread is stored with the same reference that was passed in, so the copy
                    // and the caller share that object.
                    s.ItemSpread = ItemSpread;
                    s.ForegroundSettersOne = ForegroundSettersOne;
                    s.BackgroundSettersOne = BackgroundSettersOne;
                    s.ForegroundSettersTwo = ForegroundSettersTwo;
                    s.BackgroundSettersTwo = BackgroundSettersTwo;
                    s.LabelOne = LabelOne;
                    s.LabelTwo = LabelTwo;
                    s.LabelThree = LabelThree;
                    s.GroupTwoInput = GroupTwoInputs;
                    // This is the last assignment. After it, every field that takes part in the
                    // equality chain holds the new value.
                    s.GroupTwo = GroupTwo;
                }
                // Returns either the untouched receiver or the new copy. A caller can tell whether
                // anything changed by checking reference equality with the original panel.
                return s;
            }
            else
            {
                // In the mutable branch no comparison is made: each field is overwritten even when
                // the new value equals the old one. Anyone else holding this instance sees the new
                // values right away. With the earlier example, SelectedIndex simply changes from 2
                // to 3 on the receiver itself.
                c.SelectedIndex = SelectedIndex;
                c.Position = Position;
                // As in the copy branch, HeaderLabel lands in TextLabel. The two assignment lists
                // must keep the same mapping, or the two contexts would store different fields.
                c.TextLabel = HeaderLabel;
                c.BaseStyle = BaseStyle;
                c.FocusStyle = FocusStyle;
                c.ActiveStyle = ActiveStyle;
                c.DisabledStyle = DisabledStyle;
                c.DropDownStyle = DropDownStyle;
                c.OnOpenInside = OnOpenInside;
                c.ActiveObject = ActiveObject;
                c.Update = Update;
                c.textts = textts;
                c.ItemLifetime = ItemLifetime;
                c.ComponentsOne = ComponentsOne;
                c.ComponentsTwo = ComponentsTwo;
                c.PageTextCache = PageTextCache;
                c.FrameDelay = FrameDelay;
                c.HoverableFirst = HoverableFirst;
                // EffectCache again lands in ActiveObjectCache. The same holds for the renamed
                // pairs that follow: YesColorCache into PositionCacheThree, NoColorCache into
                // PositionCacheFour, DropTextCache into ValueCacheOne, LabelLifetime into
                // LoopLifetime, ContentLabelCache into TextLabelCache and DropListCache into
                // ValueCacheTwo.
                c.ActiveObjectCache = EffectCache;
                c.IntDropdown = IntDropdown;
                c.HoverableSecond = HoverableSecond;
                c.PositionCacheOne = PositionCacheOne;
                c.HoverableThird = HoverableThird;
                c.PositionCacheTwo = PositionCacheTwo;
                c.HoverableFourth = HoverableFourth;
                c.PositionCacheThree = YesColorCache;
                c.HoverableFifth = HoverableFifth;
                c.PositionCacheFour = NoColorCache;
                c.HoverableSixth = HoverableSixth;
                c.ValueCacheOne = DropTextCache;
                // LabelLifetime replaces the receiver's LoopLifetime in place. Whatever lifetime
                // the receiver held before is no longer referenced from this field.
                c.LoopLifetime = LabelLifetime;
                c.ComponentsThree = ComponentsThree;
                c.ComponentsFour = ComponentsFour;
                c.ComponentsFive = ComponentsFive;
                c.ComponentsSix = ComponentsSix;
                c.TextLabelCache = ContentLabelCache;
                c.HoverableSeventh = HoverableSeventh;
                c.ValueCacheTwo = DropListCache;
                // GroupOneInputs overwrites GroupOneInput. The group fields that follow are
                // replaced by the caller's references as well.
                c.GroupOneInput = GroupOneInputs;
                c.GroupOne = GroupOne;
                c.ItemSpread = ItemSpread;
                c.ForegroundSettersOne = ForegroundSettersOne;
                c.BackgroundSettersOne = BackgroundSettersOne;
                c.ForegroundSettersTwo = ForegroundSettersTwo;
                c.BackgroundSettersTwo = BackgroundSettersTwo;
                c.LabelOne = LabelOne;
                c.LabelTwo = LabelTwo;
                c.LabelThree = LabelThree;
                c.GroupTwoInput = GroupTwoInputs;
                // This is the final in-place write. After it, the receiver holds every passed
                // value.
                c.GroupTwo = GroupTwo;
                // Returns the receiver itself, so in a mutable context the result is always
                // reference-equal to this.
                return c;
            }
        }
    }
    #pragma warning restore 1591
    #endregion PatchNode
}
