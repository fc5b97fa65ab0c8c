/*
 * Holds a battle status reply carrying a result code and a required is_hack_user flag, which
 * protobuf-net reads and writes by field numbers 1 and 2.
 */
using System;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResDungeonBattleStatus")]
[System.Serializable]
public class ResDungeonBattleStatus : ProtoBuf.IExtensible
{
  public ResDungeonBattleStatus() {}
  
  private global::dralelor.ResDungeonBattleStatus.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResDungeonBattleStatus.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private bool _is_hack_user;
  /// <summary>
  /// The flag is a varint 0 or 1. It is marked required, so a false value is still written.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_hack_user", DataFormat = ProtoBuf.DataFormat.Default)]
  public bool is_hack_user
  {
    get { return _is_hack_user; }
    set { _is_hack_user = value; }
  }
  /// <summary>
  /// 0 is OK, which is also what an unset _result holds.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
    OK = 0,
    
    [ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
    UNKNOWN_ERROR = 1,
    
    [ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
    TABLE_DATA_ERROR = 2
  }
  
  /// <summary>
  /// This keeps unrecognised wire fields so that they round-trip through this type.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
