/*
 * Holds a protobuf-net response for a nickname change: a status code and the previous and new
 * nickname strings, all required, plus an extension object for undeclared fields.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResChangeNick")]
    public class ResChangeNick : global::ProtoBuf.IExtensible
    {
        private ResChangeNick.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResChangeNick.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Strings go on the wire as UTF-8 bytes with a length prefix. The length counts bytes, not
        /// characters, so a nickname with non-ASCII letters takes more bytes than its Length.
        /// </summary>
        private string _prev_nick;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prev_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string prev_nick
        {
            get { return _prev_nick; }
            set { _prev_nick = value; }
        }

        /// <summary>
        /// Both strings are null until they are set or read. This class never checks that prev_nick
        /// and new_nick differ.
        /// </summary>
        private string _new_nick;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"new_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string new_nick
        {
            get { return _new_nick; }
            set { _new_nick = value; }
        }

        /// <summary>
        /// Seven failure codes follow SUCCESS (0). The numbers are written, not the names, so
        /// renumbering or reordering members with new numbers changes what the other side reads.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"BAD_NICK", Value=2)]
            BAD_NICK = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"SAME_NICK", Value=3)]
            SAME_NICK = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"FORBIDDEN_NICK", Value=4)]
            FORBIDDEN_NICK = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"DB_ERROR", Value=5)]
            DB_ERROR = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"CHANGE_DATE_NOT_COMPLETED", Value=6)]
            CHANGE_DATE_NOT_COMPLETED = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_USED_NICK", Value=7)]
            ALREADY_USED_NICK = 7
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
