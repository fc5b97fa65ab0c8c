/*
 * Request message with four required fields, numbered 1 to 4: two longs, an enum and a bool. It
 * carries the same kinds of values as ReqCraft, but the numbers differ. Here the slot is field 2
 * and the bool is field 3, while ReqCraft swaps those two and uses field 1 as an int code. Every
 * field is written even at its default.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqEnchant")]
  public class ReqEnchant : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 0x08, then the long as a varint. A negative value takes ten bytes.
    /// </summary>
    private long _item_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long item_sn
    {
      get { return _item_sn; }
      set { _item_sn = value; }
    }
    
    private eEquipSlot _slot;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEquipSlot slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    
    private bool _is_cash;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_cash
    {
      get { return _is_cash; }
      set { _is_cash = value; }
    }
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
