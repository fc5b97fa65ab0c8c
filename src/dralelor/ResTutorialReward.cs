/*
 * A protobuf-net message contract pairing a required result code (field 1) with a required int
 * tutorial_seq (field 2), plus an extension slot for fields it does not declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTutorialReward")]
    public class ResTutorialReward : global::ProtoBuf.IExtensible
    {
        private ResTutorialReward.ResultCode _result;
        private int _tutorial_seq;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResTutorialReward.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Like result, this field is required, so a message with both fields left at zero still
        /// encodes as 08 00 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tutorial_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tutorial_seq
        {
            get { return _tutorial_seq; }
            set { _tutorial_seq = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// There are five members, numbered 0 to 4 with no gaps. Samples.Fill picks among them by a
        /// seed modulo 5, so five consecutive seeds reach every member.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_ALREADY_RECEIVED", Value=1)]
            FAIL_ALREADY_RECEIVED = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_NO_PERMISSION", Value=2)]
            FAIL_NO_PERMISSION = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_NO_SUCH_TUTORIAL_SEQ", Value=3)]
            FAIL_NO_SUCH_TUTORIAL_SEQ = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_UNKNOWN", Value=4)]
            FAIL_UNKNOWN = 4
        }
    }
}
