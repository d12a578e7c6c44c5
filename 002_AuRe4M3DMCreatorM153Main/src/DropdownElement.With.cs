#pragma warning disable 0220, 0105, 1591, 0660, 0661, 0162, 0219, 0618, 1573, 169, 414

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    partial class DropdownElement
    {
        /// <summary>
        /// Callers must keep the returned reference. In the immutable path this method writes
        /// nothing into the receiver, so throwing the result away throws the update away. A result
        /// that is the same reference as the receiver means "nothing changed" only in the immutable
        /// path. In the mutable path the receiver is returned even after its fields were
        /// overwritten with different values. No argument is checked for null here: a null takes
        /// part in the comparisons and assignments like any other value.
        /// </summary>
        internal DropdownElement __WITH__
        (
            System.Int32 __slot_UzZ88GWYOl8QbQnIIh2ovp, 
            System.Single __slot_OHdRgSzyl9KP8cPQcIrqgS, 
            Stride.Core.Mathematics.Vector3 __slot_T8mj43WA03qMQz32PJI1vw, 
            Stride.Core.Mathematics.Vector3 __slot_F1DDfp5AwokK9u4gwoSe1Y, 
            Stride.Core.Mathematics.Vector3 __slot_VB5Wg1hwX5nMXlleqRXWsd, 
            System.Single __slot_NKh8BS4ludwMY0s7VFH3Vi, 
            Stride.Core.Mathematics.Vector3 __slot_BLImtu6Ge1NORTtp8NRXVs, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_TXJ6Hv2ZwZFLexG3nb0rIK, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_HadSixTsDAQPZwZNlBqfPe, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_TYNJYR9qIyyPky5z8fI8Pv, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R __slot_SlaTt2YXjpGNvgOgxGhoN6, 
            _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyle, 
            System.Boolean OnOpenInside, 
            System.Single ActiveObject, 
            System.Boolean Update, 
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_Fpia5qpL22rLKwHYqdU0hc, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OzPnzW2bO10MyGEaSFrCdR, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_UUvYRS5ETGeNctVF71FfZ4, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.String>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_AP3Iitr2IeJPoCraVyNrsb, 
            _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean> __p_NGVP4djakKKPnpbTUZMf3i, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UmxNAV1IZD0MJGTJwtfdzb, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, System.Boolean>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single, System.Boolean>> __cache_V6KGIltHegZMvQCDfbpCHW, 
            VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_BrU0XB5dCpFPzgFqVhx8cg, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Aqwgfu86VQrLmn6HrmUqbF, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_FQB0g3xCNH8NtmoCwg3YKa, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_LPhy5yIsmOwNxaMlXjUtNJ, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_OnpswYwkEu7OHqTuV8BoWG, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Phe8lAu65dKPcCAXk3k7kE, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>> __cache_TfP8DgrYjEbMOw9gZAe6i7, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32> __p_JJjP3lQmgJkMZp0q36QoZA, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Dh4MJItZ1VVQN1UT5HbxGL, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_HoCKBIHpOjsP7w0dqZS5un, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_GKh0Gh3cXUjMGqeYJ3rQfX, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_I4X2qJA9gRsOLMuufe6LF3, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_Ph3X4wCVQEZOBBTOQhITAi, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32> __p_K7FrTa6JBk6LhZ5xaGPmCA, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_L0hjbEjzYzzL8tI4cGpkqV, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_HsDAcmF6YAoL4rL487vCwb, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_OJqVz5sPYjANviuV9JlN3F, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_NroCFkKpxanNUIE7NDILz6, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_P4tHMfMAFwuOwWRe2JYI99, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32> __p_CEXTzf7XgWhNqUMXFGNXRQ, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_MVgCMQoMPUUPoaMuQ5iREu, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_Gyd1pNgLu0wO2K2GUyfUSQ, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_U69URCjuwX3NfEnzL9tCtN, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_SKkczFef6aGMVhMEfRvNEV, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_TbW3AGQCFCOMeIf9fNwoIA, 
            _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32> __p_BcjlPWUQorAN71GDjsTY1I, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_VtSwZI3DgVYNXlXsDslXmt, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_MhCcIcnAvvzNkDDsBVlXxO, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_IUubaQCx1T9QWOV5fu71oj, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_F8k8NQAr8SWNzxkS8kGL2z, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PLKTc6GMFxaNNcLCStyvap, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FKXb7DvrJj5MKO0IxieRhb, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_FhyJ1tq0nCOMJB2hQcMdea, 
            _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_KElQexoWziTOWM04D6ebnV, 
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>> __cache_AW3MQKIDGpZNIF3jKuVf8c, 
            VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, 
            _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_B6VVEW50hlkNXyDukwhGin, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_KomGCpb6l7sLLwjxhDRxkT, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_C28dyP6hXNPNENXEPlOSz5, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT __p_AaOh26Cl0byMIGUz7JBPyE, 
            _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_MTYbV6A7RFiMzRrcFqsixb, 
            _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_TTi3vU2u7nyPWVhdiPhrxx
        )
        {
            // c starts as the receiver and is replaced only in the immutable branch. The mutable
            // branch leaves it pointing at this, which is why one return statement at the end
            // serves both paths.
            DropdownElement c = this;
            // The path is chosen on every call by reading IsImmutable from the context the base
            // class returns. Nothing in this method caches that flag, and none of the arguments
            // take part in the choice.
            if (base.__GetContext__().IsImmutable)
            {
                // s receives the result of the immutable path, either the receiver itself or a
                // fresh copy. It is assigned on both arms of the following if before c takes it
                // over.
                DropdownElement s;
                // The conditions are joined with &&, so evaluation stops at the first field that
                // differs. Their order changes only how much work a mismatch costs, never the
                // outcome. Booleans, the Int32 and the Singles use ==, and the Vector3 slots use
                // the negated Vector3 inequality operator. Every other type goes through
                // EqualityComparer<T>.Default, which treats two nulls as equal and a null against
                // a non-null as different without throwing. For a type that does not override
                // Equals, that comparer means reference identity, so a new object with the same
                // contents still counts as a change.
                if 
                (
                    __slot_UzZ88GWYOl8QbQnIIh2ovp == this.__slot_UzZ88GWYOl8QbQnIIh2ovp && 
                    __slot_OHdRgSzyl9KP8cPQcIrqgS == this.__slot_OHdRgSzyl9KP8cPQcIrqgS && 
                    !(__slot_T8mj43WA03qMQz32PJI1vw != this.__slot_T8mj43WA03qMQz32PJI1vw) && 
                    !(__slot_F1DDfp5AwokK9u4gwoSe1Y != this.__slot_F1DDfp5AwokK9u4gwoSe1Y) && 
                    !(__slot_VB5Wg1hwX5nMXlleqRXWsd != this.__slot_VB5Wg1hwX5nMXlleqRXWsd) && 
                    __slot_NKh8BS4ludwMY0s7VFH3Vi == this.__slot_NKh8BS4ludwMY0s7VFH3Vi && 
                    !(__slot_BLImtu6Ge1NORTtp8NRXVs != this.__slot_BLImtu6Ge1NORTtp8NRXVs) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_TXJ6Hv2ZwZFLexG3nb0rIK, this.__slot_TXJ6Hv2ZwZFLexG3nb0rIK) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_HadSixTsDAQPZwZNlBqfPe, this.__slot_HadSixTsDAQPZwZNlBqfPe) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_TYNJYR9qIyyPky5z8fI8Pv, this.__slot_TYNJYR9qIyyPky5z8fI8Pv) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(__slot_SlaTt2YXjpGNvgOgxGhoN6, this.__slot_SlaTt2YXjpGNvgOgxGhoN6) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyle, this.DropDownStyle) && 
                    OnOpenInside == this.OnOpenInside && 
                    ActiveObject == this.ActiveObject && 
                    Update == this.Update && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_Fpia5qpL22rLKwHYqdU0hc, this.__loop_Fpia5qpL22rLKwHYqdU0hc) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OzPnzW2bO10MyGEaSFrCdR, this.__cp_OzPnzW2bO10MyGEaSFrCdR) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_UUvYRS5ETGeNctVF71FfZ4, this.__cp_UUvYRS5ETGeNctVF71FfZ4) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.String>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_AP3Iitr2IeJPoCraVyNrsb, this.__cache_AP3Iitr2IeJPoCraVyNrsb) && 
                    System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>>.Default.Equals(__p_NGVP4djakKKPnpbTUZMf3i, this.__p_NGVP4djakKKPnpbTUZMf3i) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UmxNAV1IZD0MJGTJwtfdzb, this.__p_UmxNAV1IZD0MJGTJwtfdzb) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Boolean, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C, System.Boolean>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single, System.Boolean>>>.Default.Equals(__cache_V6KGIltHegZMvQCDfbpCHW, this.__cache_V6KGIltHegZMvQCDfbpCHW) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_BrU0XB5dCpFPzgFqVhx8cg, this.__loop_BrU0XB5dCpFPzgFqVhx8cg) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Aqwgfu86VQrLmn6HrmUqbF, this.__cp_Aqwgfu86VQrLmn6HrmUqbF) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_FQB0g3xCNH8NtmoCwg3YKa, this.__cp_FQB0g3xCNH8NtmoCwg3YKa) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_LPhy5yIsmOwNxaMlXjUtNJ, this.__cp_LPhy5yIsmOwNxaMlXjUtNJ) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_OnpswYwkEu7OHqTuV8BoWG, this.__cp_OnpswYwkEu7OHqTuV8BoWG) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Phe8lAu65dKPcCAXk3k7kE, this.__cp_Phe8lAu65dKPcCAXk3k7kE) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2>, System.ValueTuple<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_Spectral_C>>>.Default.Equals(__cache_TfP8DgrYjEbMOw9gZAe6i7, this.__cache_TfP8DgrYjEbMOw9gZAe6i7) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>.Default.Equals(__p_JJjP3lQmgJkMZp0q36QoZA, this.__p_JJjP3lQmgJkMZp0q36QoZA) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Dh4MJItZ1VVQN1UT5HbxGL, this.__p_Dh4MJItZ1VVQN1UT5HbxGL) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_HoCKBIHpOjsP7w0dqZS5un, this.__cache_HoCKBIHpOjsP7w0dqZS5un) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_GKh0Gh3cXUjMGqeYJ3rQfX, this.__p_GKh0Gh3cXUjMGqeYJ3rQfX) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_I4X2qJA9gRsOLMuufe6LF3, this.__cache_I4X2qJA9gRsOLMuufe6LF3) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM, this.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_Ph3X4wCVQEZOBBTOQhITAi, this.__p_Ph3X4wCVQEZOBBTOQhITAi) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>.Default.Equals(__p_K7FrTa6JBk6LhZ5xaGPmCA, this.__p_K7FrTa6JBk6LhZ5xaGPmCA) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_L0hjbEjzYzzL8tI4cGpkqV, this.__p_L0hjbEjzYzzL8tI4cGpkqV) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_HsDAcmF6YAoL4rL487vCwb, this.__cache_HsDAcmF6YAoL4rL487vCwb) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_OJqVz5sPYjANviuV9JlN3F, this.__p_OJqVz5sPYjANviuV9JlN3F) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_NroCFkKpxanNUIE7NDILz6, this.__cache_NroCFkKpxanNUIE7NDILz6) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm, this.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_P4tHMfMAFwuOwWRe2JYI99, this.__p_P4tHMfMAFwuOwWRe2JYI99) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>.Default.Equals(__p_CEXTzf7XgWhNqUMXFGNXRQ, this.__p_CEXTzf7XgWhNqUMXFGNXRQ) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_MVgCMQoMPUUPoaMuQ5iREu, this.__p_MVgCMQoMPUUPoaMuQ5iREu) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_Gyd1pNgLu0wO2K2GUyfUSQ, this.__cache_Gyd1pNgLu0wO2K2GUyfUSQ) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_U69URCjuwX3NfEnzL9tCtN, this.__p_U69URCjuwX3NfEnzL9tCtN) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_SKkczFef6aGMVhMEfRvNEV, this.__cache_SKkczFef6aGMVhMEfRvNEV) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o, this.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_TbW3AGQCFCOMeIf9fNwoIA, this.__p_TbW3AGQCFCOMeIf9fNwoIA) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<System.Int32>>.Default.Equals(__p_BcjlPWUQorAN71GDjsTY1I, this.__p_BcjlPWUQorAN71GDjsTY1I) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_VtSwZI3DgVYNXlXsDslXmt, this.__p_VtSwZI3DgVYNXlXsDslXmt) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_MhCcIcnAvvzNkDDsBVlXxO, this.__cache_MhCcIcnAvvzNkDDsBVlXxO) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_IUubaQCx1T9QWOV5fu71oj, this.__p_IUubaQCx1T9QWOV5fu71oj) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_F8k8NQAr8SWNzxkS8kGL2z, this.__cache_F8k8NQAr8SWNzxkS8kGL2z) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS, this.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_PLKTc6GMFxaNNcLCStyvap, this.__p_PLKTc6GMFxaNNcLCStyvap) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FKXb7DvrJj5MKO0IxieRhb, this.__p_FKXb7DvrJj5MKO0IxieRhb) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_FhyJ1tq0nCOMJB2hQcMdea, this.__cache_FhyJ1tq0nCOMJB2hQcMdea) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_KElQexoWziTOWM04D6ebnV, this.__p_KElQexoWziTOWM04D6ebnV) && 
                    System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<System.Single, System.Boolean, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I, System.Single>>>.Default.Equals(__cache_AW3MQKIDGpZNIF3jKuVf8c, this.__cache_AW3MQKIDGpZNIF3jKuVf8c) && 
                    System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T, this.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_B6VVEW50hlkNXyDukwhGin, this.__p_B6VVEW50hlkNXyDukwhGin) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_KomGCpb6l7sLLwjxhDRxkT, this.__p_KomGCpb6l7sLLwjxhDRxkT) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_C28dyP6hXNPNENXEPlOSz5, this.__p_C28dyP6hXNPNENXEPlOSz5) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT>.Default.Equals(__p_AaOh26Cl0byMIGUz7JBPyE, this.__p_AaOh26Cl0byMIGUz7JBPyE) && 
                    System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_MTYbV6A7RFiMzRrcFqsixb, this.__p_MTYbV6A7RFiMzRrcFqsixb) && 
                    System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_TTi3vU2u7nyPWVhdiPhrxx, this.__p_TTi3vU2u7nyPWVhdiPhrxx)
                )
                {
                    // Every argument matched the stored state, so the receiver itself is the
                    // result and nothing is allocated. For example, calling with exactly the
                    // values now held in the fields, including the same cache, manager and helper
                    // instances, gives back a reference equal to this. Repeated identical calls
                    // therefore keep reusing one object.
                    s = c;
                }
                else
                {
                    // At least one argument differed. The new instance is constructed from this,
                    // and the assignments below then overwrite the listed fields from the
                    // arguments, so for those fields the outcome does not depend on what the
                    // constructor carries over. Example: if only ActiveObject changes from 0.5 to
                    // 1, every earlier check passes, the chain fails at ActiveObject, and the copy
                    // ends up with 1 there and the old values elsewhere.
                    s = new DropdownElement(this);
                    // The leading Int32 slot compares exactly, so any different integer, including
                    // a sign flip or zero against nonzero, counts as a change and leads to a copy.
                    s.__slot_UzZ88GWYOl8QbQnIIh2ovp = __slot_UzZ88GWYOl8QbQnIIh2ovp;
                    s.__slot_OHdRgSzyl9KP8cPQcIrqgS = __slot_OHdRgSzyl9KP8cPQcIrqgS;
                    // Vector3 is a struct, so this assignment stores the three components by
                    // value. A later change to the caller's variable does not reach the element.
                    // The same holds for the other Vector3 slots here and at the end of this slot
                    // group.
                    s.__slot_T8mj43WA03qMQz32PJI1vw = __slot_T8mj43WA03qMQz32PJI1vw;
                    s.__slot_F1DDfp5AwokK9u4gwoSe1Y = __slot_F1DDfp5AwokK9u4gwoSe1Y;
                    s.__slot_VB5Wg1hwX5nMXlleqRXWsd = __slot_VB5Wg1hwX5nMXlleqRXWsd;
                    // This Single slot, like the one second in the list, is compared with ==. The
                    // NaN and negative-zero notes on ActiveObject apply to it as well.
                    s.__slot_NKh8BS4ludwMY0s7VFH3Vi = __slot_NKh8BS4ludwMY0s7VFH3Vi;
                    s.__slot_BLImtu6Ge1NORTtp8NRXVs = __slot_BLImtu6Ge1NORTtp8NRXVs;
                    // The four StyleRule_Spectral_R slots and DropDownStyle share one type and
                    // were compared through its default equality comparer. Whether two separately
                    // built rules with the same settings count as equal is up to that type's
                    // Equals. Fields that matched are still rewritten from the arguments, so for a
                    // type whose Equals compares contents, the copy holds the argument's instance
                    // rather than the stored one.
                    s.__slot_TXJ6Hv2ZwZFLexG3nb0rIK = __slot_TXJ6Hv2ZwZFLexG3nb0rIK;
                    s.__slot_HadSixTsDAQPZwZNlBqfPe = __slot_HadSixTsDAQPZwZNlBqfPe;
                    s.__slot_TYNJYR9qIyyPky5z8fI8Pv = __slot_TYNJYR9qIyyPky5z8fI8Pv;
                    s.__slot_SlaTt2YXjpGNvgOgxGhoN6 = __slot_SlaTt2YXjpGNvgOgxGhoN6;
                    // The right-hand DropDownStyle is the parameter, which hides the field of the
                    // same name inside this method. The left side needs the s. qualifier to reach
                    // the new instance's field. The same applies to OnOpenInside, ActiveObject and
                    // Update on the next lines.
                    s.DropDownStyle = DropDownStyle;
                    // OnOpenInside and Update are plain booleans. Flipping either one alone is
                    // enough to fail the chain and produce a new element in the immutable path.
                    s.OnOpenInside = OnOpenInside;
                    // ActiveObject is a Single compared with ==, which has two edge cases. A NaN
                    // is never equal to itself, so while either side holds NaN every immutable
                    // call takes this copy branch and allocates. 0f and -0f compare equal, so
                    // passing -0f where 0f is stored returns the old instance, and the field keeps
                    // 0f.
                    s.ActiveObject = ActiveObject;
                    s.Update = Update;
                    // The lifetime manager is stored as passed and checked with the default
                    // comparer. Handing in the same manager instance keeps the element unchanged,
                    // while a different instance forces a new element even if nothing else moved.
                    s.__loop_Fpia5qpL22rLKwHYqdU0hc = __loop_Fpia5qpL22rLKwHYqdU0hc;
                    // The IComponent_I spreads are compared through the spread type's own Equals,
                    // reached via the default comparer. Whether two distinct spreads holding the
                    // same items count as equal is decided there, not in this method.
                    s.__cp_OzPnzW2bO10MyGEaSFrCdR = __cp_OzPnzW2bO10MyGEaSFrCdR;
                    s.__cp_UUvYRS5ETGeNctVF71FfZ4 = __cp_UUvYRS5ETGeNctVF71FfZ4;
                    // Only the field is copied here, and this method clones nothing. When the
                    // argument is the stored cache, the original and the copy refer to the same
                    // CacheManager, and whatever it holds is shared between them rather than
                    // duplicated.
                    s.__cache_AP3Iitr2IeJPoCraVyNrsb = __cache_AP3Iitr2IeJPoCraVyNrsb;
                    // The Boolean-typed FrameDelay field is compared and stored like the other
                    // helpers. This method never calls into it, so nothing about its inner state
                    // changes here.
                    s.__p_NGVP4djakKKPnpbTUZMf3i = __p_NGVP4djakKKPnpbTUZMf3i;
                    s.__p_UmxNAV1IZD0MJGTJwtfdzb = __p_UmxNAV1IZD0MJGTJwtfdzb;
                    // This cache's key tuple has four parts (Boolean, Boolean, Hoverable_C,
                    // Boolean) and its value tuple has three. It sits directly after the
                    // Hoverable_C field that has the same type as one of the key parts.
                    s.__cache_V6KGIltHegZMvQCDfbpCHW = __cache_V6KGIltHegZMvQCDfbpCHW;
                    // A second lifetime manager, independent of the first. The two are compared
                    // separately, so swapping in a new instance for either one alone is a change.
                    s.__loop_BrU0XB5dCpFPzgFqVhx8cg = __loop_BrU0XB5dCpFPzgFqVhx8cg;
                    s.__cp_Aqwgfu86VQrLmn6HrmUqbF = __cp_Aqwgfu86VQrLmn6HrmUqbF;
                    s.__cp_FQB0g3xCNH8NtmoCwg3YKa = __cp_FQB0g3xCNH8NtmoCwg3YKa;
                    s.__cp_LPhy5yIsmOwNxaMlXjUtNJ = __cp_LPhy5yIsmOwNxaMlXjUtNJ;
                    s.__cp_OnpswYwkEu7OHqTuV8BoWG = __cp_OnpswYwkEu7OHqTuV8BoWG;
                    s.__cp_Phe8lAu65dKPcCAXk3k7kE = __cp_Phe8lAu65dKPcCAXk3k7kE;
                    // The cache keyed by a single Vector2 and yielding a TextLabel_Spectral_C is
                    // handled like the other caches. Its reference is stored and it is never
                    // queried or filled in this method.
                    s.__cache_TfP8DgrYjEbMOw9gZAe6i7 = __cache_TfP8DgrYjEbMOw9gZAe6i7;
                    // The Dropdown_Spectral_C<Int32> fields are typed with Int32 as the type
                    // argument. Each is compared and stored as a whole object, with no look at its
                    // selection or items.
                    s.__p_JJjP3lQmgJkMZp0q36QoZA = __p_JJjP3lQmgJkMZp0q36QoZA;
                    s.__p_Dh4MJItZ1VVQN1UT5HbxGL = __p_Dh4MJItZ1VVQN1UT5HbxGL;
                    s.__cache_HoCKBIHpOjsP7w0dqZS5un = __cache_HoCKBIHpOjsP7w0dqZS5un;
                    // From here a run repeats: a Hoverable_C followed by a CacheManager keyed by
                    // (Single, Boolean, Hoverable_C), a pin-group spread of IElementum_I, a
                    // Group_Spectral field, then a Dropdown_Spectral_C<Int32> opening the next
                    // run. Keep any new run in the same order here, in the parameters, in the
                    // comparisons and in the mutable block.
                    s.__p_GKh0Gh3cXUjMGqeYJ3rQfX = __p_GKh0Gh3cXUjMGqeYJ3rQfX;
                    s.__cache_I4X2qJA9gRsOLMuufe6LF3 = __cache_I4X2qJA9gRsOLMuufe6LF3;
                    // The pin-group spreads of IElementum_I are compared through the spread type's
                    // Equals. If that compares by reference, a rebuilt spread with the same
                    // members still counts as a change.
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
                    // The last run has no dropdown field before its two Hoverable_C and cache
                    // pairs. It ends with the Group_Spectral field two lines below, followed by
                    // the style setter fields.
                    s.__p_FKXb7DvrJj5MKO0IxieRhb = __p_FKXb7DvrJj5MKO0IxieRhb;
                    s.__cache_FhyJ1tq0nCOMJB2hQcMdea = __cache_FhyJ1tq0nCOMJB2hQcMdea;
                    s.__p_KElQexoWziTOWM04D6ebnV = __p_KElQexoWziTOWM04D6ebnV;
                    s.__cache_AW3MQKIDGpZNIF3jKuVf8c = __cache_AW3MQKIDGpZNIF3jKuVf8c;
                    s.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
                    s.__p_B6VVEW50hlkNXyDukwhGin = __p_B6VVEW50hlkNXyDukwhGin;
                    // The Foreground and Background property setter fields alternate, two of each.
                    // Each one is compared and stored as its own field, so the paired fields need
                    // not change together.
                    s.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
                    s.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
                    s.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
                    s.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
                    // This is the final field of the set. A new field appended to the parameters
                    // also needs a comparison at the end of the chain, an assignment here, and an
                    // assignment at the end of the mutable block.
                    s.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
                }
                // This is the only place c changes. It now refers to the receiver if everything
                // matched, or to the new copy otherwise.
                c = s;
            }
            else
            {
                // Here the fields are overwritten without any comparison, even when a value is
                // unchanged, and the receiver is returned. Every holder of a reference to this
                // element sees the new values, and the result never tells whether anything
                // actually differed.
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
                // The this. qualifier is required here because the parameter DropDownStyle hides
                // the field. Without it the line would assign the parameter to itself and leave
                // the field untouched. The same holds for OnOpenInside, ActiveObject and Update
                // below.
                this.DropDownStyle = DropDownStyle;
                this.OnOpenInside = OnOpenInside;
                this.ActiveObject = ActiveObject;
                this.Update = Update;
                // The earlier manager, spread, cache and helper references are simply replaced.
                // This method makes no call on the objects it drops from the element.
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
                // The mutable block follows the same field order as the copy branch. Keeping the
                // two in step makes a missing or extra assignment easy to spot when fields are
                // added.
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
                // Each setter field is replaced in place. Code that read the previous setter from
                // this element before the call still holds that earlier reference.
                this.__p_KomGCpb6l7sLLwjxhDRxkT = __p_KomGCpb6l7sLLwjxhDRxkT;
                this.__p_C28dyP6hXNPNENXEPlOSz5 = __p_C28dyP6hXNPNENXEPlOSz5;
                this.__p_AaOh26Cl0byMIGUz7JBPyE = __p_AaOh26Cl0byMIGUz7JBPyE;
                this.__p_MTYbV6A7RFiMzRrcFqsixb = __p_MTYbV6A7RFiMzRrcFqsixb;
                // This last assignment mirrors the final assignment of the copy branch, so both
                // paths leave the same set of fields holding the arguments.
                this.__p_TTi3vU2u7nyPWVhdiPhrxx = __p_TTi3vU2u7nyPWVhdiPhrxx;
            }
            // The result is the receiver in the mutable path and when every value matched in the
            // immutable path. Otherwise it is the new copy, and the receiver keeps its old values.
            return c;
        }
    }
}
