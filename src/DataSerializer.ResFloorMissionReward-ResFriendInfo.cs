/*
 * Reads and writes protobuf wire data for several response messages by calling protobuf-net's
 * ProtoReader and ProtoWriter directly, with one overload per message or result-code enum. Each
 * message Read loops over field headers, creates its target object lazily on the first field and
 * registers it with NoteObject, and returns an empty instance when no fields arrive. Each message
 * Write here first rejects any runtime type other than the exact class, then emits the result code
 * as field 1 even when it is zero. It writes nested messages and strings only when they are
 * non-null, and finishes by replaying stored unknown fields. Nested messages go through other
 * DataSerializer overloads bracketed by StartSubItem and EndSubItem, and any result-code number
 * with no matching case is handed to the library's enum exception helper.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;



public sealed partial class DataSerializer: ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes a ResFloorMissionReward from the current message or sub-item. A non-null obj passed
    /// in is filled in place, so repeated calls merge. Fields 1 to 17 map to named members, and any
    /// other field number is kept as extension data.
    /// </summary>
    private static dralelor.ResFloorMissionReward Read(dralelor.ResFloorMissionReward obj, ProtoBuf.ProtoReader source) {
        dralelor.ResFloorMissionReward.ResultCode result;
        int num;
        // ReadFieldHeader returns the next field number and leaves the wire type on the reader. A
        // value of zero means the message or the enclosing sub-item has ended, and that ends the
        // loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // Every case repeats this lazy creation so obj exists before a member is set.
                    // NoteObject registers the new instance with the reader as soon as it is
                    // created, before any of its nested data is read.
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // num is reused to hold the value. This is harmless, because the while
                    // condition overwrites num with the next header before the switch is checked
                    // again.
                    num = source.ReadInt32();
                    // Each case compares the wire number with the enum member's integer value.
                    // With the numbering Write uses, the wire value 3 lands on
                    // NOT_COMPLETE_MISSION.
                    switch (num) {
                        case (int) dralelor.ResFloorMissionReward.ResultCode.OK:
                            result = dralelor.ResFloorMissionReward.ResultCode.OK;
                            break;
                        case (int) dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR:
                            result = dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR;
                            break;
                        case (int) dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR:
                            result = dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case (int) dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION:
                            result = dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION;
                            break;
                        default:
                            // A number with no matching member is passed to the reader's enum
                            // exception helper. The following default assignment only satisfies
                            // C#'s definite-assignment rule, because the compiler cannot see that
                            // the call does not return normally.
                            source.ThrowEnumException(typeof(dralelor.ResFloorMissionReward.ResultCode), num);
                            result = default(dralelor.ResFloorMissionReward.ResultCode);
                            break;
                    }
                    // If field 1 appears more than once in the stream, each occurrence overwrites
                    // result, so the last value wins.
                    obj.result = result;
                    break;
                }
                case 2: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // This scalar is a varint read as a 32-bit int. As with result, a repeated
                    // field 2 overwrites the earlier value.
                    num = source.ReadInt32();
                    obj.index = num;
                    break;
                }
                case 3: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 3 to 7 follow the same scalar pattern: one varint per occurrence,
                    // assigned straight to its member.
                    num = source.ReadInt32();
                    obj.gainGold = num;
                    break;
                }
                case 4: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    obj.currentGold = num;
                    break;
                }
                case 5: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    obj.gainCash = num;
                    break;
                }
                case 6: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    obj.currentCash = num;
                    break;
                }
                case 7: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    obj.post_hero_count = num;
                    break;
                }
                case 8: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // A fresh list is made when the member holds none, and decoded heroes are
                    // appended to this local reference.
                    System.Collections.Generic.List<dralelor.Hero> hero = obj.hero;
                    if (hero == null) hero = new System.Collections.Generic.List<dralelor.Hero>();
                    // The field number is captured before the loop, because TryReadFieldHeader
                    // needs it to recognise further elements of the same repeated field.
                    int num2 = source.FieldNumber;
                    // This is a do-while because ReadFieldHeader has already consumed the first
                    // element's header, so at least one element is read unconditionally.
                    do {
                        System.Collections.Generic.List<dralelor.Hero> list = hero;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. Inside the element, the nested Read sees its end as a zero field
                        // header.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a new Hero for every element,
                        // instead of merging into an earlier one.
                        dralelor.Hero item = DataSerializer.Read((dralelor.Hero) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num2));
                    break;
                }
                case 9: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 9 repeats the hero pattern for Item elements: each length-prefixed
                    // entry is decoded into a fresh Item and appended to the local list.
                    System.Collections.Generic.List<dralelor.Item> reward_item = obj.reward_item;
                    if (reward_item == null) reward_item = new System.Collections.Generic.List<dralelor.Item>();
                    int num3 = source.FieldNumber;
                    do {
                        System.Collections.Generic.List<dralelor.Item> list = reward_item;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        dralelor.Item item = DataSerializer.Read((dralelor.Item) null, source);
                        ProtoReader.EndSubItem(token, source);
                        list.Add(item);
                    } while (source.TryReadFieldHeader(num3));
                    break;
                }
                case 10: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Fields 10 and 11 are plain int32 varints, assigned like fields 2 to 7.
                    num = source.ReadInt32();
                    obj.post_item_count = num;
                    break;
                }
                case 11: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    obj.post_summon_stone_count = num;
                    break;
                }
                case 12: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Repeated int fields 12 to 17 accept both the packed and the unpacked
                    // protobuf encoding, because a writer may use either one.
                    System.Collections.Generic.List<int> currentElement = obj.currentElement;
                    if (currentElement == null) currentElement = new System.Collections.Generic.List<int>();
                    // Wire type String means the values are packed. For example, the values 1 and
                    // 300 in field 12 arrive as 62 03 01 AC 02: one header, a 3-byte length, then
                    // back-to-back varints.
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) currentElement.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        // In unpacked form each value carries its own header, so the same 1 and
                        // 300 arrive as 60 01 60 AC 02. The do-while reads the first value and
                        // continues while the headers keep matching field 12.
                        num = source.FieldNumber;
                        do {
                            currentElement.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 13: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 13 handles both encodings the same way as field 12.
                    System.Collections.Generic.List<int> currentMaterial = obj.currentMaterial;
                    if (currentMaterial == null) currentMaterial = new System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) currentMaterial.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            currentMaterial.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 14: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 14 handles both encodings the same way as field 12.
                    System.Collections.Generic.List<int> gainElement = obj.gainElement;
                    if (gainElement == null) gainElement = new System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) gainElement.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            gainElement.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 15: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 15 handles both encodings the same way as field 12.
                    System.Collections.Generic.List<int> gainMaterial = obj.gainMaterial;
                    if (gainMaterial == null) gainMaterial = new System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) gainMaterial.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            gainMaterial.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 16: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 16 handles both encodings the same way as field 12.
                    System.Collections.Generic.List<int> current_enchant_stone = obj.current_enchant_stone;
                    if (current_enchant_stone == null) current_enchant_stone = new System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) current_enchant_stone.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            current_enchant_stone.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                case 17: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Field 17 handles both encodings the same way as field 12.
                    System.Collections.Generic.List<int> gain_enchant_stone = obj.gain_enchant_stone;
                    if (gain_enchant_stone == null) gain_enchant_stone = new System.Collections.Generic.List<int>();
                    if (source.WireType == ProtoBuf.WireType.String) {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) gain_enchant_stone.Add(source.ReadInt32());
                        ProtoReader.EndSubItem(token, source);
                    } else {
                        num = source.FieldNumber;
                        do {
                            gain_enchant_stone.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(num));
                    }
                    break;
                }
                // Unknown field numbers are not skipped and dropped.
                default: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFloorMissionReward();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // AppendExtensionData stores the raw field on obj, so a later Write can replay
                    // it and unrecognised data survives a decode–encode round trip.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with no fields at all, for example a zero-length sub-item, still yields a new
        // default instance rather than null.
        if (((object)obj) == null) {
            obj = new dralelor.ResFloorMissionReward();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResFloorMissionReward result code as a complete field 1: its own varint header,
    /// then the value.
    /// </summary>
    private static void Write(dralelor.ResFloorMissionReward.ResultCode obj, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case dralelor.ResFloorMissionReward.ResultCode.OK:
                // Write emits the literals 0-3, but Read matches against the enum members' own
                // integer values. The two sides round-trip only while OK through
                // NOT_COMPLETE_MISSION keep the values 0, 1, 2 and 3. Renumbering the enum
                // breaks that silently.
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                // Any value outside the four listed members, such as a number cast into the enum,
                // goes to the writer's enum exception helper, and nothing after the header is
                // written for it.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Decodes a bare varint into the enum. The caller must already have consumed the field header,
    /// because this overload reads only the value.
    /// </summary>
    private static dralelor.ResFloorMissionReward.ResultCode Read(dralelor.ResFloorMissionReward.ResultCode obj, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case (int) dralelor.ResFloorMissionReward.ResultCode.OK:
                return dralelor.ResFloorMissionReward.ResultCode.OK;
            case (int) dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR:
                return dralelor.ResFloorMissionReward.ResultCode.UNKNOWN_ERROR;
            case (int) dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR:
                return dralelor.ResFloorMissionReward.ResultCode.TABLE_DATA_ERROR;
            case (int) dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION:
                return dralelor.ResFloorMissionReward.ResultCode.NOT_COMPLETE_MISSION;
            default:
                // An unmatched number goes to the enum exception helper. The return statement only
                // gives the method a value for the compiler.
                source.ThrowEnumException(typeof(dralelor.ResFloorMissionReward.ResultCode), num);
                return default(dralelor.ResFloorMissionReward.ResultCode);
        }
    }

    /// <summary>
    /// Encodes a ResFriendAccept as field 1 (result) and field 2 (friend), followed by any stored
    /// extension fields.
    /// </summary>
    private static void Write(dralelor.ResFriendAccept obj, ProtoBuf.ProtoWriter dest) {
        // The exact-type test makes a derived instance fail through ThrowUnexpectedSubtype instead
        // of being written as if it were the base class.
        if (obj.GetType() != typeof(dralelor.ResFriendAccept)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendAccept), obj.GetType())
                        ;
        var result = obj.result;
        // The result is always written, even OK (0), so every message carries field 1. For
        // example, ALREADY_FRIEND_MAX goes out as bytes 08 04.
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The literals 0 to 4 must stay equal to the members' integer values, because the Read
        // overload below matches on those values.
        switch (result) {
            case dralelor.ResFriendAccept.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // friend is optional. When it is null, field 2 is left out, and a reader leaves its own
        // friend member untouched.
        var friend = obj.friend;
        if (friend != null) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix for field 2. EndSubItem fills it in after
            // the nested Write has emitted the friend's fields.
            var token = ProtoWriter.StartSubItem(friend, dest);
            DataSerializer.Write(friend, dest);
            ProtoWriter.EndSubItem(token, dest);
        };
        // Extension data is written last, after the known fields, replaying whatever a previous
        // Read stored as unknown.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a ResFriendAccept with the same lazy-creation loop as above. Field 1 is the result
    /// code, field 2 is a nested friend message, and other fields become extension data.
    /// </summary>
    private static dralelor.ResFriendAccept Read(dralelor.ResFriendAccept obj, ProtoBuf.ProtoReader source) {
        dralelor.ResFriendAccept.ResultCode result;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendAccept();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    // With the numbering Write uses, the wire value 4 maps to ALREADY_FRIEND_MAX,
                    // and a value such as 7 reaches the enum exception helper.
                    switch (num) {
                        case (int) dralelor.ResFriendAccept.ResultCode.OK:
                            result = dralelor.ResFriendAccept.ResultCode.OK;
                            break;
                        case (int) dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR:
                            result = dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR;
                            break;
                        case (int) dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR:
                            result = dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case (int) dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX:
                            result = dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX;
                            break;
                        case (int) dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX:
                            result = dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResFriendAccept.ResultCode), num);
                            result = default(dralelor.ResFriendAccept.ResultCode);
                            break;
                    }
                    obj.result = result;
                    break;
                }
                case 2: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendAccept();
                        ProtoReader.NoteObject(obj, source);
                    }
                    var friend = obj.friend;
                    // The current obj.friend is passed as the starting instance, and StartSubItem
                    // confines the nested Read to the length-prefixed bytes of field 2.
                    var token = ProtoReader.StartSubItem(source);
                    friend = DataSerializer.Read(friend, source);
                    ProtoReader.EndSubItem(token, source);
                    var readFriend = friend;
                    // The decoded value is stored only when it is non-null, so a null result never
                    // clears a friend that is already set.
                    if (readFriend != null) {
                        obj.friend = readFriend;
                    };
                    break;
                }
                default: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendAccept();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are stored on obj so they can be written back unchanged.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Empty input still produces a ResFriendAccept whose members have their default values.
        if (((object)obj) == null) {
            obj = new dralelor.ResFriendAccept();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResFriendAccept result code as a complete field 1: its own header, then the value.
    /// </summary>
    private static void Write(dralelor.ResFriendAccept.ResultCode obj, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case dralelor.ResFriendAccept.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Unlisted values go to the enum exception helper, as in the message Write above.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the value varint. The caller must have consumed the header, and the mapping
    /// matches the one inside the message Read.
    /// </summary>
    private static dralelor.ResFriendAccept.ResultCode Read(dralelor.ResFriendAccept.ResultCode obj, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case (int) dralelor.ResFriendAccept.ResultCode.OK:
                return dralelor.ResFriendAccept.ResultCode.OK;
            case (int) dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR:
                return dralelor.ResFriendAccept.ResultCode.UNKNOWN_ERROR;
            case (int) dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR:
                return dralelor.ResFriendAccept.ResultCode.TABLE_DATA_ERROR;
            case (int) dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX:
                return dralelor.ResFriendAccept.ResultCode.TARGET_FRIEND_MAX;
            case (int) dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX:
                return dralelor.ResFriendAccept.ResultCode.ALREADY_FRIEND_MAX;
            default:
                source.ThrowEnumException(typeof(dralelor.ResFriendAccept.ResultCode), num);
                return default(dralelor.ResFriendAccept.ResultCode);
        }
    }

    /// <summary>
    /// Encodes a ResFriendHeroInfo as result (field 1), friend_sn (field 2) and an optional nested
    /// hero (field 3), then any extension fields.
    /// </summary>
    private static void Write(dralelor.ResFriendHeroInfo obj, ProtoBuf.ProtoWriter dest) {
        // A derived runtime type is rejected, so only exact ResFriendHeroInfo instances are
        // written.
        if (obj.GetType() != typeof(dralelor.ResFriendHeroInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendHeroInfo), obj.GetType())
                        ;
        var result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // For example, INVALID_FRIEND_HERO_SN is written as 08 05, and OK is written as 08 00,
        // because zero is not skipped.
        switch (result) {
            case dralelor.ResFriendHeroInfo.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        // friend_sn is written unconditionally, even when it is 0. A value of 5 becomes 10 05, and
        // a negative value takes the full ten varint bytes.
        var friendSn = obj.friend_sn;
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt64(friendSn, dest);
        var hero = obj.hero;
        // hero is optional and is left out entirely when it is null. When present, it is
        // length-prefixed through StartSubItem and EndSubItem.
        if (hero != null) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(hero, dest);
            DataSerializer.Write(hero, dest);
            ProtoWriter.EndSubItem(token, dest);
        };
        // Stored unknown fields are appended after field 3.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a ResFriendHeroInfo with the shared loop. Field 1 is the result code, field 2 is a
    /// 64-bit serial, field 3 is a nested hero, and anything else becomes extension data.
    /// </summary>
    private static dralelor.ResFriendHeroInfo Read(dralelor.ResFriendHeroInfo obj, ProtoBuf.ProtoReader source) {
        dralelor.ResFriendHeroInfo.ResultCode result;
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendHeroInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    num = source.ReadInt32();
                    // With the numbering Write uses, the wire value 5 maps to
                    // INVALID_FRIEND_HERO_SN. Numbers with no member go to the enum exception
                    // helper.
                    switch (num) {
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.OK:
                            result = dralelor.ResFriendHeroInfo.ResultCode.OK;
                            break;
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR:
                            result = dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR;
                            break;
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR:
                            result = dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND:
                            result = dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND;
                            break;
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN:
                            result = dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN;
                            break;
                        case (int) dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN:
                            result = dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResFriendHeroInfo.ResultCode), num);
                            result = default(dralelor.ResFriendHeroInfo.ResultCode);
                            break;
                    }
                    obj.result = result;
                    break;
                }
                case 2: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendHeroInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // ReadInt64 matches the WriteInt64 used for friend_sn. If the field repeats,
                    // the last occurrence wins.
                    var friendSn = source.ReadInt64();
                    obj.friend_sn = friendSn;
                    break;
                }
                case 3: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendHeroInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    var hero = obj.hero;
                    // The existing obj.hero is passed into the nested Read, and the length prefix
                    // confines it to the field-3 bytes.
                    var token = ProtoReader.StartSubItem(source);
                    hero = DataSerializer.Read(hero, source);
                    ProtoReader.EndSubItem(token, source);
                    var readHero = hero;
                    // As with friend in ResFriendAccept, a null result does not overwrite an
                    // existing hero.
                    if (readHero != null) {
                        obj.hero = readHero;
                    };
                    break;
                }
                default: {
                    if (((object)obj) == null) {
                        obj = new dralelor.ResFriendHeroInfo();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown fields are kept on obj for a later Write.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // When no fields were read, a default ResFriendHeroInfo is returned instead of null.
        if (((object)obj) == null) {
            obj = new dralelor.ResFriendHeroInfo();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a ResFriendHeroInfo result code as a complete field 1: header, then the fixed
    /// literal.
    /// </summary>
    private static void Write(dralelor.ResFriendHeroInfo.ResultCode obj, ProtoBuf.ProtoWriter dest) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (obj) {
            case dralelor.ResFriendHeroInfo.ResultCode.OK:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN:
                ProtoWriter.WriteInt32(5, dest);
                break;
            default:
                // Values outside the six listed members go to the writer's enum exception helper.
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Reads only the value varint for a ResFriendHeroInfo result code. The caller must already
    /// have consumed the header.
    /// </summary>
    private static dralelor.ResFriendHeroInfo.ResultCode Read(dralelor.ResFriendHeroInfo.ResultCode obj, ProtoBuf.ProtoReader source) {
        int num = source.ReadInt32();
        switch (num) {
            case (int) dralelor.ResFriendHeroInfo.ResultCode.OK:
                return dralelor.ResFriendHeroInfo.ResultCode.OK;
            case (int) dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR:
                return dralelor.ResFriendHeroInfo.ResultCode.UNKNOWN_ERROR;
            case (int) dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR:
                return dralelor.ResFriendHeroInfo.ResultCode.TABLE_DATA_ERROR;
            case (int) dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND:
                return dralelor.ResFriendHeroInfo.ResultCode.NOT_FOUND_FRIEND;
            case (int) dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN:
                return dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_USER_SN;
            case (int) dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN:
                return dralelor.ResFriendHeroInfo.ResultCode.INVALID_FRIEND_HERO_SN;
            default:
                source.ThrowEnumException(typeof(dralelor.ResFriendHeroInfo.ResultCode), num);
                return default(dralelor.ResFriendHeroInfo.ResultCode);
        }
    }

    /// <summary>
    /// Encodes a ResFriendInfo as a result code (field 1), an optional nested friend (field 2) and
    /// an optional string in kako_user_no (field 3), then extension data.
    /// </summary>
    private static void Write(dralelor.ResFriendInfo obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact ResFriendInfo type passes. Subclasses fail through
        // ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(dralelor.ResFriendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResFriendInfo), obj.GetType())
                        ;
        var result = obj.result;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (result) {
            // This enum uses SUCCESS, FAIL, ERROR and NODATA, mapped to 0 to 3. SUCCESS is still
            // written as 08 00, since field 1 is never skipped.
            case dralelor.ResFriendInfo.ResultCode.SUCCESS:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResFriendInfo.ResultCode.FAIL:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResFriendInfo.ResultCode.ERROR:
                ProtoWriter.WriteInt32(2, dest);
                break;
            // NODATA goes out as 3. Any reader must map 3 back to
            // this member for the code to survive the round trip.
            case dralelor.ResFriendInfo.ResultCode.NODATA:
                ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, result);
                break;
        }
        var friend = obj.friend;
        // friend is written only when it is non-null, wrapped in a length-prefixed sub-item so the
        // nested Write cannot run past field 2.
        if (friend != null) {
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            var token = ProtoWriter.StartSubItem(friend, dest);
            DataSerializer.Write(friend, dest);
            ProtoWriter.EndSubItem(token, dest);
        };
        var kakaoUserNo = obj.kako_user_no;
        // Only null leaves out field 3. Any non-null string is written as a length-delimited field
        // with header byte 1A, followed by its byte length and contents.
        if (kakaoUserNo != null) {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(kakaoUserNo, dest);
        }
        // Extension data captured by an earlier Read is replayed after the three known fields.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
