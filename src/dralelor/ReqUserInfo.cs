using System;
using ProtoBuf;
namespace dralelor {
  /// <summary>
  /// The whole message is the single required field 1; the server gets nothing else from it.
  /// Being required, it is written even at 0, so the encoded message is never empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqUserInfo")]
  public class ReqUserInfo : global::ProtoBuf.IExtensible
  {
    
    private int _temp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int temp
    {
      get { return _temp; }
      set { _temp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
