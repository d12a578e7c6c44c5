// Replacement for VL's CompilationHelper (VL.AppServices): the runtime helpers that generated code calls; does the real work.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static partial class CompilationHelper
    {
        /// <summary>A default value needed itself while being built: the instance under construction stands for it.</summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed)
        {
            System.Diagnostics.Trace.TraceWarning($"Recursive default value of {typeof(T).Name}");
            return instanceBeingConstructed;
        }

        /// <summary>The value under key when the dictionary has it, else the existing field value.</summary>
        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref T existing)
        {
            if (values != null && values.TryGetValue(key, out var value) && value is T t)
                return t;
            return existing;
        }

        public static Spread<T> GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, Spread<T> existing)
            => values != null && values.TryGetValue(key, out var value) && value is Spread<T> s ? s : existing;

        /// <summary>Disposes a managed child; an exception of one child does not stop the others.</summary>
        public static void ShieldedDisposeForManagedFields(object field)
        {
            if (field is IDisposable disposable)
            {
                try { disposable.Dispose(); }
                catch (Exception e) { System.Diagnostics.Trace.TraceError(e.ToString()); }
            }
        }

        /// <summary>Reads a default value from the text form the patch stored it in.</summary>
        public static T Deserialize<T>(string serialized, bool hasRelativeReferences, string documentId, string persistentId)
            => (T)DeserializeValue(typeof(T), serialized ?? "");

        /// <summary>The property form: a root element whose Item children are the items of a spread (or the one value); an item with Item children of its own is a nested spread.</summary>
        static object DeserializeProperty(Type type, System.Xml.Linq.XElement element)
        {
            var items = element.Elements().ToArray();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var array = Array.CreateInstance(itemType, items.Length);
                for (int i = 0; i < items.Length; i++)
                    array.SetValue(items[i].HasElements ? DeserializeProperty(itemType, items[i]) : DeserializeValue(itemType, items[i].Value), i);
                return CreateSpread(itemType, array);
            }
            return DeserializeValue(type, items.Length > 0 ? items[0].Value : element.Value);
        }

        static object CreateSpread(Type itemType, Array items)
            => typeof(Spread).GetMethods().First(m => m.Name == "Create" && m.GetParameters()[0].ParameterType.IsArray)
                .MakeGenericMethod(itemType).Invoke(null, new object[] { items });

        static object DeserializeValue(Type type, string text)
        {
            var t = text.Trim();
            if (t.StartsWith("<") && type != typeof(string))
                return DeserializeProperty(type, System.Xml.Linq.XElement.Parse(t));
            if (type == typeof(string)) return text;
            if (type.IsEnum) return Enum.Parse(type, t, true);
            if (type == typeof(bool)) return bool.Parse(t);
            if (type.IsPrimitive || type == typeof(decimal)) return Convert.ChangeType(t, type, CultureInfo.InvariantCulture);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                // A spread of resources (textures and the like) stored without items.
                if (t == "false" && itemType.IsClass && itemType != typeof(string))
                    return CreateSpread(itemType, Array.CreateInstance(itemType, 0));
                var parts = itemType == typeof(string) ? t.Split(',')
                    : NumberCount(itemType) > 1 ? SplitGroups(t, NumberCount(itemType)) : t.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                var items = Array.CreateInstance(itemType, t.Length == 0 ? 0 : parts.Length);
                for (int i = 0; i < items.Length; i++)
                    items.SetValue(DeserializeValue(itemType, itemType == typeof(string) ? parts[i].Trim() : parts[i]), i);
                return CreateSpread(itemType, items);
            }
            var parse = type.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (parse != null) return parse.Invoke(null, new object[] { t });
            if (type.IsValueType && NumberCount(type) > 0)
            {
                // Vectors, colors and matrices: their float or int fields in declaration order.
                var numbers = t.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                object boxed = Activator.CreateInstance(type);
                var fields = NumberFields(type);
                for (int i = 0; i < fields.Length && i < numbers.Length; i++)
                    fields[i].SetValue(boxed, Convert.ChangeType(numbers[i].Trim(), fields[i].FieldType, CultureInfo.InvariantCulture));
                return boxed;
            }
            // A value built from its numbers, e.g. a rectangle "x, y, width, height".
            var numberTexts = t.Split(',');
            foreach (var ctor in type.GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length == numberTexts.Length && ps.Length > 1 && ps.All(p => p.ParameterType.IsPrimitive))
                    return ctor.Invoke(ps.Select((p, i) => Convert.ChangeType(numberTexts[i].Trim(), p.ParameterType, CultureInfo.InvariantCulture)).ToArray());
            }
            // A type made from one parseable value, e.g. a path, a font or a shader value.
            foreach (var ctor in type.GetConstructors())
            {
                var ps = ctor.GetParameters();
                if (ps.Length == 1 && (ps[0].ParameterType == typeof(string) || ps[0].ParameterType.IsPrimitive || NumberCount(ps[0].ParameterType) > 0))
                    return ctor.Invoke(new[] { DeserializeValue(ps[0].ParameterType, text) });
            }
            throw new NotSupportedException($"Cannot read a serialized {type.FullName} from '{text}'");
        }

        static FieldInfo[] NumberFields(Type type)
            => type.GetFields(BindingFlags.Public | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(float) || f.FieldType == typeof(int) || f.FieldType == typeof(double))
                .OrderBy(f => f.MetadataToken).ToArray();

        static int NumberCount(Type type) => type.IsValueType && !type.IsPrimitive && !type.IsEnum ? NumberFields(type).Length : 0;

        static string[] SplitGroups(string text, int groupSize)
        {
            var numbers = text.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            var groups = new string[numbers.Length / groupSize];
            for (int i = 0; i < groups.Length; i++)
                groups[i] = string.Join(",", numbers, i * groupSize, groupSize);
            return groups;
        }

        /// <summary>Iterations of a loop over several spreads: the largest count, or none when one of them is empty.</summary>
        public static int GetMaxCount(params int[] counts) => counts.Length == 0 || counts.Min() == 0 ? 0 : counts.Max();
    }
}
