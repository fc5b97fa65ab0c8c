#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace dralelor
{

    /// <summary>
    /// Skill learn response with tags 1 to 13 in order and no gaps. Every property is IsRequired,
    /// so a serialized ResSkillLearn carries all thirteen fields, including those still at zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSkillLearn")]
    public class ResSkillLearn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor to create the instance before
        /// filling it from the stream. Fields start at their CLR defaults, which is 0 for the
        /// numbers and ResultCode.OK for result.
        /// </summary>
        public ResSkillLearn() {}
        
        /// <summary>
        /// result goes on the wire as the enum's number in a varint after the key byte 0x08, which
        /// is (1 &lt;&lt; 3) | 0. OK is 0, yet a success still writes both bytes because of
        /// IsRequired.
        /// </summary>
        private dralelor.ResSkillLearn.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResSkillLearn.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// With TwosComplement a long is a plain varint, so small positive values are short and
        /// negative values take ten bytes. For example, hero_sn = 300 is written as the key 0x10
        /// followed by 0xAC 0x02.
        /// </summary>
        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }
        /// <summary>
        /// eSkillSlot is written by its numeric value, so renumbering that enum changes what peers
        /// on each side read here and at tag 5.
        /// </summary>
        private eSkillSlot _skill_slot;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eSkillSlot skill_slot
        {
            get { return _skill_slot; }
            set { _skill_slot = value; }
        }
        /// <summary>
        /// resource_hero_sn and resource_skill_slot at tags 4 and 5 mirror hero_sn and skill_slot,
        /// with the same types and formats.
        /// </summary>
        private long _resource_hero_sn;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"resource_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long resource_hero_sn
        {
            get { return _resource_hero_sn; }
            set { _resource_hero_sn = value; }
        }
        private eSkillSlot _resource_skill_slot;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"resource_skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eSkillSlot resource_skill_slot
        {
            get { return _resource_skill_slot; }
            set { _resource_skill_slot = value; }
        }
        private int _skill_enchant_level;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_level
        {
            get { return _skill_enchant_level; }
            set { _skill_enchant_level = value; }
        }
        private int _skill_enchant_bonus;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_enchant_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus
        {
            get { return _skill_enchant_bonus; }
            set { _skill_enchant_bonus = value; }
        }
        private int _skill_enchant_bonus_grade;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"skill_enchant_bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus_grade
        {
            get { return _skill_enchant_bonus_grade; }
            set { _skill_enchant_bonus_grade = value; }
        }
        /// <summary>
        /// Gold and cash each appear as a spent amount and a current amount. The class links none
        /// of them, so keeping current values consistent with the spend is up to whoever fills the
        /// message.
        /// </summary>
        private int _spend_gold;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }
        private int _current_gold;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }
        private int _learn_skill_index;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"learn_skill_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int learn_skill_index
        {
            get { return _learn_skill_index; }
            set { _learn_skill_index = value; }
        }
        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }
        /// <summary>
        /// Tag 13 still fits a one-byte key: (13 &lt;&lt; 3) | 0 = 104. Only tags above 15 need two
        /// key bytes.
        /// </summary>
        private int _current_cash;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }
        /// <summary>
        /// Holds any fields read from the stream that this class has no member for.
        /// Extensible.GetExtensionObject creates it only when createIfMissing is true, so it stays
        /// null for a message that had no unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can be reached only through an
        /// IExtensible reference. protobuf-net calls it while reading and writing to store and
        /// replay unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The codes run from 0 to 11 with no gaps. Because OK is 0, a new ResSkillLearn reports
        /// success until result is set.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_SN", Value=3)]
            INVALID_HERO_SN = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_SLOT", Value=4)]
            INVALID_SKILL_SLOT = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_RESOURCE_HERO_SN", Value=5)]
            INVALID_RESOURCE_HERO_SN = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_RESOURCE_SKILL_SLOT", Value=6)]
            INVALID_RESOURCE_SKILL_SLOT = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=7)]
            NOT_ENOUGH_GOLD = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"SAME_SKILL_EFFECT_TYPE", Value=8)]
            SAME_SKILL_EFFECT_TYPE = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"DIFFERENT_SKILL_TARGET", Value=9)]
            DIFFERENT_SKILL_TARGET = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_SKILL_ENCHANT_LEVEL", Value=10)]
            NOT_ENOUGH_SKILL_ENCHANT_LEVEL = 10,
            /// <summary>
            /// NOT_ENOUGH_CASH is 11 here but 3 in ResSkillRetryEnchant.ResultCode, and 3 in this
            /// enum means INVALID_HERO_SN. A raw number must be read with the enum of the message
            /// it came from.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=11)]
            NOT_ENOUGH_CASH = 11
        }
    }

    /// <summary>
    /// Enchant retry response with eight required fields, tags 1 to 8. It reuses several names from
    /// ResSkillLearn but at other tag numbers: skill_enchant_level is tag 4 here and tag 6 there,
    /// so the bytes of one message cannot be read as the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSkillRetryEnchant")]
    public class ResSkillRetryEnchant : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required by protobuf-net to create the object while reading. result defaults to OK,
        /// which is 0.
        /// </summary>
        public ResSkillRetryEnchant() {}
        
        private dralelor.ResSkillRetryEnchant.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public dralelor.ResSkillRetryEnchant.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private long _hero_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long hero_sn
        {
            get { return _hero_sn; }
            set { _hero_sn = value; }
        }
        private eSkillSlot _skill_slot;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"skill_slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eSkillSlot skill_slot
        {
            get { return _skill_slot; }
            set { _skill_slot = value; }
        }
        /// <summary>
        /// Tags 4 to 6 hold the three enchant values that ResSkillLearn carries at tags 6 to 8.
        /// Only cash follows them here; there is no gold field.
        /// </summary>
        private int _skill_enchant_level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skill_enchant_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_level
        {
            get { return _skill_enchant_level; }
            set { _skill_enchant_level = value; }
        }
        private int _skill_enchant_bonus;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_enchant_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus
        {
            get { return _skill_enchant_bonus; }
            set { _skill_enchant_bonus = value; }
        }
        private int _skill_enchant_bonus_grade;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_enchant_bonus_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_enchant_bonus_grade
        {
            get { return _skill_enchant_bonus_grade; }
            set { _skill_enchant_bonus_grade = value; }
        }
        /// <summary>
        /// spend_cash sits at tag 7 and current_cash at tag 8, whereas ResSkillLearn uses tags 12
        /// and 13 for the same names.
        /// </summary>
        private int _spend_cash;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_cash
        {
            get { return _spend_cash; }
            set { _spend_cash = value; }
        }
        private int _current_cash;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_cash
        {
            get { return _current_cash; }
            set { _current_cash = value; }
        }
        /// <summary>
        /// Each instance has its own unknown-field store, created lazily just as in ResSkillLearn.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Codes 0 to 5. INVALID_HERO_SN is 4 here against 3 in ResSkillLearn, and NOT_ENOUGH_CASH
        /// is 3 here against 11 there.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=3)]
            NOT_ENOUGH_CASH = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_SN", Value=4)]
            INVALID_HERO_SN = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_SKILL_SLOT", Value=5)]
            INVALID_SKILL_SLOT = 5
        }
    }

    /// <summary>
    /// Notice with a single required int at tag 1. Even with temp left at 0, it serializes to the
    /// two bytes 0x08 0x00 rather than an empty payload.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformPvPTimeOut")]
    public class InformPvPTimeOut : global::ProtoBuf.IExtensible
    {
        public InformPvPTimeOut() {}
        
        private int _temp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int temp
        {
            get { return _temp; }
            set { _temp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Despite the class name, flag is a 64-bit signed integer, not a bool, sent as a varint at tag
    /// 1. A negative value takes ten bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResTutorialBoolFlag")]
    public class ResTutorialBoolFlag : global::ProtoBuf.IExtensible
    {
        public ResTutorialBoolFlag() {}
        
        private long _flag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
	
	#region - 시뮬레이션던전 시작, 진행 
	
	/// <summary>
	/// Simulation dungeon response covering the run outcome, gains and current balances of several
	/// currencies, reward lists and clear statistics. Its seven lists are not IsRequired, so an
	/// empty list writes nothing and a reader of that message sees an empty list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSimulation")]
	public class ResSimulation : global::ProtoBuf.IExtensible
    {
        public ResSimulation() {}
        
        private ResSimulation.ResultCode _result;
        /// <summary>
        /// Every scalar member of ResSimulation is marked IsRequired, so each one is written even
        /// when it holds its default value, such as 0 or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResSimulation.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }
        private eTowerType _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _floor;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int floor
        {
            get { return _floor; }
            set { _floor = value; }
        }
        /// <summary>
        /// A bool is encoded as a varint 0 or 1. The class does not tie is_succ to result, so
        /// result OK with is_succ false is still a valid message.
        /// </summary>
        private bool _is_succ;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"is_succ", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_succ
        {
            get { return _is_succ; }
            set { _is_succ = value; }
        }
		private int _gainGold;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return _gainGold; }
            set { _gainGold = value; }
        }
		private int _gainCash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gainCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainCash
        {
            get { return _gainCash; }
            set { _gainCash = value; }
        }
		
		/// <summary>
		/// The list is getter-only and created with the object. protobuf-net adds decoded items to
		/// this existing list, so deserializing into an instance that already holds items appends
		/// to them instead of replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"treasureBoxReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TreasureBoxReward> treasureBoxReward { get; } = new global::System.Collections.Generic.List<TreasureBoxReward>();
		
		private int _gainUserExp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"gainUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainUserExp
        {
            get { return _gainUserExp; }
            set { _gainUserExp = value; }
        }
		private int _currentGold;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return _currentGold; }
            set { _currentGold = value; }
        }
		private int _currentCash;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"currentCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCash
        {
            get { return _currentCash; }
            set { _currentCash = value; }
        }
		private int _currentUserExp;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"currentUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentUserExp
        {
            get { return _currentUserExp; }
            set { _currentUserExp = value; }
        }
		
		private int _gain_boss_key;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"gain_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_boss_key
        {
            get { return _gain_boss_key; }
            set { _gain_boss_key = value; }
        }
		private int _current_boss_key;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"current_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_boss_key
        {
            get { return _current_boss_key; }
            set { _current_boss_key = value; }
        }
		
		/// <summary>
		/// IsPacked is not set, so each int is written with its own key byte, 0x70 for tag 14.
		/// Three elements therefore carry three keys instead of a single length-prefixed block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> currentElement { get; } = new global::System.Collections.Generic.List<int>();
		
		private int _super_boss_index;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"super_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int super_boss_index
        {
            get { return _super_boss_index; }
            set { _super_boss_index = value; }
        }
		
		/// <summary>
		/// From tag 16 upward the key needs two bytes: (16 &lt;&lt; 3) | 2 = 130, written as 0x82
		/// 0x01 before each Hero sub-message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Hero> reward_hero { get; } = new global::System.Collections.Generic.List<Hero>();

		private int _post_hero_count;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count
        {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }
		
		/// <summary>
		/// clear_floor, clear_floor_count and clear_time are independent required ints. Nothing
		/// here checks them against floor at tag 3.
		/// </summary>
		private int _clear_floor;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"clear_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_floor
        {
            get { return _clear_floor; }
            set { _clear_floor = value; }
        }
		private int _clear_floor_count;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"clear_floor_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_floor_count
        {
            get { return _clear_floor_count; }
            set { _clear_floor_count = value; }
        }
		private int _clear_time;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_time
        {
            get { return _clear_time; }
            set { _clear_time = value; }
        }
		
		/// <summary>
		/// Each HeroLevelUpSimple is written as its own length-prefixed sub-message under tag 21,
		/// one entry per list element.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, Name=@"hero_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroLevelUpSimple> hero_exp { get; } = new global::System.Collections.Generic.List<HeroLevelUpSimple>();
		
		/// <summary>
		/// Sent as a plain int varint. If its top bit is set the value is negative and takes ten
		/// bytes on the wire.
		/// </summary>
		private int _bit_mission;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"bit_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bit_mission
        {
            get { return _bit_mission; }
            set { _bit_mission = value; }
        }

        [global::ProtoBuf.ProtoMember(23, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Item> reward_item { get; } = new global::System.Collections.Generic.List<Item>();
				
		/// <summary>
		/// No member has tag 24; this list starts at 25. A field 24 arriving from another peer goes
		/// into the extension object instead of being lost.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> current_enchant_stone { get; } = new global::System.Collections.Generic.List<int>();
		
		/// <summary>
		/// current_enchant_stone and gain_enchant_stone are separate lists, and nothing here makes
		/// their lengths or orders match.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> gain_enchant_stone { get; } = new global::System.Collections.Generic.List<int>();
		
		/// <summary>
		/// Written as 0 or 1 on every message. ResultCode.SIMULATION_EXPIRE_DATE exists alongside
		/// it, but the class does not link the two.
		/// </summary>
		private bool _is_expire_date;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"is_expire_date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_expire_date
        {
            get { return _is_expire_date; }
            set { _is_expire_date = value; }
        }
		
		/// <summary>
		/// spend_dp, current_dp and daily_spend_dp (tag 33) are separate ints. No member derives
		/// one from another.
		/// </summary>
		private int _spend_dp;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_dp
        {
            get { return _spend_dp; }
            set { _spend_dp = value; }
        }
		private int _current_dp;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return _current_dp; }
            set { _current_dp = value; }
        }
		/// <summary>
		/// The normal ticket pair at tags 30 and 31 and the premium pair at tags 35 and 36 each
		/// have their own shortage code, 7 and 9.
		/// </summary>
		private int _spend_simulation_ticket;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"spend_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_simulation_ticket
        {
            get { return _spend_simulation_ticket; }
            set { _spend_simulation_ticket = value; }
        }
		private int _current_simulation_ticket;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"current_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_simulation_ticket
        {
            get { return _current_simulation_ticket; }
            set { _current_simulation_ticket = value; }
        }
		
		private int _send_post_item_count;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"send_post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int send_post_item_count
        {
            get { return _send_post_item_count; }
            set { _send_post_item_count = value; }
        }
		private int _daily_spend_dp;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"daily_spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_spend_dp
        {
            get { return _daily_spend_dp; }
            set { _daily_spend_dp = value; }
        }
		
		/// <summary>
		/// is_premium is set independently of the two ticket pairs.
		/// </summary>
		private bool _is_premium;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"is_premium", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_premium
        {
            get { return _is_premium; }
            set { _is_premium = value; }
        }
				
		private int _spend_premium_simulation_ticket;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"spend_premium_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_premium_simulation_ticket
        {
            get { return _spend_premium_simulation_ticket; }
            set { _spend_premium_simulation_ticket = value; }
        }
		private int _current_premium_simulation_ticket;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"current_premium_simulation_ticket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_premium_simulation_ticket
        {
            get { return _current_premium_simulation_ticket; }
            set { _current_premium_simulation_ticket = value; }
        }		
		/// <summary>
		/// Stores unknown fields for this message, including any field 24, and is created only when
		/// protobuf-net asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Codes 0 to 9 with no gaps. As in the other messages, OK is 0, so an unset result reads
        /// as success.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_DP", Value=3)]
            NOT_ENOUGH_DP = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"SIMULATION_EXPIRE_DATE", Value=4)]
            SIMULATION_EXPIRE_DATE = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"DO_NOW_HAVE_SIMULATION", Value=5)]
            DO_NOW_HAVE_SIMULATION = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"DO_NOT_FLOOR_CLEAR", Value=6)]
            DO_NOT_FLOOR_CLEAR = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_SIMULATION_TICKET", Value=7)]
            NOT_ENOUGH_SIMULATION_TICKET = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"DO_NOT_ALL_CLEAR_MONSTER", Value=8)]
            DO_NOT_ALL_CLEAR_MONSTER = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_PREMIUM_SIMULATION_TICKET", Value=9)]
            NOT_ENOUGH_PREMIUM_SIMULATION_TICKET = 9
        }
    }
	
	#endregion

}
