/*
 * Request message with three required fields: an int in field 1, an int in field 2 and a long in
 * field 3. All are varints written on every serialize. The class does not check that the count is
 * positive. A count of -1 is sent as ten bytes and reaches the peer as -1.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqShopSell")]
  public class ReqShopSell : global::ProtoBuf.IExtensible
  {
    
    private int _item_code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_code
    {
      get { return _item_code; }
      set { _item_code = value; }
    }
    
    private int _item_count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }
    
    /// <summary>
    /// Tag (3&lt;&lt;3)|0 = 0x18, then the long value.
    /// </summary>
    private long _item_sn;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
