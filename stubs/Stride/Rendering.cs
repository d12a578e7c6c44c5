// Stand-in for the 3D engine's renderer (Stride.Rendering.*, Stride.Shaders): materials, models, post effects, lights and shadows as plain settings holders; nothing is drawn.
namespace Stride.Rendering
{
    /// <summary>A material: the colour texture it is built from.</summary>
    public class Material { public Stride.Graphics.Texture Texture { get; set; } }
    /// <summary>
    /// Empty in this stub, unlike Stride's Mesh, which carries its draw data and material index.
    /// </summary>
    public class Mesh { }
    /// <summary>
    /// Empty in this stub, unlike Stride's Model, which holds its meshes, materials and bounding
    /// box.
    /// </summary>
    public class Model { }
    public enum RenderGroup { Group0, Group1, Group2, Group3, Group4, Group5, Group6, Group7, Group8, Group9, Group10, Group11, Group12, Group13, Group14, Group15, Group16, Group17, Group18, Group19, Group20, Group21, Group22, Group23, Group24, Group25, Group26, Group27, Group28, Group29, Group30, Group31 }
    /// <summary>
    /// Only Group0 to Group7 get names in this stub, while Stride names a flag for every group up
    /// to Group31; higher groups appear here only inside All.
    /// </summary>
    [System.Flags] public enum RenderGroupMask : uint { None = 0, Group0 = 1, Group1 = 2, Group2 = 4, Group3 = 8, Group4 = 16, Group5 = 32, Group6 = 64, Group7 = 128, All = 0xffffffff }
}

namespace Stride.Rendering.Compositing
{
    public class MSAAResolver { public enum FilterTypes { Default, Box, Triangle, Tent, BSpline, Gaussian } }
}

namespace Stride.Rendering.Images
{
    public interface IPostProcessingEffects { }
    public interface IScreenSpaceAntiAliasingEffect { }
    /// <summary>The effects a post-effects node was set to.</summary>
    public class PostProcessingEffects : IPostProcessingEffects
    {
        /// <summary>
        /// Every effect property starts null in this stub, whereas Stride's constructor gives each
        /// effect a default instance.
        /// </summary>
        public AmbientOcclusion AmbientOcclusion { get; set; }
        public LocalReflections LocalReflections { get; set; }
        public DepthOfField DepthOfField { get; set; }
        public Fog Fog { get; set; }
        public Outline Outline { get; set; }
        public BrightFilter BrightFilter { get; set; }
        public Bloom Bloom { get; set; }
        public LightStreak LightStreak { get; set; }
        public LensFlare LensFlare { get; set; }
        public IScreenSpaceAntiAliasingEffect Antialiasing { get; set; }
    }
    public class AmbientOcclusion { public enum TemporaryBufferSize { SizeFull, Size0750, Size0500, Size0375, Size0250, Size0612 } }
    public class Bloom { }
    public class BrightFilter { }
    public class DepthOfField { }
    public class LocalReflections { public enum ResolutionMode { Full, Half } }
    public class Fog { }
    public class Outline { }
    public class LensFlare { }
    public class LightStreak { }
    public class ColorTransform { }
    public class FilmGrain : ColorTransform { }
    public class ToneMap : ColorTransform { }
    public class Vignetting : ColorTransform { }
    public class ToneMapHejl2Operator { }
    public class ToneMapU2FilmicOperator { }
    public class FXAAEffect : IScreenSpaceAntiAliasingEffect { public enum DitherType { None, Low, Medium, High } }
}

namespace Stride.Rendering.Lights
{
    public interface ILightShadowMapFilterType { }
    public enum LightShadowMapFilterTypePcfSize { Filter3x3, Filter5x5, Filter7x7 }
    public class LightShadowMapFilterTypePcf : ILightShadowMapFilterType { }
    public class LightStandardShadowMap { }
    public class LightDirectionalShadowMap { }
    public class LightPointShadowMap { }
}

namespace Stride.Rendering.Materials
{
    public enum DisplacementMapStage { Vertex, Domain }
    public interface IMaterialDiffuseModelFeature { }
    public interface IMaterialSpecularFeature { }
    public interface IMaterialSurfaceFeature { }
    public interface IMaterialOcclusionFeature { }
    public interface IMaterialEmissiveFeature { }
    public class MaterialDiffuseLambertModelFeature : IMaterialDiffuseModelFeature { }
    public class MaterialSpecularCelShadingModelFeature { }
    public class MaterialSpecularThinGlassModelFeature { }
    public class MaterialNormalMapFeature : IMaterialSurfaceFeature { }
    public class MaterialOcclusionMapFeature : IMaterialOcclusionFeature { }
    public class MaterialEmissiveMapFeature : IMaterialEmissiveFeature { }
}
