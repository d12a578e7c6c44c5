/*
 * Produces an AudioSdfObject whose stored fields equal the given arguments, and chooses between
 * copy-on-write and in-place update based on the object's context. When the context is immutable,
 * every argument is compared with the matching field. If all of them match, the current instance
 * is returned unchanged. If any differ, a clone is built from this instance and every field of the
 * clone is overwritten. When the context is mutable, the fields of this instance are overwritten
 * directly and this instance is returned. Callers must always continue with the returned object,
 * because in the immutable case it may be a different instance from the one they called.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class AudioSdfObject : VL.Core.PatchedObject<AudioSdfObject>, System.IDisposable
    {
        /// <summary>
        /// Takes one argument per stored field and sets each field to its argument; no field is
        /// left at its old value. Some arguments have odd names but map to plainly named fields:
        /// __slot_Bcirqc6WLXcNTuF4iffPNb goes to SlotVectorA, __slot_GIFCkSDo9bgN2BkTy6awoO to
        /// DomainRepeat, __slot_PpcIOUzVPzkPfY31x4ArWb to SamplerStateValue, the __monadicValue_
        /// arguments to the shader inputs, the __pin_group_ arguments to InputPinGroup and
        /// ChildPinGroup, and __p_Jthve3MNkucLlVifwGPPxI to AdsrControllerC. A field added to the
        /// class must be added in four places to stay in sync: the parameter list, the comparison,
        /// the clone block and the in-place block.
        /// </summary>
        internal AudioSdfObject __WITH__(
            global::Stride.Core.Mathematics.Vector3 __slot_Bcirqc6WLXcNTuF4iffPNb, 
            global::Stride.Core.Mathematics.Vector3 ScaleOffset, 
            global::Fuse.Domain.DomainRepeat3D __slot_GIFCkSDo9bgN2BkTy6awoO, 
            global::Fuse.SDF.CombineSDF CombinedSdf, 
            int ShapeIndex, 
            global::Stride.Core.Mathematics.Vector3 SlotVectorC, 
            global::Fuse.Noise.NoiseBasisType NoiseBasis, 
            global::Stride.Graphics.SamplerState __slot_PpcIOUzVPzkPfY31x4ArWb, 
            global::Stride.Core.Mathematics.Vector3 Position, 
            global::Stride.Core.Mathematics.Vector3 Rotation, 
            global::Stride.Core.Mathematics.Vector3 VectorSize, 
            float Radius, 
            global::_Fuse_Material_.Fuse.Material.Material_Fuse_C Material, 
            float adsr, 
            VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Textures,
            Fuse.ShaderNode<Vector3> __monadicValue_Rlcyf93vkCfMgQKaIdkOIO,
            Fuse.ShaderNode<Vector3> __monadicValue_DBawRzCNcNWObM0LxOC757,
            Fuse.ShaderNode<Vector3> __monadicValue_PMy63u47lALN00gs0Bs4iz,
            Fuse.ShaderNode<Vector3> SizeInput,
            Fuse.ShaderNode<Vector3> __monadicValue_EctNURflLYhNmDBtG11s2m,
            VL.Lib.Collections.Spread<System.Single> __pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh, 
            global::_CoreLibBasics_.Animation.Lfo Lfo,
            Fuse.ShaderNode<System.Single> __monadicValue_IjwBrlykkldMqFqKSB8L1i,
            Fuse.ShaderNode<Vector3> __monadicValue_NKXdDGqnWAPMsmEk0PW1in,
            Fuse.ShaderNode<Vector3> __monadicValue_RIVJZrEaMBMPmHcaIMzTZ5,
            Fuse.ShaderNode<Vector3> __monadicValue_TKu1AodIFVMLPAi8NXglL7,
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3> RegionFunctionVector,
            Fuse.ShaderNode<Vector3> __monadicValue_BGgWHtLeDN2PQUGufQjj6O,
            Fuse.ShaderNode<Vector3> __monadicValue_Ea3g83UUPJdLWt1gx98dos,
            Fuse.ShaderNode<System.Single> __monadicValue_BYTN9if8UixPycNtdlaQHc,
            Fuse.ShaderNode<System.Single> __monadicValue_OLeHQnAG0ELOslucM8JADM,
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF AdsrControllerA,
            Fuse.ShaderNode<Vector3> __monadicValue_EaZoiklugo2NN17eEYQaVN,
            Fuse.ShaderNode<Vector3> RotationInput3,
            Fuse.ShaderNode<System.Single> Param1Input2,
            Fuse.ShaderNode<System.Single> Param2Input2,
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF AdsrControllerB,
            Fuse.ShaderNode<Vector3> __monadicValue_VkvDgiZDwgROw3tU99CkMv,
            Fuse.ShaderNode<Vector3> __monadicValue_Ft1AZQHr8lEL8pTTKM8CoM,
            Fuse.ShaderNode<Vector3> __monadicValue_Ra6kMBWS4HEOklJ0gJkyRT,
            Fuse.ShaderNode<System.Single> __monadicValue_LEfHIxZjMNYM5BKQguUSfw,
            Fuse.ShaderNode<System.Single> __monadicValue_RMvtZUsiK2bPSbnNnp0aav,
            AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF __p_Jthve3MNkucLlVifwGPPxI,
            Fuse.ShaderNode<Vector3> __monadicValue_FPYcN7qItBTNTE0uUVbWrE,
            Fuse.ShaderNode<Vector3> __monadicValue_OmFXm0HHN7VOgEDUyraWCe,
            Fuse.ShaderNode<System.Single> __monadicValue_AMTF4RpKBKwQZWOAsiXlTO,
            Fuse.ShaderNode<System.Single> __monadicValue_VIStvFOg4gkOJc9fJU01Tl,
            Fuse.ShaderNode<System.Single> __monadicValue_JUeUY8K5K47LCVhLcabAtJ,
            Fuse.ShaderNode<System.Single> __monadicValue_S49x2yLK4NbLkCXbs26tQi,
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, System.Single> FloatDelegate,
            object ConditionalOutput,
            global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm GroupNode, 
            VL.Lib.Collections.Spread<global::Stride.Engine.Entity> __pin_group_Child_In_TKI4g2SPeozQaga09nFm3F, 
            VL.Core.IVLNode SamplerNode)
        {
            // c holds the result. It starts as this instance and is replaced only when a clone is
            // made, so both branches can end at the single return at the bottom.
            var c = this;
            // The context's IsImmutable flag decides the strategy. If it is set, this instance is
            // never written to and a new instance carries any change. If it is not set, this
            // instance is updated where it stands.
            if (c.__GetContext__().IsImmutable)
            {
                // Each clause reads !(argument differs from field), so the whole condition is true
                // only when every argument equals its field. Value fields such as vectors, ints
                // and floats use !=. All other fields use EqualityComparer<T>.Default, which
                // treats two nulls as equal and otherwise uses the type's own Equals. The && chain
                // stops at the first mismatch. For example, if only Position differs, the check
                // stops at Position and the clone path runs. Because NaN != NaN is true, a NaN
                // Radius or adsr never matches its field, so such a call always produces a new
                // clone. A field missing from this chain would let a change to it return the old
                // instance with the old value.
                if(!(__slot_Bcirqc6WLXcNTuF4iffPNb != c.SlotVectorA) && 
                !(ScaleOffset != c.ScaleOffset) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::Fuse.Domain.DomainRepeat3D>.Default.Equals(__slot_GIFCkSDo9bgN2BkTy6awoO, c.DomainRepeat)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::Fuse.SDF.CombineSDF>.Default.Equals(CombinedSdf, c.CombinedSdf)) && 
                !(ShapeIndex != c.ShapeIndex) && 
                !(SlotVectorC != c.SlotVectorC) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::Fuse.Noise.NoiseBasisType>.Default.Equals(NoiseBasis, c.NoiseBasis)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.SamplerState>.Default.Equals(__slot_PpcIOUzVPzkPfY31x4ArWb, c.SamplerStateValue)) && 
                !(Position != c.Position) && 
                !(Rotation != c.Rotation) && 
                !(VectorSize != c.VectorSize) && 
                !(Radius != c.Radius) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.Material_Fuse_C>.Default.Equals(Material, c.Material)) && 
                !(adsr != c.adsr) && 
                !(!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(Textures, c.Textures)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Rlcyf93vkCfMgQKaIdkOIO, c.PoseInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_DBawRzCNcNWObM0LxOC757, c.RotationInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_PMy63u47lALN00gs0Bs4iz, c.ScaleInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(SizeInput, c.SizeInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_EctNURflLYhNmDBtG11s2m, c.TranslationInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<System.Single>>.Default.Equals(__pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh, c.InputPinGroup)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Animation.Lfo>.Default.Equals(Lfo, c.Lfo)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_IjwBrlykkldMqFqKSB8L1i, c.TimeInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_NKXdDGqnWAPMsmEk0PW1in, c.FrequencyInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_RIVJZrEaMBMPmHcaIMzTZ5, c.AmplitudeInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_TKu1AodIFVMLPAi8NXglL7, c.BiasInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector3>>.Default.Equals(RegionFunctionVector, c.RegionFunctionVector)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_BGgWHtLeDN2PQUGufQjj6O, c.RotationInput2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Ea3g83UUPJdLWt1gx98dos, c.StrengthInput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_BYTN9if8UixPycNtdlaQHc, c.Param1Input)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_OLeHQnAG0ELOslucM8JADM, c.Param2Input)) && 
                !(!global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(AdsrControllerA, c.AdsrControllerA)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_EaZoiklugo2NN17eEYQaVN, c.SizeInput2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(RotationInput3, c.RotationInput3)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Param1Input2, c.Param1Input2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(Param2Input2, c.Param2Input2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(AdsrControllerB, c.AdsrControllerB)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_VkvDgiZDwgROw3tU99CkMv, c.PoseInput2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Ft1AZQHr8lEL8pTTKM8CoM, c.SizeInput3)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_Ra6kMBWS4HEOklJ0gJkyRT, c.RotationInput4)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_LEfHIxZjMNYM5BKQguUSfw, c.Param1Input3)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_RMvtZUsiK2bPSbnNnp0aav, c.Param2Input3)) && 
                !(!global::System.Collections.Generic.EqualityComparer<AUAdsrController_OfZ6MKKUglQLr6sWfzgCOF>.Default.Equals(__p_Jthve3MNkucLlVifwGPPxI, c.AdsrControllerC)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_FPYcN7qItBTNTE0uUVbWrE, c.PoseInput3)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<Vector3>>.Default.Equals(__monadicValue_OmFXm0HHN7VOgEDUyraWCe, c.SizeInput4)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_AMTF4RpKBKwQZWOAsiXlTO, c.CombinationParam1Input)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_VIStvFOg4gkOJc9fJU01Tl, c.CombinationParam2Input)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_JUeUY8K5K47LCVhLcabAtJ, c.CombinationParam1Input2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<Fuse.ShaderNode<System.Single>>.Default.Equals(__monadicValue_S49x2yLK4NbLkCXbs26tQi, c.CombinationParam2Input2)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector3, System.Single>>.Default.Equals(FloatDelegate, c.FloatDelegate)) && 
                !(!global::System.Collections.Generic.EqualityComparer<object>.Default.Equals(ConditionalOutput, c.ConditionalOutput)) && 
                !(!global::System.Collections.Generic.EqualityComparer<global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm>.Default.Equals(GroupNode, c.GroupNode)) && 
                !(!global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::Stride.Engine.Entity>>.Default.Equals(__pin_group_Child_In_TKI4g2SPeozQaga09nFm3F, c.ChildPinGroup)) && 
                !(!global::System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(SamplerNode, c.SamplerNode)))
                {
                    // Nothing differs, so no allocation happens and the same reference comes back.
                    // Callers can therefore use reference equality with the previous instance to
                    // see that nothing changed.
                    return c;
                }

                // The clone is built from this instance. The assignments below then overwrite
                // every field listed, so the clone's values for these fields come only from the
                // arguments, not from whatever the constructor copied. The original instance is
                // not written to on this path.
                var clone = new AudioSdfObject(this);

            
                // All fields are reassigned here, including ones that already matched, so a single
                // differing argument is enough to produce a fully updated clone.
                clone.SlotVectorA = __slot_Bcirqc6WLXcNTuF4iffPNb;
                clone.ScaleOffset = ScaleOffset;
                // For reference-typed values such as the domain repeat, SDF, material, textures
                // and shader nodes, the clone stores the same object references that were passed
                // in. The original and the clone may therefore share those objects.
                clone.DomainRepeat = __slot_GIFCkSDo9bgN2BkTy6awoO;
                clone.CombinedSdf = CombinedSdf;
                clone.ShapeIndex = ShapeIndex;
                clone.SlotVectorC = SlotVectorC;
                clone.NoiseBasis = NoiseBasis;
                // The sampler argument is stored in SamplerStateValue. This is a separate field
                // from SamplerNode, which is assigned at the end of the block.
                clone.SamplerStateValue = __slot_PpcIOUzVPzkPfY31x4ArWb;  
                clone.Position = Position;
                clone.Rotation = Rotation;
                clone.VectorSize = VectorSize;
                clone.Radius = Radius;
                clone.Material = Material;
                clone.adsr = adsr;
                clone.Textures = Textures;
                // The first group of shader inputs is mapped here: pose, rotation, scale, size and
                // translation, in the same order as in the comparison above.
                clone.PoseInput = __monadicValue_Rlcyf93vkCfMgQKaIdkOIO;
                clone.RotationInput = __monadicValue_DBawRzCNcNWObM0LxOC757;
                clone.ScaleInput = __monadicValue_PMy63u47lALN00gs0Bs4iz;
                clone.SizeInput = SizeInput;
                clone.TranslationInput = __monadicValue_EctNURflLYhNmDBtG11s2m;
                // The input pin group spread is stored as given. Its equality in the check above
                // comes from Spread's own Equals, not from the element values being compared here.
                clone.InputPinGroup = __pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh;
                clone.Lfo = Lfo;
                clone.TimeInput = __monadicValue_IjwBrlykkldMqFqKSB8L1i;
                clone.FrequencyInput = __monadicValue_NKXdDGqnWAPMsmEk0PW1in;
                clone.AmplitudeInput = __monadicValue_RIVJZrEaMBMPmHcaIMzTZ5;
                clone.BiasInput = __monadicValue_TKu1AodIFVMLPAi8NXglL7;
                clone.RegionFunctionVector = RegionFunctionVector;
                clone.RotationInput2 = __monadicValue_BGgWHtLeDN2PQUGufQjj6O;
                clone.StrengthInput = __monadicValue_Ea3g83UUPJdLWt1gx98dos;
                clone.Param1Input = __monadicValue_BYTN9if8UixPycNtdlaQHc;
                clone.Param2Input = __monadicValue_OLeHQnAG0ELOslucM8JADM;
                // AdsrControllerA, AdsrControllerB and AdsrControllerC each get their own
                // argument. The third controller's argument has the odd name
                // __p_Jthve3MNkucLlVifwGPPxI.
                clone.AdsrControllerA = AdsrControllerA;
                clone.SizeInput2 = __monadicValue_EaZoiklugo2NN17eEYQaVN;
                clone.RotationInput3 = RotationInput3;
                clone.Param1Input2 = Param1Input2;
                clone.Param2Input2 = Param2Input2;
                clone.AdsrControllerB = AdsrControllerB;
                clone.PoseInput2 = __monadicValue_VkvDgiZDwgROw3tU99CkMv;
                clone.SizeInput3 = __monadicValue_Ft1AZQHr8lEL8pTTKM8CoM;
                clone.RotationInput4 = __monadicValue_Ra6kMBWS4HEOklJ0gJkyRT;
                clone.Param1Input3 = __monadicValue_LEfHIxZjMNYM5BKQguUSfw;
                clone.Param2Input3 = __monadicValue_RMvtZUsiK2bPSbnNnp0aav;
                clone.AdsrControllerC = __p_Jthve3MNkucLlVifwGPPxI;
                clone.PoseInput3 = __monadicValue_FPYcN7qItBTNTE0uUVbWrE;
                clone.SizeInput4 = __monadicValue_OmFXm0HHN7VOgEDUyraWCe;
                clone.CombinationParam1Input = __monadicValue_AMTF4RpKBKwQZWOAsiXlTO;
                clone.CombinationParam2Input = __monadicValue_VIStvFOg4gkOJc9fJU01Tl;
                clone.CombinationParam1Input2 = __monadicValue_JUeUY8K5K47LCVhLcabAtJ;
                clone.CombinationParam2Input2 = __monadicValue_S49x2yLK4NbLkCXbs26tQi;
                // FloatDelegate and RegionFunctionVector are two distinct region delegates. One
                // returns a Vector3 and the other returns a float, and each is stored in its own
                // field.
                clone.FloatDelegate = FloatDelegate;
                // ConditionalOutput is typed as object. In the check above it is compared through
                // EqualityComparer<object>.Default, which dispatches to the runtime type's Equals.
                clone.ConditionalOutput = ConditionalOutput;
                clone.GroupNode = GroupNode;
                // The child pin group holds the entity spread that is passed on to the group node.
                clone.ChildPinGroup = __pin_group_Child_In_TKI4g2SPeozQaga09nFm3F;
                clone.SamplerNode = SamplerNode;
                // The clone becomes the result, so the caller receives the new instance while the
                // old one keeps its earlier values.
                c = clone;
            }
            else
            {
                // In a mutable context there is no comparison and no allocation. Every field of
                // this instance is overwritten even if its value is unchanged, and any other
                // holder of this reference sees the new values immediately.
                this.SlotVectorA = __slot_Bcirqc6WLXcNTuF4iffPNb;
                this.ScaleOffset = ScaleOffset;
                this.DomainRepeat = __slot_GIFCkSDo9bgN2BkTy6awoO;
                this.CombinedSdf = CombinedSdf;
                this.ShapeIndex = ShapeIndex;
                this.SlotVectorC = SlotVectorC;
                this.NoiseBasis = NoiseBasis;
                // The mapping here mirrors the clone block exactly, so both paths leave an object
                // whose fields are the same for the same arguments.
                this.SamplerStateValue = __slot_PpcIOUzVPzkPfY31x4ArWb;  
                this.Position = Position;
                this.Rotation = Rotation;
                this.VectorSize = VectorSize;
                this.Radius = Radius;
                this.Material = Material;
                this.adsr = adsr;
                this.Textures = Textures;
                // The same input order as the clone block is used, so the two blocks can be
                // checked side by side when a field is added or removed.
                this.PoseInput = __monadicValue_Rlcyf93vkCfMgQKaIdkOIO;
                this.RotationInput = __monadicValue_DBawRzCNcNWObM0LxOC757;
                this.ScaleInput = __monadicValue_PMy63u47lALN00gs0Bs4iz;
                this.SizeInput = SizeInput;
                this.TranslationInput = __monadicValue_EctNURflLYhNmDBtG11s2m;
                this.InputPinGroup = __pin_group_Input_In_QTdEJ7RG4jtLe1zgVP7fVh;
                this.Lfo = Lfo;
                this.TimeInput = __monadicValue_IjwBrlykkldMqFqKSB8L1i;
                this.FrequencyInput = __monadicValue_NKXdDGqnWAPMsmEk0PW1in;
                this.AmplitudeInput = __monadicValue_RIVJZrEaMBMPmHcaIMzTZ5;
                this.BiasInput = __monadicValue_TKu1AodIFVMLPAi8NXglL7;
                this.RegionFunctionVector = RegionFunctionVector;
                this.RotationInput2 = __monadicValue_BGgWHtLeDN2PQUGufQjj6O;
                this.StrengthInput = __monadicValue_Ea3g83UUPJdLWt1gx98dos;
                this.Param1Input = __monadicValue_BYTN9if8UixPycNtdlaQHc;
                this.Param2Input = __monadicValue_OLeHQnAG0ELOslucM8JADM;
                this.AdsrControllerA = AdsrControllerA;
                this.SizeInput2 = __monadicValue_EaZoiklugo2NN17eEYQaVN;
                this.RotationInput3 = RotationInput3;
                this.Param1Input2 = Param1Input2;
                this.Param2Input2 = Param2Input2;
                this.AdsrControllerB = AdsrControllerB;
                this.PoseInput2 = __monadicValue_VkvDgiZDwgROw3tU99CkMv;
                this.SizeInput3 = __monadicValue_Ft1AZQHr8lEL8pTTKM8CoM;
                this.RotationInput4 = __monadicValue_Ra6kMBWS4HEOklJ0gJkyRT;
                this.Param1Input3 = __monadicValue_LEfHIxZjMNYM5BKQguUSfw;
                this.Param2Input3 = __monadicValue_RMvtZUsiK2bPSbnNnp0aav;
                // As in the clone block, AdsrControllerC takes its value from the
                // __p_Jthve3MNkucLlVifwGPPxI argument.
                this.AdsrControllerC = __p_Jthve3MNkucLlVifwGPPxI;
                this.PoseInput3 = __monadicValue_FPYcN7qItBTNTE0uUVbWrE;
                this.SizeInput4 = __monadicValue_OmFXm0HHN7VOgEDUyraWCe;
                this.CombinationParam1Input = __monadicValue_AMTF4RpKBKwQZWOAsiXlTO;
                this.CombinationParam2Input = __monadicValue_VIStvFOg4gkOJc9fJU01Tl;
                this.CombinationParam1Input2 = __monadicValue_JUeUY8K5K47LCVhLcabAtJ;
                this.CombinationParam2Input2 = __monadicValue_S49x2yLK4NbLkCXbs26tQi;
                this.FloatDelegate = FloatDelegate;
                this.ConditionalOutput = ConditionalOutput;
                this.GroupNode = GroupNode;
                this.ChildPinGroup = __pin_group_Child_In_TKI4g2SPeozQaga09nFm3F;
                // SamplerNode is the last field set. After this line every field named in the
                // parameter list has been overwritten on this instance.
                this.SamplerNode = SamplerNode;
            }
            // The return value depends on the path taken. It is this instance when the context is
            // mutable or when nothing differed, and the new clone when the context is immutable
            // and at least one argument changed.
            return c;
        }
    }
}
