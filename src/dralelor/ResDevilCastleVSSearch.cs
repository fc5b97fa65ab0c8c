/*
 * Defines a protobuf-net message made of a result code, a DevilCastleParty and a DevilCastleVSInfo
 * sub-message, two gold counts, a repeated UserSkillInfo list and a vs_user_sn value. Members 1 to
 * 5 and 7 are required, so protobuf-net writes them even when they hold zero. Member 6 is repeated
 * and appears only when the list has entries. Member numbers, not names, decide the wire layout.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResDevilCastleVSSearch")]
    public class ResDevilCastleVSSearch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Zero is GET_PLAYER, so a new instance reads as that code until result is assigned.
        /// </summary>
        private ResDevilCastleVSSearch.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResDevilCastleVSSearch.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Reference-typed members start null and stay null unless they are set or filled in from
        /// the wire, so readers check them before use.
        /// </summary>
        private DevilCastleParty _party;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"party", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DevilCastleParty party
        {
            get { return _party; }
            set { _party = value; }
        }

        private DevilCastleVSInfo _vs_info;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vs_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DevilCastleVSInfo vs_info
        {
            get { return _vs_info; }
            set { _vs_info = value; }
        }

        /// <summary>
        /// spend_gold and current_gold are separate members. Nothing in this class keeps them
        /// consistent, so whoever fills the message sets both.
        /// </summary>
        private int _spend_gold;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"spend_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int spend_gold
        {
            get { return _spend_gold; }
            set { _spend_gold = value; }
        }

        private int _current_gold;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"current_gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int current_gold
        {
            get { return _current_gold; }
            set { _current_gold = value; }
        }

        /// <summary>
        /// Never null and has no setter, so merging into an existing instance appends to the
        /// current entries instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<UserSkillInfo> _vs_user_skill = new global::System.Collections.Generic.List<UserSkillInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"vs_user_skill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<UserSkillInfo> vs_user_skill
        {
            get { return _vs_user_skill; }
        }

        /// <summary>
        /// A 64-bit varint: values under 128 take one byte, and the full range needs up to ten.
        /// </summary>
        private long _vs_user_sn;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"vs_user_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long vs_user_sn
        {
            get { return _vs_user_sn; }
            set { _vs_user_sn = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"GET_PLAYER", Value=0)]
            GET_PLAYER = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"GET_NPC", Value=1)]
            GET_NPC = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"GET_PAST", Value=2)]
            GET_PAST = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"MAX_UPDATE", Value=3)]
            MAX_UPDATE = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"NOT_VALIDATE", Value=4)]
            NOT_VALIDATE = 4
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
