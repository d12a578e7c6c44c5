/*
 * The ProjectLists class holds a set of managed fields and releases them when it is disposed, and
 * it derives from the VL PatchedObject base with itself as the type argument. Disposal has two
 * entry points. The public Dispose method does the release work directly, while the explicit
 * IDisposable.Dispose wraps that same call in an app-host frame obtained through the base class.
 * The release order is fixed by the call list: fields prefixed __p_ are handled before those
 * prefixed __cache_. The two constructors add no state of their own and only choose which base
 * constructor runs.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Joins;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using VL.Core;
using VL.Lib;
using VL.CoreLib;
using VL.Core.Commands;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Operations;
using VL.Core.Reactive;
using sc = System.Collections;
#nullable enable
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 162, 168, 219, 414
    
    /// <summary>
    /// Defines <see cref="ProjectLists_PV8zkDOi6nENeBKSz12mnh"/>
    /// </summary>
    [global::System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ProjectLists")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Internal))]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", Name = "ProjectLists", PersistentId = "PV8zkDOi6nENeBKSz12mnh", TracingId = 38287)]
    public sealed partial class ProjectLists_PV8zkDOi6nENeBKSz12mnh : VL.Core.PatchedObject<ProjectLists_PV8zkDOi6nENeBKSz12mnh>, IDisposable
    {
        
        #region Dispose
        /// <summary>
        /// Passes each of 77 fields, one per call, to
        /// CompilationHelper.ShieldedDisposeForManagedFields. Calling this method directly does not
        /// set up the app-host frame that the IDisposable.Dispose path creates around the same
        /// work.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so all of the work sits in the finally block, and the calls
            // inside it run one after another in the order written.
            try {
            }
            finally
            {
                // Sixty-one fields with the __p_ prefix are released first, in the order listed
                // here. A field that is added to the class gets no release from this method unless
                // a matching call is added to this list.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TGx7lekL4fAObNuHHDXzBG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LJuSrIRSF9rOjBJcGcfmFU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ag1aVVclgGdNim3awJIrGH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BU6M6LSQTJNQb4iuc8ZhJr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QseUZV9ynoUQFHnmdQJu38);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lj9WJ2GVdKxNS2pU6TEZLs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S30DwgMf1hxMyEcbiRKcqt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GTStduiPL7pNlSfrNRqpIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GajmwAfeCVjL9qWc1CtRuu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OKFFl8UN8FJN5RiHUVZ7e9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LKeqReQyfUCNrcXhf3AJsX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UXiKgdYZQcrM1pm6z6t5CO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TyX39Y7VVp6PjOpkfjQM5k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ILjmHJJnbYTNdVGhA5gowy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JyO4PI37mNrQIwhsayocgV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KROpp1LMw6HOyyYGPav0ct);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EwOuA5SoexyL9ORmXzixdA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GuVoVU0Hig2MzXQeo7ILmz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PZAohpMvObeNAr8RGl17Bf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NAHg0TeXYVIOzQ40X0mfL6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNBgNSBDA3ANv6Sto5j9ff);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NaZR6guGInENZvm2PFS6MY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EmXsLrMhkwBPhnKK3zjYBS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GhimNid0IpKMvtyOCKH8jm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DOwdf4SdxAOPbpUoQfeoRt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_USqKChyGyI9Mw3X9caQJJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NlceWrEe4pILvV33qobIdA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qw3d9LNwzojN6l2RrcREse);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ma5mZCJm1VANNbihk8SLzd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TteEwLAFD0kM2zu8jyK93d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_URMYVdJTtpVNGIBcM26ILO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GSo6ugBzoTPPkfoG9xSQeE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CjzQCDiXRrULCqtNpU0TjF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IVgH7optbi3LiiQJSlUW2e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AGSOuRlSuekNfqZoMPkp2L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M6kMEuW1CeDMQgScMfV34q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RryQqI3njAKMB4Cp6NSKCm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KmOUAuC3q1mOcAAESFfbfn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ODdLujFlkxPMJ0BIz9AoD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HSV5ftWvxg6MupXfUpafc5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QDRL0Zggf3aN0c63qPnTcB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RQb40HFXWiBMstQtrosVE5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OtMYLq430hyOmQGsGv6JIN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRFAkv838qEMvO5bKGVW5T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MKUZ6K8GUfnOThmMHBU1cg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RNOgW9p5scqLUHYGzW0Wi9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AWCM325aCOeMKkT2dv55Jb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QanxG2L5IY3Mo8ZwopPALk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OEqxmT9jdzfM6ftA8MitvI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SXzmqtqKIxVO5ktqAXt8U7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NamJuAqeFzkODACPFWE7ir);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NO8J2kFtsl6MK7UFvXxVeV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NX33hOk1it8NTZ8n5dxkPx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RxoXN6osLGILO9A4PQ8ZkU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KF47GZo1w02QKXhq6JSDbW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hh2vzgoS0FQLta9A6NOu96);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Og4QOeb9Nz3OD1m5jPeFn9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ButgWrjTFzpPMB901DQLT6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BFLet1Kw9KpLePty7rgqkt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UNhVBJKLf5dQRYss3aC55Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TSgsOzdPYJ7M3RXhk9eQvO);
                // The sixteen __cache_ fields follow the __p_ ones, so any __cache_ field reaches
                // the helper only after every __p_ field has gone through it.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RO1vLiPBXAGPwIcyRNCV1w);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_EKV2fJhvvBXPMhlyl6ExPM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LGWBXNLIdX1MsRuKzxOl6J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Rh4D3qgwsU4LWsYrWSaD0o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OTBwwEJfRktMM8oI9dH7xT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RNjfcn3s8TKPqTsSd7nSXT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JY2TNk01gxSP7rMyctYwcb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_IYfxxDuWVmpMiu0xQwwntH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LCL1XqzJNdhP2AXBK4AtQD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_CCWRWU5nVpyLj6FQRUlYgf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ctmgv1j29C0MxZr4NRCtVQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_HlTevXUoMmFQaqXhqxNfdB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SIIyhst6ZIvP8vfTLC3BGG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_E8eQoi9CZBhOHgVDzJU5Wo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BG0gRvdCIEMPRW1q1umEee);
                // This is the last call of the sequence, and nothing runs after it. No flag
                // records that disposal happened, so calling Dispose a second time passes the same
                // 77 fields to the helper again.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FmP3m9U1nTTQP55msiThPr);
            }
        }
        
        /// <summary>
        /// This explicit interface implementation is reached only when the object is disposed
        /// through an IDisposable reference, for example by a using statement. It forwards to the
        /// public Dispose above.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The frame comes from the app host returned by the base class's __GetAppHost__, via
            // MakeCurrentIfNone. The using statement disposes the frame after Dispose returns,
            // even if Dispose throws, so the frame's lifetime covers exactly the release of the
            // fields.
            using ( VL.Core.AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone() )
                Dispose();
        }
        #endregion Dispose
        
        /// <summary>
        /// This parameterless constructor has an empty body. It runs the default PatchedObject base
        /// constructor and sets nothing itself, so no NodeContext or identity reaches the base.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh()
        {
        }
        
        /// <summary>
        /// Forwards the NodeContext and the unsigned identity unchanged to the PatchedObject base
        /// constructor. The body is empty, so any handling of the context happens in the base.
        /// </summary>
        public ProjectLists_PV8zkDOi6nENeBKSz12mnh(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
    }
    #pragma warning restore 162, 168, 219, 414
    
    #nullable disable
}
