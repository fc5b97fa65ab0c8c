/*
 * Pairs two required ints, code and count. Both are written even when zero, so a count of 0 is
 * sent explicitly rather than omitted.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"UserSkillInfo")]
  public class UserSkillInfo : IExtensible
  {

    private int _code;
    /// <summary>
    /// No lower bound is applied, so a negative count is stored as given and takes ten bytes on the
    /// wire.
    /// </summary>
    private int _count;
    private IExtension extensionObject;

    public UserSkillInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
