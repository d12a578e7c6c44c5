/*
 * Releases the resources of a patched object by passing its fields, one after another, to VL's
 * ShieldedDisposeForManagedFields helper inside a finally block. The explicit IDisposable.Dispose
 * wraps that same call in a frame obtained from the object's app host. Callers that go through the
 * interface therefore get that frame around disposal, while direct callers of the public method do
 * not. Two constructors are also defined: one forwards a node context and identity to the
 * PatchedObject base, the other takes no arguments.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class CamerasUI_DGBOeDdJl52OSBfNO3OmUZ : PatchedObject<CamerasUI_DGBOeDdJl52OSBfNO3OmUZ>, System.IDisposable
    {
        /// <summary>
        /// Does not touch the app host itself; the explicit IDisposable implementation below is the
        /// path that sets up a frame before calling this method.
        /// </summary>
        public void Dispose()
        {
            // With nothing in the try block, the finally body runs on each call to Dispose. No
            // flag records that disposal already happened, so calling Dispose twice hands the same
            // fields to the helper again.
            try
            {
            }
            finally
            {
                // Every field goes through the same helper in the listed order, with the __p_
                // fields first. Reordering these lines changes which resources are released before
                // which others.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JwiV0EOlTyoPo8DnSZzpV8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PjqV2iPSqayMbPE0IvpItR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OqnrNNlKPccOGnlvibgUbO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UtSr8bAty00Nxv60nZUaph);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QJcP0y3XJZdNmklLsV3QIQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyBFIXfwH2HLytkeRVjSFv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PCZ2Tb3i3flQK6HaClfOBd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FusyaBvNsbrMOMGclxskSr);
                // This __p_ field shares its suffix with __customRegion_PRubA2zw9YQPNJOODIUHm1
                // further down, so the __p_ field is handed over before its matching custom-region
                // field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PRubA2zw9YQPNJOODIUHm1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HnbrZUwpPtyMKgl8h7Ptdp);
                // Shares its suffix with __customRegion_Ui5ON52Q7NwPfgzEAaSUWw below, which is
                // likewise disposed only after this __p_ field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ui5ON52Q7NwPfgzEAaSUWw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AsSPtlPsFrSPlNZL4JmNaE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UvoeO3JhMURPLSBhS19nAF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fbl7UZSUUMvMNo1ogzPnLd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IYzyWjo9xPqLc8naUIldO8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VGs7BAiDvoOO6Te297919S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Oi720rp2pEzP8hNBaViVDr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IELmXAvRDMzPORJwuIFHLx);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L84PYgqu2kFPlntQE0PfTL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N3mUwdFQXkDLCHBwYZIi7I);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E7cZNPxmFm5NYW2kg6Dft0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P90j8lQhls5Me1VWjVEcAI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MsWnHu4GFzDN1DYeAeuvkq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UDkfxZQwLEDMM20UQ3RUgK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_USEACVLZ4bXN71sTTNVgbq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEF0yqa8RhCM067kFSDAop);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D4Xp6h2hwuzN9entsbB3lI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BOKkHWPtN3yOBURIOcqFC0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RNrO7gzqKOfQS76HINWINd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EzqbQ4LRs5nO3jf7b3GmK2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dz2QXcQbwp1PJQDD1S64id);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NU5KRM0NhZdNGBoDXBQvky);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhZCLojlFm7PcMlc2IyAgS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ILNd7YSWRieQScFAkjCPXL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OkgqCs81NYqOzRXwljV9tM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NvJu4F3F5byPLwRbtd4tG9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q3dI1b4suW2PGiUKWXLx8k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UzUfwZinF9sObJ3epIGk4L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SlrXBdUdRreNTglGVLZi9Q);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R3J8g7sXaViPFU8hlhMC0Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KHxpAmapaodQYfA5pQ7Ibk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OT70Dfb7ockPB5Mlg71Tap);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBWYXieIxq7N3QUbbAhE6f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GG0nBRVBHudNOHotXIJymK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R5eBCEHxxZUOUfgcgNsYKe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BXT7EfhlC8qOAj0SAlDDJi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PEQ2dLCJfpeLrLoOPzj5rD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KEhwCT9Xv7IPFKWcQ3kAXi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgqbybI4HT3LEoTln3dn7D);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EbC5nShPaFRMxBrA6aMZGt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JKuSYaSSl3MOXjKFLVJ4fv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BGH8B7ubXdFMpzsJWEFI8E);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dr99xrKwhZ6OAL6s5rLhvR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Jy5EW0SJYx0QXDaJT72gXO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JEkm01qDMNOMNtdOknPdSe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFglZZzMX7qOhekUYachQw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PzWK3fOiLSNOuitJYepV4H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F0rt9QgVxBzLFvdIoJiMCH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D4cFYC1nOoLLm2YmhUPnVN);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CplIgyCDdplLvKYBGrDeVe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O9HN2AD0z1aNnDZ5k4SVwl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NkxCKARxMlaPI9vziVMEYL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CM2G2R4fVERL08eRuQ20W6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SJ52cNZiB3KP5SlKOPDlmP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RtjJEpYXM9oO8Xbry3UNsF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OOOW10aV5r6QMNFgDBGllY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T14PxNFryKBNb8m7IXTQeV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hmpvog0TJQbOTOVQTUSwzo);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NoYngV77Td7MZLRoIGrFOH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IpR8sTU5OUkQazZHPckn1f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vi34NGxAyIAPLewd3CTILM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_My4rNt5SonOQRgbwLNdl92);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgtL4E9X03KOACo48LF4SC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gu2XgyfRJzmMUPX8XiK9fl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TTncB3BsBh6QAQsILdcLsL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sn2uoccOHqpMv2jNx6Zu9v);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9WZWRYhS8dMtaxT0jvhTp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXchFjkf4kNPfR3evQ1rm1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QpekLcDW3j3O5RneDtoUNy);
                // After all __p_ fields come the cache, custom-region, if and loop fields,
                // interleaved as listed. Nothing here iterates over the object's fields
                // automatically, so a new field of any kind is passed to the helper only if it
                // gets its own line in this block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RwzVuGJXVQDNA1MLBqGTrL);
                // Custom-region field paired by suffix with the __p_ field disposed near the top
                // of the block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_PRubA2zw9YQPNJOODIUHm1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_PoU6qNFBDxzPgyTyn0b4Gu);
                // Second custom-region field, again paired by suffix with a __p_ field released
                // earlier in the sequence.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Ui5ON52Q7NwPfgzEAaSUWw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q9QeW6yIY01QQuLeNBT6vy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_DrtiXKgPTlEPS7VR6Hkay0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_LJfMzrlIxY9MmGtTN8uS1Y);
                // Last call in the sequence, so any statement added after it would run once every
                // listed field has been handed to the helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_CwthuytowFIN2TbJsJ7Wlv);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reached only through an IDisposable reference such as
        /// a using statement on this object. A call made on the class type binds to the public
        /// Dispose above and skips the frame set up here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone is held across the Dispose call. It is
            // itself disposed when the using block exits, including when Dispose throws.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // Binds to the public Dispose, not back to this method, because an explicit
                // interface member cannot be called by its simple name, so there is no recursion.
                Dispose();
            }
        }

        /// <summary>
        /// Passes the node context and identity straight to the PatchedObject base constructor; the
        /// body adds no initialization of its own.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Parameterless constructor that relies on the base class's parameterless constructor and
        /// sets nothing further here.
        /// </summary>
        public CamerasUI_DGBOeDdJl52OSBfNO3OmUZ()
        {
        }
    }
}
