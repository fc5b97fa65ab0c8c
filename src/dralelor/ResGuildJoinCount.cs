/*
 * Carries a result code and an int count for a guild join count query. Both members are required
 * and backed by plain fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildJoinCount")]
    public class ResGuildJoinCount : global::ProtoBuf.IExtensible
    {
        private ResGuildJoinCount.ResultCode _result;
        private int _count;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildJoinCount.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Nothing ties count to result. A reply with StateNotGuildMember still carries whatever
        /// count was set, which is zero by default.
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
        /// Five codes, 0 to 4. The numbering differs from ResGuildInviteCount, where 1 is NO_GUILD
        /// and 2 is NO_GUILD_MEMBER, so codes from the two replies must not be compared by number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"StateNotGuildMember", Value=1)]
            StateNotGuildMember = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NotExistGuild", Value=2)]
            NotExistGuild = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotExistGuildMember", Value=3)]
            NotExistGuildMember = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Error", Value=4)]
            Error = 4
        }
    }
}
