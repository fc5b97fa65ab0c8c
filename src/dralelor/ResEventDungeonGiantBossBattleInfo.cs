/*
 * Holds a giant boss battle info message as a protobuf-net contract: a result code, the boss phase
 * and a list of Monster entries. protobuf-net reads and writes each property by its tag number.
 * Fields with tags the contract does not know are kept in the extension object, so they survive a
 * read and a write.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossBattleInfo")]
  public partial class ResEventDungeonGiantBossBattleInfo : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossBattleInfo() {}

    private ResEventDungeonGiantBossBattleInfo.ResultCode _result;
    /// <summary>
    /// IsRequired forces this tag to be written even when it holds OK (0), the default value.
    /// TwosComplement writes it as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossBattleInfo.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private eGiantBossPhase _phase;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eGiantBossPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// The property has only a getter, so reading a message adds Monster entries to this same list.
    /// The list starts empty and is never replaced or null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Monster> _monster = new global::System.Collections.Generic.List<Monster>();
    [global::ProtoBuf.ProtoMember(3, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Monster> monster
    {
      get { return _monster; }
    }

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
