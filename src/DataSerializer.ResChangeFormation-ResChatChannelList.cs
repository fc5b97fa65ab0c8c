/*
 * Converts five response messages and their result-code enums to and from the protobuf wire
 * format, as hand-written members of a partial TypeModel. Each message Read loops over field
 * headers, creates the target object on first need, and maps each field number onto a member.
 * Unknown fields go into the object's extension data, and the matching Write re-emits them after
 * the known fields, so they round-trip. The standalone enum Write and Read methods handle a bare
 * result code as field 1 and use the same number table as the message methods.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a ResChangeFormation from the reader and returns it. The caller may pass
    /// null or an existing instance. Fields 1 to 4 set result, hero_sn, formation and type, and any
    /// other field number is kept as extension data. Fields may arrive in any order, and a later
    /// occurrence of the same number overwrites the earlier value.
    /// </summary>
    private static dralelor.ResChangeFormation Read(dralelor.ResChangeFormation value, ProtoReader source)
    {
        int num;
        int enumValue;
        // ReadFieldHeader returns 0 once the current message has no more fields, which ends the
        // loop. Each case must consume its field's payload before continuing, or the next header
        // read would start in the middle of a value.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created only when the first field arrives, because the caller
                // may have passed null. NoteObject registers the new object with the reader before
                // any members are set.
                if (value == null)
                {
                    global::dralelor.ResChangeFormation obj = new global::dralelor.ResChangeFormation();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // The enum is read as a plain varint and translated case by case rather than cast,
                // so only the listed wire numbers can become ResultCode values.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.result = global::dralelor.ResChangeFormation.ResultCode.SUCCESS;
                    break;
                case 1:
                    value.result = global::dralelor.ResChangeFormation.ResultCode.FAIL;
                    break;
                case 2:
                    value.result = global::dralelor.ResChangeFormation.ResultCode.ERROR;
                    break;
                default:
                    // ThrowEnumException throws, so an unlisted wire number such as 5 aborts the
                    // whole read instead of storing an undefined enum value.
                    source.ThrowEnumException(typeof(global::dralelor.ResChangeFormation.ResultCode), enumValue);
                    break;
                }
                continue;
            case 2:
                if (value == null)
                {
                    global::dralelor.ResChangeFormation obj2 = new global::dralelor.ResChangeFormation();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // hero_sn is read as a 64-bit varint, so values above the Int32 range are kept
                // intact.
                value.hero_sn = source.ReadInt64();
                continue;
            case 3:
                if (value == null)
                {
                    global::dralelor.ResChangeFormation obj3 = new global::dralelor.ResChangeFormation();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                // Wire numbers 0 to 3 map in order onto PARTY_FORMATION_NONE to PARTY_FORMATION_END.
                // For example, a wire value of 2 becomes PARTY_FORMATION_REAR.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_NONE;
                    break;
                case 1:
                    value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_FRONT;
                    break;
                case 2:
                    value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_REAR;
                    break;
                case 3:
                    value.formation = global::dralelor.ePartyFormation.PARTY_FORMATION_END;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.ePartyFormation), enumValue);
                    break;
                }
                continue;
            case 4:
                if (value == null)
                {
                    global::dralelor.ResChangeFormation obj4 = new global::dralelor.ResChangeFormation();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                // Wire numbers 0 to 14 map in declaration order onto the eTowerType members. For
                // example, 4 becomes TOWER_TYPE_PVP and 14 becomes TOWER_TYPE_END, while 15 or a
                // negative number throws.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_NONE;
                    break;
                case 1:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS;
                    break;
                case 2:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_ELITE;
                    break;
                case 3:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT;
                    break;
                case 4:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_PVP;
                    break;
                case 5:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_BOSS;
                    break;
                case 6:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_WEEK;
                    break;
                case 7:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT;
                    break;
                case 8:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
                    break;
                case 9:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
                    break;
                case 10:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
                    break;
                case 11:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
                    break;
                case 12:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
                    break;
                case 13:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
                    break;
                case 14:
                    value.type = global::dralelor.eTowerType.TOWER_TYPE_END;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.eTowerType), enumValue);
                    break;
                }
                continue;
            default:
                // Any field number other than 1 to 4 lands here. AppendExtensionData stores the
                // raw field on the object, so a Write that calls ProtoWriter.AppendExtensionData
                // can emit it again.
                if (value == null)
                {
                    global::dralelor.ResChangeFormation obj5 = new global::dralelor.ResChangeFormation();
                    ProtoReader.NoteObject(obj5, source);
                    value = obj5;
                }
                source.AppendExtensionData(value);
                continue;
            }
        }
        // An empty message never enters any case. Creating the instance here means the method
        // still returns a default object rather than null. For example, zero bytes with a null
        // argument give a ResChangeFormation whose members keep their constructor defaults.
        if (value == null)
        {
            global::dralelor.ResChangeFormation obj6 = new global::dralelor.ResChangeFormation();
            ProtoReader.NoteObject(obj6, source);
            value = obj6;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResultCode as field 1 with varint wire type. SUCCESS, FAIL and ERROR become 0,
    /// 1 and 2, matching the table used by the message Read above.
    /// </summary>
    private static void Write(global::dralelor.ResChangeFormation.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        case global::dralelor.ResChangeFormation.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChangeFormation.ResultCode.FAIL:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChangeFormation.ResultCode.ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            // A value outside the three named members, such as one cast from an int, throws here
            // instead of being written.
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// The incoming value argument is only a slot for the result. Every accepted path overwrites it
    /// with the decoded member, and the unknown path throws, so the old value is never returned.
    /// </summary>
    private static global::dralelor.ResChangeFormation.ResultCode Read(global::dralelor.ResChangeFormation.ResultCode value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
        case 0:
            value = global::dralelor.ResChangeFormation.ResultCode.SUCCESS;
            break;
        case 1:
            value = global::dralelor.ResChangeFormation.ResultCode.FAIL;
            break;
        case 2:
            value = global::dralelor.ResChangeFormation.ResultCode.ERROR;
            break;
        default:
            source.ThrowEnumException(typeof(global::dralelor.ResChangeFormation.ResultCode), enumValue);
            break;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ResChangeNick: result as field 1, then the two nick strings as fields 2 and 3
    /// when set, then any stored extension fields.
    /// </summary>
    private static void Write(global::dralelor.ResChangeNick value, ProtoWriter dest)
    {
        // Only the exact ResChangeNick type is accepted. An instance of a derived class is
        // rejected before any bytes are written, since this method writes only the base layout.
        if (value.GetType() != typeof(global::dralelor.ResChangeNick))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResChangeNick), value.GetType());
        }
        // Field 1 is written even when result is SUCCESS (0), so the reader always sees an
        // explicit result.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The switch maps the eight members to 0 through 7 in the same order that the Read below
        // decodes them. Changing one table without the other would swap codes across the wire.
        switch (value.result)
        {
        case global::dralelor.ResChangeNick.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.FAIL:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.BAD_NICK:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.SAME_NICK:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.FORBIDDEN_NICK:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.DB_ERROR:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.CHANGE_DATE_NOT_COMPLETED:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.ALREADY_USED_NICK:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value.result);
            break;
        }
        // A null string writes nothing at all. The reader then never sets prev_nick, so it keeps
        // whatever default the new object has.
        if (value.prev_nick != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value.prev_nick, dest);
        }
        if (value.new_nick != null)
        {
            // new_nick uses field 3 with the length-delimited String wire type, the same tag that
            // the Read case 3 expects.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value.new_nick, dest);
        }
        // Extension fields are appended last, after the known fields. This restores fields kept by
        // a Read that this code does not model.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fills a ResChangeNick the same way the ResChangeFormation reader does: lazy creation, one
    /// case per known field, extension data for the rest, and a default object for an empty
    /// message.
    /// </summary>
    private static global::dralelor.ResChangeNick Read(global::dralelor.ResChangeNick value, ProtoReader source)
    {
        int num;
        int enumValue;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (value == null)
                {
                    global::dralelor.ResChangeNick obj = new global::dralelor.ResChangeNick();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // Wire numbers 0 to 7 decode to SUCCESS through ALREADY_USED_NICK. For example, 4
                // becomes FORBIDDEN_NICK, and 8 throws.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.result = global::dralelor.ResChangeNick.ResultCode.SUCCESS;
                    break;
                case 1:
                    value.result = global::dralelor.ResChangeNick.ResultCode.FAIL;
                    break;
                case 2:
                    value.result = global::dralelor.ResChangeNick.ResultCode.BAD_NICK;
                    break;
                case 3:
                    value.result = global::dralelor.ResChangeNick.ResultCode.SAME_NICK;
                    break;
                case 4:
                    value.result = global::dralelor.ResChangeNick.ResultCode.FORBIDDEN_NICK;
                    break;
                case 5:
                    value.result = global::dralelor.ResChangeNick.ResultCode.DB_ERROR;
                    break;
                case 6:
                    value.result = global::dralelor.ResChangeNick.ResultCode.CHANGE_DATE_NOT_COMPLETED;
                    break;
                case 7:
                    value.result = global::dralelor.ResChangeNick.ResultCode.ALREADY_USED_NICK;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.ResChangeNick.ResultCode), enumValue);
                    break;
                }
                continue;
            case 2:
                if (value == null)
                {
                    global::dralelor.ResChangeNick obj2 = new global::dralelor.ResChangeNick();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // The string is assigned only when ReadString returns non-null, so the member is
                // never set to null from the wire.
                text = source.ReadString();
                if (text != null)
                {
                    value.prev_nick = text;
                }
                continue;
            case 3:
                if (value == null)
                {
                    global::dralelor.ResChangeNick obj3 = new global::dralelor.ResChangeNick();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                text = source.ReadString();
                if (text != null)
                {
                    value.new_nick = text;
                }
                continue;
            default:
                if (value == null)
                {
                    global::dralelor.ResChangeNick obj4 = new global::dralelor.ResChangeNick();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                // Unrecognized field numbers are preserved on the object instead of being skipped,
                // so a later Write of this object emits them again.
                source.AppendExtensionData(value);
                continue;
            }
        }
        // Covers a message with no fields, so the caller always gets a ResChangeNick back.
        if (value == null)
        {
            global::dralelor.ResChangeNick obj5 = new global::dralelor.ResChangeNick();
            ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResChangeNick.ResultCode as field 1 with wire type Variant, using the 0 to 7
    /// table shared with the message Write.
    /// </summary>
    private static void Write(global::dralelor.ResChangeNick.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        case global::dralelor.ResChangeNick.ResultCode.SUCCESS:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.FAIL:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.BAD_NICK:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.SAME_NICK:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.FORBIDDEN_NICK:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.DB_ERROR:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.CHANGE_DATE_NOT_COMPLETED:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
        case global::dralelor.ResChangeNick.ResultCode.ALREADY_USED_NICK:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Decodes one varint into a ResChangeNick.ResultCode. For example, 6 gives
    /// CHANGE_DATE_NOT_COMPLETED. The passed-in value is replaced on success and unused on failure.
    /// </summary>
    private static global::dralelor.ResChangeNick.ResultCode Read(global::dralelor.ResChangeNick.ResultCode value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
        case 0:
            value = global::dralelor.ResChangeNick.ResultCode.SUCCESS;
            break;
        case 1:
            value = global::dralelor.ResChangeNick.ResultCode.FAIL;
            break;
        case 2:
            value = global::dralelor.ResChangeNick.ResultCode.BAD_NICK;
            break;
        case 3:
            value = global::dralelor.ResChangeNick.ResultCode.SAME_NICK;
            break;
        case 4:
            value = global::dralelor.ResChangeNick.ResultCode.FORBIDDEN_NICK;
            break;
        case 5:
            value = global::dralelor.ResChangeNick.ResultCode.DB_ERROR;
            break;
        case 6:
            value = global::dralelor.ResChangeNick.ResultCode.CHANGE_DATE_NOT_COMPLETED;
            break;
        case 7:
            value = global::dralelor.ResChangeNick.ResultCode.ALREADY_USED_NICK;
            break;
        default:
            source.ThrowEnumException(typeof(global::dralelor.ResChangeNick.ResultCode), enumValue);
            break;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ResChatChannelChange: result as field 1, then prev_channel, new_channel and
    /// language as fields 2, 3 and 4, each only when non-null, then the extension data.
    /// </summary>
    private static void Write(global::dralelor.ResChatChannelChange value, ProtoWriter dest)
    {
        // Rejects derived instances so that only the layout known to this method is written.
        if (value.GetType() != typeof(global::dralelor.ResChatChannelChange))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResChatChannelChange), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // OK, UNKNOWN_ERROR and TABLE_DATA_ERROR become 0, 1 and 2. Any other value throws before
        // the string fields are reached.
        switch (value.result)
        {
        case global::dralelor.ResChatChannelChange.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChatChannelChange.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChatChannelChange.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value.result);
            break;
        }
        if (value.prev_channel != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value.prev_channel, dest);
        }
        if (value.new_channel != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value.new_channel, dest);
        }
        // language uses field 4 here, while the two other channel responses below place language
        // at field 3. The numbers are per message and must match each message's own Read.
        if (value.language != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(value.language, dest);
        }
        // Writes the stored unknown fields after the four known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a ResChatChannelChange. Fields 1 to 4 fill result and the three strings, other numbers
    /// go to extension data, and a message with no fields still yields a new instance.
    /// </summary>
    private static global::dralelor.ResChatChannelChange Read(global::dralelor.ResChatChannelChange value, ProtoReader source)
    {
        int num;
        int enumValue;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (value == null)
                {
                    global::dralelor.ResChatChannelChange obj = new global::dralelor.ResChatChannelChange();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // Uses the same 0 to 2 table as the writer. A wire value of 2 becomes
                // TABLE_DATA_ERROR, and 3 throws.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.result = global::dralelor.ResChatChannelChange.ResultCode.OK;
                    break;
                case 1:
                    value.result = global::dralelor.ResChatChannelChange.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    value.result = global::dralelor.ResChatChannelChange.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.ResChatChannelChange.ResultCode), enumValue);
                    break;
                }
                continue;
            case 2:
                if (value == null)
                {
                    global::dralelor.ResChatChannelChange obj2 = new global::dralelor.ResChatChannelChange();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // prev_channel and new_channel are independent fields, so a message carrying only
                // field 3 leaves prev_channel at its default.
                text = source.ReadString();
                if (text != null)
                {
                    value.prev_channel = text;
                }
                continue;
            case 3:
                if (value == null)
                {
                    global::dralelor.ResChatChannelChange obj3 = new global::dralelor.ResChatChannelChange();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                text = source.ReadString();
                if (text != null)
                {
                    value.new_channel = text;
                }
                continue;
            case 4:
                if (value == null)
                {
                    global::dralelor.ResChatChannelChange obj4 = new global::dralelor.ResChatChannelChange();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                // Field 4 fills language. A repeated field 4 overwrites the earlier value instead
                // of appending to it.
                text = source.ReadString();
                if (text != null)
                {
                    value.language = text;
                }
                continue;
            default:
                if (value == null)
                {
                    global::dralelor.ResChatChannelChange obj5 = new global::dralelor.ResChatChannelChange();
                    ProtoReader.NoteObject(obj5, source);
                    value = obj5;
                }
                // Keeps any field number other than 1 to 4 so it can be written back later.
                source.AppendExtensionData(value);
                continue;
            }
        }
        // Covers a message with no fields, so the method never returns null.
        if (value == null)
        {
            global::dralelor.ResChatChannelChange obj6 = new global::dralelor.ResChatChannelChange();
            ProtoReader.NoteObject(obj6, source);
            value = obj6;
        }
        return value;
    }

    /// <summary>
    /// Writes a standalone ResChatChannelChange.ResultCode as field 1 using the same 0 to 2
    /// numbering.
    /// </summary>
    private static void Write(global::dralelor.ResChatChannelChange.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        case global::dralelor.ResChatChannelChange.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChatChannelChange.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChatChannelChange.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Decodes one varint into a ResChatChannelChange.ResultCode. Numbers other than 0, 1 and 2
    /// throw.
    /// </summary>
    private static global::dralelor.ResChatChannelChange.ResultCode Read(global::dralelor.ResChatChannelChange.ResultCode value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
        case 0:
            value = global::dralelor.ResChatChannelChange.ResultCode.OK;
            break;
        case 1:
            value = global::dralelor.ResChatChannelChange.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            value = global::dralelor.ResChatChannelChange.ResultCode.TABLE_DATA_ERROR;
            break;
        default:
            source.ThrowEnumException(typeof(global::dralelor.ResChatChannelChange.ResultCode), enumValue);
            break;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ResChatChannelJoin: result as field 1, channel as field 2, language as field 3,
    /// then the extension data. Each string is written only when set.
    /// </summary>
    private static void Write(global::dralelor.ResChatChannelJoin value, ProtoWriter dest)
    {
        // Only the exact ResChatChannelJoin type is written. A subclass instance throws.
        if (value.GetType() != typeof(global::dralelor.ResChatChannelJoin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResChatChannelJoin), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The result table is 0 to 2, and an undefined value throws before any string is written.
        switch (value.result)
        {
        case global::dralelor.ResChatChannelJoin.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChatChannelJoin.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChatChannelJoin.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value.result);
            break;
        }
        // A null channel is left off the wire, so the reader keeps its default for that member.
        if (value.channel != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(value.channel, dest);
        }
        if (value.language != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value.language, dest);
        }
        // Re-emits unknown fields captured by an earlier Read, after the known fields.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a ResChatChannelJoin with the same lazy-creation pattern. Field 2 is channel and field
    /// 3 is language, and all other numbers are kept as extension data.
    /// </summary>
    private static global::dralelor.ResChatChannelJoin Read(global::dralelor.ResChatChannelJoin value, ProtoReader source)
    {
        int num;
        int enumValue;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (value == null)
                {
                    global::dralelor.ResChatChannelJoin obj = new global::dralelor.ResChatChannelJoin();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // A wire value of 1 becomes UNKNOWN_ERROR. Anything outside 0 to 2 throws and ends
                // the read.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.result = global::dralelor.ResChatChannelJoin.ResultCode.OK;
                    break;
                case 1:
                    value.result = global::dralelor.ResChatChannelJoin.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    value.result = global::dralelor.ResChatChannelJoin.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.ResChatChannelJoin.ResultCode), enumValue);
                    break;
                }
                continue;
            case 2:
                if (value == null)
                {
                    global::dralelor.ResChatChannelJoin obj2 = new global::dralelor.ResChatChannelJoin();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                text = source.ReadString();
                if (text != null)
                {
                    value.channel = text;
                }
                continue;
            case 3:
                if (value == null)
                {
                    global::dralelor.ResChatChannelJoin obj3 = new global::dralelor.ResChatChannelJoin();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                // Field 3 here is language, matching the writer's field 3 for this message.
                text = source.ReadString();
                if (text != null)
                {
                    value.language = text;
                }
                continue;
            default:
                if (value == null)
                {
                    global::dralelor.ResChatChannelJoin obj4 = new global::dralelor.ResChatChannelJoin();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                // Unknown fields are stored rather than dropped, so this object can pass them on
                // when written.
                source.AppendExtensionData(value);
                continue;
            }
        }
        // An empty message still produces a ResChatChannelJoin instance.
        if (value == null)
        {
            global::dralelor.ResChatChannelJoin obj5 = new global::dralelor.ResChatChannelJoin();
            ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResChatChannelJoin.ResultCode as field 1, with OK as 0, UNKNOWN_ERROR as 1 and
    /// TABLE_DATA_ERROR as 2.
    /// </summary>
    private static void Write(global::dralelor.ResChatChannelJoin.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
        case global::dralelor.ResChatChannelJoin.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChatChannelJoin.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChatChannelJoin.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value);
            break;
        }
    }

    /// <summary>
    /// Decodes one varint into a ResChatChannelJoin.ResultCode. For example, 0 gives OK.
    /// </summary>
    private static global::dralelor.ResChatChannelJoin.ResultCode Read(global::dralelor.ResChatChannelJoin.ResultCode value, ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
        case 0:
            value = global::dralelor.ResChatChannelJoin.ResultCode.OK;
            break;
        case 1:
            value = global::dralelor.ResChatChannelJoin.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            value = global::dralelor.ResChatChannelJoin.ResultCode.TABLE_DATA_ERROR;
            break;
        default:
            source.ThrowEnumException(typeof(global::dralelor.ResChatChannelJoin.ResultCode), enumValue);
            break;
        }
        return value;
    }

    /// <summary>
    /// Serializes a ResChatChannelList: result as field 1, each channel string as its own field 2,
    /// language as field 3, then the extension data.
    /// </summary>
    private static void Write(global::dralelor.ResChatChannelList value, ProtoWriter dest)
    {
        // Derived instances are rejected, as in the other message writers.
        if (value.GetType() != typeof(global::dralelor.ResChatChannelList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResChatChannelList), value.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Uses the 0 to 2 result table. An undefined value throws before the list is written.
        switch (value.result)
        {
        case global::dralelor.ResChatChannelList.ResultCode.OK:
            ProtoWriter.WriteInt32((int)0, dest);
            break;
        case global::dralelor.ResChatChannelList.ResultCode.UNKNOWN_ERROR:
            ProtoWriter.WriteInt32((int)1, dest);
            break;
        case global::dralelor.ResChatChannelList.ResultCode.TABLE_DATA_ERROR:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
        default:
            ProtoWriter.ThrowEnumException(dest, value.result);
            break;
        }
        // A null list writes nothing, and an empty list also writes nothing, so the reader cannot
        // tell the two apart.
        if (value.channels != null)
        {
            global::System.Collections.Generic.List<string> list = value.channels;
            // The repeated field is written unpacked: each element gets its own field 2 header.
            // For example, a list of two channels produces two header-and-string pairs in list
            // order.
            foreach (string item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(item, dest);
            }
        }
        // language is field 3 for this message and is written after all the channel entries.
        if (value.language != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(value.language, dest);
        }
        // Appends any stored unknown fields after the known ones.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a ResChatChannelList. Field 1 is the result, repeated field 2 entries are gathered
    /// into a list of strings, field 3 is language, and other numbers are kept as extension data.
    /// </summary>
    private static global::dralelor.ResChatChannelList Read(global::dralelor.ResChatChannelList value, ProtoReader source)
    {
        int num;
        int enumValue;
        string text;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (value == null)
                {
                    global::dralelor.ResChatChannelList obj = new global::dralelor.ResChatChannelList();
                    ProtoReader.NoteObject(obj, source);
                    value = obj;
                }
                // Same 0 to 2 result table as the writer. Any other wire number throws.
                enumValue = source.ReadInt32();
                switch (enumValue)
                {
                case 0:
                    value.result = global::dralelor.ResChatChannelList.ResultCode.OK;
                    break;
                case 1:
                    value.result = global::dralelor.ResChatChannelList.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    value.result = global::dralelor.ResChatChannelList.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::dralelor.ResChatChannelList.ResultCode), enumValue);
                    break;
                }
                continue;
            case 2:
                if (value == null)
                {
                    global::dralelor.ResChatChannelList obj2 = new global::dralelor.ResChatChannelList();
                    ProtoReader.NoteObject(obj2, source);
                    value = obj2;
                }
                // Starts from the object's existing channels list when there is one, or from a new
                // empty list when channels is null.
                global::System.Collections.Generic.List<string> list = value.channels;
                if (list == null)
                {
                    list = new global::System.Collections.Generic.List<string>();
                }
                // The current field number is captured so the loop below can keep consuming
                // headers only while they carry that same number.
                num = source.FieldNumber;
                // The first header has already been consumed by the outer loop, so the body reads
                // one string before checking for the next. TryReadFieldHeader consumes the next
                // header only when it has the same number. For example, three consecutive field 2
                // entries are read in one pass, and a following field 3 is left for the outer
                // loop.
                do
                {
                    list.Add(source.ReadString());
                }
                while (source.TryReadFieldHeader(num));
                continue;
            case 3:
                if (value == null)
                {
                    global::dralelor.ResChatChannelList obj3 = new global::dralelor.ResChatChannelList();
                    ProtoReader.NoteObject(obj3, source);
                    value = obj3;
                }
                // Field 3 sets language, and a non-null string is the only value assigned.
                text = source.ReadString();
                if (text != null)
                {
                    value.language = text;
                }
                continue;
            default:
                if (value == null)
                {
                    global::dralelor.ResChatChannelList obj4 = new global::dralelor.ResChatChannelList();
                    ProtoReader.NoteObject(obj4, source);
                    value = obj4;
                }
                // Unknown fields are appended to the object's extension data for a later Write.
                source.AppendExtensionData(value);
                continue;
            }
        }
        // Guarantees a non-null ResChatChannelList even when the message has no fields.
        if (value == null)
        {
            global::dralelor.ResChatChannelList obj5 = new global::dralelor.ResChatChannelList();
            ProtoReader.NoteObject(obj5, source);
            value = obj5;
        }
        return value;
    }
}
