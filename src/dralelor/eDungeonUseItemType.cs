/*
 * Protobuf enum of dungeon item uses with one real member, POTION (1), between NONE (0) and the
 * END bound (2).
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eDungeonUseItemType")]
    public enum eDungeonUseItemType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_USE_ITEM_NONE", Value = 0)]
        DUNGEON_USE_ITEM_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_USE_ITEM_POTION", Value = 1)]
        DUNGEON_USE_ITEM_POTION = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"DUNGEON_USE_ITEM_END", Value = 2)]
        DUNGEON_USE_ITEM_END = 2
    }
}
