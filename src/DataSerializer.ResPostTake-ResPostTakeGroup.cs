/*
 * Converts two message types to and from the protobuf wire format with protobuf-net's ProtoReader
 * and ProtoWriter. The ResPostTake reader loops over field headers, creates its instance lazily
 * and registers it with NoteObject, maps raw integers to enum members through explicit switches,
 * and keeps unrecognised field numbers as extension data. Nested Hero and Item messages are handed
 * to their own Read overloads, bracketed by StartSubItem and EndSubItem. The standalone ResultCode
 * writer and reader use the same 0 to 9 mapping that the ResPostTake reader applies to field 1.
 * The ResPostTakeGroup writer emits fields 1 to 42 in a fixed order, writes each list element
 * under its own header, and then appends any extension data.
 */
using System.Collections.Generic;

public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Merges the fields found in the stream into instance, which may be null. Fields absent from
	/// the stream keep whatever value a non-null instance already had. The method returns the
	/// instance it filled, creating a new one when none was passed in.
	/// </summary>
	private static global::dralelor.ResPostTake Read(global::dralelor.ResPostTake instance, global::ProtoBuf.ProtoReader source)
	{
		// Both enum locals are declared outside the loop, so they live across iterations. Each one
		// is assigned only in its own case before being copied onto the instance.
		global::dralelor.ResPostTake.ResultCode resultCode = default(global::dralelor.ResPostTake.ResultCode);
		global::dralelor.ePostAddType postAddType = default(global::dralelor.ePostAddType);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Each positive result is a field number that the switch dispatches on.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Shared scratch value for the two enum fields (1 and 3), which both arrive as plain
			// int32 varints.
			int rawValue;
			switch (fieldNumber)
			{
			// Field 1 is the result code. Raw values map to members one-to-one, for example raw 3
			// gives INVALID_POST_SN and raw 9 gives ADD_CP_MAX_OVER. Any value outside 0 to 9,
			// such as 10 or -1, goes to ThrowEnumException.
			case 1:
				// Every case builds the instance before touching a field. NoteObject tells the
				// reader about the new object so that its reference tracking sees it before any
				// assignment is made.
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				rawValue = source.ReadInt32();
				switch (rawValue)
				{
				default:
					source.ThrowEnumException(typeof(global::dralelor.ResPostTake.ResultCode), rawValue);
					break;
				case 0:
					resultCode = global::dralelor.ResPostTake.ResultCode.OK;
					break;
				case 1:
					resultCode = global::dralelor.ResPostTake.ResultCode.UNKNOWN_ERROR;
					break;
				case 2:
					resultCode = global::dralelor.ResPostTake.ResultCode.TABLE_DATA_ERROR;
					break;
				case 3:
					resultCode = global::dralelor.ResPostTake.ResultCode.INVALID_POST_SN;
					break;
				case 4:
					resultCode = global::dralelor.ResPostTake.ResultCode.MAX_HERO_SLOT;
					break;
				case 5:
					resultCode = global::dralelor.ResPostTake.ResultCode.NOT_ENOUGH_INVENTORY;
					break;
				case 6:
					resultCode = global::dralelor.ResPostTake.ResultCode.ALREADY_FIXED_CHARGE_START;
					break;
				case 7:
					resultCode = global::dralelor.ResPostTake.ResultCode.ADD_HERO_SLOT_MAX;
					break;
				case 8:
					resultCode = global::dralelor.ResPostTake.ResultCode.ADD_INVEN_SLOT_MAX;
					break;
				case 9:
					resultCode = global::dralelor.ResPostTake.ResultCode.ADD_CP_MAX_OVER;
					break;
				}
				// When field 1 appears more than once in the stream, each occurrence overwrites
				// the previous one, so the last value wins.
				instance.result = resultCode;
				continue;
			// Field 2 is read as a 64-bit varint and stored directly in post_sn.
			case 2:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.post_sn = source.ReadInt64();
				continue;
			// Field 3 maps the 34 raw values 0 to 33 onto ePostAddType members in order. For
			// example, raw 18 gives POST_ADD_FIXED_CHARGE and raw 33 gives POST_ADD_END. Any other
			// value reaches ThrowEnumException.
			case 3:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				rawValue = source.ReadInt32();
				switch (rawValue)
				{
				default:
					source.ThrowEnumException(typeof(global::dralelor.ePostAddType), rawValue);
					break;
				case 0:
					postAddType = global::dralelor.ePostAddType.POST_ADD_NONE;
					break;
				case 1:
					postAddType = global::dralelor.ePostAddType.POST_ADD_DP;
					break;
				case 2:
					postAddType = global::dralelor.ePostAddType.POST_ADD_BP;
					break;
				case 3:
					postAddType = global::dralelor.ePostAddType.POST_ADD_GOLD;
					break;
				case 4:
					postAddType = global::dralelor.ePostAddType.POST_ADD_CASH;
					break;
				case 5:
					postAddType = global::dralelor.ePostAddType.POST_ADD_MATERIAL;
					break;
				case 6:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ITEM;
					break;
				case 7:
					postAddType = global::dralelor.ePostAddType.POST_ADD_HERO;
					break;
				case 8:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ELEMENT;
					break;
				case 9:
					postAddType = global::dralelor.ePostAddType.POST_ADD_USER_EXP;
					break;
				case 10:
					postAddType = global::dralelor.ePostAddType.POST_ADD_SUMMON_STONE;
					break;
				case 11:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ENCHANT_STONE;
					break;
				case 12:
					postAddType = global::dralelor.ePostAddType.POST_ADD_SOUL_STONE;
					break;
				case 13:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ETHER_STONE;
					break;
				case 14:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ITEM_STONE;
					break;
				case 15:
					postAddType = global::dralelor.ePostAddType.POST_ADD_SIMULATION_TICKET;
					break;
				case 16:
					postAddType = global::dralelor.ePostAddType.POST_ADD_GOLD_BOOST;
					break;
				case 17:
					postAddType = global::dralelor.ePostAddType.POST_ADD_EXP_BOOST;
					break;
				case 18:
					postAddType = global::dralelor.ePostAddType.POST_ADD_FIXED_CHARGE;
					break;
				case 19:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ONLY_MSG;
					break;
				case 20:
					postAddType = global::dralelor.ePostAddType.POST_ADD_CHANGE_NICK;
					break;
				case 21:
					postAddType = global::dralelor.ePostAddType.POST_ADD_PREMIUM_SIMULATION_TICKET;
					break;
				case 22:
					postAddType = global::dralelor.ePostAddType.POST_ADD_SP;
					break;
				case 23:
					postAddType = global::dralelor.ePostAddType.POST_ADD_USP;
					break;
				case 24:
					postAddType = global::dralelor.ePostAddType.POST_ADD_PVP_POINT;
					break;
				case 25:
					postAddType = global::dralelor.ePostAddType.POST_ADD_HERO_SLOT;
					break;
				case 26:
					postAddType = global::dralelor.ePostAddType.POST_ADD_PARTS_SLOT;
					break;
				case 27:
					postAddType = global::dralelor.ePostAddType.POST_ADD_BOSS_KEY;
					break;
				case 28:
					postAddType = global::dralelor.ePostAddType.POST_ADD_ABYSS_DUNGEON_TICKET;
					break;
				case 29:
					postAddType = global::dralelor.ePostAddType.POST_ADD_CP;
					break;
				case 30:
					postAddType = global::dralelor.ePostAddType.POST_ADD_CHANGE_ETHER_TICKET;
					break;
				case 31:
					postAddType = global::dralelor.ePostAddType.POST_ADD_HERO_CHOICE;
					break;
				case 32:
					postAddType = global::dralelor.ePostAddType.POST_ADD_PP;
					break;
				case 33:
					postAddType = global::dralelor.ePostAddType.POST_ADD_END;
					break;
				}
				// As with field 1, a repeated field 3 leaves the last decoded member on the
				// instance.
				instance.type = postAddType;
				continue;
			// Fields 4 to 6 are plain int32 varints copied straight onto the instance with no
			// range checks.
			case 4:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.code = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.count = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.current_count = source.ReadInt32();
				continue;
			// Field 7 is a nested Hero. The existing newHero is passed to the Hero reader so that
			// it can merge into that object. StartSubItem limits the reader to the
			// length-delimited payload, and EndSubItem returns it to the enclosing message, so the
			// two calls must stay paired around Read.
			case 7:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				global::dralelor.Hero hero = instance.newHero;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::dralelor.Hero readHero = Read(hero, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::dralelor.Hero resultHero;
				hero = (resultHero = readHero);
				// newHero is replaced only when the nested read produced a non-null Hero.
				// Otherwise the previous object is kept.
				if (resultHero != null)
				{
					instance.newHero = hero;
				}
				continue;
			}
			// Field 8 follows the same merge-into-existing pattern as field 7, using newItem and
			// the Item reader.
			case 8:
			{
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				global::dralelor.Item item = instance.newItem;
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				global::dralelor.Item readItem = Read(item, source);
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
				global::dralelor.Item resultItem;
				item = (resultItem = readItem);
				if (resultItem != null)
				{
					instance.newItem = item;
				}
				continue;
			}
			// Fields 9 and 10 are booleans decoded from varints.
			case 9:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.is_summon_stone = source.ReadBoolean();
				continue;
			case 10:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.is_nick_change = source.ReadBoolean();
				continue;
			case 11:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				// Field 11 is a 64-bit value stored exactly as read. No time conversion or
				// validation happens here.
				instance.fixed_charge_expire_time = source.ReadInt64();
				continue;
			case 12:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.fixed_charge_count = source.ReadInt32();
				continue;
			// Fields 13 to 16 alternate between an int32 boost amount and an int64 expire value,
			// each stored raw.
			case 13:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.gold_boost = source.ReadInt32();
				continue;
			case 14:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.gold_boost_expire_time = source.ReadInt64();
				continue;
			case 15:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.exp_boost = source.ReadInt32();
				continue;
			case 16:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.exp_boost_expire_time = source.ReadInt64();
				continue;
			// Fields 17 and 18 are int32 values, read the same way as the other scalars.
			case 17:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.gain_save_dp = source.ReadInt32();
				continue;
			case 18:
				if (instance == null)
				{
					global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
				}
				instance.current_save_dp = source.ReadInt32();
				continue;
			}
			// Execution reaches this point only for field numbers outside 1 to 18, because every
			// case above ends with continue. AppendExtensionData stores the unrecognised field on
			// the instance so that it is not silently lost.
			if (instance == null)
			{
				global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
			}
			source.AppendExtensionData(instance);
		}
		// An empty message, one with no fields at all, still yields a freshly created and
		// registered instance, so callers receive a non-null object.
		if (instance == null)
		{
			global::ProtoBuf.ProtoReader.NoteObject(instance = new global::dralelor.ResPostTake(), source);
		}
		return instance;
	}

	/// <summary>
	/// Writes the result code as field 1 with a varint wire type, using the inverse of the mapping
	/// in the readers. For example, NOT_ENOUGH_INVENTORY is written as 5. The header is emitted
	/// before the switch, so an unmapped enum value reaches ThrowEnumException only after the
	/// header is already in the output.
	/// </summary>
	private static void Write(global::dralelor.ResPostTake.ResultCode obj, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (obj)
		{
		case global::dralelor.ResPostTake.ResultCode.OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.TABLE_DATA_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.INVALID_POST_SN:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.MAX_HERO_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.NOT_ENOUGH_INVENTORY:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.ALREADY_FIXED_CHARGE_START:
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.ADD_HERO_SLOT_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.ADD_INVEN_SLOT_MAX:
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
			break;
		case global::dralelor.ResPostTake.ResultCode.ADD_CP_MAX_OVER:
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
			break;
		}
	}

	/// <summary>
	/// Reads only the enum value, with no field header, so the caller must already have consumed
	/// the header for this field. The 0 to 9 mapping matches field 1 in the ResPostTake reader.
	/// </summary>
	private static global::dralelor.ResPostTake.ResultCode Read(global::dralelor.ResPostTake.ResultCode value, global::ProtoBuf.ProtoReader source)
	{
		// Starts at the enum default. A mapped raw value always replaces it before return.
		global::dralelor.ResPostTake.ResultCode result = default(global::dralelor.ResPostTake.ResultCode);
		int rawValue = source.ReadInt32();
		switch (rawValue)
		{
		case 0:
			result = global::dralelor.ResPostTake.ResultCode.OK;
			break;
		case 1:
			result = global::dralelor.ResPostTake.ResultCode.UNKNOWN_ERROR;
			break;
		case 2:
			result = global::dralelor.ResPostTake.ResultCode.TABLE_DATA_ERROR;
			break;
		case 3:
			result = global::dralelor.ResPostTake.ResultCode.INVALID_POST_SN;
			break;
		case 4:
			result = global::dralelor.ResPostTake.ResultCode.MAX_HERO_SLOT;
			break;
		case 5:
			result = global::dralelor.ResPostTake.ResultCode.NOT_ENOUGH_INVENTORY;
			break;
		case 6:
			result = global::dralelor.ResPostTake.ResultCode.ALREADY_FIXED_CHARGE_START;
			break;
		case 7:
			result = global::dralelor.ResPostTake.ResultCode.ADD_HERO_SLOT_MAX;
			break;
		case 8:
			result = global::dralelor.ResPostTake.ResultCode.ADD_INVEN_SLOT_MAX;
			break;
		case 9:
			result = global::dralelor.ResPostTake.ResultCode.ADD_CP_MAX_OVER;
			break;
		default:
			source.ThrowEnumException(typeof(global::dralelor.ResPostTake.ResultCode), rawValue);
			break;
		}
		return result;
	}

	/// <summary>
	/// Serialises a ResPostTakeGroup field by field in ascending field-number order. obj must not
	/// be null, because GetType is called on it immediately.
	/// </summary>
	private static void Write(global::dralelor.ResPostTakeGroup obj, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact ResPostTakeGroup type is accepted. A derived type is rejected through
		// ThrowUnexpectedSubtype before anything is written.
		if (obj.GetType() != typeof(global::dralelor.ResPostTakeGroup))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::dralelor.ResPostTakeGroup), obj.GetType());
		}
		// This ResultCode maps only the six values 0 to 5. Any other member goes to
		// ThrowEnumException after field header 1 has been written.
		global::dralelor.ResPostTakeGroup.ResultCode result = obj.result;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch (result)
		{
		case global::dralelor.ResPostTakeGroup.ResultCode.OK:
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
			break;
		case global::dralelor.ResPostTakeGroup.ResultCode.UNKNOWN_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
			break;
		case global::dralelor.ResPostTakeGroup.ResultCode.TABLE_DATA_ERROR:
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
			break;
		case global::dralelor.ResPostTakeGroup.ResultCode.INVALID_POST_SN:
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
			break;
		case global::dralelor.ResPostTakeGroup.ResultCode.MAX_HERO_SLOT:
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
			break;
		case global::dralelor.ResPostTakeGroup.ResultCode.NOT_ENOUGH_INVENTORY:
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
			break;
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
			break;
		}
		// A repeated int64 field is written unpacked, with one field-2 header per element. For
		// example, the list {5, 7} produces two separate field-2 entries. A null list and an empty
		// list both produce no output, so a reader cannot tell them apart.
		List<long> post_sn = obj.post_sn;
		if (post_sn != null)
		{
			List<long> serials = post_sn;
			foreach (long serial in serials)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(serial, dest);
			}
		}
		// Scalar int fields are written unconditionally, zero included. Fields 3 to 6 therefore
		// always appear in the output, unlike the list fields.
		int gain_gold = obj.gain_gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_gold, dest);
		int current_gold = obj.current_gold;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_gold, dest);
		int gain_cash = obj.gain_cash;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_cash, dest);
		int current_cash = obj.current_cash;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_cash, dest);
		// Each of the six int lists in fields 7 to 12 follows the same unpacked pattern as
		// post_sn. Element order is preserved, and a null list writes nothing.
		List<int> gainElement = obj.gainElement;
		if (gainElement != null)
		{
			List<int> values = gainElement;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		List<int> currentElement = obj.currentElement;
		if (currentElement != null)
		{
			List<int> values = currentElement;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		List<int> gainMaterial = obj.gainMaterial;
		if (gainMaterial != null)
		{
			List<int> values = gainMaterial;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		List<int> currentMaterial = obj.currentMaterial;
		if (currentMaterial != null)
		{
			List<int> values = currentMaterial;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		List<int> gain_enchant_stone = obj.gain_enchant_stone;
		if (gain_enchant_stone != null)
		{
			List<int> values = gain_enchant_stone;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		List<int> current_enchant_stone = obj.current_enchant_stone;
		if (current_enchant_stone != null)
		{
			List<int> values = current_enchant_stone;
			foreach (int value in values)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
		}
		// Each Hero in reward_hero becomes a length-delimited field-13 entry (WireType.String)
		// written by the Hero writer. StartSubItem and EndSubItem frame the nested bytes with
		// their length, so they must stay paired around Write.
		List<global::dralelor.Hero> reward_hero = obj.reward_hero;
		if (reward_hero != null)
		{
			List<global::dralelor.Hero> heroes = reward_hero;
			foreach (global::dralelor.Hero hero in heroes)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
				Write(hero, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Item rewards use the same sub-message framing under field 14, one entry per list
		// element.
		List<global::dralelor.Item> reward_item = obj.reward_item;
		if (reward_item != null)
		{
			List<global::dralelor.Item> items = reward_item;
			foreach (global::dralelor.Item item in items)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Fields 15 to 42 are written as gain/current pairs. The odd number carries the gained
		// amount and the next even number carries the current total, for example 17 for gain_dp
		// and 18 for current_dp. All of them are written even when zero.
		int gain_user_exp = obj.gain_user_exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_user_exp, dest);
		int current_user_exp = obj.current_user_exp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_user_exp, dest);
		int gain_dp = obj.gain_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_dp, dest);
		int current_dp = obj.current_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_dp, dest);
		int gain_bp = obj.gain_bp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_bp, dest);
		int current_bp = obj.current_bp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_bp, dest);
		int gain_simulation_ticket = obj.gain_simulation_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_simulation_ticket, dest);
		int current_simulation_ticket = obj.current_simulation_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_simulation_ticket, dest);
		int gain_premium_simulation_ticket = obj.gain_premium_simulation_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_premium_simulation_ticket, dest);
		int current_premium_simulation_ticket = obj.current_premium_simulation_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_premium_simulation_ticket, dest);
		int gain_sp = obj.gain_sp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_sp, dest);
		int current_sp = obj.current_sp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_sp, dest);
		int gain_usp = obj.gain_usp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_usp, dest);
		int current_usp = obj.current_usp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_usp, dest);
		int gain_pvp_point = obj.gain_pvp_point;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_pvp_point, dest);
		int current_pvp_point = obj.current_pvp_point;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_pvp_point, dest);
		int gain_boss_key = obj.gain_boss_key;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_boss_key, dest);
		int current_boss_key = obj.current_boss_key;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_boss_key, dest);
		int gain_abyss_dungeon_ticket = obj.gain_abyss_dungeon_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_abyss_dungeon_ticket, dest);
		int current_abyss_dungeon_ticket = obj.current_abyss_dungeon_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_abyss_dungeon_ticket, dest);
		int gain_cp = obj.gain_cp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_cp, dest);
		int current_cp = obj.current_cp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_cp, dest);
		int gain_change_ether_ticket = obj.gain_change_ether_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_change_ether_ticket, dest);
		int current_change_ether_ticket = obj.current_change_ether_ticket;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_change_ether_ticket, dest);
		int gain_pp = obj.gain_pp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_pp, dest);
		int current_pp = obj.current_pp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_pp, dest);
		// The final pair, 41 and 42, carries the save_dp values, the same quantities that the
		// ResPostTake reader takes from fields 17 and 18.
		int gain_save_dp = obj.gain_save_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(gain_save_dp, dest);
		int current_save_dp = obj.current_save_dp;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(current_save_dp, dest);
		// Any extension data held on obj is written back after every known field. This lets
		// unrecognised fields captured while reading survive being serialised again.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
