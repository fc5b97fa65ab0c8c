public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes a matching result code as protobuf field 1 with varint wire type. It writes the
    /// header first, then the code's integer value unchanged, so OK goes out as 0 and
    /// INVALID_GUILD_EVENT_SN as 7. Only the eight listed values 0 to 7 are written; any other
    /// number cast into this enum reaches the default branch.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPMatching.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        // Field 1 with varint wire type gives the tag byte (1 << 3) | 0 = 0x08, so NOT_ENOUGH_BP
        // is emitted as the two bytes 0x08 0x06. The header goes out before the value is checked,
        // so an out-of-range code throws after the tag is already in the writer.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Casting to int lets the switch test the raw number. That is how a value outside the
        // declared members, such as (ResultCode)8, is caught by the default branch instead of
        // being written.
        switch ((int)obj)
        {
            case 0/*ResGuildEventPvPMatching.ResultCode.OK*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case 3/*ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case 4/*ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            case 5/*ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            }
            case 6/*ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            }
            case 7/*ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            }
            default:
            {
                // Raises the library's enum error for the unmapped value, so no value bytes follow
                // the field header written above.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
            }
        }
    }

    /// <summary>
    /// Decodes one matching result code from the reader's current position. No field header is read
    /// here, so the caller must already have consumed the tag and left the reader on the varint
    /// value. The Write method above emits its own header.
    /// </summary>
    private static dralelor.ResGuildEventPvPMatching.ResultCode Read(dralelor.ResGuildEventPvPMatching.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum default, numerically 0. This is returned only when the input actually
        // held 0, because every other path either assigns a member or throws.
        dralelor.ResGuildEventPvPMatching.ResultCode v = default(dralelor.ResGuildEventPvPMatching.ResultCode);
        // ReadInt32 decodes the varint as a 32-bit integer. The switch then accepts exactly 0
        // through 7, the same set the Write method emits.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0/*ResGuildEventPvPMatching.ResultCode.OK*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.OK;
                break;
            }
            case 1/*ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR;
                break;
            }
            case 2/*ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR;
                break;
            }
            case 3/*ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON;
                break;
            }
            case 4/*ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME;
                break;
            }
            case 5/*ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN;
                break;
            }
            case 6/*ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP;
                break;
            }
            case 7/*ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN*/:
            {
                v = dralelor.ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN;
                break;
            }
            default:
            {
                // An unknown number, for example 9, throws with the enum type and the raw value.
                // Decoding stops instead of returning a code the Write side could not encode
                // again.
                reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPMatching.ResultCode), num);
                break;
            }
        }
        return v;
    }

    /// <summary>
    /// Serializes one PvP result message as fourteen fields in ascending order 1 to 14, then any
    /// unknown fields kept from an earlier read. Every field is written even when its value is
    /// zero. obj must be non-null, since GetType is called on it first and a null reference would
    /// throw there.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPResult obj, ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type. A derived class is rejected through
        // ThrowUnexpectedSubtype before any byte of this message is written.
        if ((object)obj.GetType() != (object)typeof(dralelor.ResGuildEventPvPResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPResult), obj.GetType());
        // The result code is written inline, using the same 0 to 3 mapping as the standalone
        // ResultCode writer further down.
        dralelor.ResGuildEventPvPResult.ResultCode v = obj.result;
        // Tag byte 0x08 for field 1, so a result of PVP_CAPTCHA_NG goes out as 0x08 0x03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)v);
                break;
            }
        }
        // gmp is field 2, with tag (2 << 3) | 0 = 0x10. As a plain int32 varint, 300 becomes 0x10
        // 0xAC 0x02. A negative value such as -1 is sign-extended to ten value bytes, because
        // int32 varints use no zigzag encoding.
        int val = obj.gmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        // current_bp is field 3 (tag 0x18). Like every int field here it is written
        // unconditionally, so a zero still costs two bytes on the wire.
        int val2 = obj.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        // pvp_result is field 4 (tag 0x20) and is range-checked in the same way as the result code
        // before its value is written.
        dralelor.eGuildEventPvPResult v2 = obj.pvp_result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        // Only TIE, WIN and LOSE (0 to 2) are accepted. Any other value stored in pvp_result
        // throws and aborts the whole message.
        switch ((int)v2)
        {
            case 0/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)v2);
                break;
            }
        }
        // Fields 5 to 7 carry total_vs, win and lose, each a varint int32 under its own header. No
        // relation between them is enforced here; each is copied exactly as stored on obj.
        int val3 = obj.total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        int val4 = obj.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        int val5 = obj.lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        // clear_time is field 8 (tag 0x40), written as a raw int32 with no unit conversion or
        // range check.
        int val6 = obj.clear_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        // tie is field 9 (tag 0x48) and comes after clear_time rather than beside win and lose.
        // Wire order follows field numbers, not the grouping of the counters.
        int val7 = obj.tie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        // Fields 10 to 13 hold the guild counters, with tags 0x50, 0x58, 0x60 and 0x68. These
        // numbers must match the cases in the Read method below, or values land in the wrong
        // member after a round trip.
        int val8 = obj.guild_win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        int val9 = obj.guild_lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
        int val10 = obj.guild_tie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val10, writer);
        int val11 = obj.guild_total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val11, writer);
        // gain_gmp is field 14, with tag 0x70. Field numbers up to 15 keep a one-byte tag (15
        // gives 0x78); 16 and above would need two bytes.
        int val12 = obj.gain_gmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val12, writer);
        // Writes out again any unknown fields the Read method stored through
        // reader.AppendExtensionData, so data under numbers this code does not handle survives a
        // read-write round trip. It always lands after field 14, wherever it first appeared.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a PvP result message by reading field headers in a loop and dispatching on the field
    /// number. Fields may arrive in any order and any may be missing. A field that appears twice
    /// ends with its last value, since each case just overwrites the member.
    /// </summary>
    private static dralelor.ResGuildEventPvPResult Read(dralelor.ResGuildEventPvPResult obj, ProtoBuf.ProtoReader reader)
    {
        // v and v2 live outside the loop and hold a decoded enum between its switch and the
        // assignment to obj. Each valid case assigns them before use, so a value from an earlier
        // field never carries into a later one.
        dralelor.ResGuildEventPvPResult.ResultCode v = default(dralelor.ResGuildEventPvPResult.ResultCode);
        dralelor.eGuildEventPvPResult v2 = default(dralelor.eGuildEventPvPResult);
        int num;
        // ReadFieldHeader returns 0 when no fields remain. An empty input therefore skips the loop
        // body entirely and falls through to the creation step after the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                // Case numbers mirror the headers written by Write above: 1 result, 2 gmp, 3
                // current_bp, 4 pvp_result, 5 to 14 the counters, clear_time and gain_gmp.
                case 1:
                {
                    // obj is null when the caller supplies no instance. It is created on the first
                    // field seen and registered with the reader before any value is set. When an
                    // instance is passed in, fields are merged into it, and fields absent from the
                    // input keep their current values.
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        obj = val;
                    }
                    // The code is read as an int32 and mapped back through the same 0 to 3 table
                    // the Write method uses, so a round trip preserves each member.
                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
                        {
                            v = dralelor.ResGuildEventPvPResult.ResultCode.SUCCESS;
                            break;
                        }
                        case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
                        {
                            v = dralelor.ResGuildEventPvPResult.ResultCode.ERROR_PARAM;
                            break;
                        }
                        case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
                        {
                            v = dralelor.ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND;
                            break;
                        }
                        case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
                        {
                            v = dralelor.ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPResult.ResultCode), num2);
                            break;
                        }
                    }
                    // Stored after the switch, so an unknown code throws before obj.result is
                    // changed.
                    obj.result = v;
                    continue;
                }
                // Plain int fields copy the decoded varint directly. Any int32, including
                // negatives, is accepted without a range check.
                case 2:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val2 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val2, reader);
                        obj = val2;
                    }
                    num2 = reader.ReadInt32();
                    obj.gmp = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val3 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val3, reader);
                        obj = val3;
                    }
                    num2 = reader.ReadInt32();
                    obj.current_bp = num2;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val4 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val4, reader);
                        obj = val4;
                    }
                    // pvp_result accepts 0 TIE, 1 WIN and 2 LOSE. A 3 in this field throws, even
                    // though 3 is valid in field 1 as PVP_CAPTCHA_NG.
                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE*/:
                        {
                            v2 = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE;
                            break;
                        }
                        case 1/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN*/:
                        {
                            v2 = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN;
                            break;
                        }
                        case 2/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE*/:
                        {
                            v2 = dralelor.eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE;
                            break;
                        }
                        default:
                        {
                            // The error names eGuildEventPvPResult, not ResultCode, so a failure
                            // can be traced to field 4 and not field 1.
                            reader.ThrowEnumException(typeof(dralelor.eGuildEventPvPResult), num2);
                            break;
                        }
                    }
                    obj.pvp_result = v2;
                    continue;
                }
                // Fields 5 through 14 repeat one pattern: create lazily, read an int32, assign one
                // member. Changing a member's number on one side only would put its value into a
                // different member.
                case 5:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val5 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val5, reader);
                        obj = val5;
                    }
                    num2 = reader.ReadInt32();
                    obj.total_vs = num2;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val6 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val6, reader);
                        obj = val6;
                    }
                    num2 = reader.ReadInt32();
                    obj.win = num2;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val7 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val7, reader);
                        obj = val7;
                    }
                    num2 = reader.ReadInt32();
                    obj.lose = num2;
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val8 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val8, reader);
                        obj = val8;
                    }
                    num2 = reader.ReadInt32();
                    obj.clear_time = num2;
                    continue;
                }
                case 9:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val9 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val9, reader);
                        obj = val9;
                    }
                    num2 = reader.ReadInt32();
                    obj.tie = num2;
                    continue;
                }
                case 10:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val10 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val10, reader);
                        obj = val10;
                    }
                    num2 = reader.ReadInt32();
                    obj.guild_win = num2;
                    continue;
                }
                case 11:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val11 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val11, reader);
                        obj = val11;
                    }
                    num2 = reader.ReadInt32();
                    obj.guild_lose = num2;
                    continue;
                }
                case 12:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val12 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val12, reader);
                        obj = val12;
                    }
                    num2 = reader.ReadInt32();
                    obj.guild_tie = num2;
                    continue;
                }
                case 13:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val13 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val13, reader);
                        obj = val13;
                    }
                    num2 = reader.ReadInt32();
                    obj.guild_total_vs = num2;
                    continue;
                }
                case 14:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val14 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val14, reader);
                        obj = val14;
                    }
                    num2 = reader.ReadInt32();
                    obj.gain_gmp = num2;
                    continue;
                }
                // Any field number without its own case, such as 15 or 20, ends up here. Like a
                // known field, it still forces obj to exist first.
                default:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPResult val15 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val15, reader);
                        obj = val15;
                    }
                    // AppendExtensionData consumes the unknown field's payload, so the next
                    // ReadFieldHeader starts at the following field. It also keeps those bytes on
                    // obj for the Write method to emit again.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Guarantees a non-null return. When the input had no fields and no instance was supplied,
        // a fresh instance is created and registered, so an empty message decodes to an object
        // holding only what its constructor sets.
        if (obj == null)
        {
            dralelor.ResGuildEventPvPResult val16 = new dralelor.ResGuildEventPvPResult();
            ProtoBuf.ProtoReader.NoteObject(val16, reader);
            obj = val16;
        }
        // Returns the instance passed in when there was one, otherwise the instance created during
        // decoding.
        return obj;
    }

    /// <summary>
    /// Standalone writer for the result message's code. It emits its own field-1 header and then
    /// the value, accepting the same 0 to 3 set as the inline switch in the message writer.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPResult.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        // Tag 0x08 again. ERROR_PARAM is emitted as 0x08 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            default:
            {
                // Throws for anything outside 0 to 3. For example, 4 is a valid start-response
                // code but is rejected here.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
            }
        }
    }

    /// <summary>
    /// Decodes a result-message code from the current varint without reading a header. It accepts 0
    /// to 3 and throws with the ResultCode type for any other number.
    /// </summary>
    private static dralelor.ResGuildEventPvPResult.ResultCode Read(dralelor.ResGuildEventPvPResult.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResGuildEventPvPResult.ResultCode v = default(dralelor.ResGuildEventPvPResult.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
            {
                v = dralelor.ResGuildEventPvPResult.ResultCode.SUCCESS;
                break;
            }
            case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
            {
                v = dralelor.ResGuildEventPvPResult.ResultCode.ERROR_PARAM;
                break;
            }
            case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                v = dralelor.ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND;
                break;
            }
            case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
            {
                v = dralelor.ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG;
                break;
            }
            // An input of 4 or more, or a negative number, fails here rather than yielding an
            // undeclared enum value.
            default:
            {
                reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPResult.ResultCode), num);
                break;
            }
        }
        return v;
    }

    /// <summary>
    /// Serializes the PvP start response as eight fields in number order: the result code, six
    /// int32 values and a bool in field 7. All are written unconditionally, followed by unknown
    /// fields kept in extension data.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPStart obj, ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type check as the other message writers. A subclass instance throws before
        // anything is written.
        if ((object)obj.GetType() != (object)typeof(dralelor.ResGuildEventPvPStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPStart), obj.GetType());
        dralelor.ResGuildEventPvPStart.ResultCode v = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The start response accepts codes 0 to 6. Its numbering is separate from the other
        // ResultCode enums, so 2 here is NO_PLAY_COUNT, not PVP_INFO_NOT_FOUND.
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            }
            case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)v);
                break;
            }
        }
        // current_bp is field 2 in this message but field 3 in the result message. Field numbers
        // are set per message and cannot be copied between them.
        int val = obj.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        // Fields 3 to 6 carry the four start_pos values, with tags 0x18, 0x20, 0x28 and 0x30. Each
        // is a raw int32 with no bounds check, so a negative position is written as a ten-byte
        // varint.
        int val2 = obj.critical_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = obj.evade_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        int val4 = obj.double_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        int val5 = obj.skill_learn_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        // is_double_power is field 7. WriteBoolean emits a varint 0 or 1, so true becomes 0x38
        // 0x01 and false 0x38 0x00.
        bool val6 = obj.is_double_power;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val6, writer);
        // spend_bp is field 8 (tag 0x40), written even when zero.
        int val7 = obj.spend_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        // Unknown fields collected by the Read method below are appended after field 8, so they
        // survive a round trip through this type.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the start response with the same header loop as the result reader. It handles fields
    /// 1 to 8, stores other numbers as extension data, lets the last of any duplicate field win and
    /// never returns null.
    /// </summary>
    private static dralelor.ResGuildEventPvPStart Read(dralelor.ResGuildEventPvPStart obj, ProtoBuf.ProtoReader reader)
    {
        // Only one enum local is needed, because field 1 is the only enum-typed field in this
        // message.
        dralelor.ResGuildEventPvPStart.ResultCode v = default(dralelor.ResGuildEventPvPStart.ResultCode);
        int num;
        // The loop ends when ReadFieldHeader returns 0. Input with no fields falls through to the
        // creation step after the loop.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val, reader);
                        obj = val;
                    }
                    // Maps 0 to 6 back to the start codes. A 7 or a negative number throws before
                    // obj.result is touched.
                    num2 = reader.ReadInt32();
                    switch (num2)
                    {
                        case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.SUCCESS;
                            break;
                        }
                        case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.ERROR_PARAM;
                            break;
                        }
                        case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT;
                            break;
                        }
                        case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL;
                            break;
                        }
                        case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.OTHER_NG;
                            break;
                        }
                        case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND;
                            break;
                        }
                        case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
                        {
                            v = dralelor.ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG;
                            break;
                        }
                        default:
                        {
                            reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStart.ResultCode), num2);
                            break;
                        }
                    }
                    // Assigned only after validation, so an unknown start code leaves obj.result
                    // untouched when the read throws.
                    obj.result = v;
                    continue;
                }
                // Fields 2 to 6 and 8 are direct int32 copies. The number-to-member mapping must
                // match Write above, for example 3 to critical_start_pos and 6 to
                // skill_learn_start_pos.
                case 2:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val2 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val2, reader);
                        obj = val2;
                    }
                    num2 = reader.ReadInt32();
                    obj.current_bp = num2;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val3 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val3, reader);
                        obj = val3;
                    }
                    num2 = reader.ReadInt32();
                    obj.critical_start_pos = num2;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val4 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val4, reader);
                        obj = val4;
                    }
                    num2 = reader.ReadInt32();
                    obj.evade_start_pos = num2;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val5 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val5, reader);
                        obj = val5;
                    }
                    num2 = reader.ReadInt32();
                    obj.double_start_pos = num2;
                    continue;
                }
                case 6:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val6 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val6, reader);
                        obj = val6;
                    }
                    num2 = reader.ReadInt32();
                    obj.skill_learn_start_pos = num2;
                    continue;
                }
                case 7:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val7 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val7, reader);
                        obj = val7;
                    }
                    // Field 7 is the only field decoded with ReadBoolean, matching the
                    // WriteBoolean call on the writing side.
                    bool val8 = reader.ReadBoolean();
                    obj.is_double_power = val8;
                    continue;
                }
                case 8:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val9 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val9, reader);
                        obj = val9;
                    }
                    num2 = reader.ReadInt32();
                    obj.spend_bp = num2;
                    continue;
                }
                // Numbers 9 and above, or any other number without a case, go to extension data
                // rather than failing the read.
                default:
                {
                    if (obj == null)
                    {
                        dralelor.ResGuildEventPvPStart val10 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val10, reader);
                        obj = val10;
                    }
                    // Consumes the unknown field and keeps its bytes on obj, so the loop can
                    // continue at the next header.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With no fields and no supplied instance, a registered default instance is created, so
        // callers always get an object back.
        if (obj == null)
        {
            dralelor.ResGuildEventPvPStart val11 = new dralelor.ResGuildEventPvPStart();
            ProtoBuf.ProtoReader.NoteObject(val11, reader);
            obj = val11;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for the start-response code. It writes the field-1 header itself, then the
    /// value 0 to 6 unchanged.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPStart.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        // Tag 0x08. MATCHING_INFO_NOT_FOUND is emitted as 0x08 0x05.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch ((int)obj)
        {
            case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            }
            case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            }
            case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            }
            case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            }
            default:
            {
                // Any value outside 0 to 6, such as 7, throws after the header byte has already
                // been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
            }
        }
    }

    /// <summary>
    /// Decodes a start-response code from the current varint without reading a header. The caller
    /// must have consumed the tag already.
    /// </summary>
    private static dralelor.ResGuildEventPvPStart.ResultCode Read(dralelor.ResGuildEventPvPStart.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResGuildEventPvPStart.ResultCode v = default(dralelor.ResGuildEventPvPStart.ResultCode);
        // ReadInt32 gives the raw number, which must fall in 0 to 6 to map to a member.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.SUCCESS;
                break;
            }
            case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.ERROR_PARAM;
                break;
            }
            case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT;
                break;
            }
            case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL;
                break;
            }
            case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.OTHER_NG;
                break;
            }
            case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND;
                break;
            }
            case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
            {
                v = dralelor.ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG;
                break;
            }
            default:
            {
                // Unknown numbers throw with the start ResultCode type, so no undeclared value is
                // returned.
                reader.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStart.ResultCode), num);
                break;
            }
        }
        return v;
    }

    /// <summary>
    /// Serializes the PvP status response as two fields, the result code and the is_hack_user flag,
    /// followed by extension data. The same exact-type and enum-range rules as the other message
    /// writers apply.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPStatus obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance is rejected before any byte is written, as in the other message
        // writers.
        if ((object)obj.GetType() != (object)typeof(dralelor.ResGuildEventPvPStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPStatus), obj.GetType());
        dralelor.ResGuildEventPvPStatus.ResultCode v = obj.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Status codes are limited to 0 to 2. A 3, which is valid in the result message as
        // PVP_CAPTCHA_NG, throws here even though the first three member names match.
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPStatus.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            }
            case 1/*ResGuildEventPvPStatus.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            }
            case 2/*ResGuildEventPvPStatus.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)v);
                break;
            }
        }
        // is_hack_user is field 2 (tag 0x10). A false value is still written, as 0x10 0x00,
        // because these writers emit every field regardless of its value.
        bool val = obj.is_hack_user;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(val, writer);
        // Appends unknown fields held on obj after field 2, so stored extension data is preserved
        // when this message is serialized.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

}
