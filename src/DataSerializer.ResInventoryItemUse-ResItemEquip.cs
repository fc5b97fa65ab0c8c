/*
 * Converts several inventory and item response messages to and from the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports the end of the message. It creates the target object lazily on the first field
 * and then dispatches by field number. Nested Hero, Item and EquipItem values go through their own
 * Read or Write overloads inside StartSubItem/EndSubItem frames. Each message Write checks the
 * exact runtime type, emits the known fields in ascending field-number order and ends with any
 * preserved extension data. Enum members are mapped one by one to fixed wire numbers, and a value
 * outside a table reaches ThrowEnumException on both the read and write side.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Reads a ResInventoryItemUse from the current message or sub-message. It merges into obj when
    /// one is passed and otherwise builds a new instance. Fields may arrive in any order and may
    /// repeat, and a later scalar with the same number overwrites an earlier one. A message with no
    /// headers still yields a fresh, noted instance, so the method never returns null.
    /// </summary>
    private static dralelor.ResInventoryItemUse Read(dralelor.ResInventoryItemUse obj, ProtoReader source)
    {
        dralelor.ResInventoryItemUse resInventoryItemUse = obj;
        // Holds the decoded code between the inner switch and the assignment. An unmatched wire
        // number goes to ThrowEnumException instead of being stored as some other member.
        dralelor.ResInventoryItemUse.ResultCode result = default(dralelor.ResInventoryItemUse.ResultCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Each header also sets the wire type that the following Read call
        // consumes, so every case must read exactly one value of the matching kind.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int code;
            switch (num)
            {
                case 1:
                    // The lazy creation is repeated in every case so that whichever field comes
                    // first creates the object. NoteObject records the new instance with the
                    // reader before any value is stored on it.
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    // Wire numbers 0 to 10 map one to one onto the result codes, in the same order
                    // the enum writer uses. For example, the bytes 0x08 0x09 (field 1, varint,
                    // value 9) decode to EN_INVENTORY_USE_ERROR_MAX_CASH. A value of 11, or any
                    // negative number, reaches ThrowEnumException.
                    switch (code = source.ReadInt32())
                    {
                        case 0:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_SUCC;
                            break;
                        case 1:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_INVALID_ITEM;
                            break;
                        case 2:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ITEM_NOT_FOUND;
                            break;
                        case 3:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FAIL;
                            break;
                        case 4:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT;
                            break;
                        case 5:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO;
                            break;
                        case 6:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO_GRADE;
                            break;
                        case 7:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT;
                            break;
                        case 8:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT;
                            break;
                        case 9:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_CASH;
                            break;
                        case 10:
                            result = dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_GOLD;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResInventoryItemUse.ResultCode), code);
                            break;
                    }
                    resInventoryItemUse.result = result;
                    continue;
                case 2:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    {
                        // The current hero is passed to the nested Read, so a hero already present
                        // on a passed-in obj is offered for merging instead of being discarded.
                        dralelor.Hero existingHero = resInventoryItemUse.hero;
                        // StartSubItem bounds the nested Read to the length-prefixed block.
                        // EndSubItem must follow so the outer loop resumes reading headers at the
                        // right position.
                        SubItemToken heroToken = ProtoReader.StartSubItem(source);
                        dralelor.Hero hero = Read(existingHero, source);
                        ProtoReader.EndSubItem(heroToken, source);
                        // Only a non-null result is assigned, so this case never overwrites hero
                        // with null.
                        if (hero != null)
                        {
                            resInventoryItemUse.hero = hero;
                        }
                    }
                    continue;
                case 3:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    {
                        // When use_item already holds a list, the decoded items are appended to
                        // it, so merging into a populated obj adds entries instead of replacing
                        // them.
                        List<dralelor.Item> list = resInventoryItemUse.use_item;
                        if (list == null)
                        {
                            list = new List<dralelor.Item>();
                        }
                        // Captures the current field number so the do-while can drain a run of
                        // consecutive field-3 entries. For headers 3, 3, 3, 4, the loop reads
                        // three Items, and TryReadFieldHeader leaves the 4 for the outer switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<dralelor.Item> target = list;
                            SubItemToken itemToken = ProtoReader.StartSubItem(source);
                            // Each element is read from null, so every list entry is a new Item
                            // and never merged with another one.
                            dralelor.Item item = Read((dralelor.Item)null, source);
                            ProtoReader.EndSubItem(itemToken, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                case 4:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    {
                        // Fields 4, 5 and 6 are plain int32 varints. If the stream repeats one of
                        // them, only its last value is kept.
                        int currentHeroSlot = source.ReadInt32();
                        resInventoryItemUse.current_hero_slot = currentHeroSlot;
                        continue;
                    }
                case 5:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    {
                        int gainCash = source.ReadInt32();
                        resInventoryItemUse.gain_cash = gainCash;
                        continue;
                    }
                case 6:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    {
                        int currentCash = source.ReadInt32();
                        resInventoryItemUse.current_cash = currentCash;
                        continue;
                    }
                default:
                    if (resInventoryItemUse == null)
                    {
                        ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
                    }
                    // Unknown field numbers are not dropped. They are copied into the object's
                    // extension data, which ProtoWriter.AppendExtensionData re-emits on write, so
                    // fields this code does not know survive a read/write round trip.
                    source.AppendExtensionData(resInventoryItemUse);
                    continue;
            }
        }
        // This is reached with null only when obj was null and the message had no fields. The
        // empty instance is still noted with the reader.
        if (resInventoryItemUse == null)
        {
            ProtoReader.NoteObject(resInventoryItemUse = new dralelor.ResInventoryItemUse(), source);
        }
        return resInventoryItemUse;
    }

    /// <summary>
    /// Writes a ResInventoryItemUse.ResultCode as a field 1 varint using the same 0 to 10 table as
    /// the reader. A value outside the eleven listed members reaches ThrowEnumException after the
    /// field header has already been written.
    /// </summary>
    private static void Write(dralelor.ResInventoryItemUse.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_SUCC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_INVALID_ITEM:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ITEM_NOT_FOUND:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FAIL:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO_GRADE:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_CASH:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_GOLD:
                ProtoWriter.WriteInt32(10, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes one result code from the current varint without reading a header. The incoming value
    /// is not consulted, so the result depends only on the wire number.
    /// </summary>
    private static dralelor.ResInventoryItemUse.ResultCode Read(dralelor.ResInventoryItemUse.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_SUCC;
            case 1:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_INVALID_ITEM;
            case 2:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ITEM_NOT_FOUND;
            case 3:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FAIL;
            case 4:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ENCHANT_GAIN_FULL_SLOT;
            case 5:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO;
            case 6:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_NO_HERO_GRADE;
            case 7:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_HERO_SLOT;
            case 8:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_PARTY_SLOT;
            case 9:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_CASH;
            case 10:
                return dralelor.ResInventoryItemUse.ResultCode.EN_INVENTORY_USE_ERROR_MAX_GOLD;
            default:
                source.ThrowEnumException(typeof(dralelor.ResInventoryItemUse.ResultCode), num);
                break;
        }
        // This is reached only if ThrowEnumException returns, and it yields the enum's default.
        return default(dralelor.ResInventoryItemUse.ResultCode);
    }

    /// <summary>
    /// Serializes a ResInventoryList: the result as field 1, then each item as a length-delimited
    /// field 2, then extension data. The exact-type check hands any derived instance to
    /// ThrowUnexpectedSubtype before anything is written.
    /// </summary>
    private static void Write(dralelor.ResInventoryList value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(dralelor.ResInventoryList))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ResInventoryList), value.GetType());
        }
        dralelor.ResInventoryList.ResultCode result = value.result;
        // Field 1 is always emitted, even for EN_INVENTORY_LIST_SUCC, whose wire value is 0, so
        // the output is never shorter than header plus one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The three members map to 0, 1 and 2 in the same order the reader decodes them.
        // Reordering either table alone would swap meanings on the wire.
        switch (result)
        {
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_SUCC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR_NO_INVENTORY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        List<dralelor.Item> item = value.item;
        // A null list and an empty list both write no field 2 at all, so the two cases look
        // identical to a reader.
        if (item != null)
        {
            List<dralelor.Item>.Enumerator enumerator = item.GetEnumerator();
            while (enumerator.MoveNext())
            {
                dralelor.Item current = enumerator.Current;
                // Every element gets its own header, 0x12 (field 2, length-delimited), so the list
                // is written unpacked. The reader's TryReadFieldHeader loop expects exactly this
                // run of repeated headers.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem prepares the length prefix for current, and EndSubItem completes it
                // once Write(current) has produced the nested bytes. The two calls must stay
                // paired around the nested write.
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data from an earlier Read is appended after the known fields. Unknown fields
        // therefore come out at the end, whatever their original position.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Follows the same pattern as the ResInventoryItemUse reader, with only a result code (0 to 2)
    /// and repeated items. Unknown fields go to extension data, and an empty message still returns
    /// a noted new instance.
    /// </summary>
    private static dralelor.ResInventoryList Read(dralelor.ResInventoryList obj, ProtoReader source)
    {
        dralelor.ResInventoryList resInventoryList = obj;
        dralelor.ResInventoryList.ResultCode result = default(dralelor.ResInventoryList.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int code;
            switch (num)
            {
                case 1:
                    if (resInventoryList == null)
                    {
                        ProtoReader.NoteObject(resInventoryList = new dralelor.ResInventoryList(), source);
                    }
                    // Wire value 2 decodes to EN_INVENTORY_LIST_ERROR_NO_INVENTORY. A value of 3
                    // or above, or any negative, goes to ThrowEnumException.
                    switch (code = source.ReadInt32())
                    {
                        case 0:
                            result = dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_SUCC;
                            break;
                        case 1:
                            result = dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR;
                            break;
                        case 2:
                            result = dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR_NO_INVENTORY;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResInventoryList.ResultCode), code);
                            break;
                    }
                    resInventoryList.result = result;
                    continue;
                case 2:
                    if (resInventoryList == null)
                    {
                        ProtoReader.NoteObject(resInventoryList = new dralelor.ResInventoryList(), source);
                    }
                    {
                        // Items are appended to an existing list rather than replacing it. A run
                        // of consecutive field-2 headers is drained in one pass by the do-while
                        // below.
                        List<dralelor.Item> list = resInventoryList.item;
                        if (list == null)
                        {
                            list = new List<dralelor.Item>();
                        }
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            List<dralelor.Item> target = list;
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            dralelor.Item item = Read((dralelor.Item)null, source);
                            ProtoReader.EndSubItem(token, source);
                            target.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    if (resInventoryList == null)
                    {
                        ProtoReader.NoteObject(resInventoryList = new dralelor.ResInventoryList(), source);
                    }
                    source.AppendExtensionData(resInventoryList);
                    continue;
            }
        }
        // An empty message with a null obj still produces and notes a new instance.
        if (resInventoryList == null)
        {
            ProtoReader.NoteObject(resInventoryList = new dralelor.ResInventoryList(), source);
        }
        return resInventoryList;
    }

    /// <summary>
    /// Writes a ResInventoryList.ResultCode as a field 1 varint using the same 0 to 2 table as the
    /// message writer. Unknown values throw after the header is written.
    /// </summary>
    private static void Write(dralelor.ResInventoryList.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_SUCC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR_NO_INVENTORY:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes a ResInventoryList.ResultCode from the current varint alone, ignoring the incoming
    /// value.
    /// </summary>
    private static dralelor.ResInventoryList.ResultCode Read(dralelor.ResInventoryList.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_SUCC;
            case 1:
                return dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR;
            case 2:
                return dralelor.ResInventoryList.ResultCode.EN_INVENTORY_LIST_ERROR_NO_INVENTORY;
            default:
                source.ThrowEnumException(typeof(dralelor.ResInventoryList.ResultCode), num);
                break;
        }
        // This is reached only if ThrowEnumException returns, and it gives the enum default.
        return default(dralelor.ResInventoryList.ResultCode);
    }

    /// <summary>
    /// Serializes all nine known fields of a ResItemEnchant in field-number order, followed by any
    /// extension data. Every scalar is written unconditionally, so a zero level or a false is_succ
    /// still costs its header and value bytes.
    /// </summary>
    private static void Write(dralelor.ResItemEnchant value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(dralelor.ResItemEnchant))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ResItemEnchant), value.GetType());
        }
        dralelor.ResItemEnchant.ResultCode result = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // The result codes map to wire values 0 to 7, in the same order the reader decodes them.
        switch (result)
        {
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_SUCC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_FOUND:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_INVALID_ITEM_TYPE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_MAX_LEVEL:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_EXCEED_GOLD:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // Serial numbers, bonus and bonus_grade go out as int64 varints. For example, an item_sn
        // of 300 is written as header 0x10, then the bytes 0xAC 0x02 (low seven bits 0x2C with the
        // continuation bit, then 2).
        long item_sn = value.item_sn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(item_sn, dest);
        // The level, spend_gold and current_gold fields are int32. The reader must use ReadInt32
        // for fields 3, 5 and 6 to stay in step with these widths.
        int level = value.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(level, dest);
        long bonus = value.bonus;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(bonus, dest);
        int spend_gold = value.spend_gold;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(spend_gold, dest);
        int current_gold = value.current_gold;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(current_gold, dest);
        // A bool travels as a varint 0 or 1 under field 7, whose header byte is 0x38.
        bool is_succ = value.is_succ;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(is_succ, dest);
        long resource_item_sn = value.resource_item_sn;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt64(resource_item_sn, dest);
        long bonus_grade = value.bonus_grade;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(bonus_grade, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a ResItemEnchant field by field into obj or a lazily created instance. Fields 2, 4, 8
    /// and 9 share the longValue local because each is read and stored immediately. The int and
    /// bool fields use their own block-scoped locals.
    /// </summary>
    private static dralelor.ResItemEnchant Read(dralelor.ResItemEnchant obj, ProtoReader source)
    {
        dralelor.ResItemEnchant resItemEnchant = obj;
        dralelor.ResItemEnchant.ResultCode result = default(dralelor.ResItemEnchant.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int code;
            long longValue;
            switch (num)
            {
                case 1:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    // Wire values 0 to 7 decode to the eight enchant result codes. For example, 5
                    // gives EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD, and 8 or higher goes to
                    // ThrowEnumException.
                    switch (code = source.ReadInt32())
                    {
                        case 0:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_SUCC;
                            break;
                        case 1:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_ERROR;
                            break;
                        case 2:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_FOUND;
                            break;
                        case 3:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_INVALID_ITEM_TYPE;
                            break;
                        case 4:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_MAX_LEVEL;
                            break;
                        case 5:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD;
                            break;
                        case 6:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_EXCEED_GOLD;
                            break;
                        case 7:
                            result = dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResItemEnchant.ResultCode), code);
                            break;
                    }
                    resItemEnchant.result = result;
                    continue;
                case 2:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    // Each case reads the same width the writer used: fields 2, 4, 8 and 9 as
                    // int64, fields 3, 5 and 6 as int32, and field 7 as bool.
                    longValue = source.ReadInt64();
                    resItemEnchant.item_sn = longValue;
                    continue;
                case 3:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    {
                        int level = source.ReadInt32();
                        resItemEnchant.level = level;
                        continue;
                    }
                case 4:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    longValue = source.ReadInt64();
                    resItemEnchant.bonus = longValue;
                    continue;
                case 5:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    {
                        int spendGold = source.ReadInt32();
                        resItemEnchant.spend_gold = spendGold;
                        continue;
                    }
                case 6:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    {
                        int currentGold = source.ReadInt32();
                        resItemEnchant.current_gold = currentGold;
                        continue;
                    }
                case 7:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    {
                        // Reads the varint under field 7 as a bool.
                        bool isSucc = source.ReadBoolean();
                        resItemEnchant.is_succ = isSucc;
                        continue;
                    }
                case 8:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    longValue = source.ReadInt64();
                    resItemEnchant.resource_item_sn = longValue;
                    continue;
                case 9:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    longValue = source.ReadInt64();
                    resItemEnchant.bonus_grade = longValue;
                    continue;
                default:
                    if (resItemEnchant == null)
                    {
                        ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
                    }
                    // Unmatched field numbers are kept as extension data, so they can be written
                    // back after the nine known fields.
                    source.AppendExtensionData(resItemEnchant);
                    continue;
            }
        }
        // An empty message with a null obj yields a new, noted instance.
        if (resItemEnchant == null)
        {
            ProtoReader.NoteObject(resItemEnchant = new dralelor.ResItemEnchant(), source);
        }
        return resItemEnchant;
    }

    /// <summary>
    /// Writes an enchant result code as field 1 using the 0 to 7 table. Values outside it throw
    /// after the header is written.
    /// </summary>
    private static void Write(dralelor.ResItemEnchant.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_SUCC:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_FOUND:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_INVALID_ITEM_TYPE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_MAX_LEVEL:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_EXCEED_GOLD:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE:
                ProtoWriter.WriteInt32(7, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Decodes an enchant result code from the current varint only, ignoring the incoming value.
    /// </summary>
    private static dralelor.ResItemEnchant.ResultCode Read(dralelor.ResItemEnchant.ResultCode value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_SUCC;
            case 1:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_ERROR;
            case 2:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_FOUND;
            case 3:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_INVALID_ITEM_TYPE;
            case 4:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_MAX_LEVEL;
            case 5:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_GOLD;
            case 6:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_EXCEED_GOLD;
            case 7:
                return dralelor.ResItemEnchant.ResultCode.EN_ITEM_ENCHANT_NOT_ENOUGH_RESOURCE;
            default:
                source.ThrowEnumException(typeof(dralelor.ResItemEnchant.ResultCode), num);
                break;
        }
        // This is reached only if ThrowEnumException returns, and it gives the enum default.
        return default(dralelor.ResItemEnchant.ResultCode);
    }

    /// <summary>
    /// Serializes a ResItemEquip after the same exact-type check as the other writers. It writes
    /// the result code (field 1), the equipment slot (field 2), the equipped item serial (field 3,
    /// int64), an optional nested EquipItem (field 4) and then extension data.
    /// </summary>
    private static void Write(dralelor.ResItemEquip value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(dralelor.ResItemEquip))
        {
            ThrowUnexpectedSubtype(typeof(dralelor.ResItemEquip), value.GetType());
        }
        dralelor.ResItemEquip.ResultCode result = value.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // OK maps to 0 and INVALID_ITEM_SLOT to 4. Any other value throws after the field 1 header
        // has gone out.
        switch (result)
        {
            case dralelor.ResItemEquip.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResItemEquip.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResItemEquip.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResItemEquip.ResultCode.INVALID_ITEM_SN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResItemEquip.ResultCode.INVALID_ITEM_SLOT:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        dralelor.eEquipSlot slot = value.slot;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // The slot is mapped to its own wire number, EQUIP_SLOT_NONE 0 through EQUIP_SLOT_END 6; a
        // reader must use the same order or an item lands in the wrong slot.
        switch (slot)
        {
            case dralelor.eEquipSlot.EQUIP_SLOT_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING1:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING2:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_END:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                // An eEquipSlot outside the seven listed members reaches ThrowEnumException with
                // the field 2 header already written.
                ProtoWriter.ThrowEnumException(dest, slot);
                break;
        }
        // equip_item_sn is written even when it is 0, unlike equip_item below, which is optional.
        long equip_item_sn = value.equip_item_sn;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt64(equip_item_sn, dest);
        dralelor.EquipItem equip_item = value.equip_item;
        // A null equip_item omits field 4 entirely. Otherwise the nested EquipItem is written
        // under header 0x22 inside a length-prefixed frame opened by StartSubItem and closed by
        // EndSubItem.
        if (equip_item != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(equip_item, dest);
            Write(equip_item, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Preserved unknown fields are appended last, after field 4.
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
