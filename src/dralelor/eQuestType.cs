/*
 * Quest types as a protobuf-net enum from QUEST_TYPE_NONE 0 through PROLOGUE, SCENARIO, SUB, DAILY
 * and WEEK at 1 to 5, closed by QUEST_TYPE_END at 6.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eQuestType")]
    public enum eQuestType
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_NONE", Value=0)]
        QUEST_TYPE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_PROLOGUE", Value=1)]
        QUEST_TYPE_PROLOGUE = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_SCENARIO", Value=2)]
        QUEST_TYPE_SCENARIO = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_SUB", Value=3)]
        QUEST_TYPE_SUB = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_DAILY", Value=4)]
        QUEST_TYPE_DAILY = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_WEEK", Value=5)]
        QUEST_TYPE_WEEK = 5,
            
        /// <summary>
        /// END at 6 equals the number of members before it, so a loop from 1 while below it visits
        /// the five types.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"QUEST_TYPE_END", Value=6)]
        QUEST_TYPE_END = 6
    }

}
