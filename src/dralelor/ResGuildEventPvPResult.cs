/*
 * Holds one reply for a guild event PvP result as a protobuf-net contract. It has a nested result
 * code, a second enum of type eGuildEventPvPResult and twelve int counters. Each property is a
 * bare wrapper over its private field, so the serializer reads and writes the values with no
 * checks or side effects. All fourteen members are marked required, so each is written on
 * serialization even when it holds zero. Tags this contract does not declare are kept in the
 * extension object when a message is read.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResGuildEventPvPResult")]
    public class ResGuildEventPvPResult : global::ProtoBuf.IExtensible
    {
        private ResGuildEventPvPResult.ResultCode _result;
        /// <summary>
        /// Tag 1 is this field's identity on the wire. Renaming the property is harmless, but
        /// changing the number breaks any peer built on the old one. TwosComplement writes the
        /// enum's number as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResGuildEventPvPResult.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        private int _gmp;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gmp
        {
            get { return _gmp; }
            set { _gmp = value; }
        }

        private int _current_bp;
        /// <summary>
        /// The value is written as a plain int varint. A small positive value such as 5 takes one
        /// byte, while a negative value would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"current_bp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_bp
        {
            get { return _current_bp; }
            set { _current_bp = value; }
        }

        private eGuildEventPvPResult _pvp_result;
        /// <summary>
        /// This field's numbers come from eGuildEventPvPResult, not from the nested ResultCode.
        /// Code that maps a reply must keep the two enums apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pvp_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eGuildEventPvPResult pvp_result
        {
            get { return _pvp_result; }
            set { _pvp_result = value; }
        }

        private int _total_vs;
        /// <summary>
        /// Nothing ties total_vs to win, lose and tie. For example, 10 total with 6, 3 and 1 adds
        /// up, but the class also stores numbers that don't add up, exactly as the sender wrote
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int total_vs
        {
            get { return _total_vs; }
            set { _total_vs = value; }
        }

        private int _win;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }

        private int _lose;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lose
        {
            get { return _lose; }
            set { _lose = value; }
        }

        private int _clear_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"clear_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int clear_time
        {
            get { return _clear_time; }
            set { _clear_time = value; }
        }

        private int _tie;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tie
        {
            get { return _tie; }
            set { _tie = value; }
        }

        private int _guild_win;
        /// <summary>
        /// As with the personal counters, guild_total_vs is not checked against guild_win,
        /// guild_lose and guild_tie. A caller that needs them to agree must check this itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"guild_win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guild_win
        {
            get { return _guild_win; }
            set { _guild_win = value; }
        }

        private int _guild_lose;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"guild_lose", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guild_lose
        {
            get { return _guild_lose; }
            set { _guild_lose = value; }
        }

        private int _guild_tie;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"guild_tie", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guild_tie
        {
            get { return _guild_tie; }
            set { _guild_tie = value; }
        }

        private int _guild_total_vs;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"guild_total_vs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guild_total_vs
        {
            get { return _guild_total_vs; }
            set { _guild_total_vs = value; }
        }

        private int _gain_gmp;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"gain_gmp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_gmp
        {
            get { return _gain_gmp; }
            set { _gain_gmp = value; }
        }

        /// <summary>
        /// Because it is nested, this enum can share the name ResultCode with the other reply
        /// classes without a clash. SUCCESS is 0, so a new instance whose result was never set
        /// already reads as SUCCESS.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR_PARAM", Value=1)]
            ERROR_PARAM = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PVP_INFO_NOT_FOUND", Value=2)]
            PVP_INFO_NOT_FOUND = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"PVP_CAPTCHA_NG", Value=3)]
            PVP_CAPTCHA_NG = 3
        }

        /// <summary>
        /// This field stays null until protobuf-net asks for it with createIfMissing true, which it
        /// does when reading finds an undeclared tag.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
