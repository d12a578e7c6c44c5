/*
 * Builds and tears down a disposable object whose fields hold the parts of a tri-planar PBR
 * material. __CreateDefault__ fills every field in place and returns the same instance. It fills
 * them in three groups: nineteen shader-node values, each bound to its own sub-context of the
 * current root node context; a set of default value slots; and default instances of texture
 * inputs, region delegates, tri-planar nodes, math nodes and material attributes. Dispose releases
 * the node and attribute fields one call at a time. Calls made through the IDisposable interface
 * first make sure an app host is current. Neither constructor fills any field, so
 * __CreateDefault__ has to run before the fields hold anything but their type defaults.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using System;
    
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.AppServices.CompilerServices;
    using global::Fuse;
    using global::Stride.Core.Mathematics;
    
    public sealed partial class triplanarpbr_C : PatchedObject<triplanarpbr_C>, IDisposable
    {
        /// <summary>
        /// The attribute marks this member with SymbolSmell.Hidden. The method takes no arguments
        /// and reads only NodeContext.CurrentRoot, so every value it builds comes from that root
        /// context and from the CreateDefault factories it calls.
        /// </summary>
        [SmellAttribute(SymbolSmell.Hidden)]
        public triplanarpbr_C __CreateDefault__()
        {
            // The root is read once and reused for all nineteen sub-contexts below. Every monadic
            // value is therefore created under the same parent context, even if the current root
            // could change during the method.
            var currentContext = NodeContext.CurrentRoot;
            // Every CreateMonadicValue call passes the same first string to CreateSubContext and a
            // different second string, so each field gets its own sub-context. The first type
            // argument is the ShaderNode wrapper and the second is the value type it carries, here
            // SamplerState.
            SamplerNodeA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","FgJUfN8h8bdHYdIkVw3xbz"));
            // This value carries a float instead of a SamplerState but is built the same way. The
            // float-typed values follow it after the six sampler and scale pairs.
            SharpnessNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","UfIX2EcocCQIxK7CfR9nmK"));
            // Sampler and scale values alternate from A to F, giving six SamplerState values and
            // six Vector3 values in matching pairs.
            ScaleNodeA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","DEOHSH1lM5COCFKXUBzJhr"));
            SamplerNodeB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","IpGZR94CTh4LMCoOilHyvn"));
            ScaleNodeB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","VOwMwDjLBc0ZWBNYmURdY1"));
            SamplerNodeC = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","PgyeUUeVEwULFlZaIzUw9j"));
            ScaleNodeC = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","TZdtVcqiXYvE42wg5ONrlj"));
            SamplerNodeD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","Ghfcb2UizafDZkIraL7q9C"));
            ScaleNodeD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","Qz6tP83zVk0W7ufkufdSek"));
            SamplerNodeE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","I2pmWeAi394PrrYw9NmqLf"));
            ScaleNodeE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","ESZArc8pQV9LnxYVC99nig"));
            SamplerNodeF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","FcevU8f2PicVYSXDrJiJoy"));
            ScaleNodeF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector3>, global::Stride.Core.Mathematics.Vector3>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","IjZgEqlhpbKOG2H0durqNn"));
            // The last seven monadic values all carry float: displacement intensity, direct
            // lighting influence, three cavity values and alpha. Together with the sharpness
            // value, eight of the nineteen carry float.
            DisplacementIntensityNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","D4oYPGbmaQDEFJzNqQdMrD"));
            DirectLightingInfluenceNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","ELiJvtmzK4tFiLfAcT6RZZ"));
            CavityNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","CgLCcJst1M0AqF3wC0lUTY"));
            DiffuseCavityNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","U7rOORV5duPWGlNp5vDNYt"));
            SpecularCavityNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","Cb152sRTfeXKjDcZCyWG6I"));
            AlphaNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(currentContext.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","RR2GoizaZPjPMKmCyogg67"));

            // This group gives plain defaults to value slots, so these fields are not bound to any
            // node context. Vector3Slot and Scale come from the core Vector3 default, while the
            // Vector4 and float slots come from the Fuse ShaderNode CreateDefault for each type.
            Vector3Slot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // The slot letters follow the order of assignment rather than the type: A and B are
            // Vector4, and A through E are float.
            Vector4SlotA = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            FloatSlotA = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            FloatSlotB = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            Vector4SlotB = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
            FloatSlotC = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            FloatSlotD = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            FloatSlotE = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
            // The textures field is a Spread of Stride Texture built by the Spread CreateDefault,
            // not a null reference.
            textures = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Sampler starts as null, unlike its neighbours, which all come from a factory. Code
            // reading it before something assigns it sees null.
            Sampler = null;
            Scale = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            // Material takes the Fuse Material default. It is one of the value fields that Dispose
            // does not pass to ShieldedDisposeForManagedFields.
            Material = global::_Fuse_Material_.Fuse.Material.Material_Fuse._Operations_.CreateDefault();

            // From here the fields come in repeating groups of texture input, region delegate and
            // TriPlanar node, with lettered names A to F for the texture inputs and delegates.
            // Within a group, the delegate's last type argument matches the TriPlanar type
            // argument: Vector4 for the first and last groups, float for the four groups between.
            TextureInA = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // The region delegate takes object, Vector2 and Vector4 as type arguments. Its
            // CreateDefault is specialised with the adaptive-implementations type, which every
            // RegionDelegate field in this method shares.
            RegionDelegateA = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarVector4A = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>.CreateDefault();
            TextureInB = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            RegionDelegateB = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarFloatA = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            // A ZeroOneToMinusOneOne node over float is created right after the first float
            // TriPlanar group. GainNodeA and GainNodeB follow the second and fourth float groups
            // in the same way, while the third float group has no such node after it.
            ZeroOneToMinusOneOneNode = global::_Fuse_Core_.Fuse.Math.ZeroOneToMinusOneOne_KrDmd5gnuCrL0Ps9UFsv7o<float>.CreateDefault();
            TextureInC = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            RegionDelegateC = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarFloatB = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            GainNodeA = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.CreateDefault();
            TextureInD = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            RegionDelegateD = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarFloatC = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            TextureInE = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            RegionDelegateE = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, float>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarFloatD = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<float>.CreateDefault();
            GainNodeB = global::_Fuse_Core_.Fuse.Math.Gain_Odeje4trGPROTn3hEOkTnt<float>.CreateDefault();
            TextureInF = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // RegionDelegateF returns Vector4 like RegionDelegateA, so TriPlanarVector4B pairs
            // with it just as TriPlanarVector4A pairs with A.
            RegionDelegateF = global::_Fuse_Core_.Fuse.Function.Delegate_Region_Fuse_1MG1_C<object, Vector2, Vector4>.CreateDefault<__AdaptiveImplementations__MT8lIaK8WtDNn8NeX9IMZU>();
            TriPlanarVector4B = global::_Fuse_Material_.Fuse.Material.TriPlanar_CNgu5ElzJK9Pso9J6Q6yaR<Vector4>.CreateDefault();
            // SwizzleX is typed over Vector4, matching the Vector4 group just before it.
            SwizzleXNode = global::_Fuse_Core_.Fuse.Value.Swizzle.SwizzleX<Vector4>.CreateDefault();
            // LambertModel starts as null, as does CelShadingModel below. Both still appear in
            // Dispose, so those calls get null unless something assigns the fields between
            // creation and disposal.
            LambertModel = null;
            // The PBR material and the attribute fields after it are each created once from their
            // own CreateDefault. None of them takes the slots or nodes above as an argument here.
            PbrMaterial = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_Advanced_C.CreateDefault();
            DisplacementAttribute = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.CreateDefault();
            GlossinessAttribute = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Glossiness_Fuse_C.CreateDefault();
            DiffuseAttribute = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Diffuse_Fuse_C.CreateDefault();
            MetalnessAttribute = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Metalness_Fuse_C.CreateDefault();
            CelShadingModel = null;
            EmissiveAttribute = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.CreateDefault();
            OcclusionAttribute = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.CreateDefault();
            BlendAttribute = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();

            // Returning this lets a caller chain construction and defaulting, as in new
            // triplanarpbr_C().__CreateDefault__(), and get back the same filled instance.
            return this;
        }
        
        /// <summary>
        /// Disposal through an IDisposable reference passes through here. A direct call to the
        /// public Dispose skips the app-host scope set up below.
        /// </summary>
        void IDisposable.Dispose()
        {
            // MakeCurrentIfNone is applied to this object's app host. The using block ends that
            // scope once Dispose returns or throws.
            using (var appHostScope = this.__GetAppHost__().MakeCurrentIfNone())
            {
                // The call goes to the public Dispose, so both entry points run the same release
                // sequence.
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Each node, delegate, attribute and monadic-value field gets exactly one
        /// ShieldedDisposeForManagedFields call. The value fields Vector3Slot, Vector4SlotA and B,
        /// FloatSlotA to E, textures, Sampler, Scale and Material get none. A new node or attribute
        /// field needs its own line in the finally block to be released.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally body is the whole disposal and runs on every
            // call.
            try 
            {
            }
            finally
            {
                // The release order mixes the groups: attributes, delegates, texture inputs,
                // TriPlanar and math nodes come first in an interleaved order, and the nineteen
                // monadic values come last in the same order in which __CreateDefault__ created
                // them.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(BlendAttribute);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarFloatD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GainNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(OcclusionAttribute);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SwizzleXNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarVector4B);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(EmissiveAttribute);
                // CelShadingModel is assigned null in __CreateDefault__, so this call gets null
                // unless the field was set since then.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CelShadingModel);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarFloatA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ZeroOneToMinusOneOneNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(MetalnessAttribute);
                // LambertModel is likewise null from __CreateDefault__ unless it was assigned
                // later.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(LambertModel);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarVector4A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DiffuseAttribute);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarFloatB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GainNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(GlossinessAttribute);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(RegionDelegateD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TriPlanarFloatC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplacementAttribute);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PbrMaterial);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureInA);
                // From here on the sequence releases the monadic values, SamplerNodeA through
                // AlphaNode, in creation order.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SharpnessNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SamplerNodeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ScaleNodeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DisplacementIntensityNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DirectLightingInfluenceNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(CavityNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DiffuseCavityNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(SpecularCavityNode);
                // AlphaNode is the last value created and the last released. No field is cleared
                // after its call, so the fields keep their references after Dispose.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(AlphaNode);
            }
        }
        
        /// <summary>
        /// The parameterless constructor leaves every field at its type default, null for the
        /// reference fields, until __CreateDefault__ runs.
        /// </summary>
        public triplanarpbr_C()
        {
        }
        
        /// <summary>
        /// This constructor only passes the node context and identity on to the PatchedObject base.
        /// It fills no fields either, so __CreateDefault__ is still needed afterwards.
        /// </summary>
        public triplanarpbr_C(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
    }
}
