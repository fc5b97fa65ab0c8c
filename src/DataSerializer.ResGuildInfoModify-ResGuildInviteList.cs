public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
private static dralelor.ResGuildInfoModify Read(dralelor.ResGuildInfoModify obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the decoded code until it is stored, so an empty field-1 run never touches
            // obj.result.
            dralelor.ResGuildInfoModify.ResultCode fieldresult = default(dralelor.ResGuildInfoModify.ResultCode);
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int field, enumval;
                switch (num)
                {
                    case 1:
                        // The message object is created lazily on the first field, and only when
                        // the caller did not supply one. NoteObject registers it with the reader
                        // before any of its fields are filled.
                        if (obj==null) { var __newObj = new dralelor.ResGuildInfoModify(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        // Wire numbers are mapped to members by name, not by casting, so changing
                        // the enum's declared values or order does not change the wire format. A
                        // new member needs a case here, in the standalone Read, and in both Write
                        // methods, or it will be rejected on read and throw on write.
                        enumval = reader.ReadInt32(); switch(enumval) {
                            case 0: fieldresult = dralelor.ResGuildInfoModify.ResultCode.OK; break;
                            case 1: fieldresult = dralelor.ResGuildInfoModify.ResultCode.UNKNOWN_ERROR; break;
                            case 2: fieldresult = dralelor.ResGuildInfoModify.ResultCode.TABLE_DATA_ERROR; break;
                            case 3: fieldresult = dralelor.ResGuildInfoModify.ResultCode.INFO_IS_NULL; break;
                            case 4: fieldresult = dralelor.ResGuildInfoModify.ResultCode.DO_NOT_GUILD_MASTER; break;
                            case 5: fieldresult = dralelor.ResGuildInfoModify.ResultCode.ALREADY_GUILD_NAME; break;
                            case 6: fieldresult = dralelor.ResGuildInfoModify.ResultCode.NOT_FOUND_GUILD; break;
                            case 7: fieldresult = dralelor.ResGuildInfoModify.ResultCode.INVALID_GUILD_NAME; break;
                            // Any number outside 0..7 goes to ThrowEnumException rather than being
                            // stored as an undefined enum value.
                            default: reader.ThrowEnumException(typeof(dralelor.ResGuildInfoModify.ResultCode), enumval); break;
                        }
                        // If field 1 appears more than once, the last occurrence wins.
                        obj.result = fieldresult;
                        continue;
                    case 2:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInfoModify(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        var objinfo = obj.info;
                        global::ProtoBuf.SubItemToken token_info = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The current info is passed in so that its reader can merge new fields
                        // into an existing instance instead of always replacing it. This matters
                        // when Read is called with a pre-filled obj.
                        var subval_info = Read(objinfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token_info, reader);
                        // A null result leaves the previous info in place. The cast to object
                        // forces a reference comparison even if the type overloads ==.
                        if ((object) subval_info != null) obj.info = subval_info;
                        continue;
                }
                if (obj==null) { var __newObj = new dralelor.ResGuildInfoModify(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Field numbers this type does not know are kept as extension data instead of
                // being dropped, so they survive a read-then-write round trip.
                reader.AppendExtensionData(obj);
            }
            // With empty input, or a message holding no fields, this still returns a new instance
            // with default values rather than null.
            if (obj==null) { var __newObj = new dralelor.ResGuildInfoModify(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
            return obj;
        }
        private static void Write(dralelor.ResGuildInfoModify.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
        {
            // This overload writes its own field-1 header, so callers must not write one first.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case dralelor.ResGuildInfoModify.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.INFO_IS_NULL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.DO_NOT_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.ALREADY_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
                case dralelor.ResGuildInfoModify.ResultCode.INVALID_GUILD_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Returns the mapped member. The incoming value is only a carrier and is overwritten on
        /// every valid input.
        /// </summary>
        private static dralelor.ResGuildInfoModify.ResultCode Read(dralelor.ResGuildInfoModify.ResultCode result, global::ProtoBuf.ProtoReader reader)
        {
            int enumval = reader.ReadInt32();
            switch (enumval)
            {
                case 0: result = dralelor.ResGuildInfoModify.ResultCode.OK; break;
                case 1: result = dralelor.ResGuildInfoModify.ResultCode.UNKNOWN_ERROR; break;
                case 2: result = dralelor.ResGuildInfoModify.ResultCode.TABLE_DATA_ERROR; break;
                case 3: result = dralelor.ResGuildInfoModify.ResultCode.INFO_IS_NULL; break;
                case 4: result = dralelor.ResGuildInfoModify.ResultCode.DO_NOT_GUILD_MASTER; break;
                case 5: result = dralelor.ResGuildInfoModify.ResultCode.ALREADY_GUILD_NAME; break;
                case 6: result = dralelor.ResGuildInfoModify.ResultCode.NOT_FOUND_GUILD; break;
                case 7: result = dralelor.ResGuildInfoModify.ResultCode.INVALID_GUILD_NAME; break;
                default: reader.ThrowEnumException(typeof(dralelor.ResGuildInfoModify.ResultCode), enumval); break;
            }
            return result;
        }
private static void Write(dralelor.ResGuildInvite obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass would have its extra members silently
            // left out, so it is rejected instead.
            if (((object)obj).GetType() != typeof(dralelor.ResGuildInvite)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInvite), ((object)obj).GetType());
            
        var valueresult = obj.result;
        // Field 1 is always written, even for SUCCESS (0), so the default is never omitted.
        // Example: NO_AUTHORITY goes out as bytes 08 02, the tag byte for field 1 as a varint
        // followed by the value 2.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        var enumval_result = valueresult;
switch (enumval_result)
        {
            case dralelor.ResGuildInvite.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
            case dralelor.ResGuildInvite.ResultCode.NO_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case dralelor.ResGuildInvite.ResultCode.NO_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case dralelor.ResGuildInvite.ResultCode.ALREADY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            case dralelor.ResGuildInvite.ResultCode.ALREADY_EXIST_INVITED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
            case dralelor.ResGuildInvite.ResultCode.FULL_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
            case dralelor.ResGuildInvite.ResultCode.OTHER_WITHDRAWL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
            case dralelor.ResGuildInvite.ResultCode.NO_GUILD_INJUSTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
            case dralelor.ResGuildInvite.ResultCode.NO_GUILD_FASCISM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer); break;
            // An undefined enum value, such as one made by casting an arbitrary int, throws here
            // instead of reaching the wire.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumval_result); break;
        }
        
                    // Unknown fields kept from an earlier read are appended after the known ones,
                    // so their original position among the fields is not kept.
                    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }

        /// <summary>
        /// Same lazy-creation and merge rules as the other readers. Only field 1 is known, and
        /// everything else is kept as extension data.
        /// </summary>
        private static dralelor.ResGuildInvite Read(dralelor.ResGuildInvite obj, global::ProtoBuf.ProtoReader reader)
        {
            dralelor.ResGuildInvite.ResultCode fieldresult = default(dralelor.ResGuildInvite.ResultCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int field, enumval;
                switch (num)
                {
                    case 1:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInvite(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        enumval = reader.ReadInt32(); switch(enumval) {
                            case 0: fieldresult = dralelor.ResGuildInvite.ResultCode.SUCCESS; break;
                            case 1: fieldresult = dralelor.ResGuildInvite.ResultCode.NO_GUILD; break;
                            case 2: fieldresult = dralelor.ResGuildInvite.ResultCode.NO_AUTHORITY; break;
                            case 3: fieldresult = dralelor.ResGuildInvite.ResultCode.ALREADY_MEMBER; break;
                            case 4: fieldresult = dralelor.ResGuildInvite.ResultCode.ALREADY_EXIST_INVITED; break;
                            case 5: fieldresult = dralelor.ResGuildInvite.ResultCode.FULL_MEMBER; break;
                            case 6: fieldresult = dralelor.ResGuildInvite.ResultCode.OTHER_WITHDRAWL; break;
                            case 7: fieldresult = dralelor.ResGuildInvite.ResultCode.NO_GUILD_INJUSTICE; break;
                            case 8: fieldresult = dralelor.ResGuildInvite.ResultCode.NO_GUILD_FASCISM; break;
                            default: reader.ThrowEnumException(typeof(dralelor.ResGuildInvite.ResultCode), enumval); break;
                        }
                        obj.result = fieldresult;
                        continue;
                }
                if (obj==null) { var __newObj = new dralelor.ResGuildInvite(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                reader.AppendExtensionData(obj);
            }
            if (obj==null) { var __newObj = new dralelor.ResGuildInvite(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
            return obj;
        }
        private static void Write(dralelor.ResGuildInvite.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Same mapping as the message writer, 0..8 in declaration order. The header is written
            // here, not by the caller.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case dralelor.ResGuildInvite.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                case dralelor.ResGuildInvite.ResultCode.NO_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case dralelor.ResGuildInvite.ResultCode.NO_AUTHORITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                case dralelor.ResGuildInvite.ResultCode.ALREADY_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
                case dralelor.ResGuildInvite.ResultCode.ALREADY_EXIST_INVITED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
                case dralelor.ResGuildInvite.ResultCode.FULL_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
                case dralelor.ResGuildInvite.ResultCode.OTHER_WITHDRAWL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
                case dralelor.ResGuildInvite.ResultCode.NO_GUILD_INJUSTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7, writer); break;
                case dralelor.ResGuildInvite.ResultCode.NO_GUILD_FASCISM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 8, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Accepts only 0..8. Any other number is passed to ThrowEnumException.
        /// </summary>
        private static dralelor.ResGuildInvite.ResultCode Read(dralelor.ResGuildInvite.ResultCode result, global::ProtoBuf.ProtoReader reader)
        {
            int enumval = reader.ReadInt32();
            switch (enumval)
            {
                case 0: result = dralelor.ResGuildInvite.ResultCode.SUCCESS; break;
                case 1: result = dralelor.ResGuildInvite.ResultCode.NO_GUILD; break;
                case 2: result = dralelor.ResGuildInvite.ResultCode.NO_AUTHORITY; break;
                case 3: result = dralelor.ResGuildInvite.ResultCode.ALREADY_MEMBER; break;
                case 4: result = dralelor.ResGuildInvite.ResultCode.ALREADY_EXIST_INVITED; break;
                case 5: result = dralelor.ResGuildInvite.ResultCode.FULL_MEMBER; break;
                case 6: result = dralelor.ResGuildInvite.ResultCode.OTHER_WITHDRAWL; break;
                case 7: result = dralelor.ResGuildInvite.ResultCode.NO_GUILD_INJUSTICE; break;
                case 8: result = dralelor.ResGuildInvite.ResultCode.NO_GUILD_FASCISM; break;
                default: reader.ThrowEnumException(typeof(dralelor.ResGuildInvite.ResultCode), enumval); break;
            }
            return result;
        }
private static void Write(dralelor.ResGuildInviteAccept obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(dralelor.ResGuildInviteAccept)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInviteAccept), ((object)obj).GetType());
            
        var valueresult = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        var enumval_result = valueresult;
switch (enumval_result)
        {
            case dralelor.ResGuildInviteAccept.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.ALREADY_MAX_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.DO_NOT_INVITE_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
            case dralelor.ResGuildInviteAccept.ResultCode.ALREADY_OTHER_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumval_result); break;
        }
        var valueguild_sn = obj.guild_sn;
        // Written unconditionally, so a zero guild_sn still appears on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // guild_sn is written as a plain varint, field 2 with tag byte 0x10. A negative value
        // takes the full 10 bytes because no zigzag encoding is used.
        global::ProtoBuf.ProtoWriter.WriteInt64(valueguild_sn, writer);
        
                    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }

        private static dralelor.ResGuildInviteAccept Read(dralelor.ResGuildInviteAccept obj, global::ProtoBuf.ProtoReader reader)
        {
            dralelor.ResGuildInviteAccept.ResultCode fieldresult = default(dralelor.ResGuildInviteAccept.ResultCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int field, enumval;
                switch (num)
                {
                    case 1:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteAccept(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        enumval = reader.ReadInt32(); switch(enumval) {
                            case 0: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.OK; break;
                            case 1: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.UNKNOWN_ERROR; break;
                            case 2: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.TABLE_DATA_ERROR; break;
                            case 3: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.NOT_FOUND_GUILD; break;
                            case 4: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.ALREADY_MAX_GUILD_MEMBER; break;
                            case 5: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.DO_NOT_INVITE_MEMBER; break;
                            case 6: fieldresult = dralelor.ResGuildInviteAccept.ResultCode.ALREADY_OTHER_GUILD_MEMBER; break;
                            default: reader.ThrowEnumException(typeof(dralelor.ResGuildInviteAccept.ResultCode), enumval); break;
                        }
                        obj.result = fieldresult;
                        continue;
                    case 2:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteAccept(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        
                        // Read with ReadInt64 to match the plain varint the writer uses. A
                        // zigzag-encoded value would decode wrongly here.
                        obj.guild_sn = reader.ReadInt64();
                        continue;
                }
                if (obj==null) { var __newObj = new dralelor.ResGuildInviteAccept(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                reader.AppendExtensionData(obj);
            }
            if (obj==null) { var __newObj = new dralelor.ResGuildInviteAccept(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
            return obj;
        }
        /// <summary>
        /// Maps the seven members to 0..6 and writes field 1 itself.
        /// </summary>
        private static void Write(dralelor.ResGuildInviteAccept.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case dralelor.ResGuildInviteAccept.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.NOT_FOUND_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.ALREADY_MAX_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.DO_NOT_INVITE_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5, writer); break;
                case dralelor.ResGuildInviteAccept.ResultCode.ALREADY_OTHER_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 6, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Accepts only 0..6.
        /// </summary>
        private static dralelor.ResGuildInviteAccept.ResultCode Read(dralelor.ResGuildInviteAccept.ResultCode result, global::ProtoBuf.ProtoReader reader)
        {
            int enumval = reader.ReadInt32();
            switch (enumval)
            {
                case 0: result = dralelor.ResGuildInviteAccept.ResultCode.OK; break;
                case 1: result = dralelor.ResGuildInviteAccept.ResultCode.UNKNOWN_ERROR; break;
                case 2: result = dralelor.ResGuildInviteAccept.ResultCode.TABLE_DATA_ERROR; break;
                case 3: result = dralelor.ResGuildInviteAccept.ResultCode.NOT_FOUND_GUILD; break;
                case 4: result = dralelor.ResGuildInviteAccept.ResultCode.ALREADY_MAX_GUILD_MEMBER; break;
                case 5: result = dralelor.ResGuildInviteAccept.ResultCode.DO_NOT_INVITE_MEMBER; break;
                case 6: result = dralelor.ResGuildInviteAccept.ResultCode.ALREADY_OTHER_GUILD_MEMBER; break;
                default: reader.ThrowEnumException(typeof(dralelor.ResGuildInviteAccept.ResultCode), enumval); break;
            }
            return result;
        }
private static void Write(dralelor.ResGuildInviteCount obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(dralelor.ResGuildInviteCount)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInviteCount), ((object)obj).GetType());
            
        var valueresult = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        var enumval_result = valueresult;
switch (enumval_result)
        {
            case dralelor.ResGuildInviteCount.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
            case dralelor.ResGuildInviteCount.ResultCode.NO_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case dralelor.ResGuildInviteCount.ResultCode.NO_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumval_result); break;
        }
        var valuecount = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // count is a plain Int32 varint. A negative count is sign-extended to 64 bits and takes 10
        // bytes, while 0..127 takes one.
        global::ProtoBuf.ProtoWriter.WriteInt32(valuecount, writer);
        
                    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }

        private static dralelor.ResGuildInviteCount Read(dralelor.ResGuildInviteCount obj, global::ProtoBuf.ProtoReader reader)
        {
            dralelor.ResGuildInviteCount.ResultCode fieldresult = default(dralelor.ResGuildInviteCount.ResultCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int field, enumval;
                switch (num)
                {
                    case 1:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteCount(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        // Only 0..2 are accepted for this type. Other numbers throw.
                        enumval = reader.ReadInt32(); switch(enumval) {
                            case 0: fieldresult = dralelor.ResGuildInviteCount.ResultCode.SUCCESS; break;
                            case 1: fieldresult = dralelor.ResGuildInviteCount.ResultCode.NO_GUILD; break;
                            case 2: fieldresult = dralelor.ResGuildInviteCount.ResultCode.NO_GUILD_MEMBER; break;
                            default: reader.ThrowEnumException(typeof(dralelor.ResGuildInviteCount.ResultCode), enumval); break;
                        }
                        obj.result = fieldresult;
                        continue;
                    case 2:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteCount(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        
                        // Read with ReadInt32 to match the writer. A later field 2 overwrites an
                        // earlier one.
                        obj.count = reader.ReadInt32();
                        continue;
                }
                if (obj==null) { var __newObj = new dralelor.ResGuildInviteCount(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                reader.AppendExtensionData(obj);
            }
            if (obj==null) { var __newObj = new dralelor.ResGuildInviteCount(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
            return obj;
        }
        /// <summary>
        /// Maps the three members to 0..2 and writes field 1 itself.
        /// </summary>
        private static void Write(dralelor.ResGuildInviteCount.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (obj)
            {
                case dralelor.ResGuildInviteCount.ResultCode.SUCCESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
                case dralelor.ResGuildInviteCount.ResultCode.NO_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
                case dralelor.ResGuildInviteCount.ResultCode.NO_GUILD_MEMBER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            }
        }
        /// <summary>
        /// Accepts only 0..2.
        /// </summary>
        private static dralelor.ResGuildInviteCount.ResultCode Read(dralelor.ResGuildInviteCount.ResultCode result, global::ProtoBuf.ProtoReader reader)
        {
            int enumval = reader.ReadInt32();
            switch (enumval)
            {
                case 0: result = dralelor.ResGuildInviteCount.ResultCode.SUCCESS; break;
                case 1: result = dralelor.ResGuildInviteCount.ResultCode.NO_GUILD; break;
                case 2: result = dralelor.ResGuildInviteCount.ResultCode.NO_GUILD_MEMBER; break;
                default: reader.ThrowEnumException(typeof(dralelor.ResGuildInviteCount.ResultCode), enumval); break;
            }
            return result;
        }
private static void Write(dralelor.ResGuildInviteList obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (((object)obj).GetType() != typeof(dralelor.ResGuildInviteList)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildInviteList), ((object)obj).GetType());
            
        var valueresult = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        var enumval_result = valueresult;
switch (enumval_result)
        {
            case dralelor.ResGuildInviteList.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer); break;
            case dralelor.ResGuildInviteList.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer); break;
            case dralelor.ResGuildInviteList.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumval_result); break;
        }
        var valuelist = obj.list;
        // A null list writes nothing. An empty list also writes nothing, so the two cannot be told
        // apart on the wire.
        if (valuelist != null)
        {
foreach(var fieldvaluelist in valuelist)
{
            // Each entry gets its own length-delimited field-2 header (tag byte 0x12), because
            // messages cannot be packed. Three entries produce three separate field-2 records.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the entry so its length prefix covers exactly
            // what the nested Write emits. The two calls must stay paired.
            var token_fieldvaluelist = global::ProtoBuf.ProtoWriter.StartSubItem(fieldvaluelist, writer);
            Write(fieldvaluelist, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token_fieldvaluelist, writer);
}
        }
        
                    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
        }

        /// <summary>
        /// Fields may arrive in any order, and list entries may be interleaved with field 1.
        /// </summary>
        private static dralelor.ResGuildInviteList Read(dralelor.ResGuildInviteList obj, global::ProtoBuf.ProtoReader reader)
        {
            dralelor.ResGuildInviteList.ResultCode fieldresult = default(dralelor.ResGuildInviteList.ResultCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                int field, enumval;
                switch (num)
                {
                    case 1:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteList(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        // Only 0..2 are valid for this type's result.
                        enumval = reader.ReadInt32(); switch(enumval) {
                            case 0: fieldresult = dralelor.ResGuildInviteList.ResultCode.OK; break;
                            case 1: fieldresult = dralelor.ResGuildInviteList.ResultCode.UNKNOWN_ERROR; break;
                            case 2: fieldresult = dralelor.ResGuildInviteList.ResultCode.TABLE_DATA_ERROR; break;
                            default: reader.ThrowEnumException(typeof(dralelor.ResGuildInviteList.ResultCode), enumval); break;
                        }
                        obj.result = fieldresult;
                        continue;
                    case 2:
                        if (obj==null) { var __newObj = new dralelor.ResGuildInviteList(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                        var objlist = obj.list;
if (objlist == null) { objlist = new System.Collections.Generic.List<dralelor.GuildInfo>(); }
field = reader.FieldNumber;
// The body runs at least once because the header for the first entry has already been read by the
// outer loop.
do {
var value0 = objlist;
            // Each StartSubItem must be matched by EndSubItem with the same token, so the reader
            // returns to the outer message at the right byte.
            global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Passing null makes the GuildInfo reader build a new instance for every entry, so
            // entries are never merged into each other or into an existing one.
            var value1 = Read((dralelor.GuildInfo) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token_list, reader);
            // Consecutive field-2 entries are read in one pass. TryReadFieldHeader consumes the
            // next header only when it carries the same field number, so a run of entries ends at
            // the first other field. Entries split by another field are picked up again when this
            // case is next reached.
            value0.Add(value1);} while (reader.TryReadFieldHeader(field));
                                                continue;
                }
                if (obj==null) { var __newObj = new dralelor.ResGuildInviteList(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Fields other than 1 and 2 are kept as extension data.
                reader.AppendExtensionData(obj);
            }
            if (obj==null) { var __newObj = new dralelor.ResGuildInviteList(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
            return obj;
        }
}
