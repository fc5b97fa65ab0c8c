/*
 * Request message with a required long in field 1 and a required int in field 2, both varints. The
 * int is sent as given, with no range check. A negative value takes ten bytes, since it is
 * sign-extended to 64 bits.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqHeroEnchant")]
  public class ReqHeroEnchant : global::ProtoBuf.IExtensible
  {
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    
    private int _enchant_stone_index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"enchant_stone_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int enchant_stone_index
    {
      get { return _enchant_stone_index; }
      set { _enchant_stone_index = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
