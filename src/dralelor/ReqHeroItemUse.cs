/*
 * Request message with one required int in field 1, sent as a varint. A value of 300 encodes as
 * 0x08 0xAC 0x02, and any value is written even when zero.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroItemUse")]
  public class ReqHeroItemUse : global::ProtoBuf.IExtensible
  {
    
    private int _hero_item_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_item_code
    {
      get { return _hero_item_code; }
      set { _hero_item_code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
