/*
 * Builds every child node this patched object owns and stores them on the same instance, which it
 * returns. Each child gets its own sub-context of the given node context. A sampler state is
 * configured from the address-mode slot and its output read once. A texture-coordinate shader node
 * is derived from the current Index. Children are first created into locals and only then copied
 * into fields in one block, and the remaining scalar slots and the eight texture spreads are reset
 * to fixed defaults, so the object starts from a known state.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureSelector_DMIMSG8NPg3NqQcltJ44Rp : VL.Core.PatchedObject<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>, System.IDisposable
    {
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp __Create__(VL.Core.NodeContext Node_Context)
        {
            // Every child below gets a sub-context from c with the same first id and a distinct
            // second id, which gives each child its own identity beneath this node; reusing a
            // second id would make two children share one identity.
            var c = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested creation of patched objects fails with a clear exception instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The address mode is taken from the slot as it is at creation time, and this one
            // value is written to three sampler pins below.
            var addressMode = __slot_ViwDIrq3xCFL2BdvadxnEo;
            var pbrReader = pbrDirectoryReader_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HTWtyCyOGZcGf3h9KoCOyR"));
            var triplanarNode = triplanarpbr_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PRo3uvcUezjKgB7tN6fryV"));
            var samplerStateNode = SamplerStateNode;
            // The sampler node is looked up by name and category at runtime, so its pins are
            // reached by position rather than by typed members.
            samplerStateNode = VL.AppServices.CompilationHelper.CreateNodeById(c, "SamplerState", "Stride.Graphics.Advanced");
            // Pins 1, 2 and 3 all receive the same address mode, and pin 0 is not written here.
            // Because the indexes are positional, a change in the node's pin order would send the
            // value to different settings.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(samplerStateNode.Inputs[1], ref addressMode);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(samplerStateNode.Inputs[2], ref addressMode);
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.TextureAddressMode>(samplerStateNode.Inputs[3], ref addressMode);
            global::Stride.Graphics.SamplerState samplerState;
            // Within this method the output is read once, right after the three writes, so the
            // state stored in Samplerstate reflects the address mode read from the slot above.
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.SamplerState>(samplerStateNode.Outputs[0], out samplerState);
            var texCoordNode = TexCoordNode;
            texCoordNode = _Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "RbF2SPjOXkRQL18eo3fU5x"));
            // Index is read from its field at this moment; the texture-coordinate node is built
            // from whatever shader node it holds now.
            Fuse.ShaderNode<System.Int32> index = Index;
            Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> texCoord;
            // Update returns the node instance, which replaces the local, and yields a Vector2
            // shader node through texCoord that is later stored in TExtcoord.
            texCoordNode = texCoordNode.Update(index, out texCoord);
            var onOpen = OnOpenHandler;
            onOpen = _CoreLibBasics_.Control.OnOpenControl.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CnbPZNdOmn2QEZZjUPI02F"));
            var transformA = TransformNodeA;
            // Eight Transform filter nodes, one per letter A to H, are created separately, so each
            // keeps its own state. They line up with the eight sampler values and eight texture
            // spreads set further down.
            transformA = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformB = TransformNodeB;
            transformB = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformC = TransformNodeC;
            transformC = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformD = TransformNodeD;
            transformD = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformE = TransformNodeE;
            transformE = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformF = TransformNodeF;
            transformF = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformG = TransformNodeG;
            transformG = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var transformH = TransformNodeH;
            transformH = VL.AppServices.CompilationHelper.CreateNodeById(c, "Transform", "Stride.Textures.Filter");
            var emissive = EmissiveNode;
            // The emissive, blend, normal, PBR material, displacement and occlusion nodes are Fuse
            // material attribute nodes, each with its own sub-context.
            emissive = _Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Jp1xSpTDjCQXYYKswPD424"));
            var sampleG = SampleNodeG;
            // The sample nodes all take Vector2 coordinates but differ in what they return: A and
            // G yield Vector4, E yields Vector3, and B, C, D, F and H yield a single float.
            sampleG = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F3IH5scDsjkHAuGyj5SeQi"));
            var textureInputG = TextureInputG;
            // Seven texture input nodes are created, for A through G; no texture input is created
            // for H.
            textureInputG = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OVLGWonzf5BT2K2kt5dH6q"));
            var sampleH = SampleNodeH;
            sampleH = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OI39wx2414oH1MT5aOnmxO"));
            var blend = BlendNode;
            blend = _Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VbhHJU9ZxNMP9H64fxibuK"));
            var textureInputC = TextureInputC;
            textureInputC = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "MtKoqeXDsEvYiKIxr6zlPL"));
            // The local named textureInputH holds the node that ends up in the TextureInputD
            // field.
            var textureInputH = TextureInputD;
            textureInputH = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HjbpdXgDaOHNw0cVt2G5bY"));
            var textureInputF = TextureInputF;
            textureInputF = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "H1UgKgenB3yBS8d10asQvM"));
            var normal = NormalNode;
            normal = _Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ir70NqTtZ6PPWdpmnhuzfo"));
            var sampleE = SampleNodeE;
            sampleE = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "TfD6VYc1IcgJIk1OSX7Usc"));
            var textureInputE = TextureInputE;
            textureInputE = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CCrcsi2GgmNYE34rHHeZl8"));
            var pbrMaterial = PbrMaterialNode;
            pbrMaterial = _Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "D7vbzZLHKxFKKlh2zoOZGW"));
            var sampleA = SampleNodeA;
            sampleA = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "JA1fRTc3zKzZC7jr4HklBn"));
            var textureInputA = TextureInputA;
            textureInputA = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CEmOkSuZjBTZnu8cYZ7jsJ"));
            var sampleB = SampleNodeB;
            sampleB = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<System.Single, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "VEoIxmYQIIrT9ihx5Kf871"));
            var textureInputB = TextureInputB;
            textureInputB = _Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "Ltfqg28wgK5MAB0md1HH0E"));
            var sampleC = SampleNodeC;
            sampleC = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::System.Single, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "HnLauMVk4UgDu5oAEaij2m"));
            var displacement = DisplacementNode;
            displacement = _Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UUU1lGQ0CaoZC0xQOF1lOI"));
            var sampleD = SampleNodeD;
            sampleD = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::System.Single, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "OMzxkcmSETcOIb44e5LDWY"));
            var occlusion = OcclusionNode;
            occlusion = _Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "IDTs6roso0sIpvmIMtKFPB"));
            var sampleF = SampleNodeF;
            sampleF = _Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::System.Single, global::Stride.Core.Mathematics.Vector2>.Create(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BYDBHhGpKHEMtZ1Hg2xM4n"));
            // Assignments go through @this so that the object filled in here is the very instance
            // returned at the end.
            var @this = this;
            // InputTextures starts as null rather than an empty collection.
            InputTextures = null;
            // Eight sampler values, A to H, plus one float value for alpha are created as monadic
            // values, each with its own sub-context. Unlike the children above, they are assigned
            // straight to fields.
            SamplerNodeA = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "B0IIHaYCHFEPAR1mwgsGcr"));
            SamplerNodeB = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "CI06iFKMjfuGkhNTRLptO3"));
            SamplerNodeC = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "F72wTQ4lsxsAeMaEDZWcPg"));
            SamplerNodeD = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "UF2BQJk9HtOVh4Z1qgWya9"));
            SamplerNodeE = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "SCcMhoPZcE5ZqN7x9x18JC"));
            SamplerNodeF = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "EfsmZMsZwU4LFl6YVc7Sid"));
            SamplerNodeG = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "PTo5i4eajPOLVvIaIOj3ox"));
            SamplerNodeH = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "BNXjuiygnmpKvz9WRnM2Zs"));
            AlphaNode = VL.AppServices.CompilationHelper.CreateMonadicValue<Fuse.ShaderNode<global::System.Single>, global::System.Single>(c.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU", "QaVc6ri437NQM7VGQnaJmI"));
            // The child nodes held in locals reach their fields only from here on. If any creation
            // above throws, these fields keep their earlier values, while InputTextures and the
            // sampler and alpha values have already been replaced.
            @this.PbrReaderDir = pbrReader;
            @this.triplanar = triplanarNode;
            @this.SamplerStateNode = samplerStateNode;
            // Samplerstate gets the value read from the sampler node's output during this call.
            @this.Samplerstate = samplerState;
            @this.TexCoordNode = texCoordNode;
            // TExtcoord gets the shader node produced by the texture-coordinate update above.
            @this.TExtcoord = texCoord;
            @this.OnOpenHandler = onOpen;
            @this.TransformNodeA = transformA;
            @this.TransformNodeB = transformB;
            @this.TransformNodeC = transformC;
            @this.TransformNodeD = transformD;
            @this.TransformNodeE = transformE;
            @this.TransformNodeF = transformF;
            @this.TransformNodeG = transformG;
            @this.TransformNodeH = transformH;
            @this.EmissiveNode = emissive;
            @this.SampleNodeG = sampleG;
            @this.TextureInputG = textureInputG;
            @this.SampleNodeH = sampleH;
            @this.BlendNode = blend;
            @this.TextureInputC = textureInputC;
            // This is where the TextureInputD field receives the local named textureInputH.
            @this.TextureInputD = textureInputH;
            @this.TextureInputF = textureInputF;
            @this.NormalNode = normal;
            @this.SampleNodeE = sampleE;
            @this.TextureInputE = textureInputE;
            @this.PbrMaterialNode = pbrMaterial;
            @this.SampleNodeA = sampleA;
            @this.TextureInputA = textureInputA;
            @this.SampleNodeB = sampleB;
            @this.TextureInputB = textureInputB;
            @this.SampleNodeC = sampleC;
            @this.DisplacementNode = displacement;
            @this.SampleNodeD = sampleD;
            @this.OcclusionNode = occlusion;
            @this.SampleNodeF = sampleF;
            // Scalar slots are reset to fixed defaults: a default Vector3, every flag false and
            // both floats zero.
            @this.Vector3Slot = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            @this.BoolSlotA = false;
            @this.FloatSlot = 0.000000f;
            @this.BoolSlotB = false;
            @this.BoolSlotC = false;
            @this.BoolSlotD = false;
            // Alpha starts at zero here, separate from the AlphaNode monadic value created above.
            @this.Alpha = 0.000000f;
            // LoopLifetime starts empty and is left null by this method.
            @this.LoopLifetime = null;
            // Each of the eight texture spreads, A to H, starts as an empty spread rather than
            // null.
            @this.TextureListA = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListB = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListG = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            @this.TextureListH = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // Returns this same instance rather than a new object, now holding every child created
            // above.
            return @this;
        }
    }
}
