/*
 * Serializes and deserializes a set of request messages to and from the protocol-buffers wire
 * format, through paired static Write and Read methods on a partial TypeModel. Each Write rejects
 * subclasses and emits every field with its number and varint wire type, whatever its value. It
 * then replays any unknown fields kept from an earlier read. Each Read loops over field headers
 * until the message ends, creating the target object on the first field and registering it with
 * the reader. It copies known fields, stores unknown ones as extension data, and never returns
 * null. One message maps a rank-type enum explicitly, and one carries a repeated integer list.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes event_sn as field 1 even when it is zero, so the output is never empty; for event_sn
    /// 300 the bytes are 0x08 (field 1, varint) then 0xAC 0x02. The exact-type check throws for any
    /// subclass, so this method only ever writes this exact type. Unknown fields captured by an
    /// earlier Read are appended last, so a message that is read and rewritten keeps fields this
    /// code does not know.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonGiantBossSummon value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonGiantBossSummon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonGiantBossSummon), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero at the end of the message. The object is
    /// created only when a first field arrives, and NoteObject registers it with the reader before
    /// any value is set; if the caller passes an existing object, fields are written into it
    /// instead. A repeated field 1 overwrites, so the last value wins. Any other field number goes
    /// to extension data rather than failing. An empty message still yields a new instance with
    /// defaults.
    /// </summary>
    private static dralelor.ReqEventDungeonGiantBossSummon Read(dralelor.ReqEventDungeonGiantBossSummon value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonGiantBossSummon created = new dralelor.ReqEventDungeonGiantBossSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long eventSn = reader.ReadInt64(); value.event_sn = eventSn; continue; } if (value == null) { dralelor.ReqEventDungeonGiantBossSummon created = new dralelor.ReqEventDungeonGiantBossSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonGiantBossSummon created = new dralelor.ReqEventDungeonGiantBossSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Writes event_sn, then floor, as fields 1 and 2 in that order. On a varint, WriteInt32 writes
    /// a negative floor such as -1 as ten bytes, while floor 3 takes one byte after the 0x10
    /// header.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonIn value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonIn)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonIn), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); int floor = value.floor; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(floor, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Fields may arrive in any order; each branch creates the object if needed, sets one member
    /// and continues to the next header. Fields absent from the input keep whatever the passed-in
    /// object or the default constructor gave them, so a message carrying only field 2 leaves
    /// event_sn untouched.
    /// </summary>
    private static dralelor.ReqEventDungeonIn Read(dralelor.ReqEventDungeonIn value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonIn created = new dralelor.ReqEventDungeonIn(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long eventSn = reader.ReadInt64(); value.event_sn = eventSn; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventDungeonIn created = new dralelor.ReqEventDungeonIn(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int floor = reader.ReadInt32(); value.floor = floor; continue; } if (value == null) { dralelor.ReqEventDungeonIn created = new dralelor.ReqEventDungeonIn(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonIn created = new dralelor.ReqEventDungeonIn(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Same layout as the giant boss summon request: a single int64 event_sn as field 1, followed
    /// by retained unknown fields.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonList value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonList), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Field 1 sets event_sn. Any other number, such as a field 5 from a newer sender, is kept as
    /// extension data and written back out by the matching Write.
    /// </summary>
    private static dralelor.ReqEventDungeonList Read(dralelor.ReqEventDungeonList value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonList created = new dralelor.ReqEventDungeonList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long eventSn = reader.ReadInt64(); value.event_sn = eventSn; continue; } if (value == null) { dralelor.ReqEventDungeonList created = new dralelor.ReqEventDungeonList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonList created = new dralelor.ReqEventDungeonList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// The wire layout matches the dungeon entry request: int64 event_sn as field 1 and int32 floor
    /// as field 2. Both are written unconditionally, so a zero floor still costs two bytes (0x10
    /// 0x00).
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonMissionReward value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonMissionReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonMissionReward), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); int floor = value.floor; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(floor, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Field numbers 1 and 2 here must stay in step with the Write above. Changing one side alone
    /// would send the value into extension data on the other side instead of into floor or
    /// event_sn.
    /// </summary>
    private static dralelor.ReqEventDungeonMissionReward Read(dralelor.ReqEventDungeonMissionReward value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonMissionReward created = new dralelor.ReqEventDungeonMissionReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long eventSn = reader.ReadInt64(); value.event_sn = eventSn; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventDungeonMissionReward created = new dralelor.ReqEventDungeonMissionReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int floor = reader.ReadInt32(); value.floor = floor; continue; } if (value == null) { dralelor.ReqEventDungeonMissionReward created = new dralelor.ReqEventDungeonMissionReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonMissionReward created = new dralelor.ReqEventDungeonMissionReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Both fields are 64-bit varints; an event_dungeon_npc_sn of 1 encodes as 0x10 0x01, and any
    /// negative value takes ten bytes after its header.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonNpcReward value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonNpcReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonNpcReward), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); long npcSn = value.event_dungeon_npc_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(npcSn, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// A single long local, number, serves both field branches; each branch assigns it and stores
    /// it at once, so no value carries from one field to the other. Field 2 is read with ReadInt64
    /// to match the WriteInt64 in Write, so values beyond the 32-bit range round-trip.
    /// </summary>
    private static dralelor.ReqEventDungeonNpcReward Read(dralelor.ReqEventDungeonNpcReward value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { long number; if (field == 1) { if (value == null) { dralelor.ReqEventDungeonNpcReward created = new dralelor.ReqEventDungeonNpcReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } number = reader.ReadInt64(); value.event_sn = number; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventDungeonNpcReward created = new dralelor.ReqEventDungeonNpcReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } number = reader.ReadInt64(); value.event_dungeon_npc_sn = number; continue; } if (value == null) { dralelor.ReqEventDungeonNpcReward created = new dralelor.ReqEventDungeonNpcReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonNpcReward created = new dralelor.ReqEventDungeonNpcReward(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Writes temp as field 1 even when it is zero. The message has no other members, so a default
    /// instance encodes as the two bytes 0x08 0x00 plus any retained extension data.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonOut value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonOut)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonOut), value.GetType()); int temp = value.temp; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(temp, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// temp is read as a 32-bit varint. An extra or unknown field is not an error here; it is
    /// carried in extension data.
    /// </summary>
    private static dralelor.ReqEventDungeonOut Read(dralelor.ReqEventDungeonOut value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonOut created = new dralelor.ReqEventDungeonOut(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int temp = reader.ReadInt32(); value.temp = temp; continue; } if (value == null) { dralelor.ReqEventDungeonOut created = new dralelor.ReqEventDungeonOut(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonOut created = new dralelor.ReqEventDungeonOut(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Fields go out as event_sn (1), type (2) and page (3). The rank type is converted through an
    /// explicit switch rather than a cast, so only the six named members, valued 0 to 5, can be
    /// written; for EVENT_DUNGEON_RANK_TYPE_3 the byte after header 0x10 is 0x03. Any other value
    /// stored in the enum, such as one made by casting 9, reaches the default case, and
    /// ThrowEnumException raises after the field 2 header has already been emitted.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonRankList value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonRankList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonRankList), value.GetType()); long eventSn = value.event_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(eventSn, writer); dralelor.eEventDungeonRankType rankType = value.type; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); switch (rankType) { case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, rankType); break; } int page = value.page; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(page, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// rankType is declared before the loop and starts at the enum default, but each field 2 branch
    /// either assigns it from the switch or throws, so the value stored in type is always one just
    /// read. Integers 0 to 5 map to the six members. Any other number, for example 7, throws
    /// through ThrowEnumException rather than going to extension data the way unknown field numbers
    /// do. page is field 3 and, like event_sn, its last occurrence wins.
    /// </summary>
    private static dralelor.ReqEventDungeonRankList Read(dralelor.ReqEventDungeonRankList value, ProtoBuf.ProtoReader reader) { dralelor.eEventDungeonRankType rankType = default(dralelor.eEventDungeonRankType); int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonRankList created = new dralelor.ReqEventDungeonRankList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long eventSn = reader.ReadInt64(); value.event_sn = eventSn; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventDungeonRankList created = new dralelor.ReqEventDungeonRankList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int rawType = reader.ReadInt32(); switch (rawType) { case 0: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE; break; case 1: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1; break; case 2: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2; break; case 3: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3; break; case 4: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4; break; case 5: rankType = dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END; break; default: reader.ThrowEnumException(typeof(dralelor.eEventDungeonRankType), rawType); break; } value.type = rankType; continue; } if (field == 3) { if (value == null) { dralelor.ReqEventDungeonRankList created = new dralelor.ReqEventDungeonRankList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int page = reader.ReadInt32(); value.page = page; continue; } if (value == null) { dralelor.ReqEventDungeonRankList created = new dralelor.ReqEventDungeonRankList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonRankList created = new dralelor.ReqEventDungeonRankList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// treasure_box is written unpacked: each element gets its own field 1 header, so the list [2,
    /// 5] becomes 0x08 0x02 0x08 0x05, in the list's enumeration order. A null or empty list writes
    /// no field 1 at all.
    /// </summary>
    private static void Write(dralelor.ReqEventDungeonResult value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventDungeonResult)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventDungeonResult), value.GetType()); System.Collections.Generic.List<int> treasureBox = value.treasure_box; if (treasureBox != null) { foreach (int item in treasureBox) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(item, writer); } } ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Field 1 is accepted in both repeated encodings. When the wire type is not String, the
    /// elements are unpacked varints: the do loop reads one value, then TryReadFieldHeader consumes
    /// the next header only if it is field 1 again, so 0x08 0x02 0x08 0x05 is read in one pass.
    /// When the wire type is String, the elements are packed: StartSubItem enters the
    /// length-prefixed block, HasSubValue reads varints until that length is used up, and
    /// EndSubItem returns the reader to the outer message. Values are added to an existing list
    /// rather than replacing its items.
    /// </summary>
    private static dralelor.ReqEventDungeonResult Read(dralelor.ReqEventDungeonResult value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventDungeonResult created = new dralelor.ReqEventDungeonResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } System.Collections.Generic.List<int> treasureBox = value.treasure_box; if (treasureBox == null) treasureBox = new System.Collections.Generic.List<int>(); if (reader.WireType != ProtoBuf.WireType.String) { int fieldNumber = reader.FieldNumber; do { treasureBox.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(fieldNumber)); } else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) treasureBox.Add(reader.ReadInt32()); ProtoBuf.ProtoReader.EndSubItem(token, reader); } continue; } if (value == null) { dralelor.ReqEventDungeonResult created = new dralelor.ReqEventDungeonResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventDungeonResult created = new dralelor.ReqEventDungeonResult(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Same single temp field as the dungeon exit request: a 32-bit varint as field 1, always
    /// written, then retained unknown fields.
    /// </summary>
    private static void Write(dralelor.ReqEventList value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventList)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventList), value.GetType()); int temp = value.temp; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(temp, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// temp is the only known field. A message holding only unknown fields still produces an
    /// instance whose temp keeps its default and whose extension data holds those fields.
    /// </summary>
    private static dralelor.ReqEventList Read(dralelor.ReqEventList value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventList created = new dralelor.ReqEventList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int temp = reader.ReadInt32(); value.temp = temp; continue; } if (value == null) { dralelor.ReqEventList created = new dralelor.ReqEventList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventList created = new dralelor.ReqEventList(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// event_summon_sn is written as a 64-bit varint in field 1 and button_seq as a 32-bit varint
    /// in field 2; for a button_seq of 2 the field 2 bytes are 0x10 0x02.
    /// </summary>
    private static void Write(dralelor.ReqEventSummon value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventSummon)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventSummon), value.GetType()); long summonSn = value.event_summon_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(summonSn, writer); int buttonSeq = value.button_seq; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(buttonSeq, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Each known field has its own branch, so the order of fields on the wire does not matter, and
    /// a repeated button_seq keeps only its final value.
    /// </summary>
    private static dralelor.ReqEventSummon Read(dralelor.ReqEventSummon value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventSummon created = new dralelor.ReqEventSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long summonSn = reader.ReadInt64(); value.event_summon_sn = summonSn; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventSummon created = new dralelor.ReqEventSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int buttonSeq = reader.ReadInt32(); value.button_seq = buttonSeq; continue; } if (value == null) { dralelor.ReqEventSummon created = new dralelor.ReqEventSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventSummon created = new dralelor.ReqEventSummon(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Carries only event_summon_sn as field 1, then any retained unknown fields.
    /// </summary>
    private static void Write(dralelor.ReqEventSummonFor3X3 value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventSummonFor3X3)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventSummonFor3X3), value.GetType()); long summonSn = value.event_summon_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(summonSn, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Any field other than 1, for example a field 2, lands in extension data and is written back
    /// out unchanged by the matching Write.
    /// </summary>
    private static dralelor.ReqEventSummonFor3X3 Read(dralelor.ReqEventSummonFor3X3 value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventSummonFor3X3 created = new dralelor.ReqEventSummonFor3X3(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long summonSn = reader.ReadInt64(); value.event_summon_sn = summonSn; continue; } if (value == null) { dralelor.ReqEventSummonFor3X3 created = new dralelor.ReqEventSummonFor3X3(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventSummonFor3X3 created = new dralelor.ReqEventSummonFor3X3(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Same two-field layout as the plain summon request, with fields 1 and 2 of identical types,
    /// so bytes produced for one type decode into the other.
    /// </summary>
    private static void Write(dralelor.ReqEventSummonForRoulette value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventSummonForRoulette)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventSummonForRoulette), value.GetType()); long summonSn = value.event_summon_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(summonSn, writer); int buttonSeq = value.button_seq; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(buttonSeq, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Creates the object on whichever field comes first. NoteObject is called right after
    /// construction, so the reader has the instance registered before any member is assigned.
    /// </summary>
    private static dralelor.ReqEventSummonForRoulette Read(dralelor.ReqEventSummonForRoulette value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventSummonForRoulette created = new dralelor.ReqEventSummonForRoulette(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long summonSn = reader.ReadInt64(); value.event_summon_sn = summonSn; continue; } if (field == 2) { if (value == null) { dralelor.ReqEventSummonForRoulette created = new dralelor.ReqEventSummonForRoulette(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int buttonSeq = reader.ReadInt32(); value.button_seq = buttonSeq; continue; } if (value == null) { dralelor.ReqEventSummonForRoulette created = new dralelor.ReqEventSummonForRoulette(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventSummonForRoulette created = new dralelor.ReqEventSummonForRoulette(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// Writes only event_summon_sn as field 1; with value 10 the body is 0x08 0x0A, followed by any
    /// retained extension data.
    /// </summary>
    private static void Write(dralelor.ReqEventSummonForStepUp value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventSummonForStepUp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventSummonForStepUp), value.GetType()); long summonSn = value.event_summon_sn; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(summonSn, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Field 1 fills event_summon_sn and everything else is kept as extension data; an empty input
    /// yields a new default instance.
    /// </summary>
    private static dralelor.ReqEventSummonForStepUp Read(dralelor.ReqEventSummonForStepUp value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventSummonForStepUp created = new dralelor.ReqEventSummonForStepUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } long summonSn = reader.ReadInt64(); value.event_summon_sn = summonSn; continue; } if (value == null) { dralelor.ReqEventSummonForStepUp created = new dralelor.ReqEventSummonForStepUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventSummonForStepUp created = new dralelor.ReqEventSummonForStepUp(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }

    /// <summary>
    /// A single temp field, always written as field 1 with a 32-bit varint, followed by retained
    /// unknown fields.
    /// </summary>
    private static void Write(dralelor.ReqEventSummonInfo value, ProtoBuf.ProtoWriter writer) { if (value.GetType() != typeof(dralelor.ReqEventSummonInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqEventSummonInfo), value.GetType()); int temp = value.temp; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(temp, writer); ProtoBuf.ProtoWriter.AppendExtensionData(value, writer); }

    /// <summary>
    /// Field 1 sets temp and other fields go to extension data. The trailing null check creates the
    /// object when the message held no fields at all, so the result is never null.
    /// </summary>
    private static dralelor.ReqEventSummonInfo Read(dralelor.ReqEventSummonInfo value, ProtoBuf.ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { if (field == 1) { if (value == null) { dralelor.ReqEventSummonInfo created = new dralelor.ReqEventSummonInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } int temp = reader.ReadInt32(); value.temp = temp; continue; } if (value == null) { dralelor.ReqEventSummonInfo created = new dralelor.ReqEventSummonInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); } if (value == null) { dralelor.ReqEventSummonInfo created = new dralelor.ReqEventSummonInfo(); ProtoBuf.ProtoReader.NoteObject(created, reader); value = created; } return value; }
}
