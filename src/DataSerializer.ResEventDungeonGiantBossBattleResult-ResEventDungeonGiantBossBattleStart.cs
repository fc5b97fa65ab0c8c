public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds a ResEventDungeonGiantBossBattleResult from a protobuf stream and returns it. If the
    /// caller passes an instance, the fields are written into it; otherwise one is created at the
    /// first field. Each pass of the loop consumes one field header and dispatches on its number: 1
    /// to 27 map to members, and any other number is kept as extension data. Fields may arrive in
    /// any order, and a scalar field that occurs twice keeps the last value read.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossBattleResult Read(dralelor.ResEventDungeonGiantBossBattleResult instance, ProtoBuf.ProtoReader source)
    {
        // The enum locals are declared outside the loop and start at the enum default. Each one is
        // overwritten whenever its field occurs and is then copied straight to the instance, so it
        // carries nothing from one field to the next.
        dralelor.ResEventDungeonGiantBossBattleResult.ResultCode _result = default(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode);
        dralelor.eGiantBossPhase _phase = default(dralelor.eGiantBossPhase);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or the enclosing sub-item, and that
        // ends the loop. A positive value is the field number decoded from the tag. For example,
        // tag byte 0x08 gives field 1 with the varint wire type.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Every case, including the default for unknown fields, creates the instance
                    // lazily. NoteObject registers it with the reader right after construction and
                    // before any of its members are read.
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x0 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x0, source); instance = x0; }
                    // The wire number goes through an explicit switch rather than a cast, so only
                    // 0 to 3 become ResultCode members. The Write helper for this enum further
                    // down uses the same numbering, and the two must stay in step.
                    int resultValue = source.ReadInt32();
                    switch (resultValue)
                    {
                        case 0:
                            _result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.OK;
                            break;
                        case 1:
                            _result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            _result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            _result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD;
                            break;
                        default:
                            // ThrowEnumException throws, so an unknown number such as 4 aborts the
                            // whole message instead of leaving the default OK.
                            source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode), resultValue);
                            break;
                    }
                    // This assignment runs only after a valid number. An invalid number has
                    // already thrown inside the switch, so the instance keeps its earlier result.
                    instance.result = _result;
                    break;
                case 2:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x1 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x1, source); instance = x1; }
                    // Scalar members are assigned as they arrive. When an existing instance is
                    // passed in, the read merges into it: any field absent from the stream keeps
                    // the value the instance already had.
                    instance.gainGold = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x2 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x2, source); instance = x2; }
                    instance.gainCash = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x3 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x3, source); instance = x3; }
                    // This is a repeated message field. When the instance already holds a list,
                    // new entries are appended to it and do not replace it, so any entries in that
                    // list before the read are kept.
                    System.Collections.Generic.List<dralelor.TreasureBoxReward> tmp4_instance = instance.treasureBoxReward;
                    if (tmp4_instance == null)
                    {
                        tmp4_instance = new System.Collections.Generic.List<dralelor.TreasureBoxReward>();
                    }
                    // The current field number is saved so the do-while can read consecutive
                    // entries of this same field. TryReadFieldHeader consumes the next header only
                    // when its number matches. Otherwise it leaves that header for the outer loop
                    // to dispatch.
                    int field4 = source.FieldNumber;
                    System.Collections.Generic.List<dralelor.TreasureBoxReward> list4 = tmp4_instance;
                    do
                    {
                        // Each entry is a length-prefixed nested message. StartSubItem limits the
                        // reader to that entry's bytes, and EndSubItem then checks that the nested
                        // read consumed all of them. The token pairs the two calls for this one
                        // entry.
                        ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default makes the nested Read create a fresh TreasureBoxReward
                        // for each entry, rather than merging into an existing object.
                        var item4 = Read(default(dralelor.TreasureBoxReward), source);
                        ProtoBuf.ProtoReader.EndSubItem(token4, source);
                        list4.Add(item4);
                    } while (source.TryReadFieldHeader(field4));
                    break;
                case 5:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x5 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x5, source); instance = x5; }
                    instance.gainUserExp = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x6 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x6, source); instance = x6; }
                    instance.currentGold = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x7 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x7, source); instance = x7; }
                    instance.currentCash = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x8 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x8, source); instance = x8; }
                    System.Collections.Generic.List<int> tmp8_instance = instance.currentElement;
                    if (tmp8_instance == null)
                    {
                        tmp8_instance = new System.Collections.Generic.List<int>();
                    }
                    // Repeated int32 fields accept both protobuf encodings. A wire type other than
                    // String means the unpacked form, where each entry has its own header. For
                    // example, 0x40 0x01 0x40 0x02 reads 1 and then 2 for field 8.
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int field8 = source.FieldNumber;
                        System.Collections.Generic.List<int> list8 = tmp8_instance;
                        do
                        {
                            var item8 = source.ReadInt32();
                            list8.Add(item8);
                        } while (source.TryReadFieldHeader(field8));
                    }
                    else
                    {
                        // The packed form is a single length-delimited block of varints. For
                        // example, 0x42 0x03 0x01 0x02 0x03 holds three values, read as 1, 2 and
                        // 3. HasSubValue stays true until the block's declared length is used up.
                        ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            var item8 = source.ReadInt32();
                            tmp8_instance.Add(item8);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token8, source);
                    }
                    break;
                case 9:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x9 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x9, source); instance = x9; }
                    // Hero entries use the same nested-message list pattern as field 4. Each entry
                    // is a separate sub-item read into a fresh Hero and appended.
                    System.Collections.Generic.List<dralelor.Hero> tmp9_instance = instance.reward_hero;
                    if (tmp9_instance == null)
                    {
                        tmp9_instance = new System.Collections.Generic.List<dralelor.Hero>();
                    }
                    int field9 = source.FieldNumber;
                    System.Collections.Generic.List<dralelor.Hero> list9 = tmp9_instance;
                    do
                    {
                        ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item9 = Read(default(dralelor.Hero), source);
                        ProtoBuf.ProtoReader.EndSubItem(token9, source);
                        list9.Add(item9);
                    } while (source.TryReadFieldHeader(field9));
                    break;
                case 10:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x10 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x10, source); instance = x10; }
                    instance.post_hero_count = source.ReadInt32();
                    break;
                case 11:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x11 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x11, source); instance = x11; }
                    instance.clear_time = source.ReadInt32();
                    break;
                case 12:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x12 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x12, source); instance = x12; }
                    // Item entries follow the same pattern as fields 4 and 9. Runs of field 12
                    // that are separated by other fields are each appended in turn.
                    System.Collections.Generic.List<dralelor.Item> tmp12_instance = instance.reward_item;
                    if (tmp12_instance == null)
                    {
                        tmp12_instance = new System.Collections.Generic.List<dralelor.Item>();
                    }
                    int field12 = source.FieldNumber;
                    System.Collections.Generic.List<dralelor.Item> list12 = tmp12_instance;
                    do
                    {
                        ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var item12 = Read(default(dralelor.Item), source);
                        ProtoBuf.ProtoReader.EndSubItem(token12, source);
                        list12.Add(item12);
                    } while (source.TryReadFieldHeader(field12));
                    break;
                case 13:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x13 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x13, source); instance = x13; }
                    // Like field 8, this list accepts both packed and unpacked int32 entries.
                    // Whichever form is used, values are appended in the order they appear on the
                    // wire.
                    System.Collections.Generic.List<int> tmp13_instance = instance.current_enchant_stone;
                    if (tmp13_instance == null)
                    {
                        tmp13_instance = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int field13 = source.FieldNumber;
                        System.Collections.Generic.List<int> list13 = tmp13_instance;
                        do
                        {
                            var item13 = source.ReadInt32();
                            list13.Add(item13);
                        } while (source.TryReadFieldHeader(field13));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            var item13 = source.ReadInt32();
                            tmp13_instance.Add(item13);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token13, source);
                    }
                    break;
                case 14:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x14 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x14, source); instance = x14; }
                    // This is the third packed-or-unpacked int32 list, with the same two branches
                    // as fields 8 and 13.
                    System.Collections.Generic.List<int> tmp14_instance = instance.gain_enchant_stone;
                    if (tmp14_instance == null)
                    {
                        tmp14_instance = new System.Collections.Generic.List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        int field14 = source.FieldNumber;
                        System.Collections.Generic.List<int> list14 = tmp14_instance;
                        do
                        {
                            var item14 = source.ReadInt32();
                            list14.Add(item14);
                        } while (source.TryReadFieldHeader(field14));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            var item14 = source.ReadInt32();
                            tmp14_instance.Add(item14);
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token14, source);
                    }
                    break;
                case 15:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x15 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x15, source); instance = x15; }
                    instance.send_post_item_count = source.ReadInt32();
                    break;
                case 16:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x16 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x16, source); instance = x16; }
                    // Phase numbers 0 to 11 map in order, from GIANT_BOSS_PHASE_NONE through the
                    // ten stage pairs to GIANT_BOSS_PHASE_END. For example, 5 gives
                    // GIANT_BOSS_PHASE_3_1. A 12, or any negative number, reaches
                    // ThrowEnumException and aborts the read.
                    int phaseValue = source.ReadInt32();
                    switch (phaseValue)
                    {
                        case 0:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
                            break;
                        case 1:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
                            break;
                        case 2:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
                            break;
                        case 3:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
                            break;
                        case 4:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
                            break;
                        case 5:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
                            break;
                        case 6:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
                            break;
                        case 7:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
                            break;
                        case 8:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
                            break;
                        case 9:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
                            break;
                        case 10:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
                            break;
                        case 11:
                            _phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.eGiantBossPhase), phaseValue);
                            break;
                    }
                    // As with result, the phase is copied only after a valid number. The start
                    // writer further down encodes this enum with the same 0 to 11 numbering.
                    instance.phase = _phase;
                    break;
                case 17:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x17 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x17, source); instance = x17; }
                    instance.is_win = source.ReadBoolean();
                    break;
                case 18:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x18 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x18, source); instance = x18; }
                    // event_sn and giant_boss_expire_time (field 25) are the only members read
                    // with ReadInt64. Every other numeric member in this message is an int32.
                    instance.event_sn = source.ReadInt64();
                    break;
                case 19:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x19 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x19, source); instance = x19; }
                    instance.giant_boss_clear_count = source.ReadInt32();
                    break;
                case 20:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x20 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x20, source); instance = x20; }
                    // Fields 19 to 27 are independent scalars. The code checks no relationship
                    // between them, such as between hp1, hp2 and hp3, or between spend_pt and
                    // current_pt.
                    instance.giant_boss_index = source.ReadInt32();
                    break;
                case 21:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x21 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x21, source); instance = x21; }
                    instance.giant_boss_level = source.ReadInt32();
                    break;
                case 22:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x22 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x22, source); instance = x22; }
                    instance.giant_boss_hp1 = source.ReadInt32();
                    break;
                case 23:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x23 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x23, source); instance = x23; }
                    instance.giant_boss_hp2 = source.ReadInt32();
                    break;
                case 24:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x24 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x24, source); instance = x24; }
                    instance.giant_boss_hp3 = source.ReadInt32();
                    break;
                case 25:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x25 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x25, source); instance = x25; }
                    instance.giant_boss_expire_time = source.ReadInt64();
                    break;
                case 26:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x26 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x26, source); instance = x26; }
                    instance.spend_pt = source.ReadInt32();
                    break;
                case 27:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x27 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x27, source); instance = x27; }
                    instance.current_pt = source.ReadInt32();
                    break;
                // Field numbers with no case here, for example 28 or above, are passed to
                // AppendExtensionData. This keeps them with the instance instead of dropping them.
                // The instance must exist first because the data is attached to it.
                default:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x28 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x28, source); instance = x28; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message never enters the loop, so this step guarantees a non-null result. All
        // members then keep whatever the constructor gave them.
        if (instance == null) { dralelor.ResEventDungeonGiantBossBattleResult x29 = new dralelor.ResEventDungeonGiantBossBattleResult(); ProtoBuf.ProtoReader.NoteObject(x29, source); instance = x29; }
        return instance;
    }
    /// <summary>
    /// Writes a standalone ResultCode as field 1 with the varint wire type. Each member gets the
    /// same number the readers accept; for example, ALREADY_RECEIVE_REWARD becomes bytes 0x08 0x03.
    /// The header is written before the switch, so a value outside the four members throws after
    /// the header is already in the output.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode data, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (data)
        {
            case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
                break;
        }
    }
    /// <summary>
    /// Reads one varint and maps it to a ResultCode the same way field 1 of the message reader
    /// does. For example, 2 gives TABLE_DATA_ERROR, and any number outside 0 to 3 throws.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossBattleResult.ResultCode Read(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode value, ProtoBuf.ProtoReader source)
    {
        dralelor.ResEventDungeonGiantBossBattleResult.ResultCode result = default(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                result = dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD;
                break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleResult.ResultCode), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Serializes ResEventDungeonGiantBossBattleSpeed as field 1 (the result, as a varint), then
    /// field 2 (the speed, as a 32-bit float), then any extension data. The fixed order does not
    /// matter to the reader below, which accepts its fields in any order.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossBattleSpeed data, ProtoBuf.ProtoWriter dest)
    {
        // The exact-type check rejects subclasses. A derived object throws here instead of being
        // written as this base type without its extra members.
        if (data.GetType() != typeof(dralelor.ResEventDungeonGiantBossBattleSpeed))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossBattleSpeed), data.GetType());
        }
        // This ResultCode has only OK, UNKNOWN_ERROR and TABLE_DATA_ERROR (0 to 2). Unlike the battle result, 3
        // has no meaning here.
        dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode val2 = data.result;
        // Every field is written even when it holds its default, so OK is sent as the header plus
        // 0 and is not left out.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (val2)
        {
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                break;
        }
        // The float is written with the Fixed32 wire type, so its header byte is 0x15 and four
        // bytes always follow. For example, both 0f and 1.5f take five bytes in total.
        float val3 = data.speed;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val3, dest);
        // Appending the extension data last writes back any unknown fields captured on read, which
        // keeps them through a read and write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
    /// <summary>
    /// Reads the speed response. Fields 1 and 2 may arrive in any order or repeat, and the last
    /// occurrence wins. Any other field number goes to extension data, just as in the battle result
    /// reader above.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossBattleSpeed Read(dralelor.ResEventDungeonGiantBossBattleSpeed instance, ProtoBuf.ProtoReader source)
    {
        dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode _result = default(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleSpeed x0 = new dralelor.ResEventDungeonGiantBossBattleSpeed(); ProtoBuf.ProtoReader.NoteObject(x0, source); instance = x0; }
                    // The explicit switch mirrors the speed writer above. A number that writer
                    // could never produce throws here rather than becoming an undefined enum
                    // value.
                    int resultValue = source.ReadInt32();
                    switch (resultValue)
                    {
                        case 0:
                            _result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.OK;
                            break;
                        case 1:
                            _result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            _result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.TABLE_DATA_ERROR;
                            break;
                        default:
                            source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode), resultValue);
                            break;
                    }
                    instance.result = _result;
                    break;
                case 2:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleSpeed x1 = new dralelor.ResEventDungeonGiantBossBattleSpeed(); ProtoBuf.ProtoReader.NoteObject(x1, source); instance = x1; }
                    // ReadSingle decodes the four IEEE bytes that WriteSingle produces, so a value
                    // such as 1.5f is restored exactly.
                    instance.speed = source.ReadSingle();
                    break;
                default:
                    if (instance == null) { dralelor.ResEventDungeonGiantBossBattleSpeed x2 = new dralelor.ResEventDungeonGiantBossBattleSpeed(); ProtoBuf.ProtoReader.NoteObject(x2, source); instance = x2; }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message returns an instance with result OK and speed 0.
        if (instance == null) { dralelor.ResEventDungeonGiantBossBattleSpeed x3 = new dralelor.ResEventDungeonGiantBossBattleSpeed(); ProtoBuf.ProtoReader.NoteObject(x3, source); instance = x3; }
        return instance;
    }
    /// <summary>
    /// Works like the battle result helper above, but for the speed enum: field 1, varint, members
    /// 0 to 2. For example, UNKNOWN_ERROR becomes 0x08 0x01. Any other value throws after the
    /// header has been written.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode data, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (data)
        {
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, data);
                break;
        }
    }
    /// <summary>
    /// Reads the speed enum as a single varint. For example, 1 gives UNKNOWN_ERROR, and 3 throws
    /// because this enum has only three members.
    /// </summary>
    private static dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode Read(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode value, ProtoBuf.ProtoReader source)
    {
        dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode result = default(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode);
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.OK;
                break;
            case 1:
                result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                result = dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode.TABLE_DATA_ERROR;
                break;
            default:
                source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleSpeed.ResultCode), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Serializes the battle start response as fields 1 to 6 in order: the result, the phase, then
    /// four int32 positions. Each is written even when it holds zero. Extension data comes last.
    /// </summary>
    private static void Write(dralelor.ResEventDungeonGiantBossBattleStart data, ProtoBuf.ProtoWriter dest)
    {
        // Like the speed writer, this exact-type check throws for a derived object rather than
        // writing it as this type.
        if (data.GetType() != typeof(dralelor.ResEventDungeonGiantBossBattleStart))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossBattleStart), data.GetType());
        }
        // The start codes are OK, UNKNOWN_ERROR and TABLE_DATA_ERROR on 0 to 2. They are a separate enum
        // from the battle and speed codes that share these numbers.
        dralelor.ResEventDungeonGiantBossBattleStart.ResultCode val2 = data.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch (val2)
        {
            case dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.OK:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.UNKNOWN_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.ResEventDungeonGiantBossBattleStart.ResultCode.TABLE_DATA_ERROR:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val2);
                break;
        }
        // The phase is field 2, using the same 0 to 11 numbering that the battle result reader
        // uses for its field 16. For example, GIANT_BOSS_PHASE_2_1 becomes 0x10 0x03. A value
        // outside the twelve members throws after the header is written.
        dralelor.eGiantBossPhase val4 = data.phase;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        switch (val4)
        {
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
            case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(dest, val4);
                break;
        }
        // The four positions are plain int32 varints on field numbers 3 to 6. A zero still costs
        // two bytes; for critical_start_pos that is header 0x18 followed by 0x00. A negative value
        // takes ten bytes after its header.
        int val8 = data.critical_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val8, dest);
        int val9 = data.evade_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val9, dest);
        int val10 = data.double_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val10, dest);
        int val11 = data.skill_learn_start_pos;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val11, dest);
        // Unknown fields kept from an earlier read are written after field 6, so in the output
        // they always follow the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(data, dest);
    }
}
