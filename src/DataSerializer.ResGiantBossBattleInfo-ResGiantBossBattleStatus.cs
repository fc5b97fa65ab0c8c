/*
 * Converts the giant boss battle response messages (ResGiantBossBattleInfo,
 * ResGiantBossBattleResult, ResGiantBossBattleStart and ResGiantBossBattleStatus) and their nested
 * ResultCode enums to and from the protocol buffer wire format through protobuf-net's ProtoWriter
 * and ProtoReader. Each message reader loops over field headers until the reader reports zero and
 * dispatches on the field number. It creates the target object lazily and hands unrecognised
 * fields to the object's extension data. Each message writer emits every known field in ascending
 * field-number order, then writes back stored extension data. Enum values are checked against a
 * fixed set in both directions, and any other number raises an enum exception instead of being
 * stored or written.
 */
#pragma warning disable 1591, 0612, 3021
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Reads a ResGiantBossBattleInfo from the current message or sub-item. Passing a non-null
    /// instance merges into it. Passing null makes the method create one the first time any field
    /// arrives, or at the end if none does. Field 1 fills result, field 2 fills phase, field 3
    /// collects Monster sub-messages, and any other number goes to extension data. A scalar field
    /// seen twice keeps its last value, since each case simply overwrites.
    /// </summary>
    private static dralelor.ResGiantBossBattleInfo Read(dralelor.ResGiantBossBattleInfo instance, global::ProtoBuf.ProtoReader source) {
        int field;
        // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
        // ends the loop; each positive value is the field number of the next key.
        while ((field = source.ReadFieldHeader()) > 0) {
            // The nested ifs act as a switch on field numbers 1, 2 and 3: field 3 and unknown
            // numbers are handled in the innermost branches, and field 1 in the outermost else.
            if (field != 1)
                if (field != 2) {
                    if (field != 3) {
                        // An unknown field still needs an object to hold it, so the instance is
                        // created before its extension data is appended.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleInfo(), source);
                        // The unrecognised field's payload must be consumed here, whatever its
                        // wire type, before the next header can be read; AppendExtensionData does
                        // that and keeps the bytes on the instance.
                        source.AppendExtensionData(instance);
                    }
                    else {
                        // NoteObject registers each newly created object with the reader; the same
                        // null check repeats in every branch, so the object comes into being only
                        // once data for it appears.
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleInfo(), source);
                        // When the instance already has a list, that list is used, so reading into
                        // a populated object adds Monster entries rather than replacing them.
                        List<dralelor.Monster> monster = instance.monster;
                        if (monster == null)
                            monster = new List<dralelor.Monster>();
                        // The current field number is saved so the loop below keeps reading as
                        // long as the next key carries the same number, consuming a run of
                        // consecutive repeated entries in one pass.
                        int fieldNumber = source.FieldNumber;
                        do {
                            // Each Monster is length-delimited: StartSubItem limits the reader to
                            // that entry's bytes, and the returned token must be passed to
                            // EndSubItem to restore the outer limit.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the Monster reader create a fresh object for
                            // every entry, so entries never share an instance.
                            dralelor.Monster item = Read((dralelor.Monster)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Entries are added in wire order; if other fields interrupt the
                            // repeated field, the outer loop brings control back to this branch
                            // for the next run.
                            monster.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                }
                else {
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleInfo(), source);
                    // The phase arrives as a varint int32, and only 0 through 11 are accepted. For
                    // example, the bytes 0x10 0x05 are field 2 with value 5, which sets phase to
                    // 5.
                    int num3 = source.ReadInt32();
                    switch (num3) {
                        case 0:
                            instance.phase = (dralelor.eGiantBossPhase)0;
                            // continue goes straight back to the outer while loop for the next
                            // field header.
                            continue;
                        case 1:
                            instance.phase = (dralelor.eGiantBossPhase)1;
                            continue;
                        case 2:
                            instance.phase = (dralelor.eGiantBossPhase)2;
                            continue;
                        case 3:
                            instance.phase = (dralelor.eGiantBossPhase)3;
                            continue;
                        case 4:
                            instance.phase = (dralelor.eGiantBossPhase)4;
                            continue;
                        case 5:
                            instance.phase = (dralelor.eGiantBossPhase)5;
                            continue;
                        case 6:
                            instance.phase = (dralelor.eGiantBossPhase)6;
                            continue;
                        case 7:
                            instance.phase = (dralelor.eGiantBossPhase)7;
                            continue;
                        case 8:
                            instance.phase = (dralelor.eGiantBossPhase)8;
                            continue;
                        case 9:
                            instance.phase = (dralelor.eGiantBossPhase)9;
                            continue;
                        case 10:
                            instance.phase = (dralelor.eGiantBossPhase)10;
                            continue;
                        case 11:
                            instance.phase = (dralelor.eGiantBossPhase)11;
                            continue;
                        default:
                            // Any number outside 0 to 11, negatives included, goes to
                            // ThrowEnumException instead of being cast into phase.
                            source.ThrowEnumException(typeof(dralelor.eGiantBossPhase), num3);
                            continue;
                    }
                }
            else {
                if (instance == null)
                    ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleInfo(), source);
                // The result code is read the same way but accepts only 0, 1 and 2; the key for
                // field 1 with varint wire type is 0x08, so the bytes 0x08 0x02 set result to 2.
                int num4 = source.ReadInt32();
                switch (num4) {
                    case 0:
                        instance.result = (dralelor.ResGiantBossBattleInfo.ResultCode)0;
                        continue;
                    case 1:
                        instance.result = (dralelor.ResGiantBossBattleInfo.ResultCode)1;
                        continue;
                    case 2:
                        instance.result = (dralelor.ResGiantBossBattleInfo.ResultCode)2;
                        continue;
                    default:
                        // A value such as 3 falls outside the accepted set and raises the enum
                        // exception rather than being stored.
                        source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleInfo.ResultCode), num4);
                        continue;
                }
            }
        }
        // An empty payload yields no field headers, so the object is created here; given null and
        // an empty payload, the method returns a default-valued object rather than null.
        if (instance == null)
            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleInfo(), source);
        return instance;
    }
  
    /// <summary>
    /// Writes a lone ResGiantBossBattleInfo.ResultCode under field 1 with varint wire type. The
    /// header goes out before the value is checked, so an out-of-range value fails after the key is
    /// already in dest.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleInfo.ResultCode value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (dralelor.ResGiantBossBattleInfo.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleInfo.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleInfo.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                // Values other than 0, 1 and 2 raise an enum exception through the writer.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
  
    /// <summary>
    /// Reads one ResultCode varint with no field loop, so the caller must already have consumed the
    /// key. The value parameter is not used. The mapping matches the writer above, so a written
    /// code reads back unchanged.
    /// </summary>
    private static dralelor.ResGiantBossBattleInfo.ResultCode Read(dralelor.ResGiantBossBattleInfo.ResultCode value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return (dralelor.ResGiantBossBattleInfo.ResultCode)0;
            case 1:
                return (dralelor.ResGiantBossBattleInfo.ResultCode)1;
            case 2:
                return (dralelor.ResGiantBossBattleInfo.ResultCode)2;
            default:
                source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleInfo.ResultCode), num);
                return default(dralelor.ResGiantBossBattleInfo.ResultCode);
        }
    }
  
    /// <summary>
    /// Writes a ResGiantBossBattleResult as field 1 (result), field 2 (phase) and field 3 (is_win).
    /// Each is written unconditionally, so zero and false still appear on the wire. For example,
    /// result 1, phase 3 and is_win true encode as 0x08 0x01 0x10 0x03 0x18 0x01, followed by any
    /// extension data.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleResult value, ProtoWriter dest) {
        // An object whose runtime type is a subclass is rejected with ThrowUnexpectedSubtype,
        // because this writer handles only this exact type's fields.
        if (value.GetType() != typeof (dralelor.ResGiantBossBattleResult))
            TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGiantBossBattleResult), value.GetType());
        // The switch below maps each accepted result value to its int32 and sends any other value
        // to the enum exception.
        dralelor.ResGiantBossBattleResult.ResultCode result = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (result) {
            case (dralelor.ResGiantBossBattleResult.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleResult.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleResult.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // Phase uses field 2 and the same 0 to 11 range that the readers accept, so any value this
        // writer emits can be read back.
        dralelor.eGiantBossPhase phase = value.phase;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch (phase) {
            case (dralelor.eGiantBossPhase)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.eGiantBossPhase)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.eGiantBossPhase)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case (dralelor.eGiantBossPhase)3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case (dralelor.eGiantBossPhase)4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case (dralelor.eGiantBossPhase)5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case (dralelor.eGiantBossPhase)6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case (dralelor.eGiantBossPhase)7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case (dralelor.eGiantBossPhase)8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case (dralelor.eGiantBossPhase)9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case (dralelor.eGiantBossPhase)10:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case (dralelor.eGiantBossPhase)11:
                ProtoWriter.WriteInt32(11, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, phase);
                break;
        }
        // Field 3 is a boolean written as a one-byte varint, 1 for true and 0 for false.
        bool flag = value.is_win;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
        // Extension data is written last, after the known fields, so unknown fields captured when
        // the object was read are emitted again.
        ProtoWriter.AppendExtensionData(value, dest);
    }
  
    /// <summary>
    /// Reads a ResGiantBossBattleResult with the same lazy creation and merge-into-existing
    /// behaviour as the Info reader; field 3 holds a boolean instead of a Monster list. Fields may
    /// arrive in any order, and a repeated field keeps its last value.
    /// </summary>
    private static dralelor.ResGiantBossBattleResult Read(dralelor.ResGiantBossBattleResult instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // As in the Info reader, the nested ifs dispatch fields 1, 2 and 3, and all other
            // numbers go to extension data.
            if (field != 1)
                if (field != 2) {
                    if (field != 3) {
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleResult(), source);
                        source.AppendExtensionData(instance);
                    }
                    else {
                        if (instance == null)
                            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleResult(), source);
                        // The boolean is assigned directly, so a later field 3 in the same payload
                        // overwrites an earlier one.
                        bool flag = source.ReadBoolean();
                        instance.is_win = flag;
                    }
                }
                else {
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleResult(), source);
                    // Phase is validated exactly as in the Info reader, and each accepted number
                    // is cast to eGiantBossPhase.
                    int num3 = source.ReadInt32();
                    switch (num3) {
                        case 0:
                            instance.phase = (dralelor.eGiantBossPhase)0;
                            continue;
                        case 1:
                            instance.phase = (dralelor.eGiantBossPhase)1;
                            continue;
                        case 2:
                            instance.phase = (dralelor.eGiantBossPhase)2;
                            continue;
                        case 3:
                            instance.phase = (dralelor.eGiantBossPhase)3;
                            continue;
                        case 4:
                            instance.phase = (dralelor.eGiantBossPhase)4;
                            continue;
                        case 5:
                            instance.phase = (dralelor.eGiantBossPhase)5;
                            continue;
                        case 6:
                            instance.phase = (dralelor.eGiantBossPhase)6;
                            continue;
                        case 7:
                            instance.phase = (dralelor.eGiantBossPhase)7;
                            continue;
                        case 8:
                            instance.phase = (dralelor.eGiantBossPhase)8;
                            continue;
                        case 9:
                            instance.phase = (dralelor.eGiantBossPhase)9;
                            continue;
                        case 10:
                            instance.phase = (dralelor.eGiantBossPhase)10;
                            continue;
                        case 11:
                            instance.phase = (dralelor.eGiantBossPhase)11;
                            continue;
                        default:
                            // An unknown phase number raises the enum exception instead of
                            // reaching the field.
                            source.ThrowEnumException(typeof(dralelor.eGiantBossPhase), num3);
                            continue;
                    }
                }
            else {
                if (instance == null)
                    ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleResult(), source);
                // This reader uses the ResultCode nested in ResGiantBossBattleResult, which
                // accepts the same three values, 0 to 2.
                int num4 = source.ReadInt32();
                switch (num4) {
                    case 0:
                        instance.result = (dralelor.ResGiantBossBattleResult.ResultCode)0;
                        continue;
                    case 1:
                        instance.result = (dralelor.ResGiantBossBattleResult.ResultCode)1;
                        continue;
                    case 2:
                        instance.result = (dralelor.ResGiantBossBattleResult.ResultCode)2;
                        continue;
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleResult.ResultCode), num4);
                        continue;
                }
            }
        }
        // As in the other readers, an empty payload with a null instance still returns a new
        // default-valued object.
        if (instance == null)
            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleResult(), source);
        return instance;
    }
  
    /// <summary>
    /// Writes a lone ResGiantBossBattleResult.ResultCode under field 1. It has the same shape as
    /// the other ResultCode writers: only 0, 1 and 2 are written, and anything else throws.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleResult.ResultCode value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (dralelor.ResGiantBossBattleResult.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleResult.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleResult.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
  
    /// <summary>
    /// Reads one ResGiantBossBattleResult.ResultCode varint whose key the caller has already
    /// consumed; unknown numbers go to the enum exception.
    /// </summary>
    private static dralelor.ResGiantBossBattleResult.ResultCode Read(dralelor.ResGiantBossBattleResult.ResultCode value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return (dralelor.ResGiantBossBattleResult.ResultCode)0;
            case 1:
                return (dralelor.ResGiantBossBattleResult.ResultCode)1;
            case 2:
                return (dralelor.ResGiantBossBattleResult.ResultCode)2;
            default:
                source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleResult.ResultCode), num);
                return default(dralelor.ResGiantBossBattleResult.ResultCode);
        }
    }
  
    /// <summary>
    /// Writes a ResGiantBossBattleStart. Result and phase go out as validated enums in fields 1 and
    /// 2, then four int32 positions in fields 3 to 6, all unconditionally, followed by extension
    /// data.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleStart value, ProtoWriter dest) {
        if (value.GetType() != typeof (dralelor.ResGiantBossBattleStart))
            TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGiantBossBattleStart), value.GetType());
        // Result accepts only 0, 1 and 2, and the switch rejects anything else before its value
        // bytes are written.
        dralelor.ResGiantBossBattleStart.ResultCode result = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (result) {
            case (dralelor.ResGiantBossBattleStart.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleStart.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleStart.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // Phase is checked against 0 to 11, the same set the Start reader accepts.
        dralelor.eGiantBossPhase phase = value.phase;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        switch (phase) {
            case (dralelor.eGiantBossPhase)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.eGiantBossPhase)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.eGiantBossPhase)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case (dralelor.eGiantBossPhase)3:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case (dralelor.eGiantBossPhase)4:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case (dralelor.eGiantBossPhase)5:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case (dralelor.eGiantBossPhase)6:
                ProtoWriter.WriteInt32(6, dest);
                break;
            case (dralelor.eGiantBossPhase)7:
                ProtoWriter.WriteInt32(7, dest);
                break;
            case (dralelor.eGiantBossPhase)8:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case (dralelor.eGiantBossPhase)9:
                ProtoWriter.WriteInt32(9, dest);
                break;
            case (dralelor.eGiantBossPhase)10:
                ProtoWriter.WriteInt32(10, dest);
                break;
            case (dralelor.eGiantBossPhase)11:
                ProtoWriter.WriteInt32(11, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, phase);
                break;
        }
        // The four positions are written as plain int32 varints with no range check. A negative
        // value such as -1 is sign-extended and takes ten bytes on the wire, while 0 to 127 take
        // one byte.
        int criticalStartPos = value.critical_start_pos;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(criticalStartPos, dest);
        int evadeStartPos = value.evade_start_pos;
        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(evadeStartPos, dest);
        int doubleStartPos = value.double_start_pos;
        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(doubleStartPos, dest);
        int skillLearnStartPos = value.skill_learn_start_pos;
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(skillLearnStartPos, dest);
        // Extension data follows field 6, after every known field.
        ProtoWriter.AppendExtensionData(value, dest);
    }
  
    /// <summary>
    /// Reads a ResGiantBossBattleStart using a switch on the field number instead of nested ifs.
    /// Its behaviour matches the other readers: lazy creation, validated enums, last value wins,
    /// and unknown fields kept as extension data.
    /// </summary>
    private static dralelor.ResGiantBossBattleStart Read(dralelor.ResGiantBossBattleStart instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Inside this switch, continue returns to the while loop, so each case ends there
            // without a break.
            switch (field) {
                case 1:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    // Result values outside 0 to 2 raise the enum exception rather than being
                    // stored.
                    int num3 = source.ReadInt32();
                    switch (num3) {
                        case 0:
                            instance.result = (dralelor.ResGiantBossBattleStart.ResultCode)0;
                            continue;
                        case 1:
                            instance.result = (dralelor.ResGiantBossBattleStart.ResultCode)1;
                            continue;
                        case 2:
                            instance.result = (dralelor.ResGiantBossBattleStart.ResultCode)2;
                            continue;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleStart.ResultCode), num3);
                            continue;
                    }
                case 2:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    // Phase accepts 0 to 11 only, mirroring the Start writer's range.
                    int num4 = source.ReadInt32();
                    switch (num4) {
                        case 0:
                            instance.phase = (dralelor.eGiantBossPhase)0;
                            continue;
                        case 1:
                            instance.phase = (dralelor.eGiantBossPhase)1;
                            continue;
                        case 2:
                            instance.phase = (dralelor.eGiantBossPhase)2;
                            continue;
                        case 3:
                            instance.phase = (dralelor.eGiantBossPhase)3;
                            continue;
                        case 4:
                            instance.phase = (dralelor.eGiantBossPhase)4;
                            continue;
                        case 5:
                            instance.phase = (dralelor.eGiantBossPhase)5;
                            continue;
                        case 6:
                            instance.phase = (dralelor.eGiantBossPhase)6;
                            continue;
                        case 7:
                            instance.phase = (dralelor.eGiantBossPhase)7;
                            continue;
                        case 8:
                            instance.phase = (dralelor.eGiantBossPhase)8;
                            continue;
                        case 9:
                            instance.phase = (dralelor.eGiantBossPhase)9;
                            continue;
                        case 10:
                            instance.phase = (dralelor.eGiantBossPhase)10;
                            continue;
                        case 11:
                            instance.phase = (dralelor.eGiantBossPhase)11;
                            continue;
                        default:
                            source.ThrowEnumException(typeof(dralelor.eGiantBossPhase), num4);
                            continue;
                    }
                case 3:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    // Position fields accept any int32 without validation, so a value written by
                    // the Start writer, negatives included, reads back exactly.
                    int num5 = source.ReadInt32();
                    instance.critical_start_pos = num5;
                    continue;
                case 4:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    int num6 = source.ReadInt32();
                    instance.evade_start_pos = num6;
                    continue;
                case 5:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    int num7 = source.ReadInt32();
                    instance.double_start_pos = num7;
                    continue;
                case 6:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    int num8 = source.ReadInt32();
                    instance.skill_learn_start_pos = num8;
                    continue;
                // Any field number other than 1 through 6 is kept as extension data rather than
                // dropped.
                default:
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // With no fields present, a default-valued object is still created and returned.
        if (instance == null)
            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStart(), source);
        return instance;
    }
    
    /// <summary>
    /// Writes a lone ResGiantBossBattleStart.ResultCode under field 1; only 0, 1 and 2 are written,
    /// and other values throw after the header.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleStart.ResultCode value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (dralelor.ResGiantBossBattleStart.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleStart.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleStart.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
  
    /// <summary>
    /// Reads one ResGiantBossBattleStart.ResultCode varint whose key the caller has already
    /// consumed, mapping 0 to 2 and rejecting anything else.
    /// </summary>
    private static dralelor.ResGiantBossBattleStart.ResultCode Read(dralelor.ResGiantBossBattleStart.ResultCode value, global::ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case 0:
                return (dralelor.ResGiantBossBattleStart.ResultCode)0;
            case 1:
                return (dralelor.ResGiantBossBattleStart.ResultCode)1;
            case 2:
                return (dralelor.ResGiantBossBattleStart.ResultCode)2;
            default:
                source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleStart.ResultCode), num);
                return default(dralelor.ResGiantBossBattleStart.ResultCode);
        }
    }
  
    /// <summary>
    /// Writes a ResGiantBossBattleStatus as field 1 (result, 0 to 2) and field 2 (is_hack_user as a
    /// boolean varint), then extension data. A status with result 0 and the flag false still writes
    /// 0x08 0x00 0x10 0x00, since neither field is skipped for its default.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleStatus value, ProtoWriter dest) {
        if (value.GetType() != typeof (dralelor.ResGiantBossBattleStatus))
            TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResGiantBossBattleStatus), value.GetType());
        dralelor.ResGiantBossBattleStatus.ResultCode result = value.result;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (result) {
            case (dralelor.ResGiantBossBattleStatus.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleStatus.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleStatus.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        bool flag = value.is_hack_user;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(flag, dest);
        ProtoWriter.AppendExtensionData(value, dest);
    }
  
    /// <summary>
    /// Reads a ResGiantBossBattleStatus. Field 1 sets result after validation, field 2 sets the
    /// boolean, and any other number goes to extension data. The object is created on first need or
    /// at the end.
    /// </summary>
    private static dralelor.ResGiantBossBattleStatus Read(dralelor.ResGiantBossBattleStatus instance, global::ProtoBuf.ProtoReader source) {
        int field;
        while ((field = source.ReadFieldHeader()) > 0) {
            // Fields 1 and 2 are dispatched by nested ifs; every other number lands in the
            // innermost branch and is kept as extension data.
            if (field != 1)
                if (field != 2) {
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStatus(), source);
                    source.AppendExtensionData(instance);
                }
                else {
                    if (instance == null)
                        ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStatus(), source);
                    // The flag is assigned directly, so the last occurrence of field 2 wins.
                    bool flag = source.ReadBoolean();
                    instance.is_hack_user = flag;
                }
            else {
                if (instance == null)
                    ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStatus(), source);
                // Result values outside 0 to 2 raise the enum exception instead of being cast into
                // the field.
                int num2 = source.ReadInt32();
                switch (num2) {
                    case 0:
                        instance.result = (dralelor.ResGiantBossBattleStatus.ResultCode)0;
                        continue;
                    case 1:
                        instance.result = (dralelor.ResGiantBossBattleStatus.ResultCode)1;
                        continue;
                    case 2:
                        instance.result = (dralelor.ResGiantBossBattleStatus.ResultCode)2;
                        continue;
                    default:
                        source.ThrowEnumException(typeof(dralelor.ResGiantBossBattleStatus.ResultCode), num2);
                        continue;
                }
            }
        }
        // An empty payload with a null instance still returns a new default-valued object.
        if (instance == null)
            ProtoReader.NoteObject(instance = new dralelor.ResGiantBossBattleStatus(), source);
        return instance;
    }
    
    /// <summary>
    /// Writes a lone ResGiantBossBattleStatus.ResultCode under field 1; values other than 0, 1 and
    /// 2 throw after the header is written.
    /// </summary>
    private static void Write(dralelor.ResGiantBossBattleStatus.ResultCode value, ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case (dralelor.ResGiantBossBattleStatus.ResultCode)0:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case (dralelor.ResGiantBossBattleStatus.ResultCode)1:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case (dralelor.ResGiantBossBattleStatus.ResultCode)2:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
}
#pragma warning restore 1591, 0612, 3021
