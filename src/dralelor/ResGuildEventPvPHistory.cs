/*
 * Maps a protobuf message through protobuf-net: guild win, lose, tie, total and gmp tallies, two
 * league numbers, and a repeated list of GuildEventPvPVSLogSimple entries. The result and all
 * eight int fields are required, so each is written even when it is zero. The log list writes one
 * tag-7 entry per item and nothing when it is empty. Unknown tags are kept in the extension store.
 */
namespace dralelor
{

  [global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPHistory")]
  [global::System.Serializable]
  public class ResGuildEventPvPHistory : global::ProtoBuf.IExtensible
  {
    public ResGuildEventPvPHistory() {}
    
    /// <summary>
    /// Zero is OK, so an unset instance reads as success; this enum's values run from 0 to 3.
    /// </summary>
    private dralelor.ResGuildEventPvPHistory.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResGuildEventPvPHistory.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint, so a small positive value takes one byte while any
    /// negative value takes ten.
    /// </summary>
    private int _my_guild_gmp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"my_guild_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_gmp
    {
      get { return _my_guild_gmp; }
      set { _my_guild_gmp = value; }
    }
    /// <summary>
    /// The tallies are separate stored fields; nothing in this class checks that win, lose and tie
    /// add up to total_vs.
    /// </summary>
    private int _my_guild_total_vs;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"my_guild_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_total_vs
    {
      get { return _my_guild_total_vs; }
      set { _my_guild_total_vs = value; }
    }
    private int _my_guild_win;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"my_guild_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_win
    {
      get { return _my_guild_win; }
      set { _my_guild_win = value; }
    }
    private int _my_guild_lose;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"my_guild_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_lose
    {
      get { return _my_guild_lose; }
      set { _my_guild_lose = value; }
    }
    private int _my_guild_tie;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"my_guild_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_tie
    {
      get { return _my_guild_tie; }
      set { _my_guild_tie = value; }
    }
    /// <summary>
    /// Getter-only, so callers fill it with Add and must clear it before reusing an instance;
    /// deserializing into a used instance appends to the old entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.GuildEventPvPVSLogSimple> _logs = new global::System.Collections.Generic.List<dralelor.GuildEventPvPVSLogSimple>();
    [global::ProtoBuf.ProtoMember(7, Name=@"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.GuildEventPvPVSLogSimple> logs
    {
      get { return _logs; }
    }

    private int _my_guild_league;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"my_guild_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_league
    {
      get { return _my_guild_league; }
      set { _my_guild_league = value; }
    }
    /// <summary>
    /// Stored beside my_guild_league with no check between the two, so a league above max_league is
    /// written exactly as set.
    /// </summary>
    private int _max_league;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"max_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_league
    {
      get { return _max_league; }
      set { _max_league = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true, which protobuf-net
    /// does when it reads a tag this class does not map.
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
            
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_EVENT_SN", Value=3)]
      INVALID_GUILD_EVENT_SN = 3
    }
    
  }
  
}
