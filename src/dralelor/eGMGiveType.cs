/*
 * Protobuf enum of the kinds of grant, numbered without gaps from NONE (0) through eight named
 * kinds to END (9).
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eGMGiveType")]
    public enum eGMGiveType
    {
        /// <summary>
        /// NONE at 0 is the default value and names no kind of grant.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_NONE", Value = 0)]
        GM_GIVE_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_DP", Value = 1)]
        GM_GIVE_TYPE_DP = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_BP", Value = 2)]
        GM_GIVE_TYPE_BP = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_GOLD", Value = 3)]
        GM_GIVE_TYPE_GOLD = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_CASH", Value = 4)]
        GM_GIVE_TYPE_CASH = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_MATERIAL", Value = 5)]
        GM_GIVE_TYPE_MATERIAL = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_ITEM", Value = 6)]
        GM_GIVE_TYPE_ITEM = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_HERO", Value = 7)]
        GM_GIVE_TYPE_HERO = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_ELEMENT", Value = 8)]
        GM_GIVE_TYPE_ELEMENT = 8,

        /// <summary>
        /// END is 9, one past ELEMENT (8), so the eight kinds are the values 1 to END - 1. A new
        /// kind inserted before END would shift END's number as well.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"GM_GIVE_TYPE_END", Value = 9)]
        GM_GIVE_TYPE_END = 9
    }
}
