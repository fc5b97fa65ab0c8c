public sealed partial class DataSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds a ResAchieveReward from the reader's current message, merging into obj when one is
	/// passed in. Each known field number goes to its member, and any other field goes to extension
	/// data. The object is created only once the first field header arrives, and again after the
	/// loop if none arrived, so an empty message still returns a non-null instance.
	/// </summary>
	private static dralelor.ResAchieveReward Read(dralelor.ResAchieveReward obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader returns zero or less at the end of the message or sub-message, which
		// ends the loop.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
			// NoteObject registers the new instance with the reader right after creation, before
			// any nested reads that might refer back to it.
			if (obj == null) { obj = new dralelor.ResAchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			switch (fieldNumber) {
				case 1:
					// Field 1 goes through the ResultCode reader below, so only the values 0 to 4
					// are accepted.
					obj.result = Read(default(dralelor.ResAchieveReward.ResultCode), reader);
					break;
				case 2:
					obj.achieve_sn = reader.ReadInt64();
					break;
				case 3:
					obj.gainGold = reader.ReadInt32();
					break;
				case 4:
					obj.gainCash = reader.ReadInt32();
					break;
				case 5:
					obj.currentGold = reader.ReadInt32();
					break;
				case 6:
					obj.currentCash = reader.ReadInt32();
					break;
				case 7:
					obj.achieve_code = reader.ReadInt32();
					break;
				case 8: {
					// Hero entries are appended to the existing list, so repeated reads add to the
					// entries already there rather than replacing them.
					System.Collections.Generic.List<dralelor.Hero> heroes = obj.reward_hero;
					if (heroes == null) { heroes = new System.Collections.Generic.List<dralelor.Hero>(); }
					// The field number is saved so the loop can keep reading while the next header
					// repeats it.
					int heroField = reader.FieldNumber;
					dralelor.Hero noHero = null;
					// Each hero is a length-delimited sub-message bracketed by StartSubItem and
					// EndSubItem, and each starts from null, so every entry is a fresh Hero.
					do {
						ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(reader);
						dralelor.Hero hero = Read(noHero, reader);
						ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
						heroes.Add(hero);
					} while (reader.TryReadFieldHeader(heroField));
					break;
				}
				case 9:
					obj.post_hero_count = reader.ReadInt32();
					break;
				case 10:
					obj.gainDP = reader.ReadInt32();
					break;
				case 11:
					obj.currentDP = reader.ReadInt32();
					break;
				case 12: {
					// Field 12 is a single Item here, and a later occurrence is merged into the
					// current one rather than added to a list.
					dralelor.Item existingItem = obj.reward_item;
					ProtoBuf.SubItemToken itemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
					dralelor.Item item = Read(existingItem, reader);
					ProtoBuf.ProtoReader.EndSubItem(itemToken, reader);
					// The member is replaced only when the nested read produced an object.
					if (item != null) { obj.reward_item = item; }
					break;
				}
				case 13:
					obj.post_item_count = reader.ReadInt32();
					break;
				case 14:
					obj.gain_user_exp = reader.ReadInt32();
					break;
				case 15:
					obj.current_user_exp = reader.ReadInt32();
					break;
				case 16:
					// Fields 16, 17 and 21 accept both packed and unpacked encodings through the
					// helper below.
					ReadPackedInt32List(obj.currentElement ?? new System.Collections.Generic.List<int>(), reader);
					break;
				case 17:
					ReadPackedInt32List(obj.currentMaterial ?? new System.Collections.Generic.List<int>(), reader);
					break;
				case 18:
					obj.complete_bit = reader.ReadInt64();
					break;
				case 19:
					obj.reward_bit = reader.ReadInt64();
					break;
				case 20:
					obj.achieve_seq = reader.ReadInt32();
					break;
				case 21:
					ReadPackedInt32List(obj.current_enchant_stone ?? new System.Collections.Generic.List<int>(), reader);
					break;
				case 22:
					obj.gain_save_dp = reader.ReadInt32();
					break;
				case 23:
					obj.current_save_dp = reader.ReadInt32();
					break;
				default:
					// Unknown field numbers are kept as extension data, so the write side can emit
					// them again.
					reader.AppendExtensionData(obj);
					break;
			}
		}
		if (obj == null) { obj = new dralelor.ResAchieveReward(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Reads one repeated int32 field into list, in whichever of the two wire encodings the sender
	/// chose.
	/// </summary>
	private static void ReadPackedInt32List(System.Collections.Generic.List<int> list, ProtoBuf.ProtoReader reader) {
		// A varint wire type means unpacked: one value per header, with the loop continuing while
		// the next header has the same field number.
		if (reader.WireType != ProtoBuf.WireType.String) {
			int listField = reader.FieldNumber;
			do { list.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(listField));
		} else {
			// A length-delimited wire type means packed, for example a length of 3 followed by the
			// one-byte varints 1, 2 and 3, which adds three values under a single header.
			ProtoBuf.SubItemToken listToken = ProtoBuf.ProtoReader.StartSubItem(reader);
			while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
				list.Add(reader.ReadInt32());
			}
			ProtoBuf.ProtoReader.EndSubItem(listToken, reader);
		}
	}
	/// <summary>
	/// Writes a ResAchieveReward result code as field 1, failing for any value outside 0 to 4
	/// instead of writing it.
	/// </summary>
	private static void Write(dralelor.ResAchieveReward.ResultCode obj, ProtoBuf.ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int value = (int)obj;
		if (value >= 0 && value <= 4) {
			ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
		}
	}
	/// <summary>
	/// The value argument is ignored and only selects this overload; the result comes from the next
	/// int32 on the wire.
	/// </summary>
	private static dralelor.ResAchieveReward.ResultCode Read(dralelor.ResAchieveReward.ResultCode value, ProtoBuf.ProtoReader reader) {
		int num = reader.ReadInt32();
		// Out-of-range numbers, for example 5 or -1, are reported through ThrowEnumException
		// instead of being cast to an undefined enum value.
		if (num < 0 || num > 4) {
			reader.ThrowEnumException(typeof(dralelor.ResAchieveReward.ResultCode), num);
			return default(dralelor.ResAchieveReward.ResultCode);
		}
		return (dralelor.ResAchieveReward.ResultCode)num;
	}
	/// <summary>
	/// Writes a ResAchieveRewardGroup. Its field numbers differ from ResAchieveReward: gainCash is
	/// 8 here but 4 there, and field 12 is a repeated Item rather than a single one.
	/// </summary>
	private static void Write(dralelor.ResAchieveRewardGroup obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is serialized, and a derived instance is rejected because its extra
		// members would have no field numbers here.
		if (obj.GetType() != typeof(dralelor.ResAchieveRewardGroup)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(dralelor.ResAchieveRewardGroup), obj.GetType()); }
		dralelor.ResAchieveRewardGroup.ResultCode result = obj.result;
		// Scalar fields are always written, even when zero, so every group message carries fields
		// 1 to 5, 8 to 11 and 16 to 19.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		int resultValue = (int)result;
		if (resultValue >= 0 && resultValue <= 4) {
			ProtoBuf.ProtoWriter.WriteInt32(resultValue, dest);
		} else {
			ProtoBuf.ProtoWriter.ThrowEnumException(dest, result);
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gainGold, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.currentGold, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gainUserExp, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.currentUserExp, dest);
		// Repeated ints are written unpacked, with a header before each element. For example, [3,
		// 7] becomes header 48, 3, header 48, 7, and a null or empty list writes nothing.
		System.Collections.Generic.List<int> current_element = obj.currentElement;
		if (current_element != null) {
			foreach (int element in current_element) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(element, dest);
			}
		}
		System.Collections.Generic.List<int> current_material = obj.currentMaterial;
		if (current_material != null) {
			foreach (int material in current_material) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(material, dest);
			}
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gainCash, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.currentCash, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gainDP, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.currentDP, dest);
		// One token is reused for each sub-message, because each StartSubItem is closed by its
		// EndSubItem before the next one opens.
		ProtoBuf.SubItemToken token;
		System.Collections.Generic.List<dralelor.Item> reward_item = obj.reward_item;
		if (reward_item != null) {
			foreach (dralelor.Item item in reward_item) {
				// Items use the length-delimited wire type, and the StartSubItem and EndSubItem
				// pair produces the length prefix around the nested Write.
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<int> current_enchant_stone = obj.current_enchant_stone;
		if (current_enchant_stone != null) {
			foreach (int enchantStone in current_enchant_stone) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(enchantStone, dest);
			}
		}
		System.Collections.Generic.List<dralelor.AchieveRewardResInfo> info = obj.info;
		if (info != null) {
			foreach (dralelor.AchieveRewardResInfo rewardInfo in info) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(rewardInfo, dest);
				Write(rewardInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		System.Collections.Generic.List<dralelor.Hero> reward_hero = obj.reward_hero;
		if (reward_hero != null) {
			foreach (dralelor.Hero hero in reward_hero) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
				token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
				Write(hero, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.post_hero_count, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.post_item_count, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.gain_save_dp, dest);
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(obj.current_save_dp, dest);
		// Extension data kept from an earlier read is appended after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
