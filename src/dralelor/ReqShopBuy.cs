/*
 * Request message with one required int in field 1, sent as a varint. It is written even when
 * zero, as 0x08 0x00, and a negative index takes ten bytes.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopBuy")]
  public class ReqShopBuy : global::ProtoBuf.IExtensible
  {
    
    private int _shop_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_index
    {
      get { return _shop_index; }
      set { _shop_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
