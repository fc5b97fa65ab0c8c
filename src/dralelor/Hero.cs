/*
 * Carries the full state of one hero as a protobuf-net message with twenty-two required tags. The
 * tags cover levels, points and counters, five nested EquipItem slots, two nested Stat blocks, two
 * nested Skill messages and two open flags. Scalars go on the wire as varints. Nested messages are
 * length-prefixed byte blocks inside the parent. The layout differs from AssistHeroSimple even
 * where field names match, so one cannot be decoded as the other.
 */
using ProtoBuf;
using System;

namespace dralelor
{
    /// <summary>
    /// Full hero record. All 22 tags are required, yet a nested message left null is not written,
    /// so set each one before serializing.
    /// </summary>
    [ProtoContract(Name = @"Hero")]
    [System.SerializableAttribute()]
    public class Hero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor leaves every nested message null. A new Hero has no stat, skill or
        /// equipment objects until they are assigned.
        /// </summary>
        public Hero() { }
        /// <summary>
        /// sn is tag 1 here. In AssistHeroSimple the matching long serial is hero_sn, at tag 6.
        /// </summary>
        private long _sn;
        [ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }
        private int _job_index;
        [ProtoMember(2, IsRequired = true, Name = @"job_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job_index
        {
            get { return _job_index; }
            set { _job_index = value; }
        }
        private bool _is_kira;
        /// <summary>
        /// bool fields go on the wire as a 0 or 1 varint.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"is_kira", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_kira
        {
            get { return _is_kira; }
            set { _is_kira = value; }
        }

        private int _element_level;
        [ProtoMember(4, IsRequired = true, Name = @"element_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_level
        {
            get { return _element_level; }
            set { _element_level = value; }
        }

        private int _job_level;
        [ProtoMember(5, IsRequired = true, Name = @"job_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int job_level
        {
            get { return _job_level; }
            set { _job_level = value; }
        }

        private int _enchant_level;
        [ProtoMember(6, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_level
        {
            get { return _enchant_level; }
            set { _enchant_level = value; }
        }

        /// <summary>
        /// Under TwosComplement, exp 300 encodes as key 0x38 followed by 0xAC 0x02. Because 300
        /// needs nine bits, it splits into two seven-bit groups.
        /// </summary>
        private int _exp;
        [ProtoMember(7, IsRequired = true, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private EquipItem _ear_ring1;
        [ProtoMember(8, IsRequired = true, Name = @"ear_ring1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ear_ring1
        {
            get { return _ear_ring1; }
            set { _ear_ring1 = value; }
        }

        private EquipItem _ear_ring2;
        [ProtoMember(9, IsRequired = true, Name = @"ear_ring2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ear_ring2
        {
            get { return _ear_ring2; }
            set { _ear_ring2 = value; }
        }

        private EquipItem _ring1;
        [ProtoMember(10, IsRequired = true, Name = @"ring1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ring1
        {
            get { return _ring1; }
            set { _ring1 = value; }
        }

        private EquipItem _ring2;
        [ProtoMember(11, IsRequired = true, Name = @"ring2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem ring2
        {
            get { return _ring2; }
            set { _ring2 = value; }
        }

        private EquipItem _relic;
        [ProtoMember(12, IsRequired = true, Name = @"relic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public EquipItem relic
        {
            get { return _relic; }
            set { _relic = value; }
        }

        /// <summary>
        /// stat and prev_stat are written as separate blocks. If one object is assigned to both,
        /// its bytes are written twice, and reading back gives two distinct Stat instances.
        /// </summary>
        private Stat _stat;
        [ProtoMember(13, IsRequired = true, Name = @"stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Stat stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        private Stat _prev_stat;
        [ProtoMember(14, IsRequired = true, Name = @"prev_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Stat prev_stat
        {
            get { return _prev_stat; }
            set { _prev_stat = value; }
        }

        /// <summary>
        /// skill1, at tag 15, is the last member whose key fits in one byte: 15 shifted by three,
        /// plus wire type 2, is 0x7A. From skill2 at tag 16 onward, each key takes two bytes.
        /// </summary>
        private Skill _skill1;
        [ProtoMember(15, IsRequired = true, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Skill skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }

        private Skill _skill2;
        [ProtoMember(16, IsRequired = true, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Skill skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }

        /// <summary>
        /// This counter is a required int, so a count of zero is still written as its key plus 0x00
        /// and is never simply left out.
        /// </summary>
        private int _try_level_up_count;
        [ProtoMember(17, IsRequired = true, Name = @"try_level_up_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int try_level_up_count
        {
            get { return _try_level_up_count; }
            set { _try_level_up_count = value; }
        }

        private int _element_point;
        [ProtoMember(18, IsRequired = true, Name = @"element_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_point
        {
            get { return _element_point; }
            set { _element_point = value; }
        }
        private int _enchant_point;
        [ProtoMember(19, IsRequired = true, Name = @"enchant_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_point
        {
            get { return _enchant_point; }
            set { _enchant_point = value; }
        }

        private bool _is_open_ear_ring;
        [ProtoMember(20, IsRequired = true, Name = @"is_open_ear_ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_open_ear_ring
        {
            get { return _is_open_ear_ring; }
            set { _is_open_ear_ring = value; }
        }

        private bool _is_open_ring;
        [ProtoMember(21, IsRequired = true, Name = @"is_open_ring", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_open_ring
        {
            get { return _is_open_ring; }
            set { _is_open_ring = value; }
        }

        /// <summary>
        /// This is the highest tag. A new member needs an unused number, and since 1 through 22 are
        /// all taken, that means 23 or above. protobuf-net rejects two members with the same tag in
        /// one contract.
        /// </summary>
        private int _wake_up_level;
        [ProtoMember(22, IsRequired = true, Name = @"wake_up_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wake_up_level
        {
            get { return _wake_up_level; }
            set { _wake_up_level = value; }
        }
        /// <summary>
        /// Buffers tags that are unknown to this contract while reading, so they survive a decode
        /// and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this to reach the unknown-field buffer. The buffer is created on
        /// demand only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
