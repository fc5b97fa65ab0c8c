/*
 * Serializes and deserializes event-dungeon messages with protobuf-net. Each Read method pulls
 * field headers from a ProtoReader until the message ends and copies each value into an object it
 * creates on first use. Each Write method emits members under fixed field numbers in ascending
 * order. Nested rewards and floor data travel as length-delimited sub-messages bracketed by
 * StartSubItem and EndSubItem, with the element's own Read or Write overload called between the
 * two. Field numbers a Read does not handle are kept as extension data and emitted at the end of
 * Write, so where a type has both methods here their field numbers must stay in step.
 */
using System;
public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the current message, or builds a new EventDungeonGiantBossInfo if obj is
    /// null, and returns it. Passing an existing object merges into it: fields absent from the
    /// stream keep their values, and a scalar field that appears twice keeps the last value read.
    /// </summary>
    static global::dralelor.EventDungeonGiantBossInfo Read(global::dralelor.EventDungeonGiantBossInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero when the message or enclosing
        // sub-item ends, which stops the loop. Fields may arrive in any order, so each case
        // handles only its own number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any nested read runs. Every case repeats
                    // this guard because no case can assume an earlier field has already been
                    // seen.
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // boss_setup_index_list has no setter and is created with the object, so
                    // the entries are added to the object's own list. A message with no field 1
                    // leaves the list as it was.
                    var lst1 = obj.boss_setup_index_list;
                    // The list is never null here; this only guards the Add calls below.
                    if(lst1 == null)
                    {
                        lst1 = new System.Collections.Generic.List<int>();
                    }
                    // Field 1 is accepted in two encodings. Any wire type other than String means
                    // unpacked: each value has its own header, so the loop reads one value, then
                    // TryReadFieldHeader consumes the next header only if it is also field 1. For
                    // example, a stream with field 1 = 5, field 1 = 9, field 2 = 30 adds 5 and 9
                    // and leaves field 2 for the outer loop.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The current number is kept so TryReadFieldHeader can compare each
                        // following header against it.
                        int fieldNumber = reader.FieldNumber;
                        do 
                        {
                            lst1.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // String wire type means packed: one length-delimited block holds
                        // back-to-back varints. HasSubValue reports whether bytes remain in that
                        // block, so a block holding 3 and 7 adds two entries, and an empty block
                        // adds none. EndSubItem closes the block and returns the reader to the
                        // enclosing message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                        {
                            lst1.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                case 2:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // This and the other scalar cases read one Int32 straight into the member with
                    // no range check, so any value the reader returns, including a negative one,
                    // is stored as sent.
                    obj.boss_start_level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.boss_max_level = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.need_bp1 = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.need_bp2 = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.bp1_damage_rate = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.bp2_damage_rate = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.boss_enchant = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.expire_time = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.limit_battle_turn = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_gold = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_hero_exp = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_user_exp = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_box_count = reader.ReadInt32();
                    break;
                case 15:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // As with field 1, rewards has no setter and is created with the object,
                    // so the entries are added to the object's own list.
                    var lst2 = obj.rewards;
                    if(lst2 == null)
                    {
                        lst2 = new System.Collections.Generic.List<global::dralelor.EventDungeonRewardInfo>();
                    }
                        {
                            // Rewards are never packed. Each element is its own length-delimited
                            // field 15, so the loop reads one sub-message per header and continues
                            // while the next header is also field 15. A field 15 that reappears
                            // after other fields starts another pass and keeps appending.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                // StartSubItem limits the reader to this element's bytes, so the
                                // nested Read stops at the element boundary instead of running
                                // into the next outer field. Null is passed so no existing element
                                // is reused.
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                lst2.Add(Read((global::dralelor.EventDungeonRewardInfo)null, reader));
                                // EndSubItem must pair with each StartSubItem. Without it, the
                                // reader would stay limited to the element's bytes and the outer
                                // loop could not continue.
                                ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    break;
                case 16:
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // The wire format matches by this number, not by the position of the case in
                    // the switch.
                    obj.boss_base_level = reader.ReadInt32();
                    break;
                default:
                    // An unhandled field number is not dropped: AppendExtensionData copies the raw
                    // field into obj's extension storage so a later Write can emit it again. The
                    // object must exist first, which is why the null guard runs here too.
                    if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        // A message with no fields, such as a zero-length sub-item, never enters the switch, so a
        // default object is created here. The method therefore never returns null.
        if (obj == null) { global::dralelor.EventDungeonGiantBossInfo tmp = new global::dralelor.EventDungeonGiantBossInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    /// <summary>
    /// Writes every member of obj under fixed field numbers 1 to 16 in ascending order. obj must be
    /// non-null, because GetType needs an instance, and it must be exactly EventDungeonInfo, since
    /// a subclass is rejected by the check below.
    /// </summary>
    private static void Write(global::dralelor.EventDungeonInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::dralelor.EventDungeonInfo))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.EventDungeonInfo), ((object)obj).GetType()); }

        // Int32 members are written unconditionally, so zero values still take space on the wire.
        // Under the protobuf varint encoding, a negative Int32 is sign-extended to 64 bits and
        // takes ten bytes.
        int val_0_0 = obj.floor;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_0_0, writer);
        }
        // Strings are skipped only when null, so a reader sees the field as absent and keeps its
        // own value. An empty string is still written, with length zero.
        string val_1 = obj.floor_name;
        if (val_1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val_1, writer);
        }
        int val_2_0 = obj.need_dp;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_2_0, writer);
        }
        int val_3_0 = obj.dungeon_setup_index;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_3_0, writer);
        }
        int val_4_0 = obj.mob_level;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_4_0, writer);
        }
        int val_5_0 = obj.mob_enchant;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_5_0, writer);
        }
        int val_6_0 = obj.limit_footprint_rate;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_6_0, writer);
        }
        int val_7_0 = obj.limit_battle_turn;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_7_0, writer);
        }
        int val_8_0 = obj.reward_gold;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_8_0, writer);
        }
        int val_9_0 = obj.reward_user_exp;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_9_0, writer);
        }
        int val_10_0 = obj.reward_pt;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_10_0, writer);
        }
        // Each reward is written as its own field 12 entry, never packed, which matches the
        // per-element loop in the Read below. A null or empty list writes no field 12 at all.
        System.Collections.Generic.List<global::dralelor.EventDungeonRewardInfo> val_11 = obj.rewards;
        if (val_11 != null)
        {
            foreach (global::dralelor.EventDungeonRewardInfo val_12 in val_11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                // EndSubItem writes the element's length prefix once the nested Write has produced
                // its bytes, so the size need not be known beforehand. Each StartSubItem token
                // must be passed back to its own EndSubItem.
                ProtoBuf.SubItemToken val_13 = ProtoBuf.ProtoWriter.StartSubItem(val_12, writer);
                Write(val_12, writer);
                ProtoBuf.ProtoWriter.EndSubItem(val_13, writer);
            }
        }

        int val_14_0 = obj.reward_complete_type;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_14_0, writer);
        }
        int val_15_0 = obj.reward_complete_index;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_15_0, writer);
        }
        int val_16_0 = obj.reward_complete_count;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_16_0, writer);
        }
        // floor_info is written as a field 16 sub-message only when it is present.
        global::dralelor.Floor val_17 = obj.floor_info;
        if (val_17 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken val_18 = ProtoBuf.ProtoWriter.StartSubItem(val_17, writer);
            Write(val_17, writer);
            ProtoBuf.ProtoWriter.EndSubItem(val_18, writer);
        }
        // Extension data captured by a Read is appended last, after all known fields, so unknown
        // fields survive a read-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Uses the same pattern as the reader above. Fields fill obj or a lazily created
    /// EventDungeonInfo, unknown numbers go to extension data, and an empty message still returns a
    /// new object.
    /// </summary>
    private static global::dralelor.EventDungeonInfo Read(global::dralelor.EventDungeonInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.floor = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    string val1 = reader.ReadString();
                    // A null from ReadString leaves floor_name untouched instead of clearing it.
                    if (val1 != null)
                    {
                        obj.floor_name = val1;
                    }
                    break;
                case 3:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.need_dp = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.dungeon_setup_index = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.mob_level = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.mob_enchant = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.limit_footprint_rate = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.limit_battle_turn = reader.ReadInt32();
                    break;
                case 9:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_gold = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_user_exp = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_pt = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // rewards has no setter and is created with the object, so the list is
                    // filled in place.
                    var lst1 = obj.rewards;
                    if(lst1 == null)
                    {
                        lst1 = new System.Collections.Generic.List<global::dralelor.EventDungeonRewardInfo>();
                    }
                        {
                            // Each field 12 header carries one reward. Consecutive field 12
                            // headers are drained in one pass, and a later field 12 after other
                            // fields starts another pass and appends to the same list.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                lst1.Add(Read((global::dralelor.EventDungeonRewardInfo)null, reader));
                                ProtoBuf.ProtoReader.EndSubItem(subToken, reader);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                    break;
                case 13:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_complete_type = reader.ReadInt32();
                    break;
                case 14:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_complete_index = reader.ReadInt32();
                    break;
                case 15:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_complete_count = reader.ReadInt32();
                    break;
                case 16:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // floor_info is read as a nested length-delimited message. The current
                    // floor_info is handed to the nested Read instead of null.
                    ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::dralelor.Floor val = Read(obj.floor_info, reader);
                    ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                    global::dralelor.Floor val4 = val;
                    // The result is assigned only when non-null, so this case never clears
                    // floor_info.
                    if (val4 != null)
                    {
                        obj.floor_info = val4;
                    }
                    break;
                default:
                    if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;
                    }
                    // Unknown numbers are kept on obj for the Write above to emit again after
                    // field 16.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) { global::dralelor.EventDungeonInfo tmp = new global::dralelor.EventDungeonInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    /// <summary>
    /// Writes the NPC fields 1 to 10 in order. sn and event_sn go out as 64-bit varints, and the
    /// three strings npc_image, reaction_image and message are omitted when null. The same
    /// exact-type and non-null requirement applies as in the EventDungeonInfo writer.
    /// </summary>
    private static void Write(global::dralelor.EventDungeonNpcInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::dralelor.EventDungeonNpcInfo))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.EventDungeonNpcInfo), ((object)obj).GetType()); }

        long val_0_0 = obj.sn;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val_0_0, writer);
        }
        long val_1_0 = obj.event_sn;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val_1_0, writer);
        }
        string val_2 = obj.npc_image;
        if (val_2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val_2, writer);
        }
        int val_3_0 = obj.reward_type;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_3_0, writer);
        }
        int val_4_0 = obj.reward_index;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_4_0, writer);
        }
        int val_5_0 = obj.reward_count;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_5_0, writer);
        }
        int val_6_0 = obj.need_pt;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_6_0, writer);
        }
        string val_7 = obj.reaction_image;
        if (val_7 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val_7, writer);
        }
        int val_8_0 = obj.rate;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_8_0, writer);
        }
        string val_9 = obj.message;
        if (val_9 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val_9, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads fields 1 to 10 into obj or a lazily created EventDungeonNpcInfo, mirroring the Write
    /// above field for field, with Int64 reads for fields 1 and 2.
    /// </summary>
    private static global::dralelor.EventDungeonNpcInfo Read(global::dralelor.EventDungeonNpcInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.sn = reader.ReadInt64();
                    break;
                case 2:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.event_sn = reader.ReadInt64();
                    break;
                case 3:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    // As with the other strings, a null read leaves the previous npc_image in
                    // place.
                    string val2 = reader.ReadString();
                    if (val2 != null)
                    {
                        obj.npc_image = val2;
                    }
                    break;
                case 4:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_type = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_index = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.reward_count = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.need_pt = reader.ReadInt32();
                    break;
                case 8:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    string val7 = reader.ReadString();
                    if (val7 != null)
                    {
                        obj.reaction_image = val7;
                    }
                    break;
                case 9:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    obj.rate = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
                    string val9 = reader.ReadString();
                    if (val9 != null)
                    {
                        obj.message = val9;
                    }
                    break;
                default:
                    if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }

        if (obj == null) { global::dralelor.EventDungeonNpcInfo tmp = new global::dralelor.EventDungeonNpcInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
        return obj;
    }
    /// <summary>
    /// Writes a rank reward entry in this order: the rank type enum, the rank range, two reward
    /// triples, the event serial as Int64 and an optional message.
    /// </summary>
    private static void Write(global::dralelor.EventDungeonRankRewardInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if (((object)obj).GetType() != typeof(global::dralelor.EventDungeonRankRewardInfo))
        { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.EventDungeonRankRewardInfo), ((object)obj).GetType()); }

        global::dralelor.eEventDungeonRankType val_0_0 = obj.type;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The enum is translated member by member to fixed wire numbers 0 to 5, so the values
            // on the wire do not depend on the enum's underlying numbers. For example,
            // EVENT_DUNGEON_RANK_TYPE_3 is always sent as 3 and EVENT_DUNGEON_RANK_TYPE_END as 5.
            switch (val_0_0)
            {
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_NONE:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                }
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_4:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                }
                case global::dralelor.eEventDungeonRankType.EVENT_DUNGEON_RANK_TYPE_END:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                }
                // A value outside the six named members, such as one cast from an arbitrary int,
                // has no wire number here. ThrowEnumException raises an error instead of writing a
                // number, after the field 1 header has already been emitted.
                default:
                {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, val_0_0);
                    break;
                }
            }
        }
        // rank_min and rank_max are written as given, with no check on their order or range.
        int val_1_0 = obj.rank_min;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_1_0, writer);
        }
        int val_2_0 = obj.rank_max;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_2_0, writer);
        }
        int val_3_0 = obj.reward_type1;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_3_0, writer);
        }
        int val_4_0 = obj.reward_index1;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_4_0, writer);
        }
        int val_5_0 = obj.reward_count1;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_5_0, writer);
        }
        int val_6_0 = obj.reward_type2;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_6_0, writer);
        }
        int val_7_0 = obj.reward_index2;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_7_0, writer);
        }
        int val_8_0 = obj.reward_count2;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val_8_0, writer);
        }
        // event_sn is the only 64-bit field in this message and uses WriteInt64.
        long val_9_0 = obj.event_sn;
{
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(val_9_0, writer);
        }
        // message is omitted when null, the same rule as the other string fields.
        string val_10 = obj.message;
        if (val_10 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(val_10, writer);
        }
        // Unknown fields stored on this object are written after field 11.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
