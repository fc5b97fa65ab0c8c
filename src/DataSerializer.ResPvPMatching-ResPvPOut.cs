public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a ResPvPMatching as fields 1 through 16 in ascending order, then any retained
    /// unknown fields. Scalars and enums are written even when zero, so a default instance still
    /// gets headers for fields 1–7, 12–14 and 16. Lists and the nickname are left out only when
    /// they are null.
    /// </summary>
    private static void Write(dralelor.ResPvPMatching value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance throws here before any byte is
        // written, because the layout below covers only this type's members.
        if (value.GetType() != typeof(dralelor.ResPvPMatching)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPMatching), value.GetType());
        dralelor.ResPvPMatching.ResultCode result = value.result;
        // Field 1 with varint wire type gives the single tag byte (1 << 3) | 0 = 0x08. The header
        // is written before the switch, so an out-of-range enum throws after this header is
        // already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Enum members are mapped to explicit wire numbers rather than cast. Renumbering the C#
        // enum therefore leaves the encoding unchanged; only these case labels fix it.
        switch (result) {
        case dralelor.ResPvPMatching.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.NOT_ENOUGH_BP:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        // Any value outside the four named codes, such as (ResultCode)9, reaches
        // ThrowEnumException instead of being written.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            break;
        }
        // The league uses this 0–7 table here, again for field 13 below, and in both Read
        // switches. All of these must stay in step for a value to round-trip.
        dralelor.ePvPLeague league = value.league;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (league) {
        case dralelor.ePvPLeague.PVP_LEAGUE_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_SILVER:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_BRONZE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        // PVP_LEAGUE_END is encoded like any other member, as 7, so it is a legal wire value.
        case dralelor.ePvPLeague.PVP_LEAGUE_END:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, league);
            break;
        }
        // Fields 3–7 are plain int32 varints with no mapping. Under protobuf's int32 varint rule,
        // a negative value such as -1 takes ten bytes on the wire.
        int leagueGrade = value.league_grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(leagueGrade, writer);
        int currentBp = value.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentBp, writer);
        int totalVs = value.total_vs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(totalVs, writer);
        int win = value.win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(win, writer);
        int lose = value.lose;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lose, writer);
        // Each element of vs_hero becomes its own field-8 record with tag (8 << 3) | 2 = 0x42. An
        // empty list and a null list both write nothing.
        System.Collections.Generic.List<dralelor.PvPMatchingSimple> vsHero = value.vs_hero;
        if (vsHero != null) {
            foreach (dralelor.PvPMatchingSimple hero in vsHero) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token marking where the nested message starts. EndSubItem
                // with that same token closes the block and sets its length prefix, so the two
                // calls must stay paired around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                // Overload resolution picks the Write that takes a PvPMatchingSimple, and it is
                // called inside the length-delimited block.
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // my_hero follows the same per-element pattern under field 9. The two lists share an
        // element type but never a field number.
        System.Collections.Generic.List<dralelor.PvPMatchingSimple> myHero = value.my_hero;
        if (myHero != null) {
            foreach (dralelor.PvPMatchingSimple hero in myHero) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        string vsNick = value.vs_nick;
        // A null nickname omits field 10 entirely. An empty string still writes a header and a
        // zero length.
        if (vsNick != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(vsNick, writer);
        }
        // critical_table is written unpacked, with its own field-11 header per int. For [5, 7] the
        // output is 0x58 0x05 0x58 0x07, since (11 << 3) | 0 = 0x58. Read below accepts both this
        // form and the packed form.
        System.Collections.Generic.List<int> criticalTable = value.critical_table;
        if (criticalTable != null) {
            foreach (int critical in criticalTable) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(critical, writer);
            }
        }
        int vsRs = value.vs_rs;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vsRs, writer);
        // vs_league reuses the league table from field 2, under field number 13.
        dralelor.ePvPLeague vsLeague = value.vs_league;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        switch (vsLeague) {
        case dralelor.ePvPLeague.PVP_LEAGUE_NONE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_GOLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_SILVER:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_BRONZE:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case dralelor.ePvPLeague.PVP_LEAGUE_END:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, vsLeague);
            break;
        }
        int vsLeagueGrade = value.vs_league_grade;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vsLeagueGrade, writer);
        // Each UserSkillInfo is nested in its own length-delimited field-15 record, like the hero
        // lists.
        System.Collections.Generic.List<dralelor.UserSkillInfo> vsUserSkill = value.vs_user_skill;
        if (vsUserSkill != null) {
            foreach (dralelor.UserSkillInfo skill in vsUserSkill) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Field 16 is the only 64-bit value. Its tag is 16 << 3 = 128, which needs two varint
        // bytes, 0x80 0x01.
        long vsUserSn = value.vs_user_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(vsUserSn, writer);
        // Fields that Read stored as extension data are written back after all known fields.
        // Unknown data therefore survives a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields until the reader reports no more headers, filling the given instance or
    /// creating one on first use. Fields may arrive in any order. A repeated scalar field
    /// overwrites the earlier value. When a non-null instance is passed in, that same object is
    /// returned.
    /// </summary>
    private static dralelor.ResPvPMatching Read(dralelor.ResPvPMatching value, ProtoBuf.ProtoReader reader) {
        // These locals hold a decoded enum before it is stored. league serves both field 2 and
        // field 13, and each case assigns it afresh before storing.
        dralelor.ResPvPMatching.ResultCode result = default;
        dralelor.ePvPLeague league = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int raw;
            int fieldNumber;
            System.Collections.Generic.List<dralelor.PvPMatchingSimple> heroes;
            ProtoBuf.SubItemToken token;
            switch (field) {
            case 1:
                // Every case creates the instance lazily, so a caller-supplied object is filled in
                // place. NoteObject registers a newly built instance with the reader right after
                // construction.
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Wire numbers 0–3 map back to the four result codes. Anything else, such as 4,
                // throws through ThrowEnumException rather than storing an unnamed value.
                raw = reader.ReadInt32();
                switch (raw) {
                case 0:
                    result = dralelor.ResPvPMatching.ResultCode.OK;
                    break;
                case 1:
                    result = dralelor.ResPvPMatching.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    result = dralelor.ResPvPMatching.ResultCode.TABLE_DATA_ERROR;
                    break;
                case 3:
                    result = dralelor.ResPvPMatching.ResultCode.NOT_ENOUGH_BP;
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ResPvPMatching.ResultCode), raw);
                    break;
                }
                value.result = result;
                break;
            case 2:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Wire numbers 0–7 map to the leagues by the same table the writer uses; 8 or
                // above throws.
                raw = reader.ReadInt32();
                switch (raw) {
                case 0:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_NONE;
                    break;
                case 1:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER;
                    break;
                case 2:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND;
                    break;
                case 3:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM;
                    break;
                case 4:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_GOLD;
                    break;
                case 5:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_SILVER;
                    break;
                case 6:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_BRONZE;
                    break;
                case 7:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_END;
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ePvPLeague), raw);
                    break;
                }
                value.league = league;
                break;
            case 3:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Plain int32 fields are copied as read. A later occurrence of the same field
                // number replaces the earlier value.
                raw = reader.ReadInt32();
                value.league_grade = raw;
                break;
            case 4:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.current_bp = raw;
                break;
            case 5:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.total_vs = raw;
                break;
            case 6:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.win = raw;
                break;
            case 7:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.lose = raw;
                break;
            case 8:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The list is taken from the instance if present, otherwise a new one is made
                // here. Each decoded element is then added to this local list.
                heroes = value.vs_hero;
                if (heroes == null) heroes = new System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
                // FieldNumber is saved so the do-while can keep consuming adjacent records with
                // the same number without going back to the outer switch. For example, three
                // consecutive 0x42 records are read as three elements in one pass.
                fieldNumber = reader.FieldNumber;
                do {
                    // Each element is a length-delimited sub-message. StartSubItem limits the
                    // reader to that length, and the nested Read starts from null so it builds a
                    // fresh element. EndSubItem returns the reader to the outer message.
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.PvPMatchingSimple hero = Read((dralelor.PvPMatchingSimple)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroes.Add(hero);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 9:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Field 9 follows the field-8 pattern, starting from my_hero.
                heroes = value.my_hero;
                if (heroes == null) heroes = new System.Collections.Generic.List<dralelor.PvPMatchingSimple>();
                fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.PvPMatchingSimple hero = Read((dralelor.PvPMatchingSimple)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    heroes.Add(hero);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 10:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // ReadString reads a length-prefixed UTF-8 string. The null check guards the
                // assignment, so vs_nick keeps its existing value when no string is produced.
                string nick = reader.ReadString();
                if (nick != null) value.vs_nick = nick;
                break;
            case 11:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Values from every field-11 record are added to this list, whether they arrive
                // packed or unpacked.
                System.Collections.Generic.List<int> criticalTable = value.critical_table;
                if (criticalTable == null) criticalTable = new System.Collections.Generic.List<int>();
                // A varint wire type means one value per header, read in the loop below. Wire type
                // String means packed, as in 0x5A 0x03 0x01 0x02 0x03: the tag is (11 << 3) | 2
                // and the three payload bytes decode to 1, 2 and 3.
                if (reader.WireType != ProtoBuf.WireType.String) {
                    fieldNumber = reader.FieldNumber;
                    // In the unpacked form, adjacent field-11 records are drained in one pass,
                    // like the sub-message lists.
                    do
                        criticalTable.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                } else {
                    // The packed block is opened as a sub-item so reads stop at its declared
                    // length.
                    var packed = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // HasSubValue returns true while bytes remain in the packed block, so every
                    // varint up to the declared length is read.
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        criticalTable.Add(reader.ReadInt32());
                    ProtoBuf.ProtoReader.EndSubItem(packed, reader);
                }
                break;
            case 12:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.vs_rs = raw;
                break;
            case 13:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Field 13 decodes with the same 0–7 table as field 2 and stores the result into
                // vs_league.
                raw = reader.ReadInt32();
                switch (raw) {
                case 0:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_NONE;
                    break;
                case 1:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER;
                    break;
                case 2:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND;
                    break;
                case 3:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM;
                    break;
                case 4:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_GOLD;
                    break;
                case 5:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_SILVER;
                    break;
                case 6:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_BRONZE;
                    break;
                case 7:
                    league = dralelor.ePvPLeague.PVP_LEAGUE_END;
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ePvPLeague), raw);
                    break;
                }
                value.vs_league = league;
                break;
            case 14:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                raw = reader.ReadInt32();
                value.vs_league_grade = raw;
                break;
            case 15:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Field 15 collects UserSkillInfo sub-messages with the same adjacent-run loop as
                // the hero lists.
                System.Collections.Generic.List<dralelor.UserSkillInfo> skills = value.vs_user_skill;
                if (skills == null) skills = new System.Collections.Generic.List<dralelor.UserSkillInfo>();
                fieldNumber = reader.FieldNumber;
                do {
                    token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.UserSkillInfo skill = Read((dralelor.UserSkillInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    skills.Add(skill);
                } while (reader.TryReadFieldHeader(fieldNumber));
                break;
            case 16:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The user number is read as a 64-bit varint, matching WriteInt64 in the writer.
                // Reading it as int32 would truncate values above int.MaxValue.
                long userSn = reader.ReadInt64();
                value.vs_user_sn = userSn;
                break;
            // Unrecognised field numbers are kept on the instance through AppendExtensionData,
            // which the writer emits again after field 16.
            default:
                if (value == null) {
                    value = new dralelor.ResPvPMatching();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        // A message with no headers at all still returns a new default instance, not null, when
        // none was passed in.
        if (value == null) {
            value = new dralelor.ResPvPMatching();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes a bare ResultCode as field 1, using the same 0–3 table as inside ResPvPMatching. An
    /// unnamed value throws after the header.
    /// </summary>
    private static void Write(dralelor.ResPvPMatching.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResPvPMatching.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ResPvPMatching.ResultCode.NOT_ENOUGH_BP:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads only the varint for a ResultCode, with no field header, and maps it through the 0–3
    /// table.
    /// </summary>
    private static dralelor.ResPvPMatching.ResultCode Read(dralelor.ResPvPMatching.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResPvPMatching.ResultCode code = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            code = dralelor.ResPvPMatching.ResultCode.OK;
            break;
        case 1:
            code = dralelor.ResPvPMatching.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            code = dralelor.ResPvPMatching.ResultCode.TABLE_DATA_ERROR;
            break;
        case 3:
            code = dralelor.ResPvPMatching.ResultCode.NOT_ENOUGH_BP;
            break;
        default:
            reader.ThrowEnumException(typeof(dralelor.ResPvPMatching.ResultCode), raw);
            break;
        }
        return code;
    }
    /// <summary>
    /// Writes a ResPvPMyHeroStatus, whose only known field is result at number 1, then any retained
    /// unknown fields. This enum has three codes, 0–2, so wire value 3 is never produced here.
    /// </summary>
    private static void Write(dralelor.ResPvPMyHeroStatus value, ProtoBuf.ProtoWriter writer) {
        // As with the other messages, only the exact type is written; subclasses throw.
        if (value.GetType() != typeof(dralelor.ResPvPMyHeroStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPMyHeroStatus), value.GetType());
        dralelor.ResPvPMyHeroStatus.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result) {
        case dralelor.ResPvPMyHeroStatus.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPMyHeroStatus.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPMyHeroStatus.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Same read loop as ResPvPMatching but with one known field. Every other field number goes to
    /// extension data.
    /// </summary>
    private static dralelor.ResPvPMyHeroStatus Read(dralelor.ResPvPMyHeroStatus value, ProtoBuf.ProtoReader reader) {
        dralelor.ResPvPMyHeroStatus.ResultCode result = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new dralelor.ResPvPMyHeroStatus();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // Values 0–2 map to the three codes. 3, which ResPvPMatching's result accepts,
                // throws here because this ResultCode is a separate nested enum.
                int raw = reader.ReadInt32();
                switch (raw) {
                case 0:
                    result = dralelor.ResPvPMyHeroStatus.ResultCode.OK;
                    break;
                case 1:
                    result = dralelor.ResPvPMyHeroStatus.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    result = dralelor.ResPvPMyHeroStatus.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ResPvPMyHeroStatus.ResultCode), raw);
                    break;
                }
                value.result = result;
                break;
            default:
                if (value == null) {
                    value = new dralelor.ResPvPMyHeroStatus();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        // An empty message yields a fresh default instance when none was supplied.
        if (value == null) {
            value = new dralelor.ResPvPMyHeroStatus();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes a bare ResPvPMyHeroStatus.ResultCode as field 1 with the 0–2 table.
    /// </summary>
    private static void Write(dralelor.ResPvPMyHeroStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResPvPMyHeroStatus.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPMyHeroStatus.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPMyHeroStatus.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads the bare varint for this nested enum. Values 0–2 are valid and anything else throws.
    /// </summary>
    private static dralelor.ResPvPMyHeroStatus.ResultCode Read(dralelor.ResPvPMyHeroStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResPvPMyHeroStatus.ResultCode code = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            code = dralelor.ResPvPMyHeroStatus.ResultCode.OK;
            break;
        case 1:
            code = dralelor.ResPvPMyHeroStatus.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            code = dralelor.ResPvPMyHeroStatus.ResultCode.TABLE_DATA_ERROR;
            break;
        default:
            reader.ThrowEnumException(typeof(dralelor.ResPvPMyHeroStatus.ResultCode), raw);
            break;
        }
        return code;
    }
    /// <summary>
    /// ResPvPOut has the same layout as ResPvPMyHeroStatus: field 1 only, codes 0–2, then extension
    /// data.
    /// </summary>
    private static void Write(dralelor.ResPvPOut value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance throws before writing.
        if (value.GetType() != typeof(dralelor.ResPvPOut)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPOut), value.GetType());
        dralelor.ResPvPOut.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result) {
        case dralelor.ResPvPOut.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPOut.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPOut.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
            break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills or creates a ResPvPOut from field 1. Other field numbers are kept as extension data so
    /// the writer can emit them again.
    /// </summary>
    private static dralelor.ResPvPOut Read(dralelor.ResPvPOut value, ProtoBuf.ProtoReader reader) {
        dralelor.ResPvPOut.ResultCode result = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            switch (field) {
            case 1:
                if (value == null) {
                    value = new dralelor.ResPvPOut();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                // The three wire values 0–2 are mapped explicitly; 3 or above throws.
                int raw = reader.ReadInt32();
                switch (raw) {
                case 0:
                    result = dralelor.ResPvPOut.ResultCode.OK;
                    break;
                case 1:
                    result = dralelor.ResPvPOut.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    result = dralelor.ResPvPOut.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    reader.ThrowEnumException(typeof(dralelor.ResPvPOut.ResultCode), raw);
                    break;
                }
                value.result = result;
                break;
            default:
                if (value == null) {
                    value = new dralelor.ResPvPOut();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                reader.AppendExtensionData(value);
                break;
            }
        }
        // When the input has no headers and no instance was supplied, a default one is built and
        // registered.
        if (value == null) {
            value = new dralelor.ResPvPOut();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
    /// <summary>
    /// Writes a bare ResPvPOut.ResultCode as field 1 with tag 0x08, followed by 0, 1 or 2.
    /// </summary>
    private static void Write(dralelor.ResPvPOut.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResPvPOut.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResPvPOut.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResPvPOut.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads the bare varint for ResPvPOut.ResultCode. Values 0–2 are valid and anything else
    /// throws.
    /// </summary>
    private static dralelor.ResPvPOut.ResultCode Read(dralelor.ResPvPOut.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResPvPOut.ResultCode code = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            code = dralelor.ResPvPOut.ResultCode.OK;
            break;
        case 1:
            code = dralelor.ResPvPOut.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            code = dralelor.ResPvPOut.ResultCode.TABLE_DATA_ERROR;
            break;
        default:
            reader.ThrowEnumException(typeof(dralelor.ResPvPOut.ResultCode), raw);
            break;
        }
        return code;
    }
}
