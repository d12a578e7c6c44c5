#pragma warning disable 1591

namespace _LorroZa4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
        /// <summary>
        /// Overrides the property reader of the VL.Core.PatchedObject base, so lookups made through
        /// the base type are answered here. The result is either a member value or null. Callers
        /// cannot tell an unknown key from a known member that currently holds null, because both
        /// come back as null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Keys are compared with string ==, which is ordinal and case-sensitive, so
            // "cellspositions" does not match the "CellsPositions" check below and returns null. A
            // null key matches no branch and also reaches the final return.
            if (key == "__slot_JRz9Fk4UgGsPgfVtXLJxcH")
            {
                return __slot_JRz9Fk4UgGsPgfVtXLJxcH;
            }
            if (key == "__slot_TUYfa2EFsyoQJ1p1w8IcyA")
            {
                return __slot_TUYfa2EFsyoQJ1p1w8IcyA;
            }
            if (key == "__slot_DfLIO15ncbZPlyx04vNtjo")
            {
                return __slot_DfLIO15ncbZPlyx04vNtjo;
            }
            if (key == "__slot_U4CRvuNx9jXOTvmS04vD6p")
            {
                return __slot_U4CRvuNx9jXOTvmS04vD6p;
            }
            // From here the keys are plain names rather than prefixed ones. Each still returns the
            // member spelled exactly like its key, including spellings such as ButonStyle and
            // updateprarams. Renaming a member therefore requires changing its key string here as
            // well; otherwise reads by the old name silently return null.
            if (key == "CellsPositions")
            {
                return CellsPositions;
            }
            if (key == "QuarterSize")
            {
                return QuarterSize;
            }
            if (key == "ButonStyle")
            {
                return ButonStyle;
            }
            if (key == "VectorStyle")
            {
                return VectorStyle;
            }
            if (key == "TxtStyle")
            {
                return TxtStyle;
            }
            if (key == "OnOpenInside")
            {
                return OnOpenInside;
            }
            if (key == "LocalStyleRules")
            {
                return LocalStyleRules;
            }
            // Any member of a value type is boxed on return, so the caller gets a copy, and
            // changing that copy does not change the field.
            if (key == "ReadIndex")
            {
                return ReadIndex;
            }
            if (key == "SavedInputs")
            {
                return SavedInputs;
            }
            if (key == "refresh")
            {
                return refresh;
            }
            if (key == "updateprarams")
            {
                return updateprarams;
            }
            if (key == "SetValueBang")
            {
                return SetValueBang;
            }
            if (key == "LightFXValuesOut")
            {
                return LightFXValuesOut;
            }
            if (key == "SavedStringSpread")
            {
                return SavedStringSpread;
            }
            // Prefixed keys such as this one expose internal members through the same lookup. The
            // checks run top to bottom and the first equal key wins. Because no key appears twice,
            // the order affects only how many comparisons run before a match.
            if (key == "__p_VHcHz8wfoUOLO5J8QTgAHC")
            {
                return __p_VHcHz8wfoUOLO5J8QTgAHC;
            }
            if (key == "__p_QU1Mh7NC8fwLz5gqv1pMP6")
            {
                return __p_QU1Mh7NC8fwLz5gqv1pMP6;
            }
            if (key == "__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6")
            {
                return __pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
            }
            if (key == "__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC")
            {
                return __pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
            }
            if (key == "__p_R7kKqYQKOswLPGpyif7i1k")
            {
                return __p_R7kKqYQKOswLPGpyif7i1k;
            }
            if (key == "__p_Syf8MWN9Z4lMt8RJrxPCRK")
            {
                return __p_Syf8MWN9Z4lMt8RJrxPCRK;
            }
            if (key == "__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK")
            {
                return __pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
            }
            if (key == "__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k")
            {
                return __pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
            }
            if (key == "__p_NQ3xdbSHWO9MhpGSHCLACh")
            {
                return __p_NQ3xdbSHWO9MhpGSHCLACh;
            }
            if (key == "__p_K2rqksxNPL2QB5FsAoPbtB")
            {
                return __p_K2rqksxNPL2QB5FsAoPbtB;
            }
            if (key == "__p_Cboccp6YmxXPtdg1UCjyWw")
            {
                return __p_Cboccp6YmxXPtdg1UCjyWw;
            }
            if (key == "__p_LqMl61kjrATOWTnqXS6RHa")
            {
                return __p_LqMl61kjrATOWTnqXS6RHa;
            }
            if (key == "__p_QKl8pJCpX91Pb0yihHSxJ2")
            {
                return __p_QKl8pJCpX91Pb0yihHSxJ2;
            }
            if (key == "__p_LoqyO07B80TNJXO6oyv7qm")
            {
                return __p_LoqyO07B80TNJXO6oyv7qm;
            }
            if (key == "__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm")
            {
                return __pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
            }
            // The lookup is a linear chain of comparisons. A key near the end is compared against
            // every earlier key first, so it costs more per read than one near the top.
            if (key == "__loop_ARhqWKoO81tOrBnKhVa4xl")
            {
                return __loop_ARhqWKoO81tOrBnKhVa4xl;
            }
            if (key == "__cp_SFHkcyunGskLTD9qNUK3uO")
            {
                return __cp_SFHkcyunGskLTD9qNUK3uO;
            }
            if (key == "__cp_BrUrkYHDh1aOlkA3dfZ1RY")
            {
                return __cp_BrUrkYHDh1aOlkA3dfZ1RY;
            }
            if (key == "__cp_CO07H2FsxtuLbHOIDn5uEL")
            {
                return __cp_CO07H2FsxtuLbHOIDn5uEL;
            }
            if (key == "__p_HT6brJfpORsLYigfcu87Rp")
            {
                return __p_HT6brJfpORsLYigfcu87Rp;
            }
            if (key == "__p_VbIbzOT9cpjOBpuebWSNwW")
            {
                return __p_VbIbzOT9cpjOBpuebWSNwW;
            }
            if (key == "__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW")
            {
                return __pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
            }
            if (key == "__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg")
            {
                return __pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
            }
            if (key == "__p_BhNYxJhNkD9Maa8DfGF0CB")
            {
                return __p_BhNYxJhNkD9Maa8DfGF0CB;
            }
            if (key == "__p_DKiP9aAHwqZNLGE0wGQaY6")
            {
                return __p_DKiP9aAHwqZNLGE0wGQaY6;
            }
            if (key == "__p_AJjdcDPhvbANsb18qvNBea")
            {
                return __p_AJjdcDPhvbANsb18qvNBea;
            }
            // Entries with the __cache_ prefix are read like any other key. The stored value is
            // returned as it stands and is not refreshed or recomputed here.
            if (key == "__cache_NCx1tW7HH8oLmeOVLA3JhR")
            {
                return __cache_NCx1tW7HH8oLmeOVLA3JhR;
            }
            if (key == "__p_IIfWkofHtcYMt7002lrE65")
            {
                return __p_IIfWkofHtcYMt7002lrE65;
            }
            if (key == "__cache_T3uYUs233NjNupaxcjxXNU")
            {
                return __cache_T3uYUs233NjNupaxcjxXNU;
            }
            if (key == "__p_P1TYxc7CeamN6hvFe221yT")
            {
                return __p_P1TYxc7CeamN6hvFe221yT;
            }
            if (key == "__cache_CS4vpWCwjtyLHxv3WkX7zo")
            {
                return __cache_CS4vpWCwjtyLHxv3WkX7zo;
            }
            if (key == "__p_KR9rmzUc9BbOcbSu8FgE1W")
            {
                return __p_KR9rmzUc9BbOcbSu8FgE1W;
            }
            if (key == "__cache_AfVvO2nyS1IPV9U80UsWqz")
            {
                return __cache_AfVvO2nyS1IPV9U80UsWqz;
            }
            if (key == "__p_OPxn3xH1y4AL8jwXegZIoR")
            {
                return __p_OPxn3xH1y4AL8jwXegZIoR;
            }
            if (key == "__cache_MlsRu8nzsujLqDpNNpjuk5")
            {
                return __cache_MlsRu8nzsujLqDpNNpjuk5;
            }
            if (key == "__p_TxL6naCJqytNSUACKqIbSO")
            {
                return __p_TxL6naCJqytNSUACKqIbSO;
            }
            if (key == "__cache_I1Bkgv4Ys0cO4hyUrOabUL")
            {
                return __cache_I1Bkgv4Ys0cO4hyUrOabUL;
            }
            if (key == "__p_BqwrCMhmR0PQBxjOTj45iz")
            {
                return __p_BqwrCMhmR0PQBxjOTj45iz;
            }
            if (key == "__cache_KaIoCRORVJUMAKTiQB9jNZ")
            {
                return __cache_KaIoCRORVJUMAKTiQB9jNZ;
            }
            if (key == "__cache_BtqnGaGYkFfLFULdJm3YmP")
            {
                return __cache_BtqnGaGYkFfLFULdJm3YmP;
            }
            if (key == "__p_CVbEeskl6NeN5rcBwA6sma")
            {
                return __p_CVbEeskl6NeN5rcBwA6sma;
            }
            if (key == "__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY")
            {
                return __pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
            }
            if (key == "__p_VSVDern9bf4MHSqwqkj0xJ")
            {
                return __p_VSVDern9bf4MHSqwqkj0xJ;
            }
            if (key == "__p_SLqqRmrep3MMw2v6mYWRpa")
            {
                return __p_SLqqRmrep3MMw2v6mYWRpa;
            }
            if (key == "__p_HWWsxG0YsS0LSSUYzsHyV1")
            {
                return __p_HWWsxG0YsS0LSSUYzsHyV1;
            }
            // Reached only when no key matched. The default for the object return type is null, so
            // an unknown key is reported as null rather than thrown.
            return default;
        }
    }
}

#pragma warning restore 1591
