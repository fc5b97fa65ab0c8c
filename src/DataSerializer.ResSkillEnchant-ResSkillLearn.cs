/*
 * Converts two skill response messages, ResSkillEnchant and ResSkillLearn, and their ResultCode
 * enums between objects and protobuf wire data. Each message reader loops over field headers until
 * the stream has no more. It creates its object on the first field and registers it with the
 * reader, sets each known field by number, and keeps unknown fields as extension data. Enum fields
 * travel as varint numbers and are mapped member by member through explicit switches, so any
 * number or member outside a switch throws rather than passing through. The ResSkillLearn writer
 * emits all thirteen fields in number order, then the extension data that its reader stores.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Reads one ResSkillEnchant from the current message, merging into value when the caller
	/// passes an existing object. Fields 1 to 14 may arrive in any order. A field number that
	/// repeats simply overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static ResSkillEnchant Read(ResSkillEnchant value, ProtoReader source)
	{
		int num;
		// ReadFieldHeader yields a positive field number for each field and zero or less once the
		// message ends, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				// The object is only created once a field is actually present. NoteObject
				// registers it with the reader right away, before its contents are read, and every
				// case repeats this guard because any field may come first.
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				int num2 = source.ReadInt32();
				ResSkillEnchant.ResultCode result;
				// Result numbers map one to one onto ResultCode members from 0 to 10; for example,
				// 6 gives NOT_ENOUGH_GOLD and 9 gives NOT_ENOUGH_SP.
				switch (num2)
				{
				case 0:
					result = ResSkillEnchant.ResultCode.OK;
					break;
				case 1:
					result = ResSkillEnchant.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					result = ResSkillEnchant.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					result = ResSkillEnchant.ResultCode.INVALID_HERO_SN;
					break;
				case 4:
					result = ResSkillEnchant.ResultCode.INVALID_SKILL_SLOT;
					break;
				case 5:
					result = ResSkillEnchant.ResultCode.DO_NOT_HAVE_SKILL_SLOT_2;
					break;
				case 6:
					result = ResSkillEnchant.ResultCode.NOT_ENOUGH_GOLD;
					break;
				case 7:
					result = ResSkillEnchant.ResultCode.INVALID_RESOURCE_HERO_SN;
					break;
				case 8:
					result = ResSkillEnchant.ResultCode.MAX_SKILL_ENCHANT_LEVEL;
					break;
				case 9:
					result = ResSkillEnchant.ResultCode.NOT_ENOUGH_SP;
					break;
				case 10:
					result = ResSkillEnchant.ResultCode.NOT_ENOUGH_ELEMENT;
					break;
				default:
					// ThrowEnumException throws for a number outside 0 to 10, such as 11 or -1.
					// The assignment after it only satisfies the compiler's definite-assignment
					// rule and is never used.
					source.ThrowEnumException(typeof(ResSkillEnchant.ResultCode), num2);
					result = ResSkillEnchant.ResultCode.OK;
					break;
				}
				value.result = result;
				// continue jumps back to the next header, skipping the unknown-field handling
				// below the switch that only unmatched numbers reach.
				continue;
			}
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				// Serial numbers are 64-bit, so hero_sn and resource_hero_sn are read with
				// ReadInt64, while the counters use ReadInt32.
				value.hero_sn = source.ReadInt64();
				continue;
			case 3:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				int num3 = source.ReadInt32();
				eSkillSlot skill_slot;
				// Slot numbers 0 to 3 map onto eSkillSlot, from SKILL_SLOT_NONE through
				// SKILL_SLOT_END; a 4 or a negative number throws.
				switch (num3)
				{
				case 0:
					skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				case 1:
					skill_slot = eSkillSlot.SKILL_SLOT_1;
					break;
				case 2:
					skill_slot = eSkillSlot.SKILL_SLOT_2;
					break;
				case 3:
					skill_slot = eSkillSlot.SKILL_SLOT_END;
					break;
				default:
					source.ThrowEnumException(typeof(eSkillSlot), num3);
					skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				}
				value.skill_slot = skill_slot;
				continue;
			}
			case 4:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.resource_hero_sn = source.ReadInt64();
				continue;
			case 5:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				// Field numbers are per message: here 5 is skill_enchant_level, but in
				// ResSkillLearn 5 is resource_skill_slot and the level moves to 6.
				value.skill_enchant_level = source.ReadInt32();
				continue;
			case 6:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.skill_enchant_bonus = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.skill_enchant_bonus_grade = source.ReadInt32();
				continue;
			case 8:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.spend_gold = source.ReadInt32();
				continue;
			case 9:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.current_gold = source.ReadInt32();
				continue;
			case 10:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.spend_sp = source.ReadInt32();
				continue;
			case 11:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.current_sp = source.ReadInt32();
				continue;
			case 12:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				int num4 = source.ReadInt32();
				eElement spend_element_type;
				// Element numbers 0 through 7 map to eElement, with 0 as ELEMENT_NONE. Anything above 7
				// or negative throws, so adding an element needs a case here and in every writer.
				switch (num4)
				{
				case 0:
					spend_element_type = eElement.ELEMENT_NONE;
					break;
				case 1:
					spend_element_type = eElement.ELEMENT_FIRE;
					break;
				case 2:
					spend_element_type = eElement.ELEMENT_WATER;
					break;
				case 3:
					spend_element_type = eElement.ELEMENT_LAND;
					break;
				case 4:
					spend_element_type = eElement.ELEMENT_WIND;
					break;
				case 5:
					spend_element_type = eElement.ELEMENT_DARK;
					break;
				case 6:
					spend_element_type = eElement.ELEMENT_LIGHT;
					break;
				case 7:
					spend_element_type = eElement.ELEMENT_END;
					break;
				default:
					source.ThrowEnumException(typeof(eElement), num4);
					spend_element_type = eElement.ELEMENT_NONE;
					break;
				}
				value.spend_element_type = spend_element_type;
				continue;
			}
			case 13:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.spend_element = source.ReadInt32();
				continue;
			case 14:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
				}
				value.current_element = source.ReadInt32();
				continue;
			}
			// Only field numbers outside 1 to 14 reach this point. They still force the object to
			// exist so the unknown data has somewhere to be stored.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
			}
			// The unknown field is kept on the object as extension data instead of being
			// discarded.
			source.AppendExtensionData(value);
		}
		// A message with no fields at all still returns a fresh ResSkillEnchant, so callers never
		// receive null from this reader.
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ResSkillEnchant(), source);
		}
		return value;
	}
	/// <summary>
	/// Writes a ResultCode on its own, emitting the field 1 header itself before the number, so a
	/// caller must not write that header as well.
	/// </summary>
	private static void Write(ResSkillEnchant.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Members are written as the same numbers the readers accept, 0 for OK up to 10 for
		// NOT_ENOUGH_ELEMENT, so both sides must change together.
		switch (value)
		{
		case ResSkillEnchant.ResultCode.OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResSkillEnchant.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResSkillEnchant.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResSkillEnchant.ResultCode.INVALID_HERO_SN:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResSkillEnchant.ResultCode.INVALID_SKILL_SLOT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResSkillEnchant.ResultCode.DO_NOT_HAVE_SKILL_SLOT_2:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResSkillEnchant.ResultCode.NOT_ENOUGH_GOLD:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResSkillEnchant.ResultCode.INVALID_RESOURCE_HERO_SN:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResSkillEnchant.ResultCode.MAX_SKILL_ENCHANT_LEVEL:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ResSkillEnchant.ResultCode.NOT_ENOUGH_SP:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ResSkillEnchant.ResultCode.NOT_ENOUGH_ELEMENT:
			ProtoWriter.WriteInt32(10, dest);
			break;
		// Reached only by a value that is not a declared member, such as an integer cast to
		// ResultCode; ThrowEnumException rejects it.
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// Reads only the varint of a standalone enchant ResultCode. The field header must already have
	/// been consumed by the caller, and the passed value is ignored.
	/// </summary>
	private static ResSkillEnchant.ResultCode Read(ResSkillEnchant.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		ResSkillEnchant.ResultCode result;
		switch (num)
		{
		case 0:
			result = ResSkillEnchant.ResultCode.OK;
			break;
		case 1:
			result = ResSkillEnchant.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = ResSkillEnchant.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			result = ResSkillEnchant.ResultCode.INVALID_HERO_SN;
			break;
		case 4:
			result = ResSkillEnchant.ResultCode.INVALID_SKILL_SLOT;
			break;
		case 5:
			result = ResSkillEnchant.ResultCode.DO_NOT_HAVE_SKILL_SLOT_2;
			break;
		case 6:
			result = ResSkillEnchant.ResultCode.NOT_ENOUGH_GOLD;
			break;
		case 7:
			result = ResSkillEnchant.ResultCode.INVALID_RESOURCE_HERO_SN;
			break;
		case 8:
			result = ResSkillEnchant.ResultCode.MAX_SKILL_ENCHANT_LEVEL;
			break;
		case 9:
			result = ResSkillEnchant.ResultCode.NOT_ENOUGH_SP;
			break;
		case 10:
			result = ResSkillEnchant.ResultCode.NOT_ENOUGH_ELEMENT;
			break;
		default:
			source.ThrowEnumException(typeof(ResSkillEnchant.ResultCode), num);
			result = ResSkillEnchant.ResultCode.OK;
			break;
		}
		return result;
	}
	/// <summary>
	/// Writes a ResSkillLearn field by field, each header followed by its value.
	/// </summary>
	private static void Write(ResSkillLearn value, ProtoWriter dest)
	{
		// Only the exact type is accepted; an instance of a subclass is rejected through
		// ThrowUnexpectedSubtype rather than written as if it were the base type.
		if (value.GetType() != typeof(ResSkillLearn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResSkillLearn), value.GetType());
		}
		ResSkillLearn.ResultCode result = value.result;
		// Every field is written unconditionally and in number order, so zero or default values
		// such as OK or a gold count of 0 still take up space on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Learn result codes run 0 through 11. These are a separate table from the enchant codes,
		// so the same number can mean different results in the two messages, for example 7 is
		// NOT_ENOUGH_GOLD here but INVALID_RESOURCE_HERO_SN for enchant.
		switch (result)
		{
		case ResSkillLearn.ResultCode.OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResSkillLearn.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResSkillLearn.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_HERO_SN:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_SKILL_SLOT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_RESOURCE_HERO_SN:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_RESOURCE_SKILL_SLOT:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_GOLD:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResSkillLearn.ResultCode.SAME_SKILL_EFFECT_TYPE:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ResSkillLearn.ResultCode.DIFFERENT_SKILL_TARGET:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_SKILL_ENCHANT_LEVEL:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_CASH:
			ProtoWriter.WriteInt32(11, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// hero_sn goes out as field 2 with WriteInt64, matching the ReadInt64 in the reader.
		long hero_sn = value.hero_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(hero_sn, dest);
		eSkillSlot skill_slot = value.skill_slot;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		// Skill slots use the same 0 to 3 numbering as the readers; any other eSkillSlot value
		// throws before a number is written.
		switch (skill_slot)
		{
		case eSkillSlot.SKILL_SLOT_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case eSkillSlot.SKILL_SLOT_1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case eSkillSlot.SKILL_SLOT_2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case eSkillSlot.SKILL_SLOT_END:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, skill_slot);
			break;
		}
		long resource_hero_sn = value.resource_hero_sn;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(resource_hero_sn, dest);
		// resource_skill_slot is a second slot field, number 5, encoded the same way as
		// skill_slot.
		eSkillSlot resource_skill_slot = value.resource_skill_slot;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		switch (resource_skill_slot)
		{
		case eSkillSlot.SKILL_SLOT_NONE:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case eSkillSlot.SKILL_SLOT_1:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case eSkillSlot.SKILL_SLOT_2:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case eSkillSlot.SKILL_SLOT_END:
			ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, resource_skill_slot);
			break;
		}
		// Fields 6 to 13 are plain 32-bit counters written without range checks, so negative
		// values are sent as they are.
		int skill_enchant_level = value.skill_enchant_level;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_enchant_level, dest);
		int skill_enchant_bonus = value.skill_enchant_bonus;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_enchant_bonus, dest);
		int skill_enchant_bonus_grade = value.skill_enchant_bonus_grade;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skill_enchant_bonus_grade, dest);
		int spend_gold = value.spend_gold;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt32(spend_gold, dest);
		int current_gold = value.current_gold;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoWriter.WriteInt32(current_gold, dest);
		// learn_skill_index is field 11 here; ResSkillEnchant has no such field and uses 11 for
		// current_sp.
		int learn_skill_index = value.learn_skill_index;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoWriter.WriteInt32(learn_skill_index, dest);
		int spend_cash = value.spend_cash;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		ProtoWriter.WriteInt32(spend_cash, dest);
		int current_cash = value.current_cash;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
		ProtoWriter.WriteInt32(current_cash, dest);
		// Extension data collected by the reader is written last, so unknown fields survive a read
		// followed by a write.
		ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads one ResSkillLearn the same way as the enchant reader: lazy creation, any field order,
	/// last occurrence wins, and unknown numbers go to extension data.
	/// </summary>
	private static ResSkillLearn Read(ResSkillLearn value, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				int num2 = source.ReadInt32();
				ResSkillLearn.ResultCode result;
				// Learn result numbers run 0 to 11; for example, 6 gives
				// INVALID_RESOURCE_SKILL_SLOT and 11 gives NOT_ENOUGH_CASH, while 12 or a negative
				// number throws.
				switch (num2)
				{
				case 0:
					result = ResSkillLearn.ResultCode.OK;
					break;
				case 1:
					result = ResSkillLearn.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					result = ResSkillLearn.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					result = ResSkillLearn.ResultCode.INVALID_HERO_SN;
					break;
				case 4:
					result = ResSkillLearn.ResultCode.INVALID_SKILL_SLOT;
					break;
				case 5:
					result = ResSkillLearn.ResultCode.INVALID_RESOURCE_HERO_SN;
					break;
				case 6:
					result = ResSkillLearn.ResultCode.INVALID_RESOURCE_SKILL_SLOT;
					break;
				case 7:
					result = ResSkillLearn.ResultCode.NOT_ENOUGH_GOLD;
					break;
				case 8:
					result = ResSkillLearn.ResultCode.SAME_SKILL_EFFECT_TYPE;
					break;
				case 9:
					result = ResSkillLearn.ResultCode.DIFFERENT_SKILL_TARGET;
					break;
				case 10:
					result = ResSkillLearn.ResultCode.NOT_ENOUGH_SKILL_ENCHANT_LEVEL;
					break;
				case 11:
					result = ResSkillLearn.ResultCode.NOT_ENOUGH_CASH;
					break;
				default:
					// The assignment after this throw only satisfies definite assignment and never
					// takes effect.
					source.ThrowEnumException(typeof(ResSkillLearn.ResultCode), num2);
					result = ResSkillLearn.ResultCode.OK;
					break;
				}
				value.result = result;
				continue;
			}
			case 2:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.hero_sn = source.ReadInt64();
				continue;
			case 3:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				int num3 = source.ReadInt32();
				eSkillSlot skill_slot;
				switch (num3)
				{
				case 0:
					skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				case 1:
					skill_slot = eSkillSlot.SKILL_SLOT_1;
					break;
				case 2:
					skill_slot = eSkillSlot.SKILL_SLOT_2;
					break;
				case 3:
					skill_slot = eSkillSlot.SKILL_SLOT_END;
					break;
				default:
					source.ThrowEnumException(typeof(eSkillSlot), num3);
					skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				}
				value.skill_slot = skill_slot;
				continue;
			}
			case 4:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.resource_hero_sn = source.ReadInt64();
				continue;
			case 5:
			{
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				// Field 5 holds the resource hero's slot, decoded with the same 0 to 3 table as
				// field 3.
				int num4 = source.ReadInt32();
				eSkillSlot resource_skill_slot;
				switch (num4)
				{
				case 0:
					resource_skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				case 1:
					resource_skill_slot = eSkillSlot.SKILL_SLOT_1;
					break;
				case 2:
					resource_skill_slot = eSkillSlot.SKILL_SLOT_2;
					break;
				case 3:
					resource_skill_slot = eSkillSlot.SKILL_SLOT_END;
					break;
				default:
					source.ThrowEnumException(typeof(eSkillSlot), num4);
					resource_skill_slot = eSkillSlot.SKILL_SLOT_NONE;
					break;
				}
				value.resource_skill_slot = resource_skill_slot;
				continue;
			}
			case 6:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.skill_enchant_level = source.ReadInt32();
				continue;
			case 7:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.skill_enchant_bonus = source.ReadInt32();
				continue;
			case 8:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.skill_enchant_bonus_grade = source.ReadInt32();
				continue;
			case 9:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.spend_gold = source.ReadInt32();
				continue;
			case 10:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.current_gold = source.ReadInt32();
				continue;
			case 11:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				// learn_skill_index is stored as read, with no bounds check against any skill
				// list.
				value.learn_skill_index = source.ReadInt32();
				continue;
			case 12:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.spend_cash = source.ReadInt32();
				continue;
			case 13:
				if (value == null)
				{
					ProtoReader.NoteObject(value = new ResSkillLearn(), source);
				}
				value.current_cash = source.ReadInt32();
				continue;
			}
			// Only field numbers outside 1 to 13 reach this point, and they are kept as extension
			// data on the object.
			if (value == null)
			{
				ProtoReader.NoteObject(value = new ResSkillLearn(), source);
			}
			source.AppendExtensionData(value);
		}
		// An empty message still yields a new ResSkillLearn, never null.
		if (value == null)
		{
			ProtoReader.NoteObject(value = new ResSkillLearn(), source);
		}
		return value;
	}
	/// <summary>
	/// Writes a learn ResultCode on its own with its own field 1 header, using the numbers 0 to 11
	/// that the message writer also uses for field 1.
	/// </summary>
	private static void Write(ResSkillLearn.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (value)
		{
		case ResSkillLearn.ResultCode.OK:
			ProtoWriter.WriteInt32(0, dest);
			break;
		case ResSkillLearn.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, dest);
			break;
		case ResSkillLearn.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_HERO_SN:
			ProtoWriter.WriteInt32(3, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_SKILL_SLOT:
			ProtoWriter.WriteInt32(4, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_RESOURCE_HERO_SN:
			ProtoWriter.WriteInt32(5, dest);
			break;
		case ResSkillLearn.ResultCode.INVALID_RESOURCE_SKILL_SLOT:
			ProtoWriter.WriteInt32(6, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_GOLD:
			ProtoWriter.WriteInt32(7, dest);
			break;
		case ResSkillLearn.ResultCode.SAME_SKILL_EFFECT_TYPE:
			ProtoWriter.WriteInt32(8, dest);
			break;
		case ResSkillLearn.ResultCode.DIFFERENT_SKILL_TARGET:
			ProtoWriter.WriteInt32(9, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_SKILL_ENCHANT_LEVEL:
			ProtoWriter.WriteInt32(10, dest);
			break;
		case ResSkillLearn.ResultCode.NOT_ENOUGH_CASH:
			ProtoWriter.WriteInt32(11, dest);
			break;
		default:
			// Reached only by an undeclared value, which is rejected before any number follows the
			// header that was already written.
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}
	/// <summary>
	/// Reads only the varint of a standalone learn ResultCode, with the header already consumed by
	/// the caller. The passed value is ignored, and an unknown number throws.
	/// </summary>
	private static ResSkillLearn.ResultCode Read(ResSkillLearn.ResultCode value, ProtoReader source)
	{
		int num = source.ReadInt32();
		ResSkillLearn.ResultCode result;
		switch (num)
		{
		case 0:
			result = ResSkillLearn.ResultCode.OK;
			break;
		case 1:
			result = ResSkillLearn.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = ResSkillLearn.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			result = ResSkillLearn.ResultCode.INVALID_HERO_SN;
			break;
		case 4:
			result = ResSkillLearn.ResultCode.INVALID_SKILL_SLOT;
			break;
		case 5:
			result = ResSkillLearn.ResultCode.INVALID_RESOURCE_HERO_SN;
			break;
		case 6:
			result = ResSkillLearn.ResultCode.INVALID_RESOURCE_SKILL_SLOT;
			break;
		case 7:
			result = ResSkillLearn.ResultCode.NOT_ENOUGH_GOLD;
			break;
		case 8:
			result = ResSkillLearn.ResultCode.SAME_SKILL_EFFECT_TYPE;
			break;
		case 9:
			result = ResSkillLearn.ResultCode.DIFFERENT_SKILL_TARGET;
			break;
		case 10:
			result = ResSkillLearn.ResultCode.NOT_ENOUGH_SKILL_ENCHANT_LEVEL;
			break;
		case 11:
			result = ResSkillLearn.ResultCode.NOT_ENOUGH_CASH;
			break;
		default:
			source.ThrowEnumException(typeof(ResSkillLearn.ResultCode), num);
			result = ResSkillLearn.ResultCode.OK;
			break;
		}
		return result;
	}
}
