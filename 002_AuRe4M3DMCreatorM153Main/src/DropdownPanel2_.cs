/*
 * Produces a DropdownPanel2 whose fields hold the given arguments, and the instance's context
 * decides which of two behaviours runs. When __GetContext__() reports an immutable context, the
 * current instance is treated as a value. If every argument already equals the field it maps to,
 * the same instance comes back. Otherwise a new instance is built from this one and all arguments
 * are written into it, leaving this instance untouched. In a mutable context the arguments are
 * written straight into this instance's fields and this instance is returned. The pairing of
 * parameters to fields is written out three times: in the equality check, in the clone assignments
 * and in the in-place assignments, and all three must stay in step.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownPanel2 : global::VL.Core.PatchedObject<DropdownPanel2>, global::System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field it manages. Several arguments map onto fields with
        /// different names: ButtonStyleRules goes to a __pin_group_Style_Rule_In field,
        /// HeaderHoverCache to a __cache field and LoopLifetime to a __loop field. The field named
        /// beside each parameter in the comparison and assignments is what counts, not the
        /// parameter name. Both branches return a DropdownPanel2. Callers should use the returned
        /// reference, because whether it is this or a new object depends on the context and the
        /// inputs.
        /// </summary>
        internal DropdownPanel2 __WITH__(int IndexSlot, global::Stride.Core.Mathematics.Vector3 VectorSlot1, global::Stride.Core.Mathematics.Vector3 VectorSlot2, global::Stride.Core.Mathematics.Vector3 VectorSlot3, float FloatSlot, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R StyleRuleSlot1, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R StyleRuleSlot2, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R StyleRuleSlot3, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R StyleRuleSlot4, global::_VL_Elementa_Core_.Elementa.Core.IElementum_I ElementSlot, global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, bool OnOpenInside, float ActiveObject, bool Update, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ChildComponents, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> PopupChildComponents, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> ElementCache, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ButtonHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HoverCache, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> MainDropdown, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ButtonLocalStyle, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ButtonStyleRules, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ButtonStyleInputs, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HeaderHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> HeaderHoverCache, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ItemHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> ItemHoverCache, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> RootLayoutInputs, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 RootLayout, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> OverlayDropdown, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp HeaderLocalStyle, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> HeaderStyleRules, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> HeaderStyleInputs, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ListHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> ListHoverCache, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C ArrowHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> ArrowHoverCache, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> ContentLayoutInputs, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 ContentLayout, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C BorderHover, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>> BorderHoverCache, global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> PopupDropdown, global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp ListLocalStyle, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> ListStyleRules, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ListStyleInputs, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> ListLayoutInputs, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 ListLayout, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 TitleLabel, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 SubtitleLabel, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 HintLabel, global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 ValueLabel, global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> FooterLayoutInputs, global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 FooterLayout, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ItemSource, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt SelectionSource, global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt OrderSource, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSetters, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT HeaderForegroundSetters, global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb PopupBackgroundSetters)
        {
            // c aliases this so the mutable branch can return the instance it just modified; c is
            // never reassigned, so returning c returns this.
            var c = this;
            // The context chooses between copy-on-write and in-place update; on the IsImmutable
            // path this instance's fields must not be written.
            if (this.__GetContext__().IsImmutable)
            {
                // clone is assigned on both arms of the if below, either to this when nothing
                // changed or to a fresh instance, before it is returned.
                DropdownPanel2 clone;
                // Compares each argument with its current field; the terms are joined by &&, so
                // evaluation stops at the first mismatch. Scalars and Vector3 values use ==, and
                // everything else uses EqualityComparer<T>.Default. That comparer calls the type's
                // Equals, which for a class keeping object.Equals means reference identity, so a
                // newly built Spread or cache may count as changed unless its type defines value
                // equality. Since float == is false for NaN, a NaN FloatSlot or ActiveObject never
                // matches and forces a new instance. A null argument matches a null field.
                if (IndexSlot == this.__slot_DCgki2itspvLtKY2gNlDoj
                    && VectorSlot1 == this.__slot_IOJYOPdjApFLZVYytKvJSm
                    && VectorSlot2 == this.__slot_FPo4L9TAO0kOi6yS3Vl5b0
                    && VectorSlot3 == this.__slot_BDguG8AvuEIPX5ECfgj4FK
                    && FloatSlot == this.__slot_OdTd0VnjQHbP4eO2iE1vHe
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot1, this.__slot_Ah4FbQXHK0UOXHMOc0wjYC)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot2, this.__slot_DugRKLn6FQZQTJP19NhG9A)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot3, this.__slot_MXuPfqA7cLLOSkKjM7G8RQ)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(StyleRuleSlot4, this.__slot_RjOmuUD6GkZLPvTjk3Hnp7)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>.Default.Equals(ElementSlot, this.__slot_NMDb8QTmKXOQdhYdairSyc)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle)
                    && OnOpenInside == this.OnOpenInside
                    && ActiveObject == this.ActiveObject
                    && Update == this.Update
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.__loop_Th62NBZfKBqLC3IPuzy28d)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ChildComponents, this.ChildComponents)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(PopupChildComponents, this.PopupChildComponents)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(ElementCache, this.ElementCache)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ButtonHover, this.ButtonHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(HoverCache, this.HoverCache)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(MainDropdown, this.MainDropdown)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ButtonLocalStyle, this.ButtonLocalStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ButtonStyleRules, this.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ButtonStyleInputs, this.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HeaderHover, this.HeaderHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(HeaderHoverCache, this.__cache_JUr7e2pKtInL7EriGVSuUW)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ItemHover, this.ItemHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(ItemHoverCache, this.__cache_QEyK6Twbav4QAfqVeOROyo)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(RootLayoutInputs, this.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(RootLayout, this.RootLayout)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(OverlayDropdown, this.OverlayDropdown)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(HeaderLocalStyle, this.HeaderLocalStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(HeaderStyleRules, this.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(HeaderStyleInputs, this.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ListHover, this.ListHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(ListHoverCache, this.__cache_TzMb8SL87iJPYCYomVj17L)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(ArrowHover, this.ArrowHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(ArrowHoverCache, this.__cache_IqAi1DKd19SOK3me1IS8xX)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ContentLayoutInputs, this.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(ContentLayout, this.ContentLayout)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(BorderHover, this.BorderHover)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector3, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, global::Stride.Core.Mathematics.Vector3>>>.Default.Equals(BorderHoverCache, this.__cache_RsAA7ZtSEqtPRuvNQjas08)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(PopupDropdown, this.PopupDropdown)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(ListLocalStyle, this.ListLocalStyle)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(ListStyleRules, this.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ListStyleInputs, this.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(ListLayoutInputs, this.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(ListLayout, this.ListLayout)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(TitleLabel, this.TitleLabel)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(SubtitleLabel, this.SubtitleLabel)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(HintLabel, this.HintLabel)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(ValueLabel, this.ValueLabel)
                    && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(FooterLayoutInputs, this.__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(FooterLayout, this.FooterLayout)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ItemSource, this.ItemSource)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(SelectionSource, this.SelectionSource)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(OrderSource, this.OrderSource)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSetters, this.ForegroundSetters)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.BackgroundSetters)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(HeaderForegroundSetters, this.HeaderForegroundSetters)
                    && global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(PopupBackgroundSetters, this.PopupBackgroundSetters))
                {
                    // Every argument matched, so no allocation happens and the caller gets back
                    // the very same reference; comparing the result with the previous instance by
                    // reference tells a caller that nothing changed.
                    clone = this;
                }
                else
                {
                    // Example: if all arguments match except Update (field false, argument true),
                    // the && chain fails at the Update term, later terms are skipped, and this
                    // branch runs. The new instance comes from the constructor that takes this, so
                    // state outside this parameter list is whatever that constructor gives it.
                    // Every managed field is then overwritten below, including ones whose
                    // arguments were unchanged.
                    clone = new DropdownPanel2(this);
                    // The slot fields take the positional arguments: IndexSlot, the three Vector3
                    // values and FloatSlot first, then the four style-rule slots and the element
                    // slot. Vector3 is a struct, so the clone holds its own copies of these
                    // values.
                    clone.__slot_DCgki2itspvLtKY2gNlDoj = IndexSlot;
                    clone.__slot_IOJYOPdjApFLZVYytKvJSm = VectorSlot1;
                    clone.__slot_FPo4L9TAO0kOi6yS3Vl5b0 = VectorSlot2;
                    clone.__slot_BDguG8AvuEIPX5ECfgj4FK = VectorSlot3;
                    clone.__slot_OdTd0VnjQHbP4eO2iE1vHe = FloatSlot;
                    clone.__slot_Ah4FbQXHK0UOXHMOc0wjYC = StyleRuleSlot1;
                    clone.__slot_DugRKLn6FQZQTJP19NhG9A = StyleRuleSlot2;
                    clone.__slot_MXuPfqA7cLLOSkKjM7G8RQ = StyleRuleSlot3;
                    clone.__slot_RjOmuUD6GkZLPvTjk3Hnp7 = StyleRuleSlot4;
                    clone.__slot_NMDb8QTmKXOQdhYdairSyc = ElementSlot;
                    // The dropdown settings follow: its style rule, the OnOpenInside flag, the
                    // ActiveObject float and the Update flag. Each is stored exactly as passed,
                    // with no validation or clamping.
                    clone.DropDownStyle = DropDownStyle;
                    clone.OnOpenInside = OnOpenInside;
                    clone.ActiveObject = ActiveObject;
                    clone.Update = Update;
                    // Reference-typed arguments such as this lifetime manager are stored as
                    // references, not copied, so the clone and whoever passed the argument hold
                    // the same object.
                    clone.__loop_Th62NBZfKBqLC3IPuzy28d = LoopLifetime;
                    clone.ChildComponents = ChildComponents;
                    clone.PopupChildComponents = PopupChildComponents;
                    // Caches and hover components are stored as passed; if the caller hands in the
                    // original's cache, the clone and the original both use that one cache object.
                    clone.ElementCache = ElementCache;
                    clone.ButtonHover = ButtonHover;
                    clone.HoverCache = HoverCache;
                    clone.MainDropdown = MainDropdown;
                    clone.ButtonLocalStyle = ButtonLocalStyle;
                    // These two arguments land in __pin_group fields whose names do not match the
                    // parameters. ButtonStyleRules goes to the Style_Rule_In field and
                    // ButtonStyleInputs to the Input_In field, the same pairing the comparison
                    // above uses.
                    clone.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = ButtonStyleRules;
                    clone.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = ButtonStyleInputs;
                    clone.HeaderHover = HeaderHover;
                    // HeaderHoverCache is kept in a __cache field rather than a member named after
                    // it; the Item, List, Arrow and Border hover caches below follow the same
                    // pattern.
                    clone.__cache_JUr7e2pKtInL7EriGVSuUW = HeaderHoverCache;
                    clone.ItemHover = ItemHover;
                    clone.__cache_QEyK6Twbav4QAfqVeOROyo = ItemHoverCache;
                    // RootLayoutInputs goes into a __pin_group_Input_In field beside RootLayout;
                    // ContentLayout, ListLayout and FooterLayout receive their input spreads the
                    // same way further down.
                    clone.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = RootLayoutInputs;
                    clone.RootLayout = RootLayout;
                    clone.OverlayDropdown = OverlayDropdown;
                    clone.HeaderLocalStyle = HeaderLocalStyle;
                    // The header style rules and inputs are split into __pin_group fields in the
                    // same way as the button ones.
                    clone.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = HeaderStyleRules;
                    clone.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = HeaderStyleInputs;
                    clone.ListHover = ListHover;
                    clone.__cache_TzMb8SL87iJPYCYomVj17L = ListHoverCache;
                    clone.ArrowHover = ArrowHover;
                    clone.__cache_IqAi1DKd19SOK3me1IS8xX = ArrowHoverCache;
                    clone.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = ContentLayoutInputs;
                    clone.ContentLayout = ContentLayout;
                    clone.BorderHover = BorderHover;
                    clone.__cache_RsAA7ZtSEqtPRuvNQjas08 = BorderHoverCache;
                    // The popup dropdown and list style block mirrors the button and header
                    // blocks: one local style plus a rules spread and an inputs spread.
                    clone.PopupDropdown = PopupDropdown;
                    clone.ListLocalStyle = ListLocalStyle;
                    clone.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = ListStyleRules;
                    clone.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = ListStyleInputs;
                    clone.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = ListLayoutInputs;
                    clone.ListLayout = ListLayout;
                    // The four text labels are stored as given; none of them is inspected by this
                    // method.
                    clone.TitleLabel = TitleLabel;
                    clone.SubtitleLabel = SubtitleLabel;
                    clone.HintLabel = HintLabel;
                    clone.ValueLabel = ValueLabel;
                    clone.__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z = FooterLayoutInputs;
                    clone.FooterLayout = FooterLayout;
                    // The three source arguments share one type and are stored under fields named
                    // like their parameters.
                    clone.ItemSource = ItemSource;
                    clone.SelectionSource = SelectionSource;
                    clone.OrderSource = OrderSource;
                    // The property-setter arguments come last, after which every field the
                    // comparison checks has been set on the clone.
                    clone.ForegroundSetters = ForegroundSetters;
                    clone.BackgroundSetters = BackgroundSetters;
                    clone.HeaderForegroundSetters = HeaderForegroundSetters;
                    // The clone now reflects every argument, whether or not it differed from the
                    // original's value.
                    clone.PopupBackgroundSetters = PopupBackgroundSetters;
                }
                // Returns either this or the newly filled instance; on this branch this instance's
                // own fields are never written.
                return clone;
            }
            else
            {
                // Mutable path: no comparison is made, so every field is rewritten on each call
                // even when values are unchanged. Anything else holding this instance sees the new
                // values at once.
                this.__slot_DCgki2itspvLtKY2gNlDoj = IndexSlot;
                this.__slot_IOJYOPdjApFLZVYytKvJSm = VectorSlot1;
                this.__slot_FPo4L9TAO0kOi6yS3Vl5b0 = VectorSlot2;
                this.__slot_BDguG8AvuEIPX5ECfgj4FK = VectorSlot3;
                this.__slot_OdTd0VnjQHbP4eO2iE1vHe = FloatSlot;
                this.__slot_Ah4FbQXHK0UOXHMOc0wjYC = StyleRuleSlot1;
                this.__slot_DugRKLn6FQZQTJP19NhG9A = StyleRuleSlot2;
                this.__slot_MXuPfqA7cLLOSkKjM7G8RQ = StyleRuleSlot3;
                this.__slot_RjOmuUD6GkZLPvTjk3Hnp7 = StyleRuleSlot4;
                this.__slot_NMDb8QTmKXOQdhYdairSyc = ElementSlot;
                // This uses the same mapping as the clone branch, applied to this. A new parameter
                // must be added here, in the clone assignments and in the equality check, or the
                // immutable and mutable paths will disagree.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                // The assignment replaces the reference to the previous lifetime manager; this
                // method does no disposal and only swaps references.
                this.__loop_Th62NBZfKBqLC3IPuzy28d = LoopLifetime;
                this.ChildComponents = ChildComponents;
                this.PopupChildComponents = PopupChildComponents;
                this.ElementCache = ElementCache;
                this.ButtonHover = ButtonHover;
                this.HoverCache = HoverCache;
                this.MainDropdown = MainDropdown;
                this.ButtonLocalStyle = ButtonLocalStyle;
                // The __pin_group and __cache fields receive the same parameters as in the clone
                // branch. Keeping the two lists in the same order makes any difference between
                // them easy to spot.
                this.__pin_group_Style_Rule_In_JrNePbcdaK4Mq4maY6ezHa = ButtonStyleRules;
                this.__pin_group_Input_In_GUYd0EYLOxHO3co4z7ecj4 = ButtonStyleInputs;
                this.HeaderHover = HeaderHover;
                this.__cache_JUr7e2pKtInL7EriGVSuUW = HeaderHoverCache;
                this.ItemHover = ItemHover;
                this.__cache_QEyK6Twbav4QAfqVeOROyo = ItemHoverCache;
                this.__pin_group_Input_In_UCM8wWXAeRAOyueoYXLL9X = RootLayoutInputs;
                this.RootLayout = RootLayout;
                this.OverlayDropdown = OverlayDropdown;
                this.HeaderLocalStyle = HeaderLocalStyle;
                this.__pin_group_Style_Rule_In_F2YvUD7QJLuNuKk45sMeJN = HeaderStyleRules;
                this.__pin_group_Input_In_SyGBJVICp15MOyvOg5Oovh = HeaderStyleInputs;
                this.ListHover = ListHover;
                this.__cache_TzMb8SL87iJPYCYomVj17L = ListHoverCache;
                this.ArrowHover = ArrowHover;
                this.__cache_IqAi1DKd19SOK3me1IS8xX = ArrowHoverCache;
                this.__pin_group_Input_In_C5u8sRJOl8pL9XpaAFNNcm = ContentLayoutInputs;
                this.ContentLayout = ContentLayout;
                this.BorderHover = BorderHover;
                this.__cache_RsAA7ZtSEqtPRuvNQjas08 = BorderHoverCache;
                // The popup and list style fields, then the list layout, are updated in the same
                // order as in the clone branch.
                this.PopupDropdown = PopupDropdown;
                this.ListLocalStyle = ListLocalStyle;
                this.__pin_group_Style_Rule_In_DsjjZWDajeeLj0LCXpcSr5 = ListStyleRules;
                this.__pin_group_Input_In_VcErlw4iApoLIcaj4ngOjh = ListStyleInputs;
                this.__pin_group_Input_In_R30gI2MvrIjNNnopitnGAE = ListLayoutInputs;
                this.ListLayout = ListLayout;
                this.TitleLabel = TitleLabel;
                this.SubtitleLabel = SubtitleLabel;
                this.HintLabel = HintLabel;
                this.ValueLabel = ValueLabel;
                this.__pin_group_Input_In_G5K22p9MRh6OWhJojzkK7Z = FooterLayoutInputs;
                this.FooterLayout = FooterLayout;
                // Sources and setters are written last. The writes are a plain sequence of
                // assignments with no lock, so they are not applied as one atomic step.
                this.ItemSource = ItemSource;
                this.SelectionSource = SelectionSource;
                this.OrderSource = OrderSource;
                this.ForegroundSetters = ForegroundSetters;
                this.BackgroundSetters = BackgroundSetters;
                this.HeaderForegroundSetters = HeaderForegroundSetters;
                // After this line every managed field on this instance holds the argument passed
                // for it.
                this.PopupBackgroundSetters = PopupBackgroundSetters;
                // Returns the instance that was just modified, so in the mutable path the result
                // is always reference-equal to the receiver.
                return c;
            }
        }
    }
}
