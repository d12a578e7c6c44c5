#pragma warning disable 1591, 219, 414

namespace _AuRe4M3DMCreatorM1_5_3_.Main {
    using global::VL.Core;
    
    public sealed partial class triplanarpbr_C : global::VL.Core.PatchedObject<triplanarpbr_C>, global::System.IDisposable {
        /// <summary>
        /// Sets up all members of this instance from `Node_Context` and returns `this`, so a caller
        /// can chain it directly after construction. Each member is replaced, not merged, so
        /// calling it again swaps in freshly created sub-objects.
        /// </summary>
        public triplanarpbr_C __Create__(global::VL.Core.NodeContext Node_Context) {
            // Short alias for the context; every child context and node lookup below starts from
            // it.
            global::VL.Core.NodeContext c = Node_Context;
            // Throws `InsufficientExecutionStackException` if the thread's stack is close to
            // running out, before the deep chain of nested `Create` calls starts.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The first parameter node carries a `Stride` `SamplerState`. Every `CreateSubContext`
            // call here passes the same first id and a different second id, so the second id alone
            // tells the children apart.
            SamplerNodeA = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FgJUfN8h8bdHYdIkVw3xbz"));
            // A single float parameter node, kept apart from the per-texture sampler and scale
            // pairs that follow.
            SharpnessNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UfIX2EcocCQIxK7CfR9nmK"));
            // From here to `ScaleNodeF`, samplers and `Vector3` scales come in pairs lettered A to
            // F: six of each, one pair per letter. The six `TextureIn` objects created later use
            // the same letters.
            ScaleNodeA = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DEOHSH1lM5COCFKXUBzJhr"));
            SamplerNodeB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IpGZR94CTh4LMCoOilHyvn"));
            ScaleNodeB = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VOwMwDjLBc0ZWBNYmURdY1"));
            SamplerNodeC = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PgyeUUeVEwULFlZaIzUw9j"));
            ScaleNodeC = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TZdtVcqiXYvE42wg5ONrlj"));
            SamplerNodeD = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ghfcb2UizafDZkIraL7q9C"));
            ScaleNodeD = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Qz6tP83zVk0W7ufkufdSek"));
            SamplerNodeE = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "I2pmWeAi394PrrYw9NmqLf"));
            ScaleNodeE = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ESZArc8pQV9LnxYVC99nig"));
            SamplerNodeF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FcevU8f2PicVYSXDrJiJoy"));
            ScaleNodeF = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IjZgEqlhpbKOG2H0durqNn"));
            // Six more float parameter nodes follow, ending with `AlphaNode`. With `Sharpness`
            // they make seven float inputs, which gives nineteen parameter nodes in all.
            DisplacementIntensityNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D4oYPGbmaQDEFJzNqQdMrD"));
            DirectLightingInfluenceNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "ELiJvtmzK4tFiLfAcT6RZZ"));
            CavityNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CgLCcJst1M0AqF3wC0lUTY"));
            DiffuseCavityNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "U7rOORV5duPWGlNp5vDNYt"));
            SpecularCavityNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Cb152sRTfeXKjDcZCyWG6I"));
            AlphaNode = VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RR2GoizaZPjPMKmCyogg67"));
            // `Vector3` is a value type, so `Scale` receives its own copy of `DefaultVector`'s
            // current value. Changing `Scale` later does not touch `DefaultVector`.
            global::Stride.Core.Mathematics.Vector3 scale_value = DefaultVector;
            this.Scale = scale_value;
            // Each sub-object follows the same pattern: call its type's static `Create` with a
            // dedicated child context, then store the result in the matching property.
            // `TextureInA` is the first of six texture inputs.
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInA_value = this.TextureInA;
            textureInA_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "LfTQguqI5bxDpSbT3gtDfb"));
            this.TextureInA = textureInA_value;
            // The advanced PBR material object gets its own child context like every other
            // sub-object. The attribute objects created below are separate instances held in their
            // own properties.
            global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C pbrMaterial_value = this.PbrMaterial;
            pbrMaterial_value = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HeLzVgZqLIlOhTfSrhQmCi"));
            this.PbrMaterial = pbrMaterial_value;
            global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C displacementAttribute_value = this.DisplacementAttribute;
            displacementAttribute_value = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AMMtDvnf1BnHULmkGIMcGd"));
            this.DisplacementAttribute = displacementAttribute_value;
            // One of four float triplanar samplers, lettered A to D. Two more, typed `Vector4`,
            // are created further down.
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanarFloatC_value = this.TriPlanarFloatC;
            triPlanarFloatC_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OlS8q45Iug2IA2WmV90Q06"));
            this.TriPlanarFloatC = triPlanarFloatC_value;
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInD_value = this.TextureInD;
            textureInD_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "KKnWcUbKbTCDKBwdxhWA41"));
            this.TextureInD = textureInD_value;
            // Region delegates map `Vector2` to float or to `Vector4`, with `object` as their
            // first type argument. Each is built through the generic `Create` with
            // `__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU` as the type argument. That type
            // is supplied to the delegate's `Create` at the point of construction.
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float> regionDelegateD_value = this.RegionDelegateD;
            regionDelegateD_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FwGKuUTJKfPO4etd2uDL5U"));
            this.RegionDelegateD = regionDelegateD_value;
            global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C glossinessAttribute_value = this.GlossinessAttribute;
            glossinessAttribute_value = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JtuBwq339gNSgLbVMj7Sb1"));
            this.GlossinessAttribute = glossinessAttribute_value;
            // `GainNodeA` is created for `float`. `GainNodeB`, further down, uses the same generic
            // type and float argument but a different child id.
            global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> gainNodeA_value = this.GainNodeA;
            gainNodeA_value = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PHXKO9C2iGRRNq95Bo1P3m"));
            this.GainNodeA = gainNodeA_value;
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanarFloatB_value = this.TriPlanarFloatB;
            triPlanarFloatB_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FhfjDRB4cNxWz7svOvLUE9"));
            this.TriPlanarFloatB = triPlanarFloatB_value;
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInC_value = this.TextureInC;
            textureInC_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AbC2k41sUTsIjCAJf9CuWO"));
            this.TextureInC = textureInC_value;
            // Four delegates (B, C, D, E) return float and two (A, F) return `Vector4`. These
            // counts match the four float and two `Vector4` triplanar samplers.
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float> regionDelegateC_value = this.RegionDelegateC;
            regionDelegateC_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PcLbf32oWC2G0G4XXquXRy"));
            this.RegionDelegateC = regionDelegateC_value;
            global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C diffuseAttribute_value = this.DiffuseAttribute;
            diffuseAttribute_value = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IbPPnHe6JJOX8skBAcfVpH"));
            this.DiffuseAttribute = diffuseAttribute_value;
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4> triPlanarVector4A_value = this.TriPlanarVector4A;
            triPlanarVector4A_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "T7boaefzrOZNI7kYuq2nke"));
            this.TriPlanarVector4A = triPlanarVector4A_value;
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> regionDelegateA_value = this.RegionDelegateA;
            regionDelegateA_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MUBe3wFl6YfJiOvLgCMjRi"));
            this.RegionDelegateA = regionDelegateA_value;
            // Unlike the other members, this one is looked up with `CreateNodeById` by the name
            // `Lambert` within the diffuse-model category string, using `c` itself instead of a
            // child context. The result is held only as `IVLNode`, so callers see no concrete
            // type.
            global::VL.Core.IVLNode lambertModel_value = this.LambertModel;
            lambertModel_value = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "Lambert", "Stride.Advanced.Materials.ShadingAttributes.DiffuseModel");
            this.LambertModel = lambertModel_value;
            global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C metalnessAttribute_value = this.MetalnessAttribute;
            metalnessAttribute_value = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "DuZaVh6gTEYLJhFQfAPCf7"));
            this.MetalnessAttribute = metalnessAttribute_value;
            // `ZeroOneToMinusOneOne` is created for `float`. Like every sub-object, it is created
            // with its own child context.
            global::_Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float> zeroOneToMinusOneOneNode_value = this.ZeroOneToMinusOneOneNode;
            zeroOneToMinusOneOneNode_value = global::_Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EvZ7YvL8jyJAMzNjCWoLMD"));
            this.ZeroOneToMinusOneOneNode = zeroOneToMinusOneOneNode_value;
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanarFloatA_value = this.TriPlanarFloatA;
            triPlanarFloatA_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "FR1f2wQxrkWE3WiBaudFG1"));
            this.TriPlanarFloatA = triPlanarFloatA_value;
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInB_value = this.TextureInB;
            textureInB_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Gv3f6QtXazRTORG9iwV62Y"));
            this.TextureInB = textureInB_value;
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float> regionDelegateB_value = this.RegionDelegateB;
            regionDelegateB_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IaZtgxtqOR1LTUxWDoc00L"));
            this.RegionDelegateB = regionDelegateB_value;
            // The second lookup by name: `CelShading`, taken from the specular-model category and
            // again built on `c` directly. It is stored, like `LambertModel`, as a bare `IVLNode`.
            global::VL.Core.IVLNode celShadingModel_value = this.CelShadingModel;
            celShadingModel_value = global::VL.AppServices.CompilationHelper.CreateNodeById(c, "CelShading", "Stride.Advanced.Materials.ShadingAttributes.SpecularModel");
            this.CelShadingModel = celShadingModel_value;
            global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C emissiveAttribute_value = this.EmissiveAttribute;
            emissiveAttribute_value = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "GIg9otUMWZPCYnQn7s00lA"));
            this.EmissiveAttribute = emissiveAttribute_value;
            // The second `Vector4` triplanar sampler. With `TriPlanarVector4A` it makes the only
            // two `Vector4` triplanar instances here.
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4> triPlanarVector4B_value = this.TriPlanarVector4B;
            triPlanarVector4B_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RdZajr4ugaSOR5QKL2epvS"));
            this.TriPlanarVector4B = triPlanarVector4B_value;
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInF_value = this.TextureInF;
            textureInF_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QhJa1J8RPHQGdh80LNsQMv"));
            this.TextureInF = textureInF_value;
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4> regionDelegateF_value = this.RegionDelegateF;
            regionDelegateF_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, global::Stride.Core.Mathematics.Vector4>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "AocqAV2IpETWgBBNLeGRFp"));
            this.RegionDelegateF = regionDelegateF_value;
            // A swizzle node over `Vector4`, created for the X component, one of the two math
            // helpers that are not gain nodes.
            global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleX<global::Stride.Core.Mathematics.Vector4> swizzleX_value = this.SwizzleXNode;
            swizzleX_value = global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleX<global::Stride.Core.Mathematics.Vector4>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EYg9desBzROUK8WBWWWfey"));
            this.SwizzleXNode = swizzleX_value;
            global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C occlusionAttribute_value = this.OcclusionAttribute;
            occlusionAttribute_value = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BJESimnVHkTSjG6GAmey5n"));
            this.OcclusionAttribute = occlusionAttribute_value;
            global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float> gainNodeB_value = this.GainNodeB;
            gainNodeB_value = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HDKfSF6FhfRBiT39O1MUa8"));
            this.GainNodeB = gainNodeB_value;
            global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float> triPlanarFloatD_value = this.TriPlanarFloatD;
            triPlanarFloatD_value = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PRIvFM4jA98SgLJR35pKaE"));
            this.TriPlanarFloatD = triPlanarFloatD_value;
            // `TextureInE` is the last of the six texture inputs. They were created out of letter
            // order (A, D, C, B, F, E), which does not matter because each has its own property
            // and child id.
            global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C textureInE_value = this.TextureInE;
            textureInE_value = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IpANQhFDCrjNHQjc3L2xfm"));
            this.TextureInE = textureInE_value;
            global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float> regionDelegateE_value = this.RegionDelegateE;
            regionDelegateE_value = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, global::Stride.Core.Mathematics.Vector2, float>.Create<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UJZWZE2OaacMQ6iSF1I2aN"));
            this.RegionDelegateE = regionDelegateE_value;
            // The blend (transparency) attribute is the final sub-object. After it, the remaining
            // members get default values instead of `Create` calls with contexts.
            global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C blendAttribute_value = this.BlendAttribute;
            blendAttribute_value = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RFA9478NsAwP8x4d2xOUfA"));
            this.BlendAttribute = blendAttribute_value;
            // `Vector3Slot` gets its default from the core `Vector3` operations. The following
            // slots come from the shader-node defaults instead.
            this.Vector3Slot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // There are two `Vector4` slots (A, B) and five float slots (A to E), each starting
            // from `ShaderNode`'s `CreateDefault` for its type.
            this.Vector4SlotA = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            this.FloatSlotA = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            this.FloatSlotB = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            this.Vector4SlotB = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            this.FloatSlotC = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            this.FloatSlotD = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            this.FloatSlotE = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // `textures` starts as the default spread of `Stride` textures produced by the
            // collections library.
            this.textures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // `Sampler` starts as null, so any code that reads it before a later assignment gets
            // null rather than a `SamplerState`.
            this.Sampler = null;
            // `Material` starts from the `Fuse` material default. It is a separate field from
            // `PbrMaterial`, which was created above with its own context.
            this.Material = global::_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();
            // Returns the same instance that was just filled in, not a new object.
            return this;
        }
    }
}
