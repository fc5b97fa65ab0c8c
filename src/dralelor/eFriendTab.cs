/*
 * Protobuf enum of three friend tabs numbered 0 to 2, plus END (3). LIST, not a NONE member, takes
 * zero and so is the default.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eFriendTab")]
    public enum eFriendTab
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_TAB_LIST", Value = 0)]
        FRIEND_TAB_LIST = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_TAB_ADD", Value = 1)]
        FRIEND_TAB_ADD = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_TAB_INVITE", Value = 2)]
        FRIEND_TAB_INVITE = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"FRIEND_TAB_END", Value = 3)]
        FRIEND_TAB_END = 3
    }
}
