/*
 * One-member protobuf-net enum holding the number 1108, sent as that integer under
 * PROTOCOL_VERSION.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eProtocolVersion")]
    public enum eProtocolVersion
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROTOCOL_VERSION", Value=1108)]
        PROTOCOL_VERSION = 1108
    }

}
