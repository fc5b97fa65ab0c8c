/*
 * Skill conditions as a protobuf-net enum numbered 0 to 5, from SKILL_CONDITION_NONE to
 * SKILL_CONDITION_END.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eSkillCondition")]
    public enum eSkillCondition
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_NONE", Value=0)]
        SKILL_CONDITION_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_ATTACK", Value=1)]
        SKILL_CONDITION_ATTACK = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_DEFENCE", Value=2)]
        SKILL_CONDITION_DEFENCE = 2,
            
        /// <summary>
        /// Values are sequential, not bit flags: 3 &amp; 1 is 1 while 4 &amp; 2 is 0, so a mask
        /// test against ATTACK or DEFENCE gives inconsistent answers for the MY_TURN values;
        /// compare with == instead.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_ATTACK_AND_MY_TURN", Value=3)]
        SKILL_CONDITION_ATTACK_AND_MY_TURN = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_DEFENCE_AND_MY_TURN", Value=4)]
        SKILL_CONDITION_DEFENCE_AND_MY_TURN = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"SKILL_CONDITION_END", Value=5)]
        SKILL_CONDITION_END = 5
    }

}
