/*
 * Answers an achievement completion with a result code, the achievement's serial and code, two
 * 64-bit bit values and a sequence number. All of these are required protobuf-net fields 1 to 6.
 * The nested ResultCode enum sets the wire values for the result, with 0 meaning SUCCESS.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAchieveComplete")]
    public class ResAchieveComplete : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The field's type is the nested enum declared further down, and its varint is the
        /// ProtoEnum Value, so FAIL_DB sends 0x08 0x02.
        /// </summary>
        private ResAchieveComplete.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResAchieveComplete.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _achieve_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achieve_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long achieve_sn
        {
            get { return _achieve_sn; }
            set { _achieve_sn = value; }
        }

        private int _achieve_code;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"achieve_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_code
        {
            get { return _achieve_code; }
            set { _achieve_code = value; }
        }

        /// <summary>
        /// Both bit fields are longs carried as varints: a value of 1 takes one byte, while a value
        /// with bit 63 set is negative and takes ten.
        /// </summary>
        private long _complete_bit;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"complete_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long complete_bit
        {
            get { return _complete_bit; }
            set { _complete_bit = value; }
        }

        private long _reward_bit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_bit
        {
            get { return _reward_bit; }
            set { _reward_bit = value; }
        }

        /// <summary>
        /// achieve_seq is field 6 with key 0x30, written even when it is 0.
        /// </summary>
        private int _achieve_seq;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"achieve_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_seq
        {
            get { return _achieve_seq; }
            set { _achieve_seq = value; }
        }

        /// <summary>
        /// Values 0 to 3 match between the C# members and their ProtoEnum entries. A new member
        /// needs the same new number in both places so its wire value stays fixed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_VERIFICATION", Value=1)]
            FAIL_VERIFICATION = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB", Value=2)]
            FAIL_DB = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_PACKET", Value=3)]
            FAIL_PACKET = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
