// Replacement for VL's assembly initializers (VL.Core.CompilerServices): libraries and the app register initializers, which collect their dependencies and configure the app host once each; does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace VL.Core.CompilerServices
{
    /// <summary>Names the initializer of an assembly.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AssemblyInitializerAttribute : Attribute
    {
        public AssemblyInitializerAttribute(Type initializerType) { InitializerType = initializerType; }
        public Type InitializerType { get; }
    }

    /// <summary>Names the generated lookup class of an assembly's node defaults (see AppHost.CreateDefault).</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class AdaptiveNodeLookupAttribute : Attribute
    {
        public AdaptiveNodeLookupAttribute(Type lookupType) { LookupType = lookupType; }
        public Type LookupType { get; }
    }

    /// <summary>The initializer of an assembly: names the initializers it depends on and configures the app host.</summary>
    public abstract class AssemblyInitializer
    {
        public virtual void CollectDependencies(DependencyCollector collector) { }
        public virtual void Configure(AppHost appHost) { }

        /// <summary>
        /// Runs the initializers an assembly names with [assembly: AssemblyInitializer(typeof(...))]: their dependencies
        /// first, each initializer once per host. Returns the initializers in the order they configured the host.
        /// </summary>
        public static IReadOnlyList<AssemblyInitializer> InitializeAssembly(Assembly assembly, AppHost appHost)
        {
            var collector = new DependencyCollector();
            foreach (var lookup in assembly.GetCustomAttributes<AdaptiveNodeLookupAttribute>())
                appHost.AddNodeLookup(lookup.LookupType);
            foreach (var attribute in assembly.GetCustomAttributes<AssemblyInitializerAttribute>())
                collector.AddDependency((AssemblyInitializer)Activator.CreateInstance(attribute.InitializerType));
            return collector.ConfigureAll(appHost);
        }
    }

    /// <summary>The initializer of a library; one instance per type.</summary>
    public abstract class AssemblyInitializer<T> : AssemblyInitializer where T : AssemblyInitializer, new()
    {
        public static readonly T Default = new T();
    }

    /// <summary>The initializer of an assembly made from patches.</summary>
    public abstract class PatchedAssemblyInitializer<T> : AssemblyInitializer<T> where T : AssemblyInitializer, new()
    {
    }

    /// <summary>Collects initializers with the ones they depend on, dependencies first, each type once.</summary>
    public sealed class DependencyCollector
    {
        readonly List<AssemblyInitializer> FOrdered = new List<AssemblyInitializer>();
        readonly HashSet<Type> FSeen = new HashSet<Type>();

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (initializer == null || !FSeen.Add(initializer.GetType()))
                return;
            initializer.CollectDependencies(this);
            FOrdered.Add(initializer);
        }

        /// <summary>Configures the host with every collected initializer not yet run for it, in collection order.</summary>
        public IReadOnlyList<AssemblyInitializer> ConfigureAll(AppHost appHost)
        {
            var configured = new List<AssemblyInitializer>();
            foreach (var initializer in FOrdered)
            {
                if (appHost.MarkInitialized(initializer.GetType()))
                {
                    initializer.Configure(appHost);
                    configured.Add(initializer);
                }
            }
            return configured;
        }
    }

    /// <summary>Describes a type of the assembly to the runtime.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ImportedTypeInfoAttribute : Attribute
    {
        public ImportedTypeInfoAttribute(Type type, Type infoType) { Type = type; InfoType = infoType; }
        public ImportedTypeInfoAttribute(Type type, TypeKind kind, TypeFlags flags) { Type = type; Kind = kind; Flags = flags; }

        public Type Type { get; }
        public Type InfoType { get; }
        public TypeKind Kind { get; }
        public TypeFlags Flags { get; }
        public bool ReadOnly { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
    }

    public enum TypeKind
    {
        Object
    }

    [Flags]
    public enum TypeFlags
    {
        None = 0,
        ImplicitConstructor = 1
    }
}
