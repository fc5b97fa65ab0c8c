/*
 * Reads and writes several response messages in the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. For each message type, Write emits every known field under a fixed
 * field number in ascending order, then appends any unknown fields the object kept. For the same
 * types, Read loops over field headers until the reader reports the end, assigning each recognised
 * field and storing unrecognised ones as extension data. Each nested ResultCode enum also has its
 * own Write and Read, which accept only the listed numeric codes and throw on any other. The
 * methods share no state beyond the reader or writer passed in by the caller.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Decodes the result enum of ResDevilCastleBattleNextVsParty from the current varint. Only
    /// codes 0, 1 and 2 are accepted.
    /// </summary>
    private static dralelor.ResDevilCastleBattleNextVsParty.ResultCode Read(dralelor.ResDevilCastleBattleNextVsParty.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        // Starts from the enum's default so the variable is definitely assigned on every path the
        // compiler sees, including the throwing branch.
        dralelor.ResDevilCastleBattleNextVsParty.ResultCode result = default;
        // The caller must already have consumed the field header, because this reads only the
        // varint payload. For example, the bytes 0x08 0x02 decode as field 1 holding code 2 once
        // 0x08 has been read.
        int code = source.ReadInt32();
        switch(code)
        {
            case 0:
                result = (dralelor.ResDevilCastleBattleNextVsParty.ResultCode)(0);
                break;
            case 1:
                result = (dralelor.ResDevilCastleBattleNextVsParty.ResultCode)(1);
                break;
            case 2:
                result = (dralelor.ResDevilCastleBattleNextVsParty.ResultCode)(2);
                break;
            default:
                // ThrowEnumException raises a protobuf-net exception, so an unknown code such as 7
                // stops deserialization instead of producing an unlisted enum value.
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleNextVsParty.ResultCode), code);
                break;
        }
        // Reached only for codes 0 to 2, with result set to the matching member.
        return result;

    }
    /// <summary>
    /// Serializes ResDevilCastleBattleStart as field 1 (result code) followed by fields 2 to 5 (the
    /// four start positions). Every field is written even when its value is zero, because nothing
    /// here skips defaults.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleStart obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any runtime subclass, because this model writes only the exact type's fields. A
        // null obj fails at GetType with a NullReferenceException, so callers must pass an
        // instance.
        if(((object)obj).GetType() != typeof(dralelor.ResDevilCastleBattleStart)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleBattleStart), ((object)obj).GetType());
        dralelor.ResDevilCastleBattleStart.ResultCode val = obj.result;
        // Field 1 with wire type Variant is encoded as the single tag byte 0x08, since (1 << 3) |
        // 0 = 8.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                // Any enum value outside 0 to 2 throws here, after the field 1 header has been
                // written but before its payload. The output is therefore incomplete and should
                // not be used.
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // Each start position is a plain int32 varint. A value of 5 in field 2 becomes 0x10 0x05,
        // while a negative value takes ten payload bytes, because int32 varints are sign-extended
        // to 64 bits.
        int val2 = obj.critical_start_pos;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.evade_start_pos;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.double_start_pos;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.skill_learn_start_pos;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        // Re-emits fields that Read stored via AppendExtensionData. Unknown fields therefore
        // survive a read-then-write round trip and are placed after the known ones.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Deserializes ResDevilCastleBattleStart, either filling the passed obj or creating one when
    /// obj is null. Fields absent from the stream keep their prior values in a supplied object and
    /// stay at their defaults in a new one.
    /// </summary>
    private static dralelor.ResDevilCastleBattleStart Read(dralelor.ResDevilCastleBattleStart obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Fields may arrive in any order, and a repeated scalar field overwrites the earlier
        // value, so the last occurrence wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field and registered with
                    // NoteObject before any value is assigned, so the reader can track it as the
                    // current object. The same guard is repeated in every case because any field
                    // may come first.
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    dralelor.ResDevilCastleBattleStart.ResultCode val18 = default;
                    int code = source.ReadInt32();
                    switch(code)
                    {
                        case 0:
                            val18 = (dralelor.ResDevilCastleBattleStart.ResultCode)(0);
                            break;
                        case 1:
                            val18 = (dralelor.ResDevilCastleBattleStart.ResultCode)(1);
                            break;
                        case 2:
                            val18 = (dralelor.ResDevilCastleBattleStart.ResultCode)(2);
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleStart.ResultCode), code);
                            break;
                    }
                    // The enum is assigned only after validation. An invalid code throws before
                    // obj.result changes.
                    obj.result = val18;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    int val19 = source.ReadInt32();
                    obj.critical_start_pos = val19;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    int val20 = source.ReadInt32();
                    obj.evade_start_pos = val20;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    int val21 = source.ReadInt32();
                    obj.double_start_pos = val21;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    int val22 = source.ReadInt32();
                    obj.skill_learn_start_pos = val22;
                    break;
                // Field numbers other than 1 to 5 are kept as extension data on the object rather
                // than discarded, so a later Write can emit them again.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Covers an empty message with no fields at all: a fresh default instance is still created
        // and returned, so a call with a null obj never returns null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStart(), (global::ProtoBuf.ProtoReader)source);
        return obj;
    }
    /// <summary>
    /// Writes a bare ResDevilCastleBattleStart result code wrapped as field 1, so it produces the
    /// same bytes as field 1 of the full message. Only values 0 to 2 are written, and any other
    /// value throws.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleStart.ResultCode val, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleBattleStart.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
    }
    /// <summary>
    /// Decodes a standalone ResDevilCastleBattleStart result code with the same 0 to 2 mapping and
    /// exception rule as the inline decoding inside the message reader.
    /// </summary>
    private static dralelor.ResDevilCastleBattleStart.ResultCode Read(dralelor.ResDevilCastleBattleStart.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        dralelor.ResDevilCastleBattleStart.ResultCode result = default;
        int code = source.ReadInt32();
        switch(code)
        {
            case 0:
                result = (dralelor.ResDevilCastleBattleStart.ResultCode)(0);
                break;
            case 1:
                result = (dralelor.ResDevilCastleBattleStart.ResultCode)(1);
                break;
            case 2:
                result = (dralelor.ResDevilCastleBattleStart.ResultCode)(2);
                break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleStart.ResultCode), code);
                break;
        }
        return result;

    }
    /// <summary>
    /// Serializes ResDevilCastleBattleStatus as field 1 (result code) and field 2 (a flag),
    /// followed by any retained unknown fields. The same exact-type and non-null requirement
    /// applies as for the other message writers.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleStatus obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(dralelor.ResDevilCastleBattleStatus)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleBattleStatus), ((object)obj).GetType());
        dralelor.ResDevilCastleBattleStatus.ResultCode val = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // A bool goes on the wire as a varint, 0 or 1. A true value in field 2 is encoded as 0x10
        // 0x01, and false is still written as 0x10 0x00.
        bool val2 = obj.is_hack_user;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Deserializes ResDevilCastleBattleStatus with the same pattern as the other readers: lazy
    /// creation with NoteObject, last value wins, and unknown fields kept as extensions. An empty
    /// message yields a new default instance.
    /// </summary>
    private static dralelor.ResDevilCastleBattleStatus Read(dralelor.ResDevilCastleBattleStatus obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStatus(), (global::ProtoBuf.ProtoReader)source);
                    dralelor.ResDevilCastleBattleStatus.ResultCode val4 = default;
                    int code = source.ReadInt32();
                    switch(code)
                    {
                        case 0:
                            val4 = (dralelor.ResDevilCastleBattleStatus.ResultCode)(0);
                            break;
                        case 1:
                            val4 = (dralelor.ResDevilCastleBattleStatus.ResultCode)(1);
                            break;
                        case 2:
                            val4 = (dralelor.ResDevilCastleBattleStatus.ResultCode)(2);
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleStatus.ResultCode), code);
                            break;
                    }
                    obj.result = val4;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStatus(), (global::ProtoBuf.ProtoReader)source);
                    // ReadBoolean treats the varint as a flag, so any non-zero payload sets the
                    // field to true.
                    bool val5 = source.ReadBoolean();
                    obj.is_hack_user = val5;
                    break;
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStatus(), (global::ProtoBuf.ProtoReader)source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleBattleStatus(), (global::ProtoBuf.ProtoReader)source);
        return obj;
    }
    /// <summary>
    /// Writes a bare ResDevilCastleBattleStatus result code as field 1. Values other than 0, 1 and
    /// 2 throw.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleBattleStatus.ResultCode val, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleBattleStatus.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
    }
    /// <summary>
    /// Decodes a standalone ResDevilCastleBattleStatus result code. Accepted codes are 0 to 2, and
    /// others throw.
    /// </summary>
    private static dralelor.ResDevilCastleBattleStatus.ResultCode Read(dralelor.ResDevilCastleBattleStatus.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        dralelor.ResDevilCastleBattleStatus.ResultCode result = default;
        int code = source.ReadInt32();
        switch(code)
        {
            case 0:
                result = (dralelor.ResDevilCastleBattleStatus.ResultCode)(0);
                break;
            case 1:
                result = (dralelor.ResDevilCastleBattleStatus.ResultCode)(1);
                break;
            case 2:
                result = (dralelor.ResDevilCastleBattleStatus.ResultCode)(2);
                break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleBattleStatus.ResultCode), code);
                break;
        }
        return result;

    }
    /// <summary>
    /// Serializes ResDevilCastleInfo as thirteen numbered fields in ascending order. Field 1 is the
    /// result code, fields 6 and 7 are int64, fields 2 and 12 are bools, and the rest are int32.
    /// Any retained unknown fields follow.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(dralelor.ResDevilCastleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleInfo), ((object)obj).GetType());
        dralelor.ResDevilCastleInfo.ResultCode val = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleInfo.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleInfo.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleInfo.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            // This result enum accepts four codes, 0 to 3, one more than the battle messages. Its
            // reader below mirrors the same range.
            case (dralelor.ResDevilCastleInfo.ResultCode)(3):
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        bool val2 = obj.is_exist;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val2, dest);
        int val3 = obj.level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.league;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.league_grade;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val5, dest);
        // Fields 6 and 7 use WriteInt64, so the full 64-bit range is kept. A value of 300 is
        // encoded as 0x30 0xAC 0x02 after the header byte, since (6 << 3) = 48 = 0x30.
        long val6 = obj.start_time;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val6, dest);
        long val7 = obj.end_time;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val7, dest);
        int val8 = obj.steal_gold;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val8, dest);
        int val9 = obj.lost_gold;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val9, dest);
        int val10 = obj.score;
        // Field numbers up to 15 still fit in a single tag byte. Field 10 becomes (10 << 3) = 80 =
        // 0x50, and field 13 later becomes 0x68.
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val10, dest);
        int val11 = obj.pp;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val11, dest);
        bool val12 = obj.is_receive_reward;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteBoolean(val12, dest);
        int val13 = obj.my_rank;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val13, dest);
        // Unknown fields are appended last, after field 13, whatever numbers they carry.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    /// <summary>
    /// Deserializes ResDevilCastleInfo by dispatching on the thirteen field numbers the writer
    /// uses. Each case reads with the same width the writer used: int64 for fields 6 and 7, bool
    /// for fields 2 and 12, and int32 otherwise.
    /// </summary>
    private static dralelor.ResDevilCastleInfo Read(dralelor.ResDevilCastleInfo obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0. A nested message stops at its own end
        // rather than at the end of the whole stream.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    dralelor.ResDevilCastleInfo.ResultCode val22 = default;
                    int code = source.ReadInt32();
                    switch(code)
                    {
                        case 0:
                            val22 = (dralelor.ResDevilCastleInfo.ResultCode)(0);
                            break;
                        case 1:
                            val22 = (dralelor.ResDevilCastleInfo.ResultCode)(1);
                            break;
                        case 2:
                            val22 = (dralelor.ResDevilCastleInfo.ResultCode)(2);
                            break;
                        case 3:
                            val22 = (dralelor.ResDevilCastleInfo.ResultCode)(3);
                            break;
                        default:
                            // Rejects codes outside 0 to 3 with an exception before obj.result is
                            // touched.
                            source.ThrowEnumException(typeof(dralelor.ResDevilCastleInfo.ResultCode), code);
                            break;
                    }
                    obj.result = val22;
                    break;
                case 2:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    bool val23 = source.ReadBoolean();
                    obj.is_exist = val23;
                    break;
                case 3:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val24 = source.ReadInt32();
                    obj.level = val24;
                    break;
                case 4:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val25 = source.ReadInt32();
                    obj.league = val25;
                    break;
                case 5:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val26 = source.ReadInt32();
                    obj.league_grade = val26;
                    break;
                case 6:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    // Reads int64 to match WriteInt64 on the writer side. Reading this field as
                    // int32 would overflow for values beyond the int32 range.
                    long val27 = source.ReadInt64();
                    obj.start_time = val27;
                    break;
                case 7:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    long val28 = source.ReadInt64();
                    obj.end_time = val28;
                    break;
                case 8:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val29 = source.ReadInt32();
                    obj.steal_gold = val29;
                    break;
                case 9:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val30 = source.ReadInt32();
                    obj.lost_gold = val30;
                    break;
                case 10:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val31 = source.ReadInt32();
                    obj.score = val31;
                    break;
                case 11:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val32 = source.ReadInt32();
                    obj.pp = val32;
                    break;
                case 12:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    bool val33 = source.ReadBoolean();
                    obj.is_receive_reward = val33;
                    break;
                case 13:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    int val34 = source.ReadInt32();
                    obj.my_rank = val34;
                    break;
                // Every number outside 1 to 13 goes to extension data, so newer fields from a peer
                // are carried along rather than lost.
                default:
                    if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        }
        // Guarantees a non-null result even for a zero-length message when no obj was supplied.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResDevilCastleInfo(), (global::ProtoBuf.ProtoReader)source);
        return obj;
    }
    /// <summary>
    /// Writes a bare ResDevilCastleInfo result code as field 1. Only codes 0 to 3 are accepted.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleInfo.ResultCode val, global::ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleInfo.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleInfo.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleInfo.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case (dralelor.ResDevilCastleInfo.ResultCode)(3):
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
    }
    /// <summary>
    /// Decodes a standalone ResDevilCastleInfo result code. The accepted range is 0 to 3, matching
    /// the inline decoder in the message reader.
    /// </summary>
    private static dralelor.ResDevilCastleInfo.ResultCode Read(dralelor.ResDevilCastleInfo.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        dralelor.ResDevilCastleInfo.ResultCode result = default;
        int code = source.ReadInt32();
        switch(code)
        {
            case 0:
                result = (dralelor.ResDevilCastleInfo.ResultCode)(0);
                break;
            case 1:
                result = (dralelor.ResDevilCastleInfo.ResultCode)(1);
                break;
            case 2:
                result = (dralelor.ResDevilCastleInfo.ResultCode)(2);
                break;
            case 3:
                result = (dralelor.ResDevilCastleInfo.ResultCode)(3);
                break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleInfo.ResultCode), code);
                break;
        }
        return result;

    }
    /// <summary>
    /// Serializes ResDevilCastleLevelUp: a result code, three int32 scalars in fields 2 to 4, and
    /// then two integer lists as repeated fields 5 and 6.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleLevelUp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(((object)obj).GetType() != typeof(dralelor.ResDevilCastleLevelUp)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleLevelUp), ((object)obj).GetType());
        dralelor.ResDevilCastleLevelUp.ResultCode val = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val)
        {
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(0):
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(1):
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(2):
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(3):
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            // This result enum spans six codes, 0 to 5. Anything else throws after the field 1
            // header has been written.
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(4):
                ProtoWriter.WriteInt32((int)4, dest);
                break;
            case (dralelor.ResDevilCastleLevelUp.ResultCode)(5):
                ProtoWriter.WriteInt32((int)5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)val);
                break;
        }
        // The scalars are written unconditionally. A level of 0 still produces the bytes 0x10
        // 0x00.
        int val2 = obj.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.spend_gold;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.current_gold;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val4, dest);
        // Each list element is written with its own field 5 header, in the unpacked repeated form.
        // The list [7, 9] becomes 0x28 0x07 0x28 0x09. A null or empty list writes nothing, so a
        // reader cannot tell the two apart.
        if(obj.spend_elemenet != null) for (int i4 = 0, l4 = obj.spend_elemenet.Count; i4 < l4; i4++)
        {
            // Indexing with a count taken once assumes the list is not resized during the write.
            // Elements keep their list order on the wire.
            int item = obj.spend_elemenet[i4];
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
        }
        // Field 6 follows the same unpacked layout with tag byte 0x30, since (6 << 3) = 48. All
        // field 5 entries come before all field 6 entries.
        if(obj.current_element != null) for (int i5 = 0, l5 = obj.current_element.Count; i5 < l5; i5++)
        {
            int item = obj.current_element[i5];
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item, dest);
        }
        // Extension data comes after both lists, keeping the known fields first in the output.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
