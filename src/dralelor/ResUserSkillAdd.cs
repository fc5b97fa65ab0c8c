  /*
   * Message for protobuf-net with a result code and three required integers named code, count and
   * current_usp, on wire fields 1 to 4. The class has no logic of its own; the ResultCode enum
   * lists seven outcomes, and the extension object keeps unknown fields.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResUserSkillAdd")]
    public class ResUserSkillAdd : IExtensible {
      
      private ResUserSkillAdd.ResultCode _result;
      /// <summary>
      /// Required fields are always written, even when they hold their default. A reader does not
      /// fail if one is absent; the field keeps its default.
      /// </summary>
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResUserSkillAdd.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// This is a plain int value field, separate from result and not a ResultCode, so the two
      /// must not be confused when reading the message.
      /// </summary>
      private int _code;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"code", DataFormat = DataFormat.TwosComplement)]
      public int code {
        get { return _code; }
        set { _code = value; }
      }
      
      private int _count;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
      public int count {
        get { return _count; }
        set { _count = value; }
      }
      
      /// <summary>
      /// An int with no range check here; a negative value is written as a ten-byte varint.
      /// </summary>
      private int _current_usp;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"current_usp", DataFormat = DataFormat.TwosComplement)]
      public int current_usp {
        get { return _current_usp; }
        set { _current_usp = value; }
      }
      
      private IExtension extensionObject;
      
      /// <summary>
      /// Codes 3 to 6 add to the shared codes 0 to 2; the Value numbers are what travels, so new
      /// codes should be appended with fresh numbers.
      /// </summary>
      [ProtoContractAttribute(Name=@"ResultCode")]
      public enum ResultCode {
              [ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
              [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR = 1,
              [ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
        TABLE_DATA_ERROR = 2,
              [ProtoEnum(Name=@"INVALID_USER_SKILL_CODE", Value=3)]
        INVALID_USER_SKILL_CODE = 3,
              [ProtoEnum(Name=@"IS_MAX_LEVEL", Value=4)]
        IS_MAX_LEVEL = 4,
              [ProtoEnum(Name=@"NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL", Value=5)]
        NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL = 5,
              [ProtoEnum(Name=@"NOT_ENOUGH_USP", Value=6)]
        NOT_ENOUGH_USP = 6,
      }
      
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
