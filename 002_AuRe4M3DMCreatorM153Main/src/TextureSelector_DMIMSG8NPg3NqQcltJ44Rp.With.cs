/*
 * Produces a TextureSelector_DMIMSG8NPg3NqQcltJ44Rp that holds a new set of values: its slots, a
 * sampler state, texture spreads, transform nodes and Fuse shader nodes for sampling and for PBR
 * material, displacement, normal, occlusion, emissive and blend attributes. The single method
 * __WITH__ takes one argument per stored member and branches on whether the context from
 * __GetContext__ is immutable. In the immutable case it compares every argument with the current
 * member. It then returns either this same object, when nothing differs, or a fresh copy with all
 * members replaced. In the mutable case it overwrites the members in place and returns this, so
 * callers must continue with the returned object.
 */
using System;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    #nullable enable
    public sealed partial class TextureSelector_DMIMSG8NPg3NqQcltJ44Rp
    : global::VL.Core.PatchedObject<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>
    , global::System.IDisposable
    {
        #nullable enable
        /// <summary>
        /// Each parameter maps onto one member of the same or a close name, but a few arrive under
        /// generated names. __p_JYjJE4NsJ2nO1FAN1cBYRT feeds TransformNodeH,
        /// __pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA feeds InputTextures, and the __monadicValue_
        /// parameters feed SamplerNodeA to SamplerNodeG and AlphaNode. Adding a member means a new
        /// parameter here plus three matching edits in the body: the comparison chain, the object
        /// initializer and the in-place assignments. If one of these is missed, the two branches
        /// disagree about what the object holds.
        /// </summary>
        internal TextureSelector_DMIMSG8NPg3NqQcltJ44Rp __WITH__(global::Stride.Core.Mathematics.Vector3 __slot_EPiobvE9OknNN1P909rgBk, bool __slot_Uz71M4LUBHJLECOYw5URxe, float __slot_HZq8BuRC1QQOgikmClx8G8, bool __slot_MjbEOrIO0BJLBXKLl04PH2, bool __slot_TO2iE0pLHe0LbN6JWdA8Pd, bool __slot_KzblLG2ACWMQF2KjWMmIaX, float Alpha, pbrDirectoryReader_C PbrReaderDir, global::Stride.Graphics.SamplerState Samplerstate, global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2> TExtcoord, triplanarpbr_C triplanar, global::_CoreLibBasics_.Control.OnOpenControl OnOpenHandler, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager LoopLifetime, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListA, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListB, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListC, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListD, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListE, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListF, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListG, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> TextureListH, global::VL.Core.IVLNode? TransformNodeA, global::VL.Core.IVLNode? TransformNodeB, global::VL.Core.IVLNode? TransformNodeC, global::VL.Core.IVLNode? TransformNodeD, global::VL.Core.IVLNode? TransformNodeE, global::VL.Core.IVLNode? TransformNodeF, global::VL.Core.IVLNode? TransformNodeG, global::VL.Core.IVLNode? __p_JYjJE4NsJ2nO1FAN1cBYRT, global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> __pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_CEtYsYkFwORMac7eAU0adN, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_B0IIHaYCHFEPAR1mwgsGcr, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> SampleNodeA, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInputB, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_CI13eRCGctcPndYXLVgpM1, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> SampleNodeB, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInputC, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_F72cPB2yphwPlThHTKLhYp, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> SampleNodeC, global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C PbrMaterialNode, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C __p_HjgreQpZbANOq0fDs4J9mA, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_UF2OQYf3AhTOt2S4uoFpg1, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> SampleNodeD, global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C DisplacementNode, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInputE, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_SChSkpSPkE7ObY5q2p66XY, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector2> SampleNodeE, global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C NormalNode, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInputF, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_EfmzROaNgS7MVq0FMu2Ywy, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> SampleNodeF, global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C OcclusionNode, global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C TextureInputG, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> __monadicValue_PTa3b2clgPLQJuStZNj5wc, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2> SampleNodeG, global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState> SamplerNodeH, global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2> SampleNodeH, global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C EmissiveNode, global::Fuse.ShaderNode<float> __monadicValue_QaUc7do758WPI6HAZavHdX, global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C BlendNode, global::VL.Core.IVLNode SamplerStateNode, global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX TexCoordNode)
        {
            // The context decides the update style for the whole call. When it is immutable, this
            // instance is not written to at all, so any holder of the old reference keeps seeing
            // the old values. When it is mutable, the instance is changed in place and nothing is
            // allocated.
            if (__GetContext__().IsImmutable)
            {
                // s becomes a new instance if at least one argument differs from its member, and
                // this otherwise. The Vector3, bool and float members use !=, while every other
                // member goes through EqualityComparer<T>.Default. That comparer accepts null on
                // either side and, for types without their own Equals, compares references, so
                // passing the same spread or node object again counts as unchanged. The chain
                // stops at the first difference. A NaN float never equals the stored value, so
                // calling twice with Alpha = NaN allocates a new instance both times.
                var s
                = (__slot_EPiobvE9OknNN1P909rgBk != this.Vector3Slot
                || __slot_Uz71M4LUBHJLECOYw5URxe != this.BoolSlotA
                || __slot_HZq8BuRC1QQOgikmClx8G8 != this.FloatSlot
                || __slot_MjbEOrIO0BJLBXKLl04PH2 != this.BoolSlotB
                || __slot_TO2iE0pLHe0LbN6JWdA8Pd != this.BoolSlotC
                || __slot_KzblLG2ACWMQF2KjWMmIaX != this.BoolSlotD
                || Alpha != this.Alpha
                || !global::System.Collections.Generic.EqualityComparer<pbrDirectoryReader_C>.Default.Equals(PbrReaderDir, this.PbrReaderDir)
                || !global::System.Collections.Generic.EqualityComparer<global::Stride.Graphics.SamplerState>.Default.Equals(Samplerstate, this.Samplerstate)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector2>>.Default.Equals(TExtcoord, this.TExtcoord)
                || !global::System.Collections.Generic.EqualityComparer<triplanarpbr_C>.Default.Equals(triplanar, this.triplanar)
                || !global::System.Collections.Generic.EqualityComparer<global::_CoreLibBasics_.Control.OnOpenControl>.Default.Equals(OnOpenHandler, this.OnOpenHandler)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(LoopLifetime, this.LoopLifetime)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListA, this.TextureListA)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListB, this.TextureListB)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListC, this.TextureListC)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListD, this.TextureListD)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListE, this.TextureListE)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListF, this.TextureListF)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListG, this.TextureListG)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(TextureListH, this.TextureListH)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeA, this.TransformNodeA)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeB, this.TransformNodeB)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeC, this.TransformNodeC)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeD, this.TransformNodeD)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeE, this.TransformNodeE)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeF, this.TransformNodeF)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(TransformNodeG, this.TransformNodeG)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode?>.Default.Equals(__p_JYjJE4NsJ2nO1FAN1cBYRT, this.TransformNodeH)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>>.Default.Equals(__pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA, this.InputTextures)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_CEtYsYkFwORMac7eAU0adN, this.TextureInputA)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_B0IIHaYCHFEPAR1mwgsGcr, this.SamplerNodeA)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeA, this.SampleNodeA)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(TextureInputB, this.TextureInputB)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_CI13eRCGctcPndYXLVgpM1, this.SamplerNodeB)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeB, this.SampleNodeB)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(TextureInputC, this.TextureInputC)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_F72cPB2yphwPlThHTKLhYp, this.SamplerNodeC)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeC, this.SampleNodeC)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.PBRMaterial_Fuse_C>.Default.Equals(PbrMaterialNode, this.PbrMaterialNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(__p_HjgreQpZbANOq0fDs4J9mA, this.TextureInputD)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_UF2OQYf3AhTOt2S4uoFpg1, this.SamplerNodeD)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeD, this.SampleNodeD)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Displacement_Fuse_C>.Default.Equals(DisplacementNode, this.DisplacementNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(TextureInputE, this.TextureInputE)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_SChSkpSPkE7ObY5q2p66XY, this.SamplerNodeE)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector3, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeE, this.SampleNodeE)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.GeometryAttributes.Normal_Fuse_C>.Default.Equals(NormalNode, this.NormalNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(TextureInputF, this.TextureInputF)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_EfmzROaNgS7MVq0FMu2Ywy, this.SamplerNodeF)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeF, this.SampleNodeF)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.MiscAttributes.Occlusion_Fuse_C>.Default.Equals(OcclusionNode, this.OcclusionNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.TextureIn_Fuse_C>.Default.Equals(TextureInputG, this.TextureInputG)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(__monadicValue_PTa3b2clgPLQJuStZNj5wc, this.SamplerNodeG)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<global::Stride.Core.Mathematics.Vector4, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeG, this.SampleNodeG)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<global::Stride.Graphics.SamplerState>>.Default.Equals(SamplerNodeH, this.SamplerNodeH)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Texture.Sample_PZ2g7PdnVasMFyNGmtPPfs<float, global::Stride.Core.Mathematics.Vector2>>.Default.Equals(SampleNodeH, this.SampleNodeH)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.ShadingAttributes.Emissive_Fuse_C>.Default.Equals(EmissiveNode, this.EmissiveNode)
                || !global::System.Collections.Generic.EqualityComparer<global::Fuse.ShaderNode<float>>.Default.Equals(__monadicValue_QaUc7do758WPI6HAZavHdX, this.AlphaNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Material_.Fuse.Material.MiscAttributes.Transparency.Blend_Fuse_C>.Default.Equals(BlendNode, this.BlendNode)
                || !global::System.Collections.Generic.EqualityComparer<global::VL.Core.IVLNode>.Default.Equals(SamplerStateNode, this.SamplerStateNode)
                || !global::System.Collections.Generic.EqualityComparer<global::_Fuse_Core_.Fuse.Variables.TexCoord_RJZGhDuaXQVPPp0LbbBPDX>.Default.Equals(TexCoordNode, this.TexCoordNode))
                    ? new TextureSelector_DMIMSG8NPg3NqQcltJ44Rp(this)
                    {
                        Vector3Slot = __slot_EPiobvE9OknNN1P909rgBk,
                        BoolSlotA = __slot_Uz71M4LUBHJLECOYw5URxe,
                        FloatSlot = __slot_HZq8BuRC1QQOgikmClx8G8,
                        BoolSlotB = __slot_MjbEOrIO0BJLBXKLl04PH2,
                        BoolSlotC = __slot_TO2iE0pLHe0LbN6JWdA8Pd,
                        BoolSlotD = __slot_KzblLG2ACWMQF2KjWMmIaX,
                        Alpha = Alpha,
                        PbrReaderDir = PbrReaderDir,
                        Samplerstate = Samplerstate,
                        TExtcoord = TExtcoord,
                        triplanar = triplanar,
                        OnOpenHandler = OnOpenHandler,
                        LoopLifetime = LoopLifetime,
                        TextureListA = TextureListA,
                        TextureListB = TextureListB,
                        TextureListC = TextureListC,
                        TextureListD = TextureListD,
                        TextureListE = TextureListE,
                        TextureListF = TextureListF,
                        TextureListG = TextureListG,
                        TextureListH = TextureListH,
                        TransformNodeA = TransformNodeA,
                        TransformNodeB = TransformNodeB,
                        TransformNodeC = TransformNodeC,
                        TransformNodeD = TransformNodeD,
                        TransformNodeE = TransformNodeE,
                        TransformNodeF = TransformNodeF,
                        TransformNodeG = TransformNodeG,
                        TransformNodeH = __p_JYjJE4NsJ2nO1FAN1cBYRT,
                        InputTextures = __pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA,
                        TextureInputA = __p_CEtYsYkFwORMac7eAU0adN,
                        SamplerNodeA = __monadicValue_B0IIHaYCHFEPAR1mwgsGcr,
                        SampleNodeA = SampleNodeA,
                        TextureInputB = TextureInputB,
                        SamplerNodeB = __monadicValue_CI13eRCGctcPndYXLVgpM1,
                        SampleNodeB = SampleNodeB,
                        TextureInputC = TextureInputC,
                        SamplerNodeC = __monadicValue_F72cPB2yphwPlThHTKLhYp,
                        SampleNodeC = SampleNodeC,
                        PbrMaterialNode = PbrMaterialNode,
                        TextureInputD = __p_HjgreQpZbANOq0fDs4J9mA,
                        SamplerNodeD = __monadicValue_UF2OQYf3AhTOt2S4uoFpg1,
                        SampleNodeD = SampleNodeD,
                        DisplacementNode = DisplacementNode,
                        TextureInputE = TextureInputE,
                        SamplerNodeE = __monadicValue_SChSkpSPkE7ObY5q2p66XY,
                        SampleNodeE = SampleNodeE,
                        NormalNode = NormalNode,
                        TextureInputF = TextureInputF,
                        SamplerNodeF = __monadicValue_EfmzROaNgS7MVq0FMu2Ywy,
                        SampleNodeF = SampleNodeF,
                        OcclusionNode = OcclusionNode,
                        TextureInputG = TextureInputG,
                        SamplerNodeG = __monadicValue_PTa3b2clgPLQJuStZNj5wc,
                        SampleNodeG = SampleNodeG,
                        SamplerNodeH = SamplerNodeH,
                        SampleNodeH = SampleNodeH,
                        EmissiveNode = EmissiveNode,
                        AlphaNode = __monadicValue_QaUc7do758WPI6HAZavHdX,
                        BlendNode = BlendNode,
                        SamplerStateNode = SamplerStateNode,
                        TexCoordNode = TexCoordNode
                    }
                    : this;
                // The copy is built by passing the current object to the constructor; the object
                // initializer then runs after that constructor and sets every member from the
                // arguments. The copy therefore ends up with the argument values whatever the
                // constructor took from this. Because s is a different reference exactly when some
                // argument differed, comparing the result with the original reference tells the
                // caller whether anything changed.
                return s;
            }
            else
            {
                // On the mutable path every argument is written straight into its member with no
                // comparison, so even unchanged values are reassigned. The writes follow the same
                // order as the comparison chain and the initializer, and keeping all three lists
                // in one order makes a missing member easy to spot.
                this.Vector3Slot = __slot_EPiobvE9OknNN1P909rgBk;
                this.BoolSlotA = __slot_Uz71M4LUBHJLECOYw5URxe;
                this.FloatSlot = __slot_HZq8BuRC1QQOgikmClx8G8;
                this.BoolSlotB = __slot_MjbEOrIO0BJLBXKLl04PH2;
                this.BoolSlotC = __slot_TO2iE0pLHe0LbN6JWdA8Pd;
                this.BoolSlotD = __slot_KzblLG2ACWMQF2KjWMmIaX;
                // Alpha is a plain float and is set independently of AlphaNode further down, which
                // is a separate member holding a Fuse shader node of float.
                this.Alpha = Alpha;
                // PbrReaderDir and the members after it are stored exactly as passed. This method
                // does no conversion or validation, including none for null.
                this.PbrReaderDir = PbrReaderDir;
                this.Samplerstate = Samplerstate;
                this.TExtcoord = TExtcoord;
                this.triplanar = triplanar;
                this.OnOpenHandler = OnOpenHandler;
                // LoopLifetime is replaced like any other member. Replacing a member here does not
                // dispose the value it held before, and the same holds for every other write in
                // this branch.
                this.LoopLifetime = LoopLifetime;
                // The eight texture spreads TextureListA to TextureListH are stored separately
                // from InputTextures, which is set from the pin group argument further down.
                this.TextureListA = TextureListA;
                this.TextureListB = TextureListB;
                this.TextureListC = TextureListC;
                this.TextureListD = TextureListD;
                this.TextureListE = TextureListE;
                this.TextureListF = TextureListF;
                this.TextureListG = TextureListG;
                this.TextureListH = TextureListH;
                // TransformNodeA to TransformNodeG are nullable IVLNode values, so null is a
                // normal input for them and is stored unchanged. TransformNodeH is set two lines
                // below from a differently named parameter.
                this.TransformNodeA = TransformNodeA;
                this.TransformNodeB = TransformNodeB;
                this.TransformNodeC = TransformNodeC;
                this.TransformNodeD = TransformNodeD;
                this.TransformNodeE = TransformNodeE;
                this.TransformNodeF = TransformNodeF;
                this.TransformNodeG = TransformNodeG;
                // TransformNodeH takes __p_JYjJE4NsJ2nO1FAN1cBYRT, the same argument the immutable
                // branch compares against TransformNodeH, so both branches treat it alike.
                this.TransformNodeH = __p_JYjJE4NsJ2nO1FAN1cBYRT;
                // InputTextures takes the pin group argument, again matching the comparison and
                // the initializer above.
                this.InputTextures = __pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA;
                // TextureInputA takes __p_CEtYsYkFwORMac7eAU0adN, and TextureInputD below takes
                // __p_HjgreQpZbANOq0fDs4J9mA. The other TextureInput members take parameters of
                // their own names.
                this.TextureInputA = __p_CEtYsYkFwORMac7eAU0adN;
                // SamplerNodeA to SamplerNodeG each take one __monadicValue_ argument of type
                // ShaderNode of SamplerState, in the same pairing as the comparison chain. Only
                // SamplerNodeH takes a parameter of its own name.
                this.SamplerNodeA = __monadicValue_B0IIHaYCHFEPAR1mwgsGcr;
                // SampleNodeA and SampleNodeG hold Sample nodes with a Vector4 result and
                // SampleNodeE one with a Vector3 result. All other SampleNode members yield float,
                // and every one of them is sampled at Vector2 coordinates.
                this.SampleNodeA = SampleNodeA;
                this.TextureInputB = TextureInputB;
                this.SamplerNodeB = __monadicValue_CI13eRCGctcPndYXLVgpM1;
                this.SampleNodeB = SampleNodeB;
                this.TextureInputC = TextureInputC;
                this.SamplerNodeC = __monadicValue_F72cPB2yphwPlThHTKLhYp;
                this.SampleNodeC = SampleNodeC;
                // PbrMaterialNode, DisplacementNode, NormalNode, OcclusionNode, EmissiveNode and
                // BlendNode are Fuse material attribute nodes. They are written between the
                // sampling members in the same order as the parameter list.
                this.PbrMaterialNode = PbrMaterialNode;
                this.TextureInputD = __p_HjgreQpZbANOq0fDs4J9mA;
                this.SamplerNodeD = __monadicValue_UF2OQYf3AhTOt2S4uoFpg1;
                this.SampleNodeD = SampleNodeD;
                this.DisplacementNode = DisplacementNode;
                this.TextureInputE = TextureInputE;
                this.SamplerNodeE = __monadicValue_SChSkpSPkE7ObY5q2p66XY;
                this.SampleNodeE = SampleNodeE;
                this.NormalNode = NormalNode;
                this.TextureInputF = TextureInputF;
                this.SamplerNodeF = __monadicValue_EfmzROaNgS7MVq0FMu2Ywy;
                this.SampleNodeF = SampleNodeF;
                this.OcclusionNode = OcclusionNode;
                this.TextureInputG = TextureInputG;
                this.SamplerNodeG = __monadicValue_PTa3b2clgPLQJuStZNj5wc;
                this.SampleNodeG = SampleNodeG;
                this.SamplerNodeH = SamplerNodeH;
                this.SampleNodeH = SampleNodeH;
                this.EmissiveNode = EmissiveNode;
                // AlphaNode takes __monadicValue_QaUc7do758WPI6HAZavHdX, a shader node of float,
                // and is distinct from the plain Alpha float stored earlier.
                this.AlphaNode = __monadicValue_QaUc7do758WPI6HAZavHdX;
                this.BlendNode = BlendNode;
                // SamplerStateNode is declared as a non-nullable IVLNode, unlike the TransformNode
                // members, and TexCoordNode holds a TexCoord node. Both are written last, matching
                // their place at the end of the comparison chain.
                this.SamplerStateNode = SamplerStateNode;
                this.TexCoordNode = TexCoordNode;
                // Returning this here gives both branches the same contract: the caller always
                // receives the object that now holds the new values, whether it was updated in
                // place or freshly copied.
                return this;
            }
        }
    }

    #nullable disable
}
