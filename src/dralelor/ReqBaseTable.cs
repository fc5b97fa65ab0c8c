/*
 * Request message holding a single required enum in field 1, written as a varint of its underlying
 * value. Unknown fields read from the wire are kept in a lazily created extension object, so they
 * survive a round trip.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqBaseTable")]
  public class ReqBaseTable : global::ProtoBuf.IExtensible
  {
    
    private eBaseTableType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eBaseTableType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set, which happens when it
    /// meets a field number this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
