  /*
   * Message for protobuf-net carrying a result code, a nested GiantBossInfo message and two
   * integers for a last-season level and index. All four are required get/set properties on wire
   * fields 1 to 4, and the extension object keeps unknown fields.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGiantBossInfo")]
    public class ResGiantBossInfo : IExtensible {
      
      /// <summary>
      /// Defaults to OK until it is set.
      /// </summary>
      private ResGiantBossInfo.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGiantBossInfo.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Required nested message, yet a null info, for example on an error result, is not written.
      /// </summary>
      private GiantBossInfo _info;
      /// <summary>
      /// Serialized as a length-delimited submessage using GiantBossInfo's own contract.
      /// </summary>
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"info", DataFormat = DataFormat.Default)]
      public GiantBossInfo info {
        get { return _info; }
        set { _info = value; }
      }
      
      /// <summary>
      /// Both last-season ints are required, so a zero level or index is still put on the wire; the
      /// class applies no range check.
      /// </summary>
      private int _last_season_giant_boss_level;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"last_season_giant_boss_level", DataFormat = DataFormat.TwosComplement)]
      public int last_season_giant_boss_level {
        get { return _last_season_giant_boss_level; }
        set { _last_season_giant_boss_level = value; }
      }
      
      private int _last_season_giant_boss_index;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"last_season_giant_boss_index", DataFormat = DataFormat.TwosComplement)]
      public int last_season_giant_boss_index {
        get { return _last_season_giant_boss_index; }
        set { _last_season_giant_boss_index = value; }
      }
      
      private IExtension extensionObject;
      
      [ProtoContractAttribute(Name=@"ResultCode")]
      public enum ResultCode {
              [ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
              [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR = 1,
              [ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
        TABLE_DATA_ERROR = 2,
              }
      
      /// <summary>
      /// Allocates the extension store only when createIfMissing is true.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
