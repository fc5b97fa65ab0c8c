/*
 * Pairs an eCheat kind with an int amount in one protobuf-net message; both fields are required.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqCheat")]
  public class ReqCheat : global::ProtoBuf.IExtensible
  {
    public ReqCheat() {}
    
    private eCheat _type;
    /// <summary>
    /// The enum travels as its integer value in a varint under tag 1, so the reader maps it back by
    /// number, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eCheat type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _value;
    /// <summary>
    /// Tag 2: 300 encodes as 0x10 0xAC 0x02, while -1 takes ten varint bytes because TwosComplement
    /// sign-extends it to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
