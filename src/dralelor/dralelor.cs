/*
 * Names the fixed value sets that the program passes through protocol-buffer serialization with
 * protobuf-net, covering guild membership, heroes, in-app purchases, items and their logs, map
 * cells, materials, monsters, age bands, parties and chat notices. Each enum carries ProtoContract
 * and each member carries ProtoEnum. In every member the Name string repeats the C# identifier and
 * the Value repeats the C# number, so schema names and wire numbers match what the code shows.
 * Most of the enums (14 of 23) start with a NONE member at 0, run without gaps and end with an END
 * member one above the last real value. There are no methods or shared state; the types only give
 * names to integers.
 */
using ProtoBuf;
namespace dralelor
{
    /// <summary>
    /// Protobuf carries the integer and not the name, so renumbering any member here or in the
    /// enums below changes how values already stored or sent will decode; a new member needs a
    /// fresh number. The ProtoContract Name is the type name protobuf-net gives this enum in a
    /// generated schema, so renaming only the C# type leaves that name unchanged.
    /// </summary>
    [ProtoContract(Name=@"eGuildState")]
    public enum eGuildState
        {
            
            [ProtoEnum(Name=@"GUILD_STATE_NONE", Value=0)]
            GUILD_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"GUILD_STATE_JOIN_ACCEPT", Value=1)]
            GUILD_STATE_JOIN_ACCEPT = 1,
            
            [ProtoEnum(Name=@"GUILD_STATE_JOIN_WAIT", Value=2)]
            GUILD_STATE_JOIN_WAIT = 2,
            
            [ProtoEnum(Name=@"GUILD_STATE_INVITE", Value=3)]
            GUILD_STATE_INVITE = 3,
            
            [ProtoEnum(Name=@"GUILD_STATE_REJECT", Value=4)]
            GUILD_STATE_REJECT = 4,
            
            [ProtoEnum(Name=@"GUILD_STATE_OUT", Value=5)]
            GUILD_STATE_OUT = 5,
            
            /// <summary>
            /// END is 6, the count of members before it (0 through 5), so a loop from 0 while below
            /// END visits every real state. Adding a state means giving it 6 and moving END up to
            /// 7.
            /// </summary>
            [ProtoEnum(Name=@"GUILD_STATE_END", Value=6)]
            GUILD_STATE_END = 6
        }
  
    /// <summary>
    /// Three values run 0 to 2, with END at 3. In C# an unset field of this type defaults to 0,
    /// which is HERO_COLLECTION_STATE_NONE.
    /// </summary>
    [ProtoContract(Name=@"eHeroCollectionState")]
    public enum eHeroCollectionState
        {
            
            [ProtoEnum(Name=@"HERO_COLLECTION_STATE_NONE", Value=0)]
            HERO_COLLECTION_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"HERO_COLLECTION_STATE_GET", Value=1)]
            HERO_COLLECTION_STATE_GET = 1,
            
            [ProtoEnum(Name=@"HERO_COLLECTION_STATE_MAX_LEVEL", Value=2)]
            HERO_COLLECTION_STATE_MAX_LEVEL = 2,
            
            [ProtoEnum(Name=@"HERO_COLLECTION_STATE_END", Value=3)]
            HERO_COLLECTION_STATE_END = 3
        }
  
    /// <summary>
    /// Values 1 to 10 follow NONE without gaps, so END at 11 bounds them. A new state has to take
    /// 11 and push END higher, keeping every existing number as it is.
    /// </summary>
    [ProtoContract(Name=@"eHeroDeleteState")]
    public enum eHeroDeleteState
        {
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_NONE", Value=0)]
            HERO_DELETE_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_OUT", Value=1)]
            HERO_DELETE_STATE_OUT = 1,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_EVOLUTION", Value=2)]
            HERO_DELETE_STATE_EVOLUTION = 2,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_LEVEL_UP_MATERIAL", Value=3)]
            HERO_DELETE_STATE_LEVEL_UP_MATERIAL = 3,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_SKILL_LEARN_MATERIAL", Value=4)]
            HERO_DELETE_STATE_SKILL_LEARN_MATERIAL = 4,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_WAKE_UP_MATERIAL", Value=5)]
            HERO_DELETE_STATE_WAKE_UP_MATERIAL = 5,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_EVOLUTION_MATERIAL", Value=6)]
            HERO_DELETE_STATE_EVOLUTION_MATERIAL = 6,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_OPEN_EQUIP_SLOT_MATERIAL", Value=7)]
            HERO_DELETE_STATE_OPEN_EQUIP_SLOT_MATERIAL = 7,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_ETHER_CONVERTION", Value=8)]
            HERO_DELETE_STATE_ETHER_CONVERTION = 8,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_RECALL", Value=9)]
            HERO_DELETE_STATE_RECALL = 9,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_CHANGE_ETHER_ELEMENT", Value=10)]
            HERO_DELETE_STATE_CHANGE_ETHER_ELEMENT = 10,
            
            [ProtoEnum(Name=@"HERO_DELETE_STATE_END", Value=11)]
            HERO_DELETE_STATE_END = 11
        }
  
    /// <summary>
    /// As with the other NONE-to-END enums, 0 is the default of any unset field. A hero type that
    /// was never assigned therefore reads as HERO_TYPE_NONE, not HERO_TYPE_NORMAL.
    /// </summary>
    [ProtoContract(Name=@"eHeroType")]
    public enum eHeroType
        {
            
            [ProtoEnum(Name=@"HERO_TYPE_NONE", Value=0)]
            HERO_TYPE_NONE = 0,
            
            [ProtoEnum(Name=@"HERO_TYPE_NORMAL", Value=1)]
            HERO_TYPE_NORMAL = 1,
            
            [ProtoEnum(Name=@"HERO_TYPE_EXP", Value=2)]
            HERO_TYPE_EXP = 2,
            
            [ProtoEnum(Name=@"HERO_TYPE_JOKER", Value=3)]
            HERO_TYPE_JOKER = 3,
            
            [ProtoEnum(Name=@"HERO_TYPE_END", Value=4)]
            HERO_TYPE_END = 4
        }
  
    /// <summary>
    /// States run 0 to 3, with END at 4. The numbers rise in the member order OPEN, BUY, CONSUME,
    /// so comparing them with &lt; or &gt; follows that order, though nothing here enforces the
    /// transitions between them.
    /// </summary>
    [ProtoContract(Name=@"eInappState")]
    public enum eInappState
        {
            
            [ProtoEnum(Name=@"INAPP_STATE_NONE", Value=0)]
            INAPP_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"INAPP_STATE_OPEN", Value=1)]
            INAPP_STATE_OPEN = 1,
            
            [ProtoEnum(Name=@"INAPP_STATE_BUY", Value=2)]
            INAPP_STATE_BUY = 2,
            
            [ProtoEnum(Name=@"INAPP_STATE_CONSUME", Value=3)]
            INAPP_STATE_CONSUME = 3,
            
            [ProtoEnum(Name=@"INAPP_STATE_END", Value=4)]
            INAPP_STATE_END = 4
        }
  
    /// <summary>
    /// There are two members and no NONE or END. GIFT holds 0, so a field of this type left at its
    /// default reads as a gift rather than as no value.
    /// </summary>
    [ProtoContract(Name=@"eItemBuyLogBuyType")]
    public enum eItemBuyLogBuyType
        {
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_BUY_TYPE_GIFT", Value=0)]
            ITEM_BUY_LOG_BUY_TYPE_GIFT = 0,
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_BUY_TYPE_BUY", Value=1)]
            ITEM_BUY_LOG_BUY_TYPE_BUY = 1
        }
  
    /// <summary>
    /// FREE sits at 0, so it is the value of any unset field of this type.
    /// </summary>
    [ProtoContract(Name=@"eItemBuyLogItemType")]
    public enum eItemBuyLogItemType
        {
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_ITEM_TYPE_FREE", Value=0)]
            ITEM_BUY_LOG_ITEM_TYPE_FREE = 0,
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_ITEM_TYPE_PAYMENT", Value=1)]
            ITEM_BUY_LOG_ITEM_TYPE_PAYMENT = 1
        }
  
    /// <summary>
    /// CARD sits at 0, the C# default, so by value alone an unset payment type cannot be told apart
    /// from a card payment.
    /// </summary>
    [ProtoContract(Name=@"eItemBuyLogPaymentType")]
    public enum eItemBuyLogPaymentType
        {
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_PAYMENT_TYPE_CARD", Value=0)]
            ITEM_BUY_LOG_PAYMENT_TYPE_CARD = 0,
            
            [ProtoEnum(Name=@"ITEM_BUY_LOG_PAYMENT_TYPE_HANDPHONE", Value=1)]
            ITEM_BUY_LOG_PAYMENT_TYPE_HANDPHONE = 1
        }
  
    /// <summary>
    /// Values 1 to 4 follow NONE, and END at 5 equals the count of members before it.
    /// </summary>
    [ProtoContract(Name=@"eItemDeleteState")]
    public enum eItemDeleteState
        {
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_NONE", Value=0)]
            ITEM_DELETE_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_SELL", Value=1)]
            ITEM_DELETE_STATE_SELL = 1,
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_EQUIP", Value=2)]
            ITEM_DELETE_STATE_EQUIP = 2,
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_ENCHANT", Value=3)]
            ITEM_DELETE_STATE_ENCHANT = 3,
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_RECALL", Value=4)]
            ITEM_DELETE_STATE_RECALL = 4,
            
            [ProtoEnum(Name=@"ITEM_DELETE_STATE_END", Value=5)]
            ITEM_DELETE_STATE_END = 5
        }
  
    /// <summary>
    /// The grades rise MIN 1, MIDDLE 2, MAX 3, so numeric comparison follows the same order as the
    /// names. END at 4 is one above MAX.
    /// </summary>
    [ProtoContract(Name=@"eItemEnchantBonusGrade")]
    public enum eItemEnchantBonusGrade
        {
            
            [ProtoEnum(Name=@"ITEM_ENCHANT_BONUS_GRADE_NONE", Value=0)]
            ITEM_ENCHANT_BONUS_GRADE_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_ENCHANT_BONUS_GRADE_MIN", Value=1)]
            ITEM_ENCHANT_BONUS_GRADE_MIN = 1,
            
            [ProtoEnum(Name=@"ITEM_ENCHANT_BONUS_GRADE_MIDDLE", Value=2)]
            ITEM_ENCHANT_BONUS_GRADE_MIDDLE = 2,
            
            [ProtoEnum(Name=@"ITEM_ENCHANT_BONUS_GRADE_MAX", Value=3)]
            ITEM_ENCHANT_BONUS_GRADE_MAX = 3,
            
            [ProtoEnum(Name=@"ITEM_ENCHANT_BONUS_GRADE_END", Value=4)]
            ITEM_ENCHANT_BONUS_GRADE_END = 4
        }
  
    /// <summary>
    /// Unlike the other enums that have a NONE member, this one numbers NONE as 1, so no member
    /// holds 0. default(eItemLogAction) and any unset field hold 0, which is not a named member and
    /// does not equal ITEM_LOG_ACTION_NONE.
    /// </summary>
    [ProtoContract(Name=@"eItemLogAction")]
    public enum eItemLogAction
        {
            
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_NONE", Value=1)]
            ITEM_LOG_ACTION_NONE = 1,
            
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_BUY", Value=2)]
            ITEM_LOG_ACTION_BUY = 2,
            
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_SELL", Value=3)]
            ITEM_LOG_ACTION_SELL = 3,
            
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_RECALL", Value=4)]
            ITEM_LOG_ACTION_RECALL = 4,
            
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_REWARD", Value=5)]
            ITEM_LOG_ACTION_REWARD = 5,
            
            /// <summary>
            /// END is 6, one above REWARD, but only five members sit below it, so here END is not a
            /// member count. A loop from NONE up to END has to start at 1, not 0.
            /// </summary>
            [ProtoEnum(Name=@"ITEM_LOG_ACTION_END", Value=6)]
            ITEM_LOG_ACTION_END = 6
        }
  
    /// <summary>
    /// NONE is 0, GOLD, CASH and PVP_POINT take 1 to 3, and END is 4.
    /// </summary>
    [ProtoContract(Name=@"eItemLogPriceState")]
    public enum eItemLogPriceState
        {
            
            [ProtoEnum(Name=@"ITEM_LOG_PRICE_STATE_NONE", Value=0)]
            ITEM_LOG_PRICE_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_LOG_PRICE_STATE_GOLD", Value=1)]
            ITEM_LOG_PRICE_STATE_GOLD = 1,
            
            [ProtoEnum(Name=@"ITEM_LOG_PRICE_STATE_CASH", Value=2)]
            ITEM_LOG_PRICE_STATE_CASH = 2,
            
            [ProtoEnum(Name=@"ITEM_LOG_PRICE_STATE_PVP_POINT", Value=3)]
            ITEM_LOG_PRICE_STATE_PVP_POINT = 3,
            
            [ProtoEnum(Name=@"ITEM_LOG_PRICE_STATE_END", Value=4)]
            ITEM_LOG_PRICE_STATE_END = 4
        }
  
    /// <summary>
    /// Three values run 0 to 2, with END at 3. GAIN and SPEND are the only values besides NONE.
    /// </summary>
    [ProtoContract(Name=@"eItemLogState")]
    public enum eItemLogState
        {
            
            [ProtoEnum(Name=@"ITEM_LOG_STATE_NONE", Value=0)]
            ITEM_LOG_STATE_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_LOG_STATE_GAIN", Value=1)]
            ITEM_LOG_STATE_GAIN = 1,
            
            [ProtoEnum(Name=@"ITEM_LOG_STATE_SPEND", Value=2)]
            ITEM_LOG_STATE_SPEND = 2,
            
            [ProtoEnum(Name=@"ITEM_LOG_STATE_END", Value=3)]
            ITEM_LOG_STATE_END = 3
        }
  
    /// <summary>
    /// Options 1 to 4 run without gaps. An array indexed by option value needs END slots, that is
    /// 5, to cover NONE through DODGE.
    /// </summary>
    [ProtoContract(Name=@"eItemOption")]
    public enum eItemOption
        {
            
            [ProtoEnum(Name=@"ITEM_OPTION_NONE", Value=0)]
            ITEM_OPTION_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_OPTION_GOLD", Value=1)]
            ITEM_OPTION_GOLD = 1,
            
            [ProtoEnum(Name=@"ITEM_OPTION_EXP", Value=2)]
            ITEM_OPTION_EXP = 2,
            
            [ProtoEnum(Name=@"ITEM_OPTION_CRITICAL", Value=3)]
            ITEM_OPTION_CRITICAL = 3,
            
            [ProtoEnum(Name=@"ITEM_OPTION_DODGE", Value=4)]
            ITEM_OPTION_DODGE = 4,
            
            [ProtoEnum(Name=@"ITEM_OPTION_END", Value=5)]
            ITEM_OPTION_END = 5
        }
  
    /// <summary>
    /// This is the largest enum here: sixteen types numbered 1 to 16 after NONE, with END at 17.
    /// </summary>
    [ProtoContract(Name=@"eItemType")]
    public enum eItemType
        {
            
            [ProtoEnum(Name=@"ITEM_TYPE_NONE", Value=0)]
            ITEM_TYPE_NONE = 0,
            
            [ProtoEnum(Name=@"ITEM_TYPE_USE", Value=1)]
            ITEM_TYPE_USE = 1,
            
            [ProtoEnum(Name=@"ITEM_TYPE_RING", Value=2)]
            ITEM_TYPE_RING = 2,
            
            [ProtoEnum(Name=@"ITEM_TYPE_EAR_RING", Value=3)]
            ITEM_TYPE_EAR_RING = 3,
            
            [ProtoEnum(Name=@"ITEM_TYPE_RELIC", Value=4)]
            ITEM_TYPE_RELIC = 4,
            
            [ProtoEnum(Name=@"ITEM_TYPE_MATERIAL_ELEMENT", Value=5)]
            ITEM_TYPE_MATERIAL_ELEMENT = 5,
            
            [ProtoEnum(Name=@"ITEM_TYPE_ETC", Value=6)]
            ITEM_TYPE_ETC = 6,
            
            [ProtoEnum(Name=@"ITEM_TYPE_ORB", Value=7)]
            ITEM_TYPE_ORB = 7,
            
            [ProtoEnum(Name=@"ITEM_TYPE_RELIC_WEAPON", Value=8)]
            ITEM_TYPE_RELIC_WEAPON = 8,
            
            [ProtoEnum(Name=@"ITEM_TYPE_MATERIAL_ORE", Value=9)]
            ITEM_TYPE_MATERIAL_ORE = 9,
            
            [ProtoEnum(Name=@"ITEM_TYPE_MATERIAL_TOKEN", Value=10)]
            ITEM_TYPE_MATERIAL_TOKEN = 10,
            
            [ProtoEnum(Name=@"ITEM_TYPE_SUMMON_STONE", Value=11)]
            ITEM_TYPE_SUMMON_STONE = 11,
            
            [ProtoEnum(Name=@"ITEM_TYPE_ENCHANT_STONE", Value=12)]
            ITEM_TYPE_ENCHANT_STONE = 12,
            
            [ProtoEnum(Name=@"ITEM_TYPE_SOUL_STONE", Value=13)]
            ITEM_TYPE_SOUL_STONE = 13,

            [ProtoEnum(Name=@"ITEM_TYPE_ETHER_STONE", Value=14)]
            ITEM_TYPE_ETHER_STONE = 14,

            [ProtoEnum(Name=@"ITEM_TYPE_ITEM_STONE", Value=15)]
            ITEM_TYPE_ITEM_STONE = 15,

            [ProtoEnum(Name=@"ITEM_TYPE_HERO_CHOICE", Value=16)]
            ITEM_TYPE_HERO_CHOICE = 16,

            /// <summary>
            /// The numbers travel on the wire, so a new item type belongs at 17 with END moved to
            /// 18, not between existing members.
            /// </summary>
            [ProtoEnum(Name=@"ITEM_TYPE_END", Value=17)]
            ITEM_TYPE_END = 17
        }
  
    /// <summary>
    /// This enum has neither NONE nor END and starts at -1. Its values run -1 through 8 without
    /// gaps and are not distinct powers of two, and no Flags attribute is declared, so OR-ing
    /// members merges them: OBJECT1 | OBJECT2 gives 3, which is TREASURE_BOX.
    /// </summary>
    [ProtoContract(Name=@"eMapBit")]
    public enum eMapBit
        {
            
            /// <summary>
            /// Protobuf writes a negative enum value as a sign-extended 64-bit varint. So -1 takes
            /// ten bytes on the wire, while every other member here fits in one byte.
            /// </summary>
            [ProtoEnum(Name=@"MAP_BIT_NON_TILE", Value=-1)]
            MAP_BIT_NON_TILE = -1,

            [ProtoEnum(Name=@"MAP_BIT_TILE", Value=0)]
            MAP_BIT_TILE = 0,
            
            [ProtoEnum(Name=@"MAP_BIT_OBJECT1", Value=1)]
            MAP_BIT_OBJECT1 = 1,
            
            [ProtoEnum(Name=@"MAP_BIT_OBJECT2", Value=2)]
            MAP_BIT_OBJECT2 = 2,
            
            [ProtoEnum(Name=@"MAP_BIT_TREASURE_BOX", Value=3)]
            MAP_BIT_TREASURE_BOX = 3,
            
            [ProtoEnum(Name=@"MAP_BIT_MATERIAL1", Value=4)]
            MAP_BIT_MATERIAL1 = 4,
            
            [ProtoEnum(Name=@"MAP_BIT_MATERIAL2", Value=5)]
            MAP_BIT_MATERIAL2 = 5,
            
            [ProtoEnum(Name=@"MAP_BIT_MONSTER", Value=6)]
            MAP_BIT_MONSTER = 6,
            
            [ProtoEnum(Name=@"MAP_BIT_BOSS", Value=7)]
            MAP_BIT_BOSS = 7,

            [ProtoEnum(Name=@"MAP_BIT_START_POS", Value=8)]
            MAP_BIT_START_POS = 8
        }
  
    /// <summary>
    /// LRTB holds 3, which is numerically the bitwise OR of TOP_TO_BOTTOM (1) and LEFT_TO_RIGHT
    /// (2), and ORIGINAL holds 0. The enum declares no Flags attribute, so that relationship exists
    /// only in the numbers.
    /// </summary>
    [ProtoContract(Name=@"eMapDirection")]
    public enum eMapDirection
        {
            
            [ProtoEnum(Name=@"MAP_DIRECTION_ORIGINAL", Value=0)]
            MAP_DIRECTION_ORIGINAL = 0,
            
            [ProtoEnum(Name=@"MAP_DIRECTION_TOP_TO_BOTTOM", Value=1)]
            MAP_DIRECTION_TOP_TO_BOTTOM = 1,
            
            [ProtoEnum(Name=@"MAP_DIRECTION_LEFT_TO_RIGHT", Value=2)]
            MAP_DIRECTION_LEFT_TO_RIGHT = 2,
            
            /// <summary>
            /// Changing LRTB away from 3 would break the equality 1 | 2 == 3 for any code that
            /// builds this value by combining the two single directions.
            /// </summary>
            [ProtoEnum(Name=@"MAP_DIRECTION_LRTB", Value=3)]
            MAP_DIRECTION_LRTB = 3
        }
  
    /// <summary>
    /// Ten materials take 1 to 10 after NONE, and END at 11 equals the count of members before it.
    /// </summary>
    [ProtoContract(Name=@"eMaterial")]
    public enum eMaterial
        {
            
            [ProtoEnum(Name=@"MATERIAL_NONE", Value=0)]
            MATERIAL_NONE = 0,
            
            [ProtoEnum(Name=@"MATERIAL_CRYSTAL", Value=1)]
            MATERIAL_CRYSTAL = 1,
            
            [ProtoEnum(Name=@"MATERIAL_RUBY", Value=2)]
            MATERIAL_RUBY = 2,
            
            [ProtoEnum(Name=@"MATERIAL_DIAMOND", Value=3)]
            MATERIAL_DIAMOND = 3,
            
            [ProtoEnum(Name=@"MATERIAL_IRON", Value=4)]
            MATERIAL_IRON = 4,
            
            [ProtoEnum(Name=@"MATERIAL_MITHRIL", Value=5)]
            MATERIAL_MITHRIL = 5,
            
            [ProtoEnum(Name=@"MATERIAL_ORIHARCON", Value=6)]
            MATERIAL_ORIHARCON = 6,
            
            [ProtoEnum(Name=@"MATERIAL_TOPAZ", Value=7)]
            MATERIAL_TOPAZ = 7,
            
            [ProtoEnum(Name=@"MATERIAL_BLACK_PEARL", Value=8)]
            MATERIAL_BLACK_PEARL = 8,
            
            [ProtoEnum(Name=@"MATERIAL_ADAMANTIUM", Value=9)]
            MATERIAL_ADAMANTIUM = 9,
            
            [ProtoEnum(Name=@"MATERIAL_CRERIA", Value=10)]
            MATERIAL_CRERIA = 10,
            
            [ProtoEnum(Name=@"MATERIAL_END", Value=11)]
            MATERIAL_END = 11
        }
  
    /// <summary>
    /// This enum starts with NORMAL at 0 instead of a NONE member, so an unset field of this type
    /// reads as NORMAL. END at 4 follows SUPER_BOSS at 3.
    /// </summary>
    [ProtoContract(Name=@"eMonsterType")]
    public enum eMonsterType
        {
            
            [ProtoEnum(Name=@"MONSTER_TYPE_NORMAL", Value=0)]
            MONSTER_TYPE_NORMAL = 0,
            
            [ProtoEnum(Name=@"MONSTER_TYPE_ELITE", Value=1)]
            MONSTER_TYPE_ELITE = 1,
            
            [ProtoEnum(Name=@"MONSTER_TYPE_BOSS", Value=2)]
            MONSTER_TYPE_BOSS = 2,
            
            [ProtoEnum(Name=@"MONSTER_TYPE_SUPER_BOSS", Value=3)]
            MONSTER_TYPE_SUPER_BOSS = 3,
            
            [ProtoEnum(Name=@"MONSTER_TYPE_END", Value=4)]
            MONSTER_TYPE_END = 4
        }
  
    /// <summary>
    /// NONE is 0, followed by three age bands at 1 to 3. There is no END member, so code that needs
    /// the top of the range has to use MY_AGE_TYPE_MORE_THAN_20 at 3 itself.
    /// </summary>
    [ProtoContract(Name=@"eMyAgeType")]
    public enum eMyAgeType
        {
            
            [ProtoEnum(Name=@"MY_AGE_TYPE_NONE", Value=0)]
            MY_AGE_TYPE_NONE = 0,
            
            [ProtoEnum(Name=@"MY_AGE_TYPE_LESS_THAN_16", Value=1)]
            MY_AGE_TYPE_LESS_THAN_16 = 1,
            
            [ProtoEnum(Name=@"MY_AGE_TYPE_BETWEEN_16_OR_19", Value=2)]
            MY_AGE_TYPE_BETWEEN_16_OR_19 = 2,
            
            [ProtoEnum(Name=@"MY_AGE_TYPE_MORE_THAN_20", Value=3)]
            MY_AGE_TYPE_MORE_THAN_20 = 3
        }
  
    /// <summary>
    /// FRONT at 1 and REAR at 2 are the only positions after NONE, and END is 3.
    /// </summary>
    [ProtoContract(Name=@"ePartyFormation")]
    public enum ePartyFormation
        {
            
            [ProtoEnum(Name=@"PARTY_FORMATION_NONE", Value=0)]
            PARTY_FORMATION_NONE = 0,
            
            [ProtoEnum(Name=@"PARTY_FORMATION_FRONT", Value=1)]
            PARTY_FORMATION_FRONT = 1,
            
            [ProtoEnum(Name=@"PARTY_FORMATION_REAR", Value=2)]
            PARTY_FORMATION_REAR = 2,
            
            [ProtoEnum(Name=@"PARTY_FORMATION_END", Value=3)]
            PARTY_FORMATION_END = 3
        }
  
    /// <summary>
    /// ePartyNumber has only one member. DataSerializer refuses a party number other than 0, on
    /// write and on read.
    /// </summary>
    [ProtoContract(Name=@"ePartyNumber")]
    public enum ePartyNumber
        {
            
            /// <summary>
            /// Being 0, this member is also the C# default, so an unset ePartyNumber field already
            /// holds it.
            /// </summary>
            [ProtoEnum(Name=@"PARTY_NUMBER_PVP", Value=0)]
            PARTY_NUMBER_PVP = 0
        }
  
    /// <summary>
    /// Member names use two prefixes: the first three begin with PHOTON_CHAT_CODE_ and the rest
    /// with PHOTON_CHAT_. The ProtoEnum Name strings copy each spelling exactly, so any lookup by
    /// name must use the names as written.
    /// </summary>
    [ProtoContract(Name=@"ePhotonChatCode")]
    public enum ePhotonChatCode
        {
            
            [ProtoEnum(Name=@"PHOTON_CHAT_CODE_NONE", Value=0)]
            PHOTON_CHAT_CODE_NONE = 0,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_CODE_ELEMENT_SUMMON", Value=1)]
            PHOTON_CHAT_CODE_ELEMENT_SUMMON = 1,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_CODE_POST_TAKE_SUMMON", Value=2)]
            PHOTON_CHAT_CODE_POST_TAKE_SUMMON = 2,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_HERO_ENCHANT", Value=3)]
            PHOTON_CHAT_HERO_ENCHANT = 3,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_ITEM_ENCHANT", Value=4)]
            PHOTON_CHAT_ITEM_ENCHANT = 4,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_POST_TACK_ITEM", Value=5)]
            PHOTON_CHAT_POST_TACK_ITEM = 5,
            
            [ProtoEnum(Name=@"PHOTON_CHAT_HERO_EVOLUTION", Value=6)]
            PHOTON_CHAT_HERO_EVOLUTION = 6,
            
            /// <summary>
            /// END at 7 equals the count of members before it, 0 through 6.
            /// </summary>
            [ProtoEnum(Name=@"PHOTON_CHAT_END", Value=7)]
            PHOTON_CHAT_END = 7
        }
  
}
