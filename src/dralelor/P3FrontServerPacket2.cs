/*
 * Each class below is one response message: a required result enum at field 1, then that message's
 * own payload fields. Every class implements IExtensible, so fields it does not declare can be
 * kept and written back.
 */
namespace dralelor {
  /// <summary>
  /// Battle start response. protobuf-net reads and writes it by the numbers given in each
  /// ProtoMember. Renaming a C# property or its Name does not change the bytes on the wire. Giving
  /// a member a different number breaks the exchange with any peer that still uses the old number.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonBattleStart")]
  public class ResEventDungeonBattleStart : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net uses this public parameterless constructor to create the instance before it
    /// fills fields on read. Because of that, the list fields below already exist and are empty
    /// when decoding starts.
    /// </summary>
    public ResEventDungeonBattleStart() {}
    
    private ResEventDungeonBattleStart.ResultCode _result;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the default 0. A stream
    /// without field 1 still reads, and result is then OK.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonBattleStart.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A TwosComplement int is a plain varint. A value from 0 to 127 takes one byte after the key
    /// 0x10. A negative value is sign-extended to 64 bits and always takes ten bytes.
    /// </summary>
    private int _monster_block_no;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"monster_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monster_block_no
    {
      get { return _monster_block_no; }
      set { _monster_block_no = value; }
    }
    /// <summary>
    /// The list is created once, is readonly and has no setter. protobuf-net appends each decoded
    /// Monster to this same list in wire order. Merging into an instance that already holds
    /// monsters adds to them instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Monster> _monster = new global::System.Collections.Generic.List<Monster>();
    /// <summary>
    /// There is no IsRequired here, so an empty list writes nothing. Each Monster is written as its
    /// own length-delimited entry under key 0x1A (field 3, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Monster> monster
    {
      get { return _monster; }
    }
  
    /// <summary>
    /// protobuf-net writes members in ascending field number, not in the order they are declared.
    /// Moving this property within the class leaves the encoding unchanged.
    /// </summary>
    private int _hero_block_no;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_block_no
    {
      get { return _hero_block_no; }
      set { _hero_block_no = value; }
    }
    /// <summary>
    /// The four fields ending in _start_pos (numbers 5 to 8) are all required and are written on
    /// every message. For values 0 to 127 each costs two bytes: critical_start_pos = 3 encodes as
    /// 0x28 0x03.
    /// </summary>
    private int _critical_start_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critical_start_pos
    {
      get { return _critical_start_pos; }
      set { _critical_start_pos = value; }
    }
    private int _evade_start_pos;
    /// <summary>
    /// The key byte is 0x30 (field 6, varint). Varints carry seven bits per byte, so a value of 200
    /// takes two more bytes, 0xC8 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evade_start_pos
    {
      get { return _evade_start_pos; }
      set { _evade_start_pos = value; }
    }
    private int _double_start_pos;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int double_start_pos
    {
      get { return _double_start_pos; }
      set { _double_start_pos = value; }
    }
    /// <summary>
    /// The key is 0x40 for field 8. Keys fit in one byte up to field 15; the larger message further
    /// down goes past that limit.
    /// </summary>
    private int _skill_learn_start_pos;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_learn_start_pos
    {
      get { return _skill_learn_start_pos; }
      set { _skill_learn_start_pos = value; }
    }
    /// <summary>
    /// This field stores any wire fields whose numbers this class does not declare, so they can be
    /// written back out unchanged. It stays null until protobuf-net asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Each response class has its own nested enum. They are distinct C# types even where names and
    /// numbers match, so moving a code from one message to another needs a cast, which goes by
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      /// <summary>
      /// Wire values must stay fixed. DataSerializer rejects an enum number it does not know on read,
      /// so a new code needs peers that know it first.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      /// <summary>
      /// On the wire this is key 0x08 followed by the varint 1, two bytes in all.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    /// <summary>
    /// This is an explicit IExtensible implementation that protobuf-net calls to reach the
    /// unknown-field store. Extensible.GetExtensionObject assigns a new store to extensionObject
    /// through the ref only when createIfMissing is true and none exists yet. Otherwise it returns
    /// the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Battle end response: a result code plus a single win flag. It holds no identifier that ties it
  /// to a particular ResEventDungeonBattleStart.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonBattleEnd")]
  public class ResEventDungeonBattleEnd : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonBattleEnd() {}
    
    private ResEventDungeonBattleEnd.ResultCode _result;
    /// <summary>
    /// Because the field is required, OK (0) is still sent, as 0x08 0x00, so every encoded message
    /// is at least those two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonBattleEnd.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bool _is_win;
    /// <summary>
    /// A bool with Default format is a varint 0 or 1 after key 0x10. False is written too, and if
    /// the field is absent the property simply keeps its initial false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Codes 0 to 4 match ResEventDungeonBattleStart.ResultCode in name and number, but the two
    /// enums are unrelated types.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    /// <summary>
    /// This is the same lazy unknown-field lookup as in the battle start message; each instance has
    /// its own store.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Give-up response with only the result code. An OK reply encodes as exactly two bytes, 0x08
  /// 0x00, because the required field is always written.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonBattleGiveUp")]
  public class ResEventDungeonBattleGiveUp : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonBattleGiveUp() {}
    
    private ResEventDungeonBattleGiveUp.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonBattleGiveUp.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// This enum has the same five codes as the battle start and battle end enums.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The largest message here, with 32 numbered fields. The 25 scalar fields are all required and
  /// always written. The seven repeated lists are written only when they are non-empty.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonResult")]
  public class ResEventDungeonResult : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonResult() {}
    
    private ResEventDungeonResult.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonResult.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// gainGold and gainCash (fields 2 and 3) sit next to currentGold and currentCash (fields 6 and
    /// 7). The message carries both sets of numbers as given, and nothing in this class checks that
    /// they agree.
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
    /// Each TreasureBoxReward is a length-delimited entry under key 0x22 (field 4, wire type 2).
    /// protobuf-net adds entries to this pre-built list and never swaps the list itself.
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
    private int _currentUserExp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"currentUserExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currentUserExp
    {
      get { return _currentUserExp; }
      set { _currentUserExp = value; }
    }
    /// <summary>
    /// This repeated int list is not packed, so every element carries its own key 0x48 (field 9,
    /// varint). The list [5, 7] goes out as 0x48 0x05 0x48 0x07, four bytes. An empty list writes
    /// nothing and reads back as empty, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }

    /// <summary>
    /// A required bool: false still goes out as 0x50 0x00 (field 10).
    /// </summary>
    private bool _is_new_giant_boss;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"is_new_giant_boss", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_new_giant_boss
    {
      get { return _is_new_giant_boss; }
      set { _is_new_giant_boss = value; }
    }
    /// <summary>
    /// Each Hero is written as its own length-delimited entry under key 0x5A (field 11, wire type
    /// 2).
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _reward_hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(11, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> reward_hero
    {
      get { return _reward_hero; }
    }
  
    /// <summary>
    /// post_hero_count is a separate required int. It is not computed from reward_hero, and the
    /// class does not keep the two in step.
    /// </summary>
    private int _post_hero_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    private int _clear_floor;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"clear_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_floor
    {
      get { return _clear_floor; }
      set { _clear_floor = value; }
    }
    private int _clear_floor_count;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"clear_floor_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_floor_count
    {
      get { return _clear_floor_count; }
      set { _clear_floor_count = value; }
    }
    /// <summary>
    /// Field 15 is the last whose key fits in one byte (15 &lt;&lt; 3 = 120, under 128). From field
    /// 16 on, every key in this message takes two bytes.
    /// </summary>
    private int _clear_time;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    /// <summary>
    /// Field 16 has a two-byte key, 0x82 0x01 (16 &lt;&lt; 3 | 2 = 130). That key is repeated
    /// before every HeroSimpleExp element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroSimpleExp> _hero_exp = new global::System.Collections.Generic.List<HeroSimpleExp>();
    [global::ProtoBuf.ProtoMember(16, Name=@"hero_exp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroSimpleExp> hero_exp
    {
      get { return _hero_exp; }
    }
  
    /// <summary>
    /// This is a plain TwosComplement varint with key 0x88 0x01 (field 17). A value under 128 adds
    /// one byte. If bit 31 is set, the int is negative and is sign-extended to ten bytes.
    /// </summary>
    private int _bit_mission;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"bit_mission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bit_mission
    {
      get { return _bit_mission; }
      set { _bit_mission = value; }
    }
    /// <summary>
    /// Each Item goes out as a length-delimited entry, and the list is only written when it holds
    /// at least one element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _reward_item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(18, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reward_item
    {
      get { return _reward_item; }
    }
  
    /// <summary>
    /// This list and gain_enchant_stone (fields 19 and 20) are unpacked int lists. Each element
    /// pays a two-byte key, so three small values cost nine bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(19, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(20, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
  
    private int _send_post_item_count;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"send_post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_post_item_count
    {
      get { return _send_post_item_count; }
      set { _send_post_item_count = value; }
    }
    /// <summary>
    /// A required bool at field 22: false costs three bytes, the two-byte key plus 0x00.
    /// </summary>
    private bool _is_all_clear_monster;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"is_all_clear_monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_all_clear_monster
    {
      get { return _is_all_clear_monster; }
      set { _is_all_clear_monster = value; }
    }
    /// <summary>
    /// giant_boss_index and giant_boss_level are plain required ints, written even when they are 0.
    /// </summary>
    private int _giant_boss_index;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"giant_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_index
    {
      get { return _giant_boss_index; }
      set { _giant_boss_index = value; }
    }
    private int _giant_boss_level;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"giant_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_level
    {
      get { return _giant_boss_level; }
      set { _giant_boss_level = value; }
    }
    /// <summary>
    /// The three hp values are three separate required ints, not a list. All three are present on
    /// every message and each is 0 unless it was set.
    /// </summary>
    private int _giant_boss_hp1;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"giant_boss_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp1
    {
      get { return _giant_boss_hp1; }
      set { _giant_boss_hp1 = value; }
    }
    private int _giant_boss_hp2;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"giant_boss_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp2
    {
      get { return _giant_boss_hp2; }
      set { _giant_boss_hp2 = value; }
    }
    private int _giant_boss_hp3;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"giant_boss_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int giant_boss_hp3
    {
      get { return _giant_boss_hp3; }
      set { _giant_boss_hp3 = value; }
    }
    /// <summary>
    /// A long with TwosComplement is an int64 varint that takes up to ten bytes for large or
    /// negative values. Its key for field 28 is 0xE0 0x01.
    /// </summary>
    private long _giant_boss_expire_time;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"giant_boss_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long giant_boss_expire_time
    {
      get { return _giant_boss_expire_time; }
      set { _giant_boss_expire_time = value; }
    }
    /// <summary>
    /// spend_pt, current_pt and gain_pt are three independent required ints. The class applies no
    /// arithmetic between them.
    /// </summary>
    private int _spend_pt;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"spend_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_pt
    {
      get { return _spend_pt; }
      set { _spend_pt = value; }
    }
    private int _current_pt;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"current_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pt
    {
      get { return _current_pt; }
      set { _current_pt = value; }
    }
    private int _gain_pt;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"gain_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_pt
    {
      get { return _gain_pt; }
      set { _gain_pt = value; }
    }
    /// <summary>
    /// Field 32 is the highest number in this message, and its key takes two bytes, 0x80 0x02 (32
    /// &lt;&lt; 3 = 256).
    /// </summary>
    private long _event_sn;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Among the enums in this namespace, only this one defines code 5.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=5)]
      ALREADY_RECEIVE_REWARD = 5
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Dungeon exit response, carrying only the required result code.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonOut")]
  public class ResEventDungeonOut : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonOut() {}
    
    private ResEventDungeonOut.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonOut.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Battle speed response: the result code plus one float.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonBattleSpeed")]
  public class ResEventDungeonBattleSpeed : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonBattleSpeed() {}
    
    private ResEventDungeonBattleSpeed.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonBattleSpeed.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private float _speed;
    /// <summary>
    /// A FixedSize float is always four little-endian IEEE 754 bytes after key 0x15 (field 2, wire
    /// type 5). The field costs five bytes whatever its value, and 0 is included because the field
    /// is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Battle status response, carrying only the required result code.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonBattleStatus")]
  public class ResEventDungeonBattleStatus : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonBattleStatus() {}
    
    private ResEventDungeonBattleStatus.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonBattleStatus.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_INFO", Value=3)]
      NOT_FOUND_EVENT_INFO = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_EVENT_USER", Value=4)]
      NOT_FOUND_EVENT_USER = 4
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Sign-out response. Its ResultCode stops at TABLE_DATA_ERROR (2), so the event codes 3 and 4
  /// used by the dungeon messages do not exist here.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResUserSignOutForKakao")]
  public class ResUserSignOutForKakao : global::ProtoBuf.IExtensible
  {
    public ResUserSignOutForKakao() {}
    
    private ResUserSignOutForKakao.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResUserSignOutForKakao.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Giant boss info response: the result code plus one nested EventGiantBossInfo message.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossInfo")]
  public class ResEventDungeonGiantBossInfo : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossInfo() {}
    
    private ResEventDungeonGiantBossInfo.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossInfo.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// A reference field with no default instance: it starts null. Though it is required, a null
    /// info is not written at all, so set it even on error results.
    /// </summary>
    private EventGiantBossInfo _info;
    /// <summary>
    /// The nested message is written under key 0x12 (field 2, wire type 2) with a length prefix
    /// ahead of its own fields. On read, protobuf-net creates the EventGiantBossInfo when this
    /// field appears.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public EventGiantBossInfo info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Like the sign-out enum, this one has only the codes 0 to 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2
    }
  
    /// <summary>
    /// Each instance's unknown fields, including any extra fields inside the response, are kept in
    /// its own extensionObject.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
