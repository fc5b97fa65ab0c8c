/*
 * Carries one guild's state as a single protobuf-net message with fifteen required fields on tags
 * 1 to 15: serials, text, an eGuildPolicy value, ints, a flag and three skill slot ints. All are
 * plain fields behind get/set with no checks, so the message always writes all fifteen values,
 * zeros and false included.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
  public class GuildInfo : global::ProtoBuf.IExtensible
  {
    public GuildInfo() {}
    
    private long _sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The eGuildPolicy value is written as its underlying integer through a varint.
    /// </summary>
    private eGuildPolicy _policy;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"policy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGuildPolicy policy
    {
      get { return _policy; }
      set { _policy = value; }
    }
    private int _lv;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lv
    {
      get { return _lv; }
      set { _lv = value; }
    }
    private string _notice;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    /// <summary>
    /// is_auto_accept is a required bool, so false is still written as a varint 0 rather than left
    /// off.
    /// </summary>
    private bool _is_auto_accept;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_auto_accept", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_auto_accept
    {
      get { return _is_auto_accept; }
      set { _is_auto_accept = value; }
    }
    /// <summary>
    /// master_user_sn and master_nick sit side by side with no link enforced between them; setting
    /// one does not touch the other.
    /// </summary>
    private long _master_user_sn;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"master_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long master_user_sn
    {
      get { return _master_user_sn; }
      set { _master_user_sn = value; }
    }
    private string _master_nick;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"master_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string master_nick
    {
      get { return _master_nick; }
      set { _master_nick = value; }
    }
    private int _master_title_hero;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"master_title_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int master_title_hero
    {
      get { return _master_title_hero; }
      set { _master_title_hero = value; }
    }
    private int _honor;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int honor
    {
      get { return _honor; }
      set { _honor = value; }
    }
    /// <summary>
    /// The three skill slots are fixed tags 11 to 13 rather than a list, so every slot occupies its
    /// tag on each write, even when its int is zero.
    /// </summary>
    private int _skill_slot1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"skill_slot1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_slot1
    {
      get { return _skill_slot1; }
      set { _skill_slot1 = value; }
    }
    private int _skill_slot2;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"skill_slot2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_slot2
    {
      get { return _skill_slot2; }
      set { _skill_slot2 = value; }
    }
    private int _skill_slot3;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"skill_slot3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_slot3
    {
      get { return _skill_slot3; }
      set { _skill_slot3 = value; }
    }
    private int _gmp;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gmp
    {
      get { return _gmp; }
      set { _gmp = value; }
    }
    /// <summary>
    /// vs_guild_sn holds a second guild serial in the same long format as sn; zero is still written
    /// because the field is required.
    /// </summary>
    private long _vs_guild_sn;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"vs_guild_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long vs_guild_sn
    {
      get { return _vs_guild_sn; }
      set { _vs_guild_sn = value; }
    }
    /// <summary>
    /// Tags other than 1 to 15 found while reading are kept here and written back when the object
    /// is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
