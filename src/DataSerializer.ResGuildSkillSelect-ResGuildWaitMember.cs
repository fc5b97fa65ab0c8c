public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ResGuildSkillSelect onto the writer as protobuf fields: the result code as
	/// field 1, then each selected_list entry as its own field 2, then any unknown fields kept from
	/// an earlier read.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillSelect value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact class passes this check; a subclass instance goes to
		// ThrowUnexpectedSubtype before any bytes are written.
		if (value.GetType() != typeof(dralelor.ResGuildSkillSelect))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildSkillSelect), value.GetType());
		}
		// Delegates to the ResultCode overload, which writes the field 1 header itself and rejects
		// undefined codes.
		Write(value.result, writer);
		System.Collections.Generic.List<int> selectedList = value.selected_list;
		// A null list writes nothing for field 2, which a reader then sees the same as an empty
		// list.
		if (selectedList != null)
		{
			foreach (int selected in selectedList)
			{
				// Each entry gets its own unpacked tag, so [3, 5] becomes the bytes 0x10 0x03 0x10
				// 0x05, where 0x10 is field 2 with the varint wire type.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(selected, writer);
			}
		}
		// Re-emits fields that Read stored through AppendExtensionData, so unknown field numbers
		// survive a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fills value from the reader and creates an instance only once a field header arrives; a
	/// non-null value has the fields merged into it, and list entries are appended after those
	/// already present.
	/// </summary>
	private static dralelor.ResGuildSkillSelect Read(dralelor.ResGuildSkillSelect value, ProtoBuf.ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, which ends
		// the loop.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Lazy creation lets a caller pass null; NoteObject registers the new instance with
			// the reader as soon as it exists.
			if (value == null)
			{
				value = new dralelor.ResGuildSkillSelect();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.result = Read(default(dralelor.ResGuildSkillSelect.ResultCode), reader);
					break;
				case 2:
					// Entries go into the list the instance already holds, since selected_list has
					// no setter.
					System.Collections.Generic.List<int> selectedList = value.selected_list ?? new System.Collections.Generic.List<int>();
					// Accepts both encodings of a repeated int: a packed block (wire type String,
					// tag 0x12) such as 0x12 0x02 0x03 0x05, and the unpacked form that Write
					// produces; both yield [3, 5].
					if (reader.WireType == ProtoBuf.WireType.String)
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							selectedList.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// After the first value, TryReadFieldHeader consumes further headers only
						// while they repeat this field number, so a run of consecutive field 2
						// tags is read in one pass; a later, separated field 2 re-enters this case
						// and keeps appending.
						int fieldNumber = reader.FieldNumber;
						do
						{
							selectedList.Add(reader.ReadInt32());
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				default:
					// Unknown field numbers are stored on the instance rather than skipped, which
					// is what lets Write replay them.
					reader.AppendExtensionData(value);
					break;
			}
		}
		// An empty message still returns a fresh instance with default values (result SUCCESS,
		// empty list) instead of null.
		if (value == null)
		{
			value = new dralelor.ResGuildSkillSelect();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes the result as field 1 (tag 0x08); the header goes out before the value is checked.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillSelect.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildSkillSelect.ResultCode.SUCCESS:
			case dralelor.ResGuildSkillSelect.ResultCode.NOT_PERMITION:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_CLAN_NOT_FOUND:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_CLAN_PASSIVE_MAZIMUM:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_CLAN_ACTIVE_MAZIMUM:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_NOT_ENOUGH_GOLD:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_NOT_YET_UNLOCK:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_MAX_LEVEL:
			case dralelor.ResGuildSkillSelect.ResultCode.ERROR_LOCK_STATE:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			// Any number outside the nine declared codes, such as a cast (ResultCode)9, is
			// rejected rather than written.
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Decodes a result varint; the range test works because the codes are contiguous from 0 to 8,
	/// so a new code must fall inside that range or the bound must move with it.
	/// </summary>
	private static dralelor.ResGuildSkillSelect.ResultCode Read(dralelor.ResGuildSkillSelect.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		if (raw >= (int)dralelor.ResGuildSkillSelect.ResultCode.SUCCESS && raw <= (int)dralelor.ResGuildSkillSelect.ResultCode.ERROR_LOCK_STATE)
		{
			return (dralelor.ResGuildSkillSelect.ResultCode)raw;
		}
		// A raw 9 or -1 reaches here; the default return after the throw call only gives every
		// path a value.
		reader.ThrowEnumException(typeof(dralelor.ResGuildSkillSelect.ResultCode), raw);
		return default(dralelor.ResGuildSkillSelect.ResultCode);
	}

	/// <summary>
	/// Serializes a ResGuildSkillUp as seven fields in number order; every int field is written
	/// even when 0, so a reader always sees all of them.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillUp value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.ResGuildSkillUp))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildSkillUp), value.GetType());
		}
		Write(value.result, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		// Values go out as plain varints, so a negative gold amount takes ten bytes on the wire
		// while a small positive one takes one.
		ProtoBuf.ProtoWriter.WriteInt32(value.spend_gold, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.current_gold, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.skill_type, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.prev_skill_level, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.next_skill_level, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.current_skill_gold, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Same lazy-create and merge pattern as the ResGuildSkillSelect reader; fields absent from the
	/// input keep their current values, which are 0 and SUCCESS on a new instance.
	/// </summary>
	private static dralelor.ResGuildSkillUp Read(dralelor.ResGuildSkillUp value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new dralelor.ResGuildSkillUp();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.result = Read(default(dralelor.ResGuildSkillUp.ResultCode), reader);
					break;
				case 2:
					value.spend_gold = reader.ReadInt32();
					break;
				case 3:
					value.current_gold = reader.ReadInt32();
					break;
				case 4:
					value.skill_type = reader.ReadInt32();
					break;
				case 5:
					value.prev_skill_level = reader.ReadInt32();
					break;
				case 6:
					value.next_skill_level = reader.ReadInt32();
					break;
				case 7:
					value.current_skill_gold = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new dralelor.ResGuildSkillUp();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Accepts the same nine codes 0 to 8 as the ResGuildSkillSelect result, but for this message's
	/// own enum type.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillUp.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildSkillUp.ResultCode.SUCCESS:
			case dralelor.ResGuildSkillUp.ResultCode.NOT_PERMITION:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_CLAN_NOT_FOUND:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_CLAN_PASSIVE_MAZIMUM:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_CLAN_ACTIVE_MAZIMUM:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_NOT_ENOUGH_GOLD:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_NOT_YET_UNLOCK:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_MAX_LEVEL:
			case dralelor.ResGuildSkillUp.ResultCode.ERROR_LOCK_STATE:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	/// <summary>
	/// Range check for codes 0 to 8, matching the contiguous values of ResGuildSkillUp.ResultCode.
	/// </summary>
	private static dralelor.ResGuildSkillUp.ResultCode Read(dralelor.ResGuildSkillUp.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		if (raw >= (int)dralelor.ResGuildSkillUp.ResultCode.SUCCESS && raw <= (int)dralelor.ResGuildSkillUp.ResultCode.ERROR_LOCK_STATE)
		{
			return (dralelor.ResGuildSkillUp.ResultCode)raw;
		}
		reader.ThrowEnumException(typeof(dralelor.ResGuildSkillUp.ResultCode), raw);
		return default(dralelor.ResGuildSkillUp.ResultCode);
	}

	/// <summary>
	/// Serializes a ResGuildSkillUpHistory: result as field 1, each history entry as a nested field
	/// 2 message, and skill_type as field 3.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillUpHistory value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.ResGuildSkillUpHistory))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildSkillUpHistory), value.GetType());
		}
		Write(value.result, writer);
		System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo> historyList = value.list;
		if (historyList != null)
		{
			foreach (dralelor.GuildSkillUpHistoryInfo item in historyList)
			{
				// Entries are length-delimited (wire type String, tag 0x12); StartSubItem and
				// EndSubItem bracket the nested Write so the entry's byte length can be placed
				// before its body.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.skill_type, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads result, history entries and skill_type in whatever order they arrive, appending
	/// entries to the instance's list.
	/// </summary>
	private static dralelor.ResGuildSkillUpHistory Read(dralelor.ResGuildSkillUpHistory value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (value == null)
			{
				value = new dralelor.ResGuildSkillUpHistory();
				ProtoBuf.ProtoReader.NoteObject(value, reader);
			}
			switch (field)
			{
				case 1:
					value.result = Read(default(dralelor.ResGuildSkillUpHistory.ResultCode), reader);
					break;
				case 2:
					System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo> historyList = value.list ?? new System.Collections.Generic.List<dralelor.GuildSkillUpHistoryInfo>();
					// Captures the current field number so the loop below keeps reading only
					// consecutive field 2 entries.
					int fieldNumber = reader.FieldNumber;
					do
					{
						// Each entry is read inside its own sub-item bound, so the nested reader
						// stops at the entry's length and cannot consume the next field.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						dralelor.GuildSkillUpHistoryInfo item = Read(default(dralelor.GuildSkillUpHistoryInfo), reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						historyList.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				case 3:
					value.skill_type = reader.ReadInt32();
					break;
				default:
					reader.AppendExtensionData(value);
					break;
			}
		}
		if (value == null)
		{
			value = new dralelor.ResGuildSkillUpHistory();
			ProtoBuf.ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// This enum has just three codes, 0 to 2; anything else, including codes valid for the other
	/// results, throws.
	/// </summary>
	private static void Write(dralelor.ResGuildSkillUpHistory.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case dralelor.ResGuildSkillUpHistory.ResultCode.SUCCESS:
			case dralelor.ResGuildSkillUpHistory.ResultCode.NOT_PERMITION:
			case dralelor.ResGuildSkillUpHistory.ResultCode.ERROR_CLAN_NOT_FOUND:
				ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
				break;
		}
	}

	private static dralelor.ResGuildSkillUpHistory.ResultCode Read(dralelor.ResGuildSkillUpHistory.ResultCode value, ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		// Bounds 0 and 2 follow the three contiguous codes of this enum.
		if (raw >= (int)dralelor.ResGuildSkillUpHistory.ResultCode.SUCCESS && raw <= (int)dralelor.ResGuildSkillUpHistory.ResultCode.ERROR_CLAN_NOT_FOUND)
		{
			return (dralelor.ResGuildSkillUpHistory.ResultCode)raw;
		}
		reader.ThrowEnumException(typeof(dralelor.ResGuildSkillUpHistory.ResultCode), raw);
		return default(dralelor.ResGuildSkillUpHistory.ResultCode);
	}

	/// <summary>
	/// Serializes a ResGuildWaitMember; the result check is written inline here and accepts codes 0
	/// to 4, followed by each member as a nested field 2 message.
	/// </summary>
	private static void Write(dralelor.ResGuildWaitMember value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.ResGuildWaitMember))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildWaitMember), value.GetType());
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value.result)
		{
			case dralelor.ResGuildWaitMember.ResultCode.SUCCESS:
			case dralelor.ResGuildWaitMember.ResultCode.NOT_PERMITION:
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_NOT_FOUND:
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_CLAN_BATTLE_NOT_READY:
			case dralelor.ResGuildWaitMember.ResultCode.ERROR_ALREADY_EXISTS:
				ProtoBuf.ProtoWriter.WriteInt32((int)value.result, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value.result);
				break;
		}
		System.Collections.Generic.List<dralelor.GuildMemberInfo> memberList = value.member_list;
		if (memberList != null)
		{
			foreach (dralelor.GuildMemberInfo member in memberList)
			{
				// Same length-delimited layout as the history entries: tag 0x12 per member, with
				// the member's body bracketed by StartSubItem and EndSubItem.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
				Write(member, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Appends unknown fields held on the instance after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
