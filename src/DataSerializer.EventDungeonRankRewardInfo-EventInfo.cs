/*
 * Converts several event-related message types (dungeon rank rewards and their list, dungeon
 * rewards, giant boss settings and event records) to and from protocol buffer wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each Write first rejects any runtime subtype, then
 * emits fields in ascending field-number order, then appends any stored unknown fields. Each Read
 * loops over field headers until the current message ends, creates its target object only when
 * first needed, and registers that object with the reader. Nested messages are framed with
 * StartSubItem and EndSubItem: EventInfo's Write and Read call the EventDungeonRankRewardList
 * overloads, which call the EventDungeonRankRewardInfo overloads once per entry. Enum members are
 * mapped to fixed wire numbers by explicit switches in both directions, so the Write and Read of a
 * type must agree on those numbers.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    #region Read and Write methods
    /// <summary>
    /// Decodes one EventDungeonRankRewardInfo message, either into the instance the caller passes
    /// or into a new one. A field present in the stream overwrites the matching member. A member
    /// whose field never appears keeps its earlier value, or its default on a new instance. Field
    /// numbers 1 to 11 map to fixed members, and any other number is kept as extension data rather
    /// than dropped.
    /// </summary>
    private static dralelor.EventDungeonRankRewardInfo Read(dralelor.EventDungeonRankRewardInfo result, ProtoReader source)
    {
        // This holds the decoded enum until it is stored. It starts at the zero value of the enum.
        // An unknown wire value throws before the assignment to result.type, so result.type is
        // never given an unmapped number.
        dralelor.eEventDungeonRankType eventDungeonRankType = default(dralelor.eEventDungeonRankType);
        int num;
        // ReadFieldHeader returns the next field number and sets the current wire type. It returns
        // 0 at the end of the enclosing sub-item or stream, which ends the loop. A zero-length
        // message therefore never enters the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on the first field seen, so a caller-supplied
                        // object is updated in place rather than replaced. NoteObject registers
                        // the new instance with the reader before any member is set. The same
                        // guard is repeated in every case because any field may come first.
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // The value is read as a plain int32, and only the numbers 0 to 5 are
                        // accepted. For example, wire value 3 becomes EVENT_DUNGEON_RANK_TYPE_3,
                        // while wire value 6 or any negative number falls to the default branch.
                        var num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE;
                                break;
                            case 1:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1;
                                break;
                            case 2:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2;
                                break;
                            case 3:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3;
                                break;
                            case 4:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4;
                                break;
                            case 5:
                                eventDungeonRankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END;
                                break;
                            default:
                                source.ThrowEnumException(typeof(dralelor.eEventDungeonRankType), num2);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence assigns again, so the
                        // last one in the stream wins.
                        result.type = eventDungeonRankType;
                        break;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // rank_min (field 2) and rank_max (field 3) are stored exactly as read, so
                        // any int32, including a negative value, is accepted.
                        int num3 = source.ReadInt32();
                        result.rank_min = num3;
                        break;
                    }
                case 3:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.rank_max = num3;
                        break;
                    }
                case 4:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // Fields 4 to 6 and fields 7 to 9 form two parallel reward slots (type,
                        // index, count). All six are decoded the same way, as plain int32 values.
                        int num3 = source.ReadInt32();
                        result.reward_type1 = num3;
                        break;
                    }
                case 5:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.reward_index1 = num3;
                        break;
                    }
                case 6:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.reward_count1 = num3;
                        break;
                    }
                case 7:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.reward_type2 = num3;
                        break;
                    }
                case 8:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.reward_index2 = num3;
                        break;
                    }
                case 9:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.reward_count2 = num3;
                        break;
                    }
                case 10:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // event_sn is the only 64-bit numeric field of this message, so it uses
                        // ReadInt64 and values beyond the int32 range are kept.
                        long num3 = source.ReadInt64();
                        result.event_sn = num3;
                        break;
                    }
                case 11:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // Only a non-null string replaces message. When a caller-supplied instance
                        // is being filled, its existing message is otherwise left as it was.
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.message = text;
                        }
                        break;
                    }
                default:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRankRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // An unrecognised field number is not discarded but copied into result's
                        // extension storage. The matching write path can then emit it again with
                        // AppendExtensionData, so the field survives a read-then-write round trip.
                        source.AppendExtensionData(result);
                        break;
                    }
            }
        }
        // A message with no fields still returns a new, registered instance, never null. The
        // EventDungeonRankRewardList reader relies on getting an object back for each entry.
        if (result == null)
        {
            var typed_result = new dralelor.EventDungeonRankRewardInfo();
            ProtoReader.NoteObject(typed_result, source);
            result = typed_result;
        }
        return result;
    }

    /// <summary>
    /// Encodes an EventDungeonRankRewardList as repeated field-1 entries, each a length-delimited
    /// sub-message holding one EventDungeonRankRewardInfo. A null list and an empty list both
    /// produce no entries, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(dralelor.EventDungeonRankRewardList instance, ProtoWriter dest)
    {
        // Only the exact declared type is accepted. Any subtype is passed to
        // ThrowUnexpectedSubtype before anything is written to dest.
        if (instance.GetType() != typeof(dralelor.EventDungeonRankRewardList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventDungeonRankRewardList), instance.GetType());
        }
        var field = instance.list;
        if (field != null)
        {
            foreach (var obj in field)
            {
                // Each entry gets its own field-1 header with WireType.String, meaning
                // length-delimited. StartSubItem opens the frame, the nested Write produces the
                // body, and EndSubItem closes the frame and settles the length. These three calls
                // must stay paired in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(obj, dest);
                // This calls the Write overload that matches the entry's static type. It emits the
                // entry's own fields inside the frame opened just above.
                Write(obj, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Extension data captured by the matching Read is emitted last, after every list entry.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an EventDungeonRankRewardList. Every field-1 occurrence is one nested
    /// EventDungeonRankRewardInfo, and any other field is kept as extension data. Like the other
    /// readers here, it returns a registered instance even for an empty message.
    /// </summary>
    private static dralelor.EventDungeonRankRewardList Read(dralelor.EventDungeonRankRewardList result, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (result == null)
                {
                    var typed_result = new dralelor.EventDungeonRankRewardList();
                    ProtoReader.NoteObject(typed_result, source);
                    result = typed_result;
                }
                // When result.list is already set, decoded entries are added after the items it
                // already holds.
                var list = result.list ?? new List<dralelor.EventDungeonRankRewardInfo>();
                // The field number is saved so the inner loop can consume a run of consecutive
                // field-1 headers without going back through the outer loop. For example, three
                // adjacent entries give three Add calls in one pass of the do-while.
                var fieldNumber = source.FieldNumber;
                do
                {
                    var list2 = list;
                    var token = ProtoReader.StartSubItem(source);
                    // Passing null makes every entry a fresh object. The info reader always
                    // returns an instance, so item is never null here.
                    var item = Read((dralelor.EventDungeonRankRewardInfo)null, source);
                    // This closes the length-delimited frame opened by StartSubItem before the
                    // next header is examined, so the outer stream resumes at the right position.
                    ProtoReader.EndSubItem(token, source);
                    list2.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
                if (result == null)
                {
                    var typed_result = new dralelor.EventDungeonRankRewardList();
                    ProtoReader.NoteObject(typed_result, source);
                    result = typed_result;
                }
                // Any field other than 1 is kept as extension data on the list object instead of
                // being skipped.
                source.AppendExtensionData(result);
            }
        }
        // A list message with no fields at all still yields a new registered instance.
        if (result == null)
        {
            var typed_result = new dralelor.EventDungeonRankRewardList();
            ProtoReader.NoteObject(typed_result, source);
            result = typed_result;
        }
        return result;
    }

    /// <summary>
    /// Encodes an EventDungeonRewardInfo as five fields in order. box_type goes in field 1 as an
    /// enum varint, then type, index, count and rate go in fields 2 to 5 as int32 varints. Every
    /// numeric field is written even when its value is zero, so the output always carries all five
    /// headers.
    /// </summary>
    private static void Write(dralelor.EventDungeonRewardInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(dralelor.EventDungeonRewardInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventDungeonRewardInfo), instance.GetType());
        }
        var field = instance.box_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // For example, TREASURE_BOX_TYPE_GOLD is written as 3 and TREASURE_BOX_TYPE_END as 4. Any
        // value outside the five named members goes to ThrowEnumException instead of being
        // written.
        switch (field)
        {
            case dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE:
                // The wire value is fixed here per member, and the Read of EventDungeonRewardInfo maps it
                // back with the same numbers. The two switches must change together.
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, field);
                break;
        }
        // These four members are plain int32 values written as standard varints. Under the usual
        // protobuf int32 encoding, a negative value takes the full ten-byte varint form.
        var num = instance.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num, dest);
        var num2 = instance.index;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        var num3 = instance.count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        var num4 = instance.rate;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        // Unknown fields kept by the Read below are appended after field 5.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an EventDungeonRewardInfo, reversing the Write above. Field 1 is mapped back from 0
    /// to 4 to the treasure box enum, fields 2 to 5 fill type, index, count and rate, and any other
    /// field becomes extension data.
    /// </summary>
    private static dralelor.EventDungeonRewardInfo Read(dralelor.EventDungeonRewardInfo result, ProtoReader source)
    {
        // Holds the decoded box type, starting at the enum's zero value. It is stored into result
        // only after the switch has accepted the wire number.
        dralelor.eTreasureBoxType eTreasureBoxType = default(dralelor.eTreasureBoxType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // For example, wire value 2 becomes TREASURE_BOX_TYPE_SILVER. Wire value
                        // 5, or any negative number, reaches ThrowEnumException instead of being
                        // stored.
                        var num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                eTreasureBoxType = dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_NONE;
                                break;
                            case 1:
                                eTreasureBoxType = dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_BRONZE;
                                break;
                            case 2:
                                eTreasureBoxType = dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_SILVER;
                                break;
                            case 3:
                                eTreasureBoxType = dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_GOLD;
                                break;
                            case 4:
                                eTreasureBoxType = dralelor.eTreasureBoxType.TREASURE_BOX_TYPE_END;
                                break;
                            default:
                                source.ThrowEnumException(typeof(dralelor.eTreasureBoxType), num2);
                                break;
                        }
                        result.box_type = eTreasureBoxType;
                        break;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.type = num3;
                        break;
                    }
                case 3:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.index = num3;
                        break;
                    }
                case 4:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        result.count = num3;
                        break;
                    }
                case 5:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num3 = source.ReadInt32();
                        // rate is stored exactly as read, with no range check, like the other
                        // int32 members of this message.
                        result.rate = num3;
                        break;
                    }
                default:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventDungeonRewardInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        source.AppendExtensionData(result);
                        break;
                    }
            }
        }
        if (result == null)
        {
            var typed_result = new dralelor.EventDungeonRewardInfo();
            ProtoReader.NoteObject(typed_result, source);
            result = typed_result;
        }
        return result;
    }

    /// <summary>
    /// Encodes an EventGiantBossInfo. element_list goes out as repeated int32 field 1, then
    /// start_level, max_level, ehcnaht_level, expire_time and base_level as int32 fields 2 to 6,
    /// followed by extension data. The five scalar fields are written even when zero.
    /// </summary>
    private static void Write(dralelor.EventGiantBossInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(dralelor.EventGiantBossInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventGiantBossInfo), instance.GetType());
        }
        var field = instance.element_list;
        if (field != null)
        {
            // The list is written unpacked, so each element gets its own field-1 header. For
            // example, element_list [2, 7] produces a header, then 2, then a header, then 7. A
            // null list writes nothing for field 1.
            foreach (var num in field)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        var num2 = instance.start_level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num2, dest);
        var num3 = instance.max_level;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        var num4 = instance.ehcnaht_level;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num4, dest);
        // expire_time is written with WriteInt32, unlike the int64 date fields of EventInfo, so
        // its value is limited to 32 bits.
        var num5 = instance.expire_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
        var num6 = instance.base_level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num6, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an EventGiantBossInfo. Field 1 is a repeated int32 that is accepted in both the
    /// unpacked and the packed encoding. Fields 2 to 6 are single int32 values, and any other field
    /// is kept as extension data.
    /// </summary>
    private static dralelor.EventGiantBossInfo Read(dralelor.EventGiantBossInfo result, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // If element_list already holds values, the decoded elements are added
                        // after them.
                        var list = result.element_list ?? new List<int>();
                        // The wire type tells the two encodings apart. Any wire type other than
                        // String means unpacked: read one varint per header, and keep going while
                        // the next header is also field 1.
                        if (source.WireType != WireType.String)
                        {
                            var fieldNumber = source.FieldNumber;
                            do
                            {
                                int item = source.ReadInt32();
                                list.Add(item);
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // WireType.String means packed, where one length-delimited block holds
                            // back-to-back varints. HasSubValue stays true until the block's end,
                            // so a block carrying 2 and 7 gives two Add calls. EndSubItem then
                            // closes the block.
                            var token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                int item = source.ReadInt32();
                                list.Add(item);
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num2 = source.ReadInt32();
                        // start_level and the following scalar fields are plain int32 values, each
                        // overwritten by the last occurrence of its field.
                        result.start_level = num2;
                        break;
                    }
                case 3:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num2 = source.ReadInt32();
                        result.max_level = num2;
                        break;
                    }
                case 4:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num2 = source.ReadInt32();
                        result.ehcnaht_level = num2;
                        break;
                    }
                case 5:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num2 = source.ReadInt32();
                        result.expire_time = num2;
                        break;
                    }
                case 6:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num2 = source.ReadInt32();
                        result.base_level = num2;
                        break;
                    }
                default:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventGiantBossInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // Unknown fields on a giant boss record are preserved here and written
                        // back after field 6 by the Write above.
                        source.AppendExtensionData(result);
                        break;
                    }
            }
        }
        if (result == null)
        {
            var typed_result = new dralelor.EventGiantBossInfo();
            ProtoReader.NoteObject(typed_result, source);
            result = typed_result;
        }
        return result;
    }

    /// <summary>
    /// Encodes an EventInfo with fields 1 to 16 in ascending order: an enum type, optional strings,
    /// int64 dates and serial number, int32 counters and a nested rank reward list. Strings and the
    /// nested list are written only when non-null, while numeric fields are always written, even at
    /// zero.
    /// </summary>
    private static void Write(dralelor.EventInfo instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(dralelor.EventInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EventInfo), instance.GetType());
        }
        var field = instance.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // For example, EVENT_TYPE_PT_SHOP is written as 4, and the Read of EventInfo maps 4 back
        // to the same member, so the two switches must stay in step. An unnamed enum value reaches
        // ThrowEnumException.
        switch (field)
        {
            case dralelor.eEventType.EVENT_TYPE_NONE:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.eEventType.EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.eEventType.EVENT_TYPE_GIANT_BOSS_SUMMON:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.eEventType.EVENT_TYPE_PT_PRESENT:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.eEventType.EVENT_TYPE_PT_SHOP:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.eEventType.EVENT_TYPE_PT_EVENT_SUMMON_LINK:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, field);
                break;
        }
        var field2 = instance.title;
        // A null string is left out entirely, and the reader then keeps whatever the target member
        // already holds. The same rule applies to every string field in this method.
        if (field2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteString(field2, dest);
        }
        var field3 = instance.title_image;
        if (field3 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(field3, dest);
        }
        var field4 = instance.button_image;
        if (field4 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteString(field4, dest);
        }
        var field5 = instance.pt_image;
        if (field5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(field5, dest);
        }
        // start_date, end_date and sn use WriteInt64, so values beyond the int32 range are kept.
        // The Read below uses ReadInt64 for fields 6, 7 and 9 to match.
        var num = instance.start_date;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num, dest);
        var num2 = instance.end_date;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num2, dest);
        var num3 = instance.custom_event_battle_count;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num3, dest);
        var num4 = instance.sn;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
        ProtoWriter.WriteInt64(num4, dest);
        var field6 = instance.sub_button_before_image;
        if (field6 != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(field6, dest);
        }
        var field7 = instance.sub_button_after_image;
        if (field7 != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteString(field7, dest);
        }
        var num5 = instance.need_summon_pt;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        ProtoWriter.WriteInt32(num5, dest);
        // The rank reward list is nested as a length-delimited sub-message in field 13.
        // StartSubItem and EndSubItem frame the bytes from the list's own Write, which frames each
        // entry the same way, giving two levels of nesting.
        var field8 = instance.rank_reward_list;
        if (field8 != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            var token = ProtoWriter.StartSubItem(field8, dest);
            Write(field8, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        var field9 = instance.prologue_event;
        if (field9 != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteString(field9, dest);
        }
        var field10 = instance.custom_event;
        if (field10 != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteString(field10, dest);
        }
        var field11 = instance.banner_image;
        if (field11 != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteString(field11, dest);
        }
        // Unknown fields captured by the Read of EventInfo come last, after field 16.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes an EventInfo. Each known field from 1 to 16 is mapped to its member, the nested rank
    /// reward list is decoded through the list reader, and any other field is kept as extension
    /// data. A field missing from the stream leaves its member unchanged.
    /// </summary>
    private static dralelor.EventInfo Read(dralelor.EventInfo result, ProtoReader source)
    {
        // Starts at the enum's zero value. Each field-1 occurrence replaces it before it is stored
        // into result.type.
        dralelor.eEventType eEventType = default(dralelor.eEventType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // For example, wire value 1 becomes EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE
                        // and 5 becomes EVENT_TYPE_PT_EVENT_SUMMON_LINK. Wire value 6 or higher,
                        // or any negative number, reaches ThrowEnumException.
                        var num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 0:
                                eEventType = dralelor.eEventType.EVENT_TYPE_NONE;
                                break;
                            case 1:
                                eEventType = dralelor.eEventType.EVENT_TYPE_GIANT_BOSS_RANDOM_BATTLE;
                                break;
                            case 2:
                                eEventType = dralelor.eEventType.EVENT_TYPE_GIANT_BOSS_SUMMON;
                                break;
                            case 3:
                                eEventType = dralelor.eEventType.EVENT_TYPE_PT_PRESENT;
                                break;
                            case 4:
                                eEventType = dralelor.eEventType.EVENT_TYPE_PT_SHOP;
                                break;
                            case 5:
                                eEventType = dralelor.eEventType.EVENT_TYPE_PT_EVENT_SUMMON_LINK;
                                break;
                            default:
                                source.ThrowEnumException(typeof(dralelor.eEventType), num2);
                                break;
                        }
                        result.type = eEventType;
                        break;
                    }
                case 2:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // As with every string field here, only a non-null result is stored, so an
                        // existing title otherwise stays in place.
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.title = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.title_image = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.button_image = text;
                        }
                        break;
                    }
                case 5:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.pt_image = text;
                        }
                        break;
                    }
                case 6:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // Dates are read as int64 to match WriteInt64 on the write side. The same
                        // holds for sn in field 9.
                        long num3 = source.ReadInt64();
                        result.start_date = num3;
                        break;
                    }
                case 7:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        long num3 = source.ReadInt64();
                        result.end_date = num3;
                        break;
                    }
                case 8:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // custom_event_battle_count, and need_summon_pt in field 12, are int32
                        // values stored as read.
                        int num4 = source.ReadInt32();
                        result.custom_event_battle_count = num4;
                        break;
                    }
                case 9:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        long num3 = source.ReadInt64();
                        result.sn = num3;
                        break;
                    }
                case 10:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.sub_button_before_image = text;
                        }
                        break;
                    }
                case 11:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.sub_button_after_image = text;
                        }
                        break;
                    }
                case 12:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        int num4 = source.ReadInt32();
                        result.need_summon_pt = num4;
                        break;
                    }
                case 13:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // The current rank_reward_list is passed in, so a second field-13
                        // occurrence adds its entries to the same list object instead of replacing
                        // it. When it is null, the list reader creates and registers a fresh one.
                        var value = result.rank_reward_list;
                        var token = ProtoReader.StartSubItem(source);
                        // The list reader stops at the sub-item boundary set by StartSubItem, so
                        // it cannot consume fields that belong to the enclosing EventInfo.
                        var eventDungeonRankRewardList = Read(value, source);
                        ProtoReader.EndSubItem(token, source);
                        var value2 = eventDungeonRankRewardList;
                        // The list reader always returns an instance, so this assigns the decoded
                        // list back. That matters when the starting value was null.
                        if (value2 != null)
                        {
                            result.rank_reward_list = value2;
                        }
                        break;
                    }
                case 14:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.prologue_event = text;
                        }
                        break;
                    }
                case 15:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.custom_event = text;
                        }
                        break;
                    }
                case 16:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // banner_image is the last known field. Any field number above 16 falls
                        // through to the default branch below.
                        var text = source.ReadString();
                        if (text != null)
                        {
                            result.banner_image = text;
                        }
                        break;
                    }
                default:
                    {
                        if (result == null)
                        {
                            var typed_result = new dralelor.EventInfo();
                            ProtoReader.NoteObject(typed_result, source);
                            result = typed_result;
                        }
                        // Unknown fields are kept on the event record. The Write of EventInfo emits them
                        // again after the known fields.
                        source.AppendExtensionData(result);
                        break;
                    }
            }
        }
        // An EventInfo message with no fields still returns a new registered instance, so callers
        // never receive null.
        if (result == null)
        {
            var typed_result = new dralelor.EventInfo();
            ProtoReader.NoteObject(typed_result, source);
            result = typed_result;
        }
        return result;
    }
    #endregion
}
