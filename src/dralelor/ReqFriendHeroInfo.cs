/*
 * Carries a friend serial and a hero serial as two required 64-bit fields of a protobuf-net
 * contract.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Asks for one hero of a friend.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendHeroInfo")]
    public class ReqFriendHeroInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The backing fields sit at the top here, but serialization order follows the ProtoMember
        /// tags, not declaration order.
        /// </summary>
        private long _friend_sn;
        private long _friend_hero_sn;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendHeroInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        /// <summary>
        /// Tag 2 (key 0x10); with friend_sn 5 and friend_hero_sn 9 the body is 0x08 0x05 0x10 0x09.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_hero_sn
        {
            get { return _friend_hero_sn; }
            set { _friend_hero_sn = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension store is created only when createIfMissing is true, and it keeps
            // unknown fields from the wire so they survive a later reserialization.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
