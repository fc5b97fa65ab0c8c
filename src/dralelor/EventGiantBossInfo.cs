/*
 * Carries settings for one event boss as a protobuf-net message: a repeated int list on tag 1
 * followed by five required ints on tags 2 to 6. Each accessor is a bare field read or write, so
 * no order among start_level, max_level and base_level is enforced here.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventGiantBossInfo")]
  public class EventGiantBossInfo : global::ProtoBuf.IExtensible
  {
    public EventGiantBossInfo() {}
    
    /// <summary>
    /// The repeated ints are not marked packed, so each element is written as its own tag-1 varint;
    /// a list of three values produces three key-value pairs, and duplicates are kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _element_list = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"element_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> element_list
    {
      get { return _element_list; }
    }
    private int _start_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"start_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_level
    {
      get { return _start_level; }
      set { _start_level = value; }
    }
    private int _max_level;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_level
    {
      get { return _max_level; }
      set { _max_level = value; }
    }
    private int _ehcnaht_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ehcnaht_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ehcnaht_level
    {
      get { return _ehcnaht_level; }
      set { _ehcnaht_level = value; }
    }
    private int _expire_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expire_time
    {
      get { return _expire_time; }
      set { _expire_time = value; }
    }
    private int _base_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"base_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int base_level
    {
      get { return _base_level; }
      set { _base_level = value; }
    }
    /// <summary>
    /// Keeps any tags outside 1 to 6 seen while reading, so they survive a read-then-write round
    /// trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
