/*
 * Protobuf enum of event summon types numbered 0 to 4, with no END member. NONE (0) is also the
 * default value.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eEventSummonType")]
    public enum eEventSummonType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_SUMMON_TYPE_NONE", Value = 0)]
        EVENT_SUMMON_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_SUMMON_TYPE_NORMAL", Value = 1)]
        EVENT_SUMMON_TYPE_NORMAL = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_SUMMON_TYPE_STEP_UP", Value = 2)]
        EVENT_SUMMON_TYPE_STEP_UP = 2,
    
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_SUMMON_TYPE_ROULETTE", Value = 3)]
        EVENT_SUMMON_TYPE_ROULETTE = 3,

        /// <summary>
        /// The highest value is 4 (TYPE_3X3), and with no END member there is no named upper bound
        /// to test against.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EVENT_SUMMON_TYPE_3X3", Value = 4)]
        EVENT_SUMMON_TYPE_3X3 = 4
    }
}
