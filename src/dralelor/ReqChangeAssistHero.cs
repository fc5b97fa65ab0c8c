/*
 * Wraps one 64-bit hero serial in a protobuf-net contract, which fixes the wire shape of this
 * request.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeAssistHero")]
  public class ReqChangeAssistHero : global::ProtoBuf.IExtensible
  {
    public ReqChangeAssistHero() {}
    
    private long _die_hero_sn;
    /// <summary>
    /// Written under tag 1 as a varint on every serialization, default 0 included; renumbering the
    /// tag breaks decoding by whichever side reads this message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"die_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long die_hero_sn
    {
      get { return _die_hero_sn; }
      set { _die_hero_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
