/*
 * Carries a flat protobuf-net message of four required numbers: three ints and one long. Every one
 * of them is written even when it is zero, so a reader can tell a zero from an absent field.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"AttendanceLogSimple")]
  public class AttendanceLogSimple : IExtensible
  {

    private int _day;
    private int _flag;
    private int _spend_dp;
    private long _time;
    private IExtension extensionObject;

    public AttendanceLogSimple() {}
    /// <summary>
    /// Tag 1 is what identifies this value on the wire, and the Name only labels it. Renaming the
    /// property is harmless, but changing the number stops older data from being read into it.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"spend_dp", DataFormat = DataFormat.TwosComplement)]
    public int spend_dp
    {
      get { return _spend_dp; }
      set { _spend_dp = value; }
    }
    /// <summary>
    /// The setter stores any long unchecked, and the unit of the value is not fixed by this class.
    /// Negative values are legal but take ten bytes each.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"time", DataFormat = DataFormat.TwosComplement)]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
