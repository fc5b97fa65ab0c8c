/*
 * Converts several request messages to and from the protobuf wire format through the ProtoWriter
 * and ProtoReader passed into each method. Every message type shown gets a Read, and all but
 * ReqChangeAssistHero also get a Write. Each Write emits the known fields in ascending
 * field-number order and then any stored extension data. Each Read loops over field headers,
 * dispatches on the field number, and sends unknown numbers to the extension store. Enums cross
 * the wire through explicit switches in both directions, and those switches throw on any value
 * they do not map. No state is kept between calls beyond what the reader or writer holds.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Fills value from the reader, or builds a new instance when value is null. If the caller
	/// passes an existing object, decoded fields are merged into it, so fields absent from the
	/// stream keep the values the object already had.
	/// </summary>
	private static global::dralelor.ReqChangeAssistHero Read(global::dralelor.ReqChangeAssistHero value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and returns 0 at the end of the current
		// message, which ends the loop. If a field number repeats, it is decoded again and the
		// later value overwrites the earlier one.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The instance is created only when the first field arrives. NoteObject registers
				// it with the reader right away, before any of its fields are read.
				if (value == null)
				{
					global::dralelor.ReqChangeAssistHero value2 = new global::dralelor.ReqChangeAssistHero();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// Field 1 is a varint decoded by ReadInt64. The header byte is (1 << 3) | 0 =
				// 0x08, so the bytes 0x08 0x2A set die_hero_sn to 42.
				long die_hero_sn = source.ReadInt64();
				value.die_hero_sn = die_hero_sn;
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChangeAssistHero value3 = new global::dralelor.ReqChangeAssistHero();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// Any other field number, for example 7, is not decoded into a member.
				// AppendExtensionData keeps it on value instead, which is why the instance must
				// exist before this call.
				source.AppendExtensionData(value);
			}
		}
		// An empty message, where the first header read is already 0, still produces a fresh,
		// registered instance. This method therefore never returns null unless it throws.
		if (value == null)
		{
			global::dralelor.ReqChangeAssistHero value4 = new global::dralelor.ReqChangeAssistHero();
			global::ProtoBuf.ProtoReader.NoteObject(value4, source);
			value = value4;
		}
		return value;
	}

	/// <summary>
	/// Emits deivec_uuid, user_id and change_code as length-delimited fields 1, 2 and 3 in that
	/// order, followed by extension data. A null value fails at GetType before anything is written.
	/// </summary>
	private static void Write(global::dralelor.ReqChangeDeviceEnd value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		// Only the exact type passes this check. An instance of a derived class goes to
		// ThrowUnexpectedSubtype before any byte reaches dest.
		if (type != typeof(global::dralelor.ReqChangeDeviceEnd))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChangeDeviceEnd), type);
		}
		string text = value.deivec_uuid;
		// A null string leaves field 1 out of the output entirely. The value "ab" goes out as 0x0A
		// 0x02 0x61 0x62, where the header byte is (1 << 3) | 2.
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.user_id;
		if (text2 != null)
		{
			// Field 2 with the String wire type gives the header byte (2 << 3) | 2 = 0x12. Field 3
			// below gives 0x1A.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = value.change_code;
		if (text3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		// Unknown fields that an earlier Read kept on this object are written after the known
		// ones, so a message that is read and then written again still carries them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes the same three string fields that the matching Write emits, using the same lazy
	/// creation and extension handling as the other Read methods in this class.
	/// </summary>
	private static global::dralelor.ReqChangeDeviceEnd Read(global::dralelor.ReqChangeDeviceEnd value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceEnd value2 = new global::dralelor.ReqChangeDeviceEnd();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// If ReadString yields null, the member is not touched, so a value already set on
				// a passed-in object survives.
				string text = source.ReadString();
				if (text != null)
				{
					value.deivec_uuid = text;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceEnd value3 = new global::dralelor.ReqChangeDeviceEnd();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// user_id follows the same rule as field 1: it is assigned only when the string
				// read is not null.
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.user_id = text2;
				}
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceEnd value4 = new global::dralelor.ReqChangeDeviceEnd();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.change_code = text3;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceEnd value5 = new global::dralelor.ReqChangeDeviceEnd();
					global::ProtoBuf.ProtoReader.NoteObject(value5, source);
					value = value5;
				}
				// Any number other than 1, 2 or 3 lands in the extension store rather than being
				// lost. A later Write of this object emits it again after change_code.
				source.AppendExtensionData(value);
			}
		}
		// If the stream holds no fields, the result is a new instance whose three strings keep
		// their constructor defaults.
		if (value == null)
		{
			global::dralelor.ReqChangeDeviceEnd value6 = new global::dralelor.ReqChangeDeviceEnd();
			global::ProtoBuf.ProtoReader.NoteObject(value6, source);
			value = value6;
		}
		return value;
	}

	/// <summary>
	/// ReqChangeDeviceStart uses exactly the same field numbers and wire types as
	/// ReqChangeDeviceEnd. Bytes written for one therefore decode field for field as the other;
	/// only the target type and the subtype check differ.
	/// </summary>
	private static void Write(global::dralelor.ReqChangeDeviceStart value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChangeDeviceStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChangeDeviceStart), type);
		}
		// Nulls are skipped here exactly as in the ReqChangeDeviceEnd writer, so a message with
		// all three strings null writes only its extension data.
		string text = value.deivec_uuid;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.user_id;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		string text3 = value.change_code;
		if (text3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the ReqChangeDeviceEnd reader: strings 1 to 3 are assigned only when not null, and
	/// all other numbers go to extension data.
	/// </summary>
	private static global::dralelor.ReqChangeDeviceStart Read(global::dralelor.ReqChangeDeviceStart value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceStart value2 = new global::dralelor.ReqChangeDeviceStart();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// When field 1 appears twice in the stream, the second deivec_uuid replaces the
				// first.
				string text = source.ReadString();
				if (text != null)
				{
					value.deivec_uuid = text;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceStart value3 = new global::dralelor.ReqChangeDeviceStart();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.user_id = text2;
				}
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceStart value4 = new global::dralelor.ReqChangeDeviceStart();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				string text3 = source.ReadString();
				if (text3 != null)
				{
					value.change_code = text3;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChangeDeviceStart value5 = new global::dralelor.ReqChangeDeviceStart();
					global::ProtoBuf.ProtoReader.NoteObject(value5, source);
					value = value5;
				}
				source.AppendExtensionData(value);
			}
		}
		// An empty stream still returns a registered, non-null ReqChangeDeviceStart.
		if (value == null)
		{
			global::dralelor.ReqChangeDeviceStart value6 = new global::dralelor.ReqChangeDeviceStart();
			global::ProtoBuf.ProtoReader.NoteObject(value6, source);
			value = value6;
		}
		return value;
	}

	/// <summary>
	/// Writes hero_sn as field 1 and element as field 2, both as varints, then appends extension
	/// data.
	/// </summary>
	private static void Write(global::dralelor.ReqChangeEtherElement value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChangeEtherElement))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChangeEtherElement), type);
		}
		// hero_sn is written even when it is 0, so every encoded message carries field 1. For
		// example, 300 becomes 0x08 0xAC 0x02: the low seven bits are 0x2C with the continuation
		// bit set, and the remaining 2 follows.
		long hero_sn = value.hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(hero_sn, dest);
		global::dralelor.eElement element = value.element;
		// The field 2 header goes into dest before the switch checks the enum. Its byte is (2 <<
		// 3) | 0 = 0x10, so ELEMENT_FIRE goes out as 0x10 0x01.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// The eight eElement members map to the fixed wire numbers 0 to 7, matching the Read
		// switch below. Any value outside those eight, such as one cast from an int, reaches
		// ThrowEnumException.
		switch (element)
		{
		case global::dralelor.eElement.ELEMENT_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.eElement.ELEMENT_FIRE:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.eElement.ELEMENT_WATER:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.eElement.ELEMENT_LAND:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.eElement.ELEMENT_WIND:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::dralelor.eElement.ELEMENT_DARK:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::dralelor.eElement.ELEMENT_LIGHT:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::dralelor.eElement.ELEMENT_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, element);
			break;
		}
		// Extension data comes after field 2, so the known fields always precede any carried-over
		// unknown ones in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads hero_sn and element, mapping the element's wire number back through an explicit switch
	/// instead of a cast.
	/// </summary>
	private static global::dralelor.ReqChangeEtherElement Read(global::dralelor.ReqChangeEtherElement value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeEtherElement value2 = new global::dralelor.ReqChangeEtherElement();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// The varint is decoded as a 64-bit value and stored directly; if field 1 repeats,
				// the later value wins.
				long hero_sn = source.ReadInt64();
				value.hero_sn = hero_sn;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeEtherElement value3 = new global::dralelor.ReqChangeEtherElement();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// The bytes 0x10 0x05 read here as 5 and set ELEMENT_DARK. A wire value of 8 or a
				// negative number reaches ThrowEnumException, which receives eElement's type and
				// the raw number.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					value.element = global::dralelor.eElement.ELEMENT_NONE;
					break;
				case 1:
					value.element = global::dralelor.eElement.ELEMENT_FIRE;
					break;
				case 2:
					value.element = global::dralelor.eElement.ELEMENT_WATER;
					break;
				case 3:
					value.element = global::dralelor.eElement.ELEMENT_LAND;
					break;
				case 4:
					value.element = global::dralelor.eElement.ELEMENT_WIND;
					break;
				case 5:
					value.element = global::dralelor.eElement.ELEMENT_DARK;
					break;
				case 6:
					value.element = global::dralelor.eElement.ELEMENT_LIGHT;
					break;
				case 7:
					value.element = global::dralelor.eElement.ELEMENT_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eElement), num2);
					break;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChangeEtherElement value4 = new global::dralelor.ReqChangeEtherElement();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				// Unknown field numbers are kept on value, so a following Write of this object
				// passes them through unchanged.
				source.AppendExtensionData(value);
			}
		}
		// With no fields in the stream, element and hero_sn keep whatever defaults the new
		// instance has.
		if (value == null)
		{
			global::dralelor.ReqChangeEtherElement value5 = new global::dralelor.ReqChangeEtherElement();
			global::ProtoBuf.ProtoReader.NoteObject(value5, source);
			value = value5;
		}
		return value;
	}

	/// <summary>
	/// Emits hero_sn, formation and type as varint fields 1, 2 and 3, none of them skipped for a
	/// zero value. For example, hero_sn 1 with PARTY_FORMATION_FRONT and TOWER_TYPE_PVP gives 0x08
	/// 0x01 0x10 0x01 0x18 0x04.
	/// </summary>
	private static void Write(global::dralelor.ReqChangeFormation value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChangeFormation))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChangeFormation), type);
		}
		// hero_sn goes out first and unconditionally, exactly as in the ReqChangeEtherElement
		// writer.
		long hero_sn = value.hero_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt64(hero_sn, dest);
		global::dralelor.ePartyFormation formation = value.formation;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
		// Formation maps PARTY_FORMATION_NONE through PARTY_FORMATION_END to 0 to 3. Read accepts only that range.
		switch (formation)
		{
		case global::dralelor.ePartyFormation.PARTY_FORMATION_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.ePartyFormation.PARTY_FORMATION_FRONT:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.ePartyFormation.PARTY_FORMATION_REAR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.ePartyFormation.PARTY_FORMATION_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, formation);
			break;
		}
		// eTowerType has its own numbering that does not follow eElement. 2 is TOWER_TYPE_ELITE here but
		// ELEMENT_WATER in eElement, and 5 is TOWER_TYPE_BOSS here but ELEMENT_DARK there. Keep the two mappings separate.
		global::dralelor.eTowerType type2 = value.type;
		// The field 3 header byte is (3 << 3) | 0 = 0x18. The fifteen mapped tower types cover the
		// wire numbers 0 to 14.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		switch (type2)
		{
		case global::dralelor.eTowerType.TOWER_TYPE_NONE:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_PRINCESS:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ELITE:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_WEEK:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ELEMENT:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
			break;
		case global::dralelor.eTowerType.TOWER_TYPE_END:
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
			break;
		default:
			// A tower type outside the fifteen listed members throws through ThrowEnumException.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type2);
			break;
		}
		// Extension data follows the three known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads the three fields written by the matching Write, converting each enum's wire number
	/// back through its own switch.
	/// </summary>
	private static global::dralelor.ReqChangeFormation Read(global::dralelor.ReqChangeFormation value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeFormation value2 = new global::dralelor.ReqChangeFormation();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				long hero_sn = source.ReadInt64();
				value.hero_sn = hero_sn;
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeFormation value3 = new global::dralelor.ReqChangeFormation();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// The bytes 0x10 0x02 set PARTY_FORMATION_REAR. A wire value of 4 reaches
				// ThrowEnumException along with the ePartyFormation type.
				int num2 = source.ReadInt32();
				switch (num2)
				{
				case 0:
					value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_NONE;
					break;
				case 1:
					value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_FRONT;
					break;
				case 2:
					value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_REAR;
					break;
				case 3:
					value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.ePartyFormation), num2);
					break;
				}
			}
			else if (num == 3)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeFormation value4 = new global::dralelor.ReqChangeFormation();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				// Wire number 9 becomes TOWER_TYPE_GIANT_BOSS and 14 becomes TOWER_TYPE_END. A
				// value of 15 or above, or a negative one, is rejected with the eTowerType type
				// and the raw number.
				int num3 = source.ReadInt32();
				switch (num3)
				{
				case 0:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_NONE;
					break;
				case 1:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS;
					break;
				case 2:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_ELITE;
					break;
				case 3:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT;
					break;
				case 4:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_PVP;
					break;
				case 5:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_BOSS;
					break;
				case 6:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_WEEK;
					break;
				case 7:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT;
					break;
				case 8:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
					break;
				case 9:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
					break;
				case 10:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
					break;
				case 11:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
					break;
				case 12:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
					break;
				case 13:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
					break;
				case 14:
					value.type = global::dralelor.eTowerType.TOWER_TYPE_END;
					break;
				default:
					source.ThrowEnumException(typeof(global::dralelor.eTowerType), num3);
					break;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChangeFormation value5 = new global::dralelor.ReqChangeFormation();
					global::ProtoBuf.ProtoReader.NoteObject(value5, source);
					value = value5;
				}
				// Numbers other than 1 to 3 are stored as extension data instead of raising an
				// error, so only the two enum fields can make this method throw on content.
				source.AppendExtensionData(value);
			}
		}
		// An empty message yields a new ReqChangeFormation whose hero_sn, formation and type keep
		// their constructor defaults.
		if (value == null)
		{
			global::dralelor.ReqChangeFormation value6 = new global::dralelor.ReqChangeFormation();
			global::ProtoBuf.ProtoReader.NoteObject(value6, source);
			value = value6;
		}
		return value;
	}

	/// <summary>
	/// Writes nick as field 1 only when it is not null, so a null nick leaves just the extension
	/// data in the output. The nick "abc" goes out as 0x0A 0x03 0x61 0x62 0x63.
	/// </summary>
	private static void Write(global::dralelor.ReqChangeNick value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChangeNick))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChangeNick), type);
		}
		string text = value.nick;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads nick from field 1 and keeps every other field as extension data. It returns a non-null
	/// instance even for an empty message.
	/// </summary>
	private static global::dralelor.ReqChangeNick Read(global::dralelor.ReqChangeNick value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChangeNick value2 = new global::dralelor.ReqChangeNick();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// A null from ReadString leaves nick as it was on a passed-in object.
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
					global::dralelor.ReqChangeNick value3 = new global::dralelor.ReqChangeNick();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::dralelor.ReqChangeNick value4 = new global::dralelor.ReqChangeNick();
			global::ProtoBuf.ProtoReader.NoteObject(value4, source);
			value = value4;
		}
		return value;
	}

	/// <summary>
	/// Writes new_channel as field 1 and language as field 2, each one only when it is not null,
	/// then appends extension data.
	/// </summary>
	private static void Write(global::dralelor.ReqChatChannelChange value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChatChannelChange))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChatChannelChange), type);
		}
		string text = value.new_channel;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		// language is checked separately from new_channel, so either field can appear without the
		// other.
		string text2 = value.language;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes new_channel from field 1 and language from field 2. Any other number goes to
	/// extension data.
	/// </summary>
	private static global::dralelor.ReqChatChannelChange Read(global::dralelor.ReqChatChannelChange value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelChange value2 = new global::dralelor.ReqChatChannelChange();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				// If new_channel arrives more than once, the last non-null string read is the one
				// kept.
				string text = source.ReadString();
				if (text != null)
				{
					value.new_channel = text;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelChange value3 = new global::dralelor.ReqChatChannelChange();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.language = text2;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelChange value4 = new global::dralelor.ReqChatChannelChange();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::dralelor.ReqChatChannelChange value5 = new global::dralelor.ReqChatChannelChange();
			global::ProtoBuf.ProtoReader.NoteObject(value5, source);
			value = value5;
		}
		return value;
	}

	/// <summary>
	/// Uses the same layout as ReqChatChannelChange, with channel in place of new_channel in field
	/// 1. Bytes written for one type decode as the other.
	/// </summary>
	private static void Write(global::dralelor.ReqChatChannelJoin value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChatChannelJoin))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChatChannelJoin), type);
		}
		string text = value.channel;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		string text2 = value.language;
		if (text2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads channel from field 1 and language from field 2, assigning each only when the string
	/// read is not null.
	/// </summary>
	private static global::dralelor.ReqChatChannelJoin Read(global::dralelor.ReqChatChannelJoin value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelJoin value2 = new global::dralelor.ReqChatChannelJoin();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.channel = text;
				}
			}
			else if (num == 2)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelJoin value3 = new global::dralelor.ReqChatChannelJoin();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				string text2 = source.ReadString();
				if (text2 != null)
				{
					value.language = text2;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelJoin value4 = new global::dralelor.ReqChatChannelJoin();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					value = value4;
				}
				// An unknown field, for example 3, is kept on value so it can be written out again
				// after language.
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::dralelor.ReqChatChannelJoin value5 = new global::dralelor.ReqChatChannelJoin();
			global::ProtoBuf.ProtoReader.NoteObject(value5, source);
			value = value5;
		}
		return value;
	}

	/// <summary>
	/// Writes only language, as field 1, when it is not null. If language is null and there is no
	/// extension data, nothing is emitted.
	/// </summary>
	private static void Write(global::dralelor.ReqChatChannelList value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChatChannelList))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChatChannelList), type);
		}
		string text = value.language;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads language from field 1. An empty stream still produces a new, registered instance.
	/// </summary>
	private static global::dralelor.ReqChatChannelList Read(global::dralelor.ReqChatChannelList value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelList value2 = new global::dralelor.ReqChatChannelList();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.language = text;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelList value3 = new global::dralelor.ReqChatChannelList();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::dralelor.ReqChatChannelList value4 = new global::dralelor.ReqChatChannelList();
			global::ProtoBuf.ProtoReader.NoteObject(value4, source);
			value = value4;
		}
		return value;
	}

	/// <summary>
	/// Uses the same single-field layout as ReqChatChannelList: language in field 1, written only
	/// when not null.
	/// </summary>
	private static void Write(global::dralelor.ReqChatChannelOut value, global::ProtoBuf.ProtoWriter dest)
	{
		Type type = value.GetType();
		if (type != typeof(global::dralelor.ReqChatChannelOut))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqChatChannelOut), type);
		}
		string text = value.language;
		if (text != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(text, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Decodes language from field 1, merging into a passed-in object when there is one. It returns
	/// a non-null instance unless an exception is thrown.
	/// </summary>
	private static global::dralelor.ReqChatChannelOut Read(global::dralelor.ReqChatChannelOut value, global::ProtoBuf.ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelOut value2 = new global::dralelor.ReqChatChannelOut();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				string text = source.ReadString();
				if (text != null)
				{
					value.language = text;
				}
			}
			else
			{
				if (value == null)
				{
					global::dralelor.ReqChatChannelOut value3 = new global::dralelor.ReqChatChannelOut();
					global::ProtoBuf.ProtoReader.NoteObject(value3, source);
					value = value3;
				}
				// Every field number except 1 ends up in the extension store on value.
				source.AppendExtensionData(value);
			}
		}
		if (value == null)
		{
			global::dralelor.ReqChatChannelOut value4 = new global::dralelor.ReqChatChannelOut();
			global::ProtoBuf.ProtoReader.NoteObject(value4, source);
			value = value4;
		}
		return value;
	}
}
