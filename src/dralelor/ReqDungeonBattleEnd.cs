/*
 * Request message with one required bool in field 1. Because it is required, false is still
 * written, as tag 0x08 then 0x00, so the payload is never empty.
 */
using System;
using ProtoBuf;
namespace dralelor {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReqDungeonBattleEnd")]
  public class ReqDungeonBattleEnd : global::ProtoBuf.IExtensible
  {
    
    private bool _is_win;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool is_win
    {
      get { return _is_win; }
      set { _is_win = value; }
    }
    /// <summary>
    /// Holds any fields the peer sends beyond field 1.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
