/*
 * Reads and writes EquipItem records and five enums for protobuf-net's ProtoWriter and
 * ProtoReader, as static Write and Read overloads on the DataSerializer type model. Write for
 * EquipItem emits fields 1 to 6 as varints in number order, then appends any extension data it
 * holds. Read for EquipItem loops over field headers in whatever order they come, creates the item
 * when it first needs one, and keeps unknown fields as extension data so that a later Write sends
 * them out again. Each enum Write here puts a field-1 header before a literal number. Each enum
 * Read consumes only the number, with no header, and maps it back through the enum's underlying
 * values, calling ThrowEnumException for any number it does not list.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Field numbers are the wire contract and must match the cases in Read: 1 sn, 2 slot, 3 code,
	/// 4 enchant_level, 5 bonus, 6 bonus_grade. No field is skipped when its value is zero, so an
	/// item whose values are all defaults still produces six headers, each followed by a one-byte
	/// zero.
	/// </summary>
	private static void Write(dralelor.EquipItem obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Compares Type objects by reference, so only the exact EquipItem type passes. An instance
		// of a subclass is rejected before any bytes are written, because this method only knows
		// the six base fields.
		if ((object)obj.GetType() != (object)typeof(dralelor.EquipItem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.EquipItem), obj.GetType());
		}
		// sn is a long written with WriteInt64 under WireType.Variant, which is a plain varint
		// rather than a zigzag one. Small positive values stay short, for example 300 takes two
		// bytes, but any negative sn takes the full ten bytes.
		long sn = obj.sn;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(sn, writer);
		// The header for field 2 goes out before the switch, so the mapped number below is written
		// straight after it as the field's payload.
		dralelor.eEquipSlot slot = obj.slot;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		// Slots go out as the literal numbers 0 to 6, but Read matches against the enum's own
		// underlying values. A record round-trips only while EQUIP_SLOT_NONE through
		// EQUIP_SLOT_END keep the values 0 to 6 in this order.
		switch (slot)
		{
			case dralelor.eEquipSlot.EQUIP_SLOT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_RING1:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_RING2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eEquipSlot.EQUIP_SLOT_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			default:
				// Reached for an eSkillSlot value that matches none of the seven named members,
				// such as one cast from an unlisted integer. The field-2 header has already been
				// written at this point.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)slot);
				break;
		}
		// code is an int32 written as a plain varint. A negative code is sign-extended and also
		// takes ten bytes, while a value such as 127 fits in one byte.
		global::System.Int32 code = obj.code;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(code, writer);
		// enchant_level follows the same int32 varint rule as code, so levels from 0 to 127 each
		// cost one byte after the header.
		global::System.Int32 enchant_level = obj.enchant_level;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32(enchant_level, writer);
		// bonus is written with WriteInt64 like sn, so its full 64-bit range round-trips through
		// ReadInt64 in Read.
		long bonus = obj.bonus;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bonus, writer);
		// bonus_grade is also a long on the wire, even though the name suggests a small value.
		// Read must keep using ReadInt64 for field 6 or values above the int32 range would not
		// come back.
		long bonus_grade = obj.bonus_grade;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt64(bonus_grade, writer);
		// Writes back any fields that Read stored because it did not recognise their numbers. They
		// come after field 6, so on the wire they always follow the six known fields. The cast
		// requires EquipItem to implement IExtensible.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
	}
	/// <summary>
	/// Fills obj from the stream, or a new EquipItem when obj is null, and returns it. Fields may
	/// come in any order and may repeat, and a repeated number simply overwrites the earlier value.
	/// Fields missing from the stream leave obj's current values alone, so passing in an existing
	/// item merges the stream into it.
	/// </summary>
	private static dralelor.EquipItem Read(dralelor.EquipItem obj, global::ProtoBuf.ProtoReader reader)
	{
		// ReadFieldHeader returns the next field number and returns 0 at the end of the current
		// message, which ends the loop. A stream written by Write gives 1 to 6 in that order, then
		// any extension fields.
		for (int num; (num = reader.ReadFieldHeader()) > 0; )
		{
			switch (num)
			{
				case 1:
					{
						// This null check is repeated in every case so that the item is created
						// when the first field arrives, whichever field that is. NoteObject
						// registers the new instance with the reader before any value is assigned
						// to it.
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Reads the varint payload of field 1. Write's WriteInt64 produced it, so
						// a ten-byte negative value decodes back to the same long.
						var tmp = reader.ReadInt64();
						obj.sn = tmp;
						break;
					}
				case 2:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// The raw number is read as int32 and then checked against the named
						// members. It is never cast directly into the enum, so no unnamed slot
						// value can reach obj.slot.
						int raw = reader.ReadInt32();
						// Starts at the enum default so that the variable is definitely assigned
						// on the default path, where the only statement is the ThrowEnumException
						// call.
						dralelor.eEquipSlot tmp = default(dralelor.eEquipSlot);
						switch (raw)
						{
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_NONE:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_NONE;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_RELIC:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_RELIC;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING1;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_EAR_RING2;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_RING1:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_RING1;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_RING2:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_RING2;
								break;
							case (global::System.Int32)dralelor.eEquipSlot.EQUIP_SLOT_END:
								tmp = dralelor.eEquipSlot.EQUIP_SLOT_END;
								break;
							default:
								// A number that matches none of the seven members is reported here
								// instead of being stored. obj.slot keeps its previous value
								// unless ThrowEnumException returns normally.
								reader.ThrowEnumException(typeof(dralelor.eEquipSlot), raw);
								break;
						}
						// Assigned only after the switch, so obj.slot changes just once per
						// field-2 occurrence and takes the last valid one if the field repeats.
						obj.slot = tmp;
						break;
					}
				case 3:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Field 3 is read as int32, matching the WriteInt32 in Write. A ten-byte
						// negative varint still decodes to the original int.
						var tmp = reader.ReadInt32();
						obj.code = tmp;
						break;
					}
				case 4:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Field 4 mirrors field 3: an int32 varint assigned to enchant_level,
						// overwriting any value the item already had.
						var tmp = reader.ReadInt32();
						obj.enchant_level = tmp;
						break;
					}
				case 5:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Field 5 uses ReadInt64 to match Write, so bonus keeps its full 64-bit
						// range.
						var tmp = reader.ReadInt64();
						obj.bonus = tmp;
						break;
					}
				case 6:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Field 6 is read as a 64-bit varint into bonus_grade, the last known
						// field number.
						var tmp = reader.ReadInt64();
						obj.bonus_grade = tmp;
						break;
					}
				// Any number other than 1 to 6 ends up here. The item is still created first, so a
				// message containing only unknown fields yields an EquipItem that carries just
				// extension data.
				default:
					{
						if (obj == null)
						{
							var local = new dralelor.EquipItem();
							global::ProtoBuf.ProtoReader.NoteObject(local, reader);
							obj = local;
						}
						// Copies the whole unread field, header and payload, into obj's extension
						// storage instead of skipping it. The Write above replays it through
						// AppendExtensionData, so unknown fields survive a read followed by a
						// write.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		}
		// With an empty message the loop never runs and obj is still whatever the caller passed.
		// This block turns a null obj into a fresh, registered EquipItem, so the method never
		// returns null.
		if (obj == null)
		{
			var local = new dralelor.EquipItem();
			global::ProtoBuf.ProtoReader.NoteObject(local, reader);
			obj = local;
		}
		// Returns the same instance that was passed in when obj was not null, or the one created
		// on the first field or by the block above.
		return obj;
	}
	/// <summary>
	/// Standalone enum writer. The value goes under field 1 as an int32 varint, using the literal
	/// numbers below rather than the enum's underlying values. REWARD_TYPE_NONE is 0 and
	/// REWARD_TYPE_END is 15.
	/// </summary>
	private static void Write(dralelor.eRewardType value, global::ProtoBuf.ProtoWriter writer)
	{
		// The enum Write adds its own field-1 header, unlike the slot field in EquipItem's Write,
		// which writes field 2's header itself before mapping the value. The matching Read does
		// not consume this header.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Each case emits a fixed literal. For example, REWARD_TYPE_CASH goes out as 7 whatever
		// its underlying value is, so the numbers here cannot be renumbered without breaking
		// streams already written.
		switch (value)
		{
			case dralelor.eRewardType.REWARD_TYPE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_GOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_MATERIAL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_ELEMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_TOKEN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_SUMMON_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_USER_EXP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_PARTS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_ENCHANT_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_SOUL_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_ETHER_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_ITEM_STONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.eRewardType.REWARD_TYPE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			default:
				// Any eRewardType value outside the sixteen named members ends up here, after the
				// field-1 header has already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// Reads only the varint payload with no field header, so the caller must already have consumed
	/// the field-1 header that Write emits. The value parameter is never used, and the result
	/// depends only on the stream.
	/// </summary>
	private static dralelor.eRewardType Read(dralelor.eRewardType value, global::ProtoBuf.ProtoReader reader)
	{
		// ReadInt32 decodes the varint that the matching Write produced with WriteInt32.
		int raw = reader.ReadInt32();
		switch (raw)
		{
			// Cases compare with the enum's underlying values, not with the literals in Write. For
			// example, wire 7 returns whichever member has underlying value 7, and this agrees
			// with Write only while the members keep the values 0 to 15 in declaration order.
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_NONE:
				return dralelor.eRewardType.REWARD_TYPE_NONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_GOLD:
				return dralelor.eRewardType.REWARD_TYPE_GOLD;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_MATERIAL:
				return dralelor.eRewardType.REWARD_TYPE_MATERIAL;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_ELEMENT:
				return dralelor.eRewardType.REWARD_TYPE_ELEMENT;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_TOKEN:
				return dralelor.eRewardType.REWARD_TYPE_TOKEN;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_HERO:
				return dralelor.eRewardType.REWARD_TYPE_HERO;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_USE:
				return dralelor.eRewardType.REWARD_TYPE_USE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_CASH:
				return dralelor.eRewardType.REWARD_TYPE_CASH;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_SUMMON_STONE:
				return dralelor.eRewardType.REWARD_TYPE_SUMMON_STONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_USER_EXP:
				return dralelor.eRewardType.REWARD_TYPE_USER_EXP;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_PARTS:
				return dralelor.eRewardType.REWARD_TYPE_PARTS;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_ENCHANT_STONE:
				return dralelor.eRewardType.REWARD_TYPE_ENCHANT_STONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_SOUL_STONE:
				return dralelor.eRewardType.REWARD_TYPE_SOUL_STONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_ETHER_STONE:
				return dralelor.eRewardType.REWARD_TYPE_ETHER_STONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_ITEM_STONE:
				return dralelor.eRewardType.REWARD_TYPE_ITEM_STONE;
			case (global::System.Int32)dralelor.eRewardType.REWARD_TYPE_END:
				return dralelor.eRewardType.REWARD_TYPE_END;
			default:
				// A number that matches no member is reported with the enum type and the raw
				// value. The return that follows gives the method a value on every path.
				reader.ThrowEnumException(typeof(dralelor.eRewardType), raw);
				return default(dralelor.eRewardType);
		}
	}
	/// <summary>
	/// The 27 members map to 0 through 26 in declaration order, ending with
	/// SHOP_PRODUCT_TYPE_END at 26. New members must take new numbers so existing ones
	/// keep their meaning.
	/// </summary>
	private static void Write(dralelor.eShopProductType value, global::ProtoBuf.ProtoWriter writer)
	{
		// Field-1 header first. The shop product value is then one varint, and each literal from 0
		// to 26 encodes in a single byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The literals follow declaration order. For example, SHOP_PRODUCT_TYPE_ITEM is written as
		// 19 and SHOP_PRODUCT_TYPE_CP as 25.
		switch (value)
		{
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CASH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_DP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_REAL_MONEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ETC:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PARTS_SLOT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PVP_POINT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BOSS_KEY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD_BOOST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_EXP_BOOST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_FIXED_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_STARTER_PACKAGE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ITEM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_NICK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PREMIUM_SIMULATION_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_ETHER_TICKET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ELEMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.eShopProductType.SHOP_PRODUCT_TYPE_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			default:
				// Any value that matches none of the 27 members, for example one cast from an
				// integer without a name, reaches ThrowEnumException after the header is written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// Like the other enum readers, this expects the field header to have been consumed already and
	/// ignores its value argument.
	/// </summary>
	private static dralelor.eShopProductType Read(dralelor.eShopProductType value, global::ProtoBuf.ProtoReader reader)
	{
		// Reads the raw int32 varint, which for valid data is one of the literals 0 to 26 written
		// above.
		int raw = reader.ReadInt32();
		switch (raw)
		{
			// Matching goes by underlying value. Wire 19 becomes SHOP_PRODUCT_TYPE_ITEM only while
			// that member's underlying value is 19, which keeps Read the inverse of Write's
			// literal table.
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_NONE:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_NONE;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CASH:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CASH;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_DP:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_DP;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_REAL_MONEY:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_REAL_MONEY;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BP:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BP;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ETC:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ETC;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO_SLOT:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO_SLOT;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION_TICKET:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SIMULATION_TICKET;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PARTS_SLOT:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PARTS_SLOT;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PVP_POINT:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PVP_POINT;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_HERO;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BOSS_KEY:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_BOSS_KEY;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SP:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_SP;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD_BOOST:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_GOLD_BOOST;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_EXP_BOOST:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_EXP_BOOST;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_FIXED_CHARGE:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_FIXED_CHARGE;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_STARTER_PACKAGE:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_STARTER_PACKAGE;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ITEM:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ITEM;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_NICK:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_NICK;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PREMIUM_SIMULATION_TICKET:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PREMIUM_SIMULATION_TICKET;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_ETHER_TICKET:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CHANGE_ETHER_TICKET;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PP:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_PP;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ELEMENT:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_ELEMENT;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CP:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_CP;
			case (global::System.Int32)dralelor.eShopProductType.SHOP_PRODUCT_TYPE_END:
				return dralelor.eShopProductType.SHOP_PRODUCT_TYPE_END;
			default:
				// Negative numbers and any number without a member are reported here instead of
				// being returned as unnamed enum values.
				reader.ThrowEnumException(typeof(dralelor.eShopProductType), raw);
				return default(dralelor.eShopProductType);
		}
	}
	/// <summary>
	/// A wire 0 means SKILL_CONDITION_NONE, so zero
	/// names the empty condition, not a real one.
	/// </summary>
	private static void Write(dralelor.eSkillCondition value, global::ProtoBuf.ProtoWriter writer)
	{
		// Same layout as the other enum writers: a field-1 varint header, then the mapped literal.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// Six members map to 0 through 5. SKILL_CONDITION_ATTACK_AND_MY_TURN is written as 3 and
		// SKILL_CONDITION_END as 5.
		switch (value)
		{
			case dralelor.eSkillCondition.SKILL_CONDITION_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eSkillCondition.SKILL_CONDITION_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eSkillCondition.SKILL_CONDITION_ATTACK_AND_MY_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE_AND_MY_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eSkillCondition.SKILL_CONDITION_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			default:
				// Reached for any eSkillCondition value outside those six, after the header has
				// already been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// Consumes only the varint and returns the member whose underlying value equals it. The value
	/// argument plays no part in the result.
	/// </summary>
	private static dralelor.eSkillCondition Read(dralelor.eSkillCondition value, global::ProtoBuf.ProtoReader reader)
	{
		// A single varint is read with no header check, so a caller that has not first read field
		// 1's header would decode the header byte as the value.
		int raw = reader.ReadInt32();
		switch (raw)
		{
			// Because the cases use underlying values, wire 3 returns
			// SKILL_CONDITION_ATTACK_AND_MY_TURN only while that member's underlying value is 3,
			// the literal Write uses for it.
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_NONE:
				return dralelor.eSkillCondition.SKILL_CONDITION_NONE;
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_ATTACK:
				return dralelor.eSkillCondition.SKILL_CONDITION_ATTACK;
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE:
				return dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE;
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_ATTACK_AND_MY_TURN:
				return dralelor.eSkillCondition.SKILL_CONDITION_ATTACK_AND_MY_TURN;
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE_AND_MY_TURN:
				return dralelor.eSkillCondition.SKILL_CONDITION_DEFENCE_AND_MY_TURN;
			case (global::System.Int32)dralelor.eSkillCondition.SKILL_CONDITION_END:
				return dralelor.eSkillCondition.SKILL_CONDITION_END;
			default:
				// Any number other than the six listed values goes to ThrowEnumException, and the
				// default return is what the caller gets if that call returns.
				reader.ThrowEnumException(typeof(dralelor.eSkillCondition), raw);
				return default(dralelor.eSkillCondition);
		}
	}
	/// <summary>
	/// A wire 0 here is SKILL_EFFECT_NONE, an empty value rather than a real effect. The 32
	/// members run from 0 to 31, ending with SKILL_EFFECT_END.
	/// </summary>
	private static void Write(dralelor.eSkillEffect value, global::ProtoBuf.ProtoWriter writer)
	{
		// Writes the field-1 header once, ahead of the switch, so every valid effect becomes the
		// header followed by a single byte.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// For example, SKILL_EFFECT_UNBEATABLE is written as 17 and SKILL_EFFECT_VAMPIRE_BUFF as
		// 30. Each literal is fixed here, independent of the enum's underlying values.
		switch (value)
		{
			case dralelor.eSkillEffect.SKILL_EFFECT_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_RECOVERY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_RECOVERY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_DOWN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_UNBEATABLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_THORN_ARMOR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_REFLECTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_SLEEP_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_PASS_OUT_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_FREEZE_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_SILENCE_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_BLINDNESS_ATTACK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_RECALL:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_PROVOCATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_CLEANS:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_INVALIDATION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_BUFF:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
				break;
			case dralelor.eSkillEffect.SKILL_EFFECT_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
				break;
			default:
				// Values without a name, including any outside the 32 members, reach
				// ThrowEnumException after the header has been written.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
	/// <summary>
	/// The same zero rule applies on the way in: 0 reads back as SKILL_EFFECT_NONE, and values
	/// above 31 throw.
	/// </summary>
	private static dralelor.eSkillEffect Read(dralelor.eSkillEffect value, global::ProtoBuf.ProtoReader reader)
	{
		// Reads the payload only. As with the other enum readers, the field header must already
		// have been consumed by the caller.
		int raw = reader.ReadInt32();
		switch (raw)
		{
			// Each case compares against the member's underlying value, so wire 17 resolves to
			// SKILL_EFFECT_UNBEATABLE only while its underlying value matches the 17 that Write
			// emits.
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_NONE:
				return dralelor.eSkillEffect.SKILL_EFFECT_NONE;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_RECOVERY:
				return dralelor.eSkillEffect.SKILL_EFFECT_IMMEDIATELY_RECOVERY;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_RECOVERY:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_RECOVERY;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_DEFENCE_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_CRITICAL_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ACCURACY_RATE_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_EVADE_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_UP:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_UP;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_DOWN:
				return dralelor.eSkillEffect.SKILL_EFFECT_TURN_ATTACK_SPEED_DOWN;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_UNBEATABLE:
				return dralelor.eSkillEffect.SKILL_EFFECT_UNBEATABLE;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_THORN_ARMOR:
				return dralelor.eSkillEffect.SKILL_EFFECT_THORN_ARMOR;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_REFLECTION:
				return dralelor.eSkillEffect.SKILL_EFFECT_REFLECTION;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_SLEEP_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_SLEEP_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_PASS_OUT_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_PASS_OUT_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_FREEZE_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_FREEZE_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_SILENCE_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_SILENCE_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_BLINDNESS_ATTACK:
				return dralelor.eSkillEffect.SKILL_EFFECT_BLINDNESS_ATTACK;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_RECALL:
				return dralelor.eSkillEffect.SKILL_EFFECT_RECALL;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_PROVOCATION:
				return dralelor.eSkillEffect.SKILL_EFFECT_PROVOCATION;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_CLEANS:
				return dralelor.eSkillEffect.SKILL_EFFECT_CLEANS;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_INVALIDATION:
				return dralelor.eSkillEffect.SKILL_EFFECT_INVALIDATION;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_BUFF:
				return dralelor.eSkillEffect.SKILL_EFFECT_VAMPIRE_BUFF;
			case (global::System.Int32)dralelor.eSkillEffect.SKILL_EFFECT_END:
				return dralelor.eSkillEffect.SKILL_EFFECT_END;
			default:
				// Reports the unknown raw number along with the enum type. The default return
				// exists only so that every path of the method yields a value.
				reader.ThrowEnumException(typeof(dralelor.eSkillEffect), raw);
				return default(dralelor.eSkillEffect);
		}
	}
	/// <summary>
	/// Writes one of five members as a field-1 varint: SKILL_ENCHANT_BONUS_NONE as 0, COOLTIME as
	/// 1, TURN as 2, RATE as 3 and END as 4. Zero therefore stands for the empty bonus.
	/// </summary>
	private static void Write(dralelor.eSkillEnchantBonus value, global::ProtoBuf.ProtoWriter writer)
	{
		// The header is written before the mapping, as in the other enum writers, so the payload
		// is always a single byte for a valid value.
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		// The literals are fixed in this switch. If a new member is inserted, it must take a new
		// number so that 1 to 4 keep meaning the same members in streams already written.
		switch (value)
		{
			case dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_NONE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
				break;
			case dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_COOLTIME:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
				break;
			case dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_TURN:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
				break;
			case dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_RATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
				break;
			case dralelor.eSkillEnchantBonus.SKILL_ENCHANT_BONUS_END:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
				break;
			default:
				// A value outside the five named members is reported here, after field 1's header
				// has already gone out.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}
}
