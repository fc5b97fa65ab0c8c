/*
 * xUnit tests that run every type in DataSerializer's key table through its encoder and decoder,
 * once for each seed needed to reach every declared enum value. Each result must match the input
 * and be byte-identical to what a model built only from attributes writes. A further test does the
 * same for instances with no member set, where both models must also agree on whether to throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace dralelor.Tests
{
    public class SerializerTests
    {
        static readonly DataSerializer Model = new DataSerializer();

        static List<Type> KeyedTypes()
        {
            return Samples.Library.GetTypes().Where(t => Model.IsDefined(t)).OrderBy(t => t.FullName).ToList();
        }

        /// <summary>How many values it takes to give each enum member of the type (or the enum itself) every declared value.</summary>
        static int Seeds(Type type)
        {
            // Counts the declared values of the type if it is an enum; otherwise counts those of
            // each enum-typed property or generic argument, such as a nullable enum, and takes the
            // largest. A type with no enums needs one seed.
            var enums = type.IsEnum ? new[] { type } : type.GetProperties().Select(p => p.PropertyType)
                .Select(t => t.IsGenericType ? t.GetGenericArguments()[0] : t).Where(t => t.IsEnum).ToArray();
            return enums.Select(e => Enum.GetValues(e).Length).DefaultIfEmpty(1).Max();
        }

        /// <summary>Runs the check on values of every keyed type, every declared enum value among them.</summary>
        static List<string> ForEachKeyedType(Func<Type, object, string> check)
        {
            var failures = new List<string>();
            foreach (var type in KeyedTypes())
            {
                // Seeds start at 1 to match Fill. ResTutorialReward.result is field 1 with five
                // values, so Fill gives n = 1 + seed, and seeds 1 to 5 pick indices 2, 3, 4, 0 and
                // 1, which covers all five members.
                for (int seed = 1; seed <= Seeds(type); seed++)
                {
                    try
                    {
                        var difference = check(type, Samples.Fill(type, seed));
                        // Stops at the first failing seed, so each type is reported once.
                        if (difference != null) { failures.Add(type.FullName + ": " + difference); break; }
                    }
                    catch (Exception e)
                    {
                        failures.Add(type.FullName + " (seed " + seed + "): " + e.GetType().Name + ": " + e.Message);
                        break;
                    }
                }
            }
            return failures;
        }

        [Fact]
        public void TheKeyTableListsEveryTypeOnce()
        {
            // This is the exact size of the key table, so adding or removing a keyed type changes
            // this number.
            Assert.Equal(1003, KeyedTypes().Count);
        }

        [Fact]
        public void EveryListedTypeEncodesAndDecodesToAnEqualValue()
        {
            var failures = ForEachKeyedType((type, value) =>
                Samples.Difference(value, Samples.Decode(Model, Samples.Encode(Model, value), type)));
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }

        [Fact]
        public void EveryListedTypeIsWrittenAsTheAttributeModelWritesIt()
        {
            var attributes = RuntimeTypeModel.Create();
            var failures = ForEachKeyedType((type, value) =>
            {
                var expected = Samples.Encode(attributes, value);
                var actual = Samples.Encode(Model, value);
                return expected.SequenceEqual(actual) ? null
                    : "attribute model " + BitConverter.ToString(expected) + " != " + BitConverter.ToString(actual);
            });
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }

        /// <summary>The bytes written, or the exception that refused them.</summary>
        static string Outcome(Func<byte[]> encode)
        {
            // Turns success and failure into one string, so the two models' outcomes, whether
            // bytes or an exception type, can be compared directly.
            try { return BitConverter.ToString(encode()); }
            catch (Exception e) { return "throws " + e.GetType().Name; }
        }

        [Fact]
        public void AMessageWithNoMemberSetIsWrittenAsTheAttributeModelWritesItAndReadBack()
        {
            var attributes = RuntimeTypeModel.Create();
            var failures = new List<string>();
            // A default that holds an enum value no member declares is refused by rule (see RuleTests).
            foreach (var type in KeyedTypes().Where(t => t.IsClass && !t.GetProperties().Any(p =>
                p.PropertyType.IsEnum && p.IsDefined(typeof(ProtoMemberAttribute), true) && !Enum.IsDefined(p.PropertyType, 0))))
            {
                var value = Activator.CreateInstance(type);
                string expected = Outcome(() => Samples.Encode(attributes, value));
                string actual = Outcome(() => Samples.Encode(Model, value));
                if (expected != actual)
                    failures.Add(type.FullName + ": attribute model " + expected + " != " + actual);
                else if (!expected.StartsWith("throws"))
                {
                    // Round-trips only when writing succeeded. For example, a ResTutorialReward
                    // with no member set is written as 08-00-10-00, because required fields are
                    // written even at zero, and it must read back as zeros.
                    var difference = Samples.Difference(value, Samples.Decode(Model, Samples.Encode(Model, value), type));
                    if (difference != null) failures.Add(type.FullName + ": " + difference);
                }
            }
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }
    }
}
