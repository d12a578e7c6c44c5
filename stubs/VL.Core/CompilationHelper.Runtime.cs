// Replacement for VL's CompilationHelper (VL.AppServices), second part: state restore, monadic values and nodes created by id; does the real work.
using System;
using System.Reflection;
using VL.Core;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>
        /// The state a region or cache kept from the previous run, as T; null (default) before the first run,
        /// which is when the callers create their state with its children.
        /// </summary>
        public static T Restore<T>(object state, NodeContext context) => state == null ? default(T) : (T)state;

        /// <summary>A new monadic value (e.g. a shader input) made through TMonad's constructor taking the node context, or its parameterless one.</summary>
        public static TMonad CreateMonadicValue<TMonad, TValue>(NodeContext context)
        {
            var type = typeof(TMonad);
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            var withContext = type.GetConstructor(flags, null, new[] { typeof(NodeContext) }, null);
            if (withContext != null)
                return (TMonad)withContext.Invoke(new object[] { context });
            var parameterless = type.GetConstructor(flags, null, Type.EmptyTypes, null);
            if (parameterless != null)
                return (TMonad)parameterless.Invoke(null);
            throw new NotSupportedException($"{type.FullName} has no constructor taking a NodeContext or nothing, so no monadic {typeof(TValue).Name} value can be made of it.");
        }

        /// <summary>Sets the value of a monadic value and gives the monad back.</summary>
        public static TMonad SetAndReturn<TMonad, TValue>(TMonad monad, TValue value)
        {
            if (monad is IMonadicValue<TValue> m)
            {
                m.Value = value;
                return monad;
            }
            throw new NotSupportedException($"{monad?.GetType().FullName ?? "null"} is no IMonadicValue<{typeof(TValue).Name}>.");
        }

        /// <summary>A node of a library by its name and category (e.g. "Transform", "Stride.Textures.Filter").</summary>
        public static IVLNode CreateNodeById(NodeContext context, string name, string category)
            => NodeFactoryRegistry.Create(context, name, category);

        /// <summary>Reads a pin. A reference-type value the pin never got is made once (parameterless constructor) and kept in the pin.</summary>
        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            var boxed = pin.BoxedValue;
            if (boxed == null && !typeof(T).IsValueType && !typeof(T).IsAbstract && !typeof(T).IsInterface
                && typeof(T) != typeof(string) && typeof(T).GetConstructor(Type.EmptyTypes) != null)
            {
                boxed = Activator.CreateInstance(typeof(T));
                pin.BoxedValue = boxed;
            }
            value = boxed is T t ? t : default(T);
        }

        /// <summary>Writes a value to a pin.</summary>
        public static void WritePin<T>(IVLPin pin, ref T value) => pin.BoxedValue = value;
    }
}
