/*
 * Converts seven enums to and from protobuf varints inside the DataSerializer type model, with one
 * Write and one Read overload per enum. Each Write puts out a field-1 Variant header and then the
 * fixed number its switch gives the member. Each Read takes one Int32 from the reader and maps it
 * back through a mirror switch. The two switches of a pair must list the same number-to-member
 * pairs, or a value that writes cleanly fails or changes on reading. A value outside a switch
 * throws through ThrowEnumException in either direction. The overloads share no state, and the
 * static type of the first argument picks which one runs.
 */
#pragma warning disable 1591
#pragma warning disable 0612
#pragma warning disable 0618
#pragma warning disable 1574
#pragma warning disable 1570

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Every Write emits the value as field 1 with Variant wire type, so ACHIEVE_STATE_NONE goes out as the
		/// two bytes 0x08 0x00. The number sent for each member comes from this switch, matched by
		/// member name. Changing a number here breaks data written earlier and any peer that still
		/// expects the old one.
		/// </summary>
		private static void Write(dralelor.eAchieveState obj, ProtoBuf.ProtoWriter dest) {
			// The header is written before the switch runs. When the default branch throws, the
			// tag byte 0x08 is already in dest with no value after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// All five numbers are below 128, so each takes one varint byte and a written
			// eAchieveState is two bytes with its header. For example, ACHIEVE_STATE_END goes out
			// as 0x08 0x04.
			switch (obj) {
                case dralelor.eAchieveState.ACHIEVE_STATE_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eAchieveState.ACHIEVE_STATE_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eAchieveState.ACHIEVE_STATE_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eAchieveState.ACHIEVE_STATE_REWARD_COMPLETE: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eAchieveState.ACHIEVE_STATE_END: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                // Any value that is not one of the five members named above reaches this branch,
                // which throws instead of writing a number.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Unlike Write, this method reads no field header itself. ReadInt32 takes the next value
		/// straight from source and the switch turns it back into a member.
		/// </summary>
		private static dralelor.eAchieveState Read(dralelor.eAchieveState obj, ProtoBuf.ProtoReader source) {
			// Every matched case overwrites this default. When nothing matches, the default branch
			// throws and this starting value is never returned.
			dralelor.eAchieveState result = default(dralelor.eAchieveState);
			// Example: for the bytes 0x08 0x03 written for ACHIEVE_STATE_REWARD_COMPLETE, value is
			// 3 here once the header is past, and case 3 maps it back.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eAchieveState.ACHIEVE_STATE_NONE; break;
                case (int) 1: result = dralelor.eAchieveState.ACHIEVE_STATE_OPEN; break;
                case (int) 2: result = dralelor.eAchieveState.ACHIEVE_STATE_COMPLETE; break;
                case (int) 3: result = dralelor.eAchieveState.ACHIEVE_STATE_REWARD_COMPLETE; break;
                case (int) 4: result = dralelor.eAchieveState.ACHIEVE_STATE_END; break;
                // Numbers such as 5 or -1 land here and throw, so no number outside 0 to 4 becomes
                // an eAchieveState through this method.
                default: source.ThrowEnumException(typeof(dralelor.eAchieveState), value); break;
			}
			// Reached only after one of the five cases has matched.
			return result;
		}
		/// <summary>
		/// eAttackerType maps ATTACKER_TYPE_NONE through ATTACKER_TYPE_END to 0 to 5. Each fits in a single varint byte
		/// after the header.
		/// </summary>
		private static void Write(dralelor.eAttackerType obj, ProtoBuf.ProtoWriter dest) {
			// The header byte is 0x08 as in every Write here, so ATTACKER_TYPE_SUPPORTER goes out
			// as 0x08 0x04 and ATTACKER_TYPE_END as 0x08 0x05.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                // The numbers follow the order of the cases, starting at 0 for ATTACKER_TYPE_NONE.
                // Read must keep the same pairing.
                case dralelor.eAttackerType.ATTACKER_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eAttackerType.ATTACKER_TYPE_ATTACKER: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eAttackerType.ATTACKER_TYPE_TANKER: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eAttackerType.ATTACKER_TYPE_HEALER: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eAttackerType.ATTACKER_TYPE_SUPPORTER: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eAttackerType.ATTACKER_TYPE_END: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                // Throws for any value that is not among the six members listed. By then the
                // header has already gone into dest.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 5 are accepted; any other value throws instead of returning ATTACKER_TYPE_NONE, even though
		/// ATTACKER_TYPE_NONE is what result starts as.
		/// </summary>
		private static dralelor.eAttackerType Read(dralelor.eAttackerType obj, ProtoBuf.ProtoReader source) {
			dralelor.eAttackerType result = default(dralelor.eAttackerType);
			// The number is read as a plain int first and only afterwards checked against the six
			// cases. Negative values are therefore rejected by the switch, not by the read.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eAttackerType.ATTACKER_TYPE_NONE; break;
                case (int) 1: result = dralelor.eAttackerType.ATTACKER_TYPE_ATTACKER; break;
                case (int) 2: result = dralelor.eAttackerType.ATTACKER_TYPE_TANKER; break;
                case (int) 3: result = dralelor.eAttackerType.ATTACKER_TYPE_HEALER; break;
                case (int) 4: result = dralelor.eAttackerType.ATTACKER_TYPE_SUPPORTER; break;
                case (int) 5: result = dralelor.eAttackerType.ATTACKER_TYPE_END; break;
                default: source.ThrowEnumException(typeof(dralelor.eAttackerType), value); break;
			}
			// Reached only when value was 0 to 5.
			return result;
		}
		/// <summary>
		/// Maps its 53 members, BASE_TABLE_TYPE_NONE through BASE_TABLE_TYPE_END, to the
		/// consecutive numbers 0 to 52 in the order the cases appear.
		/// </summary>
		private static void Write(dralelor.eBaseTableType obj, ProtoBuf.ProtoWriter dest) {
			// Every number here is under 128, so each table type takes a single varint byte after
			// the 0x08 tag. For example, BASE_TABLE_TYPE_GUILD_SKILL is 0x08 0x33.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                // A new member needs a case here and one with the same number in Read. A member
                // that is missing from either switch throws in that direction.
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int) 9, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32((int) 12, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int) 13, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP: ProtoBuf.ProtoWriter.WriteInt32((int) 14, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP: ProtoBuf.ProtoWriter.WriteInt32((int) 15, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT: ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT: ProtoBuf.ProtoWriter.WriteInt32((int) 17, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING: ProtoBuf.ProtoWriter.WriteInt32((int) 18, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int) 19, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT: ProtoBuf.ProtoWriter.WriteInt32((int) 20, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST: ProtoBuf.ProtoWriter.WriteInt32((int) 21, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK: ProtoBuf.ProtoWriter.WriteInt32((int) 22, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int) 23, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT: ProtoBuf.ProtoWriter.WriteInt32((int) 24, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS: ProtoBuf.ProtoWriter.WriteInt32((int) 25, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP: ProtoBuf.ProtoWriter.WriteInt32((int) 26, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION: ProtoBuf.ProtoWriter.WriteInt32((int) 27, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE: ProtoBuf.ProtoWriter.WriteInt32((int) 28, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER: ProtoBuf.ProtoWriter.WriteInt32((int) 29, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE: ProtoBuf.ProtoWriter.WriteInt32((int) 30, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT: ProtoBuf.ProtoWriter.WriteInt32((int) 31, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT: ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE: ProtoBuf.ProtoWriter.WriteInt32((int) 33, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP: ProtoBuf.ProtoWriter.WriteInt32((int) 34, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT: ProtoBuf.ProtoWriter.WriteInt32((int) 35, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION: ProtoBuf.ProtoWriter.WriteInt32((int) 36, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN: ProtoBuf.ProtoWriter.WriteInt32((int) 37, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG: ProtoBuf.ProtoWriter.WriteInt32((int) 38, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER: ProtoBuf.ProtoWriter.WriteInt32((int) 39, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE: ProtoBuf.ProtoWriter.WriteInt32((int) 40, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int) 41, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP: ProtoBuf.ProtoWriter.WriteInt32((int) 42, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON: ProtoBuf.ProtoWriter.WriteInt32((int) 43, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int) 44, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int) 45, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 46, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int) 47, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int) 48, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO: ProtoBuf.ProtoWriter.WriteInt32((int) 49, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int) 50, dest); break;
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int) 51, dest); break;
                // BASE_TABLE_TYPE_END is an ordinary case with number 52, so it is written like
                // any other member rather than rejected.
                case dralelor.eBaseTableType.BASE_TABLE_TYPE_END: ProtoBuf.ProtoWriter.WriteInt32((int) 52, dest); break;
                // Reached by any value that matches none of the 53 cases. It throws after the
                // header has been written.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Mirrors the Write switch number for number. Value 8, for example, comes back as
		/// BASE_TABLE_TYPE_HERO, and 25 as BASE_TABLE_TYPE_SUPBER_BOSS.
		/// </summary>
		private static dralelor.eBaseTableType Read(dralelor.eBaseTableType obj, ProtoBuf.ProtoReader source) {
			dralelor.eBaseTableType result = default(dralelor.eBaseTableType);
			// Only 0 through 52 pass the switch below; 53 or more, or any negative number, ends in
			// the throwing default branch.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE; break;
                case (int) 1: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT; break;
                case (int) 2: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY; break;
                case (int) 3: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE; break;
                case (int) 4: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE; break;
                case (int) 5: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT; break;
                case (int) 6: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT; break;
                case (int) 7: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT; break;
                case (int) 8: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO; break;
                case (int) 9: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL; break;
                case (int) 10: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL; break;
                case (int) 11: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER; break;
                case (int) 12: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON; break;
                case (int) 13: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM; break;
                case (int) 14: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP; break;
                case (int) 15: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP; break;
                case (int) 16: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT; break;
                case (int) 17: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT; break;
                case (int) 18: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING; break;
                case (int) 19: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL; break;
                case (int) 20: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT; break;
                case (int) 21: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST; break;
                case (int) 22: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK; break;
                case (int) 23: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD; break;
                case (int) 24: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT; break;
                case (int) 25: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS; break;
                case (int) 26: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP; break;
                case (int) 27: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION; break;
                case (int) 28: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE; break;
                case (int) 29: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER; break;
                case (int) 30: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE; break;
                case (int) 31: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT; break;
                case (int) 32: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT; break;
                case (int) 33: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE; break;
                case (int) 34: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP; break;
                case (int) 35: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT; break;
                case (int) 36: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION; break;
                case (int) 37: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN; break;
                case (int) 38: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG; break;
                case (int) 39: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER; break;
                case (int) 40: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE; break;
                case (int) 41: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL; break;
                case (int) 42: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP; break;
                case (int) 43: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON; break;
                case (int) 44: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP; break;
                case (int) 45: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD; break;
                case (int) 46: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN; break;
                case (int) 47: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL; break;
                case (int) 48: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD; break;
                case (int) 49: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO; break;
                case (int) 50: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL; break;
                case (int) 51: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL; break;
                // Number 52 is the highest accepted and returns BASE_TABLE_TYPE_END itself, not an
                // error.
                case (int) 52: result = dralelor.eBaseTableType.BASE_TABLE_TYPE_END; break;
                default: source.ThrowEnumException(typeof(dralelor.eBaseTableType), value); break;
			}
			// Reached only after one of the 53 cases has set result.
			return result;
		}
		/// <summary>
		/// eBlockBit numbers are single powers of two from 1 to 256, not a run starting at 0, and
		/// the switch has no case for 0.
		/// </summary>
		private static void Write(dralelor.eBlockBit obj, ProtoBuf.ProtoWriter dest) {
			// The numbers 128 and 256 need two varint bytes each. BLOCK_BIT_TREE goes out as 0x08
			// 0x80 0x01 and BLOCK_BIT_FOOTPRINT as 0x08 0x80 0x02, while the seven smaller bits
			// take one byte.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                // Each case writes one bit. A written eBlockBit therefore always carries exactly
                // one of the nine powers of two.
                case dralelor.eBlockBit.BLOCK_BIT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_STARTPOS: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_DOOR: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_TREASURE_BOX: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int) 16, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int) 32, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_CLIFF: ProtoBuf.ProtoWriter.WriteInt32((int) 64, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_TREE: ProtoBuf.ProtoWriter.WriteInt32((int) 128, dest); break;
                case dralelor.eBlockBit.BLOCK_BIT_FOOTPRINT: ProtoBuf.ProtoWriter.WriteInt32((int) 256, dest); break;
                // A value that is not exactly one of the nine members, such as two bits OR-ed
                // together where that combination is not itself a member, reaches this throw.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Accepts only the nine single-bit numbers. Zero and combinations such as 5, which is 1 |
		/// 4, are not cases and throw.
		/// </summary>
		private static dralelor.eBlockBit Read(dralelor.eBlockBit obj, ProtoBuf.ProtoReader source) {
			// Even though result starts at the enum's default, wire value 0 has no case below, so
			// it throws rather than returning this default.
			dralelor.eBlockBit result = default(dralelor.eBlockBit);
			int value = source.ReadInt32();
			switch (value)
			{
                // Each case matches one exact number. A value carrying two bits is not split into
                // its parts.
                case (int) 1: result = dralelor.eBlockBit.BLOCK_BIT_OPEN; break;
                case (int) 2: result = dralelor.eBlockBit.BLOCK_BIT_STARTPOS; break;
                case (int) 4: result = dralelor.eBlockBit.BLOCK_BIT_DOOR; break;
                case (int) 8: result = dralelor.eBlockBit.BLOCK_BIT_TREASURE_BOX; break;
                case (int) 16: result = dralelor.eBlockBit.BLOCK_BIT_ITEM; break;
                case (int) 32: result = dralelor.eBlockBit.BLOCK_BIT_MONSTER; break;
                case (int) 64: result = dralelor.eBlockBit.BLOCK_BIT_CLIFF; break;
                case (int) 128: result = dralelor.eBlockBit.BLOCK_BIT_TREE; break;
                case (int) 256: result = dralelor.eBlockBit.BLOCK_BIT_FOOTPRINT; break;
                default: source.ThrowEnumException(typeof(dralelor.eBlockBit), value); break;
			}
			// Reached only for one of the nine single-bit numbers.
			return result;
		}
		/// <summary>
		/// eBossState maps BOSS_STATE_NONE through BOSS_STATE_END to 0 to 4. BOSS_STATE_NONE shares wire value 0 with the
		/// default of the enum's numeric type, but it is still written explicitly with its header.
		/// </summary>
		private static void Write(dralelor.eBossState obj, ProtoBuf.ProtoWriter dest) {
			// The numbers run 0 to 4 in the order of the cases. Each fits one varint byte after
			// the 0x08 tag, so BOSS_STATE_LOSE is 0x08 0x03.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eBossState.BOSS_STATE_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eBossState.BOSS_STATE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eBossState.BOSS_STATE_WIN: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eBossState.BOSS_STATE_LOSE: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eBossState.BOSS_STATE_END: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                // Throws for any value other than the five members, after the header is already
                // out.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Reads one int and maps 0 to 4 back to the five members. For example, value 3 returns
		/// BOSS_STATE_LOSE.
		/// </summary>
		private static dralelor.eBossState Read(dralelor.eBossState obj, ProtoBuf.ProtoReader source) {
			dralelor.eBossState result = default(dralelor.eBossState);
			int value = source.ReadInt32();
			switch (value)
			{
                // Wire value 0 is a real case here, so a read of 0 returns BOSS_STATE_NONE instead
                // of throwing.
                case (int) 0: result = dralelor.eBossState.BOSS_STATE_NONE; break;
                case (int) 1: result = dralelor.eBossState.BOSS_STATE_BATTLE; break;
                case (int) 2: result = dralelor.eBossState.BOSS_STATE_WIN; break;
                case (int) 3: result = dralelor.eBossState.BOSS_STATE_LOSE; break;
                case (int) 4: result = dralelor.eBossState.BOSS_STATE_END; break;
                // Any number above 4 or below 0 throws here instead of producing a boss state.
                default: source.ThrowEnumException(typeof(dralelor.eBossState), value); break;
			}
			// Reached only when value was 0 to 4.
			return result;
		}
		/// <summary>
		/// eCheat maps CHEAT_NONE through CHEAT_END to 0 to 8. These numbers are fixed
		/// per name here, so reordering members in code does not change what goes on the wire.
		/// </summary>
		private static void Write(dralelor.eCheat obj, ProtoBuf.ProtoWriter dest) {
			// Every number fits one varint byte. CHEAT_GOLD is sent as 0x08 0x01 and CHEAT_END as
			// 0x08 0x08.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                case dralelor.eCheat.CHEAT_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eCheat.CHEAT_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eCheat.CHEAT_CASH: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eCheat.CHEAT_BP: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eCheat.CHEAT_ALL_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eCheat.CHEAT_ALL_MATERIAL: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eCheat.CHEAT_DP: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                case dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                // CHEAT_END is written as 8 like any other member, so it passes through Read
                // unchanged.
                case dralelor.eCheat.CHEAT_END: ProtoBuf.ProtoWriter.WriteInt32((int) 8, dest); break;
                // Throws for any value outside the nine members above. The 0x08 header has already
                // been written at this point.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Only 0 to 8 are accepted; any other value throws instead of being read as CHEAT_NONE.
		/// </summary>
		private static dralelor.eCheat Read(dralelor.eCheat obj, ProtoBuf.ProtoReader source) {
			dralelor.eCheat result = default(dralelor.eCheat);
			// The number is taken as a plain int. For example, value 6 becomes CHEAT_DP, and the
			// pairing must match Write number for number.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eCheat.CHEAT_NONE; break;
                case (int) 1: result = dralelor.eCheat.CHEAT_GOLD; break;
                case (int) 2: result = dralelor.eCheat.CHEAT_CASH; break;
                case (int) 3: result = dralelor.eCheat.CHEAT_BP; break;
                case (int) 4: result = dralelor.eCheat.CHEAT_ALL_ELEMENT; break;
                case (int) 5: result = dralelor.eCheat.CHEAT_ALL_MATERIAL; break;
                case (int) 6: result = dralelor.eCheat.CHEAT_DP; break;
                case (int) 7: result = dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE; break;
                case (int) 8: result = dralelor.eCheat.CHEAT_END; break;
                default: source.ThrowEnumException(typeof(dralelor.eCheat), value); break;
			}
			// Reached only after a case from 0 to 8 has matched.
			return result;
		}
		/// <summary>
		/// eCombatStatType maps COMBAT_STAT_TYPE_NONE through COMBAT_STAT_TYPE_END to 0 to 7. Its COMBAT_STAT_TYPE_ATTACK member and
		/// eBossState.BOSS_STATE_WIN both use wire value 2, but the two types go through separate
		/// overloads, so the number alone does not say which type it belongs to. The caller's
		/// choice of overload decides that.
		/// </summary>
		private static void Write(dralelor.eCombatStatType obj, ProtoBuf.ProtoWriter dest) {
			// The header comes first and is followed by one varint byte, since every number in
			// this switch is 7 or less.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj) {
                // COMBAT_STAT_TYPE_NONE is written explicitly as 0, just as the other NONE members
                // in this class are.
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_HP: ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_ATTACK: ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_DEFENCE: ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_ATTACK_SPEED: ProtoBuf.ProtoWriter.WriteInt32((int) 4, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_CRITICAL: ProtoBuf.ProtoWriter.WriteInt32((int) 5, dest); break;
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_DODGE: ProtoBuf.ProtoWriter.WriteInt32((int) 6, dest); break;
                // COMBAT_STAT_TYPE_END is sent as 7 and read back as 7, so it passes both switches
                // like the other members.
                case dralelor.eCombatStatType.COMBAT_STAT_TYPE_END: ProtoBuf.ProtoWriter.WriteInt32((int) 7, dest); break;
                // Any value other than the eight members throws here, after the header is in dest.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Reads one int and maps it through the mirror switch. Value 4 returns
		/// COMBAT_STAT_TYPE_ATTACK_SPEED, while 8 throws.
		/// </summary>
		private static dralelor.eCombatStatType Read(dralelor.eCombatStatType obj, ProtoBuf.ProtoReader source) {
			dralelor.eCombatStatType result = default(dralelor.eCombatStatType);
			// Nothing here tells this number apart from another enum's number. Only the overload
			// the caller picked decides that it becomes an eCombatStatType.
			int value = source.ReadInt32();
			switch (value)
			{
                case (int) 0: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_NONE; break;
                case (int) 1: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_HP; break;
                case (int) 2: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_ATTACK; break;
                case (int) 3: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_DEFENCE; break;
                case (int) 4: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_ATTACK_SPEED; break;
                case (int) 5: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_CRITICAL; break;
                case (int) 6: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_DODGE; break;
                case (int) 7: result = dralelor.eCombatStatType.COMBAT_STAT_TYPE_END; break;
                // Numbers above 7 or below 0 end here and throw instead of returning a stat type.
                default: source.ThrowEnumException(typeof(dralelor.eCombatStatType), value); break;
			}
			// Reached only after one of the eight cases has set result, because the default branch
			// throws.
			return result;
		}
}

#pragma warning restore 1591
#pragma warning restore 0612
#pragma warning restore 0618
#pragma warning restore 1574
#pragma warning restore 1570
