/*
 * Updates a state object that holds 88 values: one Vector3 slot, eleven floats, fifteen booleans,
 * forty-six Fuse shader nodes (forty-five over float and one over Vector3) and fifteen untyped
 * objects. Its single method, __WITH__, takes a replacement value for every one of these fields at
 * once. When the object's context reports itself immutable, the method compares all 88 incoming
 * values with the current ones. If nothing differs it returns the same instance; otherwise it
 * builds a new instance from this one and writes every field onto it. When the context is mutable
 * it writes straight onto the current instance, so callers must always continue with the returned
 * reference.
 */
namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    using VL.Lib.Basics.Resources;
    using System;
    using System.Reactive.Linq;
    using VL.Core;
    using VL.Core.CompilerServices;
    using System.Collections.Immutable;
    using VL.Lib.Collections;
    using VL.Lib.Reactive;
    using VL.Lib.Basics.Video;
    using VL.Stride.Engine;
    using VL.Stride.Games;
    using Buffer = Stride.Graphics.Buffer;
    using VL.Stride.Rendering.ComputeEffect;
    using Fuse;
    using Stride.Input;
    using Color = Stride.Core.Mathematics.Color;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Imaging;
    using VL.Stride;
    using VL.Stride.Graphics;
    using Effect = Stride.Rendering.Effect;
    using VL.Stride.Rendering.Compositing;
    using Rectangle = Stride.Core.Mathematics.Rectangle;
    using BlendState = Stride.Graphics.BlendStates;
    using VL.Stride.Shaders;
    using VL.Stride.Rendering;
    using Stride.Rendering;
    using VL.Stride.TextureFX;
    using STFont = Stride.Graphics.SpriteFont;
    using Math = System.Math;
    
    public sealed partial class AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ : VL.Core.PatchedObject<AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ>, IDisposable
    {
        /// <summary>
        /// Every field must be supplied on each call, because there is no partial update and no
        /// optional parameter. The parameters, the comparison chain and the assignment block all
        /// follow the same order. First come the Vector3 slot and the 26 plain floats and booleans.
        /// Then come fifteen groups, each holding three float shader nodes followed by one object.
        /// A single Vector3 shader node sits between the twelfth and thirteenth groups. Adding or
        /// removing a field means editing all three places in step, or the no-change check and the
        /// copy will disagree.
        /// </summary>
        internal AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ __WITH__(
                    Stride.Core.Mathematics.Vector3 __slot_HMToHquLjPTQOMUjpk5W23, 
                    float Adsr, 
                    float PoseMin, 
                    float PoseMAx, 
                    bool PtoX, 
                    bool Ptoy, 
                    bool PtoZ, 
                    bool StoX, 
                    bool StoY, 
                    bool StoZ, 
                    bool RtoX, 
                    bool RtoY, 
                    bool RtoZ, 
                    bool ToP1, 
                    bool toP2, 
                    bool ToP3, 
                    float SizeMin, 
                    float SizeMAx, 
                    float RotMin, 
                    float RotMAx, 
                    bool SDtoX, 
                    bool SDtoY, 
                    bool SDtoZ, 
                    float SDotMin, 
                    float SDotMAx, 
                    float ParamotMin, 
                    float ParamotMAx, 
                    Fuse.ShaderNode<System.Single> __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, 
                    Fuse.ShaderNode<System.Single> __monadicValue_SIljWAvRjiRNWiSxxoYGST, 
                    Fuse.ShaderNode<System.Single> __monadicValue_GqDTaNljTm0LgcDRQaJmRD, 
                    System.Object __if_DXDFYIjYVMWMa2Qz3hcQdn, 
                    Fuse.ShaderNode<System.Single> __monadicValue_V0as7uwdDloPiPyXgwIaDG, 
                    Fuse.ShaderNode<System.Single> __monadicValue_Ji6rtptNByhOZdZgHAYchq, 
                    Fuse.ShaderNode<System.Single> __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, 
                    System.Object __if_F3gfaJm4SnKNsM9rVav3fU, 
                    Fuse.ShaderNode<System.Single> __monadicValue_TSUokYSCXsyMRAZzt14rOc, 
                    Fuse.ShaderNode<System.Single> __monadicValue_BcP6RTaAwhPQcHRFetvZ1t, 
                    Fuse.ShaderNode<System.Single> __monadicValue_PE67vzlTfVXNNHN8x3beLM, 
                    System.Object __if_JMjZdo6YtpFLe3RVFF2exT, 
                    Fuse.ShaderNode<System.Single> __monadicValue_L3N9vQWKpNyQAmBBnEFUZH, 
                    Fuse.ShaderNode<System.Single> __monadicValue_SjXrEPN3kMbOdelMPLyOMh, 
                    Fuse.ShaderNode<System.Single> __monadicValue_KZ3CNPgubD2LRYaCMDIPmD, 
                    System.Object __if_QcBYLHfSFYoLO5YN2pk7QM, 
                    Fuse.ShaderNode<System.Single> __monadicValue_JiYJnABdHLcOJE3S20ISUZ, 
                    Fuse.ShaderNode<System.Single> __monadicValue_J0AAQYi6oeMPMTuHYYz6B8, 
                    Fuse.ShaderNode<System.Single> __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, 
                    System.Object __if_AqUAO5BHmBzLYQWCX1AuaQ, 
                    Fuse.ShaderNode<System.Single> __monadicValue_CHR3383ES1YOZJV6wJaEBw, 
                    Fuse.ShaderNode<System.Single> __monadicValue_PMx5yWLBPI4NHDYawpQ8UD, 
                    Fuse.ShaderNode<System.Single> __monadicValue_JUZWwoHskjyPATW54NEibL, 
                    System.Object __if_EvmvcDp0Pc0MkHfM3EW9YD, 
                    Fuse.ShaderNode<System.Single> __monadicValue_T9bLZZG7BdWLXHefVSHlnI, 
                    Fuse.ShaderNode<System.Single> __monadicValue_IXthEE9ZMtqMOaTnA1wFs0, 
                    Fuse.ShaderNode<System.Single> __monadicValue_BOfWOX1sQnELmjCQURzBkm, 
                    System.Object __if_PkNOz4S5TxCOPJSSci0W9p, 
                    Fuse.ShaderNode<System.Single> __monadicValue_T9RERYOcvyxL7FJbqb4Irt, 
                    Fuse.ShaderNode<System.Single> __monadicValue_AqrlL8vkJXHPQMBfEX7STO, 
                    Fuse.ShaderNode<System.Single> __monadicValue_HFiJRjZOo6jND5eTdIg9Ux, 
                    System.Object __if_J1uxc1t1pCfNTVNLUx53JM, 
                    Fuse.ShaderNode<System.Single> __monadicValue_VIV1YTZSvOCQc2K14L0lyi, 
                    Fuse.ShaderNode<System.Single> __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, 
                    Fuse.ShaderNode<System.Single> __monadicValue_Eu29Adqv9BHLKPhW8kjbd7, 
                    System.Object __if_JZ0f9jBvZpCLbfVSNoyyHV, 
                    Fuse.ShaderNode<System.Single> __monadicValue_Fftqt0JRmDrOPs90M1DWF4, 
                    Fuse.ShaderNode<System.Single> __monadicValue_R8MInBADSOYNnEQGdO9yIt, 
                    Fuse.ShaderNode<System.Single> __monadicValue_Cri0u1zdreuQJdEs1A3opv, 
                    System.Object __if_JmwOutnn6RlNRirskgyCKI, 
                    Fuse.ShaderNode<System.Single> __monadicValue_ATLUz2UmUYWObFcxqbPX0v, 
                    Fuse.ShaderNode<System.Single> __monadicValue_ETDwdqltIRdNEf8Gc1nWF4, 
                    Fuse.ShaderNode<System.Single> __monadicValue_EuvlNjA7AsSLvxlo6noQj0, 
                    System.Object __if_C9eTgvW5l74Msoa3znmuRT, 
                    Fuse.ShaderNode<System.Single> __monadicValue_UZo6UMs76IDNv7KnSBJxq7, 
                    Fuse.ShaderNode<System.Single> __monadicValue_VfHYpurSpMhLdH6OPXwe69, 
                    Fuse.ShaderNode<System.Single> __monadicValue_VvJRvUXKznrPbE1qtlgwuX, 
                    System.Object __if_LNygR4OH0CPQUmVBMJAehV, 
                    Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> __monadicValue_MJJeed8TtjXLfChHkiOhPK, 
                    Fuse.ShaderNode<System.Single> __monadicValue_U4JWe2WJIV5LkkUFqIgS4M, 
                    Fuse.ShaderNode<System.Single> __monadicValue_B3gU3yFGiyGLWyGyz41KL6, 
                    Fuse.ShaderNode<System.Single> __monadicValue_OHYWoxffbxoLWl6xPz8Evo, 
                    System.Object __if_LmNyfWlV4PbNjcLBIW7x9S, 
                    Fuse.ShaderNode<System.Single> __monadicValue_MRpvS1x9w93LI0rHlYMWyf, 
                    Fuse.ShaderNode<System.Single> __monadicValue_CSD3zd0aesbOLnRXsYHsOW, 
                    Fuse.ShaderNode<System.Single> __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, 
                    System.Object __if_EoYw1yuHp5rPuqLe9He868, 
                    Fuse.ShaderNode<System.Single> __monadicValue_PMxJD1RkjhyPSkoXcpIMIk, 
                    Fuse.ShaderNode<System.Single> __monadicValue_LYCnCF7KC75Omj21JGwQyO, 
                    Fuse.ShaderNode<System.Single> __monadicValue_SXIZ01IayYgNEk3N6emd4R, 
                    System.Object __if_AIvWPoEEWU1Ors3WuICeWG)
        {
            // c starts as the receiver. In a mutable context it is never replaced, so the
            // assignments below mutate this instance, and every other holder of the same reference
            // sees the new values immediately.
            var c = this;
            // Only this branch can produce a distinct instance or return early. In a mutable
            // context the comparison is skipped entirely, and all 88 fields are rewritten even
            // when every argument equals the stored value.
            if (this.__GetContext__().IsImmutable)
            {
                // The && chain short-circuits, so the first mismatch ends the evaluation, and a
                // change in the Vector3 slot or an early float skips all 61 reference-type
                // comparisons. Floats use ==, so a NaN never equals itself, and a NaN in Adsr
                // forces a new instance on every immutable call even when nothing changed. Also,
                // 0f == -0f, so passing -0f where 0f is stored counts as no change and keeps the
                // stored 0f. Booleans compare exactly, and the Vector3 slot uses that type's ==
                // operator.
                var r = __slot_HMToHquLjPTQOMUjpk5W23 == this.__slot_HMToHquLjPTQOMUjpk5W23 && 
                        Adsr == this.Adsr && 
                        PoseMin == this.PoseMin && 
                        PoseMAx == this.PoseMAx && 
                        PtoX == this.PtoX && 
                        Ptoy == this.Ptoy && 
                        PtoZ == this.PtoZ && 
                        StoX == this.StoX && 
                        StoY == this.StoY && 
                        StoZ == this.StoZ && 
                        RtoX == this.RtoX && 
                        RtoY == this.RtoY && 
                        RtoZ == this.RtoZ && 
                        ToP1 == this.ToP1 && 
                        toP2 == this.toP2 && 
                        ToP3 == this.ToP3 && 
                        SizeMin == this.SizeMin && 
                        SizeMAx == this.SizeMAx && 
                        RotMin == this.RotMin && 
                        RotMAx == this.RotMAx && 
                        SDtoX == this.SDtoX && 
                        SDtoY == this.SDtoY && 
                        SDtoZ == this.SDtoZ && 
                        SDotMin == this.SDotMin && 
                        SDotMAx == this.SDotMAx && 
                        ParamotMin == this.ParamotMin && 
                        ParamotMAx == this.ParamotMAx && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ, this.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_SIljWAvRjiRNWiSxxoYGST, this.__monadicValue_SIljWAvRjiRNWiSxxoYGST) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_GqDTaNljTm0LgcDRQaJmRD, this.__monadicValue_GqDTaNljTm0LgcDRQaJmRD) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_DXDFYIjYVMWMa2Qz3hcQdn, this.__if_DXDFYIjYVMWMa2Qz3hcQdn) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_V0as7uwdDloPiPyXgwIaDG, this.__monadicValue_V0as7uwdDloPiPyXgwIaDG) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Ji6rtptNByhOZdZgHAYchq, this.__monadicValue_Ji6rtptNByhOZdZgHAYchq) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I, this.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_F3gfaJm4SnKNsM9rVav3fU, this.__if_F3gfaJm4SnKNsM9rVav3fU) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_TSUokYSCXsyMRAZzt14rOc, this.__monadicValue_TSUokYSCXsyMRAZzt14rOc) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_BcP6RTaAwhPQcHRFetvZ1t, this.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_PE67vzlTfVXNNHN8x3beLM, this.__monadicValue_PE67vzlTfVXNNHN8x3beLM) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_JMjZdo6YtpFLe3RVFF2exT, this.__if_JMjZdo6YtpFLe3RVFF2exT) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_L3N9vQWKpNyQAmBBnEFUZH, this.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_SjXrEPN3kMbOdelMPLyOMh, this.__monadicValue_SjXrEPN3kMbOdelMPLyOMh) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_KZ3CNPgubD2LRYaCMDIPmD, this.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_QcBYLHfSFYoLO5YN2pk7QM, this.__if_QcBYLHfSFYoLO5YN2pk7QM) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_JiYJnABdHLcOJE3S20ISUZ, this.__monadicValue_JiYJnABdHLcOJE3S20ISUZ) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_J0AAQYi6oeMPMTuHYYz6B8, this.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm, this.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_AqUAO5BHmBzLYQWCX1AuaQ, this.__if_AqUAO5BHmBzLYQWCX1AuaQ) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_CHR3383ES1YOZJV6wJaEBw, this.__monadicValue_CHR3383ES1YOZJV6wJaEBw) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_PMx5yWLBPI4NHDYawpQ8UD, this.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_JUZWwoHskjyPATW54NEibL, this.__monadicValue_JUZWwoHskjyPATW54NEibL) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_EvmvcDp0Pc0MkHfM3EW9YD, this.__if_EvmvcDp0Pc0MkHfM3EW9YD) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_T9bLZZG7BdWLXHefVSHlnI, this.__monadicValue_T9bLZZG7BdWLXHefVSHlnI) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_IXthEE9ZMtqMOaTnA1wFs0, this.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_BOfWOX1sQnELmjCQURzBkm, this.__monadicValue_BOfWOX1sQnELmjCQURzBkm) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_PkNOz4S5TxCOPJSSci0W9p, this.__if_PkNOz4S5TxCOPJSSci0W9p) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_T9RERYOcvyxL7FJbqb4Irt, this.__monadicValue_T9RERYOcvyxL7FJbqb4Irt) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_AqrlL8vkJXHPQMBfEX7STO, this.__monadicValue_AqrlL8vkJXHPQMBfEX7STO) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_HFiJRjZOo6jND5eTdIg9Ux, this.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_J1uxc1t1pCfNTVNLUx53JM, this.__if_J1uxc1t1pCfNTVNLUx53JM) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_VIV1YTZSvOCQc2K14L0lyi, this.__monadicValue_VIV1YTZSvOCQc2K14L0lyi) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6, this.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Eu29Adqv9BHLKPhW8kjbd7, this.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_JZ0f9jBvZpCLbfVSNoyyHV, this.__if_JZ0f9jBvZpCLbfVSNoyyHV) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Fftqt0JRmDrOPs90M1DWF4, this.__monadicValue_Fftqt0JRmDrOPs90M1DWF4) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_R8MInBADSOYNnEQGdO9yIt, this.__monadicValue_R8MInBADSOYNnEQGdO9yIt) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_Cri0u1zdreuQJdEs1A3opv, this.__monadicValue_Cri0u1zdreuQJdEs1A3opv) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_JmwOutnn6RlNRirskgyCKI, this.__if_JmwOutnn6RlNRirskgyCKI) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_ATLUz2UmUYWObFcxqbPX0v, this.__monadicValue_ATLUz2UmUYWObFcxqbPX0v) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_ETDwdqltIRdNEf8Gc1nWF4, this.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_EuvlNjA7AsSLvxlo6noQj0, this.__monadicValue_EuvlNjA7AsSLvxlo6noQj0) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_C9eTgvW5l74Msoa3znmuRT, this.__if_C9eTgvW5l74Msoa3znmuRT) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_UZo6UMs76IDNv7KnSBJxq7, this.__monadicValue_UZo6UMs76IDNv7KnSBJxq7) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_VfHYpurSpMhLdH6OPXwe69, this.__monadicValue_VfHYpurSpMhLdH6OPXwe69) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_VvJRvUXKznrPbE1qtlgwuX, this.__monadicValue_VvJRvUXKznrPbE1qtlgwuX) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_LNygR4OH0CPQUmVBMJAehV, this.__if_LNygR4OH0CPQUmVBMJAehV) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>.Default.Equals(__monadicValue_MJJeed8TtjXLfChHkiOhPK, this.__monadicValue_MJJeed8TtjXLfChHkiOhPK) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_U4JWe2WJIV5LkkUFqIgS4M, this.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_B3gU3yFGiyGLWyGyz41KL6, this.__monadicValue_B3gU3yFGiyGLWyGyz41KL6) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_OHYWoxffbxoLWl6xPz8Evo, this.__monadicValue_OHYWoxffbxoLWl6xPz8Evo) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_LmNyfWlV4PbNjcLBIW7x9S, this.__if_LmNyfWlV4PbNjcLBIW7x9S) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_MRpvS1x9w93LI0rHlYMWyf, this.__monadicValue_MRpvS1x9w93LI0rHlYMWyf) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_CSD3zd0aesbOLnRXsYHsOW, this.__monadicValue_CSD3zd0aesbOLnRXsYHsOW) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc, this.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_EoYw1yuHp5rPuqLe9He868, this.__if_EoYw1yuHp5rPuqLe9He868) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_PMxJD1RkjhyPSkoXcpIMIk, this.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_LYCnCF7KC75Omj21JGwQyO, this.__monadicValue_LYCnCF7KC75Omj21JGwQyO) && 
                        System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_SXIZ01IayYgNEk3N6emd4R, this.__monadicValue_SXIZ01IayYgNEk3N6emd4R) && 
                        System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_AIvWPoEEWU1Ors3WuICeWG, this.__if_AIvWPoEEWU1Ors3WuICeWG);
                // The shader nodes and objects are compared through EqualityComparer<T>.Default.
                // Two nulls count as equal, null against a non-null counts as unequal, and
                // anything else goes to the type's Equals, so distinct shader node objects match
                // only if that type's Equals says so. A boxed float in an object field compares by
                // value through float.Equals, where a boxed NaN equals another boxed NaN, unlike
                // the plain float fields above. When r is true the caller gets back the identical
                // reference, so a reference comparison with the old instance tells it that nothing
                // changed.
                if (r)
                    return c;
                // The new instance is built from the current one, and all 88 fields are then
                // overwritten below, so the result's listed fields depend only on the arguments.
                // The original instance is not touched in this path, so anyone still holding it
                // keeps the old values. For example, if only PoseMin differs (0 stored, 1 passed),
                // the chain fails at its fourth term, a copy is made, and all 88 fields, the 87
                // unchanged ones included, are written onto the copy.
                c = new AUADSRselector_FsKOSFqw0e3NEBIqFvTzZJ(this);
            }
            // From here on, c is either the fresh copy (immutable context with a change) or the
            // receiver itself (mutable context). No assignment reads another field, so the order
            // of these lines does not affect the result.
            c.__slot_HMToHquLjPTQOMUjpk5W23 = __slot_HMToHquLjPTQOMUjpk5W23;
            // Adsr is stored exactly as passed, with no clamping or range check, so values outside
            // any expected span, including NaN or infinity, reach the object unchanged.
            c.Adsr = Adsr;
            // PoseMin and PoseMAx are stored independently, and nothing here enforces PoseMin <=
            // PoseMAx. Passing 5 and 2 stores 5 and 2 as given.
            c.PoseMin = PoseMin;
            c.PoseMAx = PoseMAx;
            // These nine flags, in three groups of X, y/Y and Z, are independent booleans. Any
            // combination, all false or all true included, is accepted and stored without checks.
            c.PtoX = PtoX;
            c.Ptoy = Ptoy;
            c.PtoZ = PtoZ;
            c.StoX = StoX;
            c.StoY = StoY;
            c.StoZ = StoZ;
            c.RtoX = RtoX;
            c.RtoY = RtoY;
            c.RtoZ = RtoZ;
            // The three flags ToP1, toP2 and ToP3 are likewise stored independently, so several
            // can be true at once and none is required to be set.
            c.ToP1 = ToP1;
            c.toP2 = toP2;
            c.ToP3 = ToP3;
            // The SizeMin/SizeMAx and RotMin/RotMAx pairs, like the pose pair, are copied without
            // ordering or range checks. A minimum above its maximum survives the update unchanged.
            c.SizeMin = SizeMin;
            c.SizeMAx = SizeMAx;
            c.RotMin = RotMin;
            c.RotMAx = RotMAx;
            // The three SDto flags are a separate independent set of booleans, compared and stored
            // exactly like the P, S and R flags above.
            c.SDtoX = SDtoX;
            c.SDtoY = SDtoY;
            c.SDtoZ = SDtoZ;
            c.SDotMin = SDotMin;
            c.SDotMAx = SDotMAx;
            c.ParamotMin = ParamotMin;
            c.ParamotMAx = ParamotMAx;
            // This starts the first of fifteen groups, each holding three float shader nodes and
            // then one object. The references are stored as given, and nothing here clones the
            // node objects. The instance and its argument therefore share the same node objects,
            // and any change made to a node through another reference is visible here.
            c.__monadicValue_IFzPr5QGPpnLRS0qXRQUkQ = __monadicValue_IFzPr5QGPpnLRS0qXRQUkQ;
            c.__monadicValue_SIljWAvRjiRNWiSxxoYGST = __monadicValue_SIljWAvRjiRNWiSxxoYGST;
            c.__monadicValue_GqDTaNljTm0LgcDRQaJmRD = __monadicValue_GqDTaNljTm0LgcDRQaJmRD;
            // The object fields accept any value, null included, and are stored without type
            // checks. Their equality in the immutable path follows the runtime type's Equals, as
            // described for the comparison chain.
            c.__if_DXDFYIjYVMWMa2Qz3hcQdn = __if_DXDFYIjYVMWMa2Qz3hcQdn;
            c.__monadicValue_V0as7uwdDloPiPyXgwIaDG = __monadicValue_V0as7uwdDloPiPyXgwIaDG;
            c.__monadicValue_Ji6rtptNByhOZdZgHAYchq = __monadicValue_Ji6rtptNByhOZdZgHAYchq;
            c.__monadicValue_OVcRsZqxSCNNO0J2Y7ru4I = __monadicValue_OVcRsZqxSCNNO0J2Y7ru4I;
            // This closes the second group. Each group keeps the same order here as in the
            // parameter list and the comparison chain.
            c.__if_F3gfaJm4SnKNsM9rVav3fU = __if_F3gfaJm4SnKNsM9rVav3fU;
            c.__monadicValue_TSUokYSCXsyMRAZzt14rOc = __monadicValue_TSUokYSCXsyMRAZzt14rOc;
            c.__monadicValue_BcP6RTaAwhPQcHRFetvZ1t = __monadicValue_BcP6RTaAwhPQcHRFetvZ1t;
            c.__monadicValue_PE67vzlTfVXNNHN8x3beLM = __monadicValue_PE67vzlTfVXNNHN8x3beLM;
            c.__if_JMjZdo6YtpFLe3RVFF2exT = __if_JMjZdo6YtpFLe3RVFF2exT;
            c.__monadicValue_L3N9vQWKpNyQAmBBnEFUZH = __monadicValue_L3N9vQWKpNyQAmBBnEFUZH;
            c.__monadicValue_SjXrEPN3kMbOdelMPLyOMh = __monadicValue_SjXrEPN3kMbOdelMPLyOMh;
            c.__monadicValue_KZ3CNPgubD2LRYaCMDIPmD = __monadicValue_KZ3CNPgubD2LRYaCMDIPmD;
            // This closes the fourth group. The groups carry no checks between them, so one group
            // can be null while its neighbours hold values.
            c.__if_QcBYLHfSFYoLO5YN2pk7QM = __if_QcBYLHfSFYoLO5YN2pk7QM;
            c.__monadicValue_JiYJnABdHLcOJE3S20ISUZ = __monadicValue_JiYJnABdHLcOJE3S20ISUZ;
            c.__monadicValue_J0AAQYi6oeMPMTuHYYz6B8 = __monadicValue_J0AAQYi6oeMPMTuHYYz6B8;
            c.__monadicValue_AFT6Gz4uRHhNP2gwbDnGGm = __monadicValue_AFT6Gz4uRHhNP2gwbDnGGm;
            c.__if_AqUAO5BHmBzLYQWCX1AuaQ = __if_AqUAO5BHmBzLYQWCX1AuaQ;
            c.__monadicValue_CHR3383ES1YOZJV6wJaEBw = __monadicValue_CHR3383ES1YOZJV6wJaEBw;
            c.__monadicValue_PMx5yWLBPI4NHDYawpQ8UD = __monadicValue_PMx5yWLBPI4NHDYawpQ8UD;
            c.__monadicValue_JUZWwoHskjyPATW54NEibL = __monadicValue_JUZWwoHskjyPATW54NEibL;
            // This closes the sixth group. Since every field is written on each call, passing a
            // stale reference by mistake replaces the current one and leaves no trace of the old
            // value.
            c.__if_EvmvcDp0Pc0MkHfM3EW9YD = __if_EvmvcDp0Pc0MkHfM3EW9YD;
            c.__monadicValue_T9bLZZG7BdWLXHefVSHlnI = __monadicValue_T9bLZZG7BdWLXHefVSHlnI;
            c.__monadicValue_IXthEE9ZMtqMOaTnA1wFs0 = __monadicValue_IXthEE9ZMtqMOaTnA1wFs0;
            c.__monadicValue_BOfWOX1sQnELmjCQURzBkm = __monadicValue_BOfWOX1sQnELmjCQURzBkm;
            c.__if_PkNOz4S5TxCOPJSSci0W9p = __if_PkNOz4S5TxCOPJSSci0W9p;
            c.__monadicValue_T9RERYOcvyxL7FJbqb4Irt = __monadicValue_T9RERYOcvyxL7FJbqb4Irt;
            c.__monadicValue_AqrlL8vkJXHPQMBfEX7STO = __monadicValue_AqrlL8vkJXHPQMBfEX7STO;
            c.__monadicValue_HFiJRjZOo6jND5eTdIg9Ux = __monadicValue_HFiJRjZOo6jND5eTdIg9Ux;
            // This closes the eighth group, the midpoint of the fifteen float-node groups.
            c.__if_J1uxc1t1pCfNTVNLUx53JM = __if_J1uxc1t1pCfNTVNLUx53JM;
            c.__monadicValue_VIV1YTZSvOCQc2K14L0lyi = __monadicValue_VIV1YTZSvOCQc2K14L0lyi;
            c.__monadicValue_NppnfZ6YyGSQRN6hZGNiZ6 = __monadicValue_NppnfZ6YyGSQRN6hZGNiZ6;
            c.__monadicValue_Eu29Adqv9BHLKPhW8kjbd7 = __monadicValue_Eu29Adqv9BHLKPhW8kjbd7;
            c.__if_JZ0f9jBvZpCLbfVSNoyyHV = __if_JZ0f9jBvZpCLbfVSNoyyHV;
            c.__monadicValue_Fftqt0JRmDrOPs90M1DWF4 = __monadicValue_Fftqt0JRmDrOPs90M1DWF4;
            c.__monadicValue_R8MInBADSOYNnEQGdO9yIt = __monadicValue_R8MInBADSOYNnEQGdO9yIt;
            c.__monadicValue_Cri0u1zdreuQJdEs1A3opv = __monadicValue_Cri0u1zdreuQJdEs1A3opv;
            // This closes the tenth group. Null shader nodes are stored as null, and nothing in
            // this method substitutes a default.
            c.__if_JmwOutnn6RlNRirskgyCKI = __if_JmwOutnn6RlNRirskgyCKI;
            c.__monadicValue_ATLUz2UmUYWObFcxqbPX0v = __monadicValue_ATLUz2UmUYWObFcxqbPX0v;
            c.__monadicValue_ETDwdqltIRdNEf8Gc1nWF4 = __monadicValue_ETDwdqltIRdNEf8Gc1nWF4;
            c.__monadicValue_EuvlNjA7AsSLvxlo6noQj0 = __monadicValue_EuvlNjA7AsSLvxlo6noQj0;
            c.__if_C9eTgvW5l74Msoa3znmuRT = __if_C9eTgvW5l74Msoa3znmuRT;
            c.__monadicValue_UZo6UMs76IDNv7KnSBJxq7 = __monadicValue_UZo6UMs76IDNv7KnSBJxq7;
            c.__monadicValue_VfHYpurSpMhLdH6OPXwe69 = __monadicValue_VfHYpurSpMhLdH6OPXwe69;
            c.__monadicValue_VvJRvUXKznrPbE1qtlgwuX = __monadicValue_VvJRvUXKznrPbE1qtlgwuX;
            // This closes the twelfth group, the last one before the single Vector3 shader node.
            c.__if_LNygR4OH0CPQUmVBMJAehV = __if_LNygR4OH0CPQUmVBMJAehV;
            // This is the only shader node over Vector3. Its comparison above uses
            // EqualityComparer for ShaderNode<Vector3>, separate from the float-node comparer,
            // while the storage rule is the same: the reference is kept as passed.
            c.__monadicValue_MJJeed8TtjXLfChHkiOhPK = __monadicValue_MJJeed8TtjXLfChHkiOhPK;
            // The remaining three groups follow the Vector3 node with the same
            // three-nodes-then-object pattern.
            c.__monadicValue_U4JWe2WJIV5LkkUFqIgS4M = __monadicValue_U4JWe2WJIV5LkkUFqIgS4M;
            c.__monadicValue_B3gU3yFGiyGLWyGyz41KL6 = __monadicValue_B3gU3yFGiyGLWyGyz41KL6;
            c.__monadicValue_OHYWoxffbxoLWl6xPz8Evo = __monadicValue_OHYWoxffbxoLWl6xPz8Evo;
            c.__if_LmNyfWlV4PbNjcLBIW7x9S = __if_LmNyfWlV4PbNjcLBIW7x9S;
            c.__monadicValue_MRpvS1x9w93LI0rHlYMWyf = __monadicValue_MRpvS1x9w93LI0rHlYMWyf;
            c.__monadicValue_CSD3zd0aesbOLnRXsYHsOW = __monadicValue_CSD3zd0aesbOLnRXsYHsOW;
            c.__monadicValue_NRLTXWEvqNzOfmH1ysT9Rc = __monadicValue_NRLTXWEvqNzOfmH1ysT9Rc;
            // This closes the fourteenth group, leaving one more group of three float nodes and an
            // object.
            c.__if_EoYw1yuHp5rPuqLe9He868 = __if_EoYw1yuHp5rPuqLe9He868;
            c.__monadicValue_PMxJD1RkjhyPSkoXcpIMIk = __monadicValue_PMxJD1RkjhyPSkoXcpIMIk;
            c.__monadicValue_LYCnCF7KC75Omj21JGwQyO = __monadicValue_LYCnCF7KC75Omj21JGwQyO;
            c.__monadicValue_SXIZ01IayYgNEk3N6emd4R = __monadicValue_SXIZ01IayYgNEk3N6emd4R;
            // This is the last of the 88 assignments. From here on, every listed field on c equals
            // its argument, whichever path produced c.
            c.__if_AIvWPoEEWU1Ors3WuICeWG = __if_AIvWPoEEWU1Ors3WuICeWG;
            // In an immutable context the result is either the receiver (all 88 values equal) or a
            // new instance carrying the new values, while the receiver is left as it was. In a
            // mutable context the result is always the receiver, now updated. Either way, later
            // reads must go through the returned reference.
            return c;
        }
    }
}
