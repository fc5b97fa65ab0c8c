/*
 * Holds the reply to starting a guild event PvP match as a protobuf-net contract. It has a nested
 * result code, the current and spent bp, four int start positions and a bool flag. Every property
 * is a bare wrapper over its field, and all eight are required, so each is sent even when it holds
 * zero or false. Reading fills the fields by tag number, and any tag outside 1 to 8 goes to the
 * extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPStart")]
    public class ResGuildEventPvPStart : global::ProtoBuf.IExtensible
    {
        private ResGuildEventPvPStart.ResultCode _result;
        /// <summary>
        /// SUCCESS is 0, so a fresh instance reads as SUCCESS here. A caller building a failure
        /// reply must set this explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildEventPvPStart.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _current_bp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_bp
        {
            get { return _current_bp; }
            set { _current_bp = value; }
        }

        private int _critical_start_pos;
        /// <summary>
        /// The four start_pos values are separate ints with no order kept between them. The class
        /// accepts any value, including a negative one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"critical_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int critical_start_pos
        {
            get { return _critical_start_pos; }
            set { _critical_start_pos = value; }
        }

        private int _evade_start_pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"evade_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int evade_start_pos
        {
            get { return _evade_start_pos; }
            set { _evade_start_pos = value; }
        }

        private int _double_start_pos;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"double_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int double_start_pos
        {
            get { return _double_start_pos; }
            set { _double_start_pos = value; }
        }

        private int _skill_learn_start_pos;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"skill_learn_start_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_learn_start_pos
        {
            get { return _skill_learn_start_pos; }
            set { _skill_learn_start_pos = value; }
        }

        private bool _is_double_power;
        /// <summary>
        /// The Default format writes a bool as a varint 0 or 1, one byte of payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_double_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_double_power
        {
            get { return _is_double_power; }
            set { _is_double_power = value; }
        }

        private int _spend_bp;
        /// <summary>
        /// Nothing checks that current_bp was lowered by spend_bp. With current 30 and spend 5,
        /// both values arrive exactly as they were set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"spend_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_bp
        {
            get { return _spend_bp; }
            set { _spend_bp = value; }
        }

        /// <summary>
        /// Seven codes numbered 0 to 6 with no gaps. A new code needs a number after 6 so that the
        /// existing numbers keep their meaning on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_PARAM", Value=1)]
            ERROR_PARAM = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_PLAY_COUNT", Value=2)]
            NO_PLAY_COUNT = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"ELAP_INTERVAL", Value=3)]
            ELAP_INTERVAL = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"OTHER_NG", Value=4)]
            OTHER_NG = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"MATCHING_INFO_NOT_FOUND", Value=5)]
            MATCHING_INFO_NOT_FOUND = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"PVP_OPPONENT_WRONG", Value=6)]
            PVP_OPPONENT_WRONG = 6
        }

        /// <summary>
        /// Holds unknown tags and is created lazily, so it stays null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
