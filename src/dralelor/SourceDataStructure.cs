/*
 * Defines nine protobuf-net enum contracts: game codes, gender, giant boss phases, goods actions,
 * goods kinds, guild event PvP results, guild policies, guild skill slots and GM tool types. Every
 * member carries a ProtoEnum attribute whose Name repeats the member name and whose Value repeats
 * the member's C# number. The schema name and the integer written on the wire therefore both stay
 * tied to the constants declared here. The file holds no state or logic. Protobuf encodes an enum
 * as its integer, so changing any number here changes how already-encoded data reads back. Several
 * enums put a NONE member at 0 and close with an END member one past the last real value.
 */
using ProtoBuf;

namespace dralelor
{
    /// <summary>
    /// The two members are 43 and 66 and nothing sits at 0. default(eGameCode), the value of any
    /// field never assigned, is therefore 0, and 0 names no member here. A comparison against
    /// either constant fails for it, and Enum.IsDefined returns false.
    /// </summary>
    [ProtoContract(Name = @"eGameCode")]
    public enum eGameCode
    {
        
        [ProtoEnum(Name = @"GAME_CODE", Value = 43)]
        GAME_CODE = 43,
        [ProtoEnum(Name = @"GAME_CODE_FOR_KAKAO", Value = 66)]
        GAME_CODE_FOR_KAKAO = 66
    }

    /// <summary>
    /// GENDER_NONE holds 0, which is also default(eGender), so a gender field that is never set
    /// compares equal to GENDER_NONE rather than to either real gender.
    /// </summary>
    [ProtoContract(Name = @"eGender")]
    public enum eGender
    {
        
        [ProtoEnum(Name = @"GENDER_NONE", Value = 0)]
        GENDER_NONE = 0,
        [ProtoEnum(Name = @"GENDER_MALE", Value = 1)]
        GENDER_MALE = 1,
        [ProtoEnum(Name = @"GENDER_FEMALE", Value = 2)]
        GENDER_FEMALE = 2,
        /// <summary>
        /// GENDER_END is 3, one past GENDER_FEMALE = 2, and equals the number of members declared
        /// before it. That lets it act as an exclusive upper bound, as in value &lt; GENDER_END,
        /// without being a gender itself.
        /// </summary>
        [ProtoEnum(Name = @"GENDER_END", Value = 3)]
        GENDER_END = 3
    }

    /// <summary>
    /// The phases come in pairs named by two digits, and each member's value is 2 * (first digit -
    /// 1) + second digit. For example, GIANT_BOSS_PHASE_3_2 is 2 * 2 + 2 = 6, and
    /// GIANT_BOSS_PHASE_5_1 is 2 * 4 + 1 = 9.
    /// </summary>
    [ProtoContract(Name = @"eGiantBossPhase")]
    public enum eGiantBossPhase
    {
        
        /// <summary>
        /// Zero is kept for GIANT_BOSS_PHASE_NONE, so the first real phase, GIANT_BOSS_PHASE_1_1,
        /// starts at 1 and the formula above holds for every pair.
        /// </summary>
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_NONE", Value = 0)]
        GIANT_BOSS_PHASE_NONE = 0,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_1_1", Value = 1)]
        GIANT_BOSS_PHASE_1_1 = 1,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_1_2", Value = 2)]
        GIANT_BOSS_PHASE_1_2 = 2,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_2_1", Value = 3)]
        GIANT_BOSS_PHASE_2_1 = 3,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_2_2", Value = 4)]
        GIANT_BOSS_PHASE_2_2 = 4,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_3_1", Value = 5)]
        GIANT_BOSS_PHASE_3_1 = 5,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_3_2", Value = 6)]
        GIANT_BOSS_PHASE_3_2 = 6,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_4_1", Value = 7)]
        GIANT_BOSS_PHASE_4_1 = 7,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_4_2", Value = 8)]
        GIANT_BOSS_PHASE_4_2 = 8,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_5_1", Value = 9)]
        GIANT_BOSS_PHASE_5_1 = 9,
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_5_2", Value = 10)]
        GIANT_BOSS_PHASE_5_2 = 10,
        /// <summary>
        /// GIANT_BOSS_PHASE_END is 11, one past GIANT_BOSS_PHASE_5_2 = 10, and equals the count of
        /// members before it. A further pair would need 11 and 12 under the same formula, which is
        /// the number END already holds.
        /// </summary>
        [ProtoEnum(Name = @"GIANT_BOSS_PHASE_END", Value = 11)]
        GIANT_BOSS_PHASE_END = 11
    }

    /// <summary>
    /// The values run without gaps from 0 to 83 in declaration order, and there is no END member,
    /// so the highest value is GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD = 83. Appending a member at
    /// 84 leaves every existing number as it is. Inserting one in the middle and renumbering would
    /// make stored or peer data decode as a different action.
    /// </summary>
    [ProtoContract(Name = @"eGoodsActionSort")]
    public enum eGoodsActionSort
    {
        
        /// <summary>
        /// GOODS_ACTION_SORT_NONE is 0 and so matches default(eGoodsActionSort), the value an
        /// unassigned field holds.
        /// </summary>
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_NONE", Value = 0)]
        GOODS_ACTION_SORT_NONE = 0,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SHOP_BUY", Value = 1)]
        GOODS_ACTION_SORT_SHOP_BUY = 1,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_POST_TAKE", Value = 2)]
        GOODS_ACTION_SORT_POST_TAKE = 2,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_USER_LEVEL_UP", Value = 3)]
        GOODS_ACTION_SORT_USER_LEVEL_UP = 3,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_OUT", Value = 4)]
        GOODS_ACTION_SORT_HERO_OUT = 4,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_MISSION_REWARD", Value = 5)]
        GOODS_ACTION_SORT_MISSION_REWARD = 5,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ACHIEVEMENT_REWARD", Value = 6)]
        GOODS_ACTION_SORT_ACHIEVEMENT_REWARD = 6,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_QUEST_REWARD", Value = 7)]
        GOODS_ACTION_SORT_QUEST_REWARD = 7,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_STORY_CLEAR", Value = 8)]
        GOODS_ACTION_SORT_STORY_CLEAR = 8,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_PLAY_RESULT", Value = 9)]
        GOODS_ACTION_SORT_PLAY_RESULT = 9,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SIMULATION", Value = 10)]
        GOODS_ACTION_SORT_SIMULATION = 10,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_BATTLE_GIVE_UP", Value = 11)]
        GOODS_ACTION_SORT_BATTLE_GIVE_UP = 11,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_REVIVAL", Value = 12)]
        GOODS_ACTION_SORT_REVIVAL = 12,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ITEM_ENCHANT", Value = 13)]
        GOODS_ACTION_SORT_ITEM_ENCHANT = 13,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ITEM_RETRY_ENCHANT", Value = 14)]
        GOODS_ACTION_SORT_ITEM_RETRY_ENCHANT = 14,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SKILL_ENCHANT", Value = 15)]
        GOODS_ACTION_SORT_SKILL_ENCHANT = 15,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SKILL_RETRY_ENCHANT", Value = 16)]
        GOODS_ACTION_SORT_SKILL_RETRY_ENCHANT = 16,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SUMMON_HERO", Value = 17)]
        GOODS_ACTION_SORT_SUMMON_HERO = 17,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_OPEN_EQUIP_SLOT", Value = 18)]
        GOODS_ACTION_SORT_OPEN_EQUIP_SLOT = 18,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_ENCHANT", Value = 19)]
        GOODS_ACTION_SORT_HERO_ENCHANT = 19,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_EVOLUTION", Value = 20)]
        GOODS_ACTION_SORT_HERO_EVOLUTION = 20,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_LEVEL_UP", Value = 21)]
        GOODS_ACTION_SORT_HERO_LEVEL_UP = 21,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_WAKE_UP", Value = 22)]
        GOODS_ACTION_SORT_HERO_WAKE_UP = 22,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ITEM_FORWARD", Value = 23)]
        GOODS_ACTION_SORT_ITEM_FORWARD = 23,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_DUNGEON_FLOOR_IN", Value = 24)]
        GOODS_ACTION_SORT_DUNGEON_FLOOR_IN = 24,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_PVP", Value = 25)]
        GOODS_ACTION_SORT_PVP = 25,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SUPER_BOSS", Value = 26)]
        GOODS_ACTION_SORT_SUPER_BOSS = 26,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_REGEN_TIME", Value = 27)]
        GOODS_ACTION_SORT_REGEN_TIME = 27,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SHOP_SELL", Value = 28)]
        GOODS_ACTION_SORT_SHOP_SELL = 28,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SKILL_LEARN", Value = 29)]
        GOODS_ACTION_SORT_SKILL_LEARN = 29,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GM_COMMAND", Value = 30)]
        GOODS_ACTION_SORT_GM_COMMAND = 30,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_USER_SKILL_ADD", Value = 31)]
        GOODS_ACTION_SORT_USER_SKILL_ADD = 31,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_USER_SKILL_RESET", Value = 32)]
        GOODS_ACTION_SORT_USER_SKILL_RESET = 32,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_SHOP_BUY_INAPP", Value = 33)]
        GOODS_ACTION_SORT_SHOP_BUY_INAPP = 33,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_COUPON", Value = 34)]
        GOODS_ACTION_SORT_COUPON = 34,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT", Value = 35)]
        GOODS_ACTION_SORT_EVENT = 35,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_PROVIDE", Value = 36)]
        GOODS_ACTION_SORT_PROVIDE = 36,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_TUTORIAL", Value = 37)]
        GOODS_ACTION_SORT_TUTORIAL = 37,
        /// <summary>
        /// The three _OLD members at 38, 39 and 40 and the members at 41, 42 and 43 that share
        /// their names without the suffix are separate numbers. A value written as one of them
        /// never compares equal to its counterpart.
        /// </summary>
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ATTENDANCE_OLD", Value = 38)]
        GOODS_ACTION_SORT_ATTENDANCE_OLD = 38,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_FRIEND_SEND_DP_OLD", Value = 39)]
        GOODS_ACTION_SORT_FRIEND_SEND_DP_OLD = 39,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ASSIST_HERO_OLD", Value = 40)]
        GOODS_ACTION_SORT_ASSIST_HERO_OLD = 40,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ATTENDANCE", Value = 41)]
        GOODS_ACTION_SORT_ATTENDANCE = 41,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_FRIEND_SEND_DP", Value = 42)]
        GOODS_ACTION_SORT_FRIEND_SEND_DP = 42,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ASSIST_HERO", Value = 43)]
        GOODS_ACTION_SORT_ASSIST_HERO = 43,
		/// <summary>
		/// This member sits between ASSIST_HERO = 43 and INAPP_STARTER_PACKAGE = 45. The run stays
		/// contiguous only because 44 is used here.
		/// </summary>
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL", Value = 44)]
		GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL = 44,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_INAPP_STARTER_PACKAGE", Value = 45)]
        GOODS_ACTION_SORT_INAPP_STARTER_PACKAGE = 45,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_FREE_CHARGE", Value = 46)]
        GOODS_ACTION_SORT_FREE_CHARGE = 46,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GIANT_BOSS", Value = 47)]
        GOODS_ACTION_SORT_GIANT_BOSS = 47,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_ABYSS_DUNGEON", Value = 48)]
        GOODS_ACTION_SORT_ABYSS_DUNGEON = 48,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_ITEM_EQUIP", Value = 49)]
		GOODS_ACTION_SORT_ITEM_EQUIP = 49,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_ETHER_CONVERTION", Value = 50)]
		GOODS_ACTION_SORT_ETHER_CONVERTION = 50,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_CHANGE_ETHER_ELEMENT", Value = 51)]
		GOODS_ACTION_SORT_CHANGE_ETHER_ELEMENT = 51,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_DEVIL_CASTLE_LEVEL_UP", Value = 52)]
		GOODS_ACTION_SORT_DEVIL_CASTLE_LEVEL_UP = 52,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_DEVIL_CASTLE_VS_SEARCH", Value = 53)]
		GOODS_ACTION_SORT_DEVIL_CASTLE_VS_SEARCH = 53,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_DEVIL_CASTLE_MATCHING", Value = 54)]
		GOODS_ACTION_SORT_DEVIL_CASTLE_MATCHING = 54,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_DEVIL_CASTLE_BATTLE_END", Value = 55)]
		GOODS_ACTION_SORT_DEVIL_CASTLE_BATTLE_END = 55,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_DEVIL_CASTLE_REWARD", Value = 56)]
		GOODS_ACTION_SORT_DEVIL_CASTLE_REWARD = 56,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_ABYSS_DUNGEON_GIVE_UP", Value = 57)]
		GOODS_ACTION_SORT_ABYSS_DUNGEON_GIVE_UP = 57,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_ABYSS_DUNGEON_DISCONNECT", Value = 58)]
		GOODS_ACTION_SORT_ABYSS_DUNGEON_DISCONNECT = 58,
		[ProtoEnum(Name = @"GOODS_ACTION_SORT_RECHARGE_DP", Value = 59)]
		GOODS_ACTION_SORT_RECHARGE_DP = 59,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_FRIEND_INVITE_REWARD_FOR_KAKAO", Value = 60)]
        GOODS_ACTION_SORT_FRIEND_INVITE_REWARD_FOR_KAKAO = 60,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_FRIEND_SEND_GIFT_FOR_KAKAO", Value = 61)]
        GOODS_ACTION_SORT_FRIEND_SEND_GIFT_FOR_KAKAO = 61,
        /// <summary>
        /// Values 62 through 74 form one unbroken run of names starting with
        /// GOODS_ACTION_SORT_EVENT_, apart from the separate GOODS_ACTION_SORT_EVENT at 35. Code
        /// that tests for that run with a numeric range would miss 35.
        /// </summary>
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_SUMMON", Value = 62)]
        GOODS_ACTION_SORT_EVENT_SUMMON = 62,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_IN", Value = 63)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_IN = 63,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_RESULT", Value = 64)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_RESULT = 64,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_IN", Value = 65)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_IN = 65,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START", Value = 66)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START = 66,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT", Value = 67)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT = 67,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_MISSION_REWARD", Value = 68)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_MISSION_REWARD = 68,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_NPC_REWARD", Value = 69)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_NPC_REWARD = 69,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_SUMMON_STEP_UP", Value = 70)]
        GOODS_ACTION_SORT_EVENT_SUMMON_STEP_UP = 70,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_SUMMON_ROULETTE", Value = 71)]
        GOODS_ACTION_SORT_EVENT_SUMMON_ROULETTE = 71,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_SUMMON_3X3", Value = 72)]
        GOODS_ACTION_SORT_EVENT_SUMMON_3X3 = 72,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_RANK_REWARD", Value = 73)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_RANK_REWARD = 73,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_SUMMON", Value = 74)]
        GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_SUMMON = 74,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_RESET_MARA", Value = 75)]
        GOODS_ACTION_SORT_RESET_MARA = 75,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_CREATE_GUILD", Value = 76)]
        GOODS_ACTION_SORT_CREATE_GUILD = 76,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_LEVEL_UP", Value = 77)]
        GOODS_ACTION_SORT_GUILD_LEVEL_UP = 77,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_SKILL_UP", Value = 78)]
        GOODS_ACTION_SORT_GUILD_SKILL_UP = 78,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_FORWARD_MASTER", Value = 79)]
        GOODS_ACTION_SORT_GUILD_FORWARD_MASTER = 79,
        /// <summary>
        /// The four guild event PvP actions take 80 to 83 in the order matching, start, result,
        /// reward, and they are the last numbers in the enum.
        /// </summary>
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_EVENT_PVP_MATCHING", Value = 80)]
        GOODS_ACTION_SORT_GUILD_EVENT_PVP_MATCHING = 80,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_EVENT_PVP_START", Value = 81)]
        GOODS_ACTION_SORT_GUILD_EVENT_PVP_START = 81,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_EVENT_PVP_RESULT", Value = 82)]
        GOODS_ACTION_SORT_GUILD_EVENT_PVP_RESULT = 82,
        [ProtoEnum(Name = @"GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD", Value = 83)]
        GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD = 83
    }

    /// <summary>
    /// The values run from 0 to 20 without gaps and there is no END member. GOODS_SORT_CASH = 1 and
    /// GOODS_SORT_CHARGED_CASH = 18 are distinct numbers, as are GOODS_SORT_SIMULATION_TICKET = 6
    /// and GOODS_SORT_PREMIUM_SIMULATION_TICKET = 10. A check against one member of either pair
    /// does not match the other.
    /// </summary>
    [ProtoContract(Name = @"eGoodsSort")]
    public enum eGoodsSort
    {
        
        /// <summary>
        /// GOODS_SORT_NONE is 0 and so matches default(eGoodsSort), the value an unassigned field
        /// of this type holds.
        /// </summary>
        [ProtoEnum(Name = @"GOODS_SORT_NONE", Value = 0)]
        GOODS_SORT_NONE = 0,
        [ProtoEnum(Name = @"GOODS_SORT_CASH", Value = 1)]
        GOODS_SORT_CASH = 1,
        [ProtoEnum(Name = @"GOODS_SORT_GOLD", Value = 2)]
        GOODS_SORT_GOLD = 2,
        [ProtoEnum(Name = @"GOODS_SORT_DP", Value = 3)]
        GOODS_SORT_DP = 3,
        [ProtoEnum(Name = @"GOODS_SORT_BP", Value = 4)]
        GOODS_SORT_BP = 4,
        [ProtoEnum(Name = @"GOODS_SORT_BOSS_KEY", Value = 5)]
        GOODS_SORT_BOSS_KEY = 5,
        [ProtoEnum(Name = @"GOODS_SORT_SIMULATION_TICKET", Value = 6)]
        GOODS_SORT_SIMULATION_TICKET = 6,
        [ProtoEnum(Name = @"GOODS_SORT_PVP_POINT", Value = 7)]
        GOODS_SORT_PVP_POINT = 7,
        [ProtoEnum(Name = @"GOODS_SORT_SP", Value = 8)]
        GOODS_SORT_SP = 8,
        [ProtoEnum(Name = @"GOODS_SORT_USP", Value = 9)]
        GOODS_SORT_USP = 9,
        [ProtoEnum(Name = @"GOODS_SORT_PREMIUM_SIMULATION_TICKET", Value = 10)]
        GOODS_SORT_PREMIUM_SIMULATION_TICKET = 10,
        [ProtoEnum(Name = @"GOODS_SORT_HERO_SLOT", Value = 11)]
        GOODS_SORT_HERO_SLOT = 11,
        [ProtoEnum(Name = @"GOODS_SORT_INVEN_SLOT", Value = 12)]
        GOODS_SORT_INVEN_SLOT = 12,
        [ProtoEnum(Name = @"GOODS_SORT_ABYSS_DUNGEON_TICKET", Value = 13)]
        GOODS_SORT_ABYSS_DUNGEON_TICKET = 13,
        [ProtoEnum(Name = @"GOODS_SORT_CP", Value = 14)]
        GOODS_SORT_CP = 14,
        [ProtoEnum(Name = @"GOODS_SORT_CHANGE_ETHER_TICKET", Value = 15)]
        GOODS_SORT_CHANGE_ETHER_TICKET = 15,
		[ProtoEnum(Name = @"GOODS_SORT_PP", Value = 16)]
		GOODS_SORT_PP = 16,
		[ProtoEnum(Name = @"GOODS_SORT_SAVE_DP", Value = 17)]
		GOODS_SORT_SAVE_DP = 17,
		[ProtoEnum(Name = @"GOODS_SORT_CHARGED_CASH", Value = 18)]
		GOODS_SORT_CHARGED_CASH = 18,
		/// <summary>
		/// The wire numbers for GOODS_SORT_DUMMY10 and GOODS_SORT_DUMMY11 are 19 and 20. The digits
		/// in the names are not these numbers, so go by the Value, not the name.
		/// </summary>
		[ProtoEnum(Name = @"GOODS_SORT_DUMMY10", Value = 19)]
		GOODS_SORT_DUMMY10 = 19,
		[ProtoEnum(Name = @"GOODS_SORT_DUMMY11", Value = 20)]
		GOODS_SORT_DUMMY11 = 20
    }

    /// <summary>
    /// There is no NONE member here. GUILD_EVENT_PVP_RESULT_TIE takes 0, so
    /// default(eGuildEventPvPResult), the value of a field never assigned, compares equal to a tie
    /// rather than to no result.
    /// </summary>
    [ProtoContract(Name = @"eGuildEventPvPResult")]
    public enum eGuildEventPvPResult
    {
        
        [ProtoEnum(Name = @"GUILD_EVENT_PVP_RESULT_TIE", Value = 0)]
        GUILD_EVENT_PVP_RESULT_TIE = 0,
        [ProtoEnum(Name = @"GUILD_EVENT_PVP_RESULT_WIN", Value = 1)]
        GUILD_EVENT_PVP_RESULT_WIN = 1,
        /// <summary>
        /// LOSE is 2 and WIN is 1, so the numeric order of the three results is tie, win, lose.
        /// </summary>
        [ProtoEnum(Name = @"GUILD_EVENT_PVP_RESULT_LOSE", Value = 2)]
        GUILD_EVENT_PVP_RESULT_LOSE = 2
    }

    /// <summary>
    /// Seven numbered policies, 1 to 7, sit between GUILD_POLICY_NONE = 0 and GUILD_POLICY_END = 8.
    /// The names carry only the position, so any meaning attached to a given number is not
    /// expressed in this enum.
    /// </summary>
    [ProtoContract(Name = @"eGuildPolicy")]
    public enum eGuildPolicy
    {
        
        [ProtoEnum(Name = @"GUILD_POLICY_NONE", Value = 0)]
        GUILD_POLICY_NONE = 0,
        [ProtoEnum(Name = @"GUILD_POLICY_1", Value = 1)]
        GUILD_POLICY_1 = 1,
        [ProtoEnum(Name = @"GUILD_POLICY_2", Value = 2)]
        GUILD_POLICY_2 = 2,
        [ProtoEnum(Name = @"GUILD_POLICY_3", Value = 3)]
        GUILD_POLICY_3 = 3,
        [ProtoEnum(Name = @"GUILD_POLICY_4", Value = 4)]
        GUILD_POLICY_4 = 4,
        [ProtoEnum(Name = @"GUILD_POLICY_5", Value = 5)]
        GUILD_POLICY_5 = 5,
        [ProtoEnum(Name = @"GUILD_POLICY_6", Value = 6)]
        GUILD_POLICY_6 = 6,
        [ProtoEnum(Name = @"GUILD_POLICY_7", Value = 7)]
        GUILD_POLICY_7 = 7,
        /// <summary>
        /// GUILD_POLICY_END is 8, one past GUILD_POLICY_7, so the real policies are exactly the
        /// values strictly between NONE and END.
        /// </summary>
        [ProtoEnum(Name = @"GUILD_POLICY_END", Value = 8)]
        GUILD_POLICY_END = 8
    }

    /// <summary>
    /// The three slots, 1 to 3, are exactly the values strictly between GUILD_SKILL_SLOT_NONE = 0
    /// and GUILD_SKILL_SLOT_END = 4. For example, a loop from 1 while the value is below END visits
    /// slots 1, 2 and 3.
    /// </summary>
    [ProtoContract(Name = @"eGuildSkillSlot")]
    public enum eGuildSkillSlot
    {
        
        [ProtoEnum(Name = @"GUILD_SKILL_SLOT_NONE", Value = 0)]
        GUILD_SKILL_SLOT_NONE = 0,
        [ProtoEnum(Name = @"GUILD_SKILL_SLOT_1", Value = 1)]
        GUILD_SKILL_SLOT_1 = 1,
        [ProtoEnum(Name = @"GUILD_SKILL_SLOT_2", Value = 2)]
        GUILD_SKILL_SLOT_2 = 2,
        [ProtoEnum(Name = @"GUILD_SKILL_SLOT_3", Value = 3)]
        GUILD_SKILL_SLOT_3 = 3,
        [ProtoEnum(Name = @"GUILD_SKILL_SLOT_END", Value = 4)]
        GUILD_SKILL_SLOT_END = 4
    }

    /// <summary>
    /// The four tool types, 1 to 4, lie between GM_TOOL_TYPE_NONE = 0 and GM_TOOL_TYPE_END = 5, and
    /// NONE doubles as the default of an unassigned field.
    /// </summary>
    [ProtoContract(Name = @"eGMToolType")]
    public enum eGMToolType
    {
        [ProtoEnum(Name = @"GM_TOOL_TYPE_NONE", Value = 0)]
        GM_TOOL_TYPE_NONE = 0,
        [ProtoEnum(Name = @"GM_TOOL_TYPE_GIVE_TO_USER", Value = 1)]
        GM_TOOL_TYPE_GIVE_TO_USER = 1,
        /// <summary>
        /// GM_TOOL_TYPE_GIVE_TO_USER = 1, GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER = 2 and
        /// GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER = 3 are separate numbers, so each needs its own
        /// case wherever the type is switched on.
        /// </summary>
        [ProtoEnum(Name = @"GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER", Value = 2)]
        GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER = 2,
        [ProtoEnum(Name = @"GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER", Value = 3)]
        GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER = 3,
        [ProtoEnum(Name = @"GM_TOOL_TYPE_WRITE_NOTICE", Value = 4)]
        GM_TOOL_TYPE_WRITE_NOTICE = 4,
        /// <summary>
        /// GM_TOOL_TYPE_END is 5, one past GM_TOOL_TYPE_WRITE_NOTICE = 4, and equals the count of
        /// members declared before it, so it can bound a range check.
        /// </summary>
        [ProtoEnum(Name = @"GM_TOOL_TYPE_END", Value = 5)]
        GM_TOOL_TYPE_END = 5
    }
}
