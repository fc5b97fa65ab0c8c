/*
 * Defines four protobuf-mapped single-bit values, 1, 2, 4 and 8, which can be OR-ed into a mask of
 * up to 15. No member has the value zero.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eFloorMissionBit")]
    public enum eFloorMissionBit
    {
        [global::ProtoBuf.ProtoEnum(Name = @"FLOOR_MISSION_BIT_1", Value = 1)]
        FLOOR_MISSION_BIT_1 = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"FLOOR_MISSION_BIT_2", Value = 2)]
        FLOOR_MISSION_BIT_2 = 2,

        /// <summary>
        /// BIT_3 is 4, not 3, because BIT_n equals 1 &lt;&lt; (n - 1). For example, BIT_1 | BIT_3
        /// is 5.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"FLOOR_MISSION_BIT_3", Value = 4)]
        FLOOR_MISSION_BIT_3 = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"FLOOR_MISSION_BIT_4", Value = 8)]
        FLOOR_MISSION_BIT_4 = 8
    }
}
