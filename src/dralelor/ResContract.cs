/*
 * Protobuf-net message contracts for server replies to enchant, hero enchant, skill support, party
 * and dungeon actions; the classes hold data and contain no logic. Every reply carries its own
 * nested ResultCode as field 1, followed by payload fields numbered from 2 upward. Scalar and enum
 * members are required and written as varints even when zero, class-typed members become
 * length-delimited sub-messages, and lists are repeated fields backed by read-only List instances
 * that protobuf-net fills in place. Each class also implements IExtensible, so fields it does not
 * know are kept on read and written back out.
 */
using System;
using System.Collections.Generic;

namespace dralelor
{
    /// <summary>
    /// Reply to an equipment enchant: a result, one Item and nine required scalars for materials,
    /// gold, cash, slot and hero. The ProtoContract Name is only the message name in a generated
    /// schema; on the wire only member numbers identify fields, so those numbers must not change.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResEnchant")]
    public class ResEnchant : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backs field 1. It is declared before the enum it uses, which C# allows. protobuf-net
        /// writes members in tag-number order, not in declaration order.
        /// </summary>
        private ResEnchant.ResultCode _result;
        /// <summary>
        /// Each reply nests its own ResultCode, so ResEnchant.ResultCode and
        /// ResHeroEnchant.ResultCode are distinct types even where names and numbers coincide.
        /// Codes 0 to 2 are OK, UNKNOWN_ERROR and TABLE_DATA_ERROR in every reply here; from 3
        /// upward the codes are specific to this reply.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// The ProtoEnum Value is the number sent on the wire, so it must stay equal to the C#
            /// constant. Renumbering a member changes what the other side decodes for the same
            /// code.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            /// <summary>
            /// Codes 3 to 9 name specific failures. Appending a new code with a fresh number keeps
            /// every existing number's meaning intact.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_METERIAL", Value = 3)]
            NOT_ENOUGH_METERIAL = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_CASH", Value = 4)]
            NOT_ENOUGH_CASH = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 5)]
            NOT_ENOUGH_GOLD = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_EQUIP_SLOT", Value = 6)]
            INVALID_EQUIP_SLOT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_SN", Value = 7)]
            INVALID_HERO_SN = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_ITEM_SN", Value = 8)]
            INVALID_ITEM_SN = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"CANNOT_UP_ITEM", Value = 9)]
            CANNOT_UP_ITEM = 9
        }

        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default,
        /// so OK (0) is still sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Item is written as a length-delimited sub-message under key 0x12 (field 2, wire type 2):
        /// the key, then the encoded length, then the item's own fields.
        /// </summary>
        private Item _item;
        /// <summary>
        /// Required reference field, yet a null item, for example on an error result, is left
        /// off the wire rather than failing the write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Item item
        {
            get { return _item; }
            set { _item = value; }
        }

        /// <summary>
        /// The two materials are two index and count pairs in fields 3 to 6. Because they are
        /// required, zeros are still sent: material2_count = 0 costs two bytes, key 0x30 then 0x00.
        /// </summary>
        private int _material1_index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"material1_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int material1_index
        {
            get { return _material1_index; }
            set { _material1_index = value; }
        }

        private int _material1_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"material1_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int material1_count
        {
            get { return _material1_count; }
            set { _material1_count = value; }
        }

        private int _material2_index;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"material2_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int material2_index
        {
            get { return _material2_index; }
            set { _material2_index = value; }
        }

        private int _material2_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"material2_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int material2_count
        {
            get { return _material2_count; }
            set { _material2_count = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. For example, spend_gold = 300 becomes key 0x38
        /// followed by 0xAC 0x02. A negative int32 takes ten bytes, because it is sign-extended to
        /// 64 bits before encoding.
        /// </summary>
        private int _spend_gold;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        /// <summary>
        /// Gold and cash figures are int32, so values above int.MaxValue cannot be carried in
        /// fields 7 to 10.
        /// </summary>
        private int _current_gold;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }

        private int _current_cash;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        /// <summary>
        /// eEquipSlot is declared elsewhere. With TwosComplement its numeric value goes out as a
        /// varint under key 0x58 (field 11).
        /// </summary>
        private eEquipSlot _slot;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eEquipSlot slot
        {
            get { return _slot; }
            set { _slot = value; }
        }

        /// <summary>
        /// hero_sn is a 64-bit varint. Its key, 0x60 for field 12, still fits in one byte, because
        /// field numbers up to 15 need only a single key byte.
        /// </summary>
        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }
        /// <summary>
        /// Starts null. The Extensible helper receives it by ref and creates the store only when
        /// asked to, so a message that never meets unknown fields never allocates one.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation; protobuf-net calls it to fetch or create the
        /// extension store: createIfMissing is true when a read keeps unknown fields, false on write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a hero element enchant, made of five required scalars and no sub-message or list.
    /// Even an all-default instance encodes to ten bytes, two for each field (key plus 0x00).
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResHeroElementEnchant")]
    public class ResHeroElementEnchant : global::ProtoBuf.IExtensible
    {
        private ResHeroElementEnchant.ResultCode _result;
        /// <summary>
        /// Here NOT_ENOUGH_ELEMENT takes number 3, which ResEnchant gives to NOT_ENOUGH_METERIAL. A
        /// raw code number only has meaning together with the reply type it came in.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_ELEMENT", Value = 3)]
            NOT_ENOUGH_ELEMENT = 3
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResHeroElementEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// material_hero_sn (field 4) is a long just like hero_sn (field 2). Swapping their member
        /// numbers would silently swap the two heroes on decode without any error.
        /// </summary>
        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        private int _hero_element_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hero_element_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_element_level
        {
            get { return _hero_element_level; }
            set { _hero_element_level = value; }
        }

        private long _material_hero_sn;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long material_hero_sn
        {
            get { return _material_hero_sn; }
            set { _material_hero_sn = value; }
        }

        /// <summary>
        /// element_point is an int32 varint under key 0x28 (field 5). It is written even when zero.
        /// </summary>
        private int _element_point;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"element_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int element_point
        {
            get { return _element_point; }
            set { _element_point = value; }
        }
        /// <summary>
        /// This is the same lazily created unknown-field store as in ResEnchant. Each instance
        /// keeps its own store, so preserved extensions belong to one message and are not shared.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implementing the interface member explicitly hides it from ordinary callers. Only code
        /// that holds the object as IExtensible, as protobuf-net does, can reach it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a hero enchant, made of seven required scalars with no lists or sub-messages. The
    /// fields are written in order 1 to 7, each as a one-byte key plus a varint.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResHeroEnchant")]
    public class ResHeroEnchant : global::ProtoBuf.IExtensible
    {
        private ResHeroEnchant.ResultCode _result;
        /// <summary>
        /// NOT_ENOUGH_GOLD is 5 here and in ResEnchant but 6 in ResDungeonFloorIn. Code handling
        /// several replies must compare against each type's enum members, not raw numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"MAX_HERO_ENCHANT_LEVEL", Value = 3)]
            MAX_HERO_ENCHANT_LEVEL = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_ENCHANT_STONE", Value = 4)]
            NOT_ENOUGH_ENCHANT_STONE = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 5)]
            NOT_ENOUGH_GOLD = 5
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResHeroEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// enchant_stone_index is field 2, the first payload field after the result. It is written
        /// even when zero.
        /// </summary>
        private int _enchant_stone_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"enchant_stone_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int enchant_stone_index
        {
            get { return _enchant_stone_index; }
            set { _enchant_stone_index = value; }
        }

        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        private int _grade;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// current_enchant_point and the fields after it (6 and 7) are int32 varints. Each costs
        /// one key byte and one to five value bytes when non-negative.
        /// </summary>
        private int _current_enchant_point;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"current_enchant_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_enchant_point
        {
            get { return _current_enchant_point; }
            set { _current_enchant_point = value; }
        }

        private int _current_gold;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// current_enchant_stone is the last member, field 7 with key 0x38. A new field would need
        /// an unused number, 8 or above, so that older readers can skip it.
        /// </summary>
        private int _current_enchant_stone;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_enchant_stone
        {
            get { return _current_enchant_stone; }
            set { _current_enchant_stone = value; }
        }
        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand like the one in
        /// ResEnchant.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a skill support request: a result, two 64-bit serial numbers and an int skill code,
    /// all required.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSkillSupport")]
    public class ResSkillSupport : global::ProtoBuf.IExtensible
    {
        private ResSkillSupport.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            /// <summary>
            /// Codes 3 and 4 are specific to this reply. Codes 0 to 2 keep the meanings they have
            /// in every other reply here.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_HERO_LEVEL", Value = 3)]
            NOT_ENOUGH_HERO_LEVEL = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_SUPPORTER_LEVEL", Value = 4)]
            NOT_ENOUGH_SUPPORTER_LEVEL = 4
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResSkillSupport.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// supporter_sn (field 2) and hero_sn (field 3) share the long type. Only their member
        /// numbers tell them apart on the wire.
        /// </summary>
        private long _supporter_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"supporter_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long supporter_sn
        {
            get { return _supporter_sn; }
            set { _supporter_sn = value; }
        }

        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }

        /// <summary>
        /// skill_code is a plain int, so any number decodes without a mapping step.
        /// </summary>
        private int _skill_code;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"skill_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_code
        {
            get { return _skill_code; }
            set { _skill_code = value; }
        }
        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to setting a party: a result, a party number and a repeated list of HeroSimpleParty
    /// entries. The list is the only member not marked required, so an empty list writes nothing at
    /// all.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResSetParty")]
    public class ResSetParty : global::ProtoBuf.IExtensible
    {
        private ResSetParty.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            /// <summary>
            /// Codes 3 to 5 are specific to party setup. Their numbers overlap other replies' codes
            /// with different meanings.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_TYPE", Value = 3)]
            INVALID_HERO_TYPE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_HERO_SN", Value = 4)]
            INVALID_HERO_SN = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_SET_HERO_JOB", Value = 5)]
            ALREADY_SET_HERO_JOB = 5
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResSetParty.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _party_no;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int party_no
        {
            get { return _party_no; }
            set { _party_no = value; }
        }

        /// <summary>
        /// The backing list is read-only: callers add entries through info.Add and cannot replace
        /// the list, and protobuf-net fills this same instance when reading. Each entry becomes its
        /// own record: key 0x1A (field 3, wire type 2), a length, then the entry's bytes. Three
        /// heroes give three such records.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroSimpleParty> _info = new global::System.Collections.Generic.List<HeroSimpleParty>();
        [global::ProtoBuf.ProtoMember(3, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroSimpleParty> info
        {
            // The property is getter-only, so there is no setter for deserialization to call.
            // Merging into an instance that already holds entries appends to them instead of
            // replacing them.
            get { return _info; }
        }

        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to entering a dungeon floor: a block list, camera and map values, an assist hero
    /// sub-message, and two further counters.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDungeonFloorIn")]
    public class ResDungeonFloorIn : global::ProtoBuf.IExtensible
    {
        private ResDungeonFloorIn.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            /// <summary>
            /// Codes 3 to 6 cover the failures specific to entering a floor. Note that
            /// NOT_ENOUGH_GOLD is 6 here, not 5.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"EARLY_ASSIST_TIME", Value = 3)]
            EARLY_ASSIST_TIME = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"INVALID_FRIEND_SN", Value = 4)]
            INVALID_FRIEND_SN = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_DP", Value = 5)]
            NOT_ENOUGH_DP = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_GOLD", Value = 6)]
            NOT_ENOUGH_GOLD = 6
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonFloorIn.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Blocks are a repeated sub-message at field 2, key 0x12, written once per element in list
        /// order. An empty list adds zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BlockInfo> _block = new global::System.Collections.Generic.List<BlockInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BlockInfo> block
        {
            get { return _block; }
        }

        /// <summary>
        /// camera_x is a signed int written with TwosComplement. A value of 5 takes one byte after
        /// key 0x18, while -1 takes ten.
        /// </summary>
        private int _camera_x;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"camera_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camera_x
        {
            get { return _camera_x; }
            set { _camera_x = value; }
        }

        private int _map_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }

        /// <summary>
        /// eMapDirection is declared elsewhere. Its numeric value is sent as a varint under key
        /// 0x28 (field 5).
        /// </summary>
        private eMapDirection _map_direction;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"map_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eMapDirection map_direction
        {
            get { return _map_direction; }
            set { _map_direction = value; }
        }

        /// <summary>
        /// Hero is a length-delimited sub-message under key 0x32 (field 6) whenever one is set.
        /// </summary>
        private Hero _assist_hero;
        /// <summary>
        /// Required message field, yet when no assist is used a null Hero is simply not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"assist_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Hero assist_hero
        {
            get { return _assist_hero; }
            set { _assist_hero = value; }
        }

        private int _now_prologue;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"now_prologue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int now_prologue
        {
            get { return _now_prologue; }
            set { _now_prologue = value; }
        }

        /// <summary>
        /// daily_spend_dp is field 8, the last member, with key 0x40. It is sent even at zero.
        /// </summary>
        private int _daily_spend_dp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"daily_spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_spend_dp
        {
            get { return _daily_spend_dp; }
            set { _daily_spend_dp = value; }
        }

        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to starting a dungeon battle: two block numbers, a monster list and four int start
    /// positions. It defines only the three result codes shared by every reply here.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDungeonBattleStart")]
    public class ResDungeonBattleStart : global::ProtoBuf.IExtensible
    {
        private ResDungeonBattleStart.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBattleStart.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// monster_block_no (field 2) and hero_block_no (field 4) sit on either side of the monster
        /// list at field 3. Wire order follows these numbers, whatever the source order.
        /// </summary>
        private int _monster_block_no;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"monster_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster_block_no
        {
            get { return _monster_block_no; }
            set { _monster_block_no = value; }
        }

        /// <summary>
        /// Monsters are a repeated sub-message at key 0x1A. The list is filled in place on read and
        /// appended to on merge.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Monster> _monster = new global::System.Collections.Generic.List<Monster>();
        [global::ProtoBuf.ProtoMember(3, Name = @"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Monster> monster
        {
            get { return _monster; }
        }

        private int _hero_block_no;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"hero_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_block_no
        {
            get { return _hero_block_no; }
            set { _hero_block_no = value; }
        }

        /// <summary>
        /// The critical, evade, double and skill_learn start positions are fields 5 to 8. Each is a
        /// required int32 written even at zero, so the four together cost at least eight bytes.
        /// </summary>
        private int _critical_start_pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int critical_start_pos
        {
            get { return _critical_start_pos; }
            set { _critical_start_pos = value; }
        }

        private int _evade_start_pos;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int evade_start_pos
        {
            get { return _evade_start_pos; }
            set { _evade_start_pos = value; }
        }

        private int _double_start_pos;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int double_start_pos
        {
            get { return _double_start_pos; }
            set { _double_start_pos = value; }
        }

        private int _skill_learn_start_pos;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_learn_start_pos
        {
            get { return _skill_learn_start_pos; }
            set { _skill_learn_start_pos = value; }
        }

        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to picking up an item in a dungeon: a block number, an item type and code, a list of
    /// int block numbers and a list of blocks.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDungeonGetItem")]
    public class ResDungeonGetItem : global::ProtoBuf.IExtensible
    {
        private ResDungeonGetItem.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonGetItem.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _item_block_no;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_block_no
        {
            get { return _item_block_no; }
            set { _item_block_no = value; }
        }

        /// <summary>
        /// item_type is a plain int rather than an enum, so any number decodes without a mapping
        /// step.
        /// </summary>
        private int _item_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }

        private int _item_code;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_code
        {
            get { return _item_code; }
            set { _item_code = value; }
        }

        /// <summary>
        /// The list is not packed, so each number carries its own key. For example, [3, 7] becomes
        /// 0x28 0x03 0x28 0x07, four bytes in all. A reader of this contract also accepts numbers
        /// spread across several runs and appends them in order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _drag_block_no = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"drag_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> drag_block_no
        {
            get { return _drag_block_no; }
        }

        /// <summary>
        /// BlockInfo entries are a repeated sub-message at field 6, key 0x32, one record per
        /// element. Nothing is written when the list is empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BlockInfo> _block = new global::System.Collections.Generic.List<BlockInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BlockInfo> block
        {
            get { return _block; }
        }

        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to opening a dungeon block: a result, the clicked block number and a list of
    /// HeroSimple entries.
    /// </summary>
    [Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDungeonBlockOpen")]
    public class ResDungeonBlockOpen : global::ProtoBuf.IExtensible
    {
        private ResDungeonBlockOpen.ResultCode _result;
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBlockOpen.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// click_block_no is field 2 with key 0x10. It is written even when zero.
        /// </summary>
        private int _click_block_no;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"click_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int click_block_no
        {
            get { return _click_block_no; }
            set { _click_block_no = value; }
        }

        /// <summary>
        /// HeroSimple entries are a repeated sub-message under key 0x1A. The read-only list is
        /// filled in place, so callers read hero directly after deserializing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HeroSimple> _hero = new global::System.Collections.Generic.List<HeroSimple>();
        [global::ProtoBuf.ProtoMember(3, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroSimple> hero
        {
            get { return _hero; }
        }

        /// <summary>
        /// This is the unknown-field store for this reply type, created on demand by the Extensible
        /// helper.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
