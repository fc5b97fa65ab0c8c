/*
 * Carries BattleStateSimple entries and a 64-bit time in a protobuf-net message whose tags and
 * types match the member-status request exactly.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonMonsterStatus")]
  public class ReqDungeonMonsterStatus : global::ProtoBuf.IExtensible
  {
    public ReqDungeonMonsterStatus() {}
    
    private readonly global::System.Collections.Generic.List<BattleStateSimple> _state = new global::System.Collections.Generic.List<BattleStateSimple>();
    /// <summary>
    /// Both contracts share tags 1 and 2 with the same types, so their bytes are identical for the
    /// same data and only the message type separates member status from monster status.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BattleStateSimple> state
    {
      get { return _state; }
    }
    private long _time;
    /// <summary>
    /// The time at tag 2 is always written, so a zero time still arrives as 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
