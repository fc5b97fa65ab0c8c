/*
 * Carries the reply to cancelling a guild join request as a required result code and a required
 * long guild_sn.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildJoinCancel")]
    public class ResGuildJoinCancel : global::ProtoBuf.IExtensible
    {
        private ResGuildJoinCancel.ResultCode _result;
        /// <summary>
        /// Required even on failure, so a reply with result Error still carries a guild_sn, which
        /// is zero unless the sender set one.
        /// </summary>
        private long _guild_sn;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildJoinCancel.ResultCode result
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

        /// <summary>
        /// An explicit interface member. extensionObject stays null until a caller or the
        /// serializer passes createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Same numbers as ResGuildInviteReject, except that code 2 is NotRequestedPlayer here.
        /// Mapping codes between the two by number rather than by type would mislabel that case.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=0)]
            Success = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"AlreadyDeleteGuild", Value=1)]
            AlreadyDeleteGuild = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NotRequestedPlayer", Value=2)]
            NotRequestedPlayer = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NotExistGuildAction", Value=3)]
            NotExistGuildAction = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"Error", Value=4)]
            Error = 4
        }
    }
}
