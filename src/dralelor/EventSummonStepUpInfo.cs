/*
 * Describes one step of a stepped summon as a protobuf-net message: step, need_jewel, group_index
 * and hero_count ints, two reward triples of type, index and count, two image strings and a
 * repeated int list. OnlyEventSummonStepUpInfo gathers these steps in info_list next to
 * current_step. Fields 1 to 13 are required and so always written; only the list on tag 14 can be
 * absent on the wire.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSummonStepUpInfo")]
  public class EventSummonStepUpInfo : global::ProtoBuf.IExtensible
  {
    public EventSummonStepUpInfo() {}
    
    private long _event_summon_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_summon_sn
    {
      get { return _event_summon_sn; }
      set { _event_summon_sn = value; }
    }
    /// <summary>
    /// step is stored as sent and is not tied to the entry's position in any list.
    /// </summary>
    private int _step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int step
    {
      get { return _step; }
      set { _step = value; }
    }
    private int _need_jewel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"need_jewel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_jewel
    {
      get { return _need_jewel; }
      set { _need_jewel = value; }
    }
    private int _group_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group_index
    {
      get { return _group_index; }
      set { _group_index = value; }
    }
    /// <summary>
    /// hero_count and the length of summon_hero_list are independent fields; nothing here keeps
    /// them equal.
    /// </summary>
    private int _hero_count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_count
    {
      get { return _hero_count; }
      set { _hero_count = value; }
    }
    /// <summary>
    /// The rewards are two fixed slots, tags 6 to 8 and 9 to 11, rather than a list, so a step with
    /// one reward still sends all three second-slot values because they are required.
    /// </summary>
    private int _reward_item_type1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_item_type1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_type1
    {
      get { return _reward_item_type1; }
      set { _reward_item_type1 = value; }
    }
    private int _reward_item_index1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"reward_item_index1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_index1
    {
      get { return _reward_item_index1; }
      set { _reward_item_index1 = value; }
    }
    private int _reward_item_count1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reward_item_count1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_count1
    {
      get { return _reward_item_count1; }
      set { _reward_item_count1 = value; }
    }
    private int _reward_item_type2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_item_type2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_type2
    {
      get { return _reward_item_type2; }
      set { _reward_item_type2 = value; }
    }
    private int _reward_item_index2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward_item_index2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_index2
    {
      get { return _reward_item_index2; }
      set { _reward_item_index2 = value; }
    }
    private int _reward_item_count2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reward_item_count2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_item_count2
    {
      get { return _reward_item_count2; }
      set { _reward_item_count2 = value; }
    }
    /// <summary>
    /// Both image fields are required strings; an empty string encodes as the one-byte key followed
    /// by a zero length, two bytes in all.
    /// </summary>
    private string _button_image;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"button_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string button_image
    {
      get { return _button_image; }
      set { _button_image = value; }
    }
    private string _step_image;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"step_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string step_image
    {
      get { return _step_image; }
      set { _step_image = value; }
    }
    /// <summary>
    /// Tag 14 is the only repeated field here; each int is written with its own key because packing
    /// is not requested, and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _summon_hero_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"summon_hero_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> summon_hero_list
    {
      get { return _summon_hero_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
