/*
 * Sends a batch of QuestSimple entries as one protobuf-net message, each written as a
 * length-prefixed sub-message under tag 1.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformQuestProgress")]
  public class InformQuestProgress : global::ProtoBuf.IExtensible
  {
    public InformQuestProgress() {}
    
    /// <summary>
    /// The list is created with the object and is getter-only, so decoding appends to it; reusing
    /// an instance for a second read keeps the first read's entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuestSimple> _quest = new global::System.Collections.Generic.List<QuestSimple>();
    [global::ProtoBuf.ProtoMember(1, Name=@"quest", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuestSimple> quest
    {
      get { return _quest; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
