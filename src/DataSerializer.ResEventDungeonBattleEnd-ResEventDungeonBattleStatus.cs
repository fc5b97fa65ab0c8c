/*
 * Converts several event-dungeon battle response messages to and from the protobuf wire format
 * using protobuf-net's ProtoReader and ProtoWriter, as overloads on a TypeModel subclass. For each
 * message type, a Write overload rejects subclasses, emits the known fields in field-number order,
 * and then appends any stored extension data. A matching Read overload loops over field headers,
 * creates the target object only when it first needs one, and keeps unknown fields as extension
 * data. Each result-code enum has its own Write and Read pair, which maps its five members to wire
 * integers 0 through 4 and throws on any other value. The start response nests Monster
 * sub-messages, which are encoded and decoded by the Monster overloads of Write and Read.
 */
using System;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills the obj passed in, if there is one, so that decoded fields merge into an existing
	/// instance. Otherwise it builds a new instance when the first field arrives. Each pass of the
	/// loop consumes exactly one field, and the loop ends when ReadFieldHeader returns zero at the
	/// end of the current message or sub-item.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleEnd Read(global::dralelor.ResEventDungeonBattleEnd obj, global::ProtoBuf.ProtoReader reader)
	{
		// This local is declared outside the loop, so each occurrence of field 1 overwrites the
		// previous one. If the stream carries field 1 twice, for example with values 2 and then 0,
		// obj.result ends as OK, which is the last value read.
		global::dralelor.ResEventDungeonBattleEnd.ResultCode resultCode = default(global::dralelor.ResEventDungeonBattleEnd.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			switch (num2)
			{
			case 1:
				// Every branch repeats this lazy creation. NoteObject registers the new instance
				// with the reader before any field is assigned to it.
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleEnd resEventDungeonBattleEnd = new global::dralelor.ResEventDungeonBattleEnd();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleEnd, reader);
					obj = resEventDungeonBattleEnd;
				}
				// The varint is mapped member by member rather than cast. For example, wire value
				// 3 becomes NOT_FOUND_EVENT_INFO, and any value outside 0 to 4 falls to the
				// default branch.
				num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_INFO;
					break;
				case 4:
					resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_USER;
					break;
				default:
					// ThrowEnumException throws, so the assignment to obj.result below is not
					// reached for an unrecognized code.
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleEnd.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			case 2:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleEnd resEventDungeonBattleEnd2 = new global::dralelor.ResEventDungeonBattleEnd();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleEnd2, reader);
					obj = resEventDungeonBattleEnd2;
				}
				// is_win arrives as a varint. ReadBoolean treats any nonzero value as true.
				obj.is_win = reader.ReadBoolean();
				break;
			default:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleEnd resEventDungeonBattleEnd3 = new global::dralelor.ResEventDungeonBattleEnd();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleEnd3, reader);
					obj = resEventDungeonBattleEnd3;
				}
				// An unrecognized field number, such as 9, is stored on obj as extension data, so
				// a later Write of the same object can emit it again.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all still yields a new, empty instance, so callers never
		// receive null from this method.
		if (obj == null)
		{
			global::dralelor.ResEventDungeonBattleEnd resEventDungeonBattleEnd4 = new global::dralelor.ResEventDungeonBattleEnd();
			global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleEnd4, reader);
			obj = resEventDungeonBattleEnd4;
		}
		return obj;
	}

	/// <summary>
	/// Writes a complete field 1, both the varint header and the value, whereas the matching enum
	/// Read consumes only the value. For example, TABLE_DATA_ERROR produces the bytes 0x08 0x02.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleEnd.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::dralelor.ResEventDungeonBattleEnd.ResultCode.OK)
		{
			if (obj != global::dralelor.ResEventDungeonBattleEnd.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != global::dralelor.ResEventDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR)
				{
					if (obj != global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (obj != global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_USER)
						{
							// A value that is none of the five named members throws here instead
							// of being written as its raw number. As a result, only these five
							// codes can ever reach the wire.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Reads just the varint value and assumes the caller has already consumed the field header. It
	/// uses the same 0 to 4 mapping that the message reader uses inline.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleEnd.ResultCode Read(global::dralelor.ResEventDungeonBattleEnd.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		global::dralelor.ResEventDungeonBattleEnd.ResultCode resultCode;
		switch (num)
		{
		case 0:
			resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.OK;
			break;
		case 1:
			resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_INFO;
			break;
		case 4:
			resultCode = global::dralelor.ResEventDungeonBattleEnd.ResultCode.NOT_FOUND_EVENT_USER;
			break;
		default:
			reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleEnd.ResultCode), num);
			// This assignment is not reached when the call above throws, but C# requires
			// resultCode to be assigned on every path before the return.
			resultCode = default(global::dralelor.ResEventDungeonBattleEnd.ResultCode);
			break;
		}
		return resultCode;
	}

	/// <summary>
	/// Serializes the give-up response as field 1, carrying the result, followed by any extension
	/// data.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleGiveUp obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact class is accepted, because this writer knows only that class's fields. A
		// derived object makes ThrowUnexpectedSubtype throw before anything is written.
		if (obj.GetType() != typeof(global::dralelor.ResEventDungeonBattleGiveUp))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonBattleGiveUp), obj.GetType());
		}
		global::dralelor.ResEventDungeonBattleGiveUp.ResultCode result = obj.result;
		// Field 1 is written even for OK (value 0), so a result is always present on the
		// wire. For example, NOT_FOUND_EVENT_USER gives the two bytes 0x08 0x04: the field 1 varint tag,
		// then the value 4.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::dralelor.ResEventDungeonBattleGiveUp.ResultCode resultCode = result;
		if (resultCode != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.OK)
		{
			if (resultCode != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.UNKNOWN_ERROR)
			{
				if (resultCode != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.TABLE_DATA_ERROR)
				{
					if (resultCode != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (resultCode != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		// Extension data goes after the known field, so unknown fields that the reader captured
		// reappear after field 1 in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Follows the same merge, lazy-creation and extension-data rules as the other message readers,
	/// but uses if/else because field 1 is the only field it knows.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleGiveUp Read(global::dralelor.ResEventDungeonBattleGiveUp obj, global::ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResEventDungeonBattleGiveUp.ResultCode resultCode = default(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 goes to extension data and is not decoded.
			if (num != 1)
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleGiveUp resEventDungeonBattleGiveUp = new global::dralelor.ResEventDungeonBattleGiveUp();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleGiveUp, reader);
					obj = resEventDungeonBattleGiveUp;
				}
				reader.AppendExtensionData(obj);
			}
			else
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleGiveUp resEventDungeonBattleGiveUp2 = new global::dralelor.ResEventDungeonBattleGiveUp();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleGiveUp2, reader);
					obj = resEventDungeonBattleGiveUp2;
				}
				// The varint maps 0 to 4 onto the five result codes. For example, 1 becomes
				// UNKNOWN_ERROR, and any other number throws.
				int num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_INFO;
					break;
				case 4:
					resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_USER;
					break;
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
			}
		}
		// This check covers an empty message, so the caller always gets an instance back.
		if (obj == null)
		{
			global::dralelor.ResEventDungeonBattleGiveUp resEventDungeonBattleGiveUp3 = new global::dralelor.ResEventDungeonBattleGiveUp();
			global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleGiveUp3, reader);
			obj = resEventDungeonBattleGiveUp3;
		}
		return obj;
	}

	/// <summary>
	/// Emits field 1 with header byte 0x08 followed by the mapped value. For example,
	/// NOT_FOUND_EVENT_INFO is written as 0x08 0x03.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.OK)
		{
			if (obj != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.TABLE_DATA_ERROR)
				{
					if (obj != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (obj != global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Decodes the value of an already-consumed field 1 header into a result code.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleGiveUp.ResultCode Read(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		global::dralelor.ResEventDungeonBattleGiveUp.ResultCode resultCode;
		switch (num)
		{
		case 0:
			resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.OK;
			break;
		case 1:
			resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_INFO;
			break;
		case 4:
			resultCode = global::dralelor.ResEventDungeonBattleGiveUp.ResultCode.NOT_FOUND_EVENT_USER;
			break;
		default:
			reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode), num);
			// This line is reached only in syntax, because ThrowEnumException throws first for
			// codes outside 0 to 4.
			resultCode = default(global::dralelor.ResEventDungeonBattleGiveUp.ResultCode);
			break;
		}
		return resultCode;
	}

	/// <summary>
	/// Serializes the speed response as field 1 for the result, then field 2 for speed, then
	/// extension data. Both known fields are written even when they hold their zero values.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleSpeed obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::dralelor.ResEventDungeonBattleSpeed))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonBattleSpeed), obj.GetType());
		}
		// The result is read once and then checked against each member in turn. The write for
		// field 1 comes first, so output always begins with tag 0x08.
		global::dralelor.ResEventDungeonBattleSpeed.ResultCode result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::dralelor.ResEventDungeonBattleSpeed.ResultCode resultCode = result;
		if (resultCode != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.OK)
		{
			if (resultCode != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.UNKNOWN_ERROR)
			{
				if (resultCode != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.TABLE_DATA_ERROR)
				{
					if (resultCode != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (resultCode != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		float speed = obj.speed;
		// Speed travels as a Fixed32 field, meaning 4 little-endian IEEE bytes with no varint. For
		// example, 1.5f is written as tag 0x15 followed by 00 00 C0 3F.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
		global::ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
		// Unknown fields kept from a previous read follow the two known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads result and speed in any order they appear on the wire, since each case just assigns
	/// its own member. Unlisted field numbers go to extension data.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleSpeed Read(global::dralelor.ResEventDungeonBattleSpeed obj, global::ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResEventDungeonBattleSpeed.ResultCode resultCode = default(global::dralelor.ResEventDungeonBattleSpeed.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			switch (num2)
			{
			case 1:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleSpeed resEventDungeonBattleSpeed = new global::dralelor.ResEventDungeonBattleSpeed();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleSpeed, reader);
					obj = resEventDungeonBattleSpeed;
				}
				num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_INFO;
					break;
				case 4:
					resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_USER;
					break;
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleSpeed.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			case 2:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleSpeed resEventDungeonBattleSpeed2 = new global::dralelor.ResEventDungeonBattleSpeed();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleSpeed2, reader);
					obj = resEventDungeonBattleSpeed2;
				}
				// ReadSingle consumes 4 bytes as a float. If speed appears more than once, the
				// last value read is the one kept.
				obj.speed = reader.ReadSingle();
				break;
			default:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleSpeed resEventDungeonBattleSpeed3 = new global::dralelor.ResEventDungeonBattleSpeed();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleSpeed3, reader);
					obj = resEventDungeonBattleSpeed3;
				}
				// Unknown fields are preserved here so they can be written back out by the speed
				// writer.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			global::dralelor.ResEventDungeonBattleSpeed resEventDungeonBattleSpeed4 = new global::dralelor.ResEventDungeonBattleSpeed();
			global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleSpeed4, reader);
			obj = resEventDungeonBattleSpeed4;
		}
		return obj;
	}

	/// <summary>
	/// Writes the header for field 1 and then the code's wire number. For example, OK becomes 0x08
	/// 0x00. Values outside the five members throw.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleSpeed.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.OK)
		{
			if (obj != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.TABLE_DATA_ERROR)
				{
					if (obj != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (obj != global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Turns one varint into a speed result code. The number must be from 0 to 4, or
	/// ThrowEnumException throws.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleSpeed.ResultCode Read(global::dralelor.ResEventDungeonBattleSpeed.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		global::dralelor.ResEventDungeonBattleSpeed.ResultCode resultCode;
		switch (num)
		{
		case 0:
			resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.OK;
			break;
		case 1:
			resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_INFO;
			break;
		case 4:
			resultCode = global::dralelor.ResEventDungeonBattleSpeed.ResultCode.NOT_FOUND_EVENT_USER;
			break;
		default:
			reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleSpeed.ResultCode), num);
			resultCode = default(global::dralelor.ResEventDungeonBattleSpeed.ResultCode);
			break;
		}
		return resultCode;
	}

	/// <summary>
	/// Serializes the start response in field order 1 to 8. The repeated Monster entries sit at
	/// field 3, between the two block numbers, and extension data comes last.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleStart obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::dralelor.ResEventDungeonBattleStart))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonBattleStart), obj.GetType());
		}
		global::dralelor.ResEventDungeonBattleStart.ResultCode result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::dralelor.ResEventDungeonBattleStart.ResultCode resultCode = result;
		if (resultCode != global::dralelor.ResEventDungeonBattleStart.ResultCode.OK)
		{
			if (resultCode != global::dralelor.ResEventDungeonBattleStart.ResultCode.UNKNOWN_ERROR)
			{
				if (resultCode != global::dralelor.ResEventDungeonBattleStart.ResultCode.TABLE_DATA_ERROR)
				{
					if (resultCode != global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (resultCode != global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		// Int32 fields use varint encoding. For example, monster_block_no 7 becomes 0x10 0x07. A
		// negative value such as -1 is sign-extended into ten bytes under the protobuf varint
		// rules.
		int monster_block_no = obj.monster_block_no;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(monster_block_no, writer);
		// A null list writes no field 3 at all, and so does an empty list. The reader therefore
		// sees the same bytes in both cases.
		if (obj.monster != null)
		{
			foreach (global::dralelor.Monster monster in obj.monster)
			{
				// Each Monster gets its own length-delimited field 3 header, byte 0x1A, so the
				// list is a run of separate entries rather than one packed block.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				// StartSubItem reserves the length prefix and EndSubItem completes it. The Monster
				// overload of Write, called between them, adds the monster's own fields inside
				// that prefix.
				global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(monster, writer);
				Write(monster, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
			}
		}
		int hero_block_no = obj.hero_block_no;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(hero_block_no, writer);
		// Fields 5 to 8 are written unconditionally, so a value of zero still costs a tag byte
		// plus one value byte for each field.
		int critical_start_pos = obj.critical_start_pos;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(critical_start_pos, writer);
		int evade_start_pos = obj.evade_start_pos;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(evade_start_pos, writer);
		int double_start_pos = obj.double_start_pos;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(double_start_pos, writer);
		int skill_learn_start_pos = obj.skill_learn_start_pos;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(skill_learn_start_pos, writer);
		// Extension data follows field 8, which keeps unknown fields at the end of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Decodes the start response one field at a time. The scalar cases simply assign their member,
	/// field 3 gathers Monster sub-messages, and unknown numbers become extension data.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleStart Read(global::dralelor.ResEventDungeonBattleStart obj, global::ProtoBuf.ProtoReader reader)
	{
		global::dralelor.ResEventDungeonBattleStart.ResultCode resultCode = default(global::dralelor.ResEventDungeonBattleStart.ResultCode);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			int num2 = num;
			switch (num2)
			{
			case 1:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart, reader);
					obj = resEventDungeonBattleStart;
				}
				num2 = reader.ReadInt32();
				switch (num2)
				{
				case 0:
					resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_INFO;
					break;
				case 4:
					resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_USER;
					break;
				default:
					reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleStart.ResultCode), num2);
					break;
				}
				obj.result = resultCode;
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart2 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart2, reader);
					obj = resEventDungeonBattleStart2;
				}
				// Field 2 is a plain varint. For example, the bytes 0x10 0x05 set monster_block_no
				// to 5.
				int num3 = reader.ReadInt32();
				obj.monster_block_no = num3;
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart3 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart3, reader);
					obj = resEventDungeonBattleStart3;
				}
				// Begins from the list already on obj if there is one, otherwise from a new empty
				// list. Each decoded Monster is added to this local list.
				global::System.Collections.Generic.List<global::dralelor.Monster> monsterList = obj.monster;
				if (monsterList == null)
				{
					monsterList = new global::System.Collections.Generic.List<global::dralelor.Monster>();
				}
				// Saves the current field number so that the loop below can keep consuming entries
				// while the next header carries the same number.
				num2 = reader.FieldNumber;
				// Each pass reads one length-delimited Monster. TryReadFieldHeader consumes the
				// next header only when it matches field 3, so a run such as 0x1A entry 0x1A entry
				// is handled in one visit to this case.
				do
				{
					// StartSubItem limits the reader to this entry's length. Passing null to Read
					// makes it build a new Monster for every entry.
					global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					global::dralelor.Monster monster = Read((global::dralelor.Monster)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					monsterList.Add(monster);
				}
				while (reader.TryReadFieldHeader(num2));
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart4 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart4, reader);
					obj = resEventDungeonBattleStart4;
				}
				int num4 = reader.ReadInt32();
				obj.hero_block_no = num4;
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart5 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart5, reader);
					obj = resEventDungeonBattleStart5;
				}
				// Fields 5 to 7 are varints assigned directly with no range check. If a field
				// repeats, the last occurrence wins.
				int num5 = reader.ReadInt32();
				obj.critical_start_pos = num5;
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart6 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart6, reader);
					obj = resEventDungeonBattleStart6;
				}
				int num6 = reader.ReadInt32();
				obj.evade_start_pos = num6;
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart7 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart7, reader);
					obj = resEventDungeonBattleStart7;
				}
				int num7 = reader.ReadInt32();
				obj.double_start_pos = num7;
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart8 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart8, reader);
					obj = resEventDungeonBattleStart8;
				}
				// Field 8 follows the same varint rule. For example, the bytes 0x40 0x03 set
				// skill_learn_start_pos to 3.
				int num8 = reader.ReadInt32();
				obj.skill_learn_start_pos = num8;
				break;
			}
			default:
				if (obj == null)
				{
					global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart9 = new global::dralelor.ResEventDungeonBattleStart();
					global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart9, reader);
					obj = resEventDungeonBattleStart9;
				}
				// Any field number above 8, or any other number not listed, is preserved as
				// extension data on the start response.
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// Guarantees that a non-null start response is returned even when the message had no
		// fields.
		if (obj == null)
		{
			global::dralelor.ResEventDungeonBattleStart resEventDungeonBattleStart10 = new global::dralelor.ResEventDungeonBattleStart();
			global::ProtoBuf.ProtoReader.NoteObject(resEventDungeonBattleStart10, reader);
			obj = resEventDungeonBattleStart10;
		}
		return obj;
	}

	/// <summary>
	/// Emits a full field 1 for a start result code, with header 0x08 and then a value from 0 to 4.
	/// For example, NOT_FOUND_EVENT_USER becomes 0x08 0x04.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleStart.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		if (obj != global::dralelor.ResEventDungeonBattleStart.ResultCode.OK)
		{
			if (obj != global::dralelor.ResEventDungeonBattleStart.ResultCode.UNKNOWN_ERROR)
			{
				if (obj != global::dralelor.ResEventDungeonBattleStart.ResultCode.TABLE_DATA_ERROR)
				{
					if (obj != global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (obj != global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_USER)
						{
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
	}

	/// <summary>
	/// Maps one varint to a start result code. It expects the caller to have already consumed the
	/// field header.
	/// </summary>
	private static global::dralelor.ResEventDungeonBattleStart.ResultCode Read(global::dralelor.ResEventDungeonBattleStart.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		int num = reader.ReadInt32();
		global::dralelor.ResEventDungeonBattleStart.ResultCode resultCode;
		switch (num)
		{
		case 0:
			resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.OK;
			break;
		case 1:
			resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_INFO;
			break;
		case 4:
			resultCode = global::dralelor.ResEventDungeonBattleStart.ResultCode.NOT_FOUND_EVENT_USER;
			break;
		default:
			reader.ThrowEnumException(typeof(global::dralelor.ResEventDungeonBattleStart.ResultCode), num);
			resultCode = default(global::dralelor.ResEventDungeonBattleStart.ResultCode);
			break;
		}
		return resultCode;
	}

	/// <summary>
	/// Serializes the status response as its result in field 1, followed by any extension data.
	/// </summary>
	private static void Write(global::dralelor.ResEventDungeonBattleStatus obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Rejects any object whose runtime type is not exactly the status response, before a
		// single byte is written.
		if (obj.GetType() != typeof(global::dralelor.ResEventDungeonBattleStatus))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonBattleStatus), obj.GetType());
		}
		global::dralelor.ResEventDungeonBattleStatus.ResultCode result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::dralelor.ResEventDungeonBattleStatus.ResultCode resultCode = result;
		if (resultCode != global::dralelor.ResEventDungeonBattleStatus.ResultCode.OK)
		{
			if (resultCode != global::dralelor.ResEventDungeonBattleStatus.ResultCode.UNKNOWN_ERROR)
			{
				if (resultCode != global::dralelor.ResEventDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR)
				{
					if (resultCode != global::dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_INFO)
					{
						if (resultCode != global::dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_USER)
						{
							// A result value that is not one of the five named codes throws
							// instead of producing output.
							global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
						}
						else
						{
							global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
						}
					}
					else
					{
						global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
					}
				}
				else
				{
					global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				}
			}
			else
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
		}
		else
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		// Extension data is appended last, after field 1, so any unknown fields stored on this
		// object are written back out after the result.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
