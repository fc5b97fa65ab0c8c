/*
 * Describes one roulette entry as a protobuf-net message: two long serials, three display strings,
 * an int rate, a group index, a flag and a repeated int list. OnlyEventSummonRouletteInfo collects
 * these entries in its roulette_list. Every accessor is a direct field read or write with no
 * validation.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSummonRouletteInfo")]
  public class EventSummonRouletteInfo : global::ProtoBuf.IExtensible
  {
    public EventSummonRouletteInfo() {}
    
    private long _event_summon_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_summon_sn
    {
      get { return _event_summon_sn; }
      set { _event_summon_sn = value; }
    }
    private string _text;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string text
    {
      get { return _text; }
      set { _text = value; }
    }
    /// <summary>
    /// rate is sent as given; nothing here normalises it or checks that the rates of several
    /// entries add up to any total.
    /// </summary>
    private int _rate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _group_index;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"group_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int group_index
    {
      get { return _group_index; }
      set { _group_index = value; }
    }
    /// <summary>
    /// A bool with TwosComplement goes out as a varint 0 or 1, and it is written even when false
    /// because it is required.
    /// </summary>
    private bool _is_base;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool is_base
    {
      get { return _is_base; }
      set { _is_base = value; }
    }
    /// <summary>
    /// This sn is a separate field from event_summon_sn on tag 1; both are longs and both are
    /// always written.
    /// </summary>
    private long _sn;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private string _image;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string image
    {
      get { return _image; }
      set { _image = value; }
    }
    private string _title;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// The list is getter-only and created with the object, so decoding adds to it rather than
    /// replacing it; reading into an instance that already holds entries keeps the old ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _summon_hero_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"summon_hero_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> summon_hero_list
    {
      get { return _summon_hero_list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
