/*
 * Defines the reply to starting a super boss battle as a protobuf-net contract of twelve required
 * scalars: a ResultCode, the boss key and cash spent and remaining, four start positions, a cash
 * flag, a clear count and a table index. There are no lists, so every field from 1 to 12 is always
 * written, and an encoded instance is never empty even when all values are 0. Unknown fields on
 * input are held in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossBattleStart")]
  public class ResSuperBossBattleStart : global::ProtoBuf.IExtensible
  {
    public ResSuperBossBattleStart() {}
    
    /// <summary>
    /// Zero-initialized, so it reads as OK unless set.
    /// </summary>
    private dralelor.ResSuperBossBattleStart.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossBattleStart.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// spend_boss_key and current_boss_key are separate values. The contract neither computes one
    /// from the other nor rejects a spend larger than the current count.
    /// </summary>
    private int _spend_boss_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"spend_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_boss_key
    {
      get { return _spend_boss_key; }
      set { _spend_boss_key = value; }
    }
    private int _current_boss_key;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_boss_key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_boss_key
    {
      get { return _current_boss_key; }
      set { _current_boss_key = value; }
    }
    /// <summary>
    /// The four start positions (fields 4 to 7) are ints with no range check here; a negative one
    /// encodes as a ten-byte varint.
    /// </summary>
    private int _critical_start_pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critical_start_pos
    {
      get { return _critical_start_pos; }
      set { _critical_start_pos = value; }
    }
    private int _evade_start_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evade_start_pos
    {
      get { return _evade_start_pos; }
      set { _evade_start_pos = value; }
    }
    private int _double_start_pos;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int double_start_pos
    {
      get { return _double_start_pos; }
      set { _double_start_pos = value; }
    }
    private int _skill_learn_start_pos;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_learn_start_pos
    {
      get { return _skill_learn_start_pos; }
      set { _skill_learn_start_pos = value; }
    }
    /// <summary>
    /// spend_cash and current_cash travel alongside is_use_cash, but nothing here forces spend_cash
    /// to 0 when is_use_cash is false.
    /// </summary>
    private int _spend_cash;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"spend_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_cash
    {
      get { return _spend_cash; }
      set { _spend_cash = value; }
    }
    private int _current_cash;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"current_cash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_cash
    {
      get { return _current_cash; }
      set { _current_cash = value; }
    }
    private bool _is_use_cash;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"is_use_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_use_cash
    {
      get { return _is_use_cash; }
      set { _is_use_cash = value; }
    }
    private int _current_clear_count;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"current_clear_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_clear_count
    {
      get { return _current_clear_count; }
      set { _current_clear_count = value; }
    }
    /// <summary>
    /// table_index is field 12 here but field 14 in ResSuperBossBattleResult, because each message
    /// has its own numbering.
    /// </summary>
    private int _table_index;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"table_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int table_index
    {
      get { return _table_index; }
      set { _table_index = value; }
    }
    /// <summary>
    /// Filled lazily with any fields whose numbers this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Values 5 and 6 are absent, so NOT_ENOUGH_CASH is 7, and a new code must use an unused
    /// number. NOT_ENOUGH_KEY is 4 here, whereas ResSuperBossIn uses 5 for it.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_KEY", Value=4)]
      NOT_ENOUGH_KEY = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=7)]
      NOT_ENOUGH_CASH = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CLEAR_COUNT", Value=8)]
      NOT_ENOUGH_CLEAR_COUNT = 8
    }
  
  }
}
