/*
 * Quest states as a protobuf-net enum numbered 0 to 4 in the listed order, QUEST_STATE_NONE being
 * the zero default and QUEST_STATE_END one past REWARD_COMPLETE.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eQuestState")]
    public enum eQuestState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_STATE_NONE", Value=0)]
        QUEST_STATE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_STATE_OPEN", Value=1)]
        QUEST_STATE_OPEN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_STATE_COMPLETE", Value=2)]
        QUEST_STATE_COMPLETE = 2,
            
        /// <summary>
        /// REWARD_COMPLETE is a separate value from COMPLETE, 3 versus 2, so a check for COMPLETE
        /// alone does not match it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_STATE_REWARD_COMPLETE", Value=3)]
        QUEST_STATE_REWARD_COMPLETE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_STATE_END", Value=4)]
        QUEST_STATE_END = 4
    }

}
