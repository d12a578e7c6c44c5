/*
 * Produces a version of this VL patched object whose stored fields take values from a dictionary
 * keyed by field name. __With__ looks up one entry per field, using the field's own name as the
 * key, and passes the results by position to __WITH__. __WITH__ asks the object's context whether
 * it is immutable. In an immutable context it compares each argument with the current field and
 * returns either this, when nothing differs, or a new instance built from this with every field
 * reassigned. In a mutable context it overwrites every field of this in place and returns this.
 * The fields mix plain settings (flags, indices, strings, vectors, style rules, spreads) with held
 * widget, layout, style, pin-group and cache-manager objects, and both methods must list them in
 * one shared order.
 */
using VL.AppServices;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, System.IDisposable
    {
        /// <summary>
        /// Overrides the PatchedObject hook that takes a name-to-value map and returns the
        /// resulting object as an IVLObject. Each field is looked up by a key equal to its own name
        /// and handed to GetValueOrExisting together with the field by reference. The results form
        /// the argument list of __WITH__, so the object that comes back is whatever __WITH__
        /// decides. It may be this, a fresh copy, or this updated in place. The concrete
        /// ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ returned by __WITH__ is widened to IVLObject
        /// by the return type alone. No cast or wrapper is involved.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The arguments are positional, so the n-th GetValueOrExisting call must feed the n-th
            // parameter of __WITH__. Runs of same-typed neighbours compile silently if two of them
            // are swapped. Examples are the three string slots, the float slots, the seven
            // FxUiPanel fields and the repeated Hoverable/CacheManager pairs, and a swap stores
            // one field's value in the other. The key strings are plain literals that the compiler
            // does not tie to the field names, so renaming a field without renaming its key leaves
            // the lookup using the old text. As a worked case, suppose the map holds only
            // "ReadIndex" = 3 and GetValueOrExisting returns the current field for absent keys.
            // Then 174 arguments equal the fields, one differs, and in an immutable context the
            // equality chain below fails only at ReadIndex.
            return __WITH__
                    (
                        CompilationHelper.GetValueOrExisting(values, "__slot_AYSW5CHC4U2Mi6yv6WIi9H", ref __slot_AYSW5CHC4U2Mi6yv6WIi9H),
                        CompilationHelper.GetValueOrExisting(values, "__slot_EFusRTfgEKAPpUEq8s6Ca3", ref __slot_EFusRTfgEKAPpUEq8s6Ca3),
                        CompilationHelper.GetValueOrExisting(values, "__slot_EbGww6PyKlFON5RavA91It", ref __slot_EbGww6PyKlFON5RavA91It),
                        CompilationHelper.GetValueOrExisting(values, "__slot_BAq38yXSvWVLkUaj8uGuuh", ref __slot_BAq38yXSvWVLkUaj8uGuuh),
                        CompilationHelper.GetValueOrExisting(values, "__slot_Tms254Khx4iNIZqbmCVPWS", ref __slot_Tms254Khx4iNIZqbmCVPWS),
                        CompilationHelper.GetValueOrExisting(values, "__slot_HFgiGCCGqrLLKq027LHMWJ", ref __slot_HFgiGCCGqrLLKq027LHMWJ),
                        CompilationHelper.GetValueOrExisting(values, "__slot_TNvu3UN9CAeN2ARnBViBT6", ref __slot_TNvu3UN9CAeN2ARnBViBT6),
                        CompilationHelper.GetValueOrExisting(values, "__slot_QfRgmrtEbpaNEne7fkhKOu", ref __slot_QfRgmrtEbpaNEne7fkhKOu),
                        CompilationHelper.GetValueOrExisting(values, "__slot_Tntd4tAM7LuNYLnjORhAfN", ref __slot_Tntd4tAM7LuNYLnjORhAfN),
                        CompilationHelper.GetValueOrExisting(values, "__slot_Td8b8oim1ERPftA48O4nGa", ref __slot_Td8b8oim1ERPftA48O4nGa),
                        CompilationHelper.GetValueOrExisting(values, "__slot_D3dlmnipHZiMjnEq83a6lH", ref __slot_D3dlmnipHZiMjnEq83a6lH),
                        CompilationHelper.GetValueOrExisting(values, "__slot_Ct9NxSQEem2MnYMz9Ln21u", ref __slot_Ct9NxSQEem2MnYMz9Ln21u),
                        CompilationHelper.GetValueOrExisting(values, "CellsPositions", ref CellsPositions),
                        CompilationHelper.GetValueOrExisting(values, "QuarterSize", ref QuarterSize),
                        CompilationHelper.GetValueOrExisting(values, "ButonStyle", ref ButonStyle),
                        CompilationHelper.GetValueOrExisting(values, "VectorStyle", ref VectorStyle),
                        CompilationHelper.GetValueOrExisting(values, "TxtStyle", ref TxtStyle),
                        CompilationHelper.GetValueOrExisting(values, "FontNames", ref FontNames),
                        CompilationHelper.GetValueOrExisting(values, "updateprarams", ref updateprarams),
                        CompilationHelper.GetValueOrExisting(values, "LocalStyleRules", ref LocalStyleRules),
                        CompilationHelper.GetValueOrExisting(values, "DropDownStyleRule2", ref DropDownStyleRule2),
                        CompilationHelper.GetValueOrExisting(values, "SetValueBang", ref SetValueBang),
                        CompilationHelper.GetValueOrExisting(values, "OnOpenInside", ref OnOpenInside),
                        CompilationHelper.GetValueOrExisting(values, "ReadIndex", ref ReadIndex),
                        CompilationHelper.GetValueOrExisting(values, "EditObjectNR", ref EditObjectNR),
                        CompilationHelper.GetValueOrExisting(values, "EditPaternNR", ref EditPaternNR),
                        CompilationHelper.GetValueOrExisting(values, "textstring", ref textstring),
                        CompilationHelper.GetValueOrExisting(values, "refresh", ref refresh),
                        CompilationHelper.GetValueOrExisting(values, "FontSavedNames", ref FontSavedNames),
                        CompilationHelper.GetValueOrExisting(values, "SavedFontNumber", ref SavedFontNumber),
                        CompilationHelper.GetValueOrExisting(values, "TextFieldStyle", ref TextFieldStyle),
                        CompilationHelper.GetValueOrExisting(values, "TextFiedHoverd", ref TextFiedHoverd),
                        CompilationHelper.GetValueOrExisting(values, "Update", ref Update),
                        CompilationHelper.GetValueOrExisting(values, "__p_LRzHarclirhMYeaCPnapWm", ref __p_LRzHarclirhMYeaCPnapWm),
                        CompilationHelper.GetValueOrExisting(values, "__p_VXytecN5xxZQQmpmbntsFG", ref __p_VXytecN5xxZQQmpmbntsFG),
                        CompilationHelper.GetValueOrExisting(values, "__p_BwNhgRWeyPOOMuhhZLpeWT", ref __p_BwNhgRWeyPOOMuhhZLpeWT),
                        CompilationHelper.GetValueOrExisting(values, "__p_FYz1PoDZCfZP7H5AXNYpsY", ref __p_FYz1PoDZCfZP7H5AXNYpsY),
                        CompilationHelper.GetValueOrExisting(values, "__p_FRomu5aX12VPVucbBoDnzZ", ref __p_FRomu5aX12VPVucbBoDnzZ),
                        CompilationHelper.GetValueOrExisting(values, "__p_O8mwJtLr1jCPhpkMplPJfb", ref __p_O8mwJtLr1jCPhpkMplPJfb),
                        CompilationHelper.GetValueOrExisting(values, "__p_MBXTl5REXBiN6lGkOYk9KD", ref __p_MBXTl5REXBiN6lGkOYk9KD),
                        CompilationHelper.GetValueOrExisting(values, "__p_VyrqRRGWACCMWCN0WPWKq7", ref __p_VyrqRRGWACCMWCN0WPWKq7),
                        CompilationHelper.GetValueOrExisting(values, "__p_DafYGvw3DibLBI9VmmlXYy", ref __p_DafYGvw3DibLBI9VmmlXYy),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy", ref __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy),
                        CompilationHelper.GetValueOrExisting(values, "__loop_IkUlP6j7YGYMyGgOQZ55su", ref __loop_IkUlP6j7YGYMyGgOQZ55su),
                        CompilationHelper.GetValueOrExisting(values, "__cp_EqtObSOKVDwPd1FCJmhTIm", ref __cp_EqtObSOKVDwPd1FCJmhTIm),
                        CompilationHelper.GetValueOrExisting(values, "__cp_Hen9Mw7SdZrMEufQK6DkqI", ref __cp_Hen9Mw7SdZrMEufQK6DkqI),
                        CompilationHelper.GetValueOrExisting(values, "__cp_KB5TpqUaVMbOoRIp4LWDlG", ref __cp_KB5TpqUaVMbOoRIp4LWDlG),
                        CompilationHelper.GetValueOrExisting(values, "__cp_DR26CUa5NVfP2Vh9SgeVcu", ref __cp_DR26CUa5NVfP2Vh9SgeVcu),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG", ref __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C", ref __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo", ref __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo),
                        CompilationHelper.GetValueOrExisting(values, "__p_ReC4WEIw5zKN881uIUiwxd", ref __p_ReC4WEIw5zKN881uIUiwxd),
                        CompilationHelper.GetValueOrExisting(values, "__p_TPll8jSIjbzNNtDuOaCeqg", ref __p_TPll8jSIjbzNNtDuOaCeqg),
                        CompilationHelper.GetValueOrExisting(values, "__p_HEzboEbGxIUMJDNpRZx4pK", ref __p_HEzboEbGxIUMJDNpRZx4pK),
                        CompilationHelper.GetValueOrExisting(values, "__p_GnmEmDchm5PM19wzVMWwdf", ref __p_GnmEmDchm5PM19wzVMWwdf),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f", ref __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f),
                        CompilationHelper.GetValueOrExisting(values, "__p_QsUWRW2hBirPNcCZYOQRTq", ref __p_QsUWRW2hBirPNcCZYOQRTq),
                        CompilationHelper.GetValueOrExisting(values, "__p_UUg0KgI8LpRLByiKmNBcKO", ref __p_UUg0KgI8LpRLByiKmNBcKO),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO", ref __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq", ref __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq),
                        CompilationHelper.GetValueOrExisting(values, "__p_VLZLiif4iohNbjAw8j9OOC", ref __p_VLZLiif4iohNbjAw8j9OOC),
                        CompilationHelper.GetValueOrExisting(values, "__p_Fed0pfiB9DlNjSxlgNsDnx", ref __p_Fed0pfiB9DlNjSxlgNsDnx),
                        CompilationHelper.GetValueOrExisting(values, "__p_PEuv4Wb6eh5QYEvPdLW1YZ", ref __p_PEuv4Wb6eh5QYEvPdLW1YZ),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ", ref __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ),
                        CompilationHelper.GetValueOrExisting(values, "__p_Q1k57UOLCc3PIvjb81qKek", ref __p_Q1k57UOLCc3PIvjb81qKek),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl", ref __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf", ref __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK", ref __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK),
                        CompilationHelper.GetValueOrExisting(values, "__p_O98eHkm58KaOYkcpWuI3wg", ref __p_O98eHkm58KaOYkcpWuI3wg),
                        CompilationHelper.GetValueOrExisting(values, "__cache_UCHn57w1I7hPQPHXZRPx6P", ref __cache_UCHn57w1I7hPQPHXZRPx6P),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1", ref __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1),
                        CompilationHelper.GetValueOrExisting(values, "__p_FrdsDse4SCpNHsRagX4usx", ref __p_FrdsDse4SCpNHsRagX4usx),
                        CompilationHelper.GetValueOrExisting(values, "__p_L0lFAQVA9CJM6fKzmLT9pJ", ref __p_L0lFAQVA9CJM6fKzmLT9pJ),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ", ref __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx", ref __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ll2j3NfVz8MQbxPBLEVxyK", ref __p_Ll2j3NfVz8MQbxPBLEVxyK),
                        CompilationHelper.GetValueOrExisting(values, "__cache_UTeGpZPpUdtLY0zJjB6ZDH", ref __cache_UTeGpZPpUdtLY0zJjB6ZDH),
                        CompilationHelper.GetValueOrExisting(values, "__p_Q1ApeZJueomPjXThzxvq3S", ref __p_Q1ApeZJueomPjXThzxvq3S),
                        CompilationHelper.GetValueOrExisting(values, "__cache_NsZhcAXGsYGLAmqLrSmFzY", ref __cache_NsZhcAXGsYGLAmqLrSmFzY),
                        CompilationHelper.GetValueOrExisting(values, "__p_NQe1NTyB8UNNLUROySGUDd", ref __p_NQe1NTyB8UNNLUROySGUDd),
                        CompilationHelper.GetValueOrExisting(values, "__cache_Hv8W4DeMnSoMkiP2rCbAzD", ref __cache_Hv8W4DeMnSoMkiP2rCbAzD),
                        CompilationHelper.GetValueOrExisting(values, "__p_RTGKJbAoBr0PdZI0szzUg3", ref __p_RTGKJbAoBr0PdZI0szzUg3),
                        CompilationHelper.GetValueOrExisting(values, "__cache_GiWyOTYibVzNeusAGCxHRE", ref __cache_GiWyOTYibVzNeusAGCxHRE),
                        CompilationHelper.GetValueOrExisting(values, "__p_Kuhp28q3dWXPmOA9YJnrdg", ref __p_Kuhp28q3dWXPmOA9YJnrdg),
                        CompilationHelper.GetValueOrExisting(values, "__cache_Ra9nmDbLSMZQJxoBuD7AWO", ref __cache_Ra9nmDbLSMZQJxoBuD7AWO),
                        CompilationHelper.GetValueOrExisting(values, "__p_UieBVjdDhXXMfdbaDiJmKr", ref __p_UieBVjdDhXXMfdbaDiJmKr),
                        CompilationHelper.GetValueOrExisting(values, "__cache_KJLYW6lbIKIOh0zIvepaWE", ref __cache_KJLYW6lbIKIOh0zIvepaWE),
                        CompilationHelper.GetValueOrExisting(values, "__p_Nz5I8BFPNieQVKfpOFFbgC", ref __p_Nz5I8BFPNieQVKfpOFFbgC),
                        CompilationHelper.GetValueOrExisting(values, "__p_ADjznvIS8QjPYMU5AqNVxX", ref __p_ADjznvIS8QjPYMU5AqNVxX),
                        CompilationHelper.GetValueOrExisting(values, "__p_JfB6x5yrs0WQKGMfRpUH60", ref __p_JfB6x5yrs0WQKGMfRpUH60),
                        CompilationHelper.GetValueOrExisting(values, "__p_Nq5KvfESKvvMDTSepnq844", ref __p_Nq5KvfESKvvMDTSepnq844),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ffy2Fwz0SdjLXa7CBdo4Cd", ref __p_Ffy2Fwz0SdjLXa7CBdo4Cd),
                        CompilationHelper.GetValueOrExisting(values, "__p_F4m8X5tya5xPgCUHUYWU1z", ref __p_F4m8X5tya5xPgCUHUYWU1z),
                        CompilationHelper.GetValueOrExisting(values, "__p_SrleVVHaefGPR4WMXCyr6o", ref __p_SrleVVHaefGPR4WMXCyr6o),
                        CompilationHelper.GetValueOrExisting(values, "__p_R9IRS9GZKp4PnDsBqySHq7", ref __p_R9IRS9GZKp4PnDsBqySHq7),
                        CompilationHelper.GetValueOrExisting(values, "__p_LP7exAfVJnwOhGnd30F44o", ref __p_LP7exAfVJnwOhGnd30F44o),
                        CompilationHelper.GetValueOrExisting(values, "__p_M3tJoR30FpcPBzQ6E4vzXj", ref __p_M3tJoR30FpcPBzQ6E4vzXj),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn", ref __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn),
                        CompilationHelper.GetValueOrExisting(values, "__p_IMVHUaKrq6ML2YKPzv19U0", ref __p_IMVHUaKrq6ML2YKPzv19U0),
                        CompilationHelper.GetValueOrExisting(values, "__p_FoiatwYOMwnPK6HNMVW9Ch", ref __p_FoiatwYOMwnPK6HNMVW9Ch),
                        CompilationHelper.GetValueOrExisting(values, "__p_BB7A3Ga8kIPM3iXef6p9zw", ref __p_BB7A3Ga8kIPM3iXef6p9zw),
                        CompilationHelper.GetValueOrExisting(values, "__p_PVfGHt1zWtuM2on566UAFi", ref __p_PVfGHt1zWtuM2on566UAFi),
                        CompilationHelper.GetValueOrExisting(values, "__p_TuHuexpsW7VNmR0by2PBsl", ref __p_TuHuexpsW7VNmR0by2PBsl),
                        CompilationHelper.GetValueOrExisting(values, "__p_KxIwYdrApnpMguKymcIDwN", ref __p_KxIwYdrApnpMguKymcIDwN),
                        CompilationHelper.GetValueOrExisting(values, "__p_ECtSz5aprGzMubR5iz9rV6", ref __p_ECtSz5aprGzMubR5iz9rV6),
                        CompilationHelper.GetValueOrExisting(values, "__p_EUMuqNgLFPOQIhtbYntcRD", ref __p_EUMuqNgLFPOQIhtbYntcRD),
                        CompilationHelper.GetValueOrExisting(values, "__p_Cp1kMdPEmKUP0XYarfCKoy", ref __p_Cp1kMdPEmKUP0XYarfCKoy),
                        CompilationHelper.GetValueOrExisting(values, "__p_R9wN7PG3sjcLx4mwQqsMuq", ref __p_R9wN7PG3sjcLx4mwQqsMuq),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8", ref __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_M540L3BF08rOn94xYpsotu", ref __pin_group_Input_In_M540L3BF08rOn94xYpsotu),
                        CompilationHelper.GetValueOrExisting(values, "__p_BjvpmnhWlhxNx6ZxVcBLue", ref __p_BjvpmnhWlhxNx6ZxVcBLue),
                        CompilationHelper.GetValueOrExisting(values, "__p_NY35S5ozgUvL6PTdIBlgw3", ref __p_NY35S5ozgUvL6PTdIBlgw3),
                        CompilationHelper.GetValueOrExisting(values, "__p_M3DrCKAlwgvQJYvgy80bIi", ref __p_M3DrCKAlwgvQJYvgy80bIi),
                        CompilationHelper.GetValueOrExisting(values, "__p_IxwYNGhilVhMq6VVQalS6s", ref __p_IxwYNGhilVhMq6VVQalS6s),
                        CompilationHelper.GetValueOrExisting(values, "__p_FoLhvYLApwUP5ME9knNBKP", ref __p_FoLhvYLApwUP5ME9knNBKP),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ibkd8fwO82TPejcTfYn4jd", ref __p_Ibkd8fwO82TPejcTfYn4jd),
                        CompilationHelper.GetValueOrExisting(values, "__p_CjuaTmde8rJP7VKIz1oIfj", ref __p_CjuaTmde8rJP7VKIz1oIfj),
                        CompilationHelper.GetValueOrExisting(values, "__p_H25HtzKrwYSNFhUmGSnX1e", ref __p_H25HtzKrwYSNFhUmGSnX1e),
                        CompilationHelper.GetValueOrExisting(values, "__p_IsucjBOtO5tLOiu4jq6f71", ref __p_IsucjBOtO5tLOiu4jq6f71),
                        CompilationHelper.GetValueOrExisting(values, "__p_UOWrrRjpYkpNcpfedgFhWH", ref __p_UOWrrRjpYkpNcpfedgFhWH),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6", ref __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE", ref __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE),
                        CompilationHelper.GetValueOrExisting(values, "__p_Ie8Ed7lUcVtMRegxKv1aSa", ref __p_Ie8Ed7lUcVtMRegxKv1aSa),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s", ref __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s),
                        CompilationHelper.GetValueOrExisting(values, "__p_FIStJqs2WJ4NtWJiOuny26", ref __p_FIStJqs2WJ4NtWJiOuny26),
                        CompilationHelper.GetValueOrExisting(values, "__p_UVz6SUnaaVjLJ2QacDfdwC", ref __p_UVz6SUnaaVjLJ2QacDfdwC),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC", ref __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx", ref __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx),
                        CompilationHelper.GetValueOrExisting(values, "__p_BbSoZCamCwrPLcQHlAM3vi", ref __p_BbSoZCamCwrPLcQHlAM3vi),
                        CompilationHelper.GetValueOrExisting(values, "__cache_V3miJkWkz7tPA2hvEHSJg0", ref __cache_V3miJkWkz7tPA2hvEHSJg0),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10", ref __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10),
                        CompilationHelper.GetValueOrExisting(values, "__p_T6o8zZvnYncOIb2NXvyOIu", ref __p_T6o8zZvnYncOIb2NXvyOIu),
                        CompilationHelper.GetValueOrExisting(values, "__p_A4V5Yz9NyD2Pzm9nnQR6cT", ref __p_A4V5Yz9NyD2Pzm9nnQR6cT),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT", ref __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE", ref __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE),
                        CompilationHelper.GetValueOrExisting(values, "__p_KhvYuqEcH8FNXyRlYo7VCy", ref __p_KhvYuqEcH8FNXyRlYo7VCy),
                        CompilationHelper.GetValueOrExisting(values, "__cache_UOXclXnMRz7O9NTpqLfd89", ref __cache_UOXclXnMRz7O9NTpqLfd89),
                        CompilationHelper.GetValueOrExisting(values, "__p_QiuN9xo029oO8uBQsllwho", ref __p_QiuN9xo029oO8uBQsllwho),
                        CompilationHelper.GetValueOrExisting(values, "__p_T2SDyN10HIwNOp8s7At4tc", ref __p_T2SDyN10HIwNOp8s7At4tc),
                        CompilationHelper.GetValueOrExisting(values, "__p_LW2DtXEgOpHPa32PClnLeP", ref __p_LW2DtXEgOpHPa32PClnLeP),
                        CompilationHelper.GetValueOrExisting(values, "__p_LIOmlSkcDcMLAiL4QC7aPe", ref __p_LIOmlSkcDcMLAiL4QC7aPe),
                        CompilationHelper.GetValueOrExisting(values, "__p_GhQwEtEalxEMO3YzKC71oS", ref __p_GhQwEtEalxEMO3YzKC71oS),
                        CompilationHelper.GetValueOrExisting(values, "__p_Fgvdn0bhoA8OXDdyaYh4T5", ref __p_Fgvdn0bhoA8OXDdyaYh4T5),
                        CompilationHelper.GetValueOrExisting(values, "__p_TqfptaiLzmFMQ8sT8dnRzv", ref __p_TqfptaiLzmFMQ8sT8dnRzv),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv", ref __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ", ref __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ),
                        CompilationHelper.GetValueOrExisting(values, "__p_DWC4bsdY4hVL2iupHVqYYh", ref __p_DWC4bsdY4hVL2iupHVqYYh),
                        CompilationHelper.GetValueOrExisting(values, "__p_GlNoxaAcVPsNzscdqny9YH", ref __p_GlNoxaAcVPsNzscdqny9YH),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH", ref __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk", ref __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk),
                        CompilationHelper.GetValueOrExisting(values, "__p_PxRaMKo2KXBLBvQ9BMuP06", ref __p_PxRaMKo2KXBLBvQ9BMuP06),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI", ref __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI),
                        CompilationHelper.GetValueOrExisting(values, "__p_M5SRT4cZv7NMFn7zVhVSw5", ref __p_M5SRT4cZv7NMFn7zVhVSw5),
                        CompilationHelper.GetValueOrExisting(values, "__p_OhXBuWbDJy1QQLm2xY6hGZ", ref __p_OhXBuWbDJy1QQLm2xY6hGZ),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ", ref __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ),
                        CompilationHelper.GetValueOrExisting(values, "__cache_T6P9VnySSW6OfNyToauTXb", ref __cache_T6P9VnySSW6OfNyToauTXb),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2", ref __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2),
                        CompilationHelper.GetValueOrExisting(values, "__cache_Vq22QelBshZPTFIIIw0Itw", ref __cache_Vq22QelBshZPTFIIIw0Itw),
                        CompilationHelper.GetValueOrExisting(values, "__p_TLXviWjLKIdPcA3yY8QCMG", ref __p_TLXviWjLKIdPcA3yY8QCMG),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG", ref __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG),
                        CompilationHelper.GetValueOrExisting(values, "__p_Vob0WgTshvSLcvDrRXvVGL", ref __p_Vob0WgTshvSLcvDrRXvVGL),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL", ref __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL),
                        CompilationHelper.GetValueOrExisting(values, "__cache_G3I5zyGLG2POPwh9XzlEQm", ref __cache_G3I5zyGLG2POPwh9XzlEQm),
                        CompilationHelper.GetValueOrExisting(values, "__p_Osby44a9PuwOpICYb7J2Ju", ref __p_Osby44a9PuwOpICYb7J2Ju),
                        CompilationHelper.GetValueOrExisting(values, "__p_PNnabuKZXQxP1z7M7cqJ4l", ref __p_PNnabuKZXQxP1z7M7cqJ4l),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l", ref __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T", ref __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d", ref __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d),
                        CompilationHelper.GetValueOrExisting(values, "__p_SwyTcf76YacOXH8YQkuocR", ref __p_SwyTcf76YacOXH8YQkuocR),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq", ref __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq),
                        CompilationHelper.GetValueOrExisting(values, "__p_HJZqVhEWkhKMPyoMKl9Sm1", ref __p_HJZqVhEWkhKMPyoMKl9Sm1),
                        CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2", ref __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2),
                        CompilationHelper.GetValueOrExisting(values, "__p_GxXF905th7YN9Gk554XHtu", ref __p_GxXF905th7YN9Gk554XHtu),
                        CompilationHelper.GetValueOrExisting(values, "__p_CHuWetkiAZmN2xktm8U1Ku", ref __p_CHuWetkiAZmN2xktm8U1Ku),
                        CompilationHelper.GetValueOrExisting(values, "__p_O4JkTilAl5RQEQWhAm6Wiy", ref __p_O4JkTilAl5RQEQWhAm6Wiy)

                    );
        }

        /// <summary>
        /// Takes one argument per stored field, in the order __With__ passes them. In an immutable
        /// context this instance is returned when every argument equals the current field, otherwise a
        /// copy holding the arguments; in a mutable context the fields are overwritten in place and this
        /// instance is returned.
        /// </summary>
        internal ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ __WITH__(
                bool __slot_AYSW5CHC4U2Mi6yv6WIi9H
              , string __slot_EFusRTfgEKAPpUEq8s6Ca3
              , string __slot_EbGww6PyKlFON5RavA91It
              , string __slot_BAq38yXSvWVLkUaj8uGuuh
              , int __slot_Tms254Khx4iNIZqbmCVPWS
              , float __slot_HFgiGCCGqrLLKq027LHMWJ
              , Stride.Core.Mathematics.Vector3 __slot_TNvu3UN9CAeN2ARnBViBT6
              , Stride.Core.Mathematics.Vector3 __slot_QfRgmrtEbpaNEne7fkhKOu
              , Stride.Core.Mathematics.Vector3 __slot_Tntd4tAM7LuNYLnjORhAfN
              , float __slot_Td8b8oim1ERPftA48O4nGa
              , float __slot_D3dlmnipHZiMjnEq83a6lH
              , Stride.Core.Mathematics.Vector2 __slot_Ct9NxSQEem2MnYMz9Ln21u
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> CellsPositions
              , Stride.Core.Mathematics.Vector2 QuarterSize
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R ButonStyle
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R VectorStyle
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TxtStyle
              , VL.Lib.Collections.Spread<string> FontNames
              , bool updateprarams
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> LocalStyleRules
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R DropDownStyleRule2
              , bool SetValueBang
              , bool OnOpenInside
              , int ReadIndex
              , string EditObjectNR
              , string EditPaternNR
              , string textstring
              , bool refresh
              , VL.Lib.Collections.Spread<string> FontSavedNames
              , int SavedFontNumber
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFieldStyle
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R TextFiedHoverd
              , bool Update
              , _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_LRzHarclirhMYeaCPnapWm
              , _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_VXytecN5xxZQQmpmbntsFG
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BwNhgRWeyPOOMuhhZLpeWT
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_FYz1PoDZCfZP7H5AXNYpsY
              , _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool> __p_FRomu5aX12VPVucbBoDnzZ
              , _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_O8mwJtLr1jCPhpkMplPJfb
              , _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_MBXTl5REXBiN6lGkOYk9KD
              , _VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4> __p_VyrqRRGWACCMWCN0WPWKq7
              , _VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL __p_DafYGvw3DibLBI9VmmlXYy
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I> __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy
              , VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_IkUlP6j7YGYMyGgOQZ55su
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_EqtObSOKVDwPd1FCJmhTIm
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_Hen9Mw7SdZrMEufQK6DkqI
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_KB5TpqUaVMbOoRIp4LWDlG
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __cp_DR26CUa5NVfP2Vh9SgeVcu
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo
              , _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_ReC4WEIw5zKN881uIUiwxd
              , _CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool> __p_TPll8jSIjbzNNtDuOaCeqg
              , GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1 __p_HEzboEbGxIUMJDNpRZx4pK
              , _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_GnmEmDchm5PM19wzVMWwdf
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f
              , _VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO __p_QsUWRW2hBirPNcCZYOQRTq
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UUg0KgI8LpRLByiKmNBcKO
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq
              , _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_VLZLiif4iohNbjAw8j9OOC
              , _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Fed0pfiB9DlNjSxlgNsDnx
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PEuv4Wb6eh5QYEvPdLW1YZ
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ
              , _VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C __p_Q1k57UOLCc3PIvjb81qKek
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl
              , VL.Lib.Collections.Spread<int> __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_O98eHkm58KaOYkcpWuI3wg
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, int _cache_result_)> __cache_UCHn57w1I7hPQPHXZRPx6P
              , VL.Lib.Collections.Spread<int> __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1
              , _VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr __p_FrdsDse4SCpNHsRagX4usx
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_L0lFAQVA9CJM6fKzmLT9pJ
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Ll2j3NfVz8MQbxPBLEVxyK
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)> __cache_UTeGpZPpUdtLY0zJjB6ZDH
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Q1ApeZJueomPjXThzxvq3S
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)> __cache_NsZhcAXGsYGLAmqLrSmFzY
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_NQe1NTyB8UNNLUROySGUDd
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)> __cache_Hv8W4DeMnSoMkiP2rCbAzD
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_RTGKJbAoBr0PdZI0szzUg3
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)> __cache_GiWyOTYibVzNeusAGCxHRE
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_Kuhp28q3dWXPmOA9YJnrdg
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, float Translation)> __cache_Ra9nmDbLSMZQJxoBuD7AWO
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_UieBVjdDhXXMfdbaDiJmKr
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, float Translation)> __cache_KJLYW6lbIKIOh0zIvepaWE
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_Nz5I8BFPNieQVKfpOFFbgC
              , FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_ADjznvIS8QjPYMU5AqNVxX
              , FxUiPanel __p_JfB6x5yrs0WQKGMfRpUH60
              , FxUiPanel __p_Nq5KvfESKvvMDTSepnq844
              , FxUiPanel __p_Ffy2Fwz0SdjLXa7CBdo4Cd
              , FxUiPanel __p_F4m8X5tya5xPgCUHUYWU1z
              , FxUiPanel __p_SrleVVHaefGPR4WMXCyr6o
              , FxUiPanel __p_R9IRS9GZKp4PnDsBqySHq7
              , FxUiPanel __p_LP7exAfVJnwOhGnd30F44o
              , AssignUI_ObSmU4bX5q5LeaThNlzp29 __p_M3tJoR30FpcPBzQ6E4vzXj
              , VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_IMVHUaKrq6ML2YKPzv19U0
              , FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_FoiatwYOMwnPK6HNMVW9Ch
              , DropDownNode __p_BB7A3Ga8kIPM3iXef6p9zw
              , EMUI2_LXgk6aKDNBOM6NccNPoHES __p_PVfGHt1zWtuM2on566UAFi
              , Emui3Element __p_TuHuexpsW7VNmR0by2PBsl
              , Emui4Element __p_KxIwYdrApnpMguKymcIDwN
              , FxUiPanel __p_ECtSz5aprGzMubR5iz9rV6
              , FxUiPanel __p_EUMuqNgLFPOQIhtbYntcRD
              , FxUiPanel __p_Cp1kMdPEmKUP0XYarfCKoy
              , AssignUI_ObSmU4bX5q5LeaThNlzp29 __p_R9wN7PG3sjcLx4mwQqsMuq
              , VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8
              , VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_M540L3BF08rOn94xYpsotu
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int> __p_BjvpmnhWlhxNx6ZxVcBLue
              , FxDecons_GoNpsegOQfuP7pQA2Ol2Zl __p_NY35S5ozgUvL6PTdIBlgw3
              , DropdownPanel __p_M3DrCKAlwgvQJYvgy80bIi
              , DropdownElement __p_IxwYNGhilVhMq6VVQalS6s
              , DropdownPanel __p_FoLhvYLApwUP5ME9knNBKP
              , DropdownElement __p_Ibkd8fwO82TPejcTfYn4jd
              , DropdownPanel __p_CjuaTmde8rJP7VKIz1oIfj
              , DropdownElement __p_H25HtzKrwYSNFhUmGSnX1e
              , DropdownPanel2 __p_IsucjBOtO5tLOiu4jq6f71
              , ControlPanel __p_UOWrrRjpYkpNcpfedgFhWH
              , VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>> __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6
              , VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>> __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE
              , TupleCons_O54KyjBcVXVNvI8KcQy40z __p_Ie8Ed7lUcVtMRegxKv1aSa
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_FIStJqs2WJ4NtWJiOuny26
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_UVz6SUnaaVjLJ2QacDfdwC
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_BbSoZCamCwrPLcQHlAM3vi
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_V3miJkWkz7tPA2hvEHSJg0
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_T6o8zZvnYncOIb2NXvyOIu
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_A4V5Yz9NyD2Pzm9nnQR6cT
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_KhvYuqEcH8FNXyRlYo7VCy
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_UOXclXnMRz7O9NTpqLfd89
              , _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_QiuN9xo029oO8uBQsllwho
              , _VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int> __p_T2SDyN10HIwNOp8s7At4tc
              , _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_LW2DtXEgOpHPa32PClnLeP
              , _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_LIOmlSkcDcMLAiL4QC7aPe
              , GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O __p_GhQwEtEalxEMO3YzKC71oS
              , _VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt __p_Fgvdn0bhoA8OXDdyaYh4T5
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_TqfptaiLzmFMQ8sT8dnRzv
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_DWC4bsdY4hVL2iupHVqYYh
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_GlNoxaAcVPsNzscdqny9YH
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH
              , VL.Lib.Collections.Spread<string> __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk
              , _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4 __p_PxRaMKo2KXBLBvQ9BMuP06
              , VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI
              , _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C __p_M5SRT4cZv7NMFn7zVhVSw5
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_OhXBuWbDJy1QQLm2xY6hGZ
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>> __cache_T6P9VnySSW6OfNyToauTXb
              , VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<string>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_Vq22QelBshZPTFIIIw0Itw
              , _VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg __p_TLXviWjLKIdPcA3yY8QCMG
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG
              , _VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM __p_Vob0WgTshvSLcvDrRXvVGL
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL
              , VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>> __cache_G3I5zyGLG2POPwh9XzlEQm
              , _VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57 __p_Osby44a9PuwOpICYb7J2Ju
              , _VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp __p_PNnabuKZXQxP1z7M7cqJ4l
              , VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R> __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I> __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_SwyTcf76YacOXH8YQkuocR
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_HJZqVhEWkhKMPyoMKl9Sm1
              , VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I> __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2
              , _VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8 __p_GxXF905th7YN9Gk554XHtu
              , _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_CHuWetkiAZmN2xktm8U1Ku
              , _VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb __p_O4JkTilAl5RQEQWhAm6Wiy
            )
        {
            // c is the single return value of the method. It starts as this and only changes when
            // an immutable context finds a difference and builds a copy. In the mutable branch and
            // in the all-equal case it is never reassigned away from this. Seeding it here means
            // every path reaches the final return with c set.
            ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ c = this;
            // The context is queried on every call, so one instance may be treated as immutable on
            // one call and mutable on another. The answer picks between two strategies.
            // Copy-on-change leaves this untouched for anyone still holding it. Write-in-place
            // makes changes visible to every holder of this reference and never allocates.
            if (__GetContext__().IsImmutable)
            {
                // Each term uses EqualityComparer<T>.Default for the field's declared type. That
                // means ordinal comparison for string, with two nulls counting as equal. It means
                // value comparison for bool and int, and float.Equals for float, where NaN equals
                // NaN and 0.0f equals -0.0f. For every other type it means that type's own Equals,
                // or reference identity if it has none. The && chain stops at the first
                // difference, so later fields are not compared once one mismatch is found. For
                // example, if only the first bool slot changed, nothing after it is evaluated and
                // the copy branch runs.
                if (global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(__slot_AYSW5CHC4U2Mi6yv6WIi9H, this.__slot_AYSW5CHC4U2Mi6yv6WIi9H)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_EFusRTfgEKAPpUEq8s6Ca3, this.__slot_EFusRTfgEKAPpUEq8s6Ca3)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_EbGww6PyKlFON5RavA91It, this.__slot_EbGww6PyKlFON5RavA91It)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(__slot_BAq38yXSvWVLkUaj8uGuuh, this.__slot_BAq38yXSvWVLkUaj8uGuuh)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(__slot_Tms254Khx4iNIZqbmCVPWS, this.__slot_Tms254Khx4iNIZqbmCVPWS)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_HFgiGCCGqrLLKq027LHMWJ, this.__slot_HFgiGCCGqrLLKq027LHMWJ)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_TNvu3UN9CAeN2ARnBViBT6, this.__slot_TNvu3UN9CAeN2ARnBViBT6)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_QfRgmrtEbpaNEne7fkhKOu, this.__slot_QfRgmrtEbpaNEne7fkhKOu)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector3>.Default.Equals(__slot_Tntd4tAM7LuNYLnjORhAfN, this.__slot_Tntd4tAM7LuNYLnjORhAfN)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_Td8b8oim1ERPftA48O4nGa, this.__slot_Td8b8oim1ERPftA48O4nGa)
                    && global::System.Collections.Generic.EqualityComparer<float>.Default.Equals(__slot_D3dlmnipHZiMjnEq83a6lH, this.__slot_D3dlmnipHZiMjnEq83a6lH)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(__slot_Ct9NxSQEem2MnYMz9Ln21u, this.__slot_Ct9NxSQEem2MnYMz9Ln21u)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(CellsPositions, this.CellsPositions)
                    && global::System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(QuarterSize, this.QuarterSize)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(ButonStyle, this.ButonStyle)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(VectorStyle, this.VectorStyle)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TxtStyle, this.TxtStyle)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(FontNames, this.FontNames)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(updateprarams, this.updateprarams)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(LocalStyleRules, this.LocalStyleRules)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(DropDownStyleRule2, this.DropDownStyleRule2)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(SetValueBang, this.SetValueBang)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(OnOpenInside, this.OnOpenInside)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(ReadIndex, this.ReadIndex)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(EditObjectNR, this.EditObjectNR)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(EditPaternNR, this.EditPaternNR)
                    && global::System.Collections.Generic.EqualityComparer<string>.Default.Equals(textstring, this.textstring)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(refresh, this.refresh)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(FontSavedNames, this.FontSavedNames)
                    && global::System.Collections.Generic.EqualityComparer<int>.Default.Equals(SavedFontNumber, this.SavedFontNumber)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFieldStyle, this.TextFieldStyle)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>.Default.Equals(TextFiedHoverd, this.TextFiedHoverd)
                    && global::System.Collections.Generic.EqualityComparer<bool>.Default.Equals(Update, this.Update)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_LRzHarclirhMYeaCPnapWm, this.__p_LRzHarclirhMYeaCPnapWm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_VXytecN5xxZQQmpmbntsFG, this.__p_VXytecN5xxZQQmpmbntsFG)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_BwNhgRWeyPOOMuhhZLpeWT, this.__p_BwNhgRWeyPOOMuhhZLpeWT)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>.Default.Equals(__p_FYz1PoDZCfZP7H5AXNYpsY, this.__p_FYz1PoDZCfZP7H5AXNYpsY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<bool>>.Default.Equals(__p_FRomu5aX12VPVucbBoDnzZ, this.__p_FRomu5aX12VPVucbBoDnzZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_O8mwJtLr1jCPhpkMplPJfb, this.__p_O8mwJtLr1jCPhpkMplPJfb)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_MBXTl5REXBiN6lGkOYk9KD, this.__p_MBXTl5REXBiN6lGkOYk9KD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Property.SetStylePropertyValue_Enum_R<Stride.Core.Mathematics.Color4>>.Default.Equals(__p_VyrqRRGWACCMWCN0WPWKq7, this.__p_VyrqRRGWACCMWCN0WPWKq7)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_ABklNaEqNnrP3nDokg6gkL>.Default.Equals(__p_DafYGvw3DibLBI9VmmlXYy, this.__p_DafYGvw3DibLBI9VmmlXYy)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.Property.IPropertyEditor_I>>.Default.Equals(__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy, this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_IkUlP6j7YGYMyGgOQZ55su, this.__loop_IkUlP6j7YGYMyGgOQZ55su)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_EqtObSOKVDwPd1FCJmhTIm, this.__cp_EqtObSOKVDwPd1FCJmhTIm)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_Hen9Mw7SdZrMEufQK6DkqI, this.__cp_Hen9Mw7SdZrMEufQK6DkqI)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_KB5TpqUaVMbOoRIp4LWDlG, this.__cp_KB5TpqUaVMbOoRIp4LWDlG)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__cp_DR26CUa5NVfP2Vh9SgeVcu, this.__cp_DR26CUa5NVfP2Vh9SgeVcu)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG, this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C, this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo, this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_ReC4WEIw5zKN881uIUiwxd, this.__p_ReC4WEIw5zKN881uIUiwxd)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.FrameDelay_VYPkCl1PIexL9IROxeL6ju<bool>>.Default.Equals(__p_TPll8jSIjbzNNtDuOaCeqg, this.__p_TPll8jSIjbzNNtDuOaCeqg)
                    && global::System.Collections.Generic.EqualityComparer<GetModelsFinal_VcaFhOdbFVsO86PQ2ReqL1>.Default.Equals(__p_HEzboEbGxIUMJDNpRZx4pK, this.__p_HEzboEbGxIUMJDNpRZx4pK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_GnmEmDchm5PM19wzVMWwdf, this.__p_GnmEmDchm5PM19wzVMWwdf)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f, this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Textfield_.Elementa.Widget.TextField_IRGgOZCyNdaN5WikIvn2DO>.Default.Equals(__p_QsUWRW2hBirPNcCZYOQRTq, this.__p_QsUWRW2hBirPNcCZYOQRTq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UUg0KgI8LpRLByiKmNBcKO, this.__p_UUg0KgI8LpRLByiKmNBcKO)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO, this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq, this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_VLZLiif4iohNbjAw8j9OOC, this.__p_VLZLiif4iohNbjAw8j9OOC)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fed0pfiB9DlNjSxlgNsDnx, this.__p_Fed0pfiB9DlNjSxlgNsDnx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PEuv4Wb6eh5QYEvPdLW1YZ, this.__p_PEuv4Wb6eh5QYEvPdLW1YZ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ, this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_ScrollableValue_.Elementa.Component.ScrollableValue_C>.Default.Equals(__p_Q1k57UOLCc3PIvjb81qKek, this.__p_Q1k57UOLCc3PIvjb81qKek)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl, this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf, this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK, this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_O98eHkm58KaOYkcpWuI3wg, this.__p_O98eHkm58KaOYkcpWuI3wg)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector2 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, int _cache_result_)>>.Default.Equals(__cache_UCHn57w1I7hPQPHXZRPx6P, this.__cache_UCHn57w1I7hPQPHXZRPx6P)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<int>>.Default.Equals(__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1, this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Toggle_.Elementa.Widget.Toggle_JneaUEkydbXN7navQ8p2Xr>.Default.Equals(__p_FrdsDse4SCpNHsRagX4usx, this.__p_FrdsDse4SCpNHsRagX4usx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_L0lFAQVA9CJM6fKzmLT9pJ, this.__p_L0lFAQVA9CJM6fKzmLT9pJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ, this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx, this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Ll2j3NfVz8MQbxPBLEVxyK, this.__p_Ll2j3NfVz8MQbxPBLEVxyK)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)>>.Default.Equals(__cache_UTeGpZPpUdtLY0zJjB6ZDH, this.__cache_UTeGpZPpUdtLY0zJjB6ZDH)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Q1ApeZJueomPjXThzxvq3S, this.__p_Q1ApeZJueomPjXThzxvq3S)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)>>.Default.Equals(__cache_NsZhcAXGsYGLAmqLrSmFzY, this.__cache_NsZhcAXGsYGLAmqLrSmFzY)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_NQe1NTyB8UNNLUROySGUDd, this.__p_NQe1NTyB8UNNLUROySGUDd)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)>>.Default.Equals(__cache_Hv8W4DeMnSoMkiP2rCbAzD, this.__cache_Hv8W4DeMnSoMkiP2rCbAzD)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_RTGKJbAoBr0PdZI0szzUg3, this.__p_RTGKJbAoBr0PdZI0szzUg3)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(Stride.Core.Mathematics.Vector3 Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, Stride.Core.Mathematics.Vector3 Translation)>>.Default.Equals(__cache_GiWyOTYibVzNeusAGCxHRE, this.__cache_GiWyOTYibVzNeusAGCxHRE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_Kuhp28q3dWXPmOA9YJnrdg, this.__p_Kuhp28q3dWXPmOA9YJnrdg)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, float Translation)>>.Default.Equals(__cache_Ra9nmDbLSMZQJxoBuD7AWO, this.__cache_Ra9nmDbLSMZQJxoBuD7AWO)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_UieBVjdDhXXMfdbaDiJmKr, this.__p_UieBVjdDhXXMfdbaDiJmKr)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(float Translation, bool Value, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C Object0_), (_VL_Elementa_Core_.Elementa.Core.IElementum_I __result, float Translation)>>.Default.Equals(__cache_KJLYW6lbIKIOh0zIvepaWE, this.__cache_KJLYW6lbIKIOh0zIvepaWE)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_Nz5I8BFPNieQVKfpOFFbgC, this.__p_Nz5I8BFPNieQVKfpOFFbgC)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_ADjznvIS8QjPYMU5AqNVxX, this.__p_ADjznvIS8QjPYMU5AqNVxX)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_JfB6x5yrs0WQKGMfRpUH60, this.__p_JfB6x5yrs0WQKGMfRpUH60)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_Nq5KvfESKvvMDTSepnq844, this.__p_Nq5KvfESKvvMDTSepnq844)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_Ffy2Fwz0SdjLXa7CBdo4Cd, this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_F4m8X5tya5xPgCUHUYWU1z, this.__p_F4m8X5tya5xPgCUHUYWU1z)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_SrleVVHaefGPR4WMXCyr6o, this.__p_SrleVVHaefGPR4WMXCyr6o)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_R9IRS9GZKp4PnDsBqySHq7, this.__p_R9IRS9GZKp4PnDsBqySHq7)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_LP7exAfVJnwOhGnd30F44o, this.__p_LP7exAfVJnwOhGnd30F44o)
                    && global::System.Collections.Generic.EqualityComparer<AssignUI_ObSmU4bX5q5LeaThNlzp29>.Default.Equals(__p_M3tJoR30FpcPBzQ6E4vzXj, this.__p_M3tJoR30FpcPBzQ6E4vzXj)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn, this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_IMVHUaKrq6ML2YKPzv19U0, this.__p_IMVHUaKrq6ML2YKPzv19U0)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_FoiatwYOMwnPK6HNMVW9Ch, this.__p_FoiatwYOMwnPK6HNMVW9Ch)
                    && global::System.Collections.Generic.EqualityComparer<DropDownNode>.Default.Equals(__p_BB7A3Ga8kIPM3iXef6p9zw, this.__p_BB7A3Ga8kIPM3iXef6p9zw)
                    && global::System.Collections.Generic.EqualityComparer<EMUI2_LXgk6aKDNBOM6NccNPoHES>.Default.Equals(__p_PVfGHt1zWtuM2on566UAFi, this.__p_PVfGHt1zWtuM2on566UAFi)
                    && global::System.Collections.Generic.EqualityComparer<Emui3Element>.Default.Equals(__p_TuHuexpsW7VNmR0by2PBsl, this.__p_TuHuexpsW7VNmR0by2PBsl)
                    && global::System.Collections.Generic.EqualityComparer<Emui4Element>.Default.Equals(__p_KxIwYdrApnpMguKymcIDwN, this.__p_KxIwYdrApnpMguKymcIDwN)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_ECtSz5aprGzMubR5iz9rV6, this.__p_ECtSz5aprGzMubR5iz9rV6)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_EUMuqNgLFPOQIhtbYntcRD, this.__p_EUMuqNgLFPOQIhtbYntcRD)
                    && global::System.Collections.Generic.EqualityComparer<FxUiPanel>.Default.Equals(__p_Cp1kMdPEmKUP0XYarfCKoy, this.__p_Cp1kMdPEmKUP0XYarfCKoy)
                    && global::System.Collections.Generic.EqualityComparer<AssignUI_ObSmU4bX5q5LeaThNlzp29>.Default.Equals(__p_R9wN7PG3sjcLx4mwQqsMuq, this.__p_R9wN7PG3sjcLx4mwQqsMuq)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8, this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__pin_group_Input_In_M540L3BF08rOn94xYpsotu, this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<int>>.Default.Equals(__p_BjvpmnhWlhxNx6ZxVcBLue, this.__p_BjvpmnhWlhxNx6ZxVcBLue)
                    && global::System.Collections.Generic.EqualityComparer<FxDecons_GoNpsegOQfuP7pQA2Ol2Zl>.Default.Equals(__p_NY35S5ozgUvL6PTdIBlgw3, this.__p_NY35S5ozgUvL6PTdIBlgw3)
                    && global::System.Collections.Generic.EqualityComparer<DropdownPanel>.Default.Equals(__p_M3DrCKAlwgvQJYvgy80bIi, this.__p_M3DrCKAlwgvQJYvgy80bIi)
                    && global::System.Collections.Generic.EqualityComparer<DropdownElement>.Default.Equals(__p_IxwYNGhilVhMq6VVQalS6s, this.__p_IxwYNGhilVhMq6VVQalS6s)
                    && global::System.Collections.Generic.EqualityComparer<DropdownPanel>.Default.Equals(__p_FoLhvYLApwUP5ME9knNBKP, this.__p_FoLhvYLApwUP5ME9knNBKP)
                    && global::System.Collections.Generic.EqualityComparer<DropdownElement>.Default.Equals(__p_Ibkd8fwO82TPejcTfYn4jd, this.__p_Ibkd8fwO82TPejcTfYn4jd)
                    && global::System.Collections.Generic.EqualityComparer<DropdownPanel>.Default.Equals(__p_CjuaTmde8rJP7VKIz1oIfj, this.__p_CjuaTmde8rJP7VKIz1oIfj)
                    && global::System.Collections.Generic.EqualityComparer<DropdownElement>.Default.Equals(__p_H25HtzKrwYSNFhUmGSnX1e, this.__p_H25HtzKrwYSNFhUmGSnX1e)
                    && global::System.Collections.Generic.EqualityComparer<DropdownPanel2>.Default.Equals(__p_IsucjBOtO5tLOiu4jq6f71, this.__p_IsucjBOtO5tLOiu4jq6f71)
                    && global::System.Collections.Generic.EqualityComparer<ControlPanel>.Default.Equals(__p_UOWrrRjpYkpNcpfedgFhWH, this.__p_UOWrrRjpYkpNcpfedgFhWH)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>.Default.Equals(__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6, this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.Tuple<Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, Stride.Core.Mathematics.Vector3, float, float, Stride.Core.Mathematics.Vector2>>>>.Default.Equals(__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE, this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE)
                    && global::System.Collections.Generic.EqualityComparer<TupleCons_O54KyjBcVXVNvI8KcQy40z>.Default.Equals(__p_Ie8Ed7lUcVtMRegxKv1aSa, this.__p_Ie8Ed7lUcVtMRegxKv1aSa)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s, this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_FIStJqs2WJ4NtWJiOuny26, this.__p_FIStJqs2WJ4NtWJiOuny26)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_UVz6SUnaaVjLJ2QacDfdwC, this.__p_UVz6SUnaaVjLJ2QacDfdwC)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC, this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx, this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_BbSoZCamCwrPLcQHlAM3vi, this.__p_BbSoZCamCwrPLcQHlAM3vi)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_V3miJkWkz7tPA2hvEHSJg0, this.__cache_V3miJkWkz7tPA2hvEHSJg0)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10, this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_T6o8zZvnYncOIb2NXvyOIu, this.__p_T6o8zZvnYncOIb2NXvyOIu)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_A4V5Yz9NyD2Pzm9nnQR6cT, this.__p_A4V5Yz9NyD2Pzm9nnQR6cT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT, this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE, this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_KhvYuqEcH8FNXyRlYo7VCy, this.__p_KhvYuqEcH8FNXyRlYo7VCy)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_UOXclXnMRz7O9NTpqLfd89, this.__cache_UOXclXnMRz7O9NTpqLfd89)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_QiuN9xo029oO8uBQsllwho, this.__p_QiuN9xo029oO8uBQsllwho)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Dropdown_.Elementa.Widget.Dropdown_Spectral_C<int>>.Default.Equals(__p_T2SDyN10HIwNOp8s7At4tc, this.__p_T2SDyN10HIwNOp8s7At4tc)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string>>.Default.Equals(__p_LW2DtXEgOpHPa32PClnLeP, this.__p_LW2DtXEgOpHPa32PClnLeP)
                    && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(__p_LIOmlSkcDcMLAiL4QC7aPe, this.__p_LIOmlSkcDcMLAiL4QC7aPe)
                    && global::System.Collections.Generic.EqualityComparer<GetTexturesFinal_AQtpMgvkji1Lph9HTHXV4O>.Default.Equals(__p_GhQwEtEalxEMO3YzKC71oS, this.__p_GhQwEtEalxEMO3YzKC71oS)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.Spread.I_Dedn0GP3agoLvHtKBtr1rt>.Default.Equals(__p_Fgvdn0bhoA8OXDdyaYh4T5, this.__p_Fgvdn0bhoA8OXDdyaYh4T5)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_TqfptaiLzmFMQ8sT8dnRzv, this.__p_TqfptaiLzmFMQ8sT8dnRzv)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv, this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ, this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_DWC4bsdY4hVL2iupHVqYYh, this.__p_DWC4bsdY4hVL2iupHVqYYh)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_GlNoxaAcVPsNzscdqny9YH, this.__p_GlNoxaAcVPsNzscdqny9YH)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH, this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk, this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Text_UNYsS3dTHuoMNQLdalx4Y4>.Default.Equals(__p_PxRaMKo2KXBLBvQ9BMuP06, this.__p_PxRaMKo2KXBLBvQ9BMuP06)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>.Default.Equals(__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI, this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>.Default.Equals(__p_M5SRT4cZv7NMFn7zVhVSw5, this.__p_M5SRT4cZv7NMFn7zVhVSw5)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_OhXBuWbDJy1QQLm2xY6hGZ, this.__p_OhXBuWbDJy1QQLm2xY6hGZ)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ, this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<Stride.Core.Mathematics.Vector2, _VL_Elementa_Component_Hoverable_.Elementa.Component.Hoverable_C>, System.ValueTuple<_VL_Elementa_Widget_Panel_.Elementa.Widget.Panel_C>>>.Default.Equals(__cache_T6P9VnySSW6OfNyToauTXb, this.__cache_T6P9VnySSW6OfNyToauTXb)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>>.Default.Equals(__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2, this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<string>>, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_Vq22QelBshZPTFIIIw0Itw, this.__cache_Vq22QelBshZPTFIIIw0Itw)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Value_.Elementa.Widget.Value_NueLpE0vRUlPJISdaygYBg>.Default.Equals(__p_TLXviWjLKIdPcA3yY8QCMG, this.__p_TLXviWjLKIdPcA3yY8QCMG)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG, this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_LayerElementum_.Elementa.Widget.Rectangle_DwyY6SJOmNpLASU5zE4kZM>.Default.Equals(__p_Vob0WgTshvSLcvDrRXvVGL, this.__p_Vob0WgTshvSLcvDrRXvVGL)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL, this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL)
                    && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple, System.ValueTuple<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>>.Default.Equals(__cache_G3I5zyGLG2POPwh9XzlEQm, this.__cache_G3I5zyGLG2POPwh9XzlEQm)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Widget_Label_.Elementa.Widget.TextLabel_VtxbXcll7OMOUBDdZ0XF57>.Default.Equals(__p_Osby44a9PuwOpICYb7J2Ju, this.__p_Osby44a9PuwOpICYb7J2Ju)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.LocalStyle_CatfYxNQOaOLU7bpCSwmdp>.Default.Equals(__p_PNnabuKZXQxP1z7M7cqJ4l, this.__p_PNnabuKZXQxP1z7M7cqJ4l)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Component_Style_.Elementa.Component.StyleRule_Spectral_R>>.Default.Equals(__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l, this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Component.IComponent_I>>.Default.Equals(__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T, this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d, this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_SwyTcf76YacOXH8YQkuocR, this.__p_SwyTcf76YacOXH8YQkuocR)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq, this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_HJZqVhEWkhKMPyoMKl9Sm1, this.__p_HJZqVhEWkhKMPyoMKl9Sm1)
                    && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_VL_Elementa_Core_.Elementa.Core.IElementum_I>>.Default.Equals(__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2, this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Layout_Group_.Elementa.Layout.Group_Spectral_EFKtl7LTwtjLjpV9k3Ssm8>.Default.Equals(__p_GxXF905th7YN9Gk554XHtu, this.__p_GxXF905th7YN9Gk554XHtu)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_CHuWetkiAZmN2xktm8U1Ku, this.__p_CHuWetkiAZmN2xktm8U1Ku)
                    && global::System.Collections.Generic.EqualityComparer<_VL_Elementa_Component_Style_.Elementa.Component.Utils.BackgroundPropertySetters_HiBozzsfVsqQZQ58kZEJqb>.Default.Equals(__p_O4JkTilAl5RQEQWhAm6Wiy, this.__p_O4JkTilAl5RQEQWhAm6Wiy))
                {
                    // Every argument matched its field, so no new object is needed and the caller
                    // gets back the very same reference. A caller can therefore compare the
                    // returned reference with the old one to learn that the update changed
                    // nothing. This branch allocates nothing.
                    c = this;
                }
                else
                {
                    // The copy is seeded from this through the constructor that takes an instance.
                    // All 175 stored fields are then assigned from the arguments, so for these
                    // fields the constructor's values never survive. this itself is not written
                    // anywhere in this branch, so any code still holding the old instance keeps
                    // seeing the old values.
                    c = new ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(this);
                    // Each parameter has the same name as its field and shadows it. On the
                    // right-hand side the bare name therefore means the argument, not this
                    // object's field. Because the left side is qualified with c, the value lands
                    // in the copy. Without that qualifier the statement would assign the parameter
                    // to itself. This first slot is a bool and begins the run of twelve slot
                    // fields.
                    c.__slot_AYSW5CHC4U2Mi6yv6WIi9H = __slot_AYSW5CHC4U2Mi6yv6WIi9H;
                    // String slot. Strings are immutable in .NET, so storing the same string
                    // reference in both the old and the new instance cannot let a change through
                    // one instance show in the other. A null argument is stored as null, since
                    // nothing here checks for it.
                    c.__slot_EFusRTfgEKAPpUEq8s6Ca3 = __slot_EFusRTfgEKAPpUEq8s6Ca3;
                    c.__slot_EbGww6PyKlFON5RavA91It = __slot_EbGww6PyKlFON5RavA91It;
                    // Last of the three string slots. They sit next to each other with one type,
                    // so an order slip between __With__ and __WITH__ would pass unnoticed at
                    // compile time. It would only show up as values landing in the wrong slot.
                    c.__slot_BAq38yXSvWVLkUaj8uGuuh = __slot_BAq38yXSvWVLkUaj8uGuuh;
                    // int slot. It is stored as given, with no range check, so negative or
                    // out-of-range values reach whatever code later reads the field unchanged.
                    c.__slot_Tms254Khx4iNIZqbmCVPWS = __slot_Tms254Khx4iNIZqbmCVPWS;
                    // float slot. Under the float.Equals comparison used above, an argument of NaN
                    // against a stored NaN counts as unchanged. It does not force a copy, even
                    // though NaN == NaN is false with the operator.
                    c.__slot_HFgiGCCGqrLLKq027LHMWJ = __slot_HFgiGCCGqrLLKq027LHMWJ;
                    // Vector3 is a struct in Stride.Core.Mathematics. The assignment copies its
                    // three components into the new instance, so later changes to the caller's
                    // variable do not reach this field.
                    c.__slot_TNvu3UN9CAeN2ARnBViBT6 = __slot_TNvu3UN9CAeN2ARnBViBT6;
                    c.__slot_QfRgmrtEbpaNEne7fkhKOu = __slot_QfRgmrtEbpaNEne7fkhKOu;
                    // Third Vector3 slot. It is stored the same way as the two before it, but its
                    // value comes purely from its position in the argument list. It is not tied to
                    // either neighbour.
                    c.__slot_Tntd4tAM7LuNYLnjORhAfN = __slot_Tntd4tAM7LuNYLnjORhAfN;
                    c.__slot_Td8b8oim1ERPftA48O4nGa = __slot_Td8b8oim1ERPftA48O4nGa;
                    // Second consecutive float slot. It sits beside the one above, so it can be
                    // swapped with it without any compile error, which is why the positional order
                    // in __With__ matters.
                    c.__slot_D3dlmnipHZiMjnEq83a6lH = __slot_D3dlmnipHZiMjnEq83a6lH;
                    // Vector2 struct slot, copied component by component, and the last of the
                    // twelve slot fields. The fields after it carry readable names, but they are
                    // handled by exactly the same rule.
                    c.__slot_Ct9NxSQEem2MnYMz9Ln21u = __slot_Ct9NxSQEem2MnYMz9Ln21u;
                    // Spread of Vector2. Whether the equality chain treated a new spread as
                    // unchanged depends on Spread's own Equals. Passing the very same spread
                    // instance always counts as equal. Only the reference is stored here, and no
                    // element is copied.
                    c.CellsPositions = CellsPositions;
                    // Vector2 struct value, copied into the new instance, so the copy and this
                    // hold independent values from here on.
                    c.QuarterSize = QuarterSize;
                    // Style rule value stored as passed, and no clone is made here. Whatever the
                    // argument refers to is now reachable from the copy, and it stays reachable
                    // from this if this held the same one.
                    c.ButonStyle = ButonStyle;
                    c.VectorStyle = VectorStyle;
                    // Third style rule in a row of the same type, after the ButonStyle and
                    // VectorStyle fields. The three can only be told apart by their place in the
                    // parameter list.
                    c.TxtStyle = TxtStyle;
                    // Spread of strings stored by reference. An empty spread and a null value are
                    // both stored unchanged, since this method does not inspect the contents.
                    c.FontNames = FontNames;
                    // Plain flag, compared and copied by value. The field name is used exactly as
                    // declared, and its key in __With__ must spell it the same way for the lookup
                    // to find it.
                    c.updateprarams = updateprarams;
                    // Spread of style rules. Its equality against the old value rests on Spread's
                    // Equals, so a caller that builds a new spread with the same rules may or may
                    // not trigger a copy.
                    c.LocalStyleRules = LocalStyleRules;
                    // Separate style rule field of the same type as the earlier three. The lookup
                    // key in __With__ has to match this exact name for the dictionary entry to
                    // reach it.
                    c.DropDownStyleRule2 = DropDownStyleRule2;
                    // Flag copied by value. Nothing here resets it afterwards, so whatever the
                    // caller passes persists in the copy until the next update.
                    c.SetValueBang = SetValueBang;
                    c.OnOpenInside = OnOpenInside;
                    // int index stored without bounds checks. Negative values or values past the
                    // end of any list are kept as given, and code that later reads it must handle
                    // them.
                    c.ReadIndex = ReadIndex;
                    // One of three string fields stored in a row. Their ordinal comparison above
                    // means a change of letter case alone counts as a difference and produces a
                    // copy.
                    c.EditObjectNR = EditObjectNR;
                    c.EditPaternNR = EditPaternNR;
                    // String field. A null and an empty string are different under the ordinal
                    // comparer, so switching between them counts as a change.
                    c.textstring = textstring;
                    // Flag copied by value, part of the run of named settings before the held node
                    // objects begin.
                    c.refresh = refresh;
                    // Spread of strings, stored by reference like FontNames. The two fields are
                    // independent, and storing one never touches the other.
                    c.FontSavedNames = FontSavedNames;
                    // int stored by value with no range check against FontSavedNames, which is set
                    // on the line before.
                    c.SavedFontNumber = SavedFontNumber;
                    c.TextFieldStyle = TextFieldStyle;
                    // Style rule stored as passed. The field name is spelled as declared, and the
                    // key string in __With__ must match that spelling for the lookup to find it.
                    c.TextFiedHoverd = TextFiedHoverd;
                    // Last of the named settings. The field is a bool called Update and is stored
                    // like any other flag, with no call made here.
                    c.Update = Update;
                    // From here on the fields hold node and helper instances, pin-group spreads
                    // and cache managers rather than plain settings. The copy receives the exact
                    // objects passed in. So in an immutable context the new instance and this
                    // refer to the same helpers unless the caller supplied new ones.
                    c.__p_LRzHarclirhMYeaCPnapWm = __p_LRzHarclirhMYeaCPnapWm;
                    // Dropdown widget over int, stored as given. If it is the same instance as
                    // before, the old and new objects share any state held inside it.
                    c.__p_VXytecN5xxZQQmpmbntsFG = __p_VXytecN5xxZQQmpmbntsFG;
                    // Change-detector instance over int, carried into the copy unchanged unless
                    // the caller passed a different one. Any previous value it remembers travels
                    // with it.
                    c.__p_BwNhgRWeyPOOMuhhZLpeWT = __p_BwNhgRWeyPOOMuhhZLpeWT;
                    // Change-detector over bool. It is a separate object from the int one above,
                    // and the two are not tied together by anything in this method.
                    c.__p_FYz1PoDZCfZP7H5AXNYpsY = __p_FYz1PoDZCfZP7H5AXNYpsY;
                    // Style-property setter over bool, first of four setters of the same generic
                    // kind that differ only in their type argument.
                    c.__p_FRomu5aX12VPVucbBoDnzZ = __p_FRomu5aX12VPVucbBoDnzZ;
                    c.__p_O8mwJtLr1jCPhpkMplPJfb = __p_O8mwJtLr1jCPhpkMplPJfb;
                    c.__p_MBXTl5REXBiN6lGkOYk9KD = __p_MBXTl5REXBiN6lGkOYk9KD;
                    // Third Color4 style-property setter in a row. The three share one type, so
                    // their relative order in __With__ and __WITH__ is the only thing that keeps
                    // them apart.
                    c.__p_VyrqRRGWACCMWCN0WPWKq7 = __p_VyrqRRGWACCMWCN0WPWKq7;
                    // Style rule of a distinct generic type, followed by its pin-group spread of
                    // property editors on the next line. The names pair the two by a shared
                    // suffix.
                    c.__p_DafYGvw3DibLBI9VmmlXYy = __p_DafYGvw3DibLBI9VmmlXYy;
                    // Spread of property editors that pairs with the style rule above by name
                    // suffix. It is stored independently, and nothing here checks that the two
                    // stay consistent.
                    c.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
                    // ImmutableLifetimeManager held by the object. In a copy it is the same
                    // instance as the argument, so the old and new objects share it unless a new
                    // one was passed.
                    c.__loop_IkUlP6j7YGYMyGgOQZ55su = __loop_IkUlP6j7YGYMyGgOQZ55su;
                    // First of four spreads of IComponent_I. Each is stored by reference, and
                    // their identical types make their order in the argument list significant.
                    c.__cp_EqtObSOKVDwPd1FCJmhTIm = __cp_EqtObSOKVDwPd1FCJmhTIm;
                    c.__cp_Hen9Mw7SdZrMEufQK6DkqI = __cp_Hen9Mw7SdZrMEufQK6DkqI;
                    c.__cp_KB5TpqUaVMbOoRIp4LWDlG = __cp_KB5TpqUaVMbOoRIp4LWDlG;
                    // Fourth IComponent_I spread. After it come three Vector2 spreads used as
                    // pin-group inputs.
                    c.__cp_DR26CUa5NVfP2Vh9SgeVcu = __cp_DR26CUa5NVfP2Vh9SgeVcu;
                    // Vector2 spread stored by reference. Its equality in the chain above depends
                    // on Spread's Equals, not on this code.
                    c.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
                    c.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
                    c.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
                    // Second int dropdown held by the object. It is a different field from the
                    // earlier dropdown of the same type and must keep its own position in the
                    // argument list.
                    c.__p_ReC4WEIw5zKN881uIUiwxd = __p_ReC4WEIw5zKN881uIUiwxd;
                    // FrameDelay over bool, stored as given. Whatever value it is holding back for
                    // the next frame travels with the instance into the copy.
                    c.__p_TPll8jSIjbzNNtDuOaCeqg = __p_TPll8jSIjbzNNtDuOaCeqg;
                    // Instance of the GetModelsFinal type, shared by reference with the copy when
                    // the caller passes the same object.
                    c.__p_HEzboEbGxIUMJDNpRZx4pK = __p_HEzboEbGxIUMJDNpRZx4pK;
                    c.__p_GnmEmDchm5PM19wzVMWwdf = __p_GnmEmDchm5PM19wzVMWwdf;
                    // Vector2 pin-group spread, one of several of this type spread across the
                    // field list. Each is matched to its field only by position.
                    c.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
                    // TextField widget instance. The style pair and component spread on the
                    // following lines share name suffixes with it, but are assigned independently.
                    c.__p_QsUWRW2hBirPNcCZYOQRTq = __p_QsUWRW2hBirPNcCZYOQRTq;
                    c.__p_UUg0KgI8LpRLByiKmNBcKO = __p_UUg0KgI8LpRLByiKmNBcKO;
                    // Spread of style rules that pairs by suffix with the LocalStyle on the
                    // previous line. Both are stored as passed, without checking that they belong
                    // together.
                    c.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
                    c.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
                    // Third int dropdown field. Its type repeats twice earlier, so a positional
                    // slip would quietly exchange dropdown instances.
                    c.__p_VLZLiif4iohNbjAw8j9OOC = __p_VLZLiif4iohNbjAw8j9OOC;
                    c.__p_Fed0pfiB9DlNjSxlgNsDnx = __p_Fed0pfiB9DlNjSxlgNsDnx;
                    c.__p_PEuv4Wb6eh5QYEvPdLW1YZ = __p_PEuv4Wb6eh5QYEvPdLW1YZ;
                    c.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
                    // ScrollableValue instance, followed by an IComponent_I spread, an int spread
                    // and a Vector2 spread of pin-group inputs.
                    c.__p_Q1k57UOLCc3PIvjb81qKek = __p_Q1k57UOLCc3PIvjb81qKek;
                    c.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
                    // int spread stored by reference. An empty spread is stored like any other,
                    // since nothing here inspects the contents.
                    c.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
                    c.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
                    // Hoverable instance. It is the first of several Hoverable fields, each
                    // followed by a cache manager whose key tuple includes a Hoverable.
                    c.__p_O98eHkm58KaOYkcpWuI3wg = __p_O98eHkm58KaOYkcpWuI3wg;
                    // Cache manager keyed by a (Vector2 Translation, bool Value, Hoverable
                    // Object0_) tuple and producing an IElementum_I with an int. The manager
                    // object is stored whole, so a copy made here shares its cached entries with
                    // this.
                    c.__cache_UCHn57w1I7hPQPHXZRPx6P = __cache_UCHn57w1I7hPQPHXZRPx6P;
                    c.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
                    // Toggle widget instance, whose LocalStyle, style-rule spread and component
                    // spread follow on the next three assignments.
                    c.__p_FrdsDse4SCpNHsRagX4usx = __p_FrdsDse4SCpNHsRagX4usx;
                    c.__p_L0lFAQVA9CJM6fKzmLT9pJ = __p_L0lFAQVA9CJM6fKzmLT9pJ;
                    c.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
                    c.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
                    // Hoverable that begins a run of Hoverable and cache pairs. In this run the
                    // cache keys use Vector3 and then float translations instead of Vector2.
                    c.__p_Ll2j3NfVz8MQbxPBLEVxyK = __p_Ll2j3NfVz8MQbxPBLEVxyK;
                    // Cache manager keyed by (Vector3 Translation, bool Value, Hoverable Object0_)
                    // and returning an IElementum_I plus a Vector3. Four fields share this exact
                    // type, so their positions must stay aligned.
                    c.__cache_UTeGpZPpUdtLY0zJjB6ZDH = __cache_UTeGpZPpUdtLY0zJjB6ZDH;
                    c.__p_Q1ApeZJueomPjXThzxvq3S = __p_Q1ApeZJueomPjXThzxvq3S;
                    // Second cache manager of the Vector3 form. Only its argument position
                    // separates it from its siblings.
                    c.__cache_NsZhcAXGsYGLAmqLrSmFzY = __cache_NsZhcAXGsYGLAmqLrSmFzY;
                    c.__p_NQe1NTyB8UNNLUROySGUDd = __p_NQe1NTyB8UNNLUROySGUDd;
                    c.__cache_Hv8W4DeMnSoMkiP2rCbAzD = __cache_Hv8W4DeMnSoMkiP2rCbAzD;
                    c.__p_RTGKJbAoBr0PdZI0szzUg3 = __p_RTGKJbAoBr0PdZI0szzUg3;
                    // Fourth and last Vector3-keyed cache manager in the run.
                    c.__cache_GiWyOTYibVzNeusAGCxHRE = __cache_GiWyOTYibVzNeusAGCxHRE;
                    c.__p_Kuhp28q3dWXPmOA9YJnrdg = __p_Kuhp28q3dWXPmOA9YJnrdg;
                    // Cache manager keyed by a float Translation with a bool and a Hoverable,
                    // returning an IElementum_I and a float. It is one of two fields of this exact
                    // type.
                    c.__cache_Ra9nmDbLSMZQJxoBuD7AWO = __cache_Ra9nmDbLSMZQJxoBuD7AWO;
                    c.__p_UieBVjdDhXXMfdbaDiJmKr = __p_UieBVjdDhXXMfdbaDiJmKr;
                    // Second float-keyed cache manager, which ends the Hoverable and cache run.
                    c.__cache_KJLYW6lbIKIOh0zIvepaWE = __cache_KJLYW6lbIKIOh0zIvepaWE;
                    // Another int change-detector, separate from the two declared earlier. It is
                    // stored by reference like them.
                    c.__p_Nz5I8BFPNieQVKfpOFFbgC = __p_Nz5I8BFPNieQVKfpOFFbgC;
                    // Instance of the FxDecons type. Two more fields of the same type appear
                    // later, each in its own position.
                    c.__p_ADjznvIS8QjPYMU5AqNVxX = __p_ADjznvIS8QjPYMU5AqNVxX;
                    // First of seven consecutive FxUiPanel fields. Their identical type makes
                    // their order in the argument list the only thing tying each panel to its
                    // field.
                    c.__p_JfB6x5yrs0WQKGMfRpUH60 = __p_JfB6x5yrs0WQKGMfRpUH60;
                    c.__p_Nq5KvfESKvvMDTSepnq844 = __p_Nq5KvfESKvvMDTSepnq844;
                    c.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
                    c.__p_F4m8X5tya5xPgCUHUYWU1z = __p_F4m8X5tya5xPgCUHUYWU1z;
                    c.__p_SrleVVHaefGPR4WMXCyr6o = __p_SrleVVHaefGPR4WMXCyr6o;
                    c.__p_R9IRS9GZKp4PnDsBqySHq7 = __p_R9IRS9GZKp4PnDsBqySHq7;
                    // Seventh FxUiPanel in the run, followed by an AssignUI instance and a spread
                    // of seven-item tuples.
                    c.__p_LP7exAfVJnwOhGnd30F44o = __p_LP7exAfVJnwOhGnd30F44o;
                    c.__p_M3tJoR30FpcPBzQ6E4vzXj = __p_M3tJoR30FpcPBzQ6E4vzXj;
                    // Spread of System.Tuple values, each holding four Vector3, two float and one
                    // Vector2. The spread reference is stored as is, and neither the tuples nor
                    // their items are copied here.
                    c.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
                    c.__p_IMVHUaKrq6ML2YKPzv19U0 = __p_IMVHUaKrq6ML2YKPzv19U0;
                    c.__p_FoiatwYOMwnPK6HNMVW9Ch = __p_FoiatwYOMwnPK6HNMVW9Ch;
                    // Instance of the DropDownNode type, followed by one instance each of the
                    // EMUI2, Emui3Element and Emui4Element types.
                    c.__p_BB7A3Ga8kIPM3iXef6p9zw = __p_BB7A3Ga8kIPM3iXef6p9zw;
                    c.__p_PVfGHt1zWtuM2on566UAFi = __p_PVfGHt1zWtuM2on566UAFi;
                    c.__p_TuHuexpsW7VNmR0by2PBsl = __p_TuHuexpsW7VNmR0by2PBsl;
                    c.__p_KxIwYdrApnpMguKymcIDwN = __p_KxIwYdrApnpMguKymcIDwN;
                    // First of three more FxUiPanel fields in a row, separate from the earlier
                    // seven.
                    c.__p_ECtSz5aprGzMubR5iz9rV6 = __p_ECtSz5aprGzMubR5iz9rV6;
                    c.__p_EUMuqNgLFPOQIhtbYntcRD = __p_EUMuqNgLFPOQIhtbYntcRD;
                    c.__p_Cp1kMdPEmKUP0XYarfCKoy = __p_Cp1kMdPEmKUP0XYarfCKoy;
                    // Second AssignUI instance, distinct from the one stored earlier, followed by
                    // a tuple spread and a spread of such spreads.
                    c.__p_R9wN7PG3sjcLx4mwQqsMuq = __p_R9wN7PG3sjcLx4mwQqsMuq;
                    c.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
                    // Spread whose items are themselves spreads of the seven-item tuples. Only the
                    // outer reference is assigned, so any inner spreads are shared rather than
                    // duplicated.
                    c.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = __pin_group_Input_In_M540L3BF08rOn94xYpsotu;
                    c.__p_BjvpmnhWlhxNx6ZxVcBLue = __p_BjvpmnhWlhxNx6ZxVcBLue;
                    c.__p_NY35S5ozgUvL6PTdIBlgw3 = __p_NY35S5ozgUvL6PTdIBlgw3;
                    // Start of three alternating DropdownPanel and DropdownElement pairs. Each
                    // pair can only be matched to its fields by position.
                    c.__p_M3DrCKAlwgvQJYvgy80bIi = __p_M3DrCKAlwgvQJYvgy80bIi;
                    c.__p_IxwYNGhilVhMq6VVQalS6s = __p_IxwYNGhilVhMq6VVQalS6s;
                    c.__p_FoLhvYLApwUP5ME9knNBKP = __p_FoLhvYLApwUP5ME9knNBKP;
                    c.__p_Ibkd8fwO82TPejcTfYn4jd = __p_Ibkd8fwO82TPejcTfYn4jd;
                    c.__p_CjuaTmde8rJP7VKIz1oIfj = __p_CjuaTmde8rJP7VKIz1oIfj;
                    c.__p_H25HtzKrwYSNFhUmGSnX1e = __p_H25HtzKrwYSNFhUmGSnX1e;
                    // DropdownPanel2 instance, distinct in type from the three DropdownPanel
                    // fields above, followed by a ControlPanel instance.
                    c.__p_IsucjBOtO5tLOiu4jq6f71 = __p_IsucjBOtO5tLOiu4jq6f71;
                    c.__p_UOWrrRjpYkpNcpfedgFhWH = __p_UOWrrRjpYkpNcpfedgFhWH;
                    c.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
                    c.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
                    // Instance of the TupleCons type, followed by a Vector2 pin-group spread.
                    c.__p_Ie8Ed7lUcVtMRegxKv1aSa = __p_Ie8Ed7lUcVtMRegxKv1aSa;
                    c.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
                    // Hoverable that opens a group of a LocalStyle, a style-rule spread, an
                    // IElementum_I spread, a Group layout and a cache manager.
                    c.__p_FIStJqs2WJ4NtWJiOuny26 = __p_FIStJqs2WJ4NtWJiOuny26;
                    c.__p_UVz6SUnaaVjLJ2QacDfdwC = __p_UVz6SUnaaVjLJ2QacDfdwC;
                    c.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
                    c.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
                    c.__p_BbSoZCamCwrPLcQHlAM3vi = __p_BbSoZCamCwrPLcQHlAM3vi;
                    // Cache manager keyed by a (Vector2, Hoverable) value tuple and yielding a
                    // Panel_C. Three fields share this type, here and further down.
                    c.__cache_V3miJkWkz7tPA2hvEHSJg0 = __cache_V3miJkWkz7tPA2hvEHSJg0;
                    c.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
                    // Second Hoverable of this layout group pattern, followed by its style,
                    // element spread, Group layout and cache.
                    c.__p_T6o8zZvnYncOIb2NXvyOIu = __p_T6o8zZvnYncOIb2NXvyOIu;
                    c.__p_A4V5Yz9NyD2Pzm9nnQR6cT = __p_A4V5Yz9NyD2Pzm9nnQR6cT;
                    c.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
                    c.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
                    c.__p_KhvYuqEcH8FNXyRlYo7VCy = __p_KhvYuqEcH8FNXyRlYo7VCy;
                    // Second (Vector2, Hoverable) to Panel_C cache manager, kept apart from the
                    // first only by position.
                    c.__cache_UOXclXnMRz7O9NTpqLfd89 = __cache_UOXclXnMRz7O9NTpqLfd89;
                    // TextLabel instance. It is followed by an int dropdown, a string
                    // change-detector, an OnOpen instance and a GetTexturesFinal instance.
                    c.__p_QiuN9xo029oO8uBQsllwho = __p_QiuN9xo029oO8uBQsllwho;
                    c.__p_T2SDyN10HIwNOp8s7At4tc = __p_T2SDyN10HIwNOp8s7At4tc;
                    // Change-detector over string. It is the only one of that type argument among
                    // the fields, unlike the several int ones.
                    c.__p_LW2DtXEgOpHPa32PClnLeP = __p_LW2DtXEgOpHPa32PClnLeP;
                    c.__p_LIOmlSkcDcMLAiL4QC7aPe = __p_LIOmlSkcDcMLAiL4QC7aPe;
                    c.__p_GhQwEtEalxEMO3YzKC71oS = __p_GhQwEtEalxEMO3YzKC71oS;
                    c.__p_Fgvdn0bhoA8OXDdyaYh4T5 = __p_Fgvdn0bhoA8OXDdyaYh4T5;
                    c.__p_TqfptaiLzmFMQ8sT8dnRzv = __p_TqfptaiLzmFMQ8sT8dnRzv;
                    c.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
                    // IElementum_I spread, followed by the Group layout it shares a suffix with.
                    // The two are assigned independently.
                    c.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
                    c.__p_DWC4bsdY4hVL2iupHVqYYh = __p_DWC4bsdY4hVL2iupHVqYYh;
                    c.__p_GlNoxaAcVPsNzscdqny9YH = __p_GlNoxaAcVPsNzscdqny9YH;
                    c.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
                    // Spread of strings. It is stored like the other string spreads, but it is a
                    // separate field with its own position.
                    c.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
                    c.__p_PxRaMKo2KXBLBvQ9BMuP06 = __p_PxRaMKo2KXBLBvQ9BMuP06;
                    c.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
                    c.__p_M5SRT4cZv7NMFn7zVhVSw5 = __p_M5SRT4cZv7NMFn7zVhVSw5;
                    c.__p_OhXBuWbDJy1QQLm2xY6hGZ = __p_OhXBuWbDJy1QQLm2xY6hGZ;
                    c.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
                    // Third (Vector2, Hoverable) to Panel_C cache manager, the last field of that
                    // type.
                    c.__cache_T6P9VnySSW6OfNyToauTXb = __cache_T6P9VnySSW6OfNyToauTXb;
                    // Spread of string spreads. Only the outer reference is assigned, so any inner
                    // spreads are shared with the argument.
                    c.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
                    // Cache manager keyed by a one-item tuple holding a string spread and yielding
                    // an IElementum_I. Whether a new string spread finds an old entry depends on
                    // Spread's equality, not on this method.
                    c.__cache_Vq22QelBshZPTFIIIw0Itw = __cache_Vq22QelBshZPTFIIIw0Itw;
                    // Value widget instance, followed by its component spread and then a Rectangle
                    // with its own component spread.
                    c.__p_TLXviWjLKIdPcA3yY8QCMG = __p_TLXviWjLKIdPcA3yY8QCMG;
                    c.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
                    c.__p_Vob0WgTshvSLcvDrRXvVGL = __p_Vob0WgTshvSLcvDrRXvVGL;
                    c.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
                    // Cache manager whose key type is the empty System.ValueTuple. All values of
                    // that type are equal, so its key never varies, and it yields a single
                    // IElementum_I.
                    c.__cache_G3I5zyGLG2POPwh9XzlEQm = __cache_G3I5zyGLG2POPwh9XzlEQm;
                    // Second TextLabel instance, separate from the one stored earlier, followed by
                    // a style pair and two element spreads.
                    c.__p_Osby44a9PuwOpICYb7J2Ju = __p_Osby44a9PuwOpICYb7J2Ju;
                    c.__p_PNnabuKZXQxP1z7M7cqJ4l = __p_PNnabuKZXQxP1z7M7cqJ4l;
                    c.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
                    c.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
                    c.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
                    // First of three Group layout instances in a row, each preceded by its
                    // IElementum_I spread input.
                    c.__p_SwyTcf76YacOXH8YQkuocR = __p_SwyTcf76YacOXH8YQkuocR;
                    c.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
                    c.__p_HJZqVhEWkhKMPyoMKl9Sm1 = __p_HJZqVhEWkhKMPyoMKl9Sm1;
                    c.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
                    // Third Group layout in the run. The next two assignments store two
                    // background-property setter instances of one shared type.
                    c.__p_GxXF905th7YN9Gk554XHtu = __p_GxXF905th7YN9Gk554XHtu;
                    c.__p_CHuWetkiAZmN2xktm8U1Ku = __p_CHuWetkiAZmN2xktm8U1Ku;
                    // Last of the 175 fields. After it the copy holds every argument, and the
                    // method falls through to the single return of c.
                    c.__p_O4JkTilAl5RQEQWhAm6Wiy = __p_O4JkTilAl5RQEQWhAm6Wiy;
                }
            }
            else
            {
                // Mutable context: every field is overwritten on this itself, with no comparison
                // first, even when a value is unchanged. The this qualifier is required because
                // each parameter shadows its field. Without it the statement would assign the
                // parameter to itself and leave the field as it was.
                this.__slot_AYSW5CHC4U2Mi6yv6WIi9H = __slot_AYSW5CHC4U2Mi6yv6WIi9H;
                // In-place writes are seen at once by every holder of this reference. Callers that
                // kept the old object expecting a snapshot see the new values instead.
                this.__slot_EFusRTfgEKAPpUEq8s6Ca3 = __slot_EFusRTfgEKAPpUEq8s6Ca3;
                this.__slot_EbGww6PyKlFON5RavA91It = __slot_EbGww6PyKlFON5RavA91It;
                this.__slot_BAq38yXSvWVLkUaj8uGuuh = __slot_BAq38yXSvWVLkUaj8uGuuh;
                // int slot overwritten in place. The old value is lost, since this branch keeps no
                // copy.
                this.__slot_Tms254Khx4iNIZqbmCVPWS = __slot_Tms254Khx4iNIZqbmCVPWS;
                this.__slot_HFgiGCCGqrLLKq027LHMWJ = __slot_HFgiGCCGqrLLKq027LHMWJ;
                // Vector3 struct copied into the field, replacing all three components at once.
                this.__slot_TNvu3UN9CAeN2ARnBViBT6 = __slot_TNvu3UN9CAeN2ARnBViBT6;
                this.__slot_QfRgmrtEbpaNEne7fkhKOu = __slot_QfRgmrtEbpaNEne7fkhKOu;
                this.__slot_Tntd4tAM7LuNYLnjORhAfN = __slot_Tntd4tAM7LuNYLnjORhAfN;
                this.__slot_Td8b8oim1ERPftA48O4nGa = __slot_Td8b8oim1ERPftA48O4nGa;
                this.__slot_D3dlmnipHZiMjnEq83a6lH = __slot_D3dlmnipHZiMjnEq83a6lH;
                this.__slot_Ct9NxSQEem2MnYMz9Ln21u = __slot_Ct9NxSQEem2MnYMz9Ln21u;
                // Spread reference replaced. The previous spread is no longer held by this object
                // but stays valid for anyone else holding it.
                this.CellsPositions = CellsPositions;
                this.QuarterSize = QuarterSize;
                this.ButonStyle = ButonStyle;
                this.VectorStyle = VectorStyle;
                this.TxtStyle = TxtStyle;
                this.FontNames = FontNames;
                // Flag overwritten whether or not it changed. In this branch, unlike the immutable
                // one, an unchanged value still counts as a write.
                this.updateprarams = updateprarams;
                this.LocalStyleRules = LocalStyleRules;
                this.DropDownStyleRule2 = DropDownStyleRule2;
                this.SetValueBang = SetValueBang;
                this.OnOpenInside = OnOpenInside;
                // Index overwritten without checks. Readers of this field within the same object
                // see the new value right away.
                this.ReadIndex = ReadIndex;
                this.EditObjectNR = EditObjectNR;
                this.EditPaternNR = EditPaternNR;
                this.textstring = textstring;
                this.refresh = refresh;
                this.FontSavedNames = FontSavedNames;
                this.SavedFontNumber = SavedFontNumber;
                this.TextFieldStyle = TextFieldStyle;
                this.TextFiedHoverd = TextFiedHoverd;
                this.Update = Update;
                // Held helper instances are replaced by reference. If a different object is
                // passed, this stops referring to the old one, and nothing here disposes it.
                this.__p_LRzHarclirhMYeaCPnapWm = __p_LRzHarclirhMYeaCPnapWm;
                this.__p_VXytecN5xxZQQmpmbntsFG = __p_VXytecN5xxZQQmpmbntsFG;
                this.__p_BwNhgRWeyPOOMuhhZLpeWT = __p_BwNhgRWeyPOOMuhhZLpeWT;
                this.__p_FYz1PoDZCfZP7H5AXNYpsY = __p_FYz1PoDZCfZP7H5AXNYpsY;
                this.__p_FRomu5aX12VPVucbBoDnzZ = __p_FRomu5aX12VPVucbBoDnzZ;
                this.__p_O8mwJtLr1jCPhpkMplPJfb = __p_O8mwJtLr1jCPhpkMplPJfb;
                this.__p_MBXTl5REXBiN6lGkOYk9KD = __p_MBXTl5REXBiN6lGkOYk9KD;
                this.__p_VyrqRRGWACCMWCN0WPWKq7 = __p_VyrqRRGWACCMWCN0WPWKq7;
                // Style rule and its editor spread are written one after the other. Each statement
                // only stores a value and reads no field, so the order of these writes has no
                // effect on the result.
                this.__p_DafYGvw3DibLBI9VmmlXYy = __p_DafYGvw3DibLBI9VmmlXYy;
                this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
                // The lifetime manager reference is overwritten like any other field. Passing the
                // current instance leaves it in place.
                this.__loop_IkUlP6j7YGYMyGgOQZ55su = __loop_IkUlP6j7YGYMyGgOQZ55su;
                this.__cp_EqtObSOKVDwPd1FCJmhTIm = __cp_EqtObSOKVDwPd1FCJmhTIm;
                this.__cp_Hen9Mw7SdZrMEufQK6DkqI = __cp_Hen9Mw7SdZrMEufQK6DkqI;
                this.__cp_KB5TpqUaVMbOoRIp4LWDlG = __cp_KB5TpqUaVMbOoRIp4LWDlG;
                this.__cp_DR26CUa5NVfP2Vh9SgeVcu = __cp_DR26CUa5NVfP2Vh9SgeVcu;
                this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
                this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
                this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
                this.__p_ReC4WEIw5zKN881uIUiwxd = __p_ReC4WEIw5zKN881uIUiwxd;
                this.__p_TPll8jSIjbzNNtDuOaCeqg = __p_TPll8jSIjbzNNtDuOaCeqg;
                this.__p_HEzboEbGxIUMJDNpRZx4pK = __p_HEzboEbGxIUMJDNpRZx4pK;
                this.__p_GnmEmDchm5PM19wzVMWwdf = __p_GnmEmDchm5PM19wzVMWwdf;
                this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
                this.__p_QsUWRW2hBirPNcCZYOQRTq = __p_QsUWRW2hBirPNcCZYOQRTq;
                this.__p_UUg0KgI8LpRLByiKmNBcKO = __p_UUg0KgI8LpRLByiKmNBcKO;
                this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
                this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
                this.__p_VLZLiif4iohNbjAw8j9OOC = __p_VLZLiif4iohNbjAw8j9OOC;
                this.__p_Fed0pfiB9DlNjSxlgNsDnx = __p_Fed0pfiB9DlNjSxlgNsDnx;
                this.__p_PEuv4Wb6eh5QYEvPdLW1YZ = __p_PEuv4Wb6eh5QYEvPdLW1YZ;
                this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
                this.__p_Q1k57UOLCc3PIvjb81qKek = __p_Q1k57UOLCc3PIvjb81qKek;
                this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
                this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
                this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
                this.__p_O98eHkm58KaOYkcpWuI3wg = __p_O98eHkm58KaOYkcpWuI3wg;
                // Cache manager replaced by reference. A different manager brings its own entries,
                // and the old one is simply no longer referenced from this object.
                this.__cache_UCHn57w1I7hPQPHXZRPx6P = __cache_UCHn57w1I7hPQPHXZRPx6P;
                this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
                this.__p_FrdsDse4SCpNHsRagX4usx = __p_FrdsDse4SCpNHsRagX4usx;
                this.__p_L0lFAQVA9CJM6fKzmLT9pJ = __p_L0lFAQVA9CJM6fKzmLT9pJ;
                this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
                this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
                this.__p_Ll2j3NfVz8MQbxPBLEVxyK = __p_Ll2j3NfVz8MQbxPBLEVxyK;
                this.__cache_UTeGpZPpUdtLY0zJjB6ZDH = __cache_UTeGpZPpUdtLY0zJjB6ZDH;
                this.__p_Q1ApeZJueomPjXThzxvq3S = __p_Q1ApeZJueomPjXThzxvq3S;
                this.__cache_NsZhcAXGsYGLAmqLrSmFzY = __cache_NsZhcAXGsYGLAmqLrSmFzY;
                this.__p_NQe1NTyB8UNNLUROySGUDd = __p_NQe1NTyB8UNNLUROySGUDd;
                this.__cache_Hv8W4DeMnSoMkiP2rCbAzD = __cache_Hv8W4DeMnSoMkiP2rCbAzD;
                this.__p_RTGKJbAoBr0PdZI0szzUg3 = __p_RTGKJbAoBr0PdZI0szzUg3;
                this.__cache_GiWyOTYibVzNeusAGCxHRE = __cache_GiWyOTYibVzNeusAGCxHRE;
                this.__p_Kuhp28q3dWXPmOA9YJnrdg = __p_Kuhp28q3dWXPmOA9YJnrdg;
                this.__cache_Ra9nmDbLSMZQJxoBuD7AWO = __cache_Ra9nmDbLSMZQJxoBuD7AWO;
                this.__p_UieBVjdDhXXMfdbaDiJmKr = __p_UieBVjdDhXXMfdbaDiJmKr;
                this.__cache_KJLYW6lbIKIOh0zIvepaWE = __cache_KJLYW6lbIKIOh0zIvepaWE;
                this.__p_Nz5I8BFPNieQVKfpOFFbgC = __p_Nz5I8BFPNieQVKfpOFFbgC;
                // FxDecons and the panel fields that follow are written by position. A mismatch
                // with __With__'s order would put panels into the wrong fields here as well.
                this.__p_ADjznvIS8QjPYMU5AqNVxX = __p_ADjznvIS8QjPYMU5AqNVxX;
                this.__p_JfB6x5yrs0WQKGMfRpUH60 = __p_JfB6x5yrs0WQKGMfRpUH60;
                this.__p_Nq5KvfESKvvMDTSepnq844 = __p_Nq5KvfESKvvMDTSepnq844;
                this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
                this.__p_F4m8X5tya5xPgCUHUYWU1z = __p_F4m8X5tya5xPgCUHUYWU1z;
                this.__p_SrleVVHaefGPR4WMXCyr6o = __p_SrleVVHaefGPR4WMXCyr6o;
                this.__p_R9IRS9GZKp4PnDsBqySHq7 = __p_R9IRS9GZKp4PnDsBqySHq7;
                this.__p_LP7exAfVJnwOhGnd30F44o = __p_LP7exAfVJnwOhGnd30F44o;
                this.__p_M3tJoR30FpcPBzQ6E4vzXj = __p_M3tJoR30FpcPBzQ6E4vzXj;
                // Tuple spread reference stored. The tuples are neither copied nor checked.
                this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
                this.__p_IMVHUaKrq6ML2YKPzv19U0 = __p_IMVHUaKrq6ML2YKPzv19U0;
                this.__p_FoiatwYOMwnPK6HNMVW9Ch = __p_FoiatwYOMwnPK6HNMVW9Ch;
                this.__p_BB7A3Ga8kIPM3iXef6p9zw = __p_BB7A3Ga8kIPM3iXef6p9zw;
                this.__p_PVfGHt1zWtuM2on566UAFi = __p_PVfGHt1zWtuM2on566UAFi;
                this.__p_TuHuexpsW7VNmR0by2PBsl = __p_TuHuexpsW7VNmR0by2PBsl;
                this.__p_KxIwYdrApnpMguKymcIDwN = __p_KxIwYdrApnpMguKymcIDwN;
                this.__p_ECtSz5aprGzMubR5iz9rV6 = __p_ECtSz5aprGzMubR5iz9rV6;
                this.__p_EUMuqNgLFPOQIhtbYntcRD = __p_EUMuqNgLFPOQIhtbYntcRD;
                this.__p_Cp1kMdPEmKUP0XYarfCKoy = __p_Cp1kMdPEmKUP0XYarfCKoy;
                this.__p_R9wN7PG3sjcLx4mwQqsMuq = __p_R9wN7PG3sjcLx4mwQqsMuq;
                this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
                this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = __pin_group_Input_In_M540L3BF08rOn94xYpsotu;
                this.__p_BjvpmnhWlhxNx6ZxVcBLue = __p_BjvpmnhWlhxNx6ZxVcBLue;
                this.__p_NY35S5ozgUvL6PTdIBlgw3 = __p_NY35S5ozgUvL6PTdIBlgw3;
                // Dropdown panel and element pairs are overwritten in turn. The same alternating
                // order as in the immutable branch keeps each value in its field.
                this.__p_M3DrCKAlwgvQJYvgy80bIi = __p_M3DrCKAlwgvQJYvgy80bIi;
                this.__p_IxwYNGhilVhMq6VVQalS6s = __p_IxwYNGhilVhMq6VVQalS6s;
                this.__p_FoLhvYLApwUP5ME9knNBKP = __p_FoLhvYLApwUP5ME9knNBKP;
                this.__p_Ibkd8fwO82TPejcTfYn4jd = __p_Ibkd8fwO82TPejcTfYn4jd;
                this.__p_CjuaTmde8rJP7VKIz1oIfj = __p_CjuaTmde8rJP7VKIz1oIfj;
                this.__p_H25HtzKrwYSNFhUmGSnX1e = __p_H25HtzKrwYSNFhUmGSnX1e;
                this.__p_IsucjBOtO5tLOiu4jq6f71 = __p_IsucjBOtO5tLOiu4jq6f71;
                this.__p_UOWrrRjpYkpNcpfedgFhWH = __p_UOWrrRjpYkpNcpfedgFhWH;
                this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
                this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
                this.__p_Ie8Ed7lUcVtMRegxKv1aSa = __p_Ie8Ed7lUcVtMRegxKv1aSa;
                this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
                this.__p_FIStJqs2WJ4NtWJiOuny26 = __p_FIStJqs2WJ4NtWJiOuny26;
                this.__p_UVz6SUnaaVjLJ2QacDfdwC = __p_UVz6SUnaaVjLJ2QacDfdwC;
                this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
                this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
                this.__p_BbSoZCamCwrPLcQHlAM3vi = __p_BbSoZCamCwrPLcQHlAM3vi;
                // (Vector2, Hoverable) cache manager reference replaced in place.
                this.__cache_V3miJkWkz7tPA2hvEHSJg0 = __cache_V3miJkWkz7tPA2hvEHSJg0;
                this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
                this.__p_T6o8zZvnYncOIb2NXvyOIu = __p_T6o8zZvnYncOIb2NXvyOIu;
                this.__p_A4V5Yz9NyD2Pzm9nnQR6cT = __p_A4V5Yz9NyD2Pzm9nnQR6cT;
                this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
                this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
                this.__p_KhvYuqEcH8FNXyRlYo7VCy = __p_KhvYuqEcH8FNXyRlYo7VCy;
                this.__cache_UOXclXnMRz7O9NTpqLfd89 = __cache_UOXclXnMRz7O9NTpqLfd89;
                this.__p_QiuN9xo029oO8uBQsllwho = __p_QiuN9xo029oO8uBQsllwho;
                this.__p_T2SDyN10HIwNOp8s7At4tc = __p_T2SDyN10HIwNOp8s7At4tc;
                this.__p_LW2DtXEgOpHPa32PClnLeP = __p_LW2DtXEgOpHPa32PClnLeP;
                this.__p_LIOmlSkcDcMLAiL4QC7aPe = __p_LIOmlSkcDcMLAiL4QC7aPe;
                this.__p_GhQwEtEalxEMO3YzKC71oS = __p_GhQwEtEalxEMO3YzKC71oS;
                this.__p_Fgvdn0bhoA8OXDdyaYh4T5 = __p_Fgvdn0bhoA8OXDdyaYh4T5;
                this.__p_TqfptaiLzmFMQ8sT8dnRzv = __p_TqfptaiLzmFMQ8sT8dnRzv;
                this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
                this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
                this.__p_DWC4bsdY4hVL2iupHVqYYh = __p_DWC4bsdY4hVL2iupHVqYYh;
                this.__p_GlNoxaAcVPsNzscdqny9YH = __p_GlNoxaAcVPsNzscdqny9YH;
                this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
                this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
                this.__p_PxRaMKo2KXBLBvQ9BMuP06 = __p_PxRaMKo2KXBLBvQ9BMuP06;
                this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
                this.__p_M5SRT4cZv7NMFn7zVhVSw5 = __p_M5SRT4cZv7NMFn7zVhVSw5;
                this.__p_OhXBuWbDJy1QQLm2xY6hGZ = __p_OhXBuWbDJy1QQLm2xY6hGZ;
                this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
                // Third Panel_C cache manager overwritten. Its type matches the two earlier ones,
                // so position alone selects it.
                this.__cache_T6P9VnySSW6OfNyToauTXb = __cache_T6P9VnySSW6OfNyToauTXb;
                this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
                this.__cache_Vq22QelBshZPTFIIIw0Itw = __cache_Vq22QelBshZPTFIIIw0Itw;
                this.__p_TLXviWjLKIdPcA3yY8QCMG = __p_TLXviWjLKIdPcA3yY8QCMG;
                this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
                this.__p_Vob0WgTshvSLcvDrRXvVGL = __p_Vob0WgTshvSLcvDrRXvVGL;
                this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
                // Cache with the empty value-tuple key is overwritten. A new instance here would
                // drop the single result the old one held, since no entries are moved across.
                this.__cache_G3I5zyGLG2POPwh9XzlEQm = __cache_G3I5zyGLG2POPwh9XzlEQm;
                this.__p_Osby44a9PuwOpICYb7J2Ju = __p_Osby44a9PuwOpICYb7J2Ju;
                this.__p_PNnabuKZXQxP1z7M7cqJ4l = __p_PNnabuKZXQxP1z7M7cqJ4l;
                this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
                this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
                this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
                this.__p_SwyTcf76YacOXH8YQkuocR = __p_SwyTcf76YacOXH8YQkuocR;
                this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
                this.__p_HJZqVhEWkhKMPyoMKl9Sm1 = __p_HJZqVhEWkhKMPyoMKl9Sm1;
                this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
                this.__p_GxXF905th7YN9Gk554XHtu = __p_GxXF905th7YN9Gk554XHtu;
                this.__p_CHuWetkiAZmN2xktm8U1Ku = __p_CHuWetkiAZmN2xktm8U1Ku;
                // Last in-place write. All 175 fields of this now hold the arguments, and c still
                // refers to this.
                this.__p_O4JkTilAl5RQEQWhAm6Wiy = __p_O4JkTilAl5RQEQWhAm6Wiy;
            }
            // Returns this after an in-place update or when all fields matched in an immutable
            // context. It returns a new instance only when an immutable context found at least one
            // differing field.
            return c;
        }
    }
}
