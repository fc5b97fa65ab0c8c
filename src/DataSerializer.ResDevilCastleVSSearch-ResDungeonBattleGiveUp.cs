/*
 * Converts several response messages and their nested ResultCode enums between objects and
 * protocol-buffer wire data, as overloads inside the DataSerializer type model. Each message Read
 * loops over field headers from a ProtoReader. It creates the target instance lazily, dispatches
 * on the field number, and keeps unrecognised fields as extension data. Each message Write emits
 * its known fields in ascending field-number order, then appends that extension data, so unknown
 * fields survive a read-then-write round trip. Nested messages and repeated entries are framed by
 * StartSubItem/EndSubItem pairs, and enums are mapped member by member so that no undeclared
 * integer becomes an enum value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
#region Designer generated code

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a ResDevilCastleVSSearch from the reader's current message. When value is null, an
    /// instance is created on the first field; otherwise incoming fields are merged into the
    /// instance passed in.
    /// </summary>
    private static global::dralelor.ResDevilCastleVSSearch Read(global::dralelor.ResDevilCastleVSSearch value, global::ProtoBuf.ProtoReader source)
    {
        // Each field-1 branch overwrites this local. If field 1 appears twice, the last one wins;
        // if it never appears, value.result keeps whatever the instance already held.
        global::dralelor.ResDevilCastleVSSearch.ResultCode resultCode = default(global::dralelor.ResDevilCastleVSSearch.ResultCode);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. The loop body is the single if/else chain below, handling one field per iteration.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
            // Every branch repeats this lazy creation, so the instance exists whichever field
            // arrives first, and NoteObject registers the new instance with the reader before it
            // is filled.
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            int code = source.ReadInt32();
            // The explicit switch means an integer matching no declared member goes to
            // ThrowEnumException instead of being cast into an undeclared enum value.
            switch (code)
            {
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER: resultCode = global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER; break;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC: resultCode = global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC; break;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST: resultCode = global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST; break;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE: resultCode = global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE; break;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE: resultCode = global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE; break;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDevilCastleVSSearch.ResultCode), code); break;
            }
            value.result = resultCode;
        }
        else if (fieldNumber == 2)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            // Field 2 is a length-delimited nested message. StartSubItem bounds the reader to that
            // length, so the nested Read's loop stops at the sub-message's end. EndSubItem must be
            // paired with the same token to return to the outer message.
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing the existing party object lets a second occurrence of field 2 merge into it
            // rather than start from scratch.
            var tmp = Read(value.party, source);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            global::dralelor.DevilCastleParty field = tmp;
            // The field is only replaced when the nested Read produced an object, so an existing
            // party is never overwritten with null.
            if (field != null) value.party = field;
        }
        else if (fieldNumber == 3)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Same framing and merge rule as field 2, applied to vs_info.
            var tmp = Read(value.vs_info, source);
            global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
            global::dralelor.DevilCastleVSInfo field = tmp;
            if (field != null) value.vs_info = field;
        }
        else if (fieldNumber == 4)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            // spend_gold is read as a varint int32; for example, 150 arrives as the two bytes 0x96
            // 0x01.
            var tmp = source.ReadInt32();
            value.spend_gold = tmp;
        }
        else if (fieldNumber == 5)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            var tmp = source.ReadInt32();
            value.current_gold = tmp;
        }
        else if (fieldNumber == 6)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            // Starts from the current vs_user_skill list, or from a fresh list when that is null,
            // and appends each decoded entry to it.
            var field = value.vs_user_skill;
            if (field == null) field = new global::System.Collections.Generic.List<global::dralelor.UserSkillInfo>();
            {
                // Records the field number (6) so the do/while keeps going while the next header
                // carries the same number. Adjacent entries are consumed in one visit, and a later
                // non-adjacent 6 re-enters this branch.
                int fieldNum = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Passing null makes each entry decode into its own new UserSkillInfo, so
                    // entries never share an instance.
                    field.Add(Read((global::dralelor.UserSkillInfo)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                }
                while (source.TryReadFieldHeader(fieldNum));
            }
        }
        else if (fieldNumber == 7)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            // vs_user_sn is a 64-bit varint, so values beyond the int32 range are kept intact.
            var tmp = source.ReadInt64();
            value.vs_user_sn = tmp;
        }
        else
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
            // Any other field number is stored in the instance's extension data instead of being
            // dropped, so a later Write can emit it again.
            source.AppendExtensionData(value);
        }
        // When the message has no fields at all, the loop never runs; this line still creates an
        // instance, so the method never returns null.
        if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDevilCastleVSSearch(), source);
        return value;
    }

    /// <summary>
    /// Writes a ResultCode on its own as field 1 with the Variant wire type. The tag byte is (1
    /// &lt;&lt; 3) | 0 = 0x08, followed by the value as a varint.
    /// </summary>
    private static void Write(global::dralelor.ResDevilCastleVSSearch.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only declared members are written. Any other value stored in the enum is reported
        // through ThrowEnumException.
        switch (value)
        {
            case global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER, dest); break;
            case global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC, dest); break;
            case global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST, dest); break;
            case global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE, dest); break;
            case global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads a bare ResultCode varint whose header has already been consumed. The value parameter
    /// only selects this overload; its contents are never read.
    /// </summary>
    private static global::dralelor.ResDevilCastleVSSearch.ResultCode Read(global::dralelor.ResDevilCastleVSSearch.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        int code = source.ReadInt32();
        switch (code)
        {
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER: return global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC: return global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST: return global::dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE: return global::dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE;
            case (int)global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE: return global::dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDevilCastleVSSearch.ResultCode), code); break;
        }
        // This line is reached only if the default branch's ThrowEnumException returns, and it
        // gives the method a value on every path, as C# requires.
        return default(global::dralelor.ResDevilCastleVSSearch.ResultCode);
    }

    /// <summary>
    /// Writes ResDpUp fields 1 to 5 in order. Every scalar is written unconditionally, so zero
    /// values also appear on the wire.
    /// </summary>
    private static void Write(global::dralelor.ResDpUp value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact ResDpUp type passes. A derived instance is rejected, because this writer
        // emits only ResDpUp's own fields.
        if (((object)value).GetType() != typeof(global::dralelor.ResDpUp)) ThrowUnexpectedSubtype(typeof(global::dralelor.ResDpUp), ((object)value).GetType());
        global::dralelor.ResDpUp.ResultCode tmp = value.result;
        // The header is written first; the switch then writes the integer form of the matching
        // member.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case global::dralelor.ResDpUp.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.OK, dest); break;
            case global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR, dest); break;
            case global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR, dest); break;
            case global::dralelor.ResDpUp.ResultCode.EARLY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.EARLY_TIME, dest); break;
            case global::dralelor.ResDpUp.ResultCode.ALREADY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.ALREADY_MAX, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }

        // add_dp goes out as an int32 varint. Under the protobuf rules a negative value is
        // sign-extended to 64 bits and therefore takes ten bytes.
        int tmp1 = value.add_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);

        int tmp2 = value.current_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);

        // dp_up_time uses a 64-bit varint; the header for field 4 with Variant is the byte 0x20.
        long tmp3 = value.dp_up_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp3, dest);

        // server_time, field 5, has the tag byte 0x28 and is also a 64-bit varint.
        long tmp4 = value.server_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmp4, dest);

        // Appends any unknown fields that an earlier Read stored on this instance, after all the
        // known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Fills a ResDpUp using the same loop, lazy creation and merge rules as the other message
    /// reads. Fields 1 to 5 map to result, add_dp, current_dp, dp_up_time and server_time.
    /// </summary>
    private static global::dralelor.ResDpUp Read(global::dralelor.ResDpUp value, global::ProtoBuf.ProtoReader source)
    {
        // If field 1 never arrives, value.result keeps whatever the instance already held; this
        // local is only written into value inside the field-1 branch.
        global::dralelor.ResDpUp.ResultCode resultCode = default(global::dralelor.ResDpUp.ResultCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            int code = source.ReadInt32();
            // Integers outside the five declared members go to ThrowEnumException instead of being
            // stored.
            switch (code)
            {
                case (int)global::dralelor.ResDpUp.ResultCode.OK: resultCode = global::dralelor.ResDpUp.ResultCode.OK; break;
                case (int)global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR: resultCode = global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR; break;
                case (int)global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR: resultCode = global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR; break;
                case (int)global::dralelor.ResDpUp.ResultCode.EARLY_TIME: resultCode = global::dralelor.ResDpUp.ResultCode.EARLY_TIME; break;
                case (int)global::dralelor.ResDpUp.ResultCode.ALREADY_MAX: resultCode = global::dralelor.ResDpUp.ResultCode.ALREADY_MAX; break;
                default: source.ThrowEnumException(typeof(global::dralelor.ResDpUp.ResultCode), code); break;
            }

            value.result = resultCode;
        }
        else if (fieldNumber == 2)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            var tmp = source.ReadInt32();
            value.add_dp = tmp;
        }
        else if (fieldNumber == 3)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            var tmp = source.ReadInt32();
            value.current_dp = tmp;
        }
        else if (fieldNumber == 4)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            // Fields 4 and 5 are read with ReadInt64, matching the WriteInt64 calls in the writer
            // above.
            var tmp = source.ReadInt64();
            value.dp_up_time = tmp;
        }
        else if (fieldNumber == 5)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            var tmp = source.ReadInt64();
            value.server_time = tmp;
        }
        else
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
            // Unknown field numbers are kept as extension data, which the writer's
            // AppendExtensionData call emits again.
            source.AppendExtensionData(value);
        }
        // Guarantees a non-null result even for an empty ResDpUp message.
        if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDpUp(), source);
        return value;
    }

    /// <summary>
    /// Writes a standalone ResDpUp ResultCode as field 1, varint-encoded; for example, a member
    /// whose integer value is 3 becomes the bytes 0x08 0x03.
    /// </summary>
    private static void Write(global::dralelor.ResDpUp.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResDpUp.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.OK, dest); break;
            case global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR, dest); break;
            case global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR, dest); break;
            case global::dralelor.ResDpUp.ResultCode.EARLY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.EARLY_TIME, dest); break;
            case global::dralelor.ResDpUp.ResultCode.ALREADY_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDpUp.ResultCode.ALREADY_MAX, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Decodes a ResDpUp ResultCode from a varint whose header has already been read; the incoming
    /// value is ignored.
    /// </summary>
    private static global::dralelor.ResDpUp.ResultCode Read(global::dralelor.ResDpUp.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        int code = source.ReadInt32();
        switch (code)
        {
            case (int)global::dralelor.ResDpUp.ResultCode.OK: return global::dralelor.ResDpUp.ResultCode.OK;
            case (int)global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR: return global::dralelor.ResDpUp.ResultCode.UNKNOWN_ERROR;
            case (int)global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR: return global::dralelor.ResDpUp.ResultCode.TABLE_DATA_ERROR;
            case (int)global::dralelor.ResDpUp.ResultCode.EARLY_TIME: return global::dralelor.ResDpUp.ResultCode.EARLY_TIME;
            case (int)global::dralelor.ResDpUp.ResultCode.ALREADY_MAX: return global::dralelor.ResDpUp.ResultCode.ALREADY_MAX;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDpUp.ResultCode), code); break;
        }

        // This line is reached only if ThrowEnumException returns, and it supplies the method's
        // return value on every path.
        return default(global::dralelor.ResDpUp.ResultCode);
    }

    /// <summary>
    /// Writes ResDungeonBattleEnd: the result code, two repeated sub-message lists, then team_level
    /// and is_win, and finally the extension data.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleEnd value, global::ProtoBuf.ProtoWriter dest)
    {
        // Exact-type check: an instance of a derived type is refused rather than written with only
        // the base fields.
        if (((object)value).GetType() != typeof(global::dralelor.ResDungeonBattleEnd)) ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattleEnd), ((object)value).GetType());
        global::dralelor.ResDungeonBattleEnd.ResultCode tmp = value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (tmp)
        {
            case global::dralelor.ResDungeonBattleEnd.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.OK, dest); break;
            case global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR, dest); break;
            case global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }

        // A null reward list writes nothing for field 2, and an empty list writes nothing as well.
        var tmp1 = value.reward;
        if(tmp1 != null){
        // Each Reward gets its own header, so the list is written as one field-2 record per item
        // and is never packed into a single record.
        foreach (var item in tmp1)
        {
            // The String wire type marks a length-delimited record; the tag byte here is (2 << 3)
            // | 2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed frame for the nested message. The returned
            // token must go back to EndSubItem after the item's own Write, so the length covers
            // exactly that item.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}

        // member_exp uses the same per-item framing under field 3, whose tag byte is 0x1A.
        var tmp2 = value.member_exp;
        if(tmp2 != null){
        foreach (var item in tmp2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
            Write(item, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }}

        // team_level, field 4, is always written, including when it is zero.
        int tmp3 = value.team_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, dest);

        // is_win is written as a varint 0 or 1 under field 5, whose tag byte is 0x28.
        bool tmp4 = value.is_win;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmp4, dest);

        // Extension data from an earlier Read is appended after all the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fills a ResDungeonBattleEnd. The repeated fields 2 and 3 read their entries in runs, and
    /// fields 4 and 5 are scalars.
    /// </summary>
    private static global::dralelor.ResDungeonBattleEnd Read(global::dralelor.ResDungeonBattleEnd value, global::ProtoBuf.ProtoReader source)
    {
        // This local only reaches value.result inside the field-1 branch; if the field is absent,
        // the instance's existing result stays.
        global::dralelor.ResDungeonBattleEnd.ResultCode resultCode = default(global::dralelor.ResDungeonBattleEnd.ResultCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            int code = source.ReadInt32();
            // Only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR are accepted; any other integer goes to
            // ThrowEnumException.
            switch (code)
            {
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.OK: resultCode = global::dralelor.ResDungeonBattleEnd.ResultCode.OK; break;
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR: resultCode = global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR; break;
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR: resultCode = global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR; break;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleEnd.ResultCode), code); break;
            }
            value.result = resultCode;
        }
        else if (fieldNumber == 2)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            // Starts from the current reward list, or from a new list when that is null, and
            // appends each decoded Reward to it.
            var field = value.reward;
            if (field == null) field = new global::System.Collections.Generic.List<global::dralelor.Reward>();
            {
                // The field number is kept so the do/while continues only while the following
                // headers are also field 2.
                int fieldNum = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each Reward is decoded into a new instance inside its own sub-item frame.
                    field.Add(Read((global::dralelor.Reward)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                }
                while (source.TryReadFieldHeader(fieldNum));
            }
        }
        else if (fieldNumber == 3)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            // member_exp follows the same pattern: it starts from the existing list, or a new one
            // when null, and reads entries while the headers repeat field 3.
            var field = value.member_exp;
            if (field == null) field = new global::System.Collections.Generic.List<global::dralelor.MemberExp>();
            {
                // The captured field number limits the run to consecutive field-3 headers; a later
                // non-adjacent 3 re-enters this branch.
                int fieldNum = source.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken subToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    field.Add(Read((global::dralelor.MemberExp)null, source));
                    global::ProtoBuf.ProtoReader.EndSubItem(subToken, source);
                }
                while (source.TryReadFieldHeader(fieldNum));
            }
        }
        else if (fieldNumber == 4)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            var tmp = source.ReadInt32();
            value.team_level = tmp;
        }
        else if (fieldNumber == 5)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            // ReadBoolean decodes the varint written by WriteBoolean in the writer above.
            var tmp = source.ReadBoolean();
            value.is_win = tmp;
        }
        else
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
            // Field numbers other than 1 to 5 are kept as extension data.
            source.AppendExtensionData(value);
        }
        // An empty message still yields an instance, never null.
        if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleEnd(), source);
        return value;
    }

    /// <summary>
    /// Writes a standalone ResDungeonBattleEnd ResultCode under field 1; only its three declared
    /// members are accepted.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleEnd.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResDungeonBattleEnd.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.OK, dest); break;
            case global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR, dest); break;
            case global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Maps a raw varint back to one of the three ResDungeonBattleEnd result members; the value
    /// parameter is not read.
    /// </summary>
    private static global::dralelor.ResDungeonBattleEnd.ResultCode Read(global::dralelor.ResDungeonBattleEnd.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        int code = source.ReadInt32();
        switch (code)
        {
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.OK: return global::dralelor.ResDungeonBattleEnd.ResultCode.OK;
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR: return global::dralelor.ResDungeonBattleEnd.ResultCode.UNKNOWN_ERROR;
            case (int)global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR: return global::dralelor.ResDungeonBattleEnd.ResultCode.TABLE_DATA_ERROR;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleEnd.ResultCode), code); break;
        }
        // This line is reached only if ThrowEnumException returns, and it keeps a return value on
        // every path.
        return default(global::dralelor.ResDungeonBattleEnd.ResultCode);
    }

    /// <summary>
    /// Writes ResDungeonBattleGiveUp as three varint fields (result, gainGold and currentGold),
    /// then its extension data.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleGiveUp value, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime type other than exactly ResDungeonBattleGiveUp.
        if (((object)value).GetType() != typeof(global::dralelor.ResDungeonBattleGiveUp)) ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattleGiveUp), ((object)value).GetType());
        global::dralelor.ResDungeonBattleGiveUp.ResultCode tmp = value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Only the four declared members are written; any other value goes to ThrowEnumException.
        switch (tmp)
        {
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
        }

        // gainGold goes to field 2 with tag byte 0x10, and it is written even when it is zero.
        int tmp1 = value.gainGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, dest);

        // currentGold goes to field 3 with tag byte 0x18.
        int tmp2 = value.currentGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmp2, dest);

        // Re-emits unknown fields kept by a previous Read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Fills a ResDungeonBattleGiveUp, merging into the given instance or creating one on the first
    /// field.
    /// </summary>
    private static global::dralelor.ResDungeonBattleGiveUp Read(global::dralelor.ResDungeonBattleGiveUp value, global::ProtoBuf.ProtoReader source)
    {
        // If field 1 is missing, value.result keeps the instance's existing value, because this
        // local is copied only inside that branch.
        global::dralelor.ResDungeonBattleGiveUp.ResultCode resultCode = default(global::dralelor.ResDungeonBattleGiveUp.ResultCode);
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        if (fieldNumber == 1)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleGiveUp(), source);
            int code = source.ReadInt32();
            // An integer that matches none of RES_OK, RES_VERIFICATION_FAILED, ALREADY_GIVE_UP or
            // DUNGEON_CLEARED goes to ThrowEnumException.
            switch (code)
            {
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK: resultCode = global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK; break;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED: resultCode = global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED; break;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP: resultCode = global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP; break;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED: resultCode = global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED; break;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleGiveUp.ResultCode), code); break;
            }
            value.result = resultCode;
        }
        else if (fieldNumber == 2)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleGiveUp(), source);
            var tmp = source.ReadInt32();
            // A repeated field 2 simply overwrites gainGold, so the last occurrence wins;
            // currentGold below behaves the same way.
            value.gainGold = tmp;
        }
        else if (fieldNumber == 3)
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleGiveUp(), source);
            var tmp = source.ReadInt32();
            value.currentGold = tmp;
        }
        else
        {
            if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleGiveUp(), source);
            // Unknown field numbers are kept as extension data so the writer can append them
            // again.
            source.AppendExtensionData(value);
        }
        // Even with no fields read, the caller receives a new instance rather than null.
        if ((object)value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::dralelor.ResDungeonBattleGiveUp(), source);
        return value;
    }

    /// <summary>
    /// Writes a standalone ResDungeonBattleGiveUp ResultCode as field 1 with the Variant wire type,
    /// tag byte 0x08.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleGiveUp.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP, dest); break;
            case global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED: global::ProtoBuf.ProtoWriter.WriteInt32((int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Decodes a ResDungeonBattleGiveUp ResultCode from a varint whose header has already been
    /// read; the value parameter is only used to select this overload.
    /// </summary>
    private static global::dralelor.ResDungeonBattleGiveUp.ResultCode Read(global::dralelor.ResDungeonBattleGiveUp.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        int code = source.ReadInt32();
        switch (code)
        {
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK: return global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_OK;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED: return global::dralelor.ResDungeonBattleGiveUp.ResultCode.RES_VERIFICATION_FAILED;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP: return global::dralelor.ResDungeonBattleGiveUp.ResultCode.ALREADY_GIVE_UP;
            case (int)global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED: return global::dralelor.ResDungeonBattleGiveUp.ResultCode.DUNGEON_CLEARED;
            default: source.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleGiveUp.ResultCode), code); break;
        }
        // This line is reached only if ThrowEnumException returns, and it gives the method a value
        // on every path.
        return default(global::dralelor.ResDungeonBattleGiveUp.ResultCode);
    }
}

#endregion
