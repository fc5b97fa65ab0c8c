/*
 * Request message with four required fields, numbered 1, 2, 4 and 5. It has no field 3. On the
 * wire it matches ReqDungeonFloorIn except for that field. If bytes carrying a field 3 are read
 * into this class, that value is stored in the extension object and written back out on
 * reserialize.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonFloorInNew")]
  public class ReqDungeonFloorInNew : global::ProtoBuf.IExtensible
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
    /// Numbered 4, not 3, so its tag is (4&lt;&lt;3)|0 = 0x20, the same byte ReqDungeonFloorIn uses
    /// for its friend_sn.
    /// </summary>
    private long _friend_sn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long friend_sn
    {
      get { return _friend_sn; }
      set { _friend_sn = value; }
    }
    
    private bool _is_week_hero;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_week_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_week_hero
    {
      get { return _is_week_hero; }
      set { _is_week_hero = value; }
    }
    /// <summary>
    /// Receives field 3, or any other undeclared field, when it appears in the input.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
