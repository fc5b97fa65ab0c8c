/*
 * Request message with two required long fields, 1 and 2, both sent as varints and written even
 * when zero. The class places no constraint tying the two values together. Fields not declared
 * here are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqSkillSupport")]
  public class ReqSkillSupport : global::ProtoBuf.IExtensible
  {
    
    private long _hero_sn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long hero_sn
    {
      get { return _hero_sn; }
      set { _hero_sn = value; }
    }
    
    private long _supporter_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"supporter_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long supporter_sn
    {
      get { return _supporter_sn; }
      set { _supporter_sn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
