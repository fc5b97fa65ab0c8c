/*
 * Declares the element values carried in protobuf messages, numbered 0 to 7 with no gaps.
 */
using System;

namespace dralelor
{
    #region Enum
    [global::ProtoBuf.ProtoContract(Name = @"eElement")]
    public enum eElement
    {

        /// <summary>
        /// NONE is 0, which is also the C# default, so an element that was never set reads as NONE.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_NONE", Value = 0)]
        ELEMENT_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_FIRE", Value = 1)]
        ELEMENT_FIRE = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_WATER", Value = 2)]
        ELEMENT_WATER = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_LAND", Value = 3)]
        ELEMENT_LAND = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_WIND", Value = 4)]
        ELEMENT_WIND = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_DARK", Value = 5)]
        ELEMENT_DARK = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_LIGHT", Value = 6)]
        ELEMENT_LIGHT = 6,

        /// <summary>
        /// END is one past LIGHT, so the six elements FIRE to LIGHT are the values 1 through END -
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ELEMENT_END", Value = 7)]
        ELEMENT_END = 7
    }
    #endregion
}
