/*
 * Converts four battle response messages (end, info, start and status) to and from the protobuf
 * wire format, with a Write/Read pair for each message and another pair for each message's nested
 * ResultCode enum. Each message Write rejects subclasses and writes every field in field-number
 * order, even default values. It maps enum members to the fixed integers 0, 1 and 2, then appends
 * any extension data kept from an earlier read. Each message Read loops over field headers until
 * the reader reports zero, creating the target object on the first field and storing unrecognised
 * fields as extension data. The info message carries repeated Monster entries, each written and
 * read as a length-delimited sub-item through the Monster overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes the end message as field 1 (result) and field 2 (is_win), then any retained extension
	/// fields.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleEnd obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype throw,
		// because this writer knows only this type's fields.
		Type type = ((object)obj).GetType();
		if ((object)type != typeof(dralelor.ResAbyssDungeonBattleEnd))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAbyssDungeonBattleEnd), type);
		}
		dralelor.ResAbyssDungeonBattleEnd.ResultCode resultCode = obj.result;
		// The header goes out before the enum is checked, so an invalid value throws after the tag
		// bytes are already written. For example, TABLE_DATA_ERROR produces tag byte 0x08 (field 1
		// shifted left by 3, varint wire type 0) followed by 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (resultCode)
		{
		// Any value outside the three named members, such as an integer cast to ResultCode, throws
		// instead of writing an unmapped number.
		default:
			ProtoWriter.ThrowEnumException(writer, resultCode);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		// is_win is written even when false. True encodes as tag 0x10 then 0x01, and false as 0x10
		// then 0x00.
		bool is_win = obj.is_win;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_win, writer);
		// Fields that an earlier Read did not recognise are written back after the known fields,
		// so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// When obj is non-null, incoming fields overwrite its values in place; when null, a new
	/// instance is made on the first field. The ResultCode local only carries each decoded value to
	/// the assignment at the end of case 1.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleEnd Read(dralelor.ResAbyssDungeonBattleEnd obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleEnd.ResultCode resultCode = default(dralelor.ResAbyssDungeonBattleEnd.ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Unknown field numbers still need an instance to hold their extension data, so the
			// object is created before AppendExtensionData.
			default:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleEnd());
					// Registers the newly created instance with the reader right after
					// construction and before any of its fields are read.
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleEnd());
					ProtoReader.NoteObject(obj2, reader);
				}
				// Wire value 2 becomes TABLE_DATA_ERROR. Any number outside 0 to 2, such as 5 or
				// -1, goes to ThrowEnumException.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = dralelor.ResAbyssDungeonBattleEnd.ResultCode.OK;
					break;
				case 1:
					resultCode = dralelor.ResAbyssDungeonBattleEnd.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = dralelor.ResAbyssDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleEnd.ResultCode), num2);
					break;
				}
				// If field 1 appears twice, the later value overwrites the earlier one.
				obj.result = resultCode;
				break;
			case 2:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleEnd());
					ProtoReader.NoteObject(obj2, reader);
				}
				bool is_win = reader.ReadBoolean();
				obj.is_win = is_win;
				break;
			}
		}
		// An empty message reads no fields, so a default instance is built here and the method
		// never returns null.
		if (obj == null)
		{
			object obj2 = (obj = new dralelor.ResAbyssDungeonBattleEnd());
			ProtoReader.NoteObject(obj2, reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone writer for the end message's enum. It emits field 1 with the same 0 to 2 mapping
	/// that the message writer uses inline, so the two mappings must be changed together.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleEnd.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// The obj argument is not used. The value is read directly with no field header consumed, so
	/// the reader must already be positioned on the varint.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleEnd.ResultCode Read(dralelor.ResAbyssDungeonBattleEnd.ResultCode obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleEnd.ResultCode result = default(dralelor.ResAbyssDungeonBattleEnd.ResultCode);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = dralelor.ResAbyssDungeonBattleEnd.ResultCode.OK;
			break;
		case 1:
			result = dralelor.ResAbyssDungeonBattleEnd.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = dralelor.ResAbyssDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR;
			break;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleEnd.ResultCode), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the info message: result as field 1, wave as field 2, and one field-3 entry per
	/// Monster.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleInfo obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::System.Type type = ((object)obj).GetType();
		if ((object)type != typeof(global::dralelor.ResAbyssDungeonBattleInfo))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResAbyssDungeonBattleInfo), type);
		}
		global::dralelor.ResAbyssDungeonBattleInfo.ResultCode resultCode = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (resultCode)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)resultCode);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.TABLE_DATA_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		}
		// wave is always written, including 0. A negative int32 is written as a ten-byte varint
		// under standard protobuf encoding.
		int wave = obj.wave;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(wave, writer);
		global::System.Collections.Generic.List<global::dralelor.Monster> monster = obj.monster;
		// A null list writes no field-3 entries, and so does an empty list. A reader therefore
		// sees both cases the same way.
		if (monster != null)
		{
			global::System.Collections.Generic.List<global::dralelor.Monster>.Enumerator enumerator = monster.GetEnumerator();
			while (enumerator.MoveNext())
			{
				global::dralelor.Monster current = enumerator.Current;
				// Each Monster gets its own header with the length-delimited wire type; repeated
				// entries are not packed into one field.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem and EndSubItem bracket the nested Write so the length prefix covers
				// exactly that Monster's bytes. The token must be handed back to EndSubItem before
				// the next entry starts.
				SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)current, writer);
				global::DataSerializer.Write(current, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads the info message with the same lazy-creation, overwrite and extension-data rules as
	/// the other message readers, plus the repeated field 3.
	/// </summary>
	private static global::dralelor.ResAbyssDungeonBattleInfo Read(global::dralelor.ResAbyssDungeonBattleInfo obj, global::ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResAbyssDungeonBattleInfo.ResultCode resultCode = default(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					object obj2 = (obj = new global::dralelor.ResAbyssDungeonBattleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					object obj2 = (obj = new global::dralelor.ResAbyssDungeonBattleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.TABLE_DATA_ERROR;
					break;
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj2 = (obj = new global::dralelor.ResAbyssDungeonBattleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.wave = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj2 = (obj = new global::dralelor.ResAbyssDungeonBattleInfo());
					global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
				}
				// The list already on obj is used if present; otherwise a new list is created for
				// this run of entries.
				List<global::dralelor.Monster> list = obj.monster;
				if (list == null)
				{
					list = new List<global::dralelor.Monster>();
				}
				// Captures the current field number (3) so the loop below can tell whether the
				// next header continues the same run.
				int fieldNumber = reader.FieldNumber;
				do
				{
					List<global::dralelor.Monster> list2 = list;
					SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the Monster reader build a fresh instance for each
					// element instead of merging into an existing one.
					global::dralelor.Monster value = global::DataSerializer.Read((global::dralelor.Monster)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			}
		}
		// Without any fields, the caller still receives a new empty info instance rather than
		// null.
		if (obj == null)
		{
			object obj2 = (obj = new global::dralelor.ResAbyssDungeonBattleInfo());
			global::ProtoBuf.ProtoReader.NoteObject(obj2, reader);
		}
		return obj;
	}

	/// <summary>
	/// Enum writer for the info message's ResultCode, using the same fixed numbers as the inline
	/// switch above.
	/// </summary>
	private static void Write(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj)
		{
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.TABLE_DATA_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// Decodes the info ResultCode from a bare varint, ignores the obj argument, and throws on any
	/// value other than 0, 1 or 2.
	/// </summary>
	private static global::dralelor.ResAbyssDungeonBattleInfo.ResultCode Read(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResAbyssDungeonBattleInfo.ResultCode result = default(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.OK;
			break;
		case 1:
			result = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = global::dralelor.ResAbyssDungeonBattleInfo.ResultCode.TABLE_DATA_ERROR;
			break;
		default:
			reader.ThrowEnumException(typeof(global::dralelor.ResAbyssDungeonBattleInfo.ResultCode), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the start message: result, wave, and four integer positions as fields 1 to 6 in
	/// order.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleStart obj, ProtoWriter writer)
	{
		Type type = ((object)obj).GetType();
		if ((object)type != typeof(dralelor.ResAbyssDungeonBattleStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAbyssDungeonBattleStart), type);
		}
		dralelor.ResAbyssDungeonBattleStart.ResultCode resultCode = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (resultCode)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, resultCode);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		int wave = obj.wave;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(wave, writer);
		// The four position fields are each written unconditionally as varints in field order, so
		// a zero is still put on the wire.
		int critical_start_pos = obj.critical_start_pos;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(critical_start_pos, writer);
		int evade_start_pos = obj.evade_start_pos;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(evade_start_pos, writer);
		int double_start_pos = obj.double_start_pos;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(double_start_pos, writer);
		int skill_learn_start_pos = obj.skill_learn_start_pos;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill_learn_start_pos, writer);
		// Extension data kept from an earlier read follows field 6.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads the start message. Each of fields 2 to 6 reads one int32 and overwrites the matching
	/// member, so repeated occurrences keep only the last value.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleStart Read(dralelor.ResAbyssDungeonBattleStart obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleStart.ResultCode resultCode = default(dralelor.ResAbyssDungeonBattleStart.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = dralelor.ResAbyssDungeonBattleStart.ResultCode.OK;
					break;
				case 1:
					resultCode = dralelor.ResAbyssDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = dralelor.ResAbyssDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleStart.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				// The wave value is stored as read, with no range check.
				int num2 = reader.ReadInt32();
				obj.wave = num2;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.critical_start_pos = num2;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.evade_start_pos = num2;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.double_start_pos = num2;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				obj.skill_learn_start_pos = num2;
				break;
			}
			}
		}
		// A start message with no fields yields a default instance whose integers are all zero and
		// whose result is the enum default.
		if (obj == null)
		{
			object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStart());
			ProtoReader.NoteObject(obj2, reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone start-message enum writer. It throws for any value other than the three mapped
	/// members after writing the field-1 header.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleStart.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStart.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// Reads a bare varint and maps 0, 1 and 2 to the start ResultCode members. Other numbers
	/// throw, and the obj parameter plays no part.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleStart.ResultCode Read(dralelor.ResAbyssDungeonBattleStart.ResultCode obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleStart.ResultCode result = default(dralelor.ResAbyssDungeonBattleStart.ResultCode);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = dralelor.ResAbyssDungeonBattleStart.ResultCode.OK;
			break;
		case 1:
			result = dralelor.ResAbyssDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = dralelor.ResAbyssDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
			break;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleStart.ResultCode), num);
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes the status message as result (field 1) and is_hack_user (field 2), then any retained
	/// extension fields.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleStatus obj, ProtoWriter writer)
	{
		Type type = ((object)obj).GetType();
		if ((object)type != typeof(dralelor.ResAbyssDungeonBattleStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAbyssDungeonBattleStatus), type);
		}
		dralelor.ResAbyssDungeonBattleStatus.ResultCode resultCode = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (resultCode)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, resultCode);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		// The flag is written even when false, as tag 0x10 followed by 0x00.
		bool is_hack_user = obj.is_hack_user;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_hack_user, writer);
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads the status message. Field 2 is read as a boolean varint, and unrecognised numbers
	/// become extension data on the instance.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleStatus Read(dralelor.ResAbyssDungeonBattleStatus obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleStatus.ResultCode resultCode = default(dralelor.ResAbyssDungeonBattleStatus.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStatus());
					ProtoReader.NoteObject(obj2, reader);
				}
				reader.AppendExtensionData((IExtensible)obj);
				break;
			case 1:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStatus());
					ProtoReader.NoteObject(obj2, reader);
				}
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = dralelor.ResAbyssDungeonBattleStatus.ResultCode.OK;
					break;
				case 1:
					resultCode = dralelor.ResAbyssDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = dralelor.ResAbyssDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
					break;
				default:
					reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleStatus.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			case 2:
				if (obj == null)
				{
					object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStatus());
					ProtoReader.NoteObject(obj2, reader);
				}
				bool is_hack_user = reader.ReadBoolean();
				obj.is_hack_user = is_hack_user;
				break;
			}
		}
		// No fields read means a new default status instance is returned, with is_hack_user false.
		if (obj == null)
		{
			object obj2 = (obj = new dralelor.ResAbyssDungeonBattleStatus());
			ProtoReader.NoteObject(obj2, reader);
		}
		return obj;
	}

	/// <summary>
	/// Enum writer for the status ResultCode, using the same mapping as the inline switch in the
	/// message writer.
	/// </summary>
	private static void Write(dralelor.ResAbyssDungeonBattleStatus.ResultCode obj, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (obj)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, obj);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.OK:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.UNKNOWN_ERROR:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.ResAbyssDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// Maps a bare varint back to the status ResultCode: 0 to OK, 1 to UNKNOWN_ERROR, 2 to
	/// TABLE_DATA_ERROR. Any other number throws.
	/// </summary>
	private static dralelor.ResAbyssDungeonBattleStatus.ResultCode Read(dralelor.ResAbyssDungeonBattleStatus.ResultCode obj, ProtoReader reader)
	{
		dralelor.ResAbyssDungeonBattleStatus.ResultCode result = default(dralelor.ResAbyssDungeonBattleStatus.ResultCode);
		int num = reader.ReadInt32();
		switch (num)
		{
		case 0:
			result = dralelor.ResAbyssDungeonBattleStatus.ResultCode.OK;
			break;
		case 1:
			result = dralelor.ResAbyssDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = dralelor.ResAbyssDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
			break;
		default:
			reader.ThrowEnumException(typeof(dralelor.ResAbyssDungeonBattleStatus.ResultCode), num);
			break;
		}
		return result;
	}
}
