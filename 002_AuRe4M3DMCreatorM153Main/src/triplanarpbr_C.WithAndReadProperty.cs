/*
 * Two members of a partial class act on one shared set of instance fields. __WITH__ overwrites all
 * 63 of these fields from its arguments and returns the same instance. __ReadProperty__ looks one
 * of the fields up by a string key and returns its current value. Because both work on the live
 * fields, a read made after a __WITH__ call sees the new values, with no copying or caching in
 * between. The fields fall into repeating groups, each made of a texture input, a sampler node, a
 * region delegate, a scale node and a triplanar node, followed by material and attribute objects.
 * Nothing here checks arguments for null or validates them.
 */
using System;
using Stride.Core.Mathematics;
using Fuse;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class triplanarpbr_C : VL.Core.PatchedObject<triplanarpbr_C>, IDisposable
    {
        /// <summary>
        /// Fills the instance in place: each parameter is assigned to one field, and this same
        /// object is returned, not a new one. The match between arguments and fields is by position
        /// only. Many parameters share a type, such as the ShaderNode&lt;float&gt; parameters, the
        /// TextureIn_Fuse_C inputs and the two IVLNode parameters, so swapping two arguments at a
        /// call site still compiles and silently wires the wrong node into a field. Null arguments
        /// are stored as given.
        /// </summary>
        internal triplanarpbr_C __WITH__(Vector3 Vector3Slot, ShaderNode<Vector4> ColorSlotA, ShaderNode<float> FloatSlotA, ShaderNode<float> FloatSlotB, ShaderNode<Vector4> ColorSlotB, ShaderNode<float> FloatSlotC, ShaderNode<float> FloatSlotD, ShaderNode<float> FloatSlotE, VL.Lib.Collections.Spread<Stride.Graphics.Texture> textures, Stride.Graphics.SamplerState Sampler, Stride.Core.Mathematics.Vector3 Scale, _Fuse_Material_.Fuse.Material.Material_Fuse_C Material, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInA, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeA, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> RegionDelegateA, ShaderNode<float> FloatNodeA, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeA, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Stride.Core.Mathematics.Vector4> TriPlanarVector4A, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInB, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeB, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> RegionDelegateB, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeB, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> TriPlanarFloatA, _Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float> ZeroOneToMinusOneOneNode, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInC, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeC, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> RegionDelegateC, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeC, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> TriPlanarFloatB, _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> GainNodeA, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInD, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeD, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> RegionDelegateD, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeD, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> TriPlanarFloatC, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInE, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeE, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, float> RegionDelegateE, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeE, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> TriPlanarFloatD, _Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> GainNodeB, _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInF, ShaderNode<Stride.Graphics.SamplerState> SamplerNodeF, _Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Stride.Core.Mathematics.Vector2, Stride.Core.Mathematics.Vector4> RegionDelegateF, ShaderNode<Stride.Core.Mathematics.Vector3> ScaleNodeF, _Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Stride.Core.Mathematics.Vector4> TriPlanarVector4B, _Fuse_Core_.Fuse.Value.Swizzle.SwizzleX<Stride.Core.Mathematics.Vector4> SwizzleXNode, VL.Core.IVLNode SubPatchNode, _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C PbrMaterial, ShaderNode<float> FloatNodeB, _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C DisplacementAttribute, _Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C GlossinessAttribute, _Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C DiffuseAttribute, _Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C MetalnessAttribute, VL.Core.IVLNode CelShadingModel, _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C EmissiveAttribute, ShaderNode<float> FloatNodeC, ShaderNode<float> FloatNodeD, ShaderNode<float> FloatNodeE, ShaderNode<float> FloatNodeF, _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C OcclusionAttribute, ShaderNode<float> FloatNodeG, _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C BlendAttribute)
        {
            // The reference is taken before any assignment, but it is the same object, so the
            // caller gets back the instance it called on, already mutated.
            var c = this;
            // Vector3Slot is a struct, so the field gets its own copy of the value. The seven slot
            // parameters after it are node references and are stored as they are.
            this.Vector3Slot = Vector3Slot;
            // Here and in several later lines the parameter name differs from the field it fills
            // (ColorSlotA into Vector4SlotA, ColorSlotB into Vector4SlotB). When adding or
            // reordering parameters, follow the assignment and not the names.
            this.Vector4SlotA = ColorSlotA;
            this.FloatSlotA = FloatSlotA;
            this.FloatSlotB = FloatSlotB;
            this.Vector4SlotB = ColorSlotB;
            this.FloatSlotC = FloatSlotC;
            this.FloatSlotD = FloatSlotD;
            this.FloatSlotE = FloatSlotE;
            // The textures spread, the sampler state and the material are stored as references.
            // Scale is a Vector3 and is copied by value.
            this.textures = textures;
            this.Sampler = Sampler;
            this.Scale = Scale;
            this.Material = Material;
            // First texture group, in the order texture input, sampler node, region delegate,
            // float node, scale node and triplanar node. Only this group carries the extra float
            // node, which is stored as SharpnessNode.
            this.TextureInA = TextureInA;
            this.SamplerNodeA = SamplerNodeA;
            this.RegionDelegateA = RegionDelegateA;
            this.SharpnessNode = FloatNodeA;
            this.ScaleNodeA = ScaleNodeA;
            this.TriPlanarVector4A = TriPlanarVector4A;
            // The second to fifth groups drop the extra float node. ZeroOneToMinusOneOneNode
            // follows the second group, and the gain nodes follow the third and fifth groups. Keep
            // this order in step with the parameter list.
            this.TextureInB = TextureInB;
            this.SamplerNodeB = SamplerNodeB;
            this.RegionDelegateB = RegionDelegateB;
            this.ScaleNodeB = ScaleNodeB;
            this.TriPlanarFloatA = TriPlanarFloatA;
            this.ZeroOneToMinusOneOneNode = ZeroOneToMinusOneOneNode;
            this.TextureInC = TextureInC;
            this.SamplerNodeC = SamplerNodeC;
            this.RegionDelegateC = RegionDelegateC;
            this.ScaleNodeC = ScaleNodeC;
            this.TriPlanarFloatB = TriPlanarFloatB;
            this.GainNodeA = GainNodeA;
            this.TextureInD = TextureInD;
            this.SamplerNodeD = SamplerNodeD;
            this.RegionDelegateD = RegionDelegateD;
            this.ScaleNodeD = ScaleNodeD;
            this.TriPlanarFloatC = TriPlanarFloatC;
            this.TextureInE = TextureInE;
            this.SamplerNodeE = SamplerNodeE;
            this.RegionDelegateE = RegionDelegateE;
            this.ScaleNodeE = ScaleNodeE;
            this.TriPlanarFloatD = TriPlanarFloatD;
            this.GainNodeB = GainNodeB;
            // The sixth group returns to Vector4 typed region delegate and triplanar node, as the
            // first group uses, and is followed by the SwizzleX node over Vector4.
            this.TextureInF = TextureInF;
            this.SamplerNodeF = SamplerNodeF;
            this.RegionDelegateF = RegionDelegateF;
            this.ScaleNodeF = ScaleNodeF;
            this.TriPlanarVector4B = TriPlanarVector4B;
            this.SwizzleXNode = SwizzleXNode;
            // The parameter SubPatchNode is stored as LambertModel. CelShadingModel, a few lines
            // down, has the same IVLNode type, so the two can be swapped by position without a
            // compile error.
            this.LambertModel = SubPatchNode;
            this.PbrMaterial = PbrMaterial;
            // FloatNodeB is stored as DisplacementIntensityNode. The five later float nodes C to G
            // map in order to DirectLightingInfluenceNode, CavityNode, DiffuseCavityNode,
            // SpecularCavityNode and AlphaNode.
            this.DisplacementIntensityNode = FloatNodeB;
            this.DisplacementAttribute = DisplacementAttribute;
            this.GlossinessAttribute = GlossinessAttribute;
            this.DiffuseAttribute = DiffuseAttribute;
            this.MetalnessAttribute = MetalnessAttribute;
            this.CelShadingModel = CelShadingModel;
            this.EmissiveAttribute = EmissiveAttribute;
            this.DirectLightingInfluenceNode = FloatNodeC;
            this.CavityNode = FloatNodeD;
            this.DiffuseCavityNode = FloatNodeE;
            this.SpecularCavityNode = FloatNodeF;
            this.OcclusionAttribute = OcclusionAttribute;
            this.AlphaNode = FloatNodeG;
            this.BlendAttribute = BlendAttribute;
            // Returning the instance lets a caller chain on the result. It is still the object
            // that was just mutated.
            return c;
        }
        
        /// <summary>
        /// Overrides the base class lookup: a string key selects one field and its current value is
        /// returned as object. Every field filled in __WITH__ has exactly one key here, listed in
        /// the same order: 63 assignments and 63 cases. Value-type fields such as Vector3Slot and
        /// Scale come back boxed, so changing the returned object does not change the field.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // A switch on a string compares exactly, so a key that differs only in case matches
            // nothing. A null key also matches no case; it falls through to the final return and
            // does not throw.
            switch (key)
            {
                // The eight keys starting with __slot_ return the eight fields filled from the
                // first eight parameters of __WITH__. A key has to be given character for
                // character, since nothing else maps to these fields.
                case "__slot_DmxvMwyk6YXMNLX27MsBCx":
                    return Vector3Slot;
                    break;
                case "__slot_UKS8qoc1EXRQLDL43HS3nk":
                    return Vector4SlotA;
                    break;
                case "__slot_QqZKY6uRg0aOaT4ydW7jAs":
                    return FloatSlotA;
                    break;
                case "__slot_Mlh1asPG0dqP9YL2ppcZco":
                    return FloatSlotB;
                    break;
                case "__slot_Mos6qXQcepmMGKrmjZ8SAn":
                    return Vector4SlotB;
                    break;
                case "__slot_OlcbU2zpPWROzUun0nCd3E":
                    return FloatSlotC;
                    break;
                case "__slot_MjtrO8lhqHgMKEfB8vGBMo":
                    return FloatSlotD;
                    break;
                case "__slot_PoOpEVdizYOL8EWYxieb9b":
                    return FloatSlotE;
                    break;
                // Four plain keys (textures, Sampler, Scale, Material) are spelled exactly like
                // the fields they return. Every other key is a prefixed identifier.
                case "textures":
                    return textures;
                    break;
                case "Sampler":
                    return Sampler;
                    break;
                case "Scale":
                    return Scale;
                    break;
                case "Material":
                    return Material;
                    break;
                // From here on, keys starting with __monadicValue_ return fields filled from
                // ShaderNode parameters. Keys starting with __p_ return fields filled from the
                // other node and attribute parameters.
                case "__p_LfGRxemW3wiLuCvO5zwItj":
                    return TextureInA;
                    break;
                case "__monadicValue_FgGOkP1r3mnNGuXzNv3hdh":
                    return SamplerNodeA;
                    break;
                case "__p_MUAf1yDm6DpLuRpYmFTjQe":
                    return RegionDelegateA;
                    break;
                // The key for SharpnessNode sits inside the first texture group, between its
                // region delegate and its scale node, matching where __WITH__ assigns it.
                case "__monadicValue_UfJY0ZbdkAKPuH0GzE9qoC":
                    return SharpnessNode;
                    break;
                case "__monadicValue_DEOHSH1lM5COCFKXUBzJhr":
                    return ScaleNodeA;
                    break;
                case "__p_T7boaefzrOZNI7kYuq2nke":
                    return TriPlanarVector4A;
                    break;
                case "__p_Gv5p7SnRvwEQJUT6pgW90S":
                    return TextureInB;
                    break;
                case "__monadicValue_IpIDW82VEc7PUQmHdmBnqq":
                    return SamplerNodeB;
                    break;
                case "__p_IaFfieknCD8LYMoLVfg20D":
                    return RegionDelegateB;
                    break;
                case "__monadicValue_VOnYzDpPDb9PSJPJdJUgZ5":
                    return ScaleNodeB;
                    break;
                case "__p_FR1s9vWsgrBN9AiXtijQH2":
                    return TriPlanarFloatA;
                    break;
                // The keys for the ZeroOneToMinusOneOne and gain nodes sit between texture groups,
                // mirroring their position in the __WITH__ parameter list.
                case "__p_EvN5ZyA7vxMQIkKeXMePPJ":
                    return ZeroOneToMinusOneOneNode;
                    break;
                case "__p_AbA9o35gDQuMxHCZc1RlGF":
                    return TextureInC;
                    break;
                case "__monadicValue_PgbuOGcEUfQMRmKzJkKq8h":
                    return SamplerNodeC;
                    break;
                case "__p_PcHoi85hWF3M1X7BFcpCJc":
                    return RegionDelegateC;
                    break;
                case "__monadicValue_TZkiTddrBCrP94pk2WCtff":
                    return ScaleNodeC;
                    break;
                case "__p_FhhcCZG3wSgPh6cqGdNKW9":
                    return TriPlanarFloatB;
                    break;
                case "__p_PHNJX6J3eMSNCt87Kv6E9d":
                    return GainNodeA;
                    break;
                case "__p_KKwJxBdMhLIOHFtpoqGC20":
                    return TextureInD;
                    break;
                case "__monadicValue_Ghwzx1GbothPNnUwaT9q1Q":
                    return SamplerNodeD;
                    break;
                case "__p_FwVXtJDFYmEN2bxm9rQW1X":
                    return RegionDelegateD;
                    break;
                case "__monadicValue_Qz9kO42xIw0L6wncqfaIes":
                    return ScaleNodeD;
                    break;
                case "__p_OlT6o90Poa5NK2XeW39G33":
                    return TriPlanarFloatC;
                    break;
                case "__p_IpPMSiASCriQBDhf3W2osq":
                    return TextureInE;
                    break;
                case "__monadicValue_I2owFsPb538PmeXs6HnrKb":
                    return SamplerNodeE;
                    break;
                case "__p_UJLRAH2QxtfOK4pZD8N9aZ":
                    return RegionDelegateE;
                    break;
                case "__monadicValue_ESKEex8oJZ2MebMAZ33bvr":
                    return ScaleNodeE;
                    break;
                case "__p_PRZtDU8fO35OsSZL55xEoT":
                    return TriPlanarFloatD;
                    break;
                case "__p_HDOjMW9PofLLaK83R0DVp8":
                    return GainNodeB;
                    break;
                case "__p_QhYe3I8NXYJPin16RQaEZx":
                    return TextureInF;
                    break;
                case "__monadicValue_FcgwU6v4CuuLEKDErZzHzk":
                    return SamplerNodeF;
                    break;
                case "__p_AonxDY6JyQELmEDWPpCGRs":
                    return RegionDelegateF;
                    break;
                case "__monadicValue_IjZgEqlhpbKOG2H0durqNn":
                    return ScaleNodeF;
                    break;
                case "__p_RdZajr4ugaSOR5QKL2epvS":
                    return TriPlanarVector4B;
                    break;
                case "__p_EYm7uetCqTALD3RQRITmlz":
                    return SwizzleXNode;
                    break;
                // LambertModel is the field filled from the SubPatchNode parameter, so this key
                // leads to the IVLNode passed in that position.
                case "__p_IoajaUygCr0OvbmS5r5i7y":
                    return LambertModel;
                    break;
                case "__p_HeLzVgZqLIlOhTfSrhQmCi":
                    return PbrMaterial;
                    break;
                // The material-level float nodes (displacement intensity, direct lighting
                // influence, the three cavity values and alpha) all use __monadicValue_ keys. The
                // attribute objects between them use __p_ keys.
                case "__monadicValue_D4dTMHftsOMNOBwXrYrZaF":
                    return DisplacementIntensityNode;
                    break;
                case "__p_AMRoCkpm7YrMKPzoDRTiGq":
                    return DisplacementAttribute;
                    break;
                case "__p_JtuYav179mFNqFuRSv8Ku5":
                    return GlossinessAttribute;
                    break;
                case "__p_IbVQhUn4EDLN6wjZXopJgE":
                    return DiffuseAttribute;
                    break;
                case "__p_DuTeDy4cNQQNTrSLkJWRy8":
                    return MetalnessAttribute;
                    break;
                case "__p_TOfdLBGzrPRM2yofQiNNI3":
                    return CelShadingModel;
                    break;
                case "__p_GIp4fxEZDNDLOvGa3c95bH":
                    return EmissiveAttribute;
                    break;
                case "__monadicValue_ELbKkttyZ2tNbRfMyB7UMB":
                    return DirectLightingInfluenceNode;
                    break;
                case "__monadicValue_CgVWeQxf4T0MpP1cE2oWRZ":
                    return CavityNode;
                    break;
                case "__monadicValue_U7bBSBW0ppSLOyTl3mSYMg":
                    return DiffuseCavityNode;
                    break;
                case "__monadicValue_Cb512sFBsgOMuEdZVdNF0U":
                    return SpecularCavityNode;
                    break;
                case "__p_BJUIwolBSsKNnM3TDxbl1d":
                    return OcclusionAttribute;
                    break;
                case "__monadicValue_RR2GoizaZPjPMKmCyogg67":
                    return AlphaNode;
                    break;
                case "__p_RFQ5902ZjHsP1m9r1nZKbG":
                    return BlendAttribute;
                    break;
            }

            // Reached for any key not listed above, including null. A matched field that holds
            // null also returns null here, so a null result alone does not tell a caller whether
            // the key was known.
            return null;
        }

    }
}
