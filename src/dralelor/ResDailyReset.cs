/*
 * Holds a protobuf-net response for a daily reset: a status code, two counters, a server time,
 * daily and weekly clear flags each with a list of quest codes, a 64-bit starter_package_flag and
 * an eTowerWeek value. Every scalar is required, so it is always written. The two code lists are
 * read-only, filled in place, and written only when they are not empty. An extension object keeps
 * fields this type does not declare.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDailyReset")]
    public class ResDailyReset : global::ProtoBuf.IExtensible
    {
        private ResDailyReset.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDailyReset.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _send_dp_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"send_dp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int send_dp_count
        {
            get { return _send_dp_count; }
            set { _send_dp_count = value; }
        }

        private int _delete_friend_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"delete_friend_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delete_friend_count
        {
            get { return _delete_friend_count; }
            set { _delete_friend_count = value; }
        }

        /// <summary>
        /// server_time is a long written as a TwosComplement varint. This class does not state its
        /// unit or epoch, so any conversion is left to the code that reads it.
        /// </summary>
        private long _server_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long server_time
        {
            get { return _server_time; }
            set { _server_time = value; }
        }

        /// <summary>
        /// Bools use the default format, so true and false are written as the varints 1 and 0.
        /// Because the members are required, false is still sent.
        /// </summary>
        private bool _is_daily_quest_clear;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_daily_quest_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_daily_quest_clear
        {
            get { return _is_daily_quest_clear; }
            set { _is_daily_quest_clear = value; }
        }

        /// <summary>
        /// These lists are not packed, so each code costs its own key byte plus its value; for
        /// example, [3, 200] under tag 6 is 1+1 + 1+2 = 5 bytes. Reading appends to the list that
        /// is already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _daily_quest_code = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"daily_quest_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> daily_quest_code
        {
            get { return _daily_quest_code; }
        }

        private bool _is_weekly_quest_clear;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"is_weekly_quest_clear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_weekly_quest_clear
        {
            get { return _is_weekly_quest_clear; }
            set { _is_weekly_quest_clear = value; }
        }

        private readonly global::System.Collections.Generic.List<int> _weekly_quest_code = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"weekly_quest_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> weekly_quest_code
        {
            get { return _weekly_quest_code; }
        }

        /// <summary>
        /// starter_package_flag is a whole 64-bit integer; this class neither sets nor tests
        /// individual bits in it.
        /// </summary>
        private long _starter_package_flag;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"starter_package_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long starter_package_flag
        {
            get { return _starter_package_flag; }
            set { _starter_package_flag = value; }
        }

        private eTowerWeek _today_week;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"today_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eTowerWeek today_week
        {
            get { return _today_week; }
            set { _today_week = value; }
        }

        /// <summary>
        /// SUCCESS_NO_CHANGES (1) is a separate success value from SUCCESS (0). A success check
        /// that compares only against 0 treats it as a failure.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS_NO_CHANGES", Value=1)]
            SUCCESS_NO_CHANGES = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=2)]
            FAIL = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL_INVALID_TIME", Value=3)]
            FAIL_INVALID_TIME = 3
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
