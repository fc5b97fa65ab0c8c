/*
 * Carries the reply to joining a guild: a result code, the long guild_sn and an eGuildState value.
 * All three are required and written on every serialization.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildJoin")]
    public class ResGuildJoin : global::ProtoBuf.IExtensible
    {
        private ResGuildJoin.ResultCode _result;
        private long _guild_sn;
        /// <summary>
        /// Written as a varint of the enum's number. A fresh instance holds that enum's zero value
        /// whether or not zero names a defined member.
        /// </summary>
        private eGuildState _state;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildJoin.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long guild_sn
        {
            get { return _guild_sn; }
            set { _guild_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGuildState state
        {
            get { return _state; }
            set { _state = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Five codes, 0 to 4. As in ResGuildInviteReject, Error comes last at 4, so zero means
        /// Success and an unset reply looks successful.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NotExistInviteInformation", Value=1)]
            NotExistInviteInformation = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"GuildFull", Value=2)]
            GuildFull = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotExistGuild", Value=3)]
            NotExistGuild = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Error", Value=4)]
            Error = 4
        }
    }
}
