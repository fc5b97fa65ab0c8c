/*
 * Numbers the progress types sent in protobuf messages in two blocks, 1 to 28 and 1001 to 1004,
 * with NONE at 0 and END at 1005. Within each block the numbers run without gaps. Each ProtoEnum
 * attribute repeats its member's name and number, so these are also the values on the wire.
 * Renumbering a member changes how stored or received values are read.
 */
using System;

namespace dralelor
{
          #region Enum
    [global::ProtoBuf.ProtoContract(Name = @"eFunctionProgressType")]
    public enum eFunctionProgressType
    {
    
        /// <summary>
        /// Zero is NONE and also default(eFunctionProgressType), so an unset value reads as NONE
        /// rather than as any progress type.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_NONE", Value = 0)]
        FUNCTION_PROGRESS_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_HERO_SUMMON", Value = 1)]
        FUNCTION_PROGRESS_TYPE_HERO_SUMMON = 1,

        /// <summary>
        /// USE_SKILL1 and USE_SKILL2 are adjacent (2 and 3), so USE_SKILL1 + 1 gives USE_SKILL2.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_USE_SKILL1", Value = 2)]
        FUNCTION_PROGRESS_TYPE_USE_SKILL1 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_USE_SKILL2", Value = 3)]
        FUNCTION_PROGRESS_TYPE_USE_SKILL2 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_GET_TRESURE_BOX", Value = 4)]
        FUNCTION_PROGRESS_TYPE_GET_TRESURE_BOX = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_GET_ITEM", Value = 5)]
        FUNCTION_PROGRESS_TYPE_GET_ITEM = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_HERO_LEVEL_UP", Value = 6)]
        FUNCTION_PROGRESS_TYPE_HERO_LEVEL_UP = 6,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_HERO_ENCHANT", Value = 7)]
        FUNCTION_PROGRESS_TYPE_HERO_ENCHANT = 7,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ADD_FRIEND", Value = 8)]
        FUNCTION_PROGRESS_TYPE_ADD_FRIEND = 8,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_SEND_DP_TO_FRIEND", Value = 9)]
        FUNCTION_PROGRESS_TYPE_SEND_DP_TO_FRIEND = 9,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_HERO_EVOLUTION", Value = 10)]
        FUNCTION_PROGRESS_TYPE_HERO_EVOLUTION = 10,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CONNECTION", Value = 11)]
        FUNCTION_PROGRESS_TYPE_CONNECTION = 11,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_TOWER", Value = 12)]
        FUNCTION_PROGRESS_TYPE_CLEAR_TOWER = 12,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_BATTLE", Value = 13)]
        FUNCTION_PROGRESS_TYPE_BATTLE = 13,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_GOAL_LEVEL_30", Value = 14)]
        FUNCTION_PROGRESS_TYPE_GOAL_LEVEL_30 = 14,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_NEW_SUMMON_HERO", Value = 15)]
        FUNCTION_PROGRESS_TYPE_NEW_SUMMON_HERO = 15,

        /// <summary>
        /// A text search for the FUNCTION_PROGRESS_TYPE_ prefix misses this member, because both
        /// its identifier and its contract Name start differently from the rest.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUCCTION_PROGRESS_TYPE_SUPER_BOSS_IN", Value = 16)]
        FUCCTION_PROGRESS_TYPE_SUPER_BOSS_IN = 16,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_PVP_IN", Value = 17)]
        FUNCTION_PROGRESS_TYPE_PVP_IN = 17,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_TOWER_WITH_FLOOR", Value = 18)]
        FUNCTION_PROGRESS_TYPE_CLEAR_TOWER_WITH_FLOOR = 18,

        /// <summary>
        /// From 19 to 26 the members come in pairs that share a FROM_ suffix. The CLEAR_FLOOR
        /// member is odd and its ALL_CLEAR_FLOOR_MISSION partner is the next number: SCENARIO
        /// 19/20, ELEMENT 21/22, WEEK 23/24, ELITE 25/26.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_SCENARIO", Value = 19)]
        FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_SCENARIO = 19,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_SCENARIO", Value = 20)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_SCENARIO = 20,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELEMENT", Value = 21)]
        FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELEMENT = 21,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELEMENT", Value = 22)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELEMENT = 22,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_WEEK", Value = 23)]
        FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_WEEK = 23,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_WEEK", Value = 24)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_WEEK = 24,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELITE", Value = 25)]
        FUNCTION_PROGRESS_TYPE_CLEAR_FLOOR_FROM_ELITE = 25,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELITE", Value = 26)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_FLOOR_MISSION_FROM_ELITE = 26,

        /// <summary>
        /// DAILY (27) and the WEEKLY member after it (28) close the first block, and nothing is
        /// numbered 29 to 1000.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_DAILY_QUEST", Value = 27)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_DAILY_QUEST = 27,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ALL_CLEAR_WEEKLY_QUEST", Value = 28)]
        FUNCTION_PROGRESS_TYPE_ALL_CLEAR_WEEKLY_QUEST = 28,

        /// <summary>
        /// The second block starts at 1001, and 1001 to 1004 are its only members. A test of value
        /// &gt;= 1001 therefore separates it from the first block.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_KILL_MONSTER", Value = 1001)]
        FUNCTION_PROGRESS_TYPE_KILL_MONSTER = 1001,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_OWN_ITEM_COUNT", Value = 1002)]
        FUNCTION_PROGRESS_TYPE_OWN_ITEM_COUNT = 1002,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_NORMAL_TOWER_CLEAR", Value = 1003)]
        FUNCTION_PROGRESS_TYPE_NORMAL_TOWER_CLEAR = 1003,

        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_ELITE_TOWER_CLEAR", Value = 1004)]
        FUNCTION_PROGRESS_TYPE_ELITE_TOWER_CLEAR = 1004,

        /// <summary>
        /// END is 1005, one past ELITE_TOWER_CLEAR. A test of value &lt; END does not bound the
        /// first block tightly, because 29 to 1000 fall below END yet name no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FUNCTION_PROGRESS_TYPE_END", Value = 1005)]
        FUNCTION_PROGRESS_TYPE_END = 1005
    }
     #endregion
}
