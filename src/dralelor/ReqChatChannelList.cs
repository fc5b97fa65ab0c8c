/*
 * Sends only a language string, as one required protobuf-net field.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChatChannelList")]
  public class ReqChatChannelList : global::ProtoBuf.IExtensible
  {
    public ReqChatChannelList() {}
    
    private string _language;
    /// <summary>
    /// Tag 1 here, whereas the join and change messages put language at tag 2; the tag belongs to
    /// each contract, not to the field name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string language
    {
      get { return _language; }
      set { _language = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
