/*
 * Request message with two required long fields, 1 and 2, each sent as a varint and written even
 * at zero. The class does not relate the two values to each other. Any undeclared field read from
 * the wire is stored in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqInventoryItemUse")]
  public class ReqInventoryItemUse : global::ProtoBuf.IExtensible
  {
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    
    private long _item_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_sn
    {
      get { return _item_sn; }
      set { _item_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
