/*
 * Pairs a guild serial with a yes-or-no outcome in one protobuf-net message. Both fields are
 * required, so a false is_accept still goes out as varint 0 under tag 2 rather than being left
 * off.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformGuildJoinResult")]
  public class InformGuildJoinResult : global::ProtoBuf.IExtensible
  {
    public InformGuildJoinResult() {}
    
    private long _guild_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_sn
    {
      get { return _guild_sn; }
      set { _guild_sn = value; }
    }
    private bool _is_accept;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_accept
    {
      get { return _is_accept; }
      set { _is_accept = value; }
    }
    /// <summary>
    /// Unknown tags read into this message are kept in extensionObject and re-emitted on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
