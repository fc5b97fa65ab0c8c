/*
 * Carries a result code, a list of friend info records and the total invite count as protobuf-net
 * fields 1 to 3, with undeclared fields kept in the extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendInviteListForKakao")]
    public class ResFriendInviteListForKakao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero means SUCCESS. NODATA (3) is a separate code from an empty list, so a successful
        /// reply can still have no entries.
        /// </summary>
        private ResFriendInviteListForKakao.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendInviteListForKakao.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Get-only and created up front so that decoding appends into it. Decoding two messages
        /// into the same instance leaves the entries of both.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForKakao> _list = new global::System.Collections.Generic.List<FriendInfoForKakao>();
        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForKakao> list
        {
            get { return _list; }
        }

        /// <summary>
        /// Reported separately from list.Count, and the class does not keep the two in step.
        /// </summary>
        private int _total_invite_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_invite_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_invite_count
        {
            get { return _total_invite_count; }
            set { _total_invite_count = value; }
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
            [global::ProtoBuf.ProtoEnum(Name=@"NODATA", Value=3)]
            NODATA = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
