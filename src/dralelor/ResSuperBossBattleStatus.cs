/*
 * Holds a super boss battle status reply: a required result code and a required is_hack_user flag,
 * as fields 1 and 2 for protobuf-net.
 */
using System;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResSuperBossBattleStatus")]
[System.Serializable]
public class ResSuperBossBattleStatus : ProtoBuf.IExtensible
{
  public ResSuperBossBattleStatus() {}
  
  private global::dralelor.ResSuperBossBattleStatus.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResSuperBossBattleStatus.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private bool _is_hack_user;
  /// <summary>
  /// The flag is written as a varint 0 or 1, and false is not left out, because the field is
  /// required.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_hack_user", DataFormat = ProtoBuf.DataFormat.Default)]
  public bool is_hack_user
  {
    get { return _is_hack_user; }
    set { _is_hack_user = value; }
  }
  /// <summary>
  /// OK is 0, so an instance whose result was never set reports OK.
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
  /// This stores unrecognised fields so that they survive a read and write cycle.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
