/*
 * Potion sizes as a protobuf-net enum, numbered 0 to 6 in the listed order, with POTION_NONE as
 * the zero default and POTION_END one past POTION_ULTIMATE.
 */
using ProtoBuf;
using global::System.CodeDom.Compiler;


namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"ePotion")]
    public enum ePotion
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_NONE", Value=0)]
        POTION_NONE = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_SMALL", Value=1)]
        POTION_SMALL = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_MIDDLE", Value=2)]
        POTION_MIDDLE = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_LARGE", Value=3)]
        POTION_LARGE = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_BIG", Value=4)]
        POTION_BIG = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_ULTIMATE", Value=5)]
        POTION_ULTIMATE = 5,
            
        /// <summary>
        /// At 6, POTION_END equals the count of members before it, so the values strictly between 0
        /// and 6, that is 1 through 5, are exactly the five named sizes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"POTION_END", Value=6)]
        POTION_END = 6
    }
}
