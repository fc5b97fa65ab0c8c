/*
 * Converts guild response messages (a name lookup, leaving a guild, a recommended-user list, a
 * rejection and a guild-skill list) to and from the protobuf wire format, using protobuf-net's
 * ProtoReader and ProtoWriter inside a TypeModel subclass. Each object Read loops over field
 * headers until the reader reports 0. It creates its target lazily, stores known fields by number
 * and keeps unknown ones as extension data. The object Write methods emit known fields in
 * ascending field order and then replay that extension data. Every result-code enum also has a
 * standalone Write and Read pair that maps its members to the integers 0 upward and sends any
 * other number to the library's enum exception. List elements are passed to the
 * GuildRecommandUserInfo and GuildSkillInfo overloads, each framed as a length-prefixed sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 0612, 3021
using dralelor;
    public sealed partial class DataSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a ResGuildNameFind from the current message or sub-item, merging into obj when
        /// the caller supplies one. Field 1 is the result code, field 2 is_already_name and field 3
        /// name, and any other field number goes to extension data. The instance is created when
        /// the first field arrives, or after the loop if none did, so an empty payload still yields
        /// a new default object instead of null.
        /// </summary>
        private static ResGuildNameFind Read(ResGuildNameFind obj, ProtoReader reader)
        {
            // value lives outside the loop and is only set from a recognised number, and each
            // valid field 1 assigns obj.result, so when field 1 repeats the last valid occurrence
            // wins.
            ResGuildNameFind.ResultCode value = default;
            int key;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop. A header byte of 0x18, for instance, gives key 3 (0x18 >> 3).
            while ((key = reader.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        // NoteObject registers the newly created instance with the reader before
                        // any field is stored in it.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildNameFind(), reader);
                        int num1;
                        // The wire integer is mapped case by case rather than cast, so only 0 to 3
                        // are accepted.
                        switch (num1 = reader.ReadInt32())
                        {
                            case 0:
                                value = ResGuildNameFind.ResultCode.OK;
                                break;
                            case 1:
                                value = ResGuildNameFind.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                value = ResGuildNameFind.ResultCode.TABLE_DATA_ERROR;
                                break;
                            case 3:
                                value = ResGuildNameFind.ResultCode.INVALID_GUILD_NAME;
                                break;
                            default:
                                // An out-of-range number such as 9 goes to the reader's enum
                                // exception, and the continue skips the assignment to obj.result
                                // below.
                                reader.ThrowEnumException(typeof (ResGuildNameFind.ResultCode), num1);
                                continue;
                        }
                        obj.result = value;
                        continue;
                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildNameFind(), reader);
                        bool flag = reader.ReadBoolean();
                        obj.is_already_name = flag;
                        continue;
                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildNameFind(), reader);
                        string str = reader.ReadString();
                        // A null string leaves any name already on a merged instance unchanged.
                        if (str != null)
                            obj.name = str;
                        continue;
                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildNameFind(), reader);
                        // Unknown fields are buffered on the object through IExtensible so they
                        // survive a round trip; the Write methods replay them with
                        // ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            // Reached with obj still null only when the payload had no fields at all, such as a
            // zero-length sub-item.
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResGuildNameFind(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the field 1 header itself, so the caller must not write one. For example,
        /// INVALID_GUILD_NAME goes out as header byte 0x08 ((1 &lt;&lt; 3) | 0 for Variant) followed by 3.
        /// </summary>
        private static void Write(ResGuildNameFind.ResultCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int) value)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Decodes a bare ResGuildNameFind.ResultCode. It reads one varint and maps 0 to 3 onto the
        /// four members. It reads no field header, so the caller must already have consumed the
        /// field 1 header that the matching Write emits.
        /// </summary>
        private static ResGuildNameFind.ResultCode Read(ResGuildNameFind.ResultCode value, ProtoReader reader)
        {
            int num;
            switch (num = reader.ReadInt32())
            {
                case 0:
                    return ResGuildNameFind.ResultCode.OK;
                case 1:
                    return ResGuildNameFind.ResultCode.UNKNOWN_ERROR;
                case 2:
                    return ResGuildNameFind.ResultCode.TABLE_DATA_ERROR;
                case 3:
                    return ResGuildNameFind.ResultCode.INVALID_GUILD_NAME;
                default:
                    reader.ThrowEnumException(typeof (ResGuildNameFind.ResultCode), num);
                    return default;
            }
        }

        /// <summary>
        /// Encodes a ResGuildOut as field 1, the result, followed by any extension data gathered
        /// when it was read. Only the exact ResGuildOut type is accepted, and a subclass is sent to
        /// ThrowUnexpectedSubtype, because this method writes no members beyond those of
        /// ResGuildOut.
        /// </summary>
        private static void Write(ResGuildOut obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (ResGuildOut))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResGuildOut), obj.GetType());
            ResGuildOut.ResultCode result = obj.result;
            // The result is written unconditionally, so even SUCCESS costs two bytes, 0x08 then
            // 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each named member is mapped to its wire number explicitly; FAIL_NOT_MEMBER, for
            // example, goes out as 0x08 then 0x04.
            switch (result)
            {
                case ResGuildOut.ResultCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_ALREADY:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_DB:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_DB_MOVE:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_NOT_MEMBER:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_MAX_ENTRY_COUNT:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_REMOVE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ResGuildOut.ResultCode.FAIL_SELF_NOT_LEADER:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) result);
                    break;
            }

            // Unknown fields captured by Read are emitted last, after every known field.
            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes a ResGuildOut whose only known field is 1, the result, so every other field
        /// number takes the else branch into extension data. A missing or empty payload still
        /// returns a new instance.
        /// </summary>
        private static ResGuildOut Read(ResGuildOut obj, ProtoReader reader)
        {
            ResGuildOut.ResultCode value = default;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
                if (key == 1)
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ResGuildOut(), reader);
                    int num;
                    // Accepts 0 through 7; 8 or more, or any negative number, goes to the enum
                    // exception and skips the assignment.
                    switch (num = reader.ReadInt32())
                    {
                        case 0:
                            value = ResGuildOut.ResultCode.SUCCESS;
                            break;
                        case 1:
                            value = ResGuildOut.ResultCode.FAIL_ALREADY;
                            break;
                        case 2:
                            value = ResGuildOut.ResultCode.FAIL_DB;
                            break;
                        case 3:
                            value = ResGuildOut.ResultCode.FAIL_DB_MOVE;
                            break;
                        case 4:
                            value = ResGuildOut.ResultCode.FAIL_NOT_MEMBER;
                            break;
                        case 5:
                            value = ResGuildOut.ResultCode.FAIL_MAX_ENTRY_COUNT;
                            break;
                        case 6:
                            value = ResGuildOut.ResultCode.FAIL_REMOVE;
                            break;
                        case 7:
                            value = ResGuildOut.ResultCode.FAIL_SELF_NOT_LEADER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (ResGuildOut.ResultCode), num);
                            continue;
                    }

                    obj.result = value;
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ResGuildOut(), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                }

            if (obj == null)
                ProtoReader.NoteObject(obj = new ResGuildOut(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a bare ResGuildOut result code. Like the other enum writers it emits its own
        /// field 1 header, so the field number is fixed at 1.
        /// </summary>
        private static void Write(ResGuildOut.ResultCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Casting to int matches members by their underlying value, so an undefined value such
            // as (ResGuildOut.ResultCode)12 reaches the default branch, and by then the field
            // header has already been written.
            switch ((int) value)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case 5:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case 6:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case 7:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads one varint with no header and maps 0 to 7 onto the eight ResGuildOut codes,
        /// pairing with a caller that has already read the field 1 header.
        /// </summary>
        private static ResGuildOut.ResultCode Read(ResGuildOut.ResultCode value, ProtoReader reader)
        {
            int num;
            switch (num = reader.ReadInt32())
            {
                case 0:
                    return ResGuildOut.ResultCode.SUCCESS;
                case 1:
                    return ResGuildOut.ResultCode.FAIL_ALREADY;
                case 2:
                    return ResGuildOut.ResultCode.FAIL_DB;
                case 3:
                    return ResGuildOut.ResultCode.FAIL_DB_MOVE;
                case 4:
                    return ResGuildOut.ResultCode.FAIL_NOT_MEMBER;
                case 5:
                    return ResGuildOut.ResultCode.FAIL_MAX_ENTRY_COUNT;
                case 6:
                    return ResGuildOut.ResultCode.FAIL_REMOVE;
                case 7:
                    return ResGuildOut.ResultCode.FAIL_SELF_NOT_LEADER;
                default:
                    reader.ThrowEnumException(typeof (ResGuildOut.ResultCode), num);
                    return default;
            }
        }

        /// <summary>
        /// Encodes a ResGuildRecommandUserList in this order: field 1 result, one field 2 entry per
        /// list element, field 3 find_nick when it is set, then extension data. Only the exact type
        /// is accepted.
        /// </summary>
        private static void Write(ResGuildRecommandUserList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (ResGuildRecommandUserList))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResGuildRecommandUserList), obj.GetType());
            ResGuildRecommandUserList.ResultCode result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR, written as 0, 1 and 2, are valid here.
            switch (result)
            {
                case ResGuildRecommandUserList.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResGuildRecommandUserList.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResGuildRecommandUserList.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) result);
                    break;
            }

            List<GuildRecommandUserInfo> list = obj.list;
            // A null list writes nothing, and so does an empty one, so on the wire the two cases
            // look the same.
            if (list != null)
                foreach (var guildRecommandUserInfo in list)
                {
                    // Each element gets its own field 2 header, 0x12 ((2 << 3) | 2 for
                    // length-delimited), so a list of three elements produces three separate
                    // entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // StartSubItem and EndSubItem bracket the nested message so the writer can
                    // supply its length prefix. The token must go back to the matching EndSubItem
                    // before the next element starts. The element body itself comes from the
                    // GuildRecommandUserInfo overload.
                    var token = ProtoWriter.StartSubItem((object) guildRecommandUserInfo, writer);
                    Write(guildRecommandUserInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }

            var str = obj.find_nick;
            // find_nick is optional on the wire: null omits field 3 entirely, while an empty
            // string still writes header 0x1A and a zero length.
            if (str != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(str, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes a ResGuildRecommandUserList: field 1 result, field 2 repeated nested
        /// GuildRecommandUserInfo messages, field 3 find_nick, and anything else into extension
        /// data.
        /// </summary>
        private static ResGuildRecommandUserList Read(ResGuildRecommandUserList obj, ProtoReader reader)
        {
            ResGuildRecommandUserList.ResultCode value = default;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildRecommandUserList(), reader);
                        int num1;
                        switch (num1 = reader.ReadInt32())
                        {
                            case 0:
                                value = ResGuildRecommandUserList.ResultCode.OK;
                                break;
                            case 1:
                                value = ResGuildRecommandUserList.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                value = ResGuildRecommandUserList.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (ResGuildRecommandUserList.ResultCode), num1);
                                continue;
                        }
                        obj.result = value;
                        continue;
                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildRecommandUserList(), reader);
                        var list = obj.list;
                        if (list == null)
                            list = new List<GuildRecommandUserInfo>();
                        // num1 is reused to hold the current field number, 2, so the loop below
                        // can check whether the next header repeats it.
                        num1 = reader.FieldNumber;
                        // Adjacent field 2 entries are read in one pass. TryReadFieldHeader
                        // consumes the next header only if it carries the same number, and
                        // otherwise leaves it for the outer loop. Three adjacent elements
                        // therefore run this body three times, after which the outer
                        // ReadFieldHeader sees the following field.
                        do
                        {
                            var guildRecommandUserInfoList = list;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // element, so the nested Read sees a header of 0 at the element's end.
                            // EndSubItem then restores the outer bounds.
                            var token = ProtoReader.StartSubItem(reader);
                            var guildRecommandUserInfo = Read((GuildRecommandUserInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            guildRecommandUserInfoList.Add(guildRecommandUserInfo);
                        } while (reader.TryReadFieldHeader(num1));
                        continue;
                    case 3:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildRecommandUserList(), reader);
                        string str = reader.ReadString();
                        // As with name in the lookup reader, a null string leaves find_nick as it
                        // was.
                        if (str != null)
                            obj.find_nick = str;
                        continue;
                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildRecommandUserList(), reader);
                        reader.AppendExtensionData((IExtensible) obj);
                        continue;
                }

            // Ensures a non-null result even for a payload with no fields.
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResGuildRecommandUserList(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a bare ResGuildRecommandUserList result code: the field 1 header, then 0, 1 or 2.
        /// Any other underlying value goes to the enum exception.
        /// </summary>
        private static void Write(ResGuildRecommandUserList.ResultCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int) value)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads one headerless varint and accepts only 0, 1 and 2.
        /// </summary>
        private static ResGuildRecommandUserList.ResultCode Read(ResGuildRecommandUserList.ResultCode value,
            ProtoReader reader)
        {
            int num;
            switch (num = reader.ReadInt32())
            {
                case 0:
                    return ResGuildRecommandUserList.ResultCode.OK;
                case 1:
                    return ResGuildRecommandUserList.ResultCode.UNKNOWN_ERROR;
                case 2:
                    return ResGuildRecommandUserList.ResultCode.TABLE_DATA_ERROR;
                default:
                    reader.ThrowEnumException(typeof (ResGuildRecommandUserList.ResultCode), num);
                    return default;
            }
        }

        /// <summary>
        /// Encodes a ResGuildReject as its single known field, the result at field 1, followed by
        /// any extension data. A subtype is rejected before anything is written.
        /// </summary>
        private static void Write(ResGuildReject obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (ResGuildReject))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResGuildReject), obj.GetType());
            ResGuildReject.ResultCode result = obj.result;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // For example, ALREADY_OUT_MEMBER goes out as 0x08 followed by 3. Any number outside 0..4 is
            // rejected.
            switch (result)
            {
                case ResGuildReject.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResGuildReject.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResGuildReject.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ResGuildReject.ResultCode.ALREADY_OUT_MEMBER:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ResGuildReject.ResultCode.DO_NOT_GUILD_MEMBER:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) result);
                    break;
            }

            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes a ResGuildReject. Field 1 is the only known field, so every other number takes
        /// the else branch into extension data, and an empty payload yields a new default instance.
        /// </summary>
        private static ResGuildReject Read(ResGuildReject obj, ProtoReader reader)
        {
            ResGuildReject.ResultCode value = default;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
                if (key == 1)
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ResGuildReject(), reader);
                    int num;
                    // 4 becomes DO_NOT_GUILD_MEMBER; 5 or higher goes to the enum exception, and
                    // the continue skips the assignment.
                    switch (num = reader.ReadInt32())
                    {
                        case 0:
                            value = ResGuildReject.ResultCode.OK;
                            break;
                        case 1:
                            value = ResGuildReject.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            value = ResGuildReject.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            value = ResGuildReject.ResultCode.ALREADY_OUT_MEMBER;
                            break;
                        case 4:
                            value = ResGuildReject.ResultCode.DO_NOT_GUILD_MEMBER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (ResGuildReject.ResultCode), num);
                            continue;
                    }

                    obj.result = value;
                }
                else
                {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ResGuildReject(), reader);
                    reader.AppendExtensionData((IExtensible) obj);
                }

            if (obj == null)
                ProtoReader.NoteObject(obj = new ResGuildReject(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a bare ResGuildReject code with its own field 1 header, accepting underlying
        /// values 0 to 4.
        /// </summary>
        private static void Write(ResGuildReject.ResultCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int) value)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case 3:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case 4:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads one headerless varint and maps 0 to 4 onto the five ResGuildReject codes.
        /// </summary>
        private static ResGuildReject.ResultCode Read(ResGuildReject.ResultCode value, ProtoReader reader)
        {
            int num;
            switch (num = reader.ReadInt32())
            {
                case 0:
                    return ResGuildReject.ResultCode.OK;
                case 1:
                    return ResGuildReject.ResultCode.UNKNOWN_ERROR;
                case 2:
                    return ResGuildReject.ResultCode.TABLE_DATA_ERROR;
                case 3:
                    return ResGuildReject.ResultCode.ALREADY_OUT_MEMBER;
                case 4:
                    return ResGuildReject.ResultCode.DO_NOT_GUILD_MEMBER;
                default:
                    reader.ThrowEnumException(typeof (ResGuildReject.ResultCode), num);
                    return default;
            }
        }

        /// <summary>
        /// Encodes a ResGuildSkillList as field 1 result, then a field 2 sub-message for every
        /// GuildSkillInfo in list, then extension data. Unlike the recommended-user list it writes
        /// no string field.
        /// </summary>
        private static void Write(ResGuildSkillList obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (ResGuildSkillList))
                TypeModel.ThrowUnexpectedSubtype(typeof (ResGuildSkillList), obj.GetType());
            ResGuildSkillList.ResultCode result = obj.result;
            // The result is always written, even when it is OK (0).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (result)
            {
                case ResGuildSkillList.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case ResGuildSkillList.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ResGuildSkillList.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) result);
                    break;
            }

            List<GuildSkillInfo> list = obj.list;
            // A null or empty list writes no field 2 at all.
            if (list != null)
                foreach (var guildSkillInfo in list)
                {
                    // Header 0x12 for each element; the length prefix comes from the StartSubItem
                    // and EndSubItem pair around the GuildSkillInfo overload.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    var token = ProtoWriter.StartSubItem((object) guildSkillInfo, writer);
                    Write(guildSkillInfo, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }

            ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
        }

        /// <summary>
        /// Decodes a ResGuildSkillList in the same way as the recommended-user reader but without
        /// field 3: field 1 result, runs of field 2 GuildSkillInfo sub-messages, and other numbers
        /// into extension data.
        /// </summary>
        private static ResGuildSkillList Read(ResGuildSkillList obj, ProtoReader reader)
        {
            ResGuildSkillList.ResultCode value = default;
            int key;
            while ((key = reader.ReadFieldHeader()) > 0)
                switch (key)
                {
                    case 1:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildSkillList(), reader);
                        int num1;
                        switch (num1 = reader.ReadInt32())
                        {
                            case 0:
                                value = ResGuildSkillList.ResultCode.OK;
                                break;
                            case 1:
                                value = ResGuildSkillList.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                value = ResGuildSkillList.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof (ResGuildSkillList.ResultCode), num1);
                                continue;
                        }
                        obj.result = value;
                        continue;
                    case 2:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildSkillList(), reader);
                        var list = obj.list;
                        if (list == null)
                            list = new List<GuildSkillInfo>();
                        // For example, headers 0x12, 0x12, 0x08 read two skills in this loop. The
                        // 0x08 is not consumed here and comes back as key 1 in the outer loop.
                        num1 = reader.FieldNumber;
                        do
                        {
                            var guildSkillInfoList = list;
                            // Each skill is bounded by its own length prefix between StartSubItem
                            // and EndSubItem, which must stay paired.
                            var token = ProtoReader.StartSubItem(reader);
                            var guildSkillInfo = Read((GuildSkillInfo) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            guildSkillInfoList.Add(guildSkillInfo);
                        } while (reader.TryReadFieldHeader(num1));
                        continue;
                    default:
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new ResGuildSkillList(), reader);
                        reader.AppendExtensionData((IExtensible) obj);
                        continue;
                }
            // Reached with obj still null only when the payload had no fields, so the caller still
            // gets a non-null ResGuildSkillList.
            if (obj == null)
                ProtoReader.NoteObject(obj = new ResGuildSkillList(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a bare ResGuildSkillList code with its own field 1 header, accepting underlying
        /// values 0, 1 and 2.
        /// </summary>
        private static void Write(ResGuildSkillList.ResultCode value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch ((int) value)
            {
                case 0:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case 1:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case 2:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, (object) value);
                    break;
            }
        }

        /// <summary>
        /// Reads one headerless varint and maps 0, 1 and 2 onto OK, UNKNOWN_ERROR and
        /// TABLE_DATA_ERROR.
        /// </summary>
        private static ResGuildSkillList.ResultCode Read(ResGuildSkillList.ResultCode value, ProtoReader reader)
        {
            int num;
            switch (num = reader.ReadInt32())
            {
                case 0:
                    return ResGuildSkillList.ResultCode.OK;
                case 1:
                    return ResGuildSkillList.ResultCode.UNKNOWN_ERROR;
                case 2:
                    return ResGuildSkillList.ResultCode.TABLE_DATA_ERROR;
                default:
                    reader.ThrowEnumException(typeof (ResGuildSkillList.ResultCode), num);
                    return default;
            }
        }
    }
