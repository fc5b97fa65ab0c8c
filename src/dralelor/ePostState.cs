/*
 * Two-state protobuf-net enum: POST_STATE_NONE is the zero default, and POST_STATE_RECEIVED
 * travels as 1.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"ePostState")]
    public enum ePostState
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_STATE_NONE", Value=0)]
        POST_STATE_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POST_STATE_RECEIVED", Value=1)]
        POST_STATE_RECEIVED = 1
    }

}
