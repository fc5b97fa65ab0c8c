/*
 * Declares the event types exchanged through protobuf, numbered 0 to 5 without gaps. Unlike most
 * enums here, it has no END member.
 */
using System;

namespace dralelor
{
    #region Enum
        [global::ProtoBuf.ProtoContract(Name = @"eEventType")]
        public enum eEventType
        {
            /// <summary>
            /// NONE at 0 is the default, so an event type left unset reads as NONE.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_NONE", Value = 0)]
            EVENT_TYPE_NONE = 0,

            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE", Value = 1)]
            EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_GIANT_BOSS_SUMMON", Value = 2)]
            EVENT_TYPE_GIANT_BOSS_SUMMON = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_PT_PRESENT", Value = 3)]
            EVENT_TYPE_PT_PRESENT = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_PT_SHOP", Value = 4)]
            EVENT_TYPE_PT_SHOP = 4,

            /// <summary>
            /// This is the highest value, 5, and no member marks the value one past it.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"EVENT_TYPE_PT_EVENT_SUMMON_LINK", Value = 5)]
            EVENT_TYPE_PT_EVENT_SUMMON_LINK = 5
        }
    #endregion
}
