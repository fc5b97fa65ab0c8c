  /*
   * Message for protobuf-net that returns a result code, a boss phase and four integer start
   * positions, all required get/set properties on wire fields 1 to 6. No logic here ties the
   * positions together; the class only carries them. The extension object keeps any unknown fields
   * read from the wire.
   */
  using System;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGiantBossBattleStart")]
    public class ResGiantBossBattleStart : IExtensible {
      
      private ResGiantBossBattleStart.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGiantBossBattleStart.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      private eGiantBossPhase _phase;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
      public eGiantBossPhase phase {
        get { return _phase; }
        set { _phase = value; }
      }
      
      /// <summary>
      /// A plain int with no range check in this class; a value of zero is still written because
      /// the field is required.
      /// </summary>
      private int _critical_start_pos;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"critical_start_pos", DataFormat = DataFormat.TwosComplement)]
      public int critical_start_pos {
        get { return _critical_start_pos; }
        set { _critical_start_pos = value; }
      }
      
      private int _evade_start_pos;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"evade_start_pos", DataFormat = DataFormat.TwosComplement)]
      public int evade_start_pos {
        get { return _evade_start_pos; }
        set { _evade_start_pos = value; }
      }
      
      private int _double_start_pos;
      [ProtoMemberAttribute(5, IsRequired = true, Name=@"double_start_pos", DataFormat = DataFormat.TwosComplement)]
      public int double_start_pos {
        get { return _double_start_pos; }
        set { _double_start_pos = value; }
      }
      
      /// <summary>
      /// Field 6 is the highest number used here; a new field needs a fresh number, since reusing
      /// one changes how existing readers decode it.
      /// </summary>
      private int _skill_learn_start_pos;
      [ProtoMemberAttribute(6, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = DataFormat.TwosComplement)]
      public int skill_learn_start_pos {
        get { return _skill_learn_start_pos; }
        set { _skill_learn_start_pos = value; }
      }
      
      private IExtension extensionObject;
      
      /// <summary>
      /// Enum members travel as their Value numbers, so renumbering a member changes what peers
      /// built against these numbers decode.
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
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
