/*
 * Defines a protobuf-net message with 22 numbered members: a result code, seven repeated lists
 * (BlockInfo, MonsterBlock, ItemBlock, TreasureBoxReward, AssistHeroSimple, int material values
 * and HeroSimpleElement) and required scalars for assist stats, boss level and HP, current_dp,
 * boss key, potion, team level, gold, spend_dp and camera_x. Required scalars are always written,
 * even at zero, while the lists add entries only when non-empty. Members 1 to 15 use one-byte keys
 * and members 16 to 22 need two, which affects only size.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDungeonBossFloorIn")]
    public class ResDungeonBossFloorIn : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is Succeed, so an unset result serialises as Succeed; codes 1 to 5 are the error
        /// and not-found cases.
        /// </summary>
        private ResDungeonBossFloorIn.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDungeonBossFloorIn.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The seven list members are all get-only and initialised at construction, so they are
        /// never null, and a merge into an existing instance appends rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BlockInfo> _block = new global::System.Collections.Generic.List<BlockInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<BlockInfo> block
        {
            get { return _block; }
        }

        private readonly global::System.Collections.Generic.List<MonsterBlock> _monster = new global::System.Collections.Generic.List<MonsterBlock>();
        [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MonsterBlock> monster
        {
            get { return _monster; }
        }

        private readonly global::System.Collections.Generic.List<ItemBlock> _item = new global::System.Collections.Generic.List<ItemBlock>();
        [global::ProtoBuf.ProtoMember(4, Name=@"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemBlock> item
        {
            get { return _item; }
        }

        private eTowerType _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private readonly global::System.Collections.Generic.List<TreasureBoxReward> _treasure_box = new global::System.Collections.Generic.List<TreasureBoxReward>();
        [global::ProtoBuf.ProtoMember(6, Name=@"treasure_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TreasureBoxReward> treasure_box
        {
            get { return _treasure_box; }
        }

        /// <summary>
        /// assistHP, assistAtt and assistDef are independent required varints; this class derives
        /// none of them from another.
        /// </summary>
        private int _assistHP;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"assistHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assistHP
        {
            get { return _assistHP; }
            set { _assistHP = value; }
        }

        private int _assistAtt;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"assistAtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assistAtt
        {
            get { return _assistAtt; }
            set { _assistAtt = value; }
        }

        private int _assistDef;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"assistDef", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int assistDef
        {
            get { return _assistDef; }
            set { _assistDef = value; }
        }

        private readonly global::System.Collections.Generic.List<AssistHeroSimple> _assistHero = new global::System.Collections.Generic.List<AssistHeroSimple>();
        [global::ProtoBuf.ProtoMember(10, Name=@"assistHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<AssistHeroSimple> assistHero
        {
            get { return _assistHero; }
        }

        private int _bossLevel;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"bossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossLevel
        {
            get { return _bossLevel; }
            set { _bossLevel = value; }
        }

        /// <summary>
        /// bossHP and bossMaxHP travel separately, and nothing here keeps bossHP at or below
        /// bossMaxHP. A ratio such as 300 of 1200 gives 25%, and an integer division by a bossMaxHP
        /// of 0 would throw.
        /// </summary>
        private int _bossHP;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"bossHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossHP
        {
            get { return _bossHP; }
            set { _bossHP = value; }
        }

        private int _bossMaxHP;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"bossMaxHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossMaxHP
        {
            get { return _bossMaxHP; }
            set { _bossMaxHP = value; }
        }

        /// <summary>
        /// current_dp and spend_dp (member 21) are both sent, and the message carries no rule
        /// linking them.
        /// </summary>
        private int _current_dp;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_dp
        {
            get { return _current_dp; }
            set { _current_dp = value; }
        }

        private int _current_boss_key;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"current_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_boss_key
        {
            get { return _current_boss_key; }
            set { _current_boss_key = value; }
        }

        /// <summary>
        /// From here on the member numbers are 16 or more, so each key needs two bytes: potion's
        /// key is (16 &lt;&lt; 3) | 0 = 128, written as 0x80 0x01.
        /// </summary>
        private int _potion;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"potion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int potion
        {
            get { return _potion; }
            set { _potion = value; }
        }

        private int _team_level;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level
        {
            get { return _team_level; }
            set { _team_level = value; }
        }

        private int _gain_gold;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_gold
        {
            get { return _gain_gold; }
            set { _gain_gold = value; }
        }

        /// <summary>
        /// Repeated ints with TwosComplement and no packing flag, so each value gets its own key.
        /// For example, the values 5, 7 and 9 cost three two-byte keys (field 19) plus one byte
        /// each, nine bytes in all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _material = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(19, Name=@"material", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> material
        {
            get { return _material; }
        }

        private readonly global::System.Collections.Generic.List<HeroSimpleElement> _hero = new global::System.Collections.Generic.List<HeroSimpleElement>();
        [global::ProtoBuf.ProtoMember(20, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroSimpleElement> hero
        {
            get { return _hero; }
        }

        private int _spend_dp;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_dp
        {
            get { return _spend_dp; }
            set { _spend_dp = value; }
        }

        /// <summary>
        /// A plain required int; a negative camera_x would take ten bytes because TwosComplement
        /// does not use zig-zag encoding.
        /// </summary>
        private int _camera_x;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"camera_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int camera_x
        {
            get { return _camera_x; }
            set { _camera_x = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"Succeed", Value=0)]
            Succeed = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_INTERNAL", Value=1)]
            ERROR_INTERNAL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NOT_FOUND", Value=2)]
            ERROR_NOT_FOUND = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CUSTOMER_NOT_FOUND", Value=3)]
            ERROR_CUSTOMER_NOT_FOUND = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"QUEST_NOT_FOUND", Value=4)]
            QUEST_NOT_FOUND = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_CUSTOMER_KEY", Value=5)]
            ERROR_CUSTOMER_KEY = 5
        }

        /// <summary>
        /// Keeps unrecognised fields from the wire so that they are written back out on
        /// re-serialisation.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
