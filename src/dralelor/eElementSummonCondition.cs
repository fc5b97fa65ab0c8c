/*
 * Protobuf enum of three summon conditions with no NONE or END member. Zero is ALL, so
 * default(eElementSummonCondition) reads as ALL.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eElementSummonCondition")]
    public enum eElementSummonCondition
    {
       [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_SUMMON_CONDITION_ALL", Value = 0)]
       ELEMENT_SUMMON_CONDITION_ALL = 0,

       [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_SUMMON_FIXED_EVOLUTION", Value = 1)]
       ELEMENT_SUMMON_FIXED_EVOLUTION = 1,

       [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_SUMMON_NOT_FIXED_EVOLUTION", Value = 2)]
       ELEMENT_SUMMON_NOT_FIXED_EVOLUTION = 2
    }
}
