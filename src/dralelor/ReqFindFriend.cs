/*
 * Carries one required nickname string as a protobuf-net message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFindFriend")]
  public class ReqFindFriend : global::ProtoBuf.IExtensible
  {
    public ReqFindFriend() {}
    
    private string _nick;
    /// <summary>
    /// Same tag and format as ReqChangeNick.nick, so both bodies encode identically for the same
    /// text: UTF-8 after a length prefix.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nick
    {
      get { return _nick; }
      set { _nick = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
