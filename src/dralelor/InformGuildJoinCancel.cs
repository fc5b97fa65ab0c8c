/*
 * Carries one user serial number as a required long on tag 1, encoded as a varint. Values up to
 * 127 fit in one byte after the one-byte key, and larger ones grow by one byte for every further
 * seven bits.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformGuildJoinCancel")]
  public class InformGuildJoinCancel : global::ProtoBuf.IExtensible
  {
    public InformGuildJoinCancel() {}
    
    private long _user_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long user_sn
    {
      get { return _user_sn; }
      set { _user_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
