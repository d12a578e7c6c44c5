// Stand-in for the 3D engine's scene graph (Stride.Engine): entities, components and scenes that only keep what they are given; nothing is rendered.
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    public class EntityComponent { public bool Enabled { get; set; } = true; }
    public class Entity
    {
        public Entity() { }
        public Entity(string name) { Name = name; }
        public string Name { get; set; } = "";
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// A plain Matrix here; Stride's Entity.Transform is a TransformComponent.
        /// </summary>
        public Matrix Transform { get; set; } = Matrix.Identity;
        public List<EntityComponent> Components { get; } = new List<EntityComponent>();
        public List<Entity> Children { get; } = new List<Entity>();
    }
    public class Scene { public List<Entity> Entities { get; } = new List<Entity>(); public List<Scene> Children { get; } = new List<Scene>(); }
    public class SceneInstance { public Scene RootScene { get; } = new Scene(); }
    public class InstancingComponent : EntityComponent { public Matrix[] WorldMatrices { get; set; } = new Matrix[0]; }
    public class LightShaftComponent : EntityComponent { }
    public class LightComponent : EntityComponent { public Color4 Color { get; set; } public float Intensity { get; set; } }
    /// <summary>
    /// Both clip planes start at 0 here; Stride's CameraComponent defaults them to 0.1 and 1000.
    /// </summary>
    public class CameraComponent : EntityComponent { public float NearClipPlane { get; set; } public float FarClipPlane { get; set; } }
    public class LightShaftBoundingVolumeComponent : EntityComponent { }
    public enum ModelTransformUsage { Ignore, PreMultiply, PostMultiply }
}

namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode { Perspective, Orthographic }
}
