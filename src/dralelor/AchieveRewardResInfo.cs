/*
 * Carries a protobuf-net message with a required long at tag 1, a repeated int list at tag 2 and a
 * required long at tag 3. Both longs are written even when they are zero.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"AchieveRewardResInfo")]
  public class AchieveRewardResInfo : IExtensible
  {

    private long _achieve_sn;
    /// <summary>
    /// Merging data into an existing instance appends to this list rather than replacing it, so
    /// clear it before you reuse an object.
    /// </summary>
    private readonly List<int> _achieve_seq = new List<int>();
    private long _reward_bit;
    private IExtension extensionObject;

    public AchieveRewardResInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"achieve_sn", DataFormat = DataFormat.TwosComplement)]
    public long achieve_sn
    {
      get { return _achieve_sn; }
      set { _achieve_sn = value; }
    }
    [ProtoMember(2, Name=@"achieve_seq", DataFormat = DataFormat.TwosComplement)]
    public List<int> achieve_seq
    {
      get { return _achieve_seq; }
    }
    /// <summary>
    /// The value is encoded as a plain varint without zigzag, so a small positive value such as 5
    /// takes one byte, while any negative value such as -1 takes ten.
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
