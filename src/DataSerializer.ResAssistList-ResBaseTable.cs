/*
 * Serializes three response messages to and from the protobuf wire format with protobuf-net:
 * ResAssistList, ResAttendanceList and ResBaseTable, plus the ResultCode enums of the first two.
 * Each Write method emits every field as a header and then a value. Enums are mapped through
 * explicit switches so that only known members reach the wire, and repeated message fields become
 * one length-delimited sub-item per element, written by the element type's own Write overload.
 * Each Read method loops over field headers, creates its object lazily and registers it with the
 * reader. It keeps unknown fields as extension data, which the matching Write re-emits after the
 * known fields. Nested writes and reads must sit strictly inside their StartSubItem/EndSubItem
 * pair.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes a ResAssistList as field 1 (result), then one field 2 sub-message per assist entry,
    /// then any retained unknown fields. obj must not be null, because obj.GetType() on the next
    /// line dereferences it and would throw a NullReferenceException first.
    /// </summary>
    static void Write(global::dralelor.ResAssistList obj, ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance is rejected rather than silently
        // written with just the base fields that this method knows about.
        if(obj.GetType() != typeof(global::dralelor.ResAssistList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResAssistList), obj.GetType());
        {
            // The result is written unconditionally, so even the enum's default value costs a
            // header and a value. A protobuf tag is (field << 3) | wiretype, so field 1 as a
            // varint gives the header byte 8.
            global::dralelor.ResAssistList.ResultCode val = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only the three named members pass this switch. Any other integer cast into the enum
            // falls to the default branch, so an undefined value never gets onto the wire.
            switch(val)
            {
                case global::dralelor.ResAssistList.ResultCode.OK:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.OK, writer);
                    break;
                case global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR, writer);
                    break;
                case global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR, writer);
                    break;
                default:
                    // ThrowEnumException raises an exception, so the break here only satisfies the
                    // switch syntax; nothing after it runs for a bad value.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // A null assist list writes nothing, and an empty list also writes nothing; on reading, the
        // list created with the object comes back empty.
        if(obj.assist != null) {
            List<global::dralelor.AssistSimple> list = obj.assist;
            {
                foreach(global::dralelor.AssistSimple subItem in list)
                {
                    // Each element gets its own header, with field 2 and wire type String giving
                    // the tag byte (2 << 3) | 2 = 18. A list of three entries therefore produces
                    // three separate header-plus-length blocks, not one packed array.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem opens a length-delimited region for the nested message, and the
                    // returned token must be handed back to EndSubItem. The nested Write must run
                    // between the two calls, or the length prefix and the content will not line
                    // up.
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Unknown fields that Read stored on the object are appended after the known fields, so a
        // message that passes through this code keeps fields it does not understand.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be null, in which case a new instance is built, or an existing instance that is
    /// merged into. The loop ends when ReadFieldHeader returns 0 at the end of the message or
    /// sub-item. Fields may arrive in any order, and a repeated field 1 simply overwrites result,
    /// so the last value wins.
    /// </summary>
    static global::dralelor.ResAssistList Read(global::dralelor.ResAssistList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                // The object is created only when the first field arrives and is registered with
                // NoteObject. Every case repeats this guard, because any field number can be the
                // first one read.
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAssistList(), reader);
                // The value is read as a raw int32 and mapped back through the switch. A number
                // that matches no member throws instead of leaving an undefined value in
                // obj.result.
                int enumValue = reader.ReadInt32();
                switch(enumValue)
                {
                    case (int)global::dralelor.ResAssistList.ResultCode.OK: 
                        obj.result = global::dralelor.ResAssistList.ResultCode.OK;
                        break;
                    case (int)global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR: 
                        obj.result = global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR;
                        break;
                    case (int)global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR: 
                        obj.result = global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR;
                        break;
                    // For example, a stream carrying a ResultCode number added by a newer sender
                    // fails here rather than being ignored.
                    default: reader.ThrowEnumException(typeof(global::dralelor.ResAssistList.ResultCode), enumValue); break;
                }
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAssistList(), reader);
                // An existing list is reused and appended to, so reading into a pre-filled object
                // adds entries instead of replacing them.
                // The field number is saved so that the loop can keep consuming consecutive field
                // 2 entries without going back through the outer switch.
                int field2 = reader.FieldNumber;
                // The outer loop has already consumed the first element's header, so the body runs
                // at least once. TryReadFieldHeader consumes the next header only if it is field 2
                // again; any other field is left for the outer loop to read.
                do
                {
                    // Add below needs obj.assist to be non-null, because no list is created in
                    // this method.
                    List<global::dralelor.AssistSimple> list3 = obj.assist;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing null makes the element reader build a fresh AssistSimple for every
                    // entry, so consecutive entries are never merged into one object.
                    global::dralelor.AssistSimple item = Read((global::dralelor.AssistSimple)null, reader);
                    // EndSubItem closes the length-limited region opened by StartSubItem and
                    // restores the outer message's limit, so the next header is read from the
                    // enclosing message.
                    ProtoReader.EndSubItem(token, reader);
                    // Elements are appended in the order they appear on the wire, after any
                    // entries the list already held.
                    list3.Add(item);
                } while (reader.TryReadFieldHeader(field2));
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAssistList(), reader);
                // An unrecognised field number is not discarded but stored on obj, so Write can
                // reproduce it later.
                reader.AppendExtensionData(obj);
                break;
        }
        // For input with no fields at all, the loop never runs, and this line still returns a
        // registered new object with a default result and the list it was constructed with. The
        // method never returns null.
        if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAssistList(), reader);
        return obj;
    }

    /// <summary>
    /// A standalone writer for the enum that emits its own field 1 header before the value, so the
    /// enum is written as a one-field message. The mapping is the same as the result field inside
    /// the ResAssistList writer.
    /// </summary>
    static void Write(global::dralelor.ResAssistList.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::dralelor.ResAssistList.ResultCode.OK:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.OK, writer);
                break;
            case global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR, writer);
                break;
            case global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the value, without a header loop, and ignores the obj parameter. The reader must
    /// already be positioned on the field's value when this is called.
    /// </summary>
    static global::dralelor.ResAssistList.ResultCode Read(global::dralelor.ResAssistList.ResultCode obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case (int)global::dralelor.ResAssistList.ResultCode.OK: 
                return global::dralelor.ResAssistList.ResultCode.OK;
            case (int)global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR: 
                return global::dralelor.ResAssistList.ResultCode.UNKNOWN_ERROR;
            case (int)global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR: 
                return global::dralelor.ResAssistList.ResultCode.TABLE_DATA_ERROR;
            // ThrowEnumException raises an exception, so the default return is there only to
            // satisfy the compiler's requirement that every path return.
            default: reader.ThrowEnumException(typeof(global::dralelor.ResAssistList.ResultCode), value); return default(global::dralelor.ResAssistList.ResultCode);
        }
    }
    /// <summary>
    /// Writes a ResAttendanceList as fields 1 to 5 in numeric order, then the extension data. The
    /// scalar fields 2, 3 and 5 are always written, even when they are false or 0.
    /// </summary>
    static void Write(global::dralelor.ResAttendanceList obj, ProtoWriter writer)
    {
        // The same exact-type check as for ResAssistList: derived instances are rejected.
        if(obj.GetType() != typeof(global::dralelor.ResAttendanceList)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResAttendanceList), obj.GetType());
        {
            global::dralelor.ResAttendanceList.ResultCode val = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(val)
            {
                case global::dralelor.ResAttendanceList.ResultCode.OK:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.OK, writer);
                    break;
                case global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR, writer);
                    break;
                case global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        {
            // A bool goes out as a varint of 0 or 1 under tag byte (2 << 3) | 0 = 16, so false
            // still takes two bytes.
            bool val = obj.is_receive_reward;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
        {
            // attendance_count uses tag byte 24. A count of 5 takes one value byte, while a
            // negative int32 is sign-extended to a 10-byte varint, so -1 costs 11 bytes with its
            // header.
            int val = obj.attendance_count;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // As with the assist list, null and empty logs lists produce the same bytes and both read
        // back as an empty list.
        if(obj.logs != null) {
            List<global::dralelor.AttendanceLogSimple> list = obj.logs;
            {
                foreach(global::dralelor.AttendanceLogSimple subItem in list)
                {
                    // Each log entry is a separate field 4 sub-message with tag byte (4 << 3) | 2
                    // = 34, bracketed by StartSubItem/EndSubItem like the assist entries.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                    Write(subItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        {
            // daily_spend_dp is written last as field 5 (tag byte 40). The reader accepts fields
            // in any order, so this position matters only for byte-exact output.
            int val = obj.daily_spend_dp;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a ResAttendanceList with the same lazy-creation loop. For scalar fields that appear
    /// twice, the later value replaces the earlier one.
    /// </summary>
    static global::dralelor.ResAttendanceList Read(global::dralelor.ResAttendanceList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch(field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                int enumValue = reader.ReadInt32();
                switch(enumValue)
                {
                    case (int)global::dralelor.ResAttendanceList.ResultCode.OK: 
                        obj.result = global::dralelor.ResAttendanceList.ResultCode.OK;
                        break;
                    case (int)global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR: 
                        obj.result = global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR;
                        break;
                    case (int)global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR: 
                        obj.result = global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR;
                        break;
                    default: reader.ThrowEnumException(typeof(global::dralelor.ResAttendanceList.ResultCode), enumValue); break;
                }
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                // ReadBoolean treats any non-zero varint as true.
                obj.is_receive_reward = reader.ReadBoolean();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                obj.attendance_count = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                // The field number is kept so that consecutive field 4 entries are drained in the
                // inner loop.
                int field2 = reader.FieldNumber;
                do
                {
                    // Add below needs obj.logs to be non-null, because this method never assigns
                    // the list.
                    List<global::dralelor.AttendanceLogSimple> list3 = obj.logs;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each log entry is read into a new AttendanceLogSimple and then appended
                    // after any entries already in obj.logs.
                    global::dralelor.AttendanceLogSimple item = Read((global::dralelor.AttendanceLogSimple)null, reader);
                    ProtoReader.EndSubItem(token, reader);
                    list3.Add(item);
                } while (reader.TryReadFieldHeader(field2));
                break;
            case 5:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                obj.daily_spend_dp = reader.ReadInt32();
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
                // Unknown fields are preserved on obj for Write to re-emit, as in the
                // ResAssistList reader.
                reader.AppendExtensionData(obj);
                break;
        }
        // Empty input still yields a registered new object, so callers never receive null.
        if(obj==null) ProtoReader.NoteObject(obj = new global::dralelor.ResAttendanceList(), reader);
        return obj;
    }

    /// <summary>
    /// A standalone enum writer that emits field 1 plus the value, with the same three-member
    /// whitelist as the message writer.
    /// </summary>
    static void Write(global::dralelor.ResAttendanceList.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(obj)
        {
            case global::dralelor.ResAttendanceList.ResultCode.OK:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.OK, writer);
                break;
            case global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR, writer);
                break;
            case global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32((int)global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Like the ResAssistList enum reader, this ignores obj and reads a bare int32 value with no
    /// header handling.
    /// </summary>
    static global::dralelor.ResAttendanceList.ResultCode Read(global::dralelor.ResAttendanceList.ResultCode obj, ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch(value)
        {
            case (int)global::dralelor.ResAttendanceList.ResultCode.OK: 
                return global::dralelor.ResAttendanceList.ResultCode.OK;
            case (int)global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR: 
                return global::dralelor.ResAttendanceList.ResultCode.UNKNOWN_ERROR;
            case (int)global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR: 
                return global::dralelor.ResAttendanceList.ResultCode.TABLE_DATA_ERROR;
            // The default return only satisfies the compiler, because ThrowEnumException raises an
            // exception.
            default: reader.ThrowEnumException(typeof(global::dralelor.ResAttendanceList.ResultCode), value); return default(global::dralelor.ResAttendanceList.ResultCode);
        }
    }
    /// <summary>
    /// Writes a ResBaseTable as result (field 1), type (field 2) and data bytes (field 3), then the
    /// extension data. Fields 1 and 2 are always written; field 3 is written only when data is
    /// non-null.
    /// </summary>
    static void Write(global::dralelor.ResBaseTable obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::dralelor.ResBaseTable)) TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResBaseTable), obj.GetType());
        {
            global::dralelor.ResBaseTable.ResultCode val = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(val)
            {
                // This ResultCode belongs to ResBaseTable and has its own three members, separate
                // from the enums of the two list responses.
                case global::dralelor.ResBaseTable.ResultCode.END_DATE:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResBaseTable.ResultCode.END_DATE, writer);
                    break;
                case global::dralelor.ResBaseTable.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResBaseTable.ResultCode.SUCCESS, writer);
                    break;
                case global::dralelor.ResBaseTable.ResultCode.OTHER_ERROR:
                    ProtoWriter.WriteInt32((int)global::dralelor.ResBaseTable.ResultCode.OTHER_ERROR, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        {
            // Unlike the ResultCode switches, this one has a default branch that does not throw
            // for every unlisted value. It accepts any defined eBaseTableType member, so a member
            // added to the enum is written without editing the listed cases.
            global::dralelor.eBaseTableType val = obj.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(val)
            {
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER, writer);
                    break;
                case global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE:
                    ProtoWriter.WriteInt32((int)global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE, writer);
                    break;
                default:
                    // Enum.IsDefined passes only values equal to a declared member. An int cast
                    // into the enum that matches no member, or a bitwise combination of members,
                    // still reaches ThrowEnumException.
                    if(Enum.IsDefined(typeof(global::dralelor.eBaseTableType), val))
                        ProtoWriter.WriteInt32((int)val, writer);
                    else
                        ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        // A null data array omits field 3 entirely. A non-null empty array is still written, as
        // tag byte (3 << 3) | 2 = 26 followed by a length of 0, so null and empty produce
        // different bytes.
        if(obj.data != null) {
            byte[] val = obj.data;
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // WriteBytes writes the length prefix and then the array's bytes unchanged. For
                // example, a 4-byte array becomes 26, 4, then the four bytes.
                ProtoWriter.WriteBytes(val, writer);
            }
        }
        // Retained unknown fields follow field 3, keeping them through a read-then-write round
        // trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
