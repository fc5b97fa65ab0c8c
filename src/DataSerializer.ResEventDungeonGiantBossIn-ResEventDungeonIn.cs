public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Turns one varint from the reader into a ResEventDungeonGiantBossIn result code. The value
    /// argument is never read, so the result depends only on the stream. Raw numbers 0 to 5 map in
    /// declaration order, so a raw 4 becomes NOT_FOUND_GIANT_BOSS.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossIn.ResultCode Read(dralelor.ResEventDungeonGiantBossIn.ResultCode value, ProtoBuf.ProtoReader reader){
        dralelor.ResEventDungeonGiantBossIn.ResultCode result = default(dralelor.ResEventDungeonGiantBossIn.ResultCode);
        // ReadInt32 consumes the payload only, so the caller must already have read the field
        // header before calling this.
        int raw = reader.ReadInt32();
        switch(raw){
            case 0:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.OK;
            break;
            case 1:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.UNKNOWN_ERROR;
            break;
            case 2:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.TABLE_DATA_ERROR;
            break;
            case 3:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.EXPIRE_TIME;
            break;
            case 4:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_FOUND_GIANT_BOSS;
            break;
            case 5:
                result = dralelor.ResEventDungeonGiantBossIn.ResultCode.NOT_ENOUGH_BP;
            break;
            default:
                // Any raw number outside 0 to 5, such as 6 or -1, is handed to the reader's
                // ThrowEnumException instead of being mapped to a member.
                reader.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossIn.ResultCode),raw);
            break;
        }
        // The result starts as the enum's default and is replaced only by a matched case, so only
        // an unmatched raw number can leave it at that default.
        return result;
    }
    /// <summary>
    /// Serializes a ResEventDungeonGiantBossInfo in field-number order: the result code as field 1,
    /// the nested info as field 2 when present, then any unknown fields the object kept from an
    /// earlier read.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossInfo obj, ProtoBuf.ProtoWriter writer){
        // The check is for the exact type, so an instance of a subclass goes to
        // ThrowUnexpectedSubtype instead of being written with only the base fields.
        if(obj.GetType()!=typeof(dralelor.ResEventDungeonGiantBossInfo)){
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossInfo),obj.GetType());
        }
        // The result is always written, even for OK. Field 1 as a varint gives tag byte
        // 0x08, so TABLE_DATA_ERROR goes out as 08 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        switch(obj.result){
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            default:
                // A result value outside the three named members reaches ThrowEnumException after
                // the field 1 header is already written, so the writer holds a header with no
                // value behind it.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,obj.result);
            break;
        }
        // A null info writes nothing for field 2. On reading, that leaves the new object's info as
        // it was constructed.
        if(obj.info!=null){
            ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String,writer);
            // Field 2 is length-delimited, so StartSubItem opens a body whose length is not known
            // yet. The Write overload for the info type fills that body.
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(obj.info,writer);
                Write(obj.info,writer);
            // The token from StartSubItem must come back to EndSubItem so the writer can close
            // that exact body and record its length. Skipping this call or swapping tokens would
            // corrupt every later field.
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }
        // Writes back any fields this object stored through AppendExtensionData during an earlier
        // read, so numbers this class does not know survive a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Builds or fills a ResEventDungeonGiantBossInfo from a field stream. The object is created
    /// lazily on the first field, or after the loop if the stream has no fields, so the method
    /// never returns null.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossInfo Read(dralelor.ResEventDungeonGiantBossInfo obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number and 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may come in any order and may repeat.
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field){
                case 1:{
                    // Every case repeats this lazy creation, so whichever field arrives first
                    // creates the object. NoteObject registers it with the reader before any value
                    // is set on it.
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossInfo created = new dralelor.ResEventDungeonGiantBossInfo();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // A repeated field 1 overwrites the earlier one, so with bytes 08 01 08 00 the
                    // result ends as OK.
                    int raw=reader.ReadInt32();
                    switch(raw){
                        case 0:
                            obj.result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.OK;
                        break;
                        case 1:
                            obj.result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.UNKNOWN_ERROR;
                        break;
                        case 2:
                            obj.result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.TABLE_DATA_ERROR;
                        break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossInfo.ResultCode),raw);
                        break;
                    }

                };
                break;
                case 2:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossInfo created = new dralelor.ResEventDungeonGiantBossInfo();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // The current info is handed to the nested Read, so a second field 2 in the
                    // same stream is read with the first one's object instead of a fresh one.
                    dralelor.EventGiantBossInfo existing=obj.info;
                    // StartSubItem limits the nested Read to this field's length prefix. With
                    // bytes 12 00 the nested message is empty and its loop ends at once.
                    ProtoBuf.SubItemToken token=ProtoBuf.ProtoReader.StartSubItem(reader);
                    dralelor.EventGiantBossInfo read=Read(existing,reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    // obj.info is replaced only when the nested Read gives back a non-null object,
                    // so a null result leaves the earlier info in place.
                    if(read!=null){
                        obj.info = read;
                    }

                };
                break;
                default:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossInfo created = new dralelor.ResEventDungeonGiantBossInfo();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // An unknown field number, for example 3 or 15, is kept on the object instead
                    // of being discarded. The Write method appends it again through
                    // AppendExtensionData.
                    reader.AppendExtensionData(obj);

                };
                break;
            }
        }
        // An empty stream, or a sub-item of length zero, never enters the switch. This creates a
        // default instance so callers always get an object back.
        if(obj==null){
            dralelor.ResEventDungeonGiantBossInfo created = new dralelor.ResEventDungeonGiantBossInfo();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes an Info result code as a complete field 1, header included, unlike the Read
    /// counterpart, which expects the header to be consumed already. OK, UNKNOWN_ERROR and
    /// TABLE_DATA_ERROR become 0, 1 and 2.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossInfo.ResultCode value, ProtoBuf.ProtoWriter writer){
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        switch(value){
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.ResEventDungeonGiantBossInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,value);
            break;
        }
    }
    /// <summary>
    /// Reads an Info result code from a varint, with the same 0 to 2 mapping as the Read case for
    /// field 1. The value argument is ignored and other raw numbers go to ThrowEnumException.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossInfo.ResultCode Read(dralelor.ResEventDungeonGiantBossInfo.ResultCode value, ProtoBuf.ProtoReader reader){
        dralelor.ResEventDungeonGiantBossInfo.ResultCode result = default(dralelor.ResEventDungeonGiantBossInfo.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw){
            case 0:
                result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.OK;
            break;
            case 1:
                result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.UNKNOWN_ERROR;
            break;
            case 2:
                result = dralelor.ResEventDungeonGiantBossInfo.ResultCode.TABLE_DATA_ERROR;
            break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossInfo.ResultCode),raw);
            break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResEventDungeonGiantBossSummon as ten varint fields in number order, then
    /// appends any kept unknown fields. Every field is written, even when it is zero, so each
    /// message carries all ten tags.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossSummon obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType()!=typeof(dralelor.ResEventDungeonGiantBossSummon)){
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossSummon),obj.GetType());
        }
        // The six result members map to 0 to 5 in declaration order, so ERROR_DONT_LEVEL_UP goes
        // out as 08 04.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        switch(obj.result){
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.RESULT_OK:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_NO_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_EVENT_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_DONT_LEVEL_UP:
                ProtoBuf.ProtoWriter.WriteInt32(4,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_SPEND_NUM:
                ProtoBuf.ProtoWriter.WriteInt32(5,writer);
            break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,obj.result);
            break;
        }
        // Field 2 as a varint has tag byte 0x10. event_sn and giant_boss_expire_time are the only
        // fields here written as 64-bit values.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.event_sn,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        // Field 3 has tag byte 0x18, so a giant_boss_index of 3 goes out as 18 03.
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_index,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_level,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
        // The three hp fields are 5, 6 and 7 with tag bytes 0x28, 0x30 and 0x38. A negative int32
        // here is sign-extended and takes ten bytes as a varint.
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_hp1,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_hp2,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_hp3,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
        // Field 8 has tag byte 0x40, and field 9 below has tag byte 0x48.
        ProtoBuf.ProtoWriter.WriteInt64(obj.giant_boss_expire_time,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.spend_pt,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.current_pt,writer);
        // Unknown fields are appended after field 10, so a stream that kept, say, field 12 writes
        // it last, whatever its original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads a ResEventDungeonGiantBossSummon by the same lazy-creation loop as the Info reader.
    /// Each known field number sets one member, and the last occurrence of a field wins.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossSummon Read(dralelor.ResEventDungeonGiantBossSummon obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while((field=reader.ReadFieldHeader())>0)
        {
            switch(field){
                case 1:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // The raw result maps 0 to 5 in the same order the Write method uses. Any
                    // other number goes to ThrowEnumException without setting obj.result.
                    int raw=reader.ReadInt32();
                    switch(raw){
                        case 0:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.RESULT_OK;
                        break;
                        case 1:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_NO_EVENT;
                        break;
                        case 2:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_EVENT_TIMEOUT;
                        break;
                        case 3:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_INDEX;
                        break;
                        case 4:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_DONT_LEVEL_UP;
                        break;
                        case 5:
                            obj.result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_SPEND_NUM;
                        break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossSummon.ResultCode),raw);
                        break;
                    }

                };
                break;
                case 2:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // event_sn is read as 64-bit to match the WriteInt64 on the writing side.
                    // Reading it as 32-bit would disagree with the writer for values outside the
                    // int range.
                    obj.event_sn = reader.ReadInt64();

                };
                break;
                case 3:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.giant_boss_index = reader.ReadInt32();

                };
                break;
                case 4:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.giant_boss_level = reader.ReadInt32();

                };
                break;
                case 5:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.giant_boss_hp1 = reader.ReadInt32();

                };
                break;
                case 6:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.giant_boss_hp2 = reader.ReadInt32();

                };
                break;
                case 7:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.giant_boss_hp3 = reader.ReadInt32();

                };
                break;
                case 8:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // giant_boss_expire_time is the second 64-bit field, read the same way as
                    // event_sn.
                    obj.giant_boss_expire_time = reader.ReadInt64();

                };
                break;
                case 9:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    obj.spend_pt = reader.ReadInt32();

                };
                break;
                case 10:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // Field 10, tag byte 0x50, is the last number this reader knows. A higher
                    // number falls through to the extension case below.
                    obj.current_pt = reader.ReadInt32();

                };
                break;
                default:{
                    if(obj==null){
                        dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj = created;
                    }
                    // Unknown numbers are stored on the object so that the Summon Write method can
                    // write them again after field 10.
                    reader.AppendExtensionData(obj);

                };
                break;
            }
        }
        // A stream with no fields returns a new instance with all ten members at their constructed
        // values.
        if(obj==null){
            dralelor.ResEventDungeonGiantBossSummon created = new dralelor.ResEventDungeonGiantBossSummon();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a Summon result code together with its field 1 header. RESULT_OK to
    /// ERROR_INVALID_SPEND_NUM become 0 to 5, and any other value goes to ThrowEnumException.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossSummon.ResultCode value, ProtoBuf.ProtoWriter writer){
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        switch(value){
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.RESULT_OK:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_NO_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_EVENT_TIMEOUT:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_INDEX:
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_DONT_LEVEL_UP:
                ProtoBuf.ProtoWriter.WriteInt32(4,writer);
            break;
            case dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_SPEND_NUM:
                ProtoBuf.ProtoWriter.WriteInt32(5,writer);
            break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,value);
            break;
        }
    }
    /// <summary>
    /// Maps a bare varint to a Summon result code with the same 0 to 5 order. The value argument is
    /// unused, and the header must already be consumed.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossSummon.ResultCode Read(dralelor.ResEventDungeonGiantBossSummon.ResultCode value, ProtoBuf.ProtoReader reader){
        dralelor.ResEventDungeonGiantBossSummon.ResultCode result = default(dralelor.ResEventDungeonGiantBossSummon.ResultCode);
        int raw = reader.ReadInt32();
        switch(raw){
            case 0:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.RESULT_OK;
            break;
            case 1:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_NO_EVENT;
            break;
            case 2:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_EVENT_TIMEOUT;
            break;
            case 3:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_INDEX;
            break;
            case 4:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_DONT_LEVEL_UP;
            break;
            case 5:
                result = dralelor.ResEventDungeonGiantBossSummon.ResultCode.ERROR_INVALID_SPEND_NUM;
            break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossSummon.ResultCode),raw);
            break;
        }
        return result;
    }
    /// <summary>
    /// Serializes a ResEventDungeonIn: result and five scalars as fields 1 to 6, then three
    /// repeated fields, the map direction, daily_spend_dp and kept unknown fields. Scalars are
    /// always written; each repeated field is skipped only when its collection is null.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonIn obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType()!=typeof(dralelor.ResEventDungeonIn)){
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonIn),obj.GetType());
        }
        // SUCCESS maps to 0 and IOS_DEVICE to 5, so a NOT_ENOUGH_PAYMENT result goes out as 08 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.Variant,writer);
        switch(obj.result){
            case dralelor.ResEventDungeonIn.ResultCode.SUCCESS:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.ResEventDungeonIn.ResultCode.NOT_FOUND_EVENT_DUNGEON:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.ResEventDungeonIn.ResultCode.NOT_PUBLIC_PERIOD:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            case dralelor.ResEventDungeonIn.ResultCode.NOT_ENOUGH_PAYMENT:
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
            case dralelor.ResEventDungeonIn.ResultCode.UNABLE_ENTER:
                ProtoBuf.ProtoWriter.WriteInt32(4,writer);
            break;
            case dralelor.ResEventDungeonIn.ResultCode.IOS_DEVICE:
                ProtoBuf.ProtoWriter.WriteInt32(5,writer);
            break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,obj.result);
            break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.event_sn,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
        // Fields 3 to 6 are plain int32 varints with tag bytes 0x18, 0x20, 0x28 and 0x30.
        ProtoBuf.ProtoWriter.WriteInt32(obj.floor,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.spend_dp,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.current_dp,writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.map_id,writer);
        // Each monster gets its own field 7 header, tag byte 0x3A, and its own length-delimited
        // body. A list of three monsters therefore writes three separate field 7 entries in list
        // order, and an empty list writes none.
        if(obj.monster!=null){foreach(var monster in obj.monster){
            ProtoBuf.ProtoWriter.WriteFieldHeader(7,ProtoBuf.WireType.String,writer);
            // Each element gets a fresh token, and that token must be closed before the next
            // element's header is written, so bodies never nest across elements.
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(monster,writer);
                Write(monster,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }}
        // critical_table is written unpacked: one field 8 header per value, not one packed block.
        // The values 5 and 7 go out as 40 05 40 07.
        if(obj.critical_table!=null){foreach(var critical in obj.critical_table){
            ProtoBuf.ProtoWriter.WriteFieldHeader(8,ProtoBuf.WireType.Variant,writer);
            ProtoBuf.ProtoWriter.WriteInt32(critical,writer);
        }}
        // treasure_box follows the monster pattern under field 9, tag byte 0x4A, one
        // length-delimited body per entry.
        if(obj.treasure_box!=null){foreach(var treasure in obj.treasure_box){
            ProtoBuf.ProtoWriter.WriteFieldHeader(9,ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken token=ProtoBuf.ProtoWriter.StartSubItem(treasure,writer);
                Write(treasure,writer);
            ProtoBuf.ProtoWriter.EndSubItem(token,writer);
        }}
        // The direction is always written, as 0 to 3 in the order MAP_DIRECTION_ORIGINAL, MAP_DIRECTION_TOP_TO_BOTTOM, MAP_DIRECTION_LEFT_TO_RIGHT, MAP_DIRECTION_LRTB. Field 10
        // as a varint is tag byte 0x50, so MAP_DIRECTION_LRTB goes out as 50 03.
        ProtoBuf.ProtoWriter.WriteFieldHeader(10,ProtoBuf.WireType.Variant,writer);
        switch(obj.map_direction){
            case dralelor.eMapDirection.MAP_DIRECTION_ORIGINAL:
                ProtoBuf.ProtoWriter.WriteInt32(0,writer);
            break;
            case dralelor.eMapDirection.MAP_DIRECTION_TOP_TO_BOTTOM:
                ProtoBuf.ProtoWriter.WriteInt32(1,writer);
            break;
            case dralelor.eMapDirection.MAP_DIRECTION_LEFT_TO_RIGHT:
                ProtoBuf.ProtoWriter.WriteInt32(2,writer);
            break;
            case dralelor.eMapDirection.MAP_DIRECTION_LRTB:
                ProtoBuf.ProtoWriter.WriteInt32(3,writer);
            break;
            default:
                // A direction outside the four listed members reaches ThrowEnumException after its
                // field 10 header has been written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer,obj.map_direction);
            break;
        }
        // Field 11 has tag byte 0x58, so a daily_spend_dp of 2 goes out as 58 02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11,ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.daily_spend_dp,writer);
        // Kept unknown fields are appended after field 11, the highest number this method writes.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
    }
}
