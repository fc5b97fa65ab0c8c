/*
 * Holds a reply message for a quest reward request, with the same field numbers and member types
 * as the achievement reward reply except for the info list. It carries a result code, gain and
 * current pairs for gold, user exp, cash, DP and save DP, repeated counts, reward items and
 * heroes, and two post counts. protobuf-net fills a fresh instance on read and writes every
 * required field on output. No logic relates the values to each other.
 */
using System;
using System.Collections.Generic;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResQuestRewardGroup")]
[System.Serializable]
public class ResQuestRewardGroup : ProtoBuf.IExtensible
{
  /// <summary>
  /// protobuf-net constructs instances through this constructor, which is why the readonly lists
  /// start out empty and non-null.
  /// </summary>
  public ResQuestRewardGroup() {}
  
  private global::dralelor.ResQuestRewardGroup.ResultCode _result;
  /// <summary>
  /// The result is required, so even OK (0) is written, as 0x08 0x00.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResQuestRewardGroup.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private int _gainGold;
  /// <summary>
  /// TwosComplement int fields become plain varints: 127 fits in one byte, 128 takes two, and any
  /// negative value takes ten.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gainGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gainGold
  {
    get { return _gainGold; }
    set { _gainGold = value; }
  }
  private int _currentGold;
  /// <summary>
  /// Current values are sent beside the gains. The receiver gets both as given, and no sum is
  /// checked here.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"currentGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int currentGold
  {
    get { return _currentGold; }
    set { _currentGold = value; }
  }
  private int _gainUserExp;
  [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"gainUserExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gainUserExp
  {
    get { return _gainUserExp; }
    set { _gainUserExp = value; }
  }
  private int _currentUserExp;
  [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name=@"currentUserExp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int currentUserExp
  {
    get { return _currentUserExp; }
    set { _currentUserExp = value; }
  }
  private readonly List<int> _currentElement = new List<int>();
  /// <summary>
  /// Repeated ints are written one tagged element at a time, because the attribute does not request
  /// packing. An empty list adds no bytes.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(6, Name=@"currentElement", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public List<int> currentElement
  {
    get { return _currentElement; }
  }

  private readonly List<int> _currentMaterial = new List<int>();
  /// <summary>
  /// With no setter, reading appends into this existing list, so deserializing into a reused
  /// instance accumulates entries.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(7, Name=@"currentMaterial", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public List<int> currentMaterial
  {
    get { return _currentMaterial; }
  }

  private int _gainCash;
  [ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name=@"gainCash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gainCash
  {
    get { return _gainCash; }
    set { _gainCash = value; }
  }
  private int _currentCash;
  [ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name=@"currentCash", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int currentCash
  {
    get { return _currentCash; }
    set { _currentCash = value; }
  }
  private int _gainDP;
  [ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name=@"gainDP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gainDP
  {
    get { return _gainDP; }
    set { _gainDP = value; }
  }
  private int _currentDP;
  [ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name=@"currentDP", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int currentDP
  {
    get { return _currentDP; }
    set { _currentDP = value; }
  }
  private readonly List<Item> _reward_item = new List<Item>();
  /// <summary>
  /// Each Item becomes a nested, length-prefixed message under tag 98, which is (12 &lt;&lt; 3) |
  /// 2.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(12, Name=@"reward_item", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<Item> reward_item
  {
    get { return _reward_item; }
  }

  private readonly List<int> _current_enchant_stone = new List<int>();
  [ProtoBuf.ProtoMemberAttribute(13, Name=@"current_enchant_stone", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public List<int> current_enchant_stone
  {
    get { return _current_enchant_stone; }
  }

  /// <summary>
  /// The element type here, QuestRewardResInfo, is the only member that sets this reply apart from
  /// the achievement one.
  /// </summary>
  private readonly List<QuestRewardResInfo> _info = new List<QuestRewardResInfo>();
  [ProtoBuf.ProtoMemberAttribute(14, Name=@"info", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<QuestRewardResInfo> info
  {
    get { return _info; }
  }

  private readonly List<Hero> _reward_hero = new List<Hero>();
  [ProtoBuf.ProtoMemberAttribute(15, Name=@"reward_hero", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<Hero> reward_hero
  {
    get { return _reward_hero; }
  }

  private int _post_hero_count;
  /// <summary>
  /// Field 16 and above take a two-byte tag: 16 &lt;&lt; 3 = 128, written as 0x80 0x01.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name=@"post_hero_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int post_hero_count
  {
    get { return _post_hero_count; }
    set { _post_hero_count = value; }
  }
  private int _post_item_count;
  [ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name=@"post_item_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int post_item_count
  {
    get { return _post_item_count; }
    set { _post_item_count = value; }
  }
  private int _gain_save_dp;
  [ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name=@"gain_save_dp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gain_save_dp
  {
    get { return _gain_save_dp; }
    set { _gain_save_dp = value; }
  }
  private int _current_save_dp;
  [ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name=@"current_save_dp", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int current_save_dp
  {
    get { return _current_save_dp; }
    set { _current_save_dp = value; }
  }
  /// <summary>
  /// Readers match on these Value numbers, so the numbers must stay fixed. The default 0 means an
  /// unset result reads as OK.
  /// </summary>
  [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
    OK = 0,
    
    [ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
    UNKNOWN_ERROR = 1,
    
    [ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
    TABLE_DATA_ERROR = 2,
    
    [ProtoBuf.ProtoEnum(Name=@"ALREADY_RECEIVE_REWARD", Value=3)]
    ALREADY_RECEIVE_REWARD = 3,
    
    [ProtoBuf.ProtoEnum(Name=@"NOT_COMPLETED", Value=4)]
    NOT_COMPLETED = 4
  }
  
  /// <summary>
  /// This preserves wire fields with unknown numbers for re-serialization. It is null until
  /// requested with createIfMissing true.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
