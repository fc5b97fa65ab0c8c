/*
 * Numbers equipment slots for protobuf messages: RELIC (1), two EAR_RING slots (2, 3) and two RING
 * slots (4, 5), between NONE (0) and END (6).
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eEquipSlot")]
    public enum eEquipSlot
    {
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_NONE", Value = 0)]
        EQUIP_SLOT_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_RELIC", Value = 1)]
        EQUIP_SLOT_RELIC = 1,

        /// <summary>
        /// The paired slots differ by one, so EAR_RING2 is EAR_RING1 + 1, and RING1 follows
        /// EAR_RING2 directly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_EAR_RING1", Value = 2)]
        EQUIP_SLOT_EAR_RING1 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_EAR_RING2", Value = 3)]
        EQUIP_SLOT_EAR_RING2 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_RING1", Value = 4)]
        EQUIP_SLOT_RING1 = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_RING2", Value = 5)]
        EQUIP_SLOT_RING2 = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"EQUIP_SLOT_END", Value = 6)]
        EQUIP_SLOT_END = 6
    }
}
