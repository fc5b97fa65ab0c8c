/*
 * Defines the reply to a super boss skill use: a single required ResultCode under field 1, and
 * extension storage that protobuf-net fills lazily with undeclared fields.
 */
using System;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossUseSkill")]
  public class ResSuperBossUseSkill : global::ProtoBuf.IExtensible
  {
    public ResSuperBossUseSkill() {}
    
    /// <summary>
    /// Zero-initialized to OK. Because it is required, a default reply still carries the field-1
    /// key and the value 0 on the wire.
    /// </summary>
    private dralelor.ResSuperBossUseSkill.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossUseSkill.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, which happens when
    /// unknown data must be stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Only the generic codes exist here; DataSerializer refuses any other value it receives.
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
  
  }
}
