/*
 * Gives triplanarpbr_C its copy-and-modify support through two members. A copy constructor builds
 * a new instance from an existing one. An override of __With__ builds a new object from a
 * dictionary of named values. The constructor hands other to the PatchedObject base constructor
 * and then copies each field it lists. __With__ produces one argument per field through
 * CompilationHelper.GetValueOrExisting and passes them in a fixed order to __WITH__. Both lists
 * name the same fields in the same sequence: a field left out of the constructor is not carried
 * into copies, and one left out of __With__ is not passed to __WITH__.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using Stride.Core.Mathematics;


namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, IDisposable
    {
        /// <summary>
        /// C# runs the base constructor with other before this body, so the base part exists before
        /// any field here is assigned. A null other produces no copy: reading its first field
        /// throws if the base call has not already failed. No member is cloned. Each assignment
        /// copies the value the source holds, so for class-typed members both instances refer to
        /// the same objects afterwards, and a change made inside such an object shows through both.
        /// </summary>
        public triplanarpbr_C(triplanarpbr_C other) : base (other)
        {
            // Each assignment reads only from other and writes only to this, so the order of these
            // lines carries no dependency between them. The order matches the argument order in
            // __With__ line for line. Vector3Slot is a Stride Vector3 struct, so it is copied by
            // value.
            Vector3Slot = other.Vector3Slot;
            Vector4SlotA = other.Vector4SlotA;
            FloatSlotA = other.FloatSlotA;
            FloatSlotB = other.FloatSlotB;
            Vector4SlotB = other.Vector4SlotB;
            FloatSlotC = other.FloatSlotC;
            FloatSlotD = other.FloatSlotD;
            FloatSlotE = other.FloatSlotE;
            // textures, Sampler, Scale and Material are the only members whose __With__ keys are
            // their own names. The rest are looked up under generated keys, so renaming any field
            // leaves its dictionary key unchanged.
            textures = other.textures;
            Sampler = other.Sampler;
            Scale = other.Scale;
            Material = other.Material;
            // From here the members run in six groups, A to F. Each group holds a TextureIn node,
            // a SamplerState shader node, a Delegate_Region node over Vector2, a Vector3 scale
            // node and a TriPlanar node, in that order. Groups A and F use Vector4, while B to E
            // use float. Group A alone also holds SharpnessNode, a float shader node placed
            // between its delegate and its scale node.
            TextureInA = other.TextureInA;
            SamplerNodeA = other.SamplerNodeA;
            RegionDelegateA = other.RegionDelegateA;
            SharpnessNode = other.SharpnessNode;
            ScaleNodeA = other.ScaleNodeA;
            TriPlanarVector4A = other.TriPlanarVector4A;
            // In group B the TriPlanar node is TriPlanarFloatA, and the group ends with
            // ZeroOneToMinusOneOneNode, so group letters and TriPlanar letters do not line up.
            TextureInB = other.TextureInB;
            SamplerNodeB = other.SamplerNodeB;
            RegionDelegateB = other.RegionDelegateB;
            ScaleNodeB = other.ScaleNodeB;
            TriPlanarFloatA = other.TriPlanarFloatA;
            ZeroOneToMinusOneOneNode = other.ZeroOneToMinusOneOneNode;
            // Group C's TriPlanar node is TriPlanarFloatB, followed by GainNodeA.
            TextureInC = other.TextureInC;
            SamplerNodeC = other.SamplerNodeC;
            RegionDelegateC = other.RegionDelegateC;
            ScaleNodeC = other.ScaleNodeC;
            TriPlanarFloatB = other.TriPlanarFloatB;
            GainNodeA = other.GainNodeA;
            // Group D ends at TriPlanarFloatC, with no extra node after it.
            TextureInD = other.TextureInD;
            SamplerNodeD = other.SamplerNodeD;
            RegionDelegateD = other.RegionDelegateD;
            ScaleNodeD = other.ScaleNodeD;
            TriPlanarFloatC = other.TriPlanarFloatC;
            // Group E's TriPlanar node is TriPlanarFloatD, followed by GainNodeB.
            TextureInE = other.TextureInE;
            SamplerNodeE = other.SamplerNodeE;
            RegionDelegateE = other.RegionDelegateE;
            ScaleNodeE = other.ScaleNodeE;
            TriPlanarFloatD = other.TriPlanarFloatD;
            GainNodeB = other.GainNodeB;
            // Group F returns to Vector4 like group A, and is followed by SwizzleXNode, a SwizzleX
            // over Vector4.
            TextureInF = other.TextureInF;
            SamplerNodeF = other.SamplerNodeF;
            RegionDelegateF = other.RegionDelegateF;
            ScaleNodeF = other.ScaleNodeF;
            TriPlanarVector4B = other.TriPlanarVector4B;
            SwizzleXNode = other.SwizzleXNode;
            // LambertModel and CelShadingModel are typed only as VL.Core.IVLNode, so the copy
            // shares whatever node object each one holds. The members from here down to
            // BlendAttribute are the PBR material, its attribute objects and the float shader
            // nodes placed between them.
            LambertModel = other.LambertModel;
            PbrMaterial = other.PbrMaterial;
            DisplacementIntensityNode = other.DisplacementIntensityNode;
            DisplacementAttribute = other.DisplacementAttribute;
            GlossinessAttribute = other.GlossinessAttribute;
            DiffuseAttribute = other.DiffuseAttribute;
            MetalnessAttribute = other.MetalnessAttribute;
            CelShadingModel = other.CelShadingModel;
            EmissiveAttribute = other.EmissiveAttribute;
            DirectLightingInfluenceNode = other.DirectLightingInfluenceNode;
            // CavityNode, DiffuseCavityNode and SpecularCavityNode all have the type
            // Fuse.ShaderNode<float>, as do several other members. Swapping two such lines in
            // __With__ would still compile but would hand the values to the wrong parameters.
            CavityNode = other.CavityNode;
            DiffuseCavityNode = other.DiffuseCavityNode;
            SpecularCavityNode = other.SpecularCavityNode;
            OcclusionAttribute = other.OcclusionAttribute;
            AlphaNode = other.AlphaNode;
            // BlendAttribute is the last member in both lists. A member appended after it here
            // also needs an argument appended after the BlendAttribute argument in __With__.
            BlendAttribute = other.BlendAttribute;
        }
        /// <summary>
        /// Each argument is GetValueOrExisting called with the incoming values, a key string and
        /// the matching field by ref. Its type parameter must equal the field's type, since a ref
        /// argument has to match exactly. The results reach __WITH__ by position, in the same order
        /// as the copy constructor. Among same-typed arguments, such as the twelve
        /// Fuse.ShaderNode&lt;float&gt; ones, position alone decides which field a value lands in.
        /// For example, exchanging the FloatSlotA and FloatSlotB lines compiles yet swaps those two
        /// values. A key spelled differently from the one used when values is filled will not
        /// match.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__
        (
            CompilationHelper.GetValueOrExisting<Vector3>(values, "__slot_DmxvMwyk6YXMNLX27MsBCx", ref Vector3Slot),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector4>>(values, "__slot_UKS8qoc1EXRQLDL43HS3nk", ref Vector4SlotA),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__slot_QqZKY6uRg0aOaT4ydW7jAs", ref FloatSlotA),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__slot_Mlh1asPG0dqP9YL2ppcZco", ref FloatSlotB),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector4>>(values, "__slot_Mos6qXQcepmMGKrmjZ8SAn", ref Vector4SlotB),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__slot_OlcbU2zpPWROzUun0nCd3E", ref FloatSlotC),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__slot_MjtrO8lhqHgMKEfB8vGBMo", ref FloatSlotD),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__slot_PoOpEVdizYOL8EWYxieb9b", ref FloatSlotE),
            CompilationHelper.GetValueOrExisting<Spread<Stride.Graphics.Texture>>(values, "textures", ref textures),
            CompilationHelper.GetValueOrExisting<Stride.Graphics.SamplerState>(values, "Sampler", ref Sampler),
            CompilationHelper.GetValueOrExisting<Vector3>(values, "Scale", ref Scale),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.Material_Fuse_C>(values, "Material", ref Material),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_LfGRxemW3wiLuCvO5zwItj", ref TextureInA),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_FgGOkP1r3mnNGuXzNv3hdh", ref SamplerNodeA),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>>(values, "__p_MUAf1yDm6DpLuRpYmFTjQe", ref RegionDelegateA),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_UfJY0ZbdkAKPuH0GzE9qoC", ref SharpnessNode),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_DEOHSH1lM5COCFKXUBzJhr", ref ScaleNodeA),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>>(values, "__p_T7boaefzrOZNI7kYuq2nke", ref TriPlanarVector4A),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_Gv5p7SnRvwEQJUT6pgW90S", ref TextureInB),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_IpIDW82VEc7PUQmHdmBnqq", ref SamplerNodeB),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>>(values, "__p_IaFfieknCD8LYMoLVfg20D", ref RegionDelegateB),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_VOnYzDpPDb9PSJPJdJUgZ5", ref ScaleNodeB),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>>(values, "__p_FR1s9vWsgrBN9AiXtijQH2", ref TriPlanarFloatA),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float>>(values, "__p_EvN5ZyA7vxMQIkKeXMePPJ", ref ZeroOneToMinusOneOneNode),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_AbA9o35gDQuMxHCZc1RlGF", ref TextureInC),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_PgbuOGcEUfQMRmKzJkKq8h", ref SamplerNodeC),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>>(values, "__p_PcHoi85hWF3M1X7BFcpCJc", ref RegionDelegateC),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_TZkiTddrBCrP94pk2WCtff", ref ScaleNodeC),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>>(values, "__p_FhhcCZG3wSgPh6cqGdNKW9", ref TriPlanarFloatB),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>>(values, "__p_PHNJX6J3eMSNCt87Kv6E9d", ref GainNodeA),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_KKwJxBdMhLIOHFtpoqGC20", ref TextureInD),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_Ghwzx1GbothPNnUwaT9q1Q", ref SamplerNodeD),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>>(values, "__p_FwVXtJDFYmEN2bxm9rQW1X", ref RegionDelegateD),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_Qz9kO42xIw0L6wncqfaIes", ref ScaleNodeD),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>>(values, "__p_OlT6o90Poa5NK2XeW39G33", ref TriPlanarFloatC),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_IpPMSiASCriQBDhf3W2osq", ref TextureInE),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_I2owFsPb538PmeXs6HnrKb", ref SamplerNodeE),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>>(values, "__p_UJLRAH2QxtfOK4pZD8N9aZ", ref RegionDelegateE),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_ESKEex8oJZ2MebMAZ33bvr", ref ScaleNodeE),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>>(values, "__p_PRZtDU8fO35OsSZL55xEoT", ref TriPlanarFloatD),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>>(values, "__p_HDOjMW9PofLLaK83R0DVp8", ref GainNodeB),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>(values, "__p_QhYe3I8NXYJPin16RQaEZx", ref TextureInF),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Stride.Graphics.SamplerState>>(values, "__monadicValue_FcgwU6v4CuuLEKDErZzHzk", ref SamplerNodeF),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>>(values, "__p_AonxDY6JyQELmEDWPpCGRs", ref RegionDelegateF),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<Vector3>>(values, "__monadicValue_IjZgEqlhpbKOG2H0durqNn", ref ScaleNodeF),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>>(values, "__p_RdZajr4ugaSOR5QKL2epvS", ref TriPlanarVector4B),
            CompilationHelper.GetValueOrExisting<_Fuse_Core_.Fuse.Value.Swizzle.SwizzleX<Vector4>>(values, "__p_EYm7uetCqTALD3RQRITmlz", ref SwizzleXNode),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_IoajaUygCr0OvbmS5r5i7y", ref LambertModel),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C>(values, "__p_HeLzVgZqLIlOhTfSrhQmCi", ref PbrMaterial),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_D4dTMHftsOMNOBwXrYrZaF", ref DisplacementIntensityNode),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C>(values, "__p_AMRoCkpm7YrMKPzoDRTiGq", ref DisplacementAttribute),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C>(values, "__p_JtuYav179mFNqFuRSv8Ku5", ref GlossinessAttribute),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C>(values, "__p_IbVQhUn4EDLN6wjZXopJgE", ref DiffuseAttribute),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C>(values, "__p_DuTeDy4cNQQNTrSLkJWRy8", ref MetalnessAttribute),
            CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_TOfdLBGzrPRM2yofQiNNI3", ref CelShadingModel),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C>(values, "__p_GIp4fxEZDNDLOvGa3c95bH", ref EmissiveAttribute),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_ELbKkttyZ2tNbRfMyB7UMB", ref DirectLightingInfluenceNode),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_CgVWeQxf4T0MpP1cE2oWRZ", ref CavityNode),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_U7bBSBW0ppSLOyTl3mSYMg", ref DiffuseCavityNode),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_Cb512sFBsgOMuEdZVdNF0U", ref SpecularCavityNode),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C>(values, "__p_BJUIwolBSsKNnM3TDxbl1d", ref OcclusionAttribute),
            CompilationHelper.GetValueOrExisting<Fuse.ShaderNode<float>>(values, "__monadicValue_RR2GoizaZPjPMKmCyogg67", ref AlphaNode),
            CompilationHelper.GetValueOrExisting<_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>(values, "__p_RFQ5902ZjHsP1m9r1nZKbG", ref BlendAttribute)
        );
    }
}
