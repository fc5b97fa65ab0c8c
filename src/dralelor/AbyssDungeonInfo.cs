/*
 * Carries a protobuf-net message made of one required integer and a repeated integer list. The
 * serializer reads and writes it only through the public properties, and it keeps any fields it
 * does not recognise in extensionObject.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor {
  [Serializable, ProtoContract(Name=@"AbyssDungeonInfo")]
  public class AbyssDungeonInfo : IExtensible
  {

    private int _able_count;
    /// <summary>
    /// The list is readonly and exposed get-only, so reading fills this instance in place. Elements
    /// are not packed, so each one is written with its own tag, and an empty list writes nothing at
    /// all.
    /// </summary>
    private readonly List<int> _week_list = new List<int>();
    private IExtension extensionObject;

    public AbyssDungeonInfo() {}
    [ProtoMember(1, IsRequired = true, Name=@"able_count", DataFormat = DataFormat.TwosComplement)]
    public int able_count
    {
      get { return _able_count; }
      set { _able_count = value; }
    }
    [ProtoMember(2, Name=@"week_list", DataFormat = DataFormat.TwosComplement)]
    public List<int> week_list
    {
      get { return _week_list; }
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
