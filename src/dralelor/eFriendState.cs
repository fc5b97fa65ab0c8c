/*
 * Protobuf enum of friend states numbered without gaps from NONE (0) to END (6), with five named
 * states between them.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eFriendState")]
    public enum eFriendState
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_NONE", Value = 0)]
        FRIEND_STATE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_ADD", Value = 1)]
        FRIEND_STATE_ADD = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_LINK", Value = 2)]
        FRIEND_STATE_LINK = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_BAN", Value = 3)]
        FRIEND_STATE_BAN = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_DELETE", Value = 4)]
        FRIEND_STATE_DELETE = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_REQ_ADD", Value = 5)]
        FRIEND_STATE_REQ_ADD = 5,

        /// <summary>
        /// END is one past REQ_ADD, so any value v with 0 &lt; v &lt; END is one of the five named
        /// states.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_STATE_END", Value = 6)]
        FRIEND_STATE_END = 6
    }
}
