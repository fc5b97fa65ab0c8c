// The copy of ResAbyssDungeonIn that stood in TimeAlmightyProto.cs. It is left out of the build:
// the serializer writes and reads src/dralelor/ResAbyssDungeonIn.cs (see the README).
using pb = global::ProtoBuf;

namespace dralelor
{
  /// <summary>
  /// Answers an abyss dungeon entry with a result code, a wave, an able_count and two lists:
  /// monsters as nested messages and critical_table as ints.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResAbyssDungeonIn")]
  public class ResAbyssDungeonIn : pb::IExtensible
  {
    
    /// <summary>
    /// Nested in the class, so its full name is ResAbyssDungeonIn.ResultCode. Wire numbers come
    /// from each ProtoEnum Value, which here equals the C# values 0 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)] OK = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)] UNKNOWN_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)] TABLE_DATA_ERROR = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_ABLE_COUNT", Value=3)] NOT_ENOUGH_ABLE_COUNT = 3,
    }
    
    /// <summary>
    /// Backing list for field 4, declared ahead of the properties. Declaration order does not
    /// matter to protobuf-net, which goes by field numbers.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::dralelor.Monster> _monster = new global::System.Collections.Generic.List<global::dralelor.Monster>();
    /// <summary>
    /// result is the only enum member, so OK travels as 0x08 0x00 and NOT_ENOUGH_ABLE_COUNT as 0x08
    /// 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wave", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wave
    {
      get { return _wave; }
      set { _wave = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"able_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int able_count
    {
      get { return _able_count; }
      set { _able_count = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::dralelor.Monster> monster
    {
      get { return _monster; }
    }
    
    /// <summary>
    /// Repeated ints without IsPacked, so a table holding 10 and 20 gives two entries, 0x28 0x0A
    /// and 0x28 0x14.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _critical_table = new System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> critical_table
    {
      get { return _critical_table; }
    }
    
    /// <summary>
    /// These scalar backing fields sit after the properties that use them, which C# allows because
    /// fields are class members, not locals.
    /// </summary>
    private ResultCode _result;
    private int _wave;
    private int _able_count;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
