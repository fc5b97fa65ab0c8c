/*
 * Holds the protobuf-net read and write routines for several response messages and their
 * result-code enums, as one part of a partial TypeModel class. Each message Read loops over field
 * headers until the reader reports zero. It creates the target object on the first field, maps
 * wire integers to enum members, and copies any unrecognised field number into the object's
 * extension data. Each message Write rejects subclasses and emits every scalar field in ascending
 * field-number order. It writes repeated and nested messages as length-prefixed sub-items through
 * the class's overloads for those types, then replays stored extension data. Enum values travel as
 * varint integers both ways, and a value outside the known set raises an enum exception rather
 * than passing through.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a ResAccountChange from the current message or sub-item. It fills the passed
    /// instance when one is given and creates one otherwise, so the result is never null. Field 1
    /// is the result code and field 2 the user type, both varint integers; anything else is kept as
    /// extension data.
    /// </summary>
    private static dralelor.ResAccountChange Read(dralelor.ResAccountChange value, ProtoBuf.ProtoReader reader) {
        // These locals hold the decoded enum before it is stored. They start at the enum defaults
        // but are overwritten before use, because an unknown integer throws instead of falling
        // through to the assignment.
        dralelor.ResAccountChange.ResultCode resultCode = default;
        dralelor.eUserType userType = default;
        int field;
        // ReadFieldHeader returns the next field number, or zero once the end of the message or
        // enclosing sub-item is reached, which ends the loop. Fields may arrive in any order, and
        // a scalar field that appears twice simply overwrites the earlier value.
        while ((field = reader.ReadFieldHeader()) > 0) {
            int raw;
            switch (field) {
            case 1:
                {
                    // The instance is created on the first field seen rather than up front, so a
                    // caller-supplied object is filled in place. NoteObject registers a newly
                    // built instance with the reader before any of its fields are set.
                    if ((object)((object)value) == null) {
                        dralelor.ResAccountChange created = new dralelor.ResAccountChange();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    // Maps the wire integer to the enum member by explicit value, so a raw 2
                    // becomes TABLE_DATA_ERROR. A raw 3 or any negative number reaches the default
                    // branch and throws.
                    switch (raw) {
                    case 0:
                        resultCode = dralelor.ResAccountChange.ResultCode.OK;
                        break;
                    case 1:
                        resultCode = dralelor.ResAccountChange.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        resultCode = dralelor.ResAccountChange.ResultCode.TABLE_DATA_ERROR;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (dralelor.ResAccountChange.ResultCode), raw);
                        break;
                    }
                    value.result = resultCode;
                    break;
                }
            case 2:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAccountChange created = new dralelor.ResAccountChange();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    // Same pattern for the user type. The values 0 through 4 map in order, so a
                    // raw 3 yields USER_TYPE_FACEBOOK, and any other value throws.
                    switch (raw) {
                    case 0:
                        userType = dralelor.eUserType.USER_TYPE_DEVELOPER;
                        break;
                    case 1:
                        userType = dralelor.eUserType.USER_TYPE_FENVIRIO;
                        break;
                    case 2:
                        userType = dralelor.eUserType.USER_TYPE_GUEST;
                        break;
                    case 3:
                        userType = dralelor.eUserType.USER_TYPE_FACEBOOK;
                        break;
                    case 4:
                        userType = dralelor.eUserType.USER_TYPE_GOOGLE_PLUS;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (dralelor.eUserType), raw);
                        break;
                    }
                    value.user_type = userType;
                    break;
                }
            default:
                {
                    // An unknown field number is not discarded. It is copied into the object's
                    // extension data, so it survives a round trip through a writer that replays
                    // extension data.
                    if ((object)((object)value) == null) {
                        dralelor.ResAccountChange created = new dralelor.ResAccountChange();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Reached when the stream held no fields at all, for example a zero-length sub-item. An
        // empty instance is still created and registered so callers never receive null, and its
        // fields keep their constructor defaults.
        if ((object)((object)value) == null) {
            dralelor.ResAccountChange created = new dralelor.ResAccountChange();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a bare ResultCode as field 1 with varint wire type, so the tag is (1 &lt;&lt; 3) | 0
    /// = 8, followed by the mapped integer. The enum is translated member by member rather than
    /// cast, so a value outside the three named members throws instead of being sent.
    /// </summary>
    private static void Write(dralelor.ResAccountChange.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResAccountChange.ResultCode.OK:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAccountChange.ResultCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAccountChange.ResultCode.TABLE_DATA_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads a bare ResultCode as a varint with no field header of its own, so the caller must
    /// already have consumed the header. The value argument is not consulted; the result depends
    /// only on the wire integer.
    /// </summary>
    private static dralelor.ResAccountChange.ResultCode Read(dralelor.ResAccountChange.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResAccountChange.ResultCode resultCode = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            resultCode = dralelor.ResAccountChange.ResultCode.OK;
            break;
        case 1:
            resultCode = dralelor.ResAccountChange.ResultCode.UNKNOWN_ERROR;
            break;
        case 2:
            resultCode = dralelor.ResAccountChange.ResultCode.TABLE_DATA_ERROR;
            break;
        default:
            reader.ThrowEnumException(typeof (dralelor.ResAccountChange.ResultCode), raw);
            break;
        }
        return resultCode;
    }
    /// <summary>
    /// Encodes a ResAchieveComplete as fields 1 to 6 in order, followed by any extension data.
    /// Every scalar is written even when it is zero, so a decoder always sees all six fields.
    /// </summary>
    private static void Write(dralelor.ResAchieveComplete value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because a subclass could carry members this routine
        // does not encode. ThrowUnexpectedSubtype stops the write before any bytes for this
        // message are emitted.
        if (((object)value).GetType() != typeof(dralelor.ResAchieveComplete)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAchieveComplete), ((object)value).GetType());
        }
        dralelor.ResAchieveComplete.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        dralelor.ResAchieveComplete.ResultCode resultCode = result;
        // Result codes map to 0 to 3 in declaration order. An out-of-range enum value throws
        // through the writer after the field 1 header has already been written.
        switch (resultCode) {
        case dralelor.ResAchieveComplete.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_VERIFICATION:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_DB:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_PACKET:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
        }
        // 64-bit fields go through WriteInt64 and 32-bit fields through WriteInt32, both as plain
        // varints. A negative value therefore takes ten bytes on the wire, since no zigzag
        // encoding is applied.
        long achieveSn = value.achieve_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(achieveSn, writer);
        int achieveCode = value.achieve_code;
        // Worked example: an achieve_code of 300 gives tag byte (3 << 3) | 0 = 24, followed by the
        // varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveCode, writer);
        long completeBit = value.complete_bit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(completeBit, writer);
        long rewardBit = value.reward_bit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(rewardBit, writer);
        int achieveSeq = value.achieve_seq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveSeq, writer);
        // Unknown fields captured by an earlier Read are written last, after all known fields, and
        // keep their original field numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes the six ResAchieveComplete fields. Fields 2, 4 and 5 are read with ReadInt64 and
    /// fields 3 and 6 with ReadInt32, matching the widths the writer uses, so both sides must
    /// change together.
    /// </summary>
    private static dralelor.ResAchieveComplete Read(dralelor.ResAchieveComplete value, ProtoBuf.ProtoReader reader) {
        dralelor.ResAchieveComplete.ResultCode resultCode = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int raw;
            long rawLong;
            switch (field) {
            case 1:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    // Uses the same 0 to 3 table as the writer, so a raw 1 yields
                    // FAIL_VERIFICATION and a raw 4 throws.
                    switch (raw) {
                    case 0:
                        resultCode = dralelor.ResAchieveComplete.ResultCode.SUCCESS;
                        break;
                    case 1:
                        resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_VERIFICATION;
                        break;
                    case 2:
                        resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_DB;
                        break;
                    case 3:
                        resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_PACKET;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (dralelor.ResAchieveComplete.ResultCode), raw);
                        break;
                    }
                    value.result = resultCode;
                    break;
                }
            case 2:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Values are stored as read with no range check. A field absent from the
                    // stream leaves whatever the instance already held, which for a fresh instance
                    // is its constructor default.
                    rawLong = reader.ReadInt64();
                    value.achieve_sn = rawLong;
                    break;
                }
            case 3:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    value.achieve_code = raw;
                    break;
                }
            case 4:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    rawLong = reader.ReadInt64();
                    value.complete_bit = rawLong;
                    break;
                }
            case 5:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    rawLong = reader.ReadInt64();
                    value.reward_bit = rawLong;
                    break;
                }
            case 6:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    value.achieve_seq = raw;
                    break;
                }
            default:
                {
                    // Unrecognised field numbers are kept as extension data so the writer's final
                    // AppendExtensionData can emit them again.
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // Covers an empty message: a new instance is still returned, so a zero-length payload
        // decodes to defaults rather than null.
        if ((object)((object)value) == null) {
            dralelor.ResAchieveComplete created = new dralelor.ResAchieveComplete();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a standalone ResAchieveComplete result code under field 1, using the same 0 to 3
    /// table as the message writer.
    /// </summary>
    private static void Write(dralelor.ResAchieveComplete.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResAchieveComplete.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_VERIFICATION:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_DB:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ResAchieveComplete.ResultCode.FAIL_PACKET:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads the same enum without a header. The value argument is ignored, and a raw integer below
    /// 0 or above 3 throws.
    /// </summary>
    private static dralelor.ResAchieveComplete.ResultCode Read(dralelor.ResAchieveComplete.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResAchieveComplete.ResultCode resultCode = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            resultCode = dralelor.ResAchieveComplete.ResultCode.SUCCESS;
            break;
        case 1:
            resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_VERIFICATION;
            break;
        case 2:
            resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_DB;
            break;
        case 3:
            resultCode = dralelor.ResAchieveComplete.ResultCode.FAIL_PACKET;
            break;
        default:
            reader.ThrowEnumException(typeof (dralelor.ResAchieveComplete.ResultCode), raw);
            break;
        }
        return resultCode;
    }
    /// <summary>
    /// Encodes the result code as field 1, then each entry of the achieve list as its own field 2
    /// record, then extension data.
    /// </summary>
    private static void Write(dralelor.ResAchieveList value, ProtoBuf.ProtoWriter writer) {
        if (((object)value).GetType() != typeof(dralelor.ResAchieveList)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAchieveList), ((object)value).GetType());
        }
        dralelor.ResAchieveList.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        dralelor.ResAchieveList.ResultCode resultCode = result;
        // This enum has three members, 0 to 2, while the ResAchieveComplete code has four, so the
        // two tables are not interchangeable.
        switch (resultCode) {
        case dralelor.ResAchieveList.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAchieveList.ResultCode.FAIL_VERIFICATION:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAchieveList.ResultCode.FAIL_DB:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
        }
        List<dralelor.AchieveSimple> achieve = value.achieve;
        // A null list writes nothing for field 2, which a reader cannot tell apart from an empty
        // list.
        if (achieve!= null) {
            List<dralelor.AchieveSimple> list = achieve;
            foreach (dralelor.AchieveSimple item in list) {
                // Repeated messages are written unpacked: each element gets its own header with
                // length-delimited wire type, tag (2 << 3) | 2 = 18. StartSubItem and EndSubItem
                // wrap the nested Write so the element's byte length comes before its body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes the result code and the repeated achieve entries. Each entry is read as a fresh
    /// AchieveSimple inside its own sub-item.
    /// </summary>
    private static dralelor.ResAchieveList Read(dralelor.ResAchieveList value, ProtoBuf.ProtoReader reader) {
        dralelor.ResAchieveList.ResultCode resultCode = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            int raw;
            switch (field) {
            case 1:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveList created = new dralelor.ResAchieveList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    raw = reader.ReadInt32();
                    // The values 0 to 2 map in order, so a raw 2 yields FAIL_DB and a raw 3
                    // throws.
                    switch (raw) {
                    case 0:
                        resultCode = dralelor.ResAchieveList.ResultCode.SUCCESS;
                        break;
                    case 1:
                        resultCode = dralelor.ResAchieveList.ResultCode.FAIL_VERIFICATION;
                        break;
                    case 2:
                        resultCode = dralelor.ResAchieveList.ResultCode.FAIL_DB;
                        break;
                    default:
                        reader.ThrowEnumException(typeof (dralelor.ResAchieveList.ResultCode), raw);
                        break;
                    }
                    value.result = resultCode;
                    break;
                }
            case 2:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveList created = new dralelor.ResAchieveList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // When the instance already has an achieve list, decoded entries are appended
                    // after the ones it already holds.
                    List<dralelor.AchieveSimple> list = value.achieve;
                    if ((object)((object)list) == null) {
                        list = new List<dralelor.AchieveSimple>();
                    }
                    // The current field number is saved so the loop below can keep consuming
                    // consecutive records with that number without returning to the outer switch.
                    raw = reader.FieldNumber;
                    // Each pass reads one length-prefixed element. StartSubItem confines the
                    // reader to the element's bytes, Read with a null target builds a new
                    // AchieveSimple, and EndSubItem returns the reader to the enclosing message
                    // before the item is added.
                    do {
                        List<dralelor.AchieveSimple> target = list;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        dralelor.AchieveSimple item = Read((dralelor.AchieveSimple)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(raw));
                    break;
                }
            default:
                {
                    if ((object)((object)value) == null) {
                        dralelor.ResAchieveList created = new dralelor.ResAchieveList();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A message with no fields still yields a registered empty instance, never null.
        if ((object)((object)value) == null) {
            dralelor.ResAchieveList created = new dralelor.ResAchieveList();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
    /// <summary>
    /// Writes a standalone ResAchieveList result code under field 1, using the same 0 to 2 table as
    /// the message writer.
    /// </summary>
    private static void Write(dralelor.ResAchieveList.ResultCode value, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value) {
        case dralelor.ResAchieveList.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAchieveList.ResultCode.FAIL_VERIFICATION:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAchieveList.ResultCode.FAIL_DB:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }
    /// <summary>
    /// Reads the enum without a header. The value argument is ignored, and integers outside 0 to 2
    /// throw.
    /// </summary>
    private static dralelor.ResAchieveList.ResultCode Read(dralelor.ResAchieveList.ResultCode value, ProtoBuf.ProtoReader reader) {
        dralelor.ResAchieveList.ResultCode resultCode = default;
        int raw = reader.ReadInt32();
        switch (raw) {
        case 0:
            resultCode = dralelor.ResAchieveList.ResultCode.SUCCESS;
            break;
        case 1:
            resultCode = dralelor.ResAchieveList.ResultCode.FAIL_VERIFICATION;
            break;
        case 2:
            resultCode = dralelor.ResAchieveList.ResultCode.FAIL_DB;
            break;
        default:
            reader.ThrowEnumException(typeof (dralelor.ResAchieveList.ResultCode), raw);
            break;
        }
        return resultCode;
    }
    /// <summary>
    /// Encodes a ResAchieveReward as fields 1 to 23 in ascending order, then extension data.
    /// Scalars are always written, repeated and nested messages only when non-null, and repeated
    /// integers unpacked with one header per value.
    /// </summary>
    private static void Write(dralelor.ResAchieveReward value, ProtoBuf.ProtoWriter writer) {
        if (((object)value).GetType() != typeof(dralelor.ResAchieveReward)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAchieveReward), ((object)value).GetType());
        }
        dralelor.ResAchieveReward.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        dralelor.ResAchieveReward.ResultCode resultCode = result;
        // This result code has five members mapped to 0 to 4, so FAIL_MIN is sent as 4. Any other
        // value throws after the field 1 header is written.
        switch (resultCode) {
        case dralelor.ResAchieveReward.ResultCode.SUCCESS:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case dralelor.ResAchieveReward.ResultCode.FAIL_VERIFICATION:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case dralelor.ResAchieveReward.ResultCode.FAIL_DB:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case dralelor.ResAchieveReward.ResultCode.FAIL_MAX:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case dralelor.ResAchieveReward.ResultCode.FAIL_MIN:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultCode);
            break;
        }
        long achieveSn = value.achieve_sn;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(achieveSn, writer);
        int gainGold = value.gainGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainGold, writer);
        int gainCash = value.gainCash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainCash, writer);
        int currentGold = value.currentGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentGold, writer);
        int currentCash = value.currentCash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentCash, writer);
        int achieveCode = value.achieve_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveCode, writer);
        List<dralelor.Hero> rewardHero = value.reward_hero;
        // Each hero becomes a separate field 8 record with tag (8 << 3) | 2 = 66, length-prefixed
        // through StartSubItem and the Hero overload of Write. A null list writes no field 8 at
        // all.
        if (rewardHero!= null) {
            List<dralelor.Hero> list = rewardHero;
            foreach (dralelor.Hero hero in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // post_hero_count is written on its own; nothing here ties it to the number of heroes just
        // written.
        int postHeroCount = value.post_hero_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(postHeroCount, writer);
        int gainDP = value.gainDP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainDP, writer);
        int currentDP = value.currentDP;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentDP, writer);
        dralelor.Item rewardItem = value.reward_item;
        // reward_item is a single optional sub-message. When it is null, field 12 is left out
        // entirely, whereas a zero scalar is still written.
        if (rewardItem!= null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardItem, writer);
            Write(rewardItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int postItemCount = value.post_item_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(postItemCount, writer);
        int gainUserExp = value.gain_user_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainUserExp, writer);
        int currentUserExp = value.current_user_exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentUserExp, writer);
        List<int> currentElement = value.currentElement;
        // Repeated integers are written unpacked, each value with its own varint header. A list of
        // 5 and 7 produces tag 128 (two varint bytes) then 5, then tag 128 again then 7.
        if (currentElement!= null) {
            List<int> list = currentElement;
            foreach (int element in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(element, writer);
            }
        }
        List<int> currentMaterial = value.currentMaterial;
        // Field 17 follows the same unpacked scheme, and elements go on the wire in list order.
        if (currentMaterial!= null) {
            List<int> list = currentMaterial;
            foreach (int material in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(material, writer);
            }
        }
        // complete_bit, reward_bit and achieve_seq use fields 18 to 20 here but fields 4 to 6 in
        // ResAchieveComplete. Field numbers belong to each message and cannot be copied from one
        // to the other.
        long completeBit = value.complete_bit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(completeBit, writer);
        long rewardBit = value.reward_bit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(rewardBit, writer);
        int achieveSeq = value.achieve_seq;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(achieveSeq, writer);
        List<int> currentEnchantStone = value.current_enchant_stone;
        // Field 21 is another unpacked integer list and is skipped completely when the list is
        // null.
        if (currentEnchantStone!= null) {
            List<int> list = currentEnchantStone;
            foreach (int stone in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stone, writer);
            }
        }
        // Fields 22 and 23 are plain 32-bit varints, written even when zero.
        int gainSaveDp = value.gain_save_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainSaveDp, writer);
        int currentSaveDp = value.current_save_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentSaveDp, writer);
        // Stored extension data is written last, so unknown fields read earlier follow all 23
        // known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}
