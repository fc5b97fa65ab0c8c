/*
 * Carries two required longs, a guild serial on tag 1 and a user serial on tag 2, both as varints.
 * This class changes no GuildInfo or GuildMemberInfo object itself; it only carries the two
 * numbers.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformGuildNewMaster")]
  public class InformGuildNewMaster : global::ProtoBuf.IExtensible
  {
    public InformGuildNewMaster() {}
    
    private long _guild_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_sn
    {
      get { return _guild_sn; }
      set { _guild_sn = value; }
    }
    /// <summary>
    /// new_master_user_sn has the same long serial format as GuildInfo.master_user_sn.
    /// </summary>
    private long _new_master_user_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"new_master_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long new_master_user_sn
    {
      get { return _new_master_user_sn; }
      set { _new_master_user_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
