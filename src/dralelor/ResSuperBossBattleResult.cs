/*
 * Defines the reply sent after a super boss battle as a protobuf-net contract with seventeen
 * numbered fields: a ResultCode and a win flag, seven repeated lists of rewards and counters, and
 * required scalar totals. Every non-list member is marked IsRequired, so zeros and false are
 * always written, while lists are written only when they hold elements. Because the lists are
 * get-only, a deserializer appends into the lists created at construction. Fields this contract
 * does not declare are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossBattleResult")]
  public class ResSuperBossBattleResult : global::ProtoBuf.IExtensible
  {
    public ResSuperBossBattleResult() {}
    
    /// <summary>
    /// An unassigned result is 0, which reads as OK.
    /// </summary>
    private dralelor.ResSuperBossBattleResult.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossBattleResult.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private bool _is_win;
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1; because the field is required,
    /// false is still put on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private readonly global::System.Collections.Generic.List<SuperBossReward> _rewards = new global::System.Collections.Generic.List<SuperBossReward>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SuperBossReward> rewards
    {
      get { return _rewards; }
    }
  
    /// <summary>
    /// Only the field number 4 reaches the binary encoding; the camelCase Name affects schema text,
    /// not the bytes. Each int is a separate field-4 entry, not packed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _currentElement = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"currentElement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentElement
    {
      get { return _currentElement; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _currentMaterial = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"currentMaterial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> currentMaterial
    {
      get { return _currentMaterial; }
    }
  
    /// <summary>
    /// Each Hero is written as one field-6 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Hero> _reward_hero = new global::System.Collections.Generic.List<Hero>();
    [global::ProtoBuf.ProtoMember(6, Name=@"reward_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Hero> reward_hero
    {
      get { return _reward_hero; }
    }
  
    /// <summary>
    /// post_hero_count is a separate required count, not derived from reward_hero; nothing here
    /// keeps the two in step.
    /// </summary>
    private int _post_hero_count;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"post_hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int post_hero_count
    {
      get { return _post_hero_count; }
      set { _post_hero_count = value; }
    }
    /// <summary>
    /// clear_time is a plain int with no unit set by this contract, and a negative value would cost
    /// ten bytes on the wire.
    /// </summary>
    private int _clear_time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clear_time
    {
      get { return _clear_time; }
      set { _clear_time = value; }
    }
    /// <summary>
    /// gain_enchant_stone and current_enchant_stone are independent lists. No rule here ties their
    /// lengths, so a reader pairing them by index must check both counts.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _gain_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"gain_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gain_enchant_stone
    {
      get { return _gain_enchant_stone; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _current_enchant_stone = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"current_enchant_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> current_enchant_stone
    {
      get { return _current_enchant_stone; }
    }
  
    /// <summary>
    /// Each Item goes out as its own field-11 entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Item> _reward_item = new global::System.Collections.Generic.List<Item>();
    [global::ProtoBuf.ProtoMember(11, Name=@"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Item> reward_item
    {
      get { return _reward_item; }
    }
  
    /// <summary>
    /// Fields 12 to 17 follow the lists. Since a field is found by its number, not its position,
    /// entries can arrive in any order and still decode.
    /// </summary>
    private int _send_post_item_count;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"send_post_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int send_post_item_count
    {
      get { return _send_post_item_count; }
      set { _send_post_item_count = value; }
    }
    private int _current_clear_count;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"current_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_clear_count
    {
      get { return _current_clear_count; }
      set { _current_clear_count = value; }
    }
    private int _table_index;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int table_index
    {
      get { return _table_index; }
      set { _table_index = value; }
    }
    /// <summary>
    /// gain_cp and current_cp are set independently, and the contract does not check that
    /// current_cp reflects gain_cp.
    /// </summary>
    private int _gain_cp;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"gain_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gain_cp
    {
      get { return _gain_cp; }
      set { _gain_cp = value; }
    }
    private int _current_cp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"current_cp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cp
    {
      get { return _current_cp; }
      set { _current_cp = value; }
    }
    /// <summary>
    /// This bool is required, so is_max_cp = false is still encoded as a single zero byte after its
    /// key.
    /// </summary>
    private bool _is_max_cp;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"is_max_cp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_max_cp
    {
      get { return _is_max_cp; }
      set { _is_max_cp = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net first needs to store unrecognized fields for this instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Codes 3 and 4 here differ from the codes in ResSuperBossBattleStart's enum of the same name,
    /// where 4 is NOT_ENOUGH_KEY. Each response must be decoded with its own nested enum.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"DO_NOT_END_SEASON", Value=3)]
      DO_NOT_END_SEASON = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=4)]
      ALREADY_RECEIVE_REWARD = 4
    }
  
  }
}
