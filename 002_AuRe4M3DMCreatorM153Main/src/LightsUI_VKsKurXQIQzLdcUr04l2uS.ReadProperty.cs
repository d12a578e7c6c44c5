/*
 * Reads one member of the LightsUI_VKsKurXQIQzLdcUr04l2uS patch object by its string name and
 * returns its current value as an untyped object. A single override walks a fixed chain of exact
 * key comparisons. It returns the first member whose key compares equal and gives null when none
 * does. The method itself assigns nothing, so repeated calls in any order leave the object's
 * fields as they were.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;

    #region PatchClass
    public sealed partial class LightsUI_VKsKurXQIQzLdcUr04l2uS : global::VL.Core.PatchedObject<LightsUI_VKsKurXQIQzLdcUr04l2uS>, System.IDisposable
    {
    /// <summary>
    /// Matching uses C# string equality, which is ordinal and case-sensitive. "QuarterSize" finds
    /// its member, but "quartersize" or "QuarterSize " with a trailing space matches nothing and
    /// yields null. Each key appears only once in the chain, so at most one branch can fire. The
    /// order of the tests changes only how many comparisons run before a hit, never which member
    /// comes back.
    /// </summary>
    protected override object? __ReadProperty__(System.String key)
    {
        // A null key does not throw here. Comparing a null string with == against a literal gives
        // false, so a null key fails every test and reaches the final default return.
        if (key == "__slot_JRz9Fk4UgGsPgfVtXLJxcH")
        {
            return this.__slot_JRz9Fk4UgGsPgfVtXLJxcH;
        }
        if (key == "__slot_TUYfa2EFsyoQJ1p1w8IcyA")
        {
            return this.__slot_TUYfa2EFsyoQJ1p1w8IcyA;
        }
        if (key == "__slot_DfLIO15ncbZPlyx04vNtjo")
        {
            return this.__slot_DfLIO15ncbZPlyx04vNtjo;
        }
        if (key == "__slot_U4CRvuNx9jXOTvmS04vD6p")
        {
            return this.__slot_U4CRvuNx9jXOTvmS04vD6p;
        }
        // From here the keys are plain member names. A caller must spell each one exactly as
        // written in these literals, because no other spellings or casings are checked.
        if (key == "CellsPositions")
        {
            return this.CellsPositions;
        }
        // Worked trace for the key "QuarterSize": the four __slot_ tests and the CellsPositions
        // test fail first, so this sixth comparison is the one that returns the member's value.
        if (key == "QuarterSize")
        {
            return this.QuarterSize;
        }
        if (key == "ButonStyle")
        {
            return this.ButonStyle;
        }
        if (key == "VectorStyle")
        {
            return this.VectorStyle;
        }
        if (key == "TxtStyle")
        {
            return this.TxtStyle;
        }
        if (key == "OnOpenInside")
        {
            return this.OnOpenInside;
        }
        if (key == "LocalStyleRules")
        {
            return this.LocalStyleRules;
        }
        if (key == "ReadIndex")
        {
            return this.ReadIndex;
        }
        if (key == "SavedInputs")
        {
            return this.SavedInputs;
        }
        if (key == "refresh")
        {
            return this.refresh;
        }
        if (key == "updateprarams")
        {
            return this.updateprarams;
        }
        if (key == "SetValueBang")
        {
            return this.SetValueBang;
        }
        if (key == "LightFXValuesOut")
        {
            return this.LightFXValuesOut;
        }
        if (key == "SavedStringSpread")
        {
            return this.SavedStringSpread;
        }
        // Several identifier suffixes occur in more than one key. For example,
        // QU1Mh7NC8fwLz5gqv1pMP6 appears in a __p_ key and in a __pin_group_Style_Rule_In_ key.
        // These are separate entries that return separate members, so the whole key string must
        // match, not just the suffix.
        if (key == "__p_VHcHz8wfoUOLO5J8QTgAHC")
        {
            return this.__p_VHcHz8wfoUOLO5J8QTgAHC;
        }
        if (key == "__p_QU1Mh7NC8fwLz5gqv1pMP6")
        {
            return this.__p_QU1Mh7NC8fwLz5gqv1pMP6;
        }
        if (key == "__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6")
        {
            return this.__pin_group_Style_Rule_In_QU1Mh7NC8fwLz5gqv1pMP6;
        }
        if (key == "__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC")
        {
            return this.__pin_group_Component_In_VHcHz8wfoUOLO5J8QTgAHC;
        }
        if (key == "__p_R7kKqYQKOswLPGpyif7i1k")
        {
            return this.__p_R7kKqYQKOswLPGpyif7i1k;
        }
        if (key == "__p_Syf8MWN9Z4lMt8RJrxPCRK")
        {
            return this.__p_Syf8MWN9Z4lMt8RJrxPCRK;
        }
        if (key == "__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK")
        {
            return this.__pin_group_Style_Rule_In_Syf8MWN9Z4lMt8RJrxPCRK;
        }
        if (key == "__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k")
        {
            return this.__pin_group_Component_In_R7kKqYQKOswLPGpyif7i1k;
        }
        if (key == "__p_NQ3xdbSHWO9MhpGSHCLACh")
        {
            return this.__p_NQ3xdbSHWO9MhpGSHCLACh;
        }
        if (key == "__p_K2rqksxNPL2QB5FsAoPbtB")
        {
            return this.__p_K2rqksxNPL2QB5FsAoPbtB;
        }
        if (key == "__p_Cboccp6YmxXPtdg1UCjyWw")
        {
            return this.__p_Cboccp6YmxXPtdg1UCjyWw;
        }
        if (key == "__p_LqMl61kjrATOWTnqXS6RHa")
        {
            return this.__p_LqMl61kjrATOWTnqXS6RHa;
        }
        if (key == "__p_QKl8pJCpX91Pb0yihHSxJ2")
        {
            return this.__p_QKl8pJCpX91Pb0yihHSxJ2;
        }
        if (key == "__p_LoqyO07B80TNJXO6oyv7qm")
        {
            return this.__p_LoqyO07B80TNJXO6oyv7qm;
        }
        if (key == "__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm")
        {
            return this.__pin_group_Property_Setter_In_LoqyO07B80TNJXO6oyv7qm;
        }
        // The __loop_, __cp_ and later __cache_ keys follow the same pattern as the rest. Each key
        // returns its own member directly, and no key forwards to or combines another member's
        // value.
        if (key == "__loop_ARhqWKoO81tOrBnKhVa4xl")
        {
            return this.__loop_ARhqWKoO81tOrBnKhVa4xl;
        }
        if (key == "__cp_SFHkcyunGskLTD9qNUK3uO")
        {
            return this.__cp_SFHkcyunGskLTD9qNUK3uO;
        }
        if (key == "__cp_BrUrkYHDh1aOlkA3dfZ1RY")
        {
            return this.__cp_BrUrkYHDh1aOlkA3dfZ1RY;
        }
        if (key == "__cp_CO07H2FsxtuLbHOIDn5uEL")
        {
            return this.__cp_CO07H2FsxtuLbHOIDn5uEL;
        }
        if (key == "__p_HT6brJfpORsLYigfcu87Rp")
        {
            return this.__p_HT6brJfpORsLYigfcu87Rp;
        }
        if (key == "__p_VbIbzOT9cpjOBpuebWSNwW")
        {
            return this.__p_VbIbzOT9cpjOBpuebWSNwW;
        }
        if (key == "__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW")
        {
            return this.__pin_group_Style_Rule_In_VbIbzOT9cpjOBpuebWSNwW;
        }
        if (key == "__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg")
        {
            return this.__pin_group_Input_In_HQG8pXaxHTeOLa7fhT3kEg;
        }
        if (key == "__p_BhNYxJhNkD9Maa8DfGF0CB")
        {
            return this.__p_BhNYxJhNkD9Maa8DfGF0CB;
        }
        if (key == "__p_DKiP9aAHwqZNLGE0wGQaY6")
        {
            return this.__p_DKiP9aAHwqZNLGE0wGQaY6;
        }
        if (key == "__p_AJjdcDPhvbANsb18qvNBea")
        {
            return this.__p_AJjdcDPhvbANsb18qvNBea;
        }
        // Here the __cache_ entries alternate with __p_ entries. A hit on either kind returns at
        // once, and later branches are not consulted.
        if (key == "__cache_NCx1tW7HH8oLmeOVLA3JhR")
        {
            return this.__cache_NCx1tW7HH8oLmeOVLA3JhR;
        }
        if (key == "__p_IIfWkofHtcYMt7002lrE65")
        {
            return this.__p_IIfWkofHtcYMt7002lrE65;
        }
        if (key == "__cache_T3uYUs233NjNupaxcjxXNU")
        {
            return this.__cache_T3uYUs233NjNupaxcjxXNU;
        }
        if (key == "__p_P1TYxc7CeamN6hvFe221yT")
        {
            return this.__p_P1TYxc7CeamN6hvFe221yT;
        }
        if (key == "__cache_CS4vpWCwjtyLHxv3WkX7zo")
        {
            return this.__cache_CS4vpWCwjtyLHxv3WkX7zo;
        }
        if (key == "__p_KR9rmzUc9BbOcbSu8FgE1W")
        {
            return this.__p_KR9rmzUc9BbOcbSu8FgE1W;
        }
        if (key == "__cache_AfVvO2nyS1IPV9U80UsWqz")
        {
            return this.__cache_AfVvO2nyS1IPV9U80UsWqz;
        }
        if (key == "__p_OPxn3xH1y4AL8jwXegZIoR")
        {
            return this.__p_OPxn3xH1y4AL8jwXegZIoR;
        }
        if (key == "__cache_MlsRu8nzsujLqDpNNpjuk5")
        {
            return this.__cache_MlsRu8nzsujLqDpNNpjuk5;
        }
        if (key == "__p_TxL6naCJqytNSUACKqIbSO")
        {
            return this.__p_TxL6naCJqytNSUACKqIbSO;
        }
        if (key == "__cache_I1Bkgv4Ys0cO4hyUrOabUL")
        {
            return this.__cache_I1Bkgv4Ys0cO4hyUrOabUL;
        }
        if (key == "__p_BqwrCMhmR0PQBxjOTj45iz")
        {
            return this.__p_BqwrCMhmR0PQBxjOTj45iz;
        }
        if (key == "__cache_KaIoCRORVJUMAKTiQB9jNZ")
        {
            return this.__cache_KaIoCRORVJUMAKTiQB9jNZ;
        }
        if (key == "__cache_BtqnGaGYkFfLFULdJm3YmP")
        {
            return this.__cache_BtqnGaGYkFfLFULdJm3YmP;
        }
        if (key == "__p_CVbEeskl6NeN5rcBwA6sma")
        {
            return this.__p_CVbEeskl6NeN5rcBwA6sma;
        }
        if (key == "__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY")
        {
            return this.__pin_group_Input_In_GDCaM2IKohzNx58ieuBlkY;
        }
        if (key == "__p_VSVDern9bf4MHSqwqkj0xJ")
        {
            return this.__p_VSVDern9bf4MHSqwqkj0xJ;
        }
        if (key == "__p_SLqqRmrep3MMw2v6mYWRpa")
        {
            return this.__p_SLqqRmrep3MMw2v6mYWRpa;
        }
        // To make another member readable, add a branch like this one above the final return. Code
        // placed after that return is never reached, and a key with no branch silently reads as
        // null.
        if (key == "__p_HWWsxG0YsS0LSSUYzsHyV1")
        {
            return this.__p_HWWsxG0YsS0LSSUYzsHyV1;
        }
        // For an object return type, default is null. An unknown key therefore looks the same as a
        // known member whose current value is null, and this method gives a caller no way to tell
        // the two apart.
        return default;
    }
    #endregion
    }
}
