/*
 * Request message with eleven required fields, numbered 1 to 11. There are four strings (1, 2, 5
 * and 7), two ints (3 and 4), three enums (6, 8 and 9) and two nested messages (10 and 11).
 * Strings are written as a tag, a length and UTF-8 bytes. Ints and enums are varints, and a
 * negative value takes ten bytes. The nested objects are written as length-delimited submessages
 * with their own fields inside. The class does nothing beyond storing the values, so every field
 * is filled in by the caller.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqLogin")]
  public class ReqLogin : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag for a length-delimited field 1 is (1&lt;&lt;3)|2 = 0x0A. The string "ab" encodes as 0x0A
    /// 0x02 0x61 0x62.
    /// </summary>
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _pw;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pw", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pw
    {
      get { return _pw; }
      set { _pw = value; }
    }
    
    /// <summary>
    /// Sent as a plain varint of the int. For example, 105 fits in one byte after the tag 0x18.
    /// </summary>
    private int _client_version;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"client_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int client_version
    {
      get { return _client_version; }
      set { _client_version = value; }
    }
    
    private int _os_type;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"os_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int os_type
    {
      get { return _os_type; }
      set { _os_type = value; }
    }
    
    private string _os_version;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"os_version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string os_version
    {
      get { return _os_version; }
      set { _os_version = value; }
    }
    
    /// <summary>
    /// Fields 6, 8 and 9 are enums sent as their numeric values. The peer must use the same
    /// numbering for eUserType, eProviderType and eUserFirstType.
    /// </summary>
    private eUserType _user_type;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"user_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eUserType user_type
    {
      get { return _user_type; }
      set { _user_type = value; }
    }
    
    private string _country_code;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"country_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country_code
    {
      get { return _country_code; }
      set { _country_code = value; }
    }
    
    private eProviderType _login_market;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"login_market", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eProviderType login_market
    {
      get { return _login_market; }
      set { _login_market = value; }
    }
    
    private eUserFirstType _user_first_type;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"user_first_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eUserFirstType user_first_type
    {
      get { return _user_first_type; }
      set { _user_first_type = value; }
    }
    
    /// <summary>
    /// Fields 10 and 11 hold objects, not scalars. Each is written as tag (n&lt;&lt;3)|2, then the
    /// byte length of the serialized child, then the child's own fields. Field 10 uses tag 0x52 and
    /// field 11 uses 0x5A.
    /// </summary>
    private OnlyKakaoLoginInfo _only_kakao;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"only_kakao", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OnlyKakaoLoginInfo only_kakao
    {
      get { return _only_kakao; }
      set { _only_kakao = value; }
    }
    
    private OnlyJapanJalmeVik _only_japan_jalmevik;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"only_japan_jalmevik", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public OnlyJapanJalmeVik only_japan_jalmevik
    {
      get { return _only_japan_jalmevik; }
      set { _only_japan_jalmevik = value; }
    }
    /// <summary>
    /// Keeps any field numbered above 11, or any other undeclared field, so it is written back when
    /// the message is reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
