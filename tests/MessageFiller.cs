using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;

// Sets every public member of a Belbenix.Communication message to a distinct value, and compares two
// messages member by member, naming the first member that differs.
public sealed class MessageFiller
{
    private const int MaxDepth = 3;
    private readonly Dictionary<FieldInfo, object[]> mappedEnumValues = new Dictionary<FieldInfo, object[]>();
    private int next = 1;

    public static FieldInfo[] Members(Type type)
    {
        return type.GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
    }

    public static bool IsList(Type type)
    {
        return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>);
    }

    // The named values of an enum type; for an enum declared without members, the numbers its code uses.
    public static object[] Candidates(Type enumType)
    {
        object[] named = Enum.GetValues(enumType).Cast<object>().Distinct().ToArray();
        return named.Length > 0 ? named : Enumerable.Range(-1, 12).Select(n => Enum.ToObject(enumType, n)).ToArray();
    }

    // The element type of a list, else the type itself.
    public static Type ItemType(Type type)
    {
        return IsList(type) ? type.GetGenericArguments()[0] : type;
    }

    // The values of the field's enum type that the owning message's writer maps, found by writing a
    // message with that field alone set to each candidate.
    public object[] MappedValues(FieldInfo field)
    {
        object[] values;
        if (mappedEnumValues.TryGetValue(field, out values)) return values;
        List<object> mapped = new List<object>();
        foreach (object candidate in Candidates(ItemType(field.FieldType)))
        {
            try
            {
                Wire.Write(WithOnly(field, candidate));
                mapped.Add(candidate);
            }
            catch (ProtoException)
            {
            }
        }
        values = mapped.ToArray();
        mappedEnumValues.Add(field, values);
        return values;
    }

    // A new message of the field's declaring type with only this field set (and flagged).
    public object WithOnly(FieldInfo field, object value)
    {
        object message = Activator.CreateInstance(field.DeclaringType);
        if (IsList(field.FieldType))
        {
            ((IList)field.GetValue(message)).Add(value);
        }
        else
        {
            field.SetValue(message, value);
            FieldInfo flag = field.DeclaringType.GetField(field.Name + "Specified");
            if (flag != null) flag.SetValue(message, true);
        }
        return message;
    }

    public object Fill(Type type)
    {
        return Fill(type, 0);
    }

    private object Fill(Type type, int depth)
    {
        object message = Activator.CreateInstance(type);
        foreach (FieldInfo field in Members(type))
        {
            if (IsList(field.FieldType))
            {
                IList list = (IList)field.GetValue(message);
                Type item = ItemType(field.FieldType);
                for (int i = 0; i < 2; i++)
                {
                    object value = Value(item, field, depth, i);
                    if (value != null) list.Add(value);
                }
            }
            else if (!field.IsInitOnly)
            {
                field.SetValue(message, Value(field.FieldType, field, depth, 0));
            }
        }
        return message;
    }

    private object Value(Type type, FieldInfo field, int depth, int index)
    {
        int n = next++;
        if (type == typeof(bool)) return true;
        if (type == typeof(int)) return 100 + n;
        if (type == typeof(long)) return (1L << 40) + n;
        if (type == typeof(float)) return n + 0.5f;
        if (type == typeof(double)) return n + 0.25;
        if (type == typeof(string)) return "s" + n;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)n };
        if (type.IsEnum)
        {
            // A value other than the type's default where the writer maps one, so that a reader which
            // falls back to the default is caught.
            object[] mapped = MappedValues(field);
            if (mapped.Length == 0) throw new InvalidOperationException(field.DeclaringType.Name + "." + field.Name + ": no member of " + type.Name + " is mapped");
            object[] preferred = mapped.Where(v => Convert.ToInt64(v) != 0).ToArray();
            if (preferred.Length == 0) preferred = mapped;
            return preferred[(index + n) % preferred.Length];
        }
        if (depth >= MaxDepth) return null;
        return Fill(type, depth + 1);
    }

    // The path of the first member that differs, or null when the two are equal.
    public static string Difference(object expected, object actual, string path)
    {
        if (expected == null || actual == null)
        {
            return expected == actual ? null : path + ": expected " + Show(expected) + ", got " + Show(actual);
        }
        Type type = expected.GetType();
        if (type != actual.GetType()) return path + ": expected a " + type.Name + ", got a " + actual.GetType().Name;
        if (type == typeof(byte[]))
        {
            return ((byte[])expected).SequenceEqual((byte[])actual) ? null : path + ": bytes differ";
        }
        if (IsList(type))
        {
            IList a = (IList)expected, b = (IList)actual;
            if (a.Count != b.Count) return path + ": expected " + a.Count + " items, got " + b.Count;
            for (int i = 0; i < a.Count; i++)
            {
                string d = Difference(a[i], b[i], path + "[" + i + "]");
                if (d != null) return d;
            }
            return null;
        }
        if (type.Namespace == "Belbenix.Communication" && type.IsClass)
        {
            foreach (FieldInfo field in Members(type))
            {
                string d = Difference(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
                if (d != null) return d;
            }
            return null;
        }
        return expected.Equals(actual) ? null : path + ": expected " + Show(expected) + ", got " + Show(actual);
    }

    private static string Show(object value)
    {
        if (value == null) return "null";
        if (value.GetType().IsEnum) return value + " (" + Convert.ToInt64(value) + ")";
        return value.ToString();
    }
}
