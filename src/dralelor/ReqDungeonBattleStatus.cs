/*
 * Reports a battle snapshot as one protobuf-net message made of repeated hero, monster and
 * user-skill entries, a footprint total and two flags. The lists are readonly and created with the
 * object, so callers fill them with Add and they are never null. The scalar fields are required
 * and always written, while an empty list writes nothing.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBattleStatus")]
  public class ReqDungeonBattleStatus : global::ProtoBuf.IExtensible
  {
    public ReqDungeonBattleStatus() {}
    
    private readonly global::System.Collections.Generic.List<BattleStatusHero> _heros = new global::System.Collections.Generic.List<BattleStatusHero>();
    /// <summary>
    /// Each BattleStatusHero is written as its own length-delimited sub-message under tag 1 (key
    /// 0x0A), so three heroes give three tag-1 records.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleStatusHero> heros
    {
      get { return _heros; }
    }
    private readonly global::System.Collections.Generic.List<BattleStatusMonster> _monsters = new global::System.Collections.Generic.List<BattleStatusMonster>();
    /// <summary>
    /// Tag 2 (key 0x12), with one record per monster; a message with no monsters has no tag-2 bytes
    /// and decodes to an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"monsters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleStatusMonster> monsters
    {
      get { return _monsters; }
    }
    private int _total_foot_print;
    /// <summary>
    /// Required int at tag 3, written as a varint even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"total_foot_print", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int total_foot_print
    {
      get { return _total_foot_print; }
      set { _total_foot_print = value; }
    }
    private readonly global::System.Collections.Generic.List<UserSkillInfo> _userSkillList = new global::System.Collections.Generic.List<UserSkillInfo>();
    /// <summary>
    /// Tag 4; the list has no setter, so merging a stream into an existing instance appends to the
    /// entries already here instead of replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"userSkillList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserSkillInfo> userSkillList
    {
      get { return _userSkillList; }
    }
    private bool _is_final;
    /// <summary>
    /// A bool with TwosComplement goes out as varint 0 or 1 under tag 5 (key 0x28), and false is
    /// sent too because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_final", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_final
    {
      get { return _is_final; }
      set { _is_final = value; }
    }
    private bool _is_win;
    /// <summary>
    /// Tag 6 (key 0x30), so a win is encoded as 0x30 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
