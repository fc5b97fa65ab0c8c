/*
 * Request message with one required int in field 1, written as a varint. A value of 5 encodes as
 * 0x08 0x05, and a negative value takes ten bytes.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBlockOpen")]
  public class ReqDungeonBlockOpen : global::ProtoBuf.IExtensible
  {
    
    private int _click_block_no;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"click_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int click_block_no
    {
      get { return _click_block_no; }
      set { _click_block_no = value; }
    }
    /// <summary>
    /// Unknown fields from the wire land here instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
