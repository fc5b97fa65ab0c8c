	public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Rebuilds a ResDevilCastleLevelUp from the reader by handling one field header per loop
		/// pass until the current message ends. If the caller passes a message, fields are merged
		/// into it; if it passes null, an instance is created on the first field. Fields that never
		/// appear keep whatever value the instance already holds.
		/// </summary>
		private static dralelor.ResDevilCastleLevelUp Read(dralelor.ResDevilCastleLevelUp message, ProtoBuf.ProtoReader reader)
		{
			// Shared by every field-1 occurrence in the loop. A repeated field 1 overwrites the
			// earlier one, so the last value read wins.
			dralelor.ResDevilCastleLevelUp.ResultCode resultCode = default(dralelor.ResDevilCastleLevelUp.ResultCode);
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the stream, or at the end of the enclosing
			// sub-item when this is a nested read. That is the only normal way out of the loop.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (fieldNumber == 1)
				{
					// Every branch repeats this lazy creation, so the instance exists whichever
					// field arrives first. NoteObject records the new instance with the reader as
					// soon as it exists.
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The wire value maps one to one onto the enum, 0 through 5. For example, a
					// varint 3 becomes NOT_ENOUGH_GOLD. A 6 or a negative number matches no branch
					// and goes to ThrowEnumException.
					intValue = reader.ReadInt32();
					if (intValue == 0)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.OK;
					}
					else if (intValue == 1)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.UNKNOWN_ERROR;
					}
					else if (intValue == 2)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.TABLE_DATA_ERROR;
					}
					else if (intValue == 3)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_GOLD;
					}
					else if (intValue == 4)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_ELEMENT;
					}
					else if (intValue == 5)
					{
						resultCode = dralelor.ResDevilCastleLevelUp.ResultCode.ALREADY_MAX_LEVEL;
					}
					else
					{
						// ThrowEnumException throws, so message.result is not assigned for an
						// unmapped value and reading stops here.
						reader.ThrowEnumException(typeof(dralelor.ResDevilCastleLevelUp.ResultCode), intValue);
					}
					message.result = resultCode;
				}
				else if (fieldNumber == 2)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Level, spent gold and current gold are plain int32 varints. Field 2 arrives
					// under tag byte 0x10, (2 << 3) | 0, and a value of 12 follows as the single
					// byte 0x0C.
					intValue = reader.ReadInt32();
					message.level = intValue;
				}
				else if (fieldNumber == 3)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					intValue = reader.ReadInt32();
					message.spend_gold = intValue;
				}
				else if (fieldNumber == 4)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					intValue = reader.ReadInt32();
					message.current_gold = intValue;
				}
				else if (fieldNumber == 5)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Repeated int32 values may arrive in either protobuf layout, and both are
					// accepted. The list comes from spend_elemenet, or is a new List<int> when
					// that field is null.
					System.Collections.Generic.List<int> list = message.spend_elemenet;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
					}
					// A String (length-delimited) wire type here means the packed layout: one
					// header, a byte length, then back-to-back varints. Any other wire type means
					// one header per element. For example, [1,2] packed is 0x2A 0x02 0x01 0x02,
					// and unpacked it is 0x28 0x01 0x28 0x02.
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						// The current field number is kept so that TryReadFieldHeader consumes
						// only the next header when it repeats this same number. A different
						// header is left in place for the outer loop's ReadFieldHeader.
						intValue = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(intValue));
					}
					else
					{
						// StartSubItem reads the length prefix and bounds the reader to it.
						// HasSubValue stays true while bytes remain inside that bound, and
						// EndSubItem closes the bound before the outer loop resumes.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (fieldNumber == 6)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Same two-layout handling as field 5. The list is taken from current_element,
					// or is a new list when that field is null.
					System.Collections.Generic.List<int> list = message.current_element;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						intValue = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(intValue));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else
				{
					// Any other positive field number is not dropped. AppendExtensionData copies
					// the raw field into the message's extension data so it can be written back
					// out later.
					if (message == null)
					{
						dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			// Reached when the input held no fields at all, for example a zero-length nested
			// message. The caller still receives a fresh instance, never null.
			if (message == null)
			{
				dralelor.ResDevilCastleLevelUp created = new dralelor.ResDevilCastleLevelUp();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Writes a ResultCode on its own, header included. It always emits field 1 as a varint and
		/// then the mapped number, so ALREADY_MAX_LEVEL comes out as 0x08 0x05. A value outside the
		/// six named codes is passed to ThrowEnumException.
		/// </summary>
		private static void Write(dralelor.ResDevilCastleLevelUp.ResultCode value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (value == dralelor.ResDevilCastleLevelUp.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == dralelor.ResDevilCastleLevelUp.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == dralelor.ResDevilCastleLevelUp.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_GOLD)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (value == dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_ELEMENT)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (value == dralelor.ResDevilCastleLevelUp.ResultCode.ALREADY_MAX_LEVEL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one bare varint with no header and maps 0 through 5 the same way the message
		/// reader does. Any other number reaches ThrowEnumException, which throws before result is
		/// returned.
		/// </summary>
		private static dralelor.ResDevilCastleLevelUp.ResultCode Read(dralelor.ResDevilCastleLevelUp.ResultCode value, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResDevilCastleLevelUp.ResultCode result = default(dralelor.ResDevilCastleLevelUp.ResultCode);
			int intValue = reader.ReadInt32();
			if (intValue == 0)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.OK;
			}
			else if (intValue == 1)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.UNKNOWN_ERROR;
			}
			else if (intValue == 2)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.TABLE_DATA_ERROR;
			}
			else if (intValue == 3)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_GOLD;
			}
			else if (intValue == 4)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.NOT_ENOUGH_ELEMENT;
			}
			else if (intValue == 5)
			{
				result = dralelor.ResDevilCastleLevelUp.ResultCode.ALREADY_MAX_LEVEL;
			}
			else
			{
				reader.ThrowEnumException(typeof(dralelor.ResDevilCastleLevelUp.ResultCode), intValue);
			}
			return result;
		}

		/// <summary>
		/// Serializes a ResDevilCastleMatching in field order 1 to 5, then appends its extension
		/// data. The exact-type check rejects subclasses, since only this type's declared fields
		/// would be written.
		/// </summary>
		private static void Write(dralelor.ResDevilCastleMatching message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(dralelor.ResDevilCastleMatching))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleMatching), message.GetType());
			}
			// Codes 0 to 5 are the only ones written here. Anything else, such as an enum value
			// cast from an arbitrary int, throws.
			dralelor.ResDevilCastleMatching.ResultCode resultCode = message.result;
			// The result and both point amounts are written every time, even when zero, so a
			// reader always finds them. For example, OK costs two bytes: tag 0x08 followed by
			// 0x00.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.NOT_ENOUGH_PP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.DEVIL_CASTLE_OFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatching.ResultCode.NOT_FOUND_VS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
			}
			int spendPp = message.spend_pp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(spendPp, writer);
			int currentPp = message.current_pp;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(currentPp, writer);
			// Critical-table entries are written unpacked, each under its own tag-4 header. For
			// example, [7, 9] becomes 0x20 0x07 0x20 0x09. A null or empty list writes nothing,
			// and the reader handles this form through its non-String branch.
			System.Collections.Generic.List<int> criticalTable = message.critical_table;
			if (criticalTable != null)
			{
				foreach (int item in criticalTable)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(item, writer);
				}
			}
			// Each hero becomes a separate length-delimited field 5, tag byte 0x2A. StartSubItem
			// and EndSubItem bracket the nested Write so that the length prefix matches the bytes
			// the nested call produced.
			System.Collections.Generic.List<dralelor.PvPMatchingSimple> heroes = message.my_heros;
			if (heroes != null)
			{
				foreach (dralelor.PvPMatchingSimple hero in heroes)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
					Write(hero, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Extension data goes last, after every known field. Unknown fields captured by a
			// previous read are therefore re-emitted after fields 1 to 5.
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirror of the matching writer. It merges fields into the given message or a lazily
		/// created one, and returns a new instance when the input has no fields.
		/// </summary>
		private static dralelor.ResDevilCastleMatching Read(dralelor.ResDevilCastleMatching message, ProtoBuf.ProtoReader reader)
		{
			// Each field-1 occurrence overwrites this value, so the last one read wins. An
			// unmapped number throws before message.result is touched.
			dralelor.ResDevilCastleMatching.ResultCode resultCode = default(dralelor.ResDevilCastleMatching.ResultCode);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					intValue = reader.ReadInt32();
					if (intValue == 0)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.OK;
					}
					else if (intValue == 1)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.UNKNOWN_ERROR;
					}
					else if (intValue == 2)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.TABLE_DATA_ERROR;
					}
					else if (intValue == 3)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.NOT_ENOUGH_PP;
					}
					else if (intValue == 4)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.DEVIL_CASTLE_OFF;
					}
					else if (intValue == 5)
					{
						resultCode = dralelor.ResDevilCastleMatching.ResultCode.NOT_FOUND_VS;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.ResDevilCastleMatching.ResultCode), intValue);
					}
					message.result = resultCode;
				}
				else if (fieldNumber == 2)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					intValue = reader.ReadInt32();
					message.spend_pp = intValue;
				}
				else if (fieldNumber == 3)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					intValue = reader.ReadInt32();
					message.current_pp = intValue;
				}
				else if (fieldNumber == 4)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// The critical-table list is message.critical_table, or a new list when that
					// field is null. Packed and unpacked int32 layouts are both accepted, as in
					// the level-up reader.
					System.Collections.Generic.List<int> list = message.critical_table;
					if (list == null)
					{
						list = new System.Collections.Generic.List<int>();
					}
					if (reader.WireType != ProtoBuf.WireType.String)
					{
						intValue = reader.FieldNumber;
						do
						{
							list.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(intValue));
					}
					else
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
						{
							list.Add(reader.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
					}
				}
				else if (fieldNumber == 5)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					System.Collections.Generic.List<dralelor.PvPMatchingSimple> list = message.my_heros;
					if (list == null)
					{
						list = new System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
					}
					// Embedded messages have no packed form: each hero is its own tag-5
					// length-delimited record. The loop keeps reading while the next header is
					// field 5 again, and leaves any other header to the outer loop.
					intValue = reader.FieldNumber;
					do
					{
						// StartSubItem limits the nested Read to this element's length. The inner
						// loop's ReadFieldHeader then returns 0 exactly at the element's end
						// instead of running into the next field.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the nested Read create a fresh PvPMatchingSimple for
						// every element, so no two list entries share an instance.
						dralelor.PvPMatchingSimple item = Read((dralelor.PvPMatchingSimple)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(intValue));
				}
				else
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				dralelor.ResDevilCastleMatching created = new dralelor.ResDevilCastleMatching();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		/// <summary>
		/// Standalone ResultCode writer for the matching response. It emits field 1 as a varint,
		/// then 0 through 5; for example, DEVIL_CASTLE_OFF becomes 0x08 0x04. Any other value
		/// throws.
		/// </summary>
		private static void Write(dralelor.ResDevilCastleMatching.ResultCode value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (value == dralelor.ResDevilCastleMatching.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == dralelor.ResDevilCastleMatching.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == dralelor.ResDevilCastleMatching.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (value == dralelor.ResDevilCastleMatching.ResultCode.NOT_ENOUGH_PP)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (value == dralelor.ResDevilCastleMatching.ResultCode.DEVIL_CASTLE_OFF)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else if (value == dralelor.ResDevilCastleMatching.ResultCode.NOT_FOUND_VS)
			{
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		/// <summary>
		/// Reads one header-less varint and maps 0 to 5 onto the matching ResultCode. Any other
		/// value reaches ThrowEnumException.
		/// </summary>
		private static dralelor.ResDevilCastleMatching.ResultCode Read(dralelor.ResDevilCastleMatching.ResultCode value, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResDevilCastleMatching.ResultCode result = default(dralelor.ResDevilCastleMatching.ResultCode);
			int intValue = reader.ReadInt32();
			if (intValue == 0)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.OK;
			}
			else if (intValue == 1)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.UNKNOWN_ERROR;
			}
			else if (intValue == 2)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.TABLE_DATA_ERROR;
			}
			else if (intValue == 3)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.NOT_ENOUGH_PP;
			}
			else if (intValue == 4)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.DEVIL_CASTLE_OFF;
			}
			else if (intValue == 5)
			{
				result = dralelor.ResDevilCastleMatching.ResultCode.NOT_FOUND_VS;
			}
			else
			{
				reader.ThrowEnumException(typeof(dralelor.ResDevilCastleMatching.ResultCode), intValue);
			}
			return result;
		}

		/// <summary>
		/// Serializes a ResDevilCastleMatchingLobby: result, then each log entry, then the two
		/// times, then extension data. The exact-type check rejects subclasses.
		/// </summary>
		private static void Write(dralelor.ResDevilCastleMatchingLobby message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(dralelor.ResDevilCastleMatchingLobby))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleMatchingLobby), message.GetType());
			}
			// This response recognizes only three codes, 0 to 2. Writing a value beyond
			// TABLE_DATA_ERROR throws.
			dralelor.ResDevilCastleMatchingLobby.ResultCode resultCode = message.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (resultCode == dralelor.ResDevilCastleMatchingLobby.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatchingLobby.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleMatchingLobby.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
			}
			// Each log entry is written as its own length-delimited field 2, tag byte 0x12, with
			// the nested Write bracketed by StartSubItem and EndSubItem. A null list writes
			// nothing.
			System.Collections.Generic.List<dralelor.DevilCastleVSLogSimple> vsLogs = message.vs_logs;
			if (vsLogs != null)
			{
				foreach (dralelor.DevilCastleVSLogSimple vsLog in vsLogs)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(vsLog, writer);
					Write(vsLog, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Both times are always written as int64 varints, even when zero; for example, 0 gives
			// 0x18 0x00. A negative value takes the full ten varint bytes, because WriteInt64 does
			// not zig-zag encode.
			long protectStartTime = message.protect_start_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(protectStartTime, writer);
			long protectEndTime = message.protect_end_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(protectEndTime, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirror of the lobby writer. Fields merge into the given or lazily created message,
		/// unknown fields go to extension data, and an empty input yields a new instance.
		/// </summary>
		private static dralelor.ResDevilCastleMatchingLobby Read(dralelor.ResDevilCastleMatchingLobby message, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResDevilCastleMatchingLobby.ResultCode resultCode = default(dralelor.ResDevilCastleMatchingLobby.ResultCode);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Only wire values 0, 1 and 2 map to a lobby ResultCode. A 3, which other
					// responses in this class accept, throws here.
					intValue = reader.ReadInt32();
					if (intValue == 0)
					{
						resultCode = dralelor.ResDevilCastleMatchingLobby.ResultCode.OK;
					}
					else if (intValue == 1)
					{
						resultCode = dralelor.ResDevilCastleMatchingLobby.ResultCode.UNKNOWN_ERROR;
					}
					else if (intValue == 2)
					{
						resultCode = dralelor.ResDevilCastleMatchingLobby.ResultCode.TABLE_DATA_ERROR;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.ResDevilCastleMatchingLobby.ResultCode), intValue);
					}
					message.result = resultCode;
				}
				else if (fieldNumber == 2)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					System.Collections.Generic.List<dralelor.DevilCastleVSLogSimple> list = message.vs_logs;
					if (list == null)
					{
						list = new System.Collections.Generic.List<dralelor.DevilCastleVSLogSimple>();
					}
					// Log entries repeat under field 2, each as its own length-delimited record.
					// The do-while reads one entry per pass for as long as the next header is
					// field 2 again.
					intValue = reader.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// The null argument makes the nested Read build a new
						// DevilCastleVSLogSimple for each record.
						dralelor.DevilCastleVSLogSimple item = Read((dralelor.DevilCastleVSLogSimple)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(intValue));
				}
				else if (fieldNumber == 3)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Read as a 64-bit varint to match WriteInt64 on the writing side. A value
					// written with a 32-bit writer would still decode here, since varints do not
					// carry their width.
					long longValue = reader.ReadInt64();
					message.protect_start_time = longValue;
				}
				else if (fieldNumber == 4)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long longValue = reader.ReadInt64();
					message.protect_end_time = longValue;
				}
				else
				{
					if (message == null)
					{
						dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				dralelor.ResDevilCastleMatchingLobby created = new dralelor.ResDevilCastleMatchingLobby();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}

		private static void Write(dralelor.ResDevilCastleMatchingLobby.ResultCode value, ProtoBuf.ProtoWriter writer)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (value == dralelor.ResDevilCastleMatchingLobby.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (value == dralelor.ResDevilCastleMatchingLobby.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (value == dralelor.ResDevilCastleMatchingLobby.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
			}
		}

		private static dralelor.ResDevilCastleMatchingLobby.ResultCode Read(dralelor.ResDevilCastleMatchingLobby.ResultCode value, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResDevilCastleMatchingLobby.ResultCode result = default(dralelor.ResDevilCastleMatchingLobby.ResultCode);
			int intValue = reader.ReadInt32();
			if (intValue == 0)
			{
				result = dralelor.ResDevilCastleMatchingLobby.ResultCode.OK;
			}
			else if (intValue == 1)
			{
				result = dralelor.ResDevilCastleMatchingLobby.ResultCode.UNKNOWN_ERROR;
			}
			else if (intValue == 2)
			{
				result = dralelor.ResDevilCastleMatchingLobby.ResultCode.TABLE_DATA_ERROR;
			}
			else
			{
				reader.ThrowEnumException(typeof(dralelor.ResDevilCastleMatchingLobby.ResultCode), intValue);
			}
			return result;
		}

		/// <summary>
		/// Serializes a ResDevilCastleOn in field order: result, start time, end time, reward flag,
		/// then extension data. The exact-type check rejects subclasses.
		/// </summary>
		private static void Write(dralelor.ResDevilCastleOn message, ProtoBuf.ProtoWriter writer)
		{
			if (message.GetType() != typeof(dralelor.ResDevilCastleOn))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleOn), message.GetType());
			}
			// Valid codes are 0 to 4. ALREADY_ON writes 3 and CLEAN_PARTY writes 4, and any other
			// value throws.
			dralelor.ResDevilCastleOn.ResultCode resultCode = message.result;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			if (resultCode == dralelor.ResDevilCastleOn.ResultCode.OK)
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleOn.ResultCode.UNKNOWN_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleOn.ResultCode.TABLE_DATA_ERROR)
			{
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleOn.ResultCode.ALREADY_ON)
			{
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);
			}
			else if (resultCode == dralelor.ResDevilCastleOn.ResultCode.CLEAN_PARTY)
			{
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
			}
			// Start and end times are always written as int64 varints, including zero, under tag
			// bytes 0x10 and 0x18.
			long startTime = message.start_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(startTime, writer);
			long endTime = message.end_time;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(endTime, writer);
			// The flag is always written as a one-byte varint, so true becomes 0x20 0x01 and false
			// becomes 0x20 0x00.
			bool isReceiveReward = message.is_receive_reward;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteBoolean(isReceiveReward, writer);
			ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
		}

		/// <summary>
		/// Mirror of the ResDevilCastleOn writer. It merges fields into the given message or a
		/// lazily created one, keeps unknown fields as extension data, and returns a new instance
		/// for empty input.
		/// </summary>
		private static dralelor.ResDevilCastleOn Read(dralelor.ResDevilCastleOn message, ProtoBuf.ProtoReader reader)
		{
			dralelor.ResDevilCastleOn.ResultCode resultCode = default(dralelor.ResDevilCastleOn.ResultCode);
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				int intValue;
				if (fieldNumber == 1)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Wire values 0 to 4 map onto the ResDevilCastleOn codes; for example, 4
					// becomes CLEAN_PARTY. A 5 or any negative number throws before message.result
					// is assigned.
					intValue = reader.ReadInt32();
					if (intValue == 0)
					{
						resultCode = dralelor.ResDevilCastleOn.ResultCode.OK;
					}
					else if (intValue == 1)
					{
						resultCode = dralelor.ResDevilCastleOn.ResultCode.UNKNOWN_ERROR;
					}
					else if (intValue == 2)
					{
						resultCode = dralelor.ResDevilCastleOn.ResultCode.TABLE_DATA_ERROR;
					}
					else if (intValue == 3)
					{
						resultCode = dralelor.ResDevilCastleOn.ResultCode.ALREADY_ON;
					}
					else if (intValue == 4)
					{
						resultCode = dralelor.ResDevilCastleOn.ResultCode.CLEAN_PARTY;
					}
					else
					{
						reader.ThrowEnumException(typeof(dralelor.ResDevilCastleOn.ResultCode), intValue);
					}
					message.result = resultCode;
				}
				else if (fieldNumber == 2)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long longValue = reader.ReadInt64();
					message.start_time = longValue;
				}
				else if (fieldNumber == 3)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					long longValue = reader.ReadInt64();
					message.end_time = longValue;
				}
				else if (fieldNumber == 4)
				{
					if (message == null)
					{
						dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// ReadBoolean decodes the varint as a bool, matching the 0 or 1 that
					// WriteBoolean emits for field 4.
					bool boolValue = reader.ReadBoolean();
					message.is_receive_reward = boolValue;
				}
				else
				{
					if (message == null)
					{
						dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// Field numbers other than 1 to 4 are kept as extension data, so the writer's
					// AppendExtensionData can emit them again after the known fields.
					reader.AppendExtensionData(message);
				}
			}
			if (message == null)
			{
				dralelor.ResDevilCastleOn created = new dralelor.ResDevilCastleOn();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				message = created;
			}
			return message;
		}
	}
