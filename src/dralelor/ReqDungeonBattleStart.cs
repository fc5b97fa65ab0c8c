/*
 * Request message with two required varint fields: an int block number in field 1 and a long in
 * field 2. Both are written even at zero, and negative values of either take ten bytes on the
 * wire.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBattleStart")]
  public class ReqDungeonBattleStart : global::ProtoBuf.IExtensible
  {
    
    private int _monster_block_no;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"monster_block_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monster_block_no
    {
      get { return _monster_block_no; }
      set { _monster_block_no = value; }
    }
    
    /// <summary>
    /// Tag for field 2 is (2&lt;&lt;3)|0 = 0x10. The long value follows as a varint of up to ten
    /// bytes.
    /// </summary>
    private long _time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
