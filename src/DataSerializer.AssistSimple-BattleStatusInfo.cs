/*
 * Encodes and decodes several record types in the protocol buffers wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of a TypeModel subclass. Each Write emits a
 * record's fields in ascending field-number order and ends by replaying any unknown fields the
 * record carries. Each Read loops over field headers until the reader reports the end of the
 * current message, filling an instance it creates lazily. Nested records travel as
 * length-delimited sub-items: both sides bracket each one with StartSubItem/EndSubItem and recurse
 * into the overload for the nested type, so BattleStatus reaches BattleStatusInfo, which reaches
 * BattleStatusBuf. The reader and writer hold all position and nesting state, so every sub-item
 * start and end must pair up in order.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes one AssistSimple, merging into obj when the caller passes an existing instance and
    /// building a new one otherwise; the result is never null, because input with no fields still
    /// reaches the creation after the loop.
    /// </summary>
    private static dralelor.AssistSimple Read(dralelor.AssistSimple obj, ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader yields the next field number and 0 once the current message or sub-item
        // is exhausted, which ends the loop; a scalar field that appears twice is simply
        // overwritten, so the last value wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // Creation waits until a field actually arrives, and NoteObject registers
                        // the new instance with the reader; every case repeats this guard because
                        // any field may be the first one seen.
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // A varint written by WriteInt64 round-trips exactly here, negative values
                        // included.
                        obj.user_sn = source.ReadInt64();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // A null result leaves any nick already on a merged instance untouched
                        // rather than clearing it.
                        var nick = source.ReadString();
                        if (nick != null)
                            obj.nick = nick;
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.power = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Items go into the list the instance already holds when there is one, so
                        // merging into an existing object appends to its entries instead of
                        // replacing them.
                        var list = obj.assist_hero ?? new System.Collections.Generic.List<dralelor.AssistHeroSimple>();
                        // Repeated entries arrive as separate length-delimited records sharing one
                        // field number; remembering that number lets the do/while read a
                        // consecutive run in one pass.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem bounds the reader to this entry's length prefix so the
                            // nested Read stops at the entry's end, and the token must be handed
                            // back to EndSubItem before the next header is read.
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes each entry a fresh AssistHeroSimple.
                            var __object = Read((dralelor.AssistHeroSimple)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__object);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                case 5:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_week_hero = source.ReadBoolean();
                        break;
                    }

                case 6:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.assist_time = source.ReadInt64();
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Field numbers with no case are kept as extension data on obj instead of
                        // being dropped; the Write overloads end with AppendExtensionData, which
                        // can emit them again, so unknown fields survive a round trip.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An empty message or empty sub-item yields a default instance here, so callers get an
        // object rather than null.
        if ((object)obj == null) { obj = new dralelor.AssistSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes all four fields unconditionally, zero values included: a default record still
    /// produces four one-byte headers and four one-byte zero varints, eight bytes in total before
    /// any extension data.
    /// </summary>
    private static void Write(dralelor.AttendanceLogSimple obj, ProtoBuf.ProtoWriter sink)
    {
        // Only the exact declared type is accepted; an instance of a derived class is rejected
        // with an exception instead of being written without its extra members. obj must be
        // non-null, since GetType on null throws.
        if ((object)obj.GetType() != typeof(dralelor.AttendanceLogSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.AttendanceLogSimple), obj.GetType());
        int __value = obj.day;
        // The header packs field number and wire type into one varint, (1 << 3) | 0 = 8 for field
        // 1 as Variant; a negative int32 value is sign-extended and takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value, sink);
        int __value1 = obj.flag;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value1, sink);
        int __value2 = obj.spend_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value2, sink);
        long __value3 = obj.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value3, sink);
        // Re-emits unknown fields captured by the matching Read, placed after the known ones.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Reverses the Write above field for field; fields may arrive in any order, and any field
    /// absent from the input keeps the value the instance already had.
    /// </summary>
    private static dralelor.AttendanceLogSimple Read(dralelor.AttendanceLogSimple obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.day = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.flag = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.spend_dp = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.time = source.ReadInt64();
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Unknown fields are preserved here exactly as in the AssistSimple reader.
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A log entry with no fields on the wire still comes back as an instance.
        if ((object)obj == null) { obj = new dralelor.AttendanceLogSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Emits nine scalar fields in order 1 to 9 with no null or default checks; the four flags go
    /// out as Variant 0 or 1, so each costs two bytes even when false.
    /// </summary>
    private static void Write(dralelor.BattleStateSimple obj, ProtoBuf.ProtoWriter sink)
    {
        if ((object)obj.GetType() != typeof(dralelor.BattleStateSimple)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.BattleStateSimple), obj.GetType());
        long __value = obj.sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value, sink);
        int __value1 = obj.hp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value1, sink);
        int __value2 = obj.hp_variable;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value2, sink);
        int __value3 = obj.skill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value3, sink);
        long __value4 = obj.attacker_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value4, sink);
        bool __value5 = obj.is_monster;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value5, sink);
        bool __value6 = obj.is_buff;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value6, sink);
        bool __value7 = obj.is_critical;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value7, sink);
        bool __value8 = obj.is_double_attack;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value8, sink);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Decodes the record written above; as with the other readers, a missing field leaves whatever
    /// value the instance had, which for a fresh instance is what its constructor sets.
    /// </summary>
    private static dralelor.BattleStateSimple Read(dralelor.BattleStateSimple obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.sn = source.ReadInt64();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.hp = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.hp_variable = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.skill = source.ReadInt32();
                        break;
                    }

                case 5:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.attacker_sn = source.ReadInt64();
                        break;
                    }

                case 6:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_monster = source.ReadBoolean();
                        break;
                    }

                case 7:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_buff = source.ReadBoolean();
                        break;
                    }

                case 8:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_critical = source.ReadBoolean();
                        break;
                    }

                case 9:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_double_attack = source.ReadBoolean();
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if ((object)obj == null) { obj = new dralelor.BattleStateSimple(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes an optional nested record in field 1, then every defender entry as its own field-2
    /// record, then eight int32 fields 3 to 10 that are always emitted.
    /// </summary>
    private static void Write(dralelor.BattleStatus obj, ProtoBuf.ProtoWriter sink)
    {
        if ((object)obj.GetType() != typeof(dralelor.BattleStatus)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.BattleStatus), obj.GetType());
        // One token variable is reused for every sub-item; that works because each StartSubItem is
        // closed by its EndSubItem before the next begins.
        ProtoBuf.SubItemToken token;
        // A null member writes nothing for field 1, so a reader decoding into an existing instance
        // leaves its own field-1 member as it was.
        if ((object)obj.attacker != null)
        {
            // String is the length-delimited wire type; EndSubItem completes the length prefix
            // once the nested bytes have been written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, sink);
            token = ProtoBuf.ProtoWriter.StartSubItem(obj.attacker, sink);
            // Recurses into the overload for the member's declared type, which writes its own
            // fields and extension data inside the sub-item.
            Write(obj.attacker, sink);
            ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }
        // A null list and an empty list both write nothing, and the reader cannot tell them apart.
        if (obj.defender != null)
        {
            foreach (var a in obj.defender)
            {
                // Each entry gets its own header, so a list of three entries yields three field-2
                // records in list order, which the reader collects back in the same order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
                token = ProtoBuf.ProtoWriter.StartSubItem(a, sink);
                Write(a, sink);
                ProtoBuf.ProtoWriter.EndSubItem(token, sink);
            }
        }
        // These counters are written even when zero, unlike the nested fields above.
        int __value = obj.attacker_front;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value, sink);
        int __value1 = obj.attacker_rear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value1, sink);
        int __value2 = obj.defender_front;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value2, sink);
        int __value3 = obj.defender_rear;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value3, sink);
        int __value4 = obj.critical_cursor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value4, sink);
        int __value5 = obj.evade_cursor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value5, sink);
        int __value6 = obj.double_attack_cursor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value6, sink);
        int __value7 = obj.skill_learn_cursor;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value7, sink);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Rebuilds a BattleStatus by dispatching on field number; nested fields recurse into the
    /// matching Read overloads inside sub-item bounds.
    /// </summary>
    private static dralelor.BattleStatus Read(dralelor.BattleStatus obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // The current member, possibly null, is passed in so the nested record
                        // merges into it; a second field-1 record in the same message therefore
                        // adds to the first instead of replacing it.
                        var attacker = obj.attacker;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __object = Read(attacker, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var __return = __object;
                        // Only a non-null result replaces the member, so a nested Read that
                        // produced nothing leaves the existing value in place.
                        if ((object)__return != null)
                            obj.attacker = __return;
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Entries join the defender list the instance already has when it has one,
                        // so merging appends rather than replaces.
                        var list = obj.defender ?? new System.Collections.Generic.List<dralelor.BattleStatusInfo>();
                        // As in the AssistSimple reader, a consecutive run of field-2 records is
                        // consumed in one pass and later runs re-enter this case.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each defender entry is decoded into a new BattleStatusInfo by the
                            // reader below, which in turn reads that entry's buf records.
                            var __object = Read((dralelor.BattleStatusInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__object);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.attacker_front = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.attacker_rear = source.ReadInt32();
                        break;
                    }

                case 5:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.defender_front = source.ReadInt32();
                        break;
                    }

                case 6:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.defender_rear = source.ReadInt32();
                        break;
                    }

                case 7:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.critical_cursor = source.ReadInt32();
                        break;
                    }

                case 8:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.evade_cursor = source.ReadInt32();
                        break;
                    }

                case 9:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.double_attack_cursor = source.ReadInt32();
                        break;
                    }

                case 10:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.skill_learn_cursor = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if ((object)obj == null) { obj = new dralelor.BattleStatus(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Three scalar fields, all always written: index and caster_sn as varints and the flag as 0 or
    /// 1.
    /// </summary>
    private static void Write(dralelor.BattleStatusBuf obj, ProtoBuf.ProtoWriter sink)
    {
        if ((object)obj.GetType() != typeof(dralelor.BattleStatusBuf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.BattleStatusBuf), obj.GetType());
        int __value = obj.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value, sink);
        bool __value1 = obj.caster_is_vs_hero;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value1, sink);
        long __value2 = obj.caster_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value2, sink);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// The BattleStatusInfo reader calls this with null for every buf entry, so each call creates
    /// its own instance; when a sub-item is empty the creation after the loop still supplies one.
    /// </summary>
    private static dralelor.BattleStatusBuf Read(dralelor.BattleStatusBuf obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusBuf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.index = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusBuf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.caster_is_vs_hero = source.ReadBoolean();
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusBuf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.caster_sn = source.ReadInt64();
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusBuf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if ((object)obj == null) { obj = new dralelor.BattleStatusBuf(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes sn unconditionally and stat only when it is non-null, as a length-delimited sub-item
    /// in field 2.
    /// </summary>
    private static void Write(dralelor.BattleStatusHero obj, ProtoBuf.ProtoWriter sink)
    {
        if ((object)obj.GetType() != typeof(dralelor.BattleStatusHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.BattleStatusHero), obj.GetType());
        long __value = obj.sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value, sink);
        if ((object)obj.stat != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, sink);
            // The token is scoped to this block because stat is the only sub-item written here.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stat, sink);
            Write(obj.stat, sink);
            ProtoBuf.ProtoWriter.EndSubItem(token, sink);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Merges a nested stat record into the instance's existing stat when one is present, the same
    /// way the BattleStatus reader handles its field-1 member.
    /// </summary>
    private static dralelor.BattleStatusHero Read(dralelor.BattleStatusHero obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.sn = source.ReadInt64();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        var stat = obj.stat;
                        var token = ProtoBuf.ProtoReader.StartSubItem(source);
                        var __object = Read(stat, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        var __return = __object;
                        // A null result keeps the stat already on the instance.
                        if ((object)__return != null)
                            obj.stat = __return;
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        if ((object)obj == null) { obj = new dralelor.BattleStatusHero(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
    /// <summary>
    /// Writes five scalars, fields 1 to 5, then one field-6 sub-item per buf entry; a record with
    /// two buf entries therefore ends with two length-delimited field-6 records followed by any
    /// extension data.
    /// </summary>
    private static void Write(dralelor.BattleStatusInfo obj, ProtoBuf.ProtoWriter sink)
    {
        if ((object)obj.GetType() != typeof(dralelor.BattleStatusInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.BattleStatusInfo), obj.GetType());
        long __value = obj.sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt64(__value, sink);
        bool __value1 = obj.is_monster;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteBoolean(__value1, sink);
        int __value2 = obj.skill;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value2, sink);
        int __value3 = obj.prev_damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value3, sink);
        int __value4 = obj.damage;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, sink);
        ProtoBuf.ProtoWriter.WriteInt32(__value4, sink);
        if (obj.buf != null)
        {
            foreach (var a in obj.buf)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, sink);
                // Each sub-item holds one BattleStatusBuf written by its own Write overload,
                // including that entry's extension data.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(a, sink);
                Write(a, sink);
                ProtoBuf.ProtoWriter.EndSubItem(token, sink);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, sink);
    }
    /// <summary>
    /// Reached both directly and as the nested reader for each defender entry of BattleStatus;
    /// inside a sub-item the loop ends at the entry's boundary rather than at the end of the whole
    /// stream.
    /// </summary>
    private static dralelor.BattleStatusInfo Read(dralelor.BattleStatusInfo obj, ProtoBuf.ProtoReader source)
    {
        int field;
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.sn = source.ReadInt64();
                        break;
                    }

                case 2:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.is_monster = source.ReadBoolean();
                        break;
                    }

                case 3:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.skill = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.prev_damage = source.ReadInt32();
                        break;
                    }

                case 5:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        obj.damage = source.ReadInt32();
                        break;
                    }

                case 6:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        // Same collection rule as the other repeated fields: entries join the list
                        // already on the instance when it exists.
                        var list = obj.buf ?? new System.Collections.Generic.List<dralelor.BattleStatusBuf>();
                        // Consecutive field-6 records are read in one run by the do/while below.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(source);
                            var __object = Read((dralelor.BattleStatusBuf)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(__object);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }

                default:
                    {
                        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
                        source.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A defender entry with zero bytes of content still yields a default BattleStatusInfo, so
        // the defender list gains one element per field-2 record.
        if ((object)obj == null) { obj = new dralelor.BattleStatusInfo(); ProtoBuf.ProtoReader.NoteObject(obj, source); }
        return obj;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
