  /*
   * Message for protobuf-net whose only content is a result code at wire field 1, plus extension
   * storage that keeps unknown fields across a read and a write.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGameLoading")]
    public class ResGameLoading : IExtensible {
      
      private ResGameLoading.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGameLoading.ResultCode result {
        get { return _result; }
        set { _result = value; }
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
      /// With createIfMissing false this returns the stored extension, which stays null until an
      /// unknown field is read or a caller asks for creation.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
