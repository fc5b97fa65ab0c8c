/*
 * Carries a single required error text on tag 1 as length-prefixed UTF-8. An empty string still
 * encodes as two bytes, the key 0x0A and a length of 0.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformServerError")]
  public class InformServerError : global::ProtoBuf.IExtensible
  {
    public InformServerError() {}
    
    private string _error_message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string error_message
    {
      get { return _error_message; }
      set { _error_message = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
