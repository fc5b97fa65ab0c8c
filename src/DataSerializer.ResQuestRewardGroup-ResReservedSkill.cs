/*
 * Encodes and decodes protobuf messages for four response types and their nested ResultCode enums,
 * as part of the DataSerializer type model. Each message Read loops over field headers and creates
 * the target instance on the first field it sees. It then sets the member matching the field
 * number and stores unrecognised fields as extension data. Lists of nested messages are read by
 * handing each length-delimited element to the Read overload for its element type. Message writers
 * check the exact runtime type, emit fields in ascending field-number order, and finish with any
 * stored extension data. Enum codecs map each member to a fixed integer starting at 0 and throw on
 * anything else.
 */
using dralelor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Decodes a ResQuestRewardGroup from the reader, merging into obj when one is passed in and
    /// creating a new instance otherwise. It handles fields 1 to 19, sets scalar fields directly
    /// and appends repeated fields to existing lists. Any other field number goes to extension
    /// data. The result is never null, even for an empty message.
    /// </summary>
    private static dralelor.ResQuestRewardGroup Read(dralelor.ResQuestRewardGroup obj, ProtoReader reader)
    {
        // Declared outside the loop so it persists across fields. If field 1 appears twice in the
        // stream, the later value is the one stored in obj.result.
        dralelor.ResQuestRewardGroup.ResultCode resultCode = default(dralelor.ResQuestRewardGroup.ResultCode);
        int num2;
        // ReadFieldHeader returns the field number of the next key and 0 at the end of the current
        // message or sub-item, which stops the loop. For example, the bytes 0x10 0x96 0x01 give
        // num2 = 2 (key 0x10 is field 2, varint), and ReadInt32 then returns 150.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            if (num2 == 1)
            {
                // Every branch repeats this lazy creation, so the instance comes into existence on
                // whichever field arrives first. NoteObject registers the new instance with the
                // reader before any member is set or any nested element is read.
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup, reader);
                    obj = resQuestRewardGroup;
                }
                // Wire integers map one-to-one onto the enum. For example, 3 becomes
                // ALREADY_RECEIVE_REWARD and 0 becomes OK.
                num3 = reader.ReadInt32();
                if (num3 == 0)
                {
                    resultCode = dralelor.ResQuestRewardGroup.ResultCode.OK;
                }
                else if (num3 == 1)
                {
                    resultCode = dralelor.ResQuestRewardGroup.ResultCode.UNKNOWN_ERROR;
                }
                else if (num3 == 2)
                {
                    resultCode = dralelor.ResQuestRewardGroup.ResultCode.TABLE_DATA_ERROR;
                }
                else if (num3 == 3)
                {
                    resultCode = dralelor.ResQuestRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD;
                }
                else if (num3 == 4)
                {
                    resultCode = dralelor.ResQuestRewardGroup.ResultCode.NOT_COMPLETED;
                }
                else
                {
                    // Any value outside 0 to 4, such as 5 or -1, is reported through
                    // ThrowEnumException instead of being cast straight to the enum.
                    reader.ThrowEnumException(typeof(dralelor.ResQuestRewardGroup.ResultCode), num3);
                }
                obj.result = resultCode;
            }
            else if (num2 == 2)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup2 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup2, reader);
                    obj = resQuestRewardGroup2;
                }
                num3 = reader.ReadInt32();
                // Scalar fields overwrite whatever obj held. A field missing from the stream
                // leaves the existing value of a merged obj unchanged.
                obj.gainGold = num3;
            }
            else if (num2 == 3)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup3 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup3, reader);
                    obj = resQuestRewardGroup3;
                }
                num3 = reader.ReadInt32();
                obj.currentGold = num3;
            }
            else if (num2 == 4)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup4 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup4, reader);
                    obj = resQuestRewardGroup4;
                }
                num3 = reader.ReadInt32();
                obj.gainUserExp = num3;
            }
            else if (num2 == 5)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup5 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup5, reader);
                    obj = resQuestRewardGroup5;
                }
                num3 = reader.ReadInt32();
                obj.currentUserExp = num3;
            }
            else if (num2 == 6)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup6 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup6, reader);
                    obj = resQuestRewardGroup6;
                }
                // Values are appended after any entries the list already has, so merging into an
                // existing object extends currentElement instead of replacing it.
                List<int> currentElement = obj.currentElement;
                if (currentElement == null)
                {
                    currentElement = new List<int>();
                }
                // A repeated int may arrive packed, as one length-delimited block
                // (WireType.String), or unpacked, as one key per value. Both layouts are accepted
                // because either may appear on the wire for the same field.
                if (reader.WireType == WireType.String)
                {
                    // StartSubItem limits reading to the block's length. HasSubValue then returns
                    // false when the block is used up, and EndSubItem restores the outer message's
                    // bounds. For example, the block 03 01 02 03 adds 1, 2 and 3.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        currentElement.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token, reader);
                }
                else
                {
                    // In the unpacked layout, the first value's key has already been consumed.
                    // TryReadFieldHeader consumes the next key only if it has the same field
                    // number, so consecutive entries for field 6 are read in one pass and a
                    // different key is left for the outer loop.
                    num3 = reader.FieldNumber;
                    do
                    {
                        currentElement.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
            }
            else if (num2 == 7)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup7 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup7, reader);
                    obj = resQuestRewardGroup7;
                }
                List<int> currentMaterial = obj.currentMaterial;
                if (currentMaterial == null)
                {
                    currentMaterial = new List<int>();
                }
                // Same packed-or-unpacked handling as field 6, here appending into
                // currentMaterial.
                if (reader.WireType == WireType.String)
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        currentMaterial.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token2, reader);
                }
                else
                {
                    num3 = reader.FieldNumber;
                    do
                    {
                        currentMaterial.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
            }
            else if (num2 == 8)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup8 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup8, reader);
                    obj = resQuestRewardGroup8;
                }
                num3 = reader.ReadInt32();
                obj.gainCash = num3;
            }
            else if (num2 == 9)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup9 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup9, reader);
                    obj = resQuestRewardGroup9;
                }
                num3 = reader.ReadInt32();
                obj.currentCash = num3;
            }
            else if (num2 == 10)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup10 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup10, reader);
                    obj = resQuestRewardGroup10;
                }
                num3 = reader.ReadInt32();
                obj.gainDP = num3;
            }
            else if (num2 == 11)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup11 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup11, reader);
                    obj = resQuestRewardGroup11;
                }
                num3 = reader.ReadInt32();
                obj.currentDP = num3;
            }
            else if (num2 == 12)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup12 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup12, reader);
                    obj = resQuestRewardGroup12;
                }
                // Nested messages are always length-delimited and cannot be packed, so there is no
                // packed branch here. Each repetition of field 12 carries exactly one Item.
                List<dralelor.Item> reward_item = obj.reward_item;
                if (reward_item == null)
                {
                    reward_item = new List<dralelor.Item>();
                }
                num3 = reader.FieldNumber;
                do
                {
                    List<dralelor.Item> list3 = reward_item;
                    // Each element is read inside its own sub-item so the nested Read stops at the
                    // element's end. EndSubItem then returns the reader to the outer message.
                    SubItemToken token3 = ProtoReader.StartSubItem(reader);
                    // Passing a typed null selects the Item overload of Read and makes it build a
                    // fresh instance for every element.
                    dralelor.Item item = Read((dralelor.Item)null, reader);
                    ProtoReader.EndSubItem(token3, reader);
                    list3.Add(item);
                }
                while (reader.TryReadFieldHeader(num3));
            }
            else if (num2 == 13)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup13 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup13, reader);
                    obj = resQuestRewardGroup13;
                }
                List<int> current_enchant_stone = obj.current_enchant_stone;
                if (current_enchant_stone == null)
                {
                    current_enchant_stone = new List<int>();
                }
                // Same packed-or-unpacked handling as fields 6 and 7, here for
                // current_enchant_stone.
                if (reader.WireType == WireType.String)
                {
                    SubItemToken token4 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                    {
                        current_enchant_stone.Add(reader.ReadInt32());
                    }
                    ProtoReader.EndSubItem(token4, reader);
                }
                else
                {
                    num3 = reader.FieldNumber;
                    do
                    {
                        current_enchant_stone.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(num3));
                }
            }
            else if (num2 == 14)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup14 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup14, reader);
                    obj = resQuestRewardGroup14;
                }
                // Field 14 follows the same one-sub-item-per-element loop as field 12, delegating
                // each element to the QuestRewardResInfo overload of Read.
                List<dralelor.QuestRewardResInfo> info = obj.info;
                if (info == null)
                {
                    info = new List<dralelor.QuestRewardResInfo>();
                }
                num3 = reader.FieldNumber;
                do
                {
                    List<dralelor.QuestRewardResInfo> list4 = info;
                    SubItemToken token5 = ProtoReader.StartSubItem(reader);
                    dralelor.QuestRewardResInfo info2 = Read((dralelor.QuestRewardResInfo)null, reader);
                    ProtoReader.EndSubItem(token5, reader);
                    list4.Add(info2);
                }
                while (reader.TryReadFieldHeader(num3));
            }
            else if (num2 == 15)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup15 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup15, reader);
                    obj = resQuestRewardGroup15;
                }
                // Field 15 repeats the pattern for Hero elements. Consecutive keys for field 15
                // are read in the do/while, and later non-adjacent occurrences are appended when
                // the outer loop comes back here.
                List<dralelor.Hero> reward_hero = obj.reward_hero;
                if (reward_hero == null)
                {
                    reward_hero = new List<dralelor.Hero>();
                }
                num3 = reader.FieldNumber;
                do
                {
                    List<dralelor.Hero> list5 = reward_hero;
                    SubItemToken token6 = ProtoReader.StartSubItem(reader);
                    dralelor.Hero item2 = Read((dralelor.Hero)null, reader);
                    ProtoReader.EndSubItem(token6, reader);
                    list5.Add(item2);
                }
                while (reader.TryReadFieldHeader(num3));
            }
            else if (num2 == 0x10)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup16 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup16, reader);
                    obj = resQuestRewardGroup16;
                }
                // Field numbers from 16 up need a two-byte key. For example, field 16 as a varint
                // is key 128, written 0x80 0x01, which ReadFieldHeader still reports as num2 = 16.
                num3 = reader.ReadInt32();
                obj.post_hero_count = num3;
            }
            else if (num2 == 0x11)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup17 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup17, reader);
                    obj = resQuestRewardGroup17;
                }
                num3 = reader.ReadInt32();
                obj.post_item_count = num3;
            }
            else if (num2 == 0x12)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup18 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup18, reader);
                    obj = resQuestRewardGroup18;
                }
                num3 = reader.ReadInt32();
                obj.gain_save_dp = num3;
            }
            else if (num2 == 0x13)
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup19 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup19, reader);
                    obj = resQuestRewardGroup19;
                }
                num3 = reader.ReadInt32();
                obj.current_save_dp = num3;
            }
            else
            {
                if (obj == null)
                {
                    dralelor.ResQuestRewardGroup resQuestRewardGroup20 = new dralelor.ResQuestRewardGroup();
                    ProtoReader.NoteObject(resQuestRewardGroup20, reader);
                    obj = resQuestRewardGroup20;
                }
                // Unknown field numbers, for example 20, are stored as extension data on obj and
                // not skipped. That lets a writer that appends extension data send them out again.
                reader.AppendExtensionData(obj);
            }
        }
        // Reached with obj still null only when the message had no fields at all, such as a
        // zero-length sub-item. Callers therefore always get a registered, default-valued
        // instance.
        if (obj == null)
        {
            dralelor.ResQuestRewardGroup resQuestRewardGroup21 = new dralelor.ResQuestRewardGroup();
            ProtoReader.NoteObject(resQuestRewardGroup21, reader);
            obj = resQuestRewardGroup21;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare ResultCode as field 1 with varint wire type. It uses the same integer mapping
    /// as the member-level reader above, so OK is 0 and NOT_COMPLETED is 4.
    /// </summary>
    private static void Write(dralelor.ResQuestRewardGroup.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == dralelor.ResQuestRewardGroup.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (obj == dralelor.ResQuestRewardGroup.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == dralelor.ResQuestRewardGroup.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (obj == dralelor.ResQuestRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (obj == dralelor.ResQuestRewardGroup.ResultCode.NOT_COMPLETED)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else
        {
            // A value that matches no named member, for example one cast from 9, is reported
            // through ThrowEnumException and not written as a raw number.
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }

    /// <summary>
    /// Reads only the varint value, not a key, so the caller must already have consumed the field
    /// header. The obj argument is unused apart from choosing this overload.
    /// </summary>
    private static dralelor.ResQuestRewardGroup.ResultCode Read(dralelor.ResQuestRewardGroup.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResQuestRewardGroup.ResultCode result = default(dralelor.ResQuestRewardGroup.ResultCode);
        int num = reader.ReadInt32();
        if (num == 0)
        {
            result = dralelor.ResQuestRewardGroup.ResultCode.OK;
        }
        else if (num == 1)
        {
            result = dralelor.ResQuestRewardGroup.ResultCode.UNKNOWN_ERROR;
        }
        else if (num == 2)
        {
            result = dralelor.ResQuestRewardGroup.ResultCode.TABLE_DATA_ERROR;
        }
        else if (num == 3)
        {
            result = dralelor.ResQuestRewardGroup.ResultCode.ALREADY_RECEIVE_REWARD;
        }
        else if (num == 4)
        {
            result = dralelor.ResQuestRewardGroup.ResultCode.NOT_COMPLETED;
        }
        else
        {
            reader.ThrowEnumException(typeof(dralelor.ResQuestRewardGroup.ResultCode), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a ResRechargeDP as fields 1 to 5 followed by any stored extension data.
    /// </summary>
    private static void Write(dralelor.ResRechargeDP obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A subclass instance would be written with this type's
        // layout and lose its own members, so it is rejected through ThrowUnexpectedSubtype.
        if (obj.GetType() != typeof(dralelor.ResRechargeDP))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResRechargeDP), obj.GetType());
        }
        dralelor.ResRechargeDP.ResultCode result = obj.result;
        // The result enum is written inline with the mapping SUCCESS = 0 through SYSTEM_FAILED =
        // 4, matching the ResRechargeDP reader.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (result == dralelor.ResRechargeDP.ResultCode.SUCCESS)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (result == dralelor.ResRechargeDP.ResultCode.EXCESS_HERO)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (result == dralelor.ResRechargeDP.ResultCode.EXCESS_INVENTORY)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (result == dralelor.ResRechargeDP.ResultCode.INVALIDITY_ERROR)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (result == dralelor.ResRechargeDP.ResultCode.SYSTEM_FAILED)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        // Every int field is written even when it is 0, so a zero gain_dp still produces the two
        // bytes 0x10 0x00 on the wire. The keys follow ascending field order 2, 3, 4, 5.
        int num = obj.gain_dp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.current_dp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.spend_save_dp;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.current_save_dp;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        // Extension data collected by Read is written last, after the known fields, so
        // unrecognised fields from an earlier decode are sent again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResRechargeDP with the same lazy-creation and merge rules as the
    /// ResQuestRewardGroup reader. It handles five scalar fields, with field 1 as the result enum.
    /// </summary>
    private static dralelor.ResRechargeDP Read(dralelor.ResRechargeDP obj, ProtoReader reader)
    {
        dralelor.ResRechargeDP.ResultCode resultCode = default(dralelor.ResRechargeDP.ResultCode);
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            int num3;
            if (num2 == 1)
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP, reader);
                    obj = resRechargeDP;
                }
                // For example, wire value 2 yields EXCESS_INVENTORY. Values outside 0 to 4 go to
                // ThrowEnumException.
                num3 = reader.ReadInt32();
                if (num3 == 0)
                {
                    resultCode = dralelor.ResRechargeDP.ResultCode.SUCCESS;
                }
                else if (num3 == 1)
                {
                    resultCode = dralelor.ResRechargeDP.ResultCode.EXCESS_HERO;
                }
                else if (num3 == 2)
                {
                    resultCode = dralelor.ResRechargeDP.ResultCode.EXCESS_INVENTORY;
                }
                else if (num3 == 3)
                {
                    resultCode = dralelor.ResRechargeDP.ResultCode.INVALIDITY_ERROR;
                }
                else if (num3 == 4)
                {
                    resultCode = dralelor.ResRechargeDP.ResultCode.SYSTEM_FAILED;
                }
                else
                {
                    reader.ThrowEnumException(typeof(dralelor.ResRechargeDP.ResultCode), num3);
                }
                obj.result = resultCode;
            }
            else if (num2 == 2)
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP2 = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP2, reader);
                    obj = resRechargeDP2;
                }
                num3 = reader.ReadInt32();
                obj.gain_dp = num3;
            }
            else if (num2 == 3)
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP3 = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP3, reader);
                    obj = resRechargeDP3;
                }
                num3 = reader.ReadInt32();
                obj.current_dp = num3;
            }
            else if (num2 == 4)
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP4 = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP4, reader);
                    obj = resRechargeDP4;
                }
                num3 = reader.ReadInt32();
                // Field 4 fills spend_save_dp and field 5 fills current_save_dp, matching the
                // order the writer uses.
                obj.spend_save_dp = num3;
            }
            else if (num2 == 5)
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP5 = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP5, reader);
                    obj = resRechargeDP5;
                }
                num3 = reader.ReadInt32();
                obj.current_save_dp = num3;
            }
            else
            {
                if (obj == null)
                {
                    dralelor.ResRechargeDP resRechargeDP6 = new dralelor.ResRechargeDP();
                    ProtoReader.NoteObject(resRechargeDP6, reader);
                    obj = resRechargeDP6;
                }
                // Any field number other than 1 to 5 is stored as extension data on obj.
                reader.AppendExtensionData(obj);
            }
        }
        // An empty message still yields a new, registered ResRechargeDP with all default values.
        if (obj == null)
        {
            dralelor.ResRechargeDP resRechargeDP7 = new dralelor.ResRechargeDP();
            ProtoReader.NoteObject(resRechargeDP7, reader);
            obj = resRechargeDP7;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for ResRechargeDP.ResultCode that emits key 1 (varint) and then the mapped
    /// integer 0 to 4.
    /// </summary>
    private static void Write(dralelor.ResRechargeDP.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == dralelor.ResRechargeDP.ResultCode.SUCCESS)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (obj == dralelor.ResRechargeDP.ResultCode.EXCESS_HERO)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == dralelor.ResRechargeDP.ResultCode.EXCESS_INVENTORY)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else if (obj == dralelor.ResRechargeDP.ResultCode.INVALIDITY_ERROR)
        {
            ProtoWriter.WriteInt32(3, writer);
        }
        else if (obj == dralelor.ResRechargeDP.ResultCode.SYSTEM_FAILED)
        {
            ProtoWriter.WriteInt32(4, writer);
        }
        else
        {
            // Unnamed enum values are rejected through ThrowEnumException instead of being
            // written.
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }

    /// <summary>
    /// Reads a bare varint with no key and maps 0 to 4 onto SUCCESS through SYSTEM_FAILED. Anything
    /// else goes to ThrowEnumException.
    /// </summary>
    private static dralelor.ResRechargeDP.ResultCode Read(dralelor.ResRechargeDP.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResRechargeDP.ResultCode result = default(dralelor.ResRechargeDP.ResultCode);
        int num = reader.ReadInt32();
        if (num == 0)
        {
            result = dralelor.ResRechargeDP.ResultCode.SUCCESS;
        }
        else if (num == 1)
        {
            result = dralelor.ResRechargeDP.ResultCode.EXCESS_HERO;
        }
        else if (num == 2)
        {
            result = dralelor.ResRechargeDP.ResultCode.EXCESS_INVENTORY;
        }
        else if (num == 3)
        {
            result = dralelor.ResRechargeDP.ResultCode.INVALIDITY_ERROR;
        }
        else if (num == 4)
        {
            result = dralelor.ResRechargeDP.ResultCode.SYSTEM_FAILED;
        }
        else
        {
            reader.ThrowEnumException(typeof(dralelor.ResRechargeDP.ResultCode), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a ResReflashCoupon, which carries only the result enum as field 1, followed by
    /// extension data.
    /// </summary>
    private static void Write(dralelor.ResReflashCoupon obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(dralelor.ResReflashCoupon))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResReflashCoupon), obj.GetType());
        }
        dralelor.ResReflashCoupon.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Three codes are mapped: OK = 0, UNKNOWN_ERROR = 1 and TABLE_DATA_ERROR = 2. Any other
        // value goes to ThrowEnumException.
        if (result == dralelor.ResReflashCoupon.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (result == dralelor.ResReflashCoupon.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (result == dralelor.ResReflashCoupon.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResReflashCoupon. Field 1 sets result, every other field becomes extension data,
    /// and an empty message still returns a new instance.
    /// </summary>
    private static dralelor.ResReflashCoupon Read(dralelor.ResReflashCoupon obj, ProtoReader reader)
    {
        dralelor.ResReflashCoupon.ResultCode resultCode = default(dralelor.ResReflashCoupon.ResultCode);
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            if (num2 == 1)
            {
                if (obj == null)
                {
                    dralelor.ResReflashCoupon resReflashCoupon = new dralelor.ResReflashCoupon();
                    ProtoReader.NoteObject(resReflashCoupon, reader);
                    obj = resReflashCoupon;
                }
                // For example, wire value 1 becomes UNKNOWN_ERROR. Value 3 or above is reported
                // through ThrowEnumException because this enum has only three mapped codes.
                int num3 = reader.ReadInt32();
                if (num3 == 0)
                {
                    resultCode = dralelor.ResReflashCoupon.ResultCode.OK;
                }
                else if (num3 == 1)
                {
                    resultCode = dralelor.ResReflashCoupon.ResultCode.UNKNOWN_ERROR;
                }
                else if (num3 == 2)
                {
                    resultCode = dralelor.ResReflashCoupon.ResultCode.TABLE_DATA_ERROR;
                }
                else
                {
                    reader.ThrowEnumException(typeof(dralelor.ResReflashCoupon.ResultCode), num3);
                }
                obj.result = resultCode;
            }
            else
            {
                if (obj == null)
                {
                    dralelor.ResReflashCoupon resReflashCoupon2 = new dralelor.ResReflashCoupon();
                    ProtoReader.NoteObject(resReflashCoupon2, reader);
                    obj = resReflashCoupon2;
                }
                // Unknown fields are kept on obj so the writer can append them again.
                reader.AppendExtensionData(obj);
            }
        }
        // Covers a message with no fields, so the caller never receives null.
        if (obj == null)
        {
            dralelor.ResReflashCoupon resReflashCoupon3 = new dralelor.ResReflashCoupon();
            ProtoReader.NoteObject(resReflashCoupon3, reader);
            obj = resReflashCoupon3;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for ResReflashCoupon.ResultCode that emits key 1 (varint) and then the
    /// mapped integer 0 to 2.
    /// </summary>
    private static void Write(dralelor.ResReflashCoupon.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == dralelor.ResReflashCoupon.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (obj == dralelor.ResReflashCoupon.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == dralelor.ResReflashCoupon.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }

    /// <summary>
    /// Reads a bare varint for ResReflashCoupon.ResultCode. The key must already have been read by
    /// the caller.
    /// </summary>
    private static dralelor.ResReflashCoupon.ResultCode Read(dralelor.ResReflashCoupon.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResReflashCoupon.ResultCode result = default(dralelor.ResReflashCoupon.ResultCode);
        int num = reader.ReadInt32();
        if (num == 0)
        {
            result = dralelor.ResReflashCoupon.ResultCode.OK;
        }
        else if (num == 1)
        {
            result = dralelor.ResReflashCoupon.ResultCode.UNKNOWN_ERROR;
        }
        else if (num == 2)
        {
            result = dralelor.ResReflashCoupon.ResultCode.TABLE_DATA_ERROR;
        }
        else
        {
            reader.ThrowEnumException(typeof(dralelor.ResReflashCoupon.ResultCode), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a ResReservedSkill with the same layout as ResReflashCoupon: the result enum as field
    /// 1, then extension data.
    /// </summary>
    private static void Write(dralelor.ResReservedSkill obj, ProtoWriter writer)
    {
        // Rejects subclasses, since this layout has no place for their extra members.
        if (obj.GetType() != typeof(dralelor.ResReservedSkill))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResReservedSkill), obj.GetType());
        }
        dralelor.ResReservedSkill.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The mapping must stay aligned with the ResReservedSkill readers below: OK = 0,
        // UNKNOWN_ERROR = 1, TABLE_DATA_ERROR = 2.
        if (result == dralelor.ResReservedSkill.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (result == dralelor.ResReservedSkill.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (result == dralelor.ResReservedSkill.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a ResReservedSkill. It sets result from field 1, stores all other fields as
    /// extension data, and creates the instance lazily or at the end when the message is empty.
    /// </summary>
    private static dralelor.ResReservedSkill Read(dralelor.ResReservedSkill obj, ProtoReader reader)
    {
        dralelor.ResReservedSkill.ResultCode resultCode = default(dralelor.ResReservedSkill.ResultCode);
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            if (num2 == 1)
            {
                if (obj == null)
                {
                    dralelor.ResReservedSkill resReservedSkill = new dralelor.ResReservedSkill();
                    ProtoReader.NoteObject(resReservedSkill, reader);
                    obj = resReservedSkill;
                }
                // For example, wire value 2 becomes TABLE_DATA_ERROR. A later occurrence of field
                // 1 overwrites an earlier one.
                int num3 = reader.ReadInt32();
                if (num3 == 0)
                {
                    resultCode = dralelor.ResReservedSkill.ResultCode.OK;
                }
                else if (num3 == 1)
                {
                    resultCode = dralelor.ResReservedSkill.ResultCode.UNKNOWN_ERROR;
                }
                else if (num3 == 2)
                {
                    resultCode = dralelor.ResReservedSkill.ResultCode.TABLE_DATA_ERROR;
                }
                else
                {
                    reader.ThrowEnumException(typeof(dralelor.ResReservedSkill.ResultCode), num3);
                }
                obj.result = resultCode;
            }
            else
            {
                if (obj == null)
                {
                    dralelor.ResReservedSkill resReservedSkill2 = new dralelor.ResReservedSkill();
                    ProtoReader.NoteObject(resReservedSkill2, reader);
                    obj = resReservedSkill2;
                }
                // Preserves unrecognised fields on obj for the writer's AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }
        // Guarantees a non-null, registered result for a zero-length message.
        if (obj == null)
        {
            dralelor.ResReservedSkill resReservedSkill3 = new dralelor.ResReservedSkill();
            ProtoReader.NoteObject(resReservedSkill3, reader);
            obj = resReservedSkill3;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for ResReservedSkill.ResultCode that emits key 1 (varint) and then the
    /// mapped integer 0 to 2.
    /// </summary>
    private static void Write(dralelor.ResReservedSkill.ResultCode obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        if (obj == dralelor.ResReservedSkill.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, writer);
        }
        else if (obj == dralelor.ResReservedSkill.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, writer);
        }
        else if (obj == dralelor.ResReservedSkill.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, obj);
        }
    }

    /// <summary>
    /// Reads a bare varint for ResReservedSkill.ResultCode and maps 0 to 2 onto its members.
    /// Out-of-range values go to ThrowEnumException.
    /// </summary>
    private static dralelor.ResReservedSkill.ResultCode Read(dralelor.ResReservedSkill.ResultCode obj, ProtoReader reader)
    {
        dralelor.ResReservedSkill.ResultCode result = default(dralelor.ResReservedSkill.ResultCode);
        int num = reader.ReadInt32();
        if (num == 0)
        {
            result = dralelor.ResReservedSkill.ResultCode.OK;
        }
        else if (num == 1)
        {
            result = dralelor.ResReservedSkill.ResultCode.UNKNOWN_ERROR;
        }
        else if (num == 2)
        {
            result = dralelor.ResReservedSkill.ResultCode.TABLE_DATA_ERROR;
        }
        else
        {
            reader.ThrowEnumException(typeof(dralelor.ResReservedSkill.ResultCode), num);
        }
        return result;
    }

}
