/*
 * Numbers the post-add types as a protobuf-net enum: each member crosses the wire as the integer
 * in its Value attribute and appears in the schema under its quoted Name. Values run without gaps
 * from POST_ADD_NONE 0 to POST_ADD_END 33, and every Value attribute repeats the member's C#
 * value. Both ends of the connection agree on meaning only through these numbers, so renumbering a
 * member changes what the other side reads.
 */
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// The contract Name fixes the enum's schema name apart from the C# identifier, so renaming the
    /// type in C# leaves the contract name as written here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ePostAddType")]
    public enum ePostAddType
    {
            
        /// <summary>
        /// Zero is the C# default for any ePostAddType field, so a value that was never assigned
        /// reads as POST_ADD_NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_NONE", Value=0)]
        POST_ADD_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_DP", Value=1)]
        POST_ADD_DP = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_BP", Value=2)]
        POST_ADD_BP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_GOLD", Value=3)]
        POST_ADD_GOLD = 3,
            
        /// <summary>
        /// Numbers here do not line up with same-suffix members of eShopProductType or eRewardType:
        /// CASH is 4 here, 1 in eShopProductType and 7 in eRewardType, so a cast between these
        /// enums keeps the number and lands on a different name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_CASH", Value=4)]
        POST_ADD_CASH = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_MATERIAL", Value=5)]
        POST_ADD_MATERIAL = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ITEM", Value=6)]
        POST_ADD_ITEM = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_HERO", Value=7)]
        POST_ADD_HERO = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ELEMENT", Value=8)]
        POST_ADD_ELEMENT = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_USER_EXP", Value=9)]
        POST_ADD_USER_EXP = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_SUMMON_STONE", Value=10)]
        POST_ADD_SUMMON_STONE = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ENCHANT_STONE", Value=11)]
        POST_ADD_ENCHANT_STONE = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_SOUL_STONE", Value=12)]
        POST_ADD_SOUL_STONE = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ETHER_STONE", Value=13)]
        POST_ADD_ETHER_STONE = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ITEM_STONE", Value=14)]
        POST_ADD_ITEM_STONE = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_SIMULATION_TICKET", Value=15)]
        POST_ADD_SIMULATION_TICKET = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_GOLD_BOOST", Value=16)]
        POST_ADD_GOLD_BOOST = 16,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_EXP_BOOST", Value=17)]
        POST_ADD_EXP_BOOST = 17,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_FIXED_CHARGE", Value=18)]
        POST_ADD_FIXED_CHARGE = 18,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ONLY_MSG", Value=19)]
        POST_ADD_ONLY_MSG = 19,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_CHANGE_NICK", Value=20)]
        POST_ADD_CHANGE_NICK = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_PREMIUM_SIMULATION_TICKET", Value=21)]
        POST_ADD_PREMIUM_SIMULATION_TICKET = 21,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_SP", Value=22)]
        POST_ADD_SP = 22,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_USP", Value=23)]
        POST_ADD_USP = 23,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_PVP_POINT", Value=24)]
        POST_ADD_PVP_POINT = 24,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_HERO_SLOT", Value=25)]
        POST_ADD_HERO_SLOT = 25,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_PARTS_SLOT", Value=26)]
        POST_ADD_PARTS_SLOT = 26,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_BOSS_KEY", Value=27)]
        POST_ADD_BOSS_KEY = 27,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_ABYSS_DUNGEON_TICKET", Value=28)]
        POST_ADD_ABYSS_DUNGEON_TICKET = 28,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_CP", Value=29)]
        POST_ADD_CP = 29,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_CHANGE_ETHER_TICKET", Value=30)]
        POST_ADD_CHANGE_ETHER_TICKET = 30,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_HERO_CHOICE", Value=31)]
        POST_ADD_HERO_CHOICE = 31,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_PP", Value=32)]
        POST_ADD_PP = 32,
            
        /// <summary>
        /// POST_ADD_END is one past the highest other member, POST_ADD_PP at 32. A member added
        /// after PP would need 33, which END already holds, so adding one means giving one of the
        /// two a new number and changing what it sends.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POST_ADD_END", Value=33)]
        POST_ADD_END = 33
    }

}
