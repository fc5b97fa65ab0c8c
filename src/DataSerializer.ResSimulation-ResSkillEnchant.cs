/*
 * Converts two protobuf messages between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. The ResSimulation reader loops over field headers
 * and creates its result object on the first field it sees. It sends each field number to a case
 * that decodes a scalar, maps an enum number, or appends repeated entries, and it passes nested
 * messages to other Read overloads of this class. Field numbers without a case are kept as
 * extension data. The ResultCode pair writes and reads the same 0 to 9 numbering. The
 * ResSkillEnchant writer emits fields 1 to 14 in order, then any stored extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes one ResSimulation from the reader's current position and stops when ReadFieldHeader
    /// returns 0. If obj is passed in, fields are stored into that instance; if obj is null, a new
    /// instance is made on the first field. Every path that does not throw returns a non-null
    /// object.
    /// </summary>
    private static global::dralelor.ResSimulation Read(global::dralelor.ResSimulation obj, global::ProtoBuf.ProtoReader reader) {
        // Enum fields are staged in these locals and copied into obj only after a known number
        // matches. They live outside the loop, so if field 1 or 2 appears twice, the later value
        // replaces the earlier one.
        global::dralelor.ResSimulation.ResultCode _result = default;
        global::dralelor.eTowerType _type = default;
        int tag;
        // ReadFieldHeader yields the next field number, or 0 when the message ends, and that 0
        // ends the loop. The loop body is the whole switch, so each field is handled by exactly
        // one case per turn.
        while ((tag = reader.ReadFieldHeader()) > 0)
            switch (tag) {
                case 1:
                    // This lazy creation is repeated at the top of every case, so obj exists
                    // before any member is assigned, whichever field arrives first.
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled in, which is what protobuf-net's object tracking
                        // relies on.
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Only the numbers 0 to 9 are accepted. Any other number, negative ones
                    // included, goes to ThrowEnumException, which ends the read with an error. For
                    // example, wire value 3 yields NOT_ENOUGH_DP and value 10 throws.
                    int resultValue = reader.ReadInt32();
                    switch (resultValue) {
                        default: reader.ThrowEnumException(typeof(global::dralelor.ResSimulation.ResultCode), resultValue); break;
                        case 0: _result = global::dralelor.ResSimulation.ResultCode.OK; break;
                        case 1: _result = global::dralelor.ResSimulation.ResultCode.UNKNOWN_ERROR; break;
                        case 2: _result = global::dralelor.ResSimulation.ResultCode.TABLE_DATA_ERROR; break;
                        case 3: _result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_DP; break;
                        case 4: _result = global::dralelor.ResSimulation.ResultCode.SIMULATION_EXPIRE_DATE; break;
                        case 5: _result = global::dralelor.ResSimulation.ResultCode.DO_NOW_HAVE_SIMULATION; break;
                        case 6: _result = global::dralelor.ResSimulation.ResultCode.DO_NOT_FLOOR_CLEAR; break;
                        case 7: _result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_SIMULATION_TICKET; break;
                        case 8: _result = global::dralelor.ResSimulation.ResultCode.DO_NOT_ALL_CLEAR_MONSTER; break;
                        case 9: _result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_PREMIUM_SIMULATION_TICKET; break;
                    }
                    // The assignment comes after the switch, so obj.result changes only when the
                    // number matched a case.
                    obj.result = _result;
                    break;
                case 2:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Tower types map 0 to 14 one to one, with TOWER_TYPE_NONE as 0 and
                    // TOWER_TYPE_END as 14. For example, 8 gives TOWER_TYPE_ABYSS_DUNGEON, while
                    // 15 or -1 raises the enum error.
                    int typeValue = reader.ReadInt32();
                    switch (typeValue) {
                        default: reader.ThrowEnumException(typeof(global::dralelor.eTowerType), typeValue); break;
                        case 0: _type = global::dralelor.eTowerType.TOWER_TYPE_NONE; break;
                        case 1: _type = global::dralelor.eTowerType.TOWER_TYPE_PRINCESS; break;
                        case 2: _type = global::dralelor.eTowerType.TOWER_TYPE_ELITE; break;
                        case 3: _type = global::dralelor.eTowerType.TOWER_TYPE_EVENT; break;
                        case 4: _type = global::dralelor.eTowerType.TOWER_TYPE_PVP; break;
                        case 5: _type = global::dralelor.eTowerType.TOWER_TYPE_BOSS; break;
                        case 6: _type = global::dralelor.eTowerType.TOWER_TYPE_WEEK; break;
                        case 7: _type = global::dralelor.eTowerType.TOWER_TYPE_ELEMENT; break;
                        case 8: _type = global::dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON; break;
                        case 9: _type = global::dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS; break;
                        case 10: _type = global::dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE; break;
                        case 11: _type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON; break;
                        case 12: _type = global::dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS; break;
                        case 13: _type = global::dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP; break;
                        case 14: _type = global::dralelor.eTowerType.TOWER_TYPE_END; break;
                    }
                    // As with field 1, obj.type is set only once a recognised number has been
                    // staged in _type.
                    obj.type = _type;
                    break;
                case 3:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Plain scalar fields are read as varint Int32 values. A repeated header for
                    // the same field simply overwrites the earlier value.
                    obj.floor = reader.ReadInt32();
                    break;
                case 4:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // ReadBoolean decodes the varint as a flag. If field 4 never appears, is_succ
                    // keeps whatever value the object already had.
                    obj.is_succ = reader.ReadBoolean();
                    break;
                case 5:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // A negative Int32 travels as a ten-byte varint on the wire, and ReadInt32
                    // still brings it back into range, so negative amounts round-trip.
                    obj.gainGold = reader.ReadInt32();
                    break;
                case 6:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.gainCash = reader.ReadInt32();
                    break;
                case 7:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 7 holds repeated sub-messages. Each entry is length-delimited and
                        // read by the TreasureBoxReward overload between StartSubItem and
                        // EndSubItem, which bound the nested read to that entry's own length.
                        var list = obj.treasureBoxReward;
                        if (list is null) list = new global::System.Collections.Generic.List<global::dralelor.TreasureBoxReward>();
                        // The field number is saved so the loop below can keep going while the
                        // next header repeats it.
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries this
                        // same field number, so adjacent entries are read in one pass. Entries
                        // separated by other fields come back through this case and are appended
                        // again.
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null cast only selects the TreasureBoxReward overload; whatever
                            // that overload returns is what gets added.
                            global::dralelor.TreasureBoxReward item = Read((global::dralelor.TreasureBoxReward)null, reader);
                            // EndSubItem must pair with the token from StartSubItem so the reader
                            // returns to the outer message's bounds before the next header is
                            // read.
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Each sub-message on the wire adds one entry, in wire order. Entries
                            // are never merged or deduplicated.
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 8:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Fields 8 to 13 are independent Int32 scalars with the same
                    // read-and-overwrite behaviour as field 3.
                    obj.gainUserExp = reader.ReadInt32();
                    break;
                case 9:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.currentGold = reader.ReadInt32();
                    break;
                case 10:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.currentCash = reader.ReadInt32();
                    break;
                case 11:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.currentUserExp = reader.ReadInt32();
                    break;
                case 12:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Fields 12 and 13 are stored as read; nothing here relates the gained value
                    // to the current one.
                    obj.gain_boss_key = reader.ReadInt32();
                    break;
                case 13:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.current_boss_key = reader.ReadInt32();
                    break;
                case 14:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 14 is a repeated int that accepts both wire encodings, so the
                        // reader works whether the sender packed it or not.
                        var list = obj.currentElement;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        // Wire type String means packed: all values sit in one length-delimited
                        // block. Any other wire type means each value carries its own varint
                        // header.
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                // In the unpacked form there is one value per header. For example,
                                // three consecutive field-14 headers with values 1, 1 and 4 add
                                // three entries, and the duplicate 1 is kept.
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            // The packed block is opened as a sub-item so that HasSubValue can
                            // tell when its length is used up.
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            // Closing the block returns the reader to the outer message, so the
                            // next ReadFieldHeader sees the following field. For example, a packed
                            // block holding 2, 5 and 7 adds those three ints in that order before
                            // this point.
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                    }
                    break;
                case 15:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // super_boss_index is read as a plain Int32 and overwritten if repeated.
                    obj.super_boss_index = reader.ReadInt32();
                    break;
                case 16:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 16 follows the same repeated sub-message pattern as field 7, with
                        // each entry decoded by the Hero overload.
                        var list = obj.reward_hero;
                        if (list is null) list = new global::System.Collections.Generic.List<global::dralelor.Hero>();
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The null Hero argument only picks the overload; each returned Hero
                            // is appended in wire order.
                            global::dralelor.Hero item = Read((global::dralelor.Hero)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 17:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Fields 17 to 20 are plain Int32 scalars, and clear_time is taken as the raw
                    // number with no unit conversion.
                    obj.post_hero_count = reader.ReadInt32();
                    break;
                case 18:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.clear_floor = reader.ReadInt32();
                    break;
                case 19:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.clear_floor_count = reader.ReadInt32();
                    break;
                case 20:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.clear_time = reader.ReadInt32();
                    break;
                case 21:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 21 is another repeated sub-message list, decoded entry by entry
                        // through the HeroLevelUpSimple overload.
                        var list = obj.hero_exp;
                        if (list is null) list = new global::System.Collections.Generic.List<global::dralelor.HeroLevelUpSimple>();
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::dralelor.HeroLevelUpSimple item = Read((global::dralelor.HeroLevelUpSimple)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 22:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // bit_mission is read as a single Int32 with no splitting into parts here.
                    obj.bit_mission = reader.ReadInt32();
                    break;
                case 23:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 23 is a repeated list of Item sub-messages, read one
                        // length-delimited entry per header, like fields 7, 16 and 21.
                        var list = obj.reward_item;
                        if (list is null) list = new global::System.Collections.Generic.List<global::dralelor.Item>();
                        int fieldNumber = reader.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            global::dralelor.Item item = Read((global::dralelor.Item)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                // There is no case 24, so a message carrying field 24 goes to the default branch
                // and ends up in extension data.
                case 25:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 25 accepts packed or unpacked ints exactly as field 14 does.
                        var list = obj.current_enchant_stone;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                    }
                    break;
                case 26:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    {
                        // Field 26 uses the same dual packed or unpacked handling, so senders may
                        // encode these lists either way.
                        var list = obj.gain_enchant_stone;
                        if (list is null) list = new global::System.Collections.Generic.List<int>();
                        if (reader.WireType != global::ProtoBuf.WireType.String) {
                            int fieldNumber = reader.FieldNumber;
                            do {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        } else {
                            global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) list.Add(reader.ReadInt32());
                            global::ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                        }
                    }
                    break;
                case 27:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Booleans in fields 27 and 34 are varint flags; any non-zero varint reads as
                    // true.
                    obj.is_expire_date = reader.ReadBoolean();
                    break;
                case 28:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Fields 28 to 33, 35 and 36 are plain Int32 scalars. A later header with the
                    // same number replaces the stored value.
                    obj.spend_dp = reader.ReadInt32();
                    break;
                case 29:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.current_dp = reader.ReadInt32();
                    break;
                case 30:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.spend_simulation_ticket = reader.ReadInt32();
                    break;
                case 31:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.current_simulation_ticket = reader.ReadInt32();
                    break;
                case 32:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.send_post_item_count = reader.ReadInt32();
                    break;
                case 33:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.daily_spend_dp = reader.ReadInt32();
                    break;
                case 34:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // is_premium is stored as read; this reader does not check it against the
                    // premium ticket fields that follow.
                    obj.is_premium = reader.ReadBoolean();
                    break;
                case 35:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.spend_premium_simulation_ticket = reader.ReadInt32();
                    break;
                case 36:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    obj.current_premium_simulation_ticket = reader.ReadInt32();
                    break;
                // This branch handles every field number without its own case, including 24 and
                // any number above 36.
                default:
                    if (obj is null) {
                        global::dralelor.ResSimulation __newObj;
                        global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
                        obj = __newObj;
                    }
                    // Unknown fields are copied into the object's extension store through
                    // IExtensible rather than dropped, so their data stays attached to the object
                    // after the read.
                    reader.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
                    break;
            }
        // obj is still null here only when the message had no fields at all. With an empty
        // payload, ReadFieldHeader returns 0 at once, the loop is skipped, and this block returns
        // a fresh instance with default values.
        if (obj is null) {
            global::dralelor.ResSimulation __newObj;
            global::ProtoBuf.ProtoReader.NoteObject(__newObj = new global::dralelor.ResSimulation(), reader);
            obj = __newObj;
        }
        return obj;
    }

    /// <summary>
    /// Writes a ResultCode as a standalone field 1 with a varint wire type. The header goes out
    /// before the switch picks the number.
    /// </summary>
    private static void Write(global::dralelor.ResSimulation.ResultCode obj, global::ProtoBuf.ProtoWriter writer) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The numbers written here must stay the same as the ones the matching Read accepts.
        // OK is 0, and NOT_ENOUGH_PREMIUM_SIMULATION_TICKET is 9.
        switch(obj) {
            // An undefined ResultCode, such as one cast from an out-of-range int, reaches
            // ThrowEnumException after the field 1 header has already been written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj); break;
            case global::dralelor.ResSimulation.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::dralelor.ResSimulation.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::dralelor.ResSimulation.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_DP: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::dralelor.ResSimulation.ResultCode.SIMULATION_EXPIRE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::dralelor.ResSimulation.ResultCode.DO_NOW_HAVE_SIMULATION: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::dralelor.ResSimulation.ResultCode.DO_NOT_FLOOR_CLEAR: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_SIMULATION_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::dralelor.ResSimulation.ResultCode.DO_NOT_ALL_CLEAR_MONSTER: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_PREMIUM_SIMULATION_TICKET: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
        }
    }

    /// <summary>
    /// Reads only the bare varint value, so the caller must already have consumed the field header.
    /// The obj argument is never read and only selects this overload.
    /// </summary>
    private static global::dralelor.ResSimulation.ResultCode Read(global::dralelor.ResSimulation.ResultCode obj, global::ProtoBuf.ProtoReader reader) {
        global::dralelor.ResSimulation.ResultCode result = default;
        int value = reader.ReadInt32();
        switch (value) {
            // Unknown numbers throw here, just as in the field 1 case of the ResSimulation reader.
            // For example, 9 gives NOT_ENOUGH_PREMIUM_SIMULATION_TICKET and 10 throws.
            default: reader.ThrowEnumException(typeof(global::dralelor.ResSimulation.ResultCode), value); break;
            case 0: result = global::dralelor.ResSimulation.ResultCode.OK; break;
            case 1: result = global::dralelor.ResSimulation.ResultCode.UNKNOWN_ERROR; break;
            case 2: result = global::dralelor.ResSimulation.ResultCode.TABLE_DATA_ERROR; break;
            case 3: result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_DP; break;
            case 4: result = global::dralelor.ResSimulation.ResultCode.SIMULATION_EXPIRE_DATE; break;
            case 5: result = global::dralelor.ResSimulation.ResultCode.DO_NOW_HAVE_SIMULATION; break;
            case 6: result = global::dralelor.ResSimulation.ResultCode.DO_NOT_FLOOR_CLEAR; break;
            case 7: result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_SIMULATION_TICKET; break;
            case 8: result = global::dralelor.ResSimulation.ResultCode.DO_NOT_ALL_CLEAR_MONSTER; break;
            case 9: result = global::dralelor.ResSimulation.ResultCode.NOT_ENOUGH_PREMIUM_SIMULATION_TICKET; break;
        }
        // If ThrowEnumException returned instead of throwing, the result would stay at default,
        // which is the enum's zero value.
        return result;
    }

    /// <summary>
    /// Writes a ResSkillEnchant as fourteen fields in ascending number order on every call, with no
    /// skipping of zeros or default enums. The stored extension data is appended after them.
    /// </summary>
    private static void Write(global::dralelor.ResSkillEnchant obj, global::ProtoBuf.ProtoWriter writer) {
        // The runtime type is compared exactly, so an instance of any derived type is passed to
        // ThrowUnexpectedSubtype before anything is written.
        if (obj.GetType() != typeof(global::dralelor.ResSkillEnchant)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResSkillEnchant), obj.GetType());
        global::dralelor.ResSkillEnchant.ResultCode resultValue = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Result codes for this message use 0 to 10, with NOT_ENOUGH_ELEMENT as 10, which is a
        // wider range than ResSimulation's 0 to 9. Any unlisted value reaches ThrowEnumException
        // after the field header is out.
        switch(resultValue) {
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, resultValue); break;
            case global::dralelor.ResSkillEnchant.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.INVALID_HERO_SN: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.INVALID_SKILL_SLOT: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.DO_NOT_HAVE_SKILL_SLOT_2: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.INVALID_RESOURCE_HERO_SN: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.MAX_SKILL_ENCHANT_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.NOT_ENOUGH_SP: global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
            case global::dralelor.ResSkillEnchant.ResultCode.NOT_ENOUGH_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
        }
        // hero_sn is 64-bit and written with WriteInt64 as a varint. A negative serial takes the
        // full ten-byte encoding.
        long heroSn = obj.hero_sn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(heroSn, writer);
        // For example, SKILL_SLOT_2 produces the header for field 3 followed by the varint 2.
        global::dralelor.eSkillSlot skillSlot = obj.skill_slot;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // Skill slots map to 0 to 3, with SKILL_SLOT_NONE as 0. Any other value throws.
        switch(skillSlot) {
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, skillSlot); break;
            case global::dralelor.eSkillSlot.SKILL_SLOT_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::dralelor.eSkillSlot.SKILL_SLOT_1: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::dralelor.eSkillSlot.SKILL_SLOT_2: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::dralelor.eSkillSlot.SKILL_SLOT_END: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
        }
        // resource_hero_sn uses the same 64-bit varint encoding as hero_sn, in field 4.
        long resourceHeroSn = obj.resource_hero_sn;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(resourceHeroSn, writer);
        // Fields 5 to 7 are written as plain Int32 varints, taken directly from the object without
        // range checks.
        int skillEnchantLevel = obj.skill_enchant_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillEnchantLevel, writer);
        int skillEnchantBonus = obj.skill_enchant_bonus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillEnchantBonus, writer);
        int skillEnchantBonusGrade = obj.skill_enchant_bonus_grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(skillEnchantBonusGrade, writer);
        // The spend_ and current_ values go out in consecutive field pairs: gold in fields 8 and
        // 9, sp in 10 and 11, and element in 13 and 14.
        int spendGold = obj.spend_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(spendGold, writer);
        int currentGold = obj.current_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentGold, writer);
        int spendSp = obj.spend_sp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(spendSp, writer);
        int currentSp = obj.current_sp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentSp, writer);
        // The element type in field 12 is mapped to a number before the amounts in fields 13 and
        // 14 are written.
        global::dralelor.eElement spendElementType = obj.spend_element_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        // Elements map 0 to 7, with ELEMENT_NONE as 0 and ELEMENT_END as 7. For example,
        // ELEMENT_WIND writes 4, and an unlisted value throws after the field 12 header.
        switch(spendElementType) {
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, spendElementType); break;
            case global::dralelor.eElement.ELEMENT_NONE: global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
            case global::dralelor.eElement.ELEMENT_FIRE: global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
            case global::dralelor.eElement.ELEMENT_WATER: global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
            case global::dralelor.eElement.ELEMENT_LAND: global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
            case global::dralelor.eElement.ELEMENT_WIND: global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
            case global::dralelor.eElement.ELEMENT_DARK: global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
            case global::dralelor.eElement.ELEMENT_LIGHT: global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
            case global::dralelor.eElement.ELEMENT_END: global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
        }
        // spend_element and current_element are plain Int32 values, unrelated in encoding to the
        // enum written just before them.
        int spendElement = obj.spend_element;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(spendElement, writer);
        int currentElement = obj.current_element;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(currentElement, writer);
        // Stored extension fields are written after field 14, so any unknown fields held on the
        // object are emitted along with the known ones.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
