/*
 * Gathers login data into one protobuf message: id, pw, client version, user type, country code,
 * session key and first-login type. It can also carry two nested messages. A caller fills the
 * properties and then serializes the object. The seven required fields are written on every send,
 * while fields 8 and 9 are written only when they are not null. Unknown fields from a peer go to
 * the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Login through the plug path. Like ReqLogin, but with a session key in place of the OS and
    /// market fields, and other field numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqPlugLogin")]
    public class ReqPlugLogin : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The string fields id, pw, country_code and session_key start out as null. On the wire
        /// they are written as length-delimited UTF-8.
        /// </summary>
        private string _id;
        private string _pw;
        private int _client_version;
        private eUserType _user_type;
        private string _country_code;
        private string _session_key;
        private eUserFirstType _user_first_type;
        private OnlyKakaoLoginInfo _only_kakao;
        private OnlyJapanJalmeVik _only_japan_jalmevik;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqPlugLogin() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pw
        {
            get { return _pw; }
            set { _pw = value; }
        }

        /// <summary>
        /// client_version is written as a plain varint, so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int client_version
        {
            get { return _client_version; }
            set { _client_version = value; }
        }

        /// <summary>
        /// user_type and user_first_type are enums, written as varints at fields 4 and 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eUserType user_type
        {
            get { return _user_type; }
            set { _user_type = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country_code
        {
            get { return _country_code; }
            set { _country_code = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string session_key
        {
            get { return _session_key; }
            set { _session_key = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"user_first_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eUserFirstType user_first_type
        {
            get { return _user_first_type; }
            set { _user_first_type = value; }
        }

        /// <summary>
        /// Written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"only_kakao", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OnlyKakaoLoginInfo only_kakao
        {
            // Returns null until a value is set. Once set, the nested message is encoded
            // length-delimited under field 8.
            get { return _only_kakao; }
            set { _only_kakao = value; }
        }

        /// <summary>
        /// Written only when set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"only_japan_jalmevik", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public OnlyJapanJalmeVik only_japan_jalmevik
        {
            // Works the same way as only_kakao, but under field 9. Nothing here stops both from
            // being set at once.
            get { return _only_japan_jalmevik; }
            set { _only_japan_jalmevik = value; }
        }

        /// <summary>
        /// Keeps fields 10 and up, or any other undeclared numbers, that a peer sends, so they are
        /// not lost.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
