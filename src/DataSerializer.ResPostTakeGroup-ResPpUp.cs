/*
 * Reads and writes the protobuf wire form of two response messages, ResPostTakeGroup and ResPpUp,
 * as part of a DataSerializer type model. Each message reader loops over field headers until the
 * reader reports the end of the message, then routes each field number to a member. The target
 * object is created on the first field met, or after the loop if the message has no fields, so
 * callers always get an object back. Result-code enums are mapped by hand between wire integers
 * and named members in both directions, and any integer or member outside the mapping throws.
 * Unrecognised field numbers are kept as extension data, and the ResPpUp writer appends that data
 * after its known fields so it survives a round trip.
 */
using System;

using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills a ResPostTakeGroup from the current message. A non-null instance is merged into:
    /// scalar fields overwrite, and repeated fields start from the lists it already holds. A null
    /// instance is created lazily. Field numbers 1 to 42 map to members, and any other number is
    /// kept as extension data. Nested Hero and Item elements are handed to the Read overloads for
    /// those types.
    /// </summary>
    private static dralelor.ResPostTakeGroup Read(dralelor.ResPostTakeGroup instance, ProtoReader source)
    {
        // Holds the decoded code only until it is copied into instance.result. That copy happens
        // only after the integer matches one of the six known codes, because any other integer
        // throws first.
        dralelor.ResPostTakeGroup.ResultCode result = default(global::dralelor.ResPostTakeGroup.ResultCode);
        int num;
        // ReadFieldHeader returns the next field number and returns 0 at the end of the message or
        // bounded sub-item, which ends the loop. For example, the byte 0x08 is field 1 with wire
        // type varint, since (1 << 3) | 0 = 8.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Shared scratch value. It holds the decoded integer for scalar and enum fields, and
            // the saved field number while a run of repeated entries is read.
            int num2;
            if (num == 1)
            {
                // This create-and-note step appears in every branch, so the object exists before
                // any member is set. NoteObject registers it with the reader before any child
                // element is read.
                if (instance == null)
                {
                    dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                    ProtoReader.NoteObject(resPostTakeGroup, source);
                    instance = resPostTakeGroup;
                }
                // The wire integer is matched against 0 to 5 in turn. For example, 3 gives
                // INVALID_POST_SN and 5 gives NOT_ENOUGH_INVENTORY.
                num2 = source.ReadInt32();
                if (num2 != 0)
                {
                    if (num2 != 1)
                    {
                        if (num2 != 2)
                        {
                            if (num2 != 3)
                            {
                                if (num2 != 4)
                                {
                                    if (num2 != 5)
                                    {
                                        // Any other integer, such as 6 or -1, makes the reader
                                        // throw, so the whole read stops instead of keeping an
                                        // unmapped code.
                                        source.ThrowEnumException(typeof(dralelor.ResPostTakeGroup.ResultCode), num2);
                                    }
                                    else
                                    {
                                        result = dralelor.ResPostTakeGroup.ResultCode.NOT_ENOUGH_INVENTORY;
                                    }
                                }
                                else
                                {
                                    result = dralelor.ResPostTakeGroup.ResultCode.MAX_HERO_SLOT;
                                }
                            }
                            else
                            {
                                result = dralelor.ResPostTakeGroup.ResultCode.INVALID_POST_SN;
                            }
                        }
                        else
                        {
                            result = dralelor.ResPostTakeGroup.ResultCode.TABLE_DATA_ERROR;
                        }
                    }
                    else
                    {
                        result = dralelor.ResPostTakeGroup.ResultCode.UNKNOWN_ERROR;
                    }
                }
                else
                {
                    result = dralelor.ResPostTakeGroup.ResultCode.OK;
                }
                // Reached only for a known code. If field 1 appears twice, the later value
                // replaces the earlier one.
                instance.result = result;
            }
            else
            {
                // Field 2 is a repeated 64-bit integer. The local holds the list that new values
                // are added to.
                List<long> post_sn;
                if (num == 2)
                {
                    if (instance == null)
                    {
                        dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                        ProtoReader.NoteObject(resPostTakeGroup, source);
                        instance = resPostTakeGroup;
                    }
                    // Starts from the list already on the instance, so values from several field-2
                    // runs, or from a merge target, add to it instead of replacing it. When that
                    // member is null, a new list is created.
                    post_sn = instance.post_sn;
                    if (post_sn == null)
                    {
                        post_sn = new List<long>();
                    }
                    // Repeated scalars can arrive packed or unpacked. WireType.String means
                    // packed: one length-prefixed block of back-to-back varints. For example,
                    // header 0x12 (field 2, wire type 2), then length 03, then bytes 05 06 07,
                    // adds 5, 6 and 7.
                    if (source.WireType == WireType.String)
                    {
                        // StartSubItem limits reading to the block's length, and HasSubValue turns
                        // false once the block is used up. The token must be passed to EndSubItem,
                        // which checks the block ended exactly at its boundary and restores the
                        // outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            post_sn.Add(source.ReadInt64());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // Unpacked form: each value has its own header. The field number is saved
                        // because the outer loop has already consumed the first header.
                        // TryReadFieldHeader then consumes the next header only if it is for the
                        // same field, so consecutive entries are read here. For example, 0x10 05
                        // 0x10 09 adds 5 and then 9.
                        num2 = source.FieldNumber;
                        do
                        {
                            // Runs at least once, because the header for this first value was
                            // consumed by the outer loop.
                            post_sn.Add(source.ReadInt64());
                        }
                        while (source.TryReadFieldHeader(num2));
                    }
                }
                else if (num == 3)
                {
                    // Field 3 is a single varint read as Int32.
                    if (instance == null)
                    {
                        dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                        ProtoReader.NoteObject(resPostTakeGroup, source);
                        instance = resPostTakeGroup;
                    }
                    num2 = source.ReadInt32();
                    // Scalar fields are plain assignments. If the same field appears again later,
                    // the last value wins.
                    instance.gain_gold = num2;
                }
                else if (num == 4)
                {
                    if (instance == null)
                    {
                        dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                        ProtoReader.NoteObject(resPostTakeGroup, source);
                        instance = resPostTakeGroup;
                    }
                    num2 = source.ReadInt32();
                    instance.current_gold = num2;
                }
                else if (num == 5)
                {
                    if (instance == null)
                    {
                        dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                        ProtoReader.NoteObject(resPostTakeGroup, source);
                        instance = resPostTakeGroup;
                    }
                    num2 = source.ReadInt32();
                    instance.gain_cash = num2;
                }
                else if (num == 6)
                {
                    if (instance == null)
                    {
                        dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                        ProtoReader.NoteObject(resPostTakeGroup, source);
                        instance = resPostTakeGroup;
                    }
                    num2 = source.ReadInt32();
                    instance.current_cash = num2;
                }
                else
                {
                    // Fields 7 to 12 are repeated 32-bit integers. They use the same packed and
                    // unpacked handling as field 2, but read each value with ReadInt32, and they
                    // share this list local.
                    List<int> intList;
                    if (num == 7)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 7. Like field 2, it starts from the instance's current list, or a
                        // new one when that is null.
                        intList = instance.gainElement;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Packed field 7: one wire-type-2 header (0x3A) followed by a length and
                        // the varints.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked field 7: each entry has its own header 0x38, and the run
                            // continues while that header repeats.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else if (num == 8)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 8. Same pattern, for currentElement.
                        intList = instance.currentElement;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Packed header for field 8 is 0x42, since (8 << 3) | 2 = 66.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The unpacked run for field 8 stops at the first header whose field
                            // number is not 8. The outer loop then reads that header again.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else if (num == 9)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 9, gainMaterial. Each value is read as a signed 32-bit integer.
                        intList = instance.gainMaterial;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Packed encoding for field 9 uses header 0x4A, followed by a byte length
                        // that covers all of its varints.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked field 9 entries use header 0x48 each time. Saving the field
                            // number lets TryReadFieldHeader match them.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else if (num == 10)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 10, currentMaterial. Same handling as fields 7 to 9.
                        intList = instance.currentMaterial;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Field 10 keys are two bytes wide in neither form: packed is 0x52 and
                        // unpacked is 0x50.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The unpacked loop for field 10 reads one value per iteration, then
                            // checks whether the next header is also field 10.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else if (num == 11)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 11, gain_enchant_stone. Same packed and unpacked handling.
                        intList = instance.gain_enchant_stone;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Packed field 11 is header 0x5A. An empty packed block (length 0) adds
                        // nothing, because HasSubValue is false at once.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Unpacked field 11 entries each start with header 0x58.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else if (num == 12)
                    {
                        if (instance == null)
                        {
                            dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                            ProtoReader.NoteObject(resPostTakeGroup, source);
                            instance = resPostTakeGroup;
                        }
                        // Field 12, current_enchant_stone. This is the last of the repeated
                        // integer fields.
                        intList = instance.current_enchant_stone;
                        if (intList == null)
                        {
                            intList = new List<int>();
                        }
                        // Packed field 12 is header 0x62, and unpacked is 0x60.
                        if (source.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                intList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The run of unpacked field 12 entries ends at the first different
                            // header or at the end of the message.
                            num2 = source.FieldNumber;
                            do
                            {
                                intList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                    }
                    else
                    {
                        // Fields 13 and 14 are repeated nested messages. Unlike scalars they are
                        // never packed: each element is its own length-prefixed record with its
                        // own field header. The two branches share this token local.
                        List<dralelor.Hero> reward_hero;
                        SubItemToken token;
                        if (num == 13)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            // Field 13 starts from the instance's current Hero list, or a new list
                            // when that member is null.
                            reward_hero = instance.reward_hero;
                            if (reward_hero == null)
                            {
                                reward_hero = new List<dralelor.Hero>();
                            }
                            // Saved so consecutive field-13 records are read in one pass. A run of
                            // three heroes appears as three 0x6A headers, each followed by a
                            // length and the hero bytes.
                            num2 = source.FieldNumber;
                            do
                            {
                                List<dralelor.Hero> list = reward_hero;
                                // Limits the reader to this element's length prefix, so the nested
                                // read cannot run into the next field.
                                token = ProtoReader.StartSubItem(source);
                                // Passing null makes the Hero reader create a new object for each
                                // element instead of merging into a previous one.
                                dralelor.Hero item = Read((dralelor.Hero)null, source);
                                // Checks the nested read stopped exactly at the element boundary,
                                // then restores the outer message's limit.
                                ProtoReader.EndSubItem(token, source);
                                list.Add(item);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else if (num == 14)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            // Field 14 holds Item elements and follows the same per-element
                            // pattern as field 13.
                            List<dralelor.Item> reward_item2 = instance.reward_item;
                            if (reward_item2 == null)
                            {
                                reward_item2 = new List<dralelor.Item>();
                            }
                            // Saved field number for the run of field-14 records. Each record
                            // starts with header 0x72.
                            num2 = source.FieldNumber;
                            do
                            {
                                List<dralelor.Item> list2 = reward_item2;
                                // Each Item is read inside its own bounded sub-item, matched by
                                // the EndSubItem call below.
                                token = ProtoReader.StartSubItem(source);
                                // Null again, so each element is built fresh by the Item reader.
                                dralelor.Item item2 = Read((dralelor.Item)null, source);
                                ProtoReader.EndSubItem(token, source);
                                list2.Add(item2);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        else if (num == 15)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            // Fields 15 to 42 are single varints read as Int32 and assigned
                            // directly, paired by name with gain_ and current_ prefixes. Field 15
                            // is gain_user_exp.
                            num2 = source.ReadInt32();
                            instance.gain_user_exp = num2;
                        }
                        else if (num == 16)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 16. A repeated header overwrites, it does not add up.
                            instance.current_user_exp = num2;
                        }
                        else if (num == 17)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 17. Its header is the single byte 0x88 0x01 pair, because
                            // field numbers from 16 up need a two-byte varint key.
                            instance.gain_dp = num2;
                        }
                        else if (num == 18)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 18, current_dp.
                            instance.current_dp = num2;
                        }
                        else if (num == 19)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 19, gain_bp.
                            instance.gain_bp = num2;
                        }
                        else if (num == 20)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 20, current_bp.
                            instance.current_bp = num2;
                        }
                        else if (num == 21)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 21, gain_simulation_ticket.
                            instance.gain_simulation_ticket = num2;
                        }
                        else if (num == 22)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 22, current_simulation_ticket.
                            instance.current_simulation_ticket = num2;
                        }
                        else if (num == 23)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 23, gain_premium_simulation_ticket.
                            instance.gain_premium_simulation_ticket = num2;
                        }
                        else if (num == 24)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 24, current_premium_simulation_ticket.
                            instance.current_premium_simulation_ticket = num2;
                        }
                        else if (num == 25)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 25, gain_sp.
                            instance.gain_sp = num2;
                        }
                        else if (num == 26)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 26, current_sp.
                            instance.current_sp = num2;
                        }
                        else if (num == 27)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 27, gain_usp.
                            instance.gain_usp = num2;
                        }
                        else if (num == 28)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 28, current_usp.
                            instance.current_usp = num2;
                        }
                        else if (num == 29)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 29, gain_pvp_point.
                            instance.gain_pvp_point = num2;
                        }
                        else if (num == 30)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 30, current_pvp_point.
                            instance.current_pvp_point = num2;
                        }
                        else if (num == 31)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 31, gain_boss_key.
                            instance.gain_boss_key = num2;
                        }
                        else if (num == 32)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 32, current_boss_key.
                            instance.current_boss_key = num2;
                        }
                        else if (num == 33)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 33, gain_abyss_dungeon_ticket.
                            instance.gain_abyss_dungeon_ticket = num2;
                        }
                        else if (num == 34)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 34, current_abyss_dungeon_ticket.
                            instance.current_abyss_dungeon_ticket = num2;
                        }
                        else if (num == 35)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 35, gain_cp.
                            instance.gain_cp = num2;
                        }
                        else if (num == 36)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 36, current_cp.
                            instance.current_cp = num2;
                        }
                        else if (num == 37)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 37, gain_change_ether_ticket.
                            instance.gain_change_ether_ticket = num2;
                        }
                        else if (num == 38)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 38, current_change_ether_ticket.
                            instance.current_change_ether_ticket = num2;
                        }
                        else if (num == 39)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 39, gain_pp.
                            instance.gain_pp = num2;
                        }
                        else if (num == 40)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 40, current_pp.
                            instance.current_pp = num2;
                        }
                        else if (num == 41)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 41, gain_save_dp.
                            instance.gain_save_dp = num2;
                        }
                        else if (num == 42)
                        {
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            num2 = source.ReadInt32();
                            // Field 42, current_save_dp. This is the highest field number handled
                            // here.
                            instance.current_save_dp = num2;
                        }
                        else
                        {
                            // Every other positive field number, such as 43, falls through to
                            // here. The instance must exist first, because the unknown field is
                            // stored on it.
                            if (instance == null)
                            {
                                dralelor.ResPostTakeGroup resPostTakeGroup = new dralelor.ResPostTakeGroup();
                                ProtoReader.NoteObject(resPostTakeGroup, source);
                                instance = resPostTakeGroup;
                            }
                            // Reads the unknown field's payload and attaches it to the instance,
                            // which moves the reader past it so the loop can continue with the
                            // next header.
                            source.AppendExtensionData(instance);
                        }
                    }
                }
            }
        }
        // Reached with a null instance only when the message had no fields, such as a zero-length
        // body. An empty object is created and noted, so the caller never gets null.
        if (instance == null)
        {
            instance = new dralelor.ResPostTakeGroup();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a ResPostTakeGroup result code as field 1 with varint wire type, using the inverse of
    /// the reader's mapping. For example, MAX_HERO_SLOT becomes header 0x08 followed by 0x04.
    /// </summary>
    private static void Write(dralelor.ResPostTakeGroup.ResultCode value, ProtoWriter dest)
    {
        // The header is written before the value is checked, so an unmapped member throws after
        // the header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value == dralelor.ResPostTakeGroup.ResultCode.OK)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == dralelor.ResPostTakeGroup.ResultCode.UNKNOWN_ERROR)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == dralelor.ResPostTakeGroup.ResultCode.TABLE_DATA_ERROR)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == dralelor.ResPostTakeGroup.ResultCode.INVALID_POST_SN)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == dralelor.ResPostTakeGroup.ResultCode.MAX_HERO_SLOT)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else if (value == dralelor.ResPostTakeGroup.ResultCode.NOT_ENOUGH_INVENTORY)
        {
            ProtoWriter.WriteInt32(5, dest);
        }
        else
        {
            // Reached for any value outside the six named members, such as an integer cast to the
            // enum. The writer throws and nothing more is written.
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes a bare ResPostTakeGroup result code whose header the caller has already read. The
    /// result depends only on the integer read from the stream.
    /// </summary>
    private static dralelor.ResPostTakeGroup.ResultCode Read(dralelor.ResPostTakeGroup.ResultCode value, ProtoReader source)
    {
        // The value is read as a varint Int32, and 0 to 5 map in the same order the message reader
        // uses.
        int num = source.ReadInt32();
        dralelor.ResPostTakeGroup.ResultCode result = default(dralelor.ResPostTakeGroup.ResultCode);
        if (num == 0)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.OK;
        }
        else if (num == 1)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.UNKNOWN_ERROR;
        }
        else if (num == 2)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.TABLE_DATA_ERROR;
        }
        else if (num == 3)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.INVALID_POST_SN;
        }
        else if (num == 4)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.MAX_HERO_SLOT;
        }
        else if (num == 5)
        {
            result = dralelor.ResPostTakeGroup.ResultCode.NOT_ENOUGH_INVENTORY;
        }
        else
        {
            // Out-of-range integers throw. The default assigned above is never returned for them.
            source.ThrowEnumException(typeof(dralelor.ResPostTakeGroup.ResultCode), num);
        }
        return result;
    }

    /// <summary>
    /// Writes a ResPpUp as fields 1 to 5 in ascending order, then any stored extension data. Every
    /// field is written even when it is zero. For example, add_pp of 10 gives bytes 0x10 0x0A.
    /// </summary>
    private static void Write(dralelor.ResPpUp instance, ProtoWriter dest)
    {
        // Only the exact ResPpUp type is accepted. A derived type throws, so its extra members
        // cannot be silently dropped.
        if (instance.GetType() != typeof(dralelor.ResPpUp))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResPpUp), instance.GetType());
        }
        // The result code is checked against the five named members and written as 0 to 4. Any
        // other value throws through the writer.
        dralelor.ResPpUp.ResultCode result = instance.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // None maps to 0, so a default code is still written explicitly as header 0x08 and byte
        // 0x00.
        if (result == dralelor.ResPpUp.ResultCode.None)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (result == dralelor.ResPpUp.ResultCode.Success)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (result == dralelor.ResPpUp.ResultCode.Failed)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (result == dralelor.ResPpUp.ResultCode.MaxLevel)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (result == dralelor.ResPpUp.ResultCode.NotPp)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else
        {
            // An unmapped code throws after its field header is written, so the output at that
            // point is incomplete.
            ProtoWriter.ThrowEnumException(dest, result);
        }
        // Fields 2 and 3 are 32-bit values written as varints. Field 2 has key byte 0x10, and
        // field 3 has key byte 0x18.
        int add_pp = instance.add_pp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(add_pp, dest);
        int current_pp = instance.current_pp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(current_pp, dest);
        // Fields 4 and 5 are 64-bit values written with WriteInt64, under key bytes 0x20 and 0x28.
        long pp_up_time = instance.pp_up_time;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt64(pp_up_time, dest);
        long server_time = instance.server_time;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        ProtoWriter.WriteInt64(server_time, dest);
        // Writes any unknown fields captured when the instance was read. Because this comes after
        // field 5, the known fields always come first in the output.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fills a ResPpUp from the current message, with the same lazy creation and merge rules as the
    /// ResPostTakeGroup reader. Each handled field ends with continue, which goes straight back to
    /// reading the next header.
    /// </summary>
    private static dralelor.ResPpUp Read(dralelor.ResPpUp instance, ProtoReader source)
    {
        // Keeps the decoded code until it is known to be valid. Only then is it copied into
        // instance.result.
        dralelor.ResPpUp.ResultCode result = default(dralelor.ResPpUp.ResultCode);
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            int num2;
            if (num == 1)
            {
                if (instance == null)
                {
                    dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                    ProtoReader.NoteObject(resPpUp, source);
                    instance = resPpUp;
                }
                // Integers 0 to 4 map to None, Success, Failed, MaxLevel and NotPp. For example, 3
                // gives MaxLevel.
                num2 = source.ReadInt32();
                if (num2 != 0)
                {
                    if (num2 != 1)
                    {
                        if (num2 != 2)
                        {
                            if (num2 != 3)
                            {
                                if (num2 != 4)
                                {
                                    // 5 or any other unmapped integer makes the reader throw,
                                    // which stops the read.
                                    source.ThrowEnumException(typeof(dralelor.ResPpUp.ResultCode), num2);
                                }
                                else
                                {
                                    result = dralelor.ResPpUp.ResultCode.NotPp;
                                }
                            }
                            else
                            {
                                result = dralelor.ResPpUp.ResultCode.MaxLevel;
                            }
                        }
                        else
                        {
                            result = dralelor.ResPpUp.ResultCode.Failed;
                        }
                    }
                    else
                    {
                        result = dralelor.ResPpUp.ResultCode.Success;
                    }
                }
                else
                {
                    result = dralelor.ResPpUp.ResultCode.None;
                }
                instance.result = result;
            }
            else
            {
                // Field 2 is add_pp, a varint read as Int32. The last occurrence wins.
                if (num == 2)
                {
                    if (instance == null)
                    {
                        dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                        ProtoReader.NoteObject(resPpUp, source);
                        instance = resPpUp;
                    }
                    num2 = source.ReadInt32();
                    instance.add_pp = num2;
                    continue;
                }
                // Field 3 is current_pp, handled the same way as field 2.
                if (num == 3)
                {
                    if (instance == null)
                    {
                        dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                        ProtoReader.NoteObject(resPpUp, source);
                        instance = resPpUp;
                    }
                    num2 = source.ReadInt32();
                    instance.current_pp = num2;
                    continue;
                }
                // Shared local for the two 64-bit fields, 4 and 5.
                long time;
                if (num == 4)
                {
                    if (instance == null)
                    {
                        dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                        ProtoReader.NoteObject(resPpUp, source);
                        instance = resPpUp;
                    }
                    // Field 4, pp_up_time, is read as Int64, so values above the Int32 range are
                    // kept whole.
                    time = source.ReadInt64();
                    instance.pp_up_time = time;
                    continue;
                }
                if (num == 5)
                {
                    if (instance == null)
                    {
                        dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                        ProtoReader.NoteObject(resPpUp, source);
                        instance = resPpUp;
                    }
                    // Field 5, server_time, is also read as Int64.
                    time = source.ReadInt64();
                    instance.server_time = time;
                    continue;
                }
                // Any field number other than 1 to 5 ends up here, after the instance has been
                // created.
                if (instance == null)
                {
                    dralelor.ResPpUp resPpUp = new dralelor.ResPpUp();
                    ProtoReader.NoteObject(resPpUp, source);
                    instance = resPpUp;
                }
                // Stores the unknown field on the instance and moves past it. The ResPpUp writer
                // writes this data back out after field 5.
                source.AppendExtensionData(instance);
            }
        }
        // Only for a message with no fields. This ensures a non-null return, with every member
        // left at its default.
        if (instance == null)
        {
            instance = new dralelor.ResPpUp();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a bare ResPpUp result code as field 1 with varint wire type, using the same 0 to 4
    /// mapping as the message writer.
    /// </summary>
    private static void Write(dralelor.ResPpUp.ResultCode value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        if (value == dralelor.ResPpUp.ResultCode.None)
        {
            ProtoWriter.WriteInt32(0, dest);
        }
        else if (value == dralelor.ResPpUp.ResultCode.Success)
        {
            ProtoWriter.WriteInt32(1, dest);
        }
        else if (value == dralelor.ResPpUp.ResultCode.Failed)
        {
            ProtoWriter.WriteInt32(2, dest);
        }
        else if (value == dralelor.ResPpUp.ResultCode.MaxLevel)
        {
            ProtoWriter.WriteInt32(3, dest);
        }
        else if (value == dralelor.ResPpUp.ResultCode.NotPp)
        {
            ProtoWriter.WriteInt32(4, dest);
        }
        else
        {
            // Values outside the five named members throw, and this happens after the header is
            // written.
            ProtoWriter.ThrowEnumException(dest, value);
        }
    }

    /// <summary>
    /// Decodes a bare ResPpUp result code whose header has already been consumed. The result
    /// depends only on the integer read.
    /// </summary>
    private static dralelor.ResPpUp.ResultCode Read(dralelor.ResPpUp.ResultCode value, ProtoReader source)
    {
        // Read as a varint Int32 and matched in order: 0 None, 1 Success, 2 Failed, 3 MaxLevel, 4
        // NotPp.
        int num = source.ReadInt32();
        dralelor.ResPpUp.ResultCode result = default(dralelor.ResPpUp.ResultCode);
        if (num == 0)
        {
            result = dralelor.ResPpUp.ResultCode.None;
        }
        else if (num == 1)
        {
            result = dralelor.ResPpUp.ResultCode.Success;
        }
        else if (num == 2)
        {
            result = dralelor.ResPpUp.ResultCode.Failed;
        }
        else if (num == 3)
        {
            result = dralelor.ResPpUp.ResultCode.MaxLevel;
        }
        else if (num == 4)
        {
            result = dralelor.ResPpUp.ResultCode.NotPp;
        }
        else
        {
            // Any other integer throws. A valid code is returned only when one of the five
            // branches matched.
            source.ThrowEnumException(typeof(dralelor.ResPpUp.ResultCode), num);
        }
        return result;
    }
}
