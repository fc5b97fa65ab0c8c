/*
 * Converts four game enums to and from their protobuf wire form inside the partial DataSerializer,
 * a protobuf-net TypeModel. Each Write overload emits field number 1 as a varint and then writes a
 * fixed integer code chosen by an explicit switch. Each Read overload reads one Int32 and maps it
 * back through a switch over the same codes. Both directions name enum members in their case
 * labels, so these tables fix the wire codes, not the enums' own numeric values. Any code or value
 * without a case, including gaps inside a range, goes to ThrowEnumException. eConstantType is only
 * read here; the other three enums have a Write and Read pair.
 */
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Turns one varint into an eConstantType. ReadInt32 decodes the value of the field the reader
	/// is currently on, so the field header must be read before this call. Accepted codes run from
	/// 0 to 230, but 54 to 62, 210, 219 and 220 have no case. For example, 63 yields
	/// CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID. 58, 231 or any negative number falls to the
	/// default branch instead.
	/// </summary>
	private static global::dralelor.eConstantType Read(global::dralelor.eConstantType val, global::ProtoBuf.ProtoReader reader) {
		// The code is read as a signed 32-bit number, so a negative value reaches the switch
		// unchanged. Every case label is zero or positive, so a negative value always lands in
		// default.
		int value = reader.ReadInt32();
		switch (value)
		{
			// Zero is an accepted code, so a stream that carries 0 produces CONSTANT_TYPE_NONE and
			// not an error.
			case 0: return global::dralelor.eConstantType.CONSTANT_TYPE_NONE;
			case 1: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC;
			case 2: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_RANDOM;
			case 3: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_LEVEL_RATE;
			case 4: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK1;
			case 5: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK2;
			case 6: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK3;
			case 7: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK4;
			case 8: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK5;
			case 9: return global::dralelor.eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_CASH;
			case 10: return global::dralelor.eConstantType.CONSTANT_TYPE_STAT_DICE_MAX_HOW_MUCH_GOLD;
			case 11: return global::dralelor.eConstantType.CONSTANT_TYPE_DP_RECOVERY_TIME;
			case 12: return global::dralelor.eConstantType.CONSTANT_TYPE_BP_RECOVERY_TIME;
			case 13: return global::dralelor.eConstantType.CONSTANT_TYPE_CONTINUE_HOW_MUCH_CASH;
			case 14: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_CASH;
			case 15: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_SUMMON_HOW_MUCH_ETC;
			case 16: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_ENCHANT_HP;
			case 17: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_ENCHANT_ATT;
			case 18: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_ENCHANT_DEF;
			case 19: return global::dralelor.eConstantType.CONSTANT_TYPE_HERO_ELEMENT_ENCHANT_BONUS_DAMAGE;
			case 20: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE1;
			case 21: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE2;
			case 22: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE3;
			case 23: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE4;
			case 24: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE5;
			case 25: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE_PENALTY;
			case 26: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE1;
			case 27: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE2;
			case 28: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE3;
			case 29: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE4;
			case 30: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE5;
			case 31: return global::dralelor.eConstantType.CONSTANT_TYPE_GLOBAL_COOL_TIME;
			case 32: return global::dralelor.eConstantType.CONSTANT_TYPE_TEAM_LEVEL_STATS_RATE;
			case 33: return global::dralelor.eConstantType.CONSTANT_TYPE_HP_RECOVERY_BLOCK;
			case 34: return global::dralelor.eConstantType.CONSTANT_TYPE_HP_RECOVERY_ELEMENT;
			case 35: return global::dralelor.eConstantType.CONSTANT_TYPE_HP_RECOVERY_POTION;
			case 36: return global::dralelor.eConstantType.CONSTANT_TYPE_SUPER_BOSS_KEY_MAX_QUANTITY;
			case 37: return global::dralelor.eConstantType.CONSTANT_TYPE_RS_INITIAL_VALUE;
			case 38: return global::dralelor.eConstantType.CONSTANT_TYPE_PVP_LEAGUE_RESET_TIME;
			case 39: return global::dralelor.eConstantType.CONSTANT_TYPE_PVP_BONUS_BP;
			case 40: return global::dralelor.eConstantType.CONSTANT_TYPE_BUFF_LIMIT;
			case 41: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD;
			case 42: return global::dralelor.eConstantType.CONSTANT_TYPE_BOSS_MOB_MEZ_RESIST;
			// The seven weekday members take consecutive codes 43 to 49 in Monday-to-Sunday order.
			// A code minus 43 therefore gives the weekday offset with Monday as 0. For example, 46
			// is Thursday, offset 3.
			case 43: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_MONDAY;
			case 44: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_TUESDAY;
			case 45: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_WEDNESDAY;
			case 46: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_THURSDAY;
			case 47: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_FRIDAY;
			case 48: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_SATURDAY;
			case 49: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_SUNDAY;
			case 50: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_HERO_RESET_TIME;
			case 51: return global::dralelor.eConstantType.CONSTANT_TYPE_FORMATION_FRONT_RATE;
			case 52: return global::dralelor.eConstantType.CONSTANT_TYPE_FORMATION_FRONT_DAMAGE_DEC;
			case 53: return global::dralelor.eConstantType.CONSTANT_TYPE_FORMATION_REAR_DAMAGE_ADD;
			// The jump from 53 to 63 is a hole: codes 54 through 62 match no case, and a stream
			// holding 60 is rejected by default.
			case 63: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_FIRE_MERCENARY_REWARD_ID;
			case 64: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_WATER_MERCENARY_REWARD_ID;
			case 65: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_LAND_MERCENARY_REWARD_ID;
			case 66: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_WIND_MERCENARY_REWARD_ID;
			case 67: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_DARK_MERCENARY_REWARD_ID;
			case 68: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_LIGHT_MERCENARY_REWARD_ID;
			case 69: return global::dralelor.eConstantType.CONSTANT_TYPE_SUMMON_MERCENARY_REWARD_COUNT;
			case 70: return global::dralelor.eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY1;
			case 71: return global::dralelor.eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY2;
			case 72: return global::dralelor.eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY3;
			case 73: return global::dralelor.eConstantType.CONSTANT_TYPE_MOB_FRONT_RATE_PROPENSITY4;
			case 74: return global::dralelor.eConstantType.CONSTANT_TYPE_BOSS_MOB_FRONT_RATE;
			// The rate blocks count grades downward. Cash rates run from GRADE6 at 75 to GRADE1 at
			// 80, and element rates from GRADE6 at 81 to GRADE1 at 86. So 78 is
			// GRADE3_RATE_FOR_CASH and 84 is GRADE3_RATE_FOR_ELEMENT, the same grade six codes
			// apart.
			case 75: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH;
			case 76: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH;
			case 77: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH;
			case 78: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH;
			case 79: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH;
			case 80: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH;
			case 81: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_ELEMENT;
			case 82: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_ELEMENT;
			case 83: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_ELEMENT;
			case 84: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_ELEMENT;
			case 85: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_ELEMENT;
			case 86: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_ELEMENT;
			// Rank 6 sits at 87, far from ranks 1 to 5 at codes 4 to 8. Likewise, grade 6 of the
			// level-up exp and gold values sits at 88 and 89, not beside grades 1 to 5. A member's
			// code cannot be inferred from its neighbours by name.
			case 87: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_CURRECTION_RANK6;
			case 88: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_EXP_GRADE6;
			case 89: return global::dralelor.eConstantType.CONSTANT_TYPE_LEVEL_UP_GOLD_GRADE6;
			case 90: return global::dralelor.eConstantType.CONSTANT_TYPE_FORMATION_COOLTIME;
			case 91: return global::dralelor.eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL;
			case 92: return global::dralelor.eConstantType.CONSTANT_TYPE_FRIENDSHIP_GIFTS_COUNT;
			case 93: return global::dralelor.eConstantType.CONSTANT_TYPE_PVP_ELEMENT_RATE;
			case 94: return global::dralelor.eConstantType.CONSTANT_TYPE_TERMS_VAMPIRIC_ATTACK_SKILL;
			case 95: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_NUMBER_ITEM_ENCHANT;
			case 96: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_BONUS_INTERVAL;
			case 97: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_ATT;
			case 98: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_ENCHANT_DEF;
			case 99: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_RETRY_ENCHANT_SPEND_CASH;
			case 100: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_FORWARD_SPEND_CASH;
			case 101: return global::dralelor.eConstantType.CONSTANT_TYPE_OPEN_EQUIP_SLOT_SPEND_GOLD;
			case 102: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_RETRY_ENCHANT_SPEND_CASH;
			case 103: return global::dralelor.eConstantType.CONSTANT_TYPE_SUPER_BOSS_HP_RECOVERY_RATE;
			// The mob stats come in triples of critical, attack speed and evade, with grade g
			// starting at 104 + 3 * (g - 1). Grade 4 starts at 104 + 9 = 113 for critical,
			// followed by 114 for attack speed and 115 for evade. Unlike the rate blocks above,
			// these grades count upward.
			case 104: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_MOB_CRITICAL;
			case 105: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_MOB_ATTACK_SPEED;
			case 106: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_MOB_EVADE;
			case 107: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_MOB_CRITICAL;
			case 108: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_MOB_ATTACK_SPEED;
			case 109: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_MOB_EVADE;
			case 110: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_MOB_CRITICAL;
			case 111: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_MOB_ATTACK_SPEED;
			case 112: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_MOB_EVADE;
			case 113: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_MOB_CRITICAL;
			case 114: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_MOB_ATTACK_SPEED;
			case 115: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_MOB_EVADE;
			case 116: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_MOB_CRITICAL;
			case 117: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_MOB_ATTACK_SPEED;
			case 118: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_MOB_EVADE;
			case 119: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_MOB_CRITICAL;
			case 120: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_MOB_ATTACK_SPEED;
			case 121: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_MOB_EVADE;
			// The six limits run max critical, max attack speed, max evade, then the same three
			// minimums, at 122 to 127. A min code is its max code plus 3, for example 122 and 125.
			case 122: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MAX_CRITICAL;
			case 123: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MAX_ATTACK_SPEED;
			case 124: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MAX_EVADE;
			case 125: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MIN_CRITICAL;
			case 126: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MIN_ATTACK_SPEED;
			case 127: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_MIN_EVADE;
			case 128: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_OPEN_FLOOR;
			case 129: return global::dralelor.eConstantType.CONSTANT_TYPE_ELITE_DUNGEON_OPEN_FLOOR;
			case 130: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMITED_PVP_TIME;
			// The graded basic-damage members take 131 to 136, grade g at 130 + g. They are
			// separate codes from the ungraded DAMAGE_BASIC at 1.
			case 131: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE1;
			case 132: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE2;
			case 133: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE3;
			case 134: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE4;
			case 135: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE5;
			case 136: return global::dralelor.eConstantType.CONSTANT_TYPE_DAMAGE_BASIC_GRADE6;
			case 137: return global::dralelor.eConstantType.CONSTANT_TYPE_SIMUL_BASIC_SUCCESS_RATE;
			case 138: return global::dralelor.eConstantType.CONSTANT_TYPE_SIMUL_GRADE_REVISION;
			case 139: return global::dralelor.eConstantType.CONSTANT_TYPE_SIMUL_LEVEL_REVISION;
			case 140: return global::dralelor.eConstantType.CONSTANT_TYPE_PVP_POINT_WIN;
			case 141: return global::dralelor.eConstantType.CONSTANT_TYPE_PVP_POINT_LOSE;
			case 142: return global::dralelor.eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_CASH;
			case 143: return global::dralelor.eConstantType.CONSTANT_TYPE_FREE_SUMMON_REMAIN_TIME_FOR_ELEMENT;
			case 144: return global::dralelor.eConstantType.CONSTANT_TYPE_SP_RECOVERY_TIME;
			case 145: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_EXPLORER_MACHINE;
			case 146: return global::dralelor.eConstantType.CONSTANT_TYPE_RABBIT_EXTERMINATE_JEWEL;
			case 147: return global::dralelor.eConstantType.CONSTANT_TYPE_RABBIT_EXPLORER_MACHINE_JEWEL;
			case 148: return global::dralelor.eConstantType.CONSTANT_TYPE_USP_RESET_COST;
			// Plain max-level rewards for grades 1 to 6 occupy 149 to 154. The AGAIN variants
			// follow at 155 to 160, so each AGAIN code is its plain code plus 6. For example,
			// GRADE3 is 151 and AGAIN_GRADE3 is 157.
			case 149: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE1;
			case 150: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE2;
			case 151: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE3;
			case 152: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE4;
			case 153: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE5;
			case 154: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_GRADE6;
			case 155: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE1;
			case 156: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE2;
			case 157: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE3;
			case 158: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE4;
			case 159: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE5;
			case 160: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_LEVEL_REWARD_AGAIN_GRADE6;
			case 161: return global::dralelor.eConstantType.CONSTANT_TYPE_ABYSS_DUNGEON_NUMBER;
			case 162: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_INTERVAL_TIME;
			case 163: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_DUNGEON_PHASE_NUMBER;
			// Retreat phase n maps to 163 + n, so phase 1 is 164 and phase 5 is 168. There is no
			// case for a sixth phase.
			case 164: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE1;
			case 165: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE2;
			case 166: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE3;
			case 167: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE4;
			case 168: return global::dralelor.eConstantType.CONSTANT_TYPE_GIANT_BOSS_RETREAT_HP_PHASE5;
			// Hit-skill grades start at GRADE0, so grade g maps to 169 + g, and GRADE5 ends at
			// 174.
			case 169: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE0;
			case 170: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE1;
			case 171: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE2;
			case 172: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE3;
			case 173: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE4;
			case 174: return global::dralelor.eConstantType.CONSTANT_TYPE_HIT_SKILL_GRADE5;
			// Transmission grade g maps to 174 + g, from GRADE1 at 175 to GRADE6 at 180.
			case 175: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE1_NEED_SKILL_LEVEL;
			case 176: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE2_NEED_SKILL_LEVEL;
			case 177: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE3_NEED_SKILL_LEVEL;
			case 178: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE4_NEED_SKILL_LEVEL;
			case 179: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE5_NEED_SKILL_LEVEL;
			case 180: return global::dralelor.eConstantType.CONSTANT_TYPE_SKILL_TRANSMISSION_GRADE6_NEED_SKILL_LEVEL;
			case 181: return global::dralelor.eConstantType.CONSTANT_TYPE_BATTLE_TURN_OVER_ADD_DAMAGE;
			case 182: return global::dralelor.eConstantType.CONSTANT_TYPE_LIMIT_BATTLE_TURN_PVP;
			case 183: return global::dralelor.eConstantType.CONSTANT_TYPE_TERMS_HP_RECOVERY_SKILL_BOSS;
			// The event cash rates repeat the descending layout of codes 75 to 80, shifted by 109.
			// GRADE6 is 75 + 109 = 184 and GRADE1 is 80 + 109 = 189.
			case 184: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE6_RATE_FOR_CASH_EVENT;
			case 185: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE5_RATE_FOR_CASH_EVENT;
			case 186: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE4_RATE_FOR_CASH_EVENT;
			case 187: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE3_RATE_FOR_CASH_EVENT;
			case 188: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE2_RATE_FOR_CASH_EVENT;
			case 189: return global::dralelor.eConstantType.CONSTANT_TYPE_GRADE1_RATE_FOR_CASH_EVENT;
			case 190: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_CONVERT_POINT;
			// The rabbit convert points cover only grades 2 to 5, at 191 to 194. The hero ones
			// cover grades 2 to 6, at 195 to 199. A grade-1 code does not exist for either, so
			// nothing here maps to one.
			case 191: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE2;
			case 192: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE3;
			case 193: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE4;
			case 194: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_RABBIT_GRADE5;
			case 195: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE2;
			case 196: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE3;
			case 197: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE4;
			case 198: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE5;
			case 199: return global::dralelor.eConstantType.CONSTANT_TYPE_REWARD_CONVERT_POINT_HERO_GRADE6;
			case 200: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_ABYSS_DUNGEON;
			// Ether cost grade g maps to 200 + g, from 201 to 205. There is no grade-6 case.
			case 201: return global::dralelor.eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE1;
			case 202: return global::dralelor.eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE2;
			case 203: return global::dralelor.eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE3;
			case 204: return global::dralelor.eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE4;
			case 205: return global::dralelor.eConstantType.CONSTANT_TYPE_ETHER_CONVERT_COST_GRADE5;
			case 206: return global::dralelor.eConstantType.CONSTANT_TYPE_MAX_ETHER_CONVERT_POINT;
			case 207: return global::dralelor.eConstantType.CONSTANT_TYPE_PP_RECOVERY_TIME;
			case 208: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_WIN;
			case 209: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_POINT_LOSE;
			// Code 210 is skipped: 209 and 211 are accepted, but a stream holding 210 ends in
			// default.
			case 211: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MATCHING_GOLD;
			case 212: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE1;
			case 213: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE2;
			case 214: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE3;
			case 215: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE4;
			case 216: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE5;
			case 217: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_PROTECTION_GUARD_LINE6;
			case 218: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_PP;
			// Codes 219 and 220 have no case, so after 218 the next accepted value is 221.
			case 221: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTLE_MAX_LEVEL;
			case 222: return global::dralelor.eConstantType.CONSTANT_TYPE_DEVIL_CASTEL_ON;
			case 223: return global::dralelor.eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_LESS_THAN_16;
			case 224: return global::dralelor.eConstantType.CONSTANT_TYPE_PAYMENT_LIMITS_BETWEEN_16_OR_19;
			case 225: return global::dralelor.eConstantType.CONSTANT_TYPE_ITEM_FORWARD_HOU_MUCH_GOLD;
			case 226: return global::dralelor.eConstantType.CONSTANT_TYPE_GUILD_SETUP_COST;
			case 227: return global::dralelor.eConstantType.CONSTANT_TYPE_GUILD_FORWARD_MASTER_COST;
			case 228: return global::dralelor.eConstantType.CONSTANT_TYPE_GUILD_SETUP_LEVEL;
			case 229: return global::dralelor.eConstantType.CONSTANT_TYPE_GUILD_BATTLE_TIME;
			// 230 is the highest accepted code. It still decodes to a real member, so a stream
			// holding it yields CONSTANT_TYPE_END and not an error.
			case 230: return global::dralelor.eConstantType.CONSTANT_TYPE_END;
			// The enum type and the offending number both go to ThrowEnumException, so the failure
			// names which enum and which value did not match.
			default: reader.ThrowEnumException(typeof(global::dralelor.eConstantType), value); break;
		}
		// The default branch only breaks out of the switch, so C# needs a value on this path.
		// default(...) is the enum's zero value, whatever member that is.
		return default(global::dralelor.eConstantType);
	}
	/// <summary>
	/// Writes one eDevilCastlePartySeq as field 1 followed by its varint code. NONE is 0, ATTACK1
	/// to ATTACK5 are 1 to 5, and GUARD1 to GUARD5 are 11 to 15. Codes 6 to 10 are never written.
	/// For example, DEVIL_CASTLE_PARTY_SEQ_GUARD3 is written as 13.
	/// </summary>
	private static void Write(global::dralelor.eDevilCastlePartySeq val, global::ProtoBuf.ProtoWriter writer) {
		// The header goes out before the switch runs. A value with no case therefore reaches
		// ThrowEnumException after the header is already in the writer.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (val) {
			// Each case writes one number and breaks, so exactly one value follows the header for
			// any member that matches.
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK3: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK4: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK5: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			// The guards start at 11, not 6, so guard n is written as 10 + n. The matching Read
			// must keep the same offset, or guard parties would decode wrongly.
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD1: global::ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD2: global::ProtoBuf.ProtoWriter.WriteInt32(12, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD3: global::ProtoBuf.ProtoWriter.WriteInt32(13, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD4: global::ProtoBuf.ProtoWriter.WriteInt32(14, writer); break;
			case global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD5: global::ProtoBuf.ProtoWriter.WriteInt32(15, writer); break;
			// Any value outside the eleven named members, such as a cast integer, is passed with
			// the writer to ThrowEnumException instead of being written as a code.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Inverse of the Write overload above. For example, 11 reads back as DEVIL_CASTLE_PARTY_SEQ_GUARD1,
	/// while 6 to 10 or any negative number is rejected through the default branch.
	/// </summary>
	private static global::dralelor.eDevilCastlePartySeq Read(global::dralelor.eDevilCastlePartySeq val, global::ProtoBuf.ProtoReader reader) {
		// As in the other readers, only the value is decoded here; the field header must already
		// be consumed.
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_NONE;
			case 1: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK1;
			case 2: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK2;
			case 3: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK3;
			case 4: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK4;
			case 5: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_ATTACK5;
			// The Read switch mirrors the Write switch case for case. A code changed on one side
			// only would no longer round-trip.
			case 11: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD1;
			case 12: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD2;
			case 13: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD3;
			case 14: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD4;
			case 15: return global::dralelor.eDevilCastlePartySeq.DEVIL_CASTLE_PARTY_SEQ_GUARD5;
			// Besides 6 to 10, any code above 15 or below 0 also lands here.
			default: reader.ThrowEnumException(typeof(global::dralelor.eDevilCastlePartySeq), value); break;
		}
		// Needed only so the method returns a value on the path where default breaks out of the
		// switch.
		return default(global::dralelor.eDevilCastlePartySeq);
	}
	/// <summary>
	/// Writes one eDropType as field 1 with a varint code from 0 to 6, the same codes the matching
	/// Read accepts. For example, DROP_TYPE_END is written as 6.
	/// </summary>
	private static void Write(global::dralelor.eDropType val, global::ProtoBuf.ProtoWriter writer) {
		// All three Write overloads here use field number 1 with the Variant wire type. The
		// integer is written as a plain varint, not as a length-prefixed or fixed-width value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (val) {
			case global::dralelor.eDropType.DROP_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_CASH: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_DP: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
			case global::dralelor.eDropType.DROP_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
			// Any value outside the seven named members is passed to ThrowEnumException, after the
			// field header has already been written.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Reads one varint and maps it to an eDropType. The codes are contiguous from 0 to 6, with no
	/// holes. For example, 4 gives DROP_TYPE_GOLD and 5 gives DROP_TYPE_DP, while 7 or -1 is
	/// rejected. The field header must already be read, since ReadInt32 decodes only the current
	/// value.
	/// </summary>
	private static global::dralelor.eDropType Read(global::dralelor.eDropType val, global::ProtoBuf.ProtoReader reader) {
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDropType.DROP_TYPE_NONE;
			case 1: return global::dralelor.eDropType.DROP_TYPE_ITEM;
			case 2: return global::dralelor.eDropType.DROP_TYPE_HERO;
			case 3: return global::dralelor.eDropType.DROP_TYPE_CASH;
			case 4: return global::dralelor.eDropType.DROP_TYPE_GOLD;
			case 5: return global::dralelor.eDropType.DROP_TYPE_DP;
			case 6: return global::dralelor.eDropType.DROP_TYPE_END;
			// Codes outside 0 to 6 reach this call with the enum type and the number read.
			default: reader.ThrowEnumException(typeof(global::dralelor.eDropType), value); break;
		}
		// This return keeps the method valid C# when default breaks out of the switch; it yields
		// the enum's zero value.
		return default(global::dralelor.eDropType);
	}
	/// <summary>
	/// Writes one eDungeonUseItemType as field 1 with a varint code from 0 to 2, for example DUNGEON_USE_ITEM_END
	/// as 2. The header is written before the value is checked.
	/// </summary>
	private static void Write(global::dralelor.eDungeonUseItemType val, global::ProtoBuf.ProtoWriter writer) {
		// The field header comes first, matching the layout of the other two Write overloads in
		// this class.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (val) {
			case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
			case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_POTION: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
			case global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_END: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
			// A value with no case is passed to ThrowEnumException; no code is written after the
			// header for it.
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
		}
	}
	/// <summary>
	/// Reverses the writer above: 0, 1 and 2 map to DUNGEON_USE_ITEM_NONE, DUNGEON_USE_ITEM_POTION and DUNGEON_USE_ITEM_END, and any other
	/// number is rejected.
	/// </summary>
	private static global::dralelor.eDungeonUseItemType Read(global::dralelor.eDungeonUseItemType val, global::ProtoBuf.ProtoReader reader) {
		// Like the other readers, this decodes only the value of the current field.
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_NONE;
			case 1: return global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_POTION;
			case 2: return global::dralelor.eDungeonUseItemType.DUNGEON_USE_ITEM_END;
			// Any code other than 0, 1 or 2, including negatives, ends here with the enum type and
			// the number read.
			default: reader.ThrowEnumException(typeof(global::dralelor.eDungeonUseItemType), value); break;
		}
		// Reached only if ThrowEnumException returns; it yields the enum's zero value.
		return default(global::dralelor.eDungeonUseItemType);
	}
}
