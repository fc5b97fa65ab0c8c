public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Decodes a ResChangeDeviceEnd message from the reader. It loops over field headers until
	/// ReadFieldHeader returns zero or less, which ends the message or the current sub-item. Field
	/// 1 is mapped into the ResultCode enum, and every other field number is kept as extension
	/// data. The instance is created only when needed, so a caller can pass an existing object to
	/// merge into, or pass null to get a fresh one.
	/// </summary>
	static dralelor.ResChangeDeviceEnd Read(dralelor.ResChangeDeviceEnd instance, ProtoBuf.ProtoReader source) {
		const int field_result = 1;
		int num; 
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case field_result: {
					// Creation is deferred until a field arrives, so a non-null instance passed in
					// is filled in place instead of replaced. NoteObject registers the new object
					// with the reader straight after construction, before any of its fields are
					// read.
					if(instance == null) { instance = new dralelor.ResChangeDeviceEnd(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					dralelor.ResChangeDeviceEnd.ResultCode val = default(dralelor.ResChangeDeviceEnd.ResultCode);
					// The wire value is a plain Int32 that is translated case by case rather than
					// cast. For example, raw 3 becomes NOT_HOLD_LIMIT and raw 6 becomes
					// NOT_GACHA_INFO.
					int raw = source.ReadInt32();
					switch(raw) {
						case 0: val = dralelor.ResChangeDeviceEnd.ResultCode.SUCCESS; break;
						case 1: val = dralelor.ResChangeDeviceEnd.ResultCode.END_DATE; break;
						case 2: val = dralelor.ResChangeDeviceEnd.ResultCode.OTHER_ERROR; break;
						case 3: val = dralelor.ResChangeDeviceEnd.ResultCode.NOT_HOLD_LIMIT; break;
						case 4: val = dralelor.ResChangeDeviceEnd.ResultCode.NOT_FIRST_DRAW; break;
						case 5: val = dralelor.ResChangeDeviceEnd.ResultCode.NOT_HAVE_ITEM; break;
						case 6: val = dralelor.ResChangeDeviceEnd.ResultCode.NOT_GACHA_INFO; break;
						// Any raw value outside 0 to 6, such as 7 or -1, is passed to
						// ThrowEnumException together with the enum type, so that no unlisted
						// number is stored as a ResultCode.
						default: source.ThrowEnumException(typeof (dralelor.ResChangeDeviceEnd.ResultCode), raw); break;
					}
					// Each occurrence of field 1 overwrites the previous one. If the field appears
					// twice, the last value read is the one kept.
					instance.result = val;
					break;
				}
				// Any field number other than 1 lands here. AppendExtensionData keeps the raw
				// field on the instance instead of discarding it.
				default:
					if(instance == null) { instance = new dralelor.ResChangeDeviceEnd(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields at all still yields a new, registered instance, so this method
		// does not return null when it was given null.
		if(instance == null) { instance = new dralelor.ResChangeDeviceEnd(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Writes a bare ResChangeDeviceEnd.ResultCode as field 1 with a varint wire type. The numbers
	/// 0 to 6 must stay identical to the table in the matching Read methods, or a value will not
	/// survive a write-then-read round trip.
	/// </summary>
	static void Write(dralelor.ResChangeDeviceEnd.ResultCode obj, ProtoBuf.ProtoWriter dest) {
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(obj) {
			case dralelor.ResChangeDeviceEnd.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.END_DATE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.OTHER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.NOT_HOLD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.NOT_FIRST_DRAW: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.NOT_HAVE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case dralelor.ResChangeDeviceEnd.ResultCode.NOT_GACHA_INFO: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			// A ResultCode value with no case here, for example one produced by casting an
			// arbitrary int, is reported through ThrowEnumException instead of being written.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Reads one Int32 from the current position and maps it to a ResChangeDeviceEnd.ResultCode
	/// with the same 0 to 6 table. It reads no field header, so the caller must already have
	/// consumed it.
	/// </summary>
	static dralelor.ResChangeDeviceEnd.ResultCode Read(dralelor.ResChangeDeviceEnd.ResultCode value, ProtoBuf.ProtoReader source) {
		int raw = source.ReadInt32();
		switch(raw) {
			case 0: return dralelor.ResChangeDeviceEnd.ResultCode.SUCCESS;
			case 1: return dralelor.ResChangeDeviceEnd.ResultCode.END_DATE;
			case 2: return dralelor.ResChangeDeviceEnd.ResultCode.OTHER_ERROR;
			case 3: return dralelor.ResChangeDeviceEnd.ResultCode.NOT_HOLD_LIMIT;
			case 4: return dralelor.ResChangeDeviceEnd.ResultCode.NOT_FIRST_DRAW;
			case 5: return dralelor.ResChangeDeviceEnd.ResultCode.NOT_HAVE_ITEM;
			case 6: return dralelor.ResChangeDeviceEnd.ResultCode.NOT_GACHA_INFO;
			// After the throw helper, the return of the default value gives every path of the
			// switch a return, as C# requires for a non-void method.
			default: source.ThrowEnumException(typeof (dralelor.ResChangeDeviceEnd.ResultCode), raw); return default(dralelor.ResChangeDeviceEnd.ResultCode);
		}
	}
	/// <summary>
	/// Encodes a ResChangeDeviceStart. Only the exact type is accepted, because the writer emits
	/// this type's fields alone. A subclass goes to ThrowUnexpectedSubtype instead.
	/// </summary>
	static void Write(dralelor.ResChangeDeviceStart obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof (dralelor.ResChangeDeviceStart)) ThrowUnexpectedSubtype(typeof (dralelor.ResChangeDeviceStart), obj.GetType());
		var field_result = obj.result; 
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		// The result is written on every call, even when it is SUCCESS (0). Field 1 is therefore
		// always present in the output.
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(field_result) {
			// This ResultCode table stops at 5. Unlike ResChangeDeviceEnd, it has no
			// NOT_GACHA_INFO entry, so the two enums must not be treated as interchangeable.
			case dralelor.ResChangeDeviceStart.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.END_DATE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.OTHER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_HOLD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_FIRST_DRAW: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_HAVE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_result); break;
		}
		// Unknown fields that Read stored through AppendExtensionData are emitted here, after the
		// known field. This carries them through a read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a ResChangeDeviceStart using the same loop and lazy-creation pattern as the
	/// ResChangeDeviceEnd reader. The difference is the enum table, which accepts only 0 to 5.
	/// </summary>
	static dralelor.ResChangeDeviceStart Read(dralelor.ResChangeDeviceStart instance, ProtoBuf.ProtoReader source) {
		const int field_result = 1; 
		int num; 
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case field_result: {
					if(instance == null) { instance = new dralelor.ResChangeDeviceStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					dralelor.ResChangeDeviceStart.ResultCode val = default(dralelor.ResChangeDeviceStart.ResultCode);
					int raw = source.ReadInt32();
					switch(raw) {
						case 0: val = dralelor.ResChangeDeviceStart.ResultCode.SUCCESS; break;
						case 1: val = dralelor.ResChangeDeviceStart.ResultCode.END_DATE; break;
						case 2: val = dralelor.ResChangeDeviceStart.ResultCode.OTHER_ERROR; break;
						case 3: val = dralelor.ResChangeDeviceStart.ResultCode.NOT_HOLD_LIMIT; break;
						case 4: val = dralelor.ResChangeDeviceStart.ResultCode.NOT_FIRST_DRAW; break;
						case 5: val = dralelor.ResChangeDeviceStart.ResultCode.NOT_HAVE_ITEM; break;
						// A raw 6 is valid for ResChangeDeviceEnd but reaches this throwing branch
						// for ResChangeDeviceStart.
						default: source.ThrowEnumException(typeof (dralelor.ResChangeDeviceStart.ResultCode), raw); break;
					}
					instance.result = val;
					break;
				}
				default:
					if(instance == null) { instance = new dralelor.ResChangeDeviceStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message still produces a registered, non-null instance.
		if(instance == null) { instance = new dralelor.ResChangeDeviceStart(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Standalone writer for ResChangeDeviceStart.ResultCode. It emits field 1 as a varint using
	/// the 0 to 5 table shared with the message writer above.
	/// </summary>
	static void Write(dralelor.ResChangeDeviceStart.ResultCode obj, ProtoBuf.ProtoWriter dest) {
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(obj) {
			case dralelor.ResChangeDeviceStart.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.END_DATE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.OTHER_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_HOLD_LIMIT: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_FIRST_DRAW: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResChangeDeviceStart.ResultCode.NOT_HAVE_ITEM: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Standalone reader for ResChangeDeviceStart.ResultCode. It expects the field header to have
	/// been read already, and it throws on any value outside 0 to 5.
	/// </summary>
	static dralelor.ResChangeDeviceStart.ResultCode Read(dralelor.ResChangeDeviceStart.ResultCode value, ProtoBuf.ProtoReader source) {
		int raw = source.ReadInt32();
		switch(raw) {
			case 0: return dralelor.ResChangeDeviceStart.ResultCode.SUCCESS;
			case 1: return dralelor.ResChangeDeviceStart.ResultCode.END_DATE;
			case 2: return dralelor.ResChangeDeviceStart.ResultCode.OTHER_ERROR;
			case 3: return dralelor.ResChangeDeviceStart.ResultCode.NOT_HOLD_LIMIT;
			case 4: return dralelor.ResChangeDeviceStart.ResultCode.NOT_FIRST_DRAW;
			case 5: return dralelor.ResChangeDeviceStart.ResultCode.NOT_HAVE_ITEM;
			default: source.ThrowEnumException(typeof (dralelor.ResChangeDeviceStart.ResultCode), raw); return default(dralelor.ResChangeDeviceStart.ResultCode);
		}
	}
	/// <summary>
	/// Encodes a ResChangeEtherElement as fields 1 to 8 in ascending order. The nested new_hero
	/// (field 4) is skipped when it is null. Every scalar and enum field is written even when it
	/// holds zero, so readers always see all seven of them.
	/// </summary>
	static void Write(dralelor.ResChangeEtherElement obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof (dralelor.ResChangeEtherElement)) ThrowUnexpectedSubtype(typeof (dralelor.ResChangeEtherElement), obj.GetType());
		var field_result = obj.result; 
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(field_result) {
			case dralelor.ResChangeEtherElement.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.INVALID_HERO_SN: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_CHANGE_ETHER_TICKET: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_result); break;
		}
		// The hero serial is written as an Int64 varint under field 2. The reader must use
		// ReadInt64 for field 2, or the value would be truncated.
		var field_req_hero_sn = obj.req_hero_sn; 
		const int field2 = 2; 
		var wt2 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field2, wt2, dest);
		ProtoBuf.ProtoWriter.WriteInt64(field_req_hero_sn, dest);
		var field_req_element_type = obj.req_element_type; 
		const int field3 = 3; 
		var wt3 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field3, wt3, dest);
		// The element enum is mapped to 0 to 7, and ELEMENT_END (7) is accepted as an ordinary
		// value. The reader uses the same table.
		switch(field_req_element_type) {
			case dralelor.eElement.ELEMENT_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.eElement.ELEMENT_FIRE: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.eElement.ELEMENT_WATER: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.eElement.ELEMENT_LAND: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.eElement.ELEMENT_WIND: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.eElement.ELEMENT_DARK: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case dralelor.eElement.ELEMENT_LIGHT: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case dralelor.eElement.ELEMENT_END: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_req_element_type); break;
		}
		var field_new_hero = obj.new_hero; 
		// A null new_hero writes nothing for field 4, so the reader simply leaves the existing
		// property unchanged.
		if(field_new_hero != null) {
			const int field4 = 4; 
			// WireType.String is the length-delimited wire type, which nested messages use as well
			// as text.
			var wt4 = ProtoBuf.WireType.String;
			ProtoBuf.ProtoWriter.WriteFieldHeader(field4, wt4, dest);
			// StartSubItem returns a token that must be passed to the matching EndSubItem, which
			// closes the nested length-delimited block. The nested Write must run between the two
			// calls.
			var token = ProtoBuf.ProtoWriter.StartSubItem(field_new_hero, dest);
				// The overload is chosen by new_hero's static type, so this call writes the hero's
				// own fields into the sub-item.
				Write(field_new_hero, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		var field_spend_change_ether_ticket = obj.spend_change_ether_ticket; 
		const int field5 = 5; 
		var wt5 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field5, wt5, dest);
		// Ticket counts are Int32 varints. Under the protobuf encoding, a negative value written
		// this way takes ten bytes instead of one to five.
		ProtoBuf.ProtoWriter.WriteInt32(field_spend_change_ether_ticket, dest);
		var field_current_change_ether_ticket = obj.current_change_ether_ticket; 
		const int field6 = 6; 
		var wt6 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field6, wt6, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field_current_change_ether_ticket, dest);
		var field_spend_gold = obj.spend_gold; 
		const int field7 = 7; 
		var wt7 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field7, wt7, dest);
		ProtoBuf.ProtoWriter.WriteInt32(field_spend_gold, dest);
		var field_current_gold = obj.current_gold; 
		const int field8 = 8; 
		var wt8 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field8, wt8, dest);
		// Field 8 is the last known field. The extension data that follows holds any fields with
		// other numbers that were captured while reading.
		ProtoBuf.ProtoWriter.WriteInt32(field_current_gold, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes a ResChangeEtherElement. The field-number constants below must match the numbers
	/// used in the writer, for example 4 for new_hero and 8 for current_gold. Fields may arrive in
	/// any order, and unknown numbers are kept as extension data.
	/// </summary>
	static dralelor.ResChangeEtherElement Read(dralelor.ResChangeEtherElement instance, ProtoBuf.ProtoReader source) {
		const int field_result = 1;
		const int field_req_hero_sn = 2;
		const int field_req_element_type = 3;
		const int field_new_hero = 4;
		const int field_spend_change_ether_ticket = 5;
		const int field_current_change_ether_ticket = 6;
		const int field_spend_gold = 7;
		const int field_current_gold = 8;
		int num; 
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case field_result: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					dralelor.ResChangeEtherElement.ResultCode val = default(dralelor.ResChangeEtherElement.ResultCode);
					// Result codes 0 to 5 are accepted here. For example, raw 4 becomes
					// NOT_ENOUGH_CHANGE_ETHER_TICKET, and anything else is passed to
					// ThrowEnumException.
					int raw = source.ReadInt32();
					switch(raw) {
						case 0: val = dralelor.ResChangeEtherElement.ResultCode.OK; break;
						case 1: val = dralelor.ResChangeEtherElement.ResultCode.UNKNOWN_ERROR; break;
						case 2: val = dralelor.ResChangeEtherElement.ResultCode.TABLE_DATA_ERROR; break;
						case 3: val = dralelor.ResChangeEtherElement.ResultCode.INVALID_HERO_SN; break;
						case 4: val = dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_CHANGE_ETHER_TICKET; break;
						case 5: val = dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_GOLD; break;
						default: source.ThrowEnumException(typeof (dralelor.ResChangeEtherElement.ResultCode), raw); break;
					}
					instance.result = val;
					break;
				}
				case field_req_hero_sn: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					long val;
					// Field 2 is read as Int64, which pairs with the WriteInt64 call in the
					// writer.
					val = source.ReadInt64();
					instance.req_hero_sn = val;
					break;
				}
				case field_req_element_type: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					dralelor.eElement val = default(dralelor.eElement);
					// The element is decoded with the same 0 to 7 table as the writer. For
					// example, raw 5 becomes ELEMENT_DARK.
					int raw = source.ReadInt32();
					switch(raw) {
						case 0: val = dralelor.eElement.ELEMENT_NONE; break;
						case 1: val = dralelor.eElement.ELEMENT_FIRE; break;
						case 2: val = dralelor.eElement.ELEMENT_WATER; break;
						case 3: val = dralelor.eElement.ELEMENT_LAND; break;
						case 4: val = dralelor.eElement.ELEMENT_WIND; break;
						case 5: val = dralelor.eElement.ELEMENT_DARK; break;
						case 6: val = dralelor.eElement.ELEMENT_LIGHT; break;
						case 7: val = dralelor.eElement.ELEMENT_END; break;
						default: source.ThrowEnumException(typeof (dralelor.eElement), raw); break;
					}
					instance.req_element_type = val;
					break;
				}
				case field_new_hero: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The current new_hero is handed to the nested Read, so data for field 4 is
					// merged into an existing hero object when one is already set.
					var tmp = instance.new_hero;
					// StartSubItem bounds the reader to the nested message, so the inner loop's
					// ReadFieldHeader stops at its end. EndSubItem with the same token then
					// resumes the outer message.
					var token = ProtoBuf.ProtoReader.StartSubItem(source);
					var subVal = Read(tmp, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Only a non-null result from the nested Read replaces the property.
					// Otherwise, the previous value is kept.
					if(subVal != null) {
						instance.new_hero = subVal;
					}
					break;
				}
				case field_spend_change_ether_ticket: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int val;
					// Fields 5 to 8 are plain Int32 reads, and each repeated occurrence overwrites
					// the earlier one.
					val = source.ReadInt32();
					instance.spend_change_ether_ticket = val;
					break;
				}
				case field_current_change_ether_ticket: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int val;
					val = source.ReadInt32();
					instance.current_change_ether_ticket = val;
					break;
				}
				case field_spend_gold: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int val;
					val = source.ReadInt32();
					instance.spend_gold = val;
					break;
				}
				case field_current_gold: {
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int val;
					val = source.ReadInt32();
					instance.current_gold = val;
					break;
				}
				// Field numbers other than 1 to 8 are stored on the instance, so the writer's
				// AppendExtensionData can emit them again.
				default:
					if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty message still returns a new, registered ResChangeEtherElement, never null.
		if(instance == null) { instance = new dralelor.ResChangeEtherElement(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}
	/// <summary>
	/// Standalone writer for ResChangeEtherElement.ResultCode. It emits field 1 as a varint with
	/// the 0 to 5 table.
	/// </summary>
	static void Write(dralelor.ResChangeEtherElement.ResultCode obj, ProtoBuf.ProtoWriter dest) {
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(obj) {
			case dralelor.ResChangeEtherElement.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.INVALID_HERO_SN: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_CHANGE_ETHER_TICKET: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_GOLD: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
		}
	}
	/// <summary>
	/// Standalone reader for ResChangeEtherElement.ResultCode. It consumes only the Int32 value,
	/// not a header, and throws on values outside 0 to 5.
	/// </summary>
	static dralelor.ResChangeEtherElement.ResultCode Read(dralelor.ResChangeEtherElement.ResultCode value, ProtoBuf.ProtoReader source) {
		int raw = source.ReadInt32();
		switch(raw) {
			case 0: return dralelor.ResChangeEtherElement.ResultCode.OK;
			case 1: return dralelor.ResChangeEtherElement.ResultCode.UNKNOWN_ERROR;
			case 2: return dralelor.ResChangeEtherElement.ResultCode.TABLE_DATA_ERROR;
			case 3: return dralelor.ResChangeEtherElement.ResultCode.INVALID_HERO_SN;
			case 4: return dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_CHANGE_ETHER_TICKET;
			case 5: return dralelor.ResChangeEtherElement.ResultCode.NOT_ENOUGH_GOLD;
			default: source.ThrowEnumException(typeof (dralelor.ResChangeEtherElement.ResultCode), raw); return default(dralelor.ResChangeEtherElement.ResultCode);
		}
	}
	/// <summary>
	/// Encodes a ResChangeFormation with four always-present fields: result, hero_sn, formation and
	/// the tower type. After these come any preserved extension data. Subclasses are rejected, as
	/// in the other writers.
	/// </summary>
	static void Write(dralelor.ResChangeFormation obj, ProtoBuf.ProtoWriter dest) {
		if(obj.GetType() != typeof (dralelor.ResChangeFormation)) ThrowUnexpectedSubtype(typeof (dralelor.ResChangeFormation), obj.GetType());
		var field_result = obj.result; 
		const int field = 1; 
		var wt = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field, wt, dest);
		switch(field_result) {
			case dralelor.ResChangeFormation.ResultCode.SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			// The result table here is short: SUCCESS is 0, FAIL is 1 and ERROR is 2. Any other
			// enum value is passed to ThrowEnumException.
			case dralelor.ResChangeFormation.ResultCode.FAIL: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ResChangeFormation.ResultCode.ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_result); break;
		}
		var field_hero_sn = obj.hero_sn; 
		const int field2 = 2; 
		var wt2 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field2, wt2, dest);
		// Field 2 holds the hero serial as an Int64 varint, the same encoding used for req_hero_sn
		// in ResChangeEtherElement.
		ProtoBuf.ProtoWriter.WriteInt64(field_hero_sn, dest);
		var field_formation = obj.formation; 
		const int field3 = 3; 
		var wt3 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field3, wt3, dest);
		// Formation values map to 0 to 3, and PARTY_FORMATION_END is written as 3 like any other
		// member.
		switch(field_formation) {
			case dralelor.ePartyFormation.PARTY_FORMATION_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.ePartyFormation.PARTY_FORMATION_FRONT: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.ePartyFormation.PARTY_FORMATION_REAR: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.ePartyFormation.PARTY_FORMATION_END: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_formation); break;
		}
		var field_type = obj.type; 
		const int field4 = 4; 
		var wt4 = ProtoBuf.WireType.Variant;
		ProtoBuf.ProtoWriter.WriteFieldHeader(field4, wt4, dest);
		// The tower type covers 0 to 14. For example, TOWER_TYPE_PVP is written as 4, and
		// TOWER_TYPE_GUILD_EVENT_PVP as 13. Adding a member to eTowerType also requires a new case
		// here, or writing it will reach ThrowEnumException.
		switch(field_type) {
			case dralelor.eTowerType.TOWER_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_PRINCESS: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_ELITE: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT: ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_PVP: ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_BOSS: ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_WEEK: ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_ELEMENT: ProtoBuf.ProtoWriter.WriteInt32(7, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(8, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS: ProtoBuf.ProtoWriter.WriteInt32(9, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE: ProtoBuf.ProtoWriter.WriteInt32(10, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32(11, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS: ProtoBuf.ProtoWriter.WriteInt32(12, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP: ProtoBuf.ProtoWriter.WriteInt32(13, dest); break;
			case dralelor.eTowerType.TOWER_TYPE_END: ProtoBuf.ProtoWriter.WriteInt32(14, dest); break;
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, field_type); break;
		}
		// Extension data is written after field 4, so unknown fields kept on the object follow the
		// known ones in the output.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
