/*
 * Request message with a repeated enum in field 1 and a required bool in field 2. The enum list is
 * not packed, so each entry is its own tag 0x08 plus varint, and an empty list writes nothing for
 * field 1. Field 2 is always written.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqElementSummon")]
  public class ReqElementSummon : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Read-only reference with no setter. Callers add elements, and a merge during deserialization
    /// appends rather than replacing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<eElement> _element = new global::System.Collections.Generic.List<eElement>();
    [global::ProtoBuf.ProtoMember(1, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<eElement> element
    {
      get { return _element; }
    }
    
    private bool _is_free;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_free", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_free
    {
      get { return _is_free; }
      set { _is_free = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
