/*
 * Describes one event-dungeon NPC entry as a protobuf-net contract, with ten fields tagged 1 to
 * 10. Each field is a plain backing field behind a property, with no checks or logic of its own.
 * The serializer reads and writes through the properties. Wire fields that match no tag are kept
 * in the extension object, so they survive a read-then-write round trip.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDungeonNpcInfo")]
  public class EventDungeonNpcInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net can create the instance through this parameterless constructor before filling
    /// the properties, so every number starts at zero and every string at null.
    /// </summary>
    public EventDungeonNpcInfo() {}
    
    private long _sn;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds its default, so an sn of
    /// zero is still sent. TwosComplement encodes it as a plain varint, where a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    private long _event_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    private string _npc_image;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"npc_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string npc_image
    {
      get { return _npc_image; }
      set { _npc_image = value; }
    }
    private int _reward_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    private int _reward_index;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_index
    {
      get { return _reward_index; }
      set { _reward_index = value; }
    }
    private int _reward_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    private int _need_pt;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"need_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int need_pt
    {
      get { return _need_pt; }
      set { _need_pt = value; }
    }
    private string _reaction_image;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reaction_image", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string reaction_image
    {
      get { return _reaction_image; }
      set { _reaction_image = value; }
    }
    private int _rate;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private string _message;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds wire fields whose tag is not 1 to 10. Extensible.GetExtensionObject creates it lazily
    /// only when createIfMissing is true, so a message without unknown fields stores nothing here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
