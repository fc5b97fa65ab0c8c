  /*
   * Message for protobuf-net with a result code and three required integers, spend_gold,
   * current_gold and current_usp, on wire fields 1 to 4. Nothing in the class relates the gold
   * values to each other; they are carried as set. The extension object keeps unknown fields read
   * from the wire.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResUserSkillReset")]
    public class ResUserSkillReset : IExtensible {
      
      private ResUserSkillReset.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResUserSkillReset.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Stored as int, so gold amounts are limited to the 32-bit signed range, and values beyond
      /// it cannot be set without changing the type.
      /// </summary>
      private int _spend_gold;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"spend_gold", DataFormat = DataFormat.TwosComplement)]
      public int spend_gold {
        get { return _spend_gold; }
        set { _spend_gold = value; }
      }
      
      private int _current_gold;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"current_gold", DataFormat = DataFormat.TwosComplement)]
      public int current_gold {
        get { return _current_gold; }
        set { _current_gold = value; }
      }
      
      private int _current_usp;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"current_usp", DataFormat = DataFormat.TwosComplement)]
      public int current_usp {
        get { return _current_usp; }
        set { _current_usp = value; }
      }
      
      private IExtension extensionObject;

      /// <summary>
      /// NOT_ENOUGH_GOLD at 3 is the only code beyond the shared three.
      /// </summary>
      [ProtoContractAttribute(Name=@"ResultCode")]
      public enum ResultCode {

              [ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
              [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR = 1,
              [ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
        TABLE_DATA_ERROR = 2,
              [ProtoEnum(Name=@"NOT_ENOUGH_GOLD", Value=3)]
        NOT_ENOUGH_GOLD = 3,
      }
      
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
}
