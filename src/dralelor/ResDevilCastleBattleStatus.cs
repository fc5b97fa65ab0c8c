/*
 * Holds a protobuf-net response with a required result code and a required bool, plus an extension
 * object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleBattleStatus")]
    public class ResDevilCastleBattleStatus : global::ProtoBuf.IExtensible
    {
        private ResDevilCastleBattleStatus.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleBattleStatus.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// is_hack_user starts as false. Because it is required, it is written as tag 2 even when
        /// false, as the varint 0 (or 1 for true).
        /// </summary>
        private bool _is_hack_user;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_hack_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_hack_user
        {
            get { return _is_hack_user; }
            set { _is_hack_user = value; }
        }

        /// <summary>
        /// Has the same names and numbers as ResCouponReward.ResultCode, but it is a separate
        /// nested type, so converting between the two needs a cast.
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
