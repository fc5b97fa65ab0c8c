/*
 * Converts the ResShopList, ResShopSell and ResSimulation messages, plus the result-code enums of
 * the first two, to and from the protobuf wire format by hand through protobuf-net's ProtoReader
 * and ProtoWriter. Each Read method loops over field headers, creates the target object on first
 * need and registers it with NoteObject, then dispatches on field number; field numbers it does
 * not know are kept as extension data. Each Write method emits fields in ascending field-number
 * order and range-checks enum values before writing them. Nested messages are framed with
 * StartSubItem/EndSubItem and delegated to the other Read and Write overloads of this partial
 * class.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using dralelor;

public sealed partial class DataSerializer : TypeModel
{
    /// <summary>
    /// Fills the given ResShopList, or a new one when obj is null, from the current message; the
    /// loop ends when ReadFieldHeader returns 0, which marks the end of the message or stream.
    /// </summary>
    private static ResShopList Read(ResShopList obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        // The object is created lazily inside whichever case runs first, so it is
                        // built once however the fields are ordered. NoteObject registers the new
                        // instance with the reader before any field is assigned.
                        if (obj == null)
                        {
                            ResShopList created = new ResShopList();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int code = reader.ReadInt32();
                        ResShopList.ResultCode result = default(ResShopList.ResultCode);
                        // Only wire values 0 to 2 map to a ResultCode; a value such as 3 is sent
                        // to ThrowEnumException rather than being cast to an undefined enum
                        // member.
                        if (code >= 0 && code <= 2)
                        {
                            result = (ResShopList.ResultCode)code;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ResShopList.ResultCode), code);
                        }
                        obj.result = result;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResShopList created = new ResShopList();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // item_code is a repeated int32 and may arrive either packed or unpacked,
                        // so both encodings are handled below.
                        List<int> itemCodes = obj.item_code;
                        if (itemCodes == null)
                        {
                            itemCodes = new List<int>();
                        }
                        // Unpacked form: each value carries its own field-2 header. The do/while
                        // reads the value whose header has already been consumed, then
                        // TryReadFieldHeader takes every directly following field-2 header. For
                        // example, three consecutive field-2 varints 5, 7 and 9 are read in one
                        // pass.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                itemCodes.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form (length-delimited, WireType.String): a single header is
                            // followed by one block of varints, and HasSubValue keeps reading
                            // until that block's length is used up. EndSubItem then returns the
                            // reader to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                itemCodes.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        continue;
                    }
                default:
                    {
                        // Unrecognised field numbers are stored on the object as extension data
                        // instead of being dropped, so newer fields are not silently discarded.
                        if (obj == null)
                        {
                            ResShopList created = new ResShopList();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // An empty message with no fields still yields a fresh, registered instance, so callers
        // never get null back.
        if (obj == null)
        {
            ResShopList created = new ResShopList();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare ResShopList.ResultCode as field 1. It applies the same 0 to 2 range as the
    /// reader, so any value this writes can be read back.
    /// </summary>
    private static void Write(ResShopList.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)value;
        if (code >= 0 && code <= 2)
        {
            ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// The incoming value is ignored; the result comes entirely from the next int32 on the wire and
    /// is checked against the 0 to 2 range.
    /// </summary>
    private static ResShopList.ResultCode Read(ResShopList.ResultCode value, ProtoReader reader)
    {
        ResShopList.ResultCode result = default(ResShopList.ResultCode);
        int code = reader.ReadInt32();
        if (code >= 0 && code <= 2)
        {
            result = (ResShopList.ResultCode)code;
        }
        else
        {
            reader.ThrowEnumException(typeof(ResShopList.ResultCode), code);
        }
        return result;
    }

    /// <summary>
    /// Writes every field of a ResShopSell in field-number order, followed by any stored extension
    /// data.
    /// </summary>
    private static void Write(ResShopSell obj, ProtoWriter writer)
    {
        // Only the exact ResShopSell type is accepted. A subclass instance is rejected, because
        // this method writes only the base fields and would drop anything the subclass adds.
        if (obj.GetType() != typeof(ResShopSell))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResShopSell), obj.GetType());
        }
        // ResShopSell.ResultCode has a wider valid range, 0 to 5, than the ResShopList code.
        ResShopSell.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)result;
        if (code >= 0 && code <= 5)
        {
            ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        // The scalar fields are written unconditionally, so zero gold values still produce a
        // header and a 0 varint on the wire.
        int gainGold = obj.gain_gold;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainGold, writer);
        int currentGold = obj.current_gold;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentGold, writer);
        List<Item> items = obj.item;
        // A null list writes nothing for field 4. Otherwise each Item becomes its own field-4,
        // length-delimited entry, and StartSubItem/EndSubItem supply the length prefix around the
        // nested Write.
        if (items != null)
        {
            foreach (Item item in items)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is appended after the known fields, so unknown fields captured by Read
        // are sent out again.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the ResShopSell writer: fields 1 to 4 are handled, and any other field goes to
    /// extension data.
    /// </summary>
    private static ResShopSell Read(ResShopSell obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ResShopSell created = new ResShopSell();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int code = reader.ReadInt32();
                        ResShopSell.ResultCode result = default(ResShopSell.ResultCode);
                        // Same 0 to 5 range as the writer, so a round trip never trips the enum
                        // check on a valid value.
                        if (code >= 0 && code <= 5)
                        {
                            result = (ResShopSell.ResultCode)code;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(ResShopSell.ResultCode), code);
                        }
                        obj.result = result;
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ResShopSell created = new ResShopSell();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.gain_gold = reader.ReadInt32();
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ResShopSell created = new ResShopSell();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        obj.current_gold = reader.ReadInt32();
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            ResShopSell created = new ResShopSell();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<Item> items = obj.item;
                        if (items == null)
                        {
                            items = new List<Item>();
                        }
                        // Repeated sub-messages are never packed. Each Item has its own field-4
                        // header, so the loop keeps consuming headers that share this field
                        // number.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            // Passing a null Item makes the Item overload build a new instance for
                            // each element. StartSubItem and EndSubItem confine that read to the
                            // element's length-delimited block.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Item item = Read((Item)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    }
                default:
                    {
                        if (obj == null)
                        {
                            ResShopSell created = new ResShopSell();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
            }
        }
        // With no fields at all, the caller still receives a new registered ResShopSell.
        if (obj == null)
        {
            ResShopSell created = new ResShopSell();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Standalone writer for ResShopSell.ResultCode, using field 1 and the 0 to 5 range.
    /// </summary>
    private static void Write(ResShopSell.ResultCode value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int code = (int)value;
        if (code >= 0 && code <= 5)
        {
            ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Reads one int32 and maps it to ResShopSell.ResultCode. Values outside 0 to 5 go to
    /// ThrowEnumException.
    /// </summary>
    private static ResShopSell.ResultCode Read(ResShopSell.ResultCode value, ProtoReader reader)
    {
        ResShopSell.ResultCode result = default(ResShopSell.ResultCode);
        int code = reader.ReadInt32();
        if (code >= 0 && code <= 5)
        {
            result = (ResShopSell.ResultCode)code;
        }
        else
        {
            reader.ThrowEnumException(typeof(ResShopSell.ResultCode), code);
        }
        return result;
    }

    /// <summary>
    /// Writes a ResSimulation as a long run of fields: enums, int32 counters, booleans, repeated
    /// ints and repeated nested messages, in ascending field-number order. Stored extension data is
    /// written last.
    /// </summary>
    private static void Write(ResSimulation obj, ProtoWriter writer)
    {
        // As with ResShopSell, only the exact type is written; derived types are rejected.
        if (obj.GetType() != typeof(ResSimulation))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ResSimulation), obj.GetType());
        }
        ResSimulation.ResultCode result = obj.result;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        int resultCode = (int)result;
        // ResSimulation.ResultCode values are valid from 0 to 9.
        if (resultCode >= 0 && resultCode <= 9)
        {
            ProtoWriter.WriteInt32(resultCode, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, result);
        }
        eTowerType towerType = obj.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // eTowerType is written as field 2 and must be within 0 to 14; for example, 15 triggers
        // ThrowEnumException.
        int towerCode = (int)towerType;
        if (towerCode >= 0 && towerCode <= 14)
        {
            ProtoWriter.WriteInt32(towerCode, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, towerType);
        }
        int floor = obj.floor;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(floor, writer);
        // Booleans go out as varints through WriteBoolean, so false still emits field 4 with value
        // 0.
        bool isSuccess = obj.is_succ;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isSuccess, writer);
        int gainGold = obj.gainGold;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainGold, writer);
        int gainCash = obj.gainCash;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainCash, writer);
        // One token variable is shared by all the nested-message loops. That works because each
        // StartSubItem is closed by its EndSubItem before the next one opens.
        SubItemToken token;
        // Each TreasureBoxReward is written as its own length-delimited field-7 entry; a null list
        // writes nothing.
        List<TreasureBoxReward> treasureBoxRewards = obj.treasureBoxReward;
        if (treasureBoxRewards != null)
        {
            foreach (TreasureBoxReward reward in treasureBoxRewards)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                token = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int gainUserExp = obj.gainUserExp;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainUserExp, writer);
        int currentGold = obj.currentGold;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentGold, writer);
        int currentCash = obj.currentCash;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentCash, writer);
        int currentUserExp = obj.currentUserExp;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentUserExp, writer);
        int gainBossKey = obj.gain_boss_key;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainBossKey, writer);
        int currentBossKey = obj.current_boss_key;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentBossKey, writer);
        // currentElement is written unpacked: every element gets its own field-14 header. A list
        // of [3, 4] therefore produces two separate field-14 varints.
        List<int> currentElements = obj.currentElement;
        if (currentElements != null)
        {
            foreach (int element in currentElements)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(element, writer);
            }
        }
        int superBossIndex = obj.super_boss_index;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(superBossIndex, writer);
        // Reward heroes become repeated field-16 sub-messages, each serialized by the Hero
        // overload.
        List<Hero> rewardHeroes = obj.reward_hero;
        if (rewardHeroes != null)
        {
            foreach (Hero hero in rewardHeroes)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
                token = ProtoWriter.StartSubItem(hero, writer);
                Write(hero, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int postHeroCount = obj.post_hero_count;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(postHeroCount, writer);
        int clearFloor = obj.clear_floor;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearFloor, writer);
        int clearFloorCount = obj.clear_floor_count;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearFloorCount, writer);
        int clearTime = obj.clear_time;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clearTime, writer);
        // Hero experience entries are repeated field-21 sub-messages, each written by the
        // HeroLevelUpSimple overload.
        List<HeroLevelUpSimple> heroExp = obj.hero_exp;
        if (heroExp != null)
        {
            foreach (HeroLevelUpSimple levelUp in heroExp)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
                token = ProtoWriter.StartSubItem(levelUp, writer);
                Write(levelUp, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int bitMission = obj.bit_mission;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bitMission, writer);
        // Reward items reuse the same Item overload as ResShopSell, here under field 23.
        List<Item> rewardItems = obj.reward_item;
        if (rewardItems != null)
        {
            foreach (Item item in rewardItems)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
                token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Current enchant stones are written unpacked under field 25, with one header per value.
        List<int> currentEnchantStones = obj.current_enchant_stone;
        if (currentEnchantStones != null)
        {
            foreach (int stone in currentEnchantStones)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt32(stone, writer);
            }
        }
        // Gained enchant stones follow the same unpacked pattern under field 26.
        List<int> gainEnchantStones = obj.gain_enchant_stone;
        if (gainEnchantStones != null)
        {
            foreach (int stone in gainEnchantStones)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoWriter.WriteInt32(stone, writer);
            }
        }
        // The remaining fields, 27 to 36, are scalars and flags written unconditionally in number
        // order.
        bool isExpireDate = obj.is_expire_date;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isExpireDate, writer);
        int spendDp = obj.spend_dp;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spendDp, writer);
        int currentDp = obj.current_dp;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentDp, writer);
        int spendSimulationTicket = obj.spend_simulation_ticket;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spendSimulationTicket, writer);
        int currentSimulationTicket = obj.current_simulation_ticket;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentSimulationTicket, writer);
        int sendPostItemCount = obj.send_post_item_count;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt32(sendPostItemCount, writer);
        int dailySpendDp = obj.daily_spend_dp;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        ProtoWriter.WriteInt32(dailySpendDp, writer);
        bool isPremium = obj.is_premium;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(isPremium, writer);
        int spendPremiumSimulationTicket = obj.spend_premium_simulation_ticket;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spendPremiumSimulationTicket, writer);
        int currentPremiumSimulationTicket = obj.current_premium_simulation_ticket;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currentPremiumSimulationTicket, writer);
        // Extension data goes last, after field 36, so fields this writer does not know are kept
        // on output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
