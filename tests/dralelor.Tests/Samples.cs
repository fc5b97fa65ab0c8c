/*
 * Test helpers that work on the contract types through reflection alone. Fill builds a value with
 * every protobuf member set, recursing into nested messages and lists up to a fixed depth.
 * Difference walks two values member by member and reports the first mismatch. Encode and Decode
 * run a value through a given TypeModel using in-memory streams, so tests can fill, round-trip and
 * compare.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

namespace dralelor.Tests
{
    /// <summary>
    /// Builds contract values with every member set and compares two values member by member.
    /// </summary>
    static class Samples
    {
        public static readonly Assembly Library = typeof(ReqLogin).Assembly;

        public static IEnumerable<Type> ContractClasses()
        {
            // Inherit is false, so a class is included only when it carries ProtoContract itself.
            return Library.GetTypes().Where(t => t.IsClass && !t.IsAbstract
                && t.IsDefined(typeof(ProtoContractAttribute), false)).OrderBy(t => t.FullName);
        }

        static IEnumerable<PropertyInfo> Members(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.IsDefined(typeof(ProtoMemberAttribute), true));
        }

        static Type ListItem(Type type)
        {
            if (type == typeof(string) || type == typeof(byte[])) return null;
            // The type itself is checked too, because an IList<T> interface type does not list
            // itself among its interfaces. byte[] was excluded above so that it stays a single
            // bytes value.
            var list = type.GetInterfaces().Concat(new[] { type }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            return list == null ? null : list.GetGenericArguments()[0];
        }

        /// <summary>A value of the type with every member set to a value that is not its default.</summary>
        public static object Fill(Type type, int seed = 1, int depth = 0)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsEnum)
            {
                var values = Enum.GetValues(type);
                // Cycles through the declared values by seed: an enum of five members gives index
                // 1 for seed 1 and index 0 for seed 5.
                return values.GetValue(seed % values.Length);
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Boolean: return true;
                case TypeCode.Int32: return 100 + seed;
                // This value is above int.MaxValue, so it needs more than 32 bits on the wire.
                case TypeCode.Int64: return 5000000000L + seed;
                case TypeCode.UInt32: return (uint)(200 + seed);
                case TypeCode.UInt64: return (ulong)(300 + seed);
                case TypeCode.Int16: return (short)(10 + seed);
                case TypeCode.Byte: return (byte)(20 + seed);
                case TypeCode.Single: return 1.5f + seed;
                case TypeCode.Double: return 2.25 + seed;
                case TypeCode.String: return "s" + seed;
            }
            if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
            // Nested messages stop here. The root is depth 0, so a message member three levels
            // down gets null instead of an instance, which keeps self-referencing contracts
            // finite.
            if (depth > 2) return null;
            object obj = Activator.CreateInstance(type);
            foreach (var p in Members(type))
            {
                // Each member's seed is its field number plus the parent's seed, so members differ
                // from one another: field 2 with seed 1 gives 3, and an int member there becomes
                // 103.
                int n = ((ProtoMemberAttribute)p.GetCustomAttribute(typeof(ProtoMemberAttribute), true)).Tag + seed;
                var item = ListItem(p.PropertyType);
                if (item != null)
                {
                    // Getter-only lists already exist on the instance and are filled in place. A
                    // new list is created and assigned only when the property returns null.
                    var list = (IList)p.GetValue(obj);
                    if (list == null)
                    {
                        list = (IList)Activator.CreateInstance(p.PropertyType);
                        p.SetValue(obj, list);
                    }
                    for (int i = 0; i < 2; i++)
                    {
                        var v = Fill(item, n + i, depth + 1);
                        // Adds two items per list, seeded n and n+1. An item that came back null
                        // from the depth limit is left out.
                        if (v != null) list.Add(v);
                    }
                }
                else
                {
                    p.SetValue(obj, Fill(p.PropertyType, n, depth + 1));
                }
            }
            return obj;
        }

        /// <summary>Null when the two values agree in every member, else where they first differ.</summary>
        public static string Difference(object a, object b, string path = "")
        {
            if (a == null || b == null) return (a == null) == (b == null) ? null : path + ": " + (a ?? "null") + " != " + (b ?? "null");
            if (a is byte[] x && b is byte[] y) return x.SequenceEqual(y) ? null : path + ": bytes differ";
            // Boxed Equals compares both type and value, so an int never equals a long here.
            if (a is string || a.GetType().IsPrimitive || a.GetType().IsEnum) return a.Equals(b) ? null : path + ": " + a + " != " + b;
            if (a is IList la)
            {
                var lb = (IList)b;
                if (la.Count != lb.Count) return path + ": " + la.Count + " items != " + lb.Count;
                for (int i = 0; i < la.Count; i++)
                {
                    var d = Difference(la[i], lb[i], path + "[" + i + "]");
                    if (d != null) return d;
                }
                return null;
            }
            // The types are checked before the members, so objects of different classes are not
            // compared through the first one's properties.
            if (a.GetType() != b.GetType()) return path + ": " + a.GetType() + " != " + b.GetType();
            foreach (var p in Members(a.GetType()))
            {
                var d = Difference(p.GetValue(a), p.GetValue(b), path + "." + p.Name);
                if (d != null) return d;
            }
            return null;
        }

        public static byte[] Encode(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        public static object Decode(TypeModel model, byte[] bytes, Type type, object into = null)
        {
            return model.Deserialize(new MemoryStream(bytes), into, type);
        }
    }
}
