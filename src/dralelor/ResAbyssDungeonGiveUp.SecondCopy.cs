/*
 * Defines a protobuf-net reply message holding a ResultCode, a wave number, gold and cash amounts
 * with their totals, several count fields, Hero and Item lists, and integer lists for elements,
 * materials and enchant stones. Each ProtoMember number is the field's tag on the wire, so
 * renumbering a property breaks decoding by any peer that uses the same schema. The scalar members
 * are marked required, so protobuf-net writes them even when they hold zero. The list members are
 * repeated fields that are simply omitted when empty. Fields the schema does not know are kept in
 * the extension object, so they survive a decode followed by a re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResAbyssDungeonGiveUp")]
    public class ResAbyssDungeonGiveUp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to ResultCode.OK because OK is the enum's zero value, so a newly constructed
        /// reply reports success until result is set.
        /// </summary>
        private ResAbyssDungeonGiveUp.ResultCode _result;
        private int _wave;
        private int _gain_gold;
        private int _current_gold;
        private int _gain_cash;
        private int _current_cash;
        private int _post_hero_count;
        /// <summary>
        /// The list fields are readonly and created up front, so they are never null. Protobuf-net
        /// fills them through the getter while decoding and appends to whatever they already hold,
        /// so decoding into a reused instance adds items rather than replacing them.
        /// </summary>
        private readonly List<Hero> _hero = new List<Hero>();
        private readonly List<Item> _reward_item = new List<Item>();
        private int _post_item_count;
        private int _post_summon_stone_count;
        /// <summary>
        /// These int lists are written unpacked, so each element carries its own key: under tag 12
        /// a list {3, 7} costs key 0x60 plus 0x03, then key 0x60 plus 0x07, four bytes in all.
        /// </summary>
        private readonly List<int> _currentElement = new List<int>();
        private readonly List<int> _currentMaterial = new List<int>();
        private readonly List<int> _gainElement = new List<int>();
        private readonly List<int> _gainMaterial = new List<int>();
        private readonly List<int> _current_enchant_stone = new List<int>();
        private readonly List<int> _gain_enchant_stone = new List<int>();
        private int _able_count;
        /// <summary>
        /// Created lazily by GetExtensionObject and stays null until unrecognized fields arrive or
        /// a caller asks with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        public ResAbyssDungeonGiveUp() { }

        /// <summary>
        /// TwosComplement writes the enum's integer as a plain varint, so ALREADY_RECEIVE_REWARD
        /// goes out as key byte 0x08 followed by 0x04.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResAbyssDungeonGiveUp.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A required int in TwosComplement format still writes zero as one value byte. A negative
        /// value such as -1 takes ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wave
        {
            get { return _wave; }
            set { _wave = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_gold
        {
            get { return _gain_gold; }
            set { _gain_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_cash
        {
            get { return _gain_cash; }
            set { _gain_cash = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count
        {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Hero> hero
        {
            get { return _hero; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Item> reward_item
        {
            get { return _reward_item; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_item_count
        {
            get { return _post_item_count; }
            set { _post_item_count = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_summon_stone_count
        {
            get { return _post_summon_stone_count; }
            set { _post_summon_stone_count = value; }
        }

        [global::ProtoBuf.ProtoMember(12, Name = @"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> currentElement
        {
            get { return _currentElement; }
        }

        [global::ProtoBuf.ProtoMember(13, Name = @"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> currentMaterial
        {
            get { return _currentMaterial; }
        }

        [global::ProtoBuf.ProtoMember(14, Name = @"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> gainElement
        {
            get { return _gainElement; }
        }

        [global::ProtoBuf.ProtoMember(15, Name = @"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> gainMaterial
        {
            get { return _gainMaterial; }
        }

        /// <summary>
        /// From tag 16 onward the key needs two varint bytes, since 16 &lt;&lt; 3 = 128 no longer
        /// fits in seven bits. This list and the two members after it pay that extra byte on every
        /// value they write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> current_enchant_stone
        {
            get { return _current_enchant_stone; }
        }

        [global::ProtoBuf.ProtoMember(17, Name = @"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> gain_enchant_stone
        {
            get { return _gain_enchant_stone; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"able_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int able_count
        {
            get { return _able_count; }
            set { _able_count = value; }
        }

        /// <summary>
        /// Explicit IExtensible implementation through which protobuf-net reaches this instance's
        /// buffer of unrecognized fields. With createIfMissing false it returns null when no buffer
        /// exists yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Values are fixed by the ProtoEnum attributes, so the numbers, not the declaration order,
        /// must match what the peer sends.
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
            [global::ProtoBuf.ProtoEnum(Name = @"REWARD_COUNT_ZERO", Value = 3)]
            REWARD_COUNT_ZERO = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_RECEIVE_REWARD", Value = 4)]
            ALREADY_RECEIVE_REWARD = 4
        }
    }
}
