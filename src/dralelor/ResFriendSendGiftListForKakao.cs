/*
 * Carries a result code and a list of friend info records for a gift-list send, as protobuf-net
 * fields 1 and 2.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendSendGiftListForKakao")]
    public class ResFriendSendGiftListForKakao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// FAIL_ALREADY_SENT_GIFT and FAIL_RECEIVED_GIFT are 2 and 3, while 0 (SUCCESS) is the
        /// default for a new instance.
        /// </summary>
        private ResFriendSendGiftListForKakao.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendSendGiftListForKakao.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Filled in place on decode. An empty list writes no field-2 bytes at all, so a reader
        /// cannot tell an empty list from an absent one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendInfoForKakao> _list = new global::System.Collections.Generic.List<FriendInfoForKakao>();
        [global::ProtoBuf.ProtoMember(2, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendInfoForKakao> list
        {
            get { return _list; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_ALREADY_SENT_GIFT", Value=2)]
            FAIL_ALREADY_SENT_GIFT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_RECEIVED_GIFT", Value=3)]
            FAIL_RECEIVED_GIFT = 3
        }

        /// <summary>
        /// Keeps undeclared fields across decoding and encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
