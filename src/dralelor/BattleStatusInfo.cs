/*
 * Describes one participant for BattleStatus: a long sn, a flag, three required ints and a
 * repeated list of BattleStatusBuf messages. The scalars are written even when they are zero or
 * false, and the list adds one tagged nested message per element.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"BattleStatusInfo")]
  public class BattleStatusInfo : IExtensible
  {

    private long _sn;
    /// <summary>
    /// The bool is written as a varint 0 or 1, and because it is required it is sent even when
    /// false.
    /// </summary>
    private bool _is_monster;
    private int _skill;
    private int _prev_damage;
    private int _damage;
    /// <summary>
    /// The list is readonly and filled in place while reading. Merging into an existing object
    /// appends to it.
    /// </summary>
    private readonly List<BattleStatusBuf> _buf = new List<BattleStatusBuf>();
    private IExtension extensionObject;

    public BattleStatusInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"sn", DataFormat = DataFormat.TwosComplement)]
    public long sn
    {
      get { return _sn; }
      set { _sn = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"is_monster", DataFormat = DataFormat.Default)]
    public bool is_monster
    {
      get { return _is_monster; }
      set { _is_monster = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"skill", DataFormat = DataFormat.TwosComplement)]
    public int skill
    {
      get { return _skill; }
      set { _skill = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"prev_damage", DataFormat = DataFormat.TwosComplement)]
    public int prev_damage
    {
      get { return _prev_damage; }
      set { _prev_damage = value; }
    }
    /// <summary>
    /// No link is kept between prev_damage and damage. Each is stored and sent independently, with
    /// no range check.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    [ProtoMember(6, Name=@"buf", DataFormat = DataFormat.Default)]
    public List<BattleStatusBuf> buf
    {
      get { return _buf; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
