/*
 * Protobuf enum of enchant stone grades 1 to 6, framed by NONE (0) and END (7) with no gaps
 * between them.
 */
namespace dralelor
{
    [global::ProtoBuf.ProtoContract(Name = @"eEnchantStoneGrade")]
    public enum eEnchantStoneGrade
    {
        /// <summary>
        /// NONE at 0 is the default value and differs from every real grade.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_NONE", Value = 0)]
        ENCHANT_STONE_GRADE_NONE = 0,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_1", Value = 1)]
        ENCHANT_STONE_GRADE_1 = 1,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_2", Value = 2)]
        ENCHANT_STONE_GRADE_2 = 2,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_3", Value = 3)]
        ENCHANT_STONE_GRADE_3 = 3,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_4", Value = 4)]
        ENCHANT_STONE_GRADE_4 = 4,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_5", Value = 5)]
        ENCHANT_STONE_GRADE_5 = 5,

        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_6", Value = 6)]
        ENCHANT_STONE_GRADE_6 = 6,

        /// <summary>
        /// END is 7, one past GRADE_6. Each GRADE_n member's number equals n, so a grade number
        /// casts straight to and from this enum; for example, (eEnchantStoneGrade)4 is GRADE_4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ENCHANT_STONE_GRADE_END", Value = 7)]
        ENCHANT_STONE_GRADE_END = 7
    }
}
