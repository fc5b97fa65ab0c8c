/*
 * Holds a PvP battle status reply: a result code and a required is_hack_user flag, with the same
 * layout and numbers as the dungeon and super boss status replies.
 */
using System;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResPvPBattleStatus")]
[System.Serializable]
public class ResPvPBattleStatus : ProtoBuf.IExtensible
{
  public ResPvPBattleStatus() {}
  
  private global::dralelor.ResPvPBattleStatus.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResPvPBattleStatus.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private bool _is_hack_user;
  /// <summary>
  /// As a bool in Default format, the flag travels as a single varint 0 or 1. Being required, it is
  /// sent even when false.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_hack_user", DataFormat = ProtoBuf.DataFormat.Default)]
  public bool is_hack_user
  {
    get { return _is_hack_user; }
    set { _is_hack_user = value; }
  }
  /// <summary>
  /// Only these three codes exist here, and an unset _result reads as OK (0).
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
  /// This holds fields this class does not know about, created lazily on request.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
