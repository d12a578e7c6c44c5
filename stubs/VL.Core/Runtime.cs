// Replacement for VL's runtime core (VL.Core): patched objects, node contexts and the app host clock; does the real work.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    public interface IVLObject
    {
        NodeContext Context { get; }
        uint Identity { get; }
    }

    /// <summary>Where a node lives: the path of (document id, persistent id) pairs from the root.</summary>
    public sealed class NodeContext
    {
        static readonly NodeContext FRoot = new NodeContext(null, "", "", false);
        [ThreadStatic] static NodeContext FCurrentRoot;

        public NodeContext Parent { get; }
        public string DocumentId { get; }
        public string PersistentId { get; }
        public bool IsImmutable { get; }

        NodeContext(NodeContext parent, string documentId, string persistentId, bool isImmutable)
        {
            Parent = parent;
            DocumentId = documentId;
            PersistentId = persistentId;
            IsImmutable = isImmutable;
        }

        public static NodeContext CurrentRoot
        {
            get => FCurrentRoot ?? FRoot;
            set => FCurrentRoot = value;
        }

        public NodeContext CreateSubContext(string documentId, string persistentId) => new NodeContext(this, documentId, persistentId, IsImmutable);
        public NodeContext WithDefinitionId(string documentId, string persistentId) => new NodeContext(Parent, documentId, persistentId, IsImmutable);
        public NodeContext WithIsImmutable(bool isImmutable) => new NodeContext(Parent, DocumentId, PersistentId, isImmutable);

        public string Path => Parent == null ? PersistentId : Parent.Path + "/" + PersistentId;
        public override string ToString() => Path;
    }

    public abstract class PatchedObject
    {
        static int FIdentity;
        public static uint NewIdentity() => (uint)Interlocked.Increment(ref FIdentity);
    }

    /// <summary>Base of every patched class: keeps its context, identity and the app host it was made under.</summary>
    public abstract class PatchedObject<T> : PatchedObject, IVLObject where T : PatchedObject<T>
    {
        readonly NodeContext FContext;
        readonly uint FIdentity;
        readonly AppHost FAppHost;

        protected PatchedObject() : this(NodeContext.CurrentRoot, NewIdentity()) { }

        protected PatchedObject(NodeContext context, uint identity)
        {
            FContext = context ?? NodeContext.CurrentRoot;
            FIdentity = identity;
            FAppHost = AppHost.CurrentOrGlobal;
        }

        protected PatchedObject(T other) : this(other?.FContext, other?.FIdentity ?? NewIdentity()) { }
        protected PatchedObject(PatchedObject other) : this(other is IVLObject o ? o.Context : null, other is IVLObject p ? p.Identity : NewIdentity()) { }

        public NodeContext Context => FContext;
        public uint Identity => FIdentity;

        public NodeContext __GetContext__() => FContext;
        public AppHost __GetAppHost__() => FAppHost;

        protected virtual object __ReadProperty__(string key) => null;
        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => (IVLObject)this;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);
    }

    /// <summary>The application's host: its frame clock and the services the runtime hands out.</summary>
    public class AppHost
    {
        static readonly AppHost FGlobal = new AppHost();
        [ThreadStatic] static AppHost FCurrent;

        public static AppHost Current => FCurrent ?? FGlobal;
        internal static AppHost CurrentOrGlobal => FCurrent ?? FGlobal;

        /// <summary>Frames advanced so far; the frame clock's time comes from it.</summary>
        public long FrameCount { get; private set; }
        public double FrameTime { get; private set; }
        public double LastFrameDuration { get; private set; }

        readonly HashSet<Type> FInitialized = new HashSet<Type>();

        /// <summary>True the first time an assembly initializer type is marked for this host.</summary>
        public bool MarkInitialized(Type initializerType)
        {
            lock (FInitialized)
                return FInitialized.Add(initializerType);
        }

        readonly List<Type> FNodeLookups = new List<Type>();

        /// <summary>Adds a generated lookup class whose static CreateDefault(out T) overloads give each type's default.</summary>
        public void AddNodeLookup(Type lookupType)
        {
            lock (FNodeLookups)
                if (!FNodeLookups.Contains(lookupType)) FNodeLookups.Add(lookupType);
        }

        /// <summary>The default of T from the registered lookups, through the CreateDefault overload that takes an out T.</summary>
        public T CreateDefault<T>()
        {
            lock (FNodeLookups)
                foreach (var lookup in FNodeLookups)
                {
                    var method = lookup.GetMethod("CreateDefault", new[] { typeof(T).MakeByRefType() });
                    if (method != null)
                    {
                        var args = new object[1];
                        method.Invoke(null, args);
                        return (T)args[0];
                    }
                }
            throw new InvalidOperationException($"No registered node lookup creates a default {typeof(T).FullName}");
        }

        public void AdvanceFrame(double seconds)
        {
            FrameCount++;
            LastFrameDuration = seconds;
            FrameTime += seconds;
        }

        /// <summary>Makes this host current for the calling thread until the returned frame is disposed.</summary>
        public Frame MakeCurrent()
        {
            var previous = FCurrent;
            FCurrent = this;
            return new Frame(previous, true);
        }

        public Frame MakeCurrentIfNone() => FCurrent == null ? MakeCurrent() : new Frame(null, false);

        public sealed class Frame : IDisposable
        {
            readonly AppHost FPrevious;
            readonly bool FRestore;
            internal Frame(AppHost previous, bool restore) { FPrevious = previous; FRestore = restore; }
            public void Dispose() { if (FRestore) FCurrent = FPrevious; }
        }
    }

    public enum SymbolSmell
    {
        Unknown, Internal, SymbolNode, ImmediateChildrenAccess, Node, WriteLocalVariables, Hidden, Polymorphic, Fragment,
        PatchedObject, Record, Element, Complex, HighlyProcedural, GenericFlowNode, AvoidCallingFromDebugger, IsMutable,
        Category, Recursion, Constructor, UINode, HasState, Expensive, Fusion, Private, MaintainProcessingOrder,
        ObjectLiteral, Alien, Unused, ViewMember, Patch, Obsolete, Component
    }
}
