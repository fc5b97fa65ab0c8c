/*
 * Picks one entry by an int index, held in a required field of a protobuf-net message.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqFloorMissionReward")]
  public class ReqFloorMissionReward : global::ProtoBuf.IExtensible
  {
    public ReqFloorMissionReward() {}
    
    private int _index;
    /// <summary>
    /// Tag 1 varint; the contract puts no bounds on the index, so any range check is up to the
    /// receiver.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
