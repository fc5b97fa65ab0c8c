/*
 * Reads and writes three protobuf response messages and their result-code enums through
 * protobuf-net's ProtoReader and ProtoWriter, as part of the DataSerializer type model. Each
 * message reader loops over field headers and creates its instance lazily, on the first field or
 * after the loop if the message was empty. It maps each known field number to a member and keeps
 * unknown numbers as extension data. The message writers emit fields in ascending number order and
 * append that extension data last, so fields a reader did not recognize are written back out.
 * Result codes go through explicit switch tables in both directions, and any value outside a table
 * throws instead of being stored. Nested messages go to the matching Read or Write overload inside
 * length-delimited sub-items, whose start and end calls must stay paired.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable 1591, 0612
public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Builds or fills a ResDevilCastleReward from the current message. When obj is null, an
    /// instance is created on the first field, or after the loop if no field arrives, so the method
    /// never returns null. When obj is given, fields on the wire overwrite its scalar members and
    /// append to any lists it already holds, so one object can absorb several messages.
    /// </summary>
    private static dralelor.ResDevilCastleReward Read(dralelor.ResDevilCastleReward obj, ProtoBuf.ProtoReader source) {
        // The decoded result code is staged here and copied into obj.result only after a mapped
        // value is read. If field 1 never appears, obj.result keeps whatever value it already had.
        dralelor.ResDevilCastleReward.ResultCode result = default(dralelor.ResDevilCastleReward.ResultCode);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order, and each one is dispatched by its number.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Every case repeats this lazy creation because any field may be the first to
                    // arrive. NoteObject registers the new instance with the reader at once,
                    // before any nested data is read.
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Wire values map to members by number, not by the enum's own underlying
                    // values. For example, a 2 on the wire becomes TABLE_DATA_ERROR.
                    int __enumValue = source.ReadInt32();
                    switch (__enumValue)
                    {
                        case 0: result = dralelor.ResDevilCastleReward.ResultCode.OK; break;
                        case 1: result = dralelor.ResDevilCastleReward.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDevilCastleReward.ResultCode.TABLE_DATA_ERROR; break;
                        case 3: result = dralelor.ResDevilCastleReward.ResultCode.ALREADY_RECEIVE_REWARD; break;
                        default:
                            // Only 0 to 3 are mapped, so a 4 or a negative number throws here
                            // instead of leaving an undefined enum value in obj.
                            source.ThrowEnumException(typeof(dralelor.ResDevilCastleReward.ResultCode), __enumValue);
                            break;
                    }
                    // Singular fields are assigned, not accumulated, so if field 1 appears twice
                    // the later value wins.
                    obj.result = result;
                    break;
                case 2:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // level and the gold, cash and count fields that follow are plain int32
                    // varints. Each later occurrence of the same number overwrites the earlier
                    // one.
                    obj.level = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.gain_gold = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.current_gold = source.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.gain_cash = source.ReadInt32();
                    break;
                case 6:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.current_cash = source.ReadInt32();
                    break;
                case 7:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.post_hero_count = source.ReadInt32();
                    break;
                case 8: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Heroes are appended to the list obj already holds, so reading into a
                    // populated object adds entries rather than replacing them.
                    var __list = obj.hero;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<dralelor.Hero>();
                    }
                    // The field number is kept so the do-while below can consume consecutive
                    // entries of this repeated field without going back through the outer switch.
                    int __fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<dralelor.Hero> __target = __list;
                        // Each hero is a length-delimited sub-message. StartSubItem limits the
                        // reader to that message's bytes, and EndSubItem restores the outer limit,
                        // so the two calls must stay paired around the nested Read.
                        SubItemToken __token = ProtoReader.StartSubItem(source);

                        // A null Hero is passed, so that overload starts from no instance for each
                        // entry.
                        dralelor.Hero __item = Read((dralelor.Hero)null, source);
                        ProtoReader.EndSubItem(__token, source);
                        __target.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 9: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Reward items in field 9 follow the same consecutive-entry loop as the heroes
                    // in field 8, each inside its own sub-item.
                    var __list = obj.reward_item;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<dralelor.Item>();
                    }
                    int __fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<dralelor.Item> __target = __list;
                        SubItemToken __token = ProtoReader.StartSubItem(source);

                        dralelor.Item __item = Read((dralelor.Item)null, source);
                        ProtoReader.EndSubItem(__token, source);
                        __target.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                }
                case 10:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.post_item_count = source.ReadInt32();
                    break;
                case 11:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.post_summon_stone_count = source.ReadInt32();
                    break;
                case 12: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.currentElement;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    // Repeated int32 fields accept both encodings. A Variant wire type means one
                    // value per header (unpacked), while String means a packed block of varints
                    // under a single length prefix. For example, the values 1, 2, 3 in packed
                    // field 12 arrive as 0x62 0x03 0x01 0x02 0x03.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            // In the unpacked form each value has its own header, and
                            // TryReadFieldHeader pulls in the next one only while the number stays
                            // 12.
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the packed block's length is used up, so
                        // a zero-length block adds nothing.
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        // EndSubItem returns the reader to the outer message's limit, after which
                        // the next outer field header can be read.
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 13: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Fields 13 through 17 repeat the field 12 logic for the other int32 lists,
                    // and each one accepts packed or unpacked input independently.
                    var __list = obj.currentMaterial;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 14: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.gainElement;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 15: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.gainMaterial;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 16: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.current_enchant_stone;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 17: {
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.gain_enchant_stone;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int __fieldNumber = source.FieldNumber;
                        do
                        {
                            __list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(__fieldNumber));
                    }
                    else
                    {
                        SubItemToken __token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            __list.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(__token, source);
                    }
                    break;
                }
                case 18:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // steal_gold (field 18) and lost_gold (field 19) are int32 varints like the
                    // other amounts, and the last occurrence wins.
                    obj.steal_gold = source.ReadInt32();
                    break;
                case 19:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    obj.lost_gold = source.ReadInt32();
                    break;
                case 20:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Field 20 is the only boolean in this message. It is carried as a varint.
                    bool val = source.ReadBoolean();
                    obj.is_receive_reward = val;
                    break;
                default:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleReward();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    // Any field number outside 1 to 20 is stored as extension data on obj instead
                    // of being skipped, so it is not lost.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the message had no fields at all, for example a zero-length sub-item.
        // Creating the instance here keeps the result non-null, with every member at its default.
        if (obj == null) {
            var __created = new dralelor.ResDevilCastleReward();
            ProtoReader.NoteObject(__created, source);
            obj = __created;
        }
        return obj;
    }
    /// <summary>
    /// Always writes the header for field 1, so it fits only where the result code is field 1.
    /// OK is written explicitly as 0 and not omitted. For example, UNKNOWN_ERROR
    /// becomes 0x08 0x01.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleReward.ResultCode obj, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case dralelor.ResDevilCastleReward.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResDevilCastleReward.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResDevilCastleReward.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResDevilCastleReward.ResultCode.ALREADY_RECEIVE_REWARD:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes a bare result code using the same 0-to-3 table as field 1 above. It reads only the
    /// varint value, so the caller must already have consumed the field header.
    /// </summary>
    private static dralelor.ResDevilCastleReward.ResultCode Read(dralelor.ResDevilCastleReward.ResultCode obj, ProtoBuf.ProtoReader source) {
        var result = default(dralelor.ResDevilCastleReward.ResultCode);
        int __enumValue = source.ReadInt32();
        switch (__enumValue)
        {
            case 0: result = dralelor.ResDevilCastleReward.ResultCode.OK; break;
            case 1: result = dralelor.ResDevilCastleReward.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDevilCastleReward.ResultCode.TABLE_DATA_ERROR; break;
            case 3: result = dralelor.ResDevilCastleReward.ResultCode.ALREADY_RECEIVE_REWARD; break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleReward.ResultCode), __enumValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes a ResDevilCastleSetParty: the result code as field 1, then each party as its own
    /// field 2 entry, then any extension data kept from a read.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleSetParty obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact declared type is accepted. A derived instance throws here, because the
        // fields written below cover only the declared members.
        if (obj.GetType() != typeof(dralelor.ResDevilCastleSetParty)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleSetParty), obj.GetType());
        }
        dralelor.ResDevilCastleSetParty.ResultCode val = obj.result;
        // The result is always written, even when it is OK. A reader that gets no field 1
        // therefore means the field was truly absent.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The enum is mapped by an explicit table. For example, DO_NOT_OPEN_PARTY becomes 6 and is
        // encoded as 0x08 0x06. An unmapped value throws after the field 1 header is already in
        // dest.
        switch (val)
        {
            case dralelor.ResDevilCastleSetParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_TYPE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_SN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.ALREADY_SET_HERO_JOB:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.DO_NOT_OPEN_PARTY:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // A null list writes nothing, and so does an empty one, so a reader sees no field 2 in
        // either case.
        if (obj.list != null) {
            var __value = obj.list;
            foreach (var __item in __value) {
                // Each party is written unpacked under its own header 0x12 (field 2,
                // length-delimited). StartSubItem and EndSubItem bracket the nested Write so the
                // party gets its length prefix.
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                SubItemToken __token = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(__token, dest);
            }
        }
        // Extension data goes after the known fields, so unknown fields kept by the Read overload
        // appear again on output.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same pattern as the reward reader for the two fields of ResDevilCastleSetParty:
    /// result codes 0 to 6 in field 1, repeated parties in field 2, and anything else kept as
    /// extension data. It never returns null.
    /// </summary>
    private static dralelor.ResDevilCastleSetParty Read(dralelor.ResDevilCastleSetParty obj, ProtoBuf.ProtoReader source) {
        dralelor.ResDevilCastleSetParty.ResultCode result = default(dralelor.ResDevilCastleSetParty.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleSetParty();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    int __enumValue = source.ReadInt32();
                    switch (__enumValue)
                    {
                        case 0: result = dralelor.ResDevilCastleSetParty.ResultCode.OK; break;
                        case 1: result = dralelor.ResDevilCastleSetParty.ResultCode.UNKNOWN_ERROR; break;
                        case 2: result = dralelor.ResDevilCastleSetParty.ResultCode.TABLE_DATA_ERROR; break;
                        case 3: result = dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_TYPE; break;
                        case 4: result = dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_SN; break;
                        case 5: result = dralelor.ResDevilCastleSetParty.ResultCode.ALREADY_SET_HERO_JOB; break;
                        case 6: result = dralelor.ResDevilCastleSetParty.ResultCode.DO_NOT_OPEN_PARTY; break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResDevilCastleSetParty.ResultCode), __enumValue);
                            break;
                    }
                    obj.result = result;
                    break;
                case 2:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleSetParty();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    var __list = obj.list;
                    if (__list == null) {
                        __list = new System.Collections.Generic.List<dralelor.DevilCastleParty>();
                    }
                    // Consecutive field 2 entries are read in one do-while. A later field 2 that
                    // is not adjacent goes back through the switch and appends to the same list.
                    int __fieldNumber = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<dralelor.DevilCastleParty> __target = __list;
                        SubItemToken __token = ProtoReader.StartSubItem(source);

                        // Each party is read from a null start inside its own sub-item bounds,
                        // then added in wire order.
                        dralelor.DevilCastleParty __item = Read((dralelor.DevilCastleParty)null, source);
                        ProtoReader.EndSubItem(__token, source);
                        __target.Add(__item);
                    } while (source.TryReadFieldHeader(__fieldNumber));
                    break;
                default:
                    if (obj == null) {
                        var __created = new dralelor.ResDevilCastleSetParty();
                        ProtoReader.NoteObject(__created, source);
                        obj = __created;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a new instance, with result at its default and no parties.
        if (obj == null) {
            var __created = new dralelor.ResDevilCastleSetParty();
            ProtoReader.NoteObject(__created, source);
            obj = __created;
        }
        return obj;
    }
    /// <summary>
    /// Encodes a standalone SetParty result code, always under the field 1 header, with the same
    /// 0-to-6 table as the message writer. For example, INVALID_HERO_SN becomes 0x08 0x04.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleSetParty.ResultCode obj, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj)
        {
            case dralelor.ResDevilCastleSetParty.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_TYPE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_SN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.ALREADY_SET_HERO_JOB:
                ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.ResDevilCastleSetParty.ResultCode.DO_NOT_OPEN_PARTY:
                ProtoWriter.WriteInt32(6, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reverses that table, reading one headerless varint. Any number outside 0 to 6 throws.
    /// </summary>
    private static dralelor.ResDevilCastleSetParty.ResultCode Read(dralelor.ResDevilCastleSetParty.ResultCode obj, ProtoBuf.ProtoReader source) {
        var result = default(dralelor.ResDevilCastleSetParty.ResultCode);
        int __enumValue = source.ReadInt32();
        switch (__enumValue)
        {
            case 0: result = dralelor.ResDevilCastleSetParty.ResultCode.OK; break;
            case 1: result = dralelor.ResDevilCastleSetParty.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = dralelor.ResDevilCastleSetParty.ResultCode.TABLE_DATA_ERROR; break;
            case 3: result = dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_TYPE; break;
            case 4: result = dralelor.ResDevilCastleSetParty.ResultCode.INVALID_HERO_SN; break;
            case 5: result = dralelor.ResDevilCastleSetParty.ResultCode.ALREADY_SET_HERO_JOB; break;
            case 6: result = dralelor.ResDevilCastleSetParty.ResultCode.DO_NOT_OPEN_PARTY; break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResDevilCastleSetParty.ResultCode), __enumValue);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes ResDevilCastleVSSearch in field order 1 to 7: result, the optional party and vs_info,
    /// the two gold amounts, the skill list and vs_user_sn, followed by extension data.
    /// </summary>
    private static void Write(dralelor.ResDevilCastleVSSearch obj, ProtoBuf.ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ResDevilCastleVSSearch)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDevilCastleVSSearch), obj.GetType());
        }
        // In this enum GET_PLAYER maps to 0, so a zero on the wire means GET_PLAYER. NOT_VALIDATE,
        // for example, becomes 0x08 0x04.
        dralelor.ResDevilCastleVSSearch.ResultCode val = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (val)
        {
            case dralelor.ResDevilCastleVSSearch.ResultCode.GET_PLAYER:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResDevilCastleVSSearch.ResultCode.GET_NPC:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResDevilCastleVSSearch.ResultCode.GET_PAST:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResDevilCastleVSSearch.ResultCode.MAX_UPDATE:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResDevilCastleVSSearch.ResultCode.NOT_VALIDATE:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, val);
                break;
        }
        // party is optional: when it is null, field 2 is left out entirely, unlike the scalar
        // fields below.
        if (obj.party != null) {
            dralelor.DevilCastleParty __value = obj.party;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            SubItemToken __token = ProtoWriter.StartSubItem(__value, dest);
            Write(__value, dest);
            ProtoWriter.EndSubItem(__token, dest);
        }
        // vs_info is field 3 with header 0x1A, nested inside its own sub-item in the same way as
        // party.
        if (obj.vs_info != null) {
            dralelor.DevilCastleVSInfo __value = obj.vs_info;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            SubItemToken __token = ProtoWriter.StartSubItem(__value, dest);
            Write(__value, dest);
            ProtoWriter.EndSubItem(__token, dest);
        }
        // spend_gold and current_gold are always written, even when zero, and each takes at least
        // two bytes. For example, a spend_gold of 300 is encoded as 0x20 0xAC 0x02. A negative
        // amount takes a ten-byte varint.
        int spendGold = obj.spend_gold;
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(spendGold, dest);
        int currentGold = obj.current_gold;
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(currentGold, dest);
        // Skills are written as one sub-message per entry under field 6 (header 0x32). A null or
        // empty list writes none.
        if (obj.vs_user_skill != null) {
            var __value = obj.vs_user_skill;
            foreach (var __item in __value) {
                ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                SubItemToken __token = ProtoWriter.StartSubItem(__item, dest);
                Write(__item, dest);
                ProtoWriter.EndSubItem(__token, dest);
            }
        }
        // vs_user_sn is a 64-bit varint under field 7 (header 0x38) and is written even when it is
        // zero.
        long vsUserSn = obj.vs_user_sn;
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(vsUserSn, dest);
        // Unknown fields kept from an earlier read follow field 7.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
