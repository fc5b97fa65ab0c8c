/*
 * Encodes and decodes a batch of request messages in protobuf wire format for the DataSerializer
 * model. Each message type has a static Write that emits its fields in ascending field-number
 * order. All but ReqAddFriend also have a Read here, which loops over incoming field headers and
 * fills an instance, creating it at the first field. Nested messages go through their own types'
 * Write and Read overloads inside length-prefixed sub-items, and enum fields pass through explicit
 * member-to-number tables. No state is kept between calls: position and framing live in the
 * ProtoWriter or ProtoReader passed in, and unknown fields are carried as extension data.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Emits the body only; the caller supplies any header and length framing around it. is_win is
    /// written even when false, so true encodes as 08 01 and false as 08 00, never as an empty
    /// body.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonBattleEnd obj, ProtoWriter writer)
    {
        // Exact type comparison rejects a subclass instance, which would otherwise be written with
        // only the base fields and decode back as the base type.
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonBattleEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonBattleEnd), obj.GetType());
        }
        // The header byte is the field number shifted left three bits, ORed with the wire type: (1
        // << 3) | 0 gives 0x08 for a varint in field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        // Re-emits, after the known fields, any fields an earlier Read stored as extension data,
        // so a message that is read and then written keeps fields this code has no case for.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Pass null to get a new instance, or pass an existing one to merge into it. Fields present in
    /// the input overwrite their members, and absent ones keep their current values. Use the
    /// returned reference, because a null argument is replaced by a new object.
    /// </summary>
    private static dralelor.ReqAbyssDungeonBattleEnd Read(dralelor.ReqAbyssDungeonBattleEnd obj, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; any positive value is the field number of the next field.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created lazily at the first field and registered with the reader as
            // soon as it exists, before any of its fields are assigned.
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonBattleEnd();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // If field 1 occurs more than once, each read overwrites the previous value,
                    // so the last occurrence wins.
                    obj.is_win = reader.ReadBoolean();
                    break;
                }
                default:
                    // Unknown field numbers are stored on the object as extension data instead of
                    // being skipped, which lets the matching Write put them back.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty body never enters the loop, so this fallback still returns a fresh instance
        // rather than null. Zero input bytes decode to an object with whatever the constructor
        // leaves in is_win.
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonBattleEnd();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// One int32 varint in field 1. temp = 5 encodes as 08 05, while a negative temp such as -1 is
    /// sign-extended to 64 bits and takes ten varint bytes after the header.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonBattleInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonBattleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonBattleInfo), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same lazy-create loop as the boolean reader above and differs only in reading field
    /// 1 as an int32.
    /// </summary>
    private static dralelor.ReqAbyssDungeonBattleInfo Read(dralelor.ReqAbyssDungeonBattleInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonBattleInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // This fallback covers input with no fields at all, and it is the only path by which an
        // empty message still produces an object.
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonBattleInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Byte-for-byte the same layout as ReqAbyssDungeonBattleInfo, so bytes produced for one decode
    /// as the other with the same temp; only the type the caller asks for tells them apart.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonBattleStart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonBattleStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonBattleStart), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Given an existing instance and the bytes 08 07, temp becomes 7 and that same instance is
    /// returned. Given null, a new one is created at the first header.
    /// </summary>
    private static dralelor.ReqAbyssDungeonBattleStart Read(dralelor.ReqAbyssDungeonBattleStart obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonBattleStart();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonBattleStart();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes three repeated message fields, then two booleans. Each list element gets its own
    /// header and its own length-prefixed body. A null list and an empty list both write nothing,
    /// so a reader cannot tell them apart.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonBattleStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonBattleStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonBattleStatus), obj.GetType());
        }
        List<dralelor.BattleStatusHero> heros = obj.heros;
        if (heros != null)
        {
            // The list's iteration order is the order on the wire, and Read appends in that order,
            // so element order survives a round trip.
            foreach (dralelor.BattleStatusHero item in heros)
            {
                // Wire type String marks the element as length-delimited. For field 1 the header
                // is (1 << 3) | 2 = 0x0A, followed by the body length and the body: a hero whose
                // body is three bytes long goes out as 0A 03 and those three bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed region, the element type's own Write
                // fills it, and EndSubItem closes it with the real length. The three calls must
                // stay paired in this order, or the framing of everything written afterwards goes
                // wrong.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.BattleStatusMonster> monsters = obj.monsters;
        if (monsters != null)
        {
            foreach (dralelor.BattleStatusMonster item in monsters)
            {
                // Monsters use the same framing under field 2, whose header is (2 << 3) | 2 =
                // 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
        if (userSkillList != null)
        {
            foreach (dralelor.UserSkillInfo item in userSkillList)
            {
                // User skills go under field 3, header 0x1A, after all heroes and monsters.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // The flags are always written, even when false: is_final true and is_win false end the
        // message with 20 01 28 00.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_final, writer);
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each list element arrives as its own field record, so a list of n heroes is n separate
    /// field-1 records, read by the run loops below.
    /// </summary>
    private static dralelor.ReqAbyssDungeonBattleStatus Read(dralelor.ReqAbyssDungeonBattleStatus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonBattleStatus();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Items are appended to the list the object already holds, so obj.heros must
                    // be non-null when field 1 arrives. Merging into an existing object adds to
                    // its list rather than replacing it.
                    List<dralelor.BattleStatusHero> heros = obj.heros;
                    // FieldNumber is captured so the do-while can recognise further consecutive
                    // records of the same field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null asks the element reader for a new instance for each record,
                        // instead of merging into an earlier element.
                        heros.Add(Read((dralelor.BattleStatusHero)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    // Monsters follow the same run-reading scheme on field 2, appending in wire
                    // order to obj.monsters.
                    List<dralelor.BattleStatusMonster> monsters = obj.monsters;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        monsters.Add(Read((dralelor.BattleStatusMonster)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    List<dralelor.UserSkillInfo> userSkillList = obj.userSkillList;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 3 fills userSkillList the same way; as with the other lists, the
                        // list must already exist on the object.
                        userSkillList.Add(Read((dralelor.UserSkillInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    // Booleans arrive as varints, and a later field 4 replaces an earlier one.
                    obj.is_final = reader.ReadBoolean();
                    break;
                }
                case 5:
                {
                    obj.is_win = reader.ReadBoolean();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonBattleStatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The largest int32, 2147483647, encodes in field 1 as 08 FF FF FF FF 07: five varint bytes,
    /// each carrying seven bits.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonGiveUp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonGiveUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonGiveUp), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reading the example bytes 08 FF FF FF FF 07 restores temp to 2147483647 exactly.
    /// </summary>
    private static dralelor.ReqAbyssDungeonGiveUp Read(dralelor.ReqAbyssDungeonGiveUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonGiveUp();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonGiveUp();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp = 0 is still written, so even an all-default message produces the two bytes 08 00
    /// rather than an empty body.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonIn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonIn))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonIn), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decoding 08 00 sets temp to 0 explicitly, while decoding an empty body leaves temp as
    /// constructed; both paths return a non-null instance.
    /// </summary>
    private static dralelor.ReqAbyssDungeonIn Read(dralelor.ReqAbyssDungeonIn obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonIn();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonIn();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Only field 1 is known here. Any other field in the incoming bytes is kept through extension
    /// data and comes back out at the AppendExtensionData call when the object is written.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonInfo), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqAbyssDungeonInfo Read(dralelor.ReqAbyssDungeonInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    // A field such as 2, sent by a peer whose message has more members, lands here
                    // and is stored rather than dropped.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same one-field int32 layout; a temp of 128 needs two varint bytes, 08 80 01, because 128
    /// exceeds the seven bits of one byte.
    /// </summary>
    private static void Write(dralelor.ReqAbyssDungeonResult obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAbyssDungeonResult))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAbyssDungeonResult), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads back 08 80 01 as 128: the low seven bits come from 0x80 &amp; 0x7F = 0, and the
    /// continuation byte adds 1 &lt;&lt; 7.
    /// </summary>
    private static dralelor.ReqAbyssDungeonResult Read(dralelor.ReqAbyssDungeonResult obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAbyssDungeonResult();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAbyssDungeonResult();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// The one string field is written only when non-null, as header 0x0A, a byte length and then
    /// the UTF-8 bytes: a two-character ASCII id gives 0A 02 and the two bytes. A null id yields an
    /// empty body.
    /// </summary>
    private static void Write(dralelor.ReqAccountChange obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAccountChange))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAccountChange), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqAccountChange Read(dralelor.ReqAccountChange obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAccountChange();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The null test means a null from the reader leaves any existing id in place
                    // instead of clearing it.
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        obj.id = id;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAccountChange();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes a 64-bit and a 32-bit varint, both always present. achieve_sn 300 and achieve_seq 2
    /// encode as 08 AC 02 10 02, where 300 splits into its low seven bits 0x2C with the
    /// continuation bit set (0xAC), followed by the remaining 0x02.
    /// </summary>
    private static void Write(dralelor.ReqAchieveComplete obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAchieveComplete))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAchieveComplete), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.achieve_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.achieve_seq, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqAchieveComplete Read(dralelor.ReqAchieveComplete obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAchieveComplete();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Fields may arrive in any order because each case sets only its own member,
                    // so 10 02 08 AC 02 decodes to the same values as the ordered form.
                    obj.achieve_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    obj.achieve_seq = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAchieveComplete();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp is the only member, written as an int32 varint in field 1 even when zero.
    /// </summary>
    private static void Write(dralelor.ReqAchieveList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAchieveList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAchieveList), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Multiple field-1 records leave the last temp. Any other field number goes to extension data
    /// and does not end the loop.
    /// </summary>
    private static dralelor.ReqAchieveList Read(dralelor.ReqAchieveList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAchieveList();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAchieveList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Identical layout to ReqAchieveComplete, so the two types share bytes and differ only in
    /// which Read the caller picks.
    /// </summary>
    private static void Write(dralelor.ReqAchieveReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAchieveReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAchieveReward), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.achieve_sn, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.achieve_seq, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqAchieveReward Read(dralelor.ReqAchieveReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAchieveReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // achieve_sn is read as 64 bits, matching the WriteInt64 for field 1.
                    obj.achieve_sn = reader.ReadInt64();
                    break;
                }
                case 2:
                {
                    obj.achieve_seq = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAchieveReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each long as its own field-1 record (unpacked), with one header per element: [5, 300]
    /// becomes 08 05 08 AC 02. A null or empty list writes nothing.
    /// </summary>
    private static void Write(dralelor.ReqAchieveRewardGroup obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAchieveRewardGroup))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAchieveRewardGroup), obj.GetType());
        }
        List<long> achieve_sn = obj.achieve_sn;
        if (achieve_sn != null)
        {
            foreach (long item in achieve_sn)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqAchieveRewardGroup Read(dralelor.ReqAchieveRewardGroup obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqAchieveRewardGroup();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Values are appended to the existing list, so a merge read extends it, and
                    // the list must already exist on the object.
                    List<long> achieve_sn = obj.achieve_sn;
                    // Both repeated encodings are accepted. Wire type String means a packed block:
                    // one header and a length, then the varints back to back. So 0A 03 05 AC 02
                    // decodes to the same [5, 300] as the unpacked form.
                    if (reader.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue keeps returning true until the packed block's length is used
                        // up; no header is read per element.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            achieve_sn.Add(reader.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    else
                    {
                        // Otherwise the current record holds a single varint. Further consecutive
                        // field-1 headers are consumed by TryReadFieldHeader, and their values are
                        // appended in order.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            achieve_sn.Add(reader.ReadInt64());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqAchieveRewardGroup();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// One int64 in field 1: friend_sn 1 encodes as 08 01, while a negative value takes ten bytes
    /// after the header.
    /// </summary>
    private static void Write(dralelor.ReqAddFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqAddFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqAddFriend), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.friend_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Enum fields go through an explicit member-to-number table rather than a cast, so this switch
    /// fixes the wire number whatever the enum's underlying values are. type CHEAT_GOLD with value
    /// 100 encodes as 08 01 10 64.
    /// </summary>
    private static void Write(dralelor.ReqCheat obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqCheat))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqCheat), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj.type)
        {
            case dralelor.eCheat.CHEAT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eCheat.CHEAT_GOLD:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eCheat.CHEAT_CASH:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eCheat.CHEAT_BP:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_ELEMENT:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_MATERIAL:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eCheat.CHEAT_DP:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eCheat.CHEAT_END:
                ProtoWriter.WriteInt32(8, writer);
                break;
            // A value outside the listed members, such as an arbitrary integer cast to eCheat,
            // throws instead of writing a number the reader would reject.
            default:
                ProtoWriter.ThrowEnumException(writer, obj.type);
                break;
        }
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.value, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqCheat Read(dralelor.ReqCheat obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqCheat();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The inverse table maps wire numbers 0 to 8 back to members; anything else,
                    // such as 9 or -1, throws through the reader.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.type = dralelor.eCheat.CHEAT_NONE;
                            break;
                        case 1:
                            obj.type = dralelor.eCheat.CHEAT_GOLD;
                            break;
                        case 2:
                            obj.type = dralelor.eCheat.CHEAT_CASH;
                            break;
                        case 3:
                            obj.type = dralelor.eCheat.CHEAT_BP;
                            break;
                        case 4:
                            obj.type = dralelor.eCheat.CHEAT_ALL_ELEMENT;
                            break;
                        case 5:
                            obj.type = dralelor.eCheat.CHEAT_ALL_MATERIAL;
                            break;
                        case 6:
                            obj.type = dralelor.eCheat.CHEAT_DP;
                            break;
                        case 7:
                            obj.type = dralelor.eCheat.CHEAT_ALL_ENCHANT_STONE;
                            break;
                        case 8:
                            obj.type = dralelor.eCheat.CHEAT_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eCheat), value);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    // value is a plain int32, read independently of type whether type came before
                    // it, after it or not at all.
                    obj.value = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqCheat();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Another one-field int32 message; its bytes are interchangeable with every other temp-only
    /// request in this file.
    /// </summary>
    private static void Write(dralelor.ReqCouponReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqCouponReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqCouponReward), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqCouponReward Read(dralelor.ReqCouponReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqCouponReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqCouponReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Four always-present varints: craft_code 3, is_cash true, slot EQUIP_SLOT_RING1 and hero_sn 7
    /// give 08 03 10 01 18 04 20 07.
    /// </summary>
    private static void Write(dralelor.ReqCraft obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqCraft))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqCraft), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.craft_code, writer);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_cash, writer);
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        // slot goes through its table: NONE is 0, the five slots are 1 to 5, and END is 6.
        switch (obj.slot)
        {
            case dralelor.eEquipSlot.EQUIP_SLOT_NONE:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING1:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_RING2:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eEquipSlot.EQUIP_SLOT_END:
                ProtoWriter.WriteInt32(6, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj.slot);
                break;
        }
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.hero_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqCraft Read(dralelor.ReqCraft obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqCraft();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.craft_code = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    obj.is_cash = reader.ReadBoolean();
                    break;
                }
                case 3:
                {
                    // Only wire numbers 0 to 6 are accepted; a 7 throws, so a slot number beyond
                    // this table fails the whole read.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
                            break;
                        case 1:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
                            break;
                        case 2:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
                            break;
                        case 3:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
                            break;
                        case 4:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
                            break;
                        case 5:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
                            break;
                        case 6:
                            obj.slot = dralelor.eEquipSlot.EQUIP_SLOT_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eEquipSlot), value);
                            break;
                    }
                    break;
                }
                case 4:
                {
                    // hero_sn is read as 64 bits, matching the WriteInt64 for field 4.
                    obj.hero_sn = reader.ReadInt64();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqCraft();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes up to ten fields in order. Strings and nested messages are skipped when null, while
    /// os_type and the three enum fields are always written. Field 9, a string, sits between the
    /// two nested messages, so kinds interleave on the wire.
    /// </summary>
    private static void Write(dralelor.ReqCreateUser obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqCreateUser))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqCreateUser), obj.GetType());
        }
        string id = obj.id;
        if (id != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        string pw = obj.pw;
        if (pw != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(pw, writer);
        }
        // os_type is a plain int32 in field 3, header 0x18, with no table.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.os_type, writer);
        string os_version = obj.os_version;
        if (os_version != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(os_version, writer);
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        // download_market has no wire number 0. The table runs from 1 (PROVIDER_TYPE_IOS) to 11
        // (PROVIDER_TYPE_END), and any other member throws; PROVIDER_TYPE_ANDROID, for instance,
        // goes out as 28 05.
        switch (obj.download_market)
        {
            case dralelor.eProviderType.PROVIDER_TYPE_IOS:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_TSTORE:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_KT:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_UPLUS:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_ANDROID:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_NSTORE:
                ProtoWriter.WriteInt32(7, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV:
                ProtoWriter.WriteInt32(8, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_KAKAO:
                ProtoWriter.WriteInt32(9, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_AMAZON:
                ProtoWriter.WriteInt32(10, writer);
                break;
            case dralelor.eProviderType.PROVIDER_TYPE_END:
                ProtoWriter.WriteInt32(11, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj.download_market);
                break;
        }
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // user_type has its own table, 0 to 4; USER_TYPE_GUEST encodes as 30 02.
        switch (obj.user_type)
        {
            case dralelor.eUserType.USER_TYPE_DEVELOPER:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eUserType.USER_TYPE_FENVIRIO:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eUserType.USER_TYPE_GUEST:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eUserType.USER_TYPE_FACEBOOK:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case dralelor.eUserType.USER_TYPE_GOOGLE_PLUS:
                ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj.user_type);
                break;
        }
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        // These numbers differ from user_type's: here FENVIRIO is 0 and DEVELOPER is 1, the
        // reverse of eUserType, so the two tables cannot be swapped. USER_FIRST_TYPE_DEVELOPER
        // encodes as 38 01.
        switch (obj.user_first_type)
        {
            case dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK:
                ProtoWriter.WriteInt32(3, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, obj.user_first_type);
                break;
        }
        // A present only_kakao goes out as a nested message under field 8, header (8 << 3) | 2 =
        // 0x42, with its body produced by its own Write; a null one is left out entirely.
        dralelor.OnlyKakaoLoginInfo only_kakao = obj.only_kakao;
        if (only_kakao != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(only_kakao, writer);
            Write(only_kakao, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string country_code = obj.country_code;
        if (country_code != null)
        {
            // country_code goes under field 9, header 0x4A, so a two-character code gives 4A 02
            // and its two bytes.
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(country_code, writer);
        }
        dralelor.OnlyJapanJalmeVik only_japan_jalmevik = obj.only_japan_jalmevik;
        if (only_japan_jalmevik != null)
        {
            // Field 10's header is (10 << 3) | 2 = 0x52, which still fits in one byte because the
            // field number is below 16.
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(only_japan_jalmevik, writer);
            Write(only_japan_jalmevik, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Enum fields reject unknown numbers by throwing, while unknown field numbers go to extension
    /// data, so an unlisted enum value fails the read but an extra field does not.
    /// </summary>
    private static dralelor.ReqCreateUser Read(dralelor.ReqCreateUser obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqCreateUser();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    string id = reader.ReadString();
                    if (id != null)
                    {
                        obj.id = id;
                    }
                    break;
                }
                case 2:
                {
                    string pw = reader.ReadString();
                    if (pw != null)
                    {
                        obj.pw = pw;
                    }
                    break;
                }
                case 3:
                {
                    // os_type takes the raw int32 with no range check.
                    obj.os_type = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    string os_version = reader.ReadString();
                    if (os_version != null)
                    {
                        obj.os_version = os_version;
                    }
                    break;
                }
                case 5:
                {
                    // A 0 in field 5 throws, because the download_market table starts at 1.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 1:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_IOS;
                            break;
                        case 2:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_TSTORE;
                            break;
                        case 3:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_KT;
                            break;
                        case 4:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_UPLUS;
                            break;
                        case 5:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_ANDROID;
                            break;
                        case 6:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_SAMSUNG;
                            break;
                        case 7:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_NSTORE;
                            break;
                        case 8:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_AFRICA_TV;
                            break;
                        case 9:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_KAKAO;
                            break;
                        case 10:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_AMAZON;
                            break;
                        case 11:
                            obj.download_market = dralelor.eProviderType.PROVIDER_TYPE_END;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eProviderType), value);
                            break;
                    }
                    break;
                }
                case 6:
                {
                    // user_type accepts 0 to 4 only; a 5 throws through ThrowEnumException.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.user_type = dralelor.eUserType.USER_TYPE_DEVELOPER;
                            break;
                        case 1:
                            obj.user_type = dralelor.eUserType.USER_TYPE_FENVIRIO;
                            break;
                        case 2:
                            obj.user_type = dralelor.eUserType.USER_TYPE_GUEST;
                            break;
                        case 3:
                            obj.user_type = dralelor.eUserType.USER_TYPE_FACEBOOK;
                            break;
                        case 4:
                            obj.user_type = dralelor.eUserType.USER_TYPE_GOOGLE_PLUS;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eUserType), value);
                            break;
                    }
                    break;
                }
                case 7:
                {
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0:
                            obj.user_first_type = dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO;
                            break;
                        case 1:
                            obj.user_first_type = dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER;
                            break;
                        case 2:
                            obj.user_first_type = dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO;
                            break;
                        case 3:
                            obj.user_first_type = dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(dralelor.eUserFirstType), value);
                            break;
                    }
                    break;
                }
                case 8:
                {
                    // StartSubItem bounds the nested body, so the inner read loop stops at its end
                    // instead of running on into fields 9 or 10.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current only_kakao merges a second field-8 occurrence into the
                    // same object, as protobuf does for a singular message field seen twice; with
                    // none set yet, the inner Read receives null.
                    dralelor.OnlyKakaoLoginInfo only_kakao = Read(obj.only_kakao, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, which keeps the existing object if the
                    // inner read yields nothing.
                    if (only_kakao != null)
                    {
                        obj.only_kakao = only_kakao;
                    }
                    break;
                }
                case 9:
                {
                    string country_code = reader.ReadString();
                    if (country_code != null)
                    {
                        obj.country_code = country_code;
                    }
                    break;
                }
                case 10:
                {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Field 10 uses the same merge-into-existing behaviour for
                    // only_japan_jalmevik.
                    dralelor.OnlyJapanJalmeVik only_japan_jalmevik = Read(obj.only_japan_jalmevik, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (only_japan_jalmevik != null)
                    {
                        obj.only_japan_jalmevik = only_japan_jalmevik;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqCreateUser();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// One int32 in field 1, written even when zero.
    /// </summary>
    private static void Write(dralelor.ReqDailyReset obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDailyReset))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDailyReset), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes any number of field-1 records and keeps the last temp.
    /// </summary>
    private static dralelor.ReqDailyReset Read(dralelor.ReqDailyReset obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDailyReset();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDailyReset();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same layout as ReqAddFriend's Write, so ReqAddFriend bytes decode here with friend_sn
    /// intact.
    /// </summary>
    private static void Write(dralelor.ReqDelFriend obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDelFriend))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDelFriend), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.friend_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDelFriend Read(dralelor.ReqDelFriend obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDelFriend();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // friend_sn is read as 64 bits; the bytes 08 01 give 1.
                    obj.friend_sn = reader.ReadInt64();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDelFriend();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same wire layout as ReqAbyssDungeonBattleEnd: a single always-present boolean in field 1.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleBattleEnd obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleBattleEnd))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleBattleEnd), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleBattleEnd Read(dralelor.ReqDevilCastleBattleEnd obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleBattleEnd();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Any nonzero varint read as a boolean is taken as true; 08 00 gives false.
                    obj.is_win = reader.ReadBoolean();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleBattleEnd();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout: field 1, int32 varint, 08 00 for zero.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleBattleNextMyParty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleBattleNextMyParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleBattleNextMyParty), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleBattleNextMyParty Read(dralelor.ReqDevilCastleBattleNextMyParty obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleBattleNextMyParty();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleBattleNextMyParty();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Same bytes as ReqDevilCastleBattleNextMyParty, which carries the same single int32 in field
    /// 1.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleBattleNextVsParty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleBattleNextVsParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleBattleNextVsParty), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleBattleNextVsParty Read(dralelor.ReqDevilCastleBattleNextVsParty obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleBattleNextVsParty();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleBattleNextVsParty();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout; a temp of 300 gives 08 AC 02.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleBattleStart obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleBattleStart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleBattleStart), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleBattleStart Read(dralelor.ReqDevilCastleBattleStart obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleBattleStart();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleBattleStart();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Like the abyss status message, but with four lists. Two BattleStatusHero lists are kept
    /// apart only by field numbers 1 and 2, and two skill lists use 3 and 4, with headers 0x0A,
    /// 0x12, 0x1A and 0x22. The flags follow in fields 5 and 6, for example 28 01 30 00 for
    /// is_final true and is_win false.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleBattleStatus obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleBattleStatus))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleBattleStatus), obj.GetType());
        }
        List<dralelor.BattleStatusHero> myHeros = obj.myHeros;
        if (myHeros != null)
        {
            foreach (dralelor.BattleStatusHero item in myHeros)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.BattleStatusHero> vsHeros = obj.vsHeros;
        if (vsHeros != null)
        {
            foreach (dralelor.BattleStatusHero item in vsHeros)
            {
                // Both hero lists hold the same element type, so the field number alone keeps the
                // two sides apart; exchanging 1 and 2 would swap them on decode.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.UserSkillInfo> myUserSkillList = obj.myUserSkillList;
        if (myUserSkillList != null)
        {
            foreach (dralelor.UserSkillInfo item in myUserSkillList)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<dralelor.UserSkillInfo> vsUserSkillList = obj.vsUserSkillList;
        if (vsUserSkillList != null)
        {
            foreach (dralelor.UserSkillInfo item in vsUserSkillList)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_final, writer);
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(obj.is_win, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The field number alone decides which list an element joins. Each list is appended to in
    /// place and must already exist on the object.
    /// </summary>
    private static dralelor.ReqDevilCastleBattleStatus Read(dralelor.ReqDevilCastleBattleStatus obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleBattleStatus();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    List<dralelor.BattleStatusHero> myHeros = obj.myHeros;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each record becomes a new hero appended to myHeros, in wire order.
                        myHeros.Add(Read((dralelor.BattleStatusHero)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 2:
                {
                    List<dralelor.BattleStatusHero> vsHeros = obj.vsHeros;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field-2 records go to vsHeros, even though their bodies have the same
                        // shape as field-1 records.
                        vsHeros.Add(Read((dralelor.BattleStatusHero)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                {
                    List<dralelor.UserSkillInfo> myUserSkillList = obj.myUserSkillList;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        myUserSkillList.Add(Read((dralelor.UserSkillInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    List<dralelor.UserSkillInfo> vsUserSkillList = obj.vsUserSkillList;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Skill records under field 4 join vsUserSkillList, those under field 3
                        // join myUserSkillList.
                        vsUserSkillList.Add(Read((dralelor.UserSkillInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    obj.is_final = reader.ReadBoolean();
                    break;
                }
                case 6:
                {
                    obj.is_win = reader.ReadBoolean();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleBattleStatus();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Single int32 in field 1; bytes are interchangeable with the other temp-only requests.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleInfo), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleInfo Read(dralelor.ReqDevilCastleInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout, field 1 as an int32 varint.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleLevelUp obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleLevelUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleLevelUp), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleLevelUp Read(dralelor.ReqDevilCastleLevelUp obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleLevelUp();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleLevelUp();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout: 08 followed by the varint of temp.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleMatching obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleMatching))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleMatching), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleMatching Read(dralelor.ReqDevilCastleMatching obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleMatching();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleMatching();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout; an empty input decodes to a fresh instance through the fallback in the
    /// matching Read.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleMatchingLobby obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleMatchingLobby))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleMatchingLobby), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleMatchingLobby Read(dralelor.ReqDevilCastleMatchingLobby obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleMatchingLobby();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleMatchingLobby();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout, always two or more bytes, since the header and value are written
    /// unconditionally.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleOn obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleOn))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleOn), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleOn Read(dralelor.ReqDevilCastleOn obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleOn();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleOn();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout, field 1 as an int32 varint.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastlePartyInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastlePartyInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastlePartyInfo), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastlePartyInfo Read(dralelor.ReqDevilCastlePartyInfo obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastlePartyInfo();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastlePartyInfo();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// page is a plain int32 in field 1: page 2 encodes as 08 02.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleRankList obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleRankList))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleRankList), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.page, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleRankList Read(dralelor.ReqDevilCastleRankList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleRankList();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // The last field-1 record decides page; there is no range check.
                    obj.page = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleRankList();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout, field 1 as an int32 varint.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleReward obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleReward), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleReward Read(dralelor.ReqDevilCastleReward obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleReward();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleReward();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Writes each party as a length-prefixed field-1 record with header 0x0A. An empty or null
    /// list gives an empty body, which decodes back to an object holding whatever list it was
    /// constructed with.
    /// </summary>
    private static void Write(dralelor.ReqDevilCastleSetParty obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqDevilCastleSetParty))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqDevilCastleSetParty), obj.GetType());
        }
        List<dralelor.DevilCastleParty> list = obj.list;
        if (list != null)
        {
            foreach (dralelor.DevilCastleParty item in list)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqDevilCastleSetParty Read(dralelor.ReqDevilCastleSetParty obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqDevilCastleSetParty();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Parties are appended in wire order to the object's existing list, so that
                    // list must be non-null when field 1 arrives.
                    List<dralelor.DevilCastleParty> list = obj.list;
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // A null argument gives each party its own new instance from the
                        // DevilCastleParty reader.
                        list.Add(Read((dralelor.DevilCastleParty)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqDevilCastleSetParty();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// guild_sn is an int64 in field 1: guild_sn 1000 encodes as 08 E8 07, with 0xE8 holding the
    /// low seven bits plus the continuation bit and 07 the rest.
    /// </summary>
    private static void Write(dralelor.ReqGuildJoin obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqGuildJoin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqGuildJoin), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.guild_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqGuildJoin Read(dralelor.ReqGuildJoin obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqGuildJoin();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Reading 08 E8 07 restores 1000: (0xE8 & 0x7F) + (7 << 7) = 104 + 896.
                    obj.guild_sn = reader.ReadInt64();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqGuildJoin();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Shares ReqGuildJoin's layout, so bytes from either type decode as the other.
    /// </summary>
    private static void Write(dralelor.ReqGuildJoinCancel obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqGuildJoinCancel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqGuildJoinCancel), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.guild_sn, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqGuildJoinCancel Read(dralelor.ReqGuildJoinCancel obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqGuildJoinCancel();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    obj.guild_sn = reader.ReadInt64();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqGuildJoinCancel();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// temp-only layout, field 1 as an int32 varint, written even when zero.
    /// </summary>
    private static void Write(dralelor.ReqGuildJoinCount obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ReqGuildJoinCount))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ReqGuildJoinCount), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.temp, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static dralelor.ReqGuildJoinCount Read(dralelor.ReqGuildJoinCount obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                obj = new dralelor.ReqGuildJoinCount();
                ProtoReader.NoteObject(obj, reader);
            }
            switch (field)
            {
                case 1:
                {
                    // Repeated field-1 records leave the last temp; unknown fields are kept as
                    // extension data.
                    obj.temp = reader.ReadInt32();
                    break;
                }
                default:
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            obj = new dralelor.ReqGuildJoinCount();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
