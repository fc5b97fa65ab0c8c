using System;
using ProtoBuf.Meta;
using M = dralelor;

public sealed partial class DataSerializer : TypeModel
{
	private static void Write(M.EquipItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact EquipItem type is accepted. A subclass would go out with just these six
		// fields and its own members dropped, so it throws here instead.
		if ((object)obj.GetType() != (object)typeof(M.EquipItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(M.EquipItem), obj.GetType());
		}
		// Every field is written unconditionally, zeros included, so each record carries field
		// numbers 1 to 6 in ascending order. These numbers are the wire contract shared with Read
		// and with the other side of the connection.
		long sn = obj.sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// sn is a plain int64 varint, not zigzag, so a negative serial also takes ten bytes on the
		// wire.
		global::ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		M.eEquipSlot slot = obj.slot;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Slots go out as the literal numbers 0 to 6, but Read matches against the enum's own
		// underlying values. A record round-trips only while EQUIP_SLOT_NONE through
		// EQUIP_SLOT_SHOES keep the values 0 to 6 in this order.
		switch (slot)
		{
			case M.eEquipSlot.EQUIP_SLOT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_WEAPON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_SHIP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_PALING:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_SENSOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_GENERATOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case M.eEquipSlot.EQUIP_SLOT_SHOES:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			default:
				// Any slot value outside the seven listed members, such as an integer cast to
				// eEquipSlot, throws rather than being written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)slot);
				break;
		}
		global::System.Int32 code = obj.code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		global::System.Int32 enchant_level = obj.enchant_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		// WriteInt32 sign-extends a negative value to a 64-bit varint. An enchant_level of -1
		// therefore costs ten bytes, while 0 to 127 costs one.
		global::ProtoBuf.ProtoWriter.WriteInt32(enchant_level, writer);
		long bonus = obj.bonus;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bonus, writer);
		long bonus_grade = obj.bonus_grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bonus_grade, writer);
		// The cast requires EquipItem to implement IExtensible. Fields that Read could not match
		// are re-emitted after field 6, so data from a peer with a newer schema survives a
		// read-then-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// When obj is passed in, the stream is merged into it. Fields absent from the stream keep
	/// their current values, and a field that appears twice ends with its last value.
	/// </summary>
	private static M.EquipItem Read(M.EquipItem obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns zero or less at the end of the message, which ends the loop.
		// Fields may arrive in any order.
		for (int num; (num = reader.ReadFieldHeader()) > 0; )
		{
			switch (num)
			{
				case 1:
					{
						// The instance is created on the first field seen, whatever its number,
						// and registered with the reader through NoteObject before any member is
						// assigned. Every case repeats this because any of them may come first.
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						var tmp = reader.ReadInt64();
						obj.sn = tmp;
						break;
					}
				case 2:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// The raw slot is checked against the known members before anything is
						// stored.
						int raw = reader.ReadInt32();
						M.eEquipSlot tmp = default(M.eEquipSlot);
						switch (raw)
						{
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_NONE:
								tmp = M.eEquipSlot.EQUIP_SLOT_NONE;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_WEAPON:
								tmp = M.eEquipSlot.EQUIP_SLOT_WEAPON;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_SHIP:
								tmp = M.eEquipSlot.EQUIP_SLOT_SHIP;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_PALING:
								tmp = M.eEquipSlot.EQUIP_SLOT_PALING;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_SENSOR:
								tmp = M.eEquipSlot.EQUIP_SLOT_SENSOR;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_GENERATOR:
								tmp = M.eEquipSlot.EQUIP_SLOT_GENERATOR;
								break;
							case (global::System.Int32)M.eEquipSlot.EQUIP_SLOT_SHOES:
								tmp = M.eEquipSlot.EQUIP_SLOT_SHOES;
								break;
							default:
								// An unknown raw slot throws before the assignment below runs, so
								// obj.slot never silently becomes the default member.
								reader.ThrowEnumException(typeof(M.eEquipSlot), raw);
								break;
						}
						obj.slot = tmp;
						break;
					}
				case 3:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						var tmp = reader.ReadInt32();
						obj.code = tmp;
						break;
					}
				case 4:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						var tmp = reader.ReadInt32();
						obj.enchant_level = tmp;
						break;
					}
				case 5:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						var tmp = reader.ReadInt64();
						obj.bonus = tmp;
						break;
					}
				case 6:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						var tmp = reader.ReadInt64();
						obj.bonus_grade = tmp;
						break;
					}
				// Unknown field numbers are kept as extension data rather than skipped. This is
				// what lets Write send them back out unchanged.
				default:
					{
						if (obj == null)
						{
							var local = new M.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						reader.AppendExtensionData(obj);
						break;
					}
			}
		}
		// An empty message still yields a fresh EquipItem, so a null obj passed in never comes
		// back as null.
		if (obj == null)
		{
			var local = new M.EquipItem();
			global::ProtoBuf.ProtoReader.NoteObject(local, reader);
			obj = local;
		}
		return obj;
	}
	/// <summary>
	/// Standalone enum writer. The value goes under field 1 as an int32 varint, using the literal
	/// numbers below rather than the enum's underlying values. REWARD_TYPE_NONE is 0 and
	/// REWARD_TYPE_JEWEL_ITEM_RANDOM is 15.
	/// </summary>
	private static void Write(M.eRewardType value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case M.eRewardType.REWARD_TYPE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eRewardType.REWARD_TYPE_GAME_MONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eRewardType.REWARD_TYPE_CRYSTAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eRewardType.REWARD_TYPE_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eRewardType.REWARD_TYPE_FACEBOOK_CREDIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case M.eRewardType.REWARD_TYPE_INVEN_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case M.eRewardType.REWARD_TYPE_ENERGY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case M.eRewardType.REWARD_TYPE_CALLPOINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case M.eRewardType.REWARD_TYPE_EQUIP_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case M.eRewardType.REWARD_TYPE_EQUIP_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case M.eRewardType.REWARD_TYPE_WEAPON_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case M.eRewardType.REWARD_TYPE_WEAPON_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case M.eRewardType.REWARD_TYPE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case M.eRewardType.REWARD_TYPE_CHECKING_LOGIN_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case M.eRewardType.REWARD_TYPE_SHOES_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case M.eRewardType.REWARD_TYPE_JEWEL_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// No field header is read here. The reader must already be positioned on the value.
	/// </summary>
	private static M.eRewardType Read(M.eRewardType value, global::ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		// Write emits literals while this matches the enum's underlying values. Inserting or
		// renumbering an eRewardType member therefore breaks the round trip unless both sides
		// change together.
		switch (raw)
		{
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_NONE:
				return M.eRewardType.REWARD_TYPE_NONE;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_GAME_MONEY:
				return M.eRewardType.REWARD_TYPE_GAME_MONEY;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_CRYSTAL:
				return M.eRewardType.REWARD_TYPE_CRYSTAL;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_POINT:
				return M.eRewardType.REWARD_TYPE_POINT;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_FACEBOOK_CREDIT:
				return M.eRewardType.REWARD_TYPE_FACEBOOK_CREDIT;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_INVEN_ITEM:
				return M.eRewardType.REWARD_TYPE_INVEN_ITEM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_ENERGY:
				return M.eRewardType.REWARD_TYPE_ENERGY;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_CALLPOINT:
				return M.eRewardType.REWARD_TYPE_CALLPOINT;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_EQUIP_ITEM:
				return M.eRewardType.REWARD_TYPE_EQUIP_ITEM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_EQUIP_ITEM_RANDOM:
				return M.eRewardType.REWARD_TYPE_EQUIP_ITEM_RANDOM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_WEAPON_ITEM:
				return M.eRewardType.REWARD_TYPE_WEAPON_ITEM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_WEAPON_ITEM_RANDOM:
				return M.eRewardType.REWARD_TYPE_WEAPON_ITEM_RANDOM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_SKILL:
				return M.eRewardType.REWARD_TYPE_SKILL;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_CHECKING_LOGIN_ITEM:
				return M.eRewardType.REWARD_TYPE_CHECKING_LOGIN_ITEM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_SHOES_ITEM_RANDOM:
				return M.eRewardType.REWARD_TYPE_SHOES_ITEM_RANDOM;
			case (global::System.Int32)M.eRewardType.REWARD_TYPE_JEWEL_ITEM_RANDOM:
				return M.eRewardType.REWARD_TYPE_JEWEL_ITEM_RANDOM;
			default:
				reader.ThrowEnumException(typeof(M.eRewardType), raw);
				// This line is only reached in form, because ThrowEnumException throws. The return
				// exists to satisfy the compiler's definite-return rule.
				return default(M.eRewardType);
		}
	}
	/// <summary>
	/// The 27 members map to 0 through 26 in declaration order, ending with
	/// SHOPPRODUCT_TYPE_AND_ADVANCED_PACK at 26. New members must take new numbers so existing ones
	/// keep their meaning.
	/// </summary>
	private static void Write(M.eShopProductType value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case M.eShopProductType.SHOPPRODUCT_TYPE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_GAMEMONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_CRYSTAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_ENERGY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_CREDIT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_FISH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_PRODUCT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_SKILL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_SUBSCRIBE_MONTHLY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO_SUBSCRIBE_MONTHLY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_LICENSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_RANDOM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_GACHA:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_PROMOTION_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case M.eShopProductType.SHOPPRODUCT_TYPE_AND_ADVANCED_PACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// As with the reward type, this starts at the value with no header. A number outside 0 to 26
	/// throws instead of producing an undefined enum value.
	/// </summary>
	private static M.eShopProductType Read(M.eShopProductType value, global::ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_NONE:
				return M.eShopProductType.SHOPPRODUCT_TYPE_NONE;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_CASH:
				return M.eShopProductType.SHOPPRODUCT_TYPE_CASH;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_GAMEMONEY:
				return M.eShopProductType.SHOPPRODUCT_TYPE_GAMEMONEY;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_CRYSTAL:
				return M.eShopProductType.SHOPPRODUCT_TYPE_CRYSTAL;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_POINT:
				return M.eShopProductType.SHOPPRODUCT_TYPE_POINT;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_ENERGY:
				return M.eShopProductType.SHOPPRODUCT_TYPE_ENERGY;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_CREDIT:
				return M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_CREDIT;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO:
				return M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_FISH:
				return M.eShopProductType.SHOPPRODUCT_TYPE_FISH;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_PRODUCT:
				return M.eShopProductType.SHOPPRODUCT_TYPE_PRODUCT;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM_RANDOM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_EQUIP_ITEM_RANDOM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM_RANDOM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_WEAPON_ITEM_RANDOM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_SKILL:
				return M.eShopProductType.SHOPPRODUCT_TYPE_SKILL;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_SUBSCRIBE_MONTHLY:
				return M.eShopProductType.SHOPPRODUCT_TYPE_FACEBOOK_SUBSCRIBE_MONTHLY;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO_SUBSCRIBE_MONTHLY:
				return M.eShopProductType.SHOPPRODUCT_TYPE_KAKAO_SUBSCRIBE_MONTHLY;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_LICENSE:
				return M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_LICENSE;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_POINT:
				return M.eShopProductType.SHOPPRODUCT_TYPE_CHARACTER_POINT;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_RANDOM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_RANDOM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_GACHA:
				return M.eShopProductType.SHOPPRODUCT_TYPE_SHOES_ITEM_GACHA;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_RANDOM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_RANDOM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM:
				return M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_GACHA:
				return M.eShopProductType.SHOPPRODUCT_TYPE_JEWEL_ITEM_GACHA;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_PROMOTION_EVENT:
				return M.eShopProductType.SHOPPRODUCT_TYPE_PROMOTION_EVENT;
			case (global::System.Int32)M.eShopProductType.SHOPPRODUCT_TYPE_AND_ADVANCED_PACK:
				return M.eShopProductType.SHOPPRODUCT_TYPE_AND_ADVANCED_PACK;
			default:
				reader.ThrowEnumException(typeof(M.eShopProductType), raw);
				return default(M.eShopProductType);
		}
	}
	/// <summary>
	/// This enum has no NONE member. A wire 0 means SKILL_CONDITION_ARMOR_POINT_LESS_THAN, so zero
	/// names a real condition, not an empty one.
	/// </summary>
	private static void Write(M.eSkillCondition value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_LESS_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_MORE_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eSkillCondition.SKILL_CONDITION_TARGET_HP_LESS_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eSkillCondition.SKILL_CONDITION_TARGET_HP_MORE_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_LESS_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_MORE_THAN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// Only the six values 0 to 5 are accepted. Anything else, including a negative number, throws.
	/// </summary>
	private static M.eSkillCondition Read(M.eSkillCondition value, global::ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_LESS_THAN:
				return M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_LESS_THAN;
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_MORE_THAN:
				return M.eSkillCondition.SKILL_CONDITION_ARMOR_POINT_MORE_THAN;
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_TARGET_HP_LESS_THAN:
				return M.eSkillCondition.SKILL_CONDITION_TARGET_HP_LESS_THAN;
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_TARGET_HP_MORE_THAN:
				return M.eSkillCondition.SKILL_CONDITION_TARGET_HP_MORE_THAN;
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_LESS_THAN:
				return M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_LESS_THAN;
			case (global::System.Int32)M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_MORE_THAN:
				return M.eSkillCondition.SKILL_CONDITION_MSEC_FROM_START_MORE_THAN;
			default:
				reader.ThrowEnumException(typeof(M.eSkillCondition), raw);
				return default(M.eSkillCondition);
		}
	}
	/// <summary>
	/// A wire 0 here is SKILL_EFFECT_DAMAGE, a real effect rather than an empty value. The 32
	/// members run from 0 to 31, ending with SKILL_EFFECT_ALLHEAL.
	/// </summary>
	private static void Write(M.eSkillEffect value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case M.eSkillEffect.SKILL_EFFECT_DAMAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_HP_RECOVER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_ARMOR_RECOVER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_LOCK_ON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_CLOSE_AIM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_FIRE_RATE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DAMAGE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DEFENCE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DEFENCE_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DETECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_STUN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_ATTACK_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_SELF_DESTRUCTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_INVINCIBLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_ABSORB:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_MULTI_LOCK_ON:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_BOOST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_WALL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_FAKE_SHIP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_SEEK_TIME_BONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_AIM_BONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_LOCK_ON_BONUS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_CRITICAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_SPEED_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_TEAM_CRITICAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_REVIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_ABSORB_LIMITED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DAMAGE_LIMITED:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_JUSTDAMAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_DODGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case M.eSkillEffect.SKILL_EFFECT_ALLHEAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// The same zero rule applies on the way in: 0 reads back as SKILL_EFFECT_DAMAGE, and values
	/// above 31 throw.
	/// </summary>
	private static M.eSkillEffect Read(M.eSkillEffect value, global::ProtoBuf.ProtoReader reader)
	{
		int raw = reader.ReadInt32();
		switch (raw)
		{
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DAMAGE:
				return M.eSkillEffect.SKILL_EFFECT_DAMAGE;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_HP_RECOVER:
				return M.eSkillEffect.SKILL_EFFECT_HP_RECOVER;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_ARMOR_RECOVER:
				return M.eSkillEffect.SKILL_EFFECT_ARMOR_RECOVER;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_LOCK_ON:
				return M.eSkillEffect.SKILL_EFFECT_LOCK_ON;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_CLOSE_AIM:
				return M.eSkillEffect.SKILL_EFFECT_CLOSE_AIM;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_FIRE_RATE_UP:
				return M.eSkillEffect.SKILL_EFFECT_FIRE_RATE_UP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DAMAGE_UP:
				return M.eSkillEffect.SKILL_EFFECT_DAMAGE_UP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DEFENCE_UP:
				return M.eSkillEffect.SKILL_EFFECT_DEFENCE_UP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DEFENCE_DOWN:
				return M.eSkillEffect.SKILL_EFFECT_DEFENCE_DOWN;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DETECT:
				return M.eSkillEffect.SKILL_EFFECT_DETECT;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_STUN:
				return M.eSkillEffect.SKILL_EFFECT_STUN;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_ATTACK_UP:
				return M.eSkillEffect.SKILL_EFFECT_ATTACK_UP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_SELF_DESTRUCTION:
				return M.eSkillEffect.SKILL_EFFECT_SELF_DESTRUCTION;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_INVINCIBLE:
				return M.eSkillEffect.SKILL_EFFECT_INVINCIBLE;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_ABSORB:
				return M.eSkillEffect.SKILL_EFFECT_ABSORB;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_MULTI_LOCK_ON:
				return M.eSkillEffect.SKILL_EFFECT_MULTI_LOCK_ON;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DOT:
				return M.eSkillEffect.SKILL_EFFECT_DOT;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_BOOST:
				return M.eSkillEffect.SKILL_EFFECT_BOOST;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_WALL:
				return M.eSkillEffect.SKILL_EFFECT_WALL;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_FAKE_SHIP:
				return M.eSkillEffect.SKILL_EFFECT_FAKE_SHIP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_SEEK_TIME_BONUS:
				return M.eSkillEffect.SKILL_EFFECT_SEEK_TIME_BONUS;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_AIM_BONUS:
				return M.eSkillEffect.SKILL_EFFECT_AIM_BONUS;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_LOCK_ON_BONUS:
				return M.eSkillEffect.SKILL_EFFECT_LOCK_ON_BONUS;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_CRITICAL:
				return M.eSkillEffect.SKILL_EFFECT_CRITICAL;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_SPEED_UP:
				return M.eSkillEffect.SKILL_EFFECT_SPEED_UP;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_TEAM_CRITICAL:
				return M.eSkillEffect.SKILL_EFFECT_TEAM_CRITICAL;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_REVIVE:
				return M.eSkillEffect.SKILL_EFFECT_REVIVE;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_ABSORB_LIMITED:
				return M.eSkillEffect.SKILL_EFFECT_ABSORB_LIMITED;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DAMAGE_LIMITED:
				return M.eSkillEffect.SKILL_EFFECT_DAMAGE_LIMITED;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_JUSTDAMAGE:
				return M.eSkillEffect.SKILL_EFFECT_JUSTDAMAGE;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_DODGE:
				return M.eSkillEffect.SKILL_EFFECT_DODGE;
			case (global::System.Int32)M.eSkillEffect.SKILL_EFFECT_ALLHEAL:
				return M.eSkillEffect.SKILL_EFFECT_ALLHEAL;
			default:
				reader.ThrowEnumException(typeof(M.eSkillEffect), raw);
				return default(M.eSkillEffect);
		}
	}
	/// <summary>
	/// Members map to 0 through 4, with 0 for SKILL_ENCHANT_BONUS_NONE. As in the other writers, an
	/// undefined value throws instead of being sent.
	/// </summary>
	private static void Write(M.eSkillEnchantBonus value, global::ProtoBuf.ProtoWriter writer)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (value)
		{
			case M.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case M.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_DAMAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case M.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_EFFECT_DURATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case M.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_FIRE_RATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case M.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_POWER:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
}
