/*
 * Hand-written protobuf-net serializers for several response messages and their result-code enums,
 * written as private static Write and Read overloads on the DataSerializer type model. Each
 * message Write rejects subclasses and emits its fields in ascending field-number order. Nested
 * messages go to other DataSerializer.Write overloads inside length-prefixed sub-items, and each
 * message Write ends by appending stored extension data. Each message Read loops over field
 * headers until the reader reports 0, creates and registers the target object on first need,
 * decodes known fields and passes unknown ones to extension data. Enum values are mapped member by
 * member to fixed wire integers, and a value outside a mapping throws in both directions.
 */
using System;
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// The enum mapping (OK 0, UNKNOWN_ERROR 1, TABLE_DATA_ERROR 2, NOT_FOUND_USER_NICK 3) must stay in step with the
	/// matching Read. Any other value throws.
	/// </summary>
	private static void Write(ResPvPVsInfo.ResultCode value, ProtoWriter writer)
	{
		// Field 1 with varint wire type, which on the wire is the single tag byte 0x08 (1 << 3 |
		// 0) before the value.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResPvPVsInfo.ResultCode val = value;
		if (val == ResPvPVsInfo.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (val == ResPvPVsInfo.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (val == ResPvPVsInfo.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (val == ResPvPVsInfo.ResultCode.NOT_FOUND_USER_NICK)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reverse of the Write above: wire 0, 1, 2 and 3 map back to OK, UNKNOWN_ERROR,
	/// TABLE_DATA_ERROR and NOT_FOUND_USER_NICK. The value parameter is never read; it only selects
	/// this overload.
	/// </summary>
	private static ResPvPVsInfo.ResultCode Read(ResPvPVsInfo.ResultCode value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 0)
		{
			return ResPvPVsInfo.ResultCode.OK;
		}
		if (num == 1)
		{
			return ResPvPVsInfo.ResultCode.UNKNOWN_ERROR;
		}
		if (num == 2)
		{
			return ResPvPVsInfo.ResultCode.TABLE_DATA_ERROR;
		}
		if (num == 3)
		{
			return ResPvPVsInfo.ResultCode.NOT_FOUND_USER_NICK;
		}
		// ThrowEnumException raises an error for any other number, so the return after it only
		// gives the method a value on every path.
		reader.ThrowEnumException(typeof(ResPvPVsInfo.ResultCode), num);
		return ResPvPVsInfo.ResultCode.OK;
	}

	/// <summary>
	/// Field 1 is the result code and field 2 is written once per log entry. The result is written
	/// even when it is OK (0), so it is never left out as a default.
	/// </summary>
	private static void Write(ResPvPVSLog obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; an instance of any subclass throws through
		// ThrowUnexpectedSubtype before anything is written.
		if (obj.GetType() != typeof(ResPvPVSLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPVSLog), obj.GetType());
		}
		// Wire numbers are OK 0, NoData 1, BadChar 2, the same table the standalone enum Write and
		// Read below use, so all three must change together.
		ResPvPVSLog.ResultCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResPvPVSLog.ResultCode val = result;
		if (val == ResPvPVSLog.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (val == ResPvPVSLog.ResultCode.NoData)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			if (val != ResPvPVSLog.ResultCode.BadChar)
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		List<PvPVSLogSimple> log = obj.log;
		// A null list and an empty list both write nothing for field 2, so a reader cannot tell
		// them apart.
		if (log != null)
		{
			for (int i = 0; i < log.Count; i++)
			{
				PvPVSLogSimple instance = log[i];
				// Each entry gets its own header (field 2, length-delimited, tag byte 0x12);
				// entries are not packed together. StartSubItem and EndSubItem wrap the nested
				// Write so the entry's length can precede its bytes.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
				DataSerializer.Write(instance, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Writes back any fields that Read stored through AppendExtensionData, after the known
		// ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// obj may be null or an existing instance to fill; fields are applied in wire order, so a
	/// repeated field 1 simply overwrites the earlier result.
	/// </summary>
	private static ResPvPVSLog Read(ResPvPVSLog obj, ProtoReader reader)
	{
		ResPvPVSLog.ResultCode result = default(ResPvPVSLog.ResultCode);
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			if (i != 1)
			{
				if (i != 2)
				{
					// Any other field number is not decoded; AppendExtensionData stores its raw
					// bytes on obj, which must exist first, hence the creation here.
					if (obj == null)
					{
						// NoteObject registers the new instance with the reader as soon as it is
						// created, before any of its fields are read.
						ProtoReader.NoteObject(obj = new ResPvPVSLog(), reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ResPvPVSLog(), reader);
					}
					List<PvPVSLogSimple> list = obj.log;
					if (list == null)
					{
						list = new List<PvPVSLogSimple>();
					}
					// The do/while takes every consecutive field-2 entry in one pass:
					// TryReadFieldHeader advances only when the next header has this same number,
					// otherwise it leaves that header for the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<PvPVSLogSimple> list2 = list;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes each entry a fresh PvPVSLogSimple instead of reusing
						// an earlier one.
						PvPVSLogSimple item = Read((PvPVSLogSimple)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list2.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResPvPVSLog(), reader);
				}
				int num = reader.ReadInt32();
				if (num == 0)
				{
					result = ResPvPVSLog.ResultCode.OK;
				}
				else if (num == 1)
				{
					result = ResPvPVSLog.ResultCode.NoData;
				}
				else
				{
					if (num != 2)
					{
						reader.ThrowEnumException(typeof(ResPvPVSLog.ResultCode), num);
					}
					else
					{
						result = ResPvPVSLog.ResultCode.BadChar;
					}
				}
				obj.result = result;
			}
		}
		// A message with no fields at all still yields a new, registered instance rather than
		// null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResPvPVSLog(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone enum form that writes its own field-1 header, unlike the inline copy inside the
	/// message Write.
	/// </summary>
	private static void Write(ResPvPVSLog.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResPvPVSLog.ResultCode val = value;
		if (val == ResPvPVSLog.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (val == ResPvPVSLog.ResultCode.NoData)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (val == ResPvPVSLog.ResultCode.BadChar)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reverse of the table above; the value argument is ignored and any number other than 0, 1 or
	/// 2 throws.
	/// </summary>
	private static ResPvPVSLog.ResultCode Read(ResPvPVSLog.ResultCode value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 0)
		{
			return ResPvPVSLog.ResultCode.OK;
		}
		if (num == 1)
		{
			return ResPvPVSLog.ResultCode.NoData;
		}
		if (num == 2)
		{
			return ResPvPVSLog.ResultCode.BadChar;
		}
		reader.ThrowEnumException(typeof(ResPvPVSLog.ResultCode), num);
		return ResPvPVSLog.ResultCode.OK;
	}

	/// <summary>
	/// Field 1 is the result code (NONE 0, ALREADY_GET 1, ALREADY_CLEAT 2) and field 2 the quest,
	/// which is left out entirely when null.
	/// </summary>
	private static void Write(ResQuestAccept obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResQuestAccept))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResQuestAccept), obj.GetType());
		}
		ResQuestAccept.ResultCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestAccept.ResultCode val = result;
		if (val == ResQuestAccept.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (val == ResQuestAccept.ResultCode.ALREADY_GET)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else
		{
			if (val != ResQuestAccept.ResultCode.ALREADY_CLEAT)
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
			else
			{
				ProtoWriter.WriteInt32(2, writer);
			}
		}
		QuestSimple quest = obj.quest;
		if (quest != null)
		{
			// Same sub-item framing as the log entries of ResPvPVSLog, but written at most once
			// because quest is a single value.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(quest, writer);
			DataSerializer.Write(quest, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static ResQuestAccept Read(ResQuestAccept obj, ProtoReader reader)
	{
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			if (i != 1)
			{
				if (i != 2)
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ResQuestAccept(), reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ResQuestAccept(), reader);
					}
					// The quest already on obj is handed to the QuestSimple Read, and its result
					// replaces obj.quest only when non-null, so a null return keeps the existing
					// quest.
					QuestSimple quest = obj.quest;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					QuestSimple quest2 = DataSerializer.Read(quest, reader);
					ProtoReader.EndSubItem(token, reader);
					if (quest2 != null)
					{
						obj.quest = quest2;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestAccept(), reader);
				}
				// Wire 0, 1 and 2 decode to NONE, ALREADY_GET and ALREADY_CLEAT, matching the
				// Write above; other numbers throw.
				int num = reader.ReadInt32();
				ResQuestAccept.ResultCode resultCode = default(ResQuestAccept.ResultCode);
				if (num == 0)
				{
					resultCode = ResQuestAccept.ResultCode.NONE;
				}
				else if (num == 1)
				{
					resultCode = ResQuestAccept.ResultCode.ALREADY_GET;
				}
				else
				{
					if (num != 2)
					{
						reader.ThrowEnumException(typeof(ResQuestAccept.ResultCode), num);
					}
					else
					{
						resultCode = ResQuestAccept.ResultCode.ALREADY_CLEAT;
					}
				}
				obj.result = resultCode;
			}
		}
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResQuestAccept(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone enum form with the same 0 to 2 table as the inline code in the message Write;
	/// both must be kept in step.
	/// </summary>
	private static void Write(ResQuestAccept.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestAccept.ResultCode val = value;
		if (val == ResQuestAccept.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (val == ResQuestAccept.ResultCode.ALREADY_GET)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (val == ResQuestAccept.ResultCode.ALREADY_CLEAT)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Returns NONE after the throw only to satisfy the return type; 0 to 2 are the accepted
	/// inputs.
	/// </summary>
	private static ResQuestAccept.ResultCode Read(ResQuestAccept.ResultCode value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 0)
		{
			return ResQuestAccept.ResultCode.NONE;
		}
		if (num == 1)
		{
			return ResQuestAccept.ResultCode.ALREADY_GET;
		}
		if (num == 2)
		{
			return ResQuestAccept.ResultCode.ALREADY_CLEAT;
		}
		reader.ThrowEnumException(typeof(ResQuestAccept.ResultCode), num);
		return ResQuestAccept.ResultCode.NONE;
	}

	/// <summary>
	/// Writes fields 1 to 8 in order. Every scalar field is written even when zero, and only field
	/// 4, new_quest, is skipped when null.
	/// </summary>
	private static void Write(ResQuestComplete obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResQuestComplete))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResQuestComplete), obj.GetType());
		}
		ResQuestComplete.ResultCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestComplete.ResultCode val = result;
		// Result codes map as NONE 0, NOT_STATUS 1, ALREADY_COMPLETE 2, IS_CONDITION_NOT 3.
		if (val == ResQuestComplete.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (val == ResQuestComplete.ResultCode.NOT_STATUS)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (val == ResQuestComplete.ResultCode.ALREADY_COMPLETE)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else
		{
			if (val != ResQuestComplete.ResultCode.IS_CONDITION_NOT)
			{
				ProtoWriter.ThrowEnumException(writer, result);
			}
			else
			{
				ProtoWriter.WriteInt32(3, writer);
			}
		}
		// quest_sn is a signed 64-bit varint: 300 becomes tag 0x10 then 0xAC 0x02, while any
		// negative value takes the full ten bytes because WriteInt64 writes it without zigzag
		// encoding.
		long quest_sn = obj.quest_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(quest_sn, writer);
		// Quest state has its own table, NONE 0, OPEN 1, COMPLETE 2, REWARD_COMPLETE 3, END 4, and
		// Read decodes field 3 with the same numbers.
		eQuestState quest_state = obj.quest_state;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		eQuestState val2 = quest_state;
		if (val2 == eQuestState.QUEST_STATE_NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (val2 == eQuestState.QUEST_STATE_OPEN)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (val2 == eQuestState.QUEST_STATE_COMPLETE)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else if (val2 == eQuestState.QUEST_STATE_REWARD_COMPLETE)
		{
			ProtoWriter.WriteInt32(3, writer);
		}
		else
		{
			if (val2 != eQuestState.QUEST_STATE_END)
			{
				ProtoWriter.ThrowEnumException(writer, quest_state);
			}
			else
			{
				ProtoWriter.WriteInt32(4, writer);
			}
		}
		QuestSimple new_quest = obj.new_quest;
		if (new_quest != null)
		{
			// Field 4 is length-delimited (tag 0x22) and wraps the QuestSimple Write in a
			// sub-item.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(new_quest, writer);
			DataSerializer.Write(new_quest, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int quest_index = obj.quest_index;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(quest_index, writer);
		// complete_bit and reward_bit go out as plain int64 varints with tags 0x30 and 0x38, so a
		// complete_bit of 5 is the two bytes 0x30 0x05.
		long complete_bit = obj.complete_bit;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(complete_bit, writer);
		long reward_bit = obj.reward_bit;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt64(reward_bit, writer);
		int quest_seq = obj.quest_seq;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(quest_seq, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each branch decodes one field number and stores it straight on obj; numbers 1 to 8 are known
	/// and anything else goes to extension data. A field that never arrives leaves that member of
	/// obj untouched.
	/// </summary>
	private static ResQuestComplete Read(ResQuestComplete obj, ProtoReader reader)
	{
		// Assigned to obj.result each time field 1 is read, so a later occurrence overwrites an
		// earlier one.
		ResQuestComplete.ResultCode result = default(ResQuestComplete.ResultCode);
		// number is a scratch int that is reused for the state code and for fields 5 and 8.
		int number;
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			if (i == 1)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				int num = reader.ReadInt32();
				if (num == 0)
				{
					result = ResQuestComplete.ResultCode.NONE;
				}
				else if (num == 1)
				{
					result = ResQuestComplete.ResultCode.NOT_STATUS;
				}
				else if (num == 2)
				{
					result = ResQuestComplete.ResultCode.ALREADY_COMPLETE;
				}
				else
				{
					if (num != 3)
					{
						reader.ThrowEnumException(typeof(ResQuestComplete.ResultCode), num);
					}
					else
					{
						result = ResQuestComplete.ResultCode.IS_CONDITION_NOT;
					}
				}
				obj.result = result;
			}
			else if (i == 2)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				long quest_sn = reader.ReadInt64();
				obj.quest_sn = quest_sn;
			}
			else if (i == 3)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				number = reader.ReadInt32();
				eQuestState state = default(eQuestState);
				if (number == 0)
				{
					state = eQuestState.QUEST_STATE_NONE;
				}
				else if (number == 1)
				{
					state = eQuestState.QUEST_STATE_OPEN;
				}
				else if (number == 2)
				{
					state = eQuestState.QUEST_STATE_COMPLETE;
				}
				else if (number == 3)
				{
					state = eQuestState.QUEST_STATE_REWARD_COMPLETE;
				}
				else
				{
					if (number != 4)
					{
						reader.ThrowEnumException(typeof(eQuestState), number);
					}
					else
					{
						state = eQuestState.QUEST_STATE_END;
					}
				}
				obj.quest_state = state;
			}
			else if (i == 4)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				// The existing new_quest is passed to the QuestSimple Read and its result is
				// stored only when non-null, as for the quest field of ResQuestAccept.
				QuestSimple new_quest = obj.new_quest;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				QuestSimple quest = DataSerializer.Read(new_quest, reader);
				ProtoReader.EndSubItem(token, reader);
				if (quest != null)
				{
					obj.new_quest = quest;
				}
			}
			else if (i == 5)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				number = reader.ReadInt32();
				obj.quest_index = number;
			}
			else if (i == 6)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				long complete_bit = reader.ReadInt64();
				obj.complete_bit = complete_bit;
			}
			else if (i == 7)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				long reward_bit = reader.ReadInt64();
				obj.reward_bit = reward_bit;
			}
			else if (i != 8)
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
				}
				number = reader.ReadInt32();
				obj.quest_seq = number;
			}
		}
		// Guarantees a non-null result even for an empty payload.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResQuestComplete(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone enum form using the same 0 to 3 table as the inline code in the message Write;
	/// both must be kept in step.
	/// </summary>
	private static void Write(ResQuestComplete.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestComplete.ResultCode val = value;
		if (val == ResQuestComplete.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (val == ResQuestComplete.ResultCode.NOT_STATUS)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (val == ResQuestComplete.ResultCode.ALREADY_COMPLETE)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		if (val == ResQuestComplete.ResultCode.IS_CONDITION_NOT)
		{
			ProtoWriter.WriteInt32(3, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reverse of the table above; the value argument is ignored and any number other than 0 to 3
	/// throws.
	/// </summary>
	private static ResQuestComplete.ResultCode Read(ResQuestComplete.ResultCode value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 0)
		{
			return ResQuestComplete.ResultCode.NONE;
		}
		if (num == 1)
		{
			return ResQuestComplete.ResultCode.NOT_STATUS;
		}
		if (num == 2)
		{
			return ResQuestComplete.ResultCode.ALREADY_COMPLETE;
		}
		if (num == 3)
		{
			return ResQuestComplete.ResultCode.IS_CONDITION_NOT;
		}
		reader.ThrowEnumException(typeof(ResQuestComplete.ResultCode), num);
		return ResQuestComplete.ResultCode.NONE;
	}

	/// <summary>
	/// Field 1 is the result code (NONE 0, SUCCESS 1, ALREADY_LOAD 2), field 2 is written once per
	/// quest and field 3 once per reward_complete number.
	/// </summary>
	private static void Write(ResQuestList obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ResQuestList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResQuestList), obj.GetType());
		}
		ResQuestList.ResultCode result = obj.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestList.ResultCode val = result;
		if (val == ResQuestList.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
		}
		else if (val == ResQuestList.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(1, writer);
		}
		else if (val == ResQuestList.ResultCode.ALREADY_LOAD)
		{
			ProtoWriter.WriteInt32(2, writer);
		}
		else
		{
			ProtoWriter.ThrowEnumException(writer, result);
		}
		List<QuestSimple> quest = obj.quest;
		if (quest != null)
		{
			for (int i = 0; i < quest.Count; i++)
			{
				QuestSimple instance = quest[i];
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
				DataSerializer.Write(instance, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		List<int> reward_complete = obj.reward_complete;
		if (reward_complete != null)
		{
			// reward_complete is written unpacked, one header per value: the list 1, 2 becomes
			// 0x18 0x01 0x18 0x02.
			for (int j = 0; j < reward_complete.Count; j++)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(reward_complete[j], writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Fields are applied in wire order to obj, which is created on first need; numbers other than
	/// 1, 2 and 3 go to extension data.
	/// </summary>
	private static ResQuestList Read(ResQuestList obj, ProtoReader reader)
	{
		ResQuestList.ResultCode result = default(ResQuestList.ResultCode);
		for (int i = reader.ReadFieldHeader(); i > 0; i = reader.ReadFieldHeader())
		{
			if (i != 1)
			{
				if (i != 2)
				{
					if (i != 3)
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new ResQuestList(), reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							ProtoReader.NoteObject(obj = new ResQuestList(), reader);
						}
						List<int> list = obj.reward_complete;
						if (list == null)
						{
							list = new List<int>();
						}
						// Field 3 is accepted in both encodings. Unpacked values arrive as
						// separate varint fields and the do/while takes each consecutive one.
						if (reader.WireType != WireType.String)
						{
							int fieldNumber = reader.FieldNumber;
							do
							{
								list.Add(reader.ReadInt32());
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
						else
						{
							// A packed block arrives as one length-delimited field, so the list 1,
							// 2 is 0x1A 0x02 0x01 0x02, and HasSubValue keeps reading varints
							// until the block's two bytes are used up.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							while (ProtoReader.HasSubValue(WireType.Variant, reader))
							{
								list.Add(reader.ReadInt32());
							}
							ProtoReader.EndSubItem(token, reader);
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ProtoReader.NoteObject(obj = new ResQuestList(), reader);
					}
					List<QuestSimple> list2 = obj.quest;
					if (list2 == null)
					{
						list2 = new List<QuestSimple>();
					}
					// Consecutive field-2 entries are read in one pass, each into a new
					// QuestSimple because null is passed to the Read overload.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						List<QuestSimple> list3 = list2;
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						QuestSimple item = DataSerializer.Read((QuestSimple)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						list3.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new ResQuestList(), reader);
				}
				// Decoded with the same 0 to 2 table as the Write above; other numbers throw.
				int num = reader.ReadInt32();
				if (num == 0)
				{
					result = ResQuestList.ResultCode.NONE;
				}
				else if (num == 1)
				{
					result = ResQuestList.ResultCode.SUCCESS;
				}
				else
				{
					if (num != 2)
					{
						reader.ThrowEnumException(typeof(ResQuestList.ResultCode), num);
					}
					else
					{
						result = ResQuestList.ResultCode.ALREADY_LOAD;
					}
				}
				obj.result = result;
			}
		}
		// Guarantees a non-null result even when no field was read.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new ResQuestList(), reader);
		}
		return obj;
	}

	/// <summary>
	/// Standalone enum form with the same 0 to 2 table as the inline code in the message Write;
	/// both must be kept in step.
	/// </summary>
	private static void Write(ResQuestList.ResultCode value, ProtoWriter writer)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ResQuestList.ResultCode val = value;
		if (val == ResQuestList.ResultCode.NONE)
		{
			ProtoWriter.WriteInt32(0, writer);
			return;
		}
		if (val == ResQuestList.ResultCode.SUCCESS)
		{
			ProtoWriter.WriteInt32(1, writer);
			return;
		}
		if (val == ResQuestList.ResultCode.ALREADY_LOAD)
		{
			ProtoWriter.WriteInt32(2, writer);
			return;
		}
		ProtoWriter.ThrowEnumException(writer, value);
	}

	/// <summary>
	/// Reverse of the table above; the value argument is ignored and NONE is returned after the
	/// throw only to satisfy the return type.
	/// </summary>
	private static ResQuestList.ResultCode Read(ResQuestList.ResultCode value, ProtoReader reader)
	{
		int num = reader.ReadInt32();
		if (num == 0)
		{
			return ResQuestList.ResultCode.NONE;
		}
		if (num == 1)
		{
			return ResQuestList.ResultCode.SUCCESS;
		}
		if (num == 2)
		{
			return ResQuestList.ResultCode.ALREADY_LOAD;
		}
		reader.ThrowEnumException(typeof(ResQuestList.ResultCode), num);
		return ResQuestList.ResultCode.NONE;
	}
}
