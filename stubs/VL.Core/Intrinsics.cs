// Replacement for VL's compiler intrinsics (VL.AppServices.CompilerServices.Intrinsics): the cache region's manager and the loop's lifetime manager; does the real work.
using System;
using System.Collections.Generic;
using System.Reflection;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>
    /// Keeps what a cache region computed: the inputs it last ran with, its state and its outputs. The caller asks
    /// InputsChanged, re-runs the body only then, and records the run with Update.
    /// </summary>
    public sealed class CacheManager<TInputs, TOutputs> : IDisposable
    {
        bool FHasRun;
        TInputs FInputs;
        bool FOwnsOutputs;

        public CacheManager(TOutputs initialOutputs)
        {
            Outputs = initialOutputs;
        }

        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            FHasRun = other.FHasRun;
            FInputs = other.FInputs;
            FOwnsOutputs = other.FOwnsOutputs;
            State = other.State;
            Outputs = other.Outputs;
        }

        /// <summary>The state of the body's nodes from the last run (null before the first).</summary>
        public object State { get; private set; }

        /// <summary>The outputs of the last run, or the initial outputs before the first.</summary>
        public TOutputs Outputs { get; private set; }

        /// <summary>True before the first run and when the inputs differ from those of the last run.</summary>
        public bool InputsChanged(TInputs inputs) => !FHasRun || !EqualityComparer<TInputs>.Default.Equals(inputs, FInputs);

        /// <summary>Records a run of the body; in an immutable context the record goes into a new manager.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.FHasRun = true;
            target.FInputs = inputs;
            target.FOwnsOutputs = disposeCachedOutputs;
            target.State = state;
            target.Outputs = outputs;
            return target;
        }

        /// <summary>Records a frame in which the body did not run: the cached outputs stay.</summary>
        public void Update(TInputs inputs, bool isImmutable, bool disposeCachedOutputs)
        {
            if (!isImmutable)
                FOwnsOutputs = disposeCachedOutputs;
        }

        /// <summary>Disposes the disposable items of the cached outputs before the body makes new ones.</summary>
        public void DisposeOutputs() => DisposeItems(Outputs);

        public void Dispose()
        {
            (State as IDisposable)?.Dispose();
            if (FOwnsOutputs)
                DisposeItems(Outputs);
        }

        static void DisposeItems(object value)
        {
            if (value == null)
                return;
            var type = value.GetType();
            if (type.IsGenericType && type.FullName.StartsWith("System.ValueTuple`", StringComparison.Ordinal))
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
                    DisposeItems(field.GetValue(value));
            }
            else
            {
                (value as IDisposable)?.Dispose();
            }
        }
    }

    /// <summary>
    /// Keeps the per-iteration states of a loop from one frame to the next. Each frame an iterator walks the
    /// iterations: MoveNext gives the state the iteration had last frame, Add/Update record this frame's,
    /// Commit gives the manager for the next frame and disposes the states of iterations that are gone.
    /// </summary>
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly Spread<object> FStates;

        public ImmutableLifetimeManager(Spread<object> states)
        {
            FStates = states ?? Spread<object>.Empty;
        }

        public Iterator GetIterator(NodeContext context) => new Iterator(this, context);

        public void Dispose()
        {
            foreach (var state in FStates)
                CompilationHelper.ShieldedDisposeForManagedFields(state);
        }

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager FManager;
            readonly List<object> FStates = new List<object>();
            int FIndex;

            internal Iterator(ImmutableLifetimeManager manager, NodeContext context)
            {
                FManager = manager;
                Context = context;
            }

            public NodeContext Context { get; }

            /// <summary>Steps to the next iteration: true with its state from last frame, false when it had none.</summary>
            public bool MoveNext<T>(out T state)
            {
                var previous = FManager.FStates;
                if (FIndex < previous.Count)
                {
                    var s = previous[FIndex++];
                    FStates.Add(s);
                    state = s is T t ? t : default(T);
                    return true;
                }
                FIndex++;
                state = default(T);
                return false;
            }

            /// <summary>The state of a new iteration.</summary>
            public void Add(object state) => FStates.Add(state);

            /// <summary>The state this iteration ends with.</summary>
            public void Update(object state)
            {
                if (FStates.Count == 0)
                    FStates.Add(state);
                else
                    FStates[FStates.Count - 1] = state;
            }

            /// <summary>The manager holding this frame's states; the same manager when nothing changed.</summary>
            public ImmutableLifetimeManager Commit()
            {
                var previous = FManager.FStates;
                // Iterations beyond this frame's count are gone; their states are disposed unless still held.
                if (previous.Count > FStates.Count)
                {
                    var kept = new HashSet<object>(FStates, ReferenceEqualityComparer.Instance);
                    for (int i = FStates.Count; i < previous.Count; i++)
                        if (previous[i] != null && !kept.Contains(previous[i]))
                            CompilationHelper.ShieldedDisposeForManagedFields(previous[i]);
                }
                if (previous.Count == FStates.Count)
                {
                    bool same = true;
                    for (int i = 0; i < FStates.Count && same; i++)
                        same = ReferenceEquals(previous[i], FStates[i]);
                    if (same)
                        return FManager;
                }
                return new ImmutableLifetimeManager(Spread.Create(FStates.ToArray()));
            }
        }

        sealed class ReferenceEqualityComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceEqualityComparer Instance = new ReferenceEqualityComparer();
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);
            public int GetHashCode(object obj) => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
        }
    }
}
