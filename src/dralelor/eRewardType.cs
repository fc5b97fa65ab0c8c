/*
 * Reward types as a protobuf-net enum numbered without gaps from REWARD_TYPE_NONE 0 to
 * REWARD_TYPE_END 15. Numbers differ from ePostAddType and eShopProductType for members sharing a
 * suffix: GOLD is 1 here but 3 in both, and HERO is 5 here, 7 in ePostAddType and 12 in
 * eShopProductType. A cast between these enums therefore keeps the number, not the name.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eRewardType")]
    public enum eRewardType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_NONE", Value=0)]
        REWARD_TYPE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_GOLD", Value=1)]
        REWARD_TYPE_GOLD = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_MATERIAL", Value=2)]
        REWARD_TYPE_MATERIAL = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_ELEMENT", Value=3)]
        REWARD_TYPE_ELEMENT = 3,
            
        /// <summary>
        /// TOKEN 4 and USE 6 have no member of the same suffix in ePostAddType or eShopProductType,
        /// so converting between these enums by name finds nothing for them.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_TOKEN", Value=4)]
        REWARD_TYPE_TOKEN = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_HERO", Value=5)]
        REWARD_TYPE_HERO = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_USE", Value=6)]
        REWARD_TYPE_USE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_CASH", Value=7)]
        REWARD_TYPE_CASH = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_SUMMON_STONE", Value=8)]
        REWARD_TYPE_SUMMON_STONE = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_USER_EXP", Value=9)]
        REWARD_TYPE_USER_EXP = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_PARTS", Value=10)]
        REWARD_TYPE_PARTS = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_ENCHANT_STONE", Value=11)]
        REWARD_TYPE_ENCHANT_STONE = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_SOUL_STONE", Value=12)]
        REWARD_TYPE_SOUL_STONE = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_ETHER_STONE", Value=13)]
        REWARD_TYPE_ETHER_STONE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_ITEM_STONE", Value=14)]
        REWARD_TYPE_ITEM_STONE = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"REWARD_TYPE_END", Value=15)]
        REWARD_TYPE_END = 15
    }
}
