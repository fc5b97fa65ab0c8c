/*
 * Holds one ranked reward row as a protobuf-net message: an eEventDungeonRankType value, two int
 * bounds, two reward triples of type, index and count, a long serial and a string. Every property
 * is a bare get/set over its backing field with no checks, so values read back exactly as decoded
 * or assigned. EventDungeonRankRewardList carries these rows in its repeated list.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDungeonRankRewardInfo")]
  public class EventDungeonRankRewardInfo : global::ProtoBuf.IExtensible
  {
    public EventDungeonRankRewardInfo() {}
    
    private eEventDungeonRankType _type;
    /// <summary>
    /// IsRequired makes protobuf-net write this enum even at its zero value, and TwosComplement
    /// sends its integer value as a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEventDungeonRankType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _rank_min;
    /// <summary>
    /// rank_min and rank_max are stored as given; nothing here checks that rank_min does not exceed
    /// rank_max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_min
    {
      get { return _rank_min; }
      set { _rank_min = value; }
    }
    private int _rank_max;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rank_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_max
    {
      get { return _rank_max; }
      set { _rank_max = value; }
    }
    private int _reward_type1;
    /// <summary>
    /// The two rewards are fixed slots on tags 4 to 6 and 7 to 9, not a list, and both slots are
    /// always written because every field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type1
    {
      get { return _reward_type1; }
      set { _reward_type1 = value; }
    }
    private int _reward_index1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_index1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_index1
    {
      get { return _reward_index1; }
      set { _reward_index1 = value; }
    }
    private int _reward_count1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count1
    {
      get { return _reward_count1; }
      set { _reward_count1 = value; }
    }
    private int _reward_type2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type2
    {
      get { return _reward_type2; }
      set { _reward_type2 = value; }
    }
    private int _reward_index2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reward_index2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_index2
    {
      get { return _reward_index2; }
      set { _reward_index2 = value; }
    }
    private int _reward_count2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count2
    {
      get { return _reward_count2; }
      set { _reward_count2 = value; }
    }
    private long _event_sn;
    /// <summary>
    /// A long with TwosComplement becomes a 64-bit varint, so 300 takes two bytes after the key
    /// while a negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    private string _message;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds fields read from the wire under tags this class does not declare, so they are written
    /// back out on re-serialization; GetExtensionObject creates it only when createIfMissing is
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
