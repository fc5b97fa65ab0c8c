/*
 * Describes one equipped item as a protobuf-net message with six required tags: a serial, a slot,
 * an item code, an enchant level and two bonus values. AssistHeroSimple and Hero each embed five
 * of these as nested length-delimited fields, one per equipment property.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    [ProtoContract(Name = @"EquipItem")]
    [System.SerializableAttribute()]
    public class EquipItem : global::ProtoBuf.IExtensible
    {
        public EquipItem() { }

        /// <summary>
        /// sn and both bonus fields are longs, so they can go past the int range. On the wire all
        /// three are plain varints, and a negative value takes ten bytes.
        /// </summary>
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private eEquipSlot _slot;
        /// <summary>
        /// The slot enum goes on the wire as its number, and DataSerializer refuses one no member has;
        /// renumbering eEquipSlot changes what stored and in-flight messages mean.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        /// <summary>
        /// code is required, so a zero code is still sent explicitly as key 0x18 followed by 0x00,
        /// not left out.
        /// </summary>
        private int _code;
        [ProtoMember(3, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        private int _enchant_level;
        [ProtoMember(4, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_level
        {
            get { return _enchant_level; }
            set { _enchant_level = value; }
        }

        private long _bonus;
        [ProtoMember(5, IsRequired = true, Name = @"bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long bonus
        {
            get { return _bonus; }
            set { _bonus = value; }
        }

        private long _bonus_grade;
        [ProtoMember(6, IsRequired = true, Name = @"bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long bonus_grade
        {
            get { return _bonus_grade; }
            set { _bonus_grade = value; }
        }

        /// <summary>
        /// Keeps tags this class does not declare. An item that is read and then written back out
        /// carries those extra fields along unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
