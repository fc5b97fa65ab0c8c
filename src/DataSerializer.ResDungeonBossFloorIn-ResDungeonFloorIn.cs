/*
 * Decodes two dungeon response messages from protobuf wire data with protobuf-net's ProtoReader,
 * encodes one of them with ProtoWriter, and reads or writes their result-code enums. Each message
 * reader loops over field headers and switches on the field number. It creates the instance when
 * the first field arrives, reads repeated sub-messages as runs of same-numbered fields, checks
 * enum integers against a fixed accepted range and hands unknown fields to extension data. Every
 * nested message is bracketed by a StartSubItem/EndSubItem token pair, and each pair must enclose
 * exactly one element's Read or Write call.
 */
#pragma warning disable CS1591, CS0612

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from the current message and returns
    /// it. Fields may arrive in any order, and a scalar that repeats keeps its last value.
    /// </summary>
    private static dralelor.ResDungeonBossFloorIn Read(dralelor.ResDungeonBossFloorIn instance, global::ProtoBuf.ProtoReader source)
    {
        // These locals hold the last decoded enum values and start at the enum's zero value.
        dralelor.ResDungeonBossFloorIn.ResultCode result = default;
        dralelor.eTowerType type = default;
        int num;
        // ReadFieldHeader returns zero at the end of the message or the enclosing sub-item, which
        // ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field is actually present, and NoteObject
            // registers it with the reader before any of its fields are read.
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResDungeonBossFloorIn(), source);

            int tag;
            switch (num)
            {
            case 1:
                tag = source.ReadInt32();
                // Only 0 through 5 are accepted: a wire value of 3 becomes ResultCode 3, while 6
                // or -1 raises an enum exception instead of being stored.
                if (tag >= 0 && tag <= 5)
                    result = (dralelor.ResDungeonBossFloorIn.ResultCode)tag;
                else
                    source.ThrowEnumException(typeof(dralelor.ResDungeonBossFloorIn.ResultCode), tag);
                instance.result = result;
                break;
            case 2:
                {
                    // Field 2 is a repeated, unpacked message field, and the header of its first
                    // element has already been consumed by ReadFieldHeader.
                    global::System.Collections.Generic.List<dralelor.BlockInfo> blocks = instance.block ?? new global::System.Collections.Generic.List<dralelor.BlockInfo>();
                    // The field number is kept so that TryReadFieldHeader continues only while the
                    // next header has the same number. With headers 2, 2, 2, 5, three BlockInfo
                    // elements are read and the 5 is left for the outer loop.
                    tag = source.FieldNumber;
                    do
                    {
                        // StartSubItem reads the element's length prefix, and EndSubItem checks
                        // that the nested Read consumed exactly that many bytes. Passing default
                        // makes each element a new object.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.BlockInfo element = Read(default(dralelor.BlockInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        blocks.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 3:
                {
                    // Field 3 follows the same run-of-headers pattern as field 2, producing
                    // MonsterBlock elements.
                    global::System.Collections.Generic.List<dralelor.MonsterBlock> monsters = instance.monster ?? new global::System.Collections.Generic.List<dralelor.MonsterBlock>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.MonsterBlock element = Read(default(dralelor.MonsterBlock), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        monsters.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 4:
                {
                    // Field 4 repeats the pattern for ItemBlock elements.
                    global::System.Collections.Generic.List<dralelor.ItemBlock> items = instance.item ?? new global::System.Collections.Generic.List<dralelor.ItemBlock>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.ItemBlock element = Read(default(dralelor.ItemBlock), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        items.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 5:
                tag = source.ReadInt32();
                // The tower type accepts 0 through 14, a wider range than the result code. Any
                // other value raises an enum exception.
                if (tag >= 0 && tag <= 14)
                    type = (dralelor.eTowerType)tag;
                else
                    source.ThrowEnumException(typeof(dralelor.eTowerType), tag);
                instance.type = type;
                break;
            case 6:
                {
                    // Field 6 holds TreasureBoxReward elements and uses the same length-delimited
                    // loop.
                    global::System.Collections.Generic.List<dralelor.TreasureBoxReward> boxes = instance.treasure_box ?? new global::System.Collections.Generic.List<dralelor.TreasureBoxReward>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.TreasureBoxReward element = Read(default(dralelor.TreasureBoxReward), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        boxes.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 7:
                // Fields 7 to 9, 11 to 18, 21 and 22 are plain varint integers assigned directly
                // to the instance.
                instance.assistHP = source.ReadInt32();
                break;
            case 8:
                instance.assistAtt = source.ReadInt32();
                break;
            case 9:
                instance.assistDef = source.ReadInt32();
                break;
            case 10:
                {
                    // Field 10 reads AssistHeroSimple elements as consecutive field-10 records.
                    global::System.Collections.Generic.List<dralelor.AssistHeroSimple> assistHeroes = instance.assistHero ?? new global::System.Collections.Generic.List<dralelor.AssistHeroSimple>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.AssistHeroSimple element = Read(default(dralelor.AssistHeroSimple), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        assistHeroes.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 11:
                instance.bossLevel = source.ReadInt32();
                break;
            case 12:
                instance.bossHP = source.ReadInt32();
                break;
            case 13:
                instance.bossMaxHP = source.ReadInt32();
                break;
            case 14:
                instance.current_dp = source.ReadInt32();
                break;
            case 15:
                instance.current_boss_key = source.ReadInt32();
                break;
            case 16:
                instance.potion = source.ReadInt32();
                break;
            case 17:
                instance.team_level = source.ReadInt32();
                break;
            case 18:
                instance.gain_gold = source.ReadInt32();
                break;
            case 19:
                {
                    global::System.Collections.Generic.List<int> materials = instance.material ?? new global::System.Collections.Generic.List<int>();
                    // Field 19 accepts both encodings of a repeated integer. One form is separate
                    // varints, each with its own header. The other is a single packed,
                    // length-delimited block (WireType.String) holding several varints.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        tag = source.FieldNumber;
                        do
                        {
                            // In the unpacked form, each header-plus-varint pair adds one integer,
                            // so headers 19, 19 add two values.
                            materials.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(tag));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up. A block holding three varints therefore adds three integers after
                        // one header.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            materials.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                }
            case 20:
                {
                    // Field 20 reads HeroSimpleElement elements with the same repeated sub-message
                    // loop.
                    global::System.Collections.Generic.List<dralelor.HeroSimpleElement> heroes = instance.hero ?? new global::System.Collections.Generic.List<dralelor.HeroSimpleElement>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.HeroSimpleElement element = Read(default(dralelor.HeroSimpleElement), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        heroes.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 21:
                instance.spend_dp = source.ReadInt32();
                break;
            case 22:
                instance.camera_x = source.ReadInt32();
                break;
            // Unrecognised field numbers, such as 23, are stored as extension data rather than
            // dropped, so they survive a later write.
            default:
                source.AppendExtensionData(instance);
                break;
            }
        }

        // A message with no fields at all still yields a new default object rather than null.
        if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResDungeonBossFloorIn(), source);
        return instance;
    }

    /// <summary>
    /// Writes field 1's header itself before the value, so the caller must not also write a header.
    /// The accepted range of 0 to 5 matches the reader above.
    /// </summary>
    private static void Write(dralelor.ResDungeonBossFloorIn.ResultCode value, global::ProtoBuf.ProtoWriter destination)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, destination);
        int code = (int)value;
        if (code >= 0 && code <= 5)
            global::ProtoBuf.ProtoWriter.WriteInt32(code, destination);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(destination, value);
    }

    /// <summary>
    /// Reads one varint and accepts it only in 0 through 5. Otherwise an enum exception is raised,
    /// and the local keeps its zero default.
    /// </summary>
    private static dralelor.ResDungeonBossFloorIn.ResultCode Read(dralelor.ResDungeonBossFloorIn.ResultCode result, global::ProtoBuf.ProtoReader source)
    {
        dralelor.ResDungeonBossFloorIn.ResultCode result2 = default;
        int code = source.ReadInt32();
        if (code >= 0 && code <= 5)
            result2 = (dralelor.ResDungeonBossFloorIn.ResultCode)code;
        else
            source.ThrowEnumException(typeof(dralelor.ResDungeonBossFloorIn.ResultCode), code);

        return result2;
    }

    /// <summary>
    /// Serialises a ResDungeonFloorIn in ascending field order from 1 to 8, followed by any
    /// extension data.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorIn self, global::ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are rejected because the fields written here cover only this exact type.
        if (self.GetType() != typeof(dralelor.ResDungeonFloorIn))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResDungeonFloorIn), self.GetType());
        dralelor.ResDungeonFloorIn.ResultCode value = self.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        int resultCode = (int)value;
        // Result codes 0 through 6 are written as a varint. For example, 2 is written as the
        // single byte 0x02, and anything outside 0 to 6 raises an enum exception.
        if (resultCode >= 0 && resultCode <= 6)
            global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, dest);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);

        global::System.Collections.Generic.List<dralelor.BlockInfo> block = self.block;
        // A null list writes nothing for field 2. Otherwise each element gets its own header, so
        // three blocks produce three field-2 records, the layout the reader's run loop expects.
        if (block != null)
        {
            foreach (dralelor.BlockInfo item in block)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem frame the element so that its length prefix matches
                // the bytes written by the nested Write.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }

        // Fields 3, 4, 7 and 8 are written on every call, even when their value is zero.
        int camera_x = self.camera_x;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(camera_x, dest);
        int map_id = self.map_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(map_id, dest);
        dralelor.eMapDirection map_direction = self.map_direction;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        int directionCode = (int)map_direction;
        // The map direction accepts only 0 through 3, the same range the reader checks for field
        // 5.
        if (directionCode >= 0 && directionCode <= 3)
            global::ProtoBuf.ProtoWriter.WriteInt32(directionCode, dest);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, map_direction);

        dralelor.Hero assist_hero = self.assist_hero;
        // When assist_hero is null, field 6 is left out entirely, and a reader then keeps whatever
        // hero its target object already had.
        if (assist_hero != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(assist_hero, dest);
            Write(assist_hero, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        int now_prologue = self.now_prologue;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(now_prologue, dest);
        int daily_spend_dp = self.daily_spend_dp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(daily_spend_dp, dest);
        // Extension data captured while reading is written back after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(self, dest);
    }

    /// <summary>
    /// Follows the same pattern as the boss-floor reader but with eight fields. Its result code
    /// range is 0 to 6, and field 6 is a single nested Hero.
    /// </summary>
    private static dralelor.ResDungeonFloorIn Read(dralelor.ResDungeonFloorIn instance, global::ProtoBuf.ProtoReader source)
    {
        dralelor.ResDungeonFloorIn.ResultCode result = default;
        dralelor.eMapDirection map_direction = default;
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResDungeonFloorIn(), source);

            int tag;
            switch (num)
            {
            case 1:
                tag = source.ReadInt32();
                // This result code accepts 0 through 6, one more value than the boss-floor result
                // code.
                if (tag >= 0 && tag <= 6)
                    result = (dralelor.ResDungeonFloorIn.ResultCode)tag;
                else
                    source.ThrowEnumException(typeof(dralelor.ResDungeonFloorIn.ResultCode), tag);
                instance.result = result;
                break;
            case 2:
                {
                    global::System.Collections.Generic.List<dralelor.BlockInfo> blocks = instance.block ?? new global::System.Collections.Generic.List<dralelor.BlockInfo>();
                    tag = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.BlockInfo element = Read(default(dralelor.BlockInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        blocks.Add(element);
                    }
                    while (source.TryReadFieldHeader(tag));
                    break;
                }
            case 3:
                instance.camera_x = source.ReadInt32();
                break;
            case 4:
                instance.map_id = source.ReadInt32();
                break;
            case 5:
                tag = source.ReadInt32();
                // Directions outside 0 to 3 raise an enum exception before anything is assigned.
                if (tag >= 0 && tag <= 3)
                    map_direction = (dralelor.eMapDirection)tag;
                else
                    source.ThrowEnumException(typeof(dralelor.eMapDirection), tag);
                instance.map_direction = map_direction;
                break;
            case 6:
                {
                    // The current hero is passed into Read, so a second field-6 record merges into
                    // the same object. The field is replaced only when the read returns a non-null
                    // hero.
                    dralelor.Hero current = instance.assist_hero;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    dralelor.Hero hero = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    if (hero != null)
                    {
                        instance.assist_hero = hero;
                    }
                    break;
                }
            case 7:
                instance.now_prologue = source.ReadInt32();
                break;
            case 8:
                instance.daily_spend_dp = source.ReadInt32();
                break;
            // Unknown fields are kept as extension data here too, which lets Write re-emit them.
            default:
                source.AppendExtensionData(instance);
                break;
            }
        }

        // An empty message still produces a new instance, so the caller never gets null back.
        if (instance == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(instance = new dralelor.ResDungeonFloorIn(), source);
        }

        return instance;
    }

    /// <summary>
    /// Writes field 1's header and the result code, accepting 0 through 6 to match the
    /// ResDungeonFloorIn reader and writer.
    /// </summary>
    private static void Write(dralelor.ResDungeonFloorIn.ResultCode value, global::ProtoBuf.ProtoWriter destination)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, destination);
        int code = (int)value;
        if (code >= 0 && code <= 6)
            global::ProtoBuf.ProtoWriter.WriteInt32(code, destination);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(destination, value);
    }
}

#pragma warning restore CS1591, CS0612
