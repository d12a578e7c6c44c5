#pragma warning disable 219, 612, 618
#nullable enable

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    #region Types
        
    public sealed partial class ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ>, global::System.IDisposable
    {
        /// <summary>
        /// Hands every listed field to the helper in a fixed order: all __p_ fields first, then the
        /// __cache_ fields, then the single __loop_ field. Nothing here records that disposal has
        /// already happened, so a second call passes the same field values to the helper again.
        /// This method does not make any app host current itself; only the explicit interface
        /// implementation below does that before calling it.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block runs on every call. If statements are
            // ever placed in the try, the finally still makes the field calls run after them, even
            // when one of them throws.
            try
            {
            }
            finally
            {
                // Each field is converted to object? so that one helper signature accepts every
                // field type, with value types boxed. A field that is null at this point is passed
                // as null. Fields are handled one statement each, so a field added to the class
                // reaches the helper only if a matching line is added here.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Ie8Ed7lUcVtMRegxKv1aSa))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FIStJqs2WJ4NtWJiOuny26))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_UVz6SUnaaVjLJ2QacDfdwC))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_UOWrrRjpYkpNcpfedgFhWH))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_IsucjBOtO5tLOiu4jq6f71))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_H25HtzKrwYSNFhUmGSnX1e))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_CjuaTmde8rJP7VKIz1oIfj))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Ibkd8fwO82TPejcTfYn4jd))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FoLhvYLApwUP5ME9knNBKP))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_IxwYNGhilVhMq6VVQalS6s))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_NY35S5ozgUvL6PTdIBlgw3))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_BjvpmnhWlhxNx6ZxVcBLue))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_M3DrCKAlwgvQJYvgy80bIi))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_BbSoZCamCwrPLcQHlAM3vi))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_T6o8zZvnYncOIb2NXvyOIu))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_A4V5Yz9NyD2Pzm9nnQR6cT))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_R9wN7PG3sjcLx4mwQqsMuq))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Cp1kMdPEmKUP0XYarfCKoy))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_EUMuqNgLFPOQIhtbYntcRD))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_ECtSz5aprGzMubR5iz9rV6))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_KxIwYdrApnpMguKymcIDwN))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_TuHuexpsW7VNmR0by2PBsl))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_PVfGHt1zWtuM2on566UAFi))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FoiatwYOMwnPK6HNMVW9Ch))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_IMVHUaKrq6ML2YKPzv19U0))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_BB7A3Ga8kIPM3iXef6p9zw))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_KhvYuqEcH8FNXyRlYo7VCy))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_M5SRT4cZv7NMFn7zVhVSw5))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_OhXBuWbDJy1QQLm2xY6hGZ))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_M3tJoR30FpcPBzQ6E4vzXj))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_LP7exAfVJnwOhGnd30F44o))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_R9IRS9GZKp4PnDsBqySHq7))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_SrleVVHaefGPR4WMXCyr6o))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_F4m8X5tya5xPgCUHUYWU1z))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Ffy2Fwz0SdjLXa7CBdo4Cd))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Nq5KvfESKvvMDTSepnq844))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_ADjznvIS8QjPYMU5AqNVxX))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Nz5I8BFPNieQVKfpOFFbgC))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_JfB6x5yrs0WQKGMfRpUH60))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_DWC4bsdY4hVL2iupHVqYYh))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_PxRaMKo2KXBLBvQ9BMuP06))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_GlNoxaAcVPsNzscdqny9YH))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_TLXviWjLKIdPcA3yY8QCMG))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_L0lFAQVA9CJM6fKzmLT9pJ))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FrdsDse4SCpNHsRagX4usx))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_QiuN9xo029oO8uBQsllwho))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_TqfptaiLzmFMQ8sT8dnRzv))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Vob0WgTshvSLcvDrRXvVGL))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_HJZqVhEWkhKMPyoMKl9Sm1))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_O98eHkm58KaOYkcpWuI3wg))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_UUg0KgI8LpRLByiKmNBcKO))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_QsUWRW2hBirPNcCZYOQRTq))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Q1k57UOLCc3PIvjb81qKek))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_PEuv4Wb6eh5QYEvPdLW1YZ))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Fed0pfiB9DlNjSxlgNsDnx))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_VLZLiif4iohNbjAw8j9OOC))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_TPll8jSIjbzNNtDuOaCeqg))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_HEzboEbGxIUMJDNpRZx4pK))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_GnmEmDchm5PM19wzVMWwdf))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_ReC4WEIw5zKN881uIUiwxd))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_LW2DtXEgOpHPa32PClnLeP))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_LIOmlSkcDcMLAiL4QC7aPe))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_GhQwEtEalxEMO3YzKC71oS))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Fgvdn0bhoA8OXDdyaYh4T5))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_T2SDyN10HIwNOp8s7At4tc))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_SwyTcf76YacOXH8YQkuocR))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_PNnabuKZXQxP1z7M7cqJ4l))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Osby44a9PuwOpICYb7J2Ju))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_UieBVjdDhXXMfdbaDiJmKr))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Kuhp28q3dWXPmOA9YJnrdg))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_RTGKJbAoBr0PdZI0szzUg3))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_NQe1NTyB8UNNLUROySGUDd))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Q1ApeZJueomPjXThzxvq3S))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_Ll2j3NfVz8MQbxPBLEVxyK))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_GxXF905th7YN9Gk554XHtu))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_O4JkTilAl5RQEQWhAm6Wiy))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_CHuWetkiAZmN2xktm8U1Ku))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_VyrqRRGWACCMWCN0WPWKq7))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_MBXTl5REXBiN6lGkOYk9KD))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_O8mwJtLr1jCPhpkMplPJfb))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FRomu5aX12VPVucbBoDnzZ))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_DafYGvw3DibLBI9VmmlXYy))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_BwNhgRWeyPOOMuhhZLpeWT))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_FYz1PoDZCfZP7H5AXNYpsY))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_VXytecN5xxZQQmpmbntsFG))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__p_LRzHarclirhMYeaCPnapWm))));
                // The twelve __cache_ fields come after all 86 __p_ fields. Whatever the helper
                // does to a cache therefore happens only after every __p_ field has been handled,
                // and reordering these lines changes that sequence.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_G3I5zyGLG2POPwh9XzlEQm))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_Vq22QelBshZPTFIIIw0Itw))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_T6P9VnySSW6OfNyToauTXb))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_UOXclXnMRz7O9NTpqLfd89))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_V3miJkWkz7tPA2hvEHSJg0))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_KJLYW6lbIKIOh0zIvepaWE))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_Ra9nmDbLSMZQJxoBuD7AWO))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_GiWyOTYibVzNeusAGCxHRE))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_Hv8W4DeMnSoMkiP2rCbAzD))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_NsZhcAXGsYGLAmqLrSmFzY))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_UTeGpZPpUdtLY0zJjB6ZDH))));
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__cache_UCHn57w1I7hPQPHXZRPx6P))));
                // The __loop_ field is the final call, made after all twelve __cache_ fields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((((object?)(__loop_IkUlP6j7YGYMyGgOQZ55su))));
            }
        }
        
        /// <summary>
        /// Runs when the object is disposed through the interface, for example by a using statement
        /// or through a reference typed as IDisposable. It differs from the public Dispose only in
        /// setting up an app host frame before delegating.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // Calls MakeCurrentIfNone on the app host that __GetAppHost__ returns for this object.
            // The using statement holds the frame that call returns and disposes it after Dispose
            // returns, including when Dispose throws.
            using (var appHostFrame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points release the same fields in
                // the same order.
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor. It implicitly calls the base class's parameterless
        /// constructor and assigns no fields itself, so it supplies no NodeContext or identity to
        /// the base.
        /// </summary>
        public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ()
        {
        }
        
                /// <summary>
                /// Forwards the NodeContext and identity unchanged to the PatchedObject base
                /// constructor and does nothing else. Because identity is a uint, it ranges from
                /// zero to uint.MaxValue and can never be negative.
                /// </summary>
                public ObjectParametersUI_RXjllNorg3pQJCPxgAvtJQ(global::VL.Core.NodeContext context, uint identity) : 
                        base(context, identity)
        {
        }
    }
    #endregion Types
}
