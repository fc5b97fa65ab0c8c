/*
 * Holds a giant boss battle start reply: a result code, the boss phase and four int start
 * positions named critical, evade, double and skill learn. All six properties are required tagged
 * fields that protobuf-net writes as varints. Fields with unknown tags are kept in the extension
 * object.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossBattleStart")]
  public partial class ResEventDungeonGiantBossBattleStart : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossBattleStart() {}

    private ResEventDungeonGiantBossBattleStart.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossBattleStart.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Uses the same eGiantBossPhase type as the info, result and In messages, so a phase read here
    /// compares directly with theirs.
    /// </summary>
    private eGiantBossPhase _phase;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGiantBossPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// The four start positions are plain ints with no range check in this class. With
    /// TwosComplement, values 0 through 127 take one byte, while a negative value would take 10.
    /// </summary>
    private int _critical_start_pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int critical_start_pos
    {
      get { return _critical_start_pos; }
      set { _critical_start_pos = value; }
    }
    private int _evade_start_pos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int evade_start_pos
    {
      get { return _evade_start_pos; }
      set { _evade_start_pos = value; }
    }
    private int _double_start_pos;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int double_start_pos
    {
      get { return _double_start_pos; }
      set { _double_start_pos = value; }
    }
    private int _skill_learn_start_pos;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_learn_start_pos
    {
      get { return _skill_learn_start_pos; }
      set { _skill_learn_start_pos = value; }
    }
    /// <summary>
    /// Created only on request through GetExtensionObject. It stays null when no unknown fields
    /// have been stored.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2
    }
  
  }
}
