/*
 * Holds an SP increase reply with a result code, the SP added, the current SP and two 64-bit time
 * values, all required protobuf-net fields. The time values are carried as given, and nothing here
 * relates them to each other or to the SP values.
 */
using System;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResSpUp")]
[System.Serializable]
public class ResSpUp : ProtoBuf.IExtensible
{
  public ResSpUp() {}
  
  private global::dralelor.ResSpUp.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResSpUp.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private int _add_sp;
  /// <summary>
  /// add_sp and current_sp are independent ints, and nothing checks that current_sp includes
  /// add_sp.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"add_sp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int add_sp
  {
    get { return _add_sp; }
    set { _add_sp = value; }
  }
  private int _current_sp;
  [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"current_sp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int current_sp
  {
    get { return _current_sp; }
    set { _current_sp = value; }
  }
  private long _sp_up_time;
  /// <summary>
  /// A long with TwosComplement is a 64-bit varint, so values up to 127 take one byte and a
  /// negative value takes ten.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"sp_up_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public long sp_up_time
  {
    get { return _sp_up_time; }
    set { _sp_up_time = value; }
  }
  private long _server_time;
  /// <summary>
  /// This field is required like the others, so a zero time is still written.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"server_time", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public long server_time
  {
    get { return _server_time; }
    set { _server_time = value; }
  }
  /// <summary>
  /// Values 0 to 2 match the other replies' codes in number. EARLY_TIME (3) and ALREADY_MAX (4)
  /// belong to this reply only. An unset result is OK.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
    OK = 0,
    
    [ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
    UNKNOWN_ERROR = 1,
    
    [ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
    TABLE_DATA_ERROR = 2,
    
    [ProtoBuf.ProtoEnum(Name=@"EARLY_TIME", Value=3)]
    EARLY_TIME = 3,
    
    [ProtoBuf.ProtoEnum(Name=@"ALREADY_MAX", Value=4)]
    ALREADY_MAX = 4
  }
  
  /// <summary>
  /// Unknown wire fields land here and are written back out.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
