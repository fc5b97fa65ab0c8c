/*
 * Reads and writes protobuf wire data for a set of request messages: friend visit, giant boss
 * battle info, result, start and status, giant boss entry, game loading and game login. Each Write
 * routine first rejects any runtime type other than the exact declared one. It then writes every
 * field in field-number order as a header followed by a value, and finishes by appending any
 * retained extension data. Each Read routine loops over field headers, creates its target object
 * lazily and registers it with the reader. It keeps unknown fields as extension data and returns a
 * new object when the input holds no fields. The battle phase is translated through WritePhase and
 * ReadPhase, while the status message nests heroes, monsters and skills as length-delimited
 * sub-items handled by other overloads of this class.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using dralelor;

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a ReqFriendVisit from the reader into instance, or into a new object when instance is
    /// null. Field 1 is read as a 64-bit varint into friend_sn and field 2 as a boolean into
    /// is_pvp, so bytes 08 05 10 01 give friend_sn 5 and is_pvp true. Fields missing from the input
    /// leave the object's current values untouched.
    /// </summary>
    private static ReqFriendVisit Read(ReqFriendVisit instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields the next field number and 0 once the current message or sub-item
        // is exhausted, which ends the loop; a field that appears twice is simply assigned twice,
        // so the last value read wins.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created on the first field and handed to NoteObject before any
                    // member is set, so the reader has it on record from the start; the same block
                    // guards every case below.
                    if (instance is null)
                    { ReqFriendVisit obj = new ReqFriendVisit(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.friend_sn = reader.ReadInt64();
                    break;
                case 2:
                    if (instance is null)
                    { ReqFriendVisit obj = new ReqFriendVisit(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.is_pvp = reader.ReadBoolean();
                    break;
                default:
                    if (instance is null)
                    { ReqFriendVisit obj = new ReqFriendVisit(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    // Any field number other than 1 or 2 is not dropped: its raw bytes are stored
                    // in the instance's extension data, and a later AppendExtensionData on a
                    // writer emits them again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // An input with no fields at all still produces a new, registered object, so this method
        // never returns null.
        if (instance is null)
        { ReqFriendVisit obj = new ReqFriendVisit(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// Encodes a phase through an explicit table rather than a numeric cast, so the bytes depend
    /// only on this mapping and not on the values the enum members are declared with. The twelve
    /// members map in order, from GIANT_BOSS_PHASE_NONE as 0 up to GIANT_BOSS_PHASE_END as 11;
    /// GIANT_BOSS_PHASE_3_1, for example, goes out as 5. The caller must already have written the
    /// field header.
    /// </summary>
    private static void WritePhase(eGiantBossPhase phase, global::ProtoBuf.ProtoWriter writer)
    {
        switch (phase)
        {
            case eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            case eGiantBossPhase.GIANT_BOSS_PHASE_END:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                // Reached by any value that is not one of the twelve named members, such as an
                // arbitrary integer cast to eGiantBossPhase; an error is raised instead of writing
                // a number that ReadPhase would reject.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
                break;
        }
    }

    /// <summary>
    /// Inverse of WritePhase: reads one varint and maps 0 through 11 back to the same members, so a
    /// written phase round-trips exactly; 10, for example, becomes GIANT_BOSS_PHASE_5_2. The
    /// current argument is not consulted for any known value.
    /// </summary>
    private static eGiantBossPhase ReadPhase(eGiantBossPhase current, global::ProtoBuf.ProtoReader reader)
    {
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0:
                return eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
            case 1:
                return eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
            case 2:
                return eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
            case 3:
                return eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
            case 4:
                return eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
            case 5:
                return eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
            case 6:
                return eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
            case 7:
                return eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
            case 8:
                return eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
            case 9:
                return eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
            case 10:
                return eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
            case 11:
                return eGiantBossPhase.GIANT_BOSS_PHASE_END;
            default:
                // Numbers outside 0 to 11, negatives included, are reported through
                // ThrowEnumException; the return of current exists only because every branch of
                // the method must yield a value.
                reader.ThrowEnumException(typeof(eGiantBossPhase), value);
                return current;
        }
    }

    private static void Write(ReqGiantBossBattleInfo instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, because this routine writes only the fields declared on
        // ReqGiantBossBattleInfo and a derived class's extra members would not be written.
        if (((object)instance).GetType() != typeof(ReqGiantBossBattleInfo))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGiantBossBattleInfo), ((object)instance).GetType());
        // The phase is always written, even when it holds the default GIANT_BOSS_PHASE_NONE, so a receiver always
        // sees field 1. For example, GIANT_BOSS_PHASE_2_2 goes out as header byte 0x08 (field 1 shifted left by 3,
        // wire type 0) followed by varint 4.
        eGiantBossPhase val1 = instance.phase;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        WritePhase(val1, writer);
        // Extension data kept from an earlier read is appended after field 1, so a message passed
        // through this code keeps fields it does not understand.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads field 1 through ReadPhase into instance.phase, sends every other field to extension
    /// data, and still returns a newly created object when the input is empty.
    /// </summary>
    private static ReqGiantBossBattleInfo Read(ReqGiantBossBattleInfo instance, global::ProtoBuf.ProtoReader reader)
    {
        // val1 carries the previously decoded phase into ReadPhase as its fallback argument; it
        // starts at the enum's default and is overwritten each time field 1 appears.
        eGiantBossPhase val1 = default(eGiantBossPhase);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    { ReqGiantBossBattleInfo obj = new ReqGiantBossBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    val1 = ReadPhase(val1, reader);
                    instance.phase = val1;
                    break;
                default:
                    if (instance is null)
                    { ReqGiantBossBattleInfo obj = new ReqGiantBossBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        { ReqGiantBossBattleInfo obj = new ReqGiantBossBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// Writes all five fields in number order and without conditions, so a false is_win or a
    /// boss_hp of 0 is still sent. For example, is_win true becomes 10 01, and boss_hp1 = 300
    /// becomes header 18 followed by varint AC 02 (300 = 2 × 128 + 44, and the first byte carries
    /// the continuation bit).
    /// </summary>
    private static void Write(ReqGiantBossBattleResult instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGiantBossBattleResult))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGiantBossBattleResult), ((object)instance).GetType());
        eGiantBossPhase val1 = instance.phase;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        WritePhase(val1, writer);
        bool val2 = instance.is_win;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        int val3 = instance.boss_hp1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        // WriteInt32 uses plain varint encoding, so a negative hit-point value is sign-extended to
        // ten bytes rather than being zigzag-encoded.
        global::ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        int val4 = instance.boss_hp2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        int val5 = instance.boss_hp3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Fields may arrive in any order and each case sets only its own member; any field absent from
    /// the input keeps whatever value the passed-in or newly constructed object already holds.
    /// </summary>
    private static ReqGiantBossBattleResult Read(ReqGiantBossBattleResult instance, global::ProtoBuf.ProtoReader reader)
    {
        eGiantBossPhase val1 = default(eGiantBossPhase);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    val1 = ReadPhase(val1, reader);
                    instance.phase = val1;
                    break;
                case 2:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.is_win = reader.ReadBoolean();
                    break;
                case 3:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    // The three hit-point fields are read back as int32 varints, matching
                    // WriteInt32 in the writer, so a ten-byte negative value decodes to the
                    // original negative number.
                    instance.boss_hp1 = reader.ReadInt32();
                    break;
                case 4:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.boss_hp2 = reader.ReadInt32();
                    break;
                case 5:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.boss_hp3 = reader.ReadInt32();
                    break;
                default:
                    if (instance is null)
                    { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        { ReqGiantBossBattleResult obj = new ReqGiantBossBattleResult(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// Same layout as the battle-info message: field 1 holds the phase and is always written,
    /// followed by any retained extension data.
    /// </summary>
    private static void Write(ReqGiantBossBattleStart instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGiantBossBattleStart))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGiantBossBattleStart), ((object)instance).GetType());
        eGiantBossPhase val1 = instance.phase;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        WritePhase(val1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Mirror of the writer above: field 1 becomes instance.phase via ReadPhase, so a phase number
    /// outside 0 to 11 stops the read with an exception.
    /// </summary>
    private static ReqGiantBossBattleStart Read(ReqGiantBossBattleStart instance, global::ProtoBuf.ProtoReader reader)
    {
        eGiantBossPhase val1 = default(eGiantBossPhase);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    { ReqGiantBossBattleStart obj = new ReqGiantBossBattleStart(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    val1 = ReadPhase(val1, reader);
                    instance.phase = val1;
                    break;
                default:
                    if (instance is null)
                    { ReqGiantBossBattleStart obj = new ReqGiantBossBattleStart(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        { ReqGiantBossBattleStart obj = new ReqGiantBossBattleStart(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// Writes the three lists as repeated, unpacked, length-delimited fields 1, 2 and 3 with one
    /// header per element, then the two flags as fields 4 and 5. A null list and an empty list both
    /// write nothing, so a reader cannot tell them apart. With two heroes and no monsters, the
    /// output holds two field-1 entries, then field 4 and field 5.
    /// </summary>
    private static void Write(ReqGiantBossBattleStatus instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGiantBossBattleStatus))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGiantBossBattleStatus), ((object)instance).GetType());
        System.Collections.Generic.List<BattleStatusHero> heros = instance.heros;
        if (heros != null)
        {
            foreach (BattleStatusHero current in heros)
            {
                // Wire type String marks a length-delimited entry; StartSubItem and EndSubItem
                // around the nested Write let the writer place the element's byte length in front
                // of its bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                // Overload resolution on the element's static type picks the matching Write
                // routine of this class for each entry.
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<BattleStatusMonster> monsters = instance.monsters;
        if (monsters != null)
        {
            foreach (BattleStatusMonster current in monsters)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        System.Collections.Generic.List<UserSkillInfo> userSkillList = instance.userSkillList;
        if (userSkillList != null)
        {
            foreach (UserSkillInfo current in userSkillList)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Both flags are written even when false, so the receiver always gets fields 4 and 5 after
        // the lists.
        bool val1 = instance.is_final;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val1, writer);
        bool val2 = instance.is_win;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Decodes a battle status message, where each list field may be spread over many entries and
    /// every element is decoded as its own sub-item by the element readers of this class.
    /// </summary>
    private static ReqGiantBossBattleStatus Read(ReqGiantBossBattleStatus instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    System.Collections.Generic.List<BattleStatusHero> heros = instance.heros ?? new System.Collections.Generic.List<BattleStatusHero>();
                    // The field number just read is kept so that the loop below takes further
                    // entries only while the next header carries the same number.
                    int field1 = reader.FieldNumber;
                    // The do-while pulls in a run of consecutive same-numbered entries in one
                    // pass: TryReadFieldHeader consumes the next header only if it matches field1,
                    // and otherwise leaves it for the outer loop. With three heroes in a row the
                    // loop runs three times; if a monster entry sits between two heroes, case 1 is
                    // entered again later for the second run.
                    do
                    {
                        // StartSubItem reads the length prefix and confines the element reader to
                        // that many bytes, and EndSubItem then restores the outer message's limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the BattleStatusHero overload with no
                        // existing object to merge into, so each entry is decoded into its own
                        // element.
                        BattleStatusHero battleStatusHero = Read((BattleStatusHero)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        heros.Add(battleStatusHero);
                    }
                    while (reader.TryReadFieldHeader(field1));
                    break;
                }
                // Monster entries under field 2 are read with the same run-reading pattern as
                // heroes, one sub-item per element.
                case 2:
                {
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    System.Collections.Generic.List<BattleStatusMonster> monsters = instance.monsters ?? new System.Collections.Generic.List<BattleStatusMonster>();
                    int field2 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        BattleStatusMonster battleStatusMonster = Read((BattleStatusMonster)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        monsters.Add(battleStatusMonster);
                    }
                    while (reader.TryReadFieldHeader(field2));
                    break;
                }
                // Skill entries under field 3 follow the same pattern, each decoded by the
                // UserSkillInfo reader.
                case 3:
                {
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    System.Collections.Generic.List<UserSkillInfo> userSkillList = instance.userSkillList ?? new System.Collections.Generic.List<UserSkillInfo>();
                    int field3 = reader.FieldNumber;
                    do
                    {
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        UserSkillInfo userSkillInfo = Read((UserSkillInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        userSkillList.Add(userSkillInfo);
                    }
                    while (reader.TryReadFieldHeader(field3));
                    break;
                }
                case 4:
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    // is_final and is_win are plain booleans; a repeated field simply overwrites
                    // the earlier value.
                    instance.is_final = reader.ReadBoolean();
                    break;
                case 5:
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.is_win = reader.ReadBoolean();
                    break;
                default:
                    if (instance is null)
                    { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // A status message with no fields at all still returns a new object rather than null.
        if (instance is null)
        { ReqGiantBossBattleStatus obj = new ReqGiantBossBattleStatus(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// Writes the single int field temp as field 1, always, even when it is zero; temp = 0 still
    /// costs two bytes, 08 00.
    /// </summary>
    private static void Write(ReqGiantBossIn instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGiantBossIn))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGiantBossIn), ((object)instance).GetType());
        int val1 = instance.temp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Same one-field layout as the boss-entry message: temp as varint field 1, followed by
    /// retained extension data, which is exactly the shape the Read below decodes.
    /// </summary>
    private static void Write(ReqGameLoading instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGameLoading))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGameLoading), ((object)instance).GetType());
        int val1 = instance.temp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads temp from field 1 and keeps every other field as extension data, so the Write above
    /// reproduces both on output.
    /// </summary>
    private static ReqGameLoading Read(ReqGameLoading instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    { ReqGameLoading obj = new ReqGameLoading(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.temp = reader.ReadInt32();
                    break;
                default:
                    if (instance is null)
                    { ReqGameLoading obj = new ReqGameLoading(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        { ReqGameLoading obj = new ReqGameLoading(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }

    /// <summary>
    /// The login request uses the same single temp field as field 1, written unconditionally.
    /// </summary>
    private static void Write(ReqGameLogin instance, global::ProtoBuf.ProtoWriter writer)
    {
        if (((object)instance).GetType() != typeof(ReqGameLogin))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ReqGameLogin), ((object)instance).GetType());
        int val1 = instance.temp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reading works as for the loading request: field 1 goes into temp, unknown fields are
    /// retained, and a new object is returned for empty input.
    /// </summary>
    private static ReqGameLogin Read(ReqGameLogin instance, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance is null)
                    { ReqGameLogin obj = new ReqGameLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    instance.temp = reader.ReadInt32();
                    break;
                default:
                    if (instance is null)
                    { ReqGameLogin obj = new ReqGameLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); instance = obj; }
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance is null)
        { ReqGameLogin obj = new ReqGameLogin(); global::ProtoBuf.ProtoReader.NoteObject(obj, reader); return obj; }
        return instance;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
