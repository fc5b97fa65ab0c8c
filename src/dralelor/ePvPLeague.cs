/*
 * Leagues as a protobuf-net enum numbered from PVP_LEAGUE_NONE 0 through CHALLENGER 1 to BRONZE 6,
 * with PVP_LEAGUE_END 7 one past the last.
 */
using ProtoBuf;
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name=@"ePvPLeague")]
    public enum ePvPLeague
    {
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_NONE", Value=0)]
        PVP_LEAGUE_NONE = 0,
            
        /// <summary>
        /// Numbers grow in the listed order, so CHALLENGER has the smallest league number and
        /// BRONZE the largest; a numeric test such as league &lt; PVP_LEAGUE_GOLD selects NONE,
        /// CHALLENGER, DIAMOND and PLATINUM.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_CHALLENGER", Value=1)]
        PVP_LEAGUE_CHALLENGER = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_DIAMOND", Value=2)]
        PVP_LEAGUE_DIAMOND = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_PLATINUM", Value=3)]
        PVP_LEAGUE_PLATINUM = 3,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_GOLD", Value=4)]
        PVP_LEAGUE_GOLD = 4,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_SILVER", Value=5)]
        PVP_LEAGUE_SILVER = 5,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_BRONZE", Value=6)]
        PVP_LEAGUE_BRONZE = 6,
            
        [global::ProtoBuf.ProtoEnum(Name=@"PVP_LEAGUE_END", Value=7)]
        PVP_LEAGUE_END = 7
    }

}
