/*
 * Pairs a friend serial with an int party number in a protobuf-net message, with both fields
 * required.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Asks for one party of a friend.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendPartyInfo")]
    public class ReqFriendPartyInfo : global::ProtoBuf.IExtensible
    {
        private long _friend_sn;
        private int _party_no;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendPartyInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        /// <summary>
        /// Tag 2 varint; party_no 0 is still sent because of IsRequired, and the contract does not
        /// say whether numbering starts at 0 or 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_no
        {
            get { return _party_no; }
            set { _party_no = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily creates the store for unknown fields on the first request with
            // createIfMissing set, then returns that same store on later calls.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
