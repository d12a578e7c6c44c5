/*
 * Sets up, copies and disposes the node fields and input properties of a class derived from VL's
 * PatchedObject. CreateDefault builds 46 monadic shader-node values, 45 of them float and one
 * Vector3, all under sub-contexts of the current root NodeContext. It then resets every input
 * property to 0.0f, false or a default Vector3, and returns the same instance. The copy
 * constructor takes every input and every node field from another instance, so both instances hold
 * the same field values. Dispose passes the 15 __if_ fields and then the 46 monadic values to one
 * CompilationHelper disposal call each. The IDisposable path first obtains an app-host frame
 * around that.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using global::Fuse;
using global::Stride.Core.Mathematics;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using Stride.Rendering;
using VL.Lib.Collections;
using VL.Stride.Rendering;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019 // Unnecessary using directive
#pragma warning disable CS8618

namespace _AuRe4M3DMCreatorM1_5_3_
{
    namespace Main
    {
        public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : global::VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, IDisposable
        {
            /// <summary>
            /// Works as an initialiser on an instance that already exists rather than building a
            /// new one: it writes the node fields and input properties in place and hands back the
            /// same reference.
            /// </summary>
            [Smell(SymbolSmell.Internal)]
            public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __CreateDefault__()
            {
                // CurrentRoot is read once into __c and reused for every CreateSubContext call
                // below, so all 46 values are made from the root context that is ambient at call
                // time, not from a context stored on this instance.
                var __c = global::VL.Core.NodeContext.CurrentRoot;
                // s is only an alias for this, and it is what the method returns at the end.
                var s = this;
                // Each line creates one monadic value for a ShaderNode<float> carrying a float and
                // stores it in its own field. Every sub-context passes the same first id and a
                // different second id.
                __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IFiQe6NDFvdAGE2mPXEInO"));
                __monadicValue_SIljWAvRjiRNWiSxxoYGST = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SIljWAvRjiRNWiSxxoYGST"));
                // The second id does not in general match the field's own suffix (GqUV… here
                // against GqDT… in the field name), so a field cannot be traced to its sub-context
                // by name alone; the pairing exists only in these lines.
                __monadicValue_GqDTaNljTm0LgcDRQaJmRD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GqLJpXhvIm5DpkWNKuUwKW"));
                __monadicValue_V0as7uwdDloPiPyXgwIaDG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "V0ug8ncfVtkPkJiWymUqTX"));
                __monadicValue_Ji6rtptNByhOZdZgHAYchq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ji0jrvtOMxtKTcXrHRKevj"));
                __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVpAsSuwLROSW3N4O2ak0F"));
                __monadicValue_TSUokYSCXsyMRAZzt14rOc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TSZlrHHDRcmTIXOdw58wMr"));
                __monadicValue_BcP6RTaAwhPQcHRFetvZ1t = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BcV5CKsBzaQDtCBWhbwS7q"));
                __monadicValue_PE67vzlTfVXNNHN8x3beLM = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PE10kcnJdUAQLBE6m1dtFO"));
                __monadicValue_L3N9vQWKpNyQAmBBnEFUZH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "L3C3hFPTyGnSEaZGgFVAMH"));
                __monadicValue_SjXrEPN3kMbOdelMPLyOMh = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SjBcUYZ0kLtPonzOWRuWSq"));
                __monadicValue_KZ3CNPgubD2LRYaCMDIPmD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KZ4NWPecoC8BHNaDQEIEkZ"));
                __monadicValue_JiYJnABdHLcOJE3S20ISUZ = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JiWWmDUqIWxNLM1L77AXOP"));
                __monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "J0BEIYj8jxIEGYiJSVg1I1"));
                __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AFG8Mm6nDHgFN2gdkBoBRl"));
                __monadicValue_CHR3383ES1YOZJV6wJaEBw = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CHZ0182FM3KTKJB2dGxUEt"));
                __monadicValue_PMx5yWLBPI4NHDYawpQ8UD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMm5gLMYAU3TUTEotsG4KG"));
                __monadicValue_JUZWwoHskjyPATW54NEibL = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JUZWwoHskjyPATW54NEibL"));
                __monadicValue_T9bLZZG7BdWLXHefVSHlnI = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9mHYTG5NdCISFykEVNoxQ"));
                __monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IXpzTS1WLrkLElOqU2rKn3"));
                __monadicValue_BOfWOX1sQnELmjCQURzBkm = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BOoJGA5rPuOVxmUVHNxZzc"));
                __monadicValue_T9RERYOcvyxL7FJbqb4Irt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T9OOGNPtjuaP5MWmyu2Xql"));
                __monadicValue_AqrlL8vkJXHPQMBfEX7STO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AquvF5hfSENXJRWdKO3TTP"));
                __monadicValue_HFiJRjZOo6jND5eTdIg9Ux = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HFoKHuIJd6eLP1pDcTl3Bz"));
                __monadicValue_VIV1YTZSvOCQc2K14L0lyi = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VIX3IOCSiIIQa5U42D2wjo"));
                __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NpnbdS6YvAKAMU7iPBPiR0"));
                __monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Eu57Bhmp8OEWCAoZ3sfrp2"));
                __monadicValue_Fftqt0JRmDrOPs90M1DWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Fflcm3QExNsHEo91P7BRU6"));
                __monadicValue_R8MInBADSOYNnEQGdO9yIt = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "R8UCuFSKQBUJuIRSbC1wHm"));
                __monadicValue_Cri0u1zdreuQJdEs1A3opv = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Crk7u3utjhoTZiLw0S0vsx"));
                __monadicValue_ATLUz2UmUYWObFcxqbPX0v = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ATIKq8ExNZYAhXtrraAI7n"));
                __monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ETPuqeteCUjMMe2Pd7gIM7"));
                __monadicValue_EuvlNjA7AsSLvxlo6noQj0 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EuvlNjA7AsSLvxlo6noQj0"));
                __monadicValue_UZo6UMs76IDNv7KnSBJxq7 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UZd9WSf12OOZw0JtXORdv2"));
                __monadicValue_VfHYpurSpMhLdH6OPXwe69 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VfRJozhUcPuPmH2WUCir44"));
                __monadicValue_VvJRvUXKznrPbE1qtlgwuX = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VvMFtNQAeduFbD9pumhgqR"));
                // The only value of a different type: a ShaderNode<Vector3> carrying a Stride
                // Vector3, created in the same way as the float-typed values around it.
                __monadicValue_MJJeed8TtjXLfChHkiOhPK = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MJVimp5FthJWlRoPgoNeFE"));
                __monadicValue_U4JWe2WJIV5LkkUFqIgS4M = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U4QEs5SMMZ5SlgXQjBdL4Y"));
                __monadicValue_B3gU3yFGiyGLWyGyz41KL6 = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B3wK2qXLsqUMSdCys56DD8"));
                __monadicValue_OHYWoxffbxoLWl6xPz8Evo = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OHHQsklbhtkEAd4jQl2Rmc"));
                __monadicValue_MRpvS1x9w93LI0rHlYMWyf = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MRkiR3p5u20DD3rTyHCPlm"));
                __monadicValue_CSD3zd0aesbOLnRXsYHsOW = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CSH4vq4jsfvPArIVgGTvVU"));
                __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "NRUFZRPssNoRhqX5pgW6Vo"));
                __monadicValue_PMxJD1RkjhyPSkoXcpIMIk = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PMpXR0BqsbvKFhdCjiUCFs"));
                __monadicValue_LYCnCF7KC75Omj21JGwQyO = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LYYoWS8NT30Gzc27BOmThF"));
                __monadicValue_SXIZ01IayYgNEk3N6emd4R = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(__c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SXTE27QkhBqGZf3E2dbq9D"));
                // Input properties are reset only after all 46 values exist. SlotPosition takes
                // whatever the core library's Vector3 CreateDefault returns, the float inputs go
                // to 0.0f and the flags go to false.
                SlotPosition = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
                Adsr = 0.0f;
                // Each Min/MAx pair (Pose, Size, Rot, SDot, Paramot) starts equal at 0.0f. No
                // ordering between a Min and its MAx is checked here or in the copy constructor.
                PoseMin = 0.0f;
                PoseMAx = 0.0f;
                // These nine axis flags, ToP1 to ToP3 and SDtoX to SDtoZ further down all start
                // false, so none of them is set on a fresh default.
                PtoX = false;
                Ptoy = false;
                PtoZ = false;
                StoX = false;
                StoY = false;
                StoZ = false;
                RtoX = false;
                RtoY = false;
                RtoZ = false;
                ToP1 = false;
                ToP2 = false;
                ToP3 = false;
                SizeMin = 0.0f;
                SizeMAx = 0.0f;
                RotMin = 0.0f;
                RotMAx = 0.0f;
                SDtoX = false;
                SDtoY = false;
                SDtoZ = false;
                SDotMin = 0.0f;
                SDotMAx = 0.0f;
                ParamotMin = 0.0f;
                ParamotMAx = 0.0f;
                // Returns this, already changed in place, so the caller's existing reference and
                // the result are the same object.
                return s;
            }
            /// <summary>
            /// Public Dispose does not make an app host current itself. The IDisposable
            /// implementation below does that before it calls this method.
            /// </summary>
            public void Dispose()
            {
                // The try block is empty, so the finally block simply runs its calls in sequence
                // once per Dispose; all the disposal work lives in finally.
                try
                {
                }
                finally
                {
                    // The 15 __if_ fields are handed over first, one helper call each.
                    // CreateDefault never assigns them, so they go to the helper with whatever
                    // value they hold at this point.
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AIvWPoEEWU1Ors3WuICeWG);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_EoYw1yuHp5rPuqLe9He868);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LmNyfWlV4PbNjcLBIW7x9S);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LNygR4OH0CPQUmVBMJAehV);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_C9eTgvW5l74Msoa3znmuRT);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JmwOutnn6RlNRirskgyCKI);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JZ0f9jBvZpCLbfVSNoyyHV);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_J1uxc1t1pCfNTVNLUx53JM);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PkNOz4S5TxCOPJSSci0W9p);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_EvmvcDp0Pc0MkHfM3EW9YD);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AqUAO5BHmBzLYQWCX1AuaQ);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_QcBYLHfSFYoLO5YN2pk7QM);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_JMjZdo6YtpFLe3RVFF2exT);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_F3gfaJm4SnKNsM9rVav3fU);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_DXDFYIjYVMWMa2Qz3hcQdn);
                    // Then the 46 monadic values follow, in exactly the order CreateDefault
                    // created them, from IFzP… first to SXIZ… last.
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SIljWAvRjiRNWiSxxoYGST);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GqDTaNljTm0LgcDRQaJmRD);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_V0as7uwdDloPiPyXgwIaDG);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ji6rtptNByhOZdZgHAYchq);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_TSUokYSCXsyMRAZzt14rOc);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PE67vzlTfVXNNHN8x3beLM);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SjXrEPN3kMbOdelMPLyOMh);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JiYJnABdHLcOJE3S20ISUZ);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CHR3383ES1YOZJV6wJaEBw);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JUZWwoHskjyPATW54NEibL);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9bLZZG7BdWLXHefVSHlnI);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_BOfWOX1sQnELmjCQURzBkm);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_T9RERYOcvyxL7FJbqb4Irt);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_AqrlL8vkJXHPQMBfEX7STO);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VIV1YTZSvOCQc2K14L0lyi);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Fftqt0JRmDrOPs90M1DWF4);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_R8MInBADSOYNnEQGdO9yIt);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Cri0u1zdreuQJdEs1A3opv);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ATLUz2UmUYWObFcxqbPX0v);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_EuvlNjA7AsSLvxlo6noQj0);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_UZo6UMs76IDNv7KnSBJxq7);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VfHYpurSpMhLdH6OPXwe69);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VvJRvUXKznrPbE1qtlgwuX);
                    // The Vector3-typed value is disposed in its creation slot, through the same
                    // helper as the float ones.
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MJJeed8TtjXLfChHkiOhPK);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_B3gU3yFGiyGLWyGyz41KL6);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_OHYWoxffbxoLWl6xPz8Evo);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MRpvS1x9w93LI0rHlYMWyf);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CSD3zd0aesbOLnRXsYHsOW);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk);
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LYCnCF7KC75Omj21JGwQyO);
                    // Last call. A field added to CreateDefault needs a matching line here and an
                    // assignment in the copy constructor, or it is never handed to this helper.
                    global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SXIZ01IayYgNEk3N6emd4R);
                }
            }
            /// <summary>
            /// Explicit interface implementation: a call made through an IDisposable reference
            /// lands here, while a call on the class type reaches the public Dispose directly.
            /// </summary>
            void IDisposable.Dispose()
            {
                // MakeCurrentIfNone returns a frame that the using statement holds for the length
                // of the Dispose call and disposes right after it, also when Dispose throws.
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                    Dispose();
            }
            /// <summary>
            /// Leaves every field at its type default until CreateDefault or the copy constructor
            /// fills them.
            /// </summary>
            public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ() : base() { }
            /// <summary>
            /// Passes the node context and identity on to PatchedObject; the fields declared for
            /// this class are still at their defaults afterwards.
            /// </summary>
            public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
            /// <summary>
            /// Used internally for the process of creating a copy: every field is taken over from
            /// other as it stands, so node and state objects are shared with it.
            /// </summary>
            public AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ other)
                : base(other)
            {
                // The 27 input properties come first: SlotPosition, 11 floats and 15 bool flags.
                // The floats and flags are value-typed, so the copy gets its own values and later
                // changes on either side do not reach the other.
                this.SlotPosition = other.SlotPosition;
                this.Adsr = other.Adsr;
                this.PoseMin = other.PoseMin;
                this.PoseMAx = other.PoseMAx;
                this.PtoX = other.PtoX;
                this.Ptoy = other.Ptoy;
                this.PtoZ = other.PtoZ;
                this.StoX = other.StoX;
                this.StoY = other.StoY;
                this.StoZ = other.StoZ;
                this.RtoX = other.RtoX;
                this.RtoY = other.RtoY;
                this.RtoZ = other.RtoZ;
                this.ToP1 = other.ToP1;
                this.ToP2 = other.ToP2;
                this.ToP3 = other.ToP3;
                this.SizeMin = other.SizeMin;
                this.SizeMAx = other.SizeMAx;
                this.RotMin = other.RotMin;
                this.RotMAx = other.RotMAx;
                this.SDtoX = other.SDtoX;
                this.SDtoY = other.SDtoY;
                this.SDtoZ = other.SDtoZ;
                this.SDotMin = other.SDotMin;
                this.SDotMAx = other.SDotMAx;
                this.ParamotMin = other.ParamotMin;
                this.ParamotMAx = other.ParamotMAx;
                // Node fields follow as plain assignments, with monadic and __if_ fields
                // interleaved. The order has no effect because no line reads a field of this.
                // Afterwards, Dispose on the copy and Dispose on other hand the same field values
                // to the disposal helper.
                this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = other.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
                this.__monadicValue_SIljWAvRjiRNWiSxxoYGST = other.__monadicValue_SIljWAvRjiRNWiSxxoYGST;
                this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD = other.__monadicValue_GqDTaNljTm0LgcDRQaJmRD;
                // The first __if_ field taken over. CreateDefault leaves these fields alone, but
                // the copy still carries over whatever other holds.
                this.__if_DXDFYIjYVMWMa2Qz3hcQdn = other.__if_DXDFYIjYVMWMa2Qz3hcQdn;
                this.__monadicValue_V0as7uwdDloPiPyXgwIaDG = other.__monadicValue_V0as7uwdDloPiPyXgwIaDG;
                this.__monadicValue_Ji6rtptNByhOZdZgHAYchq = other.__monadicValue_Ji6rtptNByhOZdZgHAYchq;
                this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = other.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
                this.__if_F3gfaJm4SnKNsM9rVav3fU = other.__if_F3gfaJm4SnKNsM9rVav3fU;
                this.__monadicValue_TSUokYSCXsyMRAZzt14rOc = other.__monadicValue_TSUokYSCXsyMRAZzt14rOc;
                this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = other.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
                this.__monadicValue_PE67vzlTfVXNNHN8x3beLM = other.__monadicValue_PE67vzlTfVXNNHN8x3beLM;
                this.__if_JMjZdo6YtpFLe3RVFF2exT = other.__if_JMjZdo6YtpFLe3RVFF2exT;
                this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = other.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
                this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = other.__monadicValue_SjXrEPN3kMbOdelMPLyOMh;
                this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = other.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
                this.__if_QcBYLHfSFYoLO5YN2pk7QM = other.__if_QcBYLHfSFYoLO5YN2pk7QM;
                this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = other.__monadicValue_JiYJnABdHLcOJE3S20ISUZ;
                this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = other.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
                this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = other.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
                this.__if_AqUAO5BHmBzLYQWCX1AuaQ = other.__if_AqUAO5BHmBzLYQWCX1AuaQ;
                this.__monadicValue_CHR3383ES1YOZJV6wJaEBw = other.__monadicValue_CHR3383ES1YOZJV6wJaEBw;
                this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = other.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
                this.__monadicValue_JUZWwoHskjyPATW54NEibL = other.__monadicValue_JUZWwoHskjyPATW54NEibL;
                this.__if_EvmvcDp0Pc0MkHfM3EW9YD = other.__if_EvmvcDp0Pc0MkHfM3EW9YD;
                this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = other.__monadicValue_T9bLZZG7BdWLXHefVSHlnI;
                this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = other.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
                this.__monadicValue_BOfWOX1sQnELmjCQURzBkm = other.__monadicValue_BOfWOX1sQnELmjCQURzBkm;
                this.__if_PkNOz4S5TxCOPJSSci0W9p = other.__if_PkNOz4S5TxCOPJSSci0W9p;
                this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = other.__monadicValue_T9RERYOcvyxL7FJbqb4Irt;
                this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = other.__monadicValue_AqrlL8vkJXHPQMBfEX7STO;
                this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = other.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
                this.__if_J1uxc1t1pCfNTVNLUx53JM = other.__if_J1uxc1t1pCfNTVNLUx53JM;
                this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = other.__monadicValue_VIV1YTZSvOCQc2K14L0lyi;
                this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = other.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
                this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = other.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
                this.__if_JZ0f9jBvZpCLbfVSNoyyHV = other.__if_JZ0f9jBvZpCLbfVSNoyyHV;
                this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = other.__monadicValue_Fftqt0JRmDrOPs90M1DWF4;
                this.__monadicValue_R8MInBADSOYNnEQGdO9yIt = other.__monadicValue_R8MInBADSOYNnEQGdO9yIt;
                this.__monadicValue_Cri0u1zdreuQJdEs1A3opv = other.__monadicValue_Cri0u1zdreuQJdEs1A3opv;
                this.__if_JmwOutnn6RlNRirskgyCKI = other.__if_JmwOutnn6RlNRirskgyCKI;
                this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = other.__monadicValue_ATLUz2UmUYWObFcxqbPX0v;
                this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = other.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
                this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = other.__monadicValue_EuvlNjA7AsSLvxlo6noQj0;
                this.__if_C9eTgvW5l74Msoa3znmuRT = other.__if_C9eTgvW5l74Msoa3znmuRT;
                this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = other.__monadicValue_UZo6UMs76IDNv7KnSBJxq7;
                this.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = other.__monadicValue_VfHYpurSpMhLdH6OPXwe69;
                this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX = other.__monadicValue_VvJRvUXKznrPbE1qtlgwuX;
                this.__if_LNygR4OH0CPQUmVBMJAehV = other.__if_LNygR4OH0CPQUmVBMJAehV;
                // The Vector3-typed value is taken over like the float ones.
                this.__monadicValue_MJJeed8TtjXLfChHkiOhPK = other.__monadicValue_MJJeed8TtjXLfChHkiOhPK;
                this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = other.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
                this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = other.__monadicValue_B3gU3yFGiyGLWyGyz41KL6;
                this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = other.__monadicValue_OHYWoxffbxoLWl6xPz8Evo;
                this.__if_LmNyfWlV4PbNjcLBIW7x9S = other.__if_LmNyfWlV4PbNjcLBIW7x9S;
                this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = other.__monadicValue_MRpvS1x9w93LI0rHlYMWyf;
                this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = other.__monadicValue_CSD3zd0aesbOLnRXsYHsOW;
                this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = other.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
                this.__if_EoYw1yuHp5rPuqLe9He868 = other.__if_EoYw1yuHp5rPuqLe9He868;
                this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = other.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
                this.__monadicValue_LYCnCF7KC75Omj21JGwQyO = other.__monadicValue_LYCnCF7KC75Omj21JGwQyO;
                this.__monadicValue_SXIZ01IayYgNEk3N6emd4R = other.__monadicValue_SXIZ01IayYgNEk3N6emd4R;
                // With this line, every field that Dispose handles, 46 monadic values and 15 __if_
                // fields, has been taken from other. No node field is created fresh in this
                // constructor.
                this.__if_AIvWPoEEWU1Ors3WuICeWG = other.__if_AIvWPoEEWU1Ors3WuICeWG;
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8019 // Unnecessary using directive
#pragma warning restore CS8618
