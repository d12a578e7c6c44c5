#pragma warning disable 109

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using Stride.Rendering;
    
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : global::VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, global::System.IDisposable
    {
        /// <summary>
        /// Overrides the read hook of the VL.Core PatchedObject base, which takes this class as its
        /// own type argument. The caller supplies a member name and gets back that member's value
        /// typed as object, so the caller must cast it. If the member is of a value type, the
        /// result is a boxed copy, and changing that copy leaves the member itself unchanged. The
        /// nullable return type allows null, both for unknown keys and for members that currently
        /// hold null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // String == in C# compares ordinally and is case-sensitive, so a key matches only if
            // every character, underscore and letter case agrees. A null key fails every
            // comparison without throwing and ends at the final return. Tests run top to bottom,
            // so the chain costs time in proportion to a key's position. .NET string equality
            // rejects strings of different lengths before comparing characters, which makes most
            // mismatches cheap.
            if (key == "__slot_AYSW5CHC4U2Mi6yv6WIi9H") {
                // Returns whatever the member holds at the moment of the call, not a value saved
                // earlier. Reading the same key twice can give different results if the member
                // changed in between.
                return __slot_AYSW5CHC4U2Mi6yv6WIi9H;
            }
            else if (key == "__slot_EFusRTfgEKAPpUEq8s6Ca3") {
                return __slot_EFusRTfgEKAPpUEq8s6Ca3;
            }
            else if (key == "__slot_EbGww6PyKlFON5RavA91It") {
                return __slot_EbGww6PyKlFON5RavA91It;
            }
            else if (key == "__slot_BAq38yXSvWVLkUaj8uGuuh") {
                return __slot_BAq38yXSvWVLkUaj8uGuuh;
            }
            else if (key == "__slot_Tms254Khx4iNIZqbmCVPWS") {
                return __slot_Tms254Khx4iNIZqbmCVPWS;
            }
            else if (key == "__slot_HFgiGCCGqrLLKq027LHMWJ") {
                return __slot_HFgiGCCGqrLLKq027LHMWJ;
            }
            else if (key == "__slot_TNvu3UN9CAeN2ARnBViBT6") {
                return __slot_TNvu3UN9CAeN2ARnBViBT6;
            }
            else if (key == "__slot_QfRgmrtEbpaNEne7fkhKOu") {
                return __slot_QfRgmrtEbpaNEne7fkhKOu;
            }
            else if (key == "__slot_Tntd4tAM7LuNYLnjORhAfN") {
                return __slot_Tntd4tAM7LuNYLnjORhAfN;
            }
            else if (key == "__slot_Td8b8oim1ERPftA48O4nGa") {
                return __slot_Td8b8oim1ERPftA48O4nGa;
            }
            else if (key == "__slot_D3dlmnipHZiMjnEq83a6lH") {
                return __slot_D3dlmnipHZiMjnEq83a6lH;
            }
            else if (key == "__slot_Ct9NxSQEem2MnYMz9Ln21u") {
                return __slot_Ct9NxSQEem2MnYMz9Ln21u;
            }
            else if (key == "CellsPositions") {
                // From here the keys are readable member names rather than prefixed ones. The rule
                // is the same: the string literal must equal the member name exactly. For example,
                // "CellsPositions" fails every earlier test, matches here, and returns
                // CellsPositions, while "cellspositions" matches nothing and yields null.
                return CellsPositions;
            }
            else if (key == "QuarterSize") {
                // Example: the key "QuarterSize" is tested against each earlier string and fails,
                // then matches this branch and returns QuarterSize. The key "Quartersize" differs
                // only in case, fails every branch, and ends at the final return with null.
                return QuarterSize;
            }
            else if (key == "ButonStyle") {
                // The key "ButonStyle" is spelled exactly as the member name. If the spelling is
                // changed in the member but not in this string, or the other way round, the code
                // still compiles. The lookup then falls through to null instead of failing loudly.
                return ButonStyle;
            }
            else if (key == "VectorStyle") {
                return VectorStyle;
            }
            else if (key == "TxtStyle") {
                return TxtStyle;
            }
            else if (key == "FontNames") {
                return FontNames;
            }
            else if (key == "updateprarams") {
                // The key "updateprarams" is all lower case and spelled as the member is. A caller
                // passing "UpdatePrarams" or "updateparams" gets null, because the comparison is
                // exact and ordinal.
                return updateprarams;
            }
            else if (key == "LocalStyleRules") {
                return LocalStyleRules;
            }
            else if (key == "DropDownStyleRule2") {
                return DropDownStyleRule2;
            }
            else if (key == "SetValueBang") {
                return SetValueBang;
            }
            else if (key == "OnOpenInside") {
                return OnOpenInside;
            }
            else if (key == "ReadIndex") {
                return ReadIndex;
            }
            else if (key == "EditObjectNR") {
                return EditObjectNR;
            }
            else if (key == "EditPaternNR") {
                return EditPaternNR;
            }
            else if (key == "textstring") {
                return textstring;
            }
            else if (key == "refresh") {
                // The key "refresh" is lower case and "Update" further down is capitalised.
                // Passing "Refresh" or "update" therefore matches neither branch and returns null
                // rather than a value.
                return refresh;
            }
            else if (key == "FontSavedNames") {
                return FontSavedNames;
            }
            else if (key == "SavedFontNumber") {
                return SavedFontNumber;
            }
            else if (key == "TextFieldStyle") {
                return TextFieldStyle;
            }
            else if (key == "TextFiedHoverd") {
                // The key "TextFiedHoverd" has to be passed with this exact spelling. The
                // near-identical "TextFieldStyle" just above is a separate key and a separate
                // member, so mistyping one never returns the other's value.
                return TextFiedHoverd;
            }
            else if (key == "Update") {
                // Last of the readable names before the prefixed keys start. Any new member that
                // should be readable through this method needs its own branch with a key equal to
                // its name. Where the branch goes affects only how many comparisons run before it,
                // as long as no earlier branch tests the same string.
                return Update;
            }
            else if (key == "__p_LRzHarclirhMYeaCPnapWm") {
                // The keys from here onwards carry prefixes followed by a fixed code. Each branch
                // still returns the member whose name equals the key text, with the prefix
                // included. A caller that drops the prefix, for example passing only the code
                // part, matches nothing and gets null.
                return __p_LRzHarclirhMYeaCPnapWm;
            }
            else if (key == "__p_VXytecN5xxZQQmpmbntsFG") {
                return __p_VXytecN5xxZQQmpmbntsFG;
            }
            else if (key == "__p_BwNhgRWeyPOOMuhhZLpeWT") {
                return __p_BwNhgRWeyPOOMuhhZLpeWT;
            }
            else if (key == "__p_FYz1PoDZCfZP7H5AXNYpsY") {
                return __p_FYz1PoDZCfZP7H5AXNYpsY;
            }
            else if (key == "__p_FRomu5aX12VPVucbBoDnzZ") {
                return __p_FRomu5aX12VPVucbBoDnzZ;
            }
            else if (key == "__p_O8mwJtLr1jCPhpkMplPJfb") {
                return __p_O8mwJtLr1jCPhpkMplPJfb;
            }
            else if (key == "__p_MBXTl5REXBiN6lGkOYk9KD") {
                return __p_MBXTl5REXBiN6lGkOYk9KD;
            }
            else if (key == "__p_VyrqRRGWACCMWCN0WPWKq7") {
                return __p_VyrqRRGWACCMWCN0WPWKq7;
            }
            else if (key == "__p_DafYGvw3DibLBI9VmmlXYy") {
                return __p_DafYGvw3DibLBI9VmmlXYy;
            }
            else if (key == "__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy") {
                // This key ends with the same code as the __p_DafYGvw3DibLBI9VmmlXYy key just
                // above, yet it is its own branch naming a different member. Reading one key
                // returns only its own member, and neither read touches the other member.
                return __pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
            }
            else if (key == "__loop_IkUlP6j7YGYMyGgOQZ55su") {
                // The __loop_ prefix is part of the exact key. Matching here returns this member's
                // current value and does nothing else.
                return __loop_IkUlP6j7YGYMyGgOQZ55su;
            }
            else if (key == "__cp_EqtObSOKVDwPd1FCJmhTIm") {
                // The __cp_ keys follow the same exact-match rule. They are tested in the order
                // written, so each adds one comparison to the path of every key that appears below
                // it.
                return __cp_EqtObSOKVDwPd1FCJmhTIm;
            }
            else if (key == "__cp_Hen9Mw7SdZrMEufQK6DkqI") {
                return __cp_Hen9Mw7SdZrMEufQK6DkqI;
            }
            else if (key == "__cp_KB5TpqUaVMbOoRIp4LWDlG") {
                return __cp_KB5TpqUaVMbOoRIp4LWDlG;
            }
            else if (key == "__cp_DR26CUa5NVfP2Vh9SgeVcu") {
                return __cp_DR26CUa5NVfP2Vh9SgeVcu;
            }
            else if (key == "__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG") {
                return __pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
            }
            else if (key == "__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C") {
                return __pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
            }
            else if (key == "__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo") {
                return __pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
            }
            else if (key == "__p_ReC4WEIw5zKN881uIUiwxd") {
                return __p_ReC4WEIw5zKN881uIUiwxd;
            }
            else if (key == "__p_TPll8jSIjbzNNtDuOaCeqg") {
                return __p_TPll8jSIjbzNNtDuOaCeqg;
            }
            else if (key == "__p_HEzboEbGxIUMJDNpRZx4pK") {
                return __p_HEzboEbGxIUMJDNpRZx4pK;
            }
            else if (key == "__p_GnmEmDchm5PM19wzVMWwdf") {
                return __p_GnmEmDchm5PM19wzVMWwdf;
            }
            else if (key == "__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f") {
                return __pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
            }
            else if (key == "__p_QsUWRW2hBirPNcCZYOQRTq") {
                return __p_QsUWRW2hBirPNcCZYOQRTq;
            }
            else if (key == "__p_UUg0KgI8LpRLByiKmNBcKO") {
                return __p_UUg0KgI8LpRLByiKmNBcKO;
            }
            else if (key == "__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO") {
                // Same case as above: the style-rule key shares its code with
                // __p_UUg0KgI8LpRLByiKmNBcKO, and the component key below shares one with
                // __p_QsUWRW2hBirPNcCZYOQRTq. Every key is matched as a whole string, so a shared
                // code never makes two keys interchangeable.
                return __pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
            }
            else if (key == "__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq") {
                return __pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
            }
            else if (key == "__p_VLZLiif4iohNbjAw8j9OOC") {
                return __p_VLZLiif4iohNbjAw8j9OOC;
            }
            else if (key == "__p_Fed0pfiB9DlNjSxlgNsDnx") {
                return __p_Fed0pfiB9DlNjSxlgNsDnx;
            }
            else if (key == "__p_PEuv4Wb6eh5QYEvPdLW1YZ") {
                return __p_PEuv4Wb6eh5QYEvPdLW1YZ;
            }
            else if (key == "__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ") {
                return __pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
            }
            else if (key == "__p_Q1k57UOLCc3PIvjb81qKek") {
                return __p_Q1k57UOLCc3PIvjb81qKek;
            }
            else if (key == "__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl") {
                return __pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
            }
            else if (key == "__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf") {
                return __pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
            }
            else if (key == "__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK") {
                return __pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
            }
            else if (key == "__p_O98eHkm58KaOYkcpWuI3wg") {
                return __p_O98eHkm58KaOYkcpWuI3wg;
            }
            else if (key == "__cache_UCHn57w1I7hPQPHXZRPx6P") {
                // A __cache_ key returns the member's present content as it is. This method
                // neither fills nor resets it, so a read before the member has been assigned gives
                // back whatever it holds at that time, which may be null or a default value.
                return __cache_UCHn57w1I7hPQPHXZRPx6P;
            }
            else if (key == "__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1") {
                return __pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
            }
            else if (key == "__p_FrdsDse4SCpNHsRagX4usx") {
                return __p_FrdsDse4SCpNHsRagX4usx;
            }
            else if (key == "__p_L0lFAQVA9CJM6fKzmLT9pJ") {
                return __p_L0lFAQVA9CJM6fKzmLT9pJ;
            }
            else if (key == "__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ") {
                return __pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
            }
            else if (key == "__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx") {
                return __pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
            }
            else if (key == "__p_Ll2j3NfVz8MQbxPBLEVxyK") {
                return __p_Ll2j3NfVz8MQbxPBLEVxyK;
            }
            else if (key == "__cache_UTeGpZPpUdtLY0zJjB6ZDH") {
                return __cache_UTeGpZPpUdtLY0zJjB6ZDH;
            }
            else if (key == "__p_Q1ApeZJueomPjXThzxvq3S") {
                return __p_Q1ApeZJueomPjXThzxvq3S;
            }
            else if (key == "__cache_NsZhcAXGsYGLAmqLrSmFzY") {
                return __cache_NsZhcAXGsYGLAmqLrSmFzY;
            }
            else if (key == "__p_NQe1NTyB8UNNLUROySGUDd") {
                return __p_NQe1NTyB8UNNLUROySGUDd;
            }
            else if (key == "__cache_Hv8W4DeMnSoMkiP2rCbAzD") {
                return __cache_Hv8W4DeMnSoMkiP2rCbAzD;
            }
            else if (key == "__p_RTGKJbAoBr0PdZI0szzUg3") {
                return __p_RTGKJbAoBr0PdZI0szzUg3;
            }
            else if (key == "__cache_GiWyOTYibVzNeusAGCxHRE") {
                // A key this far down has already been compared against every string above it
                // before reaching this branch. Moving a frequently read key nearer the top would
                // cut that work, and the result stays the same as long as no other branch uses the
                // same string.
                return __cache_GiWyOTYibVzNeusAGCxHRE;
            }
            else if (key == "__p_Kuhp28q3dWXPmOA9YJnrdg") {
                return __p_Kuhp28q3dWXPmOA9YJnrdg;
            }
            else if (key == "__cache_Ra9nmDbLSMZQJxoBuD7AWO") {
                return __cache_Ra9nmDbLSMZQJxoBuD7AWO;
            }
            else if (key == "__p_UieBVjdDhXXMfdbaDiJmKr") {
                return __p_UieBVjdDhXXMfdbaDiJmKr;
            }
            else if (key == "__cache_KJLYW6lbIKIOh0zIvepaWE") {
                return __cache_KJLYW6lbIKIOh0zIvepaWE;
            }
            else if (key == "__p_Nz5I8BFPNieQVKfpOFFbgC") {
                return __p_Nz5I8BFPNieQVKfpOFFbgC;
            }
            else if (key == "__p_ADjznvIS8QjPYMU5AqNVxX") {
                return __p_ADjznvIS8QjPYMU5AqNVxX;
            }
            else if (key == "__p_JfB6x5yrs0WQKGMfRpUH60") {
                return __p_JfB6x5yrs0WQKGMfRpUH60;
            }
            else if (key == "__p_Nq5KvfESKvvMDTSepnq844") {
                return __p_Nq5KvfESKvvMDTSepnq844;
            }
            else if (key == "__p_Ffy2Fwz0SdjLXa7CBdo4Cd") {
                return __p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            }
            else if (key == "__p_F4m8X5tya5xPgCUHUYWU1z") {
                return __p_F4m8X5tya5xPgCUHUYWU1z;
            }
            else if (key == "__p_SrleVVHaefGPR4WMXCyr6o") {
                return __p_SrleVVHaefGPR4WMXCyr6o;
            }
            else if (key == "__p_R9IRS9GZKp4PnDsBqySHq7") {
                return __p_R9IRS9GZKp4PnDsBqySHq7;
            }
            else if (key == "__p_LP7exAfVJnwOhGnd30F44o") {
                return __p_LP7exAfVJnwOhGnd30F44o;
            }
            else if (key == "__p_M3tJoR30FpcPBzQ6E4vzXj") {
                return __p_M3tJoR30FpcPBzQ6E4vzXj;
            }
            else if (key == "__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn") {
                // A pin-group key carries its code only after the Input_In part, so the whole
                // literal, including that middle part, must be reproduced by the caller for the
                // match to succeed.
                return __pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
            }
            else if (key == "__p_IMVHUaKrq6ML2YKPzv19U0") {
                return __p_IMVHUaKrq6ML2YKPzv19U0;
            }
            else if (key == "__p_FoiatwYOMwnPK6HNMVW9Ch") {
                return __p_FoiatwYOMwnPK6HNMVW9Ch;
            }
            else if (key == "__p_BB7A3Ga8kIPM3iXef6p9zw") {
                return __p_BB7A3Ga8kIPM3iXef6p9zw;
            }
            else if (key == "__p_PVfGHt1zWtuM2on566UAFi") {
                return __p_PVfGHt1zWtuM2on566UAFi;
            }
            else if (key == "__p_TuHuexpsW7VNmR0by2PBsl") {
                return __p_TuHuexpsW7VNmR0by2PBsl;
            }
            else if (key == "__p_KxIwYdrApnpMguKymcIDwN") {
                return __p_KxIwYdrApnpMguKymcIDwN;
            }
            else if (key == "__p_ECtSz5aprGzMubR5iz9rV6") {
                return __p_ECtSz5aprGzMubR5iz9rV6;
            }
            else if (key == "__p_EUMuqNgLFPOQIhtbYntcRD") {
                return __p_EUMuqNgLFPOQIhtbYntcRD;
            }
            else if (key == "__p_Cp1kMdPEmKUP0XYarfCKoy") {
                return __p_Cp1kMdPEmKUP0XYarfCKoy;
            }
            else if (key == "__p_R9wN7PG3sjcLx4mwQqsMuq") {
                return __p_R9wN7PG3sjcLx4mwQqsMuq;
            }
            else if (key == "__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8") {
                // Two pin-group keys sit side by side with different codes. Each returns its own
                // member, and a caller iterating over names gets one independent value per key.
                return __pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
            }
            else if (key == "__pin_group_Input_In_M540L3BF08rOn94xYpsotu") {
                return __pin_group_Input_In_M540L3BF08rOn94xYpsotu;
            }
            else if (key == "__p_BjvpmnhWlhxNx6ZxVcBLue") {
                return __p_BjvpmnhWlhxNx6ZxVcBLue;
            }
            else if (key == "__p_NY35S5ozgUvL6PTdIBlgw3") {
                return __p_NY35S5ozgUvL6PTdIBlgw3;
            }
            else if (key == "__p_M3DrCKAlwgvQJYvgy80bIi") {
                return __p_M3DrCKAlwgvQJYvgy80bIi;
            }
            else if (key == "__p_IxwYNGhilVhMq6VVQalS6s") {
                return __p_IxwYNGhilVhMq6VVQalS6s;
            }
            else if (key == "__p_FoLhvYLApwUP5ME9knNBKP") {
                return __p_FoLhvYLApwUP5ME9knNBKP;
            }
            else if (key == "__p_Ibkd8fwO82TPejcTfYn4jd") {
                return __p_Ibkd8fwO82TPejcTfYn4jd;
            }
            else if (key == "__p_CjuaTmde8rJP7VKIz1oIfj") {
                return __p_CjuaTmde8rJP7VKIz1oIfj;
            }
            else if (key == "__p_H25HtzKrwYSNFhUmGSnX1e") {
                return __p_H25HtzKrwYSNFhUmGSnX1e;
            }
            else if (key == "__p_IsucjBOtO5tLOiu4jq6f71") {
                return __p_IsucjBOtO5tLOiu4jq6f71;
            }
            else if (key == "__p_UOWrrRjpYkpNcpfedgFhWH") {
                return __p_UOWrrRjpYkpNcpfedgFhWH;
            }
            else if (key == "__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6") {
                return __pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
            }
            else if (key == "__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE") {
                return __pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
            }
            else if (key == "__p_Ie8Ed7lUcVtMRegxKv1aSa") {
                return __p_Ie8Ed7lUcVtMRegxKv1aSa;
            }
            else if (key == "__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s") {
                return __pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
            }
            else if (key == "__p_FIStJqs2WJ4NtWJiOuny26") {
                return __p_FIStJqs2WJ4NtWJiOuny26;
            }
            else if (key == "__p_UVz6SUnaaVjLJ2QacDfdwC") {
                return __p_UVz6SUnaaVjLJ2QacDfdwC;
            }
            else if (key == "__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC") {
                return __pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
            }
            else if (key == "__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx") {
                return __pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
            }
            else if (key == "__p_BbSoZCamCwrPLcQHlAM3vi") {
                return __p_BbSoZCamCwrPLcQHlAM3vi;
            }
            else if (key == "__cache_V3miJkWkz7tPA2hvEHSJg0") {
                // Like the other __cache_ branches, this returns the member itself. If the member
                // holds a reference type, the caller receives the same instance, and changes made
                // through it are visible to this object.
                return __cache_V3miJkWkz7tPA2hvEHSJg0;
            }
            else if (key == "__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10") {
                return __pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
            }
            else if (key == "__p_T6o8zZvnYncOIb2NXvyOIu") {
                return __p_T6o8zZvnYncOIb2NXvyOIu;
            }
            else if (key == "__p_A4V5Yz9NyD2Pzm9nnQR6cT") {
                return __p_A4V5Yz9NyD2Pzm9nnQR6cT;
            }
            else if (key == "__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT") {
                return __pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
            }
            else if (key == "__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE") {
                return __pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
            }
            else if (key == "__p_KhvYuqEcH8FNXyRlYo7VCy") {
                return __p_KhvYuqEcH8FNXyRlYo7VCy;
            }
            else if (key == "__cache_UOXclXnMRz7O9NTpqLfd89") {
                return __cache_UOXclXnMRz7O9NTpqLfd89;
            }
            else if (key == "__p_QiuN9xo029oO8uBQsllwho") {
                return __p_QiuN9xo029oO8uBQsllwho;
            }
            else if (key == "__p_T2SDyN10HIwNOp8s7At4tc") {
                return __p_T2SDyN10HIwNOp8s7At4tc;
            }
            else if (key == "__p_LW2DtXEgOpHPa32PClnLeP") {
                return __p_LW2DtXEgOpHPa32PClnLeP;
            }
            else if (key == "__p_LIOmlSkcDcMLAiL4QC7aPe") {
                return __p_LIOmlSkcDcMLAiL4QC7aPe;
            }
            else if (key == "__p_GhQwEtEalxEMO3YzKC71oS") {
                return __p_GhQwEtEalxEMO3YzKC71oS;
            }
            else if (key == "__p_Fgvdn0bhoA8OXDdyaYh4T5") {
                return __p_Fgvdn0bhoA8OXDdyaYh4T5;
            }
            else if (key == "__p_TqfptaiLzmFMQ8sT8dnRzv") {
                return __p_TqfptaiLzmFMQ8sT8dnRzv;
            }
            else if (key == "__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv") {
                // The style-rule key and the __p_ key above it end in the same code,
                // TqfptaiLzmFMQ8sT8dnRzv, but the full strings differ. The first of the two that
                // equals the key is the only one that answers.
                return __pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
            }
            else if (key == "__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ") {
                return __pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
            }
            else if (key == "__p_DWC4bsdY4hVL2iupHVqYYh") {
                return __p_DWC4bsdY4hVL2iupHVqYYh;
            }
            else if (key == "__p_GlNoxaAcVPsNzscdqny9YH") {
                return __p_GlNoxaAcVPsNzscdqny9YH;
            }
            else if (key == "__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH") {
                return __pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
            }
            else if (key == "__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk") {
                return __pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
            }
            else if (key == "__p_PxRaMKo2KXBLBvQ9BMuP06") {
                return __p_PxRaMKo2KXBLBvQ9BMuP06;
            }
            else if (key == "__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI") {
                return __pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
            }
            else if (key == "__p_M5SRT4cZv7NMFn7zVhVSw5") {
                return __p_M5SRT4cZv7NMFn7zVhVSw5;
            }
            else if (key == "__p_OhXBuWbDJy1QQLm2xY6hGZ") {
                return __p_OhXBuWbDJy1QQLm2xY6hGZ;
            }
            else if (key == "__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ") {
                return __pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
            }
            else if (key == "__cache_T6P9VnySSW6OfNyToauTXb") {
                return __cache_T6P9VnySSW6OfNyToauTXb;
            }
            else if (key == "__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2") {
                return __pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
            }
            else if (key == "__cache_Vq22QelBshZPTFIIIw0Itw") {
                return __cache_Vq22QelBshZPTFIIIw0Itw;
            }
            else if (key == "__p_TLXviWjLKIdPcA3yY8QCMG") {
                return __p_TLXviWjLKIdPcA3yY8QCMG;
            }
            else if (key == "__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG") {
                // Component keys pair by code with the __p_ key directly before them, as here with
                // TLXviWjLKIdPcA3yY8QCMG and below with Vob0WgTshvSLcvDrRXvVGL. The method returns
                // whichever of the two members the caller named.
                return __pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
            }
            else if (key == "__p_Vob0WgTshvSLcvDrRXvVGL") {
                return __p_Vob0WgTshvSLcvDrRXvVGL;
            }
            else if (key == "__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL") {
                return __pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
            }
            else if (key == "__cache_G3I5zyGLG2POPwh9XzlEQm") {
                return __cache_G3I5zyGLG2POPwh9XzlEQm;
            }
            else if (key == "__p_Osby44a9PuwOpICYb7J2Ju") {
                return __p_Osby44a9PuwOpICYb7J2Ju;
            }
            else if (key == "__p_PNnabuKZXQxP1z7M7cqJ4l") {
                return __p_PNnabuKZXQxP1z7M7cqJ4l;
            }
            else if (key == "__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l") {
                return __pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
            }
            else if (key == "__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T") {
                return __pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
            }
            else if (key == "__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d") {
                return __pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
            }
            else if (key == "__p_SwyTcf76YacOXH8YQkuocR") {
                return __p_SwyTcf76YacOXH8YQkuocR;
            }
            else if (key == "__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq") {
                return __pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
            }
            else if (key == "__p_HJZqVhEWkhKMPyoMKl9Sm1") {
                return __p_HJZqVhEWkhKMPyoMKl9Sm1;
            }
            else if (key == "__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2") {
                return __pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
            }
            else if (key == "__p_GxXF905th7YN9Gk554XHtu") {
                return __p_GxXF905th7YN9Gk554XHtu;
            }
            else if (key == "__p_CHuWetkiAZmN2xktm8U1Ku") {
                return __p_CHuWetkiAZmN2xktm8U1Ku;
            }
            else if (key == "__p_O4JkTilAl5RQEQWhAm6Wiy") {
                // Last branch. A key that reaches this point has failed every earlier comparison,
                // so a mistyped name costs a full pass through the chain before it returns null.
                return __p_O4JkTilAl5RQEQWhAm6Wiy;
            }
            // Reached by null, by an empty string and by any name not listed above. The result is
            // null, the same as a listed member that currently holds null. A caller that must tell
            // "no such key" from "value is null" cannot do so from this return value alone.
            return default(object);
        }
    }
}
