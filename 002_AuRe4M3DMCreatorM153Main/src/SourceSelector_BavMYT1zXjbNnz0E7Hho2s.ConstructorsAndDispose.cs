/*
 * Handles disposal and construction for a patched object. The explicit IDisposable.Dispose makes
 * the object's app host current, if needed, for the duration of the call, then delegates to the
 * public Dispose. The public Dispose hands each of a fixed list of fields (a sampler-state node,
 * an image cache, many cache and monadic-value fields, and several colour and hue fields) to a
 * shielded disposal helper. The constructors either leave every field at its default, pass a node
 * context and identity to the base, or copy every field from another instance by plain assignment.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    using VL.Core;

    #pragma warning disable 618

    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : VL.Core.PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, System.IDisposable
    {
        /// <summary>
        /// Explicit interface implementation, reached only when the object is used through an
        /// IDisposable reference, for example by a using statement. It does no disposal itself and
        /// forwards to the public Dispose below.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The frame returned by MakeCurrentIfNone is disposed when this using block ends. That
            // is after Dispose returns, so every field disposal below runs while the frame is
            // open.
            using (VL.Core.AppHost.Frame c = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Unlike the explicit IDisposable.Dispose, this method sets up no app-host frame. A direct
        /// call therefore runs the field disposals under whatever host state is current at that
        /// moment.
        /// </summary>
        public void Dispose()
        { 
            // The try block is empty, so all the work sits in the finally block. On runtimes that
            // support asynchronous thread aborts, code in a finally block is not interrupted by
            // one, which keeps this run of disposal calls from being cut off partway.
            try
            {}
            finally
            {
                // Each call receives exactly one field, and the calls run in this written order.
                // The node and the image cache come first, then the cache fields, then the monadic
                // values with the colour fields mixed in. Fields such as Selector, TextureOutput,
                // param1 to param10, the slots and the pin groups are never passed to this helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerStateNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LoadedImageCache);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SyDamUVut4cNh30BaMq8Kj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ETvvsgmX4BBLW2k2z0YX0L);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_RXyqAjTofFMNfGWp0SySl0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_BbZtu9EcqooOy18AB95yD0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_FPugsUuKK10MDTiP55UIiC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_QqL5ui8A2UWNtJ0RaFEbDP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_A1qxALdSM0YO7ulPNqUtd7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_OAbYU6c7JzbPlbpnJR34fO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JWA81ND5wavMzNpt3B1PYS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_AjuXQa3nylSPt8djeLGJjl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_SUJftSdO2fGMKNmbYX8NOI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_I8M05cSslybNr4KOPmSC2k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_ByW8q78L3glMsLkDkCCFyr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_JC94313kpE2O0wG5ZXZ6RV);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QTy08J3lIpVMuvLPGF9dPi);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PqangWSwYKcM9FllX8qaFb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MiQuqlrhjJFMLFMp0pkRTu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_ACYItQQnjjyLnIjWRboEG8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HQ6oY5H4Er2NNOZgNevz3d);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_CiER8xq6z2yLwYaZvnlKjT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PFVTzFMm5l9MWc8dJa4lif);
                // SecondGradientFromColor, ColorA, ColorC and Hue are the only named non-cache
                // fields in this list besides the first two.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SecondGradientFromColor);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Nt9VO894wpPPHz7hOeEXq8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Jy87RhdCHojNFg0wrZ2dPI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_QLMnpK1htPrMJIbBa6fg1o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_DBmHcaHjcZsNoYaguLJ1ok);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_SPU3Pn636EeLt6JJq5g3cy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Coih8dkYkBePNuHZhfLAFa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_MtSfGc9l220NDrPP5EYMC1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ColorC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PTtzzyY5HB7MFAuxO5SwIp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_HkL1hkRFY40PMFK3F9vtJh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LaFpWJdmROZNY8sZd0yr7e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JDvNUiyqIpuNUTy6zUvQor);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JuL5WTtkHT7PwG0pHpcEDn);
                // Hue is the last field disposed. A field added to the class is disposed here only
                // if a matching call is added to this block.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(Hue);
            }
        }
        
        /// <summary>
        /// Parameterless constructor. It calls the base default constructor implicitly, and every
        /// field stays at its default value until something assigns it.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s()
        { 
        }
        
        /// <summary>
        /// Passes the node context and identity straight to the base class. No field of this class
        /// is set here.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        { 
        }
        
        /// <summary>
        /// Copy constructor. The base copy runs first, then each field is assigned from the other
        /// instance. For reference-type fields this copies the reference, not the object. Both
        /// instances then hold the same objects, and a later Dispose on either one passes those
        /// shared objects to the disposal helper.
        /// </summary>
        public SourceSelector_BavMYT1zXjbNnz0E7Hho2s(SourceSelector_BavMYT1zXjbNnz0E7Hho2s other) : 
                base(other)
        {
            // Each assignment reads only from the other instance and writes one field of this one.
            // Their order therefore has no effect on the result.
            __slot_VBn6T46JMdBNI8H2hD9Edf = other.__slot_VBn6T46JMdBNI8H2hD9Edf;
            __slot_QI8Zf8Mg2pAMNE4HbYB0Wk = other.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
            Selector = other.Selector;
            Activated = other.Activated;
            textureSize = other.textureSize;
            TextureOutput = other.TextureOutput;
            SizeTextIbnt = other.SizeTextIbnt;
            sourceData = other.sourceData;
            TextureScale = other.TextureScale;
            TexturePose = other.TexturePose;
            TextureRot = other.TextureRot;
            SourceColor1 = other.SourceColor1;
            SourceColor2 = other.SourceColor2;
            param1 = other.param1;
            param2 = other.param2;
            Param3 = other.Param3;
            param4 = other.param4;
            param5 = other.param5;
            param6 = other.param6;
            param7 = other.param7;
            param8 = other.param8;
            param9 = other.param9;
            param10 = other.param10;
            SelectedSourceName = other.SelectedSourceName;
            Samplerstate = other.Samplerstate;
            SourceColor3 = other.SourceColor3;
            ParameterNames = other.ParameterNames;
            Bang = other.Bang;
            Adsr = other.Adsr;
            PicPath = other.PicPath;
            // The cache and monadic-value fields are copied in an order different from their
            // disposal order. Because each copy is independent, this does not matter here.
            __monadicValue_QTy08J3lIpVMuvLPGF9dPi = other.__monadicValue_QTy08J3lIpVMuvLPGF9dPi;
            __monadicValue_PqangWSwYKcM9FllX8qaFb = other.__monadicValue_PqangWSwYKcM9FllX8qaFb;
            __cache_JC94313kpE2O0wG5ZXZ6RV = other.__cache_JC94313kpE2O0wG5ZXZ6RV;
            __cache_ByW8q78L3glMsLkDkCCFyr = other.__cache_ByW8q78L3glMsLkDkCCFyr;
            __cache_I8M05cSslybNr4KOPmSC2k = other.__cache_I8M05cSslybNr4KOPmSC2k;
            __monadicValue_MiQuqlrhjJFMLFMp0pkRTu = other.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
            __monadicValue_ACYItQQnjjyLnIjWRboEG8 = other.__monadicValue_ACYItQQnjjyLnIjWRboEG8;
            __monadicValue_HQ6oY5H4Er2NNOZgNevz3d = other.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
            __cache_SUJftSdO2fGMKNmbYX8NOI = other.__cache_SUJftSdO2fGMKNmbYX8NOI;
            __monadicValue_CiER8xq6z2yLwYaZvnlKjT = other.__monadicValue_CiER8xq6z2yLwYaZvnlKjT;
            __monadicValue_PFVTzFMm5l9MWc8dJa4lif = other.__monadicValue_PFVTzFMm5l9MWc8dJa4lif;
            __cache_AjuXQa3nylSPt8djeLGJjl = other.__cache_AjuXQa3nylSPt8djeLGJjl;
            SecondGradientFromColor = other.SecondGradientFromColor;
            __monadicValue_Nt9VO894wpPPHz7hOeEXq8 = other.__monadicValue_Nt9VO894wpPPHz7hOeEXq8;
            __monadicValue_Jy87RhdCHojNFg0wrZ2dPI = other.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
            __monadicValue_QLMnpK1htPrMJIbBa6fg1o = other.__monadicValue_QLMnpK1htPrMJIbBa6fg1o;
            __monadicValue_DBmHcaHjcZsNoYaguLJ1ok = other.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
            __cache_JWA81ND5wavMzNpt3B1PYS = other.__cache_JWA81ND5wavMzNpt3B1PYS;
            __cache_OAbYU6c7JzbPlbpnJR34fO = other.__cache_OAbYU6c7JzbPlbpnJR34fO;
            __monadicValue_SPU3Pn636EeLt6JJq5g3cy = other.__monadicValue_SPU3Pn636EeLt6JJq5g3cy;
            __monadicValue_Coih8dkYkBePNuHZhfLAFa = other.__monadicValue_Coih8dkYkBePNuHZhfLAFa;
            __cache_A1qxALdSM0YO7ulPNqUtd7 = other.__cache_A1qxALdSM0YO7ulPNqUtd7;
            ColorA = other.ColorA;
            __monadicValue_MtSfGc9l220NDrPP5EYMC1 = other.__monadicValue_MtSfGc9l220NDrPP5EYMC1;
            ColorC = other.ColorC;
            __cache_QqL5ui8A2UWNtJ0RaFEbDP = other.__cache_QqL5ui8A2UWNtJ0RaFEbDP;
            __monadicValue_PTtzzyY5HB7MFAuxO5SwIp = other.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
            __monadicValue_HkL1hkRFY40PMFK3F9vtJh = other.__monadicValue_HkL1hkRFY40PMFK3F9vtJh;
            __cache_FPugsUuKK10MDTiP55UIiC = other.__cache_FPugsUuKK10MDTiP55UIiC;
            __monadicValue_LaFpWJdmROZNY8sZd0yr7e = other.__monadicValue_LaFpWJdmROZNY8sZd0yr7e;
            __monadicValue_JDvNUiyqIpuNUTy6zUvQor = other.__monadicValue_JDvNUiyqIpuNUTy6zUvQor;
            __cache_BbZtu9EcqooOy18AB95yD0 = other.__cache_BbZtu9EcqooOy18AB95yD0;
            __monadicValue_JuL5WTtkHT7PwG0pHpcEDn = other.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
            __cache_RXyqAjTofFMNfGWp0SySl0 = other.__cache_RXyqAjTofFMNfGWp0SySl0;
            __cache_ETvvsgmX4BBLW2k2z0YX0L = other.__cache_ETvvsgmX4BBLW2k2z0YX0L;
            // The three pin-group fields are copied here but are not among the fields handed to
            // the disposal helper in Dispose.
            __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = other.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
            __cache_SyDamUVut4cNh30BaMq8Kj = other.__cache_SyDamUVut4cNh30BaMq8Kj;
            Hue = other.Hue;
            // LoadedImageCache and SamplerStateNode are the first two fields Dispose passes to the
            // helper. After this copy, the helper sees the same objects whichever instance is
            // disposed.
            LoadedImageCache = other.LoadedImageCache;
            __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = other.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
            SamplerStateNode = other.SamplerStateNode;
            // Last assignment of the copy. Any new field needs its own line here, or it stays at
            // its default in the copy.
            __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = other.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
        }
    }
}
