/*
 * Holds the state of a patched node that gathers Fuse shader nodes for a PBR material: texture
 * inputs, sampler-state nodes, sample nodes that read textures at Vector2 coordinates, and
 * material attribute nodes for displacement, normal, occlusion, emissive and blend, plus eight
 * texture spreads and several flag and value slots. __CreateDefault__ resets the fields of the
 * current instance and returns it, the copy constructor takes those same fields from another
 * instance, and Dispose releases the node fields through the VL compilation helper. The
 * constructors other than the copy constructor do no field setup in their own bodies, so
 * __CreateDefault__ is where the fields get their starting values. Disposing through the
 * IDisposable interface first makes the app host current, then runs the same release path.
 */
namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    public sealed partial class TextureSelector_DMIMSG8NPg3NqQcltJ44Rp : global::VL.Core.PatchedObject<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>, global::System.IDisposable
    {
        /// <summary>
        /// Resets every field to a starting value and returns this same object rather than a new
        /// one. The eight sampler nodes and AlphaNode are built first, each inside its own child
        /// node context, before the plain value slots, spreads and Fuse nodes are filled in.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Polymorphic)]
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp __CreateDefault__()
        {
            // The root context is read once and reused, so all nine shader nodes created below
            // hang off the same root.
            var ctx = global::VL.Core.NodeContext.CurrentRoot;
            // Kept so the method can hand back the instance it just reset; callers get the
            // receiver itself, already mutated.
            var instance = this;
            this.InputTextures = null;
            // Each sampler node is a monadic value wrapping a ShaderNode of SamplerState, created
            // in a sub-context whose first key is shared by all eight and whose second key differs
            // per node. Reusing a second key would put two nodes in the same sub-context, so each
            // line keeps its own.
            this.SamplerNodeA = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","B0IIHaYCHFEPAR1mwgsGcr"));
            this.SamplerNodeB = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","CI06iFKMjfuGkhNTRLptO3"));
            this.SamplerNodeC = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","F72wTQ4lsxsAeMaEDZWcPg"));
            this.SamplerNodeD = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","UF2BQJk9HtOVh4Z1qgWya9"));
            this.SamplerNodeE = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","SCcMhoPZcE5ZqN7x9x18JC"));
            this.SamplerNodeF = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","EfsmZMsZwU4LFl6YVc7Sid"));
            this.SamplerNodeG = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","PTo5i4eajPOLVvIaIOj3ox"));
            this.SamplerNodeH = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>, global::Stride.Graphics.SamplerState>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","BNXjuiygnmpKvz9WRnM2Zs"));
            // Same construction as the sampler nodes but over float, giving a shader-side value
            // that is separate from the plain float Alpha field set further down.
            this.AlphaNode = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::Fuse.ShaderNode<float>, float>(ctx.CreateSubContext("MT8lIaK8WtDNn8NeX9IMZU","QaVc6ri437NQM7VGQnaJmI"));
            // Value slots start at their neutral values: a default Vector3, false for the four
            // bool slots and 0 for the two floats.
            this.Vector3Slot = global::_CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.BoolSlotA = false;
            this.FloatSlot = 0f;
            this.BoolSlotB = false;
            this.BoolSlotC = false;
            this.BoolSlotD = false;
            this.Alpha = 0f;
            // Filled from the directory reader's own CreateDefault, as is triplanar below.
            this.PbrReaderDir = global::pbrDirectoryReader_C.CreateDefault();
            // Starts null; unlike SamplerStateNode further down, this field is not passed to
            // Dispose.
            this.Samplerstate = null;
            // A default Fuse shader node over Vector2, kept apart from TexCoordNode, which is
            // built at the end from the TexCoord variable node.
            this.TExtcoord = global::_Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            this.triplanar = triplanarpbr_C.CreateDefault();
            // OnOpenHandler gets a default OnOpenControl and is later released in Dispose.
            this.OnOpenHandler = global::_CoreLibBasics_.Control.OnOpenControl.CreateDefault();
            // Starts null and is still passed to Dispose, so it may be null there if nothing
            // assigned it after this reset.
            this.LoopLifetime = null;
            // Eight empty texture spreads; each of the eight lines goes through the same generic
            // Spread CreateDefault for Texture.
            this.TextureListA = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListB = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListC = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListD = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListE = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListF = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListG = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            this.TextureListH = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Graphics.Texture>();
            // All eight transform nodes start null and are only released in Dispose, where they
            // can still be null if nothing set them.
            this.TransformNodeA = null;
            this.TransformNodeB = null;
            this.TransformNodeC = null;
            this.TransformNodeD = null;
            this.TransformNodeE = null;
            this.TransformNodeF = null;
            this.TransformNodeG = null;
            this.TransformNodeH = null;
            // Texture inputs and sample nodes are created in pairs. Both generic arguments of each
            // sample node are spelled out: the first is the sampled result type and the second the
            // Vector2 coordinate, so A reads a Vector4 and B a float.
            this.TextureInputA = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeA = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.TextureInputB = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeB = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.TextureInputC = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeC = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            // The PBR material node sits between the first three sample pairs and the attribute
            // pairs that follow.
            this.PbrMaterialNode = global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C.CreateDefault();
            this.TextureInputD = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeD = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            // Displacement is paired with the float sample D, normal below with the Vector3 sample
            // E, and occlusion with the float sample F.
            this.DisplacementNode = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C.CreateDefault();
            this.TextureInputE = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeE = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.NormalNode = global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C.CreateDefault();
            this.TextureInputF = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            this.SampleNodeF = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.OcclusionNode = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C.CreateDefault();
            this.TextureInputG = global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C.CreateDefault();
            // Sample G reads a Vector4 like A; sample H reads a float and, unlike A to G, has no
            // TextureInput field of its own, since inputs only go up to G.
            this.SampleNodeG = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            this.SampleNodeH = global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>.CreateDefault();
            // Emissive and blend attribute nodes are the last material nodes; both are released in
            // Dispose.
            this.EmissiveNode = global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C.CreateDefault();
            this.BlendNode = global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C.CreateDefault();
            // Starts null and is passed to Dispose, so a null value can reach the helper if
            // nothing assigned it.
            this.SamplerStateNode = null;
            // Coordinate node built from the Fuse TexCoord variable, separate from the TExtcoord
            // shader node above.
            this.TexCoordNode = global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX.CreateDefault();
            // Returning the receiver lets callers chain or assign the reset object without a
            // second allocation.
            return instance;
        }
        
        /// <summary>
        /// Releases the node fields one by one through ShieldedDisposeForManagedFields. The value
        /// slots, spreads, PbrReaderDir, triplanar, TExtcoord, Samplerstate and InputTextures are
        /// not passed to the helper here.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block runs every release call in sequence
            // whenever Dispose is entered.
            try
            {
            }
            finally
            {
                // Sample, texture-input and material attribute nodes go first, in the order
                // listed, before the transform nodes and sampler nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.OcclusionNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.DisplacementNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.PbrMaterialNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.NormalNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.BlendNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TextureInputG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SampleNodeG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.EmissiveNode);
                // Transform nodes are released from H down to A; any that stayed null since
                // __CreateDefault__ are still passed to the helper.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TransformNodeA);
                // OnOpenHandler, TexCoordNode, SamplerStateNode and LoopLifetime are released
                // between the transform nodes and the sampler nodes.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.OnOpenHandler);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.TexCoordNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerStateNode);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.LoopLifetime);
                // The eight sampler nodes and AlphaNode, the first fields built in
                // __CreateDefault__, are the last ones released.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeA);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.SamplerNodeH);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.AlphaNode);
            }
        }
        
        /// <summary>
        /// Interface route into Dispose: callers that dispose through IDisposable get the app host
        /// made current, while direct calls to the public Dispose skip that step.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone returns a scope held by the using statement, so it is disposed as
            // soon as Dispose returns or throws.
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves all setup to __CreateDefault__; the body does nothing.
        /// </summary>
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to the PatchedObject base and sets no fields of its
        /// own, so __CreateDefault__ is still needed for the starting values.
        /// </summary>
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp(global::VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field that __CreateDefault__ sets from other. Where a field holds an object
        /// of reference type, both instances end up pointing at the same object, so calling Dispose
        /// on either one releases nodes the other still refers to.
        /// </summary>
        public TextureSelector_DMIMSG8NPg3NqQcltJ44Rp(TextureSelector_DMIMSG8NPg3NqQcltJ44Rp other) : 
                base(other)
        {
            // The Vector3, bool and float slots come across first, followed by the reader,
            // triplanar and lifetime fields, then the spreads and transform nodes.
            this.Vector3Slot = other.Vector3Slot;
            this.BoolSlotA = other.BoolSlotA;
            this.FloatSlot = other.FloatSlot;
            this.BoolSlotB = other.BoolSlotB;
            this.BoolSlotC = other.BoolSlotC;
            this.BoolSlotD = other.BoolSlotD;
            this.Alpha = other.Alpha;
            this.PbrReaderDir = other.PbrReaderDir;
            this.Samplerstate = other.Samplerstate;
            this.TExtcoord = other.TExtcoord;
            this.triplanar = other.triplanar;
            this.OnOpenHandler = other.OnOpenHandler;
            this.LoopLifetime = other.LoopLifetime;
            // The eight texture spreads are assigned directly, so the copy starts with the same
            // spreads as other.
            this.TextureListA = other.TextureListA;
            this.TextureListB = other.TextureListB;
            this.TextureListC = other.TextureListC;
            this.TextureListD = other.TextureListD;
            this.TextureListE = other.TextureListE;
            this.TextureListF = other.TextureListF;
            this.TextureListG = other.TextureListG;
            this.TextureListH = other.TextureListH;
            this.TransformNodeA = other.TransformNodeA;
            this.TransformNodeB = other.TransformNodeB;
            this.TransformNodeC = other.TransformNodeC;
            this.TransformNodeD = other.TransformNodeD;
            this.TransformNodeE = other.TransformNodeE;
            this.TransformNodeF = other.TransformNodeF;
            this.TransformNodeG = other.TransformNodeG;
            this.TransformNodeH = other.TransformNodeH;
            // From here the copy follows the same input, sampler, sample and attribute grouping as
            // the fields built in __CreateDefault__, with InputTextures placed at the head of it.
            this.InputTextures = other.InputTextures;
            this.TextureInputA = other.TextureInputA;
            this.SamplerNodeA = other.SamplerNodeA;
            this.SampleNodeA = other.SampleNodeA;
            this.TextureInputB = other.TextureInputB;
            this.SamplerNodeB = other.SamplerNodeB;
            this.SampleNodeB = other.SampleNodeB;
            this.TextureInputC = other.TextureInputC;
            this.SamplerNodeC = other.SamplerNodeC;
            this.SampleNodeC = other.SampleNodeC;
            this.PbrMaterialNode = other.PbrMaterialNode;
            this.TextureInputD = other.TextureInputD;
            this.SamplerNodeD = other.SamplerNodeD;
            this.SampleNodeD = other.SampleNodeD;
            this.DisplacementNode = other.DisplacementNode;
            this.TextureInputE = other.TextureInputE;
            this.SamplerNodeE = other.SamplerNodeE;
            this.SampleNodeE = other.SampleNodeE;
            this.NormalNode = other.NormalNode;
            this.TextureInputF = other.TextureInputF;
            this.SamplerNodeF = other.SamplerNodeF;
            this.SampleNodeF = other.SampleNodeF;
            this.OcclusionNode = other.OcclusionNode;
            this.TextureInputG = other.TextureInputG;
            this.SamplerNodeG = other.SamplerNodeG;
            this.SampleNodeG = other.SampleNodeG;
            // Sampler and sample H are copied as a pair with no texture input, matching how they
            // were built.
            this.SamplerNodeH = other.SamplerNodeH;
            this.SampleNodeH = other.SampleNodeH;
            this.EmissiveNode = other.EmissiveNode;
            // AlphaNode is copied near the end even though __CreateDefault__ creates it before the
            // value slots; the order of these plain assignments does not matter because none of
            // them reads another field.
            this.AlphaNode = other.AlphaNode;
            this.BlendNode = other.BlendNode;
            this.SamplerStateNode = other.SamplerStateNode;
            this.TexCoordNode = other.TexCoordNode;
        }
    }
}
