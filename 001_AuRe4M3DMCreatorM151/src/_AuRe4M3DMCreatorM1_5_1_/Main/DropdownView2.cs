#pragma warning disable 1591
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class DropdownView2 : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownView2>, global::System.IDisposable
    {
        /// <summary>
        /// A copy of <see langword="this" /> where the given values are replaced.
        /// </summary>
        /// <returns>A copy of <see langword="this" /> where the given values are replaced.</returns>
        /// <remarks>Calling this method is equivalent to using the <see langword="with"/> expression in C#.</remarks>
        internal DropdownView2 __WITH__
        (
            int __slot_UzZ88GWYOl8QbQnIIh2ovp,
            float __slot_OHdRgSzyl9KP8cPQcIrqgS,
            global::Stride.Core.Mathematics.Vector3 __slot_T8mj43WA03qMQz32PJI1vw,
            global::Stride.Core.Mathematics.Vector3 __slot_F1DDfp5AwokK9u4gwoSe1Y,
            global::Stride.Core.Mathematics.Vector3 __slot_VB5Wg1hwX5nMXlleqRXWsd,
            float __slot_NKh8BS4ludwMY0s7VFH3Vi,
            global::Stride.Core.Mathematics.Vector3 __slot_BLImtu6Ge1NORTtp8NRXVs,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_TXJ6Hv2ZwZFLexG3nb0rIK,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_HadSixTsDAQPZwZNlBqfPe,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_TYNJYR9qIyyPky5z8fI8Pv,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_SlaTt2YXjpGNvgOgxGhoN6,
            global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle,
            bool OnOpenInside,
            float ActiveObject,
            bool Update,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Fpia5qpL22rLKwHYqdU0hc,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OzPnzW2bO10MyGEaSFrCdR,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_UUvYRS5ETGeNctVF71FfZ4,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_AP3Iitr2IeJPoCraVyNrsb,
            global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_NGVP4djakKKPnpbTUZMf3i,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UmxNAV1IZD0MJGTJwtfdzb,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>> __cache_V6KGIltHegZMvQCDfbpCHW,
            global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BrU0XB5dCpFPzgFqVhx8cg,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Aqwgfu86VQrLmn6HrmUqbF,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FQB0g3xCNH8NtmoCwg3YKa,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_LPhy5yIsmOwNxaMlXjUtNJ,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OnpswYwkEu7OHqTuV8BoWG,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Phe8lAu65dKPcCAXk3k7kE,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_TfP8DgrYjEbMOw9gZAe6i7,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_JJjP3lQmgJkMZp0q36QoZA,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Dh4MJItZ1VVQN1UT5HbxGL,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HoCKBIHpOjsP7w0dqZS5un,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GKh0Gh3cXUjMGqeYJ3rQfX,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_I4X2qJA9gRsOLMuufe6LF3,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ph3X4wCVQEZOBBTOQhITAi,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_K7FrTa6JBk6LhZ5xaGPmCA,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_L0hjbEjzYzzL8tI4cGpkqV,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_HsDAcmF6YAoL4rL487vCwb,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OJqVz5sPYjANviuV9JlN3F,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_NroCFkKpxanNUIE7NDILz6,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_P4tHMfMAFwuOwWRe2JYI99,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_CEXTzf7XgWhNqUMXFGNXRQ,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MVgCMQoMPUUPoaMuQ5iREu,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_Gyd1pNgLu0wO2K2GUyfUSQ,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_U69URCjuwX3NfEnzL9tCtN,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_SKkczFef6aGMVhMEfRvNEV,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TbW3AGQCFCOMeIf9fNwoIA,
            global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_BcjlPWUQorAN71GDjsTY1I,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VtSwZI3DgVYNXlXsDslXmt,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_MhCcIcnAvvzNkDDsBVlXxO,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IUubaQCx1T9QWOV5fu71oj,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_F8k8NQAr8SWNzxkS8kGL2z,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PLKTc6GMFxaNNcLCStyvap,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FKXb7DvrJj5MKO0IxieRhb,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_FhyJ1tq0nCOMJB2hQcMdea,
            global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KElQexoWziTOWM04D6ebnV,
            global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>> __cache_AW3MQKIDGpZNIF3jKuVf8c,
            global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T,
            global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_B6VVEW50hlkNXyDukwhGin,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_KomGCpb6l7sLLwjxhDRxkT,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_C28dyP6hXNPNENXEPlOSz5,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AaOh26Cl0byMIGUz7JBPyE,
            global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_MTYbV6A7RFiMzRrcFqsixb,
            global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TTi3vU2u7nyPWVhdiPhrxx
        )
        {
            // c starts as the receiver. The mutable branch never reassigns it, so that branch
            // returns this; the immutable branch later replaces c with s.
            global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownView2 c = this;
            // The whole choice between copying and overwriting rests on this flag, so identical
            // arguments can yield a new object in one context and an in-place change in another.
            // Example: if every argument equals the current field, an immutable context returns
            // this untouched. A mutable context also returns this, after rewriting each field with
            // its own value.
            if (this.__GetContext__().IsImmutable)
            {
                // s is assigned on both paths of the following if, so it is definitely assigned
                // before c = s reads it.
                global::_AuRe4M3DMCreatorM1_5_1_.Main.DropdownView2 s;
                // Each parameter hides the field of the same name, so the bare name is the new
                // value and the this.-prefixed name is the current one. int, float and bool use
                // ==, the Vector3 values use their own != operator negated, and every other type
                // goes through EqualityComparer<T>.Default. That comparer counts two nulls as
                // equal and one null as unequal, and for a type without its own equality it
                // compares references. The && chain stops at the first mismatch, so the order of
                // the terms changes only cost, not the outcome.
                if
                (
                    __slot_UzZ88GWYOl8QbQnIIh2ovp == this.__slot_UzZ88GWYOl8QbQnIIh2ovp &&
                    __slot_OHdRgSzyl9KP8cPQcIrqgS == this.__slot_OHdRgSzyl9KP8cPQcIrqgS &&
                    !(__slot_T8mj43WA03qMQz32PJI1vw != this.__slot_T8mj43WA03qMQz32PJI1vw) &&
                    !(__slot_F1DDfp5AwokK9u4gwoSe1Y != this.__slot_F1DDfp5AwokK9u4gwoSe1Y) &&
                    !(__slot_VB5Wg1hwX5nMXlleqRXWsd != this.__slot_VB5Wg1hwX5nMXlleqRXWsd) &&
                    __slot_NKh8BS4ludwMY0s7VFH3Vi == this.__slot_NKh8BS4ludwMY0s7VFH3Vi &&
                    !(__slot_BLImtu6Ge1NORTtp8NRXVs != this.__slot_BLImtu6Ge1NORTtp8NRXVs) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_TXJ6Hv2ZwZFLexG3nb0rIK, this.__slot_TXJ6Hv2ZwZFLexG3nb0rIK) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_HadSixTsDAQPZwZNlBqfPe, this.__slot_HadSixTsDAQPZwZNlBqfPe) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_TYNJYR9qIyyPky5z8fI8Pv, this.__slot_TYNJYR9qIyyPky5z8fI8Pv) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_SlaTt2YXjpGNvgOgxGhoN6, this.__slot_SlaTt2YXjpGNvgOgxGhoN6) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) &&
                    OnOpenInside == this.OnOpenInside &&
                    ActiveObject == this.ActiveObject &&
                    Update == this.Update &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Fpia5qpL22rLKwHYqdU0hc, this.__loop_Fpia5qpL22rLKwHYqdU0hc) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OzPnzW2bO10MyGEaSFrCdR, this.__cp_OzPnzW2bO10MyGEaSFrCdR) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_UUvYRS5ETGeNctVF71FfZ4, this.__cp_UUvYRS5ETGeNctVF71FfZ4) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_AP3Iitr2IeJPoCraVyNrsb, this.__cache_AP3Iitr2IeJPoCraVyNrsb) &&
                    global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_NGVP4djakKKPnpbTUZMf3i, this.__p_NGVP4djakKKPnpbTUZMf3i) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UmxNAV1IZD0MJGTJwtfdzb, this.__p_UmxNAV1IZD0MJGTJwtfdzb) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<bool, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, bool>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float, bool>>>.Default.Equals(__cache_V6KGIltHegZMvQCDfbpCHW, this.__cache_V6KGIltHegZMvQCDfbpCHW) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BrU0XB5dCpFPzgFqVhx8cg, this.__loop_BrU0XB5dCpFPzgFqVhx8cg) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Aqwgfu86VQrLmn6HrmUqbF, this.__cp_Aqwgfu86VQrLmn6HrmUqbF) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FQB0g3xCNH8NtmoCwg3YKa, this.__cp_FQB0g3xCNH8NtmoCwg3YKa) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_LPhy5yIsmOwNxaMlXjUtNJ, this.__cp_LPhy5yIsmOwNxaMlXjUtNJ) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OnpswYwkEu7OHqTuV8BoWG, this.__cp_OnpswYwkEu7OHqTuV8BoWG) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Phe8lAu65dKPcCAXk3k7kE, this.__cp_Phe8lAu65dKPcCAXk3k7kE) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::Stride.Core.Mathematics.Vector2>, global::System.ValueTuple<global::_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_TfP8DgrYjEbMOw9gZAe6i7, this.__cache_TfP8DgrYjEbMOw9gZAe6i7) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_JJjP3lQmgJkMZp0q36QoZA, this.__p_JJjP3lQmgJkMZp0q36QoZA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Dh4MJItZ1VVQN1UT5HbxGL, this.__p_Dh4MJItZ1VVQN1UT5HbxGL) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HoCKBIHpOjsP7w0dqZS5un, this.__cache_HoCKBIHpOjsP7w0dqZS5un) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GKh0Gh3cXUjMGqeYJ3rQfX, this.__p_GKh0Gh3cXUjMGqeYJ3rQfX) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_I4X2qJA9gRsOLMuufe6LF3, this.__cache_I4X2qJA9gRsOLMuufe6LF3) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ph3X4wCVQEZOBBTOQhITAi, this.__p_Ph3X4wCVQEZOBBTOQhITAi) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_K7FrTa6JBk6LhZ5xaGPmCA, this.__p_K7FrTa6JBk6LhZ5xaGPmCA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_L0hjbEjzYzzL8tI4cGpkqV, this.__p_L0hjbEjzYzzL8tI4cGpkqV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_HsDAcmF6YAoL4rL487vCwb, this.__cache_HsDAcmF6YAoL4rL487vCwb) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OJqVz5sPYjANviuV9JlN3F, this.__p_OJqVz5sPYjANviuV9JlN3F) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_NroCFkKpxanNUIE7NDILz6, this.__cache_NroCFkKpxanNUIE7NDILz6) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_P4tHMfMAFwuOwWRe2JYI99, this.__p_P4tHMfMAFwuOwWRe2JYI99) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_CEXTzf7XgWhNqUMXFGNXRQ, this.__p_CEXTzf7XgWhNqUMXFGNXRQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_MVgCMQoMPUUPoaMuQ5iREu, this.__p_MVgCMQoMPUUPoaMuQ5iREu) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_Gyd1pNgLu0wO2K2GUyfUSQ, this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_U69URCjuwX3NfEnzL9tCtN, this.__p_U69URCjuwX3NfEnzL9tCtN) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_SKkczFef6aGMVhMEfRvNEV, this.__cache_SKkczFef6aGMVhMEfRvNEV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TbW3AGQCFCOMeIf9fNwoIA, this.__p_TbW3AGQCFCOMeIf9fNwoIA) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_BcjlPWUQorAN71GDjsTY1I, this.__p_BcjlPWUQorAN71GDjsTY1I) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_VtSwZI3DgVYNXlXsDslXmt, this.__p_VtSwZI3DgVYNXlXsDslXmt) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_MhCcIcnAvvzNkDDsBVlXxO, this.__cache_MhCcIcnAvvzNkDDsBVlXxO) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IUubaQCx1T9QWOV5fu71oj, this.__p_IUubaQCx1T9QWOV5fu71oj) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_F8k8NQAr8SWNzxkS8kGL2z, this.__cache_F8k8NQAr8SWNzxkS8kGL2z) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PLKTc6GMFxaNNcLCStyvap, this.__p_PLKTc6GMFxaNNcLCStyvap) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FKXb7DvrJj5MKO0IxieRhb, this.__p_FKXb7DvrJj5MKO0IxieRhb) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_FhyJ1tq0nCOMJB2hQcMdea, this.__cache_FhyJ1tq0nCOMJB2hQcMdea) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KElQexoWziTOWM04D6ebnV, this.__p_KElQexoWziTOWM04D6ebnV) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<float, bool, global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, global::System.ValueTuple<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I, float>>>.Default.Equals(__cache_AW3MQKIDGpZNIF3jKuVf8c, this.__cache_AW3MQKIDGpZNIF3jKuVf8c) &&
                    global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_B6VVEW50hlkNXyDukwhGin, this.__p_B6VVEW50hlkNXyDukwhGin) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_KomGCpb6l7sLLwjxhDRxkT, this.__p_KomGCpb6l7sLLwjxhDRxkT) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_C28dyP6hXNPNENXEPlOSz5, this.__p_C28dyP6hXNPNENXEPlOSz5) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AaOh26Cl0byMIGUz7JBPyE, this.__p_AaOh26Cl0byMIGUz7JBPyE) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_MTYbV6A7RFiMzRrcFqsixb, this.__p_MTYbV6A7RFiMzRrcFqsixb) &&
                    global::System.Collections.Generic.EqualityComparer<global::_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_TTi3vU2u7nyPWVhdiPhrxx, this.__p_TTi3vU2u7nyPWVhdiPhrxx)
                )
                {
                    // Every value matched, so no object is created and the caller gets back the
                    // very same reference. Comparing the result with the receiver by reference
                    // therefore shows whether anything changed. In this branch this is not written
                    // to at all.
                    s = c;
                }
                else
                {
                    // At least one value differs. The new instance is built from this, and then
                    // every argument is written into it, including those that matched. Whatever
                    // the constructor set for these fields is therefore overwritten, and s ends
                    // with exactly the passed values. Nothing is assigned to this here, so holders
                    // of the old reference keep the old values. Example: the field ActiveObject is
                    // 1 and 2 is passed. The chain fails at that term, s gets ActiveObject 2, and
                    // this still reads 1.
                    s = new _AuRe4M3DMCreatorM1_5_1_.Main.DropdownView2(this);
                    // The assignments follow the parameter order, and none of them reads another
                    // field, so their order does not affect s. Each target is a field of s and
                    // each source is the parameter of the same name. A parameter added to the
                    // method needs three things: an assignment here, one in the mutable branch,
                    // and a term in the comparison above. Without the term, a call that changes
                    // only that value would return this still holding the old value.
                    s.__slot_UzZ88GWYOl8QbQnIIh2ovp = __slot_UzZ88GWYOl8QbQnIIh2ovp;
                    // This slot, __slot_NKh8BS4ludwMY0s7VFH3Vi and ActiveObject are floats
                    // compared with ==. Passing -0.0f where a field holds 0.0f counts as equal, so
                    // this is returned and the field keeps 0.0f. A field holding NaN never equals
                    // the argument, because NaN == NaN is false. Passing NaN back therefore sends
                    // every call to this branch and builds a new instance each time.
                    s.__slot_OHdRgSzyl9KP8cPQcIrqgS = __slot_OHdRgSzyl9KP8cPQcIrqgS;
                    s.__slot_T8mj43WA03qMQz32PJI1vw = __slot_T8mj43WA03qMQz32PJI1vw;
                    s.__slot_F1DDfp5AwokK9u4gwoSe1Y = __slot_F1DDfp5AwokK9u4gwoSe1Y;
                    s.__slot_VB5Wg1hwX5nMXlleqRXWsd = __slot_VB5Wg1hwX5nMXlleqRXWsd;
                    s.__slot_NKh8BS4ludwMY0s7VFH3Vi = __slot_NKh8BS4ludwMY0s7VFH3Vi;
                    s.__slot_BLImtu6Ge1NORTtp8NRXVs = __slot_BLImtu6Ge1NORTtp8NRXVs;
                    // These four slots and DropDownStyle share the type StyleRule_Spectral_R but
                    // were compared one by one. A change in any single one of them is enough to
                    // reach this branch, and the rest are still rewritten from their arguments.
                    s.__slot_TXJ6Hv2ZwZFLexG3nb0rIK = __slot_TXJ6Hv2ZwZFLexG3nb0rIK;
                    s.__slot_HadSixTsDAQPZwZNlBqfPe = __slot_HadSixTsDAQPZwZNlBqfPe;
                    s.__slot_TYNJYR9qIyyPky5z8fI8Pv = __slot_TYNJYR9qIyyPky5z8fI8Pv;
                    s.__slot_SlaTt2YXjpGNvgOgxGhoN6 = __slot_SlaTt2YXjpGNvgOgxGhoN6;
                    // DropDownStyle, OnOpenInside, ActiveObject and Update are the only parameters
                    // without a double-underscore prefix. They are handled exactly like the
                    // prefixed ones: compared above, then set here.
                    s.DropDownStyle = DropDownStyle;
                    s.OnOpenInside = OnOpenInside;
                    // ActiveObject is compared as a float with ==, so no tolerance is applied.
                    // 1.0f against 1.0000001f, which are adjacent float values, counts as a change
                    // and leads here.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // The two ImmutableLifetimeManager values, this one and the one passed later,
                    // are separate parameters and fields. Each is compared and stored on its own.
                    s.__loop_Fpia5qpL22rLKwHYqdU0hc = __loop_Fpia5qpL22rLKwHYqdU0hc;
                    s.__cp_OzPnzW2bO10MyGEaSFrCdR = __cp_OzPnzW2bO10MyGEaSFrCdR;
                    s.__cp_UUvYRS5ETGeNctVF71FfZ4 = __cp_UUvYRS5ETGeNctVF71FfZ4;
                    // The CacheManager values are checked only with EqualityComparer<T>.Default.
                    // When that type has no equality of its own, passing a different CacheManager
                    // object is enough to force a new instance, even if it holds the same entries.
                    s.__cache_AP3Iitr2IeJPoCraVyNrsb = __cache_AP3Iitr2IeJPoCraVyNrsb;
                    s.__p_NGVP4djakKKPnpbTUZMf3i = __p_NGVP4djakKKPnpbTUZMf3i;
                    s.__p_UmxNAV1IZD0MJGTJwtfdzb = __p_UmxNAV1IZD0MJGTJwtfdzb;
                    s.__cache_V6KGIltHegZMvQCDfbpCHW = __cache_V6KGIltHegZMvQCDfbpCHW;
                    s.__loop_BrU0XB5dCpFPzgFqVhx8cg = __loop_BrU0XB5dCpFPzgFqVhx8cg;
                    s.__cp_Aqwgfu86VQrLmn6HrmUqbF = __cp_Aqwgfu86VQrLmn6HrmUqbF;
                    s.__cp_FQB0g3xCNH8NtmoCwg3YKa = __cp_FQB0g3xCNH8NtmoCwg3YKa;
                    s.__cp_LPhy5yIsmOwNxaMlXjUtNJ = __cp_LPhy5yIsmOwNxaMlXjUtNJ;
                    s.__cp_OnpswYwkEu7OHqTuV8BoWG = __cp_OnpswYwkEu7OHqTuV8BoWG;
                    s.__cp_Phe8lAu65dKPcCAXk3k7kE = __cp_Phe8lAu65dKPcCAXk3k7kE;
                    s.__cache_TfP8DgrYjEbMOw9gZAe6i7 = __cache_TfP8DgrYjEbMOw9gZAe6i7;
                    // The Dropdown_Spectral_C<int> values are stored as passed. Under
                    // EqualityComparer<T>.Default, a null argument matches a null field and
                    // mismatches a non-null one; in this branch the field simply becomes null.
                    s.__p_JJjP3lQmgJkMZp0q36QoZA = __p_JJjP3lQmgJkMZp0q36QoZA;
                    s.__p_Dh4MJItZ1VVQN1UT5HbxGL = __p_Dh4MJItZ1VVQN1UT5HbxGL;
                    s.__cache_HoCKBIHpOjsP7w0dqZS5un = __cache_HoCKBIHpOjsP7w0dqZS5un;
                    s.__p_GKh0Gh3cXUjMGqeYJ3rQfX = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
                    s.__cache_I4X2qJA9gRsOLMuufe6LF3 = __cache_I4X2qJA9gRsOLMuufe6LF3;
                    // Each __pin_group_ Spread of IElementum_I is stored just before the
                    // Group_Spectral value that follows it in the parameter list. This order only
                    // mirrors the parameters, and moving these lines would not change s.
                    s.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
                    s.__p_Ph3X4wCVQEZOBBTOQhITAi = __p_Ph3X4wCVQEZOBBTOQhITAi;
                    s.__p_K7FrTa6JBk6LhZ5xaGPmCA = __p_K7FrTa6JBk6LhZ5xaGPmCA;
                    s.__p_L0hjbEjzYzzL8tI4cGpkqV = __p_L0hjbEjzYzzL8tI4cGpkqV;
                    s.__cache_HsDAcmF6YAoL4rL487vCwb = __cache_HsDAcmF6YAoL4rL487vCwb;
                    s.__p_OJqVz5sPYjANviuV9JlN3F = __p_OJqVz5sPYjANviuV9JlN3F;
                    s.__cache_NroCFkKpxanNUIE7NDILz6 = __cache_NroCFkKpxanNUIE7NDILz6;
                    s.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
                    s.__p_P4tHMfMAFwuOwWRe2JYI99 = __p_P4tHMfMAFwuOwWRe2JYI99;
                    s.__p_CEXTzf7XgWhNqUMXFGNXRQ = __p_CEXTzf7XgWhNqUMXFGNXRQ;
                    s.__p_MVgCMQoMPUUPoaMuQ5iREu = __p_MVgCMQoMPUUPoaMuQ5iREu;
                    s.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = __cache_Gyd1pNgLu0wO2K2GUyfUSQ;
                    s.__p_U69URCjuwX3NfEnzL9tCtN = __p_U69URCjuwX3NfEnzL9tCtN;
                    s.__cache_SKkczFef6aGMVhMEfRvNEV = __cache_SKkczFef6aGMVhMEfRvNEV;
                    s.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
                    s.__p_TbW3AGQCFCOMeIf9fNwoIA = __p_TbW3AGQCFCOMeIf9fNwoIA;
                    s.__p_BcjlPWUQorAN71GDjsTY1I = __p_BcjlPWUQorAN71GDjsTY1I;
                    s.__p_VtSwZI3DgVYNXlXsDslXmt = __p_VtSwZI3DgVYNXlXsDslXmt;
                    s.__cache_MhCcIcnAvvzNkDDsBVlXxO = __cache_MhCcIcnAvvzNkDDsBVlXxO;
                    s.__p_IUubaQCx1T9QWOV5fu71oj = __p_IUubaQCx1T9QWOV5fu71oj;
                    s.__cache_F8k8NQAr8SWNzxkS8kGL2z = __cache_F8k8NQAr8SWNzxkS8kGL2z;
                    s.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
                    s.__p_PLKTc6GMFxaNNcLCStyvap = __p_PLKTc6GMFxaNNcLCStyvap;
                    s.__p_FKXb7DvrJj5MKO0IxieRhb = __p_FKXb7DvrJj5MKO0IxieRhb;
                    s.__cache_FhyJ1tq0nCOMJB2hQcMdea = __cache_FhyJ1tq0nCOMJB2hQcMdea;
                    s.__p_KElQexoWziTOWM04D6ebnV = __p_KElQexoWziTOWM04D6ebnV;
                    s.__cache_AW3MQKIDGpZNIF3jKuVf8c = __cache_AW3MQKIDGpZNIF3jKuVf8c;
                    s.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
                    s.__p_B6VVEW50hlkNXyDukwhGin = __p_B6VVEW50hlkNXyDukwhGin;
                    // The foreground and background property setter values come in alternating
                    // pairs. Each is written from its own parameter, independent of the others.
                    s.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
                    s.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
                    s.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
                    s.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
                    // After this assignment s holds every passed value. Nothing else is done to it
                    // before it leaves through c.
                    s.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
                }
                // Both outcomes of the equality test meet here: c becomes either this, when
                // nothing differed, or the new instance.
                c = s;
            }
            else
            {
                // In a mutable context nothing is compared and no object is made. Each field of
                // this is overwritten, even with an equal value, and every other holder of this
                // reference sees the new values at once. Example: calling with Update true while
                // the field is false sets this.Update to true and returns this, so the result
                // equals the receiver by reference.
                this.__slot_UzZ88GWYOl8QbQnIIh2ovp = __slot_UzZ88GWYOl8QbQnIIh2ovp;
                this.__slot_OHdRgSzyl9KP8cPQcIrqgS = __slot_OHdRgSzyl9KP8cPQcIrqgS;
                this.__slot_T8mj43WA03qMQz32PJI1vw = __slot_T8mj43WA03qMQz32PJI1vw;
                this.__slot_F1DDfp5AwokK9u4gwoSe1Y = __slot_F1DDfp5AwokK9u4gwoSe1Y;
                this.__slot_VB5Wg1hwX5nMXlleqRXWsd = __slot_VB5Wg1hwX5nMXlleqRXWsd;
                this.__slot_NKh8BS4ludwMY0s7VFH3Vi = __slot_NKh8BS4ludwMY0s7VFH3Vi;
                this.__slot_BLImtu6Ge1NORTtp8NRXVs = __slot_BLImtu6Ge1NORTtp8NRXVs;
                this.__slot_TXJ6Hv2ZwZFLexG3nb0rIK = __slot_TXJ6Hv2ZwZFLexG3nb0rIK;
                this.__slot_HadSixTsDAQPZwZNlBqfPe = __slot_HadSixTsDAQPZwZNlBqfPe;
                this.__slot_TYNJYR9qIyyPky5z8fI8Pv = __slot_TYNJYR9qIyyPky5z8fI8Pv;
                this.__slot_SlaTt2YXjpGNvgOgxGhoN6 = __slot_SlaTt2YXjpGNvgOgxGhoN6;
                // The this. prefix is what separates each field from the parameter that hides it.
                // Without it, the statement would assign the parameter to itself and leave the
                // field unchanged.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                // The lifetime manager, spreads and cache managers are replaced by whatever the
                // caller passed. After this, the previous values are no longer held by these
                // fields.
                this.__loop_Fpia5qpL22rLKwHYqdU0hc = __loop_Fpia5qpL22rLKwHYqdU0hc;
                this.__cp_OzPnzW2bO10MyGEaSFrCdR = __cp_OzPnzW2bO10MyGEaSFrCdR;
                this.__cp_UUvYRS5ETGeNctVF71FfZ4 = __cp_UUvYRS5ETGeNctVF71FfZ4;
                this.__cache_AP3Iitr2IeJPoCraVyNrsb = __cache_AP3Iitr2IeJPoCraVyNrsb;
                this.__p_NGVP4djakKKPnpbTUZMf3i = __p_NGVP4djakKKPnpbTUZMf3i;
                this.__p_UmxNAV1IZD0MJGTJwtfdzb = __p_UmxNAV1IZD0MJGTJwtfdzb;
                this.__cache_V6KGIltHegZMvQCDfbpCHW = __cache_V6KGIltHegZMvQCDfbpCHW;
                this.__loop_BrU0XB5dCpFPzgFqVhx8cg = __loop_BrU0XB5dCpFPzgFqVhx8cg;
                this.__cp_Aqwgfu86VQrLmn6HrmUqbF = __cp_Aqwgfu86VQrLmn6HrmUqbF;
                this.__cp_FQB0g3xCNH8NtmoCwg3YKa = __cp_FQB0g3xCNH8NtmoCwg3YKa;
                this.__cp_LPhy5yIsmOwNxaMlXjUtNJ = __cp_LPhy5yIsmOwNxaMlXjUtNJ;
                this.__cp_OnpswYwkEu7OHqTuV8BoWG = __cp_OnpswYwkEu7OHqTuV8BoWG;
                this.__cp_Phe8lAu65dKPcCAXk3k7kE = __cp_Phe8lAu65dKPcCAXk3k7kE;
                this.__cache_TfP8DgrYjEbMOw9gZAe6i7 = __cache_TfP8DgrYjEbMOw9gZAe6i7;
                this.__p_JJjP3lQmgJkMZp0q36QoZA = __p_JJjP3lQmgJkMZp0q36QoZA;
                this.__p_Dh4MJItZ1VVQN1UT5HbxGL = __p_Dh4MJItZ1VVQN1UT5HbxGL;
                this.__cache_HoCKBIHpOjsP7w0dqZS5un = __cache_HoCKBIHpOjsP7w0dqZS5un;
                this.__p_GKh0Gh3cXUjMGqeYJ3rQfX = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
                this.__cache_I4X2qJA9gRsOLMuufe6LF3 = __cache_I4X2qJA9gRsOLMuufe6LF3;
                this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
                this.__p_Ph3X4wCVQEZOBBTOQhITAi = __p_Ph3X4wCVQEZOBBTOQhITAi;
                this.__p_K7FrTa6JBk6LhZ5xaGPmCA = __p_K7FrTa6JBk6LhZ5xaGPmCA;
                this.__p_L0hjbEjzYzzL8tI4cGpkqV = __p_L0hjbEjzYzzL8tI4cGpkqV;
                this.__cache_HsDAcmF6YAoL4rL487vCwb = __cache_HsDAcmF6YAoL4rL487vCwb;
                this.__p_OJqVz5sPYjANviuV9JlN3F = __p_OJqVz5sPYjANviuV9JlN3F;
                this.__cache_NroCFkKpxanNUIE7NDILz6 = __cache_NroCFkKpxanNUIE7NDILz6;
                this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
                this.__p_P4tHMfMAFwuOwWRe2JYI99 = __p_P4tHMfMAFwuOwWRe2JYI99;
                this.__p_CEXTzf7XgWhNqUMXFGNXRQ = __p_CEXTzf7XgWhNqUMXFGNXRQ;
                this.__p_MVgCMQoMPUUPoaMuQ5iREu = __p_MVgCMQoMPUUPoaMuQ5iREu;
                this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ = __cache_Gyd1pNgLu0wO2K2GUyfUSQ;
                this.__p_U69URCjuwX3NfEnzL9tCtN = __p_U69URCjuwX3NfEnzL9tCtN;
                this.__cache_SKkczFef6aGMVhMEfRvNEV = __cache_SKkczFef6aGMVhMEfRvNEV;
                this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
                this.__p_TbW3AGQCFCOMeIf9fNwoIA = __p_TbW3AGQCFCOMeIf9fNwoIA;
                this.__p_BcjlPWUQorAN71GDjsTY1I = __p_BcjlPWUQorAN71GDjsTY1I;
                this.__p_VtSwZI3DgVYNXlXsDslXmt = __p_VtSwZI3DgVYNXlXsDslXmt;
                this.__cache_MhCcIcnAvvzNkDDsBVlXxO = __cache_MhCcIcnAvvzNkDDsBVlXxO;
                this.__p_IUubaQCx1T9QWOV5fu71oj = __p_IUubaQCx1T9QWOV5fu71oj;
                this.__cache_F8k8NQAr8SWNzxkS8kGL2z = __cache_F8k8NQAr8SWNzxkS8kGL2z;
                this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
                this.__p_PLKTc6GMFxaNNcLCStyvap = __p_PLKTc6GMFxaNNcLCStyvap;
                this.__p_FKXb7DvrJj5MKO0IxieRhb = __p_FKXb7DvrJj5MKO0IxieRhb;
                this.__cache_FhyJ1tq0nCOMJB2hQcMdea = __cache_FhyJ1tq0nCOMJB2hQcMdea;
                this.__p_KElQexoWziTOWM04D6ebnV = __p_KElQexoWziTOWM04D6ebnV;
                this.__cache_AW3MQKIDGpZNIF3jKuVf8c = __cache_AW3MQKIDGpZNIF3jKuVf8c;
                this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
                this.__p_B6VVEW50hlkNXyDukwhGin = __p_B6VVEW50hlkNXyDukwhGin;
                this.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
                this.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
                this.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
                this.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
                // This is the last assignment of the mutable branch; from here on this holds
                // exactly the passed values.
                this.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
            }
            // In a mutable context c is this. In an immutable one it is either this, when all
            // values matched, or the newly built instance. Both cases rule out null.
            return c;
        }
    }
}
