/*
 * Request message with two required long fields, 1 and 2, both written as varints even when zero.
 * A message with both at zero encodes as 0x08 0x00 0x10 0x00. The class does not check whether the
 * two values are equal.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroElementEnchant")]
  public class ReqHeroElementEnchant : global::ProtoBuf.IExtensible
  {
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    
    private long _material_hero_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"material_hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long material_hero_sn
    {
      get { return _material_hero_sn; }
      set { _material_hero_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
