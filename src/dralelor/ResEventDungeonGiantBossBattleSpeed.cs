/*
 * Carries a result code and a single float speed, which protobuf-net reads and writes under tags 1
 * and 2.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossBattleSpeed")]
  public partial class ResEventDungeonGiantBossBattleSpeed : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonGiantBossBattleSpeed() {}

    private ResEventDungeonGiantBossBattleSpeed.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonGiantBossBattleSpeed.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private float _speed;
    /// <summary>
    /// FixedSize writes the float as 4 little-endian bytes under wire type 5. The key is (2
    /// &lt;&lt; 3) | 5 = 21, so the field always takes 5 bytes, even for 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// These are the same three codes as in ResEventDungeonGiantBossBattleInfo, but as a separate
    /// type, so a value moves between them only by a cast.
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
