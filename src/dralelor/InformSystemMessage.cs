/*
 * Carries a list of strings under field 1 of the InformSystemMessage contract, and keeps any
 * unknown fields through protobuf-net's extension hook.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InformSystemMessage")]
  public class InformSystemMessage : global::ProtoBuf.IExtensible
  {
    public InformSystemMessage() {}
    
    /// <summary>
    /// The list is get-only and created once, so deserialization appends to it. Each string becomes
    /// its own field-1 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _message = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> message
    {
      get { return _message; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
