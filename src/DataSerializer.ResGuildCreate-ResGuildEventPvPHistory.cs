/*
 * Converts four guild response messages, and each message's result-code enum, between objects and
 * the protobuf wire format using protobuf-net's low-level ProtoReader and ProtoWriter. Each
 * message Read loops over field headers until the reader reports none left. It creates its object
 * on the first field, or at the end if the message is empty, fills each field into the instance it
 * was given, and keeps unknown fields as extension data. Each message Write emits its fields in
 * field-number order, calling sibling overloads for nested and repeated messages, then appends the
 * saved extension data so unknown fields survive a read-then-write round trip. The separate enum
 * Write and Read pairs repeat the integer tables used inline by the message methods, so a new enum
 * value has to be added to both sides and to every inline switch.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or a new instance when obj is null, and returns it.
    /// Fields absent from the stream keep whatever obj already held, so passing an instance with
    /// spend_gold 100 and a stream holding only field 4 returns spend_gold still 100.
    /// </summary>
    private static dralelor.ResGuildCreate Read(
        dralelor.ResGuildCreate obj,
        ProtoBuf.ProtoReader reader)
    {
        // Declared once for the whole loop and overwritten on each field-1 occurrence, so if field
        // 1 arrives twice, say 3 then 4, the later one wins and result ends as
        // FAIL_NOT_ENOUGH_GOLD.
        dralelor.ResGuildCreate.ResultCode resultCode = default(dralelor.ResGuildCreate.ResultCode);
        int field;
        // ReadFieldHeader returns the next field number and returns 0 once the message, or the
        // enclosing sub-item, has no more fields, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Each case creates the instance on first need and registers it with the
                    // reader through NoteObject before reading the value, so the object exists as
                    // soon as any field is seen, whatever order the fields come in.
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The code arrives as a varint and values 0 to 9 map one-to-one onto the enum,
                    // so a wire value of 5 becomes FAIL_DESTROY_GOLD.
                    int code = reader.ReadInt32();
                    switch (code)
                    {
                        case 0:
                            resultCode = dralelor.ResGuildCreate.ResultCode.SUCCESS;
                            break;
                        case 1:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL;
                            break;
                        case 2:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_DB_QUERY;
                            break;
                        case 3:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_ALREADY_IN_GUILD;
                            break;
                        case 4:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_GOLD;
                            break;
                        case 5:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_GOLD;
                            break;
                        case 6:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_CASH;
                            break;
                        case 7:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_CASH;
                            break;
                        case 8:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_INVALID_GUILD_INFO;
                            break;
                        case 9:
                            resultCode = dralelor.ResGuildCreate.ResultCode.FAIL_NICK_DUPLICATED;
                            break;
                        default:
                            // A number outside 0 to 9, negative ones included, has no member and
                            // is passed to ThrowEnumException together with the enum type, which
                            // reports it as an error.
                            reader.ThrowEnumException(typeof (dralelor.ResGuildCreate.ResultCode), code);
                            break;
                    }
                    // The member is assigned only after the switch, so it always receives the
                    // mapped enum member and never the raw integer from the wire.
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The current info is passed in so the nested Read receives an instance to
                    // fill rather than null; the message Reads shown here fill a given instance in
                    // place instead of replacing it.
                    dralelor.GuildInfo existingInfo = obj.info;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested header loop stops at the end of the GuildInfo instead
                    // of running into the outer message; EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.GuildInfo guildInfo = DataSerializer.Read(existingInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    dralelor.GuildInfo readInfo = guildInfo;
                    // Only a non-null result replaces obj.info, so this field can never clear an
                    // info that is already set.
                    if (readInfo != null)
                    {
                        obj.info = readInfo;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Fields 3 to 6 are plain varint int32 values copied straight into their
                    // members, with no range or sign check.
                    int spendGold = reader.ReadInt32();
                    obj.spend_gold = spendGold;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int currentGold = reader.ReadInt32();
                    obj.current_gold = currentGold;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int spendCash = reader.ReadInt32();
                    obj.spend_cash = spendCash;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int currentCash = reader.ReadInt32();
                    obj.current_cash = currentCash;
                    continue;
                // Any field number other than 1 to 6 is kept on obj through AppendExtensionData
                // rather than dropped, so a later Write that appends extension data can send it
                // out again.
                default:
                    if (obj == null)
                    {
                        dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // Reached when the message held no fields at all and no instance was passed in: an empty
        // message still returns a fresh object with default values, never null.
        if (obj == null)
        {
            dralelor.ResGuildCreate instance = new dralelor.ResGuildCreate();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes only the code, as field 1 with varint encoding. The header byte is (1 &lt;&lt; 3) | 0
    /// = 0x08, so FAIL_NOT_ENOUGH_GOLD goes out as 0x08 0x04.
    /// </summary>
    private static void Write(
        dralelor.ResGuildCreate.ResultCode data,
        ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (data)
        {
            case dralelor.ResGuildCreate.ResultCode.SUCCESS:
                // SUCCESS is still written, as 0x08 0x00, because the header above is written
                // unconditionally before the switch.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DB_QUERY:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_ALREADY_IN_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_CASH:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_INVALID_GUILD_INFO:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.ResGuildCreate.ResultCode.FAIL_NICK_DUPLICATED:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            // An enum value outside the ten named members, for example one produced by casting 10,
            // is reported through ThrowEnumException after the field header has already gone into
            // the writer's output.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare ResultCode varint. Unlike the message Read it reads no field header, so the
    /// caller must already have consumed the header; the data argument is not used.
    /// </summary>
    private static dralelor.ResGuildCreate.ResultCode Read(
        dralelor.ResGuildCreate.ResultCode data,
        ProtoBuf.ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                return dralelor.ResGuildCreate.ResultCode.SUCCESS;
            case 1:
                return dralelor.ResGuildCreate.ResultCode.FAIL;
            case 2:
                return dralelor.ResGuildCreate.ResultCode.FAIL_DB_QUERY;
            case 3:
                return dralelor.ResGuildCreate.ResultCode.FAIL_ALREADY_IN_GUILD;
            case 4:
                return dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_GOLD;
            case 5:
                return dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_GOLD;
            case 6:
                return dralelor.ResGuildCreate.ResultCode.FAIL_NOT_ENOUGH_CASH;
            case 7:
                return dralelor.ResGuildCreate.ResultCode.FAIL_DESTROY_CASH;
            case 8:
                return dralelor.ResGuildCreate.ResultCode.FAIL_INVALID_GUILD_INFO;
            case 9:
                return dralelor.ResGuildCreate.ResultCode.FAIL_NICK_DUPLICATED;
        }
        // Reached only for values outside 0 to 9; the default return after ThrowEnumException is
        // there because the compiler requires every path of a non-void method to return a value.
        reader.ThrowEnumException(typeof (dralelor.ResGuildCreate.ResultCode), value);
        return default(dralelor.ResGuildCreate.ResultCode);
    }

    /// <summary>
    /// Serializes a ResGuildEventInfo as the result code in field 1, the nested info in field 2
    /// when present, and then any unknown fields kept from an earlier read.
    /// </summary>
    private static void Write(
        dralelor.ResGuildEventInfo instance,
        ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because this writer emits only the fields listed here.
        if (instance.GetType() != typeof (dralelor.ResGuildEventInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGuildEventInfo), instance.GetType());
        dralelor.ResGuildEventInfo.ResultCode result = instance.result;
        // Field 1 is written on every call, even for the default E_RESULT_CODE_SUCCESS, which goes
        // out as the two bytes 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DUPLICATE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DO_NOT_HAVE_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
        }
        dralelor.GuildEventInfo guildEventInfo = instance.info;
        // A null info writes nothing for field 2, so a reader filling an existing object keeps
        // whatever info that object already held.
        if (guildEventInfo != null)
        {
            // WireType.String marks a length-delimited field with header byte (2 << 3) | 2 = 0x12;
            // StartSubItem and EndSubItem produce the length prefix around the bytes the nested
            // Write emits.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(guildEventInfo, writer);
            // The overload is chosen by the static type GuildEventInfo, so the nested message is
            // written by its own Write in this class.
            DataSerializer.Write(guildEventInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Re-emits unknown fields collected by the default branch of Read, always after the known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Counterpart of the Write above: field 1 goes through the same 0 to 3 table, field 2 is read
    /// as a nested GuildEventInfo into the existing info, and any other field is kept as extension
    /// data.
    /// </summary>
    private static dralelor.ResGuildEventInfo Read(
        dralelor.ResGuildEventInfo obj,
        ProtoBuf.ProtoReader reader)
    {
        // Overwritten on each field-1 occurrence, so the last result code in the stream is the one
        // stored.
        dralelor.ResGuildEventInfo.ResultCode resultCode = default(dralelor.ResGuildEventInfo.ResultCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventInfo instance = new dralelor.ResGuildEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int code = reader.ReadInt32();
                    switch (code)
                    {
                        case 0:
                            resultCode = dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_SUCCESS;
                            break;
                        case 1:
                            resultCode = dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DUPLICATE_NAME;
                            break;
                        case 2:
                            resultCode = dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DO_NOT_HAVE_GUILD;
                            break;
                        case 3:
                            resultCode = dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_NOT_EXIST_EVENT;
                            break;
                        default:
                            // Codes above 3, or negative, have no member here and are reported
                            // through ThrowEnumException.
                            reader.ThrowEnumException(typeof (dralelor.ResGuildEventInfo.ResultCode), code);
                            break;
                    }
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventInfo instance = new dralelor.ResGuildEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // The existing info is handed to the nested Read as its target, so a second
                    // field-2 occurrence is read into the same object the first one filled.
                    dralelor.GuildEventInfo existingInfo = obj.info;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.GuildEventInfo guildEventInfo = DataSerializer.Read(existingInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    dralelor.GuildEventInfo readInfo = guildEventInfo;
                    if (readInfo != null)
                    {
                        obj.info = readInfo;
                        continue;
                    }
                    // A null from the nested Read leaves obj.info unchanged.
                    continue;
                default:
                    // Field numbers other than 1 and 2 are preserved on obj as extension data
                    // instead of being skipped.
                    if (obj == null)
                    {
                        dralelor.ResGuildEventInfo instance = new dralelor.ResGuildEventInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message with no instance passed in still yields a new default object.
        if (obj == null)
        {
            dralelor.ResGuildEventInfo instance = new dralelor.ResGuildEventInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    private static void Write(
        dralelor.ResGuildEventInfo.ResultCode data,
        ProtoBuf.ProtoWriter writer)
    {
        // Writes a standalone ResultCode as field 1 with varint encoding, so
        // E_RESULT_CODE_NOT_EXIST_EVENT becomes 0x08 0x03; its table has to match the inline
        // switch in the message Write.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (data)
        {
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DUPLICATE_NAME:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DO_NOT_HAVE_GUILD:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_NOT_EXIST_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
                break;
        }
    }

    private static dralelor.ResGuildEventInfo.ResultCode Read(
        dralelor.ResGuildEventInfo.ResultCode data,
        ProtoBuf.ProtoReader reader)
    {
        // Reads a bare varint with no header and maps 0 to 3 back to the enum; the data parameter
        // is not used.
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                return dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_SUCCESS;
            case 1:
                return dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DUPLICATE_NAME;
            case 2:
                return dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_DO_NOT_HAVE_GUILD;
            case 3:
                return dralelor.ResGuildEventInfo.ResultCode.E_RESULT_CODE_NOT_EXIST_EVENT;
        }
        // The default return only satisfies the compiler; values outside 0 to 3 are reported just
        // before it.
        reader.ThrowEnumException(typeof (dralelor.ResGuildEventInfo.ResultCode), value);
        return default(dralelor.ResGuildEventInfo.ResultCode);
    }

    /// <summary>
    /// Serializes a ResGuildEventPartyInfo as the result code in field 1, the event serial number
    /// in field 2 and one field-3 entry per member, followed by kept unknown fields.
    /// </summary>
    private static void Write(
        dralelor.ResGuildEventPartyInfo instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (dralelor.ResGuildEventPartyInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGuildEventPartyInfo), instance.GetType());
        // OK, UNKNOWN_ERROR and TABLE_DATA_ERROR map to 0, 1 and 2; any other value is reported by
        // ThrowEnumException after field 1's header is written.
        dralelor.ResGuildEventPartyInfo.ResultCode result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
            case dralelor.ResGuildEventPartyInfo.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventPartyInfo.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventPartyInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
        }
        long guildEventSn = instance.guild_event_sn;
        // guild_event_sn is always written, zero included, as a varint int64 under header (2 << 3)
        // | 0 = 0x10, so a value of 300 goes out as 0x10 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(guildEventSn, writer);
        List<dralelor.HeroSimpleParty> member = instance.member;
        // A null member list writes no field 3, and so does an empty list, so the bytes on the
        // wire look the same for both.
        if (member != null)
        {
            foreach (dralelor.HeroSimpleParty heroSimpleParty in member)
            {
                // Each member gets its own header, (3 << 3) | 2 = 0x1A, followed by a
                // length-prefixed HeroSimpleParty. The list is not packed, so three members give
                // three separate field-3 entries in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroSimpleParty, writer);
                DataSerializer.Write(heroSimpleParty, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields saved by Read's default branch are written last, after the member
        // entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads a ResGuildEventPartyInfo field by field: the result code from field 1, the serial
    /// number from field 2 as int64, and HeroSimpleParty entries from field 3, creating the object
    /// on the first field seen.
    /// </summary>
    private static dralelor.ResGuildEventPartyInfo Read(
        dralelor.ResGuildEventPartyInfo obj,
        ProtoBuf.ProtoReader reader)
    {
        // Overwritten on each field-1 occurrence, so the last result code wins.
        dralelor.ResGuildEventPartyInfo.ResultCode resultCode = default(dralelor.ResGuildEventPartyInfo.ResultCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPartyInfo instance = new dralelor.ResGuildEventPartyInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int code = reader.ReadInt32();
                    switch (code)
                    {
                        case 0:
                            resultCode = dralelor.ResGuildEventPartyInfo.ResultCode.OK;
                            break;
                        case 1:
                            resultCode = dralelor.ResGuildEventPartyInfo.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            resultCode = dralelor.ResGuildEventPartyInfo.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            // Values other than 0, 1 and 2 have no member in this enum and are
                            // reported with the enum type and the value.
                            reader.ThrowEnumException(typeof (dralelor.ResGuildEventPartyInfo.ResultCode), code);
                            break;
                    }
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPartyInfo instance = new dralelor.ResGuildEventPartyInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Read as a 64-bit varint to match WriteInt64 in Write, so serial numbers
                    // above int.MaxValue, such as 3000000000, come back unchanged.
                    long guildEventSn = reader.ReadInt64();
                    obj.guild_event_sn = guildEventSn;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPartyInfo instance = new dralelor.ResGuildEventPartyInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    List<dralelor.HeroSimpleParty> data = obj.member;
                    if (data == null)
                        data = new List<dralelor.HeroSimpleParty>();
                    // FieldNumber is the number of the header just read, here 3.
                    // TryReadFieldHeader consumes the next header only when it carries that same
                    // number, so back-to-back member entries are read in this inner loop and any
                    // other field is left for the outer ReadFieldHeader.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<dralelor.HeroSimpleParty> heroSimplePartyList = data;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // A null target is passed for each entry, so no existing element is handed
                        // to the nested Read to fill.
                        dralelor.HeroSimpleParty heroSimpleParty = DataSerializer.Read((dralelor.HeroSimpleParty) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Elements are added in the order they appear on the wire, which matches
                        // the order the writer's foreach walked the list.
                        heroSimplePartyList.Add(heroSimpleParty);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                // Field numbers other than 1 to 3 go to extension data on obj.
                default:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPartyInfo instance = new dralelor.ResGuildEventPartyInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // An empty message with no instance passed in still produces a new default object rather
        // than null.
        if (obj == null)
        {
            dralelor.ResGuildEventPartyInfo instance = new dralelor.ResGuildEventPartyInfo();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    private static void Write(
        dralelor.ResGuildEventPartyInfo.ResultCode data,
        ProtoBuf.ProtoWriter writer)
    {
        // Same 0 to 2 table as the inline switch in the message Write; TABLE_DATA_ERROR goes out
        // as 0x08 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (data)
        {
            case dralelor.ResGuildEventPartyInfo.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventPartyInfo.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventPartyInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
                break;
        }
    }

    private static dralelor.ResGuildEventPartyInfo.ResultCode Read(
        dralelor.ResGuildEventPartyInfo.ResultCode data,
        ProtoBuf.ProtoReader reader)
    {
        // Headerless counterpart of the Write above. A wire value of 3 has no member in this enum
        // and is reported, unlike ResGuildEventPvPHistory.ResultCode, where 3 is
        // INVALID_GUILD_EVENT_SN.
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                return dralelor.ResGuildEventPartyInfo.ResultCode.OK;
            case 1:
                return dralelor.ResGuildEventPartyInfo.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResGuildEventPartyInfo.ResultCode.TABLE_DATA_ERROR;
        }
        reader.ThrowEnumException(typeof (dralelor.ResGuildEventPartyInfo.ResultCode), value);
        return default(dralelor.ResGuildEventPartyInfo.ResultCode);
    }

    /// <summary>
    /// Serializes a ResGuildEventPvPHistory as the result code, five guild counters, the repeated
    /// log entries, two league values and then kept unknown fields, in field order 1 to 9.
    /// </summary>
    private static void Write(
        dralelor.ResGuildEventPvPHistory instance,
        ProtoBuf.ProtoWriter writer)
    {
        if (instance.GetType() != typeof (dralelor.ResGuildEventPvPHistory))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGuildEventPvPHistory), instance.GetType());
        // Four codes, 0 to 3, are accepted here, one more than ResGuildEventPartyInfo allows; any
        // other value is reported after the header is written.
        dralelor.ResGuildEventPvPHistory.ResultCode result = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
            case dralelor.ResGuildEventPvPHistory.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.INVALID_GUILD_EVENT_SN:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                break;
        }
        // Fields 2 to 6 are written unconditionally as varint int32, so zeros are sent too; under
        // the protobuf encoding a negative int32 varint takes ten bytes.
        int myGuildGmp = instance.my_guild_gmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildGmp, writer);
        int myGuildTotalVs = instance.my_guild_total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildTotalVs, writer);
        int myGuildWin = instance.my_guild_win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildWin, writer);
        int myGuildLose = instance.my_guild_lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildLose, writer);
        int myGuildTie = instance.my_guild_tie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildTie, writer);
        List<dralelor.GuildEventPvPVSLogSimple> logs = instance.logs;
        // A null or empty logs list writes no field 7 at all.
        if (logs != null)
        {
            foreach (dralelor.GuildEventPvPVSLogSimple logSimple in logs)
            {
                // Header (7 << 3) | 2 = 0x3A repeats before every log entry, so all entries sit
                // between field 6 and field 8 on the wire, in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(logSimple, writer);
                DataSerializer.Write(logSimple, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int myGuildLeague = instance.my_guild_league;
        // Fields 8 and 9 come after the log entries with header bytes 0x40 and 0x48, so a
        // max_league of 5 is written as 0x48 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(myGuildLeague, writer);
        int maxLeague = instance.max_league;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(maxLeague, writer);
        // Kept unknown fields follow field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Accepts fields in any order, not only the writer's 1 to 9 order, because each case handles
    /// its own field independently; field 9 arriving before field 1 still sets max_league.
    /// </summary>
    private static dralelor.ResGuildEventPvPHistory Read(
        dralelor.ResGuildEventPvPHistory obj,
        ProtoBuf.ProtoReader reader)
    {
        // Overwritten on each field-1 occurrence, so the last result code in the stream is stored.
        dralelor.ResGuildEventPvPHistory.ResultCode resultCode = default(dralelor.ResGuildEventPvPHistory.ResultCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int code = reader.ReadInt32();
                    switch (code)
                    {
                        case 0:
                            resultCode = dralelor.ResGuildEventPvPHistory.ResultCode.OK;
                            break;
                        case 1:
                            resultCode = dralelor.ResGuildEventPvPHistory.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            resultCode = dralelor.ResGuildEventPvPHistory.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            resultCode = dralelor.ResGuildEventPvPHistory.ResultCode.INVALID_GUILD_EVENT_SN;
                            break;
                        default:
                            // Codes outside 0 to 3 have no member and are reported through
                            // ThrowEnumException.
                            reader.ThrowEnumException(typeof (dralelor.ResGuildEventPvPHistory.ResultCode), code);
                            break;
                    }
                    obj.result = resultCode;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // my_guild_gmp and the four counters in fields 3 to 6 are copied as sent;
                    // nothing here checks that win, lose and tie add up to my_guild_total_vs.
                    int myGuildGmp = reader.ReadInt32();
                    obj.my_guild_gmp = myGuildGmp;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int myGuildTotalVs = reader.ReadInt32();
                    obj.my_guild_total_vs = myGuildTotalVs;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int myGuildWin = reader.ReadInt32();
                    obj.my_guild_win = myGuildWin;
                    continue;
                case 5:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int myGuildLose = reader.ReadInt32();
                    obj.my_guild_lose = myGuildLose;
                    continue;
                case 6:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int myGuildTie = reader.ReadInt32();
                    obj.my_guild_tie = myGuildTie;
                    continue;
                case 7:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    List<dralelor.GuildEventPvPVSLogSimple> data = obj.logs;
                    if (data == null)
                        data = new List<dralelor.GuildEventPvPVSLogSimple>();
                    // Same run-reading pattern as the member list: consecutive field-7 headers are
                    // consumed by TryReadFieldHeader, and the first different header is left for
                    // the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<dralelor.GuildEventPvPVSLogSimple> logList = data;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each log entry is read with a null target, so no existing element is
                        // given to the nested Read to fill.
                        dralelor.GuildEventPvPVSLogSimple logSimple = DataSerializer.Read((dralelor.GuildEventPvPVSLogSimple) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // Entries are added in wire order.
                        logList.Add(logSimple);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                case 8:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    // Fields 8 and 9 are plain int32 values; the reader does not compare
                    // my_guild_league with max_league.
                    int myGuildLeague = reader.ReadInt32();
                    obj.my_guild_league = myGuildLeague;
                    continue;
                case 9:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    int maxLeague = reader.ReadInt32();
                    obj.max_league = maxLeague;
                    continue;
                // Any field number outside 1 to 9 is kept as extension data so the Write above can
                // emit it again.
                default:
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // With no fields and no instance passed in, a default object is still returned.
        if (obj == null)
        {
            dralelor.ResGuildEventPvPHistory instance = new dralelor.ResGuildEventPvPHistory();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
            obj = instance;
        }
        return obj;
    }

    private static void Write(
        dralelor.ResGuildEventPvPHistory.ResultCode data,
        ProtoBuf.ProtoWriter writer)
    {
        // Same four-entry table as the inline switch in the message Write; INVALID_GUILD_EVENT_SN
        // is written as 0x08 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (data)
        {
            case dralelor.ResGuildEventPvPHistory.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResGuildEventPvPHistory.ResultCode.INVALID_GUILD_EVENT_SN:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Values outside the four members are reported after field 1's header is already
                // in the writer's output.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, data);
                break;
        }
    }
}
