/*
 * Converts four response message types and their nested ResultCode enums to and from the protobuf
 * wire format, as part of the DataSerializer TypeModel. Each message has a Write/Read pair. Write
 * emits every known field in field-number order and then replays any unknown fields that were
 * stored earlier. Read loops over field headers until the message ends, creates and registers the
 * object the first time it is needed, and keeps unrecognized fields as extension data so they
 * survive a round trip. Each ResultCode is mapped to a fixed wire number by an explicit switch in
 * both directions, and values outside that switch raise an enum exception.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes the result as field 1 and the sixteen int fields as fields 2 to 17, then any unknown
    /// fields kept from an earlier Read. obj must be non-null, because GetType on null throws
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(dralelor.ResUserLevelUp obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, not assignability. An instance of a derived class goes
        // to ThrowUnexpectedSubtype instead of being written with this type's field layout.
        if ((object)obj.GetType() != typeof(dralelor.ResUserLevelUp)) ThrowUnexpectedSubtype(typeof(dralelor.ResUserLevelUp), obj.GetType());
        // Field 1 uses wire type Variant. Under the protobuf tag encoding its tag byte is (1 << 3)
        // | 0 = 8.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The wire number comes from this switch, not from casting the enum, so the mapping stays
        // fixed even if the enum's underlying values differ. For example, MAX_USER_LEVEL is always
        // written as 2.
        switch (obj.result)
        {
            case dralelor.ResUserLevelUp.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.MAX_USER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            // A value outside the four named members, such as (ResultCode)99, is rejected here
            // instead of being written as a raw number that Read would refuse.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
                break;
        }
        // Every int field is written unconditionally. A zero still costs a header plus one byte,
        // and a negative value is sign-extended to a ten-byte varint by the protobuf Int32
        // encoding.
        int num = obj.level;
        // The field 2 tag is (2 << 3) | 0 = 16. The remaining headers follow the same pattern up
        // to field 17.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.exp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.add_max_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.current_max_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        int num5 = obj.current_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        int num6 = obj.add_max_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        int num7 = obj.current_max_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
        int num8 = obj.current_bp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
        int num9 = obj.gain_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
        int num10 = obj.current_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
        int num11 = obj.gain_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
        int num12 = obj.current_cash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
        int num13 = obj.gain_usp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
        int num14 = obj.current_usp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
        int num15 = obj.gain_save_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
        int num16 = obj.current_save_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
        // Re-emits the fields that Read stored as extension data, after all known fields. This
        // lets values this type does not model pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or creates it if obj is null. Fields may arrive in any order. If
    /// a field number repeats, the later value overwrites the earlier one. Fields absent from the
    /// input keep whatever value a passed-in obj already held.
    /// </summary>
    private static dralelor.ResUserLevelUp Read(dralelor.ResUserLevelUp obj, ProtoBuf.ProtoReader reader)
    {
        int i;
        // ReadFieldHeader returns 0 when no fields remain in the current message or sub-item,
        // which ends the loop.
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    {
                        // Each case creates the object on first need and registers it with
                        // NoteObject before storing any value into it. This step must stay ahead
                        // of the assignment, or obj would be null.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num = reader.ReadInt32();
                        dralelor.ResUserLevelUp.ResultCode result;
                        // This reverses the Write mapping: wire 0, 1, 2 and 3 become OK,
                        // UNKNOWN_ERROR, MAX_USER_LEVEL and TABLE_DATA_ERROR. For example, an
                        // incoming 3 sets TABLE_DATA_ERROR.
                        switch (num)
                        {
                            case 0:
                                result = dralelor.ResUserLevelUp.ResultCode.OK;
                                break;
                            case 1:
                                result = dralelor.ResUserLevelUp.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                result = dralelor.ResUserLevelUp.ResultCode.MAX_USER_LEVEL;
                                break;
                            case 3:
                                result = dralelor.ResUserLevelUp.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                // An unmapped number such as 7 makes the reader throw, so
                                // obj.result is never set to an unnamed value.
                                reader.ThrowEnumException(typeof(dralelor.ResUserLevelUp.ResultCode), num);

                                // This line only satisfies C#'s definite-assignment rule, because
                                // ThrowEnumException does not return normally.
                                result = default;
                                break;
                        }
                        obj.result = result;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        // ReadInt32 decodes the varint. A negative value sent as a ten-byte varint
                        // comes back as the same negative int.
                        int num = reader.ReadInt32();
                        obj.level = num;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num2 = reader.ReadInt32();
                        obj.exp = num2;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num3 = reader.ReadInt32();
                        obj.add_max_dp = num3;
                        break;
                    }
                case 5:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num4 = reader.ReadInt32();
                        obj.current_max_dp = num4;
                        break;
                    }
                case 6:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num5 = reader.ReadInt32();
                        obj.current_dp = num5;
                        break;
                    }
                case 7:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num6 = reader.ReadInt32();
                        obj.add_max_bp = num6;
                        break;
                    }
                case 8:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num7 = reader.ReadInt32();
                        obj.current_max_bp = num7;
                        break;
                    }
                case 9:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num8 = reader.ReadInt32();
                        obj.current_bp = num8;
                        break;
                    }
                case 10:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num9 = reader.ReadInt32();
                        obj.gain_gold = num9;
                        break;
                    }
                case 11:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num10 = reader.ReadInt32();
                        obj.current_gold = num10;
                        break;
                    }
                case 12:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num11 = reader.ReadInt32();
                        obj.gain_cash = num11;
                        break;
                    }
                case 13:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num12 = reader.ReadInt32();
                        obj.current_cash = num12;
                        break;
                    }
                case 14:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num13 = reader.ReadInt32();
                        obj.gain_usp = num13;
                        break;
                    }
                case 15:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num14 = reader.ReadInt32();
                        obj.current_usp = num14;
                        break;
                    }
                case 16:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num15 = reader.ReadInt32();
                        obj.gain_save_dp = num15;
                        break;
                    }
                case 17:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        int num16 = reader.ReadInt32();
                        obj.current_save_dp = num16;
                        break;
                    }
                // Unknown field numbers, for example 18, still cause obj to be created, so a
                // message containing only unknown fields yields an object rather than null.
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
                        // Stores the unknown field's raw data on obj instead of skipping it. The
                        // matching Write replays it through AppendExtensionData.
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // An input with no fields at all still returns a new, registered ResUserLevelUp rather
        // than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserLevelUp(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a bare ResultCode as field 1 using the same wire numbers as the result field inside
    /// ResUserLevelUp. A code encoded alone and one embedded in the message therefore carry
    /// identical values.
    /// </summary>
    private static void Write(dralelor.ResUserLevelUp.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResUserLevelUp.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.MAX_USER_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResUserLevelUp.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            // Values outside the four members are rejected here, matching the check in the
            // message's Write.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one varint with no field header, so the reader must already sit on the value. If the
    /// header were still unread, its tag byte would be taken as the code.
    /// </summary>
    private static dralelor.ResUserLevelUp.ResultCode Read(dralelor.ResUserLevelUp.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResUserLevelUp.ResultCode result;
        int num = reader.ReadInt32();
        // For example, 3 maps to TABLE_DATA_ERROR. Negative numbers and anything above 3 go to the
        // default branch and throw.
        switch (num)
        {
            case 0:
                result = dralelor.ResUserLevelUp.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResUserLevelUp.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResUserLevelUp.ResultCode.MAX_USER_LEVEL;
                break;
            case 3:
                result = dralelor.ResUserLevelUp.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResUserLevelUp.ResultCode), num);

                // This assignment is never reached at run time. It is present only because the
                // throw inside ThrowEnumException is not visible to definite assignment.
                result = default;
                break;
        }
        return result;
    }
    /// <summary>
    /// This message has a single known field, the result code as field 1. It is followed by any
    /// unknown fields kept from reading.
    /// </summary>
    private static void Write(dralelor.ResUserSignOutForKakao obj, ProtoBuf.ProtoWriter writer)
    {
        // Uses the same exact-type check as the other Write methods. A derived instance goes to
        // ThrowUnexpectedSubtype.
        if ((object)obj.GetType() != typeof(dralelor.ResUserSignOutForKakao)) ThrowUnexpectedSubtype(typeof(dralelor.ResUserSignOutForKakao), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This enum has three members. TABLE_DATA_ERROR is written as 2 here but as 3 in
        // ResUserLevelUp, so raw numbers cannot be copied between the two ResultCode types.
        switch (obj.result)
        {
            case dralelor.ResUserSignOutForKakao.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserSignOutForKakao.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserSignOutForKakao.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            // Any value outside OK, UNKNOWN_ERROR and TABLE_DATA_ERROR raises an enum exception
            // from the writer.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
                break;
        }
        // Replays stored unknown fields after field 1, preserving them across a read-then-write
        // cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Only field 1 is recognized. Every other field number is stored as extension data on the
    /// object.
    /// </summary>
    private static dralelor.ResUserSignOutForKakao Read(dralelor.ResUserSignOutForKakao obj, ProtoBuf.ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSignOutForKakao(), reader);
                        int num = reader.ReadInt32();
                        dralelor.ResUserSignOutForKakao.ResultCode result;
                        // 0 maps to OK, 1 to UNKNOWN_ERROR and 2 to TABLE_DATA_ERROR. A 3, which
                        // is valid for ResUserLevelUp, throws here.
                        switch (num)
                        {
                            case 0:
                                result = dralelor.ResUserSignOutForKakao.ResultCode.OK;
                                break;
                            case 1:
                                result = dralelor.ResUserSignOutForKakao.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                result = dralelor.ResUserSignOutForKakao.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(dralelor.ResUserSignOutForKakao.ResultCode), num);

                                result = default;
                                break;
                        }
                        obj.result = result;
                        break;
                    }
                // Unknown fields still trigger lazy creation, so obj is non-null before
                // AppendExtensionData receives it.
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSignOutForKakao(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Empty input produces a fresh, registered instance rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSignOutForKakao(), reader);
        return obj;
    }
    /// <summary>
    /// Standalone writer for this three-member enum, emitting the same field-1 varint as the
    /// embedded result.
    /// </summary>
    private static void Write(dralelor.ResUserSignOutForKakao.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResUserSignOutForKakao.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserSignOutForKakao.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserSignOutForKakao.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads the bare varint with no header. The caller must have consumed any field header
    /// beforehand.
    /// </summary>
    private static dralelor.ResUserSignOutForKakao.ResultCode Read(dralelor.ResUserSignOutForKakao.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResUserSignOutForKakao.ResultCode result;
        int num = reader.ReadInt32();
        // For example, 1 maps to UNKNOWN_ERROR. Values below 0 or above 2 throw.
        switch (num)
        {
            case 0:
                result = dralelor.ResUserSignOutForKakao.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResUserSignOutForKakao.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResUserSignOutForKakao.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResUserSignOutForKakao.ResultCode), num);

                result = default;
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes the result as field 1, then code, count and current_usp as fields 2 to 4, then any
    /// stored unknown fields.
    /// </summary>
    private static void Write(dralelor.ResUserSkillAdd obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(dralelor.ResUserSkillAdd)) ThrowUnexpectedSubtype(typeof(dralelor.ResUserSkillAdd), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This enum has seven members mapped to 0 through 6 in declaration order. For example,
        // NOT_ENOUGH_USP is written as 6.
        switch (obj.result)
        {
            case dralelor.ResUserSkillAdd.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.INVALID_USER_SKILL_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.IS_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_USP:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
                break;
        }
        // Fields 2 to 4 are written even when zero, so a successful and a failed response have the
        // same set of fields on the wire.
        int num = obj.code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.current_usp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Unknown fields kept from a previous Read are appended last.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Recognizes fields 1 to 4. Repeated numbers overwrite earlier values, and any other number is
    /// stored as extension data.
    /// </summary>
    private static dralelor.ResUserSkillAdd Read(dralelor.ResUserSkillAdd obj, ProtoBuf.ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
                        int num = reader.ReadInt32();
                        dralelor.ResUserSkillAdd.ResultCode result;
                        // This reverses the seven-way mapping. For example, 5 becomes
                        // NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL, while 7 or any negative number throws.
                        switch (num)
                        {
                            case 0:
                                result = dralelor.ResUserSkillAdd.ResultCode.OK;
                                break;
                            case 1:
                                result = dralelor.ResUserSkillAdd.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                result = dralelor.ResUserSkillAdd.ResultCode.TABLE_DATA_ERROR;
                                break;
                            case 3:
                                result = dralelor.ResUserSkillAdd.ResultCode.INVALID_USER_SKILL_CODE;
                                break;
                            case 4:
                                result = dralelor.ResUserSkillAdd.ResultCode.IS_MAX_LEVEL;
                                break;
                            case 5:
                                result = dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL;
                                break;
                            case 6:
                                result = dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_USP;
                                break;
                            default:
                                // Out-of-range codes stop the read with an exception instead of
                                // leaving an unnamed enum value in obj.result.
                                reader.ThrowEnumException(typeof(dralelor.ResUserSkillAdd.ResultCode), num);

                                result = default;
                                break;
                        }
                        obj.result = result;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
                        int num = reader.ReadInt32();
                        obj.code = num;
                        break;
                    }
                case 3:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
                        int num2 = reader.ReadInt32();
                        obj.count = num2;
                        break;
                    }
                case 4:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
                        int num3 = reader.ReadInt32();
                        obj.current_usp = num3;
                        break;
                    }
                // Field numbers above 4, or otherwise unrecognized, are kept on obj so they can be
                // written back out.
                default:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // A message with no fields still returns a registered instance.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillAdd(), reader);
        return obj;
    }
    /// <summary>
    /// Writes the bare enum as field 1 with the same 0 to 6 numbering as the embedded result.
    /// </summary>
    private static void Write(dralelor.ResUserSkillAdd.ResultCode obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResUserSkillAdd.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.INVALID_USER_SKILL_CODE:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.IS_MAX_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_USP:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }
    /// <summary>
    /// Reads one varint without a header and maps it with the same 0 to 6 table.
    /// </summary>
    private static dralelor.ResUserSkillAdd.ResultCode Read(dralelor.ResUserSkillAdd.ResultCode obj, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResUserSkillAdd.ResultCode result;
        int num = reader.ReadInt32();
        // For example, 4 maps to IS_MAX_LEVEL. Anything outside 0 to 6 throws.
        switch (num)
        {
            case 0:
                result = dralelor.ResUserSkillAdd.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResUserSkillAdd.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResUserSkillAdd.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = dralelor.ResUserSkillAdd.ResultCode.INVALID_USER_SKILL_CODE;
                break;
            case 4:
                result = dralelor.ResUserSkillAdd.ResultCode.IS_MAX_LEVEL;
                break;
            case 5:
                result = dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_PREVIOUS_FLOOR_LEVEL;
                break;
            case 6:
                result = dralelor.ResUserSkillAdd.ResultCode.NOT_ENOUGH_USP;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResUserSkillAdd.ResultCode), num);

                result = default;
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes the result as field 1, each element of info as its own field-2 entry, and then the
    /// stored unknown fields.
    /// </summary>
    private static void Write(dralelor.ResUserSkillList obj, ProtoBuf.ProtoWriter writer)
    {
        if ((object)obj.GetType() != typeof(dralelor.ResUserSkillList)) ThrowUnexpectedSubtype(typeof(dralelor.ResUserSkillList), obj.GetType());
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // This three-member mapping matches the sign-out response, with TABLE_DATA_ERROR written
        // as 2.
        switch (obj.result)
        {
            case dralelor.ResUserSkillList.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResUserSkillList.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResUserSkillList.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.result);
                break;
        }
        // A null list and an empty list both produce no field-2 entries, so a reader cannot tell
        // the two apart.
        List<dralelor.UserSkillInfo> info = obj.info;
        if (info != null)
        {
            // Elements are written in list order. Because this is List's own enumerator, modifying
            // info during the write makes MoveNext throw InvalidOperationException.
            List<dralelor.UserSkillInfo>.Enumerator enumerator = info.GetEnumerator();
            while (enumerator.MoveNext())
            {
                dralelor.UserSkillInfo current = enumerator.Current;
                // Each element gets its own length-delimited header with tag (2 << 3) | 2 = 18.
                // The repeated field is therefore not packed, and three elements produce three
                // separate field-2 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem and EndSubItem bracket the element so the writer can produce its
                // length prefix. They must stay paired around the nested Write call.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Overload resolution on the UserSkillInfo argument selects that type's Write, not
                // this method.
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields are written after all list entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the result and the repeated field-2 entries. Every other field number becomes
    /// extension data.
    /// </summary>
    private static dralelor.ResUserSkillList Read(dralelor.ResUserSkillList obj, ProtoBuf.ProtoReader reader)
    {
        int i;
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                case 1:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillList(), reader);
                        int num = reader.ReadInt32();
                        dralelor.ResUserSkillList.ResultCode result;
                        // 0, 1 and 2 map to OK, UNKNOWN_ERROR and TABLE_DATA_ERROR. Any other
                        // number throws.
                        switch (num)
                        {
                            case 0:
                                result = dralelor.ResUserSkillList.ResultCode.OK;
                                break;
                            case 1:
                                result = dralelor.ResUserSkillList.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                result = dralelor.ResUserSkillList.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(dralelor.ResUserSkillList.ResultCode), num);

                                result = default;
                                break;
                        }
                        obj.result = result;
                        break;
                    }
                case 2:
                    {
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillList(), reader);
                        List<dralelor.UserSkillInfo> list = obj.info;
                        if (list == null) list = new List<dralelor.UserSkillInfo>();
                        // Remembers field number 2 so the loop below continues only while the next
                        // header repeats that number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<dralelor.UserSkillInfo> list2 = list;
                            // Each element lives in its own sub-item. EndSubItem must run after
                            // the element is read so the reader resumes at the first byte after
                            // that element.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null argument, typed as UserSkillInfo, selects that type's Read
                            // overload. Each element starts from null rather than from a reused
                            // object.
                            dralelor.UserSkillInfo item = Read((dralelor.UserSkillInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list2.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        // Unknown fields force creation of the object before AppendExtensionData
                        // is called on it.
                        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillList(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
            }
        }
        // Input with no fields at all returns a new, registered ResUserSkillList rather than null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new dralelor.ResUserSkillList(), reader);
        return obj;
    }
}
