/*
 * Encodes and decodes four dungeon battle response messages, and the result-code enum nested in
 * each, in the protocol buffers wire format as part of a partial serializer type. Each message
 * Write first rejects derived runtime types. It then emits every field unconditionally in
 * ascending field-number order and appends any stored unknown fields. Each message Read loops over
 * field headers until the reader reports the end, creates the target object lazily on the first
 * field, and keeps unknown fields as extension data so a read-then-write round trip preserves
 * them. The enum-only Write and Read pairs repeat the same value mapping that the message methods
 * apply inline.
 */
#pragma warning disable 414, 3021

public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the pause response as two varint fields, result (1) and gainGold (2), then extension
    /// data. Both fields are written even when they are zero, so an all-default object still
    /// produces two fields on the wire.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattlePause obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance raises an exception before any field
        // is written, because this writer knows only the base type's fields.
        if (obj.GetType() != typeof(global::dralelor.ResDungeonBattlePause)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattlePause), obj.GetType());
        global::dralelor.ResDungeonBattlePause.ResultCode val = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        int resultCode = (int)val;
        // This result code is range-checked numerically rather than matched by name. Any value
        // from 0 through 3 is written as is, so 2 becomes varint 2, while 4 or -1 goes to
        // ThrowEnumException and nothing is written for the value.
        if (resultCode >= 0 && resultCode <= 3)
            global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
        // gainGold is written as a signed varint. A negative amount takes the full ten-byte
        // encoding that int32 varints use for negatives.
        int val2 = obj.gainGold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        // Re-emits the unknown fields that Read stored in the object's extension data, so fields
        // this type does not model survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj when one is passed in, or creates one otherwise. Fields absent from the stream
    /// keep whatever value a passed-in object already had.
    /// </summary>
    private static global::dralelor.ResDungeonBattlePause Read(global::dralelor.ResDungeonBattlePause obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Holds the decoded result code. It starts at the enum default and is copied into
        // obj.result only when field 1 is present.
        global::dralelor.ResDungeonBattlePause.ResultCode val = default(global::dralelor.ResDungeonBattlePause.ResultCode);
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // If a field number appears twice, the later value overwrites the earlier one.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                // Unknown field numbers are stored as extension data rather than skipped, which
                // lets Write emit them again.
                default:
                {
                    // Creation waits for the first field and is registered through NoteObject so
                    // the reader can track the instance. Every case repeats this check because any
                    // field can arrive first.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattlePause(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattlePause(), reader);
                    num2 = reader.ReadInt32();
                    // Uses the same 0–3 range as the writer. An out-of-range number goes to
                    // ThrowEnumException before obj.result is assigned.
                    if (num2 >= 0 && num2 <= 3)
                        val = (global::dralelor.ResDungeonBattlePause.ResultCode)num2;
                    else
                        reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattlePause.ResultCode), num2);
                    obj.result = val;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattlePause(), reader);
                    num2 = reader.ReadInt32();
                    obj.gainGold = num2;
                    break;
                }
            }
        }
        // An empty message yields no field headers, so the object is created here instead. The
        // method therefore returns an instance even when the stream held no fields.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattlePause(), reader);
        return obj;
    }

    /// <summary>
    /// Standalone form of the pause result-code encoding. It writes the code under field header 1
    /// with the same 0–3 range check as the message writer.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattlePause.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        int resultCode = (int)obj;
        if (resultCode >= 0 && resultCode <= 3)
            global::ProtoBuf.ProtoWriter.WriteInt32(resultCode, writer);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
    }

    /// <summary>
    /// Decodes a bare result-code varint. The obj argument is not used, and the result starts at
    /// the enum default, so only a value that passes the 0–3 check is returned.
    /// </summary>
    private static global::dralelor.ResDungeonBattlePause.ResultCode Read(global::dralelor.ResDungeonBattlePause.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
        global::dralelor.ResDungeonBattlePause.ResultCode result = default(global::dralelor.ResDungeonBattlePause.ResultCode);
        int value = reader.ReadInt32();
        if (value >= 0 && value <= 3)
            result = (global::dralelor.ResDungeonBattlePause.ResultCode)value;
        else
            reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattlePause.ResultCode), value);
        return result;
    }

    /// <summary>
    /// Writes the speed response: result code (field 1, varint), speed (field 2, four-byte float),
    /// the 4x-expiry flag (field 3, varint bool) and tower type (field 4, varint), then extension
    /// data.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleSpeed obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::dralelor.ResDungeonBattleSpeed)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattleSpeed), obj.GetType());
        global::dralelor.ResDungeonBattleSpeed.ResultCode val = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // The switch has only a default arm, so it works as an if-chain that maps each named code
        // to a fixed wire number: SUCC to 0, FAIL to 1, INVALID_USER_STATE to 2. The number comes
        // from the name, not from the enum's own numeric value, and any other value throws.
        switch (val)
        {
            default:
                if (val != global::dralelor.ResDungeonBattleSpeed.ResultCode.SUCC)
                {
                    if (val != global::dralelor.ResDungeonBattleSpeed.ResultCode.FAIL)
                    {
                        if (val != global::dralelor.ResDungeonBattleSpeed.ResultCode.INVALID_USER_STATE)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        float val2 = obj.speed;
        // Fixed32 is the wire type for a single-precision float. The value always takes exactly
        // four bytes, unlike the varint fields around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, writer);
        global::ProtoBuf.ProtoWriter.WriteSingle(val2, writer);
        // The flag is written as a varint, 0 for false and 1 for true, even when it is false.
        bool val3 = obj.is_speed_4x_expire;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val3, writer);
        global::dralelor.eTowerType val4 = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        int towerType = (int)val4;
        // Tower type is range-checked numerically from 0 to 14 inclusive. A value such as 15 or -1
        // throws instead of being written.
        if (towerType >= 0 && towerType <= 14)
            global::ProtoBuf.ProtoWriter.WriteInt32(towerType, writer);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val4);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a speed response. The result code and tower type are checked against the same value
    /// sets the writer accepts, so a stream produced by Write always decodes.
    /// </summary>
    private static global::dralelor.ResDungeonBattleSpeed Read(global::dralelor.ResDungeonBattleSpeed obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        // Temporaries for the two enum fields. Each starts at its enum default and is stored on
        // obj only when its own field arrives.
        global::dralelor.ResDungeonBattleSpeed.ResultCode val = default(global::dralelor.ResDungeonBattleSpeed.ResultCode);
        global::dralelor.eTowerType val2 = default(global::dralelor.eTowerType);
        float num3;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                default:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
                    num2 = reader.ReadInt32();
                    // Inverse of the writer's name mapping: 0 gives SUCC, 1 gives FAIL, 2 gives
                    // INVALID_USER_STATE, and any other number, such as 3, throws.
                    switch (num2)
                    {
                        default:
                        {
                            if ((num2 != 1))
                            {
                                if ((num2 != 2))
                                    reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleSpeed.ResultCode), num2);
                                else
                                    val = global::dralelor.ResDungeonBattleSpeed.ResultCode.INVALID_USER_STATE;
                            }
                            else
                                val = global::dralelor.ResDungeonBattleSpeed.ResultCode.FAIL;
                            break;
                        }
                        case 0:
                        {
                            val = global::dralelor.ResDungeonBattleSpeed.ResultCode.SUCC;
                            break;
                        }
                    }
                    obj.result = val;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
                    // Reads the four-byte float that Write emits under the Fixed32 wire type for
                    // field 2.
                    num3 = reader.ReadSingle();
                    obj.speed = num3;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
                    bool isSpeed4xExpire = reader.ReadBoolean();
                    obj.is_speed_4x_expire = isSpeed4xExpire;
                    break;
                }
                case 4:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
                    num2 = reader.ReadInt32();
                    // Applies the same 0–14 range as the writer, so tower types outside it are
                    // rejected before obj.type is set.
                    if (num2 >= 0 && num2 <= 14)
                        val2 = (global::dralelor.eTowerType)num2;
                    else
                        reader.ThrowEnumException(typeof(global::dralelor.eTowerType), num2);
                    obj.type = val2;
                    break;
                }
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleSpeed(), reader);
        return obj;
    }

    /// <summary>
    /// Standalone encoding of the speed result code. It uses the same name-to-number mapping (SUCC
    /// 0, FAIL 1, INVALID_USER_STATE 2) as the inline version in the message writer.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleSpeed.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            default:
                if (obj != global::dralelor.ResDungeonBattleSpeed.ResultCode.SUCC)
                {
                    if (obj != global::dralelor.ResDungeonBattleSpeed.ResultCode.FAIL)
                    {
                        if (obj != global::dralelor.ResDungeonBattleSpeed.ResultCode.INVALID_USER_STATE)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
    }

    /// <summary>
    /// Maps 0, 1 and 2 back to the three named codes and throws for any other number. The obj
    /// argument is not used.
    /// </summary>
    private static global::dralelor.ResDungeonBattleSpeed.ResultCode Read(global::dralelor.ResDungeonBattleSpeed.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
        global::dralelor.ResDungeonBattleSpeed.ResultCode result = default(global::dralelor.ResDungeonBattleSpeed.ResultCode);
        int value = reader.ReadInt32();
        switch (value)
        {
            default:
            {
                reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleSpeed.ResultCode), value);
                break;
            }
            case 0:
            {
                result = global::dralelor.ResDungeonBattleSpeed.ResultCode.SUCC;
                break;
            }
            case 1:
            {
                result = global::dralelor.ResDungeonBattleSpeed.ResultCode.FAIL;
                break;
            }
            case 2:
            {
                result = global::dralelor.ResDungeonBattleSpeed.ResultCode.INVALID_USER_STATE;
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes the battle start response: the result code, the monster and hero block numbers, each
    /// Monster as its own length-delimited field-3 entry, and four start-position varints in fields
    /// 5 to 8. The scalars are written even when they are zero.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleStart obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::dralelor.ResDungeonBattleStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattleStart), obj.GetType());
        global::dralelor.ResDungeonBattleStart.ResultCode val = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Maps by name exactly as the other result codes do: OK to 0, UNKNOWN_ERROR to 1,
        // TABLE_DATA_ERROR to 2. Any other value throws.
        switch (val)
        {
            default:
                if (val != global::dralelor.ResDungeonBattleStart.ResultCode.OK)
                {
                    if (val != global::dralelor.ResDungeonBattleStart.ResultCode.UNKNOWN_ERROR)
                    {
                        if (val != global::dralelor.ResDungeonBattleStart.ResultCode.TABLE_DATA_ERROR)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        int val2 = obj.monster_block_no;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        System.Collections.Generic.List<global::dralelor.Monster> list = obj.monster;
        // A null list and an empty list both emit no field-3 entries. Otherwise each element gets
        // its own header, which is the unpacked repeated-message layout.
        if (list != null)
        {
            foreach (global::dralelor.Monster val3 in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // The String wire type marks a length-delimited field. StartSubItem opens the
                // nested element, and the returned token must go to EndSubItem after the nested
                // Write so the element's length prefix is finished correctly.
                global::ProtoBuf.SubItemToken val4 = global::ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
                // Calls the Monster overload, which encodes the element's own fields inside the
                // sub-item.
                Write(val3, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(val4, writer);
            }
        }
        // The hero block number follows the monster entries because fields are written in
        // ascending number order, even though both block numbers are plain varints.
        int val5 = obj.hero_block_no;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val5, writer);
        int val6 = obj.critical_start_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, writer);
        int val7 = obj.evade_start_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val7, writer);
        int val8 = obj.double_start_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val8, writer);
        int val9 = obj.skill_learn_start_pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(val9, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a battle start response. Every scalar field overwrites the current value on obj, and
    /// field 3 may repeat to carry several monsters.
    /// </summary>
    private static global::dralelor.ResDungeonBattleStart Read(global::dralelor.ResDungeonBattleStart obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        global::dralelor.ResDungeonBattleStart.ResultCode val = default(global::dralelor.ResDungeonBattleStart.ResultCode);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (num)
            {
                default:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    // Decodes 0, 1 and 2 to OK, UNKNOWN_ERROR and TABLE_DATA_ERROR. Any other
                    // number throws before obj.result is assigned.
                    switch (num2)
                    {
                        default:
                        {
                            if ((num2 != 1))
                            {
                                if ((num2 != 2))
                                    reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleStart.ResultCode), num2);
                                else
                                    val = global::dralelor.ResDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
                            }
                            else
                                val = global::dralelor.ResDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
                            break;
                        }
                        case 0:
                        {
                            val = global::dralelor.ResDungeonBattleStart.ResultCode.OK;
                            break;
                        }
                    }
                    obj.result = val;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.monster_block_no = num2;
                    break;
                }
                case 3:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    // Elements are appended to the list taken from obj.monster, and a fresh list
                    // is used when that reference is null.
                    global::System.Collections.Generic.List<global::dralelor.Monster> val2 = obj.monster;
                    if (val2 == null)
                        val2 = new global::System.Collections.Generic.List<global::dralelor.Monster>();
                    // Saves the current field number so the loop keeps consuming consecutive
                    // field-3 entries. TryReadFieldHeader advances only when the next header has
                    // this same number and otherwise leaves it for the outer loop.
                    num2 = reader.FieldNumber;
                    do
                    {
                        global::System.Collections.Generic.List<global::dralelor.Monster> obj2 = val2;
                        // Each element is length-delimited. StartSubItem bounds the reader to the
                        // element's bytes, and EndSubItem, given the token, returns to the outer
                        // message's bounds.
                        global::ProtoBuf.SubItemToken val3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // default(Monster) is passed, so each entry is read without an existing
                        // instance to merge into.
                        global::dralelor.Monster val4 = Read(default(global::dralelor.Monster), reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(val3, reader);
                        obj2.Add(val4);
                    }
                    while (reader.TryReadFieldHeader(num2));
                    break;
                }
                case 4:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.hero_block_no = num2;
                    break;
                }
                case 5:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.critical_start_pos = num2;
                    break;
                }
                case 6:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.evade_start_pos = num2;
                    break;
                }
                case 7:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.double_start_pos = num2;
                    break;
                }
                case 8:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
                    num2 = reader.ReadInt32();
                    obj.skill_learn_start_pos = num2;
                    break;
                }
            }
        }
        // Guarantees a returned instance when the message had no fields at all.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStart(), reader);
        return obj;
    }

    /// <summary>
    /// Standalone battle start result-code encoding, written as field 1 with the same
    /// name-to-number mapping as the message writer.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleStart.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            default:
                if (obj != global::dralelor.ResDungeonBattleStart.ResultCode.OK)
                {
                    if (obj != global::dralelor.ResDungeonBattleStart.ResultCode.UNKNOWN_ERROR)
                    {
                        if (obj != global::dralelor.ResDungeonBattleStart.ResultCode.TABLE_DATA_ERROR)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
    }

    /// <summary>
    /// Returns OK, UNKNOWN_ERROR or TABLE_DATA_ERROR for 0, 1 or 2 and throws for anything else.
    /// The obj argument is not used.
    /// </summary>
    private static global::dralelor.ResDungeonBattleStart.ResultCode Read(global::dralelor.ResDungeonBattleStart.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
        global::dralelor.ResDungeonBattleStart.ResultCode result = default(global::dralelor.ResDungeonBattleStart.ResultCode);
        int value = reader.ReadInt32();
        switch (value)
        {
            default:
            {
                reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleStart.ResultCode), value);
                break;
            }
            case 0:
            {
                result = global::dralelor.ResDungeonBattleStart.ResultCode.OK;
                break;
            }
            case 1:
            {
                result = global::dralelor.ResDungeonBattleStart.ResultCode.UNKNOWN_ERROR;
                break;
            }
            case 2:
            {
                result = global::dralelor.ResDungeonBattleStart.ResultCode.TABLE_DATA_ERROR;
                break;
            }
        }
        return result;
    }

    /// <summary>
    /// Writes the status response: the result code as field 1 and the is_hack_user flag as a varint
    /// bool in field 2, then extension data. Both fields are written even when they hold defaults.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleStatus obj, global::ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::dralelor.ResDungeonBattleStatus)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResDungeonBattleStatus), obj.GetType());
        global::dralelor.ResDungeonBattleStatus.ResultCode val = obj.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Same name mapping as the battle start codes: OK 0, UNKNOWN_ERROR 1, TABLE_DATA_ERROR 2.
        // Unlisted values throw.
        switch (val)
        {
            default:
                if (val != global::dralelor.ResDungeonBattleStatus.ResultCode.OK)
                {
                    if (val != global::dralelor.ResDungeonBattleStatus.ResultCode.UNKNOWN_ERROR)
                    {
                        if (val != global::dralelor.ResDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
        bool val2 = obj.is_hack_user;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a status response. Field 1 is validated against the three named codes, field 2 sets
    /// the flag, and any other field number is kept as extension data.
    /// </summary>
    private static global::dralelor.ResDungeonBattleStatus Read(global::dralelor.ResDungeonBattleStatus obj, global::ProtoBuf.ProtoReader reader)
    {
        int num;
        global::dralelor.ResDungeonBattleStatus.ResultCode val = default(global::dralelor.ResDungeonBattleStatus.ResultCode);
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                default:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStatus(), reader);
                    reader.AppendExtensionData(obj);
                    break;
                }
                case 1:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStatus(), reader);
                    int num2 = reader.ReadInt32();
                    // 0 maps to OK, 1 to UNKNOWN_ERROR and 2 to TABLE_DATA_ERROR. A value such as
                    // 5 goes to ThrowEnumException.
                    switch (num2)
                    {
                        default:
                        {
                            if ((num2 != 1))
                            {
                                if ((num2 != 2))
                                    reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleStatus.ResultCode), num2);
                                else
                                    val = global::dralelor.ResDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
                            }
                            else
                                val = global::dralelor.ResDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
                            break;
                        }
                        case 0:
                        {
                            val = global::dralelor.ResDungeonBattleStatus.ResultCode.OK;
                            break;
                        }
                    }
                    obj.result = val;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStatus(), reader);
                    bool is_hack_user = reader.ReadBoolean();
                    obj.is_hack_user = is_hack_user;
                    break;
                }
            }
        }
        // An empty message still produces a new instance here, so callers never receive null from
        // this method.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::dralelor.ResDungeonBattleStatus(), reader);
        return obj;
    }

    /// <summary>
    /// Standalone status result-code encoding under field header 1, with the same three-way mapping
    /// as the message writer.
    /// </summary>
    private static void Write(global::dralelor.ResDungeonBattleStatus.ResultCode obj, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            default:
                if (obj != global::dralelor.ResDungeonBattleStatus.ResultCode.OK)
                {
                    if (obj != global::dralelor.ResDungeonBattleStatus.ResultCode.UNKNOWN_ERROR)
                    {
                        if (obj != global::dralelor.ResDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR)
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                        else
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    }
                    else
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                }
                else
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
        }
    }

    /// <summary>
    /// Decodes a bare status result code. The obj argument is not used, and any number other than
    /// 0, 1 or 2 throws.
    /// </summary>
    private static global::dralelor.ResDungeonBattleStatus.ResultCode Read(global::dralelor.ResDungeonBattleStatus.ResultCode obj, global::ProtoBuf.ProtoReader reader)
    {
        global::dralelor.ResDungeonBattleStatus.ResultCode result = default(global::dralelor.ResDungeonBattleStatus.ResultCode);
        int value = reader.ReadInt32();
        switch (value)
        {
            default:
            {
                reader.ThrowEnumException(typeof(global::dralelor.ResDungeonBattleStatus.ResultCode), value);
                break;
            }
            case 0:
            {
                result = global::dralelor.ResDungeonBattleStatus.ResultCode.OK;
                break;
            }
            case 1:
            {
                result = global::dralelor.ResDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
                break;
            }
            case 2:
            {
                result = global::dralelor.ResDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
                break;
            }
        }
        return result;
    }
}
#pragma warning restore 414, 3021
