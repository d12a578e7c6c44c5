/*
 * Builds a PBR material for the triplanar object from its stored slot values and class-level
 * defaults, and hands it out through getmaterial. SetMaterial reads the Vector4 and float slots,
 * feeds each into its attribute node, and chains each updated attribute into a setter on the PBR
 * material node. Every node is written back to its field after each call that returns it.
 * getmaterial only returns the Material field, so it yields whatever the last SetMaterial stored,
 * or the field's initial value if SetMaterial has not run.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class triplanarpbr_C : global::VL.Core.PatchedObject<global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C>, global::System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NfgWCnfYlcjQR7490FUOI5", Name = "getmaterial")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public triplanarpbr_C getmaterial(out global::_Fuse_Material_.Fuse.Material.Material_Fuse_C Material_Out)
        {
            var Material = this.Material;
            Material_Out = Material;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "R7oSg0oCactQcQbgXaGXI5", Name = "SetMaterial")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C SetMaterial()
        {
            // Slots A to E supply colour, metalness, glossiness, emissive, occlusion and
            // displacement. Cavity, displacement intensity, direct lighting influence, fresnel
            // function and alpha are read through the type name instead, so every instance gets
            // the same values for them.
            var diffuseColor = this.Vector4SlotA;
            var metalness = this.FloatSlotA;
            var glossiness = this.FloatSlotB;
            var emissiveColor = this.Vector4SlotB;
            var emissiveIntensity = this.FloatSlotC;
            var occlusion = this.FloatSlotD;
            var directLightingInfluence = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultDirectLightingInfluence;
            var cavity = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultOverrideA;
            var diffuseCavity = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultOverrideB;
            var specularCavity = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultOverrideC;
            var displacement = this.FloatSlotE;
            var displacementIntensity = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultFactorA;
            var fresnelFunction = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultFresnelFunction;
            var alpha = global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DefaultFactorD;
            var lambertNode = this.LambertModel;
            // The diffuse model is taken from the Lambert node's first output pin and later
            // widened to the diffuse model interface for SetDiffuseModel.
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Materials.MaterialDiffuseLambertModelFeature>(lambertNode.Outputs[0], out var lambertNode_diffuseModel);
            this.LambertModel = lambertNode;
            global::Stride.Rendering.Materials.IMaterialDiffuseModelFeature diffuseModel = lambertNode_diffuseModel;
            var pbrMaterial = this.PbrMaterial;
            // Update runs before any setter in this call, and its Material output is the value
            // stored into Material at the end. The stored material is therefore the one Update
            // reported here, not one read again after the setters below.
            pbrMaterial = pbrMaterial.Update(out var pbrMaterial_Material_Out, out var pbrMaterial_MaterialID_Out, out var pbrMaterial_HasChanged_Out);
            this.PbrMaterial = pbrMaterial;
            // Defaults that feed an attribute are passed through SetAndReturn with their own node
            // fields, and the returned value is what the attribute's Update receives.
            var displacementIntensity_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.DisplacementIntensityNode, displacementIntensity);
            var displacementAttribute = this.DisplacementAttribute;
            displacementAttribute = displacementAttribute.Update(displacement, true, displacementIntensity_in, global::_AuRe4M3DMCreatorM1_5_3_.Main.triplanarpbr_C.DisplacementStage, true);
            this.DisplacementAttribute = displacementAttribute;
            // Each setter returns the material to keep, so PbrMaterial is reassigned after every
            // step to keep the field in step with the chain.
            pbrMaterial = pbrMaterial.SetDisplacement(displacementAttribute);
            this.PbrMaterial = pbrMaterial;
            var glossinessAttribute = this.GlossinessAttribute;
            glossinessAttribute = glossinessAttribute.Update(glossiness, false, true);
            this.GlossinessAttribute = glossinessAttribute;
            pbrMaterial = pbrMaterial.SetGlossiness(glossinessAttribute);
            this.PbrMaterial = pbrMaterial;
            var diffuseAttribute = this.DiffuseAttribute;
            diffuseAttribute = diffuseAttribute.Update(diffuseColor, true);
            this.DiffuseAttribute = diffuseAttribute;
            pbrMaterial = pbrMaterial.SetDiffuse(diffuseAttribute);
            this.PbrMaterial = pbrMaterial;
            pbrMaterial = pbrMaterial.SetDiffuseModel(diffuseModel);
            this.PbrMaterial = pbrMaterial;
            var metalnessAttribute = this.MetalnessAttribute;
            metalnessAttribute = metalnessAttribute.Update(metalness, true);
            this.MetalnessAttribute = metalnessAttribute;
            pbrMaterial = pbrMaterial.SetSpecular(metalnessAttribute);
            this.PbrMaterial = pbrMaterial;
            var celShadingModel = this.CelShadingModel;
            // The fresnel function is written to the cel-shading node's input before its output is
            // read, so the specular model read next reflects that function. Reading first would
            // hand SetSpecularModel a model built from the previous input.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Stride.Rendering.Materials.MicrofacetFresnelFunction>(celShadingModel.Inputs[0], ref fresnelFunction);
            this.CelShadingModel = celShadingModel;
            global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Rendering.Materials.MaterialSpecularCelShadingModelFeature>(celShadingModel.Outputs[0], out var celShadingModel_specularModel);
            this.CelShadingModel = celShadingModel;
            pbrMaterial = pbrMaterial.SetSpecularModel(celShadingModel_specularModel);
            this.PbrMaterial = pbrMaterial;
            var emissiveAttribute = this.EmissiveAttribute;
            emissiveAttribute = emissiveAttribute.Update(emissiveColor, emissiveIntensity, true, true);
            this.EmissiveAttribute = emissiveAttribute;
            pbrMaterial = pbrMaterial.SetEmissive(emissiveAttribute);
            this.PbrMaterial = pbrMaterial;
            var directLightingInfluence_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.DirectLightingInfluenceNode, directLightingInfluence);
            var cavity_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.CavityNode, cavity);
            var diffuseCavity_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.DiffuseCavityNode, diffuseCavity);
            var specularCavity_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.SpecularCavityNode, specularCavity);
            var occlusionAttribute = this.OcclusionAttribute;
            // Occlusion combines the slot D value with four routed defaults: direct lighting
            // influence, cavity, diffuse cavity and specular cavity.
            occlusionAttribute = occlusionAttribute.Update(occlusion, directLightingInfluence_in, cavity_in, diffuseCavity_in, specularCavity_in, true);
            this.OcclusionAttribute = occlusionAttribute;
            pbrMaterial = pbrMaterial.SetOcclusion(occlusionAttribute);
            this.PbrMaterial = pbrMaterial;
            var alpha_in = global::VL.AppServices.CompilationHelper.SetAndReturn(this.AlphaNode, alpha);
            var blendAttribute = this.BlendAttribute;
            // Vector4SlotA feeds both the diffuse attribute and the blend attribute, so the colour
            // used for transparency always matches the diffuse colour.
            blendAttribute = blendAttribute.Update(alpha_in, diffuseColor, true, true);
            this.BlendAttribute = blendAttribute;
            pbrMaterial = pbrMaterial.SetTransparency(blendAttribute);
            this.PbrMaterial = pbrMaterial;
            // Only the Material output captured from the Update call above is published here. The
            // Material ID and changed flags from that call are not kept.
            this.Material = pbrMaterial_Material_Out;
            return this;
        }
    }
}
