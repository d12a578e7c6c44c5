/*
 * Tears down a patched object by handing its member fields, one call per field, to
 * VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. The class is sealed and
 * partial, derives from VL.Core.PatchedObject over its own type, and passes both constructors'
 * arguments unchanged to that base. Disposal has two entry points: the public Dispose does the
 * field teardown directly, while the explicit IDisposable.Dispose first obtains a scope from the
 * app host's MakeCurrentIfNone and then calls the public one inside it. Ninety-five fields are
 * released: eighty with the __p_ prefix, then fifteen with the __loop_ or __cache_ prefix.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Skia;
using VL.Stride;

#pragma warning disable CS0169

#pragma warning disable CS0219

#pragma warning disable CS0414

#pragma warning disable CS0649

#pragma warning disable CS1699

#pragma warning disable CS8019

#pragma warning disable CS0105

#pragma warning disable CS0436

namespace _AuRe4M3DMCreatorM1_5_3_.@__auto
{
    public sealed partial class AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC : VL.Core.PatchedObject<@_AuRe4M3DMCreatorM1_5_3_.@__auto.AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC>, IDisposable
    {
        /// <summary>
        /// Parameterless constructor that runs only the base constructor with no arguments. Any
        /// NodeContext or identity the base keeps is whatever that base default sets, not a value
        /// supplied here.
        /// </summary>
        public AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the node context and the uint identity straight to PatchedObject without checking
        /// or storing them in this part of the class, so what happens on a null context is decided
        /// by the base constructor.
        /// </summary>
        public AuRe4M3DMCreatorM1_5_3Application_Gf44BBayKpIPGeVfzTlqbC(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Public teardown. It has the same signature as IDisposable.Dispose, but the interface
        /// method is implemented explicitly below. Calls through an IDisposable reference, such as
        /// a using statement, therefore reach the explicit version. Calls on a variable typed as
        /// this class land here and skip the host scope set up there. Calling it twice repeats
        /// every helper call, because nothing in this method records that disposal already
        /// happened.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all the work sits in the finally clause, which runs as
            // soon as the empty try completes. On runtimes that support thread aborts, an abort is
            // held back until a finally block finishes, so the calls below are not cut short that
            // way.
            try
            {
            }
            finally
            {
                // Fields are released strictly in the order written, from top to bottom. If one
                // field must still be usable while another is torn down, its call has to stay
                // below the other's. No call uses ref, so each call receives the field's value at
                // that moment, and a field that was never assigned is passed with its default
                // value.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G88lnqDEH2KQI3YdbJgHN2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G0iGeU2i0EvNA3oijtfo7E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FQEOLko6NhkO2X4bF6uHHP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bdj0SjcliZAOVLYYWC4tp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SWkTABMrLaBQH0VorvjBlI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KOZhO9ySQxzLNwSncH0iMf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VLIAwhPQfauPp7Z5CwHfuH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ib2BvcLS7nPP38oBJqIGIJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H27ddwZiYwJNnqdnFRysAv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKJCfcUdpUyNphQJhSe7nW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NWnmtZkjeGZNoo6fnEgyJH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IDQQmanNii5Lm6DvRxPvpQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DNB3wOCcR1sMqMR4q3NPLF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QcoK5PnG3T4O1M6HSZppHR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EsGRj8kvDoDMhZ4taow3bz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EPHDubflHLeOYpRF93UmqC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HUNsx31YqK9QM7Tb6D1kSM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HAC0chAzafbLNk3q2oSgVu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CtBZlIMWrkPMc8pkjejoeP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cebkfp2jHZ8NbD9kOVAGPu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXdCmLIcR68Py5cZZPSefy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RtwOGhm7MyOQQ4bwuxBGK6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q4nbTS9sCofOJY1HIM3AuX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H8ZnExFQPT9MogWdHm59wF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gf1OG9dHeR8LKJUQKbDxTZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_STA0sAV0pMSNyBVawLetmr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HWW9m9L8jSyOqzmOCNkIJx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T3Cj0ohYTVSNn7rfGj2pkD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QSaBqmVxXgiN9K6zFfOQJw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MjHrI3Ofv54LDWzipReq0k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G1a9zRpDMWoMcimq5qnafY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SeNoEGCCJLlNWx72qWMhqV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MR6Q8sLmUEAMVCBWZBMuWD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QLpbyLPX3GcLECCVX184Is);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q0z3yBNBr1hN5e3syxz0YM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KtesEOApqr2MiO9qG31uWJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DDIhwRTTGmFPyl6hNZdLtY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GDn9pnuzMgtOKBxmZdkPsm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ajd06yGy5eULkx98VjbN2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CoQoZp4rCtTPkO2nawaiTu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N4BcHUzLElsPlMK9BOLNea);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CF69c4Sc4CpNemJUIUinwn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N5kvAefmSvcNINxi21IhZ2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AHUDxuMUQDuQANfeB0MIjD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RQhrj8LccqXPmNL7XTWWP1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nbyy6QxnuAwPMkyKI7daRY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBGYs65PCm1NzturPUjlbI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AsjKUmbSA1KLwUBZH2bTCy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PA3TzO3MfiGMH9xdftLlCi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MACKsaNuQUPOg2Ncnywq7d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ThLdZIcbgtyOCH8o0bzzHi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BvQXnw7ilsyQQXUjGNw9Bw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LlgY2jMnu5WPvWJKhbBSeo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IJ3fhdjtwPALvso2GHQB0x);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NRLF0h4T3IxNirOKycZhPh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KwZVQdvzqFuN5p8WwRZ4sZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ehg6oYoxdkqNk66JFw9J4I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U7MPEPnSeupP5QUE2xUUix);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TYBbgLv2RGpLMpZejXBazT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OC5cieeAqENQF2Q97gkHzj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HHkuE7XYYbIQW3IDvCy5Yw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BqKsDGGLG2VMorN9Q9NBXI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RW7LJzFMsJSOqL0QvsDIBL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UJYxcySXSiXPjlRB8MmJwx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D5HISfdZvUFLsLg8tug59p);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EmoRcBqyrdhPLzBbjivYk3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KgIPzRCgOP1PfYqwjv4Dc3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KCQLBWPsbNmQa76EWkloh5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPcnfcOncadL0IoLLIcsKm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ApUu1x7lkMgPnmWplrfY1z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VxdgQiiYvm3OCUR8lKBId3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkLoXWl90Q1OTRvtz9VVNG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KLjfNvR9Rg4P9iVTQGDcPq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QCq2jAl5BQdOl5QfosjiMj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Mo6QmelQwpJN6cXEKdc7hG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HvxhtpurvSIL3heYqo7Hnc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R10LnuThLBxPg63VM96K5A);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Eu1wSMAJet3PWWQ3kAAsPh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CdR40rN7LGMMqkG5Rep4zq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CQpgs6quoPZPb9UUhRfxtr);
                // From here the list moves from the eighty __p_ fields to the __loop_ and __cache_
                // fields, which are interleaved rather than grouped by prefix. A new field needs
                // its own call added to this list, because nothing here walks the fields
                // automatically.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_TfVP4ZLE9mtQXtRYgQxzie);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_MOJeYYKTS5xNOeQwkWwjn5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QXsWnS4jKmAMZDsKf7KbZD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_K97xhnMogJ6L1yxvu9tGyv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_LXyUDOfZIMWP6Hir8lLxJS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_D6rInilTawIPjQ3yevwDsp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_K6mnt7PLnj3LNri8QnUe7T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_S0994dRwWWqLFUj0ydc540);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CHrb7AxSJSCPZhLuzJRFzH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_S2cT9rQ36f4M63FjmRudnE);
                // Two more __cache_ fields sit between the loop groups. Together with the three
                // above, five __cache_ fields are handed to the helper in all.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NYfFX4fwpECLCpkxHfSlWf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JZoI7jF8p03QLEYh8MhXrd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MOhFRM5XUHtOFAuShsJe3Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_BAEkJSfLgAyLWsenGV25dD);
                // Last call of the sequence, bringing the number of __loop_ fields passed to ten.
                // Once it returns, the finally clause ends and Dispose returns to its caller.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Jboi53vNShXNwMMBAlZYRF);
            }
        }
        
        /// <summary>
        /// Explicit IDisposable implementation, reached by interface calls such as a using
        /// statement or a loop over IDisposable values. It wraps the public Dispose so that the
        /// field teardown runs under the scope obtained on the next line.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The using declaration keeps the object returned by MakeCurrentIfNone alive until the
            // end of this method, so it is disposed only after the public Dispose below has
            // returned. The host it comes from is the one that __GetAppHost__ returns for this
            // instance.
            using var c = this.__GetAppHost__().MakeCurrentIfNone();
            // The receiver is typed as the class, so this resolves to the public Dispose and not
            // the explicit interface method, which keeps the call from recursing back into this
            // method.
            this.Dispose();
        }
    }
}
