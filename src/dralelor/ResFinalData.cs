  /*
   * Message for protobuf-net carrying a result code, a tower week, a starter package flag, three
   * repeated lists and a reset count, hero and completion flag. The scalar, enum and Hero fields
   * are get/set properties marked required, so their values are written on every serialize. The
   * lists are read-only properties whose backing List is created with the object, so callers fill
   * them with Add and a reader appends into them. Unknown wire fields are kept through the
   * extension hook.
   */
  using System;
  using System.Collections.Generic;
  using ProtoBuf;
  
  namespace dralelor {
    
    
    [SerializableAttribute()]
    [ProtoContractAttribute(Name=@"ResFinalData")]
    public class ResFinalData : IExtensible {
      
      private ResFinalData.ResultCode _result;
      [ProtoMemberAttribute(1, IsRequired = true, Name=@"result", DataFormat = DataFormat.TwosComplement)]
      public ResFinalData.ResultCode result {
        get { return _result; }
        set { _result = value; }
      }
      
      private eTowerWeek _today_week;
      [ProtoMemberAttribute(2, IsRequired = true, Name=@"today_week", DataFormat = DataFormat.TwosComplement)]
      public eTowerWeek today_week {
        get { return _today_week; }
        set { _today_week = value; }
      }
      
      /// <summary>
      /// Declared long, so values beyond the int range survive the round trip; with TwosComplement
      /// a negative value takes ten bytes.
      /// </summary>
      private long _starter_package_flag;
      [ProtoMemberAttribute(3, IsRequired = true, Name=@"starter_package_flag", DataFormat = DataFormat.TwosComplement)]
      public long starter_package_flag {
        get { return _starter_package_flag; }
        set { _starter_package_flag = value; }
      }
      
      /// <summary>
      /// Repeated but not packed: each id is written with its own field 4 tag, and an empty list
      /// writes nothing, so a reader cannot tell an empty list from an absent one.
      /// </summary>
      private readonly List<int> _event_hero_list = new List<int>();
      [ProtoMemberAttribute(4, Name=@"event_hero_list", DataFormat = DataFormat.TwosComplement)]
      public List<int> event_hero_list {
        get { return _event_hero_list; }
      }
      
      /// <summary>
      /// Each string is written as its own length-delimited field 5 entry in list order, and that
      /// order survives the round trip.
      /// </summary>
      private readonly List<string> _free_summon_desc_list = new List<string>();
      [ProtoMemberAttribute(5, Name=@"free_summon_desc_list", DataFormat = DataFormat.Default)]
      public List<string> free_summon_desc_list {
        get { return _free_summon_desc_list; }
      }
      
      private readonly List<string> _cash_summon_desc_list = new List<string>();
      [ProtoMemberAttribute(6, Name=@"cash_summon_desc_list", DataFormat = DataFormat.Default)]
      public List<string> cash_summon_desc_list {
        get { return _cash_summon_desc_list; }
      }
      
      private int _reset_mara_count;
      [ProtoMemberAttribute(7, IsRequired = true, Name=@"reset_mara_count", DataFormat = DataFormat.TwosComplement)]
      public int reset_mara_count {
        get { return _reset_mara_count; }
        set { _reset_mara_count = value; }
      }
      
      /// <summary>
      /// Required message field, yet a null Hero is left off the wire rather than failing the write.
      /// </summary>
      private Hero _reset_mara_hero;
      [ProtoMemberAttribute(8, IsRequired = true, Name=@"reset_mara_hero", DataFormat = DataFormat.Default)]
      public Hero reset_mara_hero {
        get { return _reset_mara_hero; }
        set { _reset_mara_hero = value; }
      }
      
      /// <summary>
      /// False is still written because the field is required, so the reader gets an explicit
      /// value.
      /// </summary>
      private bool _reset_mara_complete;
      [ProtoMemberAttribute(9, IsRequired = true, Name=@"reset_mara_complete", DataFormat = DataFormat.Default)]
      public bool reset_mara_complete {
        get { return _reset_mara_complete; }
        set { _reset_mara_complete = value; }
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
