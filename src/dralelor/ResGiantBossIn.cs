  /*
   * Message for protobuf-net with a result code, a list of monsters, an integer table, a long time
   * value, a boss level and a phase. The scalar and enum fields are required get/set properties.
   * The two lists are read-only properties over lists created with the object, so they are filled
   * in place and are not null on a new instance. The ResultCode enum here lists eight outcomes.
   */
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResGiantBossIn")]
    public class ResGiantBossIn : IExtensible {
      
      private ResGiantBossIn.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResGiantBossIn.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      /// <summary>
      /// Each Monster is written as its own length-delimited submessage under field 2, and
      /// deserializing into an existing instance appends to this list rather than replacing it.
      /// </summary>
      private readonly List<Monster> _monster = new List<Monster>();
      [ProtoMemberAttribute(2, Name=@"monster", DataFormat = DataFormat.Default)]
      public List<Monster> monster {
        get { return _monster; }
      }
      
      /// <summary>
      /// Repeated ints without packing, one tag per element; a negative entry costs ten bytes as a
      /// two's-complement varint.
      /// </summary>
      private readonly List<int> _critical_table = new List<int>();
      [ProtoMemberAttribute(3, Name=@"critical_table", DataFormat = DataFormat.TwosComplement)]
      public List<int> critical_table {
        get { return _critical_table; }
      }
      
      /// <summary>
      /// Held as long, so values past the int range are kept intact.
      /// </summary>
      private long _next_try_time;
      [ProtoMemberAttribute(4, IsRequired = true, Name=@"next_try_time", DataFormat = DataFormat.TwosComplement)]
      public long next_try_time {
        get { return _next_try_time; }
        set { _next_try_time = value; }
      }
      
      private int _boss_level;
      [ProtoMemberAttribute(5, IsRequired = true, Name=@"boss_level", DataFormat = DataFormat.TwosComplement)]
      public int boss_level {
        get { return _boss_level; }
        set { _boss_level = value; }
      }
      
      private eGiantBossPhase _phase;
      [ProtoMemberAttribute(6, IsRequired = true, Name=@"phase", DataFormat = DataFormat.TwosComplement)]
      public eGiantBossPhase phase {
        get { return _phase; }
        set { _phase = value; }
      }
      
      private IExtension extensionObject;
      
      /// <summary>
      /// Values 3 to 7 extend the shared codes 0 to 2; these numbers are the wire values, so keep
      /// them stable.
      /// </summary>
      [ProtoContractAttribute(Name=@"ResultCode")]
      public enum ResultCode {
              [ProtoEnum(Name=@"OK", Value=0)]
        OK = 0,
              [ProtoEnum(Name=@"UNKNOWN_ERROR", Value=1)]
        UNKNOWN_ERROR = 1,
              [ProtoEnum(Name=@"TABLE_DATA_ERROR", Value=2)]
        TABLE_DATA_ERROR = 2,
              [ProtoEnum(Name=@"EARLY_TIME", Value=3)]
        EARLY_TIME = 3,
              [ProtoEnum(Name=@"NOT_FOUND_GIANT_BOSS", Value=4)]
        NOT_FOUND_GIANT_BOSS = 4,
              [ProtoEnum(Name=@"INVALID_INDEX", Value=5)]
        INVALID_INDEX = 5,
              [ProtoEnum(Name=@"MAX_GIANT_BOSS_LEVEL", Value=6)]
        MAX_GIANT_BOSS_LEVEL = 6,
              [ProtoEnum(Name=@"DO_NOT_OPEN_SEASON", Value=7)]
        DO_NOT_OPEN_SEASON = 7,
              }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
}
