// Stand-in for the VL node library of the 3D engine (VL.Stride, VL.Addons.Stride): scene, entity, model, light, camera, texture and shader nodes keep their inputs and give empty or pass-through results; nothing is rendered and no window opens.
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.StandIns;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{
    public class _Operations_
    {
        public static global::VL.Stride.Effects.TextureFX.ColorChannel CreateDefault() => new global::VL.Stride.Effects.TextureFX.ColorChannel();
    }
}

namespace _VL_Addons_Stride_.Stride.Rendering.ShaderFX
{
    public class Vector2_T9XlF64pZROP9NUleu1ERc
    {
        public static Vector2_T9XlF64pZROP9NUleu1ERc Create(NodeContext p0) => new Vector2_T9XlF64pZROP9NUleu1ERc();
        public Vector2_T9XlF64pZROP9NUleu1ERc Update(object p0, object p1, ref global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p2) => this;
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    public class Displace_Echo_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Displace_Echo_C Create(NodeContext p0) => new Displace_Echo_C();
        public Displace_Echo_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Displace_Echo_C SetParameters(global::Stride.Graphics.Texture p0, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, bool p3) => this;
        public Displace_Echo_C Update_(bool p0) => this;
        /// <summary>
        /// GetTexture_ hands back the texture last given to SetTexture_, or Empty.Of's texture
        /// before that, because SetParameters and Update_ ignore their inputs. VL.Stride's
        /// TextureFX filters render their effect into an output texture of their own. Every filter
        /// class down to CrtFilter works this way.
        /// </summary>
        public Displace_Echo_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
    public class Distort_Flow_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Distort_Flow_C Create(NodeContext p0) => new Distort_Flow_C();
        public Distort_Flow_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Distort_Flow_C SetParameters(global::Stride.Graphics.Texture p0, int p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3) => this;
        public Distort_Flow_C Update_(bool p0) => this;
        public Distort_Flow_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
    public class Droste_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Droste_C Create(NodeContext p0) => new Droste_C();
        public Droste_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Droste_C SetParameters(Int2 p0, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3) => this;
        public Droste_C Update_(bool p0) => this;
        public Droste_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Glow
{
    public class Glow_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Glow_C Create(NodeContext p0) => new Glow_C();
        public Glow_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Glow_C SetParameters(bool p0, global::Stride.Graphics.SamplerState p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p4, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p5, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p6, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p7, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p8, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p9) => this;
        public Glow_C Update_(bool p0) => this;
        public Glow_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
    public class Glow_Radial_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Glow_Radial_C Create(NodeContext p0) => new Glow_Radial_C();
        public Glow_Radial_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Glow_Radial_C SetParameters(int p0, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p4, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p5, global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p6) => this;
        public Glow_Radial_C Update_(bool p0) => this;
        public Glow_Radial_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    public class RingBuffer_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static RingBuffer_C Create(NodeContext p0) => new RingBuffer_C();
        public RingBuffer_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public RingBuffer_C SetParameters(int p0, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p1) => this;
        public RingBuffer_C Update_(bool p0) => this;
        public RingBuffer_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology
{
    public class Dilate_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static Dilate_C Create(NodeContext p0) => new Dilate_C();
        public Dilate_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public Dilate_C SetParameters(int p0, global::VL.Stride.TextureFX.MorphologyType p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p4) => this;
        public Dilate_C Update_(bool p0) => this;
        public Dilate_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering
{
    public class NormalMap_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static NormalMap_C Create(NodeContext p0) => new NormalMap_C();
        public NormalMap_C SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public NormalMap_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p1) => this;
        public NormalMap_C Update_(bool p0) => this;
        public NormalMap_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    public class CrtFilter
    {
        global::Stride.Graphics.Texture FTexture;
        public static CrtFilter Create(NodeContext p0) => new CrtFilter();
        public CrtFilter SetTexture_(global::Stride.Graphics.Texture p0) { FTexture = p0; return this; }
        public CrtFilter SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p4, global::VL.Stride.Shaders.ShaderFX.SetVar<Vector2> p5) => this;
        public CrtFilter Update_(bool p0) => this;
        public CrtFilter GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    public class ValueMap_GUehiHSdActPTNPUNnVyiq
    {
        public static ValueMap_GUehiHSdActPTNPUNnVyiq Create(NodeContext p0) => new ValueMap_GUehiHSdActPTNPUNnVyiq();
        public ValueMap_GUehiHSdActPTNPUNnVyiq Update(global::Stride.Graphics.Texture p0, global::VL.Stride.Effects.TextureFX.ColorChannel p1, global::VL.Stride.Shaders.ShaderFX.DeclSampler p2, ref global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3) => this;
    }
}

namespace _VL_Addons_Stride_.Stride.TextureFX.Source.Noise
{
    public class BubbleNoise_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static BubbleNoise_C Create(NodeContext p0) => new BubbleNoise_C();
        public BubbleNoise_C SetParameters(global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p1, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p2, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p3, global::VL.Stride.Shaders.ShaderFX.SetVar<float> p4) => this;
        /// <summary>
        /// This is the only call that makes a texture. It comes from Empty.Sized with a fixed
        /// R8G8B8A8_UNorm_SRgb format, and nothing draws into it, whereas VL.Stride renders the
        /// noise. Before this call, GetTexture_ gives Empty.Of's texture.
        /// </summary>
        public BubbleNoise_C SetOutputSize_(Int2 p0) { FTexture = Empty.Sized(FTexture, p0, global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb); return this; }
        public BubbleNoise_C GetTexture_(ref global::Stride.Graphics.Texture p0) { p0 = FTexture ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
        public BubbleNoise_C Update_(bool p0) => this;
    }
}

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    public class FileModel_Q662A7DGcNSMVAXgG6NNYJ
    {
        /// <summary>The model file it was last given.</summary>
        public global::VL.Lib.IO.Path Path { get; private set; }
        /// <summary>
        /// Only the path is kept. No file is read, the model comes from Empty.Of and both flags
        /// stay false, whereas VL.Stride loads the model from the file.
        /// </summary>
        public FileModel_Q662A7DGcNSMVAXgG6NNYJ Update(global::VL.Lib.IO.Path p0, float p1, Vector3 p2, bool p3, bool p4, out global::Stride.Rendering.Model p5, out bool p6, out bool p7) { Path = p0; p5 = Empty.Of<global::Stride.Rendering.Model>(); p6 = false; p7 = false; return this; }
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ Create(NodeContext p0) => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ CreateDefault() => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();
    }
    public class FileTexture_VHk2U8mzzVePYWKVz5dr4z
    {
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext p0) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();
        /// <summary>
        /// The path and options are ignored and no file is read, so the texture comes from Empty.Of
        /// and both flags are false. VL.Stride loads the image file into a texture. The grayscale
        /// and normal-map readers below act the same way.
        /// </summary>
        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(global::VL.Lib.IO.Path p0, bool p1, bool p2, bool p3, bool p4, global::Stride.Assets.Textures.AlphaFormat p5, bool p6, out global::Stride.Graphics.Texture p7, out bool p8, out bool p9) { p7 = Empty.Of<global::Stride.Graphics.Texture>(); p8 = false; p9 = false; return this; }
    }
    public class FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI
    {
        public static FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI Create(NodeContext p0) => new FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI();
        public FileTextureGrayscale_Rvc213620VPN5DkPWF6ncI Update(global::VL.Lib.IO.Path p0, bool p1, bool p2, bool p3, out global::Stride.Graphics.Texture p4, out bool p5, out bool p6) { p4 = Empty.Of<global::Stride.Graphics.Texture>(); p5 = false; p6 = false; return this; }
    }
    public class FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh
    {
        public static FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Create(NodeContext p0) => new FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh();
        public FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Update(global::VL.Lib.IO.Path p0, bool p1, bool p2, bool p3, bool p4, out global::Stride.Graphics.Texture p5, out bool p6, out bool p7) { p5 = Empty.Of<global::Stride.Graphics.Texture>(); p6 = false; p7 = false; return this; }
    }
}

namespace _VL_Stride_Engine_.Stride
{
    public class Entity_OfyExcqEe4CPH8Wq0L8jzv
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(NodeContext p0, string p1, IEnumerable<global::Stride.Engine.EntityComponent> p2) { var n = new Entity_OfyExcqEe4CPH8Wq0L8jzv(); n.FEntity.Name = p1 ?? ""; Empty.Fill(n.FEntity.Components, p2); return n; }
        public Entity_OfyExcqEe4CPH8Wq0L8jzv SetTransformation(Matrix p0) { FEntity.Transform = p0; return this; }
        public Entity_OfyExcqEe4CPH8Wq0L8jzv SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Entity_OfyExcqEe4CPH8Wq0L8jzv GetEntity(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
    }
    public class Group_Spectral_OrFKGqkce2jOmqneI85BeX
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext p0) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX SetEntities(Spread<global::Stride.Engine.Entity> p0) { Empty.Fill(FEntity.Children, p0); return this; }
        public Group_Spectral_OrFKGqkce2jOmqneI85BeX Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
    }
    public class Group_TqwCZl6Gra4OmgvUg1POgm
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Group_TqwCZl6Gra4OmgvUg1POgm SetChildren(Spread<global::Stride.Engine.Entity> p0) { Empty.Fill(FEntity.Children, p0); return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Group_TqwCZl6Gra4OmgvUg1POgm Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm();
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext p0) => new Group_TqwCZl6Gra4OmgvUg1POgm();
    }
    public class RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        readonly global::Stride.Engine.SceneInstance FScene = new global::Stride.Engine.SceneInstance();
        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(IEnumerable<global::Stride.Engine.Entity> p0, Spread<global::Stride.Engine.Scene> p1, bool p2, out global::Stride.Engine.SceneInstance p3) { Empty.Fill(FScene.RootScene.Entities, p0); Empty.Fill(FScene.RootScene.Children, p1); p3 = FScene; return this; }
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();
    }
    public class RootScene : RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        public new RootScene Update(IEnumerable<global::Stride.Engine.Entity> p0, Spread<global::Stride.Engine.Scene> p1, bool p2, out global::Stride.Engine.SceneInstance p3) { base.Update(p0, p1, p2, out p3); return this; }
        public static new RootScene CreateDefault() => new RootScene();
        public static RootScene Create(NodeContext p0) => new RootScene();
    }
    public class SceneTexture_RGBu8fwahWlPxApKEZ7jTp
    {
        /// <summary>
        /// Nothing is rendered and every input, even the size, is ignored: both textures come from
        /// Empty.Of. VL.Stride renders the scene into textures of the given size.
        /// </summary>
        public SceneTexture_RGBu8fwahWlPxApKEZ7jTp Update(global::Stride.Engine.SceneInstance p0, Int2 p1, global::Stride.Engine.Entity p2, Color4 p3, bool p4, global::Stride.Rendering.Images.IPostProcessingEffects p5, bool p6, global::Stride.Graphics.PixelFormat p7, global::Stride.Graphics.PixelFormat p8, global::Stride.Rendering.RenderGroupMask p9, Input.EditMode_C p10, string p11, Spread<Rendering.IAdditionalSceneRenderer_I> p12, bool p13, out global::Stride.Graphics.Texture p14, out global::Stride.Graphics.Texture p15) { p14 = Empty.Of<global::Stride.Graphics.Texture>(); p15 = Empty.Of<global::Stride.Graphics.Texture>(); return this; }
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp CreateDefault() => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();
        public static SceneTexture_RGBu8fwahWlPxApKEZ7jTp Create(NodeContext p0) => new SceneTexture_RGBu8fwahWlPxApKEZ7jTp();
    }
    public class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k
    {
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext p0, RectangleF p1, bool p2, bool p3, bool p4, global::Stride.Graphics.PixelFormat p5, global::Stride.Graphics.PixelFormat p6) => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k();
        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k();
        /// <summary>The scene and the camera it was last given to show.</summary>
        public global::Stride.Engine.SceneInstance Scene { get; private set; }
        public global::Stride.Engine.Entity Camera { get; private set; }
        /// <summary>
        /// No window opens and nothing is drawn. The scene and camera are only recorded and the
        /// output comes from Empty.Of, whereas VL.Stride shows the scene in a window.
        /// </summary>
        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(global::Stride.Engine.SceneInstance p0, global::Stride.Engine.Entity p1, bool p2, object p3, Color4 p4, bool p5, object p6, bool p7, global::Stride.Rendering.RenderGroupMask p8, object p9, bool p10, string p11, Spread<Rendering.IAdditionalSceneRenderer_I> p12, bool p13, out object p14) { Scene = p0; Camera = p1; p14 = Empty.Of<object>(); return this; }
    }
}

namespace _VL_Stride_Engine_.Stride.Input
{
    public class EditMode_C
    {
        public static EditMode_C CreateDefault() => new EditMode_C();
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    public class Camera_QRfqT4IsxfkM7U2j8L63NZ
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        /// <summary>
        /// Only the enabled flag and the transform reach the entity. The projection mode and the
        /// values after it are ignored, and no camera component is added, so the entity holds only
        /// the components given to Create. VL.Stride's camera entity carries a configured camera
        /// component.
        /// </summary>
        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool p0, Matrix p1, global::Stride.Engine.Processors.CameraProjectionMode p2, double p3, float p4, bool p5, float p6, float p7, float p8, bool p9, bool p10, out global::Stride.Engine.Entity p11) { FEntity.Enabled = p0; FEntity.Transform = p1; p11 = FEntity; return this; }
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ();
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext p0, string p1, IEnumerable<global::Stride.Engine.EntityComponent> p2) { var n = new Camera_QRfqT4IsxfkM7U2j8L63NZ(); n.FEntity.Name = p1 ?? ""; Empty.Fill(n.FEntity.Components, p2); return n; }
    }
    public class LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        readonly global::Stride.Engine.CameraComponent FCamera = new global::Stride.Engine.CameraComponent();
        public static LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA Create(NodeContext p0) { var n = new LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA(); n.FEntity.Components.Add(n.FCamera); return n; }
        /// <summary>Position, the rectangle it looks at (size, rotation, position), near, far, resolution: the camera entity stands at the position and keeps its clip planes.</summary>
        public LookAtRectCamera_OQuCfnT0FHYP5p3pPGpodA Update(Vector3 p0, Vector3 p1, Vector3 p2, Vector3 p3, float p4, float p5, Vector2 p6, out global::Stride.Engine.Entity p7) { FEntity.Transform = Matrix.Translation(p0); FCamera.NearClipPlane = p4; FCamera.FarClipPlane = p5; p7 = FEntity; return this; }
    }
    public class OrbitCamera { }
}

namespace _VL_Stride_Engine_.Stride.Lights
{
    public class DirectionalLight_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        readonly global::Stride.Engine.LightComponent FLight = new global::Stride.Engine.LightComponent();
        /// <summary>
        /// The second vector is ignored, so the entity only gets a translation to the first.
        /// SetShadow drops its shadow map. The light component reaches the entity only through
        /// SetComponents, which adds it again after the given components, and the point and spot
        /// lights below work the same way.
        /// </summary>
        public DirectionalLight_C SetupLight(Vector3 p0, Vector3 p1, Color4 p2, float p3) { FEntity.Transform = Matrix.Translation(p0); FLight.Color = p2; FLight.Intensity = p3; return this; }
        public DirectionalLight_C SetShadow(global::Stride.Rendering.Lights.LightDirectionalShadowMap p0, bool p1) => this;
        public DirectionalLight_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); FEntity.Components.Add(FLight); return this; }
        public DirectionalLight_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public DirectionalLight_C Update(bool p0, out global::Stride.Engine.Entity p1) { p1 = FEntity; return this; }
        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C();
        public static DirectionalLight_C Create(NodeContext p0) => new DirectionalLight_C();
    }
    public class PointLight_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static PointLight_C Create(NodeContext p0) => new PointLight_C();
        readonly global::Stride.Engine.LightComponent FLight = new global::Stride.Engine.LightComponent();
        public PointLight_C SetupLight(Vector3 p0, Color4 p1, float p2, object p3) { FEntity.Transform = Matrix.Translation(p0); FLight.Color = p1; FLight.Intensity = p2; return this; }
        public PointLight_C SetShadow(global::Stride.Rendering.Lights.LightPointShadowMap p0, bool p1) => this;
        public PointLight_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); FEntity.Components.Add(FLight); return this; }
        public PointLight_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public PointLight_C Update(bool p0, out global::Stride.Engine.Entity p1) { p1 = FEntity; return this; }
    }
    public class SkyboxLight_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static SkyboxLight_C CreateDefault() => new SkyboxLight_C();
        public static SkyboxLight_C Create(NodeContext p0) => new SkyboxLight_C();
        /// <summary>The sky texture and values it was last given, and the light entity it gives.</summary>
        public global::Stride.Graphics.Texture Texture { get; private set; }
        public Spread<float> Values { get; private set; }
        public global::Stride.Engine.Entity Entity => FEntity;
        public SkyboxLight_C Update(global::Stride.Graphics.Texture p0, Spread<float> p1, out global::Stride.Engine.Entity p2) { Texture = p0; Values = p1; p2 = FEntity; return this; }
    }
    public class SpotLight_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static SpotLight_C Create(NodeContext p0) => new SpotLight_C();
        readonly global::Stride.Engine.LightComponent FLight = new global::Stride.Engine.LightComponent();
        public SpotLight_C SetupLight(Vector3 p0, Vector3 p1, Color4 p2, float p3, object p4, object p5, object p6) { FEntity.Transform = Matrix.Translation(p0); FLight.Color = p2; FLight.Intensity = p3; return this; }
        public SpotLight_C SetShadow(global::Stride.Rendering.Lights.LightStandardShadowMap p0, bool p1) => this;
        public SpotLight_C SetComponent(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); FEntity.Components.Add(FLight); return this; }
        public SpotLight_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public SpotLight_C Update(bool p0, out global::Stride.Engine.Entity p1) { p1 = FEntity; return this; }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    public class AxisAndGridModel { }
    public class Box_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public global::Stride.Rendering.Material Material { get; private set; }
        /// <summary>
        /// The material is only recorded and no model component is ever added, so the entity has no
        /// geometry, whereas VL.Stride's primitives carry a model component with a generated mesh.
        /// SetupModel, SetMesh and SetModel in the classes below likewise drop their input.
        /// </summary>
        public Box_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Box_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Box_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Box_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Box_C Create(NodeContext p0) => new Box_C();
        public static Box_C CreateDefault() => new Box_C();
        public Box_C SetTransformation(Matrix p0) { FEntity.Transform = p0; return this; }
    }
    public class BoxFrameModel
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static BoxFrameModel Create(NodeContext p0) => new BoxFrameModel();
        public BoxFrameModel Update(Matrix p0, Color4 p1, bool p2, bool p3, out global::Stride.Engine.Entity p4) { p4 = FEntity; return this; }
    }
    public class Capsule_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Capsule_C SetupModel(float p0, float p1, int p2) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public Capsule_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Capsule_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Capsule_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Capsule_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Capsule_C Create(NodeContext p0) => new Capsule_C();
        public static Capsule_C CreateDefault() => new Capsule_C();
    }
    public class Cone_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Cone_C SetupModel(float p0, float p1, float p2, float p3, bool p4, bool p5, Int2 p6, global::VL.Stride.Rendering.Models.AnchorMode p7, global::VL.Stride.Rendering.Models.SlopeUVMode p8) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public Cone_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Cone_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Cone_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Cone_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Cone_C Create(NodeContext p0) => new Cone_C();
        public static Cone_C CreateDefault() => new Cone_C();
    }
    public class Cylinder_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Cylinder_C SetupModel(float p0, float p1, float p2, float p3, float p4, bool p5, bool p6, Int2 p7, global::VL.Stride.Rendering.Models.AnchorMode p8) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public Cylinder_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Cylinder_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Cylinder_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Cylinder_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Cylinder_C Create(NodeContext p0) => new Cylinder_C();
        public static Cylinder_C CreateDefault() => new Cylinder_C();
        public Cylinder_C SetTransformation(Matrix p0) { FEntity.Transform = p0; return this; }
    }
    public class InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r
    {
        readonly global::Stride.Engine.InstancingComponent FComponent = new global::Stride.Engine.InstancingComponent();
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r UpdateWorldMatrices(IEnumerable<Matrix> p0, int p1) { FComponent.WorldMatrices = p0 == null ? new Matrix[0] : System.Linq.Enumerable.ToArray(p0); return this; }
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetModelTransformUsage(global::Stride.Engine.ModelTransformUsage p0) => this;
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r GetComponent(out global::Stride.Engine.InstancingComponent p0) { p0 = FComponent; return this; }
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetEnabled(bool p0) { FComponent.Enabled = p0; return this; }
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r Create(NodeContext p0) => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r CreateDefault() => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();
    }
    public class MeshEntity_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public MeshEntity_C SetMesh(global::Stride.Rendering.Mesh p0, bool p1) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public MeshEntity_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public MeshEntity_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public MeshEntity_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static MeshEntity_C CreateDefault() => new MeshEntity_C();
        public static MeshEntity_C Create(NodeContext p0) => new MeshEntity_C();
    }
    public class ModelEntity_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static ModelEntity_C Create(NodeContext p0) => new ModelEntity_C();
        public ModelEntity_C SetTransformation(Matrix p0) { FEntity.Transform = p0; return this; }
        public ModelEntity_C SetModel(global::Stride.Rendering.Model p0) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public ModelEntity_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public ModelEntity_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public ModelEntity_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public ModelEntity_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
    }
    public class Plane_C { }
    public class SetRenderGroup_DwYaLd7meh0NzarXfZl5sm
    {
        public static SetRenderGroup_DwYaLd7meh0NzarXfZl5sm CreateDefault() => new SetRenderGroup_DwYaLd7meh0NzarXfZl5sm();
        public static SetRenderGroup_DwYaLd7meh0NzarXfZl5sm Create(NodeContext p0) => new SetRenderGroup_DwYaLd7meh0NzarXfZl5sm();
    }
    public class Sphere_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Sphere_C SetupModel(float p0, int p1) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public Sphere_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Sphere_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Sphere_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Sphere_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Sphere_C Create(NodeContext p0) => new Sphere_C();
        public static Sphere_C CreateDefault() => new Sphere_C();
        public Sphere_C SetTransformation(Matrix p0) { FEntity.Transform = p0; return this; }
    }
    public class Torus_C
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public Torus_C SetupModel(float p0, float p1, int p2) => this;
        public global::Stride.Rendering.Material Material { get; private set; }
        public Torus_C SetMaterial(global::Stride.Rendering.Material p0) { Material = p0; return this; }
        public Torus_C SetComponents(Spread<global::Stride.Engine.EntityComponent> p0) { Empty.Fill(FEntity.Components, p0); return this; }
        public Torus_C SetEnabled(bool p0) { FEntity.Enabled = p0; return this; }
        public Torus_C Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
        public static Torus_C Create(NodeContext p0) => new Torus_C();
        public static Torus_C CreateDefault() => new Torus_C();
    }
}

namespace _VL_Stride_Engine_.Stride.Rendering
{
    public class AdditionalSceneTexture_C : IAdditionalSceneRenderer_I
    {
        global::Stride.Graphics.Texture FTexture;
        public static AdditionalSceneTexture_C Create(NodeContext p0) => new AdditionalSceneTexture_C();
        /// <summary>The camera and post effects it was last given to render with.</summary>
        public global::Stride.Engine.Entity Camera { get; private set; }
        public global::Stride.Rendering.Images.PostProcessingEffects PostEffects { get; private set; }
        /// <summary>
        /// Nothing is rendered from the camera. The texture comes from Empty.Sized at the given
        /// size in a fixed sRGB format and holds no image, whereas VL.Stride renders the scene into
        /// it.
        /// </summary>
        public AdditionalSceneTexture_C Update(global::Stride.Engine.Entity p0, Int2 p1, global::Stride.Rendering.Images.PostProcessingEffects p2, out IAdditionalSceneRenderer_I p3, out global::Stride.Graphics.Texture p4) { Camera = p0; PostEffects = p2; p3 = this; p4 = FTexture = Empty.Sized(FTexture, p1, global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb); return this; }
    }
    public class AdditionalSceneWindow_C { }
    public interface IAdditionalSceneRenderer_I { }
    public class PostFX_C
    {
        readonly global::Stride.Rendering.Images.PostProcessingEffects FEffects = new global::Stride.Rendering.Images.PostProcessingEffects();
        public static PostFX_C Create(NodeContext p0) => new PostFX_C();
        public PostFX_C SetAmbientOcclusion(global::Stride.Rendering.Images.AmbientOcclusion p0) { FEffects.AmbientOcclusion = p0; return this; }
        public PostFX_C SetLocalReflections(global::Stride.Rendering.Images.LocalReflections p0) { FEffects.LocalReflections = p0; return this; }
        public PostFX_C SetDepthOfField(global::Stride.Rendering.Images.DepthOfField p0) { FEffects.DepthOfField = p0; return this; }
        public PostFX_C SetFog(global::Stride.Rendering.Images.Fog p0) { FEffects.Fog = p0; return this; }
        public PostFX_C SetOutline(global::Stride.Rendering.Images.Outline p0) { FEffects.Outline = p0; return this; }
        public PostFX_C SetBrightFilter(global::Stride.Rendering.Images.BrightFilter p0) { FEffects.BrightFilter = p0; return this; }
        public PostFX_C SetBloom(global::Stride.Rendering.Images.Bloom p0) { FEffects.Bloom = p0; return this; }
        public PostFX_C SetLightStreak(global::Stride.Rendering.Images.LightStreak p0) { FEffects.LightStreak = p0; return this; }
        public PostFX_C SetLensFlare(global::Stride.Rendering.Images.LensFlare p0) { FEffects.LensFlare = p0; return this; }
        /// <summary>
        /// The other setters store their effect in the shared PostProcessingEffects, but the colour
        /// transforms are dropped, so they never reach the output.
        /// </summary>
        public PostFX_C SetColorTransforms(Spread<global::Stride.Rendering.Images.ColorTransform> p0, bool p1) => this;
        public PostFX_C SetAntialiasing(global::Stride.Rendering.Images.IScreenSpaceAntiAliasingEffect p0) { FEffects.Antialiasing = p0; return this; }
        public PostFX_C Update(out global::Stride.Rendering.Images.PostProcessingEffects p0) { p0 = FEffects; return this; }
    }
    public class RenderEntity_HYRtmvUkSb6PheJUi3kp3r
    {
        readonly global::Stride.Engine.Entity FEntity = new global::Stride.Engine.Entity();
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext p0) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(object p0, global::VL.Stride.Rendering.DrawerRenderStage p1, bool p2) => this;
        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r Update(out global::Stride.Engine.Entity p0) { p0 = FEntity; return this; }
    }
}

namespace _VL_Stride_Engine_.Stride.Windowing
{
    public class SetWindowState_CQ3b19fgqbALCHnftJDcxp
    {
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp Create(NodeContext p0) => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();
        public static SetWindowState_CQ3b19fgqbALCHnftJDcxp CreateDefault() => new SetWindowState_CQ3b19fgqbALCHnftJDcxp();
        public SetWindowState_CQ3b19fgqbALCHnftJDcxp Update(object p0, bool p1, bool p2, object p3, bool p4, Vector2 p5, bool p6, Vector2 p7, bool p8, bool p9, bool p10, out object p11) { p11 = Empty.Of<object>(); return this; }
    }
}

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>
    {
        readonly global::Stride.Graphics.Buffer FBuffer = new global::Stride.Graphics.Buffer();
        /// <summary>
        /// No data is uploaded; the buffer only takes its ElementCount from the input's ICollection
        /// count. For example, a four-element array gives 4, and null or an input that is no
        /// ICollection gives 0. VL.Stride fills a GPU buffer with the data.
        /// </summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> Update<M0>(T0 p0, int p1, int p2, bool p3, bool p4, bool p5, bool p6, bool p7, bool p8, out global::Stride.Graphics.Buffer p9, out bool p10) { FBuffer.ElementCount = (p0 as System.Collections.ICollection)?.Count ?? 0; p9 = FBuffer; p10 = false; return this; }
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>();
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0> Create(NodeContext p0) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T0>();
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures
{
    public class TextureReader_Async_C
    {
        global::Stride.Graphics.Texture FTexture;
        public static TextureReader_Async_C Create(NodeContext p0) => new TextureReader_Async_C();
        /// <summary>A texture named after the file it reads while that file exists, of the image's size where it is one; else the given texture.</summary>
        public TextureReader_Async_C Update(global::VL.Lib.IO.Path p0, bool p1, global::Stride.Graphics.Texture p2, out global::Stride.Graphics.Texture p3)
        {
            var file = (string)p0 ?? "";
            if (file == "" || !System.IO.File.Exists(p0.ToNativePath()))
                p3 = p2 ?? Empty.Of<global::Stride.Graphics.Texture>();
            else
                using (var codec = global::SkiaSharp.SKCodec.Create(p0.ToNativePath()))
                {
                    var size = codec == null ? default(Int2) : new Int2(codec.Info.Width, codec.Info.Height);
                    // The texture is remade only when the file name or the image size changes, so
                    // reading the same file every frame keeps one instance. If SkiaSharp cannot
                    // decode the file, the size is 0 by 0. The texture has no pixels, whereas
                    // VL.Stride uploads the decoded image. While the file is missing, FTexture is
                    // kept but p2 is given out.
                    if (FTexture?.Name != file || FTexture.Width != size.X || FTexture.Height != size.Y)
                        FTexture = new global::Stride.Graphics.Texture(size.X, size.Y, global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb) { Name = file };
                    p3 = FTexture;
                }
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public class _Operations_
    {
        public static void Info(global::Stride.Graphics.Texture p0, out global::Stride.Graphics.Texture p1, out Int2 p2, out global::Stride.Graphics.PixelFormat p3, out Int2 p4, out int p5, out int p6) { p1 = p0 ?? Empty.Of<global::Stride.Graphics.Texture>(); p2 = p4 = new Int2(p1.Width, p1.Height); p3 = p1.Format; p5 = p1.MipLevels; p6 = p1.ArraySize; }
    }
}

namespace _VL_Stride_Graphics_Windows_.Stride.Textures.Spout
{
    public class SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ
    {
        public static SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Create(NodeContext p0) => new SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ();
        /// <summary>
        /// The texture is not shared and the name is only echoed back, with null becoming "".
        /// VL.Stride sends the texture through Spout under that name.
        /// </summary>
        public SpoutSender_GyYmjQ1jJAzLvYrhfgN7iZ Update(global::Stride.Graphics.Texture p0, string p1, out string p2) { p2 = p1 ?? ""; return this; }
    }
}

namespace _VL_Stride_Rendering_.Stride.Models
{
    public class MeshModel_IM96OF8Pn3tLaQml9JGZT1
    {
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 Create(NodeContext p0) => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 CreateDefault() => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();
        public MeshModel_IM96OF8Pn3tLaQml9JGZT1 Update(global::Stride.Rendering.Mesh p0, bool p1, out global::Stride.Rendering.Model p2) { p2 = Empty.Of<global::Stride.Rendering.Model>(); return this; }
    }
}

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public class CopyTextureRenderer_C { }
}

namespace _VL_Stride_Rendering_.Stride.Textures
{
    public class CopyTexture_UGdw4Tvemx5QK60AS7AHcT
    {
        global::Stride.Graphics.Texture FCopy;
        public static CopyTexture_UGdw4Tvemx5QK60AS7AHcT Create(NodeContext p0) => new CopyTexture_UGdw4Tvemx5QK60AS7AHcT();
        /// <summary>
        /// No pixels are copied. A null input gives Empty.Of's texture; otherwise Empty.Sized gets
        /// the input's size and p2, or the input's own format when p2 is PixelFormat.None, and the
        /// result takes the flags p3. For example, a 1920 by 1080 input with None gives a 1920 by
        /// 1080 request in the input's format.
        /// </summary>
        public CopyTexture_UGdw4Tvemx5QK60AS7AHcT Update(global::Stride.Graphics.Texture p0, bool p1, global::Stride.Graphics.PixelFormat p2, global::Stride.Graphics.TextureFlags p3, bool p4, bool p5, bool p6, out global::_VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C p7, out global::Stride.Graphics.Texture p8) { p7 = Empty.Of<global::_VL_Stride_Rendering_.Stride.Rendering.CopyTextureRenderer_C>(); if (p0 == null) p8 = Empty.Of<global::Stride.Graphics.Texture>(); else { p8 = FCopy = Empty.Sized(FCopy, new Int2(p0.Width, p0.Height), p2 == global::Stride.Graphics.PixelFormat.None ? p0.Format : p2); p8.Flags = p3; } return this; }
    }
    public class TextureToImage_V5rkdEbku2xLhp2yiawFb9
    {
        sealed class EmptyImage : global::VL.Lib.Basics.Imaging.IImage { public EmptyImage(Int2 size) { Width = size.X; Height = size.Y; } public int Width { get; } public int Height { get; } }
        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 Create(NodeContext p0) => new TextureToImage_V5rkdEbku2xLhp2yiawFb9();
        /// <summary>
        /// No pixels are read back and the image carries only a size. That size is p2 when both of
        /// its parts are positive, else the texture's size, or 0 by 0 for a null texture. For
        /// example, p2 of (0, 0) with a 640 by 480 texture gives 640 by 480.
        /// </summary>
        public TextureToImage_V5rkdEbku2xLhp2yiawFb9 Update(global::Stride.Graphics.Texture p0, int p1, Int2 p2, global::Stride.Graphics.PixelFormat p3, out global::VL.Lib.Basics.Imaging.IImage p4, out object p5, out object p6, out object p7) { p4 = new EmptyImage(p2.X > 0 && p2.Y > 0 ? p2 : new Int2(p0?.Width ?? 0, p0?.Height ?? 0)); p5 = Empty.Of<object>(); p6 = Empty.Of<object>(); p7 = Empty.Of<object>(); return this; }
        public static TextureToImage_V5rkdEbku2xLhp2yiawFb9 CreateDefault() => new TextureToImage_V5rkdEbku2xLhp2yiawFb9();
    }
    /// <summary>Nothing is rendered, so with write set it writes a blank (single-colour) image of the texture's size to the path,
    /// in the image file type given; the folder must exist already (the savers create it themselves).</summary>
    public class TextureWriter_JxlPbXDCEoNPBOO4zIeoGa
    {
        public static TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Create(NodeContext p0) => new TextureWriter_JxlPbXDCEoNPBOO4zIeoGa();
        public TextureWriter_JxlPbXDCEoNPBOO4zIeoGa Update(global::Stride.Graphics.Texture texture, global::VL.Lib.IO.Path path, object fileType, bool write)
        {
            if (!write || texture == null || texture.Width <= 0 || texture.Height <= 0 || path == null)
                return this;
            if (!Enum.TryParse(fileType?.ToString(), true, out global::SkiaSharp.SKEncodedImageFormat format))
                format = global::SkiaSharp.SKEncodedImageFormat.Png;
            try
            {
                using (var bitmap = new global::SkiaSharp.SKBitmap(texture.Width, texture.Height))
                using (var stream = System.IO.File.Create(path.ToNativePath()))
                {
                    bitmap.Erase(global::SkiaSharp.SKColors.Black);
                    bitmap.Encode(stream, format, 100);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Trace.TraceWarning($"TextureWriter: cannot write '{path}': {e.Message}");
            }
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public class PBRMaterial_Metallic_C
    {
        public static PBRMaterial_Metallic_C Create(NodeContext p0) => new PBRMaterial_Metallic_C();
        public PBRMaterial_Metallic_C SetDiffuse(global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p0) => this;
        public PBRMaterial_Metallic_C SetMetalness(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0) => this;
        public PBRMaterial_Metallic_C SetRoughness(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0) => this;
        public PBRMaterial_Metallic_C SetNormal(global::Stride.Rendering.Materials.IMaterialSurfaceFeature p0) => this;
        public PBRMaterial_Metallic_C SetOcclusion(global::Stride.Rendering.Materials.IMaterialOcclusionFeature p0) => this;
        public PBRMaterial_Metallic_C SetEmissive(global::Stride.Rendering.Materials.IMaterialEmissiveFeature p0) => this;
        /// <summary>
        /// Every setter above ignores its input and the material comes from Empty.Of, whereas
        /// VL.Stride builds a PBR material from those inputs.
        /// </summary>
        public PBRMaterial_Metallic_C Update(out global::Stride.Rendering.Material p0) { p0 = Empty.Of<global::Stride.Rendering.Material>(); return this; }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    public class ColorMap
    {
        public static ColorMap Create(NodeContext p0) => new ColorMap();
        public ColorMap SetTexure(global::Stride.Graphics.Texture p0) => this;
        public ColorMap Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p0) { p0 = Empty.Of<global::VL.Stride.Shaders.ShaderFX.SetVar<Color4>>(); return this; }
    }
    public class MaterialValueMap
    {
        public static MaterialValueMap Create(NodeContext p0) => new MaterialValueMap();
        public MaterialValueMap SetTexure(global::Stride.Graphics.Texture p0) => this;
        public MaterialValueMap Update(out global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0) { p0 = Empty.Of<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(); return this; }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE
    {
        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext p0) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();
        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix p0, global::Stride.Graphics.Texture p1, global::VL.Stride.Shaders.ShaderFX.DeclSampler p2, global::VL.Stride.Shaders.ShaderFX.SampleMode p3, global::Stride.Graphics.BlendStateDescription p4, Color4 p5, global::Stride.Graphics.RasterizerStateDescription p6, global::Stride.Graphics.DepthStencilStateDescription p7, out object p8) { p8 = Empty.Of<object>(); return this; }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    public class SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL
    {
        /// <summary>
        /// The buffer is ignored and the material passes through unchanged.
        /// </summary>
        public SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL Update(global::Stride.Rendering.Material p0, global::Stride.Graphics.Buffer p1, bool p2, out global::Stride.Rendering.Material p3) { p3 = p0; return this; }
        public static SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL Create(NodeContext p0) => new SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL();
        public static SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL CreateDefault() => new SetDiffusePerInstance_OEXlHvhUpPxPuAnRRqDEWL();
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations
{
    public class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0>
    {
        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0> Create(NodeContext p0) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0>();
        /// <summary>
        /// The operands are not combined and the result comes from Empty.Of, as in OperatorPlus
        /// below.
        /// </summary>
        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T0> Update<M0>(object p0, global::VL.Stride.Shaders.ShaderFX.SetVar<T0> p1, out global::VL.Stride.Shaders.ShaderFX.SetVar<T0> p2) { p2 = Empty.Of<global::VL.Stride.Shaders.ShaderFX.SetVar<T0>>(); return this; }
    }
    public class OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0>
    {
        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0> Create(NodeContext p0) => new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0>();
        public OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T0> Update<M0>(global::VL.Stride.Shaders.ShaderFX.SetVar<T0> p0, global::VL.Stride.Shaders.ShaderFX.SetVar<T0> p1, out global::VL.Stride.Shaders.ShaderFX.SetVar<T0> p2) { p2 = Empty.Of<global::VL.Stride.Shaders.ShaderFX.SetVar<T0>>(); return this; }
    }
}

namespace _VL_Stride_Text3d_.VL.Stride.Text3d
{
    public class Text3d2
    {
        public string Text { get; private set; }
        public global::VL.Lib.Text.FontList Font { get; private set; }
        /// <summary>
        /// A new entity named p11 is made only when none comes in, and its enabled flag is set. The
        /// text and font are only recorded, and no text geometry is built.
        /// </summary>
        public Text3d2 Update(string p0, global::VL.Lib.Text.FontList p1, int p2, global::SharpDX.DirectWrite.TextAlignment p3, global::SharpDX.DirectWrite.ParagraphAlignment p4, float p5, Matrix p6, global::Stride.Rendering.Material p7, bool p8, Spread<global::Stride.Engine.EntityComponent> p9, Spread<global::Stride.Engine.Entity> p10, string p11, bool p12, ref global::Stride.Engine.Entity p13) { if (p13 == null) p13 = new global::Stride.Engine.Entity(p11); p13.Enabled = p12; Text = p0; Font = p1; return this; }
        public static Text3d2 Create(NodeContext p0) => new Text3d2();
        public static Text3d2 CreateDefault() => new Text3d2();
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Mixer
{
    public class Blend_AFu86hoz4AgPNxFpUGXY6q
    {
        global::Stride.Graphics.Texture FInput, FOutput; Int2 FSize;
        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext p0) => new Blend_AFu86hoz4AgPNxFpUGXY6q();
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(global::Stride.Graphics.Texture p0, object p1, global::Stride.Graphics.Texture p2, object p3, global::VL.Stride.Shaders.ShaderFX.BlendOperator p4) { FInput = p0 ?? p2; return this; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(global::VL.Stride.Shaders.ShaderFX.SetVar<float> p0) => this;
        /// <summary>
        /// Nothing is mixed and the fader is ignored. Unless both parts of the output size are
        /// positive, the result is the first input, or the second when the first is null. With a
        /// size such as (512, 512), the result comes from Empty.Sized at that size in the chosen
        /// input's format, or in a fixed sRGB format when both inputs are null.
        /// </summary>
        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(out global::Stride.Graphics.Texture p0) { p0 = FSize.X > 0 && FSize.Y > 0 ? FOutput = Empty.Sized(FOutput, FSize, FInput?.Format ?? global::Stride.Graphics.PixelFormat.R8G8B8A8_UNorm_SRgb) : FInput ?? Empty.Of<global::Stride.Graphics.Texture>(); return this; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetOutputSize(Int2 p0) { FSize = p0; return this; }
        public Blend_AFu86hoz4AgPNxFpUGXY6q SetApply(bool p0) => this;
    }
}

namespace _VL_Stride_TextureFX_.Stride.Textures.Source
{
    public class Electricity_C
    {
        Int2 FSize; global::Stride.Graphics.PixelFormat FFormat; global::Stride.Graphics.Texture FTexture;
        public static Electricity_C Create(NodeContext p0) => new Electricity_C();
        public Electricity_C SetSpeed(float p0) => this;
        public Electricity_C SetBackgroundColor(global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p0) => this;
        public Electricity_C SetElectricityColor4(global::VL.Stride.Shaders.ShaderFX.SetVar<Color4> p0) => this;
        public Electricity_C SetHeight(float p0) => this;
        public Electricity_C SetVertexNoise(float p0) => this;
        public Electricity_C SetGlowStrength(float p0) => this;
        public Electricity_C SetGlowFallOff(float p0) => this;
        public Electricity_C SetAmbientGlow(float p0) => this;
        public Electricity_C SetAmbientGlowHeightScale(float p0) => this;
        public Electricity_C SetOutputSize(Int2 p0) { FSize = p0; return this; }
        public Electricity_C SetOutputFormat(global::Stride.Graphics.PixelFormat p0) { FFormat = p0; return this; }
        /// <summary>
        /// The texture comes from Empty.Sized with the stored size and format and nothing is drawn
        /// into it. Every visual setter above is ignored.
        /// </summary>
        public Electricity_C Update(out global::Stride.Graphics.Texture p0) { p0 = FTexture = Empty.Sized(FTexture, FSize, FFormat); return this; }
        public Electricity_C SetEnabled(bool p0) => this;
    }
}


namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Utils
{
    public class ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV
    {
        global::Stride.Graphics.Texture FTexture;
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Create(NodeContext p0) => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();
        public static ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV CreateDefault() => new ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV();
        /// <summary>
        /// No pixels are converted. The result comes from Empty.Sized at the input's size in the
        /// requested format, or from Empty.Of for a null input, and the second output is always
        /// false.
        /// </summary>
        public ChangeFormat_RrwOcCmgdsKOgmTkIHE6fV Update(global::Stride.Graphics.Texture p0, global::Stride.Graphics.PixelFormat p1, bool p2, bool p3, bool p4, out global::Stride.Graphics.Texture p5, out bool p6) { p5 = p0 == null ? Empty.Of<global::Stride.Graphics.Texture>() : FTexture = Empty.Sized(FTexture, new Int2(p0.Width, p0.Height), p1); p6 = false; return this; }
    }
}
