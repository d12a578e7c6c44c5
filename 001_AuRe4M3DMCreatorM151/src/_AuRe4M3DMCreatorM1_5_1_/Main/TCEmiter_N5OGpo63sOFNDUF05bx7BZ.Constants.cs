/*
 * Holds public static default values for a particle emitter: numeric tuning values, Stride
 * rendering settings (topology, projection, pixel formats, render group mask) and Fuse shader-node
 * inputs. Each field is set in one of three ways: from a literal, from a text form passed to
 * CompilationHelper.Deserialize, or from an instance returned by a library CreateDefault
 * operation. The fields are static and writable, so every instance of the class shares them, and
 * an assignment anywhere changes the value each instance sees from then on. No initializer reads
 * another field, so the order of declaration does not affect the resulting values.
 */
using VL.Core;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using VL.Lib.Basics.Video;
using VL.Lib.Basics.Resources;
using VL.Model;
using Path = System.IO.Path;
using VL.Lib.Collections;
using VL.Lib.Basics.Imaging;
using SkiaSharp;
using static System.Math;
using VL.CoreLib;
using VL.Core.CompilerServices;

namespace _AuRe4M3DMCreatorM1_5_1_.Main
{
    #pragma warning disable 1591

    public sealed partial class TCEmiter_N5OGpo63sOFNDUF05bx7BZ : VL.Core.PatchedObject<TCEmiter_N5OGpo63sOFNDUF05bx7BZ>, IDisposable 
    {
        /// <summary>
        /// The f suffix makes each of these literals a float, so 3.13f is stored as the nearest
        /// float value rather than exactly 3.13.
        /// </summary>
        public static float InitialEmissionRate = 3.13f;
        public static float InitialAlpha = 0.78f;
        public static float AuxiliaryFactorA = 0.94f;
        public static float AuxiliaryFactorB = 0.49f;
        public static bool AuxiliaryToggle = false;
        /// <summary>
        /// 150f is a whole number but is stored as a float, so arithmetic with it stays in float.
        /// </summary>
        public static float ParticleLifetime = 150f;
        public static float GravityStrength = 1.54f;
        public static float TimeStep = 0.01f;
        public static float Damping = 0.94f;
        public static float VerticalDrift = -0.22f;
        /// <summary>
        /// This is the only int among the numeric settings. Mixing it with the float fields
        /// promotes it to float in those expressions.
        /// </summary>
        public static int MaxParticleCount = 10000;
        public static string ParticleTypeName = "Particle";
        /// <summary>
        /// Deserialize turns the text "PointList" into the PrimitiveType member of that name. The
        /// false flag and the two identifier strings are passed as given, and the same pattern
        /// repeats in every Deserialize call below.
        /// </summary>
        public static Stride.Graphics.PrimitiveType Topology = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PrimitiveType>("PointList", false, "MT8lIaK8WtDNn8NeX9IMZU", "QWjjKz3RoRCMjDYZ73pStp");
        /// <summary>
        /// The default value of this struct leaves its Minimum and Maximum corners at the zero
        /// vector, which gives a zero-size box at the origin.
        /// </summary>
        public static Stride.Core.Mathematics.BoundingBox BoundingBox = default(Stride.Core.Mathematics.BoundingBox);
        /// <summary>
        /// A shader node built with CreateDefault holds whatever default the Fuse operation returns
        /// for its type argument, not a value parsed from text.
        /// </summary>
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector2> Size2D = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Normal = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        /// <summary>
        /// Starts as the collections library's default spread of scenes.
        /// </summary>
        public static VL.Lib.Collections.Spread<Stride.Engine.Scene> ChildScenes = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Scene>();
        /// <summary>
        /// Read row by row, the sixteen numbers are 1,0,0,0 / 0,1,0,0 / 0,0,1,0 / 0,0,0,1. That is
        /// the 4x4 identity matrix, so multiplying a vector by it leaves the vector unchanged.
        /// </summary>
        public static Stride.Core.Mathematics.Matrix ViewMatrix = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Matrix>("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "I5B8q48m9JcOvI3B5s4IsI");
        /// <summary>
        /// Parsed from the member name "Orthographic" of the projection mode enum.
        /// </summary>
        public static Stride.Engine.Processors.CameraProjectionMode ProjectionMode = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Engine.Processors.CameraProjectionMode>("Orthographic", false, "MT8lIaK8WtDNn8NeX9IMZU", "JZhhLpyGN5uLNalgSu8rSr");
        /// <summary>
        /// "R8G8B8A8_UNorm_SRgb" names a format with four 8-bit normalized channels in sRGB
        /// encoding.
        /// </summary>
        public static Stride.Graphics.PixelFormat ColorFormat = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>("R8G8B8A8_UNorm_SRgb", false, "MT8lIaK8WtDNn8NeX9IMZU", "PzfcVFY0Mz4Pvj6xKMDx5t");
        /// <summary>
        /// "D24_UNorm_S8_UInt" names a format with 24 bits of normalized depth and 8 bits of
        /// unsigned stencil per texel.
        /// </summary>
        public static Stride.Graphics.PixelFormat DepthFormat = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Graphics.PixelFormat>("D24_UNorm_S8_UInt", false, "MT8lIaK8WtDNn8NeX9IMZU", "AD3WDplNiA3L90vWtTKjnP");
        /// <summary>
        /// Parsed from the enum member name "All".
        /// </summary>
        public static Stride.Rendering.RenderGroupMask RenderGroupMask = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Rendering.RenderGroupMask>("All", false, "MT8lIaK8WtDNn8NeX9IMZU", "A0R28rMu6m0LoJMrP0AQdO");
        /// <summary>
        /// Starts as the default, library-created spread of additional scene renderers.
        /// </summary>
        public static VL.Lib.Collections.Spread<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I> AdditionalSceneRenderers = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Stride_Engine_.Stride.Rendering.IAdditionalSceneRenderer_I>();
        /// <summary>
        /// Both alignment fields parse "Block" separately. Each is its own static field, so either
        /// one can be reassigned without affecting the other.
        /// </summary>
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment PrimaryAlignment = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "MT8lIaK8WtDNn8NeX9IMZU", "LyehaKXwvcbQFK9cmYcGHW");
        public static VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment SecondaryAlignment = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment>("Block", false, "MT8lIaK8WtDNn8NeX9IMZU", "GkYDd3nQOBCM0kPPG1Xxoe");
        /// <summary>
        /// The frame, shape, struct and latitude/longitude nodes from here down all come from
        /// CreateDefault for their type.
        /// </summary>
        public static Fuse.ShaderNode<int> FrameIndex = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        public static Fuse.ShaderNode<float> ShapeType = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> StructType = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<int> StructId = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        public static Fuse.ShaderNode<float> VolumeDistribution = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> LatitudeStart = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> LongitudeStart = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> LatitudeEnd = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> LongitudeEnd = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        /// <summary>
        /// The helper colour comes from the colour library's CreateDefault, not from text.
        /// </summary>
        public static Stride.Core.Mathematics.Color4 HelperColor = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Unlike the CreateDefault nodes around it, this float node is built from the text "0".
        /// </summary>
        public static Fuse.ShaderNode<float> MinValue = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<float>>("0", false, "MT8lIaK8WtDNn8NeX9IMZU", "KmDV9ZtgydPLAjz01Bxcfx");
        public static Fuse.ShaderNode<int> TargetFrameIndex = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        public static Fuse.ShaderNode<int> ParticleId = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<int>();
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> ForceVector = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Orientation = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        public static Fuse.ShaderNode<float> Mass = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Target = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<Stride.Core.Mathematics.Vector3>();
        /// <summary>
        /// The text "1, 1, 1, 1" sets all four components of the vector node to 1.
        /// </summary>
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector4> Color = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<Stride.Core.Mathematics.Vector4>>("1, 1, 1, 1", false, "MT8lIaK8WtDNn8NeX9IMZU", "Lu7dX2HED7dL0MLBu6XsVu");
        public static Fuse.ShaderNode<float> Age = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        /// <summary>
        /// This bool node and the other bool nodes below are built from the text "True".
        /// </summary>
        public static Fuse.ShaderNode<bool> IsAgeEnabled = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<bool>>("True", false, "MT8lIaK8WtDNn8NeX9IMZU", "RMUl6o4VsX0MBX1NTgzA1k");
        public static Fuse.ShaderNode<Stride.Core.Mathematics.Vector3> Offset = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<Stride.Core.Mathematics.Vector3>>("0, 0, 0, 0", false, "MT8lIaK8WtDNn8NeX9IMZU", "PKt3G866kehMjpmE1dC4bc");
        /// <summary>
        /// The two noise enums are parsed from the member names "None" and "Simplex".
        /// </summary>
        public static Fuse.Noise.NoiseBasisInflection NoiseInflection = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.Noise.NoiseBasisInflection>("None", false, "MT8lIaK8WtDNn8NeX9IMZU", "Ackh0UBFbcmLCOfYjuSZ73");
        public static Fuse.Noise.NoiseBasisType NoiseType = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.Noise.NoiseBasisType>("Simplex", false, "MT8lIaK8WtDNn8NeX9IMZU", "UF5P8RKIbt4Oi5PGhoePxV");
        public static Fuse.ShaderNode<bool> IsNoiseEnabled = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<bool>>("True", false, "MT8lIaK8WtDNn8NeX9IMZU", "Lwy1Tk7GAEQLJebMxYiKCD");
        /// <summary>
        /// Built from the text "0.84" as a float shader node.
        /// </summary>
        public static Fuse.ShaderNode<float> NoiseCoefficient = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<float>>("0.84", false, "MT8lIaK8WtDNn8NeX9IMZU", "E0xIaLFPqnvLmmtQf9HQ2k");
        public static Fuse.ShaderNode<bool> IsDampingEnabled = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<bool>>("True", false, "MT8lIaK8WtDNn8NeX9IMZU", "E3vyDFPicgeL3ahEmZVjwn");
        /// <summary>
        /// ScalePositionDelta, ScaleAgeDelta and MaxSpeed take their values from CreateDefault, not
        /// from text.
        /// </summary>
        public static Fuse.ShaderNode<float> ScalePositionDelta = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> ScaleAgeDelta = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<float> MaxSpeed = _Fuse_Core_.Fuse.ShaderNode._Operations_.CreateDefault<float>();
        public static Fuse.ShaderNode<bool> IsIntegrationEnabled = global::VL.AppServices.CompilationHelper.Deserialize<Fuse.ShaderNode<bool>>("True", false, "MT8lIaK8WtDNn8NeX9IMZU", "Bwk6LUtAJ2ALaidiLdM1pR");
        /// <summary>
        /// Typed as a spread of the abstract shader-node base, so it can hold nodes with different
        /// value types together. It starts as the library's default spread.
        /// </summary>
        public static VL.Lib.Collections.Spread<Fuse.AbstractShaderNode> AttributeValues = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Fuse.AbstractShaderNode>();
    }
}
