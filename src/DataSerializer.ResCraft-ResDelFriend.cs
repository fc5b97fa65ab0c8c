/*
 * Serializes several reply messages (ResCreateUser, ResDailyReset, ResDelFriend) and their
 * result-code enums with protobuf-net's low-level reader and writer, as part of the DataSerializer
 * type model. Each message writer emits its known fields in field-number order. It wraps nested
 * messages in sub-item tokens and then appends any preserved unknown fields. Each message reader
 * loops over field headers in whatever order they arrive, creates the instance on first use, maps
 * enum numbers through explicit switch tables and keeps unrecognised fields. For every enum, the
 * writer tables and reader tables must use identical numbers.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
	/// <summary>
	/// Writes a ResCraft result code as a field 1 varint. The wire number is the literal in each
	/// case, not a cast of the enum, so NOT_ENOUGH_CASH goes out as tag 0x08 followed by 4 whatever
	/// its underlying value is.
	/// </summary>
	static void Write(dralelor.ResCraft.ResultCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case dralelor.ResCraft.ResultCode.OK: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResCraft.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResCraft.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResCraft.ResultCode.NOT_ENOUGH_METERIAL: ProtoWriter.WriteInt32((int)3, dest); break;
		case dralelor.ResCraft.ResultCode.NOT_ENOUGH_CASH: ProtoWriter.WriteInt32((int)4, dest); break;
		case dralelor.ResCraft.ResultCode.NOT_ENOUGH_GOLD: ProtoWriter.WriteInt32((int)5, dest); break;
		// A value outside the six listed members, such as an integer cast to the enum, throws
		// instead of writing a number the reader would reject.
		default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
		return;
	}
	/// <summary>
	/// Reads only the varint payload, so the caller must already have consumed the field header.
	/// The result stays at the default member until a case matches.
	/// </summary>
	static dralelor.ResCraft.ResultCode Read(dralelor.ResCraft.ResultCode value, ProtoReader source){
		dralelor.ResCraft.ResultCode result = default(dralelor.ResCraft.ResultCode);
		int raw = source.ReadInt32();
		switch(raw) {
		case 0: result = dralelor.ResCraft.ResultCode.OK; break;
		case 1: result = dralelor.ResCraft.ResultCode.UNKNOWN_ERROR; break;
		case 2: result = dralelor.ResCraft.ResultCode.TABLE_DATA_ERROR; break;
		case 3: result = dralelor.ResCraft.ResultCode.NOT_ENOUGH_METERIAL; break;
		case 4: result = dralelor.ResCraft.ResultCode.NOT_ENOUGH_CASH; break;
		case 5: result = dralelor.ResCraft.ResultCode.NOT_ENOUGH_GOLD; break;
		// Raw 6, or any negative number, throws, so a caller never receives a member outside the
		// table.
		default: source.ThrowEnumException(typeof(dralelor.ResCraft.ResultCode), raw); break;
		}
		return result;
	}
	/// <summary>
	/// Writes result as field 1, the optional user as field 2 and every tower as a repeated field
	/// 3, then any extension data. Field numbers and enum numbers must match the reader below.
	/// </summary>
	static void Write(dralelor.ResCreateUser value, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass throws because this method knows only
		// ResCreateUser's own fields.
		if(value.GetType() != typeof(dralelor.ResCreateUser)) { TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResCreateUser), value.GetType()); }
		dralelor.ResCreateUser.ResultCode value_result = value.result;
		// Field 1 is written even for SUCCESS (0), so the reply always carries an explicit result
		// code on the wire.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value_result) {
		case dralelor.ResCreateUser.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResCreateUser.ResultCode.FAIL: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResCreateUser.ResultCode.DB_ERR: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResCreateUser.ResultCode.ALREADY_USER_EXIST: ProtoWriter.WriteInt32((int)3, dest); break;
		case dralelor.ResCreateUser.ResultCode.INVALID_USER_ID: ProtoWriter.WriteInt32((int)4, dest); break;
		case dralelor.ResCreateUser.ResultCode.INVALID_USER_NAME: ProtoWriter.WriteInt32((int)5, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value_result); break;
		}
		dralelor.User value_user = value.user;
		// When user is null, nothing is written for field 2, and a reader then leaves its user as
		// it was.
		if(value_user != null) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			// StartSubItem and EndSubItem bracket the nested User so it goes out length-prefixed
			// as one length-delimited field. The token must be ended on the same writer, after the
			// nested Write returns.
			SubItemToken token_user = ProtoWriter.StartSubItem(value_user, dest);
			Write(value_user, dest);
			ProtoWriter.EndSubItem(token_user, dest);
		}
		global::System.Collections.Generic.List<dralelor.Tower> value_tower = value.tower;
		if(value_tower != null) {
			// Each tower gets its own field 3 header and length prefix, so three towers produce
			// three separate field 3 entries. A null list and an empty list both write nothing.
			global::System.Collections.Generic.List<dralelor.Tower>.Enumerator enumerator = value_tower.GetEnumerator();
			try {
				while(enumerator.MoveNext()) {
					dralelor.Tower obj = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					SubItemToken token_tower = ProtoWriter.StartSubItem(obj, dest);
					Write(obj, dest);
					ProtoWriter.EndSubItem(token_tower, dest);
				}
			}
			finally {
				((IDisposable)enumerator).Dispose();
			}
		}
		// Unknown fields captured by an earlier read are written after the known ones, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(value, dest);
		return;
	}
	/// <summary>
	/// Loops until ReadFieldHeader returns 0 at the end of the message or sub-item. Fields may
	/// arrive in any order and may repeat, and a later scalar occurrence overwrites an earlier one.
	/// A non-null value passed in is filled in place rather than replaced.
	/// </summary>
	static dralelor.ResCreateUser Read(dralelor.ResCreateUser value, ProtoReader source) {
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
			case 1:
				// The instance is created on the first field and registered with NoteObject before
				// any member is set, so the reader's object tracking sees it. The same guard
				// repeats in every case below.
				if(value == null) {
					dralelor.ResCreateUser obj = new dralelor.ResCreateUser();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				dralelor.ResCreateUser.ResultCode value_result = value.result;
				int num = source.ReadInt32();
				// Uses the same 0 to 5 table as the writer. For example, raw 3 becomes
				// ALREADY_USER_EXIST, and an unmatched number throws before value.result is
				// touched.
				switch(num) {
				case 0: value_result = dralelor.ResCreateUser.ResultCode.SUCCESS; break;
				case 1: value_result = dralelor.ResCreateUser.ResultCode.FAIL; break;
				case 2: value_result = dralelor.ResCreateUser.ResultCode.DB_ERR; break;
				case 3: value_result = dralelor.ResCreateUser.ResultCode.ALREADY_USER_EXIST; break;
				case 4: value_result = dralelor.ResCreateUser.ResultCode.INVALID_USER_ID; break;
				case 5: value_result = dralelor.ResCreateUser.ResultCode.INVALID_USER_NAME; break;
				default: source.ThrowEnumException(typeof(dralelor.ResCreateUser.ResultCode), num); break;
				}
				value.result = value_result;
				break;
			case 2:
				if(value == null) {
					dralelor.ResCreateUser obj2 = new dralelor.ResCreateUser();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				// The current user is handed to the User reader, and the returned object is stored
				// only when it is not null, so a null result keeps the existing user.
				dralelor.User value2 = value.user;
				// Entering the sub-item limits the nested read to the length prefix, so the User
				// reader stops at its own end instead of consuming the outer message's fields.
				SubItemToken token = ProtoReader.StartSubItem(source);
				dralelor.User value_user = Read(value2, source);
				ProtoReader.EndSubItem(token, source);
				dralelor.User value_user2 = value_user;
				if(value_user2 != null) {
					value.user = value_user2;
				}
				break;
			case 3:
				if(value == null) {
					dralelor.ResCreateUser obj3 = new dralelor.ResCreateUser();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				global::System.Collections.Generic.List<dralelor.Tower> value_tower = value.tower;
				if(value_tower == null) {
					global::System.Collections.Generic.List<dralelor.Tower> list = new global::System.Collections.Generic.List<dralelor.Tower>();
					value_tower = list;
				}
				// Remembers field 3 so the do-while keeps consuming consecutive tower entries.
				// TryReadFieldHeader consumes the next header only when it is field 3 again,
				// leaving any other field for the outer loop.
				num = source.FieldNumber;
				do {
					global::System.Collections.Generic.List<dralelor.Tower> dest = value_tower;
					SubItemToken token_tower = ProtoReader.StartSubItem(source);
					// Passing null makes each tower a fresh instance, and towers are added in wire
					// order, so their order survives a round trip.
					dralelor.Tower value_tower2 = Read((dralelor.Tower)null, source);
					ProtoReader.EndSubItem(token_tower, source);
					dest.Add(value_tower2);
				} while(source.TryReadFieldHeader(num));
				break;
			default:
				if(value == null) {
					dralelor.ResCreateUser obj4 = new dralelor.ResCreateUser();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				// Unrecognised field numbers are stored as extension data instead of being
				// skipped, which is what lets the writer re-emit them.
				source.AppendExtensionData(value);
				break;
			}
		}
		// A message with no fields, such as a zero-length sub-item, still yields a new registered
		// instance, so this method does not return null.
		if(value == null) {
			dralelor.ResCreateUser obj5 = new dralelor.ResCreateUser();
			ProtoReader.NoteObject(obj5, source);
			value = obj5;
		}
		return value;
	}
	/// <summary>
	/// Writes a ResCreateUser result code as a standalone field 1. Its table must stay identical to
	/// the one inside the message writer and to both readers.
	/// </summary>
	static void Write(dralelor.ResCreateUser.ResultCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case dralelor.ResCreateUser.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResCreateUser.ResultCode.FAIL: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResCreateUser.ResultCode.DB_ERR: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResCreateUser.ResultCode.ALREADY_USER_EXIST: ProtoWriter.WriteInt32((int)3, dest); break;
		case dralelor.ResCreateUser.ResultCode.INVALID_USER_ID: ProtoWriter.WriteInt32((int)4, dest); break;
		case dralelor.ResCreateUser.ResultCode.INVALID_USER_NAME: ProtoWriter.WriteInt32((int)5, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
		return;
	}
	/// <summary>
	/// Reads only the varint payload after the caller has consumed the header, with the same 0 to 5
	/// table as the writer.
	/// </summary>
	static dralelor.ResCreateUser.ResultCode Read(dralelor.ResCreateUser.ResultCode value, ProtoReader source){
		dralelor.ResCreateUser.ResultCode result = default(dralelor.ResCreateUser.ResultCode);
		int raw = source.ReadInt32();
		switch(raw) {
		case 0: result = dralelor.ResCreateUser.ResultCode.SUCCESS; break;
		case 1: result = dralelor.ResCreateUser.ResultCode.FAIL; break;
		case 2: result = dralelor.ResCreateUser.ResultCode.DB_ERR; break;
		case 3: result = dralelor.ResCreateUser.ResultCode.ALREADY_USER_EXIST; break;
		case 4: result = dralelor.ResCreateUser.ResultCode.INVALID_USER_ID; break;
		case 5: result = dralelor.ResCreateUser.ResultCode.INVALID_USER_NAME; break;
		default: source.ThrowEnumException(typeof(dralelor.ResCreateUser.ResultCode), raw); break;
		}
		return result;
	}
	/// <summary>
	/// Writes fields 1 to 10 in order and then the extension data. Scalars are written
	/// unconditionally, so a zero count, a false flag or a zero time still appears on the wire. For
	/// example, delete_friend_count 0 emits tag 0x18 then 0.
	/// </summary>
	static void Write(dralelor.ResDailyReset value, ProtoWriter dest) {
		// Only the exact ResDailyReset type is accepted, because this method writes only that
		// type's fields.
		if(value.GetType() != typeof(dralelor.ResDailyReset)) { TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDailyReset), value.GetType()); }
		dralelor.ResDailyReset.ResultCode value_result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value_result) {
		case dralelor.ResDailyReset.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResDailyReset.ResultCode.SUCCESS_NO_CHANGES: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResDailyReset.ResultCode.FAIL: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResDailyReset.ResultCode.FAIL_INVALID_TIME: ProtoWriter.WriteInt32((int)3, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value_result); break;
		}
		int  value_send_dp_count = value.send_dp_count;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_send_dp_count, dest);

		int  value_delete_friend_count = value.delete_friend_count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_delete_friend_count, dest);

		// server_time goes out as an int64 varint, so a negative value takes ten bytes, as with
		// any protobuf int64.
		long value_server_time = value.server_time;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		ProtoWriter.WriteInt64(value_server_time, dest);

		bool  value_is_daily_quest_clear = value.is_daily_quest_clear;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
		// A boolean is written as varint 1 for true and 0 for false under field 5.
		ProtoWriter.WriteBoolean(value_is_daily_quest_clear, dest);

		// Daily quest codes are written unpacked, one field 6 header per code. A list holding 101
		// and 205 gives two field 6 entries, and a null or empty list writes none.
		global::System.Collections.Generic.List<int> value_daily_quest_code = value.daily_quest_code;
		if(value_daily_quest_code != null) {
			global::System.Collections.Generic.List<int>.Enumerator enumerator6 = value_daily_quest_code.GetEnumerator();
			try {
				while(enumerator6.MoveNext()) {
					int obj = enumerator6.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
					ProtoWriter.WriteInt32(obj, dest);
				}
			}
			finally {
				((IDisposable)enumerator6).Dispose();
			}
		}
		bool  value_is_weekly_quest_clear = value.is_weekly_quest_clear;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoWriter.WriteBoolean(value_is_weekly_quest_clear, dest);

		// Weekly codes use the same unpacked layout under field 8.
		global::System.Collections.Generic.List<int> value_weekly_quest_code = value.weekly_quest_code;
		if(value_weekly_quest_code != null) {
			global::System.Collections.Generic.List<int>.Enumerator enumerator8 = value_weekly_quest_code.GetEnumerator();
			try {
				while(enumerator8.MoveNext()) {
					int obj2 = enumerator8.Current;
					ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
					ProtoWriter.WriteInt32(obj2, dest);
				}
			}
			finally {
				((IDisposable)enumerator8).Dispose();
			}
		}
		// starter_package_flag is a 64-bit varint like server_time and is written even when it is
		// 0.
		long  value_starter_package_flag = value.starter_package_flag;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
		ProtoWriter.WriteInt64(value_starter_package_flag, dest);

		// TOWER_WEEK_NONE to TOWER_WEEK_SATURDAY map to 0 to 6, TOWER_WEEK_SUNDAY to 7 and TOWER_WEEK_END to 8. The reader holds the same table, and
		// both must change together.
		dralelor.eTowerWeek value_today_week = value.today_week;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		{
			dralelor.eTowerWeek  value_today_week2 = value_today_week;
			switch(value_today_week2) {
			case dralelor.eTowerWeek.TOWER_WEEK_NONE: ProtoWriter.WriteInt32((int)0, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_MONDAY: ProtoWriter.WriteInt32((int)1, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_TUESDAY: ProtoWriter.WriteInt32((int)2, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY: ProtoWriter.WriteInt32((int)3, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_THURSDAY: ProtoWriter.WriteInt32((int)4, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_FRIDAY: ProtoWriter.WriteInt32((int)5, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_SATURDAY: ProtoWriter.WriteInt32((int)6, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_SUNDAY: ProtoWriter.WriteInt32((int)7, dest); break;
			case dralelor.eTowerWeek.TOWER_WEEK_END: ProtoWriter.WriteInt32((int)8, dest); break;
			default: ProtoWriter.ThrowEnumException(dest, value_today_week2); break;
			}
			// Appended after field 10 so unknown fields follow every known field, matching the
			// order used by the other message writers.
			ProtoWriter.AppendExtensionData(value, dest);
		}
		return;
	}
	/// <summary>
	/// Follows the same rules as the ResCreateUser reader (lazy registered creation, any field
	/// order, unknown fields kept), with ten known fields.
	/// </summary>
	static dralelor.ResDailyReset Read(dralelor.ResDailyReset value, ProtoReader source) {
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
			case 1:
				if(value == null) {
					dralelor.ResDailyReset obj = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				dralelor.ResDailyReset.ResultCode value_result = value.result;
				int num = source.ReadInt32();
				// Maps 0 to 3 back to SUCCESS, SUCCESS_NO_CHANGES, FAIL and FAIL_INVALID_TIME, in
				// the same order the writer uses. Raw 4 throws.
				switch(num) {
				case 0: value_result = dralelor.ResDailyReset.ResultCode.SUCCESS; break;
				case 1: value_result = dralelor.ResDailyReset.ResultCode.SUCCESS_NO_CHANGES; break;
				case 2: value_result = dralelor.ResDailyReset.ResultCode.FAIL; break;
				case 3: value_result = dralelor.ResDailyReset.ResultCode.FAIL_INVALID_TIME; break;
				default: source.ThrowEnumException(typeof(dralelor.ResDailyReset.ResultCode), num); break;
				}
				value.result = value_result;
				break;
			case 2:
				if(value == null) {
					dralelor.ResDailyReset obj2 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				int value_send_dp_count = value.send_dp_count;
				// The last occurrence wins: two field 2 entries carrying 3 and then 5 leave
				// send_dp_count at 5.
				num = source.ReadInt32();
				value_send_dp_count = num;
				value.send_dp_count = value_send_dp_count;
				break;
			case 3:
				if(value == null) {
					dralelor.ResDailyReset obj3 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				int value_delete_friend_count = value.delete_friend_count;
				num = source.ReadInt32();
				value_delete_friend_count = num;
				value.delete_friend_count = value_delete_friend_count;
				break;
			case 4:
				if(value == null) {
					dralelor.ResDailyReset obj4 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				long value_server_time = value.server_time;
				// Reads the int64 varint for server_time. A repeated field 4 again keeps only the
				// last value.
				long num2 = source.ReadInt64();
				value_server_time = num2;
				value.server_time = value_server_time;
				break;
			case 5:
				if(value == null) {
					dralelor.ResDailyReset obj5 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj5, source);
					value = obj5;
				}
				bool value_is_daily_quest_clear = value.is_daily_quest_clear;
				bool flag = source.ReadBoolean();
				value_is_daily_quest_clear = flag;
				value.is_daily_quest_clear = value_is_daily_quest_clear;
				break;
			case 6:
				if(value == null) {
					dralelor.ResDailyReset obj6 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj6, source);
					value = obj6;
				}
				global::System.Collections.Generic.List<int> value_daily_quest_code = value.daily_quest_code;
				if(value_daily_quest_code == null) {
					global::System.Collections.Generic.List<int> list = new global::System.Collections.Generic.List<int>();
					value_daily_quest_code = list;
				}
				// Accepts both repeated encodings. A varint wire type means unpacked entries, read
				// one per header while the next header is still field 6. A length-delimited wire
				// type means a packed block, read until the sub-item ends. Both paths append in
				// wire order.
				if(source.WireType != WireType.String) {
					num = source.FieldNumber;
					do {
						value_daily_quest_code.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(num));
				} else {
					SubItemToken token6 = ProtoReader.StartSubItem(source);
					// HasSubValue turns false at the end of the packed block, so a zero-length
					// block adds no codes.
					while(ProtoReader.HasSubValue(WireType.Variant, source)) {
					value_daily_quest_code.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token6, source);
				}
				break;
			case 7:
				if(value == null) {
					dralelor.ResDailyReset obj7 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj7, source);
					value = obj7;
				}
				bool value_is_weekly_quest_clear = value.is_weekly_quest_clear;
				flag = source.ReadBoolean();
				value_is_weekly_quest_clear = flag;
				value.is_weekly_quest_clear = value_is_weekly_quest_clear;
				break;
			case 8:
				if(value == null) {
					dralelor.ResDailyReset obj8 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj8, source);
					value = obj8;
				}
				global::System.Collections.Generic.List<int> value_weekly_quest_code = value.weekly_quest_code;
				if(value_weekly_quest_code == null) {
					global::System.Collections.Generic.List<int> list2 = new global::System.Collections.Generic.List<int>();
					value_weekly_quest_code = list2;
				}
				// Field 8 follows the same packed-or-unpacked logic as field 6, so a packed weekly
				// list from another encoder is still accepted.
				if(source.WireType != WireType.String) {
					num = source.FieldNumber;
					do {
						value_weekly_quest_code.Add(source.ReadInt32());
					} while(source.TryReadFieldHeader(num));
				} else {
					SubItemToken token8 = ProtoReader.StartSubItem(source);
					while(ProtoReader.HasSubValue(WireType.Variant, source)) {
					value_weekly_quest_code.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token8, source);
				}
				break;
			case 9:
				if(value == null) {
					dralelor.ResDailyReset obj9 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj9, source);
					value = obj9;
				}
				long value_starter_package_flag = value.starter_package_flag;
				// starter_package_flag is read as an int64 varint, so the full 64-bit value is
				// kept.
				num2 = source.ReadInt64();
				value_starter_package_flag = num2;
				value.starter_package_flag = value_starter_package_flag;
				break;
			case 10:
				if(value == null) {
					dralelor.ResDailyReset obj10 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj10, source);
					value = obj10;
				}
				dralelor.eTowerWeek value_today_week = value.today_week;
				// Reads the weekday number that the table below maps back to a member.
				num = source.ReadInt32();
				// A weekday number outside 0 to 8 throws, so the whole reply fails instead of
				// defaulting to TOWER_WEEK_NONE.
				switch(num) {
				case 0: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_NONE; break;
				case 1: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_MONDAY; break;
				case 2: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_TUESDAY; break;
				case 3: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY; break;
				case 4: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_THURSDAY; break;
				case 5: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_FRIDAY; break;
				case 6: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_SATURDAY; break;
				case 7: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_SUNDAY; break;
				case 8: value_today_week = dralelor.eTowerWeek.TOWER_WEEK_END; break;
				default: source.ThrowEnumException(typeof(dralelor.eTowerWeek), num); break;
				}
				value.today_week = value_today_week;
				break;
			// Any field number other than 1 to 10 lands here, including numbers added by a newer
			// message layout, and is kept as extension data.
			default:
				if(value == null) {
					dralelor.ResDailyReset obj11 = new dralelor.ResDailyReset();
					ProtoReader.NoteObject(obj11, source);
					value = obj11;
				}
				source.AppendExtensionData(value);
				break;
			}
		}
		// Zero fields still produce a registered default instance rather than null.
		if(value == null) {
			dralelor.ResDailyReset obj12 = new dralelor.ResDailyReset();
			ProtoReader.NoteObject(obj12, source);
			value = obj12;
		}
		return value;
	}
	/// <summary>
	/// Standalone ResDailyReset result-code writer. Its 0 to 3 table must match the message writer
	/// and both readers.
	/// </summary>
	static void Write(dralelor.ResDailyReset.ResultCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case dralelor.ResDailyReset.ResultCode.SUCCESS: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResDailyReset.ResultCode.SUCCESS_NO_CHANGES: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResDailyReset.ResultCode.FAIL: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResDailyReset.ResultCode.FAIL_INVALID_TIME: ProtoWriter.WriteInt32((int)3, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
		return;
	}
	/// <summary>
	/// Payload-only reader for the same 0 to 3 table, so the header must already be consumed.
	/// </summary>
	static dralelor.ResDailyReset.ResultCode Read(dralelor.ResDailyReset.ResultCode value, ProtoReader source){
		dralelor.ResDailyReset.ResultCode result = default(dralelor.ResDailyReset.ResultCode);
		int raw = source.ReadInt32();
		switch(raw) {
		case 0: result = dralelor.ResDailyReset.ResultCode.SUCCESS; break;
		case 1: result = dralelor.ResDailyReset.ResultCode.SUCCESS_NO_CHANGES; break;
		case 2: result = dralelor.ResDailyReset.ResultCode.FAIL; break;
		case 3: result = dralelor.ResDailyReset.ResultCode.FAIL_INVALID_TIME; break;
		default: source.ThrowEnumException(typeof(dralelor.ResDailyReset.ResultCode), raw); break;
		}
		return result;
	}
	/// <summary>
	/// Writes result, friend_sn and delete_friend_count as varint fields 1 to 3, then the extension
	/// data. It needs no sub-item tokens because there are no nested or repeated members.
	/// </summary>
	static void Write(dralelor.ResDelFriend value, ProtoWriter dest) {
		if(value.GetType() != typeof(dralelor.ResDelFriend)) { TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDelFriend), value.GetType()); }
		dralelor.ResDelFriend.ResultCode value_result = value.result;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value_result) {
		case dralelor.ResDelFriend.ResultCode.OK: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResDelFriend.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResDelFriend.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResDelFriend.ResultCode.INVALID_FRIEND_SN: ProtoWriter.WriteInt32((int)3, dest); break;
		// MAX_DELETE_COUNT is wire number 4, the highest this table accepts.
		case dralelor.ResDelFriend.ResultCode.MAX_DELETE_COUNT: ProtoWriter.WriteInt32((int)4, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value_result); break;
		}
		// friend_sn is written as an int64 varint even when it is 0.
		long  value_friend_sn = value.friend_sn;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		ProtoWriter.WriteInt64(value_friend_sn, dest);

		int  value_delete_friend_count = value.delete_friend_count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoWriter.WriteInt32(value_delete_friend_count, dest);

		ProtoWriter.AppendExtensionData(value, dest);
		return;
	}
	/// <summary>
	/// Reads the three known fields with the same lazy-creation and last-value-wins rules. For
	/// example, bytes 0x08 0x04 0x18 0x02 give MAX_DELETE_COUNT and delete_friend_count 2, with
	/// friend_sn left at its prior or default value.
	/// </summary>
	static dralelor.ResDelFriend Read(dralelor.ResDelFriend value, ProtoReader source) {
		while(source.ReadFieldHeader() > 0) {
			switch(source.FieldNumber) {
			case 1:
				if(value == null) {
					dralelor.ResDelFriend obj = new dralelor.ResDelFriend();
					ProtoReader.NoteObject(obj, source);
					value = obj;
				}
				dralelor.ResDelFriend.ResultCode value_result = value.result;
				int num = source.ReadInt32();
				// Same 0 to 4 table as the writer. Raw 5 or a negative number throws.
				switch(num) {
				case 0: value_result = dralelor.ResDelFriend.ResultCode.OK; break;
				case 1: value_result = dralelor.ResDelFriend.ResultCode.UNKNOWN_ERROR; break;
				case 2: value_result = dralelor.ResDelFriend.ResultCode.TABLE_DATA_ERROR; break;
				case 3: value_result = dralelor.ResDelFriend.ResultCode.INVALID_FRIEND_SN; break;
				case 4: value_result = dralelor.ResDelFriend.ResultCode.MAX_DELETE_COUNT; break;
				default: source.ThrowEnumException(typeof(dralelor.ResDelFriend.ResultCode), num); break;
				}
				value.result = value_result;
				break;
			case 2:
				if(value == null) {
					dralelor.ResDelFriend obj2 = new dralelor.ResDelFriend();
					ProtoReader.NoteObject(obj2, source);
					value = obj2;
				}
				long value_friend_sn = value.friend_sn;
				long num2 = source.ReadInt64();
				value_friend_sn = num2;
				value.friend_sn = value_friend_sn;
				break;
			case 3:
				if(value == null) {
					dralelor.ResDelFriend obj3 = new dralelor.ResDelFriend();
					ProtoReader.NoteObject(obj3, source);
					value = obj3;
				}
				int value_delete_friend_count = value.delete_friend_count;
				num = source.ReadInt32();
				value_delete_friend_count = num;
				value.delete_friend_count = value_delete_friend_count;
				break;
			default:
				if(value == null) {
					dralelor.ResDelFriend obj4 = new dralelor.ResDelFriend();
					ProtoReader.NoteObject(obj4, source);
					value = obj4;
				}
				// Unknown fields are kept so that writing this reply again reproduces them after
				// field 3.
				source.AppendExtensionData(value);
				break;
			}
		}
		// An empty message still returns a new registered ResDelFriend, never null.
		if(value == null) {
			dralelor.ResDelFriend obj5 = new dralelor.ResDelFriend();
			ProtoReader.NoteObject(obj5, source);
			value = obj5;
		}
		return value;
	}
	/// <summary>
	/// Standalone ResDelFriend result-code writer. Its 0 to 4 numbers must stay in step with the
	/// message writer and reader above.
	/// </summary>
	static void Write(dralelor.ResDelFriend.ResultCode value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case dralelor.ResDelFriend.ResultCode.OK: ProtoWriter.WriteInt32((int)0, dest); break;
		case dralelor.ResDelFriend.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32((int)1, dest); break;
		case dralelor.ResDelFriend.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32((int)2, dest); break;
		case dralelor.ResDelFriend.ResultCode.INVALID_FRIEND_SN: ProtoWriter.WriteInt32((int)3, dest); break;
		case dralelor.ResDelFriend.ResultCode.MAX_DELETE_COUNT: ProtoWriter.WriteInt32((int)4, dest); break;
		default: ProtoWriter.ThrowEnumException(dest, value); break;
		}
		return;
	}
}
