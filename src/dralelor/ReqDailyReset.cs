/*
 * Holds a single required int in a protobuf-net contract, the whole payload of this request.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDailyReset")]
  public class ReqDailyReset : global::ProtoBuf.IExtensible
  {
    public ReqDailyReset() {}
    
    private int _temp;
    /// <summary>
    /// Varint under tag 1, so values from 0 to 127 fit in one byte after the key byte 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int temp
    {
      get { return _temp; }
      set { _temp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
