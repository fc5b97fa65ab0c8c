/*
 * Names a chat channel and a language in one protobuf-net message, both fields required strings.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChatChannelJoin")]
  public class ReqChatChannelJoin : global::ProtoBuf.IExtensible
  {
    public ReqChatChannelJoin() {}
    
    private string _channel;
    /// <summary>
    /// Tag 1, length-delimited UTF-8 with key byte 0x0A, so a 7-character ASCII name costs nine
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    private string _language;
    /// <summary>
    /// Tag 2 with key byte 0x12, the same tag that language uses in the channel-change message.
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
