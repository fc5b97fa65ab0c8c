/*
 * Request message with four required fields, numbered 1 to 4. Each is written on every serialize,
 * even at its default value. The integer, enum and long fields use varint encoding, and the bool
 * is a one-byte varint. Unknown fields go to the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCraft")]
  public class ReqCraft : global::ProtoBuf.IExtensible
  {
    
    private int _craft_code;
    /// <summary>
    /// Varint encoding: a negative value still takes ten bytes on the wire, because an int is
    /// sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"craft_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int craft_code
    {
      get { return _craft_code; }
      set { _craft_code = value; }
    }
    
    private bool _is_cash;
    /// <summary>
    /// Encoded as varint 0 or 1; as a required field, false is still written, as tag 0x10 followed
    /// by 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_cash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_cash
    {
      get { return _is_cash; }
      set { _is_cash = value; }
    }
    
    /// <summary>
    /// The enum is sent as the varint of its numeric value, so renumbering eEquipSlot changes what
    /// the peer reads.
    /// </summary>
    private eEquipSlot _slot;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEquipSlot slot
    {
      get { return _slot; }
      set { _slot = value; }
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
