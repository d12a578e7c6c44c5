// Replacement for VL's Serialize/Deserialize nodes (values to and from XElement): does the real work, in a plain XML format of its own.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _System_Serialization_.System.Serialization
{
    public static class _Operations_
    {
        /// <summary>Writes the value as one element. Without includeDefaults, tuple items and record fields equal to their default are left out; reading fills them in again.</summary>
        public static void Serialize<T>(T input, NodeContext nodeContext, bool includeDefaults, out XElement output)
        {
            output = XmlValueFormat.Write(XmlValueFormat.RootName(typeof(T)), typeof(T), input, includeDefaults);
        }

        /// <summary>Reads a value written by Serialize. A missing element, one of another shape or one holding unreadable text gives the type's default value.</summary>
        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T output)
        {
            output = (T)XmlValueFormat.ReadRoot(input, typeof(T));
        }
    }

    /// <summary>
    /// The format: one element per value. Numbers, booleans, strings, enums and paths are the element's text;
    /// a Spread has one "Item" child per entry; a Tuple has children "Item1".."Item7"; a struct or record puts
    /// its public fields as attributes (simple fields) or children (the others), named like the field.
    /// A value typed only as object carries a "Type" attribute naming its type.
    /// </summary>
    internal static class XmlValueFormat
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly ConcurrentDictionary<Type, object> FDefaults = new ConcurrentDictionary<Type, object>();
        static readonly ConditionalWeakTable<XElement, ConcurrentDictionary<Type, object>> FReadCache = new ConditionalWeakTable<XElement, ConcurrentDictionary<Type, object>>();
        static readonly MethodInfo FSpreadCreate = typeof(Spread).GetMethods()
            .First(m => m.Name == "Create" && m.GetParameters()[0].ParameterType.IsArray);

        public static string RootName(Type type)
        {
            if (IsSpread(type)) return "Spread";
            if (IsTuple(type)) return "Tuple";
            var name = type.Name;
            var tick = name.IndexOf('`');
            return tick < 0 ? name : name.Substring(0, tick);
        }

        // ---- writing ----

        public static XElement Write(string name, Type type, object value, bool includeDefaults)
        {
            var element = new XElement(name);
            if (value == null)
                return element;
            if (IsOpen(type))
            {
                type = value.GetType();
                element.SetAttributeValue("Type", type.FullName);
            }
            if (IsText(type))
                element.Value = ToText(type, value);
            else if (IsSpread(type))
            {
                var itemType = type.GetGenericArguments()[0];
                foreach (var item in (global::System.Collections.IEnumerable)value)
                    element.Add(Write("Item", itemType, item, includeDefaults));
            }
            else if (IsTuple(type))
            {
                var itemTypes = type.GetGenericArguments();
                for (int i = 0; i < itemTypes.Length; i++)
                {
                    var item = type.GetProperty("Item" + (i + 1)).GetValue(value);
                    if (includeDefaults || !IsDefault(itemTypes[i], item))
                        element.Add(Write("Item" + (i + 1), itemTypes[i], item, includeDefaults));
                }
            }
            else
            {
                var isRecord = !type.IsValueType;
                foreach (var field in Fields(type))
                {
                    var item = field.GetValue(value);
                    if (isRecord && !includeDefaults && IsDefault(field.FieldType, item))
                        continue;
                    if (IsText(field.FieldType) && !IsOpen(field.FieldType))
                        element.SetAttributeValue(field.Name, item == null ? "" : ToText(field.FieldType, item));
                    else
                        element.Add(Write(field.Name, field.FieldType, item, includeDefaults));
                }
            }
            return element;
        }

        static string ToText(Type type, object value)
        {
            if (type == typeof(string)) return (string)value;
            if (type == typeof(bool)) return (bool)value ? "true" : "false";
            if (type == typeof(float))
            {
                var f = (float)value;
                var s = f.ToString("R", Inv);
                return float.Parse(s, NumberStyles.Float, Inv).Equals(f) ? s : f.ToString("G9", Inv);
            }
            if (type == typeof(double))
            {
                var d = (double)value;
                var s = d.ToString("R", Inv);
                return double.Parse(s, NumberStyles.Float, Inv).Equals(d) ? s : d.ToString("G17", Inv);
            }
            if (type == typeof(VL.Lib.IO.Path)) return PathText((VL.Lib.IO.Path)value);
            return Convert.ToString(value, Inv);
        }

        // ---- reading ----

        public static object ReadRoot(XElement element, Type type)
        {
            if (element == null || element.Name.LocalName != RootName(type))
                return Default(type);
            var cache = FReadCache.GetValue(element, e =>
            {
                // A changed element is read anew; an unchanged one gives the same value as before.
                var c = new ConcurrentDictionary<Type, object>();
                e.Changed += (sender, args) => c.Clear();
                return c;
            });
            return cache.GetOrAdd(type, t =>
            {
                try { return Read(element, t); }
                catch (FormatException) { return Default(t); }
                catch (OverflowException) { return Default(t); }
                catch (ArgumentException) { return Default(t); }
                catch (InvalidCastException) { return Default(t); }
            });
        }

        static object Read(XElement element, Type type)
        {
            if (IsOpen(type))
            {
                var typeName = (string)element.Attribute("Type");
                var actual = typeName == null ? null : FindType(typeName);
                if (actual == null || !type.IsAssignableFrom(actual))
                    return Default(type);
                type = actual;
            }
            if (IsText(type))
                return FromText(type, element.Value);
            if (IsSpread(type))
            {
                var itemType = type.GetGenericArguments()[0];
                var children = element.Elements("Item").ToArray();
                var items = Array.CreateInstance(itemType, children.Length);
                for (int i = 0; i < children.Length; i++)
                    items.SetValue(Read(children[i], itemType), i);
                return children.Length == 0 ? Default(type) : FSpreadCreate.MakeGenericMethod(itemType).Invoke(null, new object[] { items });
            }
            if (IsTuple(type))
            {
                var itemTypes = type.GetGenericArguments();
                var items = new object[itemTypes.Length];
                for (int i = 0; i < items.Length; i++)
                {
                    var child = element.Element("Item" + (i + 1));
                    items[i] = child == null ? Default(itemTypes[i]) : Read(child, itemTypes[i]);
                }
                return Activator.CreateInstance(type, items);
            }
            var values = new Dictionary<string, object>();
            foreach (var field in Fields(type))
            {
                var attribute = element.Attribute(field.Name);
                var child = element.Element(field.Name);
                if (attribute != null && IsText(field.FieldType) && !IsOpen(field.FieldType))
                    values[field.Name] = FromText(field.FieldType, attribute.Value);
                else if (child != null)
                    values[field.Name] = Read(child, field.FieldType);
            }
            if (type.IsValueType)
            {
                var boxed = Activator.CreateInstance(type);
                foreach (var field in Fields(type))
                    if (values.TryGetValue(field.Name, out var v))
                        field.SetValue(boxed, v);
                return boxed;
            }
            // A record: its default with the stored fields put in through its own With, so it stays a value.
            var record = Default(type);
            var with = type.GetMethod("With", new[] { typeof(IReadOnlyDictionary<string, object>) });
            if (record != null && with != null)
                return with.Invoke(record, new object[] { values });
            record = Activator.CreateInstance(type);
            foreach (var field in Fields(type))
                if (values.TryGetValue(field.Name, out var v))
                    field.SetValue(record, v);
            return record;
        }

        static object FromText(Type type, string text)
        {
            if (type == typeof(string)) return text;
            if (type == typeof(bool)) return bool.Parse(text.Trim());
            if (type == typeof(float)) return float.Parse(text, NumberStyles.Float, Inv);
            if (type == typeof(double)) return double.Parse(text, NumberStyles.Float, Inv);
            if (type.IsEnum) return Enum.Parse(type, text.Trim());
            if (type == typeof(VL.Lib.IO.Path)) return PathFromText(text);
            return Convert.ChangeType(text.Trim(), type, Inv);
        }

        // ---- defaults ----

        /// <summary>The value a missing or unreadable entry stands for: empty spreads, "" strings, tuples of defaults, a record's CreateDefault.</summary>
        public static object Default(Type type) => FDefaults.GetOrAdd(type, MakeDefault);

        static object MakeDefault(Type type)
        {
            if (type == typeof(string)) return "";
            if (type == typeof(VL.Lib.IO.Path)) return PathFromText("");
            if (IsSpread(type)) return type.GetField("Empty", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            if (IsTuple(type)) return Activator.CreateInstance(type, type.GetGenericArguments().Select(Default).ToArray());
            if (type.IsValueType) return Activator.CreateInstance(type);
            var createDefault = type.GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (createDefault != null && type.IsAssignableFrom(createDefault.ReturnType))
                return createDefault.Invoke(null, null);
            return null;
        }

        static bool IsDefault(Type type, object value)
        {
            if (value == null) return true;
            if (IsSpread(type)) return !((global::System.Collections.IEnumerable)value).GetEnumerator().MoveNext();
            if (IsTuple(type))
            {
                var itemTypes = type.GetGenericArguments();
                for (int i = 0; i < itemTypes.Length; i++)
                    if (!IsDefault(itemTypes[i], type.GetProperty("Item" + (i + 1)).GetValue(value)))
                        return false;
                return true;
            }
            if (type == typeof(VL.Lib.IO.Path)) return ((VL.Lib.IO.Path)value).IsEmpty;
            return Equals(value, Default(type));
        }

        // ---- type kinds ----

        static bool IsSpread(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>);

        static bool IsTuple(Type type)
        {
            if (!type.IsGenericType) return false;
            var d = type.GetGenericTypeDefinition();
            return d == typeof(Tuple<>) || d == typeof(Tuple<,>) || d == typeof(Tuple<,,>) || d == typeof(Tuple<,,,>)
                || d == typeof(Tuple<,,,,>) || d == typeof(Tuple<,,,,,>) || d == typeof(Tuple<,,,,,,>);
        }

        static bool IsText(Type type) => type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(VL.Lib.IO.Path);

        static bool IsOpen(Type type) => type == typeof(object) || type.IsInterface || type.IsAbstract;

        static FieldInfo[] Fields(Type type)
            => type.GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();

        static Type FindType(string fullName)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var t = assembly.GetType(fullName, false);
                if (t != null) return t;
            }
            return null;
        }

        // ---- paths ----

        static string PathText(VL.Lib.IO.Path path) => path == null ? "" : path.ToString();

        static VL.Lib.IO.Path PathFromText(string text) => text.Length == 0 ? VL.Lib.IO.Path.Default : new VL.Lib.IO.Path(text);
    }
}
