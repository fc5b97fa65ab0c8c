/*
 * Groups one attacker entry and a list of defender entries, all BattleStatusInfo messages, with
 * eight required integers. protobuf-net writes the fields in tag order 1 to 10. The attacker is
 * written as one length-prefixed nested message, and each defender as a separate tagged nested
 * message. The eight integers are written even at zero, so every one of them reaches the reader.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"BattleStatus")]
  public class BattleStatus : IExtensible
  {

    private BattleStatusInfo _attacker;
    /// <summary>
    /// The list is readonly, so merging into an existing BattleStatus adds defenders after those
    /// already held. An empty list writes no tag 2 at all.
    /// </summary>
    private readonly List<BattleStatusInfo> _defender = new List<BattleStatusInfo>();
    /// <summary>
    /// The four position fields are stored exactly as set, with nothing tying them to the length of
    /// the defender list or to one another.
    /// </summary>
    private int _attacker_front;
    private int _attacker_rear;
    private int _defender_front;
    private int _defender_rear;
    /// <summary>
    /// The setters do no range check, so any int, negative ones included, is stored and sent as
    /// given. A negative value costs ten bytes on the wire.
    /// </summary>
    private int _critical_cursor;
    private int _evade_cursor;
    private int _double_attack_cursor;
    private int _skill_learn_cursor;
    private IExtension extensionObject;

    public BattleStatus() {}
    /// <summary>
    /// Marked required, yet a null attacker is left out when writing rather than failing.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"attacker", DataFormat = DataFormat.Default)]
    public BattleStatusInfo attacker
    {
      get { return _attacker; }
      set { _attacker = value; }
    }
    [ProtoMember(2, Name=@"defender", DataFormat = DataFormat.Default)]
    public List<BattleStatusInfo> defender
    {
      get { return _defender; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"attacker_front", DataFormat = DataFormat.TwosComplement)]
    public int attacker_front
    {
      get { return _attacker_front; }
      set { _attacker_front = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"attacker_rear", DataFormat = DataFormat.TwosComplement)]
    public int attacker_rear
    {
      get { return _attacker_rear; }
      set { _attacker_rear = value; }
    }
    [ProtoMember(5, IsRequired = true, Name=@"defender_front", DataFormat = DataFormat.TwosComplement)]
    public int defender_front
    {
      get { return _defender_front; }
      set { _defender_front = value; }
    }
    [ProtoMember(6, IsRequired = true, Name=@"defender_rear", DataFormat = DataFormat.TwosComplement)]
    public int defender_rear
    {
      get { return _defender_rear; }
      set { _defender_rear = value; }
    }
    [ProtoMember(7, IsRequired = true, Name=@"critical_cursor", DataFormat = DataFormat.TwosComplement)]
    public int critical_cursor
    {
      get { return _critical_cursor; }
      set { _critical_cursor = value; }
    }
    [ProtoMember(8, IsRequired = true, Name=@"evade_cursor", DataFormat = DataFormat.TwosComplement)]
    public int evade_cursor
    {
      get { return _evade_cursor; }
      set { _evade_cursor = value; }
    }
    [ProtoMember(9, IsRequired = true, Name=@"double_attack_cursor", DataFormat = DataFormat.TwosComplement)]
    public int double_attack_cursor
    {
      get { return _double_attack_cursor; }
      set { _double_attack_cursor = value; }
    }
    [ProtoMember(10, IsRequired = true, Name=@"skill_learn_cursor", DataFormat = DataFormat.TwosComplement)]
    public int skill_learn_cursor
    {
      get { return _skill_learn_cursor; }
      set { _skill_learn_cursor = value; }
    }

    /// <summary>
    /// While reading, fields whose tags this class does not define are kept in extensionObject and
    /// written out again, so a message that passes through keeps them. The object is created only
    /// when it is requested with createIfMissing set to true.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
