/*
 * Converts three response message types, and the result-code enums of two of them, to and from the
 * protocol buffers wire format, using protobuf-net's ProtoWriter and ProtoReader, as static Write
 * and Read overload pairs on the partial DataSerializer type model. Each message Write emits its
 * fields in ascending field number. It wraps the Write of any nested message in StartSubItem and
 * EndSubItem, and finishes with stored extension data. Each message Read loops over field headers
 * until the reader reports 0, creates its target object lazily, and hands nested messages to their
 * own Read overload inside a sub-item. Enum values are mapped one by one to fixed integers in both
 * directions, and a value outside that map raises an enum exception.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes a ResItemUnEquip as fields 1 to 6. obj must be non-null, because GetType is called on
	/// it first. An instance of a derived type is rejected rather than being written as the base
	/// type.
	/// </summary>
	private static void Write(dralelor.ResItemUnEquip obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type actualType = obj.GetType();
		if(actualType != typeof(dralelor.ResItemUnEquip)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResItemUnEquip), actualType);
		// result and slot are always written, even at their zero values, unlike the optional
		// fields below. Example: UNKNOWN_ERROR goes out as header byte 0x08 (field 1, wire type
		// 0), then value byte 0x01.
		global::dralelor.ResItemUnEquip.ResultCode field_result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch(field_result)
		{
			case global::dralelor.ResItemUnEquip.ResultCode.OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.ResItemUnEquip.ResultCode.UNKNOWN_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.ResItemUnEquip.ResultCode.TABLE_DATA_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			// A value outside this map, such as one cast from an arbitrary integer, goes to
			// ThrowEnumException instead of being written.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_result);
				break;
		}
		global::dralelor.eEquipSlot field_slot = obj.slot;
		// Example: EQUIP_SLOT_RING2 goes out as header byte 0x10 (field 2 shifted left by 3, wire
		// type 0), then value byte 0x05.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// The slot map runs from 0 to 6 and matches the one Read uses below, so a value written
		// here reads back as the same member.
		switch(field_slot)
		{
			case global::dralelor.eEquipSlot.EQUIP_SLOT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_RING1:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_RING2:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::dralelor.eEquipSlot.EQUIP_SLOT_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_slot);
				break;
		}
		// equip_item_sn is written even when it is 0. Example: 300 becomes header 0x18, then 0xAC
		// 0x02. A negative value takes ten varint bytes, because a signed Int64 under Variant is
		// sign-extended.
		global::System.Int64 field_equip_item_sn = obj.equip_item_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(field_equip_item_sn, writer);
		global::System.Int64 field_unequip_item_sn;
		// unequip_item_sn is skipped when it is 0. A reader that sees no field 4 leaves that
		// property untouched.
		if((field_unequip_item_sn = obj.unequip_item_sn) != default(global::System.Int64))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(field_unequip_item_sn, writer);
		}
		global::dralelor.Item field_new_item;
		// A null new_item writes nothing. Otherwise field 5 is length-delimited: StartSubItem and
		// EndSubItem surround the nested Write so that the byte length of the Item can precede its
		// contents.
		if((field_new_item = obj.new_item) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			var token_new_item = global::ProtoBuf.ProtoWriter.StartSubItem(field_new_item, writer);
			DataSerializer.Write(field_new_item, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_new_item, writer);
		}
		global::System.Boolean field_is_new_item;
		// is_new_item is sent only when it is true, as header 0x30 followed by 0x01.
		if((field_is_new_item = obj.is_new_item) != default(global::System.Boolean))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteBoolean(field_is_new_item, writer);
		}
		// Unknown fields kept from an earlier Read are appended after the known ones, so they
		// survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads fields into obj, or into a new ResItemUnEquip if obj is null, and returns it. Fields
	/// may arrive in any order. A scalar field that appears twice ends with the later value.
	/// </summary>
	private static dralelor.ResItemUnEquip Read(dralelor.ResItemUnEquip obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			default:
			{
				// A field number outside 1 to 6 is not dropped. It is stored on obj as extension
				// data, which the Write above appends back out.
				if(obj == null) { obj = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				// Each case creates obj on first use and registers it with NoteObject before
				// assigning any field.
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.Int32 raw_result;
				global::dralelor.ResItemUnEquip.ResultCode value_result = default(global::dralelor.ResItemUnEquip.ResultCode);
				// Example: raw 2 becomes TABLE_DATA_ERROR, while raw 3 or a negative number goes
				// to ThrowEnumException.
				switch(raw_result = reader.ReadInt32())
				{
					case 0:
						value_result = global::dralelor.ResItemUnEquip.ResultCode.OK;
						break;
					case 1:
						value_result = global::dralelor.ResItemUnEquip.ResultCode.UNKNOWN_ERROR;
						break;
					case 2:
						value_result = global::dralelor.ResItemUnEquip.ResultCode.TABLE_DATA_ERROR;
						break;
					default:
						reader.ThrowEnumException(typeof(global::dralelor.ResItemUnEquip.ResultCode), raw_result);
						break;
				}
				obj.result = value_result;
				break;
			}
			case 2:
			{
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.Int32 raw_slot;
				global::dralelor.eEquipSlot value_slot = default(global::dralelor.eEquipSlot);
				// Only 0 to 6 are accepted. Example: raw 4 becomes EQUIP_SLOT_RING1.
				switch(raw_slot = reader.ReadInt32())
				{
					case 0:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_NONE;
						break;
					case 1:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
						break;
					case 2:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
						break;
					case 3:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
						break;
					case 4:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_RING1;
						break;
					case 5:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_RING2;
						break;
					case 6:
						value_slot = global::dralelor.eEquipSlot.EQUIP_SLOT_END;
						break;
					default:
						reader.ThrowEnumException(typeof(global::dralelor.eEquipSlot), raw_slot);
						break;
				}
				obj.slot = value_slot;
				break;
			}
			case 3:
			{
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.equip_item_sn = reader.ReadInt64();
				break;
			}
			case 4:
			{
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.unequip_item_sn = reader.ReadInt64();
				break;
			}
			case 5:
			{
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				// The current new_item is passed in, so a repeated field 5 merges into the
				// existing Item. StartSubItem reads the length prefix and bounds the nested Read
				// to it. EndSubItem returns the reader to the outer message.
				global::dralelor.Item object_new_item = obj.new_item;
				var tmp_new_item = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var subvalue_new_item = DataSerializer.Read(object_new_item, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(tmp_new_item, reader);
				// A null result leaves new_item as it was.
				if(subvalue_new_item != null) obj.new_item = subvalue_new_item;
				break;
			}
			case 6:
			{
				if(obj == null) { global::dralelor.ResItemUnEquip _outerRef_obj_0 = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.is_new_item = reader.ReadBoolean();
				break;
			}
		}
		// obj is still null here only when it was passed in null and no field was read, as with a
		// zero-length sub-item. The object created here means the method never returns null.
		if(obj == null) { obj = new global::dralelor.ResItemUnEquip(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a bare ResItemUnEquip.ResultCode as field 1, using the same map as the message's
	/// result field. Example: OK becomes header 0x08 and value 0x00.
	/// </summary>
	private static void Write(dralelor.ResItemUnEquip.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch(obj)
		{
			case global::dralelor.ResItemUnEquip.ResultCode.OK:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.ResItemUnEquip.ResultCode.UNKNOWN_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.ResItemUnEquip.ResultCode.TABLE_DATA_ERROR:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
		}
	}
	/// <summary>
	/// Reads one Int32 and maps 0 to 2 back onto the enum, mirroring the writer above.
	/// </summary>
	private static dralelor.ResItemUnEquip.ResultCode Read(dralelor.ResItemUnEquip.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		global::System.Int32 value;
		switch(value = reader.ReadInt32())
		{
			case 0:
				return global::dralelor.ResItemUnEquip.ResultCode.OK;
			case 1:
				return global::dralelor.ResItemUnEquip.ResultCode.UNKNOWN_ERROR;
			case 2:
				return global::dralelor.ResItemUnEquip.ResultCode.TABLE_DATA_ERROR;
			default:
				reader.ThrowEnumException(typeof(global::dralelor.ResItemUnEquip.ResultCode), value);
				// This return gives the failing path a value so every path of the method returns
				// one.
				return default(dralelor.ResItemUnEquip.ResultCode);
		}
	}
	/// <summary>
	/// Writes a ResLogin as fields 1 to 10 after the same exact-type check as above. The Int32 and
	/// Int64 scalars are written even when 0, while user, table_version and the two strings are
	/// skipped when null.
	/// </summary>
	private static void Write(dralelor.ResLogin obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type actualType = obj.GetType();
		if(actualType != typeof(dralelor.ResLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResLogin), actualType);
		global::dralelor.ResLogin.ResultCode field_result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Eleven codes map to 0 through 10 in the order listed. Example: MaintenanceMode goes out
		// as 0x08 0x02.
		switch(field_result)
		{
			case global::dralelor.ResLogin.ResultCode.Unknown:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.Success:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.MaintenanceMode:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.IncorrectSessionKey:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.NumericValueIsOutOfRange:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.UserRecordIsNotExisting:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.Obsolete:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNeedBootupClient:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNeedCheckingIntegrity:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoRecoveringLastError:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNetworkError:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_result);
				break;
		}
		global::dralelor.User field_user;
		// The field 2 header is 0x12 (field 2, wire type 2 for length-delimited data), followed by
		// the User's byte length and contents.
		if((field_user = obj.user) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			var token_user = global::ProtoBuf.ProtoWriter.StartSubItem(field_user, writer);
			DataSerializer.Write(field_user, writer);
			global::ProtoBuf.ProtoWriter.EndSubItem(token_user, writer);
		}
		global::System.Collections.Generic.List<global::dralelor.TableVersion> list_table_version;
		// Repeated field 3 is written unpacked: each TableVersion gets its own header and length
		// prefix. Three entries therefore produce three field 3 blocks in list order, and an empty
		// or null list writes nothing.
		if((list_table_version = obj.table_version) != null)
		{
			for (int i = 0; i < list_table_version.Count; i++)
			{
				var item = list_table_version[i];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				var token_table_version = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				DataSerializer.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_table_version, writer);
			}
		}
		global::System.Int64 field_user_sn = obj.user_sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(field_user_sn, writer);
		global::System.Int32 field_server_version = obj.server_version;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(field_server_version, writer);
		global::System.String field_server_ip;
		// server_ip and session_key are skipped only when they are null. An empty server_ip is
		// still written, as header 0x32 followed by a zero length byte.
		if((field_server_ip = obj.server_ip) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(field_server_ip, writer);
		}
		// Example: a server_port of 8080 is written as header 0x38, then 0x90 0x3F. The first byte
		// holds the low seven bits with the continuation bit set, and the second holds the
		// remaining 63.
		global::System.Int32 field_server_port = obj.server_port;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(field_server_port, writer);
		global::System.String field_session_key;
		if((field_session_key = obj.session_key) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(field_session_key, writer);
		}
		// The two Int64 values in fields 9 and 10 go out under headers 0x48 and 0x50, even when
		// they are 0.
		global::System.Int64 field_server_time = obj.server_time;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(field_server_time, writer);
		global::System.Int64 field_sign_out_expire_time_for_kakao = obj.sign_out_expire_time_for_kakao;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(field_sign_out_expire_time_for_kakao, writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Uses the same loop as the ResItemUnEquip reader, over fields 1 to 10, creating the ResLogin
	/// lazily and storing unknown numbers as extension data.
	/// </summary>
	private static dralelor.ResLogin Read(dralelor.ResLogin obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			default:
			{
				if(obj == null) { obj = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.Int32 raw_result;
				global::dralelor.ResLogin.ResultCode value_result = default(global::dralelor.ResLogin.ResultCode);
				// Example: raw 1 becomes Success, while 11 or above goes to ThrowEnumException.
				switch(raw_result = reader.ReadInt32())
				{
					case 0:
						value_result = global::dralelor.ResLogin.ResultCode.Unknown;
						break;
					case 1:
						value_result = global::dralelor.ResLogin.ResultCode.Success;
						break;
					case 2:
						value_result = global::dralelor.ResLogin.ResultCode.MaintenanceMode;
						break;
					case 3:
						value_result = global::dralelor.ResLogin.ResultCode.IncorrectSessionKey;
						break;
					case 4:
						value_result = global::dralelor.ResLogin.ResultCode.NumericValueIsOutOfRange;
						break;
					case 5:
						value_result = global::dralelor.ResLogin.ResultCode.UserRecordIsNotExisting;
						break;
					case 6:
						value_result = global::dralelor.ResLogin.ResultCode.Obsolete;
						break;
					case 7:
						value_result = global::dralelor.ResLogin.ResultCode.KakaoNeedBootupClient;
						break;
					case 8:
						value_result = global::dralelor.ResLogin.ResultCode.KakaoNeedCheckingIntegrity;
						break;
					case 9:
						value_result = global::dralelor.ResLogin.ResultCode.KakaoRecoveringLastError;
						break;
					case 10:
						value_result = global::dralelor.ResLogin.ResultCode.KakaoNetworkError;
						break;
					default:
						reader.ThrowEnumException(typeof(global::dralelor.ResLogin.ResultCode), raw_result);
						break;
				}
				obj.result = value_result;
				break;
			}
			case 2:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				// Passing the current user lets a second field 2 merge into the same User object
				// instead of replacing it.
				global::dralelor.User object_user = obj.user;
				var tmp_user = global::ProtoBuf.ProtoReader.StartSubItem(reader);
				var subvalue_user = DataSerializer.Read(object_user, reader);
				global::ProtoBuf.ProtoReader.EndSubItem(tmp_user, reader);
				if(subvalue_user != null) obj.user = subvalue_user;
				break;
			}
			case 3:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				// When obj.table_version already exists it is reused, so entries read here are
				// added after any it already holds.
				var list_table_version = obj.table_version;
				if(list_table_version == null) list_table_version = new global::System.Collections.Generic.List<global::dralelor.TableVersion>();
				// The field number is kept so the loop below goes on only while the next header
				// carries this same number.
				int fieldNumber = reader.FieldNumber;
				do {
					var tmp_table_version = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each entry starts from null, so every sub-item yields a fresh TableVersion
					// rather than merging into the previous one.
					var newItem_table_version = DataSerializer.Read((global::dralelor.TableVersion) null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmp_table_version, reader);
					list_table_version.Add(newItem_table_version);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 4:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.user_sn = reader.ReadInt64();
				break;
			}
			case 5:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.server_version = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.String value_server_ip;
				// A null from ReadString leaves server_ip as it was. An empty string is stored,
				// because only null is filtered.
				if((value_server_ip = reader.ReadString()) != null) obj.server_ip = value_server_ip;
				break;
			}
			case 7:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.server_port = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.String value_session_key;
				if((value_session_key = reader.ReadString()) != null) obj.session_key = value_session_key;
				break;
			}
			case 9:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.server_time = reader.ReadInt64();
				break;
			}
			case 10:
			{
				if(obj == null) { global::dralelor.ResLogin _outerRef_obj_0 = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				obj.sign_out_expire_time_for_kakao = reader.ReadInt64();
				break;
			}
		}
		if(obj == null) { obj = new global::dralelor.ResLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Standalone writer for ResLogin.ResultCode, using the same 0 to 10 map as the message's field
	/// 1.
	/// </summary>
	private static void Write(dralelor.ResLogin.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch(obj)
		{
			case global::dralelor.ResLogin.ResultCode.Unknown:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.Success:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.MaintenanceMode:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.IncorrectSessionKey:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.NumericValueIsOutOfRange:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.UserRecordIsNotExisting:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.Obsolete:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNeedBootupClient:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNeedCheckingIntegrity:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoRecoveringLastError:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
				break;
			case global::dralelor.ResLogin.ResultCode.KakaoNetworkError:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
				break;
		}
	}
	/// <summary>
	/// Inverse of the writer above. Example: raw 3 returns IncorrectSessionKey, and any value
	/// outside 0 to 10 goes to ThrowEnumException.
	/// </summary>
	private static dralelor.ResLogin.ResultCode Read(dralelor.ResLogin.ResultCode obj, global::ProtoBuf.ProtoReader reader)
	{
		global::System.Int32 value;
		switch(value = reader.ReadInt32())
		{
			case 0:
				return global::dralelor.ResLogin.ResultCode.Unknown;
			case 1:
				return global::dralelor.ResLogin.ResultCode.Success;
			case 2:
				return global::dralelor.ResLogin.ResultCode.MaintenanceMode;
			case 3:
				return global::dralelor.ResLogin.ResultCode.IncorrectSessionKey;
			case 4:
				return global::dralelor.ResLogin.ResultCode.NumericValueIsOutOfRange;
			case 5:
				return global::dralelor.ResLogin.ResultCode.UserRecordIsNotExisting;
			case 6:
				return global::dralelor.ResLogin.ResultCode.Obsolete;
			case 7:
				return global::dralelor.ResLogin.ResultCode.KakaoNeedBootupClient;
			case 8:
				return global::dralelor.ResLogin.ResultCode.KakaoNeedCheckingIntegrity;
			case 9:
				return global::dralelor.ResLogin.ResultCode.KakaoRecoveringLastError;
			case 10:
				return global::dralelor.ResLogin.ResultCode.KakaoNetworkError;
			default:
				reader.ThrowEnumException(typeof(global::dralelor.ResLogin.ResultCode), value);
				return default(dralelor.ResLogin.ResultCode);
		}
	}
	/// <summary>
	/// Writes a ResLoginEventList: result always, then each LoginEventInfo in list as its own field
	/// 2 block, then title, title_image and backgroud_image as fields 3 to 5 when they are
	/// non-null.
	/// </summary>
	private static void Write(dralelor.ResLoginEventList obj, global::ProtoBuf.ProtoWriter writer)
	{
		Type actualType = obj.GetType();
		if(actualType != typeof(dralelor.ResLoginEventList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResLoginEventList), actualType);
		global::dralelor.ResLoginEventList.ResultCode field_result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Example: FAIL_PKT goes out as 0x08 0x02, and RESULT_SUCCESS goes out as 0x08 0x00, still
		// written at zero.
		switch(field_result)
		{
			case global::dralelor.ResLoginEventList.ResultCode.RESULT_SUCCESS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
				break;
			case global::dralelor.ResLoginEventList.ResultCode.FAIL_DB:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				break;
			case global::dralelor.ResLoginEventList.ResultCode.FAIL_PKT:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
				break;
			case global::dralelor.ResLoginEventList.ResultCode.FAIL_SYSTEM:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, field_result);
				break;
		}
		global::System.Collections.Generic.List<global::dralelor.LoginEventInfo> list_list;
		if((list_list = obj.list) != null)
		{
			// Entries are written in index order, and Read appends them in that same order.
			for (int i = 0; i < list_list.Count; i++)
			{
				var item = list_list[i];
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				var token_list = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				DataSerializer.Write(item, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token_list, writer);
			}
		}
		global::System.String field_title;
		if((field_title = obj.title) != null)
		{
			// Example: a title of "ab" becomes 0x1A, length byte 0x02, then its two UTF-8 bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(field_title, writer);
		}
		global::System.String field_title_image;
		if((field_title_image = obj.title_image) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(field_title_image, writer);
		}
		global::System.String field_backgroud_image;
		if((field_backgroud_image = obj.backgroud_image) != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString(field_backgroud_image, writer);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills fields 1 to 5 with the same lazy creation, NoteObject registration and extension
	/// handling as the other readers, and returns the filled object.
	/// </summary>
	private static dralelor.ResLoginEventList Read(dralelor.ResLoginEventList obj, global::ProtoBuf.ProtoReader reader)
	{
		int num;
		while((num = reader.ReadFieldHeader()) > 0) switch(num)
		{
			default:
			{
				if(obj == null) { obj = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
			}
			case 1:
			{
				if(obj == null) { global::dralelor.ResLoginEventList _outerRef_obj_0 = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.Int32 raw_result;
				global::dralelor.ResLoginEventList.ResultCode value_result = default(global::dralelor.ResLoginEventList.ResultCode);
				// Only 0 to 3 are accepted. Example: raw 3 gives FAIL_SYSTEM.
				switch(raw_result = reader.ReadInt32())
				{
					case 0:
						value_result = global::dralelor.ResLoginEventList.ResultCode.RESULT_SUCCESS;
						break;
					case 1:
						value_result = global::dralelor.ResLoginEventList.ResultCode.FAIL_DB;
						break;
					case 2:
						value_result = global::dralelor.ResLoginEventList.ResultCode.FAIL_PKT;
						break;
					case 3:
						value_result = global::dralelor.ResLoginEventList.ResultCode.FAIL_SYSTEM;
						break;
					default:
						reader.ThrowEnumException(typeof(global::dralelor.ResLoginEventList.ResultCode), raw_result);
						break;
				}
				obj.result = value_result;
				break;
			}
			case 2:
			{
				if(obj == null) { global::dralelor.ResLoginEventList _outerRef_obj_0 = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				// Follows the same repeated-field pattern as table_version in ResLogin: an
				// existing list is reused, and each consecutive field 2 entry is read from a null
				// start.
				var list_list = obj.list;
				if(list_list == null) list_list = new global::System.Collections.Generic.List<global::dralelor.LoginEventInfo>();
				int fieldNumber = reader.FieldNumber;
				do {
					var tmp_list = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					var newItem_list = DataSerializer.Read((global::dralelor.LoginEventInfo) null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(tmp_list, reader);
					list_list.Add(newItem_list);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			}
			case 3:
			{
				if(obj == null) { global::dralelor.ResLoginEventList _outerRef_obj_0 = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.String value_title;
				if((value_title = reader.ReadString()) != null) obj.title = value_title;
				break;
			}
			case 4:
			{
				if(obj == null) { global::dralelor.ResLoginEventList _outerRef_obj_0 = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.String value_title_image;
				if((value_title_image = reader.ReadString()) != null) obj.title_image = value_title_image;
				break;
			}
			case 5:
			{
				if(obj == null) { global::dralelor.ResLoginEventList _outerRef_obj_0 = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(_outerRef_obj_0, reader); obj = _outerRef_obj_0; }
				global::System.String value_backgroud_image;
				// An empty string on the wire is kept, so a read here can set backgroud_image to
				// empty but does not set it to null.
				if((value_backgroud_image = reader.ReadString()) != null) obj.backgroud_image = value_backgroud_image;
				break;
			}
		}
		// Covers a ResLoginEventList sent with no fields, such as an empty sub-item, so callers
		// get an object instead of null.
		if(obj == null) { obj = new global::dralelor.ResLoginEventList(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}
