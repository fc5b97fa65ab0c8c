/*
 * Converts two reward response messages to and from the protocol buffer wire format using
 * protobuf-net's ProtoReader and ProtoWriter, with warnings CS1591 (missing XML docs) and CS0612
 * (obsolete members) silenced for the whole block. The ResEventDungeonMissionReward reader loops
 * over field headers and sends each field number to a case that stores a scalar, decodes a result
 * code, or gathers repeated Hero, Item or integer entries, while unknown numbers go to extension
 * data. The ResultCode Write and Read pair maps the enum to the wire integers 0–4 and back. Write
 * emits field 1's header itself, but Read expects that header to be consumed already. The
 * ResEventDungeonNpcReward writer emits fields 1 to 20 in ascending order, writes nested messages
 * through StartSubItem, EndSubItem and the DataSerializer.Write overloads, and appends any
 * retained extension data last.
 */
#pragma warning disable CS1591, CS0612
    public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
    {
    /// <summary>
    /// Fills the given instance, or a new one when it is null, from source and returns it. The
    /// object is created on the first field of any kind and registered with NoteObject before
    /// anything is stored in it, so protobuf-net's reference tracking knows it before nested Hero
    /// or Item reads begin. A scalar field that occurs more than once keeps the last value read.
    /// </summary>
    private static dralelor.ResEventDungeonMissionReward Read(dralelor.ResEventDungeonMissionReward instance, global::ProtoBuf.ProtoReader source)
    {
        // Declared once outside the loop and reused for every occurrence of field 1, so a message
        // carrying field 1 twice ends with the second status in instance.result.
        dralelor.ResEventDungeonMissionReward.ResultCode resultCode = default(dralelor.ResEventDungeonMissionReward.ResultCode);
        int field;
        int enumValue;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A positive result is the field number. For example, tag byte 0x4A (74 = 9 × 8 + 2)
        // yields field 9 with wire type 2.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // This create-and-NoteObject block appears in every case because fields may
                    // arrive in any order, and whichever comes first must find an object to store
                    // into.
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The status travels as a varint int32 and is mapped through the switch below
                    // instead of being cast, so only the listed numbers become enum members.
                    enumValue = source.ReadInt32();
                    // These wire numbers 0–4 must stay in step with the Write and Read methods for
                    // ResultCode below. Renumbering only one side would swap statuses silently,
                    // for example reading TABLE_DATA_ERROR as UNKNOWN_ERROR.
                    switch (enumValue)
                    {
                        case 0:
                            resultCode = dralelor.ResEventDungeonMissionReward.ResultCode.OK;
                            break;
                        case 1:
                            resultCode = dralelor.ResEventDungeonMissionReward.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            resultCode = dralelor.ResEventDungeonMissionReward.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            resultCode = dralelor.ResEventDungeonMissionReward.ResultCode.NOT_COMPLETE_MISSION;
                            break;
                        case 4:
                            resultCode = dralelor.ResEventDungeonMissionReward.ResultCode.ALREADY_RECEIVE_REWARD;
                            break;
                        default:
                            // A number outside 0–4, such as 5, goes to ThrowEnumException instead
                            // of becoming an unnamed enum value in instance.result.
                            source.ThrowEnumException(typeof(dralelor.ResEventDungeonMissionReward.ResultCode), enumValue);
                            break;
                    }
                    instance.result = resultCode;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // event_sn is the one 64-bit field in this message. ReadInt64 decodes the
                    // whole varint, so serial numbers above int.MaxValue arrive intact.
                    long eventSn = source.ReadInt64();
                    instance.event_sn = eventSn;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 3 to 8 are plain varint int32 values that are read and stored
                    // directly. A negative value arrives as a ten-byte sign-extended varint, and
                    // ReadInt32 turns it back into the negative int.
                    int floor = source.ReadInt32();
                    instance.floor = floor;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int gainGold = source.ReadInt32();
                    instance.gainGold = gainGold;
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int currentGold = source.ReadInt32();
                    instance.currentGold = currentGold;
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int gainCash = source.ReadInt32();
                    instance.gainCash = gainCash;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int currentCash = source.ReadInt32();
                    instance.currentCash = currentCash;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // post_hero_count is stored as sent. Nothing here checks it against the number
                    // of Hero entries read under field 9.
                    int postHeroCount = source.ReadInt32();
                    instance.post_hero_count = postHeroCount;
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When the object already holds a hero list, new entries are appended to it
                    // instead of replacing it. A fresh list is started only when the field is
                    // still null.
                    global::System.Collections.Generic.List<dralelor.Hero> heroes = instance.hero;
                    if (heroes == null)
                    {
                        heroes = new global::System.Collections.Generic.List<dralelor.Hero>();
                    }
                    // The field number is kept so that TryReadFieldHeader below consumes the next
                    // header only if it is field 9 again. Back-to-back hero entries are then read
                    // in one pass, and any other header is left for the outer loop.
                    int heroFieldNumber = source.FieldNumber;
                    do
                    {
                        // Each Hero is length-delimited. StartSubItem limits the reader to that
                        // entry's bytes, the Hero Read overload builds a new object because null
                        // is passed, and EndSubItem returns the reader to the enclosing message at
                        // the entry's end.
                        global::ProtoBuf.SubItemToken heroToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.Hero hero = DataSerializer.Read((dralelor.Hero)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(heroToken, source);
                        heroes.Add(hero);
                    } while (source.TryReadFieldHeader(heroFieldNumber));
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Reward items use the same repeated sub-message pattern as heroes, under
                    // field 10, with the Item Read overload filling each entry.
                    global::System.Collections.Generic.List<dralelor.Item> rewardItems = instance.reward_item;
                    if (rewardItems == null)
                    {
                        rewardItems = new global::System.Collections.Generic.List<dralelor.Item>();
                    }
                    int itemFieldNumber = source.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken itemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        dralelor.Item item = DataSerializer.Read((dralelor.Item)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(itemToken, source);
                        rewardItems.Add(item);
                    } while (source.TryReadFieldHeader(itemFieldNumber));
                    continue;
                case 11:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Fields 11 and 12 are further single varint counts, each overwritten if it is
                    // repeated.
                    int postItemCount = source.ReadInt32();
                    instance.post_item_count = postItemCount;
                    continue;
                case 12:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    int postSummonStoneCount = source.ReadInt32();
                    instance.post_summon_stone_count = postSummonStoneCount;
                    continue;
                case 13:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // currentElement is the first of six integer lists, fields 13 to 18, that
                    // share the same decoding. Existing lists are appended to.
                    global::System.Collections.Generic.List<int> currentElement = instance.currentElement;
                    if (currentElement == null)
                    {
                        currentElement = new global::System.Collections.Generic.List<int>();
                    }
                    // Both encodings of a repeated int32 are accepted. Wire type String means a
                    // packed block, for example tag 0x6A, then a byte length, then back-to-back
                    // varints. Any other wire type, normally Variant with tag 0x68, means one
                    // value per header, read in a loop while the next header is still field 13.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            currentElement.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether unread bytes remain before the packed
                        // block's length limit. A zero-length block therefore adds nothing.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            currentElement.Add(source.ReadInt32());
                        }
                        // EndSubItem closes the packed block so that the outer loop resumes
                        // reading at the header after it.
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                case 14:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same packed-or-unpacked decoding as field 13, applied to field 14 (tag 0x70
                    // unpacked, 0x72 packed).
                    global::System.Collections.Generic.List<int> currentMaterial = instance.currentMaterial;
                    if (currentMaterial == null)
                    {
                        currentMaterial = new global::System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            currentMaterial.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            currentMaterial.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                case 15:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 15 repeats the pattern. The packed form is recognised solely by wire
                    // type String, whatever the field number.
                    global::System.Collections.Generic.List<int> gainElement = instance.gainElement;
                    if (gainElement == null)
                    {
                        gainElement = new global::System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            gainElement.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            gainElement.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                case 16:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 16 uses the same two-way decoding, so senders may mix packed and
                    // unpacked runs of it within one message and all values are appended in order.
                    global::System.Collections.Generic.List<int> gainMaterial = instance.gainMaterial;
                    if (gainMaterial == null)
                    {
                        gainMaterial = new global::System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            gainMaterial.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            gainMaterial.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                case 17:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 17 is decoded the same way as fields 13 to 16.
                    global::System.Collections.Generic.List<int> currentEnchantStone = instance.current_enchant_stone;
                    if (currentEnchantStone == null)
                    {
                        currentEnchantStone = new global::System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            currentEnchantStone.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            currentEnchantStone.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                case 18:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Field 18 is the last integer list this reader knows. Any higher field number
                    // reaches the default branch.
                    global::System.Collections.Generic.List<int> gainEnchantStone = instance.gain_enchant_stone;
                    if (gainEnchantStone == null)
                    {
                        gainEnchantStone = new global::System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            gainEnchantStone.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        global::ProtoBuf.SubItemToken packedToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            gainEnchantStone.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(packedToken, source);
                    }
                    continue;
                // A field number with no case, for example 25, is kept as extension data instead
                // of being dropped. The cast means the message type must implement IExtensible.
                default:
                    if (instance == null)
                    {
                        instance = new dralelor.ResEventDungeonMissionReward();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    continue;
            }
        }
        // Reached with a null instance only when the message had no fields at all, such as a
        // zero-length payload, so a call with a null instance still gets a new empty object back.
        if (instance == null)
        {
            instance = new dralelor.ResEventDungeonMissionReward();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes field 1's header itself, so a caller must not write one first. OK is emitted as bytes
    /// 0x08 0x00 and ALREADY_RECEIVE_REWARD as 0x08 0x04.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonMissionReward.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case dralelor.ResEventDungeonMissionReward.ResultCode.OK:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResEventDungeonMissionReward.ResultCode.UNKNOWN_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResEventDungeonMissionReward.ResultCode.TABLE_DATA_ERROR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResEventDungeonMissionReward.ResultCode.NOT_COMPLETE_MISSION:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.ResEventDungeonMissionReward.ResultCode.ALREADY_RECEIVE_REWARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // An enum value outside the five named members, such as one cast from 9, is
                // rejected here instead of being written as a raw number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint value, with no header. The caller must already have consumed field 1's
    /// header, which is the opposite of the Write overload above. The numbers match the inline
    /// switch in the message reader.
    /// </summary>
    private static dralelor.ResEventDungeonMissionReward.ResultCode Read(dralelor.ResEventDungeonMissionReward.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        int rawValue = source.ReadInt32();
        switch (rawValue)
        {
            case 0:
                return dralelor.ResEventDungeonMissionReward.ResultCode.OK;
            case 1:
                return dralelor.ResEventDungeonMissionReward.ResultCode.UNKNOWN_ERROR;
            case 2:
                return dralelor.ResEventDungeonMissionReward.ResultCode.TABLE_DATA_ERROR;
            case 3:
                return dralelor.ResEventDungeonMissionReward.ResultCode.NOT_COMPLETE_MISSION;
            case 4:
                return dralelor.ResEventDungeonMissionReward.ResultCode.ALREADY_RECEIVE_REWARD;
            default:
                source.ThrowEnumException(typeof(dralelor.ResEventDungeonMissionReward.ResultCode), rawValue);
                // The return after ThrowEnumException gives the method a value on every path, as
                // C# requires for a non-void method.
                return default(dralelor.ResEventDungeonMissionReward.ResultCode);
        }
    }

    /// <summary>
    /// Serializes a ResEventDungeonNpcReward into dest. Scalar fields are written unconditionally,
    /// so zeros still reach the wire: gainGold 0 becomes the two bytes 0x20 0x00. List fields emit
    /// nothing when they are null or empty.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonNpcReward value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance goes to ThrowUnexpectedSubtype, and
        // a null value fails at GetType before any byte is written.
        if (value.GetType() != typeof(global::dralelor.ResEventDungeonNpcReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResEventDungeonNpcReward), value.GetType());
        {
            global::dralelor.ResEventDungeonNpcReward.ResultCode result = value.result;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // This message's result codes run 0–6. NOT_ENOUGH_PT, for instance, goes out as 5,
            // giving 0x08 0x05, and a value outside the seven members is passed to
            // ThrowEnumException.
            switch (result)
            {
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.OK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.UNKNOWN_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.TABLE_DATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_EVENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_NPC:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_ENOUGH_PT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    break;
                case global::dralelor.ResEventDungeonNpcReward.ResultCode.NOT_FOUND_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
                    break;
            }
        }
        {
            // Both serial numbers, fields 2 and 3, are 64-bit and use WriteInt64, so values above
            // int.MaxValue are written in full.
            long eventSn = value.event_sn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(eventSn, dest);
        }
        {
            long eventDungeonNpcSn = value.event_dungeon_npc_sn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(eventDungeonNpcSn, dest);
        }
        {
            // The gold and cash amounts in fields 4 to 7 are int32 varints. A negative value such
            // as -1 is sign-extended and takes ten bytes.
            int gainGold = value.gainGold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gainGold, dest);
        }
        {
            int currentGold = value.currentGold;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentGold, dest);
        }
        {
            int gainCash = value.gainCash;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(gainCash, dest);
        }
        {
            int currentCash = value.currentCash;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentCash, dest);
        }
        {
            int postHeroCount = value.post_hero_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(postHeroCount, dest);
        }
        // Each hero gets its own field-9 header with wire type String. StartSubItem reserves room
        // for the length prefix, the Hero Write overload fills the body, and EndSubItem records
        // the final length. A null list writes nothing.
        if (value.hero != null)
        {
            global::System.Collections.Generic.List<dralelor.Hero> hero = value.hero;
            for (int i = 0; i < hero.Count; ++i)
            {
                global::dralelor.Hero heroEntry = hero[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(heroEntry, dest);
                    DataSerializer.Write(heroEntry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Reward items follow the same per-entry pattern under field 10 (tag 0x52), in list order.
        if (value.reward_item != null)
        {
            global::System.Collections.Generic.List<dralelor.Item> reward_item = value.reward_item;
            for (int i = 0; i < reward_item.Count; ++i)
            {
                global::dralelor.Item itemEntry = reward_item[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(itemEntry, dest);
                    DataSerializer.Write(itemEntry, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            // Fields 11 and 12 are written even when zero, just like the earlier counts.
            int postItemCount = value.post_item_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(postItemCount, dest);
        }
        {
            int postSummonStoneCount = value.post_summon_stone_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(postSummonStoneCount, dest);
        }
        // Integer lists are written unpacked, with one field-13 header (0x68) per element, so
        // three entries cost three tags. The MissionReward reader above decodes its fields 13 to
        // 18 in this form as well as packed.
        if (value.currentElement != null)
        {
            global::System.Collections.Generic.List<int> currentElement = value.currentElement;
            for (int i = 0; i < currentElement.Count; ++i)
            {
                int entry = currentElement[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        // Field 14 uses the same one-header-per-element encoding, tag 0x70 followed by the varint
        // value.
        if (value.currentMaterial != null)
        {
            global::System.Collections.Generic.List<int> currentMaterial = value.currentMaterial;
            for (int i = 0; i < currentMaterial.Count; ++i)
            {
                int entry = currentMaterial[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        if (value.gainElement != null)
        {
            global::System.Collections.Generic.List<int> gainElement = value.gainElement;
            for (int i = 0; i < gainElement.Count; ++i)
            {
                int entry = gainElement[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        // Field 16 (tag 0x80 0x01) is the first here whose tag needs two bytes, since field
        // numbers above 15 no longer fit the single-byte tag form.
        if (value.gainMaterial != null)
        {
            global::System.Collections.Generic.List<int> gainMaterial = value.gainMaterial;
            for (int i = 0; i < gainMaterial.Count; ++i)
            {
                int entry = gainMaterial[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        if (value.current_enchant_stone != null)
        {
            global::System.Collections.Generic.List<int> current_enchant_stone = value.current_enchant_stone;
            for (int i = 0; i < current_enchant_stone.Count; ++i)
            {
                int entry = current_enchant_stone[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        // Field 18 is the last list. An empty list writes nothing, so on the wire it looks the
        // same as a null list.
        if (value.gain_enchant_stone != null)
        {
            global::System.Collections.Generic.List<int> gain_enchant_stone = value.gain_enchant_stone;
            for (int i = 0; i < gain_enchant_stone.Count; ++i)
            {
                int entry = gain_enchant_stone[i];
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(entry, dest);
                }
            }
        }
        {
            // spend_pt and current_pt occupy fields 19 and 20, numbers beyond any the
            // MissionReward message above uses. They are written even when zero.
            int spendPt = value.spend_pt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(spendPt, dest);
        }
        {
            int currentPt = value.current_pt;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(currentPt, dest);
        }
        // Extension data held by this object, if any, is appended after every known field, so
        // unknown fields come back out after fields 1 to 20.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    }
#pragma warning restore CS1591, CS0612
