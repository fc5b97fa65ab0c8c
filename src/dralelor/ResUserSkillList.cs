/*
 * Holds a user skill list reply with a required result code and a repeated list of UserSkillInfo
 * entries, which protobuf-net writes as nested messages under field 2.
 */
using System;
using System.Collections.Generic;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResUserSkillList")]
[System.Serializable]
public class ResUserSkillList : ProtoBuf.IExtensible
{
  public ResUserSkillList() {}
  
  private global::dralelor.ResUserSkillList.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResUserSkillList.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private readonly List<UserSkillInfo> _info = new List<UserSkillInfo>();
  /// <summary>
  /// The list is optional on the wire, so an empty list writes nothing. Reading appends into this
  /// existing list rather than replacing it.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, Name=@"info", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<UserSkillInfo> info
  {
    get { return _info; }
  }
  /// <summary>
  /// 0 is OK, which is also the value held by a result never set.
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
  /// This keeps fields with unknown numbers so that they are emitted again on write.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
