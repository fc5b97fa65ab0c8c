public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    private static void Write(dralelor.ResGuildEventPvPMatching.ResultCode a0, ProtoBuf.ProtoWriter a1)
    {
        // This writer handles the enum as a standalone value carried in field 1. Codes 0 to 7 map
        // one to one onto the wire number. A value outside that range throws rather than writing a
        // raw number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        switch ((int)a0)
        {
            case 0/*ResGuildEventPvPMatching.ResultCode.OK*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPMatching.ResultCode.UNKNOWN_ERROR*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPMatching.ResultCode.TABLE_DATA_ERROR*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            case 3/*ResGuildEventPvPMatching.ResultCode.EXPIRE_SEASON*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, a1);
                break;
            }
            case 4/*ResGuildEventPvPMatching.ResultCode.EARLY_MATCHING_TIME*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, a1);
                break;
            }
            case 5/*ResGuildEventPvPMatching.ResultCode.NOT_FOUND_GULD_EVENT_SN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, a1);
                break;
            }
            case 6/*ResGuildEventPvPMatching.ResultCode.NOT_ENOUGH_BP*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, a1);
                break;
            }
            case 7/*ResGuildEventPvPMatching.ResultCode.INVALID_GUILD_EVENT_SN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)7, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a0);
                break;
            }
        }
    }

    /// <summary>
    /// Only the varint value is read here. The field header must already have been consumed by the
    /// caller, or the tag byte would be read as the code.
    /// </summary>
    private static dralelor.ResGuildEventPvPMatching.ResultCode Read(dralelor.ResGuildEventPvPMatching.ResultCode a0, ProtoBuf.ProtoReader a1)
    {
        dralelor.ResGuildEventPvPMatching.ResultCode v = default(dralelor.ResGuildEventPvPMatching.ResultCode);
        // Any number outside 0 to 7 throws. A code the server adds later makes the whole read fail
        // instead of falling back to a default.
        int num = a1.ReadInt32();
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
                // ThrowEnumException throws, so this break is never reached and v is never
                // returned as its default for unknown input.
                a1.ThrowEnumException(typeof(dralelor.ResGuildEventPvPMatching.ResultCode), num);
                break;
            }
        }
        return v;
    }

    private static void Write(dralelor.ResGuildEventPvPResult a0, ProtoBuf.ProtoWriter a1)
    {
        // The exact-type check rejects any derived instance before anything is written. This
        // writer emits no subtype marker, so a reader would rebuild only ResGuildEventPvPResult
        // and the derived data would be lost without warning.
        if ((object)a0.GetType() != (object)typeof(dralelor.ResGuildEventPvPResult))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPResult), a0.GetType());
        dralelor.ResGuildEventPvPResult.ResultCode v = a0.result;
        // Every field is written unconditionally, even when it is zero or false, so a serialized
        // result always holds fields 1 to 14 in ascending order. Each tag byte is (field << 3) | 0
        // for varint, so field 1 gives 0x08 and field 14 gives 0x70. Field numbers must match the
        // server's numbering; renumbering breaks compatibility with existing data.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        // The switch maps each declared member to a fixed wire number instead of casting, so a
        // value outside 0 to 3 throws here rather than writing a number no reader accepts. A new
        // code needs a case here, in the Read below and in the standalone ResultCode writer and
        // reader.
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)v);
                break;
            }
        }
        int val = a0.gmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, a1);
        // int32 fields use plain varint, not zigzag. For example, gmp 300 is written as 10 AC 02:
        // the tag, then 300 split into seven-bit groups. A negative value such as -1 is
        // sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteInt32(val, a1);
        int val2 = a0.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val2, a1);
        dralelor.eGuildEventPvPResult v2 = a0.pvp_result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, a1);
        // Only TIE, WIN and LOSE (0 to 2) are accepted. Any other value stored in pvp_result
        // throws and aborts the whole message.
        switch ((int)v2)
        {
            case 0/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_TIE*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_WIN*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*eGuildEventPvPResult.GUILD_EVENT_PVP_RESULT_LOSE*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)v2);
                break;
            }
        }
        int val3 = a0.total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val3, a1);
        int val4 = a0.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val4, a1);
        int val5 = a0.lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val5, a1);
        int val6 = a0.clear_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val6, a1);
        int val7 = a0.tie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val7, a1);
        int val8 = a0.guild_win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val8, a1);
        int val9 = a0.guild_lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val9, a1);
        int val10 = a0.guild_tie;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val10, a1);
        int val11 = a0.guild_total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val11, a1);
        int val12 = a0.gain_gmp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val12, a1);
        // Unknown fields that the reader kept in the instance's extension data are appended after
        // all known fields. A message read and written again by this client therefore still
        // carries fields it has no members for.
        ProtoBuf.ProtoWriter.AppendExtensionData(a0, a1);
    }

    private static dralelor.ResGuildEventPvPResult Read(dralelor.ResGuildEventPvPResult a0, ProtoBuf.ProtoReader a1)
    {
        // v and v2 live outside the loop and are assigned before each store. The default branches
        // throw, so only a declared member is ever stored. If the same field arrives twice, the
        // later value wins.
        dralelor.ResGuildEventPvPResult.ResultCode v = default(dralelor.ResGuildEventPvPResult.ResultCode);
        dralelor.eGuildEventPvPResult v2 = default(dralelor.eGuildEventPvPResult);
        int num;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields are
        // matched by number, so they may arrive in any order, not only in the ascending order
        // Write uses.
        while ((num = a1.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    // a0 is null when the caller supplies no instance. It is created on the first
                    // field seen and registered with the reader before any value is set. When an
                    // instance is passed in, fields are merged into it, and fields absent from the
                    // input keep their current values.
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val, a1);
                        a0 = val;
                    }
                    num2 = a1.ReadInt32();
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
                            a1.ThrowEnumException(typeof(dralelor.ResGuildEventPvPResult.ResultCode), num2);
                            break;
                        }
                    }
                    // Stored after the switch, so an unknown code throws before a0.result is
                    // changed.
                    a0.result = v;
                    continue;
                }
                case 2:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val2 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val2, a1);
                        a0 = val2;
                    }
                    num2 = a1.ReadInt32();
                    a0.gmp = num2;
                    continue;
                }
                case 3:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val3 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val3, a1);
                        a0 = val3;
                    }
                    num2 = a1.ReadInt32();
                    a0.current_bp = num2;
                    continue;
                }
                case 4:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val4 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val4, a1);
                        a0 = val4;
                    }
                    num2 = a1.ReadInt32();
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
                            a1.ThrowEnumException(typeof(dralelor.eGuildEventPvPResult), num2);
                            break;
                        }
                    }
                    // Stored only after the value has passed the switch, so pvp_result never holds
                    // an undeclared value read from the wire.
                    a0.pvp_result = v2;
                    continue;
                }
                case 5:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val5 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val5, a1);
                        a0 = val5;
                    }
                    num2 = a1.ReadInt32();
                    a0.total_vs = num2;
                    continue;
                }
                case 6:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val6 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val6, a1);
                        a0 = val6;
                    }
                    num2 = a1.ReadInt32();
                    a0.win = num2;
                    continue;
                }
                case 7:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val7 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val7, a1);
                        a0 = val7;
                    }
                    num2 = a1.ReadInt32();
                    a0.lose = num2;
                    continue;
                }
                case 8:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val8 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val8, a1);
                        a0 = val8;
                    }
                    num2 = a1.ReadInt32();
                    a0.clear_time = num2;
                    continue;
                }
                case 9:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val9 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val9, a1);
                        a0 = val9;
                    }
                    num2 = a1.ReadInt32();
                    a0.tie = num2;
                    continue;
                }
                case 10:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val10 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val10, a1);
                        a0 = val10;
                    }
                    num2 = a1.ReadInt32();
                    a0.guild_win = num2;
                    continue;
                }
                case 11:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val11 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val11, a1);
                        a0 = val11;
                    }
                    num2 = a1.ReadInt32();
                    a0.guild_lose = num2;
                    continue;
                }
                case 12:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val12 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val12, a1);
                        a0 = val12;
                    }
                    num2 = a1.ReadInt32();
                    a0.guild_tie = num2;
                    continue;
                }
                case 13:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val13 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val13, a1);
                        a0 = val13;
                    }
                    num2 = a1.ReadInt32();
                    a0.guild_total_vs = num2;
                    continue;
                }
                case 14:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val14 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val14, a1);
                        a0 = val14;
                    }
                    num2 = a1.ReadInt32();
                    a0.gain_gmp = num2;
                    continue;
                }
                default:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPResult val15 = new dralelor.ResGuildEventPvPResult();
                        ProtoBuf.ProtoReader.NoteObject(val15, a1);
                        a0 = val15;
                    }
                    // Unknown field numbers are copied into the instance's extension data instead
                    // of being skipped, so Write can emit them again unchanged. This branch also
                    // creates the instance, so a message made only of unknown fields still yields
                    // an object.
                    a1.AppendExtensionData(a0);
                    continue;
                }
            }
        }
        // Empty input, with no fields at all, still returns a new instance holding default values,
        // never null. A caller cannot use null to detect an empty message.
        if (a0 == null)
        {
            dralelor.ResGuildEventPvPResult val16 = new dralelor.ResGuildEventPvPResult();
            ProtoBuf.ProtoReader.NoteObject(val16, a1);
            a0 = val16;
        }
        return a0;
    }

    /// <summary>
    /// This standalone writer must use the same numbering as the inline switch in the message
    /// writer above, or the two paths would disagree on the wire.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPResult.ResultCode a0, ProtoBuf.ProtoWriter a1)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        switch ((int)a0)
        {
            case 0/*ResGuildEventPvPResult.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPResult.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPResult.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            case 3/*ResGuildEventPvPResult.ResultCode.PVP_CAPTCHA_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a0);
                break;
            }
        }
    }

    /// <summary>
    /// The numbering must match the inline switch in the message reader. A code added to one place
    /// and not the other would read differently depending on the path.
    /// </summary>
    private static dralelor.ResGuildEventPvPResult.ResultCode Read(dralelor.ResGuildEventPvPResult.ResultCode a0, ProtoBuf.ProtoReader a1)
    {
        dralelor.ResGuildEventPvPResult.ResultCode v = default(dralelor.ResGuildEventPvPResult.ResultCode);
        int num = a1.ReadInt32();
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
            default:
            {
                a1.ThrowEnumException(typeof(dralelor.ResGuildEventPvPResult.ResultCode), num);
                break;
            }
        }
        return v;
    }

    private static void Write(dralelor.ResGuildEventPvPStart a0, ProtoBuf.ProtoWriter a1)
    {
        // As with the result message, only the exact type is accepted, because no subtype data is
        // written.
        if ((object)a0.GetType() != (object)typeof(dralelor.ResGuildEventPvPStart))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPStart), a0.GetType());
        dralelor.ResGuildEventPvPStart.ResultCode v = a0.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        // Start codes run from 0 to 6. Any other value throws before the remaining fields are
        // written, leaving the output incomplete.
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, a1);
                break;
            }
            case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, a1);
                break;
            }
            case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, a1);
                break;
            }
            case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)v);
                break;
            }
        }
        int val = a0.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val, a1);
        // The position and cost fields are written as they stand, with no range check, so whatever
        // the instance holds, including negatives, goes on the wire.
        int val2 = a0.critical_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val2, a1);
        int val3 = a0.evade_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val3, a1);
        int val4 = a0.double_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val4, a1);
        int val5 = a0.skill_learn_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val5, a1);
        bool val6 = a0.is_double_power;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, a1);
        // Booleans travel as varint 0 or 1. With tag 0x38 for field 7, false is written as 38 00
        // rather than omitted.
        ProtoBuf.ProtoWriter.WriteBoolean(val6, a1);
        int val7 = a0.spend_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteInt32(val7, a1);
        // Extension data is written after field 8, so fields kept from a newer server follow the
        // known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(a0, a1);
    }

    /// <summary>
    /// Reading follows the same rules as the result message: lazy creation, merging into an
    /// existing instance, the last value winning for a repeated field, and unknown fields kept.
    /// </summary>
    private static dralelor.ResGuildEventPvPStart Read(dralelor.ResGuildEventPvPStart a0, ProtoBuf.ProtoReader a1)
    {
        dralelor.ResGuildEventPvPStart.ResultCode v = default(dralelor.ResGuildEventPvPStart.ResultCode);
        int num;
        while ((num = a1.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                case 1:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val, a1);
                        a0 = val;
                    }
                    num2 = a1.ReadInt32();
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
                            a1.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStart.ResultCode), num2);
                            break;
                        }
                    }
                    // Assigned only after validation, so an unknown start code leaves a0.result
                    // untouched when the read throws.
                    a0.result = v;
                    continue;
                }
                case 2:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val2 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val2, a1);
                        a0 = val2;
                    }
                    num2 = a1.ReadInt32();
                    a0.current_bp = num2;
                    continue;
                }
                case 3:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val3 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val3, a1);
                        a0 = val3;
                    }
                    num2 = a1.ReadInt32();
                    a0.critical_start_pos = num2;
                    continue;
                }
                case 4:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val4 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val4, a1);
                        a0 = val4;
                    }
                    num2 = a1.ReadInt32();
                    a0.evade_start_pos = num2;
                    continue;
                }
                case 5:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val5 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val5, a1);
                        a0 = val5;
                    }
                    num2 = a1.ReadInt32();
                    a0.double_start_pos = num2;
                    continue;
                }
                case 6:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val6 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val6, a1);
                        a0 = val6;
                    }
                    num2 = a1.ReadInt32();
                    a0.skill_learn_start_pos = num2;
                    continue;
                }
                case 7:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val7 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val7, a1);
                        a0 = val7;
                    }
                    // Any nonzero varint reads back as true.
                    bool val8 = a1.ReadBoolean();
                    a0.is_double_power = val8;
                    continue;
                }
                case 8:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val9 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val9, a1);
                        a0 = val9;
                    }
                    num2 = a1.ReadInt32();
                    a0.spend_bp = num2;
                    continue;
                }
                default:
                {
                    if (a0 == null)
                    {
                        dralelor.ResGuildEventPvPStart val10 = new dralelor.ResGuildEventPvPStart();
                        ProtoBuf.ProtoReader.NoteObject(val10, a1);
                        a0 = val10;
                    }
                    // Unknown numbers, including any above 8, are preserved here for Write to emit
                    // again.
                    a1.AppendExtensionData(a0);
                    continue;
                }
            }
        }
        // Empty input yields a default instance, never null.
        if (a0 == null)
        {
            dralelor.ResGuildEventPvPStart val11 = new dralelor.ResGuildEventPvPStart();
            ProtoBuf.ProtoReader.NoteObject(val11, a1);
            a0 = val11;
        }
        return a0;
    }

    /// <summary>
    /// This must stay in step with the inline switch in the Start writer. Both accept exactly 0 to
    /// 6.
    /// </summary>
    private static void Write(dralelor.ResGuildEventPvPStart.ResultCode a0, ProtoBuf.ProtoWriter a1)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        switch ((int)a0)
        {
            case 0/*ResGuildEventPvPStart.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPStart.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPStart.ResultCode.NO_PLAY_COUNT*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            case 3/*ResGuildEventPvPStart.ResultCode.ELAP_INTERVAL*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)3, a1);
                break;
            }
            case 4/*ResGuildEventPvPStart.ResultCode.OTHER_NG*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)4, a1);
                break;
            }
            case 5/*ResGuildEventPvPStart.ResultCode.MATCHING_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)5, a1);
                break;
            }
            case 6/*ResGuildEventPvPStart.ResultCode.PVP_OPPONENT_WRONG */:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)6, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)a0);
                break;
            }
        }
    }

    /// <summary>
    /// This must stay in step with the inline switch in the Start reader. Both accept exactly 0 to
    /// 6.
    /// </summary>
    private static dralelor.ResGuildEventPvPStart.ResultCode Read(dralelor.ResGuildEventPvPStart.ResultCode a0, ProtoBuf.ProtoReader a1)
    {
        dralelor.ResGuildEventPvPStart.ResultCode v = default(dralelor.ResGuildEventPvPStart.ResultCode);
        int num = a1.ReadInt32();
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
                a1.ThrowEnumException(typeof(dralelor.ResGuildEventPvPStart.ResultCode), num);
                break;
            }
        }
        return v;
    }

    private static void Write(dralelor.ResGuildEventPvPStatus a0, ProtoBuf.ProtoWriter a1)
    {
        // The exact-type check applies here too, for the same reason as the other messages.
        if ((object)a0.GetType() != (object)typeof(dralelor.ResGuildEventPvPStatus))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResGuildEventPvPStatus), a0.GetType());
        dralelor.ResGuildEventPvPStatus.ResultCode v = a0.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, a1);
        // Status accepts only codes 0 to 2, a narrower set than the result message, which also has
        // code 3.
        switch ((int)v)
        {
            case 0/*ResGuildEventPvPStatus.ResultCode.SUCCESS*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)0, a1);
                break;
            }
            case 1/*ResGuildEventPvPStatus.ResultCode.ERROR_PARAM*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)1, a1);
                break;
            }
            case 2/*ResGuildEventPvPStatus.ResultCode.PVP_INFO_NOT_FOUND*/:
            {
                ProtoBuf.ProtoWriter.WriteInt32((int)2, a1);
                break;
            }
            default:
            {
                ProtoBuf.ProtoWriter.ThrowEnumException(a1, (object)v);
                break;
            }
        }
        // is_hack_user is always written, even when false, so the status message always carries
        // both fields.
        bool val = a0.is_hack_user;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, a1);
        ProtoBuf.ProtoWriter.WriteBoolean(val, a1);
        ProtoBuf.ProtoWriter.AppendExtensionData(a0, a1);
    }

}
