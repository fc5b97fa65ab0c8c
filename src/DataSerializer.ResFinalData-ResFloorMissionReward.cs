/*
 * Encodes and decodes several response messages to and from protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, as one part of a partial TypeModel subclass. Each
 * message Read loops over field headers until the reader reports zero. It creates the target
 * object on the first field it sees, maps known field numbers onto members and passes unknown ones
 * to the object's extension data. Each Write emits fields in ascending field-number order and
 * nests child messages such as heroes, items, friends and missions between StartSubItem and
 * EndSubItem tokens around a recursive Write call. Result-code and week enums are translated to
 * and from fixed integers by switch statements that throw on any number or value outside the
 * listed cases.
 */
using System;
using System.Collections.Generic;

#pragma warning disable CS0612
#pragma warning disable CS1591
#pragma warning disable CS1573
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Merges fields from the reader into value, or into a new ResFinalData when value is null.
    /// Because an existing object can be passed in, any scalar member the stream does not mention
    /// keeps its earlier value, and any member it does mention is overwritten by the last
    /// occurrence read.
    /// </summary>
    private static dralelor.ResFinalData Read(dralelor.ResFinalData value, ProtoBuf.ProtoReader reader)
    {
        // Scratch locals for decoded enums; each branch assigns them from the switch before
        // storing them, or the default case throws.
        dralelor.ResFinalData.ResultCode result = default;
        dralelor.eTowerWeek todayWeek = default;
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Every known branch ends with continue, so only field numbers other than 1
        // to 9 fall through to the extension-data step below.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                // Creates the target lazily on the first recognised field and registers it with
                // the reader through NoteObject before any member is set; the same guard repeats
                // in every branch because any field may arrive first.
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                number = reader.ReadInt32();
                // Field 1 is a varint: 0, 1 and 2 map to the three result codes, so bytes 0x08
                // 0x02 give TABLE_DATA_ERROR, while any other number, including a negative one,
                // makes ThrowEnumException abort the read.
                switch (number)
                {
                    case 0: result = dralelor.ResFinalData.ResultCode.OK; break;
                    case 1: result = dralelor.ResFinalData.ResultCode.UNKNOWN_ERROR; break;
                    case 2: result = dralelor.ResFinalData.ResultCode.TABLE_DATA_ERROR; break;
                    default: reader.ThrowEnumException(typeof(dralelor.ResFinalData.ResultCode), number); break;
                }
                value.result = result;
                continue;
            }
            else if (field == 2)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                number = reader.ReadInt32();
                // Numbers 0 to 8 map in order from TOWER_WEEK_NONE through TOWER_WEEK_END, so 1 is
                // Monday and 7 is Sunday; 9 or any negative number throws.
                switch (number)
                {
                    case 0: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_NONE; break;
                    case 1: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_MONDAY; break;
                    case 2: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_TUESDAY; break;
                    case 3: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_WEDNESDAY; break;
                    case 4: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_THURSDAY; break;
                    case 5: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_FRIDAY; break;
                    case 6: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_SATURDAY; break;
                    case 7: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_SUNDAY; break;
                    case 8: todayWeek = dralelor.eTowerWeek.TOWER_WEEK_END; break;
                    default: reader.ThrowEnumException(typeof(dralelor.eTowerWeek), number); break;
                }
                value.today_week = todayWeek;
                continue;
            }
            else if (field == 3)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Field 3 is read as a 64-bit varint, so flag values beyond the int range are kept
                // whole.
                long flag = reader.ReadInt64();
                value.starter_package_flag = flag;
                continue;
            }
            else if (field == 4)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Decoded integers are collected in the list taken from event_hero_list, or in a
                // new list when that member is null.
                List<int> heroList = value.event_hero_list;
                if (heroList == null) {heroList = new List<int>();}
                // Both encodings of a repeated int are accepted. Unpacked, each value has its own
                // varint header; packed, one length-delimited header (WireType.String) wraps every
                // value. For the list [3, 5] the unpacked bytes are 0x20 0x03 0x20 0x05 and the
                // packed bytes are 0x22 0x02 0x03 0x05.
                if (reader.WireType != ProtoBuf.WireType.String)
                {
                    // TryReadFieldHeader consumes the next header only when it carries this same
                    // field number, so a run of adjacent entries is gathered in one pass; entries
                    // separated by another field re-enter through the outer loop.
                    number = reader.FieldNumber;
                    do
                    {
                        heroList.Add(reader.ReadInt32());
                    } while (reader.TryReadFieldHeader(number));
                }
                else
                {
                    // StartSubItem limits reading to the declared packed length, and HasSubValue
                    // stays true until that length is used up, so a zero-length packed block adds
                    // nothing.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                    {
                        heroList.Add(reader.ReadInt32());
                    }
                    // EndSubItem must run after the inner loop so the reader sits just past the
                    // packed block before the next header is read.
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                }
                continue;
            }
            else if (field == 5)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                List<string> freeDescriptions = value.free_summon_desc_list;
                if (freeDescriptions == null) {freeDescriptions = new List<string>();}
                // Strings are always length-delimited and cannot be packed, so only the
                // run-of-headers form is handled here; each occurrence adds exactly one string, in
                // the order received.
                number = reader.FieldNumber;
                do
                {
                    freeDescriptions.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            else if (field == 6)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                List<string> cashDescriptions = value.cash_summon_desc_list;
                if (cashDescriptions == null) {cashDescriptions = new List<string>();}
                // Same repeated-string pattern as field 5, gathering field-6 descriptions in the
                // list from cash_summon_desc_list or in a new one.
                number = reader.FieldNumber;
                do
                {
                    cashDescriptions.Add(reader.ReadString());
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            else if (field == 7)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Field 7 is a plain int32 varint, and a repeated occurrence replaces the earlier
                // count.
                number = reader.ReadInt32();
                value.reset_mara_count = number;
                continue;
            }
            else if (field == 8)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // The current reset_mara_hero is handed to the nested Read so the sub-message can
                // merge into that hero; the token bounds the nested read to the sub-message's
                // declared length, and EndSubItem moves past it.
                dralelor.Hero existing = value.reset_mara_hero;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                dralelor.Hero hero = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                // Only a non-null hero is stored, so a null result leaves the member as it was.
                if (hero != null)
                {
                    value.reset_mara_hero = hero;
                }
                continue;
            }
            else if (field == 9)
            {
                if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Field 9 is a varint boolean, and a repeated occurrence replaces the earlier
                // flag.
                bool complete = reader.ReadBoolean();
                value.reset_mara_complete = complete;
                continue;
            }
            // An unrecognised field also forces creation of the object; AppendExtensionData then
            // copies that field's raw bytes into value's extension data instead of dropping them.
            if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
            reader.AppendExtensionData(value);
        }
        // A message with no fields at all still yields a new default ResFinalData rather than
        // null.
        if (value == null) {dralelor.ResFinalData created = new dralelor.ResFinalData(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
        return value;
    }

    /// <summary>
    /// Writes a ResultCode with its own field-1 header, using the same 0 to 2 numbering as the
    /// message Read; a value outside the three named cases, such as an integer cast to the enum,
    /// throws instead of being written.
    /// </summary>
    private static void Write(dralelor.ResFinalData.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResFinalData.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFinalData.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFinalData.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Decodes a bare ResultCode varint with no header; the result comes only from the number read,
    /// not from the value argument, and a number outside 0 to 2 throws.
    /// </summary>
    private static dralelor.ResFinalData.ResultCode Read(dralelor.ResFinalData.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFinalData.ResultCode result = default;
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = dralelor.ResFinalData.ResultCode.OK; break;
            case 1: result = dralelor.ResFinalData.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResFinalData.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResFinalData.ResultCode), number); break;
        }
        return result;
    }

    /// <summary>
    /// Serializes a ResFindFriend in field order 1, 2, 3 and then the extension data. The
    /// exact-type check throws for any subclass instance, so only the declared type's fields are
    /// ever written.
    /// </summary>
    private static void Write(dralelor.ResFindFriend value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResFindFriend)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFindFriend), value.GetType());}
        dralelor.ResFindFriend.ResultCode result = value.result;
        // The result is always written, even OK, so an OK response starts with bytes 0x08 0x00;
        // NOT_FOUND_NICK is written as 3.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
            case dralelor.ResFindFriend.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFindFriend.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFindFriend.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case dralelor.ResFindFriend.ResultCode.NOT_FOUND_NICK: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
        }
        List<dralelor.FriendUserSimple> friends = value.simple;
        // A null list writes nothing; otherwise each friend becomes its own field-2
        // length-delimited entry, in list order.
        if (friends != null)
        {
            foreach (dralelor.FriendUserSimple friend in friends)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem sets up the length prefix for the nested message and EndSubItem
                // completes it, so the pair must stay wrapped around the nested Write.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(friend, writer);
                Write(friend, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // is_recommand is written even when false, adding bytes 0x18 0x00.
        bool isRecommend = value.is_recommand;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(isRecommend, writer);
        // Extension data kept by an earlier Read is written back after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Uses the same decoding loop as the ResFinalData Read: result codes 0 to 3 in field 1,
    /// repeated FriendUserSimple sub-messages in field 2 and a boolean in field 3, with any other
    /// field sent to extension data.
    /// </summary>
    private static dralelor.ResFindFriend Read(dralelor.ResFindFriend value, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFindFriend.ResultCode result = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                if (value == null) {dralelor.ResFindFriend created = new dralelor.ResFindFriend(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0: result = dralelor.ResFindFriend.ResultCode.OK; break;
                    case 1: result = dralelor.ResFindFriend.ResultCode.UNKNOWN_ERROR; break;
                    case 2: result = dralelor.ResFindFriend.ResultCode.TABLE_DATA_ERROR; break;
                    case 3: result = dralelor.ResFindFriend.ResultCode.NOT_FOUND_NICK; break;
                    default: reader.ThrowEnumException(typeof(dralelor.ResFindFriend.ResultCode), number); break;
                }
                value.result = result;
                continue;
            }
            else if (field == 2)
            {
                if (value == null) {dralelor.ResFindFriend created = new dralelor.ResFindFriend(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Decoded friends are gathered in the list from value.simple, or in a new list
                // when that member is null.
                List<dralelor.FriendUserSimple> friends = value.simple;
                if (friends == null) {friends = new List<dralelor.FriendUserSimple>();}
                number = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each friend is decoded from null, so every entry is a fresh FriendUserSimple
                    // and is never merged into an existing one.
                    dralelor.FriendUserSimple friend = Read((dralelor.FriendUserSimple)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The decoded friend is added exactly as returned, in stream order.
                    friends.Add(friend);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            else if (field == 3)
            {
                if (value == null) {dralelor.ResFindFriend created = new dralelor.ResFindFriend(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                bool isRecommend = reader.ReadBoolean();
                value.is_recommand = isRecommend;
                continue;
            }
            if (value == null) {dralelor.ResFindFriend created = new dralelor.ResFindFriend(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
            reader.AppendExtensionData(value);
        }
        // A message with no fields still yields a new default ResFindFriend rather than null.
        if (value == null) {dralelor.ResFindFriend created = new dralelor.ResFindFriend(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
        return value;
    }

    /// <summary>
    /// Writes the four-value ResFindFriend result code at field 1 with the same 0 to 3 numbering as
    /// the message Write; any other value throws.
    /// </summary>
    private static void Write(dralelor.ResFindFriend.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResFindFriend.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFindFriend.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFindFriend.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case dralelor.ResFindFriend.ResultCode.NOT_FOUND_NICK: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Decodes a bare ResFindFriend result code with no header; numbers 0 to 3 are accepted and any
    /// other throws.
    /// </summary>
    private static dralelor.ResFindFriend.ResultCode Read(dralelor.ResFindFriend.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFindFriend.ResultCode result = default;
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = dralelor.ResFindFriend.ResultCode.OK; break;
            case 1: result = dralelor.ResFindFriend.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResFindFriend.ResultCode.TABLE_DATA_ERROR; break;
            case 3: result = dralelor.ResFindFriend.ResultCode.NOT_FOUND_NICK; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResFindFriend.ResultCode), number); break;
        }
        return result;
    }

    /// <summary>
    /// Writes the result code and then each mission as a field-2 sub-message. A response whose
    /// mission list is null or empty therefore consists of the two result bytes plus any extension
    /// data.
    /// </summary>
    private static void Write(dralelor.ResFloorMissionList value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResFloorMissionList)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFloorMissionList), value.GetType());}
        dralelor.ResFloorMissionList.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (result)
        {
            case dralelor.ResFloorMissionList.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFloorMissionList.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFloorMissionList.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
        }
        // A null mission list is skipped; otherwise the missions are written in list order.
        List<dralelor.FloorMission> missions = value.mission;
        if (missions != null)
        {
            foreach (dralelor.FloorMission mission in missions)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(mission, writer);
                Write(mission, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Decodes result codes 0 to 2 in field 1 and repeated FloorMission sub-messages in field 2,
    /// and sends any other field to extension data.
    /// </summary>
    private static dralelor.ResFloorMissionList Read(dralelor.ResFloorMissionList value, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFloorMissionList.ResultCode result = default;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                if (value == null) {dralelor.ResFloorMissionList created = new dralelor.ResFloorMissionList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                number = reader.ReadInt32();
                switch (number)
                {
                    case 0: result = dralelor.ResFloorMissionList.ResultCode.OK; break;
                    case 1: result = dralelor.ResFloorMissionList.ResultCode.UNKNOWN_ERROR; break;
                    case 2: result = dralelor.ResFloorMissionList.ResultCode.TABLE_DATA_ERROR; break;
                    default: reader.ThrowEnumException(typeof(dralelor.ResFloorMissionList.ResultCode), number); break;
                }
                value.result = result;
                continue;
            }
            else if (field == 2)
            {
                if (value == null) {dralelor.ResFloorMissionList created = new dralelor.ResFloorMissionList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
                // Decoded missions are gathered in the list from value.mission, or in a new list
                // when that member is null.
                List<dralelor.FloorMission> missions = value.mission;
                if (missions == null) {missions = new List<dralelor.FloorMission>();}
                number = reader.FieldNumber;
                do
                {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each mission is decoded from null into a new FloorMission, bounded by its
                    // sub-item token.
                    dralelor.FloorMission mission = Read((dralelor.FloorMission)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    missions.Add(mission);
                } while (reader.TryReadFieldHeader(number));
                continue;
            }
            if (value == null) {dralelor.ResFloorMissionList created = new dralelor.ResFloorMissionList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
            reader.AppendExtensionData(value);
        }
        // A message with no fields still yields a new default ResFloorMissionList rather than
        // null.
        if (value == null) {dralelor.ResFloorMissionList created = new dralelor.ResFloorMissionList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created;}
        return value;
    }

    /// <summary>
    /// Writes the three-value ResFloorMissionList result code at field 1; values outside OK,
    /// UNKNOWN_ERROR and TABLE_DATA_ERROR throw.
    /// </summary>
    private static void Write(dralelor.ResFloorMissionList.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case dralelor.ResFloorMissionList.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFloorMissionList.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFloorMissionList.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }
    /// <summary>
    /// Decodes a bare ResFloorMissionList result code; numbers 0 to 2 are accepted and any other
    /// throws.
    /// </summary>
    private static dralelor.ResFloorMissionList.ResultCode Read(dralelor.ResFloorMissionList.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        dralelor.ResFloorMissionList.ResultCode result = default;
        int number = reader.ReadInt32();
        switch (number)
        {
            case 0: result = dralelor.ResFloorMissionList.ResultCode.OK; break;
            case 1: result = dralelor.ResFloorMissionList.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResFloorMissionList.ResultCode.TABLE_DATA_ERROR; break;
            default: reader.ThrowEnumException(typeof(dralelor.ResFloorMissionList.ResultCode), number); break;
        }
        return result;
    }

    /// <summary>
    /// Emits fields 1 to 17 in numeric order, then extension data. Scalar ints are always written,
    /// even at zero, while list fields write nothing when null or empty. The subtype check throws
    /// for any instance that is not exactly ResFloorMissionReward.
    /// </summary>
    private static void Write(dralelor.ResFloorMissionReward value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(dralelor.ResFloorMissionReward)) {ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFloorMissionReward), value.GetType());}
        dralelor.ResFloorMissionReward.ResultCode result = value.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Result codes 0 to 3 are written, with NOT_COMPLETE_MISSION as 3; any other value throws
        // before anything past the header is written.
        switch (result)
        {
            case dralelor.ResFloorMissionReward.ResultCode.OK: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, result); break;
        }
        // Six int32 scalars follow in fields 2 to 7. WriteInt32 encodes a negative value as a
        // ten-byte varint, so a negative amount still round-trips but takes more space.
        int index = value.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        int gainGold = value.gainGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainGold, writer);
        int currentGold = value.currentGold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentGold, writer);
        int gainCash = value.gainCash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(gainCash, writer);
        int currentCash = value.currentCash;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(currentCash, writer);
        int postHeroCount = value.post_hero_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(postHeroCount, writer);
        // Heroes go out as repeated field-8 sub-messages in list order, each wrapped in its own
        // length-prefix token.
        List<dralelor.Hero> heroes = value.hero;
        if (heroes != null)
        {
            foreach (dralelor.Hero hero in heroes)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Reward items follow the same sub-message pattern in field 9.
        List<dralelor.Item> rewardItems = value.reward_item;
        if (rewardItems != null)
        {
            foreach (dralelor.Item item in rewardItems)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Fields 10 and 11 are plain int32 counts, always written.
        int postItemCount = value.post_item_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(postItemCount, writer);
        int postSummonStoneCount = value.post_summon_stone_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(postSummonStoneCount, writer);
        // Repeated ints in fields 12 to 17 are written unpacked, with one Variant header per
        // element, so the list [3, 5] in field 12 becomes 0x60 0x03 0x60 0x05.
        List<int> currentElement = value.currentElement;
        if (currentElement != null)
        {
            foreach (int element in currentElement)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(element, writer);
            }
        }
        List<int> currentMaterial = value.currentMaterial;
        if (currentMaterial != null)
        {
            foreach (int material in currentMaterial)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(material, writer);
            }
        }
        // The gain lists reuse the unpacked pattern in fields 14 and 15, after the current lists
        // in 12 and 13.
        List<int> gainElement = value.gainElement;
        if (gainElement != null)
        {
            foreach (int element in gainElement)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(element, writer);
            }
        }
        List<int> gainMaterial = value.gainMaterial;
        if (gainMaterial != null)
        {
            foreach (int material in gainMaterial)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(material, writer);
            }
        }
        // Enchant stone lists close the known fields, the current list in field 16 and the gained
        // list in field 17.
        List<int> currentEnchantStone = value.current_enchant_stone;
        if (currentEnchantStone != null)
        {
            foreach (int stone in currentEnchantStone)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stone, writer);
            }
        }
        List<int> gainEnchantStone = value.gain_enchant_stone;
        if (gainEnchantStone != null)
        {
            foreach (int stone in gainEnchantStone)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(stone, writer);
            }
        }
        // Extension data is appended last, after every known field has been written.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    
}
#pragma warning restore CS0612
#pragma warning restore CS1591
#pragma warning restore CS1573
