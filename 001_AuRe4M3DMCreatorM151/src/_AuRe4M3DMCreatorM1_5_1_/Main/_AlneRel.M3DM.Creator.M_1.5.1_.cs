/*
 * Defines the node class registered under the name ObjectParametersUI, marked internal and
 * serializable, which derives from VL.Core.PatchedObject with itself as the type argument. Both
 * constructors hand straight to the base type, one with no arguments and one with a NodeContext
 * and an identity. Teardown runs through the public Dispose, which passes managed fields one at a
 * time to VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields in a fixed order: the
 * __p_ fields first, then the __cache_ fields, then the single __loop_ field. The explicit
 * IDisposable.Dispose sets up a frame from the app host and then calls the public Dispose, so both
 * paths end in the same field disposal.
 */
using Fuse;

using VL.AppServices.CompilerServices;

#nullable enable


#pragma warning disable CS1591 // Compensate for missing XML doc comments
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment
namespace _AuRe4M3DMCreatorM1_5_1_.Main {
    
    
    [VL.Core.CompilerServices.NameAttribute("ObjectParametersUI")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(29696u, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", Name="ObjectParametersUI", PersistentId="RXjllNorg3pQJCPxgAvtJQ")]
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : VL.Core.PatchedObject<ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, System.IDisposable {
        /// <summary>
        /// Runs when the object is disposed through an IDisposable reference, such as at the end of
        /// a using statement. It does no teardown of its own; it only wraps the call to the public
        /// Dispose in the app-host frame.
        /// </summary>
        void System.IDisposable.Dispose() {
            // The frame comes from MakeCurrentIfNone on the host returned by __GetAppHost__. The
            // using block disposes the frame after the public Dispose returns, and also when an
            // exception escapes from it.
            using (var frame = __GetAppHost__().MakeCurrentIfNone()) {
                // Free the node
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Adds no setup beyond the parameterless base constructor, so whatever state the object
        /// starts with comes from the base type.
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ() : 
                base() {
        }
        
        /// <summary>
        /// Passes the node context and the uint identity unchanged to the base constructor. Nothing
        /// here checks them, so a zero or repeated identity is handed on as given.
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Called directly rather than through IDisposable, this runs without the app-host frame
        /// that the explicit method sets up. No flag guards it, so a second call runs the whole
        /// sequence of disposal calls again.
        /// </summary>
        public void Dispose() {
            // Nothing runs before the finally block, so every call to this method reaches the
            // field disposal below.
            try {
                ;
            }
            finally {
                // Each field gets its own statement, and the statements run top to bottom. A new
                // field that needs releasing must get a matching line, or teardown will not hand
                // it over. If one call throws, the lines after it are skipped unless the helper
                // itself stops the exception.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ie8Ed7lUcVtMRegxKv1aSa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FIStJqs2WJ4NtWJiOuny26);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UVz6SUnaaVjLJ2QacDfdwC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UOWrrRjpYkpNcpfedgFhWH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IsucjBOtO5tLOiu4jq6f71);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H25HtzKrwYSNFhUmGSnX1e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CjuaTmde8rJP7VKIz1oIfj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ibkd8fwO82TPejcTfYn4jd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FoLhvYLApwUP5ME9knNBKP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IxwYNGhilVhMq6VVQalS6s);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NY35S5ozgUvL6PTdIBlgw3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BjvpmnhWlhxNx6ZxVcBLue);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3DrCKAlwgvQJYvgy80bIi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BbSoZCamCwrPLcQHlAM3vi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T6o8zZvnYncOIb2NXvyOIu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A4V5Yz9NyD2Pzm9nnQR6cT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R9wN7PG3sjcLx4mwQqsMuq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cp1kMdPEmKUP0XYarfCKoy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EUMuqNgLFPOQIhtbYntcRD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECtSz5aprGzMubR5iz9rV6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KxIwYdrApnpMguKymcIDwN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TuHuexpsW7VNmR0by2PBsl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PVfGHt1zWtuM2on566UAFi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FoiatwYOMwnPK6HNMVW9Ch);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IMVHUaKrq6ML2YKPzv19U0);
                // Order within the __p_ group follows the listing only. Reordering these lines
                // changes which field is released first, and that matters only if the objects they
                // hold depend on one another.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BB7A3Ga8kIPM3iXef6p9zw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KhvYuqEcH8FNXyRlYo7VCy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M5SRT4cZv7NMFn7zVhVSw5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OhXBuWbDJy1QQLm2xY6hGZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_M3tJoR30FpcPBzQ6E4vzXj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LP7exAfVJnwOhGnd30F44o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R9IRS9GZKp4PnDsBqySHq7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SrleVVHaefGPR4WMXCyr6o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F4m8X5tya5xPgCUHUYWU1z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ffy2Fwz0SdjLXa7CBdo4Cd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nq5KvfESKvvMDTSepnq844);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ADjznvIS8QjPYMU5AqNVxX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nz5I8BFPNieQVKfpOFFbgC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JfB6x5yrs0WQKGMfRpUH60);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DWC4bsdY4hVL2iupHVqYYh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PxRaMKo2KXBLBvQ9BMuP06);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GlNoxaAcVPsNzscdqny9YH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TLXviWjLKIdPcA3yY8QCMG);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L0lFAQVA9CJM6fKzmLT9pJ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FrdsDse4SCpNHsRagX4usx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QiuN9xo029oO8uBQsllwho);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TqfptaiLzmFMQ8sT8dnRzv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vob0WgTshvSLcvDrRXvVGL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HJZqVhEWkhKMPyoMKl9Sm1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O98eHkm58KaOYkcpWuI3wg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UUg0KgI8LpRLByiKmNBcKO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QsUWRW2hBirPNcCZYOQRTq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1k57UOLCc3PIvjb81qKek);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEuv4Wb6eh5QYEvPdLW1YZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fed0pfiB9DlNjSxlgNsDnx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VLZLiif4iohNbjAw8j9OOC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPll8jSIjbzNNtDuOaCeqg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HEzboEbGxIUMJDNpRZx4pK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GnmEmDchm5PM19wzVMWwdf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ReC4WEIw5zKN881uIUiwxd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LW2DtXEgOpHPa32PClnLeP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LIOmlSkcDcMLAiL4QC7aPe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GhQwEtEalxEMO3YzKC71oS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fgvdn0bhoA8OXDdyaYh4T5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2SDyN10HIwNOp8s7At4tc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SwyTcf76YacOXH8YQkuocR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PNnabuKZXQxP1z7M7cqJ4l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Osby44a9PuwOpICYb7J2Ju);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UieBVjdDhXXMfdbaDiJmKr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kuhp28q3dWXPmOA9YJnrdg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RTGKJbAoBr0PdZI0szzUg3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NQe1NTyB8UNNLUROySGUDd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q1ApeZJueomPjXThzxvq3S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ll2j3NfVz8MQbxPBLEVxyK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GxXF905th7YN9Gk554XHtu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O4JkTilAl5RQEQWhAm6Wiy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CHuWetkiAZmN2xktm8U1Ku);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VyrqRRGWACCMWCN0WPWKq7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MBXTl5REXBiN6lGkOYk9KD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O8mwJtLr1jCPhpkMplPJfb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FRomu5aX12VPVucbBoDnzZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DafYGvw3DibLBI9VmmlXYy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BwNhgRWeyPOOMuhhZLpeWT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FYz1PoDZCfZP7H5AXNYpsY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VXytecN5xxZQQmpmbntsFG);
                // Last of the __p_ fields. Every __p_ field has been passed to the helper before
                // any __cache_ field is.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LRzHarclirhMYeaCPnapWm);
                // The twelve __cache_ fields come after all the __p_ fields. So while the __p_
                // fields are being released, the __cache_ fields have not yet been handed over.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_G3I5zyGLG2POPwh9XzlEQm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Vq22QelBshZPTFIIIw0Itw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_T6P9VnySSW6OfNyToauTXb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UOXclXnMRz7O9NTpqLfd89);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_V3miJkWkz7tPA2hvEHSJg0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KJLYW6lbIKIOh0zIvepaWE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Ra9nmDbLSMZQJxoBuD7AWO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GiWyOTYibVzNeusAGCxHRE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Hv8W4DeMnSoMkiP2rCbAzD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NsZhcAXGsYGLAmqLrSmFzY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UTeGpZPpUdtLY0zJjB6ZDH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_UCHn57w1I7hPQPHXZRPx6P);
                // The single __loop_ field is handed over last, after every __p_ and __cache_
                // field. Moving this line earlier would release it while later fields are still
                // waiting.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_IkUlP6j7YGYMyGgOQZ55su);
            }
        }
    }
}
