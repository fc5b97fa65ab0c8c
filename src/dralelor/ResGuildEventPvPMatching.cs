/*
 * Maps a protobuf message that pairs the my_ side with a vs_ side. It carries a result code,
 * current_bp, two repeated PvPMatchingSimple lists, an opponent nick, user serial and skill list,
 * and a repeated int table. It also holds win, lose, tie, total and gmp tallies for both users and
 * both guilds, league and rank, and three guild skill slots per side. Tags run from 1 to 39
 * without gaps. Every scalar and both strings are required, while the four lists are optional
 * repeated fields filled in place.
 */
namespace dralelor
{

  [global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPMatching")]
  [global::System.Serializable]
  public class ResGuildEventPvPMatching : global::ProtoBuf.IExtensible
  {
    public ResGuildEventPvPMatching() {}
    
    private dralelor.ResGuildEventPvPMatching.ResultCode _result;
    /// <summary>
    /// Marked required, so protobuf-net always writes this tag even when the value is OK. A
    /// message that lacks it still reads, with result left at OK.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResGuildEventPvPMatching.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Defaults to 0; this class does no check on it and only carries it across the wire.
    /// </summary>
    private int _current_bp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int current_bp
    {
      get { return _current_bp; }
      set { _current_bp = value; }
    }
    /// <summary>
    /// my_heros and vs_heros share the PvPMatchingSimple type and differ only by tag, 3 and 4, so
    /// swapping the tag numbers would swap the sides on read. Both lists start empty and are never
    /// null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.PvPMatchingSimple> _my_heros = new global::System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
    [global::ProtoBuf.ProtoMember(3, Name=@"my_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.PvPMatchingSimple> my_heros
    {
      get { return _my_heros; }
    }

    /// <summary>
    /// Its length is independent of my_heros; nothing here keeps the two lists the same size.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.PvPMatchingSimple> _vs_heros = new global::System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
    [global::ProtoBuf.ProtoMember(4, Name=@"vs_heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.PvPMatchingSimple> vs_heros
    {
      get { return _vs_heros; }
    }

    /// <summary>
    /// Required string. A null value is left off the wire rather than failing the write, so set it,
    /// even if only to an empty string, for the reader to see it.
    /// </summary>
    private string _vs_nick;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"vs_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string vs_nick
    {
      get { return _vs_nick; }
      set { _vs_nick = value; }
    }
    /// <summary>
    /// Not marked packed, so protobuf-net writes each int as its own tag-6 varint; an empty list
    /// writes nothing, and reading gives an empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> critical_table
    {
      get { return _critical_table; }
    }

    /// <summary>
    /// Getter-only like the hero lists, so reusing an instance needs a Clear first, or old skills
    /// stay ahead of the newly read ones.
    /// </summary>
    private readonly global::System.Collections.Generic.List<dralelor.UserSkillInfo> _vs_user_skill = new global::System.Collections.Generic.List<dralelor.UserSkillInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"vs_user_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<dralelor.UserSkillInfo> vs_user_skill
    {
      get { return _vs_user_skill; }
    }

    /// <summary>
    /// 64-bit unlike the tally fields, so it holds serials beyond int range; a negative value would
    /// still go out as a ten-byte varint.
    /// </summary>
    private long _vs_user_sn;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"vs_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long vs_user_sn
    {
      get { return _vs_user_sn; }
      set { _vs_user_sn = value; }
    }
    /// <summary>
    /// The my_ user tallies under tags 9 to 13 are mirrored by the vs_ user tallies under tags 21
    /// to 25; each value is stored on its own and none is derived from another.
    /// </summary>
    private int _my_user_gmp;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"my_user_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_user_gmp
    {
      get { return _my_user_gmp; }
      set { _my_user_gmp = value; }
    }
    private int _my_user_total_vs;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"my_user_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_user_total_vs
    {
      get { return _my_user_total_vs; }
      set { _my_user_total_vs = value; }
    }
    private int _my_user_win;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"my_user_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_user_win
    {
      get { return _my_user_win; }
      set { _my_user_win = value; }
    }
    private int _my_user_lose;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"my_user_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_user_lose
    {
      get { return _my_user_lose; }
      set { _my_user_lose = value; }
    }
    private int _my_user_tie;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"my_user_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_user_tie
    {
      get { return _my_user_tie; }
      set { _my_user_tie = value; }
    }
    /// <summary>
    /// League and rank under tags 14 and 15 pair with vs_guild_league and vs_guild_rank at 26 and
    /// 27, and each side's guild block follows its user block in the same layout.
    /// </summary>
    private int _my_guild_league;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"my_guild_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_league
    {
      get { return _my_guild_league; }
      set { _my_guild_league = value; }
    }
    private int _my_guild_rank;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"my_guild_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_rank
    {
      get { return _my_guild_rank; }
      set { _my_guild_rank = value; }
    }
    /// <summary>
    /// The my_ guild tallies at 16 to 20 mirror the vs_ guild tallies at 28 to 32; as with the user
    /// blocks, win plus lose plus tie is never checked against total_vs.
    /// </summary>
    private int _my_guild_gmp;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"my_guild_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_gmp
    {
      get { return _my_guild_gmp; }
      set { _my_guild_gmp = value; }
    }
    private int _my_guild_total_vs;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"my_guild_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_total_vs
    {
      get { return _my_guild_total_vs; }
      set { _my_guild_total_vs = value; }
    }
    private int _my_guild_win;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"my_guild_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_win
    {
      get { return _my_guild_win; }
      set { _my_guild_win = value; }
    }
    private int _my_guild_lose;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"my_guild_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_lose
    {
      get { return _my_guild_lose; }
      set { _my_guild_lose = value; }
    }
    private int _my_guild_tie;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"my_guild_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_tie
    {
      get { return _my_guild_tie; }
      set { _my_guild_tie = value; }
    }
    private int _vs_user_gmp;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"vs_user_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_user_gmp
    {
      get { return _vs_user_gmp; }
      set { _vs_user_gmp = value; }
    }
    /// <summary>
    /// Stored, not computed from vs_user_win, vs_user_lose and vs_user_tie, so a sender that
    /// changes one of them must also set this value.
    /// </summary>
    private int _vs_user_total_vs;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"vs_user_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_user_total_vs
    {
      get { return _vs_user_total_vs; }
      set { _vs_user_total_vs = value; }
    }
    private int _vs_user_win;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"vs_user_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_user_win
    {
      get { return _vs_user_win; }
      set { _vs_user_win = value; }
    }
    private int _vs_user_lose;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"vs_user_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_user_lose
    {
      get { return _vs_user_lose; }
      set { _vs_user_lose = value; }
    }
    private int _vs_user_tie;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"vs_user_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_user_tie
    {
      get { return _vs_user_tie; }
      set { _vs_user_tie = value; }
    }
    /// <summary>
    /// The vs_ guild block starts here at tag 26 and runs through tag 32, and vs_guild_name at tag
    /// 33 follows it.
    /// </summary>
    private int _vs_guild_league;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"vs_guild_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_league
    {
      get { return _vs_guild_league; }
      set { _vs_guild_league = value; }
    }
    private int _vs_guild_rank;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"vs_guild_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_rank
    {
      get { return _vs_guild_rank; }
      set { _vs_guild_rank = value; }
    }
    private int _vs_guild_gmp;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"vs_guild_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_gmp
    {
      get { return _vs_guild_gmp; }
      set { _vs_guild_gmp = value; }
    }
    private int _vs_guild_total_vs;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"vs_guild_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_total_vs
    {
      get { return _vs_guild_total_vs; }
      set { _vs_guild_total_vs = value; }
    }
    private int _vs_guild_win;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"vs_guild_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_win
    {
      get { return _vs_guild_win; }
      set { _vs_guild_win = value; }
    }
    private int _vs_guild_lose;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"vs_guild_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_lose
    {
      get { return _vs_guild_lose; }
      set { _vs_guild_lose = value; }
    }
    private int _vs_guild_tie;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"vs_guild_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_tie
    {
      get { return _vs_guild_tie; }
      set { _vs_guild_tie = value; }
    }
    /// <summary>
    /// Required like vs_nick; a null value is likewise not written.
    /// </summary>
    private string _vs_guild_name;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"vs_guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string vs_guild_name
    {
      get { return _vs_guild_name; }
      set { _vs_guild_name = value; }
    }
    /// <summary>
    /// The three guild skill slots are plain ints at the fixed tags 34 to 36, not a list, so a
    /// fourth slot would need a new tag; a slot that is never set is still sent, as 0.
    /// </summary>
    private int _my_guild_skill1;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"my_guild_skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_skill1
    {
      get { return _my_guild_skill1; }
      set { _my_guild_skill1 = value; }
    }
    private int _my_guild_skill2;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"my_guild_skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_skill2
    {
      get { return _my_guild_skill2; }
      set { _my_guild_skill2 = value; }
    }
    private int _my_guild_skill3;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"my_guild_skill3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_guild_skill3
    {
      get { return _my_guild_skill3; }
      set { _my_guild_skill3 = value; }
    }
    /// <summary>
    /// The vs_ slots at tags 37 to 39 follow the same scheme, and tag 39 is the last tag in this
    /// message.
    /// </summary>
    private int _vs_guild_skill1;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"vs_guild_skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_skill1
    {
      get { return _vs_guild_skill1; }
      set { _vs_guild_skill1 = value; }
    }
    private int _vs_guild_skill2;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"vs_guild_skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_skill2
    {
      get { return _vs_guild_skill2; }
      set { _vs_guild_skill2 = value; }
    }
    private int _vs_guild_skill3;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"vs_guild_skill3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vs_guild_skill3
    {
      get { return _vs_guild_skill3; }
      set { _vs_guild_skill3 = value; }
    }
    /// <summary>
    /// Holds any fields read under tags outside 1 to 39, so data from a sender with more fields is
    /// kept with the instance instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// Values run from 0 to 7. The required scalars are written whatever result holds, so a reply
    /// carries tallies even alongside an error code, and result must be read to tell which case
    /// applies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EXPIRE_SEASON", Value=3)]
      EXPIRE_SEASON = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"EARLY_MATCHING_TIME", Value=4)]
      EARLY_MATCHING_TIME = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_FOUND_GULD_EVENT_SN", Value=5)]
      NOT_FOUND_GULD_EVENT_SN = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_BP", Value=6)]
      NOT_ENOUGH_BP = 6,
            
      /// <summary>
      /// This is 7 here, but INVALID_GUILD_EVENT_SN is 3 in ResGuildEventPvPHistory; each message
      /// nests its own ResultCode, so the same name can carry different numbers in different
      /// messages.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GUILD_EVENT_SN", Value=7)]
      INVALID_GUILD_EVENT_SN = 7
    }
    
  }
  
}
