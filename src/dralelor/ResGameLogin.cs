  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    /// <summary>
    /// Login reply carrying only a result code. It is required, so it is always written; an
    /// empty payload still parses, as OK.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGameLogin")]
    public class ResGameLogin : IExtensible {
      
      private ResGameLogin.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGameLogin.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      private IExtension extensionObject;
      
      /// <summary>
      /// Shared base codes: 0 is success, 1 and 2 are generic errors.
      /// </summary>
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
      /// Lets protobuf-net keep fields this contract does not declare.
      /// </summary>
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
