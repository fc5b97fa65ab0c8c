/*
 * Describes one item as a protobuf-net message of five required tags: serial, item code, count,
 * enchant level and enchant experience. All five are written on every encode, zero or not, so a
 * reader gets each value explicitly from the bytes.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"Item")]
    [System.SerializableAttribute()]
    public class Item : global::ProtoBuf.IExtensible
    {
        public Item() { }

        /// <summary>
        /// sn is the only long here. Each seven bits of serial adds a byte, so a message with a
        /// large serial is longer than one with a small serial.
        /// </summary>
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _code;
        [ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        private int _count;
        [ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// enchant_level and enchant_exp are independent ints. Nothing in this class relates one to
        /// the other or limits their range.
        /// </summary>
        private int _enchant_level;
        [ProtoMember(4, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_level
        {
            get { return _enchant_level; }
            set { _enchant_level = value; }
        }

        private int _enchant_exp;
        [ProtoMember(5, IsRequired = true, Name = @"enchant_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_exp
        {
            get { return _enchant_exp; }
            set { _enchant_exp = value; }
        }

        /// <summary>
        /// Unknown tags met during a read are buffered here and written again when the item is
        /// re-encoded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
