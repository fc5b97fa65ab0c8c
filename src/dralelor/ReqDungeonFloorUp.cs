/*
 * Request message with three required varint fields: an enum in field 1 and two ints in fields 2
 * and 3. All are written on every serialize. Only the numbers, not the names, matter on the wire.
 * Field 1 is named type here, while other messages call their eTowerType field tower_type, yet
 * both use tag 0x08.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonFloorUp")]
  public class ReqDungeonFloorUp : global::ProtoBuf.IExtensible
  {
    
    private eTowerType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eTowerType type
    {
      get { return _type; }
      set { _type = value; }
    }
    
    /// <summary>
    /// Both floor values are sent as given, with no range check in this class. A negative value
    /// costs ten bytes.
    /// </summary>
    private int _next_floor;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"next_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next_floor
    {
      get { return _next_floor; }
      set { _next_floor = value; }
    }
    
    private int _next_sub_floor;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"next_sub_floor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int next_sub_floor
    {
      get { return _next_sub_floor; }
      set { _next_sub_floor = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
