/*
 * Converts three giant-boss response messages between objects and the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. The battle-start and status messages hold a result
 * code and a few scalars, and the entry message adds a monster list, an int list, a phase and a BP
 * sequence value. Each message Read loops over field headers, creates its object when the first
 * field arrives and sends unknown field numbers to extension data. Each message Write rejects
 * subclasses, writes every field in number order and appends extension data last. Every enum goes
 * through an explicit switch table on both sides, so an unlisted value throws instead of passing
 * through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills the given object, or a new one if value is null, from the fields of one message. It
	/// returns when ReadFieldHeader reports the end of the input. Fields missing from the input
	/// leave the object's current values as they are, so reading into an existing instance merges
	/// into it.
	/// </summary>
	private static global::dralelor.ResEventDungeonGiantBossBattleStart Read(global::dralelor.ResEventDungeonGiantBossBattleStart value, ProtoBuf.ProtoReader reader)
	{
		// These locals live outside the loop, so if field 1 appears twice, the last value read is
		// stored. If field 1 never appears, value.result is not touched at all.
		global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode resultCode = default(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode);
		global::dralelor.eGiantBossPhase phase = default(global::dralelor.eGiantBossPhase);
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may
		// arrive in any order, because each case handles one field number on its own.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				// The object is created only when a field is actually read. The same guard is
				// repeated in every case, and once more after the loop, so whichever field comes
				// first creates it.
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					// NoteObject registers the new instance with the reader before any field is
					// assigned, so later reference lookups during this read can find it.
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart, reader);
					value = resEventDungeonGiantBossBattleStart;
				}
				num2 = reader.ReadInt32();
				// In this message the result wire numbers are 0 = OK, 1 =
				// UNKNOWN_ERROR and 2 = TABLE_DATA_ERROR. The status and entry
				// messages also send OK as 0, but each ResultCode has its own mapping and none
				// may be reused for another type.
				switch (num2)
				{
				default:
					// A wire number outside the table, for example 3, throws here, and the message
					// is rejected instead of storing an undefined ResultCode.
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode), num2);
					break;
				case 0:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.TABLE_DATA_ERROR;
					break;
				}
				value.result = resultCode;
				break;
			case 2:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart2 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart2, reader);
					value = resEventDungeonGiantBossBattleStart2;
				}
				num2 = reader.ReadInt32();
				// Phase wire numbers are positions in the list, not the numbers in the names:
				// 0 is GIANT_BOSS_PHASE_NONE, 9 is GIANT_BOSS_PHASE_5_1, 10 is GIANT_BOSS_PHASE_5_2 and 11 is GIANT_BOSS_PHASE_END. This
				// table must match the phase write in the entry message.
				switch (num2)
				{
				default:
					reader.ThrowEnumException(typeof(global::dralelor.eGiantBossPhase), num2);
					break;
				case 0:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
					break;
				// After NONE, phase X_Y is numbered 2*(X-1)+Y. For example, 3_2 gives 2*2+2 = 6
				// and 4_1 gives 6+1 = 7, which match cases 6 and 7 below.
				case 1:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
					break;
				case 2:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
					break;
				case 3:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
					break;
				case 4:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
					break;
				case 5:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
					break;
				case 6:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
					break;
				case 7:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
					break;
				case 8:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
					break;
				case 9:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
					break;
				case 10:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
					break;
				case 11:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
					break;
				}
				// The phase is stored only after the table lookup succeeds, so an unknown number
				// never reaches value.phase.
				value.phase = phase;
				break;
			case 3:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart3 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart3, reader);
					value = resEventDungeonGiantBossBattleStart3;
				}
				// The four position fields (3 to 6) are plain int32 values copied without any
				// range check. Negative numbers and zero are stored as they are.
				num2 = reader.ReadInt32();
				value.critical_start_pos = num2;
				break;
			case 4:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart4 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart4, reader);
					value = resEventDungeonGiantBossBattleStart4;
				}
				num2 = reader.ReadInt32();
				value.evade_start_pos = num2;
				break;
			case 5:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart5 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart5, reader);
					value = resEventDungeonGiantBossBattleStart5;
				}
				num2 = reader.ReadInt32();
				value.double_start_pos = num2;
				break;
			case 6:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart6 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart6, reader);
					value = resEventDungeonGiantBossBattleStart6;
				}
				num2 = reader.ReadInt32();
				value.skill_learn_start_pos = num2;
				break;
			// Any field number not listed, such as 7, is kept as extension data on the object
			// instead of being dropped, so a later write of the same object can emit it again.
			default:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart7 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart7, reader);
					value = resEventDungeonGiantBossBattleStart7;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An empty input has no field headers, so no case ran. This still produces a fresh object,
		// which means the method never returns null.
		if (value == null)
		{
			global::dralelor.ResEventDungeonGiantBossBattleStart resEventDungeonGiantBossBattleStart8 = new global::dralelor.ResEventDungeonGiantBossBattleStart();
			ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStart8, reader);
			value = resEventDungeonGiantBossBattleStart8;
		}
		return value;
	}

	/// <summary>
	/// Writes a battle-start result on its own, with a header of field 1 and the varint number. Its
	/// table must stay equal to the one in the battle-start Read above. An integer cast to
	/// ResultCode that is outside the table throws.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.UNKNOWN_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.TABLE_DATA_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// Reads only the number, because the caller has already consumed the field header. The value
	/// argument is not used: the result comes entirely from the wire. An unknown number throws.
	/// </summary>
	private static global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode Read(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode value, ProtoBuf.ProtoReader source)
	{
		global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode result = default(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode);
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode), num);
			break;
		case 0:
			result = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.OK;
			break;
		case 1:
			result = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = global::dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.TABLE_DATA_ERROR;
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes a status message. Both fields are written every time, even when result is OK
	/// (0) and is_hack_user is false.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonGiantBossBattleStatus value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact class is accepted. A derived instance would have members this writer does
		// not know about, so it is refused here before anything is written.
		if (value.GetType() != typeof(global::dralelor.ResEventDungeonGiantBossBattleStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonGiantBossBattleStatus), value.GetType());
		}
		// The result is written even when it is the default, so the reader always sees field 1 for
		// this message.
		global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode result = value.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Status wire numbers are 0 = OK, 1 = UNKNOWN_ERROR and 2 =
		// TABLE_DATA_ERROR. They must match the status Read methods.
		switch (result)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.UNKNOWN_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.TABLE_DATA_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		}
		bool is_hack_user = value.is_hack_user;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteBoolean(is_hack_user, writer);
		// Unknown fields kept by the status Read are written after the known fields 1 and 2, which
		// lets them survive a read and write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a status message with the same lazy creation, merge and extension-data handling as the
	/// battle-start Read. It has only two known fields: the result (1) and is_hack_user (2).
	/// </summary>
	private static global::dralelor.ResEventDungeonGiantBossBattleStatus Read(global::dralelor.ResEventDungeonGiantBossBattleStatus value, ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode resultCode = default(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStatus resEventDungeonGiantBossBattleStatus = new global::dralelor.ResEventDungeonGiantBossBattleStatus();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStatus, reader);
					value = resEventDungeonGiantBossBattleStatus;
				}
				// The result uses the status message's own table. A number outside 0 to 2 throws
				// before value.result changes.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode), num2);
					break;
				case 0:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.TABLE_DATA_ERROR;
					break;
				}
				value.result = resultCode;
				break;
			case 2:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStatus resEventDungeonGiantBossBattleStatus2 = new global::dralelor.ResEventDungeonGiantBossBattleStatus();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStatus2, reader);
					value = resEventDungeonGiantBossBattleStatus2;
				}
				// The flag arrives as a varint. ReadBoolean turns it into the bool that is stored.
				bool flag = reader.ReadBoolean();
				value.is_hack_user = flag;
				break;
			default:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossBattleStatus resEventDungeonGiantBossBattleStatus3 = new global::dralelor.ResEventDungeonGiantBossBattleStatus();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStatus3, reader);
					value = resEventDungeonGiantBossBattleStatus3;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// Without any fields, a new status object is still created and returned.
		if (value == null)
		{
			global::dralelor.ResEventDungeonGiantBossBattleStatus resEventDungeonGiantBossBattleStatus4 = new global::dralelor.ResEventDungeonGiantBossBattleStatus();
			ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossBattleStatus4, reader);
			value = resEventDungeonGiantBossBattleStatus4;
		}
		return value;
	}

	/// <summary>
	/// Writes a status result on its own under field 1. The numbers must match the status message
	/// writer and both status Read methods.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.UNKNOWN_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.TABLE_DATA_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		}
	}

	/// <summary>
	/// Reads a status result number whose header has already been read. The incoming value is
	/// ignored, and an unknown number throws.
	/// </summary>
	private static global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode Read(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode value, ProtoBuf.ProtoReader source)
	{
		global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode result = default(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode);
		int num = source.ReadInt32();
		switch (num)
		{
		default:
			source.ThrowEnumException(typeof(global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode), num);
			break;
		case 0:
			result = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.OK;
			break;
		case 1:
			result = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = global::dralelor.ResEventDungeonGiantBossBattleStatus.ResultCode.TABLE_DATA_ERROR;
			break;
		}
		return result;
	}

	/// <summary>
	/// Writes an entry message in field order 1 to 9. The scalar and enum fields are always
	/// written. The two lists are written only when they are not null, with one field header per
	/// element. Unknown fields from an earlier read are appended at the end.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonGiantBossIn value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(global::dralelor.ResEventDungeonGiantBossIn))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonGiantBossIn), value.GetType());
		}
		global::dralelor.ResEventDungeonGiantBossIn.ResultCode result = value.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Entry result numbers 0 to 5 run from OK to NOT_ENOUGH_BP. Here the generic
		// UNKNOWN_ERROR is second, as in the status message.
		switch (result)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.UNKNOWN_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.TABLE_DATA_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.EXPIRE_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_ENOUGH_BP:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		}
		// event_sn is written as a 64-bit varint. A negative value still encodes, but it takes the
		// full ten bytes.
		long event_sn = value.event_sn;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt64(event_sn, writer);
		// A null list and an empty list both write nothing, so after a round trip the reader
		// cannot tell them apart.
		if (value.monster != null)
		{
			List<global::dralelor.Monster> monster = value.monster;
			foreach (global::dralelor.Monster item in monster)
			{
				// Each monster gets its own field 3 header with the length-delimited wire type.
				// StartSubItem and EndSubItem put a length prefix around the bytes of the nested
				// monster writer.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		// The ints are written unpacked, with a field 4 header before each value. For example, [3,
		// 7] becomes header 4, 3, header 4, 7. The Read below accepts this form as well as the
		// packed form.
		if (value.critical_table != null)
		{
			List<int> critical_table = value.critical_table;
			foreach (int item2 in critical_table)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(item2, writer);
			}
		}
		// boss_level is written as a plain int32 with no range check.
		int boss_level = value.boss_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(boss_level, writer);
		global::dralelor.eGiantBossPhase phase = value.phase;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		// This table must give the same numbers as the phase reads in both messages. For example,
		// GIANT_BOSS_PHASE_2_2 is written as 4, and both reads map 4 back to it.
		switch (phase)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
			ProtoBuf.ProtoWriter.WriteInt32(6, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
			ProtoBuf.ProtoWriter.WriteInt32(7, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
			ProtoBuf.ProtoWriter.WriteInt32(8, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
			ProtoBuf.ProtoWriter.WriteInt32(9, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
			ProtoBuf.ProtoWriter.WriteInt32(10, writer);
			break;
		case global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
			ProtoBuf.ProtoWriter.WriteInt32(11, writer);
			break;
		}
		global::dralelor.eEventDungeonGiantBossInBPSeq bp_seq = value.bp_seq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		// bp_seq numbers are 0 = EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE, 1 = EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL, 2 = EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X and 3 =
		// EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END. EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END is an ordinary value on the wire, and any other value throws.
		switch (bp_seq)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, bp_seq);
			break;
		case global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		}
		// The two BP counts (fields 8 and 9) are written as plain int32 values, even when they are
		// zero.
		int spend_bp = value.spend_bp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(spend_bp, writer);
		int current_bp = value.current_bp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(current_bp, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads an entry message into the given object, or into a new one. Scalars and enums are read
	/// one field at a time. Fields 3 and 4 are repeated and are read in runs. Unknown field numbers
	/// go to extension data.
	/// </summary>
	private static global::dralelor.ResEventDungeonGiantBossIn Read(global::dralelor.ResEventDungeonGiantBossIn value, ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResEventDungeonGiantBossIn.ResultCode resultCode = default(global::dralelor.ResEventDungeonGiantBossIn.ResultCode);
		global::dralelor.eGiantBossPhase phase = default(global::dralelor.eGiantBossPhase);
		// As in the other reads, these enum locals keep the last value read across loop
		// iterations. They are written to the object only in their own case.
		global::dralelor.eEventDungeonGiantBossInBPSeq bp_seq = default(global::dralelor.eEventDungeonGiantBossInBPSeq);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
			case 1:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn, reader);
					value = resEventDungeonGiantBossIn;
				}
				num2 = reader.ReadInt32();
				switch (num2)
				{
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonGiantBossIn.ResultCode), num2);
					break;
				case 0:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.EXPIRE_TIME;
					break;
				case 4:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS;
					break;
				case 5:
					resultCode = global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_ENOUGH_BP;
					break;
				}
				value.result = resultCode;
				break;
			case 2:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn2 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn2, reader);
					value = resEventDungeonGiantBossIn2;
				}
				// event_sn is read as a 64-bit varint, matching the WriteInt64 in the writer.
				long num3 = reader.ReadInt64();
				value.event_sn = num3;
				break;
			case 3:
			{
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn3 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn3, reader);
					value = resEventDungeonGiantBossIn3;
				}
				// When the object has no list yet, a new list is created here to collect the
				// elements read in this run.
				List<global::dralelor.Monster> monster = value.monster;
				if (monster == null)
				{
					monster = new List<global::dralelor.Monster>();
				}
				// num2 keeps the field number, 3, so the loop below keeps reading only while the
				// next header is also field 3.
				num2 = reader.FieldNumber;
				// The header for the first element has already been read, so the body runs at
				// least once. TryReadFieldHeader consumes the next header only if it matches.
				// Otherwise it leaves that header for the outer loop, and a different field such
				// as 5 is still handled there.
				do
				{
					List<global::dralelor.Monster> list = monster;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing default makes the nested reader create a new Monster for each
					// element instead of merging into an earlier one.
					global::dralelor.Monster item = Read(default(global::dralelor.Monster), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list.Add(item);
				}
				while (reader.TryReadFieldHeader(num2));
				break;
			}
			case 4:
			{
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn4 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn4, reader);
					value = resEventDungeonGiantBossIn4;
				}
				List<int> critical_table = value.critical_table;
				if (critical_table == null)
				{
					critical_table = new List<int>();
				}
				// A non-string wire type means unpacked varints, with one header per value, as
				// this file's writer produces them. A string wire type means a packed block, where
				// many varints share a single length-prefixed field.
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					num2 = reader.FieldNumber;
					do
					{
						critical_table.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(num2));
				}
				else
				{
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue returns false at the end of the length-prefixed block. For
					// example, a packed block holding 3 and 7 adds two ints and then stops, and
					// EndSubItem closes the block.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						critical_table.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				}
				break;
			}
			case 5:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn5 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn5, reader);
					value = resEventDungeonGiantBossIn5;
				}
				// boss_level is stored as it arrives, with no range check.
				num2 = reader.ReadInt32();
				value.boss_level = num2;
				break;
			case 6:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn6 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn6, reader);
					value = resEventDungeonGiantBossIn6;
				}
				// The phase number uses the same table as the battle-start read and the entry
				// writer. A number above 11 throws.
				num2 = reader.ReadInt32();
				switch (num2)
				{
				default:
					reader.ThrowEnumException(typeof(global::dralelor.eGiantBossPhase), num2);
					break;
				case 0:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
					break;
				case 1:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
					break;
				case 2:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
					break;
				case 3:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
					break;
				case 4:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
					break;
				case 5:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
					break;
				case 6:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
					break;
				case 7:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
					break;
				case 8:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
					break;
				case 9:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
					break;
				case 10:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
					break;
				case 11:
					phase = global::dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
					break;
				}
				value.phase = phase;
				break;
			case 7:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn7 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn7, reader);
					value = resEventDungeonGiantBossIn7;
				}
				// bp_seq accepts only 0 to 3, matching the writer's table. Any other number throws
				// before value.bp_seq changes.
				num2 = reader.ReadInt32();
				switch (num2)
				{
				default:
					reader.ThrowEnumException(typeof(global::dralelor.eEventDungeonGiantBossInBPSeq), num2);
					break;
				case 0:
					bp_seq = global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE;
					break;
				case 1:
					bp_seq = global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL;
					break;
				case 2:
					bp_seq = global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X;
					break;
				case 3:
					bp_seq = global::dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END;
					break;
				}
				value.bp_seq = bp_seq;
				break;
			case 8:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn8 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn8, reader);
					value = resEventDungeonGiantBossIn8;
				}
				// spend_bp and current_bp (field 9, below) are stored as plain int32 values, so
				// negative numbers are kept as they are.
				num2 = reader.ReadInt32();
				value.spend_bp = num2;
				break;
			case 9:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn9 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn9, reader);
					value = resEventDungeonGiantBossIn9;
				}
				num2 = reader.ReadInt32();
				value.current_bp = num2;
				break;
			// An unknown field number, for example 10, is kept as extension data so that the entry
			// writer can emit it again after field 9.
			default:
				if (value == null)
				{
					global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn10 = new global::dralelor.ResEventDungeonGiantBossIn();
					ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn10, reader);
					value = resEventDungeonGiantBossIn10;
				}
				reader.AppendExtensionData(value);
				break;
			}
		}
		// An entry message with no fields still returns a new object, so callers never get null
		// back.
		if (value == null)
		{
			global::dralelor.ResEventDungeonGiantBossIn resEventDungeonGiantBossIn11 = new global::dralelor.ResEventDungeonGiantBossIn();
			ProtoBuf.ProtoReader.NoteObject(resEventDungeonGiantBossIn11, reader);
			value = resEventDungeonGiantBossIn11;
		}
		return value;
	}

	/// <summary>
	/// Writes an entry result on its own under field 1, using the six-value table from the entry
	/// writer. A value outside that table throws.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonGiantBossIn.ResultCode value, ProtoBuf.ProtoWriter writer)
	{
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
		default:
			ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.OK:
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.UNKNOWN_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.TABLE_DATA_ERROR:
			ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.EXPIRE_TIME:
			ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS:
			ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			break;
		case global::dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_ENOUGH_BP:
			ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			break;
		}
	}
}
