/*
 * Records one entry with a string, two longs, two bools and two ints, each of them required. Every
 * scalar goes out even when it is zero or false, so a log entry with no score gained still carries
 * gain_score as 0.
 */
using System;
using ProtoBuf;
namespace dralelor {
  /// <summary>
  /// Every field is required, yet a null vs_nick is left out when writing; set it to at least an
  /// empty string to send it.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DevilCastleVSLogSimple")]
  public class DevilCastleVSLogSimple : IExtensible
  {

    private string _vs_nick;
    /// <summary>
    /// The value is an unzigzagged varint, so a negative sn would take ten bytes.
    /// </summary>
    private long _vs_user_sn;
    private long _vs_datetime;
    /// <summary>
    /// The two bools are independent: nothing stops both is_win and is_disconnect from being true.
    /// Each is sent as 0 or 1.
    /// </summary>
    private bool _is_win;
    /// <summary>
    /// The value is a signed int with no range check, so losses can be stored as negative values
    /// and sent as written.
    /// </summary>
    private int _gain_score;
    private bool _is_disconnect;
    /// <summary>
    /// This field is stored and sent independently of gain_score, with nothing tying the two
    /// together.
    /// </summary>
    private int _gain_gold;
    private IExtension extensionObject;

    public DevilCastleVSLogSimple() {}
    [ProtoMember(1, IsRequired = true, Name=@"vs_nick", DataFormat = DataFormat.Default)]
    public string vs_nick
    {
      get { return _vs_nick; }
      set { _vs_nick = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"vs_user_sn", DataFormat = DataFormat.TwosComplement)]
    public long vs_user_sn
    {
      get { return _vs_user_sn; }
      set { _vs_user_sn = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"vs_datetime", DataFormat = DataFormat.TwosComplement)]
    public long vs_datetime
    {
      get { return _vs_datetime; }
      set { _vs_datetime = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"is_win", DataFormat = DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"gain_score", DataFormat = DataFormat.TwosComplement)]
    public int gain_score
    {
      get { return _gain_score; }
      set { _gain_score = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"is_disconnect", DataFormat = DataFormat.Default)]
    public bool is_disconnect
    {
      get { return _is_disconnect; }
      set { _is_disconnect = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"gain_gold", DataFormat = DataFormat.TwosComplement)]
    public int gain_gold
    {
      get { return _gain_gold; }
      set { _gain_gold = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
