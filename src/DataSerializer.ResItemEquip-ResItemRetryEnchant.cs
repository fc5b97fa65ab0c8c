/*
 * Converts three item response messages, ResItemEquip, ResItemForward and ResItemRetryEnchant, to
 * and from the protobuf wire format as part of the DataSerializer type model. Each message Read
 * loops over field headers until the reader reports the end. It dispatches on the field number and
 * stores into an instance that it creates lazily and registers with the reader. The message Write
 * methods emit fields in ascending number order and then append retained unknown fields. Every
 * enum crosses the wire through hand-written switches, so the numbers used on the Write side and
 * the Read side must agree member for member. The small ResultCode Write/Read pairs handle one
 * result code on its own, outside a message.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills or builds a ResItemEquip from the reader. Field 1 is the result code, 2 the slot, 3
    /// equip_item_sn and 4 a nested EquipItem. Any other number is kept as extension data. When
    /// value is passed in, fields are merged into it. When it is null, an object is created at the
    /// first field, or after the loop for an empty message, so a completed read never returns null.
    /// </summary>
    private static ResItemEquip Read(ResItemEquip value, ProtoReader reader)
    {
        // These locals hold a translated enum until it is stored. Each case assigns them on every
        // non-throwing path before the store, so a value from an earlier field cannot carry into a
        // later one.
        ResItemEquip.ResultCode resultCode = default(ResItemEquip.ResultCode);
        eEquipSlot slot = default(eEquipSlot);
        // ReadFieldHeader returns the next field number, or 0 once the message, or the current
        // sub-item bounds, is exhausted. A return of 0 is the only way this loop ends normally.
        while (reader.ReadFieldHeader() > 0)
        {
            // Fields may arrive in any order and may repeat. For the scalar and enum fields, the
            // last occurrence wins because each case simply overwrites the member.
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        // Every case repeats this check because any field may be the first one
                        // seen. NoteObject registers the new instance with the reader as soon as
                        // it exists, before any of its contents are read.
                        if (value == null)
                        {
                            ResItemEquip created = new ResItemEquip();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Wire numbers map by position to result codes. For example, a varint 3
                        // becomes INVALID_ITEM_SN and 4 becomes INVALID_ITEM_SLOT. Anything
                        // outside 0 to 4 reaches the default branch.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    resultCode = ResItemEquip.ResultCode.OK;
                                    break;
                                }
                            case 1:
                                {
                                    resultCode = ResItemEquip.ResultCode.UNKNOWN_ERROR;
                                    break;
                                }
                            case 2:
                                {
                                    resultCode = ResItemEquip.ResultCode.TABLE_DATA_ERROR;
                                    break;
                                }
                            case 3:
                                {
                                    resultCode = ResItemEquip.ResultCode.INVALID_ITEM_SN;
                                    break;
                                }
                            case 4:
                                {
                                    resultCode = ResItemEquip.ResultCode.INVALID_ITEM_SLOT;
                                    break;
                                }
                            default:
                                {
                                    // ThrowEnumException raises a protobuf exception, so an
                                    // unknown result code aborts the whole read. The break and the
                                    // store after it are never reached for such a value.
                                    reader.ThrowEnumException(typeof(ResItemEquip.ResultCode), enumValue);
                                    break;
                                }
                        }
                        // The result is stored only after translation, so value.result always
                        // holds one of the five listed members when reading succeeds.
                        value.result = resultCode;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ResItemEquip created = new ResItemEquip();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The slot uses its own 0-to-6 table. For example, 4 becomes
                        // EQUIP_SLOT_RING1, and 6 becomes EQUIP_SLOT_END, which is accepted and
                        // stored like any other member.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_NONE;
                                    break;
                                }
                            case 1:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RELIC;
                                    break;
                                }
                            case 2:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING1;
                                    break;
                                }
                            case 3:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                    break;
                                }
                            case 4:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING1;
                                    break;
                                }
                            case 5:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING2;
                                    break;
                                }
                            case 6:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_END;
                                    break;
                                }
                            default:
                                {
                                    // Slots are encoded as 0 for EQUIP_SLOT_NONE through 6 for
                                    // EQUIP_SLOT_END. Any other number is rejected rather than stored.
                                    reader.ThrowEnumException(typeof(eEquipSlot), enumValue);
                                    break;
                                }
                        }
                        value.slot = slot;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ResItemEquip created = new ResItemEquip();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The serial number is read as a 64-bit varint. A value written with
                        // WriteInt64 therefore comes back with its full range.
                        long equipItemSn = reader.ReadInt64();
                        value.equip_item_sn = equipItemSn;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ResItemEquip created = new ResItemEquip();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current equip_item is handed to the nested Read as its starting
                        // value, and that Read's result decides what is stored.
                        EquipItem equipItem = value.equip_item;
                        // StartSubItem consumes the length prefix and bounds the reader to the
                        // nested message, so the inner loop sees 0 at its end. EndSubItem must
                        // follow the nested read to close that bound and return to the outer
                        // message. Skipping it or reordering the two calls would leave the outer
                        // loop reading from the wrong position.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        EquipItem readItem = DataSerializer.Read(equipItem, reader);
                        ProtoReader.EndSubItem(subItemToken, reader);
                        EquipItem item = readItem;
                        // The field is assigned only when the nested read returns an object. A
                        // null result leaves any existing equip_item untouched.
                        if (item != null)
                        {
                            value.equip_item = item;
                        }
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ResItemEquip created = new ResItemEquip();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unrecognised field numbers are not discarded. They are kept as extension
                        // data on the object, which the Write methods in this file re-emit through
                        // AppendExtensionData.
                        reader.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // Reached with null only when the message had no fields at all. An empty message still
        // produces a fresh, registered instance rather than null.
        if (value == null)
        {
            ResItemEquip created = new ResItemEquip();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResItemEquip.ResultCode under field header 1 as a varint. The mapping is 0
    /// OK through 4 INVALID_ITEM_SLOT and must match the Read switch above.
    /// </summary>
    private static void Write(ResItemEquip.ResultCode value, ProtoWriter writer)
    {
        // Field 1 with wire type varint gives the header byte 8, which is 1 shifted left by 3 with
        // type 0. For example, INVALID_ITEM_SN is written as the two bytes 8 and 3.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case ResItemEquip.ResultCode.OK:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case ResItemEquip.ResultCode.UNKNOWN_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case ResItemEquip.ResultCode.TABLE_DATA_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case ResItemEquip.ResultCode.INVALID_ITEM_SN:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case ResItemEquip.ResultCode.INVALID_ITEM_SLOT:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            default:
                {
                    // A value that is not one of the five listed members, such as an integer cast
                    // to the enum, makes the writer throw. This stops a number from being emitted
                    // that the reader would reject.
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Reads a single Int32 without reading a field header itself, and translates it with the same
    /// 0-to-4 table as field 1 of the message reader.
    /// </summary>
    private static ResItemEquip.ResultCode Read(ResItemEquip.ResultCode value, ProtoReader reader)
    {
        int enumValue = reader.ReadInt32();
        switch (enumValue)
        {
            case 0:
                {
                    return ResItemEquip.ResultCode.OK;
                }
            case 1:
                {
                    return ResItemEquip.ResultCode.UNKNOWN_ERROR;
                }
            case 2:
                {
                    return ResItemEquip.ResultCode.TABLE_DATA_ERROR;
                }
            case 3:
                {
                    return ResItemEquip.ResultCode.INVALID_ITEM_SN;
                }
            case 4:
                {
                    return ResItemEquip.ResultCode.INVALID_ITEM_SLOT;
                }
        }
        // Reached only for numbers outside 0 to 4. The call throws, and the return after it exists
        // only because C# requires every path of a non-void method to yield a value.
        reader.ThrowEnumException(typeof(ResItemEquip.ResultCode), enumValue);
        return default(ResItemEquip.ResultCode);
    }

    /// <summary>
    /// Serializes a ResItemForward as fields 1 to 7 in ascending order, followed by retained
    /// extension data. Every field is written even when it holds its default value. An all-default
    /// message therefore still produces seven header/value pairs, the first being bytes 8 and 0.
    /// </summary>
    private static void Write(ResItemForward value, ProtoWriter writer)
    {
        // Only an instance of exactly ResItemForward is accepted. A derived type throws because
        // this method writes only the fields declared here.
        if (value.GetType() != typeof(ResItemForward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResItemForward), value.GetType());
        }
        // Result codes are numbered by position from 0 for OK up to 7 for NOT_ENOUGH_GOLD, and the
        // Read switches below use the same numbering. For example, EMPTY_SLOT is written as 4 and
        // INVALID_TARGET_HERO as 6.
        ResItemForward.ResultCode resultCode = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (resultCode)
        {
            case ResItemForward.ResultCode.OK:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case ResItemForward.ResultCode.UNKNOWN_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case ResItemForward.ResultCode.TABLE_DATA_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case ResItemForward.ResultCode.NOT_ENOUGH_CASH:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case ResItemForward.ResultCode.EMPTY_SLOT:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case ResItemForward.ResultCode.INVALID_SOURCE_HERO:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case ResItemForward.ResultCode.INVALID_TARGET_HERO:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case ResItemForward.ResultCode.NOT_ENOUGH_GOLD:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, resultCode);
                    break;
                }
        }
        // Hero serial numbers are written as 64-bit varints. Field 2 has header byte 16, and field
        // 4 for the target hero has header byte 32.
        long sourceHeroSn = value.source_hero_sn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(sourceHeroSn, writer);
        // Field 3 has header byte 24. A slot of EQUIP_SLOT_RING1 is therefore written as the bytes
        // 24 and 4.
        eEquipSlot slot = value.slot;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // The same slot numbering, 0 EQUIP_SLOT_NONE to 6 EQUIP_SLOT_END, is used for both the
        // source slot (field 3) and the target slot (field 6).
        switch (slot)
        {
            case eEquipSlot.EQUIP_SLOT_NONE:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RELIC:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_EAR_RING1:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_EAR_RING2:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RING1:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RING2:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_END:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            default:
                {
                    // An undeclared slot value throws here, after the header for field 3 has
                    // already gone to the writer. The write is abandoned at this point rather than
                    // completed.
                    ProtoWriter.ThrowEnumException(writer, slot);
                    break;
                }
        }
        long targetHeroSn = value.target_hero_sn;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(targetHeroSn, writer);
        // Cash is a 32-bit value under field 5, whose header byte is 40.
        int currentCash = value.current_cash;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentCash, writer);
        // target_slot goes under field 6, with header byte 48, and uses the same slot numbering as
        // field 3. The two switches must stay identical for the reader to decode both fields with
        // one table.
        eEquipSlot targetSlot = value.target_slot;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        switch (targetSlot)
        {
            case eEquipSlot.EQUIP_SLOT_NONE:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RELIC:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_EAR_RING1:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_EAR_RING2:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RING1:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_RING2:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case eEquipSlot.EQUIP_SLOT_END:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, targetSlot);
                    break;
                }
        }
        // Gold is the last declared field. It is a 32-bit value under field 7, whose header byte
        // is 56.
        int currentGold = value.current_gold;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentGold, writer);
        // Unknown fields kept by an earlier Read are appended after the known ones. A
        // read-then-write round trip therefore carries them along.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ResItemForward using the same loop, lazy creation and extension-data handling as the
    /// ResItemEquip reader. Field numbers 1 to 7 match the ones written by the Write method above.
    /// </summary>
    private static ResItemForward Read(ResItemForward value, ProtoReader reader)
    {
        ResItemForward.ResultCode resultCode = default(ResItemForward.ResultCode);
        // One slot local serves both field 3 and field 6. Each of those cases assigns it on every
        // path that does not throw, so the source slot never leaks into target_slot.
        eEquipSlot slot = default(eEquipSlot);
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same numbering as the writer. For example, 7 becomes NOT_ENOUGH_GOLD,
                        // while 8 or any negative number throws.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    resultCode = ResItemForward.ResultCode.OK;
                                    break;
                                }
                            case 1:
                                {
                                    resultCode = ResItemForward.ResultCode.UNKNOWN_ERROR;
                                    break;
                                }
                            case 2:
                                {
                                    resultCode = ResItemForward.ResultCode.TABLE_DATA_ERROR;
                                    break;
                                }
                            case 3:
                                {
                                    resultCode = ResItemForward.ResultCode.NOT_ENOUGH_CASH;
                                    break;
                                }
                            case 4:
                                {
                                    resultCode = ResItemForward.ResultCode.EMPTY_SLOT;
                                    break;
                                }
                            case 5:
                                {
                                    resultCode = ResItemForward.ResultCode.INVALID_SOURCE_HERO;
                                    break;
                                }
                            case 6:
                                {
                                    resultCode = ResItemForward.ResultCode.INVALID_TARGET_HERO;
                                    break;
                                }
                            case 7:
                                {
                                    resultCode = ResItemForward.ResultCode.NOT_ENOUGH_GOLD;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(ResItemForward.ResultCode), enumValue);
                                    break;
                                }
                        }
                        value.result = resultCode;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The source hero serial is read as a 64-bit varint to match WriteInt64 on
                        // the Write side.
                        long sourceHeroSn = reader.ReadInt64();
                        value.source_hero_sn = sourceHeroSn;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Source slot table: 0 EQUIP_SLOT_NONE through 6 EQUIP_SLOT_END. For
                        // example, 2 becomes EQUIP_SLOT_EAR_RING1.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_NONE;
                                    break;
                                }
                            case 1:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RELIC;
                                    break;
                                }
                            case 2:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING1;
                                    break;
                                }
                            case 3:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                    break;
                                }
                            case 4:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING1;
                                    break;
                                }
                            case 5:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING2;
                                    break;
                                }
                            case 6:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_END;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(eEquipSlot), enumValue);
                                    break;
                                }
                        }
                        value.slot = slot;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long targetHeroSn = reader.ReadInt64();
                        value.target_hero_sn = targetHeroSn;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Cash is read as a 32-bit value, matching the WriteInt32 used for field
                        // 5.
                        int currentCash = reader.ReadInt32();
                        value.current_cash = currentCash;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 6 decodes with the same table as field 3. The only difference is
                        // that the result is stored into target_slot instead of slot.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_NONE;
                                    break;
                                }
                            case 1:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RELIC;
                                    break;
                                }
                            case 2:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING1;
                                    break;
                                }
                            case 3:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_EAR_RING2;
                                    break;
                                }
                            case 4:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING1;
                                    break;
                                }
                            case 5:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_RING2;
                                    break;
                                }
                            case 6:
                                {
                                    slot = eEquipSlot.EQUIP_SLOT_END;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(eEquipSlot), enumValue);
                                    break;
                                }
                        }
                        value.target_slot = slot;
                        continue;
                    }
                case 7:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Gold is read as a 32-bit value, matching the WriteInt32 used for field
                        // 7.
                        int currentGold = reader.ReadInt32();
                        value.current_gold = currentGold;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ResItemForward created = new ResItemForward();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Unrecognised field numbers are kept as extension data, so the Write
                        // method above can emit them again.
                        reader.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // Ensures a non-null result even when the message carried no fields.
        if (value == null)
        {
            ResItemForward created = new ResItemForward();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResItemForward.ResultCode as field 1. The mapping is 0 OK through 7
    /// NOT_ENOUGH_GOLD and must stay in step with the Read switches.
    /// </summary>
    private static void Write(ResItemForward.ResultCode value, ProtoWriter writer)
    {
        // Field 1 varint header, byte 8. For example, NOT_ENOUGH_CASH follows it as 3.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case ResItemForward.ResultCode.OK:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case ResItemForward.ResultCode.UNKNOWN_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case ResItemForward.ResultCode.TABLE_DATA_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case ResItemForward.ResultCode.NOT_ENOUGH_CASH:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case ResItemForward.ResultCode.EMPTY_SLOT:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case ResItemForward.ResultCode.INVALID_SOURCE_HERO:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            case ResItemForward.ResultCode.INVALID_TARGET_HERO:
                {
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                }
            case ResItemForward.ResultCode.NOT_ENOUGH_GOLD:
                {
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Translates one Int32 into a ResItemForward.ResultCode using the 0-to-7 table. For example, 5
    /// yields INVALID_SOURCE_HERO.
    /// </summary>
    private static ResItemForward.ResultCode Read(ResItemForward.ResultCode value, ProtoReader reader)
    {
        int enumValue = reader.ReadInt32();
        switch (enumValue)
        {
            case 0:
                {
                    return ResItemForward.ResultCode.OK;
                }
            case 1:
                {
                    return ResItemForward.ResultCode.UNKNOWN_ERROR;
                }
            case 2:
                {
                    return ResItemForward.ResultCode.TABLE_DATA_ERROR;
                }
            case 3:
                {
                    return ResItemForward.ResultCode.NOT_ENOUGH_CASH;
                }
            case 4:
                {
                    return ResItemForward.ResultCode.EMPTY_SLOT;
                }
            case 5:
                {
                    return ResItemForward.ResultCode.INVALID_SOURCE_HERO;
                }
            case 6:
                {
                    return ResItemForward.ResultCode.INVALID_TARGET_HERO;
                }
            case 7:
                {
                    return ResItemForward.ResultCode.NOT_ENOUGH_GOLD;
                }
        }
        // Only numbers outside 0 to 7 get here. The call throws, so the default return is never
        // actually produced.
        reader.ThrowEnumException(typeof(ResItemForward.ResultCode), enumValue);
        return default(ResItemForward.ResultCode);
    }

    /// <summary>
    /// Serializes a ResItemRetryEnchant as fields 1 to 6 in ascending order, then retained
    /// extension data. Field 1 is the result; field 2 is item_sn; field 3 is spend_cash; field 4 is
    /// currnent_cash; field 5 is bonus; field 6 is bonus_grade. Each field is a varint and is
    /// written even when zero.
    /// </summary>
    private static void Write(ResItemRetryEnchant value, ProtoWriter writer)
    {
        // Only the exact ResItemRetryEnchant type is accepted. A derived instance throws instead
        // of being written with only its base fields.
        if (value.GetType() != typeof(ResItemRetryEnchant))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResItemRetryEnchant), value.GetType());
        }
        // Result codes are numbered 0 for OK through 5 for INVALID_ITEM. For example,
        // IMPOSSIBLE_ITEM is written as 4, and the Read switches below map 4 back to it.
        ResItemRetryEnchant.ResultCode resultCode = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (resultCode)
        {
            case ResItemRetryEnchant.ResultCode.OK:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.UNKNOWN_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.TABLE_DATA_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.NOT_ENOUGH_CASH:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.IMPOSSIBLE_ITEM:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.INVALID_ITEM:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, resultCode);
                    break;
                }
        }
        // item_sn is 64-bit under field 2, with header byte 16. spend_cash follows as a 32-bit
        // value under field 3, with header byte 24.
        long itemSn = value.item_sn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(itemSn, writer);
        int spendCash = value.spend_cash;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spendCash, writer);
        // currnent_cash goes to field 4 as a 32-bit varint. The Read below stores field 4 back
        // into the same member.
        int currentCash = value.currnent_cash;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentCash, writer);
        // bonus and bonus_grade travel as 64-bit varints under fields 5 and 6, with header bytes
        // 40 and 48. The reader uses ReadInt64 for both so the full range survives.
        long bonus = value.bonus;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt64(bonus, writer);
        long bonusGrade = value.bonus_grade;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt64(bonusGrade, writer);
        // Extension data kept from a previous Read is written last, after field 6.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a ResItemRetryEnchant field by field with lazy creation and extension-data handling,
    /// like the other readers. Field numbers 1 to 6 match the Write method above.
    /// </summary>
    private static ResItemRetryEnchant Read(ResItemRetryEnchant value, ProtoReader reader)
    {
        // Holds the translated result code until it is stored. Case 1 assigns it on every
        // non-throwing path, so a previous occurrence of field 1 does not influence a later one.
        ResItemRetryEnchant.ResultCode resultCode = default(ResItemRetryEnchant.ResultCode);
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Same numbering as the writer. For example, 5 becomes INVALID_ITEM, and 6
                        // or higher throws.
                        int enumValue = reader.ReadInt32();
                        switch (enumValue)
                        {
                            case 0:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.OK;
                                    break;
                                }
                            case 1:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.UNKNOWN_ERROR;
                                    break;
                                }
                            case 2:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.TABLE_DATA_ERROR;
                                    break;
                                }
                            case 3:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.NOT_ENOUGH_CASH;
                                    break;
                                }
                            case 4:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.IMPOSSIBLE_ITEM;
                                    break;
                                }
                            case 5:
                                {
                                    resultCode = ResItemRetryEnchant.ResultCode.INVALID_ITEM;
                                    break;
                                }
                            default:
                                {
                                    reader.ThrowEnumException(typeof(ResItemRetryEnchant.ResultCode), enumValue);
                                    break;
                                }
                        }
                        value.result = resultCode;
                        continue;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        long itemSn = reader.ReadInt64();
                        value.item_sn = itemSn;
                        continue;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // spend_cash is read as a 32-bit value for field 3, matching the writer's
                        // WriteInt32.
                        int spendCash = reader.ReadInt32();
                        value.spend_cash = spendCash;
                        continue;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field 4 is stored into currnent_cash, the same member the Write method
                        // reads for field 4.
                        int currentCash = reader.ReadInt32();
                        value.currnent_cash = currentCash;
                        continue;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bonus is read with ReadInt64 to match the 64-bit write for field 5.
                        long bonus = reader.ReadInt64();
                        value.bonus = bonus;
                        continue;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // bonus_grade is read with ReadInt64 to match the 64-bit write for field
                        // 6.
                        long bonusGrade = reader.ReadInt64();
                        value.bonus_grade = bonusGrade;
                        continue;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ResItemRetryEnchant created = new ResItemRetryEnchant();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // Field numbers above 6, or any other number not handled above, are kept
                        // as extension data rather than lost.
                        reader.AppendExtensionData(value);
                        continue;
                    }
            }
        }
        // An empty message still produces a new, registered instance here instead of null.
        if (value == null)
        {
            ResItemRetryEnchant created = new ResItemRetryEnchant();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a bare ResItemRetryEnchant.ResultCode as field 1. The mapping is 0 OK through 5
    /// INVALID_ITEM and must match the Read side.
    /// </summary>
    private static void Write(ResItemRetryEnchant.ResultCode value, ProtoWriter writer)
    {
        // Field 1 varint header, byte 8. For example, TABLE_DATA_ERROR follows it as 2.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (value)
        {
            case ResItemRetryEnchant.ResultCode.OK:
                {
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.UNKNOWN_ERROR:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.TABLE_DATA_ERROR:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.NOT_ENOUGH_CASH:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.IMPOSSIBLE_ITEM:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
            case ResItemRetryEnchant.ResultCode.INVALID_ITEM:
                {
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }
    }

    /// <summary>
    /// Translates one Int32 into a ResItemRetryEnchant.ResultCode with the 0-to-5 table. For
    /// example, 3 yields NOT_ENOUGH_CASH.
    /// </summary>
    private static ResItemRetryEnchant.ResultCode Read(ResItemRetryEnchant.ResultCode value, ProtoReader reader)
    {
        int enumValue = reader.ReadInt32();
        switch (enumValue)
        {
            case 0:
                {
                    return ResItemRetryEnchant.ResultCode.OK;
                }
            case 1:
                {
                    return ResItemRetryEnchant.ResultCode.UNKNOWN_ERROR;
                }
            case 2:
                {
                    return ResItemRetryEnchant.ResultCode.TABLE_DATA_ERROR;
                }
            case 3:
                {
                    return ResItemRetryEnchant.ResultCode.NOT_ENOUGH_CASH;
                }
            case 4:
                {
                    return ResItemRetryEnchant.ResultCode.IMPOSSIBLE_ITEM;
                }
            case 5:
                {
                    return ResItemRetryEnchant.ResultCode.INVALID_ITEM;
                }
        }
        // Only numbers outside 0 to 5 reach this point. The call throws, and the trailing return
        // only satisfies C#'s rule that every path returns a value.
        reader.ThrowEnumException(typeof(ResItemRetryEnchant.ResultCode), enumValue);
        return default(ResItemRetryEnchant.ResultCode);
    }
}
