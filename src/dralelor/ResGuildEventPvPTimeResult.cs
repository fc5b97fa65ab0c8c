/*
 * Maps a protobuf message through protobuf-net: a result code, then win, lose, tie, total and gmp
 * tallies for the my_ guild (tags 2 to 6) and the vs_ guild (tags 7 to 11), then both guild names
 * at tags 12 and 13. Every field is required and written even at its default, except that a null
 * name is skipped. Unknown tags are kept in the lazily created extension store.
 */
namespace dralelor
{
  [global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPTimeResult")]
  [global::System.Serializable]
  public class ResGuildEventPvPTimeResult : global::ProtoBuf.IExtensible
  {
    public ResGuildEventPvPTimeResult() {}
    
    /// <summary>
    /// 0 is OK, the default. This enum stops at 2, so a code such as 3, which other messages in
    /// this namespace define, has no name here.
    /// </summary>
    private dralelor.ResGuildEventPvPTimeResult.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResGuildEventPvPTimeResult.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Tags 2 to 6 hold the same five fields in the same order as in ResGuildEventPvPHistory, but
    /// the two classes share no base type, so values move between them only field by field.
    /// </summary>
    private int _my_guild_gmp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"my_guild_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_gmp
    {
      get { return _my_guild_gmp; }
      set { _my_guild_gmp = value; }
    }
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
    /// The vs_ block repeats the my_ layout shifted by five tags: gmp at 7, total at 8, win at 9,
    /// lose at 10 and tie at 11.
    /// </summary>
    private int _vs_guild_gmp;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vs_guild_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_gmp
    {
      get { return _vs_guild_gmp; }
      set { _vs_guild_gmp = value; }
    }
    private int _vs_guild_total_vs;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"vs_guild_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_total_vs
    {
      get { return _vs_guild_total_vs; }
      set { _vs_guild_total_vs = value; }
    }
    /// <summary>
    /// These are stored tallies, not derived ones; nothing here makes vs_guild_total_vs equal win
    /// plus lose plus tie.
    /// </summary>
    private int _vs_guild_win;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"vs_guild_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_win
    {
      get { return _vs_guild_win; }
      set { _vs_guild_win = value; }
    }
    private int _vs_guild_lose;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"vs_guild_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_lose
    {
      get { return _vs_guild_lose; }
      set { _vs_guild_lose = value; }
    }
    private int _vs_guild_tie;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"vs_guild_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_tie
    {
      get { return _vs_guild_tie; }
      set { _vs_guild_tie = value; }
    }
    /// <summary>
    /// The caller's guild name is only sent in this message. Both name strings are required, yet
    /// a null one is left off the wire.
    /// </summary>
    private string _my_guild_name;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"my_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string my_guild_name
    {
      get { return _my_guild_name; }
      set { _my_guild_name = value; }
    }
    /// <summary>
    /// Tag 13, one after my_guild_name. Leaving either name null drops only that tag, and the other
    /// name is still written.
    /// </summary>
    private string _vs_guild_name;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"vs_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string vs_guild_name
    {
      get { return _vs_guild_name; }
      set { _vs_guild_name = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net reads a tag outside 1 to 13 or a caller asks with
    /// createIfMissing true.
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
      TABLE_DATA_ERROR = 2
    }
    
  }
  
}
