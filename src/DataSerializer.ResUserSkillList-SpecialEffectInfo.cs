public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a bare ResUserSkillList result code as field 1. Each member gets its wire number from
    /// its own case rather than from a cast, so the bytes never depend on the enum's underlying
    /// values. OK, for example, comes out as the tag byte 0x08 followed by 0x00.
    /// </summary>
    private static void Write(global::dralelor.ResUserSkillList.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        // The tag byte is (field << 3) | wire type, which gives (1 << 3) | 0 = 0x08 for field 1
        // sent as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResUserSkillList.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.ResUserSkillList.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.ResUserSkillList.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            // Any value without a case, such as a number cast into the enum, throws through the
            // writer, so an unlisted value is never sent as a raw number.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Decodes one varint back into a ResUserSkillList result code, using the mapping the writer
    /// above uses in reverse: 0 gives OK, 1 gives UNKNOWN_ERROR and 2 gives TABLE_DATA_ERROR.
    /// </summary>
    private static global::dralelor.ResUserSkillList.ResultCode Read(global::dralelor.ResUserSkillList.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResUserSkillList.ResultCode result = default(global::dralelor.ResUserSkillList.ResultCode);
        // No field header is read here. The reader must already be positioned on the value, with
        // its header consumed, when this method is entered.
        int token = source.ReadInt32();
        switch (token)
        {
            case (int)0: result = global::dralelor.ResUserSkillList.ResultCode.OK; break;
            case (int)1: result = global::dralelor.ResUserSkillList.ResultCode.UNKNOWN_ERROR; break;
            case (int)2: result = global::dralelor.ResUserSkillList.ResultCode.TABLE_DATA_ERROR; break;
            // A token with no case throws instead of returning the default. This includes 3, which
            // exists only in the reset response's enum.
            default: source.ThrowEnumException(typeof(global::dralelor.ResUserSkillList.ResultCode), token); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a skill reset response as fields 1 to 4 in ascending order, followed by any unknown
    /// fields kept from an earlier read. Every field is written even when it is zero, so a reader
    /// always receives all four.
    /// </summary>
    private static void Write(global::dralelor.ResUserSkillReset value, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is handled, because this writer knows only the four fields declared
        // here. A derived instance is rejected before any byte is written, and a null value fails
        // at GetType.
        if (value.GetType() != typeof(global::dralelor.ResUserSkillReset))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResUserSkillReset), value.GetType());
        }
        // The result code goes out as field 1 with the same member-to-number mapping as the
        // standalone reset ResultCode writer further down. NOT_ENOUGH_GOLD therefore becomes 3,
        // written as 0x08 0x03.
        global::dralelor.ResUserSkillReset.ResultCode _result = value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (_result)
        {
            case global::dralelor.ResUserSkillReset.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _result); break;
        }
        // Amounts go out as plain varints. For example, spend_gold = 1500 becomes the tag 0x10
        // followed by 0xDC 0x0B, which is 92 with the continuation bit set and then 11, since 11 ×
        // 128 + 92 = 1500. A negative int is sign-extended to 64 bits and takes ten bytes.
        int _spend_gold = value.spend_gold;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_spend_gold, dest);
        int _current_gold = value.current_gold;
        // current_gold uses tag 0x18 and current_usp uses tag 0x20. The order of the writes
        // matches the field numbers.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current_gold, dest);
        int _current_usp = value.current_usp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_current_usp, dest);
        // Extension data is written after the known fields. Fields this model does not know, if
        // they were captured on a read, are sent back out unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a skill reset response field by field. It fills the instance passed in, or creates one
    /// if none was given. Fields missing from the stream leave the target's members as they were,
    /// so a passed-in instance is merged into rather than reset.
    /// </summary>
    private static global::dralelor.ResUserSkillReset Read(global::dralelor.ResUserSkillReset value, global::ProtoBuf.ProtoReader source)
    {
        // _result carries the decoded code from the inner switch to the assignment into
        // value.result. It starts at the enum default, but it is stored only when field 1 appears.
        global::dralelor.ResUserSkillReset.ResultCode _result = default(global::dralelor.ResUserSkillReset.ResultCode);
        int num;
        // ReadFieldHeader returns the next field number. It returns zero or less at the end of the
        // message, which ends the loop. When a field number appears twice, the later value
        // overwrites the earlier one.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The instance is created on the first field of any kind and registered with
                    // NoteObject before its members are read. Each case repeats this guard because
                    // any field may arrive first.
                    if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } int token = source.ReadInt32(); switch (token)
                    {
                        case (int)0: _result = global::dralelor.ResUserSkillReset.ResultCode.OK; break;
                        case (int)1: _result = global::dralelor.ResUserSkillReset.ResultCode.UNKNOWN_ERROR; break;
                        case (int)2: _result = global::dralelor.ResUserSkillReset.ResultCode.TABLE_DATA_ERROR; break;
                        case (int)3: _result = global::dralelor.ResUserSkillReset.ResultCode.NOT_ENOUGH_GOLD; break;
                        default: source.ThrowEnumException(typeof(global::dralelor.ResUserSkillReset.ResultCode), token); break;
                    }
                    // The assignment follows the inner switch. A token that throws therefore
                    // leaves value.result untouched.
                    value.result = _result;
                    break;
                }
                case 2:
                {
                    // Fields 2 to 4 are read with ReadInt32 into the same members the writer takes
                    // them from, so the field numbers on both sides must stay in step.
                    if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.spend_gold = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.current_gold = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.current_usp = source.ReadInt32();
                    break;
                }
                default:
                {
                    // Field numbers other than 1 to 4 are not dropped. They are stored on the
                    // instance as extension data, and the writer's AppendExtensionData emits them
                    // again.
                    if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message yields no field at all. This final guard makes sure a non-null,
        // default-valued instance is still returned when nothing was read.
        if (value == null) { value = new global::dralelor.ResUserSkillReset(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } return value;
    }

    /// <summary>
    /// Standalone writer for the reset result code. It has one more member than the skill list's
    /// code: NOT_ENOUGH_GOLD maps to 3, which gives the bytes 0x08 0x03.
    /// </summary>
    private static void Write(global::dralelor.ResUserSkillReset.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResUserSkillReset.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.ResUserSkillReset.ResultCode.NOT_ENOUGH_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Inverse of the writer above, used the same way as the other bare enum readers: tokens 0 to 3
    /// are accepted and any other token throws.
    /// </summary>
    private static global::dralelor.ResUserSkillReset.ResultCode Read(global::dralelor.ResUserSkillReset.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResUserSkillReset.ResultCode result = default(global::dralelor.ResUserSkillReset.ResultCode);
        int token = source.ReadInt32();
        switch (token)
        {
            case (int)0: result = global::dralelor.ResUserSkillReset.ResultCode.OK; break;
            case (int)1: result = global::dralelor.ResUserSkillReset.ResultCode.UNKNOWN_ERROR; break;
            case (int)2: result = global::dralelor.ResUserSkillReset.ResultCode.TABLE_DATA_ERROR; break;
            case (int)3: result = global::dralelor.ResUserSkillReset.ResultCode.NOT_ENOUGH_GOLD; break;
            default: source.ThrowEnumException(typeof(global::dralelor.ResUserSkillReset.ResultCode), token); break;
        }
        return result;
    }

    /// <summary>
    /// The use-skill response carries only its result code, in field 1. Its encoded form is two
    /// bytes plus any kept extension data, so OK gives 0x08 0x00.
    /// </summary>
    private static void Write(global::dralelor.ResUseSkill value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::dralelor.ResUseSkill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResUseSkill), value.GetType());
        }
        // The same three-member mapping as the skill list's code, with 0, 1 and 2. A value outside
        // it throws before the extension data is written.
        global::dralelor.ResUseSkill.ResultCode _result = value.result;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (_result)
        {
            case global::dralelor.ResUseSkill.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.ResUseSkill.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.ResUseSkill.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _result); break;
        }
        // Extension data is appended even here. The only known field is 1, so everything else a
        // reader kept for this message goes back out through this call.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Uses the same lazy-creation loop as the reset reader, but only field 1 is known. Every other
    /// field number ends up as extension data on the instance.
    /// </summary>
    private static global::dralelor.ResUseSkill Read(global::dralelor.ResUseSkill value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResUseSkill.ResultCode _result = default(global::dralelor.ResUseSkill.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Codes 0 to 2 are accepted. Any other token throws before value.result is
                    // touched, although the instance has already been created and noted.
                    if (value == null) { value = new global::dralelor.ResUseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } int token = source.ReadInt32(); switch (token)
                    {
                        case (int)0: _result = global::dralelor.ResUseSkill.ResultCode.OK; break;
                        case (int)1: _result = global::dralelor.ResUseSkill.ResultCode.UNKNOWN_ERROR; break;
                        case (int)2: _result = global::dralelor.ResUseSkill.ResultCode.TABLE_DATA_ERROR; break;
                        default: source.ThrowEnumException(typeof(global::dralelor.ResUseSkill.ResultCode), token); break;
                    }
                    value.result = _result;
                    break;
                }
                default:
                {
                    // Unknown fields trigger the same lazy creation, so a message that holds only
                    // unknown fields still produces an instance that carries them.
                    if (value == null) { value = new global::dralelor.ResUseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // The result is never null. An empty message gives a new instance whose result is the enum
        // default.
        if (value == null) { value = new global::dralelor.ResUseSkill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } return value;
    }

    /// <summary>
    /// Standalone writer for the use-skill code. It writes field 1 as a varint, with the same three
    /// cases as its message writer above.
    /// </summary>
    private static void Write(global::dralelor.ResUseSkill.ResultCode value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value)
        {
            case global::dralelor.ResUseSkill.ResultCode.OK: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.ResUseSkill.ResultCode.UNKNOWN_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.ResUseSkill.ResultCode.TABLE_DATA_ERROR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }

    /// <summary>
    /// Reads only the varint for a use-skill code. Its header must already have been consumed, and
    /// a token outside 0 to 2 throws.
    /// </summary>
    private static global::dralelor.ResUseSkill.ResultCode Read(global::dralelor.ResUseSkill.ResultCode value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.ResUseSkill.ResultCode result = default(global::dralelor.ResUseSkill.ResultCode);
        int token = source.ReadInt32();
        switch (token)
        {
            case (int)0: result = global::dralelor.ResUseSkill.ResultCode.OK; break;
            case (int)1: result = global::dralelor.ResUseSkill.ResultCode.UNKNOWN_ERROR; break;
            case (int)2: result = global::dralelor.ResUseSkill.ResultCode.TABLE_DATA_ERROR; break;
            default: source.ThrowEnumException(typeof(global::dralelor.ResUseSkill.ResultCode), token); break;
        }
        return result;
    }

    /// <summary>
    /// Writes a reward as its type (field 1), index (field 2) and count (field 3). A gold reward
    /// with index 0 and count 500 encodes as 0x08 0x01, 0x10 0x00, 0x18 0xF4 0x03. Here 0xF4 is 116
    /// with the continuation bit set and 0x03 × 128 + 116 = 500.
    /// </summary>
    private static void Write(global::dralelor.Reward value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::dralelor.Reward))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Reward), value.GetType());
        }
        global::dralelor.eRewardType _type = value.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The sixteen members map to 0 through 15. REWARD_TYPE_END is itself a sendable value here
        // and is encoded as 15.
        switch (_type)
        {
            case global::dralelor.eRewardType.REWARD_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_MATERIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_ELEMENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_CASH: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_SUMMON_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_USER_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_PARTS: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_ENCHANT_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_ETHER_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_ITEM_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
            case global::dralelor.eRewardType.REWARD_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
            // Any value outside the sixteen cases throws, and then neither index nor count is
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _type); break;
        }
        // Index and count are written even when they are zero, with tags 0x10 and 0x18. The reader
        // always sees all three fields from this writer.
        int _index = value.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_index, dest);
        int _count = value.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_count, dest);
        // Kept extension data follows field 3, so unknown reward fields survive a read followed by
        // a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Reads a reward into the given instance or a new one. The type is decoded from its wire
    /// number, while index and count are copied straight from their varints.
    /// </summary>
    private static global::dralelor.Reward Read(global::dralelor.Reward value, global::ProtoBuf.ProtoReader source)
    {
        global::dralelor.eRewardType _type = default(global::dralelor.eRewardType);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Tokens 0 to 15 decode in the same order the writer uses. For example, 9
                    // yields REWARD_TYPE_USER_EXP.
                    if (value == null) { value = new global::dralelor.Reward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } int token = source.ReadInt32(); switch (token)
                    {
                        case (int)0: _type = global::dralelor.eRewardType.REWARD_TYPE_NONE; break;
                        case (int)1: _type = global::dralelor.eRewardType.REWARD_TYPE_GOLD; break;
                        case (int)2: _type = global::dralelor.eRewardType.REWARD_TYPE_MATERIAL; break;
                        case (int)3: _type = global::dralelor.eRewardType.REWARD_TYPE_ELEMENT; break;
                        case (int)4: _type = global::dralelor.eRewardType.REWARD_TYPE_TOKEN; break;
                        case (int)5: _type = global::dralelor.eRewardType.REWARD_TYPE_HERO; break;
                        case (int)6: _type = global::dralelor.eRewardType.REWARD_TYPE_USE; break;
                        case (int)7: _type = global::dralelor.eRewardType.REWARD_TYPE_CASH; break;
                        case (int)8: _type = global::dralelor.eRewardType.REWARD_TYPE_SUMMON_STONE; break;
                        case (int)9: _type = global::dralelor.eRewardType.REWARD_TYPE_USER_EXP; break;
                        case (int)10: _type = global::dralelor.eRewardType.REWARD_TYPE_PARTS; break;
                        case (int)11: _type = global::dralelor.eRewardType.REWARD_TYPE_ENCHANT_STONE; break;
                        case (int)12: _type = global::dralelor.eRewardType.REWARD_TYPE_SOUL_STONE; break;
                        case (int)13: _type = global::dralelor.eRewardType.REWARD_TYPE_ETHER_STONE; break;
                        case (int)14: _type = global::dralelor.eRewardType.REWARD_TYPE_ITEM_STONE; break;
                        case (int)15: _type = global::dralelor.eRewardType.REWARD_TYPE_END; break;
                        // A token of 16 or more, or a negative one, throws, and value.type keeps
                        // whatever it held before.
                        default: source.ThrowEnumException(typeof(global::dralelor.eRewardType), token); break;
                    }
                    value.type = _type;
                    break;
                }
                case 2:
                {
                    // A repeated field 2 or 3 overwrites the earlier value instead of adding to
                    // it. A count sent twice therefore ends up as the last one.
                    if (value == null) { value = new global::dralelor.Reward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.index = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) { value = new global::dralelor.Reward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.count = source.ReadInt32();
                    break;
                }
                default:
                {
                    if (value == null) { value = new global::dralelor.Reward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // A reward message with no fields comes back as a new default instance rather than null.
        if (value == null) { value = new global::dralelor.Reward(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } return value;
    }

    /// <summary>
    /// Writes a skill as five int fields numbered 1 to 5, with tags 0x08, 0x10, 0x18, 0x20 and
    /// 0x28. There is no enum mapping here, so every int value, negatives included, is written as
    /// it stands.
    /// </summary>
    private static void Write(global::dralelor.Skill value, global::ProtoBuf.ProtoWriter dest)
    {
        if (value.GetType() != typeof(global::dralelor.Skill))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Skill), value.GetType());
        }
        // An index of 7 and an enchant_level of 3, for example, become 0x08 0x07 and 0x10 0x03.
        // Zero values are still written, as the two bytes tag and 0x00.
        int _index = value.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_index, dest);
        int _enchant_level = value.enchant_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_enchant_level, dest);
        int _enchant_bonus = value.enchant_bonus;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_enchant_bonus, dest);
        int _learn_skill_index = value.learn_skill_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_learn_skill_index, dest);
        int _enchant_bonus_grade = value.enchant_bonus_grade;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_enchant_bonus_grade, dest);
        // Extension data is written after field 5. Fields added on the other side and not known
        // here are carried through a read followed by a write.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Unlike the other readers here, this one has no enum to decode. Each case is a plain
    /// ReadInt32 into the member whose field number the writer uses.
    /// </summary>
    private static global::dralelor.Skill Read(global::dralelor.Skill value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // Each case creates and notes the instance first, so a skill message whose
                    // first field is 5 is handled the same as one that starts with 1.
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.index = source.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.enchant_level = source.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.enchant_bonus = source.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.learn_skill_index = source.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } value.enchant_bonus_grade = source.ReadInt32();
                    break;
                }
                default:
                {
                    // Field numbers above 5 are stored as extension data on the instance instead
                    // of being read into a member.
                    if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } source.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty skill message yields a new instance with all five members at zero.
        if (value == null) { value = new global::dralelor.Skill(); global::ProtoBuf.ProtoReader.NoteObject(value, source); } return value;
    }

    /// <summary>
    /// Writes a special effect as nine fields: two 64-bit values, a hero id, four enum codes, and a
    /// minimum and maximum. Each enum is mapped case by case, so one unlisted value aborts the
    /// write partway through the message.
    /// </summary>
    private static void Write(global::dralelor.SpecialEffectInfo value, global::ProtoBuf.ProtoWriter dest)
    {
        // Derived instances are rejected here as in the other writers. The check runs before the
        // first field, so nothing is written for them.
        if (value.GetType() != typeof(global::dralelor.SpecialEffectInfo))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.SpecialEffectInfo), value.GetType());
        }
        // The two date fields use WriteInt64, so values beyond the 32-bit range keep their full
        // width. Their tags are 0x08 and 0x10.
        long _start_date = value.start_date;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_start_date, dest);
        long _end_date = value.end_date;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(_end_date, dest);
        // hero_id is a plain 32-bit varint under tag 0x18, with no mapping or range check.
        int _hero_id = value.hero_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_hero_id, dest);
        // The element goes into field 4, under tag 0x20, with ELEMENT_NONE as 0 and ELEMENT_END as
        // 7. ELEMENT_FIRE, for example, gives 0x20 0x01.
        global::dralelor.eElement _element_type = value.element_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        switch(_element_type)
        {
            case global::dralelor.eElement.ELEMENT_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.eElement.ELEMENT_FIRE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.eElement.ELEMENT_WATER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.eElement.ELEMENT_LAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::dralelor.eElement.ELEMENT_WIND: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::dralelor.eElement.ELEMENT_DARK: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case global::dralelor.eElement.ELEMENT_LIGHT: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::dralelor.eElement.ELEMENT_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _element_type); break;
        }
        // The contents type is field 5, under tag 0x28. Its ten members map to 0 through 9, and
        // SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE, for example, is written as 0x28 0x08.
        global::dralelor.eSpecialEffectContentsType _contents_type = value.contents_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        switch (_contents_type)
        {
            // The content type also uses 0 for NONE. Its members belong to
            // eSpecialEffectContentsType, separate from those of eSpecialEffectType, and each
            // enum has its own wire numbers.
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_GIANT_BOSS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_EVENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_DEVIL_CASTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
            case global::dralelor.eSpecialEffectContentsType.SPECIAL_EFFECT_CONTENTS_TYPE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _contents_type); break;
        }
        // The target type is field 6, under tag 0x30. SPECIAL_EFFECT_TARGET_END, for example, goes
        // out as 0x30 0x05.
        global::dralelor.eSpecialEffectTargetType _target_type = value.target_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        // Numbering starts at 1, as the enum's own values do, so no member is sent as 0. A member
        // with no case here throws and the message is not written.
        switch (_target_type)
        {
            case global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_NONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_SELF: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ARMY_WIDE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_ENEMY_WIDE: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::dralelor.eSpecialEffectTargetType.SPECIAL_EFFECT_TARGET_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _target_type); break;
        }
        // The effect type is field 7, under tag 0x38. Its ten cases are numbered 1 to 10 and none
        // of them is a NONE member, so effect_type must hold one of these ten or the write throws.
        global::dralelor.eSpecialEffectType _effect_type = value.effect_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        switch (_effect_type)
        {
            // The first case, GMP_RATE_UP, encodes as 0x38 0x01. CLEAN_MAP, the last one, encodes
            // as 0x38 0x0A.
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_GMP_RATE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_ATTACK_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_DEFENCE_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_SKILL_COOL_TIME_DOWN: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_BOSS_RATE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_EVENT_ITEM_UP_RATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
            case global::dralelor.eSpecialEffectType.SPECIAL_EFFECT_TYPE_CLEAN_MAP: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _effect_type); break;
        }
        // The minimum and maximum go out as fields 8 and 9 exactly as held, without comparing
        // them. A minimum of 5 and a maximum of 20 give 0x40 0x05 and 0x48 0x14.
        int _effect_value_min = value.effect_value_min;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_effect_value_min, dest);
        int _effect_value_max = value.effect_value_max;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_effect_value_max, dest);
        // As in the other writers, kept extension data follows the nine known fields, so unknown
        // special-effect fields are sent back out after them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
}
