public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a ResBaseTable from a protobuf stream, one field at a time. Result and type
    /// arrive as varints and are mapped through explicit switches, data arrives as bytes, and any
    /// other field number is kept as extension data. A caller may pass an existing instance to
    /// merge into. With null, an instance is created when the first field is seen, or after the
    /// loop if there are no fields.
    /// </summary>
    private static global::dralelor.ResBaseTable Read(global::dralelor.ResBaseTable instance, global::ProtoBuf.ProtoReader source) {
        // These locals hold each mapped enum before it is stored. They are overwritten on every
        // occurrence of their field, so if field 1 or field 2 appears twice, the last value wins.
        global::dralelor.ResBaseTable.ResultCode result = default(global::dralelor.ResBaseTable.ResultCode);
        global::dralelor.eBaseTableType type = default(global::dralelor.eBaseTableType);
        int num;
        // ReadFieldHeader returns the next field number and returns zero at the end of the message
        // or sub-item, which ends the loop. Fields may arrive in any order, and each case handles
        // one number. Example: the tag byte 0x08 is field 1 with wire type 0 (varint), so num = 1.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Lazy creation is repeated in every case so the object exists whichever field
                    // comes first. NoteObject registers the new instance with the reader for
                    // protobuf-net's object tracking, right after construction and before any of
                    // its fields are read.
                    if(instance == null) { instance = new dralelor.ResBaseTable(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The value is read as a plain int32 varint and checked against the named
                    // codes before anything is stored on the instance.
                    int resultValue = source.ReadInt32();
                    // Each wire value is matched to an enum member by an explicit case instead of
                    // a cast. The mapping therefore depends only on these cases, not on the enum's
                    // underlying numbers. Example: a varint 2 becomes OTHER_ERROR.
                    switch (resultValue) {
                        case 0:
                            result = global::dralelor.ResBaseTable.ResultCode.SUCCESS;
                            break;
                        case 1:
                            result = global::dralelor.ResBaseTable.ResultCode.END_DATE;
                            break;
                        case 2:
                            result = global::dralelor.ResBaseTable.ResultCode.OTHER_ERROR;
                            break;
                        default:
                            // A result code outside 0–2 throws instead of falling back to a
                            // default. A response carrying a newer code fails to deserialize until
                            // a case is added here, in the ResultCode Read below and in the matching
                            // Write.
                            source.ThrowEnumException(typeof(global::dralelor.ResBaseTable.ResultCode), resultValue); break;
                    }
                    // The store happens only after the switch, so instance.result changes only
                    // when the mapping succeeded.
                    instance.result =  result;
                    break;
                case 2:
                    if(instance == null) { instance = new dralelor.ResBaseTable(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The table type maps wire values 0 through 52 one-to-one onto eBaseTableType
                    // members, in order from BASE_TABLE_TYPE_NONE to BASE_TABLE_TYPE_END. Example:
                    // wire value 14 gives BASE_TABLE_TYPE_ITEM_DROP, and 52 gives
                    // BASE_TABLE_TYPE_END. A new table type needs its own case here or its number
                    // is rejected.
                    int typeValue = source.ReadInt32();
                    switch (typeValue) {
                        case 0:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_NONE;
                            break;
                        case 1:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_BASE_STAT;
                            break;
                        case 2:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_PROPENSITY;
                            break;
                        case 3:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_FEATURE;
                            break;
                        case 4:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_GRADE;
                            break;
                        case 5:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT_STAT;
                            break;
                        case 6:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ELEMENT_ENCHANT;
                            break;
                        case 7:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_ENCHANT;
                            break;
                        case 8:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO;
                            break;
                        case 9:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL;
                            break;
                        case 10:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LEVEL;
                            break;
                        case 11:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER;
                            break;
                        case 12:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DUNGEON;
                            break;
                        case 13:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM;
                            break;
                        case 14:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_DROP;
                            break;
                        case 15:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SHOP;
                            break;
                        case 16:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CRAFT;
                            break;
                        case 17:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT_UP_STAT;
                            break;
                        case 18:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MONSTER_BURNNING;
                            break;
                        case 19:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_LEVEL;
                            break;
                        case 20:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONSTANT;
                            break;
                        case 21:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_QUEST;
                            break;
                        case 22:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_TALK;
                            break;
                        case 23:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPER_BOSS_REWARD;
                            break;
                        case 24:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ACHIEVEMENT;
                            break;
                        case 25:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SUPBER_BOSS;
                            break;
                        case 26:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_MAP;
                            break;
                        case 27:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FLOOR_MISSION;
                            break;
                        case 28:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ENCHANT_RATE;
                            break;
                        case 29:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HELPER;
                            break;
                        case 30:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_PVP_LEAGUE;
                            break;
                        case 31:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ITEM_ENCHANT;
                            break;
                        case 32:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_CONVERT_POINT;
                            break;
                        case 33:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_ENCHANT_RATE;
                            break;
                        case 34:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_WAKE_UP;
                            break;
                        case 35:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN_EFFECT;
                            break;
                        case 36:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_HERO_EVOLUTION;
                            break;
                        case 37:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_SKILL_LEARN;
                            break;
                        case 38:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_BALLOON_MSG;
                            break;
                        case 39:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_LANGUAGE_FILTER;
                            break;
                        case 40:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_ATTENDANCE;
                            break;
                        case 41:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_USER_SKILL;
                            break;
                        case 42:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_POWER_UP;
                            break;
                        case 43:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_COUPON;
                            break;
                        case 44:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_INAPP_GROUP;
                            break;
                        case 45:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GIANT_BOSS_REWARD;
                            break;
                        case 46:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FIRST_PURCHASE_EVENT_OPEN;
                            break;
                        case 47:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_LEVEL;
                            break;
                        case 48:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_DEVIL_CASTLE_GUARD;
                            break;
                        case 49:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_FRIEND_INVITE_REWARD_FOR_KAKAO;
                            break;
                        case 50:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_LEVEL;
                            break;
                        case 51:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_GUILD_SKILL;
                            break;
                        case 52:
                            type = global::dralelor.eBaseTableType.BASE_TABLE_TYPE_END;
                            break;
                        default:
                            // As with the result field, a type number below 0 or above 52 throws
                            // instead of being stored. The exception leaves the read loop, so no
                            // instance is returned from this call.
                            source.ThrowEnumException(typeof(global::dralelor.eBaseTableType), typeValue); break;
                    }
                    // Assigned after the switch, so instance.type changes only when the number was
                    // one of the 53 mapped values.
                    instance.type =  type;
                    break;
                case 3:
                    if(instance == null) { instance = new dralelor.ResBaseTable(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // AppendBytes receives the current data array, so the library can combine it
                    // with the new bytes when field 3 occurs more than once. The result replaces
                    // instance.data only when it is non-null; otherwise the existing array stays
                    // in place.
                    byte[] tmpbytes = global::ProtoBuf.ProtoReader.AppendBytes(instance.data, source); if(tmpbytes != null) instance.data = tmpbytes;
                    break;
                // Unknown field numbers are not dropped. They are stored in the object's extension
                // data through IExtensible, so a later Write that calls AppendExtensionData can
                // emit them again. The cast requires the message type to implement IExtensible.
                default:
                    if(instance == null) { instance = new dralelor.ResBaseTable(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Covers an empty message. With no fields the loop never runs, and the caller still gets a
        // fresh, registered instance with default values instead of null.
        if (instance == null) { instance = new dralelor.ResBaseTable(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a ResBaseTable.ResultCode as a complete field 1 varint, header included. Each named
    /// member gets a fixed wire number from 0 to 2. Any other value, such as an unnamed number cast
    /// to the enum, goes to ThrowEnumException. Field 1 with varint type is tag byte 0x08, so
    /// SUCCESS encodes as the bytes 08 00.
    /// </summary>
    private static void Write(global::dralelor.ResBaseTable.ResultCode obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case (global::dralelor.ResBaseTable.ResultCode.SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResBaseTable.ResultCode.END_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResBaseTable.ResultCode.OTHER_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Counterpart of the writer above for a bare enum value. It reads only the varint, so the
    /// field header must already have been consumed before this is called. Values 0 to 2 map to
    /// SUCCESS, END_DATE and OTHER_ERROR, and anything else throws.
    /// </summary>
    private static global::dralelor.ResBaseTable.ResultCode Read(global::dralelor.ResBaseTable.ResultCode obj, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResBaseTable.ResultCode result = default(global::dralelor.ResBaseTable.ResultCode);
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = global::dralelor.ResBaseTable.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::dralelor.ResBaseTable.ResultCode.END_DATE;
                break;
            case 2:
                result = global::dralelor.ResBaseTable.ResultCode.OTHER_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResBaseTable.ResultCode), value); break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResBossList in this order: result as field 1, each boss floor as a
    /// length-delimited field 2, current_boss_key as field 3, then any extension data captured when
    /// it was read. The first check makes a subclass instance throw, because this writer handles
    /// exactly the fields of ResBossList.
    /// </summary>
    private static void Write(global::dralelor.ResBossList obj, global::ProtoBuf.ProtoWriter dest) {
        if(((object)obj).GetType() != typeof(dralelor.ResBossList)) ThrowUnexpectedSubtype(typeof(dralelor.ResBossList), ((object)obj).GetType());
        global::dralelor.ResBossList.ResultCode result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The result code is written even when it is OK (0); this writer never skips default
        // values.
        switch ( result) {
            case (global::dralelor.ResBossList.ResultCode.OK):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResBossList.ResultCode.UNKNOWN_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResBossList.ResultCode.TABLE_DATA_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,  result); break;
        }
        // A null floor list writes nothing for field 2, and an empty list writes nothing either. A
        // reader therefore sees the same bytes in both cases.
        if (obj.floor != null) {
            System.Collections.Generic.List<global::dralelor.BossFloor> floor = obj.floor;
            // Each floor is its own field-2 entry rather than a packed block. The header uses wire
            // type String (tag byte 0x12), StartSubItem reserves the length prefix, the nested
            // Write emits the BossFloor fields, and EndSubItem fills in the length. Three floors
            // produce three 0x12 entries in list order.
            foreach (global::dralelor.BossFloor floorItem in floor)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(floorItem, dest);
                Write(floorItem, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // current_boss_key is written unconditionally, so zero goes out as the bytes 18 00. A
        // negative key takes ten bytes, because protobuf encodes a negative int32 varint as its
        // 64-bit sign extension.
        int current_boss_key = obj.current_boss_key;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(current_boss_key, dest);
        // Emits, after the known fields, any fields that an earlier Read stored as extension data.
        // Field numbers this code does not know thus survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a ResBossList with the same header loop as ResBaseTable. The result is mapped from 0
    /// to 2, floors are read as nested messages, current_boss_key is a plain int32, and unknown
    /// fields go to extension data.
    /// </summary>
    private static global::dralelor.ResBossList Read(global::dralelor.ResBossList instance, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResBossList.ResultCode result = default(global::dralelor.ResBossList.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) { instance = new dralelor.ResBossList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int resultValue = source.ReadInt32();
                    switch (resultValue) {
                        case 0:
                            result = global::dralelor.ResBossList.ResultCode.OK;
                            break;
                        case 1:
                            result = global::dralelor.ResBossList.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            result = global::dralelor.ResBossList.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResBossList.ResultCode), resultValue); break;
                    }
                    instance.result =  result;
                    break;
                case 2:
                    if(instance == null) { instance = new dralelor.ResBossList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Starts from the instance's existing floor list when there is one. Floors
                    // read into an already populated instance are then added after its current
                    // items rather than replacing them.
                    System.Collections.Generic.List<global::dralelor.BossFloor> tmpList = instance.floor; if (tmpList == null){ tmpList = new global::System.Collections.Generic.List<global::dralelor.BossFloor>(); }
                    // FieldNumber is the number of the header just read, here 2. It is kept so the
                    // loop below can go on consuming adjacent entries of that same field.
                    int fieldNumber = source.FieldNumber;
                    // Each pass reads one nested BossFloor. StartSubItem limits the reader to that
                    // entry's length, the BossFloor Read is given null so each entry yields a
                    // separate object, and EndSubItem moves past the entry. TryReadFieldHeader
                    // consumes the next header only if it is field 2 again; otherwise it leaves
                    // that header for the outer loop. Example: fields 2, 2, 3 read two floors
                    // here, then the outer switch handles field 3.
                    do {
                        System.Collections.Generic.List<global::dralelor.BossFloor> floor = tmpList; global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::dralelor.BossFloor floorItem = DataSerializer.Read((global::dralelor.BossFloor)null, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); floor.Add(floorItem);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(instance == null) { instance = new dralelor.ResBossList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int current_boss_key = source.ReadInt32();
                    // As with every scalar field in these readers, a repeated field 3 overwrites
                    // the earlier value, so the last occurrence wins.
                    instance.current_boss_key =  current_boss_key;
                    break;
                default:
                    if(instance == null) { instance = new dralelor.ResBossList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null) { instance = new dralelor.ResBossList(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a bare ResBossList.ResultCode with its field 1 header. OK, UNKNOWN_ERROR and
    /// TABLE_DATA_ERROR map to 0, 1 and 2, and any other value throws. The ResBossList writer above
    /// uses the same numbers in its own inline switch.
    /// </summary>
    private static void Write(global::dralelor.ResBossList.ResultCode obj, global::ProtoBuf.ProtoWriter dest) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case (global::dralelor.ResBossList.ResultCode.OK):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResBossList.ResultCode.UNKNOWN_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResBossList.ResultCode.TABLE_DATA_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads only the varint value, so the header must already be consumed. Values outside 0 to 2
    /// throw, so this enum cannot carry a code it does not name.
    /// </summary>
    private static global::dralelor.ResBossList.ResultCode Read(global::dralelor.ResBossList.ResultCode obj, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResBossList.ResultCode result = default(global::dralelor.ResBossList.ResultCode);
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = global::dralelor.ResBossList.ResultCode.OK;
                break;
            case 1:
                result = global::dralelor.ResBossList.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = global::dralelor.ResBossList.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResBossList.ResultCode), value); break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResBpUp, always writing fields 1 to 5 in order and then the extension data. The
    /// result has five codes, 0 to 4. add_bp and current_bp are int32 varints; bp_up_time and
    /// server_time are int64 varints.
    /// </summary>
    private static void Write(global::dralelor.ResBpUp obj, global::ProtoBuf.ProtoWriter dest) {
        if(((object)obj).GetType() != typeof(dralelor.ResBpUp)) ThrowUnexpectedSubtype(typeof(dralelor.ResBpUp), ((object)obj).GetType());
        global::dralelor.ResBpUp.ResultCode result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Codes 3 (EARLY_TIME) and 4 (ALREADY_MAX) extend the 0 to 2 set of the other result
        // enums. The reader below and the standalone writer must use the same numbers, or codes
        // would shift on a round trip.
        switch ( result) {
            case (global::dralelor.ResBpUp.ResultCode.OK):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.UNKNOWN_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.TABLE_DATA_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.EARLY_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.ALREADY_MAX):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,  result); break;
        }
        // Both BP values are sent even when zero. A varint's length grows with magnitude: 300
        // takes two bytes, AC 02, and a negative value takes ten.
        int add_bp = obj.add_bp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(add_bp, dest);
        int current_bp = obj.current_bp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(current_bp, dest);
        // The two time fields use WriteInt64, so values beyond the int32 range keep their full
        // width. The reader must use ReadInt64 for fields 4 and 5 to match.
        long bp_up_time = obj.bp_up_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(bp_up_time, dest);
        long server_time = obj.server_time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(server_time, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a ResBpUp. Each case creates the instance if needed and assigns its field directly.
    /// The result code is mapped from 0 to 4, and unknown field numbers are kept as extension data.
    /// </summary>
    private static global::dralelor.ResBpUp Read(global::dralelor.ResBpUp instance, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResBpUp.ResultCode result = default(global::dralelor.ResBpUp.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int resultValue = source.ReadInt32();
                    switch (resultValue) {
                        case 0:
                            result = global::dralelor.ResBpUp.ResultCode.OK;
                            break;
                        case 1:
                            result = global::dralelor.ResBpUp.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            result = global::dralelor.ResBpUp.ResultCode.TABLE_DATA_ERROR;
                            break;
                        // The wire numbers here must stay equal to those in both ResBpUp writers.
                        // Example: a varint 3 becomes EARLY_TIME, and a varint 5 throws.
                        case 3:
                            result = global::dralelor.ResBpUp.ResultCode.EARLY_TIME;
                            break;
                        case 4:
                            result = global::dralelor.ResBpUp.ResultCode.ALREADY_MAX;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResBpUp.ResultCode), resultValue); break;
                    }
                    instance.result =  result;
                    break;
                case 2:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int add_bp = source.ReadInt32();
                    instance.add_bp =  add_bp;
                    break;
                case 3:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int current_bp = source.ReadInt32();
                    instance.current_bp =  current_bp;
                    break;
                case 4:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // Read as int64 to match the writer's WriteInt64. Assigning it to an int field
                    // would lose the high bits of large time values.
                    long bp_up_time = source.ReadInt64();
                    instance.bp_up_time =  bp_up_time;
                    break;
                case 5:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    long server_time = source.ReadInt64();
                    instance.server_time =  server_time;
                    break;
                default:
                    if(instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // As in the other readers, an empty message still yields a new ResBpUp with every field at
        // its default.
        if (instance == null) { instance = new dralelor.ResBpUp(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Same layout as the ResBaseTable.ResultCode writer, extended with codes 3 and 4.
    /// </summary>
    private static void Write(global::dralelor.ResBpUp.ResultCode obj, global::ProtoBuf.ProtoWriter dest) {
        // Writes the field 1 header itself, so a caller must not write one first. The ResBpUp
        // message writer repeats this switch inline instead of calling this method.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case (global::dralelor.ResBpUp.ResultCode.OK):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.UNKNOWN_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.TABLE_DATA_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.EARLY_TIME):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case (global::dralelor.ResBpUp.ResultCode.ALREADY_MAX):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads only the varint, so the header must already be consumed. It maps 0 to 4 onto the five
    /// ResBpUp codes and throws for any other value.
    /// </summary>
    private static global::dralelor.ResBpUp.ResultCode Read(global::dralelor.ResBpUp.ResultCode obj, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResBpUp.ResultCode result = default(global::dralelor.ResBpUp.ResultCode);
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = global::dralelor.ResBpUp.ResultCode.OK;
                break;
            case 1:
                result = global::dralelor.ResBpUp.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = global::dralelor.ResBpUp.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = global::dralelor.ResBpUp.ResultCode.EARLY_TIME;
                break;
            case 4:
                result = global::dralelor.ResBpUp.ResultCode.ALREADY_MAX;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResBpUp.ResultCode), value); break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResChangeAssistHero in this order: result as field 1, with SUCCESS, END_DATE
    /// and OTHER_ERROR as 0 to 2; then the new hero as an optional nested message in field 2; then
    /// extension data. As in the other writers, a subclass instance throws before anything is
    /// written.
    /// </summary>
    private static void Write(global::dralelor.ResChangeAssistHero obj, global::ProtoBuf.ProtoWriter dest) {
        if(((object)obj).GetType() != typeof(dralelor.ResChangeAssistHero)) ThrowUnexpectedSubtype(typeof(dralelor.ResChangeAssistHero), ((object)obj).GetType());
        global::dralelor.ResChangeAssistHero.ResultCode result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch ( result) {
            case (global::dralelor.ResChangeAssistHero.ResultCode.SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResChangeAssistHero.ResultCode.END_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResChangeAssistHero.ResultCode.OTHER_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,  result); break;
        }
        // new_hero is optional, and null omits field 2 entirely. When present, the Hero is written
        // length-delimited between StartSubItem and EndSubItem, under tag byte 0x12.
        if (obj.new_hero != null) {
            global::dralelor.Hero new_hero = obj.new_hero;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(new_hero, dest);
            Write(new_hero, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Reads a ResChangeAssistHero. The result uses the 0 to 2 mapping, and field 2 is a nested
    /// Hero read into whatever new_hero already holds.
    /// </summary>
    private static global::dralelor.ResChangeAssistHero Read(global::dralelor.ResChangeAssistHero instance, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResChangeAssistHero.ResultCode result = default(global::dralelor.ResChangeAssistHero.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if(instance == null) { instance = new dralelor.ResChangeAssistHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    int resultValue = source.ReadInt32();
                    switch (resultValue) {
                        case 0:
                            result = global::dralelor.ResChangeAssistHero.ResultCode.SUCCESS;
                            break;
                        case 1:
                            result = global::dralelor.ResChangeAssistHero.ResultCode.END_DATE;
                            break;
                        case 2:
                            result = global::dralelor.ResChangeAssistHero.ResultCode.OTHER_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResChangeAssistHero.ResultCode), resultValue); break;
                    }
                    instance.result =  result;
                    break;
                case 2:
                    if(instance == null) { instance = new dralelor.ResChangeAssistHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    // The current new_hero is passed to the Hero reader, so if field 2 appears
                    // more than once the later entry is read into the same object. Only a non-null
                    // result is stored, so this step never clears an existing hero.
                    global::dralelor.Hero new_hero = instance.new_hero;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source); global::dralelor.Hero readHero = DataSerializer.Read(new_hero, source); global::ProtoBuf.ProtoReader.EndSubItem(token, source); if (readHero != null)
                        instance.new_hero =  readHero;
                    break;
                default:
                    if(instance == null) { instance = new dralelor.ResChangeAssistHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        if (instance == null) { instance = new dralelor.ResChangeAssistHero(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Same as the ResBaseTable.ResultCode writer, but for ResChangeAssistHero's own enum type.
    /// </summary>
    private static void Write(global::dralelor.ResChangeAssistHero.ResultCode obj, global::ProtoBuf.ProtoWriter dest) {
        // Writes the field 1 header followed by the value, mapping SUCCESS, END_DATE and
        // OTHER_ERROR to 0, 1 and 2. Any other value throws.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case (global::dralelor.ResChangeAssistHero.ResultCode.SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResChangeAssistHero.ResultCode.END_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResChangeAssistHero.ResultCode.OTHER_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
        }
    }
    /// <summary>
    /// Reads only the varint, with the header already consumed. It uses the same 0 to 2 mapping as
    /// the other three-code result enums and throws on anything else.
    /// </summary>
    private static global::dralelor.ResChangeAssistHero.ResultCode Read(global::dralelor.ResChangeAssistHero.ResultCode obj, global::ProtoBuf.ProtoReader source) {
        global::dralelor.ResChangeAssistHero.ResultCode result = default(global::dralelor.ResChangeAssistHero.ResultCode);
        int value = source.ReadInt32();
        switch (value) {
            case 0:
                result = global::dralelor.ResChangeAssistHero.ResultCode.SUCCESS;
                break;
            case 1:
                result = global::dralelor.ResChangeAssistHero.ResultCode.END_DATE;
                break;
            case 2:
                result = global::dralelor.ResChangeAssistHero.ResultCode.OTHER_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResChangeAssistHero.ResultCode), value); break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResChangeDeviceEnd, which carries only a result code and extension data. Its
    /// enum has seven wire values: SUCCESS 0, END_DATE 1, OTHER_ERROR 2, NOT_HOLD_LIMIT 3,
    /// NOT_FIRST_DRAW 4, NOT_HAVE_ITEM 5 and NOT_GACHA_INFO 6. Example: NOT_HAVE_ITEM encodes as 08
    /// 05.
    /// </summary>
    private static void Write(global::dralelor.ResChangeDeviceEnd obj, global::ProtoBuf.ProtoWriter dest) {
        if(((object)obj).GetType() != typeof(dralelor.ResChangeDeviceEnd)) ThrowUnexpectedSubtype(typeof(dralelor.ResChangeDeviceEnd), ((object)obj).GetType());
        global::dralelor.ResChangeDeviceEnd.ResultCode result = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch ( result) {
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.SUCCESS):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.END_DATE):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.OTHER_ERROR):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.NOT_HOLD_LIMIT):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.NOT_FIRST_DRAW):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.NOT_HAVE_ITEM):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case (global::dralelor.ResChangeDeviceEnd.ResultCode.NOT_GACHA_INFO):
                global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            // An unnamed value throws here, after the field 1 header has already been written to
            // dest.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest,  result); break;
        }
        // Extension data is the only content written after the result. Fields that an earlier read
        // kept for unknown numbers therefore follow field 1 in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
