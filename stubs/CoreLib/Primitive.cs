// Replacement for VL's primitive operations (_CoreLibBasics_.Primitive): boolean, number, string, enum, object, tuple, delegate and dynamic-enum nodes; does the real work.
using System;
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Lib.Collections;

namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;
        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
        public static void NOT(bool input, out bool output) => output = !input;
        public static void ToFloat32(bool input, out float result) => result = input ? 1f : 0f;
    }
}

namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;
        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;
        public static void OperatorMultiply(float input, float input2, out float output) => output = input * input2;
        public static void OperatorDivide(float input, float input2, out float output) => output = input / input2;
        public static void OperatorMinus_Negate(float input, out float output) => output = -input;
        public static void OperatorEquals(float input, float input2, out bool result) => result = input == input2;
        public static void OperatorGreaterThan(float input, float input2, out bool result) => result = input > input2;
        public static void OperatorLess(float input, float input2, out bool result) => result = input < input2;
        public static void Pow(float input, float exponent, out float output) => output = (float)global::System.Math.Pow(input, exponent);
        public static void ToFloat32(float input, out float result) => result = input;

        /// <summary>The whole number of times the divisor fits into the input (rounded toward negative infinity).</summary>
        public static void OperatorDivide_Integer(float input, float input2, out float output) => output = (float)global::System.Math.Floor(input / input2);

        /// <summary>Splits into the whole part (rounded down) and the fraction in [0, 1).</summary>
        public static void Frac(float input, out int wholePart, out float fractionalPart)
        {
            var whole = global::System.Math.Floor(input);
            wholePart = (int)whole;
            fractionalPart = (float)(input - whole);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void OperatorPlus(int input, int input2, out int output) => output = input + input2;
        public static void OperatorMinus(int input, int input2, out int output) => output = input - input2;
        public static void OperatorMultiply(int input, int input2, out int output) => output = input * input2;
        public static void OperatorEquals(int input, int input2, out bool result) => result = input == input2;
        public static void OperatorGreater(int input, int input2, out bool result) => result = input > input2;
        public static void OperatorGreaterThan(int input, int input2, out bool result) => result = input > input2;
        public static void ToFloat32(int input, out float result) => result = input;
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static void OperatorPlus(string input, string input2, out string output) => output = (input ?? "") + (input2 ?? "");
        public static void OperatorEquals(string input, string input2, out bool result) => result = string.Equals(input ?? "", input2 ?? "", StringComparison.Ordinal);
        public static void Contains(string input, string value, out bool result) => result = (input ?? "").IndexOf(value ?? "", StringComparison.Ordinal) >= 0;
    }
}

namespace _CoreLibBasics_.Primitive.Enum
{
    public static class _Operations_
    {
        /// <summary>The enum entry with the given ordinal (its declaration index).</summary>
        public static void Ord2Enum<T>(int ordinal, out T result)
        {
            var values = global::System.Enum.GetValues(typeof(T));
            result = values.Length == 0 ? default(T) : (T)values.GetValue(((ordinal % values.Length) + values.Length) % values.Length);
        }

        /// <summary>The enum entry of an ordinal or of an enum value passed as object.</summary>
        public static void Enum2Ord<T>(object input, out T result)
        {
            if (input is T same)
                result = same;
            else
                Ord2Enum(Convert.ToInt32(input), out result);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        public static object CreateDefault() => null;

        /// <summary>Whether the input is set, and the opposite.</summary>
        public static void IsAssigned<T>(T input, out bool isAssigned, out bool isNotAssigned)
        {
            isAssigned = input != null;
            isNotAssigned = !isAssigned;
        }

        /// <summary>The input as T when it is one, else the default; success tells which.</summary>
        public static void CastAs<T>(object input, T defaultValue, out T result, out bool success)
        {
            success = input is T;
            result = success ? (T)input : defaultValue;
        }

        public static void ToString(object input, out string result) => result = input?.ToString() ?? "";
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public static class _Operations_
    {
        /// <summary>Disposes the input when it is disposable; tells whether it was.</summary>
        public static void TryDispose(object input, out bool disposed)
        {
            disposed = false;
            if (input is global::System.IDisposable d)
            {
                d.Dispose();
                disposed = true;
            }
        }
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public static class _Operations_
    {
        public static void Int2_Create(int x, int y, out Stride.Core.Mathematics.Int2 output) => output = new Stride.Core.Mathematics.Int2(x, y);
    }
}

namespace _CoreLibBasics_.Primitive.Int3
{
    public static class _Operations_
    {
        public static void Int3_Create(int x, int y, int z, out Stride.Core.Mathematics.Int3 output) => output = new Stride.Core.Mathematics.Int3(x, y, z);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public static class _Operations_
    {
        /// <summary>A function giving the default of its result type.</summary>
        public static Func<TResult> CreateDefault<TResult, TAdaptive>() => () => DefaultValue.Of<TResult>();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public static class _Operations_
    {
        /// <summary>A function giving the default of its result type for any argument.</summary>
        public static Func<T, TResult> CreateDefault<T, TResult, TAdaptive>() => _ => DefaultValue.Of<TResult>();

        public sealed class __Factory { }
        public sealed class __Implementation<T, TResult, TAdaptive> { }
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    using VL.Lib.Text;

    public static class _Operations_
    {
        /// <summary>The definition listing the entries the value can take.</summary>
        public static void Definition(FontList input, out IDynamicEnumDefinition definition) => definition = FontList.Definition;

        /// <summary>The entry at the index of the input's definition; false and the input when the index is out of range.</summary>
        public static void TrySelectIndex<T>(T input, int index, out bool success, out FontList result)
        {
            // The entries come from the font list whatever T is, unlike VL, where the index is
            // looked up in the definition of the input's own type. When the index is out of range,
            // an input that is not a font list is turned into a font list of its text.
            var entries = FontList.Definition.Entries;
            success = index >= 0 && index < entries.Count;
            result = success ? new FontList(entries[index]) : input as FontList ?? new FontList(input?.ToString());
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2> CreateDefault<T1, T2, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>());

        public static void Tuple_Split<T1, T2>(Tuple<T1, T2> input, out T1 item1, out T2 item2)
        {
            item1 = input != null ? input.Item1 : DefaultValue.Of<T1>();
            item2 = input != null ? input.Item2 : DefaultValue.Of<T2>();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2, T3> CreateDefault<T1, T2, T3, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>(), DefaultValue.Of<T3>());
        public static void Tuple_Create<T1, T2, T3>(T1 item1, T2 item2, T3 item3, out Tuple<T1, T2, T3> output) => output = Tuple.Create(item1, item2, item3);

        public static void Tuple_Split<T1, T2, T3>(Tuple<T1, T2, T3> input, out T1 item1, out T2 item2, out T3 item3)
        {
            item1 = input != null ? input.Item1 : DefaultValue.Of<T1>();
            item2 = input != null ? input.Item2 : DefaultValue.Of<T2>();
            item3 = input != null ? input.Item3 : DefaultValue.Of<T3>();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__4_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2, T3, T4> CreateDefault<T1, T2, T3, T4, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>(), DefaultValue.Of<T3>(), DefaultValue.Of<T4>());
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__5_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5> CreateDefault<T1, T2, T3, T4, T5, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>(), DefaultValue.Of<T3>(), DefaultValue.Of<T4>(), DefaultValue.Of<T5>());

        public static void Tuple_Split<T1, T2, T3, T4, T5>(Tuple<T1, T2, T3, T4, T5> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5)
        {
            item1 = input != null ? input.Item1 : DefaultValue.Of<T1>();
            item2 = input != null ? input.Item2 : DefaultValue.Of<T2>();
            item3 = input != null ? input.Item3 : DefaultValue.Of<T3>();
            item4 = input != null ? input.Item4 : DefaultValue.Of<T4>();
            item5 = input != null ? input.Item5 : DefaultValue.Of<T5>();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__6_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5, T6> CreateDefault<T1, T2, T3, T4, T5, T6, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>(), DefaultValue.Of<T3>(), DefaultValue.Of<T4>(), DefaultValue.Of<T5>(), DefaultValue.Of<T6>());
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6>(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, out Tuple<T1, T2, T3, T4, T5, T6> output) => output = Tuple.Create(item1, item2, item3, item4, item5, item6);

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6>(Tuple<T1, T2, T3, T4, T5, T6> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5, out T6 item6)
        {
            item1 = input != null ? input.Item1 : DefaultValue.Of<T1>();
            item2 = input != null ? input.Item2 : DefaultValue.Of<T2>();
            item3 = input != null ? input.Item3 : DefaultValue.Of<T3>();
            item4 = input != null ? input.Item4 : DefaultValue.Of<T4>();
            item5 = input != null ? input.Item5 : DefaultValue.Of<T5>();
            item6 = input != null ? input.Item6 : DefaultValue.Of<T6>();
        }
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__7_Items
{
    public static class _Operations_
    {
        public static Tuple<T1, T2, T3, T4, T5, T6, T7> CreateDefault<T1, T2, T3, T4, T5, T6, T7, TAdaptive>() => Tuple.Create(DefaultValue.Of<T1>(), DefaultValue.Of<T2>(), DefaultValue.Of<T3>(), DefaultValue.Of<T4>(), DefaultValue.Of<T5>(), DefaultValue.Of<T6>(), DefaultValue.Of<T7>());
        public static void Tuple_Create<T1, T2, T3, T4, T5, T6, T7>(T1 item1, T2 item2, T3 item3, T4 item4, T5 item5, T6 item6, T7 item7, out Tuple<T1, T2, T3, T4, T5, T6, T7> output) => output = Tuple.Create(item1, item2, item3, item4, item5, item6, item7);

        public static void Tuple_Split<T1, T2, T3, T4, T5, T6, T7>(Tuple<T1, T2, T3, T4, T5, T6, T7> input, out T1 item1, out T2 item2, out T3 item3, out T4 item4, out T5 item5, out T6 item6, out T7 item7)
        {
            item1 = input != null ? input.Item1 : DefaultValue.Of<T1>();
            item2 = input != null ? input.Item2 : DefaultValue.Of<T2>();
            item3 = input != null ? input.Item3 : DefaultValue.Of<T3>();
            item4 = input != null ? input.Item4 : DefaultValue.Of<T4>();
            item5 = input != null ? input.Item5 : DefaultValue.Of<T5>();
            item6 = input != null ? input.Item6 : DefaultValue.Of<T6>();
            item7 = input != null ? input.Item7 : DefaultValue.Of<T7>();
        }

        public sealed class __Factory { }
        public sealed class __Implementation<T1, T2, T3, T4, T5, T6, T7, TAdaptive> { }
    }
}

namespace _CoreLibBasics_.Input
{
    /// <summary>A pin of a patch as the input node sees it; carries no behaviour of its own.</summary>
    public sealed class _Pin_01lE1L9foWnB1LsS1Gazxu<T0, T1, T2, T3>
    {
    }
}

namespace _CoreLibBasics_.Primitive
{
    /// <summary>The default value of a type as the node libraries create it: an empty spread, an empty string, the
    /// type's own CreateDefault(), else the language default.</summary>
    internal static class DefaultValue
    {
        public static T Of<T>()
        {
            var type = typeof(T);
            if (type == typeof(string)) return (T)(object)"";
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>))
                return (T)type.GetField("Empty").GetValue(null);
            var create = type.GetMethod("CreateDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null);
            if (create != null && type.IsAssignableFrom(create.ReturnType)) return (T)create.Invoke(null, null);
            return default(T);
        }
    }
}
