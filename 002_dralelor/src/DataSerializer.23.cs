using System;



public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Reads fields 1 to 4 as strings in whatever order they arrive; a repeated field number simply
	/// overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::dralelor.OnlyKakaoLoginInfo Read(global::dralelor.OnlyKakaoLoginInfo obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) {
				case 1: {
					// The instance is created lazily on the first field so a caller-supplied
					// object is filled in place; NoteObject registers it with the reader before
					// any field is applied, which protobuf-net needs for reference tracking.
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					string tmp0 = reader.ReadString();
					// A null result leaves the existing value untouched, so when reading into a
					// supplied object a missing or null string never clears a field that was
					// already set.
					if (tmp0 != null) obj.access_token = tmp0;
					break;
				}
				case 2: {
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp1 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp1, reader); obj = tmp1; }
					string tmp2 = reader.ReadString();
					if (tmp2 != null) obj.user_id = tmp2;
					break;
				}
				case 3: {
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp3 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp3, reader); obj = tmp3; }
					string tmp4 = reader.ReadString();
					if (tmp4 != null) obj.client_id = tmp4;
					break;
				}
				case 4: {
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp5 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp5, reader); obj = tmp5; }
					string tmp6 = reader.ReadString();
					if (tmp6 != null) obj.sdkver = tmp6;
					break;
				}
				// Unknown field numbers are not dropped: AppendExtensionData keeps their raw bytes
				// on the object so a later Write can emit them again, letting newer senders pass
				// through this code without data loss.
				default: {
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp7 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp7, reader); obj = tmp7; }
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty stream, or one with no field headers, still yields a fresh instance rather than
		// null, so callers never have to check the result for null.
		if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp8 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp8, reader); obj = tmp8; }
		return obj;
	}

	/// <summary>
	/// Writes fields 1 to 13 in ascending order followed by any preserved extension data. Numeric
	/// and enum fields are written even when zero, so the output always carries them; only the two
	/// strings are optional.
	/// </summary>
	private static void Write(global::dralelor.Post obj, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a derived instance throws here because the fixed field
		// layout below would silently drop any members added by the subtype.
		if ((object)obj.GetType() != (object)typeof(global::dralelor.Post)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Post), obj.GetType());
		{
			// Varint int64 encoding is used, so a negative value takes the full ten bytes on the
			// wire, while small positive values such as 300 take two.
			long tmp = (long)obj.sn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
		}
		{
			long tmp0 = (long)obj.sender_user_sn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, writer);
		}
		{
			string tmp1 = obj.sender_nick;
			// A null string is omitted entirely rather than written as empty, so a reader sees the
			// field as absent and keeps its own default; an empty string is still written with
			// length zero.
			if (tmp1 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
			}
		}
		{
			string tmp2 = obj.message;
			if (tmp2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
			}
		}
		{
			// Written as a plain int32 varint with no range check; a negative state is encoded in
			// ten bytes because int32 varints are sign-extended to 64 bits.
			int tmp3 = (int)obj.state;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		}
		// Each enum member is mapped to an explicit wire number, so the wire values stay fixed
		// even if the enum declaration is reordered; any new member must be added here or writing
		// will throw.
		dralelor.ePostAddType tmp4 = (dralelor.ePostAddType)obj.add_type;
		// The field header is written before the value is validated, so an unmapped value throws
		// after the header is already in the output and the partial message must be discarded.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint, writer);
		switch (tmp4) {
            case dralelor.ePostAddType.POST_ADD_TYPE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_ACTIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_BALTTLE_GROUND_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_ENTER_BLADE_STORY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_FORCE_LOGOUT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_BUY_GOODS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_PRESENT_MYSTERYBOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_MAKE_TICKER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_PAY_TRANSFER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_GOODS_TRANSFER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_PVE_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_PVE_RANK_LOSE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_LEVERL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_COMPENSATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_HERO_UPGRADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_GIFT_CODE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_DELETE_USER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PRESENT_GIFT_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_RETURN_ACCOUNTBIND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_HERO_UPGRADE_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PRESENT_GIFT_BOX2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_GRIND_STATUE_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_FINIGS_GOODS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_FINIGS_NEW_RESOURCES:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_FINIGS_NEW_MISSION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_FINIGS_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_RETRUN_SPECIAL_MISSION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_ADMIN_GIVE_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_RETURN_GUEST_LOGIN_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_ADMIN_SERVEY_WO_RIES:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_RBG_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_KAKAO_INIVTE_ACRO_SS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_TYPE_GRIND_STATUE_LOSE_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
				break;
			// Any value outside the listed members, including an integer cast into the enum, fails
			// the whole write instead of being sent as an unknown number.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp4);
				break;
		}
		{
			// Attachment code and count are sent as signed int32 varints with no bounds check; a
			// count of -1 becomes ten bytes on the wire rather than one.
			int tmp5 = (int)obj.add_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		}
		{
			int tmp6 = (int)obj.add_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		}
		{
			// Both times are written as int64 varints exactly as stored; no unit conversion or
			// clamping happens here, so the reader must use the same time base.
			long tmp7 = (long)obj.create_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, writer);
		}
		{
			long tmp8 = (long)obj.expire_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, writer);
		}
		{
			int tmp9 = (int)obj.sender_hero;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
		}
		// Same pattern as the add type: explicit member-to-number mapping, header first, and a
		// thrown exception for any value not listed, so new action kinds need a case here.
		dralelor.eGoodsActionSort tmp10 = (dralelor.eGoodsActionSort)obj.action_sort;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint, writer);
		switch (tmp10) {
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_SELL_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_LAPIDARY_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_SELL_ZEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_SELL_LUXYACOL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_SELL_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_CASH_REFUND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_BUY_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_APPEARANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_USER_INVENTORY_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_SLOT_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_ZEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_RANDOM_ZEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_NEXT_TON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_EXP_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_SUPPORT_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHARACTER_SALE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_SALSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ZEN_SALSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_AP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_AP_TIMER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_EVENT_SALE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ZEN_AUCTION_SALE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_AUCTION_SALE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CASH_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_SELL_BOSS_LGACY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_BUY_BOSS_LGACY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_APPEARANCE_OPTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHARTER_RANDOM_SELECTOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_LEVEL_EVOLUTION_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_STATUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_AWARD_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_GET_RANDOM_EQUIPMENTS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CONTRIBUTE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BOSS_LEARN_BLADE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_SELECTION_SET_MYSTERING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_COLOSSUS_BOX:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_SHOP_INTERIOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_EX_ASSASSIN_VACATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_CUBE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_RESET_DAY_RANKING_TIMELY_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_COLOR_TABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_MY_ROOM_THEMA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHNAGE_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHANGE_ONEEK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_PICTURE_FRAME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_IMPORTANT_DATE_COLOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_FINGER_SCOPE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_USE_LUCKY_CHARM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_USE_SHAREMAGIC_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_USE_SHARE_MAGIC_REUSE_COOL_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_CORRUPTIONS_EXPANSION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_ADD_PENALTY_RESURRECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_LUCK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SROT_USE_ITEM_BATTLEGROUND_RECORD_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_EXTRACTOR_OPEN_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_RANDOM_BEAUTY_CONVEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_HERO_CLASS_EXCHANGE_HUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_VOICE_10_EPIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_BUY_BLADE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHANGE_RANDOM_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_RANKING_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_CHARACTER_GROWTH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_INCREASE_GRINDSTATUE_LINE_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_RECEIVE_INQUIRY_PINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_VIP_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_RESERVE_SHOP_PRODUCT_CRACK_SHIPMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_LOSTAK_GET_RANDOM_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_CHECK_KAKAO_FRIEND_USE_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_ACONADO_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_GET_RANDOM_1_EPIC_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_ADD_JEWELRY_LINE_LIMIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_GET_RANDOM_1_LEGEND_INT_MYSTIC_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHANGE_EMBLEM_TYPE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_CHANGE_PET_FRIEND_CONTROL_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_USE_ADD_ITEM_VALUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_PLUS_TOWER_GROUND_COUNT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_GET_RANDOM_JEWELRY_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_OPEN_JEWELRY_POCKET_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_FAIRY_OPEN_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_SELECTION_SET_LEGENDARY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
				break;
			case dralelor.eGoodsActionSort.E_GOODS_ACTION_SORT_USE_ITEM_EMBLEM_EPIC_AND_LEGEND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
				break;
			// Unmapped action values stop the write after field 12's header has been emitted,
			// leaving the stream incomplete.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp10);
				break;
		}
		{
			// The final numeric field is always written, even when zero, as a signed int32 varint.
			int tmp11 = (int)obj.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
		}
		// Extension data captured when the object was read is written last, after all known
		// fields, so unknown fields survive a read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

}
