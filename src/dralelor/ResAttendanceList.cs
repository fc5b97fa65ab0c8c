/*
 * Holds an attendance reply with a result code, a list of attendance log entries, a
 * received-reward flag, an attendance count and a daily DP spend value, serialized by
 * protobuf-net. Only the log list may be absent on the wire. The four scalar fields are required,
 * so they are always written.
 */
using System;
using System.Collections.Generic;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResAttendanceList")]
[System.Serializable]
public class ResAttendanceList : ProtoBuf.IExtensible
{
  public ResAttendanceList() {}
  
  private global::dralelor.ResAttendanceList.ResultCode _result;
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResAttendanceList.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private readonly List<AttendanceLogSimple> _logs = new List<AttendanceLogSimple>();
  /// <summary>
  /// This list is declared second but uses field number 4. Wire identity and write order follow the
  /// numbers, so moving declarations is harmless, while renumbering breaks the other side.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(4, Name=@"logs", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<AttendanceLogSimple> logs
  {
    get { return _logs; }
  }

  private bool _is_receive_reward;
  /// <summary>
  /// The bool is encoded as a varint 0 or 1. Since the field is required, false is still sent
  /// rather than left out.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"is_receive_reward", DataFormat = ProtoBuf.DataFormat.Default)]
  public bool is_receive_reward
  {
    get { return _is_receive_reward; }
    set { _is_receive_reward = value; }
  }
  private int _attendance_count;
  [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"attendance_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int attendance_count
  {
    get { return _attendance_count; }
    set { _attendance_count = value; }
  }
  private int _daily_spend_dp;
  [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"daily_spend_dp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int daily_spend_dp
  {
    get { return _daily_spend_dp; }
    set { _daily_spend_dp = value; }
  }
  /// <summary>
  /// A fresh instance reports OK, because that is value 0 and the default of _result.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
    OK = 0,
    
    [ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
    UNKNOWN_ERROR = 1,
    
    [ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
    TABLE_DATA_ERROR = 2
  }
  
  /// <summary>
  /// Unknown fields read from the wire are kept here and written again on output. The object is
  /// created only on request.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
