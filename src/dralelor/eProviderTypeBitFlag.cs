/*
 * Gives each provider type its own bit as a protobuf-net enum: every member from IOS 1 to AMAZON
 * 512 has exactly one bit set, at position eProviderType value minus one, so KAKAO 9 maps to 1 <<
 * 8 = 256. Members can be joined with | and tested with &; IOS | ANDROID is 1 | 16 = 17, a value
 * no member names.
 */
using ProtoBuf;
namespace dralelor


{
    [global::ProtoBuf.ProtoContract(Name=@"eProviderTypeBitFlag")]
    public enum eProviderTypeBitFlag
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_IOS", Value=1)]
        PROVIDER_TYPE_BIT_FLAG_IOS = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_TSTORE", Value=2)]
        PROVIDER_TYPE_BIT_FLAG_TSTORE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_KT", Value=4)]
        PROVIDER_TYPE_BIT_FLAG_KT = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_UPLUS", Value=8)]
        PROVIDER_TYPE_BIT_FLAG_UPLUS = 8,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_ANDROID", Value=16)]
        PROVIDER_TYPE_BIT_FLAG_ANDROID = 16,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_SAMSUNG", Value=32)]
        PROVIDER_TYPE_BIT_FLAG_SAMSUNG = 32,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_NSTORE", Value=64)]
        PROVIDER_TYPE_BIT_FLAG_NSTORE = 64,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_AFRICA_TV", Value=128)]
        PROVIDER_TYPE_BIT_FLAG_AFRICA_TV = 128,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_KAKAO", Value=256)]
        PROVIDER_TYPE_BIT_FLAG_KAKAO = 256,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_AMAZON", Value=512)]
        PROVIDER_TYPE_BIT_FLAG_AMAZON = 512,
            
        /// <summary>
        /// PROVIDER_TYPE_BIT_FLAG_END, 1 &lt;&lt; 10, lies above every real bit, so any OR of the
        /// other members stays below 1024.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PROVIDER_TYPE_BIT_FLAG_END", Value=1024)]
        PROVIDER_TYPE_BIT_FLAG_END = 1024
    }

}
