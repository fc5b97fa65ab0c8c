/*
 * Converts the giant-boss event dungeon request messages to and from the protocol buffers wire
 * format with static Write and Read overloads inside the serializer model. Each Write first checks
 * that the object is exactly the expected type. It then emits its fields in ascending field-number
 * order, each as a header and a value, and ends by appending any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the reader reports none left, creates the
 * target object on the first field, and still returns an empty instance when the input held no
 * fields. Phase and entry-sequence enums travel as small fixed integers through explicit tables,
 * and the status message nests hero, monster and skill entries by calling the overloads for those
 * types.
 */
using System;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null, and returns it. A
    /// non-null obj is merged into, so a field absent from the input keeps its prior value. Only
    /// field 1 is recognized; any other field number is kept as extension data on the object.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossBattleInfo Read(dralelor.ReqEventDungeonGiantBossBattleInfo obj, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum's default and is overwritten by each field-1 entry. If field 1
        // appears twice, the last value wins, because obj.phase is reassigned on every pass.
        dralelor.eGiantBossPhase phase = default(dralelor.eGiantBossPhase);
        int field;
        // ReadFieldHeader returns 0 once the message or the enclosing sub-item is used up, which
        // ends the loop. A header byte such as 0x08 decodes to field 1 with varint wire type.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                // An unknown field still forces the object into existence first, because
                // AppendExtensionData needs a target to store the raw field on.
                if (obj == null)
                {
                    obj = new dralelor.ReqEventDungeonGiantBossBattleInfo();
                    // NoteObject registers the new instance with the reader right after
                    // construction and before any of its fields are assigned.
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonGiantBossBattleInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // The phase travels as a plain varint index from 0 to 11. Index n maps to
            // a fixed member, so wire 0 is GIANT_BOSS_PHASE_NONE and wire 11 is GIANT_BOSS_PHASE_END.
            int value = reader.ReadInt32();
            // Example: wire value 5 fails the first five tests and yields GIANT_BOSS_PHASE_3_1. A
            // negative value, or one above 11 such as 12, falls through every test to the final
            // else.
            if (value == 0)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
            }
            else if (value == 1)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
            }
            else if (value == 2)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
            }
            else if (value == 3)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
            }
            else if (value == 4)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
            }
            else if (value == 5)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
            }
            else if (value == 6)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
            }
            else if (value == 7)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
            }
            else if (value == 8)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
            }
            else if (value == 9)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
            }
            else if (value == 10)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
            }
            else if (value == 11)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
            }
            else
            {
                // An out-of-range value goes to the reader's enum error path instead of being cast
                // into an unnamed enum value and stored.
                reader.ThrowEnumException(typeof(dralelor.eGiantBossPhase), value);
            }
            obj.phase = phase;
        }
        // Reached only when the input had no fields at all and no obj was supplied, so an empty
        // message still returns a fresh default instance, never null.
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossBattleInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 5 with no check for default values, so is_win false or a zero hit point
    /// count is still put on the wire. Stored unknown fields are appended last.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossBattleResult obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact runtime type is compared, so an instance of a subclass is rejected instead of
        // being written with only the base fields.
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossBattleResult))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossBattleResult), obj.GetType());
        }
        dralelor.eGiantBossPhase phase = obj.phase;
        // The header byte for field 1 with varint wire type is (1 << 3) | 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This is the inverse of the read mapping, so GIANT_BOSS_PHASE_NONE is written as 0 and
        // GIANT_BOSS_PHASE_END as 11. Both tables must change together, or values will
        // not round-trip.
        switch (phase)
        {
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
                break;
            // The NONE label is matched normally even though it sits after default, since the
            // order of case labels does not decide which label is taken. Only enum values with no
            // name reach default.
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        // WriteBoolean emits a varint 1 or 0, so is_win true becomes 0x10 0x01 on the wire.
        bool is_win = obj.is_win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(is_win, writer);
        // The local named boss_hp carries boss_hp1. Example: a value of 300 is written as header
        // 0x18, then varint bytes 0xAC 0x02.
        int boss_hp = obj.boss_hp1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(boss_hp, writer);
        int boss_hp2 = obj.boss_hp2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(boss_hp2, writer);
        // Fields 4 and 5 follow the same pattern, with header bytes 0x20 and 0x28.
        int boss_hp3 = obj.boss_hp3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(boss_hp3, writer);
        // Unknown fields collected by an earlier Read go after the known ones, so a message passed
        // through unchanged keeps fields this model does not name.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Dispatches on field number with a switch. The default label is written first but only
    /// catches numbers outside 1 to 5. Each case ends with continue, which goes straight to the
    /// next header.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossBattleResult Read(dralelor.ReqEventDungeonGiantBossBattleResult obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and shared across iterations, so a repeated field 1 simply
        // overwrites obj.phase again.
        dralelor.eGiantBossPhase phase = default(dralelor.eGiantBossPhase);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    continue;
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // This is the same 0 to 11 table used by the BattleInfo and Start readers and
                    // by both phase Write tables. A change to the enum needs every copy updated
                    // together, or values stop matching.
                    int value = reader.ReadInt32();
                    if (value == 0)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
                    }
                    else if (value == 1)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
                    }
                    else if (value == 2)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
                    }
                    else if (value == 3)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
                    }
                    else if (value == 4)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
                    }
                    else if (value == 5)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
                    }
                    else if (value == 6)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
                    }
                    else if (value == 7)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
                    }
                    else if (value == 8)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
                    }
                    else if (value == 9)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
                    }
                    else if (value == 10)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
                    }
                    else if (value == 11)
                    {
                        phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(dralelor.eGiantBossPhase), value);
                    }
                    obj.phase = phase;
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // A missing field 2 leaves obj.is_win at whatever value obj already held,
                    // because this case is the only place it is assigned.
                    bool is_win = reader.ReadBoolean();
                    obj.is_win = is_win;
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // The value is stored in obj.boss_hp1, matching the Write that sends boss_hp1
                    // as field 3. Example: bytes 0x18 0xAC 0x02 give 300.
                    int boss_hp = reader.ReadInt32();
                    obj.boss_hp1 = boss_hp;
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 4 fills boss_hp2 and field 5 below fills boss_hp3, in the same way as
                    // field 3.
                    int boss_hp2 = reader.ReadInt32();
                    obj.boss_hp2 = boss_hp2;
                    continue;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    int boss_hp3 = reader.ReadInt32();
                    obj.boss_hp3 = boss_hp3;
                    continue;
                }
            }
        }
        // Returns a default instance for an empty message, so callers never receive null here.
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossBattleResult();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Speed is sent as field 2 with Fixed32 wire type, as a four-byte little-endian IEEE float
    /// rather than a varint. No other field is written.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossBattleSpeed obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossBattleSpeed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossBattleSpeed), obj.GetType());
        }
        float speed = obj.speed;
        // The header byte is (2 << 3) | 5 = 0x15. A speed of 1.5f then follows as bytes 00 00 C0
        // 3F.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
        ProtoBuf.ProtoWriter.WriteSingle(speed, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    static dralelor.ReqEventDungeonGiantBossBattleSpeed Read(dralelor.ReqEventDungeonGiantBossBattleSpeed obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 2 is the only recognized number. A field 1 arriving here is kept as extension
            // data, like any other unknown field.
            if (field != 2)
            {
                if (obj == null)
                {
                    obj = new dralelor.ReqEventDungeonGiantBossBattleSpeed();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonGiantBossBattleSpeed();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // ReadSingle decodes the four-byte value that WriteSingle produced, so bytes 00 00 C0
            // 3F give back 1.5f.
            float speed = reader.ReadSingle();
            obj.speed = speed;
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossBattleSpeed();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Sends a single field, the phase, as field 1 through the same 0 to 11 table that the result
    /// message uses.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossBattleStart obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossBattleStart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossBattleStart), obj.GetType());
        }
        dralelor.eGiantBossPhase phase = obj.phase;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This mapping must match the Start reader below: wire value 1 is GIANT_BOSS_PHASE_1_1.
        switch (phase)
        {
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                // An enum value with no name, for example an integer 12 cast to the enum, ends up
                // here and is reported as an enum error instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Works like the BattleInfo reader: field 1 is decoded through the phase table, and any other
    /// field is kept as extension data.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossBattleStart Read(dralelor.ReqEventDungeonGiantBossBattleStart obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.eGiantBossPhase phase = default(dralelor.eGiantBossPhase);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new dralelor.ReqEventDungeonGiantBossBattleStart();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonGiantBossBattleStart();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Round trip example: the Start writer sends GIANT_BOSS_PHASE_4_2 as 8, and this chain
            // maps 8 back to GIANT_BOSS_PHASE_4_2.
            int value = reader.ReadInt32();
            if (value == 0)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
            }
            else if (value == 1)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
            }
            else if (value == 2)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
            }
            else if (value == 3)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
            }
            else if (value == 4)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
            }
            else if (value == 5)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
            }
            else if (value == 6)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
            }
            else if (value == 7)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
            }
            else if (value == 8)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
            }
            else if (value == 9)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
            }
            else if (value == 10)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
            }
            else if (value == 11)
            {
                phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
            }
            else
            {
                reader.ThrowEnumException(typeof(dralelor.eGiantBossPhase), value);
            }
            obj.phase = phase;
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossBattleStart();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes the three repeated message lists first, then the two flags, then the stored unknown
    /// fields.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossBattleStatus obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossBattleStatus))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossBattleStatus), obj.GetType());
        }
        System.Collections.Generic.List<dralelor.BattleStatusHero> heros = obj.heros;
        // A null list writes nothing, and so does an empty one. Both look the same on the wire, so
        // a reader cannot tell them apart.
        if (heros != null)
        {
            // Each hero becomes its own field-1 entry with length-delimited wire type (header byte
            // 0x0A). The list is not packed, so three heroes mean three separate headers.
            foreach (dralelor.BattleStatusHero hero in heros)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can produce
                // the length prefix of the embedded message. The token must go back to the
                // matching EndSubItem before the next entry starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                // Resolves by overload to the Write that takes a BattleStatusHero.
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<dralelor.BattleStatusMonster> monsters = obj.monsters;
        if (monsters != null)
        {
            foreach (dralelor.BattleStatusMonster monster in monsters)
            {
                // Monsters use field 2 (header byte 0x12) with the same sub-item framing as
                // heroes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
            }
        }
        System.Collections.Generic.List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
        if (userSkillList != null)
        {
            foreach (dralelor.UserSkillInfo skill in userSkillList)
            {
                // Skills use field 3 (header byte 0x1A), framed the same way.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token3, writer);
            }
        }
        // The flags are written even when false, as field 4 (header 0x20) and field 5 (header
        // 0x28).
        bool is_final = obj.is_final;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(is_final, writer);
        bool is_win = obj.is_win;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(is_win, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Its switch uses break instead of continue. Break only leaves the switch, so the while loop
    /// still moves on to the next header.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossBattleStatus Read(dralelor.ReqEventDungeonGiantBossBattleStatus obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Starts from whatever list obj already holds, so reading into an object that
                    // already has heroes adds to those entries instead of replacing them. A new
                    // list is made only when none exists.
                    System.Collections.Generic.List<dralelor.BattleStatusHero> list = obj.heros;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<dralelor.BattleStatusHero>();
                    }
                    // Remembers the current field number so the do/while can keep consuming
                    // consecutive entries of the same repeated field in one pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem reads the length prefix of the embedded hero and limits the
                        // nested Read to those bytes. EndSubItem then closes that limit, using the
                        // same token.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the hero reader build a new instance for each entry
                        // instead of reusing one.
                        dralelor.BattleStatusHero battleStatusHero = Read((dralelor.BattleStatusHero)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(battleStatusHero);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Same pattern as the hero list, for monster entries under field 2.
                    System.Collections.Generic.List<dralelor.BattleStatusMonster> list2 = obj.monsters;
                    if (list2 == null)
                    {
                        list2 = new System.Collections.Generic.List<dralelor.BattleStatusMonster>();
                    }
                    int fieldNumber2 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        dralelor.BattleStatusMonster battleStatusMonster = Read((dralelor.BattleStatusMonster)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                        list2.Add(battleStatusMonster);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber2));
                    break;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Same pattern again, for skill entries under field 3.
                    System.Collections.Generic.List<dralelor.UserSkillInfo> list3 = obj.userSkillList;
                    if (list3 == null)
                    {
                        list3 = new System.Collections.Generic.List<dralelor.UserSkillInfo>();
                    }
                    int fieldNumber3 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                        dralelor.UserSkillInfo userSkillInfo = Read((dralelor.UserSkillInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                        list3.Add(userSkillInfo);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber3));
                    break;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 4 sets is_final and field 5 below sets is_win. Each keeps its prior
                    // value when absent from the input.
                    bool is_final = reader.ReadBoolean();
                    obj.is_final = is_final;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    bool is_win = reader.ReadBoolean();
                    obj.is_win = is_win;
                    break;
                }
            }
        }
        // An input with no fields still yields an empty status object rather than null.
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossBattleStatus();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes event_sn as a 32-bit varint in field 1 and the entry sequence enum in field 2, then
    /// stored unknown fields.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossIn obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossIn))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossIn), obj.GetType());
        }
        // event_sn is an int here, written with WriteInt32 and read with ReadInt32, whereas the
        // Info message carries a long through WriteInt64 and ReadInt64.
        int event_sn = obj.event_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(event_sn, writer);
        dralelor.eEventDungeonGiantBossInBPSeq bp_seq = obj.bp_seq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // bp_seq accepts only four values, and each case below writes its own fixed number, so
        // the wire range is 0 to 3.
        switch (bp_seq)
        {
            // Example: EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X goes out as header 0x10, then
            // value 0x02.
            case dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                // Any value outside the four named members lands here and is reported as an enum
                // error instead of being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, bp_seq);
                break;
            case dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Dispatches fields 1 and 2 through a switch. Any other number is stored as extension data,
    /// and break returns to the header loop.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossIn Read(dralelor.ReqEventDungeonGiantBossIn obj, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the loop and shared by every field-2 entry. Only field 2 changes it, so
        // a repeated field 2 leaves the last decoded value on obj.
        dralelor.eEventDungeonGiantBossInBPSeq bpSeq = default(dralelor.eEventDungeonGiantBossInBPSeq);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                default:
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossIn();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                    break;
                case 1:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossIn();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Read as a 32-bit integer to match the Write above. A missing field 1 leaves
                    // obj.event_sn unchanged.
                    int event_sn = reader.ReadInt32();
                    obj.event_sn = event_sn;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new dralelor.ReqEventDungeonGiantBossIn();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // Wire values 0 to 3 map to EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE to
                    // EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END. Anything else throws, so a bad entry value
                    // rejects the whole message.
                    int value = reader.ReadInt32();
                    if (value == 0)
                    {
                        bpSeq = dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NONE;
                    }
                    else if (value == 1)
                    {
                        bpSeq = dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_NORNAL;
                    }
                    else if (value == 2)
                    {
                        bpSeq = dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_DAMAGE_3X;
                    }
                    else if (value == 3)
                    {
                        bpSeq = dralelor.eEventDungeonGiantBossInBPSeq.EVENT_DUNGEON_GIANT_BOSS_IN_BP_SEQ_END;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(dralelor.eEventDungeonGiantBossInBPSeq), value);
                    }
                    obj.bp_seq = bpSeq;
                    break;
                }
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossIn();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes one field, event_sn as a 64-bit varint under header byte 0x08, then stored unknown
    /// fields.
    /// </summary>
    static void Write(dralelor.ReqEventDungeonGiantBossInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != (object)typeof(dralelor.ReqEventDungeonGiantBossInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossInfo), obj.GetType());
        }
        long event_sn = obj.event_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(event_sn, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Any header other than 1 is kept as extension data. Field 1 is decoded with ReadInt64, so a
    /// value beyond the int range, such as 5000000000, comes back intact.
    /// </summary>
    static dralelor.ReqEventDungeonGiantBossInfo Read(dralelor.ReqEventDungeonGiantBossInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (obj == null)
                {
                    obj = new dralelor.ReqEventDungeonGiantBossInfo();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                continue;
            }
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonGiantBossInfo();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // Repeated field-1 entries overwrite each other, leaving the last one on obj.
            long event_sn = reader.ReadInt64();
            obj.event_sn = event_sn;
        }
        // With no fields in the input and no obj supplied, an empty info request is created and
        // returned.
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonGiantBossInfo();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
