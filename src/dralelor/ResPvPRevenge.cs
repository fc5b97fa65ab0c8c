  /*
   * Message for protobuf-net carrying a result code and a nickname string at wire fields 1 and 2,
   * both required get/set properties, with extension storage for unknown fields.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResPvPRevenge")]
    public class ResPvPRevenge : IExtensible {
      
      private ResPvPRevenge.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResPvPRevenge.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Required, yet a null nick, for example on failure, is not written.
      /// </summary>
      private string _nick;
      /// <summary>
      /// Written as a UTF-8 length-delimited string; an empty string still goes on the wire as a
      /// zero-length entry.
      /// </summary>
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"nick", DataFormat = DataFormat.Default)]
      public string nick {
        get { return _nick; }
        set { _nick = value; }
      }
      
      private IExtension extensionObject;

      #region Enum
      /// <summary>
      /// NOT_FOUND_USER_NICK is the one code beyond the shared three, and its value 3 is the number
      /// sent on the wire.
      /// </summary>
      [ProtoContractAttribute(Name=@"ResultCode")]
      public enum ResultCode {
              [ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
              [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR = 1,
              [ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
        TABLE_DATA_ERROR = 2,
              [ProtoEnum(Name=@"NOT_FOUND_USER_NICK", Value=3)]
        NOT_FOUND_USER_NICK = 3,
           }
      #endregion
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
