/*
 * Packs a hero serial, a formation and a tower type into one protobuf-net message, with all three
 * fields required so each is written even at its default.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqChangeFormation")]
  public class ReqChangeFormation : global::ProtoBuf.IExtensible
  {
    public ReqChangeFormation() {}
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    private ePartyFormation _formation;
    /// <summary>
    /// An enum with TwosComplement goes out as its underlying integer in a varint under tag 2, so
    /// renumbering ePartyFormation members changes what the receiver decodes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"formation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ePartyFormation formation
    {
      get { return _formation; }
      set { _formation = value; }
    }
    private eTowerType _type;
    /// <summary>
    /// Tag 3, with the same enum encoding: a value of 2 is sent as 0x18 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTowerType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
