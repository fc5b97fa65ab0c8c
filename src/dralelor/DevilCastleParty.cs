/*
 * Holds a list of HeroSimpleParty messages at tag 1 and a required int seq at tag 2. The seq value
 * is written even when it is zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"DevilCastleParty")]
  public class DevilCastleParty : IExtensible
  {

    /// <summary>
    /// The list is readonly and get-only, so reading appends to it in place. An empty party list
    /// writes nothing for tag 1.
    /// </summary>
    private readonly List<HeroSimpleParty> _party = new List<HeroSimpleParty>();
    private int _seq;
    private IExtension extensionObject;

    public DevilCastleParty() {}
    [ProtoMember(1, Name=@"party", DataFormat = DataFormat.Default)]
    public List<HeroSimpleParty> party
    {
      get { return _party; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"seq", DataFormat = DataFormat.TwosComplement)]
    public int seq
    {
      get { return _seq; }
      set { _seq = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
