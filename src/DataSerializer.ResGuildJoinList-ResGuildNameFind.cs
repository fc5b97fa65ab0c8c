/*
 * Converts guild response messages to and from the protocol-buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside a partial serializer model. Each message Write
 * first emits field 1, a result code checked against a fixed set of enum members. It then writes
 * the other fields in ascending field order, followed by any extension data kept from an earlier
 * read. Each message Read loops over field headers until the reader reports the end, creating the
 * target object only when needed and registering it with NoteObject; it stores unknown field
 * numbers as extension data and throws on unrecognised result codes. Repeated GuildInfo and
 * GuildLevelUpHistoryInfo entries travel as length-delimited sub-items through the Write and Read
 * overloads for those types, and separate overloads encode and decode a bare result code.
 */
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591
    /// <summary>
    /// Encodes a ResGuildJoinList as field 1 (result), then zero or more field-2 GuildInfo records,
    /// then kept extension data. value must be non-null, because calling GetType on null throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(global::dralelor.ResGuildJoinList value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype throw, since the layout below covers only this type's fields.
        if((object)value.GetType()!=typeof(global::dralelor.ResGuildJoinList))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::dralelor.ResGuildJoinList), value.GetType());
        // The result is always written, even when it is SUCCESS, so field 1 is present in every
        // encoded message; with wire type Variant the header is the single byte (1 << 3) | 0 =
        // 0x08.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each case writes the member's own numeric value, and Read maps the wire values 0, 1 and
        // 2 back to SUCCESS, ERROR_INPUT_CHECK and ERROR_SERVER_ERROR, so a round trip keeps the
        // code only while those members have exactly those values.
        switch((global::dralelor.ResGuildJoinList.ResultCode)value.result)
        {
            case global::dralelor.ResGuildJoinList.ResultCode.SUCCESS:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.SUCCESS, dest);
                 break;
            case global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK, dest);
                 break;
            case global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR, dest);
                 break;
            default:
                // Reached for a value outside the three members, for example one cast from 7. The
                // field-1 header is already in dest when this throws, so the output written so far
                // is incomplete.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.result);
                break;
        }

        // A null list writes nothing for field 2, and an empty list writes nothing as well, so on
        // the wire the two cases look the same.
        if(value.list != null)
        {
            // Every element gets its own field-2 header (0x12, wire type String), so a list of
            // three guilds produces three separate length-delimited records rather than one packed
            // block.
            foreach(dralelor.GuildInfo subItem in value.list)
            {   global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed record and EndSubItem closes it once the
                // nested Write has produced the element's bytes, so these three calls must stay
                // paired and in this order.
                global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                // Resolves to the GuildInfo overload of Write, which serializes one element inside
                // the open sub-item.
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_list, dest);
            }

        }

        // Appends unknown fields captured by an earlier Read on this object, after all known
        // fields, so data this model has no case for can be written back out.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ResGuildJoinList from source. When value is non-null, the fields read are merged
    /// into it; when it is null, an instance is created at the first field, or after the loop if
    /// there are none, so the method never returns null.
    /// </summary>
    private static dralelor.ResGuildJoinList Read(dralelor.ResGuildJoinList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // Holds the decoded code; if field 1 appears more than once, each occurrence reassigns
        // value.result and the last one wins.
        dralelor.ResGuildJoinList.ResultCode result = default(global::dralelor.ResGuildJoinList.ResultCode);
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop; positive results are field numbers.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Creation is deferred into each case so that a caller-supplied value is
                    // filled in place. NoteObject registers a new instance with the reader
                    // straight after construction, before any of its fields are read.
                    if(value == null)
                    {
                        value = new dralelor.ResGuildJoinList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Read as a signed 32-bit varint; for example, a payload byte 0x02 gives val
                    // 2, which maps to ERROR_SERVER_ERROR.
                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            result = global::dralelor.ResGuildJoinList.ResultCode.SUCCESS;
                            break;
                        case 1:
                            result = global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK;
                            break;
                        case 2:
                            result = global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR;
                            break;
                        default:
                            // Any other number, for example 3 or -1, throws here, so value.result
                            // is never set to an undeclared code.
                            source.ThrowEnumException(typeof(global::dralelor.ResGuildJoinList.ResultCode), val);
                            break;
                    }
                    value.result = (global::dralelor.ResGuildJoinList.ResultCode)result;
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildJoinList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Field-2 records are consumed here as a run, in one visit, rather than one
                    // per turn of the outer loop.
                    var lst_list = value.list ?? new System.Collections.Generic.List<dralelor.GuildInfo>();
                    // FieldNumber still holds 2 from the header just read. It is kept so that
                    // TryReadFieldHeader below continues the run only while the next header is
                    // also field 2.
                    int field = source.FieldNumber;
                    do
                    {
                        // Each element is a length-delimited sub-message; StartSubItem confines
                        // the reader to its bytes and EndSubItem returns the reader to the
                        // enclosing message.
                        global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the GuildInfo Read overload build a fresh object for
                        // every element instead of merging into an earlier one.
                        lst_list.Add(Read((dralelor.GuildInfo)null,source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token_list, source);
                    } while (source.TryReadFieldHeader(field));

                    break;
                }
                // Unknown field numbers, for example a field 4, are stored on value as extension
                // data, which the matching Write appends again.
                default:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildJoinList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        // Reached when the message contained no fields, for example a zero-length sub-item; the
        // caller still gets an instance built by the parameterless constructor.
        if(value == null)
        {
            value = new dralelor.ResGuildJoinList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes a lone ResultCode as field 1 with its numeric value, checked against the same three
    /// members as the message writer. It emits its own header, whereas the matching Read expects
    /// the header to have been consumed already.
    /// </summary>
    private static void Write(global::dralelor.ResGuildJoinList.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        switch (value)
        {
            case global::dralelor.ResGuildJoinList.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.SUCCESS, dest);
                break;
            case global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK, dest);
                break;
            case global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR, dest);
                break;
            default:
                // Throws for any value outside SUCCESS, ERROR_INPUT_CHECK and ERROR_SERVER_ERROR,
                // after the header has been written.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }

    }

    /// <summary>
    /// Decodes a bare ResultCode from the current varint, and the caller must have read the field
    /// header first; for example, 1 becomes ERROR_INPUT_CHECK and anything outside 0 to 2 throws.
    /// </summary>
    private static dralelor.ResGuildJoinList.ResultCode Read(dralelor.ResGuildJoinList.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResGuildJoinList.ResultCode result = default(global::dralelor.ResGuildJoinList.ResultCode);

        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::dralelor.ResGuildJoinList.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::dralelor.ResGuildJoinList.ResultCode.ERROR_INPUT_CHECK;
                break;
            case 2:
                result = global::dralelor.ResGuildJoinList.ResultCode.ERROR_SERVER_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResGuildJoinList.ResultCode), num);
                break;
        }
        return (global::dralelor.ResGuildJoinList.ResultCode)result;
    }

    /// <summary>
    /// Encodes a ResGuildLevelUp: the result in field 1, five int32 values in fields 2 to 6, then
    /// extension data. The int fields are written even when zero, so every encoded message carries
    /// all six fields.
    /// </summary>
    private static void Write(global::dralelor.ResGuildLevelUp value, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=typeof(global::dralelor.ResGuildLevelUp))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::dralelor.ResGuildLevelUp), value.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Seven codes are accepted, 0 OK through 6 DO_NOT_GUILD_MEMBER. Their enum values must
        // match the reader's table or a round trip changes the code.
        switch((global::dralelor.ResGuildLevelUp.ResultCode)value.result)
        {
            case global::dralelor.ResGuildLevelUp.ResultCode.OK:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.OK, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL, dest);
                 break;
            case global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER, dest);
                 break;
            default:
                // Reached for any value outside the seven members, after the field-1 header is
                // already in dest.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.result);
                break;
        }


        // Int32 values go out as plain varints, not zigzag, so a negative amount such as -1 takes
        // ten bytes on the wire while 0 takes one.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.spend_pvp_point, dest);

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.current_pvp_point, dest);

        // Field numbers here must stay in step with the cases in Read, for example
        // prev_guild_level is 4 in both; swapping numbers on one side would swap values on decode.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.prev_guild_level, dest);

        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.next_guild_level, dest);

        // The header for field 6 with wire type Variant is the byte (6 << 3) | 0 = 0x30.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(value.current_guild_pvp_point, dest);

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ResGuildLevelUp, creating the instance on demand and merging into a supplied one.
    /// Each of fields 2 to 6 is assigned straight from one varint, and a field absent from the
    /// stream leaves its property unchanged.
    /// </summary>
    private static dralelor.ResGuildLevelUp Read(dralelor.ResGuildLevelUp value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        dralelor.ResGuildLevelUp.ResultCode result = default(global::dralelor.ResGuildLevelUp.ResultCode);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // For example, val 5 maps to MAX_LEVEL, while 7 or any negative number throws
                    // before value.result is touched.
                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.OK;
                            break;
                        case 1:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case 4:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD;
                            break;
                        case 5:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL;
                            break;
                        case 6:
                            result = global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResGuildLevelUp.ResultCode), val);
                            break;
                    }
                    // Assigned only after the switch, so value keeps its earlier result if the
                    // code is rejected.
                    value.result = (global::dralelor.ResGuildLevelUp.ResultCode)result;
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    // A repeated field 2 overwrites the earlier value, so the last occurrence
                    // wins; the same holds for fields 3 to 6.
                    value.spend_pvp_point = val;
                    break;
                }
                case 3:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    value.current_pvp_point = val;
                    break;
                }
                case 4:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    value.prev_guild_level = val;
                    break;
                }
                case 5:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    value.next_guild_level = val;
                    break;
                }
                case 6:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    value.current_guild_pvp_point = val;
                    break;
                }
                default:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUp();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Unknown fields are kept as extension data on value, so the level-up Write
                    // can emit them again.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        // An empty message still yields a constructed instance, never null.
        if(value == null)
        {
            value = new dralelor.ResGuildLevelUp();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes a lone ResGuildLevelUp code as field 1, accepting only the seven declared members and
    /// throwing for any other value.
    /// </summary>
    private static void Write(global::dralelor.ResGuildLevelUp.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        switch (value)
        {
            case global::dralelor.ResGuildLevelUp.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.OK, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL, dest);
                break;
            case global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }

    }

    /// <summary>
    /// Reads a bare ResGuildLevelUp code from the current varint, mapping 0 to 6 in declaration
    /// order and throwing for anything else; the field header must already be consumed.
    /// </summary>
    private static dralelor.ResGuildLevelUp.ResultCode Read(dralelor.ResGuildLevelUp.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResGuildLevelUp.ResultCode result = default(global::dralelor.ResGuildLevelUp.ResultCode);

        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::dralelor.ResGuildLevelUp.ResultCode.OK;
                break;
            case 1:
                result = global::dralelor.ResGuildLevelUp.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = global::dralelor.ResGuildLevelUp.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = global::dralelor.ResGuildLevelUp.ResultCode.NOT_ENOUGH_PVP_POINT;
                break;
            case 4:
                result = global::dralelor.ResGuildLevelUp.ResultCode.NOT_FOUND_GUILD;
                break;
            case 5:
                result = global::dralelor.ResGuildLevelUp.ResultCode.MAX_LEVEL;
                break;
            case 6:
                result = global::dralelor.ResGuildLevelUp.ResultCode.DO_NOT_GUILD_MEMBER;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResGuildLevelUp.ResultCode), num);
                break;
        }
        return (global::dralelor.ResGuildLevelUp.ResultCode)result;
    }

    /// <summary>
    /// Encodes a ResGuildLevelUpHistory: a result limited to OK, UNKNOWN_ERROR and
    /// TABLE_DATA_ERROR, then each GuildLevelUpHistoryInfo entry as its own field-2 sub-item, then
    /// extension data.
    /// </summary>
    private static void Write(global::dralelor.ResGuildLevelUpHistory value, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=typeof(global::dralelor.ResGuildLevelUpHistory))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::dralelor.ResGuildLevelUpHistory), value.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((global::dralelor.ResGuildLevelUpHistory.ResultCode)value.result)
        {
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.OK:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.OK, dest);
                 break;
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR, dest);
                 break;
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR, dest);
                 break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.result);
                break;
        }

        // A null list and an empty list both produce no field-2 records.
        if(value.list != null)
        {
            foreach(dralelor.GuildLevelUpHistoryInfo subItem in value.list)
            {   global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // The sub-item bracket supplies the length prefix for the nested
                // GuildLevelUpHistoryInfo bytes, so the start and end calls must stay paired
                // around the element write.
                global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_list, dest);
            }

        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ResGuildLevelUpHistory, with the same lazy creation and merge rules as the other
    /// readers here; only wire codes 0, 1 and 2 are accepted for field 1.
    /// </summary>
    private static dralelor.ResGuildLevelUpHistory Read(dralelor.ResGuildLevelUpHistory value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        dralelor.ResGuildLevelUpHistory.ResultCode result = default(global::dralelor.ResGuildLevelUpHistory.ResultCode);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUpHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            result = global::dralelor.ResGuildLevelUpHistory.ResultCode.OK;
                            break;
                        case 1:
                            result = global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            result = global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResGuildLevelUpHistory.ResultCode), val);
                            break;
                    }
                    value.result = (global::dralelor.ResGuildLevelUpHistory.ResultCode)result;
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUpHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Consumes consecutive field-2 records in one pass, continuing while the next
                    // header is again field 2.
                    var lst_list = value.list ?? new System.Collections.Generic.List<dralelor.GuildLevelUpHistoryInfo>();
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded into a fresh GuildLevelUpHistoryInfo, because
                        // null is passed as the target.
                        lst_list.Add(Read((dralelor.GuildLevelUpHistoryInfo)null,source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token_list, source);
                    } while (source.TryReadFieldHeader(field));

                    break;
                }
                default:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildLevelUpHistory();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    // Any field other than 1 or 2 becomes extension data on value.
                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        if(value == null)
        {
            value = new dralelor.ResGuildLevelUpHistory();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes a lone ResGuildLevelUpHistory code as field 1, accepting only OK, UNKNOWN_ERROR and
    /// TABLE_DATA_ERROR.
    /// </summary>
    private static void Write(global::dralelor.ResGuildLevelUpHistory.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        switch (value)
        {
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.OK, dest);
                break;
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR, dest);
                break;
            case global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }

    }

    /// <summary>
    /// Reads a bare ResGuildLevelUpHistory code, for example 2 becomes TABLE_DATA_ERROR, and throws
    /// for any number outside 0 to 2.
    /// </summary>
    private static dralelor.ResGuildLevelUpHistory.ResultCode Read(dralelor.ResGuildLevelUpHistory.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResGuildLevelUpHistory.ResultCode result = default(global::dralelor.ResGuildLevelUpHistory.ResultCode);

        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::dralelor.ResGuildLevelUpHistory.ResultCode.OK;
                break;
            case 1:
                result = global::dralelor.ResGuildLevelUpHistory.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = global::dralelor.ResGuildLevelUpHistory.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResGuildLevelUpHistory.ResultCode), num);
                break;
        }
        return (global::dralelor.ResGuildLevelUpHistory.ResultCode)result;
    }

    /// <summary>
    /// Encodes a ResGuildList: the result in field 1, GuildInfo entries as field-2 sub-items, an
    /// optional find_name in field 3, then extension data.
    /// </summary>
    private static void Write(global::dralelor.ResGuildList value, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=typeof(global::dralelor.ResGuildList))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::dralelor.ResGuildList), value.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch((global::dralelor.ResGuildList.ResultCode)value.result)
        {
            case global::dralelor.ResGuildList.ResultCode.SUCCESS:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.SUCCESS, dest);
                 break;
            case global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK, dest);
                 break;
            case global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR, dest);
                 break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.result);
                break;
        }

        // One field-2 record is written per element, and nothing is written when the list is null
        // or empty.
        if(value.list != null)
        {
            foreach(dralelor.GuildInfo subItem in value.list)
            {   global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                Write(subItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token_list, dest);
            }

        }

        // find_name is written only when it is non-null; when present, it is a length-delimited
        // field whose header byte is (3 << 3) | 2 = 0x1A.
        if(value.find_name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value.find_name, dest);
        }

        // Unknown fields from an earlier Read follow find_name, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a ResGuildList. Fields 1 and 2 follow the ResGuildJoinList reader, field 3 fills
    /// find_name, and other numbers become extension data.
    /// </summary>
    private static dralelor.ResGuildList Read(dralelor.ResGuildList value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        dralelor.ResGuildList.ResultCode result = default(global::dralelor.ResGuildList.ResultCode);
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    int val = source.ReadInt32();
                    switch (val)
                    {
                        case 0:
                            result = global::dralelor.ResGuildList.ResultCode.SUCCESS;
                            break;
                        case 1:
                            result = global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK;
                            break;
                        case 2:
                            result = global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResGuildList.ResultCode), val);
                            break;
                    }
                    value.result = (global::dralelor.ResGuildList.ResultCode)result;
                    break;
                }
                case 2:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    var lst_list = value.list ?? new System.Collections.Generic.List<dralelor.GuildInfo>();
                    int field = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each GuildInfo element is read into a new object inside its own sub-item
                        // bounds.
                        lst_list.Add(Read((dralelor.GuildInfo)null,source));
                        global::ProtoBuf.ProtoReader.EndSubItem(token_list, source);
                    } while (source.TryReadFieldHeader(field));

                    break;
                }
                case 3:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    string val = source.ReadString();
                    // find_name is assigned only when ReadString returns a non-null string, so
                    // otherwise the earlier value is kept.
                    if (val != null)
                    {
                        value.find_name = val;
                    }
                    break;
                }
                default:
                {
                    if(value == null)
                    {
                        value = new dralelor.ResGuildList();
                        global::ProtoBuf.ProtoReader.NoteObject(value, source);
                    }

                    source.AppendExtensionData(value);
                    break;
                }
            }
        }

        // Returns a constructed instance even when the stream had no fields.
        if(value == null)
        {
            value = new dralelor.ResGuildList();
            global::ProtoBuf.ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes a lone ResGuildList code as field 1, with the same three accepted members as
    /// ResGuildJoinList.
    /// </summary>
    private static void Write(global::dralelor.ResGuildList.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);

        switch (value)
        {
            case global::dralelor.ResGuildList.ResultCode.SUCCESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.SUCCESS, dest);
                break;
            case global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK, dest);
                break;
            case global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }

    }

    /// <summary>
    /// Reads a bare ResGuildList code from the current varint; wire values 0 to 2 map in order and
    /// all others throw.
    /// </summary>
    private static dralelor.ResGuildList.ResultCode Read(dralelor.ResGuildList.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResGuildList.ResultCode result = default(global::dralelor.ResGuildList.ResultCode);

        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = global::dralelor.ResGuildList.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::dralelor.ResGuildList.ResultCode.ERROR_INPUT_CHECK;
                break;
            case 2:
                result = global::dralelor.ResGuildList.ResultCode.ERROR_SERVER_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResGuildList.ResultCode), num);
                break;
        }
        return (global::dralelor.ResGuildList.ResultCode)result;
    }

    /// <summary>
    /// Encodes a ResGuildNameFind: a result limited to four codes, is_already_name in field 2 on
    /// every call, name in field 3 only when non-null, then extension data. As with the other
    /// writers, a null value or a derived type throws before or right at the start.
    /// </summary>
    private static void Write(global::dralelor.ResGuildNameFind value, global::ProtoBuf.ProtoWriter dest)
    {
        if((object)value.GetType()!=typeof(global::dralelor.ResGuildNameFind))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype( typeof(global::dralelor.ResGuildNameFind), value.GetType());
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Accepted codes are OK, UNKNOWN_ERROR, TABLE_DATA_ERROR and INVALID_GUILD_NAME, and their
        // numeric values are what go on the wire.
        switch((global::dralelor.ResGuildNameFind.ResultCode)value.result)
        {
            case global::dralelor.ResGuildNameFind.ResultCode.OK:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildNameFind.ResultCode.OK, dest);
                 break;
            case global::dralelor.ResGuildNameFind.ResultCode.UNKNOWN_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildNameFind.ResultCode.UNKNOWN_ERROR, dest);
                 break;
            case global::dralelor.ResGuildNameFind.ResultCode.TABLE_DATA_ERROR:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildNameFind.ResultCode.TABLE_DATA_ERROR, dest);
                 break;
            case global::dralelor.ResGuildNameFind.ResultCode.INVALID_GUILD_NAME:
                 global::ProtoBuf.ProtoWriter.WriteInt32((int) global::dralelor.ResGuildNameFind.ResultCode.INVALID_GUILD_NAME, dest);
                 break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value.result);
                break;
        }


        // WriteBoolean writes a varint 1 or 0, so a false flag is still sent as header 0x10
        // followed by 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(value.is_already_name, dest);

        // A null name writes no field 3 at all, so on the wire it cannot be told apart from a
        // message without a name.
        if(value.name != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(value.name, dest);
        }

        // Extension data comes last, after name.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    #pragma warning restore 1591
}
