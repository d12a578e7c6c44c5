#pragma warning disable 0219

namespace _AuRe4M3DMCreatorM1_5_3_.Main
{
    using global::System;
    using global::Fuse;
    using global::System.ComponentModel;
    using global::Stride.Rendering.Materials;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::VL.Core;
    using global::Stride.Core.Mathematics;
    using global::SkiaSharp;
    using global::VL.Stride;
    using global::System.IO;
    using global::System.Threading;
    using global::System.Linq;
    using global::VL.Skia;
    using global::System.Reactive;
    using global::VL.Core.CompilerServices;
    using global::Stride.Rendering;
    using global::VL.Lib.Collections;
    using global::VL.Stride.Rendering;
    using global::VL.Stride.Shaders.ShaderFX;
    using global::Microsoft.Extensions.Logging;
    using global::VL.Lib.IO;
    using global::System.Drawing;
    using global::System.Windows.Forms;
    using global::VL.Lib.Basics.Imaging;
    using VL.AppServices.CompilerServices;
    
    public sealed partial class TextureSelector_DMIMSG8NPg3NqQcltJ44Rp : VL.Core.PatchedObject<TextureSelector_DMIMSG8NPg3NqQcltJ44Rp>, IDisposable
    {
        /// <summary>
        /// Looks up a field by key. The key is tested against each literal in turn with ordinal,
        /// case-sensitive string equality, and the first match returns its field boxed as object.
        /// Because the tests run in sequence, a key near the end, such as the texture-coordinate
        /// key, costs about sixty comparisons. A null key equals none of the literals and so falls
        /// through to the final null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // The six slot keys come first. Each maps to one field, so Vector3Slot, FloatSlot and
            // the four bool slots can each be reached by exactly one key.
            if (key == "__slot_EPiobvE9OknNN1P909rgBk")
            {
                return Vector3Slot;
            }
            if (key == "__slot_Uz71M4LUBHJLECOYw5URxe")
            {
                return BoolSlotA;
            }
            if (key == "__slot_HZq8BuRC1QQOgikmClx8G8")
            {
                return FloatSlot;
            }
            if (key == "__slot_MjbEOrIO0BJLBXKLl04PH2")
            {
                return BoolSlotB;
            }
            if (key == "__slot_TO2iE0pLHe0LbN6JWdA8Pd")
            {
                return BoolSlotC;
            }
            if (key == "__slot_KzblLG2ACWMQF2KjWMmIaX")
            {
                return BoolSlotD;
            }
            // Readable keys such as "Alpha" sit in the same chain as the generated ones and follow
            // the same rule: "alpha" or "ALPHA" does not match and returns null.
            if (key == "Alpha")
            {
                return Alpha;
            }
            if (key == "PbrReaderDir")
            {
                return PbrReaderDir;
            }
            if (key == "Samplerstate")
            {
                return Samplerstate;
            }
            if (key == "TExtcoord")
            {
                return TExtcoord;
            }
            // The key is all lowercase, as is the field name. "Triplanar" with a capital T fails
            // this test and ends at the final null.
            if (key == "triplanar")
            {
                return triplanar;
            }
            if (key == "__p_CnbTVUeFon6ONXWfEQV66B")
            {
                return OnOpenHandler;
            }
            if (key == "__loop_KBK2IEn3qWUNTwCnTKUUZ1")
            {
                return LoopLifetime;
            }
            // The eight texture lists A to H each have their own key. Adding a list means adding
            // both a field and a branch here, or the lookup returns null for it.
            if (key == "__cp_H6a8huj2vOlMdfKMnA5dTR")
            {
                return TextureListA;
            }
            if (key == "__cp_F1MS8dAZnAMNJLKE4lyOIK")
            {
                return TextureListB;
            }
            if (key == "__cp_Nb7T1FHDdR7QHLkeDGFM8j")
            {
                return TextureListC;
            }
            if (key == "__cp_PeHqJcJXLzpOqyY4UPEK7V")
            {
                return TextureListD;
            }
            if (key == "__cp_HBJKC5sqaZFP7yneOWv94a")
            {
                return TextureListE;
            }
            if (key == "__cp_IkeMNduJxy2OAjRVfzOmrL")
            {
                return TextureListF;
            }
            if (key == "__cp_I0YtFJAmoRVLY8MBxBM8v2")
            {
                return TextureListG;
            }
            if (key == "__cp_IBmpzCzBa4jPpP7sjV8zq1")
            {
                return TextureListH;
            }
            // Transform nodes A to H follow the same one-key-per-field pattern as the texture
            // lists above.
            if (key == "__p_NBFqokEIfJXOqHkjF1nPOB")
            {
                return TransformNodeA;
            }
            if (key == "__p_MY8uhpxDsWmM7sgPgjYQhk")
            {
                return TransformNodeB;
            }
            if (key == "__p_RRIzqZAR1pyMXfcSS1pWiQ")
            {
                return TransformNodeC;
            }
            if (key == "__p_JOVMuTQBtazOF8L7tX2KdO")
            {
                return TransformNodeD;
            }
            if (key == "__p_R7fH9o4iZC4Pi2ITztXgUd")
            {
                return TransformNodeE;
            }
            if (key == "__p_QffEQlKb4NaPNie6Lz2Qoo")
            {
                return TransformNodeF;
            }
            if (key == "__p_Ieg7ei4BZwGPWiaUI4TdS6")
            {
                return TransformNodeG;
            }
            if (key == "__p_JYjJE4NsJ2nO1FAN1cBYRT")
            {
                return TransformNodeH;
            }
            // This group key returns the whole InputTextures value rather than a single texture
            // input.
            if (key == "__pin_group_Input_In_RDL3hw0B03zMCOHjuILvdA")
            {
                return InputTextures;
            }
            // From here the branches mostly come in groups of three: a texture input, a sampler,
            // and the node that samples with them. The material-channel nodes (PBR, displacement,
            // normal, occlusion, emissive) come straight after the groups that feed them.
            if (key == "__p_CEtYsYkFwORMac7eAU0adN")
            {
                return TextureInputA;
            }
            if (key == "__monadicValue_B0IIHaYCHFEPAR1mwgsGcr")
            {
                return SamplerNodeA;
            }
            if (key == "__p_JA4eOLh8tNaQI4ml3HjcFt")
            {
                return SampleNodeA;
            }
            if (key == "__p_Ltpnh21xpL4QDR7em0LD0F")
            {
                return TextureInputB;
            }
            if (key == "__monadicValue_CI13eRCGctcPndYXLVgpM1")
            {
                return SamplerNodeB;
            }
            if (key == "__p_VEcItaOARAmM7evx5Ji136")
            {
                return SampleNodeB;
            }
            if (key == "__p_MtBmciFUpRbNeTYoj2neOU")
            {
                return TextureInputC;
            }
            if (key == "__monadicValue_F72cPB2yphwPlThHTKLhYp")
            {
                return SamplerNodeC;
            }
            if (key == "__p_HnQktNHf2NwLj9vGSqba0y")
            {
                return SampleNodeC;
            }
            // The PBR material node key comes after groups A to C. The order of branches has no
            // effect on the result, because every key is distinct.
            if (key == "__p_D7eyvEDKIdDPQqj6kmAUQN")
            {
                return PbrMaterialNode;
            }
            if (key == "__p_HjgreQpZbANOq0fDs4J9mA")
            {
                return TextureInputD;
            }
            if (key == "__monadicValue_UF2OQYf3AhTOt2S4uoFpg1")
            {
                return SamplerNodeD;
            }
            if (key == "__p_OMvdmwdDESkQGz69i8ZAKL")
            {
                return SampleNodeD;
            }
            if (key == "__p_UUP4dKG8TawPA2zJLS1xMW")
            {
                return DisplacementNode;
            }
            if (key == "__p_CCxgyp7WbjIQF61vWUfFk4")
            {
                return TextureInputE;
            }
            if (key == "__monadicValue_SChSkpSPkE7ObY5q2p66XY")
            {
                return SamplerNodeE;
            }
            if (key == "__p_TfB1LRx7FsyLBx1ITT9Yyf")
            {
                return SampleNodeE;
            }
            if (key == "__p_Ir70NqTtZ6PPWdpmnhuzfo")
            {
                return NormalNode;
            }
            if (key == "__p_H1QyFqcrZ3oMQ6k63stWyF")
            {
                return TextureInputF;
            }
            if (key == "__monadicValue_EfmzROaNgS7MVq0FMu2Ywy")
            {
                return SamplerNodeF;
            }
            if (key == "__p_BYYSByBqGONPbL0Je9aP0n")
            {
                return SampleNodeF;
            }
            if (key == "__p_IDIk7fbuw3bNoucJBtVWUP")
            {
                return OcclusionNode;
            }
            if (key == "__p_OVMJNxarx4GM3Q6mo8aN3k")
            {
                return TextureInputG;
            }
            if (key == "__monadicValue_PTa3b2clgPLQJuStZNj5wc")
            {
                return SamplerNodeG;
            }
            if (key == "__p_F3VH0yrCyjhMCgVwk1UlCw")
            {
                return SampleNodeG;
            }
            // Group H has only a sampler and a sample node key. No texture input key comes before
            // this pair, unlike groups A to G.
            if (key == "__monadicValue_BNZkqjbkkthMmb7AElQ3Lu")
            {
                return SamplerNodeH;
            }
            if (key == "__p_OI83sn8979gN9ND0uRylnL")
            {
                return SampleNodeH;
            }
            if (key == "__p_Jp5oKbNPuVHMFGRbwMY904")
            {
                return EmissiveNode;
            }
            // AlphaNode uses a monadicValue-style key even though it is not part of a sampler
            // group. The prefix alone does not tell you which group a key belongs to.
            if (key == "__monadicValue_QaUc7do758WPI6HAZavHdX")
            {
                return AlphaNode;
            }
            if (key == "__p_VbwXNZ4KjQGN7H35wwqayA")
            {
                return BlendNode;
            }
            if (key == "__p_MTzdBvkf1uqP9Y00Imk0IF")
            {
                return SamplerStateNode;
            }
            if (key == "__p_RbR1ILxNRiCOT43av6kN0a")
            {
                return TexCoordNode;
            }
            
            // Reached for any key not listed above, including null and keys that differ only in
            // case. A field that is itself null also returns null, so a caller cannot tell a
            // missing key from an empty field.
            return null;
        }
        
        /// <summary>
        /// Static, so every instance of the class shares this one int. It starts at 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1760, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CTNYUc4Cv8PPjSC0IDQYVi", Name = "__slot_CTNYUc4Cv8PPjSC0IDQYVi", IsAutoGenerated = true)]
        public static int __slot_CTNYUc4Cv8PPjSC0IDQYVi = 0;
        
        /// <summary>
        /// Parsed from the text "Wrap" when the type is initialized. If Deserialize throws, the
        /// error surfaces as a TypeInitializationException on first use of the class.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1929, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "ViwDIrq3xCFL2BdvadxnEo", Name = "__slot_ViwDIrq3xCFL2BdvadxnEo", IsAutoGenerated = true)]
        public static global::Stride.Graphics.TextureAddressMode __slot_ViwDIrq3xCFL2BdvadxnEo = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Graphics.TextureAddressMode>("Wrap", false, "MT8lIaK8WtDNn8NeX9IMZU", "ViwDIrq3xCFL2BdvadxnEo");
        
        /// <summary>
        /// Each of the eight InputMatrix fields is built by its own call to CreateDefault. They are
        /// separate static fields, so assigning one does not change the others.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1577, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CFGvt3Wx3XdMWiccXYPQNY", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix1 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// Both interpolation-mode fields are parsed from the same text "Sampler" but are separate
        /// static values.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1568, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AseXvKO6MY6MQY0rFpB5lj", Name = "Interpolation Mode", IsAutoGenerated = true)]
        public static global::VL.Stride.Shaders.ShaderFX.SampleMode InterpolationMode1 = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SampleMode>("Sampler", false, "MT8lIaK8WtDNn8NeX9IMZU", "AseXvKO6MY6MQY0rFpB5lj");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1600, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MXaDCsdIk4cPWQuHDpvypP", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix2 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1591, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MjxqIqatwGdMskMY41bV94", Name = "Interpolation Mode", IsAutoGenerated = true)]
        public static global::VL.Stride.Shaders.ShaderFX.SampleMode InterpolationMode2 = VL.AppServices.CompilationHelper.Deserialize<global::VL.Stride.Shaders.ShaderFX.SampleMode>("Sampler", false, "MT8lIaK8WtDNn8NeX9IMZU", "MjxqIqatwGdMskMY41bV94");
        
        /// <summary>
        /// InputMatrix3 to InputMatrix8 have no matching interpolation-mode field in this part of
        /// the class; only the first two do.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1619, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "POCf77Qt8w4PytghU09hnY", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix3 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1638, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "KvdmtDd7zflPYGBeO5ziu5", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix4 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1657, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "NKumgXeveJYLGjLfSjYQtW", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix5 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1676, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MxqVzlb9EslP4xcMQoxbrj", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix6 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1695, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "VKKm60oimFENTSYd6VTo8W", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix7 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1714, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "MxHdVKWdy38LVGP5dWaz4y", Name = "Input", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Matrix InputMatrix8 = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();
        
        /// <summary>
        /// The stored text "4.59" is parsed into a float shader node. The text uses a period as the
        /// decimal separator, so editing it means keeping that form.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1842, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "H1TOISohU0nNiREK8AXvTc", Name = "Displacement Intensity", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> DisplacementIntensity = VL.AppServices.CompilationHelper.Deserialize<global::Fuse.ShaderNode<float>>("4.59", false, "MT8lIaK8WtDNn8NeX9IMZU", "H1TOISohU0nNiREK8AXvTc");
        
        /// <summary>
        /// The displacement map stage is parsed from the text "Domain". The value must be a name of
        /// the DisplacementMapStage enum, or deserialization of the type's statics fails.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1843, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "A9jCHrBmJYbOz2GOe39uUq", Name = "Shader Stage", IsAutoGenerated = true)]
        public static global::Stride.Rendering.Materials.DisplacementMapStage DisplacementStage = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Rendering.Materials.DisplacementMapStage>("Domain", false, "MT8lIaK8WtDNn8NeX9IMZU", "A9jCHrBmJYbOz2GOe39uUq");
        
        /// <summary>
        /// Parsed from "0.87". Like the cavity values below, it is a constant shader node fixed
        /// when the type loads, not a per-instance input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1855, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Ah9f13wpRzUMYA1BzjCRvl", Name = "Direct Lighting Influence", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> DirectLightingInfluence = VL.AppServices.CompilationHelper.Deserialize<global::Fuse.ShaderNode<float>>("0.87", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ah9f13wpRzUMYA1BzjCRvl");
        
        /// <summary>
        /// The three cavity values are parsed from "9.37", "9.42" and "2.69". Each is stored in its
        /// own static field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1856, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "QN85yzZH1jJNIBiQYPOWU5", Name = "Cavity", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> CavityNode = VL.AppServices.CompilationHelper.Deserialize<global::Fuse.ShaderNode<float>>("9.37", false, "MT8lIaK8WtDNn8NeX9IMZU", "QN85yzZH1jJNIBiQYPOWU5");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1857, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "CrsKgUjAo5xNUQlCkcbciw", Name = "Diffuse Cavity", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> DiffuseCavity = VL.AppServices.CompilationHelper.Deserialize<global::Fuse.ShaderNode<float>>("9.42", false, "MT8lIaK8WtDNn8NeX9IMZU", "CrsKgUjAo5xNUQlCkcbciw");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1858, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "AAwiWsRUkmOMUKVDlNZlL1", Name = "Specular Cavity", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<float> SpecularCavity = VL.AppServices.CompilationHelper.Deserialize<global::Fuse.ShaderNode<float>>("2.69", false, "MT8lIaK8WtDNn8NeX9IMZU", "AAwiWsRUkmOMUKVDlNZlL1");
        
        /// <summary>
        /// Cull mode None turns off face culling in Stride, so both front and back faces of the
        /// mesh are drawn.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1804, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "TR5f9JNGOcEP1KqVTsPtW0", Name = "Cull Mode", IsAutoGenerated = true)]
        public static global::Stride.Graphics.CullMode CullingMode = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Graphics.CullMode>("None", false, "MT8lIaK8WtDNn8NeX9IMZU", "TR5f9JNGOcEP1KqVTsPtW0");
        
        /// <summary>
        /// Tint and Index are built by CreateDefault rather than parsed from text, so they carry no
        /// stored literal.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1736, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "R4CHrM4RhY1LCBYktuQmS9", Name = "Tint", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<global::Stride.Core.Mathematics.Vector4> Tint = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector4>();
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1933, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "KNtYrizwUgHMBOwVwdkaNY", Name = "Index", IsAutoGenerated = true)]
        public static global::Fuse.ShaderNode<int> Index = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        
        /// <summary>
        /// Holds a bool Delay node, a string Changed node and two untyped pending-state slots. It
        /// is marked Serializable, and its only behaviour is copying and disposing these four
        /// references.
        /// </summary>
        [Serializable]
        private sealed class DelayChangedState : System.IDisposable
        {
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1484, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Tuj5HNo516QLPtpZBZ84tz", Name = "Delay", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Animation_.Animation.Delay<bool> DelayNode;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1495, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "E8XttrOluSVMT5YuLVxJlc", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
            public global::_CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> ChangedNode;
            
            /// <summary>
            /// Declared as object, so any value can be stored here. It starts as null and is only
            /// released through Dispose.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object? PendingStateA = default;
            
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object? PendingStateB = default;
            
            /// <summary>
            /// Leaves all four fields at their defaults: the two node references null and both
            /// pending slots null.
            /// </summary>
            public DelayChangedState()
            {
            }
            /// <summary>
            /// Copies references, not objects. After this constructor runs, the new instance and
            /// other point at the same Delay and Changed nodes and pending states. Disposing either
            /// one therefore passes the shared objects to the dispose helper.
            /// </summary>
            public DelayChangedState(TextureSelector_DMIMSG8NPg3NqQcltJ44Rp.DelayChangedState other)
            {
                DelayNode = other.DelayNode;
                ChangedNode = other.ChangedNode;
                PendingStateA = other.PendingStateA;
                PendingStateB = other.PendingStateB;
            }
            
            /// <summary>
            /// Explicit interface implementation, so it can only be called through an IDisposable
            /// reference. The order is PendingStateB, DelayNode, ChangedNode, then PendingStateA,
            /// which differs from the order the fields are declared in.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PendingStateB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DelayNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(ChangedNode);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(PendingStateA);
            }
        }
        
        /// <summary>
        /// Groups eight async texture readers so they can be copied and disposed as one unit. Like
        /// DelayChangedState, it is Serializable and has no other logic.
        /// </summary>
        [Serializable]
        private sealed class TextureReaderSet : System.IDisposable
        {
            
            /// <summary>
            /// TextureReader1 to TextureReader8 all share one type and differ only in their element
            /// metadata. The copy constructor and Dispose below must name each of them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1356, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "IN5bkm8R8u6MgD8QGMDfOV", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader1;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1363, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Ful9PzKzXxjOqB0GLSpadB", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader2;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1370, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "EZMGOBCBSzzQZPq6urqmRW", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader3;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1377, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "APfftre4ypXOKAJuKVmkPa", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader4;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1384, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UExYsA8swlxNWRtIAKdD7k", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader5;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1391, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "UNOvylOMEaEPPTNZfRCxe4", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader6;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1398, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "SVPIO0Zn8EILGWxBnNNFJv", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader7;
            
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 1405, DocumentId = "MT8lIaK8WtDNn8NeX9IMZU", PersistentId = "Gv6hOvaoP38QDzJ6AbdCAd", Name = "TextureReader (Async)", IsManaged = true, IsAutoGenerated = true)]
            public global::_VL_Stride_Graphics_.Stride.Textures.TextureReader_Async_C TextureReader8;
            
            /// <summary>
            /// Leaves all eight reader references null.
            /// </summary>
            public TextureReaderSet()
            {
            }
            /// <summary>
            /// Makes a shallow copy: all eight readers are shared with other. A reader disposed
            /// through one set is the same object the other set holds.
            /// </summary>
            public TextureReaderSet(TextureSelector_DMIMSG8NPg3NqQcltJ44Rp.TextureReaderSet other)
            {
                TextureReader1 = other.TextureReader1;
                TextureReader2 = other.TextureReader2;
                TextureReader3 = other.TextureReader3;
                TextureReader4 = other.TextureReader4;
                TextureReader5 = other.TextureReader5;
                TextureReader6 = other.TextureReader6;
                TextureReader7 = other.TextureReader7;
                TextureReader8 = other.TextureReader8;
            }
            
            /// <summary>
            /// Releases the readers in reverse declaration order, from TextureReader8 down to
            /// TextureReader1, passing each one to the shielded dispose helper. Adding a ninth
            /// reader means adding it here as well, or it is never disposed.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(TextureReader1);
            }
        }
    }
}
