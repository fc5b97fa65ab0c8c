/*
 * Maps a protobuf message through protobuf-net: a required result code, a required 64-bit event
 * serial, and a repeated HeroSimpleParty list under tag 3. The fields and tags match
 * ResGuildEventPartyInfo except that the list is named info rather than member. The two messages
 * therefore share one wire shape and differ only in their ResultCode values. Unknown tags are kept
 * in the extension store.
 */
namespace dralelor
{

  [global::ProtoBuf.ProtoContract(Name=@"ResGuildEventSetParty")]
  [global::System.Serializable]
  public class ResGuildEventSetParty : global::ProtoBuf.IExtensible
  {
    public ResGuildEventSetParty() {}
    
    /// <summary>
    /// Starts at 0, which is OK, until a caller sets another code.
    /// </summary>
    private dralelor.ResGuildEventSetParty.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResGuildEventSetParty.ResultCode result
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
    /// Filled in place like member in ResGuildEventPartyInfo. An empty list writes no tag 3 at all,
    /// so a reader cannot tell an empty party from one that was never set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.HeroSimpleParty> _info = new global::System.Collections.Generic.List<dralelor.HeroSimpleParty>();
    [global::ProtoBuf.ProtoMember(3, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.HeroSimpleParty> info
    {
      get { return _info; }
    }

    /// <summary>
    /// A lazily created store for tags other than 1 to 3, so any unknown fields read in stay with
    /// the instance.
    /// </summary>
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
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_SN", Value=3)]
      INVALID_HERO_SN = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_HERO_TYPE", Value=4)]
      INVALID_HERO_TYPE = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_SET_HERO_JOB", Value=5)]
      ALREADY_SET_HERO_JOB = 5,
            
      /// <summary>
      /// The highest code here. A value from a newer server outside 0-6 has no name in this enum,
      /// and DataSerializer refuses it on read.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_PARTY_MEMBER_COUNT", Value=6)]
      NOT_ENOUGH_PARTY_MEMBER_COUNT = 6
    }
    
  }
  
}
