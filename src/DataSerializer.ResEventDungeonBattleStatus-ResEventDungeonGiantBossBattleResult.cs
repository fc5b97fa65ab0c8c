/*
 * Converts three response messages to and from the protocol buffer wire format with protobuf-net's
 * ProtoReader and ProtoWriter: the dungeon battle status, the giant-boss battle info and the
 * giant-boss battle result. The readers loop over field headers, create the target object lazily
 * on the first field, turn each integer enum value into a named member through a fixed switch, and
 * keep unrecognised fields as extension data. The writers emit fields in ascending field-number
 * order and finish with the stored extension data. Enum values are mapped explicitly in both
 * directions, so the wire number never depends on the C# enum's underlying value, and a value
 * outside a table makes the call throw. Nested messages such as Monster, TreasureBoxReward, Hero
 * and Item go through their own Read and Write overloads, wrapped in StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


public sealed partial class DataSerializer : TypeModel
	{
        /// <summary>
        /// Fills obj, or a new instance when obj is null, from the fields of one message and
        /// returns that same instance. Passing an existing object merges the incoming fields into
        /// it, and fields that are absent on the wire keep their current values.
        /// </summary>
        private static dralelor.ResEventDungeonBattleStatus Read(dralelor.ResEventDungeonBattleStatus obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
            // loop. Each loop turn handles exactly one field.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives, so a
                        // caller-supplied instance is reused. NoteObject registers a new instance
                        // with the reader before any of its fields are filled.
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonBattleStatus(), source);
                        int resultValue = source.ReadInt32();
                        // If field 1 appears twice, each occurrence overwrites obj.result, so the
                        // last value on the wire wins.
                        switch (resultValue)
                        {
                            case 0:
                                // The wire numbers here are the contract with the other side and
                                // must match the writer below exactly. In this message 2 means
                                // TABLE_DATA_ERROR and 4 means NOT_FOUND_EVENT_USER.
                                // The giant-boss messages have their own ResultCode enums and
                                // tables.
                                obj.result = dralelor.ResEventDungeonBattleStatus.ResultCode.OK;
                                break;
                            case 1:
                                obj.result = dralelor.ResEventDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                obj.result = dralelor.ResEventDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
                                break;
                            case 3:
                                obj.result = dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_INFO;
                                break;
                            case 4:
                                obj.result = dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_USER;
                                break;
                            default:
                                // An unlisted number, for example 5, throws rather than being
                                // stored, so a peer that sends a newer result code fails the whole
                                // read.
                                source.ThrowEnumException(typeof(dralelor.ResEventDungeonBattleStatus.ResultCode), resultValue);
                                break;
                        }
                        // Both continue and the break in the default branch return to the header
                        // loop. The break leaves only the inner switch.
                        continue;
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonBattleStatus(), source);
                        // Unknown field numbers are kept on the object as extension data, so their
                        // bytes can be written back out unchanged.
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            // An empty message still yields an instance. Its result then holds the ResultCode
            // default.
            if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonBattleStatus(), source);
            return obj;
        }
        /// <summary>
        /// Writes a result code as field 1 with its header. For NOT_FOUND_EVENT_USER the bytes are
        /// 0x08 (field 1, varint) then 0x04, so the caller must not have written a header for this
        /// field already.
        /// </summary>
        private static void Write(dralelor.ResEventDungeonBattleStatus.ResultCode obj, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case dralelor.ResEventDungeonBattleStatus.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.ResEventDungeonBattleStatus.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.ResEventDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_INFO:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_USER:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                default:
                    // Any value that is not one of the five named members throws, including a cast
                    // integer such as (ResultCode)7, so it never reaches the wire.
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Reads only the bare varint value, so the caller must already have consumed the field
        /// header. The obj argument is ignored and the mapped value is returned.
        /// </summary>
        private static dralelor.ResEventDungeonBattleStatus.ResultCode Read(dralelor.ResEventDungeonBattleStatus.ResultCode obj, ProtoBuf.ProtoReader source)
        {
            dralelor.ResEventDungeonBattleStatus.ResultCode result;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    result = dralelor.ResEventDungeonBattleStatus.ResultCode.OK;
                    break;
                case 1:
                    result = dralelor.ResEventDungeonBattleStatus.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    result = dralelor.ResEventDungeonBattleStatus.ResultCode.TABLE_DATA_ERROR;
                    break;
                case 3:
                    result = dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_INFO;
                    break;
                case 4:
                    result = dralelor.ResEventDungeonBattleStatus.ResultCode.NOT_FOUND_EVENT_USER;
                    break;
                default:
                    source.ThrowEnumException(typeof(dralelor.ResEventDungeonBattleStatus.ResultCode), value);
                    // The compiler cannot see that ThrowEnumException never returns, so result
                    // still needs a value on this path for definite assignment.
                    result = default(dralelor.ResEventDungeonBattleStatus.ResultCode);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Serialises the battle-info message as result (field 1), phase (field 2) and one
        /// sub-message per monster (field 3), then the extension data.
        /// </summary>
        private static void Write(dralelor.ResEventDungeonGiantBossBattleInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived instance throws, because its extra
            // members would have no field numbers here.
            if (obj.GetType() != typeof(dralelor.ResEventDungeonGiantBossBattleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossBattleInfo), obj.GetType());
            dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode val = obj.result;
            // Field 1 is always written, even when the result is OK (0). The reader
            // therefore always sees an explicit value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // This result code knows only three values. The codes 3 and 4 used by the
            // battle-status message throw here.
            switch (val)
            {
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            dralelor.eGiantBossPhase val2 = obj.phase;
            // The phase numbering runs from 0 to 11 in declaration order, for example
            // GIANT_BOSS_PHASE_3_1 is 5 and GIANT_BOSS_PHASE_END is 11. The same table appears in the result
            // message as field 16 and in the reader, and all three must change together.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch (val2)
            {
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val2);
                    break;
            }
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart.
            List<dralelor.Monster> val3 = obj.monster;
            if (val3 != null)
            {
                List<dralelor.Monster>.Enumerator en = val3.GetEnumerator();
                while (en.MoveNext())
                {
                    // Each monster gets its own header, tag byte 0x1A (field 3, length-delimited),
                    // so two monsters produce two separate field-3 entries rather than one packed
                    // block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    dralelor.Monster tmp = en.Current;
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once
                    // Write(Monster) has written the body. The three calls must stay together and
                    // in this order.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data comes after all known fields, so any unknown fields that were read in
            // are re-emitted at the end of the message.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads the battle-info message field by field. Fields may arrive in any order, and
        /// unknown numbers are kept as extension data.
        /// </summary>
        private static dralelor.ResEventDungeonGiantBossBattleInfo Read(dralelor.ResEventDungeonGiantBossBattleInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonGiantBossBattleInfo(), source);
                        int resultValue = source.ReadInt32();
                        switch (resultValue)
                        {
                            case 0:
                                obj.result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.OK;
                                break;
                            case 1:
                                obj.result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.UNKNOWN_ERROR;
                                break;
                            case 2:
                                obj.result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.TABLE_DATA_ERROR;
                                break;
                            default:
                                source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode), resultValue);
                                break;
                        }
                        continue;
                    case 2:
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonGiantBossBattleInfo(), source);
                        int phaseValue = source.ReadInt32();
                        // This table mirrors the writer's numbering of 0 to 11. A number read here
                        // selects the same phase that the writer would have emitted for it.
                        switch (phaseValue)
                        {
                            case 0:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE;
                                break;
                            case 1:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1;
                                break;
                            case 2:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2;
                                break;
                            case 3:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1;
                                break;
                            case 4:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2;
                                break;
                            case 5:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1;
                                break;
                            case 6:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2;
                                break;
                            case 7:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1;
                                break;
                            case 8:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2;
                                break;
                            case 9:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1;
                                break;
                            case 10:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2;
                                break;
                            case 11:
                                obj.phase = dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END;
                                break;
                            default:
                                // A phase number above 11, or a negative one, throws instead of
                                // being stored.
                                source.ThrowEnumException(typeof(dralelor.eGiantBossPhase), phaseValue);
                                break;
                        }
                        continue;
                    case 3:
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonGiantBossBattleInfo(), source);
                        List<dralelor.Monster> val = obj.monster;
                        if (val == null) val = new List<dralelor.Monster>();
                        // Remembers the current field number (3) so that the loop below can
                        // recognise more entries of the same repeated field.
                        int num = source.FieldNumber;
                        // The header of the first entry was already read by the outer loop, so the
                        // body runs once before any new header is checked.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes Read(Monster) build a fresh Monster for every
                            // element, so no two entries share an instance.
                            dralelor.Monster item = Read((dralelor.Monster)null, source);
                            ProtoReader.EndSubItem(token, source);
                            val.Add(item);
                        }
                        while (source.TryReadFieldHeader(num));
                        continue;
                    default:
                        // Fields other than 1 to 3 are stored as extension data rather than
                        // causing an error.
                        if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonGiantBossBattleInfo(), source);
                        source.AppendExtensionData((IExtensible)obj);
                        break;
                }
            // With no fields on the wire, the returned object keeps its constructor defaults.
            if (obj == null) ProtoReader.NoteObject(obj = new dralelor.ResEventDungeonGiantBossBattleInfo(), source);
            return obj;
        }
        /// <summary>
        /// In this message TABLE_DATA_ERROR is 2, as in ResEventDungeonBattleStatus, where NOT_FOUND_EVENT_USER
        /// is 4.
        /// </summary>
        private static void Write(dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode obj, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (obj)
            {
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        /// <summary>
        /// Like the battle-status version, this reads only the value and ignores obj. Here the
        /// table covers only 0 to 2, so 3 or more throws.
        /// </summary>
        private static dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode Read(dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode obj, ProtoBuf.ProtoReader source)
        {
            dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode result;
            int value = source.ReadInt32();
            switch (value)
            {
                case 0:
                    result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.OK;
                    break;
                case 1:
                    result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.UNKNOWN_ERROR;
                    break;
                case 2:
                    result = dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode.TABLE_DATA_ERROR;
                    break;
                default:
                    source.ThrowEnumException(typeof(dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode), value);
                    result = default(dralelor.ResEventDungeonGiantBossBattleInfo.ResultCode);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes the battle-result message with all 27 numbered fields in order. Scalars are
        /// written even when zero, lists once per element, and the extension data comes last.
        /// </summary>
        private static void Write(dralelor.ResEventDungeonGiantBossBattleResult obj, ProtoBuf.ProtoWriter dest)
        {
            // A subclass instance throws before anything is written, so the output never holds a
            // partial message.
            if (obj.GetType() != typeof(dralelor.ResEventDungeonGiantBossBattleResult)) TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResEventDungeonGiantBossBattleResult), obj.GetType());
            dralelor.ResEventDungeonGiantBossBattleResult.ResultCode val = obj.result;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The OK code is still written, giving 0x08 0x00, so the receiver always gets an
            // explicit result.
            switch (val)
            {
                case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.OK:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.UNKNOWN_ERROR:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.TABLE_DATA_ERROR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                // ALREADY_RECEIVE_REWARD is 3 in this message but does not exist in the battle-info
                // result code.
                case dralelor.ResEventDungeonGiantBossBattleResult.ResultCode.ALREADY_RECEIVE_REWARD:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
            // Each scalar integer is written as a varint under its own header. A gainGold of 0
            // still emits 0x10 0x00.
            int val2 = obj.gainGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // A negative int32 is sign-extended by the varint encoding and takes ten bytes, so a
            // negative gold value costs far more space than a small positive one.
            ProtoWriter.WriteInt32(val2, dest);
            int val3 = obj.gainCash;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val3, dest);
            // Each reward box is a length-delimited sub-message under tag 0x22 (field 4). A null
            // list writes nothing.
            List<dralelor.TreasureBoxReward> val4 = obj.treasureBoxReward;
            if (val4 != null)
            {
                List<dralelor.TreasureBoxReward>.Enumerator en = val4.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    dralelor.TreasureBoxReward tmp = en.Current;
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            int val5 = obj.gainUserExp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val5, dest);
            int val6 = obj.currentGold;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val6, dest);
            int val7 = obj.currentCash;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val7, dest);
            // Integer lists are written unpacked, with one header per element. The list [3, 7]
            // becomes 0x40 0x03 0x40 0x07, so element order on the wire matches list order.
            List<int> val8 = obj.currentElement;
            if (val8 != null)
            {
                List<int>.Enumerator en = val8.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    int tmp = en.Current;
                    ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // Each hero is a separate sub-message under field 9, tag byte 0x4A, written by the
            // Hero overload.
            List<dralelor.Hero> val9 = obj.reward_hero;
            if (val9 != null)
            {
                List<dralelor.Hero>.Enumerator en = val9.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    dralelor.Hero tmp = en.Current;
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Written every time, even at 0, so the receiver always gets a count.
            int val10 = obj.post_hero_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val10, dest);
            int val11 = obj.clear_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val11, dest);
            // Items go under field 12, tag byte 0x62. Each body is framed between StartSubItem and
            // EndSubItem like the other nested lists.
            List<dralelor.Item> val12 = obj.reward_item;
            if (val12 != null)
            {
                List<dralelor.Item>.Enumerator en = val12.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                    dralelor.Item tmp = en.Current;
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Fields 13 and 14 use the same unpacked layout as field 8, with tag bytes 0x68 and
            // 0x70 before each element.
            List<int> val13 = obj.current_enchant_stone;
            if (val13 != null)
            {
                List<int>.Enumerator en = val13.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                    int tmp = en.Current;
                    ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            List<int> val14 = obj.gain_enchant_stone;
            if (val14 != null)
            {
                List<int>.Enumerator en = val14.GetEnumerator();
                while (en.MoveNext())
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                    int tmp = en.Current;
                    ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            // Field 15 is an unconditional int32 varint, like fields 10 and 11 above.
            int val15 = obj.send_post_item_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val15, dest);
            dralelor.eGiantBossPhase val16 = obj.phase;
            // Field numbers of 16 and above need a two-byte tag. Here it is 0x80 0x01, so phase
            // GIANT_BOSS_PHASE_3_1 is encoded as 0x80 0x01 0x05.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            switch (val16)
            {
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_NONE:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_1:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_1_2:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_1:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_2_2:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_1:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_3_2:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_1:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_4_2:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_1:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_5_2:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case dralelor.eGiantBossPhase.GIANT_BOSS_PHASE_END:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                default:
                    // A phase value outside the twelve named members throws before any value byte
                    // is written for field 16.
                    ProtoWriter.ThrowEnumException(dest, val16);
                    break;
            }
            bool val17 = obj.is_win;
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            // The bool goes out as a varint 1 or 0 after the tag bytes 0x88 0x01. A false value is
            // written too, not left out.
            ProtoWriter.WriteBoolean(val17, dest);
            long val18 = obj.event_sn;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
            // event_sn is written as a 64-bit varint, so values above the int32 range survive. A
            // negative value again takes ten bytes.
            ProtoWriter.WriteInt64(val18, dest);
            int val19 = obj.giant_boss_clear_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val19, dest);
            int val20 = obj.giant_boss_index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val20, dest);
            int val21 = obj.giant_boss_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val21, dest);
            // The three HP values occupy fields 22 to 24 in fixed order. Each is written even when
            // it is 0.
            int val22 = obj.giant_boss_hp1;
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val22, dest);
            int val23 = obj.giant_boss_hp2;
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val23, dest);
            int val24 = obj.giant_boss_hp3;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val24, dest);
            long val25 = obj.giant_boss_expire_time;
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
            // The expire time is a 64-bit varint under field 25, with tag bytes 0xC8 0x01.
            ProtoWriter.WriteInt64(val25, dest);
            int val26 = obj.spend_pt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
            // spend_pt and current_pt are separate unconditional int32 fields, 26 and 27. Only the
            // writer's field numbers link them to a reader.
            ProtoWriter.WriteInt32(val26, dest);
            int val27 = obj.current_pt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val27, dest);
            // Appended after field 27, so any preserved unknown fields always follow the known
            // ones in the output.
            ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
        }
	}
