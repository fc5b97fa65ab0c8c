/*
 * Carries a result code and an int count for a guild invite count query. Both are required, so
 * each is sent even when zero.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildInviteCount")]
    public class ResGuildInviteCount : global::ProtoBuf.IExtensible
    {
        private ResGuildInviteCount.ResultCode _result;
        private int _count;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildInviteCount.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A plain int with no range check. A negative value is accepted and encoded as a ten-byte
        /// varint, while a count such as 3 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// SUCCESS is 0, so an instance with neither field set reads as SUCCESS with count 0. That
        /// looks the same as a real reply with a count of zero.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_GUILD", Value=1)]
            NO_GUILD = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_GUILD_MEMBER", Value=2)]
            NO_GUILD_MEMBER = 2
        }
    }
}
