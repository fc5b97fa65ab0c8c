/*
 * xUnit tests that hold DataSerializer to its rules. Enum numbers no member declares must be
 * refused with a ProtoException on both read and write, subclasses of a contract cannot be
 * written, unknown fields come back byte for byte, and decoding into a given instance fills that
 * instance. Helpers build raw varint bytes by hand, so the reader can be fed input the contracts
 * could never produce.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace dralelor.Tests
{
    /// <summary>The rules that DataSerializer's readers and writers rest on, checked on every type of its key table.</summary>
    public class RuleTests
    {
        static readonly DataSerializer Model = new DataSerializer();

        /// <summary>
        /// An empty subclass of a contract, used only to check that writing it, alone or as a
        /// member, throws.
        /// </summary>
        class DerivedKakaoInfo : OnlyKakaoLoginInfo { }

        static IEnumerable<Type> Keyed(Func<Type, bool> which)
        {
            return Samples.Library.GetTypes().Where(t => Model.IsDefined(t) && which(t)).OrderBy(t => t.FullName);
        }

        /// <summary>The single enum members of a message, with their field numbers.</summary>
        static IEnumerable<(PropertyInfo member, int tag)> EnumMembers(Type type)
        {
            return type.GetProperties().Where(p => p.PropertyType.IsEnum && p.IsDefined(typeof(ProtoMemberAttribute), true))
                .Select(p => (p, ((ProtoMemberAttribute)p.GetCustomAttribute(typeof(ProtoMemberAttribute), true)).Tag));
        }

        /// <summary>
        /// Returns one past the largest declared number. For ResTutorialReward.ResultCode, whose
        /// largest member is 4, this gives 5.
        /// </summary>
        static object Undeclared(Type enumType)
        {
            return Enum.ToObject(enumType, Enum.GetValues(enumType).Cast<object>().Max(v => Convert.ToInt64(v)) + 1);
        }

        /// <summary>
        /// Base-128 varint, low seven bits first, with the high bit set on every byte except the
        /// last: 300 becomes AC 02.
        /// </summary>
        static byte[] Varint(ulong value)
        {
            var bytes = new List<byte>();
            for (; value >= 0x80; value >>= 7) bytes.Add((byte)(value | 0x80));
            bytes.Add((byte)value);
            return bytes.ToArray();
        }

        /// <summary>
        /// The key is the tag shifted left three bits, with wire type 0 (varint) in the low bits,
        /// so field 1 holding 5 is 08 05.
        /// </summary>
        static byte[] VarintField(int tag, object value)
        {
            return Varint((ulong)tag << 3).Concat(Varint((ulong)Convert.ToInt64(value))).ToArray();
        }

        static List<string> Check(IEnumerable<Type> types, Func<Type, string> check)
        {
            var failures = new List<string>();
            foreach (var type in types)
            {
                string failure;
                try { failure = check(type); }
                catch (Exception e) { failure = e.GetType().Name + ": " + e.Message; }
                if (failure != null) failures.Add(type.FullName + ": " + failure);
            }
            return failures;
        }

        static void AssertNone(List<string> failures)
        {
            Assert.True(failures.Count == 0, failures.Count + " failures:\n" + string.Join("\n", failures));
        }

        /// <summary>
        /// Only a ProtoException counts as refused. Any other exception escapes to Check and is
        /// reported under its own type name.
        /// </summary>
        static string Refused(Action action)
        {
            try { action(); return "not refused"; }
            catch (ProtoException) { return null; }
        }

        [Fact]
        public void AnEnumNumberThatNoMemberHasIsRefusedOnRead()
        {
            // A bare enum value is read from field 1, so these bytes hold just the undeclared
            // number there.
            AssertNone(Check(Keyed(t => t.IsEnum), type =>
                Refused(() => Samples.Decode(Model, VarintField(1, Undeclared(type)), type))));
            AssertNone(Check(Keyed(t => t.IsClass && EnumMembers(t).Any()), type =>
            {
                var bytes = Samples.Encode(Model, Samples.Fill(type));
                // The undeclared value is appended after a valid encoding. A later occurrence of a
                // scalar field replaces the earlier one when read, so this is the value the reader
                // ends up with.
                return EnumMembers(type).Select(m => Refused(() => Samples.Decode(Model,
                    bytes.Concat(VarintField(m.tag, Undeclared(m.member.PropertyType))).ToArray(), type)))
                    .FirstOrDefault(f => f != null);
            }));
        }

        [Fact]
        public void AnUndeclaredEnumValueIsRefusedOnWrite()
        {
            AssertNone(Check(Keyed(t => t.IsEnum), type => Refused(() => Samples.Encode(Model, Undeclared(type)))));
            AssertNone(Check(Keyed(t => t.IsClass && EnumMembers(t).Any()), type =>
                EnumMembers(type).Select(m =>
                {
                    // Builds a fresh filled value for each member, so only that one member holds
                    // the undeclared number.
                    var value = Samples.Fill(type);
                    m.member.SetValue(value, Undeclared(m.member.PropertyType));
                    return Refused(() => Samples.Encode(Model, value));
                }).FirstOrDefault(f => f != null)));
        }

        [Fact]
        public void ASubclassOfAContractIsRefused()
        {
            var login = (ReqLogin)Samples.Fill(typeof(ReqLogin));
            login.only_kakao = new DerivedKakaoInfo();
            Assert.Throws<InvalidOperationException>(() => Samples.Encode(Model, login));
            Assert.Throws<InvalidOperationException>(() => Samples.Encode(Model, new DerivedKakaoInfo()));
        }

        [Fact]
        public void FieldsThatAContractLacksSurviveDecodeAndReencode()
        {
            // field 5000 as a varint (42) and field 5001 as a string ("hi"), numbers no contract uses
            var unknown = VarintField(5000, 42).Concat(Varint(5001 << 3 | 2)).Concat(new byte[] { 2, (byte)'h', (byte)'i' }).ToArray();
            var attributes = RuntimeTypeModel.Create();
            AssertNone(Check(Keyed(t => t.IsClass), type =>
            {
                var bytes = Samples.Encode(Model, Samples.Fill(type)).Concat(unknown).ToArray();
                var back = Samples.Decode(Model, bytes, type);
                // Both the key-table model and a plain attribute model must give back exactly the
                // input, with the two unknown fields kept unchanged after the known ones.
                return Samples.Encode(Model, back).SequenceEqual(bytes) && Samples.Encode(attributes, back).SequenceEqual(bytes)
                    ? null : "unknown fields lost";
            }));
        }

        [Fact]
        public void DecodingIntoAnInstanceThatIsPassedInFillsThatInstance()
        {
            AssertNone(Check(Keyed(t => t.IsClass), type =>
            {
                var value = Samples.Fill(type);
                // The target is left unfilled, so the comparison shows that the decoder wrote the
                // values into it and not into a new object.
                var target = Activator.CreateInstance(type);
                var result = Samples.Decode(Model, Samples.Encode(Model, value), type, target);
                return !ReferenceEquals(result, target) ? "another instance returned" : Samples.Difference(value, target);
            }));
        }
    }
}
