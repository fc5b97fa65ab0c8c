/*
 * Carries a login reply: a result code, an optional User, a list of TableVersion entries, the user
 * serial, server version, address and port, an optional session key and two server-side times. The
 * required members (result, user_sn, server_version, server_port, server_time and field 10) are
 * written on every serialization, while user, server_ip and session_key are written only when
 * non-null. Unlike several replies here, its ResultCode reserves 0 for Unknown and uses 1 for
 * Success, so an instance whose result was never set or read does not look successful.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResLogin")]
    public class ResLogin : global::ProtoBuf.IExtensible
    {
        private ResLogin.ResultCode _result;
        private User _user;
        private readonly global::System.Collections.Generic.List<TableVersion> _table_version = new global::System.Collections.Generic.List<TableVersion>();
        private long _user_sn;
        private int _server_version;
        private string _server_ip;
        private int _server_port;
        private string _session_key;
        private long _server_time;
        private long _sign_out_expire_time_for_kakao;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResLogin.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Null when the reply has no user; a message without field 2 leaves user null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }

        /// <summary>
        /// Getter-only list filled in place; each TableVersion is one length-prefixed field 3
        /// entry, order kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"table_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TableVersion> table_version
        {
            get { return _table_version; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_sn
        {
            get { return _user_sn; }
            set { _user_sn = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"server_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int server_version
        {
            get { return _server_version; }
            set { _server_version = value; }
        }

        /// <summary>
        /// Optional string: null is not written, and a reply without field 6 leaves server_ip null
        /// while server_port still arrives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"server_ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string server_ip
        {
            get { return _server_ip; }
            set { _server_ip = value; }
        }

        /// <summary>
        /// Required even though server_ip is optional, so a port value is always present, 0 when
        /// none was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"server_port", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int server_port
        {
            get { return _server_port; }
            set { _server_port = value; }
        }

        /// <summary>
        /// Follows the same rule as server_ip: absent on the wire when null, and null after reading
        /// a reply without field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"session_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string session_key
        {
            get { return _session_key; }
            set { _session_key = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }

        /// <summary>
        /// Field 10 is a required long like server_time; both are written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"sign_out_expire_time_for_kakao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sign_out_expire_time_for_kakao
        {
            get { return _sign_out_expire_time_for_kakao; }
            set { _sign_out_expire_time_for_kakao = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Wire values 0 to 10; the default 0 is Unknown rather than Success, which is 1, and
        /// renumbering any value would change how existing replies are read.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Unknown", Value=0)]
            Unknown = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"Success", Value=1)]
            Success = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"MaintenanceMode", Value=2)]
            MaintenanceMode = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"IncorrectSessionKey", Value=3)]
            IncorrectSessionKey = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NumericValueIsOutOfRange", Value=4)]
            NumericValueIsOutOfRange = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"UserRecordIsNotExisting", Value=5)]
            UserRecordIsNotExisting = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"Obsolete", Value=6)]
            Obsolete = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"KakaoNeedBootupClient", Value=7)]
            KakaoNeedBootupClient = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"KakaoNeedCheckingIntegrity", Value=8)]
            KakaoNeedCheckingIntegrity = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"KakaoRecoveringLastError", Value=9)]
            KakaoRecoveringLastError = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"KakaoNetworkError", Value=10)]
            KakaoNetworkError = 10
        }
    }
}
