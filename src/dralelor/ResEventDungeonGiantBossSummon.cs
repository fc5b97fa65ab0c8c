/*
 * Defines a protobuf-net message with a result code, an event_sn, a giant boss index and level,
 * three separate HP values, an expiry time, and spent and current point counts, all required and
 * numbered 1 to 10. Every member is a required scalar, so each is written on every serialisation.
 * An all-default instance still encodes ten key and value pairs of one byte each, 20 bytes in all.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResEventDungeonGiantBossSummon")]
    public class ResEventDungeonGiantBossSummon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// 0 is RESULT_OK, so the 20-byte all-default encoding also reports a success result.
        /// </summary>
        private ResEventDungeonGiantBossSummon.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResEventDungeonGiantBossSummon.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private long _event_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"event_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long event_sn
        {
            get { return _event_sn; }
            set { _event_sn = value; }
        }

        private int _giant_boss_index;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"giant_boss_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giant_boss_index
        {
            get { return _giant_boss_index; }
            set { _giant_boss_index = value; }
        }

        private int _giant_boss_level;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"giant_boss_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giant_boss_level
        {
            get { return _giant_boss_level; }
            set { _giant_boss_level = value; }
        }

        /// <summary>
        /// The three HP values are separate members 5, 6 and 7 rather than a list, so a reader
        /// always gets exactly three, each zero when unset. A total such as 100 + 200 + 300 = 600
        /// is left to the consumer.
        /// </summary>
        private int _giant_boss_hp1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"giant_boss_hp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giant_boss_hp1
        {
            get { return _giant_boss_hp1; }
            set { _giant_boss_hp1 = value; }
        }

        private int _giant_boss_hp2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"giant_boss_hp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giant_boss_hp2
        {
            get { return _giant_boss_hp2; }
            set { _giant_boss_hp2 = value; }
        }

        private int _giant_boss_hp3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"giant_boss_hp3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int giant_boss_hp3
        {
            get { return _giant_boss_hp3; }
            set { _giant_boss_hp3 = value; }
        }

        /// <summary>
        /// A 64-bit varint whose unit is not fixed here; negative values would use the full ten
        /// bytes.
        /// </summary>
        private long _giant_boss_expire_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"giant_boss_expire_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long giant_boss_expire_time
        {
            get { return _giant_boss_expire_time; }
            set { _giant_boss_expire_time = value; }
        }

        /// <summary>
        /// spend_pt and current_pt are independent, and nothing in this class relates current_pt to
        /// spend_pt.
        /// </summary>
        private int _spend_pt;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"spend_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_pt
        {
            get { return _spend_pt; }
            set { _spend_pt = value; }
        }

        private int _current_pt;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"current_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_pt
        {
            get { return _current_pt; }
            set { _current_pt = value; }
        }

        /// <summary>
        /// The Value numbers are what travels on the wire, so ERROR_DONT_LEVEL_UP at 4 and
        /// ERROR_INVALID_SPEND_NUM at 5 must stay aligned with the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_OK", Value=0)]
            RESULT_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_NO_EVENT", Value=1)]
            ERROR_NO_EVENT = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_EVENT_TIMEOUT", Value=2)]
            ERROR_EVENT_TIMEOUT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_INDEX", Value=3)]
            ERROR_INVALID_INDEX = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_DONT_LEVEL_UP", Value=4)]
            ERROR_DONT_LEVEL_UP = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_INVALID_SPEND_NUM", Value=5)]
            ERROR_INVALID_SPEND_NUM = 5
        }

        /// <summary>
        /// Lazily created store for fields outside this contract, kept so that they round-trip
        /// unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
