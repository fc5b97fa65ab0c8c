/*
 * Carries the friends shown for one eFriendTab, along with a result code and two counters, as
 * protobuf-net fields 1 to 5. Unknown fields go to the extension object.
 */
namespace dralelor
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResFriendList")]
    public class ResFriendList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only three codes exist: SUCCESS, FAIL and ERROR. SUCCESS is 0 and is therefore the
        /// default.
        /// </summary>
        private ResFriendList.ResultCode _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ResFriendList.ResultCode result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// Encoded as repeated length-delimited sub-messages, and element order in the list is the
        /// order on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FriendUserSimple> _friends = new global::System.Collections.Generic.List<FriendUserSimple>();
        [global::ProtoBuf.ProtoMember(2, Name=@"friends", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FriendUserSimple> friends
        {
            get { return _friends; }
        }

        /// <summary>
        /// The tab enum is encoded by its integer value, so renumbering eFriendTab would change
        /// what peers read.
        /// </summary>
        private eFriendTab _tab;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tab", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public eFriendTab tab
        {
            get { return _tab; }
            set { _tab = value; }
        }

        /// <summary>
        /// send_dp_count and delete_frined_count are plain ints with no bound checks. Both are
        /// written even when zero because they are required.
        /// </summary>
        private int _send_dp_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"send_dp_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int send_dp_count
        {
            get { return _send_dp_count; }
            set { _send_dp_count = value; }
        }

        private int _delete_frined_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"delete_frined_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delete_frined_count
        {
            get { return _delete_frined_count; }
            set { _delete_frined_count = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
        public enum ResultCode
        {
            [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
            SUCCESS = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=1)]
            FAIL = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"ERROR", Value=2)]
            ERROR = 2
        }

        /// <summary>
        /// Stores fields that the peer sent but this class lacks.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
