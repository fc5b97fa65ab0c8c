public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills obj from the reader, or builds a new ReqGiantBossIn when obj is null, and returns it.
    /// The result is never null. Fields are matched by number, so their order on the wire does not
    /// matter. A repeated field 1 simply overwrites temp, so the last value wins.
    /// </summary>
    private static global::dralelor.ReqGiantBossIn Read(global::dralelor.ReqGiantBossIn obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the next field number. It yields 0 once the message, or the
            // enclosing length-limited sub-item, is used up, and that ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only when the first field arrives.
                            // NoteObject registers it with the reader at once, so the reader knows
                            // the object it is filling before any value is read into it.
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossIn(), reader);
                            // Reads a varint into an int. A negative value written by WriteInt32
                            // comes back as the same negative number, so -1 round-trips to -1.
                            int r = reader.ReadInt32();
                            obj.temp = (global::System.Int32) r;
                            continue;
                        }
                    // A field number other than 1 is not dropped. Its raw bytes are kept on obj's
                    // extension data so a later write can emit them again unchanged.
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossIn(), reader);
                            // The cast needs obj's type to implement IExtensible; if it did not,
                            // the cast would throw InvalidCastException at run time.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            // An empty message ends the loop with no field seen, so a default instance is created
            // here. This is what makes the return value non-null even for zero bytes of input.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossIn(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes temp unconditionally, so it is emitted even when it is 0. For example, temp = 5
    /// produces the header byte 0x08 (field 1, varint) followed by 0x05.
    /// </summary>
    private static void Write(global::dralelor.ReqGiantBossInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted, and a derived instance is rejected through
            // ThrowUnexpectedSubtype. A null obj fails one step earlier, at GetType, with a
            // NullReferenceException.
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGiantBossInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGiantBossInfo), ((object) obj).GetType());
            int x5 = ((global::System.Int32) obj.temp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
            // Unknown fields that a Read stored on obj are appended after the known fields. This
            // keeps them through a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Same shape as the ReqGiantBossIn reader: one known int field, everything else stored as
    /// extension data, and the result is never null.
    /// </summary>
    private static global::dralelor.ReqGiantBossInfo Read(global::dralelor.ReqGiantBossInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossInfo(), reader);
                            // The value is taken as read, with no range check, so a negative temp
                            // is accepted.
                            int r = reader.ReadInt32();
                            obj.temp = (global::System.Int32) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossInfo(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            // Covers input with no fields at all, so callers always get an instance back.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossInfo(), reader);
            return obj;
        }
    
    /// <summary>
    /// Mirrors the ReqGiantBossInfo writer. For temp = 0 the output is the two bytes 0x08 0x00,
    /// followed by any stored unknown fields.
    /// </summary>
    private static void Write(global::dralelor.ReqGiantBossReward obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGiantBossReward))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGiantBossReward), ((object) obj).GetType());
            int x5 = ((global::System.Int32) obj.temp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Counterpart of the writer above. Passing an existing obj merges the stream into it, so a
    /// field absent from the stream keeps its current value on obj.
    /// </summary>
    private static global::dralelor.ReqGiantBossReward Read(global::dralelor.ReqGiantBossReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossReward(), reader);
                            int r = reader.ReadInt32();
                            obj.temp = (global::System.Int32) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossReward(), reader);
                            // Unknown fields are stored on whichever instance is being filled,
                            // including a caller-supplied obj.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGiantBossReward(), reader);
            return obj;
        }
    
    /// <summary>
    /// Unlike the int writers, this string field is conditional. A null command writes nothing for
    /// field 1, while an empty string still writes a header and a zero length.
    /// </summary>
    private static void Write(global::dralelor.ReqGMCommand obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGMCommand))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGMCommand), ((object) obj).GetType());
            string x5 = obj.command;
            // When command is null, the reader never sees field 1, so the object on the reading
            // side keeps whatever command value it already held.
            if ((object) x5 != null)
            {
                // WireType.String means length-delimited: header byte 0x0A, then the UTF-8 byte
                // length, then the bytes. For example, "ab" becomes 0A 02 61 62.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(x5, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reads command from field 1. If field 1 appears twice, the later string replaces the earlier
    /// one.
    /// </summary>
    private static global::dralelor.ReqGMCommand Read(global::dralelor.ReqGMCommand obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMCommand(), reader);
                            string r = reader.ReadString();
                            // A null result leaves command as it was rather than clearing it.
                            if (r != null)
                                obj.command = (global::System.String) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMCommand(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMCommand(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes six fields in ascending number order. The two enums go through explicit switches to
    /// fixed wire numbers, so the numbers sent come from these case lists rather than from the
    /// enums' own underlying values.
    /// </summary>
    private static void Write(global::dralelor.ReqGMTool obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGMTool))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGMTool), ((object) obj).GetType());
            global::dralelor.eGMToolType x2 = obj.tool_type;
            // The header is written before the value is checked. For an unlisted tool_type, field
            // 1's header is already in dest when the enum exception is raised.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Maps each tool type to 0 through 5 by its case. For example,
            // GM_TOOL_TYPE_WRITE_NOTICE writes 4, giving the bytes 0x08 0x04.
            switch (x2)
            {
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_NONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    }
            
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
            
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
            
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    }
            
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    }
            
                case global::dralelor.eGMToolType.GM_TOOL_TYPE_END:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    }
            
                // A value not listed, such as an arbitrary integer cast to the enum, is passed to
                // ThrowEnumException instead of being written as a number.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, x2);
                    break;
            }
            global::dralelor.eGMGiveType x4 = obj.give_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Give types map to 0 through 9 in case order. For example, GM_GIVE_TYPE_ITEM writes
            // 6, so field 2 becomes 0x10 0x06.
            switch (x4)
            {
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_NONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_DP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_BP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_CASH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_HERO:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
                        break;
                    }
            
                case global::dralelor.eGMGiveType.GM_GIVE_TYPE_END:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
                        break;
                    }
            
                default:
                    // An unlisted give_type reaches ThrowEnumException with field 2's header, and
                    // all of field 1, already in dest.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, x4);
                    break;
            }
            // give_code is always written, zero included. Its header byte is 0x18 (field 3,
            // varint).
            int x5 = ((global::System.Int32) obj.give_code);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
            // give_count is also unconditional. For example, 300 encodes as 0x20 0xAC 0x02: the
            // low seven bits 0x2C go first with the continuation bit set, then 300 >> 7 = 2.
            int x6 = ((global::System.Int32) obj.give_count);
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x6, dest);
            // to_user_nick and message are optional on the wire. A null value skips the field
            // entirely, so the reader keeps its existing value for it.
            string x7 = obj.to_user_nick;
            if ((object) x7 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(x7, dest);
            }
            string x8 = obj.message;
            if ((object) x8 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(x8, dest);
            }
            // Stored unknown fields follow field 6, after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reads fields in any order and turns wire numbers back into enum members through switches
    /// that mirror the writer's. The result is never null, and an existing obj is updated in place.
    /// </summary>
    private static global::dralelor.ReqGMTool Read(global::dralelor.ReqGMTool obj, ProtoBuf.ProtoReader reader)
        {
            // x2 and x4 are declared outside the loop and start at the enums' defaults. Each enum
            // field occurrence maps into them before the value is copied to obj.
            global::dralelor.eGMToolType x2 = default(global::dralelor.eGMToolType);
            global::dralelor.eGMGiveType x4 = default(global::dralelor.eGMGiveType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            int v2 = reader.ReadInt32();
                            // Inverse of the writer's mapping: 0 through 5 select the tool types
                            // in the same order. For example, 3 yields
                            // GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER.
                            switch (v2)
                            {
                                case 0:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_NONE;
                                    break;
                                case 1:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_USER;
                                    break;
                                case 2:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_NOW_CONNECTION_USER;
                                    break;
                                case 3:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_GIVE_TO_TIME_CONNECT_USER;
                                    break;
                                case 4:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_WRITE_NOTICE;
                                    break;
                                case 5:
                                    x2 = global::dralelor.eGMToolType.GM_TOOL_TYPE_END;
                                    break;
                                // A number outside 0 through 5, such as 6 or -1, is passed with
                                // the enum type to ThrowEnumException.
                                default:
                                    reader.ThrowEnumException(typeof(global::dralelor.eGMToolType), v2);
                                    break;
                            }
                            obj.tool_type = x2;
                            continue;
                        }
            
                    case 2:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            int v4 = reader.ReadInt32();
                            // 0 through 9 map back to the give types in the writer's order. So 9
                            // yields GM_GIVE_TYPE_END, while 10 falls to the default case.
                            switch (v4)
                            {
                                case 0:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_NONE;
                                    break;
                                case 1:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_DP;
                                    break;
                                case 2:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_BP;
                                    break;
                                case 3:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_GOLD;
                                    break;
                                case 4:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_CASH;
                                    break;
                                case 5:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_MATERIAL;
                                    break;
                                case 6:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_ITEM;
                                    break;
                                case 7:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_HERO;
                                    break;
                                case 8:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_ELEMENT;
                                    break;
                                case 9:
                                    x4 = global::dralelor.eGMGiveType.GM_GIVE_TYPE_END;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::dralelor.eGMGiveType), v4);
                                    break;
                            }
                            // Field 2 sets only give_type. tool_type is untouched here even if
                            // field 1 is absent from the stream.
                            obj.give_type = x4;
                            continue;
                        }
            
                    case 3:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            // give_code is a plain int with no range check, so whatever the sender
                            // wrote, negatives included, is stored as is.
                            int x5 = reader.ReadInt32();
                            obj.give_code = (global::System.Int32) x5;
                            continue;
                        }
            
                    case 4:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            // give_count is likewise stored unchecked; a zero or negative count
                            // passes straight through.
                            int x6 = reader.ReadInt32();
                            obj.give_count = (global::System.Int32) x6;
                            continue;
                        }
            
                    case 5:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            string r = reader.ReadString();
                            // A null string from the reader is ignored, so to_user_nick keeps its
                            // prior value.
                            if (r != null)
                                obj.to_user_nick = (global::System.String) r;
                            continue;
                        }
            
                    case 6:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            string r = reader.ReadString();
                            // Same rule for message: only a non-null result replaces the current
                            // text.
                            if (r != null)
                                obj.message = (global::System.String) r;
                            continue;
                        }
            
                    // Any field number outside 1 through 6 is kept as extension data and written
                    // back after the known fields.
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            // A stream with no fields still yields a fresh ReqGMTool, with both enums at whatever
            // the constructor leaves.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGMTool(), reader);
            return obj;
        }
    
    /// <summary>
    /// user_sn is a 64-bit value written unconditionally as a varint in field 1. Values from 0 to
    /// 127 take one byte, and any negative value takes ten.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildAccept obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildAccept))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildAccept), ((object) obj).GetType());
            long x3 = ((global::System.Int64) obj.user_sn);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(x3, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    private static global::dralelor.ReqGuildAccept Read(global::dralelor.ReqGuildAccept obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildAccept(), reader);
                            // ReadInt64 matches the writer's 64-bit encoding, so values beyond the
                            // int range come back intact.
                            long r = reader.ReadInt64();
                            obj.user_sn = (global::System.Int64) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildAccept(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildAccept(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes info as a length-delimited sub-message in field 1, or writes nothing when info is
    /// null.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildCreate obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildCreate))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildCreate), ((object) obj).GetType());
            global::dralelor.GuildInfo x2 = obj.info;
            if ((object) x2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves the length prefix for the nested message. The token it
                // returns must be handed back to EndSubItem, which fills in the length once the
                // body has been written.
                global::ProtoBuf.SubItemToken token_x2 = ProtoBuf.ProtoWriter.StartSubItem((object)x2, dest);
                // Overload resolution picks the GuildInfo writer in this class, which writes
                // info's own fields inside the sub-item.
                Write(x2, dest);
                // EndSubItem must come before any further outer field is written. Otherwise the
                // length would be wrong and later fields would be read as part of info.
                ProtoBuf.ProtoWriter.EndSubItem(token_x2, dest);
            }
            // Extension data is written after the sub-item is closed, so it lands at the outer
            // message level rather than inside info.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reads field 1 as a nested GuildInfo message; any other field becomes extension data on obj.
    /// </summary>
    private static global::dralelor.ReqGuildCreate Read(global::dralelor.ReqGuildCreate obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildCreate(), reader);
                            // The current info, possibly null, becomes the target of the GuildInfo
                            // reader, so an existing instance is handed over to be filled rather
                            // than discarded first.
                            global::dralelor.GuildInfo v2 = obj.info;
                            // StartSubItem limits reading to the sub-message's length. The nested
                            // loop's ReadFieldHeader then returns 0 at its end instead of
                            // consuming the outer fields.
                            global::ProtoBuf.SubItemToken token_v2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::dralelor.GuildInfo x2 = Read(v2, reader);
                            // EndSubItem restores the outer limit. Skipping it would leave the
                            // reader bounded by the nested message, and the outer loop would stop
                            // early.
                            ProtoBuf.ProtoReader.EndSubItem(token_v2, reader);
                            global::dralelor.GuildInfo r = x2;
                            // Only a non-null result replaces info.
                            if ((object) r != null)
                                obj.info = r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildCreate(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildCreate(), reader);
            return obj;
        }
    
    /// <summary>
    /// Same single-int layout as the giant boss messages: temp always goes out as field 1.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildEventInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildEventInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventInfo), ((object) obj).GetType());
            int x5 = ((global::System.Int32) obj.temp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reads temp from field 1; repeated occurrences overwrite each other, and any other field is
    /// kept as extension data.
    /// </summary>
    private static global::dralelor.ReqGuildEventInfo Read(global::dralelor.ReqGuildEventInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventInfo(), reader);
                            int r = reader.ReadInt32();
                            obj.temp = (global::System.Int32) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventInfo(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventInfo(), reader);
            return obj;
        }
    
    /// <summary>
    /// Identical encoding to ReqGuildEventInfo. For example, temp = 2 yields 0x08 0x02.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildEventPartyInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildEventPartyInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPartyInfo), ((object) obj).GetType());
            int x5 = ((global::System.Int32) obj.temp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Mirrors the writer above and always returns an instance, creating one when obj is null.
    /// </summary>
    private static global::dralelor.ReqGuildEventPartyInfo Read(global::dralelor.ReqGuildEventPartyInfo obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPartyInfo(), reader);
                            int r = reader.ReadInt32();
                            obj.temp = (global::System.Int32) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPartyInfo(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPartyInfo(), reader);
            return obj;
        }
    
    /// <summary>
    /// guild_event_sn is written unconditionally as a 64-bit varint in field 1, even when it is 0.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildEventPvPHistory obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildEventPvPHistory))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPHistory), ((object) obj).GetType());
            long x3 = ((global::System.Int64) obj.guild_event_sn);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(x3, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reads guild_event_sn with ReadInt64 so the full 64-bit range written above is recovered.
    /// </summary>
    private static global::dralelor.ReqGuildEventPvPHistory Read(global::dralelor.ReqGuildEventPvPHistory obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPHistory(), reader);
                            long r = reader.ReadInt64();
                            obj.guild_event_sn = (global::System.Int64) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPHistory(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPHistory(), reader);
            return obj;
        }
    
    /// <summary>
    /// Both fields are always written: the 64-bit serial first, then is_change.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildEventPvPMatching obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildEventPvPMatching))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPMatching), ((object) obj).GetType());
            long x3 = ((global::System.Int64) obj.guild_event_sn);
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(x3, dest);
            // A bool is written as varint 1 or 0. For example, guild_event_sn = 10 with is_change
            // = true gives 0x08 0x0A 0x10 0x01.
            bool x4 = ((global::System.Boolean) obj.is_change);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(x4, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Either field may be missing from the stream. A missing field leaves obj's current value in
    /// place.
    /// </summary>
    private static global::dralelor.ReqGuildEventPvPMatching Read(global::dralelor.ReqGuildEventPvPMatching obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPMatching(), reader);
                            long r = reader.ReadInt64();
                            obj.guild_event_sn = (global::System.Int64) r;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPMatching(), reader);
                            // ReadBoolean returns true for a nonzero varint, matching the 1 the
                            // writer emits for true.
                            bool r = reader.ReadBoolean();
                            obj.is_change = (global::System.Boolean) r;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPMatching(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPMatching(), reader);
            return obj;
        }
    
    /// <summary>
    /// Writes the result enum and two HP totals, all as varints, in fields 1 to 3.
    /// </summary>
    private static void Write(global::dralelor.ReqGuildEventPvPResult obj, ProtoBuf.ProtoWriter dest)
        {
            if (((object) obj).GetType() != typeof(global::dralelor.ReqGuildEventPvPResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ReqGuildEventPvPResult), ((object) obj).GetType());
            global::dralelor.eGuildEventPvPResult x1 = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // GUILD_EVENT_PVP_RESULT_TIE, GUILD_EVENT_PVP_RESULT_WIN and GUILD_EVENT_PVP_RESULT_LOSE map to 0, 1 and 2 by position in this switch, not by
            // their underlying values. Any other value throws.
            switch (x1)
            {
                case global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                        break;
                    }
            
                case global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                        break;
                    }
            
                case global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                        break;
                    }
            
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, x1);
                    break;
            }
            // my_hero_total_hp is written even when it is zero. For example, 1000 encodes as 0x10
            // 0xE8 0x07: the low seven bits 0x68 with the continuation bit set, then 1000 >> 7 =
            // 7.
            int x3 = ((global::System.Int32) obj.my_hero_total_hp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
            // vs_hero_total_hp uses header 0x18 (field 3) and follows the same unconditional rule.
            int x4 = ((global::System.Int32) obj.vs_hero_total_hp);
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
            // Any stored unknown fields come last, after field 3.
            ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
    
    /// <summary>
    /// Reverses the writer: 0, 1 and 2 map to TIE, WIN and LOSE, and every other number is
    /// rejected. The two HP totals are stored as read.
    /// </summary>
    private static global::dralelor.ReqGuildEventPvPResult Read(global::dralelor.ReqGuildEventPvPResult obj, ProtoBuf.ProtoReader reader)
        {
            // x1 starts at the enum's default and receives each field 1 occurrence before it is
            // copied to obj.result.
            global::dralelor.eGuildEventPvPResult x1 = default(global::dralelor.eGuildEventPvPResult);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPResult(), reader);
                            int v1 = reader.ReadInt32();
                            // A value of 2 becomes GUILD_EVENT_PVP_RESULT_LOSE. A value of 3 or
                            // more, or any negative value, goes to ThrowEnumException.
                            switch (v1)
                            {
                                case 0:
                                    x1 = global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE;
                                    break;
                                case 1:
                                    x1 = global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN;
                                    break;
                                case 2:
                                    x1 = global::dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::dralelor.eGuildEventPvPResult), v1);
                                    break;
                            }
                            obj.result = x1;
                            continue;
                        }
            
                    case 2:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPResult(), reader);
                            // The HP totals have no bounds check, so a zero or negative value read
                            // here is stored unchanged.
                            int x3 = reader.ReadInt32();
                            obj.my_hero_total_hp = (global::System.Int32) x3;
                            continue;
                        }
            
                    case 3:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPResult(), reader);
                            int x4 = reader.ReadInt32();
                            obj.vs_hero_total_hp = (global::System.Int32) x4;
                            continue;
                        }
            
                    // Field numbers other than 1 to 3 are preserved as extension data for later
                    // writes.
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPResult(), reader);
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                            continue;
                        }
                }
            }
            // An empty stream still yields a ReqGuildEventPvPResult, so callers never receive
            // null.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ReqGuildEventPvPResult(), reader);
            return obj;
        }
}
