/*
 * Protobuf enum of sequence states numbered without gaps: NONE (0), two active states (1 and 2)
 * and END (3).
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eEventDungeonGiantBossInBPSeq")]
    public enum eEventDungeonGiantBossInBPSeq
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE", Value = 0)]
        EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL", Value = 1)]
        EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X", Value = 2)]
        EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X = 2,

        /// <summary>
        /// END at 3 is one past DAMAGE_3X, so 1 and 2 are the only values between NONE and END.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END", Value = 3)]
        EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END = 3
    }
}
