/*
 * Defines a status reply whose only declared field is a required ResultCode under number 1. Any
 * other field numbers that arrive on the wire are kept in the extension object rather than
 * dropped.
 */
using System;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossMonsterStatus")]
  public class ResSuperBossMonsterStatus : global::ProtoBuf.IExtensible
  {
    public ResSuperBossMonsterStatus() {}
    
    /// <summary>
    /// Defaults to 0 (OK). Because it is required, it is written even then, giving a two-byte
    /// encoding for a bare success reply.
    /// </summary>
    private dralelor.ResSuperBossMonsterStatus.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossMonsterStatus.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Holds the same four codes as ResSuperBossMemberStatus, but as a distinct nested type.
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
      DO_NOT_END_SEASON = 3
    }
  
  }
}
