/*
 * Hand-written protobuf-net serializers for several PvP response messages and their nested
 * ResultCode enums, all part of one TypeModel. Each Write method rejects derived types, then
 * writes the result code, then the scalar or list fields in field-number order, then any extension
 * data. Each message Read method loops over field headers until the input ends and creates the
 * instance lazily the first time it sees a field. Field numbers the reader does not recognize go
 * into extension data, so a later Write sends them back out. Enums travel as fixed int32 numbers,
 * and any number outside the known set throws instead of being kept.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Turns the wire number 0–3 into a ResPvPRevenge.ResultCode; for example 3 becomes
	/// NOT_FOUND_USER_NICK, and 4 or -1 goes to ThrowEnumException instead of yielding the default.
	/// </summary>
	private static ResPvPRevenge.ResultCode Read(ResPvPRevenge.ResultCode value, ProtoReader source)
	{
		ResPvPRevenge.ResultCode result = default(ResPvPRevenge.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ResPvPRevenge.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = ResPvPRevenge.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = ResPvPRevenge.ResultCode.TABLE_DATA_ERROR;
		}
		else if (num == 3)
		{
			result = ResPvPRevenge.ResultCode.NOT_FOUND_USER_NICK;
		}
		else
		{
			source.ThrowEnumException(typeof(ResPvPRevenge.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Always writes field 1 (result) and field 2 (preRS), even when they hold their default
	/// values, so a zero preRS still appears on the wire.
	/// </summary>
	private static void Write(ResPvPSeasonReward value, ProtoWriter dest)
	{
		// The serializer only handles the exact type, so a derived instance is rejected here
		// rather than being written without its extra members.
		if (value.GetType() != typeof(ResPvPSeasonReward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPSeasonReward), value.GetType());
		}
		// The enum is mapped by hand to the numbers 0–4; these must match the mapping in the Read
		// overloads below, or a round trip changes the value.
		ResPvPSeasonReward.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ResPvPSeasonReward.ResultCode resultCode = result;
		if (resultCode == ResPvPSeasonReward.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (resultCode == ResPvPSeasonReward.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (resultCode == ResPvPSeasonReward.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (resultCode == ResPvPSeasonReward.ResultCode.DO_NOT_END_SEASON)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (resultCode == ResPvPSeasonReward.ResultCode.ALREADY_RECEIVE_REWARD)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else
		{
			// Any value outside the five known members, such as one cast from an int, stops
			// serialization here.
			ProtoWriter.ThrowEnumException(dest, resultCode);
		}
		int preRS = value.preRS;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(preRS, dest);
		// Writes back any unrecognized fields that Read kept, so fields this code does not know
		// survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Accepts an existing instance to merge into or null; with null, an instance is only built
	/// once a field arrives or, for empty input, after the loop, so the return is never null.
	/// </summary>
	private static ResPvPSeasonReward Read(ResPvPSeasonReward value, ProtoReader source)
	{
		// Holds the decoded enum before it is stored; each field-1 occurrence overwrites it, so
		// the last value on the wire wins.
		ResPvPSeasonReward.ResultCode result = default(ResPvPSeasonReward.ResultCode);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					// Every branch creates the instance before touching it, because a message can
					// begin with any field, including an unknown one.
					if (value == null)
					{
						object obj = value = new ResPvPSeasonReward();
						// NoteObject registers the new instance with the reader before any of its
						// fields are filled.
						ProtoReader.NoteObject(obj, source);
					}
					// Unknown field numbers, such as 3 or higher here, are stored in the object's
					// extension data instead of failing the read.
					source.AppendExtensionData(value);
					continue;
				}
				if (value == null)
				{
					object obj2 = value = new ResPvPSeasonReward();
					ProtoReader.NoteObject(obj2, source);
				}
				int preRS = source.ReadInt32();
				value.preRS = preRS;
			}
			else
			{
				if (value == null)
				{
					object obj3 = value = new ResPvPSeasonReward();
					ProtoReader.NoteObject(obj3, source);
				}
				// The same 0–4 mapping as Write; for example 4 gives ALREADY_RECEIVE_REWARD, and 7
				// throws.
				int num2 = source.ReadInt32();
				if (num2 == 0)
				{
					result = ResPvPSeasonReward.ResultCode.OK;
				}
				else if (num2 == 1)
				{
					result = ResPvPSeasonReward.ResultCode.UNKNOWN_ERROR;
				}
				else if (num2 == 2)
				{
					result = ResPvPSeasonReward.ResultCode.TABLE_DATA_ERROR;
				}
				else if (num2 == 3)
				{
					result = ResPvPSeasonReward.ResultCode.DO_NOT_END_SEASON;
				}
				else if (num2 == 4)
				{
					result = ResPvPSeasonReward.ResultCode.ALREADY_RECEIVE_REWARD;
				}
				else
				{
					source.ThrowEnumException(typeof(ResPvPSeasonReward.ResultCode), num2);
				}
				value.result = result;
			}
		}
		if (value == null)
		{
			object obj4 = value = new ResPvPSeasonReward();
			ProtoReader.NoteObject(obj4, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the enum on its own, as field 1 with a varint, using the same numbering as the
	/// message writer above.
	/// </summary>
	private static void Write(ResPvPSeasonReward.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == ResPvPSeasonReward.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == ResPvPSeasonReward.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == ResPvPSeasonReward.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == ResPvPSeasonReward.ResultCode.DO_NOT_END_SEASON)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == ResPvPSeasonReward.ResultCode.ALREADY_RECEIVE_REWARD)
		{
			ProtoWriter.WriteInt32(4, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads only the bare int32 without a field header, so the caller must already have read the
	/// header.
	/// </summary>
	private static ResPvPSeasonReward.ResultCode Read(ResPvPSeasonReward.ResultCode value, ProtoReader source)
	{
		ResPvPSeasonReward.ResultCode result = default(ResPvPSeasonReward.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ResPvPSeasonReward.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = ResPvPSeasonReward.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = ResPvPSeasonReward.ResultCode.TABLE_DATA_ERROR;
		}
		else if (num == 3)
		{
			result = ResPvPSeasonReward.ResultCode.DO_NOT_END_SEASON;
		}
		else if (num == 4)
		{
			result = ResPvPSeasonReward.ResultCode.ALREADY_RECEIVE_REWARD;
		}
		else
		{
			source.ThrowEnumException(typeof(ResPvPSeasonReward.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Writes fields 1–5 and then 8; numbers 6 and 7 are not written by this method. For example,
	/// result NOT_ENOUGH_BP with current_bp 5 gives key 8 with value 3, then key 16 with value 5.
	/// </summary>
	private static void Write(ResPvPStart value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResPvPStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPStart), value.GetType());
		}
		ResPvPStart.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ResPvPStart.ResultCode resultCode = result;
		if (resultCode == ResPvPStart.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (resultCode == ResPvPStart.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (resultCode == ResPvPStart.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (resultCode == ResPvPStart.ResultCode.NOT_ENOUGH_BP)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, resultCode);
		}
		int currentBp = value.current_bp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(currentBp, dest);
		// Each of the four positions below is written unconditionally as a varint, so zero values
		// still appear in the output.
		int criticalStartPos = value.critical_start_pos;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(criticalStartPos, dest);
		int evadeStartPos = value.evade_start_pos;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt32(evadeStartPos, dest);
		int doubleStartPos = value.double_start_pos;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		ProtoWriter.WriteInt32(doubleStartPos, dest);
		int skillLearnStartPos = value.skill_learn_start_pos;
		// Field number 8 follows 5 directly; the Read method below must use the same number, or
		// this value would end up in extension data.
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoWriter.WriteInt32(skillLearnStartPos, dest);
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// The nested if chain only dispatches on the field number: 1 is the result, 2–5 and 8 are
	/// ints, and anything else, including 6 and 7, goes to extension data.
	/// </summary>
	private static ResPvPStart Read(ResPvPStart value, ProtoReader source)
	{
		ResPvPStart.ResultCode result = default(ResPvPStart.ResultCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								// Reached for any number other than 1–5 and 8; the continue skips
								// straight to the next header.
								if (num != 8)
								{
									if (value == null)
									{
										object obj = value = new ResPvPStart();
										ProtoReader.NoteObject(obj, source);
									}
									source.AppendExtensionData(value);
									continue;
								}
								if (value == null)
								{
									object obj2 = value = new ResPvPStart();
									ProtoReader.NoteObject(obj2, source);
								}
								int skillLearnStartPos = source.ReadInt32();
								value.skill_learn_start_pos = skillLearnStartPos;
							}
							else
							{
								if (value == null)
								{
									object obj3 = value = new ResPvPStart();
									ProtoReader.NoteObject(obj3, source);
								}
								int doubleStartPos = source.ReadInt32();
								value.double_start_pos = doubleStartPos;
							}
						}
						else
						{
							if (value == null)
							{
								object obj4 = value = new ResPvPStart();
								ProtoReader.NoteObject(obj4, source);
							}
							int evadeStartPos = source.ReadInt32();
							value.evade_start_pos = evadeStartPos;
						}
					}
					else
					{
						if (value == null)
						{
							object obj5 = value = new ResPvPStart();
							ProtoReader.NoteObject(obj5, source);
						}
						int criticalStartPos = source.ReadInt32();
						value.critical_start_pos = criticalStartPos;
					}
				}
				else
				{
					if (value == null)
					{
						object obj6 = value = new ResPvPStart();
						ProtoReader.NoteObject(obj6, source);
					}
					int currentBp = source.ReadInt32();
					value.current_bp = currentBp;
				}
			}
			else
			{
				if (value == null)
				{
					object obj7 = value = new ResPvPStart();
					ProtoReader.NoteObject(obj7, source);
				}
				// Maps 0–3 to ResultCode members; 3 is NOT_ENOUGH_BP for this message, and any
				// other number throws.
				int num2 = source.ReadInt32();
				if (num2 == 0)
				{
					result = ResPvPStart.ResultCode.OK;
				}
				else if (num2 == 1)
				{
					result = ResPvPStart.ResultCode.UNKNOWN_ERROR;
				}
				else if (num2 == 2)
				{
					result = ResPvPStart.ResultCode.TABLE_DATA_ERROR;
				}
				else if (num2 == 3)
				{
					result = ResPvPStart.ResultCode.NOT_ENOUGH_BP;
				}
				else
				{
					source.ThrowEnumException(typeof(ResPvPStart.ResultCode), num2);
				}
				value.result = result;
			}
		}
		// An empty message still yields a fresh ResPvPStart with default fields.
		if (value == null)
		{
			object obj8 = value = new ResPvPStart();
			ProtoReader.NoteObject(obj8, source);
		}
		return value;
	}

	/// <summary>
	/// Standalone writer for the enum, with the same 0–3 numbering as the message writer.
	/// </summary>
	private static void Write(ResPvPStart.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == ResPvPStart.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == ResPvPStart.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == ResPvPStart.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == ResPvPStart.ResultCode.NOT_ENOUGH_BP)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads the int32 value only; the field header must already be consumed.
	/// </summary>
	private static ResPvPStart.ResultCode Read(ResPvPStart.ResultCode value, ProtoReader source)
	{
		ResPvPStart.ResultCode result = default(ResPvPStart.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ResPvPStart.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = ResPvPStart.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = ResPvPStart.ResultCode.TABLE_DATA_ERROR;
		}
		else if (num == 3)
		{
			result = ResPvPStart.ResultCode.NOT_ENOUGH_BP;
		}
		else
		{
			source.ThrowEnumException(typeof(ResPvPStart.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Only the result code is written as field 1, followed by any stored extension data.
	/// </summary>
	private static void Write(ResPvPUseSkill value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResPvPUseSkill))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPUseSkill), value.GetType());
		}
		ResPvPUseSkill.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ResPvPUseSkill.ResultCode resultCode = result;
		if (resultCode == ResPvPUseSkill.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (resultCode == ResPvPUseSkill.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (resultCode == ResPvPUseSkill.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, resultCode);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 is the only known field; everything else is kept as extension data.
	/// </summary>
	private static ResPvPUseSkill Read(ResPvPUseSkill value, ProtoReader source)
	{
		ResPvPUseSkill.ResultCode result = default(ResPvPUseSkill.ResultCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					object obj = value = new ResPvPUseSkill();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				object obj2 = value = new ResPvPUseSkill();
				ProtoReader.NoteObject(obj2, source);
			}
			// Accepts only 0–2; NOT_ENOUGH_BP-style codes do not exist for this type, so 3 throws
			// here.
			int num2 = source.ReadInt32();
			if (num2 == 0)
			{
				result = ResPvPUseSkill.ResultCode.OK;
			}
			else if (num2 == 1)
			{
				result = ResPvPUseSkill.ResultCode.UNKNOWN_ERROR;
			}
			else if (num2 == 2)
			{
				result = ResPvPUseSkill.ResultCode.TABLE_DATA_ERROR;
			}
			else
			{
				source.ThrowEnumException(typeof(ResPvPUseSkill.ResultCode), num2);
			}
			value.result = result;
		}
		if (value == null)
		{
			object obj3 = value = new ResPvPUseSkill();
			ProtoReader.NoteObject(obj3, source);
		}
		return value;
	}

	/// <summary>
	/// Writes field 1 with the 0–2 mapping, and throws for anything else.
	/// </summary>
	private static void Write(ResPvPUseSkill.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == ResPvPUseSkill.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == ResPvPUseSkill.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == ResPvPUseSkill.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads the bare int32 and maps it the same way as the message reader.
	/// </summary>
	private static ResPvPUseSkill.ResultCode Read(ResPvPUseSkill.ResultCode value, ProtoReader source)
	{
		ResPvPUseSkill.ResultCode result = default(ResPvPUseSkill.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ResPvPUseSkill.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = ResPvPUseSkill.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = ResPvPUseSkill.ResultCode.TABLE_DATA_ERROR;
		}
		else
		{
			source.ThrowEnumException(typeof(ResPvPUseSkill.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Has the same shape as the ResPvPUseSkill writer: only the result code is written, followed
	/// by extension data.
	/// </summary>
	private static void Write(ResPvPVSHeroStatus value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResPvPVSHeroStatus))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPVSHeroStatus), value.GetType());
		}
		ResPvPVSHeroStatus.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ResPvPVSHeroStatus.ResultCode resultCode = result;
		if (resultCode == ResPvPVSHeroStatus.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (resultCode == ResPvPVSHeroStatus.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (resultCode == ResPvPVSHeroStatus.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, resultCode);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Lazy creation, field 1 decoding and extension-data fallback work the same way as in the
	/// other readers.
	/// </summary>
	private static ResPvPVSHeroStatus Read(ResPvPVSHeroStatus value, ProtoReader source)
	{
		ResPvPVSHeroStatus.ResultCode result = default(ResPvPVSHeroStatus.ResultCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					object obj = value = new ResPvPVSHeroStatus();
					ProtoReader.NoteObject(obj, source);
				}
				source.AppendExtensionData(value);
				continue;
			}
			if (value == null)
			{
				object obj2 = value = new ResPvPVSHeroStatus();
				ProtoReader.NoteObject(obj2, source);
			}
			int num2 = source.ReadInt32();
			if (num2 == 0)
			{
				result = ResPvPVSHeroStatus.ResultCode.OK;
			}
			else if (num2 == 1)
			{
				result = ResPvPVSHeroStatus.ResultCode.UNKNOWN_ERROR;
			}
			else if (num2 == 2)
			{
				result = ResPvPVSHeroStatus.ResultCode.TABLE_DATA_ERROR;
			}
			else
			{
				source.ThrowEnumException(typeof(ResPvPVSHeroStatus.ResultCode), num2);
			}
			value.result = result;
		}
		if (value == null)
		{
			object obj3 = value = new ResPvPVSHeroStatus();
			ProtoReader.NoteObject(obj3, source);
		}
		return value;
	}

	/// <summary>
	/// Uses the same numbering as the message writer, so both paths produce identical values.
	/// </summary>
	private static void Write(ResPvPVSHeroStatus.ResultCode value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		if (value == ResPvPVSHeroStatus.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == ResPvPVSHeroStatus.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == ResPvPVSHeroStatus.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// The int32 must already be positioned after a field header, since none is read here.
	/// </summary>
	private static ResPvPVSHeroStatus.ResultCode Read(ResPvPVSHeroStatus.ResultCode value, ProtoReader source)
	{
		ResPvPVSHeroStatus.ResultCode result = default(ResPvPVSHeroStatus.ResultCode);
		int num = source.ReadInt32();
		if (num == 0)
		{
			result = ResPvPVSHeroStatus.ResultCode.OK;
		}
		else if (num == 1)
		{
			result = ResPvPVSHeroStatus.ResultCode.UNKNOWN_ERROR;
		}
		else if (num == 2)
		{
			result = ResPvPVSHeroStatus.ResultCode.TABLE_DATA_ERROR;
		}
		else
		{
			source.ThrowEnumException(typeof(ResPvPVSHeroStatus.ResultCode), num);
		}
		return result;
	}

	/// <summary>
	/// Writes result (1), each hero (2), each member (3) and then nick (4); null lists and a null
	/// nick are skipped entirely rather than written as empty.
	/// </summary>
	private static void Write(ResPvPVsInfo value, ProtoWriter dest)
	{
		if (value.GetType() != typeof(ResPvPVsInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ResPvPVsInfo), value.GetType());
		}
		ResPvPVsInfo.ResultCode result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		ResPvPVsInfo.ResultCode resultCode = result;
		if (resultCode == ResPvPVsInfo.ResultCode.OK)
		{
			ProtoWriter.WriteInt32(0, dest);
		}
		else if (resultCode == ResPvPVsInfo.ResultCode.UNKNOWN_ERROR)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else if (resultCode == ResPvPVsInfo.ResultCode.TABLE_DATA_ERROR)
		{
			ProtoWriter.WriteInt32(2, dest);
		}
		else if (resultCode == ResPvPVsInfo.ResultCode.NOT_FOUND_USER_NICK)
		{
			ProtoWriter.WriteInt32(3, dest);
		}
		else
		{
			ProtoWriter.ThrowEnumException(dest, resultCode);
		}
		// Each list element gets its own field header, so a list of three heroes writes key 18
		// three times, each followed by a length-prefixed sub-message.
		List<Hero> hero = value.hero;
		if (hero != null)
		{
			foreach (Hero hero2 in hero)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				// StartSubItem and EndSubItem frame the nested message with its length; the Write
				// overload for Hero must run between them.
				SubItemToken token = ProtoWriter.StartSubItem(hero2, dest);
				Write(hero2, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
		}
		List<HeroSimpleParty> member = value.member;
		if (member != null)
		{
			foreach (HeroSimpleParty heroSimpleParty in member)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				SubItemToken token2 = ProtoWriter.StartSubItem(heroSimpleParty, dest);
				Write(heroSimpleParty, dest);
				ProtoWriter.EndSubItem(token2, dest);
			}
		}
		// A null nick writes nothing, while an empty string is still written as field 4 with
		// length 0.
		string nick = value.nick;
		if (nick != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(nick, dest);
		}
		ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Fields 2 and 3 are repeated sub-messages read in runs; 4 is a string, and unknown numbers go
	/// to extension data.
	/// </summary>
	private static ResPvPVsInfo Read(ResPvPVsInfo value, ProtoReader source)
	{
		ResPvPVsInfo.ResultCode result = default(ResPvPVsInfo.ResultCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (value == null)
							{
								object obj = value = new ResPvPVsInfo();
								ProtoReader.NoteObject(obj, source);
							}
							source.AppendExtensionData(value);
							continue;
						}
						if (value == null)
						{
							object obj2 = value = new ResPvPVsInfo();
							ProtoReader.NoteObject(obj2, source);
						}
						// Assigning only non-null text means a missing string never clears a nick
						// that already exists.
						string text = source.ReadString();
						if (text != null)
						{
							value.nick = text;
						}
					}
					else
					{
						if (value == null)
						{
							object obj3 = value = new ResPvPVsInfo();
							ProtoReader.NoteObject(obj3, source);
						}
						List<HeroSimpleParty> list = value.member;
						if (list == null)
						{
							list = new List<HeroSimpleParty>();
						}
						// The current field number is kept so the loop can keep consuming
						// consecutive entries with the same number in a single pass.
						int fieldNumber = source.FieldNumber;
						do
						{
							List<HeroSimpleParty> list2 = list;
							// StartSubItem limits the reader to this element's length, so the
							// nested Read for HeroSimpleParty stops at its own boundary;
							// EndSubItem then moves the reader past it.
							SubItemToken token = ProtoReader.StartSubItem(source);
							HeroSimpleParty item = Read((HeroSimpleParty)null, source);
							ProtoReader.EndSubItem(token, source);
							list2.Add(item);
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (value == null)
					{
						object obj4 = value = new ResPvPVsInfo();
						ProtoReader.NoteObject(obj4, source);
					}
					List<Hero> list3 = value.hero;
					if (list3 == null)
					{
						list3 = new List<Hero>();
					}
					// Heroes are read the same way as members: each run of consecutive field-2
					// entries is added element by element.
					int fieldNumber2 = source.FieldNumber;
					do
					{
						List<Hero> list4 = list3;
						SubItemToken token2 = ProtoReader.StartSubItem(source);
						// Passing null makes the Hero reader create a new instance for every
						// element rather than reuse one.
						Hero item2 = Read((Hero)null, source);
						ProtoReader.EndSubItem(token2, source);
						list4.Add(item2);
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (value == null)
				{
					object obj5 = value = new ResPvPVsInfo();
					ProtoReader.NoteObject(obj5, source);
				}
				// Maps 0–3 the same way as the standalone ResPvPVsInfo.ResultCode reader; an
				// unknown number throws.
				int num2 = source.ReadInt32();
				if (num2 == 0)
				{
					result = ResPvPVsInfo.ResultCode.OK;
				}
				else if (num2 == 1)
				{
					result = ResPvPVsInfo.ResultCode.UNKNOWN_ERROR;
				}
				else if (num2 == 2)
				{
					result = ResPvPVsInfo.ResultCode.TABLE_DATA_ERROR;
				}
				else if (num2 == 3)
				{
					result = ResPvPVsInfo.ResultCode.NOT_FOUND_USER_NICK;
				}
				else
				{
					source.ThrowEnumException(typeof(ResPvPVsInfo.ResultCode), num2);
				}
				value.result = result;
			}
		}
		// Input with no fields still returns a new ResPvPVsInfo, with null lists and a null nick
		// left as the constructor sets them.
		if (value == null)
		{
			object obj6 = value = new ResPvPVsInfo();
			ProtoReader.NoteObject(obj6, source);
		}
		return value;
	}
}
