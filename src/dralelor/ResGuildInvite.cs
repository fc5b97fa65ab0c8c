/*
 * Carries only the result of a guild invite request, as one required protobuf-net enum member plus
 * the extension holder for unknown tags.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildInvite")]
    public class ResGuildInvite : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SUCCESS is 0, so a new instance reads as SUCCESS. Any failure code must be set before
        /// the reply is sent.
        /// </summary>
        private ResGuildInvite.ResultCode _result;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildInvite.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// An explicit IExtensible member that protobuf-net calls while reading and writing. It
        /// creates the holder only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nine codes, 0 to 8, with no gaps. Only the number goes on the wire, so renumbering a
        /// member would change what a peer reads for the same reply.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_GUILD", Value=1)]
            NO_GUILD = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_AUTHORITY", Value=2)]
            NO_AUTHORITY = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_MEMBER", Value=3)]
            ALREADY_MEMBER = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_EXIST_INVITED", Value=4)]
            ALREADY_EXIST_INVITED = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"FULL_MEMBER", Value=5)]
            FULL_MEMBER = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"OTHER_WITHDRAWL", Value=6)]
            OTHER_WITHDRAWL = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_GUILD_INJUSTICE", Value=7)]
            NO_GUILD_INJUSTICE = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_GUILD_FASCISM", Value=8)]
            NO_GUILD_FASCISM = 8
        }
    }
}
