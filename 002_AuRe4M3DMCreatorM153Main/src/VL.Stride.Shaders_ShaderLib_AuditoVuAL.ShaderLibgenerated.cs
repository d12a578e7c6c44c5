/*
 * Sets the whole stored state of a sealed patched object in one call and returns the instance that
 * now holds it. The single method branches on whether the object's context is immutable. If it is,
 * the current instance is kept when every incoming value equals the stored one; otherwise a fresh
 * instance, built from the current one, receives the values and the original is left as it was. In
 * a mutable context the same fields are overwritten in place and the current instance is returned.
 * Callers must always continue with the returned reference, because in the immutable case it can
 * differ from the object the method was called on.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    [global::System.Serializable()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId=40997, DocumentId="MT8lIaK8WtDNn8NeX9IMZU", PersistentId="BavMYT1zXjbNnz0E7Hho2s", Name="SourceSelector")]
    [global::VL.Core.CompilerServices.NameAttribute("SourceSelector")]
    [global::VL.Core.CompilerServices.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, global::System.IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field, in the same order used by the comparison and by
        /// both assignment blocks below. The result is the instance that carries these values,
        /// either this or a new one. Example: the stored Selector is 1 and a call passes 2 with
        /// everything else equal. In an immutable context a new instance with Selector 2 comes back
        /// and this keeps 1. In a mutable context this.Selector becomes 2 and this is returned. A
        /// parameter added here must also go into the comparison and into both blocks, or the three
        /// stop agreeing.
        /// </summary>
        internal global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelector_BavMYT1zXjbNnz0E7Hho2s __WITH__(global::VL.Lib.IO.Path __slot_VBn6T46JMdBNI8H2hD9Edf, bool __slot_QI8Zf8Mg2pAMNE4HbYB0Wk, global::System.Int32 Selector, global::VL.Lib.Collections.Spread<global::System.Boolean> Activated, global::VL.Lib.Collections.Spread<global::System.Single> textureSize, global::Stride.Graphics.Texture TextureOutput, global::Stride.Core.Mathematics.Int2 SizeTextIbnt, global::VL.Lib.Collections.Spread<global::System.Single> sourceData, global::Stride.Core.Mathematics.Vector2 TextureScale, global::Stride.Core.Mathematics.Vector2 TexturePose, global::System.Single TextureRot, global::Stride.Core.Mathematics.Color4 SourceColor1, global::Stride.Core.Mathematics.Color4 SourceColor2, global::System.Single param1, global::System.Single param2, global::System.Single Param3, global::System.Single param4, global::System.Single param5, global::System.Single param6, global::System.Single param7, global::System.Single param8, global::System.Single param9, global::System.Single param10, global::System.String SelectedSourceName, global::Stride.Graphics.SamplerState Samplerstate, global::Stride.Core.Mathematics.Color4 SourceColor3, global::VL.Lib.Collections.Spread<global::System.String> ParameterNames, global::System.Boolean Bang, global::System.Single Adsr, global::VL.Lib.IO.Path PicPath, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_QTy08J3lIpVMuvLPGF9dPi, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_PqangWSwYKcM9FllX8qaFb, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_JC94313kpE2O0wG5ZXZ6RV, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_ByW8q78L3glMsLkDkCCFyr, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_I8M05cSslybNr4KOPmSC2k, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_MiQuqlrhjJFMLFMp0pkRTu, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_ACYItQQnjjyLnIjWRboEG8, global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single> __monadicValue_HQ6oY5H4Er2NNOZgNevz3d, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_SUJftSdO2fGMKNmbYX8NOI, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_CiER8xq6z2yLwYaZvnlKjT, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_PFVTzFMm5l9MWc8dJa4lif, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_AjuXQa3nylSPt8djeLGJjl, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> SecondGradientFromColor, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Nt9VO894wpPPHz7hOeEXq8, global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single> __monadicValue_Jy87RhdCHojNFg0wrZ2dPI, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_QLMnpK1htPrMJIbBa6fg1o, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_DBmHcaHjcZsNoYaguLJ1ok, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_JWA81ND5wavMzNpt3B1PYS, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_OAbYU6c7JzbPlbpnJR34fO, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_SPU3Pn636EeLt6JJq5g3cy, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_Coih8dkYkBePNuHZhfLAFa, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_A1qxALdSM0YO7ulPNqUtd7, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> ColorA, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_MtSfGc9l220NDrPP5EYMC1, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> ColorC, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_QqL5ui8A2UWNtJ0RaFEbDP, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_PTtzzyY5HB7MFAuxO5SwIp, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_HkL1hkRFY40PMFK3F9vtJh, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_FPugsUuKK10MDTiP55UIiC, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_LaFpWJdmROZNY8sZd0yr7e, global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> __monadicValue_JDvNUiyqIpuNUTy6zUvQor, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_BbZtu9EcqooOy18AB95yD0, global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single> __monadicValue_JuL5WTtkHT7PwG0pHpcEDn, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_RXyqAjTofFMNfGWp0SySl0, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_ETvvsgmX4BBLW2k2z0YX0L, global::VL.Lib.Collections.Spread<global::System.Single> __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>> __cache_SyDamUVut4cNh30BaMq8Kj, global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single> Hue, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.IO.Path>, global::System.ValueTuple<global::Stride.Graphics.Texture, global::Stride.Core.Mathematics.Int2>> LoadedImageCache, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, global::VL.Core.IVLNode SamplerStateNode, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>> __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9)
        {
            // c is the value handed back at the end. It starts as this, which is already the right
            // answer for the mutable branch; the immutable branch replaces it with s before the
            // return.
            var c = this;
            // The context is queried once per call, so a call follows either the copy-on-change
            // path or the in-place path and never mixes them.
            if (this.__GetContext__().IsImmutable)
            {
                // s is assigned in both arms of the inner if, which the language requires before
                // it can be read when c is reassigned after the if.
                global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelector_BavMYT1zXjbNnz0E7Hho2s s;
                // Every incoming value is compared with the stored field of the same name, joined
                // with &&, so evaluation stops at the first mismatch and later terms are not
                // evaluated. Reference and struct values go through EqualityComparer<T>.Default: a
                // null argument equals a null field, a null on only one side counts as changed,
                // and neither case throws. For types without their own Equals this comes down to
                // reference identity, so a different object with the same content counts as a
                // change. Numbers, bools, Int2, Vector2 and the string use ==.
                if (global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(__slot_VBn6T46JMdBNI8H2hD9Edf, this.__slot_VBn6T46JMdBNI8H2hD9Edf)
                 && __slot_QI8Zf8Mg2pAMNE4HbYB0Wk == this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk
                 && Selector == this.Selector
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Boolean>>.Default.Equals(Activated, this.Activated)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(textureSize, this.textureSize)
                 && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.Texture>.Default.Equals(TextureOutput, this.TextureOutput)
                 && SizeTextIbnt == this.SizeTextIbnt
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(sourceData, this.sourceData)
                 && TextureScale == this.TextureScale
                 && TexturePose == this.TexturePose
                 && TextureRot == this.TextureRot
                 && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor1, this.SourceColor1)
                 && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor2, this.SourceColor2)
                 && param1 == this.param1
                 && param2 == this.param2
                 && Param3 == this.Param3
                 && param4 == this.param4
                 && param5 == this.param5
                 && param6 == this.param6
                 && param7 == this.param7
                 && param8 == this.param8
                 && param9 == this.param9
                 && param10 == this.param10
                 && SelectedSourceName == this.SelectedSourceName
                 && global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.SamplerState>.Default.Equals(Samplerstate, this.Samplerstate)
                 && global::System.Collections.Generic.EqualityComparer<global::Stride.Core.Mathematics.Color4>.Default.Equals(SourceColor3, this.SourceColor3)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.String>>.Default.Equals(ParameterNames, this.ParameterNames)
                 && Bang == this.Bang
                 && Adsr == this.Adsr
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.IO.Path>.Default.Equals(PicPath, this.PicPath)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_QTy08J3lIpVMuvLPGF9dPi, this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_PqangWSwYKcM9FllX8qaFb, this.__monadicValue_PqangWSwYKcM9FllX8qaFb)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_JC94313kpE2O0wG5ZXZ6RV, this.__cache_JC94313kpE2O0wG5ZXZ6RV)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_ByW8q78L3glMsLkDkCCFyr, this.__cache_ByW8q78L3glMsLkDkCCFyr)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_I8M05cSslybNr4KOPmSC2k, this.__cache_I8M05cSslybNr4KOPmSC2k)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_MiQuqlrhjJFMLFMp0pkRTu, this.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_ACYItQQnjjyLnIjWRboEG8, this.__monadicValue_ACYItQQnjjyLnIjWRboEG8)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single>>.Default.Equals(__monadicValue_HQ6oY5H4Er2NNOZgNevz3d, this.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_SUJftSdO2fGMKNmbYX8NOI, this.__cache_SUJftSdO2fGMKNmbYX8NOI)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_CiER8xq6z2yLwYaZvnlKjT, this.__monadicValue_CiER8xq6z2yLwYaZvnlKjT)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_PFVTzFMm5l9MWc8dJa4lif, this.__monadicValue_PFVTzFMm5l9MWc8dJa4lif)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_AjuXQa3nylSPt8djeLGJjl, this.__cache_AjuXQa3nylSPt8djeLGJjl)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(SecondGradientFromColor, this.SecondGradientFromColor)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_Nt9VO894wpPPHz7hOeEXq8, this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single>>.Default.Equals(__monadicValue_Jy87RhdCHojNFg0wrZ2dPI, this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_QLMnpK1htPrMJIbBa6fg1o, this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_DBmHcaHjcZsNoYaguLJ1ok, this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_JWA81ND5wavMzNpt3B1PYS, this.__cache_JWA81ND5wavMzNpt3B1PYS)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_OAbYU6c7JzbPlbpnJR34fO, this.__cache_OAbYU6c7JzbPlbpnJR34fO)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_SPU3Pn636EeLt6JJq5g3cy, this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_Coih8dkYkBePNuHZhfLAFa, this.__monadicValue_Coih8dkYkBePNuHZhfLAFa)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_A1qxALdSM0YO7ulPNqUtd7, this.__cache_A1qxALdSM0YO7ulPNqUtd7)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(ColorA, this.ColorA)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_MtSfGc9l220NDrPP5EYMC1, this.__monadicValue_MtSfGc9l220NDrPP5EYMC1)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(ColorC, this.ColorC)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_QqL5ui8A2UWNtJ0RaFEbDP, this.__cache_QqL5ui8A2UWNtJ0RaFEbDP)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_PTtzzyY5HB7MFAuxO5SwIp, this.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_HkL1hkRFY40PMFK3F9vtJh, this.__monadicValue_HkL1hkRFY40PMFK3F9vtJh)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_FPugsUuKK10MDTiP55UIiC, this.__cache_FPugsUuKK10MDTiP55UIiC)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_LaFpWJdmROZNY8sZd0yr7e, this.__monadicValue_LaFpWJdmROZNY8sZd0yr7e)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>.Default.Equals(__monadicValue_JDvNUiyqIpuNUTy6zUvQor, this.__monadicValue_JDvNUiyqIpuNUTy6zUvQor)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_BbZtu9EcqooOy18AB95yD0, this.__cache_BbZtu9EcqooOy18AB95yD0)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single>>.Default.Equals(__monadicValue_JuL5WTtkHT7PwG0pHpcEDn, this.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_RXyqAjTofFMNfGWp0SySl0, this.__cache_RXyqAjTofFMNfGWp0SySl0)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_ETvvsgmX4BBLW2k2z0YX0L, this.__cache_ETvvsgmX4BBLW2k2z0YX0L)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::System.Single>>.Default.Equals(__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple, global::System.ValueTuple<global::Stride.Graphics.Texture>>>.Default.Equals(__cache_SyDamUVut4cNh30BaMq8Kj, this.__cache_SyDamUVut4cNh30BaMq8Kj)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Stride.Shaders.ShaderFX.SetVar<global::System.Single>>.Default.Equals(Hue, this.Hue)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.IO.Path>, global::System.ValueTuple<global::Stride.Graphics.Texture, global::Stride.Core.Mathematics.Int2>>>.Default.Equals(LoadedImageCache, this.LoadedImageCache)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(SamplerStateNode, this.SamplerStateNode)
                 && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.String>>>.Default.Equals(__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9, this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9))
                {
                    // Reached only when all the terms held. No instance is created, and the caller
                    // gets back the very object it called on. Floats are compared with ==, so a
                    // stored NaN never matches, even against NaN: with param1 NaN on both calls
                    // this arm is skipped and every call builds a new instance. In the other
                    // direction, 0f and -0f compare equal, so changing only the sign of a zero
                    // float keeps this instance.
                    s = c;
                }
                else
                {
                    // The constructor receives the current instance. Whatever it takes over from
                    // it, every field named in the parameter list is written explicitly below, so
                    // for those fields the arguments win. This arm never writes to this, so anyone
                    // still holding the original keeps seeing the old values.
                    s = new global::_AuRe4M3DMCreatorM1_5_3_.Main.SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
                    // s is not yet reachable from anywhere else, so the order of these assignments
                    // has no effect on the result. They follow the parameter order only to keep
                    // the three lists easy to line up.
                    s.__slot_VBn6T46JMdBNI8H2hD9Edf = __slot_VBn6T46JMdBNI8H2hD9Edf;
                    s.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
                    // In the Selector 1 to 2 example, this assignment is the one that makes the
                    // returned instance differ from the original. All other fields get the values
                    // the original already had.
                    s.Selector = Selector;
                    s.Activated = Activated;
                    s.textureSize = textureSize;
                    // After this assignment both instances refer to the same Texture object;
                    // assigning a reference does not duplicate the object, so whatever happens to
                    // that texture is seen through both.
                    s.TextureOutput = TextureOutput;
                    // Int2 is a struct, so s holds its own copy of the two components, and later
                    // changes to the argument variable cannot reach it.
                    s.SizeTextIbnt = SizeTextIbnt;
                    s.sourceData = sourceData;
                    s.TextureScale = TextureScale;
                    s.TexturePose = TexturePose;
                    // TextureRot is the one float before the numbered params. The NaN and
                    // signed-zero behaviour of the comparison applies to it in the same way.
                    s.TextureRot = TextureRot;
                    s.SourceColor1 = SourceColor1;
                    s.SourceColor2 = SourceColor2;
                    // The numbered params are written one by one. Param3 is spelled with a capital
                    // letter in the parameter, the comparison, this block and the in-place block,
                    // so renaming it means touching all four places.
                    s.param1 = param1;
                    s.param2 = param2;
                    s.Param3 = Param3;
                    s.param4 = param4;
                    s.param5 = param5;
                    s.param6 = param6;
                    s.param7 = param7;
                    s.param8 = param8;
                    s.param9 = param9;
                    s.param10 = param10;
                    // The string was compared by content with ==, so an equal but distinct string
                    // object counted as unchanged. The reference passed in is what gets stored;
                    // since strings are immutable, sharing it is harmless.
                    s.SelectedSourceName = SelectedSourceName;
                    s.Samplerstate = Samplerstate;
                    s.SourceColor3 = SourceColor3;
                    // The spread reference is stored as given, so the original and s share the
                    // same spread object, just as they share the other spreads assigned in this
                    // block.
                    s.ParameterNames = ParameterNames;
                    // A bool compared with ==, so a call that only flips it, false to true or
                    // back, is enough to take this arm and create a new instance.
                    s.Bang = Bang;
                    s.Adsr = Adsr;
                    s.PicPath = PicPath;
                    // From here the SetVar values and cache managers are assigned exactly like the
                    // plain inputs above. They took part in the comparison too, so handing in a
                    // different cache or SetVar object also produces a new instance.
                    s.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
                    s.__monadicValue_PqangWSwYKcM9FllX8qaFb = __monadicValue_PqangWSwYKcM9FllX8qaFb;
                    s.__cache_JC94313kpE2O0wG5ZXZ6RV = __cache_JC94313kpE2O0wG5ZXZ6RV;
                    s.__cache_ByW8q78L3glMsLkDkCCFyr = __cache_ByW8q78L3glMsLkDkCCFyr;
                    s.__cache_I8M05cSslybNr4KOPmSC2k = __cache_I8M05cSslybNr4KOPmSC2k;
                    s.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
                    s.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = __monadicValue_ACYItQQnjjyLnIjWRboEG8;
                    s.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
                    s.__cache_SUJftSdO2fGMKNmbYX8NOI = __cache_SUJftSdO2fGMKNmbYX8NOI;
                    s.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
                    s.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
                    s.__cache_AjuXQa3nylSPt8djeLGJjl = __cache_AjuXQa3nylSPt8djeLGJjl;
                    // SecondGradientFromColor, ColorA, ColorC and Hue sit among the unnamed SetVar
                    // fields and follow the same rules. Only their names differ, not how they are
                    // handled.
                    s.SecondGradientFromColor = SecondGradientFromColor;
                    s.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
                    s.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
                    s.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
                    s.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
                    s.__cache_JWA81ND5wavMzNpt3B1PYS = __cache_JWA81ND5wavMzNpt3B1PYS;
                    s.__cache_OAbYU6c7JzbPlbpnJR34fO = __cache_OAbYU6c7JzbPlbpnJR34fO;
                    s.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
                    s.__monadicValue_Coih8dkYkBePNuHZhfLAFa = __monadicValue_Coih8dkYkBePNuHZhfLAFa;
                    s.__cache_A1qxALdSM0YO7ulPNqUtd7 = __cache_A1qxALdSM0YO7ulPNqUtd7;
                    s.ColorA = ColorA;
                    s.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = __monadicValue_MtSfGc9l220NDrPP5EYMC1;
                    s.ColorC = ColorC;
                    s.__cache_QqL5ui8A2UWNtJ0RaFEbDP = __cache_QqL5ui8A2UWNtJ0RaFEbDP;
                    s.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
                    s.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
                    s.__cache_FPugsUuKK10MDTiP55UIiC = __cache_FPugsUuKK10MDTiP55UIiC;
                    s.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
                    s.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
                    s.__cache_BbZtu9EcqooOy18AB95yD0 = __cache_BbZtu9EcqooOy18AB95yD0;
                    s.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
                    s.__cache_RXyqAjTofFMNfGWp0SySl0 = __cache_RXyqAjTofFMNfGWp0SySl0;
                    s.__cache_ETvvsgmX4BBLW2k2z0YX0L = __cache_ETvvsgmX4BBLW2k2z0YX0L;
                    s.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
                    s.__cache_SyDamUVut4cNh30BaMq8Kj = __cache_SyDamUVut4cNh30BaMq8Kj;
                    s.Hue = Hue;
                    // The type of this cache pairs a one-element tuple of Path with a tuple of
                    // Texture and Int2. Like the other caches it is carried over as passed and not
                    // rebuilt here.
                    s.LoadedImageCache = LoadedImageCache;
                    s.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
                    // SamplerStateNode is held through the IVLNode interface. Equality above was
                    // therefore whatever that node's Equals gives, reference identity unless its
                    // type overrides it.
                    s.SamplerStateNode = SamplerStateNode;
                    // This is the last field, a spread of spreads of strings. Once it is set, s
                    // holds every argument and is ready to be handed back through c.
                    s.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
                }

                // c now points either to this, when nothing differed, or to the new s. Both
                // immutable outcomes meet the mutable path at the single return below.
                c = s;
            }
            else
            {
                // No comparison happens in this arm. Every field is overwritten even when its
                // value is unchanged, and the object itself is kept, so all holders of this see
                // the new values at once.
                this.__slot_VBn6T46JMdBNI8H2hD9Edf = __slot_VBn6T46JMdBNI8H2hD9Edf;
                this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
                // In the Selector example this turns 1 into 2 on the existing object. Unlike the
                // immutable arm, no trace of the old value remains anywhere.
                this.Selector = Selector;
                this.Activated = Activated;
                this.textureSize = textureSize;
                // The stored reference is replaced; the texture previously held in this field is
                // not touched here. Both the new and the old Texture objects live on as the rest
                // of the program decides.
                this.TextureOutput = TextureOutput;
                this.SizeTextIbnt = SizeTextIbnt;
                this.sourceData = sourceData;
                this.TextureScale = TextureScale;
                this.TexturePose = TexturePose;
                // A NaN argument is stored here without trouble. The NaN comparison behaviour
                // matters only in the immutable arm, which this arm never runs.
                this.TextureRot = TextureRot;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
                // The numbered params are written in the same order as in the copy arm, which
                // keeps the two blocks easy to compare line by line.
                this.param1 = param1;
                this.param2 = param2;
                this.Param3 = Param3;
                this.param4 = param4;
                this.param5 = param5;
                this.param6 = param6;
                this.param7 = param7;
                this.param8 = param8;
                this.param9 = param9;
                this.param10 = param10;
                // The stored string reference is replaced even when the content is the same,
                // because this arm does no comparison.
                this.SelectedSourceName = SelectedSourceName;
                this.Samplerstate = Samplerstate;
                this.SourceColor3 = SourceColor3;
                this.ParameterNames = ParameterNames;
                // A bool written on every call, so its stored value is always the one from the
                // latest call, whether or not it changed.
                this.Bang = Bang;
                this.Adsr = Adsr;
                // PicPath is the second Path parameter after the first slot field. Both are
                // overwritten on every call.
                this.PicPath = PicPath;
                // The SetVar and cache fields follow, in the same order as in the copy arm. Any
                // field added to this class has to appear in the same position in all three
                // places.
                this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
                this.__monadicValue_PqangWSwYKcM9FllX8qaFb = __monadicValue_PqangWSwYKcM9FllX8qaFb;
                // The cache manager passed in replaces the stored one, so later calls work with
                // whatever manager the caller supplied this time.
                this.__cache_JC94313kpE2O0wG5ZXZ6RV = __cache_JC94313kpE2O0wG5ZXZ6RV;
                this.__cache_ByW8q78L3glMsLkDkCCFyr = __cache_ByW8q78L3glMsLkDkCCFyr;
                this.__cache_I8M05cSslybNr4KOPmSC2k = __cache_I8M05cSslybNr4KOPmSC2k;
                this.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
                this.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = __monadicValue_ACYItQQnjjyLnIjWRboEG8;
                this.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
                this.__cache_SUJftSdO2fGMKNmbYX8NOI = __cache_SUJftSdO2fGMKNmbYX8NOI;
                this.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
                this.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
                this.__cache_AjuXQa3nylSPt8djeLGJjl = __cache_AjuXQa3nylSPt8djeLGJjl;
                this.SecondGradientFromColor = SecondGradientFromColor;
                this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
                this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
                this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
                this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
                this.__cache_JWA81ND5wavMzNpt3B1PYS = __cache_JWA81ND5wavMzNpt3B1PYS;
                this.__cache_OAbYU6c7JzbPlbpnJR34fO = __cache_OAbYU6c7JzbPlbpnJR34fO;
                this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
                this.__monadicValue_Coih8dkYkBePNuHZhfLAFa = __monadicValue_Coih8dkYkBePNuHZhfLAFa;
                this.__cache_A1qxALdSM0YO7ulPNqUtd7 = __cache_A1qxALdSM0YO7ulPNqUtd7;
                this.ColorA = ColorA;
                this.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = __monadicValue_MtSfGc9l220NDrPP5EYMC1;
                this.ColorC = ColorC;
                this.__cache_QqL5ui8A2UWNtJ0RaFEbDP = __cache_QqL5ui8A2UWNtJ0RaFEbDP;
                this.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
                this.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
                this.__cache_FPugsUuKK10MDTiP55UIiC = __cache_FPugsUuKK10MDTiP55UIiC;
                this.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
                this.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
                this.__cache_BbZtu9EcqooOy18AB95yD0 = __cache_BbZtu9EcqooOy18AB95yD0;
                this.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
                this.__cache_RXyqAjTofFMNfGWp0SySl0 = __cache_RXyqAjTofFMNfGWp0SySl0;
                this.__cache_ETvvsgmX4BBLW2k2z0YX0L = __cache_ETvvsgmX4BBLW2k2z0YX0L;
                this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
                this.__cache_SyDamUVut4cNh30BaMq8Kj = __cache_SyDamUVut4cNh30BaMq8Kj;
                // Hue is a SetVar of float, assigned like the color SetVars around it, with no
                // special handling.
                this.Hue = Hue;
                // The Path-keyed cache is swapped for the argument like every other field; what it
                // already holds is not examined or cleared here.
                this.LoadedImageCache = LoadedImageCache;
                this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
                this.SamplerStateNode = SamplerStateNode;
                // Last in-place write. The fields now match the arguments, and c, never reassigned
                // in this arm, is still this.
                this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
            }

            // Returns this in the mutable case, or in the immutable case when nothing differed,
            // and otherwise the new s. Code that drops the return value keeps working with the old
            // values whenever the immutable context produced a new instance.
            return c;
        }
    }
}
