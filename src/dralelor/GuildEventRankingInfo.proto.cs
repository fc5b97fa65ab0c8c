/*
 * Defines protobuf-net message contracts for guild event reward and ranking replies and for a
 * guild event PvP timeout notice. Each class keeps its values in private backing fields and
 * exposes them through properties whose ProtoMember numbers, not their names or declaration order,
 * identify the fields on the wire. Scalar fields marked IsRequired are always written, and
 * repeated fields are read-only lists that the serializer fills in place. Each class also
 * implements IExtensible, so fields this side does not know about are kept in extensionObject and
 * survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace dralelor
{
  /// <summary>
  /// Reply carrying a result code, the guild event serial, and two reward lists, one for the guild
  /// and one for the user.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventRewardInfo")]
  public class ResGuildEventRewardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// An unset result reads as OK, because the default of an enum field is zero and OK is declared
    /// as zero.
    /// </summary>
    private ResGuildEventRewardInfo.ResultCode _result;
    private long _guild_event_sn;
    
    private IExtension extensionObject;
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
    
    /// <summary>
    /// Because of IsRequired, this field is written even when it holds its default, so a reply with
    /// result OK still carries field 1 on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResGuildEventRewardInfo.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a negative serial takes ten bytes while
    /// small positive ones take one or two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_event_sn
    {
      get { return _guild_event_sn; }
      set { _guild_event_sn = value; }
    }
    /// <summary>
    /// The list has no setter, so protobuf-net adds decoded items to this existing instance and
    /// callers fill it with Add. An empty list writes nothing for field 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GuildEventRewardInfo> _rewards_for_guild = new global::System.Collections.Generic.List<GuildEventRewardInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"rewards_for_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildEventRewardInfo> rewards_for_guild
    {
      get { return _rewards_for_guild; }
    }
  
    private readonly global::System.Collections.Generic.List<GuildEventRewardInfo> _rewards_for_user = new global::System.Collections.Generic.List<GuildEventRewardInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"rewards_for_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GuildEventRewardInfo> rewards_for_user
    {
      get { return _rewards_for_user; }
    }
  
    /// <summary>
    /// Passes the backing field by ref so that Extensible can create the extension store on first
    /// use when createIfMissing is true and keep it for later calls.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged ranking reply holding the is_guild flag, the requester's rank, one page of
  /// RankDataSimple entries, the page number and the league.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventRankList")]
  public class ResGuildEventRankList : global::ProtoBuf.IExtensible
  {
    private ResGuildEventRankList.ResultCode _result;
    private long _guild_event_sn;
    private bool _is_guild;
    private int _my_rank;
    private int _page;
    private int _league;
    
    private IExtension extensionObject;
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
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResGuildEventRankList.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"guild_event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long guild_event_sn
    {
      get { return _guild_event_sn; }
      set { _guild_event_sn = value; }
    }
    /// <summary>
    /// A bool with the Default format is written as a varint of 0 or 1, and it is always present
    /// because of IsRequired.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"is_guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_guild
    {
      get { return _is_guild; }
      set { _is_guild = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_rank
    {
      get { return _my_rank; }
      set { _my_rank = value; }
    }
    /// <summary>
    /// List field 5 sits between scalar fields 4 and 6, but only the numbers in the attributes
    /// decide how each field is identified on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankDataSimple> _list = new global::System.Collections.Generic.List<RankDataSimple>();
    [global::ProtoBuf.ProtoMember(5, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankDataSimple> list
    {
      get { return _list; }
    }
  
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int league
    {
      get { return _league; }
      set { _league = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Notice with a single required int. Since temp is always written, even 0 encodes as two bytes,
  /// a tag byte and a zero value byte, so the message body is never empty.
  /// </summary>
  [Serializable, global::ProtoBuf.ProtoContract(Name=@"InformGuildEventPvPTimeOut")]
  public class InformGuildEventPvPTimeOut : global::ProtoBuf.IExtensible
  {
    private int _temp;
    
    private IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"temp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int temp
    {
      get { return _temp; }
      set { _temp = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
