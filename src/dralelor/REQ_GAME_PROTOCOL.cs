/*
 * Defines the numeric codes that label message kinds as an enum that protobuf-net can serialize.
 * Each member states its number twice, once as the ProtoEnum Value and once as the C# constant,
 * and the two agree on every member. In the protobuf binary encoding an enum travels as a varint
 * of that integer, so both ends of a connection must map every number the same way, while the
 * names matter only to code and to schema text. The 278 members fill 1 through 120 and 130 through
 * 287 with no gaps inside either run, and 121 through 129 are unassigned. Members prefixed REQX_
 * share this one numbering with the rest, so no number is free whatever the prefix.
 */
namespace dralelor
{
  /// <summary>
  /// The contract Name is the label this enum gets in schema text that protobuf-net produces, and
  /// it is not part of the serialized bytes. Renaming it leaves messages already exchanged
  /// readable, whereas renumbering any member makes both ends disagree on what that number means.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"REQ_GAME_PROTOCOL")]
  public enum REQ_GAME_PROTOCOL
  {
    /// <summary>
    /// 1 is the lowest code and no member has 0, yet default(REQ_GAME_PROTOCOL) is 0. An unassigned
    /// field or a new array element of this type therefore holds a value that no member names.
    /// Enum.IsDefined returns false for it, and a switch over the members sends it to the default
    /// branch. As a varint, 1 is the single byte 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CREATE_USER", Value=1)]
    REQ_CREATE_USER = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_INFO", Value=2)]
    REQ_USER_INFO = 2,
    /// <summary>
    /// Three login-named codes have separate numbers: 3 here, REQ_PLUG_LOGIN 32 and REQ_GAME_LOGIN
    /// 160. A case written for one of them never matches the others, so a change to login handling
    /// has to be checked against all three values.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LOGIN", Value=3)]
    REQ_LOGIN = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BASE_TABLE", Value=4)]
    REQ_BASE_TABLE = 4,
    /// <summary>
    /// REQ_ELEMENT_SUMMON 5 is one of several summon codes, each with its own number:
    /// REQ_SUMMON_BOSS 60, REQ_SUMMON_HELPER 75, REQ_EVENT_SUMMON 212, the three
    /// REQ_EVENT_SUMMON_FOR_ codes 235 to 237 and REQ_EVENT_DUNGEON_GIANT_BOSS_SUMMON 240. None of
    /// these can be derived from another by an offset.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ELEMENT_SUMMON", Value=5)]
    REQ_ELEMENT_SUMMON = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_INVENTORY_LIST", Value=6)]
    REQ_INVENTORY_LIST = 6,
    /// <summary>
    /// REQ_INVENTORY_ITEM_USE 7, REQ_HERO_ITEM_USE 14 and REQ_DUNGEON_USE_ITEM 38 all name item use
    /// but carry unrelated numbers. A value arriving as 7 never matches a case written for 14 or
    /// 38.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_INVENTORY_ITEM_USE", Value=7)]
    REQ_INVENTORY_ITEM_USE = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_LIST", Value=8)]
    REQ_HERO_LIST = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_NOTICE", Value=9)]
    REQ_NOTICE = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_LIST", Value=10)]
    REQ_SHOP_LIST = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_BUY", Value=11)]
    REQ_SHOP_BUY = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_SELL", Value=12)]
    REQ_SHOP_SELL = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_ITEM_LIST", Value=13)]
    REQ_HERO_ITEM_LIST = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_ITEM_USE", Value=14)]
    REQ_HERO_ITEM_USE = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CRAFT", Value=15)]
    REQ_CRAFT = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ENCHANT", Value=16)]
    REQ_ENCHANT = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_ELEMENT_ENCHANT", Value=17)]
    REQ_HERO_ELEMENT_ENCHANT = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_ENCHANT", Value=18)]
    REQ_HERO_ENCHANT = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SKILL_SUPPORT", Value=19)]
    REQ_SKILL_SUPPORT = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SET_PARTY", Value=20)]
    REQ_SET_PARTY = 20,
    /// <summary>
    /// Dungeon entry appears under four numbers: 21 here, REQ_DUNGEON_BOSS_FLOOR_IN 65,
    /// REQX_DUNGEON_FLOOR_IN_MAP 92 and REQ_DUNGEON_FLOOR_IN_NEW 142. Both 21 and 142 are defined,
    /// so both are valid wire values and either may arrive.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_IN", Value=21)]
    REQ_DUNGEON_FLOOR_IN = 21,
    /// <summary>
    /// REQ_DUNGEON_BATTLE_START 22 and REQ_DUNGEON_BATTLE_END 25 are not adjacent. A range test
    /// from 22 to 25 would also catch REQ_DUNGEON_GET_ITEM 23 and REQ_DUNGEON_BLOCK_OPEN 24, so
    /// battle start and end are matched by exact value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_START", Value=22)]
    REQ_DUNGEON_BATTLE_START = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_GET_ITEM", Value=23)]
    REQ_DUNGEON_GET_ITEM = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BLOCK_OPEN", Value=24)]
    REQ_DUNGEON_BLOCK_OPEN = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_END", Value=25)]
    REQ_DUNGEON_BATTLE_END = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_UP", Value=26)]
    REQ_DUNGEON_FLOOR_UP = 26,
    /// <summary>
    /// REQ_BP_UP 27 shares its _UP ending with REQ_DP_UP 46, REQ_SP_UP 149 and REQ_PP_UP 199. The
    /// four codes are spread across both numeric runs and sit at no common spacing.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BP_UP", Value=27)]
    REQ_BP_UP = 27,
    /// <summary>
    /// REQ_HERO_LEVEL_UP 28 stands apart from REQ_TRY_HERO_LEVEL_UP 45 and REQ_HERO_LEVEL_UP_GROUP
    /// 58. Each _GROUP code lies at a different distance from its single-named form, so neither can
    /// be computed from the other: 28 and 58 differ by 30, 101 and 143 by 42, 79 and 155 by 76, 68
    /// and 154 by 86, and 54 and 144 by 90.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_LEVEL_UP", Value=28)]
    REQ_HERO_LEVEL_UP = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ITEM_EQUIP", Value=29)]
    REQ_ITEM_EQUIP = 29,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ITEM_UNEQUIP", Value=30)]
    REQ_ITEM_UNEQUIP = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_LIST", Value=31)]
    REQ_DUNGEON_FLOOR_LIST = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PLUG_LOGIN", Value=32)]
    REQ_PLUG_LOGIN = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_RESULT", Value=33)]
    REQ_DUNGEON_FLOOR_RESULT = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHEAT", Value=34)]
    REQ_CHEAT = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_REVIVAL", Value=35)]
    REQ_REVIVAL = 35,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MISSION_COMPLETE", Value=36)]
    REQ_MISSION_COMPLETE = 36,
    /// <summary>
    /// REQX_INVALID_USER 37 is the first of twelve REQX_ members; the others are 70, 73, 80, 92,
    /// 93, 139, 268, 271, 272, 273 and 287. Because they share one numbering with the REQ_ members,
    /// the prefix is not a numeric range. Telling the two kinds apart takes the name or an explicit
    /// list of these values, never a comparison such as value &gt;= 37.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_INVALID_USER", Value=37)]
    REQX_INVALID_USER = 37,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_USE_ITEM", Value=38)]
    REQ_DUNGEON_USE_ITEM = 38,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_MEMBER_STATUS", Value=39)]
    REQ_DUNGEON_MEMBER_STATUS = 39,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_MONSTER_STATUS", Value=40)]
    REQ_DUNGEON_MONSTER_STATUS = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_OUT", Value=41)]
    REQ_DUNGEON_FLOOR_OUT = 41,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_RESTORE_MAP", Value=42)]
    REQ_DUNGEON_RESTORE_MAP = 42,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PARTY_INFO", Value=43)]
    REQ_PARTY_INFO = 43,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SELECT_PARTY", Value=44)]
    REQ_SELECT_PARTY = 44,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TRY_HERO_LEVEL_UP", Value=45)]
    REQ_TRY_HERO_LEVEL_UP = 45,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DP_UP", Value=46)]
    REQ_DP_UP = 46,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_EVOLUTION", Value=47)]
    REQ_HERO_EVOLUTION = 47,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_LIST", Value=48)]
    REQ_FRIEND_LIST = 48,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_SEND_DP", Value=49)]
    REQ_FRIEND_SEND_DP = 49,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_VISIT", Value=50)]
    REQ_FRIEND_VISIT = 50,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_HERO_INFO", Value=51)]
    REQ_FRIEND_HERO_INFO = 51,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_PARTY_INFO", Value=52)]
    REQ_FRIEND_PARTY_INFO = 52,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_POST_LIST", Value=53)]
    REQ_POST_LIST = 53,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_POST_TAKE", Value=54)]
    REQ_POST_TAKE = 54,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_POST_COUNT", Value=55)]
    REQ_POST_COUNT = 55,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GM_TOOL", Value=56)]
    REQ_GM_TOOL = 56,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_LEVEL_UP", Value=57)]
    REQ_USER_LEVEL_UP = 57,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_LEVEL_UP_GROUP", Value=58)]
    REQ_HERO_LEVEL_UP_GROUP = 58,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_BOSS_LIST", Value=59)]
    REQ_BOSS_LIST = 59,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUMMON_BOSS", Value=60)]
    REQ_SUMMON_BOSS = 60,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ASSIST_LIST", Value=61)]
    REQ_ASSIST_LIST = 61,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ASSIST_FRIEND", Value=62)]
    REQ_ASSIST_FRIEND = 62,
    /// <summary>
    /// REQ_USE_SKILL 63, REQ_PVP_USE_SKILL 89 and REQ_SUPER_BOSS_USE_SKILL 99 have matching
    /// *_RESERVED_SKILL codes at 130, 131 and 132, in the same mode order. The spacing differs
    /// between the two groups, consecutive in one and spread out in the other, so one number cannot
    /// be mapped to its partner by adding a fixed amount.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USE_SKILL", Value=63)]
    REQ_USE_SKILL = 63,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GM_COMMAND", Value=64)]
    REQ_GM_COMMAND = 64,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BOSS_FLOOR_IN", Value=65)]
    REQ_DUNGEON_BOSS_FLOOR_IN = 65,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_QUEST_LIST", Value=66)]
    REQ_QUEST_LIST = 66,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_QUEST_ACCEPT", Value=67)]
    REQ_QUEST_ACCEPT = 67,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_QUEST_REWARD", Value=68)]
    REQ_QUEST_REWARD = 68,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_QUEST_COMPLETE", Value=69)]
    REQ_QUEST_COMPLETE = 69,
    /// <summary>
    /// REQX_QUEST_PROGRESS 70 lies between REQ_QUEST_COMPLETE 69 and REQ_ACHIEVE_LIST 71, and
    /// REQX_ACHIEVE_PROGRESS 73 follows REQ_ACHIEVE_COMPLETE 72. The quest and achievement codes
    /// therefore do not form a single-prefix block.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_QUEST_PROGRESS", Value=70)]
    REQX_QUEST_PROGRESS = 70,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ACHIEVE_LIST", Value=71)]
    REQ_ACHIEVE_LIST = 71,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ACHIEVE_COMPLETE", Value=72)]
    REQ_ACHIEVE_COMPLETE = 72,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_ACHIEVE_PROGRESS", Value=73)]
    REQX_ACHIEVE_PROGRESS = 73,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_SPEED", Value=74)]
    REQ_DUNGEON_BATTLE_SPEED = 74,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUMMON_HELPER", Value=75)]
    REQ_SUMMON_HELPER = 75,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_PAUSE", Value=76)]
    REQ_DUNGEON_BATTLE_PAUSE = 76,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_GIVE_UP", Value=77)]
    REQ_DUNGEON_BATTLE_GIVE_UP = 77,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_COLLECTION", Value=78)]
    REQ_HERO_COLLECTION = 78,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ACHIEVE_REWARD", Value=79)]
    REQ_ACHIEVE_REWARD = 79,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_SERVER_ERROR", Value=80)]
    REQX_SERVER_ERROR = 80,
    /// <summary>
    /// Codes 81 through 91 form a contiguous run with PVP in every name. REQ_PVP_RESERVED_SKILL
    /// 131, REQX_INFORM_PVP_TIMEOUT 139, REQ_PVP_BATTLE_STATUS 152, REQ_PVP_VS_INFO 162 and
    /// REQ_PVP_REVENGE 163 also carry PVP names, so a test over 81..91 misses those five.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_INFO", Value=81)]
    REQ_PVP_INFO = 81,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_VS_LOG", Value=82)]
    REQ_PVP_VS_LOG = 82,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_MATCHING", Value=83)]
    REQ_PVP_MATCHING = 83,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_RESULT", Value=84)]
    REQ_PVP_RESULT = 84,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_RANK_LIST", Value=85)]
    REQ_PVP_RANK_LIST = 85,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_START", Value=86)]
    REQ_PVP_START = 86,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_VS_HERO_STATUS", Value=87)]
    REQ_PVP_VS_HERO_STATUS = 87,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_MY_HERO_STATUS", Value=88)]
    REQ_PVP_MY_HERO_STATUS = 88,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_USE_SKILL", Value=89)]
    REQ_PVP_USE_SKILL = 89,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_OUT", Value=90)]
    REQ_PVP_OUT = 90,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_SEASON_REWARD", Value=91)]
    REQ_PVP_SEASON_REWARD = 91,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_DUNGEON_FLOOR_IN_MAP", Value=92)]
    REQX_DUNGEON_FLOOR_IN_MAP = 92,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_SYSTEM_MESSAGE", Value=93)]
    REQX_SYSTEM_MESSAGE = 93,
    /// <summary>
    /// Codes 94 through 100 are a contiguous super boss run. REQ_SUPER_BOSS_RESERVED_SKILL 132,
    /// REQ_SUPER_BOSS_RESET 150 and REQ_SUPER_BOSS_BATTLE_STATUS 153 fall outside it.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_IN", Value=94)]
    REQ_SUPER_BOSS_IN = 94,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_BATTLE_START", Value=95)]
    REQ_SUPER_BOSS_BATTLE_START = 95,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_BATTLE_RESULT", Value=96)]
    REQ_SUPER_BOSS_BATTLE_RESULT = 96,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_MONSTER_STATUS", Value=97)]
    REQ_SUPER_BOSS_MONSTER_STATUS = 97,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_MEMBER_STATUS", Value=98)]
    REQ_SUPER_BOSS_MEMBER_STATUS = 98,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_USE_SKILL", Value=99)]
    REQ_SUPER_BOSS_USE_SKILL = 99,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_OUT", Value=100)]
    REQ_SUPER_BOSS_OUT = 100,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_OUT", Value=101)]
    REQ_HERO_OUT = 101,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ADD_FRIEND", Value=102)]
    REQ_ADD_FRIEND = 102,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEL_FRIEND", Value=103)]
    REQ_DEL_FRIEND = 103,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FIND_FRIEND", Value=104)]
    REQ_FIND_FRIEND = 104,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FLOOR_MISSION_LIST", Value=105)]
    REQ_FLOOR_MISSION_LIST = 105,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FLOOR_MISSION_REWARD", Value=106)]
    REQ_FLOOR_MISSION_REWARD = 106,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_ACCEPT", Value=107)]
    REQ_FRIEND_ACCEPT = 107,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_REJECT", Value=108)]
    REQ_FRIEND_REJECT = 108,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_NEW_EVENT_COUNT", Value=109)]
    REQ_NEW_EVENT_COUNT = 109,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DAILY_RESET", Value=110)]
    REQ_DAILY_RESET = 110,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_INAPP_BUY_KEY", Value=111)]
    REQ_SHOP_INAPP_BUY_KEY = 111,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_INAPP_BUY", Value=112)]
    REQ_SHOP_INAPP_BUY = 112,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SHOP_INAPP_BUY_CONSUME", Value=113)]
    REQ_SHOP_INAPP_BUY_CONSUME = 113,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_ASSIST_HERO", Value=114)]
    REQ_CHANGE_ASSIST_HERO = 114,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_COUPON_REWARD", Value=115)]
    REQ_COUPON_REWARD = 115,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_NICK", Value=116)]
    REQ_CHANGE_NICK = 116,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_FORMATION", Value=117)]
    REQ_CHANGE_FORMATION = 117,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TUTORIAL_REWARD", Value=118)]
    REQ_TUTORIAL_REWARD = 118,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ITEM_ENCHANT", Value=119)]
    REQ_ITEM_ENCHANT = 119,
    /// <summary>
    /// REQ_ITEM_RETRY_ENCHANT 120 ends the first run. A protobuf varint carries seven bits per
    /// byte, so every value up to 127 takes one byte; 120, for example, is 0x78. Every member of
    /// the second run needs two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ITEM_RETRY_ENCHANT", Value=120)]
    REQ_ITEM_RETRY_ENCHANT = 120,
    /// <summary>
    /// REQ_RESERVED_SKILL 130 opens the second run after the unassigned numbers 121 to 129. As a
    /// varint, the low seven bits of 130 are 2, which with the continuation bit set gives 0x82, and
    /// 130 &gt;&gt; 7 = 1 gives 0x01, so the code is sent as 0x82 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RESERVED_SKILL", Value=130)]
    REQ_RESERVED_SKILL = 130,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_RESERVED_SKILL", Value=131)]
    REQ_PVP_RESERVED_SKILL = 131,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_RESERVED_SKILL", Value=132)]
    REQ_SUPER_BOSS_RESERVED_SKILL = 132,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_OPEN_EQUIP_SLOT", Value=133)]
    REQ_OPEN_EQUIP_SLOT = 133,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ITEM_FORWARD", Value=134)]
    REQ_ITEM_FORWARD = 134,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_WAKE_UP", Value=135)]
    REQ_HERO_WAKE_UP = 135,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SKILL_ENCHANT", Value=136)]
    REQ_SKILL_ENCHANT = 136,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SKILL_LEARN", Value=137)]
    REQ_SKILL_LEARN = 137,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SKILL_RETRY_ENCHANT", Value=138)]
    REQ_SKILL_RETRY_ENCHANT = 138,
    /// <summary>
    /// REQX_INFORM_PVP_TIMEOUT 139 and REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT 287 follow the same
    /// naming pattern but are 148 apart. A case for one does not cover the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_INFORM_PVP_TIMEOUT", Value=139)]
    REQX_INFORM_PVP_TIMEOUT = 139,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TUTORIAL_BOOL_FLAG", Value=140)]
    REQ_TUTORIAL_BOOL_FLAG = 140,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SIMULATION", Value=141)]
    REQ_SIMULATION = 141,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_IN_NEW", Value=142)]
    REQ_DUNGEON_FLOOR_IN_NEW = 142,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_HERO_OUT_GROUP", Value=143)]
    REQ_HERO_OUT_GROUP = 143,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_POST_TAKE_GROUP", Value=144)]
    REQ_POST_TAKE_GROUP = 144,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHAT_CHANNEL_LIST", Value=145)]
    REQ_CHAT_CHANNEL_LIST = 145,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHAT_CHANNEL_JOIN", Value=146)]
    REQ_CHAT_CHANNEL_JOIN = 146,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHAT_CHANNEL_CHANGE", Value=147)]
    REQ_CHAT_CHANNEL_CHANGE = 147,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHAT_CHANNEL_OUT", Value=148)]
    REQ_CHAT_CHANNEL_OUT = 148,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SP_UP", Value=149)]
    REQ_SP_UP = 149,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_RESET", Value=150)]
    REQ_SUPER_BOSS_RESET = 150,
    /// <summary>
    /// The codes named ..._BATTLE_STATUS are 151, 152 and 153 here, then 170, 179, 197, 223 and
    /// 230. No single range holds just these: 151..230 also takes in REQ_GAME_LOGIN 160 and most of
    /// the event codes, so matching them all needs the eight values listed.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_BATTLE_STATUS", Value=151)]
    REQ_DUNGEON_BATTLE_STATUS = 151,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_BATTLE_STATUS", Value=152)]
    REQ_PVP_BATTLE_STATUS = 152,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SUPER_BOSS_BATTLE_STATUS", Value=153)]
    REQ_SUPER_BOSS_BATTLE_STATUS = 153,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_QUEST_REWARD_GROUP", Value=154)]
    REQ_QUEST_REWARD_GROUP = 154,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ACHIEVE_REWARD_GROUP", Value=155)]
    REQ_ACHIEVE_REWARD_GROUP = 155,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ATTENDANCE_LIST", Value=156)]
    REQ_ATTENDANCE_LIST = 156,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_SKILL_LIST", Value=157)]
    REQ_USER_SKILL_LIST = 157,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_SKILL_ADD", Value=158)]
    REQ_USER_SKILL_ADD = 158,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_SKILL_RESET", Value=159)]
    REQ_USER_SKILL_RESET = 159,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GAME_LOGIN", Value=160)]
    REQ_GAME_LOGIN = 160,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GAME_LOADING", Value=161)]
    REQ_GAME_LOADING = 161,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_VS_INFO", Value=162)]
    REQ_PVP_VS_INFO = 162,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PVP_REVENGE", Value=163)]
    REQ_PVP_REVENGE = 163,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DUNGEON_FLOOR_OPEN_VIEW", Value=164)]
    REQ_DUNGEON_FLOOR_OPEN_VIEW = 164,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FINAL_DATA", Value=165)]
    REQ_FINAL_DATA = 165,
    /// <summary>
    /// The giant boss run 166 to 172 and the event-dungeon giant boss codes 225 to 231 and 240 have
    /// no fixed offset. Info goes from 166 to 225, a gap of 59, but battle info goes from 171 to
    /// 227, a gap of 56, so one set cannot be derived from the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_INFO", Value=166)]
    REQ_GIANT_BOSS_INFO = 166,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_IN", Value=167)]
    REQ_GIANT_BOSS_IN = 167,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_BATTLE_START", Value=168)]
    REQ_GIANT_BOSS_BATTLE_START = 168,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_BATTLE_RESULT", Value=169)]
    REQ_GIANT_BOSS_BATTLE_RESULT = 169,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_BATTLE_STATUS", Value=170)]
    REQ_GIANT_BOSS_BATTLE_STATUS = 170,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_BATTLE_INFO", Value=171)]
    REQ_GIANT_BOSS_BATTLE_INFO = 171,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GIANT_BOSS_REWARD", Value=172)]
    REQ_GIANT_BOSS_REWARD = 172,
    /// <summary>
    /// The abyss codes run from 173 to 181, but REQ_REFLASH_COUPON 180 sits between
    /// REQ_ABYSS_DUNGEON_BATTLE_STATUS 179 and REQ_ABYSS_DUNGEON_GIVE_UP 181. A range test over
    /// 173..181 would also catch 180.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_INFO", Value=173)]
    REQ_ABYSS_DUNGEON_INFO = 173,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_IN", Value=174)]
    REQ_ABYSS_DUNGEON_IN = 174,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_BATTLE_INFO", Value=175)]
    REQ_ABYSS_DUNGEON_BATTLE_INFO = 175,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_BATTLE_START", Value=176)]
    REQ_ABYSS_DUNGEON_BATTLE_START = 176,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_BATTLE_END", Value=177)]
    REQ_ABYSS_DUNGEON_BATTLE_END = 177,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_RESULT", Value=178)]
    REQ_ABYSS_DUNGEON_RESULT = 178,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_BATTLE_STATUS", Value=179)]
    REQ_ABYSS_DUNGEON_BATTLE_STATUS = 179,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_REFLASH_COUPON", Value=180)]
    REQ_REFLASH_COUPON = 180,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ABYSS_DUNGEON_GIVE_UP", Value=181)]
    REQ_ABYSS_DUNGEON_GIVE_UP = 181,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ACCOUNT_CHANGE", Value=182)]
    REQ_ACCOUNT_CHANGE = 182,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_TIME_STOP", Value=183)]
    REQ_TIME_STOP = 183,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_ETHER_CONVERTION", Value=184)]
    REQ_ETHER_CONVERTION = 184,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_ETHER_ELEMENT", Value=185)]
    REQ_CHANGE_ETHER_ELEMENT = 185,
    /// <summary>
    /// The devil castle codes span 186 to 201, with REQ_PP_UP 199 between
    /// REQ_DEVIL_CASTLE_PARTY_INFO 198 and REQ_DEVIL_CASTLE_VS_SEARCH 200. A range test over
    /// 186..201 would include 199.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_INFO", Value=186)]
    REQ_DEVIL_CASTLE_INFO = 186,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_SET_PARTY", Value=187)]
    REQ_DEVIL_CASTLE_SET_PARTY = 187,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_ON", Value=188)]
    REQ_DEVIL_CASTLE_ON = 188,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_REWARD", Value=189)]
    REQ_DEVIL_CASTLE_REWARD = 189,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_MATCHING", Value=190)]
    REQ_DEVIL_CASTLE_MATCHING = 190,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_BATTLE_START", Value=191)]
    REQ_DEVIL_CASTLE_BATTLE_START = 191,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_BATTLE_END", Value=192)]
    REQ_DEVIL_CASTLE_BATTLE_END = 192,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_LEVEL_UP", Value=193)]
    REQ_DEVIL_CASTLE_LEVEL_UP = 193,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_MATCHING_LOBBY", Value=194)]
    REQ_DEVIL_CASTLE_MATCHING_LOBBY = 194,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY", Value=195)]
    REQ_DEVIL_CASTLE_BATTLE_NEXT_MY_PARTY = 195,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY", Value=196)]
    REQ_DEVIL_CASTLE_BATTLE_NEXT_VS_PARTY = 196,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_BATTLE_STATUS", Value=197)]
    REQ_DEVIL_CASTLE_BATTLE_STATUS = 197,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_PARTY_INFO", Value=198)]
    REQ_DEVIL_CASTLE_PARTY_INFO = 198,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_PP_UP", Value=199)]
    REQ_PP_UP = 199,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_VS_SEARCH", Value=200)]
    REQ_DEVIL_CASTLE_VS_SEARCH = 200,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_DEVIL_CASTLE_RANK_LIST", Value=201)]
    REQ_DEVIL_CASTLE_RANK_LIST = 201,
    /// <summary>
    /// REQ_CHANGE_DEVICE_START 202 and REQ_CHANGE_DEVICE_END 203 are adjacent. REQ_ACCOUNT_CHANGE
    /// 182 is a separate number that neither of them covers.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_DEVICE_START", Value=202)]
    REQ_CHANGE_DEVICE_START = 202,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_CHANGE_DEVICE_END", Value=203)]
    REQ_CHANGE_DEVICE_END = 203,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RECHARGE_DP", Value=204)]
    REQ_RECHARGE_DP = 204,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_LOGIN_EVENT_LIST", Value=205)]
    REQ_LOGIN_EVENT_LIST = 205,
    /// <summary>
    /// The friend codes 206 to 209 and the sign-out code 224 share one name suffix. REQ_FRIEND_INFO
    /// 210 and the event codes interleave with them, so that suffix can only be matched by name,
    /// not by number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_INVITE_LIST_FOR_KAKAO", Value=206)]
    REQ_FRIEND_INVITE_LIST_FOR_KAKAO = 206,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_INVITE_FOR_KAKAO", Value=207)]
    REQ_FRIEND_INVITE_FOR_KAKAO = 207,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_SEND_GIFT_LIST_FOR_KAKAO", Value=208)]
    REQ_FRIEND_SEND_GIFT_LIST_FOR_KAKAO = 208,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_SEND_GIFT_FOR_KAKAO", Value=209)]
    REQ_FRIEND_SEND_GIFT_FOR_KAKAO = 209,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_FRIEND_INFO", Value=210)]
    REQ_FRIEND_INFO = 210,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_SUMMON_INFO", Value=211)]
    REQ_EVENT_SUMMON_INFO = 211,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_SUMMON", Value=212)]
    REQ_EVENT_SUMMON = 212,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_LIST", Value=213)]
    REQ_EVENT_LIST = 213,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_USER_INFO", Value=214)]
    REQ_EVENT_USER_INFO = 214,
    /// <summary>
    /// The event dungeon codes run from 215 to 234, but REQ_USER_SIGN_OUT_FOR_KAKAO 224 sits
    /// between REQ_EVENT_DUNGEON_BATTLE_STATUS 223 and REQ_EVENT_DUNGEON_GIANT_BOSS_INFO 225.
    /// REQ_EVENT_SUMMON_FOR_STEP_UP 235 onward and 240 lie past the run.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_LIST", Value=215)]
    REQ_EVENT_DUNGEON_LIST = 215,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_IN", Value=216)]
    REQ_EVENT_DUNGEON_IN = 216,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_BATTLE_START", Value=217)]
    REQ_EVENT_DUNGEON_BATTLE_START = 217,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_BATTLE_END", Value=218)]
    REQ_EVENT_DUNGEON_BATTLE_END = 218,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_BATTLE_GIVE_UP", Value=219)]
    REQ_EVENT_DUNGEON_BATTLE_GIVE_UP = 219,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_RESULT", Value=220)]
    REQ_EVENT_DUNGEON_RESULT = 220,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_OUT", Value=221)]
    REQ_EVENT_DUNGEON_OUT = 221,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_BATTLE_SPEED", Value=222)]
    REQ_EVENT_DUNGEON_BATTLE_SPEED = 222,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_BATTLE_STATUS", Value=223)]
    REQ_EVENT_DUNGEON_BATTLE_STATUS = 223,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_SIGN_OUT_FOR_KAKAO", Value=224)]
    REQ_USER_SIGN_OUT_FOR_KAKAO = 224,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_INFO", Value=225)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_INFO = 225,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_IN", Value=226)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_IN = 226,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO", Value=227)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_INFO = 227,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START", Value=228)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START = 228,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED", Value=229)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_SPEED = 229,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_STATUS", Value=230)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_STATUS = 230,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT", Value=231)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT = 231,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_RANK_LIST", Value=232)]
    REQ_EVENT_DUNGEON_RANK_LIST = 232,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_MISSION_REWARD", Value=233)]
    REQ_EVENT_DUNGEON_MISSION_REWARD = 233,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_NPC_REWARD", Value=234)]
    REQ_EVENT_DUNGEON_NPC_REWARD = 234,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_SUMMON_FOR_STEP_UP", Value=235)]
    REQ_EVENT_SUMMON_FOR_STEP_UP = 235,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_SUMMON_FOR_ROULETTE", Value=236)]
    REQ_EVENT_SUMMON_FOR_ROULETTE = 236,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_SUMMON_FOR_3X3", Value=237)]
    REQ_EVENT_SUMMON_FOR_3X3 = 237,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MY_AGE", Value=238)]
    REQ_MY_AGE = 238,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_CASH_INFO", Value=239)]
    REQ_USER_CASH_INFO = 239,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_EVENT_DUNGEON_GIANT_BOSS_SUMMON", Value=240)]
    REQ_EVENT_DUNGEON_GIANT_BOSS_SUMMON = 240,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RESET_MARA", Value=241)]
    REQ_RESET_MARA = 241,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_RESET_MARA_COMPLETE", Value=242)]
    REQ_RESET_MARA_COMPLETE = 242,
    /// <summary>
    /// Every number from 243 to 287 except REQ_SPECIAL_EFFECT_LIST 280 has GUILD in its name. That
    /// stretch also includes the REQX_ members 268, 271, 272, 273 and 287, so a test over 243..287
    /// mixes prefixes and one unrelated code.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INFO", Value=243)]
    REQ_GUILD_INFO = 243,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_JOIN", Value=244)]
    REQ_GUILD_JOIN = 244,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_ACCEPT", Value=245)]
    REQ_GUILD_ACCEPT = 245,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_LIST", Value=246)]
    REQ_GUILD_LIST = 246,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_CREATE", Value=247)]
    REQ_GUILD_CREATE = 247,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_FORWARD_MASTER", Value=248)]
    REQ_GUILD_FORWARD_MASTER = 248,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_OUT", Value=249)]
    REQ_GUILD_OUT = 249,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INVITE", Value=250)]
    REQ_GUILD_INVITE = 250,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_JOIN_LIST", Value=251)]
    REQ_GUILD_JOIN_LIST = 251,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INVITE_LIST", Value=252)]
    REQ_GUILD_INVITE_LIST = 252,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_LEVEL_UP", Value=253)]
    REQ_GUILD_LEVEL_UP = 253,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_SKILL_UP", Value=254)]
    REQ_GUILD_SKILL_UP = 254,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_NAME_FIND", Value=255)]
    REQ_GUILD_NAME_FIND = 255,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INFO_MODIFY", Value=256)]
    REQ_GUILD_INFO_MODIFY = 256,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_REJECT", Value=257)]
    REQ_GUILD_REJECT = 257,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_RECOMMAND_USER_LIST", Value=258)]
    REQ_GUILD_RECOMMAND_USER_LIST = 258,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_LEVEL_UP_HISTORY", Value=259)]
    REQ_GUILD_LEVEL_UP_HISTORY = 259,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_SKILL_UP_HISTORY", Value=260)]
    REQ_GUILD_SKILL_UP_HISTORY = 260,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_SKILL_LIST", Value=261)]
    REQ_GUILD_SKILL_LIST = 261,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_MY_GUILD_INFO", Value=262)]
    REQ_MY_GUILD_INFO = 262,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_USER_GUILD_SKILL_LIST", Value=263)]
    REQ_USER_GUILD_SKILL_LIST = 263,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INVITE_ACCEPT", Value=264)]
    REQ_GUILD_INVITE_ACCEPT = 264,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INVITE_REJECT", Value=265)]
    REQ_GUILD_INVITE_REJECT = 265,
    /// <summary>
    /// REQ_GUILD_JOIN_CANCEL 266 and REQX_GUILD_JOIN_CANCEL 272 differ only in prefix but carry
    /// different numbers. A case written for one never receives the other.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_JOIN_CANCEL", Value=266)]
    REQ_GUILD_JOIN_CANCEL = 266,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_WAIT_MEMBER", Value=267)]
    REQ_GUILD_WAIT_MEMBER = 267,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_GUILD_FORCE_OUT", Value=268)]
    REQX_GUILD_FORCE_OUT = 268,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_SKILL_SELECT", Value=269)]
    REQ_GUILD_SKILL_SELECT = 269,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_JOIN_COUNT", Value=270)]
    REQ_GUILD_JOIN_COUNT = 270,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_GUILD_JOIN_RESULT", Value=271)]
    REQX_GUILD_JOIN_RESULT = 271,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_GUILD_JOIN_CANCEL", Value=272)]
    REQX_GUILD_JOIN_CANCEL = 272,
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_GUILD_NEW_MASTER", Value=273)]
    REQX_GUILD_NEW_MASTER = 273,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_INVITE_COUNT", Value=274)]
    REQ_GUILD_INVITE_COUNT = 274,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_INFO", Value=275)]
    REQ_GUILD_EVENT_INFO = 275,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_MATCHING", Value=276)]
    REQ_GUILD_EVENT_PVP_MATCHING = 276,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_START", Value=277)]
    REQ_GUILD_EVENT_PVP_START = 277,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_STATUS", Value=278)]
    REQ_GUILD_EVENT_PVP_STATUS = 278,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_RESULT", Value=279)]
    REQ_GUILD_EVENT_PVP_RESULT = 279,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_SPECIAL_EFFECT_LIST", Value=280)]
    REQ_SPECIAL_EFFECT_LIST = 280,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PARTY_INFO", Value=281)]
    REQ_GUILD_EVENT_PARTY_INFO = 281,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_SET_PARTY", Value=282)]
    REQ_GUILD_EVENT_SET_PARTY = 282,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_TIME_RESULT", Value=283)]
    REQ_GUILD_EVENT_PVP_TIME_RESULT = 283,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_PVP_HISTORY", Value=284)]
    REQ_GUILD_EVENT_PVP_HISTORY = 284,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_REWARD_INFO", Value=285)]
    REQ_GUILD_EVENT_REWARD_INFO = 285,
    [global::ProtoBuf.ProtoEnum(Name=@"REQ_GUILD_EVENT_RANK_LIST", Value=286)]
    REQ_GUILD_EVENT_RANK_LIST = 286,
    /// <summary>
    /// This last member has no trailing comma, so appending one needs a comma here and a number not
    /// yet in use. The first free number above is 288. Of the free numbers 121 to 129, 121 through
    /// 127 would encode in one byte and 128 and 129 in two. The value 287 itself is sent as 0x9F
    /// 0x02: the low seven bits are 31, giving 0x1F, plus the continuation bit gives 0x9F, and 287
    /// &gt;&gt; 7 = 2.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT", Value=287)]
    REQX_INFORM_GUILD_EVENT_PVP_TIMEOUT = 287
  }
}
