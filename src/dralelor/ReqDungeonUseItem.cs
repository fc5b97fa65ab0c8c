/*
 * Names one eDungeonUseItemType as the sole required field of a protobuf-net message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonUseItem")]
  public class ReqDungeonUseItem : global::ProtoBuf.IExtensible
  {
    public ReqDungeonUseItem() {}
    
    private eDungeonUseItemType _type;
    /// <summary>
    /// The enum is sent as its integer under tag 1, so adding members stays compatible only while
    /// existing members keep their numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eDungeonUseItemType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
