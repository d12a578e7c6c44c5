/*
 * Tears down a VL patched object by passing each of its 77 fields, 61 named with the prefix __p_
 * and 16 with __cache_, to VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields. There
 * are two ways in. The public Dispose does the release itself, while the explicit
 * System.IDisposable.Dispose first sets up the app host from the base class and then calls the
 * public one. The two constructors add no logic of their own: the second hands its node context
 * and identity to the VL.Core.PatchedObject base, and the first implicitly chains to the base's
 * parameterless constructor.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, System.IDisposable
    {
        /// <summary>
        /// Releases the fields one call per field in a fixed sequence, returns nothing and keeps no
        /// record of having run, so a second call hands the same fields to the helper again.
        /// Calling this method directly skips the app host setup done by the explicit interface
        /// version below, so the release then runs under whatever host, if any, is current at the
        /// time.
        /// </summary>
        public void Dispose()
        {
            // All release calls sit in the finally block, which C# runs whenever control leaves
            // the try statement.
            try
            {
            }
            finally
            {
                // Start of the __p_ group, with 61 calls. Each call takes exactly one field and
                // shares nothing with the others. A field added to this class is only passed to
                // the helper if it gets its own call in one of the two groups here; a field
                // without a call is simply left out of disposal.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TGx7lekL4fAObNuHHDXzBG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LJuSrIRSF9rOjBJcGcfmFU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ag1aVVclgGdNim3awJIrGH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BU6M6LSQTJNQb4iuc8ZhJr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QseUZV9ynoUQFHnmdQJu38);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Lj9WJ2GVdKxNS2pU6TEZLs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_S30DwgMf1hxMyEcbiRKcqt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GTStduiPL7pNlSfrNRqpIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GajmwAfeCVjL9qWc1CtRuu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OKFFl8UN8FJN5RiHUVZ7e9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LKeqReQyfUCNrcXhf3AJsX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UXiKgdYZQcrM1pm6z6t5CO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TyX39Y7VVp6PjOpkfjQM5k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ILjmHJJnbYTNdVGhA5gowy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JyO4PI37mNrQIwhsayocgV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KROpp1LMw6HOyyYGPav0ct);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EwOuA5SoexyL9ORmXzixdA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GuVoVU0Hig2MzXQeo7ILmz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PZAohpMvObeNAr8RGl17Bf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NAHg0TeXYVIOzQ40X0mfL6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CNBgNSBDA3ANv6Sto5j9ff);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NaZR6guGInENZvm2PFS6MY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EmXsLrMhkwBPhnKK3zjYBS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GhimNid0IpKMvtyOCKH8jm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DOwdf4SdxAOPbpUoQfeoRt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_USqKChyGyI9Mw3X9caQJJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NlceWrEe4pILvV33qobIdA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Qw3d9LNwzojN6l2RrcREse);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ma5mZCJm1VANNbihk8SLzd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TteEwLAFD0kM2zu8jyK93d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_URMYVdJTtpVNGIBcM26ILO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GSo6ugBzoTPPkfoG9xSQeE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CjzQCDiXRrULCqtNpU0TjF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IVgH7optbi3LiiQJSlUW2e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AGSOuRlSuekNfqZoMPkp2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_M6kMEuW1CeDMQgScMfV34q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RryQqI3njAKMB4Cp6NSKCm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KmOUAuC3q1mOcAAESFfbfn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ODdLujFlkxPMJ0BIz9AoD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HSV5ftWvxg6MupXfUpafc5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QDRL0Zggf3aN0c63qPnTcB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RQb40HFXWiBMstQtrosVE5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OtMYLq430hyOmQGsGv6JIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IRFAkv838qEMvO5bKGVW5T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MKUZ6K8GUfnOThmMHBU1cg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RNOgW9p5scqLUHYGzW0Wi9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AWCM325aCOeMKkT2dv55Jb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QanxG2L5IY3Mo8ZwopPALk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OEqxmT9jdzfM6ftA8MitvI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SXzmqtqKIxVO5ktqAXt8U7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NamJuAqeFzkODACPFWE7ir);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NO8J2kFtsl6MK7UFvXxVeV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NX33hOk1it8NTZ8n5dxkPx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RxoXN6osLGILO9A4PQ8ZkU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KF47GZo1w02QKXhq6JSDbW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Hh2vzgoS0FQLta9A6NOu96);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Og4QOeb9Nz3OD1m5jPeFn9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ButgWrjTFzpPMB901DQLT6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BFLet1Kw9KpLePty7rgqkt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UNhVBJKLf5dQRYss3aC55Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TSgsOzdPYJ7M3RXhk9eQvO);
                // The 16 __cache_ fields come after every __p_ field, so they are handed to the
                // helper only once the whole __p_ group has been. Keep this order when editing if
                // the objects these fields hold depend on one another.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_RO1vLiPBXAGPwIcyRNCV1w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_EKV2fJhvvBXPMhlyl6ExPM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_LGWBXNLIdX1MsRuKzxOl6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Rh4D3qgwsU4LWsYrWSaD0o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_OTBwwEJfRktMM8oI9dH7xT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_RNjfcn3s8TKPqTsSd7nSXT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_JY2TNk01gxSP7rMyctYwcb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_IYfxxDuWVmpMiu0xQwwntH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_LCL1XqzJNdhP2AXBK4AtQD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_CCWRWU5nVpyLj6FQRUlYgf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_Ctmgv1j29C0MxZr4NRCtVQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_HlTevXUoMmFQaqXhqxNfdB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_SIIyhst6ZIvP8vfTLC3BGG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_E8eQoi9CZBhOHgVDzJU5Wo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_BG0gRvdCIEMPRW1q1umEee);
                // Last call in the sequence. When it returns, the public Dispose returns to its
                // caller; on the IDisposable path that caller is the using block below, which then
                // closes its scope.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_FmP3m9U1nTTQP55msiThPr);
            }
        }
        /// <summary>
        /// Explicit interface implementation, so it is reached only through IDisposable. That
        /// includes a using statement on this object, since using calls Dispose through the
        /// interface. A direct call on the class type binds to the public Dispose instead.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone is called on the host obtained from base.__GetAppHost__() and
            // returns a handle that the using statement disposes once the inner Dispose call ends,
            // whether it returns or throws. Whatever that call set up therefore lasts exactly as
            // long as the release. The discard name shows the handle is never used inside the
            // block.
            using(var _ = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        /// <summary>
        /// Parameterless constructor: it chains implicitly to the base's parameterless constructor
        /// and assigns nothing, so every field keeps its declared initializer or default value
        /// until other code sets it.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh()
        {
        }
        /// <summary>
        /// Passes the node context and the uint identity unchanged to the VL.Core.PatchedObject
        /// base. This class adds no checks of its own, so whatever the base does with a null
        /// context or a repeated identity applies here unchanged.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
