/*
 * Converts dralelor.ResShopBuy messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. It also provides standalone readers for the
 * ResShopBuy and ResSetParty result-code enums and a writer for the ResShopBuy code. The message
 * Read loops over field headers, creates the object on the first field it meets and fills one
 * member per known field number, while unknown numbers are kept as extension data. The message
 * Write emits the same numbers in ascending order and appends that extension data last. Both
 * directions map each result code through an explicit integer table, and any number or enum value
 * outside a table throws. Field 21 carries a nested Hero, which is framed as a sub-item and handed
 * to the Hero overloads of Read and Write.
 */
using dralelor;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{

    /// <summary>
    /// Fills value, or a new instance when value is null, from the reader's current message and
    /// returns it; no path returns null. The case labels mix decimal and hex, so 0x16 is field 22
    /// and 0x29 is field 41. Numbers with no case, such as 15 and 17, fall to default and are kept
    /// as extension data rather than dropped.
    /// </summary>
    private static dralelor.ResShopBuy Read(dralelor.ResShopBuy value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message or the current sub-item is exhausted, which
        // ends the loop. Each header selects one case: for example the tag byte 0x08, which is (1
        // << 3) | varint, reaches case 1.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // Every case repeats this lazy creation so the object exists before its first
                    // member is assigned. A caller may pass null and receive a fresh instance
                    // built from whichever field arrives first.
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        // The new instance is registered with the reader right after construction
                        // and before any member is stored into it.
                        ProtoReader.NoteObject(created, reader);
                    }
                    // The code arrives as a raw Int32 and is mapped through an explicit table
                    // rather than a cast. A 7 becomes ALREADY_BUY, while 8 or -1 reaches the
                    // default branch.
                    int enumValue = reader.ReadInt32();
                    // Only a placeholder: every accepted number overwrites it, and the default
                    // branch throws before it could be stored.
                    ResShopBuy.ResultCode code = default(ResShopBuy.ResultCode);
                    switch (enumValue)
                    {
                        case 0:
                            code = ResShopBuy.ResultCode.OK;
                            break;
                        case 1:
                            code = ResShopBuy.ResultCode.UNKNOWN_ERROR;
                            break;
                        case 2:
                            code = ResShopBuy.ResultCode.TABLE_DATA_ERROR;
                            break;
                        case 3:
                            code = ResShopBuy.ResultCode.NOT_ENOUGH_CASH;
                            break;
                        case 4:
                            code = ResShopBuy.ResultCode.INVALID_PRODUCT_TYPE;
                            break;
                        case 5:
                            code = ResShopBuy.ResultCode.BUY_AFTER_OVER_MAX;
                            break;
                        case 6:
                            code = ResShopBuy.ResultCode.NOT_ENOUGH_PVP_POINT;
                            break;
                        case 7:
                            code = ResShopBuy.ResultCode.ALREADY_BUY;
                            break;
                        default:
                            // An unknown number throws here instead of being kept as a cast
                            // integer, so a message carrying code 8 fails the whole read.
                            reader.ThrowEnumException(typeof(dralelor.ResShopBuy.ResultCode), enumValue);
                            break;
                    }
                    // Assigned after the switch, so result changes only when the number was
                    // accepted by the table.
                    value.result = code;
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // Scalar cases like this one overwrite their member each time their field
                    // number appears. If a field occurs twice in the stream, the last occurrence
                    // wins.
                    value.gain_gold = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_gold = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.spend_cash = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_cash = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_dp = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_dp = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.shop_index = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // Fields 9, 27, 29, 30 and 32 are the 64-bit members. They are read with
                    // ReadInt64 to match WriteInt64 in Write, so both sides must keep the same
                    // width for each field number.
                    value.expire_date = reader.ReadInt64();
                    break;
                }
                case 10:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // Fields 10 and 33 are the only booleans, paired with WriteBoolean in Write.
                    value.is_expire_item = reader.ReadBoolean();
                    break;
                }
                case 11:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_bp = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_bp = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_simulation_ticket = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_simulation_ticket = reader.ReadInt32();
                    break;
                }
                // There is no case for 15, and none for 17 below, so those numbers go to default
                // as extension data. Write never emits them either.
                case 16:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_hero_slot = reader.ReadInt32();
                    break;
                }
                case 18:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_inven_count = reader.ReadInt32();
                    break;
                }
                case 19:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_boss_key = reader.ReadInt32();
                    break;
                }
                case 20:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_boss_key = reader.ReadInt32();
                    break;
                }
                case 21:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // The current newHero, null on a fresh instance, is handed to the Hero Read as
                    // its starting value.
                    Hero newHero = value.newHero;
                    // StartSubItem reads the length prefix of this length-delimited field and
                    // limits the reader to it. The nested Read therefore stops at the Hero's end
                    // rather than at the end of the outer message, and EndSubItem must follow to
                    // restore the outer limit.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Hero readHero = Read(newHero, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Hero hero = readHero;
                    // A null result leaves the earlier newHero in place rather than clearing it.
                    if (hero != null)
                    {
                        value.newHero = hero;
                    }
                    break;
                }
                // 0x16 through 0x1d are fields 22 to 29. From here the cases continue in ascending
                // field order with the same lazy-create-then-assign pattern.
                case 0x16:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.spend_pvp_point = reader.ReadInt32();
                    break;
                }
                case 0x17:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_pvp_point = reader.ReadInt32();
                    break;
                }
                case 0x18:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_sp = reader.ReadInt32();
                    break;
                }
                case 0x19:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_sp = reader.ReadInt32();
                    break;
                }
                case 0x1a:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gold_boost = reader.ReadInt32();
                    break;
                }
                case 0x1b:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gold_boost_expire_time = reader.ReadInt64();
                    break;
                }
                case 0x1c:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.exp_boost = reader.ReadInt32();
                    break;
                }
                case 0x1d:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.exp_boost_expire_time = reader.ReadInt64();
                    break;
                }
                // Field 30 is labelled in decimal between 0x1d (29) and 0x1f (31), just as 40 sits
                // further down between 0x27 (39) and 0x29 (41).
                case 30:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.fixed_charge_expire_time = reader.ReadInt64();
                    break;
                }
                case 0x1f:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.fixed_charge_count = reader.ReadInt32();
                    break;
                }
                case 0x20:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // starter_package_flag is read as a 64-bit integer, like the expire times,
                    // matching WriteInt64 for field 0x20 in Write.
                    value.starter_package_flag = reader.ReadInt64();
                    break;
                }
                case 0x21:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.is_post_send_change_nick = reader.ReadBoolean();
                    break;
                }
                case 0x22:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_premium_simulation_ticket = reader.ReadInt32();
                    break;
                }
                case 0x23:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_premium_simulation_ticket = reader.ReadInt32();
                    break;
                }
                case 0x24:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_pp = reader.ReadInt32();
                    break;
                }
                case 0x25:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_pp = reader.ReadInt32();
                    break;
                }
                case 0x26:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_save_dp = reader.ReadInt32();
                    break;
                }
                case 0x27:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_save_dp = reader.ReadInt32();
                    break;
                }
                case 40:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.gain_cp = reader.ReadInt32();
                    break;
                }
                case 0x29:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    value.current_cp = reader.ReadInt32();
                    break;
                }
                // Any other field number, including the gaps 15 and 17, still creates the object
                // so that there is somewhere to store the data.
                default:
                {
                    if (value == null)
                    {
                        dralelor.ResShopBuy created;
                        value = created = new dralelor.ResShopBuy();
                        ProtoReader.NoteObject(created, reader);
                    }
                    // This consumes the field's payload from the reader while keeping it on value.
                    // Without that step, the next ReadFieldHeader would start inside the payload.
                    // Write re-emits this data at its end.
                    reader.AppendExtensionData(value);
                    break;
                }
            }
        }
        // An empty message, or a zero-length sub-item, never enters the loop, so the instance is
        // created here. As a result, Read returns a non-null object for any input that does not
        // throw.
        if (value == null)
        {
            dralelor.ResShopBuy instance;
            value = instance = new dralelor.ResShopBuy();
            ProtoReader.NoteObject(instance, reader);
        }
        return value;
    }

    /// <summary>
    /// Reads one ResSetParty result code; the caller has already consumed the field header. The
    /// table is its own, apart from ResShopBuy's: here 3 is INVALID_HERO_TYPE, while for ResShopBuy
    /// 3 is NOT_ENOUGH_CASH. Keep the two tables separate.
    /// </summary>
    private static dralelor.ResSetParty.ResultCode Read(dralelor.ResSetParty.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        // The value parameter is not used; the result depends only on the number read.
        ResSetParty.ResultCode code = default(ResSetParty.ResultCode);
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                code = ResSetParty.ResultCode.OK;
                break;
            case 1:
                code = ResSetParty.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                code = ResSetParty.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                code = ResSetParty.ResultCode.INVALID_HERO_TYPE;
                break;
            case 4:
                code = ResSetParty.ResultCode.INVALID_HERO_SN;
                break;
            case 5:
                code = ResSetParty.ResultCode.ALREADY_SET_HERO_JOB;
                break;
            default:
                // Throws for any number outside 0 to 5, including 6 and 7, which the ResShopBuy
                // table does accept.
                reader.ThrowEnumException(typeof(dralelor.ResSetParty.ResultCode), num);
                break;
        }
        return code;
    }

    /// <summary>
    /// Writes every member of value in ascending field order. All scalars are written
    /// unconditionally, including zeros and false, while newHero is written only when set. value
    /// must be non-null, because GetType is called on it first.
    /// </summary>
    private static void Write(dralelor.ResShopBuy value, ProtoBuf.ProtoWriter writer)
    {
        Type type = value.GetType();
        // Only the exact ResShopBuy type is accepted, and an instance of any subclass throws here
        // before anything is written.
        if (type != typeof(dralelor.ResShopBuy))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResShopBuy), type);
        }
        ResShopBuy.ResultCode result = value.result;
        // The header goes out before the switch, so an unmapped enum value throws after the header
        // is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // This table must stay the exact inverse of the one in Read. For example, BUY_AFTER_OVER_MAX
        // goes out as 5 and reads back as BUY_AFTER_OVER_MAX only because case 5 maps to it there. Any enum value
        // outside these eight cases throws.
        switch (result)
        {
            case ResShopBuy.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResShopBuy.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResShopBuy.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResShopBuy.ResultCode.NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResShopBuy.ResultCode.INVALID_PRODUCT_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ResShopBuy.ResultCode.BUY_AFTER_OVER_MAX:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ResShopBuy.ResultCode.NOT_ENOUGH_PVP_POINT:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ResShopBuy.ResultCode.ALREADY_BUY:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, result);
                break;
        }
        // Each scalar is written even when it is zero. A zero gain_gold therefore still costs two
        // bytes: the tag 0x10, which is (2 << 3) | varint, and a single 0 byte.
        int gain_gold = value.gain_gold;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_gold, writer);
        int current_gold = value.current_gold;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_gold, writer);
        int spend_cash = value.spend_cash;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spend_cash, writer);
        int current_cash = value.current_cash;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_cash, writer);
        int gain_dp = value.gain_dp;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_dp, writer);
        int current_dp = value.current_dp;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_dp, writer);
        int shop_index = value.shop_index;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(shop_index, writer);
        long expire_date = value.expire_date;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt64(expire_date, writer);
        bool is_expire_item = value.is_expire_item;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_expire_item, writer);
        int gain_bp = value.gain_bp;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_bp, writer);
        int current_bp = value.current_bp;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_bp, writer);
        int gain_simulation_ticket = value.gain_simulation_ticket;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_simulation_ticket, writer);
        int current_simulation_ticket = value.current_simulation_ticket;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_simulation_ticket, writer);
        int current_hero_slot = value.current_hero_slot;
        // 0x10 is field 16 and 0x12 is field 18. Neither 15 nor 17 is written, matching their
        // absence from Read's cases.
        ProtoWriter.WriteFieldHeader(0x10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_hero_slot, writer);
        int current_inven_count = value.current_inven_count;
        ProtoWriter.WriteFieldHeader(0x12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_inven_count, writer);
        int gain_boss_key = value.gain_boss_key;
        ProtoWriter.WriteFieldHeader(0x13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_boss_key, writer);
        int current_boss_key = value.current_boss_key;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_boss_key, writer);
        Hero newHero = value.newHero;
        // A null newHero writes nothing for field 21. Reading that output back leaves newHero as
        // the new instance holds it.
        if (newHero != null)
        {
            // WireType.String marks field 21 as length-delimited, giving the tag (21 << 3) | 2 =
            // 170. StartSubItem and EndSubItem frame the Hero bytes with their length, mirroring
            // the sub-item in Read.
            ProtoWriter.WriteFieldHeader(0x15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(newHero, writer);
            Write(newHero, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int spend_pvp_point = value.spend_pvp_point;
        ProtoWriter.WriteFieldHeader(0x16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spend_pvp_point, writer);
        int current_pvp_point = value.current_pvp_point;
        ProtoWriter.WriteFieldHeader(0x17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_pvp_point, writer);
        int gain_sp = value.gain_sp;
        ProtoWriter.WriteFieldHeader(0x18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_sp, writer);
        int current_sp = value.current_sp;
        ProtoWriter.WriteFieldHeader(0x19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_sp, writer);
        int gold_boost = value.gold_boost;
        ProtoWriter.WriteFieldHeader(0x1a, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gold_boost, writer);
        long gold_boost_expire_time = value.gold_boost_expire_time;
        // 0x1b is field 27, one of the 64-bit members, so it uses WriteInt64. Read decodes it with
        // ReadInt64 to stay in step.
        ProtoWriter.WriteFieldHeader(0x1b, WireType.Variant, writer);
        ProtoWriter.WriteInt64(gold_boost_expire_time, writer);
        int exp_boost = value.exp_boost;
        ProtoWriter.WriteFieldHeader(0x1c, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exp_boost, writer);
        long exp_boost_expire_time = value.exp_boost_expire_time;
        ProtoWriter.WriteFieldHeader(0x1d, WireType.Variant, writer);
        ProtoWriter.WriteInt64(exp_boost_expire_time, writer);
        long fixed_charge_expire_time = value.fixed_charge_expire_time;
        // Field 30 is labelled in decimal, as is 40 further down, yet both are written in their
        // ascending place between the hex neighbours.
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt64(fixed_charge_expire_time, writer);
        int fixed_charge_count = value.fixed_charge_count;
        ProtoWriter.WriteFieldHeader(0x1f, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fixed_charge_count, writer);
        long starter_package_flag = value.starter_package_flag;
        ProtoWriter.WriteFieldHeader(0x20, WireType.Variant, writer);
        ProtoWriter.WriteInt64(starter_package_flag, writer);
        bool is_post_send_change_nick = value.is_post_send_change_nick;
        ProtoWriter.WriteFieldHeader(0x21, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(is_post_send_change_nick, writer);
        int gain_premium_simulation_ticket = value.gain_premium_simulation_ticket;
        ProtoWriter.WriteFieldHeader(0x22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_premium_simulation_ticket, writer);
        int current_premium_simulation_ticket = value.current_premium_simulation_ticket;
        ProtoWriter.WriteFieldHeader(0x23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_premium_simulation_ticket, writer);
        int gain_pp = value.gain_pp;
        ProtoWriter.WriteFieldHeader(0x24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_pp, writer);
        int current_pp = value.current_pp;
        ProtoWriter.WriteFieldHeader(0x25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_pp, writer);
        int gain_save_dp = value.gain_save_dp;
        ProtoWriter.WriteFieldHeader(0x26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_save_dp, writer);
        int current_save_dp = value.current_save_dp;
        ProtoWriter.WriteFieldHeader(0x27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_save_dp, writer);
        int gain_cp = value.gain_cp;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gain_cp, writer);
        int current_cp = value.current_cp;
        ProtoWriter.WriteFieldHeader(0x29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(current_cp, writer);
        // Extension data captured by Read's default case is written last, after field 41. A round
        // trip therefore keeps unknown fields but moves them to the end of the message.
        ProtoWriter.AppendExtensionData(value, writer);
    }


    /// <summary>
    /// Unlike the standalone Read overloads, which expect the header already consumed, this writes
    /// its own header, always field 1 as a varint. It only fits where the code occupies field 1, as
    /// in ResShopBuy, and its mapping matches the message Write.
    /// </summary>
    static void Write(dralelor.ResShopBuy.ResultCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Any enum value outside the eight named codes, such as a cast 8, throws after the header
        // has been written.
        switch (value)
        {
            case ResShopBuy.ResultCode.OK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ResShopBuy.ResultCode.UNKNOWN_ERROR:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ResShopBuy.ResultCode.TABLE_DATA_ERROR:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case ResShopBuy.ResultCode.NOT_ENOUGH_CASH:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case ResShopBuy.ResultCode.INVALID_PRODUCT_TYPE:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case ResShopBuy.ResultCode.BUY_AFTER_OVER_MAX:
                ProtoWriter.WriteInt32(5, writer);
                break;
            case ResShopBuy.ResultCode.NOT_ENOUGH_PVP_POINT:
                ProtoWriter.WriteInt32(6, writer);
                break;
            case ResShopBuy.ResultCode.ALREADY_BUY:
                ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, value);
                break;
        }
    }

    /// <summary>
    /// Reads a bare ResShopBuy result code; the field header must already be consumed. It uses the
    /// same table as the field 1 case in the message Read, for example 6 maps to
    /// NOT_ENOUGH_PVP_POINT.
    /// </summary>
    static dralelor.ResShopBuy.ResultCode Read(dralelor.ResShopBuy.ResultCode value, ProtoBuf.ProtoReader reader)
    {
        ResShopBuy.ResultCode code = default(ResShopBuy.ResultCode);
        // The value argument is not used; the code comes only from this Int32.
        int num = reader.ReadInt32();
        switch (num)
        {
            case 0:
                code = ResShopBuy.ResultCode.OK;
                break;
            case 1:
                code = ResShopBuy.ResultCode.UNKNOWN_ERROR;
                break;
            case 2:
                code = ResShopBuy.ResultCode.TABLE_DATA_ERROR;
                break;
            case 3:
                code = ResShopBuy.ResultCode.NOT_ENOUGH_CASH;
                break;
            case 4:
                code = ResShopBuy.ResultCode.INVALID_PRODUCT_TYPE;
                break;
            case 5:
                code = ResShopBuy.ResultCode.BUY_AFTER_OVER_MAX;
                break;
            case 6:
                code = ResShopBuy.ResultCode.NOT_ENOUGH_PVP_POINT;
                break;
            case 7:
                code = ResShopBuy.ResultCode.ALREADY_BUY;
                break;
            default:
                // Any number outside 0 to 7 throws. This table, the one in the message Read and
                // the two writers must change together so that every code still round-trips.
                reader.ThrowEnumException(typeof(dralelor.ResShopBuy.ResultCode), num);
                break;
        }
        return code;
    }

}
