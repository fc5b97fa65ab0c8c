/*
 * Sends a batch of AchieveSimple entries as one protobuf-net message, repeated under tag 1.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformAchieveProgress")]
  public class InformAchieveProgress : global::ProtoBuf.IExtensible
  {
    public InformAchieveProgress() {}
    
    /// <summary>
    /// The list is readonly and filled in place during decoding, so it starts empty and is never
    /// null; an update with no entries encodes to zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AchieveSimple> _achieve = new global::System.Collections.Generic.List<AchieveSimple>();
    [global::ProtoBuf.ProtoMember(1, Name=@"achieve", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AchieveSimple> achieve
    {
      get { return _achieve; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
