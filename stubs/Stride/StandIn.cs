// Stand-in helper shared by the 3D engine, VL.Stride and Fuse stand-ins: the empty, non-null value a node output gives when nothing is rendered.
using System;
using System.Collections.Generic;
using VL.Lib.Collections;

namespace Stride.StandIns
{
    internal static class Empty
    {
        /// <summary>The empty value of a type, made once and shared: nodes give the same output every frame.</summary>
        public static T Of<T>() => Shared<T>.Value;

        static class Shared<T> { public static readonly T Value = Make<T>(); }

        /// <summary>"" for text, an empty Spread or array, a new object for classes with a parameterless constructor, else the default.</summary>
        static T Make<T>()
        {
            var t = typeof(T);
            if (t == typeof(string)) return (T)(object)"";
            if (t.IsValueType) return default;
            if (t.IsArray) return (T)(object)Array.CreateInstance(t.GetElementType(), 0);
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Spread<>)) return (T)t.GetField("Empty").GetValue(null);
            if (t == typeof(Rendering.Images.IPostProcessingEffects)) return (T)(object)new Rendering.Images.PostProcessingEffects();
            var ctor = t.IsAbstract ? null : t.GetConstructor(Type.EmptyTypes);
            return ctor != null ? (T)ctor.Invoke(null) : default;
        }

        /// <summary>A texture description of the given size and format: the one a node already gave when it still fits, else a new one.</summary>
        public static Graphics.Texture Sized(Graphics.Texture existing, Core.Mathematics.Int2 size, Graphics.PixelFormat format)
            => existing != null && existing.Width == size.X && existing.Height == size.Y && existing.Format == format ? existing : new Graphics.Texture(size.X, size.Y, format);

        /// <summary>Replaces the content of a list a node keeps with the items it was given.</summary>
        public static void Fill<T>(List<T> list, IEnumerable<T> items) { list.Clear(); if (items != null) list.AddRange(items); }
    }
}
