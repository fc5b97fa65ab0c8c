  /*
   * Message for protobuf-net that reports a result code together with a tower type and a floor
   * number. The three fields are plain get/set properties on wire fields 1 to 3, and all three are
   * marked required. The nested ResultCode enum lists the outcomes, and the extension hook keeps
   * any unknown fields read from the wire.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResDungeonFloorOpenView")]
    public class ResDungeonFloorOpenView : IExtensible {
      
      /// <summary>
      /// Starts as OK, the enum's zero value, so a fresh instance reports success until it is set.
      /// </summary>
      private ResDungeonFloorOpenView.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResDungeonFloorOpenView.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      private eTowerType _type;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
      public eTowerType type {
        get { return _type; }
        set { _type = value; }
      }
      
      /// <summary>
      /// Written as a two's-complement varint, so a negative floor costs ten bytes on the wire.
      /// </summary>
      private int _floor;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"floor", DataFormat = DataFormat.TwosComplement)]
      public int floor {
        get { return _floor; }
        set { _floor = value; }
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
              [ProtoEnum(Name=@"NOT_FOUND_FLOOR", Value=3)]
        NOT_FOUND_FLOOR = 3,
              [ProtoEnum(Name=@"NOT_FOUND_TOWER_TYPE", Value=4)]
        NOT_FOUND_TOWER_TYPE = 4,
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
