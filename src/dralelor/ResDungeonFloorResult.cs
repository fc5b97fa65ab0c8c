/*
 * Protobuf-net contract for a large reply. It holds a result code, scalar counters that mostly
 * come in gain/current pairs, and repeated lists of nested messages such as treasure box rewards,
 * heroes, hero exp and items. Every scalar is required and so is always written. The lists are
 * optional repeated fields: each element gets its own entry, and an empty list writes nothing.
 * Tags run from 1 to 28 without gaps, the later ones written in hex. The extension object keeps
 * any tag this class does not declare.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace dralelor
{
    [Serializable, ProtoContract(Name="ResDungeonFloorResult")]
    public class ResDungeonFloorResult : IExtensible
    {
        private ResDungeonFloorResult.ResultCode _result;
        private int _gainGold;
        private int _gainCash;
        /// <summary>
        /// The readonly lists are created with the object and never replaced. Deserializing into an
        /// existing instance appends to them rather than clearing them.
        /// </summary>
        private readonly List<int> _gainMaterial = new List<int>();
        private readonly List<TreasureBoxReward> _treasureBoxReward = new List<TreasureBoxReward>();
        private int _gainUserExp;
        private int _currentGold;
        private int _currentCash;
        private int _currentUserExp;
        private readonly List<int> _currentMaterial = new List<int>();
        private int _gain_boss_key;
        private int _current_boss_key;
        private readonly List<int> _currentElement = new List<int>();
        private int _super_boss_index;
        private readonly List<MaterialBox> _materialBox = new List<MaterialBox>();
        private readonly List<Hero> _reward_hero = new List<Hero>();
        private int _post_hero_count;
        private int _clear_floor;
        private int _clear_floor_count;
        private int _clear_time;
        private readonly List<HeroSimpleExp> _hero_exp = new List<HeroSimpleExp>();
        private int _bit_mission;
        private int _now_epilogue;
        private readonly List<Item> _reward_item = new List<Item>();
        private readonly List<int> _current_enchant_stone = new List<int>();
        private readonly List<int> _gain_enchant_stone = new List<int>();
        private int _send_post_item_count;
        private bool _is_all_clear_monster;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public ResDungeonFloorResult.ResultCode result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        [ProtoMember(2, IsRequired=true, Name="gainGold", DataFormat=DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return this._gainGold; }
            set { this._gainGold = value; }
        }

        [ProtoMember(3, IsRequired=true, Name="gainCash", DataFormat=DataFormat.TwosComplement)]
        public int gainCash
        {
            get { return this._gainCash; }
            set { this._gainCash = value; }
        }

        /// <summary>
        /// Without IsPacked these ints are written unpacked. Each element gets its own key byte
        /// 0x20, that is (4 &lt;&lt; 3) | 0, followed by its varint.
        /// </summary>
        [ProtoMember(4, Name="gainMaterial", DataFormat=DataFormat.TwosComplement)]
        public List<int> gainMaterial
        {
            get { return this._gainMaterial; }
        }

        /// <summary>
        /// With DataFormat.Default each TreasureBoxReward is written as a separate length-delimited
        /// entry under tag 5.
        /// </summary>
        [ProtoMember(5, Name="treasureBoxReward", DataFormat=DataFormat.Default)]
        public List<TreasureBoxReward> treasureBoxReward
        {
            get { return this._treasureBoxReward; }
        }

        [ProtoMember(6, IsRequired=true, Name="gainUserExp", DataFormat=DataFormat.TwosComplement)]
        public int gainUserExp
        {
            get { return this._gainUserExp; }
            set { this._gainUserExp = value; }
        }

        [ProtoMember(7, IsRequired=true, Name="currentGold", DataFormat=DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return this._currentGold; }
            set { this._currentGold = value; }
        }

        [ProtoMember(8, IsRequired=true, Name="currentCash", DataFormat=DataFormat.TwosComplement)]
        public int currentCash
        {
            get { return this._currentCash; }
            set { this._currentCash = value; }
        }

        [ProtoMember(9, IsRequired=true, Name="currentUserExp", DataFormat=DataFormat.TwosComplement)]
        public int currentUserExp
        {
            get { return this._currentUserExp; }
            set { this._currentUserExp = value; }
        }

        /// <summary>
        /// Nothing in this class links the lengths or order of gainMaterial and currentMaterial.
        /// Any pairing by index is left to the code that fills and reads them.
        /// </summary>
        [ProtoMember(10, Name="currentMaterial", DataFormat=DataFormat.TwosComplement)]
        public List<int> currentMaterial
        {
            get { return this._currentMaterial; }
        }

        [ProtoMember(11, IsRequired=true, Name="gain_boss_key", DataFormat=DataFormat.TwosComplement)]
        public int gain_boss_key
        {
            get { return this._gain_boss_key; }
            set { this._gain_boss_key = value; }
        }

        [ProtoMember(12, IsRequired=true, Name="current_boss_key", DataFormat=DataFormat.TwosComplement)]
        public int current_boss_key
        {
            get { return this._current_boss_key; }
            set { this._current_boss_key = value; }
        }

        [ProtoMember(13, Name="currentElement", DataFormat=DataFormat.TwosComplement)]
        public List<int> currentElement
        {
            get { return this._currentElement; }
        }

        [ProtoMember(14, IsRequired=true, Name="super_boss_index", DataFormat=DataFormat.TwosComplement)]
        public int super_boss_index
        {
            get { return this._super_boss_index; }
            set { this._super_boss_index = value; }
        }

        [ProtoMember(15, Name="materialBox", DataFormat=DataFormat.Default)]
        public List<MaterialBox> materialBox
        {
            get { return this._materialBox; }
        }

        /// <summary>
        /// From tag 16 on, the field key no longer fits in one byte. Here (16 &lt;&lt; 3) | 2 =
        /// 130, which is written as the varint 0x82 0x01.
        /// </summary>
        [ProtoMember(0x10, Name="reward_hero", DataFormat=DataFormat.Default)]
        public List<Hero> reward_hero
        {
            get { return this._reward_hero; }
        }

        [ProtoMember(0x11, IsRequired=true, Name="post_hero_count", DataFormat=DataFormat.TwosComplement)]
        public int post_hero_count
        {
            get { return this._post_hero_count; }
            set { this._post_hero_count = value; }
        }

        [ProtoMember(0x12, IsRequired=true, Name="clear_floor", DataFormat=DataFormat.TwosComplement)]
        public int clear_floor
        {
            get { return this._clear_floor; }
            set { this._clear_floor = value; }
        }

        [ProtoMember(0x13, IsRequired=true, Name="clear_floor_count", DataFormat=DataFormat.TwosComplement)]
        public int clear_floor_count
        {
            get { return this._clear_floor_count; }
            set { this._clear_floor_count = value; }
        }

        /// <summary>
        /// This tag is written in decimal, unlike its neighbours, but 20 is 0x14, so the tag
        /// sequence stays continuous.
        /// </summary>
        [ProtoMember(20, IsRequired=true, Name="clear_time", DataFormat=DataFormat.TwosComplement)]
        public int clear_time
        {
            get { return this._clear_time; }
            set { this._clear_time = value; }
        }

        [ProtoMember(0x15, Name="hero_exp", DataFormat=DataFormat.Default)]
        public List<HeroSimpleExp> hero_exp
        {
            get { return this._hero_exp; }
        }

        /// <summary>
        /// Sent as an ordinary varint. If bit 31 is set the value is negative, and TwosComplement
        /// then spends ten bytes on it.
        /// </summary>
        [ProtoMember(0x16, IsRequired=true, Name="bit_mission", DataFormat=DataFormat.TwosComplement)]
        public int bit_mission
        {
            get { return this._bit_mission; }
            set { this._bit_mission = value; }
        }

        [ProtoMember(0x17, IsRequired=true, Name="now_epilogue", DataFormat=DataFormat.TwosComplement)]
        public int now_epilogue
        {
            get { return this._now_epilogue; }
            set { this._now_epilogue = value; }
        }

        [ProtoMember(0x18, Name="reward_item", DataFormat=DataFormat.Default)]
        public List<Item> reward_item
        {
            get { return this._reward_item; }
        }

        [ProtoMember(0x19, Name="current_enchant_stone", DataFormat=DataFormat.TwosComplement)]
        public List<int> current_enchant_stone
        {
            get { return this._current_enchant_stone; }
        }

        [ProtoMember(0x1a, Name="gain_enchant_stone", DataFormat=DataFormat.TwosComplement)]
        public List<int> gain_enchant_stone
        {
            get { return this._gain_enchant_stone; }
        }

        [ProtoMember(0x1b, IsRequired=true, Name="send_post_item_count", DataFormat=DataFormat.TwosComplement)]
        public int send_post_item_count
        {
            get { return this._send_post_item_count; }
            set { this._send_post_item_count = value; }
        }

        /// <summary>
        /// A bool with DataFormat.Default is the varint 0 or 1. Because it is required, false is
        /// still sent.
        /// </summary>
        [ProtoMember(0x1c, IsRequired=true, Name="is_all_clear_monster", DataFormat=DataFormat.Default)]
        public bool is_all_clear_monster
        {
            get { return this._is_all_clear_monster; }
            set { this._is_all_clear_monster = value; }
        }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true. Otherwise it returns
        /// whatever is already held, which is null if nothing unknown was read.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Adds ALREADY_RECEIVE_REWARD (3) to the three codes shared with the other replies here.
        /// </summary>
        [ProtoContract(Name="ResultCode")]
        public enum ResultCode
        {
            [ProtoEnum(Name="OK", Value=0)]
            OK,
            [ProtoEnum(Name="UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR,
            [ProtoEnum(Name="TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR,
            [ProtoEnum(Name="ALREADY_RECEIVE_REWARD", Value=3)]
            ALREADY_RECEIVE_REWARD
        }
    }
}
