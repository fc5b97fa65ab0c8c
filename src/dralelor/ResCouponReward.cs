/*
 * Holds a protobuf-net response that carries only a required result code, plus an extension object
 * for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResCouponReward")]
    public class ResCouponReward : global::ProtoBuf.IExtensible
    {
        private ResCouponReward.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResCouponReward.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Success is named OK here rather than SUCCESS, but it is still 0, as in
        /// ResDevilCastleBattleStatus.ResultCode, which has the same three members.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2
        }

        /// <summary>
        /// Stays null unless the serializer stores unknown fields or a caller asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
