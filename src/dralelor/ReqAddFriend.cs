/*
 * Holds one request message for protobuf-net, carrying a single 64-bit friend serial that is
 * always serialized.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqAddFriend")]
  public class ReqAddFriend : global::ProtoBuf.IExtensible
  {
    public ReqAddFriend() {}
    
    private long _friend_sn;
    /// <summary>
    /// Tag 1 as a plain varint: friend_sn 5 encodes as bytes 0x08 0x05, while a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_sn
    {
      get { return _friend_sn; }
      set { _friend_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
