/*
 * Carries the reply to a guild information query: a required result code, an optional GuildInfo
 * message and a repeated list of GuildMemberInfo. The nested messages are serialized by their own
 * contracts, and this class only holds the references.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildInfo")]
    public class ResGuildInfo : global::ProtoBuf.IExtensible
    {
        private ResGuildInfo.ResultCode _result;
        private GuildInfo _info;
        /// <summary>
        /// The list is readonly and created with the instance, so member_list is never null.
        /// protobuf-net adds each decoded element to it, so reading into an instance that already
        /// has members appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GuildMemberInfo> _member_list = new global::System.Collections.Generic.List<GuildMemberInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Optional: when null it is omitted on write, and a reply without tag 2 leaves it null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GuildInfo info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// There is no setter, so callers change the contents through the returned list rather than
        /// replacing it. An empty list writes no tag 3 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"member_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GuildMemberInfo> member_list
        {
            get { return _member_list; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// ERROR is 0 and SUCCESS is 1. This matches ResGuildForwardMaster and is the reverse of
        /// the replies whose SUCCESS is 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=0)]
            ERROR = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=1)]
            SUCCESS = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NEED_BE_GUILD_MEMBER", Value=2)]
            NEED_BE_GUILD_MEMBER = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NEED_BE_GUILD_MASTER", Value=3)]
            NEED_BE_GUILD_MASTER = 3
        }
    }
}
