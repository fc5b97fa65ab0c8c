/*
 * Wraps a repeated sequence of EventDungeonRankRewardInfo messages so the whole set travels as one
 * protobuf-net message under tag 1.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventDungeonRankRewardList")]
  public class EventDungeonRankRewardList : global::ProtoBuf.IExtensible
  {
    public EventDungeonRankRewardList() {}
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net appends decoded elements to it
    /// and it is never null; an empty list writes nothing for tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventDungeonRankRewardInfo> _list = new global::System.Collections.Generic.List<EventDungeonRankRewardInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventDungeonRankRewardInfo> list
    {
      get { return _list; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
