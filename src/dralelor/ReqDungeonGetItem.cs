/*
 * Request message with three required int fields, 1 to 3, and an optional repeated int field 4.
 * The list in field 4 is not packed, so each element is written as its own tag 0x20 plus varint.
 * For example, [3, 7] encodes as 0x20 0x03 0x20 0x07, and an empty list adds no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonGetItem")]
  public class ReqDungeonGetItem : global::ProtoBuf.IExtensible
  {
    
    private int _item_block_no;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_block_no
    {
      get { return _item_block_no; }
      set { _item_block_no = value; }
    }
    
    private int _item_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }
    
    private int _item_code;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }
    /// <summary>
    /// Created once and never replaced. There is no setter, so callers fill it with Add.
    /// Deserializing into an existing instance appends to it, and elements keep their order and
    /// duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _drag_block_no = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"drag_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> drag_block_no
    {
      get { return _drag_block_no; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
