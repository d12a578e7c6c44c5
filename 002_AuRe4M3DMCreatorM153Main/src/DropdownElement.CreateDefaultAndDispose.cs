/*
 * Sets up, tears down and copies the state of DropdownElement, a PatchedObject that owns dropdown,
 * hoverable, group and style-setter child instances, along with caches, spreads, loop fields and
 * value slots. __CreateDefault__ gives each of these fields a starting value and returns the same
 * instance. The two plain constructors assign none of these fields, so that method is what gives a
 * fresh instance its state. Dispose passes the child instances, caches and loop fields one by one
 * to CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose first
 * makes the app host current, and the copy constructor assigns the same 68 fields from another
 * instance.
 */
using Main = _AuRe4M3DMCreatorM1_5_3_.Main;
using _CoreLibBasics_._3D;
using System;
using VL.Core;
using _CoreLibBasics_;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class DropdownElement : VL.Core.PatchedObject<DropdownElement>, System.IDisposable
    {
        /// <summary>
        /// The SymbolSmell value is passed as a raw cast number, so its meaning cannot be read from
        /// this code; only the attribute's type and argument are fixed here.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        public DropdownElement __CreateDefault__()
        {
            // The method works on this object rather than building a new one, so a caller gets
            // back the same instance it called on, now holding starting values.
            Main.DropdownElement c = this;
            // The five pin-group fields are reset to their type default; the copy constructor
            // later copies them, but Dispose never touches them.
            __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = default;
            __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = default;
            __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = default;
            __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = default;
            __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = default;
            // Scalar slots start at zero: this one is an int and the next a float, so they are
            // written as 0 and 0f to match their types.
            __slot_UzZ88GWYOl8QbQnIIh2ovp = 0;
            __slot_OHdRgSzyl9KP8cPQcIrqgS = 0f;
            // Vector slots take their start value from Vector3's own CreateDefault instead of a
            // literal, so whatever that operation returns is what these slots hold until the
            // element first updates.
            __slot_T8mj43WA03qMQz32PJI1vw = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_F1DDfp5AwokK9u4gwoSe1Y = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_VB5Wg1hwX5nMXlleqRXWsd = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_NKh8BS4ludwMY0s7VFH3Vi = 0f;
            __slot_BLImtu6Ge1NORTtp8NRXVs = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Four style-rule slots and the public DropDownStyle below all begin from the same
            // StyleRule CreateDefault, so before any input arrives the element styles itself with
            // that rule.
            __slot_TXJ6Hv2ZwZFLexG3nb0rIK = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_HadSixTsDAQPZwZNlBqfPe = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_TYNJYR9qIyyPky5z8fI8Pv = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            __slot_SlaTt2YXjpGNvgOgxGhoN6 = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            DropDownStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // OnOpenInside and Update start false and ActiveObject starts at 0f; these public
            // values are plain settings that Dispose leaves alone.
            OnOpenInside = false;
            ActiveObject = 0f;
            Update = false;
            // The loop field starts at its type default; Dispose still passes it to the shielded
            // dispose helper, so that helper receives whatever value it holds at the time,
            // including this default.
            __loop_Fpia5qpL22rLKwHYqdU0hc = default;
            // These spreads of IComponent_I come from Spread's CreateDefault for that element
            // type; unlike the child instances, no spread field is passed to the dispose helper.
            __cp_OzPnzW2bO10MyGEaSFrCdR = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_UUvYRS5ETGeNctVF71FfZ4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            // Each cache starts at its type default and is among the fields Dispose hands to the
            // helper, so a never-updated element disposes default-valued caches.
            __cache_AP3Iitr2IeJPoCraVyNrsb = default;
            // A FrameDelay over bool is created here; it is the only delay instance in this set
            // and is disposed with the other child instances.
            __p_NGVP4djakKKPnpbTUZMf3i = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            // Eleven Hoverable instances are created in all, most of them each followed by a cache
            // field set to default; every one is later passed to the dispose helper.
            __p_UmxNAV1IZD0MJGTJwtfdzb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_V6KGIltHegZMvQCDfbpCHW = default;
            __loop_BrU0XB5dCpFPzgFqVhx8cg = default;
            __cp_Aqwgfu86VQrLmn6HrmUqbF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_FQB0g3xCNH8NtmoCwg3YKa = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_LPhy5yIsmOwNxaMlXjUtNJ = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_OnpswYwkEu7OHqTuV8BoWG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cp_Phe8lAu65dKPcCAXk3k7kE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Core_.Elementa.Component.IComponent_I>();
            __cache_TfP8DgrYjEbMOw9gZAe6i7 = default;
            // From here the same block repeats four times: a Dropdown over int, two Hoverable
            // instances each paired with a cache, then a Group, giving four dropdowns and four of
            // the five groups.
            __p_JJjP3lQmgJkMZp0q36QoZA = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_Dh4MJItZ1VVQN1UT5HbxGL = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HoCKBIHpOjsP7w0dqZS5un = default;
            __p_GKh0Gh3cXUjMGqeYJ3rQfX = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_I4X2qJA9gRsOLMuufe6LF3 = default;
            __p_Ph3X4wCVQEZOBBTOQhITAi = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_K7FrTa6JBk6LhZ5xaGPmCA = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_L0hjbEjzYzzL8tI4cGpkqV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HsDAcmF6YAoL4rL487vCwb = default;
            __p_OJqVz5sPYjANviuV9JlN3F = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_NroCFkKpxanNUIE7NDILz6 = default;
            __p_P4tHMfMAFwuOwWRe2JYI99 = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_CEXTzf7XgWhNqUMXFGNXRQ = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_MVgCMQoMPUUPoaMuQ5iREu = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_Gyd1pNgLu0wO2K2GUyfUSQ = default;
            __p_U69URCjuwX3NfEnzL9tCtN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_SKkczFef6aGMVhMEfRvNEV = default;
            __p_TbW3AGQCFCOMeIf9fNwoIA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_BcjlPWUQorAN71GDjsTY1I = _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>.CreateDefault();
            __p_VtSwZI3DgVYNXlXsDslXmt = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_MhCcIcnAvvzNkDDsBVlXxO = default;
            __p_IUubaQCx1T9QWOV5fu71oj = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_F8k8NQAr8SWNzxkS8kGL2z = default;
            __p_PLKTc6GMFxaNNcLCStyvap = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // After the four dropdown blocks, one more pair of Hoverable instances with caches and
            // a fifth Group are created without a dropdown of their own.
            __p_FKXb7DvrJj5MKO0IxieRhb = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FhyJ1tq0nCOMJB2hQcMdea = default;
            __p_KElQexoWziTOWM04D6ebnV = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AW3MQKIDGpZNIF3jKuVf8c = default;
            __p_B6VVEW50hlkNXyDukwhGin = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Foreground and background property setters are created as two alternating pairs,
            // four instances in total.
            __p_KomGCpb6l7sLLwjxhDRxkT = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_C28dyP6hXNPNENXEPlOSz5 = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_AaOh26Cl0byMIGUz7JBPyE = _VL_Elementa_Component_Style_.Elementa.Component.Utils.ForegroundPropertySetters_LUIYupP6eBVPf34NK3c3TT.CreateDefault();
            __p_MTYbV6A7RFiMzRrcFqsixb = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_TTi3vU2u7nyPWVhdiPhrxx = _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt.CreateDefault();
            return c;
        }

        /// <summary>
        /// Disposing covers 26 child instances, 13 caches and 2 loop fields; slots, pin groups,
        /// spreads and the public properties get no call.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the work sits entirely in the finally block and runs each
            // time the method is entered.
            try
            {
            }
            finally
            {
                // The child instances are passed in an order of their own that differs from their
                // creation order in __CreateDefault__; reordering these calls changes which child
                // is released first.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KElQexoWziTOWM04D6ebnV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FKXb7DvrJj5MKO0IxieRhb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IUubaQCx1T9QWOV5fu71oj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VtSwZI3DgVYNXlXsDslXmt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PLKTc6GMFxaNNcLCStyvap);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U69URCjuwX3NfEnzL9tCtN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVgCMQoMPUUPoaMuQ5iREu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TbW3AGQCFCOMeIf9fNwoIA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OJqVz5sPYjANviuV9JlN3F);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L0hjbEjzYzzL8tI4cGpkqV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P4tHMfMAFwuOwWRe2JYI99);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UmxNAV1IZD0MJGTJwtfdzb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NGVP4djakKKPnpbTUZMf3i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B6VVEW50hlkNXyDukwhGin);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BcjlPWUQorAN71GDjsTY1I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CEXTzf7XgWhNqUMXFGNXRQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7FrTa6JBk6LhZ5xaGPmCA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ph3X4wCVQEZOBBTOQhITAi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKh0Gh3cXUjMGqeYJ3rQfX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dh4MJItZ1VVQN1UT5HbxGL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JJjP3lQmgJkMZp0q36QoZA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTi3vU2u7nyPWVhdiPhrxx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTYbV6A7RFiMzRrcFqsixb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AaOh26Cl0byMIGUz7JBPyE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C28dyP6hXNPNENXEPlOSz5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KomGCpb6l7sLLwjxhDRxkT);
                // Caches are handed over only after all child instances, so each child is passed
                // to the helper before any cache.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AW3MQKIDGpZNIF3jKuVf8c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FhyJ1tq0nCOMJB2hQcMdea);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_F8k8NQAr8SWNzxkS8kGL2z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MhCcIcnAvvzNkDDsBVlXxO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SKkczFef6aGMVhMEfRvNEV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Gyd1pNgLu0wO2K2GUyfUSQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NroCFkKpxanNUIE7NDILz6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HsDAcmF6YAoL4rL487vCwb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_I4X2qJA9gRsOLMuufe6LF3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HoCKBIHpOjsP7w0dqZS5un);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_TfP8DgrYjEbMOw9gZAe6i7);
                // One loop field sits among the caches here; the other is handled last of all.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BrU0XB5dCpFPzgFqVhx8cg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_V6KGIltHegZMvQCDfbpCHW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AP3Iitr2IeJPoCraVyNrsb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Fpia5qpL22rLKwHYqdU0hc);
            }
        }

        /// <summary>
        /// Only a caller holding the object as IDisposable reaches this method; a direct call to
        /// the public Dispose skips the frame setup below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone yields a frame that the using block ends again, so the public
            // Dispose runs with this object's app host current and the frame is closed even if
            // disposal throws.
            using (VL.Core.AppHost.Frame c = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// This constructor only runs the base constructor; the fields get their starting values
        /// once __CreateDefault__ is called on the instance.
        /// </summary>
        public DropdownElement() : 
                base()
        {
        }

        /// <summary>
        /// Node context and identity go straight to the PatchedObject base; like the parameterless
        /// form, it assigns none of the fields that __CreateDefault__ sets.
        /// </summary>
        public DropdownElement(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }

        /// <summary>
        /// The other instance is passed to the base as a PatchedObject, then each of the same 68
        /// fields that __CreateDefault__ sets is assigned from it.
        /// </summary>
        public DropdownElement(Main.DropdownElement other) : 
                base(((VL.Core.PatchedObject)(other)))
        {
            // Every field is copied by plain assignment, with no CreateDefault or copy operation
            // on the values, so this constructor never builds new child instances or spreads of
            // its own.
            __slot_UzZ88GWYOl8QbQnIIh2ovp = other.__slot_UzZ88GWYOl8QbQnIIh2ovp;
            __slot_OHdRgSzyl9KP8cPQcIrqgS = other.__slot_OHdRgSzyl9KP8cPQcIrqgS;
            __slot_T8mj43WA03qMQz32PJI1vw = other.__slot_T8mj43WA03qMQz32PJI1vw;
            __slot_F1DDfp5AwokK9u4gwoSe1Y = other.__slot_F1DDfp5AwokK9u4gwoSe1Y;
            __slot_VB5Wg1hwX5nMXlleqRXWsd = other.__slot_VB5Wg1hwX5nMXlleqRXWsd;
            __slot_NKh8BS4ludwMY0s7VFH3Vi = other.__slot_NKh8BS4ludwMY0s7VFH3Vi;
            __slot_BLImtu6Ge1NORTtp8NRXVs = other.__slot_BLImtu6Ge1NORTtp8NRXVs;
            __slot_TXJ6Hv2ZwZFLexG3nb0rIK = other.__slot_TXJ6Hv2ZwZFLexG3nb0rIK;
            __slot_HadSixTsDAQPZwZNlBqfPe = other.__slot_HadSixTsDAQPZwZNlBqfPe;
            __slot_TYNJYR9qIyyPky5z8fI8Pv = other.__slot_TYNJYR9qIyyPky5z8fI8Pv;
            __slot_SlaTt2YXjpGNvgOgxGhoN6 = other.__slot_SlaTt2YXjpGNvgOgxGhoN6;
            DropDownStyle = other.DropDownStyle;
            OnOpenInside = other.OnOpenInside;
            ActiveObject = other.ActiveObject;
            Update = other.Update;
            // Loop fields, spreads, caches and child instances are assigned here too, the same
            // fields that Dispose later passes to the helper for this instance.
            __loop_Fpia5qpL22rLKwHYqdU0hc = other.__loop_Fpia5qpL22rLKwHYqdU0hc;
            __cp_OzPnzW2bO10MyGEaSFrCdR = other.__cp_OzPnzW2bO10MyGEaSFrCdR;
            __cp_UUvYRS5ETGeNctVF71FfZ4 = other.__cp_UUvYRS5ETGeNctVF71FfZ4;
            __cache_AP3Iitr2IeJPoCraVyNrsb = other.__cache_AP3Iitr2IeJPoCraVyNrsb;
            __p_NGVP4djakKKPnpbTUZMf3i = other.__p_NGVP4djakKKPnpbTUZMf3i;
            __p_UmxNAV1IZD0MJGTJwtfdzb = other.__p_UmxNAV1IZD0MJGTJwtfdzb;
            __cache_V6KGIltHegZMvQCDfbpCHW = other.__cache_V6KGIltHegZMvQCDfbpCHW;
            __loop_BrU0XB5dCpFPzgFqVhx8cg = other.__loop_BrU0XB5dCpFPzgFqVhx8cg;
            __cp_Aqwgfu86VQrLmn6HrmUqbF = other.__cp_Aqwgfu86VQrLmn6HrmUqbF;
            __cp_FQB0g3xCNH8NtmoCwg3YKa = other.__cp_FQB0g3xCNH8NtmoCwg3YKa;
            __cp_LPhy5yIsmOwNxaMlXjUtNJ = other.__cp_LPhy5yIsmOwNxaMlXjUtNJ;
            __cp_OnpswYwkEu7OHqTuV8BoWG = other.__cp_OnpswYwkEu7OHqTuV8BoWG;
            __cp_Phe8lAu65dKPcCAXk3k7kE = other.__cp_Phe8lAu65dKPcCAXk3k7kE;
            __cache_TfP8DgrYjEbMOw9gZAe6i7 = other.__cache_TfP8DgrYjEbMOw9gZAe6i7;
            __p_JJjP3lQmgJkMZp0q36QoZA = other.__p_JJjP3lQmgJkMZp0q36QoZA;
            __p_Dh4MJItZ1VVQN1UT5HbxGL = other.__p_Dh4MJItZ1VVQN1UT5HbxGL;
            __cache_HoCKBIHpOjsP7w0dqZS5un = other.__cache_HoCKBIHpOjsP7w0dqZS5un;
            __p_GKh0Gh3cXUjMGqeYJ3rQfX = other.__p_GKh0Gh3cXUjMGqeYJ3rQfX;
            __cache_I4X2qJA9gRsOLMuufe6LF3 = other.__cache_I4X2qJA9gRsOLMuufe6LF3;
            // Pin-group fields are copied interleaved with the child instances, in an order that
            // differs from __CreateDefault__; since each line is an independent assignment, the
            // order does not change the result.
            __pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM = other.__pin_group_Input_In_SbDqsoury1dMcGQ2pdpbwM;
            __p_Ph3X4wCVQEZOBBTOQhITAi = other.__p_Ph3X4wCVQEZOBBTOQhITAi;
            __p_K7FrTa6JBk6LhZ5xaGPmCA = other.__p_K7FrTa6JBk6LhZ5xaGPmCA;
            __p_L0hjbEjzYzzL8tI4cGpkqV = other.__p_L0hjbEjzYzzL8tI4cGpkqV;
            __cache_HsDAcmF6YAoL4rL487vCwb = other.__cache_HsDAcmF6YAoL4rL487vCwb;
            __p_OJqVz5sPYjANviuV9JlN3F = other.__p_OJqVz5sPYjANviuV9JlN3F;
            __cache_NroCFkKpxanNUIE7NDILz6 = other.__cache_NroCFkKpxanNUIE7NDILz6;
            __pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm = other.__pin_group_Input_In_TEGyfc8hXgtQUSs8Zb7MDm;
            __p_P4tHMfMAFwuOwWRe2JYI99 = other.__p_P4tHMfMAFwuOwWRe2JYI99;
            __p_CEXTzf7XgWhNqUMXFGNXRQ = other.__p_CEXTzf7XgWhNqUMXFGNXRQ;
            __p_MVgCMQoMPUUPoaMuQ5iREu = other.__p_MVgCMQoMPUUPoaMuQ5iREu;
            __cache_Gyd1pNgLu0wO2K2GUyfUSQ = other.__cache_Gyd1pNgLu0wO2K2GUyfUSQ;
            __p_U69URCjuwX3NfEnzL9tCtN = other.__p_U69URCjuwX3NfEnzL9tCtN;
            __cache_SKkczFef6aGMVhMEfRvNEV = other.__cache_SKkczFef6aGMVhMEfRvNEV;
            __pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o = other.__pin_group_Input_In_JGiXm2kY6K1NwWzGTXOj0o;
            __p_TbW3AGQCFCOMeIf9fNwoIA = other.__p_TbW3AGQCFCOMeIf9fNwoIA;
            __p_BcjlPWUQorAN71GDjsTY1I = other.__p_BcjlPWUQorAN71GDjsTY1I;
            __p_VtSwZI3DgVYNXlXsDslXmt = other.__p_VtSwZI3DgVYNXlXsDslXmt;
            __cache_MhCcIcnAvvzNkDDsBVlXxO = other.__cache_MhCcIcnAvvzNkDDsBVlXxO;
            __p_IUubaQCx1T9QWOV5fu71oj = other.__p_IUubaQCx1T9QWOV5fu71oj;
            __cache_F8k8NQAr8SWNzxkS8kGL2z = other.__cache_F8k8NQAr8SWNzxkS8kGL2z;
            __pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS = other.__pin_group_Input_In_BXvdFcVOurHPu1SyV6xfMS;
            __p_PLKTc6GMFxaNNcLCStyvap = other.__p_PLKTc6GMFxaNNcLCStyvap;
            __p_FKXb7DvrJj5MKO0IxieRhb = other.__p_FKXb7DvrJj5MKO0IxieRhb;
            __cache_FhyJ1tq0nCOMJB2hQcMdea = other.__cache_FhyJ1tq0nCOMJB2hQcMdea;
            __p_KElQexoWziTOWM04D6ebnV = other.__p_KElQexoWziTOWM04D6ebnV;
            __cache_AW3MQKIDGpZNIF3jKuVf8c = other.__cache_AW3MQKIDGpZNIF3jKuVf8c;
            __pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T = other.__pin_group_Input_In_Sp83LGxCHsALzejjoCXI9T;
            __p_B6VVEW50hlkNXyDukwhGin = other.__p_B6VVEW50hlkNXyDukwhGin;
            __p_KomGCpb6l7sLLwjxhDRxkT = other.__p_KomGCpb6l7sLLwjxhDRxkT;
            __p_C28dyP6hXNPNENXEPlOSz5 = other.__p_C28dyP6hXNPNENXEPlOSz5;
            __p_AaOh26Cl0byMIGUz7JBPyE = other.__p_AaOh26Cl0byMIGUz7JBPyE;
            __p_MTYbV6A7RFiMzRrcFqsixb = other.__p_MTYbV6A7RFiMzRrcFqsixb;
            __p_TTi3vU2u7nyPWVhdiPhrxx = other.__p_TTi3vU2u7nyPWVhdiPhrxx;
        }
    }
}
