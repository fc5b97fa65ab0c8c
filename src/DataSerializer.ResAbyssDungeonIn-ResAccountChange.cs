/*
 * Serializes protobuf messages for the abyss dungeon info and result messages and the
 * account-change message, plus standalone readers and writers for their result-code enums. Each
 * message Write accepts only the exact runtime type, emits every field in field-number order as a
 * tag plus a value, and then re-emits any unknown fields kept from an earlier read. Each message
 * Read loops over field headers until the reader returns zero. It creates the target object lazily
 * on the first field, or at the end for an empty message, and stores unrecognised fields as
 * extension data, so a read-then-write round trip keeps them. Enum values pass through explicit
 * switches in both directions, and any value outside the listed members raises the library's enum
 * exception. Nested messages and lists call the other Read and Write overloads of this partial
 * class, chosen by the static type of the argument.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using dralelor;
    public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
	{
        /// <summary>
        /// Maps a raw varint onto one of the four listed codes. The previous value is not
        /// consulted, so the decoded code always replaces it. Any integer that matches no case
        /// falls through to the enum exception.
        /// </summary>
        private static dralelor.ResAbyssDungeonIn.ResultCode Read(dralelor.ResAbyssDungeonIn.ResultCode previous, global::ProtoBuf.ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS: return dralelor.ResAbyssDungeonIn.ResultCode.SUCCESS;
                case (int)dralelor.ResAbyssDungeonIn.ResultCode.FAIL: return dralelor.ResAbyssDungeonIn.ResultCode.FAIL;
                case (int)dralelor.ResAbyssDungeonIn.ResultCode.ABYSS_READY: return dralelor.ResAbyssDungeonIn.ResultCode.ABYSS_READY;
                case (int)dralelor.ResAbyssDungeonIn.ResultCode.NOT_BATTLE: return dralelor.ResAbyssDungeonIn.ResultCode.NOT_BATTLE;
            }
            // Every integer that is not a listed member ends up here, and the reader raises its
            // enum exception naming the type and the bad value.
            source.ThrowEnumException(typeof(dralelor.ResAbyssDungeonIn.ResultCode), value);
            // The compiler can't see that the call above throws, so a return statement is still
            // required. Callers should not rely on this default value.
            return default;
        }
        /// <summary>
        /// Serializes an info message. Field 1 is always written, even when the code is the enum's
        /// default. Field 2 is written only when info is non-null.
        /// </summary>
        private static void Write(dralelor.ResAbyssDungeonInfo obj, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact class is accepted. A derived instance is rejected with the library's
            // subtype exception before anything is written.
            if ((obj.GetType() != typeof(ResAbyssDungeonInfo)))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResAbyssDungeonInfo), obj.GetType());
            var resultCode = obj.result;
            // The tag goes out before the code is checked. If the switch below throws, dest
            // already holds a field 1 header with no value, so dest should be abandoned rather
            // than reused.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (resultCode)
            {
                case ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR, dest);
                    break;
                case ResAbyssDungeonInfo.ResultCode.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.OK, dest);
                    break;
                case ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, resultCode); break;
            }
            var info = obj.info;
            if ((info != null))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-delimited nested message. The returned token must
                // reach the matching EndSubItem, which completes the length prefix once the nested
                // Write has finished.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(info, dest);
                // Resolves to whichever Write overload in this class takes the static type of
                // info, so that method encodes the nested message.
                DataSerializer.Write(info, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Re-emits fields that an earlier Read stored on obj because it could not recognise
            // them. They land after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads an info message into result, or into a fresh instance when result is null. Fields
        /// already set on a passed-in instance are kept unless the stream carries them again.
        /// </summary>
        private static dralelor.ResAbyssDungeonInfo Read(dralelor.ResAbyssDungeonInfo result, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded code between the inner switch and the assignment below. It starts
            // at the enum's default.
            dralelor.ResAbyssDungeonInfo.ResultCode etmp = default;
            int num;
            // ReadFieldHeader yields the next field number, and zero once the message or sub-item
            // is exhausted, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is built on first need and registered with the reader through
                        // NoteObject before any field is stored into it. The same pattern repeats
                        // in every case below.
                        if ((result == null))
                            global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonInfo(), source);
                        {
                            int tmp = source.ReadInt32();
                            switch (tmp)
                            {
                                case (int)ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR:
                                    etmp = ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR;
                                    break;
                                case (int)ResAbyssDungeonInfo.ResultCode.OK:
                                    etmp = ResAbyssDungeonInfo.ResultCode.OK;
                                    break;
                                case (int)ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR:
                                    etmp = ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR;
                                    break;
                                default:
                                    // An unlisted integer throws here, so the assignment below
                                    // only ever receives a listed member.
                                    source.ThrowEnumException(typeof(ResAbyssDungeonInfo.ResultCode), tmp);
                                    break;
                            }
                        }
                    {
                        ResAbyssDungeonInfo.ResultCode tmp = etmp;
                        result.result = tmp;
                    }
                        break;
                    case 2:
                        if ((result == null))
                            global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonInfo(), source);
                        {
                            // The existing nested value is handed to the nested Read. If field 2
                            // appears twice, the second occurrence merges into the first object
                            // instead of replacing it.
                            var tmp = result.info;
                            // The token limits reading to the sub-message's declared length, and
                            // EndSubItem returns the reader to the enclosing message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            var newSubValue = Read(tmp, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null return leaves any existing info untouched.
                            if ((newSubValue != null)) result.info = newSubValue;
                        }
                        break;
                    default:
                        if ((result == null))
                            global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonInfo(), source);
                        // Unknown field numbers are copied into the object's extension store
                        // rather than skipped, which lets the matching Write reproduce them.
                        source.AppendExtensionData(result);
                        break;
                }
            }
            // When the header loop exits at once on an empty message, a new instance is still
            // created, so this method never returns null.
            if ((result == null))
                global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonInfo(), source);
            return result;
        }
        /// <summary>
        /// Writes a bare info code under field 1 with the same validation as the message writer. An
        /// unlisted value throws after the tag has already been emitted.
        /// </summary>
        private static void Write(dralelor.ResAbyssDungeonInfo.ResultCode value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR, dest);
                    break;
                case ResAbyssDungeonInfo.ResultCode.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.OK, dest);
                    break;
                case ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads a bare info code; only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are accepted.
        /// </summary>
        private static dralelor.ResAbyssDungeonInfo.ResultCode Read(dralelor.ResAbyssDungeonInfo.ResultCode previous, global::ProtoBuf.ProtoReader source)
        {
            int value = source.ReadInt32();
            switch (value)
            {
                case (int)dralelor.ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR: return dralelor.ResAbyssDungeonInfo.ResultCode.UNKNOWN_ERROR;
                case (int)dralelor.ResAbyssDungeonInfo.ResultCode.OK: return dralelor.ResAbyssDungeonInfo.ResultCode.OK;
                case (int)dralelor.ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR: return dralelor.ResAbyssDungeonInfo.ResultCode.TABLE_DATA_ERROR;
            }
            // Any other integer throws, and the return below only satisfies the compiler.
            source.ThrowEnumException(typeof(dralelor.ResAbyssDungeonInfo.ResultCode), value);
            return default;
        }
		/// <summary>
		/// Serializes the dungeon result in ascending field-number order from 1 to 18: ten scalar
		/// int32 fields plus the result code, two lists of nested messages, and six integer lists.
		/// Extension data follows.
		/// </summary>
		private static void Write(dralelor.ResAbyssDungeonResult obj, global::ProtoBuf.ProtoWriter dest)
		{
			if ((obj.GetType() != typeof(ResAbyssDungeonResult)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResAbyssDungeonResult), obj.GetType());
			var resultCode = obj.result;
			// Like every scalar here, the code is written unconditionally, so zero or default
			// values still cost a tag and a varint on the wire.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (resultCode)
			{
				case ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.OK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.OK, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, resultCode); break;
			}
			var val3 = obj.wave;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			// WriteInt32 emits a varint. Small non-negative values take one byte, while a negative
			// value would take ten.
			global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
			var val4 = obj.gain_gold;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val4, dest);
			var val5 = obj.current_gold;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
			var val6 = obj.gain_cash;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
			var val7 = obj.current_cash;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val7, dest);
			var val8 = obj.post_hero_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
			var list = obj.hero;
			// A null list writes nothing, and so does an empty one, so a reader can't tell the two
			// apart.
			if ((list != null))
			{
				foreach (var hero in list)
				{
					// Each hero gets its own field 8 tag and length-delimited body, so the list
					// appears on the wire as repeated entries rather than one block.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
					DataSerializer.Write(hero, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			var list10 = obj.reward_item;
			if ((list10 != null))
			{
				foreach (var item in list10)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
					var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
					// Dispatches to the Write overload for the element type declared by
					// reward_item, wrapped in its own length prefix.
					DataSerializer.Write(item, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			var val12 = obj.post_item_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val12, dest);
			var val13 = obj.post_summon_stone_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val13, dest);
			var list14 = obj.currentElement;
			if ((list14 != null))
			{
				foreach (var currentElement in list14)
				{
					// Integer lists are written unpacked, with one field 12 tag per element. For
					// elements 1, 2 and 3 the tag byte 0x60, which is 12 << 3 | 0, precedes each
					// value. The reader below also accepts the packed form.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(currentElement, dest);
				}
			}
			var list16 = obj.currentMaterial;
			if ((list16 != null))
			{
				foreach (var currentMaterial in list16)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(currentMaterial, dest);
				}
			}
			var list18 = obj.gainElement;
			if ((list18 != null))
			{
				foreach (var gainElement in list18)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(gainElement, dest);
				}
			}
			var list20 = obj.gainMaterial;
			if ((list20 != null))
			{
				foreach (var gainMaterial in list20)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(gainMaterial, dest);
				}
			}
			var list22 = obj.current_enchant_stone;
			if ((list22 != null))
			{
				foreach (var current_enchant_stone in list22)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(current_enchant_stone, dest);
				}
			}
			var list24 = obj.gain_enchant_stone;
			if ((list24 != null))
			{
				foreach (var gain_enchant_stone in list24)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(gain_enchant_stone, dest);
				}
			}
			// Field 18 is the last known field, and any extension data is appended after it.
			var val26 = obj.able_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(val26, dest);
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Decodes the dungeon result field by field. A repeated occurrence of a scalar field
		/// overwrites the earlier one, so the last value in the stream wins.
		/// </summary>
		private static dralelor.ResAbyssDungeonResult Read(dralelor.ResAbyssDungeonResult result, global::ProtoBuf.ProtoReader source)
		{
			dralelor.ResAbyssDungeonResult.ResultCode etmp = default;
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
					{
						int tmpEnumVal = source.ReadInt32();
						switch (tmpEnumVal)
						{
							case (int)ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR:
								etmp = ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR;
								break;
							case (int)ResAbyssDungeonResult.ResultCode.OK:
								etmp = ResAbyssDungeonResult.ResultCode.OK;
								break;
							case (int)ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR:
								etmp = ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR;
								break;
							case (int)ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO:
								etmp = ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO;
								break;
							case (int)ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD:
								etmp = ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD;
								break;
							default:
								// An unlisted code throws here, before etmp can be stored into the
								// result.
								source.ThrowEnumException(typeof(ResAbyssDungeonResult.ResultCode), tmpEnumVal);
								break;
						}
					}
						var result_result = etmp;
						result.result = result_result;
						break;
					case 2:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_wave = source.ReadInt32();
						result.wave = result_wave;
						break;
					case 3:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_gain_gold = source.ReadInt32();
						result.gain_gold = result_gain_gold;
						break;
					case 4:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_current_gold = source.ReadInt32();
						result.current_gold = result_current_gold;
						break;
					case 5:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_gain_cash = source.ReadInt32();
						result.gain_cash = result_gain_cash;
						break;
					case 6:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_current_cash = source.ReadInt32();
						result.current_cash = result_current_cash;
						break;
					case 7:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_post_hero_count = source.ReadInt32();
						result.post_hero_count = result_post_hero_count;
						break;
					case 8:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list = result.hero;
						// The token is declared in the field 8 section, but the whole switch body
						// is one scope, so the field 9 section reuses this variable. Each section
						// assigns it before using it.
						global::ProtoBuf.SubItemToken token;
						if ((list == null))
							list = new global::System.Collections.Generic.List<dralelor.Hero>();
						{
							// Remembers the current field number so the loop below keeps consuming
							// entries only while the next header carries that same number.
							int field = source.FieldNumber;
							// TryReadFieldHeader consumes the next header only if it matches
							// field. Otherwise it leaves the header for the outer loop. A run of
							// consecutive hero entries is therefore read here in one pass, and the
							// next different field goes back through ReadFieldHeader.
							do
							{
								token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Passing null makes the element reader build a new hero for each
								// entry instead of merging into an earlier one.
								var hero = Read((dralelor.Hero)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list.Add(hero);
							} while (source.TryReadFieldHeader(field));
						}
						break;
					case 9:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list26 = result.reward_item;
						if ((list26 == null))
							list26 = new global::System.Collections.Generic.List<dralelor.Item>();
						{
							int field = source.FieldNumber;
							do
							{
								token = global::ProtoBuf.ProtoReader.StartSubItem(source);
								// Reward items are read the same way as heroes: the Read overload
								// for the item type builds a fresh instance for each
								// length-delimited entry.
								var item = Read((dralelor.Item)null, source);
								global::ProtoBuf.ProtoReader.EndSubItem(token, source);
								list26.Add(item);
							} while (source.TryReadFieldHeader(field));
						}
						break;
					case 10:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_post_item_count = source.ReadInt32();
						result.post_item_count = result_post_item_count;
						break;
					case 11:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var result_post_summon_stone_count = source.ReadInt32();
						result.post_summon_stone_count = result_post_summon_stone_count;
						break;
					case 12:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list38 = result.currentElement;
						if ((list38 == null))
							list38 = new global::System.Collections.Generic.List<int>();
						// Field 12 may arrive unpacked, as one varint per tag, or packed, as wire
						// type String carrying a single length-delimited block of varints. The
						// wire type of the current header selects the decoding.
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								// Unpacked run: reads one varint per header for as long as
								// consecutive headers carry field 12.
								list38.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							// Packed example: the bytes 0x62 0x03 0x01 0x02 0x03 are the tag 12 <<
							// 3 | 2, the length 3, and then the varints 1, 2 and 3. The loop below
							// adds them in that order.
							var token38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue reports whether bytes remain inside the length-delimited
							// block, and it turns false exactly at the block's end.
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list38.Add(source.ReadInt32());
							}
							// Closing the sub-item returns the reader to the enclosing message.
							// The token must be the one opened above.
							global::ProtoBuf.ProtoReader.EndSubItem(token38, source);
						}
						break;
					case 13:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list43 = result.currentMaterial;
						if ((list43 == null))
							list43 = new global::System.Collections.Generic.List<int>();
						// Fields 13 through 17 use the same packed-or-unpacked choice as field 12,
						// each with its own list and token.
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								list43.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							var token43 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list43.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token43, source);
						}
						break;
					case 14:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list48 = result.gainElement;
						if ((list48 == null))
							list48 = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								list48.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							var token48 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list48.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token48, source);
						}
						break;
					case 15:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list53 = result.gainMaterial;
						if ((list53 == null))
							list53 = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								list53.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							var token53 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list53.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token53, source);
						}
						break;
					case 16:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list58 = result.current_enchant_stone;
						if ((list58 == null))
							list58 = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								list58.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							var token58 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list58.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token58, source);
						}
						break;
					case 17:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						var list63 = result.gain_enchant_stone;
						if ((list63 == null))
							list63 = new global::System.Collections.Generic.List<int>();
						if ((source.WireType != global::ProtoBuf.WireType.String))
						{
							int field = source.FieldNumber;
							do
							{
								list63.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field));
						}
						else
						{
							var token63 = global::ProtoBuf.ProtoReader.StartSubItem(source);
							while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								list63.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(token63, source);
						}
						break;
					case 18:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						// able_count is a plain int32 like the other scalars, and a repeat of
						// field 18 overwrites it.
						var result_able_count = source.ReadInt32();
						result.able_count = result_able_count;
						break;
					default:
						if ((result == null))
							global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
						// Unrecognised fields are kept as extension data for a later Write to
						// reproduce.
						source.AppendExtensionData(result);
						break;
				}
			}
			// A stream with no fields still produces a new, empty result, never null.
			if ((result == null))
				global::ProtoBuf.ProtoReader.NoteObject(result = new dralelor.ResAbyssDungeonResult(), source);
			return result;
		}
		/// <summary>
		/// Writes a bare result code under field 1 covering all five listed members. Unlisted
		/// values raise the writer's enum exception after the tag is already out.
		/// </summary>
		private static void Write(dralelor.ResAbyssDungeonResult.ResultCode value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.OK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.OK, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO, dest);
					break;
				case ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		/// <summary>
		/// Inverse of the writer above: an integer equal to one of the five listed members returns
		/// that member, and anything else throws.
		/// </summary>
		private static dralelor.ResAbyssDungeonResult.ResultCode Read(dralelor.ResAbyssDungeonResult.ResultCode previous, global::ProtoBuf.ProtoReader source)
		{
			int value = source.ReadInt32();
			switch (value)
			{
				case (int)dralelor.ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR: return dralelor.ResAbyssDungeonResult.ResultCode.UNKNOWN_ERROR;
				case (int)dralelor.ResAbyssDungeonResult.ResultCode.OK: return dralelor.ResAbyssDungeonResult.ResultCode.OK;
				case (int)dralelor.ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR: return dralelor.ResAbyssDungeonResult.ResultCode.TABLE_DATA_ERROR;
				case (int)dralelor.ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO: return dralelor.ResAbyssDungeonResult.ResultCode.REWARD_COUNT_ZERO;
				case (int)dralelor.ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD: return dralelor.ResAbyssDungeonResult.ResultCode.ALREADY_RECEIVE_REWARD;
			}
			source.ThrowEnumException(typeof(dralelor.ResAbyssDungeonResult.ResultCode), value);
			// Reached only if the exception call returns. It satisfies the compiler's need for a
			// return value.
			return default;
		}

		/// <summary>
		/// Serializes the account-change message as two enum fields, the result code under field 1
		/// and the user type under field 2, followed by any extension data.
		/// </summary>
		private static void Write(dralelor.ResAccountChange obj, global::ProtoBuf.ProtoWriter dest)
		{
			if ((obj.GetType() != typeof(ResAccountChange)))
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ResAccountChange), obj.GetType());
			var resultCode = obj.result;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are valid here; any other code throws.
			switch (resultCode)
			{
				case ResAccountChange.ResultCode.UNKNOWN_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAccountChange.ResultCode.UNKNOWN_ERROR, dest);
					break;
				case ResAccountChange.ResultCode.OK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAccountChange.ResultCode.OK, dest);
					break;
				case ResAccountChange.ResultCode.TABLE_DATA_ERROR:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)ResAccountChange.ResultCode.TABLE_DATA_ERROR, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, resultCode); break;
			}
			// user_type accepts exactly the five listed members. Each member is written as its
			// integer value, so renumbering the enum would change what goes on the wire.
			var userType = obj.user_type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			switch (userType)
			{
				case eUserType.USER_TYPE_DEVELOPER:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)eUserType.USER_TYPE_DEVELOPER, dest);
					break;
				case eUserType.USER_TYPE_FENVIRIO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)eUserType.USER_TYPE_FENVIRIO, dest);
					break;
				case eUserType.USER_TYPE_GUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)eUserType.USER_TYPE_GUEST, dest);
					break;
				case eUserType.USER_TYPE_FACEBOOK:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)eUserType.USER_TYPE_FACEBOOK, dest);
					break;
				case eUserType.USER_TYPE_GOOGLE_PLUS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int)eUserType.USER_TYPE_GOOGLE_PLUS, dest);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, userType); break;
			}
			// Extension data kept from an earlier read is appended after field 2.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
