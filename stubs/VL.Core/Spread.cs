// Replacement for VL's immutable collection Spread<T>, its builder and the collection helpers the generated code calls: does the real work.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace VL.Lib.Collections
{
    /// <summary>An immutable list. Two spreads are the same value only when they are the same instance.</summary>
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        internal readonly T[] FItems;

        public static readonly Spread<T> Empty = new Spread<T>(new T[0]);

        internal Spread(T[] items) { FItems = items; }

        public int Count => FItems.Length;
        public T this[int index] => FItems[index];

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)FItems).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => FItems.GetEnumerator();

        public override string ToString() => "Spread<" + typeof(T).Name + ">[" + string.Join(", ", FItems) + "]";
    }

    public static class Spread
    {
        public static Spread<T> Create<T>(IEnumerable<T> items) => items is Spread<T> s ? s : new Spread<T>(items.ToArray());
        public static Spread<T> Create<T>(params T[] items) => items.Length == 0 ? Spread<T>.Empty : new Spread<T>((T[])items.Clone());
        public static Spread<T> ToSpread<T>(this IEnumerable<T> items) => items == null ? Spread<T>.Empty : Create(items);
        public static bool SequenceEquals<T>(Spread<T> a, Spread<T> b)
            => ReferenceEquals(a, b) || (a != null && b != null && a.FItems.SequenceEqual(b.FItems));

        public static class SpreadGenerators
        {
            public enum LinearSpreadAlignment { LeftJustified, Centered, RightJustified, Block }
        }
    }
}

namespace VL.Core.Utils
{
    using VL.Lib.Collections;

    public static class CollectionBuilders
    {
        /// <summary>A builder whose Commit gives back the original spread when the same items were added.</summary>
        public static SpreadBuilder<T> GetBuilder<T>(Spread<T> original, int capacity) => new SpreadBuilder<T>(original, capacity);

        public sealed class SpreadBuilder<T>
        {
            readonly Spread<T> FOriginal;
            readonly List<T> FItems;

            public SpreadBuilder() : this(null, 0) { }
            public SpreadBuilder(Spread<T> original, int capacity)
            {
                FOriginal = original;
                FItems = new List<T>(Math.Max(0, capacity));
            }

            public void Add(T item) => FItems.Add(item);
            public void Clear() => FItems.Clear();

            public Spread<T> Commit()
            {
                if (FOriginal != null && FOriginal.Count == FItems.Count
                    && FOriginal.FItems.SequenceEqual(FItems, EqualityComparer<T>.Default))
                    return FOriginal;
                return FItems.Count == 0 ? Spread<T>.Empty : new Spread<T>(FItems.ToArray());
            }
        }
    }
}

namespace VL.Core.CompilerServices
{
    using VL.Lib.Collections;

    public static class CollectionExtensions
    {
        public static T ValueOrDefault<T>(this IReadOnlyList<T> list, int index)
            => list != null && index >= 0 && index < list.Count ? list[index] : default(T);
        public static T ValueOrDefault<T>(this Spread<T> spread, int index)
            => spread != null && index >= 0 && index < spread.Count ? spread[index] : default(T);
        public static ReadOnlySpan<T> AsSpan<T>(this Spread<T> spread) => spread == null ? ReadOnlySpan<T>.Empty : new ReadOnlySpan<T>(spread.FItems);
        public static Spread<object> CreateSpreadOfObjects(params object[] items) => Spread.Create(items);
        public static Spread<object> CreateSpreadOfObjects() => Spread<object>.Empty;
    }
}
