/*
 * Serializes and deserializes four response messages and their nested result-code enums in the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader. Each message has a
 * Write that emits field 1, the result code, unconditionally, then its other fields in ascending
 * field-number order, and ends by appending any preserved unknown fields. Each message also has a
 * Read that loops over field headers, creates the instance lazily and dispatches on field number.
 * Enum members are translated through explicit tables to fixed wire integers starting at 0, so the
 * wire format depends on these tables rather than on the enums' numeric values, and unmapped
 * values throw in both directions. Nested messages are framed with StartSubItem and EndSubItem and
 * handed to the overloads for their own types.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Writes result as field 1 and party_no as field 2, then one field 3 sub-item per entry in
    /// member, then extension data. Fields 1 and 2 are written even when they hold OK or 0, so the
    /// output for this type is never empty.
    /// </summary>
    private static void Write(dralelor.ResFriendPartyInfo obj, ProtoWriter writer)
    {
        // Only the exact declared type is accepted; an instance of a subclass goes to
        // ThrowUnexpectedSubtype, because this writer emits only the fields listed below and has
        // no place for anything a derived type adds.
        if (((object)obj).GetType() != typeof(dralelor.ResFriendPartyInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendPartyInfo), ((object)obj).GetType());
        dralelor.ResFriendPartyInfo.ResultCode g = obj.result;
        // The header goes out before the value is matched, so a result value with no mapping
        // throws after the field 1 header is already in the stream.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResFriendPartyInfo.ResultCode resultCode = g;
        // Each test maps one named member to its fixed wire number, OK 0 through
        // INVALID_FRIEND_PARTY_NO 5. For example, INVALID_FRIEND_USER_SN fails the first four
        // comparisons, matches the fifth and writes 4; a value cast from an undeclared integer
        // fails all six and reaches ThrowEnumException.
        if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.OK)
        {
            if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.UNKNOWN_ERROR)
            {
                if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.TABLE_DATA_ERROR)
                {
                    if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.NOT_FOUND_FRIEND)
                    {
                        if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_USER_SN)
                        {
                            if (resultCode != dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_PARTY_NO)
                                ProtoWriter.ThrowEnumException(writer, (object)resultCode);
                            else
                                ProtoWriter.WriteInt32(5, writer);
                        }
                        else
                            ProtoWriter.WriteInt32(4, writer);
                    }
                    else
                        ProtoWriter.WriteInt32(3, writer);
                }
                else
                    ProtoWriter.WriteInt32(2, writer);
            }
            else
                ProtoWriter.WriteInt32(1, writer);
        }
        else
            ProtoWriter.WriteInt32(0, writer);
        // party_no is always written as a varint, so 0 still produces a field; a negative value is
        // sign-extended to 64 bits and takes ten bytes, as int32 does in protobuf.
        int h = obj.party_no;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(h, writer);
        List<dralelor.HeroSimpleParty> i = obj.member;
        // A null list and an empty list both write no field 3 at all, so the reader cannot tell
        // them apart.
        if (i != null)
        {
            foreach (dralelor.HeroSimpleParty j in i)
            {
                // Each member becomes its own length-delimited field 3 entry rather than one
                // combined block; StartSubItem and EndSubItem bracket the body written by the
                // HeroSimpleParty overload so its length can be recorded in front of it.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken f = ProtoWriter.StartSubItem((object)j, writer);
                Write(j, writer);
                ProtoWriter.EndSubItem(f, writer);
            }
        }
        // Unknown fields captured by an earlier Read are written again here, after the known
        // fields, so data this model does not recognize survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the message or
    /// sub-item. When obj is null, the instance is created on the first field and registered with the
    /// reader through NoteObject. Fields may arrive in any order. A scalar field that appears twice
    /// keeps its last value.
    /// </summary>
    private static dralelor.ResFriendPartyInfo Read(dralelor.ResFriendPartyInfo obj, ProtoReader reader)
    {
        // Declared outside the loop as scratch; each field 1 occurrence overwrites it before it is
        // stored in obj.result, so no value carries from one occurrence to the next.
        dralelor.ResFriendPartyInfo.ResultCode resultCode_1 = default(dralelor.ResFriendPartyInfo.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            // Dispatch is an if-chain on field number: 1 is result, 2 is party_no, 3 is a member
            // entry, and anything else falls to the extension-data branch.
            if (num != 1)
            {
                if (num != 2)
                {
                    if (num != 3)
                    {
                        // Unrecognized fields are not skipped but stored on the object, which must
                        // therefore exist first; this is why the same lazy-creation block repeats
                        // in every branch.
                        if (obj == null)
                        {
                            dralelor.ResFriendPartyInfo resFriendPartyInfo = new dralelor.ResFriendPartyInfo();
                            ProtoReader.NoteObject((object)resFriendPartyInfo, reader);
                            obj = resFriendPartyInfo;
                        }
                        reader.AppendExtensionData((IExtensible)obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            dralelor.ResFriendPartyInfo resFriendPartyInfo = new dralelor.ResFriendPartyInfo();
                            ProtoReader.NoteObject((object)resFriendPartyInfo, reader);
                            obj = resFriendPartyInfo;
                        }
                        // Entries are added to the list already in obj.member when one exists, so
                        // reading into an object that already has members extends them rather than
                        // starting over.
                        List<dralelor.HeroSimpleParty> heroSimplePartyList = obj.member;
                        if (heroSimplePartyList == null)
                            heroSimplePartyList = new List<dralelor.HeroSimpleParty>();
                        // num1 keeps the field number so the do-while below continues while the
                        // next header is again field 3, taking a run of consecutive members in one
                        // pass; a field 3 that reappears after some other field comes back through
                        // the outer loop.
                        num1 = reader.FieldNumber;
                        do
                        {
                            List<dralelor.HeroSimpleParty> heroSimplePartyList_1 = heroSimplePartyList;
                            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                            // Null is passed, so every entry is read into a fresh HeroSimpleParty
                            // and never merged into an earlier one.
                            dralelor.HeroSimpleParty heroSimpleParty_1 = DataSerializer.Read((dralelor.HeroSimpleParty)null, reader);
                            ProtoReader.EndSubItem(subItemToken, reader);
                            heroSimplePartyList_1.Add(heroSimpleParty_1);
                        }
                        while (reader.TryReadFieldHeader(num1));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        dralelor.ResFriendPartyInfo resFriendPartyInfo = new dralelor.ResFriendPartyInfo();
                        ProtoReader.NoteObject((object)resFriendPartyInfo, reader);
                        obj = resFriendPartyInfo;
                    }
                    num1 = reader.ReadInt32();
                    obj.party_no = num1;
                }
            }
            else
            {
                if (obj == null)
                {
                    dralelor.ResFriendPartyInfo resFriendPartyInfo = new dralelor.ResFriendPartyInfo();
                    ProtoReader.NoteObject((object)resFriendPartyInfo, reader);
                    obj = resFriendPartyInfo;
                }
                num1 = reader.ReadInt32();
                // The wire number is mapped back through a table that mirrors the writer: 0
                // becomes OK, 3 NOT_FOUND_FRIEND, 5 INVALID_FRIEND_PARTY_NO. A value such as 6 is
                // not kept as a raw number; it goes to ThrowEnumException and the read fails.
                switch (num1)
                {
                    case 0:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.OK;
                        break;
                    case 1:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.TABLE_DATA_ERROR;
                        break;
                    case 3:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.NOT_FOUND_FRIEND;
                        break;
                    case 4:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_USER_SN;
                        break;
                    case 5:
                        resultCode_1 = dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_PARTY_NO;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(dralelor.ResFriendPartyInfo.ResultCode), num1);
                        break;
                }
                obj.result = resultCode_1;
            }
        }
        // An empty message yields no headers at all, so the instance is created here instead;
        // whenever the method returns, it returns a non-null object.
        if (obj == null)
        {
            dralelor.ResFriendPartyInfo resFriendPartyInfo = new dralelor.ResFriendPartyInfo();
            ProtoReader.NoteObject((object)resFriendPartyInfo, reader);
            obj = resFriendPartyInfo;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for the result enum when it is serialized by itself rather than inside the
    /// message; it writes its own field 1 header and uses the same 0 to 5 table as the message
    /// writer, throwing for anything else.
    /// </summary>
    private static void Write(dralelor.ResFriendPartyInfo.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResFriendPartyInfo.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendPartyInfo.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendPartyInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendPartyInfo.ResultCode.NOT_FOUND_FRIEND:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_USER_SN:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_PARTY_NO:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Reads only the value, not a header, so the caller must already have consumed the field
    /// header. The obj argument is not used; the result comes entirely from the decoded integer,
    /// and the local default is only returned if ThrowEnumException were to return.
    /// </summary>
    private static dralelor.ResFriendPartyInfo.ResultCode Read(dralelor.ResFriendPartyInfo.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResFriendPartyInfo.ResultCode resultCode = default(dralelor.ResFriendPartyInfo.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.OK;
                break;
            case 1:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.NOT_FOUND_FRIEND;
                break;
            case 4:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_USER_SN;
                break;
            case 5:
                resultCode = dralelor.ResFriendPartyInfo.ResultCode.INVALID_FRIEND_PARTY_NO;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResFriendPartyInfo.ResultCode), num);
                break;
        }
        return resultCode;
    }

    /// <summary>
    /// Writes result as field 1 and friend_user_sn as field 2, both unconditionally, then extension
    /// data. This result enum has only three mapped members, so any other value throws after the
    /// field 1 header is written.
    /// </summary>
    private static void Write(dralelor.ResFriendReject obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(dralelor.ResFriendReject))
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendReject), ((object)obj).GetType());
        dralelor.ResFriendReject.ResultCode c = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResFriendReject.ResultCode resultCode = c;
        // OK writes 0, UNKNOWN_ERROR 1 and TABLE_DATA_ERROR 2; the other result enums here use the
        // same numbers for these names, but each enum has its own separate table.
        if (resultCode != dralelor.ResFriendReject.ResultCode.OK)
        {
            if (resultCode != dralelor.ResFriendReject.ResultCode.UNKNOWN_ERROR)
            {
                if (resultCode != dralelor.ResFriendReject.ResultCode.TABLE_DATA_ERROR)
                    ProtoWriter.ThrowEnumException(writer, (object)resultCode);
                else
                    ProtoWriter.WriteInt32(2, writer);
            }
            else
                ProtoWriter.WriteInt32(1, writer);
        }
        else
            ProtoWriter.WriteInt32(0, writer);
        // friend_user_sn is a 64-bit varint written even when it is 0, so the field is always
        // present in the output.
        long d = obj.friend_user_sn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(d, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Same field loop as the first reader, dispatched with a switch; every case ends in continue
    /// so control returns to ReadFieldHeader until it yields 0.
    /// </summary>
    private static dralelor.ResFriendReject Read(dralelor.ResFriendReject obj, ProtoReader reader)
    {
        dralelor.ResFriendReject.ResultCode resultCode_1 = default(dralelor.ResFriendReject.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResFriendReject resFriendReject = new dralelor.ResFriendReject();
                        ProtoReader.NoteObject((object)resFriendReject, reader);
                        obj = resFriendReject;
                    }
                    int num1 = reader.ReadInt32();
                    // Wire values 0 to 2 map back to the three members; 3 or any negative value
                    // goes to ThrowEnumException rather than being stored.
                    switch (num1)
                    {
                        case 0:
                            resultCode_1 = dralelor.ResFriendReject.ResultCode.OK;
                            break;
                        case 1:
                            resultCode_1 = dralelor.ResFriendReject.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            resultCode_1 = dralelor.ResFriendReject.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResFriendReject.ResultCode), num1);
                            break;
                    }
                    obj.result = resultCode_1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResFriendReject resFriendReject = new dralelor.ResFriendReject();
                        ProtoReader.NoteObject((object)resFriendReject, reader);
                        obj = resFriendReject;
                    }
                    long num2 = reader.ReadInt64();
                    obj.friend_user_sn = num2;
                    continue;
                default:
                    // Any field number other than 1 or 2 is buffered on the object as extension
                    // data so the matching Write can append it again.
                    if (obj == null)
                    {
                        dralelor.ResFriendReject resFriendReject = new dralelor.ResFriendReject();
                        ProtoReader.NoteObject((object)resFriendReject, reader);
                        obj = resFriendReject;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        // obj is still null here only when the message had no fields, so an empty payload yields a
        // default instance rather than null.
        if (obj == null)
        {
            dralelor.ResFriendReject resFriendReject = new dralelor.ResFriendReject();
            ProtoReader.NoteObject((object)resFriendReject, reader);
            obj = resFriendReject;
        }
        return obj;
    }

    /// <summary>
    /// Standalone enum writer with the same three-entry table as the message writer; it writes its
    /// own field 1 header first.
    /// </summary>
    private static void Write(dralelor.ResFriendReject.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResFriendReject.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendReject.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendReject.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare value whose header the caller already read; obj is ignored and values outside
    /// 0 to 2 throw.
    /// </summary>
    private static dralelor.ResFriendReject.ResultCode Read(dralelor.ResFriendReject.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResFriendReject.ResultCode resultCode = default(dralelor.ResFriendReject.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                resultCode = dralelor.ResFriendReject.ResultCode.OK;
                break;
            case 1:
                resultCode = dralelor.ResFriendReject.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                resultCode = dralelor.ResFriendReject.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResFriendReject.ResultCode), num);
                break;
        }
        return resultCode;
    }

    /// <summary>
    /// Writes result (field 1), friend_sn (2), lastest_dp_send_time (3) and send_dp_count (4), each
    /// unconditionally, followed by extension data.
    /// </summary>
    private static void Write(dralelor.ResFriendSendDP obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(dralelor.ResFriendSendDP))
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendSendDP), ((object)obj).GetType());
        dralelor.ResFriendSendDP.ResultCode h = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResFriendSendDP.ResultCode resultCode = h;
        // Seven members map to 0 through 6 along this chain: for example EARLY_TIME fails four
        // comparisons and writes 4, MAX_SEND_DP_COUNT passes the seventh test and writes 6, and
        // any other value throws.
        if (resultCode != dralelor.ResFriendSendDP.ResultCode.OK)
        {
            if (resultCode != dralelor.ResFriendSendDP.ResultCode.UNKNOWN_ERROR)
            {
                if (resultCode != dralelor.ResFriendSendDP.ResultCode.TABLE_DATA_ERROR)
                {
                    if (resultCode != dralelor.ResFriendSendDP.ResultCode.NOT_FOUND_FRIEND)
                    {
                        if (resultCode != dralelor.ResFriendSendDP.ResultCode.EARLY_TIME)
                        {
                            if (resultCode != dralelor.ResFriendSendDP.ResultCode.INVALID_FRIEND_USER_SN)
                            {
                                if (resultCode != dralelor.ResFriendSendDP.ResultCode.MAX_SEND_DP_COUNT)
                                    ProtoWriter.ThrowEnumException(writer, (object)resultCode);
                                else
                                    ProtoWriter.WriteInt32(6, writer);
                            }
                            else
                                ProtoWriter.WriteInt32(5, writer);
                        }
                        else
                            ProtoWriter.WriteInt32(4, writer);
                    }
                    else
                        ProtoWriter.WriteInt32(3, writer);
                }
                else
                    ProtoWriter.WriteInt32(2, writer);
            }
            else
                ProtoWriter.WriteInt32(1, writer);
        }
        else
            ProtoWriter.WriteInt32(0, writer);
        long i = obj.friend_sn;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt64(i, writer);
        // The time value is written as a plain 64-bit varint with no conversion; whatever number
        // the object holds is sent as it is.
        long j = obj.lastest_dp_send_time;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(j, writer);
        // send_dp_count is a 32-bit varint while the two fields before it are 64-bit; the reader
        // must decode each with the matching width.
        int k = obj.send_dp_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(k, writer);
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field loop mirroring the writer. num1 and num2 are scratch shared by several cases, field 1
    /// and 4 using num1 and fields 2 and 3 using num2; nothing carries between iterations.
    /// </summary>
    private static dralelor.ResFriendSendDP Read(dralelor.ResFriendSendDP obj, ProtoReader reader)
    {
        dralelor.ResFriendSendDP.ResultCode resultCode_1 = default(dralelor.ResFriendSendDP.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num1;
            long num2;
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
                        ProtoReader.NoteObject((object)resFriendSendDp, reader);
                        obj = resFriendSendDp;
                    }
                    num1 = reader.ReadInt32();
                    // Seven-entry table back from wire numbers: 4 restores EARLY_TIME, 6
                    // MAX_SEND_DP_COUNT, and 7 goes to ThrowEnumException.
                    switch (num1)
                    {
                        case 0:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.OK;
                            break;
                        case 1:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.NOT_FOUND_FRIEND;
                            break;
                        case 4:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.EARLY_TIME;
                            break;
                        case 5:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.INVALID_FRIEND_USER_SN;
                            break;
                        case 6:
                            resultCode_1 = dralelor.ResFriendSendDP.ResultCode.MAX_SEND_DP_COUNT;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResFriendSendDP.ResultCode), num1);
                            break;
                    }
                    obj.result = resultCode_1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
                        ProtoReader.NoteObject((object)resFriendSendDp, reader);
                        obj = resFriendSendDp;
                    }
                    num2 = reader.ReadInt64();
                    obj.friend_sn = num2;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
                        ProtoReader.NoteObject((object)resFriendSendDp, reader);
                        obj = resFriendSendDp;
                    }
                    // Read widths match the writer: fields 2 and 3 with ReadInt64, field 4 with
                    // ReadInt32.
                    num2 = reader.ReadInt64();
                    obj.lastest_dp_send_time = num2;
                    continue;
                case 4:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
                        ProtoReader.NoteObject((object)resFriendSendDp, reader);
                        obj = resFriendSendDp;
                    }
                    num1 = reader.ReadInt32();
                    obj.send_dp_count = num1;
                    continue;
                default:
                    // Any field number above 4 or otherwise unrecognized is kept on the object as
                    // extension data rather than discarded.
                    if (obj == null)
                    {
                        dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
                        ProtoReader.NoteObject((object)resFriendSendDp, reader);
                        obj = resFriendSendDp;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        // Reached with null only for a message without fields; an empty payload still returns a
        // default instance.
        if (obj == null)
        {
            dralelor.ResFriendSendDP resFriendSendDp = new dralelor.ResFriendSendDP();
            ProtoReader.NoteObject((object)resFriendSendDp, reader);
            obj = resFriendSendDp;
        }
        return obj;
    }

    /// <summary>
    /// Standalone enum writer sharing the 0 to 6 table; it emits its own field 1 header before the
    /// value.
    /// </summary>
    private static void Write(dralelor.ResFriendSendDP.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResFriendSendDP.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.NOT_FOUND_FRIEND:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.EARLY_TIME:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.INVALID_FRIEND_USER_SN:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResFriendSendDP.ResultCode.MAX_SEND_DP_COUNT:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Reads a bare value whose header the caller already consumed; obj is ignored and values
    /// outside 0 to 6 throw.
    /// </summary>
    private static dralelor.ResFriendSendDP.ResultCode Read(dralelor.ResFriendSendDP.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResFriendSendDP.ResultCode resultCode = default(dralelor.ResFriendSendDP.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                resultCode = dralelor.ResFriendSendDP.ResultCode.OK;
                break;
            case 1:
                resultCode = dralelor.ResFriendSendDP.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                resultCode = dralelor.ResFriendSendDP.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                resultCode = dralelor.ResFriendSendDP.ResultCode.NOT_FOUND_FRIEND;
                break;
            case 4:
                resultCode = dralelor.ResFriendSendDP.ResultCode.EARLY_TIME;
                break;
            case 5:
                resultCode = dralelor.ResFriendSendDP.ResultCode.INVALID_FRIEND_USER_SN;
                break;
            case 6:
                resultCode = dralelor.ResFriendSendDP.ResultCode.MAX_SEND_DP_COUNT;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResFriendSendDP.ResultCode), num);
                break;
        }
        return resultCode;
    }

    /// <summary>
    /// Writes result as field 1 and the nested info message as field 2, then extension data. Here
    /// the first member is RC_SEND_GIFT_SUCCESS rather than OK, but it still maps to wire 0.
    /// </summary>
    private static void Write(dralelor.ResFriendSendGiftForKakao obj, ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(dralelor.ResFriendSendGiftForKakao))
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendSendGiftForKakao), ((object)obj).GetType());
        dralelor.ResFriendSendGiftForKakao.ResultCode e = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        dralelor.ResFriendSendGiftForKakao.ResultCode resultCode = e;
        // RC_SEND_GIFT_SUCCESS writes 0, RC_ERROR 1, RC_PRIVATE_FRIEND_ERROR 2,
        // RC_WAIT_FOR_FRIEND_CONFIRM 3, RC_NOT_EXIST_FRIEND 4 and RC_NOT_EXIST_USER 5; any other
        // value throws after the header.
        if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_SEND_GIFT_SUCCESS)
        {
            if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_ERROR)
            {
                if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_PRIVATE_FRIEND_ERROR)
                {
                    if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_WAIT_FOR_FRIEND_CONFIRM)
                    {
                        if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_FRIEND)
                        {
                            if (resultCode != dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_USER)
                                ProtoWriter.ThrowEnumException(writer, (object)resultCode);
                            else
                                ProtoWriter.WriteInt32(5, writer);
                        }
                        else
                            ProtoWriter.WriteInt32(4, writer);
                    }
                    else
                        ProtoWriter.WriteInt32(3, writer);
                }
                else
                    ProtoWriter.WriteInt32(2, writer);
            }
            else
                ProtoWriter.WriteInt32(1, writer);
        }
        else
            ProtoWriter.WriteInt32(0, writer);
        dralelor.FriendInfoForKakao f = obj.info;
        // A null info omits field 2 entirely; otherwise the nested message is bracketed as a
        // length-delimited sub-item and written by the overload for its own type.
        if (f != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken c = ProtoWriter.StartSubItem((object)f, writer);
            Write(f, writer);
            ProtoWriter.EndSubItem(c, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }

    /// <summary>
    /// Field loop for this response: field 1 decodes the result, field 2 a nested info message, and
    /// any other field is kept as extension data.
    /// </summary>
    private static dralelor.ResFriendSendGiftForKakao Read(dralelor.ResFriendSendGiftForKakao obj, ProtoReader reader)
    {
        dralelor.ResFriendSendGiftForKakao.ResultCode resultCode_1 = default(dralelor.ResFriendSendGiftForKakao.ResultCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendGiftForKakao resFriendSendGiftForKakao = new dralelor.ResFriendSendGiftForKakao();
                        ProtoReader.NoteObject((object)resFriendSendGiftForKakao, reader);
                        obj = resFriendSendGiftForKakao;
                    }
                    int num1 = reader.ReadInt32();
                    // Wire values 0 to 5 map back to the six members; for example 2 becomes
                    // RC_PRIVATE_FRIEND_ERROR, while 6 goes to ThrowEnumException.
                    switch (num1)
                    {
                        case 0:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_SEND_GIFT_SUCCESS;
                            break;
                        case 1:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_ERROR;
                            break;
                        case 2:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_PRIVATE_FRIEND_ERROR;
                            break;
                        case 3:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_WAIT_FOR_FRIEND_CONFIRM;
                            break;
                        case 4:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_FRIEND;
                            break;
                        case 5:
                            resultCode_1 = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_USER;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.ResFriendSendGiftForKakao.ResultCode), num1);
                            break;
                    }
                    obj.result = resultCode_1;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendGiftForKakao resFriendSendGiftForKakao = new dralelor.ResFriendSendGiftForKakao();
                        ProtoReader.NoteObject((object)resFriendSendGiftForKakao, reader);
                        obj = resFriendSendGiftForKakao;
                    }
                    // The current obj.info is passed to the nested reader instead of null, so a
                    // second field 2 occurrence is handed the instance produced by the first.
                    dralelor.FriendInfoForKakao friendInfoForKakao_1 = obj.info;
                    SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                    dralelor.FriendInfoForKakao friendInfoForKakao_2 = DataSerializer.Read(friendInfoForKakao_1, reader);
                    ProtoReader.EndSubItem(subItemToken, reader);
                    dralelor.FriendInfoForKakao friendInfoForKakao_3 = friendInfoForKakao_2;
                    // The result replaces info only when it is non-null; a null return leaves the
                    // previous value in place.
                    if (friendInfoForKakao_3 != null)
                    {
                        obj.info = friendInfoForKakao_3;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        dralelor.ResFriendSendGiftForKakao resFriendSendGiftForKakao = new dralelor.ResFriendSendGiftForKakao();
                        ProtoReader.NoteObject((object)resFriendSendGiftForKakao, reader);
                        obj = resFriendSendGiftForKakao;
                    }
                    reader.AppendExtensionData((IExtensible)obj);
                    continue;
            }
        }
        // When no field was read, obj is created here, so an empty payload yields a default
        // instance rather than null.
        if (obj == null)
        {
            dralelor.ResFriendSendGiftForKakao resFriendSendGiftForKakao = new dralelor.ResFriendSendGiftForKakao();
            ProtoReader.NoteObject((object)resFriendSendGiftForKakao, reader);
            obj = resFriendSendGiftForKakao;
        }
        return obj;
    }

    /// <summary>
    /// Standalone enum writer with the same six-entry table; it writes its own field 1 header
    /// before the value.
    /// </summary>
    private static void Write(dralelor.ResFriendSendGiftForKakao.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_SEND_GIFT_SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_PRIVATE_FRIEND_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_WAIT_FOR_FRIEND_CONFIRM:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_FRIEND:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_USER:
                ProtoWriter.WriteInt32(5, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, (object)obj);
                break;
        }
    }

    /// <summary>
    /// Reads a bare enum value whose header the caller already consumed; obj is unused and numbers
    /// outside 0 to 5 throw.
    /// </summary>
    private static dralelor.ResFriendSendGiftForKakao.ResultCode Read(dralelor.ResFriendSendGiftForKakao.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResFriendSendGiftForKakao.ResultCode resultCode = default(dralelor.ResFriendSendGiftForKakao.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_SEND_GIFT_SUCCESS;
                break;
            case 1:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_ERROR;
                break;
            case 2:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_PRIVATE_FRIEND_ERROR;
                break;
            case 3:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_WAIT_FOR_FRIEND_CONFIRM;
                break;
            case 4:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_FRIEND;
                break;
            case 5:
                resultCode = dralelor.ResFriendSendGiftForKakao.ResultCode.RC_NOT_EXIST_USER;
                break;
            default:
                reader.ThrowEnumException(typeof(dralelor.ResFriendSendGiftForKakao.ResultCode), num);
                break;
        }
        return resultCode;
    }
}
