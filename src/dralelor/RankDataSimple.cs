/*
 * Carries a ranking row with a required string and two required ints. Both ints are written even
 * when they are zero, so a score of 0 still reaches the reader.
 */
using System;
using ProtoBuf;
namespace dralelor {
  /// <summary>
  /// Every field is required, yet a null nick is not written at all.
  /// </summary>
  [Serializable, ProtoContract(Name=@"RankDataSimple")]
  public class RankDataSimple : IExtensible
  {

    private string _nick;
    private int _user_level;
    /// <summary>
    /// The value is a signed int with no bounds, stored and sent as given. Any ordering between
    /// rows is left to the code that builds the list of rows.
    /// </summary>
    private int _score;
    private IExtension extensionObject;

    public RankDataSimple() {}
    [ProtoMember(1, IsRequired = true, Name=@"nick", DataFormat = DataFormat.Default)]
    public string nick
    {
      get { return _nick; }
      set { _nick = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"user_level", DataFormat = DataFormat.TwosComplement)]
    public int user_level
    {
      get { return _user_level; }
      set { _user_level = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"score", DataFormat = DataFormat.TwosComplement)]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// Unknown tags that are read into a RankDataSimple are kept here and written out again.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
