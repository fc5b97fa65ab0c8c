/*
 * Converts four server response messages and their result-code enums to and from the protobuf wire
 * format, as part of a TypeModel subclass. The four messages are a skill retry enchant, a skill
 * support, a special effect list and an SP increase. Each message's Write emits every field in
 * field-number order and then replays any unknown fields kept from an earlier read. Each message's
 * Read loops over field headers, creating its target object lazily and registering it with the
 * reader. Enum values pass through explicit switches in both directions, so a value outside the
 * listed cases throws when writing and when reading. The special effect list is written and read
 * as length-delimited sub-items, each handed to the SpecialEffectInfo overloads of Write and Read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 8 of the message as varints, in field-number order, followed by any
	/// stored extension data. Fields equal to zero are still written, because nothing here skips
	/// default values.
	/// </summary>
	private static void Write(dralelor.ResSkillRetryEnchant obj, ProtoWriter writer)
	{
		// Compares the exact runtime type, so an instance of a derived class throws instead of
		// being written without its extra members. obj must be non-null, because GetType on null
		// throws NullReferenceException.
		if (obj.GetType() != typeof(dralelor.ResSkillRetryEnchant))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSkillRetryEnchant), obj.GetType());
		}
		dralelor.ResSkillRetryEnchant.ResultCode value = obj.result;
		// Field 1 with wire type Variant (0) gives the header byte 0x08. For example,
		// NOT_ENOUGH_CASH goes out as the two bytes 0x08 0x03.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value)
		{
		case dralelor.ResSkillRetryEnchant.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.NOT_ENOUGH_CASH:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.INVALID_HERO_SN:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.INVALID_SKILL_SLOT:
			ProtoWriter.WriteInt32(5, writer);
			break;
		// Reached by a cast number that matches none of the named members. The field header has
		// already been written when this throws.
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
		// hero_sn goes out as an int64 varint under field 2, whose header byte is 0x10.
		long num = obj.hero_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		// The skill slot uses the same explicit mapping, with only the four slot values 0 to 3
		// accepted.
		dralelor.eSkillSlot value2 = obj.skill_slot;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		switch (value2)
		{
		case dralelor.eSkillSlot.SKILL_SLOT_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.eSkillSlot.SKILL_SLOT_1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.eSkillSlot.SKILL_SLOT_2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.eSkillSlot.SKILL_SLOT_END:
			ProtoWriter.WriteInt32(3, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value2);
			break;
		}
		// Fields 4 to 8 are plain int32 varints. Under protobuf int32 encoding a negative value
		// such as -1 takes ten bytes, while 0 to 127 take one byte.
		int num2 = obj.skill_enchant_level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.skill_enchant_bonus;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.skill_enchant_bonus_grade;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.spend_cash;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.current_cash;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		// Replays the fields that Read stored through reader.AppendExtensionData, so field numbers
		// unknown to this code survive a read and write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to merge into. The method returns that instance, or
	/// a new one, and never returns null.
	/// </summary>
	private static dralelor.ResSkillRetryEnchant Read(dralelor.ResSkillRetryEnchant obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
			// which ends the loop.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj != null)
				{
					break;
				}
				// An empty message reaches this point with obj still null, so an instance with
				// default values is created and the caller still gets an object.
				dralelor.ResSkillRetryEnchant resSkillRetryEnchant = new dralelor.ResSkillRetryEnchant();
				// NoteObject registers the new instance with the reader before its fields are
				// filled in.
				ProtoReader.NoteObject(resSkillRetryEnchant, reader);
				obj = resSkillRetryEnchant;
				break;
			}
			switch (num)
			{
			case 1:
			{
				// Every case repeats this lazy creation. An object is created only when needed, so
				// a caller-supplied obj has its fields overwritten in place.
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant2 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant2, reader);
					obj = resSkillRetryEnchant2;
				}
				// The varint is mapped explicitly, so 3 becomes NOT_ENOUGH_CASH, while 6 or -1
				// reaches ThrowEnumException.
				int num3 = reader.ReadInt32();
				// This default matters only if ThrowEnumException returns instead of throwing.
				dralelor.ResSkillRetryEnchant.ResultCode value = default(dralelor.ResSkillRetryEnchant.ResultCode);
				switch (num3)
				{
				case 0:
					value = dralelor.ResSkillRetryEnchant.ResultCode.OK;
					break;
				case 1:
					value = dralelor.ResSkillRetryEnchant.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					value = dralelor.ResSkillRetryEnchant.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					value = dralelor.ResSkillRetryEnchant.ResultCode.NOT_ENOUGH_CASH;
					break;
				case 4:
					value = dralelor.ResSkillRetryEnchant.ResultCode.INVALID_HERO_SN;
					break;
				case 5:
					value = dralelor.ResSkillRetryEnchant.ResultCode.INVALID_SKILL_SLOT;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResSkillRetryEnchant.ResultCode), num3);
					break;
				}
				obj.result = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant3 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant3, reader);
					obj = resSkillRetryEnchant3;
				}
				// hero_sn is read as int64, matching WriteInt64 in Write.
				long num2 = reader.ReadInt64();
				obj.hero_sn = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant4 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant4, reader);
					obj = resSkillRetryEnchant4;
				}
				// Accepts only slot numbers 0 to 3. Any other number reaches ThrowEnumException,
				// as with the result code.
				int num3 = reader.ReadInt32();
				dralelor.eSkillSlot value2 = default(dralelor.eSkillSlot);
				switch (num3)
				{
				case 0:
					value2 = dralelor.eSkillSlot.SKILL_SLOT_NONE;
					break;
				case 1:
					value2 = dralelor.eSkillSlot.SKILL_SLOT_1;
					break;
				case 2:
					value2 = dralelor.eSkillSlot.SKILL_SLOT_2;
					break;
				case 3:
					value2 = dralelor.eSkillSlot.SKILL_SLOT_END;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.eSkillSlot), num3);
					break;
				}
				obj.skill_slot = value2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant5 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant5, reader);
					obj = resSkillRetryEnchant5;
				}
				// When a field number repeats, the last occurrence wins. For example, field 4 sent
				// with 2 and then 5 leaves skill_enchant_level at 5.
				int num2 = reader.ReadInt32();
				obj.skill_enchant_level = num2;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant6 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant6, reader);
					obj = resSkillRetryEnchant6;
				}
				int num2 = reader.ReadInt32();
				obj.skill_enchant_bonus = num2;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant7 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant7, reader);
					obj = resSkillRetryEnchant7;
				}
				int num2 = reader.ReadInt32();
				obj.skill_enchant_bonus_grade = num2;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant8 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant8, reader);
					obj = resSkillRetryEnchant8;
				}
				int num2 = reader.ReadInt32();
				obj.spend_cash = num2;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					dralelor.ResSkillRetryEnchant resSkillRetryEnchant9 = new dralelor.ResSkillRetryEnchant();
					ProtoReader.NoteObject(resSkillRetryEnchant9, reader);
					obj = resSkillRetryEnchant9;
				}
				int num2 = reader.ReadInt32();
				obj.current_cash = num2;
				break;
			}
			// Unknown field numbers, such as 9, are stored on obj as extension data instead of
			// being dropped, and Write appends them after field 8.
			default:
				{
					if (obj == null)
					{
						dralelor.ResSkillRetryEnchant resSkillRetryEnchant10 = new dralelor.ResSkillRetryEnchant();
						ProtoReader.NoteObject(resSkillRetryEnchant10, reader);
						obj = resSkillRetryEnchant10;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// This is the merged or newly created instance.
		return obj;
	}

	/// <summary>
	/// Writes the enum on its own under field number 1, using the same 0 to 5 mapping as the result
	/// field in the message Write.
	/// </summary>
	private static void Write(dralelor.ResSkillRetryEnchant.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case dralelor.ResSkillRetryEnchant.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.NOT_ENOUGH_CASH:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.INVALID_HERO_SN:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case dralelor.ResSkillRetryEnchant.ResultCode.INVALID_SKILL_SLOT:
			ProtoWriter.WriteInt32(5, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The obj argument is ignored and the result depends only on the varint. The caller must
	/// already have consumed the field header.
	/// </summary>
	private static dralelor.ResSkillRetryEnchant.ResultCode Read(dralelor.ResSkillRetryEnchant.ResultCode obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			return dralelor.ResSkillRetryEnchant.ResultCode.OK;
		case 1:
			return dralelor.ResSkillRetryEnchant.ResultCode.UNKNOWN_ERROR;
		case 2:
			return dralelor.ResSkillRetryEnchant.ResultCode.TABLE_DATA_ERROR;
		case 3:
			return dralelor.ResSkillRetryEnchant.ResultCode.NOT_ENOUGH_CASH;
		case 4:
			return dralelor.ResSkillRetryEnchant.ResultCode.INVALID_HERO_SN;
		case 5:
			return dralelor.ResSkillRetryEnchant.ResultCode.INVALID_SKILL_SLOT;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResSkillRetryEnchant.ResultCode), num);
			break;
		}
		// Reached only if ThrowEnumException returns, and yields the enum's zero value.
		return default(dralelor.ResSkillRetryEnchant.ResultCode);
	}

	/// <summary>
	/// Writes result as field 1, the int64 values supporter_sn and hero_sn as fields 2 and 3, and
	/// skill_code as an int32 in field 4, then appends extension data.
	/// </summary>
	private static void Write(dralelor.ResSkillSupport obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSkillSupport))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSkillSupport), obj.GetType());
		}
		dralelor.ResSkillSupport.ResultCode value = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// This result enum has five members, which map to 0 to 4.
		switch (value)
		{
		case dralelor.ResSkillSupport.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_HERO_LEVEL:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_SUPPORTER_LEVEL:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
		// supporter_sn takes field 2 and hero_sn takes field 3. Read relies on these numbers, not
		// on the order of the bytes.
		long num = obj.supporter_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num, writer);
		long num2 = obj.hero_sn;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num2, writer);
		int num3 = obj.skill_code;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same loop as the other Read methods: lazy creation, merging into a supplied obj,
	/// and extension data for unknown fields.
	/// </summary>
	private static dralelor.ResSkillSupport Read(dralelor.ResSkillSupport obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj != null)
				{
					break;
				}
				dralelor.ResSkillSupport resSkillSupport = new dralelor.ResSkillSupport();
				ProtoReader.NoteObject(resSkillSupport, reader);
				obj = resSkillSupport;
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					dralelor.ResSkillSupport resSkillSupport2 = new dralelor.ResSkillSupport();
					ProtoReader.NoteObject(resSkillSupport2, reader);
					obj = resSkillSupport2;
				}
				// For example, 4 becomes NOT_ENOUGH_SUPPORTER_LEVEL, while 5 throws.
				int num3 = reader.ReadInt32();
				dralelor.ResSkillSupport.ResultCode value = default(dralelor.ResSkillSupport.ResultCode);
				switch (num3)
				{
				case 0:
					value = dralelor.ResSkillSupport.ResultCode.OK;
					break;
				case 1:
					value = dralelor.ResSkillSupport.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					value = dralelor.ResSkillSupport.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					value = dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_HERO_LEVEL;
					break;
				case 4:
					value = dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_SUPPORTER_LEVEL;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResSkillSupport.ResultCode), num3);
					break;
				}
				obj.result = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					dralelor.ResSkillSupport resSkillSupport3 = new dralelor.ResSkillSupport();
					ProtoReader.NoteObject(resSkillSupport3, reader);
					obj = resSkillSupport3;
				}
				// Field 2 holds supporter_sn and field 3 holds hero_sn, both read as int64.
				long num2 = reader.ReadInt64();
				obj.supporter_sn = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					dralelor.ResSkillSupport resSkillSupport4 = new dralelor.ResSkillSupport();
					ProtoReader.NoteObject(resSkillSupport4, reader);
					obj = resSkillSupport4;
				}
				long num2 = reader.ReadInt64();
				obj.hero_sn = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					dralelor.ResSkillSupport resSkillSupport5 = new dralelor.ResSkillSupport();
					ProtoReader.NoteObject(resSkillSupport5, reader);
					obj = resSkillSupport5;
				}
				int num2 = reader.ReadInt32();
				obj.skill_code = num2;
				break;
			}
			// Keeps field numbers above 4, or any other unknown number, as extension data for a
			// later Write.
			default:
				{
					if (obj == null)
					{
						dralelor.ResSkillSupport resSkillSupport6 = new dralelor.ResSkillSupport();
						ProtoReader.NoteObject(resSkillSupport6, reader);
						obj = resSkillSupport6;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes this result enum alone under field 1, with the same 0 to 4 mapping as the message.
	/// </summary>
	private static void Write(dralelor.ResSkillSupport.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case dralelor.ResSkillSupport.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_HERO_LEVEL:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_SUPPORTER_LEVEL:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The obj argument is ignored. Numbers 0 to 4 map to members, and any other number throws.
	/// </summary>
	private static dralelor.ResSkillSupport.ResultCode Read(dralelor.ResSkillSupport.ResultCode obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			return dralelor.ResSkillSupport.ResultCode.OK;
		case 1:
			return dralelor.ResSkillSupport.ResultCode.UNKNOWN_ERROR;
		case 2:
			return dralelor.ResSkillSupport.ResultCode.TABLE_DATA_ERROR;
		case 3:
			return dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_HERO_LEVEL;
		case 4:
			return dralelor.ResSkillSupport.ResultCode.NOT_ENOUGH_SUPPORTER_LEVEL;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResSkillSupport.ResultCode), num);
			break;
		}
		// Reached only if ThrowEnumException returns, and gives the enum's zero value.
		return default(dralelor.ResSkillSupport.ResultCode);
	}

	/// <summary>
	/// Writes the result as field 1 and then each list entry as a separate length-delimited field
	/// 2, followed by extension data.
	/// </summary>
	private static void Write(dralelor.ResSpecialEffectList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSpecialEffectList))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSpecialEffectList), obj.GetType());
		}
		dralelor.ResSpecialEffectList.ResultCode value = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Only three codes exist here, 0 to 2, so 3 or above throws.
		switch (value)
		{
		case dralelor.ResSpecialEffectList.ResultCode.Success:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Hero:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Supporter:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
		List<dralelor.SpecialEffectInfo> list = obj.list;
		// A null list and an empty list both produce no field 2 entries, so a reader cannot tell
		// them apart.
		if (list != null)
		{
			foreach (dralelor.SpecialEffectInfo current in list)
			{
				// Each element gets its own header, with wire type String (2) giving the header
				// byte 0x12. The list is written as repeated entries, not as a single packed
				// block.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem bracket the bytes that the SpecialEffectInfo
				// overload of Write produces, so the length prefix covers exactly one element. The
				// token must be passed back to close that element.
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the result and the list of entries until the enclosing message ends, creating the
	/// instance lazily like the other Read methods.
	/// </summary>
	private static dralelor.ResSpecialEffectList Read(dralelor.ResSpecialEffectList obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj != null)
				{
					break;
				}
				dralelor.ResSpecialEffectList resSpecialEffectList = new dralelor.ResSpecialEffectList();
				ProtoReader.NoteObject(resSpecialEffectList, reader);
				obj = resSpecialEffectList;
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					dralelor.ResSpecialEffectList resSpecialEffectList2 = new dralelor.ResSpecialEffectList();
					ProtoReader.NoteObject(resSpecialEffectList2, reader);
					obj = resSpecialEffectList2;
				}
				// For example, 2 becomes Error_Invalid_Supporter, while 3 throws.
				int num2 = reader.ReadInt32();
				dralelor.ResSpecialEffectList.ResultCode value = default(dralelor.ResSpecialEffectList.ResultCode);
				switch (num2)
				{
				case 0:
					value = dralelor.ResSpecialEffectList.ResultCode.Success;
					break;
				case 1:
					value = dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Hero;
					break;
				case 2:
					value = dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Supporter;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResSpecialEffectList.ResultCode), num2);
					break;
				}
				obj.result = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					dralelor.ResSpecialEffectList resSpecialEffectList3 = new dralelor.ResSpecialEffectList();
					ProtoReader.NoteObject(resSpecialEffectList3, reader);
					obj = resSpecialEffectList3;
				}
				// Starts from the instance's existing list, or from a fresh one when that list is
				// null.
				List<dralelor.SpecialEffectInfo> list = obj.list;
				if (list == null)
				{
					list = new List<dralelor.SpecialEffectInfo>();
				}
				// Captures the field number just read, which is 2, so the loop below keeps going
				// only while the next header is also field 2.
				num = reader.FieldNumber;
				do
				{
					// StartSubItem limits the reader to one length-prefixed element. Passing null
					// lets the SpecialEffectInfo overload of Read create each element.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					dralelor.SpecialEffectInfo item = Read((dralelor.SpecialEffectInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				// TryReadFieldHeader consumes a header only when it matches, so three back-to-back
				// field 2 entries are read in one pass of the do loop. Any other header is left
				// for ReadFieldHeader at the top of the outer loop.
				continue;
			}
			default:
				{
					if (obj == null)
					{
						dralelor.ResSpecialEffectList resSpecialEffectList4 = new dralelor.ResSpecialEffectList();
						ProtoReader.NoteObject(resSpecialEffectList4, reader);
						obj = resSpecialEffectList4;
					}
					// Unknown field numbers are kept as extension data instead of being dropped.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		return obj;
	}

	/// <summary>
	/// Writes this enum alone under field 1, with the same 0 to 2 mapping as the message.
	/// </summary>
	private static void Write(dralelor.ResSpecialEffectList.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		case dralelor.ResSpecialEffectList.ResultCode.Success:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Hero:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Supporter:
			ProtoWriter.WriteInt32(2, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		}
	}

	/// <summary>
	/// The obj argument is ignored. Numbers 0 to 2 map to members, and any other number throws.
	/// </summary>
	private static dralelor.ResSpecialEffectList.ResultCode Read(dralelor.ResSpecialEffectList.ResultCode obj, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			return dralelor.ResSpecialEffectList.ResultCode.Success;
		case 1:
			return dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Hero;
		case 2:
			return dralelor.ResSpecialEffectList.ResultCode.Error_Invalid_Supporter;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResSpecialEffectList.ResultCode), num);
			break;
		}
		// Reached only if ThrowEnumException returns, and gives the enum's zero value.
		return default(dralelor.ResSpecialEffectList.ResultCode);
	}

	/// <summary>
	/// Writes result as field 1, the int32 values add_sp and current_sp as fields 2 and 3, and the
	/// int64 values sp_up_time and server_time as fields 4 and 5, then appends extension data.
	/// </summary>
	private static void Write(dralelor.ResSpUp obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(dralelor.ResSpUp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResSpUp), obj.GetType());
		}
		dralelor.ResSpUp.ResultCode value = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Result codes 0 to 4 are accepted, and any other value throws after the field 1 header
		// has been written.
		switch (value)
		{
		case dralelor.ResSpUp.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResSpUp.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResSpUp.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case dralelor.ResSpUp.ResultCode.EARLY_TIME:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case dralelor.ResSpUp.ResultCode.ALREADY_MAX:
			ProtoWriter.WriteInt32(4, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, value);
			break;
		}
		// Both SP values go out as int32 varints even when they are zero.
		int num = obj.add_sp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = obj.current_sp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		// Both time values are written as stored, as int64 varints, with no unit conversion in
		// this method.
		long num3 = obj.sp_up_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num3, writer);
		long num4 = obj.server_time;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num4, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 5 in whatever order they arrive, merging into obj when one is supplied.
	/// </summary>
	private static dralelor.ResSpUp Read(dralelor.ResSpUp obj, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				if (obj != null)
				{
					break;
				}
				dralelor.ResSpUp resSpUp = new dralelor.ResSpUp();
				ProtoReader.NoteObject(resSpUp, reader);
				obj = resSpUp;
				break;
			}
			switch (num)
			{
			case 1:
			{
				if (obj == null)
				{
					dralelor.ResSpUp resSpUp2 = new dralelor.ResSpUp();
					ProtoReader.NoteObject(resSpUp2, reader);
					obj = resSpUp2;
				}
				// For example, 3 becomes EARLY_TIME and 4 becomes ALREADY_MAX, while 5 throws.
				int num2 = reader.ReadInt32();
				dralelor.ResSpUp.ResultCode value = default(dralelor.ResSpUp.ResultCode);
				switch (num2)
				{
				case 0:
					value = dralelor.ResSpUp.ResultCode.OK;
					break;
				case 1:
					value = dralelor.ResSpUp.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					value = dralelor.ResSpUp.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					value = dralelor.ResSpUp.ResultCode.EARLY_TIME;
					break;
				case 4:
					value = dralelor.ResSpUp.ResultCode.ALREADY_MAX;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResSpUp.ResultCode), num2);
					break;
				}
				obj.result = value;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					dralelor.ResSpUp resSpUp3 = new dralelor.ResSpUp();
					ProtoReader.NoteObject(resSpUp3, reader);
					obj = resSpUp3;
				}
				int num2 = reader.ReadInt32();
				obj.add_sp = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					dralelor.ResSpUp resSpUp4 = new dralelor.ResSpUp();
					ProtoReader.NoteObject(resSpUp4, reader);
					obj = resSpUp4;
				}
				// current_sp is read as int32, and a repeated field 3 overwrites the earlier
				// value.
				int num2 = reader.ReadInt32();
				obj.current_sp = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					dralelor.ResSpUp resSpUp5 = new dralelor.ResSpUp();
					ProtoReader.NoteObject(resSpUp5, reader);
					obj = resSpUp5;
				}
				// sp_up_time is read as int64, matching WriteInt64 in Write.
				long num3 = reader.ReadInt64();
				obj.sp_up_time = num3;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					dralelor.ResSpUp resSpUp6 = new dralelor.ResSpUp();
					ProtoReader.NoteObject(resSpUp6, reader);
					obj = resSpUp6;
				}
				long num3 = reader.ReadInt64();
				obj.server_time = num3;
				break;
			}
			// Unknown field numbers are stored for replay by Write.
			default:
				{
					if (obj == null)
					{
						dralelor.ResSpUp resSpUp7 = new dralelor.ResSpUp();
						ProtoReader.NoteObject(resSpUp7, reader);
						obj = resSpUp7;
					}
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Never null, because an empty message still produces a new instance.
		return obj;
	}
}
