/*
 * Lets callers read members of the SourceSelector patch class by name, through its override of
 * __ReadProperty__ from VL.Core.PatchedObject. A string key is compared in turn with fixed names,
 * and the first match returns that member's current value as object. The keys cover the named
 * members, such as Selector, TextureOutput and PicPath, and the prefixed internal slots, caches,
 * monadic values and pin groups. A key that matches nothing falls through to a null result.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main {
    using VL.Lib.Basics.Resources;
    using System;

    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable {
        /// <summary>
        /// Finds the member by a linear chain of 72 ordinal, case-sensitive equality tests in fixed
        /// order. Every key string is distinct, so the order only changes how many comparisons run
        /// before a hit, not which member comes back. A null key fails every test, because string
        /// equality with null is false, and so yields null. If a member is a value type, the caller
        /// gets a boxed copy of it, so changing that object does not write back into the instance.
        /// </summary>
        override protected object __ReadProperty__(string key) {
            // Slot keys are matched as whole strings, and a prefix or partial identifier does not
            // match, so callers must pass the full name.
            if (key == "__slot_VBn6T46JMdBNI8H2hD9Edf") {
                return __slot_VBn6T46JMdBNI8H2hD9Edf;
            }
            
            if (key == "__slot_QI8Zf8Mg2pAMNE4HbYB0Wk") {
                return __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
            }
            
            // From here the keys are the member names exactly as written, with their mixed casing,
            // so Selector is found and selector is not.
            if (key == "Selector") {
                return Selector;
            }
            
            if (key == "Activated") {
                return Activated;
            }
            
            if (key == "textureSize") {
                return textureSize;
            }
            
            if (key == "TextureOutput") {
                return TextureOutput;
            }
            
            // SizeTextIbnt is matched only with this exact spelling, and any other spelling misses
            // and returns null.
            if (key == "SizeTextIbnt") {
                return SizeTextIbnt;
            }
            
            // sourceData starts lowercase while its neighbours start uppercase, so a lookup for
            // SourceData falls through every branch to null.
            if (key == "sourceData") {
                return sourceData;
            }
            
            if (key == "TextureScale") {
                return TextureScale;
            }
            
            if (key == "TexturePose") {
                return TexturePose;
            }
            
            if (key == "TextureRot") {
                return TextureRot;
            }
            
            if (key == "SourceColor1") {
                return SourceColor1;
            }
            
            if (key == "SourceColor2") {
                return SourceColor2;
            }
            
            if (key == "param1") {
                return param1;
            }
            
            if (key == "param2") {
                return param2;
            }
            
            // Param3 is the only numbered parameter key with a capital P. The key "Param3"
            // succeeds here on the 16th test, while "param3" matches no branch and returns null,
            // unlike "param4" on the next test.
            if (key == "Param3") {
                return Param3;
            }
            
            if (key == "param4") {
                return param4;
            }
            
            if (key == "param5") {
                return param5;
            }
            
            if (key == "param6") {
                return param6;
            }
            
            if (key == "param7") {
                return param7;
            }
            
            if (key == "param8") {
                return param8;
            }
            
            if (key == "param9") {
                return param9;
            }
            
            if (key == "param10") {
                return param10;
            }
            
            if (key == "SelectedSourceName") {
                return SelectedSourceName;
            }
            
            if (key == "Samplerstate") {
                return Samplerstate;
            }
            
            if (key == "SourceColor3") {
                return SourceColor3;
            }
            
            if (key == "ParameterNames") {
                return ParameterNames;
            }
            
            if (key == "Bang") {
                return Bang;
            }
            
            if (key == "Adsr") {
                return Adsr;
            }
            
            // PicPath is the last plain member name, and every key tested after it carries a
            // double-underscore prefix.
            if (key == "PicPath") {
                return PicPath;
            }
            
            // The internal prefixed members are returned through the same path as the named ones,
            // and nothing here keeps them apart.
            if (key == "__monadicValue_QTy08J3lIpVMuvLPGF9dPi") {
                return __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
            }
            
            if (key == "__monadicValue_PqangWSwYKcM9FllX8qaFb") {
                return __monadicValue_PqangWSwYKcM9FllX8qaFb;
            }
            
            if (key == "__cache_JC94313kpE2O0wG5ZXZ6RV") {
                return __cache_JC94313kpE2O0wG5ZXZ6RV;
            }
            
            if (key == "__cache_ByW8q78L3glMsLkDkCCFyr") {
                return __cache_ByW8q78L3glMsLkDkCCFyr;
            }
            
            if (key == "__cache_I8M05cSslybNr4KOPmSC2k") {
                return __cache_I8M05cSslybNr4KOPmSC2k;
            }
            
            if (key == "__monadicValue_MiQuqlrhjJFMLFMp0pkRTu") {
                return __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
            }
            
            if (key == "__monadicValue_ACYItQQnjjyLnIjWRboEG8") {
                return __monadicValue_ACYItQQnjjyLnIjWRboEG8;
            }
            
            if (key == "__monadicValue_HQ6oY5H4Er2NNOZgNevz3d") {
                return __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
            }
            
            if (key == "__cache_SUJftSdO2fGMKNmbYX8NOI") {
                return __cache_SUJftSdO2fGMKNmbYX8NOI;
            }
            
            if (key == "__monadicValue_CiER8xq6z2yLwYaZvnlKjT") {
                return __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
            }
            
            if (key == "__monadicValue_PFVTzFMm5l9MWc8dJa4lif") {
                return __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
            }
            
            if (key == "__cache_AjuXQa3nylSPt8djeLGJjl") {
                return __cache_AjuXQa3nylSPt8djeLGJjl;
            }
            
            if (key == "__monadicValue_EoDyDXRnpkyQbso0AqzTqV") {
                return __monadicValue_EoDyDXRnpkyQbso0AqzTqV;
            }
            
            if (key == "__monadicValue_Nt9VO894wpPPHz7hOeEXq8") {
                return __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
            }
            
            if (key == "__monadicValue_Jy87RhdCHojNFg0wrZ2dPI") {
                return __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
            }
            
            if (key == "__monadicValue_QLMnpK1htPrMJIbBa6fg1o") {
                return __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
            }
            
            if (key == "__monadicValue_DBmHcaHjcZsNoYaguLJ1ok") {
                return __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
            }
            
            if (key == "__cache_JWA81ND5wavMzNpt3B1PYS") {
                return __cache_JWA81ND5wavMzNpt3B1PYS;
            }
            
            if (key == "__cache_OAbYU6c7JzbPlbpnJR34fO") {
                return __cache_OAbYU6c7JzbPlbpnJR34fO;
            }
            
            if (key == "__monadicValue_SPU3Pn636EeLt6JJq5g3cy") {
                return __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
            }
            
            if (key == "__monadicValue_Coih8dkYkBePNuHZhfLAFa") {
                return __monadicValue_Coih8dkYkBePNuHZhfLAFa;
            }
            
            if (key == "__cache_A1qxALdSM0YO7ulPNqUtd7") {
                return __cache_A1qxALdSM0YO7ulPNqUtd7;
            }
            
            if (key == "__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz") {
                return __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz;
            }
            
            if (key == "__monadicValue_MtSfGc9l220NDrPP5EYMC1") {
                return __monadicValue_MtSfGc9l220NDrPP5EYMC1;
            }
            
            if (key == "__monadicValue_AhzLDqbQijULi55exBiHRZ") {
                return __monadicValue_AhzLDqbQijULi55exBiHRZ;
            }
            
            if (key == "__cache_QqL5ui8A2UWNtJ0RaFEbDP") {
                return __cache_QqL5ui8A2UWNtJ0RaFEbDP;
            }
            
            if (key == "__monadicValue_PTtzzyY5HB7MFAuxO5SwIp") {
                return __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
            }
            
            if (key == "__monadicValue_HkL1hkRFY40PMFK3F9vtJh") {
                return __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
            }
            
            if (key == "__cache_FPugsUuKK10MDTiP55UIiC") {
                return __cache_FPugsUuKK10MDTiP55UIiC;
            }
            
            if (key == "__monadicValue_LaFpWJdmROZNY8sZd0yr7e") {
                return __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
            }
            
            if (key == "__monadicValue_JDvNUiyqIpuNUTy6zUvQor") {
                return __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
            }
            
            if (key == "__cache_BbZtu9EcqooOy18AB95yD0") {
                return __cache_BbZtu9EcqooOy18AB95yD0;
            }
            
            if (key == "__monadicValue_JuL5WTtkHT7PwG0pHpcEDn") {
                return __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
            }
            
            if (key == "__cache_RXyqAjTofFMNfGWp0SySl0") {
                return __cache_RXyqAjTofFMNfGWp0SySl0;
            }
            
            if (key == "__cache_ETvvsgmX4BBLW2k2z0YX0L") {
                return __cache_ETvvsgmX4BBLW2k2z0YX0L;
            }
            
            // Pin-group keys are mixed in among the caches rather than grouped, which only affects
            // how many comparisons a lookup needs; this one is the 66th test.
            if (key == "__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe") {
                return __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
            }
            
            if (key == "__cache_SyDamUVut4cNh30BaMq8Kj") {
                return __cache_SyDamUVut4cNh30BaMq8Kj;
            }
            
            if (key == "__monadicValue_Ppv7kqNhR5uQVNr2sXSgko") {
                return __monadicValue_Ppv7kqNhR5uQVNr2sXSgko;
            }
            
            if (key == "__cache_B4BpLXhmUHDLNLNYW5UJ4b") {
                return __cache_B4BpLXhmUHDLNLNYW5UJ4b;
            }
            
            if (key == "__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW") {
                return __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
            }
            
            // This is the only key with the __p_ prefix, and like the others it must be passed in
            // full.
            if (key == "__p_Va4yd1px60fOAY2HNVdsXK") {
                return __p_Va4yd1px60fOAY2HNVdsXK;
            }
            
            // This is the 72nd and last test, so any key that misses costs 72 string comparisons
            // before the fallback below.
            if (key == "__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9") {
                return __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
            }
            
            // An unknown key and a member that currently holds null both return null here, so a
            // caller cannot tell them apart. A member added to the class can only be read by name
            // once a branch for its key is added above.
            return default(object);
        }
    }
}
