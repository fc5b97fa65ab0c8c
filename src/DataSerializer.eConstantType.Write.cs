/*
 * Serializes one eConstantType enum value into a protobuf stream as field number 1 with the varint
 * wire type, as one piece of the partial DataSerializer type model. The method writes the field
 * header to the ProtoWriter first. A switch then matches the value against each named
 * eConstantType member and writes that member's integer through WriteInt32, directly after the
 * header. A value that matches no named member is passed to ThrowEnumException instead of being
 * written; a C# enum can hold such a value after an integer cast. The caller supplies the writer
 * and owns its position.
 */
using dralelor;


#pragma warning disable 1591, 0612



public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Takes the enum by value and the destination writer and returns nothing, so its only effects
    /// are the bytes appended to dest or the exception from the default branch. Being private and
    /// static, it keeps no state between calls and only members of DataSerializer can call it.
    /// </summary>
    private static void Write(eConstantType obj, global::ProtoBuf.ProtoWriter dest) {
        // The key combines field number and wire type as (field << 3) | wireType, so field 1 with
        // Variant (type 0) gives the single key byte 0x08. It is written once, before the switch,
        // so every matched value shares this header. A reader of this enum must look for field 1
        // as a varint, and changing either argument here changes the bytes of every stored value.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // A C# switch on an enum compares the underlying integer. A value built from a cast such
        // as (eConstantType)9999, or a bitwise mix of members, matches no case unless that number
        // equals some member. The compiler rejects two case labels with the same constant value,
        // so each case below stands for a distinct integer.
        switch(obj) {
            // CONSTANT_TYPE_NONE has its own case and is written like every other member, so it is
            // not dropped or treated as a missing value here. Its number is written as is.
            // That includes zero, which still gets an explicit header and value because the header
            // is written unconditionally above.
            case eConstantType.CONSTANT_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_NONE, dest); break;
            // Each case writes the same constant it matched, cast to int, so the number written
            // equals the number held in obj. WriteInt32 turns it into a varint after the key. For
            // example, a member whose value is 5 would become the bytes 0x08 0x05, and one whose
            // value is 300 would become 0x08 0xAC 0x02.
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_RANDOM: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_RANDOM, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_LEVEL_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_LEVEL_RATE, dest); break;
            // Only the integer reaches the stream, never the member name. Renaming one of these
            // members leaves stored data readable, while changing its number in the enum changes
            // what this case writes and what earlier data decodes to.
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK1, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK2, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK3, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK4, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK5, dest); break;
            // Cases are matched by value, not by position, so the order of these lines has no
            // effect on the bytes. Moving a case up or down changes nothing as long as it is not
            // removed.
            case eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_GOLD, dest); break;
            // Every case ends with break, and C# forbids falling from one non-empty case section
            // into the next. A missing break is therefore a compile error, never a second value
            // written after the first.
            case eConstantType.CONSTANT_TYPE_DP_RECOVERY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DP_RECOVERY_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_BP_RECOVERY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_BP_RECOVERY_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_CONTINUE_HOW_MUCH_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_CONTINUE_HOW_MUCH_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_ETC: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_ETC, dest); break;
            // Under protobuf's int32 rules, WriteInt32 sends a negative number as a ten-byte
            // varint. If any member were declared with a negative value, its case would write
            // eleven bytes including the key instead of two or three.
            case eConstantType.CONSTANT_TYPE_HERO_ENCHANT_HP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_ENCHANT_HP, dest); break;
            case eConstantType.CONSTANT_TYPE_HERO_ENCHANT_ATT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_ENCHANT_ATT, dest); break;
            case eConstantType.CONSTANT_TYPE_HERO_ENCHANT_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_ENCHANT_DEF, dest); break;
            case eConstantType.CONSTANT_TYPE_HERO_ELEMENT_ENCHANT_BONUS_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HERO_ELEMENT_ENCHANT_BONUS_DAMAGE, dest); break;
            // A member added to eConstantType without a matching case here compiles without
            // warning. At run time it reaches the default branch, so each new member needs its own
            // line in this switch to be serialized at all.
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE_PENALTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE_PENALTY, dest); break;
            // The grade-numbered members are separate cases per grade. Each writes only its own
            // value, and nothing here derives one grade's number from another's.
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_GLOBAL_COOL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GLOBAL_COOL_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_TEAM_LEVEL_STATS_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_TEAM_LEVEL_STATS_RATE, dest); break;
            case eConstantType.CONSTANT_TYPE_HP_RECOVERY_BLOCK: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HP_RECOVERY_BLOCK, dest); break;
            case eConstantType.CONSTANT_TYPE_HP_RECOVERY_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HP_RECOVERY_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_HP_RECOVERY_POTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HP_RECOVERY_POTION, dest); break;
            // No case writes a length or checks the stream state. A varint ends itself, since
            // every byte but the last has its high bit set, so a reader finds the end of this
            // value without a size prefix.
            case eConstantType.CONSTANT_TYPE_SUPER_BOSS_KEY_MAX_QUANTITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUPER_BOSS_KEY_MAX_QUANTITY, dest); break;
            case eConstantType.CONSTANT_TYPE_RS_INITIAL_VALUE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_RS_INITIAL_VALUE, dest); break;
            case eConstantType.CONSTANT_TYPE_PVP_LEAGUE_RESET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PVP_LEAGUE_RESET_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_PVP_BONUS_BP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PVP_BONUS_BP, dest); break;
            case eConstantType.CONSTANT_TYPE_BUFF_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_BUFF_LIMIT, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD, dest); break;
            case eConstantType.CONSTANT_TYPE_BOSS_MOB_MEZ_RESIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_BOSS_MOB_MEZ_RESIST, dest); break;
            // The seven weekday members are seven separate cases with distinct values, so the
            // writer keeps them apart. Nothing in this method chooses among them.
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_MONDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_MONDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_TUESDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_TUESDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_WEDNESDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_WEDNESDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_THURSDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_THURSDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_FRIDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_FRIDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_SATURDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_SATURDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_SUNDAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_SUNDAY, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_HERO_RESET_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_HERO_RESET_TIME, dest); break;
            // Values are written as they stand, with no range check beyond matching a named
            // member. A member whose number does not fit in seven bits takes more varint bytes, up
            // to five for a positive int32.
            case eConstantType.CONSTANT_TYPE_FORMATION_FRONT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FORMATION_FRONT_RATE, dest); break;
            case eConstantType.CONSTANT_TYPE_FORMATION_FRONT_DAMAGE_DEC: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FORMATION_FRONT_DAMAGE_DEC, dest); break;
            case eConstantType.CONSTANT_TYPE_FORMATION_REAR_DAMAGE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FORMATION_REAR_DAMAGE_ADD, dest); break;
            // Members ending in REWARD_ID are written as the enum's own number like every other
            // member. The switch looks up no other data and writes no identifier held outside the
            // enum.
            case eConstantType.CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_WATER_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_WATER_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_LAND_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_LAND_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_WIND_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_WIND_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_DARK_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_DARK_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_LIGHT_MERCENARY_REWARD_ID: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_LIGHT_MERCENARY_REWARD_ID, dest); break;
            case eConstantType.CONSTANT_TYPE_SUMMON_MERCENARY_REWARD_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUMMON_MERCENARY_REWARD_COUNT, dest); break;
            // PROPENSITY1 to PROPENSITY4 are four independent branches. No case shares a write
            // with another, and none writes more than one varint.
            case eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY1, dest); break;
            case eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY2, dest); break;
            case eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY3, dest); break;
            case eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY4, dest); break;
            case eConstantType.CONSTANT_TYPE_BOSS_MOB_FRONT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_BOSS_MOB_FRONT_RATE, dest); break;
            // These rate members are listed from GRADE6 down to GRADE1, unlike the ascending grade
            // groups above. The order of cases does not alter the output; only the enum's numbers
            // decide the bytes.
            case eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_ELEMENT, dest); break;
            // RANK6 sits far below RANK1 to RANK5 in this list. Because matching is by value, its
            // position has no bearing on what it writes, and its number is whatever the enum
            // declares, which need not follow RANK5's.
            case eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK6, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE6, dest); break;
            case eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE6, dest); break;
            // Every write goes to the same dest that received the header. The value bytes land
            // right after the key with nothing in between.
            case eConstantType.CONSTANT_TYPE_FORMATION_COOLTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FORMATION_COOLTIME, dest); break;
            case eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL, dest); break;
            case eConstantType.CONSTANT_TYPE_FRIENDSHIP_GIFTS_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FRIENDSHIP_GIFTS_COUNT, dest); break;
            case eConstantType.CONSTANT_TYPE_PVP_ELEMENT_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PVP_ELEMENT_RATE, dest); break;
            case eConstantType.CONSTANT_TYPE_TERMS_VAMPIRIC_ATTACK_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_TERMS_VAMPIRIC_ATTACK_SKILL, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_NUMBER_ITEM_ENCHANT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_NUMBER_ITEM_ENCHANT, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_BONUS_INTERVAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_BONUS_INTERVAL, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_ATT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_ATT, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_DEF: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_DEF, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_RETRY_ENCHANT_SPEND_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_RETRY_ENCHANT_SPEND_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_FORWARD_SPEND_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_FORWARD_SPEND_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_OPEN_EQUIP_SLOT_SPEND_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_OPEN_EQUIP_SLOT_SPEND_GOLD, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_RETRY_ENCHANT_SPEND_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_RETRY_ENCHANT_SPEND_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_SUPER_BOSS_HP_RECOVERY_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SUPER_BOSS_HP_RECOVERY_RATE, dest); break;
            // The mob stat members come in triples per grade, from GRADE1 to GRADE6, with each
            // member as its own case. Dropping any one line sends that member to the default
            // branch and its exception.
            case eConstantType.CONSTANT_TYPE_GRADE1_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE1_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE1_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_MOB_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_MOB_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_MOB_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_MOB_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_MOB_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE6_MOB_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_MOB_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE6_MOB_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_MOB_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE6_MOB_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_MOB_EVADE, dest); break;
            // The MAX and MIN cases are written the same way. Nothing here pairs them or checks
            // that one lies below the other, since only the enum member is serialized and no
            // stored limit is read.
            case eConstantType.CONSTANT_TYPE_LIMITED_MAX_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MAX_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_MAX_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MAX_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_MAX_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MAX_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_MIN_CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MIN_CRITICAL, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_MIN_ATTACK_SPEED: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MIN_ATTACK_SPEED, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_MIN_EVADE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_MIN_EVADE, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_OPEN_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_OPEN_FLOOR, dest); break;
            case eConstantType.CONSTANT_TYPE_ELITE_DUNGEON_OPEN_FLOOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ELITE_DUNGEON_OPEN_FLOOR, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMITED_PVP_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMITED_PVP_TIME, dest); break;
            // The DAMAGE_BASIC_GRADE members are separate from DAMAGE_BASIC near the top of the
            // switch. Each has its own case and, by the rule on duplicate labels, its own distinct
            // value.
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE6, dest); break;
            // Every case label is a compile-time constant, so exactly one branch runs for any
            // value that has a case. Only values that match none of them reach default.
            case eConstantType.CONSTANT_TYPE_SIMUL_BASIC_SUCCESS_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SIMUL_BASIC_SUCCESS_RATE, dest); break;
            case eConstantType.CONSTANT_TYPE_SIMUL_GRADE_REVISION: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SIMUL_GRADE_REVISION, dest); break;
            case eConstantType.CONSTANT_TYPE_SIMUL_LEVEL_REVISION: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SIMUL_LEVEL_REVISION, dest); break;
            case eConstantType.CONSTANT_TYPE_PVP_POINT_WIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PVP_POINT_WIN, dest); break;
            case eConstantType.CONSTANT_TYPE_PVP_POINT_LOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PVP_POINT_LOSE, dest); break;
            // obj is an enum passed by value, so nothing in this method can change the caller's
            // variable. Only dest is altered.
            case eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_CASH, dest); break;
            case eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_ELEMENT, dest); break;
            case eConstantType.CONSTANT_TYPE_SP_RECOVERY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SP_RECOVERY_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_EXPLORER_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_EXPLORER_MACHINE, dest); break;
            case eConstantType.CONSTANT_TYPE_RABBIT_EXTERMINATE_JEWEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_RABBIT_EXTERMINATE_JEWEL, dest); break;
            case eConstantType.CONSTANT_TYPE_RABBIT_EXPLORER_MACHINE_JEWEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_RABBIT_EXPLORER_MACHINE_JEWEL, dest); break;
            case eConstantType.CONSTANT_TYPE_USP_RESET_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_USP_RESET_COST, dest); break;
            // The MAX_LEVEL_REWARD_GRADE members are distinct from MAX_LEVEL_REWARD written
            // earlier. Each name maps to its own number, so decoding field 1 tells exactly which
            // of them was sent.
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE6, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE6, dest); break;
            case eConstantType.CONSTANT_TYPE_ABYSS_DUNGEON_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ABYSS_DUNGEON_NUMBER, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_INTERVAL_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_INTERVAL_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_PHASE_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_PHASE_NUMBER, dest); break;
            // PHASE1 to PHASE5 are independent cases. The switch writes only the member that was
            // passed and derives no phase from GIANT_BOSS_DUNGEON_PHASE_NUMBER or any other
            // member.
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE1, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE2, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE3, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE4, dest); break;
            case eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE5, dest); break;
            // This group runs from GRADE0 to GRADE5, unlike the GRADE1 to GRADE6 groups elsewhere.
            // The digits in the names have no effect on the encoding; only the enum values do.
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE0: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE0, dest); break;
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE1_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE1_NEED_SKILL_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE2_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE2_NEED_SKILL_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE3_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE3_NEED_SKILL_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE4_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE4_NEED_SKILL_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE5_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE5_NEED_SKILL_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE6_NEED_SKILL_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE6_NEED_SKILL_LEVEL, dest); break;
            // The header and one varint make up the whole field. This method never writes a second
            // value, so a repeated or packed form of this enum would need a different writer.
            case eConstantType.CONSTANT_TYPE_BATTLE_TURN_OVER_ADD_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_BATTLE_TURN_OVER_ADD_DAMAGE, dest); break;
            case eConstantType.CONSTANT_TYPE_LIMIT_BATTLE_TURN_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_LIMIT_BATTLE_TURN_PVP, dest); break;
            case eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL_BOSS, dest); break;
            // The _EVENT rate members are separate cases from the plain FOR_CASH rates above. A
            // value from one group is never written as the other.
            case eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH_EVENT, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_CONVERT_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_CONVERT_POINT, dest); break;
            // The RABBIT conversion cases cover GRADE2 to GRADE5 only, and the HERO ones cover
            // GRADE2 to GRADE6. Any other grade-named value would not be matched by these lines.
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE5, dest); break;
            case eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE6, dest); break;
            case eConstantType.CONSTANT_TYPE_MAX_ABYSS_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_ABYSS_DUNGEON, dest); break;
            case eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE1, dest); break;
            case eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE2, dest); break;
            case eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE3, dest); break;
            case eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE4, dest); break;
            case eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE5, dest); break;
            // WriteInt32 takes an int, and each case casts its member to int before the call. If
            // the enum keeps the default int backing, every declared value passes through the cast
            // unchanged.
            case eConstantType.CONSTANT_TYPE_MAX_ETHER_CONVERT_POINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_MAX_ETHER_CONVERT_POINT, dest); break;
            case eConstantType.CONSTANT_TYPE_PP_RECOVERY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PP_RECOVERY_TIME, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_WIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_WIN, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_LOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_LOSE, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MATCHING_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MATCHING_GOLD, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE1: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE1, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE2: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE2, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE3: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE3, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE4: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE4, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE5: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE5, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE6: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE6, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_PP: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_PP, dest); break;
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_LEVEL, dest); break;
            // The label uses the member's identifier exactly as the enum declares it. A label that
            // differs in any letter does not compile.
            case eConstantType.CONSTANT_TYPE_DEVIL_CASTEL_ON: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_DEVIL_CASTEL_ON, dest); break;
            // The digits 16 and 19 are part of these identifiers only. The numbers written come
            // from the enum declaration, not from the names.
            case eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_LESS_THAN_16: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_LESS_THAN_16, dest); break;
            case eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_BETWEEN_16_OR_19: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_BETWEEN_16_OR_19, dest); break;
            case eConstantType.CONSTANT_TYPE_ITEM_FORWARD_HOU_MUCH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_ITEM_FORWARD_HOU_MUCH_GOLD, dest); break;
            case eConstantType.CONSTANT_TYPE_GUILD_SETUP_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GUILD_SETUP_COST, dest); break;
            case eConstantType.CONSTANT_TYPE_GUILD_FORWARD_MASTER_COST: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GUILD_FORWARD_MASTER_COST, dest); break;
            case eConstantType.CONSTANT_TYPE_GUILD_SETUP_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GUILD_SETUP_LEVEL, dest); break;
            case eConstantType.CONSTANT_TYPE_GUILD_BATTLE_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_GUILD_BATTLE_TIME, dest); break;
            // CONSTANT_TYPE_END is written like any other member, so it round-trips as a real
            // value. Nothing in this method stops writing or treats it as a marker on seeing it.
            case eConstantType.CONSTANT_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)eConstantType.CONSTANT_TYPE_END, dest); break;
            // Any value without a case, such as a number cast into the enum that no member
            // declares, is handed with dest to ThrowEnumException. That call raises an exception
            // instead of writing a value. The break follows it because the compiler cannot tell
            // that the call never returns.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
}
