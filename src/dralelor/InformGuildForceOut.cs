/*
 * A single-field protobuf-net message carrying a guild serial number on tag 1. Because it is
 * required, it is written even as zero, and a value of 1 encodes as the two bytes 0x08 0x01.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformGuildForceOut")]
  public class InformGuildForceOut : global::ProtoBuf.IExtensible
  {
    public InformGuildForceOut() {}
    
    private long _guild_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_sn
    {
      get { return _guild_sn; }
      set { _guild_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
