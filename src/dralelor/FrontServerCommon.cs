/*
 * Defines plain data messages for protobuf-net. Each one is serialized as a protocol buffer
 * message, with its field numbers and wire names taken from the ProtoMember attributes. Scalar
 * fields marked IsRequired are always written, even when they hold zero or false. Repeated fields
 * are exposed as get-only lists that the serializer fills by appending. Three types carry lists of
 * Reward and Monster nests a Stat, but no type calls another or shares state, so no call order is
 * needed beyond filling a message before serializing it. Each type keeps any fields it does not
 * recognize in its own extension object, so they can be passed through.
 */
using System;

namespace dralelor
{
    /// <summary>
    /// Bundles a list of Reward with three required scalars under field numbers 1 to 4, so a reader
    /// gets the rewards together with the block_no, box_type and id values they belong to.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TreasureBoxReward")]
    public class TreasureBoxReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created with the object and the field is readonly, so reward is never null.
        /// Callers add to it instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Reward> _reward = new global::System.Collections.Generic.List<Reward>();

        /// <summary>
        /// This is a repeated field, not a required one, so an empty list writes no bytes, and an
        /// empty list reads back the same as an absent one. Reading into an object that already
        /// holds entries appends the new Reward items after them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> reward
        {
            get { return _reward; }
        }

        private int _block_no;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it is zero. Without
        /// IsRequired, protobuf-net would skip a zero and the reader would see only the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int block_no
        {
            get { return _block_no; }
            set { _block_no = value; }
        }

        private eTreasureBoxType _box_type;

        /// <summary>
        /// The enum is written as its underlying integer, as a varint. A reader needs an enum whose
        /// members have the same numeric values to decode it to the same member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"box_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTreasureBoxType box_type
        {
            get { return _box_type; }
            set { _box_type = value; }
        }

        private int _id;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Holds fields read from the wire that have no matching ProtoMember here. The serializer
        /// writes them back out, so a round trip keeps data from a wider schema. The field stays
        /// null until something is stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Passes the field by reference so that protobuf-net can create the extension holder on
        /// first use when createIfMissing is true. When it is false and nothing has been stored, no
        /// holder is made.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Pairs a material_index with the Reward list for it. Unlike the other reward holders, it
    /// gives the list field number 2 and the scalar field number 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MaterialBox")]
    public class MaterialBox : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Reward> _reward = new global::System.Collections.Generic.List<Reward>();

        /// <summary>
        /// The list is declared first but carries field number 2. protobuf-net writes fields in
        /// field-number order, so material_index precedes the rewards on the wire. Reordering the
        /// declarations changes nothing, but renumbering the fields breaks existing readers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> reward
        {
            get { return _reward; }
        }

        private int _material_index;

        /// <summary>
        /// Required, so the value is written even when it is 0: for example, an index of 0 still
        /// costs two bytes, the tag byte and a zero byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"material_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int material_index
        {
            get { return _material_index; }
            set { _material_index = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Has only the repeated reward field. With an empty list, the whole message serializes to zero
    /// bytes, and the same zero bytes read back as an instance with an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SuperBossReward")]
    public class SuperBossReward : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Reward> _reward = new global::System.Collections.Generic.List<Reward>();

        [global::ProtoBuf.ProtoMember(1, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Reward> reward
        {
            get { return _reward; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// All five fields are required. For example, a Floor with every value at zero or false still
    /// encodes to ten bytes: for each field, a one-byte tag (field numbers 1 to 5 fit in one byte)
    /// and a one-byte value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Floor")]
    public class Floor : global::ProtoBuf.IExtensible
    {
        private int _floor_code;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"floor_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor_code
        {
            get { return _floor_code; }
            set { _floor_code = value; }
        }

        private int _bit_mission;

        /// <summary>
        /// Stored as a plain int with TwosComplement, so a negative value, including one with bit
        /// 31 set, encodes as a ten-byte varint instead of at most five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bit_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bit_mission
        {
            get { return _bit_mission; }
            set { _bit_mission = value; }
        }

        private bool _is_reward;

        /// <summary>
        /// A bool is written as a varint of 0 or 1. Being required, false is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_reward
        {
            get { return _is_reward; }
            set { _is_reward = value; }
        }

        private bool _is_clear;

        /// <summary>
        /// is_clear and is_reward are independent flags. Nothing in this type makes one depend on
        /// the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"is_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_clear
        {
            get { return _is_clear; }
            set { _is_clear = value; }
        }

        private bool _is_all_clear_monster;

        /// <summary>
        /// Field number 5 is the last field in Floor. Any field a sender adds beyond it lands in
        /// extensionObject on this side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"is_all_clear_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_all_clear_monster
        {
            get { return _is_all_clear_monster; }
            set { _is_all_clear_monster = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Three required fields, so every FloorMission sent carries table_index, clear_count and
    /// is_reward, even at their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FloorMission")]
    public class FloorMission : global::ProtoBuf.IExtensible
    {

        private int _table_index;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int table_index
        {
            get { return _table_index; }
            set { _table_index = value; }
        }

        private int _clear_count;

        /// <summary>
        /// TwosComplement on an int means a negative count would cost ten bytes on the wire.
        /// Nothing here limits the value's range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_count
        {
            get { return _clear_count; }
            set { _clear_count = value; }
        }

        private bool _is_reward;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_reward
        {
            get { return _is_reward; }
            set { _is_reward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Nine required fields that describe one boss entry. user_sn, at field number 1, is a 64-bit
    /// varint, so small values still take only one or two bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BossFloor")]
    public class BossFloor : global::ProtoBuf.IExtensible
    {
        private long _user_sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long user_sn
        {
            get { return _user_sn; }
            set { _user_sn = value; }
        }

        private int _boss_code;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"boss_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_code
        {
            get { return _boss_code; }
            set { _boss_code = value; }
        }

        private int _boss_level;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_level
        {
            get { return _boss_level; }
            set { _boss_level = value; }
        }

        private int _boss_hp;

        /// <summary>
        /// boss_hp and boss_max_hp are separate fields. Nothing in this type keeps boss_hp at or
        /// below boss_max_hp, so any such limit has to be kept by the code that fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_hp
        {
            get { return _boss_hp; }
            set { _boss_hp = value; }
        }

        private int _boss_max_hp;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"boss_max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_max_hp
        {
            get { return _boss_max_hp; }
            set { _boss_max_hp = value; }
        }

        private long _expire_time;

        /// <summary>
        /// A 64-bit value written as a varint. The code here sets no unit or epoch, so sender and
        /// reader must agree on one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long expire_time
        {
            get { return _expire_time; }
            set { _expire_time = value; }
        }

        private eBossState _state;

        /// <summary>
        /// Written as the integer value of eBossState, with the same rules as the other enum
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eBossState state
        {
            get { return _state; }
            set { _state = value; }
        }

        private int _boss_table_index;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"boss_table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int boss_table_index
        {
            get { return _boss_table_index; }
            set { _boss_table_index = value; }
        }

        private int _clear_count;

        /// <summary>
        /// BossFloor and FloorMission both name a field clear_count, but each is a separate int in
        /// its own message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_count
        {
            get { return _clear_count; }
            set { _clear_count = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Fifteen required fields, one of them the nested Stat message at field number 5. Each scalar
    /// is written even at its default, so an unset Monster still produces bytes for fields 1 to 4
    /// and 6 to 15.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Monster")]
    public class Monster : global::ProtoBuf.IExtensible
    {
        private int _sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _code;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }

        private int _level;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _grade;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private Stat _stat;

        /// <summary>
        /// A required nested message, yet if left null it is not written at all, so callers must
        /// assign a Stat before serializing to send one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Stat stat
        {
            get { return _stat; }
            set { _stat = value; }
        }

        private eElement _element;

        /// <summary>
        /// Typed as eElement here, while BlockInfo and BlockElement carry element as a plain int.
        /// On the wire both are the same varint, so only the C# side differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eElement element
        {
            get { return _element; }
            set { _element = value; }
        }

        private int _element_level;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"element_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_level
        {
            get { return _element_level; }
            set { _element_level = value; }
        }

        private int _skill1;

        /// <summary>
        /// skill1 and skill2 are two fixed fields rather than a list, so a monster carries exactly
        /// two values, and a 0 is still written for an empty slot.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }

        private int _skill2;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }

        private int _table_seq;

        /// <summary>
        /// Paired by name with MonsterBlock's leader_monster_table_seq and sub_monsters_table_seq,
        /// but nothing here links the values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"table_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int table_seq
        {
            get { return _table_seq; }
            set { _table_seq = value; }
        }

        private bool _is_leader;

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"is_leader", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_leader
        {
            get { return _is_leader; }
            set { _is_leader = value; }
        }

        private int _stat_index;

        /// <summary>
        /// stat_index and propensity_index are plain ints alongside the nested stat. The serializer
        /// does not check that they agree with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"stat_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stat_index
        {
            get { return _stat_index; }
            set { _stat_index = value; }
        }

        private int _propensity_index;

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"propensity_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int propensity_index
        {
            get { return _propensity_index; }
            set { _propensity_index = value; }
        }

        private ePartyFormation _formation;

        /// <summary>
        /// The formation enum is written as its integer value. Being required, its zero member is
        /// sent too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePartyFormation formation
        {
            get { return _formation; }
            set { _formation = value; }
        }

        private int _enchant_level;

        /// <summary>
        /// Field number 15 still fits in a one-byte tag, since numbers up to 15 do. A new field
        /// numbered 16 or higher would take a two-byte tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_level
        {
            get { return _enchant_level; }
            set { _enchant_level = value; }
        }

        /// <summary>
        /// Keeps any unknown fields read into a Monster, so fields beyond 15 from a sender survive
        /// a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Holds one leader as two required ints and its sub-members as two repeated int lists, all
    /// keyed by block_no.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MonsterBlock")]
    public class MonsterBlock : global::ProtoBuf.IExtensible
    {
        private int _block_no;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int block_no
        {
            get { return _block_no; }
            set { _block_no = value; }
        }

        private int _leader_monster;

        /// <summary>
        /// A bare int, not a nested Monster, so a reader has to resolve it against data held
        /// elsewhere.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"leader_monster", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leader_monster
        {
            get { return _leader_monster; }
            set { _leader_monster = value; }
        }

        private int _leader_monster_table_seq;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"leader_monster_table_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leader_monster_table_seq
        {
            get { return _leader_monster_table_seq; }
            set { _leader_monster_table_seq = value; }
        }

        /// <summary>
        /// Not marked IsPacked, so each element is written as its own tag plus varint. For example,
        /// three entries of value 5 take six bytes: 0x20 0x05, repeated three times.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sub_monsters = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Being repeated, an empty list writes nothing, and reading appends to whatever the list
        /// already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"sub_monsters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sub_monsters
        {
            get { return _sub_monsters; }
        }

        private readonly global::System.Collections.Generic.List<int> _sub_monsters_table_seq = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// Written and read separately from sub_monsters. Nothing here keeps the two lists the same
        /// length, so matching entries by position is left to the code that fills them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"sub_monsters_table_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sub_monsters_table_seq
        {
            get { return _sub_monsters_table_seq; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Nine required fields that record one battle event entry. Field 6, is_monster, is the only
    /// field that differs from PvPBattleStateSimple.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BattleStateSimple")]
    public class BattleStateSimple : global::ProtoBuf.IExtensible
    {
        private long _sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _hp;

        /// <summary>
        /// hp and hp_variable are separate ints. Nothing here derives one from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _hp_variable;

        /// <summary>
        /// Can hold a negative value. With TwosComplement, a value such as -1 encodes as ten bytes,
        /// where 1 takes one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hp_variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp_variable
        {
            get { return _hp_variable; }
            set { _hp_variable = value; }
        }

        private int _skill;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }

        private long _attacker_sn;

        /// <summary>
        /// Like sn, a 64-bit varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"attacker_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attacker_sn
        {
            get { return _attacker_sn; }
            set { _attacker_sn = value; }
        }

        private bool _is_monster;

        /// <summary>
        /// Field number 6, a bool. PvPBattleStateSimple puts is_my_hero at the same number and
        /// type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_monster
        {
            get { return _is_monster; }
            set { _is_monster = value; }
        }

        private bool _is_buff;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"is_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_buff
        {
            get { return _is_buff; }
            set { _is_buff = value; }
        }

        private bool _is_critical;

        /// <summary>
        /// is_critical and is_double_attack are separate required bools, so both are written for
        /// every entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"is_critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_critical
        {
            get { return _is_critical; }
            set { _is_critical = value; }
        }

        private bool _is_double_attack;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"is_double_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_double_attack
        {
            get { return _is_double_attack; }
            set { _is_double_attack = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// Matches BattleStateSimple field for field in numbers and types, so bytes written by either
    /// type parse as the other without error. Only the meaning of field 6 changes: is_my_hero here,
    /// is_monster there.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PvPBattleStateSimple")]
    public class PvPBattleStateSimple : global::ProtoBuf.IExtensible
    {
        private long _sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long sn
        {
            get { return _sn; }
            set { _sn = value; }
        }

        private int _hp;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }

        private int _hp_variable;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hp_variable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp_variable
        {
            get { return _hp_variable; }
            set { _hp_variable = value; }
        }

        private int _skill;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill
        {
            get { return _skill; }
            set { _skill = value; }
        }

        private long _attacker_sn;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"attacker_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attacker_sn
        {
            get { return _attacker_sn; }
            set { _attacker_sn = value; }
        }

        private bool _is_my_hero;

        /// <summary>
        /// Field number 6. A value written into BattleStateSimple.is_monster would land here when
        /// read as this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"is_my_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_my_hero
        {
            get { return _is_my_hero; }
            set { _is_my_hero = value; }
        }

        private bool _is_buff;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"is_buff", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_buff
        {
            get { return _is_buff; }
            set { _is_buff = value; }
        }

        private bool _is_critical;

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"is_critical", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_critical
        {
            get { return _is_critical; }
            set { _is_critical = value; }
        }

        private bool _is_double_attack;

        /// <summary>
        /// The last field. Nothing follows field 9 in either battle state message, so later numbers
        /// go to extensionObject.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"is_double_attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_double_attack
        {
            get { return _is_double_attack; }
            set { _is_double_attack = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }


    /// <summary>
    /// Three required ints, so every BlockInfo is written as three varints. Here element is an int,
    /// not eElement.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BlockInfo")]
    public class BlockInfo : global::ProtoBuf.IExtensible
    {
        private int _bit_flag;

        /// <summary>
        /// An int written with TwosComplement. For example, 0x40000000 takes five varint bytes,
        /// while 1 &lt;&lt; 31 is negative as an int and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bit_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bit_flag
        {
            get { return _bit_flag; }
            set { _bit_flag = value; }
        }

        private int _element;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element
        {
            get { return _element; }
            set { _element = value; }
        }

        private int _element_item_type;

        /// <summary>
        /// A plain int beside element. No enum type restricts its values here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"element_item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_item_type
        {
            get { return _element_item_type; }
            set { _element_item_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required fields per member. gain_exp and current_exp are sent separately, and nothing
    /// in this type adds one to the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemberExp")]
    public class MemberExp : global::ProtoBuf.IExtensible
    {
        private long _member_sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"member_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long member_sn
        {
            get { return _member_sn; }
            set { _member_sn = value; }
        }

        private int _gain_exp;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"gain_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_exp
        {
            get { return _gain_exp; }
            set { _gain_exp = value; }
        }

        private int _current_exp;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"current_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_exp
        {
            get { return _current_exp; }
            set { _current_exp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Links a block_no to an element value as two required ints. For example, block 3 with element
    /// 0 still encodes to four bytes: 0x08 0x03 0x10 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BlockElement")]
    public class BlockElement : global::ProtoBuf.IExtensible
    {

        private int _block_no;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int block_no
        {
            get { return _block_no; }
            set { _block_no = value; }
        }

        private int _element;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element
        {
            get { return _element; }
            set { _element = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Eleven required fields, two of them strings. The string fields are written as UTF-8 with a
    /// length prefix, and the rest as varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FriendUserSimple")]
    public class FriendUserSimple : global::ProtoBuf.IExtensible
    {

        private long _friend_sn;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        private string _nick;

        /// <summary>
        /// A required string, yet a null one is not written at all, so nick must be set, even to an
        /// empty string, before serializing to send it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nick
        {
            get { return _nick; }
            set { _nick = value; }
        }

        private int _level;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private string _comment;

        /// <summary>
        /// Written the same way as nick: when set, as length-prefixed UTF-8. For example, an empty
        /// comment costs two bytes, the tag byte 0x22 and a zero length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }

        private long _lastest_dp_send_time;

        /// <summary>
        /// A 64-bit varint. The name is used as it stands, and the code here sets no unit for it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"lastest_dp_send_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastest_dp_send_time
        {
            get { return _lastest_dp_send_time; }
            set { _lastest_dp_send_time = value; }
        }

        private ePvPLeague _pvp_league;

        /// <summary>
        /// pvp_league is the enum and pvp_league_grade at field number 7 is a separate int. Nothing
        /// here checks the grade against the league.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"pvp_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePvPLeague pvp_league
        {
            get { return _pvp_league; }
            set { _pvp_league = value; }
        }

        private int _pvp_league_grade;

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"pvp_league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_league_grade
        {
            get { return _pvp_league_grade; }
            set { _pvp_league_grade = value; }
        }

        private long _lastest_login_time;

        /// <summary>
        /// lastest_login_time and lastest_logout_time are independent longs. No ordering between
        /// them is enforced.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"lastest_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastest_login_time
        {
            get { return _lastest_login_time; }
            set { _lastest_login_time = value; }
        }

        private long _lastest_logout_time;

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lastest_logout_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastest_logout_time
        {
            get { return _lastest_logout_time; }
            set { _lastest_logout_time = value; }
        }

        private int _pvp_rs;

        /// <summary>
        /// A plain int at field number 10. The name is kept as it stands.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"pvp_rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pvp_rs
        {
            get { return _pvp_rs; }
            set { _pvp_rs = value; }
        }

        private int _title_hero;

        /// <summary>
        /// An int, not a nested message, so only a number is carried for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title_hero
        {
            get { return _title_hero; }
            set { _title_hero = value; }
        }

        /// <summary>
        /// Collects unknown fields read into a FriendUserSimple, so extra fields from a sender are
        /// kept when the object is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
