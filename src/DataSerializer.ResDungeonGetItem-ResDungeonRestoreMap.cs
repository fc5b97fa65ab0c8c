/*
 * Serializes and deserializes four dungeon response messages and their result-code enums in
 * protobuf wire format, using explicit protobuf-net ProtoWriter and ProtoReader calls. Each
 * message Write emits its known fields in ascending field-number order and then any retained
 * unknown fields. Each message Read loops over field headers and creates the object lazily on the
 * first field it meets. Enums go over the wire as fixed integers mapped by matching switch
 * statements on both sides, so a value with no case throws rather than being written or accepted.
 * Nested BlockInfo entries are passed to the BlockInfo overloads of Write and Read inside
 * length-delimited sub-items.
 */
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;



public sealed partial class DataSerializer : TypeModel 
{
    /// <summary>
    /// Writes fields 1 to 4 every time, even when they hold zero or OK, unless the result switch
    /// throws first. Repeated fields 5 and 6 are written only when their lists are non-null, and an
    /// empty list writes nothing. obj must be non-null, because GetType is called on it before
    /// anything is written.
    /// </summary>
    private static void Write(dralelor.ResDungeonGetItem obj, ProtoBuf.ProtoWriter writer) {
        // Only exact ResDungeonGetItem instances are accepted; a derived type goes to
        // ThrowUnexpectedSubtype before any bytes reach the writer.
        if((object) (obj.GetType()) != (object)typeof(dralelor.ResDungeonGetItem)) ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonGetItem), obj.GetType());
        dralelor.ResDungeonGetItem.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire numbers are fixed here and in Read: OK=0, UNKNOWN_ERROR=1, TABLE_DATA_ERROR=2. Any other
        // value, such as a cast from 3, throws rather than going out as a raw integer. Changing
        // the enum means changing both switches.
        switch(result) {
            case dralelor.ResDungeonGetItem.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonGetItem.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonGetItem.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, result); break;
        }
        // Item block number, type and code each go out as a Variant int32 under fields 2, 3 and 4.
        // Under protobuf int32 rules, a negative value is encoded as a ten-byte varint.
        int itemBlockNo = obj.item_block_no;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemBlockNo, writer);
        int itemType = obj.item_type;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemType, writer);
        int itemCode = obj.item_code;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemCode, writer);
        // Drag block numbers are written unpacked, with one field-5 header per element. For the
        // list [4, 7] the output is header 5, 4, header 5, 7. Read accepts this form and also the
        // packed form.
        List<int> dragBlockNos = obj.drag_block_no;
        if(dragBlockNos != null) {
            List<int> items = dragBlockNos;
            foreach(int blockNo in items) {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(blockNo, writer);
            }
        }
        // Each BlockInfo becomes one length-delimited field-6 entry. StartSubItem opens the body
        // and EndSubItem closes it with the token StartSubItem returned, so the three calls must
        // stay paired in this order for every element.
        List<dralelor.BlockInfo> blocks = obj.block;
        if(blocks != null) {
            List<dralelor.BlockInfo> blockList = blocks;
            foreach(dralelor.BlockInfo block in blockList) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(block, writer);
                Write(block, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Re-emits the unknown fields that Read stored with AppendExtensionData, after all known
        // fields. Field numbers this code does not handle therefore survive a read followed by a
        // write.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero, which marks the end of the input or of the
    /// enclosing sub-item. obj may be null; an instance is then created on the first field. If no
    /// field arrives, the check after the loop still creates one, so the method never returns null.
    /// Fields may arrive in any order, and a repeated scalar field overwrites the earlier value.
    /// </summary>
    private static dralelor.ResDungeonGetItem Read(dralelor.ResDungeonGetItem obj, ProtoBuf.ProtoReader reader) {
        // Holds the mapped result code. It is copied to obj only when field 1 is present, so a
        // message without field 1 leaves obj.result as it was.
        dralelor.ResDungeonGetItem.ResultCode result = default(dralelor.ResDungeonGetItem.ResultCode);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    // Each case repeats this creation step because the first field seen may be any
                    // of them. NoteObject runs right after construction, before any field of the
                    // new object is set.
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    switch(value) {
                        case 0: result = dralelor.ResDungeonGetItem.ResultCode.OK; break;
                        case 1: result = dralelor.ResDungeonGetItem.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDungeonGetItem.ResultCode.TABLE_DATA_ERROR; break;
                        default: reader.ThrowEnumException(typeof(dralelor.ResDungeonGetItem.ResultCode), value); break;
                    }
                    obj.result = result;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Fields 2 to 4 are plain int32 values copied straight into obj.
                    int value = reader.ReadInt32();
                    obj.item_block_no = value;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    obj.item_type = value;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    obj.item_code = value;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 5 is accepted in two encodings, chosen by the wire type of the header
                    // just read.
                    List<int> dragBlockNos = obj.drag_block_no;
                    if(dragBlockNos == null) dragBlockNos = new List<int>();
                    // Unpacked form: each value has its own Variant header. TryReadFieldHeader
                    // consumes the next header only when it is also field 5. For the bytes header
                    // 5, 4, header 5, 7, header 6, the loop adds 4 and 7 and stops, leaving field
                    // 6 for the outer loop.
                    if(reader.WireType != ProtoBuf.WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        do {
                            int item = reader.ReadInt32();
                            dragBlockNos.Add(item);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // Packed form: a single String-typed header carries a length prefix, and
                        // HasSubValue keeps reading Variant values while bytes of that body
                        // remain. For a two-byte body holding 4 and 7, both values are added and
                        // EndSubItem then closes the body.
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            int item = reader.ReadInt32();
                            dragBlockNos.Add(item);
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 6: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each field-6 entry is one length-delimited BlockInfo. Consecutive field-6
                    // headers are read in one pass through TryReadFieldHeader, the same way as
                    // unpacked field 5.
                    List<dralelor.BlockInfo> blocks = obj.block;
                    if(blocks == null) blocks = new List<dralelor.BlockInfo>();
                    int fieldNumber = reader.FieldNumber;
                    do {
                        List<dralelor.BlockInfo> list = blocks;
                        ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each entry is read with a null target, and the value that overload
                        // returns is added to the list, giving one element per field-6 entry.
                        dralelor.BlockInfo block = Read((dralelor.BlockInfo) null, reader);
                        // EndSubItem must follow the nested Read with that entry's token, closing
                        // its body before the next header is tried.
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(block);
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number other than 1 to 6 is stored as extension data on obj rather
                // than being dropped, and Write emits it again through AppendExtensionData.
                default: {
                    if(obj == null) {
                        dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input, such as a zero-length sub-item, skips the loop entirely. This fallback then
        // returns a new instance holding only constructor values.
        if(obj == null) {
            dralelor.ResDungeonGetItem created = new dralelor.ResDungeonGetItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a standalone result code as field 1, using the same 0 to 2 mapping as the message
    /// Write; any other enum value throws.
    /// </summary>
    private static void Write(dralelor.ResDungeonGetItem.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case dralelor.ResDungeonGetItem.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonGetItem.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonGetItem.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    
    /// <summary>
    /// Reads only the varint body, so the caller must already have consumed the field header,
    /// whereas the matching Write emits its own field-1 header. The value argument does not affect
    /// the result. Raw 0, 1 and 2 map to the three codes, and any other raw value throws.
    /// </summary>
    private static dralelor.ResDungeonGetItem.ResultCode Read(dralelor.ResDungeonGetItem.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonGetItem.ResultCode result = default(dralelor.ResDungeonGetItem.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: result = dralelor.ResDungeonGetItem.ResultCode.OK; break;
            case 1: result = dralelor.ResDungeonGetItem.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDungeonGetItem.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResDungeonGetItem.ResultCode), raw); break;
        }
        return result;
    }
    
    /// <summary>
    /// ResDungeonMemberStatus carries only a result code in field 1, followed by any retained
    /// unknown fields. As with the other writers, a derived type throws before anything is written.
    /// </summary>
    private static void Write(dralelor.ResDungeonMemberStatus obj, ProtoBuf.ProtoWriter writer) {
        if((object) (obj.GetType()) != (object)typeof(dralelor.ResDungeonMemberStatus)) ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonMemberStatus), obj.GetType());
        dralelor.ResDungeonMemberStatus.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Uses this type's own ResultCode enum mapped to 0, 1 and 2, mirrored by the switch in
        // Read. A value outside those three throws.
        switch(result) {
            case dralelor.ResDungeonMemberStatus.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonMemberStatus.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonMemberStatus.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, result); break;
        }
        // Writes back any unknown fields kept by Read, after field 1.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same lazy-creation loop as the other message readers, with field 1 as the only
    /// known field. Input made only of unknown fields yields an instance whose result is unchanged
    /// and whose data sits in extension data.
    /// </summary>
    private static dralelor.ResDungeonMemberStatus Read(dralelor.ResDungeonMemberStatus obj, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonMemberStatus.ResultCode result = default(dralelor.ResDungeonMemberStatus.ResultCode);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(obj == null) {
                        dralelor.ResDungeonMemberStatus created = new dralelor.ResDungeonMemberStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    // Wire value 1 becomes UNKNOWN_ERROR. Any value outside 0 to 2, for example 7,
                    // throws before obj.result is assigned.
                    switch(value) {
                        case 0: result = dralelor.ResDungeonMemberStatus.ResultCode.OK; break;
                        case 1: result = dralelor.ResDungeonMemberStatus.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDungeonMemberStatus.ResultCode.TABLE_DATA_ERROR; break;
                        default: reader.ThrowEnumException(typeof(dralelor.ResDungeonMemberStatus.ResultCode), value); break;
                    }
                    obj.result = result;
                    break;
                }
                // Field numbers other than 1 are kept on obj as extension data for later writing.
                default: {
                    if(obj == null) {
                        dralelor.ResDungeonMemberStatus created = new dralelor.ResDungeonMemberStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Returns a new instance even when the input held no fields at all.
        if(obj == null) {
            dralelor.ResDungeonMemberStatus created = new dralelor.ResDungeonMemberStatus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a standalone member-status code as field 1, with the same three-value mapping as the
    /// message writer.
    /// </summary>
    private static void Write(dralelor.ResDungeonMemberStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case dralelor.ResDungeonMemberStatus.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonMemberStatus.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonMemberStatus.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    
    /// <summary>
    /// Expects the header to be consumed already and reads just the int32. A raw value other than
    /// 0, 1 or 2 throws.
    /// </summary>
    private static dralelor.ResDungeonMemberStatus.ResultCode Read(dralelor.ResDungeonMemberStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonMemberStatus.ResultCode result = default(dralelor.ResDungeonMemberStatus.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: result = dralelor.ResDungeonMemberStatus.ResultCode.OK; break;
            case 1: result = dralelor.ResDungeonMemberStatus.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDungeonMemberStatus.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResDungeonMemberStatus.ResultCode), raw); break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes ResDungeonMonsterStatus the same way as the member-status writer, but uses the
    /// ResDungeonMonsterStatus types. The two ResultCode enums are separate nested types, even
    /// though both map to 0 to 2.
    /// </summary>
    private static void Write(dralelor.ResDungeonMonsterStatus obj, ProtoBuf.ProtoWriter writer) {
        if((object) (obj.GetType()) != (object)typeof(dralelor.ResDungeonMonsterStatus)) ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonMonsterStatus), obj.GetType());
        dralelor.ResDungeonMonsterStatus.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // OK, UNKNOWN_ERROR and TABLE_DATA_ERROR go out as 0, 1 and 2. Any other enum value throws
        // instead of being written as a raw integer.
        switch(result) {
            case dralelor.ResDungeonMonsterStatus.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonMonsterStatus.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonMonsterStatus.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, result); break;
        }
        // Writes the unknown fields retained by Read after the result field.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a monster-status message. Field 1 sets the result, every other field is kept as
    /// extension data, and an instance is returned even for empty input.
    /// </summary>
    private static dralelor.ResDungeonMonsterStatus Read(dralelor.ResDungeonMonsterStatus obj, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonMonsterStatus.ResultCode result = default(dralelor.ResDungeonMonsterStatus.ResultCode);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(obj == null) {
                        dralelor.ResDungeonMonsterStatus created = new dralelor.ResDungeonMonsterStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    // Inverse of the writer's mapping. Raw 2 becomes TABLE_DATA_ERROR, and a value
                    // such as -1 throws.
                    switch(value) {
                        case 0: result = dralelor.ResDungeonMonsterStatus.ResultCode.OK; break;
                        case 1: result = dralelor.ResDungeonMonsterStatus.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDungeonMonsterStatus.ResultCode.TABLE_DATA_ERROR; break;
                        default: reader.ThrowEnumException(typeof(dralelor.ResDungeonMonsterStatus.ResultCode), value); break;
                    }
                    obj.result = result;
                    break;
                }
                default: {
                    if(obj == null) {
                        dralelor.ResDungeonMonsterStatus created = new dralelor.ResDungeonMonsterStatus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached with obj still null only when no field was read, for example when the sub-item
        // body is empty.
        if(obj == null) {
            dralelor.ResDungeonMonsterStatus created = new dralelor.ResDungeonMonsterStatus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Standalone monster-status code writer; it emits its own field-1 header before the mapped
    /// value.
    /// </summary>
    private static void Write(dralelor.ResDungeonMonsterStatus.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case dralelor.ResDungeonMonsterStatus.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonMonsterStatus.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonMonsterStatus.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    
    /// <summary>
    /// Reads the bare int32 of a monster-status code without a header. Values outside 0 to 2 throw.
    /// </summary>
    private static dralelor.ResDungeonMonsterStatus.ResultCode Read(dralelor.ResDungeonMonsterStatus.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonMonsterStatus.ResultCode result = default(dralelor.ResDungeonMonsterStatus.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: result = dralelor.ResDungeonMonsterStatus.ResultCode.OK; break;
            case 1: result = dralelor.ResDungeonMonsterStatus.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDungeonMonsterStatus.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResDungeonMonsterStatus.ResultCode), raw); break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes five fields in order: result, restore flag, tower type, floor and sub-floor, followed
    /// by extension data. All five are written even at default values, so a false flag still
    /// produces a field-2 entry.
    /// </summary>
    private static void Write(dralelor.ResDungeonRestoreMap obj, ProtoBuf.ProtoWriter writer) {
        if((object) (obj.GetType()) != (object)typeof(dralelor.ResDungeonRestoreMap)) ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonRestoreMap), obj.GetType());
        dralelor.ResDungeonRestoreMap.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(result) {
            case dralelor.ResDungeonRestoreMap.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonRestoreMap.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonRestoreMap.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, result); break;
        }
        bool isRestoreMap = obj.is_restore_map;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // The flag is a Variant boolean, encoded as 1 for true and 0 for false.
        ProtoWriter.WriteBoolean(isRestoreMap, writer);
        dralelor.eTowerType towerType = obj.restore_tower_type;
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // Tower types map to 0 to 14 in the order listed, from TOWER_TYPE_NONE as 0 to
        // TOWER_TYPE_END as 14, and the Read switch must list the same pairs. A value outside
        // these, such as one cast from 15, throws.
        switch(towerType) {
            case dralelor.eTowerType.TOWER_TYPE_NONE: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_PRINCESS: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_ELITE: ProtoWriter.WriteInt32(2, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT: ProtoWriter.WriteInt32(3, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_PVP: ProtoWriter.WriteInt32(4, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_BOSS: ProtoWriter.WriteInt32(5, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_WEEK: ProtoWriter.WriteInt32(6, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_ELEMENT: ProtoWriter.WriteInt32(7, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON: ProtoWriter.WriteInt32(8, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS: ProtoWriter.WriteInt32(9, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE: ProtoWriter.WriteInt32(10, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON: ProtoWriter.WriteInt32(11, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS: ProtoWriter.WriteInt32(12, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP: ProtoWriter.WriteInt32(13, writer); break;
            case dralelor.eTowerType.TOWER_TYPE_END: ProtoWriter.WriteInt32(14, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, towerType); break;
        }
        // Floor and sub-floor are written as raw int32 values, with no range check here.
        int floor = obj.restore_floor;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(floor, writer);
        int subFloor = obj.restore_sub_floor;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(subFloor, writer);
        // Retained unknown fields follow field 5.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Works like the other readers but keeps two enum locals. Each is assigned to obj only when
    /// its own field arrives, so a missing field 3 leaves obj.restore_tower_type untouched.
    /// </summary>
    private static dralelor.ResDungeonRestoreMap Read(dralelor.ResDungeonRestoreMap obj, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonRestoreMap.ResultCode result = default(dralelor.ResDungeonRestoreMap.ResultCode);
        dralelor.eTowerType towerType = default(dralelor.eTowerType);
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field) {
                case 1: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    // Same 0 to 2 result mapping as the writer; any other wire value throws.
                    switch(value) {
                        case 0: result = dralelor.ResDungeonRestoreMap.ResultCode.OK; break;
                        case 1: result = dralelor.ResDungeonRestoreMap.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDungeonRestoreMap.ResultCode.TABLE_DATA_ERROR; break;
                        default: reader.ThrowEnumException(typeof(dralelor.ResDungeonRestoreMap.ResultCode), value); break;
                    }
                    obj.result = result;
                    break;
                }
                case 2: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // ReadBoolean turns the Variant value into true or false.
                    bool isRestoreMap = reader.ReadBoolean();
                    obj.is_restore_map = isRestoreMap;
                    break;
                }
                case 3: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    // Inverse of the writer's tower mapping. For example, wire value 8 becomes
                    // TOWER_TYPE_ABYSS_DUNGEON, while 15 or a negative value throws.
                    switch(value) {
                        case 0: towerType = dralelor.eTowerType.TOWER_TYPE_NONE; break;
                        case 1: towerType = dralelor.eTowerType.TOWER_TYPE_PRINCESS; break;
                        case 2: towerType = dralelor.eTowerType.TOWER_TYPE_ELITE; break;
                        case 3: towerType = dralelor.eTowerType.TOWER_TYPE_EVENT; break;
                        case 4: towerType = dralelor.eTowerType.TOWER_TYPE_PVP; break;
                        case 5: towerType = dralelor.eTowerType.TOWER_TYPE_BOSS; break;
                        case 6: towerType = dralelor.eTowerType.TOWER_TYPE_WEEK; break;
                        case 7: towerType = dralelor.eTowerType.TOWER_TYPE_ELEMENT; break;
                        case 8: towerType = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON; break;
                        case 9: towerType = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS; break;
                        case 10: towerType = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE; break;
                        case 11: towerType = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON; break;
                        case 12: towerType = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS; break;
                        case 13: towerType = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP; break;
                        case 14: towerType = dralelor.eTowerType.TOWER_TYPE_END; break;
                        default: reader.ThrowEnumException(typeof(dralelor.eTowerType), value); break;
                    }
                    obj.restore_tower_type = towerType;
                    break;
                }
                case 4: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Floor and sub-floor are copied exactly as read. If the field repeats, the
                    // last value wins.
                    int value = reader.ReadInt32();
                    obj.restore_floor = value;
                    break;
                }
                case 5: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value = reader.ReadInt32();
                    obj.restore_sub_floor = value;
                    break;
                }
                // Field numbers above 5, or any other number outside 1 to 5, are kept on obj as
                // extension data.
                default: {
                    if(obj == null) {
                        dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Guarantees a non-null result when the input contained no fields.
        if(obj == null) {
            dralelor.ResDungeonRestoreMap created = new dralelor.ResDungeonRestoreMap();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Standalone restore-map result writer with its own field-1 header and the same three-value
    /// mapping.
    /// </summary>
    private static void Write(dralelor.ResDungeonRestoreMap.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch(value) {
            case dralelor.ResDungeonRestoreMap.ResultCode.OK: ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResDungeonRestoreMap.ResultCode.UNKNOWN_ERROR: ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResDungeonRestoreMap.ResultCode.TABLE_DATA_ERROR: ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    
    /// <summary>
    /// Reads the bare varint of a restore-map result code. Raw 0, 1 and 2 map to OK, UNKNOWN_ERROR
    /// and TABLE_DATA_ERROR, and anything else throws.
    /// </summary>
    private static dralelor.ResDungeonRestoreMap.ResultCode Read(dralelor.ResDungeonRestoreMap.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResDungeonRestoreMap.ResultCode result = default(dralelor.ResDungeonRestoreMap.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw) {
            case 0: result = dralelor.ResDungeonRestoreMap.ResultCode.OK; break;
            case 1: result = dralelor.ResDungeonRestoreMap.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDungeonRestoreMap.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResDungeonRestoreMap.ResultCode), raw); break;
        }
        return result;
    }
}
