/*
 * Holds a battle status reply: a result code and one bool flag. Both fields are required and are
 * written by protobuf-net under tags 1 and 2.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossBattleStatus")]
  public partial class ResEventDungeonGiantBossBattleStatus : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossBattleStatus() {}

    private ResEventDungeonGiantBossBattleStatus.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossBattleStatus.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Because the field is required, false is written as a 0 varint under tag 2 rather than being
    /// left out. The message carries nothing else about the flag.
    /// </summary>
    private bool _is_hack_user;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_hack_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_hack_user
    {
      get { return _is_hack_user; }
      set { _is_hack_user = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// The same three codes appear in the battle info, speed and start replies, each as its own
    /// nested type.
    /// </summary>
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
