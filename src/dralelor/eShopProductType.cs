/*
 * Shop product types as a protobuf-net enum, numbered without gaps from SHOP_PRODUCT_TYPE_NONE 0
 * to SHOP_PRODUCT_TYPE_END 26. Many suffixes also appear in ePostAddType under other numbers, so a
 * cast keeps the number and lands on a different name: FIXED_CHARGE is 17 here and 18 there, and
 * PP is 23 here and 32 there.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eShopProductType")]
    public enum eShopProductType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_NONE", Value=0)]
        SHOP_PRODUCT_TYPE_NONE = 0,
            
        /// <summary>
        /// CASH 1 and REAL_MONEY 4 are distinct codes, so a test against one does not match
        /// products of the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_CASH", Value=1)]
        SHOP_PRODUCT_TYPE_CASH = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_DP", Value=2)]
        SHOP_PRODUCT_TYPE_DP = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_GOLD", Value=3)]
        SHOP_PRODUCT_TYPE_GOLD = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_REAL_MONEY", Value=4)]
        SHOP_PRODUCT_TYPE_REAL_MONEY = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_BP", Value=5)]
        SHOP_PRODUCT_TYPE_BP = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_ETC", Value=6)]
        SHOP_PRODUCT_TYPE_ETC = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_HERO_SLOT", Value=7)]
        SHOP_PRODUCT_TYPE_HERO_SLOT = 7,
            
        /// <summary>
        /// SIMULATION 8, SIMULATION_TICKET 9 and PREMIUM_SIMULATION_TICKET 21 are three distinct
        /// codes; only the last two have ePostAddType counterparts, at 15 and 21.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_SIMULATION", Value=8)]
        SHOP_PRODUCT_TYPE_SIMULATION = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_SIMULATION_TICKET", Value=9)]
        SHOP_PRODUCT_TYPE_SIMULATION_TICKET = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_PARTS_SLOT", Value=10)]
        SHOP_PRODUCT_TYPE_PARTS_SLOT = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_PVP_POINT", Value=11)]
        SHOP_PRODUCT_TYPE_PVP_POINT = 11,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_HERO", Value=12)]
        SHOP_PRODUCT_TYPE_HERO = 12,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_BOSS_KEY", Value=13)]
        SHOP_PRODUCT_TYPE_BOSS_KEY = 13,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_SP", Value=14)]
        SHOP_PRODUCT_TYPE_SP = 14,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_GOLD_BOOST", Value=15)]
        SHOP_PRODUCT_TYPE_GOLD_BOOST = 15,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_EXP_BOOST", Value=16)]
        SHOP_PRODUCT_TYPE_EXP_BOOST = 16,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_FIXED_CHARGE", Value=17)]
        SHOP_PRODUCT_TYPE_FIXED_CHARGE = 17,
            
        /// <summary>
        /// STARTER_PACKAGE 18 and ETC 6 have no ePostAddType member of the same suffix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_STARTER_PACKAGE", Value=18)]
        SHOP_PRODUCT_TYPE_STARTER_PACKAGE = 18,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_ITEM", Value=19)]
        SHOP_PRODUCT_TYPE_ITEM = 19,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_CHANGE_NICK", Value=20)]
        SHOP_PRODUCT_TYPE_CHANGE_NICK = 20,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_PREMIUM_SIMULATION_TICKET", Value=21)]
        SHOP_PRODUCT_TYPE_PREMIUM_SIMULATION_TICKET = 21,
            
        /// <summary>
        /// CHANGE_ETHER_TICKET is 22 here but 30 in ePostAddType, another pair that a plain cast
        /// would not match.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_CHANGE_ETHER_TICKET", Value=22)]
        SHOP_PRODUCT_TYPE_CHANGE_ETHER_TICKET = 22,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_PP", Value=23)]
        SHOP_PRODUCT_TYPE_PP = 23,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_ELEMENT", Value=24)]
        SHOP_PRODUCT_TYPE_ELEMENT = 24,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_CP", Value=25)]
        SHOP_PRODUCT_TYPE_CP = 25,
            
        /// <summary>
        /// SHOP_PRODUCT_TYPE_END sits at 26, one past CP; a new product type can take 26 only if
        /// END moves, which changes END's wire number too.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SHOP_PRODUCT_TYPE_END", Value=26)]
        SHOP_PRODUCT_TYPE_END = 26
    }

}
