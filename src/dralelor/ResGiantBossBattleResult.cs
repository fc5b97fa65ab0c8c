  /*
   * Message for protobuf-net reporting a result code, a giant boss phase and a win flag, each a
   * required get/set property on wire fields 1 to 3. Unknown fields read from the wire are kept in
   * the extension object.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGiantBossBattleResult")]
    public class ResGiantBossBattleResult : IExtensible {
      
      private ResGiantBossBattleResult.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGiantBossBattleResult.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// The enum is written as its numeric value, so both sides must agree on the numbering of
      /// eGiantBossPhase.
      /// </summary>
      private eGiantBossPhase _phase;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
      public eGiantBossPhase phase {
        get { return _phase; }
        set { _phase = value; }
      }
      
      /// <summary>
      /// A bool with Default format goes out as a varint 0 or 1; because the field is required, a
      /// false value is written too.
      /// </summary>
      private bool _is_win;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"is_win", DataFormat = DataFormat.Default)]
      public bool is_win {
        get { return _is_win; }
        set { _is_win = value; }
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
      
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
