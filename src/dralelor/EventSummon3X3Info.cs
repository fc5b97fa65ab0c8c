/*
 * A single-field protobuf-net message carrying one long serial number on tag 1. Because the field
 * is required, it is written even when zero, so a fresh instance still encodes to the two bytes
 * 0x08 0x00.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventSummon3X3Info")]
  public class EventSummon3X3Info : global::ProtoBuf.IExtensible
  {
    public EventSummon3X3Info() {}
    
    private long _event_summon_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"event_summon_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_summon_sn
    {
      get { return _event_summon_sn; }
      set { _event_summon_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
