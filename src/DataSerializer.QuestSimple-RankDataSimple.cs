/*
 * Converts two message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, with one Write and one Read method for each type. Each Write sends
 * fields under fixed field numbers and then appends any stored extension data. Each Read loops
 * over field headers and creates the object when the first field arrives if none was passed in.
 * Unknown fields are kept as extension data. The field numbers and enum codes in each Write must
 * match those in its Read, or a round trip loses or misplaces data.
 */
#pragma warning disable CS1591
using System;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes every QuestSimple field in field-number order, 1 through 14. A null value fails at
	/// the GetType call before anything is written.
	/// </summary>
	private static void Write(dralelor.QuestSimple value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method knows only QuestSimple's own
		// fields. A subclass instance throws rather than having its extra members silently
		// dropped.
		if (value.GetType() != typeof(dralelor.QuestSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.QuestSimple), value.GetType());
		var state = value.state;
		var sn = value.sn;
		var code = value.code;
		var reqMonsterCount = value.req_monster_count;
		var reqItemCount1 = value.req_item_count1;
		var reqItemCount2 = value.req_item_count2;
		var reqItemCount3 = value.req_item_count3;
		var reqItemCount4 = value.req_item_count4;
		var reqItemCount5 = value.req_item_count5;
		var reqItemCount6 = value.req_item_count6;
		var reqProgressCount = value.req_progress_count;
		var completeBit = value.complete_bit;
		var rewardBit = value.reward_bit;
		var groupIndex = value.group_index;
		// Numeric fields are written whether or not they are zero, so a zero still costs a header
		// and a one-byte varint.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		// The enum is mapped to explicit wire numbers rather than cast, so QUEST_STATE_COMPLETE
		// writes 2 whatever its underlying value is. Any other state throws after the header for
		// field 3 has already gone out.
		switch (state)
		{
			case dralelor.eQuestState.QUEST_STATE_NONE:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eQuestState.QUEST_STATE_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eQuestState.QUEST_STATE_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eQuestState.QUEST_STATE_REWARD_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eQuestState.QUEST_STATE_END:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
				break;
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqMonsterCount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount1, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount2, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount3, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount4, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount5, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqItemCount6, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(reqProgressCount, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		// Both bit fields go out as Int64 varints. A negative value takes ten bytes under protobuf
		// varint encoding.
		ProtoBuf.ProtoWriter.WriteInt64(completeBit, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(rewardBit, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(groupIndex, writer);
		// Re-emits the unrecognised fields that Read captured, so data from a newer schema
		// survives a read-then-write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads fields into value, or into a new QuestSimple when value is null. Fields absent from
	/// the stream keep whatever the passed-in object already held.
	/// </summary>
	private static dralelor.QuestSimple Read(dralelor.QuestSimple value, ProtoBuf.ProtoReader reader)
	{
		// Declared outside the loop and set only in case 3. It starts at the enum's default, but
		// it is only stored when field 3 is present.
		dralelor.eQuestState questState = default(dralelor.eQuestState);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message. Fields may arrive in any order, and
		// a repeated field overwrites the earlier value, so the last one wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					// The object is created lazily and handed to the reader through NoteObject.
					// Every case repeats this guard because any field may come first.
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					long sn;
					sn = reader.ReadInt64();
					value.sn = sn;
					break;
				case 2:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int code;
					code = reader.ReadInt32();
					value.code = code;
					break;
				case 3:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int stateValue;
					stateValue = reader.ReadInt32();
					// Inverse of the mapping in Write: for example, 4 becomes QUEST_STATE_END. An
					// unlisted number such as 7 throws instead of storing an undefined enum value.
					switch (stateValue)
					{
						case 0:
							questState = dralelor.eQuestState.QUEST_STATE_NONE;
							break;
						case 1:
							questState = dralelor.eQuestState.QUEST_STATE_OPEN;
							break;
						case 2:
							questState = dralelor.eQuestState.QUEST_STATE_COMPLETE;
							break;
						case 3:
							questState = dralelor.eQuestState.QUEST_STATE_REWARD_COMPLETE;
							break;
						case 4:
							questState = dralelor.eQuestState.QUEST_STATE_END;
							break;
						default:
							reader.ThrowEnumException(typeof(dralelor.eQuestState), stateValue);
							break;
					}
					value.state = questState;
					break;
				case 4:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqMonsterCount;
					reqMonsterCount = reader.ReadInt32();
					value.req_monster_count = reqMonsterCount;
					break;
				case 5:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount1;
					reqItemCount1 = reader.ReadInt32();
					value.req_item_count1 = reqItemCount1;
					break;
				case 6:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount2;
					reqItemCount2 = reader.ReadInt32();
					value.req_item_count2 = reqItemCount2;
					break;
				case 7:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount3;
					reqItemCount3 = reader.ReadInt32();
					value.req_item_count3 = reqItemCount3;
					break;
				case 8:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount4;
					reqItemCount4 = reader.ReadInt32();
					value.req_item_count4 = reqItemCount4;
					break;
				case 9:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount5;
					reqItemCount5 = reader.ReadInt32();
					value.req_item_count5 = reqItemCount5;
					break;
				case 10:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqItemCount6;
					reqItemCount6 = reader.ReadInt32();
					value.req_item_count6 = reqItemCount6;
					break;
				case 11:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int reqProgressCount;
					reqProgressCount = reader.ReadInt32();
					value.req_progress_count = reqProgressCount;
					break;
				case 12:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					long completeBit;
					completeBit = reader.ReadInt64();
					value.complete_bit = completeBit;
					break;
				case 13:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					long rewardBit;
					rewardBit = reader.ReadInt64();
					value.reward_bit = rewardBit;
					break;
				case 14:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					int groupIndex;
					groupIndex = reader.ReadInt32();
					value.group_index = groupIndex;
					break;
				default:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
					// Any field number not handled above, such as 15, is stored on the object as
					// extension data rather than discarded.
					reader.AppendExtensionData(value);
					break;
			}
		// An empty message still returns a new default QuestSimple, never null.
		if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.QuestSimple(), reader);
		return value;
	}
	/// <summary>
	/// Writes RankDataSimple with nick as length-delimited field 1, then user_level and score as
	/// varints 2 and 3.
	/// </summary>
	private static void Write(dralelor.RankDataSimple value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(dralelor.RankDataSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.RankDataSimple), value.GetType());
		var nick = value.nick;
		var userLevel = value.user_level;
		var score = value.score;
		// A null nick is omitted entirely, and Read then leaves nick as it was. An empty string is
		// still written, as a zero-length field.
		if (nick != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(nick, writer);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(userLevel, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(score, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Merges fields into value, or into a new RankDataSimple when value is null, using the same
	/// field numbers as the Write above.
	/// </summary>
	private static dralelor.RankDataSimple Read(dralelor.RankDataSimple value, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
			{
				case 1:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.RankDataSimple(), reader);
					string nick;
					nick = reader.ReadString();
					// The guard keeps an existing nick when ReadString yields null, so a merge
					// never clears it.
					if (nick != null) value.nick = nick;
					break;
				case 2:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.RankDataSimple(), reader);
					int userLevel;
					userLevel = reader.ReadInt32();
					value.user_level = userLevel;
					break;
				case 3:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.RankDataSimple(), reader);
					int score;
					score = reader.ReadInt32();
					value.score = score;
					break;
				default:
					if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.RankDataSimple(), reader);
					// Unknown field numbers are preserved as extension data so that Write can emit
					// them again.
					reader.AppendExtensionData(value);
					break;
			}
		// A message with no fields still produces a new instance, so callers always get a non-null
		// result.
		if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new dralelor.RankDataSimple(), reader);
		return value;
	}
}
#pragma warning restore CS1591
