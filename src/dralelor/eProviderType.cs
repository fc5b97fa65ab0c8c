/*
 * Provider types numbered 1 to 10 in a protobuf-net enum, with PROVIDER_TYPE_END at 11 one past
 * the last. Each member pairs with the eProviderTypeBitFlag member of the same suffix, whose value
 * is 1 shifted left by this value minus one.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"eProviderType")]
    public enum eProviderType
    {
            
        /// <summary>
        /// Numbering starts at 1, so default(eProviderType), which is 0, matches no named member
        /// and does not equal PROVIDER_TYPE_IOS.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_IOS", Value=1)]
        PROVIDER_TYPE_IOS = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_TSTORE", Value=2)]
        PROVIDER_TYPE_TSTORE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_KT", Value=3)]
        PROVIDER_TYPE_KT = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_UPLUS", Value=4)]
        PROVIDER_TYPE_UPLUS = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_ANDROID", Value=5)]
        PROVIDER_TYPE_ANDROID = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_SAMSUNG", Value=6)]
        PROVIDER_TYPE_SAMSUNG = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_NSTORE", Value=7)]
        PROVIDER_TYPE_NSTORE = 7,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_AFRICA_TV", Value=8)]
        PROVIDER_TYPE_AFRICA_TV = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_KAKAO", Value=9)]
        PROVIDER_TYPE_KAKAO = 9,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_AMAZON", Value=10)]
        PROVIDER_TYPE_AMAZON = 10,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_END", Value=11)]
        PROVIDER_TYPE_END = 11
    }

}
