/*
 * Builds the next state of the lightsparamsUI_Ispb2zzt4xaM223u82UgdZ object from a complete set of
 * field values. That state covers its vectors, floats, layout and style inputs, saved light value
 * tuples, and the widget, group, style, hover and cache objects it holds between calls. The single
 * method __WITH__ takes one argument per field, so every call must supply the whole state and not
 * just the parts that moved. When the object's context reports itself immutable, the method
 * compares every argument with the current field and either returns the same instance or fills a
 * new one, leaving the current instance untouched. Otherwise it overwrites the fields of the
 * current instance in place and returns it.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices.Intrinsics;
using _CoreLibBasics_.Control;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Component_Hoverable_.Elementa.Component;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget;
using _VL_Elementa_Layout_Group_.Elementa.Layout;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, IDisposable
    {
        /// <summary>
        /// Equality helper for every argument that is not a plain vector, float, int or bool.
        /// EqualityComparer&lt;T&gt;.Default treats two nulls as equal and a null against a
        /// non-null as different. It uses IEquatable&lt;T&gt; when T implements it and otherwise
        /// falls back to Equals(object). For a class that does not override Equals that means
        /// reference identity, so a newly built object with identical contents still counts as a
        /// change. For the System.Tuple arguments, Equals compares the items one by one, so two
        /// distinct tuples holding equal items count as the same.
        /// </summary>
        private static bool Same<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Returns an instance whose fields equal the given arguments, either this one or a new
        /// one. Parameter order matches the order of the comparisons and assignments below. Each
        /// parameter shares its name with the field it replaces, which is why every assignment
        /// reads target.X = X. A new field has to be added in all three places. A field left out of
        /// the comparison would have a change in it ignored on the immutable path, because the
        /// unchanged instance is returned without writing anything.
        /// </summary>
        internal lightsparamsUI_Ispb2zzt4xaM223u82UgdZ __WITH__(
            Vector3 __slot_Hwv5F0TXJOEMF9cxMFpGI9,
            Vector3 __slot_JY0LzMNBUSTP5QiN2ADnMG,
            Vector3 __slot_GtvvsadwpQzM6Z7CYr7kSG,
            float __slot_O0hi87mlKiOLu7uNAQUcYJ,
            float __slot_LIxw9ZVZSaPP2OltKPOV9I,
            Vector2 __slot_UomL5a5A63FNpxon9pb3Qi,
            float __slot_R1s99474pEBMJtlb4WlTeT,
            float __slot_Fs6FHHT0LqEOcae2E6OxLJ,
            Vector2 __slot_J0LNNXBR85fNuFmKIureVW,
            Vector3 __slot_ApBiWWDpvgiNmrDLoFZtrh,
            Vector3 __slot_JmLtGEhtg8dMWefu2bthJy,
            float __slot_SuaZOkS7z8yO4ltlfbo1CI,
            Vector2 __slot_IXvBRFW2mkhNH7RC3NQDwQ,
            float __slot_H38NfSwG6vzP7AfSyEEkux,
            Vector2 __slot_GzEdhb1mOfHLxwHzEe0Grc,
            Spread<Vector2> CellsPositions,
            Vector2 QuarterSize,
            StyleRule_Spectral_R ButonStyle,
            StyleRule_Spectral_R VectorStyle,
            StyleRule_Spectral_R TxtStyle,
            bool OnOpenInside,
            Spread<StyleRule_Spectral_R> LocalStyleRules,
            int ReadIndex,
            Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>> SavedInputs,
            bool refresh,
            bool updateprarams,
            bool SetValueBang,
            Spread<Tuple<Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<Vector3>, Spread<float>, Spread<float>, Spread<Vector2>>> LightFXValuesOut,
            Spread<string> SavedStringSpread,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_I5Ibc7ytzXZLhekdlIXeYm,
            CacheManager<ValueTuple, ValueTuple<IElementum_I>> __cache_CSYsosNw4rxQOmKIv8Qe5t,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_RSV3KftJWeIN9G45jDbRdg,
            Spread<string> __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_HjnQxisdZlUQMG7JXrh370,
            Spread<StyleRule_Spectral_R> __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW,
            Hoverable_C __p_CGCKAnktQEdNIPVIuztnFA,
            CacheManager<(string, bool, bool, Hoverable_C), (IElementum_I, float, bool)> __cache_HA8o7ofJTbCNFBbMocfUU7,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_CcYgUda7iroLmEAxCz2Z0e,
            Spread<string> __pin_group_Input_In_G2fl3Usvd43L22480XZqll,
            Spread<StyleRule_Spectral_R> __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax,
            Hoverable_C __p_V5IHHgmrwiKPCIbPELj9d8,
            CacheManager<(string, bool, bool, Hoverable_C), (IElementum_I, float, bool)> __cache_OpFUWXw6uXvQAXPwXwtAml,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_D2Z292ZHXhbPAl4iJk3B0V,
            Hoverable_C __p_NNEzi95cvzeN71ItdsIu9q,
            CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)> __cache_BhphQnTdVMlMucCAAx1esk,
            Hoverable_C __p_K6qJKHCPQJVQIEfEgq4uXc,
            CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)> __cache_VkMMz77JzDAMg8IPQp40dA,
            Hoverable_C __p_FHqKPK9DeOxPg0BfVLRirZ,
            CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)> __cache_IXCLDBRbpiXOBg57rK4eKj,
            Spread<IElementum_I> __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PyFcRJ3u0qrLPXYBYwn5nz,
            BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_JmvL2QSJ9CAMCsqXyFM9pT,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NZ2UlgqyWCqN6QqXBqBY6m,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m,
            Spread<IComponent_I> __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS,
            Hoverable_C __p_MTNmyts16aZMyYL1izQG7S,
            CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)> __cache_FhvN1br0wtsM9el0DjnaXi,
            Hoverable_C __p_LzjkTjEn9k4N7hnqaIX07M,
            CacheManager<(int, bool, Hoverable_C), (IntegerUpDown_Spectral_C, int)> __cache_QV4oRJfHMugQbdHqWhvd85,
            Spread<IElementum_I> __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_URiH8fbQRZgMFcb9MfnchN,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OeNBwLYLevpM19oT1nKzd8,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8,
            Spread<IComponent_I> __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_EotrG5fBL27MOkKaY0HKIt,
            Spread<string> __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe,
            Spread<StyleRule_Spectral_R> __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD,
            Hoverable_C __p_TrLRCSWCZ06May45lr3biS,
            CacheManager<(string, bool, bool, Hoverable_C), (IElementum_I, bool)> __cache_RSdKDtQJepIP52wKjFzLTF,
            Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PEgokcdbuEdOXTekGZuFh1,
            Hoverable_C __p_F5fuSQsLctHPhvlxZspTLk,
            CacheManager<(int, bool, Hoverable_C), (IntegerUpDown_Spectral_C, int)> __cache_CRN0RNpotGqLz12Kab1LDl,
            TextPropertySetters_QN4ByalO80dL8iTxrNdlQF __p_BuOoMKV0mdzPoXYbWysS1P,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_SjzlC4XnGtTLRzpihy2yV4,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4,
            Spread<IComponent_I> __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1,
            Hoverable_C __p_O9Qd0zhKBvEP4vaW6AtKzE,
            CacheManager<(int, bool, Hoverable_C), (IElementum_I, int)> __cache_AAIYAfUCEYVMMoKadde86C,
            Spread<IElementum_I> __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SEGUeFFFGM5Lihtzy77HLb,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_JQUsrYHxMrBL7cWeGVIICO,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO,
            Spread<IComponent_I> __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_SwOjv0rRtn9P7IvzoP6jMh,
            Spread<string> __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO,
            Spread<StyleRule_Spectral_R> __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My,
            Hoverable_C __p_OWPqYabpgGsN9ykvxFDZzu,
            CacheManager<(string, bool, bool, Hoverable_C), (IElementum_I, bool)> __cache_C1FmyP5b8YsNKsfjCDKi1E,
            Hoverable_C __p_LXBqLmhAMxwOEsLPD3CI1z,
            CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)> __cache_JcbrG5ImUsaPmfSiciQZBK,
            CacheManager<ValueTuple, ValueTuple<IElementum_I>> __cache_MYHTEFdNxZxL8n2HhSgLuw,
            Hoverable_C __p_Ka6N81UQbNbMR9YCS5YQ5v,
            CacheManager<(int, bool, Hoverable_C), (IElementum_I, int)> __cache_S32FXewi152OW8nO7JvakO,
            Hoverable_C __p_QIE0Paqf6h8NaX6SJPar1o,
            CacheManager<(int, bool, Hoverable_C), (IElementum_I, int)> __cache_LT3XFXHUHeyQW1suCTuOt2,
            Hoverable_C __p_HvWbUGWQLzjQbOp1nKYBlp,
            CacheManager<(int, bool, Hoverable_C), (IElementum_I, int)> __cache_JZk909IgwhuMiKwiZFYPyY,
            Hoverable_C __p_QAKkvxNj999OD4SztGwF2W,
            CacheManager<(Vector2, bool, Hoverable_C), (Vector2D_Spectral_C, Vector2)> __cache_ADj6i2Pbe9zLmG77BzfP5z,
            Spread<IElementum_I> __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_CVl3cqRQWZKMBDXBvMThgh,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_Ta4lWXjnK59MXCqEERlPDW,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW,
            Spread<IComponent_I> __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6,
            FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_SSwaNpQ22IKNtT2DzmOB61,
            Spread<string> __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN,
            Spread<StyleRule_Spectral_R> __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ,
            Hoverable_C __p_MpDa8Ec7Q0FLcmkrK8J3v7,
            CacheManager<(string, bool, bool, Hoverable_C), (IElementum_I, bool)> __cache_DDbeEig1RQNOXXryb5nQz4,
            Hoverable_C __p_JN3gCUAiYMOLizLsTZcVcI,
            CacheManager<(float, bool, Hoverable_C), (IElementum_I, float)> __cache_DXYMSnljASULcYkDJ7CC5B,
            Spread<IElementum_I> __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_OPDqtfV0VkzN4tsRjoapWA,
            LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_NjLXaiK6rAHOu3uTbpR8Sc,
            Spread<StyleRule_Spectral_R> __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc,
            Spread<IComponent_I> __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J,
            Spread<IElementum_I> __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc,
            Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_PbVDRrEewsrP8aE63rzaVb,
            Spread<Tuple<Vector3, Vector3, Vector3, Vector3, float, float, Vector2>> __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju,
            TupleCons_O54KyjBcVXVNvI8KcQy40z __p_L8aTCQVX7sZOJyhZTrdXq8,
            Changed_A8JGbead2bxNdnPybiEqVS<int> __p_SZoubvii8FtPCNpylQt6ao,
            Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_IqatFVCmOxgNomsZzid2PF)
        {
            // target begins as this, so when the context is not immutable, control skips the block
            // below and the assignments write straight into the current instance. Anyone already
            // holding this reference then sees the new values.
            lightsparamsUI_Ispb2zzt4xaM223u82UgdZ target = this;
            // Only in an immutable context is the existing instance left untouched. This flag
            // decides between returning this or a filled copy, and mutating this in place. It is
            // read on every call, so the same instance can take either path depending on its
            // context at that moment.
            if (base.__GetContext__().IsImmutable)
            {
                // Vectors are compared with their != operator and negated; floats, ints and bools
                // use ==; everything else goes through Same. && stops at the first difference, so
                // a change in the first vector slot skips all later comparisons. Float equality is
                // exact: 0.5f against 0.5000001f counts as a change, while -0f against 0f counts
                // as equal. A NaN never equals itself, so a NaN in any float slot makes this false
                // on every call. A new instance is then created each time, even when nothing else
                // moved.
                bool unchanged =
                    !(__slot_Hwv5F0TXJOEMF9cxMFpGI9 != this.__slot_Hwv5F0TXJOEMF9cxMFpGI9)
                    && !(__slot_JY0LzMNBUSTP5QiN2ADnMG != this.__slot_JY0LzMNBUSTP5QiN2ADnMG)
                    && !(__slot_GtvvsadwpQzM6Z7CYr7kSG != this.__slot_GtvvsadwpQzM6Z7CYr7kSG)
                    && __slot_O0hi87mlKiOLu7uNAQUcYJ == this.__slot_O0hi87mlKiOLu7uNAQUcYJ
                    && __slot_LIxw9ZVZSaPP2OltKPOV9I == this.__slot_LIxw9ZVZSaPP2OltKPOV9I
                    && !(__slot_UomL5a5A63FNpxon9pb3Qi != this.__slot_UomL5a5A63FNpxon9pb3Qi)
                    && __slot_R1s99474pEBMJtlb4WlTeT == this.__slot_R1s99474pEBMJtlb4WlTeT
                    && __slot_Fs6FHHT0LqEOcae2E6OxLJ == this.__slot_Fs6FHHT0LqEOcae2E6OxLJ
                    && !(__slot_J0LNNXBR85fNuFmKIureVW != this.__slot_J0LNNXBR85fNuFmKIureVW)
                    && !(__slot_ApBiWWDpvgiNmrDLoFZtrh != this.__slot_ApBiWWDpvgiNmrDLoFZtrh)
                    && !(__slot_JmLtGEhtg8dMWefu2bthJy != this.__slot_JmLtGEhtg8dMWefu2bthJy)
                    && __slot_SuaZOkS7z8yO4ltlfbo1CI == this.__slot_SuaZOkS7z8yO4ltlfbo1CI
                    && !(__slot_IXvBRFW2mkhNH7RC3NQDwQ != this.__slot_IXvBRFW2mkhNH7RC3NQDwQ)
                    && __slot_H38NfSwG6vzP7AfSyEEkux == this.__slot_H38NfSwG6vzP7AfSyEEkux
                    && !(__slot_GzEdhb1mOfHLxwHzEe0Grc != this.__slot_GzEdhb1mOfHLxwHzEe0Grc)
                    && Same(CellsPositions, this.CellsPositions)
                    && !(QuarterSize != this.QuarterSize)
                    && Same(ButonStyle, this.ButonStyle)
                    && Same(VectorStyle, this.VectorStyle)
                    && Same(TxtStyle, this.TxtStyle)
                    && OnOpenInside == this.OnOpenInside
                    && Same(LocalStyleRules, this.LocalStyleRules)
                    && ReadIndex == this.ReadIndex
                    && Same(SavedInputs, this.SavedInputs)
                    && refresh == this.refresh
                    && updateprarams == this.updateprarams
                    && SetValueBang == this.SetValueBang
                    && Same(LightFXValuesOut, this.LightFXValuesOut)
                    && Same(SavedStringSpread, this.SavedStringSpread)
                    && Same(__p_I5Ibc7ytzXZLhekdlIXeYm, this.__p_I5Ibc7ytzXZLhekdlIXeYm)
                    && Same(__cache_CSYsosNw4rxQOmKIv8Qe5t, this.__cache_CSYsosNw4rxQOmKIv8Qe5t)
                    && Same(__p_RSV3KftJWeIN9G45jDbRdg, this.__p_RSV3KftJWeIN9G45jDbRdg)
                    && Same(__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE, this.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE)
                    && Same(__p_HjnQxisdZlUQMG7JXrh370, this.__p_HjnQxisdZlUQMG7JXrh370)
                    && Same(__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW, this.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW)
                    && Same(__p_CGCKAnktQEdNIPVIuztnFA, this.__p_CGCKAnktQEdNIPVIuztnFA)
                    && Same(__cache_HA8o7ofJTbCNFBbMocfUU7, this.__cache_HA8o7ofJTbCNFBbMocfUU7)
                    && Same(__p_CcYgUda7iroLmEAxCz2Z0e, this.__p_CcYgUda7iroLmEAxCz2Z0e)
                    && Same(__pin_group_Input_In_G2fl3Usvd43L22480XZqll, this.__pin_group_Input_In_G2fl3Usvd43L22480XZqll)
                    && Same(__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax, this.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax)
                    && Same(__p_V5IHHgmrwiKPCIbPELj9d8, this.__p_V5IHHgmrwiKPCIbPELj9d8)
                    && Same(__cache_OpFUWXw6uXvQAXPwXwtAml, this.__cache_OpFUWXw6uXvQAXPwXwtAml)
                    && Same(__p_D2Z292ZHXhbPAl4iJk3B0V, this.__p_D2Z292ZHXhbPAl4iJk3B0V)
                    && Same(__p_NNEzi95cvzeN71ItdsIu9q, this.__p_NNEzi95cvzeN71ItdsIu9q)
                    && Same(__cache_BhphQnTdVMlMucCAAx1esk, this.__cache_BhphQnTdVMlMucCAAx1esk)
                    && Same(__p_K6qJKHCPQJVQIEfEgq4uXc, this.__p_K6qJKHCPQJVQIEfEgq4uXc)
                    && Same(__cache_VkMMz77JzDAMg8IPQp40dA, this.__cache_VkMMz77JzDAMg8IPQp40dA)
                    && Same(__p_FHqKPK9DeOxPg0BfVLRirZ, this.__p_FHqKPK9DeOxPg0BfVLRirZ)
                    && Same(__cache_IXCLDBRbpiXOBg57rK4eKj, this.__cache_IXCLDBRbpiXOBg57rK4eKj)
                    && Same(__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ, this.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ)
                    && Same(__p_PyFcRJ3u0qrLPXYBYwn5nz, this.__p_PyFcRJ3u0qrLPXYBYwn5nz)
                    && Same(__p_JmvL2QSJ9CAMCsqXyFM9pT, this.__p_JmvL2QSJ9CAMCsqXyFM9pT)
                    && Same(__p_NZ2UlgqyWCqN6QqXBqBY6m, this.__p_NZ2UlgqyWCqN6QqXBqBY6m)
                    && Same(__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m, this.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m)
                    && Same(__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS, this.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS)
                    && Same(__p_MTNmyts16aZMyYL1izQG7S, this.__p_MTNmyts16aZMyYL1izQG7S)
                    && Same(__cache_FhvN1br0wtsM9el0DjnaXi, this.__cache_FhvN1br0wtsM9el0DjnaXi)
                    && Same(__p_LzjkTjEn9k4N7hnqaIX07M, this.__p_LzjkTjEn9k4N7hnqaIX07M)
                    && Same(__cache_QV4oRJfHMugQbdHqWhvd85, this.__cache_QV4oRJfHMugQbdHqWhvd85)
                    && Same(__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T, this.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T)
                    && Same(__p_URiH8fbQRZgMFcb9MfnchN, this.__p_URiH8fbQRZgMFcb9MfnchN)
                    && Same(__p_OeNBwLYLevpM19oT1nKzd8, this.__p_OeNBwLYLevpM19oT1nKzd8)
                    && Same(__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8, this.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8)
                    && Same(__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc, this.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc)
                    && Same(__p_EotrG5fBL27MOkKaY0HKIt, this.__p_EotrG5fBL27MOkKaY0HKIt)
                    && Same(__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe, this.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe)
                    && Same(__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD, this.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD)
                    && Same(__p_TrLRCSWCZ06May45lr3biS, this.__p_TrLRCSWCZ06May45lr3biS)
                    && Same(__cache_RSdKDtQJepIP52wKjFzLTF, this.__cache_RSdKDtQJepIP52wKjFzLTF)
                    && Same(__p_PEgokcdbuEdOXTekGZuFh1, this.__p_PEgokcdbuEdOXTekGZuFh1)
                    && Same(__p_F5fuSQsLctHPhvlxZspTLk, this.__p_F5fuSQsLctHPhvlxZspTLk)
                    && Same(__cache_CRN0RNpotGqLz12Kab1LDl, this.__cache_CRN0RNpotGqLz12Kab1LDl)
                    && Same(__p_BuOoMKV0mdzPoXYbWysS1P, this.__p_BuOoMKV0mdzPoXYbWysS1P)
                    && Same(__p_SjzlC4XnGtTLRzpihy2yV4, this.__p_SjzlC4XnGtTLRzpihy2yV4)
                    && Same(__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4, this.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4)
                    && Same(__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1, this.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1)
                    && Same(__p_O9Qd0zhKBvEP4vaW6AtKzE, this.__p_O9Qd0zhKBvEP4vaW6AtKzE)
                    && Same(__cache_AAIYAfUCEYVMMoKadde86C, this.__cache_AAIYAfUCEYVMMoKadde86C)
                    && Same(__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm, this.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm)
                    && Same(__p_SEGUeFFFGM5Lihtzy77HLb, this.__p_SEGUeFFFGM5Lihtzy77HLb)
                    && Same(__p_JQUsrYHxMrBL7cWeGVIICO, this.__p_JQUsrYHxMrBL7cWeGVIICO)
                    && Same(__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO, this.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO)
                    && Same(__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs, this.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs)
                    && Same(__p_SwOjv0rRtn9P7IvzoP6jMh, this.__p_SwOjv0rRtn9P7IvzoP6jMh)
                    && Same(__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO, this.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO)
                    && Same(__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My, this.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My)
                    && Same(__p_OWPqYabpgGsN9ykvxFDZzu, this.__p_OWPqYabpgGsN9ykvxFDZzu)
                    && Same(__cache_C1FmyP5b8YsNKsfjCDKi1E, this.__cache_C1FmyP5b8YsNKsfjCDKi1E)
                    && Same(__p_LXBqLmhAMxwOEsLPD3CI1z, this.__p_LXBqLmhAMxwOEsLPD3CI1z)
                    && Same(__cache_JcbrG5ImUsaPmfSiciQZBK, this.__cache_JcbrG5ImUsaPmfSiciQZBK)
                    && Same(__cache_MYHTEFdNxZxL8n2HhSgLuw, this.__cache_MYHTEFdNxZxL8n2HhSgLuw)
                    && Same(__p_Ka6N81UQbNbMR9YCS5YQ5v, this.__p_Ka6N81UQbNbMR9YCS5YQ5v)
                    && Same(__cache_S32FXewi152OW8nO7JvakO, this.__cache_S32FXewi152OW8nO7JvakO)
                    && Same(__p_QIE0Paqf6h8NaX6SJPar1o, this.__p_QIE0Paqf6h8NaX6SJPar1o)
                    && Same(__cache_LT3XFXHUHeyQW1suCTuOt2, this.__cache_LT3XFXHUHeyQW1suCTuOt2)
                    && Same(__p_HvWbUGWQLzjQbOp1nKYBlp, this.__p_HvWbUGWQLzjQbOp1nKYBlp)
                    && Same(__cache_JZk909IgwhuMiKwiZFYPyY, this.__cache_JZk909IgwhuMiKwiZFYPyY)
                    && Same(__p_QAKkvxNj999OD4SztGwF2W, this.__p_QAKkvxNj999OD4SztGwF2W)
                    && Same(__cache_ADj6i2Pbe9zLmG77BzfP5z, this.__cache_ADj6i2Pbe9zLmG77BzfP5z)
                    && Same(__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u, this.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u)
                    && Same(__p_CVl3cqRQWZKMBDXBvMThgh, this.__p_CVl3cqRQWZKMBDXBvMThgh)
                    && Same(__p_Ta4lWXjnK59MXCqEERlPDW, this.__p_Ta4lWXjnK59MXCqEERlPDW)
                    && Same(__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW, this.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW)
                    && Same(__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6, this.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6)
                    && Same(__p_SSwaNpQ22IKNtT2DzmOB61, this.__p_SSwaNpQ22IKNtT2DzmOB61)
                    && Same(__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN, this.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN)
                    && Same(__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ, this.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ)
                    && Same(__p_MpDa8Ec7Q0FLcmkrK8J3v7, this.__p_MpDa8Ec7Q0FLcmkrK8J3v7)
                    && Same(__cache_DDbeEig1RQNOXXryb5nQz4, this.__cache_DDbeEig1RQNOXXryb5nQz4)
                    && Same(__p_JN3gCUAiYMOLizLsTZcVcI, this.__p_JN3gCUAiYMOLizLsTZcVcI)
                    && Same(__cache_DXYMSnljASULcYkDJ7CC5B, this.__cache_DXYMSnljASULcYkDJ7CC5B)
                    && Same(__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn, this.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn)
                    && Same(__p_OPDqtfV0VkzN4tsRjoapWA, this.__p_OPDqtfV0VkzN4tsRjoapWA)
                    && Same(__p_NjLXaiK6rAHOu3uTbpR8Sc, this.__p_NjLXaiK6rAHOu3uTbpR8Sc)
                    && Same(__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc, this.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc)
                    && Same(__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J, this.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J)
                    && Same(__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc, this.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc)
                    && Same(__p_PbVDRrEewsrP8aE63rzaVb, this.__p_PbVDRrEewsrP8aE63rzaVb)
                    && Same(__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju, this.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju)
                    && Same(__p_L8aTCQVX7sZOJyhZTrdXq8, this.__p_L8aTCQVX7sZOJyhZTrdXq8)
                    && Same(__p_SZoubvii8FtPCNpylQt6ao, this.__p_SZoubvii8FtPCNpylQt6ao)
                    && Same(__p_IqatFVCmOxgNomsZzid2PF, this.__p_IqatFVCmOxgNomsZzid2PF);
                // When every argument matches, the current instance is returned as is, and nothing
                // is allocated or written. For example, calling with ReadIndex 3 when the field
                // already holds 3, with all other arguments equal, returns this. Calling with
                // ReadIndex 4 instead falls through to the copy.
                if (unchanged)
                    return this;
                // The copy is made only after the comparison has found a difference, so the
                // current instance keeps its old values for anyone holding it. The new instance
                // comes from the constructor that takes this, and every field assigned below is
                // then overwritten. The result therefore does not depend on what that constructor
                // puts into those fields.
                target = new lightsparamsUI_Ispb2zzt4xaM223u82UgdZ(this);
            }

            // Both paths join here: target is either this (mutable context) or the fresh copy.
            // Each field is written unconditionally, even when its argument equals the current
            // value, so on the mutable path every field is rewritten on every call.
            target.__slot_Hwv5F0TXJOEMF9cxMFpGI9 = __slot_Hwv5F0TXJOEMF9cxMFpGI9;
            target.__slot_JY0LzMNBUSTP5QiN2ADnMG = __slot_JY0LzMNBUSTP5QiN2ADnMG;
            target.__slot_GtvvsadwpQzM6Z7CYr7kSG = __slot_GtvvsadwpQzM6Z7CYr7kSG;
            // The float slots are stored as given, with no clamping or range check here, so any
            // value reaches the field unchanged, including NaN or infinity.
            target.__slot_O0hi87mlKiOLu7uNAQUcYJ = __slot_O0hi87mlKiOLu7uNAQUcYJ;
            target.__slot_LIxw9ZVZSaPP2OltKPOV9I = __slot_LIxw9ZVZSaPP2OltKPOV9I;
            target.__slot_UomL5a5A63FNpxon9pb3Qi = __slot_UomL5a5A63FNpxon9pb3Qi;
            target.__slot_R1s99474pEBMJtlb4WlTeT = __slot_R1s99474pEBMJtlb4WlTeT;
            target.__slot_Fs6FHHT0LqEOcae2E6OxLJ = __slot_Fs6FHHT0LqEOcae2E6OxLJ;
            // Vector2 and Vector3 are structs, so the value is copied into the field. Later
            // changes to the caller's own variable do not reach the stored value.
            target.__slot_J0LNNXBR85fNuFmKIureVW = __slot_J0LNNXBR85fNuFmKIureVW;
            target.__slot_ApBiWWDpvgiNmrDLoFZtrh = __slot_ApBiWWDpvgiNmrDLoFZtrh;
            target.__slot_JmLtGEhtg8dMWefu2bthJy = __slot_JmLtGEhtg8dMWefu2bthJy;
            target.__slot_SuaZOkS7z8yO4ltlfbo1CI = __slot_SuaZOkS7z8yO4ltlfbo1CI;
            target.__slot_IXvBRFW2mkhNH7RC3NQDwQ = __slot_IXvBRFW2mkhNH7RC3NQDwQ;
            target.__slot_H38NfSwG6vzP7AfSyEEkux = __slot_H38NfSwG6vzP7AfSyEEkux;
            target.__slot_GzEdhb1mOfHLxwHzEe0Grc = __slot_GzEdhb1mOfHLxwHzEe0Grc;
            // Spread<Vector2> is a VL collection class, so this stores a reference. The field
            // shares that object with the caller and, on the copy path, with the previous instance
            // when the caller passes the same spread.
            target.CellsPositions = CellsPositions;
            target.QuarterSize = QuarterSize;
            // The three StyleRule_Spectral_R fields are each compared through Same. Replacing a
            // rule with another object that compares equal therefore leaves the immutable path
            // returning this.
            target.ButonStyle = ButonStyle;
            target.VectorStyle = VectorStyle;
            target.TxtStyle = TxtStyle;
            // A bool compared with ==, so both false to true and true to false count as a change.
            target.OnOpenInside = OnOpenInside;
            target.LocalStyleRules = LocalStyleRules;
            // ReadIndex is stored as given, with no range check here against SavedInputs or
            // LightFXValuesOut.
            target.ReadIndex = ReadIndex;
            // SavedInputs is a System.Tuple of seven spreads: four of Vector3, two of float and
            // one of Vector2. Its comparison above checks those seven items in turn. A new tuple
            // wrapping the same spread objects counts as unchanged, while a tuple whose items
            // differ under their own Equals does not.
            target.SavedInputs = SavedInputs;
            // refresh, updateprarams and SetValueBang are stored as plain values. A flag that goes
            // true on one call and false on the next is two changes, so in an immutable context
            // each edge produces its own new instance.
            target.refresh = refresh;
            target.updateprarams = updateprarams;
            target.SetValueBang = SetValueBang;
            // LightFXValuesOut is a spread whose elements have the same seven-item shape as
            // SavedInputs. Same compares the outer spread as a whole; the tuples inside are
            // examined only if the spread type's own equality looks at its elements.
            target.LightFXValuesOut = LightFXValuesOut;
            target.SavedStringSpread = SavedStringSpread;
            // The remaining fields hold objects of the types named in the parameter list, together
            // with the spreads passed alongside them. They are carried over on every call, so
            // whatever state these objects keep survives into the returned instance, whether that
            // is this or a copy.
            target.__p_I5Ibc7ytzXZLhekdlIXeYm = __p_I5Ibc7ytzXZLhekdlIXeYm;
            // CacheManager instances are passed in and stored, never created here. On the copy
            // path the new instance receives whatever CacheManager the caller supplies. If that is
            // the object the previous instance holds, both instances end up referring to one
            // cache.
            target.__cache_CSYsosNw4rxQOmKIv8Qe5t = __cache_CSYsosNw4rxQOmKIv8Qe5t;
            target.__p_RSV3KftJWeIN9G45jDbRdg = __p_RSV3KftJWeIN9G45jDbRdg;
            // Fields whose names begin with __pin_group_ hold spreads of strings, style rules,
            // elements or components. Each is compared and stored as a whole spread, so reordering
            // items inside one is a change only if the spread's equality is sensitive to order.
            target.__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE = __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE;
            target.__p_HjnQxisdZlUQMG7JXrh370 = __p_HjnQxisdZlUQMG7JXrh370;
            target.__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW = __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW;
            // Each Hoverable_C field here sits next to a CacheManager whose key tuple, such as
            // (string, bool, bool, Hoverable_C), also contains a Hoverable_C. Both fields are
            // replaced in the same call, so the returned instance never pairs a new one of them
            // with the old other.
            target.__p_CGCKAnktQEdNIPVIuztnFA = __p_CGCKAnktQEdNIPVIuztnFA;
            target.__cache_HA8o7ofJTbCNFBbMocfUU7 = __cache_HA8o7ofJTbCNFBbMocfUU7;
            target.__p_CcYgUda7iroLmEAxCz2Z0e = __p_CcYgUda7iroLmEAxCz2Z0e;
            target.__pin_group_Input_In_G2fl3Usvd43L22480XZqll = __pin_group_Input_In_G2fl3Usvd43L22480XZqll;
            target.__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax = __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax;
            target.__p_V5IHHgmrwiKPCIbPELj9d8 = __p_V5IHHgmrwiKPCIbPELj9d8;
            target.__cache_OpFUWXw6uXvQAXPwXwtAml = __cache_OpFUWXw6uXvQAXPwXwtAml;
            target.__p_D2Z292ZHXhbPAl4iJk3B0V = __p_D2Z292ZHXhbPAl4iJk3B0V;
            target.__p_NNEzi95cvzeN71ItdsIu9q = __p_NNEzi95cvzeN71ItdsIu9q;
            // The three CacheManager<(Vector3, bool, Hoverable_C), (IElementum_I, Vector3)>
            // fields, each with its own Hoverable_C, have identical types and differ only by field
            // name. A caller must pass each one in its exact parameter position, since a swap is
            // not caught by the type system.
            target.__cache_BhphQnTdVMlMucCAAx1esk = __cache_BhphQnTdVMlMucCAAx1esk;
            target.__p_K6qJKHCPQJVQIEfEgq4uXc = __p_K6qJKHCPQJVQIEfEgq4uXc;
            target.__cache_VkMMz77JzDAMg8IPQp40dA = __cache_VkMMz77JzDAMg8IPQp40dA;
            target.__p_FHqKPK9DeOxPg0BfVLRirZ = __p_FHqKPK9DeOxPg0BfVLRirZ;
            target.__cache_IXCLDBRbpiXOBg57rK4eKj = __cache_IXCLDBRbpiXOBg57rK4eKj;
            target.__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ = __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ;
            // Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 objects are stored like any other reference
            // field. Nothing about them is computed here; only the field is replaced.
            target.__p_PyFcRJ3u0qrLPXYBYwn5nz = __p_PyFcRJ3u0qrLPXYBYwn5nz;
            target.__p_JmvL2QSJ9CAMCsqXyFM9pT = __p_JmvL2QSJ9CAMCsqXyFM9pT;
            target.__p_NZ2UlgqyWCqN6QqXBqBY6m = __p_NZ2UlgqyWCqN6QqXBqBY6m;
            target.__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m = __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m;
            target.__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS = __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS;
            target.__p_MTNmyts16aZMyYL1izQG7S = __p_MTNmyts16aZMyYL1izQG7S;
            target.__cache_FhvN1br0wtsM9el0DjnaXi = __cache_FhvN1br0wtsM9el0DjnaXi;
            target.__p_LzjkTjEn9k4N7hnqaIX07M = __p_LzjkTjEn9k4N7hnqaIX07M;
            // This cache is keyed on (int, bool, Hoverable_C) and yields
            // (IntegerUpDown_Spectral_C, int). The int in key and value reaches this method only
            // inside the cache object, not as a separate field, so it plays no part in the
            // comparison above except through Same on the cache.
            target.__cache_QV4oRJfHMugQbdHqWhvd85 = __cache_QV4oRJfHMugQbdHqWhvd85;
            target.__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T = __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T;
            target.__p_URiH8fbQRZgMFcb9MfnchN = __p_URiH8fbQRZgMFcb9MfnchN;
            target.__p_OeNBwLYLevpM19oT1nKzd8 = __p_OeNBwLYLevpM19oT1nKzd8;
            target.__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8 = __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8;
            target.__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc = __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc;
            target.__p_EotrG5fBL27MOkKaY0HKIt = __p_EotrG5fBL27MOkKaY0HKIt;
            target.__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe = __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe;
            target.__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD = __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD;
            target.__p_TrLRCSWCZ06May45lr3biS = __p_TrLRCSWCZ06May45lr3biS;
            target.__cache_RSdKDtQJepIP52wKjFzLTF = __cache_RSdKDtQJepIP52wKjFzLTF;
            // __p_PEgokcdbuEdOXTekGZuFh1 and __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 share
            // a suffix. Both are replaced in the same call, so the Text_UNYsS3dTHuoMNQLdalx4Y4
            // object and its component spread are updated together in the returned instance.
            target.__p_PEgokcdbuEdOXTekGZuFh1 = __p_PEgokcdbuEdOXTekGZuFh1;
            target.__p_F5fuSQsLctHPhvlxZspTLk = __p_F5fuSQsLctHPhvlxZspTLk;
            target.__cache_CRN0RNpotGqLz12Kab1LDl = __cache_CRN0RNpotGqLz12Kab1LDl;
            target.__p_BuOoMKV0mdzPoXYbWysS1P = __p_BuOoMKV0mdzPoXYbWysS1P;
            target.__p_SjzlC4XnGtTLRzpihy2yV4 = __p_SjzlC4XnGtTLRzpihy2yV4;
            target.__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4 = __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4;
            target.__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1 = __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1;
            target.__p_O9Qd0zhKBvEP4vaW6AtKzE = __p_O9Qd0zhKBvEP4vaW6AtKzE;
            target.__cache_AAIYAfUCEYVMMoKadde86C = __cache_AAIYAfUCEYVMMoKadde86C;
            target.__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm = __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm;
            target.__p_SEGUeFFFGM5Lihtzy77HLb = __p_SEGUeFFFGM5Lihtzy77HLb;
            target.__p_JQUsrYHxMrBL7cWeGVIICO = __p_JQUsrYHxMrBL7cWeGVIICO;
            target.__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO = __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO;
            target.__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs = __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs;
            target.__p_SwOjv0rRtn9P7IvzoP6jMh = __p_SwOjv0rRtn9P7IvzoP6jMh;
            target.__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO = __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO;
            target.__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My = __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My;
            target.__p_OWPqYabpgGsN9ykvxFDZzu = __p_OWPqYabpgGsN9ykvxFDZzu;
            target.__cache_C1FmyP5b8YsNKsfjCDKi1E = __cache_C1FmyP5b8YsNKsfjCDKi1E;
            target.__p_LXBqLmhAMxwOEsLPD3CI1z = __p_LXBqLmhAMxwOEsLPD3CI1z;
            target.__cache_JcbrG5ImUsaPmfSiciQZBK = __cache_JcbrG5ImUsaPmfSiciQZBK;
            // __cache_MYHTEFdNxZxL8n2HhSgLuw has the same type as __cache_CSYsosNw4rxQOmKIv8Qe5t,
            // CacheManager<ValueTuple, ValueTuple<IElementum_I>>, yet the two are compared and
            // stored independently. Passing one in the other's position is not detected by type.
            target.__cache_MYHTEFdNxZxL8n2HhSgLuw = __cache_MYHTEFdNxZxL8n2HhSgLuw;
            target.__p_Ka6N81UQbNbMR9YCS5YQ5v = __p_Ka6N81UQbNbMR9YCS5YQ5v;
            target.__cache_S32FXewi152OW8nO7JvakO = __cache_S32FXewi152OW8nO7JvakO;
            target.__p_QIE0Paqf6h8NaX6SJPar1o = __p_QIE0Paqf6h8NaX6SJPar1o;
            target.__cache_LT3XFXHUHeyQW1suCTuOt2 = __cache_LT3XFXHUHeyQW1suCTuOt2;
            target.__p_HvWbUGWQLzjQbOp1nKYBlp = __p_HvWbUGWQLzjQbOp1nKYBlp;
            target.__cache_JZk909IgwhuMiKwiZFYPyY = __cache_JZk909IgwhuMiKwiZFYPyY;
            target.__p_QAKkvxNj999OD4SztGwF2W = __p_QAKkvxNj999OD4SztGwF2W;
            target.__cache_ADj6i2Pbe9zLmG77BzfP5z = __cache_ADj6i2Pbe9zLmG77BzfP5z;
            target.__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u = __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u;
            target.__p_CVl3cqRQWZKMBDXBvMThgh = __p_CVl3cqRQWZKMBDXBvMThgh;
            target.__p_Ta4lWXjnK59MXCqEERlPDW = __p_Ta4lWXjnK59MXCqEERlPDW;
            target.__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW = __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW;
            target.__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6 = __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6;
            target.__p_SSwaNpQ22IKNtT2DzmOB61 = __p_SSwaNpQ22IKNtT2DzmOB61;
            target.__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN = __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN;
            target.__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ = __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ;
            target.__p_MpDa8Ec7Q0FLcmkrK8J3v7 = __p_MpDa8Ec7Q0FLcmkrK8J3v7;
            target.__cache_DDbeEig1RQNOXXryb5nQz4 = __cache_DDbeEig1RQNOXXryb5nQz4;
            target.__p_JN3gCUAiYMOLizLsTZcVcI = __p_JN3gCUAiYMOLizLsTZcVcI;
            target.__cache_DXYMSnljASULcYkDJ7CC5B = __cache_DXYMSnljASULcYkDJ7CC5B;
            target.__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn = __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn;
            target.__p_OPDqtfV0VkzN4tsRjoapWA = __p_OPDqtfV0VkzN4tsRjoapWA;
            target.__p_NjLXaiK6rAHOu3uTbpR8Sc = __p_NjLXaiK6rAHOu3uTbpR8Sc;
            target.__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc = __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc;
            target.__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J = __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J;
            target.__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc = __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc;
            target.__p_PbVDRrEewsrP8aE63rzaVb = __p_PbVDRrEewsrP8aE63rzaVb;
            // This spread holds one System.Tuple per element, with the same seven item types as
            // SavedInputs but single values instead of spreads. It is compared as a whole spread
            // through Same.
            target.__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju = __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju;
            target.__p_L8aTCQVX7sZOJyhZTrdXq8 = __p_L8aTCQVX7sZOJyhZTrdXq8;
            // The two Changed_A8JGbead2bxNdnPybiEqVS objects are typed for int and bool. Like the
            // other held objects they are replaced here, not reset, so the returned instance
            // carries exactly the objects the caller passes.
            target.__p_SZoubvii8FtPCNpylQt6ao = __p_SZoubvii8FtPCNpylQt6ao;
            target.__p_IqatFVCmOxgNomsZzid2PF = __p_IqatFVCmOxgNomsZzid2PF;
            // Returns this on the mutable path and the new copy on the immutable path. On the
            // immutable path the caller must keep the returned reference, because the instance it
            // called on still holds the old values.
            return target;
        }
    }
}
