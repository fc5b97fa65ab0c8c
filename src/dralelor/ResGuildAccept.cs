/*
 * Carries the reply to a guild join acceptance as a protobuf message that holds only a required
 * result code. Unknown fields are kept in the extension object so they round-trip.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"ResGuildAccept")]
    public partial class ResGuildAccept : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The result is required, so every reply written carries one.
        /// </summary>
        private dralelor.ResGuildAccept.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResGuildAccept.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// These are the wire values, and SUCCESS is 0, so a reply left at its default reads as
        /// success. Keep existing numbers fixed when adding codes.
        /// </summary>
        public enum ResultCode
        {
            SUCCESS = 0,
            FAIL = 1,
            FAIL_DB_QUERY = 2,
            FAIL_GUILD_NOT_FOUND = 3,
            FAIL_ALREADY_IN_GUILD = 4,
            /// <summary>
            ///          Guild full member condition 
            /// </summary>
            FAIL_MAX_MEMBER = 5,
            FAIL_ALREADY_TRY_TO_JOIN = 6,
            /// <summary>
            /// 받은 리스트 중 요청자 정보가 없다면?
            /// </summary>
            FAIL_REQUEST_USER_NOT_FOUND = 7
        }
        /// <summary>
        /// GetExtensionObject creates this lazily when asked to, and it stays null for messages
        /// with no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
