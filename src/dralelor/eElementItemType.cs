/*
 * Numbers the element item types for protobuf messages, running without gaps from NONE (0) through
 * twelve named kinds to END (13). Each attribute's Name and Value equal its member's identifier
 * and number. Changing a number here therefore changes what is written to and read from the wire.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eElementItemType")]
    public enum eElementItemType
    {
        /// <summary>
        /// Zero is NONE and also default(eElementItemType), so an unset value reads as NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_NONE", Value = 0)]
        ELEMENT_ITEM_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_ATT_UP", Value = 1)]
        ELEMENT_ITEM_TYPE_ATT_UP = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_ATT_DOWN", Value = 2)]
        ELEMENT_ITEM_TYPE_ATT_DOWN = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_RECOVERY_HP", Value = 3)]
        ELEMENT_ITEM_TYPE_RECOVERY_HP = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_REMOVE_FOOTPRINT", Value = 4)]
        ELEMENT_ITEM_TYPE_REMOVE_FOOTPRINT = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_ALL_MARK_FOOTPRINT", Value = 5)]
        ELEMENT_ITEM_TYPE_ALL_MARK_FOOTPRINT = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_TELEPORT", Value = 6)]
        ELEMENT_ITEM_TYPE_TELEPORT = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_SILENCE", Value = 7)]
        ELEMENT_ITEM_TYPE_SILENCE = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_BLIND", Value = 8)]
        ELEMENT_ITEM_TYPE_BLIND = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_INVINCIBILITY", Value = 9)]
        ELEMENT_ITEM_TYPE_INVINCIBILITY = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_REGENERATION", Value = 10)]
        ELEMENT_ITEM_TYPE_REGENERATION = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_COOLTIME_RESET", Value = 11)]
        ELEMENT_ITEM_TYPE_COOLTIME_RESET = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_FREEZING", Value = 12)]
        ELEMENT_ITEM_TYPE_FREEZING = 12,

        /// <summary>
        /// END is 13, one past FREEZING (12). Counting NONE, exactly END members come before it, so
        /// END can size an array indexed by this enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_ITEM_TYPE_END", Value = 13)]
        ELEMENT_ITEM_TYPE_END = 13
    }
}
