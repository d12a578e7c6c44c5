// Replacement for VL's small core types (VL.Core): optional values, unit, adaptive implementation lookup and the markers the code names.
using System;

namespace VL.Core
{
    /// <summary>A value that may be missing.</summary>
    public struct Optional<T> : IEquatable<Optional<T>>
    {
        readonly T FValue;

        public Optional(T value)
        {
            FValue = value;
            HasValue = true;
        }

        public bool HasValue { get; }

        public bool Equals(Optional<T> other) => HasValue == other.HasValue && (!HasValue || System.Collections.Generic.EqualityComparer<T>.Default.Equals(FValue, other.FValue));
        public override bool Equals(object obj) => obj is Optional<T> o && Equals(o);
        public override int GetHashCode() => HasValue ? System.Collections.Generic.EqualityComparer<T>.Default.GetHashCode(FValue) : 0;
        public override string ToString() => HasValue ? FValue?.ToString() ?? "" : "None";
    }

    /// <summary>The type with one value: "something happened" without data.</summary>
    public struct Unit : IEquatable<Unit>
    {
        public bool Equals(Unit other) => true;
        public override bool Equals(object obj) => obj is Unit;
        public override int GetHashCode() => 0;
        public override string ToString() => "()";
    }

    /// <summary>The type without data that stands for "no value".</summary>
    public struct None : IEquatable<None>
    {
        public bool Equals(None other) => true;
        public override bool Equals(object obj) => obj is None;
        public override int GetHashCode() => 0;
        public override string ToString() => "None";
    }

    /// <summary>A port a value can be pushed into from outside the patch.</summary>
    public sealed class InputPort : IDisposable
    {
        public object Value { get; set; }
        public void Dispose() => (Value as IDisposable)?.Dispose();
    }

    /// <summary>An object of the runtime: its context and identity.</summary>
    public abstract class VLObject : IVLObject
    {
        protected VLObject(NodeContext context)
        {
            Context = context ?? NodeContext.CurrentRoot;
            Identity = PatchedObject.NewIdentity();
        }

        public NodeContext Context { get; }
        public uint Identity { get; }
    }

    /// <summary>The runtime the app runs in: the app host current on this thread.</summary>
    public static class Runtime
    {
    }

    /// <summary>What a single instance does with its value when the app stops.</summary>
    public enum SingleInstanceBehaviorOnStop
    {
        Keep,
        Dispose
    }

    /// <summary>Marks a type or member as an attribute of a patch element.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class AttributeAttribute : Attribute
    {
    }

    /// <summary>Names the product an assembly belongs to.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
    public sealed class ProductDescriptorAttribute : Attribute
    {
        public ProductDescriptorAttribute() { }
        public ProductDescriptorAttribute(string name) { Name = name; }
        public string Name { get; set; }
    }

    /// <summary>Describes an imported enum type to the runtime.</summary>
    public sealed class EnumInfo
    {
    }

    /// <summary>
    /// Maps the factory types of adaptive nodes to the implementation types a document chose; generated per document.
    /// </summary>
    public abstract class AdaptiveImplementationProviderBase
    {
        /// <summary>The implementation for the factory type, or null when the document chose none.</summary>
        public abstract Type GetImplementationOrNull(Type interfaceType);
    }
}

namespace VL.Core.Reactive
{
    /// <summary>A channel between the patch and the outside world carrying values of T.</summary>
    public interface IO<T>
    {
    }

    public static class ReactiveUtils
    {
    }
}

namespace VL.Core.Import
{
    /// <summary>Resolves the assemblies that sit beside the app.</summary>
    public static class LocalAssemblyResolver
    {
    }
}

namespace VL
{
    // The names of the assembly metadata entries an exported app carries (used with nameof).
    public static class Name { }
    public static class Author { }
    public static class IsApplication { }
    public static class Tags { }
    public static class Url { }
    public static class Category { }
    public static class Version { }
}
