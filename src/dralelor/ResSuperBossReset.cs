/*
 * Holds a super boss reset reply with a result code, a table index, a clear count, the boss's
 * current and maximum HP, and the cash spent and remaining. All seven fields are required
 * protobuf-net ints. Nothing here ties the values together, for example by keeping boss_hp at or
 * below boss_max_hp, or by checking that current_cash reflects spend_cash.
 */
using System;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResSuperBossReset")]
[System.Serializable]
public class ResSuperBossReset : ProtoBuf.IExtensible
{
  public ResSuperBossReset() {}
  
  private global::dralelor.ResSuperBossReset.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResSuperBossReset.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private int _table_inedx;
  /// <summary>
  /// The wire name is table_inedx, spelled exactly as here, because the Name given in the attribute
  /// is the one used in the message contract.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"table_inedx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int table_inedx
  {
    get { return _table_inedx; }
    set { _table_inedx = value; }
  }
  private int _clear_count;
  [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"clear_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int clear_count
  {
    get { return _clear_count; }
    set { _clear_count = value; }
  }
  private int _boss_hp;
  /// <summary>
  /// boss_hp and boss_max_hp are separate required varints. A value of 0 is still written, so a
  /// reader cannot tell "unset" from zero.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"boss_hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int boss_hp
  {
    get { return _boss_hp; }
    set { _boss_hp = value; }
  }
  private int _boss_max_hp;
  [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"boss_max_hp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int boss_max_hp
  {
    get { return _boss_max_hp; }
    set { _boss_max_hp = value; }
  }
  private int _spend_cash;
  /// <summary>
  /// spend_cash and current_cash are both sent, and any arithmetic between them is left to the code
  /// that fills or reads them.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name=@"spend_cash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int spend_cash
  {
    get { return _spend_cash; }
    set { _spend_cash = value; }
  }
  private int _current_cash;
  [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name=@"current_cash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int current_cash
  {
    get { return _current_cash; }
    set { _current_cash = value; }
  }
  /// <summary>
  /// Codes 3 and 4 are specific to this reply, while 0 to 2 match the other replies in number. An
  /// unset result reads as OK (0).
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
    OK = 0,
    
    [ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
    UNKNOWN_ERROR = 1,
    
    [ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
    TABLE_DATA_ERROR = 2,
    
    [ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=3)]
    NOT_ENOUGH_CASH = 3,
    
    [ProtoBuf.ProtoEnum(Name=@"INVALID_TABLE_INDEX", Value=4)]
    INVALID_TABLE_INDEX = 4
  }
  
  /// <summary>
  /// This holds extra wire fields this class does not declare, created only on request.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
