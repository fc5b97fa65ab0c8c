/*
 * Returns the outcome of one friend invite. It carries a result code, the info record for that
 * friend, the running total invite count and a flag about a post reward, as protobuf-net fields 1
 * to 4. Undeclared fields are kept in the extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendInviteForKakao")]
    public class ResFriendInviteForKakao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Five codes run from 0 to 4. ERROR_EXCEED_INVITE_COUNT is the only one that names a
        /// limit, and the limit itself is not carried in this message.
        /// </summary>
        private ResFriendInviteForKakao.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendInviteForKakao.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private FriendInfoForKakao _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FriendInfoForKakao info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// Encoded as a plain int varint. A total of 300 takes two bytes after the tag, and a
        /// negative total would take ten.
        /// </summary>
        private int _total_invite_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_invite_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_invite_count
        {
            get { return _total_invite_count; }
            set { _total_invite_count = value; }
        }

        /// <summary>
        /// Required bool, so false is still written as a one-byte varint 0 instead of being
        /// skipped.
        /// </summary>
        private bool _is_send_post_reward;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_send_post_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_send_post_reward
        {
            get { return _is_send_post_reward; }
            set { _is_send_post_reward = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_DATA", Value=3)]
            ERROR_NO_DATA = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_EXCEED_INVITE_COUNT", Value=4)]
            ERROR_EXCEED_INVITE_COUNT = 4
        }

        /// <summary>
        /// Lets fields that this class does not declare survive a decode and re-encode cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
