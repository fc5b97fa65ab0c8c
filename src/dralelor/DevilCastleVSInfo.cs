/*
 * Carries a protobuf-net message of ten required scalars, a required string and a repeated
 * PvPMatchingSimple list. Fields go out in tag order, not in the order the backing fields are
 * declared. The scalars are written even when they are zero, and the list writes one tagged nested
 * message per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"DevilCastleVSInfo")]
  public class DevilCastleVSInfo : IExtensible
  {

    private int _level;
    /// <summary>
    /// This backing field is declared second but serializes at tag 5, after score. Only the tag
    /// number matters on the wire.
    /// </summary>
    private readonly List<PvPMatchingSimple> _vs_heros = new List<PvPMatchingSimple>();
    private int _league;
    private int _league_grade;
    private int _score;
    private string _nick;
    /// <summary>
    /// The setters keep no ordering between the two protect times, or between start_time and
    /// end_time. Any pair of longs is stored and sent, even one where the end comes before the
    /// start.
    /// </summary>
    private long _protect_start_time;
    private long _protect_end_time;
    /// <summary>
    /// The value is signed and unchecked, so a negative amount is stored and sent as given, at a
    /// cost of ten bytes.
    /// </summary>
    private int _lost_gold;
    private long _start_time;
    private long _end_time;
    private IExtension extensionObject;

    public DevilCastleVSInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"league", DataFormat = DataFormat.TwosComplement)]
    public int league
    {
      get { return _league; }
      set { _league = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"league_grade", DataFormat = DataFormat.TwosComplement)]
    public int league_grade
    {
      get { return _league_grade; }
      set { _league_grade = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    [ProtoMember(5, Name=@"vs_heros", DataFormat = DataFormat.Default)]
    public List<PvPMatchingSimple> vs_heros
    {
      get { return _vs_heros; }
    }
    /// <summary>
    /// Required string, yet a null nick is left out when writing rather than failing.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name=@"nick", DataFormat = DataFormat.Default)]
    public string nick
    {
      get { return _nick; }
      set { _nick = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"protect_start_time", DataFormat = DataFormat.TwosComplement)]
    public long protect_start_time
    {
      get { return _protect_start_time; }
      set { _protect_start_time = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"protect_end_time", DataFormat = DataFormat.TwosComplement)]
    public long protect_end_time
    {
      get { return _protect_end_time; }
      set { _protect_end_time = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"lost_gold", DataFormat = DataFormat.TwosComplement)]
    public int lost_gold
    {
      get { return _lost_gold; }
      set { _lost_gold = value; }
    }
    [ProtoMember(10, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
    public long start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    [ProtoMember(11, IsRequired = true, Name=@"end_time", DataFormat = DataFormat.TwosComplement)]
    public long end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }

    /// <summary>
    /// Tags that this class does not know are kept here while reading and are written back out.
    /// This lets a copy that is re-sent keep newer fields intact.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
