/*
 * Names one user by a 64-bit serial as the sole field of a protobuf-net message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFriendAccept")]
  public class ReqFriendAccept : global::ProtoBuf.IExtensible
  {
    public ReqFriendAccept() {}
    
    private long _friend_user_sn;
    /// <summary>
    /// Tag 1 varint, always written; it is named friend_user_sn rather than the friend_sn of the
    /// add and delete requests, though it uses the same tag and encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friend_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_user_sn
    {
      get { return _friend_user_sn; }
      set { _friend_user_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
