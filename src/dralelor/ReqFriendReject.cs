/*
 * Holds one 64-bit user serial in a protobuf-net message laid out like the accept request.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Rejects a friend request from a user.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendReject")]
    public class ReqFriendReject : global::ProtoBuf.IExtensible
    {
        private long _friend_user_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendReject() {}

        /// <summary>
        /// Same tag, name and encoding as ReqFriendAccept.friend_user_sn, so accept and reject
        /// bodies match byte for byte and the message type alone carries the decision.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_user_sn
        {
            get { return _friend_user_sn; }
            set { _friend_user_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
