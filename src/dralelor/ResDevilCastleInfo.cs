/*
 * Defines a protobuf-net reply that reports whether an entry exists, along with a level, league
 * and grade, a start and end time, gold stolen and lost, a score, pp, a reward-received flag and a
 * rank. All thirteen members are required scalars, so each one is written on every encode,
 * including false flags and zero counts. The two times are 64-bit while the other numbers are
 * 32-bit. The ResultCode adds one failure code to the three shared ones.
 */
using System;
using ProtoBuf;

namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResDevilCastleInfo")]
    public class ResDevilCastleInfo : global::ProtoBuf.IExtensible
    {
        private ResDevilCastleInfo.ResultCode _result;
        /// <summary>
        /// A bool in Default format is written as a varint 0 or 1. Because the field is required,
        /// false still costs a key byte and a value byte.
        /// </summary>
        private bool _is_exist;
        private int _level;
        private int _league;
        private int _league_grade;
        /// <summary>
        /// Both times travel as int64 varints, so larger values cost more bytes: 1,700,000,000
        /// takes five bytes and a value using all 64 bits takes ten.
        /// </summary>
        private long _start_time;
        private long _end_time;
        /// <summary>
        /// Gold stolen and gold lost are separate fields rather than one net value, so a reader
        /// that wants the difference computes it itself.
        /// </summary>
        private int _steal_gold;
        private int _lost_gold;
        private int _score;
        private int _pp;
        private bool _is_receive_reward;
        /// <summary>
        /// Another required int. A rank of 0 is written like any other value, so the message alone
        /// cannot tell an unset rank from a zero one.
        /// </summary>
        private int _my_rank;
        private global::ProtoBuf.IExtension extensionObject;

        public ResDevilCastleInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleInfo.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_exist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_exist
        {
            get { return _is_exist; }
            set { _is_exist = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int league
        {
            get { return _league; }
            set { _league = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int league_grade
        {
            get { return _league_grade; }
            set { _league_grade = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long start_time
        {
            get { return _start_time; }
            set { _start_time = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            get { return _end_time; }
            set { _end_time = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"steal_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int steal_gold
        {
            get { return _steal_gold; }
            set { _steal_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"lost_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lost_gold
        {
            get { return _lost_gold; }
            set { _lost_gold = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"pp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pp
        {
            get { return _pp; }
            set { _pp = value; }
        }

        /// <summary>
        /// Tag 12 still fits in one key byte, because 12 &lt;&lt; 3 = 96 is under 128.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"is_receive_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_receive_reward
        {
            get { return _is_receive_reward; }
            set { _is_receive_reward = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int my_rank
        {
            get { return _my_rank; }
            set { _my_rank = value; }
        }

        /// <summary>
        /// Returns the instance's extension buffer and creates it only when createIfMissing is
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// NOT_ENOUGH_FLOOR_CLEAR (3) is the only code beyond the three values that every reply in
        /// this document shares.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
            OK = 0,
            [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
            UNKNOWN_ERROR = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
            TABLE_DATA_ERROR = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_FLOOR_CLEAR", Value = 3)]
            NOT_ENOUGH_FLOOR_CLEAR = 3
        }
    }
}
