/*
 * Sends an eTowerType and an eTowerAreaType together as one protobuf-net message, with both fields
 * required.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonFloorList")]
  public class ReqDungeonFloorList : global::ProtoBuf.IExtensible
  {
    public ReqDungeonFloorList() {}
    
    private eTowerType _tower_type;
    /// <summary>
    /// The enum is sent as an integer varint at tag 1; the formation-change request carries the
    /// same enum as type at tag 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTowerType tower_type
    {
      get { return _tower_type; }
      set { _tower_type = value; }
    }
    private eTowerAreaType _tower_area_type;
    /// <summary>
    /// Tag 2 (key 0x10); a value of 0 is still written because the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tower_area_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTowerAreaType tower_area_type
    {
      get { return _tower_area_type; }
      set { _tower_area_type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
