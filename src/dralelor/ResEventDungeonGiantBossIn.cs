/*
 * Holds the reply to entering the giant boss event dungeon. It carries a result code, the event
 * serial, a Monster list, an int critical table, the boss level and phase, a bp sequence value,
 * and bp spent and current. protobuf-net reads the nine fields by tag. The two lists are repeated
 * fields appended into lists that exist from construction, and the other seven are required
 * scalars. This message's ResultCode adds three failure codes that none of the other replies here
 * declare.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossIn")]
  public partial class ResEventDungeonGiantBossIn : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossIn() {}

    private ResEventDungeonGiantBossIn.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossIn.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _event_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    /// <summary>
    /// Uses the same Monster type and tag 3 as ResEventDungeonGiantBossBattleInfo. Reading appends
    /// entries, so merging into an object that already holds monsters keeps the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Monster> _monster = new global::System.Collections.Generic.List<Monster>();
    [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Monster> monster
    {
      get { return _monster; }
    }

    /// <summary>
    /// An unpacked repeated int: each entry carries its own tag 4 key, and the wire order is the
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> critical_table
    {
      get { return _critical_table; }
    }

    private int _boss_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_level
    {
      get { return _boss_level; }
      set { _boss_level = value; }
    }
    private eGiantBossPhase _phase;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGiantBossPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// The enum is written by its numeric value as a varint, like phase at tag 6.
    /// </summary>
    private eEventDungeonGiantBossInBPSeq _bp_seq;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"bp_seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEventDungeonGiantBossInBPSeq bp_seq
    {
      get { return _bp_seq; }
      set { _bp_seq = value; }
    }
    /// <summary>
    /// spend_bp and current_bp are sent side by side, and neither is derived from the other here.
    /// NOT_ENOUGH_BP (5) below is the only result code that names bp.
    /// </summary>
    private int _spend_bp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"spend_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int spend_bp
    {
      get { return _spend_bp; }
      set { _spend_bp = value; }
    }
    private int _current_bp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_bp
    {
      get { return _current_bp; }
      set { _current_bp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// Codes 0 to 2 match the other replies. Codes 3 to 5 belong to this message only, and 3 means
    /// EXPIRE_TIME here but ALREADY_RECEIVE_REWARD in ResEventDungeonGiantBossBattleResult.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXPIRE_TIME", Value=3)]
      EXPIRE_TIME = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_GIANT_BOSS", Value=4)]
      NOT_FOUND_GIANT_BOSS = 4,
            
      /// <summary>
      /// Of the giant boss responses, only this one carries NOT_ENOUGH_BP; each message declares its
      /// own ResultCode, so the same name can hold different numbers in different messages.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_BP", Value=5)]
      NOT_ENOUGH_BP = 5
    }
  
  }
}
