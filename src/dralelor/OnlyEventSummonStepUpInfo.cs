/*
 * Bundles EventSummonStepUpInfo steps on tag 1 with a current_step int on tag 2. current_step is a
 * plain int that is not checked against the step values in info_list, and the list keeps whatever
 * order its entries arrived in.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlyEventSummonStepUpInfo")]
  public class OnlyEventSummonStepUpInfo : global::ProtoBuf.IExtensible
  {
    public OnlyEventSummonStepUpInfo() {}
    
    private readonly global::System.Collections.Generic.List<EventSummonStepUpInfo> _info_list = new global::System.Collections.Generic.List<EventSummonStepUpInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventSummonStepUpInfo> info_list
    {
      get { return _info_list; }
    }
    /// <summary>
    /// Because it is required, current_step is written even when it is 0.
    /// </summary>
    private int _current_step;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_step", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_step
    {
      get { return _current_step; }
      set { _current_step = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
