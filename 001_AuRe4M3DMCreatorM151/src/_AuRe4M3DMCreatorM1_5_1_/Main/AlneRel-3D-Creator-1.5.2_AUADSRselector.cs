/*
 * Builds, fills and releases a node object that holds many Fuse shader-node values plus plain
 * float, bool and Vector3 settings. __CreateDefault__ works on the instance it is called on. It
 * first creates each shader-node value under its own child context of the current root
 * NodeContext, then resets every setting to zero, false or the Vector3 default, and returns that
 * same instance. Neither constructor calls __CreateDefault__, so the caller has to call it after
 * construction. Dispose later hands the switch fields, the two __if_ fields and each shader-node
 * value to ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose first makes an app
 * host frame current when none is, then runs Dispose.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main;
#nullable enable
public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, System.IDisposable
{
    /// <summary>
    /// Initializes this instance in place rather than building a new one. It takes no input,
    /// assigns every field below from scratch, and returns the receiver. The result is therefore
    /// the object the call was made on, ready to chain. The attribute tags the member with a
    /// SymbolSmell value cast from a number; that value is used here as it stands.
    /// </summary>
    [VL.Core.CompilerServices.SmellAttribute(((VL.Core.SymbolSmell)(8)))]
    public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __CreateDefault__()
    {
        // CurrentRoot is read once into c, so all 46 shader-node values below hang off the same
        // parent context. Each CreateSubContext call passes the same first id and a different
        // second id, which gives each value its own child context.
        VL.Core.NodeContext c = VL.Core.NodeContext.CurrentRoot;
        // s aliases this before any field is set, so the final return yields the receiver with
        // every assignment below already applied.
        AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ s = this;
        // Each CreateMonadicValue call is typed by a shader-node type and the value type it
        // carries. Here that is ShaderNode<float> with float, which 45 of the 46 calls share. The
        // order of these calls matches, line for line, the order in which Dispose releases the
        // same fields. Keeping both lists aligned makes it easy to check that an added or removed
        // value is handled in both places.
        this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IFiQe6NDFvdAGE2mPXEInO"));
        this.__monadicValue_SIljWAvRjiRNWiSxxoYGST = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIljWAvRjiRNWiSxxoYGST"));
        // RangeRemapAOutputMaximum is created exactly like the surrounding __monadicValue_ fields:
        // a float shader node under its own child context. Only its name differs, and Dispose
        // releases it at the same position in its list.
        this.RangeRemapAOutputMaximum = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqLJpXhvIm5DpkWNKuUwKW"));
        this.__monadicValue_V0as7uwdDloPiPyXgwIaDG = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0ug8ncfVtkPkJiWymUqTX"));
        this.__monadicValue_Ji6rtptNByhOZdZgHAYchq = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ji0jrvtOMxtKTcXrHRKevj"));
        this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVpAsSuwLROSW3N4O2ak0F"));
        this.__monadicValue_TSUokYSCXsyMRAZzt14rOc = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSZlrHHDRcmTIXOdw58wMr"));
        this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcV5CKsBzaQDtCBWhbwS7q"));
        this.__monadicValue_PE67vzlTfVXNNHN8x3beLM = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PE10kcnJdUAQLBE6m1dtFO"));
        this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L3C3hFPTyGnSEaZGgFVAMH"));
        this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjBcUYZ0kLtPonzOWRuWSq"));
        this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ4NWPecoC8BHNaDQEIEkZ"));
        this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiWWmDUqIWxNLM1L77AXOP"));
        this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0BEIYj8jxIEGYiJSVg1I1"));
        this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFG8Mm6nDHgFN2gdkBoBRl"));
        this.__monadicValue_CHR3383ES1YOZJV6wJaEBw = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHZ0182FM3KTKJB2dGxUEt"));
        this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMm5gLMYAU3TUTEotsG4KG"));
        this.__monadicValue_JUZWwoHskjyPATW54NEibL = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUZWwoHskjyPATW54NEibL"));
        this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9mHYTG5NdCISFykEVNoxQ"));
        this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IXpzTS1WLrkLElOqU2rKn3"));
        this.__monadicValue_BOfWOX1sQnELmjCQURzBkm = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOoJGA5rPuOVxmUVHNxZzc"));
        this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9OOGNPtjuaP5MWmyu2Xql"));
        this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AquvF5hfSENXJRWdKO3TTP"));
        this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFoKHuIJd6eLP1pDcTl3Bz"));
        this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIX3IOCSiIIQa5U42D2wjo"));
        this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NpnbdS6YvAKAMU7iPBPiR0"));
        this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Eu57Bhmp8OEWCAoZ3sfrp2"));
        this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fflcm3QExNsHEo91P7BRU6"));
        this.__monadicValue_R8MInBADSOYNnEQGdO9yIt = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8UCuFSKQBUJuIRSbC1wHm"));
        this.__monadicValue_Cri0u1zdreuQJdEs1A3opv = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Crk7u3utjhoTZiLw0S0vsx"));
        this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATIKq8ExNZYAhXtrraAI7n"));
        this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETPuqeteCUjMMe2Pd7gIM7"));
        this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EuvlNjA7AsSLvxlo6noQj0"));
        this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZd9WSf12OOZw0JtXORdv2"));
        this.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VfRJozhUcPuPmH2WUCir44"));
        // RangeRemapLOutputMaximum follows the same float shader-node pattern as
        // RangeRemapAOutputMaximum and keeps the same position in the Dispose list.
        this.RangeRemapLOutputMaximum = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvMFtNQAeduFbD9pumhgqR"));
        // Unlike every other value in this method, this one pairs ShaderNode<Vector3> with Vector3
        // as its value type. A change to this field's kind must update both type arguments
        // together.
        this.__monadicValue_MJJeed8TtjXLfChHkiOhPK = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> , Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJVimp5FthJWlRoPgoNeFE"));
        this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4QEs5SMMZ5SlgXQjBdL4Y"));
        this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3wK2qXLsqUMSdCys56DD8"));
        this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OHHQsklbhtkEAd4jQl2Rmc"));
        this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MRkiR3p5u20DD3rTyHCPlm"));
        this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CSH4vq4jsfvPArIVgGTvVU"));
        this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRUFZRPssNoRhqX5pgW6Vo"));
        this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMpXR0BqsbvKFhdCjiUCFs"));
        this.__monadicValue_LYCnCF7KC75Omj21JGwQyO = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYYoWS8NT30Gzc27BOmThF"));
        this.__monadicValue_SXIZ01IayYgNEk3N6emd4R = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<float> , float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXTE27QkhBqGZf3E2dbq9D"));
        // SlotVector takes its starting value from the core library's Vector3 CreateDefault rather
        // than a literal. From here on only plain settings are assigned, all after the shader-node
        // values exist.
        this.SlotVector = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
        // All 11 float settings start at 0F: Adsr plus the PoseMin/PoseMAx, SizeMin/SizeMAx,
        // RotMin/RotMAx, SDotMin/SDotMAx and ParamotMin/ParamotMAx pairs. For example, right after
        // this call PoseMin and PoseMAx are both 0, so each Min/MAx pair begins with its minimum
        // equal to its maximum.
        this.Adsr = 0F;
        this.PoseMin = 0F;
        this.PoseMAx = 0F;
        // The 15 bool flags all start false. They form four X/Y/Z triples, with the prefixes P, S,
        // R and SD, plus the ToP1, toP2, ToP3 group. Their names are used here with their exact
        // mixed casing, such as Ptoy and toP2, which member references must match.
        this.PtoX = false;
        this.Ptoy = false;
        this.PtoZ = false;
        this.StoX = false;
        this.StoY = false;
        this.StoZ = false;
        this.RtoX = false;
        this.RtoY = false;
        this.RtoZ = false;
        // ToP1, toP2 and ToP3 form their own group of three flags beside the per-axis triples, and
        // like them start false.
        this.ToP1 = false;
        this.toP2 = false;
        this.ToP3 = false;
        // The Size, Rot, SDot and Paramot ranges are reset separately from the flags that share
        // their prefixes, so clearing one group leaves the other untouched.
        this.SizeMin = 0F;
        this.SizeMAx = 0F;
        this.RotMin = 0F;
        this.RotMAx = 0F;
        this.SDtoX = false;
        this.SDtoY = false;
        this.SDtoZ = false;
        this.SDotMin = 0F;
        this.SDotMAx = 0F;
        this.ParamotMin = 0F;
        this.ParamotMAx = 0F;
        // Returns s, which is this, so the caller receives the same object whose fields were just
        // filled.
        return s;
    }
    /// <summary>
    /// Releases fields in two groups, one ShieldedDisposeForManagedFields call per field. First
    /// come the 13 RangeRemap switch fields and the two __if_ fields, then the 46 shader-node
    /// values in the order __CreateDefault__ created them. Calling this public method directly
    /// skips the app host frame that the explicit IDisposable.Dispose sets up.
    /// </summary>
    public void Dispose()
    {
        // All release calls sit in the finally block, so they run once the try block exits.
        try
        {
        }
        finally
        {
            // The switch fields go in descending letter order from P to A. The two __if_ fields
            // sit between RangeRemapLSwitch and RangeRemapISwitch, and there are no J, K or M
            // switches.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapPSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapOSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapNSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapLSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_C9eTgvW5l74Msoa3znmuRT);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JmwOutnn6RlNRirskgyCKI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapISwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapHSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapGSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapFSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapESwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapDSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapCSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapBSwitch);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapASwitch);
            // From here the list follows __CreateDefault__ line for line. A shader-node value
            // added there needs a matching line here, or it is never passed to
            // ShieldedDisposeForManagedFields.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SIljWAvRjiRNWiSxxoYGST);
            // RangeRemapAOutputMaximum is released third, the same position it takes in
            // __CreateDefault__, between the SIlj and V0as values.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapAOutputMaximum);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_V0as7uwdDloPiPyXgwIaDG);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ji6rtptNByhOZdZgHAYchq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TSUokYSCXsyMRAZzt14rOc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PE67vzlTfVXNNHN8x3beLM);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SjXrEPN3kMbOdelMPLyOMh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JiYJnABdHLcOJE3S20ISUZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CHR3383ES1YOZJV6wJaEBw);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JUZWwoHskjyPATW54NEibL);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9bLZZG7BdWLXHefVSHlnI);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BOfWOX1sQnELmjCQURzBkm);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9RERYOcvyxL7FJbqb4Irt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AqrlL8vkJXHPQMBfEX7STO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VIV1YTZSvOCQc2K14L0lyi);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Fftqt0JRmDrOPs90M1DWF4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R8MInBADSOYNnEQGdO9yIt);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Cri0u1zdreuQJdEs1A3opv);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ATLUz2UmUYWObFcxqbPX0v);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EuvlNjA7AsSLvxlo6noQj0);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UZo6UMs76IDNv7KnSBJxq7);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VfHYpurSpMhLdH6OPXwe69);
            // RangeRemapLOutputMaximum is released directly before the Vector3 shader-node value,
            // mirroring the creation order.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RangeRemapLOutputMaximum);
            // The single Vector3 shader-node value goes through the same
            // ShieldedDisposeForManagedFields call as the float ones.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MJJeed8TtjXLfChHkiOhPK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B3gU3yFGiyGLWyGyz41KL6);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OHYWoxffbxoLWl6xPz8Evo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MRpvS1x9w93LI0rHlYMWyf);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CSD3zd0aesbOLnRXsYHsOW);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LYCnCF7KC75Omj21JGwQyO);
            // The last shader-node value created in __CreateDefault__ is also the last one
            // released, which closes the mirrored list.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SXIZ01IayYgNEk3N6emd4R);
        }
    }
    /// <summary>
    /// Explicit interface implementation, reached when the object is disposed through an
    /// IDisposable reference, for example by a using statement. It wraps the public Dispose in an
    /// app host frame.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        // The app host comes from __GetAppHost__ and is made current only if none is current. The
        // returned Frame is disposed when the using block ends, after Dispose has returned.
        using (VL.Core.AppHost.Frame c = this.__GetAppHost__().MakeCurrentIfNone())
        {
            // Runs the public Dispose inside the frame, so every ShieldedDisposeForManagedFields
            // call happens while an app host is current.
            this.Dispose();
        }
    }
    /// <summary>
    /// Does no work of its own. The shader-node values and settings are set only once
    /// __CreateDefault__ is called on the instance.
    /// </summary>
    public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ()
    {
    }
    /// <summary>
    /// Passes context and identity unchanged to the PatchedObject base constructor. Like the
    /// parameterless constructor, it leaves field setup to __CreateDefault__.
    /// </summary>
    public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(VL.Core.NodeContext context, uint identity) : 
            base(context, identity)
    {
    }
}
