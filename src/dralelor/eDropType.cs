/*
 * Lists the kinds of drop as protobuf enum values numbered 0 to 6 without gaps, with NONE at zero
 * and END closing the run.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eDropType")]
    public enum eDropType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_NONE", Value = 0)]
        DROP_TYPE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_ITEM", Value = 1)]
        DROP_TYPE_ITEM = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_HERO", Value = 2)]
        DROP_TYPE_HERO = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_CASH", Value = 3)]
        DROP_TYPE_CASH = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_GOLD", Value = 4)]
        DROP_TYPE_GOLD = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_DP", Value = 5)]
        DROP_TYPE_DP = 5,

        /// <summary>
        /// END is one past DP, so a test of NONE &lt; value &lt; END admits the five kinds ITEM (1)
        /// to DP (5).
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"DROP_TYPE_END", Value = 6)]
        DROP_TYPE_END = 6
    }
}
