/*
 * Produces an updated state of this patch object from a full set of new field values, and works in
 * both immutable and mutable contexts. The single method reads the object's context once and picks
 * one of two paths. Under an immutable context it compares each incoming value with the current
 * field. If nothing differs it returns the same instance; otherwise it builds a new instance with
 * the new values and leaves the original untouched. Under a mutable context it writes the values
 * straight into the existing instance. Callers must continue with the returned object, since the
 * two differ in the immutable case whenever a value changed.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Collections_.Collections.Spread;
using _VL_Elementa_Widget_Dropdown_.Elementa.Widget;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using VL.Utils;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_ComponentSet_.Elementa.Component;
using _VL_Elementa_Component_ScrollFade_.Elementa.Component;
using System.Reactive.Linq;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #pragma warning disable 219, 162

    public sealed partial class AssignUI_ObSmU4bX5q5LeaThNlzp29 : VL.Core.PatchedObject<AssignUI_ObSmU4bX5q5LeaThNlzp29>, global::System.IDisposable
    {
        /// <summary>
        /// Takes one argument per field, in field order. Several arguments have generated names
        /// that differ from the field they fill, for example __slot_LX6lqYZnCURMF0dEZHutYY fills
        /// BaseStyle and __cp_BESQ4i8gGXaNGoaz75VlT8 fills ComponentList. The pairing is therefore
        /// fixed by the assignments below, not by the names. Each argument is stored as given:
        /// nothing is cloned or checked for null here, so a null label, style or cache manager
        /// simply becomes the new field value.
        /// </summary>
        internal AssignUI_ObSmU4bX5q5LeaThNlzp29 __WITH__(
            int __slot_UyBtmUCIVOpQAtL2vgOp4L,
            Vector3 __slot_PcojXF2uNCINBOWNxzeKrp,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C SlotTitle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_LX6lqYZnCURMF0dEZHutYY,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R HoveredStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R FocusedStyle,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_VKfoMT9M7JgLSUm7WBbY5B,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_SANtTqcyPw3ODAoA2WCOsR,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C __slot_QbsrqGHI1YtOOFluq3ike9,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C FooterLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget1,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3 In_, bool StopPropagationOnClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)> HoverCacheA,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget2,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3 In_, bool StopPropagationOnClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)> HoverCacheB,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt ItemList,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> Dropdown,
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_BESQ4i8gGXaNGoaz75VlT8,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> ComponentListAlt,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget3,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Down, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> __cache_L5qfcAfykPuPAlWUmeTUYm,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget4,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Down_, Vector3 In, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)> __cache_Uh48f1qDVRmO8n8mVfZGDD,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>> __cache_NUCz8OUAfHhP0VM2PCULUW,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget5,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float ObjIndex, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> __cache_CqrFgcJHpNsNChK2qQm8o9,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget6,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value_, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> __cache_ME3rZvyqeZPMSSEYRMWav6,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget7,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> HoverCacheG,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget8,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> __cache_U1mLg26uQEaNlt0b0oDpZ0,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C HoverTarget9,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Increment_, bool ForceLeftClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)> __cache_H4N3XfH1IQmNZNy1UlCyvF,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 CaptionLabel,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 HeaderLabel,
            VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 GroupWidget,
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_EhCzkbNCM2mP0Cj0HJi4ZC,
            global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 GroupLabel,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT ForegroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSetters,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb BackgroundSettersB,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_SheObkJQJUCNTTs3ioifIE
        )
        {
            // Starts as the current instance, and only the immutable branch replaces it. In the
            // mutable case the caller therefore gets back the very object it called on, now
            // modified.
            var result = this;
            // The context is read once per call and decides the whole strategy. An instance under
            // an immutable context may be shared and must not be changed, so any change has to
            // produce a separate object instead.
            if (this.__GetContext__().IsImmutable)
            {
                // Holds the instance returned from the immutable branch. Both arms of the
                // following if assign it, so its default value never reaches result.
                AssignUI_ObSmU4bX5q5LeaThNlzp29 n = default;
                // Tests that every argument equals its current field, and the && chain stops at
                // the first mismatch. The int, bool and float fields use ==, and the rest use
                // EqualityComparer<T>.Default, which calls each type's own Equals and treats two
                // nulls as equal. Float == is false for NaN even against NaN, so an ActiveObject
                // of NaN never passes and always leads to a new instance. For example, if only
                // ActiveObject changes from 2 to 3, the test fails at that field and a copy is
                // built; if every argument matches, nothing is allocated.
                if (__slot_UyBtmUCIVOpQAtL2vgOp4L == this.IndexSlot &&
                    __slot_PcojXF2uNCINBOWNxzeKrp == this.VectorSlot &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(SlotTitle, this.SlotTitle) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_LX6lqYZnCURMF0dEZHutYY, this.BaseStyle) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(HoveredStyle, this.HoveredStyle) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(FocusedStyle, this.FocusedStyle) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_VKfoMT9M7JgLSUm7WBbY5B, this.ExtraStyle) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_SANtTqcyPw3ODAoA2WCOsR, this.BodyLabel) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(__slot_QbsrqGHI1YtOOFluq3ike9, this.DetailLabel) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>.Default.Equals(FooterLabel, this.FooterLabel) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) &&
                    OnOpenInside == this.OnOpenInside &&
                    ActiveObject == this.ActiveObject &&
                    Update == this.Update &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget1, this.HoverTarget1) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3 In_, bool StopPropagationOnClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)>>.Default.Equals(HoverCacheA, this.HoverCacheA) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget2, this.HoverTarget2) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Vector3 In_, bool StopPropagationOnClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)>>.Default.Equals(HoverCacheB, this.HoverCacheB) &&
                    EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(ItemList, this.ItemList) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(Dropdown, this.Dropdown) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.LoopLifetime) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_BESQ4i8gGXaNGoaz75VlT8, this.ComponentList) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(ComponentListAlt, this.ComponentListAlt) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget3, this.HoverTarget3) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Down, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(__cache_L5qfcAfykPuPAlWUmeTUYm, this.HoverCacheC) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget4, this.HoverTarget4) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Down_, Vector3 In, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, Vector3 In)>>.Default.Equals(__cache_Uh48f1qDVRmO8n8mVfZGDD, this.HoverCacheD) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<string>, System.ValueTuple<IElementum_I>>>.Default.Equals(__cache_NUCz8OUAfHhP0VM2PCULUW, this.TextCache) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget5, this.HoverTarget5) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float ObjIndex, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(__cache_CqrFgcJHpNsNChK2qQm8o9, this.HoverCacheE) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget6, this.HoverTarget6) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value_, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(__cache_ME3rZvyqeZPMSSEYRMWav6, this.HoverCacheF) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget7, this.HoverTarget7) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(HoverCacheG, this.HoverCacheG) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget8, this.HoverTarget8) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(bool Value, bool ForceLeftClick, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(__cache_U1mLg26uQEaNlt0b0oDpZ0, this.HoverCacheH) &&
                    EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(HoverTarget9, this.HoverTarget9) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Increment_, bool ForceLeftClick_, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C _this), (IElementum_I @out, float Value)>>.Default.Equals(__cache_H4N3XfH1IQmNZNy1UlCyvF, this.HoverCacheI) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(CaptionLabel, this.CaptionLabel) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(HeaderLabel, this.HeaderLabel) &&
                    EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd, this.InputElements) &&
                    EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(GroupWidget, this.GroupWidget) &&
                    EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Vector2>, System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_EhCzkbNCM2mP0Cj0HJi4ZC, this.LabelCache) &&
                    EqualityComparer<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(GroupLabel, this.GroupLabel) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(ForegroundSetters, this.ForegroundSetters) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSetters, this.BackgroundSetters) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(BackgroundSettersB, this.BackgroundSettersB) &&
                    EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_SheObkJQJUCNTTs3ioifIE, this.ForegroundSettersB)
                    )
                {
                    // Nothing differs, so the existing instance is handed back unchanged. A result
                    // that is reference-equal to the original then means that no field changed.
                    n = this;
                }
                else
                {
                    // A fresh instance is constructed from this one, and then every field in the
                    // list below is overwritten with its incoming value. Those fields of n
                    // therefore match the arguments whatever the constructor copied, while the
                    // original object keeps all its old values.
                    n = new AssignUI_ObSmU4bX5q5LeaThNlzp29(this);
                    // The order here matches the comparison above and the in-place branch below. A
                    // field added to the object must be added to all three lists. If it is missing
                    // from the comparison, a call that changes only that field would return the
                    // original instance with the old value.
                    n.IndexSlot = __slot_UyBtmUCIVOpQAtL2vgOp4L;
                    n.VectorSlot = __slot_PcojXF2uNCINBOWNxzeKrp;
                    n.SlotTitle = SlotTitle;
                    n.BaseStyle = __slot_LX6lqYZnCURMF0dEZHutYY;
                    n.HoveredStyle = HoveredStyle;
                    n.FocusedStyle = FocusedStyle;
                    n.ExtraStyle = __slot_VKfoMT9M7JgLSUm7WBbY5B;
                    // The generated names map by position: __slot_SANtTqcyPw3ODAoA2WCOsR becomes
                    // BodyLabel and __slot_QbsrqGHI1YtOOFluq3ike9 becomes DetailLabel, the same
                    // pairing the comparison uses.
                    n.BodyLabel = __slot_SANtTqcyPw3ODAoA2WCOsR;
                    n.DetailLabel = __slot_QbsrqGHI1YtOOFluq3ike9;
                    n.FooterLabel = FooterLabel;
                    n.DropDownStyle = DropDownStyle;
                    // These three are plain values, a bool, a float and a bool, copied by value.
                    // Later changes the caller makes to its own variables cannot reach the new
                    // instance.
                    n.OnOpenInside = OnOpenInside;
                    n.ActiveObject = ActiveObject;
                    n.Update = Update;
                    // Hover targets and their cache managers are set in pairs: HoverTarget1 with
                    // HoverCacheA, on through HoverTarget9 with HoverCacheI. TextCache sits
                    // between the fourth and fifth pair, and the same order holds in the
                    // comparison and the in-place branch.
                    n.HoverTarget1 = HoverTarget1;
                    n.HoverCacheA = HoverCacheA;
                    n.HoverTarget2 = HoverTarget2;
                    n.HoverCacheB = HoverCacheB;
                    n.ItemList = ItemList;
                    n.Dropdown = Dropdown;
                    // LoopLifetime is passed through like any other value. This method does not
                    // dispose or otherwise touch whatever the previous value held, even when the
                    // new value differs.
                    n.LoopLifetime = LoopLifetime;
                    // ComponentList is filled from __cp_BESQ4i8gGXaNGoaz75VlT8, while
                    // ComponentListAlt keeps its own name. Both share the same Spread type, so
                    // swapping the two arguments at a call site would swap the lists without any
                    // compile error.
                    n.ComponentList = __cp_BESQ4i8gGXaNGoaz75VlT8;
                    n.ComponentListAlt = ComponentListAlt;
                    n.HoverTarget3 = HoverTarget3;
                    n.HoverCacheC = __cache_L5qfcAfykPuPAlWUmeTUYm;
                    n.HoverTarget4 = HoverTarget4;
                    n.HoverCacheD = __cache_Uh48f1qDVRmO8n8mVfZGDD;
                    n.TextCache = __cache_NUCz8OUAfHhP0VM2PCULUW;
                    n.HoverTarget5 = HoverTarget5;
                    n.HoverCacheE = __cache_CqrFgcJHpNsNChK2qQm8o9;
                    n.HoverTarget6 = HoverTarget6;
                    n.HoverCacheF = __cache_ME3rZvyqeZPMSSEYRMWav6;
                    n.HoverTarget7 = HoverTarget7;
                    n.HoverCacheG = HoverCacheG;
                    n.HoverTarget8 = HoverTarget8;
                    n.HoverCacheH = __cache_U1mLg26uQEaNlt0b0oDpZ0;
                    n.HoverTarget9 = HoverTarget9;
                    n.HoverCacheI = __cache_H4N3XfH1IQmNZNy1UlCyvF;
                    n.CaptionLabel = CaptionLabel;
                    n.HeaderLabel = HeaderLabel;
                    // InputElements takes the spread passed as
                    // __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd. The spread itself is stored, so
                    // the test above compares the whole spread through its default comparer.
                    n.InputElements = __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd;
                    n.GroupWidget = GroupWidget;
                    n.LabelCache = __cache_EhCzkbNCM2mP0Cj0HJi4ZC;
                    n.GroupLabel = GroupLabel;
                    n.ForegroundSetters = ForegroundSetters;
                    n.BackgroundSetters = BackgroundSetters;
                    n.BackgroundSettersB = BackgroundSettersB;
                    // The last field in the list: __p_SheObkJQJUCNTTs3ioifIE fills
                    // ForegroundSettersB, mirroring the BackgroundSetters and BackgroundSettersB
                    // pair just above.
                    n.ForegroundSettersB = __p_SheObkJQJUCNTTs3ioifIE;
                }
                // Whether n is the untouched original or the new copy, it becomes the return value
                // of the immutable path.
                result = n;
            }
            else
            {
                // In a mutable context the fields are written in place with no comparison first.
                // The assignments run on every call even when nothing changed, and any other code
                // holding this instance sees the new values at once.
                this.IndexSlot = __slot_UyBtmUCIVOpQAtL2vgOp4L;
                this.VectorSlot = __slot_PcojXF2uNCINBOWNxzeKrp;
                this.SlotTitle = SlotTitle;
                this.BaseStyle = __slot_LX6lqYZnCURMF0dEZHutYY;
                this.HoveredStyle = HoveredStyle;
                this.FocusedStyle = FocusedStyle;
                this.ExtraStyle = __slot_VKfoMT9M7JgLSUm7WBbY5B;
                this.BodyLabel = __slot_SANtTqcyPw3ODAoA2WCOsR;
                this.DetailLabel = __slot_QbsrqGHI1YtOOFluq3ike9;
                this.FooterLabel = FooterLabel;
                this.DropDownStyle = DropDownStyle;
                // Uses the same field pairing as the copy branch, including the renamed arguments.
                // Identical arguments therefore leave the fields in identical states on both
                // paths.
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                this.HoverTarget1 = HoverTarget1;
                this.HoverCacheA = HoverCacheA;
                this.HoverTarget2 = HoverTarget2;
                this.HoverCacheB = HoverCacheB;
                this.ItemList = ItemList;
                this.Dropdown = Dropdown;
                this.LoopLifetime = LoopLifetime;
                // ComponentList again receives __cp_BESQ4i8gGXaNGoaz75VlT8 rather than
                // ComponentListAlt's argument. Both lists are stored as given, so passing one
                // spread to both leaves the two fields equal.
                this.ComponentList = __cp_BESQ4i8gGXaNGoaz75VlT8;
                this.ComponentListAlt = ComponentListAlt;
                this.HoverTarget3 = HoverTarget3;
                this.HoverCacheC = __cache_L5qfcAfykPuPAlWUmeTUYm;
                this.HoverTarget4 = HoverTarget4;
                this.HoverCacheD = __cache_Uh48f1qDVRmO8n8mVfZGDD;
                this.TextCache = __cache_NUCz8OUAfHhP0VM2PCULUW;
                this.HoverTarget5 = HoverTarget5;
                this.HoverCacheE = __cache_CqrFgcJHpNsNChK2qQm8o9;
                this.HoverTarget6 = HoverTarget6;
                this.HoverCacheF = __cache_ME3rZvyqeZPMSSEYRMWav6;
                this.HoverTarget7 = HoverTarget7;
                this.HoverCacheG = HoverCacheG;
                this.HoverTarget8 = HoverTarget8;
                this.HoverCacheH = __cache_U1mLg26uQEaNlt0b0oDpZ0;
                this.HoverTarget9 = HoverTarget9;
                this.HoverCacheI = __cache_H4N3XfH1IQmNZNy1UlCyvF;
                this.CaptionLabel = CaptionLabel;
                this.HeaderLabel = HeaderLabel;
                this.InputElements = __pin_group_Input_In_JrRN5yWo39KMhoagMkqYQd;
                this.GroupWidget = GroupWidget;
                this.LabelCache = __cache_EhCzkbNCM2mP0Cj0HJi4ZC;
                this.GroupLabel = GroupLabel;
                this.ForegroundSetters = ForegroundSetters;
                this.BackgroundSetters = BackgroundSetters;
                this.BackgroundSettersB = BackgroundSettersB;
                this.ForegroundSettersB = __p_SheObkJQJUCNTTs3ioifIE;
            }
            // Returns this for a mutable context or for an unchanged immutable one. It returns a
            // separate instance only when an immutable context saw at least one differing value,
            // for example on every call there with ActiveObject set to NaN.
            return result;
        }
    }
}
