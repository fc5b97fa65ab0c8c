/*
 * Holds one page of an event dungeon ranking: a result code, an event serial, a rank type, a page
 * number, a list of RankDataSimple rows and a my_rank value. protobuf-net maps the six properties
 * to tags 1 to 6. The list starts empty and fills as entries are read, and every other field is
 * required.
 */
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonRankList")]
  public partial class ResEventDungeonRankList : global::ProtoBuf.IExtensible
  {
    public ResEventDungeonRankList() {}

    private ResEventDungeonRankList.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ResEventDungeonRankList.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    private long _event_sn;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long event_sn
    {
      get { return _event_sn; }
      set { _event_sn = value; }
    }
    /// <summary>
    /// The rank type is written by the numeric value of eEventDungeonRankType as a varint.
    /// </summary>
    private eEventDungeonRankType _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public eEventDungeonRankType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Nothing here checks page against the list length or any bound. An empty list with page 0 is
    /// still a valid message.
    /// </summary>
    private int _page;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int page
    {
      get { return _page; }
      set { _page = value; }
    }
    /// <summary>
    /// Repeated RankDataSimple sub-messages, each written as its own length-delimited field 5.
    /// Entries keep the order in which they were written.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RankDataSimple> _list = new global::System.Collections.Generic.List<RankDataSimple>();
    [global::ProtoBuf.ProtoMember(5, Name=@"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankDataSimple> list
    {
      get { return _list; }
    }

    /// <summary>
    /// Because the field is required, a my_rank of 0 is still written. The message has no separate
    /// field marking a missing rank.
    /// </summary>
    private int _my_rank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int my_rank
    {
      get { return _my_rank; }
      set { _my_rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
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
