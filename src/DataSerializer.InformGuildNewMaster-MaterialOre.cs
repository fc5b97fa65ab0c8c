/*
 * Converts a series of message types to and from the protocol buffers wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Most types here have a Write that emits every field
 * in field-number order and a Read that loops over field headers until the reader reports the end
 * of the message. Read fills the object it is passed, or creates one on the first field it meets,
 * and unknown fields go into extension data so they can be written out again. Lists of nested
 * messages are written as one length-delimited sub-item per element. Both sides bracket each
 * element with a StartSubItem and EndSubItem pair that share a token, and call the matching Read
 * or Write overload in between.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel {
    /// <summary>
    /// Merges the fields found in source into obj and returns it. When obj is null it builds a new
    /// instance, so the result is never null; both fields are 64-bit varints.
    /// </summary>
    private static dralelor.InformGuildNewMaster Read(dralelor.InformGuildNewMaster obj, ProtoReader source) {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the single long val serves both cases.
        int num; while((num = source.ReadFieldHeader()) > 0) { long val;
            switch (num) {
                default:
                    // An unknown field number needs an object to hold it, so obj is created first;
                    // AppendExtensionData keeps the raw field so a later write of the same object
                    // can emit it again instead of losing it.
                    if(obj == null) { var tmp = new dralelor.InformGuildNewMaster(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // The new instance is registered with the reader through NoteObject before any
                    // field is stored in it. If field 1 occurs twice, the later value wins:
                    // guild_sn 5 followed by 9 leaves 9.
                    if(obj == null) { var tmp0 = new dralelor.InformGuildNewMaster(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt64(); obj.guild_sn = val;
                    break;
                case 2:
                    if(obj == null) { var tmp1 = new dralelor.InformGuildNewMaster(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } val = source.ReadInt64(); obj.new_master_user_sn = val;
                    break;
            }
        }
        // An empty payload, where the first header read is already 0, still yields a fresh
        // instance, so callers get an object rather than null.
        if(obj == null) { var tmp = new dralelor.InformGuildNewMaster(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes the single temp field; obj must not be null, since GetType is called on it first.
    /// </summary>
    private static void Write(dralelor.InformInvalidUser obj, ProtoWriter dest) {
        // Only the exact type is accepted; a subclass instance throws here rather than having its
        // extra members silently left out of the output.
        if (obj.GetType() != typeof(dralelor.InformInvalidUser)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.InformInvalidUser), obj.GetType());
        // temp is written even when it is 0: header 0x08 (field 1, varint) then 0x00, two bytes in
        // total. A negative int32 is sign-extended to 64 bits under the protobuf varint rules and
        // takes ten bytes.
        int val = obj.temp; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        // Extension data goes after the known fields, so unknown fields kept by an earlier Read
        // come out at the end of the message.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 is read as an int32 into temp, and any other field number
    /// goes to extension data.
    /// </summary>
    private static dralelor.InformInvalidUser Read(dralelor.InformInvalidUser obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { int val;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.InformInvalidUser(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // A repeated field 1 overwrites temp each time, so only the last occurrence is
                    // kept.
                    if(obj == null) { var tmp0 = new dralelor.InformInvalidUser(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt32(); obj.temp = val;
                    break;
            }
        }
        if(obj == null) { var tmp = new dralelor.InformInvalidUser(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Uses the same layout as InformInvalidUser, one int32 in field 1 named temp, so both types
    /// produce identical bytes for the same temp; the receiver has to learn the type from outside
    /// the payload.
    /// </summary>
    private static void Write(dralelor.InformPvPTimeOut obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.InformPvPTimeOut)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.InformPvPTimeOut), obj.GetType());
        // The value is always written, with the same two-byte encoding for 0 as the write above.
        int val = obj.temp; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 into temp; anything else is kept as extension data.
    /// </summary>
    private static dralelor.InformPvPTimeOut Read(dralelor.InformPvPTimeOut obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { int val;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.InformPvPTimeOut(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { var tmp0 = new dralelor.InformPvPTimeOut(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt32(); obj.temp = val;
                    break;
            }
        }
        // A message with no fields still returns a new, non-null object.
        if(obj == null) { var tmp = new dralelor.InformPvPTimeOut(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes each QuestSimple in obj.quest as its own field 1 entry. A null list and an empty list
    /// both write nothing, so the two cannot be told apart once read back.
    /// </summary>
    private static void Write(dralelor.InformQuestProgress obj, ProtoWriter dest) {
        // The exact-type check comes before the list is touched, so a subclass fails before any
        // bytes of this message are written.
        if (obj.GetType() != typeof(dralelor.InformQuestProgress)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.InformQuestProgress), obj.GetType());
        { List<dralelor.QuestSimple> btemp = obj.quest; if(btemp != null) { var tmp = btemp.GetEnumerator(); try { while(tmp.MoveNext()) { var ctx1 = tmp.Current; ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(ctx1, dest); Write(ctx1, dest); ProtoWriter.EndSubItem(token, dest); } } finally { tmp.Dispose(); } } }
        // Unknown fields kept from an earlier read follow the quest entries.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Collects the field 1 entries into a list of QuestSimple, decoding each one through the
    /// QuestSimple Read overload.
    /// </summary>
    private static dralelor.InformQuestProgress Read(dralelor.InformQuestProgress obj, ProtoReader source) {
        // token holds the sub-item state between StartSubItem and EndSubItem for each element.
        int num; while((num = source.ReadFieldHeader()) > 0) { SubItemToken token;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.InformQuestProgress(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // The field number is saved first. Each element is read inside
                    // StartSubItem/EndSubItem, which limits the nested Read to that element's
                    // length prefix. TryReadFieldHeader consumes the next header only if it
                    // carries the same number, so a run of adjacent entries is read in one pass,
                    // and a later, separate run comes back through case 1. Entries already in
                    // obj.quest are kept, and new ones are appended after them.
                    if(obj == null) { var tmp0 = new dralelor.InformQuestProgress(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } { List<dralelor.QuestSimple> tmp1 = obj.quest; if(tmp1 == null) { tmp1 = new List<dralelor.QuestSimple>(); } int field = source.FieldNumber; do { token = ProtoReader.StartSubItem(source); tmp1.Add(Read((dralelor.QuestSimple)null, source)); ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field)); }
                    break;
            }
        }
        // Returns a new instance when the stream held no fields at all.
        if(obj == null) { var tmp = new dralelor.InformQuestProgress(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes error_message as field 1 only when it is non-null. For "ab" the output is header 0x0A
    /// (field 1, length-delimited), length 0x02, then the two UTF-8 bytes.
    /// </summary>
    private static void Write(dralelor.InformServerError obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.InformServerError)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.InformServerError), obj.GetType());
        { string btemp = obj.error_message; if(btemp != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(btemp, dest); } }
        // Unknown fields from an earlier read are appended after the message text.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a string into error_message; other fields are kept as extension data.
    /// </summary>
    private static dralelor.InformServerError Read(dralelor.InformServerError obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { string tmp;
            switch (num) {
                default:
                    if(obj == null) { var tmp0 = new dralelor.InformServerError(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // error_message is assigned only when the read returns non-null, so a null
                    // result leaves the current value alone. A repeated field 1 keeps the last
                    // string.
                    if(obj == null) { var tmp0 = new dralelor.InformServerError(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } tmp = source.ReadString(); if(tmp != null) obj.error_message = tmp;
                    break;
            }
        }
        // Ensures a non-null result for an empty payload.
        if(obj == null) { var tmp = new dralelor.InformServerError(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes each string in obj.message under its own field 1 header, unpacked: ["a","b"] becomes
    /// 0x0A 0x01 'a' 0x0A 0x01 'b'.
    /// </summary>
    private static void Write(dralelor.InformSystemMessage obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.InformSystemMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.InformSystemMessage), obj.GetType());
        { List<string> btemp = obj.message; if(btemp != null) { var tmp = btemp.GetEnumerator(); try { while(tmp.MoveNext()) { var ctx1 = tmp.Current; 
                        // Each element gets a fresh header, because a repeated length-delimited
                        // field cannot be packed.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(ctx1, dest); }
                } finally { tmp.Dispose(); } } }
        // Extension data follows the last string.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 entries as strings, appending them to the message list.
    /// </summary>
    private static dralelor.InformSystemMessage Read(dralelor.InformSystemMessage obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.InformSystemMessage(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // Strings need no sub-item, because the length-delimited value is itself the
                    // payload. TryReadFieldHeader gathers adjacent field 1 entries, and entries
                    // already in obj.message are kept ahead of the new ones.
                    if(obj == null) { var tmp0 = new dralelor.InformSystemMessage(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } { List<string> tmp1 = obj.message; if(tmp1 == null) { tmp1 = new List<string>(); } int field = source.FieldNumber; do { tmp1.Add(source.ReadString()); } while (source.TryReadFieldHeader(field)); }
                    break;
            }
        }
        // An empty payload still yields a non-null object.
        if(obj == null) { var tmp = new dralelor.InformSystemMessage(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes all five fields in order 1 to 5, each always present even when zero. sn is a 64-bit
    /// varint and the rest are int32.
    /// </summary>
    private static void Write(dralelor.Item obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.Item)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.Item), obj.GetType());
        // Header 0x08 is field 1, varint; an sn of 300 follows it as the two bytes 0xAC 0x02.
        long val = obj.sn; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt64(val, dest);
        int val0 = obj.code; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.count; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.enchant_level; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val2, dest);
        // Field 5's header is (5 << 3) | 0 = 0x28, still a single byte.
        int val3 = obj.enchant_exp; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val3, dest);
        // Unknown fields kept from a read are emitted last.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// The switch handles fields in any order, so a stream listing count before sn is read
    /// correctly; for a repeated field number the last value wins.
    /// </summary>
    private static dralelor.Item Read(dralelor.Item obj, ProtoReader source) {
        // val and val0 are split by width: int32 for code, count and the enchant fields, and long
        // for sn.
        int num; while((num = source.ReadFieldHeader()) > 0) { int val; long val0;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.Item(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // sn is read with ReadInt64 to match the WriteInt64 used when writing it.
                    if(obj == null) { var tmp0 = new dralelor.Item(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val0 = source.ReadInt64(); obj.sn = val0;
                    break;
                case 2:
                    if(obj == null) { var tmp1 = new dralelor.Item(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } val = source.ReadInt32(); obj.code = val;
                    break;
                case 3:
                    if(obj == null) { var tmp2 = new dralelor.Item(); ProtoReader.NoteObject(tmp2, source); obj = tmp2; } val = source.ReadInt32(); obj.count = val;
                    break;
                case 4:
                    if(obj == null) { var tmp3 = new dralelor.Item(); ProtoReader.NoteObject(tmp3, source); obj = tmp3; } val = source.ReadInt32(); obj.enchant_level = val;
                    break;
                case 5:
                    if(obj == null) { var tmp4 = new dralelor.Item(); ProtoReader.NoteObject(tmp4, source); obj = tmp4; } val = source.ReadInt32(); obj.enchant_exp = val;
                    break;
            }
        }
        // A payload with no fields returns a new instance.
        if(obj == null) { var tmp = new dralelor.Item(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes block_no, type and index as int32 varints in fields 1 to 3, always present.
    /// </summary>
    private static void Write(dralelor.ItemBlock obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.ItemBlock)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ItemBlock), obj.GetType());
        int val = obj.block_no; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        int val0 = obj.type; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.index; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val1, dest);
        // Unknown fields from an earlier read are written after index.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three int32 fields back by number; any other number goes to extension data.
    /// </summary>
    private static dralelor.ItemBlock Read(dralelor.ItemBlock obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { int val;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.ItemBlock(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { var tmp0 = new dralelor.ItemBlock(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt32(); obj.block_no = val;
                    break;
                case 2:
                    if(obj == null) { var tmp1 = new dralelor.ItemBlock(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } val = source.ReadInt32(); obj.type = val;
                    break;
                case 3:
                    if(obj == null) { var tmp2 = new dralelor.ItemBlock(); ProtoReader.NoteObject(tmp2, source); obj = tmp2; } val = source.ReadInt32(); obj.index = val;
                    break;
            }
        }
        // Returns a fresh instance when nothing was read.
        if(obj == null) { var tmp = new dralelor.ItemBlock(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes seven fields in order, mixing int32, bool and int64 varints; none is skipped when it
    /// is zero or false.
    /// </summary>
    private static void Write(dralelor.LoginEventInfo obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.LoginEventInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.LoginEventInfo), obj.GetType());
        int val = obj.item_type; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        int val0 = obj.item_index; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.item_count; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val1, dest);
        // A bool is a one-byte varint: true gives 0x20 0x01, false gives 0x20 0x00.
        bool val2 = obj.is_receive; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteBoolean(val2, dest);
        // event_sn and receive_time in field 7 are 64-bit and must be read back with ReadInt64.
        long val3 = obj.event_sn; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(val3, dest);
        int val4 = obj.value; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val4, dest);
        long val5 = obj.receive_time; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt64(val5, dest);
        // Extension data comes after receive_time.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the seven fields by number into the type written for each.
    /// </summary>
    private static dralelor.LoginEventInfo Read(dralelor.LoginEventInfo obj, ProtoReader source) {
        // val is bool, val0 is long and val1 is int, and each case uses the variable whose type
        // matches its field.
        int num; while((num = source.ReadFieldHeader()) > 0) { bool val; long val0; int val1;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { var tmp0 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val1 = source.ReadInt32(); obj.item_type = val1;
                    break;
                case 2:
                    if(obj == null) { var tmp1 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } val1 = source.ReadInt32(); obj.item_index = val1;
                    break;
                case 3:
                    if(obj == null) { var tmp2 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp2, source); obj = tmp2; } val1 = source.ReadInt32(); obj.item_count = val1;
                    break;
                case 4:
                    // Field 4 is decoded with ReadBoolean, which pairs with the WriteBoolean
                    // above.
                    if(obj == null) { var tmp3 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp3, source); obj = tmp3; } val = source.ReadBoolean(); obj.is_receive = val;
                    break;
                case 5:
                    if(obj == null) { var tmp4 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp4, source); obj = tmp4; } val0 = source.ReadInt64(); obj.event_sn = val0;
                    break;
                case 6:
                    if(obj == null) { var tmp5 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp5, source); obj = tmp5; } val1 = source.ReadInt32(); obj.value = val1;
                    break;
                case 7:
                    // receive_time uses the long variable, as event_sn does in case 5.
                    if(obj == null) { var tmp6 = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp6, source); obj = tmp6; } val0 = source.ReadInt64(); obj.receive_time = val0;
                    break;
            }
        }
        // Ensures a non-null result for an empty payload.
        if(obj == null) { var tmp = new dralelor.LoginEventInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes material_index as field 1, then each Reward in obj.reward as a separate
    /// length-delimited field 2 sub-item, encoded by the Reward Write overload.
    /// </summary>
    private static void Write(dralelor.MaterialBox obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.MaterialBox)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.MaterialBox), obj.GetType());
        // material_index is always written first, but Read accepts the two fields in either order.
        int val = obj.material_index; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        { List<dralelor.Reward> btemp = obj.reward; if(btemp != null) { var tmp = btemp.GetEnumerator(); try { while(tmp.MoveNext()) { var ctx1 = tmp.Current; ProtoWriter.WriteFieldHeader(2, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(ctx1, dest); Write(ctx1, dest); ProtoWriter.EndSubItem(token, dest); } } finally { tmp.Dispose(); } } }
        // Unknown fields kept from a read follow the reward entries.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads material_index and the list of Reward entries; other field numbers go to extension
    /// data.
    /// </summary>
    private static dralelor.MaterialBox Read(dralelor.MaterialBox obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { int val; SubItemToken token;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.MaterialBox(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    // A repeated field 1 overwrites material_index.
                    if(obj == null) { var tmp0 = new dralelor.MaterialBox(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt32(); obj.material_index = val;
                    break;
                case 2:
                    // Same pattern as the quest list: each Reward is read within its own sub-item
                    // bounds, and adjacent field 2 entries are appended in one pass after the
                    // rewards already in obj.reward.
                    if(obj == null) { var tmp1 = new dralelor.MaterialBox(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } { List<dralelor.Reward> tmp2 = obj.reward; if(tmp2 == null) { tmp2 = new List<dralelor.Reward>(); } int field = source.FieldNumber; do { token = ProtoReader.StartSubItem(source); tmp2.Add(Read((dralelor.Reward)null, source)); ProtoReader.EndSubItem(token, source); } while (source.TryReadFieldHeader(field)); }
                    break;
            }
        }
        // Returns a new instance when no field was present.
        if(obj == null) { var tmp = new dralelor.MaterialBox(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
    /// <summary>
    /// Writes ten int32 counts in fields 1 to 10, each written even when zero.
    /// </summary>
    private static void Write(dralelor.MaterialOre obj, ProtoWriter dest) {
        if (obj.GetType() != typeof(dralelor.MaterialOre)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.MaterialOre), obj.GetType());
        int val = obj.crystal; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest);
        int val0 = obj.ruby; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.diamond; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.iron; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val2, dest);
        int val3 = obj.mithril; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val3, dest);
        int val4 = obj.oriharcon; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val4, dest);
        int val5 = obj.topaz; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(val5, dest);
        int val6 = obj.black_pearl; ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(val6, dest);
        int val7 = obj.adamantium; ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(val7, dest);
        // Field 10's header is (10 << 3) | 0 = 80, or 0x50. Any field number up to 15 fits a
        // one-byte header.
        int val8 = obj.creria; ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest); ProtoWriter.WriteInt32(val8, dest);
        // Extension data is written after creria.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the ten counts back by field number; any other number is kept as extension data.
    /// </summary>
    private static dralelor.MaterialOre Read(dralelor.MaterialOre obj, ProtoReader source) {
        int num; while((num = source.ReadFieldHeader()) > 0) { int val;
            switch (num) {
                default:
                    if(obj == null) { var tmp = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp, source); obj = tmp; } source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { var tmp0 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp0, source); obj = tmp0; } val = source.ReadInt32(); obj.crystal = val;
                    break;
                case 2:
                    if(obj == null) { var tmp1 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp1, source); obj = tmp1; } val = source.ReadInt32(); obj.ruby = val;
                    break;
                case 3:
                    if(obj == null) { var tmp2 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp2, source); obj = tmp2; } val = source.ReadInt32(); obj.diamond = val;
                    break;
                case 4:
                    if(obj == null) { var tmp3 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp3, source); obj = tmp3; } val = source.ReadInt32(); obj.iron = val;
                    break;
                case 5:
                    if(obj == null) { var tmp4 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp4, source); obj = tmp4; } val = source.ReadInt32(); obj.mithril = val;
                    break;
                case 6:
                    if(obj == null) { var tmp5 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp5, source); obj = tmp5; } val = source.ReadInt32(); obj.oriharcon = val;
                    break;
                case 7:
                    if(obj == null) { var tmp6 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp6, source); obj = tmp6; } val = source.ReadInt32(); obj.topaz = val;
                    break;
                case 8:
                    if(obj == null) { var tmp7 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp7, source); obj = tmp7; } val = source.ReadInt32(); obj.black_pearl = val;
                    break;
                case 9:
                    if(obj == null) { var tmp8 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp8, source); obj = tmp8; } val = source.ReadInt32(); obj.adamantium = val;
                    break;
                case 10:
                    // Field 10 fills creria, the last of the known fields.
                    if(obj == null) { var tmp9 = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp9, source); obj = tmp9; } val = source.ReadInt32(); obj.creria = val;
                    break;
            }
        }
        // A payload with no fields still yields a non-null MaterialOre.
        if(obj == null) { var tmp = new dralelor.MaterialOre(); ProtoReader.NoteObject(tmp, source); obj = tmp; } return obj;
    }
}
