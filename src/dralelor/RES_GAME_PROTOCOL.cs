/*
 * Declares RES_GAME_PROTOCOL, a protobuf-net contract enum that gives each response and
 * notification message kind its own integer identifier. Each member's ProtoEnum attribute repeats
 * the identifier as Name and the number as Value, so the C# value, the contract name and the
 * number written for it agree. When a field of this type is serialized as binary protobuf, only
 * the number is written, so a peer matches a message kind purely by value. Numbers rise strictly
 * in declaration order, covering 1–120 and 130–287, and each number belongs to exactly one member.
 */
namespace dralelor
{
    /// <summary>
    /// 게임 프로토콜 정의
    /// 반드시 100 단위로 잘라서 만들어 주세요
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"RES_GAME_PROTOCOL")]
    public enum RES_GAME_PROTOCOL
    {

        /// <summary>
        /// Numbering starts at 1, and no member has the value 0. default(RES_GAME_PROTOCOL), a
        /// field of this type that was never assigned, and a zero read from input all hold 0.
        /// Enum.IsDefined reports 0 as not defined, and ToString renders it as the digits "0". A
        /// switch over this enum has no named case that catches it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_CREATE_USER", Value = 1)]
        RES_CREATE_USER = 1,

        /// <summary>
        /// Name and Value in each attribute mirror the member beside it, as RES_USER_INFO is 2 in
        /// both places. If a member is renamed or renumbered, its attribute must change with it.
        /// Otherwise the contract name or the wire number drifts away from the value the C# code
        /// compares against.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_USER_INFO", Value = 2)]
        RES_USER_INFO = 2,

        /// <summary>
        /// RES_LOGIN (3) is one of three login-named members, alongside RES_PLUG_LOGIN (32) and
        /// RES_GAME_LOGIN (160). They are separate numbers, so code that tests for one of them
        /// never matches the other two.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_LOGIN", Value = 3)]
        RES_LOGIN = 3,

        [ProtoBuf.ProtoEnum(Name = @"RES_BASE_TABLE", Value = 4)]
        RES_BASE_TABLE = 4,

        /// <summary>
        /// RES_ELEMENT_SUMMON at 5 is the only summon member below 200 besides the boss and helper
        /// ones at 60 and 75. The event summon members start at 211.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_ELEMENT_SUMMON", Value = 5)]
        RES_ELEMENT_SUMMON = 5,

        /// <summary>
        /// List and action members for one feature often sit side by side, as with
        /// RES_INVENTORY_LIST 6 and RES_INVENTORY_ITEM_USE 7. Being adjacent has no effect once
        /// serialized, because each member is carried only as its own number.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_INVENTORY_LIST", Value = 6)]
        RES_INVENTORY_LIST = 6,

        [ProtoBuf.ProtoEnum(Name = @"RES_INVENTORY_ITEM_USE", Value = 7)]
        RES_INVENTORY_ITEM_USE = 7,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_LIST", Value = 8)]
        RES_HERO_LIST = 8,

        [ProtoBuf.ProtoEnum(Name = @"RES_NOTICE", Value = 9)]
        RES_NOTICE = 9,

        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_LIST", Value = 10)]
        RES_SHOP_LIST = 10,

        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_BUY", Value = 11)]
        RES_SHOP_BUY = 11,

        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_SELL", Value = 12)]
        RES_SHOP_SELL = 12,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_ITEM_LIST", Value = 13)]
        RES_HERO_ITEM_LIST = 13,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_ITEM_USE", Value = 14)]
        RES_HERO_ITEM_USE = 14,

        [ProtoBuf.ProtoEnum(Name = @"RES_CRAFT", Value = 15)]
        RES_CRAFT = 15,

        [ProtoBuf.ProtoEnum(Name = @"RES_ENCHANT", Value = 16)]
        RES_ENCHANT = 16,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_ELEMENT_ENCHANT", Value = 17)]
        RES_HERO_ELEMENT_ENCHANT = 17,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_ENCHANT", Value = 18)]
        RES_HERO_ENCHANT = 18,

        [ProtoBuf.ProtoEnum(Name = @"RES_SKILL_SUPPORT", Value = 19)]
        RES_SKILL_SUPPORT = 19,

        [ProtoBuf.ProtoEnum(Name = @"RES_SET_PARTY", Value = 20)]
        RES_SET_PARTY = 20,

        /// <summary>
        /// Dungeon members 21–26 are contiguous, but others named for dungeons come later: 31, 33,
        /// 38–42, 65, 74, 76–77, 92, 142, 151 and 164. A range test such as value &gt;= 21
        /// &amp;&amp; value &lt;= 26 would therefore miss most of them, so each value has to be
        /// tested as a member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_IN", Value = 21)]
        RES_DUNGEON_FLOOR_IN = 21,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_START", Value = 22)]
        RES_DUNGEON_BATTLE_START = 22,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_GET_ITEM", Value = 23)]
        RES_DUNGEON_GET_ITEM = 23,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BLOCK_OPEN", Value = 24)]
        RES_DUNGEON_BLOCK_OPEN = 24,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_END", Value = 25)]
        RES_DUNGEON_BATTLE_END = 25,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_UP", Value = 26)]
        RES_DUNGEON_FLOOR_UP = 26,

        /// <summary>
        /// RES_BP_UP (27) follows the same naming pattern as RES_DP_UP (46), RES_SP_UP (149) and
        /// RES_PP_UP (199). The four are unrelated numbers spread across the first two hundreds.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_BP_UP", Value = 27)]
        RES_BP_UP = 27,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_LEVEL_UP", Value = 28)]
        RES_HERO_LEVEL_UP = 28,

        [ProtoBuf.ProtoEnum(Name = @"RES_ITEM_EQUIP", Value = 29)]
        RES_ITEM_EQUIP = 29,

        [ProtoBuf.ProtoEnum(Name = @"RES_ITEM_UNEQUIP", Value = 30)]
        RES_ITEM_UNEQUIP = 30,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_LIST", Value = 31)]
        RES_DUNGEON_FLOOR_LIST = 31,

        [ProtoBuf.ProtoEnum(Name = @"RES_PLUG_LOGIN", Value = 32)]
        RES_PLUG_LOGIN = 32,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_RESULT", Value = 33)]
        RES_DUNGEON_FLOOR_RESULT = 33,

        /// <summary>
        /// RES_CHEAT (34), RES_GM_TOOL (56) and RES_GM_COMMAND (64) share the same number space as
        /// every other member. Nothing in the enum's values sets them apart from the rest.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_CHEAT", Value = 34)]
        RES_CHEAT = 34,

        [ProtoBuf.ProtoEnum(Name = @"RES_REVIVAL", Value = 35)]
        RES_REVIVAL = 35,

        [ProtoBuf.ProtoEnum(Name = @"RES_MISSION_COMPLETE", Value = 36)]
        RES_MISSION_COMPLETE = 36,

        /// <summary>
        /// INFORM_INVALID_USER (37) is the first INFORM_-prefixed member; later ones appear at
        /// values as high as 287. INFORM_ and RES_ members share one number space, so the prefix is
        /// only part of the name. A receiver tells the two kinds apart by value alone, and a new
        /// INFORM_ member still needs a number that no RES_ member uses.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_INVALID_USER", Value = 37)]
        INFORM_INVALID_USER = 37,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_USE_ITEM", Value = 38)]
        RES_DUNGEON_USE_ITEM = 38,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_MEMBER_STATUS", Value = 39)]
        RES_DUNGEON_MEMBER_STATUS = 39,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_MONSTER_STATUS", Value = 40)]
        RES_DUNGEON_MONSTER_STATUS = 40,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_OUT", Value = 41)]
        RES_DUNGEON_FLOOR_OUT = 41,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_RESTORE_MAP", Value = 42)]
        RES_DUNGEON_RESTORE_MAP = 42,

        [ProtoBuf.ProtoEnum(Name = @"RES_PARTY_INFO", Value = 43)]
        RES_PARTY_INFO = 43,

        [ProtoBuf.ProtoEnum(Name = @"RES_SELECT_PARTY", Value = 44)]
        RES_SELECT_PARTY = 44,

        [ProtoBuf.ProtoEnum(Name = @"RES_TRY_HERO_LEVEL_UP", Value = 45)]
        RES_TRY_HERO_LEVEL_UP = 45,

        [ProtoBuf.ProtoEnum(Name = @"RES_DP_UP", Value = 46)]
        RES_DP_UP = 46,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_EVOLUTION", Value = 47)]
        RES_HERO_EVOLUTION = 47,

        /// <summary>
        /// Friend-named members begin at 48–52 and continue at 62, 102–104, 107–108 and 206–210. No
        /// single contiguous range selects all of them.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_LIST", Value = 48)]
        RES_FRIEND_LIST = 48,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_SEND_DP", Value = 49)]
        RES_FRIEND_SEND_DP = 49,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_VISIT", Value = 50)]
        RES_FRIEND_VISIT = 50,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_HERO_INFO", Value = 51)]
        RES_FRIEND_HERO_INFO = 51,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_PARTY_INFO", Value = 52)]
        RES_FRIEND_PARTY_INFO = 52,

        /// <summary>
        /// The post members occupy 53–55. The batch form RES_POST_TAKE_GROUP sits at 144, far from
        /// RES_POST_TAKE at 54, so logic covering both must name both values.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_POST_LIST", Value = 53)]
        RES_POST_LIST = 53,

        [ProtoBuf.ProtoEnum(Name = @"RES_POST_TAKE", Value = 54)]
        RES_POST_TAKE = 54,

        [ProtoBuf.ProtoEnum(Name = @"RES_POST_COUNT", Value = 55)]
        RES_POST_COUNT = 55,

        [ProtoBuf.ProtoEnum(Name = @"RES_GM_TOOL", Value = 56)]
        RES_GM_TOOL = 56,

        [ProtoBuf.ProtoEnum(Name = @"RES_USER_LEVEL_UP", Value = 57)]
        RES_USER_LEVEL_UP = 57,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_LEVEL_UP_GROUP", Value = 58)]
        RES_HERO_LEVEL_UP_GROUP = 58,

        [ProtoBuf.ProtoEnum(Name = @"RES_BOSS_LIST", Value = 59)]
        RES_BOSS_LIST = 59,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUMMON_BOSS", Value = 60)]
        RES_SUMMON_BOSS = 60,

        [ProtoBuf.ProtoEnum(Name = @"RES_ASSIST_LIST", Value = 61)]
        RES_ASSIST_LIST = 61,

        [ProtoBuf.ProtoEnum(Name = @"RES_ASSIST_FRIEND", Value = 62)]
        RES_ASSIST_FRIEND = 62,

        [ProtoBuf.ProtoEnum(Name = @"RES_USE_SKILL", Value = 63)]
        RES_USE_SKILL = 63,

        [ProtoBuf.ProtoEnum(Name = @"RES_GM_COMMAND", Value = 64)]
        RES_GM_COMMAND = 64,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BOSS_FLOOR_IN", Value = 65)]
        RES_DUNGEON_BOSS_FLOOR_IN = 65,

        /// <summary>
        /// The quest members run 66–70, with the grouped reward at 154. The achieve members run
        /// 71–73 and 79, with the grouped reward at 155.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_QUEST_LIST", Value = 66)]
        RES_QUEST_LIST = 66,

        [ProtoBuf.ProtoEnum(Name = @"RES_QUEST_ACCEPT", Value = 67)]
        RES_QUEST_ACCEPT = 67,

        [ProtoBuf.ProtoEnum(Name = @"RES_QUEST_REWARD", Value = 68)]
        RES_QUEST_REWARD = 68,

        [ProtoBuf.ProtoEnum(Name = @"RES_QUEST_COMPLETE", Value = 69)]
        RES_QUEST_COMPLETE = 69,

        /// <summary>
        /// INFORM_QUEST_PROGRESS (70) sits inside the quest run, and INFORM_ACHIEVE_PROGRESS (73)
        /// sits inside the achieve run. Both carry the INFORM_ prefix while their neighbours use
        /// RES_.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_QUEST_PROGRESS", Value = 70)]
        INFORM_QUEST_PROGRESS = 70,

        [ProtoBuf.ProtoEnum(Name = @"RES_ACHIEVE_LIST", Value = 71)]
        RES_ACHIEVE_LIST = 71,

        [ProtoBuf.ProtoEnum(Name = @"RES_ACHIEVE_COMPLETE", Value = 72)]
        RES_ACHIEVE_COMPLETE = 72,

        [ProtoBuf.ProtoEnum(Name = @"INFORM_ACHIEVE_PROGRESS", Value = 73)]
        INFORM_ACHIEVE_PROGRESS = 73,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_SPEED", Value = 74)]
        RES_DUNGEON_BATTLE_SPEED = 74,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUMMON_HELPER", Value = 75)]
        RES_SUMMON_HELPER = 75,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_PAUSE", Value = 76)]
        RES_DUNGEON_BATTLE_PAUSE = 76,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_GIVE_UP", Value = 77)]
        RES_DUNGEON_BATTLE_GIVE_UP = 77,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_COLLECTION", Value = 78)]
        RES_HERO_COLLECTION = 78,

        [ProtoBuf.ProtoEnum(Name = @"RES_ACHIEVE_REWARD", Value = 79)]
        RES_ACHIEVE_REWARD = 79,

        /// <summary>
        /// INFORM_SERVER_ERROR takes the ordinary value 80. No reserved or out-of-band number
        /// separates it from the gameplay members around it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_SERVER_ERROR", Value = 80)]
        INFORM_SERVER_ERROR = 80,

        /// <summary>
        /// The PvP members are contiguous from 81 to 91. Later PvP-named members appear at 131,
        /// 139, 152 and 162–163, so this run is not the whole PvP set.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_INFO", Value = 81)]
        RES_PVP_INFO = 81,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_VS_LOG", Value = 82)]
        RES_PVP_VS_LOG = 82,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_MATCHING", Value = 83)]
        RES_PVP_MATCHING = 83,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_RESULT", Value = 84)]
        RES_PVP_RESULT = 84,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_RANK_LIST", Value = 85)]
        RES_PVP_RANK_LIST = 85,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_START", Value = 86)]
        RES_PVP_START = 86,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_VS_HERO_STATUS", Value = 87)]
        RES_PVP_VS_HERO_STATUS = 87,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_MY_HERO_STATUS", Value = 88)]
        RES_PVP_MY_HERO_STATUS = 88,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_USE_SKILL", Value = 89)]
        RES_PVP_USE_SKILL = 89,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_OUT", Value = 90)]
        RES_PVP_OUT = 90,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_SEASON_REWARD", Value = 91)]
        RES_PVP_SEASON_REWARD = 91,

        /// <summary>
        /// INFORM_DUNGEON_FLOOR_IN_DATA (92) is numbered apart from RES_DUNGEON_FLOOR_IN (21) and
        /// RES_DUNGEON_FLOOR_IN_NEW (142). All three are distinct values.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_DUNGEON_FLOOR_IN_DATA", Value = 92)]
        INFORM_DUNGEON_FLOOR_IN_DATA = 92,

        [ProtoBuf.ProtoEnum(Name = @"INFORM_SYSTEM_MESSAGE", Value = 93)]
        INFORM_SYSTEM_MESSAGE = 93,

        /// <summary>
        /// The super-boss members 94–99 continue without a break into 100, then reappear at 132,
        /// 150 and 153. The group therefore spans the boundary marked by the 100 ~ 199 comment
        /// below.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_IN", Value = 94)]
        RES_SUPER_BOSS_IN = 94,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_BATTLE_START", Value = 95)]
        RES_SUPER_BOSS_BATTLE_START = 95,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_BATTLE_RESULT", Value = 96)]
        RES_SUPER_BOSS_BATTLE_RESULT = 96,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_MONSTER_STATUS", Value = 97)]
        RES_SUPER_BOSS_MONSTER_STATUS = 97,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_MEMBER_STATUS", Value = 98)]
        RES_SUPER_BOSS_MEMBER_STATUS = 98,

        /// <summary>
        /// RES_SUPER_BOSS_USE_SKILL (99) is the last member below 100. It is also the third of the
        /// per-mode USE_SKILL members, after RES_USE_SKILL (63) and RES_PVP_USE_SKILL (89).
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_USE_SKILL", Value = 99)]
        RES_SUPER_BOSS_USE_SKILL = 99,

        // 100 ~ 199
        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_OUT", Value = 100)]
        RES_SUPER_BOSS_OUT = 100,

        /// <summary>
        /// RES_HERO_OUT (101) has a batch counterpart, RES_HERO_OUT_GROUP, at 143. Handling both
        /// requires naming both values.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_OUT", Value = 101)]
        RES_HERO_OUT = 101,

        [ProtoBuf.ProtoEnum(Name = @"RES_ADD_FRIEND", Value = 102)]
        RES_ADD_FRIEND = 102,

        [ProtoBuf.ProtoEnum(Name = @"RES_DEL_FRIEND", Value = 103)]
        RES_DEL_FRIEND = 103,

        [ProtoBuf.ProtoEnum(Name = @"RES_FIND_FRIEND", Value = 104)]
        RES_FIND_FRIEND = 104,

        [ProtoBuf.ProtoEnum(Name = @"RES_FLOOR_MISSION_LIST", Value = 105)]
        RES_FLOOR_MISSION_LIST = 105,

        [ProtoBuf.ProtoEnum(Name = @"RES_FLOOR_MISSION_REWARD", Value = 106)]
        RES_FLOOR_MISSION_REWARD = 106,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_ACCEPT", Value = 107)]
        RES_FRIEND_ACCEPT = 107,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_REJECT", Value = 108)]
        RES_FRIEND_REJECT = 108,

        [ProtoBuf.ProtoEnum(Name = @"RES_NEW_EVENT_COUNT", Value = 109)]
        RES_NEW_EVENT_COUNT = 109,

        [ProtoBuf.ProtoEnum(Name = @"RES_DAILY_RESET", Value = 110)]
        RES_DAILY_RESET = 110,

        /// <summary>
        /// The three in-app purchase members take 111, 112 and 113 in sequence. They are separate
        /// from the shop members RES_SHOP_LIST, RES_SHOP_BUY and RES_SHOP_SELL at 10–12.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_INAPP_BUY_KEY", Value = 111)]
        RES_SHOP_INAPP_BUY_KEY = 111,

        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_INAPP_BUY", Value = 112)]
        RES_SHOP_INAPP_BUY = 112,

        [ProtoBuf.ProtoEnum(Name = @"RES_SHOP_INAPP_BUY_CONSUME", Value = 113)]
        RES_SHOP_INAPP_BUY_CONSUME = 113,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_ASSIST_HERO", Value = 114)]
        RES_CHANGE_ASSIST_HERO = 114,

        [ProtoBuf.ProtoEnum(Name = @"RES_COUPON_REWARD", Value = 115)]
        RES_COUPON_REWARD = 115,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_NICK", Value = 116)]
        RES_CHANGE_NICK = 116,


        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_FORMATION", Value = 117)]
        RES_CHANGE_FORMATION = 117,

        [ProtoBuf.ProtoEnum(Name = @"RES_TUTORIAL_REWARD", Value = 118)]
        RES_TUTORIAL_REWARD = 118,

        [ProtoBuf.ProtoEnum(Name = @"RES_ITEM_ENCHANT", Value = 119)]
        RES_ITEM_ENCHANT = 119,

        /// <summary>
        /// 120 is the last value of the unbroken run that starts at 1; the next member jumps to
        /// 130. No member uses 121–129, so any of those numbers, whether received or cast into this
        /// enum, is undefined. A new member could take one of them without colliding with an
        /// existing value.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_ITEM_RETRY_ENCHANT", Value = 120)]
        RES_ITEM_RETRY_ENCHANT = 120,

        /// <summary>
        /// As a protobuf varint, values up to 127 fit in one byte, while 130 needs two. Its low
        /// seven bits are 2, which with the continuation bit set gives 0x82, and 130 &gt;&gt; 7 = 1
        /// gives 0x01. Every member from here on costs two bytes when written this way, while
        /// members 1–120 cost one.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_RESERVED_SKILL", Value = 130)]
        RES_RESERVED_SKILL = 130,

        /// <summary>
        /// The RESERVED_SKILL members take one value per mode: 130 for the base mode, 131 for PvP
        /// and 132 for super boss. This matches the split of the USE_SKILL members at 63, 89 and
        /// 99.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_RESERVED_SKILL", Value = 131)]
        RES_PVP_RESERVED_SKILL = 131,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_RESERVED_SKILL", Value = 132)]
        RES_SUPER_BOSS_RESERVED_SKILL = 132,

        [ProtoBuf.ProtoEnum(Name = @"RES_OPEN_EQUIP_SLOT", Value = 133)]
        RES_OPEN_EQUIP_SLOT = 133,

        [ProtoBuf.ProtoEnum(Name = @"RES_ITEM_FORWARD", Value = 134)]
        RES_ITEM_FORWARD = 134,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_WAKE_UP", Value = 135)]
        RES_HERO_WAKE_UP = 135,

        [ProtoBuf.ProtoEnum(Name = @"RES_SKILL_ENCHANT", Value = 136)]
        RES_SKILL_ENCHANT = 136,

        [ProtoBuf.ProtoEnum(Name = @"RES_SKILL_LEARN", Value = 137)]
        RES_SKILL_LEARN = 137,

        [ProtoBuf.ProtoEnum(Name = @"RES_SKILL_RETRY_ENCHANT", Value = 138)]
        RES_SKILL_RETRY_ENCHANT = 138,

        /// <summary>
        /// INFORM_PVP_TIMEOUT (139) has a guild-event counterpart by name,
        /// INFORM_GUILD_EVENT_PVP_TIMEOUT, at 287, which is the final member.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_PVP_TIMEOUT", Value = 139)]
        INFORM_PVP_TIMEOUT = 139,

        [ProtoBuf.ProtoEnum(Name = @"RES_TUTORIAL_BOOL_FLAG", Value = 140)]
        RES_TUTORIAL_BOOL_FLAG = 140,

        [ProtoBuf.ProtoEnum(Name = @"RES_SIMULATION", Value = 141)]
        RES_SIMULATION = 141,

        /// <summary>
        /// RES_DUNGEON_FLOOR_IN_NEW (142) coexists with RES_DUNGEON_FLOOR_IN (21). Both numbers
        /// remain defined, so code that checks only one of them does not match the other.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_IN_NEW", Value = 142)]
        RES_DUNGEON_FLOOR_IN_NEW = 142,

        [ProtoBuf.ProtoEnum(Name = @"RES_HERO_OUT_GROUP", Value = 143)]
        RES_HERO_OUT_GROUP = 143,

        [ProtoBuf.ProtoEnum(Name = @"RES_POST_TAKE_GROUP", Value = 144)]
        RES_POST_TAKE_GROUP = 144,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHAT_CHANNEL_LIST", Value = 145)]
        RES_CHAT_CHANNEL_LIST = 145,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHAT_CHANNEL_JOIN", Value = 146)]
        RES_CHAT_CHANNEL_JOIN = 146,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHAT_CHANNEL_CHANGE", Value = 147)]
        RES_CHAT_CHANNEL_CHANGE = 147,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHAT_CHANNEL_OUT", Value = 148)]
        RES_CHAT_CHANNEL_OUT = 148,

        [ProtoBuf.ProtoEnum(Name = @"RES_SP_UP", Value = 149)]
        RES_SP_UP = 149,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_RESET", Value = 150)]
        RES_SUPER_BOSS_RESET = 150,

        /// <summary>
        /// Status members exist per mode: 151, 152 and 153 here, then 170 for giant boss, 179 for
        /// abyss, 197 for devil castle, 223 for event dungeon and 230 for event giant boss.
        /// RES_GUILD_EVENT_PVP_STATUS at 278 fills the same role without BATTLE_ in its name. Code
        /// meant to cover every status message must list each of these values.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_BATTLE_STATUS", Value = 151)]
        RES_DUNGEON_BATTLE_STATUS = 151,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_BATTLE_STATUS", Value = 152)]
        RES_PVP_BATTLE_STATUS = 152,

        [ProtoBuf.ProtoEnum(Name = @"RES_SUPER_BOSS_BATTLE_STATUS", Value = 153)]
        RES_SUPER_BOSS_BATTLE_STATUS = 153,

        /// <summary>
        /// The grouped reward members RES_QUEST_REWARD_GROUP (154) and RES_ACHIEVE_REWARD_GROUP
        /// (155) are numbered far from their single-item forms at 68 and 79.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_QUEST_REWARD_GROUP", Value = 154)]
        RES_QUEST_REWARD_GROUP = 154,

        [ProtoBuf.ProtoEnum(Name = @"RES_ACHIEVE_REWARD_GROUP", Value = 155)]
        RES_ACHIEVE_REWARD_GROUP = 155,

        [ProtoBuf.ProtoEnum(Name = @"RES_ATTENDANCE_LIST", Value = 156)]
        RES_ATTENDANCE_LIST = 156,

        [ProtoBuf.ProtoEnum(Name = @"RES_USER_SKILL_LIST", Value = 157)]
        RES_USER_SKILL_LIST = 157,

        [ProtoBuf.ProtoEnum(Name = @"RES_USER_SKILL_ADD", Value = 158)]
        RES_USER_SKILL_ADD = 158,

        [ProtoBuf.ProtoEnum(Name = @"RES_USER_SKILL_RESET", Value = 159)]
        RES_USER_SKILL_RESET = 159,

        /// <summary>
        /// RES_GAME_LOGIN (160) is immediately followed by RES_GAME_LOADING at 161. Both are
        /// distinct from the earlier login members at 3 and 32.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GAME_LOGIN", Value = 160)]
        RES_GAME_LOGIN = 160,

        [ProtoBuf.ProtoEnum(Name = @"RES_GAME_LOADING", Value = 161)]
        RES_GAME_LOADING = 161,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_VS_INFO", Value = 162)]
        RES_PVP_VS_INFO = 162,

        [ProtoBuf.ProtoEnum(Name = @"RES_PVP_REVENGE", Value = 163)]
        RES_PVP_REVENGE = 163,

        [ProtoBuf.ProtoEnum(Name = @"RES_DUNGEON_FLOOR_OPEN_VIEW", Value = 164)]
        RES_DUNGEON_FLOOR_OPEN_VIEW = 164,

        [ProtoBuf.ProtoEnum(Name = @"RES_FINAL_DATA", Value = 165)]
        RES_FINAL_DATA = 165,

        /// <summary>
        /// The giant-boss members are contiguous from 166 to 172. The event-dungeon giant-boss
        /// members repeat the same suffixes at 225–231 and 240, each under its own number.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_INFO", Value = 166)]
        RES_GIANT_BOSS_INFO = 166,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_IN", Value = 167)]
        RES_GIANT_BOSS_IN = 167,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_BATTLE_START", Value = 168)]
        RES_GIANT_BOSS_BATTLE_START = 168,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_BATTLE_RESULT", Value = 169)]
        RES_GIANT_BOSS_BATTLE_RESULT = 169,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_BATTLE_STATUS", Value = 170)]
        RES_GIANT_BOSS_BATTLE_STATUS = 170,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_BATTLE_INFO", Value = 171)]
        RES_GIANT_BOSS_BATTLE_INFO = 171,

        [ProtoBuf.ProtoEnum(Name = @"RES_GIANT_BOSS_REWARD", Value = 172)]
        RES_GIANT_BOSS_REWARD = 172,

        /// <summary>
        /// The abyss dungeon members run 173–179. RES_REFLASH_COUPON at 180 interrupts them, and
        /// the run ends with RES_ABYSS_DUNGEON_GIVE_UP at 181.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_INFO", Value = 173)]
        RES_ABYSS_DUNGEON_INFO = 173,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_IN", Value = 174)]
        RES_ABYSS_DUNGEON_IN = 174,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_BATTLE_INFO", Value = 175)]
        RES_ABYSS_DUNGEON_BATTLE_INFO = 175,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_BATTLE_START", Value = 176)]
        RES_ABYSS_DUNGEON_BATTLE_START = 176,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_BATTLE_END", Value = 177)]
        RES_ABYSS_DUNGEON_BATTLE_END = 177,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_RESULT", Value = 178)]
        RES_ABYSS_DUNGEON_RESULT = 178,

        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_BATTLE_STATUS", Value = 179)]
        RES_ABYSS_DUNGEON_BATTLE_STATUS = 179,
        [ProtoBuf.ProtoEnum(Name = @"RES_REFLASH_COUPON", Value = 180)]
        RES_REFLASH_COUPON = 180,
        [ProtoBuf.ProtoEnum(Name = @"RES_ABYSS_DUNGEON_GIVE_UP", Value = 181)]
        RES_ABYSS_DUNGEON_GIVE_UP = 181,
        [ProtoBuf.ProtoEnum(Name = @"RES_ACCOUNT_CHANGE", Value = 182)]
        RES_ACCOUNT_CHANGE = 182,
        [ProtoBuf.ProtoEnum(Name = @"RES_TIME_STOP", Value = 183)]
        RES_TIME_STOP = 183,
        [ProtoBuf.ProtoEnum(Name = @"RES_ETHER_CONVERTION", Value = 184)]
        RES_ETHER_CONVERTION = 184,
        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_ETHER_ELEMENT", Value = 185)]
        RES_CHANGE_ETHER_ELEMENT = 185,

        //devil castle
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_INFO", Value = 186)]
        RES_DEVIL_CASTLE_INFO = 186,
        /// <summary>
        /// The devil castle members run from 186 to 198, skip 199, which belongs to RES_PP_UP, and
        /// resume at 200–201. The group therefore crosses from the 100–199 block into the 200s.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_SET_PARTY", Value = 187)]
        RES_DEVIL_CASTLE_SET_PARTY = 187,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_ON", Value = 188)]
        RES_DEVIL_CASTLE_ON = 188,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_REWARD", Value = 189)]
        RES_DEVIL_CASTLE_REWARD = 189,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_MATCHING", Value = 190)]
        RES_DEVIL_CASTLE_MATCHING = 190,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_BATTLE_START", Value = 191)]
        RES_DEVIL_CASTLE_BATTLE_START = 191,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_BATTLE_END", Value = 192)]
        RES_DEVIL_CASTLE_BATTLE_END = 192,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_LEVEL_UP", Value = 193)]
        RES_DEVIL_CASTLE_LEVEL_UP = 193,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_MATCHING_LOBBY", Value = 194)]
        RES_DEVIL_CASTLE_MATCHING_LOBBY = 194,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY", Value = 195)]
        RES_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY = 195,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY", Value = 196)]
        RES_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY = 196,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_BATTLE_STATUS", Value = 197)]
        RES_DEVIL_CASTLE_BATTLE_STATUS = 197,
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_PARTY_INFO", Value = 198)]
        RES_DEVIL_CASTLE_PARTY_INFO = 198,

        /// <summary>
        /// RES_PP_UP (199) is the highest value in the 100–199 block. It sits between devil castle
        /// members but is not named as one of them.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_PP_UP", Value = 199)]
        RES_PP_UP = 199,

        /// <summary>
        /// RES_DEVIL_CASTLE_VS_SEARCH (200) is the first member at or above 200. It continues the
        /// devil castle group from just below.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_VS_SEARCH", Value = 200)]
        RES_DEVIL_CASTLE_VS_SEARCH = 200,

        [ProtoBuf.ProtoEnum(Name = @"RES_DEVIL_CASTLE_RANK_LIST", Value = 201)]
        RES_DEVIL_CASTLE_RANK_LIST = 201,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_DEVICE_START", Value = 202)]
        RES_CHANGE_DEVICE_START = 202,

        [ProtoBuf.ProtoEnum(Name = @"RES_CHANGE_DEVICE_END", Value = 203)]
        RES_CHANGE_DEVICE_END = 203,

        /// <summary>
        /// RES_RECHARGE_DP (204) is the third DP-named member, after RES_DP_UP (46) and
        /// RES_FRIEND_SEND_DP (49).
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_RECHARGE_DP", Value = 204)]
        RES_RECHARGE_DP = 204,

        [ProtoBuf.ProtoEnum(Name = @"RES_LOGIN_EVENT_LIST", Value = 205)]
        RES_LOGIN_EVENT_LIST = 205,
        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_INVITE_LIST_FOR_KAKAO", Value = 206)]
        RES_FRIEND_INVITE_LIST_FOR_KAKAO = 206,
        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_INVITE_FOR_KAKAO", Value = 207)]
        RES_FRIEND_INVITE_FOR_KAKAO = 207,
        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_SEND_GIFT_LIST_FOR_KAKAO", Value = 208)]
        RES_FRIEND_SEND_GIFT_LIST_FOR_KAKAO = 208,
        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_SEND_GIFT_FOR_KAKAO", Value = 209)]
        RES_FRIEND_SEND_GIFT_FOR_KAKAO = 209,

        [ProtoBuf.ProtoEnum(Name = @"RES_FRIEND_INFO", Value = 210)]
        RES_FRIEND_INFO = 210,
        /// <summary>
        /// The event summon members are 211 and 212, and the variant summon forms follow later at
        /// 235–237.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_SUMMON_INFO", Value = 211)]
        RES_EVENT_SUMMON_INFO = 211,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_SUMMON", Value = 212)]
        RES_EVENT_SUMMON = 212,

        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_LIST", Value = 213)]
        RES_EVENT_LIST = 213,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_USER_INFO", Value = 214)]
        RES_EVENT_USER_INFO = 214,
        /// <summary>
        /// The event dungeon members run 215–223. RES_USER_SIGN_OUT_FOR_KAKAO takes 224, and the
        /// event dungeon group resumes at 225–234 and again at 240.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_LIST", Value = 215)]
        RES_EVENT_DUNGEON_LIST = 215,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_IN", Value = 216)]
        RES_EVENT_DUNGEON_IN = 216,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_BATTLE_START", Value = 217)]
        RES_EVENT_DUNGEON_BATTLE_START = 217,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_BATTLE_END", Value = 218)]
        RES_EVENT_DUNGEON_BATTLE_END = 218,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_BATTLE_GIVE_UP", Value = 219)]
        RES_EVENT_DUNGEON_BATTLE_GIVE_UP = 219,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_RESULT", Value = 220)]
        RES_EVENT_DUNGEON_RESULT = 220,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_OUT", Value = 221)]
        RES_EVENT_DUNGEON_OUT = 221,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_BATTLE_SPEED", Value = 222)]
        RES_EVENT_DUNGEON_BATTLE_SPEED = 222,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_BATTLE_STATUS", Value = 223)]
        RES_EVENT_DUNGEON_BATTLE_STATUS = 223,
        [ProtoBuf.ProtoEnum(Name = @"RES_USER_SIGN_OUT_FOR_KAKAO", Value = 224)]
        RES_USER_SIGN_OUT_FOR_KAKAO = 224,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_INFO", Value = 225)]
        RES_EVENT_DUNGEON_GIANT_BOSS_INFO = 225,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_IN", Value = 226)]
        RES_EVENT_DUNGEON_GIANT_BOSS_IN = 226,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO", Value = 227)]
        RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO = 227,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START", Value = 228)]
        RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START = 228,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED", Value = 229)]
        RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED = 229,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_STATUS", Value = 230)]
        RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_STATUS = 230,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT", Value = 231)]
        RES_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT = 231,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_RANK_LIST", Value = 232)]
        RES_EVENT_DUNGEON_RANK_LIST = 232,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_MISSION_REWARD", Value = 233)]
        RES_EVENT_DUNGEON_MISSION_REWARD = 233,
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_NPC_REWARD", Value = 234)]
        RES_EVENT_DUNGEON_NPC_REWARD = 234,

        /// <summary>
        /// The three summon variants take 235, 236 and 237. Each is a separate message kind rather
        /// than a parameter of RES_EVENT_SUMMON at 212.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_SUMMON_FOR_STEP_UP", Value = 235)]
        RES_EVENT_SUMMON_FOR_STEP_UP = 235,

        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_SUMMON_FOR_ROULETTE", Value = 236)]
        RES_EVENT_SUMMON_FOR_ROULETTE = 236,

        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_SUMMON_FOR_3X3", Value = 237)]
        RES_EVENT_SUMMON_FOR_3X3 = 237,

        [ProtoBuf.ProtoEnum(Name = @"RES_MY_AGE", Value = 238)]
        RES_MY_AGE = 238,
        [ProtoBuf.ProtoEnum(Name = @"RES_USER_CASH_INFO", Value = 239)]
        RES_USER_CASH_INFO = 239,
        /// <summary>
        /// RES_EVENT_DUNGEON_GIANT_BOSS_SUMMON (240) is split from the event giant-boss run at
        /// 225–231 by the members at 232–239.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_EVENT_DUNGEON_GIANT_BOSS_SUMMON", Value = 240)]
        RES_EVENT_DUNGEON_GIANT_BOSS_SUMMON = 240,
        [ProtoBuf.ProtoEnum(Name = @"RES_RESET_MARA", Value = 241)]
        RES_RESET_MARA = 241,
        [ProtoBuf.ProtoEnum(Name = @"RES_RESET_MARA_COMPLETE", Value = 242)]
        RES_RESET_MARA_COMPLETE = 242,

        // guild
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INFO", Value = 243)]
        RES_GUILD_INFO = 243,
        /// <summary>
        /// The guild members form one unbroken run from 243 to 274, including the INFORM_ members
        /// inside it. That run is followed by the guild event group.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_JOIN", Value = 244)]
        RES_GUILD_JOIN = 244,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_ACCEPT", Value = 245)]
        RES_GUILD_ACCEPT = 245,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_LIST", Value = 246)]
        RES_GUILD_LIST = 246,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_CREATE", Value = 247)]
        RES_GUILD_CREATE = 247,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_FORWARD_MASTER", Value = 248)]
        RES_GUILD_FORWARD_MASTER = 248,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_OUT", Value = 249)]
        RES_GUILD_OUT = 249,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INVITE", Value = 250)]
        RES_GUILD_INVITE = 250,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_JOIN_LIST", Value = 251)]
        RES_GUILD_JOIN_LIST = 251,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INVITE_LIST", Value = 252)]
        RES_GUILD_INVITE_LIST = 252,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_LEVEL_UP", Value = 253)]
        RES_GUILD_LEVEL_UP = 253,
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_UP", Value = 254)]
        RES_GUILD_SKILL_UP = 254,
        /// <summary>
        /// 255 is the largest value that fits in an unsigned byte. Every member up to this one
        /// survives a cast to byte unchanged.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_NAME_FIND", Value = 255)]
        RES_GUILD_NAME_FIND = 255,

        /// <summary>
        /// From 256 upward, values no longer fit in a byte. An unchecked cast of 256 to byte gives
        /// 0, and of 287 gives 31, which would land on RES_SHOP_LIST's neighbourhood of small
        /// numbers rather than the guild members. Any code that narrows this enum must handle
        /// values above 255.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INFO_MODIFY", Value = 256)]
        RES_GUILD_INFO_MODIFY = 256,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_REJECT", Value = 257)]
        RES_GUILD_REJECT = 257,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_RECOMMAND_USER_LIST", Value = 258)]
        RES_GUILD_RECOMMAND_USER_LIST = 258,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_LEVEL_UP_HISTORY", Value = 259)]
        RES_GUILD_LEVEL_UP_HISTORY = 259,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_UP_HISTORY", Value = 260)]
        RES_GUILD_SKILL_UP_HISTORY = 260,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_LIST", Value = 261)]
        RES_GUILD_SKILL_LIST = 261,

        [ProtoBuf.ProtoEnum(Name = @"RES_MY_GUILD_INFO", Value = 262)]
        RES_MY_GUILD_INFO = 262, 

        [ProtoBuf.ProtoEnum(Name = @"RES_USER_GUILD_SKILL_LIST", Value = 263)]
        RES_USER_GUILD_SKILL_LIST = 263, 

        /// <summary>
        /// RES_GUILD_INVITE_ACCEPT (264) and RES_GUILD_INVITE_REJECT (265) are separate from
        /// RES_GUILD_ACCEPT (245) and RES_GUILD_REJECT (257), even though their names overlap.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INVITE_ACCEPT", Value = 264)]
        RES_GUILD_INVITE_ACCEPT = 264,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INVITE_REJECT", Value = 265)]
        RES_GUILD_INVITE_REJECT = 265,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_JOIN_CANCEL", Value = 266)]
        RES_GUILD_JOIN_CANCEL = 266,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_WAIT_MEMBER", Value = 267)]
        RES_GUILD_WAIT_MEMBER = 267,

        /// <summary>
        /// INFORM_GUILD_FORCE_OUT (268) is distinct from RES_GUILD_OUT (249) in both prefix and
        /// number.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_GUILD_FORCE_OUT", Value = 268)]
        INFORM_GUILD_FORCE_OUT = 268,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_SKILL_SELECT", Value = 269)]
        RES_GUILD_SKILL_SELECT = 269,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_JOIN_COUNT", Value = 270)]
        RES_GUILD_JOIN_COUNT = 270,

        /// <summary>
        /// INFORM_GUILD_JOIN_RESULT, INFORM_GUILD_JOIN_CANCEL and INFORM_GUILD_NEW_MASTER take
        /// consecutive values 271–273. Each has a RES_ counterpart elsewhere by name, such as
        /// RES_GUILD_JOIN_CANCEL at 266.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_GUILD_JOIN_RESULT", Value = 271)]
        INFORM_GUILD_JOIN_RESULT = 271,

        [ProtoBuf.ProtoEnum(Name = @"INFORM_GUILD_JOIN_CANCEL", Value = 272)]
        INFORM_GUILD_JOIN_CANCEL = 272,

        [ProtoBuf.ProtoEnum(Name = @"INFORM_GUILD_NEW_MASTER", Value = 273)]
        INFORM_GUILD_NEW_MASTER = 273,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_INVITE_COUNT", Value = 274)]
        RES_GUILD_INVITE_COUNT = 274,

        // guild pvp
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_INFO", Value = 275)]
        RES_GUILD_EVENT_INFO = 275,

        /// <summary>
        /// The guild event members run 275–287 without gaps. RES_SPECIAL_EFFECT_LIST at 280 sits
        /// inside that run.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_MATCHING", Value = 276)]
        RES_GUILD_EVENT_PVP_MATCHING = 276,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_START", Value = 277)]
        RES_GUILD_EVENT_PVP_START = 277,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_STATUS", Value = 278)]
        RES_GUILD_EVENT_PVP_STATUS = 278,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_RESULT", Value = 279)]
        RES_GUILD_EVENT_PVP_RESULT = 279,

        /// <summary>
        /// RES_SPECIAL_EFFECT_LIST (280) carries no guild or event prefix, yet it falls within the
        /// guild event group. Anyone selecting that group by prefix would miss it.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"RES_SPECIAL_EFFECT_LIST", Value = 280)]
        RES_SPECIAL_EFFECT_LIST = 280,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PARTY_INFO", Value = 281)]
        RES_GUILD_EVENT_PARTY_INFO = 281,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_SET_PARTY", Value = 282)]
        RES_GUILD_EVENT_SET_PARTY = 282,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_TIME_RESULT", Value = 283)]
        RES_GUILD_EVENT_PVP_TIME_RESULT = 283,

                [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_PVP_HISTORY", Value = 284)]
        RES_GUILD_EVENT_PVP_HISTORY = 284,       

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_REWARD_INFO", Value = 285)]
        RES_GUILD_EVENT_REWARD_INFO = 285,

        [ProtoBuf.ProtoEnum(Name = @"RES_GUILD_EVENT_RANK_LIST", Value = 286)]
        RES_GUILD_EVENT_RANK_LIST = 286,       

        /// <summary>
        /// INFORM_GUILD_EVENT_PVP_TIMEOUT (287) is the highest value in the enum, so 288 is the
        /// lowest number above every member. As a varint, 287 is written as 0x9F 0x02: its low
        /// seven bits are 31 with the continuation bit set, followed by 287 &gt;&gt; 7 = 2.
        /// </summary>
        [ProtoBuf.ProtoEnum(Name = @"INFORM_GUILD_EVENT_PVP_TIMEOUT", Value = 287)]
        INFORM_GUILD_EVENT_PVP_TIMEOUT = 287,       

    }


}
