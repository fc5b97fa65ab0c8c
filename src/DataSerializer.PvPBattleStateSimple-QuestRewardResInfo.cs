/*
 * Serializes and deserializes five message types (PvPBattleStateSimple, PvPMatchingSimple,
 * PvPVSLogSimple, QuestRequire, QuestRewardResInfo) in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader. Each type has one Write overload and one Read
 * overload on DataSerializer, and nested Item and Skill values are routed to their own Write and
 * Read overloads inside length-delimited sub-items. Write emits fields in ascending field-number
 * order and then replays any unknown fields kept from an earlier read. Read loops over field
 * headers until the reader reports the end of the current message, creating the target object on
 * first use, and always returns a non-null object. The only state shared between calls is the
 * reader or writer passed in, so a nested Write or Read must sit between its matching StartSubItem
 * and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using global::ProtoBuf;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.IO;
using global::System.Reflection;
using global::System.Reflection.Emit;
using global::System.Runtime.Serialization;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Writes all nine scalar fields as varints with numbers 1 to 9, including zero and false
	/// values, so even a default instance produces nine headers on the wire.
	/// </summary>
	private static void Write(PvPBattleStateSimple obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so an instance of a derived class throws here instead
		// of being written without its extra members.
		if (obj.GetType() != typeof(PvPBattleStateSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PvPBattleStateSimple), obj.GetType());
		}
		// Field 1 is written with header (1 << 3) | 0 = 8, because wire type Variant is 0 under
		// the protobuf encoding.
		long sn = obj.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		int hp = obj.hp;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hp, writer);
		int hp_variable = obj.hp_variable;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hp_variable, writer);
		int skill = obj.skill;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skill, writer);
		long attacker_sn = obj.attacker_sn;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt64(attacker_sn, writer);
		bool is_my_hero = obj.is_my_hero;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_my_hero, writer);
		bool is_buff = obj.is_buff;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_buff, writer);
		bool is_critical = obj.is_critical;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_critical, writer);
		bool is_double_attack = obj.is_double_attack;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_double_attack, writer);
		// Fields that Read could not map to a known number were kept on the object, and they are
		// written back here after the known fields, so a read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields into obj, or into a new instance when obj is null, and merges on top of any
	/// values obj already holds; a field seen twice keeps the last value read.
	/// </summary>
	private static PvPBattleStateSimple Read(PvPBattleStateSimple obj, ProtoReader reader)
	{
		for (;;)
		{
			// A result of zero or less marks the end of the message or of the enclosing sub-item,
			// which ends the loop.
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
				// The instance is created only when its first field arrives, and NoteObject
				// registers it with the reader before any value is set on it.
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				long sn = reader.ReadInt64();
				obj.sn = sn;
				break;
			case 2:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int hp = reader.ReadInt32();
				obj.hp = hp;
				break;
			case 3:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int hp_variable = reader.ReadInt32();
				obj.hp_variable = hp_variable;
				break;
			case 4:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int skill = reader.ReadInt32();
				obj.skill = skill;
				break;
			case 5:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				long attacker_sn = reader.ReadInt64();
				obj.attacker_sn = attacker_sn;
				break;
			case 6:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_my_hero = reader.ReadBoolean();
				obj.is_my_hero = is_my_hero;
				break;
			case 7:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_buff = reader.ReadBoolean();
				obj.is_buff = is_buff;
				break;
			case 8:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_critical = reader.ReadBoolean();
				obj.is_critical = is_critical;
				break;
			case 9:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_double_attack = reader.ReadBoolean();
				obj.is_double_attack = is_double_attack;
				break;
			// Any unknown field number is stored as extension data on the object instead of being
			// skipped, which is what the AppendExtensionData call in Write replays.
			default:
				if (obj == null)
				{
					obj = new PvPBattleStateSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message, with no fields at all, still yields a new default instance, so callers
		// never receive null.
		if (obj == null)
		{
			obj = new PvPBattleStateSimple();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes the scalar stats as varints on every call, but writes the five nested message fields
	/// (6, 7, 8, 16 and 17) only when they are non-null, so a null nested value leaves no trace on
	/// the wire.
	/// </summary>
	private static void Write(PvPMatchingSimple obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PvPMatchingSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PvPMatchingSimple), obj.GetType());
		}
		long sn = obj.sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(sn, writer);
		int job_index = obj.job_index;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(job_index, writer);
		int job_level = obj.job_level;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(job_level, writer);
		bool is_kira = obj.is_kira;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_kira, writer);
		int enchant_level = obj.enchant_level;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(enchant_level, writer);
		// Each nested Item is written length-delimited: the header uses wire type String (field 6
		// gives (6 << 3) | 2 = 50), and its body comes from the Item overload of Write.
		Item ear_ring = obj.ear_ring;
		if (ear_ring != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// The token from StartSubItem must be handed back to EndSubItem after the nested
			// Write, which completes the length-delimited body that StartSubItem opened.
			SubItemToken token = ProtoWriter.StartSubItem(ear_ring, writer);
			Write(ear_ring, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		Item ring = obj.ring;
		if (ring != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(ring, writer);
			Write(ring, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		Item relic = obj.relic;
		if (relic != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(relic, writer);
			Write(relic, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		int hp = obj.hp;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hp, writer);
		int att = obj.att;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(att, writer);
		int def = obj.def;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(def, writer);
		int attack_speed = obj.attack_speed;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attack_speed, writer);
		int critical = obj.critical;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(critical, writer);
		int evade = obj.evade;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(evade, writer);
		// The enum is mapped to fixed integers 0 to 3 by name instead of by cast, so the wire
		// values stay the same as long as each of these four names keeps the same wire number
		// here.
		ePartyFormation ePartyFormation = obj.formation;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		switch (ePartyFormation)
		{
		case ePartyFormation.PARTY_FORMATION_NONE:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case ePartyFormation.PARTY_FORMATION_FRONT:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case ePartyFormation.PARTY_FORMATION_REAR:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case ePartyFormation.PARTY_FORMATION_END:
			ProtoWriter.WriteInt32(3, writer);
			break;
		// Any formation value outside the four named members makes the write throw, leaving the
		// message partly written.
		default:
			ProtoWriter.ThrowEnumException(writer, ePartyFormation);
			break;
		}
		// Skill fields follow the same null-skipping, length-delimited pattern as the Item fields,
		// using the Skill overload of Write.
		Skill skill = obj.skill1;
		if (skill != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(skill, writer);
			Write(skill, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		Skill skill2 = obj.skill2;
		if (skill2 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(skill2, writer);
			Write(skill2, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PvPMatchingSimple field by field; nested Item and Skill fields merge into the
	/// instances obj already holds, and the formation field goes through an explicit
	/// integer-to-enum table.
	/// </summary>
	private static PvPMatchingSimple Read(PvPMatchingSimple obj, ProtoReader reader)
	{
		// Holds the decoded formation between the inner switch and the assignment; it starts at
		// the enum's default.
		ePartyFormation formation = default(ePartyFormation);
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				long sn = reader.ReadInt64();
				obj.sn = sn;
				break;
			case 2:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int job_index = reader.ReadInt32();
				obj.job_index = job_index;
				break;
			case 3:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int job_level = reader.ReadInt32();
				obj.job_level = job_level;
				break;
			case 4:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_kira = reader.ReadBoolean();
				obj.is_kira = is_kira;
				break;
			case 5:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int enchant_level = reader.ReadInt32();
				obj.enchant_level = enchant_level;
				break;
			case 6:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				// The current ear_ring is passed to Read so that a second occurrence of field 6
				// merges into the existing Item instead of replacing it.
				Item item = obj.ear_ring;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				Item item2 = Read(item, reader);
				ProtoReader.EndSubItem(token, reader);
				Item item3 = item2;
				// The property is assigned only for a non-null result, so an existing value is not
				// cleared by the nested read.
				if (item3 != null)
				{
					obj.ear_ring = item3;
				}
				break;
			case 7:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				Item item4 = obj.ring;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				Item item5 = Read(item4, reader);
				ProtoReader.EndSubItem(token2, reader);
				Item item6 = item5;
				if (item6 != null)
				{
					obj.ring = item6;
				}
				break;
			case 8:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				Item item7 = obj.relic;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				Item item8 = Read(item7, reader);
				ProtoReader.EndSubItem(token3, reader);
				Item item9 = item8;
				if (item9 != null)
				{
					obj.relic = item9;
				}
				break;
			case 9:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int hp = reader.ReadInt32();
				obj.hp = hp;
				break;
			case 10:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int att = reader.ReadInt32();
				obj.att = att;
				break;
			case 11:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int def = reader.ReadInt32();
				obj.def = def;
				break;
			case 12:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int attack_speed = reader.ReadInt32();
				obj.attack_speed = attack_speed;
				break;
			case 13:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int critical = reader.ReadInt32();
				obj.critical = critical;
				break;
			case 14:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int evade = reader.ReadInt32();
				obj.evade = evade;
				break;
			case 15:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				// Wire values 0 to 3 map to the four named formations, the inverse of the table in
				// Write; for example a wire value of 2 becomes PARTY_FORMATION_REAR.
				int value = reader.ReadInt32();
				switch (value)
				{
				case 0:
					formation = ePartyFormation.PARTY_FORMATION_NONE;
					break;
				case 1:
					formation = ePartyFormation.PARTY_FORMATION_FRONT;
					break;
				case 2:
					formation = ePartyFormation.PARTY_FORMATION_REAR;
					break;
				case 3:
					formation = ePartyFormation.PARTY_FORMATION_END;
					break;
				// An unrecognized integer throws through the reader instead of being cast to an
				// undefined enum value, so obj.formation is not assigned in that case.
				default:
					reader.ThrowEnumException(typeof(ePartyFormation), value);
					break;
				}
				obj.formation = formation;
				break;
			case 16:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				Skill skill = obj.skill1;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				Skill skill2 = Read(skill, reader);
				ProtoReader.EndSubItem(token4, reader);
				Skill skill3 = skill2;
				if (skill3 != null)
				{
					obj.skill1 = skill3;
				}
				break;
			case 17:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				Skill skill4 = obj.skill2;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				Skill skill5 = Read(skill4, reader);
				ProtoReader.EndSubItem(token5, reader);
				Skill skill6 = skill5;
				if (skill6 != null)
				{
					obj.skill2 = skill6;
				}
				break;
			default:
				if (obj == null)
				{
					obj = new PvPMatchingSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new PvPMatchingSimple();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a versus-log entry; the nickname string is optional, and the five remaining fields
	/// are written unconditionally.
	/// </summary>
	private static void Write(PvPVSLogSimple obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(PvPVSLogSimple))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(PvPVSLogSimple), obj.GetType());
		}
		// A null nickname is left out entirely, while an empty string is still written as a
		// zero-length field 1.
		string vs_nick = obj.vs_nick;
		if (vs_nick != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(vs_nick, writer);
		}
		// The date-time value is written as a plain int64 varint, with no conversion, so its
		// meaning is fixed by whatever produced the number.
		long vs_datetime = obj.vs_datetime;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_datetime, writer);
		bool is_win = obj.is_win;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_win, writer);
		int gain_rs = obj.gain_rs;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(gain_rs, writer);
		bool is_disconnect = obj.is_disconnect;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_disconnect, writer);
		long vs_user_sn = obj.vs_user_sn;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt64(vs_user_sn, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a PvPVSLogSimple with the same lazy-creation and extension-data handling as the other
	/// Read overloads.
	/// </summary>
	private static PvPVSLogSimple Read(PvPVSLogSimple obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			switch (num)
			{
			case 1:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				// The nickname is assigned only when the reader returns a non-null string, so a
				// prior vs_nick on a passed-in obj is otherwise kept.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.vs_nick = text;
				}
				break;
			case 2:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				long vs_datetime = reader.ReadInt64();
				obj.vs_datetime = vs_datetime;
				break;
			case 3:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_win = reader.ReadBoolean();
				obj.is_win = is_win;
				break;
			case 4:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				int gain_rs = reader.ReadInt32();
				obj.gain_rs = gain_rs;
				break;
			case 5:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				bool is_disconnect = reader.ReadBoolean();
				obj.is_disconnect = is_disconnect;
				break;
			case 6:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				long vs_user_sn = reader.ReadInt64();
				obj.vs_user_sn = vs_user_sn;
				break;
			default:
				if (obj == null)
				{
					obj = new PvPVSLogSimple();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new PvPVSLogSimple();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes both int fields unconditionally as varints under field numbers 1 and 2, then any
	/// retained unknown fields.
	/// </summary>
	private static void Write(QuestRequire obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRequire))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRequire), obj.GetType());
		}
		int code = obj.code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(code, writer);
		int count = obj.count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(count, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a QuestRequire; nested if/else tests on the field number take the place of a switch,
	/// with the same outcome: 1 sets code, 2 sets count, anything else goes to extension data.
	/// </summary>
	private static QuestRequire Read(QuestRequire obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// A copy of the field number is tested against 1 and then 2, falling through to the
			// unknown-field branch for every other number.
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (obj == null)
					{
						obj = new QuestRequire();
						ProtoReader.NoteObject(obj, reader);
					}
					reader.AppendExtensionData(obj);
				}
				else
				{
					if (obj == null)
					{
						obj = new QuestRequire();
						ProtoReader.NoteObject(obj, reader);
					}
					int count = reader.ReadInt32();
					obj.count = count;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new QuestRequire();
					ProtoReader.NoteObject(obj, reader);
				}
				int code = reader.ReadInt32();
				obj.code = code;
			}
		}
		if (obj == null)
		{
			obj = new QuestRequire();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes quest_sn, then every quest_seq element as its own field 2 entry, then reward_bit,
	/// keeping ascending field order.
	/// </summary>
	private static void Write(QuestRewardResInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(QuestRewardResInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(QuestRewardResInfo), obj.GetType());
		}
		long quest_sn = obj.quest_sn;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt64(quest_sn, writer);
		// The list is written unpacked: a list of three values produces three separate
		// header-plus-varint pairs, each with header 16, and a null list writes nothing for field
		// 2.
		List<int> quest_seq = obj.quest_seq;
		if (quest_seq != null)
		{
			List<int> list = quest_seq;
			for (int i = 0; i < list.Count; i++)
			{
				int num = list[i];
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(num, writer);
			}
		}
		// reward_bit is written as a single int64 varint regardless of its value, including zero.
		long reward_bit = obj.reward_bit;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt64(reward_bit, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a QuestRewardResInfo; field 2 may arrive either packed or as repeated single entries,
	/// and both layouts are accepted.
	/// </summary>
	private static QuestRewardResInfo Read(QuestRewardResInfo obj, ProtoReader reader)
	{
		for (;;)
		{
			int num = reader.ReadFieldHeader();
			if (num <= 0)
			{
				break;
			}
			// The field number is tested against 1, 2 and 3 in nested branches; any other number
			// is kept as extension data.
			int num2 = num;
			if (num2 != 1)
			{
				if (num2 != 2)
				{
					if (num2 != 3)
					{
						if (obj == null)
						{
							obj = new QuestRewardResInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						reader.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
						{
							obj = new QuestRewardResInfo();
							ProtoReader.NoteObject(obj, reader);
						}
						long reward_bit = reader.ReadInt64();
						obj.reward_bit = reward_bit;
					}
				}
				else
				{
					if (obj == null)
					{
						obj = new QuestRewardResInfo();
						ProtoReader.NoteObject(obj, reader);
					}
					// Values from this field occurrence are appended to this list and never
					// replace it, so elements from repeated or split occurrences add up.
					List<int> list = obj.quest_seq;
					if (list == null)
					{
						list = new List<int>();
					}
					// Wire type String on field 2 means the packed layout: one length-delimited
					// block holding back-to-back varints, header (2 << 3) | 2 = 18.
					if (reader.WireType == WireType.String)
					{
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// HasSubValue keeps returning true while bytes remain inside the packed
						// block, so a block holding the varints 5, 7 and 9 appends three values.
						while (ProtoReader.HasSubValue(WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token, reader);
					}
					else
					{
						// For the unpacked layout the first value has already had its header read;
						// TryReadFieldHeader then consumes each directly following header with the
						// same number, so consecutive field 2 entries are read in one pass.
						int fieldNumber = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new QuestRewardResInfo();
					ProtoReader.NoteObject(obj, reader);
				}
				long quest_sn = reader.ReadInt64();
				obj.quest_sn = quest_sn;
			}
		}
		// No fields at all still produce an empty instance, matching the other Read overloads.
		if (obj == null)
		{
			obj = new QuestRewardResInfo();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
