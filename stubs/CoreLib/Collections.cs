// Replacement for VL's collection nodes (_VL_Collections_): spread operations with VL's index wrapping, sequence helpers and the spread generators (I, linear, circle, grid, hex, rectangle, spiral, star, random); does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.Utils;
using VL.Lib.Collections;
using LinearSpreadAlignment = VL.Lib.Collections.Spread.SpreadGenerators.LinearSpreadAlignment;

namespace _VL_Collections_.Collections.Spread
{
    using Spread = global::VL.Lib.Collections.Spread;

    public static class _Operations_
    {
        static int Zmod(int index, int count) => ((index % count) + count) % count;
        static Spread<T> OrEmpty<T>(Spread<T> input) => input ?? Spread<T>.Empty;

        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        /// <summary>The slice at the index, wrapped into the spread (VL's zip-mod); the default for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T result)
        {
            var count = input?.Count ?? 0;
            result = count == 0 ? defaultValue : input[Zmod(index, count)];
        }

        /// <summary>Count slices starting at the offset, each index wrapped into the spread.</summary>
        public static void GetSpread<T>(Spread<T> input, int offset, int count, out Spread<T> result)
        {
            var n = input?.Count ?? 0;
            if (n == 0 || count <= 0)
            {
                result = Spread<T>.Empty;
                return;
            }
            var items = new T[count];
            for (int i = 0; i < count; i++)
                items[i] = input[Zmod(offset + i, n)];
            result = Spread.Create(items);
        }

        /// <summary>The spread with the slice at the index (wrapped) replaced; an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> result)
        {
            var count = input?.Count ?? 0;
            if (count == 0)
            {
                result = OrEmpty(input);
                return;
            }
            var items = input.ToArray();
            items[Zmod(index, count)] = value;
            result = Spread.Create(items);
        }

        /// <summary>The spread made of the gathered inputs.</summary>
        public static void Cons<T>(Spread<T> input, out Spread<T> result) => result = OrEmpty(input);

        /// <summary>All slices of the spread as the remainder.</summary>
        public static void Decons<T>(Spread<T> input, out Spread<T> remainder) => remainder = OrEmpty(input);

        /// <summary>The collection as a spread.</summary>
        public static void FromValue<T>(Spread<T> input, out Spread<T> result) => result = OrEmpty(input);

        public static void FromSequence<T>(IEnumerable<T> input, out Spread<T> result) => result = input.ToSpread();

        public static void Add<T>(Spread<T> input, T item, out Spread<T> result) => result = OrEmpty(input).Concat(new[] { item }).ToSpread();

        public static void AddRange<T>(Spread<T> input, IEnumerable<T> items, out Spread<T> result)
            => result = items == null ? OrEmpty(input) : OrEmpty(input).Concat(items).ToSpread();

        public static void Insert<T>(Spread<T> input, int index, T item, out Spread<T> result)
        {
            var list = OrEmpty(input).ToList();
            list.Insert(global::System.Math.Max(0, global::System.Math.Min(index, list.Count)), item);
            result = list.ToSpread();
        }

        /// <summary>The spread without the slice at the index; unchanged when the index is outside it.</summary>
        public static void RemoveAt<T>(Spread<T> input, int index, out Spread<T> result)
        {
            var list = OrEmpty(input);
            if (index < 0 || index >= list.Count)
            {
                result = list;
                return;
            }
            var items = list.ToList();
            items.RemoveAt(index);
            result = items.ToSpread();
        }

        /// <summary>The spread without the slice at the index, wrapped into the spread.</summary>
        public static void RemoveSliceAt<T>(Spread<T> input, int index, out Spread<T> result)
        {
            var list = OrEmpty(input);
            if (list.Count == 0)
            {
                result = list;
                return;
            }
            RemoveAt(list, Zmod(index, list.Count), out result);
        }

        public static void Clear<T>(Spread<T> input, out Spread<T> result) => result = Spread<T>.Empty;

        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;

        /// <summary>The input, or the fallback when the input is empty; tells whether the fallback was taken.</summary>
        public static void AvoidEmpty<T>(Spread<T> input, Spread<T> fallback, out Spread<T> result, out bool wasEmpty)
        {
            wasEmpty = input == null || input.Count == 0;
            result = wasEmpty ? OrEmpty(fallback) : input;
        }

        /// <summary>The first slice (or the default when empty) and the rest.</summary>
        public static void SplitFirst<T>(Spread<T> input, T defaultValue, out Spread<T> remainder, out T first)
        {
            var list = OrEmpty(input);
            first = list.Count == 0 ? defaultValue : list[0];
            remainder = list.Count <= 1 ? Spread<T>.Empty : list.Skip(1).ToSpread();
        }

        /// <summary>The index of the first slice equal to the item, or -1.</summary>
        public static void IndexOf<T>(Spread<T> input, T item, out int index)
        {
            index = -1;
            var list = OrEmpty(input);
            for (int i = 0; i < list.Count; i++)
                if (EqualityComparer<T>.Default.Equals(list[i], item))
                {
                    index = i;
                    break;
                }
        }

        /// <summary>All slices of all inner collections, in order.</summary>
        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> result)
            => result = OrEmpty(input).Where(s => s != null).SelectMany(s => s).ToSpread();

        /// <summary>The slices whose select value is true; both spreads are walked zip-mod to the longer one.</summary>
        public static void Select<TSpread, T, TSelect>(TSpread input, TSelect select, out TSpread result)
        {
            var items = (input as IReadOnlyList<T>) ?? (input as IEnumerable<T>)?.ToList() ?? (IReadOnlyList<T>)new T[0];
            var mask = (select as IReadOnlyList<bool>) ?? (select as IEnumerable<bool>)?.ToList() ?? (IReadOnlyList<bool>)new bool[0];
            var picked = new List<T>();
            if (items.Count > 0 && mask.Count > 0)
            {
                var n = global::System.Math.Max(items.Count, mask.Count);
                for (int i = 0; i < n; i++)
                    if (mask[i % mask.Count])
                        picked.Add(items[i % items.Count]);
            }
            result = (TSpread)(object)picked.ToSpread();
        }

        /// <summary>Count values over the width around the center, placed by the alignment and shifted by the phase (in widths).</summary>
        public static void CreateLinearSpread(float center, float width, LinearSpreadAlignment alignment, float phase, int count, out Spread<float> output)
        {
            if (count <= 0)
            {
                output = Spread<float>.Empty;
                return;
            }
            var items = new float[count];
            for (int i = 0; i < count; i++)
            {
                float t;
                switch (alignment)
                {
                    case LinearSpreadAlignment.LeftJustified: t = (float)i / count; break;
                    case LinearSpreadAlignment.RightJustified: t = (float)(i + 1) / count; break;
                    case LinearSpreadAlignment.Block: t = count > 1 ? (float)i / (count - 1) : 0.5f; break;
                    default: t = (i + 0.5f) / count; break;
                }
                t += phase;
                if (alignment != LinearSpreadAlignment.Block && phase != 0)
                {
                    t -= (float)global::System.Math.Floor(t);
                    if (alignment == LinearSpreadAlignment.RightJustified && t == 0)
                        t = 1;
                }
                items[i] = center - width * 0.5f + t * width;
            }
            output = Spread.Create(items);
        }

        /// <summary>Count points on an ellipse of the radius around the center, covering the factor of a full turn, starting at the phase (in cycles).</summary>
        public static void CreateCircleSpread(Vector2 center, Vector2 radius, float factor, float phase, int count, out Spread<Vector2> output)
        {
            if (count <= 0)
            {
                output = Spread<Vector2>.Empty;
                return;
            }
            var items = new Vector2[count];
            for (int i = 0; i < count; i++)
            {
                var angle = (phase + factor * i / count) * global::System.Math.PI * 2.0;
                items[i] = new Vector2(center.X + radius.X * (float)global::System.Math.Cos(angle), center.Y + radius.Y * (float)global::System.Math.Sin(angle));
            }
            output = Spread.Create(items);
        }

        /// <summary>Count points evenly along the outline of the rectangle of the size around the center, starting at its top left corner.</summary>
        public static void CreateRectangleSpread(Vector2 center, Vector2 size, int count, out Spread<Vector2> output)
        {
            if (count <= 0)
            {
                output = Spread<Vector2>.Empty;
                return;
            }
            var w = size.X;
            var h = size.Y;
            var perimeter = 2 * (global::System.Math.Abs(w) + global::System.Math.Abs(h));
            var left = center.X - w * 0.5f;
            var top = center.Y - h * 0.5f;
            var items = new Vector2[count];
            for (int i = 0; i < count; i++)
            {
                var d = perimeter * i / count;
                var aw = global::System.Math.Abs(w);
                var ah = global::System.Math.Abs(h);
                float x, y;
                if (d < aw) { x = d; y = 0; }
                else if (d < aw + ah) { x = aw; y = d - aw; }
                else if (d < 2 * aw + ah) { x = aw - (d - aw - ah); y = ah; }
                else { x = 0; y = ah - (d - 2 * aw - ah); }
                items[i] = new Vector2(left + global::System.Math.Sign(w) * x, top + global::System.Math.Sign(h) * y);
            }
            output = Spread.Create(items);
        }

        /// <summary>Count points on a spiral from the center out to the size, winding the given number of turns, rotated by the phase (in cycles).</summary>
        public static void CreateSpiralSpread(Vector2 center, Vector2 size, float turns, float phase, int count, out Spread<Vector2> output)
        {
            if (count <= 0)
            {
                output = Spread<Vector2>.Empty;
                return;
            }
            var items = new Vector2[count];
            for (int i = 0; i < count; i++)
            {
                var t = count > 1 ? (float)i / (count - 1) : 0f;
                var angle = (phase + turns * t) * global::System.Math.PI * 2.0;
                items[i] = new Vector2(center.X + size.X * 0.5f * t * (float)global::System.Math.Cos(angle), center.Y + size.Y * 0.5f * t * (float)global::System.Math.Sin(angle));
            }
            output = Spread.Create(items);
        }

        /// <summary>A star of count points: outer tips on the ellipse of width and height, inner corners at half of it, rotated by the phase (in cycles).</summary>
        public static void CreateStarSpread(Vector2 center, float width, float height, float phase, int count, out Spread<Vector2> output)
        {
            if (count <= 0)
            {
                output = Spread<Vector2>.Empty;
                return;
            }
            var items = new Vector2[count * 2];
            for (int i = 0; i < count * 2; i++)
            {
                var scale = i % 2 == 0 ? 0.5f : 0.25f;
                var angle = (phase + (float)i / (count * 2)) * global::System.Math.PI * 2.0;
                items[i] = new Vector2(center.X + width * scale * (float)global::System.Math.Cos(angle), center.Y + height * scale * (float)global::System.Math.Sin(angle));
            }
            output = Spread.Create(items);
        }

        /// <summary>Count points spread at random in the box of the size around the center; the same seed gives the same points.</summary>
        public static void CreateRandomSpread__3D(Vector3 center, Vector3 size, int seed, int count, out Spread<Vector3> output)
        {
            if (count <= 0)
            {
                output = Spread<Vector3>.Empty;
                return;
            }
            var random = new Random(seed);
            var items = new Vector3[count];
            for (int i = 0; i < count; i++)
                items[i] = new Vector3(
                    center.X + size.X * ((float)random.NextDouble() - 0.5f),
                    center.Y + size.Y * ((float)random.NextDouble() - 0.5f),
                    center.Z + size.Z * ((float)random.NextDouble() - 0.5f));
            output = Spread.Create(items);
        }

        /// <summary>A grid of count.X * count.Y * count.Z points over the size around the center, each axis laid out like the linear spread; X varies fastest unless zFirst.</summary>
        public static void CreateGridSpread__3D(Vector3 center, Vector3 size, LinearSpreadAlignment alignment, Vector3 phase, CollectionBuilders.SpreadBuilder<Vector3> builder, bool zFirst, Int3 count, out Spread<Vector3> output)
        {
            CreateLinearSpread(center.X, size.X, alignment, phase.X, count.X, out var xs);
            CreateLinearSpread(center.Y, size.Y, alignment, phase.Y, count.Y, out var ys);
            CreateLinearSpread(center.Z, size.Z, alignment, phase.Z, count.Z, out var zs);
            var b = builder ?? new CollectionBuilders.SpreadBuilder<Vector3>();
            b.Clear();
            if (zFirst)
            {
                foreach (var x in xs) foreach (var y in ys) foreach (var z in zs)
                    b.Add(new Vector3(x, y, z));
            }
            else
            {
                foreach (var z in zs) foreach (var y in ys) foreach (var x in xs)
                    b.Add(new Vector3(x, y, z));
            }
            output = b.Commit();
        }

        /// <summary>A grid of count.X * count.Y points over the size around the center, each axis laid out like the linear spread; X varies fastest.</summary>
        internal static Spread<Vector2> GridSpread2D(Vector2 center, Vector2 size, LinearSpreadAlignment alignment, Vector2 phase, Int2 count)
        {
            CreateLinearSpread(center.X, size.X, alignment, phase.X, count.X, out var xs);
            CreateLinearSpread(center.Y, size.Y, alignment, phase.Y, count.Y, out var ys);
            var items = new List<Vector2>(xs.Count * ys.Count);
            foreach (var y in ys)
                foreach (var x in xs)
                    items.Add(new Vector2(x, y));
            return items.ToSpread();
        }
    }

    /// <summary>The integers from start up to end (end excluded); counting down when end is below start.</summary>
    public class I_Dedn0GP3agoLvHtKBtr1rt
    {
        Spread<int> FLast = Spread<int>.Empty;

        public static I_Dedn0GP3agoLvHtKBtr1rt Create(NodeContext nodeContext) => new I_Dedn0GP3agoLvHtKBtr1rt();
        public static I_Dedn0GP3agoLvHtKBtr1rt CreateDefault() => new I_Dedn0GP3agoLvHtKBtr1rt();

        public I_Dedn0GP3agoLvHtKBtr1rt Update(int start, int end, out Spread<int> output)
        {
            var step = end >= start ? 1 : -1;
            var count = global::System.Math.Abs(end - start);
            if (FLast.Count != count || (count > 0 && FLast[0] != start) || (count > 1 && FLast[1] != start + step))
            {
                var items = new int[count];
                for (int i = 0; i < count; i++)
                    items[i] = start + i * step;
                FLast = Spread.Create(items);
            }
            output = FLast;
            return this;
        }
    }

    /// <summary>Marks the patch interface the I node is reached through.</summary>
    public interface IIDedntOGPLabJx6IqLPNuAVA_R
    {
    }

    /// <summary>Keeps the output made for the last inputs, so unchanged inputs give back the same spread instance.</summary>
    internal sealed class LastOutput<TInputs, TOutput>
    {
        TInputs FInputs;
        TOutput FOutput;
        bool FHasOutput;

        public TOutput Get(TInputs inputs, Func<TInputs, TOutput> make)
        {
            if (!FHasOutput || !EqualityComparer<TInputs>.Default.Equals(inputs, FInputs))
            {
                FOutput = make(inputs);
                FInputs = inputs;
                FHasOutput = true;
            }
            return FOutput;
        }
    }

    public class LinearSpread_UXyN8H5ad7xPndIfMqu94V
    {
        readonly LastOutput<(float, float, LinearSpreadAlignment, float, int), Spread<float>> FLast = new LastOutput<(float, float, LinearSpreadAlignment, float, int), Spread<float>>();

        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V Create(NodeContext nodeContext) => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();
        public static LinearSpread_UXyN8H5ad7xPndIfMqu94V CreateDefault() => new LinearSpread_UXyN8H5ad7xPndIfMqu94V();

        public LinearSpread_UXyN8H5ad7xPndIfMqu94V Update(float center, float width, LinearSpreadAlignment alignment, float phase, int count, out Spread<float> output)
        {
            output = FLast.Get((center, width, alignment, phase, count), i =>
            {
                _Operations_.CreateLinearSpread(i.Item1, i.Item2, i.Item3, i.Item4, i.Item5, out var result);
                return result;
            });
            return this;
        }
    }

    public class CircleSpread_VtJNkGC54V8Ncx7LSXj8yA
    {
        readonly LastOutput<(Vector2, Vector2, float, float, int), Spread<Vector2>> FLast = new LastOutput<(Vector2, Vector2, float, float, int), Spread<Vector2>>();

        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Create(NodeContext nodeContext) => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();
        public static CircleSpread_VtJNkGC54V8Ncx7LSXj8yA CreateDefault() => new CircleSpread_VtJNkGC54V8Ncx7LSXj8yA();

        public CircleSpread_VtJNkGC54V8Ncx7LSXj8yA Update(Vector2 center, Vector2 radius, float factor, float phase, int count, out Spread<Vector2> output)
        {
            output = FLast.Get((center, radius, factor, phase, count), i =>
            {
                _Operations_.CreateCircleSpread(i.Item1, i.Item2, i.Item3, i.Item4, i.Item5, out var result);
                return result;
            });
            return this;
        }
    }

    public class GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1
    {
        readonly LastOutput<(Vector2, Vector2, LinearSpreadAlignment, Vector2, Int2), Spread<Vector2>> FLast = new LastOutput<(Vector2, Vector2, LinearSpreadAlignment, Vector2, Int2), Spread<Vector2>>();

        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Create(NodeContext nodeContext) => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();
        public static GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 CreateDefault() => new GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1();

        public GridSpread__2D_Fhj5xydYiRTNdXppJ1Dvg1 Update(Vector2 center, Vector2 size, LinearSpreadAlignment alignment, Vector2 phase, Int2 count, out Spread<Vector2> output)
        {
            output = FLast.Get((center, size, alignment, phase, count), i => _Operations_.GridSpread2D(i.Item1, i.Item2, i.Item3, i.Item4, i.Item5));
            return this;
        }
    }

    /// <summary>Hexagon centres of the given radius, count.X by count.Y around the center; pointy puts a corner on top (rows shifted) instead of a flat side (columns shifted).</summary>
    public class HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp
    {
        readonly LastOutput<(Vector2, float, bool, Int2), Spread<Vector2>> FLast = new LastOutput<(Vector2, float, bool, Int2), Spread<Vector2>>();

        public static HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Create(NodeContext nodeContext) => new HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp();
        public static HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp CreateDefault() => new HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp();

        public HexGridSpread__2D_U4wxvrTtAK2MQs93CKjwhp Update(Vector2 center, float radius, bool pointy, Int2 count, out Spread<Vector2> output)
        {
            output = FLast.Get((center, radius, pointy, count), i => Make(i.Item1, i.Item2, i.Item3, i.Item4));
            return this;
        }

        static Spread<Vector2> Make(Vector2 center, float radius, bool pointy, Int2 count)
        {
            var items = new List<Vector2>();
            var root3 = (float)global::System.Math.Sqrt(3.0);
            var dx = pointy ? root3 * radius : 1.5f * radius;
            var dy = pointy ? 1.5f * radius : root3 * radius;
            var width = (count.X - 1) * dx;
            var height = (count.Y - 1) * dy;
            for (int row = 0; row < count.Y; row++)
                for (int col = 0; col < count.X; col++)
                {
                    var x = col * dx + (pointy && row % 2 == 1 ? dx * 0.5f : 0f);
                    var y = row * dy + (!pointy && col % 2 == 1 ? dy * 0.5f : 0f);
                    items.Add(new Vector2(center.X - width * 0.5f + x, center.Y - height * 0.5f + y));
                }
            return items.ToSpread();
        }
    }
}

namespace _VL_Collections_.Collections.Builder.SpreadBuilder
{
    public static class _Operations_
    {
        public static CollectionBuilders.SpreadBuilder<T> CreateDefault<T>() => new CollectionBuilders.SpreadBuilder<T>();
    }
}

namespace _VL_Collections_.Collections.Interfaces.IReadOnlyList
{
    public static class _Operations_
    {
        public static IReadOnlyList<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(IReadOnlyList<T> input, out IReadOnlyList<T> output, out int count)
        {
            output = input;
            count = input?.Count ?? 0;
        }
    }
}

namespace _VL_Collections_.Collections.Sequence
{
    public static class _Operations_
    {
        public static IEnumerable<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(IEnumerable<T> input, out int count) => count = input?.Count() ?? 0;
    }
}
