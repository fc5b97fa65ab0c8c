/*
 * Carries a list of ints as the only field of a protobuf-net message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonFloorResult")]
  public class ReqDungeonFloorResult : global::ProtoBuf.IExtensible
  {
    public ReqDungeonFloorResult() {}
    
    private readonly global::System.Collections.Generic.List<int> _treasure_box = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so each int gets its own key and [3, 7] goes out as 0x08 0x03 0x08
    /// 0x07; it is never null and stays empty when no tag-1 entries arrive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"treasure_box", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> treasure_box
    {
      get { return _treasure_box; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
