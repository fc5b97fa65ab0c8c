/*
 * Defines a reply that carries only a required ResultCode as field 1, plus protobuf-net's
 * extension storage for fields it does not declare. Since result is required, even an OK reply
 * encodes to two bytes: the field-1 key and the value 0.
 */
using System;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossMemberStatus")]
  public class ResSuperBossMemberStatus : global::ProtoBuf.IExtensible
  {
    public ResSuperBossMemberStatus() {}
    
    private dralelor.ResSuperBossMemberStatus.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossMemberStatus.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Codes 0 to 3 match, by name and number, the first four codes of ResSuperBossBattleStart's
    /// enum. They are still separate types and need an explicit cast to convert.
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
