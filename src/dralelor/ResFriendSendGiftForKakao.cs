/*
 * Reports the outcome of sending a gift to one friend, together with that friend's info record, as
 * protobuf-net fields 1 and 2.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendSendGiftForKakao")]
    public class ResFriendSendGiftForKakao : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the sibling replies, success here is named RC_SEND_GIFT_SUCCESS. It is still 0,
        /// so it remains the default for a new instance.
        /// </summary>
        private ResFriendSendGiftForKakao.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendSendGiftForKakao.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A required member that is left null after construction; the class does not tie its
        /// presence to the result code.
        /// </summary>
        private FriendInfoForKakao _info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public FriendInfoForKakao info
        {
            get { return _info; }
            set { _info = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RC_SEND_GIFT_SUCCESS", Value=0)]
            RC_SEND_GIFT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RC_ERROR", Value=1)]
            RC_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RC_PRIVATE_FRIEND_ERROR", Value=2)]
            RC_PRIVATE_FRIEND_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"RC_WAIT_FOR_FRIEND_CONFIRM", Value=3)]
            RC_WAIT_FOR_FRIEND_CONFIRM = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"RC_NOT_EXIST_FRIEND", Value=4)]
            RC_NOT_EXIST_FRIEND = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"RC_NOT_EXIST_USER", Value=5)]
            RC_NOT_EXIST_USER = 5
        }

        /// <summary>
        /// Unknown fields from decoding are kept here and written out again on encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
