/*
 * Converts three response messages (ResPreviousDungeonBattleInfo, ResPvPBattleStatus and
 * ResPvPInfo) and each one's nested ResultCode enum to and from the protobuf wire format, using
 * ProtoBuf's ProtoWriter and ProtoReader. Each message has a Write and a Read. Write emits the
 * fields in ascending field-number order and then any kept unknown fields. Read loops over field
 * headers until the reader returns 0, filling an instance it creates on the first field. Enum
 * members are mapped to fixed wire numbers by explicit switches on both sides, so a type's writer
 * and reader must list the same numbers. ResPvPInfo passes each log entry to the PvPVSLogSimple
 * overloads as a length-delimited sub-item.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Writes all four fields every time, even when a value is zero or false, so the output always
    /// carries headers 1 to 4. The instance must not be null, because GetType is called on it
    /// before anything is written.
    /// </summary>
    static void Write(dralelor.ResPreviousDungeonBattleInfo instance, ProtoBuf.ProtoWriter dest) {
        // Exact type check: an instance of a subclass is rejected here rather than written as the
        // base message, since this writer only knows the base fields.
        if(instance.GetType()!=typeof(dralelor.ResPreviousDungeonBattleInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPreviousDungeonBattleInfo), instance.GetType());
        global::dralelor.ResPreviousDungeonBattleInfo.ResultCode fieldValue = instance.result;
            // The field 1 header is (1 << 3) | 0 = 8, so RESULT_SESSION_ERROR comes out as the two
            // bytes 0x08 0x01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch writes a fixed wire number instead of casting the enum, so the bytes do
            // not depend on the enum's underlying values. A value outside the three members
            // throws, after the header has already gone to dest.
            switch(fieldValue)
            {
                case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_SESSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_DB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
                    break;
            }
            // WriteBoolean writes a varint 1 for true and 0 for false under the field 2 header.
            bool fieldValue0 = instance.pre_battle_info;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(fieldValue0, dest);
            // pre_tower_type and pre_tower_floor are plain int32 varints with no range check.
            // Under protobuf's int32 encoding, a negative value takes ten bytes but still
            // round-trips unchanged.
            int fieldValue1 = instance.pre_tower_type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue1, dest);
            int fieldValue2 = instance.pre_tower_floor;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, dest);
            // Unknown fields that Read stored on this instance as extension data are written after
            // the known ones, so fields with no case in Read survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// If the caller passes an instance, Read merges into it: fields present in the stream
    /// overwrite, and absent ones keep their old values. Otherwise an instance is created on the
    /// first field seen. If a field repeats, the last occurrence wins.
    /// </summary>
    static global::dralelor.ResPreviousDungeonBattleInfo Read(global::dralelor.ResPreviousDungeonBattleInfo instance, ProtoBuf.ProtoReader source) {
        // Declared outside the loop and initialised because C# needs it assigned on every path,
        // including the default branch, whose ThrowEnumException call the language does not treat
        // as throwing.
        global::dralelor.ResPreviousDungeonBattleInfo.ResultCode fieldValue = default(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case must
        // consume exactly its field's value so that the next header lines up.
        while((field = source.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    // Creates the instance lazily and registers it with the reader through
                    // NoteObject. The same null check repeats in every case because any field may
                    // arrive first.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
                    int resultNumber = source.ReadInt32();
                    // Example: a varint 2 maps to RESULT_DB_ERROR, while 3 or -1 reaches the
                    // default and throws, so result is never set to an unlisted value.
                    switch(resultNumber)
                    {
                        case 0:
                            fieldValue = global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_OK;
                            break;
                        case 1:
                            fieldValue = global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_SESSION_ERROR;
                            break;
                        case 2:
                            fieldValue = global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_DB_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode), resultNumber);
                            break;
                    }
                    instance.result = fieldValue;
                    break;
                case 2:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
                    // Any non-zero varint here reads as true, following protobuf's bool rule.
                    bool fieldValue0 = source.ReadBoolean();
                    instance.pre_battle_info = fieldValue0;
                    break;
                case 3:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
                    int fieldValue1 = source.ReadInt32();
                    instance.pre_tower_type = fieldValue1;
                    break;
                case 4:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
                    int fieldValue2 = source.ReadInt32();
                    instance.pre_tower_floor = fieldValue2;
                    break;
                default:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
                    // A field number outside 1 to 4 is kept as extension data on the instance
                    // instead of being dropped; the writer's AppendExtensionData replays it later.
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message never enters the switch, so this check makes sure the caller still gets
        // a non-null instance holding its default values.
        if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPreviousDungeonBattleInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes the enum alone as field 1, header included, using the same 0 to 2 mapping as the
    /// message writer. An unlisted value throws after the header is written.
    /// </summary>
    static void Write(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_SESSION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_DB_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint body, so the caller must already have consumed the field header. The
    /// value argument is never consulted; the result comes from the number alone.
    /// </summary>
    static global::dralelor.ResPreviousDungeonBattleInfo.ResultCode Read(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode value, ProtoBuf.ProtoReader source) {
        int number = source.ReadInt32();
        switch (number)
        {
            // Example: 0 gives RESULT_OK and 2 gives RESULT_DB_ERROR; any other number goes to
            // ThrowEnumException with the enum type and the raw number.
            case 0:
                return global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_OK;
            case 1:
                return global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_SESSION_ERROR;
            case 2:
                return global::dralelor.ResPreviousDungeonBattleInfo.ResultCode.RESULT_DB_ERROR;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode), number);
                // Reached only if ThrowEnumException returns; the method needs a return on every
                // path.
                return default(global::dralelor.ResPreviousDungeonBattleInfo.ResultCode);
        }
    }
    /// <summary>
    /// Writes field 1 (result) and field 2 (is_hack_user) on every call, even at default values,
    /// then the kept unknown fields.
    /// </summary>
    static void Write(dralelor.ResPvPBattleStatus instance, ProtoBuf.ProtoWriter dest) {
        // A null instance fails on the GetType call, before any byte is written.
        if(instance.GetType()!=typeof(dralelor.ResPvPBattleStatus))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPBattleStatus), instance.GetType());
        global::dralelor.ResPvPBattleStatus.ResultCode fieldValue = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // OK, UNKNOWN_ERROR and TABLE_DATA_ERROR go out as 0, 1 and 2. The numbers match the
            // other ResultCode types, but these are separate enums, so each needs its own switch.
            switch(fieldValue)
            {
                case global::dralelor.ResPvPBattleStatus.ResultCode.OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::dralelor.ResPvPBattleStatus.ResultCode.UNKNOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::dralelor.ResPvPBattleStatus.ResultCode.TABLE_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
                    break;
            }
            bool fieldValue0 = instance.is_hack_user;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // The field 2 header is (2 << 3) | 0 = 16, so true is written as 0x10 0x01 and false
            // as 0x10 0x00.
            ProtoBuf.ProtoWriter.WriteBoolean(fieldValue0, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same lazy creation as the other readers; a stream with no fields returns a new instance
    /// whose result is OK and is_hack_user is false.
    /// </summary>
    static global::dralelor.ResPvPBattleStatus Read(global::dralelor.ResPvPBattleStatus instance, ProtoBuf.ProtoReader source) {
        // Lives across loop iterations and is set on each accepted field 1 before being stored
        // into result.
        global::dralelor.ResPvPBattleStatus.ResultCode fieldValue = default(global::dralelor.ResPvPBattleStatus.ResultCode);
        int field;
        while((field = source.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPBattleStatus(), source);
                    int resultNumber = source.ReadInt32();
                    // Example: 1 gives UNKNOWN_ERROR; 5 reaches the default and throws, so the
                    // stored result always stays one of the three members.
                    switch(resultNumber)
                    {
                        case 0:
                            fieldValue = global::dralelor.ResPvPBattleStatus.ResultCode.OK;
                            break;
                        case 1:
                            fieldValue = global::dralelor.ResPvPBattleStatus.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            fieldValue = global::dralelor.ResPvPBattleStatus.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResPvPBattleStatus.ResultCode), resultNumber);
                            break;
                    }
                    instance.result = fieldValue;
                    break;
                case 2:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPBattleStatus(), source);
                    bool fieldValue0 = source.ReadBoolean();
                    instance.is_hack_user = fieldValue0;
                    break;
                // Fields other than 1 and 2 become extension data, which the writer replays after
                // field 2.
                default:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPBattleStatus(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPBattleStatus(), source);
        return instance;
    }
    /// <summary>
    /// Standalone writer for this enum: header 1 as a varint, then 0, 1 or 2, or a throw for any
    /// other value.
    /// </summary>
    static void Write(global::dralelor.ResPvPBattleStatus.ResultCode instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::dralelor.ResPvPBattleStatus.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResPvPBattleStatus.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResPvPBattleStatus.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Body-only reader matching the writer above; the caller must already have consumed the
    /// header, and the value argument is ignored.
    /// </summary>
    static global::dralelor.ResPvPBattleStatus.ResultCode Read(global::dralelor.ResPvPBattleStatus.ResultCode value, ProtoBuf.ProtoReader source) {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0:
                return global::dralelor.ResPvPBattleStatus.ResultCode.OK;
            case 1:
                return global::dralelor.ResPvPBattleStatus.ResultCode.UNKNOWN_ERROR;
            case 2:
                return global::dralelor.ResPvPBattleStatus.ResultCode.TABLE_DATA_ERROR;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResPvPBattleStatus.ResultCode), number);
                // Reached only if ThrowEnumException returns; every path must return a value.
                return default(global::dralelor.ResPvPBattleStatus.ResultCode);
        }
    }
    /// <summary>
    /// Writes fields 1 to 14 in order. Every scalar and enum field is written even when zero, while
    /// field 8 appears once per log entry and not at all when log is null or empty.
    /// </summary>
    static void Write(dralelor.ResPvPInfo instance, ProtoBuf.ProtoWriter dest) {
        if(instance.GetType()!=typeof(dralelor.ResPvPInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPvPInfo), instance.GetType());
        // Same three-member ResultCode mapping as the other messages, kept separate because the
        // enum type is different.
        global::dralelor.ResPvPInfo.ResultCode fieldValue = instance.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch(fieldValue)
            {
                case global::dralelor.ResPvPInfo.ResultCode.RESULT_OK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::dralelor.ResPvPInfo.ResultCode.RESULT_SESSION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::dralelor.ResPvPInfo.ResultCode.RESULT_DB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue);
                    break;
            }
            global::dralelor.ePvPLeague fieldValue0 = instance.league;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // League numbers 0 to 7 are fixed per member, from PVP_LEAGUE_NONE as 0 up to
            // PVP_LEAGUE_END as 7. Adding a league needs a new case here and in the
            // reader, otherwise writing it throws.
            switch(fieldValue0)
            {
                case global::dralelor.ePvPLeague.PVP_LEAGUE_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_SILVER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_BRONZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case global::dralelor.ePvPLeague.PVP_LEAGUE_END:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue0);
                    break;
            }
            // Fields 3 to 7 are independent int32 varints. Nothing here checks that win plus lose
            // equals total_vs, or that any count is non-negative.
            int fieldValue1 = instance.league_grade;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue1, dest);
            int fieldValue2 = instance.current_bp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue2, dest);
            int fieldValue3 = instance.total_vs;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue3, dest);
            int fieldValue4 = instance.win;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue4, dest);
            int fieldValue5 = instance.lose;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue5, dest);
            // Each entry becomes its own field 8 record rather than one packed block, since
            // protobuf packs only scalar numeric fields. A null list and an empty list both write
            // nothing for field 8.
            List<global::dralelor.PvPVSLogSimple> fieldValue6 = instance.log;
            if(fieldValue6!=null)
            {
                List<global::dralelor.PvPVSLogSimple> list = fieldValue6;
                foreach(global::dralelor.PvPVSLogSimple item in list)
                {
                    // The header is (8 << 3) | 2 = 0x42, marking a length-delimited value.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                    // StartSubItem and EndSubItem bracket each nested write so that the entry's
                    // byte length is placed before its body. Each token goes back to EndSubItem
                    // for the same entry.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // The item's static type selects the PvPVSLogSimple writer overload.
                    Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // season_end_time is the only 64-bit field. WriteInt64 keeps its full range, which an
            // int32 write could not hold.
            long fieldValue7 = instance.season_end_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(fieldValue7, dest);
            // rs and preRS go to fields 10 and 11 as two unrelated int32 varints; no relation
            // between them is enforced.
            int fieldValue8 = instance.rs;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue8, dest);
            int fieldValue9 = instance.preRS;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue9, dest);
            // The field 12 header is (12 << 3) | 0 = 96 and fits in one byte, so the continue
            // status costs two bytes in total.
            global::dralelor.ePvPContinueStatus fieldValue10 = instance.continue_status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
            // Continue status uses wire numbers 0 to 2 from PVP_CONTINUE_STATUS_NONE to PVP_CONTINUE_STATUS_LOSE;
            // any other value throws.
            switch(fieldValue10)
            {
                case global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, fieldValue10);
                    break;
            }
            // continue_count and rank, fields 13 and 14, are plain int32 varints written even when
            // zero and never range-checked.
            int fieldValue11 = instance.continue_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue11, dest);
            int fieldValue12 = instance.rank;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(fieldValue12, dest);
            // Kept unknown fields are appended after field 14.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same loop and lazy-creation pattern as the other readers, over 14 known fields. A
    /// field missing from the stream leaves that property as it was on a passed-in instance, or at
    /// its constructor value on a new one.
    /// </summary>
    static global::dralelor.ResPvPInfo Read(global::dralelor.ResPvPInfo instance, ProtoBuf.ProtoReader source) {
        // One enum local for each enum-typed field, declared outside the loop and initialised only
        // so that each one counts as assigned; every accepted number overwrites it before storing.
        global::dralelor.ResPvPInfo.ResultCode fieldValue = default(global::dralelor.ResPvPInfo.ResultCode);
        global::dralelor.ePvPLeague fieldValue0 = default(global::dralelor.ePvPLeague);
        global::dralelor.ePvPContinueStatus fieldValue10 = default(global::dralelor.ePvPContinueStatus);
        int field;
        while((field = source.ReadFieldHeader()) > 0)
            switch(field)
            {
                case 1:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int resultNumber = source.ReadInt32();
                    switch(resultNumber)
                    {
                        case 0:
                            fieldValue = global::dralelor.ResPvPInfo.ResultCode.RESULT_OK;
                            break;
                        case 1:
                            fieldValue = global::dralelor.ResPvPInfo.ResultCode.RESULT_SESSION_ERROR;
                            break;
                        case 2:
                            fieldValue = global::dralelor.ResPvPInfo.ResultCode.RESULT_DB_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ResPvPInfo.ResultCode), resultNumber);
                            break;
                    }
                    instance.result = fieldValue;
                    break;
                case 2:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    // Example: 4 maps to PVP_LEAGUE_GOLD and 7 to PVP_LEAGUE_END; 8 throws, so a
                    // league number outside 0 to 7 cannot be read.
                    int leagueNumber = source.ReadInt32();
                    switch(leagueNumber)
                    {
                        case 0:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_NONE;
                            break;
                        case 1:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_CHALLENGER;
                            break;
                        case 2:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_DIAMOND;
                            break;
                        case 3:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_PLATINUM;
                            break;
                        case 4:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_GOLD;
                            break;
                        case 5:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_SILVER;
                            break;
                        case 6:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_BRONZE;
                            break;
                        case 7:
                            fieldValue0 = global::dralelor.ePvPLeague.PVP_LEAGUE_END;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ePvPLeague), leagueNumber);
                            break;
                    }
                    instance.league = fieldValue0;
                    break;
                case 3:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    // Fields 3 to 7 read back as plain int32 values, exactly as written, with no
                    // cross-checks among them.
                    int fieldValue1 = source.ReadInt32();
                    instance.league_grade = fieldValue1;
                    break;
                case 4:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue2 = source.ReadInt32();
                    instance.current_bp = fieldValue2;
                    break;
                case 5:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue3 = source.ReadInt32();
                    instance.total_vs = fieldValue3;
                    break;
                case 6:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue4 = source.ReadInt32();
                    instance.win = fieldValue4;
                    break;
                case 7:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue5 = source.ReadInt32();
                    instance.lose = fieldValue5;
                    break;
                case 8:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    List<global::dralelor.PvPVSLogSimple> fieldValue6 = instance.log;
                    if(fieldValue6==null)
                    {
                        fieldValue6 = new List<global::dralelor.PvPVSLogSimple>();
                    }
                    {
                        // Remembers the current field number (8) so the loop below keeps reading
                        // for as long as the next header repeats it.
                        int num = source.FieldNumber;
                        // A do-while because ReadFieldHeader has already read the first entry's
                        // header. TryReadFieldHeader consumes the next header only when it equals
                        // num and otherwise leaves it for the outer loop. Example: headers 8, 8, 9
                        // read two entries here, then case 9 handles the third.
                        do
                        {
                            List<global::dralelor.PvPVSLogSimple> list = fieldValue6;
                            // StartSubItem reads the length prefix and limits the reader to this
                            // entry's bytes, so the nested Read stops at the end of the entry;
                            // EndSubItem returns to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // The null argument means there is no existing object to fill; the
                            // cast picks the PvPVSLogSimple overload.
                            global::dralelor.PvPVSLogSimple item = Read((global::dralelor.PvPVSLogSimple)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Entries are added one at a time in stream order.
                            list.Add(item);
                        }
                        while(source.TryReadFieldHeader(num));
                    }
                    break;
                case 9:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    // Read as a 64-bit varint to match WriteInt64 on the writer side.
                    long fieldValue7 = source.ReadInt64();
                    instance.season_end_time = fieldValue7;
                    break;
                case 10:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    // rs and preRS come back as separate int32 values, in the same order the
                    // writer uses.
                    int fieldValue8 = source.ReadInt32();
                    instance.rs = fieldValue8;
                    break;
                case 11:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue9 = source.ReadInt32();
                    instance.preRS = fieldValue9;
                    break;
                case 12:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int statusNumber = source.ReadInt32();
                    // Unknown continue status numbers throw rather than falling back to
                    // PVP_CONTINUE_STATUS_NONE.
                    switch(statusNumber)
                    {
                        case 0:
                            fieldValue10 = global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_NONE;
                            break;
                        case 1:
                            fieldValue10 = global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_WIN;
                            break;
                        case 2:
                            fieldValue10 = global::dralelor.ePvPContinueStatus.PVP_CONTINUE_STATUS_LOSE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(global::dralelor.ePvPContinueStatus), statusNumber);
                            break;
                    }
                    instance.continue_status = fieldValue10;
                    break;
                case 13:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    // Fields 13 and 14 are read as int32 without any range check.
                    int fieldValue11 = source.ReadInt32();
                    instance.continue_count = fieldValue11;
                    break;
                case 14:
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    int fieldValue12 = source.ReadInt32();
                    instance.rank = fieldValue12;
                    break;
                default:
                    // Any field number outside 1 to 14 goes to extension data, which the writer
                    // replays after field 14.
                    if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        // An empty message still returns a non-null instance with its default values.
        if(instance==null)ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPvPInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes this enum alone as field 1, mapping RESULT_OK, RESULT_SESSION_ERROR and
    /// RESULT_DB_ERROR to 0, 1 and 2. Any other value throws after the header has been written.
    /// </summary>
    static void Write(global::dralelor.ResPvPInfo.ResultCode instance, ProtoBuf.ProtoWriter dest) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (instance)
        {
            case global::dralelor.ResPvPInfo.ResultCode.RESULT_OK:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                break;
            case global::dralelor.ResPvPInfo.ResultCode.RESULT_SESSION_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                break;
            case global::dralelor.ResPvPInfo.ResultCode.RESULT_DB_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }
    /// <summary>
    /// Reads only the varint body, with the header already consumed by the caller; the value
    /// argument is not used.
    /// </summary>
    static global::dralelor.ResPvPInfo.ResultCode Read(global::dralelor.ResPvPInfo.ResultCode value, ProtoBuf.ProtoReader source) {
        int number = source.ReadInt32();
        switch (number)
        {
            case 0:
                return global::dralelor.ResPvPInfo.ResultCode.RESULT_OK;
            case 1:
                return global::dralelor.ResPvPInfo.ResultCode.RESULT_SESSION_ERROR;
            case 2:
                return global::dralelor.ResPvPInfo.ResultCode.RESULT_DB_ERROR;
            default:
                source.ThrowEnumException(typeof(global::dralelor.ResPvPInfo.ResultCode), number);
                // Reached only if ThrowEnumException returns; it keeps every path returning a
                // value.
                return default(global::dralelor.ResPvPInfo.ResultCode);
        }
    }
}
