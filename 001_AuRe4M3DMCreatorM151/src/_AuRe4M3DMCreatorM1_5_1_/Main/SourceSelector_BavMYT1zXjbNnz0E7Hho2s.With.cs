/*
 * Produces an updated version of a SourceSelector_BavMYT1zXjbNnz0E7Hho2s from a full set of field
 * values. It either writes the values into the existing instance or hands back a distinct instance
 * that holds them. One method does all of it: it asks the instance's context whether it is
 * immutable, and that answer picks between in-place writes and copy-on-change. In the immutable
 * path, the current object comes back untouched when every incoming value already matches, so an
 * unchanged result is the very same reference. Arguments of reference type are stored as
 * references in every path, so the returned instance and the original can share the same spreads,
 * textures and caches.
 */
using System;
using System.Windows;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Numerics;
using System.Drawing;
using System.IO;
using VL.Lang;
using VL.Core;
using VL.Core.Diagnostics;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Basics.Imaging;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Collections;
using VL.Stride;
using VL.Stride.Rendering;
using VL.Skia;
using VL.Fuse;
using Buffer = Stride.Graphics.Buffer;
using ComputeShader = Stride.Rendering.ComputeEffect.ComputeEffectShader;
using ComputeShaderBase = Stride.Rendering.ComputeEffect.ShaderBase;
using ComputeEffectShaderBase = Stride.Rendering.ComputeEffect.ShaderBase;
using VL.Stride.Games;
using VL.Stride.Shaders;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Shaders.ConstantBuffers;
using VL.Stride.Shaders.Mutable;
using VL.Stride.Rendering.Skybox;
using VL.Stride.Rendering.ComputeEffect;
using VL.Stride.Text;
using GraphicsDevice = Stride.Graphics.GraphicsDevice;
using GraphicsOutput = VL.Stride.Rendering.GraphicsOutput;
using Texture = Stride.Graphics.Texture;
using Sampler = Stride.Shaders.Sampler;
using SamplerState = Stride.Graphics.SamplerState;
using Int2 = Stride.Core.Mathematics.Int2;
using Vector2 = Stride.Core.Mathematics.Vector2;
using Color4 = Stride.Core.Mathematics.Color4;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    public sealed partial class SourceSelector_BavMYT1zXjbNnz0E7Hho2s : PatchedObject<SourceSelector_BavMYT1zXjbNnz0E7Hho2s>, IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field and returns the instance that now carries them:
        /// either this or a new copy. Adding a field means adding it in four places: the parameter
        /// list, the equality chain, the copy assignments and the in-place assignments. If it is
        /// left out of the equality chain, a change to that field goes unnoticed in immutable mode.
        /// If it is left out of an assignment block, the old value stays on the result.
        /// </summary>
        internal SourceSelector_BavMYT1zXjbNnz0E7Hho2s __WITH__(VL.Lib.IO.Path __slot_VBn6T46JMdBNI8H2hD9Edf, bool __slot_QI8Zf8Mg2pAMNE4HbYB0Wk, int Selector, Spread<bool> Activated, Spread<float> textureSize, Texture TextureOutput, Int2 SizeTextIbnt, Spread<float> sourceData, Vector2 TextureScale, Vector2 TexturePose, float TextureRot, Color4 SourceColor1, Color4 SourceColor2, float param1, float param2, float Param3, float param4, float param5, float param6, float param7, float param8, float param9, float param10, string SelectedSourceName, SamplerState Samplerstate, Color4 SourceColor3, Spread<string> ParameterNames, bool Bang, float Adsr, VL.Lib.IO.Path PicPath, SetVar<Color4> __monadicValue_QTy08J3lIpVMuvLPGF9dPi, SetVar<Color4> __monadicValue_PqangWSwYKcM9FllX8qaFb, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_JC94313kpE2O0wG5ZXZ6RV, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_ByW8q78L3glMsLkDkCCFyr, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_I8M05cSslybNr4KOPmSC2k, SetVar<Color4> __monadicValue_MiQuqlrhjJFMLFMp0pkRTu, SetVar<Color4> __monadicValue_ACYItQQnjjyLnIjWRboEG8, SetVar<float> __monadicValue_HQ6oY5H4Er2NNOZgNevz3d, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_SUJftSdO2fGMKNmbYX8NOI, SetVar<Color4> __monadicValue_CiER8xq6z2yLwYaZvnlKjT, SetVar<Color4> __monadicValue_PFVTzFMm5l9MWc8dJa4lif, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_AjuXQa3nylSPt8djeLGJjl, SetVar<Color4> __monadicValue_EoDyDXRnpkyQbso0AqzTqV, SetVar<Color4> __monadicValue_Nt9VO894wpPPHz7hOeEXq8, SetVar<float> __monadicValue_Jy87RhdCHojNFg0wrZ2dPI, SetVar<Color4> __monadicValue_QLMnpK1htPrMJIbBa6fg1o, SetVar<Color4> __monadicValue_DBmHcaHjcZsNoYaguLJ1ok, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_JWA81ND5wavMzNpt3B1PYS, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_OAbYU6c7JzbPlbpnJR34fO, SetVar<Color4> __monadicValue_SPU3Pn636EeLt6JJq5g3cy, SetVar<Color4> __monadicValue_Coih8dkYkBePNuHZhfLAFa, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_A1qxALdSM0YO7ulPNqUtd7, SetVar<Color4> __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz, SetVar<Color4> __monadicValue_MtSfGc9l220NDrPP5EYMC1, SetVar<Color4> __monadicValue_AhzLDqbQijULi55exBiHRZ, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_QqL5ui8A2UWNtJ0RaFEbDP, SetVar<Color4> __monadicValue_PTtzzyY5HB7MFAuxO5SwIp, SetVar<Color4> __monadicValue_HkL1hkRFY40PMFK3F9vtJh, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_FPugsUuKK10MDTiP55UIiC, SetVar<Color4> __monadicValue_LaFpWJdmROZNY8sZd0yr7e, SetVar<Color4> __monadicValue_JDvNUiyqIpuNUTy6zUvQor, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_BbZtu9EcqooOy18AB95yD0, SetVar<float> __monadicValue_JuL5WTtkHT7PwG0pHpcEDn, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_RXyqAjTofFMNfGWp0SySl0, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_ETvvsgmX4BBLW2k2z0YX0L, Spread<float> __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, CacheManager<System.ValueTuple, System.ValueTuple<Texture>> __cache_SyDamUVut4cNh30BaMq8Kj, SetVar<float> __monadicValue_Ppv7kqNhR5uQVNr2sXSgko, CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Texture, Int2>> __cache_B4BpLXhmUHDLNLNYW5UJ4b, Spread<Texture> __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, IVLNode __p_Va4yd1px60fOAY2HNVdsXK, Spread<Spread<string>> __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9)
        {
            // Defaults the result to the current instance. Only the immutable path with a
            // differing value replaces it, so both the mutable path and the unchanged immutable
            // path return this.
            var c = this;
            // The branch is chosen on every call from the context and is not fixed per instance.
            // The same object may be updated in place under one context and copied under another,
            // and nothing here remembers the earlier answer.
            if (this.__GetContext__().IsImmutable)
            {
                // One && chain compares every argument with the field of the same name. && stops
                // at the first mismatch, so the order of the terms affects only how much gets
                // compared, not the outcome. Most terms go through EqualityComparer<T>.Default,
                // which uses the type's Equals override. For classes without one, it falls back to
                // reference identity, so an equal but separately built Spread or Texture would
                // count as a change. Int2 and Vector2 use their own != operators, which compare
                // component values.
                if (EqualityComparer<VL.Lib.IO.Path>.Default.Equals(__slot_VBn6T46JMdBNI8H2hD9Edf, this.__slot_VBn6T46JMdBNI8H2hD9Edf) && __slot_QI8Zf8Mg2pAMNE4HbYB0Wk == this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk && Selector == this.Selector && EqualityComparer<Spread<bool>>.Default.Equals(Activated, this.Activated) && EqualityComparer<Spread<float>>.Default.Equals(textureSize, this.textureSize) && EqualityComparer<Texture>.Default.Equals(TextureOutput, this.TextureOutput) && !(SizeTextIbnt != this.SizeTextIbnt) && EqualityComparer<Spread<float>>.Default.Equals(sourceData, this.sourceData) && !(TextureScale != this.TextureScale) && !(TexturePose != this.TexturePose) && TextureRot == this.TextureRot && EqualityComparer<Color4>.Default.Equals(SourceColor1, this.SourceColor1) && EqualityComparer<Color4>.Default.Equals(SourceColor2, this.SourceColor2) && param1 == this.param1 && param2 == this.param2 && Param3 == this.Param3 && param4 == this.param4 && param5 == this.param5 && param6 == this.param6 && param7 == this.param7 && param8 == this.param8 && param9 == this.param9 && param10 == this.param10 && !(SelectedSourceName != this.SelectedSourceName) && EqualityComparer<SamplerState>.Default.Equals(Samplerstate, this.Samplerstate) && EqualityComparer<Color4>.Default.Equals(SourceColor3, this.SourceColor3) && EqualityComparer<Spread<string>>.Default.Equals(ParameterNames, this.ParameterNames) && Bang == this.Bang && Adsr == this.Adsr && EqualityComparer<VL.Lib.IO.Path>.Default.Equals(PicPath, this.PicPath) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_QTy08J3lIpVMuvLPGF9dPi, this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_PqangWSwYKcM9FllX8qaFb, this.__monadicValue_PqangWSwYKcM9FllX8qaFb) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_JC94313kpE2O0wG5ZXZ6RV, this.__cache_JC94313kpE2O0wG5ZXZ6RV) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_ByW8q78L3glMsLkDkCCFyr, this.__cache_ByW8q78L3glMsLkDkCCFyr) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_I8M05cSslybNr4KOPmSC2k, this.__cache_I8M05cSslybNr4KOPmSC2k) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_MiQuqlrhjJFMLFMp0pkRTu, this.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_ACYItQQnjjyLnIjWRboEG8, this.__monadicValue_ACYItQQnjjyLnIjWRboEG8) && EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_HQ6oY5H4Er2NNOZgNevz3d, this.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_SUJftSdO2fGMKNmbYX8NOI, this.__cache_SUJftSdO2fGMKNmbYX8NOI) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_CiER8xq6z2yLwYaZvnlKjT, this.__monadicValue_CiER8xq6z2yLwYaZvnlKjT) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_PFVTzFMm5l9MWc8dJa4lif, this.__monadicValue_PFVTzFMm5l9MWc8dJa4lif) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_AjuXQa3nylSPt8djeLGJjl, this.__cache_AjuXQa3nylSPt8djeLGJjl) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_EoDyDXRnpkyQbso0AqzTqV, this.__monadicValue_EoDyDXRnpkyQbso0AqzTqV) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_Nt9VO894wpPPHz7hOeEXq8, this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8) && EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_Jy87RhdCHojNFg0wrZ2dPI, this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_QLMnpK1htPrMJIbBa6fg1o, this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_DBmHcaHjcZsNoYaguLJ1ok, this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_JWA81ND5wavMzNpt3B1PYS, this.__cache_JWA81ND5wavMzNpt3B1PYS) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_OAbYU6c7JzbPlbpnJR34fO, this.__cache_OAbYU6c7JzbPlbpnJR34fO) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_SPU3Pn636EeLt6JJq5g3cy, this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_Coih8dkYkBePNuHZhfLAFa, this.__monadicValue_Coih8dkYkBePNuHZhfLAFa) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_A1qxALdSM0YO7ulPNqUtd7, this.__cache_A1qxALdSM0YO7ulPNqUtd7) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz, this.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_MtSfGc9l220NDrPP5EYMC1, this.__monadicValue_MtSfGc9l220NDrPP5EYMC1) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_AhzLDqbQijULi55exBiHRZ, this.__monadicValue_AhzLDqbQijULi55exBiHRZ) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_QqL5ui8A2UWNtJ0RaFEbDP, this.__cache_QqL5ui8A2UWNtJ0RaFEbDP) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_PTtzzyY5HB7MFAuxO5SwIp, this.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_HkL1hkRFY40PMFK3F9vtJh, this.__monadicValue_HkL1hkRFY40PMFK3F9vtJh) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_FPugsUuKK10MDTiP55UIiC, this.__cache_FPugsUuKK10MDTiP55UIiC) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_LaFpWJdmROZNY8sZd0yr7e, this.__monadicValue_LaFpWJdmROZNY8sZd0yr7e) && EqualityComparer<SetVar<Color4>>.Default.Equals(__monadicValue_JDvNUiyqIpuNUTy6zUvQor, this.__monadicValue_JDvNUiyqIpuNUTy6zUvQor) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_BbZtu9EcqooOy18AB95yD0, this.__cache_BbZtu9EcqooOy18AB95yD0) && EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_JuL5WTtkHT7PwG0pHpcEDn, this.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_RXyqAjTofFMNfGWp0SySl0, this.__cache_RXyqAjTofFMNfGWp0SySl0) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_ETvvsgmX4BBLW2k2z0YX0L, this.__cache_ETvvsgmX4BBLW2k2z0YX0L) && EqualityComparer<Spread<float>>.Default.Equals(__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe, this.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe) && EqualityComparer<CacheManager<System.ValueTuple, System.ValueTuple<Texture>>>.Default.Equals(__cache_SyDamUVut4cNh30BaMq8Kj, this.__cache_SyDamUVut4cNh30BaMq8Kj) && EqualityComparer<SetVar<float>>.Default.Equals(__monadicValue_Ppv7kqNhR5uQVNr2sXSgko, this.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko) && EqualityComparer<CacheManager<System.ValueTuple<VL.Lib.IO.Path>, System.ValueTuple<Texture, Int2>>>.Default.Equals(__cache_B4BpLXhmUHDLNLNYW5UJ4b, this.__cache_B4BpLXhmUHDLNLNYW5UJ4b) && EqualityComparer<Spread<Texture>>.Default.Equals(__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW, this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW) && EqualityComparer<IVLNode>.Default.Equals(__p_Va4yd1px60fOAY2HNVdsXK, this.__p_Va4yd1px60fOAY2HNVdsXK) && EqualityComparer<Spread<Spread<string>>>.Default.Equals(__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9, this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9))
                {
                    // Reached only when every comparison holds. Nothing is allocated and no field
                    // is written. For example, passing back exactly the stored values, such as
                    // Selector 2 against a stored 2 and the same Texture reference, returns this.
                    c = this;
                }
                else
                {
                    // A single differing argument is enough to land here. For example, Param3 0.6
                    // against a stored 0.5 passes param1 and param2, fails at Param3, and builds a
                    // new instance. The assignments below then overwrite every field named in the
                    // parameter list, so those fields on the copy equal the arguments whatever the
                    // constructor set. The original is never written in this branch and keeps
                    // Param3 at 0.5.
                    c = new SourceSelector_BavMYT1zXjbNnz0E7Hho2s(this);
                    c.__slot_VBn6T46JMdBNI8H2hD9Edf = __slot_VBn6T46JMdBNI8H2hD9Edf;
                    c.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
                    c.Selector = Selector;
                    c.Activated = Activated;
                    c.textureSize = textureSize;
                    // TextureOutput is stored as a reference, so the copy and the original point
                    // at the same Texture object. Anything done to that texture through one
                    // instance shows through the other.
                    c.TextureOutput = TextureOutput;
                    // SizeTextIbnt, TextureScale and TexturePose are Stride structs and are copied
                    // by value. Later changes to the caller's variables do not reach the stored
                    // fields.
                    c.SizeTextIbnt = SizeTextIbnt;
                    // sourceData, like Activated and textureSize, is a spread stored by reference.
                    // The copy shares it with the caller rather than holding its own elements.
                    c.sourceData = sourceData;
                    c.TextureScale = TextureScale;
                    c.TexturePose = TexturePose;
                    c.TextureRot = TextureRot;
                    c.SourceColor1 = SourceColor1;
                    c.SourceColor2 = SourceColor2;
                    // The float fields are compared with == in the check above. A NaN never equals
                    // itself, so a NaN argument forces a new copy on every call. By contrast, -0f
                    // against a stored 0f compares equal and does not.
                    c.param1 = param1;
                    c.param2 = param2;
                    c.Param3 = Param3;
                    c.param4 = param4;
                    c.param5 = param5;
                    c.param6 = param6;
                    c.param7 = param7;
                    c.param8 = param8;
                    c.param9 = param9;
                    c.param10 = param10;
                    // SelectedSourceName was checked with the string != operator, which compares
                    // contents. Two separately built "a" strings count as equal, null against null
                    // is equal, and null against "" is a change. Strings cannot be altered after
                    // creation, so sharing the reference has no aliasing effect.
                    c.SelectedSourceName = SelectedSourceName;
                    c.Samplerstate = Samplerstate;
                    c.SourceColor3 = SourceColor3;
                    c.ParameterNames = ParameterNames;
                    // Bang is a plain bool. In immutable mode, a change from false to true yields
                    // a new instance, and the return to false on a later call yields yet another
                    // one.
                    c.Bang = Bang;
                    c.Adsr = Adsr;
                    c.PicPath = PicPath;
                    // From here on, the arguments are SetVar, CacheManager, pin-group spreads and
                    // an IVLNode. They are stored exactly as given, and for reference types this
                    // makes the copy share the same object with the original instead of receiving
                    // a fresh one.
                    c.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
                    c.__monadicValue_PqangWSwYKcM9FllX8qaFb = __monadicValue_PqangWSwYKcM9FllX8qaFb;
                    // Each cache field is assigned independently of the others, so the order of
                    // these lines has no effect on the result.
                    c.__cache_JC94313kpE2O0wG5ZXZ6RV = __cache_JC94313kpE2O0wG5ZXZ6RV;
                    c.__cache_ByW8q78L3glMsLkDkCCFyr = __cache_ByW8q78L3glMsLkDkCCFyr;
                    c.__cache_I8M05cSslybNr4KOPmSC2k = __cache_I8M05cSslybNr4KOPmSC2k;
                    c.__monadicValue_MiQuqlrhjJFMLFMp0pkRTu = __monadicValue_MiQuqlrhjJFMLFMp0pkRTu;
                    c.__monadicValue_ACYItQQnjjyLnIjWRboEG8 = __monadicValue_ACYItQQnjjyLnIjWRboEG8;
                    c.__monadicValue_HQ6oY5H4Er2NNOZgNevz3d = __monadicValue_HQ6oY5H4Er2NNOZgNevz3d;
                    c.__cache_SUJftSdO2fGMKNmbYX8NOI = __cache_SUJftSdO2fGMKNmbYX8NOI;
                    c.__monadicValue_CiER8xq6z2yLwYaZvnlKjT = __monadicValue_CiER8xq6z2yLwYaZvnlKjT;
                    c.__monadicValue_PFVTzFMm5l9MWc8dJa4lif = __monadicValue_PFVTzFMm5l9MWc8dJa4lif;
                    c.__cache_AjuXQa3nylSPt8djeLGJjl = __cache_AjuXQa3nylSPt8djeLGJjl;
                    c.__monadicValue_EoDyDXRnpkyQbso0AqzTqV = __monadicValue_EoDyDXRnpkyQbso0AqzTqV;
                    c.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
                    c.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
                    c.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
                    c.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
                    c.__cache_JWA81ND5wavMzNpt3B1PYS = __cache_JWA81ND5wavMzNpt3B1PYS;
                    c.__cache_OAbYU6c7JzbPlbpnJR34fO = __cache_OAbYU6c7JzbPlbpnJR34fO;
                    c.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
                    c.__monadicValue_Coih8dkYkBePNuHZhfLAFa = __monadicValue_Coih8dkYkBePNuHZhfLAFa;
                    c.__cache_A1qxALdSM0YO7ulPNqUtd7 = __cache_A1qxALdSM0YO7ulPNqUtd7;
                    c.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz;
                    c.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = __monadicValue_MtSfGc9l220NDrPP5EYMC1;
                    c.__monadicValue_AhzLDqbQijULi55exBiHRZ = __monadicValue_AhzLDqbQijULi55exBiHRZ;
                    c.__cache_QqL5ui8A2UWNtJ0RaFEbDP = __cache_QqL5ui8A2UWNtJ0RaFEbDP;
                    c.__monadicValue_PTtzzyY5HB7MFAuxO5SwIp = __monadicValue_PTtzzyY5HB7MFAuxO5SwIp;
                    c.__monadicValue_HkL1hkRFY40PMFK3F9vtJh = __monadicValue_HkL1hkRFY40PMFK3F9vtJh;
                    c.__cache_FPugsUuKK10MDTiP55UIiC = __cache_FPugsUuKK10MDTiP55UIiC;
                    c.__monadicValue_LaFpWJdmROZNY8sZd0yr7e = __monadicValue_LaFpWJdmROZNY8sZd0yr7e;
                    c.__monadicValue_JDvNUiyqIpuNUTy6zUvQor = __monadicValue_JDvNUiyqIpuNUTy6zUvQor;
                    c.__cache_BbZtu9EcqooOy18AB95yD0 = __cache_BbZtu9EcqooOy18AB95yD0;
                    c.__monadicValue_JuL5WTtkHT7PwG0pHpcEDn = __monadicValue_JuL5WTtkHT7PwG0pHpcEDn;
                    c.__cache_RXyqAjTofFMNfGWp0SySl0 = __cache_RXyqAjTofFMNfGWp0SySl0;
                    c.__cache_ETvvsgmX4BBLW2k2z0YX0L = __cache_ETvvsgmX4BBLW2k2z0YX0L;
                    c.__pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe = __pin_group_Input_In_QoW3PU8n4heO42iA7ryNIe;
                    c.__cache_SyDamUVut4cNh30BaMq8Kj = __cache_SyDamUVut4cNh30BaMq8Kj;
                    c.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko = __monadicValue_Ppv7kqNhR5uQVNr2sXSgko;
                    // This is the one cache with a Path key type and a (Texture, Int2) value type.
                    // It is stored the same way as the other caches.
                    c.__cache_B4BpLXhmUHDLNLNYW5UJ4b = __cache_B4BpLXhmUHDLNLNYW5UJ4b;
                    c.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
                    c.__p_Va4yd1px60fOAY2HNVdsXK = __p_Va4yd1px60fOAY2HNVdsXK;
                    // This is the last assignment of the copy. After it, the new instance carries
                    // all seventy-two arguments, and it is returned through c.
                    c.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
                }
            }
            else
            {
                // In the mutable path, no comparison is made. Every field on this is overwritten,
                // even when the new value equals the old one, and no new object is created. Any
                // other holder of this reference sees the new values at once, unlike the immutable
                // path, where old references keep their old state.
                this.__slot_VBn6T46JMdBNI8H2hD9Edf = __slot_VBn6T46JMdBNI8H2hD9Edf;
                this.__slot_QI8Zf8Mg2pAMNE4HbYB0Wk = __slot_QI8Zf8Mg2pAMNE4HbYB0Wk;
                // For example, Selector 3 passed to an instance holding 1 under a mutable context
                // sets this.Selector to 3. The method then returns the same object, so the
                // caller's old and new references both read 3.
                this.Selector = Selector;
                this.Activated = Activated;
                this.textureSize = textureSize;
                this.TextureOutput = TextureOutput;
                this.SizeTextIbnt = SizeTextIbnt;
                this.sourceData = sourceData;
                this.TextureScale = TextureScale;
                this.TexturePose = TexturePose;
                this.TextureRot = TextureRot;
                this.SourceColor1 = SourceColor1;
                this.SourceColor2 = SourceColor2;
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
                // Without the string comparison used in the immutable check, a null here simply
                // replaces the stored name.
                this.SelectedSourceName = SelectedSourceName;
                this.Samplerstate = Samplerstate;
                this.SourceColor3 = SourceColor3;
                this.ParameterNames = ParameterNames;
                this.Bang = Bang;
                this.Adsr = Adsr;
                // PicPath closes the named values. The rest of this block mirrors the copy
                // assignments above line for line, so the two blocks must keep the same set of
                // fields.
                this.PicPath = PicPath;
                // These fields are written in place like the rest. An object passed in replaces
                // the previous one on this instance rather than being merged into it.
                this.__monadicValue_QTy08J3lIpVMuvLPGF9dPi = __monadicValue_QTy08J3lIpVMuvLPGF9dPi;
                this.__monadicValue_PqangWSwYKcM9FllX8qaFb = __monadicValue_PqangWSwYKcM9FllX8qaFb;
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
                this.__monadicValue_EoDyDXRnpkyQbso0AqzTqV = __monadicValue_EoDyDXRnpkyQbso0AqzTqV;
                this.__monadicValue_Nt9VO894wpPPHz7hOeEXq8 = __monadicValue_Nt9VO894wpPPHz7hOeEXq8;
                this.__monadicValue_Jy87RhdCHojNFg0wrZ2dPI = __monadicValue_Jy87RhdCHojNFg0wrZ2dPI;
                this.__monadicValue_QLMnpK1htPrMJIbBa6fg1o = __monadicValue_QLMnpK1htPrMJIbBa6fg1o;
                this.__monadicValue_DBmHcaHjcZsNoYaguLJ1ok = __monadicValue_DBmHcaHjcZsNoYaguLJ1ok;
                this.__cache_JWA81ND5wavMzNpt3B1PYS = __cache_JWA81ND5wavMzNpt3B1PYS;
                this.__cache_OAbYU6c7JzbPlbpnJR34fO = __cache_OAbYU6c7JzbPlbpnJR34fO;
                this.__monadicValue_SPU3Pn636EeLt6JJq5g3cy = __monadicValue_SPU3Pn636EeLt6JJq5g3cy;
                this.__monadicValue_Coih8dkYkBePNuHZhfLAFa = __monadicValue_Coih8dkYkBePNuHZhfLAFa;
                this.__cache_A1qxALdSM0YO7ulPNqUtd7 = __cache_A1qxALdSM0YO7ulPNqUtd7;
                this.__monadicValue_VzyvT5vGFqqPGr8Uzlwkuz = __monadicValue_VzyvT5vGFqqPGr8Uzlwkuz;
                this.__monadicValue_MtSfGc9l220NDrPP5EYMC1 = __monadicValue_MtSfGc9l220NDrPP5EYMC1;
                this.__monadicValue_AhzLDqbQijULi55exBiHRZ = __monadicValue_AhzLDqbQijULi55exBiHRZ;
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
                this.__monadicValue_Ppv7kqNhR5uQVNr2sXSgko = __monadicValue_Ppv7kqNhR5uQVNr2sXSgko;
                // As in the copy path, the Path-keyed cache is written like the other cache
                // fields.
                this.__cache_B4BpLXhmUHDLNLNYW5UJ4b = __cache_B4BpLXhmUHDLNLNYW5UJ4b;
                this.__pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW = __pin_group_Input_In_Uw5DsxqdYkROXRoIiDJhZW;
                this.__p_Va4yd1px60fOAY2HNVdsXK = __p_Va4yd1px60fOAY2HNVdsXK;
                // This is the last in-place write. The method then returns c, which in this path
                // is still this.
                this.__pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9 = __pin_group_Input_In_UU7UwPaBJOKMAyCkouYEG9;
            }
            // The result is either the unchanged instance, a new copy holding the arguments, or
            // this after in-place writes. Callers must use the returned value, since in immutable
            // mode the receiving object itself is never altered.
            return c;
        }
    }
}
