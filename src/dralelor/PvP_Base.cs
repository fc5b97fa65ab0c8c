/*
 * Declares three protobuf-net response contracts for one-to-one PvP. The first carries league,
 * record and opponent data with hero lists, the second carries updated scores with win and loss
 * counts, and the third holds one page of rank entries. Each class is an inert property bag:
 * ProtoMember binds every property to a fixed wire tag, so the tag numbers decide compatibility
 * with the other side, not property names or declaration order. Each class nests its own
 * ResultCode enum and keeps an extension slot for fields it does not declare. Callers fill or read
 * properties and hand the object to the serializer.
 */
namespace dralelor
{

#pragma warning disable 1591, 0612, 3021
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

        #region "PVP_1:1"

        #region "ResPvPMatching"
        /// <summary>
        /// Only the numbered ProtoMember tags below decide the binary layout. The Name strings
        /// matter only where contract names are used, such as schema output, so renaming a C#
        /// property is harmless but renumbering a tag is not.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPMatching")]
        public class ResPvPMatching : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The parameterless constructor lets the serializer create an empty instance and then
            /// assign each member as its tag is read. Members absent from the stream keep their C#
            /// defaults: 0 for ints, null for strings, and the zero value of each enum.
            /// </summary>
            public ResPvPMatching() { }

            /// <summary>
            /// The default of this field is ResultCode.OK, because OK is the zero value. A freshly
            /// constructed object therefore reports success until result is set explicitly.
            /// </summary>
            private global::dralelor.ResPvPMatching.ResultCode _result;
            private ePvPLeague _league;
            private int _league_grade;
            private int _current_bp;
            private int _total_vs;
            private int _win;
            private int _lose;
            private string _vs_nick;
            private int _vs_rs;
            private ePvPLeague _vs_league;
            private int _vs_league_grade;
            private long _vs_user_sn;
            /// <summary>
            /// Repeated members are readonly lists created up front, so their getters never return
            /// null. Because there is no setter, the serializer appends decoded elements to the
            /// existing list instead of replacing it. An absent field leaves the list empty, and
            /// deserializing into an instance that already holds elements adds to them.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple> _vs_hero = new global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple>();
            private readonly global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple> _my_hero = new global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple>();
            private readonly global::System.Collections.Generic.List<int> _critical_table = new global::System.Collections.Generic.List<int>();
            private readonly global::System.Collections.Generic.List<global::dralelor.UserSkillInfo> _vs_user_skill = new global::System.Collections.Generic.List<global::dralelor.UserSkillInfo>();
            /// <summary>
            /// IsRequired = true makes the serializer write this member even when it holds the
            /// default. An OK result (0) is still sent as tag 1, as the two bytes 08 00.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPMatching.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ePvPLeague league
            {
                get { return _league; }
                set { _league = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int league_grade
            {
                get { return _league_grade; }
                set { _league_grade = value; }
            }
            /// <summary>
            /// TwosComplement stores ints as plain varints rather than ZigZag. A value such as 100
            /// fits in one byte because it is below 128, but any negative value, for example -1, is
            /// sign-extended to 64 bits and takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_bp
            {
                get { return _current_bp; }
                set { _current_bp = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int total_vs
            {
                get { return _total_vs; }
                set { _total_vs = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int lose
            {
                get { return _lose; }
                set { _lose = value; }
            }
            /// <summary>
            /// vs_hero (tag 8) and my_hero (tag 9) share the element type PvPMatchingSimple. Each
            /// element is written as its own length-delimited nested message, and list order is
            /// preserved through a round trip.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"vs_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple> vs_hero
            {
                get { return _vs_hero; }
            }

            [global::ProtoBuf.ProtoMember(9, Name = @"my_hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::dralelor.PvPMatchingSimple> my_hero
            {
                get { return _my_hero; }
            }
            /// <summary>
            /// Unlike the int members, this string starts as null rather than an empty string until
            /// a value is assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"vs_nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string vs_nick
            {
                get { return _vs_nick; }
                set { _vs_nick = value; }
            }
            /// <summary>
            /// Without an IsPacked option, every element of this int list is written with its own
            /// key. A table of 10 values costs 10 key bytes (field 11 gives key 88) plus one varint
            /// per value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"critical_table", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> critical_table
            {
                get { return _critical_table; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"vs_rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vs_rs
            {
                get { return _vs_rs; }
                set { _vs_rs = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"vs_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ePvPLeague vs_league
            {
                get { return _vs_league; }
                set { _vs_league = value; }
            }
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"vs_league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int vs_league_grade
            {
                get { return _vs_league_grade; }
                set { _vs_league_grade = value; }
            }
            [global::ProtoBuf.ProtoMember(15, Name = @"vs_user_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<UserSkillInfo> vs_user_skill
            {
                get { return _vs_user_skill; }
            }

            /// <summary>
            /// This long can carry identifiers beyond the int range, up to ten bytes as a varint.
            /// Tag 16 is the first tag here whose key needs two bytes, since 16 shifted left by
            /// three is 128, which no longer fits in seven bits.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"vs_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long vs_user_sn
            {
                get { return _vs_user_sn; }
                set { _vs_user_sn = value; }
            }

            /// <summary>
            /// Holds any fields read from the stream whose tag numbers this class does not declare.
            /// Those fields survive a read and are written back on re-serialization instead of
            /// being dropped.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// protobuf-net calls this explicit interface method to reach the extension store. With
            /// createIfMissing false, it returns null when nothing unknown has been seen; with
            /// true, it allocates the store into extensionObject through the ref argument.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Each response nests its own ResultCode, so the same number can mean different
            /// things: 3 is NOT_ENOUGH_BP here but ALREADY_RECEIVE_REWARD in ResPvPResult. Always
            /// decode a code against the enum of the message it came in.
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
                /// <summary>
                /// The wire number comes from ProtoEnum Value, and here it equals each C# value.
                /// The raw integer seen on the wire is therefore the same as casting the enum to
                /// int; keep both numbers identical when adding a code.
                /// </summary>
                [global::ProtoBuf.ProtoEnum(Name = @"NOT_ENOUGH_BP", Value = 3)]
                NOT_ENOUGH_BP = 3
            }

        }
        #endregion

        #region "ResPvPResult"
        /// <summary>
        /// All 17 members are required scalars and there are no lists, so every field is written on
        /// each serialization whatever its value. A default-constructed instance still emits all 17
        /// keys.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPResult")]
        public class ResPvPResult : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The serializer creates the instance through this constructor, then overwrites each
            /// member whose tag appears in the stream.
            /// </summary>
            public ResPvPResult() { }

            private global::dralelor.ResPvPResult.ResultCode _result;
            private int _rs;
            /// <summary>
            /// pvp_league is carried as a plain int, while ResPvPMatching uses the ePvPLeague enum
            /// for its league. Both encode as the same varint, but a value read here must be cast
            /// to ePvPLeague before comparing it with that response.
            /// </summary>
            private int _pvp_league;
            private int _pvp_league_grade;
            private int _current_dp;
            private int _current_bp;
            private bool _is_win;
            private int _gain_rs;
            private int _gain_dp;
            private int _total_vs;
            private int _win;
            private int _lose;
            private int _clear_time;
            private int _gain_pvp_point;
            private int _current_pvp_point;
            private ePvPContinueStatus _continue_status;
            private int _continue_count;

            /// <summary>
            /// As elsewhere, an unset result reads as OK (0) and is still written because it is
            /// required.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPResult.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int rs
            {
                get { return _rs; }
                set { _rs = value; }
            }
            /// <summary>
            /// pvp_league and pvp_league_grade travel as two separate required ints; nothing in
            /// this class keeps them consistent with each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pvp_league", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int pvp_league
            {
                get { return _pvp_league; }
                set { _pvp_league = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pvp_league_grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int pvp_league_grade
            {
                get { return _pvp_league_grade; }
                set { _pvp_league_grade = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"current_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_dp
            {
                get { return _current_dp; }
                set { _current_dp = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_bp
            {
                get { return _current_bp; }
                set { _current_bp = value; }
            }
            /// <summary>
            /// A bool with DataFormat.Default is written as a varint 0 or 1. Because it is
            /// required, a false value is still sent rather than omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"is_win", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool is_win
            {
                get { return _is_win; }
                set { _is_win = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"gain_rs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gain_rs
            {
                get { return _gain_rs; }
                set { _gain_rs = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"gain_dp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gain_dp
            {
                get { return _gain_dp; }
                set { _gain_dp = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int total_vs
            {
                get { return _total_vs; }
                set { _total_vs = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int win
            {
                get { return _win; }
                set { _win = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int lose
            {
                get { return _lose; }
                set { _lose = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int clear_time
            {
                get { return _clear_time; }
                set { _clear_time = value; }
            }
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"gain_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int gain_pvp_point
            {
                get { return _gain_pvp_point; }
                set { _gain_pvp_point = value; }
            }
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"current_pvp_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int current_pvp_point
            {
                get { return _current_pvp_point; }
                set { _current_pvp_point = value; }
            }
            /// <summary>
            /// continue_status and continue_count sit at tags 16 and 17. Both keys take two bytes,
            /// because field numbers of 16 and above no longer fit in a one-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"continue_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public ePvPContinueStatus continue_status
            {
                get { return _continue_status; }
                set { _continue_status = value; }
            }
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"continue_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int continue_count
            {
                get { return _continue_count; }
                set { _continue_count = value; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// This enum has no NOT_ENOUGH_BP. Its value 3 is ALREADY_RECEIVE_REWARD, unlike
            /// ResPvPMatching, so code checking for 3 must know which response it holds.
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
                [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_RECEIVE_REWARD", Value = 3)]
                ALREADY_RECEIVE_REWARD = 3
            }

        }
        #endregion

        #region "ResPvPRankList"
        /// <summary>
        /// The contract has three required scalar members plus one repeated list of RankDataSimple
        /// at tag 4, which may arrive empty.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ResPvPRankList")]
        public class ResPvPRankList : global::ProtoBuf.IExtensible
        {
            public ResPvPRankList() { }

            /// <summary>
            /// Defaults to OK (0) until set, matching the other responses in this group.
            /// </summary>
            private global::dralelor.ResPvPRankList.ResultCode _result;
            private int _page;
            private int _my_rank;
            /// <summary>
            /// The list is created once and only appended to during reads. An empty list is written
            /// as nothing at all, because a repeated field with no elements emits no keys.
            /// </summary>
            private readonly global::System.Collections.Generic.List<global::dralelor.RankDataSimple> _list = new global::System.Collections.Generic.List<global::dralelor.RankDataSimple>();
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::dralelor.ResPvPRankList.ResultCode result
            {
                get { return _result; }
                set { _result = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"page", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int page
            {
                get { return _page; }
                set { _page = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int my_rank
            {
                get { return _my_rank; }
                set { _my_rank = value; }
            }
            /// <summary>
            /// Each RankDataSimple entry is a length-delimited nested message, and entries keep the
            /// order in which they were written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<global::dralelor.RankDataSimple> list
            {
                get { return _list; }
            }

            private global::ProtoBuf.IExtension extensionObject;

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// This ResultCode stops at TABLE_DATA_ERROR (2) and has no code 3, unlike the matching
            /// and result responses above.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"ResultCode")]
            public enum ResultCode
            {

                [global::ProtoBuf.ProtoEnum(Name = @"OK", Value = 0)]
                OK = 0,
                [global::ProtoBuf.ProtoEnum(Name = @"UNKNOWN_ERROR", Value = 1)]
                UNKNOWN_ERROR = 1,
                [global::ProtoBuf.ProtoEnum(Name = @"TABLE_DATA_ERROR", Value = 2)]
                TABLE_DATA_ERROR = 2
            }

        }
        #endregion
        #endregion "PVP_1:1"

#pragma warning restore 1591, 0612, 3021
}
