/*
 * Sets up and tears down the state of a patched UI node made of Elementa widgets, layout groups,
 * local styles, hoverables and property setters, plus frame delays, change detectors and a tuple
 * builder. __CreateDefault__ assigns a starting value to every pin group, slot, public state
 * field, child node and cache field on the current instance and returns that same instance.
 * Dispose later hands each child node and cache field to the VL disposal helper, while pin groups,
 * slots and public state are left alone. An instance built with either constructor keeps CLR
 * default field values until __CreateDefault__ runs. The IDisposable path wraps Dispose in an app
 * host scope.
 */
using System;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : global::VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>,
        global::System.IDisposable
    {
        /// <summary>
        /// The attribute only tags the symbol with the Unused smell for VL tooling; the reset below
        /// runs in full whenever the method is called.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Unused)]
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __CreateDefault__()
        {
            // inst is this, so no new object is made: every assignment below overwrites a field of
            // the receiver in place, and the method calls no Dispose on values those fields held
            // before.
            var inst = this;
            #pragma warning disable 612, 618
            // Pin group fields go back to the C# default for their types, meaning null for
            // reference types and zero for value types. Several of them share their name suffix
            // with a child node created further down, which is how a group can be matched to its
            // node.
            __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = default;
            __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = default;
            __pin_group_Input_In_G2fl3Usvd43L22480XZqll = default;
            __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = default;
            __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = default;
            // This is the first of six Style_Rule groups; their suffixes (NZ2U, OeNB, Sjzl, JQUs,
            // Ta4l, NjLX) match the six LocalStyle nodes created further down, one group per style
            // node.
            __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = default;
            __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = default;
            __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = default;
            __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = default;
            __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = default;
            __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = default;
            __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = default;
            __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = default;
            // The only Component group; its suffix matches __p_PEgokcdbuEdOXTekGZuFh1, the Text
            // widget node created below.
            __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = default;
            __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = default;
            __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = default;
            __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = default;
            __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = default;
            __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = default;
            __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = default;
            __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = default;
            __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = default;
            __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = default;
            __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = default;
            __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = default;
            __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = default;
            __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = default;
            __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = default;
            __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = default;
            // Vector slots take their value from the Vector3 or Vector2 CreateDefault operation,
            // while the other slots use plain C# default. A slot moved from one form to the other
            // may therefore start with a different value.
            __slot_Hwv5F0TXJOEMF9cxMFpGI9 = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_JY0LzMNBUSTP5QiN2ADnMG = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_GtvvsadwpQzM6Z7CYr7kSG = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Non-vector slots are zeroed or nulled by default, depending on their value or
            // reference type.
            __slot_O0hi87mlKiOLu7uNAQUcYJ = default;
            __slot_LIxw9ZVZSaPP2OltKPOV9I = default;
            __slot_UomL5a5A63FNpxon9pb3Qi = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_R1s99474pEBMJtlb4WlTeT = default;
            __slot_Fs6FHHT0LqEOcae2E6OxLJ = default;
            __slot_J0LNNXBR85fNuFmKIureVW = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_ApBiWWDpvgiNmrDLoFZtrh = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_JmLtGEhtg8dMWefu2bthJy = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            __slot_SuaZOkS7z8yO4ltlfbo1CI = default;
            __slot_IXvBRFW2mkhNH7RC3NQDwQ = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_H38NfSwG6vzP7AfSyEEkux = default;
            __slot_GzEdhb1mOfHLxwHzEe0Grc = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Public state starts here. CellsPositions gets the Spread CreateDefault for Vector2
            // and QuarterSize the Vector2 CreateDefault, matching the pattern used for the vector
            // slots above.
            CellsPositions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            QuarterSize = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // ButonStyle, VectorStyle and TxtStyle each get their own StyleRule from a separate
            // CreateDefault call. LocalStyleRules, further down, is a spread of the same StyleRule
            // type and is filled independently of these three fields.
            ButonStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            // OnOpenInside is the only field set from a literal; it always starts false after a
            // reset.
            OnOpenInside = false;
            LocalStyleRules = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            // ReadIndex starts at its type's default value.
            ReadIndex = default;
            // SavedInputs is a seven-item tuple holding four Vector3 spreads, two Single spreads
            // and one Vector2 spread. The last type argument picks this module's adaptive
            // implementations type, the same one used by the two Changed nodes at the end.
            SavedInputs = global::_CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<System.Single>, global::VL.Lib.Collections.Spread<System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>, global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // refresh, updateprarams and SetValueBang are reset to their types' default values,
            // like ReadIndex.
            refresh = default;
            updateprarams = default;
            SetValueBang = default;
            // Each entry of LightFXValuesOut is a System.Tuple with the same seven element types,
            // in the same order, as SavedInputs, so one entry has the shape of one saved input
            // set.
            LightFXValuesOut = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector3>, global::VL.Lib.Collections.Spread<System.Single>, global::VL.Lib.Collections.Spread<System.Single>, global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>>();
            // SavedStringSpread gets the Spread CreateDefault for String.
            SavedStringSpread = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
            // Child nodes start here. Each __p_ field receives a fresh node from its type's
            // CreateDefault, and each __cache_ field starts at default. Every field of either kind
            // set in this method is also passed to the disposal helper in Dispose.
            __p_I5Ibc7ytzXZLhekdlIXeYm = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Caches begin at default; Dispose still passes them to the helper, even if they keep
            // that value.
            __cache_CSYsosNw4rxQOmKIv8Qe5t = default;
            // This is the first of five separate FrameDelay<Boolean> nodes. Each comes from its
            // own CreateDefault call, so the five are distinct instances.
            __p_RSV3KftJWeIN9G45jDbRdg = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_HjnQxisdZlUQMG7JXrh370 = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Hoverable_C is the most common child type here; most of its instances are followed
            // by their own __cache_ field.
            __p_CGCKAnktQEdNIPVIuztnFA = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HA8o7ofJTbCNFBbMocfUU7 = default;
            __p_CcYgUda7iroLmEAxCz2Z0e = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_V5IHHgmrwiKPCIbPELj9d8 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_OpFUWXw6uXvQAXPwXwtAml = default;
            __p_D2Z292ZHXhbPAl4iJk3B0V = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_NNEzi95cvzeN71ItdsIu9q = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BhphQnTdVMlMucCAAx1esk = default;
            __p_K6qJKHCPQJVQIEfEgq4uXc = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_VkMMz77JzDAMg8IPQp40dA = default;
            __p_FHqKPK9DeOxPg0BfVLRirZ = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IXCLDBRbpiXOBg57rK4eKj = default;
            // This is the first of six Layout Group nodes. Most are created next to one of the six
            // LocalStyle nodes that pair with the Style_Rule pin groups.
            __p_PyFcRJ3u0qrLPXYBYwn5nz = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // The only background property setter; by contrast, four separate text property setter
            // nodes are created in this method.
            __p_JmvL2QSJ9CAMCsqXyFM9pT = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            __p_NZ2UlgqyWCqN6QqXBqBY6m = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_MTNmyts16aZMyYL1izQG7S = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FhvN1br0wtsM9el0DjnaXi = default;
            __p_LzjkTjEn9k4N7hnqaIX07M = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_QV4oRJfHMugQbdHqWhvd85 = default;
            __p_URiH8fbQRZgMFcb9MfnchN = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_OeNBwLYLevpM19oT1nKzd8 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EotrG5fBL27MOkKaY0HKIt = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_TrLRCSWCZ06May45lr3biS = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_RSdKDtQJepIP52wKjFzLTF = default;
            // The single Text widget node, whose suffix matches the Component pin group reset
            // above.
            __p_PEgokcdbuEdOXTekGZuFh1 = global::_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            __p_F5fuSQsLctHPhvlxZspTLk = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CRN0RNpotGqLz12Kab1LDl = default;
            __p_BuOoMKV0mdzPoXYbWysS1P = global::_VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            __p_SjzlC4XnGtTLRzpihy2yV4 = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_O9Qd0zhKBvEP4vaW6AtKzE = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AAIYAfUCEYVMMoKadde86C = default;
            __p_SEGUeFFFGM5Lihtzy77HLb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_JQUsrYHxMrBL7cWeGVIICO = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_SwOjv0rRtn9P7IvzoP6jMh = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_OWPqYabpgGsN9ykvxFDZzu = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_C1FmyP5b8YsNKsfjCDKi1E = default;
            __p_LXBqLmhAMxwOEsLPD3CI1z = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JcbrG5ImUsaPmfSiciQZBK = default;
            __cache_MYHTEFdNxZxL8n2HhSgLuw = default;
            __p_Ka6N81UQbNbMR9YCS5YQ5v = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_S32FXewi152OW8nO7JvakO = default;
            __p_QIE0Paqf6h8NaX6SJPar1o = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LT3XFXHUHeyQW1suCTuOt2 = default;
            __p_HvWbUGWQLzjQbOp1nKYBlp = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JZk909IgwhuMiKwiZFYPyY = default;
            __p_QAKkvxNj999OD4SztGwF2W = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_ADj6i2Pbe9zLmG77BzfP5z = default;
            __p_CVl3cqRQWZKMBDXBvMThgh = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_Ta4lWXjnK59MXCqEERlPDW = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_SSwaNpQ22IKNtT2DzmOB61 = global::_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<System.Boolean>.CreateDefault();
            __p_MpDa8Ec7Q0FLcmkrK8J3v7 = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DDbeEig1RQNOXXryb5nQz4 = default;
            __p_JN3gCUAiYMOLizLsTZcVcI = global::_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DXYMSnljASULcYkDJ7CC5B = default;
            __p_OPDqtfV0VkzN4tsRjoapWA = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            __p_NjLXaiK6rAHOu3uTbpR8Sc = global::_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_PbVDRrEewsrP8aE63rzaVb = global::_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // TupleCons is named without a namespace, so C# resolves it from the enclosing
            // _AuRe4M3DMCreatorM1_5_3_.Main namespace.
            __p_L8aTCQVX7sZOJyhZTrdXq8 = TupleCons_O54KyjBcVXVNvI8KcQy40z.CreateDefault();
            // Two change detectors follow, one over Int32 and one over Boolean, both bound to the
            // same adaptive implementations type passed for SavedInputs.
            __p_SZoubvii8FtPCNpylQt6ao = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Int32>.CreateDefault<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            __p_IqatFVCmOxgNomsZzid2PF = global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<System.Boolean>.CreateDefault<global::_AuRe4M3DMCreatorM1_5_3_.Main.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Returns the receiver itself, now reset, so the caller and this object share one
            // reference.
            return inst;
            #pragma warning restore 612, 618
        }
        
        /// <summary>
        /// Releases the child nodes and caches owned by this instance. It does not make an app host
        /// current by itself; the IDisposable implementation below does that before calling here.
        /// </summary>
        public void Dispose()
        {
            // The try body is empty, so all the work is in the finally block. Those calls run once
            // per Dispose call.
            try
            {
                #pragma warning disable 612, 618
                #pragma warning restore 612, 618
            }
            finally
            {
                // All 44 child node fields created in __CreateDefault__ are passed to
                // ShieldedDisposeForManagedFields, in an order that differs from creation order.
                // Pin groups, slots and public state fields are not passed. A child field added to
                // __CreateDefault__ needs a matching line here, or this method will not release
                // it.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZoubvii8FtPCNpylQt6ao);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IqatFVCmOxgNomsZzid2PF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NjLXaiK6rAHOu3uTbpR8Sc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OPDqtfV0VkzN4tsRjoapWA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ta4lWXjnK59MXCqEERlPDW);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CVl3cqRQWZKMBDXBvMThgh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JQUsrYHxMrBL7cWeGVIICO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BuOoMKV0mdzPoXYbWysS1P);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SjzlC4XnGtTLRzpihy2yV4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEgokcdbuEdOXTekGZuFh1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SEGUeFFFGM5Lihtzy77HLb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OeNBwLYLevpM19oT1nKzd8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_URiH8fbQRZgMFcb9MfnchN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JmvL2QSJ9CAMCsqXyFM9pT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NZ2UlgqyWCqN6QqXBqBY6m);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PyFcRJ3u0qrLPXYBYwn5nz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PbVDRrEewsrP8aE63rzaVb);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MpDa8Ec7Q0FLcmkrK8J3v7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SSwaNpQ22IKNtT2DzmOB61);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JN3gCUAiYMOLizLsTZcVcI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OWPqYabpgGsN9ykvxFDZzu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwOjv0rRtn9P7IvzoP6jMh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LXBqLmhAMxwOEsLPD3CI1z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAKkvxNj999OD4SztGwF2W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HvWbUGWQLzjQbOp1nKYBlp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QIE0Paqf6h8NaX6SJPar1o);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ka6N81UQbNbMR9YCS5YQ5v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TrLRCSWCZ06May45lr3biS);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EotrG5fBL27MOkKaY0HKIt);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9Qd0zhKBvEP4vaW6AtKzE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F5fuSQsLctHPhvlxZspTLk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V5IHHgmrwiKPCIbPELj9d8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CcYgUda7iroLmEAxCz2Z0e);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CGCKAnktQEdNIPVIuztnFA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I5Ibc7ytzXZLhekdlIXeYm);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HjnQxisdZlUQMG7JXrh370);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RSV3KftJWeIN9G45jDbRdg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LzjkTjEn9k4N7hnqaIX07M);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MTNmyts16aZMyYL1izQG7S);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FHqKPK9DeOxPg0BfVLRirZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K6qJKHCPQJVQIEfEgq4uXc);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NNEzi95cvzeN71ItdsIu9q);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2Z292ZHXhbPAl4iJk3B0V);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L8aTCQVX7sZOJyhZTrdXq8);
                // The 20 cache fields are passed after all child nodes, in a separate run. This
                // includes any cache still holding the default value it got in __CreateDefault__.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DXYMSnljASULcYkDJ7CC5B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_DDbeEig1RQNOXXryb5nQz4);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ADj6i2Pbe9zLmG77BzfP5z);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JZk909IgwhuMiKwiZFYPyY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LT3XFXHUHeyQW1suCTuOt2);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_S32FXewi152OW8nO7JvakO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MYHTEFdNxZxL8n2HhSgLuw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JcbrG5ImUsaPmfSiciQZBK);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_C1FmyP5b8YsNKsfjCDKi1E);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AAIYAfUCEYVMMoKadde86C);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CRN0RNpotGqLz12Kab1LDl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RSdKDtQJepIP52wKjFzLTF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QV4oRJfHMugQbdHqWhvd85);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FhvN1br0wtsM9el0DjnaXi);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IXCLDBRbpiXOBg57rK4eKj);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_VkMMz77JzDAMg8IPQp40dA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BhphQnTdVMlMucCAAx1esk);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OpFUWXw6uXvQAXPwXwtAml);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HA8o7ofJTbCNFBbMocfUU7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CSYsosNw4rxQOmKIv8Qe5t);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation: code that holds the object as IDisposable, including
        /// a using statement, comes here. A direct call on the class type goes to the public
        /// Dispose and skips the app host scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // The object returned by MakeCurrentIfNone is disposed when the using block ends, even
            // if Dispose throws, so the host scope is closed on every exit path.
            using (var d = __GetAppHost__().MakeCurrentIfNone())
            {
                #pragma warning disable 612, 618
                // The call resolves to the public Dispose on this class, not back to this explicit
                // implementation, so there is no recursion.
                Dispose();
                #pragma warning restore 612, 618
            }
        }
        
        /// <summary>
        /// Assigns nothing, so every field keeps its CLR default (null or zero) until
        /// __CreateDefault__ runs, and the base class's parameterless constructor runs.
        /// </summary>
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ()
        {
        }
        
        /// <summary>
        /// Forwards the node context and identity to the PatchedObject base. Like the parameterless
        /// constructor, it leaves all fields of this class unset until __CreateDefault__ is called.
        /// </summary>
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
