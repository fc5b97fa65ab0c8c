/*
 * Protobuf enum of four rank types, TYPE_1 to TYPE_4, whose numbers equal their suffixes, between
 * NONE (0) and END (5).
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eEventDungeonRankType")]
    public enum eEventDungeonRankType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_NONE", Value = 0)]
        EVENT_DUNGEON_RANK_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_1", Value = 1)]
        EVENT_DUNGEON_RANK_TYPE_1 = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_2", Value = 2)]
        EVENT_DUNGEON_RANK_TYPE_2 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_3", Value = 3)]
        EVENT_DUNGEON_RANK_TYPE_3 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_4", Value = 4)]
        EVENT_DUNGEON_RANK_TYPE_4 = 4,

        /// <summary>
        /// END is 5, one past TYPE_4. Subtracting 1 maps TYPE_1 to TYPE_4 onto indices 0 to 3; for
        /// example, TYPE_3 becomes 2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_RANK_TYPE_END", Value = 5)]
        EVENT_DUNGEON_RANK_TYPE_END = 5
    }
}
