/*
 * Holds a protobuf-net response for a reward: a status code, gained and resulting amounts for
 * several counters, a hero list, one Item, three integer lists and two 64-bit values, keyed by
 * tags 1 to 23. Every scalar and the Item carry IsRequired, so protobuf-net writes them even when
 * they hold zero. The lists are read-only and filled in place. Fields this type does not declare
 * are kept in the extension object, so they survive a read and a rewrite.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAchieveReward")]
    public class ResAchieveReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new object starts with SUCCESS (0), because the enum field starts at zero. Since the
        /// member is required, a SUCCESS result is still sent as tag 1 with value 0.
        /// </summary>
        private ResAchieveReward.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResAchieveReward.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _achieve_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"achieve_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long achieve_sn
        {
            get { return _achieve_sn; }
            set { _achieve_sn = value; }
        }

        /// <summary>
        /// The gain and current members come in pairs (gainGold/currentGold, gainCash/currentCash,
        /// gainDP/currentDP, gain_user_exp/current_user_exp, gain_save_dp/current_save_dp). This
        /// class never checks that the two values of a pair agree, so each one is set on its own.
        /// </summary>
        private int _gainGold;
        /// <summary>
        /// With TwosComplement an int is a plain varint: 300 takes two bytes, while any negative
        /// value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return _gainGold; }
            set { _gainGold = value; }
        }

        private int _gainCash;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gainCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainCash
        {
            get { return _gainCash; }
            set { _gainCash = value; }
        }

        private int _currentGold;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return _currentGold; }
            set { _currentGold = value; }
        }

        private int _currentCash;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCash
        {
            get { return _currentCash; }
            set { _currentCash = value; }
        }

        private int _achieve_code;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"achieve_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_code
        {
            get { return _achieve_code; }
            set { _achieve_code = value; }
        }

        /// <summary>
        /// Each Hero is written as its own length-delimited entry under tag 8, and an empty list
        /// writes nothing. Reading appends to the existing list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hero> _reward_hero = new global::System.Collections.Generic.List<Hero>();
        [global::ProtoBuf.ProtoMember(8, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> reward_hero
        {
            get { return _reward_hero; }
        }

        private int _post_hero_count;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count
        {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }

        private int _gainDP;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"gainDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainDP
        {
            get { return _gainDP; }
            set { _gainDP = value; }
        }

        private int _currentDP;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"currentDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentDP
        {
            get { return _currentDP; }
            set { _currentDP = value; }
        }

        /// <summary>
        /// reward_item is null until it is assigned or read. protobuf-net writes it as a nested
        /// length-delimited message under tag 12.
        /// </summary>
        private Item _reward_item;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Item reward_item
        {
            get { return _reward_item; }
            set { _reward_item = value; }
        }

        private int _post_item_count;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_item_count
        {
            get { return _post_item_count; }
            set { _post_item_count = value; }
        }

        private int _gain_user_exp;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"gain_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_user_exp
        {
            get { return _gain_user_exp; }
            set { _gain_user_exp = value; }
        }

        private int _current_user_exp;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"current_user_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_user_exp
        {
            get { return _current_user_exp; }
            set { _current_user_exp = value; }
        }

        /// <summary>
        /// From tag 16 on, the field key no longer fits in one byte: (16 &lt;&lt; 3) | 0 = 128,
        /// which as a varint takes two bytes. These lists are not packed, so every element carries
        /// its own key; for example, [5, 300] costs 2+1 + 2+2 = 7 bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(16, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentElement
        {
            get { return _currentElement; }
        }

        private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(17, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentMaterial
        {
            get { return _currentMaterial; }
        }

        /// <summary>
        /// complete_bit and reward_bit are carried as whole 64-bit integers. This class neither
        /// sets nor tests individual bits in them.
        /// </summary>
        private long _complete_bit;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"complete_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long complete_bit
        {
            get { return _complete_bit; }
            set { _complete_bit = value; }
        }

        private long _reward_bit;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"reward_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_bit
        {
            get { return _reward_bit; }
            set { _reward_bit = value; }
        }

        /// <summary>
        /// Changing any member's type or tag number changes its wire form, so both sides of the
        /// message must change together.
        /// </summary>
        private int _achieve_seq;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"achieve_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_seq
        {
            get { return _achieve_seq; }
            set { _achieve_seq = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(21, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> current_enchant_stone
        {
            get { return _current_enchant_stone; }
        }

        private int _gain_save_dp;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"gain_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_save_dp
        {
            get { return _gain_save_dp; }
            set { _gain_save_dp = value; }
        }

        private int _current_save_dp;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"current_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_save_dp
        {
            get { return _current_save_dp; }
            set { _current_save_dp = value; }
        }

        /// <summary>
        /// These ResultCode values belong to this message only. FAIL_MAX (3) and FAIL_MIN (4) exist
        /// here but not in ResAchieveList.ResultCode, which stops at FAIL_DB (2).
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_VERIFICATION", Value=1)]
            FAIL_VERIFICATION = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_DB", Value=2)]
            FAIL_DB = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_MAX", Value=3)]
            FAIL_MAX = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_MIN", Value=4)]
            FAIL_MIN = 4
        }

        /// <summary>
        /// Holds unknown fields read from the wire. GetExtensionObject creates this object on first
        /// use only when createIfMissing is true; otherwise it returns the current value, which may
        /// be null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
