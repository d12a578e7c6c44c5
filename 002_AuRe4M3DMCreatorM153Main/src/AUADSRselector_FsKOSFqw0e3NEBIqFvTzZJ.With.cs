/*
 * Maps a string key to the current value of one of this class's members, so other code can read
 * state by name rather than by member access. The lookup is a single chain of ordinal,
 * case-sensitive string comparisons. The first match returns the member's value boxed as object,
 * and a key that matches nothing gives null. The chain holds 88 keys: one for the slot position,
 * 26 for named values, and 61 for members whose names start with __monadicValue_ or __if_.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
  using System;
  using System.Reactive.Linq;
  using VL.Core;
  using VL.Core.Diagnostics;
  
  
  [System.SerializableAttribute()]
  [VL.AppServices.CompilerServices.ElementAttribute(TracingId=70083u, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="FsKOSFqw0e3NEBIqFvTzZJ", Name="AUADSRselector")]
  [VL.Core.CompilerServices.NameAttribute("AUADSRselector")]
  [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
  public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
  {
    /// <summary>
    /// Works top to bottom, and each key appears once, so the order only changes how many
    /// comparisons a hit costs. A hit on "PoseMin" costs three comparisons, while a key that
    /// matches nothing costs all 88. A null key fails every == test, because string equality with
    /// null is false, and so it also returns null. Value-type members come back boxed, so a caller
    /// must cast or unbox to the member's own type.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
      // The slot key comes first, so it needs only one comparison. It returns SlotPosition even
      // though the key text differs from the member's name, so any code writing the key must use
      // this exact string.
      if (key == "__slot_HMToHquLjPTQOMUjpk5W23")
        return this.SlotPosition;
      
      // From here to the "ParamotMAx" check, each key but one is spelled exactly like the member
      // it returns, mixed casing included. "PoseMAx" must be passed with the capital A, and
      // "PoseMax" would fall through to null.
      if (key == "Adsr")
        return this.Adsr;
      
      if (key == "PoseMin")
        return this.PoseMin;
      
      // The comparison is case-sensitive: "PoseMAx" matches here but "posemax" does not.
      if (key == "PoseMAx")
        return this.PoseMAx;
      
      if (key == "PtoX")
        return this.PtoX;
      
      if (key == "Ptoy")
        return this.Ptoy;
      
      if (key == "PtoZ")
        return this.PtoZ;
      
      if (key == "StoX")
        return this.StoX;
      
      if (key == "StoY")
        return this.StoY;
      
      if (key == "StoZ")
        return this.StoZ;
      
      if (key == "RtoX")
        return this.RtoX;
      
      if (key == "RtoY")
        return this.RtoY;
      
      if (key == "RtoZ")
        return this.RtoZ;
      
      if (key == "ToP1")
        return this.ToP1;
      
      // This key starts with a lowercase t while the member it returns is ToP2. A caller must pass
      // "toP2"; passing "ToP2" matches no check and returns null.
      if (key == "toP2")
        return this.ToP2;
      
      if (key == "ToP3")
        return this.ToP3;
      
      // Each of these paired keys is compared on its own, with no link between the two. Reading
      // "SizeMin" tells nothing about "SizeMAx", and neither value is checked against the other
      // here.
      if (key == "SizeMin")
        return this.SizeMin;
      
      if (key == "SizeMAx")
        return this.SizeMAx;
      
      if (key == "RotMin")
        return this.RotMin;
      
      if (key == "RotMAx")
        return this.RotMAx;
      
      if (key == "SDtoX")
        return this.SDtoX;
      
      if (key == "SDtoY")
        return this.SDtoY;
      
      if (key == "SDtoZ")
        return this.SDtoZ;
      
      if (key == "SDotMin")
        return this.SDotMin;
      
      if (key == "SDotMAx")
        return this.SDotMAx;
      
      if (key == "ParamotMin")
        return this.ParamotMin;
      
      if (key == "ParamotMAx")
        return this.ParamotMAx;
      
      // The remaining keys are the member names themselves, prefix included, so a lookup must use
      // the full name exactly as written.
      if (key == "__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ")
        return this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
      
      if (key == "__monadicValue_SIljWAvRjiRNWiSxxoYGST")
        return this.__monadicValue_SIljWAvRjiRNWiSxxoYGST;
      
      if (key == "__monadicValue_GqDTaNljTm0LgcDRQaJmRD")
        return this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD;
      
      // The entries run in repeating groups: three __monadicValue_ keys and then one __if_ key.
      // There are 15 such groups, and one of them has four __monadicValue_ keys.
      if (key == "__if_DXDFYIjYVMWMa2Qz3hcQdn")
        return this.__if_DXDFYIjYVMWMa2Qz3hcQdn;
      
      if (key == "__monadicValue_V0as7uwdDloPiPyXgwIaDG")
        return this.__monadicValue_V0as7uwdDloPiPyXgwIaDG;
      
      if (key == "__monadicValue_Ji6rtptNByhOZdZgHAYchq")
        return this.__monadicValue_Ji6rtptNByhOZdZgHAYchq;
      
      if (key == "__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I")
        return this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
      
      if (key == "__if_F3gfaJm4SnKNsM9rVav3fU")
        return this.__if_F3gfaJm4SnKNsM9rVav3fU;
      
      if (key == "__monadicValue_TSUokYSCXsyMRAZzt14rOc")
        return this.__monadicValue_TSUokYSCXsyMRAZzt14rOc;
      
      if (key == "__monadicValue_BcP6RTaAwhPQcHRFetvZ1t")
        return this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
      
      if (key == "__monadicValue_PE67vzlTfVXNNHN8x3beLM")
        return this.__monadicValue_PE67vzlTfVXNNHN8x3beLM;
      
      if (key == "__if_JMjZdo6YtpFLe3RVFF2exT")
        return this.__if_JMjZdo6YtpFLe3RVFF2exT;
      
      if (key == "__monadicValue_L3N9vQWKpNyQAmBBnEFUZH")
        return this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
      
      if (key == "__monadicValue_SjXrEPN3kMbOdelMPLyOMh")
        return this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh;
      
      if (key == "__monadicValue_KZ3CNPgubD2LRYaCMDIPmD")
        return this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
      
      if (key == "__if_QcBYLHfSFYoLO5YN2pk7QM")
        return this.__if_QcBYLHfSFYoLO5YN2pk7QM;
      
      if (key == "__monadicValue_JiYJnABdHLcOJE3S20ISUZ")
        return this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ;
      
      if (key == "__monadicValue_J0AAQYi6oeMPMTuHYYz6B8")
        return this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
      
      if (key == "__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm")
        return this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
      
      if (key == "__if_AqUAO5BHmBzLYQWCX1AuaQ")
        return this.__if_AqUAO5BHmBzLYQWCX1AuaQ;
      
      if (key == "__monadicValue_CHR3383ES1YOZJV6wJaEBw")
        return this.__monadicValue_CHR3383ES1YOZJV6wJaEBw;
      
      if (key == "__monadicValue_PMx5yWLBPI4NHDYawpQ8UD")
        return this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
      
      if (key == "__monadicValue_JUZWwoHskjyPATW54NEibL")
        return this.__monadicValue_JUZWwoHskjyPATW54NEibL;
      
      if (key == "__if_EvmvcDp0Pc0MkHfM3EW9YD")
        return this.__if_EvmvcDp0Pc0MkHfM3EW9YD;
      
      if (key == "__monadicValue_T9bLZZG7BdWLXHefVSHlnI")
        return this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI;
      
      if (key == "__monadicValue_IXthEE9ZMtqMOaTnA1wFs0")
        return this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
      
      if (key == "__monadicValue_BOfWOX1sQnELmjCQURzBkm")
        return this.__monadicValue_BOfWOX1sQnELmjCQURzBkm;
      
      if (key == "__if_PkNOz4S5TxCOPJSSci0W9p")
        return this.__if_PkNOz4S5TxCOPJSSci0W9p;
      
      if (key == "__monadicValue_T9RERYOcvyxL7FJbqb4Irt")
        return this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt;
      
      if (key == "__monadicValue_AqrlL8vkJXHPQMBfEX7STO")
        return this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO;
      
      if (key == "__monadicValue_HFiJRjZOo6jND5eTdIg9Ux")
        return this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
      
      if (key == "__if_J1uxc1t1pCfNTVNLUx53JM")
        return this.__if_J1uxc1t1pCfNTVNLUx53JM;
      
      if (key == "__monadicValue_VIV1YTZSvOCQc2K14L0lyi")
        return this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi;
      
      if (key == "__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6")
        return this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
      
      if (key == "__monadicValue_Eu29Adqv9BHLKPhW8kjbd7")
        return this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
      
      if (key == "__if_JZ0f9jBvZpCLbfVSNoyyHV")
        return this.__if_JZ0f9jBvZpCLbfVSNoyyHV;
      
      if (key == "__monadicValue_Fftqt0JRmDrOPs90M1DWF4")
        return this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4;
      
      if (key == "__monadicValue_R8MInBADSOYNnEQGdO9yIt")
        return this.__monadicValue_R8MInBADSOYNnEQGdO9yIt;
      
      if (key == "__monadicValue_Cri0u1zdreuQJdEs1A3opv")
        return this.__monadicValue_Cri0u1zdreuQJdEs1A3opv;
      
      if (key == "__if_JmwOutnn6RlNRirskgyCKI")
        return this.__if_JmwOutnn6RlNRirskgyCKI;
      
      if (key == "__monadicValue_ATLUz2UmUYWObFcxqbPX0v")
        return this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v;
      
      if (key == "__monadicValue_ETDwdqltIRdNEf8Gc1nWF4")
        return this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
      
      if (key == "__monadicValue_EuvlNjA7AsSLvxlo6noQj0")
        return this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0;
      
      if (key == "__if_C9eTgvW5l74Msoa3znmuRT")
        return this.__if_C9eTgvW5l74Msoa3znmuRT;
      
      if (key == "__monadicValue_UZo6UMs76IDNv7KnSBJxq7")
        return this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7;
      
      if (key == "__monadicValue_VfHYpurSpMhLdH6OPXwe69")
        return this.__monadicValue_VfHYpurSpMhLdH6OPXwe69;
      
      if (key == "__monadicValue_VvJRvUXKznrPbE1qtlgwuX")
        return this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX;
      
      if (key == "__if_LNygR4OH0CPQUmVBMJAehV")
        return this.__if_LNygR4OH0CPQUmVBMJAehV;
      
      // This group has four __monadicValue_ keys before its __if_ key, where the other groups have
      // three. Any code that assumes a fixed group size of three will misalign from this point on.
      if (key == "__monadicValue_MJJeed8TtjXLfChHkiOhPK")
        return this.__monadicValue_MJJeed8TtjXLfChHkiOhPK;
      
      if (key == "__monadicValue_U4JWe2WJIV5LkkUFqIgS4M")
        return this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
      
      if (key == "__monadicValue_B3gU3yFGiyGLWyGyz41KL6")
        return this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6;
      
      if (key == "__monadicValue_OHYWoxffbxoLWl6xPz8Evo")
        return this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo;
      
      // The __if_ key that closes the four-value group. From here on, the groups again hold three
      // __monadicValue_ keys each.
      if (key == "__if_LmNyfWlV4PbNjcLBIW7x9S")
        return this.__if_LmNyfWlV4PbNjcLBIW7x9S;
      
      if (key == "__monadicValue_MRpvS1x9w93LI0rHlYMWyf")
        return this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf;
      
      if (key == "__monadicValue_CSD3zd0aesbOLnRXsYHsOW")
        return this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW;
      
      if (key == "__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc")
        return this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
      
      if (key == "__if_EoYw1yuHp5rPuqLe9He868")
        return this.__if_EoYw1yuHp5rPuqLe9He868;
      
      if (key == "__monadicValue_PMxJD1RkjhyPSkoXcpIMIk")
        return this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
      
      if (key == "__monadicValue_LYCnCF7KC75Omj21JGwQyO")
        return this.__monadicValue_LYCnCF7KC75Omj21JGwQyO;
      
      if (key == "__monadicValue_SXIZ01IayYgNEk3N6emd4R")
        return this.__monadicValue_SXIZ01IayYgNEk3N6emd4R;
      
      // The last key checked. A miss runs past this line after all 88 comparisons have failed.
      if (key == "__if_AIvWPoEEWU1Ors3WuICeWG")
        return this.__if_AIvWPoEEWU1Ors3WuICeWG;
      
      // Reached for any key not listed above, an empty string or null included. The result is
      // null, so a caller cannot tell an unknown key from a known member whose value is null.
      return default(object);
    }
  }
}
