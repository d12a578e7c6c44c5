#pragma warning disable 219, 162

using System;
using VL.Core;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, System.IDisposable
    {
        #pragma warning restore 219, 162

        /// <summary>
        /// Copy constructor: the source is cast to the non-generic VL.Core.PatchedObject so that
        /// the base constructor taking that type is the one chosen. A null source fails at the
        /// first member read on it with a NullReferenceException, unless the base constructor has
        /// already thrown.
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ other)
            : base((VL.Core.PatchedObject)other)
        {
            // Each line reads only from other and writes only to this, so no assignment depends on
            // a value set earlier in this constructor. Adding a new member to the class means
            // adding a line here, or the copy keeps that member's default value instead of the
            // source's.
            this.__slot_AYSW5CHC4U2Mi6yv6WIi9H = other.__slot_AYSW5CHC4U2Mi6yv6WIi9H;
            this.__slot_EFusRTfgEKAPpUEq8s6Ca3 = other.__slot_EFusRTfgEKAPpUEq8s6Ca3;
            this.__slot_EbGww6PyKlFON5RavA91It = other.__slot_EbGww6PyKlFON5RavA91It;
            this.__slot_BAq38yXSvWVLkUaj8uGuuh = other.__slot_BAq38yXSvWVLkUaj8uGuuh;
            this.__slot_Tms254Khx4iNIZqbmCVPWS = other.__slot_Tms254Khx4iNIZqbmCVPWS;
            this.__slot_HFgiGCCGqrLLKq027LHMWJ = other.__slot_HFgiGCCGqrLLKq027LHMWJ;
            this.__slot_TNvu3UN9CAeN2ARnBViBT6 = other.__slot_TNvu3UN9CAeN2ARnBViBT6;
            this.__slot_QfRgmrtEbpaNEne7fkhKOu = other.__slot_QfRgmrtEbpaNEne7fkhKOu;
            this.__slot_Tntd4tAM7LuNYLnjORhAfN = other.__slot_Tntd4tAM7LuNYLnjORhAfN;
            this.__slot_Td8b8oim1ERPftA48O4nGa = other.__slot_Td8b8oim1ERPftA48O4nGa;
            this.__slot_D3dlmnipHZiMjnEq83a6lH = other.__slot_D3dlmnipHZiMjnEq83a6lH;
            this.__slot_Ct9NxSQEem2MnYMz9Ln21u = other.__slot_Ct9NxSQEem2MnYMz9Ln21u;
            // Members with readable names get the same plain assignment as the __slot_ ones above:
            // the copy gets the source's current value, not a freshly built one. If
            // CellsPositions, FontNames or a style member is a mutable collection or object,
            // editing it through the copy also changes the source.
            this.CellsPositions = other.CellsPositions;
            this.QuarterSize = other.QuarterSize;
            this.ButonStyle = other.ButonStyle;
            this.VectorStyle = other.VectorStyle;
            this.TxtStyle = other.TxtStyle;
            this.FontNames = other.FontNames;
            this.updateprarams = other.updateprarams;
            this.LocalStyleRules = other.LocalStyleRules;
            this.DropDownStyleRule2 = other.DropDownStyleRule2;
            // SetValueBang, OnOpenInside, refresh and Update are copied as they stand. A copy made
            // while any of them holds a non-default value starts out with that same value, rather
            // than being reset.
            this.SetValueBang = other.SetValueBang;
            this.OnOpenInside = other.OnOpenInside;
            this.ReadIndex = other.ReadIndex;
            this.EditObjectNR = other.EditObjectNR;
            this.EditPaternNR = other.EditPaternNR;
            this.textstring = other.textstring;
            this.refresh = other.refresh;
            this.FontSavedNames = other.FontSavedNames;
            this.SavedFontNumber = other.SavedFontNumber;
            this.TextFieldStyle = other.TextFieldStyle;
            this.TextFiedHoverd = other.TextFiedHoverd;
            this.Update = other.Update;
            // The __p_ members are copied in the same manner. Their order in this list carries no
            // meaning, because every assignment is independent of the others.
            this.__p_LRzHarclirhMYeaCPnapWm = other.__p_LRzHarclirhMYeaCPnapWm;
            this.__p_VXytecN5xxZQQmpmbntsFG = other.__p_VXytecN5xxZQQmpmbntsFG;
            this.__p_BwNhgRWeyPOOMuhhZLpeWT = other.__p_BwNhgRWeyPOOMuhhZLpeWT;
            this.__p_FYz1PoDZCfZP7H5AXNYpsY = other.__p_FYz1PoDZCfZP7H5AXNYpsY;
            this.__p_FRomu5aX12VPVucbBoDnzZ = other.__p_FRomu5aX12VPVucbBoDnzZ;
            this.__p_O8mwJtLr1jCPhpkMplPJfb = other.__p_O8mwJtLr1jCPhpkMplPJfb;
            this.__p_MBXTl5REXBiN6lGkOYk9KD = other.__p_MBXTl5REXBiN6lGkOYk9KD;
            this.__p_VyrqRRGWACCMWCN0WPWKq7 = other.__p_VyrqRRGWACCMWCN0WPWKq7;
            this.__p_DafYGvw3DibLBI9VmmlXYy = other.__p_DafYGvw3DibLBI9VmmlXYy;
            // The __pin_group_ members are shared with the source by plain assignment, just like
            // the __p_ member each one is named after.
            this.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy = other.__pin_group_Property_Setter_In_DafYGvw3DibLBI9VmmlXYy;
            // The __loop_ and __cp_ members are carried over too, so the copy starts with the same
            // values in them that the source had at the moment of copying.
            this.__loop_IkUlP6j7YGYMyGgOQZ55su = other.__loop_IkUlP6j7YGYMyGgOQZ55su;
            this.__cp_EqtObSOKVDwPd1FCJmhTIm = other.__cp_EqtObSOKVDwPd1FCJmhTIm;
            this.__cp_Hen9Mw7SdZrMEufQK6DkqI = other.__cp_Hen9Mw7SdZrMEufQK6DkqI;
            this.__cp_KB5TpqUaVMbOoRIp4LWDlG = other.__cp_KB5TpqUaVMbOoRIp4LWDlG;
            this.__cp_DR26CUa5NVfP2Vh9SgeVcu = other.__cp_DR26CUa5NVfP2Vh9SgeVcu;
            this.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG = other.__pin_group_Input_In_MI4MlmB1tn8N0Khf5aFcYG;
            this.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C = other.__pin_group_Input_In_LoqvMvfAqlWMQNVjg4Ly4C;
            this.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo = other.__pin_group_Input_In_OcOWLa7SUaSNUWEXruGgYo;
            this.__p_ReC4WEIw5zKN881uIUiwxd = other.__p_ReC4WEIw5zKN881uIUiwxd;
            this.__p_TPll8jSIjbzNNtDuOaCeqg = other.__p_TPll8jSIjbzNNtDuOaCeqg;
            this.__p_HEzboEbGxIUMJDNpRZx4pK = other.__p_HEzboEbGxIUMJDNpRZx4pK;
            this.__p_GnmEmDchm5PM19wzVMWwdf = other.__p_GnmEmDchm5PM19wzVMWwdf;
            this.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f = other.__pin_group_Input_In_K81wwIt9ufrP6kKUFS6l3f;
            this.__p_QsUWRW2hBirPNcCZYOQRTq = other.__p_QsUWRW2hBirPNcCZYOQRTq;
            this.__p_UUg0KgI8LpRLByiKmNBcKO = other.__p_UUg0KgI8LpRLByiKmNBcKO;
            this.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO = other.__pin_group_Style_Rule_In_UUg0KgI8LpRLByiKmNBcKO;
            this.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq = other.__pin_group_Component_In_QsUWRW2hBirPNcCZYOQRTq;
            this.__p_VLZLiif4iohNbjAw8j9OOC = other.__p_VLZLiif4iohNbjAw8j9OOC;
            this.__p_Fed0pfiB9DlNjSxlgNsDnx = other.__p_Fed0pfiB9DlNjSxlgNsDnx;
            this.__p_PEuv4Wb6eh5QYEvPdLW1YZ = other.__p_PEuv4Wb6eh5QYEvPdLW1YZ;
            this.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ = other.__pin_group_Style_Rule_In_PEuv4Wb6eh5QYEvPdLW1YZ;
            this.__p_Q1k57UOLCc3PIvjb81qKek = other.__p_Q1k57UOLCc3PIvjb81qKek;
            this.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl = other.__pin_group_Input_In_VjGRSCMVlkePn2XpiyQMTl;
            this.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf = other.__pin_group_Input_In_QQVgzqy2OVHNTFiPehLDGf;
            this.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK = other.__pin_group_Input_In_C7MHzc5UjpXMnwlyyNToQK;
            this.__p_O98eHkm58KaOYkcpWuI3wg = other.__p_O98eHkm58KaOYkcpWuI3wg;
            // The __cache_ members are assigned from the source like every other member, so the
            // new object holds the source's values in them instead of defaults.
            this.__cache_UCHn57w1I7hPQPHXZRPx6P = other.__cache_UCHn57w1I7hPQPHXZRPx6P;
            this.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1 = other.__pin_group_Input_In_CY1qBW5tQmmPiYKAiK3TW1;
            this.__p_FrdsDse4SCpNHsRagX4usx = other.__p_FrdsDse4SCpNHsRagX4usx;
            this.__p_L0lFAQVA9CJM6fKzmLT9pJ = other.__p_L0lFAQVA9CJM6fKzmLT9pJ;
            this.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ = other.__pin_group_Style_Rule_In_L0lFAQVA9CJM6fKzmLT9pJ;
            this.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx = other.__pin_group_Component_In_FrdsDse4SCpNHsRagX4usx;
            this.__p_Ll2j3NfVz8MQbxPBLEVxyK = other.__p_Ll2j3NfVz8MQbxPBLEVxyK;
            this.__cache_UTeGpZPpUdtLY0zJjB6ZDH = other.__cache_UTeGpZPpUdtLY0zJjB6ZDH;
            this.__p_Q1ApeZJueomPjXThzxvq3S = other.__p_Q1ApeZJueomPjXThzxvq3S;
            this.__cache_NsZhcAXGsYGLAmqLrSmFzY = other.__cache_NsZhcAXGsYGLAmqLrSmFzY;
            this.__p_NQe1NTyB8UNNLUROySGUDd = other.__p_NQe1NTyB8UNNLUROySGUDd;
            this.__cache_Hv8W4DeMnSoMkiP2rCbAzD = other.__cache_Hv8W4DeMnSoMkiP2rCbAzD;
            this.__p_RTGKJbAoBr0PdZI0szzUg3 = other.__p_RTGKJbAoBr0PdZI0szzUg3;
            this.__cache_GiWyOTYibVzNeusAGCxHRE = other.__cache_GiWyOTYibVzNeusAGCxHRE;
            this.__p_Kuhp28q3dWXPmOA9YJnrdg = other.__p_Kuhp28q3dWXPmOA9YJnrdg;
            this.__cache_Ra9nmDbLSMZQJxoBuD7AWO = other.__cache_Ra9nmDbLSMZQJxoBuD7AWO;
            this.__p_UieBVjdDhXXMfdbaDiJmKr = other.__p_UieBVjdDhXXMfdbaDiJmKr;
            this.__cache_KJLYW6lbIKIOh0zIvepaWE = other.__cache_KJLYW6lbIKIOh0zIvepaWE;
            this.__p_Nz5I8BFPNieQVKfpOFFbgC = other.__p_Nz5I8BFPNieQVKfpOFFbgC;
            this.__p_ADjznvIS8QjPYMU5AqNVxX = other.__p_ADjznvIS8QjPYMU5AqNVxX;
            this.__p_JfB6x5yrs0WQKGMfRpUH60 = other.__p_JfB6x5yrs0WQKGMfRpUH60;
            this.__p_Nq5KvfESKvvMDTSepnq844 = other.__p_Nq5KvfESKvvMDTSepnq844;
            this.__p_Ffy2Fwz0SdjLXa7CBdo4Cd = other.__p_Ffy2Fwz0SdjLXa7CBdo4Cd;
            this.__p_F4m8X5tya5xPgCUHUYWU1z = other.__p_F4m8X5tya5xPgCUHUYWU1z;
            this.__p_SrleVVHaefGPR4WMXCyr6o = other.__p_SrleVVHaefGPR4WMXCyr6o;
            this.__p_R9IRS9GZKp4PnDsBqySHq7 = other.__p_R9IRS9GZKp4PnDsBqySHq7;
            this.__p_LP7exAfVJnwOhGnd30F44o = other.__p_LP7exAfVJnwOhGnd30F44o;
            this.__p_M3tJoR30FpcPBzQ6E4vzXj = other.__p_M3tJoR30FpcPBzQ6E4vzXj;
            // The pattern goes on unchanged: each __p_ or __pin_group_ member takes the source's
            // value directly, with no null check and no conversion.
            this.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn = other.__pin_group_Input_In_RuZdEOdBPW3Ovmd4mkHDcn;
            this.__p_IMVHUaKrq6ML2YKPzv19U0 = other.__p_IMVHUaKrq6ML2YKPzv19U0;
            this.__p_FoiatwYOMwnPK6HNMVW9Ch = other.__p_FoiatwYOMwnPK6HNMVW9Ch;
            this.__p_BB7A3Ga8kIPM3iXef6p9zw = other.__p_BB7A3Ga8kIPM3iXef6p9zw;
            this.__p_PVfGHt1zWtuM2on566UAFi = other.__p_PVfGHt1zWtuM2on566UAFi;
            this.__p_TuHuexpsW7VNmR0by2PBsl = other.__p_TuHuexpsW7VNmR0by2PBsl;
            this.__p_KxIwYdrApnpMguKymcIDwN = other.__p_KxIwYdrApnpMguKymcIDwN;
            this.__p_ECtSz5aprGzMubR5iz9rV6 = other.__p_ECtSz5aprGzMubR5iz9rV6;
            this.__p_EUMuqNgLFPOQIhtbYntcRD = other.__p_EUMuqNgLFPOQIhtbYntcRD;
            this.__p_Cp1kMdPEmKUP0XYarfCKoy = other.__p_Cp1kMdPEmKUP0XYarfCKoy;
            this.__p_R9wN7PG3sjcLx4mwQqsMuq = other.__p_R9wN7PG3sjcLx4mwQqsMuq;
            this.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8 = other.__pin_group_Input_In_Cn6UUdl9rDZOOxwAUuQYR8;
            this.__pin_group_Input_In_M540L3BF08rOn94xYpsotu = other.__pin_group_Input_In_M540L3BF08rOn94xYpsotu;
            this.__p_BjvpmnhWlhxNx6ZxVcBLue = other.__p_BjvpmnhWlhxNx6ZxVcBLue;
            this.__p_NY35S5ozgUvL6PTdIBlgw3 = other.__p_NY35S5ozgUvL6PTdIBlgw3;
            this.__p_M3DrCKAlwgvQJYvgy80bIi = other.__p_M3DrCKAlwgvQJYvgy80bIi;
            this.__p_IxwYNGhilVhMq6VVQalS6s = other.__p_IxwYNGhilVhMq6VVQalS6s;
            this.__p_FoLhvYLApwUP5ME9knNBKP = other.__p_FoLhvYLApwUP5ME9knNBKP;
            this.__p_Ibkd8fwO82TPejcTfYn4jd = other.__p_Ibkd8fwO82TPejcTfYn4jd;
            this.__p_CjuaTmde8rJP7VKIz1oIfj = other.__p_CjuaTmde8rJP7VKIz1oIfj;
            this.__p_H25HtzKrwYSNFhUmGSnX1e = other.__p_H25HtzKrwYSNFhUmGSnX1e;
            this.__p_IsucjBOtO5tLOiu4jq6f71 = other.__p_IsucjBOtO5tLOiu4jq6f71;
            this.__p_UOWrrRjpYkpNcpfedgFhWH = other.__p_UOWrrRjpYkpNcpfedgFhWH;
            this.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6 = other.__pin_group_Input_In_AulXlWV5WBqORRDg7BKqv6;
            this.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE = other.__pin_group_Input_In_DTq1deOWYHFOjdaN7uTvtE;
            this.__p_Ie8Ed7lUcVtMRegxKv1aSa = other.__p_Ie8Ed7lUcVtMRegxKv1aSa;
            this.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s = other.__pin_group_Input_In_FXRWBSIZuP1PhMbkyCE10s;
            this.__p_FIStJqs2WJ4NtWJiOuny26 = other.__p_FIStJqs2WJ4NtWJiOuny26;
            this.__p_UVz6SUnaaVjLJ2QacDfdwC = other.__p_UVz6SUnaaVjLJ2QacDfdwC;
            this.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC = other.__pin_group_Style_Rule_In_UVz6SUnaaVjLJ2QacDfdwC;
            this.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx = other.__pin_group_Input_In_QZwIk5w1CxkPAuod6bD7Sx;
            this.__p_BbSoZCamCwrPLcQHlAM3vi = other.__p_BbSoZCamCwrPLcQHlAM3vi;
            // This __cache_ member and those further down are also assigned from the source rather
            // than left at their defaults.
            this.__cache_V3miJkWkz7tPA2hvEHSJg0 = other.__cache_V3miJkWkz7tPA2hvEHSJg0;
            this.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10 = other.__pin_group_Input_In_TfcFZFC7NPIQVCZVNghX10;
            this.__p_T6o8zZvnYncOIb2NXvyOIu = other.__p_T6o8zZvnYncOIb2NXvyOIu;
            this.__p_A4V5Yz9NyD2Pzm9nnQR6cT = other.__p_A4V5Yz9NyD2Pzm9nnQR6cT;
            this.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT = other.__pin_group_Style_Rule_In_A4V5Yz9NyD2Pzm9nnQR6cT;
            this.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE = other.__pin_group_Input_In_UkZxVUGQmjOLNMrDJG7iuE;
            this.__p_KhvYuqEcH8FNXyRlYo7VCy = other.__p_KhvYuqEcH8FNXyRlYo7VCy;
            this.__cache_UOXclXnMRz7O9NTpqLfd89 = other.__cache_UOXclXnMRz7O9NTpqLfd89;
            this.__p_QiuN9xo029oO8uBQsllwho = other.__p_QiuN9xo029oO8uBQsllwho;
            this.__p_T2SDyN10HIwNOp8s7At4tc = other.__p_T2SDyN10HIwNOp8s7At4tc;
            this.__p_LW2DtXEgOpHPa32PClnLeP = other.__p_LW2DtXEgOpHPa32PClnLeP;
            this.__p_LIOmlSkcDcMLAiL4QC7aPe = other.__p_LIOmlSkcDcMLAiL4QC7aPe;
            this.__p_GhQwEtEalxEMO3YzKC71oS = other.__p_GhQwEtEalxEMO3YzKC71oS;
            this.__p_Fgvdn0bhoA8OXDdyaYh4T5 = other.__p_Fgvdn0bhoA8OXDdyaYh4T5;
            this.__p_TqfptaiLzmFMQ8sT8dnRzv = other.__p_TqfptaiLzmFMQ8sT8dnRzv;
            this.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv = other.__pin_group_Style_Rule_In_TqfptaiLzmFMQ8sT8dnRzv;
            this.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ = other.__pin_group_Input_In_QE4ZuohnhckL6pOwreIrEJ;
            this.__p_DWC4bsdY4hVL2iupHVqYYh = other.__p_DWC4bsdY4hVL2iupHVqYYh;
            this.__p_GlNoxaAcVPsNzscdqny9YH = other.__p_GlNoxaAcVPsNzscdqny9YH;
            this.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH = other.__pin_group_Style_Rule_In_GlNoxaAcVPsNzscdqny9YH;
            this.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk = other.__pin_group_Input_In_CazU7kuRgE7P9r5EdXpuSk;
            this.__p_PxRaMKo2KXBLBvQ9BMuP06 = other.__p_PxRaMKo2KXBLBvQ9BMuP06;
            this.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI = other.__pin_group_Input_In_Tz6ogKjD6OfQESC5PGz1AI;
            this.__p_M5SRT4cZv7NMFn7zVhVSw5 = other.__p_M5SRT4cZv7NMFn7zVhVSw5;
            this.__p_OhXBuWbDJy1QQLm2xY6hGZ = other.__p_OhXBuWbDJy1QQLm2xY6hGZ;
            this.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ = other.__pin_group_Style_Rule_In_OhXBuWbDJy1QQLm2xY6hGZ;
            // Paired members, such as a __p_ member and the __pin_group_Style_Rule_In_ or
            // __pin_group_Component_In_ member carrying the same suffix, are each assigned
            // separately. Both must stay in this list for the copy to keep the pair matching.
            this.__cache_T6P9VnySSW6OfNyToauTXb = other.__cache_T6P9VnySSW6OfNyToauTXb;
            this.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2 = other.__pin_group_Input_In_B9JR76XsW5LLZ8k37zu7T2;
            this.__cache_Vq22QelBshZPTFIIIw0Itw = other.__cache_Vq22QelBshZPTFIIIw0Itw;
            this.__p_TLXviWjLKIdPcA3yY8QCMG = other.__p_TLXviWjLKIdPcA3yY8QCMG;
            this.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG = other.__pin_group_Component_In_TLXviWjLKIdPcA3yY8QCMG;
            this.__p_Vob0WgTshvSLcvDrRXvVGL = other.__p_Vob0WgTshvSLcvDrRXvVGL;
            this.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL = other.__pin_group_Component_In_Vob0WgTshvSLcvDrRXvVGL;
            this.__cache_G3I5zyGLG2POPwh9XzlEQm = other.__cache_G3I5zyGLG2POPwh9XzlEQm;
            this.__p_Osby44a9PuwOpICYb7J2Ju = other.__p_Osby44a9PuwOpICYb7J2Ju;
            this.__p_PNnabuKZXQxP1z7M7cqJ4l = other.__p_PNnabuKZXQxP1z7M7cqJ4l;
            this.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l = other.__pin_group_Style_Rule_In_PNnabuKZXQxP1z7M7cqJ4l;
            this.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T = other.__pin_group_Input_In_IYIUK8Krn7gP8V4LkbQv8T;
            this.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d = other.__pin_group_Input_In_E8EFqbcmRcMM7ze3a49J3d;
            this.__p_SwyTcf76YacOXH8YQkuocR = other.__p_SwyTcf76YacOXH8YQkuocR;
            this.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq = other.__pin_group_Input_In_GJ9bXqysTFDNC7jGkxOZJq;
            this.__p_HJZqVhEWkhKMPyoMKl9Sm1 = other.__p_HJZqVhEWkhKMPyoMKl9Sm1;
            this.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2 = other.__pin_group_Input_In_QpgeBYa0pBlP56znYVuPR2;
            this.__p_GxXF905th7YN9Gk554XHtu = other.__p_GxXF905th7YN9Gk554XHtu;
            this.__p_CHuWetkiAZmN2xktm8U1Ku = other.__p_CHuWetkiAZmN2xktm8U1Ku;
            // Last assignment: after it, every member named in this constructor matches the
            // source, and any member of the class not named here keeps whatever value its
            // declaration or the base constructor gave it.
            this.__p_O4JkTilAl5RQEQWhAm6Wiy = other.__p_O4JkTilAl5RQEQWhAm6Wiy;
        }
    }
}
