/*
 * Carries a target chat channel and a language, both required strings, as one protobuf-net
 * message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChatChannelChange")]
  public class ReqChatChannelChange : global::ProtoBuf.IExtensible
  {
    public ReqChatChannelChange() {}
    
    private string _new_channel;
    /// <summary>
    /// Tag 1 with wire type 2, so the key byte is 0x0A and the UTF-8 text follows a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"new_channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string new_channel
    {
      get { return _new_channel; }
      set { _new_channel = value; }
    }
    private string _language;
    /// <summary>
    /// Tag 2 with key byte 0x12; the decoder matches fields by tag, not by position, so the two
    /// fields may arrive in either order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"language", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
