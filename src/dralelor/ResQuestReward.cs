/*
 * Defines a protobuf-net contract of twenty-three numbered fields: a result code, quest
 * identifiers, gain and current amounts in pairs, three int lists, an optional QuestSimple and
 * Item, two long values and several counts. Every scalar field is required, so each is written on
 * every serialization even when zero. The two object fields are written only when non-null, and
 * the lists only when non-empty. A buffer keeps fields the contract does not declare so they
 * survive a read followed by a re-write.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResQuestReward")]
    public class ResQuestReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to RESULT_SUCCESS, value 0, so an instance nobody has set already reports that
        /// code.
        /// </summary>
        private ResQuestReward.ResultCode _result;
        private long _quest_sn;
        private QuestSimple _reward_quest;
        private int _quest_index;
        private int _gainGold;
        private int _currentGold;
        private int _gainUserExp;
        private int _currentUserExp;
        private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();
        private int _gainCash;
        private int _currentCash;
        private int _gainDP;
        private int _currentDP;
        private Item _reward_item;
        private long _complete_bit;
        private long _reward_bit;
        private int _quest_seq;
        private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
        private int _post_hero_count;
        private int _post_item_count;
        private int _gain_save_dp;
        private int _current_save_dp;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResQuestReward.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// This is a long, unlike quest_index and quest_seq, which are int. Both kinds encode as
        /// varints, so small values cost the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quest_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long quest_sn
        {
            get { return _quest_sn; }
            set { _quest_sn = value; }
        }

        /// <summary>
        /// Optional and null by default. When set, it is written length-prefixed under key byte 26.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public QuestSimple reward_quest
        {
            get { return _reward_quest; }
            set { _reward_quest = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"quest_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_index
        {
            get { return _quest_index; }
            set { _quest_index = value; }
        }

        /// <summary>
        /// Each gain and current pair has independent setters. Nothing here checks that current
        /// equals a previous current plus gain, so for example gain 100 with current 250 passes
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainGold
        {
            get { return _gainGold; }
            set { _gainGold = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentGold
        {
            get { return _currentGold; }
            set { _currentGold = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"gainUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainUserExp
        {
            get { return _gainUserExp; }
            set { _gainUserExp = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"currentUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentUserExp
        {
            get { return _currentUserExp; }
            set { _currentUserExp = value; }
        }

        /// <summary>
        /// This list and the other two are readonly with a getter only, so the serializer adds
        /// decoded ints to these same instances.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentElement
        {
            get { return _currentElement; }
        }

        /// <summary>
        /// Read and written the same way as currentElement. Nothing links the two lists, so their
        /// lengths need not match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> currentMaterial
        {
            get { return _currentMaterial; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"gainCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainCash
        {
            get { return _gainCash; }
            set { _gainCash = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"currentCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentCash
        {
            get { return _currentCash; }
            set { _currentCash = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"gainDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gainDP
        {
            get { return _gainDP; }
            set { _gainDP = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"currentDP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int currentDP
        {
            get { return _currentDP; }
            set { _currentDP = value; }
        }

        /// <summary>
        /// Field 15 is the last whose key fits in one byte: 122 for a length-prefixed message. It
        /// is omitted while null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Item reward_item
        {
            get { return _reward_item; }
            set { _reward_item = value; }
        }

        /// <summary>
        /// Fields 16 and up need two key bytes. This long is keyed 128 then 1, and reward_bit is
        /// keyed 136 then 1, before each varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"complete_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long complete_bit
        {
            get { return _complete_bit; }
            set { _complete_bit = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"reward_bit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_bit
        {
            get { return _reward_bit; }
            set { _reward_bit = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"quest_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quest_seq
        {
            get { return _quest_seq; }
            set { _quest_seq = value; }
        }

        /// <summary>
        /// Unpacked like the other lists. A list [2, 0, 7] writes key bytes 152 and 1 before each
        /// value, nine bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> current_enchant_stone
        {
            get { return _current_enchant_stone; }
        }

        /// <summary>
        /// The counts are plain ints like the rest. A negative count costs ten bytes because
        /// TwosComplement sign-extends to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_hero_count
        {
            get { return _post_hero_count; }
            set { _post_hero_count = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int post_item_count
        {
            get { return _post_item_count; }
            set { _post_item_count = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"gain_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_save_dp
        {
            get { return _gain_save_dp; }
            set { _gain_save_dp = value; }
        }

        /// <summary>
        /// Field 23 is the highest number here. Being required, it costs at least three bytes even
        /// at zero: key bytes 184 and 1, then value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"current_save_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_save_dp
        {
            get { return _current_save_dp; }
            set { _current_save_dp = value; }
        }

        /// <summary>
        /// With createIfMissing false and no unknown fields read, the ref field stays null and null
        /// is returned.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            /// <summary>
            /// Only these four numbers have names. Here 0 means RESULT_SUCCESS, whereas the quest
            /// contracts above use 0 for NONE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SUCCESS", Value=0)]
            RESULT_SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_NONEXIST_USER", Value=1)]
            RESULT_NONEXIST_USER = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_NONEXIST_QUEST", Value=2)]
            RESULT_NONEXIST_QUEST = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_REQUEST_EXPIRE", Value=3)]
            RESULT_REQUEST_EXPIRE = 3
        }
    }
}
