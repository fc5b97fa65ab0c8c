/*
 * Declares protobuf-net contracts for server replies about a giant boss battle, an abyss dungeon's
 * info, battle start, battle end, result and status, and a coupon refresh. Each class pairs a
 * required result code from its own nested enum with plain properties. The ProtoMember tag numbers
 * fix the wire layout, so peers must agree on the tags, not on the C# names. Repeated fields are
 * get-only lists created with the object, and the serializer fills them in place on decode. Every
 * class keeps an extension object, so fields with tags it does not declare survive a decode and
 * re-encode.
 */
using pb = global::ProtoBuf;

namespace dralelor
{
  /// <summary>
  /// Reply carrying the result, the boss phase and the monster list. Merging a second payload into
  /// the same instance appends to the monster list rather than replacing it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGiantBossBattleInfo")]
  public class ResGiantBossBattleInfo : pb::IExtensible
  {
    
    /// <summary>
    /// The nested enum is its own contract. Decoding a value not listed here fails in DataSerializer,
    /// so peers must not send new codes before this enum gains them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    /// <summary>
    /// The list is readonly and created here, so monster is never null and needs no setter; the
    /// serializer adds decoded Monster entries to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dralelor.Monster> _monster = new global::System.Collections.Generic.List<global::dralelor.Monster>();
    /// <summary>
    /// TwosComplement writes the code as a plain varint. IsRequired makes the serializer emit tag 1
    /// even for OK, whose value 0 would otherwise be skipped as a default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required like result, so a phase whose numeric value is 0 is still written under tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::dralelor.eGiantBossPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// Repeated and not packed: each Monster is written as its own length-prefixed entry under tag
    /// 3. An empty list writes nothing, so an empty list and an absent field decode the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dralelor.Monster> monster
    {
      get { return _monster; }
    }
    
    /// <summary>
    /// Starts as OK, the zero value, so a reply whose result is never assigned still encodes and
    /// reads as success.
    /// </summary>
    private ResultCode _result;
    private global::dralelor.eGiantBossPhase _phase;
    /// <summary>
    /// Holds fields whose tags this class does not declare; it stays null until the serializer or
    /// GetExtensionObject with createIfMissing true needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation: it passes the field by ref to
    /// Extensible.GetExtensionObject, which creates the store lazily only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a boss reward claim. Its ResultCode adds ALREADY_RECEIVE_REWARD as 3, while
  /// ResAbyssDungeonResult uses 4 for the same name, so a raw integer code means nothing without
  /// knowing which message it came from.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGiantBossReward")]
  public class ResGiantBossReward : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=3)] ALREADY_RECEIVE_REWARD = 3,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Plain varint int under tag 2. TwosComplement is not zigzag encoding, so a negative level
    /// would take ten bytes on the wire instead of one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prev_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prev_boss_level
    {
      get { return _prev_boss_level; }
      set { _prev_boss_level = value; }
    }
    
    private ResultCode _result;
    private int _prev_boss_level;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply wrapping one AbyssDungeonInfo sub-message alongside the result code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonInfo")]
  public class ResAbyssDungeonInfo : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// DataFormat.Default on a contract type writes it as a length-prefixed nested message under
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public AbyssDungeonInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    
    private ResultCode _result;
    /// <summary>
    /// Starts null, unlike the list fields, and stays null when a decoded payload lacks tag 2, so
    /// readers must check it before use.
    /// </summary>
    private AbyssDungeonInfo _info = null;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same shape as ResGiantBossBattleInfo, but with an int wave in tag 2 in place of the phase
  /// enum; tag 3 holds the monster list in both.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonBattleInfo")]
  public class ResAbyssDungeonBattleInfo : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    /// <summary>
    /// Readonly and never null, like the giant boss monster list; decoded entries are appended
    /// here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dralelor.Monster> _monster = new global::System.Collections.Generic.List<global::dralelor.Monster>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    /// <summary>
    /// Same repeated, unpacked layout as the giant boss monster list, so code that reads one can
    /// read the other's tag 3 the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dralelor.Monster> monster
    {
      get { return _monster; }
    }
    
    private ResultCode _result;
    private int _wave;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply that starts a battle: the wave, then four required int start positions in tags 3 through
  /// 6. Each is sent even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonBattleStart")]
  public class ResAbyssDungeonBattleStart : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    /// <summary>
    /// The four start positions share one encoding. Only their tag numbers tell them apart on the
    /// wire, so swapping two tags would silently swap the values a peer reads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critical_start_pos
    {
      get { return _critical_start_pos; }
      set { _critical_start_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evade_start_pos
    {
      get { return _evade_start_pos; }
      set { _evade_start_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int double_start_pos
    {
      get { return _double_start_pos; }
      set { _double_start_pos = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_learn_start_pos
    {
      get { return _skill_learn_start_pos; }
      set { _skill_learn_start_pos = value; }
    }
    
    private ResultCode _result;
    private int _wave;
    private int _critical_start_pos;
    private int _evade_start_pos;
    private int _double_start_pos;
    private int _skill_learn_start_pos;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply to a battle end report, carrying only the result and a required win flag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonBattleEnd")]
  public class ResAbyssDungeonBattleEnd : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// With DataFormat.Default a bool goes out as a one-byte varint, 0 or 1. IsRequired keeps a
    /// loss, false, on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    
    private ResultCode _result;
    private bool _is_win;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest reply: scalar gold, cash and count fields, a Hero list, an Item list and six int
  /// lists. Tags run 1 to 18 without gaps, with list members interleaved among the scalars. A new
  /// field therefore needs tag 19 or higher, never a reused number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonResult")]
  public class ResAbyssDungeonResult : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_COUNT_ZERO", Value=3)] REWARD_COUNT_ZERO = 3,
        [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=4)] ALREADY_RECEIVE_REWARD = 4,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    /// <summary>
    /// Gain and current amounts are separate required fields. The class derives neither one from
    /// the other, and both keep the values that were sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cash
    {
      get { return _gain_cash; }
      set { _gain_cash = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cash
    {
      get { return _current_cash; }
      set { _current_cash = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    /// <summary>
    /// Readonly list created with the object; decoded Hero entries under tag 8 are appended to it,
    /// each as its own length-prefixed message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dralelor.Hero> _hero = new global::System.Collections.Generic.List<global::dralelor.Hero>();
    [global::ProtoBuf.ProtoMember(8, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dralelor.Hero> hero
    {
      get { return _hero; }
    }
    
    /// <summary>
    /// Works like the hero list, but for Item entries under tag 9; an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dralelor.Item> _reward_item = new global::System.Collections.Generic.List<global::dralelor.Item>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dralelor.Item> reward_item
    {
      get { return _reward_item; }
    }
    
    /// <summary>
    /// Tags 10 and 11 come after the two object lists, so the scalar fields are not contiguous in
    /// tag order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_item_count
    {
      get { return _post_item_count; }
      set { _post_item_count = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_summon_stone_count
    {
      get { return _post_summon_stone_count; }
      set { _post_summon_stone_count = value; }
    }
    
    /// <summary>
    /// Int lists use TwosComplement with no packing, so each value carries its own tag header. For
    /// example, entries 1, 2 and 3 take six bytes: a one-byte tag 96 before each one-byte value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentElement = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _currentMaterial = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentMaterial
    {
      get { return _currentMaterial; }
    }
    
    /// <summary>
    /// Nothing in this class ties the lengths of the gain lists to those of the current lists; each
    /// is filled separately from its own tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gainElement = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainElement
    {
      get { return _gainElement; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _gainMaterial = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gainMaterial
    {
      get { return _gainMaterial; }
    }
    
    /// <summary>
    /// The enchant stone lists follow the same unpacked int layout under tags 16 and 17.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
    
    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
    
    /// <summary>
    /// Last tag, 18. It is required like the other scalars, so a count of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"able_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int able_count
    {
      get { return _able_count; }
      set { _able_count = value; }
    }
    
    /// <summary>
    /// Every scalar backing field starts at 0, or at OK for the result, until it is set or decoded.
    /// </summary>
    private ResultCode _result;
    private int _wave;
    private int _gain_gold;
    private int _current_gold;
    private int _gain_cash;
    private int _current_cash;
    private int _post_hero_count;
    private int _post_item_count;
    private int _post_summon_stone_count;
    private int _able_count;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply reporting the result and a single flag under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonBattleStatus")]
  public class ResAbyssDungeonBattleStatus : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Required bool, so a false flag is still transmitted. A missing field on decode is not
    /// reported; the flag then reads as false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_hack_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_hack_user
    {
      get { return _is_hack_user; }
      set { _is_hack_user = value; }
    }
    
    private ResultCode _result;
    private bool _is_hack_user;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reply holding only the result code. On the wire it is the tag 1 header plus the code's varint,
  /// two bytes in all for any listed code.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResReflashCoupon")]
  public class ResReflashCoupon : pb::IExtensible
  {
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
    }
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    
    /// <summary>
    /// The only data field of this class; like the others, it defaults to OK.
    /// </summary>
    private ResultCode _result;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
