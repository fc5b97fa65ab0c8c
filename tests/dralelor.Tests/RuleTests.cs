using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace dralelor.Tests
{
    /// <summary>The rules that DataSerializer's readers and writers rest on.</summary>
    public class RuleTests
    {
        static readonly DataSerializer Model = new DataSerializer();

        class DerivedKakaoInfo : OnlyKakaoLoginInfo { }

        static ReqLogin Login()
        {
            return (ReqLogin)Samples.Fill(typeof(ReqLogin));
        }

        [Fact]
        public void AnEnumNumberThatNoMemberHasIsRefusedOnRead()
        {
            // field 6 (user_type), varint 99
            var bytes = Samples.Encode(Model, Login()).Concat(new byte[] { 0x30, 99 }).ToArray();
            Assert.Throws<ProtoException>(() => Samples.Decode(Model, bytes, typeof(ReqLogin)));
            Assert.Throws<ProtoException>(() => Samples.Decode(Model, new byte[] { 0x08, 99 }, typeof(eUserType)));
        }

        [Fact]
        public void AnUndeclaredEnumValueIsRefusedOnWrite()
        {
            var login = Login();
            login.user_type = (eUserType)99;
            Assert.Throws<ProtoException>(() => Samples.Encode(Model, login));
            Assert.Throws<ProtoException>(() => Samples.Encode(Model, (eUserType)99));
        }

        [Fact]
        public void ASubclassOfAContractIsRefused()
        {
            var login = Login();
            login.only_kakao = new DerivedKakaoInfo();
            Assert.Throws<InvalidOperationException>(() => Samples.Encode(Model, login));
            Assert.Throws<InvalidOperationException>(() => Samples.Encode(Model, new DerivedKakaoInfo()));
        }

        [Fact]
        public void FieldsThatThisContractLacksSurviveDecodeAndReencode()
        {
            // field 99 as a varint (42) and field 100 as a string ("hi"), unknown to ReqLogin
            var unknown = new byte[] { 0x98, 0x06, 42, 0xA2, 0x06, 2, (byte)'h', (byte)'i' };
            var bytes = Samples.Encode(Model, Login()).Concat(unknown).ToArray();
            var back = Samples.Decode(Model, bytes, typeof(ReqLogin));
            Assert.Equal(bytes, Samples.Encode(Model, back));
            Assert.Equal(bytes, Samples.Encode(RuntimeTypeModel.Create(), back));
        }

        [Fact]
        public void DecodingIntoAnInstanceThatIsPassedInFillsThatInstance()
        {
            var target = new ReqLogin { country_code = "kept" };
            var sent = Login();
            sent.country_code = null;
            var result = Samples.Decode(Model, Samples.Encode(Model, sent), typeof(ReqLogin), target);
            Assert.Same(target, result);
            Assert.Equal(sent.id, target.id);
            Assert.Equal("kept", target.country_code);
        }
    }
}
