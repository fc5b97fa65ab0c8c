public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one User as a sequence of tagged protobuf fields, in ascending field number from
    /// 1 to 91, then appends any extension data; the caller supplies the writer and owns framing
    /// around this message, so for a nested User the enclosing StartSubItem/EndSubItem pair must
    /// surround this call.
    /// </summary>
    private static void Write(global::dralelor.User obj, ProtoBuf.ProtoWriter writer) {
        // Requires the exact runtime type: an instance of any class derived from User is rejected
        // through ThrowUnexpectedSubtype, because this method writes only User's own fields. A
        // null obj fails here with a NullReferenceException from GetType, so callers must check
        // for null first.
        if (obj.GetType() != typeof(global::dralelor.User)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.User), obj.GetType());
        }
        
        // Reference-typed fields are written only when non-null, so a null id leaves field 1
        // absent from the output and a reader sees its default. An empty, non-null string is still
        // written: header byte 0x0A, which is (1 << 3) | 2, then a zero length.
        if (obj.id != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.id, writer);
        }
        // Value-typed fields are written unconditionally, zero included: gold = 0 costs two bytes,
        // header 0x10 ((2 << 3) | 0) followed by the varint 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // WriteInt32 puts a negative value on the wire as a sign-extended varint, so gold = -1
        // takes ten bytes after the header, while 0 to 127 fit in one.
        ProtoBuf.ProtoWriter.WriteInt32(obj.gold, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.cash, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.bp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        // 64-bit values use the same varint encoding, so the size grows with magnitude: 1,000,000
        // needs 20 bits, which is three 7-bit groups and thus three bytes.
        ProtoBuf.ProtoWriter.WriteInt64(obj.bp_last_date, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.login_datetime, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.logout_datetime, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lastest_tower_floor, writer);
        // A null element omits field 9 entirely, rather than writing an empty nested message.
        if (obj.element != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            // Field 9 is a length-delimited sub-message. StartSubItem returns a token that must be
            // handed to the matching EndSubItem on the same writer, which then completes the
            // length prefix for everything written in between.
            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(obj.element, writer);
            // Overload resolution picks the Write method for the declared type of element, so the
            // nested object's fields go into the open sub-item rather than into User's own field
            // list.
            Write(obj.element, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token9, writer);
        }
        if (obj.material_ore != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(obj.material_ore, writer);
            Write(obj.material_ore, writer);
            // Each sub-item keeps its own token; closing in the same order as opening keeps the
            // nesting and the length prefixes consistent.
            ProtoBuf.ProtoWriter.EndSubItem(token10, writer);
        }
        // From field 16 on, every header takes two bytes instead of one, because a tag of 128 or
        // more needs a second varint byte; field 11 still fits in one, while field 16's header is
        // 0x80 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.hero_slot, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.inven_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.selected_party, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.max_party, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.dp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.dp_last_date, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.user_level, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.exp, writer);
        if (obj.user_nick != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.user_nick, writer);
        }
        if (obj.comment != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.comment, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.max_dp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.max_bp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lastest_tower_type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.boss_key, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.normal_tower_max_floor, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        // WriteBoolean emits the varint 0 or 1, so a true is_opening_prologue becomes 0xD0 0x01
        // (the tag 208, which is 26 << 3) followed by 0x01.
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_opening_prologue, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lastest_prologue, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lastest_epilogue, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.lastest_tutorial, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.title_hero, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone1, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone2, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone3, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone4, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone5, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.enchant_stone6, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.elite_tower_max_floor, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_speed_4x_active, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.speed_4x_expire_date, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
        // tutorial_bool_flag is written as a plain 64-bit integer; any bit meaning is up to the
        // code that reads it, not this writer.
        ProtoBuf.ProtoWriter.WriteInt64(obj.tutorial_bool_flag, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_simulation_active, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.simulation_expire_date, writer);
        // A null list and an empty list give the same output, with no field 43 at all, so a reader
        // cannot tell the two apart.
        if (obj.week_floor_clear != null) {
            // Elements are written unpacked, each under its own header: the tag 344 takes two
            // bytes and the value one, so a list of 10 booleans costs 30 bytes, and the elements
            // keep their list order.
            foreach (bool item in obj.week_floor_clear) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.simulation_ticket, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pvp_point, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.free_summon_time_for_cash, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.free_summon_time_for_element, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.sp_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.sp, writer);
        if (obj.element_floor_clear != null) {
            foreach (bool item in obj.element_floor_clear) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(item, writer);
            }
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(51, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.attendance_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(52, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.usp, writer);
        if (obj.elite_floor_clear != null) {
            foreach (bool item in obj.elite_floor_clear) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(53, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(item, writer);
            }
        }
        // The header for field 54 goes out before the switch, so if the enum value is rejected
        // below, a header with no value has already been written and the writer's output is
        // incomplete.
        ProtoBuf.ProtoWriter.WriteFieldHeader(54, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to an explicit wire number, so reordering or renumbering the
        // C# enum does not change what is written, but any new member needs its own case here.
        switch (obj.user_type)
        {
            case global::dralelor.eUserType.USER_TYPE_DEVELOPER:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                break;
            case global::dralelor.eUserType.USER_TYPE_FENVIRIO:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                break;
            case global::dralelor.eUserType.USER_TYPE_GUEST:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                break;
            case global::dralelor.eUserType.USER_TYPE_FACEBOOK:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                break;
            case global::dralelor.eUserType.USER_TYPE_GOOGLE_PLUS:
                ProtoBuf.ProtoWriter.WriteInt32((int) 4, writer);
                break;
            // A user_type value with no matching case, such as an integer cast to the enum, makes
            // ThrowEnumException stop serialization part way through the message.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.user_type);
                break;
        }
        // user_no follows the same null rule as the other strings: it is skipped when null, so
        // field 55 can be absent even though fields 54 and 56 around it are always present.
        if (obj.user_no != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(55, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.user_no, writer);
        }
        // The three open-view counters, like every other integer here, go out unchecked: no range
        // is enforced, so whatever the object holds, negatives included, is written as is.
        ProtoBuf.ProtoWriter.WriteFieldHeader(56, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.week_floor_open_view, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(57, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.element_floor_open_view, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(58, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.elite_floor_open_view, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(59, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.daily_spend_dp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(60, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.gold_boost, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(61, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.gold_boost_expire_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(62, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.exp_boost, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(63, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.exp_boost_expire_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(64, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.fixed_charge_start_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(65, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.fixed_charge_expire_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(66, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.fixed_charge_count, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(67, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.fixed_charge_time, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(68, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_fixed_charge_start, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(69, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.starter_package_flag, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(70, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(obj.is_nick_change, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(71, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.premium_simulation_ticket, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(72, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.first_purchase_flag, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(73, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.first_purchase_event_open_flag, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(74, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.server_switch_flag, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(75, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.cp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(76, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.change_ether_ticket, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(77, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(78, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(obj.pp_last_date, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(79, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.max_pp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(80, ProtoBuf.WireType.Variant, writer);
        // This second enum has its own fixed table, starting at wire value 0 with a different
        // member from the one user_type maps to 0, so the two switches must not be merged or
        // copied into one another.
        switch (obj.user_first_type)
        {
            case global::dralelor.eUserFirstType.USER_FIRST_TYPE_FENVIRIO:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                break;
            case global::dralelor.eUserFirstType.USER_FIRST_TYPE_DEVELOPER:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                break;
            case global::dralelor.eUserFirstType.USER_FIRST_TYPE_KAKAO:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                break;
            case global::dralelor.eUserFirstType.USER_FIRST_TYPE_JAPAN_JALMEVIK:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                break;
            // As with field 54, the header for field 80 is already written when an unmapped
            // user_first_type throws.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.user_first_type);
                break;
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(81, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.save_dp, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(82, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.open_story_chapter, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(83, ProtoBuf.WireType.Variant, writer);
        // The hour and minute pairs are written as two separate int32 fields with no check that
        // they form a valid time; a value such as 25 or -1 goes out unchanged.
        ProtoBuf.ProtoWriter.WriteInt32(obj.login_reset_hour, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(84, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.login_reset_minute, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(85, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.login_bonus_reset_hour, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(86, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.login_bonus_reset_minute, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(87, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pvp_reset_hour, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(88, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pvp_reset_minute, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(89, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_reset_hour, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(90, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.giant_boss_reset_minute, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(91, ProtoBuf.WireType.Variant, writer);
        // age_type is the last known field; its wire values 0 to 3 follow the case order shown,
        // and any value outside them throws after the header for field 91 has been written.
        switch (obj.age_type)
        {
            case global::dralelor.eMyAgeType.MY_AGE_TYPE_NONE:
                ProtoBuf.ProtoWriter.WriteInt32((int) 0, writer);
                break;
            case global::dralelor.eMyAgeType.MY_AGE_TYPE_LESS_THAN_16:
                ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
                break;
            case global::dralelor.eMyAgeType.MY_AGE_TYPE_BETWEEN_16_OR_19:
                ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
                break;
            case global::dralelor.eMyAgeType.MY_AGE_TYPE_MORE_THAN_20:
                ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.age_type);
                break;
        }
        // Extension data is appended after all known fields, so fields that were kept when the
        // object was read but that User does not declare are written back out. The cast requires
        // User to implement IExtensible; if it does not, an InvalidCastException is thrown after
        // the rest of the message has been written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) obj, writer);
    }
}
