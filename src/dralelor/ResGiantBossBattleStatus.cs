  /*
   * Message for protobuf-net holding a result code and a single flag at wire fields 1 and 2, both
   * required get/set properties, plus extension storage for unknown fields.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGiantBossBattleStatus")]
    public class ResGiantBossBattleStatus : IExtensible {
      
      private ResGiantBossBattleStatus.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGiantBossBattleStatus.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Defaults to false on a new instance and, being required, is written either way.
      /// </summary>
      private bool _is_hack_user;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"is_hack_user", DataFormat = DataFormat.Default)]
      public bool is_hack_user {
        get { return _is_hack_user; }
        set { _is_hack_user = value; }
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
      /// Delegates to protobuf-net, which keeps the extension in the field passed by ref.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
