/*
 * Serializes four message types to and from the protobuf wire format: SpecialEffectInfo, Stat,
 * SuperBossReward and TableVersion. Each Read overload loops over field headers until the reader
 * reports no more fields. It creates the target object on the first field it sees and registers it
 * with NoteObject, converts enum numbers through explicit switches, and keeps unrecognized fields
 * as extension data. Each Write overload rejects subclasses, emits every scalar field with its
 * number and Variant wire type, and finishes by appending any stored extension data.
 * SuperBossReward nests Reward messages as length-delimited sub-items on both paths.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Decodes a SpecialEffectInfo from the current message, filling the passed instance or
	/// creating one when result is null. Fields 1–9 map to dates, hero_id, four enums and the two
	/// effect values. Unknown fields are kept as extension data. The method never returns null,
	/// even for an empty message.
	/// </summary>
	private static global::dralelor.SpecialEffectInfo Read(global::dralelor.SpecialEffectInfo result, ProtoReader source)
	{
		// The enum locals sit outside the loop and start at their default values. Each enum case
		// overwrites its local before copying it into result.
		global::dralelor.eElement eElement = default(global::dralelor.eElement);
		global::dralelor.eSpecialEffectContentsType eSpecialEffectContentsType = default(global::dralelor.eSpecialEffectContentsType);
		global::dralelor.eSpecialEffectTargetType eSpecialEffectTargetType = default(global::dralelor.eSpecialEffectTargetType);
		global::dralelor.eSpecialEffectType eSpecialEffectType = default(global::dralelor.eSpecialEffectType);
		int fieldNumber;
		// ReadFieldHeader yields 0 once the message or sub-item ends, which stops the loop. Each
		// recognized case uses continue, so only unmatched field numbers fall through to the
		// extension-data code below the switch.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			long num;
			switch (fieldNumber)
			{
			case 1:
				// This lazy creation repeats in every case, so whichever field arrives first
				// allocates the object. NoteObject registers it with the reader right after
				// construction, before any field is stored.
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result2 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result2, source);
					result = result2;
				}
				// start_date and end_date are 64-bit and read with ReadInt64, unlike the other
				// scalar fields, which use ReadInt32. If a field number repeats, the later value
				// overwrites the earlier one.
				num = source.ReadInt64();
				result.start_date = num;
				continue;
			case 2:
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result3 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result3, source);
					result = result3;
				}
				num = source.ReadInt64();
				result.end_date = num;
				continue;
			case 3:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result7 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result7, source);
					result = result7;
				}
				// hero_id is stored as the raw 32-bit number with no range check.
				int num2 = source.ReadInt32();
				result.hero_id = num2;
				continue;
			}
			case 4:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result8 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result8, source);
					result = result8;
				}
				int num2 = source.ReadInt32();
				// Wire values 0 through 7 map in order onto eElement, so 3 becomes ELEMENT_LAND
				// and 7 becomes ELEMENT_END. Any other number goes to ThrowEnumException with the
				// enum type and the offending value.
				switch (num2)
				{
				case 0:
					eElement = global::dralelor.eElement.ELEMENT_NONE;
					break;
				case 1:
					eElement = global::dralelor.eElement.ELEMENT_FIRE;
					break;
				case 2:
					eElement = global::dralelor.eElement.ELEMENT_WATER;
					break;
				case 3:
					eElement = global::dralelor.eElement.ELEMENT_LAND;
					break;
				case 4:
					eElement = global::dralelor.eElement.ELEMENT_WIND;
					break;
				case 5:
					eElement = global::dralelor.eElement.ELEMENT_DARK;
					break;
				case 6:
					eElement = global::dralelor.eElement.ELEMENT_LIGHT;
					break;
				case 7:
					eElement = global::dralelor.eElement.ELEMENT_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eElement), num2);
					break;
				}
				result.element_type = eElement;
				continue;
			}
			case 5:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result10 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result10, source);
					result = result10;
				}
				int num2 = source.ReadInt32();
				// Contents type accepts 0 through 9, for example 2 becomes
				// SPECIAL_EFFECT_CONTENTS_TYPE_PVP and 8 becomes
				// SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE. Anything else reaches the enum
				// exception path.
				switch (num2)
				{
				case 0:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_NONE;
					break;
				case 1:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_ALL;
					break;
				case 2:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_PVP;
					break;
				case 3:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GUILD;
					break;
				case 4:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS;
					break;
				case 5:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS;
					break;
				case 6:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE;
					break;
				case 7:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT;
					break;
				case 8:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE;
					break;
				case 9:
					eSpecialEffectContentsType = global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eSpecialEffectContentsType), num2);
					break;
				}
				result.contents_type = eSpecialEffectContentsType;
				continue;
			}
			case 6:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result2 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result2, source);
					result = result2;
				}
				int num2 = source.ReadInt32();
				// Target type numbering starts at 1, so 1 is TARGET_NONE and 3 is
				// TARGET_ARMY_WIDE. A wire value of 0 is not listed and goes to the default branch
				// like any other unknown number.
				switch (num2)
				{
				case 1:
					eSpecialEffectTargetType = global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_NONE;
					break;
				case 2:
					eSpecialEffectTargetType = global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_SELF;
					break;
				case 3:
					eSpecialEffectTargetType = global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ARMY_WIDE;
					break;
				case 4:
					eSpecialEffectTargetType = global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ENEMY_WIDE;
					break;
				case 5:
					eSpecialEffectTargetType = global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eSpecialEffectTargetType), num2);
					break;
				}
				result.target_type = eSpecialEffectTargetType;
				continue;
			}
			case 7:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result6 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result6, source);
					result = result6;
				}
				int num2 = source.ReadInt32();
				// Effect type accepts 1 through 10, for example 6 becomes SKILL_COOL_TIME_UP and
				// 10 becomes CLEAN_MAP. Zero and values above 10 take the default branch.
				switch (num2)
				{
				case 1:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_GMP_RATE_UP;
					break;
				case 2:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_UP;
					break;
				case 3:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_DOWN;
					break;
				case 4:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_UP;
					break;
				case 5:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_DOWN;
					break;
				case 6:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP;
					break;
				case 7:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN;
					break;
				case 8:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP;
					break;
				case 9:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE;
					break;
				case 10:
					eSpecialEffectType = global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_CLEAN_MAP;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eSpecialEffectType), num2);
					break;
				}
				result.effect_type = eSpecialEffectType;
				continue;
			}
			case 8:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result9 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result9, source);
					result = result9;
				}
				int num2 = source.ReadInt32();
				// effect_value_min and effect_value_max are read independently as plain 32-bit
				// integers; this method does not compare one against the other.
				result.effect_value_min = num2;
				continue;
			}
			case 9:
			{
				if (result == null)
				{
					global::dralelor.SpecialEffectInfo result5 = new global::dralelor.SpecialEffectInfo();
					ProtoReader.NoteObject(result5, source);
					result = result5;
				}
				int num2 = source.ReadInt32();
				result.effect_value_max = num2;
				continue;
			}
			}
			// Control arrives here only for a field number no case handled. The object is still
			// created first, so the unknown field has an owner for AppendExtensionData, and a
			// later Write can re-emit it.
			if (result == null)
			{
				global::dralelor.SpecialEffectInfo result4 = new global::dralelor.SpecialEffectInfo();
				ProtoReader.NoteObject(result4, source);
				result = result4;
			}
			source.AppendExtensionData(result);
		}
		// This branch covers a message with no fields when the caller passed null. An empty but
		// non-null instance is returned in that case.
		if (result == null)
		{
			global::dralelor.SpecialEffectInfo result11 = new global::dralelor.SpecialEffectInfo();
			ProtoReader.NoteObject(result11, source);
			result = result11;
		}
		return result;
	}

	/// <summary>
	/// Encodes a Stat as seven 32-bit varint fields numbered 1–7, written even when zero. For
	/// example, hp = 100 becomes the tag byte 0x08 (field 1, wire type 0) followed by 0x64. A
	/// negative value is sign-extended to a 10-byte varint.
	/// </summary>
	private static void Write(global::dralelor.Stat value, ProtoWriter dest)
	{
		// The exact-type comparison means a subclass of Stat is rejected instead of being written
		// as a plain Stat.
		if (value.GetType() != typeof(global::dralelor.Stat))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Stat), value.GetType());
		}
		int num = value.hp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num, dest);
		int num2 = value.max_hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num2, dest);
		int num3 = value.attack;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num3, dest);
		int num4 = value.defence;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num4, dest);
		int num5 = value.attack_speed;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num5, dest);
		int num6 = value.critical;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num6, dest);
		int num7 = value.evade;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(num7, dest);
		// Extension data captured by Read is written after all known fields. That keeps fields
		// this code does not recognize intact on a round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes a Stat, mirroring the Write overload's numbering: 1 hp, 2 max_hp, 3 attack, 4
	/// defence, 5 attack_speed, 6 critical, 7 evade. Each value is assigned directly, so a repeated
	/// field number keeps the last value read. Like the other readers, it returns a fresh empty
	/// Stat for an empty message with a null input.
	/// </summary>
	private static global::dralelor.Stat Read(global::dralelor.Stat result, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (fieldNumber)
			{
			case 1:
				if (result == null)
				{
					global::dralelor.Stat result3 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result3, source);
					result = result3;
				}
				num = source.ReadInt32();
				result.hp = num;
				continue;
			case 2:
				if (result == null)
				{
					global::dralelor.Stat result4 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result4, source);
					result = result4;
				}
				num = source.ReadInt32();
				result.max_hp = num;
				continue;
			case 3:
				if (result == null)
				{
					global::dralelor.Stat result5 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result5, source);
					result = result5;
				}
				num = source.ReadInt32();
				result.attack = num;
				continue;
			case 4:
				if (result == null)
				{
					global::dralelor.Stat result6 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result6, source);
					result = result6;
				}
				num = source.ReadInt32();
				result.defence = num;
				continue;
			case 5:
				if (result == null)
				{
					global::dralelor.Stat result7 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result7, source);
					result = result7;
				}
				num = source.ReadInt32();
				result.attack_speed = num;
				continue;
			case 6:
				if (result == null)
				{
					global::dralelor.Stat result8 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result8, source);
					result = result8;
				}
				num = source.ReadInt32();
				result.critical = num;
				continue;
			case 7:
				if (result == null)
				{
					global::dralelor.Stat result9 = new global::dralelor.Stat();
					ProtoReader.NoteObject(result9, source);
					result = result9;
				}
				num = source.ReadInt32();
				result.evade = num;
				continue;
			}
			if (result == null)
			{
				global::dralelor.Stat result2 = new global::dralelor.Stat();
				ProtoReader.NoteObject(result2, source);
				result = result2;
			}
			source.AppendExtensionData(result);
		}
		if (result == null)
		{
			global::dralelor.Stat result10 = new global::dralelor.Stat();
			ProtoReader.NoteObject(result10, source);
			result = result10;
		}
		return result;
	}

	/// <summary>
	/// Writes each element of the reward list as its own field-1 record. A null list and an empty
	/// list both produce no field-1 output, leaving only any extension data.
	/// </summary>
	private static void Write(global::dralelor.SuperBossReward value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::dralelor.SuperBossReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.SuperBossReward), value.GetType());
		}
		if (value.reward != null)
		{
			List<global::dralelor.Reward> reward = value.reward;
			foreach (global::dralelor.Reward item in reward)
			{
				// WireType.String marks a length-delimited record. StartSubItem opens the nested
				// region and EndSubItem closes it with the token from the matching start, so the
				// Reward overload of Write can emit its fields without knowing its own size.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes a SuperBossReward whose only known field, number 1, is a repeated Reward message.
	/// Other field numbers are preserved as extension data.
	/// </summary>
	private static global::dralelor.SuperBossReward Read(global::dralelor.SuperBossReward result, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			case 1:
			{
				if (result == null)
				{
					global::dralelor.SuperBossReward result2 = new global::dralelor.SuperBossReward();
					ProtoReader.NoteObject(result2, source);
					result = result2;
				}
				List<global::dralelor.Reward> list = result.reward;
				if (list == null)
				{
					list = new List<global::dralelor.Reward>();
				}
				// The current field number is saved so TryReadFieldHeader can consume consecutive
				// field-1 headers inside this do-while. For example, three adjacent rewards are
				// read in one pass; the first header with a different number is left for the outer
				// loop.
				int fieldNumber2 = source.FieldNumber;
				do
				{
					List<global::dralelor.Reward> obj = list;
					// StartSubItem bounds reading to the length-prefixed Reward body. Passing null
					// to Read makes it construct a new Reward for each element, and EndSubItem
					// returns the reader to the enclosing message.
					SubItemToken token = ProtoReader.StartSubItem(source);
					global::dralelor.Reward item = Read((global::dralelor.Reward)null, source);
					ProtoReader.EndSubItem(token, source);
					obj.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber2));
				continue;
			}
			}
			// Reached only for field numbers other than 1. The unknown field is appended to this
			// object's extension data, which the Write overload re-emits.
			if (result == null)
			{
				global::dralelor.SuperBossReward result3 = new global::dralelor.SuperBossReward();
				ProtoReader.NoteObject(result3, source);
				result = result3;
			}
			source.AppendExtensionData(result);
		}
		if (result == null)
		{
			global::dralelor.SuperBossReward result4 = new global::dralelor.SuperBossReward();
			ProtoReader.NoteObject(result4, source);
			result = result4;
		}
		return result;
	}

	/// <summary>
	/// Encodes a TableVersion as field 1, the table type converted to its wire number, then field
	/// 2, the version. Both use Variant encoding and are written unconditionally. Stored extension
	/// data comes last.
	/// </summary>
	private static void Write(global::dralelor.TableVersion value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(global::dralelor.TableVersion))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.TableVersion), value.GetType());
		}
		// The header for field 1 is written before the switch, so the value written by the
		// matching case directly follows it.
		global::dralelor.eBaseTableType type = value.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// This mapping must mirror the reader's numbering, from BASE_TABLE_TYPE_NONE = 0 through
		// BASE_TABLE_TYPE_END = 52. A value cast from an undefined integer falls through to the default case and
		// throws.
		switch (type)
		{
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER:
			ProtoWriter.WriteInt32(11, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON:
			ProtoWriter.WriteInt32(12, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM:
			ProtoWriter.WriteInt32(13, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP:
			ProtoWriter.WriteInt32(14, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP:
			ProtoWriter.WriteInt32(15, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT:
			ProtoWriter.WriteInt32(16, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT:
			ProtoWriter.WriteInt32(17, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING:
			ProtoWriter.WriteInt32(18, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL:
			ProtoWriter.WriteInt32(19, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT:
			ProtoWriter.WriteInt32(20, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST:
			ProtoWriter.WriteInt32(21, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK:
			ProtoWriter.WriteInt32(22, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD:
			ProtoWriter.WriteInt32(23, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT:
			ProtoWriter.WriteInt32(24, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS:
			ProtoWriter.WriteInt32(25, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP:
			ProtoWriter.WriteInt32(26, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION:
			ProtoWriter.WriteInt32(27, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE:
			ProtoWriter.WriteInt32(28, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER:
			ProtoWriter.WriteInt32(29, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE:
			ProtoWriter.WriteInt32(30, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT:
			ProtoWriter.WriteInt32(31, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT:
			ProtoWriter.WriteInt32(32, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE:
			ProtoWriter.WriteInt32(33, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP:
			ProtoWriter.WriteInt32(34, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT:
			ProtoWriter.WriteInt32(35, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION:
			ProtoWriter.WriteInt32(36, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN:
			ProtoWriter.WriteInt32(37, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG:
			ProtoWriter.WriteInt32(38, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER:
			ProtoWriter.WriteInt32(39, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE:
			ProtoWriter.WriteInt32(40, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL:
			ProtoWriter.WriteInt32(41, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP:
			ProtoWriter.WriteInt32(42, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON:
			ProtoWriter.WriteInt32(43, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP:
			ProtoWriter.WriteInt32(44, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD:
			ProtoWriter.WriteInt32(45, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN:
			ProtoWriter.WriteInt32(46, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL:
			ProtoWriter.WriteInt32(47, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD:
			ProtoWriter.WriteInt32(48, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO:
			ProtoWriter.WriteInt32(49, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL:
			ProtoWriter.WriteInt32(50, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL:
			ProtoWriter.WriteInt32(51, dest);
			break;
		case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_END:
			ProtoWriter.WriteInt32(52, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, type);
			break;
		}
		// version is written even when it is 0. For example, BASE_TABLE_TYPE_CONSTANT with version 3 encodes as
		// 08 14 10 03.
		int version = value.version;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(version, dest);
		// Unknown fields preserved from an earlier read are appended after version, following the
		// same order as the other writers.
		ProtoWriter.AppendExtensionData(value, dest);
	}
}
