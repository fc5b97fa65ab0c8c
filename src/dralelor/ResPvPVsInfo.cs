  /*
   * Message for protobuf-net carrying a result code, a list of heroes, a list of party members and
   * a nickname. The two lists are read-only properties over lists created with the object, so they
   * are filled with Add and are not null on a new instance. The result and nick are required
   * get/set properties, and unknown fields are kept in the extension object.
   */
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResPvPVsInfo")]
    public class ResPvPVsInfo : IExtensible {
      
      private ResPvPVsInfo.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResPvPVsInfo.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Each Hero becomes its own field 2 submessage; an empty list writes nothing.
      /// </summary>
      private readonly List<Hero> _hero = new List<Hero>();
      [ProtoMemberAttribute(2, Name=@"hero", DataFormat = DataFormat.Default)]
      public List<Hero> hero {
        get { return _hero; }
      }
      
      /// <summary>
      /// Same shape as hero but under field 3; the two lists are independent, and no code here
      /// keeps their lengths in step.
      /// </summary>
      private readonly List<HeroSimpleParty> _member = new List<HeroSimpleParty>();
      [ProtoMemberAttribute(3, Name=@"member", DataFormat = DataFormat.Default)]
      public List<HeroSimpleParty> member {
        get { return _member; }
      }
      
      /// <summary>
      /// Required string; protobuf-net leaves a null value off the wire, so set it even on an error
      /// result for the reader to see it.
      /// </summary>
      private string _nick;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"nick", DataFormat = DataFormat.Default)]
      public string nick {
        get { return _nick; }
        set { _nick = value; }
      }
      
      private IExtension extensionObject;

      #region Enum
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
