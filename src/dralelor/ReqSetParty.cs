/*
 * Request message with a required int in field 1 and a repeated nested message in field 2. Each
 * list element is written separately, as tag 0x12, its byte length, then its own fields. The list
 * order is kept on the wire, and an empty list contributes no bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSetParty")]
  public class ReqSetParty : global::ProtoBuf.IExtensible
  {
    
    private int _party_no;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"party_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int party_no
    {
      get { return _party_no; }
      set { _party_no = value; }
    }
    /// <summary>
    /// No setter exists, so the list object lives as long as the message. Callers add to it, and
    /// deserializing appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroSimpleParty> _info = new global::System.Collections.Generic.List<HeroSimpleParty>();
    [global::ProtoBuf.ProtoMember(2, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroSimpleParty> info
    {
      get { return _info; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
