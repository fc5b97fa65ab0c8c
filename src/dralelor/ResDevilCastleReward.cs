/*
 * Defines eight protobuf-net response contracts. Each contract is a plain property bag whose field
 * 1 is a required result code from its own nested ResultCode enum, followed by required scalar
 * values and optional repeated lists. None of them runs any logic: protobuf-net builds each
 * instance through the parameterless constructor, assigns scalars through the setters, and appends
 * repeated entries into the readonly lists, so only the numbered wire tags have to stay fixed.
 * Every class implements IExtensible, which keeps fields it does not recognise in a lazily created
 * extension object so they are written back on re-serialisation. In every ResultCode, 0 is OK, 1
 * is UNKNOWN_ERROR and 2 is TABLE_DATA_ERROR; values from 3 upward mean different things in
 * different messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor {
  /// <summary>
  /// The contract Name only affects generated schema text. The wire format carries no type name, so
  /// a reader must already know which class to deserialise a payload into.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleReward")]
  public class ResDevilCastleReward : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor before it reads any
    /// field, so the class must keep a constructor that takes no arguments.
    /// </summary>
    public ResDevilCastleReward() {}
    
    /// <summary>
    /// Because OK is 0, default(ResultCode) is OK, so a freshly constructed instance reports OK
    /// until result is set.
    /// </summary>
    private ResDevilCastleReward.ResultCode _result;
    /// <summary>
    /// Field 1 as a varint has key byte (1&lt;&lt;3)|0 = 0x08. IsRequired makes the serializer
    /// write the value even when it is the default, so an OK reply still carries the two bytes 0x08
    /// 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleReward.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _gain_gold;
    /// <summary>
    /// TwosComplement is a plain varint. Worked example: gain_gold = 300 is written as key 0x18
    /// (3&lt;&lt;3) followed by 0xAC 0x02. Any negative value takes ten bytes, because the sign
    /// bits are not zig-zag folded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }
    private int _current_gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    private int _gain_cash;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"gain_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cash
    {
      get { return _gain_cash; }
      set { _gain_cash = value; }
    }
    private int _current_cash;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cash
    {
      get { return _current_cash; }
      set { _current_cash = value; }
    }
    private int _post_hero_count;
    /// <summary>
    /// Like the other non-list members, this is required and so is written even when it is zero.
    /// That lets a reader tell an explicit zero apart only from the schema, not from the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net fills it by calling Add on the
    /// existing instance. Deserialising into an object that already holds entries appends to them.
    /// An empty list writes nothing, and each element is written as its own field-8 entry, in list
    /// order.
    /// </summary>
    private readonly List<Hero> _hero = new List<Hero>();
    [global::ProtoBuf.ProtoMember(8, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Hero> hero
    {
      get { return _hero; }
    }
  
    /// <summary>
    /// Follows the same append-only rule as hero. Each element becomes a separate field-9 record,
    /// so the count on the wire equals reward_item.Count.
    /// </summary>
    private readonly List<Item> _reward_item = new List<Item>();
    [global::ProtoBuf.ProtoMember(9, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Item> reward_item
    {
      get { return _reward_item; }
    }
  
    private int _post_item_count;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_item_count
    {
      get { return _post_item_count; }
      set { _post_item_count = value; }
    }
    private int _post_summon_stone_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"post_summon_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_summon_stone_count
    {
      get { return _post_summon_stone_count; }
      set { _post_summon_stone_count = value; }
    }
    /// <summary>
    /// Repeated ints are not packed here, so each entry carries its own key. Worked example: the
    /// list [5, 7, 9] at field 12 becomes 0x60 05 0x60 07 0x60 09, where 0x60 is 12&lt;&lt;3.
    /// Element order is preserved both ways.
    /// </summary>
    private readonly List<int> _currentElement = new List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> currentElement
    {
      get { return _currentElement; }
    }
  
    private readonly List<int> _currentMaterial = new List<int>();
    [global::ProtoBuf.ProtoMember(13, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> currentMaterial
    {
      get { return _currentMaterial; }
    }
  
    private readonly List<int> _gainElement = new List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"gainElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gainElement
    {
      get { return _gainElement; }
    }
  
    private readonly List<int> _gainMaterial = new List<int>();
    [global::ProtoBuf.ProtoMember(15, Name=@"gainMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gainMaterial
    {
      get { return _gainMaterial; }
    }
  
    /// <summary>
    /// From field 16 upward the key no longer fits in one byte. Worked example: 16&lt;&lt;3 = 128
    /// encodes as 0x80 0x01, so each entry of this list costs one extra key byte compared with
    /// fields 12 to 15.
    /// </summary>
    private readonly List<int> _current_enchant_stone = new List<int>();
    [global::ProtoBuf.ProtoMember(16, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
  
    private readonly List<int> _gain_enchant_stone = new List<int>();
    [global::ProtoBuf.ProtoMember(17, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
  
    /// <summary>
    /// This required int is written on every serialisation, like the gold and cash fields above.
    /// Because it is a varint, a zero still costs one key byte plus one value byte.
    /// </summary>
    private int _steal_gold;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"steal_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int steal_gold
    {
      get { return _steal_gold; }
      set { _steal_gold = value; }
    }
    private int _lost_gold;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"lost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lost_gold
    {
      get { return _lost_gold; }
      set { _lost_gold = value; }
    }
    /// <summary>
    /// This bool is a required field, so it is always present on the wire. An older message that
    /// lacks it still deserializes, and the flag then reads as false.
    /// </summary>
    private bool _is_receive_reward;
    /// <summary>
    /// Field 20 has key (20&lt;&lt;3) = 160, which encodes as 0xA0 0x01. The bool value that
    /// follows is a single 0x00 or 0x01 byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"is_receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_receive_reward
    {
      get { return _is_receive_reward; }
      set { _is_receive_reward = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net meets a field number this class does not declare, or until a
    /// caller asks for the extension with createIfMissing true. It then holds those unknown fields
    /// so they can be written out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation that passes the field by ref, which lets the library
    /// helper assign a new extension object into it on first use.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested types with the same name are still separate CLR types.
    /// ResDevilCastleReward.ResultCode and ResDevilCastleBattleEnd.ResultCode cannot be assigned to
    /// each other without a cast through int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      /// <summary>
      /// The ProtoEnum Value is what travels on the wire. Renaming a member keeps compatibility,
      /// but changing its Value changes what existing payloads decode to.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      /// <summary>
      /// Value 3 means ALREADY_RECEIVE_REWARD here, but NOT_ENOUGH_PP in ResDevilCastleMatching and
      /// NOT_ENOUGH_GOLD in ResDevilCastleLevelUp. A code must therefore be read against its own
      /// message type.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=3)]
      ALREADY_RECEIVE_REWARD = 3
    }
  
  }

  /// <summary>
  /// Holds a result, two required pp counters and two repeated lists. As with every class here, the
  /// scalars are written even when they are zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleMatching")]
  public class ResDevilCastleMatching : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleMatching() {}
    
    private ResDevilCastleMatching.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleMatching.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// spend_pp and current_pp are independent required varints. Nothing in this class derives one
    /// from the other, so a sender must set both.
    /// </summary>
    private int _spend_pp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spend_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_pp
    {
      get { return _spend_pp; }
      set { _spend_pp = value; }
    }
    private int _current_pp;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pp
    {
      get { return _current_pp; }
      set { _current_pp = value; }
    }
    /// <summary>
    /// An unpacked repeated int at field 4, key 0x20 per entry. An empty table writes no bytes at
    /// all.
    /// </summary>
    private readonly List<int> _critical_table = new List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> critical_table
    {
      get { return _critical_table; }
    }
  
    /// <summary>
    /// Uses the same element type at field number 4 as in ResDevilCastleBattleNextMyParty.my_heros
    /// and ResDevilCastleBattleNextVsParty.vs_heros, so the same element handling serves all three
    /// lists. Here the list sits at field 5.
    /// </summary>
    private readonly List<PvPMatchingSimple> _my_heros = new List<PvPMatchingSimple>();
    [global::ProtoBuf.ProtoMember(5, Name=@"my_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PvPMatchingSimple> my_heros
    {
      get { return _my_heros; }
    }
  
    /// <summary>
    /// Works the same lazy extension storage as in ResDevilCastleReward.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      /// <summary>
      /// Codes 3 to 5 appear only in this enum. A value received here that matches no mapped member
      /// has no named constant to compare against.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_PP", Value=3)]
      NOT_ENOUGH_PP = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"DEVIL_CASTLE_OFF", Value=4)]
      DEVIL_CASTLE_OFF = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_VS", Value=5)]
      NOT_FOUND_VS = 5
    }
  
  }

  /// <summary>
  /// The smallest payload among these response shapes: a result plus four required int positions,
  /// with no lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleBattleStart")]
  public class ResDevilCastleBattleStart : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleBattleStart() {}
    
    private ResDevilCastleBattleStart.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleBattleStart.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _critical_start_pos;
    /// <summary>
    /// Each position is a required varint, so a position of 0 is still sent explicitly as key 0x10
    /// then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critical_start_pos
    {
      get { return _critical_start_pos; }
      set { _critical_start_pos = value; }
    }
    private int _evade_start_pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evade_start_pos
    {
      get { return _evade_start_pos; }
      set { _evade_start_pos = value; }
    }
    private int _double_start_pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int double_start_pos
    {
      get { return _double_start_pos; }
      set { _double_start_pos = value; }
    }
    private int _skill_learn_start_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_learn_start_pos
    {
      get { return _skill_learn_start_pos; }
      set { _skill_learn_start_pos = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
  
  }

  /// <summary>
  /// Carries sixteen required scalars and no repeated fields. Every field is present in each
  /// serialised message, whatever its value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleBattleEnd")]
  public class ResDevilCastleBattleEnd : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleBattleEnd() {}
    
    private ResDevilCastleBattleEnd.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleBattleEnd.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _gain_score;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gain_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_score
    {
      get { return _gain_score; }
      set { _gain_score = value; }
    }
    private int _current_score;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_score
    {
      get { return _current_score; }
      set { _current_score = value; }
    }
    private int _gain_pvp_point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"gain_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_pvp_point
    {
      get { return _gain_pvp_point; }
      set { _gain_pvp_point = value; }
    }
    private int _current_pvp_point;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"current_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_pvp_point
    {
      get { return _current_pvp_point; }
      set { _current_pvp_point = value; }
    }
    private int _gain_gold;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gain_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }
    private int _current_gold;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    private int _total_vs;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_vs
    {
      get { return _total_vs; }
      set { _total_vs = value; }
    }
    private int _win;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int win
    {
      get { return _win; }
      set { _win = value; }
    }
    private int _lose;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lose
    {
      get { return _lose; }
      set { _lose = value; }
    }
    private int _clear_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    private ePvPContinueStatus _continue_status;
    /// <summary>
    /// Field 12 of an enum-like type declared elsewhere. It uses a varint key of 0x60, the same key
    /// byte that currentElement uses in ResDevilCastleReward.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"continue_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ePvPContinueStatus continue_status
    {
      get { return _continue_status; }
      set { _continue_status = value; }
    }
    private int _continue_count;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int continue_count
    {
      get { return _continue_count; }
      set { _continue_count = value; }
    }
    /// <summary>
    /// A single-byte bool at field 14. It is stored separately from the win and lose counters, and
    /// nothing in this class keeps them in step.
    /// </summary>
    private bool _is_win;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private int _current_lost_gold;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"current_lost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_lost_gold
    {
      get { return _current_lost_gold; }
      set { _current_lost_gold = value; }
    }
    private int _current_steal_gold;
    /// <summary>
    /// As field 16, this needs the two-byte key 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"current_steal_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_steal_gold
    {
      get { return _current_steal_gold; }
      set { _current_steal_gold = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      /// <summary>
      /// Shares the value 3 and the name ALREADY_RECEIVE_REWARD with
      /// ResDevilCastleReward.ResultCode, but it is a distinct nested type.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=3)]
      ALREADY_RECEIVE_REWARD = 3
    }
  
  }

  /// <summary>
  /// Returns a result, a level, gold values and two repeated int lists that follow the same
  /// append-only handling as the other lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleLevelUp")]
  public class ResDevilCastleLevelUp : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleLevelUp() {}
    
    private ResDevilCastleLevelUp.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleLevelUp.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _spend_gold;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_gold
    {
      get { return _spend_gold; }
      set { _spend_gold = value; }
    }
    private int _current_gold;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    private readonly List<int> _spend_elemenet = new List<int>();
    /// <summary>
    /// The wire identity is field 5. The Name string only changes schema text, so renaming the
    /// property does not affect payloads.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"spend_elemenet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> spend_elemenet
    {
      get { return _spend_elemenet; }
    }
  
    private readonly List<int> _current_element = new List<int>();
    /// <summary>
    /// Fields 5 and 6 each write one unpacked entry per element, in list order, with keys 0x28 and
    /// 0x30.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"current_element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> current_element
    {
      get { return _current_element; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=3)]
      NOT_ENOUGH_GOLD = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ELEMENT", Value=4)]
      NOT_ENOUGH_ELEMENT = 4,
            
      /// <summary>
      /// 5 is the highest code in this enum. Codes 3 to 5 are specific to this message.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_MAX_LEVEL", Value=5)]
      ALREADY_MAX_LEVEL = 5
    }
  
  }

  /// <summary>
  /// Carries a result, a list of log entries, and two required 64-bit values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleMatchingLobby")]
  public class ResDevilCastleMatchingLobby : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleMatchingLobby() {}
    
    private ResDevilCastleMatchingLobby.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleMatchingLobby.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private readonly List<DevilCastleVSLogSimple> _vs_logs = new List<DevilCastleVSLogSimple>();
    /// <summary>
    /// A repeated field at number 2. Each log entry is written as its own record, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"vs_logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<DevilCastleVSLogSimple> vs_logs
    {
      get { return _vs_logs; }
    }
  
    private long _protect_start_time;
    /// <summary>
    /// A long with TwosComplement is an int64 varint. Worked example: a value of 0 still writes key
    /// 0x18 and 0x00, while values beyond the int range simply use more varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"protect_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long protect_start_time
    {
      get { return _protect_start_time; }
      set { _protect_start_time = value; }
    }
    private long _protect_end_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"protect_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long protect_end_time
    {
      get { return _protect_end_time; }
      set { _protect_end_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
  
  }

  /// <summary>
  /// Has the same field layout as ResDevilCastleBattleNextVsParty, with an enum at 1, a bool at 2,
  /// an int at 3 and a list of the same element type at 4. The bytes of one message therefore
  /// decode as the other; only the CLR type chosen by the reader tells them apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleBattleNextMyParty")]
  public class ResDevilCastleBattleNextMyParty : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleBattleNextMyParty() {}
    
    private ResDevilCastleBattleNextMyParty.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleBattleNextMyParty.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bool _is_end;
    /// <summary>
    /// A required bool, so a false value is still sent as key 0x10 then 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_end
    {
      get { return _is_end; }
      set { _is_end = value; }
    }
    private int _party_no;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int party_no
    {
      get { return _party_no; }
      set { _party_no = value; }
    }
    private readonly List<PvPMatchingSimple> _my_heros = new List<PvPMatchingSimple>();
    /// <summary>
    /// This list is appended to during deserialisation, like every readonly list here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"my_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PvPMatchingSimple> my_heros
    {
      get { return _my_heros; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
  
  }

  /// <summary>
  /// Mirrors ResDevilCastleBattleNextMyParty field for field. The only difference is the property
  /// name of the field-4 list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleBattleNextVsParty")]
  public class ResDevilCastleBattleNextVsParty : global::ProtoBuf.IExtensible
  {
    public ResDevilCastleBattleNextVsParty() {}
    
    private ResDevilCastleBattleNextVsParty.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResDevilCastleBattleNextVsParty.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bool _is_end;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_end", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_end
    {
      get { return _is_end; }
      set { _is_end = value; }
    }
    private int _party_no;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int party_no
    {
      get { return _party_no; }
      set { _party_no = value; }
    }
    private readonly List<PvPMatchingSimple> _vs_heros = new List<PvPMatchingSimple>();
    /// <summary>
    /// Its contents decode identically to my_heros in the sibling message because both lists use
    /// field 4 and PvPMatchingSimple.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"vs_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PvPMatchingSimple> vs_heros
    {
      get { return _vs_heros; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the unknown-field store through the shared library helper, as in every class
    /// here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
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
  
  }

}
