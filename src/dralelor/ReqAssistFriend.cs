/*
 * Pairs a required long friend_sn with a required bool is_week_hero, which protobuf-net encodes as
 * varints at tags 1 and 2; the extension object keeps any unrecognized fields.
 */
using System;
using ProtoBuf;
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAssistFriend")]
    public class ReqAssistFriend : global::ProtoBuf.IExtensible
    {
        private long _friend_sn;
        private bool _is_week_hero;
        private global::ProtoBuf.IExtension extensionObject;

        public ReqAssistFriend() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        /// <summary>
        /// A bool takes one varint byte, so friend_sn 12 with is_week_hero true serializes as 08 0C
        /// 10 01, and false still writes 10 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_week_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_week_hero
        {
            get { return _is_week_hero; }
            set { _is_week_hero = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
