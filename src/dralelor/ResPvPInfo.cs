/*
 * Carries a PvP status reply: a result code, league and league grade, counters, a list of
 * PvPVSLogSimple entries, a season end time, rs and preRS values, a continue status with its
 * count, and a rank. Every member except the log list is required, so protobuf-net writes all
 * thirteen of them on each serialization, zeros included. The two enum members, league and
 * continue_status, travel as the varint of their numeric value.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResPvPInfo")]
    public class ResPvPInfo : global::ProtoBuf.IExtensible
    {
        private ResPvPInfo.ResultCode _result;
        private ePvPLeague _league;
        private int _league_grade;
        private int _current_bp;
        private int _total_vs;
        private int _win;
        private int _lose;
        private readonly global::System.Collections.Generic.List<PvPVSLogSimple> _log = new global::System.Collections.Generic.List<PvPVSLogSimple>();
        private long _season_end_time;
        private int _rs;
        private int _preRS;
        private ePvPContinueStatus _continue_status;
        private int _continue_count;
        private int _rank;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResPvPInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// ePvPLeague goes out as its number, so sender and reader need the same numbering for that
        /// enum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePvPLeague league
        {
            get { return _league; }
            set { _league = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int league_grade
        {
            get { return _league_grade; }
            set { _league_grade = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_bp
        {
            get { return _current_bp; }
            set { _current_bp = value; }
        }

        /// <summary>
        /// total_vs, win and lose are separate fields; nothing here ties total_vs to win plus lose,
        /// so a reply with total_vs 10, win 6 and lose 3 is carried as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_vs
        {
            get { return _total_vs; }
            set { _total_vs = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose
        {
            get { return _lose; }
            set { _lose = value; }
        }

        /// <summary>
        /// The only non-required member: a repeated field 8 that is never null, starts empty, and
        /// has incoming PvPVSLogSimple entries appended.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"log", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PvPVSLogSimple> log
        {
            get { return _log; }
        }

        /// <summary>
        /// A long varint that is always written; its unit is not fixed by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"season_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long season_end_time
        {
            get { return _season_end_time; }
            set { _season_end_time = value; }
        }

        /// <summary>
        /// rs and preRS are independent required ints; the class does not compute either from the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rs
        {
            get { return _rs; }
            set { _rs = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"preRS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int preRS
        {
            get { return _preRS; }
            set { _preRS = value; }
        }

        /// <summary>
        /// continue_status and continue_count are separate fields, so the count is always sent
        /// whatever the status is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"continue_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ePvPContinueStatus continue_status
        {
            get { return _continue_status; }
            set { _continue_status = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int continue_count
        {
            get { return _continue_count; }
            set { _continue_count = value; }
        }

        /// <summary>
        /// A required int, written as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0 is RESULT_OK and the default of a fresh instance; 1 and 2 are failures.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_OK", Value=0)]
            RESULT_OK = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_SESSION_ERROR", Value=1)]
            RESULT_SESSION_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"RESULT_DB_ERROR", Value=2)]
            RESULT_DB_ERROR = 2
        }
    }
}
