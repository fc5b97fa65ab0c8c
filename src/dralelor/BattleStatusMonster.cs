/*
 * Pairs a required long sn with a nested Stat message at tag 2. The wire layout is identical to
 * BattleStatusHero, so nothing in the bytes tells the two apart.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"BattleStatusMonster")]
  public class BattleStatusMonster : IExtensible
  {

    /// <summary>
    /// The value is written even when it is zero, as an unzigzagged varint.
    /// </summary>
    private long _sn;
    private Stat _stat;
    private IExtension extensionObject;

    public BattleStatusMonster() {}
    [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    /// <summary>
    /// Required, yet a null stat is left out when writing rather than failing.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"stat", DataFormat = DataFormat.Default)]
    public Stat stat
    {
      get { return _stat; }
      set { _stat = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
