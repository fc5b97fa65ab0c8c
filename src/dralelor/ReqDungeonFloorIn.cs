/*
 * Request message with five required fields, numbered 1 to 5: an enum, two ints, a long and a
 * bool. All five are written on every serialize, whatever their values. Integer-like fields are
 * varints, and the bool is varint 0 or 1. ReqDungeonFloorInNew shares the numbers 1, 2, 4 and 5
 * with the same types, so the two classes read each other's fields, apart from field 3.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonFloorIn")]
  public class ReqDungeonFloorIn : global::ProtoBuf.IExtensible
  {
    
    private eTowerType _tower_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tower_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTowerType tower_type
    {
      get { return _tower_type; }
      set { _tower_type = value; }
    }
    
    private int _floor;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int floor
    {
      get { return _floor; }
      set { _floor = value; }
    }
    
    /// <summary>
    /// Field 3 here has no counterpart in ReqDungeonFloorInNew. A message of that type reading
    /// these bytes keeps this value in its extension object.
    /// </summary>
    private int _sub_floor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sub_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_floor
    {
      get { return _sub_floor; }
      set { _sub_floor = value; }
    }
    
    /// <summary>
    /// A zero is still sent, as tag 0x20 then 0x00, since the field is required.
    /// </summary>
    private long _friend_sn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_sn
    {
      get { return _friend_sn; }
      set { _friend_sn = value; }
    }
    
    /// <summary>
    /// Tag is (5&lt;&lt;3)|0 = 0x28, followed by 0x00 or 0x01.
    /// </summary>
    private bool _is_week_hero;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_week_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_week_hero
    {
      get { return _is_week_hero; }
      set { _is_week_hero = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
