/*
 * Encodes and decodes the ResDungeonFloorInNew message and its result-code enum with
 * protobuf-net's ProtoWriter and ProtoReader, and also decodes the older ResDungeonFloorIn result
 * code. Write emits fields 1 to 15 in ascending order. It turns each enum member into a fixed
 * integer through an explicit switch, and it hands Hero, TreasureBoxReward and MonsterBlock values
 * to other DataSerializer overloads inside length-prefixed sub-items. Read loops over field
 * headers, creates the target only when none was passed in, and dispatches on the field number;
 * fields it does not recognise go into extension data that Write appends again later. The integer
 * tables in each writer and its matching reader must stay identical, because those numbers are the
 * wire format.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a result code for the older ResDungeonFloorIn type. Only 0 to 6 are valid. There is
    /// no MISMATCH_ASSIST_HERO_ELEMENT, so 7 throws here even though ResDungeonFloorInNew accepts it.
    /// </summary>
    private static dralelor.ResDungeonFloorIn.ResultCode Read(dralelor.ResDungeonFloorIn.ResultCode obj, ProtoBuf.ProtoReader reader) {
        // The caller must already have consumed the field header, so this reads only the varint
        // payload. For example, the payload byte 0x05 yields NOT_ENOUGH_DP.
        int num = reader.ReadInt32();
        switch (num) {
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorIn.ResultCode), num);
                break;
            case 0:
                return dralelor.ResDungeonFloorIn.ResultCode.OK;
            case 1:
                return dralelor.ResDungeonFloorIn.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResDungeonFloorIn.ResultCode.TABLE_DATA_ERROR;
            case 3:
                return dralelor.ResDungeonFloorIn.ResultCode.EARLY_ASSIST_TIME;
            case 4:
                return dralelor.ResDungeonFloorIn.ResultCode.INVALID_FRIEND_SN;
            case 5:
                return dralelor.ResDungeonFloorIn.ResultCode.NOT_ENOUGH_DP;
            case 6:
                return dralelor.ResDungeonFloorIn.ResultCode.NOT_ENOUGH_GOLD;
        }
        // ThrowEnumException throws for unknown values, so this return only exists because C#
        // needs a value on every path. It does not mean unknown input becomes OK.
        return dralelor.ResDungeonFloorIn.ResultCode.OK;
    }
    /// <summary>
    /// Writes every known field of the message in ascending field number, then any preserved
    /// unknown fields. A null obj fails at the GetType call on the first line, so callers must pass
    /// an instance.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorInNew obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact ResDungeonFloorInNew type is accepted; a derived instance is rejected
        // here, because this writer knows only this type's fields.
        if (((object) obj).GetType() != typeof (dralelor.ResDungeonFloorInNew)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (dralelor.ResDungeonFloorInNew), ((object) obj).GetType());
        dralelor.ResDungeonFloorInNew.ResultCode resultCode = obj.result;
        // The result is written unconditionally, so an OK response still carries field 1. The
        // header byte is (1 << 3) | 0 = 0x08, followed by the payload 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // The switch maps members explicitly instead of casting to int, so any value outside the
        // eight listed members, such as one cast from the int 8, throws instead of being written.
        switch (resultCode) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) resultCode);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.EARLY_ASSIST_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.INVALID_FRIEND_SN:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_DP:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.MISMATCH_ASSIST_HERO_ELEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
        }
        dralelor.eTowerType eTowerType = obj.type;
        // The tower type is always written as field 2 with integers 0 to 14. These must match the
        // decoding switch in Read, which throws for anything else.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (eTowerType) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) eTowerType);
                break;
            case dralelor.eTowerType.TOWER_TYPE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PRINCESS:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELITE:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_PVP:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_WEEK:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ELEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON:
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS:
                ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP:
                ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                break;
            case dralelor.eTowerType.TOWER_TYPE_END:
                ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                break;
        }
        int floor = obj.floor;
        // The floor is always written, even when it is zero. A floor of 12 becomes the header 0x18
        // ((3 << 3) | 0) followed by the varint 0x0C.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(floor, writer);
        dralelor.Hero assist_hero = obj.assist_hero;
        // The assist hero is optional. When it is null, field 4 is omitted entirely, and Read then
        // leaves the target's existing assist_hero untouched.
        if (assist_hero != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Hero so the writer can emit the
            // length prefix that wire type String needs. Each start must be paired with its end on
            // the same writer.
            ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) assist_hero, writer);
            DataSerializer.Write(assist_hero, writer);
            ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
        int spend_dp = obj.spend_dp;
        // The DP counters in fields 5 and 6 are written even when they are zero, so they are
        // always present on the wire.
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(spend_dp, writer);
        int current_dp = obj.current_dp;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current_dp, writer);
        List<int> critical_table = obj.critical_table;
        // The list is written unpacked, with one field 7 header before each element. For [3, 5]
        // the output is 0x38 0x03 0x38 0x05. A null or empty list writes nothing.
        if (critical_table != null) {
            foreach (int critical in critical_table) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(critical, writer);
            }
        }
        List<dralelor.TreasureBoxReward> treasure_box = obj.treasure_box;
        if (treasure_box != null) {
            // Each reward becomes its own field 8 entry, in list order. Read collects consecutive
            // entries with the same number in one pass.
            foreach (dralelor.TreasureBoxReward reward in treasure_box) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
                DataSerializer.Write(reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        int now_prologue = obj.now_prologue;
        // The prologue value and the map id are written as plain varint fields 9 and 10 on every
        // call.
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(now_prologue, writer);
        int map_id = obj.map_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(map_id, writer);
        // Directions map MAP_DIRECTION_ORIGINAL=0, MAP_DIRECTION_TOP_TO_BOTTOM=1, MAP_DIRECTION_LEFT_TO_RIGHT=2, MAP_DIRECTION_LRTB=3. This order is part of the wire format and must match
        // the switch in Read.
        dralelor.eMapDirection map_direction = obj.map_direction;
        // A direction outside the four members in the switch throws before any payload is written
        // for this field.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        switch (map_direction) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) map_direction);
                break;
            case dralelor.eMapDirection.MAP_DIRECTION_ORIGINAL:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eMapDirection.MAP_DIRECTION_TOP_TO_BOTTOM:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eMapDirection.MAP_DIRECTION_LEFT_TO_RIGHT:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eMapDirection.MAP_DIRECTION_LRTB:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
        }
        List<dralelor.MonsterBlock> monster = obj.monster;
        if (monster != null) {
            // Each monster block is a separate length-delimited field 12 entry; its header byte is
            // (12 << 3) | 2 = 0x62.
            foreach (dralelor.MonsterBlock block in monster) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem(block, writer);
                DataSerializer.Write(block, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }
        }
        int spend_gold = obj.spend_gold;
        // The gold counters go out as fields 13 and 14 unconditionally, in the same way as the DP
        // counters.
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(spend_gold, writer);
        int current_gold = obj.current_gold;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(current_gold, writer);
        int daily_spend_dp = obj.daily_spend_dp;
        // Field 15 gives the header 0x78, the last field number whose header fits in one byte. A
        // field number of 16 or more needs a two-byte header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(daily_spend_dp, writer);
        // Unknown fields that Read stored through AppendExtensionData are written back after all
        // known fields, so a decode followed by an encode keeps data this code does not
        // understand.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes one message. When obj is non-null, fields are merged into that instance, so values
    /// already on it survive unless the stream contains their field. The result is never null.
    /// </summary>
    private static dralelor.ResDungeonFloorInNew Read(dralelor.ResDungeonFloorInNew obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop. Field order on the wire does not matter, and a repeated scalar field
        // simply overwrites the earlier value.
        while ((num = reader.ReadFieldHeader()) > 0) {
            // The dispatch is a chain of "not equal" tests, so each field's handler sits in the
            // else branch of its own test. The handler for field 1 is therefore at the bottom of
            // the method, the one for 2 is just above it, and so on, with higher numbers nested
            // deeper. Fields 3 and 7 are tested with equality instead.
            if (num != 1) {
                if (num != 2) {
                    if (num == 3) {
                        // Every branch repeats this lazy creation, so whichever field arrives
                        // first creates the instance. NoteObject registers the new instance with
                        // the reader before any value is stored into it.
                        if (obj == null) {
                            dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                            ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                            obj = resDungeonFloorInNew;
                        }
                        // Field 3 is the floor, read as a plain varint.
                        int floor = reader.ReadInt32();
                        obj.floor = floor;
                    } else if (num != 4) {
                        if (num != 5) {
                            if (num != 6) {
                                // Field 7 is the critical table of integers. It is the only
                                // repeated scalar, so it is the only field that has to accept two
                                // encodings.
                                if (num == 7) {
                                    if (obj == null) {
                                        dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                        ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                        obj = resDungeonFloorInNew;
                                    }
                                    List<int> critical_table = obj.critical_table;
                                    if (critical_table == null) critical_table = new List<int>();
                                    // Writers may send field 7 unpacked, as separate varint
                                    // entries, or packed, as one length-delimited block. Write
                                    // above emits the unpacked form; the String branch handles
                                    // packed input such as 0x3A 0x02 0x03 0x05, which gives [3,
                                    // 5].
                                    if (reader.WireType != ProtoBuf.WireType.String) {
                                        int fieldNumber = reader.FieldNumber;
                                        // Unpacked entries that follow each other are consumed
                                        // here. TryReadFieldHeader advances only when the next
                                        // header has the same field number; otherwise it leaves
                                        // that header for the outer loop.
                                        do {
                                            critical_table.Add(reader.ReadInt32());
                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                    } else {
                                        ProtoBuf.SubItemToken packedToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        // HasSubValue stays true while bytes remain inside the
                                        // packed block, so every varint in it is read before
                                        // EndSubItem closes the block.
                                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                            critical_table.Add(reader.ReadInt32());
                                        }
                                        ProtoBuf.ProtoReader.EndSubItem(packedToken, reader);
                                    }
                                } else if (num != 8) {
                                    // Fields 9 to 15 are tested in order below. Any other number
                                    // falls through to the extension-data branch.
                                    if (num != 9) {
                                        if (num != 10) {
                                            if (num != 11) {
                                                if (num != 12) {
                                                    if (num != 13) {
                                                        if (num != 14) {
                                                            if (num != 15) {
                                                                // An unrecognised field number lands here. It is
                                                                // read into obj's extension data instead of being
                                                                // skipped, and Write's AppendExtensionData emits it
                                                                // again.
                                                                if (obj == null) {
                                                                    dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                                    ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                                    obj = resDungeonFloorInNew;
                                                                }
                                                                reader.AppendExtensionData(obj);
                                                            } else {
                                                                if (obj == null) {
                                                                    dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                                    ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                                    obj = resDungeonFloorInNew;
                                                                }
                                                                // Field 15, the daily DP spend, is read as a plain
                                                                // varint.
                                                                int daily_spend_dp = reader.ReadInt32();
                                                                obj.daily_spend_dp = daily_spend_dp;
                                                            }
                                                        } else {
                                                            if (obj == null) {
                                                                dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                                ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                                obj = resDungeonFloorInNew;
                                                            }
                                                            // Field 14 is the current gold, and field 13 in the
                                                            // next branch is the gold spent.
                                                            int current_gold = reader.ReadInt32();
                                                            obj.current_gold = current_gold;
                                                        }
                                                    } else {
                                                        if (obj == null) {
                                                            dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                            ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                            obj = resDungeonFloorInNew;
                                                        }
                                                        int spend_gold = reader.ReadInt32();
                                                        obj.spend_gold = spend_gold;
                                                    }
                                                } else {
                                                    if (obj == null) {
                                                        dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                        ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                        obj = resDungeonFloorInNew;
                                                    }
                                                    List<dralelor.MonsterBlock> monster = obj.monster;
                                                    if (monster == null) monster = new List<dralelor.MonsterBlock>();
                                                    // Consecutive field 12 entries are read in one pass
                                                    // using the remembered field number. A different
                                                    // field between them sends control back to the outer
                                                    // loop, which re-enters this branch later.
                                                    int fieldNumber = reader.FieldNumber;
                                                    do {
                                                        List<dralelor.MonsterBlock> target = monster;
                                                        // Each monster block is length-delimited. Passing
                                                        // null makes the nested Read create a fresh
                                                        // MonsterBlock, and the sub-item token keeps the
                                                        // nested reader inside that block's bytes.
                                                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                        dralelor.MonsterBlock item = DataSerializer.Read((dralelor.MonsterBlock) null, reader);
                                                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                                                        target.Add(item);
                                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                                }
                                            } else {
                                                if (obj == null) {
                                                    dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                    ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                    obj = resDungeonFloorInNew;
                                                }
                                                // Field 11 accepts only 0 to 3. A raw value such as
                                                // 4 throws, so Read rejects any direction value that
                                                // Write cannot produce.
                                                int raw = reader.ReadInt32();
                                                switch (raw) {
                                                    default:
                                                        reader.ThrowEnumException(typeof(dralelor.eMapDirection), raw);
                                                        break;
                                                    case 0:
                                                        obj.map_direction = dralelor.eMapDirection.MAP_DIRECTION_ORIGINAL;
                                                        break;
                                                    case 1:
                                                        obj.map_direction = dralelor.eMapDirection.MAP_DIRECTION_TOP_TO_BOTTOM;
                                                        break;
                                                    case 2:
                                                        obj.map_direction = dralelor.eMapDirection.MAP_DIRECTION_LEFT_TO_RIGHT;
                                                        break;
                                                    case 3:
                                                        obj.map_direction = dralelor.eMapDirection.MAP_DIRECTION_LRTB;
                                                        break;
                                                }
                                            }
                                        } else {
                                            if (obj == null) {
                                                dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                                ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                                obj = resDungeonFloorInNew;
                                            }
                                            // Field 10, the map id, is taken as is, with no range
                                            // check.
                                            int map_id = reader.ReadInt32();
                                            obj.map_id = map_id;
                                        }
                                    } else {
                                        if (obj == null) {
                                            dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                            ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                            obj = resDungeonFloorInNew;
                                        }
                                        // Field 9, now_prologue, is a plain varint.
                                        int now_prologue = reader.ReadInt32();
                                        obj.now_prologue = now_prologue;
                                    }
                                } else {
                                    if (obj == null) {
                                        dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                        ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                        obj = resDungeonFloorInNew;
                                    }
                                    List<dralelor.TreasureBoxReward> treasure_box = obj.treasure_box;
                                    if (treasure_box == null) treasure_box = new List<dralelor.TreasureBoxReward>();
                                    // Field 8 uses the same consecutive-entry loop as the monster
                                    // list. A fresh TreasureBoxReward is decoded for each entry
                                    // because null is passed to the nested Read.
                                    int fieldNumber = reader.FieldNumber;
                                    do {
                                        List<dralelor.TreasureBoxReward> target = treasure_box;
                                        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                        dralelor.TreasureBoxReward item = DataSerializer.Read((dralelor.TreasureBoxReward) null, reader);
                                        ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                                        target.Add(item);
                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                }
                            } else {
                                if (obj == null) {
                                    dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                    ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                    obj = resDungeonFloorInNew;
                                }
                                // Fields 6 and 5 in the next branch hold the current DP and the
                                // spent DP, both as plain varints.
                                int current_dp = reader.ReadInt32();
                                obj.current_dp = current_dp;
                            }
                        } else {
                            if (obj == null) {
                                dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                                ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                                obj = resDungeonFloorInNew;
                            }
                            int spend_dp = reader.ReadInt32();
                            obj.spend_dp = spend_dp;
                        }
                    } else {
                        if (obj == null) {
                            dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                            ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                            obj = resDungeonFloorInNew;
                        }
                        // The existing hero, if any, is passed to the nested Read, so a second
                        // field 4 in the stream merges into the same Hero instead of replacing it.
                        dralelor.Hero assist_hero = obj.assist_hero;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        dralelor.Hero hero = DataSerializer.Read(assist_hero, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        dralelor.Hero value = hero;
                        // The decoded hero is stored only when it is non-null, so the previous
                        // value is never cleared by this field.
                        if (value != null) obj.assist_hero = value;
                    }
                } else {
                    if (obj == null) {
                        dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                        ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                        obj = resDungeonFloorInNew;
                    }
                    // Field 2 accepts 0 to 14, the same table Write uses. A raw value of 15 or a
                    // negative value throws.
                    int raw = reader.ReadInt32();
                    switch (raw) {
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eTowerType), raw);
                            break;
                        case 0:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_NONE;
                            break;
                        case 1:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_PRINCESS;
                            break;
                        case 2:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_ELITE;
                            break;
                        case 3:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_EVENT;
                            break;
                        case 4:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_PVP;
                            break;
                        case 5:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_BOSS;
                            break;
                        case 6:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_WEEK;
                            break;
                        case 7:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_ELEMENT;
                            break;
                        case 8:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_ABYSS_DUNGEON;
                            break;
                        case 9:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_GIANT_BOSS;
                            break;
                        case 10:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_DEVIL_CASTLE;
                            break;
                        case 11:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_EVENT_DUNGEON;
                            break;
                        case 12:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_EVENT_GIANT_BOSS;
                            break;
                        case 13:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_GUILD_EVENT_PVP;
                            break;
                        case 14:
                            obj.type = dralelor.eTowerType.TOWER_TYPE_END;
                            break;
                    }
                }
            } else {
                if (obj == null) {
                    dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
                    ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
                    obj = resDungeonFloorInNew;
                }
                // Result codes 0 to 7 are accepted. 7 (MISMATCH_ASSIST_HERO_ELEMENT) exists only in this type, not
                // in ResDungeonFloorIn.ResultCode.
                int raw = reader.ReadInt32();
                // Field 1 sits at the bottom because its test is the outermost one. Any value
                // outside 0 to 7 throws with this enum's type.
                switch (raw) {
                    default:
                        reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorInNew.ResultCode), raw);
                        break;
                    case 0:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.OK;
                        break;
                    case 1:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.UNKNOWN_ERROR;
                        break;
                    case 2:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.TABLE_DATA_ERROR;
                        break;
                    case 3:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.EARLY_ASSIST_TIME;
                        break;
                    case 4:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.INVALID_FRIEND_SN;
                        break;
                    case 5:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_DP;
                        break;
                    case 6:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_GOLD;
                        break;
                    case 7:
                        obj.result = dralelor.ResDungeonFloorInNew.ResultCode.MISMATCH_ASSIST_HERO_ELEMENT;
                        break;
                }
            }
        }
        // When the stream holds no fields at all and obj was null, a default instance is still
        // created and registered, so callers always receive an object.
        if (obj == null) {
            dralelor.ResDungeonFloorInNew resDungeonFloorInNew = new dralelor.ResDungeonFloorInNew();
            ProtoBuf.ProtoReader.NoteObject(resDungeonFloorInNew, reader);
            obj = resDungeonFloorInNew;
        }
        return obj;
    }
    /// <summary>
    /// Writes a bare result code as field 1 using the same 0 to 7 table as the message writer. An
    /// unlisted value throws.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorInNew.ResultCode obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj) {
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) obj);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.EARLY_ASSIST_TIME:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.INVALID_FRIEND_SN:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_DP:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_GOLD:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.ResDungeonFloorInNew.ResultCode.MISMATCH_ASSIST_HERO_ELEMENT:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
        }
    }
    private static dralelor.ResDungeonFloorInNew.ResultCode Read(dralelor.ResDungeonFloorInNew.ResultCode obj, ProtoBuf.ProtoReader reader) {
        // Reads only the varint payload, just as the older ResultCode reader does, but it also
        // accepts 7. For example, the payload 0x07 yields MISMATCH_ASSIST_HERO_ELEMENT.
        int num = reader.ReadInt32();
        switch (num) {
            default:
                reader.ThrowEnumException(typeof(dralelor.ResDungeonFloorInNew.ResultCode), num);
                break;
            case 0:
                return dralelor.ResDungeonFloorInNew.ResultCode.OK;
            case 1:
                return dralelor.ResDungeonFloorInNew.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResDungeonFloorInNew.ResultCode.TABLE_DATA_ERROR;
            case 3:
                return dralelor.ResDungeonFloorInNew.ResultCode.EARLY_ASSIST_TIME;
            case 4:
                return dralelor.ResDungeonFloorInNew.ResultCode.INVALID_FRIEND_SN;
            case 5:
                return dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_DP;
            case 6:
                return dralelor.ResDungeonFloorInNew.ResultCode.NOT_ENOUGH_GOLD;
            case 7:
                return dralelor.ResDungeonFloorInNew.ResultCode.MISMATCH_ASSIST_HERO_ELEMENT;
        }
        // This line is reached only when the default branch has not thrown, which
        // ThrowEnumException does not allow. Out-of-range input never decodes to OK.
        return dralelor.ResDungeonFloorInNew.ResultCode.OK;
    }
}
