/*
 * Carries the outcome of a giant boss battle as a protobuf-net contract. It holds a result code;
 * what was gained (gold, cash, user exp, enchant stones, treasure boxes, heroes, items); current
 * gold, cash, elements and enchant stones; the boss state (phase, index, level, three hp values,
 * expire time); and points spent and current. Twenty-seven properties map one-to-one onto field
 * numbers 1 to 27. All 21 scalar ones are marked required, and the six lists are repeated fields
 * that start empty. No member computes a value, so every number is taken exactly as it was
 * received or assigned.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossBattleResult")]
  public partial class ResEventDungeonGiantBossBattleResult : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossBattleResult() {}

    private ResEventDungeonGiantBossBattleResult.ResultCode _result;
    /// <summary>
    /// Because this field is required, the result is written as a varint even when it is OK (0),
    /// instead of being left out as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossBattleResult.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The gain fields (tags 2, 3, 5) and the current fields (tags 6, 7) are stored separately.
    /// Nothing here derives a current amount from a gain or checks that they agree.
    /// </summary>
    private int _gainGold;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gainGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainGold
    {
      get { return _gainGold; }
      set { _gainGold = value; }
    }
    private int _gainCash;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gainCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainCash
    {
      get { return _gainCash; }
      set { _gainCash = value; }
    }
    /// <summary>
    /// A repeated TreasureBoxReward sub-message. With DataFormat.Default each entry is written as
    /// its own length-delimited field 4, and reading appends to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TreasureBoxReward> _treasureBoxReward = new global::System.Collections.Generic.List<TreasureBoxReward>();
    [global::ProtoBuf.ProtoMember(4, Name=@"treasureBoxReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TreasureBoxReward> treasureBoxReward
    {
      get { return _treasureBoxReward; }
    }

    private int _gainUserExp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gainUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gainUserExp
    {
      get { return _gainUserExp; }
      set { _gainUserExp = value; }
    }
    private int _currentGold;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"currentGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentGold
    {
      get { return _currentGold; }
      set { _currentGold = value; }
    }
    private int _currentCash;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"currentCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentCash
    {
      get { return _currentCash; }
      set { _currentCash = value; }
    }
    /// <summary>
    /// Not marked IsPacked, so each int is written under its own tag 8 rather than in one packed
    /// block: a list of 5 values costs 5 keys. The same holds for the enchant stone lists at tags
    /// 13 and 14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }

    private readonly global::System.Collections.Generic.List<Hero> _reward_hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> reward_hero
    {
      get { return _reward_hero; }
    }

    /// <summary>
    /// post_hero_count and send_post_item_count (tag 15) are plain ints sent beside the reward_hero
    /// and reward_item lists. Nothing here ties either count to a list's length.
    /// </summary>
    private int _post_hero_count;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    private int _clear_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    private readonly global::System.Collections.Generic.List<Item> _reward_item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(12, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reward_item
    {
      get { return _reward_item; }
    }

    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }

    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }

    private int _send_post_item_count;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"send_post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_post_item_count
    {
      get { return _send_post_item_count; }
      set { _send_post_item_count = value; }
    }
    /// <summary>
    /// Tag 16 is the first field whose key needs two bytes. For a varint field, (16 &lt;&lt; 3) | 0
    /// = 128, which no longer fits the one-byte range of 0 to 127. So tags 16 to 27 each cost one
    /// byte more than tags 1 to 15.
    /// </summary>
    private eGiantBossPhase _phase;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGiantBossPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// DataFormat.Default writes a bool as a varint of 0 or 1. Because the field is required, false
    /// is still written.
    /// </summary>
    private bool _is_win;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    /// <summary>
    /// A long written with TwosComplement. Non-negative values take 1 to 10 varint bytes, and any
    /// negative value takes all 10.
    /// </summary>
    private long _event_sn;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    private int _giant_boss_clear_count;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"giant_boss_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_clear_count
    {
      get { return _giant_boss_clear_count; }
      set { _giant_boss_clear_count = value; }
    }
    private int _giant_boss_index;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"giant_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_index
    {
      get { return _giant_boss_index; }
      set { _giant_boss_index = value; }
    }
    private int _giant_boss_level;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"giant_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_level
    {
      get { return _giant_boss_level; }
      set { _giant_boss_level = value; }
    }
    /// <summary>
    /// The three hp values sit in tags 22, 23 and 24 as separate required ints rather than a list,
    /// so each is written even when it is 0.
    /// </summary>
    private int _giant_boss_hp1;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"giant_boss_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp1
    {
      get { return _giant_boss_hp1; }
      set { _giant_boss_hp1 = value; }
    }
    private int _giant_boss_hp2;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"giant_boss_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp2
    {
      get { return _giant_boss_hp2; }
      set { _giant_boss_hp2 = value; }
    }
    private int _giant_boss_hp3;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"giant_boss_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp3
    {
      get { return _giant_boss_hp3; }
      set { _giant_boss_hp3 = value; }
    }
    private long _giant_boss_expire_time;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"giant_boss_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giant_boss_expire_time
    {
      get { return _giant_boss_expire_time; }
      set { _giant_boss_expire_time = value; }
    }
    /// <summary>
    /// spend_pt and current_pt are both sent as given. As with gold and cash, neither is computed
    /// from the other in this class.
    /// </summary>
    private int _spend_pt;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"spend_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_pt
    {
      get { return _spend_pt; }
      set { _spend_pt = value; }
    }
    private int _current_pt;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"current_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pt
    {
      get { return _current_pt; }
      set { _current_pt = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare. protobuf-net creates it only when
    /// asked with createIfMissing true, so it stays null while no such field has been stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// A nested enum owned by this message. Value 3 here is ALREADY_RECEIVE_REWARD, while
    /// ResEventDungeonGiantBossIn uses 3 for EXPIRE_TIME, so a code must be read against the
    /// message type it arrived in.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=3)]
      ALREADY_RECEIVE_REWARD = 3
    }
  
  }
}
