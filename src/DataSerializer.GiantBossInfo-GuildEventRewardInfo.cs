/*
 * Converts five game message types to and from the protobuf wire format by hand. Each Write emits
 * one object's fields in field-number order. Each Read loops over field headers until the reader
 * reports the end of the message, assigns each known field and keeps unknown ones as extension
 * data. The Write and Read methods are static overloads on the partial DataSerializer, chosen by
 * argument type. A nested list is written and read through the overload for its element type,
 * placed between StartSubItem and EndSubItem. Every Read creates its object only when first
 * needed, so it works both when given an existing instance to merge into and when given null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes GiantBossInfo as fields 1 to 13. Every scalar is written whether or not it is zero,
	/// so a zero still costs a header byte plus a one-byte varint. The header byte is field*8 +
	/// wire type, so expire_time at field 9 with Variant (0) gets key 72. These field numbers must
	/// stay in step with the case labels in the matching Read below.
	/// </summary>
	private static void Write(dralelor.GiantBossInfo instance, ProtoWriter writer)
	{
		// The check compares exact types, so an instance of a derived class is rejected through
		// ThrowUnexpectedSubtype instead of being written with only its base fields.
		if (instance.GetType() != typeof(dralelor.GiantBossInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GiantBossInfo), instance.GetType());
		}
		int num = instance.table_index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Int32 values go out as plain varints. Under standard protobuf encoding a negative value
		// such as -1 is sign-extended to 64 bits and takes ten bytes, while small positive values
		// take one.
		ProtoWriter.WriteInt32(num, writer);
		int num2 = instance.hp1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = instance.max_hp1;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = instance.hp2;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = instance.max_hp2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int num6 = instance.hp3;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = instance.max_hp3;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = instance.try_count;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		// Fields 9, 10, 12 and 13 are 64-bit. Read uses ReadInt64 for these same numbers, and the
		// pairing has to be kept if a field's type changes.
		long num9 = instance.expire_time;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num9, writer);
		long num10 = instance.next_try_time;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num10, writer);
		int num11 = instance.level;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		long num12 = instance.start_time;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num12, writer);
		long num13 = instance.next_start_time;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt64(num13, writer);
		// Replays any unknown fields that Read stored on this instance, so values under field
		// numbers this code does not know survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Returns the instance it was given, updated, or a new one when given null. Fields missing
	/// from the stream keep their current values, so passing an existing object merges the stream
	/// into it.
	/// </summary>
	private static dralelor.GiantBossInfo Read(dralelor.GiantBossInfo instance, ProtoReader reader)
	{
		while (true)
		{
			int num;
			// ReadFieldHeader yields zero or less at the end of the message or of the enclosing
			// sub-item, which is the loop's only exit.
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			switch (num)
			{
			// An unknown field number, for example 14, is not dropped. It goes into the instance's
			// extension data, which is what Write's AppendExtensionData sends back out.
			default:
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo = new dralelor.GiantBossInfo();
					// The new object is registered with the reader through NoteObject before any
					// of its fields are filled.
					ProtoReader.NoteObject(giantBossInfo, reader);
					instance = giantBossInfo;
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				// Protobuf allows fields in any order, so every case repeats the null check.
				// Whichever field comes first creates the object.
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo2 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo2, reader);
					instance = giantBossInfo2;
				}
				int num15 = reader.ReadInt32();
				// If field 1 appears twice, the later value overwrites the earlier one; no case
				// accumulates scalars.
				instance.table_index = num15;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo3 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo3, reader);
					instance = giantBossInfo3;
				}
				int num13 = reader.ReadInt32();
				instance.hp1 = num13;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo4 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo4, reader);
					instance = giantBossInfo4;
				}
				int num11 = reader.ReadInt32();
				instance.max_hp1 = num11;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo5 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo5, reader);
					instance = giantBossInfo5;
				}
				int num10 = reader.ReadInt32();
				instance.hp2 = num10;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo6 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo6, reader);
					instance = giantBossInfo6;
				}
				int num9 = reader.ReadInt32();
				instance.max_hp2 = num9;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo7 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo7, reader);
					instance = giantBossInfo7;
				}
				int num8 = reader.ReadInt32();
				instance.hp3 = num8;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo8 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo8, reader);
					instance = giantBossInfo8;
				}
				int num7 = reader.ReadInt32();
				instance.max_hp3 = num7;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo9 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo9, reader);
					instance = giantBossInfo9;
				}
				int num16 = reader.ReadInt32();
				instance.try_count = num16;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo10 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo10, reader);
					instance = giantBossInfo10;
				}
				long num21 = reader.ReadInt64();
				instance.expire_time = num21;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo11 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo11, reader);
					instance = giantBossInfo11;
				}
				long num20 = reader.ReadInt64();
				instance.next_try_time = num20;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo12 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo12, reader);
					instance = giantBossInfo12;
				}
				int num12 = reader.ReadInt32();
				instance.level = num12;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo13 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo13, reader);
					instance = giantBossInfo13;
				}
				long num17 = reader.ReadInt64();
				instance.start_time = num17;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					dralelor.GiantBossInfo giantBossInfo14 = new dralelor.GiantBossInfo();
					ProtoReader.NoteObject(giantBossInfo14, reader);
					instance = giantBossInfo14;
				}
				long num14 = reader.ReadInt64();
				instance.next_start_time = num14;
				break;
			}
			}
		}
		// With no fields at all (an empty message), the loop never creates the object. This block
		// still returns a fresh registered instance rather than null.
		if (instance == null)
		{
			dralelor.GiantBossInfo giantBossInfo15 = new dralelor.GiantBossInfo();
			ProtoReader.NoteObject(giantBossInfo15, reader);
			instance = giantBossInfo15;
		}
		return instance;
	}

	/// <summary>
	/// Writes GuildEventInfo. Strings are skipped when null, the times list writes one sub-message
	/// per entry, and the remaining scalars are always written.
	/// </summary>
	private static void Write(dralelor.GuildEventInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(dralelor.GuildEventInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventInfo), instance.GetType());
		}
		long sn = instance.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		string title = instance.title;
		// A null title produces no field 2. Reading such a message leaves title at whatever value
		// the target object already had.
		if (title != null)
		{
			// WireType.String is protobuf's length-delimited type, used for both text and nested
			// messages. Here the key is 2*8 + 2 = 18.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(title, writer);
		}
		string title_image = instance.title_image;
		if (title_image != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(title_image, writer);
		}
		long season_start = instance.season_start;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt64(season_start, writer);
		long season_end = instance.season_end;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(season_end, writer);
		List<dralelor.GuildEventTimeInfo> times = instance.times;
		// A null list and an empty list both write nothing for field 6, so they cannot be told
		// apart on the wire.
		if (times != null)
		{
			List<dralelor.GuildEventTimeInfo> list = times;
			// The entries are not packed. Each one gets its own field 6 header followed by a
			// length-prefixed body, so three entries give three separate field 6 records.
			foreach (dralelor.GuildEventTimeInfo item in list)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
				// StartSubItem returns a token that must be passed to the matching EndSubItem,
				// which closes the nested message's length prefix. The GuildEventTimeInfo overload
				// of Write supplies the body in between, and the three calls must keep this order.
				SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int normal_power_bp = instance.normal_power_bp;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(normal_power_bp, writer);
		int double_power_bp = instance.double_power_bp;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(double_power_bp, writer);
		int up_down_count = instance.up_down_count;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(up_down_count, writer);
		int change_bp = instance.change_bp;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(change_bp, writer);
		int win_score = instance.win_score;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(win_score, writer);
		int lose_score = instance.lose_score;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lose_score, writer);
		int tie_score = instance.tie_score;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(tie_score, writer);
		long prev_guild_event_sn = instance.prev_guild_event_sn;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt64(prev_guild_event_sn, writer);
		// Unknown fields captured when this object was read are appended after the known ones.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads GuildEventInfo in the same pattern as the other Read methods. Field 6 is the one case
	/// that can consume several records in a single visit.
	/// </summary>
	private static dralelor.GuildEventInfo Read(dralelor.GuildEventInfo instance, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo, reader);
					instance = guildEventInfo;
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo2 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo2, reader);
					instance = guildEventInfo2;
				}
				long num19 = reader.ReadInt64();
				instance.sn = num19;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo3 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo3, reader);
					instance = guildEventInfo3;
				}
				// The string is assigned only when ReadString returns non-null, so a null result
				// leaves the existing title untouched.
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.title = text2;
				}
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo4 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo4, reader);
					instance = guildEventInfo4;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.title_image = text;
				}
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo5 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo5, reader);
					instance = guildEventInfo5;
				}
				long num18 = reader.ReadInt64();
				instance.season_start = num18;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo6 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo6, reader);
					instance = guildEventInfo6;
				}
				long num16 = reader.ReadInt64();
				instance.season_end = num16;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo7 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo7, reader);
					instance = guildEventInfo7;
				}
				// The list is fetched from the instance on each visit to case 6, so entries that
				// arrive in separate runs of field 6 all land in the list the instance exposes.
				List<dralelor.GuildEventTimeInfo> list = instance.times;
				// times has no setter and is created with the object, so it is never null here
				// and the entries read below go into the instance's own list.
				if (list == null)
				{
					list = new List<dralelor.GuildEventTimeInfo>();
				}
				// Records the current field number, which is 6, so the loop below can recognise
				// further entries of the same repeated field.
				int fieldNumber = reader.FieldNumber;
				// The header of the first entry has already been consumed, so a do-while reads it
				// unconditionally. TryReadFieldHeader advances only when the next header is also
				// field 6. Four consecutive entries are therefore read in one pass, while a
				// different header is left for the outer loop.
				do
				{
					List<dralelor.GuildEventTimeInfo> list2 = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the GuildEventTimeInfo overload create a fresh object for
					// each entry, so entries never share an instance.
					dralelor.GuildEventTimeInfo item = Read((dralelor.GuildEventTimeInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					// The entry is added only after EndSubItem has closed its sub-message, so a
					// failure inside the body leaves the list without a half-read item.
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo8 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo8, reader);
					instance = guildEventInfo8;
				}
				int num2 = reader.ReadInt32();
				instance.normal_power_bp = num2;
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo9 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo9, reader);
					instance = guildEventInfo9;
				}
				int num9 = reader.ReadInt32();
				instance.double_power_bp = num9;
				break;
			}
			case 9:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo10 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo10, reader);
					instance = guildEventInfo10;
				}
				int num4 = reader.ReadInt32();
				instance.up_down_count = num4;
				break;
			}
			case 10:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo11 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo11, reader);
					instance = guildEventInfo11;
				}
				int num20 = reader.ReadInt32();
				instance.change_bp = num20;
				break;
			}
			case 11:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo12 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo12, reader);
					instance = guildEventInfo12;
				}
				int num17 = reader.ReadInt32();
				instance.win_score = num17;
				break;
			}
			case 12:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo13 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo13, reader);
					instance = guildEventInfo13;
				}
				int num12 = reader.ReadInt32();
				instance.lose_score = num12;
				break;
			}
			case 13:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo14 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo14, reader);
					instance = guildEventInfo14;
				}
				int num13 = reader.ReadInt32();
				instance.tie_score = num13;
				break;
			}
			case 14:
			{
				if (instance == null)
				{
					dralelor.GuildEventInfo guildEventInfo15 = new dralelor.GuildEventInfo();
					ProtoReader.NoteObject(guildEventInfo15, reader);
					instance = guildEventInfo15;
				}
				long num21 = reader.ReadInt64();
				instance.prev_guild_event_sn = num21;
				break;
			}
			}
		}
		// Guarantees a non-null result even when the stream holds no fields for this message.
		if (instance == null)
		{
			dralelor.GuildEventInfo guildEventInfo16 = new dralelor.GuildEventInfo();
			ProtoReader.NoteObject(guildEventInfo16, reader);
			instance = guildEventInfo16;
		}
		return instance;
	}

	/// <summary>
	/// Writes a battle log entry. The result enum is mapped to fixed wire values (GUILD_EVENT_PVP_RESULT_TIE=0,
	/// GUILD_EVENT_PVP_RESULT_WIN=1, GUILD_EVENT_PVP_RESULT_LOSE=2) rather than written as its underlying value, so renumbering the enum does
	/// not change the wire format.
	/// </summary>
	private static void Write(dralelor.GuildEventPvPVSLogSimple instance, ProtoWriter writer)
	{
		// As in the other Write methods, only the exact type is accepted.
		if (instance.GetType() != typeof(dralelor.GuildEventPvPVSLogSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventPvPVSLogSimple), instance.GetType());
		}
		string vs_nick = instance.vs_nick;
		if (vs_nick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(vs_nick, writer);
		}
		long vs_datetime = instance.vs_datetime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_datetime, writer);
		dralelor.eGuildEventPvPResult result = instance.result;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		// Only the three named members are mapped. Any other value stored in result, such as an
		// integer cast to the enum, reaches the default branch and ThrowEnumException.
		switch (result)
		{
		default:
			ProtoWriter.ThrowEnumException(writer, result);
			break;
		case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE:
			ProtoWriter.WriteInt32(2, writer);
			break;
		}
		int gain_gmp = instance.gain_gmp;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gain_gmp, writer);
		bool is_disconnect = instance.is_disconnect;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		// A bool is written as a one-byte varint, 1 for true and 0 for false.
		ProtoWriter.WriteBoolean(is_disconnect, writer);
		long vs_user_sn = instance.vs_user_sn;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_user_sn, writer);
		// nick at field 7 follows the same rule as vs_nick: it is written only when non-null.
		string nick = instance.nick;
		if (nick != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(nick, writer);
		}
		long user_sn = instance.user_sn;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt64(user_sn, writer);
		// Extension data captured during Read is written after field 8.
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads a battle log entry. It follows the shared Read pattern, plus the enum mapping for
	/// field 3 that mirrors Write.
	/// </summary>
	private static dralelor.GuildEventPvPVSLogSimple Read(dralelor.GuildEventPvPVSLogSimple instance, ProtoReader reader)
	{
		// result lives outside the loop, but every pass through case 3 sets it before assigning it
		// to the instance. If field 3 never arrives, instance.result is never touched by this
		// method.
		dralelor.eGuildEventPvPResult result = default(dralelor.eGuildEventPvPResult);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			default:
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple, reader);
					instance = guildEventPvPVSLogSimple;
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple2 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple2, reader);
					instance = guildEventPvPVSLogSimple2;
				}
				string text2 = reader.ReadString();
				if (text2 != null)
				{
					instance.vs_nick = text2;
				}
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple3 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple3, reader);
					instance = guildEventPvPVSLogSimple3;
				}
				long num13 = reader.ReadInt64();
				instance.vs_datetime = num13;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple4 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple4, reader);
					instance = guildEventPvPVSLogSimple4;
				}
				int num5 = reader.ReadInt32();
				// The wire values map back as 0 to TIE, 1 to WIN and 2 to LOSE, mirroring Write.
				// Reading 1 sets WIN; reading 3 or a negative number goes to ThrowEnumException.
				switch (num5)
				{
				default:
					reader.ThrowEnumException(typeof(dralelor.eGuildEventPvPResult), num5);
					break;
				case 0:
					result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE;
					break;
				case 1:
					result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN;
					break;
				case 2:
					result = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE;
					break;
				}
				instance.result = result;
				break;
			}
			case 4:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple5 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple5, reader);
					instance = guildEventPvPVSLogSimple5;
				}
				int num6 = reader.ReadInt32();
				instance.gain_gmp = num6;
				break;
			}
			case 5:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple6 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple6, reader);
					instance = guildEventPvPVSLogSimple6;
				}
				// ReadBoolean turns the varint back into a bool for is_disconnect.
				bool flag = reader.ReadBoolean();
				instance.is_disconnect = flag;
				break;
			}
			case 6:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple7 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple7, reader);
					instance = guildEventPvPVSLogSimple7;
				}
				long num12 = reader.ReadInt64();
				instance.vs_user_sn = num12;
				break;
			}
			case 7:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple8 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple8, reader);
					instance = guildEventPvPVSLogSimple8;
				}
				string text = reader.ReadString();
				if (text != null)
				{
					instance.nick = text;
				}
				break;
			}
			case 8:
			{
				if (instance == null)
				{
					dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple9 = new dralelor.GuildEventPvPVSLogSimple();
					ProtoReader.NoteObject(guildEventPvPVSLogSimple9, reader);
					instance = guildEventPvPVSLogSimple9;
				}
				long num10 = reader.ReadInt64();
				instance.user_sn = num10;
				break;
			}
			}
		}
		if (instance == null)
		{
			dralelor.GuildEventPvPVSLogSimple guildEventPvPVSLogSimple10 = new dralelor.GuildEventPvPVSLogSimple();
			ProtoReader.NoteObject(guildEventPvPVSLogSimple10, reader);
			instance = guildEventPvPVSLogSimple10;
		}
		return instance;
	}

	/// <summary>
	/// Writes GuildEventRank as three always-present scalars: guild_sn at field 1 (key 8), rank at
	/// field 2 (key 16) and gmp at field 3 (key 24).
	/// </summary>
	private static void Write(dralelor.GuildEventRank instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(dralelor.GuildEventRank))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventRank), instance.GetType());
		}
		long guild_sn = instance.guild_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(guild_sn, writer);
		int rank = instance.rank;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rank, writer);
		int gmp = instance.gmp;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gmp, writer);
		ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads GuildEventRank. Any field other than 1 to 3 goes to extension data, and an empty
	/// message still returns a new instance.
	/// </summary>
	private static dralelor.GuildEventRank Read(dralelor.GuildEventRank instance, ProtoReader reader)
	{
		while (true)
		{
			int num;
			if ((num = reader.ReadFieldHeader()) <= 0)
			{
				break;
			}
			switch (num)
			{
			default:
				if (instance == null)
				{
					dralelor.GuildEventRank guildEventRank = new dralelor.GuildEventRank();
					ProtoReader.NoteObject(guildEventRank, reader);
					instance = guildEventRank;
				}
				reader.AppendExtensionData(instance);
				break;
			case 1:
			{
				if (instance == null)
				{
					dralelor.GuildEventRank guildEventRank2 = new dralelor.GuildEventRank();
					ProtoReader.NoteObject(guildEventRank2, reader);
					instance = guildEventRank2;
				}
				// guild_sn is 64-bit on both sides, matching the WriteInt64 used in Write.
				long num3 = reader.ReadInt64();
				instance.guild_sn = num3;
				break;
			}
			case 2:
			{
				if (instance == null)
				{
					dralelor.GuildEventRank guildEventRank3 = new dralelor.GuildEventRank();
					ProtoReader.NoteObject(guildEventRank3, reader);
					instance = guildEventRank3;
				}
				int num2 = reader.ReadInt32();
				instance.rank = num2;
				break;
			}
			case 3:
			{
				if (instance == null)
				{
					dralelor.GuildEventRank guildEventRank4 = new dralelor.GuildEventRank();
					ProtoReader.NoteObject(guildEventRank4, reader);
					instance = guildEventRank4;
				}
				int num4 = reader.ReadInt32();
				instance.gmp = num4;
				break;
			}
			}
		}
		if (instance == null)
		{
			dralelor.GuildEventRank guildEventRank5 = new dralelor.GuildEventRank();
			ProtoReader.NoteObject(guildEventRank5, reader);
			instance = guildEventRank5;
		}
		return instance;
	}

	/// <summary>
	/// Writes GuildEventRewardInfo as four triples of type, index and count, then min_rank,
	/// max_rank and league. Triple n takes fields 3n-2 to 3n, so the third triple's count is field
	/// 9. league at field 15 has key 15*8 = 120, which still fits in one byte. Any field number
	/// from 16 up would need a two-byte key.
	/// </summary>
	private static void Write(dralelor.GuildEventRewardInfo instance, ProtoWriter writer)
	{
		if (instance.GetType() != typeof(dralelor.GuildEventRewardInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.GuildEventRewardInfo), instance.GetType());
		}
		// The local named type holds type1; the other locals likewise take the names of the fields
		// they read.
		int type = instance.type1;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		int index = instance.index1;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index, writer);
		int count = instance.count1;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		int type2 = instance.type2;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type2, writer);
		int index2 = instance.index2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index2, writer);
		int count2 = instance.count2;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count2, writer);
		int type3 = instance.type3;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type3, writer);
		int index3 = instance.index3;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index3, writer);
		int count3 = instance.count3;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count3, writer);
		int type4 = instance.type4;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type4, writer);
		int index4 = instance.index4;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(index4, writer);
		int count4 = instance.count4;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count4, writer);
		// min_rank and max_rank are written as given. Nothing here checks their order or range.
		int min_rank = instance.min_rank;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(min_rank, writer);
		int max_rank = instance.max_rank;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(max_rank, writer);
		int league = instance.league;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(league, writer);
		// Ends the message with any unknown fields captured earlier, as the other Write methods
		// do.
		ProtoWriter.AppendExtensionData(instance, writer);
	}
}
