/*
 * Resets a lights-parameter UI object to its starting state and releases the components it owns.
 * `__CreateDefault__` writes a starting value into every field of the current instance and then
 * returns that same instance. Pin groups and caches get null, slots and flags get default, and
 * spreads, style rules, tuples and Elementa components get fresh `CreateDefault` instances.
 * `Dispose` later passes the owned component and cache fields to
 * `ShieldedDisposeForManagedFields`. The explicit `IDisposable.Dispose` runs that same cleanup
 * inside an app host frame. The constructors shown here set no fields themselves; they only
 * forward to the `PatchedObject` base.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using static VL.AppServices.CompilationHelper;
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, IDisposable
    {
        /// <summary>
        /// Resets this instance rather than building a new one. Every field listed below is
        /// overwritten, so any earlier value or component reference it held is dropped without
        /// being disposed here.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __CreateDefault__()
        {
            // Capturing `this` as `_` makes the method return the very object it was called on, so
            // a caller can chain `obj.__CreateDefault__()` and keep working with the same
            // reference.
            var _ = this;
            // The pin group fields all start as null and, unlike the components further down, none
            // of them is later handed to `Dispose`.
            __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = null;
            __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = null;
            __pin_group_Input_In_G2fl3Usvd43L22480XZqll = null;
            __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = null;
            __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = null;
            __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = null;
            __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = null;
            __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = null;
            __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = null;
            __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = null;
            __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = null;
            __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = null;
            __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = null;
            __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = null;
            __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = null;
            __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = null;
            __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = null;
            __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = null;
            __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = null;
            __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = null;
            __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = null;
            __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = null;
            __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = null;
            __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = null;
            __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = null;
            __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = null;
            __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = null;
            __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = null;
            __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = null;
            // Slot and flag fields are value-like state and are reset with `default`. For a vector
            // slot that is the zero vector, and for a bool flag it is false.
            Vector3Slot1 = default;
            __slot_JY0LzMNBUSTP5QiN2ADnMG = default;
            Vector3Slot3 = default;
            __slot_O0hi87mlKiOLu7uNAQUcYJ = default;
            __slot_LIxw9ZVZSaPP2OltKPOV9I = default;
            __slot_UomL5a5A63FNpxon9pb3Qi = default;
            __slot_R1s99474pEBMJtlb4WlTeT = default;
            __slot_Fs6FHHT0LqEOcae2E6OxLJ = default;
            __slot_J0LNNXBR85fNuFmKIureVW = default;
            Vector3Slot4 = default;
            __slot_JmLtGEhtg8dMWefu2bthJy = default;
            __slot_SuaZOkS7z8yO4ltlfbo1CI = default;
            Vector2Slot3 = default;
            __slot_H38NfSwG6vzP7AfSyEEkux = default;
            __slot_GzEdhb1mOfHLxwHzEe0Grc = default;
            // `CellsPositions` starts as a default `Vector2` spread instead of null. Code that
            // reads it before anything is written still gets a spread object.
            CellsPositions = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            QuarterSize = default;
            // `ButonStyle`, `VectorStyle` and `TxtStyle` each get their own default style rule
            // instance, so changing one rule does not change the other two. These three are not
            // among the fields passed to `Dispose`.
            ButonStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            VectorStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            TxtStyle = _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R.CreateDefault();
            OnOpenInside = default;
            // `LocalStyleRules` is a spread of the same style rule type as the three fields above,
            // and it also starts from a default spread rather than null.
            LocalStyleRules = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>();
            ReadIndex = default;
            // `SavedInputs` holds seven values in a fixed order: four `Vector3` spreads, two float
            // spreads and one `Vector2` spread. The extra type argument passes the project's
            // adaptive implementations to the default-creation operation.
            SavedInputs = _CoreLibBasics_.Primitive.Tuple__7_Items._Operations_.CreateDefault<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>, _AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            refresh = default;
            updateprarams = default;
            SetValueBang = default;
            // Each item of `LightFXValuesOut` is a `System.Tuple` with the same seven element
            // types, in the same order, as `SavedInputs`. This lets one saved set of inputs and
            // one output entry describe the same light parameters position by position.
            LightFXValuesOut = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Tuple<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector3>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<float>, VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>>();
            SavedStringSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // `TextPropertySettersA` through `TextPropertySettersD` are four separate setter
            // instances. Each of the four is disposed individually in `Dispose`.
            TextPropertySettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // Fields named `__cache_…`, together with `HoverCacheB`, `HoverCacheG` and
            // `IntegerCacheA`, start as null here. All twenty of them are nevertheless passed to
            // `ShieldedDisposeForManagedFields` in `Dispose`.
            __cache_CSYsosNw4rxQOmKIv8Qe5t = null;
            // The frame delays are typed on bool. `FrameDelayA`, `B`, `D`, `E` and
            // `__p_EotrG5fBL27MOkKaY0HKIt` each hold their own delayed value.
            FrameDelayA = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            TextPropertySettersB = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            HoverableA = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_HA8o7ofJTbCNFBbMocfUU7 = null;
            FrameDelayB = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            HoverableB = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverCacheB = null;
            TextPropertySettersC = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            // `__p_NNEzi95cvzeN71ItdsIu9q` is another hoverable component of the same type as the
            // lettered `Hoverable` fields, and it is disposed alongside them.
            __p_NNEzi95cvzeN71ItdsIu9q = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_BhphQnTdVMlMucCAAx1esk = null;
            HoverableD = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_VkMMz77JzDAMg8IPQp40dA = null;
            HoverableE = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_IXCLDBRbpiXOBg57rK4eKj = null;
            // `LayoutGroupA` through `LayoutGroupF` are six independent layout group instances.
            // Each one is released on its own in `Dispose`.
            LayoutGroupA = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            BackgroundPropertySettersA = _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb.CreateDefault();
            LocalStyleA = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            HoverableF = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_FhvN1br0wtsM9el0DjnaXi = null;
            HoverableG = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            IntegerCacheA = null;
            LayoutGroupB = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // Despite its name, `__p_OeNBwLYLevpM19oT1nKzd8` holds a `LocalStyle` instance like
            // `LocalStyleA` and `LocalStyleC` to `F`. The next field holds a bool frame delay.
            __p_OeNBwLYLevpM19oT1nKzd8 = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            __p_EotrG5fBL27MOkKaY0HKIt = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            HoverableH = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            HoverCacheG = null;
            // `TextWidgetA` is the only text widget instance created here, and it is disposed
            // between `LocalStyleC` and `LayoutGroupC`.
            TextWidgetA = _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4.CreateDefault();
            HoverableI = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_CRN0RNpotGqLz12Kab1LDl = null;
            TextPropertySettersD = _VL_Elementa_Component_Style_.Elementa.Component.Utils.TextPropertySetters_QN4ByalO80dL8iTxrNdlQF.CreateDefault();
            LocalStyleC = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            HoverableJ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_AAIYAfUCEYVMMoKadde86C = null;
            LayoutGroupC = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            LocalStyleD = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            FrameDelayD = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            HoverableK = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_C1FmyP5b8YsNKsfjCDKi1E = null;
            HoverableL = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JcbrG5ImUsaPmfSiciQZBK = null;
            __cache_MYHTEFdNxZxL8n2HhSgLuw = null;
            HoverableM = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_S32FXewi152OW8nO7JvakO = null;
            HoverableN = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_LT3XFXHUHeyQW1suCTuOt2 = null;
            HoverableO = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_JZk909IgwhuMiKwiZFYPyY = null;
            HoverableP = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_ADj6i2Pbe9zLmG77BzfP5z = null;
            LayoutGroupD = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            LocalStyleE = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            FrameDelayE = _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>.CreateDefault();
            HoverableQ = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DDbeEig1RQNOXXryb5nQz4 = null;
            HoverableR = _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C.CreateDefault();
            __cache_DXYMSnljASULcYkDJ7CC5B = null;
            LayoutGroupE = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            LocalStyleF = _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp.CreateDefault();
            LayoutGroupF = _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8.CreateDefault();
            // `TupleConstructorA` is created from the `TupleCons` type, and it is the only
            // non-cache field disposed after the `TextPropertySetters`.
            TupleConstructorA = TupleCons_O54KyjBcVXVNvI8KcQy40z.CreateDefault();
            // `ChangedA` watches an int and `ChangedB` watches a bool. Both receive the same
            // adaptive implementations type argument as `SavedInputs`. These two are the first
            // fields released in `Dispose`.
            ChangedA = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>.CreateDefault<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            ChangedB = _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<_AuRe4M3DMCreatorM1_5_2_.__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            // Returns the same instance that was just reset, not a copy.
            return _;
        }

        /// <summary>
        /// Public cleanup that runs without setting up an app host frame. Callers that go through
        /// `IDisposable` get the framed version below instead.
        /// </summary>
        public void Dispose() 
        {
            // The try block is empty, so the finally block simply runs every listed call in order.
            // Any cleanup that must also happen on an exception path belongs in the finally block.
            try
            {
            }
            finally
            {
                // The change detectors go first, then the local styles, layout groups, text
                // setters and widget. The hoverables and frame delays follow, and the caches come
                // last. A new owned component needs its own call added to this list.
                ShieldedDisposeForManagedFields(ChangedA);
                ShieldedDisposeForManagedFields(ChangedB);
                // `LayoutGroupF` is created after `LayoutGroupE` in `__CreateDefault__`, but it is
                // disposed later, after `LayoutGroupA`, so this order does not mirror creation
                // order.
                ShieldedDisposeForManagedFields(LocalStyleF);
                ShieldedDisposeForManagedFields(LayoutGroupE);
                ShieldedDisposeForManagedFields(LocalStyleE);
                ShieldedDisposeForManagedFields(LayoutGroupD);
                ShieldedDisposeForManagedFields(LocalStyleD);
                ShieldedDisposeForManagedFields(TextPropertySettersD);
                ShieldedDisposeForManagedFields(LocalStyleC);
                ShieldedDisposeForManagedFields(TextWidgetA);
                ShieldedDisposeForManagedFields(LayoutGroupC);
                ShieldedDisposeForManagedFields(__p_OeNBwLYLevpM19oT1nKzd8);
                ShieldedDisposeForManagedFields(LayoutGroupB);
                ShieldedDisposeForManagedFields(BackgroundPropertySettersA);
                ShieldedDisposeForManagedFields(LocalStyleA);
                ShieldedDisposeForManagedFields(LayoutGroupA);
                ShieldedDisposeForManagedFields(LayoutGroupF);
                // Hoverables and frame delays are released in the groups listed here. Every
                // hoverable and frame delay that `__CreateDefault__` creates appears somewhere in
                // this block.
                ShieldedDisposeForManagedFields(HoverableQ);
                ShieldedDisposeForManagedFields(FrameDelayE);
                ShieldedDisposeForManagedFields(HoverableR);
                ShieldedDisposeForManagedFields(HoverableK);
                ShieldedDisposeForManagedFields(FrameDelayD);
                ShieldedDisposeForManagedFields(HoverableL);
                ShieldedDisposeForManagedFields(HoverableP);
                ShieldedDisposeForManagedFields(HoverableO);
                ShieldedDisposeForManagedFields(HoverableN);
                ShieldedDisposeForManagedFields(HoverableM);
                ShieldedDisposeForManagedFields(HoverableH);
                ShieldedDisposeForManagedFields(__p_EotrG5fBL27MOkKaY0HKIt);
                ShieldedDisposeForManagedFields(HoverableJ);
                ShieldedDisposeForManagedFields(HoverableI);
                ShieldedDisposeForManagedFields(HoverableB);
                ShieldedDisposeForManagedFields(FrameDelayB);
                ShieldedDisposeForManagedFields(HoverableA);
                ShieldedDisposeForManagedFields(TextPropertySettersA);
                ShieldedDisposeForManagedFields(TextPropertySettersB);
                ShieldedDisposeForManagedFields(FrameDelayA);
                ShieldedDisposeForManagedFields(HoverableG);
                ShieldedDisposeForManagedFields(HoverableF);
                ShieldedDisposeForManagedFields(HoverableE);
                ShieldedDisposeForManagedFields(HoverableD);
                ShieldedDisposeForManagedFields(__p_NNEzi95cvzeN71ItdsIu9q);
                ShieldedDisposeForManagedFields(TextPropertySettersC);
                // `TupleConstructorA` is released after all the `TextPropertySetters`, just before
                // the first cache.
                ShieldedDisposeForManagedFields(TupleConstructorA);
                // Every cache field is passed here even though `__CreateDefault__` set each one to
                // null. What any of them holds at this point depends on what ran in between.
                ShieldedDisposeForManagedFields(__cache_DXYMSnljASULcYkDJ7CC5B);
                ShieldedDisposeForManagedFields(__cache_DDbeEig1RQNOXXryb5nQz4);
                ShieldedDisposeForManagedFields(__cache_ADj6i2Pbe9zLmG77BzfP5z);
                ShieldedDisposeForManagedFields(__cache_JZk909IgwhuMiKwiZFYPyY);
                ShieldedDisposeForManagedFields(__cache_LT3XFXHUHeyQW1suCTuOt2);
                ShieldedDisposeForManagedFields(__cache_S32FXewi152OW8nO7JvakO);
                ShieldedDisposeForManagedFields(__cache_MYHTEFdNxZxL8n2HhSgLuw);
                ShieldedDisposeForManagedFields(__cache_JcbrG5ImUsaPmfSiciQZBK);
                ShieldedDisposeForManagedFields(__cache_C1FmyP5b8YsNKsfjCDKi1E);
                ShieldedDisposeForManagedFields(__cache_AAIYAfUCEYVMMoKadde86C);
                ShieldedDisposeForManagedFields(__cache_CRN0RNpotGqLz12Kab1LDl);
                ShieldedDisposeForManagedFields(HoverCacheG);
                ShieldedDisposeForManagedFields(IntegerCacheA);
                ShieldedDisposeForManagedFields(__cache_FhvN1br0wtsM9el0DjnaXi);
                ShieldedDisposeForManagedFields(__cache_IXCLDBRbpiXOBg57rK4eKj);
                ShieldedDisposeForManagedFields(__cache_VkMMz77JzDAMg8IPQp40dA);
                ShieldedDisposeForManagedFields(__cache_BhphQnTdVMlMucCAAx1esk);
                ShieldedDisposeForManagedFields(HoverCacheB);
                ShieldedDisposeForManagedFields(__cache_HA8o7ofJTbCNFBbMocfUU7);
                // The last call releases the cache that `__CreateDefault__` reset first, right
                // after nulling the pin groups and slots.
                ShieldedDisposeForManagedFields(__cache_CSYsosNw4rxQOmKIv8Qe5t);
            }
        }

        /// <summary>
        /// An explicit interface implementation, so it runs only when the object is disposed
        /// through an `IDisposable` reference, for example inside a `using` statement.
        /// </summary>
        void IDisposable.Dispose() 
        {
            // `MakeCurrentIfNone` is called on the app host before cleanup starts. The returned
            // frame is disposed when the inner `Dispose` finishes, and also if it throws, because
            // it lives in a `using` statement.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// The parameterless constructor assigns nothing. Field values come from
        /// `__CreateDefault__` or from other code that writes them.
        /// </summary>
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ() 
        {
        }

        /// <summary>
        /// Forwards the node context and identity to the `PatchedObject` base without touching any
        /// field of this class.
        /// </summary>
        public lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(VL.Core.NodeContext context, uint identity)
            : base (context, identity)
        {
        }
    }
}
