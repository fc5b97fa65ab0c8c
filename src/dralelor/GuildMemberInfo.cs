/*
 * Describes one guild member as a protobuf-net message with seven required fields: a long serial,
 * an int title_hero, a nickname string, a long login_time, an is_master flag, an eGuildState value
 * and a user_level. Each property just stores what it is given, so no field is derived from
 * another.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildMemberInfo")]
  public class GuildMemberInfo : global::ProtoBuf.IExtensible
  {
    public GuildMemberInfo() {}
    
    private long _sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private int _title_hero;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title_hero
    {
      get { return _title_hero; }
      set { _title_hero = value; }
    }
    private string _nick;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string nick
    {
      get { return _nick; }
      set { _nick = value; }
    }
    private long _login_time;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long login_time
    {
      get { return _login_time; }
      set { _login_time = value; }
    }
    /// <summary>
    /// is_master is a separate flag from GuildInfo.master_user_sn; nothing here keeps the two in
    /// agreement.
    /// </summary>
    private bool _is_master;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_master", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_master
    {
      get { return _is_master; }
      set { _is_master = value; }
    }
    /// <summary>
    /// The eGuildState value is written as its integer through a varint, like the enum fields in
    /// the other messages.
    /// </summary>
    private eGuildState _state;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGuildState state
    {
      get { return _state; }
      set { _state = value; }
    }
    private int _user_level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"user_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
