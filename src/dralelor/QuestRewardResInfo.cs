/*
 * Has the same tags and types as AchieveRewardResInfo: a required long at tag 1, a repeated int at
 * tag 2 and a required long at tag 3. Bytes from one class therefore parse as the other.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"QuestRewardResInfo")]
  public class QuestRewardResInfo : IExtensible
  {

    private long _quest_sn;
    /// <summary>
    /// The list is readonly and unpacked, and it is appended to in place when merging. Three
    /// entries produce three separate tag 2 fields.
    /// </summary>
    private readonly List<int> _quest_seq = new List<int>();
    private long _reward_bit;
    private IExtension extensionObject;

    public QuestRewardResInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"quest_sn", DataFormat = DataFormat.TwosComplement)]
    public long quest_sn
    {
      get { return _quest_sn; }
      set { _quest_sn = value; }
    }
    [ProtoMember(2, Name=@"quest_seq", DataFormat = DataFormat.TwosComplement)]
    public List<int> quest_seq
    {
      get { return _quest_seq; }
    }
    /// <summary>
    /// The value is written even when it is zero, and a negative value takes ten bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"reward_bit", DataFormat = DataFormat.TwosComplement)]
    public long reward_bit
    {
      get { return _reward_bit; }
      set { _reward_bit = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
