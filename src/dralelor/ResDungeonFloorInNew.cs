/*
 * Defines the reply to a dungeon floor entry as a protobuf-net contract: a ResultCode, counters,
 * map placement, an assist hero and three repeated lists, each under a fixed field number from 1
 * to 15. The ints and enums travel as varints and the lists as repeated entries. Unknown fields
 * read off the wire are held in the extension object so they are written back out. Because the
 * lists are get-only, a reader fills them by appending, so merging into an instance that already
 * has data adds to it rather than replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
  /// <summary>
  /// Response to a dungeon floor entry request. Every scalar marked IsRequired is written even when
  /// the result is an error code; a null assist_hero is left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDungeonFloorInNew")]
  public class ResDungeonFloorInNew : global::ProtoBuf.IExtensible
  {
    public ResDungeonFloorInNew() {}
    
    /// <summary>
    /// Left unset, the result is 0, which is ResultCode.OK, so an instance whose result nobody
    /// assigns reports success.
    /// </summary>
    private dralelor.ResDungeonFloorInNew.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResDungeonFloorInNew.ResultCode result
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
    /// <summary>
    /// TwosComplement encodes the value as a plain varint: 7 takes one byte and 300 takes two. Any
    /// negative number, such as -1, takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    /// <summary>
    /// Declared required yet a reference type; serializing with a null hero omits the field
    /// rather than failing.
    /// </summary>
    private Hero _assist_hero;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"assist_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Hero assist_hero
    {
      get { return _assist_hero; }
      set { _assist_hero = value; }
    }
    private int _spend_dp;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_dp
    {
      get { return _spend_dp; }
      set { _spend_dp = value; }
    }
    private int _current_dp;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_dp
    {
      get { return _current_dp; }
      set { _current_dp = value; }
    }
    /// <summary>
    /// Repeated ints are not packed here, so each value gets its own tag-7 key followed by its
    /// varint; the list [3, 5] goes out as two separate field-7 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> critical_table
    {
      get { return _critical_table; }
    }
  
    /// <summary>
    /// Each TreasureBoxReward is written as its own field-8 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TreasureBoxReward> _treasure_box = new global::System.Collections.Generic.List<TreasureBoxReward>();
    [global::ProtoBuf.ProtoMember(8, Name=@"treasure_box", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TreasureBoxReward> treasure_box
    {
      get { return _treasure_box; }
    }
  
    private int _now_prologue;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"now_prologue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int now_prologue
    {
      get { return _now_prologue; }
      set { _now_prologue = value; }
    }
    private int _map_id;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int map_id
    {
      get { return _map_id; }
      set { _map_id = value; }
    }
    private eMapDirection _map_direction;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"map_direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eMapDirection map_direction
    {
      get { return _map_direction; }
      set { _map_direction = value; }
    }
    /// <summary>
    /// MonsterBlock elements go out as repeated field-12 entries. An empty list produces no bytes
    /// at all, so a reader cannot tell an empty list from one that was never sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MonsterBlock> _monster = new global::System.Collections.Generic.List<MonsterBlock>();
    [global::ProtoBuf.ProtoMember(12, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MonsterBlock> monster
    {
      get { return _monster; }
    }
  
    /// <summary>
    /// spend_gold and current_gold (fields 13 and 14) sit beside spend_dp and current_dp (fields 5
    /// and 6). The field number, not the declaration order, identifies each value on the wire, so
    /// renumbering any of them breaks compatibility with data already encoded.
    /// </summary>
    private int _spend_gold;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_gold
    {
      get { return _spend_gold; }
      set { _spend_gold = value; }
    }
    private int _current_gold;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_gold
    {
      get { return _current_gold; }
      set { _current_gold = value; }
    }
    /// <summary>
    /// Like the other scalars it is required, so a zero daily_spend_dp is still written rather than
    /// dropped as a default.
    /// </summary>
    private int _daily_spend_dp;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"daily_spend_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int daily_spend_dp
    {
      get { return _daily_spend_dp; }
      set { _daily_spend_dp = value; }
    }
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject when createIfMissing is true; it stays null
    /// for an instance that has no unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This enum is nested, so it is a type separate from every other ResultCode. Converting
    /// between them by number gives no reliable meaning, because the same value carries different
    /// names: 3 is EARLY_ASSIST_TIME here but DO_NOT_END_SEASON in ResSuperBossBattleStart.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"EARLY_ASSIST_TIME", Value=3)]
      EARLY_ASSIST_TIME = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_SN", Value=4)]
      INVALID_FRIEND_SN = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_DP", Value=5)]
      NOT_ENOUGH_DP = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=6)]
      NOT_ENOUGH_GOLD = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MISMATCH_ASSIST_HERO_ELEMENT", Value=7)]
      MISMATCH_ASSIST_HERO_ELEMENT = 7
    }
  
  }
}
