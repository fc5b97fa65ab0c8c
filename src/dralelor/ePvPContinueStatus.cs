/*
 * Outcome codes as a protobuf-net enum: NONE is the zero default, and WIN 1 and LOSE 2 are the
 * only other values, with no END bound as the neighbouring enums have.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"ePvPContinueStatus")]
    public enum ePvPContinueStatus
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_CONTINUE_STATUS_NONE", Value=0)]
        PVP_CONTINUE_STATUS_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_CONTINUE_STATUS_WIN", Value=1)]
        PVP_CONTINUE_STATUS_WIN = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_CONTINUE_STATUS_LOSE", Value=2)]
        PVP_CONTINUE_STATUS_LOSE = 2
    }

}
