namespace dralelor
{
    /// <summary>
    /// The ProtoContract Name sets the enum's contract name for protobuf-net to the same text as
    /// the C# identifier. An enum field is written as the member's integer, not its identifier.
    /// Renumbering an existing member would therefore make previously serialized data decode as a
    /// different member. Adding members at unused numbers leaves existing data unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"eConstantType")]
    public enum eConstantType
    {
        /// <summary>
        /// Zero is the C# default for any enum, so an unassigned field, a new array element or
        /// default(eConstantType) all read as CONSTANT_TYPE_NONE. Every ProtoEnum attribute in this
        /// enum repeats its member's identifier as Name and its number as Value. Keep the two in
        /// step when adding members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_NONE", Value = 0)]
        CONSTANT_TYPE_NONE = 0,
        /// <summary>
        /// The three DAMAGE members at 1–3 are standalone entries. They are separate from the
        /// DAMAGE_BASIC_GRADE1–6 family at 131–136, so CONSTANT_TYPE_DAMAGE_BASIC is not grade 0 of
        /// that family.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC", Value = 1)]
        CONSTANT_TYPE_DAMAGE_BASIC = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_RANDOM", Value = 2)]
        CONSTANT_TYPE_DAMAGE_RANDOM = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_LEVEL_RATE", Value = 3)]
        CONSTANT_TYPE_DAMAGE_LEVEL_RATE = 3,
        /// <summary>
        /// For n from 1 to 5, DAMAGE_CURRECTION_RANKn equals n + 3, giving 4 through 8. RANK6 sits
        /// at 87, not 9. Computing RANK1 + 5 gives 9, which is
        /// CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH, so a sixth rank must be mapped explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK1", Value = 4)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK1 = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK2", Value = 5)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK2 = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK3", Value = 6)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK3 = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK4", Value = 7)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK4 = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK5", Value = 8)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK5 = 8,
        /// <summary>
        /// Numbers 9 through 15 are single entries with no numbered family. Each stands alone and
        /// is referenced only by its own name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH", Value = 9)]
        CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_GOLD", Value = 10)]
        CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_GOLD = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DP_RECOVERY_TIME", Value = 11)]
        CONSTANT_TYPE_DP_RECOVERY_TIME = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_BP_RECOVERY_TIME", Value = 12)]
        CONSTANT_TYPE_BP_RECOVERY_TIME = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_CONTINUE_HOW_MUCH_CASH", Value = 13)]
        CONSTANT_TYPE_CONTINUE_HOW_MUCH_CASH = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_CASH", Value = 14)]
        CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_CASH = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_ETC", Value = 15)]
        CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_ETC = 15,
        /// <summary>
        /// HERO_ENCHANT HP, ATT and DEF take the consecutive numbers 16, 17 and 18. The
        /// ITEM_ENCHANT family further down has only ATT (97) and DEF (98), with no HP member. An
        /// offset that works within one family does not carry over to the other.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_ENCHANT_HP", Value = 16)]
        CONSTANT_TYPE_HERO_ENCHANT_HP = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_ENCHANT_ATT", Value = 17)]
        CONSTANT_TYPE_HERO_ENCHANT_ATT = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_ENCHANT_DEF", Value = 18)]
        CONSTANT_TYPE_HERO_ENCHANT_DEF = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HERO_ELEMENT_ENCHANT_BONUS_DAMAGE", Value = 19)]
        CONSTANT_TYPE_HERO_ELEMENT_ENCHANT_BONUS_DAMAGE = 19,
        /// <summary>
        /// For n from 1 to 5, LEVEL_UP_EXP_GRADEn equals 19 + n, so GRADE1 is 20 and GRADE5 is 24.
        /// The next number, 25, is GRADE_PENALTY rather than a sixth grade. LEVEL_UP_EXP_GRADE6 is
        /// at 88.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE1", Value = 20)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE1 = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE2", Value = 21)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE2 = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE3", Value = 22)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE3 = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE4", Value = 23)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE4 = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE5", Value = 24)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE5 = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE_PENALTY", Value = 25)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE_PENALTY = 25,
        /// <summary>
        /// For n from 1 to 5, LEVEL_UP_GOLD_GRADEn equals 25 + n, giving 26 to 30, and GRADE6 is at
        /// 89. For grades 1–5 the GOLD member is 6 above the EXP member of the same grade (grade 2:
        /// 21 to 27). For grade 6 the gap is only 1 (88 to 89), so a fixed EXP-to-GOLD offset fails
        /// there.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE1", Value = 26)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE1 = 26,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE2", Value = 27)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE2 = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE3", Value = 28)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE3 = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE4", Value = 29)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE4 = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE5", Value = 30)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE5 = 30,
        /// <summary>
        /// Numbers 31 through 42 are standalone members. Each has a distinct name and none belongs
        /// to a numbered family.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GLOBAL_COOL_TIME", Value = 31)]
        CONSTANT_TYPE_GLOBAL_COOL_TIME = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_TEAM_LEVEL_STATS_RATE", Value = 32)]
        CONSTANT_TYPE_TEAM_LEVEL_STATS_RATE = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HP_RECOVERY_BLOCK", Value = 33)]
        CONSTANT_TYPE_HP_RECOVERY_BLOCK = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HP_RECOVERY_ELEMENT", Value = 34)]
        CONSTANT_TYPE_HP_RECOVERY_ELEMENT = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HP_RECOVERY_POTION", Value = 35)]
        CONSTANT_TYPE_HP_RECOVERY_POTION = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUPER_BOSS_KEY_MAX_QUANTITY", Value = 36)]
        CONSTANT_TYPE_SUPER_BOSS_KEY_MAX_QUANTITY = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_RS_INITIAL_VALUE", Value = 37)]
        CONSTANT_TYPE_RS_INITIAL_VALUE = 37,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PVP_LEAGUE_RESET_TIME", Value = 38)]
        CONSTANT_TYPE_PVP_LEAGUE_RESET_TIME = 38,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PVP_BONUS_BP", Value = 39)]
        CONSTANT_TYPE_PVP_BONUS_BP = 39,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_BUFF_LIMIT", Value = 40)]
        CONSTANT_TYPE_BUFF_LIMIT = 40,
        /// <summary>
        /// CONSTANT_TYPE_MAX_LEVEL_REWARD at 41 is a separate member from the per-grade
        /// MAX_LEVEL_REWARD_GRADE1–6 entries at 149–154 and the AGAIN entries at 155–160.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD", Value = 41)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_BOSS_MOB_MEZ_RESIST", Value = 42)]
        CONSTANT_TYPE_BOSS_MOB_MEZ_RESIST = 42,
        /// <summary>
        /// The weekday members run Monday = 43 through Sunday = 49, in Monday-first order.
        /// System.DayOfWeek numbers Sunday as 0 and Monday as 1, so adding 42 maps Monday to 43 but
        /// maps Sunday to 42, which is BOSS_MOB_MEZ_RESIST. The expression ((int)day + 6) % 7 + 43
        /// maps correctly: Monday gives 0 + 43 = 43 and Sunday gives 6 + 43 = 49.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_MONDAY", Value = 43)]
        CONSTANT_TYPE_SUMMON_HERO_MONDAY = 43,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_TUESDAY", Value = 44)]
        CONSTANT_TYPE_SUMMON_HERO_TUESDAY = 44,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_WEDNESDAY", Value = 45)]
        CONSTANT_TYPE_SUMMON_HERO_WEDNESDAY = 45,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_THURSDAY", Value = 46)]
        CONSTANT_TYPE_SUMMON_HERO_THURSDAY = 46,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_FRIDAY", Value = 47)]
        CONSTANT_TYPE_SUMMON_HERO_FRIDAY = 47,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_SATURDAY", Value = 48)]
        CONSTANT_TYPE_SUMMON_HERO_SATURDAY = 48,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_SUNDAY", Value = 49)]
        CONSTANT_TYPE_SUMMON_HERO_SUNDAY = 49,
        /// <summary>
        /// SUMMON_HERO_RESET_TIME at 50 directly follows Sunday. A range check meant to cover only
        /// the days must stop at 49, not 50.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_HERO_RESET_TIME", Value = 50)]
        CONSTANT_TYPE_SUMMON_HERO_RESET_TIME = 50,
        /// <summary>
        /// The three FORMATION members at 51–53 are consecutive. CONSTANT_TYPE_FORMATION_COOLTIME
        /// is at 90, outside this run.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FORMATION_FRONT_RATE", Value = 51)]
        CONSTANT_TYPE_FORMATION_FRONT_RATE = 51,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FORMATION_FRONT_DAMAGE_DEC", Value = 52)]
        CONSTANT_TYPE_FORMATION_FRONT_DAMAGE_DEC = 52,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FORMATION_REAR_DAMAGE_ADD", Value = 53)]
        CONSTANT_TYPE_FORMATION_REAR_DAMAGE_ADD = 53,
        /// <summary>
        /// After 53 the next number used is 63, so 54 to 62 match no member. A cast such as
        /// (eConstantType)55 still compiles. Enum.IsDefined reports that value as false, and
        /// ToString prints it as the digits "55". The six MERCENARY_REWARD_ID members run FIRE 63,
        /// WATER 64, LAND 65, WIND 66, DARK 67, LIGHT 68.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID", Value = 63)]
        CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID = 63,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_WATER_MERCENARY_REWARD_ID", Value = 64)]
        CONSTANT_TYPE_SUMMON_WATER_MERCENARY_REWARD_ID = 64,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_LAND_MERCENARY_REWARD_ID", Value = 65)]
        CONSTANT_TYPE_SUMMON_LAND_MERCENARY_REWARD_ID = 65,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_WIND_MERCENARY_REWARD_ID", Value = 66)]
        CONSTANT_TYPE_SUMMON_WIND_MERCENARY_REWARD_ID = 66,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_DARK_MERCENARY_REWARD_ID", Value = 67)]
        CONSTANT_TYPE_SUMMON_DARK_MERCENARY_REWARD_ID = 67,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_LIGHT_MERCENARY_REWARD_ID", Value = 68)]
        CONSTANT_TYPE_SUMMON_LIGHT_MERCENARY_REWARD_ID = 68,
        /// <summary>
        /// SUMMON_MERCENARY_REWARD_COUNT at 69 directly follows the six reward ID members. A range
        /// over 63..68 covers the IDs alone, and 63..69 would also include this count member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUMMON_MERCENARY_REWARD_COUNT", Value = 69)]
        CONSTANT_TYPE_SUMMON_MERCENARY_REWARD_COUNT = 69,
        /// <summary>
        /// For n from 1 to 4, MOB_FRONT_RATE_PROPENSITYn equals 69 + n, giving 70 to 73.
        /// BOSS_MOB_FRONT_RATE follows at 74.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY1", Value = 70)]
        CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY1 = 70,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY2", Value = 71)]
        CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY2 = 71,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY3", Value = 72)]
        CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY3 = 72,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY4", Value = 73)]
        CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY4 = 73,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_BOSS_MOB_FRONT_RATE", Value = 74)]
        CONSTANT_TYPE_BOSS_MOB_FRONT_RATE = 74,
        /// <summary>
        /// These members are declared from grade 6 down to grade 1, and GRADEn_RATE_FOR_CASH equals
        /// 81 − n. Grade 6 is 75, grade 4 is 77 and grade 1 is 80. This is the reverse of the
        /// ascending order most other grade families use, so adding the grade number to a base
        /// gives the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_RATE_FOR_CASH", Value = 75)]
        CONSTANT_TYPE_GRADE6_RATE_FOR_CASH = 75,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_RATE_FOR_CASH", Value = 76)]
        CONSTANT_TYPE_GRADE5_RATE_FOR_CASH = 76,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_RATE_FOR_CASH", Value = 77)]
        CONSTANT_TYPE_GRADE4_RATE_FOR_CASH = 77,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_RATE_FOR_CASH", Value = 78)]
        CONSTANT_TYPE_GRADE3_RATE_FOR_CASH = 78,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_RATE_FOR_CASH", Value = 79)]
        CONSTANT_TYPE_GRADE2_RATE_FOR_CASH = 79,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_RATE_FOR_CASH", Value = 80)]
        CONSTANT_TYPE_GRADE1_RATE_FOR_CASH = 80,
        /// <summary>
        /// GRADEn_RATE_FOR_ELEMENT equals 87 − n, so grade 6 is 81 and grade 1 is 86. Each grade's
        /// ELEMENT member sits exactly 6 above its CASH member; for grade 3 that is 78 to 84.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_RATE_FOR_ELEMENT", Value = 81)]
        CONSTANT_TYPE_GRADE6_RATE_FOR_ELEMENT = 81,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_RATE_FOR_ELEMENT", Value = 82)]
        CONSTANT_TYPE_GRADE5_RATE_FOR_ELEMENT = 82,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_RATE_FOR_ELEMENT", Value = 83)]
        CONSTANT_TYPE_GRADE4_RATE_FOR_ELEMENT = 83,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_RATE_FOR_ELEMENT", Value = 84)]
        CONSTANT_TYPE_GRADE3_RATE_FOR_ELEMENT = 84,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_RATE_FOR_ELEMENT", Value = 85)]
        CONSTANT_TYPE_GRADE2_RATE_FOR_ELEMENT = 85,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_RATE_FOR_ELEMENT", Value = 86)]
        CONSTANT_TYPE_GRADE1_RATE_FOR_ELEMENT = 86,
        /// <summary>
        /// Numbers 87, 88 and 89 hold the sixth members of three families declared far above:
        /// DAMAGE_CURRECTION_RANK6, LEVEL_UP_EXP_GRADE6 and LEVEL_UP_GOLD_GRADE6. None of them is
        /// adjacent to grade or rank 5 of its own family.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_CURRECTION_RANK6", Value = 87)]
        CONSTANT_TYPE_DAMAGE_CURRECTION_RANK6 = 87,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_EXP_GRADE6", Value = 88)]
        CONSTANT_TYPE_LEVEL_UP_EXP_GRADE6 = 88,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE6", Value = 89)]
        CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE6 = 89,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FORMATION_COOLTIME", Value = 90)]
        CONSTANT_TYPE_FORMATION_COOLTIME = 90,
        /// <summary>
        /// TERMS_HP_RECOVERY_SKILL at 91 has a BOSS counterpart at 183. The two are not a fixed
        /// offset apart from any other pair.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL", Value = 91)]
        CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL = 91,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FRIENDSHIP_GIFTS_COUNT", Value = 92)]
        CONSTANT_TYPE_FRIENDSHIP_GIFTS_COUNT = 92,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PVP_ELEMENT_RATE", Value = 93)]
        CONSTANT_TYPE_PVP_ELEMENT_RATE = 93,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_TERMS_VAMPIRIC_ATTACK_SKILL", Value = 94)]
        CONSTANT_TYPE_TERMS_VAMPIRIC_ATTACK_SKILL = 94,
        /// <summary>
        /// Numbers 95 through 102 form a consecutive run of ITEM, equip-slot and SKILL entries.
        /// Each is a standalone member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_NUMBER_ITEM_ENCHANT", Value = 95)]
        CONSTANT_TYPE_LIMITED_NUMBER_ITEM_ENCHANT = 95,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_ENCHANT_BONUS_INTERVAL", Value = 96)]
        CONSTANT_TYPE_ITEM_ENCHANT_BONUS_INTERVAL = 96,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_ENCHANT_ATT", Value = 97)]
        CONSTANT_TYPE_ITEM_ENCHANT_ATT = 97,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_ENCHANT_DEF", Value = 98)]
        CONSTANT_TYPE_ITEM_ENCHANT_DEF = 98,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_RETRY_ENCHANT_SPEND_CASH", Value = 99)]
        CONSTANT_TYPE_ITEM_RETRY_ENCHANT_SPEND_CASH = 99,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_FORWARD_SPEND_CASH", Value = 100)]
        CONSTANT_TYPE_ITEM_FORWARD_SPEND_CASH = 100,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_OPEN_EQUIP_SLOT_SPEND_GOLD", Value = 101)]
        CONSTANT_TYPE_OPEN_EQUIP_SLOT_SPEND_GOLD = 101,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_RETRY_ENCHANT_SPEND_CASH", Value = 102)]
        CONSTANT_TYPE_SKILL_RETRY_ENCHANT_SPEND_CASH = 102,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SUPER_BOSS_HP_RECOVERY_RATE", Value = 103)]
        CONSTANT_TYPE_SUPER_BOSS_HP_RECOVERY_RATE = 103,
        /// <summary>
        /// The mob stats repeat CRITICAL, ATTACK_SPEED and EVADE for each grade. For grade n,
        /// CRITICAL is 101 + 3n, ATTACK_SPEED is 102 + 3n and EVADE is 103 + 3n. Grade 1 gives 104,
        /// 105 and 106. Grade 6 gives 119, 120 and 121.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_MOB_CRITICAL", Value = 104)]
        CONSTANT_TYPE_GRADE1_MOB_CRITICAL = 104,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_MOB_ATTACK_SPEED", Value = 105)]
        CONSTANT_TYPE_GRADE1_MOB_ATTACK_SPEED = 105,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_MOB_EVADE", Value = 106)]
        CONSTANT_TYPE_GRADE1_MOB_EVADE = 106,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_MOB_CRITICAL", Value = 107)]
        CONSTANT_TYPE_GRADE2_MOB_CRITICAL = 107,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_MOB_ATTACK_SPEED", Value = 108)]
        CONSTANT_TYPE_GRADE2_MOB_ATTACK_SPEED = 108,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_MOB_EVADE", Value = 109)]
        CONSTANT_TYPE_GRADE2_MOB_EVADE = 109,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_MOB_CRITICAL", Value = 110)]
        CONSTANT_TYPE_GRADE3_MOB_CRITICAL = 110,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_MOB_ATTACK_SPEED", Value = 111)]
        CONSTANT_TYPE_GRADE3_MOB_ATTACK_SPEED = 111,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_MOB_EVADE", Value = 112)]
        CONSTANT_TYPE_GRADE3_MOB_EVADE = 112,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_MOB_CRITICAL", Value = 113)]
        CONSTANT_TYPE_GRADE4_MOB_CRITICAL = 113,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_MOB_ATTACK_SPEED", Value = 114)]
        CONSTANT_TYPE_GRADE4_MOB_ATTACK_SPEED = 114,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_MOB_EVADE", Value = 115)]
        CONSTANT_TYPE_GRADE4_MOB_EVADE = 115,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_MOB_CRITICAL", Value = 116)]
        CONSTANT_TYPE_GRADE5_MOB_CRITICAL = 116,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_MOB_ATTACK_SPEED", Value = 117)]
        CONSTANT_TYPE_GRADE5_MOB_ATTACK_SPEED = 117,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_MOB_EVADE", Value = 118)]
        CONSTANT_TYPE_GRADE5_MOB_EVADE = 118,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_MOB_CRITICAL", Value = 119)]
        CONSTANT_TYPE_GRADE6_MOB_CRITICAL = 119,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_MOB_ATTACK_SPEED", Value = 120)]
        CONSTANT_TYPE_GRADE6_MOB_ATTACK_SPEED = 120,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_MOB_EVADE", Value = 121)]
        CONSTANT_TYPE_GRADE6_MOB_EVADE = 121,
        /// <summary>
        /// The LIMITED_MAX members at 122–124 and the LIMITED_MIN members at 125–127 use the same
        /// CRITICAL, ATTACK_SPEED, EVADE order as the mob stats. Each MIN member is its MAX member
        /// plus 3; for EVADE that is 124 to 127.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MAX_CRITICAL", Value = 122)]
        CONSTANT_TYPE_LIMITED_MAX_CRITICAL = 122,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MAX_ATTACK_SPEED", Value = 123)]
        CONSTANT_TYPE_LIMITED_MAX_ATTACK_SPEED = 123,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MAX_EVADE", Value = 124)]
        CONSTANT_TYPE_LIMITED_MAX_EVADE = 124,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MIN_CRITICAL", Value = 125)]
        CONSTANT_TYPE_LIMITED_MIN_CRITICAL = 125,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MIN_ATTACK_SPEED", Value = 126)]
        CONSTANT_TYPE_LIMITED_MIN_ATTACK_SPEED = 126,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_MIN_EVADE", Value = 127)]
        CONSTANT_TYPE_LIMITED_MIN_EVADE = 127,
        /// <summary>
        /// Numbers 128 through 130 are standalone entries. Each has its own name and no family.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_OPEN_FLOOR", Value = 128)]
        CONSTANT_TYPE_LIMITED_OPEN_FLOOR = 128,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ELITE_DUNGEON_OPEN_FLOOR", Value = 129)]
        CONSTANT_TYPE_ELITE_DUNGEON_OPEN_FLOOR = 129,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMITED_PVP_TIME", Value = 130)]
        CONSTANT_TYPE_LIMITED_PVP_TIME = 130,
        /// <summary>
        /// For n from 1 to 6, DAMAGE_BASIC_GRADEn equals 130 + n, giving 131 to 136. All six are
        /// consecutive, unlike the RANK family, whose sixth member is split off.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE1", Value = 131)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE1 = 131,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE2", Value = 132)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE2 = 132,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE3", Value = 133)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE3 = 133,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE4", Value = 134)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE4 = 134,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE5", Value = 135)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE5 = 135,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DAMAGE_BASIC_GRADE6", Value = 136)]
        CONSTANT_TYPE_DAMAGE_BASIC_GRADE6 = 136,
        /// <summary>
        /// The three SIMUL members take the consecutive numbers 137, 138 and 139.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SIMUL_BASIC_SUCCESS_RATE", Value = 137)]
        CONSTANT_TYPE_SIMUL_BASIC_SUCCESS_RATE = 137,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SIMUL_GRADE_REVISION", Value = 138)]
        CONSTANT_TYPE_SIMUL_GRADE_REVISION = 138,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SIMUL_LEVEL_REVISION", Value = 139)]
        CONSTANT_TYPE_SIMUL_LEVEL_REVISION = 139,
        /// <summary>
        /// PVP_POINT_WIN at 140 and LOSE at 141 use the same WIN-then-LOSE order as
        /// DEVIL_CASTLE_POINT_WIN at 208 and LOSE at 209. LOSE is WIN + 1 in both pairs.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PVP_POINT_WIN", Value = 140)]
        CONSTANT_TYPE_PVP_POINT_WIN = 140,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PVP_POINT_LOSE", Value = 141)]
        CONSTANT_TYPE_PVP_POINT_LOSE = 141,
        /// <summary>
        /// FREE_SUMMON_REMAIN_TIME is FOR_CASH at 142 and FOR_ELEMENT at 143, the same
        /// CASH-before-ELEMENT split seen in the grade-rate families.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_CASH", Value = 142)]
        CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_CASH = 142,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_ELEMENT", Value = 143)]
        CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_ELEMENT = 143,
        /// <summary>
        /// Numbers 144 through 148 are standalone entries.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SP_RECOVERY_TIME", Value = 144)]
        CONSTANT_TYPE_SP_RECOVERY_TIME = 144,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_EXPLORER_MACHINE", Value = 145)]
        CONSTANT_TYPE_MAX_EXPLORER_MACHINE = 145,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_RABBIT_EXTERMINATE_JEWEL", Value = 146)]
        CONSTANT_TYPE_RABBIT_EXTERMINATE_JEWEL = 146,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_RABBIT_EXPLORER_MACHINE_JEWEL", Value = 147)]
        CONSTANT_TYPE_RABBIT_EXPLORER_MACHINE_JEWEL = 147,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_USP_RESET_COST", Value = 148)]
        CONSTANT_TYPE_USP_RESET_COST = 148,
        /// <summary>
        /// MAX_LEVEL_REWARD_GRADEn equals 148 + n, and MAX_LEVEL_REWARD_AGAIN_GRADEn equals 154 +
        /// n. Each AGAIN member is always 6 above the same grade's plain member, for example grade
        /// 2 at 150 and its AGAIN member at 156.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE1", Value = 149)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE1 = 149,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE2", Value = 150)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE2 = 150,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE3", Value = 151)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE3 = 151,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE4", Value = 152)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE4 = 152,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE5", Value = 153)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE5 = 153,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE6", Value = 154)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE6 = 154,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE1", Value = 155)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE1 = 155,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE2", Value = 156)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE2 = 156,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE3", Value = 157)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE3 = 157,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE4", Value = 158)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE4 = 158,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE5", Value = 159)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE5 = 159,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE6", Value = 160)]
        CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE6 = 160,
        /// <summary>
        /// ABYSS_DUNGEON_NUMBER at 161 is separate from MAX_ABYSS_DUNGEON at 200. The two
        /// GIANT_BOSS_DUNGEON members take 162 and 163.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ABYSS_DUNGEON_NUMBER", Value = 161)]
        CONSTANT_TYPE_ABYSS_DUNGEON_NUMBER = 161,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_DUNGEON_INTERVAL_TIME", Value = 162)]
        CONSTANT_TYPE_GIANT_BOSS_DUNGEON_INTERVAL_TIME = 162,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_DUNGEON_PHASE_NUMBER", Value = 163)]
        CONSTANT_TYPE_GIANT_BOSS_DUNGEON_PHASE_NUMBER = 163,
        /// <summary>
        /// For n from 1 to 5, GIANT_BOSS_RETREAT_HP_PHASEn equals 163 + n. Because
        /// GIANT_BOSS_DUNGEON_PHASE_NUMBER is 163, adding a phase index to it yields that phase's
        /// member: 163 + 2 = 165, which is PHASE2. There is no PHASE6.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE1", Value = 164)]
        CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE1 = 164,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE2", Value = 165)]
        CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE2 = 165,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE3", Value = 166)]
        CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE3 = 166,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE4", Value = 167)]
        CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE4 = 167,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE5", Value = 168)]
        CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE5 = 168,
        /// <summary>
        /// HIT_SKILL_GRADEn equals 169 + n for n from 0 to 5. This is the only family here that
        /// starts at grade 0 and ends at grade 5, so a grade-6 lookup has no member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE0", Value = 169)]
        CONSTANT_TYPE_HIT_SKILL_GRADE0 = 169,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE1", Value = 170)]
        CONSTANT_TYPE_HIT_SKILL_GRADE1 = 170,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE2", Value = 171)]
        CONSTANT_TYPE_HIT_SKILL_GRADE2 = 171,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE3", Value = 172)]
        CONSTANT_TYPE_HIT_SKILL_GRADE3 = 172,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE4", Value = 173)]
        CONSTANT_TYPE_HIT_SKILL_GRADE4 = 173,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_HIT_SKILL_GRADE5", Value = 174)]
        CONSTANT_TYPE_HIT_SKILL_GRADE5 = 174,
        /// <summary>
        /// For n from 1 to 6, SKILL_TRANSMISSION_GRADEn_NEED_SKILL_LEVEL equals 174 + n, giving 175
        /// to 180. All six are consecutive.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE1_NEED_SKILL_LEVEL", Value = 175)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE1_NEED_SKILL_LEVEL = 175,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE2_NEED_SKILL_LEVEL", Value = 176)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE2_NEED_SKILL_LEVEL = 176,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE3_NEED_SKILL_LEVEL", Value = 177)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE3_NEED_SKILL_LEVEL = 177,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE4_NEED_SKILL_LEVEL", Value = 178)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE4_NEED_SKILL_LEVEL = 178,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE5_NEED_SKILL_LEVEL", Value = 179)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE5_NEED_SKILL_LEVEL = 179,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE6_NEED_SKILL_LEVEL", Value = 180)]
        CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE6_NEED_SKILL_LEVEL = 180,
        /// <summary>
        /// Numbers 181 through 183 are standalone. The member at 183 is the BOSS variant of
        /// TERMS_HP_RECOVERY_SKILL at 91.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_BATTLE_TURN_OVER_ADD_DAMAGE", Value = 181)]
        CONSTANT_TYPE_BATTLE_TURN_OVER_ADD_DAMAGE = 181,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_LIMIT_BATTLE_TURN_PVP", Value = 182)]
        CONSTANT_TYPE_LIMIT_BATTLE_TURN_PVP = 182,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL_BOSS", Value = 183)]
        CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL_BOSS = 183,
        /// <summary>
        /// GRADEn_RATE_FOR_CASH_EVENT equals 190 − n, so grade 6 is 184 and grade 1 is 189. It uses
        /// the same descending layout as RATE_FOR_CASH, and each EVENT member is the plain member
        /// plus 109: grade 6 goes from 75 to 184 and grade 1 from 80 to 189.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE6_RATE_FOR_CASH_EVENT", Value = 184)]
        CONSTANT_TYPE_GRADE6_RATE_FOR_CASH_EVENT = 184,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE5_RATE_FOR_CASH_EVENT", Value = 185)]
        CONSTANT_TYPE_GRADE5_RATE_FOR_CASH_EVENT = 185,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE4_RATE_FOR_CASH_EVENT", Value = 186)]
        CONSTANT_TYPE_GRADE4_RATE_FOR_CASH_EVENT = 186,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE3_RATE_FOR_CASH_EVENT", Value = 187)]
        CONSTANT_TYPE_GRADE3_RATE_FOR_CASH_EVENT = 187,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE2_RATE_FOR_CASH_EVENT", Value = 188)]
        CONSTANT_TYPE_GRADE2_RATE_FOR_CASH_EVENT = 188,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GRADE1_RATE_FOR_CASH_EVENT", Value = 189)]
        CONSTANT_TYPE_GRADE1_RATE_FOR_CASH_EVENT = 189,
        /// <summary>
        /// MAX_CONVERT_POINT at 190 comes directly before the REWARD_CONVERT_POINT families. It is
        /// not one of their grades.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_CONVERT_POINT", Value = 190)]
        CONSTANT_TYPE_MAX_CONVERT_POINT = 190,
        /// <summary>
        /// The RABBIT grades start at 2: GRADEn equals 189 + n for n from 2 to 5, giving 191 to
        /// 194. HERO grades equal 193 + n for n from 2 to 6, giving 195 to 199. Neither family has
        /// grade 1, RABBIT has no grade 6, and grade 6 exists only for HERO.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE2", Value = 191)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE2 = 191,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE3", Value = 192)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE3 = 192,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE4", Value = 193)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE4 = 193,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE5", Value = 194)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE5 = 194,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE2", Value = 195)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE2 = 195,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE3", Value = 196)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE3 = 196,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE4", Value = 197)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE4 = 197,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE5", Value = 198)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE5 = 198,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE6", Value = 199)]
        CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE6 = 199,
        /// <summary>
        /// MAX_ABYSS_DUNGEON at 200 is distinct from ABYSS_DUNGEON_NUMBER at 161 and sits between
        /// the convert-point and ether families.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_ABYSS_DUNGEON", Value = 200)]
        CONSTANT_TYPE_MAX_ABYSS_DUNGEON = 200,
        /// <summary>
        /// For n from 1 to 5, ETHER_CONVERT_COST_GRADEn equals 200 + n, giving 201 to 205. There is
        /// no grade 6. MAX_ETHER_CONVERT_POINT follows at 206, and PP_RECOVERY_TIME takes 207.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE1", Value = 201)]
        CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE1 = 201,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE2", Value = 202)]
        CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE2 = 202,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE3", Value = 203)]
        CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE3 = 203,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE4", Value = 204)]
        CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE4 = 204,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE5", Value = 205)]
        CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE5 = 205,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_MAX_ETHER_CONVERT_POINT", Value = 206)]
        CONSTANT_TYPE_MAX_ETHER_CONVERT_POINT = 206,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PP_RECOVERY_TIME", Value = 207)]
        CONSTANT_TYPE_PP_RECOVERY_TIME = 207,
        /// <summary>
        /// The DEVIL_CASTLE point members use 208 and 209, and the next member is 211, so 210 is
        /// not assigned to any member. A value of 210 read from data matches no name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_POINT_WIN", Value = 208)]
        CONSTANT_TYPE_DEVIL_CASTLE_POINT_WIN = 208,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_POINT_LOSE", Value = 209)]
        CONSTANT_TYPE_DEVIL_CASTLE_POINT_LOSE = 209,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_MATCHING_GOLD", Value = 211)]
        CONSTANT_TYPE_DEVIL_CASTLE_MATCHING_GOLD = 211,
        /// <summary>
        /// For n from 1 to 6, DEVIL_CASTLE_PROTECTION_GUARD_LINEn equals 211 + n, giving 212 to
        /// 217. Since DEVIL_CASTLE_MATCHING_GOLD is 211, adding a line index to it yields that
        /// line: 211 + 4 = 215, which is LINE4.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE1", Value = 212)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE1 = 212,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE2", Value = 213)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE2 = 213,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE3", Value = 214)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE3 = 214,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE4", Value = 215)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE4 = 215,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE5", Value = 216)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE5 = 216,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE6", Value = 217)]
        CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE6 = 217,
        /// <summary>
        /// DEVIL_CASTLE_MAX_PP takes 218 and DEVIL_CASTLE_MAX_LEVEL takes 221, leaving 219 and 220
        /// unassigned. DEVIL_CASTEL_ON follows at 222.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_MAX_PP", Value = 218)]
        CONSTANT_TYPE_DEVIL_CASTLE_MAX_PP = 218,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTLE_MAX_LEVEL", Value = 221)]
        CONSTANT_TYPE_DEVIL_CASTLE_MAX_LEVEL = 221,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_DEVIL_CASTEL_ON", Value = 222)]
        CONSTANT_TYPE_DEVIL_CASTEL_ON = 222,
        /// <summary>
        /// The two PAYMENT_LIMITS members at 223 and 224 are standalone. Each identifier is used
        /// exactly as spelled in both the C# name and the ProtoEnum Name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PAYMENT_LIMITS_LESS_THAN_16", Value = 223)]
        CONSTANT_TYPE_PAYMENT_LIMITS_LESS_THAN_16 = 223,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_PAYMENT_LIMITS_BETWEEN_16_OR_19", Value = 224)]
        CONSTANT_TYPE_PAYMENT_LIMITS_BETWEEN_16_OR_19 = 224,
        /// <summary>
        /// Numbers 225 through 229 are the last standalone members: one ITEM_FORWARD entry followed
        /// by four GUILD entries.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_ITEM_FORWARD_HOU_MUCH_GOLD", Value = 225)]
        CONSTANT_TYPE_ITEM_FORWARD_HOU_MUCH_GOLD = 225,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GUILD_SETUP_COST", Value = 226)]
        CONSTANT_TYPE_GUILD_SETUP_COST = 226,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GUILD_FORWARD_MASTER_COST", Value = 227)]
        CONSTANT_TYPE_GUILD_FORWARD_MASTER_COST = 227,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GUILD_SETUP_LEVEL", Value = 228)]
        CONSTANT_TYPE_GUILD_SETUP_LEVEL = 228,
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_GUILD_BATTLE_TIME", Value = 229)]
        CONSTANT_TYPE_GUILD_BATTLE_TIME = 229,
        /// <summary>
        /// CONSTANT_TYPE_END at 230 is the highest value, one above GUILD_BATTLE_TIME at 229.
        /// Counting from 0 up to 230 also passes 54–62, 210, 219 and 220, which match no member.
        /// Enum.GetValues returns only declared members, including NONE and END themselves.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"CONSTANT_TYPE_END", Value = 230)]
        CONSTANT_TYPE_END = 230
    }
}
