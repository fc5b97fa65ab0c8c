/*
 * Maps one protobuf message through protobuf-net: a required result code, a required event serial
 * sent as a 64-bit varint, and a repeated HeroSimpleParty field under tag 3. Scalars sit in plain
 * backing fields. The list is created once and filled in place. Tags this class does not map are
 * kept in a lazily created extension store.
 */
namespace dralelor
{

  [global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPartyInfo")]
  [global::System.Serializable]
  public class ResGuildEventPartyInfo : global::ProtoBuf.IExtensible
  {
    public ResGuildEventPartyInfo() {}
    
    /// <summary>
    /// Defaults to 0, which is OK, so an instance whose result is never set reports success.
    /// </summary>
    private dralelor.ResGuildEventPartyInfo.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResGuildEventPartyInfo.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _guild_event_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_event_sn
    {
      get { return _guild_event_sn; }
      set { _guild_event_sn = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so the list is never swapped out; reading into an instance that
    /// already holds entries appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.HeroSimpleParty> _member = new global::System.Collections.Generic.List<dralelor.HeroSimpleParty>();
    [global::ProtoBuf.ProtoMember(3, Name=@"member", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.HeroSimpleParty> member
    {
      get { return _member; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2
    }
    
  }
  
}
