/*
 * Holds a reply message for a reward request, whose result codes cover a reward already received
 * and one not completed, and which protobuf-net reads and writes by field number. The message
 * carries paired gain and current values for gold, user exp, cash, DP and save DP, lists of
 * current counts, lists of reward items, heroes and info entries, and two post counts. Nothing
 * here computes or checks a value. A caller fills the properties before writing, and after reading
 * a caller takes values from a fresh instance.
 */
using System;
using System.Collections.Generic;

namespace dralelor
{
[ProtoBuf.ProtoContractAttribute(Name=@"ResAchieveRewardGroup")]
[System.Serializable]
public class ResAchieveRewardGroup : ProtoBuf.IExtensible
{
  /// <summary>
  /// protobuf-net uses this constructor when it reads a message, so every list below already exists
  /// and starts empty rather than null.
  /// </summary>
  public ResAchieveRewardGroup() {}
  
  private global::dralelor.ResAchieveRewardGroup.ResultCode _result;
  /// <summary>
  /// Because the field is required, it is written even when it holds OK (0): the tag byte 0x08
  /// followed by the value byte 0x00.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public global::dralelor.ResAchieveRewardGroup.ResultCode result
  {
    get { return _result; }
    set { _result = value; }
  }
  private int _gainGold;
  /// <summary>
  /// A required field with TwosComplement is a plain varint, so a gain of 0 still costs two bytes
  /// (0x10, 0x00), and a negative int is sign-extended to ten bytes.
  /// </summary>
  [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gainGold", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int gainGold
  {
    get { return _gainGold; }
    set { _gainGold = value; }
  }
  private int _currentGold;
  /// <summary>
  /// Each gain and current pair is stored independently, and nothing here checks that a current
  /// value equals an earlier value plus its gain.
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
  /// <summary>
  /// This is a repeated field with no setter. An empty list writes nothing, and reading appends to
  /// the list created here, so merging into a used instance adds to the old entries.
  /// </summary>
  private readonly List<int> _currentElement = new List<int>();
  [ProtoBuf.ProtoMemberAttribute(6, Name=@"currentElement", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public List<int> currentElement
  {
    get { return _currentElement; }
  }

  private readonly List<int> _currentMaterial = new List<int>();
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
  /// <summary>
  /// With Default format, each Item is written as a length-delimited nested message under tag 98
  /// ((12 &lt;&lt; 3) | 2), once per element.
  /// </summary>
  private readonly List<Item> _reward_item = new List<Item>();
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
  /// This is the one member whose element type differs from the quest reward reply: its entries are
  /// AchieveRewardResInfo.
  /// </summary>
  private readonly List<AchieveRewardResInfo> _info = new List<AchieveRewardResInfo>();
  [ProtoBuf.ProtoMemberAttribute(14, Name=@"info", DataFormat = ProtoBuf.DataFormat.Default)]
  public List<AchieveRewardResInfo> info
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
  /// Field numbers from 16 upward need a two-byte tag, for example (16 &lt;&lt; 3) = 128, encoded
  /// as 0x80 0x01. Fields 1 to 15 fit in one byte.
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
  /// The wire carries each Value number, not the name, so changing a number breaks readers on the
  /// other side. A new instance reads OK, because 0 is the default of _result.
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
  /// Holds fields with numbers this class does not declare, so that they are written back out
  /// unchanged. It stays null until something asks for it with createIfMissing true.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// This is an explicit interface implementation, so the method is reachable only through an
  /// IExtensible reference, not on the class itself.
  /// </summary>
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
