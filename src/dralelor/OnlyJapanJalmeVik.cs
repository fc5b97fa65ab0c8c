/*
 * Holds two required strings at tags 1 and 2, plus storage for unknown fields. Both strings are
 * written as length-prefixed UTF-8 when set.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"OnlyJapanJalmeVik")]
  public class OnlyJapanJalmeVik : IExtensible
  {

    /// <summary>
    /// A null value is left out of the output, while an empty string is still written as a
    /// zero-length field. Nothing in this class validates the format.
    /// </summary>
    private string _device_uuid;
    private string _user_no;
    private IExtension extensionObject;

    public OnlyJapanJalmeVik() {}
    [ProtoMember(1, IsRequired = true, Name=@"device_uuid", DataFormat = DataFormat.Default)]
    public string device_uuid
    {
      get { return _device_uuid; }
      set { _device_uuid = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"user_no", DataFormat = DataFormat.Default)]
    public string user_no
    {
      get { return _user_no; }
      set { _user_no = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
