/*
 * Produces an updated instance of a sealed, partial node class from a dictionary of named values.
 * The class derives from VL.Core.PatchedObject, with itself as the type argument, and implements
 * System.IDisposable. The override below looks up one entry per field. Those fields are slots,
 * input and style-rule pin groups, caches, and named state such as CellsPositions, QuarterSize,
 * ReadIndex, SavedInputs and LightFXValuesOut. It passes every looked-up value, in a fixed order,
 * to a single __WITH__ call. Data flows one way: dictionary in, one lookup per field, then the
 * __WITH__ result is returned as an IVLObject.
 */
using _VL_Elementa_Component_Style_.Elementa.Component;
using _VL_Elementa_Component_Style_.Elementa.Component.Utils;
using _VL_Elementa_Core_.Elementa.Component;
using _VL_Elementa_Core_.Elementa.Core;
using _VL_Elementa_Layout_Group_.Elementa.Layout;
using _VL_Elementa_Widget_IntegerUpDown_.Elementa.Widget;
using _VL_Elementa_Widget_LayerElementum_.Elementa.Widget;
using _VL_Elementa_Widget_Vector2D_.Elementa.Widget;
using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using _CoreLibBasics_.Control;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    // Node
    public sealed partial class lightsparamsUI_Ispb2zzt4xaM223u82UgdZ : VL.Core.PatchedObject<lightsparamsUI_Ispb2zzt4xaM223u82UgdZ>, System.IDisposable
    {
        /// <summary>
        /// Takes a read-only dictionary keyed by field name, with values typed as object, and
        /// returns whatever __WITH__ builds from the resolved values. Every key used here is a
        /// string literal spelling the name of the field passed beside it. Renaming a field
        /// therefore does not change the key it is looked up under, because the literal keeps the
        /// old name. Callers must use those exact strings for their entries to be matched.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument is one call to CompilationHelper.GetValueOrExisting, given the
            // dictionary, a key, and the same-named field by reference. Passing the current field
            // lets a key that is absent from values be answered from what the object already
            // holds. The arguments are positional, so their order must match the parameter order
            // of __WITH__. If two neighbouring entries of the same type are swapped, the code
            // still compiles, but each value lands in the other's parameter. A new field needs
            // both a new line here, with its name as the key, and a matching parameter in the same
            // position.
            return __WITH__(
                        CompilationHelper.GetValueOrExisting(values, "__slot_Hwv5F0TXJOEMF9cxMFpGI9", ref __slot_Hwv5F0TXJOEMF9cxMFpGI9),
                        CompilationHelper.GetValueOrExisting(values, "__slot_JY0LzMNBUSTP5QiN2ADnMG", ref __slot_JY0LzMNBUSTP5QiN2ADnMG),
                        CompilationHelper.GetValueOrExisting(values, "__slot_GtvvsadwpQzM6Z7CYr7kSG", ref __slot_GtvvsadwpQzM6Z7CYr7kSG),
                        CompilationHelper.GetValueOrExisting(values, "__slot_O0hi87mlKiOLu7uNAQUcYJ", ref __slot_O0hi87mlKiOLu7uNAQUcYJ),
                        CompilationHelper.GetValueOrExisting(values, "__slot_LIxw9ZVZSaPP2OltKPOV9I", ref __slot_LIxw9ZVZSaPP2OltKPOV9I),
                        CompilationHelper.GetValueOrExisting(values, "__slot_UomL5a5A63FNpxon9pb3Qi", ref __slot_UomL5a5A63FNpxon9pb3Qi),
                        CompilationHelper.GetValueOrExisting(values, "__slot_R1s99474pEBMJtlb4WlTeT", ref __slot_R1s99474pEBMJtlb4WlTeT),
                        CompilationHelper.GetValueOrExisting(values, "__slot_Fs6FHHT0LqEOcae2E6OxLJ", ref __slot_Fs6FHHT0LqEOcae2E6OxLJ),
                        CompilationHelper.GetValueOrExisting(values, "__slot_J0LNNXBR85fNuFmKIureVW", ref __slot_J0LNNXBR85fNuFmKIureVW),
                        CompilationHelper.GetValueOrExisting(values, "__slot_ApBiWWDpvgiNmrDLoFZtrh", ref __slot_ApBiWWDpvgiNmrDLoFZtrh),
                        CompilationHelper.GetValueOrExisting(values, "__slot_JmLtGEhtg8dMWefu2bthJy", ref __slot_JmLtGEhtg8dMWefu2bthJy),
                        CompilationHelper.GetValueOrExisting(values, "__slot_SuaZOkS7z8yO4ltlfbo1CI", ref __slot_SuaZOkS7z8yO4ltlfbo1CI),
                        CompilationHelper.GetValueOrExisting(values, "__slot_IXvBRFW2mkhNH7RC3NQDwQ", ref __slot_IXvBRFW2mkhNH7RC3NQDwQ),
                        CompilationHelper.GetValueOrExisting(values, "__slot_H38NfSwG6vzP7AfSyEEkux", ref __slot_H38NfSwG6vzP7AfSyEEkux),
                        CompilationHelper.GetValueOrExisting(values, "__slot_GzEdhb1mOfHLxwHzEe0Grc", ref __slot_GzEdhb1mOfHLxwHzEe0Grc),
                        CompilationHelper.GetValueOrExisting(values, "CellsPositions", ref CellsPositions),
                        CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize),
                        CompilationHelper.GetValueOrExisting(values, "ButonStyle", ref ButonStyle),
                        CompilationHelper.GetValueOrExisting(values, "VectorStyle", ref VectorStyle),
                        CompilationHelper.GetValueOrExisting(values, "TxtStyle", ref TxtStyle),
                        CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref OnOpenInside),
                        CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref LocalStyleRules),
                        CompilationHelper.GetValueOrExisting(values, "ReadIndex", ref ReadIndex),
                        CompilationHelper.GetValueOrExisting(values, "SavedInputs", ref SavedInputs),
                        CompilationHelper.GetValueOrExisting(values, "refresh", ref refresh),
                        CompilationHelper.GetValueOrExisting(values, "updateprarams", ref updateprarams),
                        CompilationHelper.GetValueOrExisting(values, "SetValueBang", ref SetValueBang),
                        CompilationHelper.GetValueOrExisting(values, "LightFXValuesOut", ref LightFXValuesOut),
                        CompilationHelper.GetValueOrExisting(values, "SavedStringSpread", ref SavedStringSpread),
                        CompilationHelper.GetValueOrExisting(values, "__p_I5Ibc7ytzXZLhekdlIXeYm", ref __p_I5Ibc7ytzXZLhekdlIXeYm),
                        CompilationHelper.GetValueOrExisting(values, "__cache_CSYsosNw4rxQOmKIv8Qe5t", ref __cache_CSYsosNw4rxQOmKIv8Qe5t),
                        CompilationHelper.GetValueOrExisting(values, "__p_RSV3KftJWeIN9G45jDbRdg", ref __p_RSV3KftJWeIN9G45jDbRdg),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE", ref __pin_group_Input_In_RIWHuPYVAV2OqzIHkm2WKE),
                        CompilationHelper.GetValueOrExisting(values, "__p_HjnQxisdZlUQMG7JXrh370", ref __p_HjnQxisdZlUQMG7JXrh370),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW", ref __pin_group_Input_In_DgS3IAVPgiwLIJkq4Ng3XW),
                        CompilationHelper.GetValueOrExisting(values, "__p_CGCKAnktQEdNIPVIuztnFA", ref __p_CGCKAnktQEdNIPVIuztnFA),
                        CompilationHelper.GetValueOrExisting(values, "__cache_HA8o7ofJTbCNFBbMocfUU7", ref __cache_HA8o7ofJTbCNFBbMocfUU7),
                        CompilationHelper.GetValueOrExisting(values, "__p_CcYgUda7iroLmEAxCz2Z0e", ref __p_CcYgUda7iroLmEAxCz2Z0e),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_G2fl3Usvd43L22480XZqll", ref __pin_group_Input_In_G2fl3Usvd43L22480XZqll),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax", ref __pin_group_Input_In_FsbAYvkK47NM9gXgpr3Wax),
                        CompilationHelper.GetValueOrExisting(values, "__p_V5IHHgmrwiKPCIbPELj9d8", ref __p_V5IHHgmrwiKPCIbPELj9d8),
                        CompilationHelper.GetValueOrExisting(values, "__cache_OpFUWXw6uXvQAXPwXwtAml", ref __cache_OpFUWXw6uXvQAXPwXwtAml),
                        CompilationHelper.GetValueOrExisting(values, "__p_D2Z292ZHXhbPAl4iJk3B0V", ref __p_D2Z292ZHXhbPAl4iJk3B0V),
                        CompilationHelper.GetValueOrExisting(values, "__p_NNEzi95cvzeN71ItdsIu9q", ref __p_NNEzi95cvzeN71ItdsIu9q),
                        CompilationHelper.GetValueOrExisting(values, "__cache_BhphQnTdVMlMucCAAx1esk", ref __cache_BhphQnTdVMlMucCAAx1esk),
                        CompilationHelper.GetValueOrExisting(values, "__p_K6qJKHCPQJVQIEfEgq4uXc", ref __p_K6qJKHCPQJVQIEfEgq4uXc),
                        CompilationHelper.GetValueOrExisting(values, "__cache_VkMMz77JzDAMg8IPQp40dA", ref __cache_VkMMz77JzDAMg8IPQp40dA),
                        CompilationHelper.GetValueOrExisting(values, "__p_FHqKPK9DeOxPg0BfVLRirZ", ref __p_FHqKPK9DeOxPg0BfVLRirZ),
                        CompilationHelper.GetValueOrExisting(values, "__cache_IXCLDBRbpiXOBg57rK4eKj", ref __cache_IXCLDBRbpiXOBg57rK4eKj),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ", ref __pin_group_Input_In_VgcaTaNXrMWOpHPD9y77iZ),
                        CompilationHelper.GetValueOrExisting(values, "__p_PyFcRJ3u0qrLPXYBYwn5nz", ref __p_PyFcRJ3u0qrLPXYBYwn5nz),
                        CompilationHelper.GetValueOrExisting(values, "__p_JmvL2QSJ9CAMCsqXyFM9pT", ref __p_JmvL2QSJ9CAMCsqXyFM9pT),
                        CompilationHelper.GetValueOrExisting(values, "__p_NZ2UlgqyWCqN6QqXBqBY6m", ref __p_NZ2UlgqyWCqN6QqXBqBY6m),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m", ref __pin_group_Style_Rule_In_NZ2UlgqyWCqN6QqXBqBY6m),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS", ref __pin_group_Input_In_LO5Nxw0kZUqMVU0YiWH7iS),
                        CompilationHelper.GetValueOrExisting(values, "__p_MTNmyts16aZMyYL1izQG7S", ref __p_MTNmyts16aZMyYL1izQG7S),
                        CompilationHelper.GetValueOrExisting(values, "__cache_FhvN1br0wtsM9el0DjnaXi", ref __cache_FhvN1br0wtsM9el0DjnaXi),
                        CompilationHelper.GetValueOrExisting(values, "__p_LzjkTjEn9k4N7hnqaIX07M", ref __p_LzjkTjEn9k4N7hnqaIX07M),
                        CompilationHelper.GetValueOrExisting(values, "__cache_QV4oRJfHMugQbdHqWhvd85", ref __cache_QV4oRJfHMugQbdHqWhvd85),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T", ref __pin_group_Input_In_Mq1g8WXXk83NWzXhcaH00T),
                        CompilationHelper.GetValueOrExisting(values, "__p_URiH8fbQRZgMFcb9MfnchN", ref __p_URiH8fbQRZgMFcb9MfnchN),
                        CompilationHelper.GetValueOrExisting(values, "__p_OeNBwLYLevpM19oT1nKzd8", ref __p_OeNBwLYLevpM19oT1nKzd8),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8", ref __pin_group_Style_Rule_In_OeNBwLYLevpM19oT1nKzd8),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc", ref __pin_group_Input_In_Er1MqIBKp3LP0ER97f6HFc),
                        CompilationHelper.GetValueOrExisting(values, "__p_EotrG5fBL27MOkKaY0HKIt", ref __p_EotrG5fBL27MOkKaY0HKIt),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe", ref __pin_group_Input_In_J2V3EjmHhGDOQ97AcHZLfe),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD", ref __pin_group_Input_In_RSGwiwiNGc1NJ4jwYblrsD),
                        CompilationHelper.GetValueOrExisting(values, "__p_TrLRCSWCZ06May45lr3biS", ref __p_TrLRCSWCZ06May45lr3biS),
                        CompilationHelper.GetValueOrExisting(values, "__cache_RSdKDtQJepIP52wKjFzLTF", ref __cache_RSdKDtQJepIP52wKjFzLTF),
                        CompilationHelper.GetValueOrExisting(values, "__p_PEgokcdbuEdOXTekGZuFh1", ref __p_PEgokcdbuEdOXTekGZuFh1),
                        CompilationHelper.GetValueOrExisting(values, "__p_F5fuSQsLctHPhvlxZspTLk", ref __p_F5fuSQsLctHPhvlxZspTLk),
                        CompilationHelper.GetValueOrExisting(values, "__cache_CRN0RNpotGqLz12Kab1LDl", ref __cache_CRN0RNpotGqLz12Kab1LDl),
                        CompilationHelper.GetValueOrExisting(values, "__p_BuOoMKV0mdzPoXYbWysS1P", ref __p_BuOoMKV0mdzPoXYbWysS1P),
                        CompilationHelper.GetValueOrExisting(values, "__p_SjzlC4XnGtTLRzpihy2yV4", ref __p_SjzlC4XnGtTLRzpihy2yV4),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4", ref __pin_group_Style_Rule_In_SjzlC4XnGtTLRzpihy2yV4),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1", ref __pin_group_Component_In_PEgokcdbuEdOXTekGZuFh1),
                        CompilationHelper.GetValueOrExisting(values, "__p_O9Qd0zhKBvEP4vaW6AtKzE", ref __p_O9Qd0zhKBvEP4vaW6AtKzE),
                        CompilationHelper.GetValueOrExisting(values, "__cache_AAIYAfUCEYVMMoKadde86C", ref __cache_AAIYAfUCEYVMMoKadde86C),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm", ref __pin_group_Input_In_Fkf61xRBKIGLC1ovmcGorm),
                        CompilationHelper.GetValueOrExisting(values, "__p_SEGUeFFFGM5Lihtzy77HLb", ref __p_SEGUeFFFGM5Lihtzy77HLb),
                        CompilationHelper.GetValueOrExisting(values, "__p_JQUsrYHxMrBL7cWeGVIICO", ref __p_JQUsrYHxMrBL7cWeGVIICO),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO", ref __pin_group_Style_Rule_In_JQUsrYHxMrBL7cWeGVIICO),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs", ref __pin_group_Input_In_RYGNQ63Mf3pPZIvF3bsIFs),
                        CompilationHelper.GetValueOrExisting(values, "__p_SwOjv0rRtn9P7IvzoP6jMh", ref __p_SwOjv0rRtn9P7IvzoP6jMh),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO", ref __pin_group_Input_In_CGkGFQY18FLPpmzavaYWUO),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OpVWpuaita0PWQmuMtp0My", ref __pin_group_Input_In_OpVWpuaita0PWQmuMtp0My),
                        CompilationHelper.GetValueOrExisting(values, "__p_OWPqYabpgGsN9ykvxFDZzu", ref __p_OWPqYabpgGsN9ykvxFDZzu),
                        CompilationHelper.GetValueOrExisting(values, "__cache_C1FmyP5b8YsNKsfjCDKi1E", ref __cache_C1FmyP5b8YsNKsfjCDKi1E),
                        CompilationHelper.GetValueOrExisting(values, "__p_LXBqLmhAMxwOEsLPD3CI1z", ref __p_LXBqLmhAMxwOEsLPD3CI1z),
                        CompilationHelper.GetValueOrExisting(values, "__cache_JcbrG5ImUsaPmfSiciQZBK", ref __cache_JcbrG5ImUsaPmfSiciQZBK),
                        CompilationHelper.GetValueOrExisting(values, "__cache_MYHTEFdNxZxL8n2HhSgLuw", ref __cache_MYHTEFdNxZxL8n2HhSgLuw),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ka6N81UQbNbMR9YCS5YQ5v", ref __p_Ka6N81UQbNbMR9YCS5YQ5v),
                        CompilationHelper.GetValueOrExisting(values, "__cache_S32FXewi152OW8nO7JvakO", ref __cache_S32FXewi152OW8nO7JvakO),
                        CompilationHelper.GetValueOrExisting(values, "__p_QIE0Paqf6h8NaX6SJPar1o", ref __p_QIE0Paqf6h8NaX6SJPar1o),
                        CompilationHelper.GetValueOrExisting(values, "__cache_LT3XFXHUHeyQW1suCTuOt2", ref __cache_LT3XFXHUHeyQW1suCTuOt2),
                        CompilationHelper.GetValueOrExisting(values, "__p_HvWbUGWQLzjQbOp1nKYBlp", ref __p_HvWbUGWQLzjQbOp1nKYBlp),
                        CompilationHelper.GetValueOrExisting(values, "__cache_JZk909IgwhuMiKwiZFYPyY", ref __cache_JZk909IgwhuMiKwiZFYPyY),
                        CompilationHelper.GetValueOrExisting(values, "__p_QAKkvxNj999OD4SztGwF2W", ref __p_QAKkvxNj999OD4SztGwF2W),
                        CompilationHelper.GetValueOrExisting(values, "__cache_ADj6i2Pbe9zLmG77BzfP5z", ref __cache_ADj6i2Pbe9zLmG77BzfP5z),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u", ref __pin_group_Input_In_PjuG3jPqU90QGqpQIo6V5u),
                        CompilationHelper.GetValueOrExisting(values, "__p_CVl3cqRQWZKMBDXBvMThgh", ref __p_CVl3cqRQWZKMBDXBvMThgh),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ta4lWXjnK59MXCqEERlPDW", ref __p_Ta4lWXjnK59MXCqEERlPDW),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW", ref __pin_group_Style_Rule_In_Ta4lWXjnK59MXCqEERlPDW),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DebWaDV5sclOqzEzngp5b6", ref __pin_group_Input_In_DebWaDV5sclOqzEzngp5b6),
                        CompilationHelper.GetValueOrExisting(values, "__p_SSwaNpQ22IKNtT2DzmOB61", ref __p_SSwaNpQ22IKNtT2DzmOB61),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN", ref __pin_group_Input_In_JlsKCjijZC5O5YRejXvlaN),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ", ref __pin_group_Input_In_PZg4Cn6Mn0sMjPWaoStLdQ),
                        CompilationHelper.GetValueOrExisting(values, "__p_MpDa8Ec7Q0FLcmkrK8J3v7", ref __p_MpDa8Ec7Q0FLcmkrK8J3v7),
                        CompilationHelper.GetValueOrExisting(values, "__cache_DDbeEig1RQNOXXryb5nQz4", ref __cache_DDbeEig1RQNOXXryb5nQz4),
                        CompilationHelper.GetValueOrExisting(values, "__p_JN3gCUAiYMOLizLsTZcVcI", ref __p_JN3gCUAiYMOLizLsTZcVcI),
                        CompilationHelper.GetValueOrExisting(values, "__cache_DXYMSnljASULcYkDJ7CC5B", ref __cache_DXYMSnljASULcYkDJ7CC5B),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn", ref __pin_group_Input_In_KWh1V1zR7vtQcre5aAc1tn),
                        CompilationHelper.GetValueOrExisting(values, "__p_OPDqtfV0VkzN4tsRjoapWA", ref __p_OPDqtfV0VkzN4tsRjoapWA),
                        CompilationHelper.GetValueOrExisting(values, "__p_NjLXaiK6rAHOu3uTbpR8Sc", ref __p_NjLXaiK6rAHOu3uTbpR8Sc),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc", ref __pin_group_Style_Rule_In_NjLXaiK6rAHOu3uTbpR8Sc),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J", ref __pin_group_Input_In_QFHhnahQ85BPJIqKDlZa1J),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc", ref __pin_group_Input_In_T3nOiALjD6QLd7ETOf7QWc),
                        CompilationHelper.GetValueOrExisting(values, "__p_PbVDRrEewsrP8aE63rzaVb", ref __p_PbVDRrEewsrP8aE63rzaVb),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju", ref __pin_group_Input_In_SE9FVoS55Z3LhFChY5ybju),
                        CompilationHelper.GetValueOrExisting(values, "__p_L8aTCQVX7sZOJyhZTrdXq8", ref __p_L8aTCQVX7sZOJyhZTrdXq8),
                        CompilationHelper.GetValueOrExisting(values, "__p_SZoubvii8FtPCNpylQt6ao", ref __p_SZoubvii8FtPCNpylQt6ao),
                        CompilationHelper.GetValueOrExisting(values, "__p_IqatFVCmOxgNomsZzid2PF", ref __p_IqatFVCmOxgNomsZzid2PF));
        }
    }
}
