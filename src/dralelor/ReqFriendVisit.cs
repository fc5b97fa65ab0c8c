/*
 * Combines a friend serial and a flag into one protobuf-net message, with both fields required.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Visits a friend, for PvP or not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendVisit")]
    public class ReqFriendVisit : global::ProtoBuf.IExtensible
    {
        private long _friend_sn;
        private bool _is_pvp;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqFriendVisit() {}

        /// <summary>
        /// Tag 1, 64-bit varint; a PvP visit to serial 5 gives the full body 0x08 0x05 0x10 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        /// <summary>
        /// Required, so false is written too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_pvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_pvp
        {
            // DataFormat.Default for a bool is still a varint of 0 or 1, carried under tag 2 with
            // key 0x10.
            get { return _is_pvp; }
            set { _is_pvp = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
