/*
 * Serializes and deserializes a group of request messages as protocol buffers, with one static
 * Write and one Read overload per message type inside the DataSerializer type model. Each Write
 * first checks that the object is exactly the expected type. It then emits every field in
 * ascending field-number order and appends any extension data stored on the object. Each Read
 * loops over field headers until none are left, creates the target object lazily on the first
 * field, keeps unknown fields as extension data, and returns a new empty object when the input has
 * no fields. ReqDungeonBattleStatus nests other messages by calling the matching Write and Read
 * overloads inside length-delimited sub-items, and ReqDungeonBattleSpeed maps its tower-type enum
 * to and from explicit wire numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes ReqDevilCastleVSSearch as one varint field 1, followed by any extension data held on
	/// the object.
	/// </summary>
	private static void Write(dralelor.ReqDevilCastleVSSearch obj, ProtoWriter writer) {
		// This is an exact-type check, so an instance of a subclass throws here, because only the
		// fields declared on this type are written below.
		if ((object)obj.GetType() != typeof(dralelor.ReqDevilCastleVSSearch)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleVSSearch), obj.GetType());
		}
		// Field 1 is written even when temp is 0, so the encoded message is never empty. A
		// negative value becomes a ten-byte varint under the protobuf rules for int32.
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		// Re-emits unknown fields that an earlier Read stored on this object, so a message that is
		// decoded and then re-encoded keeps fields this code does not name.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads into obj, or into a new instance when obj is null; every Read in this class repeats
	/// the same lazy-create pattern.
	/// </summary>
	private static dralelor.ReqDevilCastleVSSearch Read(dralelor.ReqDevilCastleVSSearch obj, ProtoReader reader) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
		// ends the loop. Any positive value is a field number.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					// Creates the object on demand and registers it with NoteObject before any
					// field is stored, so the reader's reference tracking sees the same instance
					// that is finally returned.
					if (obj == null) {
						dralelor.ReqDevilCastleVSSearch value = new dralelor.ReqDevilCastleVSSearch();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					// Field numbers other than 1 are kept rather than dropped: the raw field is
					// copied into the object's extension data, and Write appends it back later.
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDevilCastleVSSearch value2 = new dralelor.ReqDevilCastleVSSearch();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						// The last value wins: if field 1 appears twice, the second ReadInt32
						// overwrites the first.
						int temp = reader.ReadInt32();
						obj.temp = temp;
					}
					break;
			}
		}
		// Input with no fields at all, such as a zero-length payload, still yields a new
		// registered instance, so this method never returns null.
		if (obj == null) {
			dralelor.ReqDevilCastleVSSearch value3 = new dralelor.ReqDevilCastleVSSearch();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// ReqDpUp has the same layout as ReqDevilCastleVSSearch: one int32 varint in field 1, then
	/// extension data.
	/// </summary>
	private static void Write(dralelor.ReqDpUp obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDpUp)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDpUp), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the ReqDevilCastleVSSearch reader: temp is set only when field 1 is present, and
	/// otherwise keeps the value the object already had.
	/// </summary>
	private static dralelor.ReqDpUp Read(dralelor.ReqDpUp obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDpUp value = new dralelor.ReqDpUp();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDpUp value2 = new dralelor.ReqDpUp();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						int temp = reader.ReadInt32();
						obj.temp = temp;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDpUp value3 = new dralelor.ReqDpUp();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBattleEnd carries one boolean in field 1.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattleEnd obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattleEnd)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattleEnd), obj.GetType());
		}
		bool is_win = obj.is_win;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// WriteBoolean puts the flag on the wire as varint 0 or 1. False is still written, so the
		// field header is always present.
		ProtoWriter.WriteBoolean(is_win, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBattleEnd Read(dralelor.ReqDungeonBattleEnd obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattleEnd value = new dralelor.ReqDungeonBattleEnd();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattleEnd value2 = new dralelor.ReqDungeonBattleEnd();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						// A later duplicate of field 1 overwrites an earlier one, just as with the
						// int32 fields.
						bool is_win = reader.ReadBoolean();
						obj.is_win = is_win;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBattleEnd value3 = new dralelor.ReqDungeonBattleEnd();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBattleGiveUp, and ReqDungeonBattlePause below it, use the same single-int32 layout
	/// as ReqDpUp.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattleGiveUp obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattleGiveUp)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattleGiveUp), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBattleGiveUp Read(dralelor.ReqDungeonBattleGiveUp obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattleGiveUp value = new dralelor.ReqDungeonBattleGiveUp();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattleGiveUp value2 = new dralelor.ReqDungeonBattleGiveUp();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						int temp = reader.ReadInt32();
						obj.temp = temp;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBattleGiveUp value3 = new dralelor.ReqDungeonBattleGiveUp();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// Same field-1 int32 layout as ReqDungeonBattleGiveUp.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattlePause obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattlePause)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattlePause), obj.GetType());
		}
		int num = obj.temp;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBattlePause Read(dralelor.ReqDungeonBattlePause obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattlePause value = new dralelor.ReqDungeonBattlePause();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattlePause value2 = new dralelor.ReqDungeonBattlePause();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						int temp = reader.ReadInt32();
						obj.temp = temp;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBattlePause value3 = new dralelor.ReqDungeonBattlePause();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// Writes speed as field 1 and the tower type as field 2, then extension data.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattleSpeed obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattleSpeed)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattleSpeed), obj.GetType());
		}
		float speed = obj.speed;
		// With Fixed32 the float always takes four bytes, unlike the varint fields elsewhere in
		// this class, so the reader must use ReadSingle for field 1 to stay aligned.
		ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
		ProtoWriter.WriteSingle(speed, writer);
		// The enum is not cast to int. Each named member is mapped to an explicit wire number, so
		// the wire value comes from this table and not from the enum's underlying value.
		dralelor.eTowerType type = obj.type;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		switch (type) {
			// Any value outside the fifteen listed members, such as an arbitrary integer cast to
			// eTowerType, throws here instead of being written.
			default:
				ProtoWriter.ThrowEnumException(writer, type);
				break;
			case dralelor.eTowerType.TOWER_TYPE_NONE:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_ELITE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_PVP:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_BOSS:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_WEEK:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
				ProtoWriter.WriteInt32(9, writer);
				break;
			// Worked example: TOWER_TYPE_DEVIL_CASTLE goes out as varint 10, and case 10 in the
			// reader maps it back to the same member.
			case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
				ProtoWriter.WriteInt32(13, writer);
				break;
			// TOWER_TYPE_END also has a wire number, 14, so it round-trips like the other members.
			case dralelor.eTowerType.TOWER_TYPE_END:
				ProtoWriter.WriteInt32(14, writer);
				break;
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a ReqDungeonBattleSpeed. type carries the decoded enum and starts at 0, the enum's
	/// default.
	/// </summary>
	private static dralelor.ReqDungeonBattleSpeed Read(dralelor.ReqDungeonBattleSpeed obj, ProtoReader reader) {
		dralelor.eTowerType type = default;
		int num2;
		while ((num2 = reader.ReadFieldHeader()) > 0) {
			switch (num2) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattleSpeed value = new dralelor.ReqDungeonBattleSpeed();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattleSpeed value2 = new dralelor.ReqDungeonBattleSpeed();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						// Reads back the four-byte Fixed32 value that the writer emits for field
						// 1.
						float speed = reader.ReadSingle();
						obj.speed = speed;
					}
					break;
				case 2:
					if (obj == null) {
						dralelor.ReqDungeonBattleSpeed value3 = new dralelor.ReqDungeonBattleSpeed();
						ProtoReader.NoteObject(value3, reader);
						obj = value3;
					}
					{
						// Maps the wire number back member by member, as the inverse of the
						// writer's table; for example, 0 becomes TOWER_TYPE_NONE and 14 becomes
						// TOWER_TYPE_END.
						int num3 = reader.ReadInt32();
						switch (num3) {
							case 0:
								type = dralelor.eTowerType.TOWER_TYPE_NONE;
								break;
							case 1:
								type = dralelor.eTowerType.TOWER_TYPE_PRINCESS;
								break;
							case 2:
								type = dralelor.eTowerType.TOWER_TYPE_ELITE;
								break;
							case 3:
								type = dralelor.eTowerType.TOWER_TYPE_EVENT;
								break;
							case 4:
								type = dralelor.eTowerType.TOWER_TYPE_PVP;
								break;
							case 5:
								type = dralelor.eTowerType.TOWER_TYPE_BOSS;
								break;
							case 6:
								type = dralelor.eTowerType.TOWER_TYPE_WEEK;
								break;
							case 7:
								type = dralelor.eTowerType.TOWER_TYPE_ELEMENT;
								break;
							case 8:
								type = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
								break;
							case 9:
								type = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
								break;
							case 10:
								type = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
								break;
							case 11:
								type = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
								break;
							case 12:
								type = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
								break;
							case 13:
								type = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
								break;
							case 14:
								type = dralelor.eTowerType.TOWER_TYPE_END;
								break;
							// A number outside 0 to 14, for example 15, throws here, so
							// deserialization fails instead of storing the field as extension
							// data.
							default:
								reader.ThrowEnumException(typeof(dralelor.eTowerType), num3);
								break;
						}
						// Reached only for a recognized number. If field 2 never appears, obj.type
						// keeps whatever value the passed-in or newly built object already had.
						obj.type = type;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBattleSpeed value4 = new dralelor.ReqDungeonBattleSpeed();
			ProtoReader.NoteObject(value4, reader);
			obj = value4;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBattleStart writes monster_block_no as an int32 in field 1 and time as an int64 in
	/// field 2, both as varints.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattleStart obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattleStart)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattleStart), obj.GetType());
		}
		int monster_block_no = obj.monster_block_no;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(monster_block_no, writer);
		// time is 64-bit, so it goes through WriteInt64, and reader case 2 must match it with
		// ReadInt64.
		long time = obj.time;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(time, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBattleStart Read(dralelor.ReqDungeonBattleStart obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattleStart value = new dralelor.ReqDungeonBattleStart();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattleStart value2 = new dralelor.ReqDungeonBattleStart();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						int monster_block_no = reader.ReadInt32();
						obj.monster_block_no = monster_block_no;
					}
					break;
				case 2:
					if (obj == null) {
						dralelor.ReqDungeonBattleStart value3 = new dralelor.ReqDungeonBattleStart();
						ProtoReader.NoteObject(value3, reader);
						obj = value3;
					}
					{
						// Reads the full 64-bit varint that the writer produced for field 2.
						long time = reader.ReadInt64();
						obj.time = time;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBattleStart value4 = new dralelor.ReqDungeonBattleStart();
			ProtoReader.NoteObject(value4, reader);
			obj = value4;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBattleStatus mixes three repeated message fields (1, 2, 4) with the scalar fields
	/// 3, 5 and 6. Each element is written by the overload of Write that matches its static type.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBattleStatus obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBattleStatus)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBattleStatus), obj.GetType());
		}
		// A null list writes nothing, and so does an empty list, so the two produce the same
		// bytes.
		if (obj.heros != null) {
			List<dralelor.BattleStatusHero> heros = obj.heros;
			for (int i = 0; i < heros.Count; i++) {
				dralelor.BattleStatusHero battleStatusHero = heros[i];
				// Each element gets its own field-1 header, with WireType.String marking a
				// length-delimited sub-message. This is the unpacked repeated form, so three
				// heroes produce three separate field-1 entries.
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				// StartSubItem and EndSubItem must stay paired around the nested Write, because
				// the token lets the writer record the element's length once its bytes are known.
				SubItemToken token = ProtoWriter.StartSubItem(battleStatusHero, writer);
				Write(battleStatusHero, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.monsters != null) {
			List<dralelor.BattleStatusMonster> monsters = obj.monsters;
			for (int j = 0; j < monsters.Count; j++) {
				dralelor.BattleStatusMonster battleStatusMonster = monsters[j];
				// Monsters follow the same per-element pattern as heroes, under field 2.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken token2 = ProtoWriter.StartSubItem(battleStatusMonster, writer);
				Write(battleStatusMonster, writer);
				ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Scalar fields are written unconditionally, so a total_foot_print of 0 still appears on
		// the wire.
		int total_foot_print = obj.total_foot_print;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(total_foot_print, writer);
		if (obj.userSkillList != null) {
			List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
			for (int k = 0; k < userSkillList.Count; k++) {
				dralelor.UserSkillInfo userSkillInfo = userSkillList[k];
				// Skill entries repeat the sub-item pattern under field 4. Because they follow
				// field 3, the repeated fields are not contiguous in the output.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				SubItemToken token3 = ProtoWriter.StartSubItem(userSkillInfo, writer);
				Write(userSkillInfo, writer);
				ProtoWriter.EndSubItem(token3, writer);
			}
		}
		// Both flags are written even when false.
		bool is_final = obj.is_final;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_final, writer);
		bool is_win = obj.is_win;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteBoolean(is_win, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Repeated fields 1, 2 and 4 are each read as runs of consecutive sub-messages.
	/// </summary>
	private static dralelor.ReqDungeonBattleStatus Read(dralelor.ReqDungeonBattleStatus obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value2 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						List<dralelor.BattleStatusHero> heros = obj.heros;
						if (heros == null) {
							heros = new List<dralelor.BattleStatusHero>();
						}
						// Remembers the current field number so that the do-while keeps consuming
						// headers only while they repeat it.
						int fieldNumber = reader.FieldNumber;
						// The loop body runs at least once because the outer loop has already
						// consumed this element's header. TryReadFieldHeader then takes the next
						// header only if it is field 1 again. For example, entries 1, 1, 2 read
						// two heroes here and return to the switch for field 2.
						do {
							// Framing each element this way makes the nested Read stop at the
							// element's end, where its own header loop sees 0.
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read build a new element instance for
							// every entry.
							dralelor.BattleStatusHero item = Read((dralelor.BattleStatusHero)null, reader);
							ProtoReader.EndSubItem(token, reader);
							heros.Add(item);
						} while (reader.TryReadFieldHeader(fieldNumber));
					}
					break;
				case 2:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value3 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value3, reader);
						obj = value3;
					}
					{
						List<dralelor.BattleStatusMonster> monsters = obj.monsters;
						if (monsters == null) {
							monsters = new List<dralelor.BattleStatusMonster>();
						}
						// The same run-reading approach as for heroes, keyed on field 2.
						int fieldNumber2 = reader.FieldNumber;
						do {
							SubItemToken token2 = ProtoReader.StartSubItem(reader);
							dralelor.BattleStatusMonster item2 = Read((dralelor.BattleStatusMonster)null, reader);
							ProtoReader.EndSubItem(token2, reader);
							monsters.Add(item2);
						} while (reader.TryReadFieldHeader(fieldNumber2));
					}
					break;
				case 3:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value4 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value4, reader);
						obj = value4;
					}
					{
						int total_foot_print = reader.ReadInt32();
						obj.total_foot_print = total_foot_print;
					}
					break;
				case 4:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value5 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value5, reader);
						obj = value5;
					}
					{
						List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
						if (userSkillList == null) {
							userSkillList = new List<dralelor.UserSkillInfo>();
						}
						// The same run-reading approach, keyed on field 4. A later, non-adjacent
						// run of field 4 enters this case again.
						int fieldNumber3 = reader.FieldNumber;
						do {
							SubItemToken token3 = ProtoReader.StartSubItem(reader);
							dralelor.UserSkillInfo item3 = Read((dralelor.UserSkillInfo)null, reader);
							ProtoReader.EndSubItem(token3, reader);
							userSkillList.Add(item3);
						} while (reader.TryReadFieldHeader(fieldNumber3));
					}
					break;
				case 5:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value6 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value6, reader);
						obj = value6;
					}
					{
						// The boolean fields 5 and 6 are read as plain varints, and a duplicate
						// overwrites the earlier value.
						bool is_final = reader.ReadBoolean();
						obj.is_final = is_final;
					}
					break;
				case 6:
					if (obj == null) {
						dralelor.ReqDungeonBattleStatus value7 = new dralelor.ReqDungeonBattleStatus();
						ProtoReader.NoteObject(value7, reader);
						obj = value7;
					}
					{
						bool is_win = reader.ReadBoolean();
						obj.is_win = is_win;
					}
					break;
			}
		}
		// Even a message with no heroes, monsters or skills yields a registered instance.
		if (obj == null) {
			dralelor.ReqDungeonBattleStatus value8 = new dralelor.ReqDungeonBattleStatus();
			ProtoReader.NoteObject(value8, reader);
			obj = value8;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBlockOpen carries only click_block_no, as an int32 in field 1.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBlockOpen obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBlockOpen)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBlockOpen), obj.GetType());
		}
		int click_block_no = obj.click_block_no;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(click_block_no, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBlockOpen Read(dralelor.ReqDungeonBlockOpen obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBlockOpen value = new dralelor.ReqDungeonBlockOpen();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBlockOpen value2 = new dralelor.ReqDungeonBlockOpen();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						// The last occurrence of field 1 decides click_block_no.
						int click_block_no = reader.ReadInt32();
						obj.click_block_no = click_block_no;
					}
					break;
			}
		}
		if (obj == null) {
			dralelor.ReqDungeonBlockOpen value3 = new dralelor.ReqDungeonBlockOpen();
			ProtoReader.NoteObject(value3, reader);
			obj = value3;
		}
		return obj;
	}
	/// <summary>
	/// ReqDungeonBossFloorIn writes boss_code as an int32 in field 1 and assist_user_sn as an int64
	/// in field 2.
	/// </summary>
	private static void Write(dralelor.ReqDungeonBossFloorIn obj, ProtoWriter writer) {
		if ((object)obj.GetType() != typeof(dralelor.ReqDungeonBossFloorIn)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDungeonBossFloorIn), obj.GetType());
		}
		int boss_code = obj.boss_code;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(boss_code, writer);
		// assist_user_sn is written even when 0, so field 2 is always present in the output.
		long assist_user_sn = obj.assist_user_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt64(assist_user_sn, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	private static dralelor.ReqDungeonBossFloorIn Read(dralelor.ReqDungeonBossFloorIn obj, ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				default:
					if (obj == null) {
						dralelor.ReqDungeonBossFloorIn value = new dralelor.ReqDungeonBossFloorIn();
						ProtoReader.NoteObject(value, reader);
						obj = value;
					}
					reader.AppendExtensionData(obj);
					break;
				case 1:
					if (obj == null) {
						dralelor.ReqDungeonBossFloorIn value2 = new dralelor.ReqDungeonBossFloorIn();
						ProtoReader.NoteObject(value2, reader);
						obj = value2;
					}
					{
						// Field 1 is read as int32, matching WriteInt32 in the writer.
						int boss_code = reader.ReadInt32();
						obj.boss_code = boss_code;
					}
					break;
				case 2:
					if (obj == null) {
						dralelor.ReqDungeonBossFloorIn value3 = new dralelor.ReqDungeonBossFloorIn();
						ProtoReader.NoteObject(value3, reader);
						obj = value3;
					}
					{
						// Field 2 needs ReadInt64. A 32-bit read would not match the 64-bit value
						// the writer emits.
						long assist_user_sn = reader.ReadInt64();
						obj.assist_user_sn = assist_user_sn;
					}
					break;
			}
		}
		// With no fields present, the result is a new instance whose members keep their
		// constructed defaults.
		if (obj == null) {
			dralelor.ReqDungeonBossFloorIn value4 = new dralelor.ReqDungeonBossFloorIn();
			ProtoReader.NoteObject(value4, reader);
			obj = value4;
		}
		return obj;
	}
}
