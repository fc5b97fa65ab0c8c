/*
 * Wraps one 64-bit friend serial as a required protobuf-net field.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Sends DP to a friend.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendSendDP")]
    public class ReqFriendSendDP : global::ProtoBuf.IExtensible
    {
        private long _friend_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendSendDP() {}

        /// <summary>
        /// Tag 1 varint, written even for 0; no amount travels with it, so the contract gives the
        /// receiver only the target.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
