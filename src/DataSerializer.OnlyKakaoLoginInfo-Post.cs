/*
 * Converts two message types to and from the protobuf wire format using protobuf-net's ProtoReader
 * and ProtoWriter: one method reads a four-string login record from a stream, and the other writes
 * a post record as thirteen numbered fields. Read walks field headers until the reader reports
 * none are left. It creates its target object lazily, registers it with the reader, assigns each
 * known string field and hands unknown fields to extension data. Write first rejects any subclass,
 * then emits fields 1 to 13 in ascending order, writing numeric fields unconditionally and string
 * fields only when they are non-null. Its two enum fields go through explicit switches that map
 * each named member to a fixed wire number and raise an enum exception for anything else, and it
 * ends by appending any extension data the object holds.
 */
using System;



public sealed partial class DataSerializer : global::ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Fills obj from the reader, or fills a fresh instance when obj is null, and returns it.
	/// Passing an existing object merges into it: fields missing from the stream keep their old
	/// values, and a field that appears twice ends with the last value read.
	/// </summary>
	private static global::dralelor.OnlyKakaoLoginInfo Read(global::dralelor.OnlyKakaoLoginInfo obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number, and a value of zero or below ends the
		// loop, which is how the end of this message is detected. Each iteration must consume that
		// field's payload, or the next header would be read from the middle of data.
		while ((num = reader.ReadFieldHeader()) > 0) {
			// Field numbers 1 to 4 each carry a string; every other number falls to the default
			// branch.
			switch (num) {
				case 1: {
					// The instance is created only once a field actually arrives. NoteObject
					// registers it with the reader right away, before its contents are read. The
					// same guard repeats in every case because any field number may come first in
					// the stream.
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
					// ReadString consumes the length-delimited payload of field 1. The null check
					// below keeps a null result from overwriting a value already present on a
					// merged object.
					string tmp0 = reader.ReadString();
					if (tmp0 != null) obj.access_token = tmp0;
					break;
				}
				// Fields 2, 3 and 4 follow exactly the pattern of field 1 and differ only in the
				// member they set: user_id, client_id and sdkver.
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
				default: {
					if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp7 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp7, reader); obj = tmp7; }
					// A field number other than 1 to 4 is not simply skipped. It is stored on the
					// object through AppendExtensionData, which keeps its bytes with the object
					// instead of discarding them.
					reader.AppendExtensionData(obj);
					break;
				}
			}
		}
		// An empty stream never enters the loop, so this final guard still creates and registers
		// an instance. The method therefore never returns null, even for zero bytes of input.
		if (object.ReferenceEquals(obj, null)) { global::dralelor.OnlyKakaoLoginInfo tmp8 = new global::dralelor.OnlyKakaoLoginInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp8, reader); obj = tmp8; }
		return obj;
	}

	/// <summary>
	/// Writes obj as fields 1 through 13 in ascending field-number order, followed by its extension
	/// data. obj must not be null, since GetType is called on it first.
	/// </summary>
	private static void Write(global::dralelor.Post obj, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact Post type is accepted. A derived instance makes ThrowUnexpectedSubtype
		// raise, because only Post's own thirteen fields are written here.
		if ((object)obj.GetType() != (object)typeof(global::dralelor.Post)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.Post), obj.GetType());
		{
			// Numeric fields are written even when zero, so each one always costs at least a
			// header byte and one value byte. For example, sn = 300 gives header 0x08 (field 1
			// shifted left three bits, wire type 0) followed by the varint bytes 0xAC 0x02.
			long tmp = (long)obj.sn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// WriteInt64 encodes the long as a varint, so small non-negative values stay short
			// while any negative value takes ten bytes.
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);
		}
		{
			// sender_user_sn goes out as field 2 in the same way; its header byte is (2 << 3) | 0
			// = 0x10.
			long tmp0 = (long)obj.sender_user_sn;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp0, writer);
		}
		{
			string tmp1 = obj.sender_nick;
			// A null sender_nick writes nothing at all, so a reader sees field 3 as absent rather
			// than as an empty string. An empty string, by contrast, is written as header 0x1A
			// followed by a zero length.
			if (tmp1 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tmp1, writer);
			}
		}
		{
			// message follows the same null rule as field 3, under header (4 << 3) | 2 = 0x22.
			string tmp2 = obj.message;
			if (tmp2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
			}
		}
		{
			// state is cast to int and written with WriteInt32. As with any protobuf int32 varint,
			// a negative value is sign-extended and takes ten bytes, while values from 0 to 127
			// take one byte.
			int tmp3 = (int)obj.state;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		}
		// add_type is converted through an explicit switch rather than a direct cast, so every
		// wire value is tied to exactly one named member.
		dralelor.ePostAddType tmp4 = (dralelor.ePostAddType)obj.add_type;
		// The field 6 header is written before the value is checked. If the default branch throws,
		// the writer has already emitted a header with no value after it.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		switch (tmp4) {
            // Wire numbers run from 0 for POST_ADD_NONE up to 33 for POST_ADD_END, each case one
            // above the previous. Changing a number here changes what any reader on the other side
            // decodes for that member.
            case dralelor.ePostAddType.POST_ADD_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_DP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_BP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_GOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_MATERIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ELEMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_USER_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SUMMON_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ENCHANT_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SOUL_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ETHER_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ITEM_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SIMULATION_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_GOLD_BOOST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_EXP_BOOST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_FIXED_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ONLY_MSG:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CHANGE_NICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PREMIUM_SIMULATION_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_SP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_USP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PVP_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PARTS_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_BOSS_KEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_ABYSS_DUNGEON_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_CHANGE_ETHER_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_HERO_CHOICE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			case dralelor.ePostAddType.POST_ADD_PP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
				break;
			// POST_ADD_END is itself written, as 33, rather than rejected, so it is a legal value
			// on the wire.
			case dralelor.ePostAddType.POST_ADD_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
				break;
			default:
				// A value that matches none of the named members, such as one produced by casting
				// an arbitrary integer to the enum, is rejected by ThrowEnumException instead of
				// being written as a raw number.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp4);
				break;
		}
		{
			// add_code and add_count, fields 7 and 8, are plain int32 varints written
			// unconditionally, with header bytes 0x38 and 0x40.
			int tmp5 = (int)obj.add_code;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		}
		{
			int tmp6 = (int)obj.add_count;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		}
		{
			// create_time and expire_time, fields 9 and 10, are written as 64-bit varints. A zero
			// value still costs two bytes: a header and a single 0x00.
			long tmp7 = (long)obj.create_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp7, writer);
		}
		{
			long tmp8 = (long)obj.expire_time;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(tmp8, writer);
		}
		{
			// sender_hero, field 11, is written as an int32 varint, like the counters above.
			int tmp9 = (int)obj.sender_hero;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
		}
		// action_sort, field 12, uses the same header-then-switch scheme as add_type, with header
		// byte (12 << 3) | 0 = 0x60.
		dralelor.eGoodsActionSort tmp10 = (dralelor.eGoodsActionSort)obj.action_sort;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
		switch (tmp10) {
			// Cases map GOODS_ACTION_SORT_NONE to 0 through
			// GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD to 83, each wire value one above the
			// previous case. The three members ending in _OLD take 38 to 40, distinct from the
			// matching names without that suffix at 41 to 43.
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_POST_TAKE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_OUT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_MISSION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ACHIEVEMENT_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_QUEST_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_STORY_CLEAR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PLAY_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SIMULATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_BATTLE_GIVE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REVIVAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_RETRY_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_RETRY_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUMMON_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_OPEN_EQUIP_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_ENCHANT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_EVOLUTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_WAKE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_FORWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DUNGEON_FLOOR_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PVP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SUPER_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_REGEN_TIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_SELL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SKILL_LEARN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GM_COMMAND:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_ADD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_USER_SKILL_RESET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_SHOP_BUY_INAPP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_COUPON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_PROVIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_TUTORIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE_OLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP_OLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO_OLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ATTENDANCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_DP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ASSIST_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_HERO_LEVEL_UP_AGAIN_MAX_LEVEL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_INAPP_STARTER_PACKAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FREE_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GIANT_BOSS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ITEM_EQUIP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ETHER_CONVERTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CHANGE_ETHER_ELEMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_VS_SEARCH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_MATCHING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_BATTLE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_DEVIL_CASTLE_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_GIVE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_ABYSS_DUNGEON_DISCONNECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RECHARGE_DP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_INVITE_REWARD_FOR_KAKAO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_FRIEND_SEND_GIFT_FOR_KAKAO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_IN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_BATTLE_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_MISSION_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_NPC_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_STEP_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_ROULETTE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_SUMMON_3X3:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_RANK_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_EVENT_DUNGEON_GIANT_BOSS_SUMMON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_RESET_MARA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_CREATE_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_LEVEL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_SKILL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_FORWARD_MASTER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_MATCHING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_START:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_RESULT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
				break;
			case dralelor.eGoodsActionSort.GOODS_ACTION_SORT_GUILD_EVENT_PVP_REWARD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
				break;
			default:
				// As with field 6, an unnamed enum value throws here after the field 12 header has
				// already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp10);
				break;
		}
		{
			// value is the last numbered field, 13, with header byte (13 << 3) | 0 = 0x68, and
			// like the other ints it is written even when zero.
			int tmp11 = (int)obj.value;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
		}
		// Extension data stored on obj is appended after all known fields, so any unknown fields
		// it holds come after field 13 in the output.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}

}
