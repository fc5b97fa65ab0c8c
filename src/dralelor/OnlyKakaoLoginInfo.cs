/*
 * Holds four required strings at tags 1 to 4 and keeps any unknown fields that are read. Each
 * value that is set is written as a length-prefixed UTF-8 field in tag order.
 */
using System;
using ProtoBuf;
namespace dralelor {
  /// <summary>
  /// All four strings are required, yet any one left null is not written at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"OnlyKakaoLoginInfo")]
  public class OnlyKakaoLoginInfo : IExtensible
  {

    /// <summary>
    /// The value is stored and serialized exactly as given, with no trimming or validation. An
    /// empty string is still written, but as a zero-length field, which differs from leaving the
    /// field null.
    /// </summary>
    private string _access_token;
    private string _user_id;
    private string _client_id;
    private string _sdkver;
    private IExtension extensionObject;

    public OnlyKakaoLoginInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"access_token", DataFormat = DataFormat.Default)]
    public string access_token
    {
      get { return _access_token; }
      set { _access_token = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"user_id", DataFormat = DataFormat.Default)]
    public string user_id
    {
      get { return _user_id; }
      set { _user_id = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"client_id", DataFormat = DataFormat.Default)]
    public string client_id
    {
      get { return _client_id; }
      set { _client_id = value; }
    }
    /// <summary>
    /// Tag 4 is the field's identity on the wire. Renaming the property leaves the encoding alone,
    /// but renumbering breaks compatibility with existing data.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"sdkver", DataFormat = DataFormat.Default)]
    public string sdkver
    {
      get { return _sdkver; }
      set { _sdkver = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
