/*
 * Defines the reply to entering a super boss as a protobuf-net contract: a required ResultCode,
 * then a Monster list and an int list under fields 2 and 3. Only the result is always written.
 * Each list contributes one entry per element and nothing when empty.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace dralelor
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResSuperBossIn")]
  public class ResSuperBossIn : global::ProtoBuf.IExtensible
  {
    public ResSuperBossIn() {}
    
    /// <summary>
    /// An unassigned result is 0, so a default instance decodes as OK.
    /// </summary>
    private dralelor.ResSuperBossIn.ResultCode _result;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public dralelor.ResSuperBossIn.ResultCode result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// This get-only list is created with the instance, and decoding appends each Monster entry to
    /// it in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Monster> _monster = new global::System.Collections.Generic.List<Monster>();
    [global::ProtoBuf.ProtoMember(2, Name=@"monster", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Monster> monster
    {
      get { return _monster; }
    }
  
    /// <summary>
    /// It has the same name and element type as critical_table in ResDungeonFloorInNew, but it is
    /// field 3 here, not 7. The ints are written unpacked, one key per value.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> critical_table
    {
      get { return _critical_table; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Shares names with ResSuperBossBattleStart's codes, but NOT_ENOUGH_KEY is 5 here and 4 there,
    /// so codes must be read through this nested enum.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"OK", Value=0)]
      OK = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
      UNKNOWN_ERROR = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
      TABLE_DATA_ERROR = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SELECTED_PVP_PARTY", Value=3)]
      SELECTED_PVP_PARTY = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"PARTY_NOT_FOUND", Value=4)]
      PARTY_NOT_FOUND = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_KEY", Value=5)]
      NOT_ENOUGH_KEY = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_EXIST_SUPER_BOSS", Value=6)]
      NOT_EXIST_SUPER_BOSS = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CASH", Value=7)]
      NOT_ENOUGH_CASH = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"NOT_ENOUGH_CLEAR_COUNT", Value=8)]
      NOT_ENOUGH_CLEAR_COUNT = 8
    }
  
  }
}
