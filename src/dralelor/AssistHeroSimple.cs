/*
 * Defines a protobuf-net message holding a hero's job, combat figures, two nested skills, five
 * nested equipment items and two open flags. Each private field sits behind a public property that
 * carries a numbered tag. protobuf-net reads and writes through those properties, so the class has
 * no logic of its own. Tags 1 through 19 are all marked required, so the writer emits every scalar
 * even when it is zero. Tags it does not recognise while reading are kept in the extension object,
 * so decoding and then re-encoding keeps them.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    /// <summary>
    /// The tag numbers set the binary layout, not this contract name or the property names.
    /// Properties can be renamed without changing the bytes, but a tag must never be renumbered.
    /// </summary>
    [ProtoContract(Name = @"AssistHeroSimple")]
    [System.SerializableAttribute()]
    public class AssistHeroSimple : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Deserialization builds the object through this parameterless constructor and then sets
        /// members as their tags arrive. Any field missing from the input keeps its C# default.
        /// </summary>
        public AssistHeroSimple() { }

        /// <summary>
        /// Tags here differ from Hero's for fields with the same name: job_index is tag 1 here and
        /// tag 2 there. The bytes of one message therefore cannot be decoded as the other.
        /// </summary>
        private int _job_index;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, job_index 3 becomes key
        /// byte 0x08 followed by 0x03, two bytes in all. Any negative value is sign-extended to the
        /// full ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"job_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job_index
        {
            get { return _job_index; }
            set { _job_index = value; }
        }

        private int _job_level;
        [ProtoMember(2, IsRequired = true, Name = @"job_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job_level
        {
            get { return _job_level; }
            set { _job_level = value; }
        }

        private int _hp;
        [ProtoMember(3, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _att;
        [ProtoMember(4, IsRequired = true, Name = @"att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int att
        {
            get { return _att; }
            set { _att = value; }
        }

        private int _def;
        [ProtoMember(5, IsRequired = true, Name = @"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int def
        {
            get { return _def; }
            set { _def = value; }
        }


        /// <summary>
        /// A long varint takes one byte for each seven bits of value. A serial up to 127 costs one
        /// value byte, and the largest positive long costs nine.
        /// </summary>
        private long _hero_sn;
        [ProtoMember(6, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        private int _enchant_level;
        [ProtoMember(7, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_level
        {
            get { return _enchant_level; }
            set { _enchant_level = value; }
        }

        /// <summary>
        /// Required nested skills; a null one is left out when writing rather than failing.
        /// </summary>
        private Skill _skill1;
        /// <summary>
        /// Nested messages use the length-delimited wire type. Skill1 is written as key 0x42 (tag
        /// 8, type 2), then the byte length of the encoded Skill, then its fields.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Skill skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }

        private Skill _skill2;
        [ProtoMember(9, IsRequired = true, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Skill skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }

        private int _cri;
        [ProtoMember(10, IsRequired = true, Name = @"cri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cri
        {
            get { return _cri; }
            set { _cri = value; }
        }

        private int _evade;
        [ProtoMember(11, IsRequired = true, Name = @"evade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int evade
        {
            get { return _evade; }
            set { _evade = value; }
        }

        private int _attack_speed;
        [ProtoMember(12, IsRequired = true, Name = @"attack_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attack_speed
        {
            get { return _attack_speed; }
            set { _attack_speed = value; }
        }

        /// <summary>
        /// Each of the five equipment properties is a separate nested EquipItem. Nothing here
        /// checks that an item's own slot value matches the property it is stored in.
        /// </summary>
        private EquipItem _ear_ring1;
        [ProtoMember(13, IsRequired = true, Name = @"ear_ring1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ear_ring1
        {
            get { return _ear_ring1; }
            set { _ear_ring1 = value; }
        }

        private EquipItem _ear_ring2;
        [ProtoMember(14, IsRequired = true, Name = @"ear_ring2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ear_ring2
        {
            get { return _ear_ring2; }
            set { _ear_ring2 = value; }
        }

        private EquipItem _ring1;
        [ProtoMember(15, IsRequired = true, Name = @"ring1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ring1
        {
            get { return _ring1; }
            set { _ring1 = value; }
        }

        /// <summary>
        /// From tag 16 on, the key no longer fits in one byte. Tag 16 shifted left by three is 128,
        /// so ring2's key, with wire type 2, is the two bytes 0x82 0x01.
        /// </summary>
        private EquipItem _ring2;
        [ProtoMember(16, IsRequired = true, Name = @"ring2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ring2
        {
            get { return _ring2; }
            set { _ring2 = value; }
        }

        private EquipItem _relic;
        [ProtoMember(17, IsRequired = true, Name = @"relic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem relic
        {
            get { return _relic; }
            set { _relic = value; }
        }

        /// <summary>
        /// Because the field is required, false is still written: key 0x90 0x01 (tag 18, varint
        /// type), then value 0x00.
        /// </summary>
        private bool _is_open_ear_ring;
        [ProtoMember(18, IsRequired = true, Name = @"is_open_ear_ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_open_ear_ring
        {
            get { return _is_open_ear_ring; }
            set { _is_open_ear_ring = value; }
        }

        private bool _is_open_ring;
        [ProtoMember(19, IsRequired = true, Name = @"is_open_ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_open_ring
        {
            get { return _is_open_ring; }
            set { _is_open_ring = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. It stays null
        /// until protobuf-net first asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net calls this with createIfMissing true when it needs a place to store unknown
        /// tags during a read. Extensible.GetExtensionObject creates the buffer lazily, inside the
        /// referenced field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
