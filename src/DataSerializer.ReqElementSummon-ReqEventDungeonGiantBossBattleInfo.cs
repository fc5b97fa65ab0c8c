/*
 * Serializes and deserializes several request messages for the protobuf-net DataSerializer type
 * model, with one hand-written Read or Write per message type. Each Write rejects subclasses,
 * writes each field header and value in field-number order, then appends any stored extension
 * data. Each Read loops over field headers, creates the message on the first header if none was
 * passed in, sets one property per known field number and keeps unknown numbers as extension data.
 * If the stream has no fields, Read still builds an empty message. Enum fields are matched to wire
 * numbers explicitly, and repeated message fields are nested sub-items handled by each element
 * type's own Read or Write.
 */
#pragma warning disable 1591, 0612, 3021
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills a ReqElementSummon from the reader: field 1 carries repeated element values decoded by
    /// ReadSummonElement, and field 2 carries the is_free flag.
    /// </summary>
    private static dralelor.ReqElementSummon Read(dralelor.ReqElementSummon obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop; each positive result is a field number to dispatch.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created only when a first field arrives, so a caller that passes an
            // existing obj has its fields set or extended rather than replaced.
            if (obj == null)
            {
                obj = new dralelor.ReqElementSummon();
                // NoteObject registers the new instance with the reader before any of its fields
                // are read.
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<dralelor.eElement> elements = obj.element;
                    // When obj.element is null, elements falls back to a new local list.
                    if (elements == null)
                    {
                        elements = new List<dralelor.eElement>();
                    }
                    // Field 1 is accepted in both encodings: a String wire type means packed, with
                    // one length prefix followed by back-to-back varints read until HasSubValue
                    // reports the block is used up; any other wire type means one header per
                    // value.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            elements.Add(ReadSummonElement(reader));
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // In the unpacked form the field number is kept so TryReadFieldHeader
                        // consumes further headers only while they repeat it; three consecutive
                        // field 1 entries are read in one pass, and a different header is left for
                        // the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            elements.Add(ReadSummonElement(reader));
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 2:
                    obj.is_free = reader.ReadBoolean();
                    break;
                default:
                    // Any field number other than 1 or 2 is stored on obj as extension data
                    // instead of being dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A message with no fields never enters the loop body, so this builds an empty instance
        // and the method does not return null when obj was null.
        if (obj == null)
        {
            obj = new dralelor.ReqElementSummon();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Converts one varint to eElement by explicit wire number, from 0 for ELEMENT_NONE through 7
    /// for ELEMENT_END; wire value 4 yields ELEMENT_WIND whatever that member's CLR value is.
    /// </summary>
    private static dralelor.eElement ReadSummonElement(ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0: return dralelor.eElement.ELEMENT_NONE;
            case 1: return dralelor.eElement.ELEMENT_FIRE;
            case 2: return dralelor.eElement.ELEMENT_WATER;
            case 3: return dralelor.eElement.ELEMENT_LAND;
            case 4: return dralelor.eElement.ELEMENT_WIND;
            case 5: return dralelor.eElement.ELEMENT_DARK;
            case 6: return dralelor.eElement.ELEMENT_LIGHT;
            case 7: return dralelor.eElement.ELEMENT_END;
        }
        // Values outside 0 to 7, such as 8 or -1, go to ThrowEnumException; the default return
        // after it only satisfies the compiler's rule that every path returns a value.
        reader.ThrowEnumException(typeof(dralelor.eElement), value);
        return default(dralelor.eElement);
    }

    /// <summary>
    /// Writes all four ReqEnchant fields in number order, each one unconditionally, so a zero
    /// item_sn or a false is_cash is still emitted rather than skipped.
    /// </summary>
    private static void Write(dralelor.ReqEnchant obj, ProtoWriter writer)
    {
        // The exact type comparison throws for any subclass of ReqEnchant, because only the base
        // type's four fields are written here.
        if (obj.GetType() != typeof(dralelor.ReqEnchant))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEnchant), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.item_sn, writer);
        dralelor.eEquipSlot slot = obj.slot;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // The slot is written as an explicit wire number. For example, EQUIP_SLOT_RELIC is written as 1
        // whatever its CLR value is. A slot outside these seven throws after the header for field
        // 2 has already been written.
        switch (slot)
        {
            case dralelor.eEquipSlot.EQUIP_SLOT_NONE: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RELIC: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1: ProtoWriter.WriteInt32(2, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2: ProtoWriter.WriteInt32(3, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING1: ProtoWriter.WriteInt32(4, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING2: ProtoWriter.WriteInt32(5, writer); break;
            case dralelor.eEquipSlot.EQUIP_SLOT_END: ProtoWriter.WriteInt32(6, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, slot); break;
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_cash, writer);
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        // Extension data that Read stored on obj is written after the known fields, so unknown
        // fields survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reverses the ReqEnchant Write: each field number sets one property, and a later occurrence
    /// of the same field overwrites the earlier value.
    /// </summary>
    private static dralelor.ReqEnchant Read(dralelor.ReqEnchant obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEnchant();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.item_sn = reader.ReadInt64();
                    break;
                case 2:
                {
                    // Wire slot numbers map back through the same table Write uses, so 5 gives
                    // EQUIP_SLOT_RING2, while 7 or any negative value goes to ThrowEnumException.
                    int slotValue = reader.ReadInt32();
                    switch (slotValue)
                    {
                        case 0: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE; break;
                        case 1: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC; break;
                        case 2: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1; break;
                        case 3: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2; break;
                        case 4: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1; break;
                        case 5: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2; break;
                        case 6: obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_END; break;
                        default: reader.ThrowEnumException(typeof(dralelor.eEquipSlot), slotValue); break;
                    }
                    break;
                }
                case 3:
                    obj.is_cash = reader.ReadBoolean();
                    break;
                case 4:
                    obj.hero_sn = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEnchant();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// ReqEtherConvertion has one known field, hero_sn, written as field 1 with the varint encoding
    /// of an int64.
    /// </summary>
    private static void Write(dralelor.ReqEtherConvertion obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEtherConvertion))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEtherConvertion), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqEtherConvertion Read(dralelor.ReqEtherConvertion obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEtherConvertion();
                ProtoReader.NoteObject(obj, reader);
            }
            // With only one known field, an if takes the place of a switch; every other field
            // number is kept as extension data.
            if (field == 1)
            {
                obj.hero_sn = reader.ReadInt64();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEtherConvertion();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// is_win is written as field 1 even when false, so the field is always present on the wire.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonBattleEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonBattleEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonBattleEnd), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqEventDungeonBattleEnd Read(dralelor.ReqEventDungeonBattleEnd obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonBattleEnd();
                ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.is_win = reader.ReadBoolean();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonBattleEnd();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(dralelor.ReqEventDungeonBattleGiveUp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonBattleGiveUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonBattleGiveUp), obj.GetType());
        }
        // temp is written as an int32 varint in field 1; a negative value is sign-extended and
        // takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqEventDungeonBattleGiveUp Read(dralelor.ReqEventDungeonBattleGiveUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonBattleGiveUp();
                ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.temp = reader.ReadInt32();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonBattleGiveUp();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    private static void Write(dralelor.ReqEventDungeonBattleSpeed obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonBattleSpeed))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonBattleSpeed), obj.GetType());
        }
        // speed uses the Fixed32 wire type, so the float is always exactly four bytes rather than
        // a varint; Read reads it back with ReadSingle.
        ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
        ProtoWriter.WriteSingle(obj.speed, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqEventDungeonBattleSpeed Read(dralelor.ReqEventDungeonBattleSpeed obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonBattleSpeed();
                ProtoReader.NoteObject(obj, reader);
            }
            if (field == 1)
            {
                obj.speed = reader.ReadSingle();
            }
            else
            {
                reader.AppendExtensionData(obj);
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonBattleSpeed();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// monster_block_no goes out as an int32 in field 1 and time as an int64 in field 2, both
    /// varints and both written even when zero.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonBattleStart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonBattleStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonBattleStart), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.monster_block_no, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.time, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqEventDungeonBattleStart Read(dralelor.ReqEventDungeonBattleStart obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonBattleStart();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                    obj.monster_block_no = reader.ReadInt32();
                    break;
                case 2:
                    obj.time = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonBattleStart();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Repeated fields 1 to 3 are written as one length-delimited entry per element, so a null or
    /// empty list writes nothing for that field, while the two flags in fields 4 and 5 are always
    /// written.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonBattleStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonBattleStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonBattleStatus), obj.GetType());
        }
        // One token variable serves every nested element; each StartSubItem is closed by its
        // EndSubItem before the next element starts, which lets the writer complete that element's
        // length prefix.
        SubItemToken token;
        List<dralelor.BattleStatusHero> heros = obj.heros;
        if (heros != null)
        {
            foreach (dralelor.BattleStatusHero hero in heros)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(hero, writer);
                // Overload resolution on the element's static type picks the BattleStatusHero
                // writer, which fills the sub-item's body.
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.BattleStatusMonster> monsters = obj.monsters;
        if (monsters != null)
        {
            foreach (dralelor.BattleStatusMonster monster in monsters)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                token = ProtoWriter.StartSubItem(monster, writer);
                Write(monster, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
        if (userSkillList != null)
        {
            foreach (dralelor.UserSkillInfo skill in userSkillList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                token = ProtoWriter.StartSubItem(skill, writer);
                Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_final, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each repeated field is read by running the element type's Read inside a sub-item, with null
    /// passed so that every entry yields a new element.
    /// </summary>
    private static dralelor.ReqEventDungeonBattleStatus Read(dralelor.ReqEventDungeonBattleStatus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqEventDungeonBattleStatus();
                ProtoReader.NoteObject(obj, reader);
            }
            int fieldNumber;
            SubItemToken token;
            switch (field)
            {
                case 1:
                {
                    List<dralelor.BattleStatusHero> heros = obj.heros;
                    if (heros == null)
                    {
                        heros = new List<dralelor.BattleStatusHero>();
                    }
                    // The do-while reads the current entry, then continues only while the next
                    // header is also field 1; entries ordered 1, 1, 2, 1 give two heros in one
                    // pass, then one monster, then this case runs again for the last hero.
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // Casting null to BattleStatusHero selects that type's Read overload and
                        // makes it create a fresh instance.
                        dralelor.BattleStatusHero hero = Read((dralelor.BattleStatusHero)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        heros.Add(hero);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<dralelor.BattleStatusMonster> monsters = obj.monsters;
                    if (monsters == null)
                    {
                        monsters = new List<dralelor.BattleStatusMonster>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        // StartSubItem limits the nested Read to this entry's length, so its
                        // header loop stops at the entry's end instead of running into the next
                        // field.
                        token = ProtoReader.StartSubItem(reader);
                        dralelor.BattleStatusMonster monster = Read((dralelor.BattleStatusMonster)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        monsters.Add(monster);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
                    if (userSkillList == null)
                    {
                        userSkillList = new List<dralelor.UserSkillInfo>();
                    }
                    fieldNumber = reader.FieldNumber;
                    do
                    {
                        token = ProtoReader.StartSubItem(reader);
                        // UserSkillInfo entries follow the same pattern, with each element read
                        // separately between its own sub-item markers.
                        dralelor.UserSkillInfo skill = Read((dralelor.UserSkillInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        userSkillList.Add(skill);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                    // The two flags are plain varint booleans, and a repeated header overwrites
                    // the earlier value.
                    obj.is_final = reader.ReadBoolean();
                    break;
                case 5:
                    obj.is_win = reader.ReadBoolean();
                    break;
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqEventDungeonBattleStatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes only the phase, as field 1, sending its numeric value unchanged rather than through a
    /// member-by-member table.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonGiantBossBattleInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqEventDungeonGiantBossBattleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossBattleInfo), obj.GetType());
        }
        dralelor.eGiantBossPhase phase = obj.phase;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int phaseValue = (int)phase;
        // Values 0 through 11 are written as they are, so a phase whose value is 3 goes out as 3;
        // anything outside that range, such as 12 or -1, reaches ThrowEnumException after the
        // field 1 header has already been written.
        if (phaseValue >= 0 && phaseValue <= 11)
        {
            ProtoWriter.WriteInt32(phaseValue, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, phase);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

#pragma warning restore 1591, 0612, 3021
