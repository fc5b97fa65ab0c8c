/*
 * Holds the reply for visiting a friend: the result code, the friend's serial, that friend's
 * heroes, a max_party number and a PvP flag. protobuf-net maps these to fields 1 to 5 and keeps
 * any others in the extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendVisit")]
    public class ResFriendVisit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The codes run from 0 to 4, with SUCCESS as the default. The class itself never sets any
        /// of them.
        /// </summary>
        private ResFriendVisit.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendVisit.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// A 64-bit serial written as a plain varint. A serial of 1000 takes two bytes after the
        /// tag, while any negative value takes ten.
        /// </summary>
        private long _friend_sn;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"friend_sn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long friend_sn
        {
            get { return _friend_sn; }
            set { _friend_sn = value; }
        }

        /// <summary>
        /// Hero entries are sub-messages appended during decode. This class does not tie the list's
        /// length to max_party.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Hero> _heros = new global::System.Collections.Generic.List<Hero>();
        [global::ProtoBuf.ProtoMember(3, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Hero> heros
        {
            get { return _heros; }
        }

        private int _max_party;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"max_party", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int max_party
        {
            get { return _max_party; }
            set { _max_party = value; }
        }

        /// <summary>
        /// Required, so false is still written rather than omitted.
        /// </summary>
        private bool _is_pvp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"is_pvp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_pvp
        {
            get { return _is_pvp; }
            set { _is_pvp = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_FRIEND_SN", Value=1)]
            INVALID_FRIEND_SN = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"NO_FRIEND", Value=2)]
            NO_FRIEND = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"INVALID_OTHERS", Value=3)]
            INVALID_OTHERS = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"EXCEPTION_1000_1006", Value=4)]
            EXCEPTION_1000_1006 = 4
        }

        /// <summary>
        /// Holds fields that the peer sent but this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
