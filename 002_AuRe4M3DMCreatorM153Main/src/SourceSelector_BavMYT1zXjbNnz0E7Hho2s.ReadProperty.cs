/*
 * Answers reads of this object's state by name. __ReadProperty__ takes a string key and returns
 * the value of the matching field or property as an object, or null when no key matches. Some keys
 * are literal strings and others are nameof expressions. Renaming a member therefore changes the
 * key for the nameof cases but not for the literal ones. The method only reads fields, so it
 * changes no state and needs no particular call order.
 */
#pragma warning disable 1591

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #region PatchGraph
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : global::VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Compares the key against each entry in turn with ordinal, case-sensitive string equality
        /// and returns at the first match. A null key equals none of the entries and falls through
        /// to the final null. Any value-type member comes back boxed, so the caller gets a copy
        /// taken at the moment of the read, not a live reference.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Literal keys must match exactly. Unlike nameof, the compiler never checks them
            // against a member, so a mismatch shows up only as a null result at run time.
            if (key == "__slot_VBn6T46JMdBNI8H2hD9Edf")
            {
                return __slot_VBn6T46JMdBNI8H2hD9Edf;
            }
            if (key == "__slot_QI8Zf8Mg2pAMNE4HbYB0Wk")
            {
                return __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
            }
            // nameof(Selector) yields the plain text "Selector". A caller passing "selector" in
            // lower case gets null, not this value.
            if (key == nameof(Selector))
            {
                return Selector;
            }
            if (key == nameof(Activated))
            {
                return Activated;
            }
            // Keys keep each member's own casing. "textureSize" starts lower-case and
            // "TextureOutput" starts upper-case, so callers must spell every key exactly as the
            // member is declared.
            if (key == nameof(textureSize))
            {
                return textureSize;
            }
            if (key == nameof(TextureOutput))
            {
                return TextureOutput;
            }
            if (key == nameof(SizeTextIbnt))
            {
                return SizeTextIbnt;
            }
            if (key == nameof(sourceData))
            {
                return sourceData;
            }
            if (key == nameof(TextureScale))
            {
                return TextureScale;
            }
            if (key == nameof(TexturePose))
            {
                return TexturePose;
            }
            if (key == nameof(TextureRot))
            {
                return TextureRot;
            }
            if (key == nameof(SourceColor1))
            {
                return SourceColor1;
            }
            if (key == nameof(SourceColor2))
            {
                return SourceColor2;
            }
            // The numbered keys are not uniform in case. The third is "Param3", while the other
            // nine start with lower-case "param". Building keys in a loop as "param" plus a number
            // would therefore miss the third and get null for it.
            if (key == nameof(param1))
            {
                return param1;
            }
            if (key == nameof(param2))
            {
                return param2;
            }
            if (key == nameof(Param3))
            {
                return Param3;
            }
            if (key == nameof(param4))
            {
                return param4;
            }
            if (key == nameof(param5))
            {
                return param5;
            }
            if (key == nameof(param6))
            {
                return param6;
            }
            if (key == nameof(param7))
            {
                return param7;
            }
            if (key == nameof(param8))
            {
                return param8;
            }
            if (key == nameof(param9))
            {
                return param9;
            }
            if (key == nameof(param10))
            {
                return param10;
            }
            // The order of checks does not affect results, because every key here is distinct.
            // Moving an entry up or down changes only how many comparisons a lookup takes.
            if (key == nameof(SelectedSourceName))
            {
                return SelectedSourceName;
            }
            if (key == nameof(Samplerstate))
            {
                return Samplerstate;
            }
            if (key == nameof(SourceColor3))
            {
                return SourceColor3;
            }
            if (key == nameof(ParameterNames))
            {
                return ParameterNames;
            }
            if (key == nameof(Bang))
            {
                return Bang;
            }
            if (key == nameof(Adsr))
            {
                return Adsr;
            }
            if (key == nameof(PicPath))
            {
                return PicPath;
            }
            // From here on, most keys are the names of internal fields. A caller reaches them only
            // by passing the full identifier text.
            if (key == "__monadicValue_QTy08J3lIpVMuvLPGF9dPi")
            {
                return __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
            }
            if (key == "__monadicValue_PqangWSwYKcM9FllX8qaFb")
            {
                return __monadicValue_PqangWSwYKcM9FllX8qaFb;
            }
            // nameof on a field returns its whole identifier, prefix included. This key is
            // therefore the same text as the field name, and it would follow a rename of that
            // field.
            if (key == nameof(__cache_JC94313kpE2O0wG5ZXZ6RV))
            {
                return __cache_JC94313kpE2O0wG5ZXZ6RV;
            }
            if (key == nameof(__cache_ByW8q78L3glMsLkDkCCFyr))
            {
                return __cache_ByW8q78L3glMsLkDkCCFyr;
            }
            if (key == nameof(__cache_I8M05cSslybNr4KOPmSC2k))
            {
                return __cache_I8M05cSslybNr4KOPmSC2k;
            }
            if (key == "__monadicValue_MiQuqlrhjJFMLFMp0pkRTu")
            {
                return __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
            }
            if (key == "__monadicValue_ACYItQQnjjyLnIjWRboEG8")
            {
                return __monadicValue_ACYItQQnjjyLnIjWRboEG8;
            }
            if (key == "__monadicValue_HQ6oY5H4Er2NNOZgNevz3d")
            {
                return __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
            }
            if (key == nameof(__cache_SUJftSdO2fGMKNmbYX8NOI))
            {
                return __cache_SUJftSdO2fGMKNmbYX8NOI;
            }
            if (key == "__monadicValue_CiER8xq6z2yLwYaZvnlKjT")
            {
                return __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
            }
            if (key == "__monadicValue_PFVTzFMm5l9MWc8dJa4lif")
            {
                return __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
            }
            if (key == nameof(__cache_AjuXQa3nylSPt8djeLGJjl))
            {
                return __cache_AjuXQa3nylSPt8djeLGJjl;
            }
            // This key does not share its member's name: it returns SecondGradientFromColor.
            // Searching for "SecondGradientFromColor" as a key gives null, because only this
            // literal reaches that property.
            if (key == "__monadicValue_EoDyDXRnpkyQbso0AqzTqV")
            {
                return SecondGradientFromColor;
            }
            if (key == "__monadicValue_Nt9VO894wpPPHz7hOeEXq8")
            {
                return __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
            }
            if (key == "__monadicValue_Jy87RhdCHojNFg0wrZ2dPI")
            {
                return __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
            }
            if (key == "__monadicValue_QLMnpK1htPrMJIbBa6fg1o")
            {
                return __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
            }
            if (key == "__monadicValue_DBmHcaHjcZsNoYaguLJ1ok")
            {
                return __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
            }
            if (key == nameof(__cache_JWA81ND5wavMzNpt3B1PYS))
            {
                return __cache_JWA81ND5wavMzNpt3B1PYS;
            }
            if (key == nameof(__cache_OAbYU6c7JzbPlbpnJR34fO))
            {
                return __cache_OAbYU6c7JzbPlbpnJR34fO;
            }
            if (key == "__monadicValue_SPU3Pn636EeLt6JJq5g3cy")
            {
                return __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
            }
            if (key == "__monadicValue_Coih8dkYkBePNuHZhfLAFa")
            {
                return __monadicValue_Coih8dkYkBePNuHZhfLAFa;
            }
            if (key == nameof(__cache_A1qxALdSM0YO7ulPNqUtd7))
            {
                return __cache_A1qxALdSM0YO7ulPNqUtd7;
            }
            // Another key bound to a differently named member, here ColorA. The same pattern holds
            // for ColorC, Hue, LoadedImageCache and SamplerStateNode further down.
            if (key == "__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz")
            {
                return ColorA;
            }
            if (key == "__monadicValue_MtSfGc9l220NDrPP5EYMC1")
            {
                return __monadicValue_MtSfGc9l220NDrPP5EYMC1;
            }
            // Returns ColorC under its literal key. A read keyed by "ColorC" itself finds no entry
            // and yields null.
            if (key == "__monadicValue_AhzLDqbQijULi55exBiHRZ")
            {
                return ColorC;
            }
            if (key == nameof(__cache_QqL5ui8A2UWNtJ0RaFEbDP))
            {
                return __cache_QqL5ui8A2UWNtJ0RaFEbDP;
            }
            if (key == "__monadicValue_PTtzzyY5HB7MFAuxO5SwIp")
            {
                return __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
            }
            if (key == "__monadicValue_HkL1hkRFY40PMFK3F9vtJh")
            {
                return __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
            }
            if (key == nameof(__cache_FPugsUuKK10MDTiP55UIiC))
            {
                return __cache_FPugsUuKK10MDTiP55UIiC;
            }
            if (key == "__monadicValue_LaFpWJdmROZNY8sZd0yr7e")
            {
                return __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
            }
            if (key == "__monadicValue_JDvNUiyqIpuNUTy6zUvQor")
            {
                return __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
            }
            if (key == nameof(__cache_BbZtu9EcqooOy18AB95yD0))
            {
                return __cache_BbZtu9EcqooOy18AB95yD0;
            }
            if (key == "__monadicValue_JuL5WTtkHT7PwG0pHpcEDn")
            {
                return __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
            }
            if (key == nameof(__cache_RXyqAjTofFMNfGWp0SySl0))
            {
                return __cache_RXyqAjTofFMNfGWp0SySl0;
            }
            if (key == nameof(__cache_ETvvsgmX4BBLW2k2z0YX0L))
            {
                return __cache_ETvvsgmX4BBLW2k2z0YX0L;
            }
            // Pin-group entries are matched by literal key too. They return whatever the field
            // holds when the call is made, null included.
            if (key == "__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe")
            {
                return __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
            }
            if (key == nameof(__cache_SyDamUVut4cNh30BaMq8Kj))
            {
                return __cache_SyDamUVut4cNh30BaMq8Kj;
            }
            if (key == "__monadicValue_Ppv7kqNhR5uQVNr2sXSgko")
            {
                return Hue;
            }
            // Although this key names a cache field, it returns LoadedImageCache. That member is
            // reachable by this literal only, not by its own name.
            if (key == "__cache_B4BpLXhmUHDLNLNYW5UJ4b")
            {
                return LoadedImageCache;
            }
            if (key == "__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW")
            {
                return __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
            }
            // Returns SamplerStateNode under a literal key unlike its name. It is separate from
            // the Samplerstate entry above, which is keyed by that member's own name.
            if (key == "__p_Va4yd1px60fOAY2HNVdsXK")
            {
                return SamplerStateNode;
            }
            if (key == "__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9")
            {
                return __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
            }
            // Any key not listed lands here and yields null. The caller cannot tell this apart
            // from a listed member that currently holds null.
            return default(object?);
        }
    }
    #endregion PatchGraph
}
#pragma warning restore 1591
