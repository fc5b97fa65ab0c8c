/*
 * Bundles a list of EventSummonRouletteInfo entries on tag 1 with a current_roulette_sn long on
 * tag 2 in one protobuf-net message. Nothing here checks that current_roulette_sn matches the sn
 * or event_summon_sn of any entry in the list.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OnlyEventSummonRouletteInfo")]
  public class OnlyEventSummonRouletteInfo : global::ProtoBuf.IExtensible
  {
    public OnlyEventSummonRouletteInfo() {}
    
    /// <summary>
    /// Each entry goes out as its own length-prefixed sub-message, and an empty list writes
    /// nothing, while tag 2 is always written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<EventSummonRouletteInfo> _roulette_list = new global::System.Collections.Generic.List<EventSummonRouletteInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"roulette_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<EventSummonRouletteInfo> roulette_list
    {
      get { return _roulette_list; }
    }
    private long _current_roulette_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_roulette_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long current_roulette_sn
    {
      get { return _current_roulette_sn; }
      set { _current_roulette_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
